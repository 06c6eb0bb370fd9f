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
		public class Entscheidungsform_CodeType {
			private string codeNameField;
			private string codelistNameField;
			private string codelistIdentifierField;
			private string codelistUniformResourceIdentifierField;
			private string codelistAgencyNameField;
			private string valueField;

			public Entscheidungsform_CodeType() {
				this.codelistNameField = "EntscheidungsformCode";
				this.codelistIdentifierField = "005";
				this.codelistUniformResourceIdentifierField = "http://plis.alvofen.bund.de/esta/codelisten/entscheidungsform";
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
			[System.ComponentModel.DefaultValueAttribute("http://plis.alvofen.bund.de/esta/codelisten/entscheidungsform")]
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
		
			public static implicit operator Entscheidungsform_CodeType(string s) {
				if (string.IsNullOrEmpty(s)) return null;
				Entscheidungsform_CodeType val = new Entscheidungsform_CodeType();
				val.Value = s.ToString();
				return val;
			}

			public override string ToString() {
				string userdata = this.Value;
				switch (this.Value) {
					case "01": userdata += " - Bescheid"; break;
					case "02": userdata += " - Formlose Bescheinigung"; break;
					case "03": userdata += " - Optionsbescheinigung gemäß § 29 StAG"; break;
					case "04": userdata += " - Staatsangehörigkeitsausweis"; break;
					case "05": userdata += " - Urkunde"; break;
					case "06": userdata += " - Urteil"; break;
					case "07": userdata += " - Feststellung von Amts wegen"; break;
					case "08": userdata += " - Rücknahme der Einbürgerung gem. § 48 VwVfG"; break;
					case "09": userdata += " - Bescheid im Beibehaltungsverfahren gem. § 25 StAG"; break;
					case "10": userdata += " - Bescheid im Beibehaltungsverfahren gem. § 29 StAG"; break;
					case "11": userdata += " - Rücknahme/Widerruf einer früheren positiven Entscheidung"; break;
					case "12": userdata += " - Die dt. StA besteht fort, ohne Beibehaltungsgenehmigung"; break;
					case "13": userdata += " - Die dt. StA besteht fort, mit Beibehaltungsgenehmigung"; break;
					case "14": userdata += " - Negative Feststellung zur dt. StA von Amts wegen"; break;
					case "15": userdata += " - Positive Feststellung zur dt. StA von Amts wegen"; break;
					case "16": userdata += " - Verlust der deutschen Staatsangehörigkeit"; break;
					default: userdata += " - (unbekannte Ausprägung)"; break;
				}
				return userdata;
			}
		}
}
