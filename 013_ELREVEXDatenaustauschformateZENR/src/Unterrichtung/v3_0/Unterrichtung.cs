using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using ELREVEX.Logging;
using ELREVEX.Logging.HTML;
using ELREVEX.Datenaustauschformate.ZENRAVIA.FAER;
using ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER;
using MigraDocCore.DocumentObjectModel;
using MigraDocCore.DocumentObjectModel.Shapes;
using System.Xml;
using System.Text;

namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Unterrichtung.v3_0
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v3")]
    public class Struktur_BezugsdatenFAER {
        
        private string aktenzeichenFAERField;
        
        private string ansprechPartnerFAERField;
        
        private Struktur_BezugsdatenFAERTelefon telefonField;
        
        private Struktur_BezugsdatenFAERFax faxField;
        
        private string emailFAERField;
        
        private System.DateTime datumField;
        
        /// <remarks/>
        public string aktenzeichenFAER {
            get {
                return this.aktenzeichenFAERField;
            }
            set {
                this.aktenzeichenFAERField = value;
            }
        }
        
        /// <remarks/>
        public string ansprechPartnerFAER {
            get {
                return this.ansprechPartnerFAERField;
            }
            set {
                this.ansprechPartnerFAERField = value;
            }
        }
        
        /// <remarks/>
        public Struktur_BezugsdatenFAERTelefon telefon {
            get {
                return this.telefonField;
            }
            set {
                this.telefonField = value;
            }
        }
        
        /// <remarks/>
        public Struktur_BezugsdatenFAERFax fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        /// <remarks/>
        public string emailFAER {
            get {
                return this.emailFAERField;
            }
            set {
                this.emailFAERField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datum {
            get {
                return this.datumField;
            }
            set {
                this.datumField = value;
            }
        }

        /// <summary>
        /// Die aktuellen Bezugsdaten werden in der Unterrichtung mittels HTML-Tabellen dargestellt.
        /// </summary>
        /// <param name="Html">Unterrichtung (HTML)</param>
        public void ToHtml(HTMLLog Html)
        {
            Html.addTableRow(HTMLLog.ClassType.caption, new List<string> { String.Empty, "Bezugsdaten FAER" });

            Html.addTableRow(HTMLLog.ClassType.recordKey, new List<string> { "Datum", this.datum.ToString("dd.MM.yyyy") });

            if (!String.IsNullOrEmpty(aktenzeichenFAER))
            {
                Html.addTableRow(HTMLLog.ClassType.recordKey, new List<string> { "Aktenzeichen", aktenzeichenFAER });
            }

            if (!String.IsNullOrEmpty(ansprechPartnerFAER))
            {
                Html.addTableRow(HTMLLog.ClassType.recordKey, new List<string> { "Ansprechpartner", ansprechPartnerFAER });
            }

            if (!String.IsNullOrEmpty(emailFAER))
            {
                Html.addTableRow(HTMLLog.ClassType.recordKey, new List<string> { "E-Mail", emailFAER });
            }

            if (this.fax != null)
            {
                Html.addTableRow(HTMLLog.ClassType.recordKey, new List<string> { "Fax", fax.ToString() });
            }

            if (this.telefon != null)
            {
                Html.addTableRow(HTMLLog.ClassType.recordKey, new List<string> { "Telefon", telefon.ToString() });
            }
        }

        /// <summary>
        /// Es wird die Tabelle der Bezugsdaten in die übergebene Section hinzugefügt.
        /// </summary>
        /// <param name="Sec">Section, in welche die Tabelle der Bezugsdaten eingefügt werden soll.</param>
        public void ToPdf(Section Sec)
        {
            NameValueTable Tab = new NameValueTable();
            Tab.AddRow("Datum der Unterrichtung", this.datum.ToString("dd.MM.yyyy"));
            if (!String.IsNullOrEmpty(aktenzeichenFAER))
            {
                Tab.AddRow("Aktenzeichen", aktenzeichenFAER);
            }
            if (!String.IsNullOrEmpty(ansprechPartnerFAER))
            {
                Tab.AddRow("Ansprechpartner", ansprechPartnerFAER);
            }
            if (this.telefon != null)
            {
                Tab.AddRow("Telefon", this.telefon.ToString());
            }
            if (this.fax != null)
            {
                Tab.AddRow("Telefax", this.fax.ToString());
            }
            if (!String.IsNullOrEmpty(emailFAER))
            {
                Tab.AddRow("E-Mail", emailFAER);
            }
            Sec.Add(Tab);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v3")]
    public class Struktur_BezugsdatenFAERTelefon {
        
        private string laendervorwahlField;
        
        private string ortsvorwahlField;
        
        private string anschlussnummerField;
        
        private string durchwahlField;
        
        /// <remarks/>
        public string laendervorwahl {
            get {
                return this.laendervorwahlField;
            }
            set {
                this.laendervorwahlField = value;
            }
        }
        
        /// <remarks/>
        public string ortsvorwahl {
            get {
                return this.ortsvorwahlField;
            }
            set {
                this.ortsvorwahlField = value;
            }
        }
        
        /// <remarks/>
        public string anschlussnummer {
            get {
                return this.anschlussnummerField;
            }
            set {
                this.anschlussnummerField = value;
            }
        }
        
        /// <remarks/>
        public string durchwahl {
            get {
                return this.durchwahlField;
            }
            set {
                this.durchwahlField = value;
            }
        }

        /// <summary>
        /// In der Ueberschreibung der ToString Methode werden alle nicht null Bestandteile der Telefonnummer in einem String zurueckgegeben.
        /// </summary>
        public override string ToString()
        {
            StringBuilder TelefonStr = new StringBuilder();
            if (!String.IsNullOrEmpty(laendervorwahl))
            {
                TelefonStr.Append('+');
                TelefonStr.Append(laendervorwahl);
            }
            if (!String.IsNullOrEmpty(ortsvorwahl))
            {
                TelefonStr.Append(' ');
                TelefonStr.Append(ortsvorwahl);
            }
            if (!String.IsNullOrEmpty(anschlussnummer))
            {
                TelefonStr.Append(' ');
                TelefonStr.Append(anschlussnummer);
            }
            if (!String.IsNullOrEmpty(durchwahl))
            {
                TelefonStr.Append(' ');
                TelefonStr.Append(durchwahl);
            }

            return TelefonStr.ToString().Trim();
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v3")]
    public class Struktur_BezugsdatenFAERFax {
        
        private string laendervorwahlField;
        
        private string ortsvorwahlField;
        
        private string anschlussnummerField;
        
        private string durchwahlField;

        /// <remarks/>
        public string laendervorwahl {
            get {
                return this.laendervorwahlField;
            }
            set {
                this.laendervorwahlField = value;
            }
        }
        
        /// <remarks/>
        public string ortsvorwahl {
            get {
                return this.ortsvorwahlField;
            }
            set {
                this.ortsvorwahlField = value;
            }
        }
        
        /// <remarks/>
        public string anschlussnummer {
            get {
                return this.anschlussnummerField;
            }
            set {
                this.anschlussnummerField = value;
            }
        }
        
        /// <remarks/>
        public string durchwahl {
            get {
                return this.durchwahlField;
            }
            set {
                this.durchwahlField = value;
            }
        }
        /// <summary>
        /// In der Ueberschreibung der ToString Methode werden alle nicht null Bestandteile der Telefaxnummer in einem String zurueckgegeben.
        /// </summary>
        public override string ToString()
        {
            StringBuilder TelefaxStr = new StringBuilder();
            if (!String.IsNullOrEmpty(laendervorwahl))
            {
                TelefaxStr.Append('+');
                TelefaxStr.Append(laendervorwahl);
            }
            if (!String.IsNullOrEmpty(ortsvorwahl))
            {
                TelefaxStr.Append(' ');
                TelefaxStr.Append(ortsvorwahl);
            }
            if (!String.IsNullOrEmpty(anschlussnummer))
            {
                TelefaxStr.Append(' ');
                TelefaxStr.Append(anschlussnummer);
            }
            if (!String.IsNullOrEmpty(durchwahl))
            {
                TelefaxStr.Append(' ');
                TelefaxStr.Append(durchwahl);
            }

            return TelefaxStr.ToString().Trim();
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v3")]
    public class Struktur_B_Mitteilung : Struktur_ABDEFG_Mitteilung {
        
        private string nummerEintragungField;
        
        private Struktur_OrdnungsdatenMitteilung ordnungsdatenMitteilungField;
        
        private Struktur_PersonNatuerlichMitteilung personNatuerlichMitteilungField;
        
        private Struktur_AnschriftKomponenten anschriftKomponentenMitteilungField;
        
        private Struktur_B_Sachdaten bSachdatenField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string nummerEintragung {
            get {
                return this.nummerEintragungField;
            }
            set {
                this.nummerEintragungField = value;
            }
        }
        
        /// <remarks/>
        public Struktur_OrdnungsdatenMitteilung ordnungsdatenMitteilung {
            get {
                return this.ordnungsdatenMitteilungField;
            }
            set {
                this.ordnungsdatenMitteilungField = value;
            }
        }
        
        /// <remarks/>
        public Struktur_PersonNatuerlichMitteilung personNatuerlichMitteilung {
            get {
                return this.personNatuerlichMitteilungField;
            }
            set {
                this.personNatuerlichMitteilungField = value;
            }
        }
        
        /// <remarks/>
        public Struktur_AnschriftKomponenten anschriftKomponentenMitteilung {
            get {
                return this.anschriftKomponentenMitteilungField;
            }
            set {
                this.anschriftKomponentenMitteilungField = value;
            }
        }
        
        /// <remarks/>
        public Struktur_B_Sachdaten bSachdaten {
            get {
                return this.bSachdatenField;
            }
            set {
                this.bSachdatenField = value;
            }
        }

        protected override string Mitteilungsartkurz()
        {
            return "B";
        }

        protected override string Mitteilungsart()
        {
            return "B-Mitteilung";
        }
        protected override string MitteilungsartLangtext()
        {
            return "Mitteilung einer Fahrerlaubnisbehörde über z. B. die Teilnahme an einem Fahreignungs- oder Aufbauseminar bzw. an einer verkehrspsychologischen Beratung";
        }

        protected override string NummerEintragung()
        {
            return nummerEintragung;
        }

        protected override Struktur_PersonNatuerlichMitteilung PersonNatuerlichMitteilung()
        {
            return personNatuerlichMitteilung;
        }

        protected override Struktur_AnschriftKomponenten AnschriftKomponentenMitteilung()
        {
            return anschriftKomponentenMitteilung;
        }

        protected override Struktur_OrdnungsdatenMitteilung OrdnungsdatenMitteilung()
        {
            return ordnungsdatenMitteilung;
        }

        protected override Struktur_PositiveFahrerlaubnisMerkmaleFahrerlaubnisart[] PositiveFahrerlaubnisMerkmaleFahrerlaubnisart()
        {
            return bSachdaten.positiveFahrerlaubnisMerkmale;
        }

        protected override void MitteilungsdatenToHtml(HTMLLog HTML)
        {
            bSachdaten.ToHtml(HTML);
        }

        protected override void MitteilungsdatenToPdf(Section Sec)
        {
            bSachdaten.ToPdf(Sec);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v3")]
    public class Struktur_B_Sachdaten {
        
        private string schluesselMassnahmeField;
        
        private string textMassnahmeField;
        
        private System.DateTime datumFristBeendigungField;
        
        private bool datumFristBeendigungFieldSpecified;
        
        private string rechtsgrundlagenField;
        
        private string bemerkungenField;
        
        private string fahrerlaubnisnummerField;
        
        private System.DateTime datumVorangegangeneMassnahmeField;
        
        private bool datumVorangegangeneMassnahmeFieldSpecified;
        
        private string behoerdeVorangegangeneMassnahmeField;
        
        private string aktenzeichenVorangegangeneMassnahmeField;
        
        private string schluesselVorangegangeneMassnahmeField;
        
        private string textVorangegangeneMassnahmeField;
        
        private Struktur_PositiveFahrerlaubnisMerkmaleFahrerlaubnisart[] positiveFahrerlaubnisMerkmaleField;
        
        private Struktur_BetroffeneFahrerlaubnisklassenFahrerlaubnisart[] betroffeneFahrerlaubnisklassenField;
        
        /// <remarks/>
        public string schluesselMassnahme {
            get {
                return this.schluesselMassnahmeField;
            }
            set {
                this.schluesselMassnahmeField = value;
            }
        }
        
        /// <remarks/>
        public string textMassnahme {
            get {
                return this.textMassnahmeField;
            }
            set {
                this.textMassnahmeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumFristBeendigung {
            get {
                return this.datumFristBeendigungField;
            }
            set {
                this.datumFristBeendigungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumFristBeendigungSpecified {
            get {
                return this.datumFristBeendigungFieldSpecified;
            }
            set {
                this.datumFristBeendigungFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string rechtsgrundlagen {
            get {
                return this.rechtsgrundlagenField;
            }
            set {
                this.rechtsgrundlagenField = value;
            }
        }
        
        /// <remarks/>
        public string bemerkungen {
            get {
                return this.bemerkungenField;
            }
            set {
                this.bemerkungenField = value;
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
        [System.Xml.Serialization.XmlArrayItemAttribute("fahrerlaubnisart", IsNullable=false)]
        public Struktur_PositiveFahrerlaubnisMerkmaleFahrerlaubnisart[] positiveFahrerlaubnisMerkmale {
            get {
                return this.positiveFahrerlaubnisMerkmaleField;
            }
            set {
                this.positiveFahrerlaubnisMerkmaleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("fahrerlaubnisart", IsNullable=false)]
        public Struktur_BetroffeneFahrerlaubnisklassenFahrerlaubnisart[] betroffeneFahrerlaubnisklassen {
            get {
                return this.betroffeneFahrerlaubnisklassenField;
            }
            set {
                this.betroffeneFahrerlaubnisklassenField = value;
            }
        }
        /// <summary>
        /// Die Sachdaten einer B Mitteilung werden in der Unterrichtung mittels HTML-Tabellen dargestellt.
        /// </summary>
        /// <param name="HTML">Unterrichtung (HTML)</param>
        public void ToHtml(HTMLLog HTML)
        {
            HTML.addTableRow(HTMLLog.ClassType.recordKey, new List<string> { "Art der Maßnahme zur Fahrerlaubnis", textMassnahme });
            if (datumFristBeendigungSpecified)
            {
                HTML.addTableRow(HTMLLog.ClassType.recordKey, new List<string> { "Datum Frist / Beendigung / Sperre", datumFristBeendigung.ToString("dd.MM.yyyy") });
            }
            if (!String.IsNullOrEmpty(rechtsgrundlagen))
            {
                HTML.addTableRow(HTMLLog.ClassType.recordKey, new List<string> { "Rechtsgrundlagen", rechtsgrundlagen });
            }
            if (!String.IsNullOrEmpty(bemerkungen))
            {
                HTML.addTableRow(HTMLLog.ClassType.recordKey, new List<string> { "Bemerkungen", bemerkungen });
            }
            if (!String.IsNullOrEmpty(fahrerlaubnisnummer))
            {
                HTML.addTableRow(HTMLLog.ClassType.recordKey, new List<string> { "Fahrerlaubnisnummer", fahrerlaubnisnummer });
            }
            if (!String.IsNullOrEmpty(textVorangegangeneMassnahme))
            {
                HTML.addTableRow(HTMLLog.ClassType.recordKey, new List<string> { "Vorangegangene Maßnahme", textVorangegangeneMassnahme });
            }
            if (datumVorangegangeneMassnahmeSpecified)
            {
                HTML.addTableRow(HTMLLog.ClassType.recordKey, new List<string> { "Datum der vorangegangenen Maßnahme", datumVorangegangeneMassnahme.ToString("dd.MM.yyyy") });
            }
            if (!String.IsNullOrEmpty(behoerdeVorangegangeneMassnahme))
            {
                HTML.addTableRow(HTMLLog.ClassType.recordKey, new List<string> { "Behörde der vorangegangenen Maßnahme", behoerdeVorangegangeneMassnahme });
            }
            if (!String.IsNullOrEmpty(aktenzeichenVorangegangeneMassnahme))
            {
                HTML.addTableRow(HTMLLog.ClassType.recordKey, new List<string> { "Aktenzeichen der vorangegangenen Maßnahme", aktenzeichenVorangegangeneMassnahme });
            }
            if ((betroffeneFahrerlaubnisklassen != null) && (betroffeneFahrerlaubnisklassen.Length > 0))
            {
                HTML.addTableRow(HTMLLog.ClassType.recordKey, new List<string> { "Betroffene Klassen" });
                foreach (Struktur_BetroffeneFahrerlaubnisklassenFahrerlaubnisart Fahrerlaubnisart in betroffeneFahrerlaubnisklassen)
                {
                    Fahrerlaubnisart.ToHtmlTable(HTML);
                }
            }
        }

        /// <summary>
        /// Es wird die Tabelle der Sachdaten in die übergebene Section hinzugefügt.
        /// </summary>
        /// <param name="Sec">Section, in welche die Tabelle der Sachdaten eingefügt werden soll.</param>
        public void ToPdf(Section Sec)
        {
            // Ueberschrift
            Sec.Add(new FixedHeadingFrame(15, 0, 1, 10, "Daten zur Maßnahme", 1));

            // Schlüssel Maßnahme
            Sec.Add(new FixedTextFrame(16, 0, 1, 4, "Schlüssel Maßnahme", schluesselMassnahme, 1));

            // Maßnahme
            Sec.Add(new FixedTextFrame(16, 4, 1, 14, "Maßnahme", textMassnahme, 1));

            // Datum Frist
            Sec.Add(new FixedTextFrame(16, 18, 1, 6, "Datum Frist/Beendigung/Sperre", (datumFristBeendigungSpecified) ? datumFristBeendigung.ToString("dd.MM.yyyy") : null, 1));
            
            // Rechtsgrundlagen
            Sec.Add(new FixedTextFrame(17, 0, 1, 18, "Rechtsgrundlagen", rechtsgrundlagen, 1));

            // Fahrerlaubnisnummer
            Sec.Add(new FixedTextFrame(17, 18, 1, 6, "Fahrerlaubnisnummer", fahrerlaubnisnummer, 1));

            // Bemerkungen
            Sec.Add(new FixedTextFrame(18, 0, 1, 24, "Bemerkungen", bemerkungen, 1));

            //Schlüssel vorangegangene Maßnahme
            Sec.Add(new FixedTextFrame(19, 0, 1, 4, "Schlüssel vorang. Maßnahme", schluesselVorangegangeneMassnahme, 1));

            //Behörde vorangegangene Maßnahme
            Sec.Add(new FixedTextFrame(19, 4, 1, 14, "Behörde vorangegangene Maßnahme", behoerdeVorangegangeneMassnahme, 1));

            //Datum vorangegangene Maßnahme
            Sec.Add(new FixedTextFrame(19, 18, 1, 6, "Datum vorang. Maßnahme",
                (datumVorangegangeneMassnahmeSpecified) ? datumVorangegangeneMassnahme.ToString("dd.MM.yyyy") : null, 1));

            // vorangegangene Maßnahme
            Sec.Add(new FixedTextFrame(20, 0, 2, 18, "Vorangegangene Maßnahme", textVorangegangeneMassnahme, 1));
            
            //AZ vorangegangene Maßnahme
            Sec.Add(new FixedTextFrame(20, 18, 2, 6, "AZ vorang. Maßnahme", aktenzeichenVorangegangeneMassnahme, 1));



            if ((betroffeneFahrerlaubnisklassen != null) && (betroffeneFahrerlaubnisklassen.Length > 0))
            {
                int Zeile = 22;
                for (int i = 0; i < betroffeneFahrerlaubnisklassen.Length; i++)
                {
                    Sec.Add(new FixedTextFrame(Zeile, 0, 1, 14, "Betroffene Fahrerlaubnis", betroffeneFahrerlaubnisklassen[i].textFahrerlaubnisart, 1));
                    Sec.Add(new FixedTextFrame(Zeile, 14, 1, 10, "Fahrerlaubnisklasse(n)", betroffeneFahrerlaubnisklassen[i].Klassen(), 1));
                    Zeile++;
                }
            }
        }
    }
}
