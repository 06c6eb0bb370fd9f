using System;

#pragma warning disable 1591      // Disable missing comments

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    /// <summary>
    /// Codeliste Art der Ausweisung
    ///</summary>
    public class urn_de_xauslaender_codelist_azr_artderausweisung_1 : Codeliste
    {
        /// <summary>
        /// Liste des Codes 2 steht für: Ausweisungsverfügung (Wirkung befristet,
        /// noch nicht vollziehbar) erlassen
        /// Liste des Codes 3 steht für: Ausweisungsverfügung (Wirkung unbefristet,
        /// noch nicht vollziehbar) erlassen
        /// Liste des Codes 4 steht für: Ausweisungsverfügung (Wirkung befristet,
        /// sofort vollziehbar) erlassen
        /// Liste des Codes 5 steht für: Ausweisungsverfügung (Wirkung unbefristet,
        /// sofort vollziehbar) erlassen
        /// Liste des Codes 6 steht für: Ausweisungsverfügung (Wirkung befristet,
        /// unanfechtbar) erlassen
        /// Liste des Codes 7 steht für: Ausweisungsverfügung (Wirkung unbefristet,
        /// unanfechtbar) erlassen
        /// Liste des Codes 21 steht für: nach § 5 Abs. 4 FreizügG/EU Verlust des
        /// Rechts auf Einreise und Aufenthalt (unanfechtbar) festgestellt
        /// Liste des Codes 22 steht für: nach § 6 Abs. 1 FreizügG/EU Verlust des
        /// Rechts auf Einreise und Aufenthalt (Wirkung unbefristet, unanfechtbar) festgestellt
        /// Liste des Codes 23 steht für: nach § 6 Abs. 1 FreizügG/EU Verlust des
        /// Rechts auf Einreise und Aufenthalt (Wirkung befristet, unanfechtbar) festgestellt
        /// Liste des Codes 24 steht für: nach § 5 Abs. 4 FreizügG/EU Verlust des
        /// Rechts auf Einreise und Aufenthalt (noch nicht vollziehbar) festgestellt
        /// Liste des Codes 25 steht für: nach § 6 Abs. 1 FreizügG/EU Verlust des
        /// Rechts auf Einreise und Aufenthalt (Wirkung unbefristet, noch nicht vollziehbar) festgestellt
        /// Liste des Codes 26 steht für: nach § 6 Abs. 1 FreizügG/EU Verlust des
        /// Rechts auf Einreise und Aufenthalt (noch nicht vollziehbar) festgestellt
        /// Liste des Codes 27 steht für: nach § 5 Abs. 4 FreizügG/EU Verlust des
        /// Rechts auf Einreise und Aufenthalt (sofort vollziehbar) festgestellt
        /// Liste des Codes 28 steht für: nach § 6 Abs. 1 FreizügG/EU Verlust des
        /// Rechts auf Einreise und Aufenthalt (Wirkung unbefristet, sofort vollziehbar) festgestellt
        /// Liste des Codes 29 steht für: nach § 6 Abs. 1 FreizügG/EU Verlust des
        /// Rechts auf Einreise und Aufenthalt (Wirkung befristet, sofort vollziehbar) festgestellt
        /// Liste des Codes 30 steht für: nach § 2 Absatz 7 FreizügG/EU Nichtbestehen
        /// des Rechts auf Einreise und Aufenthalt (unanfechtbar) festgestellt
        /// Liste des Codes 31 steht für: nach § 2 Absatz 7 FreizügG/EU Nichtbestehen
        /// des Rechts auf Einreise und Aufenthalt (noch nicht vollziehbar) festgestellt
        /// Liste des Codes 32 steht für: nach § 2 Absatz 7 FreizügG/EU Nichtbestehen
        /// des Rechts auf Einreise und Aufenthalt (sofort vollziehbar) festgestellt
        /// Liste des Codes 33 steht für: nach § 2 Absatz 7 FreizügG/EU Nichtbestehen
        /// des Rechts auf Einreise und Aufenthalt/Wiedereinreiseverbot (Wirkung befristet,
        /// sofort vollziehbar) festgestellt
        /// Liste des Codes 34 steht für: nach § 2 Absatz 7 FreizügG/EU Nichtbestehen
        /// des Rechts auf Einreise und Aufenthalt/Wiedereinreiseverbot (Wirkung befristet,
        /// noch nicht vollziehbar) festgestellt
        /// Liste des Codes 35 steht für: nach § 2 Absatz 7 FreizügG/EU Nichtbestehen
        /// des Rechts auf Einreise und Aufenthalt/Wiedereinreiseverbot (Wirkung befristet,
        /// unanfechtbar) festgestellt
        /// Liste des Codes 40 steht für: Voraussetzungen für Verlust des
        /// Freizügigkeitsrechts nach § 6 Abs. 1 FreizügG/EU wegen terroristischer Gefahr gegeben,
        /// festgestellt
        /// </summary>
        public enum Values
        {
            /// <summary>
            /// Ausweisungsverfügung (Wirkung befristet, noch nicht vollziehbar) erlassen
            /// </summary>
            Item_02,

            /// <summary>
            /// Ausweisungsverfügung (Wirkung unbefristet, noch nicht vollziehbar) erlassen
            /// </summary>
            Item_03,

            /// <summary>
            /// Ausweisungsverfügung (Wirkung befristet, sofort vollziehbar) erlassen
            /// </summary>
            Item_04,

            /// <summary>
            /// Ausweisungsverfügung (Wirkung unbefristet, sofort vollziehbar) erlassen
            /// </summary>
            Item_05,

            /// <summary>
            /// Ausweisungsverfügung (Wirkung befristet, unanfechtbar) erlassen
            /// </summary>
            Item_06,

            /// <summary>
            /// Ausweisungsverfügung (Wirkung unbefristet, unanfechtbar) erlassen
            /// </summary>
            Item_07,

            /// <summary>
            /// nach § 5 Abs. 4 FreizügG/EU Verlust des Rechts auf Einreise und Aufenthalt
            /// (unanfechtbar) festgestellt
            /// </summary>
            Item_21,

            /// <summary>
            /// nach § 6 Abs. 1 FreizügG/EU Verlust des Rechts auf Einreise und Aufenthalt (Wirkung
            /// unbefristet, unanfechtbar) festgestellt
            /// </summary>
            Item_22,

            /// <summary>
            /// nach § 6 Abs. 1 FreizügG/EU Verlust des Rechts auf Einreise und Aufenthalt (Wirkung
            /// befristet, unanfechtbar) festgestellt
            /// </summary>
            Item_23,

            /// <summary>
            /// nach § 5 Abs. 4 FreizügG/EU Verlust des Rechts auf Einreise und Aufenthalt (noch nicht
            /// vollziehbar) festgestellt
            /// </summary>
            Item_24,

            /// <summary>
            /// nach § 6 Abs. 1 FreizügG/EU Verlust des Rechts auf Einreise und Aufenthalt (Wirkung
            /// unbefristet, noch nicht vollziehbar) festgestellt
            /// </summary>
            Item_25,

            /// <summary>
            /// nach § 6 Abs. 1 FreizügG/EU Verlust des Rechts auf Einreise und Aufenthalt (noch nicht
            /// vollziehbar) festgestellt
            /// </summary>
            Item_26,

            /// <summary>
            /// nach § 5 Abs. 4 FreizügG/EU Verlust des Rechts auf Einreise und Aufenthalt (sofort
            /// vollziehbar) festgestellt
            /// </summary>
            Item_27,

            /// <summary>
            /// nach § 6 Abs. 1 FreizügG/EU Verlust des Rechts auf Einreise und Aufenthalt (Wirkung
            /// unbefristet, sofort vollziehbar) festgestellt
            /// </summary>
            Item_28,

            /// <summary>
            /// nach § 6 Abs. 1 FreizügG/EU Verlust des Rechts auf Einreise und Aufenthalt (Wirkung
            /// befristet, sofort vollziehbar) festgestellt
            /// </summary>
            Item_29,

            /// <summary>
            /// nach § 2 Absatz 7 FreizügG/EU Nichtbestehen des Rechts auf Einreise und Aufenthalt
            /// (unanfechtbar) festgestellt
            /// </summary>
            Item_30,

            /// <summary>
            /// nach § 2 Absatz 7 FreizügG/EU Nichtbestehen des Rechts auf Einreise und Aufenthalt
            /// (noch nicht vollziehbar) festgestellt
            /// </summary>
            Item_31,

            /// <summary>
            /// nach § 2 Absatz 7 FreizügG/EU Nichtbestehen des Rechts auf Einreise und Aufenthalt
            /// (sofort vollziehbar) festgestellt
            /// </summary>
            Item_32,

            /// <summary>
            /// nach § 2 Absatz 7 FreizügG/EU Nichtbestehen des Rechts auf Einreise und
            /// Aufenthalt/Wiedereinreiseverbot (Wirkung befristet, sofort vollziehbar) festgestellt
            /// </summary>
            Item_33,

            /// <summary>
            /// nach § 2 Absatz 7 FreizügG/EU Nichtbestehen des Rechts auf Einreise und
            /// Aufenthalt/Wiedereinreiseverbot (Wirkung befristet, noch nicht vollziehbar) festgestellt
            /// </summary>
            Item_34,

            /// <summary>
            /// nach § 2 Absatz 7 FreizügG/EU Nichtbestehen des Rechts auf Einreise und
            /// Aufenthalt/Wiedereinreiseverbot (Wirkung befristet, unanfechtbar) festgestellt
            /// </summary>
            Item_35,

            /// <summary>
            /// Voraussetzungen für Verlust des Freizügigkeitsrechts nach § 6 Abs. 1 FreizügG/EU
            /// wegen terroristischer Gefahr gegeben, festgestellt
            /// </summary>
            Item_40,
        }

        #region Variables

        /// <summary>
        /// This field holds the single source of truth for which code this instance represents.
        /// Code() and Name() are both derived from it, and it is set once, in a constructor.
        /// </summary>
        private Values _value;

        #endregion Variables

        #region Construct & Destruct

        /// <summary>
        /// Konstruktor mit Value (enum) Parameter zur Erstellung der urn_de_xauslaender_codelist_azr_artderausweisung_1 Codeliste
        ///</summary>
        public urn_de_xauslaender_codelist_azr_artderausweisung_1(Values Value) : base(Value)
        {
            // The enum is stored without validation; an out-of-range cast value is accepted here
            // and only causes a throw later, in Code() or Name().
            _value = Value;
        }

        /// <summary>
        /// Konstruktor mit Value (string) Parameter zur Erstellung der urn_de_xauslaender_codelist_azr_artderausweisung_1 Codeliste
        ///</summary>
        public urn_de_xauslaender_codelist_azr_artderausweisung_1(string Value) : base(Value)
        {
            // Matching is exact and ordinal: the codes keep their leading zero, so "2" or " 02" is
            // rejected, and the match is case-sensitive. A null Value matches no case and reaches
            // the default branch, so it also throws ArgumentException. Note that the base
            // constructor has already been given the raw string before this switch runs, so
            // anything it does with the string happens even when this constructor then throws.
            switch (Value)
            {
                case "02":
                    _value = Values.Item_02;
                    break;

                case "03":
                    _value = Values.Item_03;
                    break;

                case "04":
                    _value = Values.Item_04;
                    break;

                case "05":
                    _value = Values.Item_05;
                    break;

                case "06":
                    _value = Values.Item_06;
                    break;

                case "07":
                    _value = Values.Item_07;
                    break;

                case "21":
                    _value = Values.Item_21;
                    break;

                case "22":
                    _value = Values.Item_22;
                    break;

                case "23":
                    _value = Values.Item_23;
                    break;

                case "24":
                    _value = Values.Item_24;
                    break;

                case "25":
                    _value = Values.Item_25;
                    break;

                case "26":
                    _value = Values.Item_26;
                    break;

                case "27":
                    _value = Values.Item_27;
                    break;

                case "28":
                    _value = Values.Item_28;
                    break;

                case "29":
                    _value = Values.Item_29;
                    break;

                case "30":
                    _value = Values.Item_30;
                    break;

                case "31":
                    _value = Values.Item_31;
                    break;

                case "32":
                    _value = Values.Item_32;
                    break;

                case "33":
                    _value = Values.Item_33;
                    break;

                case "34":
                    _value = Values.Item_34;
                    break;

                case "35":
                    _value = Values.Item_35;
                    break;

                case "40":
                    _value = Values.Item_40;
                    break;

                default:
                    // Any string outside the list, including an empty string, ends construction
                    // with ArgumentException; no instance with an unset _value can come out of the
                    // string path. The exception message keeps the project's German wording.
                    throw (new System.ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt"));
            }
        }

        #endregion Construct & Destruct

        #region Methods

        // Returns the name of the Codeliste.
        public override string ListURI() { return "urn:de:xauslaender:codelist:azr:artderausweisung"; }

        // Returns the version of the Codeliste.
        public override string ListVersionID() { return "1"; }

        // Gets the actual value for the code.
        public override string Code()
        {
            // This switch must stay the exact inverse of the string constructor: for every member,
            // Code() returns the same text that the constructor maps back to it, e.g. Item_02 ->
            // "02" -> Item_02. When a code is added, the enum, the constructor, this switch and
            // Name() all have to be extended together, or round-tripping breaks.
            switch (_value)
            {
                case Values.Item_02:
                    return "02";

                case Values.Item_03:
                    return "03";

                case Values.Item_04:
                    return "04";

                case Values.Item_05:
                    return "05";

                case Values.Item_06:
                    return "06";

                case Values.Item_07:
                    return "07";

                case Values.Item_21:
                    return "21";

                case Values.Item_22:
                    return "22";

                case Values.Item_23:
                    return "23";

                case Values.Item_24:
                    return "24";

                case Values.Item_25:
                    return "25";

                case Values.Item_26:
                    return "26";

                case Values.Item_27:
                    return "27";

                case Values.Item_28:
                    return "28";

                case Values.Item_29:
                    return "29";

                case Values.Item_30:
                    return "30";

                case Values.Item_31:
                    return "31";

                case Values.Item_32:
                    return "32";

                case Values.Item_33:
                    return "33";

                case Values.Item_34:
                    return "34";

                case Values.Item_35:
                    return "35";

                case Values.Item_40:
                    return "40";

                // This is reached only when _value holds a number that is not a declared member,
                // which C# allows through a cast such as (Values)99 passed to the enum
                // constructor. That constructor does not check its argument, so the error only
                // surfaces here, when the code is read.
                default:
                    throw (new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt"));
            }
        }

        // Gets the text according to the German standard.
        public override string Name()
        {
            // The texts must match the official list wording character for character, including
            // "§" and the umlauts. The summary on the Values enum and the member comments repeat
            // these texts and should be kept in step with them.
            switch (_value)
            {
                case Values.Item_02:
                    return "Ausweisungsverfügung (Wirkung befristet, noch nicht vollziehbar) erlassen";

                case Values.Item_03:
                    return "Ausweisungsverfügung (Wirkung unbefristet, noch nicht vollziehbar) erlassen";

                case Values.Item_04:
                    return "Ausweisungsverfügung (Wirkung befristet, sofort vollziehbar) erlassen";

                case Values.Item_05:
                    return "Ausweisungsverfügung (Wirkung unbefristet, sofort vollziehbar) erlassen";

                case Values.Item_06:
                    return "Ausweisungsverfügung (Wirkung befristet, unanfechtbar) erlassen";

                case Values.Item_07:
                    return "Ausweisungsverfügung (Wirkung unbefristet, unanfechtbar) erlassen";

                case Values.Item_21:
                    return "nach § 5 Abs. 4 FreizügG/EU Verlust des Rechts auf Einreise und Aufenthalt (unanfechtbar) festgestellt";

                case Values.Item_22:
                    return "nach § 6 Abs. 1 FreizügG/EU Verlust des Rechts auf Einreise und Aufenthalt (Wirkung unbefristet, unanfechtbar) festgestellt";

                case Values.Item_23:
                    return "nach § 6 Abs. 1 FreizügG/EU Verlust des Rechts auf Einreise und Aufenthalt (Wirkung befristet, unanfechtbar) festgestellt";

                case Values.Item_24:
                    return "nach § 5 Abs. 4 FreizügG/EU Verlust des Rechts auf Einreise und Aufenthalt (noch nicht vollziehbar) festgestellt";

                case Values.Item_25:
                    return "nach § 6 Abs. 1 FreizügG/EU Verlust des Rechts auf Einreise und Aufenthalt (Wirkung unbefristet, noch nicht vollziehbar) festgestellt";

                case Values.Item_26:
                    return "nach § 6 Abs. 1 FreizügG/EU Verlust des Rechts auf Einreise und Aufenthalt (noch nicht vollziehbar) festgestellt";

                case Values.Item_27:
                    return "nach § 5 Abs. 4 FreizügG/EU Verlust des Rechts auf Einreise und Aufenthalt (sofort vollziehbar) festgestellt";

                case Values.Item_28:
                    return "nach § 6 Abs. 1 FreizügG/EU Verlust des Rechts auf Einreise und Aufenthalt (Wirkung unbefristet, sofort vollziehbar) festgestellt";

                case Values.Item_29:
                    return "nach § 6 Abs. 1 FreizügG/EU Verlust des Rechts auf Einreise und Aufenthalt (Wirkung befristet, sofort vollziehbar) festgestellt";

                case Values.Item_30:
                    return "nach § 2 Absatz 7 FreizügG/EU Nichtbestehen des Rechts auf Einreise und Aufenthalt (unanfechtbar) festgestellt";

                case Values.Item_31:
                    return "nach § 2 Absatz 7 FreizügG/EU Nichtbestehen des Rechts auf Einreise und Aufenthalt (noch nicht vollziehbar) festgestellt";

                case Values.Item_32:
                    return "nach § 2 Absatz 7 FreizügG/EU Nichtbestehen des Rechts auf Einreise und Aufenthalt (sofort vollziehbar) festgestellt";

                case Values.Item_33:
                    return "nach § 2 Absatz 7 FreizügG/EU Nichtbestehen des Rechts auf Einreise und Aufenthalt/Wiedereinreiseverbot (Wirkung befristet, sofort vollziehbar) festgestellt";

                case Values.Item_34:
                    return "nach § 2 Absatz 7 FreizügG/EU Nichtbestehen des Rechts auf Einreise und Aufenthalt/Wiedereinreiseverbot (Wirkung befristet, noch nicht vollziehbar) festgestellt";

                case Values.Item_35:
                    return "nach § 2 Absatz 7 FreizügG/EU Nichtbestehen des Rechts auf Einreise und Aufenthalt/Wiedereinreiseverbot (Wirkung befristet, unanfechtbar) festgestellt";

                case Values.Item_40:
                    return "Voraussetzungen für Verlust des Freizügigkeitsrechts nach § 6 Abs. 1 FreizügG/EU wegen terroristischer Gefahr gegeben, festgestellt";

                // As in Code(), this only fires for an undeclared enum number; every declared
                // member has its own text.
                default:
                    throw (new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt"));
            }
        }

        #endregion Methods

        #region Operators

        // Converts the string to a Codeliste.
        public static implicit operator urn_de_xauslaender_codelist_azr_artderausweisung_1(string Value)
        {
            // The implicit conversion from string hides a constructor that can throw. An
            // assignment such as x = "99" therefore raises ArgumentException at the point of
            // assignment, and a null string throws as well, instead of producing a null reference.
            return new urn_de_xauslaender_codelist_azr_artderausweisung_1(Value);
        }

        // Converts the enum to a Codeliste.
        public static implicit operator urn_de_xauslaender_codelist_azr_artderausweisung_1(Values Value)
        {
            // The conversion from the enum never throws here. An invalid numeric value only fails
            // later, when Code() or Name() is called.
            return new urn_de_xauslaender_codelist_azr_artderausweisung_1(Value);
        }

        #endregion Operators

        #region Statics

        /// <summary>
        /// These duplicate the return values of ListURI() and ListVersionID(), so that the
        /// identifier and version can be read without creating an instance. If the URI or the
        /// version changes, both places must be updated together. They are public and not readonly,
        /// so other code can overwrite them, and the overridden methods do not follow such a
        /// change.
        /// </summary>
        public static string ListURI_ = "urn:de:xauslaender:codelist:azr:artderausweisung";
        public static string ListVersionID_ = "1";

        #endregion Statics
    }
}
