/*
 * Wraps one entry of the code list whose URI and version it reports, converting between the
 * three-digit code strings "001" to "023" and the Values enum. A string comes in through the
 * string constructor or the implicit string conversion. It is matched against the 23 codes and
 * stored as an enum member in _value, and Code and Name later turn that member back into a string.
 * Unknown strings are rejected at construction, so an instance built from a string always holds
 * one of the 23 members.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    public class urn_de_fim_codeliste_dokumenttyp_2018_03_01 : Codeliste
    {
        /// <summary>
        /// Members have no explicit numbers, so Item_001 has underlying value 0 and Item_023 has
        /// value 22; the code string is never derived from that number but is mapped by hand in
        /// each switch.
        /// </summary>
        public enum Values { 
		Item_001,
		Item_002,
		Item_003,
		Item_004,
		Item_005,
		Item_006,
		Item_007,
		Item_008,
		Item_009,
		Item_010,
		Item_011,
		Item_012,
		Item_013,
		Item_014,
		Item_015,
		Item_016,
		Item_017,
		Item_018,
		Item_019,
		Item_020,
		Item_021,
		Item_022,
		Item_023,
		}

        /// <summary>
        /// These fields are public, static and not readonly, while the ListURI and ListVersionID
        /// overrides return their own literals, so reassigning these fields does not change what an
        /// instance reports.
        /// </summary>
        public static string ListURI_ = "urn:de:fim:codeliste:dokumenttyp";
        public static string ListVersionID_ = "2018-03-01";

        private Values _value;

        /// <summary>
        /// The enum member is taken as given without a check, so a cast value such as (Values)99 is
        /// accepted here and only fails later in Code or Name.
        /// </summary>
        public urn_de_fim_codeliste_dokumenttyp_2018_03_01(Values Value) : base(Value) { _value = Value; }

        /// <summary>
        /// The base constructor runs before this switch. Matching is exact and ordinal: "1", "01",
        /// " 001" and null match no case, fall to default and throw ArgumentException, so no
        /// half-built instance escapes.
        /// </summary>
        public urn_de_fim_codeliste_dokumenttyp_2018_03_01(string Value) : base(Value) {
            switch (Value)
            {
                case "001": _value = Values.Item_001; break;
                case "002": _value = Values.Item_002; break;
                case "003": _value = Values.Item_003; break;
                case "004": _value = Values.Item_004; break;
                case "005": _value = Values.Item_005; break;
                case "006": _value = Values.Item_006; break;
                case "007": _value = Values.Item_007; break;
                case "008": _value = Values.Item_008; break;
                case "009": _value = Values.Item_009; break;
                case "010": _value = Values.Item_010; break;
                case "011": _value = Values.Item_011; break;
                case "012": _value = Values.Item_012; break;
                case "013": _value = Values.Item_013; break;
                case "014": _value = Values.Item_014; break;
                case "015": _value = Values.Item_015; break;
                case "016": _value = Values.Item_016; break;
                case "017": _value = Values.Item_017; break;
                case "018": _value = Values.Item_018; break;
                case "019": _value = Values.Item_019; break;
                case "020": _value = Values.Item_020; break;
                case "021": _value = Values.Item_021; break;
                case "022": _value = Values.Item_022; break;
                case "023": _value = Values.Item_023; break;
                default: throw new System.ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        public override string ListURI() { return "urn:de:fim:codeliste:dokumenttyp"; }

        public override string ListVersionID() { return "2018-03-01"; }

        public override string Code()
        {
            // This is the inverse of the string constructor: "017" parsed there gives Item_017,
            // which comes back here as "017", so a round trip reproduces the input.
            switch (_value)
            {
		        case Values.Item_001: return "001";
		        case Values.Item_002: return "002";
		        case Values.Item_003: return "003";
		        case Values.Item_004: return "004";
		        case Values.Item_005: return "005";
		        case Values.Item_006: return "006";
		        case Values.Item_007: return "007";
		        case Values.Item_008: return "008";
		        case Values.Item_009: return "009";
		        case Values.Item_010: return "010";
		        case Values.Item_011: return "011";
		        case Values.Item_012: return "012";
		        case Values.Item_013: return "013";
		        case Values.Item_014: return "014";
		        case Values.Item_015: return "015";
		        case Values.Item_016: return "016";
		        case Values.Item_017: return "017";
		        case Values.Item_018: return "018";
		        case Values.Item_019: return "019";
		        case Values.Item_020: return "020";
		        case Values.Item_021: return "021";
		        case Values.Item_022: return "022";
		        case Values.Item_023: return "023";
                // Reached only for a value outside the 23 members, which can only come through the
                // enum constructor.
                default: throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// Returns the same three-digit string as Code for every member, so this list carries no
        /// separate display text.
        /// </summary>
        public override string Name()
        {
            switch (_value)
            {
		        case Values.Item_001: return "001";
		        case Values.Item_002: return "002";
		        case Values.Item_003: return "003";
		        case Values.Item_004: return "004";
		        case Values.Item_005: return "005";
		        case Values.Item_006: return "006";
		        case Values.Item_007: return "007";
		        case Values.Item_008: return "008";
		        case Values.Item_009: return "009";
		        case Values.Item_010: return "010";
		        case Values.Item_011: return "011";
		        case Values.Item_012: return "012";
		        case Values.Item_013: return "013";
		        case Values.Item_014: return "014";
		        case Values.Item_015: return "015";
		        case Values.Item_016: return "016";
		        case Values.Item_017: return "017";
		        case Values.Item_018: return "018";
		        case Values.Item_019: return "019";
		        case Values.Item_020: return "020";
		        case Values.Item_021: return "021";
		        case Values.Item_022: return "022";
		        case Values.Item_023: return "023";
                default: throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// This conversion calls the validating constructor, so an assignment like x = "024" throws
        /// ArgumentException at the point of assignment.
        /// </summary>
        public static implicit operator urn_de_fim_codeliste_dokumenttyp_2018_03_01(string Value)
        {
            return new urn_de_fim_codeliste_dokumenttyp_2018_03_01(Value);
        }

        /// <summary>
        /// Unchecked, like the enum constructor it calls.
        /// </summary>
        public static implicit operator urn_de_fim_codeliste_dokumenttyp_2018_03_01(Values Value)
        {
            return new urn_de_fim_codeliste_dokumenttyp_2018_03_01(Value);
        }
    }
}
