/*
 * Wraps one entry of a six-value code list, so a code can be handled as a typed value rather than
 * a raw string. An instance is built from an enum member or a two-digit code string, and the
 * chosen member is kept in _value. Code maps that member back to its string and Name returns its
 * German label. ListURI and ListVersionID identify the list itself. Implicit conversions let a
 * string or enum value be assigned straight to this type.
 */
using System;
namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
	public class urn_de_xauslaender_codelist_azr_artderintegrationsundarbeitsvermittlungsdaten_1 : Codeliste
	{
		/// <summary>
		/// Holds the selected entry; a constructor sets it and Code and Name read it.
		/// </summary>
		private Values _value;
		public enum Values
		{
			Item_01,
			Item_02,
			Item_03,
			Item_04,
			Item_05,
			Item_06
		}

		public urn_de_xauslaender_codelist_azr_artderintegrationsundarbeitsvermittlungsdaten_1(Values Value) :
			base(Value)
		{
			_value = Value;
		}

		/// <summary>
		/// Accepts only the exact codes "01" to "06"; "1" or " 01" falls to the default branch and
		/// throws ArgumentException, after base(Value) has already run with the raw string.
		/// </summary>
		public urn_de_xauslaender_codelist_azr_artderintegrationsundarbeitsvermittlungsdaten_1(string Value) : base(Value)
		{
			switch (Value)
			{
				case "01":
					_value = Values.Item_01;
					break;
				case "02":
					_value = Values.Item_02;
					break;
				case "03":
					_value = Values.Item_03;
					break;
				case "04":
					_value = Values.Item_04;
					break;
				case "05":
					_value = Values.Item_05;
					break;
				case "06":
					_value = Values.Item_06;
					break;
				default:
					throw new ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
			}
		}

		/// <summary>
		/// Static copies let callers read the list URI and version without an instance; they match
		/// the strings that ListURI and ListVersionID return.
		/// </summary>
		public static string ListURI_ = "urn:de:xauslaender:codelist:azr:artderintegrationsundarbeitsvermittlungsdaten";
		public override string ListURI()
		{
			return "urn:de:xauslaender:codelist:azr:artderintegrationsundarbeitsvermittlungsdaten";
		}

		public static string ListVersionID_ = "1";
		public override string ListVersionID()
		{
			return "1";
		}

		/// <summary>
		/// Inverse of the string constructor, e.g. Item_04 gives "04"; the default branch is
		/// reached only when an integer outside the six members has been cast to Values.
		/// </summary>
		public override string Code()
		{
			switch (_value)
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
		/// Uses the same member-by-member mapping as Code, but returns the label instead of the
		/// two-digit code.
		/// </summary>
		public override string Name()
		{
			switch (_value)
			{
				case Values.Item_01:
					return "Schulbesuch";
				case Values.Item_02:
					return "Studium";
				case Values.Item_03:
					return "Berufsausbildung";
				case Values.Item_04:
					return "Berufliche Tätigkeit (Berufsausübung)";
				case Values.Item_05:
					return "Sprachkenntnis";
				case Values.Item_06:
					return "Integrationsmaßnahme (Integrationskurs)";
				default:
					throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
		}

		/// <summary>
		/// Lets a code string be assigned where this type is expected, so assigning an unknown code
		/// throws ArgumentException at that point.
		/// </summary>
		public static implicit operator urn_de_xauslaender_codelist_azr_artderintegrationsundarbeitsvermittlungsdaten_1(string Value)
		{
			return new urn_de_xauslaender_codelist_azr_artderintegrationsundarbeitsvermittlungsdaten_1(Value);
		}

		public static implicit operator urn_de_xauslaender_codelist_azr_artderintegrationsundarbeitsvermittlungsdaten_1(Values Value)
		{
			return new urn_de_xauslaender_codelist_azr_artderintegrationsundarbeitsvermittlungsdaten_1(Value);
		}
	}
}
