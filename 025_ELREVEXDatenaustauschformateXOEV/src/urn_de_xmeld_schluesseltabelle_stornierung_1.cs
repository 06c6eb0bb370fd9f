namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten{
/// <summary>
/// Code list for cancellation reasons, version 1. Unlike the other lists, it declares no public
/// ListURI_ or ListVersionID_ fields, so callers that need the identifier must use the overrides.
/// </summary>
public class urn_de_xmeld_schluesseltabelle_stornierung_1 : Codeliste
{
    #region Aufzählung urn_de_xmeld_schluesseltabelle_stornierung_1.Values
		/// <summary>
		/// Definition der möglichen Werte der Aufzählung urn_de_xmeld_schluesseltabelle_stornierung_1.Values.
		/// </summary>
        public enum Values
        { ///<summary> ist definiert als "01" </summary>
			Item_01, ///<summary> ist definiert als "02" </summary>
			Item_02, ///<summary> ist definiert als "03" </summary>
			Item_03 }
    #endregion


        private urn_de_xmeld_schluesseltabelle_stornierung_1.Values _value;


        ///<summary>
        ///Initialisierung unter Verwendung des Aufzählungstyps Values.
        ///</summary>
        ///<param name="Value">Wert des Code</param>
        public urn_de_xmeld_schluesseltabelle_stornierung_1(Values Value)
            :
                base(Value)
        {
            this._value = Value;
        }


        ///<summary>
        ///Initialisierung unter Verwendung des verschlüsselten Wertes des Aufzählungstypen Values.
        ///</summary>
        ///<param name="Value">Wert des Code als String</param>
        public urn_de_xmeld_schluesseltabelle_stornierung_1(string Value)
            :
                base(Value)
        {
            //Aufzählungstyp für den Wert von Value bestimmen.
            switch (Value)
            {
                // The codes are two-digit strings, so "1" is rejected and only "01" is accepted.
                case "01":  
                    this._value = Values.Item_01;
					break;
				
                case "02":  
                    this._value = Values.Item_02;
					break;
				
                case "03":  
                    this._value = Values.Item_03;
					break;
				
                default:
					// Null and any unlisted string end here with an ArgumentException.
					throw new System.ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
			}
        }


        public override string ListURI()
        {
            return "urn:de:xmeld:schluesseltabelle:stornierung";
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
				
                default:
					// This is reached only when _value holds an integer cast outside Item_01 to
					// Item_03.
					throw new System.ArgumentException("Der Wert \"" + this._value + "\" ist gemäß Spezifikation unbekannt");
			}
        }


        public override string Name()
        {
            switch (this._value)
            {
                case Values.Item_01:
					// The names are German display texts. Code() and not Name() is the value to
					// exchange, because the names may contain umlauts and spaces.
					return "Betroffener doppelt im Bestand";
				
                case Values.Item_02:
					return "Betroffener hat nie in der Gemeinde gewohnt";
				
                case Values.Item_03:
					return "Rücknahme Anmeldung";
				
                default:
					throw new System.ArgumentException("Der Wert \"" + this._value + "\" ist gemäß Spezifikation unbekannt");
			}
        }


        ///<summary>
        ///Wandelt einen Aufzählungstyps-Wert in die codelistenspezifische Klassen-Definition um.
        ///</summary>
        ///<param name="Value">Wert des Code als String</param>
        public static implicit operator urn_de_xmeld_schluesseltabelle_stornierung_1(string Value)
        {
            // This implicit conversion throws for unknown codes, so a plain assignment of a string
            // can fail at runtime.
            return new urn_de_xmeld_schluesseltabelle_stornierung_1(Value);
        }
		
		
		///<summary>
        ///Wandelt einen Aufzählungstyps-Wert in die codelistenspezifische Klassen-Definition um.
        ///</summary>
        ///<param name="Value">Wert des Code als Aufzählungstyp</param>
        public static implicit operator urn_de_xmeld_schluesseltabelle_stornierung_1(Values Value)
        {
            return new urn_de_xmeld_schluesseltabelle_stornierung_1(Value);
        }
}
}
