/*
 * Represents one version of a fixed list of five-digit error codes, each paired with a German
 * rejection message, as a typed value built on the Codeliste base class. A value can be created
 * from a Values member or from its code string, and the string constructor maps that text to the
 * enum and throws on any code not listed. The chosen member is held in _value. Code and Name turn
 * it back into the code string or the message text, while ListURI and ListVersionID identify the
 * list. Two implicit conversions let a string or an enum member stand wherever this type is
 * expected.
 */
namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    /// <summary>
    /// Each instance holds exactly one member of Values. Both constructors pass their argument to
    /// the base constructor first, and every instance method below then switches on _value.
    /// </summary>
    public class urn_xoev_de_bund_bamf_codeliste_integration_fehlercodes_synchron_spezifisch_2 : Codeliste
    {
        /// <summary>
        /// Member order gives the underlying numbers, not the codes. Item_00053 is 0, Item_12001 is
        /// 4 and Item_99999 is 18, so casting an integer such as 12001 to Values gives no listed
        /// member. Use the string constructor or Code() to move between codes and members.
        /// </summary>
        public enum Values
        {
            Item_00053, // 00053
            Item_00054, // 00054
            Item_00055, // 00055
            Item_00056, // 00056
            Item_12001, // 12001
            Item_12002, // 12002
            Item_12003, // 12003
            Item_12006, // 12006
            Item_12095, // 12095
            Item_17003, // 17003
            Item_17040, // 17040
            Item_17114, // 17114
            Item_17115, // 17115
            Item_17300, // 17300
            Item_17301, // 17301
            Item_17302, // 17302
            Item_17400, // 17400
            Item_17401, // 17401
            Item_99999, // 99999
        }

        /// <summary>
        /// Set once by either constructor. Code() and Name() read only this field, so it alone
        /// decides their results.
        /// </summary>
        private Values _value;

        /// <summary>
        /// Stores the member without checking it. An out-of-range cast such as (Values)42 is
        /// accepted here and only throws later, when Code() or Name() reaches its default branch.
        /// </summary>
        public urn_xoev_de_bund_bamf_codeliste_integration_fehlercodes_synchron_spezifisch_2(urn_xoev_de_bund_bamf_codeliste_integration_fehlercodes_synchron_spezifisch_2.Values Value) : base(Value)
        {
            _value = Value;
        }

        /// <summary>
        /// The base constructor runs before this body, so whatever it does with the string happens
        /// even for a value the switch below then rejects. Matching is exact and ordinal. "12001"
        /// yields Item_12001, while "12001 " with a trailing space, or "53" without leading zeros,
        /// matches no case.
        /// </summary>
        public urn_xoev_de_bund_bamf_codeliste_integration_fehlercodes_synchron_spezifisch_2(string Value) : base(Value)
        {
            switch (Value)
            {
                case "00053":
                    _value = Values.Item_00053;
                    break;
                case "00054":
                    _value = Values.Item_00054;
                    break;
                case "00055":
                    _value = Values.Item_00055;
                    break;
                case "00056":
                    _value = Values.Item_00056;
                    break;
                case "12001":
                    _value = Values.Item_12001;
                    break;
                case "12002":
                    _value = Values.Item_12002;
                    break;
                case "12003":
                    _value = Values.Item_12003;
                    break;
                case "12006":
                    _value = Values.Item_12006;
                    break;
                case "12095":
                    _value = Values.Item_12095;
                    break;
                case "17003":
                    _value = Values.Item_17003;
                    break;
                case "17040":
                    _value = Values.Item_17040;
                    break;
                case "17114":
                    _value = Values.Item_17114;
                    break;
                case "17115":
                    _value = Values.Item_17115;
                    break;
                case "17300":
                    _value = Values.Item_17300;
                    break;
                case "17301":
                    _value = Values.Item_17301;
                    break;
                case "17302":
                    _value = Values.Item_17302;
                    break;
                case "17400":
                    _value = Values.Item_17400;
                    break;
                case "17401":
                    _value = Values.Item_17401;
                    break;
                case "99999":
                    _value = Values.Item_99999;
                    break;
                // A null string matches no case and also ends here. Concatenating null adds
                // nothing to the message, so the text then shows empty quotes.
                default:
                    throw new System.ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// A public, writable static field holding the same text as ListURI(). The method returns
        /// its own literal and does not read this field, so assigning to the field leaves ListURI()
        /// unchanged.
        /// </summary>
        public static string ListURI_ = "urn:xoev-de:bund:bamf:codeliste:integration:fehlercodes:synchron.spezifisch";

        /// <summary>
        /// The URI carries no version part. The version "2", which matches the class name suffix,
        /// comes separately from ListVersionID().
        /// </summary>
        public override string ListURI()
        {
           return "urn:xoev-de:bund:bamf:codeliste:integration:fehlercodes:synchron.spezifisch";
        }
        /// <summary>
        /// Like ListURI_, a writable static field that ListVersionID() does not read.
        /// </summary>
        public static string ListVersionID_ = "2";

        public override string ListVersionID()
        {
           return "2";
        }

        /// <summary>
        /// Inverse of the string constructor. Every listed code round-trips, for example "00053"
        /// becomes Item_00053 and then "00053" again. Because codes stay strings, their leading
        /// zeros are kept.
        /// </summary>
        public override string Code()
        {
            switch (_value)
            {
                case Values.Item_00053:
                    return "00053";
                case Values.Item_00054:
                    return "00054";
                case Values.Item_00055:
                    return "00055";
                case Values.Item_00056:
                    return "00056";
                case Values.Item_12001:
                    return "12001";
                case Values.Item_12002:
                    return "12002";
                case Values.Item_12003:
                    return "12003";
                case Values.Item_12006:
                    return "12006";
                case Values.Item_12095:
                    return "12095";
                case Values.Item_17003:
                    return "17003";
                case Values.Item_17040:
                    return "17040";
                case Values.Item_17114:
                    return "17114";
                case Values.Item_17115:
                    return "17115";
                case Values.Item_17300:
                    return "17300";
                case Values.Item_17301:
                    return "17301";
                case Values.Item_17302:
                    return "17302";
                case Values.Item_17400:
                    return "17400";
                case Values.Item_17401:
                    return "17401";
                case Values.Item_99999:
                    return "99999";
                // Reached only when _value came in through the enum constructor as a number
                // outside the declared members.
                default:
                    throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// Returns the message text for the code, not a short label. Some texts keep placeholders:
        /// {0} in 00053 and 00054 fits composite formatting such as string.Format, while 12001,
        /// 12095 and 99999 use angle-bracket markers like &lt;Datum&gt;. This method returns all of
        /// them unreplaced. It has the same default branch as Code(), so an out-of-range _value
        /// throws here too.
        /// </summary>
        public override string Name()
        {
            switch (_value)
            {
                case Values.Item_00053:
                    return "Es müssen sowohl das Aktenzeichen als auch das Geburtsdatum zur Identifizierung von Personen bzw. Vorgängen übergeben werden. In Ihrem Fall wurde jedoch kein Aktenzeichen zum Geburtsdatum {0} übergeben. Bitte korrigieren Sie die Eingabe.";
                case Values.Item_00054:
                    return "Es müssen sowohl das Aktenzeichen als auch das Geburtsdatum zur Identifizierung von Personen bzw. Vorgängen übergeben werden. In Ihrem Fall wurde jedoch kein Geburtsdatum zum Aktenzeichen {0} übergeben. Bitte korrigieren Sie die Eingabe.";
                case Values.Item_00055:
                    return "Es müssen sowohl das Aktenzeichen als auch das Geburtsdatum zur Identifizierung von Personen bzw. Vorgängen übergeben werden. In Ihrem Fall wurden jedoch weder Geburtsdatum noch Aktenzeichen übergeben. Bitte korrigieren Sie die Eingabe.";
                case Values.Item_00056:
                    return "Mit der übergebenen Kombination von BAMF-Kennziffer und Geburtsdatum konnte kein eindeutiger Treffer erzielt werden. Bitte korrigieren Sie die Eingabe (Korrektur von Geburtsdatum und/oder BAMF-Kennziffer oder Weglassen der BAMF-Kennziffer) bzw. setzen Sie sich mit der zuständigen Regionalstelle in Verbindung.";
                case Values.Item_12001:
                    return "Für den Migranten liegt im Zeitraum der neuen ABH-Berechtigung für Neuzuwanderer (Bestätigung vom: <Datum>) bereits mindestens ein anderer aktiver Vorgang vor, daher ist die Erfassung der neuen ABH-Berechtigung für Neuzuwanderer nicht zulässig.";
                case Values.Item_12002:
                    return "Der Migrant hat bereits seine Abschlussprüfung bestanden, daher ist eine neue ABH-Berechtigung für Neuzuwanderer nicht zulässig.";
                case Values.Item_12003:
                    return "Der Migrant hat bereits sein Stundenkontingent ausgeschöpft, daher ist eine neue ABH-Berechtigung für Neuzuwanderernicht zulässig.";
                case Values.Item_12006:
                    return "Der Migrant ist bereits ein Kurswiederholer, daher ist eine neue ABH-Berechtigung für Neuzuwanderer nicht zulässig.";
                case Values.Item_12095:
                    return "Das Feld <Feldname> darf nur Buchstaben aus dem Standard 'LATEINISCHE ZEICHEN IN UNICODE' enthalten. Zusätzlich sind die Zeichen - und ' sowie das Leerzeichen erlaubt.";
                case Values.Item_17003:
                    return "Es muss mindestens eine Adresse angegeben werden. Bitte korrigieren Sie Ihre Eingaben.";
                case Values.Item_17040:
                    return "Ihre Nachricht enthält weder einen Vornamen noch einen Nachnamen der berechtigten/verpflichteten Person. Dies ist nicht zulässig. Bitte korrigieren Sie die Daten und senden Sie die Nachricht erneut.";
                case Values.Item_17114:
                    return "Für die Person wurde die deutsche Staatsangehörigkeit übermittelt. Das ist unzulässig. Die Teilnahme Deutscher am Integrationskurs ist nur im Rahmen einer Zulassung durch das Bundesamt gemäß § 44 Abs. 4 AufenthG möglich.";
                case Values.Item_17115:
                    return "Die übermittelte(n) Staatsangehörigkeit(en) ist/sind ungültig. Bitte prüfen Sie die Angabe(n).";
                case Values.Item_17300:
                    return "Der für die Person übermittelte Aufenthaltstitel ist unzulässig, da auf dessen Grundlage weder ein Teilnahmeanspruch an einem Integrationskurs gemäß § 44 Abs. 1 AufenthG bzw. eine Teilnahmeverpflichtung anspruchsberechtigter Personen gemäß § 44a Abs. 1 Satz 1 Ziffer 1 AufenthG noch die Möglichkeit einer Aufforderung zur Kursteilnahme gemäß § 44a Abs. 1 Satz 1 Ziffer 3 AufenthG besteht.";
                case Values.Item_17301:
                    return "Der für die Person übermittelte Aufenthaltstitel ist unzulässig, da auf dessen Grundlage kein Bezug von Leistungen nach dem SGB II und daher keine Verpflichtung zur Teilnahme an einem Integrationskurs gemäß § 44a Abs. 1 Satz 1 Ziffer 2 oder Satz 3 AufenthG möglich ist.";
                case Values.Item_17302:
                    return "Der für die Person als Angabe zum Aufenthaltstitel übermittelte Wert ist unzulässig. Bei diesem Wert handelt es sich um eine sog. Statuskonstellation, die nur im Rahmen einer Übergangsregelung durch den Träger der Grundsicherung für Arbeitsuchende übermittelt werden darf.";
                case Values.Item_17400:
                    return "Aufgrund des Ausfalls einer technischen Komponente konnte Ihre Nachricht nicht korrekt verarbeitet werden. Sie wäre aber mit einer Dublettennachricht beantwortet worden. Sofern Ihnen eine BAMF-Kennziffer der zu berechtigenden/verpflichtenden Person vorliegt, versuchen Sie eine erneute Übermittlung der Nachricht mit dieser Kennziffer. Hierüber wäre eine eindeutige Identifizierung der Person in Verbindung mit dem Geburtsdatum möglich. Sofern Ihnen keine BAMF-Kennziffer vorliegt, versuchen Sie bitte zu einem späteren Zeitpunkt erneut, die Nachricht zu übermitteln.";
                case Values.Item_17401:
                    return "Die von Ihnen übermittelte Anschrift enthält in dem dafür vorgesehenen Feld keine Angabe der Hausnummer. Bitte prüfen Sie Ihre Daten insbesondere dahingehend, dass Straßenname und Hausnummer getrennt übermittelt werden. Sollte es sich ausnahmsweise tatsächlich um eine Anschrift ohne Hausnummer handeln, kontaktieren Sie bitte das Bundesamt unter support@bamf.bund.de.";
                case Values.Item_99999:
                    return "Andere Rückweisungsgründe: <nähere Erläuterung>";
                default:
                    throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// Lets a plain string be assigned to this type. The conversion runs the string
        /// constructor, so an unlisted code throws ArgumentException at the point of assignment,
        /// even though no explicit call appears there.
        /// </summary>
        public static implicit operator urn_xoev_de_bund_bamf_codeliste_integration_fehlercodes_synchron_spezifisch_2(string Value)
        {
            return new urn_xoev_de_bund_bamf_codeliste_integration_fehlercodes_synchron_spezifisch_2(Value);
        }

        /// <summary>
        /// Lets a Values member be assigned directly. It uses the enum constructor and does no
        /// check, so an invalid cast value only fails later in Code() or Name().
        /// </summary>
        public static implicit operator urn_xoev_de_bund_bamf_codeliste_integration_fehlercodes_synchron_spezifisch_2(urn_xoev_de_bund_bamf_codeliste_integration_fehlercodes_synchron_spezifisch_2.Values Value)
        {
            return new urn_xoev_de_bund_bamf_codeliste_integration_fehlercodes_synchron_spezifisch_2(Value);    
        }
    }
}
