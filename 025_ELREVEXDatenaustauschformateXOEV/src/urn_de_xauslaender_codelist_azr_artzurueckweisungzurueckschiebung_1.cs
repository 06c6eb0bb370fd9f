/*
 * Holds one value of an XÖV code list with list URI
 * "urn:de:xauslaender:codelist:azr:artzurueckweisungzurueckschiebung" and version "1", as a
 * Codeliste subclass. A value enters through either constructor or a matching implicit conversion.
 * The string path checks the input against a fixed set of codes and throws ArgumentException for
 * anything else. Code() and Name() then switch on the stored enum to produce the outgoing strings,
 * so each enum member needs an arm in all three switches.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
	public class urn_de_xauslaender_codelist_azr_artzurueckweisungzurueckschiebung_1 : Codeliste
	{
		/// <summary>
		/// Members follow the code strings but not their numbers. The list has no 06 or 07, so with
		/// default numbering Item_08 has the underlying value 5 and Item_99 the value 11. An int
		/// cast of a member therefore never gives its code.
		/// </summary>
		public enum Values
		{
			Item_01,
			Item_02,
			Item_03,
			Item_04,
			Item_05,
			Item_08,
			Item_09,
			Item_10,
			Item_11,
			Item_12,
			Item_13,
			Item_99,
		}

		private Values _value;
		/// <summary>
		/// Stores the enum without a range check. A cast value such as (Values)42 is kept and fails
		/// only later, when Code() or Name() reach their default arm.
		/// </summary>
		public urn_de_xauslaender_codelist_azr_artzurueckweisungzurueckschiebung_1(Values Value)
			: base(Value)
		{
			_value = Value;
		}
		public urn_de_xauslaender_codelist_azr_artzurueckweisungzurueckschiebung_1(string Value)
			: base(Value)
		{
			// Matching is exact and case-sensitive on the two-digit form. Only "01" maps to
			// Item_01, while "1" or "06" fall to default and throw.
			switch (Value)
			{
				case "01": _value = Values.Item_01; break;
				case "02": _value = Values.Item_02; break;
				case "03": _value = Values.Item_03; break;
				case "04": _value = Values.Item_04; break;
				case "05": _value = Values.Item_05; break;
				case "08": _value = Values.Item_08; break;
				case "09": _value = Values.Item_09; break;
				case "10": _value = Values.Item_10; break;
				case "11": _value = Values.Item_11; break;
				case "12": _value = Values.Item_12; break;
				case "13": _value = Values.Item_13; break;
				case "99": _value = Values.Item_99; break;
				default: throw new ArgumentException( "Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
			}
		}

		/// <summary>
		/// These static fields are public and writable, but ListURI() and ListVersionID() return
		/// their own literals. A change on one side must be copied to the other by hand.
		/// </summary>
		public static string ListURI_ = "urn:de:xauslaender:codelist:azr:artzurueckweisungzurueckschiebung";
		public static string ListVersionID_ = "1";

		public override string ListURI() { return "urn:de:xauslaender:codelist:azr:artzurueckweisungzurueckschiebung"; }
		public override string ListVersionID() { return "1"; }
		public override string Code()
		{
			switch (_value)
			{
				case Values.Item_01: return "01";
				case Values.Item_02: return "02";
				case Values.Item_03: return "03";
				case Values.Item_04: return "04";
				case Values.Item_05: return "05";
				case Values.Item_08: return "08";
				case Values.Item_09: return "09";
				case Values.Item_10: return "10";
				case Values.Item_11: return "11";
				case Values.Item_12: return "12";
				case Values.Item_13: return "13";
				case Values.Item_99: return "99";
				default: throw new ArgumentException( "Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt" );
			}
		}
		public override string Name()
		{
			switch (_value)
			{
				case Values.Item_01: return "zurückgeschoben (keine Sperrwirkung)";
				case Values.Item_02: return "zurückgewiesen";
				case Values.Item_03: return "Zurückweisung/Zurückschiebung löschen";
				case Values.Item_04: return "zurückgeschoben (befristet, mit Einreise- und Aufenthaltsverbot)";
				case Values.Item_05: return "zurückgeschoben (unbefristet)";
				case Values.Item_08: return "Zurückschiebung";
				case Values.Item_09: return "Zurückweisung";
				case Values.Item_10: return "Ausreiseaufforderung";
				case Values.Item_11: return "Abschiebung (§ 71 Abs. 3 Nr. 1a und 1b AufenthG) angedroht";
				case Values.Item_12: return "abgeschoben (§ 71 Abs. 3 Nr. 1a und 1b AufenthG, befristet, mit Einreise- und Aufenthaltsverbot)";
				case Values.Item_13: return "abgeschoben (§ 71 Abs. 3 Nr. 1a und 1b AufenthG, unbefristet)";
				case Values.Item_99: return "Vorgang zur Zurückweisung/Zurückschiebung";
				default: throw new ArgumentException( "Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt" );
			}
		}

		 /// <summary>
		 /// Lets a plain string be assigned where this type is expected. The conversion runs the
		 /// validating constructor, so an unknown code throws at the assignment itself.
		 /// </summary>
		 public static implicit operator urn_de_xauslaender_codelist_azr_artzurueckweisungzurueckschiebung_1(string Value)
		{
			return new urn_de_xauslaender_codelist_azr_artzurueckweisungzurueckschiebung_1(Value);
		}

		public static implicit operator urn_de_xauslaender_codelist_azr_artzurueckweisungzurueckschiebung_1(Values Value)
		{
			return new urn_de_xauslaender_codelist_azr_artzurueckweisungzurueckschiebung_1(Value);
		}
	}

}
