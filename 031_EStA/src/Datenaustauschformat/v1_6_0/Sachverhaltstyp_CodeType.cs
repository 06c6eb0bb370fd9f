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
		public class Sachverhaltstyp_CodeType {
			private string codeNameField;
			private string codelistNameField;
			private string codelistIdentifierField;
			private string codelistAgencyNameField;
			private string codelistUniformResourceIdentifierField;
			private string valueField;
			
			public Sachverhaltstyp_CodeType() {
				this.codelistNameField = "SachverhaltstypCode";
				this.codelistIdentifierField = "004";
				this.codelistAgencyNameField = "EStA Register";
				this.codelistUniformResourceIdentifierField = "http://plis.alvofen.bund.de/esta/codelisten/sachverhaltstyp";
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

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public string codelistAgencyName {
				get { return this.codelistAgencyNameField; }
				set { this.codelistAgencyNameField = value; }
			}

			[System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
			[System.ComponentModel.DefaultValueAttribute("http://plis.alvofen.bund.de/esta/codelisten/sachverhaltstyp")]
			public string codelistUniformResourceIdentifier {
				get { return this.codelistUniformResourceIdentifierField; }
				set { this.codelistUniformResourceIdentifierField = value; }
			}

			[System.Xml.Serialization.XmlTextAttribute(DataType="token")]
			public string Value {
				get { return this.valueField; }
				set { this.valueField = value; }
			}

			public static implicit operator Sachverhaltstyp_CodeType(string s) {
				Sachverhaltstyp_CodeType val = new Sachverhaltstyp_CodeType();
				val.Value = s;
				return val;
			}

			public override string ToString() {
				string userdata = this.Value;
				switch (this.Value) {
					case "01": userdata += " - Beibehaltung der deutschen Staatsangehörigkeit"; break;
					case "02": userdata += " - Beibehaltungsantrag abgelehnt"; break;
					case "03": userdata += " - Einbürgerung"; break;
					case "04": userdata += " - Einbürgerung abgelehnt"; break;
					case "05": userdata += " - Entlassungsantrag abgelehnt"; break;
					case "06": userdata += " - Entlassung aus der deutschen Staatsangehörigkeit"; break;
					case "07": userdata += " - Erklärungserwerb"; break;
					case "08": userdata += " - Erklärungserwerb abgelehnt"; break;
					case "09": userdata += " - Negative Feststellung der deutschen Staatsangehörigkeit"; break;
					case "11": userdata += " - Positive Feststellung der deutschen Staatsangehörigkeit"; break;
					case "12": userdata += " - Verzichtsantrag abgelehnt"; break;
					case "13": userdata += " - Verzicht auf die deutsche Staatsangehörigkeit"; break;
					case "14": userdata += " - Optionsverfahren abgeschlossen"; break;
					default: userdata += " - unbekannter Sachverhalt"; break;
				}
				return userdata;
			}
		}
}
