namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    using System; 

    /// <summary>
    /// Codeliste Fehlercodes bei synchronen Anfragen
    /// Version: 1
    /// Herausgeber: 
    /// </summary>
    public class urn_de_xauslaender_codelist_fehlercodes_synchron_1 : Codeliste
    {
        /// <summary>
        /// The "new" modifier hides the base _value, so this typed field is the only state used by
        /// Code() and Name().
        /// </summary>
        private new Values _value;
        // Typ-Deklarationen
        public enum Values
        {
            // T000 (Fehlercodes bei synchronen Anfragen) Das Zertifikat des Absenders ist abgelaufen.
            Item_T000,

            // T001 (Fehlercodes bei synchronen Anfragen) Das Zertifikat des Absenders ist widerrufen.
            Item_T001,

            // T002 (Fehlercodes bei synchronen Anfragen) Das Zertifikat des Absenders ist nicht gültig.
            Item_T002,

            // T003 (Fehlercodes bei synchronen Anfragen) Das Zertifikat des Absenders fehlt.
            Item_T003,

            // T010 (Fehlercodes bei synchronen Anfragen) Die Signatur der Inhaltsdaten fehlt oder hat nicht das geforderte Signaturniveau.
            Item_T010,

            // T011 (Fehlercodes bei synchronen Anfragen) Die Signatur der Inhaltsdaten ist nicht gültig (Integrität verletzt).
            Item_T011,

            // T020 (Fehlercodes bei synchronen Anfragen) Die Inhaltsdaten können von dem Empfänger nicht dechiffriert werden.
            Item_T020,

            // T070 (Fehlercodes bei synchronen Anfragen) Der Absender ist zur Inanspruchnahme dieses Dienstes nicht berechtigt.
            Item_T070,

            // T080 (Fehlercodes bei synchronen Anfragen) Die Nachricht ist dem falschen Empfänger / Leser zugestellt worden, d. h. im Nachrichtenkopf ist eine abweichende Empfängerbehörde eingetragen (Irrläufer).
            Item_T080,

            // T099 (Fehlercodes bei synchronen Anfragen) Sonstiger Verstoß gegen Anforderungen des OSCI-Transport-Profils
            Item_T099,

            // T200 (Fehlercodes bei synchronen Anfragen) Synchrone Verarbeitung wegen technischer Fehler nicht möglich. Bitte wiederholen Sie die Anfrage zu einem späteren Zeitpunkt.
            Item_T200,

            // X000 (Fehlercodes bei synchronen Anfragen) Die Nachricht ist kein wohlgeformtes XML-Dokument.
            Item_X000,

            // X001 (Fehlercodes bei synchronen Anfragen) Die Nachricht ist nicht valide zu dem Schema der in der Nachricht angegebenen Version
            Item_X001,

            // V000 (Fehlercodes bei synchronen Anfragen) Nicht spezifikationskonform: Die Nachricht kann in der Version, die in der Nachricht angegeben wird, vom Empfänger nicht bearbeitet werden (Der Dienst ist in dieser Version nicht oder nicht mehr bereit).
            Item_V000,

            // S001 (Fehlercodes bei synchronen Anfragen) Nicht spezifikationskonform: Die Nachricht ist nicht UFT-8 codiert.
            Item_S001,

            // S010 (Fehlercodes bei synchronen Anfragen) Nicht spezifikationskonform: Ungültige Schlüsseltabelle.
            Item_S010,

            // S011 (Fehlercodes bei synchronen Anfragen) Nicht spezifikationskonform: Ungültiger Schlüssel in einer Schlüsseltabelle.
            Item_S011,

            // S020 (Fehlercodes bei synchronen Anfragen) Nicht spezifikationskonform:  Fehlerhafte Einzelfälle
            Item_S020,

            // S100 (Fehlercodes bei synchronen Anfragen) Nicht spezifikationskonform: Rückweisung aufgrund erneuter Lieferung eines bereits erfolgreich verarbeiteten Datensatzes
            Item_S100,

            // S999 (Fehlercodes bei synchronen Anfragen) Nicht spezifikationskonform aus anderen Gründen.
            Item_S999
        }

        /// <summary>
        /// Initialisierung mit einem spezifischen Code aus dem Aufzählungstyp
        /// </summary>
        public urn_de_xauslaender_codelist_fehlercodes_synchron_1(Values Value)
        :
            base(Value)
        {
            // The stored value is not checked here; Code() and Name() throw only when they meet a
            // number cast outside the enum.
            _value = Value;
        }

        /// <summary>
        /// Initialisierung mit dem Code as string (Methode prüft, ob der String
        /// ein gültiger Code dieser Feldausprägung ist)
        /// </summary>
        public urn_de_xauslaender_codelist_fehlercodes_synchron_1(System.String Value)
        :
            base(Value)
        {
            // Each code is one upper-case letter followed by three digits, matched exactly and
            // case-sensitively. The codes come in groups: T for transport, X for XML, V for
            // version and S for specification. Codes that are not listed, such as "T004", are
            // rejected.
            switch (Value)
            {
                case "T000":
                    _value = Values.Item_T000;
                    break;
                case "T001":
                    _value = Values.Item_T001;
                    break;
                case "T002":
                    _value = Values.Item_T002;
                    break;
                case "T003":
                    _value = Values.Item_T003;
                    break;
                case "T010":
                    _value = Values.Item_T010;
                    break;
                case "T011":
                    _value = Values.Item_T011;
                    break;
                case "T020":
                    _value = Values.Item_T020;
                    break;
                case "T070":
                    _value = Values.Item_T070;
                    break;
                case "T080":
                    _value = Values.Item_T080;
                    break;
                case "T099":
                    _value = Values.Item_T099;
                    break;
                case "T200":
                    _value = Values.Item_T200;
                    break;
                case "X000":
                    _value = Values.Item_X000;
                    break;
                case "X001":
                    _value = Values.Item_X001;
                    break;
                case "V000":
                    _value = Values.Item_V000;
                    break;
                case "S001":
                    _value = Values.Item_S001;
                    break;
                case "S010":
                    _value = Values.Item_S010;
                    break;
                case "S011":
                    _value = Values.Item_S011;
                    break;
                case "S020":
                    _value = Values.Item_S020;
                    break;
                case "S100":
                    _value = Values.Item_S100;
                    break;
                case "S999":
                    _value = Values.Item_S999;
                    break;
                default:
                    // Null, an empty string and lower-case forms such as "t000" all throw here,
                    // after the base constructor has already received the raw string.
                    throw new System.ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// These static fields must match the literals returned by ListURI() and ListVersionID();
        /// nothing in the code ties the two together.
        /// </summary>
        public static String ListURI_ = "urn:de:xauslaender:codelist:fehlercodes:synchron";
        public static String ListVersionID_ = "1";

        /// <summary>
        /// Liefert den Namen des Codeliste des aktuellen Objektes zurück
        /// </summary>
        public override String ListURI()
        {
            return "urn:de:xauslaender:codelist:fehlercodes:synchron";
        }

        /// <summary>
        /// Liefert die Version der Codeliste des aktuellen Objektes zurück
        /// </summary>
        public override String ListVersionID()
        {
            return "1";
        }

        /// <summary>
        /// Liefert den Code des aktuellen Objektes zurück
        /// </summary>
        public override String Code()
        {
            // This switch must cover all twenty members. A member with no case reaches the default
            // branch and throws.
            switch (_value)
            {
                case Values.Item_T000:
                    return "T000";
                case Values.Item_T001:
                    return "T001";
                case Values.Item_T002:
                    return "T002";
                case Values.Item_T003:
                    return "T003";
                case Values.Item_T010:
                    return "T010";
                case Values.Item_T011:
                    return "T011";
                case Values.Item_T020:
                    return "T020";
                case Values.Item_T070:
                    return "T070";
                case Values.Item_T080:
                    return "T080";
                case Values.Item_T099:
                    return "T099";
                case Values.Item_T200:
                    return "T200";
                case Values.Item_X000:
                    return "X000";
                case Values.Item_X001:
                    return "X001";
                case Values.Item_V000:
                    return "V000";
                case Values.Item_S001:
                    return "S001";
                case Values.Item_S010:
                    return "S010";
                case Values.Item_S011:
                    return "S011";
                case Values.Item_S020:
                    return "S020";
                case Values.Item_S100:
                    return "S100";
                case Values.Item_S999:
                    return "S999";
                default:
                    throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// Liefert den Namen des aktuellen Objektes zurück
        /// </summary>
        public override String Name()
        {
            // Most names keep their trailing full stop, but the texts for T099, X001 and S020 have
            // none, and the S020 text has a double space. The returned strings match the enum
            // comments word for word, so comparisons against received texts depend on this exact
            // spelling.
            switch (_value)
            {
                case Values.Item_T000:
                    // T000 (Fehlercodes bei synchronen Anfragen) Das Zertifikat des Absenders ist abgelaufen.
                    return "Das Zertifikat des Absenders ist abgelaufen.";
                case Values.Item_T001:
                    // T001 (Fehlercodes bei synchronen Anfragen) Das Zertifikat des Absenders ist widerrufen.
                    return "Das Zertifikat des Absenders ist widerrufen.";
                case Values.Item_T002:
                    // T002 (Fehlercodes bei synchronen Anfragen) Das Zertifikat des Absenders ist nicht gültig.
                    return "Das Zertifikat des Absenders ist nicht gültig.";
                case Values.Item_T003:
                    // T003 (Fehlercodes bei synchronen Anfragen) Das Zertifikat des Absenders fehlt.
                    return "Das Zertifikat des Absenders fehlt.";
                case Values.Item_T010:
                    // T010 (Fehlercodes bei synchronen Anfragen) Die Signatur der Inhaltsdaten fehlt oder hat nicht das geforderte Signaturniveau.
                    return "Die Signatur der Inhaltsdaten fehlt oder hat nicht das geforderte Signaturniveau.";
                case Values.Item_T011:
                    // T011 (Fehlercodes bei synchronen Anfragen) Die Signatur der Inhaltsdaten ist nicht gültig (Integrität verletzt).
                    return "Die Signatur der Inhaltsdaten ist nicht gültig (Integrität verletzt).";
                case Values.Item_T020:
                    // T020 (Fehlercodes bei synchronen Anfragen) Die Inhaltsdaten können von dem Empfänger nicht dechiffriert werden.
                    return "Die Inhaltsdaten können von dem Empfänger nicht dechiffriert werden.";
                case Values.Item_T070:
                    // T070 (Fehlercodes bei synchronen Anfragen) Der Absender ist zur Inanspruchnahme dieses Dienstes nicht berechtigt.
                    return "Der Absender ist zur Inanspruchnahme dieses Dienstes nicht berechtigt.";
                case Values.Item_T080:
                    // T080 (Fehlercodes bei synchronen Anfragen) Die Nachricht ist dem falschen Empfänger / Leser zugestellt worden, d. h. im Nachrichtenkopf ist eine abweichende Empfängerbehörde eingetragen (Irrläufer).
                    return "Die Nachricht ist dem falschen Empfänger / Leser zugestellt worden, d. h. im Nachrichtenkopf ist eine abweichende Empfängerbehörde eingetragen (Irrläufer).";
                case Values.Item_T099:
                    // T099 (Fehlercodes bei synchronen Anfragen) Sonstiger Verstoß gegen Anforderungen des OSCI-Transport-Profils
                    return "Sonstiger Verstoß gegen Anforderungen des OSCI-Transport-Profils";
                case Values.Item_T200:
                    // T200 (Fehlercodes bei synchronen Anfragen) Synchrone Verarbeitung wegen technischer Fehler nicht möglich. Bitte wiederholen Sie die Anfrage zu einem späteren Zeitpunkt.
                    return "Synchrone Verarbeitung wegen technischer Fehler nicht möglich. Bitte wiederholen Sie die Anfrage zu einem späteren Zeitpunkt.";
                case Values.Item_X000:
                    // X000 (Fehlercodes bei synchronen Anfragen) Die Nachricht ist kein wohlgeformtes XML-Dokument.
                    return "Die Nachricht ist kein wohlgeformtes XML-Dokument.";
                case Values.Item_X001:
                    // X001 (Fehlercodes bei synchronen Anfragen) Die Nachricht ist nicht valide zu dem Schema der in der Nachricht angegebenen Version
                    return "Die Nachricht ist nicht valide zu dem Schema der in der Nachricht angegebenen Version";
                case Values.Item_V000:
                    // V000 (Fehlercodes bei synchronen Anfragen) Nicht spezifikationskonform: Die Nachricht kann in der Version, die in der Nachricht angegeben wird, vom Empfänger nicht bearbeitet werden (Der Dienst ist in dieser Version nicht oder nicht mehr bereit).
                    return "Nicht spezifikationskonform: Die Nachricht kann in der Version, die in der Nachricht angegeben wird, vom Empfänger nicht bearbeitet werden (Der Dienst ist in dieser Version nicht oder nicht mehr bereit).";
                // The returned text spells the encoding as "UFT-8", exactly as the enum comment
                // does.
                case Values.Item_S001:
                    // S001 (Fehlercodes bei synchronen Anfragen) Nicht spezifikationskonform: Die Nachricht ist nicht UFT-8 codiert.
                    return "Nicht spezifikationskonform: Die Nachricht ist nicht UFT-8 codiert.";
                case Values.Item_S010:
                    // S010 (Fehlercodes bei synchronen Anfragen) Nicht spezifikationskonform: Ungültige Schlüsseltabelle.
                    return "Nicht spezifikationskonform: Ungültige Schlüsseltabelle.";
                case Values.Item_S011:
                    // S011 (Fehlercodes bei synchronen Anfragen) Nicht spezifikationskonform: Ungültiger Schlüssel in einer Schlüsseltabelle.
                    return "Nicht spezifikationskonform: Ungültiger Schlüssel in einer Schlüsseltabelle.";
                case Values.Item_S020:
                    // S020 (Fehlercodes bei synchronen Anfragen) Nicht spezifikationskonform:  Fehlerhafte Einzelfälle
                    return "Nicht spezifikationskonform:  Fehlerhafte Einzelfälle";
                case Values.Item_S100:
                    // S100 (Fehlercodes bei synchronen Anfragen) Nicht spezifikationskonform: Rückweisung aufgrund erneuter Lieferung eines bereits erfolgreich verarbeiteten Datensatzes
                    return "Nicht spezifikationskonform: Rückweisung aufgrund erneuter Lieferung eines bereits erfolgreich verarbeiteten Datensatzes";
                case Values.Item_S999:
                    // S999 (Fehlercodes bei synchronen Anfragen) Nicht spezifikationskonform aus anderen Gründen.
                    return "Nicht spezifikationskonform aus anderen Gründen.";
                default:
                    throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// An unknown code in an implicit conversion throws an ArgumentException at the point of
        /// assignment.
        /// </summary>
        public static implicit operator urn_de_xauslaender_codelist_fehlercodes_synchron_1(System.String Value)
        {
            return new urn_de_xauslaender_codelist_fehlercodes_synchron_1(Value);
        }

        /// <summary>
        /// Conversion from the enum never throws.
        /// </summary>
        public static implicit operator urn_de_xauslaender_codelist_fehlercodes_synchron_1(Values Value)
        {
            return new urn_de_xauslaender_codelist_fehlercodes_synchron_1(Value);
        }
    }
}
