/*
 * Holds one value of a two-entry code list and keeps its code text, enum member and display name
 * tied together. A value comes in as a Values member or as a code string, either through a
 * constructor or implicitly. The string path checks the input against the list and throws
 * ArgumentException for anything outside it. Code() and Name() map the stored member back through
 * matching switches.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    public class urn_de_xta_codeliste_type_of_party_identifier_1:Codeliste
    {
        /// <summary>
        /// ListURI() returns its own literal and does not read this field, so the two agree only
        /// because their text matches.
        /// </summary>
        public static string ListURI_ = "urn:de:xta:codeliste:type.of.party.identifier";
        public static string ListVersionID_ = "1";
        public enum Values
        {
            Item_xoev,
            Item_justiz
        }
        Values _value;
        /// <summary>
        /// There is no range check here, so a cast such as (Values)7 is stored and fails only
        /// later, when Code() or Name() reaches its default branch.
        /// </summary>
        public urn_de_xta_codeliste_type_of_party_identifier_1(urn_de_xta_codeliste_type_of_party_identifier_1.Values Value) : base(Value){ _value = Value; }
        public urn_de_xta_codeliste_type_of_party_identifier_1(string Value) : base(Value){
            // Matching is exact and case-sensitive: "justiz" is accepted, while "Justiz" or null
            // falls to default and throws. The base constructor has already run with the raw
            // string before this check.
            switch (Value){
                case "xoev":{
                    _value = Values.Item_xoev;
                    break;
                }
                case "justiz":{
                    _value = Values.Item_justiz;
                    break;
                }
                default:
                    throw new ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
            }
        }
        public override String ListURI() { return "urn:de:xta:codeliste:type.of.party.identifier"; }
        public override String ListVersionID() { return "1"; }
        public override string Code()
        {
            switch (_value)
            {
                case Values.Item_xoev: { return "xoev"; }
                case Values.Item_justiz: { return "justiz"; }
                default: throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }
        public override String Name() {
            switch (_value)
            {
                case Values.Item_xoev: { return "Kontext XÖV-DVDV-Infrastruktur: Identifizierungsschema gemäß DVDV-Behördenschlüssel"; }
                case Values.Item_justiz: { return "Kontext SAFE-Infrastruktur des Justizressorts: Identifizierungsschema gemäß SAFE"; }
                default: throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }
        public static implicit operator urn_de_xta_codeliste_type_of_party_identifier_1(String Value)
        {   
            return new urn_de_xta_codeliste_type_of_party_identifier_1(Value);
        }
        public static implicit operator urn_de_xta_codeliste_type_of_party_identifier_1(Values Value)
        {   
            return new urn_de_xta_codeliste_type_of_party_identifier_1(Value);
        }
    }
}
