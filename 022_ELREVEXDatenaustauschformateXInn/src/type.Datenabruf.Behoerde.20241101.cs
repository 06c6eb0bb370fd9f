namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Angaben zur Behörde
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(TypeName="type.Datenabruf.Behoerde", Namespace="http://www.osci.de/xmeld2411")]
    public class typeDatenabrufBehoerde {
        
        private Kommunikation[] erreichbarkeitField;
        
        private PostalischeInlandsanschrift anschriftField;
        
        private string behoerdennameField;

        [XmlElement("erreichbarkeit")]
        public Kommunikation[] erreichbarkeit {
            get {
                return this.erreichbarkeitField;
            }
            set {
                this.erreichbarkeitField = value;
            }
        }

        public PostalischeInlandsanschrift anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }

        public string behoerdenname {
            get {
                return this.behoerdennameField;
            }
            set {
                this.behoerdennameField = value;
            }
        }

        /// <summary>
        /// Implizite Konvertierung von BehoerdeErreichbar in typeDatenabrufBehörde
        /// </summary>
        public static implicit operator typeDatenabrufBehoerde(BehoerdeErreichbar behoerde)
        {
            typeDatenabrufBehoerde result = new typeDatenabrufBehoerde();
            result.anschrift = behoerde.anschrift;
            result.behoerdenname = behoerde.behoerdenname;
            result.erreichbarkeit = behoerde.erreichbarkeit;

            return result;
        }
    }
    
}
