/*
 * Maps the ablehnungsgrund code list, with URI
 * "urn:de:bund:bamf:codelist:integration:ablehnungsgrund" and version "5", between eleven
 * five-digit code strings, a Values enum and German reason texts. The constructor parses a string
 * once into _value. Code and Name then switch on _value to produce the code and the text. Implicit
 * conversions from string and from Values let callers assign either one directly, so an unknown
 * string raises ArgumentException at the assignment itself.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    public class urn_de_bund_bamf_codelist_integration_ablehnungsgrund_5 : Codeliste
    {

        public override string  ListURI()
        {
            return "urn:de:bund:bamf:codelist:integration:ablehnungsgrund";

        }

        public override string  ListVersionID()
        {
            return "5";

        }

        /// <summary>
        /// Static copies of the URI and version for lookups without an instance; they must stay
        /// equal to what ListURI and ListVersionID return.
        /// </summary>
        public static string ListURI_ = "urn:de:bund:bamf:codelist:integration:ablehnungsgrund";

        public static string ListVersionID_ = "5";

         /// <summary>
         /// Enum ordinals 0 to 10 are only positions and do not equal the codes. For example,
         /// Item_17104 is 3, and Item_17099 is listed last as 10 even though its code sorts below
         /// 17104.
         /// </summary>
         public enum Values
        {
            Item_17050 = 0,
            Item_17051 = 1,
            Item_17052 = 2,
            Item_17104 = 3,
            Item_17107 = 4,
            Item_17108 = 5,
            Item_17109 = 6,
            Item_17110 = 7,
            Item_17111 = 8,
            Item_17112 = 9,
            Item_17099 = 10
        }

        /// <summary>
        /// Every constructor path that completes sets this field; its CLR default would be ordinal
        /// 0, which is Item_17050.
        /// </summary>
        private Values _value;

        /// <summary>
        /// Value binds to the base object constructor by boxing the enum, and it is stored
        /// unchecked. A cast such as (Values)11 is therefore accepted here and fails only later, in
        /// Code or Name.
        /// </summary>
        public urn_de_bund_bamf_codelist_integration_ablehnungsgrund_5(Values Value)
            : base(Value)
        {

            this._value = Value;
        }

        /// <summary>
        /// Parses a code string by exact, case-sensitive match. "17104" sets Item_17104, while "
        /// 17104", "17104 " or null fall to the default branch and throw.
        /// </summary>
        public urn_de_bund_bamf_codelist_integration_ablehnungsgrund_5(string Value)
            : base(Value)
        {

            string wert = Value;

            // wert is only an alias of Value; the switch compares strings by ordinal equality,
            // independent of culture.
            switch(wert) 
                {
                                    case "17050" : this._value = urn_de_bund_bamf_codelist_integration_ablehnungsgrund_5.Values.Item_17050; 
                    break;
                                                            case "17051" : this._value = urn_de_bund_bamf_codelist_integration_ablehnungsgrund_5.Values.Item_17051; 
                    break;
                                                            case "17052" : this._value = urn_de_bund_bamf_codelist_integration_ablehnungsgrund_5.Values.Item_17052; 
                    break;
                                                            case "17104" : this._value = urn_de_bund_bamf_codelist_integration_ablehnungsgrund_5.Values.Item_17104; 
                    break;
                                                            case "17107" : this._value = urn_de_bund_bamf_codelist_integration_ablehnungsgrund_5.Values.Item_17107; 
                    break;
                                                            case "17108" : this._value = urn_de_bund_bamf_codelist_integration_ablehnungsgrund_5.Values.Item_17108; 
                    break;
                                                            case "17109" : this._value = urn_de_bund_bamf_codelist_integration_ablehnungsgrund_5.Values.Item_17109; 
                    break;
                                                            case "17110" : this._value = urn_de_bund_bamf_codelist_integration_ablehnungsgrund_5.Values.Item_17110; 
                    break;
                                                            case "17111" : this._value = urn_de_bund_bamf_codelist_integration_ablehnungsgrund_5.Values.Item_17111; 
                    break;
                                                            case "17112" : this._value = urn_de_bund_bamf_codelist_integration_ablehnungsgrund_5.Values.Item_17112; 
                    break;
                                                            case "17099" : this._value = urn_de_bund_bamf_codelist_integration_ablehnungsgrund_5.Values.Item_17099; 
                    break;
                                    // Any string outside the eleven codes ends construction with
                                    // ArgumentException. A null Value shows as empty quotes in the
                                    // message, because concatenating null yields an empty string.
                                    default           : throw new ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
                }
        }
        
        /// <summary>
        /// Inverse of the string constructor: each Values member returns the code that parses back
        /// to it, so new urn_de_bund_bamf_codelist_integration_ablehnungsgrund_5("17099").Code()
        /// gives "17099".
        /// </summary>
        public override string Code()
        {
            switch(this._value)
                {
                                    // Each case returns the exact literal accepted by the matching
                                    // constructor case. Adding a member therefore means editing
                                    // the enum and all three switches together.
                                    case urn_de_bund_bamf_codelist_integration_ablehnungsgrund_5.Values.Item_17050 : return "17050";
                                                case urn_de_bund_bamf_codelist_integration_ablehnungsgrund_5.Values.Item_17051 : return "17051";
                                                case urn_de_bund_bamf_codelist_integration_ablehnungsgrund_5.Values.Item_17052 : return "17052";
                                                case urn_de_bund_bamf_codelist_integration_ablehnungsgrund_5.Values.Item_17104 : return "17104";
                                                case urn_de_bund_bamf_codelist_integration_ablehnungsgrund_5.Values.Item_17107 : return "17107";
                                                case urn_de_bund_bamf_codelist_integration_ablehnungsgrund_5.Values.Item_17108 : return "17108";
                                                case urn_de_bund_bamf_codelist_integration_ablehnungsgrund_5.Values.Item_17109 : return "17109";
                                                case urn_de_bund_bamf_codelist_integration_ablehnungsgrund_5.Values.Item_17110 : return "17110";
                                                case urn_de_bund_bamf_codelist_integration_ablehnungsgrund_5.Values.Item_17111 : return "17111";
                                                case urn_de_bund_bamf_codelist_integration_ablehnungsgrund_5.Values.Item_17112 : return "17112";
                                                case urn_de_bund_bamf_codelist_integration_ablehnungsgrund_5.Values.Item_17099 : return "17099";
                                    // Reached only for an out-of-range enum passed to the Values
                                    // constructor. The message then shows the number, for example
                                    // "11", because the enum has no name for it.
                                    default      : throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
                }
        }

        /// <summary>
        /// Returns the German reason text for _value, with the same set of members and the same
        /// out-of-range behaviour as Code.
        /// </summary>
        public override string Name()
        {
            switch(this._value)
                {
                                    // The texts for 17050, 17051 and 17052 are nearly identical:
                                    // only 17050 includes "bitte", and 17051 and 17052 return the
                                    // very same string, so a Name result cannot be mapped back to
                                    // a single code.
                                    case urn_de_bund_bamf_codelist_integration_ablehnungsgrund_5.Values.Item_17050 : return "Person hat bereits am Integrationskurs teilgenommen. Es besteht nur eine einmalige Teilnahmeberechtigung. Eine nochmalige geförderte Teilnahme ist daher nicht zulässig. Für weitere Informationen setzen Sie sich ggf. bitte mit der für Sie zuständigen Regionalstelle des Bundesamtes in Verbindung.";
                                                case urn_de_bund_bamf_codelist_integration_ablehnungsgrund_5.Values.Item_17051 : return "Person hat bereits am Integrationskurs teilgenommen. Es besteht nur eine einmalige Teilnahmeberechtigung. Eine nochmalige geförderte Teilnahme ist daher nicht zulässig. Für weitere Informationen setzen Sie sich ggf. mit der für Sie zuständigen Regionalstelle des Bundesamtes in Verbindung.";
                                                case urn_de_bund_bamf_codelist_integration_ablehnungsgrund_5.Values.Item_17052 : return "Person hat bereits am Integrationskurs teilgenommen. Es besteht nur eine einmalige Teilnahmeberechtigung. Eine nochmalige geförderte Teilnahme ist daher nicht zulässig. Für weitere Informationen setzen Sie sich ggf. mit der für Sie zuständigen Regionalstelle des Bundesamtes in Verbindung.";
                                                // The angle-bracket segment is returned literally;
                                                // nothing in this class replaces it.
                                                case urn_de_bund_bamf_codelist_integration_ablehnungsgrund_5.Values.Item_17104 : return "Person ist bereits zur Teilnahme am Integrationskurs berechtigt (<Vorliegende Berechti-gung>). Eine nochmalige Teilnahmeberechtigung ist nicht zulässig. Für weitere Informationen setzen Sie sich ggf. bitte mit der für Sie zuständigen Regionalstelle des Bundesamtes in Verbindung.";
                                                // The texts for 17107, 17108 and 17109 contain a {0}
                                                // placeholder that Name returns unfilled. A caller
                                                // has to pass the result through string.Format with
                                                // one argument to fill it.
                                                case urn_de_bund_bamf_codelist_integration_ablehnungsgrund_5.Values.Item_17107 : return "Person wurde bereits durch {0} zur Teilnahme am Integrationskurs verpflichtet. Diese Verpflichtung ist insoweit vorrangig. Eine zusätzliche Teilnahmeberechtigung ist nicht zulässig. Für weitere Informationen setzen Sie sich ggf. bitte mit der für Sie zuständigen Regionalstelle des Bundesamtes in Verbindung.";
                                                case urn_de_bund_bamf_codelist_integration_ablehnungsgrund_5.Values.Item_17108 : return "Person wurde bereits durch {0} zur Teilnahme am Integrationskurs berechtigt/verpflichtet. Eine nochmalige Teilnahmeberechtigung ist nicht zulässig. Für weitere Informationen setzen Sie sich ggf. bitte mit der für Sie zuständigen Regionalstelle des Bundesamtes in Verbindung.";
                                                case urn_de_bund_bamf_codelist_integration_ablehnungsgrund_5.Values.Item_17109 : return "Person wurde bereits durch {0} (Bezeichnung der ABH, TGS oder TLA) zur Teilnahme am Integrationskurs verpflichtet. Die mehrfache Teilnahmeverpflichtung einer Person ist nicht zulässig. Für weitere Informationen setzen Sie sich ggf. bitte mit der für Sie zuständigen Regionalstelle des Bundesamtes in Verbindung.";
                                                case urn_de_bund_bamf_codelist_integration_ablehnungsgrund_5.Values.Item_17110 : return "Person ist Spätaussiedler(in) und besitzt daher die deutsche Staatsangehörigkeit; eine Verpflichtung Deutscher zur Teilnahme am Integrationskurs ist nicht zulässig. Es liegt bereits eine Teilnahmeberechtigung durch das zuständige Bundesverwaltungsamt vor. Für weitere Informationen setzen Sie sich ggf. bitte mit der für Sie zuständigen Regionalstelle des Bundesamtes in Verbindung.";
                                                case urn_de_bund_bamf_codelist_integration_ablehnungsgrund_5.Values.Item_17111 : return "Person besitzt bereits eine noch gültige Berechtigung zur Teilnahme am Integrationskurs. Eine mehrfache Teilnahme am Integrationskurs ist nicht zulässig. Für weitere Informationen setzen Sie sich ggf. bitte mit der für Sie zuständigen Regionalstelle des Bundesamtes in Verbindung.";
                                                case urn_de_bund_bamf_codelist_integration_ablehnungsgrund_5.Values.Item_17112 : return "Person besitzt die deutsche Staatsangehörigkeit oder ist freizügigkeitsberechtigte/r EU-Bürger/in bzw. EWR-Staatler/in; eine Verpflichtung zur Teilnahme am Integrationskurs ist nicht zulässig. Für weitere Informationen setzen Sie sich ggf. bitte mit der für Sie zuständigen Regionalstelle des Bundesamtes in Verbindung.";
                                                // 17099 is the catch-all reason; its text refers to
                                                // a separate explanatory text for the actual cause.
                                                case urn_de_bund_bamf_codelist_integration_ablehnungsgrund_5.Values.Item_17099 : return "Anderer Fehler. Die Beschreibung der Fehlerursache befindet sich im erläuternden Text.";
                                    default      : throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
                }
        }

        /// <summary>
        /// Lets a plain string be assigned where this type is expected. The parse runs immediately,
        /// so an unknown code throws at the assignment rather than at the first use of Code or
        /// Name.
        /// </summary>
        public static implicit operator urn_de_bund_bamf_codelist_integration_ablehnungsgrund_5(string Value)
        {
            return new urn_de_bund_bamf_codelist_integration_ablehnungsgrund_5(Value);
        }

        /// <summary>
        /// Does no validation, just like the Values constructor it calls.
        /// </summary>
        public static implicit operator urn_de_bund_bamf_codelist_integration_ablehnungsgrund_5(urn_de_bund_bamf_codelist_integration_ablehnungsgrund_5.Values Value)
        {
            return new urn_de_bund_bamf_codelist_integration_ablehnungsgrund_5(Value);
        }
    }
}
