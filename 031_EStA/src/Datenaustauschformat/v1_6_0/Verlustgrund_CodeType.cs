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
		public class Verlustgrund_CodeType {
			private string codeNameField;
			private string codelistNameField;
			private string codelistIdentifierField;
			private string codelistUniformResourceIdentifierField;
			private string codelistAgencyNameField;
			private string valueField;

			public Verlustgrund_CodeType() {
				this.codelistNameField = "VerlustgrundCode";
				this.codelistIdentifierField = "003";
				this.codelistUniformResourceIdentifierField = "http://plis.alvofen.bund.de/esta/codelisten/verlustgrund";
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
			[System.ComponentModel.DefaultValueAttribute("http://plis.alvofen.bund.de/esta/codelisten/verlustgrund")]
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

			public static implicit operator Verlustgrund_CodeType(string s) {
				Verlustgrund_CodeType val = new Verlustgrund_CodeType();
				val.Value = s;
				return val;
			}

			public override string ToString() {
				string userdata = this.Value;
				switch (this.Value) {
					case "01": userdata += " - Erwerb einer fremden Staatsangehörigkeit auf Antrag"; break;
					case "02": userdata += " - Option zugunsten einer fremden Staatsangehörigkeit gemäß § 29 StAG"; break;
					case "03": userdata += " - Verzicht auf die deutsche Staatsangehörigkeit"; break;
					case "04": userdata += " - Entlassung aus der deutschen Staatsangehörigkeit"; break;
					case "05": userdata += " - Annahme als Kind durch einen Ausländer (seit 01.01.1977)"; break;
					case "06": userdata += " - Eintritt in die Streitkräfte eines anderen Staates (seit 01.01.2000)"; break;
					case "07": userdata += " - Verlust der Rechtsstellung als Deutscher (bis 31.07.1999)"; break;
					case "08": userdata += " - Verlust der dt. StA bei Legitimation durch einen Ausländer (bis 31.12.1974)"; break;
					case "09": userdata += " - Verlust der dt. StA Eheschließung mit einem Ausländer (bis 31.03.1953)"; break;
					case "10": userdata += " - Ausschlagung der deutschen Staatsangehörigkeit"; break;
					case "11": userdata += " - Sonstiger Verlustgrund bei der betroffenen Person"; break;
					case "12": userdata += " - Entfällt (kein StA-Erwerb durch betroffene Person)"; break;
					default: userdata += " - (unbekannter Sachverhalt)"; break;
				}
				return userdata;
			}
		}
}
