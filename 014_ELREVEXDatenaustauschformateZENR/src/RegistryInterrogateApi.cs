using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.ZENRAVIA.Tachonet.v1_0 {
    // Dieser Quellcode wurde automatisch generiert von xsd, Version=4.6.1055.0.


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.eucaris.net/")]
    public class TACHOCardDetailsType {
        public string KartenStatusDeutsch() {
            return Common.KartenStatusDeutsch(cardStatus);
        }
        public void setCardStatus(string KartenStatusDeutsch) {
            cardStatus = Common.CardStatusCode(KartenStatusDeutsch);
        }
        private string cardNumberField;

        private TACHOcardStatusCodeType cardStatusField;

        private string cardIssuingAuthorityField;

        private System.DateTime cardStartOfValidityDateField;

        private System.DateTime cardExpiryDateField;

        private System.DateTime cardStatusModifiedDateField;

        private bool validForDrivingField;

        private bool temporaryCardField;

        private bool temporaryCardFieldSpecified;

        public string cardNumber {
            get {
                return this.cardNumberField;
            }
            set {
                this.cardNumberField = value;
            }
        }

        public TACHOcardStatusCodeType cardStatus {
            get {
                return this.cardStatusField;
            }
            set {
                this.cardStatusField = value;
            }
        }

        public string cardIssuingAuthority {
            get {
                return this.cardIssuingAuthorityField;
            }
            set {
                this.cardIssuingAuthorityField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime cardStartOfValidityDate {
            get {
                return this.cardStartOfValidityDateField;
            }
            set {
                this.cardStartOfValidityDateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime cardExpiryDate {
            get {
                return this.cardExpiryDateField;
            }
            set {
                this.cardExpiryDateField = value;
            }
        }

        public System.DateTime cardStatusModifiedDate {
            get {
                return this.cardStatusModifiedDateField;
            }
            set {
                this.cardStatusModifiedDateField = value;
            }
        }

        public bool validForDriving {
            get {
                return this.validForDrivingField;
            }
            set {
                this.validForDrivingField = value;
            }
        }

        public bool temporaryCard {
            get {
                return this.temporaryCardField;
            }
            set {
                this.temporaryCardField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool temporaryCardSpecified {
            get {
                return this.temporaryCardFieldSpecified;
            }
            set {
                this.temporaryCardFieldSpecified = value;
            }
        }
    }

    public static class Common {
        public static System.DateTime TachonetDatum(string BASEDatum) {
            System.DateTime dt = new System.DateTime(1, 1, 1);
            System.DateTime.TryParseExact(BASEDatum, "yyyyMMdd", null, System.Globalization.DateTimeStyles.None, out dt);
            return dt;
        }
        public static string KartenStatusDeutsch(TACHOcardStatusCodeType CardStatus) {

            switch (CardStatus) {
                case TACHOcardStatusCodeType.Application:
                    return "Beantragt";
                case TACHOcardStatusCodeType.Approved:
                    return "Bestätigt";
                case TACHOcardStatusCodeType.Confiscated:
                    return "Beschlagnahmt";
                case TACHOcardStatusCodeType.Dispatched:
                    return "Ausgestellt";
                case TACHOcardStatusCodeType.Exchanged:
                    return "Umgetauscht";
                case TACHOcardStatusCodeType.Expired:
                    return "Abgelaufen";
                case TACHOcardStatusCodeType.HandedOver:
                    return "Ausgehändigt";
                case TACHOcardStatusCodeType.InExchange:
                    return "Umtausch";
                case TACHOcardStatusCodeType.Lost:
                    return "Verloren";
                case TACHOcardStatusCodeType.Malfunctioning:
                    return "Defekt";
                case TACHOcardStatusCodeType.Personalised:
                    return "Personalisiert";
                case TACHOcardStatusCodeType.Rejected:
                    return "Abgelehnt";
                case TACHOcardStatusCodeType.Renewed:
                    return "Erneuert";
                case TACHOcardStatusCodeType.Replaced:
                    return "Ersetzt";
                case TACHOcardStatusCodeType.Stolen:
                    return "Gestohlen";
                case TACHOcardStatusCodeType.Surrendered:
                    return "Zurückgegeben";
                case TACHOcardStatusCodeType.Suspended:
                    return "Eingezogen";
                case TACHOcardStatusCodeType.Withdrawn:
                    return "Entzogen";

                default:
                    return CardStatus.ToString();
            }
        }
        public static TACHOcardStatusCodeType CardStatusCode(string KartenStatusDeutsch) {
            switch (KartenStatusDeutsch) {
                case "Beantragt":
                    return TACHOcardStatusCodeType.Application;
                case "Bestätigt":
                    return TACHOcardStatusCodeType.Approved;
                case "Beschlagnahmt":
                    return TACHOcardStatusCodeType.Confiscated;
                case "Ausgestellt":
                    return TACHOcardStatusCodeType.Dispatched;
                case "Umgetauscht":
                    return TACHOcardStatusCodeType.Exchanged;
                case "Abgelaufen":
                    return TACHOcardStatusCodeType.Expired;
                case "Ausgehändigt":
                    return TACHOcardStatusCodeType.HandedOver;
                case "Umtausch":
                    return TACHOcardStatusCodeType.InExchange;
                case "Verloren":
                    return TACHOcardStatusCodeType.Lost;
                case "Defekt":
                    return TACHOcardStatusCodeType.Malfunctioning;
                case "Personalisiert":
                    return TACHOcardStatusCodeType.Personalised;
                case "Abgelehnt":
                    return TACHOcardStatusCodeType.Rejected;
                case "Erneuert":
                    return TACHOcardStatusCodeType.Renewed;
                case "Ersetzt":
                    return TACHOcardStatusCodeType.Replaced;
                case "Gestohlen":
                    return TACHOcardStatusCodeType.Stolen;
                case "Zurückgegeben":
                    return TACHOcardStatusCodeType.Surrendered;
                case "Eingezogen":
                    return TACHOcardStatusCodeType.Suspended;
                case "Entzogen":
                    return TACHOcardStatusCodeType.Withdrawn;
                default:
                    throw new System.Exception($"Kartenstatus {KartenStatusDeutsch} ist in der Wertemenge der deutschen Übersetzung nicht enthalten");
            }
        }
        public static string VerarbeitungsStatusDeutsch(TACHOstatusCodeMCSResponseType StatusCodeMCS,out bool Fehler)
        {
            
            switch (StatusCodeMCS){
                case TACHOstatusCodeMCSResponseType.NotFound:
                    Fehler = true;
                    return "Die Fahrerkartennummer konnte im Register nicht gefunden werden.";
                case TACHOstatusCodeMCSResponseType.NotUpdated:
                    Fehler = true;
                    return "Status der Fahrerkarte wurde nicht geändert.";
                case TACHOstatusCodeMCSResponseType.Timeout:
                    Fehler = true;
                    return "Der mitteilungsempfangende Staat hat die Mitteilung nicht innerhalb von 7 Tagen verarbeitet.";
                case TACHOstatusCodeMCSResponseType.Updated:
                    Fehler = false;
                    return "Status der Fahrerkarte wurde geändert.";
                default:
                    Fehler = true;
                    return StatusCodeMCS.ToString();
            }
        }
        public static Iso3166Alpha2CountryCodesType iso3166Alpha2CountryCodesType(string s) {
            // Mögliche Länderwerte
            switch (s) {
                case "AC":
                    return Iso3166Alpha2CountryCodesType.AC;
                case "AD":
                    return Iso3166Alpha2CountryCodesType.AD;
                case "AE":
                    return Iso3166Alpha2CountryCodesType.AE;
                case "AF":
                    return Iso3166Alpha2CountryCodesType.AF;
                case "AG":
                    return Iso3166Alpha2CountryCodesType.AG;
                case "AI":
                    return Iso3166Alpha2CountryCodesType.AI;
                case "AL":
                    return Iso3166Alpha2CountryCodesType.AL;
                case "AM":
                    return Iso3166Alpha2CountryCodesType.AM;
                case "AN":
                    return Iso3166Alpha2CountryCodesType.AN;
                case "AO":
                    return Iso3166Alpha2CountryCodesType.AO;
                case "AQ":
                    return Iso3166Alpha2CountryCodesType.AQ;
                case "AR":
                    return Iso3166Alpha2CountryCodesType.AR;
                case "AS":
                    return Iso3166Alpha2CountryCodesType.AS;
                case "AT":
                    return Iso3166Alpha2CountryCodesType.AT;
                case "AU":
                    return Iso3166Alpha2CountryCodesType.AU;
                case "AW":
                    return Iso3166Alpha2CountryCodesType.AW;
                case "AX":
                    return Iso3166Alpha2CountryCodesType.AX;
                case "AZ":
                    return Iso3166Alpha2CountryCodesType.AZ;
                case "BA":
                    return Iso3166Alpha2CountryCodesType.BA;
                case "BB":
                    return Iso3166Alpha2CountryCodesType.BB;
                case "BD":
                    return Iso3166Alpha2CountryCodesType.BD;
                case "BE":
                    return Iso3166Alpha2CountryCodesType.BE;
                case "BF":
                    return Iso3166Alpha2CountryCodesType.BF;
                case "BG":
                    return Iso3166Alpha2CountryCodesType.BG;
                case "BH":
                    return Iso3166Alpha2CountryCodesType.BH;
                case "BI":
                    return Iso3166Alpha2CountryCodesType.BI;
                case "BJ":
                    return Iso3166Alpha2CountryCodesType.BJ;
                case "BL":
                    return Iso3166Alpha2CountryCodesType.BL;
                case "BM":
                    return Iso3166Alpha2CountryCodesType.BM;
                case "BN":
                    return Iso3166Alpha2CountryCodesType.BN;
                case "BO":
                    return Iso3166Alpha2CountryCodesType.BO;
                case "BQ":
                    return Iso3166Alpha2CountryCodesType.BQ;
                case "BR":
                    return Iso3166Alpha2CountryCodesType.BR;
                case "BS":
                    return Iso3166Alpha2CountryCodesType.BS;
                case "BT":
                    return Iso3166Alpha2CountryCodesType.BT;
                case "BU":
                    return Iso3166Alpha2CountryCodesType.BU;
                case "BV":
                    return Iso3166Alpha2CountryCodesType.BV;
                case "BW":
                    return Iso3166Alpha2CountryCodesType.BW;
                case "BY":
                    return Iso3166Alpha2CountryCodesType.BY;
                case "BZ":
                    return Iso3166Alpha2CountryCodesType.BZ;
                case "CA":
                    return Iso3166Alpha2CountryCodesType.CA;
                case "CC":
                    return Iso3166Alpha2CountryCodesType.CC;
                case "CD":
                    return Iso3166Alpha2CountryCodesType.CD;
                case "CF":
                    return Iso3166Alpha2CountryCodesType.CF;
                case "CG":
                    return Iso3166Alpha2CountryCodesType.CG;
                case "CH":
                    return Iso3166Alpha2CountryCodesType.CH;
                case "CI":
                    return Iso3166Alpha2CountryCodesType.CI;
                case "CK":
                    return Iso3166Alpha2CountryCodesType.CK;
                case "CL":
                    return Iso3166Alpha2CountryCodesType.CL;
                case "CM":
                    return Iso3166Alpha2CountryCodesType.CM;
                case "CN":
                    return Iso3166Alpha2CountryCodesType.CN;
                case "CO":
                    return Iso3166Alpha2CountryCodesType.CO;
                case "CR":
                    return Iso3166Alpha2CountryCodesType.CR;
                case "CS":
                    return Iso3166Alpha2CountryCodesType.CS;
                case "CU":
                    return Iso3166Alpha2CountryCodesType.CU;
                case "CV":
                    return Iso3166Alpha2CountryCodesType.CV;
                case "CW":
                    return Iso3166Alpha2CountryCodesType.CW;
                case "CX":
                    return Iso3166Alpha2CountryCodesType.CX;
                case "CY":
                    return Iso3166Alpha2CountryCodesType.CY;
                case "CZ":
                    return Iso3166Alpha2CountryCodesType.CZ;
                case "DE":
                    return Iso3166Alpha2CountryCodesType.DE;
                case "DJ":
                    return Iso3166Alpha2CountryCodesType.DJ;
                case "DK":
                    return Iso3166Alpha2CountryCodesType.DK;
                case "DM":
                    return Iso3166Alpha2CountryCodesType.DM;
                case "DO":
                    return Iso3166Alpha2CountryCodesType.DO;
                case "DY":
                    return Iso3166Alpha2CountryCodesType.DY;
                case "DZ":
                    return Iso3166Alpha2CountryCodesType.DZ;
                case "EC":
                    return Iso3166Alpha2CountryCodesType.EC;
                case "EE":
                    return Iso3166Alpha2CountryCodesType.EE;
                case "EG":
                    return Iso3166Alpha2CountryCodesType.EG;
                case "EH":
                    return Iso3166Alpha2CountryCodesType.EH;
                case "ER":
                    return Iso3166Alpha2CountryCodesType.ER;
                case "ES":
                    return Iso3166Alpha2CountryCodesType.ES;
                case "ET":
                    return Iso3166Alpha2CountryCodesType.ET;
                case "EW":
                    return Iso3166Alpha2CountryCodesType.EW;
                case "FI":
                    return Iso3166Alpha2CountryCodesType.FI;
                case "FJ":
                    return Iso3166Alpha2CountryCodesType.FJ;
                case "FK":
                    return Iso3166Alpha2CountryCodesType.FK;
                case "FL":
                    return Iso3166Alpha2CountryCodesType.FL;
                case "FM":
                    return Iso3166Alpha2CountryCodesType.FM;
                case "FO":
                    return Iso3166Alpha2CountryCodesType.FO;
                case "FR":
                    return Iso3166Alpha2CountryCodesType.FR;
                case "GA":
                    return Iso3166Alpha2CountryCodesType.GA;
                case "GB":
                    return Iso3166Alpha2CountryCodesType.GB;
                case "GD":
                    return Iso3166Alpha2CountryCodesType.GD;
                case "GE":
                    return Iso3166Alpha2CountryCodesType.GE;
                case "GF":
                    return Iso3166Alpha2CountryCodesType.GF;
                case "GG":
                    return Iso3166Alpha2CountryCodesType.GG;
                case "GH":
                    return Iso3166Alpha2CountryCodesType.GH;
                case "GI":
                    return Iso3166Alpha2CountryCodesType.GI;
                case "GL":
                    return Iso3166Alpha2CountryCodesType.GL;
                case "GM":
                    return Iso3166Alpha2CountryCodesType.GM;
                case "GN":
                    return Iso3166Alpha2CountryCodesType.GN;
                case "GP":
                    return Iso3166Alpha2CountryCodesType.GP;
                case "GQ":
                    return Iso3166Alpha2CountryCodesType.GQ;
                case "GR":
                    return Iso3166Alpha2CountryCodesType.GR;
                case "GS":
                    return Iso3166Alpha2CountryCodesType.GS;
                case "GT":
                    return Iso3166Alpha2CountryCodesType.GT;
                case "GU":
                    return Iso3166Alpha2CountryCodesType.GU;
                case "GW":
                    return Iso3166Alpha2CountryCodesType.GW;
                case "GY":
                    return Iso3166Alpha2CountryCodesType.GY;
                case "HK":
                    return Iso3166Alpha2CountryCodesType.HK;
                case "HM":
                    return Iso3166Alpha2CountryCodesType.HM;
                case "HN":
                    return Iso3166Alpha2CountryCodesType.HN;
                case "HR":
                    return Iso3166Alpha2CountryCodesType.HR;
                case "HT":
                    return Iso3166Alpha2CountryCodesType.HT;
                case "HU":
                    return Iso3166Alpha2CountryCodesType.HU;
                case "ID":
                    return Iso3166Alpha2CountryCodesType.ID;
                case "IE":
                    return Iso3166Alpha2CountryCodesType.IE;
                case "IL":
                    return Iso3166Alpha2CountryCodesType.IL;
                case "IM":
                    return Iso3166Alpha2CountryCodesType.IM;
                case "IN":
                    return Iso3166Alpha2CountryCodesType.IN;
                case "IO":
                    return Iso3166Alpha2CountryCodesType.IO;
                case "IQ":
                    return Iso3166Alpha2CountryCodesType.IQ;
                case "IR":
                    return Iso3166Alpha2CountryCodesType.IR;
                case "IS":
                    return Iso3166Alpha2CountryCodesType.IS;
                case "IT":
                    return Iso3166Alpha2CountryCodesType.IT;
                case "JA":
                    return Iso3166Alpha2CountryCodesType.JA;
                case "JE":
                    return Iso3166Alpha2CountryCodesType.JE;
                case "JM":
                    return Iso3166Alpha2CountryCodesType.JM;
                case "JO":
                    return Iso3166Alpha2CountryCodesType.JO;
                case "JP":
                    return Iso3166Alpha2CountryCodesType.JP;
                case "KE":
                    return Iso3166Alpha2CountryCodesType.KE;
                case "KG":
                    return Iso3166Alpha2CountryCodesType.KG;
                case "KH":
                    return Iso3166Alpha2CountryCodesType.KH;
                case "KI":
                    return Iso3166Alpha2CountryCodesType.KI;
                case "KM":
                    return Iso3166Alpha2CountryCodesType.KM;
                case "KN":
                    return Iso3166Alpha2CountryCodesType.KN;
                case "KP":
                    return Iso3166Alpha2CountryCodesType.KP;
                case "KR":
                    return Iso3166Alpha2CountryCodesType.KR;
                case "KW":
                    return Iso3166Alpha2CountryCodesType.KW;
                case "KY":
                    return Iso3166Alpha2CountryCodesType.KY;
                case "KZ":
                    return Iso3166Alpha2CountryCodesType.KZ;
                case "LA":
                    return Iso3166Alpha2CountryCodesType.LA;
                case "LB":
                    return Iso3166Alpha2CountryCodesType.LB;
                case "LC":
                    return Iso3166Alpha2CountryCodesType.LC;
                case "LF":
                    return Iso3166Alpha2CountryCodesType.LF;
                case "LI":
                    return Iso3166Alpha2CountryCodesType.LI;
                case "LK":
                    return Iso3166Alpha2CountryCodesType.LK;
                case "LR":
                    return Iso3166Alpha2CountryCodesType.LR;
                case "LS":
                    return Iso3166Alpha2CountryCodesType.LS;
                case "LT":
                    return Iso3166Alpha2CountryCodesType.LT;
                case "LU":
                    return Iso3166Alpha2CountryCodesType.LU;
                case "LV":
                    return Iso3166Alpha2CountryCodesType.LV;
                case "LY":
                    return Iso3166Alpha2CountryCodesType.LY;
                case "MA":
                    return Iso3166Alpha2CountryCodesType.MA;
                case "MC":
                    return Iso3166Alpha2CountryCodesType.MC;
                case "MD":
                    return Iso3166Alpha2CountryCodesType.MD;
                case "ME":
                    return Iso3166Alpha2CountryCodesType.ME;
                case "MF":
                    return Iso3166Alpha2CountryCodesType.MF;
                case "MG":
                    return Iso3166Alpha2CountryCodesType.MG;
                case "MH":
                    return Iso3166Alpha2CountryCodesType.MH;
                case "MK":
                    return Iso3166Alpha2CountryCodesType.MK;
                case "ML":
                    return Iso3166Alpha2CountryCodesType.ML;
                case "MM":
                    return Iso3166Alpha2CountryCodesType.MM;
                case "MN":
                    return Iso3166Alpha2CountryCodesType.MN;
                case "MO":
                    return Iso3166Alpha2CountryCodesType.MO;
                case "MP":
                    return Iso3166Alpha2CountryCodesType.MP;
                case "MQ":
                    return Iso3166Alpha2CountryCodesType.MQ;
                case "MR":
                    return Iso3166Alpha2CountryCodesType.MR;
                case "MS":
                    return Iso3166Alpha2CountryCodesType.MS;
                case "MT":
                    return Iso3166Alpha2CountryCodesType.MT;
                case "MU":
                    return Iso3166Alpha2CountryCodesType.MU;
                case "MV":
                    return Iso3166Alpha2CountryCodesType.MV;
                case "MW":
                    return Iso3166Alpha2CountryCodesType.MW;
                case "MX":
                    return Iso3166Alpha2CountryCodesType.MX;
                case "MY":
                    return Iso3166Alpha2CountryCodesType.MY;
                case "MZ":
                    return Iso3166Alpha2CountryCodesType.MZ;
                case "NA":
                    return Iso3166Alpha2CountryCodesType.NA;
                case "NC":
                    return Iso3166Alpha2CountryCodesType.NC;
                case "NE":
                    return Iso3166Alpha2CountryCodesType.NE;
                case "NF":
                    return Iso3166Alpha2CountryCodesType.NF;
                case "NG":
                    return Iso3166Alpha2CountryCodesType.NG;
                case "NI":
                    return Iso3166Alpha2CountryCodesType.NI;
                case "NL":
                    return Iso3166Alpha2CountryCodesType.NL;
                case "NO":
                    return Iso3166Alpha2CountryCodesType.NO;
                case "NP":
                    return Iso3166Alpha2CountryCodesType.NP;
                case "NR":
                    return Iso3166Alpha2CountryCodesType.NR;
                case "NU":
                    return Iso3166Alpha2CountryCodesType.NU;
                case "NZ":
                    return Iso3166Alpha2CountryCodesType.NZ;
                case "OM":
                    return Iso3166Alpha2CountryCodesType.OM;
                case "PA":
                    return Iso3166Alpha2CountryCodesType.PA;
                case "PE":
                    return Iso3166Alpha2CountryCodesType.PE;
                case "PF":
                    return Iso3166Alpha2CountryCodesType.PF;
                case "PG":
                    return Iso3166Alpha2CountryCodesType.PG;
                case "PH":
                    return Iso3166Alpha2CountryCodesType.PH;
                case "PI":
                    return Iso3166Alpha2CountryCodesType.PI;
                case "PK":
                    return Iso3166Alpha2CountryCodesType.PK;
                case "PL":
                    return Iso3166Alpha2CountryCodesType.PL;
                case "PM":
                    return Iso3166Alpha2CountryCodesType.PM;
                case "PN":
                    return Iso3166Alpha2CountryCodesType.PN;
                case "PR":
                    return Iso3166Alpha2CountryCodesType.PR;
                case "PS":
                    return Iso3166Alpha2CountryCodesType.PS;
                case "PT":
                    return Iso3166Alpha2CountryCodesType.PT;
                case "PW":
                    return Iso3166Alpha2CountryCodesType.PW;
                case "PY":
                    return Iso3166Alpha2CountryCodesType.PY;
                case "QA":
                    return Iso3166Alpha2CountryCodesType.QA;
                case "RA":
                    return Iso3166Alpha2CountryCodesType.RA;
                case "RB":
                    return Iso3166Alpha2CountryCodesType.RB;
                case "RC":
                    return Iso3166Alpha2CountryCodesType.RC;
                case "RE":
                    return Iso3166Alpha2CountryCodesType.RE;
                case "RH":
                    return Iso3166Alpha2CountryCodesType.RH;
                case "RI":
                    return Iso3166Alpha2CountryCodesType.RI;
                case "RL":
                    return Iso3166Alpha2CountryCodesType.RL;
                case "RM":
                    return Iso3166Alpha2CountryCodesType.RM;
                case "RN":
                    return Iso3166Alpha2CountryCodesType.RN;
                case "RO":
                    return Iso3166Alpha2CountryCodesType.RO;
                case "RP":
                    return Iso3166Alpha2CountryCodesType.RP;
                case "RS":
                    return Iso3166Alpha2CountryCodesType.RS;
                case "RU":
                    return Iso3166Alpha2CountryCodesType.RU;
                case "RW":
                    return Iso3166Alpha2CountryCodesType.RW;
                case "SA":
                    return Iso3166Alpha2CountryCodesType.SA;
                case "SB":
                    return Iso3166Alpha2CountryCodesType.SB;
                case "SC":
                    return Iso3166Alpha2CountryCodesType.SC;
                case "SD":
                    return Iso3166Alpha2CountryCodesType.SD;
                case "SE":
                    return Iso3166Alpha2CountryCodesType.SE;
                case "SF":
                    return Iso3166Alpha2CountryCodesType.SF;
                case "SG":
                    return Iso3166Alpha2CountryCodesType.SG;
                case "SH":
                    return Iso3166Alpha2CountryCodesType.SH;
                case "SI":
                    return Iso3166Alpha2CountryCodesType.SI;
                case "SJ":
                    return Iso3166Alpha2CountryCodesType.SJ;
                case "SK":
                    return Iso3166Alpha2CountryCodesType.SK;
                case "SL":
                    return Iso3166Alpha2CountryCodesType.SL;
                case "SM":
                    return Iso3166Alpha2CountryCodesType.SM;
                case "SN":
                    return Iso3166Alpha2CountryCodesType.SN;
                case "SO":
                    return Iso3166Alpha2CountryCodesType.SO;
                case "SR":
                    return Iso3166Alpha2CountryCodesType.SR;
                case "SS":
                    return Iso3166Alpha2CountryCodesType.SS;
                case "ST":
                    return Iso3166Alpha2CountryCodesType.ST;
                case "SU":
                    return Iso3166Alpha2CountryCodesType.SU;
                case "SV":
                    return Iso3166Alpha2CountryCodesType.SV;
                case "SX":
                    return Iso3166Alpha2CountryCodesType.SX;
                case "SY":
                    return Iso3166Alpha2CountryCodesType.SY;
                case "SZ":
                    return Iso3166Alpha2CountryCodesType.SZ;
                case "TC":
                    return Iso3166Alpha2CountryCodesType.TC;
                case "TD":
                    return Iso3166Alpha2CountryCodesType.TD;
                case "TF":
                    return Iso3166Alpha2CountryCodesType.TF;
                case "TG":
                    return Iso3166Alpha2CountryCodesType.TG;
                case "TH":
                    return Iso3166Alpha2CountryCodesType.TH;
                case "TJ":
                    return Iso3166Alpha2CountryCodesType.TJ;
                case "TK":
                    return Iso3166Alpha2CountryCodesType.TK;
                case "TL":
                    return Iso3166Alpha2CountryCodesType.TL;
                case "TM":
                    return Iso3166Alpha2CountryCodesType.TM;
                case "TN":
                    return Iso3166Alpha2CountryCodesType.TN;
                case "TO":
                    return Iso3166Alpha2CountryCodesType.TO;
                case "TP":
                    return Iso3166Alpha2CountryCodesType.TP;
                case "TR":
                    return Iso3166Alpha2CountryCodesType.TR;
                case "TT":
                    return Iso3166Alpha2CountryCodesType.TT;
                case "TV":
                    return Iso3166Alpha2CountryCodesType.TV;
                case "TW":
                    return Iso3166Alpha2CountryCodesType.TW;
                case "TZ":
                    return Iso3166Alpha2CountryCodesType.TZ;
                case "UA":
                    return Iso3166Alpha2CountryCodesType.UA;
                case "UG":
                    return Iso3166Alpha2CountryCodesType.UG;
                case "UK":
                    return Iso3166Alpha2CountryCodesType.UK;
                case "UM":
                    return Iso3166Alpha2CountryCodesType.UM;
                case "US":
                    return Iso3166Alpha2CountryCodesType.US;
                case "UY":
                    return Iso3166Alpha2CountryCodesType.UY;
                case "UZ":
                    return Iso3166Alpha2CountryCodesType.UZ;
                case "VA":
                    return Iso3166Alpha2CountryCodesType.VA;
                case "VC":
                    return Iso3166Alpha2CountryCodesType.VC;
                case "VE":
                    return Iso3166Alpha2CountryCodesType.VE;
                case "VG":
                    return Iso3166Alpha2CountryCodesType.VG;
                case "VI":
                    return Iso3166Alpha2CountryCodesType.VI;
                case "VN":
                    return Iso3166Alpha2CountryCodesType.VN;
                case "VU":
                    return Iso3166Alpha2CountryCodesType.VU;
                case "WF":
                    return Iso3166Alpha2CountryCodesType.WF;
                case "WG":
                    return Iso3166Alpha2CountryCodesType.WG;
                case "WL":
                    return Iso3166Alpha2CountryCodesType.WL;
                case "WS":
                    return Iso3166Alpha2CountryCodesType.WS;
                case "WV":
                    return Iso3166Alpha2CountryCodesType.WV;
                case "XK":
                    return Iso3166Alpha2CountryCodesType.XK;
                case "YE":
                    return Iso3166Alpha2CountryCodesType.YE;
                case "YT":
                    return Iso3166Alpha2CountryCodesType.YT;
                case "YU":
                    return Iso3166Alpha2CountryCodesType.YU;
                case "YV":
                    return Iso3166Alpha2CountryCodesType.YV;
                case "ZA":
                    return Iso3166Alpha2CountryCodesType.ZA;
                case "ZM":
                    return Iso3166Alpha2CountryCodesType.ZM;
                case "ZR":
                    return Iso3166Alpha2CountryCodesType.ZR;
                case "ZW":
                    return Iso3166Alpha2CountryCodesType.ZW;
                default:
                    return Iso3166Alpha2CountryCodesType.DE;
            }
        }
    }
}
