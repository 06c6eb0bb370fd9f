/*
 * Represents a value of the code list with URI "urn:de:bund:bamf:codelist:berd:dublettenverdacht"
 * and version "1", wrapping a Values member in _value. Only the Values constructor or its implicit
 * conversion yields an instance. The string constructor and the string conversion throw
 * ArgumentException for every input, and Code and Name throw for every stored value.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    public partial class urn_de_bund_bamf_codelist_berd_dublettenverdacht_1 : Codeliste
    {

        public override string  ListURI()
        {
            return "urn:de:bund:bamf:codelist:berd:dublettenverdacht";

        }

        public override string  ListVersionID()
        {
            return "1";

        }

        /// <summary>
        /// Static mirrors of ListURI and ListVersionID that can be read without an instance; keep
        /// them equal to the strings the overrides return.
        /// </summary>
        public static string ListURI_ = "urn:de:bund:bamf:codelist:berd:dublettenverdacht";

        public static string ListVersionID_ = "1";


        private Values _value;

        public urn_de_bund_bamf_codelist_berd_dublettenverdacht_1(Values Value)
            : base(Value)
        {

            this._value = Value;
        }

         /// <summary>
         /// Calls the base string constructor and then throws for any input, null included, so no
         /// instance is created on this path.
         /// </summary>
         public urn_de_bund_bamf_codelist_berd_dublettenverdacht_1(string Value)
            : base(Value)
        {


            throw new ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
        }
        
        public override string Code()
        {
            
           throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
              }

        public override string Name()
        {
           
           throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");        }

        /// <summary>
        /// Goes through the string constructor, so every implicit string assignment to this type
        /// throws at the point of assignment.
        /// </summary>
        public static implicit operator urn_de_bund_bamf_codelist_berd_dublettenverdacht_1(string Value)
        {
            return new urn_de_bund_bamf_codelist_berd_dublettenverdacht_1(Value);
        }

        public static implicit operator urn_de_bund_bamf_codelist_berd_dublettenverdacht_1(urn_de_bund_bamf_codelist_berd_dublettenverdacht_1.Values Value)
        {
            return new urn_de_bund_bamf_codelist_berd_dublettenverdacht_1(Value);
        }
    }
}
