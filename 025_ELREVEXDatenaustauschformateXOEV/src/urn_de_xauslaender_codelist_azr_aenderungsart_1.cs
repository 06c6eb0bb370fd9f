/*
 * Holds one value of the version-1 code list named by ListURI, which has five two-digit codes. The
 * string constructor parses a code into _value and the enum constructor stores a member as given.
 * Code() and Name() turn _value back into the code and its German label, so all three switches and
 * the enum must list the same members.
 */
namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
	public class urn_de_xauslaender_codelist_azr_aenderungsart_1 : Codeliste
	{
		/// <summary>
		/// Here each underlying number is one less than its code (Item_03 is 2), but nothing in
		/// this class relies on that, because Code() maps each member explicitly.
		/// </summary>
		public enum Values
		{			
			Item_01,			
			Item_02,			
			Item_03,			
			Item_04,			
			Item_05			
		}
		
		private Values _value;
		public static string ListURI_ = "urn:de:xauslaender:codelist:azr:aenderungsart";
		public static string ListVersionID_ = "1";
		public urn_de_xauslaender_codelist_azr_aenderungsart_1(Values Value) : base(Value)
        {
			_value = Value;
        }
		/// <summary>
		/// base(Value) runs before the switch, so the base class sees the raw string even when the
		/// switch then throws for it.
		/// </summary>
		public urn_de_xauslaender_codelist_azr_aenderungsart_1(string Value) : base(Value)
        {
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
				default:
					throw new System.ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
			}
        }

        public override string ListURI()
        {
            return "urn:de:xauslaender:codelist:azr:aenderungsart";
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
				// Reached only for an enum value outside the five members, such as (Values)9
				// passed to the enum constructor; the message then shows 9.
				default:
                    throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }   
        }

        public override string Name()
        {
            switch (_value)
            {                
				case Values.Item_01:
                    return "Zuspeicherung";
				case Values.Item_02:
                    return "Aktualisierung";
				case Values.Item_03:
                    return "Löschung";
				case Values.Item_04:
                    return "Berichtigung-Änderung";
				case Values.Item_05:
                    return "Berichtigung-Löschung";
				default:
                    throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }
		
		/// <summary>
		/// A string such as "04" converts implicitly, while "4" throws ArgumentException from the
		/// constructor.
		/// </summary>
		public static implicit operator urn_de_xauslaender_codelist_azr_aenderungsart_1(string Value) 
		{
			return new urn_de_xauslaender_codelist_azr_aenderungsart_1(Value);
		}
		
		public static implicit operator urn_de_xauslaender_codelist_azr_aenderungsart_1(Values Value) 
		{
			return new urn_de_xauslaender_codelist_azr_aenderungsart_1(Value);
		}
	}
}
