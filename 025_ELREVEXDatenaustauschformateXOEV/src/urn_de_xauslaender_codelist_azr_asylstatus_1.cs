/*
 * Holds one value of the XÖV asylum status code list, version "1", as a Codeliste subclass,
 * storing it as an enum member behind conversions to and from a two-digit code. The string
 * constructor parses "01" to "25" plus "99" and throws ArgumentException on anything else. The
 * enum constructor and both implicit operators give other entry points. Code() reverses the parse,
 * Name() returns the full German label and BASEPersonalienKurztext() a shorter one. All three
 * switch on the same stored field, so a new member needs an arm in each of them as well as in the
 * parse.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
	public class urn_de_xauslaender_codelist_azr_asylstatus_1 : Codeliste
	{
		/// <summary>
		/// Numbering is contiguous up to Item_25, with underlying values 0 to 24. Item_99 has the
		/// underlying value 25, so an int cast of a member does not give its code.
		/// </summary>
		public enum Values
		{
			Item_01,
			Item_02,
			Item_03,
			Item_04,
			Item_05,
			Item_06,
			Item_07,
			Item_08,
			Item_09,
			Item_10,
			Item_11,
			Item_12,
			Item_13,
			Item_14,
			Item_15,
			Item_16,
			Item_17,
			Item_18,
			Item_19,
			Item_20,
			Item_21,
			Item_22,
			Item_23,
			Item_24,
			Item_25,
			Item_99,
		}

		private Values _value;
		/// <summary>
		/// No range check here. An undefined cast value is kept and throws only when one of the
		/// three text methods is called.
		/// </summary>
		public urn_de_xauslaender_codelist_azr_asylstatus_1(Values Value)
			: base(Value)
		{
			_value = Value;
		}
		public urn_de_xauslaender_codelist_azr_asylstatus_1(string Value)
			: base(Value)
		{
			// Only these 26 exact two-digit strings are accepted. For example, "07" yields
			// Item_07, while "7" or " 07" fall to default and throw.
			switch (Value)
			{
				case "01": _value = Values.Item_01; break;
				case "02": _value = Values.Item_02; break;
				case "03": _value = Values.Item_03; break;
				case "04": _value = Values.Item_04; break;
				case "05": _value = Values.Item_05; break;
				case "06": _value = Values.Item_06; break;
				case "07": _value = Values.Item_07; break;
				case "08": _value = Values.Item_08; break;
				case "09": _value = Values.Item_09; break;
				case "10": _value = Values.Item_10; break;
				case "11": _value = Values.Item_11; break;
				case "12": _value = Values.Item_12; break;
				case "13": _value = Values.Item_13; break;
				case "14": _value = Values.Item_14; break;
				case "15": _value = Values.Item_15; break;
				case "16": _value = Values.Item_16; break;
				case "17": _value = Values.Item_17; break;
				case "18": _value = Values.Item_18; break;
				case "19": _value = Values.Item_19; break;
				case "20": _value = Values.Item_20; break;
				case "21": _value = Values.Item_21; break;
				case "22": _value = Values.Item_22; break;
				case "23": _value = Values.Item_23; break;
				case "24": _value = Values.Item_24; break;
				case "25": _value = Values.Item_25; break;
				case "99": _value = Values.Item_99; break;
				default: throw new ArgumentException( "Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
			}
		}

		/// <summary>
		/// These static fields are public and writable, but ListURI() and ListVersionID() return
		/// their own literals. The two sides stay in step only if both are edited together.
		/// </summary>
		public static string ListURI_ = "urn:de:xauslaender:codelist:azr:asylstatus";
		public static string ListVersionID_ = "1";

		public override string ListURI() { return "urn:de:xauslaender:codelist:azr:asylstatus"; }
		public override string ListVersionID() { return "1"; }
		/// <summary>
		/// Inverse of the string constructor, so every accepted code round-trips. For example, "13"
		/// parses to Item_13, and Code() returns "13" again.
		/// </summary>
		public override string Code()
		{
			switch (_value)
			{
				case Values.Item_01: return "01";
				case Values.Item_02: return "02";
				case Values.Item_03: return "03";
				case Values.Item_04: return "04";
				case Values.Item_05: return "05";
				case Values.Item_06: return "06";
				case Values.Item_07: return "07";
				case Values.Item_08: return "08";
				case Values.Item_09: return "09";
				case Values.Item_10: return "10";
				case Values.Item_11: return "11";
				case Values.Item_12: return "12";
				case Values.Item_13: return "13";
				case Values.Item_14: return "14";
				case Values.Item_15: return "15";
				case Values.Item_16: return "16";
				case Values.Item_17: return "17";
				case Values.Item_18: return "18";
				case Values.Item_19: return "19";
				case Values.Item_20: return "20";
				case Values.Item_21: return "21";
				case Values.Item_22: return "22";
				case Values.Item_23: return "23";
				case Values.Item_24: return "24";
				case Values.Item_25: return "25";
				case Values.Item_99: return "99";
				default: throw new ArgumentException( "Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt" );
			}
		}
		/// <summary>
		/// Gives a distinct long German label for each member. Values outside the enum throw, just
		/// as in Code().
		/// </summary>
		public override string Name()
		{
			switch (_value)
			{
				case Values.Item_01: return "Asylantrag gestellt";
				case Values.Item_02: return "Asylantrag gestellt, bei Behörde erledigt";
				case Values.Item_03: return "Asylverfahren bei Behörde erledigt";
				case Values.Item_04: return "Asylantrag erneut gestellt";
				case Values.Item_05: return "Asylantrag erneut gestellt, bei Behörde erledigt";
				case Values.Item_06: return "als Asylberechtigter anerkannt";
				case Values.Item_07: return "Asylantrag abgelehnt";
				case Values.Item_08: return "Anerkennung widerrufen/zurückgenommen";
				case Values.Item_09: return "Anerkennung erloschen";
				case Values.Item_10: return "Asylverfahren eingestellt";
				case Values.Item_11: return "Asylverfahren auf andere Weise erledigt";
				case Values.Item_12: return "Asylantrag zurückgenommen";
				case Values.Item_13: return "Flüchtlingseigenschaft nach § 3 Abs. 4 AsylG zuerkannt";
				case Values.Item_14: return "Asylantrag vor Einreise gestellt";
				case Values.Item_15: return "Asylantrag vor Einreise erneut gestellt";
				case Values.Item_16: return "Asylantrag vor Einreise abgelehnt";
				case Values.Item_17: return "Überstellung (Altfall)";
				case Values.Item_18: return "Übernahme entschieden";
				case Values.Item_19: return "Flüchtlingseigenschaft widerrufen/zurückgenommen";
				case Values.Item_20: return "Flüchtlingseigenschaft erloschen";
				case Values.Item_21: return "subsidiärer Schutz nach § 4 Abs. 1 AsylG gewährt";
				case Values.Item_22: return "subsidiärer Schutz nach § 4 Abs. 1 AsylG widerrufen/zurückgenommen";
				case Values.Item_23: return "über Überstellung entschieden";
				case Values.Item_24: return "Überstellung erfolgt";
				case Values.Item_25: return "Asylgesuch geäußert";
				case Values.Item_99: return "Vorgang zum Asylverfahren";
				default: throw new ArgumentException( "Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt" );
			}
		}

		 /// <summary>
		 /// Any string assigned to this type goes through the validating constructor. An unlisted
		 /// code therefore throws ArgumentException at the point of assignment.
		 /// </summary>
		 public static implicit operator urn_de_xauslaender_codelist_azr_asylstatus_1(string Value)
		{
			return new urn_de_xauslaender_codelist_azr_asylstatus_1(Value);
		}

		public static implicit operator urn_de_xauslaender_codelist_azr_asylstatus_1(Values Value)
		{
			return new urn_de_xauslaender_codelist_azr_asylstatus_1(Value);
		}

		/// <summary>
		/// Returns a short label that is lossy. Codes 02, 03, 05, 11 and 12 all give "Asylverfahren
		/// auf and. Weise erledigt", so the result cannot be mapped back to a code. Several texts
		/// also differ from Name(): for 02, Name() says "Asylantrag gestellt, bei Behörde erledigt"
		/// while this method gives the shared text above. Like the other switches, it throws for
		/// values outside the enum.
		/// </summary>
		public string BASEPersonalienKurztext ()
        {
			switch (_value)
			{
					case Values.Item_01: return "Asylantrag gestellt";
					case Values.Item_02: return "Asylverfahren auf and. Weise erledigt";
					case Values.Item_03: return "Asylverfahren auf and. Weise erledigt";
					case Values.Item_04: return "Asylantrag erneut gestellt";
					case Values.Item_05: return "Asylverfahren auf and. Weise erledigt";
					case Values.Item_06: return "Als Asylberechtigter anerkannt";
					case Values.Item_07: return "Asylantrag abgelehnt";
					case Values.Item_08: return "Anerkennung widerrufen/zurückgen.";
					case Values.Item_09: return "Anerkennung erloschen";
					case Values.Item_10: return "Asylverfahren eingestellt";
					case Values.Item_11: return "Asylverfahren auf and. Weise erledigt";
					case Values.Item_12: return "Asylverfahren auf and. Weise erledigt";
					case Values.Item_13: return "Flüchtlingseig. §3 Abs. 4 Asyl AsylVfG";
					case Values.Item_14: return "Asylantrag v. Einreise gestellt";
					case Values.Item_15: return "Asylantrag v. Einreise erneut gestellt";
					case Values.Item_16: return "Asylantrag vv Einreise abgelehnt";
					case Values.Item_17: return "Überstellung an Drittstaat";
					case Values.Item_18: return "Übernahme von Drittstaat entschieden";
					case Values.Item_19: return "Flüchtlingseigenschaft widerrufen/zurückgen.";
					case Values.Item_20: return "Flüchtlingseigenschaft erloschen";
					case Values.Item_21: return "subsidiärer Schutz § 4 Abs. 1 AsylVfG gewährt";
					case Values.Item_22: return "subsidiärer Schutz § 4 Abs. 1 AsylVfG widerrufen/zurückgen.";
					case Values.Item_23: return "Überstellung an Staat entschieden";
					case Values.Item_24: return "Überstellung an Staat ist erfolgt";
					case Values.Item_25: return "Asylgesuch gestellt";
					// Item_99 yields a single space rather than an empty string. A caller that
					// tests only for empty text will not treat it as blank.
					case Values.Item_99: return " ";
				default: throw new ArgumentException( "Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt" );
			}
		} 
	}

}
