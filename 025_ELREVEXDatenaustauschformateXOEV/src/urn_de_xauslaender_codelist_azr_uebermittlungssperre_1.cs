/*
 * Represents one value of a seven-entry code list with the codes "01" to "04" and "97" to "99".
 * The string constructor maps a code to an enum member, and Code() and Name() map the member back,
 * so the three switches must list the same codes. An object built with the enum constructor skips
 * parsing. One built from text fails in the constructor for any unlisted code such as "05".
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
	/// <summary>
	/// Codelistenklasse für die Codeliste urn:de:xauslaender:codelist:azr:uebermittlungssperre 
	/// Version 1
	/// </summary>
	public class urn_de_xauslaender_codelist_azr_uebermittlungssperre_1 : Codeliste
	{
		private Values _value;
		public urn_de_xauslaender_codelist_azr_uebermittlungssperre_1(Values Value) : base(Value)
		{
			_value=Value;
		}
		public urn_de_xauslaender_codelist_azr_uebermittlungssperre_1(string Value) : base(Value)
		{
			// Codes from "05" to "96" are not listed and fall to the default branch, throwing
			// ArgumentException with the rejected text in the message.
			switch(Value)
			{
				case "01":  // Übermittlungssperre nach § 4 Abs. 1 ggf. i.V.m. Abs. 2 S. 1 AZRG entschieden
					_value = Values.Item_01;
					break;
				case "02":  // Übermittlungssperre nach § 4 Abs. 2 AZRG entschieden
					_value = Values.Item_02;
					break;
				case "03":  // Sperrvermerk nach § 37 AZRG entschieden
					_value = Values.Item_03;
					break;
				case "04":  // Sperrung für provisorischen Datensatz aus Dubletten Bereinigung (Original-Datensätze existieren noch)
					_value = Values.Item_04;
					break;
				case "97":  // Übermittlungssperre entschieden
					_value = Values.Item_97;
					break;
				case "98":  // Sperrvermerk
					_value = Values.Item_98;
					break;
				case "99":  // Übermittlungssperre
					_value = Values.Item_99;
					break;
				default:
					throw new ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
			}
		}

		public override string ListURI() { return "urn:de:xauslaender:codelist:azr:uebermittlungssperre"; }
		public override string ListVersionID() { return "1"; }
		/// <summary>
		/// Each code string is returned by an explicit case per member, because the enum's numeric
		/// values stop matching the codes after Item_04.
		/// </summary>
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
				case Values.Item_04:
					return "04";
				case Values.Item_97:
					return "97";
				case Values.Item_98:
					return "98";
				case Values.Item_99:
					return "99";
				// Only reachable for an enum value outside the seven defined members, such as a
				// numeric cast passed to the enum constructor.
				default:
					throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
		}
		public override string Name()
		{
			switch(_value)
			{
				case Values.Item_01:
					return "Übermittlungssperre nach § 4 Abs. 1 ggf. i.V.m. Abs. 2 S. 1 AZRG entschieden";
				case Values.Item_02:
					return "Übermittlungssperre nach § 4 Abs. 2 AZRG entschieden";
				case Values.Item_03:
					return "Sperrvermerk nach § 37 AZRG entschieden";
				case Values.Item_04:
					return "Sperrung für provisorischen Datensatz aus Dubletten Bereinigung (Original-Datensätze existieren noch)";
				case Values.Item_97:
					return "Übermittlungssperre entschieden";
				case Values.Item_98:
					return "Sperrvermerk";
				case Values.Item_99:
					return "Übermittlungssperre";
				default:
					throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
		}
		public static string ListURI_ = "urn:de:xauslaender:codelist:azr:uebermittlungssperre";
		public static string ListVersionID_ = "1";
		/// <summary>
		/// Underlying values run from 0 to 6 in declaration order, so Item_97 is 4 and Item_99 is
		/// 6. An integer cast of any member never equals its code.
		/// </summary>
		public enum Values
		{
			Item_01,
			Item_02,
			Item_03,
			Item_04,
			Item_97,
			Item_98,
			Item_99,
		};

		public static implicit operator urn_de_xauslaender_codelist_azr_uebermittlungssperre_1(string Value)
		{
			return new urn_de_xauslaender_codelist_azr_uebermittlungssperre_1(Value);
		}
		public static implicit operator urn_de_xauslaender_codelist_azr_uebermittlungssperre_1(Values Value){
			return new urn_de_xauslaender_codelist_azr_uebermittlungssperre_1(Value);
		}
	}
}
