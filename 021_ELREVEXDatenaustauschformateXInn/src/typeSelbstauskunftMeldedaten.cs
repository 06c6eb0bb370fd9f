#pragma warning disable 1591

namespace ELREVEX.Datenaustauschformate.XInneres.v20240501 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Selbstauskunft.Meldedaten", Namespace="http://www.osci.de/xmeld34")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class typeSelbstauskunftMeldedaten {

        private typeSelbstauskunftPersonendaten personendatenField;

        private typeOnlinediensteGesetzlicherVertreter[] gesetzlicherVertreterField;

        private typeSelbstauskunftPartner partnerField;

        private typeSelbstauskunftKind[] kindField;

        public typeSelbstauskunftPersonendaten personendaten {
            get {
                return this.personendatenField;
            }
            set {
                this.personendatenField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("gesetzlicherVertreter")]
        public typeOnlinediensteGesetzlicherVertreter[] gesetzlicherVertreter {
            get {
                return this.gesetzlicherVertreterField;
            }
            set {
                this.gesetzlicherVertreterField = value;
            }
        }

        public typeSelbstauskunftPartner partner {
            get {
                return this.partnerField;
            }
            set {
                this.partnerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("kind")]
        public typeSelbstauskunftKind[] kind {
            get {
                return this.kindField;
            }
            set {
                this.kindField = value;
            }
        }
    }
}

#pragma warning restore 1591
