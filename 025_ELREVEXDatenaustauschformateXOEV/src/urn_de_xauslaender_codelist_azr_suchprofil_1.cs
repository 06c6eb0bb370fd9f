/*
 * Wraps a value of a code list whose codes are the single letters "N", "E" and "U". The string
 * constructor maps each letter to an enum member, and Code() and Name() map it back. Tracing "E":
 * the constructor stores Item_E, Code() returns "E" and Name() returns its display text.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
	/// <summary>
	/// Codelistenklasse für die Codeliste urn:de:xauslaender:codelist:azr:suchprofil 
	/// Version 1
	/// </summary>
	public class urn_de_xauslaender_codelist_azr_suchprofil_1 : Codeliste
	{
		private Values _value;
		public urn_de_xauslaender_codelist_azr_suchprofil_1(Values Value) : base(Value)
		{
			_value=Value;
		}
		public urn_de_xauslaender_codelist_azr_suchprofil_1(string Value) : base(Value)
		{
			// String switch comparison is ordinal and case-sensitive, so lower-case "n" is
			// rejected with ArgumentException just like any unknown letter.
			switch(Value)
			{
				case "N":  // Normal-, Standardabfrage
					_value = Values.Item_N;
					break;
				case "E":  // Erkenntnisdaten
					_value = Values.Item_E;
					break;
				case "U":  // Untersuchung
					_value = Values.Item_U;
					break;
				default:
					throw new ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
			}
		}

		public override string ListURI() { return "urn:de:xauslaender:codelist:azr:suchprofil"; }
		public override string ListVersionID() { return "1"; }
		public override string Code()
		{
			switch(_value)
			{
				case Values.Item_N:
					return "N";
				case Values.Item_E:
					return "E";
				case Values.Item_U:
					return "U";
				default:
					throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
		}
		public override string Name()
		{
			switch(_value)
			{
				case Values.Item_N:
					return "Normal-, Standardabfrage";
				case Values.Item_E:
					return "Erkenntnisdaten";
				case Values.Item_U:
					return "Untersuchung";
				default:
					throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
		}
		public static string ListURI_ = "urn:de:xauslaender:codelist:azr:suchprofil";
		public static string ListVersionID_ = "1";
		/// <summary>
		/// Declaration order gives Item_N the underlying value 0, Item_E 1 and Item_U 2, so a
		/// member's integer value is unrelated to its letter code. Code() is what yields the
		/// letter.
		/// </summary>
		public enum Values
		{
			Item_N,
			Item_E,
			Item_U,
		};

		public static implicit operator urn_de_xauslaender_codelist_azr_suchprofil_1(string Value)
		{
			return new urn_de_xauslaender_codelist_azr_suchprofil_1(Value);
		}
		public static implicit operator urn_de_xauslaender_codelist_azr_suchprofil_1(Values Value){
			return new urn_de_xauslaender_codelist_azr_suchprofil_1(Value);
		}
	}
}
