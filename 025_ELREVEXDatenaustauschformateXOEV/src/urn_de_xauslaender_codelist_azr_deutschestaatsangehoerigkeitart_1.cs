/*
 * Wraps one entry of the version 1 code list for deutschestaatsangehoerigkeitart, which holds only
 * codes 02 and 03. A member comes from the enum or from a code string, and the string path rejects
 * anything else. Code and Name then read the stored member back as its code and German label.
 * Implicit conversions from both input types call the matching constructor.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
	public  class urn_de_xauslaender_codelist_azr_deutschestaatsangehoerigkeitart_1 : Codeliste
	{
		 /// <summary>
		 /// The list starts at Item_02, so that member has the underlying value 0, and
		 /// default(Values) yields Item_02. No member exists for code 01.
		 /// </summary>
		 public enum Values
		{
Item_02,
Item_03,		
		}

		private Values _value; 

		public urn_de_xauslaender_codelist_azr_deutschestaatsangehoerigkeitart_1( Values Value) : base(Value)
		{
			_value = Value;
		}

		public urn_de_xauslaender_codelist_azr_deutschestaatsangehoerigkeitart_1( string Value) : base(Value)
		{
		
			// "01" is not a valid code for this list and throws like any other unlisted text.
			// Matching is exact, so "2" is rejected as well.
			switch(Value)
			{
			case "02":
				_value = Values.Item_02;
				break;
			case "03":
				_value = Values.Item_03;
				break;
			default:
				throw new ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
			}
		}

		public override string ListURI()
		{
			return "urn:de:xauslaender:codelist:azr:deutschestaatsangehoerigkeitart";
		}

		public override string ListVersionID()
		{
			return "1";
		}
		 public static string ListURI_ = "urn:de:xauslaender:codelist:azr:deutschestaatsangehoerigkeitart";
		 public static string ListVersionID_ = "1";
		public override string Code()
		{
			// Item_03 has the underlying value 1, so any numeric cast gives a value that is
			// unrelated to the code. Undefined values reach the default branch and throw.
			switch(_value)
			{
				case Values.Item_02:
					return "02";				
				case Values.Item_03:
					return "03";				
				default:
					throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
		}

		public override string Name()
		{
			switch(_value)
			{
				case Values.Item_02:
					return "Feststellung des Besitzes der Rechtsstellung als Deutscher nach Art. 116 (1) GG";				
				case Values.Item_03:
					return "Erwerb der deutschen Staatsangehörigkeit";				
				default:
					throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
		}

		public static implicit operator urn_de_xauslaender_codelist_azr_deutschestaatsangehoerigkeitart_1(string Value)
		{
			return new urn_de_xauslaender_codelist_azr_deutschestaatsangehoerigkeitart_1(Value);
		}

		public static implicit operator urn_de_xauslaender_codelist_azr_deutschestaatsangehoerigkeitart_1 (urn_de_xauslaender_codelist_azr_deutschestaatsangehoerigkeitart_1 .Values Value)
		{
			return new urn_de_xauslaender_codelist_azr_deutschestaatsangehoerigkeitart_1(Value);
		}
	}
}
