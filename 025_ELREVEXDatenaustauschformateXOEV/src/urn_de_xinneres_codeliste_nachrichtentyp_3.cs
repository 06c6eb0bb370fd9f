namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten{
/// <summary>
/// Code list for message types, version 3. Each instance holds exactly one of the four enum values,
/// and the string constructor, Code and Name must stay in step with that enum.
/// </summary>
public class urn_de_xinneres_codeliste_nachrichtentyp_3 : Codeliste
{
    #region Aufzählung urn_de_xinneres_codeliste_nachrichtentyp_3.Values
		/// <summary>
		/// Definition der möglichen Werte der Aufzählung urn_de_xinneres_codeliste_nachrichtentyp_3.Values.
		/// </summary>
        public enum Values
        { ///<summary> ist definiert als "0010" </summary>
			Item_0010, ///<summary> ist definiert als "0030" </summary>
			Item_0030, ///<summary> ist definiert als "0031" </summary>
			Item_0031, ///<summary> ist definiert als "0032" </summary>
			Item_0032 }
    #endregion


        /// <summary>
        /// Public and not readonly, so any caller can reassign it, while ListURI() keeps returning
        /// its own literal. Change both together.
        /// </summary>
        public static string ListURI_ = "urn:de:xinneres:codeliste:nachrichtentyp";


        /// <summary>
        /// Same rule as ListURI_: mutable, and not read by ListVersionID(), so the two can drift
        /// apart.
        /// </summary>
        public static string ListVersionID_ = "3";


        private urn_de_xinneres_codeliste_nachrichtentyp_3.Values _value;


        ///<summary>
        ///Initialisierung unter Verwendung des Aufzählungstyps Values.
        ///</summary>
        ///<param name="Value">Wert des Code</param>
        public urn_de_xinneres_codeliste_nachrichtentyp_3(Values Value)
            :
                base(Value)
        {
            this._value = Value;
        }


        ///<summary>
        ///Initialisierung unter Verwendung des verschlüsselten Wertes des Aufzählungstypen Values.
        ///</summary>
        ///<param name="Value">Wert des Code als String</param>
        public urn_de_xinneres_codeliste_nachrichtentyp_3(string Value)
            :
                base(Value)
        {
            //Aufzählungstyp für den Wert von Value bestimmen.
            switch (Value)
            {
                // Matching is exact and ordinal. "10" or " 0010" is rejected, so the leading zeros
                // are part of the code.
                case "0010":  
                    this._value = Values.Item_0010;
					break;
				
                case "0030":  
                    this._value = Values.Item_0030;
					break;
				
                case "0031":  
                    this._value = Values.Item_0031;
					break;
				
                case "0032":  
                    this._value = Values.Item_0032;
					break;
				
                default:
					// Any string not listed throws here, and so does null, because null matches no
					// case. The implicit string conversion therefore throws too.
					throw new System.ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
			}
        }


        public override string ListURI()
        {
            return "urn:de:xinneres:codeliste:nachrichtentyp";
        }


        public override string ListVersionID()
        {
            return "3";
        }


        public override string Code()
        {
            switch (this._value)
            {
                case Values.Item_0010:
					return "0010";
				
                case Values.Item_0030:
					return "0030";
				
                case Values.Item_0031:
					return "0031";
				
                case Values.Item_0032:
					return "0032";
				
                default:
					// This is reached only for an enum value cast from an integer outside the
					// defined members, for example (Values)7.
					throw new System.ArgumentException("Der Wert \"" + this._value + "\" ist gemäß Spezifikation unbekannt");
			}
        }


        public override string Name()
        {
            switch (this._value)
            {
                case Values.Item_0010:
					// The name is built as group.subtype.code, for example
					// "weiterleitung.abgabe.0031" for code "0031".
					return "rueckweisung.asynchron.0010";
				
                case Values.Item_0030:
					return "weiterleitung.weiterleitung.0030";
				
                case Values.Item_0031:
					return "weiterleitung.abgabe.0031";
				
                case Values.Item_0032:
					return "weiterleitung.nichtzustaendigkeit.0032";
				
                default:
					throw new System.ArgumentException("Der Wert \"" + this._value + "\" ist gemäß Spezifikation unbekannt");
			}
        }


        ///<summary>
        ///Wandelt einen Aufzählungstyps-Wert in die codelistenspezifische Klassen-Definition um.
        ///</summary>
        ///<param name="Value">Wert des Code als String</param>
        public static implicit operator urn_de_xinneres_codeliste_nachrichtentyp_3(string Value)
        {
            // Because this conversion is implicit, assigning a string literal can throw an
            // ArgumentException with no visible call at the assignment.
            return new urn_de_xinneres_codeliste_nachrichtentyp_3(Value);
        }
		
		
		///<summary>
        ///Wandelt einen Aufzählungstyps-Wert in die codelistenspezifische Klassen-Definition um.
        ///</summary>
        ///<param name="Value">Wert des Code als Aufzählungstyp</param>
        public static implicit operator urn_de_xinneres_codeliste_nachrichtentyp_3(Values Value)
        {
            return new urn_de_xinneres_codeliste_nachrichtentyp_3(Value);
        }
}
}
