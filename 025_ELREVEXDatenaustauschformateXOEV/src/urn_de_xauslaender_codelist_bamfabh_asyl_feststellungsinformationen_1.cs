/*
 * Wraps one of three codes, "01" to "03", and reports its code string and German display text. The
 * string constructor and the implicit string conversion check the input; the Values constructor
 * and its conversion do not. Code() and Name() work only from the stored member and throw
 * ArgumentException for any member outside the three.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
	/// <summary>
	/// <para>Class:urn_de_xauslaender_codelist_bamfabh_asyl_feststellungsinformationen_1</para>  
	/// <para>ListURI(): "urn:de:xauslaender:codelist:bamfabh:asyl:feststellungsinformationen"</para>
	/// <para>ListVersionID(): "1"</para>
	/// </summary>
	public class urn_de_xauslaender_codelist_bamfabh_asyl_feststellungsinformationen_1 : Codeliste
	{
		#region Konstruktoren
		private Values _value;

		public urn_de_xauslaender_codelist_bamfabh_asyl_feststellungsinformationen_1(Values Value)
			: base(Value) { _value = Value; }

		public urn_de_xauslaender_codelist_bamfabh_asyl_feststellungsinformationen_1(string Value)
			: base(Value)
		{
			// Only the exact strings "01", "02" and "03" are accepted. "1" or null reaches default
			// and throws, though base(Value) has already run with it.
			switch (Value)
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
				default:
    					throw new ArgumentException ("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
			}
		}
		#endregion

		#region enum Values
		/// <summary>
		/// Each number is the code minus one (Item_03 is 2), so (Values)3 is undefined and makes
		/// Code() and Name() throw.
		/// </summary>
		public enum Values
		{
			Item_01 = 0,
			Item_02 = 1,
			Item_03 = 2
		}
		#endregion

		public override string ListURI() { return "urn:de:xauslaender:codelist:bamfabh:asyl:feststellungsinformationen"; }
		public override string ListVersionID() { return "1"; }

		public override string Code()
		{
			switch(_value)
			{
				case Values.Item_01: 
				{
					return "01";
				}
				case Values.Item_02: 
				{
					return "02";
				}
				case Values.Item_03: 
				{
					return "03";
				}
			 	default:
    					throw new ArgumentException ("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
			
		}

		public override string Name()
		{
			switch(_value)
			{
				case Values.Item_01: 
				{
					return "Anerkennung als Asylberechtigte(-r)";
				}
				case Values.Item_02: 
				{
					return "Feststellung der Voraussetzungen des § 60 Abs. 1 AufenthG";
				}
				case Values.Item_03: 
				{
					return "Feststellung der Voraussetzungen des gem. § 60 Abs. 2 bis 7 AufenthG";
				}
				default:
    					throw new ArgumentException ("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
		}

/// <summary>
/// Allows a code string to be assigned directly; unknown text throws during the conversion.
/// </summary>
public static implicit operator urn_de_xauslaender_codelist_bamfabh_asyl_feststellungsinformationen_1(string Value)
{
	return new urn_de_xauslaender_codelist_bamfabh_asyl_feststellungsinformationen_1(Value);
}
public static implicit operator urn_de_xauslaender_codelist_bamfabh_asyl_feststellungsinformationen_1(Values Value)
{
	return new urn_de_xauslaender_codelist_bamfabh_asyl_feststellungsinformationen_1(Value);
}
	}
}
