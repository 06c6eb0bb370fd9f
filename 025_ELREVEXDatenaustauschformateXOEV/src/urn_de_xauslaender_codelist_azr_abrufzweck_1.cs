/*
 * Holds one value of the version-1 code list named by ListURI, built from a two-digit code or an
 * enum member. The value can be read back as its code, German label, list URI and version. Each
 * constructor sets _value once. Code() and Name() map it back through switches that must cover the
 * same six members as the enum and the string constructor.
 */
namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
	public class urn_de_xauslaender_codelist_azr_abrufzweck_1 : Codeliste
	{
		/// <summary>
		/// Underlying numbers follow declaration order, not the code: Item_20 is 2 and Item_99 is
		/// 5, so the code text comes only from the Code() switch.
		/// </summary>
		public enum Values
		{			
			Item_01,			
			Item_02,			
			Item_20,			
			Item_21,			
			Item_70,			
			Item_99			
		}
		
		private Values _value;
		/// <summary>
		/// ListURI() and ListVersionID() return their own literals rather than these fields, so a
		/// change must be made in both places.
		/// </summary>
		public static string ListURI_ = "urn:de:xauslaender:codelist:azr:abrufzweck";
		public static string ListVersionID_ = "1";
		/// <summary>
		/// Any Values is accepted here, even a cast such as (Values)42, which fails only later in
		/// the default branches of Code() and Name().
		/// </summary>
		public urn_de_xauslaender_codelist_azr_abrufzweck_1(Values Value) : base(Value)
        {
			_value = Value;
        }
		public urn_de_xauslaender_codelist_azr_abrufzweck_1(string Value) : base(Value)
        {
			// Matching is exact and case-sensitive: "20" gives Item_20, while "2", " 20" or null
			// reach default and throw.
			switch(Value)
			{
				case "01":
					_value = Values.Item_01;
					break;					
				case "02":
					_value = Values.Item_02;
					break;					
				case "20":
					_value = Values.Item_20;
					break;					
				case "21":
					_value = Values.Item_21;
					break;					
				case "70":
					_value = Values.Item_70;
					break;					
				case "99":
					_value = Values.Item_99;
					break;					
				default:
					throw new System.ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
			}
        }

        public override string ListURI()
        {
            return "urn:de:xauslaender:codelist:azr:abrufzweck";
        }

        public override string ListVersionID()
        {
            return "1";
        }

        public override string Code()
        {
            switch (_value)
            {                
				case Values.Item_01:
                    return "01";
				case Values.Item_02:
                    return "02";
				case Values.Item_20:
                    return "20";
				case Values.Item_21:
                    return "21";
				case Values.Item_70:
                    return "70";
				case Values.Item_99:
                    return "99";
				default:
                    throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }   
        }

        public override string Name()
        {
            switch (_value)
            {                
				case Values.Item_01:
                    return "Ausländerrechtliche Aufgaben";
				case Values.Item_02:
                    return "Asylrechtliche Aufgaben";
				case Values.Item_20:
                    return "Visaverfahren";
				case Values.Item_21:
                    return "Datenpflege";
				case Values.Item_70:
                    return "Aufgaben der Migration und Integration";
				case Values.Item_99:
                    return "Grunddatenauskunft";
				default:
                    throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }
		
		/// <summary>
		/// Lets a code string be assigned directly, so an unknown code throws at the assignment.
		/// </summary>
		public static implicit operator urn_de_xauslaender_codelist_azr_abrufzweck_1(string Value) 
		{
			return new urn_de_xauslaender_codelist_azr_abrufzweck_1(Value);
		}
		
		public static implicit operator urn_de_xauslaender_codelist_azr_abrufzweck_1(Values Value) 
		{
			return new urn_de_xauslaender_codelist_azr_abrufzweck_1(Value);
		}
	}
}
