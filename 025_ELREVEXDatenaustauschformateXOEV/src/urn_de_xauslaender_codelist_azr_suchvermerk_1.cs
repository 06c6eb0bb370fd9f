/*
 * Wraps a value of a six-entry code list, parsing the codes "01" through "06" into enum members
 * and mapping them back through Code() and Name(). Codes "02" to "06" share one display text, so
 * the code, not the name, distinguishes them. The implicit operators forward to the constructors,
 * so a string assigned to this type is validated on conversion.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
	/// <summary>
	/// Codelistenklasse für die Codeliste urn:de:xauslaender:codelist:azr:suchvermerk 
	/// Version 1
	/// </summary>
	public class urn_de_xauslaender_codelist_azr_suchvermerk_1 : Codeliste
	{
		/// <summary>
		/// Set once by a constructor and read by Code() and Name(). The enum constructor stores
		/// whatever it is given without a range check.
		/// </summary>
		private Values _value;
		public urn_de_xauslaender_codelist_azr_suchvermerk_1(Values Value) : base(Value)
		{
			_value=Value;
		}
		public urn_de_xauslaender_codelist_azr_suchvermerk_1(string Value) : base(Value)
		{
			switch(Value)
			{
				case "01":  // Suchvermerk zur Feststellung des Aufenthalts
					_value = Values.Item_01;
					break;
				case "02":  // Suchvermerk gemäß § 5 Abs. 2 AZRG
					_value = Values.Item_02;
					break;
				case "03":  // Suchvermerk gemäß § 5 Abs. 2 AZRG
					_value = Values.Item_03;
					break;
				case "04":  // Suchvermerk gemäß § 5 Abs. 2 AZRG
					_value = Values.Item_04;
					break;
				case "05":  // Suchvermerk gemäß § 5 Abs. 2 AZRG
					_value = Values.Item_05;
					break;
				case "06":  // Suchvermerk gemäß § 5 Abs. 2 AZRG
					_value = Values.Item_06;
					break;
				default:
					throw new ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
			}
		}

		public override string ListURI() { return "urn:de:xauslaender:codelist:azr:suchvermerk"; }
		public override string ListVersionID() { return "1"; }
		/// <summary>
		/// Returns the two-digit code for _value. For example, an object built from Values.Item_04
		/// returns "04", which the string constructor parses back to Item_04.
		/// </summary>
		public override string Code()
		{
			switch(_value)
			{
				case Values.Item_01:
					return "01";
				case Values.Item_02:
					return "02";
				case Values.Item_03:
					return "03";
				case Values.Item_04:
					return "04";
				case Values.Item_05:
					return "05";
				case Values.Item_06:
					return "06";
				default:
					throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
		}
		/// <summary>
		/// Five members return identical text, so comparing Name() results cannot tell Item_02 from
		/// Item_06. Code() or the enum member does.
		/// </summary>
		public override string Name()
		{
			switch(_value)
			{
				case Values.Item_01:
					return "Suchvermerk zur Feststellung des Aufenthalts";
				case Values.Item_02:
					return "Suchvermerk gemäß § 5 Abs. 2 AZRG";
				case Values.Item_03:
					return "Suchvermerk gemäß § 5 Abs. 2 AZRG";
				case Values.Item_04:
					return "Suchvermerk gemäß § 5 Abs. 2 AZRG";
				case Values.Item_05:
					return "Suchvermerk gemäß § 5 Abs. 2 AZRG";
				case Values.Item_06:
					return "Suchvermerk gemäß § 5 Abs. 2 AZRG";
				default:
					throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
		}
		public static string ListURI_ = "urn:de:xauslaender:codelist:azr:suchvermerk";
		public static string ListVersionID_ = "1";
		/// <summary>
		/// Each member's underlying value is one less than its code number, so Item_01 is 0 and
		/// Item_06 is 5.
		/// </summary>
		public enum Values
		{
			Item_01,
			Item_02,
			Item_03,
			Item_04,
			Item_05,
			Item_06,
		};

		public static implicit operator urn_de_xauslaender_codelist_azr_suchvermerk_1(string Value)
		{
			return new urn_de_xauslaender_codelist_azr_suchvermerk_1(Value);
		}
		public static implicit operator urn_de_xauslaender_codelist_azr_suchvermerk_1(Values Value){
			return new urn_de_xauslaender_codelist_azr_suchvermerk_1(Value);
		}
	}
}
