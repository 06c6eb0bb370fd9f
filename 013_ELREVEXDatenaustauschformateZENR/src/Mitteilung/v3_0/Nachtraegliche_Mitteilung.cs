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
	public class Struktur_G_Nachtraegliche_Mitteilung {
		
		private System.DateTime datumEntscheidungField;
		
		private System.DateTime datumRechtskraftField;
		
		private bool datumRechtskraftFieldSpecified;
		
		private string fahrverbotMonateField;
		
		private string fahrverbotWochenField;
		
		private string fahrverbotTageField;
		
		private bool merkmalAusnahmenFahrverbotField;
		
		private System.DateTime datumAblaufFahrverbotsfristField;
		
		private bool datumAblaufFahrverbotsfristFieldSpecified;
		
		private string wirksamkeitFahrverbotField;
		
		private string fahrerlaubnisnummerField;
		
		private System.DateTime datumVorangegangeneEntscheidungField;
		
		private string behoerdeVorangegangeneEntscheidungField;
		
		private string aktenzeichenVorangegangeneEntscheidungField;
		
		private string bemerkungenField;
		
		private Struktur_PositivesFahrerlaubnisMerkmal[] positiveFahrerlaubnisMerkmaleField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		public System.DateTime datumEntscheidung {
			get {
				return this.datumEntscheidungField;
			}
			set {
				this.datumEntscheidungField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		public System.DateTime datumRechtskraft {
			get {
				return this.datumRechtskraftField;
			}
			set {
				this.datumRechtskraftField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool datumRechtskraftSpecified {
			get {
				return this.datumRechtskraftFieldSpecified;
			}
			set {
				this.datumRechtskraftFieldSpecified = value;
			}
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger")]
		public string fahrverbotMonate {
			get {
				return this.fahrverbotMonateField;
			}
			set {
				this.fahrverbotMonateField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
		public string fahrverbotWochen {
			get {
				return this.fahrverbotWochenField;
			}
			set {
				this.fahrverbotWochenField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
		public string fahrverbotTage {
			get {
				return this.fahrverbotTageField;
			}
			set {
				this.fahrverbotTageField = value;
			}
		}
		
		/// <remarks/>
		public bool merkmalAusnahmenFahrverbot {
			get {
				return this.merkmalAusnahmenFahrverbotField;
			}
			set {
				this.merkmalAusnahmenFahrverbotField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		public System.DateTime datumAblaufFahrverbotsfrist {
			get {
				return this.datumAblaufFahrverbotsfristField;
			}
			set {
				this.datumAblaufFahrverbotsfristField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool datumAblaufFahrverbotsfristSpecified {
			get {
				return this.datumAblaufFahrverbotsfristFieldSpecified;
			}
			set {
				this.datumAblaufFahrverbotsfristFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
		public string wirksamkeitFahrverbot {
			get {
				return this.wirksamkeitFahrverbotField;
			}
			set {
				this.wirksamkeitFahrverbotField = value;
			}
		}
		
		/// <remarks/>
		public string fahrerlaubnisnummer {
			get {
				return this.fahrerlaubnisnummerField;
			}
			set {
				this.fahrerlaubnisnummerField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		public System.DateTime datumVorangegangeneEntscheidung {
			get {
				return this.datumVorangegangeneEntscheidungField;
			}
			set {
				this.datumVorangegangeneEntscheidungField = value;
			}
		}
		
		/// <remarks/>
		public string behoerdeVorangegangeneEntscheidung {
			get {
				return this.behoerdeVorangegangeneEntscheidungField;
			}
			set {
				this.behoerdeVorangegangeneEntscheidungField = value;
			}
		}
		
		/// <remarks/>
		public string aktenzeichenVorangegangeneEntscheidung {
			get {
				return this.aktenzeichenVorangegangeneEntscheidungField;
			}
			set {
				this.aktenzeichenVorangegangeneEntscheidungField = value;
			}
		}
		
		/// <remarks/>
		public string bemerkungen {
			get {
				return this.bemerkungenField;
			}
			set {
				this.bemerkungenField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("positivesFahrerlaubnisMerkmal", IsNullable=false)]
		public Struktur_PositivesFahrerlaubnisMerkmal[] positiveFahrerlaubnisMerkmale {
			get {
				return this.positiveFahrerlaubnisMerkmaleField;
			}
			set {
				this.positiveFahrerlaubnisMerkmaleField = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/faer/xml/mitteilungsannahme/v3")]
	public class Struktur_PositivesFahrerlaubnisMerkmal {
		
		private string schluesselFahrerlaubnisklasseField;
		
		private string angabenZurFahrerlaubnisField;
		
		/// <remarks/>
		public string schluesselFahrerlaubnisklasse {
			get {
				return this.schluesselFahrerlaubnisklasseField;
			}
			set {
				this.schluesselFahrerlaubnisklasseField = value;
			}
		}
		
		/// <remarks/>
		public string angabenZurFahrerlaubnis {
			get {
				return this.angabenZurFahrerlaubnisField;
			}
			set {
				this.angabenZurFahrerlaubnisField = value;
			}
		}
	}
}
