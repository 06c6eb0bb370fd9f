namespace ELREVEX.Datenaustauschformate.xdomea.v2_1_0
{
    using System.Xml.Serialization;


    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.xdomea.de/V2.1.0")]
    public class KontaktType {
        
        private BehoerdenkennungType behoerdenkennungField;
        
        private NameOrganisationType institutionField;
        
        private OrganisationseinheitType organisationseinheitField;
        
        private NameNatuerlichePersonType nameField;
        
        private string taetigkeitField;
        
        private string zustaendigkeitField;
        
        private AnschriftType[] anschriftField;
        
        private KommunikationType[] kommunikationField;
        
        private CodeType rolleField;
        
        private UnstrukturierteAnschriftType[] unstrukturierteAnschriftField;
        
        private GeburtType geburtField;
        
        public BehoerdenkennungType Behoerdenkennung {
            get {
                return this.behoerdenkennungField;
            }
            set {
                this.behoerdenkennungField = value;
            }
        }
        
        public NameOrganisationType Institution {
            get {
                return this.institutionField;
            }
            set {
                this.institutionField = value;
            }
        }
        
        public OrganisationseinheitType Organisationseinheit {
            get {
                return this.organisationseinheitField;
            }
            set {
                this.organisationseinheitField = value;
            }
        }
        
        public NameNatuerlichePersonType Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string Taetigkeit {
            get {
                return this.taetigkeitField;
            }
            set {
                this.taetigkeitField = value;
            }
        }
        
        public string Zustaendigkeit {
            get {
                return this.zustaendigkeitField;
            }
            set {
                this.zustaendigkeitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Anschrift")]
        public AnschriftType[] Anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Kommunikation")]
        public KommunikationType[] Kommunikation {
            get {
                return this.kommunikationField;
            }
            set {
                this.kommunikationField = value;
            }
        }
        
        public CodeType Rolle {
            get {
                return this.rolleField;
            }
            set {
                this.rolleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("UnstrukturierteAnschrift")]
        public UnstrukturierteAnschriftType[] UnstrukturierteAnschrift {
            get {
                return this.unstrukturierteAnschriftField;
            }
            set {
                this.unstrukturierteAnschriftField = value;
            }
        }
        
        public GeburtType Geburt {
            get {
                return this.geburtField;
            }
            set {
                this.geburtField = value;
            }
        }
    }
}
