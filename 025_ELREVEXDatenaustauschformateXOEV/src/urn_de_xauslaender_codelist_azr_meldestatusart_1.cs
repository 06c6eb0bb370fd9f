using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
	/// <summary>
	/// Meldestatus Art
	/// Bezüglich weiterer Codelistenwerte gilt das jeweils neueste Codelistenrelease unter
	///  https://www.xrepository.de/details/urn:de:xauslaender:codelist:azr_meldestatusart
	/// generiert am 11.10.2019 10:05:11
	/// Version dieser Codeliste: 1
	/// </summary>
	public class urn_de_xauslaender_codelist_azr_meldestatusart_1:Codeliste
	{
		/// <summary>
		/// Codes 01 to 09 run without gaps, so each member's integer value is its code minus one;
		/// for example Item_09 has value 8 and Code() gives "09".
		/// </summary>
		public enum Values
		{
			/// <summary>
			/// Ersteinreise in das Bundesgebiet
			/// </summary>
			Item_01,
			/// <summary>
			/// Zuzug von (Ausländer-)Behörde
			/// </summary>
			Item_02,
			/// <summary>
			/// Wiederzuzug aus dem Ausland
			/// </summary>
			Item_03,
			/// <summary>
			/// Fortzug ins Ausland
			/// </summary>
			Item_04,
			/// <summary>
			/// Fortzug nach unbekannt
			/// </summary>
			Item_05,
			/// <summary>
			/// verstorben
			/// </summary>
			Item_06,
			/// <summary>
			/// hält sich nicht mehr im Bundesgebiet auf
			/// </summary>
			Item_07,
			/// <summary>
			/// &lt;&lt;unvollständiger Altdatensatz&gt;&gt;
			/// </summary>
			Item_08,
			/// <summary>
			/// Zuzug von unbekannt
			/// </summary>
			Item_09
		}

		// Beispielerzeugung
		public urn_de_xauslaender_codelist_azr_meldestatusart_1 (Values Value):base(Value)
		{
			_value = Value;
		}
		// Methode zur Erzeugung aus dem Code der LIB
		public urn_de_xauslaender_codelist_azr_meldestatusart_1 (string Value):base((object) Value)
		{
			// Only "01" to "09" are accepted; "1", "10" or null throw in the default branch.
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

				default:
					throw new System.ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
			}
		
		}
		/// <summary>
		/// Assigned only by the constructors; Code() and Name() throw if it is a value cast from
		/// outside 0 to 8.
		/// </summary>
		private Values _value;

		// statische Eigenschaft der Listenkennung
		public static string ListURI_ = "urn:de:xauslaender:codelist:azr:meldestatusart";
		// Zugriff auf Listenkennung als Methode
		public  override string ListURI() 
		{ 
			// Must stay equal to ListURI_; the two are not linked.
			return "urn:de:xauslaender:codelist:azr:meldestatusart"; 
		}
		public static string ListVersionID_ = "1";
		public override string ListVersionID() 
		{ 
			// Must stay equal to ListVersionID_ and to the "_1" suffix of the class name.
			return "1"; 
		}

		// Zugriff auf den Index des Enumerationswertes als Code, ist der Codewert einstellig so wird er mit führender 0 ausgegeben
		public override string Code()
		{
			// Written out per member rather than formatted from the integer value.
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
					return "Ersteinreise in das Bundesgebiet";
				case Values.Item_02:
					return "Zuzug von (Ausländer-)Behörde";
				case Values.Item_03:
					return "Wiederzuzug aus dem Ausland";
				case Values.Item_04:
					return "Fortzug ins Ausland";
				case Values.Item_05:
					return "Fortzug nach unbekannt";
				case Values.Item_06:
					return "verstorben";
				case Values.Item_07:
					return "hält sich nicht mehr im Bundesgebiet auf";
				case Values.Item_08:
					// The angle brackets are part of the text; the summary on Item_08 writes them
					// as XML entities only because it is XML documentation.
					return "<<unvollständiger Altdatensatz>>";
				case Values.Item_09:
					return "Zuzug von unbekannt";

				default:
					throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
		}
		// Hilfsklasse zum Erstellen der Codeliste aus dem Code
		public static implicit operator urn_de_xauslaender_codelist_azr_meldestatusart_1(string Value)
		{
			// Implicit conversion runs the code switch, so an unknown code throws
			// ArgumentException wherever a string is assigned to this type.
			return new urn_de_xauslaender_codelist_azr_meldestatusart_1(Value);
		}

		// Hilfsklasse zum Erstellen der Codeliste aus dem Wert
		public static implicit operator urn_de_xauslaender_codelist_azr_meldestatusart_1(Values Value)
		{
			// Never throws here; an undeclared value only throws once Code() or Name() is called.
			return new urn_de_xauslaender_codelist_azr_meldestatusart_1(Value);
		}

	}
}
