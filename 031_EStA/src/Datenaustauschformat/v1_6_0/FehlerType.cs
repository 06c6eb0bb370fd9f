using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace EStA.Datenaustauschformat.v1_6_0 {

	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://plis.alvofen.bund.de/esta/xsd")]
		public class FehlerType {
			private string fehlerIdField;
			private string fehlerTextField;
			private string uuidField;

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public string FehlerId {
				get { return this.fehlerIdField; }
				set { this.fehlerIdField = value; }
			}
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public string FehlerText {
				get { return this.fehlerTextField; }
				set { this.fehlerTextField = value; }
			}
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public string Uuid {
				get { return this.uuidField; }
				set { this.uuidField = value; }
			}
		}
}
