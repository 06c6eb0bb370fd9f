namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten{
/// <summary>
/// Code list for business scenarios, version 1. In this list the code and the enum member differ
/// only by the "Item_" prefix.
/// </summary>
public class urn_de_xta_codeliste_business_scenario_1 : Codeliste
{
    #region Aufzählung urn_de_xta_codeliste_business_scenario_1.Values
		/// <summary>
		/// Definition der möglichen Werte der Aufzählung urn_de_xta_codeliste_business_scenario_1.Values.
		/// </summary>
        public enum Values
        { ///<summary> ist definiert als "XAUSLAENDER_DATA" </summary>
			Item_XAUSLAENDER_DATA, ///<summary> ist definiert als "XMELD_DATA" </summary>
			Item_XMELD_DATA, ///<summary> ist definiert als "XPERSONENSTAND_DATA" </summary>
			Item_XPERSONENSTAND_DATA, ///<summary> ist definiert als "XHD_DATA" </summary>
			Item_XHD_DATA }
    #endregion


        /// <summary>
        /// The URI contains a dot ("business.scenario") and the class name does not, so the URI
        /// cannot be derived from the class name. Mutable, and not read by ListURI().
        /// </summary>
        public static string ListURI_ = "urn:de:xta:codeliste:business.scenario";


        /// <summary>
        /// Mutable, and not read by ListVersionID().
        /// </summary>
        public static string ListVersionID_ = "1";


        private urn_de_xta_codeliste_business_scenario_1.Values _value;


        ///<summary>
        ///Initialisierung unter Verwendung des Aufzählungstyps Values.
        ///</summary>
        ///<param name="Value">Wert des Code</param>
        public urn_de_xta_codeliste_business_scenario_1(Values Value)
            :
                base(Value)
        {
            this._value = Value;
        }


        ///<summary>
        ///Initialisierung unter Verwendung des verschlüsselten Wertes des Aufzählungstypen Values.
        ///</summary>
        ///<param name="Value">Wert des Code als String</param>
        public urn_de_xta_codeliste_business_scenario_1(string Value)
            :
                base(Value)
        {
            //Aufzählungstyp für den Wert von Value bestimmen.
            switch (Value)
            {
                // Matching is case-sensitive, so "xmeld_data" is rejected.
                case "XAUSLAENDER_DATA":  
                    this._value = Values.Item_XAUSLAENDER_DATA;
					break;
				
                case "XMELD_DATA":  
                    this._value = Values.Item_XMELD_DATA;
					break;
				
                case "XPERSONENSTAND_DATA":  
                    this._value = Values.Item_XPERSONENSTAND_DATA;
					break;
				
                case "XHD_DATA":  
                    this._value = Values.Item_XHD_DATA;
					break;
				
                default:
					// Null and unknown strings throw an ArgumentException.
					throw new System.ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
			}
        }


        public override string ListURI()
        {
            return "urn:de:xta:codeliste:business.scenario";
        }


        public override string ListVersionID()
        {
            return "1";
        }


        public override string Code()
        {
            switch (this._value)
            {
                case Values.Item_XAUSLAENDER_DATA:
					return "XAUSLAENDER_DATA";
				
                case Values.Item_XMELD_DATA:
					return "XMELD_DATA";
				
                case Values.Item_XPERSONENSTAND_DATA:
					return "XPERSONENSTAND_DATA";
				
                case Values.Item_XHD_DATA:
					return "XHD_DATA";
				
                default:
					// This is reached only for an out-of-range cast enum value.
					throw new System.ArgumentException("Der Wert \"" + this._value + "\" ist gemäß Spezifikation unbekannt");
			}
        }


        public override string Name()
        {
            switch (this._value)
            {
                case Values.Item_XAUSLAENDER_DATA:
					// The display names differ from the codes. Use Code() for exchange.
					return "Fachkontext XAusländer";
				
                case Values.Item_XMELD_DATA:
					return "Fachkontext OSCI-XMeld";
				
                case Values.Item_XPERSONENSTAND_DATA:
					return "Fachkontext XPersonenstand";
				
                case Values.Item_XHD_DATA:
					return "Fachkontext XhD";
				
                default:
					throw new System.ArgumentException("Der Wert \"" + this._value + "\" ist gemäß Spezifikation unbekannt");
			}
        }


        ///<summary>
        ///Wandelt einen Aufzählungstyps-Wert in die codelistenspezifische Klassen-Definition um.
        ///</summary>
        ///<param name="Value">Wert des Code als String</param>
        public static implicit operator urn_de_xta_codeliste_business_scenario_1(string Value)
        {
            // Implicit conversion, so invalid input throws during assignment.
            return new urn_de_xta_codeliste_business_scenario_1(Value);
        }
		
		
		///<summary>
        ///Wandelt einen Aufzählungstyps-Wert in die codelistenspezifische Klassen-Definition um.
        ///</summary>
        ///<param name="Value">Wert des Code als Aufzählungstyp</param>
        public static implicit operator urn_de_xta_codeliste_business_scenario_1(Values Value)
        {
            return new urn_de_xta_codeliste_business_scenario_1(Value);
        }
}
}
