namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    using System;
    
    
    /// <summary>
    /// Codeliste für Nachrichtentypen
    /// 
    /// Gruppe: GenericodeMetadaten (GenericodeMetaDaten)
    /// ID: nachrichtentyp
    /// Canonical URI: urn:de:xauslaender:codelist:nachrichtentyp
    /// Canonical Version URI: urn:de:xauslaender:codelist:nachrichtentyp_5
    /// Version: 5
    /// Historie der Codelisten Objekte: adoption
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CodeGeneratorForC#", "02.00.12")]
    public class urn_de_xauslaender_codelist_nachrichtentyp_5 : Codeliste
    {
        private Values _value;

        /// <summary>
        /// Initializes a new instance of the urn_de_xauslaender_codelist_nachrichtentyp_5 class.
        /// </summary>
        /// <param name="Value">Value to set.</param>
        public urn_de_xauslaender_codelist_nachrichtentyp_5(urn_de_xauslaender_codelist_nachrichtentyp_5.Values Value) :
                base(Value)
        {
            this._value = Value;
        }

        /// <summary>
        /// Initializes a new instance of the urn_de_xauslaender_codelist_nachrichtentyp_5 class.
        /// </summary>
        /// <param name="Value">Value to set.</param>
        public urn_de_xauslaender_codelist_nachrichtentyp_5(string Value) :
                base(Value)
        {
            switch (Value)
            {
                case "000002":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_000002;
                    break;

                case "000020":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_000020;
                    break;

                case "010002":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_010002;
                    break;

                case "010101":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_010101;
                    break;

                case "010102":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_010102;
                    break;

                case "010201":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_010201;
                    break;

                case "010202":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_010202;
                    break;

                case "010203":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_010203;
                    break;

                case "010205":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_010205;
                    break;

                case "010301":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_010301;
                    break;

                case "010302":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_010302;
                    break;

                case "010303":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_010303;
                    break;

                case "010401":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_010401;
                    break;

                case "010402":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_010402;
                    break;

                case "010501":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_010501;
                    break;

                case "010502":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_010502;
                    break;

                case "020101":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_020101;
                    break;

                case "020102":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_020102;
                    break;

                case "020103":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_020103;
                    break;

                case "020104":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_020104;
                    break;

                case "020105":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_020105;
                    break;

                case "020106":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_020106;
                    break;

                case "020107":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_020107;
                    break;

                case "020108":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_020108;
                    break;

                case "020109":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_020109;
                    break;

                case "020110":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_020110;
                    break;

                case "030101":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_030101;
                    break;

                case "030102":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_030102;
                    break;

                case "030103":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_030103;
                    break;

                case "030104":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_030104;
                    break;

                case "030105":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_030105;
                    break;

                case "030106":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_030106;
                    break;

                case "030107":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_030107;
                    break;

                case "030108":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_030108;
                    break;

                case "030109":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_030109;
                    break;

                case "030110":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_030110;
                    break;

                case "030111":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_030111;
                    break;

                case "030112":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_030112;
                    break;

                case "030201":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_030201;
                    break;

                case "070001":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_070001;
                    break;

                case "070003":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_070003;
                    break;

                case "070004":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_070004;
                    break;

                case "070005":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_070005;
                    break;

                case "070006":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_070006;
                    break;

                case "070007":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_070007;
                    break;

                case "070008":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_070008;
                    break;

                case "070009":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_070009;
                    break;

                case "070010":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_070010;
                    break;

                case "070011":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_070011;
                    break;

                case "070012":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_070012;
                    break;

                case "070013":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_070013;
                    break;

                case "070014":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_070014;
                    break;

                case "070015":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_070015;
                    break;

                case "070016":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_070016;
                    break;

                case "070017":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_070017;
                    break;

                case "070018":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_070018;
                    break;

                case "070019":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_070019;
                    break;

                case "080003":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_080003;
                    break;

                case "080004":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_080004;
                    break;

                case "080005":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_080005;
                    break;

                case "080010":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_080010;
                    break;

                case "080011":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_080011;
                    break;

                case "080012":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_080012;
                    break;

                case "080013":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_080013;
                    break;

                case "080014":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_080014;
                    break;

                case "080015":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_080015;
                    break;

                case "080016":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_080016;
                    break;

                case "080017":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_080017;
                    break;

                case "080019":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_080019;
                    break;

                case "080020":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_080020;
                    break;

                case "080021":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_080021;
                    break;

                case "090001":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_090001;
                    break;

                case "090002":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_090002;
                    break;

                case "090003":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_090003;
                    break;

                case "090004":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_090004;
                    break;

                case "090005":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_090005;
                    break;

                case "090006":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_090006;
                    break;

                case "090007":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_090007;
                    break;

                case "090008":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_090008;
                    break;

                case "090009":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_090009;
                    break;

                case "090010":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_090010;
                    break;

                case "090012":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_090012;
                    break;

                case "090097":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_090097;
                    break;

                case "090098":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_090098;
                    break;

                case "090099":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_090099;
                    break;

                case "100001":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_100001;
                    break;

                case "100003":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_100003;
                    break;

                case "100004":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_100004;
                    break;

                case "100005":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_100005;
                    break;

                case "100011":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_100011;
                    break;

                case "100012":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_100012;
                    break;

                case "100099":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_100099;
                    break;

                case "100103":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_100103;
                    break;

                case "100105":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_100105;
                    break;

                case "100112":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_100112;
                    break;

                case "100199":
                    this._value = urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_100199;
                    break;

                default:
                    throw new ArgumentException(("Der Wert \"" 
                                    + (Value + "\" ist gemäß Spezifikation unbekannt")));
            }
        }

        /// <summary>
        /// Returns the URI of this code list.
        /// </summary>
        /// <returns>URL of this code list as a string.</returns>
        public override string ListURI()
        {
            return "urn:de:xauslaender:codelist:nachrichtentyp";
        }

        /// <summary>
        /// Returns the Version URI of this code list.
        /// </summary>
        /// <returns>Version of this code list as a string.</returns>
        public override string ListVersionID()
        {
            return "5";
        }

        /// <summary>
        /// Returns the `Code` value for the current instance.
        /// </summary>
        /// <returns>The `Code` value of the current instance.</returns>
        public override string Code()
        {
            switch (this._value)
            {
                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_000002:
                    return "000002";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_000020:
                    return "000020";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_010002:
                    return "010002";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_010101:
                    return "010101";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_010102:
                    return "010102";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_010201:
                    return "010201";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_010202:
                    return "010202";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_010203:
                    return "010203";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_010205:
                    return "010205";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_010301:
                    return "010301";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_010302:
                    return "010302";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_010303:
                    return "010303";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_010401:
                    return "010401";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_010402:
                    return "010402";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_010501:
                    return "010501";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_010502:
                    return "010502";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_020101:
                    return "020101";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_020102:
                    return "020102";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_020103:
                    return "020103";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_020104:
                    return "020104";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_020105:
                    return "020105";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_020106:
                    return "020106";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_020107:
                    return "020107";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_020108:
                    return "020108";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_020109:
                    return "020109";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_020110:
                    return "020110";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_030101:
                    return "030101";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_030102:
                    return "030102";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_030103:
                    return "030103";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_030104:
                    return "030104";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_030105:
                    return "030105";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_030106:
                    return "030106";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_030107:
                    return "030107";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_030108:
                    return "030108";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_030109:
                    return "030109";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_030110:
                    return "030110";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_030111:
                    return "030111";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_030112:
                    return "030112";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_030201:
                    return "030201";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_070001:
                    return "070001";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_070003:
                    return "070003";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_070004:
                    return "070004";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_070005:
                    return "070005";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_070006:
                    return "070006";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_070007:
                    return "070007";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_070008:
                    return "070008";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_070009:
                    return "070009";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_070010:
                    return "070010";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_070011:
                    return "070011";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_070012:
                    return "070012";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_070013:
                    return "070013";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_070014:
                    return "070014";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_070015:
                    return "070015";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_070016:
                    return "070016";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_070017:
                    return "070017";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_070018:
                    return "070018";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_070019:
                    return "070019";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_080003:
                    return "080003";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_080004:
                    return "080004";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_080005:
                    return "080005";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_080010:
                    return "080010";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_080011:
                    return "080011";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_080012:
                    return "080012";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_080013:
                    return "080013";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_080014:
                    return "080014";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_080015:
                    return "080015";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_080016:
                    return "080016";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_080017:
                    return "080017";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_080019:
                    return "080019";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_080020:
                    return "080020";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_080021:
                    return "080021";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_090001:
                    return "090001";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_090002:
                    return "090002";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_090003:
                    return "090003";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_090004:
                    return "090004";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_090005:
                    return "090005";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_090006:
                    return "090006";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_090007:
                    return "090007";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_090008:
                    return "090008";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_090009:
                    return "090009";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_090010:
                    return "090010";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_090012:
                    return "090012";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_090097:
                    return "090097";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_090098:
                    return "090098";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_090099:
                    return "090099";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_100001:
                    return "100001";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_100003:
                    return "100003";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_100004:
                    return "100004";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_100005:
                    return "100005";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_100011:
                    return "100011";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_100012:
                    return "100012";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_100099:
                    return "100099";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_100103:
                    return "100103";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_100105:
                    return "100105";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_100112:
                    return "100112";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_100199:
                    return "100199";

                default:
                    throw new ArgumentException(("Der Wert \"" 
                                    + (this._value + "\" ist gemäß Spezifikation unbekannt")));
            }
        }

        /// <summary>
        /// Returns the `Name` value for the current instance.
        /// </summary>
        /// <returns>The `Name` value of the current instance.</returns>
        public override string Name()
        {
            switch (this._value)
            {
                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_000002:
                    return "Administration.RueckweisungSynchron.000002";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_000020:
                    return "Administration.Sendungswiederholung.000020";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_010002:
                    return "ABHABH.Erinnerung.010002";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_010101:
                    return "ABHABH.Zustaendigkeitsklaerung.Anfrage.010101";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_010102:
                    return "ABHABH.Zustaendigkeitsklaerung.Antwort.010102";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_010201:
                    return "ABHABH.Aktenanforderung.Anfrage.010201";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_010202:
                    return "ABHABH.Aktenanforderung.Antwort.010202";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_010203:
                    return "ABHABH.Aktenanforderung.Versandbestaetigung.010203";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_010205:
                    return "ABHABH.Aktenanforderung.VorabInformationen.010205";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_010301:
                    return "ABHABH.Einreiseverbotsbefristung.Anfrage.010301";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_010302:
                    return "ABHABH.Einreiseverbotsbefristung.Antwort.010302";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_010303:
                    return "ABHABH.Einreiseverbotsbefristung.Entscheid.010303";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_010401:
                    return "ABHABH.Betretenserlaubnis.Anfrage.010401";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_010402:
                    return "ABHABH.Betretenserlaubnis.Antwort.010402";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_010501:
                    return "ABHABH.Wohnsitzwechsel.Anfrage.010501";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_010502:
                    return "ABHABH.Wohnsitzwechsel.Antwort.010502";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_020101:
                    return "ABHMB.Anmeldung.020101";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_020102:
                    return "ABHMB.Abmeldung.020102";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_020103:
                    return "ABHMB.AbweichendeHwAw.020103";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_020104:
                    return "ABHMB.AenderungFamilienstand.020104";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_020105:
                    return "ABHMB.AenderungName.020105";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_020106:
                    return "ABHMB.AenderungStaatsangehoerigkeit.020106";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_020107:
                    return "ABHMB.AenderungGeburt.020107";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_020108:
                    return "ABHMB.AenderungGeschlecht.020108";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_020109:
                    return "ABHMB.Todesfall.020109";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_020110:
                    return "ABHMB.Ablehnung.020110";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_030101:
                    return "MBABH.Anmeldung.030101";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_030102:
                    return "MBABH.Abmeldung.030102";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_030103:
                    return "MBABH.Hauptwohnung.030103";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_030104:
                    return "MBABH.Familienstand.030104";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_030105:
                    return "MBABH.Name.030105";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_030106:
                    return "MBABH.Staatsangehoerigkeit.030106";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_030107:
                    return "MBABH.Geburt.030107";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_030108:
                    return "MBABH.Geschlecht.030108";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_030109:
                    return "MBABH.Tod.030109";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_030110:
                    return "MBABH.Vertreter.030110";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_030111:
                    return "MBABH.AenderungGeburtsdaten.030111";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_030112:
                    return "MBABH.Auskunftssperre.030112";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_030201:
                    return "MBABH.Datenabgleich.030201";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_070001:
                    return "ABHBAMF.Teilnahmeberechtigung.070001";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_070003:
                    return "BAMFABH.TeilnahmeberechtigungVerpflichtung.Akzeptanz.070003";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_070004:
                    return "BAMFABH.Dublette.070004";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_070005:
                    return "BAMFABH.BerechtigungVerpflichtungNichtMoeglich.070005";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_070006:
                    return "BAMFABH.VerpflichtungErsetztBerechtigung.Anfrage.070006";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_070007:
                    return "ABHBAMF.VerpflichtungErsetztBerechtigung.Antwort.070007";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_070008:
                    return "ABHBAMF.TeilnahmeverpflichtungKeineEinfachenSprachkenntnisse.070008";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_070009:
                    return "ABHBAMF.TeilnahmeverpflichtungKeineAusreichendenSprachkenntnisse.070009";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_070010:
                    return "ABHBAMF.TeilnahmeverpflichtungBesondersIntegrationsbeduerftig.070010";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_070011:
                    return "ABHBAMF.BerechtigungVerpflichtungAuskunftsersuchen.070011";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_070012:
                    return "BAMFABH.Berechtigungsscheininhalt.070012";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_070013:
                    return "ABHBAMF.AuskunftsersuchenKursteilnahmeVerpflichteter.070013";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_070014:
                    return "BAMFABH.AuskunftKursteilnahmeNichtMoeglich.070014";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_070015:
                    return "BAMFABH.AuskunftKursteilnahme.070015";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_070016:
                    return "ABHBAMF.VerpflichtungUebernahmeAuskunft.070016";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_070017:
                    return "BAMFABH.VerpflichtungUebernahmeNichtMoeglich.070017";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_070018:
                    return "BAMFABH.VerkuerzteTGSVerpflichtung.070018";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_070019:
                    return "ABHBAMF.Namensaenderung.070019";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_080003:
                    return "BAMFTGS.Verpflichtung.Akzeptanz.080003";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_080004:
                    return "BAMFTGS.Dublette.080004";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_080005:
                    return "BAMFTGS.VerpflichtungNichtMoeglich.080005";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_080010:
                    return "TGSBAMF.Teilnahmeverpflichtung.080010";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_080011:
                    return "TGSBAMF.BerechtigungVerpflichtungAuskunftsersuchen.080011";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_080012:
                    return "BAMFTGS.Berechtigungsscheininhalt.080012";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_080013:
                    return "TGSBAMF.AuskunftsersuchenKursteilnahmeVerpflichteter.080013";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_080014:
                    return "BAMFTGS.AuskunftKursteilnahmeNichtMoeglich.080014";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_080015:
                    return "BAMFTGS.AuskunftKursteilnahme.080015";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_080016:
                    return "TGSBAMF.VerpflichtungUebernahmeAuskunft.080016";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_080017:
                    return "BAMFTGS.VerpflichtungUebernahmeNichtMoeglich.080017";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_080019:
                    return "TGSBAMF.VerpflichtungVerkuerzung.080019";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_080020:
                    return "BAMFTGS.VerpflichtungVerkuerzungNichtMoeglich.080020";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_080021:
                    return "BAMFTGS.VerpflichtungVerkuerzt.080021";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_090001:
                    return "ABHAZR.AZRAnfrage.090001";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_090002:
                    return "AZRABH.AZRKeinTreffer.090002";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_090003:
                    return "AZRABH.AZRTrefferliste.090003";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_090004:
                    return "AZRABH.AZRGesamtauskunft.090004";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_090005:
                    return "ABHAZR.AZRLichtbildanforderung.090005";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_090006:
                    return "AZRABH.AZRLichtbilduebermittlung.090006";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_090007:
                    return "ABHAZR.AZRVerfuegungstextanforderung.090007";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_090008:
                    return "AZRABH.AZRVerfuegungstextUebermittlung.090008";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_090009:
                    return "ABHAZR.AZRErstmeldung.090009";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_090010:
                    return "ABHAZR.AZRFolgemeldung.090010";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_090012:
                    return "ABHAZR.AZRVerfuegungstextmeldung.090012";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_090097:
                    return "AZRABH.AZRQuittungVerfuegungstext.090097";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_090098:
                    return "AZRABH.AZRQuittungMeldung.090098";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_090099:
                    return "AZRABH.AZRFehlernachricht.090099";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_100001:
                    return "BerD.BerechtigungVerpflichtung.100001";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_100003:
                    return "BerD.BerechtigungVerpflichtung.Akzeptanz.100003";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_100004:
                    return "BerD.Dublettenverdacht.100004";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_100005:
                    return "BerD.BerechtigungVerpflichtung.Ablehnung.100005";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_100011:
                    return "BerD.Auskunft.Anfrage.100011";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_100012:
                    return "BerD.Auskunft.Antwort.100012";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_100099:
                    return "BerD.Fehlernachricht.100099";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_100103:
                    return "BerD.BerechtigungVerpflichtung.Akzeptanz.Async.100103";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_100105:
                    return "BerD.BerechtigungVerpflichtung.Ablehnung.Async.100105";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_100112:
                    return "BerD.Auskunft.Antwort.Async.100112";

                case urn_de_xauslaender_codelist_nachrichtentyp_5.Values.Item_100199:
                    return "BerD.Fehlernachricht.Async.100199";

                default:
                    throw new ArgumentException(("Der Wert \"" 
                                    + (this._value + "\" ist gemäß Spezifikation unbekannt")));
            }
        }

        /// <summary>
        /// Converts a string to an `urn_de_xauslaender_codelist_nachrichtentyp_5`. If the value given isn't
        /// a valid string, an exception is thrown. Never returns `null`.
        /// </summary>
        /// <returns>A `urn_de_xauslaender_codelist_nachrichtentyp_5` with the given value.</returns>
        public static implicit operator urn_de_xauslaender_codelist_nachrichtentyp_5(string Value)
        {
            return new urn_de_xauslaender_codelist_nachrichtentyp_5(Value);
        }

        /// <summary>
        /// Converts a `Values` member to an `urn_de_xauslaender_codelist_nachrichtentyp_5`. Never returns `null`.
        /// </summary>
        /// <returns>A `urn_de_xauslaender_codelist_nachrichtentyp_5` with the given value.</returns>
        public static implicit operator urn_de_xauslaender_codelist_nachrichtentyp_5(urn_de_xauslaender_codelist_nachrichtentyp_5.Values Value)
        {
            return new urn_de_xauslaender_codelist_nachrichtentyp_5(Value);
        }

        /// <summary>
        /// Returns the canonical URI of the code list.
        /// </summary>
        public static string ListURI_ = "urn:de:xauslaender:codelist:nachrichtentyp";

        /// <summary>
        /// Returns the canonical version URI of the code list.
        /// </summary>
        public static string ListVersionID_ = "5";

        public enum Values
        {
            Item_000002,
            Item_000020,
            Item_010002,
            Item_010101,
            Item_010102,
            Item_010201,
            Item_010202,
            Item_010203,
            Item_010205,
            Item_010301,
            Item_010302,
            Item_010303,
            Item_010401,
            Item_010402,
            Item_010501,
            Item_010502,
            Item_020101,
            Item_020102,
            Item_020103,
            Item_020104,
            Item_020105,
            Item_020106,
            Item_020107,
            Item_020108,
            Item_020109,
            Item_020110,
            Item_030101,
            Item_030102,
            Item_030103,
            Item_030104,
            Item_030105,
            Item_030106,
            Item_030107,
            Item_030108,
            Item_030109,
            Item_030110,
            Item_030111,
            Item_030112,
            Item_030201,
            Item_070001,
            Item_070003,
            Item_070004,
            Item_070005,
            Item_070006,
            Item_070007,
            Item_070008,
            Item_070009,
            Item_070010,
            Item_070011,
            Item_070012,
            Item_070013,
            Item_070014,
            Item_070015,
            Item_070016,
            Item_070017,
            Item_070018,
            Item_070019,
            Item_080003,
            Item_080004,
            Item_080005,
            Item_080010,
            Item_080011,
            Item_080012,
            Item_080013,
            Item_080014,
            Item_080015,
            Item_080016,
            Item_080017,
            Item_080019,
            Item_080020,
            Item_080021,
            Item_090001,
            Item_090002,
            Item_090003,
            Item_090004,
            Item_090005,
            Item_090006,
            Item_090007,
            Item_090008,
            Item_090009,
            Item_090010,
            Item_090012,
            Item_090097,
            Item_090098,
            Item_090099,
            Item_100001,
            Item_100003,
            Item_100004,
            Item_100005,
            Item_100011,
            Item_100012,
            Item_100099,
            Item_100103,
            Item_100105,
            Item_100112,
            Item_100199,
        }
    }
}
