using System;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
	/// <summary>
	/// Lichtbildgröße
	/// Bezüglich weiterer Codelistenwerte gilt das jeweils neueste Codelistenrelease unter
	///  https://www.xrepository.de/details/urn:de:xauslaender:codelist:azr_lichtbildgroesse
	/// generiert am 11.10.2019 10:05:13
	/// Version dieser Codeliste: 2
	/// </summary>
	public class urn_de_xauslaender_codelist_azr_lichtbildgroesse_2:Codeliste
	{
		/// <summary>
		/// Three sizes, codes 01 to 03, with integer values 0 to 2.
		/// </summary>
		public enum Values
		{
			/// <summary>
			/// klein, Breite 100px, etwa Passbildgröße
			/// </summary>
			Item_01,
			/// <summary>
			/// mittel, Breite 250px
			/// </summary>
			Item_02,
			/// <summary>
			/// groß (Originale Übermittlungsgröße), Breite 1800px
			/// </summary>
			Item_03
		}

		// Beispielerzeugung
		public urn_de_xauslaender_codelist_azr_lichtbildgroesse_2 (Values Value):base(Value)
		{
			_value = Value;
		}
		// Methode zur Erzeugung aus dem Code der LIB
		public urn_de_xauslaender_codelist_azr_lichtbildgroesse_2 (string Value):base((object) Value)
		{
			// The code must be two digits with a leading zero; "1" or "04" throws.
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

				default:
					// Null also throws here, because no case matches a null string.
					throw new System.ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
			}
		
		}
		private Values _value;

		// statische Eigenschaft der Listenkennung
		public static string ListURI_ = "urn:de:xauslaender:codelist:azr:lichtbildgroesse";
		// Zugriff auf Listenkennung als Methode
		public  override string ListURI() 
		{ 
			return "urn:de:xauslaender:codelist:azr:lichtbildgroesse"; 
		}
		public static string ListVersionID_ = "2";
		public override string ListVersionID() 
		{ 
			// This list is at version 2, unlike the other lists here at version 1; it must match
			// ListVersionID_ and the class name suffix.
			return "2"; 
		}

		// Zugriff auf den Index des Enumerationswertes als Code, ist der Codewert einstellig so wird er mit führender 0 ausgegeben
		public override string Code()
		{
			switch (_value) 
			{
				case Values.Item_01:
					return "01";
				case Values.Item_02:
					return "02";
				case Values.Item_03:
					return "03";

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
					// The pixel widths appear only in the display text; nothing in this class
					// exposes them as numbers.
					return "klein, Breite 100px, etwa Passbildgröße";
				case Values.Item_02:
					return "mittel, Breite 250px";
				case Values.Item_03:
					return "groß (Originale Übermittlungsgröße), Breite 1800px";

				default:
					throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
			}
		}
		// Hilfsklasse zum Erstellen der Codeliste aus dem Code
		public static implicit operator urn_de_xauslaender_codelist_azr_lichtbildgroesse_2(string Value)
		{
			// Implicit conversion from a string, so assigning an unknown code throws at the
			// assignment.
			return new urn_de_xauslaender_codelist_azr_lichtbildgroesse_2(Value);
		}

		// Hilfsklasse zum Erstellen der Codeliste aus dem Wert
		public static implicit operator urn_de_xauslaender_codelist_azr_lichtbildgroesse_2(Values Value)
		{
			return new urn_de_xauslaender_codelist_azr_lichtbildgroesse_2(Value);
		}

	}
}
