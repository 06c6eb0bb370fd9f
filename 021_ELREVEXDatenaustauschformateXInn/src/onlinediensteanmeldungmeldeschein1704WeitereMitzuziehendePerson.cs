namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public partial class onlinediensteanmeldungmeldeschein1704WeitereMitzuziehendePerson {
        
        private onlinediensteanmeldungmeldeschein1704WeitereMitzuziehendePersonPartner partnerField;
        
        private typeMeldescheinPersonendatenKind[] kindField;
        
        public onlinediensteanmeldungmeldeschein1704WeitereMitzuziehendePersonPartner partner {
            get {
                return this.partnerField;
            }
            set {
                this.partnerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("kind")]
        public typeMeldescheinPersonendatenKind[] kind {
            get {
                return this.kindField;
            }
            set {
                this.kindField = value;
            }
        }
    }
}
