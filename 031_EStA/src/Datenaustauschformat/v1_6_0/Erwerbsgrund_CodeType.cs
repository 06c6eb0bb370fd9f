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
		public class Erwerbsgrund_CodeType {
			private string codeNameField;
			private string codelistNameField;
			private string codelistIdentifierField;
			private string codelistUniformResourceIdentifierField;
			private string codelistAgencyNameField;
			private string valueField;

			public Erwerbsgrund_CodeType() {
				this.codelistNameField = "ErwerbsgrundCode";
				this.codelistUniformResourceIdentifierField = "http://plis.alvofen.bund.de/esta/codelisten/erwerbsgrund";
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
			[System.ComponentModel.DefaultValueAttribute("http://plis.alvofen.bund.de/esta/codelisten/erwerbsgrund")]
			public string codelistUniformResourceIdentifier {
				get { return this.codelistUniformResourceIdentifierField; }
				set { this.codelistUniformResourceIdentifierField = value; }
			}

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public string codelistAgencyName {
				get { return this.codelistAgencyNameField; }
				set { this.codelistAgencyNameField = value; }
			}

			[System.Xml.Serialization.XmlTextAttribute(DataType="token")]
			public string Value {
				get { return this.valueField; }
				set { this.valueField = value; }
			}

			public static implicit operator Erwerbsgrund_CodeType(string s) {
				Erwerbsgrund_CodeType val = new Erwerbsgrund_CodeType();
				val.Value = s;
				return val;
			}

			public override string ToString() {
				string userdata = this.Value;
				switch (this.Value) {
					case "01": userdata += " - Annahme als Kind (Adoption), § 6 StAG"; break;
					case "02": userdata += " - 01 - Bescheinigung nach § 15 BVFG, § 7 StAG"; break;
					case "03": userdata += " - Eheschließung, § 6 RuStAG"; break;
					case "04": userdata += " - Einbürgerung"; break;
					case "05": userdata += " - Erklärung"; break;
					case "06": userdata += " - Art. 116 Abs.2 S.2 GG \"Wohnsitznahme\""; break;
					case "07": userdata += " - \"Ersitzung\" § 3 Abs.2 StAG"; break;
					case "08": userdata += " - Geburt (Abstammung), § 4 Abs.1 (Ru)StAG"; break;
					case "09": userdata += " - Geburt im Inland, § 4 Abs. 3 StAG"; break;
					case "10": userdata += " - Legitimation, § 5 RuStAG"; break;
					case "11": userdata += " - Überleitung § 40a StAG"; break;
					case "12": userdata += " - (Sammel-)Einbürgerung i.V.m. (1.) StARegG"; break;
					case "13": userdata += " - Sonstiger Erwerbsgrund"; break;
					case "14": userdata += " - Unbekannt"; break;
					default: userdata += " - (unbekannter Sachverhalt)"; break;
				}
				return userdata;
			}
			
		}
}
