namespace ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/tachonet/")]
    [System.Xml.Serialization.XmlRootAttribute("TACHOModifyCardStatusNationalRequest", Namespace="http://www.zenravia.de/tachonet/", IsNullable=false)]
    public class TACHOModifyCardStatusNationalRequestType {
        
        private TACHOModifyCardStatusRequest tACHOModifyCardStatusRequestField;

		public static TACHOModifyCardStatusNationalRequestType Request(string EmpfaengerStaat, string Behoerdenkennung, string Kartennummer, string Kartenstatus, string Behoerdenname, string Adresse)
		{
			var m = new TACHOModifyCardStatusNationalRequestType();
			m.TACHOModifyCardStatusRequest = TACHOModifyCardStatusRequest.Request(EmpfaengerStaat, Behoerdenkennung, Kartennummer, Kartenstatus, Behoerdenname, Adresse);
			return m;
		}
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.eucaris.net/")]
        public TACHOModifyCardStatusRequest TACHOModifyCardStatusRequest {
            get {
                return this.tACHOModifyCardStatusRequestField;
            }
            set {
                this.tACHOModifyCardStatusRequestField = value;
            }
        }
    }
}
