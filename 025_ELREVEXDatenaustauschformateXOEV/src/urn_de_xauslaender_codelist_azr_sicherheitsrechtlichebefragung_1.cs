/*
 * Wraps one value of a single-entry code list, so it can be built from an enum member or from its
 * wire code. It reports its code, display text, list identifier and version. The string
 * constructor parses the code into _value, and Code() and Name() map _value back, so "01" goes in
 * and "01" comes out along with its text.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
	/// <summary>
	/// Codelistenklasse für die Codeliste urn:de:xauslaender:codelist:azr:sicherheitsrechtlichebefragung 
	/// Version 1
	/// </summary>
	public class urn_de_xauslaender_codelist_azr_sicherheitsrechtlichebefragung_1 : Codeliste
	{
		/// <summary>
		/// Only the constructors set this field, and Code() and Name() read it.
		/// </summary>
		private Values _value;
		public urn_de_xauslaender_codelist_azr_sicherheitsrechtlichebefragung_1(Values Value) : base(Value)
		{
			_value=Value;
		}
		public urn_de_xauslaender_codelist_azr_sicherheitsrechtlichebefragung_1(string Value) : base(Value)
		{
			// Matching is exact and case-sensitive, so "1" or " 01" fall to the default branch and
			// throw ArgumentException. A null string also lands there.
			switch(Value)
			{
				case "01":  // Sicherheitsrechtliche Befragung nach § 54 Abs. 2 Nr. 7 AufenthG durchgeführt
					_value = Values.Item_01;
					break;
				default:
					throw new ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
			}
		}

		public override string ListURI() { return "urn:de:xauslaender:codelist:azr:sicherheitsrechtlichebefragung"; }
		public override string ListVersionID() { return "1"; }
		public override string Code()
		{
			switch(_value)
			{
				case Values.Item_01:
					return "01";
				// Reached only if _value holds an integer outside the enum, such as (Values)5
				// passed to the enum constructor, which stores it without checking.
				default:
					throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
		}
		public override string Name()
		{
			switch(_value)
			{
				case Values.Item_01:
					return "Sicherheitsrechtliche Befragung nach § 54 Abs. 2 Nr. 7 AufenthG durchgeführt";
				default:
					throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
		}
		public static string ListURI_ = "urn:de:xauslaender:codelist:azr:sicherheitsrechtlichebefragung";
		public static string ListVersionID_ = "1";
		public enum Values
		{
			Item_01,
		};

		public static implicit operator urn_de_xauslaender_codelist_azr_sicherheitsrechtlichebefragung_1(string Value)
		{
			return new urn_de_xauslaender_codelist_azr_sicherheitsrechtlichebefragung_1(Value);
		}
		public static implicit operator urn_de_xauslaender_codelist_azr_sicherheitsrechtlichebefragung_1(Values Value){
			return new urn_de_xauslaender_codelist_azr_sicherheitsrechtlichebefragung_1(Value);
		}
	}
}
