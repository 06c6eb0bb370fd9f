using ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER;
using ELREVEX.Logging.HTML;
using MigraDocCore.DocumentObjectModel;
using MigraDocCore.DocumentObjectModel.Shapes;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System;
namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Auskunft.v3_0 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/faer/xml/behoerdenauskunft/v3")]
    public class Struktur_eTatenETat {
        
        private System.DateTime datumStraftatField;
        
        private bool datumStraftatFieldSpecified;
        
        private string tatzeitField;
        
        private string tatortField;
        
        private string artVerkehrsbeteiligungField;
        
        private string verkehrsunfallTextField;
        
        private string textTatbezeichnungField;
        
        private string textAngewendeteVorschriftenField;
        
        private string tateinheitNichtregisterpflichtigeTatTextField;
        
        private string anzahlIdentischeTatenField;
        
        private string einzelstrafeJahreField;
        
        private string einzelstrafeMonateField;
        
        private string einzelstrafeWochenField;
        
        private string einzelstrafeTageField;
        
        private string anzahlTagessaetzeEinzelstrafeField;
        
        private string punkteTatField;
        
        private string relevanzSperreTextField;
        
        private string relevanzFahrverbotTextField;
        
        private string[] eTatkennziffernField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumStraftat {
            get {
                return this.datumStraftatField;
            }
            set {
                this.datumStraftatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumStraftatSpecified {
            get {
                return this.datumStraftatFieldSpecified;
            }
            set {
                this.datumStraftatFieldSpecified = value;
            }
        }
        
        public string tatzeit {
            get {
                return this.tatzeitField;
            }
            set {
                this.tatzeitField = value;
            }
        }
        
        public string tatort {
            get {
                return this.tatortField;
            }
            set {
                this.tatortField = value;
            }
        }
        
        public string artVerkehrsbeteiligung {
            get {
                return this.artVerkehrsbeteiligungField;
            }
            set {
                this.artVerkehrsbeteiligungField = value;
            }
        }
        
        public string verkehrsunfallText {
            get {
                return this.verkehrsunfallTextField;
            }
            set {
                this.verkehrsunfallTextField = value;
            }
        }
        
        public string textTatbezeichnung {
            get {
                return this.textTatbezeichnungField;
            }
            set {
                this.textTatbezeichnungField = value;
            }
        }
        
        public string textAngewendeteVorschriften {
            get {
                return this.textAngewendeteVorschriftenField;
            }
            set {
                this.textAngewendeteVorschriftenField = value;
            }
        }
        
        public string tateinheitNichtregisterpflichtigeTatText {
            get {
                return this.tateinheitNichtregisterpflichtigeTatTextField;
            }
            set {
                this.tateinheitNichtregisterpflichtigeTatTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string anzahlIdentischeTaten {
            get {
                return this.anzahlIdentischeTatenField;
            }
            set {
                this.anzahlIdentischeTatenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string einzelstrafeJahre {
            get {
                return this.einzelstrafeJahreField;
            }
            set {
                this.einzelstrafeJahreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string einzelstrafeMonate {
            get {
                return this.einzelstrafeMonateField;
            }
            set {
                this.einzelstrafeMonateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string einzelstrafeWochen {
            get {
                return this.einzelstrafeWochenField;
            }
            set {
                this.einzelstrafeWochenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string einzelstrafeTage {
            get {
                return this.einzelstrafeTageField;
            }
            set {
                this.einzelstrafeTageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string anzahlTagessaetzeEinzelstrafe {
            get {
                return this.anzahlTagessaetzeEinzelstrafeField;
            }
            set {
                this.anzahlTagessaetzeEinzelstrafeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string punkteTat {
            get {
                return this.punkteTatField;
            }
            set {
                this.punkteTatField = value;
            }
        }
        
        public string relevanzSperreText {
            get {
                return this.relevanzSperreTextField;
            }
            set {
                this.relevanzSperreTextField = value;
            }
        }
        
        public string relevanzFahrverbotText {
            get {
                return this.relevanzFahrverbotTextField;
            }
            set {
                this.relevanzFahrverbotTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("tatkennziffer", IsNullable=false)]
        public string[] eTatkennziffern {
            get {
                return this.eTatkennziffernField;
            }
            set {
                this.eTatkennziffernField = value;
            }
        }
        public void ToHtmlTable(HTMLLog HTML)
        {
            HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.TBODY_RowData, new List<string>() { "Einzeltat", "" });
            string tatkennziffern = string.Empty;
            if (this.eTatkennziffern != null)
            {
                foreach (string item in this.eTatkennziffern)
                {
                    tatkennziffern += item + " ";
                }
                tatkennziffern = tatkennziffern.Trim();
                if (tatkennziffern != string.Empty) HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.TBODY2_RowData2, new List<string>() { "Tatkennziffern", tatkennziffern });
            }

            if (this.datumStraftatSpecified)
            {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.TBODY_RowData, new List<string>() { "Datum Straftat", this.datumStraftat.ToString("dd.MM.yyyy") });
            }
            if (!String.IsNullOrEmpty(this.tatzeit))
            {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.TBODY2_RowData2, new List<string>() { "Tatzeit", this.tatzeit });
            }
            if (!String.IsNullOrEmpty(this.tatort))
            {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.TBODY2_RowData2, new List<string>() { "Tatort", this.tatort });
            }
            if (!String.IsNullOrEmpty(this.textTatbezeichnung))
            {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.TBODY2_RowData2, new List<string>() { "Tatbezeichnung", this.textTatbezeichnung });
            }
            if (!String.IsNullOrEmpty(this.artVerkehrsbeteiligung))
            {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.TBODY2_RowData2, new List<string>() { "Verkehrsbeteiligung", this.artVerkehrsbeteiligung });
            }
            if (!String.IsNullOrEmpty(this.anzahlIdentischeTaten))
            {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.TBODY2_RowData2, new List<string>() { "Anzahl identische Taten", this.anzahlIdentischeTaten });
            }
            if (!String.IsNullOrEmpty(this.textAngewendeteVorschriften))
            {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.TBODY2_RowData2, new List<string>() { "Angewendete Vorschriften", this.textAngewendeteVorschriften });
            }
            if (!String.IsNullOrEmpty(this.punkteTat))
            {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.TBODY2_RowData2, new List<string>() { "Punkte ", this.punkteTat });
            }
            if (!String.IsNullOrEmpty(this.verkehrsunfallText))
            {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.TBODY2_RowData2, new List<string>() { "", this.verkehrsunfallText });
            }
            if (!String.IsNullOrEmpty(this.tateinheitNichtregisterpflichtigeTatText))
            {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.TBODY2_RowData2, new List<string>() { "", this.tateinheitNichtregisterpflichtigeTatText });
            }
            if (!String.IsNullOrEmpty(this.relevanzFahrverbotText))
            {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.TBODY2_RowData2, new List<string>() { "", this.relevanzFahrverbotText });
            }
            if (!String.IsNullOrEmpty(this.relevanzSperreText))
            {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.TBODY2_RowData2, new List<string>() { "", this.relevanzSperreText });
            }

            if (!String.IsNullOrEmpty(this.anzahlTagessaetzeEinzelstrafe))
            {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.TBODY2_RowData2, new List<string>() { "Anzahl Tagessätze Einzelstrafe", this.anzahlTagessaetzeEinzelstrafe });
            }
            tatkennziffern = Struktur_ABDEFG_Mitteilung.Zeitraum(this.einzelstrafeJahre, this.einzelstrafeMonate, this.einzelstrafeWochen, this.einzelstrafeTage);
            if (!String.IsNullOrEmpty(tatkennziffern))
            {
                HTML.addTableRow(ELREVEX.Logging.HTML.HTMLLog.ClassType.TBODY2_RowData2, new List<string>() { "Einzelstrafe", tatkennziffern });
            }
        }
        public void ToPdf(Section Sec, int StartLine, int Num)
        {
            int L = 8;
            Sec.Add(new FixedHeadingFrame(StartLine + (Num * L), 0, 1, 10, "Tatdaten", 1));
            Sec.Add(new FixedTextFrame(StartLine + (Num * L) + 1, 0, 1, 3, "Tatdatum", this.datumStraftatSpecified ? this.datumStraftat.ToString("dd.MM.yyyy") : null, 1));
            Sec.Add(new FixedTextFrame(StartLine + (Num * L) + 1, 3, 1, 3, "Tatzeit", this.tatzeit, 1));
            Sec.Add(new FixedTextFrame(StartLine + (Num * L) + 1, 6, 1, 14, "Verkehrsbeteiligung", this.artVerkehrsbeteiligung, 1));
            Sec.Add(new FixedTextFrame(StartLine + (Num * L) + 1, 20, 1, 4, "Verkehrsunfall", this.verkehrsunfallText, 1));
            Sec.Add(new FixedTextFrame(StartLine + (Num * L) + 2, 0, 1, 20, "Tatort", this.tatort, 1));
            Sec.Add(new FixedTextFrame(StartLine + (Num * L) + 2, 20, 1, 2, "Geldbuße", null, 1));
            Sec.Add(new FixedTextFrame(StartLine + (Num * L) + 2, 22, 1, 2, "Punkte", this.punkteTat, 1));
            System.Text.StringBuilder strB = new System.Text.StringBuilder(string.Empty);
            if (this.eTatkennziffern != null)
            {
                foreach (string item in this.eTatkennziffern)
                {
                    strB.Append(item); strB.Append(" ");
                }
            }
            Sec.Add(new FixedTextFrame(StartLine + (Num * L) + 3, 0, 1, 20, "Tatkennziffern", strB.ToString().Trim(), 1));
            Sec.Add(new FixedTextFrame(StartLine + (Num * L) + 3, 20, 1, 4, "Einzelstrafe", Struktur_ABDEFG_Mitteilung.Zeitraum(this.einzelstrafeJahre, this.einzelstrafeMonate, this.einzelstrafeWochen, this.einzelstrafeTage), 1));
            Sec.Add(new FixedTextFrame(StartLine + (Num * L) + 4, 0, 1, 20, "Angew. Vorschriften", this.textAngewendeteVorschriften, 1));
            Sec.Add(new FixedTextFrame(StartLine + (Num * L) + 4, 20, 1, 4, "Anz. Tagessätze", this.anzahlTagessaetzeEinzelstrafe, 1));
            strB = new System.Text.StringBuilder(string.Empty);
            strB.Append(this.textTatbezeichnung); strB.Append(" ");
            strB.Append(this.tateinheitNichtregisterpflichtigeTatText); strB.Append(" ");
            strB.Append(this.relevanzFahrverbotText); strB.Append(" ");
            strB.Append(this.relevanzSperreText); strB.Append(" ");
            Sec.Add(new FixedTextFrame(StartLine + (Num * L) + 5, 0, 3, 20, "Tatbezeichnung", strB.ToString().Trim(), 1));
            Sec.Add(new FixedTextFrame(StartLine + (Num * L) + 5, 20, 3, 4, "Anzahl id. Taten", this.anzahlIdentischeTaten, 1));
        }
    }
}
