namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Statistik.Wohnung.InlandOhneAGS", Namespace="http://www.osci.de/xmeld2411")]
    public class typeStatistikWohnungInlandOhneAGS {
        
        private typeStatistikAnschriftInlandOhneAGS anschriftField;
        
        private CodeWohnungsstatus statusDerWohnungField;
        
        /// <remarks/>
        public typeStatistikAnschriftInlandOhneAGS anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
        
        /// <remarks/>
        public CodeWohnungsstatus statusDerWohnung {
            get {
                return this.statusDerWohnungField;
            }
            set {
                this.statusDerWohnungField = value;
            }
        }
    }

}
