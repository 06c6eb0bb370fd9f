using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.ZENRAVIA.ZFER.v0_3 {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/zfer/auskunft")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenravia.de/zfer/auskunft", IsNullable=false)]
    public class bestandsdaten {
        
        private string fernrField;
        
        private string dloesField;
        
        private string fsnrField;
        
        private string daufsField;
        
        private string dgufsField;
        
        private string anrField;
        
        private string gnameField;
        
        private string gnambField;
        
        private string nameField;
        
        private string fnambField;
        
        private string vnameField;
        
        private string dgebuField;
        
        private string gortField;
        
        private string drgrdField;
        
        private string kunamField;
        
        private string ornamField;
        
        private string migruField;
        
        private string admi2Field;
        
        private string dmitlField;
        
        private string stmitField;
        
        private string stbzbField;
        
        private string stbabField;
        
        private string stbafField;
        
        private string dprbgField;
        
        private string dprabField;
        
        private string natefField;
        
        private string nrifsField;
        
        private string stbifField;
        
        private string dauifField;
        
        private string dguifField;
        
        private string drgdfField;
        
        private string natasField;
        
        private string hwdfeField;
        
        private string fsnfbField;
        
        private string stbfbField;
        
        private string dvgfbField;
        
        private string dguf1Field;
        
        private string umbf1Field;
        
        private string orbf1Field;
        
        private string derf1Field;
        
        private string dguf2Field;
        
        private string umbf2Field;
        
        private string orbf2Field;
        
        private string derf2Field;
        
        private string dguf3Field;
        
        private string umbf3Field;
        
        private string orbf3Field;
        
        private string derf3Field;
        
        private string dguf4Field;
        
        private string umbf4Field;
        
        private string orbf4Field;
        
        private string derf4Field;
        
        private string dguf5Field;
        
        private string umbf5Field;
        
        private string orbf5Field;
        
        private string derf5Field;
        
        private string dguf6Field;
        
        private string umbf6Field;
        
        private string orbf6Field;
        
        private string derf6Field;
        
        private string hwfsbField;
        
        private string derflField;
        
        private string stbflField;
        
        private string dguflField;
        
        private string stbk1Field;
        
        private string umbk1Field;
        
        private string stbk2Field;
        
        private string umbk2Field;
        
        private string stbk3Field;
        
        private string umbk3Field;
        
        private string stbk4Field;
        
        private string umbk4Field;
        
        private string stbk5Field;
        
        private string umbk5Field;
        
        private string stbk6Field;
        
        private string umbk6Field;
        
        private string stbk7Field;
        
        private string umbk7Field;
        
        private string feabzField;
        
        private string dvgfkField;
        
        private string hwfsaField;
        
        private string hwfsField;
        
        private string hfeklField;
        
        private feklasse[] feklassenField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string fernr {
            get {
                return this.fernrField;
            }
            set {
                this.fernrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string dloes {
            get {
                return this.dloesField;
            }
            set {
                this.dloesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string fsnr {
            get {
                return this.fsnrField;
            }
            set {
                this.fsnrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string daufs {
            get {
                return this.daufsField;
            }
            set {
                this.daufsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string dgufs {
            get {
                return this.dgufsField;
            }
            set {
                this.dgufsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string anr {
            get {
                return this.anrField;
            }
            set {
                this.anrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string gname {
            get {
                return this.gnameField;
            }
            set {
                this.gnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string gnamb {
            get {
                return this.gnambField;
            }
            set {
                this.gnambField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string fnamb {
            get {
                return this.fnambField;
            }
            set {
                this.fnambField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string vname {
            get {
                return this.vnameField;
            }
            set {
                this.vnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string dgebu {
            get {
                return this.dgebuField;
            }
            set {
                this.dgebuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string gort {
            get {
                return this.gortField;
            }
            set {
                this.gortField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string drgrd {
            get {
                return this.drgrdField;
            }
            set {
                this.drgrdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string kunam {
            get {
                return this.kunamField;
            }
            set {
                this.kunamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string ornam {
            get {
                return this.ornamField;
            }
            set {
                this.ornamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string migru {
            get {
                return this.migruField;
            }
            set {
                this.migruField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string admi2 {
            get {
                return this.admi2Field;
            }
            set {
                this.admi2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string dmitl {
            get {
                return this.dmitlField;
            }
            set {
                this.dmitlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string stmit {
            get {
                return this.stmitField;
            }
            set {
                this.stmitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string stbzb {
            get {
                return this.stbzbField;
            }
            set {
                this.stbzbField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string stbab {
            get {
                return this.stbabField;
            }
            set {
                this.stbabField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string stbaf {
            get {
                return this.stbafField;
            }
            set {
                this.stbafField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string dprbg {
            get {
                return this.dprbgField;
            }
            set {
                this.dprbgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string dprab {
            get {
                return this.dprabField;
            }
            set {
                this.dprabField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string natef {
            get {
                return this.natefField;
            }
            set {
                this.natefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string nrifs {
            get {
                return this.nrifsField;
            }
            set {
                this.nrifsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string stbif {
            get {
                return this.stbifField;
            }
            set {
                this.stbifField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string dauif {
            get {
                return this.dauifField;
            }
            set {
                this.dauifField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string dguif {
            get {
                return this.dguifField;
            }
            set {
                this.dguifField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string drgdf {
            get {
                return this.drgdfField;
            }
            set {
                this.drgdfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string natas {
            get {
                return this.natasField;
            }
            set {
                this.natasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string hwdfe {
            get {
                return this.hwdfeField;
            }
            set {
                this.hwdfeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string fsnfb {
            get {
                return this.fsnfbField;
            }
            set {
                this.fsnfbField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string stbfb {
            get {
                return this.stbfbField;
            }
            set {
                this.stbfbField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string dvgfb {
            get {
                return this.dvgfbField;
            }
            set {
                this.dvgfbField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string dguf1 {
            get {
                return this.dguf1Field;
            }
            set {
                this.dguf1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string umbf1 {
            get {
                return this.umbf1Field;
            }
            set {
                this.umbf1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string orbf1 {
            get {
                return this.orbf1Field;
            }
            set {
                this.orbf1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string derf1 {
            get {
                return this.derf1Field;
            }
            set {
                this.derf1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string dguf2 {
            get {
                return this.dguf2Field;
            }
            set {
                this.dguf2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string umbf2 {
            get {
                return this.umbf2Field;
            }
            set {
                this.umbf2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string orbf2 {
            get {
                return this.orbf2Field;
            }
            set {
                this.orbf2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string derf2 {
            get {
                return this.derf2Field;
            }
            set {
                this.derf2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string dguf3 {
            get {
                return this.dguf3Field;
            }
            set {
                this.dguf3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string umbf3 {
            get {
                return this.umbf3Field;
            }
            set {
                this.umbf3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string orbf3 {
            get {
                return this.orbf3Field;
            }
            set {
                this.orbf3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string derf3 {
            get {
                return this.derf3Field;
            }
            set {
                this.derf3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string dguf4 {
            get {
                return this.dguf4Field;
            }
            set {
                this.dguf4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string umbf4 {
            get {
                return this.umbf4Field;
            }
            set {
                this.umbf4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string orbf4 {
            get {
                return this.orbf4Field;
            }
            set {
                this.orbf4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string derf4 {
            get {
                return this.derf4Field;
            }
            set {
                this.derf4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string dguf5 {
            get {
                return this.dguf5Field;
            }
            set {
                this.dguf5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string umbf5 {
            get {
                return this.umbf5Field;
            }
            set {
                this.umbf5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string orbf5 {
            get {
                return this.orbf5Field;
            }
            set {
                this.orbf5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string derf5 {
            get {
                return this.derf5Field;
            }
            set {
                this.derf5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string dguf6 {
            get {
                return this.dguf6Field;
            }
            set {
                this.dguf6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string umbf6 {
            get {
                return this.umbf6Field;
            }
            set {
                this.umbf6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string orbf6 {
            get {
                return this.orbf6Field;
            }
            set {
                this.orbf6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string derf6 {
            get {
                return this.derf6Field;
            }
            set {
                this.derf6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string hwfsb {
            get {
                return this.hwfsbField;
            }
            set {
                this.hwfsbField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string derfl {
            get {
                return this.derflField;
            }
            set {
                this.derflField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string stbfl {
            get {
                return this.stbflField;
            }
            set {
                this.stbflField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string dgufl {
            get {
                return this.dguflField;
            }
            set {
                this.dguflField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string stbk1 {
            get {
                return this.stbk1Field;
            }
            set {
                this.stbk1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string umbk1 {
            get {
                return this.umbk1Field;
            }
            set {
                this.umbk1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string stbk2 {
            get {
                return this.stbk2Field;
            }
            set {
                this.stbk2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string umbk2 {
            get {
                return this.umbk2Field;
            }
            set {
                this.umbk2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string stbk3 {
            get {
                return this.stbk3Field;
            }
            set {
                this.stbk3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string umbk3 {
            get {
                return this.umbk3Field;
            }
            set {
                this.umbk3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string stbk4 {
            get {
                return this.stbk4Field;
            }
            set {
                this.stbk4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string umbk4 {
            get {
                return this.umbk4Field;
            }
            set {
                this.umbk4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string stbk5 {
            get {
                return this.stbk5Field;
            }
            set {
                this.stbk5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string umbk5 {
            get {
                return this.umbk5Field;
            }
            set {
                this.umbk5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string stbk6 {
            get {
                return this.stbk6Field;
            }
            set {
                this.stbk6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string umbk6 {
            get {
                return this.umbk6Field;
            }
            set {
                this.umbk6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string stbk7 {
            get {
                return this.stbk7Field;
            }
            set {
                this.stbk7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string umbk7 {
            get {
                return this.umbk7Field;
            }
            set {
                this.umbk7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string feabz {
            get {
                return this.feabzField;
            }
            set {
                this.feabzField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string dvgfk {
            get {
                return this.dvgfkField;
            }
            set {
                this.dvgfkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string hwfsa {
            get {
                return this.hwfsaField;
            }
            set {
                this.hwfsaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string hwfs {
            get {
                return this.hwfsField;
            }
            set {
                this.hwfsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.zenravia.de/zfer/elemente")]
        public string hfekl {
            get {
                return this.hfeklField;
            }
            set {
                this.hfeklField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("fe-klassen")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fe-klasse", Namespace="http://www.zenravia.de/zfer/strukturen", IsNullable=false)]
        public feklasse[] feklassen {
            get {
                return this.feklassenField;
            }
            set {
                this.feklassenField = value;
            }
        }
    }
}
