/*
 * Converts between the report-type code strings, the Values enum and their long descriptive names.
 * An instance is built from either an enum member or a code string, and the string constructor
 * translates the code into the enum. The stored enum alone then drives Code(), which turns it back
 * into the same string, and Name(), which returns the description. ListURI() and ListVersionID()
 * return literals equal to the static ListURI_ and ListVersionID_ fields rather than reading them,
 * so both pairs must be changed together. Implicit conversions let callers assign a string or a
 * Values member directly.
 */
namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten{
public class urn_de_xta_codeliste_report_type_2_1 : Codeliste
{
    #region Aufzählung urn_de_xta_codeliste_report_type_2_1.Values
		/// <summary>
		/// Definition der möglichen Werte der Aufzählung urn_de_xta_codeliste_report_type_2_1.Values.
		/// </summary>
        public enum Values
        { ///<summary> ist definiert als "OSCI_12_Process_Card_Request" </summary>
			/// <summary>
			/// Each member is its code string with an Item_ prefix, so "XKMS_Report" maps to
			/// Item_XKMS_Report; adding a code means extending the constructor switch, Code() and
			/// Name() together.
			/// </summary>
			Item_OSCI_12_Process_Card_Request, ///<summary> ist definiert als "OSCI_12_Process_Card_Reply" </summary>
			Item_OSCI_12_Process_Card_Reply, ///<summary> ist definiert als "XKMS_Report" </summary>
			Item_XKMS_Report, ///<summary> ist definiert als "EGVP_Inspection_Sheet" </summary>
			Item_EGVP_Inspection_Sheet, ///<summary> ist definiert als "XTA_Transport_Report_Resp" </summary>
			Item_XTA_Transport_Report_Resp, ///<summary> ist definiert als "OASIS_Verification_Report" </summary>
			Item_OASIS_Verification_Report }
    #endregion


        public static string ListURI_ = "urn:de:xta:codeliste:report.type";


        public static string ListVersionID_ = "2.1";


        /// <summary>
        /// This field is the only per-instance state; both constructors set it, and Code() and
        /// Name() read it.
        /// </summary>
        private urn_de_xta_codeliste_report_type_2_1.Values _value;


        ///<summary>
        ///Initialisierung unter Verwendung des Aufzählungstyps Values.
        ///</summary>
        ///<param name="Value">Wert des Code</param>
        public urn_de_xta_codeliste_report_type_2_1(Values Value)
            :
                base(Value)
        {
            // No check is made here, so an enum value cast from an undefined number is stored
            // unchanged and only fails later in Code() or Name().
            this._value = Value;
        }


        ///<summary>
        ///Initialisierung unter Verwendung des verschlüsselten Wertes des Aufzählungstypen Values.
        ///</summary>
        ///<param name="Value">Wert des Code als String</param>
        public urn_de_xta_codeliste_report_type_2_1(string Value)
            :
                base(Value)
        {
            //Aufzählungstyp für den Wert von Value bestimmen.
            switch (Value)
            {
                // The string switch matches exactly and case-sensitively, so "xkms_report" or a
                // value with surrounding spaces does not match and ends in the default branch.
                case "OSCI_12_Process_Card_Request":  
                    this._value = Values.Item_OSCI_12_Process_Card_Request;
					break;
				
                case "OSCI_12_Process_Card_Reply":  
                    this._value = Values.Item_OSCI_12_Process_Card_Reply;
					break;
				
                case "XKMS_Report":  
                    this._value = Values.Item_XKMS_Report;
					break;
				
                case "EGVP_Inspection_Sheet":  
                    this._value = Values.Item_EGVP_Inspection_Sheet;
					break;
				
                case "XTA_Transport_Report_Resp":  
                    this._value = Values.Item_XTA_Transport_Report_Resp;
					break;
				
                case "OASIS_Verification_Report":  
                    this._value = Values.Item_OASIS_Verification_Report;
					break;
				
                // Any string outside the six codes throws ArgumentException, so construction from
                // a string either sets a known member or returns no instance.
                default:
					throw new System.ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
			}
        }


        public override string ListURI()
        {
            return "urn:de:xta:codeliste:report.type";
        }


        public override string ListVersionID()
        {
            return "2.1";
        }


        public override string Code()
        {
            // Each defined member returns exactly the string that the string constructor accepts
            // for it, so Code() output always round-trips through that constructor.
            switch (this._value)
            {
                case Values.Item_OSCI_12_Process_Card_Request:
					return "OSCI_12_Process_Card_Request";
				
                case Values.Item_OSCI_12_Process_Card_Reply:
					return "OSCI_12_Process_Card_Reply";
				
                case Values.Item_XKMS_Report:
					return "XKMS_Report";
				
                case Values.Item_EGVP_Inspection_Sheet:
					return "EGVP_Inspection_Sheet";
				
                case Values.Item_XTA_Transport_Report_Resp:
					return "XTA_Transport_Report_Resp";
				
                case Values.Item_OASIS_Verification_Report:
					return "OASIS_Verification_Report";
				
                // This branch is reached only when _value holds a number with no member, for
                // example (Values)6, and the message then shows "6" because enum-to-string falls
                // back to the number.
                default:
					throw new System.ArgumentException("Der Wert \"" + this._value + "\" ist gemäß Spezifikation unbekannt");
			}
        }


        /// <summary>
        /// Unlike Code(), this returns human-readable text that the string constructor does not
        /// accept, so it should not be used as a round-trip code.
        /// </summary>
        public override string Name()
        {
            switch (this._value)
            {
                case Values.Item_OSCI_12_Process_Card_Request:
					return "OSCI 1.2 Process Card Request: Im Standard OSCI-Transport (Version 1.2) definiertes Format für Berichte.";
				
                case Values.Item_OSCI_12_Process_Card_Reply:
					return "OSCI 1.2 Process Card Reply: Im Standard OSCI-Transport (Version 1.2) definiertes Format für Berichte.";
				
                case Values.Item_XKMS_Report:
					return "XKMS Report: Dieser Report wird in OSCI 2 analog zur Process Card von OSCI 1.2 verwendet (kann einen Zertifikatsbericht laut OCSP-Protokoll beinhalten).";
				
                case Values.Item_EGVP_Inspection_Sheet:
					return "EGVP Inspection Sheet: Wird in der Software EGVP als Signaturprüfprotokoll verwendet (wurde für diese Software definiert, ist aber im Prinzip darüber hinaus verwendbar).";
				
                case Values.Item_XTA_Transport_Report_Resp:
					return "XTA Transport Report (Response): Bei synchronen Transaktionen (vgl. die Operation sendMessageSync) wird auf dem Rückweg der Transaktion (vom Empfänger des Hinwegs, der für den Rückweg die Rolle Sender einnimmt) ein eigener TransportReport – im Rahmen desselben Transportauftrags, also bezogen auf dieselbe MessageID – angelegt. Dieser TransportReport (Response) wird auch vom Sender des Hinwegs auf der Basis der ihm übermittelten Informationen erstellt und in den von ihm geführten TransportReport als AdditionalReport integriert.";
				
                case Values.Item_OASIS_Verification_Report:
					return "OASIS Verification Report: Allgemeiner Signatur-Prüfbericht (OASIS-Standard)";
				
                default:
					throw new System.ArgumentException("Der Wert \"" + this._value + "\" ist gemäß Spezifikation unbekannt");
			}
        }


        ///<summary>
        ///Wandelt einen Aufzählungstyps-Wert in die codelistenspezifische Klassen-Definition um.
        ///</summary>
        ///<param name="Value">Wert des Code als String</param>
        public static implicit operator urn_de_xta_codeliste_report_type_2_1(string Value)
        {
            // Assigning an unknown string to this type throws ArgumentException at the point of
            // assignment.
            return new urn_de_xta_codeliste_report_type_2_1(Value);
        }
		
		
		///<summary>
        ///Wandelt einen Aufzählungstyps-Wert in die codelistenspezifische Klassen-Definition um.
        ///</summary>
        ///<param name="Value">Wert des Code als Aufzählungstyp</param>
        public static implicit operator urn_de_xta_codeliste_report_type_2_1(Values Value)
        {
            // This conversion adds no validation of its own and goes through the enum constructor
            // unchanged.
            return new urn_de_xta_codeliste_report_type_2_1(Value);
        }
}
}
