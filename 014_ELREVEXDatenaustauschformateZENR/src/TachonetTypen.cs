namespace ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.eucaris.net/")]
    public enum MessageVersionType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1.0")]
        Item10,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.eucaris.net/")]
    public partial class SenderOrganisationType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string SenderOrganisationCode;
        
        /// <remarks/>
        public string SenderOrganisationDesc;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.eucaris.net/")]
    public enum TACHOcardStatusCodeType {
        
        /// <remarks/>
        Application,
        
        /// <remarks/>
        Approved,
        
        /// <remarks/>
        Confiscated,
        
        /// <remarks/>
        Dispatched,
        
        /// <remarks/>
        Exchanged,
        
        /// <remarks/>
        Expired,
        
        /// <remarks/>
        HandedOver,
        
        /// <remarks/>
        InExchange,
        
        /// <remarks/>
        Lost,
        
        /// <remarks/>
        Malfunctioning,
        
        /// <remarks/>
        Personalised,
        
        /// <remarks/>
        Rejected,
        
        /// <remarks/>
        Renewed,
        
        /// <remarks/>
        Replaced,
        
        /// <remarks/>
        Stolen,
        
        /// <remarks/>
        Surrendered,
        
        /// <remarks/>
        Suspended,
        
        /// <remarks/>
        Withdrawn,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.eucaris.net/")]
    public enum TACHOstatusCodeMCSResponseType {
        
        /// <remarks/>
        NotFound,
        
        /// <remarks/>
        NotUpdated,
        
        /// <remarks/>
        Timeout,
        
        /// <remarks/>
        Updated,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.eucaris.net/")]
    public enum TACHOstatusCodeCICCCCResponseType {
        
        /// <remarks/>
        Found,
        
        /// <remarks/>
        NotFound,
        
        /// <remarks/>
        Timeout,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.eucaris.net/")]
    public enum TACHOrequestPurposeType {
        
        /// <remarks/>
        Exchange,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.eucaris.net/")]
    public enum TACHOrequestSourceType {
        
        /// <remarks/>
        CIA,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.eucaris.net/")]
    public enum TACHOsearchMethodType {
        
        /// <remarks/>
        Exact,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.eucaris.net/")]
    public enum Iso3166Alpha2CountryCodesType {
        AC, AD, AE, AF, AG, AI, AL, AM, AN, AO, AQ, AR, AS, AT, AU, AW, AX, AZ, BA, BB, BD, BE, BF, BG, BH, BI, BJ, BL, BM, BN, BO, BQ, BR, BS, BT, BU, BV, BW, BY, BZ, CA, CC, CD, CF, CG, CH, CI, CK, CL, CM, CN, CO, CR, CS, CU, CV, CW, CX, CY, CZ, DE, DJ, DK, DM, DO, DY, DZ, EC, EE, EG, EH, ER, ES, ET, EW, FI, FJ, FK, FL, FM, FO, FR, GA, GB, GD, GE, GF, GG, GH, GI, GL, GM, GN, GP, GQ, GR, GS, GT, GU, GW, GY, HK, HM, HN, HR, HT, HU, ID, IE, IL, IM, IN, IO, IQ, IR, IS, IT, JA, JE, JM, JO, JP, KE, KG, KH, KI, KM, KN, KP, KR, KW, KY, KZ, LA, LB, LC, LF, LI, LK, LR, LS, LT, LU, LV, LY, MA, MC, MD, ME, MF, MG, MH, MK, ML, MM, MN, MO, MP, MQ, MR, MS, MT, MU, MV, MW, MX, MY, MZ, NA, NC, NE, NF, NG, NI, NL, NO, NP, NR, NU, NZ, OM, PA, PE, PF, PG, PH, PI, PK, PL, PM, PN, PR, PS, PT, PW, PY, QA, RA, RB, RC, RE, RH, RI, RL, RM, RN, RO, RP, RS, RU, RW, SA, SB, SC, SD, SE, SF, SG, SH, SI, SJ, SK, SL, SM, SN, SO, SR, SS, ST, SU, SV, SX, SY, SZ, TC, TD, TF, TG, TH, TJ, TK, TL, TM, TN, TO, TP, TR, TT, TV, TW, TZ, UA, UG, UK, UM, US, UY, UZ, VA, VC, VE, VG, VI, VN, VU, WF, WG, WL, WS, WV, XK, YE, YT, YU, YV, ZA, ZM, ZR, ZW,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.eucaris.net/")]
    public partial class TACHOCardHolderDetailsType {
        
        /// <remarks/>
        public string familyName;
        
        /// <remarks/>
        public string firstName;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dateOfBirth;
        
        /// <remarks/>
        public string placeOfBirth;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.eucaris.net/")]
    public partial class TACHODrivingLicenceDetailsType {
        
        /// <remarks/>
        public string drivingLicenceNumber;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://services.eucaris.net/")]
    public partial class TACHOCheckIssuedCardsRequestBodySearchCriteriaDrivingLicence {
        
        /// <remarks/>
        public string drivingLicenceNumber;
        
        /// <remarks/>
        public Iso3166Alpha2CountryCodesType drivingLicenceIssuingCountry;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://services.eucaris.net/")]
    public partial class TACHOCheckCardStatusRequestBody {
        
        /// <remarks/>
        public string businessCaseId;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://services.eucaris.net/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://services.eucaris.net/", IsNullable=false)]
    public partial class TACHOErrorNotification {
        
        /// <remarks/>
        public HeaderType Header;
        
        /// <remarks/>
        public TACHOErrorNotificationBody Body;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://services.eucaris.net/")]
    public partial class TACHOErrorNotificationBody {
        
        /// <remarks/>
        public string statusCode;
        
        /// <remarks/>
        public string statusMessage;
        
        /// <remarks/>
        public string OriginalMessage;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.zenravia.de/tachonet/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.zenravia.de/tachonet/", IsNullable=false)]
    public partial class Hinweis {
        
        /// <remarks/>
        public string returncode;
        
        /// <remarks/>
        public string returntext;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/tachonet/")]
    [System.Xml.Serialization.XmlRootAttribute("TACHOCheckIssuedCardsNationalResponse", Namespace="http://www.zenravia.de/tachonet/", IsNullable=false)]
    public partial class TACHOCheckIssuedCardsNationalResponseType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://services.eucaris.net/")]
        public TACHOCheckIssuedCardsResponse TACHOCheckIssuedCardsResponse;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://services.eucaris.net/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://services.eucaris.net/", IsNullable=false)]
    public partial class TACHOCheckIssuedCardsResponse {
        
        /// <remarks/>
        public HeaderType Header;
        
        /// <remarks/>
        public TACHOCheckIssuedCardsResponseBody Body;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://services.eucaris.net/")]
    public partial class TACHOCheckIssuedCardsResponseBody {
        
        /// <remarks/>
        public string businessCaseId;
        
        /// <remarks/>
        public TACHOCheckIssuedCardsResponseBodySearchCriteria SearchCriteria;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://services.eucaris.net/")]
    public partial class TACHOCheckIssuedCardsResponseBodySearchCriteria {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MemberState")]
        public TACHOCheckIssuedCardsResponseBodySearchCriteriaMemberState[] MemberState;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/tachonet/")]
    [System.Xml.Serialization.XmlRootAttribute("TACHOModifyCardStatusNationalResponse", Namespace="http://www.zenravia.de/tachonet/", IsNullable=false)]
    public partial class TACHOModifyCardStatusNationalResponseType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TACHOModifyCardStatusReqAck", typeof(TACHOModifyCardStatusReqAck), Namespace="http://services.eucaris.net/")]
        [System.Xml.Serialization.XmlElementAttribute("TACHOModifyCardStatusResponse", typeof(TACHOModifyCardStatusResponse), Namespace="http://services.eucaris.net/")]
        public object Item;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://services.eucaris.net/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://services.eucaris.net/", IsNullable=false)]
    public partial class TACHOModifyCardStatusReqAck {
        
        /// <remarks/>
        public HeaderType Header;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://services.eucaris.net/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://services.eucaris.net/", IsNullable=false)]
    public partial class TACHOModifyCardStatusResponse {
        
        /// <remarks/>
        public HeaderType Header;
        
        /// <remarks/>
        public TACHOModifyCardStatusResponseBody Body;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://services.eucaris.net/")]
    public partial class TACHOModifyCardStatusResponseBody {
        
        /// <remarks/>
        public string businessCaseId;
        
        /// <remarks/>
        public TACHOModifyCardStatusResponseBodyCardDetails CardDetails;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://services.eucaris.net/")]
    public partial class TACHOModifyCardStatusResponseBodyCardDetails {
        
        /// <remarks/>
        public string driverCardNumber;
        
        /// <remarks/>
        public TACHOstatusCodeMCSResponseType statusCode;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/tachonet/")]
    [System.Xml.Serialization.XmlRootAttribute("TACHOCheckCardStatusNationalResponse", Namespace="http://www.zenravia.de/tachonet/", IsNullable=false)]
    public partial class TACHOCheckCardStatusNationalResponseType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/tachonet/")]
    [System.Xml.Serialization.XmlRootAttribute("TACHOIssuedCardDrivingLicenceNationalRequest", Namespace="http://www.zenravia.de/tachonet/", IsNullable=false)]
    public partial class TACHOIssuedCardDrivingLicenceNationalRequestType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/tachonet/")]
    [System.Xml.Serialization.XmlRootAttribute("TACHOIssuedCardDrivingLicenceNationalResponse", Namespace="http://www.zenravia.de/tachonet/", IsNullable=false)]
    public partial class TACHOIssuedCardDrivingLicenceNationalResponseType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/tachonet/")]
    [System.Xml.Serialization.XmlRootAttribute("TACHOModifyCardStatusDemandNationalRequest", Namespace="http://www.zenravia.de/tachonet/", IsNullable=false)]
    public partial class TACHOModifyCardStatusDemandNationalRequestType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenravia.de/tachonet/")]
    [System.Xml.Serialization.XmlRootAttribute("TACHOModifyCardStatusDemandNationalResponse", Namespace="http://www.zenravia.de/tachonet/", IsNullable=false)]
    public partial class TACHOModifyCardStatusDemandNationalResponseType {
    }

}
