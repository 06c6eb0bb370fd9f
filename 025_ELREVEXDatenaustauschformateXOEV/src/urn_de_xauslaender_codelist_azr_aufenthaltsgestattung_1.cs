/*
 * Wraps one entry of the version 1 code list for aufenthaltsgestattung, which has only the codes
 * 01 and 02. An instance is built from an enum member or from its code string, directly or through
 * the implicit conversions, and keeps that member in _value. Code and Name then map the member
 * back to its code and its German label.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
	public  class urn_de_xauslaender_codelist_azr_aufenthaltsgestattung_1 : Codeliste
	{
		 public enum Values
		{
Item_01, 
Item_02,		
		}

		private Values _value; 

		public urn_de_xauslaender_codelist_azr_aufenthaltsgestattung_1( Values Value) : base(Value)
		{
			_value = Value;
		}

		public urn_de_xauslaender_codelist_azr_aufenthaltsgestattung_1( string Value) : base(Value)
		{
		
			// The base constructor has already received the raw string before this switch runs.
			// Matching is exact and case-sensitive, so "1" or " 01" fall to the default branch and
			// throw.
			switch(Value)
			{
			case "01":
				_value = Values.Item_01;
				break;
			case "02":
				_value = Values.Item_02;
				break;
			default:
				throw new ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
			}
		}

		public override string ListURI()
		{
			return "urn:de:xauslaender:codelist:azr:aufenthaltsgestattung";
		}

		public override string ListVersionID()
		{
			return "1";
		}
		 public static string ListURI_ = "urn:de:xauslaender:codelist:azr:aufenthaltsgestattung";
		 public static string ListVersionID_ = "1";
		public override string Code()
		{
			// Item_01 has the underlying value 0, not 1, so the code comes from this switch and
			// not from the number. An instance built from a cast such as (Values)7 reaches the
			// default branch here and throws.
			switch(_value)
			{
				case Values.Item_01:
					return "01";				
				case Values.Item_02:
					return "02";				
				default:
					throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
		}

		public override string Name()
		{
			switch(_value)
			{
				case Values.Item_01:
					return "Aufenthaltsgestattung";				
				case Values.Item_02:
					return "Aufenthaltsgestattung erloschen";				
				default:
					throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
		}

		public static implicit operator urn_de_xauslaender_codelist_azr_aufenthaltsgestattung_1(string Value)
		{
			return new urn_de_xauslaender_codelist_azr_aufenthaltsgestattung_1(Value);
		}

		public static implicit operator urn_de_xauslaender_codelist_azr_aufenthaltsgestattung_1 (urn_de_xauslaender_codelist_azr_aufenthaltsgestattung_1 .Values Value)
		{
			return new urn_de_xauslaender_codelist_azr_aufenthaltsgestattung_1(Value);
		}
	}
}
