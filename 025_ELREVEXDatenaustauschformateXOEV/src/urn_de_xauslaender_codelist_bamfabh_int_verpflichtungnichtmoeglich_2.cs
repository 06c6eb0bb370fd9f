namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    using System; 

    /// <summary>
    /// Liste von Ablehnungsgründen in BAMF-Mitteilung zur Online-Verpflichtung
    /// Version: 2
    /// Herausgeber: Bundesamt für Migration und Flüchtlinge
    /// </summary>
    public class urn_de_xauslaender_codelist_bamfabh_int_verpflichtungnichtmoeglich_2 : Codeliste
    {
        /// <summary>
        /// The "new" modifier hides a _value member of Codeliste, so the base class never sees this
        /// typed value; Code() and Name() below read only this field.
        /// </summary>
        private new Values _value;
        // Typ-Deklarationen
        public enum Values
        {
            // 17500 (Ablehnungsgrund) Keine Person mit der angegebenen BAMF-Kennziffer und dem angegebenen Geburtsdatum vorhanden
            Item_17500,

            // 17501 (Ablehnungsgrund) Person ist nicht zur Kursteilnahme verpflichtet
            Item_17501
        }

        /// <summary>
        /// Initialisierung mit einem spezifischen Code aus dem Aufzählungstyp
        /// </summary>
        public urn_de_xauslaender_codelist_bamfabh_int_verpflichtungnichtmoeglich_2(Values Value)
        :
            base(Value)
        {
            // The enum constructor cannot fail, and any Values member can be stored here.
            _value = Value;
        }

        /// <summary>
        /// Initialisierung mit dem Code as string (Methode prüft, ob der String
        /// ein gültiger Code dieser Feldausprägung ist)
        /// </summary>
        public urn_de_xauslaender_codelist_bamfabh_int_verpflichtungnichtmoeglich_2(System.String Value)
        :
            base(Value)
        {
            // The match is exact and case-sensitive, so "17500 " or a lower-case variant is
            // rejected. The base constructor has already run with the raw string before this
            // check.
            switch (Value)
            {
                case "17500":
                    _value = Values.Item_17500;
                    break;
                case "17501":
                    _value = Values.Item_17501;
                    break;
                default:
                    // A null string also ends up here, because it matches no case. The exception
                    // message then holds an empty value.
                    throw new System.ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// These static copies must stay equal to the strings returned by ListURI() and
        /// ListVersionID(), which repeat the literals instead of reading these fields.
        /// </summary>
        public static String ListURI_ = "urn:de:xauslaender:codelist:bamfabh:int:verpflichtungnichtmoeglich";
        public static String ListVersionID_ = "2";

        /// <summary>
        /// Liefert den Namen des Codeliste des aktuellen Objektes zurück
        /// </summary>
        public override String ListURI()
        {
            return "urn:de:xauslaender:codelist:bamfabh:int:verpflichtungnichtmoeglich";
        }

        /// <summary>
        /// Liefert die Version der Codeliste des aktuellen Objektes zurück
        /// </summary>
        public override String ListVersionID()
        {
            return "2";
        }

        /// <summary>
        /// Liefert den Code des aktuellen Objektes zurück
        /// </summary>
        public override String Code()
        {
            // The default branch is reached only when a number outside the declared members has
            // been cast to Values.
            switch (_value)
            {
                case Values.Item_17500:
                    return "17500";
                case Values.Item_17501:
                    return "17501";
                default:
                    throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// Liefert den Namen des aktuellen Objektes zurück
        /// </summary>
        public override String Name()
        {
            // The names match the enum comments except for the leading code and the category in
            // brackets.
            switch (_value)
            {
                case Values.Item_17500:
                    // 17500 (Ablehnungsgrund) Keine Person mit der angegebenen BAMF-Kennziffer und dem angegebenen Geburtsdatum vorhanden
                    return "Keine Person mit der angegebenen BAMF-Kennziffer und dem angegebenen Geburtsdatum vorhanden";
                case Values.Item_17501:
                    // 17501 (Ablehnungsgrund) Person ist nicht zur Kursteilnahme verpflichtet
                    return "Person ist nicht zur Kursteilnahme verpflichtet";
                default:
                    throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// Because this conversion is implicit, assigning an unknown string can throw an
        /// ArgumentException where no constructor call is visible.
        /// </summary>
        public static implicit operator urn_de_xauslaender_codelist_bamfabh_int_verpflichtungnichtmoeglich_2(System.String Value)
        {
            return new urn_de_xauslaender_codelist_bamfabh_int_verpflichtungnichtmoeglich_2(Value);
        }

        /// <summary>
        /// This conversion never throws, since the enum constructor accepts every value.
        /// </summary>
        public static implicit operator urn_de_xauslaender_codelist_bamfabh_int_verpflichtungnichtmoeglich_2(Values Value)
        {
            return new urn_de_xauslaender_codelist_bamfabh_int_verpflichtungnichtmoeglich_2(Value);
        }
    }
}
