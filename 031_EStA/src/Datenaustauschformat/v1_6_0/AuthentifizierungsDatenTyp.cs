using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Web.Services.Protocols;

namespace EStA.Datenaustauschformat.v1_6_0 {

	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://plis.alvofen.bund.de/service-gateway")]
	[System.Xml.Serialization.XmlRootAttribute("AuthentifizierungsDaten", Namespace="http://plis.alvofen.bund.de/service-gateway", IsNullable=false)]
	public class AuthentifizierungsDatenTyp: SoapHeader {
		
		private string kennungField;
		
		private string kennwortField;
		
		private string zertifikatField;
		
		public string Kennung {
			get {
				return this.kennungField;
			}
			set {
				this.kennungField = value;
			}
		}
		
		public string Kennwort {
			get {
				return this.kennwortField;
			}
			set {
				this.kennwortField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Zertifikat {
			get {
				return this.zertifikatField;
			}
			set {
				this.zertifikatField = value;
			}
		}
	}
}
