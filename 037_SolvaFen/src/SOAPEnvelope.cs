/*
 * Maps a SOAP 1.1 envelope for XmlSerializer. SOAPBody has one field per request, response and
 * fault element of the EUCARIS, customs and type-data services. On reading, only the field whose
 * element is present gets filled and the rest stay null. On writing, null fields are left out, so
 * one envelope class serves every service.
 */
using System.Xml.Serialization;

namespace SolvaFen
{
/// <summary>
/// SOAP-1.1-Umschlag der SYVANOR-Anfragen und -Antworten (nach dem Muster der ZEVIS-Klassen).
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("Envelope", Namespace = "http://schemas.xmlsoap.org/soap/envelope/")]
public class SOAPEnvelope
{
    [XmlElement(ElementName = "Header", Namespace = "http://schemas.xmlsoap.org/soap/envelope/")]
    public SOAPHeader SoapHeader;

    [XmlElement(ElementName = "Body", Namespace = "http://schemas.xmlsoap.org/soap/envelope/")]
    public SOAPBody SoapBody;
}

/// <summary>
/// With no members, a set header serializes as an empty Header element, and header content is
/// skipped on reading.
/// </summary>
public class SOAPHeader
{
}

public class SOAPBody
{
    [XmlElement("Fault", Namespace = "http://schemas.xmlsoap.org/soap/envelope/")]
    public SOAPFault Fault;

    [XmlElement("arbeitsgangEZ", Namespace = "http://www.zenravia.de/eucaris")]
    public Eucaris2.EZRequest EZRequest;

    [XmlElement("arbeitsgangEZResponse", Namespace = "http://www.zenravia.de/eucaris")]
    public Eucaris2.EZResponse EZResponse;

    [XmlElement("BankdatenvalidierungAnfrage", Namespace = "http://www.zivit.de/kraftstzoll/ws/bankdatenvalidierung/v1.4")]
    public BankdatenvalidierungAnfrage BankdatenvalidierungAnfrage;

    [XmlElement("BankdatenvalidierungAntwort", Namespace = "http://www.zivit.de/kraftstzoll/ws/bankdatenvalidierung/v1.4")]
    public BankdatenvalidierungAntwort BankdatenvalidierungAntwort;

    [XmlElement("RueckstandspruefungAnfrage", Namespace = "http://www.zivit.de/kraftstzoll/ws/rueckstandspruefung/v1.4")]
    public RueckstandspruefungAnfrage RueckstandspruefungAnfrage;

    [XmlElement("RueckstandspruefungAntwort", Namespace = "http://www.zivit.de/kraftstzoll/ws/rueckstandspruefung/v1.4")]
    public RueckstandspruefungAntwort RueckstandspruefungAntwort;

    /// <summary>
    /// The three type-data fields share one namespace and are told apart by element name alone.
    /// </summary>
    [XmlElement("TypdatenEinzelanfrage", Namespace = "http://www.zenravia.de/typdaten")]
    public Typdaten.TypdatenEinzelanfrage TDTEinzelanfrage;

    [XmlElement("TypdatenRechercheanfrage", Namespace = "http://www.zenravia.de/typdaten")]
    public Typdaten.TypdatenRechercheanfrage TDTRechercheanfrage;

    [XmlElement("TypdatenAuskunft", Namespace = "http://www.zenravia.de/typdaten")]
    public Typdaten.TypdatenAuskunft Auskunft;
}

public class SOAPFault
{
    /// <summary>
    /// Namespace "" keeps faultcode, faultstring and detail unqualified, as SOAP 1.1 fault children
    /// are not in the envelope namespace.
    /// </summary>
    [XmlElement(ElementName = "faultcode", Namespace = "")]
    public string faultcode;

    [XmlElement(ElementName = "faultstring", Namespace = "")]
    public string faultstring;

    [XmlElement(ElementName = "detail", Namespace = "")]
    public SOAPFaultDetail detail;
}

public class SOAPFaultDetail
{
    /// <summary>
    /// FaultHinweis is the only mapped detail content, so any other detail element leaves this
    /// field null.
    /// </summary>
    [XmlElement(ElementName = "FaultHinweis", Namespace = "http://www.zenravia.de/hinweis")]
    public FaultHinweisTyp FaultHinweis;
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenravia.de/hinweis")]
public class FaultHinweisTyp
{
    /// <summary>
    /// Without attributes, Returncode and Returntext map to elements of the same names in the
    /// namespace that XmlType sets.
    /// </summary>
    public string Returncode;

    public string Returntext;
}
}
