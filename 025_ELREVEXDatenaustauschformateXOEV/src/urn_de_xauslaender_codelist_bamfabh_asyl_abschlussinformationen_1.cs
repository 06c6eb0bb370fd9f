/*
 * Represents one value of a 25-entry code list with codes "01" to "25", converting between the
 * two-digit string, a Values member and a German display text. The string constructor and the
 * implicit string conversion check the input and throw ArgumentException for any other text. The
 * enum constructor and its implicit conversion store the member without checking. Code() and
 * Name() each derive their result from the stored member through their own switch. Adding or
 * removing an entry means editing the enum, the string switch and both output switches together.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
	/// <summary>
	/// <para>Class:urn_de_xauslaender_codelist_bamfabh_asyl_abschlussinformationen_1</para>  
	/// <para>ListURI(): "urn:de:xauslaender:codelist:bamfabh:asyl:abschlussinformationen"</para>
	/// <para>ListVersionID(): "1"</para>
	/// </summary>
	public class urn_de_xauslaender_codelist_bamfabh_asyl_abschlussinformationen_1 : Codeliste
	{
		#region Konstruktoren
		/// <summary>
		/// The instance's only state. It is assigned in a constructor and read by Code() and
		/// Name().
		/// </summary>
		private Values _value;

		/// <summary>
		/// Stores the member without a check, so a cast such as (Values)30 is accepted here. It
		/// fails only later, when Code() or Name() reaches its default branch.
		/// </summary>
		public urn_de_xauslaender_codelist_bamfabh_asyl_abschlussinformationen_1(Values Value)
			: base(Value) { _value = Value; }

		public urn_de_xauslaender_codelist_bamfabh_asyl_abschlussinformationen_1(string Value)
			: base(Value)
		{
			// Each two-digit string maps to the member with the same digits, e.g. "14" to Item_14.
			// The leading zero is required, so "1", "01 " and null all throw, after the base
			// constructor has already run with the raw string.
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
				case "07":
					_value = Values.Item_07;
					break;
				case "08":
					_value = Values.Item_08;
					break;
				case "09":
					_value = Values.Item_09;
					break;
				case "10":
					_value = Values.Item_10;
					break;
				case "11":
					_value = Values.Item_11;
					break;
				case "12":
					_value = Values.Item_12;
					break;
				case "13":
					_value = Values.Item_13;
					break;
				case "14":
					_value = Values.Item_14;
					break;
				case "15":
					_value = Values.Item_15;
					break;
				case "16":
					_value = Values.Item_16;
					break;
				case "17":
					_value = Values.Item_17;
					break;
				case "18":
					_value = Values.Item_18;
					break;
				case "19":
					_value = Values.Item_19;
					break;
				case "20":
					_value = Values.Item_20;
					break;
				case "21":
					_value = Values.Item_21;
					break;
				case "22":
					_value = Values.Item_22;
					break;
				case "23":
					_value = Values.Item_23;
					break;
				case "24":
					_value = Values.Item_24;
					break;
				case "25":
					_value = Values.Item_25;
					break;
				default:
    					throw new ArgumentException ("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
			}
		}
		#endregion

		#region enum Values
		/// <summary>
		/// Each underlying number is one less than the code: Item_01 is 0 and Item_25 is 24.
		/// Converting a member to int gives the code minus one, not the code itself.
		/// </summary>
		public enum Values
		{
			Item_01 = 0,
			Item_02 = 1,
			Item_03 = 2,
			Item_04 = 3,
			Item_05 = 4,
			Item_06 = 5,
			Item_07 = 6,
			Item_08 = 7,
			Item_09 = 8,
			Item_10 = 9,
			Item_11 = 10,
			Item_12 = 11,
			Item_13 = 12,
			Item_14 = 13,
			Item_15 = 14,
			Item_16 = 15,
			Item_17 = 16,
			Item_18 = 17,
			Item_19 = 18,
			Item_20 = 19,
			Item_21 = 20,
			Item_22 = 21,
			Item_23 = 22,
			Item_24 = 23,
			Item_25 = 24
		}
		#endregion

		public override string ListURI() { return "urn:de:xauslaender:codelist:bamfabh:asyl:abschlussinformationen"; }
		public override string ListVersionID() { return "1"; }

		/// <summary>
		/// Inverse of the string constructor's switch, so a value built from "25" returns "25"
		/// here. A member outside 01–25 throws an ArgumentException whose message shows the numeric
		/// value.
		/// </summary>
		public override string Code()
		{
			switch(_value)
			{
				case Values.Item_01: 
				{
					return "01";
				}
				case Values.Item_02: 
				{
					return "02";
				}
				case Values.Item_03: 
				{
					return "03";
				}
				case Values.Item_04: 
				{
					return "04";
				}
				case Values.Item_05: 
				{
					return "05";
				}
				case Values.Item_06: 
				{
					return "06";
				}
				case Values.Item_07: 
				{
					return "07";
				}
				case Values.Item_08: 
				{
					return "08";
				}
				case Values.Item_09: 
				{
					return "09";
				}
				case Values.Item_10: 
				{
					return "10";
				}
				case Values.Item_11: 
				{
					return "11";
				}
				case Values.Item_12: 
				{
					return "12";
				}
				case Values.Item_13: 
				{
					return "13";
				}
				case Values.Item_14: 
				{
					return "14";
				}
				case Values.Item_15: 
				{
					return "15";
				}
				case Values.Item_16: 
				{
					return "16";
				}
				case Values.Item_17: 
				{
					return "17";
				}
				case Values.Item_18: 
				{
					return "18";
				}
				case Values.Item_19: 
				{
					return "19";
				}
				case Values.Item_20: 
				{
					return "20";
				}
				case Values.Item_21: 
				{
					return "21";
				}
				case Values.Item_22: 
				{
					return "22";
				}
				case Values.Item_23: 
				{
					return "23";
				}
				case Values.Item_24: 
				{
					return "24";
				}
				case Values.Item_25: 
				{
					return "25";
				}
			 	default:
    					throw new ArgumentException ("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
			
		}

		/// <summary>
		/// Returns the fixed display text for the stored member, e.g. "eingestellt" for Item_07. As
		/// in Code(), an undefined member throws rather than returning an empty or default text.
		/// </summary>
		public override string Name()
		{
			switch(_value)
			{
				case Values.Item_01: 
				{
					return "unanfechtbar anerkannt";
				}
				case Values.Item_02: 
				{
					return "Anerkennung gem. § 26 AsylVfG";
				}
				case Values.Item_03: 
				{
					return "unanfechtbar abgelehnt";
				}
				case Values.Item_04: 
				{
					return "unanfechtbar kein Asylrecht (§§ 26a, 34a AsylVfG)";
				}
				case Values.Item_05: 
				{
					return "unanfechtbar unbeachtlich abgelehnt";
				}
				case Values.Item_06: 
				{
					return "unanfechtbar unzulässig abgelehnt";
				}
				case Values.Item_07: 
				{
					return "eingestellt";
				}
				case Values.Item_08: 
				{
					return "weiteres Verfahren unanfechtbar abgelehnt";
				}
				case Values.Item_09: 
				{
					return "§ 60 Abs. 1 AufenthG hinsichtlich HKL unanfechtbar";
				}
				case Values.Item_10: 
				{
					return "Abschiebungsverbot nach § 60 Abs. 1 AufenthG gem. § 26 Abs. 4 AsylVfG";
				}
				case Values.Item_11: 
				{
					return "Voraussetzungen nach § 60 Abs. 1 AufenthG hinsichtlich HKL unanfechtbar abgelehnt";
				}
				case Values.Item_12: 
				{
					return "Abschiebeverbote nach § 60 Abs. 2, 3, 7 Satz 2 AufenthG hinsichtlich HKL";
				}
				case Values.Item_13: 
				{
					return "Abschiebeverbote nach § 60 Abs. 4, 5 7 Satz 1 AufenthG hinsichtlich HKL";
				}
				case Values.Item_14: 
				{
					return "Abschiebeverbote nach § 60 Abs. 2 bis 7 AufenthG liegen nicht vor";
				}
				case Values.Item_15: 
				{
					return "Widerruf/Rücknahme der Anerkennung";
				}
				case Values.Item_16: 
				{
					return "Widerruf/Rücknahme der Feststellung des § 60 Abs. 1 AufenthG";
				}
				case Values.Item_17: 
				{
					return "Widerruf/Rücknahme der Feststellung des § 60 Abs. 2-5, Abs. 7 AufenthG";
				}
				case Values.Item_18: 
				{
					return "Anerkennung nicht widerrufen/zurückgenommen";
				}
				case Values.Item_19: 
				{
					return "Voraussetzungen nach § 60 Abs. 1 AufenthG nicht widerrufen/zurückgenommen";
				}
				case Values.Item_20: 
				{
					return "Abschiebeverbote nach § 60 Abs. 2 bis 7 AufenthG nicht widerrufen/zurückgenommen";
				}
				case Values.Item_21: 
				{
					return "Abänderung der Entscheidung zu § 60 Abs. 2 bis 7 AufenthG abgelehnt";
				}
				case Values.Item_22: 
				{
					return "Gerichtsverfahren eingestellt";
				}
				case Values.Item_23: 
				{
					return "Entscheidung gem. § 39 AsylVfG erfolgt in Kürze";
				}
				case Values.Item_24: 
				{
					return "AZB abgelehnt/eingestellt";
				}
				case Values.Item_25: 
				{
					return "Mitteilung gem. § 73 Abs. 2 a AsylVfG";
				}
				default:
    					throw new ArgumentException ("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
		}

/// <summary>
/// Lets a plain string be assigned where this type is expected. Because it calls the checking
/// constructor, assigning an unknown code throws at the point of conversion.
/// </summary>
public static implicit operator urn_de_xauslaender_codelist_bamfabh_asyl_abschlussinformationen_1(string Value)
{
	return new urn_de_xauslaender_codelist_bamfabh_asyl_abschlussinformationen_1(Value);
}
/// <summary>
/// Conversion from a Values member, unchecked like the enum constructor it calls.
/// </summary>
public static implicit operator urn_de_xauslaender_codelist_bamfabh_asyl_abschlussinformationen_1(Values Value)
{
	return new urn_de_xauslaender_codelist_bamfabh_asyl_abschlussinformationen_1(Value);
}
	}
}
