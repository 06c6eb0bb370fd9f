/*
 * Represents one value of a three-entry code list, converting between the enum members and the
 * codes "01" to "03" in both directions. A string goes through the parsing constructor into
 * _value, and Code() and Name() then switch on _value. So "02" yields Item_02, Code() "02" and the
 * matching display text. Each implicit operator forwards to a constructor, so assigning a string
 * literal validates it at that point.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
	/// <summary>
	/// Codelistenklasse für die Codeliste urn:de:xauslaender:codelist:azr:sichtbarkeitdessuchvermerks 
	/// Version 1
	/// </summary>
	public class urn_de_xauslaender_codelist_azr_sichtbarkeitdessuchvermerks_1 : Codeliste
	{
		private Values _value;
		public urn_de_xauslaender_codelist_azr_sichtbarkeitdessuchvermerks_1(Values Value) : base(Value)
		{
			_value=Value;
		}
		/// <summary>
		/// The base constructor receives the raw string before this switch runs. If it returns, an
		/// unknown or null code then throws ArgumentException naming the rejected value.
		/// </summary>
		public urn_de_xauslaender_codelist_azr_sichtbarkeitdessuchvermerks_1(string Value) : base(Value)
		{
			switch(Value)
			{
				case "01":  // für Dritte gesperrt
					_value = Values.Item_01;
					break;
				case "02":  // nur auf besonderes Ersuchen ausgeben
					_value = Values.Item_02;
					break;
				case "03":  // bei jeder Anfrage übermitteln
					_value = Values.Item_03;
					break;
				default:
					throw new ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
			}
		}

		public override string ListURI() { return "urn:de:xauslaender:codelist:azr:sichtbarkeitdessuchvermerks"; }
		public override string ListVersionID() { return "1"; }
		public override string Code()
		{
			switch(_value)
			{
				case Values.Item_01:
					return "01";
				case Values.Item_02:
					return "02";
				case Values.Item_03:
					return "03";
				// Only an enum value outside Item_01 to Item_03, such as a numeric cast, reaches
				// this branch.
				default:
					throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
		}
		public override string Name()
		{
			switch(_value)
			{
				case Values.Item_01:
					return "für Dritte gesperrt";
				case Values.Item_02:
					return "nur auf besonderes Ersuchen ausgeben";
				case Values.Item_03:
					return "bei jeder Anfrage übermitteln";
				default:
					throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
		}
		/// <summary>
		/// Must stay equal to what ListURI() returns, because the two strings are written
		/// separately.
		/// </summary>
		public static string ListURI_ = "urn:de:xauslaender:codelist:azr:sichtbarkeitdessuchvermerks";
		public static string ListVersionID_ = "1";
		public enum Values
		{
			Item_01,
			Item_02,
			Item_03,
		};

		public static implicit operator urn_de_xauslaender_codelist_azr_sichtbarkeitdessuchvermerks_1(string Value)
		{
			return new urn_de_xauslaender_codelist_azr_sichtbarkeitdessuchvermerks_1(Value);
		}
		public static implicit operator urn_de_xauslaender_codelist_azr_sichtbarkeitdessuchvermerks_1(Values Value){
			return new urn_de_xauslaender_codelist_azr_sichtbarkeitdessuchvermerks_1(Value);
		}
	}
}
