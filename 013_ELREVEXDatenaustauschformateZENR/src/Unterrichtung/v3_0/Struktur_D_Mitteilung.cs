#pragma warning disable 1591

namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Unterrichtung.v3_0 {
    using System.Xml.Serialization;
    using ELREVEX.Datenaustauschformate.ZENRAVIA.FAER;
    using ELREVEX.Logging.HTML;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v3")]
    public class Struktur_D_Mitteilung : Struktur_ABDEFG_Mitteilung {
        
        private string nummerEintragungField;
        
        private Struktur_OrdnungsdatenMitteilung ordnungsdatenMitteilungField;
        
        private Struktur_PersonNatuerlichMitteilung personNatuerlichMitteilungField;
        
        private Struktur_AnschriftKomponenten anschriftKomponentenMitteilungField;
        
        private Struktur_D_Sachdaten dSachdatenField;
        
        protected override string Mitteilungsartkurz() {
            return "D";
        }
        
        protected override string Mitteilungsart() {
            return "D-Mitteilung";
        }
        
        protected override string MitteilungsartLangtext() {
            return "Mitteilung einer gerichtlichen Entscheidung über eine vorläufige Maßnahme zur Fahrerlaubnis";
        }
        
        protected override string NummerEintragung() {
            return nummerEintragung;
        }
        
        protected override Struktur_PersonNatuerlichMitteilung PersonNatuerlichMitteilung() {
            return personNatuerlichMitteilung;
        }
        
        protected override Struktur_AnschriftKomponenten AnschriftKomponentenMitteilung() {
            return anschriftKomponentenMitteilung;
        }
        
        protected override Struktur_OrdnungsdatenMitteilung OrdnungsdatenMitteilung() {
            return ordnungsdatenMitteilung;
        }
        
        protected override Struktur_PositiveFahrerlaubnisMerkmaleFahrerlaubnisart[] PositiveFahrerlaubnisMerkmaleFahrerlaubnisart() {
            return dSachdaten.positiveFahrerlaubnisMerkmale;
        }
        
        protected override void MitteilungsdatenToHtml(HTMLLog HTML) {
            dSachdaten.ToHtml(HTML);
        }
        
        protected override void MitteilungsdatenToPdf(MigraDocCore.DocumentObjectModel.Section Sec) {
            dSachdaten.ToPdf(Sec);
        }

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
        public Struktur_D_Sachdaten dSachdaten {
            get {
                return this.dSachdatenField;
            }
            set {
                this.dSachdatenField = value;
            }
        }
    }
}

#pragma warning restore 1591
