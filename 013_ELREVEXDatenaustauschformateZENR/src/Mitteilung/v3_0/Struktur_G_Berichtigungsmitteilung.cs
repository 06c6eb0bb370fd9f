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
	public class Struktur_G_Berichtigungsmitteilung {
		
		private System.DateTime datumEntscheidungField;

		private bool datumEntscheidungFieldSpecified;

		private System.DateTime datumRechtskraftField;

		private bool datumRechtskraftFieldSpecified;

		private string fahrerlaubnisnummerField;

		private string bemerkungenField;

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
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool datumEntscheidungSpecified {
			get {
				return this.datumEntscheidungFieldSpecified;
			}
			set {
				this.datumEntscheidungFieldSpecified = value;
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
		public string fahrerlaubnisnummer {
			get {
				return this.fahrerlaubnisnummerField;
			}
			set {
				this.fahrerlaubnisnummerField = value;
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
	}
}
