/*
 * Declares the XML-serializable classes and enums for the xdomea 2.1.0 namespace that messages
 * 0604, 0605, 0610, 0613 and 0630 use. Each type carries XmlType with that namespace, so
 * XmlSerializer reads and writes its elements qualified by it. Code lists are enums whose XmlEnum
 * strings are the wire values. FVDatenImportBestaetigen0630 is a root element that nests a header
 * of type NkRueckmeldungFVDatenImportType and per-item result records. Member-less classes are
 * declared partial, so other declarations of the same class can add members.
 */
using System;
using System.Xml.Serialization;

// Typen des xdomea-2.1.0-Schemas, die hier genutzt, aber im Schemaauszug nicht erzeugt wurden:
// jeweils nur mit den Elementen, die die Nachrichten 0604/0605/0610/0613/0630 brauchen.
namespace ELREVEX.Datenaustauschformate.xdomea.v2_1_0 {
    [XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public partial class FeldType {
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create instances while
        /// deserializing, so it must stay even though the three-argument constructor exists.
        /// </summary>
        public FeldType() { }

        /// <summary>
        /// The parameter order is name, wert, beschreibung, which differs from the property order
        /// below. Both wert and beschreibung are strings, so swapping them at a call site still
        /// compiles.
        /// </summary>
        public FeldType(string name, string wert, string beschreibung) {
            this.Name = name;
            this.Wert = wert;
            this.Beschreibung = beschreibung;
        }

        /// <summary>
        /// These are plain auto-properties, so a null value is left out of the XML instead of being
        /// written as an empty element.
        /// </summary>
        public string Name { get; set; }
        public string Beschreibung { get; set; }
        public string Wert { get; set; }
    }

    [XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public partial class AnwendungsspezifischeErweiterungType {
        public string Kennung { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Without a wrapper name, XmlSerializer writes each array item as a sibling Feld element
        /// directly inside the parent. A null array writes nothing.
        /// </summary>
        [XmlElementAttribute("Feld")]
        public FeldType[] Feld { get; set; }
    }

    [XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public partial class SystemType {
        public string InstanzID { get; set; }
        public string Produktname { get; set; }
        public string Version { get; set; }
    }

    [XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public partial class TextType {
        /// <summary>
        /// The language code is written as an attribute of the element. The element's own text
        /// comes from Value.
        /// </summary>
        [XmlAttributeAttribute(DataType="language")]
        public string languageCode { get; set; }
        /// <summary>
        /// XmlText makes Value the element's text content. For example, languageCode "de" and Value
        /// "Amt" produce &lt;Name languageCode="de"&gt;Amt&lt;/Name&gt;.
        /// </summary>
        [XmlTextAttribute()]
        public string Value { get; set; }
    }

    [XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public partial class NameOrganisationType {
        public TextType Name { get; set; }
    }

    [XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public partial class OrganisationseinheitType {
    }

    [XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public partial class NameNatuerlichePersonType {
    }

    [XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public partial class AnschriftType {
    }

    [XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public partial class KommunikationType {
    }

    [XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public partial class UnstrukturierteAnschriftType {
    }

    [XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public partial class GeburtType {
    }

    [XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public partial class ZeitraumType {
    }

    [XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public partial class HistorienProtokollInformationType {
    }

    [XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public partial class GeschaeftsgangType {
    }

    [XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public partial class VerweisType {
    }

    [XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public partial class AktenplanType {
    }

    [XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public partial class BearbeitungFVType {
    }

    [XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public partial class SchriftgutobjektZumLoeschstatusAbfragenType {
    }

    [XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public partial class AkteType {
    }

    [XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public partial class DokumentType {
        /// <summary>
        /// Version and AnwendungsspezifischeErweiterung are arrays, so each entry becomes one
        /// repeated element in this type's namespace.
        /// </summary>
        public IdentifikationSGOType Identifikation { get; set; }
        public string Typ { get; set; }
        [XmlElementAttribute("Version")]
        public VersionType[] Version { get; set; }
        [XmlElementAttribute("AnwendungsspezifischeErweiterung")]
        public AnwendungsspezifischeErweiterungType[] AnwendungsspezifischeErweiterung { get; set; }
    }

    [XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public partial class VersionType {
        /// <summary>
        /// Nummer stays a string mapped to xs:integer, so a number outside the Int32 or Int64 range
        /// is not cut off when it is read.
        /// </summary>
        [XmlElementAttribute(DataType="integer")]
        public string Nummer { get; set; }
        [XmlElementAttribute("Format")]
        public FormatType[] Format { get; set; }
    }

    [XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public partial class FormatType {
        /// <summary>
        /// Name wraps an enum that has only code 201 here, so a Format element with any other code
        /// makes deserialization throw.
        /// </summary>
        public DateiformatCodeType Name { get; set; }
        public string Version { get; set; }
        public PrimaerdokumentType Primaerdokument { get; set; }
    }

    [XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public partial class PrimaerdokumentType {
        public string Dateiname { get; set; }
    }

    [XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public partial class NachrichtentypCodeType {
        /// <summary>
        /// Value is an enum, a value type, so it is always written. A new instance that is never
        /// set serializes as 0602, the first member.
        /// </summary>
        [XmlTextAttribute()]
        public NachrichtentypCodeContentType Value { get; set; }
    }

    /// <summary>
    /// Identifiers cannot start with a digit, so each member gets an Item prefix, and XmlEnum maps
    /// it back to the exact code text. Only the listed codes are accepted; text such as 0608 makes
    /// XmlSerializer throw while reading.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public enum NachrichtentypCodeContentType {
        [XmlEnumAttribute("0602")] Item0602,
        [XmlEnumAttribute("0603")] Item0603,
        [XmlEnumAttribute("0604")] Item0604,
        [XmlEnumAttribute("0605")] Item0605,
        [XmlEnumAttribute("0606")] Item0606,
        [XmlEnumAttribute("0607")] Item0607,
        [XmlEnumAttribute("0609")] Item0609,
        [XmlEnumAttribute("0610")] Item0610,
        [XmlEnumAttribute("0611")] Item0611,
        [XmlEnumAttribute("0612")] Item0612,
        [XmlEnumAttribute("0613")] Item0613,
        [XmlEnumAttribute("0614")] Item0614,
        [XmlEnumAttribute("0615")] Item0615,
        [XmlEnumAttribute("0616")] Item0616,
        [XmlEnumAttribute("0630")] Item0630,
        [XmlEnumAttribute("0631")] Item0631,
    }

    [XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public partial class DateiformatCodeType {
        [XmlTextAttribute()]
        public DateiformatCodeContentType Value { get; set; }
    }

    [XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public enum DateiformatCodeContentType {
        /// <summary>
        /// Item201 is the only member, so every serialized file format reads 201.
        /// </summary>
        [XmlEnumAttribute("201")] Item201,
    }

    [XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public enum MediumCodeContentType {
        /// <summary>
        /// All three members map to zero-padded codes, so the leading zeros are part of the value:
        /// "1" is not accepted for Item001.
        /// </summary>
        [XmlEnumAttribute("001")] Item001,
        [XmlEnumAttribute("002")] Item002,
        [XmlEnumAttribute("003")] Item003,
    }

    /// <summary>
    /// These members have no XmlEnum attributes, so their names A, B and V are written and read as
    /// they stand.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public enum AussonderungsartCodeContentType {
        A,
        B,
        V,
    }

    /// <summary>
    /// Five zero-padded codes, 001 to 005. Input text outside this list throws when read.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public enum VertraulichkeitsstufeCodeContentType {
        [XmlEnumAttribute("001")] Item001,
        [XmlEnumAttribute("002")] Item002,
        [XmlEnumAttribute("003")] Item003,
        [XmlEnumAttribute("004")] Item004,
        [XmlEnumAttribute("005")] Item005,
    }

    [XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public enum KonfigurationsparameterGruppeCodeContentType {
        /// <summary>
        /// Two zero-padded codes. The default value of the enum is Item001, so it is written as
        /// 001.
        /// </summary>
        [XmlEnumAttribute("001")] Item001,
        [XmlEnumAttribute("002")] Item002,
    }

    [XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public partial class BewertungsvorschlagCodeType : CodeType {
    }

    [XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public partial class AllgemeineRueckmeldungCodeType : CodeType {
    }

    [XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    [XmlIncludeAttribute(typeof(NkKeineRueckmeldungFVDatenType))]
    [XmlIncludeAttribute(typeof(NkRueckmeldungFVDatenImportType))]
    [XmlIncludeAttribute(typeof(NkFVDatenAnDMSMitDMSSessionType))]
    public partial class NkFVDatenType : NkBasisType {
        /// <summary>
        /// The XmlInclude attributes on this class let XmlSerializer accept the three derived
        /// header types wherever NkFVDatenType is declared. It marks them with xsi:type when
        /// writing.
        /// </summary>
        public SystemType EmpfangendesSystem { get; set; }
        /// <summary>
        /// bool properties have no matching Specified flags here, so they are always written; an
        /// unset one appears as false.
        /// </summary>
        public bool Empfangsbestaetigung { get; set; }
        public bool Importbestaetigung { get; set; }
        public string Erstellerkennung { get; set; }
        public bool Stapel { get; set; }
        /// <summary>
        /// Stapellaenge is a string mapped to xs:integer, in the same way as the other integer
        /// fields.
        /// </summary>
        [XmlElementAttribute(DataType="integer")]
        public string Stapellaenge { get; set; }
    }

    [XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public partial class NkKeineRueckmeldungFVDatenType : NkFVDatenType {
    }

    [XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public partial class NkRueckmeldungFVDatenImportType : NkFVDatenType {
    }

    [XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public partial class NkFVDatenAnDMSMitDMSSessionType : NkFVDatenType {
    }

    [XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public partial class NkAbgabeType : NkNichtFVDatenWeitereEmpfaengerType {
    }

    [XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public partial class NkAussonderungType : NkBasisType {
    }

    [XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public partial class NkGeschaeftsgangType : NkBasisType {
    }

    [XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public partial class NkRueckmeldungGeschaeftsgangType : NkBasisType {
    }

    [XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public partial class NkNichtFVDatenEinEmpfaengerMitEmpfangsbestaetigungType : NkBasisType {
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.xdomea.de/V2.1.0")]
    [XmlRootAttribute("FVDaten.ImportBestaetigen.0630", Namespace="http://www.xdomea.de/V2.1.0", IsNullable=false)]
    public partial class FVDatenImportBestaetigen0630 {
        /// <summary>
        /// The XmlRoot attribute on this class fixes the root element name
        /// FVDaten.ImportBestaetigen.0630. With IsNullable false, a null root is not written as an
        /// xsi:nil element.
        /// </summary>
        public NkRueckmeldungFVDatenImportType Kopf { get; set; }
        public ErfolgOderMisserfolgFVDatenType ErfolgOderMisserfolg { get; set; }
    }

    [XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public partial class ErfolgOderMisserfolgFVDatenType {
        /// <summary>
        /// Each entry becomes one Rueckgabeparameter element, reporting the outcome for one object
        /// by its NummerImStapel.
        /// </summary>
        [XmlElementAttribute("Rueckgabeparameter")]
        public RueckgabeparameterFVDatenType[] Rueckgabeparameter { get; set; }
        public RueckmeldungType Rueckmeldung { get; set; }
    }

    [XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public partial class RueckmeldungType {
        /// <summary>
        /// Item is a choice between two elements, and XmlSerializer picks the element name from the
        /// value's runtime type. An AllgemeineRueckmeldungCodeType is written as
        /// AllgemeineRueckmeldung and a string as Freitext; assigning any other type makes
        /// serialization fail.
        /// </summary>
        [XmlElementAttribute("AllgemeineRueckmeldung", typeof(AllgemeineRueckmeldungCodeType))]
        [XmlElementAttribute("Freitext", typeof(string))]
        public object Item { get; set; }
    }

    [XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public partial class RueckgabeparameterFVDatenType {
        /// <summary>
        /// NummerImStapel is a string mapped to xs:integer, giving the item's position within the
        /// batch.
        /// </summary>
        [XmlElementAttribute(DataType="integer")]
        public string NummerImStapel { get; set; }
        /// <summary>
        /// Erfolgreich is always written. Left unset it reads false, so a result record counts as a
        /// failure unless the flag is set explicitly.
        /// </summary>
        public bool Erfolgreich { get; set; }
        public string IDSGO { get; set; }
        public string Hinweis { get; set; }
    }
}
