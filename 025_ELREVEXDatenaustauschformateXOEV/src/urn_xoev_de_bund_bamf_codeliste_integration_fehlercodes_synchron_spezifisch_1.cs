/*
 * Represents one entry of an eighteen-member list of error codes and converts between five-digit
 * code strings and the Values enum. A string is accepted only if it equals one of the listed codes
 * exactly, and otherwise ArgumentException is thrown. An enum value is stored without checks.
 * Code() turns the stored member back into its code string. Name() returns the matching German
 * message text, and several of these texts contain placeholders that this class leaves unfilled.
 * The implicit operators send plain strings and enum members through the matching constructors, so
 * the check happens at the point of conversion.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    public class urn_xoev_de_bund_bamf_codeliste_integration_fehlercodes_synchron_spezifisch_1:Codeliste
    {
        /// <summary>
        /// ListURI() repeats this text as a literal and does not read the field, so the two are
        /// linked only by matching content.
        /// </summary>
        public static string ListURI_ = "urn:xoev-de:bund:bamf:codeliste:integration:fehlercodes:synchron.spezifisch";
        public static string ListVersionID_ = "1";
        /// <summary>
        /// An enum member's numeric value is its position in the declaration, not its code:
        /// (int)Values.Item_12001 is 4 and (int)Values.Item_99999 is 17. Go through Code() to get
        /// the code rather than casting to int.
        /// </summary>
        public enum Values
        {
            Item_00053,
            Item_00054,
            Item_00055,
            Item_00056,
            Item_12001,
            Item_12002,
            Item_12003,
            Item_12006,
            Item_12095,
            Item_17003,
            Item_17040,
            Item_17114,
            Item_17300,
            Item_17301,
            Item_17302,
            Item_17400,
            Item_17401,
            Item_99999
        }
        /// <summary>
        /// Set once by either constructor and read by Code() and Name(); no method changes it
        /// afterwards.
        /// </summary>
        Values _value;
        /// <summary>
        /// There is no range check, so (Values)18 or any other undeclared number is stored and
        /// fails only when Code() or Name() reaches its default branch.
        /// </summary>
        public urn_xoev_de_bund_bamf_codeliste_integration_fehlercodes_synchron_spezifisch_1(urn_xoev_de_bund_bamf_codeliste_integration_fehlercodes_synchron_spezifisch_1.Values Value) : base(Value){ _value = Value; }
        public urn_xoev_de_bund_bamf_codeliste_integration_fehlercodes_synchron_spezifisch_1(string Value) : base(Value){
            // Codes are compared as strings, so leading zeros matter: "00053" matches Item_00053,
            // while "53" falls through to default and throws. The comparison is ordinal and
            // case-sensitive, and null also reaches default.
            switch (Value){
                case "00053":{
                    _value = Values.Item_00053;
                    break;
                }
                case "00054":{
                    _value = Values.Item_00054;
                    break;
                }
                case "00055":{
                    _value = Values.Item_00055;
                    break;
                }
                case "00056":{
                    _value = Values.Item_00056;
                    break;
                }
                case "12001":{
                    _value = Values.Item_12001;
                    break;
                }
                case "12002":{
                    _value = Values.Item_12002;
                    break;
                }
                case "12003":{
                    _value = Values.Item_12003;
                    break;
                }
                case "12006":{
                    _value = Values.Item_12006;
                    break;
                }
                case "12095":{
                    _value = Values.Item_12095;
                    break;
                }
                case "17003":{
                    _value = Values.Item_17003;
                    break;
                }
                case "17040":{
                    _value = Values.Item_17040;
                    break;
                }
                case "17114":{
                    _value = Values.Item_17114;
                    break;
                }
                case "17300":{
                    _value = Values.Item_17300;
                    break;
                }
                case "17301":{
                    _value = Values.Item_17301;
                    break;
                }
                case "17302":{
                    _value = Values.Item_17302;
                    break;
                }
                case "17400":{
                    _value = Values.Item_17400;
                    break;
                }
                case "17401":{
                    _value = Values.Item_17401;
                    break;
                }
                case "99999":{
                    _value = Values.Item_99999;
                    break;
                }
                // The base constructor has already received the raw string before this exception
                // is thrown, because the base call runs before the switch.
                default:
                    throw new ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
            }
        }
        /// <summary>
        /// As an override, this reports the list identity to callers that hold only a Codeliste
        /// reference, without their needing to know this type's static field.
        /// </summary>
        public override String ListURI() { return "urn:xoev-de:bund:bamf:codeliste:integration:fehlercodes:synchron.spezifisch"; }
        public override String ListVersionID() { return "1"; }
        /// <summary>
        /// This is the inverse of the string constructor: every declared member returns exactly the
        /// string that constructor accepts for it, so passing x.Code() back into that constructor
        /// gives the same member.
        /// </summary>
        public override string Code()
        {
            switch (_value)
            {
                case Values.Item_00053: { return "00053"; }
                case Values.Item_00054: { return "00054"; }
                case Values.Item_00055: { return "00055"; }
                case Values.Item_00056: { return "00056"; }
                case Values.Item_12001: { return "12001"; }
                case Values.Item_12002: { return "12002"; }
                case Values.Item_12003: { return "12003"; }
                case Values.Item_12006: { return "12006"; }
                case Values.Item_12095: { return "12095"; }
                case Values.Item_17003: { return "17003"; }
                case Values.Item_17040: { return "17040"; }
                case Values.Item_17114: { return "17114"; }
                case Values.Item_17300: { return "17300"; }
                case Values.Item_17301: { return "17301"; }
                case Values.Item_17302: { return "17302"; }
                case Values.Item_17400: { return "17400"; }
                case Values.Item_17401: { return "17401"; }
                case Values.Item_99999: { return "99999"; }
                default: throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }
        /// <summary>
        /// Returns the message text unformatted. The texts for 00053 and 00054 contain a {0}
        /// composite-format slot, and the texts for 12001, 12095 and 99999 contain angle-bracket
        /// placeholders. This method fills none of them.
        /// </summary>
        public override String Name() {
            switch (_value)
            {
                // string.Format(x.Name(), value) would replace the {0} slot here and in 00054. The
                // text for 00055 has no slot.
                case Values.Item_00053: { return "Es müssen sowohl das Aktenzeichen als auch das Geburtsdatum zur Identifizierung von Personen bzw. Vorgängen übergeben werden. In Ihrem Fall wurde jedoch kein Aktenzeichen zum Geburtsdatum {0} übergeben. Bitte korrigieren Sie die Eingabe."; }
                case Values.Item_00054: { return "Es müssen sowohl das Aktenzeichen als auch das Geburtsdatum zur Identifizierung von Personen bzw. Vorgängen übergeben werden. In Ihrem Fall wurde jedoch kein Geburtsdatum zum Aktenzeichen {0} übergeben. Bitte korrigieren Sie die Eingabe."; }
                case Values.Item_00055: { return "Es müssen sowohl das Aktenzeichen als auch das Geburtsdatum zur Identifizierung von Personen bzw. Vorgängen übergeben werden. In Ihrem Fall wurden jedoch weder Geburtsdatum noch Aktenzeichen übergeben. Bitte korrigieren Sie die Eingabe."; }
                case Values.Item_00056: { return "Mit der übergebenen Kombination von BAMF-Kennziffer und Geburtsdatum konnte kein eindeutiger Treffer erzielt werden. Bitte korrigieren Sie die Eingabe (Korrektur von Geburtsdatum und/oder BAMF-Kennziffer oder Weglassen der BAMF-Kennziffer) bzw. setzen Sie sich mit der zuständigen Regionalstelle in Verbindung."; }
                // <Datum> is plain text, not a format slot, so string.Format leaves it as it is.
                // Replacing it means targeting that exact bracketed substring.
                case Values.Item_12001: { return "Für den Migranten liegt im Zeitraum der neuen ABH-Berechtigung für Neuzuwanderer (Bestätigung vom: <Datum>) bereits mindestens ein anderer aktiver Vorgang vor, daher ist die Erfassung der neuen ABH-Berechtigung für Neuzuwanderer nicht zulässig."; }
                case Values.Item_12002: { return "Der Migrant hat bereits seine Abschlussprüfung bestanden, daher ist eine neue ABH-Berechtigung für Neuzuwanderer nicht zulässig."; }
                case Values.Item_12003: { return "Der Migrant hat bereits sein Stundenkontingent ausgeschöpft, daher ist eine neue ABH-Berechtigung für Neuzuwanderernicht zulässig."; }
                case Values.Item_12006: { return "Der Migrant ist bereits ein Kurswiederholer, daher ist eine neue ABH-Berechtigung für Neuzuwanderer nicht zulässig."; }
                case Values.Item_12095: { return "Das Feld <Feldname> darf nur Buchstaben aus dem Standard 'LATEINISCHE ZEICHEN IN UNICODE' enthalten. Zusätzlich sind die Zeichen - und ' sowie das Leerzeichen erlaubt."; }
                case Values.Item_17003: { return "Es muss mindestens eine Adresse angegeben werden. Bitte korrigieren Sie Ihre Eingaben."; }
                case Values.Item_17040: { return "Ihre Nachricht enthält weder einen Vornamen noch einen Nachnamen der berechtigten/verpflichteten Person. Dies ist nicht zulässig. Bitte korrigieren Sie die Daten und senden Sie die Nachricht erneut."; }
                case Values.Item_17114: { return "Für die Person wurde die deutsche Staatsangehörigkeit übermittelt. Das ist unzulässig. Die Teilnahme Deutscher am Integrationskurs ist nur im Rahmen einer Zulassung durch das Bundesamt gemäß § 44 Abs. 4 AufenthG möglich."; }
                case Values.Item_17300: { return "Der für die Person übermittelte Aufenthaltstitel ist unzulässig, da auf dessen Grundlage weder ein Teilnahmeanspruch an einem Integrationskurs gemäß § 44 Abs. 1 AufenthG bzw. eine Teilnahmeverpflichtung anspruchsberechtigter Personen gemäß § 44a Abs. 1 Satz 1 Ziffer 1 AufenthG noch die Möglichkeit einer Aufforderung zur Kursteilnahme gemäß § 44a Abs. 1 Satz 1 Ziffer 3 AufenthG besteht."; }
                case Values.Item_17301: { return "Der für die Person übermittelte Aufenthaltstitel ist unzulässig, da auf dessen Grundlage kein Bezug von Leistungen nach dem SGB II und daher keine Verpflichtung zur Teilnahme an einem Integrationskurs gemäß § 44a Abs. 1 Satz 1 Ziffer 2 oder Satz 3 AufenthG möglich ist."; }
                case Values.Item_17302: { return "Der für die Person als Angabe zum Aufenthaltstitel übermittelte Wert ist unzulässig. Bei diesem Wert handelt es sich um eine sog. Statuskonstellation, die nur im Rahmen einer Übergangsregelung durch den Träger der Grundsicherung für Arbeitsuchende übermittelt werden darf."; }
                case Values.Item_17400: { return "Aufgrund des Ausfalls einer technischen Komponente konnte Ihre Nachricht nicht korrekt verarbeitet werden. Sie wäre aber mit einer Dublettennachricht beantwortet worden. Sofern Ihnen eine BAMF-Kennziffer der zu berechtigenden/verpflichtenden Person vorliegt, versuchen Sie eine erneute Übermittlung der Nachricht mit dieser Kennziffer. Hierüber wäre eine eindeutige Identifizierung der Person in Verbindung mit dem Geburtsdatum möglich. Sofern Ihnen keine BAMF-Kennziffer vorliegt, versuchen Sie bitte zu einem späteren Zeitpunkt erneut, die Nachricht zu übermitteln."; }
                case Values.Item_17401: { return "Die von Ihnen übermittelte Anschrift enthält in dem dafür vorgesehenen Feld keine Angabe der Hausnummer. Bitte prüfen Sie Ihre Daten insbesondere dahingehend, dass Straßenname und Hausnummer getrennt übermittelt werden. Sollte es sich ausnahmsweise tatsächlich um eine Anschrift ohne Hausnummer handeln, kontaktieren Sie bitte das Bundesamt unter support@bamf.bund.de."; }
                case Values.Item_99999: { return "Andere Rückweisungsgründe: <nähere Erläuterung>"; }
                // Reachable only for an enum value outside the declared members, and only the enum
                // constructor can store such a value.
                default: throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }
        /// <summary>
        /// Lets a plain string such as "17003" be assigned where this type is expected. Unknown
        /// codes throw during the conversion.
        /// </summary>
        public static implicit operator urn_xoev_de_bund_bamf_codeliste_integration_fehlercodes_synchron_spezifisch_1(String Value)
        {   
            return new urn_xoev_de_bund_bamf_codeliste_integration_fehlercodes_synchron_spezifisch_1(Value);
        }
        /// <summary>
        /// Enum members convert without any check, the same as with the enum constructor.
        /// </summary>
        public static implicit operator urn_xoev_de_bund_bamf_codeliste_integration_fehlercodes_synchron_spezifisch_1(Values Value)
        {   
            return new urn_xoev_de_bund_bamf_codeliste_integration_fehlercodes_synchron_spezifisch_1(Value);
        }
    }
}
