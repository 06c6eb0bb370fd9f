namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld34")]
    public partial class onlinediensteanmeldungmeldeschein1704WeitereMitzuziehendePersonPartner {
        
        private CodeEhegatteoderLebenspartner partnerschaftstypField;
        
        private typeMeldescheinPersonendaten personendatenField;
        
        public CodeEhegatteoderLebenspartner partnerschaftstyp {
            get {
                return this.partnerschaftstypField;
            }
            set {
                this.partnerschaftstypField = value;
            }
        }
        
        public typeMeldescheinPersonendaten personendaten {
            get {
                return this.personendatenField;
            }
            set {
                this.personendatenField = value;
            }
        }
    }
}
