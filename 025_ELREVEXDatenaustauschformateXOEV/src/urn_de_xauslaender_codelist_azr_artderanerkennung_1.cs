/*
 * Holds one value of the version-1 code list named by ListURI, which has six codes "01" to "06". A
 * value is set once, from its code string or an enum member, and then read back by Code() and
 * Name(). The implicit operators let either form be assigned directly. Because each mapping is a
 * separate switch, all of them must list the same six members.
 */
namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
	public class urn_de_xauslaender_codelist_azr_artderanerkennung_1 : Codeliste
	{
		public enum Values
		{			
			Item_01,			
			Item_02,			
			Item_03,			
			Item_04,			
			Item_05,			
			Item_06			
		}
		
		/// <summary>
		/// Set only by the constructors and never changed afterwards, so an instance keeps one list
		/// entry for its lifetime.
		/// </summary>
		private Values _value;
		public static string ListURI_ = "urn:de:xauslaender:codelist:azr:artderanerkennung";
		public static string ListVersionID_ = "1";
		/// <summary>
		/// Skips the range check the string constructor does, so (Values)6 is stored and fails only
		/// in Code() or Name().
		/// </summary>
		public urn_de_xauslaender_codelist_azr_artderanerkennung_1(Values Value) : base(Value)
        {
			_value = Value;
        }
		public urn_de_xauslaender_codelist_azr_artderanerkennung_1(string Value) : base(Value)
        {
			// Only the exact texts "01" to "06" match, so "6" or "07" throw.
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
				case "05":
					_value = Values.Item_05;
					break;					
				case "06":
					_value = Values.Item_06;
					break;					
				default:
					throw new System.ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
			}
        }

        public override string ListURI()
        {
            // Returns its own literal, not ListURI_, so the two must be kept identical by hand.
            return "urn:de:xauslaender:codelist:azr:artderanerkennung";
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
				case Values.Item_05:
                    return "05";
				case Values.Item_06:
                    return "06";
				default:
                    throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }   
        }

        public override string Name()
        {
            // For example, "06" parsed earlier gives Item_06, and this returns "Anerkennung wird
            // geprüft".
            switch (_value)
            {                
				case Values.Item_01:
                    return "Ungeklärt";
				case Values.Item_02:
                    return "Anerkannter Abschluss";
				case Values.Item_03:
                    return "Teilweise anerkannter Abschluss";
				case Values.Item_04:
                    return "Reglementierter und nicht anerkannter Abschluss";
				case Values.Item_05:
                    return "Nicht reglementierter, nicht anerkannter Abschluss";
				case Values.Item_06:
                    return "Anerkennung wird geprüft";
				default:
                    throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }
		
		public static implicit operator urn_de_xauslaender_codelist_azr_artderanerkennung_1(string Value) 
		{
			return new urn_de_xauslaender_codelist_azr_artderanerkennung_1(Value);
		}
		
		/// <summary>
		/// Allows passing Values.Item_02 where this type is expected, and each conversion creates a
		/// new instance.
		/// </summary>
		public static implicit operator urn_de_xauslaender_codelist_azr_artderanerkennung_1(Values Value) 
		{
			return new urn_de_xauslaender_codelist_azr_artderanerkennung_1(Value);
		}
	}
}
