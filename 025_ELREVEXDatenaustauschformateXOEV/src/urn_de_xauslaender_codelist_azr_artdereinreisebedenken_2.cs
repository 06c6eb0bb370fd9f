/*
 * Wraps one entry of a two-entry code list, held as a Values member in _value. Construction from
 * Values stores the member unchecked. Construction from a string maps "01" to Item_01 and "02" to
 * Item_02 and throws ArgumentException for anything else. Code() and Name() switch on the stored
 * member to return the code and its German label, and the implicit conversions call the matching
 * constructor.
 */
namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    public class urn_de_xauslaender_codelist_azr_artdereinreisebedenken_2 : Codeliste
	{
	    //Wertetypenenuum
	    public enum Values
	    {
	        /// <summary>
	        /// The underlying values are 0 and 1, one less than the codes "01" and "02", so Code()
	        /// rather than an int cast gives the code text.
	        /// </summary>
	        Item_01,
	        Item_02
	    }
	    static public string ListURI_ = "urn:de:xauslaender:codelist:azr:artdereinreisebedenken";
	    static public string ListVersionID_ = "2";

	    private Values _value;
	    
	 	//Konstruktor
	    public urn_de_xauslaender_codelist_azr_artdereinreisebedenken_2(Values Value) : base(Value) 
	    {
	        _value = Value;
	    }
	    
	    /// <summary>
	    /// Only the exact strings "01" and "02" pass. Inputs such as "1", "03" or null reach the
	    /// default branch and throw.
	    /// </summary>
	    public urn_de_xauslaender_codelist_azr_artdereinreisebedenken_2(string Value) : base(Value)
		{
		    switch (Value)
		    {
		        case "01":
		            _value = Values.Item_01;
		            return;
		        case "02":
		            _value = Values.Item_02;
		            return;
		        default:
		            throw new System.ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");

		    } 
		}
	    public override string ListURI()
	    {
	        return "urn:de:xauslaender:codelist:azr:artdereinreisebedenken";
	    }

	    public override string ListVersionID()
	    {
	        return "2";
	    }
	    
        public override string Code()
        {
            switch (_value)
            {
                case Values.Item_01:
                    return "01";
         		case Values.Item_02:
                    return "02";
                // This branch is reached only by a cast value outside the two members, such as
                // (Values)2, stored through the enum constructor.
                default:
                    throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        public override string Name()
        {
            switch (_value)
            {
                case Values.Item_01:
                    return "Einreisebedenken (Wirkung befristet)";
         		case Values.Item_02:
                    return "Einreisebedenken (Wirkung unbefristet)";
                default:
                    throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        //implicite casts
        public static implicit operator urn_de_xauslaender_codelist_azr_artdereinreisebedenken_2(string Value) 
        {
	        // The conversion is implicit but still throws ArgumentException for any string that
	        // the string constructor rejects.
	        return new urn_de_xauslaender_codelist_azr_artdereinreisebedenken_2(Value);
	    }

		public static implicit operator urn_de_xauslaender_codelist_azr_artdereinreisebedenken_2(Values Value) 
		{
	        return new urn_de_xauslaender_codelist_azr_artdereinreisebedenken_2(Value);
	    }		
		
	}
}
