namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten{
/// <summary>
/// Code list for party categories, version "2015-02-11". Here the version is a date string, not a
/// number, so callers must not parse it as a number.
/// </summary>
public class urn_de_xta_codeliste_category_of_party_2015_02_11 : Codeliste
{
    #region Aufzählung urn_de_xta_codeliste_category_of_party_2015_02_11.Values
		/// <summary>
		/// Definition der möglichen Werte der Aufzählung urn_de_xta_codeliste_category_of_party_2015_02_11.Values.
		/// </summary>
        public enum Values
        { ///<summary> ist definiert als "Ausländerbehörde" </summary>
			/// <summary>
			/// The enum member names contain umlauts, and commas in the codes become underscores.
			/// For example, the code "Empfangsstelle,NW,Gewerbe" maps to
			/// Item_Empfangsstelle_NW_Gewerbe, so the member name cannot be turned back into the
			/// code by string replacement.
			/// </summary>
			Item_Ausländerbehörde, ///<summary> ist definiert als "Bundesbehörde" </summary>
			Item_Bundesbehörde, ///<summary> ist definiert als "Empfangsstelle,NW,Gewerbe" </summary>
			Item_Empfangsstelle_NW_Gewerbe, ///<summary> ist definiert als "Gewerbeamt,NW,Gewerbe" </summary>
			Item_Gewerbeamt_NW_Gewerbe, ///<summary> ist definiert als "Justiz" </summary>
			Item_Justiz, ///<summary> ist definiert als "Landesbehörde" </summary>
			Item_Landesbehörde, ///<summary> ist definiert als "Meldebehörde" </summary>
			Item_Meldebehörde, ///<summary> ist definiert als "Passbehörde" </summary>
			Item_Passbehörde, ///<summary> ist definiert als "Personalausweisbehörde" </summary>
			Item_Personalausweisbehörde, ///<summary> ist definiert als "Staatsanwaltschaft,Justiz" </summary>
			Item_Staatsanwaltschaft_Justiz, ///<summary> ist definiert als "Standesamt" </summary>
			Item_Standesamt }
    #endregion


        /// <summary>
        /// Mutable public field, not read by ListURI().
        /// </summary>
        public static string ListURI_ = "urn:de:xta:codeliste:category.of.party";


        /// <summary>
        /// The class name encodes this date with underscores (2015_02_11), while the value uses
        /// hyphens.
        /// </summary>
        public static string ListVersionID_ = "2015-02-11";


        private urn_de_xta_codeliste_category_of_party_2015_02_11.Values _value;


        ///<summary>
        ///Initialisierung unter Verwendung des Aufzählungstyps Values.
        ///</summary>
        ///<param name="Value">Wert des Code</param>
        public urn_de_xta_codeliste_category_of_party_2015_02_11(Values Value)
            :
                base(Value)
        {
            this._value = Value;
        }


        ///<summary>
        ///Initialisierung unter Verwendung des verschlüsselten Wertes des Aufzählungstypen Values.
        ///</summary>
        ///<param name="Value">Wert des Code als String</param>
        public urn_de_xta_codeliste_category_of_party_2015_02_11(string Value)
            :
                base(Value)
        {
            //Aufzählungstyp für den Wert von Value bestimmen.
            switch (Value)
            {
                // The matching is ordinal, so the umlaut must be the exact precomposed character.
                // A decomposed "a" with a combining diaeresis does not match and throws.
                case "Ausländerbehörde":  
                    this._value = Values.Item_Ausländerbehörde;
					break;
				
                case "Bundesbehörde":  
                    this._value = Values.Item_Bundesbehörde;
					break;
				
                // The commas are part of the code itself and are not separators. The whole string
                // must match.
                case "Empfangsstelle,NW,Gewerbe":  
                    this._value = Values.Item_Empfangsstelle_NW_Gewerbe;
					break;
				
                case "Gewerbeamt,NW,Gewerbe":  
                    this._value = Values.Item_Gewerbeamt_NW_Gewerbe;
					break;
				
                // "Justiz" and "Staatsanwaltschaft,Justiz" are separate codes. A prefix or suffix
                // match would confuse them.
                case "Justiz":  
                    this._value = Values.Item_Justiz;
					break;
				
                case "Landesbehörde":  
                    this._value = Values.Item_Landesbehörde;
					break;
				
                case "Meldebehörde":  
                    this._value = Values.Item_Meldebehörde;
					break;
				
                case "Passbehörde":  
                    this._value = Values.Item_Passbehörde;
					break;
				
                case "Personalausweisbehörde":  
                    this._value = Values.Item_Personalausweisbehörde;
					break;
				
                case "Staatsanwaltschaft,Justiz":  
                    this._value = Values.Item_Staatsanwaltschaft_Justiz;
					break;
				
                case "Standesamt":  
                    this._value = Values.Item_Standesamt;
					break;
				
                default:
					// Null and unknown strings throw here.
					throw new System.ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
			}
        }


        public override string ListURI()
        {
            return "urn:de:xta:codeliste:category.of.party";
        }


        public override string ListVersionID()
        {
            return "2015-02-11";
        }


        public override string Code()
        {
            switch (this._value)
            {
                case Values.Item_Ausländerbehörde:
					return "Ausländerbehörde";
				
                case Values.Item_Bundesbehörde:
					return "Bundesbehörde";
				
                case Values.Item_Empfangsstelle_NW_Gewerbe:
					return "Empfangsstelle,NW,Gewerbe";
				
                case Values.Item_Gewerbeamt_NW_Gewerbe:
					return "Gewerbeamt,NW,Gewerbe";
				
                case Values.Item_Justiz:
					return "Justiz";
				
                case Values.Item_Landesbehörde:
					return "Landesbehörde";
				
                case Values.Item_Meldebehörde:
					return "Meldebehörde";
				
                case Values.Item_Passbehörde:
					return "Passbehörde";
				
                case Values.Item_Personalausweisbehörde:
					return "Personalausweisbehörde";
				
                case Values.Item_Staatsanwaltschaft_Justiz:
					return "Staatsanwaltschaft,Justiz";
				
                case Values.Item_Standesamt:
					return "Standesamt";
				
                default:
					// This is reached only for an out-of-range cast enum value.
					throw new System.ArgumentException("Der Wert \"" + this._value + "\" ist gemäß Spezifikation unbekannt");
			}
        }


        public override string Name()
        {
            switch (this._value)
            {
                // In this list, Name() returns the same text as Code().
                case Values.Item_Ausländerbehörde:
					return "Ausländerbehörde";
				
                case Values.Item_Bundesbehörde:
					return "Bundesbehörde";
				
                case Values.Item_Empfangsstelle_NW_Gewerbe:
					return "Empfangsstelle,NW,Gewerbe";
				
                case Values.Item_Gewerbeamt_NW_Gewerbe:
					return "Gewerbeamt,NW,Gewerbe";
				
                case Values.Item_Justiz:
					return "Justiz";
				
                case Values.Item_Landesbehörde:
					return "Landesbehörde";
				
                case Values.Item_Meldebehörde:
					return "Meldebehörde";
				
                case Values.Item_Passbehörde:
					return "Passbehörde";
				
                case Values.Item_Personalausweisbehörde:
					return "Personalausweisbehörde";
				
                case Values.Item_Staatsanwaltschaft_Justiz:
					return "Staatsanwaltschaft,Justiz";
				
                case Values.Item_Standesamt:
					return "Standesamt";
				
                default:
					throw new System.ArgumentException("Der Wert \"" + this._value + "\" ist gemäß Spezifikation unbekannt");
			}
        }


        ///<summary>
        ///Wandelt einen Aufzählungstyps-Wert in die codelistenspezifische Klassen-Definition um.
        ///</summary>
        ///<param name="Value">Wert des Code als String</param>
        public static implicit operator urn_de_xta_codeliste_category_of_party_2015_02_11(string Value)
        {
            // Implicit conversion, so an invalid string throws on assignment.
            return new urn_de_xta_codeliste_category_of_party_2015_02_11(Value);
        }
		
		
		///<summary>
        ///Wandelt einen Aufzählungstyps-Wert in die codelistenspezifische Klassen-Definition um.
        ///</summary>
        ///<param name="Value">Wert des Code als Aufzählungstyp</param>
        public static implicit operator urn_de_xta_codeliste_category_of_party_2015_02_11(Values Value)
        {
            return new urn_de_xta_codeliste_category_of_party_2015_02_11(Value);
        }
}
}
