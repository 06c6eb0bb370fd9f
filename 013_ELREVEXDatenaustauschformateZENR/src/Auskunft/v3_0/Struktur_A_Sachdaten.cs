namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Auskunft.v3_0
{
    using System;
    using MigraDocCore.DocumentObjectModel;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenravia.de/faer/xml/behoerdenauskunft/v3")]
    public class Struktur_A_Sachdaten
    {

        private string schluesselMassnahmeField;

        private string textMassnahmeField;

        private System.DateTime datumFristBeendigungField;

        private bool datumFristBeendigungFieldSpecified;

        private string fahrerlaubnissperreFuerImmerTextField;

        private string gutachtenMassnahmeFahrerlaubnisTextField;

        private string rechtsgrundlagenField;

        private string bemerkungenField;

        private string berechneterPunktestandField;

        private string fahrerlaubnisnummerField;

        private System.DateTime datumVorangegangeneMassnahmeField;

        private bool datumVorangegangeneMassnahmeFieldSpecified;

        private string behoerdeVorangegangeneMassnahmeField;

        private string aktenzeichenVorangegangeneMassnahmeField;

        private string schluesselVorangegangeneMassnahmeField;

        private string textVorangegangeneMassnahmeField;

        private string fehlendeBefaehigungTextField;

        private string mangelndeEignungTextField;

        private string koerperlicherGeistigerMangelTextField;

        private string sonstigerEntscheidungsgrundTextField;

        private Struktur_BetroffeneFahrerlaubnisklassenFahrerlaubnisart[] betroffeneFahrerlaubnisklassenField;

        private Struktur_GrundMassnahmeGrundMassnahme[] gruendeMassnahmeField;

        private Struktur_PositiveFahrerlaubnisMerkmaleFahrerlaubnisart[] positiveFahrerlaubnisMerkmaleField;

        public void ToHtml(ELREVEX.Logging.HTML.HTMLLog HTML)
        {
            HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.DefinitionList, new System.Collections.Generic.List<string> { "Art der Maßnahme zur Fahrerlaubnis", textMassnahme });
            if (datumFristBeendigungSpecified)
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.DefinitionList, new System.Collections.Generic.List<string> { "Datum Frist / Beendigung / Sperre", datumFristBeendigung.ToString("dd.MM.yyyy") });
            if (!String.IsNullOrEmpty(fahrerlaubnissperreFuerImmerText))
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.DefinitionList, new System.Collections.Generic.List<string> { "", fahrerlaubnissperreFuerImmerText });
            if (gruendeMassnahme != null && gruendeMassnahme.Length > 0)
            {
                foreach(Struktur_GrundMassnahmeGrundMassnahme GrundMassnahme in gruendeMassnahme)
                    HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.DefinitionList, new System.Collections.Generic.List<string> { "Grund der Maßnahme", GrundMassnahme.schluesselGrundMassnahmeFahrerlaubnis + " - " + GrundMassnahme.textGrundMassnahme });
            }
            if (!String.IsNullOrEmpty(gutachtenMassnahmeFahrerlaubnisText))
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.DefinitionList, new System.Collections.Generic.List<string> { "Entscheidungsgrund", gutachtenMassnahmeFahrerlaubnisText });
            if (!String.IsNullOrEmpty(fehlendeBefaehigungText))
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.DefinitionList, new System.Collections.Generic.List<string> { "Entscheidungsgrund", fehlendeBefaehigungText });
            if (!String.IsNullOrEmpty(mangelndeEignungText))
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.DefinitionList, new System.Collections.Generic.List<string> { "Entscheidungsgrund", mangelndeEignungText });
            if (!String.IsNullOrEmpty(koerperlicherGeistigerMangelText))
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.DefinitionList, new System.Collections.Generic.List<string> { "Entscheidungsgrund", koerperlicherGeistigerMangelText });
            if (!String.IsNullOrEmpty(sonstigerEntscheidungsgrundText))
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.DefinitionList, new System.Collections.Generic.List<string> { "Entscheidungsgrund", sonstigerEntscheidungsgrundText });
            if (!String.IsNullOrEmpty(rechtsgrundlagen))
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.DefinitionList, new System.Collections.Generic.List<string> { "Rechtsgrundlagen", rechtsgrundlagen });
            if (!String.IsNullOrEmpty(bemerkungen))
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.DefinitionList, new System.Collections.Generic.List<string> { "Bemerkungen", bemerkungen });
            if (!String.IsNullOrEmpty(berechneterPunktestand))
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.DefinitionList, new System.Collections.Generic.List<string> { "Berechneter Punktestand", berechneterPunktestand });
            if (!String.IsNullOrEmpty(fahrerlaubnisnummer))
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.DefinitionList, new System.Collections.Generic.List<string> { "Fahrerlaubnisnummer", fahrerlaubnisnummer });
            if (!String.IsNullOrEmpty(textVorangegangeneMassnahme))
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.DefinitionList, new System.Collections.Generic.List<string> { "Vorangegangene Maßnahme", textVorangegangeneMassnahme });
            if (datumVorangegangeneMassnahmeSpecified)
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.DefinitionList, new System.Collections.Generic.List<string> { "Datum der vorangegangenen Maßnahme", datumVorangegangeneMassnahme.ToString("dd.MM.yyyy") });
            if (!String.IsNullOrEmpty(behoerdeVorangegangeneMassnahme))
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.DefinitionList, new System.Collections.Generic.List<string> { "Behörde der vorangegangenen Maßnahme", behoerdeVorangegangeneMassnahme });
            if (!String.IsNullOrEmpty(aktenzeichenVorangegangeneMassnahme))
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.DefinitionList, new System.Collections.Generic.List<string> { "Aktenzeichen der vorangegangenen Maßnahme", aktenzeichenVorangegangeneMassnahme });
            if (betroffeneFahrerlaubnisklassen != null && betroffeneFahrerlaubnisklassen.Length > 0)
            {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.Heading, new System.Collections.Generic.List<string> { "Betroffene Klassen" });
                foreach (Struktur_BetroffeneFahrerlaubnisklassenFahrerlaubnisart fk in betroffeneFahrerlaubnisklassen)
                    fk.ToHtmlTable(HTML);
            }
        }
        public void ToPdf(MigraDocCore.DocumentObjectModel.Section Sec)
        {
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedHeadingFrame(15,0,1,10, "Daten zur Maßnahme", 1));
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(16, 0,1,24, "Maßnahme", textMassnahme,1));

            string GrundMass = string.Empty;
            if(gruendeMassnahme != null && gruendeMassnahme.Length > 0)
            {                
                foreach (Struktur_GrundMassnahmeGrundMassnahme GrundMassnahme in gruendeMassnahme)
                    GrundMass = GrundMass + GrundMassnahme.schluesselGrundMassnahmeFahrerlaubnis + " - " + GrundMassnahme.textGrundMassnahme +"; ";
            }
            GrundMass = GrundMass.TrimEnd(new char[] { ' ', ';' });

            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(17,0,2,24, "Grund der Maßnahme", GrundMass,1));

            GrundMass = string.Empty;
            if (!string.IsNullOrWhiteSpace(gutachtenMassnahmeFahrerlaubnisText))
                GrundMass = GrundMass + gutachtenMassnahmeFahrerlaubnisText + "; ";
            if (!string.IsNullOrWhiteSpace(fehlendeBefaehigungText))
                GrundMass = GrundMass + fehlendeBefaehigungText + "; ";
            if (!string.IsNullOrWhiteSpace(mangelndeEignungText))
                GrundMass = GrundMass + mangelndeEignungText + "; ";
            if (!string.IsNullOrWhiteSpace(koerperlicherGeistigerMangelText))
                GrundMass = GrundMass + koerperlicherGeistigerMangelText + "; ";
            if (!string.IsNullOrWhiteSpace(sonstigerEntscheidungsgrundText))
                GrundMass = GrundMass + sonstigerEntscheidungsgrundText + "; ";
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(19, 0, 2, 24, "Entscheidungsgrund", GrundMass, 1));
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(20, 0, 1, 24, "Rechtsgrundlagen", rechtsgrundlagen,1));
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(21, 0, 2, 24, "Bemerkungen", bemerkungen,1));
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(23, 0, 1, 8, "Datum Frist Beedigung / Sperre", (datumFristBeendigungFieldSpecified == true) ? datumFristBeendigung.ToString("dd.MM.yyyy") : null,1));
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(23, 8, 1, 8, "Berechneter Punktestand", berechneterPunktestand,1));
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(23, 16, 1, 8, null, null,1));
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(24, 0, 1, 16, "Vorangegangene Maßnahme", textVorangegangeneMassnahme,1));
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(24, 16, 1, 8, "Datum der vorangegangenen Maßnahme", datumVorangegangeneMassnahmeSpecified == true ? datumVorangegangeneMassnahme.ToString("dd.MM.yyyy") : null, 1));
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(25, 0, 1, 16, "Behörde vorangegangene Maßnahme", behoerdeVorangegangeneMassnahme,1));
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(25, 16, 1, 8, "Aktenzeichen vorangegangene Maßnahme", aktenzeichenVorangegangeneMassnahme,1));
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedHeadingFrame(27, 0, 1, 10, "Angaben zur Fahrerlaubnis",1));
            Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(28, 0, 1, 24, "Fahrerlaubnisnummer", fahrerlaubnisnummer,1));
            int ZähleZeile = 29;
            if (betroffeneFahrerlaubnisklassen != null && betroffeneFahrerlaubnisklassen.Length > 0)
            {
                for (int Zähler = 0; betroffeneFahrerlaubnisklassen.Length > Zähler; Zähler++)
                {
                    Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(ZähleZeile, 0, 1, 14, "Betroffene Fahrerlaubnis", betroffeneFahrerlaubnisklassen[Zähler].textFahrerlaubnisart,1));
                    Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(ZähleZeile, 14, 1, 10, "Fahrerlaubnisklasse(n)", betroffeneFahrerlaubnisklassen[Zähler].Klassen(),1));
                    ZähleZeile++;
                }
            }
            if (positiveFahrerlaubnisMerkmale != null && positiveFahrerlaubnisMerkmale.Length > 0)
            {
                for (int Zähler = 0; positiveFahrerlaubnisMerkmale.Length > Zähler; Zähler++)
                {
                    Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(ZähleZeile, 0, 1, 14, "Positive Fahrerlaubnismerkmale (belassene Fahrerlaubnis)", positiveFahrerlaubnisMerkmale[Zähler].textFahrerlaubnisart,1));
                    Sec.Add(new ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER.FixedTextFrame(ZähleZeile, 14, 1, 10, "Fahrerlaubnisklasse(n)", positiveFahrerlaubnisMerkmale[Zähler].Klassen(),1));
                    ZähleZeile++;
                }
            }
        }

        /// <remarks/>
        public string schluesselMassnahme
        {
            get
            {
                return this.schluesselMassnahmeField;
            }
            set
            {
                this.schluesselMassnahmeField = value;
            }
        }

        /// <remarks/>
        public string textMassnahme
        {
            get
            {
                return this.textMassnahmeField;
            }
            set
            {
                this.textMassnahmeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime datumFristBeendigung
        {
            get
            {
                return this.datumFristBeendigungField;
            }
            set
            {
                this.datumFristBeendigungField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumFristBeendigungSpecified
        {
            get
            {
                return this.datumFristBeendigungFieldSpecified;
            }
            set
            {
                this.datumFristBeendigungFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string fahrerlaubnissperreFuerImmerText
        {
            get
            {
                return this.fahrerlaubnissperreFuerImmerTextField;
            }
            set
            {
                this.fahrerlaubnissperreFuerImmerTextField = value;
            }
        }

        /// <remarks/>
        public string gutachtenMassnahmeFahrerlaubnisText
        {
            get
            {
                return this.gutachtenMassnahmeFahrerlaubnisTextField;
            }
            set
            {
                this.gutachtenMassnahmeFahrerlaubnisTextField = value;
            }
        }

        /// <remarks/>
        public string rechtsgrundlagen
        {
            get
            {
                return this.rechtsgrundlagenField;
            }
            set
            {
                this.rechtsgrundlagenField = value;
            }
        }

        /// <remarks/>
        public string bemerkungen
        {
            get
            {
                return this.bemerkungenField;
            }
            set
            {
                this.bemerkungenField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger")]
        public string berechneterPunktestand
        {
            get
            {
                return this.berechneterPunktestandField;
            }
            set
            {
                this.berechneterPunktestandField = value;
            }
        }

        /// <remarks/>
        public string fahrerlaubnisnummer
        {
            get
            {
                return this.fahrerlaubnisnummerField;
            }
            set
            {
                this.fahrerlaubnisnummerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime datumVorangegangeneMassnahme
        {
            get
            {
                return this.datumVorangegangeneMassnahmeField;
            }
            set
            {
                this.datumVorangegangeneMassnahmeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumVorangegangeneMassnahmeSpecified
        {
            get
            {
                return this.datumVorangegangeneMassnahmeFieldSpecified;
            }
            set
            {
                this.datumVorangegangeneMassnahmeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string behoerdeVorangegangeneMassnahme
        {
            get
            {
                return this.behoerdeVorangegangeneMassnahmeField;
            }
            set
            {
                this.behoerdeVorangegangeneMassnahmeField = value;
            }
        }

        /// <remarks/>
        public string aktenzeichenVorangegangeneMassnahme
        {
            get
            {
                return this.aktenzeichenVorangegangeneMassnahmeField;
            }
            set
            {
                this.aktenzeichenVorangegangeneMassnahmeField = value;
            }
        }

        /// <remarks/>
        public string schluesselVorangegangeneMassnahme
        {
            get
            {
                return this.schluesselVorangegangeneMassnahmeField;
            }
            set
            {
                this.schluesselVorangegangeneMassnahmeField = value;
            }
        }

        /// <remarks/>
        public string textVorangegangeneMassnahme
        {
            get
            {
                return this.textVorangegangeneMassnahmeField;
            }
            set
            {
                this.textVorangegangeneMassnahmeField = value;
            }
        }

        /// <remarks/>
        public string fehlendeBefaehigungText
        {
            get
            {
                return this.fehlendeBefaehigungTextField;
            }
            set
            {
                this.fehlendeBefaehigungTextField = value;
            }
        }

        /// <remarks/>
        public string mangelndeEignungText
        {
            get
            {
                return this.mangelndeEignungTextField;
            }
            set
            {
                this.mangelndeEignungTextField = value;
            }
        }

        /// <remarks/>
        public string koerperlicherGeistigerMangelText
        {
            get
            {
                return this.koerperlicherGeistigerMangelTextField;
            }
            set
            {
                this.koerperlicherGeistigerMangelTextField = value;
            }
        }

        /// <remarks/>
        public string sonstigerEntscheidungsgrundText
        {
            get
            {
                return this.sonstigerEntscheidungsgrundTextField;
            }
            set
            {
                this.sonstigerEntscheidungsgrundTextField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("fahrerlaubnisart", IsNullable = false)]
        public Struktur_BetroffeneFahrerlaubnisklassenFahrerlaubnisart[] betroffeneFahrerlaubnisklassen
        {
            get
            {
                return this.betroffeneFahrerlaubnisklassenField;
            }
            set
            {
                this.betroffeneFahrerlaubnisklassenField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("grundMassnahme", IsNullable = false)]
        public Struktur_GrundMassnahmeGrundMassnahme[] gruendeMassnahme
        {
            get
            {
                return this.gruendeMassnahmeField;
            }
            set
            {
                this.gruendeMassnahmeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("fahrerlaubnisart", IsNullable = false)]
        public Struktur_PositiveFahrerlaubnisMerkmaleFahrerlaubnisart[] positiveFahrerlaubnisMerkmale
        {
            get
            {
                return this.positiveFahrerlaubnisMerkmaleField;
            }
            set
            {
                this.positiveFahrerlaubnisMerkmaleField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.zenravia.de/faer/xml/behoerdenauskunft/v3")]
    public class Struktur_BetroffeneFahrerlaubnisklassenFahrerlaubnisart
    {
        private string textFahrerlaubnisartField;
        private string[] betroffeneFahrerlaubnisklasseField;

        /// <remarks/>
        public void ToHtmlTable(ELREVEX.Logging.HTML.HTMLLog HTML)
        {
            string Klasse = string.Empty;
            if (betroffeneFahrerlaubnisklasse != null)
                foreach (string Klassen in betroffeneFahrerlaubnisklasse)
                    Klasse = Klasse + Klassen + ", ";
            Klasse = Klasse.TrimEnd(new char[] { ' ', ',' });

            HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.DefinitionList, new System.Collections.Generic.List<string> { textFahrerlaubnisart, Klasse });
        }
        public string Klassen()
        {
            if (betroffeneFahrerlaubnisklasse == null)              
                return string.Empty;
            if (betroffeneFahrerlaubnisklasse.Length <= 0)
                return string.Empty;

            string Klasse = string.Empty;
            foreach (string Klassen in betroffeneFahrerlaubnisklasse)
                Klasse = Klasse + Klassen + ", ";
            Klasse = Klasse.TrimEnd(new char[] { ' ', ',' });
            return Klasse;
        }
        /// <remarks/>
        public string textFahrerlaubnisart
        {
            get
            {
                return this.textFahrerlaubnisartField;
            }
            set
            {
                this.textFahrerlaubnisartField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("kuerzelFahrerlaubnisklasse", IsNullable = false)]
        public string[] betroffeneFahrerlaubnisklasse
        {
            get
            {
                return this.betroffeneFahrerlaubnisklasseField;
            }
            set
            {
                this.betroffeneFahrerlaubnisklasseField = value;
            }
        }
    }

}
