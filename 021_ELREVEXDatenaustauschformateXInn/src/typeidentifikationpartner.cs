namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.identifikation.partner", Namespace="http://www.osci.de/xmeld34")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeFortschreibungPartner))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typePartnerMitSperre))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeXMeldITPartner))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeidentifikationpartnerhinweisnachricht))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typePartnermitSperreundSteuerid))]
    public partial class typeidentifikationpartner {
        
        private CodeEhegatteoderLebenspartner partnerschaftstypField;
        
        private typeNameNatuerlichePersonPartner nameField;
        
        private typeGeburtsdatum geburtField;
        
        private CodeGeschlecht geschlechtField;
        
        private typeWohnungPartner[] wohnungField;
        
        /// <remarks/>
        public CodeEhegatteoderLebenspartner partnerschaftstyp {
            get {
                return this.partnerschaftstypField;
            }
            set {
                this.partnerschaftstypField = value;
            }
        }
        
        /// <remarks/>
        public typeNameNatuerlichePersonPartner name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public typeGeburtsdatum geburt {
            get {
                return this.geburtField;
            }
            set {
                this.geburtField = value;
            }
        }
        
        /// <remarks/>
        public CodeGeschlecht geschlecht {
            get {
                return this.geschlechtField;
            }
            set {
                this.geschlechtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("wohnung")]
        public typeWohnungPartner[] wohnung {
            get {
                return this.wohnungField;
            }
            set {
                this.wohnungField = value;
            }
        }
    }
}
