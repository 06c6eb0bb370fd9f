namespace ELREVEX.Datenaustauschformate.XInneres.v20240501
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlRootAttribute("melderegisterauskunfteinfach.antwort.0601", Namespace="http://www.osci.de/xmeld34", IsNullable=false)]
    public partial class melderegisterauskunfteinfachantwort0601 : typedatenuebermittlungb2privat {
        
        private CodeAntwortstatus antwortstatusField;
        
        private string zeichennachrichtField;
        
        private string auftragsnummerField;
        
        private melderegisterauskunfteinfachantwort0601Auskunftantwort[] auskunftantwortField;
        
        public CodeAntwortstatus antwortstatus {
            get {
                return this.antwortstatusField;
            }
            set {
                this.antwortstatusField = value;
            }
        }
        
        public string zeichennachricht {
            get {
                return this.zeichennachrichtField;
            }
            set {
                this.zeichennachrichtField = value;
            }
        }
        
        public string auftragsnummer {
            get {
                return this.auftragsnummerField;
            }
            set {
                this.auftragsnummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("auskunft.antwort")]
        public melderegisterauskunfteinfachantwort0601Auskunftantwort[] auskunftantwort {
            get {
                return this.auskunftantwortField;
            }
            set {
                this.auskunftantwortField = value;
            }
        }
    }
}
