/*
 * Holds the content of a SOAP Body as one object, Item, whose runtime type decides which XML
 * element XmlSerializer writes and which element it accepts when reading. The attribute list maps
 * each message type to an element name and namespace, covering the ZKR order and query types,
 * PASS, ZFER, Tachonet and the SOAP Fault. SOAPEnvelope holds an instance as its Body element, so
 * serializing or deserializing an envelope runs through these mappings. The caller fills Item
 * before writing and inspects its type after reading.
 */
using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.ZENRAVIA.ZEVIS
{
/// <summary>
/// Has no logic of its own; the single object-typed property lets one Body carry any one of the
/// mapped messages without a separate field per type. After deserializing, code has to test Item's
/// runtime type, for example with a type pattern in a switch, to learn which message arrived. When
/// Item is null on writing, XmlSerializer emits the Body element with no child. Because Item is a
/// single object and not an array, an instance holds at most one message.
/// </summary>
public class SOAPBody {
    /// <summary>
    /// Each attribute pairs an element name and namespace with a type, and the serializer uses the
    /// pair in both directions. Writing an Item of type driverCardFirst produces a driverCardFirst
    /// element in the ZKR order namespace; an Item of a type not listed here makes XmlSerializer
    /// throw InvalidOperationException. Reading matches name and namespace together, which is why
    /// both zfer-ausgabe entries can coexist: the anfrage namespace gives zferausgabe, the
    /// mitteilung namespace gives zferausgabeMitteilung. Namespace strings must match the XML
    /// exactly, including the trailing slash on the Tachonet one; an element matching no entry is
    /// skipped and leaves Item null.
    /// </summary>
    [XmlElement("companyCardFirst", typeof(ELREVEX.Datenaustauschformate.ZENRAVIA.ZKR.v0_9_8.companyCardFirst), Form = System.Xml.Schema.XmlSchemaForm.None, Namespace = "http://www.zenravia.de/zkr/order")]
    [XmlElement("controlCardFirst", typeof(ELREVEX.Datenaustauschformate.ZENRAVIA.ZKR.v0_9_8.controlCardFirst), Form = System.Xml.Schema.XmlSchemaForm.None, Namespace = "http://www.zenravia.de/zkr/order")]
    [XmlElement("driverCardFirst", typeof(ELREVEX.Datenaustauschformate.ZENRAVIA.ZKR.v0_9_8.driverCardFirst), Form = System.Xml.Schema.XmlSchemaForm.None, Namespace = "http://www.zenravia.de/zkr/order")]
    [XmlElement("driverCardRenewal", typeof(ELREVEX.Datenaustauschformate.ZENRAVIA.ZKR.v0_9_8.driverCardRenewal), Form = System.Xml.Schema.XmlSchemaForm.None, Namespace = "http://www.zenravia.de/zkr/order")]
    [XmlElement("driverCardReplace", typeof(ELREVEX.Datenaustauschformate.ZENRAVIA.ZKR.v0_9_8.driverCardReplace), Form = System.Xml.Schema.XmlSchemaForm.None, Namespace = "http://www.zenravia.de/zkr/order")]
    [XmlElement("information", typeof(ELREVEX.Datenaustauschformate.ZENRAVIA.ZKR.v0_9_8.information), Form = System.Xml.Schema.XmlSchemaForm.None, Namespace = "http://www.zenravia.de/zkr/order")]
    [XmlElement("informationCancellation", typeof(ELREVEX.Datenaustauschformate.ZENRAVIA.ZKR.v0_9_8.informationCancellation), Form = System.Xml.Schema.XmlSchemaForm.None, Namespace = "http://www.zenravia.de/zkr/order")]
    [XmlElement("orderCancellation", typeof(ELREVEX.Datenaustauschformate.ZENRAVIA.ZKR.v0_9_8.orderCancellation), Form = System.Xml.Schema.XmlSchemaForm.None, Namespace = "http://www.zenravia.de/zkr/order")]
    [XmlElement("workshopCardFirst", typeof(ELREVEX.Datenaustauschformate.ZENRAVIA.ZKR.v0_9_8.workshopCardFirst), Form = System.Xml.Schema.XmlSchemaForm.None, Namespace = "http://www.zenravia.de/zkr/order")]
    [XmlElement("Fault", typeof(SOAPFault), Form = System.Xml.Schema.XmlSchemaForm.None, Namespace = "http://schemas.xmlsoap.org/soap/envelope/")]

    [XmlElement("info", typeof(ELREVEX.Datenaustauschformate.ZENRAVIA.PASS.v2_5.info), Form = System.Xml.Schema.XmlSchemaForm.None, Namespace = "http://www.zenravia.de/pass")]
    [XmlElement("infoResponse", typeof(ELREVEX.Datenaustauschformate.ZENRAVIA.PASS.v2_5.infoResponse), Form = System.Xml.Schema.XmlSchemaForm.None, Namespace = "http://www.zenravia.de/pass")]
    [XmlElement("passwortAenderung", typeof(ELREVEX.Datenaustauschformate.ZENRAVIA.PASS.v2_5.passwortAenderung), Form = System.Xml.Schema.XmlSchemaForm.None, Namespace = "http://www.zenravia.de/pass")]
    [XmlElement("passwortAenderungResponse", typeof(ELREVEX.Datenaustauschformate.ZENRAVIA.PASS.v2_5.passwortAenderungResponse), Form = System.Xml.Schema.XmlSchemaForm.None, Namespace = "http://www.zenravia.de/pass")]

    [XmlElement("zkr-anfrage-berufene-person", typeof(ELREVEX.Datenaustauschformate.ZENRAVIA.ZKR.v0_9_8.zkranfrageberufeneperson), Form = System.Xml.Schema.XmlSchemaForm.None, Namespace = "http://www.zenravia.de/zkr")]
    [XmlElement("zkr-anfrage-fuehrerscheinnummer", typeof(ELREVEX.Datenaustauschformate.ZENRAVIA.ZKR.v0_9_8.zkranfragefuehrerscheinnummer), Form = System.Xml.Schema.XmlSchemaForm.None, Namespace = "http://www.zenravia.de/zkr")]
    [XmlElement("zkr-anfrage-institution", typeof(ELREVEX.Datenaustauschformate.ZENRAVIA.ZKR.v0_9_8.zkranfrageinstitution), Form = System.Xml.Schema.XmlSchemaForm.None, Namespace = "http://www.zenravia.de/zkr")]
    [XmlElement("zkr-anfrage-kartennummer", typeof(ELREVEX.Datenaustauschformate.ZENRAVIA.ZKR.v0_9_8.zkranfragekartennummer), Form = System.Xml.Schema.XmlSchemaForm.None, Namespace = "http://www.zenravia.de/zkr")]
    [XmlElement("zkr-anfrage-person", typeof(ELREVEX.Datenaustauschformate.ZENRAVIA.ZKR.v0_9_8.zkranfrageperson), Form = System.Xml.Schema.XmlSchemaForm.None, Namespace = "http://www.zenravia.de/zkr")]
    [XmlElement("zkr-auskunft-berufene-person", typeof(ELREVEX.Datenaustauschformate.ZENRAVIA.ZKR.v0_9_8.zkrauskunftberufeneperson), Form = System.Xml.Schema.XmlSchemaForm.None, Namespace = "http://www.zenravia.de/zkr")]
    [XmlElement("zkr-auskunft-fuehrerscheinnummer", typeof(ELREVEX.Datenaustauschformate.ZENRAVIA.ZKR.v0_9_8.zkrauskunftfuehrerscheinnummer), Form = System.Xml.Schema.XmlSchemaForm.None, Namespace = "http://www.zenravia.de/zkr")]
    [XmlElement("zkr-auskunft-institution", typeof(ELREVEX.Datenaustauschformate.ZENRAVIA.ZKR.v0_9_8.zkrauskunftinstitution), Form = System.Xml.Schema.XmlSchemaForm.None, Namespace = "http://www.zenravia.de/zkr")]
    [XmlElement("zkr-auskunft-kartennummer", typeof(ELREVEX.Datenaustauschformate.ZENRAVIA.ZKR.v0_9_8.zkrauskunftkartennummer), Form = System.Xml.Schema.XmlSchemaForm.None, Namespace = "http://www.zenravia.de/zkr")]
    [XmlElement("zkr-auskunft-person", typeof(ELREVEX.Datenaustauschformate.ZENRAVIA.ZKR.v0_9_8.zkrauskunftperson), Form = System.Xml.Schema.XmlSchemaForm.None, Namespace = "http://www.zenravia.de/zkr")]
    [XmlElement("zkr-statusaenderung", typeof(ELREVEX.Datenaustauschformate.ZENRAVIA.ZKR.v0_9_8.zkrstatusaenderung), Form = System.Xml.Schema.XmlSchemaForm.None, Namespace = "http://www.zenravia.de/zkr")]
    [XmlElement("zkr-statusaenderung-antwort", typeof(ELREVEX.Datenaustauschformate.ZENRAVIA.ZKR.v0_9_8.zkrstatusaenderungantwort), Form = System.Xml.Schema.XmlSchemaForm.None, Namespace = "http://www.zenravia.de/zkr")]

    [XmlElement("zfer-ausgabe", typeof(ELREVEX.Datenaustauschformate.ZENRAVIA.ZFER.zferausgabe), Form = System.Xml.Schema.XmlSchemaForm.None, Namespace = "http://www.zenravia.de/zfer/anfrage")]
    [XmlElement("zfer-ausgabe", typeof(ELREVEX.Datenaustauschformate.ZENRAVIA.ZFER.zferausgabeMitteilung), Form = System.Xml.Schema.XmlSchemaForm.None, Namespace = "http://www.zenravia.de/zfer/mitteilung")]
    [XmlElement("zfer-anfrage", typeof(ELREVEX.Datenaustauschformate.ZENRAVIA.ZFER.v0_3.zferanfrage), Form = System.Xml.Schema.XmlSchemaForm.None, Namespace = "http://www.zenravia.de/zfer/anfrage")]
    [XmlElement("zfer-mitteilung", typeof(ELREVEX.Datenaustauschformate.ZENRAVIA.ZFER.v0_3.zfermitteilung), Form = System.Xml.Schema.XmlSchemaForm.None, Namespace = "http://www.zenravia.de/zfer/mitteilung")]

    [XmlElement("TACHOCheckCardStatusNationalRequest", typeof(ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0.TACHOCheckCardStatusNationalRequestType), Form = System.Xml.Schema.XmlSchemaForm.None, Namespace = "http://www.zenravia.de/tachonet/")]
    [XmlElement("TACHOCheckCardStatusNationalResponse", typeof(ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0.TACHOCheckCardStatusNationalResponseType), Form = System.Xml.Schema.XmlSchemaForm.None, Namespace = "http://www.zenravia.de/tachonet/")]
    [XmlElement("TACHOCheckIssuedCardsNationalRequest", typeof(ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0.TACHOCheckIssuedCardsNationalRequestType), Form = System.Xml.Schema.XmlSchemaForm.None, Namespace = "http://www.zenravia.de/tachonet/")]
    [XmlElement("TACHOCheckIssuedCardsNationalResponse", typeof(ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0.TACHOCheckIssuedCardsNationalResponseType), Form = System.Xml.Schema.XmlSchemaForm.None, Namespace = "http://www.zenravia.de/tachonet/")]
    [XmlElement("TACHOModifyCardStatusNationalRequest", typeof(ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0.TACHOModifyCardStatusNationalRequestType), Form = System.Xml.Schema.XmlSchemaForm.None, Namespace = "http://www.zenravia.de/tachonet/")]
    [XmlElement("TACHOModifyCardStatusNationalResponse", typeof(ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0.TACHOModifyCardStatusNationalResponseType), Form = System.Xml.Schema.XmlSchemaForm.None, Namespace = "http://www.zenravia.de/tachonet/")]
    [XmlElement("TACHOIssuedCardDrivingLicenceNationalRequest", typeof(ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0.TACHOIssuedCardDrivingLicenceNationalRequestType), Form = System.Xml.Schema.XmlSchemaForm.None, Namespace = "http://www.zenravia.de/tachonet/")]
    [XmlElement("TACHOIssuedCardDrivingLicenceNationalResponse", typeof(ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0.TACHOIssuedCardDrivingLicenceNationalResponseType), Form = System.Xml.Schema.XmlSchemaForm.None, Namespace = "http://www.zenravia.de/tachonet/")]
    [XmlElement("TACHOErrorNotificationNational", typeof(ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0.TACHOErrorNotificationNational), Form = System.Xml.Schema.XmlSchemaForm.None, Namespace = "http://www.zenravia.de/tachonet/")]
    [XmlElement("TACHOModifyCardStatusDemandNationalRequest", typeof(ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0.TACHOModifyCardStatusDemandNationalRequestType), Form = System.Xml.Schema.XmlSchemaForm.None, Namespace = "http://www.zenravia.de/tachonet/")]
    [XmlElement("TACHOModifyCardStatusDemandNationalResponse", typeof(ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0.TACHOModifyCardStatusDemandNationalResponseType), Form = System.Xml.Schema.XmlSchemaForm.None, Namespace = "http://www.zenravia.de/tachonet/")]

    public object Item { get; set; }
}
}
