/*
 * Holds one value of the version-1 code list named by ListURI, whose four codes "01" to "04" map
 * to Item_01 to Item_04. Either constructor fixes _value. Code(), Name() and the parsing switch
 * must stay in step with the enum, since a member missing from any of them makes that path throw.
 */
namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
	public class urn_de_xauslaender_codelist_azr_anderername_1 : Codeliste
	{
		public enum Values
		{			
			Item_01,			
			Item_02,			
			Item_03,			
			Item_04			
		}
		
		private Values _value;
		/// <summary>
		/// Duplicates the literal returned by ListURI(); the override does not read this field, so
		/// changing one leaves the other as it was.
		/// </summary>
		public static string ListURI_ = "urn:de:xauslaender:codelist:azr:anderername";
		public static string ListVersionID_ = "1";
		/// <summary>
		/// Stores the member without a range check, so validation happens only when Code() or
		/// Name() is called.
		/// </summary>
		public urn_de_xauslaender_codelist_azr_anderername_1(Values Value) : base(Value)
        {
			_value = Value;
        }
		public urn_de_xauslaender_codelist_azr_anderername_1(string Value) : base(Value)
        {
			// For example, "03" sets Item_03 and Name() later returns its label, while "05" has no
			// case and throws.
			switch(Value)
			{
				case "01":
					_value = Values.Item_01;
					break;					
				case "02":
					_value = Values.Item_02;
					break;					
				case "03":
					_value = Values.Item_03;
					break;					
				case "04":
					_value = Values.Item_04;
					break;					
				default:
					throw new System.ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
			}
        }

        public override string ListURI()
        {
            return "urn:de:xauslaender:codelist:azr:anderername";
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
				case Values.Item_03:
                    return "03";
				case Values.Item_04:
                    return "04";
				default:
                    throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }   
        }

        public override string Name()
        {
            switch (_value)
            {                
				case Values.Item_01:
                    return "Künstlername";
				case Values.Item_02:
                    return "Ordensname";
				case Values.Item_03:
                    return "Genanntname";
				case Values.Item_04:
                    return "Nicht definierter Name";
				default:
                    throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }
		
		public static implicit operator urn_de_xauslaender_codelist_azr_anderername_1(string Value) 
		{
			return new urn_de_xauslaender_codelist_azr_anderername_1(Value);
		}
		
		/// <summary>
		/// Lets an enum member be passed where this class is expected, creating a new instance on
		/// each conversion.
		/// </summary>
		public static implicit operator urn_de_xauslaender_codelist_azr_anderername_1(Values Value) 
		{
			return new urn_de_xauslaender_codelist_azr_anderername_1(Value);
		}
	}
}
