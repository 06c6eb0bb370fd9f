using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
	/// <summary>
	/// Gesundheitsdatenart
	/// Art der gesundheitlichen Unterlagen
	/// Bezüglich weiterer Codelistenwerte gilt das jeweils neueste Codelistenrelease unter
	///  https://www.xrepository.de/details/urn:de:xauslaender:codelist:azr_gesundheitsdatenart
	/// generiert am 11.10.2019 10:05:14
	/// Version dieser Codeliste: 1
	/// </summary>
	public class urn_de_xauslaender_codelist_azr_gesundheitsdatenart_1:Codeliste
	{
		/// <summary>
		/// Codes 04 and 05 have no member here, so the member names, not their positions, carry the
		/// code: Item_06 is the fifth member and its underlying value is 4, yet Code() gives "06".
		/// </summary>
		public enum Values
		{
			/// <summary>
			/// Allgemeine Gesundheitsuntersuchung durchgeführt
			/// </summary>
			Item_01,
			/// <summary>
			/// Untersuchung auf Vorliegen einer ansteckungsfähigen Lungentuberkulose durchgeführt
			/// </summary>
			Item_02,
			/// <summary>
			/// Feststellung, dass keine medizinischen Bedenken gegen die Aufnahme in eine Einrichtung der gemeinschaftlichen Unterbringung bestehen
			/// </summary>
			Item_03,
			/// <summary>
			/// Diphtherie, Pertussis, Tetanus, Poliomyelitis, Haemophilus influenzae Typ b, Hepatitis B (DTaP-IPV-Hib-HB) - 89600
			/// </summary>
			Item_06,
			/// <summary>
			/// Diphtherie, Pertussis, Tetanus, Poliomyelitis, Haemophilus influenzae Typ b (DTaP-IPV-Hib) - 89500
			/// </summary>
			Item_07,
			/// <summary>
			/// Diphtherie, Pertussis, Tetanus (DTaP) - 89300
			/// </summary>
			Item_08,
			/// <summary>
			/// Diphtherie, Pertussis, Tetanus, Poliomyelitis (TdapIPV) - 89400
			/// </summary>
			Item_09,
			/// <summary>
			/// Diphtherie, Pertussis, Tetanus (Tdap) - 89303
			/// </summary>
			Item_10,
			/// <summary>
			/// Diphtherie, Tetanus, Poliomyelitis (TdIPV) - 89302
			/// </summary>
			Item_11,
			/// <summary>
			/// Diphtherie, Tetanus (Td) - 89201
			/// </summary>
			Item_12,
			/// <summary>
			/// Frühsommermeningo-Enzephalitis (FSME) - 89102
			/// </summary>
			Item_13,
			/// <summary>
			/// Haemophilus influenzae Typ b bei sonstigen Indikationen - 89104
			/// </summary>
			Item_14,
			/// <summary>
			/// Hepatitis A - 89105
			/// </summary>
			Item_15,
			/// <summary>
			/// Hepatitis A und Hepatitis B (HA-HB) - 89202
			/// </summary>
			Item_16,
			/// <summary>
			/// Hepatitis B (Säuglinge, Kinder und Jugendliche bis 17 Jahre) - 89106
			/// </summary>
			Item_17,
			/// <summary>
			/// Hepatitis B sonstige Indikationen - 89107
			/// </summary>
			Item_18,
			/// <summary>
			/// Humane Papillomviren (HPV) Mädchen und weibl. Jugendliche - 89110
			/// </summary>
			Item_19,
			/// <summary>
			/// Influenza (Personen über 60 Jahre) - 89111
			/// </summary>
			Item_20,
			/// <summary>
			/// Influenza nasal (Kinder 24 Monate bis 6 Jahre) - 89112 N
			/// </summary>
			Item_21,
			/// <summary>
			/// Influenza sonstige Indikationen - 89112
			/// </summary>
			Item_22,
			/// <summary>
			/// Masern, Mumps, Röteln (MMR) - 89301
			/// </summary>
			Item_23,
			/// <summary>
			/// Masern, Mumps, Röteln, Varizellen (MMRV) - 89401
			/// </summary>
			Item_24,
			/// <summary>
			/// Masern (Erwachsene) - 89113
			/// </summary>
			Item_25,
			/// <summary>
			/// Meningokokken Konjugatimpfstoff (Kinder bis 17 J) - 89114
			/// </summary>
			Item_26,
			/// <summary>
			/// Meningokokken sonstige Indikationen - 89115
			/// </summary>
			Item_27,
			/// <summary>
			/// Pneumokokken Konjugatimpfstoff (Kinder bis 24 Monate) - 89118
			/// </summary>
			Item_28,
			/// <summary>
			/// Pneumokokken (Personen über 60 Jahre) - 89119
			/// </summary>
			Item_29,
			/// <summary>
			/// Pneumokokken (für Personen mit erhöhter gesundheitlicher Gefährdung) - 89120
			/// </summary>
			Item_30,
			/// <summary>
			/// Poliomyelitis (Kinder bis 17 J) - 89121
			/// </summary>
			Item_31,
			/// <summary>
			/// Poliomyelitis (Erwachsene) - 89122
			/// </summary>
			Item_32,
			/// <summary>
			/// Rotavirus (RV) - 89127
			/// </summary>
			Item_33,
			/// <summary>
			/// Tetanus - 89124
			/// </summary>
			Item_34,
			/// <summary>
			/// Varizellen (Kinder bis 17 J) - 89125
			/// </summary>
			Item_35,
			/// <summary>
			/// Varizellen (Erwachsene) - 89126
			/// </summary>
			Item_36
		}

		// Beispielerzeugung
		public urn_de_xauslaender_codelist_azr_gesundheitsdatenart_1 (Values Value):base(Value)
		{
			_value = Value;
		}
		// Methode zur Erzeugung aus dem Code der LIB
		public urn_de_xauslaender_codelist_azr_gesundheitsdatenart_1 (string Value):base((object) Value)
		{
			// Only exact two-digit strings match; "1", " 01" or "4" fall to the default and throw,
			// as do the gaps "04" and "05".
			switch (Value) 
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
				case "20":
					_value = Values.Item_20;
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
				case "33":
					_value = Values.Item_33;
					break;
				case "34":
					_value = Values.Item_34;
					break;
				case "35":
					_value = Values.Item_35;
					break;
				case "36":
					_value = Values.Item_36;
					break;

				// A null code also lands here, because a switch on a null string matches no case,
				// so the message shows an empty value.
				default:
					throw new System.ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
			}
		
		}
		/// <summary>
		/// Set only by the constructors, so it holds one of the listed members unless an integer
		/// was cast to Values and passed in.
		/// </summary>
		private Values _value;

		// statische Eigenschaft der Listenkennung
		public static string ListURI_ = "urn:de:xauslaender:codelist:azr:gesundheitsdatenart";
		// Zugriff auf Listenkennung als Methode
		public  override string ListURI() 
		{ 
			// Kept equal to ListURI_ by hand; changing one without the other makes the static and
			// the instance list identifiers disagree.
			return "urn:de:xauslaender:codelist:azr:gesundheitsdatenart"; 
		}
		public static string ListVersionID_ = "1";
		public override string ListVersionID() 
		{ 
			// Must stay in step with ListVersionID_ and with the version part of the class name.
			return "1"; 
		}

		// Zugriff auf den Index des Enumerationswertes als Code, ist der Codewert einstellig so wird er mit führender 0 ausgegeben
		public override string Code()
		{
			// The padded code is written out per member rather than derived from the enum's
			// integer value, because the values are shifted past the gap at 04 and 05; Item_06 has
			// integer value 4.
			switch (_value) 
			{
				case Values.Item_01:
					return "01";
				case Values.Item_02:
					return "02";
				case Values.Item_03:
					return "03";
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
				case Values.Item_20:
					return "20";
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
				case Values.Item_33:
					return "33";
				case Values.Item_34:
					return "34";
				case Values.Item_35:
					return "35";
				case Values.Item_36:
					return "36";

				// Reached only for a Values member without a case here, such as a number cast to
				// Values, so every new member needs a case in the string constructor, in Code()
				// and in Name().
				default:
					throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
		}

		// Name	
		public override string Name()
		{
			// The returned texts match the summaries on the enum members; the trailing five-digit
			// numbers are part of the text and are returned unchanged.
			switch (_value) 
			{
				case Values.Item_01:
					return "Allgemeine Gesundheitsuntersuchung durchgeführt";
				case Values.Item_02:
					return "Untersuchung auf Vorliegen einer ansteckungsfähigen Lungentuberkulose durchgeführt";
				case Values.Item_03:
					return "Feststellung, dass keine medizinischen Bedenken gegen die Aufnahme in eine Einrichtung der gemeinschaftlichen Unterbringung bestehen";
				case Values.Item_06:
					return "Diphtherie, Pertussis, Tetanus, Poliomyelitis, Haemophilus influenzae Typ b, Hepatitis B (DTaP-IPV-Hib-HB) - 89600";
				case Values.Item_07:
					return "Diphtherie, Pertussis, Tetanus, Poliomyelitis, Haemophilus influenzae Typ b (DTaP-IPV-Hib) - 89500";
				case Values.Item_08:
					return "Diphtherie, Pertussis, Tetanus (DTaP) - 89300";
				case Values.Item_09:
					return "Diphtherie, Pertussis, Tetanus, Poliomyelitis (TdapIPV) - 89400";
				case Values.Item_10:
					return "Diphtherie, Pertussis, Tetanus (Tdap) - 89303";
				case Values.Item_11:
					return "Diphtherie, Tetanus, Poliomyelitis (TdIPV) - 89302";
				case Values.Item_12:
					return "Diphtherie, Tetanus (Td) - 89201";
				case Values.Item_13:
					return "Frühsommermeningo-Enzephalitis (FSME) - 89102";
				case Values.Item_14:
					return "Haemophilus influenzae Typ b bei sonstigen Indikationen - 89104";
				case Values.Item_15:
					return "Hepatitis A - 89105";
				case Values.Item_16:
					return "Hepatitis A und Hepatitis B (HA-HB) - 89202";
				case Values.Item_17:
					return "Hepatitis B (Säuglinge, Kinder und Jugendliche bis 17 Jahre) - 89106";
				case Values.Item_18:
					return "Hepatitis B sonstige Indikationen - 89107";
				case Values.Item_19:
					return "Humane Papillomviren (HPV) Mädchen und weibl. Jugendliche - 89110";
				case Values.Item_20:
					return "Influenza (Personen über 60 Jahre) - 89111";
				case Values.Item_21:
					// This text and the one for Item_22 both carry 89112 and differ only by the
					// trailing N, so the number alone does not tell the two entries apart.
					return "Influenza nasal (Kinder 24 Monate bis 6 Jahre) - 89112 N";
				case Values.Item_22:
					return "Influenza sonstige Indikationen - 89112";
				case Values.Item_23:
					return "Masern, Mumps, Röteln (MMR) - 89301";
				case Values.Item_24:
					return "Masern, Mumps, Röteln, Varizellen (MMRV) - 89401";
				case Values.Item_25:
					return "Masern (Erwachsene) - 89113";
				case Values.Item_26:
					return "Meningokokken Konjugatimpfstoff (Kinder bis 17 J) - 89114";
				case Values.Item_27:
					return "Meningokokken sonstige Indikationen - 89115";
				case Values.Item_28:
					return "Pneumokokken Konjugatimpfstoff (Kinder bis 24 Monate) - 89118";
				case Values.Item_29:
					return "Pneumokokken (Personen über 60 Jahre) - 89119";
				case Values.Item_30:
					return "Pneumokokken (für Personen mit erhöhter gesundheitlicher Gefährdung) - 89120";
				case Values.Item_31:
					return "Poliomyelitis (Kinder bis 17 J) - 89121";
				case Values.Item_32:
					return "Poliomyelitis (Erwachsene) - 89122";
				case Values.Item_33:
					return "Rotavirus (RV) - 89127";
				case Values.Item_34:
					return "Tetanus - 89124";
				case Values.Item_35:
					return "Varizellen (Kinder bis 17 J) - 89125";
				case Values.Item_36:
					return "Varizellen (Erwachsene) - 89126";

				default:
					// Like Code(), this throws only for a value outside the declared members.
					throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
		}
		// Hilfsklasse zum Erstellen der Codeliste aus dem Code
		public static implicit operator urn_de_xauslaender_codelist_azr_gesundheitsdatenart_1(string Value)
		{
			// Because the conversion is implicit, assigning a string to this type runs the code
			// switch and can throw an ArgumentException at the assignment.
			return new urn_de_xauslaender_codelist_azr_gesundheitsdatenart_1(Value);
		}

		// Hilfsklasse zum Erstellen der Codeliste aus dem Wert
		public static implicit operator urn_de_xauslaender_codelist_azr_gesundheitsdatenart_1(Values Value)
		{
			// Never throws while the value is built; an undeclared value surfaces later, when
			// Code() or Name() is called.
			return new urn_de_xauslaender_codelist_azr_gesundheitsdatenart_1(Value);
		}

	}
}
