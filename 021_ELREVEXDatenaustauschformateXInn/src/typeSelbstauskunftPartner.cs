#pragma warning disable 1591

namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Selbstauskunft.Partner", Namespace="http://www.osci.de/xmeld34")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeSelbstauskunftPartner {

        private CodeEhegatteoderLebenspartner partnerschaftstypField;

        private typeNameNatuerlichePersonPartner nameField;

        private typeGeburtsdatum geburtField;

        private CodeGeschlecht geschlechtField;

        private typeOnlinediensteWohnungPartner[] wohnungField;

        private typeSterbetag sterbetagField;

        public CodeEhegatteoderLebenspartner partnerschaftstyp {
            get {
                return this.partnerschaftstypField;
            }
            set {
                this.partnerschaftstypField = value;
            }
        }

        public typeNameNatuerlichePersonPartner name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        public typeGeburtsdatum geburt {
            get {
                return this.geburtField;
            }
            set {
                this.geburtField = value;
            }
        }

        public CodeGeschlecht geschlecht {
            get {
                return this.geschlechtField;
            }
            set {
                this.geschlechtField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("wohnung")]
        public typeOnlinediensteWohnungPartner[] wohnung {
            get {
                return this.wohnungField;
            }
            set {
                this.wohnungField = value;
            }
        }

        public typeSterbetag sterbetag {
            get {
                return this.sterbetagField;
            }
            set {
                this.sterbetagField = value;
            }
        }
    }
}

#pragma warning restore 1591
