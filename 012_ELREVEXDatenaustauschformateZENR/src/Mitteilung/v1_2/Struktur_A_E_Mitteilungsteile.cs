using System;
using System.Linq;
using ELREVEX.Tools;

namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Mitteilung.v1_2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v2")]
    public partial class Struktur_AnschriftKomponenten {
        public string strasse { get; set; }
        public string hausnummer { get; set; }
        public string teilnummerDerHausnummer { get; set; }
        public string hausnummerBuchstabeZusatzziffer { get; set; }
        public string postleitzahl { get; set; }
        public string wohnort { get; set; }
        public string staat { get; set; }

        public static Struktur_AnschriftKomponenten FromDB(ELREVEX.NORDEREL.PERSONALIEN Personalien) {
            Struktur_AnschriftKomponenten r = new Struktur_AnschriftKomponenten();
            string Strasse; string hausnummer; string zus;
            Adresse.StrasseHausnummerBuchstabe(Personalien.Strasse, out Strasse, out hausnummer, out zus);
            r.strasse = ELREVEXString.TrimToNull(Strasse);
            if (hausnummer.Contains("-")) {
                r.hausnummer = ELREVEXString.TrimToNull(hausnummer.Split('-')[0]);
                r.teilnummerDerHausnummer = ELREVEXString.TrimToNull(hausnummer.Split('-')[1]);
            } else
                r.hausnummer = ELREVEXString.TrimToNull(hausnummer);
            r.hausnummerBuchstabeZusatzziffer = ELREVEXString.TrimToNull(zus);
            r.postleitzahl = ELREVEXString.TrimToNull(Personalien.Plz);
            r.wohnort = ELREVEXString.TrimToNull(Personalien.Wohnort);
            r.staat = "000";
            return r;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v2")]
    public partial class Struktur_A_Erstmitteilung {
        public string kennzeichenErkennendeStelle { get; set; }
        public string textBehoerdeErkennendeStelle { get; set; }
        public string aktenzeichenErkennendeStelle { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public DateTime datumEntscheidungAusstellung { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public DateTime datumUnanfechtbarkeitAbgabeVorlage { get; set; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumUnanfechtbarkeitAbgabeVorlageSpecified { get; set; }
        public string schluesselMassnahme { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public DateTime datumFristBeendigung { get; set; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumFristBeendigungSpecified { get; set; }
        public bool merkmalFahrerlaubnissperreFuerImmer { get; set; }
        [System.Xml.Serialization.XmlArrayItemAttribute("schluesselBetroffeneFahrerlaubnisklasse", IsNullable=false)]
        public string[] schluesselBetroffeneFahrerlaubnisklassen { get; set; }
        public bool merkmalGutachtenMassnahmeFahrerlaubnis { get; set; }
        public string rechtsgrundlagen { get; set; }
        public string bemerkungen { get; set; }
        public string fahrerlaubnisnummer { get; set; }
        [System.Xml.Serialization.XmlArrayItemAttribute("positivesFahrerlaubnisMerkmal", IsNullable=false)]
        public Struktur_PositivesFahrerlaubnisMerkmal[] positiveFahrerlaubnisMerkmale { get; set; }

        public static Struktur_A_Erstmitteilung FromDB(ELREVEX.NORDEREL.MASSNAHMEN Massnahme, ELREVEX.NORDEREL.EUFAHRERLAUBNIS Eufahrerlaubnis, ELREVEX.NORDEREL.FAHRERLAUBNIS Fahrerlaubnis, string BEHSCHL, string Behoerdenname) {
            Struktur_A_Erstmitteilung f = new Struktur_A_Erstmitteilung();
            DateTime date;
            f.schluesselMassnahme = Struktur_ABDEFG_Mitteilung.FAERSchluessel(Massnahme);
            f.kennzeichenErkennendeStelle = BEHSCHL;
            f.aktenzeichenErkennendeStelle = Struktur_ABDEFG_Mitteilung.Aktenzeichen(Massnahme);
            f.textBehoerdeErkennendeStelle = Behoerdenname;
            if (!new[] { "030900", "031000", "031100", "033900", "034900", "035900" }.Contains(f.schluesselMassnahme))
                f.bemerkungen = ELREVEXString.TrimToNull(Massnahme.Bemfe);
            f.datumEntscheidungAusstellung = Struktur_ABDEFG_Mitteilung.DatumEntscheidungAusstellung(Massnahme);
            if (new[] { "041400", "041600", "051200", "051300", "051400", "051500", "057000", "061500", "061600", "061700", "061800", "061900", "062000" }.Contains(f.schluesselMassnahme))
                f.datumFristBeendigungSpecified = ELREVEXDate.BASE20062DateTime(Massnahme.Pruefdatum, out date);
            else
                f.datumFristBeendigungSpecified = ELREVEXDate.BASE20062DateTime(Massnahme.Frist, out date);
            f.datumFristBeendigung = date;
            f.datumUnanfechtbarkeitAbgabeVorlageSpecified = ELREVEXDate.BASE20062DateTime(Massnahme.Rechtskraft, out date);
            f.datumUnanfechtbarkeitAbgabeVorlage = date;
            f.fahrerlaubnisnummer = Struktur_ABDEFG_Mitteilung.Fahrerlaubnisnummer(Eufahrerlaubnis, Fahrerlaubnis);
            f.merkmalFahrerlaubnissperreFuerImmer = (Massnahme.Immer == "X");
            f.merkmalGutachtenMassnahmeFahrerlaubnis = (Massnahme.Gutachten == "X");
            if (Massnahme.Rechtsgrundlage.Trim() != string.Empty
                && !new[] { "030900", "031000", "031100", "031200", "033900", "034900", "035900" }.Contains(f.schluesselMassnahme))
                f.rechtsgrundlagen = Massnahme.Rechtsgrundlage;
            f.schluesselBetroffeneFahrerlaubnisklassen = Struktur_ABDEFG_Mitteilung.SchluesselFahrerlaubnisklassen(Massnahme, Eufahrerlaubnis, Fahrerlaubnis);
            f.positiveFahrerlaubnisMerkmale = Struktur_ABDEFG_Mitteilung.PositiveFahrerlaubnisMerkmale(Massnahme);
            return f;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v2")]
    public partial class Struktur_A_Berichtigungsmitteilung {
        public string kennzeichenErkennendeStelle { get; set; }
        public string textBehoerdeErkennendeStelle { get; set; }
        public string aktenzeichenErkennendeStelle { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public DateTime datumEntscheidungAusstellung { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public DateTime datumUnanfechtbarkeitAbgabeVorlage { get; set; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumUnanfechtbarkeitAbgabeVorlageSpecified { get; set; }
        public string bemerkungen { get; set; }
        public string fahrerlaubnisnummer { get; set; }

        public static Struktur_A_Berichtigungsmitteilung FromDB(ELREVEX.NORDEREL.MASSNAHMEN Massnahme, ELREVEX.NORDEREL.EUFAHRERLAUBNIS Eufahrerlaubnis, ELREVEX.NORDEREL.FAHRERLAUBNIS Fahrerlaubnis, string BEHSCHL, string Behoerdenname) {
            Struktur_A_Berichtigungsmitteilung f = new Struktur_A_Berichtigungsmitteilung();
            DateTime b;
            f.kennzeichenErkennendeStelle = BEHSCHL;
            f.aktenzeichenErkennendeStelle = Struktur_ABDEFG_Mitteilung.Aktenzeichen(Massnahme);
            f.textBehoerdeErkennendeStelle = Behoerdenname;
            f.bemerkungen = ELREVEXString.TrimToNull(Massnahme.Bemfe);
            f.datumEntscheidungAusstellung = Struktur_ABDEFG_Mitteilung.DatumEntscheidungAusstellung(Massnahme);
            f.datumUnanfechtbarkeitAbgabeVorlageSpecified = ELREVEXDate.BASE20062DateTime(Massnahme.Rechtskraft, out b);
            f.datumUnanfechtbarkeitAbgabeVorlage = b;
            f.fahrerlaubnisnummer = Struktur_ABDEFG_Mitteilung.Fahrerlaubnisnummer(Eufahrerlaubnis, Fahrerlaubnis);
            return f;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v2")]
    public partial class Struktur_A_Loeschungsmitteilung {
        public string kennzeichenErkennendeStelle { get; set; }
        public string textBehoerdeErkennendeStelle { get; set; }
        public string aktenzeichenErkennendeStelle { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public DateTime datumEntscheidungAusstellung { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public DateTime datumUnanfechtbarkeitAbgabeVorlage { get; set; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumUnanfechtbarkeitAbgabeVorlageSpecified { get; set; }
        public string grundLoeschung { get; set; }
        public string bemerkungen { get; set; }
        public string fahrerlaubnisnummer { get; set; }

        public static Struktur_A_Loeschungsmitteilung FromDB(ELREVEX.NORDEREL.MASSNAHMEN Massnahme, ELREVEX.NORDEREL.EUFAHRERLAUBNIS Eufahrerlaubnis, ELREVEX.NORDEREL.FAHRERLAUBNIS Fahrerlaubnis, string BEHSCHL, string Behoerdenname) {
            Struktur_A_Loeschungsmitteilung f = new Struktur_A_Loeschungsmitteilung();
            DateTime b;
            f.kennzeichenErkennendeStelle = BEHSCHL;
            f.aktenzeichenErkennendeStelle = Struktur_ABDEFG_Mitteilung.Aktenzeichen(Massnahme);
            f.textBehoerdeErkennendeStelle = Behoerdenname;
            f.datumEntscheidungAusstellung = Struktur_ABDEFG_Mitteilung.DatumEntscheidungAusstellung(Massnahme);
            f.datumUnanfechtbarkeitAbgabeVorlageSpecified = ELREVEXDate.BASE20062DateTime(Massnahme.Rechtskraft, out b);
            f.datumUnanfechtbarkeitAbgabeVorlage = b;
            f.fahrerlaubnisnummer = Struktur_ABDEFG_Mitteilung.Fahrerlaubnisnummer(Eufahrerlaubnis, Fahrerlaubnis);
            f.grundLoeschung = Massnahme.Artbemfe;
            if (Massnahme.Artbemfe == "99") f.bemerkungen = ELREVEXString.TrimToNull(Massnahme.Bemfe);
            return f;
        }
    }

    // Die E-Mitteilungsteile nennt in v1_2 nur die Auswahl im Element Item von Struktur_E_Mitteilung.
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v2")]
    public partial class Struktur_E_Erstmitteilung {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v2")]
    public partial class Struktur_E_Fahrverbotsmitteilung {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v2")]
    public partial class Struktur_E_Nachtraegliche_Mitteilung {
    }
}
