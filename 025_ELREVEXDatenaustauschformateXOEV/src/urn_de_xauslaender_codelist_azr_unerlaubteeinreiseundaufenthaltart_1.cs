/*
 * Wraps a value of a two-entry code list, turning "01" or "02" into an enum member and back into a
 * code and display text. Only the string constructor validates its input; the enum constructor
 * stores its argument directly. With "02", the object holds Item_02, Code() returns "02" and
 * Name() returns its text.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
	/// <summary>
	/// Codelistenklasse für die Codeliste urn:de:xauslaender:codelist:azr:unerlaubteeinreiseundaufenthaltart 
	/// Version 1
	/// </summary>
	public class urn_de_xauslaender_codelist_azr_unerlaubteeinreiseundaufenthaltart_1 : Codeliste
	{
		private Values _value;
		public urn_de_xauslaender_codelist_azr_unerlaubteeinreiseundaufenthaltart_1(Values Value) : base(Value)
		{
			_value=Value;
		}
		public urn_de_xauslaender_codelist_azr_unerlaubteeinreiseundaufenthaltart_1(string Value) : base(Value)
		{
			// A null or unlisted string, including "1" without the leading zero, reaches the
			// default branch and throws ArgumentException.
			switch(Value)
			{
				case "01":  // Unerlaubte Einreise in Bundesgebiet
					_value = Values.Item_01;
					break;
				case "02":  // Unerlaubter Aufenthalt im Bundesgebiet
					_value = Values.Item_02;
					break;
				default:
					throw new ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
			}
		}

		public override string ListURI() { return "urn:de:xauslaender:codelist:azr:unerlaubteeinreiseundaufenthaltart"; }
		public override string ListVersionID() { return "1"; }
		public override string Code()
		{
			switch(_value)
			{
				case Values.Item_01:
					return "01";
				case Values.Item_02:
					return "02";
				default:
					throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
		}
		public override string Name()
		{
			switch(_value)
			{
				case Values.Item_01:
					return "Unerlaubte Einreise in Bundesgebiet";
				case Values.Item_02:
					return "Unerlaubter Aufenthalt im Bundesgebiet";
				default:
					throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
		}
		/// <summary>
		/// Holds the same string that ListURI() returns, so it can be read without an instance.
		/// Both must be edited together.
		/// </summary>
		public static string ListURI_ = "urn:de:xauslaender:codelist:azr:unerlaubteeinreiseundaufenthaltart";
		public static string ListVersionID_ = "1";
		public enum Values
		{
			Item_01,
			Item_02,
		};

		/// <summary>
		/// This conversion can throw ArgumentException, since it runs the parsing constructor.
		/// </summary>
		public static implicit operator urn_de_xauslaender_codelist_azr_unerlaubteeinreiseundaufenthaltart_1(string Value)
		{
			return new urn_de_xauslaender_codelist_azr_unerlaubteeinreiseundaufenthaltart_1(Value);
		}
		public static implicit operator urn_de_xauslaender_codelist_azr_unerlaubteeinreiseundaufenthaltart_1(Values Value){
			return new urn_de_xauslaender_codelist_azr_unerlaubteeinreiseundaufenthaltart_1(Value);
		}
	}
}
