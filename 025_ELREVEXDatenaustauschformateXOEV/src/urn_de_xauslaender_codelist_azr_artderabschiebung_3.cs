/*
 * Holds one value of version 3 of the code list named by ListURI, which has eleven non-contiguous
 * codes: "01", "03" to "08" and "12" to "15". The string constructor turns a code into an enum
 * member, and the enum constructor takes one as given. Code() and Name() map _value back to its
 * code and German label. The enum, the parsing switch and both output switches must list the same
 * eleven members: a member added only to the enum would pass the enum constructor and then throw
 * in Code() and Name().
 */
namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
	public class urn_de_xauslaender_codelist_azr_artderabschiebung_3 : Codeliste
	{
		/// <summary>
		/// Because "02" and "09" to "11" are absent, the underlying numbers drift from the codes:
		/// Item_03 is 1 and Item_12 is 7.
		/// </summary>
		public enum Values
		{			
			Item_01,			
			Item_03,			
			Item_04,			
			Item_05,			
			Item_06,			
			Item_07,			
			Item_08,			
			Item_12,			
			Item_13,			
			Item_14,			
			Item_15			
		}
		
		private Values _value;
		public static string ListURI_ = "urn:de:xauslaender:codelist:azr:artderabschiebung";
		/// <summary>
		/// The version "3" here and in ListVersionID() must agree, and the class name carries the
		/// same number.
		/// </summary>
		public static string ListVersionID_ = "3";
		public urn_de_xauslaender_codelist_azr_artderabschiebung_3(Values Value) : base(Value)
        {
			_value = Value;
        }
		/// <summary>
		/// Codes absent from the list, such as "02" or "10", reach default and throw
		/// ArgumentException naming the rejected text.
		/// </summary>
		public urn_de_xauslaender_codelist_azr_artderabschiebung_3(string Value) : base(Value)
        {
			switch(Value)
			{
				case "01":
					_value = Values.Item_01;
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
				case "08":
					_value = Values.Item_08;
					break;					
				case "12":
					_value = Values.Item_12;
					break;					
				case "13":
					_value = Values.Item_13;
					break;					
				case "14":
					_value = Values.Item_14;
					break;					
				case "15":
					_value = Values.Item_15;
					break;					
				default:
					throw new System.ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
			}
        }

        public override string ListURI()
        {
            return "urn:de:xauslaender:codelist:azr:artderabschiebung";
        }

        public override string ListVersionID()
        {
            return "3";
        }

        public override string Code()
        {
            // For example, Item_12 (underlying 7) returns "12", not "07", because each case is
            // written out.
            switch (_value)
            {                
				case Values.Item_01:
                    return "01";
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
				case Values.Item_08:
                    return "08";
				case Values.Item_12:
                    return "12";
				case Values.Item_13:
                    return "13";
				case Values.Item_14:
                    return "14";
				case Values.Item_15:
                    return "15";
				default:
                    // Reachable only through a cast outside the eleven members, since the string
                    // constructor never stores one.
                    throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }   
        }

        public override string Name()
        {
            // Uses the same member order as Code(), so a change to one switch needs the same
            // change in the other.
            switch (_value)
            {                
				case Values.Item_01:
                    return "Ausreiseaufforderung";
				case Values.Item_03:
                    return "Abschiebung angedroht";
				case Values.Item_04:
                    return "Abschiebung angeordnet";
				case Values.Item_05:
                    return "Abschiebung angedroht und angeordnet";
				case Values.Item_06:
                    return "Abschiebung aufgrund Ausweisung vollzogen";
				case Values.Item_07:
                    return "Abschiebung mit befristeter Wirkung vollzogen";
				case Values.Item_08:
                    return "Abschiebung mit unbefristeter Wirkung vollzogen";
				case Values.Item_12:
                    return "Abschiebungsverfügung aufgehoben";
				case Values.Item_13:
                    return "Abschiebungsanordnung gemäß § 58a AufenthG erlassen";
				case Values.Item_14:
                    return "Frist zur freiwilligen Ausreise gesetzt";
				case Values.Item_15:
                    return "Ausreisepflicht vollziehbar";
				default:
                    throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }
		
		/// <summary>
		/// Assigning a string such as "13" builds a new instance, while "13 " with a trailing space
		/// throws.
		/// </summary>
		public static implicit operator urn_de_xauslaender_codelist_azr_artderabschiebung_3(string Value) 
		{
			return new urn_de_xauslaender_codelist_azr_artderabschiebung_3(Value);
		}
		
		public static implicit operator urn_de_xauslaender_codelist_azr_artderabschiebung_3(Values Value) 
		{
			return new urn_de_xauslaender_codelist_azr_artderabschiebung_3(Value);
		}
	}
}
