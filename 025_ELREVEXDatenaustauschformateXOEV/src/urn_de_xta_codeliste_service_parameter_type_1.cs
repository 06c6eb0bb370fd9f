namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten{
/// <summary>
/// Code list for service parameter types, version 1, with a single member. Any string other than
/// "ReaderCipherCertificate" is rejected.
/// </summary>
public class urn_de_xta_codeliste_service_parameter_type_1 : Codeliste
{
    #region Aufzählung urn_de_xta_codeliste_service_parameter_type_1.Values
		/// <summary>
		/// Definition der möglichen Werte der Aufzählung urn_de_xta_codeliste_service_parameter_type_1.Values.
		/// </summary>
        public enum Values
        { ///<summary> ist definiert als "ReaderCipherCertificate" </summary>
			Item_ReaderCipherCertificate }
    #endregion


        /// <summary>
        /// Mutable public field, not read by ListURI().
        /// </summary>
        public static string ListURI_ = "urn:de:xta:codeliste:service.parameter.type";


        /// <summary>
        /// Mutable public field, not read by ListVersionID().
        /// </summary>
        public static string ListVersionID_ = "1";


        private urn_de_xta_codeliste_service_parameter_type_1.Values _value;


        ///<summary>
        ///Initialisierung unter Verwendung des Aufzählungstyps Values.
        ///</summary>
        ///<param name="Value">Wert des Code</param>
        public urn_de_xta_codeliste_service_parameter_type_1(Values Value)
            :
                base(Value)
        {
            this._value = Value;
        }


        ///<summary>
        ///Initialisierung unter Verwendung des verschlüsselten Wertes des Aufzählungstypen Values.
        ///</summary>
        ///<param name="Value">Wert des Code als String</param>
        public urn_de_xta_codeliste_service_parameter_type_1(string Value)
            :
                base(Value)
        {
            //Aufzählungstyp für den Wert von Value bestimmen.
            switch (Value)
            {
				// This is the only accepted code, and the match is case-sensitive.
				case "ReaderCipherCertificate":  
                    this._value = Values.Item_ReaderCipherCertificate;
                    break;
				
                default:
					// Every other string, including null and the empty string, throws here.
					throw new System.ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
			}
        }


        public override string ListURI()
        {
            return "urn:de:xta:codeliste:service.parameter.type";
        }


        public override string ListVersionID()
        {
            return "1";
        }


        public override string Code()
        {
            switch (this._value)
            {
				case Values.Item_ReaderCipherCertificate:
					return "ReaderCipherCertificate";
				
                default:
					// This is reached only when _value is cast from an integer other than 0.
					throw new System.ArgumentException("Der Wert \"" + this._value + "\" ist gemäß Spezifikation unbekannt");
			}
        }


        public override string Name()
        {
            switch (this._value)
            {
				case Values.Item_ReaderCipherCertificate:
					// Name() returns a sentence describing the parameter, not a short label.
					return "Der Parameter ist das öffentliche Zertifikat des Lesers zur Inhaltsdatenverschlüsselung.";
				
                default:
					throw new System.ArgumentException("Der Wert \"" + this._value + "\" ist gemäß Spezifikation unbekannt");
			}
        }


        ///<summary>
        ///Wandelt einen Aufzählungstyps-Wert in die codelistenspezifische Klassen-Definition um.
        ///</summary>
        ///<param name="Value">Wert des Code als String</param>
        public static implicit operator urn_de_xta_codeliste_service_parameter_type_1(string Value)
        {
            // Implicit conversion, so any string other than the single code throws on assignment.
            return new urn_de_xta_codeliste_service_parameter_type_1(Value);
        }
		
		
		///<summary>
        ///Wandelt einen Aufzählungstyps-Wert in die codelistenspezifische Klassen-Definition um.
        ///</summary>
        ///<param name="Value">Wert des Code als Aufzählungstyp</param>
        public static implicit operator urn_de_xta_codeliste_service_parameter_type_1(Values Value)
        {
            return new urn_de_xta_codeliste_service_parameter_type_1(Value);
        }
}
}
