/*
 * Wraps one entry of the version 1 code list for dokumentherkunft, with codes 01 to 03 for an
 * uploaded document, a paper document and a legacy case. Either constructor or implicit conversion
 * stores an enum member in _value. Code and Name switch on that member to return the code string
 * and its German label.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
	public  class urn_de_xauslaender_codelist_azr_dokumentherkunft_1 : Codeliste
	{
		 public enum Values
		{
Item_01, 
Item_02, 
Item_03,		
		}

		private Values _value; 

		public urn_de_xauslaender_codelist_azr_dokumentherkunft_1( Values Value) : base(Value)
		{
			_value = Value;
		}

		public urn_de_xauslaender_codelist_azr_dokumentherkunft_1( string Value) : base(Value)
		{
		
			// The base constructor has already seen the raw string at this point. Only the three
			// padded codes match, so "2" or "02 " throw an ArgumentException that quotes the
			// input.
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
			default:
				throw new ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
			}
		}

		public override string ListURI()
		{
			return "urn:de:xauslaender:codelist:azr:dokumentherkunft";
		}

		public override string ListVersionID()
		{
			return "1";
		}
		 public static string ListURI_ = "urn:de:xauslaender:codelist:azr:dokumentherkunft";
		 public static string ListVersionID_ = "1";
		public override string Code()
		{
			// Item_01 to Item_03 have underlying values 0 to 2, so the code text comes only from
			// this switch. A cast such as (Values)3 throws here.
			switch(_value)
			{
				case Values.Item_01:
					return "01";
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
			// Like Code, this switch throws for a value outside the enum. The labels are plain
			// German words returned as they stand.
			switch(_value)
			{
				case Values.Item_01:
					return "Upload";
				case Values.Item_02:
					return "Papier";
				case Values.Item_03:
					return "Altfall";
				default:
					throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
		}

		public static implicit operator urn_de_xauslaender_codelist_azr_dokumentherkunft_1(string Value)
		{
			return new urn_de_xauslaender_codelist_azr_dokumentherkunft_1(Value);
		}

		public static implicit operator urn_de_xauslaender_codelist_azr_dokumentherkunft_1 (urn_de_xauslaender_codelist_azr_dokumentherkunft_1 .Values Value)
		{
			return new urn_de_xauslaender_codelist_azr_dokumentherkunft_1(Value);
		}
	}
}
