namespace ELREVEX.Datenaustauschformate.XInneres.v20240501
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlRootAttribute("melderegisterauskunfteinfach.anforderung.0600", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
    public partial class melderegisterauskunfteinfachanforderung0600 : typedatenuebermittlungprivat2b {
        
        private string zeichennachrichtField;
        
        private string anwenderkennungField;
        
        private typeMelderegisterauskunftAnforderungsdaten[] auskunftanforderungField;
        
        public string zeichennachricht {
            get {
                return this.zeichennachrichtField;
            }
            set {
                this.zeichennachrichtField = value;
            }
        }
        
        public string anwenderkennung {
            get {
                return this.anwenderkennungField;
            }
            set {
                this.anwenderkennungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("auskunft.anforderung")]
        public typeMelderegisterauskunftAnforderungsdaten[] auskunftanforderung {
            get {
                return this.auskunftanforderungField;
            }
            set {
                this.auskunftanforderungField = value;
            }
        }
    }
}
