/*
 * Wraps one entry of the version 1 code list for aufenthaltsstatus, with 31 two-digit codes from
 * 01 to 32 but no 20. A string constructor validates an incoming code and turns it into an enum
 * member. Code turns that member back into the same string, and Name gives its German label. Both
 * implicit conversions route through the constructors, so an assignment of a bad code throws at
 * that point. The list URI and version are available from the instance overrides and, without an
 * instance, from the static fields.
 */
using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
	public  class urn_de_xauslaender_codelist_azr_aufenthaltsstatus_1 : Codeliste
	{
		 /// <summary>
		 /// The members follow the codes but skip Item_20, so after 19 the underlying numbers drift
		 /// away from the codes: Item_19 is 18, Item_21 is 19 and Item_32 is 30. Never cast a
		 /// numeric code straight to Values; go through the string constructor instead.
		 /// </summary>
		 public enum Values
		{
Item_01, 
Item_02, 
Item_03, 
Item_04, 
Item_05, 
Item_06, 
Item_07, 
Item_08, 
Item_09, 
Item_10, 
Item_11, 
Item_12,
Item_13,
Item_14, 
Item_15, 
Item_16, 
Item_17, 
Item_18, 
Item_19, 
Item_21, 
Item_22, 
Item_23, 
Item_24, 
Item_25, 
Item_26, 
Item_27, 
Item_28, 
Item_29, 
Item_30, 
Item_31, 
Item_32, 
		}

		/// <summary>
		/// Set by each constructor and read by Code and Name. It is the only per-instance state in
		/// this class.
		/// </summary>
		private Values _value; 

		/// <summary>
		/// Accepts any Values, including an undefined cast such as (Values)40. Such a value is
		/// stored unchecked and is only rejected later, when Code or Name reaches its default
		/// branch.
		/// </summary>
		public urn_de_xauslaender_codelist_azr_aufenthaltsstatus_1( Values Value) : base(Value)
		{
			_value = Value;
		}

		public urn_de_xauslaender_codelist_azr_aufenthaltsstatus_1( string Value) : base(Value)
		{
		
			// The match is ordinal and exact against the 31 listed codes. "20" is missing and
			// throws like any unknown text, and so do the unpadded "1" and "01 " with a trailing
			// space.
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
			case "04":
				_value = Values.Item_04;	
				break;				
			case "05":
				_value = Values.Item_05;	
				break;				
			case "06":
				_value = Values.Item_06;	
				break;				
			case "07":
				_value = Values.Item_07;	
				break;				
			case "08":
				_value = Values.Item_08;	
				break;				
			case "09":
				_value = Values.Item_09;	
				break;				
			case "10":
				_value = Values.Item_10;	
				break;				
			case "11":
				_value = Values.Item_11;	
				break;				
			case "12":
				_value = Values.Item_12;	
				break;				
			case "13":
				_value = Values.Item_13;	
				break;				
			case "14":
				_value = Values.Item_14;	
				break;				
			case "15":
				_value = Values.Item_15;	
				break;				
			case "16":
				_value = Values.Item_16;	
				break;				
			case "17":
				_value = Values.Item_17;	
				break;				
			case "18":
				_value = Values.Item_18;	
				break;				
			case "19":
				_value = Values.Item_19;	
				break;				
			case "21":
				_value = Values.Item_21;	
				break;				
			case "22":
				_value = Values.Item_22;	
				break;				
			case "23":
				_value = Values.Item_23;	
				break;				
			case "24":
				_value = Values.Item_24;	
				break;				
			case "25":
				_value = Values.Item_25;	
				break;				
			case "26":
				_value = Values.Item_26;	
				break;				
			case "27":
				_value = Values.Item_27;	
				break;				
			case "28":
				_value = Values.Item_28;	
				break;				
			case "29":
				_value = Values.Item_29;	
				break;				
			case "30":
				_value = Values.Item_30;	
				break;				
			case "31":
				_value = Values.Item_31;	
				break;				
			case "32":
				_value = Values.Item_32;	
				break;				
			default:
				// The message quotes the rejected input, so a caller can see what text arrived.
				throw new ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
			}
		}

		public override string ListURI()
		{
			return "urn:de:xauslaender:codelist:azr:aufenthaltsstatus";
		}

		public override string ListVersionID()
		{
			return "1";
		}
		 /// <summary>
		 /// These are static copies of the list identity, readable without an instance. The
		 /// overrides above return their own literals, so assigning to these fields does not change
		 /// what ListURI or ListVersionID return.
		 /// </summary>
		 public static string ListURI_ = "urn:de:xauslaender:codelist:azr:aufenthaltsstatus";
		 public static string ListVersionID_ = "1";
		public override string Code()
		{
			// This is the inverse of the string constructor: each member returns exactly the
			// string that produced it. For example, new
			// urn_de_xauslaender_codelist_azr_aufenthaltsstatus_1("23").Code() yields "23" again.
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
				case Values.Item_05:
					return "05";				
				case Values.Item_06:
					return "06";				
				case Values.Item_07:
					return "07";				
				case Values.Item_08:
					return "08";				
				case Values.Item_09:
					return "09";				
				case Values.Item_10:
					return "10";				
				case Values.Item_11:
					return "11";				
				case Values.Item_12:
					return "12";				
				case Values.Item_13:
					return "13";				
				case Values.Item_14:
					return "14";				
				case Values.Item_15:
					return "15";				
				case Values.Item_16:
					return "16";				
				case Values.Item_17:
					return "17";				
				case Values.Item_18:
					return "18";				
				case Values.Item_19:
					return "19";				
				case Values.Item_21:
					return "21";				
				case Values.Item_22:
					return "22";				
				case Values.Item_23:
					return "23";				
				case Values.Item_24:
					return "24";				
				case Values.Item_25:
					return "25";				
				case Values.Item_26:
					return "26";				
				case Values.Item_27:
					return "27";				
				case Values.Item_28:
					return "28";				
				case Values.Item_29:
					return "29";				
				case Values.Item_30:
					return "30";				
				case Values.Item_31:
					return "31";				
				case Values.Item_32:
					return "32";				
				default:
					// This branch is reached only for an undefined enum value. Enum formatting
					// then puts its number into the message, for example "40".
					throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
		}

		public override string Name()
		{
			// Labels are not unique: Item_01 and Item_07 both return "befristete
			// Aufenthaltserlaubnis erteilt". A label therefore cannot be mapped back to one code;
			// use Code for round trips.
			switch(_value)
			{
				case Values.Item_01:
					return "befristete Aufenthaltserlaubnis erteilt";				
				case Values.Item_02:
					return "unbefristete Aufenthaltserlaubnis erteilt";				
				case Values.Item_03:
					return "Aufenthaltsberechtigung erteilt";				
				case Values.Item_04:
					return "vom Erfordernis eines Aufenthaltstitels befreit";				
				case Values.Item_05:
					return "Erteilung/Verlängerung des Aufenthaltstitels abgelehnt";				
				case Values.Item_06:
					return "Aufenthaltstitel widerrufen/erloschen";				
				case Values.Item_07:
					return "befristete Aufenthaltserlaubnis erteilt";				
				case Values.Item_08:
					return "Aufenthaltsbewilligung erteilt";				
				case Values.Item_09:
					return "Aufenthaltsbefugnis erteilt";				
				case Values.Item_10:
					return "befristete Aufenthaltserlaubnis - EG erteilt";				
				case Values.Item_11:
					return "unbefristete Aufenthaltserlaubnis - EG erteilt";				
				case Values.Item_12:
					return "Antrag auf einen Aufenthaltstitel (Altfall bis 30.06.2014) gestellt";				
				case Values.Item_13:
					return "Aufenthaltstitel zurückgenommen";				
				case Values.Item_14:
					return "Aufenthaltstitel widerrufen";				
				case Values.Item_15:
					return "Aufenthaltstitel erloschen";				
				case Values.Item_16:
					return "Aufenthaltstitel erteilt nach Einreise in das Bundesgebiet mit Visum nach § 18c AufenthG";				
				case Values.Item_17:
					return "Antrag auf einen Aufenthaltstitel (ab 01.07.2014) gestellt";				
				case Values.Item_18:
					return "Antrag auf Verlängerung eines Aufenthaltstitels gestellt";				
				case Values.Item_19:
					return "Bescheinigung über die Wirkung der Antragstellung (Fiktionsbescheinigung) ausgestellt";				
				case Values.Item_21:
					return "befristete Aufenthaltserlaubnis nach dem AufenthG erteilt";				
				case Values.Item_22:
					return "Niederlassungserlaubnis nach dem AufenthG erteilt";				
				case Values.Item_23:
					return "Aufenthaltserlaubnis/EU (Angehörige von EU-/EWR-Bürgern) befristet erteilt";				
				case Values.Item_24:
					return "Aufenthaltserlaubnis/EU (Angehörige von EU-/EWR-Bürgern) unbefristet erteilt";				
				case Values.Item_25:
					return "Bescheinigung für freizügigkeitsberechtigte EU/EWR-Bürger befristet erteilt";				
				case Values.Item_26:
					return "Bescheinigung für freizügigkeitsberechtigte EU/EWR-Bürger unbefristet erteilt";				
				case Values.Item_27:
					return "nach § 16a AufenthG abgelehnt";				
				case Values.Item_28:
					return "nach § 16a AufenthG, Bescheinigung ausgestellt";				
				case Values.Item_29:
					return "nach § 19c Absatz 1 AufenthG abgelehnt";				
				case Values.Item_30:
					return "nach § 19c Absatz 1 AufenthG, Bescheinigung ausgestellt";				
				case Values.Item_31:
					return "nach § 20a AufenthG abgelehnt";				
				case Values.Item_32:
					return "nach § 20a AufenthG, Bescheinigung ausgestellt";				
				default:
					throw new ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
		}

		/// <summary>
		/// Lets a code string be assigned directly, as in x = "05". An unknown code throws the
		/// constructor's ArgumentException at the assignment.
		/// </summary>
		public static implicit operator urn_de_xauslaender_codelist_azr_aufenthaltsstatus_1(string Value)
		{
			return new urn_de_xauslaender_codelist_azr_aufenthaltsstatus_1(Value);
		}

		/// <summary>
		/// Wraps an enum member without any check; an undefined value only fails later, in Code or
		/// Name.
		/// </summary>
		public static implicit operator urn_de_xauslaender_codelist_azr_aufenthaltsstatus_1 (urn_de_xauslaender_codelist_azr_aufenthaltsstatus_1 .Values Value)
		{
			return new urn_de_xauslaender_codelist_azr_aufenthaltsstatus_1(Value);
		}
	}
}
