namespace ELREVEX.Datenaustauschformate.XInneres.v20241101 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Nachricht zur Anforderung von Aussteuerungsmeldungen, Nr 1322
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlRoot("datenabrufe.aussteuerung.suchanfrage.1322", Namespace="http://www.osci.de/xmeld2411", IsNullable=false)]
    [XmlType(AnonymousType=true, Namespace="http://www.osci.de/xmeld2411")]
    public class datenabrufeaussteuerungsuchanfrage1322 : typeNachrichtG2G {
        
        private typeAussteuerungIdentifikationPerson gefundenePersonField;
        
        private byte[] nachrichtField;
        
        private CodeXMeldNachrichten nachrichtenartField;

        public typeAussteuerungIdentifikationPerson gefundenePerson {
            get {
                return this.gefundenePersonField;
            }
            set {
                this.gefundenePersonField = value;
            }
        }

        [XmlElement(DataType="base64Binary")]
        public byte[] nachricht {
            get {
                return this.nachrichtField;
            }
            set {
                this.nachrichtField = value;
            }
        }

        public CodeXMeldNachrichten nachrichtenart {
            get {
                return this.nachrichtenartField;
            }
            set {
                this.nachrichtenartField = value;
            }
        }
    }
    
}
