/*
 * Wraps one entry of the version 1 code list for ausweisart, with codes 01 to 03 for passport,
 * travel document and other passport substitutes. Either constructor, or the matching implicit
 * conversion, fixes the enum member in _value. Code and Name read that member back as the code
 * string and the German label.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
	public  class urn_de_xauslaender_codelist_azr_ausweisart_1 : Codeliste
	{
		 public enum Values
		{
Item_01, 
Item_02,
Item_03,		
		}

		private Values _value; 

		public urn_de_xauslaender_codelist_azr_ausweisart_1( Values Value) : base(Value)
		{
			_value = Value;
		}

		public urn_de_xauslaender_codelist_azr_ausweisart_1( string Value) : base(Value)
		{
		
			// The base constructor runs with the raw string before this check. Only "01", "02" and
			// "03" match, exactly and case-sensitively; anything else, such as "3", throws an
			// ArgumentException that quotes the input.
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
			return "urn:de:xauslaender:codelist:azr:ausweisart";
		}

		public override string ListVersionID()
		{
			return "1";
		}
		 public static string ListURI_ = "urn:de:xauslaender:codelist:azr:ausweisart";
		 public static string ListVersionID_ = "1";
		public override string Code()
		{
			// The enum numbers run 0 to 2, one below the codes, so the code text comes from this
			// switch. An undefined cast such as (Values)3 throws here.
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
			switch(_value)
			{
				case Values.Item_01:
					return "Reisepass";				
				case Values.Item_02:
					return "Reisedokument";
				case Values.Item_03:
					return "Sonstige Passersatzpapiere";
				default:
					throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
		}

		public static implicit operator urn_de_xauslaender_codelist_azr_ausweisart_1(string Value)
		{
			return new urn_de_xauslaender_codelist_azr_ausweisart_1(Value);
		}

		public static implicit operator urn_de_xauslaender_codelist_azr_ausweisart_1 (urn_de_xauslaender_codelist_azr_ausweisart_1 .Values Value)
		{
			return new urn_de_xauslaender_codelist_azr_ausweisart_1(Value);
		}
	}
}
