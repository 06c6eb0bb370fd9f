namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Unterrichtung.v3_0 {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v3")]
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

        /// <remarks/>
        public string tatmehrheitNichtregisterpflichtigeTatText {
            get {
                return this.tatmehrheitNichtregisterpflichtigeTatTextField;
            }
            set {
                this.tatmehrheitNichtregisterpflichtigeTatTextField = value;
            }
        }
        /// <remarks/>
        public string artFreiheitsentziehungText {
            get {
                return this.artFreiheitsentziehungTextField;
            }
            set {
                this.artFreiheitsentziehungTextField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string freizeiten {
            get {
                return this.freizeitenField;
            }
            set {
                this.freizeitenField = value;
            }
        }
        /// <remarks/>
        public string lebenslangeFreiheitsstrafeText {
            get {
                return this.lebenslangeFreiheitsstrafeTextField;
            }
            set {
                this.lebenslangeFreiheitsstrafeTextField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string gesamtstrafeJahre {
            get {
                return this.gesamtstrafeJahreField;
            }
            set {
                this.gesamtstrafeJahreField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string gesamtstrafeMonate {
            get {
                return this.gesamtstrafeMonateField;
            }
            set {
                this.gesamtstrafeMonateField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string gesamtstrafeWochen {
            get {
                return this.gesamtstrafeWochenField;
            }
            set {
                this.gesamtstrafeWochenField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string gesamtstrafeTage {
            get {
                return this.gesamtstrafeTageField;
            }
            set {
                this.gesamtstrafeTageField = value;
            }
        }
        /// <remarks/>
        public string verwarnungText {
            get {
                return this.verwarnungTextField;
            }
            set {
                this.verwarnungTextField = value;
            }
        }
        /// <remarks/>
        public string geldauflage {
            get {
                return this.geldauflageField;
            }
            set {
                this.geldauflageField = value;
            }
        }
        /// <remarks/>
        public string schuldspruchText {
            get {
                return this.schuldspruchTextField;
            }
            set {
                this.schuldspruchTextField = value;
            }
        }
        /// <remarks/>
        public string strafvorbehaltText {
            get {
                return this.strafvorbehaltTextField;
            }
            set {
                this.strafvorbehaltTextField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string anzahlTagessaetzeGesamtstrafe {
            get {
                return this.anzahlTagessaetzeGesamtstrafeField;
            }
            set {
                this.anzahlTagessaetzeGesamtstrafeField = value;
            }
        }
        /// <remarks/>
        public decimal hoeheTagessatz {
            get {
                return this.hoeheTagessatzField;
            }
            set {
                this.hoeheTagessatzField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hoeheTagessatzSpecified {
            get {
                return this.hoeheTagessatzFieldSpecified;
            }
            set {
                this.hoeheTagessatzFieldSpecified = value;
            }
        }
        /// <remarks/>
        public string waehrungsEinheit {
            get {
                return this.waehrungsEinheitField;
            }
            set {
                this.waehrungsEinheitField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string bewaehrungszeitJahre {
            get {
                return this.bewaehrungszeitJahreField;
            }
            set {
                this.bewaehrungszeitJahreField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string bewaehrungszeitMonate {
            get {
                return this.bewaehrungszeitMonateField;
            }
            set {
                this.bewaehrungszeitMonateField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string bewaehrungszeitWochen {
            get {
                return this.bewaehrungszeitWochenField;
            }
            set {
                this.bewaehrungszeitWochenField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string bewaehrungszeitTage {
            get {
                return this.bewaehrungszeitTageField;
            }
            set {
                this.bewaehrungszeitTageField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumEndeBewaehrungszeit {
            get {
                return this.datumEndeBewaehrungszeitField;
            }
            set {
                this.datumEndeBewaehrungszeitField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumEndeBewaehrungszeitSpecified {
            get {
                return this.datumEndeBewaehrungszeitFieldSpecified;
            }
            set {
                this.datumEndeBewaehrungszeitFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string fahrerlaubnissperreMonate {
            get {
                return this.fahrerlaubnissperreMonateField;
            }
            set {
                this.fahrerlaubnissperreMonateField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string fahrerlaubnissperreWochen {
            get {
                return this.fahrerlaubnissperreWochenField;
            }
            set {
                this.fahrerlaubnissperreWochenField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumAblaufSperrfrist {
            get {
                return this.datumAblaufSperrfristField;
            }
            set {
                this.datumAblaufSperrfristField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumAblaufSperrfristSpecified {
            get {
                return this.datumAblaufSperrfristFieldSpecified;
            }
            set {
                this.datumAblaufSperrfristFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string fahrerlaubnissperreFuerImmerText {
            get {
                return this.fahrerlaubnissperreFuerImmerTextField;
            }
            set {
                this.fahrerlaubnissperreFuerImmerTextField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string fahrverbotMonate {
            get {
                return this.fahrverbotMonateField;
            }
            set {
                this.fahrverbotMonateField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string fahrverbotWochen {
            get {
                return this.fahrverbotWochenField;
            }
            set {
                this.fahrverbotWochenField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string fahrverbotTage {
            get {
                return this.fahrverbotTageField;
            }
            set {
                this.fahrverbotTageField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumAblaufFahrverbotsfrist {
            get {
                return this.datumAblaufFahrverbotsfristField;
            }
            set {
                this.datumAblaufFahrverbotsfristField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumAblaufFahrverbotsfristSpecified {
            get {
                return this.datumAblaufFahrverbotsfristFieldSpecified;
            }
            set {
                this.datumAblaufFahrverbotsfristFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string fahrerlaubnisnummer {
            get {
                return this.fahrerlaubnisnummerField;
            }
            set {
                this.fahrerlaubnisnummerField = value;
            }
        }
        /// <remarks/>
        public string teilrechtskraftText {
            get {
                return this.teilrechtskraftTextField;
            }
            set {
                this.teilrechtskraftTextField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumVorangegangeneMassnahme {
            get {
                return this.datumVorangegangeneMassnahmeField;
            }
            set {
                this.datumVorangegangeneMassnahmeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumVorangegangeneMassnahmeSpecified {
            get {
                return this.datumVorangegangeneMassnahmeFieldSpecified;
            }
            set {
                this.datumVorangegangeneMassnahmeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string behoerdeVorangegangeneMassnahme {
            get {
                return this.behoerdeVorangegangeneMassnahmeField;
            }
            set {
                this.behoerdeVorangegangeneMassnahmeField = value;
            }
        }
        /// <remarks/>
        public string aktenzeichenVorangegangeneMassnahme {
            get {
                return this.aktenzeichenVorangegangeneMassnahmeField;
            }
            set {
                this.aktenzeichenVorangegangeneMassnahmeField = value;
            }
        }
        /// <remarks/>
        public string schluesselVorangegangeneMassnahme {
            get {
                return this.schluesselVorangegangeneMassnahmeField;
            }
            set {
                this.schluesselVorangegangeneMassnahmeField = value;
            }
        }
        /// <remarks/>
        public string textVorangegangeneMassnahme {
            get {
                return this.textVorangegangeneMassnahmeField;
            }
            set {
                this.textVorangegangeneMassnahmeField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("eTat", IsNullable=false)]
        public Struktur_eTatenETat[] eTaten {
            get {
                return this.eTatenField;
            }
            set {
                this.eTatenField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("eKennzahlText", IsNullable=false)]
        public Struktur_eKennzahlTexteEKennzahlText[] eKennzahlTexte {
            get {
                return this.eKennzahlTexteField;
            }
            set {
                this.eKennzahlTexteField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("fahrerlaubnisart", IsNullable=false)]
        public Struktur_PositiveFahrerlaubnisMerkmaleFahrerlaubnisart[] positiveFahrerlaubnisMerkmale {
            get {
                return this.positiveFahrerlaubnisMerkmaleField;
            }
            set {
                this.positiveFahrerlaubnisMerkmaleField = value;
            }
        }

        public void ToHtml(ELREVEX.Logging.HTML.HTMLLog HTML)
		{
	        if (!String.IsNullOrEmpty(fahrerlaubnisnummer)) HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.rot, new List<string>() { "Fahrerlaubnisnummer", fahrerlaubnisnummer });
            if (!String.IsNullOrEmpty(tatmehrheitNichtregisterpflichtigeTatText)) HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.rot, new List<string>() { "", tatmehrheitNichtregisterpflichtigeTatText });
            if (!String.IsNullOrEmpty(artFreiheitsentziehungText)) HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.rot, new List<string>() { "Art der Freiheitsentziehung", artFreiheitsentziehungText });
            if (!String.IsNullOrEmpty(freizeiten)) HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.rot, new List<string>() { "Anzahl der verhängten Freizeiten", freizeiten });
            if (!String.IsNullOrEmpty(lebenslangeFreiheitsstrafeText))
				HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.rot, new List<string>() { "Freiheitsstrafe", lebenslangeFreiheitsstrafeText });
            string Dauer = Struktur_ABDEFG_Mitteilung.Zeitraum(
                                    gesamtstrafeJahre,
                                    gesamtstrafeMonate,
                                    gesamtstrafeWochen,
                                    gesamtstrafeTage);
            if (!String.IsNullOrEmpty(Dauer)) HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.rot, new List<string>() { "Freiheitsstrafe", Dauer });
            if (!String.IsNullOrEmpty(verwarnungText)) HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.rot, new List<string>() { "Jugendstrafrecht", verwarnungText });
            if (!String.IsNullOrEmpty(geldauflage)) HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.rot, new List<string>() { "Jugendstrafrecht", geldauflage });
            if (!String.IsNullOrEmpty(schuldspruchText)) HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.rot, new List<string>() { "Jugendstrafrecht", schuldspruchText });
            if (!String.IsNullOrEmpty(strafvorbehaltText)) HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.rot, new List<string>() { "", strafvorbehaltText });
            if (!String.IsNullOrEmpty(anzahlTagessaetzeGesamtstrafe)) HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.rot, new List<string>() { "Anzahl Tagessätze", anzahlTagessaetzeGesamtstrafe });
            if (hoeheTagessatzSpecified) HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.rot, new List<string>() { "Höhe Tagessatz", hoeheTagessatz.ToString("F2", System.Globalization.CultureInfo.CreateSpecificCulture("de-DE")) });
            if (!String.IsNullOrEmpty(waehrungsEinheit)) HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.rot, new List<string>() { "Währungseinheit", waehrungsEinheit });
            Dauer = Struktur_ABDEFG_Mitteilung.Zeitraum(bewaehrungszeitJahre, bewaehrungszeitMonate, bewaehrungszeitWochen, bewaehrungszeitTage);
			if (!String.IsNullOrEmpty(Dauer)) HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.rot, new List<string>() { "Bewährungszeit", Dauer });
			if (datumEndeBewaehrungszeitSpecified)
				HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.rot, new List<string>() {
					"Ende der Bewährungszeit",
					datumEndeBewaehrungszeit.ToString("dd.MM.yyyy")
				});
			Dauer = Struktur_ABDEFG_Mitteilung.Zeitraum(null, fahrerlaubnissperreMonate, fahrerlaubnissperreWochen, null);
			if (!String.IsNullOrEmpty(Dauer)) HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.rot, new List<string>() { "Fahrerlaubnissperre", Dauer });
			if (datumAblaufSperrfristSpecified)
				HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.rot, new List<string>() {
					"Ende der Fahrerlaubnissperre",
					datumAblaufSperrfrist.ToString("dd.MM.yyyy")
				});
			if (!String.IsNullOrEmpty(fahrerlaubnissperreFuerImmerText))
				HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.rot, new List<string>() { "Fahrerlaubnissperre", fahrerlaubnissperreFuerImmerText });
            if (!String.IsNullOrEmpty(teilrechtskraftText)) HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.rot, new List<string>() { "", teilrechtskraftText });
            Dauer = Struktur_ABDEFG_Mitteilung.Zeitraum(null, fahrverbotMonate, fahrverbotWochen, fahrverbotTage);
			if (!String.IsNullOrEmpty(Dauer)) HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.rot, new List<string>() { "Fahrverbot", Dauer });
			if (datumAblaufFahrverbotsfristSpecified)
				HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.rot, new List<string>() {
					"Ende des Fahrverbots",
					datumAblaufFahrverbotsfrist.ToString("dd.MM.yyyy")
				});
            if (eKennzahlTexte != null)
				foreach (Struktur_eKennzahlTexteEKennzahlText KennzahlText in eKennzahlTexte)
					KennzahlText.ToHtmlTable(HTML);
            if (eTaten != null)
				foreach (Struktur_eTatenETat Tat in eTaten)
					Tat.ToHtmlTable(HTML);
            if (!String.IsNullOrEmpty(textVorangegangeneMassnahme)) HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.rot, new List<string>() { "Vorangegangene Maßnahme", textVorangegangeneMassnahme });
            if (datumVorangegangeneMassnahmeSpecified) HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.rot, new List<string>() { "Datum der vorangegangenen Maßnahme", datumVorangegangeneMassnahme.ToString("dd.MM.yyyy") });
            if (!String.IsNullOrEmpty(behoerdeVorangegangeneMassnahme)) HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.rot, new List<string>() { "Behörde der vorangegangenen Maßnahme", behoerdeVorangegangeneMassnahme });
            if (!String.IsNullOrEmpty(aktenzeichenVorangegangeneMassnahme)) HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.rot, new List<string>() { "Aktenzeichen der vorangegangenen Maßnahme", aktenzeichenVorangegangeneMassnahme });
        }

        public void ToPdf(MigraDocCore.DocumentObjectModel.Section Sec)
        {
            Sec.Add(new MigraDocExtensionsFAER.FixedHeadingFrame(15, 0, 1, 10, "Daten zur Maßnahme", 1));

			Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(16, 0, 1, 20, "Fahrerlaubnisnummer", fahrerlaubnisnummer, 1));
			Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(16, 20, 1, 4, "Teilrechtskraft", String.IsNullOrWhiteSpace(teilrechtskraftText) ? "nein" : teilrechtskraftText, 1));
			Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(17, 0, 1, 24, "Tatmehrheit mit nicht registerpflichtiger Tat", String.IsNullOrWhiteSpace(tatmehrheitNichtregisterpflichtigeTatText) ? "nein" : tatmehrheitNichtregisterpflichtigeTatText,
							  1));
			Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(18, 0, 1, 10, "Art der Freiheitsentziehung", artFreiheitsentziehungText, 1));
            Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(18, 10, 1, 6, "Anzahl der verhängten Freizeiten", freizeiten, 1));
            string Dauer = Struktur_ABDEFG_Mitteilung.Zeitraum(
                                    gesamtstrafeJahre,
                                    gesamtstrafeMonate,
                                    gesamtstrafeWochen,
                                    gesamtstrafeTage);
            Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(18, 16, 1, 8, "Freiheitsstrafe", String.IsNullOrWhiteSpace(lebenslangeFreiheitsstrafeText) ? Dauer : lebenslangeFreiheitsstrafeText, 1));

			Dauer = "";
			if (!String.IsNullOrWhiteSpace(verwarnungText)) Dauer += verwarnungText + ", ";
			if (!String.IsNullOrWhiteSpace(geldauflage)) Dauer += geldauflage + ", ";
			if (!String.IsNullOrWhiteSpace(schuldspruchText)) Dauer += schuldspruchText;
			Dauer = Dauer.TrimEnd(' ', ',');
			Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(19, 0, 1, 12, "Jugendstrafrecht", Dauer, 1));
			Dauer = Struktur_ABDEFG_Mitteilung.Zeitraum(bewaehrungszeitJahre, bewaehrungszeitMonate, bewaehrungszeitWochen, bewaehrungszeitTage);
			Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(19, 12, 1, 12, "Bewährungszeit", Dauer, 1));

			if (!String.IsNullOrWhiteSpace(fahrerlaubnissperreFuerImmerText))
				Dauer = fahrerlaubnissperreFuerImmerText;
			else
				Dauer = Struktur_ABDEFG_Mitteilung.Zeitraum(null, fahrerlaubnissperreMonate, fahrerlaubnissperreWochen, null);
			Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(20, 0, 1, 12, "Fahrerlaubnissperre", Dauer, 1));
			if (!String.IsNullOrWhiteSpace(fahrerlaubnissperreFuerImmerText))
				Dauer = fahrerlaubnissperreFuerImmerText;
			else if (datumAblaufSperrfristFieldSpecified)
				Dauer = datumAblaufSperrfrist.ToString("dd.MM.yyyy");
			else
				Dauer = null;
			Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(20, 12, 1, 12, "Ende der Fahrerlaubnissperre", Dauer, 1));
			Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(21, 0, 1, 16, "Vorangegangene Maßnahme", textVorangegangeneMassnahme, 1));
            Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(21, 16, 1, 8, "Datum der vorangegangenen Maßnahme", datumVorangegangeneMassnahmeSpecified ? datumVorangegangeneMassnahme.ToString("dd.MM.yyyy") : null, 1));
            Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(22, 0, 1, 16, "Behörde vorangegangene Maßnahme", behoerdeVorangegangeneMassnahme, 1));
            Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(22, 16, 1, 8, "Aktenzeichen vorangegangene Maßnahme", aktenzeichenVorangegangeneMassnahme, 1));
            int Zeile = 23;
			if ((positiveFahrerlaubnisMerkmale != null) && (positiveFahrerlaubnisMerkmale.Length > 0))
                for (int idx = 0; idx < positiveFahrerlaubnisMerkmale.Length; idx++)
                {
                    Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(Zeile, 0, 1, 14, "Positive Fahrerlaubnismerkmale (belassene Fahrerlaubnis)", positiveFahrerlaubnisMerkmale[idx].textFahrerlaubnisart, 1));
                    Sec.Add(new MigraDocExtensionsFAER.FixedTextFrame(Zeile, 14, 1, 10, "Fahrerlaubnisklasse(n)", positiveFahrerlaubnisMerkmale[idx].Klassen(), 1));
                    Zeile++;
                }
            if (eTaten != null)
                for (int Tat = 0; Tat < eTaten.Length; Tat++)
                {
                    eTaten[Tat].ToPdf(Sec, Zeile + 1, Tat);
                }
        }
    }
}
