using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;

namespace EStA.Datenaustauschformat.v1_6_0 {

	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://plis.alvofen.bund.de/esta/xsd")]
		public class MeldungsTyp_CodeType {
			private string codeNameField;
			private string codelistNameField;
			private string codelistIdentifierField;
			private string codelistUniformResourceIdentifierField;
			private string codelistAgencyNameField;
			private MeldungstypCodeContentType valueField;
			
			public MeldungsTyp_CodeType() {
				this.codelistNameField = "MeldungstypCode";
				this.codelistIdentifierField = "002";
				this.codelistUniformResourceIdentifierField = "http://plis.alvofen.bund.de/esta/codelisten/meldungstyp";
				this.codelistAgencyNameField = "EStA Register";
			}
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public string codeName {
				get { return this.codeNameField; }
				set { this.codeNameField = value; }
			}

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public string codelistName {
				get { return this.codelistNameField; }
				set { this.codelistNameField = value; }
			}

			[System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
			public string codelistIdentifier {
				get { return this.codelistIdentifierField; }
				set { this.codelistIdentifierField = value; }
			}

			[System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
			[System.ComponentModel.DefaultValueAttribute("http://plis.alvofen.bund.de/esta/codelisten/meldungstyp")]
			public string codelistUniformResourceIdentifier {
				get { return this.codelistUniformResourceIdentifierField; }
				set { this.codelistUniformResourceIdentifierField = value; }
			}

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public string codelistAgencyName {
				get { return this.codelistAgencyNameField; }
				set { this.codelistAgencyNameField = value; }
			}

			[System.Xml.Serialization.XmlTextAttribute()]
			public MeldungstypCodeContentType Value {
				get { return this.valueField; }
				set { this.valueField = value; }
			}

			public static implicit operator MeldungsTyp_CodeType(MeldungstypCodeContentType Value) {
				MeldungsTyp_CodeType val = new MeldungsTyp_CodeType();
				val.Value = Value;
				return val;
			}
		}
}
