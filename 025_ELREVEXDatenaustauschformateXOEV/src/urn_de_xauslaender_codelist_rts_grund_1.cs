/*
 * Holds one value of the return-reason code list as an enum member, built from that member or from
 * its code string, and turns it back into the code string and a German description. The string
 * constructor maps codes to members through a dictionary, Code() reverses that mapping, and Name()
 * supplies the text. ListURI() and ListVersionID() identify the list. Both implicit conversions go
 * through the constructors, so a plain string or enum can be assigned where this type is expected.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    public class urn_de_xauslaender_codelist_rts_grund_1 : Codeliste
    {
        /// <summary>
        /// Public and writable, but ListURI() returns its own literal, so reassigning this field
        /// does not change what the override reports.
        /// </summary>
        public static string ListURI_ = "urn:de:xauslaender:codelist:rts:grund";
        public static string ListVersionID_ = "1";
        /// <summary>
        /// Set by either constructor and read by Code() and Name(); it is the only per-instance
        /// state declared here.
        /// </summary>
        private Values _value;

        /// <summary>
        /// Each member is named Item_ plus its code; the prefix also makes a code that starts with
        /// a digit, such as 9999, a valid identifier.
        /// </summary>
        public enum Values
        {
            Item_T000, Item_T001, Item_T002, Item_T003, Item_T010, Item_T011, Item_T020, Item_T070, Item_T080, Item_T099, Item_X000, Item_X001, Item_X010, Item_X011, Item_V000, Item_S000, Item_S999, Item_9999, Item_F999,
        }

        /// <summary>
        /// Stores the member without checking that it is defined, so a cast such as (Values)99 is
        /// accepted here and fails only later, in the default branch of Code() or Name().
        /// </summary>
        public urn_de_xauslaender_codelist_rts_grund_1(Values Value) : base(Value)
        {
            _value = Value; 
        } 

        public urn_de_xauslaender_codelist_rts_grund_1(String Value) : base(Value)
        {
            // The dictionary is rebuilt on every call and uses the default case-sensitive
            // comparer, so "T000" maps to Item_T000 while "t000" or " T000" is rejected.
            var valueDict = new System.Collections.Generic.Dictionary<String, Values> { { "T000", Values.Item_T000 }, { "T001", Values.Item_T001 }, { "T002", Values.Item_T002 }, { "T003", Values.Item_T003 }, { "T010", Values.Item_T010 }, { "T011", Values.Item_T011 }, { "T020", Values.Item_T020 }, { "T070", Values.Item_T070 }, { "T080", Values.Item_T080 }, { "T099", Values.Item_T099 }, { "X000", Values.Item_X000 }, { "X001", Values.Item_X001 }, { "X010", Values.Item_X010 }, { "X011", Values.Item_X011 }, { "V000", Values.Item_V000 }, { "S000", Values.Item_S000 }, { "S999", Values.Item_S999 }, { "9999", Values.Item_9999 }, { "F999", Values.Item_F999 } };
            // Null is tested first because TryGetValue throws ArgumentNullException on a null key;
            // this way null yields the same ArgumentException as an unknown code.
            if (Value == null || !valueDict.TryGetValue(Value, out _value))
            {
                throw new ArgumentException(@"Der Wert """ + Value + @""" ist gemäß Spezifikation unbekannt");
            }
        }

        public override String ListURI()
        {
            return "urn:de:xauslaender:codelist:rts:grund";
        }

        public override String ListVersionID()
        {
            return "1";
        }

        public override String Code()
        {
            // Inverse of the dictionary in the string constructor, so constructing from "X011" and
            // calling Code() returns "X011" again.
            switch (_value)
            {
                case Values.Item_T000: return "T000";
                case Values.Item_T001: return "T001";
                case Values.Item_T002: return "T002";
                case Values.Item_T003: return "T003";
                case Values.Item_T010: return "T010";
                case Values.Item_T011: return "T011";
                case Values.Item_T020: return "T020";
                case Values.Item_T070: return "T070";
                case Values.Item_T080: return "T080";
                case Values.Item_T099: return "T099";
                case Values.Item_X000: return "X000";
                case Values.Item_X001: return "X001";
                case Values.Item_X010: return "X010";
                case Values.Item_X011: return "X011";
                case Values.Item_V000: return "V000";
                case Values.Item_S000: return "S000";
                case Values.Item_S999: return "S999";
                case Values.Item_9999: return "9999";
                case Values.Item_F999: return "F999";
                // Reached only by a value outside the declared members, which only the enum
                // constructor lets through.
                default: throw new ArgumentException(@"Der Wert """ + _value + @""" ist gemäß Spezifikation unbekannt");
            }
        }

        public override String Name()
        {
            // Adding a member needs a case here, in Code() and in the dictionary; otherwise the
            // default branch throws.
            switch (_value)
            {
                case Values.Item_T000: return "Das Zertifikat des Absenders ist abgelaufen.";
                case Values.Item_T001: return "Das Zertifikat des Absenders ist widerrufen.";
                case Values.Item_T002: return "Das Zertifikat des Absenders ist nicht gültig.";
                case Values.Item_T003: return "Das Zertifikat des Absenders fehlt.";
                case Values.Item_T010: return "Die Signatur der Inhaltsdaten fehlt oder hat nicht das geforderte Signaturniveau.";
                case Values.Item_T011: return "Die Signatur der Inhaltsdaten ist nicht gültig (Integrität verletzt).";
                case Values.Item_T020: return "Die Inhaltsdaten können von dem Empfänger nicht dechiffriert werden.";
                case Values.Item_T070: return "Der Absender ist zur Inanspruchnahme dieses Dienstes nicht berechtigt.";
                case Values.Item_T080: return "Der Empfänger ist für die Bearbeitung dieser Nachricht nicht zuständig (Irrläufer).";
                case Values.Item_T099: return "Sonstiger Verstoß gegen Anforderungen des OSCI-Transport-Profils für XAusländer.";
                case Values.Item_X000: return "Die Nachricht ist kein wohlgeformtes XML-Dokument.";
                case Values.Item_X001: return "Die Nachricht ist nicht valide zu dem Schema der in der Nachricht angegebenen Version von XAusländer.";
                case Values.Item_X010: return "Nicht Spezifikationskonform: Ungültige Schlüsseltabelle.";
                case Values.Item_X011: return "Nicht Spezifikationskonform: Ungültiger Schlüssel in einer Schlüsseltabelle.";
                case Values.Item_V000: return "Die Nachricht kann in der Version, die in der Nachricht angegeben wird, vom Empfänger nicht bearbeitet werden (Der Dienst ist in dieser Version nicht oder nicht mehr bereit).";
                case Values.Item_S000: return "--- nicht relevant für XAusländer ---";
                case Values.Item_S999: return "Nicht Spezifikationskonform aus anderen Gründen.";
                case Values.Item_9999: return "Andere Gründe für die Rücksendung.";
                case Values.Item_F999: return "Ein fachlicher Fehler liegt vor.";

                default: throw new ArgumentException(@"Der Wert """ + _value + @""" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// A string assignment with an unknown code throws ArgumentException from the string
        /// constructor.
        /// </summary>
        public static implicit operator urn_de_xauslaender_codelist_rts_grund_1(String Value)
        {
            return new urn_de_xauslaender_codelist_rts_grund_1(Value);
        }

        public static implicit operator urn_de_xauslaender_codelist_rts_grund_1(Values Value)
        {
            return new urn_de_xauslaender_codelist_rts_grund_1(Value);
        }


    }
}
