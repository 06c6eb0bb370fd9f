/*
 * Represents one of eleven codes, "01" through "11", translating between the two-digit string, a
 * Values member and a German display text. Building from a string, directly or through the
 * implicit conversion, accepts only those exact texts and throws ArgumentException otherwise.
 * Building from a Values member performs no check. Code() and Name() depend only on the stored
 * member, so the string switch, the enum and both output switches must stay in step.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
	/// <summary>
	/// <para>Class:urn_de_xauslaender_codelist_bamfabh_asyl_asylantrag_1</para>  
	/// <para>ListURI(): "urn:de:xauslaender:codelist:bamfabh:asyl:asylantrag"</para>
	/// <para>ListVersionID(): "1"</para>
	/// </summary>
	public class urn_de_xauslaender_codelist_bamfabh_asyl_asylantrag_1 : Codeliste
	{
		#region Konstruktoren
		/// <summary>
		/// Set by either constructor and the only input for Code() and Name().
		/// </summary>
		private Values _value;

		public urn_de_xauslaender_codelist_bamfabh_asyl_asylantrag_1(Values Value)
			: base(Value) { _value = Value; }

		public urn_de_xauslaender_codelist_bamfabh_asyl_asylantrag_1(string Value)
			: base(Value)
		{
			// Codes map by their digits, e.g. "09" to Item_09. "9", "12", null or any padded text
			// falls to default and throws, after base(Value) has already run.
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
				default:
    					throw new ArgumentException ("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
			}
		}
		#endregion

		#region enum Values
		/// <summary>
		/// Each member's number is its code minus one, e.g. Item_11 is 10, so an int cast does not
		/// give the code.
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
			Item_11 = 10
		}
		#endregion

		public override string ListURI() { return "urn:de:xauslaender:codelist:bamfabh:asyl:asylantrag"; }
		public override string ListVersionID() { return "1"; }

		/// <summary>
		/// Reverses the string switch, so a value built from "05" returns "05". An undefined member
		/// such as (Values)11 throws.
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
			 	default:
    					throw new ArgumentException ("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
			
		}

		/// <summary>
		/// Display-text lookup covering the same members as Code(); the two must be extended
		/// together.
		/// </summary>
		public override string Name()
		{
			switch(_value)
			{
				case Values.Item_01: 
				{
					return "Asylerstantrag (Art. 16a u. § 60 I)";
				}
				case Values.Item_02: 
				{
					return "Asylerstantrag beschränkt auf § 60 I)";
				}
				case Values.Item_03: 
				{
					return "Folgeantrag (Art 16a u. § 60 I)";
				}
				case Values.Item_04: 
				{
					return "Folgeantrag beschränkt auf § 60 I";
				}
				case Values.Item_05: 
				{
					return "§ 20-Folgeantrag (Art. 16a u. § 60)";
				}
				case Values.Item_06: 
				{
					return "§ 20-Folgeantrag beschränkt auf § 60";
				}
				case Values.Item_07: 
				{
					return "Wiederaufnahmeantrag § 60 II bis VII";
				}
				case Values.Item_08: 
				{
					return "Widerruf / Rücknahme";
				}
				case Values.Item_09: 
				{
					return "DÜ-Ab Aufgriffsfall (kein Asylantrag)";
				}
				case Values.Item_10: 
				{
					return "DÜ-Auf Gesuch aus MS eingegangen";
				}
				case Values.Item_11: 
				{
					return "DÜ-Auf Aufgriffsfall aus MS";
				}
				default:
    					throw new ArgumentException ("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
		}

/// <summary>
/// Although implicit, this conversion can throw ArgumentException because it goes through the
/// checking string constructor.
/// </summary>
public static implicit operator urn_de_xauslaender_codelist_bamfabh_asyl_asylantrag_1(string Value)
{
	return new urn_de_xauslaender_codelist_bamfabh_asyl_asylantrag_1(Value);
}
public static implicit operator urn_de_xauslaender_codelist_bamfabh_asyl_asylantrag_1(Values Value)
{
	return new urn_de_xauslaender_codelist_bamfabh_asyl_asylantrag_1(Value);
}
	}
}
