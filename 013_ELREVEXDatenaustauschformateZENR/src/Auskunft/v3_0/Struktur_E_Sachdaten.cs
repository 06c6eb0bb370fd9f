using ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER;
using ELREVEX.Logging.HTML;
using MigraDocCore.DocumentObjectModel;
using MigraDocCore.DocumentObjectModel.Shapes;
using MigraDocCore.DocumentObjectModel.Tables;
using System;
using System.Collections.Generic;
using System.Globalization;

namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Auskunft.v3_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenravia.de/faer/xml/behoerdenauskunft/v3")]
    public class Struktur_E_Sachdaten {

        private string tatmehrheitNichtregisterpflichtigeTatTextField;

        private string artFreiheitsentziehungTextField;

        private string freizeitenField;

        private string lebenslangeFreiheitsstrafeTextField;

        private string gesamtstrafeJahreField;

        private string gesamtstrafeMonateField;

        private string gesamtstrafeWochenField;

        private string gesamtstrafeTageField;

        private string verwarnungTextField;

        private string geldauflageField;

        private string schuldspruchTextField;

        private string strafvorbehaltTextField;

        private string anzahlTagessaetzeGesamtstrafeField;

        private decimal hoeheTagessatzField;

        private bool hoeheTagessatzFieldSpecified;

        private string waehrungsEinheitField;

        private string bewaehrungszeitJahreField;

        private string bewaehrungszeitMonateField;

        private string bewaehrungszeitWochenField;

        private string bewaehrungszeitTageField;

        private System.DateTime datumEndeBewaehrungszeitField;

        private bool datumEndeBewaehrungszeitFieldSpecified;

        private string fahrerlaubnissperreMonateField;

        private string fahrerlaubnissperreWochenField;

        private System.DateTime datumAblaufSperrfristField;

        private bool datumAblaufSperrfristFieldSpecified;

        private string fahrerlaubnissperreFuerImmerTextField;

        private string fahrverbotMonateField;

        private string fahrverbotWochenField;

        private string fahrverbotTageField;

        private System.DateTime datumAblaufFahrverbotsfristField;

        private bool datumAblaufFahrverbotsfristFieldSpecified;

        private string fahrerlaubnisnummerField;

        private string teilrechtskraftTextField;

        private System.DateTime datumVorangegangeneMassnahmeField;

        private bool datumVorangegangeneMassnahmeFieldSpecified;

        private string behoerdeVorangegangeneMassnahmeField;

        private string aktenzeichenVorangegangeneMassnahmeField;

        private string schluesselVorangegangeneMassnahmeField;

        private string textVorangegangeneMassnahmeField;

        private Struktur_eTatenETat[] eTatenField;

        private Struktur_eKennzahlTexteEKennzahlText[] eKennzahlTexteField;

        private Struktur_PositiveFahrerlaubnisMerkmaleFahrerlaubnisart[] positiveFahrerlaubnisMerkmaleField;

        public void ToHtml(HTMLLog HTML)
        {
            if (!String.IsNullOrEmpty(fahrerlaubnisnummer))
            {
                HTML.addTableRow(HTMLLog.ClassType.Line, new List<string>()
                    { "Fahrerlaubnisnummer", fahrerlaubnisnummer });
            }

            if (!String.IsNullOrEmpty(tatmehrheitNichtregisterpflichtigeTatText))
            {
                HTML.addTableRow(HTMLLog.ClassType.Line, new List<string>()
                    { "", tatmehrheitNichtregisterpflichtigeTatText });
            }
            if (!String.IsNullOrEmpty(artFreiheitsentziehungText))
            {
                HTML.addTableRow(HTMLLog.ClassType.Line, new List<string>()
                    { "Art der Freiheitsentziehung", artFreiheitsentziehungText });
            }
            if (!String.IsNullOrEmpty(freizeiten))
            {
                HTML.addTableRow(HTMLLog.ClassType.Line, new List<string>()
                    { "Anzahl der verhängten Freizeiten", freizeiten });
            }
            if (!String.IsNullOrEmpty(lebenslangeFreiheitsstrafeText))
            {
                HTML.addTableRow(HTMLLog.ClassType.Line, new List<string>()
                    { "Freiheitsstrafe", lebenslangeFreiheitsstrafeText });
            }
            var einzelstrafen = Struktur_ABDEFG_Mitteilung.Zeitraum(gesamtstrafeJahre, gesamtstrafeMonate, gesamtstrafeWochen, gesamtstrafeTage);
            if (!String.IsNullOrEmpty(einzelstrafen))
            {
                HTML.addTableRow(HTMLLog.ClassType.Line, new List<string>()
                    { "Freiheitsstrafe", einzelstrafen });
            }

            if (!String.IsNullOrEmpty(verwarnungText))
            {
                HTML.addTableRow(HTMLLog.ClassType.Line, new List<string>()
                    { "Jugendstrafrecht", verwarnungText });
            }
            if (!String.IsNullOrEmpty(geldauflage))
            {
                HTML.addTableRow(HTMLLog.ClassType.Line, new List<string>()
                    { "Jugendstrafrecht", geldauflage });
            }
            if (!String.IsNullOrEmpty(schuldspruchText))
            {
                HTML.addTableRow(HTMLLog.ClassType.Line, new List<string>()
                    { "Jugendstrafrecht", schuldspruchText });
            }
            if (!String.IsNullOrEmpty(strafvorbehaltText))
            {
                HTML.addTableRow(HTMLLog.ClassType.Line, new List<string>()
                    { "", strafvorbehaltText });
            }
            if (!String.IsNullOrEmpty(anzahlTagessaetzeGesamtstrafe))
            {
                HTML.addTableRow(HTMLLog.ClassType.Line, new List<string>()
                    { "Anzahl Tagessätze", anzahlTagessaetzeGesamtstrafe });
            }
            if (this.hoeheTagessatzSpecified)
            {
                HTML.addTableRow(HTMLLog.ClassType.Line, new List<string>()
                    { "Höhe Tagessatz", hoeheTagessatz.ToString("F2", System.Globalization.CultureInfo.CreateSpecificCulture("de-DE")) });
            }
            if (!String.IsNullOrEmpty(waehrungsEinheit))
            {
                HTML.addTableRow(HTMLLog.ClassType.Line, new List<string>()
                    { "Währungseinheit", waehrungsEinheit });
            }

            var bewaehrungszeit = Struktur_ABDEFG_Mitteilung.Zeitraum(bewaehrungszeitJahre, bewaehrungszeitMonate, bewaehrungszeitWochen, bewaehrungszeitTage);
            if (!String.IsNullOrEmpty(bewaehrungszeit))
            {
                HTML.addTableRow(HTMLLog.ClassType.Line, new List<string>()
                    { "Bewährungszeit", bewaehrungszeit });
            }
            if (this.datumEndeBewaehrungszeitSpecified)
            {
                HTML.addTableRow(HTMLLog.ClassType.Line, new List<string>()
                    { "Ende der Bewährungszeit", datumEndeBewaehrungszeit.ToString("dd.MM.yyyy") });
            }

            var fahrerlaubnissperre = Struktur_ABDEFG_Mitteilung.Zeitraum(null, fahrerlaubnissperreMonate, fahrerlaubnissperreWochen, null);
            if (!String.IsNullOrEmpty(fahrerlaubnissperre))
            {
                HTML.addTableRow(HTMLLog.ClassType.Line, new List<string>()
                    { "Fahrerlaubnissperre", fahrerlaubnissperre });
            }
            if (this.datumAblaufSperrfristSpecified)
            {
                HTML.addTableRow(HTMLLog.ClassType.Line, new List<string>()
                    { "Ende der Fahrerlaubnissperre", datumAblaufSperrfrist.ToString("dd.MM.yyyy") });
            }
            if (!String.IsNullOrEmpty(fahrerlaubnissperreFuerImmerText))
            {
                HTML.addTableRow(HTMLLog.ClassType.Line, new List<string>()
                    { "Fahrerlaubnissperre", fahrerlaubnissperreFuerImmerText });
            }
            if (!String.IsNullOrEmpty(teilrechtskraftText))
            {
                HTML.addTableRow(HTMLLog.ClassType.Line, new List<string>()
                    { "", teilrechtskraftText });
            }
            var fahrverbot = Struktur_ABDEFG_Mitteilung.Zeitraum(null, fahrverbotMonate, fahrverbotWochen, fahrverbotTage);
            if (!String.IsNullOrEmpty(fahrverbot))
            {
                HTML.addTableRow(HTMLLog.ClassType.Line, new List<string>()
                    { "Fahrverbot", fahrverbot });
            }

            if (this.datumAblaufFahrverbotsfristSpecified)
            {
                HTML.addTableRow(HTMLLog.ClassType.Line, new List<string>()
                    { "Ende des Fahrverbots", datumAblaufFahrverbotsfrist.ToString("dd.MM.yyyy") });
            }


            if (this.eKennzahlTexte != null)
            {
                foreach (var eKennzahlText in this.eKennzahlTexte)
                    eKennzahlText.ToHtmlTable(HTML);
            }
            if (this.eTaten != null)
            {
                foreach (var eTat in this.eTaten)
                    eTat.ToHtmlTable(HTML);
            }

            if (!String.IsNullOrEmpty(textVorangegangeneMassnahme))
                HTML.addTableRow(HTMLLog.ClassType.Line, new List<string>()
                    { "Vorangegangene Maßnahme", textVorangegangeneMassnahme });

            if (this.datumVorangegangeneMassnahmeSpecified)
                HTML.addTableRow(HTMLLog.ClassType.Line, new List<string>()
                    { "Datum der vorangegangenen Maßnahme", datumVorangegangeneMassnahme.ToString("dd.MM.yyyy") });

            if (!String.IsNullOrEmpty(behoerdeVorangegangeneMassnahme))
                HTML.addTableRow(HTMLLog.ClassType.Line, new List<string>()
                    { "Behörde der vorangegangenen Maßnahme", behoerdeVorangegangeneMassnahme });

            if (!String.IsNullOrEmpty(aktenzeichenVorangegangeneMassnahme))
                HTML.addTableRow(HTMLLog.ClassType.Line, new List<string>()
                    { "Aktenzeichen der vorangegangenen Maßnahme", aktenzeichenVorangegangeneMassnahme });
        }

        public void ToPdf(MigraDocCore.DocumentObjectModel.Section Sec)
        {
            Sec.Add(new FixedHeadingFrame(15, 0, 1, 10, "Daten zur Maßnahme"));

            Sec.Add(new FixedTextFrame(16, 0, 1, 20, "Fahrerlaubnisnummer", fahrerlaubnisnummer));
            Sec.Add(new FixedTextFrame(16, 20, 1, 4, "Teilrechtskraft", String.IsNullOrWhiteSpace(teilrechtskraftText)?"nein":teilrechtskraftText));

            Sec.Add(new FixedTextFrame(17, 0, 1, 24, "Tatmehrheit mit nicht registerpflichtiger Tat", String.IsNullOrWhiteSpace(tatmehrheitNichtregisterpflichtigeTatText) ? "nein" : tatmehrheitNichtregisterpflichtigeTatText));

            Sec.Add(new FixedTextFrame(18, 0, 1, 10, "Art der Freiheitsentziehung", artFreiheitsentziehungText));
            var einzelstrafen = Struktur_ABDEFG_Mitteilung.Zeitraum(gesamtstrafeJahre, gesamtstrafeMonate, gesamtstrafeWochen, gesamtstrafeTage);
            Sec.Add(new FixedTextFrame(18, 10, 1, 6, "Anzahl der verhängten Freizeiten", freizeiten));
            Sec.Add(new FixedTextFrame(18, 16, 1, 8, "Freiheitsstrafe", String.IsNullOrWhiteSpace(lebenslangeFreiheitsstrafeText) ? einzelstrafen : lebenslangeFreiheitsstrafeText));

            string strafe = String.Empty;
            if (!String.IsNullOrWhiteSpace(verwarnungText))
                strafe += verwarnungText + ", ";

            if (!String.IsNullOrWhiteSpace(geldauflage))
                strafe += geldauflage + ", ";

            if (!String.IsNullOrWhiteSpace(schuldspruchText))
                strafe += schuldspruchText;

            strafe = strafe.TrimEnd(' ', ',');
            Sec.Add(new FixedTextFrame(19, 0, 1, 12, "Jugendstrafrecht", strafe));

            var bewaehrungszeit = Struktur_ABDEFG_Mitteilung.Zeitraum(bewaehrungszeitJahre, bewaehrungszeitMonate, bewaehrungszeitWochen, bewaehrungszeitTage);
            Sec.Add(new FixedTextFrame(19, 12, 1, 12, "Bewährungszeit", bewaehrungszeit));

            string fs_von_datum;
            if (!String.IsNullOrWhiteSpace(fahrerlaubnissperreFuerImmerText))
                fs_von_datum = fahrerlaubnissperreFuerImmerText;
            else
                fs_von_datum = Struktur_ABDEFG_Mitteilung.Zeitraum(null, fahrerlaubnissperreMonate, fahrerlaubnissperreWochen, null);
            Sec.Add(new FixedTextFrame(20, 0, 1, 12, "Fahrerlaubnissperre", fs_von_datum));

            string fs_bis_datum;
            if (!String.IsNullOrWhiteSpace(fahrerlaubnissperreFuerImmerText))
                fs_bis_datum = fahrerlaubnissperreFuerImmerText;
            else if (this.datumAblaufSperrfristFieldSpecified)
            {
                fs_bis_datum = datumAblaufSperrfrist.ToString("dd.MM.yyyy");
            }
            else
                fs_bis_datum = null;
            Sec.Add(new FixedTextFrame(20, 12, 1, 12, "Ende der Fahrerlaubnissperre", fs_bis_datum));

            Sec.Add(new FixedTextFrame(21, 0, 1, 16, "Vorangegangene Maßnahme", textVorangegangeneMassnahme));
            Sec.Add(new FixedTextFrame(21, 16, 1, 8, "Datum der vorangegangenen Maßnahme", this.datumVorangegangeneMassnahmeSpecified ? datumVorangegangeneMassnahme.ToString("dd.MM.yyyy") : null));
            Sec.Add(new FixedTextFrame(22, 0, 1, 16, "Behörde vorangegangene Maßnahme", behoerdeVorangegangeneMassnahme));
            Sec.Add(new FixedTextFrame(22, 16, 1, 8, "Aktenzeichen vorangegangene Maßnahme", aktenzeichenVorangegangeneMassnahme));

            int Zeile = 23;
            if (this.positiveFahrerlaubnisMerkmale != null && this.positiveFahrerlaubnisMerkmale.Length > 0)
            {
                for (int i = 0; i < this.positiveFahrerlaubnisMerkmale.Length; i++)
                {
                    Sec.Add(new FixedTextFrame(Zeile, 0, 1, 14, "Positive Fahrerlaubnismerkmale (belassene Fahrerlaubnis)", this.positiveFahrerlaubnisMerkmale[i].textFahrerlaubnisart));
                    Sec.Add(new FixedTextFrame(Zeile, 14, 1, 10, "Fahrerlaubnisklasse(n)", this.positiveFahrerlaubnisMerkmale[i].Klassen()));
                    Zeile++;
                }
            }

            if (this.eTaten != null)
            {
                for (int i = 0; i < this.eTaten.Length; i++)
                    this.eTaten[i].ToPdf(Sec, Zeile + 1, i);

            }

        }

        public string tatmehrheitNichtregisterpflichtigeTatText {
            get {
                return this.tatmehrheitNichtregisterpflichtigeTatTextField;
            }
            set {
                this.tatmehrheitNichtregisterpflichtigeTatTextField = value;
            }
        }

        public string artFreiheitsentziehungText {
            get {
                return this.artFreiheitsentziehungTextField;
            }
            set {
                this.artFreiheitsentziehungTextField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string freizeiten {
            get {
                return this.freizeitenField;
            }
            set {
                this.freizeitenField = value;
            }
        }

        public string lebenslangeFreiheitsstrafeText {
            get {
                return this.lebenslangeFreiheitsstrafeTextField;
            }
            set {
                this.lebenslangeFreiheitsstrafeTextField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string gesamtstrafeJahre {
            get {
                return this.gesamtstrafeJahreField;
            }
            set {
                this.gesamtstrafeJahreField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string gesamtstrafeMonate {
            get {
                return this.gesamtstrafeMonateField;
            }
            set {
                this.gesamtstrafeMonateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string gesamtstrafeWochen {
            get {
                return this.gesamtstrafeWochenField;
            }
            set {
                this.gesamtstrafeWochenField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string gesamtstrafeTage {
            get {
                return this.gesamtstrafeTageField;
            }
            set {
                this.gesamtstrafeTageField = value;
            }
        }

        public string verwarnungText {
            get {
                return this.verwarnungTextField;
            }
            set {
                this.verwarnungTextField = value;
            }
        }

        public string geldauflage {
            get {
                return this.geldauflageField;
            }
            set {
                this.geldauflageField = value;
            }
        }

        public string schuldspruchText {
            get {
                return this.schuldspruchTextField;
            }
            set {
                this.schuldspruchTextField = value;
            }
        }

        public string strafvorbehaltText {
            get {
                return this.strafvorbehaltTextField;
            }
            set {
                this.strafvorbehaltTextField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string anzahlTagessaetzeGesamtstrafe {
            get {
                return this.anzahlTagessaetzeGesamtstrafeField;
            }
            set {
                this.anzahlTagessaetzeGesamtstrafeField = value;
            }
        }

        public decimal hoeheTagessatz {
            get {
                return this.hoeheTagessatzField;
            }
            set {
                this.hoeheTagessatzField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hoeheTagessatzSpecified {
            get {
                return this.hoeheTagessatzFieldSpecified;
            }
            set {
                this.hoeheTagessatzFieldSpecified = value;
            }
        }

        public string waehrungsEinheit {
            get {
                return this.waehrungsEinheitField;
            }
            set {
                this.waehrungsEinheitField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string bewaehrungszeitJahre {
            get {
                return this.bewaehrungszeitJahreField;
            }
            set {
                this.bewaehrungszeitJahreField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string bewaehrungszeitMonate {
            get {
                return this.bewaehrungszeitMonateField;
            }
            set {
                this.bewaehrungszeitMonateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string bewaehrungszeitWochen {
            get {
                return this.bewaehrungszeitWochenField;
            }
            set {
                this.bewaehrungszeitWochenField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string bewaehrungszeitTage {
            get {
                return this.bewaehrungszeitTageField;
            }
            set {
                this.bewaehrungszeitTageField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumEndeBewaehrungszeit {
            get {
                return this.datumEndeBewaehrungszeitField;
            }
            set {
                this.datumEndeBewaehrungszeitField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumEndeBewaehrungszeitSpecified {
            get {
                return this.datumEndeBewaehrungszeitFieldSpecified;
            }
            set {
                this.datumEndeBewaehrungszeitFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string fahrerlaubnissperreMonate {
            get {
                return this.fahrerlaubnissperreMonateField;
            }
            set {
                this.fahrerlaubnissperreMonateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string fahrerlaubnissperreWochen {
            get {
                return this.fahrerlaubnissperreWochenField;
            }
            set {
                this.fahrerlaubnissperreWochenField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumAblaufSperrfrist {
            get {
                return this.datumAblaufSperrfristField;
            }
            set {
                this.datumAblaufSperrfristField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumAblaufSperrfristSpecified {
            get {
                return this.datumAblaufSperrfristFieldSpecified;
            }
            set {
                this.datumAblaufSperrfristFieldSpecified = value;
            }
        }

        public string fahrerlaubnissperreFuerImmerText {
            get {
                return this.fahrerlaubnissperreFuerImmerTextField;
            }
            set {
                this.fahrerlaubnissperreFuerImmerTextField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string fahrverbotMonate {
            get {
                return this.fahrverbotMonateField;
            }
            set {
                this.fahrverbotMonateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string fahrverbotWochen {
            get {
                return this.fahrverbotWochenField;
            }
            set {
                this.fahrverbotWochenField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string fahrverbotTage {
            get {
                return this.fahrverbotTageField;
            }
            set {
                this.fahrverbotTageField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumAblaufFahrverbotsfrist {
            get {
                return this.datumAblaufFahrverbotsfristField;
            }
            set {
                this.datumAblaufFahrverbotsfristField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumAblaufFahrverbotsfristSpecified {
            get {
                return this.datumAblaufFahrverbotsfristFieldSpecified;
            }
            set {
                this.datumAblaufFahrverbotsfristFieldSpecified = value;
            }
        }

        public string fahrerlaubnisnummer {
            get {
                return this.fahrerlaubnisnummerField;
            }
            set {
                this.fahrerlaubnisnummerField = value;
            }
        }

        public string teilrechtskraftText {
            get {
                return this.teilrechtskraftTextField;
            }
            set {
                this.teilrechtskraftTextField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumVorangegangeneMassnahme {
            get {
                return this.datumVorangegangeneMassnahmeField;
            }
            set {
                this.datumVorangegangeneMassnahmeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumVorangegangeneMassnahmeSpecified {
            get {
                return this.datumVorangegangeneMassnahmeFieldSpecified;
            }
            set {
                this.datumVorangegangeneMassnahmeFieldSpecified = value;
            }
        }

        public string behoerdeVorangegangeneMassnahme {
            get {
                return this.behoerdeVorangegangeneMassnahmeField;
            }
            set {
                this.behoerdeVorangegangeneMassnahmeField = value;
            }
        }

        public string aktenzeichenVorangegangeneMassnahme {
            get {
                return this.aktenzeichenVorangegangeneMassnahmeField;
            }
            set {
                this.aktenzeichenVorangegangeneMassnahmeField = value;
            }
        }

        public string schluesselVorangegangeneMassnahme {
            get {
                return this.schluesselVorangegangeneMassnahmeField;
            }
            set {
                this.schluesselVorangegangeneMassnahmeField = value;
            }
        }

        public string textVorangegangeneMassnahme {
            get {
                return this.textVorangegangeneMassnahmeField;
            }
            set {
                this.textVorangegangeneMassnahmeField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("eTat", IsNullable=false)]
        public Struktur_eTatenETat[] eTaten {
            get {
                return this.eTatenField;
            }
            set {
                this.eTatenField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("eKennzahlText", IsNullable=false)]
        public Struktur_eKennzahlTexteEKennzahlText[] eKennzahlTexte {
            get {
                return this.eKennzahlTexteField;
            }
            set {
                this.eKennzahlTexteField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("fahrerlaubnisart", IsNullable=false)]
        public Struktur_PositiveFahrerlaubnisMerkmaleFahrerlaubnisart[] positiveFahrerlaubnisMerkmale {
            get {
                return this.positiveFahrerlaubnisMerkmaleField;
            }
            set {
                this.positiveFahrerlaubnisMerkmaleField = value;
            }
        }
    }
}
