/*
 * Holds one value of the version-1 code list named by ListURI, which has only three codes: "01",
 * "02" and "99". A code string is parsed into _value, or an enum member is stored directly. Code()
 * and Name() read _value back through matching switches. The implicit operators give both
 * construction paths without an explicit new.
 */
namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
	public class urn_de_xauslaender_codelist_azr_artablehnungfeststellungdtstaatsangehoerigkeit_1 : Codeliste
	{
		/// <summary>
		/// The gap before 99 does not show in the numbers: Item_99 has underlying value 2, so
		/// casting 99 to Values does not give Item_99.
		/// </summary>
		public enum Values
		{			
			Item_01,			
			Item_02,			
			Item_99			
		}
		
		private Values _value;
		public static string ListURI_ = "urn:de:xauslaender:codelist:azr:artablehnungfeststellungdtstaatsangehoerigkeit";
		public static string ListVersionID_ = "1";
		public urn_de_xauslaender_codelist_azr_artablehnungfeststellungdtstaatsangehoerigkeit_1(Values Value) : base(Value)
        {
			_value = Value;
        }
		/// <summary>
		/// Codes from "03" to "98" are not in the list and fall to default with ArgumentException.
		/// </summary>
		public urn_de_xauslaender_codelist_azr_artablehnungfeststellungdtstaatsangehoerigkeit_1(string Value) : base(Value)
        {
			switch(Value)
			{
				case "01":
					_value = Values.Item_01;
					break;					
				case "02":
					_value = Values.Item_02;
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
            return "urn:de:xauslaender:codelist:azr:artablehnungfeststellungdtstaatsangehoerigkeit";
        }

        public override string ListVersionID()
        {
            return "1";
        }

        public override string Code()
        {
            // Returns the two-digit text with its leading zero, so Item_01 round-trips to "01"
            // exactly as the string constructor expects.
            switch (_value)
            {                
				case Values.Item_01:
                    return "01";
				case Values.Item_02:
                    return "02";
				case Values.Item_99:
                    return "99";
				default:
                    throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }   
        }

        public override string Name()
        {
            // The labels are fixed German strings, and only the three listed members have one.
            switch (_value)
            {                
				case Values.Item_01:
                    return "Antrag auf Feststellung der deutschen Staatsangehörigkeit abgelehnt";
				case Values.Item_02:
                    return "Antrag auf Feststellung der Eigenschaft als Deutscher im Sinne des Artikels 116 Abs. 1 des Grundgesetzes abgelehnt";
				case Values.Item_99:
                    return "Vorgang zu Ablehnung der deutschen Staatsangehörigkeit";
				default:
                    throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }
		
		public static implicit operator urn_de_xauslaender_codelist_azr_artablehnungfeststellungdtstaatsangehoerigkeit_1(string Value) 
		{
			return new urn_de_xauslaender_codelist_azr_artablehnungfeststellungdtstaatsangehoerigkeit_1(Value);
		}
		
		/// <summary>
		/// Same as calling the enum constructor, so out-of-range casts pass here and fail later in
		/// Code() or Name().
		/// </summary>
		public static implicit operator urn_de_xauslaender_codelist_azr_artablehnungfeststellungdtstaatsangehoerigkeit_1(Values Value) 
		{
			return new urn_de_xauslaender_codelist_azr_artablehnungfeststellungdtstaatsangehoerigkeit_1(Value);
		}
	}
}
