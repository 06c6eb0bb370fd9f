/*
 * Represents one entry of a seven-member message-type code list and converts between code strings
 * and the Values enum in both directions. Building from a string checks it against the seven
 * accepted codes and throws ArgumentException for anything else. Building from the enum keeps the
 * member as given. Code() returns the code string for the stored member and Name() returns a
 * display text. The implicit operators let callers assign either a string or an enum member
 * directly, and each one goes through the matching constructor.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    public class urn_de_xta_codeliste_xhd_nachrichten_1:Codeliste
    {
        /// <summary>
        /// ListURI() returns the same text as a literal and does not read this field, so changing
        /// the field at run time leaves ListURI() unchanged.
        /// </summary>
        public static string ListURI_ = "urn:de:xta:codeliste:xhd-nachrichten";
        public static string ListVersionID_ = "1";
        /// <summary>
        /// Each member maps to its code by dropping the Item_ prefix, so Item_Quittierung is the
        /// code "Quittierung". The numeric values follow declaration order, so
        /// Item_Auftragsinformation is 0 and Item_Reklamationsinformation is 6.
        /// </summary>
        public enum Values
        {
            Item_Auftragsinformation,
            Item_BestellungDokument,
            Item_BestellungSeriennummern,
            Item_Fehlerinformation,
            Item_Lieferinformation,
            Item_Quittierung,
            Item_Reklamationsinformation
        }
        Values _value;
        /// <summary>
        /// The enum value is stored without a check, so an out-of-range cast survives construction
        /// and throws only from Code() or Name().
        /// </summary>
        public urn_de_xta_codeliste_xhd_nachrichten_1(urn_de_xta_codeliste_xhd_nachrichten_1.Values Value) : base(Value){ _value = Value; }
        public urn_de_xta_codeliste_xhd_nachrichten_1(string Value) : base(Value){
            // The code must match exactly, including case: "Lieferinformation" succeeds, while
            // "lieferinformation" or null reaches default and throws.
            switch (Value){
                case "Auftragsinformation":{
                    _value = Values.Item_Auftragsinformation;
                    break;
                }
                case "BestellungDokument":{
                    _value = Values.Item_BestellungDokument;
                    break;
                }
                case "BestellungSeriennummern":{
                    _value = Values.Item_BestellungSeriennummern;
                    break;
                }
                case "Fehlerinformation":{
                    _value = Values.Item_Fehlerinformation;
                    break;
                }
                case "Lieferinformation":{
                    _value = Values.Item_Lieferinformation;
                    break;
                }
                case "Quittierung":{
                    _value = Values.Item_Quittierung;
                    break;
                }
                case "Reklamationsinformation":{
                    _value = Values.Item_Reklamationsinformation;
                    break;
                }
                default:
                    throw new ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
            }
        }
        public override String ListURI() { return "urn:de:xta:codeliste:xhd-nachrichten"; }
        public override String ListVersionID() { return "1"; }
        /// <summary>
        /// This is the inverse of the string constructor: every declared member returns exactly the
        /// string that constructor accepts for it, so passing x.Code() to the string constructor
        /// gives back the same member.
        /// </summary>
        public override string Code()
        {
            switch (_value)
            {
                case Values.Item_Auftragsinformation: { return "Auftragsinformation"; }
                case Values.Item_BestellungDokument: { return "BestellungDokument"; }
                case Values.Item_BestellungSeriennummern: { return "BestellungSeriennummern"; }
                case Values.Item_Fehlerinformation: { return "Fehlerinformation"; }
                case Values.Item_Lieferinformation: { return "Lieferinformation"; }
                case Values.Item_Quittierung: { return "Quittierung"; }
                case Values.Item_Reklamationsinformation: { return "Reklamationsinformation"; }
                default: throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }
        /// <summary>
        /// Each display text is "Nachricht " followed by the code, so Item_Fehlerinformation yields
        /// "Nachricht Fehlerinformation".
        /// </summary>
        public override String Name() {
            switch (_value)
            {
                case Values.Item_Auftragsinformation: { return "Nachricht Auftragsinformation"; }
                case Values.Item_BestellungDokument: { return "Nachricht BestellungDokument"; }
                case Values.Item_BestellungSeriennummern: { return "Nachricht BestellungSeriennummern"; }
                case Values.Item_Fehlerinformation: { return "Nachricht Fehlerinformation"; }
                case Values.Item_Lieferinformation: { return "Nachricht Lieferinformation"; }
                case Values.Item_Quittierung: { return "Nachricht Quittierung"; }
                case Values.Item_Reklamationsinformation: { return "Nachricht Reklamationsinformation"; }
                default: throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }
        /// <summary>
        /// An invalid string throws during the conversion itself, so an assignment such as x =
        /// "Bestellung" fails on that line.
        /// </summary>
        public static implicit operator urn_de_xta_codeliste_xhd_nachrichten_1(String Value)
        {   
            return new urn_de_xta_codeliste_xhd_nachrichten_1(Value);
        }
        public static implicit operator urn_de_xta_codeliste_xhd_nachrichten_1(Values Value)
        {   
            return new urn_de_xta_codeliste_xhd_nachrichten_1(Value);
        }
    }
}
