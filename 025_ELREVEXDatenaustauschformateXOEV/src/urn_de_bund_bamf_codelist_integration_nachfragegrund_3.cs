/*
 * Represents the nachfragegrund code list, with URI
 * "urn:de:bund:bamf:codelist:integration:nachfragegrund" and version "3", which has a single
 * entry, 17121. The string constructor accepts only that exact code, and Code and Name return its
 * code and its German question text. Implicit conversions from string and from Values both route
 * through the constructors.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    public class urn_de_bund_bamf_codelist_integration_nachfragegrund_3 : Codeliste
    {

        public override string  ListURI()
        {
            return "urn:de:bund:bamf:codelist:integration:nachfragegrund";

        }

        public override string  ListVersionID()
        {
            return "3";

        }

        public static string ListURI_ = "urn:de:bund:bamf:codelist:integration:nachfragegrund";

        public static string ListVersionID_ = "3";

         public enum Values
        {
            /// <summary>
            /// With one member at ordinal 0, a default-initialised Values already equals
            /// Item_17121.
            /// </summary>
            Item_17121 = 0
        }

        private Values _value;

        public urn_de_bund_bamf_codelist_integration_nachfragegrund_3(Values Value)
            : base(Value)
        {

            this._value = Value;
        }

        public urn_de_bund_bamf_codelist_integration_nachfragegrund_3(string Value)
            : base(Value)
        {

            string wert = Value;

            switch(wert) 
                {
                                    case "17121" : this._value = urn_de_bund_bamf_codelist_integration_nachfragegrund_3.Values.Item_17121; 
                    break;
                                    // Any string other than "17121", including null or padded
                                    // variants, throws ArgumentException.
                                    default           : throw new ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
                }
        }
        
        public override string Code()
        {
            switch(this._value)
                {
                                    case urn_de_bund_bamf_codelist_integration_nachfragegrund_3.Values.Item_17121 : return "17121";
                                    // Reachable only if a cast integer other than 0 was passed to
                                    // the Values constructor, which stores it unchecked.
                                    default      : throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
                }
        }

        public override string Name()
        {
            switch(this._value)
                {
                                    // This text is a yes/no question put to the user rather than a
                                    // statement of a rejection reason.
                                    case urn_de_bund_bamf_codelist_integration_nachfragegrund_3.Values.Item_17121 : return "Person wurde bereits zur Teilnahme an einem Integrationskurs berechtigt (keine Teilnahmeverpflichtung). Möchten Sie die Person trotzdem zusätzlich verpflichten?";
                                    default      : throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
                }
        }

        /// <summary>
        /// Converting a string parses it at once, so assigning "17121" works and any other string
        /// throws at the assignment.
        /// </summary>
        public static implicit operator urn_de_bund_bamf_codelist_integration_nachfragegrund_3(string Value)
        {
            return new urn_de_bund_bamf_codelist_integration_nachfragegrund_3(Value);
        }

        public static implicit operator urn_de_bund_bamf_codelist_integration_nachfragegrund_3(urn_de_bund_bamf_codelist_integration_nachfragegrund_3.Values Value)
        {
            return new urn_de_bund_bamf_codelist_integration_nachfragegrund_3(Value);
        }
    }
}
