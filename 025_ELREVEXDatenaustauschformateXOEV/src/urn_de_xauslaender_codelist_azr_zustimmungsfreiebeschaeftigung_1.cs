/*
 * Wraps one entry of a two-entry code list and maps it to a code string and a display name. An
 * instance is built either from the textual code, which the string constructor checks against the
 * known codes, or from an enum member, which is stored as given; implicit conversions reach both
 * constructors. Code() and Name() read only the stored enum member. The enum, the string switch
 * and both output switches must therefore list the same members.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
	/// <summary>
	/// <para>Class:urn_de_xauslaender_codelist_azr_zustimmungsfreiebeschaeftigung_1</para>  
	/// <para>ListURI(): "urn:de:xauslaender:codelist:azr:zustimmungsfreiebeschaeftigung"</para>
	/// <para>ListVersionID(): "1"</para>
	/// </summary>
	public class urn_de_xauslaender_codelist_azr_zustimmungsfreiebeschaeftigung_1 : Codeliste
	{
		#region Konstruktoren
		private Values _value;

		/// <summary>
		/// Public static copies of the values that ListURI() and ListVersionID() report. Those
		/// methods return their own literals, so changing these fields does not change what the
		/// methods return.
		/// </summary>
		public static string ListURI_ = "urn:de:xauslaender:codelist:azr:zustimmungsfreiebeschaeftigung";
		public static string ListVersionID_ = "1";

		public urn_de_xauslaender_codelist_azr_zustimmungsfreiebeschaeftigung_1(Values Value)
			: base(Value) { _value = Value; }

		public urn_de_xauslaender_codelist_azr_zustimmungsfreiebeschaeftigung_1(string Value)
			: base(Value)
		{
			// Matching is exact, so "3" or " 03" falls to default and throws. The base constructor
			// has already received the raw string by that point.
			switch (Value)
			{
				case "03":
					_value = Values.Item_03;
					break;
				case "07":
					_value = Values.Item_07;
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
			/// The underlying numbers are positions, not codes: Item_03 is 0 and Item_07 is 1. Use
			/// Code() to get the code, not an int cast.
			/// </summary>
			Item_03 = 0,
			Item_07 = 1
		}
		#endregion

		public override string ListURI() { return "urn:de:xauslaender:codelist:azr:zustimmungsfreiebeschaeftigung"; }
		public override string ListVersionID() { return "1"; }

		public override string Code()
		{
			switch(_value)
			{
				case Values.Item_03: 
				{
					return "03";
				}
				case Values.Item_07: 
				{
					return "07";
				}
			 	default:
    					throw new ArgumentException ("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
			
		}

		public override string Name()
		{
			switch(_value)
			{
				case Values.Item_03: 
				{
					return "zustimmungsfreie Beschäftigung festgestellt";
				}
				case Values.Item_07: 
				{
					return "zustimmungsfreie Beschäftigung auf Grund Vorbeschäftigungszeiten oder längerem Aufenthalt";
				}
				default:
    					throw new ArgumentException ("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
		}

public static implicit operator urn_de_xauslaender_codelist_azr_zustimmungsfreiebeschaeftigung_1(string Value)
{
	return new urn_de_xauslaender_codelist_azr_zustimmungsfreiebeschaeftigung_1(Value);
}
public static implicit operator urn_de_xauslaender_codelist_azr_zustimmungsfreiebeschaeftigung_1(Values Value)
{
	return new urn_de_xauslaender_codelist_azr_zustimmungsfreiebeschaeftigung_1(Value);
}
	}
}
