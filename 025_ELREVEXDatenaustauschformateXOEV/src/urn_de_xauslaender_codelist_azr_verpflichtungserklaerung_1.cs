/*
 * Wraps the single value of a one-entry code list: the string constructor accepts only "01", and
 * Code() and Name() turn Item_01 back into that code and its display text. The list URI and
 * version are reported both by the overrides and by the static fields, which hold the same
 * strings.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
	/// <summary>
	/// Codelistenklasse für die Codeliste urn:de:xauslaender:codelist:azr:verpflichtungserklaerung 
	/// Version 1
	/// </summary>
	public class urn_de_xauslaender_codelist_azr_verpflichtungserklaerung_1 : Codeliste
	{
		private Values _value;
		public urn_de_xauslaender_codelist_azr_verpflichtungserklaerung_1(Values Value) : base(Value)
		{
			_value=Value;
		}
		public urn_de_xauslaender_codelist_azr_verpflichtungserklaerung_1(string Value) : base(Value)
		{
			// If the base constructor returns, any input other than exactly "01", including null,
			// throws ArgumentException here.
			switch(Value)
			{
				case "01":  // Verpflichtungserklärung nach § 66 Abs. 2 AufenthG abgegeben
					_value = Values.Item_01;
					break;
				default:
					throw new ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
			}
		}

		public override string ListURI() { return "urn:de:xauslaender:codelist:azr:verpflichtungserklaerung"; }
		public override string ListVersionID() { return "1"; }
		public override string Code()
		{
			switch(_value)
			{
				case Values.Item_01:
					return "01";
				// Only an out-of-range enum value, for example one cast from an integer other than
				// 0, reaches this throw.
				default:
					throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
		}
		public override string Name()
		{
			switch(_value)
			{
				case Values.Item_01:
					return "Verpflichtungserklärung nach § 66 Abs. 2 AufenthG abgegeben";
				default:
					throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
		}
		public static string ListURI_ = "urn:de:xauslaender:codelist:azr:verpflichtungserklaerung";
		public static string ListVersionID_ = "1";
		public enum Values
		{
			Item_01,
		};

		public static implicit operator urn_de_xauslaender_codelist_azr_verpflichtungserklaerung_1(string Value)
		{
			return new urn_de_xauslaender_codelist_azr_verpflichtungserklaerung_1(Value);
		}
		/// <summary>
		/// This conversion forwards to the enum constructor, so it does no range check of its own.
		/// </summary>
		public static implicit operator urn_de_xauslaender_codelist_azr_verpflichtungserklaerung_1(Values Value){
			return new urn_de_xauslaender_codelist_azr_verpflichtungserklaerung_1(Value);
		}
	}
}
