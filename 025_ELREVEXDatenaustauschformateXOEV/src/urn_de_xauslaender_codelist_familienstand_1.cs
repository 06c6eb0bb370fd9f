namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    using System; 

    /// <summary>
    /// Schlüsseltabelle für die Familiensituation
    /// Version: 1
    /// Herausgeber: 
    /// </summary>
    public class urn_de_xauslaender_codelist_familienstand_1 : Codeliste
    {
        /// <summary>
        /// The "new" modifier hides the base _value. Code() and Name() switch only on this field.
        /// </summary>
        private new Values _value;
        // Typ-Deklarationen
        public enum Values
        {
            // LD (Familienstand) ledig
            Item_LD,

            // VH (Familienstand) verheiratet
            Item_VH,

            // VW (Familienstand) verwitwet
            Item_VW,

            // GS (Familienstand) geschieden
            Item_GS,

            // NB (Familienstand) unbekannt
            Item_NB,

            // LP (Familienstand) Lebenspartnerschaft
            Item_LP,

            // LV (Familienstand) Lebenspartner verstorben
            Item_LV,

            // LA (Familienstand) Lebenspartnerschaft aufgehoben
            Item_LA,

            // LE (Familienstand) durch Todeserklärung aufgelöste Lebenspartnerschaft
            Item_LE,

            // EA (Familienstand) Ehe aufgehoben
            Item_EA
        }

        /// <summary>
        /// Initialisierung mit einem spezifischen Code aus dem Aufzählungstyp
        /// </summary>
        public urn_de_xauslaender_codelist_familienstand_1(Values Value)
        :
            base(Value)
        {
            // There is no validation here; an out-of-range cast value is caught only later, when
            // Code() or Name() is called.
            _value = Value;
        }

        /// <summary>
        /// Initialisierung mit dem Code as string (Methode prüft, ob der String
        /// ein gültiger Code dieser Feldausprägung ist)
        /// </summary>
        public urn_de_xauslaender_codelist_familienstand_1(System.String Value)
        :
            base(Value)
        {
            // The codes are two upper-case letters, matched exactly. For example, "ld" is
            // rejected, and so is null.
            switch (Value)
            {
                case "LD":
                    _value = Values.Item_LD;
                    break;
                case "VH":
                    _value = Values.Item_VH;
                    break;
                case "VW":
                    _value = Values.Item_VW;
                    break;
                case "GS":
                    _value = Values.Item_GS;
                    break;
                case "NB":
                    _value = Values.Item_NB;
                    break;
                case "LP":
                    _value = Values.Item_LP;
                    break;
                case "LV":
                    _value = Values.Item_LV;
                    break;
                case "LA":
                    _value = Values.Item_LA;
                    break;
                case "LE":
                    _value = Values.Item_LE;
                    break;
                case "EA":
                    _value = Values.Item_EA;
                    break;
                default:
                    // Every code outside the ten listed cases lands here, including an empty
                    // string.
                    throw new System.ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// These static fields have to be kept equal by hand to the literals returned by ListURI()
        /// and ListVersionID().
        /// </summary>
        public static String ListURI_ = "urn:de:xauslaender:codelist:familienstand";
        public static String ListVersionID_ = "1";

        /// <summary>
        /// Liefert den Namen des Codeliste des aktuellen Objektes zurück
        /// </summary>
        public override String ListURI()
        {
            return "urn:de:xauslaender:codelist:familienstand";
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
            // The order of the cases follows the enum declaration; it has no effect on the result,
            // but keeping it makes missing entries easier to spot.
            switch (_value)
            {
                case Values.Item_LD:
                    return "LD";
                case Values.Item_VH:
                    return "VH";
                case Values.Item_VW:
                    return "VW";
                case Values.Item_GS:
                    return "GS";
                case Values.Item_NB:
                    return "NB";
                case Values.Item_LP:
                    return "LP";
                case Values.Item_LV:
                    return "LV";
                case Values.Item_LA:
                    return "LA";
                case Values.Item_LE:
                    return "LE";
                case Values.Item_EA:
                    return "EA";
                default:
                    throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// Liefert den Namen des aktuellen Objektes zurück
        /// </summary>
        public override String Name()
        {
            // If a member is added to Values, it needs a case in the string constructor, in Code()
            // and here; otherwise Code() and Name() throw the ArgumentException for it.
            switch (_value)
            {
                case Values.Item_LD:
                    // LD (Familienstand) ledig
                    return "ledig";
                case Values.Item_VH:
                    // VH (Familienstand) verheiratet
                    return "verheiratet";
                case Values.Item_VW:
                    // VW (Familienstand) verwitwet
                    return "verwitwet";
                case Values.Item_GS:
                    // GS (Familienstand) geschieden
                    return "geschieden";
                case Values.Item_NB:
                    // NB (Familienstand) unbekannt
                    return "unbekannt";
                case Values.Item_LP:
                    // LP (Familienstand) Lebenspartnerschaft
                    return "Lebenspartnerschaft";
                case Values.Item_LV:
                    // LV (Familienstand) Lebenspartner verstorben
                    return "Lebenspartner verstorben";
                case Values.Item_LA:
                    // LA (Familienstand) Lebenspartnerschaft aufgehoben
                    return "Lebenspartnerschaft aufgehoben";
                case Values.Item_LE:
                    // LE (Familienstand) durch Todeserklärung aufgelöste Lebenspartnerschaft
                    return "durch Todeserklärung aufgelöste Lebenspartnerschaft";
                case Values.Item_EA:
                    // EA (Familienstand) Ehe aufgehoben
                    return "Ehe aufgehoben";
                default:
                    throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// Implicit conversion from a string throws for any code not in the list, for example "XX".
        /// </summary>
        public static implicit operator urn_de_xauslaender_codelist_familienstand_1(System.String Value)
        {
            return new urn_de_xauslaender_codelist_familienstand_1(Value);
        }

        /// <summary>
        /// Conversion from the enum always succeeds.
        /// </summary>
        public static implicit operator urn_de_xauslaender_codelist_familienstand_1(Values Value)
        {
            return new urn_de_xauslaender_codelist_familienstand_1(Value);
        }
    }
}
