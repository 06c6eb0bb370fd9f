using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
	/// <summary>
	/// Grad der Sprachkenntnis
	/// Bezüglich weiterer Codelistenwerte gilt das jeweils neueste Codelistenrelease unter
	///  https://www.xrepository.de/details/urn:de:xauslaender:codelist:azr_graddersprachkenntnis
	/// generiert am 11.10.2019 10:05:13
	/// Version dieser Codeliste: 1
	/// </summary>
	public class urn_de_xauslaender_codelist_azr_graddersprachkenntnis_1:Codeliste
	{
		/// <summary>
		/// Code 99 does not follow 04, so Item_99 has underlying integer value 4; the code must
		/// come from Code(), not from the integer.
		/// </summary>
		public enum Values
		{
			/// <summary>
			/// Grundkenntnisse
			/// </summary>
			Item_01,
			/// <summary>
			/// Erweiterte Grundkenntnisse
			/// </summary>
			Item_02,
			/// <summary>
			/// verhandlungssicher
			/// </summary>
			Item_03,
			/// <summary>
			/// Muttersprache
			/// </summary>
			Item_04,
			/// <summary>
			/// unbekannt
			/// </summary>
			Item_99
		}

		// Beispielerzeugung
		public urn_de_xauslaender_codelist_azr_graddersprachkenntnis_1 (Values Value):base(Value)
		{
			_value = Value;
		}
		// Methode zur Erzeugung aus dem Code der LIB
		public urn_de_xauslaender_codelist_azr_graddersprachkenntnis_1 (string Value):base((object) Value)
		{
			// Codes 05 to 98 and unpadded forms such as "4" are not accepted and throw.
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
				case "04":
					_value = Values.Item_04;
					break;
				case "99":
					_value = Values.Item_99;
					break;

				default:
					// A null code ends here as well and throws ArgumentException.
					throw new System.ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
			}
		
		}
		private Values _value;

		// statische Eigenschaft der Listenkennung
		public static string ListURI_ = "urn:de:xauslaender:codelist:azr:graddersprachkenntnis";
		// Zugriff auf Listenkennung als Methode
		public  override string ListURI() 
		{ 
			return "urn:de:xauslaender:codelist:azr:graddersprachkenntnis"; 
		}
		public static string ListVersionID_ = "1";
		public override string ListVersionID() 
		{ 
			// Must match ListVersionID_ and the "_1" suffix of the class name.
			return "1"; 
		}

		// Zugriff auf den Index des Enumerationswertes als Code, ist der Codewert einstellig so wird er mit führender 0 ausgegeben
		public override string Code()
		{
			// Padding is fixed per member; Item_99 returns "99" although its integer value is 4.
			switch (_value) 
			{
				case Values.Item_01:
					return "01";
				case Values.Item_02:
					return "02";
				case Values.Item_03:
					return "03";
				case Values.Item_04:
					return "04";
				case Values.Item_99:
					return "99";

				// Reached only when an integer outside 0 to 4 was cast to Values.
				default:
					throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
		}

		// Name	
		public override string Name()
		{
			switch (_value) 
			{
				case Values.Item_01:
					return "Grundkenntnisse";
				case Values.Item_02:
					return "Erweiterte Grundkenntnisse";
				case Values.Item_03:
					return "verhandlungssicher";
				case Values.Item_04:
					return "Muttersprache";
				case Values.Item_99:
					return "unbekannt";

				default:
					throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
		}
		// Hilfsklasse zum Erstellen der Codeliste aus dem Code
		public static implicit operator urn_de_xauslaender_codelist_azr_graddersprachkenntnis_1(string Value)
		{
			return new urn_de_xauslaender_codelist_azr_graddersprachkenntnis_1(Value);
		}

		// Hilfsklasse zum Erstellen der Codeliste aus dem Wert
		public static implicit operator urn_de_xauslaender_codelist_azr_graddersprachkenntnis_1(Values Value)
		{
			return new urn_de_xauslaender_codelist_azr_graddersprachkenntnis_1(Value);
		}

	}
}
