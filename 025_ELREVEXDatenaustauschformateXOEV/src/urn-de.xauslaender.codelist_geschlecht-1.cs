/*
 * Represents one entry of the sex code list, mapping the single-letter codes "m", "w" and "x" to
 * enum members and back. Name() gives the German label, where "x" stands for "keine Angabe".
 * Construction from a string or an enum, the implicit operators and the list identifiers work the
 * same way as in the court code list class.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
	///<summary>
	/// Geschlecht
	///</summary>
	public class urn_de_xauslaender_codelist_geschlecht_1: Codeliste
	{
		/// <summary>
		/// The value is not checked here: an undeclared enum value only fails later, in Code() or
		/// Name().
		/// </summary>
		public urn_de_xauslaender_codelist_geschlecht_1(Values Value):base(Value)
		{
			_value = Value;
		}

		/// <summary>
		/// Codes are lowercase single letters matched case-sensitively, so "M" or null throws
		/// ArgumentException.
		/// </summary>
		public urn_de_xauslaender_codelist_geschlecht_1(string Value):base(Value)
		{
			switch(Value)
			{
				case "m":
					_value = Values.Item_m;
					break;
				case "w":
					_value = Values.Item_w;
					break;
				case "x":
					_value = Values.Item_x;
					break;
				default:
					throw new ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
			}
		}

		public enum Values
		{
			Item_m,
			Item_w,
			Item_x

		}

		private Values _value;

		public override string ListURI()
		{
			return "urn:de:xauslaender:codelist:geschlecht";
		}

		public override string ListVersionID()
		{
			return "1";
		}

		public override string Code()
		{
			switch(_value)
			{
				case Values.Item_m:
					return "m";
				case Values.Item_w:
					return "w";
				case Values.Item_x:
					return "x";
				default: throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
		}

		public override string Name()
		{
			switch(_value)
			{
				case Values.Item_m:
					return "männlich";
				case Values.Item_w:
					return "weiblich";
				case Values.Item_x:
					return "keine Angabe";
				default: throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
		}

		public static implicit operator urn_de_xauslaender_codelist_geschlecht_1(string Value){return new urn_de_xauslaender_codelist_geschlecht_1(Value);}
		public static implicit operator urn_de_xauslaender_codelist_geschlecht_1(Values Value){return new urn_de_xauslaender_codelist_geschlecht_1(Value);}

		public static string ListURI_ = "urn:de:xauslaender:codelist:geschlecht";
		public static string ListVersionID_ = "1"; 
	}
}
