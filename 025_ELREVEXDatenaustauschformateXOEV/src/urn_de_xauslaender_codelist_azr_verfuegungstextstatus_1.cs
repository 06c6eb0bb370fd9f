/*
 * Represents one value of a four-entry code list whose codes "00", "01", "04" and "07" are not
 * consecutive. The string constructor parses a code into _value, and Code() and Name() translate
 * _value back. Adding a code therefore means adding a case to all three switches and a member to
 * Values. For "04", the object holds Item_04, Code() returns "04" and Name() returns the
 * paper-form text.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
	/// <summary>
	/// Codelistenklasse für die Codeliste urn:de:xauslaender:codelist:azr:verfuegungstextstatus 
	/// Version 1
	/// </summary>
	public class urn_de_xauslaender_codelist_azr_verfuegungstextstatus_1 : Codeliste
	{
		private Values _value;
		public urn_de_xauslaender_codelist_azr_verfuegungstextstatus_1(Values Value) : base(Value)
		{
			_value=Value;
		}
		public urn_de_xauslaender_codelist_azr_verfuegungstextstatus_1(string Value) : base(Value)
		{
			// Codes in the gaps, such as "02" or "05", are rejected with ArgumentException like
			// any other unknown string.
			switch(Value)
			{
				case "00":  // Sachverhalt ohne Verfügungstext
					_value = Values.Item_00;
					break;
				case "01":  // Verfügungstext liegt nicht vor
					_value = Values.Item_01;
					break;
				case "04":  // Verfügungstext liegt in Papierform vor
					_value = Values.Item_04;
					break;
				case "07":  // Verfügungstext liegt elektronisch vor
					_value = Values.Item_07;
					break;
				default:
					throw new ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
			}
		}

		public override string ListURI() { return "urn:de:xauslaender:codelist:azr:verfuegungstextstatus"; }
		public override string ListVersionID() { return "1"; }
		/// <summary>
		/// Each member maps to its code by an explicit case, which is needed because the enum's
		/// numeric values are 0 to 3.
		/// </summary>
		public override string Code()
		{
			switch(_value)
			{
				case Values.Item_00:
					return "00";
				case Values.Item_01:
					return "01";
				case Values.Item_04:
					return "04";
				case Values.Item_07:
					return "07";
				default:
					throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
		}
		public override string Name()
		{
			switch(_value)
			{
				case Values.Item_00:
					return "Sachverhalt ohne Verfügungstext";
				case Values.Item_01:
					return "Verfügungstext liegt nicht vor";
				case Values.Item_04:
					return "Verfügungstext liegt in Papierform vor";
				case Values.Item_07:
					return "Verfügungstext liegt elektronisch vor";
				default:
					throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
		}
		public static string ListURI_ = "urn:de:xauslaender:codelist:azr:verfuegungstextstatus";
		public static string ListVersionID_ = "1";
		/// <summary>
		/// Declaration order gives Item_00 the value 0, Item_01 1, Item_04 2 and Item_07 3, so only
		/// the first two match their code numbers.
		/// </summary>
		public enum Values
		{
			Item_00,
			Item_01,
			Item_04,
			Item_07,
		};

		public static implicit operator urn_de_xauslaender_codelist_azr_verfuegungstextstatus_1(string Value)
		{
			return new urn_de_xauslaender_codelist_azr_verfuegungstextstatus_1(Value);
		}
		public static implicit operator urn_de_xauslaender_codelist_azr_verfuegungstextstatus_1(Values Value){
			return new urn_de_xauslaender_codelist_azr_verfuegungstextstatus_1(Value);
		}
	}
}
