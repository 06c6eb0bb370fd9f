namespace ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0 {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/tachonet/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenravia.de/tachonet/", IsNullable=false)]
    public class TACHOErrorNotificationNational {
        
        private object itemField;

		public string Fehlermeldung() {
			string unknown = "Es ist ein Fehler bei der TACHOnet-Verarbeitung aufgetreten. Die Ursache wurde nicht angegeben.";
			if (this.Item == null) 
				return unknown;
			else if (this.Item is TACHOErrorNotification) {
				var resp = (TACHOErrorNotification)this.Item;
				return resp.Body.statusCode + ": " + resp.Body.statusMessage + "(" + resp.Body.OriginalMessage + ")";
			}
			else if (this.Item is ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0.Hinweis) {
				var resp = (ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0.Hinweis)this.Item;
				return resp.returncode + ": " + resp.returntext;
			}
			else return unknown;
		}
        
        [System.Xml.Serialization.XmlElementAttribute("Hinweis", typeof(ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0.Hinweis))]
        [System.Xml.Serialization.XmlElementAttribute("TACHOErrorNotification", typeof(ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0.TACHOErrorNotification), Namespace="http://services.eucaris.net/")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
