using System;
using System.Xml.Serialization;
using ELREVEX.Logging.HTML;
using MigraDocCore.DocumentObjectModel;

namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Unterrichtung.v3_0
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/unterrichtung/v3")]
    public partial class Struktur_A_Mitteilung : Struktur_ABDEFG_Mitteilung
    {
        
        private string nummerEintragungField;
        
        private Struktur_OrdnungsdatenMitteilung ordnungsdatenMitteilungField;
        
        private Struktur_PersonNatuerlichMitteilung personNatuerlichMitteilungField;
        
        private Struktur_AnschriftKomponenten anschriftKomponentenMitteilungField;
        
        private Struktur_A_Sachdaten aSachdatenField;

        #region Methoden
        protected override string Mitteilungsartkurz()
        {
            return "A";
        }

        protected override string Mitteilungsart()
        {
            return "A-Mitteilung";
        }

        protected override string MitteilungsartLangtext()
        {
            return "Mitteilung einer Fahrerlaubnisbehörde über Entscheidungen zur Fahrerlaubnis";
        }

        protected override string NummerEintragung()
        {
            return this.nummerEintragung;
        }

        protected override Struktur_PersonNatuerlichMitteilung PersonNatuerlichMitteilung()
        {
            return this.personNatuerlichMitteilung;
        }
        protected override Struktur_AnschriftKomponenten AnschriftKomponentenMitteilung()
        {
            return this.anschriftKomponentenMitteilung;
        }

        protected override Struktur_OrdnungsdatenMitteilung OrdnungsdatenMitteilung()
        {
            return this.ordnungsdatenMitteilung;
        }

        protected override void MitteilungsdatenToHtml(HTMLLog HTML)
        {
            this.aSachdaten.ToHtml(HTML);
        }
        
        protected override void MitteilungsdatenToPdf(Section Sec)
        {
            this.aSachdaten.ToPdf(Sec);
        }      

        protected override Struktur_PositiveFahrerlaubnisMerkmaleFahrerlaubnisart[] PositiveFahrerlaubnisMerkmaleFahrerlaubnisart()
        {
            return this.aSachdaten.positiveFahrerlaubnisMerkmale;
        }
        #endregion

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string nummerEintragung
        {
            get
            {
                return this.nummerEintragungField;
            }
            set
            {
                this.nummerEintragungField = value;
            }
        }
        
        /// <remarks/>
        public Struktur_OrdnungsdatenMitteilung ordnungsdatenMitteilung
        {
            get
            {
                return this.ordnungsdatenMitteilungField;
            }
            set
            {
                this.ordnungsdatenMitteilungField = value;
            }
        }
        
        /// <remarks/>
        public Struktur_PersonNatuerlichMitteilung personNatuerlichMitteilung
        {
            get
            {
                return this.personNatuerlichMitteilungField;
            }
            set
            {
                this.personNatuerlichMitteilungField = value;
            }
        }
        
        /// <remarks/>
        public Struktur_AnschriftKomponenten anschriftKomponentenMitteilung
        {
            get
            {
                return this.anschriftKomponentenMitteilungField;
            }
            set
            {
                this.anschriftKomponentenMitteilungField = value;
            }
        }
        
        /// <remarks/>
        public Struktur_A_Sachdaten aSachdaten
        {
            get
            {
                return this.aSachdatenField;
            }
            set
            {
                this.aSachdatenField = value;
            }
        }
    }
}
