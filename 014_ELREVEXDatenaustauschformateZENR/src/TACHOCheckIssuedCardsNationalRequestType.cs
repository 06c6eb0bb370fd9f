namespace ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/tachonet/")]
    [System.Xml.Serialization.XmlRootAttribute("TACHOCheckIssuedCardsNationalRequest", Namespace="http://www.zenravia.de/tachonet/", IsNullable=false)]
    public class TACHOCheckIssuedCardsNationalRequestType {
        
        private TACHOCheckIssuedCardsRequest tACHOCheckIssuedCardsRequestField;

		/// <summary>
		/// Erstellt einen Kartenabfrage-Request mit den angegebenen Personalien.
		/// </summary>
		public static TACHOCheckIssuedCardsNationalRequestType FromPersonalien(AnfragePersonalien Personalien, HeaderType Header) {
			var r = new TACHOCheckIssuedCardsNationalRequestType();
			r.tACHOCheckIssuedCardsRequestField = TACHOCheckIssuedCardsRequest.FromPersonalien(Personalien, Header);
			return r;
		}
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.eucaris.net/")]
        public TACHOCheckIssuedCardsRequest TACHOCheckIssuedCardsRequest {
            get {
                return this.tACHOCheckIssuedCardsRequestField;
            }
            set {
                this.tACHOCheckIssuedCardsRequestField = value;
            }
        }
    }
}
