namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Identifikation der anfragenden Stelle
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(TypeName="type.Datenabruf.DatenAbrufendeStelle", Namespace="http://www.osci.de/xmeld2411")]
    public class typeDatenabrufDatenAbrufendeStelle {
        
        private bool sicherheitsbehoerdeField;
        
        private typeDatenabrufBehoerde abrufberechtigteStelleField;
        
        private string aktenzeichenField;
        
        private string anlassDesAbrufsField;
        
        private string kennungField;

        public bool sicherheitsbehoerde {
            get {
                return this.sicherheitsbehoerdeField;
            }
            set {
                this.sicherheitsbehoerdeField = value;
            }
        }

        public typeDatenabrufBehoerde abrufberechtigteStelle {
            get {
                return this.abrufberechtigteStelleField;
            }
            set {
                this.abrufberechtigteStelleField = value;
            }
        }

        public string aktenzeichen {
            get {
                return this.aktenzeichenField;
            }
            set {
                this.aktenzeichenField = value;
            }
        }

        public string anlassDesAbrufs {
            get {
                return this.anlassDesAbrufsField;
            }
            set {
                this.anlassDesAbrufsField = value;
            }
        }

        public string kennung {
            get {
                return this.kennungField;
            }
            set {
                this.kennungField = value;
            }
        }
    }
}
