/*
 * Represents one entry of a court code list. A two-digit code string or an enum member is stored
 * in the private _value, and Code() and Name() turn it back into the code and its German court
 * name. The string constructor and Code() are inverse mappings, so an instance built from "21"
 * returns "21" from Code() and "Landgericht (LG)" from Name(). ListURI() and ListVersionID()
 * identify the list, and the implicit operators let a string or enum stand wherever an instance is
 * expected.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
	///<summary>
	/// Liste der Gerichte
	///</summary>
	public class urn_de_xauslaender_codelist_gericht_1: Codeliste
	{
		/// <summary>
		/// Stores the enum member without checking it, so a cast such as (Values)99 is accepted
		/// here and only fails later, when Code() or Name() reaches its default branch.
		/// </summary>
		public urn_de_xauslaender_codelist_gericht_1(Values Value):base(Value)
		{
			_value = Value;
		}

		/// <summary>
		/// Matching is exact and case-sensitive, and leading zeros matter, so "1" is rejected while
		/// "01" maps to Item_01. A null string matches no case and also ends in the
		/// ArgumentException.
		/// </summary>
		public urn_de_xauslaender_codelist_gericht_1(string Value):base(Value)
		{
			switch(Value)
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
				case "10":
					_value = Values.Item_10;
					break;
				case "11":
					_value = Values.Item_11;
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
				case "30":
					_value = Values.Item_30;
					break;
				case "31":
					_value = Values.Item_31;
					break;
				case "32":
					_value = Values.Item_32;
					break;
				case "40":
					_value = Values.Item_40;
					break;
				case "41":
					_value = Values.Item_41;
					break;
				case "50":
					_value = Values.Item_50;
					break;
				case "51":
					_value = Values.Item_51;
					break;
				case "52":
					_value = Values.Item_52;
					break;
				case "60":
					_value = Values.Item_60;
					break;
				case "61":
					_value = Values.Item_61;
					break;
				default:
					throw new ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
			}
		}

		/// <summary>
		/// Member order fixes the underlying integers 0 to 18, which do not equal the codes:
		/// Item_10 has the value 3, so get the code with Code(), not by casting to int.
		/// </summary>
		public enum Values
		{
			Item_01,
			Item_02,
			Item_03,
			Item_10,
			Item_11,
			Item_20,
			Item_21,
			Item_22,
			Item_23,
			Item_30,
			Item_31,
			Item_32,
			Item_40,
			Item_41,
			Item_50,
			Item_51,
			Item_52,
			Item_60,
			Item_61

		}

		private Values _value;

		public override string ListURI()
		{
			return "urn:de:xauslaender:codelist:gericht";
		}

		public override string ListVersionID()
		{
			return "1";
		}

		public override string Code()
		{
			// The default branch is reachable only for an enum value outside the declared members,
			// which can come in through the enum constructor.
			switch(_value)
			{
				case Values.Item_01:
					return "01";
				case Values.Item_02:
					return "02";
				case Values.Item_03:
					return "03";
				case Values.Item_10:
					return "10";
				case Values.Item_11:
					return "11";
				case Values.Item_20:
					return "20";
				case Values.Item_21:
					return "21";
				case Values.Item_22:
					return "22";
				case Values.Item_23:
					return "23";
				case Values.Item_30:
					return "30";
				case Values.Item_31:
					return "31";
				case Values.Item_32:
					return "32";
				case Values.Item_40:
					return "40";
				case Values.Item_41:
					return "41";
				case Values.Item_50:
					return "50";
				case Values.Item_51:
					return "51";
				case Values.Item_52:
					return "52";
				case Values.Item_60:
					return "60";
				case Values.Item_61:
					return "61";
				default: throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
		}

		public override string Name()
		{
			switch(_value)
			{
				case Values.Item_01:
					return "Arbeitsgericht (ArbG)";
				case Values.Item_02:
					return "Landesarbeitsgericht (LArbG)";
				case Values.Item_03:
					return "Bundesarbeitsgericht (BArbG)";
				case Values.Item_10:
					return "Finanzgericht (FG)";
				case Values.Item_11:
					return "Bundesfinanzhof (BFH)";
				case Values.Item_20:
					return "Amtsgericht (AG)";
				case Values.Item_21:
					return "Landgericht (LG)";
				case Values.Item_22:
					return "Oberlandesgericht (OLG)";
				case Values.Item_23:
					return "Bundesgerichtshof (BGH)";
				case Values.Item_30:
					return "Sozialgericht (SG)";
				case Values.Item_31:
					return "Landessozialgericht (LSG)";
				case Values.Item_32:
					return "Bundessozialgericht (BSG)";
				case Values.Item_40:
					return "Verfassungsgerichte der Länder";
				case Values.Item_41:
					return "Bundesverfassungsgericht (BVerfG)";
				case Values.Item_50:
					return "Verwaltungsgericht (VG)";
				case Values.Item_51:
					return "Oberverwaltungsgericht (OVG) / Verwaltungsgerichtshof (VGH)";
				case Values.Item_52:
					return "Bundesverwaltungsgericht (BVerwG)";
				case Values.Item_60:
					return "Europäischer Gerichtshof (EuGH)";
				case Values.Item_61:
					return "Europäischer Gerichtshof für Menschenrechte (EuGHMR)";
				default: throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
		}

		/// <summary>
		/// Assigning a string runs the string constructor, so an unknown code throws
		/// ArgumentException at the assignment itself.
		/// </summary>
		public static implicit operator urn_de_xauslaender_codelist_gericht_1(string Value){return new urn_de_xauslaender_codelist_gericht_1(Value);}
		public static implicit operator urn_de_xauslaender_codelist_gericht_1(Values Value){return new urn_de_xauslaender_codelist_gericht_1(Value);}

		/// <summary>
		/// Static copies of the list identifiers, for use without an instance. ListURI() and
		/// ListVersionID() return their own literals, so changing these fields does not change what
		/// the methods report.
		/// </summary>
		public static string ListURI_ = "urn:de:xauslaender:codelist:gericht";
		public static string ListVersionID_ = "1"; 
	}
}
