/*
 * Represents one entry of the code list named by ListURI and ListVersionID, holding it as a member
 * of the nested Values enum. An instance is built from an enum member, which is stored without
 * checks, or from a code string, which the string constructor matches exactly and rejects with an
 * ArgumentException when it is unknown. Code turns the stored member back into that string, and
 * Name turns it into a fixed German description. Both use switches that mirror the constructor's
 * cases in the same order. Two implicit conversions send plain strings and enum members through
 * the same constructors, so plain assignments can throw too.
 */
namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten {
    
    
    /// <summary>
    /// Class for code list urn:de:xauslaender:codelist:integration:aufenthaltstitel version 3
    /// </summary>
    public class urn_de_xauslaender_codelist_integration_aufenthaltstitel_3 : Codeliste {
        
        /// <summary>
        /// Holds the entry as an enum member. It is the only instance state and is written only in
        /// the constructors. Each constructor either assigns it or throws, so no returned instance
        /// keeps the enum default of zero, which would read as Item_AERL_STAT_001. Code and Name
        /// both switch on it, so it alone decides what an instance reports.
        /// </summary>
        private Values _value;
        
        /// <summary>
        /// Instantiate with a fixed value from the enum "Values"
        /// </summary>
        public urn_de_xauslaender_codelist_integration_aufenthaltstitel_3(Values Value) : 
                base(Value) {
            // Stores the member without checking that it is declared. A cast such as (Values)999
            // is accepted here, and the problem only shows later, when Code or Name reach their
            // default branches and throw. A base constructor call always completes before the body
            // runs, so the base has already received the same value before this assignment.
            _value = Value;
        }

        /// <summary>
        /// Instantiate with a value that is converted to the corresponding enum value
        /// </summary>
        public urn_de_xauslaender_codelist_integration_aufenthaltstitel_3(string Value) : base(Value) {
            // The string switch compares ordinally and case sensitively, with no trimming.
            // "NE-STAT-05" maps to Item_NE_STAT_05, while "ne-stat-05", "NE-STAT-5" and
            // "NE-STAT-05 " reach default and throw. The base constructor has already been called
            // with the raw string when this switch starts, so whatever it does with the text
            // happens even for codes rejected below.
            switch (Value) {
                // Every case assigns _value and returns at once, so a successful call makes
                // exactly one assignment and never reaches the default branch. The cases stand in
                // the same order as the enum members and the switches in Code and Name, which lets
                // the four lists be compared side by side.
                case "AERL-STAT-001":
                    _value = Values.Item_AERL_STAT_001;
                    return;
                case "AERL-STAT-002":
                    _value = Values.Item_AERL_STAT_002;
                    return;
                case "AERL-STAT-003":
                    _value = Values.Item_AERL_STAT_003;
                    return;
                case "AERL-STAT-004":
                    _value = Values.Item_AERL_STAT_004;
                    return;
                case "AERL-STAT-005":
                    _value = Values.Item_AERL_STAT_005;
                    return;
                case "AERL-STAT-006":
                    _value = Values.Item_AERL_STAT_006;
                    return;
                case "AERL-STAT-007":
                    _value = Values.Item_AERL_STAT_007;
                    return;
                case "AERL-STAT-008":
                    _value = Values.Item_AERL_STAT_008;
                    return;
                // The codes ending in 100 to 102 come between 008 and 011 here and everywhere else
                // in the class. Each label is a distinct constant, so order does not change which
                // case matches a string. It does fix the enum's numbers, as described at the
                // declaration of Values.
                case "AERL-STAT-100":
                    _value = Values.Item_AERL_STAT_100;
                    return;
                case "AERL-STAT-101":
                    _value = Values.Item_AERL_STAT_101;
                    return;
                case "AERL-STAT-102":
                    _value = Values.Item_AERL_STAT_102;
                    return;
                // Name returns descriptions for AERL-STAT-011 and AERL-STAT-012 that carry a
                // remark in parentheses. This switch still accepts both codes like any other, and
                // no code in the class treats them differently.
                case "AERL-STAT-011":
                    _value = Values.Item_AERL_STAT_011;
                    return;
                case "AERL-STAT-012":
                    _value = Values.Item_AERL_STAT_012;
                    return;
                case "AERL-STAT-013":
                    _value = Values.Item_AERL_STAT_013;
                    return;
                case "AERL-STAT-014":
                    _value = Values.Item_AERL_STAT_014;
                    return;
                case "AERL-STAT-015":
                    _value = Values.Item_AERL_STAT_015;
                    return;
                case "AERL-STAT-016":
                    _value = Values.Item_AERL_STAT_016;
                    return;
                case "AERL-STAT-017":
                    _value = Values.Item_AERL_STAT_017;
                    return;
                case "AERL-STAT-018":
                    _value = Values.Item_AERL_STAT_018;
                    return;
                case "AERL-STAT-019":
                    _value = Values.Item_AERL_STAT_019;
                    return;
                case "AERL-STAT-020":
                    _value = Values.Item_AERL_STAT_020;
                    return;
                // Within this run, 087 and 090 come before 086. No label repeats, so no earlier
                // case can shadow a later one, and the position of a case has no effect on
                // parsing.
                case "AERL-STAT-080":
                    _value = Values.Item_AERL_STAT_080;
                    return;
                case "AERL-STAT-081":
                    _value = Values.Item_AERL_STAT_081;
                    return;
                case "AERL-STAT-082":
                    _value = Values.Item_AERL_STAT_082;
                    return;
                case "AERL-STAT-083":
                    _value = Values.Item_AERL_STAT_083;
                    return;
                case "AERL-STAT-084":
                    _value = Values.Item_AERL_STAT_084;
                    return;
                case "AERL-STAT-085":
                    _value = Values.Item_AERL_STAT_085;
                    return;
                case "AERL-STAT-087":
                    _value = Values.Item_AERL_STAT_087;
                    return;
                case "AERL-STAT-090":
                    _value = Values.Item_AERL_STAT_090;
                    return;
                case "AERL-STAT-086":
                    _value = Values.Item_AERL_STAT_086;
                    return;
                // From 021 the run goes in numeric order up to 035. It then moves to the 300s and
                // to 078 and 036 before resuming at 041.
                case "AERL-STAT-021":
                    _value = Values.Item_AERL_STAT_021;
                    return;
                case "AERL-STAT-022":
                    _value = Values.Item_AERL_STAT_022;
                    return;
                case "AERL-STAT-023":
                    _value = Values.Item_AERL_STAT_023;
                    return;
                case "AERL-STAT-024":
                    _value = Values.Item_AERL_STAT_024;
                    return;
                case "AERL-STAT-025":
                    _value = Values.Item_AERL_STAT_025;
                    return;
                case "AERL-STAT-026":
                    _value = Values.Item_AERL_STAT_026;
                    return;
                case "AERL-STAT-027":
                    _value = Values.Item_AERL_STAT_027;
                    return;
                case "AERL-STAT-028":
                    _value = Values.Item_AERL_STAT_028;
                    return;
                case "AERL-STAT-029":
                    _value = Values.Item_AERL_STAT_029;
                    return;
                case "AERL-STAT-030":
                    _value = Values.Item_AERL_STAT_030;
                    return;
                case "AERL-STAT-031":
                    _value = Values.Item_AERL_STAT_031;
                    return;
                case "AERL-STAT-032":
                    _value = Values.Item_AERL_STAT_032;
                    return;
                case "AERL-STAT-033":
                    _value = Values.Item_AERL_STAT_033;
                    return;
                case "AERL-STAT-034":
                    _value = Values.Item_AERL_STAT_034;
                    return;
                case "AERL-STAT-035":
                    _value = Values.Item_AERL_STAT_035;
                    return;
                case "AERL-STAT-301":
                    _value = Values.Item_AERL_STAT_301;
                    return;
                case "AERL-STAT-302":
                    _value = Values.Item_AERL_STAT_302;
                    return;
                // AERL-STAT-078 and AERL-STAT-036 sit among the 300 codes. Moving these cases
                // would not change parsing, but reordering the enum members that mirror them would
                // renumber every later member.
                case "AERL-STAT-078":
                    _value = Values.Item_AERL_STAT_078;
                    return;
                case "AERL-STAT-036":
                    _value = Values.Item_AERL_STAT_036;
                    return;
                case "AERL-STAT-300":
                    _value = Values.Item_AERL_STAT_300;
                    return;
                case "AERL-STAT-303":
                    _value = Values.Item_AERL_STAT_303;
                    return;
                case "AERL-STAT-304":
                    _value = Values.Item_AERL_STAT_304;
                    return;
                case "AERL-STAT-305":
                    _value = Values.Item_AERL_STAT_305;
                    return;
                // From 041 to 058 the codes follow each other without gaps in this switch. Several
                // of them get upper-case remarks in the texts Name returns, yet they parse here
                // exactly like their neighbours.
                case "AERL-STAT-041":
                    _value = Values.Item_AERL_STAT_041;
                    return;
                case "AERL-STAT-042":
                    _value = Values.Item_AERL_STAT_042;
                    return;
                case "AERL-STAT-043":
                    _value = Values.Item_AERL_STAT_043;
                    return;
                case "AERL-STAT-044":
                    _value = Values.Item_AERL_STAT_044;
                    return;
                case "AERL-STAT-045":
                    _value = Values.Item_AERL_STAT_045;
                    return;
                case "AERL-STAT-046":
                    _value = Values.Item_AERL_STAT_046;
                    return;
                case "AERL-STAT-047":
                    _value = Values.Item_AERL_STAT_047;
                    return;
                case "AERL-STAT-048":
                    _value = Values.Item_AERL_STAT_048;
                    return;
                case "AERL-STAT-049":
                    _value = Values.Item_AERL_STAT_049;
                    return;
                case "AERL-STAT-050":
                    _value = Values.Item_AERL_STAT_050;
                    return;
                case "AERL-STAT-051":
                    _value = Values.Item_AERL_STAT_051;
                    return;
                case "AERL-STAT-052":
                    _value = Values.Item_AERL_STAT_052;
                    return;
                case "AERL-STAT-053":
                    _value = Values.Item_AERL_STAT_053;
                    return;
                case "AERL-STAT-054":
                    _value = Values.Item_AERL_STAT_054;
                    return;
                case "AERL-STAT-055":
                    _value = Values.Item_AERL_STAT_055;
                    return;
                case "AERL-STAT-056":
                    _value = Values.Item_AERL_STAT_056;
                    return;
                case "AERL-STAT-057":
                    _value = Values.Item_AERL_STAT_057;
                    return;
                case "AERL-STAT-058":
                    _value = Values.Item_AERL_STAT_058;
                    return;
                // There is no case for, among others, AERL-STAT-009, AERL-STAT-010, AERL-STAT-059,
                // AERL-STAT-060 or AERL-STAT-068. Those strings fall to default and throw, exactly
                // like text that resembles no code at all.
                case "AERL-STAT-061":
                    _value = Values.Item_AERL_STAT_061;
                    return;
                case "AERL-STAT-062":
                    _value = Values.Item_AERL_STAT_062;
                    return;
                case "AERL-STAT-063":
                    _value = Values.Item_AERL_STAT_063;
                    return;
                case "AERL-STAT-064":
                    _value = Values.Item_AERL_STAT_064;
                    return;
                case "AERL-STAT-065":
                    _value = Values.Item_AERL_STAT_065;
                    return;
                case "AERL-STAT-066":
                    _value = Values.Item_AERL_STAT_066;
                    return;
                case "AERL-STAT-067":
                    _value = Values.Item_AERL_STAT_067;
                    return;
                case "AERL-STAT-069":
                    _value = Values.Item_AERL_STAT_069;
                    return;
                case "AERL-STAT-071":
                    _value = Values.Item_AERL_STAT_071;
                    return;
                case "AERL-STAT-072":
                    _value = Values.Item_AERL_STAT_072;
                    return;
                // AERL-STAT-070 follows 072 rather than 069. This affects only the enum numbering,
                // not which string maps to which member.
                case "AERL-STAT-070":
                    _value = Values.Item_AERL_STAT_070;
                    return;
                case "AERL-STAT-073":
                    _value = Values.Item_AERL_STAT_073;
                    return;
                case "AERL-STAT-074":
                    _value = Values.Item_AERL_STAT_074;
                    return;
                case "AERL-STAT-075":
                    _value = Values.Item_AERL_STAT_075;
                    return;
                case "AERL-STAT-076":
                    _value = Values.Item_AERL_STAT_076;
                    return;
                case "AERL-STAT-077":
                    _value = Values.Item_AERL_STAT_077;
                    return;
                // The 400 codes close the AERL-STAT group. The prefixes that follow each keep
                // their own digit width, and the exact matching enforces it.
                case "AERL-STAT-400":
                    _value = Values.Item_AERL_STAT_400;
                    return;
                case "AERL-STAT-401":
                    _value = Values.Item_AERL_STAT_401;
                    return;
                case "AERL-STAT-402":
                    _value = Values.Item_AERL_STAT_402;
                    return;
                // AE-STAT codes use two digits, so "AE-STAT-04" parses while "AE-STAT-4" and
                // "AE-STAT-004" do not. Only 04 and 17 to 19 exist in this group, and any other
                // AE-STAT number throws.
                case "AE-STAT-04":
                    _value = Values.Item_AE_STAT_04;
                    return;
                case "AE-STAT-17":
                    _value = Values.Item_AE_STAT_17;
                    return;
                case "AE-STAT-18":
                    _value = Values.Item_AE_STAT_18;
                    return;
                case "AE-STAT-19":
                    _value = Values.Item_AE_STAT_19;
                    return;
                // NE-STAT codes run without gaps from 01 to 23, always with two digits.
                // "NE-STAT-24" and "NE-STAT-1" both reach default.
                case "NE-STAT-01":
                    _value = Values.Item_NE_STAT_01;
                    return;
                case "NE-STAT-02":
                    _value = Values.Item_NE_STAT_02;
                    return;
                case "NE-STAT-03":
                    _value = Values.Item_NE_STAT_03;
                    return;
                case "NE-STAT-04":
                    _value = Values.Item_NE_STAT_04;
                    return;
                case "NE-STAT-05":
                    _value = Values.Item_NE_STAT_05;
                    return;
                case "NE-STAT-06":
                    _value = Values.Item_NE_STAT_06;
                    return;
                case "NE-STAT-07":
                    _value = Values.Item_NE_STAT_07;
                    return;
                case "NE-STAT-08":
                    _value = Values.Item_NE_STAT_08;
                    return;
                case "NE-STAT-09":
                    _value = Values.Item_NE_STAT_09;
                    return;
                case "NE-STAT-10":
                    _value = Values.Item_NE_STAT_10;
                    return;
                case "NE-STAT-11":
                    _value = Values.Item_NE_STAT_11;
                    return;
                case "NE-STAT-12":
                    _value = Values.Item_NE_STAT_12;
                    return;
                case "NE-STAT-13":
                    _value = Values.Item_NE_STAT_13;
                    return;
                case "NE-STAT-14":
                    _value = Values.Item_NE_STAT_14;
                    return;
                case "NE-STAT-15":
                    _value = Values.Item_NE_STAT_15;
                    return;
                case "NE-STAT-16":
                    _value = Values.Item_NE_STAT_16;
                    return;
                case "NE-STAT-17":
                    _value = Values.Item_NE_STAT_17;
                    return;
                case "NE-STAT-18":
                    _value = Values.Item_NE_STAT_18;
                    return;
                case "NE-STAT-19":
                    _value = Values.Item_NE_STAT_19;
                    return;
                case "NE-STAT-20":
                    _value = Values.Item_NE_STAT_20;
                    return;
                case "NE-STAT-21":
                    _value = Values.Item_NE_STAT_21;
                    return;
                case "NE-STAT-22":
                    _value = Values.Item_NE_STAT_22;
                    return;
                case "NE-STAT-23":
                    _value = Values.Item_NE_STAT_23;
                    return;
                // DUL-STAT-12 is the only DUL-STAT code, so a text such as "DUL-STAT-01" throws.
                // AGE-STAT-01 and RST-STAT-01 are likewise the only codes with their prefixes.
                case "DUL-STAT-12":
                    _value = Values.Item_DUL_STAT_12;
                    return;
                case "AGE-STAT-01":
                    _value = Values.Item_AGE_STAT_01;
                    return;
                // AKN and ENTF have no STAT part and must match as the whole string. A longer text
                // that starts with either, such as "AKN-01", is rejected.
                case "AKN":
                    _value = Values.Item_AKN;
                    return;
                case "RST-STAT-01":
                    _value = Values.Item_RST_STAT_01;
                    return;
                case "ENTF":
                    _value = Values.Item_ENTF;
                    return;
                // The plain STAT codes are entries separate from the prefixed ones. "STAT-01"
                // yields Item_STAT_01 while "NE-STAT-01" yields Item_NE_STAT_01, and only 01 to 04
                // exist.
                case "STAT-01":
                    _value = Values.Item_STAT_01;
                    return;
                case "STAT-02":
                    _value = Values.Item_STAT_02;
                    return;
                case "STAT-03":
                    _value = Values.Item_STAT_03;
                    return;
                case "STAT-04":
                    _value = Values.Item_STAT_04;
                    return;
                // Reached by every string without a case, including the empty string and null. A
                // null string matches no case label and lands here. Concatenating null adds
                // nothing, so the message shows the quotes empty, the same text an empty string
                // produces.
                default:
                    // The exception leaves the constructor, so the caller never receives an
                    // instance. The same holds for the implicit conversion from string, which
                    // calls this constructor.
                    throw new System.ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
            }
        }
        
        /// <summary>
        /// Lists one member per code, named after the code with an Item_ prefix and its hyphens
        /// turned into underscores. No member has an explicit number, so the first is 0 and each
        /// later one adds 1 in declaration order. For example, Item_AERL_STAT_001 is 0,
        /// Item_AERL_STAT_008 is 7 and Item_AERL_STAT_100 is 8. Inserting, removing or moving a
        /// member shifts every later number, which matters wherever the numeric value is stored or
        /// compared. The strings returned by Code stay the same.
        /// </summary>
        public enum Values {
            
            /// <summary>
            /// This member is 0, so it is also what default(Values) and an unassigned Values field
            /// hold.
            /// </summary>
            Item_AERL_STAT_001,
            
            Item_AERL_STAT_002,
            
            Item_AERL_STAT_003,
            
            Item_AERL_STAT_004,
            
            Item_AERL_STAT_005,
            
            Item_AERL_STAT_006,
            
            Item_AERL_STAT_007,
            
            Item_AERL_STAT_008,
            
            /// <summary>
            /// Has the number 8, directly after Item_AERL_STAT_008 at 7, even though its code is
            /// numerically larger than the codes that follow it.
            /// </summary>
            Item_AERL_STAT_100,
            
            Item_AERL_STAT_101,
            
            Item_AERL_STAT_102,
            
            /// <summary>
            /// Item_AERL_STAT_011 is 11, and the run ends with Item_AERL_STAT_020 at 20, so for
            /// these ten members the number happens to equal the code's digits. The match comes
            /// from position alone and does not carry on: the Item_AERL_STAT_080 that follows is
            /// 21.
            /// </summary>
            Item_AERL_STAT_011,
            
            Item_AERL_STAT_012,
            
            Item_AERL_STAT_013,
            
            Item_AERL_STAT_014,
            
            Item_AERL_STAT_015,
            
            Item_AERL_STAT_016,
            
            Item_AERL_STAT_017,
            
            Item_AERL_STAT_018,
            
            Item_AERL_STAT_019,
            
            Item_AERL_STAT_020,
            
            /// <summary>
            /// Has the number 21. Because 087 and 090 come before 086 in this run,
            /// Item_AERL_STAT_086 ends up as 29 and the Item_AERL_STAT_021 after it as 30.
            /// </summary>
            Item_AERL_STAT_080,
            
            Item_AERL_STAT_081,
            
            Item_AERL_STAT_082,
            
            Item_AERL_STAT_083,
            
            Item_AERL_STAT_084,
            
            Item_AERL_STAT_085,
            
            Item_AERL_STAT_087,
            
            Item_AERL_STAT_090,
            
            Item_AERL_STAT_086,
            
            /// <summary>
            /// Its number is 30 while its code's digits are 021, so numbers and codes cannot be
            /// derived from each other. Code is the mapping from member to code text.
            /// </summary>
            Item_AERL_STAT_021,
            
            Item_AERL_STAT_022,
            
            Item_AERL_STAT_023,
            
            Item_AERL_STAT_024,
            
            Item_AERL_STAT_025,
            
            Item_AERL_STAT_026,
            
            Item_AERL_STAT_027,
            
            Item_AERL_STAT_028,
            
            Item_AERL_STAT_029,
            
            Item_AERL_STAT_030,
            
            Item_AERL_STAT_031,
            
            Item_AERL_STAT_032,
            
            Item_AERL_STAT_033,
            
            Item_AERL_STAT_034,
            
            Item_AERL_STAT_035,
            
            Item_AERL_STAT_301,
            
            Item_AERL_STAT_302,
            
            /// <summary>
            /// Sits between Item_AERL_STAT_302 and Item_AERL_STAT_036, matching its position in the
            /// constructor and in both instance switches.
            /// </summary>
            Item_AERL_STAT_078,
            
            Item_AERL_STAT_036,
            
            Item_AERL_STAT_300,
            
            Item_AERL_STAT_303,
            
            Item_AERL_STAT_304,
            
            Item_AERL_STAT_305,
            
            /// <summary>
            /// The members from 041 to 058 keep the order of the string constructor. Comparing the
            /// two lists line by line shows at once any member that lacks a parse case.
            /// </summary>
            Item_AERL_STAT_041,
            
            Item_AERL_STAT_042,
            
            Item_AERL_STAT_043,
            
            Item_AERL_STAT_044,
            
            Item_AERL_STAT_045,
            
            Item_AERL_STAT_046,
            
            Item_AERL_STAT_047,
            
            Item_AERL_STAT_048,
            
            Item_AERL_STAT_049,
            
            Item_AERL_STAT_050,
            
            Item_AERL_STAT_051,
            
            Item_AERL_STAT_052,
            
            Item_AERL_STAT_053,
            
            Item_AERL_STAT_054,
            
            Item_AERL_STAT_055,
            
            Item_AERL_STAT_056,
            
            Item_AERL_STAT_057,
            
            Item_AERL_STAT_058,
            
            Item_AERL_STAT_061,
            
            Item_AERL_STAT_062,
            
            Item_AERL_STAT_063,
            
            Item_AERL_STAT_064,
            
            Item_AERL_STAT_065,
            
            Item_AERL_STAT_066,
            
            Item_AERL_STAT_067,
            
            Item_AERL_STAT_069,
            
            Item_AERL_STAT_071,
            
            Item_AERL_STAT_072,
            
            Item_AERL_STAT_070,
            
            Item_AERL_STAT_073,
            
            Item_AERL_STAT_074,
            
            Item_AERL_STAT_075,
            
            Item_AERL_STAT_076,
            
            Item_AERL_STAT_077,
            
            Item_AERL_STAT_400,
            
            Item_AERL_STAT_401,
            
            Item_AERL_STAT_402,
            
            /// <summary>
            /// The AE_STAT, NE_STAT, DUL_STAT, AGE_STAT, RST_STAT and STAT members all come after
            /// the AERL_STAT ones, and their names keep the codes' two-digit suffixes.
            /// </summary>
            Item_AE_STAT_04,
            
            Item_AE_STAT_17,
            
            Item_AE_STAT_18,
            
            Item_AE_STAT_19,
            
            Item_NE_STAT_01,
            
            Item_NE_STAT_02,
            
            Item_NE_STAT_03,
            
            Item_NE_STAT_04,
            
            Item_NE_STAT_05,
            
            Item_NE_STAT_06,
            
            Item_NE_STAT_07,
            
            Item_NE_STAT_08,
            
            Item_NE_STAT_09,
            
            Item_NE_STAT_10,
            
            Item_NE_STAT_11,
            
            Item_NE_STAT_12,
            
            Item_NE_STAT_13,
            
            Item_NE_STAT_14,
            
            Item_NE_STAT_15,
            
            Item_NE_STAT_16,
            
            Item_NE_STAT_17,
            
            Item_NE_STAT_18,
            
            Item_NE_STAT_19,
            
            Item_NE_STAT_20,
            
            Item_NE_STAT_21,
            
            Item_NE_STAT_22,
            
            Item_NE_STAT_23,
            
            Item_DUL_STAT_12,
            
            Item_AGE_STAT_01,
            
            /// <summary>
            /// Item_AKN and Item_ENTF have no digits because their codes are bare words.
            /// </summary>
            Item_AKN,
            
            Item_RST_STAT_01,
            
            Item_ENTF,
            
            Item_STAT_01,
            
            Item_STAT_02,
            
            Item_STAT_03,
            
            /// <summary>
            /// C# allows the trailing comma after the last member, and it adds no member.
            /// </summary>
            Item_STAT_04,
        }
        
        /// <summary>
        /// Gives the list URI without needing an instance. ListURI below returns its own literal
        /// rather than reading this field. The field is public and not readonly, so the two agree
        /// only while the texts match and nothing assigns the field.
        /// </summary>
        public static string ListURI_ = "urn:de:xauslaender:codelist:integration:aufenthaltstitel";
        
        /// <summary>
        /// Holds the version as the text "3", matching the _3 suffix of the class name. Like
        /// ListURI_, it is not read by ListVersionID, which returns its own literal.
        /// </summary>
        public static string ListVersionID_ = "3";

        /// <summary>
        /// Overrides the base member, so callers that hold a Codeliste reference get this URI
        /// through virtual dispatch. The result is the same for every instance, whatever _value
        /// holds.
        /// </summary>
        public override string ListURI() {
            return "urn:de:xauslaender:codelist:integration:aufenthaltstitel";
        }
        
        /// <summary>
        /// Returns the version as a string, not a number, and also ignores _value.
        /// </summary>
        public override string ListVersionID() {
            return "3";
        }
        
        /// <summary>
        /// Returns the exact string the string constructor would accept for the stored member, so
        /// the two form a round trip. An instance made from "NE-STAT-05" stores Item_NE_STAT_05,
        /// Code returns "NE-STAT-05", and passing that text to the constructor again yields the
        /// same member. The round trip holds only while each case here and in the constructor use
        /// identical text.
        /// </summary>
        public override string Code() {
            // A switch over an enum does not have to cover every member. A member added to Values
            // without a case here would therefore compile and then throw in default at run time.
            switch (_value) {
                case Values.Item_AERL_STAT_001:
                    return "AERL-STAT-001";
                case Values.Item_AERL_STAT_002:
                    return "AERL-STAT-002";
                case Values.Item_AERL_STAT_003:
                    return "AERL-STAT-003";
                case Values.Item_AERL_STAT_004:
                    return "AERL-STAT-004";
                case Values.Item_AERL_STAT_005:
                    return "AERL-STAT-005";
                case Values.Item_AERL_STAT_006:
                    return "AERL-STAT-006";
                case Values.Item_AERL_STAT_007:
                    return "AERL-STAT-007";
                case Values.Item_AERL_STAT_008:
                    return "AERL-STAT-008";
                case Values.Item_AERL_STAT_100:
                    return "AERL-STAT-100";
                case Values.Item_AERL_STAT_101:
                    return "AERL-STAT-101";
                case Values.Item_AERL_STAT_102:
                    return "AERL-STAT-102";
                // As in the enum, the order here follows the constructor's. The result does not
                // depend on order, because each case label names a distinct member.
                case Values.Item_AERL_STAT_011:
                    return "AERL-STAT-011";
                case Values.Item_AERL_STAT_012:
                    return "AERL-STAT-012";
                case Values.Item_AERL_STAT_013:
                    return "AERL-STAT-013";
                case Values.Item_AERL_STAT_014:
                    return "AERL-STAT-014";
                case Values.Item_AERL_STAT_015:
                    return "AERL-STAT-015";
                case Values.Item_AERL_STAT_016:
                    return "AERL-STAT-016";
                case Values.Item_AERL_STAT_017:
                    return "AERL-STAT-017";
                case Values.Item_AERL_STAT_018:
                    return "AERL-STAT-018";
                case Values.Item_AERL_STAT_019:
                    return "AERL-STAT-019";
                case Values.Item_AERL_STAT_020:
                    return "AERL-STAT-020";
                case Values.Item_AERL_STAT_080:
                    return "AERL-STAT-080";
                case Values.Item_AERL_STAT_081:
                    return "AERL-STAT-081";
                case Values.Item_AERL_STAT_082:
                    return "AERL-STAT-082";
                case Values.Item_AERL_STAT_083:
                    return "AERL-STAT-083";
                case Values.Item_AERL_STAT_084:
                    return "AERL-STAT-084";
                case Values.Item_AERL_STAT_085:
                    return "AERL-STAT-085";
                case Values.Item_AERL_STAT_087:
                    return "AERL-STAT-087";
                case Values.Item_AERL_STAT_090:
                    return "AERL-STAT-090";
                case Values.Item_AERL_STAT_086:
                    return "AERL-STAT-086";
                case Values.Item_AERL_STAT_021:
                    return "AERL-STAT-021";
                case Values.Item_AERL_STAT_022:
                    return "AERL-STAT-022";
                case Values.Item_AERL_STAT_023:
                    return "AERL-STAT-023";
                case Values.Item_AERL_STAT_024:
                    return "AERL-STAT-024";
                case Values.Item_AERL_STAT_025:
                    return "AERL-STAT-025";
                case Values.Item_AERL_STAT_026:
                    return "AERL-STAT-026";
                case Values.Item_AERL_STAT_027:
                    return "AERL-STAT-027";
                case Values.Item_AERL_STAT_028:
                    return "AERL-STAT-028";
                case Values.Item_AERL_STAT_029:
                    return "AERL-STAT-029";
                case Values.Item_AERL_STAT_030:
                    return "AERL-STAT-030";
                case Values.Item_AERL_STAT_031:
                    return "AERL-STAT-031";
                case Values.Item_AERL_STAT_032:
                    return "AERL-STAT-032";
                case Values.Item_AERL_STAT_033:
                    return "AERL-STAT-033";
                case Values.Item_AERL_STAT_034:
                    return "AERL-STAT-034";
                case Values.Item_AERL_STAT_035:
                    return "AERL-STAT-035";
                case Values.Item_AERL_STAT_301:
                    return "AERL-STAT-301";
                case Values.Item_AERL_STAT_302:
                    return "AERL-STAT-302";
                case Values.Item_AERL_STAT_078:
                    return "AERL-STAT-078";
                case Values.Item_AERL_STAT_036:
                    return "AERL-STAT-036";
                case Values.Item_AERL_STAT_300:
                    return "AERL-STAT-300";
                case Values.Item_AERL_STAT_303:
                    return "AERL-STAT-303";
                case Values.Item_AERL_STAT_304:
                    return "AERL-STAT-304";
                case Values.Item_AERL_STAT_305:
                    return "AERL-STAT-305";
                case Values.Item_AERL_STAT_041:
                    return "AERL-STAT-041";
                case Values.Item_AERL_STAT_042:
                    return "AERL-STAT-042";
                case Values.Item_AERL_STAT_043:
                    return "AERL-STAT-043";
                case Values.Item_AERL_STAT_044:
                    return "AERL-STAT-044";
                case Values.Item_AERL_STAT_045:
                    return "AERL-STAT-045";
                case Values.Item_AERL_STAT_046:
                    return "AERL-STAT-046";
                case Values.Item_AERL_STAT_047:
                    return "AERL-STAT-047";
                case Values.Item_AERL_STAT_048:
                    return "AERL-STAT-048";
                case Values.Item_AERL_STAT_049:
                    return "AERL-STAT-049";
                case Values.Item_AERL_STAT_050:
                    return "AERL-STAT-050";
                case Values.Item_AERL_STAT_051:
                    return "AERL-STAT-051";
                case Values.Item_AERL_STAT_052:
                    return "AERL-STAT-052";
                case Values.Item_AERL_STAT_053:
                    return "AERL-STAT-053";
                case Values.Item_AERL_STAT_054:
                    return "AERL-STAT-054";
                case Values.Item_AERL_STAT_055:
                    return "AERL-STAT-055";
                case Values.Item_AERL_STAT_056:
                    return "AERL-STAT-056";
                case Values.Item_AERL_STAT_057:
                    return "AERL-STAT-057";
                case Values.Item_AERL_STAT_058:
                    return "AERL-STAT-058";
                case Values.Item_AERL_STAT_061:
                    return "AERL-STAT-061";
                case Values.Item_AERL_STAT_062:
                    return "AERL-STAT-062";
                case Values.Item_AERL_STAT_063:
                    return "AERL-STAT-063";
                case Values.Item_AERL_STAT_064:
                    return "AERL-STAT-064";
                case Values.Item_AERL_STAT_065:
                    return "AERL-STAT-065";
                case Values.Item_AERL_STAT_066:
                    return "AERL-STAT-066";
                case Values.Item_AERL_STAT_067:
                    return "AERL-STAT-067";
                case Values.Item_AERL_STAT_069:
                    return "AERL-STAT-069";
                case Values.Item_AERL_STAT_071:
                    return "AERL-STAT-071";
                case Values.Item_AERL_STAT_072:
                    return "AERL-STAT-072";
                case Values.Item_AERL_STAT_070:
                    return "AERL-STAT-070";
                case Values.Item_AERL_STAT_073:
                    return "AERL-STAT-073";
                case Values.Item_AERL_STAT_074:
                    return "AERL-STAT-074";
                case Values.Item_AERL_STAT_075:
                    return "AERL-STAT-075";
                case Values.Item_AERL_STAT_076:
                    return "AERL-STAT-076";
                case Values.Item_AERL_STAT_077:
                    return "AERL-STAT-077";
                case Values.Item_AERL_STAT_400:
                    return "AERL-STAT-400";
                case Values.Item_AERL_STAT_401:
                    return "AERL-STAT-401";
                case Values.Item_AERL_STAT_402:
                    return "AERL-STAT-402";
                // From here the returned codes use prefixes other than AERL-STAT, each with the
                // digit width its constructor case expects, so the text comes back exactly as it
                // was parsed.
                case Values.Item_AE_STAT_04:
                    return "AE-STAT-04";
                case Values.Item_AE_STAT_17:
                    return "AE-STAT-17";
                case Values.Item_AE_STAT_18:
                    return "AE-STAT-18";
                case Values.Item_AE_STAT_19:
                    return "AE-STAT-19";
                case Values.Item_NE_STAT_01:
                    return "NE-STAT-01";
                case Values.Item_NE_STAT_02:
                    return "NE-STAT-02";
                case Values.Item_NE_STAT_03:
                    return "NE-STAT-03";
                case Values.Item_NE_STAT_04:
                    return "NE-STAT-04";
                case Values.Item_NE_STAT_05:
                    return "NE-STAT-05";
                case Values.Item_NE_STAT_06:
                    return "NE-STAT-06";
                case Values.Item_NE_STAT_07:
                    return "NE-STAT-07";
                case Values.Item_NE_STAT_08:
                    return "NE-STAT-08";
                case Values.Item_NE_STAT_09:
                    return "NE-STAT-09";
                case Values.Item_NE_STAT_10:
                    return "NE-STAT-10";
                case Values.Item_NE_STAT_11:
                    return "NE-STAT-11";
                case Values.Item_NE_STAT_12:
                    return "NE-STAT-12";
                case Values.Item_NE_STAT_13:
                    return "NE-STAT-13";
                case Values.Item_NE_STAT_14:
                    return "NE-STAT-14";
                case Values.Item_NE_STAT_15:
                    return "NE-STAT-15";
                case Values.Item_NE_STAT_16:
                    return "NE-STAT-16";
                case Values.Item_NE_STAT_17:
                    return "NE-STAT-17";
                case Values.Item_NE_STAT_18:
                    return "NE-STAT-18";
                case Values.Item_NE_STAT_19:
                    return "NE-STAT-19";
                case Values.Item_NE_STAT_20:
                    return "NE-STAT-20";
                case Values.Item_NE_STAT_21:
                    return "NE-STAT-21";
                case Values.Item_NE_STAT_22:
                    return "NE-STAT-22";
                case Values.Item_NE_STAT_23:
                    return "NE-STAT-23";
                case Values.Item_DUL_STAT_12:
                    return "DUL-STAT-12";
                case Values.Item_AGE_STAT_01:
                    return "AGE-STAT-01";
                // Bare-word codes come back unchanged, because "AKN" and "ENTF" have no prefix or
                // number.
                case Values.Item_AKN:
                    return "AKN";
                case Values.Item_RST_STAT_01:
                    return "RST-STAT-01";
                case Values.Item_ENTF:
                    return "ENTF";
                case Values.Item_STAT_01:
                    return "STAT-01";
                case Values.Item_STAT_02:
                    return "STAT-02";
                case Values.Item_STAT_03:
                    return "STAT-03";
                case Values.Item_STAT_04:
                    return "STAT-04";
                // Reachable only when _value holds a number that has no declared member, which the
                // enum constructor and the implicit conversion from Values allow.
                default:
                    // The message contains the enum's ToString result, which for an undeclared
                    // value is the number itself. For example, an instance constructed with
                    // (Values)999 throws here with "999" between the quotes.
                    throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }
        
        /// <summary>
        /// Returns a fixed German description for the stored member, chosen only by _value and
        /// returned without any formatting. Texts with bracketed parts, such as the one for
        /// Item_AERL_STAT_005, come back with the brackets as written, and nothing in this class
        /// fills them in. Several members return the same text, so Name cannot be parsed back into
        /// a member; Code and the string constructor handle that.
        /// </summary>
        public override string Name() {
            switch (_value) {
                case Values.Item_AERL_STAT_001:
                    return "nach § 16 Abs. 1 AufenthG (Studium)";
                case Values.Item_AERL_STAT_002:
                    return "nach § 16 Abs. 4 AufenthG (Arbeitsplatzsuche nach Studium)";
                case Values.Item_AERL_STAT_003:
                    return "nach § 16 Abs. 5 AufenthG (Sprachkurse, Schulbesuch)";
                case Values.Item_AERL_STAT_004:
                    return "nach § 17 Abs. 1 (sonstige betriebliche Ausbildungszwecke) AufenthG";
                case Values.Item_AERL_STAT_005:
                    // The bracketed part is literal text in the returned string, not a placeholder
                    // this method fills.
                    return "nach § 16 Abs. 6 AufenthG (innergemeinschaftlich mobiler Student aus [Staatsangehörigkeitsschlüssel des EU-Mitgliedstaates])";
                case Values.Item_AERL_STAT_006:
                    return "nach § 16 Abs. 1a AufenthG (Aufenthalt zur Studienbewerbung)";
                case Values.Item_AERL_STAT_007:
                    return "nach § 16 Abs. 5b AufenthG (Arbeitsplatzsuche nach schulischer Berufsausbildung)";
                case Values.Item_AERL_STAT_008:
                    return "nach § 17 Abs. 3 AufenthG (Arbeitsplatzsuche nach betrieblicher Berufsausbildung)";
                case Values.Item_AERL_STAT_100:
                    return "nach § 17a Abs. 1 AufenthG (Durchführung einer Bildungsmaßnahme)";
                case Values.Item_AERL_STAT_101:
                    return "nach § 17a Abs. 4 AufenthG (Arbeitsplatzsuche nach Anerkennung ausländischer Berufsqualifikationen)";
                case Values.Item_AERL_STAT_102:
                    return "nach § 17a Abs. 5 AufenthG (Ablegung einer Prüfung)";
                case Values.Item_AERL_STAT_011:
                    // The parenthesised remark is only part of the returned text. Code and the
                    // string constructor handle this member like any other.
                    return "nach § 18 AufenthG (Beschäftigung) - (nur noch Bestandskennung)";
                case Values.Item_AERL_STAT_012:
                    return "nach § 21 AufenthG (selbstständige Tätigkeit) - (nur noch Bestandskennung)";
                case Values.Item_AERL_STAT_013:
                    return "nach § 20 Abs. 1 AufenthG (Forscher)";
                case Values.Item_AERL_STAT_014:
                    return "nach § 20 Abs. 5 AufenthG (in [Staatsangehörigkeitsschlüssel des EU-Mitgliedsstaates] zugelassener Forscher";
                case Values.Item_AERL_STAT_015:
                    return "nach § 18 Abs. 3 AufenthG (keine qualifizierte Beschäftigung)";
                case Values.Item_AERL_STAT_016:
                    return "nach § 18 Abs. 4 Satz 1 AufenthG (qualifizierte Beschäftigung nach Rechtsverordnung)";
                case Values.Item_AERL_STAT_017:
                    return "nach § 18 Abs. 4 Satz 2 AufenthG (qualifizierte Beschäftigung im öffentlichen Interesse)";
                case Values.Item_AERL_STAT_018:
                    return "nach § 18a Abs. 1 Nr.1 Buchstabe a) AufenthG (Aufenthaltserlaubnis für qualifizierte Geduldete mit Abschluss in Deutschland)";
                case Values.Item_AERL_STAT_019:
                    return "nach § 18a Abs. 1 Nr.1 Buchstabe b) AufenthG (mit einem anerkanntem oder einem deutschen Hochschulabschluss vergleichbaren ausländischen Hochschulabschluss seit zwei Jahren ununterbrochen eine dem Abschluss angemessenen Beschäftigung ausgeübt hat)";
                case Values.Item_AERL_STAT_020:
                    return "nach § 18a Abs. 1 Nr. 1 Buchstabe c) AufenthG (als Fachkraft seit drei Jahren ununterbrochen eine Beschäftigung ausgeübt hat, die eine qualifizierte Berufsausbildung voraussetzt)";
                case Values.Item_AERL_STAT_080:
                    return "nach § 21 Abs. 1 AufenthG (selbstständige Tätigkeit – wirtschaftliches Interesse)";
                case Values.Item_AERL_STAT_081:
                    return "nach § 21 Abs. 2 AufenthG (selbstständige Tätigkeit – völkerrechtliche Vergünstigung)";
                case Values.Item_AERL_STAT_082:
                    return "nach § 21 Abs. 5 AufenthG (freiberufliche Tätigkeit)";
                case Values.Item_AERL_STAT_083:
                    return "nach § 18c AufenthG (Aufenthaltserlaubnis zur Arbeitsplatzsuche)";
                case Values.Item_AERL_STAT_084:
                    // The texts for Item_AERL_STAT_084, 085, 087 and 090 share most of their
                    // wording. Code gives each of them a short distinct string, which is simpler
                    // to compare than these names.
                    return "nach § 19a AufenthG i. V. m.§ 2 Abs. 1 Nr. 2 Bst. a) BeschV (Blaue Karte EU, Regelberufe)";
                case Values.Item_AERL_STAT_085:
                    return "nach § 19a AufenthG i. V. m. § 2 Abs. 1 Nr. 2 Bst. b) oder § 2 Abs. 2 BeschV (Blaue Karte EU, Mangelberufe)";
                case Values.Item_AERL_STAT_087:
                    return "nach § 19a AufenthG i. V. m. § 2 Abs. 1 Nr. 2 Bst. a) BeschV (Blaue Karte EU, Voraufenthalt mit Blauer Karte EU in MS, Regelberufe)";
                case Values.Item_AERL_STAT_090:
                    return "nach § 19a AufenthG i. V. m. § 2 Abs. 1 Nr. 2 Bst. b) oder § 2 Abs. 2 BeschV (Blaue Karte EU, Voraufenthalt mit Blauer Karte EU in MS, Mangelberufe)";
                case Values.Item_AERL_STAT_086:
                    return "nach § 21 Abs. 2a AufenthG (selbständige Tätigkeit - Absolvent inländischer Hochschule)";
                case Values.Item_AERL_STAT_021:
                    return "nach § 22 Satz 1 AufenthG (Aufnahme aus dem Ausland)";
                case Values.Item_AERL_STAT_022:
                    return "nach § 22 Satz 2 AufenthG (Aufnahme durch BMI)";
                case Values.Item_AERL_STAT_023:
                    return "nach § 23 Abs. 1 AufenthG (Aufnahme durch Land)";
                case Values.Item_AERL_STAT_024:
                    return "nach § 23a AufenthG (Härtefallaufnahme durch Länder)";
                case Values.Item_AERL_STAT_025:
                    return "nach § 24 AufenthG (vorübergehender Schutz)";
                case Values.Item_AERL_STAT_026:
                    return "nach § 25 Abs. 1 AufenthG (Asyl) anerkannt";
                case Values.Item_AERL_STAT_027:
                    return "nach § 25 Abs. 2 AufenthG (GfK) gewährt";
                case Values.Item_AERL_STAT_028:
                    return "nach § 25 Abs. 3 AufenthG (Abschiebungshindernisse)";
                case Values.Item_AERL_STAT_029:
                    return "nach § 25 Abs. 4 AufenthG (dringende persönliche oder humanitäre Gründe)";
                case Values.Item_AERL_STAT_030:
                    return "nach § 25 Abs. 5 AufenthG (rechtliche oder tatsächliche Gründe)";
                case Values.Item_AERL_STAT_031:
                    return "nach § 23 Abs. 2 AufenthG (besondere Fälle)";
                case Values.Item_AERL_STAT_032:
                    return "nach § 25 Abs. 4 Satz 2 AufenthG (Verlängerung wegen außergewöhnlicher Härte)";
                case Values.Item_AERL_STAT_033:
                    return "nach § 25a Abs. 1 AufenthG (Aufenthaltsgewährung bei gut integrierten Jugendlichen und Heranwachsenden: integrierter Jugendlicher/Heranwachsender)";
                case Values.Item_AERL_STAT_034:
                    return "nach § 25a Abs. 2 Satz 1 AufenthG (Aufenthaltsgewährung bei gut integrierten Jugendlichen und Heranwachsenden: Eltern)";
                case Values.Item_AERL_STAT_035:
                    return "nach § 25a Abs. 2 Satz 2 AufenthG (Aufenthaltsgewährung bei gut integrierten Jugendlichen und Heranwachsenden: Geschwister)";
                case Values.Item_AERL_STAT_301:
                    return "nach § 25a Abs. 2 S. 3 AufenthG (Aufenthaltsgewährung bei gut integrierten Jugendlichen und Heranwachsenden: Ehegatte/Lebenspartner)";
                case Values.Item_AERL_STAT_302:
                    return "nach § 25a Abs. 2 S. 5 AufenthG (Aufenthaltsgewährung bei gut integrierten Jugendlichen und Heranwachsenden: minderjährige ledige Kinder)";
                case Values.Item_AERL_STAT_078:
                    return "nach § 25 Absatz 4b AufenthG (Aufenthaltsrecht für Drittstaatsangehörige, die Opfer einer Straftat nach § 10 Absatz 1 oder § 11 Absatz 1 Nummer 3 des Schwarzarbeitsbekämpfungsgesetzes sind)";
                case Values.Item_AERL_STAT_036:
                    return "nach § 25 Abs. 2 AufenthG (subsidiärer Schutz) gewährt";
                case Values.Item_AERL_STAT_300:
                    return "nach § 23 Abs. 4 AufenthG (Resettlement)";
                case Values.Item_AERL_STAT_303:
                    return "nach § 25b Abs. 1 S. 1 AufenthG (Aufenthaltsgewährung bei nachhaltiger Integration: integrierter Ausländer)";
                case Values.Item_AERL_STAT_304:
                    return "nach § 25b Abs. 4 AufenthG (Aufenthaltsgewährung bei nachhaltiger Integration: Ehegatte/Lebenspartner)";
                case Values.Item_AERL_STAT_305:
                    return "nach § 25b Abs. 4 AufenthG (Aufenthaltsgewährung bei nachhaltiger Integration: Minderjähriges Kind)";
                case Values.Item_AERL_STAT_041:
                    return "nach § 28 Abs. 1 Satz 1 Nr. 1 AufenthG (Familiennachzug zu Deutschen: Ehegatte)";
                case Values.Item_AERL_STAT_042:
                    return "nach § 28 Abs. 1 Satz 1 Nr. 2 AufenthG (Familiennachzug zu Deutschen: Kinder)";
                case Values.Item_AERL_STAT_043:
                    return "nach § 28 Abs. 1 Satz 1 Nr. 3 AufenthG (Familiennachzug zu Deutschen: sorgeberechtigter Elternteil)";
                case Values.Item_AERL_STAT_044:
                    return "nach § 28 Abs. 4 AufenthG (Familiennachzug zu Deutschen: Sonstige)";
                case Values.Item_AERL_STAT_045:
                    return "nach § 30 AufenthG (Ehegattennachzug) ohne § 30 Abs. 1 S. 1 Nr 3g AufenthG";
                case Values.Item_AERL_STAT_046:
                    // Several texts in this range end with an upper-case remark like this one. The
                    // remark is part of the string and changes nothing about how the member is
                    // parsed or coded.
                    return "nach § 32 Abs. 1 Nr. 1 AufenthG (Kindesnachzug zu Asylberechtigten) (NUR NOCH BESTANDSKENNUNG)";
                case Values.Item_AERL_STAT_047:
                    return "nach § 32 Abs. 1 Nr. 2 AufenthG (Kindesnachzug im Familienverband) (NUR NOCH BESTANDSKENNUNG)";
                case Values.Item_AERL_STAT_048:
                    return "nach § 32 Abs. 1 i. V. m. Abs. 2 Satz 1 AufenthG (Kindesnachzug über 16 Jahre zu einem Inh. einer AERL, NE o. Erlaubnis z. Daueraufenth.-EU)";
                case Values.Item_AERL_STAT_049:
                    return "nach § 32 Abs. 3 AufenthG (Kindesnachzug unter 16 Jahren) (NUR NOCH BESTANDSKENNUNG)";
                case Values.Item_AERL_STAT_050:
                    return "nach § 32 Abs. 4 AufenthG (Kindesnachzug im Härtefall)";
                case Values.Item_AERL_STAT_051:
                    return "nach § 33 AufenthG (Geburt im Bundesgebiet)";
                case Values.Item_AERL_STAT_052:
                    return "nach § 36 Abs. 2 AufenthG (Nachzug sonstiger Familienangehörige)";
                case Values.Item_AERL_STAT_053:
                    return "nach § 36 Abs. 1 AufenthG (Nachzug von Eltern)";
                case Values.Item_AERL_STAT_054:
                    return "nach § 32 Abs. 2a AufenthG (Kind eines langfristig Aufenthaltsberechtigten in [Landeskennzeichen des EU-Mitgliedstaates]) (NUR NOCH BESTANDSKENNUNG)";
                case Values.Item_AERL_STAT_055:
                    return "nach § 30 Abs. 1 Satz 1 Nr. 3g AufenthG (Ehegattennachzug zu einem Inhaber einer Blauen Karte EU)";
                case Values.Item_AERL_STAT_056:
                    return "nach § 32 Abs. 1 AufenthG (Kindesnachzug zu einem Inhaber einer Blauen Karte EU)";
                case Values.Item_AERL_STAT_057:
                    return "nach § 28 Abs. 1 Satz 4 AufenthG (Familiennachzug zu Deutschen: nicht sorgeberechtigter Elternteil)";
                case Values.Item_AERL_STAT_058:
                    return "nach § 32 Abs. 1 AufenthG (Kindesnachzug zu einem Inhaber einer AERL, NE oder Erlaubnis z. Daueraufenth.-EU)";
                case Values.Item_AERL_STAT_061:
                    return "nach § 7 Abs. 1 Satz 3 AufenthG (sonstige begründete Fälle)";
                case Values.Item_AERL_STAT_062:
                    return "nach § 31 Abs. 1, 2, 4 AufenthG (eigenständiges Ehegattenaufenthaltsrecht)";
                case Values.Item_AERL_STAT_063:
                    return "nach § 34 Abs. 2 AufenthG (eigenständiges Aufenthaltsrecht für Kinder)";
                case Values.Item_AERL_STAT_064:
                    return "nach § 37 Abs. 1 AufenthG (Wiederkehr)";
                case Values.Item_AERL_STAT_065:
                    return "nach § 37 Abs. 5 AufenthG (Wiederkehr Rentner)";
                case Values.Item_AERL_STAT_066:
                    return "nach § 38 Abs. 1 Nr. 2, Abs. 2 und 5 AufenthG (ehemaliger Deutscher)";
                case Values.Item_AERL_STAT_067:
                    return "nach § 4 Abs. 5 AufenthG (Assoziationsrecht EWG/Türkei)";
                case Values.Item_AERL_STAT_069:
                    return "nach § 25 Abs. 4a AufenthG (Aufenthaltsrecht f. Ausländer, die Opfer einer Straftat nach den §§ 232, 233 oder 233a StGB wurden)";
                case Values.Item_AERL_STAT_071:
                    return "nach dem Freizügigkeitsabkommen EG/Schweiz für freizügigkeitsberechtigte Schweizerische Bürger";
                case Values.Item_AERL_STAT_072:
                    return "nach dem Freizügigkeitsabkommen EG/Schweiz für Angehörige von freizügigkeitsberechtigten Schweizerischen Bürgern";
                case Values.Item_AERL_STAT_070:
                    // The ellipsis and the bracketed part are returned literally.
                    return "nach § 38a AufenthG (langfristig Aufenthaltsberechtigter in ... [Landeskennzeichen des EU-Mitgliedstaates])";
                case Values.Item_AERL_STAT_073:
                    return "nach § 104a Abs. 1 Satz 1 AufenthG (Aufenthaltserlaubnis auf Probe)";
                case Values.Item_AERL_STAT_074:
                    return "nach § 23 Abs. 1 i. V. m. § 104a Abs. 1 Satz 2 AufenthG (Altfallregelung)";
                case Values.Item_AERL_STAT_075:
                    return "nach § 23 Abs. 1 i. V. m. § 104a Abs. 2 Satz 1 AufenthG (Altfallregelung für volljährige Kinder von Geduldeten)";
                case Values.Item_AERL_STAT_076:
                    return "nach § 23 Abs. 1 i.V.m. § 104a Abs. 2 Satz 2 AufenthG (Altfallregelung für unbegleitete Flüchtlinge)";
                case Values.Item_AERL_STAT_077:
                    return "nach § 23 Abs. 1 i.V.m. § 104b AufenthG (integrierte Kinder von Geduldeten)";
                case Values.Item_AERL_STAT_400:
                    return "nach § 36a Abs. 1 Satz 1 Variante 1 AufenthG (Ehegattennachzug zu subsidiär Schutzberechtigten)";
                case Values.Item_AERL_STAT_401:
                    return "nach § 36a Abs. 1 Satz 1 Variante 2 AufenthG (Kindesnachzug zu subsidiär Schutzberechtigten)";
                case Values.Item_AERL_STAT_402:
                    return "nach § 36a Abs. 1 Satz 2 AufenthG (Elternnachzug zu subsidiär Schutzberechtigten)";
                case Values.Item_AE_STAT_04:
                    // The AE_STAT texts describe a state rather than cite a section, but they are
                    // handled the same way: one fixed string per member.
                    return "Vom Erfordernis eines Aufenthaltstitels befreit";
                case Values.Item_AE_STAT_17:
                    return "Antrag auf einen Aufenthaltstitel (ab 01.07.2014) gestellt";
                case Values.Item_AE_STAT_18:
                    return "Antrag auf Verlängerung eines Aufenthaltstitels gestellt";
                case Values.Item_AE_STAT_19:
                    return "Bescheinigung über die Wirkung der Antragstellung (Fiktionsbescheinigung) ausgestellt";
                case Values.Item_NE_STAT_01:
                    return "nach § 9 AufenthG (allgemein)";
                case Values.Item_NE_STAT_02:
                    return "nach § 19 AufenthG (Hochqualifizierte)";
                case Values.Item_NE_STAT_03:
                    return "nach § 21 Abs. 4 AufenthG (3 Jahre selbstständige Tätigkeit)";
                case Values.Item_NE_STAT_04:
                    // This text is identical to the one for Item_AERL_STAT_031, and the text for
                    // Item_NE_STAT_23 is identical to the one for Item_AERL_STAT_300. Name alone
                    // therefore cannot tell those members apart, while Code still can.
                    return "nach § 23 Abs. 2 AufenthG (besondere Fälle)";
                case Values.Item_NE_STAT_05:
                    return "nach § 26 Abs. 3 S. 1 AufenthG (Asyl/GfK nach 3 Jahren)";
                case Values.Item_NE_STAT_06:
                    return "nach § 26 Abs. 4 AufenthG (aus humanitären Gründen nach 7 Jahren)";
                case Values.Item_NE_STAT_07:
                    return "nach § 28 Abs. 2 AufenthG (Familienangehörige von Deutschen)";
                case Values.Item_NE_STAT_08:
                    return "nach § 31 Abs. 3 AufenthG (eigenständiges Aufenthaltsrecht der ausländischen Ehegatten)";
                case Values.Item_NE_STAT_09:
                    return "nach § 35 AufenthG (Kinder)";
                case Values.Item_NE_STAT_10:
                    return "nach § 38 Abs. 1 Nummer 1 (ehemalige Deutsche)";
                case Values.Item_NE_STAT_11:
                    return "nach § 9a AufenthG (Daueraufenthalt-EU) erteilt am";
                case Values.Item_NE_STAT_12:
                    return "Aufenthaltsrecht nach dem Freizügigkeitsabkommen EG/Schweiz für freizügigkeitsberechtigte Schweizerische Bürger";
                case Values.Item_NE_STAT_13:
                    return "Aufenthaltsrecht nach dem Freizügigkeitsabkommen EG/Schweiz für Angehörige von freizügigkeitsberechtigten Schweizerischen Bürgern";
                case Values.Item_NE_STAT_14:
                    return "nach § 18b AufenthG (Niederlassungserlaubnis für Absolventen deutscher Hochschulen)";
                case Values.Item_NE_STAT_15:
                    return "nach § 19 Abs. 1 AufenthG (Hochqualifizierter ohne Zuordnung nach Abs. 2)";
                case Values.Item_NE_STAT_16:
                    return "nach § 19 Abs. 2 Nr. 1 AufenthG (Hochqualifizierter Wissenschaftler)";
                case Values.Item_NE_STAT_17:
                    return "nach § 19 Abs. 2 Nr. 2 AufenthG (Hochqualifizierte Lehrperson)";
                case Values.Item_NE_STAT_18:
                    return "nach § 19a Abs. 6 AufenthG (Inhaber Blaue Karte EU) (NUR NOCH BESTANDSKENNUNG)";
                case Values.Item_NE_STAT_19:
                    return "nach § 19a Abs. 6 Satz 1 AufenthG (Inhaber Blaue Karte EU nach frühestens 33 Monaten)";
                case Values.Item_NE_STAT_20:
                    return "nach § 19a Abs. 6 Satz 3 AufenthG (Inhaber Blaue Karte EU nach frühestens 21 Monaten)";
                case Values.Item_NE_STAT_21:
                    return "Bescheinigung nach § 51 Abs. 2 Satz 3 AufenthG";
                case Values.Item_NE_STAT_22:
                    return "nach § 26 Abs. 3 S. 2 AufenthG (Resettlement nach 3 Jahren)";
                case Values.Item_NE_STAT_23:
                    return "nach § 23 Abs. 4 AufenthG (Resettlement)";
                case Values.Item_DUL_STAT_12:
                    // Unlike most texts here, this one names a document first and cites the
                    // section afterwards.
                    return "Bescheinigung über die Aussetzung der Abschiebung (Duldung) nach § 60a Abs. 2 Satz 3 AufenthG";
                case Values.Item_AGE_STAT_01:
                    // Item_AGE_STAT_01, Item_AKN, Item_RST_STAT_01 and Item_ENTF return short
                    // texts that cite no section.
                    return "Aufenthaltsgestattung";
                case Values.Item_AKN:
                    return "Ankunftsnachweis";
                case Values.Item_RST_STAT_01:
                    return "Heimatloser Ausländer";
                case Values.Item_ENTF:
                    return "Entfällt";
                case Values.Item_STAT_01:
                    // The four STAT texts are short category names. Each still belongs to its own
                    // member and code, distinct from the longer prefixed entries.
                    return "Blaue Card EU";
                case Values.Item_STAT_02:
                    return "Aufenthaltserlaubnis";
                case Values.Item_STAT_03:
                    return "Niederlassungserlaubnis";
                case Values.Item_STAT_04:
                    return "Sonstiges";
                // Same default as in Code: reachable only for an undeclared number stored by the
                // enum constructor, and the message contains that number.
                default:
                    throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }
        
        /// <summary>
        /// Lets a code string be used wherever this type is expected, for example by assigning
        /// "STAT-02" directly to a variable of this type. Each conversion builds a new instance
        /// through the string constructor. An unknown string therefore makes the assignment itself
        /// throw ArgumentException, and a null string ends the same way, as described in that
        /// constructor's default branch.
        /// </summary>
        public static implicit operator urn_de_xauslaender_codelist_integration_aufenthaltstitel_3(string Value) {
            return new urn_de_xauslaender_codelist_integration_aufenthaltstitel_3(Value);
        }
        
        /// <summary>
        /// Lets an enum member stand in for an instance by building a new one each time. Like the
        /// enum constructor it performs no check, so converting an undeclared number succeeds and
        /// the failure is deferred to Code or Name.
        /// </summary>
        public static implicit operator urn_de_xauslaender_codelist_integration_aufenthaltstitel_3(Values Value) {
            return new urn_de_xauslaender_codelist_integration_aufenthaltstitel_3(Value);
        }
    }
}
