/*
 * Wraps the single entry of the version 1.1 code list for dokumentenformat, whose code is the
 * media type string application/pdf. The string constructor accepts only that exact text, and Code
 * returns it unchanged. Name gives the format's spelled-out name, and implicit conversions from a
 * string or the enum call the constructors.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
	public  class urn_de_xauslaender_codelist_azr_dokumentenformat_1_1 : Codeliste
	{
		 public enum Values
		{
Item_application_pdf,		
		}

		private Values _value; 

		public urn_de_xauslaender_codelist_azr_dokumentenformat_1_1( Values Value) : base(Value)
		{
			_value = Value;
		}

		public urn_de_xauslaender_codelist_azr_dokumentenformat_1_1( string Value) : base(Value)
		{
		
			// The comparison is ordinal, so "APPLICATION/PDF" or "application/pdf " with a
			// trailing space throw an ArgumentException.
			switch(Value)
			{
			case "application/pdf":
				_value = Values.Item_application_pdf;
				break;
			default:
				throw new ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
			}
		}

		public override string ListURI()
		{
			return "urn:de:xauslaender:codelist:azr:dokumentenformat";
		}

		public override string ListVersionID()
		{
			// This literal and ListVersionID_ below are separate strings holding "1.1". They must
			// be kept equal by editing both.
			return "1.1";
		}
		 public static string ListURI_ = "urn:de:xauslaender:codelist:azr:dokumentenformat";
		 public static string ListVersionID_ = "1.1";
		public override string Code()
		{
			// With a single member, only an undefined cast such as (Values)1 can reach the default
			// branch.
			switch(_value)
			{
				case Values.Item_application_pdf:
					return "application/pdf";				
				default:
					throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
		}

		public override string Name()
		{
			switch(_value)
			{
				case Values.Item_application_pdf:
					return "Portable Document Format";				
				default:
					throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
		}

		public static implicit operator urn_de_xauslaender_codelist_azr_dokumentenformat_1_1(string Value)
		{
			return new urn_de_xauslaender_codelist_azr_dokumentenformat_1_1(Value);
		}

		public static implicit operator urn_de_xauslaender_codelist_azr_dokumentenformat_1_1 (urn_de_xauslaender_codelist_azr_dokumentenformat_1_1 .Values Value)
		{
			return new urn_de_xauslaender_codelist_azr_dokumentenformat_1_1(Value);
		}
	}
}
