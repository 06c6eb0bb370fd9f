namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    using System; 

    /// <summary>
    /// Codeliste BAMF TGS Rückmeldung Verkürzung
    /// Version: 1
    /// Herausgeber: 
    /// </summary>
    public class urn_de_xauslaender_codelist_bamftgs_int_verkuerzennichtmoeglich_1 : Codeliste
    {
        /// <summary>
        /// The "new" modifier hides the base _value, so all lookups in this class go through this
        /// typed field.
        /// </summary>
        private new Values _value;
        // Typ-Deklarationen
        public enum Values
        {
            // 17510 (Rückmeldung Verkürzung) Keine Person mit der angegebenen BAMF-Kennziffer und dem angegebenen Geburtsdatum vorhanden.
            Item_17510,

            // 17511 (Rückmeldung Verkürzung) Person ist nicht zur Kursteilnahme verpflichtet.
            Item_17511,

            // 17512 (Rückmeldung Verkürzung) Verkürzungsdatum liegt außerhalb des ursprünglich übermittelten Verpflichtungszeitraumes.
            Item_17512
        }

        /// <summary>
        /// Initialisierung mit einem spezifischen Code aus dem Aufzählungstyp
        /// </summary>
        public urn_de_xauslaender_codelist_bamftgs_int_verkuerzennichtmoeglich_1(Values Value)
        :
            base(Value)
        {
            // Any Values member is stored without a check. Code() throws later only for values
            // cast from numbers outside the enum.
            _value = Value;
        }

        /// <summary>
        /// Initialisierung mit dem Code as string (Methode prüft, ob der String
        /// ein gültiger Code dieser Feldausprägung ist)
        /// </summary>
        public urn_de_xauslaender_codelist_bamftgs_int_verkuerzennichtmoeglich_1(System.String Value)
        :
            base(Value)
        {
            // Only the three literals "17510" to "17512" are accepted, and the match is exact and
            // case-sensitive. Null or any other string throws an ArgumentException, after the base
            // constructor has already run.
            switch (Value)
            {
                case "17510":
                    _value = Values.Item_17510;
                    break;
                case "17511":
                    _value = Values.Item_17511;
                    break;
                case "17512":
                    _value = Values.Item_17512;
                    break;
                default:
                    throw new System.ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// Liefert den Namen des Codeliste des aktuellen Objektes zurück
        /// </summary>
        public override String ListURI()
        {
            // This class has no static ListURI_ or ListVersionID_ fields, unlike the other lists,
            // so these two methods are the only place the URI and version are given.
            return "urn:de:xauslaender:codelist:bamftgs:int:verkuerzennichtmoeglich";
        }

        /// <summary>
        /// Liefert die Version der Codeliste des aktuellen Objektes zurück
        /// </summary>
        public override String ListVersionID()
        {
            // The version returned here is "1", matching the class name suffix _1 and the summary.
            return "1";
        }

        /// <summary>
        /// Liefert den Code des aktuellen Objektes zurück
        /// </summary>
        public override String Code()
        {
            // Each enum member maps back to the same string the string constructor accepts, so a
            // code read in comes back out unchanged.
            switch (_value)
            {
                case Values.Item_17510:
                    return "17510";
                case Values.Item_17511:
                    return "17511";
                case Values.Item_17512:
                    return "17512";
                default:
                    throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// Liefert den Namen des aktuellen Objektes zurück
        /// </summary>
        public override String Name()
        {
            // The readable names leave out the trailing full stop that appears in the enum
            // comments.
            switch (_value)
            {
                case Values.Item_17510:
                    // 17510 (Rückmeldung Verkürzung) Keine Person mit der angegebenen BAMF-Kennziffer und dem angegebenen Geburtsdatum vorhanden.
                    return "Keine Person mit der angegebenen BAMF-Kennziffer und dem angegebenen Geburtsdatum vorhanden";
                case Values.Item_17511:
                    // 17511 (Rückmeldung Verkürzung) Person ist nicht zur Kursteilnahme verpflichtet.
                    return "Person ist nicht zur Kursteilnahme verpflichtet";
                case Values.Item_17512:
                    // 17512 (Rückmeldung Verkürzung) Verkürzungsdatum liegt außerhalb des ursprünglich übermittelten Verpflichtungszeitraumes.
                    return "Verkürzungsdatum liegt außerhalb des ursprünglich übermittelten Verpflichtungszeitraumes";
                default:
                    throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// Implicit conversion from a string runs the validating constructor, so assigning an
        /// unknown code throws an ArgumentException.
        /// </summary>
        public static implicit operator urn_de_xauslaender_codelist_bamftgs_int_verkuerzennichtmoeglich_1(System.String Value)
        {
            return new urn_de_xauslaender_codelist_bamftgs_int_verkuerzennichtmoeglich_1(Value);
        }

        public static implicit operator urn_de_xauslaender_codelist_bamftgs_int_verkuerzennichtmoeglich_1(Values Value)
        {
            return new urn_de_xauslaender_codelist_bamftgs_int_verkuerzennichtmoeglich_1(Value);
        }
    }
}
