namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten{
/// <summary>
/// Code list for contact channels, version 1, with seven members from Item_01 to Item_07.
/// </summary>
public class urn_de_xoev_codeliste_erreichbarkeit_1 : Codeliste
{
    #region Aufzählung urn_de_xoev_codeliste_erreichbarkeit_1.Values
		/// <summary>
		/// Definition der möglichen Werte der Aufzählung urn_de_xoev_codeliste_erreichbarkeit_1.Values.
		/// </summary>
        public enum Values
        { ///<summary> ist definiert als "01" </summary>
			Item_01, ///<summary> ist definiert als "02" </summary>
			Item_02, ///<summary> ist definiert als "03" </summary>
			Item_03, ///<summary> ist definiert als "04" </summary>
			Item_04, ///<summary> ist definiert als "05" </summary>
			Item_05, ///<summary> ist definiert als "06" </summary>
			Item_06, ///<summary> ist definiert als "07" </summary>
			Item_07 }
    #endregion


        /// <summary>
        /// Mutable public field, not used by ListURI(), so a change here is not reflected in that
        /// method.
        /// </summary>
        public static string ListURI_ = "urn:de:xoev:codeliste:erreichbarkeit";


        /// <summary>
        /// Mutable public field, not used by ListVersionID().
        /// </summary>
        public static string ListVersionID_ = "1";


        private urn_de_xoev_codeliste_erreichbarkeit_1.Values _value;


        ///<summary>
        ///Initialisierung unter Verwendung des Aufzählungstyps Values.
        ///</summary>
        ///<param name="Value">Wert des Code</param>
        public urn_de_xoev_codeliste_erreichbarkeit_1(Values Value)
            :
                base(Value)
        {
            this._value = Value;
        }


        ///<summary>
        ///Initialisierung unter Verwendung des verschlüsselten Wertes des Aufzählungstypen Values.
        ///</summary>
        ///<param name="Value">Wert des Code als String</param>
        public urn_de_xoev_codeliste_erreichbarkeit_1(string Value)
            :
                base(Value)
        {
            //Aufzählungstyp für den Wert von Value bestimmen.
            switch (Value)
            {
                // Two-digit codes, matched exactly, so "1" is not treated as "01".
                case "01":  
                    this._value = Values.Item_01;
					break;
				
                case "02":  
                    this._value = Values.Item_02;
					break;
				
                case "03":  
                    this._value = Values.Item_03;
					break;
				
                case "04":  
                    this._value = Values.Item_04;
					break;
				
                case "05":  
                    this._value = Values.Item_05;
					break;
				
                case "06":  
                    this._value = Values.Item_06;
					break;
				
                case "07":  
                    this._value = Values.Item_07;
					break;
				
                default:
					// Null and unknown strings throw. The message embeds the rejected input
					// verbatim.
					throw new System.ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
			}
        }


        public override string ListURI()
        {
            return "urn:de:xoev:codeliste:erreichbarkeit";
        }


        public override string ListVersionID()
        {
            return "1";
        }


        public override string Code()
        {
            switch (this._value)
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
				
                default:
					// This is reached only for an out-of-range cast enum value.
					throw new System.ArgumentException("Der Wert \"" + this._value + "\" ist gemäß Spezifikation unbekannt");
			}
        }


        public override string Name()
        {
            switch (this._value)
            {
                case Values.Item_01:
					return "E-Mail";
				
                case Values.Item_02:
					return "Telefon Festnetz";
				
                case Values.Item_03:
					return "Telefon mobil";
				
                case Values.Item_04:
					return "Fax";
				
                case Values.Item_05:
					return "Instant Messenger";
				
                case Values.Item_06:
					return "Pager";
				
                case Values.Item_07:
					// "07" is the catch-all channel. A new channel should get its own case in all
					// three switches rather than be folded into this one.
					return "Sonstiges";
				
                default:
					throw new System.ArgumentException("Der Wert \"" + this._value + "\" ist gemäß Spezifikation unbekannt");
			}
        }


        ///<summary>
        ///Wandelt einen Aufzählungstyps-Wert in die codelistenspezifische Klassen-Definition um.
        ///</summary>
        ///<param name="Value">Wert des Code als String</param>
        public static implicit operator urn_de_xoev_codeliste_erreichbarkeit_1(string Value)
        {
            // Implicit conversion, so an invalid string throws where it is assigned.
            return new urn_de_xoev_codeliste_erreichbarkeit_1(Value);
        }
		
		
		///<summary>
        ///Wandelt einen Aufzählungstyps-Wert in die codelistenspezifische Klassen-Definition um.
        ///</summary>
        ///<param name="Value">Wert des Code als Aufzählungstyp</param>
        public static implicit operator urn_de_xoev_codeliste_erreichbarkeit_1(Values Value)
        {
            return new urn_de_xoev_codeliste_erreichbarkeit_1(Value);
        }
}
}
