using System;
using System.Xml;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Serialization; 
using ELREVEX.DBE;
using ELREVEX.NORDEREL; 
using ELREVEX.Tools;  

namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.Mitteilung.v3_0
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v3")]
	public class Struktur_GTat
	{
		
		private System.DateTime datumOWiField;
		
		private string tatzeitField;
		
		private string tatortField;
		
		private bool merkmalTateinheitNichtregisterpflichtigeTatField;
		
		private string[] schluesselRechtsgrundlagenField;
		
		private string rechtsgrundlagenField;
		
		private string anzahlIdentischeTatenField;
		
		private decimal geldbusseField;
		
		private bool geldbusseFieldSpecified;
		
		private string schluesselVerkehrsbeteiligungField;
		
		private string sonstigeVerkehrsbeteiligungField;
		
		private bool merkmalVerkehrsunfallField;
		
		private string bemerkungenTatField;
		
		private Struktur_Tatbestand[] tatbestaendeField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		public System.DateTime datumOWi {
			get {
				return this.datumOWiField;
			}
			set {
				this.datumOWiField = value;
			}
		}
		
		/// <remarks/>
		public string tatzeit {
			get {
				return this.tatzeitField;
			}
			set {
				this.tatzeitField = value;
			}
		}
		
		/// <remarks/>
		public string tatort {
			get {
				return this.tatortField;
			}
			set {
				this.tatortField = value;
			}
		}
		
		/// <remarks/>
		public bool merkmalTateinheitNichtregisterpflichtigeTat {
			get {
				return this.merkmalTateinheitNichtregisterpflichtigeTatField;
			}
			set {
				this.merkmalTateinheitNichtregisterpflichtigeTatField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("schluesselRechtsgrundlage", DataType="nonNegativeInteger", IsNullable=false)]
		public string[] schluesselRechtsgrundlagen {
			get {
				return this.schluesselRechtsgrundlagenField;
			}
			set {
				this.schluesselRechtsgrundlagenField = value;
			}
		}
		
		/// <remarks/>
		public string rechtsgrundlagen {
			get {
				return this.rechtsgrundlagenField;
			}
			set {
				this.rechtsgrundlagenField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
		public string anzahlIdentischeTaten {
			get {
				return this.anzahlIdentischeTatenField;
			}
			set {
				this.anzahlIdentischeTatenField = value;
			}
		}
		
		/// <remarks/>
		public decimal geldbusse {
			get {
				return this.geldbusseField;
			}
			set {
				this.geldbusseField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool geldbusseSpecified {
			get {
				return this.geldbusseFieldSpecified;
			}
			set {
				this.geldbusseFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public string schluesselVerkehrsbeteiligung {
			get {
				return this.schluesselVerkehrsbeteiligungField;
			}
			set {
				this.schluesselVerkehrsbeteiligungField = value;
			}
		}
		
		/// <remarks/>
		public string sonstigeVerkehrsbeteiligung {
			get {
				return this.sonstigeVerkehrsbeteiligungField;
			}
			set {
				this.sonstigeVerkehrsbeteiligungField = value;
			}
		}
		
		/// <remarks/>
		public bool merkmalVerkehrsunfall {
			get {
				return this.merkmalVerkehrsunfallField;
			}
			set {
				this.merkmalVerkehrsunfallField = value;
			}
		}
		
		/// <remarks/>
		public string bemerkungenTat {
			get {
				return this.bemerkungenTatField;
			}
			set {
				this.bemerkungenTatField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("tatbestand", IsNullable=false)]
		public Struktur_Tatbestand[] tatbestaende {
			get {
				return this.tatbestaendeField;
			}
			set {
				this.tatbestaendeField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v3")]
	public class Struktur_Tatbestand {
		
		private string tatbestandsnummerField;
		
		private string textZuwiderhandlungField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
		public string tatbestandsnummer {
			get {
				return this.tatbestandsnummerField;
			}
			set {
				this.tatbestandsnummerField = value;
			}
		}
		
		/// <remarks/>
		public string textZuwiderhandlung {
			get {
				return this.textZuwiderhandlungField;
			}
			set {
				this.textZuwiderhandlungField = value;
			}
		}
	}
}
