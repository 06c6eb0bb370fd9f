/*
 * Holds one of two codes, "01" or "02", built from the exact code string or from a Values member.
 * It reports the code and a German display text through matching switches. The string path rejects
 * any other text with ArgumentException. The Values path stores the member without a check, so an
 * undefined member fails only when Code() or Name() is called.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
	/// <summary>
	/// <para>Class:urn_de_xauslaender_codelist_bamfabh_asyl_antragsniederschrift_1</para>  
	/// <para>ListURI(): "urn:de:xauslaender:codelist:bamfabh:asyl:antragsniederschrift"</para>
	/// <para>ListVersionID(): "1"</para>
	/// </summary>
	public class urn_de_xauslaender_codelist_bamfabh_asyl_antragsniederschrift_1 : Codeliste
	{
		#region Konstruktoren
		private Values _value;

		public urn_de_xauslaender_codelist_bamfabh_asyl_antragsniederschrift_1(Values Value)
			: base(Value) { _value = Value; }

		public urn_de_xauslaender_codelist_bamfabh_asyl_antragsniederschrift_1(string Value)
			: base(Value)
		{
			// The base constructor has already received the raw string when this switch rejects
			// it. An unknown code such as "2" therefore reaches base before the exception is
			// thrown.
			switch (Value)
			{
				case "01":
					_value = Values.Item_01;
					break;
				case "02":
					_value = Values.Item_02;
					break;
				default:
    					throw new ArgumentException ("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
			}
		}
		#endregion

		#region enum Values
		public enum Values
		{
			/// <summary>
			/// The underlying values are 0 and 1, not 1 and 2. Code() supplies the code string; the
			/// integer does not.
			/// </summary>
			Item_01 = 0,
			Item_02 = 1
		}
		#endregion

		public override string ListURI() { return "urn:de:xauslaender:codelist:bamfabh:asyl:antragsniederschrift"; }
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
					return "Niederschrift Teil 1 - Asylantrag";
				}
				case Values.Item_02: 
				{
					return "Niederschrift Teil 1 - Wiederaufnahmeantrag";
				}
				default:
    					throw new ArgumentException ("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
		}

public static implicit operator urn_de_xauslaender_codelist_bamfabh_asyl_antragsniederschrift_1(string Value)
{
	return new urn_de_xauslaender_codelist_bamfabh_asyl_antragsniederschrift_1(Value);
}
public static implicit operator urn_de_xauslaender_codelist_bamfabh_asyl_antragsniederschrift_1(Values Value)
{
	return new urn_de_xauslaender_codelist_bamfabh_asyl_antragsniederschrift_1(Value);
}
	}
}
