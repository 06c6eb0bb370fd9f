/*
 * Wraps one entry of a code list, identified by a URN and the version "1", as an object built
 * either from a code string or from a member of the nested Values enum. Both construction paths
 * end with the chosen member stored in _value. The string path rejects any text outside its case
 * list with an ArgumentException, while the enum path stores whatever it is given unchecked.
 * Code() and Name() then switch on _value to produce the code string and a German display label,
 * and the two implicit operators let callers assign a string or a Values member directly. The
 * enum, the string constructor, Code() and Name() each carry 288 entries that line up one to one.
 */
using System;
using System.Linq;

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    /// <summary>
    /// Only the two constructors assign _value and no member exposes a setter, so an instance's
    /// Code() and Name() stay fixed for its lifetime. In both constructors the Codeliste base
    /// receives the caller's raw argument, either the Values member or the unparsed string, before
    /// any checking in this class happens.
    /// </summary>
    public class urn_de_xauslaender_codelist_volkszugehoerigkeit_1 : Codeliste
    {
        /// <summary>
        /// Members get implicit integer values counting from 0 in declaration order, so the 288
        /// members span 0 (Item_A01) to 287 (Item_T25). These integers have no link to the digits
        /// in each name: Item_A26 is 1 and Item_A02 is 2. Comparing or sorting Values therefore
        /// follows declaration order, not code order; Item_A26 &lt; Item_A02 is true although "A26"
        /// sorts after "A02" as text. Inserting a member anywhere but at the end would shift the
        /// integer of every member after it.
        /// </summary>
        public enum Values
        {
            /// <summary>
            /// Item_A01 is 0, the default of any Values variable, so passing default(Values) or an
            /// unset Values field to the enum constructor yields code "A01" and raises no error.
            /// </summary>
            Item_A01,
            /// <summary>
            /// Declared between Item_A01 and Item_A02, Item_A26 gets the integer 1. Throughout the
            /// enum, members inside a letter group are not in the numeric order of their suffix, so
            /// declaration order cannot be used to find a code by its number.
            /// </summary>
            Item_A26,
            Item_A02,
            Item_A03,
            Item_A04,
            Item_A05,
            Item_A25,
            Item_A06,
            Item_A07,
            Item_A08,
            Item_A24,
            Item_A09,
            Item_A10,
            Item_A23,
            Item_A11,
            Item_A12,
            Item_A13,
            Item_A14,
            Item_A15,
            Item_A16,
            Item_A17,
            Item_A18,
            Item_A19,
            Item_A27,
            Item_A20,
            Item_A21,
            Item_A22,
            /// <summary>
            /// The B block starts at integer 27, right after Item_A22 at 26, so (Values)27 is
            /// Item_B01 and its Code() is "B01". The B suffixes are not contiguous: no member
            /// exists for B37, B38, B39, B42, B43 or B44, and those strings throw in the string
            /// constructor.
            /// </summary>
            Item_B01,
            Item_B02,
            Item_B36,
            Item_B03,
            Item_B31,
            Item_B04,
            Item_B05,
            Item_B06,
            Item_B34,
            Item_B07,
            Item_B08,
            Item_B09,
            Item_B35,
            Item_B10,
            Item_B11,
            Item_B12,
            Item_B13,
            Item_B14,
            Item_B15,
            Item_B16,
            Item_B17,
            Item_B18,
            Item_B19,
            Item_B20,
            Item_B40,
            Item_B21,
            Item_B22,
            Item_B23,
            Item_B24,
            Item_B25,
            Item_B26,
            Item_B45,
            Item_B27,
            Item_B33,
            Item_B28,
            Item_B32,
            Item_B29,
            /// <summary>
            /// Item_B30 (64) closes the B block here, but Item_B41 is declared near the end of the
            /// enum at 280, so the B members do not form one contiguous integer range.
            /// </summary>
            Item_B30,
            /// <summary>
            /// Item_C01 is 65 and the C block runs to Item_C05 at 70; Item_C06 comes second in the
            /// block with the integer 66.
            /// </summary>
            Item_C01,
            Item_C06,
            Item_C02,
            Item_C03,
            Item_C04,
            Item_C05,
            /// <summary>
            /// The D block spans integers 71 to 79 and holds D01 to D08 plus D20. Item_D09 is
            /// declared separately near the end at 284, and there is no member for D10 through D19,
            /// so a string such as "D10" is rejected by the string constructor.
            /// </summary>
            Item_D01,
            Item_D02,
            Item_D03,
            Item_D04,
            Item_D05,
            Item_D06,
            Item_D08,
            Item_D07,
            Item_D20,
            /// <summary>
            /// Item_E01 is 80; the E block covers suffixes 01 to 06 at integers 80 to 85, with E06
            /// declared second.
            /// </summary>
            Item_E01,
            Item_E06,
            Item_E02,
            Item_E05,
            Item_E03,
            Item_E04,
            /// <summary>
            /// Item_F01 is 86 and the F block runs F01 to F08 at 86 to 93, one of the few blocks
            /// whose declaration order matches the numeric order of its suffixes.
            /// </summary>
            Item_F01,
            Item_F02,
            Item_F03,
            Item_F04,
            Item_F05,
            Item_F06,
            Item_F07,
            Item_F08,
            /// <summary>
            /// Item_G05 opens the G block at integer 94 even though its suffix is 05; Item_G01
            /// follows at 95. The block covers G01 to G08.
            /// </summary>
            Item_G05,
            Item_G01,
            Item_G04,
            Item_G06,
            Item_G02,
            Item_G07,
            Item_G03,
            Item_G08,
            /// <summary>
            /// Item_H01 is 102, and Item_H08 is declared next at 103, ahead of Item_H02.
            /// </summary>
            Item_H01,
            Item_H08,
            Item_H02,
            Item_H03,
            Item_H04,
            Item_H05,
            Item_H06,
            Item_H07,
            Item_I01,
            Item_I07,
            Item_I02,
            Item_I03,
            Item_I04,
            Item_I08,
            Item_I05,
            Item_I06,
            /// <summary>
            /// Item_J01 is 118 and the J block holds only J01 to J03, in numeric order.
            /// </summary>
            Item_J01,
            Item_J02,
            Item_J03,
            /// <summary>
            /// Item_K25 opens the K block at integer 121. The K suffixes cover 01 to 25 except 21,
            /// plus the extra member Item_K022, so "K21" finds no case and throws.
            /// </summary>
            Item_K25,
            Item_K01,
            Item_K02,
            Item_K03,
            Item_K04,
            Item_K15,
            Item_K05,
            /// <summary>
            /// Item_K022 (integer 128) is the only member whose code has four characters. It and
            /// Item_K22 (129) are separate members; the string constructor keeps them apart because
            /// "K022" and "K22" are different strings and no leading zero is trimmed or added.
            /// </summary>
            Item_K022,
            /// <summary>
            /// Item_K22 is 129, one above Item_K022, and Name() gives both members the same label.
            /// </summary>
            Item_K22,
            Item_K13,
            Item_K06,
            Item_K18,
            Item_K07,
            Item_K19,
            Item_K17,
            Item_K16,
            Item_K23,
            Item_K08,
            Item_K09,
            Item_K20,
            Item_K14,
            Item_K10,
            Item_K24,
            Item_K12,
            Item_K11,
            /// <summary>
            /// Item_L01 is 146. This block holds L01 to L16; Item_L17 and Item_L18 are declared
            /// near the end of the enum at 285 and 286.
            /// </summary>
            Item_L01,
            Item_L02,
            Item_L03,
            Item_L04,
            Item_L15,
            Item_L05,
            Item_L06,
            Item_L16,
            Item_L07,
            Item_L08,
            Item_L09,
            Item_L10,
            Item_L11,
            Item_L12,
            Item_L13,
            Item_L14,
            /// <summary>
            /// Item_M01 is 162. The M suffixes cover 01 to 21 plus 23, 26 and 29, so strings such
            /// as "M22", "M24", "M25", "M27" or "M28" throw in the string constructor.
            /// </summary>
            Item_M01,
            Item_M02,
            Item_M03,
            Item_M04,
            Item_M05,
            Item_M06,
            Item_M26,
            Item_M08,
            Item_M07,
            Item_M09,
            Item_M10,
            Item_M11,
            Item_M18,
            Item_M12,
            Item_M23,
            Item_M13,
            Item_M29,
            Item_M21,
            Item_M14,
            Item_M20,
            Item_M15,
            Item_M16,
            Item_M17,
            Item_M19,
            /// <summary>
            /// Item_N09 opens the N block at integer 186, ahead of Item_N01 at 187. The block
            /// covers N01 to N09 and N15 to N17.
            /// </summary>
            Item_N09,
            Item_N01,
            Item_N02,
            Item_N03,
            Item_N04,
            Item_N05,
            Item_N15,
            Item_N06,
            Item_N17,
            Item_N16,
            Item_N07,
            Item_N08,
            /// <summary>
            /// Item_O01 is 198; the O block covers O01 to O07 with O05 and O06 declared before O02.
            /// </summary>
            Item_O01,
            Item_O05,
            Item_O06,
            Item_O02,
            Item_O03,
            Item_O07,
            Item_O04,
            /// <summary>
            /// Item_P02 is 205 and opens the P block; there is no Item_P01, so "P01" is rejected.
            /// Item_P11 is declared near the end at 282.
            /// </summary>
            Item_P02,
            Item_P03,
            Item_P04,
            Item_P05,
            Item_P06,
            Item_P07,
            Item_P08,
            Item_P09,
            Item_P10,
            /// <summary>
            /// Item_Q01 at 214 is the only member starting with Q.
            /// </summary>
            Item_Q01,
            /// <summary>
            /// Item_R01 is 215; the R block covers R01 to R05, with R05 declared second at 216.
            /// </summary>
            Item_R01,
            Item_R05,
            Item_R02,
            Item_R03,
            Item_R04,
            /// <summary>
            /// Item_S01 is 220. The S suffixes cover 01 to 15 plus 25, 35, 40 and 45 in this block,
            /// and Item_S46 is declared near the end at 278.
            /// </summary>
            Item_S01,
            Item_S03,
            Item_S02,
            Item_S04,
            Item_S15,
            Item_S05,
            Item_S06,
            Item_S25,
            Item_S07,
            Item_S08,
            Item_S09,
            Item_S10,
            Item_S14,
            Item_S35,
            Item_S45,
            Item_S11,
            Item_S12,
            Item_S13,
            Item_S40,
            /// <summary>
            /// Item_T20 opens the T block at integer 239. No member exists for T01 or T12, so those
            /// strings throw; Item_T24, Item_T29 and Item_T25 are declared near the end at 279, 281
            /// and 287.
            /// </summary>
            Item_T20,
            Item_T02,
            Item_T18,
            Item_T03,
            Item_T04,
            Item_T05,
            Item_T06,
            Item_T07,
            Item_T19,
            Item_T23,
            Item_T08,
            Item_T22,
            Item_T17,
            Item_T09,
            Item_T21,
            Item_T10,
            Item_T11,
            Item_T13,
            Item_T14,
            Item_T15,
            Item_T16,
            /// <summary>
            /// Item_U06 opens the U block at 260; the block covers U01 to U07 plus U99.
            /// </summary>
            Item_U06,
            Item_U01,
            Item_U02,
            /// <summary>
            /// Item_U99 (263) is an ordinary member like the others: the string constructor never
            /// falls back to it, and text outside the case list throws instead of producing this
            /// member.
            /// </summary>
            Item_U99,
            Item_U05,
            Item_U03,
            Item_U04,
            Item_U07,
            /// <summary>
            /// Item_V01 at 268 is the only V member; the W block follows with W01 at 269, W03 at
            /// 270 and W02 at 271.
            /// </summary>
            Item_V01,
            Item_W01,
            Item_W03,
            Item_W02,
            /// <summary>
            /// Item_X01 is 272 and the only X member; the Y block follows at 273 to 275, opening
            /// with Y03.
            /// </summary>
            Item_X01,
            Item_Y03,
            Item_Y01,
            Item_Y02,
            /// <summary>
            /// Item_Z03 is 276 and Item_Z02 is 277, the last member of the lettered blocks; no
            /// Item_Z01 exists, so "Z01" is rejected.
            /// </summary>
            Item_Z03,
            Item_Z02,
            /// <summary>
            /// The ten members from Item_S46 to Item_T25 get integers 278 to 287, above every
            /// lettered block, so their integer order does not follow their letters. Adding members
            /// after Item_T25 keeps all existing integers unchanged.
            /// </summary>
            Item_S46,
            Item_T24,
            Item_B41,
            Item_T29,
            Item_P11,
            Item_A28,
            Item_D09,
            Item_L17,
            Item_L18,
            /// <summary>
            /// Item_T25 is 287, the highest defined value. A cast such as (Values)288 is still a
            /// legal Values value in C#, the enum constructor accepts it, and only Code() or Name()
            /// later fails on it.
            /// </summary>
            Item_T25
        }

        /// <summary>
        /// Holds 0 (Item_A01) until a constructor body assigns it. The string constructor either
        /// assigns it in a matching case or throws, so a finished object built from a string never
        /// keeps that default by accident.
        /// </summary>
        private Values _value;

        /// <summary>
        /// No range check happens here: an integer cast such as (Values)300 is stored as is, and
        /// the error appears only when Code() or Name() reaches its default branch. A defined
        /// member is stored directly, with no string lookup.
        /// </summary>
        public urn_de_xauslaender_codelist_volkszugehoerigkeit_1(Values Value) : base(Value)
        {
            // The base constructor has already run with the same argument at this point, because a
            // constructor initializer always executes before the constructor body.
            _value = Value;
        }

        /// <summary>
        /// Matching is exact and ordinal: letter case, whitespace and leading zeros all count, so
        /// "a01", " A01" and "A1" all reach the default branch and throw. The base constructor
        /// receives the string before this validation runs, so whatever it does with the text also
        /// happens for text that is then rejected.
        /// </summary>
        public urn_de_xauslaender_codelist_volkszugehoerigkeit_1(string Value) : base(Value)
        {
            // All case labels are distinct constants, so their order does not change which one
            // matches. A null Value matches no label and, if the base constructor lets it through,
            // ends in the ArgumentException of the default branch.
            switch (Value)
            {
                // Worked trace: a string "A01" matches here, _value becomes Item_A01 (integer 0),
                // Code() then returns "A01" and Name() returns "Abbay".
                case "A01":
                    _value = Values.Item_A01;
                    break;
                // "A26" is matched second because the cases follow the enum's declaration order,
                // not numeric order; that order has no effect on which case runs.
                case "A26":
                    _value = Values.Item_A26;
                    break;
                case "A02":
                    _value = Values.Item_A02;
                    break;
                case "A03":
                    _value = Values.Item_A03;
                    break;
                case "A04":
                    _value = Values.Item_A04;
                    break;
                case "A05":
                    _value = Values.Item_A05;
                    break;
                case "A25":
                    _value = Values.Item_A25;
                    break;
                case "A06":
                    _value = Values.Item_A06;
                    break;
                case "A07":
                    _value = Values.Item_A07;
                    break;
                case "A08":
                    _value = Values.Item_A08;
                    break;
                case "A24":
                    _value = Values.Item_A24;
                    break;
                case "A09":
                    _value = Values.Item_A09;
                    break;
                case "A10":
                    _value = Values.Item_A10;
                    break;
                case "A23":
                    _value = Values.Item_A23;
                    break;
                case "A11":
                    _value = Values.Item_A11;
                    break;
                case "A12":
                    _value = Values.Item_A12;
                    break;
                case "A13":
                    _value = Values.Item_A13;
                    break;
                case "A14":
                    _value = Values.Item_A14;
                    break;
                case "A15":
                    _value = Values.Item_A15;
                    break;
                case "A16":
                    _value = Values.Item_A16;
                    break;
                case "A17":
                    _value = Values.Item_A17;
                    break;
                case "A18":
                    _value = Values.Item_A18;
                    break;
                case "A19":
                    _value = Values.Item_A19;
                    break;
                case "A27":
                    _value = Values.Item_A27;
                    break;
                case "A20":
                    _value = Values.Item_A20;
                    break;
                case "A21":
                    _value = Values.Item_A21;
                    break;
                case "A22":
                    _value = Values.Item_A22;
                    break;
                // A string "B01" stores Item_B01, which is integer 27, showing that the code
                // digits and the stored integer differ.
                case "B01":
                    _value = Values.Item_B01;
                    break;
                case "B02":
                    _value = Values.Item_B02;
                    break;
                case "B36":
                    _value = Values.Item_B36;
                    break;
                case "B03":
                    _value = Values.Item_B03;
                    break;
                case "B31":
                    _value = Values.Item_B31;
                    break;
                case "B04":
                    _value = Values.Item_B04;
                    break;
                case "B05":
                    _value = Values.Item_B05;
                    break;
                case "B06":
                    _value = Values.Item_B06;
                    break;
                case "B34":
                    _value = Values.Item_B34;
                    break;
                case "B07":
                    _value = Values.Item_B07;
                    break;
                case "B08":
                    _value = Values.Item_B08;
                    break;
                case "B09":
                    _value = Values.Item_B09;
                    break;
                case "B35":
                    _value = Values.Item_B35;
                    break;
                case "B10":
                    _value = Values.Item_B10;
                    break;
                case "B11":
                    _value = Values.Item_B11;
                    break;
                case "B12":
                    _value = Values.Item_B12;
                    break;
                case "B13":
                    _value = Values.Item_B13;
                    break;
                case "B14":
                    _value = Values.Item_B14;
                    break;
                case "B15":
                    _value = Values.Item_B15;
                    break;
                case "B16":
                    _value = Values.Item_B16;
                    break;
                case "B17":
                    _value = Values.Item_B17;
                    break;
                case "B18":
                    _value = Values.Item_B18;
                    break;
                case "B19":
                    _value = Values.Item_B19;
                    break;
                case "B20":
                    _value = Values.Item_B20;
                    break;
                case "B40":
                    _value = Values.Item_B40;
                    break;
                case "B21":
                    _value = Values.Item_B21;
                    break;
                case "B22":
                    _value = Values.Item_B22;
                    break;
                case "B23":
                    _value = Values.Item_B23;
                    break;
                case "B24":
                    _value = Values.Item_B24;
                    break;
                case "B25":
                    _value = Values.Item_B25;
                    break;
                case "B26":
                    _value = Values.Item_B26;
                    break;
                case "B45":
                    _value = Values.Item_B45;
                    break;
                case "B27":
                    _value = Values.Item_B27;
                    break;
                case "B33":
                    _value = Values.Item_B33;
                    break;
                case "B28":
                    _value = Values.Item_B28;
                    break;
                case "B32":
                    _value = Values.Item_B32;
                    break;
                case "B29":
                    _value = Values.Item_B29;
                    break;
                case "B30":
                    _value = Values.Item_B30;
                    break;
                case "C01":
                    _value = Values.Item_C01;
                    break;
                case "C06":
                    _value = Values.Item_C06;
                    break;
                case "C02":
                    _value = Values.Item_C02;
                    break;
                case "C03":
                    _value = Values.Item_C03;
                    break;
                case "C04":
                    _value = Values.Item_C04;
                    break;
                case "C05":
                    _value = Values.Item_C05;
                    break;
                case "D01":
                    _value = Values.Item_D01;
                    break;
                case "D02":
                    _value = Values.Item_D02;
                    break;
                case "D03":
                    _value = Values.Item_D03;
                    break;
                case "D04":
                    _value = Values.Item_D04;
                    break;
                case "D05":
                    _value = Values.Item_D05;
                    break;
                case "D06":
                    _value = Values.Item_D06;
                    break;
                case "D08":
                    _value = Values.Item_D08;
                    break;
                case "D07":
                    _value = Values.Item_D07;
                    break;
                // "D20" is the only accepted D code above D09; any string from "D10" to "D19"
                // falls through to the default branch.
                case "D20":
                    _value = Values.Item_D20;
                    break;
                case "E01":
                    _value = Values.Item_E01;
                    break;
                case "E06":
                    _value = Values.Item_E06;
                    break;
                case "E02":
                    _value = Values.Item_E02;
                    break;
                case "E05":
                    _value = Values.Item_E05;
                    break;
                case "E03":
                    _value = Values.Item_E03;
                    break;
                case "E04":
                    _value = Values.Item_E04;
                    break;
                case "F01":
                    _value = Values.Item_F01;
                    break;
                case "F02":
                    _value = Values.Item_F02;
                    break;
                case "F03":
                    _value = Values.Item_F03;
                    break;
                case "F04":
                    _value = Values.Item_F04;
                    break;
                case "F05":
                    _value = Values.Item_F05;
                    break;
                case "F06":
                    _value = Values.Item_F06;
                    break;
                case "F07":
                    _value = Values.Item_F07;
                    break;
                case "F08":
                    _value = Values.Item_F08;
                    break;
                case "G05":
                    _value = Values.Item_G05;
                    break;
                case "G01":
                    _value = Values.Item_G01;
                    break;
                case "G04":
                    _value = Values.Item_G04;
                    break;
                case "G06":
                    _value = Values.Item_G06;
                    break;
                case "G02":
                    _value = Values.Item_G02;
                    break;
                case "G07":
                    _value = Values.Item_G07;
                    break;
                case "G03":
                    _value = Values.Item_G03;
                    break;
                case "G08":
                    _value = Values.Item_G08;
                    break;
                case "H01":
                    _value = Values.Item_H01;
                    break;
                case "H08":
                    _value = Values.Item_H08;
                    break;
                case "H02":
                    _value = Values.Item_H02;
                    break;
                case "H03":
                    _value = Values.Item_H03;
                    break;
                case "H04":
                    _value = Values.Item_H04;
                    break;
                case "H05":
                    _value = Values.Item_H05;
                    break;
                case "H06":
                    _value = Values.Item_H06;
                    break;
                case "H07":
                    _value = Values.Item_H07;
                    break;
                case "I01":
                    _value = Values.Item_I01;
                    break;
                case "I07":
                    _value = Values.Item_I07;
                    break;
                case "I02":
                    _value = Values.Item_I02;
                    break;
                case "I03":
                    _value = Values.Item_I03;
                    break;
                case "I04":
                    _value = Values.Item_I04;
                    break;
                case "I08":
                    _value = Values.Item_I08;
                    break;
                case "I05":
                    _value = Values.Item_I05;
                    break;
                case "I06":
                    _value = Values.Item_I06;
                    break;
                case "J01":
                    _value = Values.Item_J01;
                    break;
                case "J02":
                    _value = Values.Item_J02;
                    break;
                case "J03":
                    _value = Values.Item_J03;
                    break;
                // The K cases open with "K25", mirroring the enum; the string "K21" has no case
                // and throws.
                case "K25":
                    _value = Values.Item_K25;
                    break;
                case "K01":
                    _value = Values.Item_K01;
                    break;
                case "K02":
                    _value = Values.Item_K02;
                    break;
                case "K03":
                    _value = Values.Item_K03;
                    break;
                case "K04":
                    _value = Values.Item_K04;
                    break;
                case "K15":
                    _value = Values.Item_K15;
                    break;
                case "K05":
                    _value = Values.Item_K05;
                    break;
                // Worked trace: "K022" matches here and stores Item_K022 (128), while "K22" would
                // match the next case and store Item_K22 (129). Code() gives each back unchanged,
                // but Name() returns the same label for both.
                case "K022":
                    _value = Values.Item_K022;
                    break;
                case "K22":
                    _value = Values.Item_K22;
                    break;
                case "K13":
                    _value = Values.Item_K13;
                    break;
                case "K06":
                    _value = Values.Item_K06;
                    break;
                case "K18":
                    _value = Values.Item_K18;
                    break;
                case "K07":
                    _value = Values.Item_K07;
                    break;
                case "K19":
                    _value = Values.Item_K19;
                    break;
                case "K17":
                    _value = Values.Item_K17;
                    break;
                case "K16":
                    _value = Values.Item_K16;
                    break;
                case "K23":
                    _value = Values.Item_K23;
                    break;
                case "K08":
                    _value = Values.Item_K08;
                    break;
                case "K09":
                    _value = Values.Item_K09;
                    break;
                case "K20":
                    _value = Values.Item_K20;
                    break;
                case "K14":
                    _value = Values.Item_K14;
                    break;
                case "K10":
                    _value = Values.Item_K10;
                    break;
                case "K24":
                    _value = Values.Item_K24;
                    break;
                case "K12":
                    _value = Values.Item_K12;
                    break;
                case "K11":
                    _value = Values.Item_K11;
                    break;
                case "L01":
                    _value = Values.Item_L01;
                    break;
                case "L02":
                    _value = Values.Item_L02;
                    break;
                case "L03":
                    _value = Values.Item_L03;
                    break;
                case "L04":
                    _value = Values.Item_L04;
                    break;
                case "L15":
                    _value = Values.Item_L15;
                    break;
                case "L05":
                    _value = Values.Item_L05;
                    break;
                case "L06":
                    _value = Values.Item_L06;
                    break;
                case "L16":
                    _value = Values.Item_L16;
                    break;
                case "L07":
                    _value = Values.Item_L07;
                    break;
                case "L08":
                    _value = Values.Item_L08;
                    break;
                case "L09":
                    _value = Values.Item_L09;
                    break;
                case "L10":
                    _value = Values.Item_L10;
                    break;
                case "L11":
                    _value = Values.Item_L11;
                    break;
                case "L12":
                    _value = Values.Item_L12;
                    break;
                case "L13":
                    _value = Values.Item_L13;
                    break;
                case "L14":
                    _value = Values.Item_L14;
                    break;
                case "M01":
                    _value = Values.Item_M01;
                    break;
                case "M02":
                    _value = Values.Item_M02;
                    break;
                case "M03":
                    _value = Values.Item_M03;
                    break;
                case "M04":
                    _value = Values.Item_M04;
                    break;
                case "M05":
                    _value = Values.Item_M05;
                    break;
                case "M06":
                    _value = Values.Item_M06;
                    break;
                case "M26":
                    _value = Values.Item_M26;
                    break;
                case "M08":
                    _value = Values.Item_M08;
                    break;
                case "M07":
                    _value = Values.Item_M07;
                    break;
                case "M09":
                    _value = Values.Item_M09;
                    break;
                case "M10":
                    _value = Values.Item_M10;
                    break;
                case "M11":
                    _value = Values.Item_M11;
                    break;
                case "M18":
                    _value = Values.Item_M18;
                    break;
                case "M12":
                    _value = Values.Item_M12;
                    break;
                case "M23":
                    _value = Values.Item_M23;
                    break;
                case "M13":
                    _value = Values.Item_M13;
                    break;
                case "M29":
                    _value = Values.Item_M29;
                    break;
                case "M21":
                    _value = Values.Item_M21;
                    break;
                case "M14":
                    _value = Values.Item_M14;
                    break;
                case "M20":
                    _value = Values.Item_M20;
                    break;
                case "M15":
                    _value = Values.Item_M15;
                    break;
                case "M16":
                    _value = Values.Item_M16;
                    break;
                case "M17":
                    _value = Values.Item_M17;
                    break;
                case "M19":
                    _value = Values.Item_M19;
                    break;
                case "N09":
                    _value = Values.Item_N09;
                    break;
                case "N01":
                    _value = Values.Item_N01;
                    break;
                case "N02":
                    _value = Values.Item_N02;
                    break;
                case "N03":
                    _value = Values.Item_N03;
                    break;
                case "N04":
                    _value = Values.Item_N04;
                    break;
                case "N05":
                    _value = Values.Item_N05;
                    break;
                case "N15":
                    _value = Values.Item_N15;
                    break;
                case "N06":
                    _value = Values.Item_N06;
                    break;
                case "N17":
                    _value = Values.Item_N17;
                    break;
                case "N16":
                    _value = Values.Item_N16;
                    break;
                case "N07":
                    _value = Values.Item_N07;
                    break;
                case "N08":
                    _value = Values.Item_N08;
                    break;
                case "O01":
                    _value = Values.Item_O01;
                    break;
                case "O05":
                    _value = Values.Item_O05;
                    break;
                case "O06":
                    _value = Values.Item_O06;
                    break;
                case "O02":
                    _value = Values.Item_O02;
                    break;
                case "O03":
                    _value = Values.Item_O03;
                    break;
                case "O07":
                    _value = Values.Item_O07;
                    break;
                case "O04":
                    _value = Values.Item_O04;
                    break;
                // The P cases start at "P02"; "P01" has no case, and "P11" is matched much later,
                // after the Z cases.
                case "P02":
                    _value = Values.Item_P02;
                    break;
                case "P03":
                    _value = Values.Item_P03;
                    break;
                case "P04":
                    _value = Values.Item_P04;
                    break;
                case "P05":
                    _value = Values.Item_P05;
                    break;
                case "P06":
                    _value = Values.Item_P06;
                    break;
                case "P07":
                    _value = Values.Item_P07;
                    break;
                case "P08":
                    _value = Values.Item_P08;
                    break;
                case "P09":
                    _value = Values.Item_P09;
                    break;
                case "P10":
                    _value = Values.Item_P10;
                    break;
                case "Q01":
                    _value = Values.Item_Q01;
                    break;
                case "R01":
                    _value = Values.Item_R01;
                    break;
                case "R05":
                    _value = Values.Item_R05;
                    break;
                case "R02":
                    _value = Values.Item_R02;
                    break;
                case "R03":
                    _value = Values.Item_R03;
                    break;
                case "R04":
                    _value = Values.Item_R04;
                    break;
                case "S01":
                    _value = Values.Item_S01;
                    break;
                case "S03":
                    _value = Values.Item_S03;
                    break;
                case "S02":
                    _value = Values.Item_S02;
                    break;
                case "S04":
                    _value = Values.Item_S04;
                    break;
                case "S15":
                    _value = Values.Item_S15;
                    break;
                case "S05":
                    _value = Values.Item_S05;
                    break;
                case "S06":
                    _value = Values.Item_S06;
                    break;
                case "S25":
                    _value = Values.Item_S25;
                    break;
                case "S07":
                    _value = Values.Item_S07;
                    break;
                case "S08":
                    _value = Values.Item_S08;
                    break;
                case "S09":
                    _value = Values.Item_S09;
                    break;
                case "S10":
                    _value = Values.Item_S10;
                    break;
                case "S14":
                    _value = Values.Item_S14;
                    break;
                case "S35":
                    _value = Values.Item_S35;
                    break;
                case "S45":
                    _value = Values.Item_S45;
                    break;
                case "S11":
                    _value = Values.Item_S11;
                    break;
                case "S12":
                    _value = Values.Item_S12;
                    break;
                case "S13":
                    _value = Values.Item_S13;
                    break;
                case "S40":
                    _value = Values.Item_S40;
                    break;
                case "T20":
                    _value = Values.Item_T20;
                    break;
                case "T02":
                    _value = Values.Item_T02;
                    break;
                case "T18":
                    _value = Values.Item_T18;
                    break;
                case "T03":
                    _value = Values.Item_T03;
                    break;
                case "T04":
                    _value = Values.Item_T04;
                    break;
                case "T05":
                    _value = Values.Item_T05;
                    break;
                case "T06":
                    _value = Values.Item_T06;
                    break;
                case "T07":
                    _value = Values.Item_T07;
                    break;
                case "T19":
                    _value = Values.Item_T19;
                    break;
                case "T23":
                    _value = Values.Item_T23;
                    break;
                case "T08":
                    _value = Values.Item_T08;
                    break;
                case "T22":
                    _value = Values.Item_T22;
                    break;
                case "T17":
                    _value = Values.Item_T17;
                    break;
                case "T09":
                    _value = Values.Item_T09;
                    break;
                case "T21":
                    _value = Values.Item_T21;
                    break;
                case "T10":
                    _value = Values.Item_T10;
                    break;
                case "T11":
                    _value = Values.Item_T11;
                    break;
                case "T13":
                    _value = Values.Item_T13;
                    break;
                case "T14":
                    _value = Values.Item_T14;
                    break;
                case "T15":
                    _value = Values.Item_T15;
                    break;
                case "T16":
                    _value = Values.Item_T16;
                    break;
                case "U06":
                    _value = Values.Item_U06;
                    break;
                case "U01":
                    _value = Values.Item_U01;
                    break;
                case "U02":
                    _value = Values.Item_U02;
                    break;
                // "U99" is accepted only as this literal code; it is not a catch-all for other
                // input.
                case "U99":
                    _value = Values.Item_U99;
                    break;
                case "U05":
                    _value = Values.Item_U05;
                    break;
                case "U03":
                    _value = Values.Item_U03;
                    break;
                case "U04":
                    _value = Values.Item_U04;
                    break;
                case "U07":
                    _value = Values.Item_U07;
                    break;
                case "V01":
                    _value = Values.Item_V01;
                    break;
                case "W01":
                    _value = Values.Item_W01;
                    break;
                case "W03":
                    _value = Values.Item_W03;
                    break;
                case "W02":
                    _value = Values.Item_W02;
                    break;
                case "X01":
                    _value = Values.Item_X01;
                    break;
                case "Y03":
                    _value = Values.Item_Y03;
                    break;
                case "Y01":
                    _value = Values.Item_Y01;
                    break;
                case "Y02":
                    _value = Values.Item_Y02;
                    break;
                case "Z03":
                    _value = Values.Item_Z03;
                    break;
                case "Z02":
                    _value = Values.Item_Z02;
                    break;
                // From here the cases follow the ten members declared at the end of the enum; they
                // are reached by the same exact string match as any other case.
                case "S46":
                    _value = Values.Item_S46;
                    break;
                case "T24":
                    _value = Values.Item_T24;
                    break;
                case "B41":
                    _value = Values.Item_B41;
                    break;
                case "T29":
                    _value = Values.Item_T29;
                    break;
                case "P11":
                    _value = Values.Item_P11;
                    break;
                case "A28":
                    _value = Values.Item_A28;
                    break;
                case "D09":
                    _value = Values.Item_D09;
                    break;
                case "L17":
                    _value = Values.Item_L17;
                    break;
                case "L18":
                    _value = Values.Item_L18;
                    break;
                // "T25" is the last accepted code and maps to the highest defined member, Item_T25
                // (287).
                case "T25":
                    _value = Values.Item_T25;
                    break;
                // Throws System.ArgumentException and puts the rejected text between quotes in a
                // German message; callers catching by type must catch ArgumentException. Because
                // the implicit string conversion uses this constructor, a plain assignment of an
                // unknown code string to a variable of this type throws at that assignment.
                default:
                    throw new System.ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

		/// <summary>
		/// Public static copies of the list identity, readable without an instance. They are
		/// ordinary writable fields and are not read by ListURI() or ListVersionID(), which return
		/// their own literals, so assigning a new value to ListURI_ does not change what instances
		/// report.
		/// </summary>
		public static string ListURI_ = "urn:de:xauslaender:codelist:volkszugehoerigkeit";
		/// <summary>
		/// The version is held as the string "1", the same literal that ListVersionID() returns and
		/// the same number as the _1 suffix of the class name.
		/// </summary>
		public static string ListVersionID_ = "1";

		/// <summary>
		/// The result does not depend on _value, so every instance of this class reports the same
		/// URI whatever code it holds.
		/// </summary>
		public override string ListURI() { return "urn:de:xauslaender:codelist:volkszugehoerigkeit"; }
		/// <summary>
		/// Like ListURI(), this returns a fixed literal independent of the stored member.
		/// </summary>
		public override string ListVersionID() { return "1"; }

        /// <summary>
        /// Acts as the inverse of the string constructor: each label accepted there has a matching
        /// return here, so for any accepted string s, constructing from s and calling Code() gives
        /// s back; for example "K022" returns "K022" and not "K22". The default branch is reached
        /// only when _value holds an integer with no named member.
        /// </summary>
        public override string Code()
        {
            // Each case returns the characters after "Item_" in the member's name, which is how
            // this switch lines up with the enum and with the constructor's labels; a renamed
            // member needs its return string here checked against the constructor case.
            switch (_value)
            {
                // Worked trace: Item_A01, integer 0, returns "A01"; so does default(Values), since
                // it equals Item_A01.
                case Values.Item_A01:
                    return "A01";
                case Values.Item_A26:
                    return "A26";
                case Values.Item_A02:
                    return "A02";
                case Values.Item_A03:
                    return "A03";
                case Values.Item_A04:
                    return "A04";
                case Values.Item_A05:
                    return "A05";
                case Values.Item_A25:
                    return "A25";
                case Values.Item_A06:
                    return "A06";
                case Values.Item_A07:
                    return "A07";
                case Values.Item_A08:
                    return "A08";
                case Values.Item_A24:
                    return "A24";
                case Values.Item_A09:
                    return "A09";
                case Values.Item_A10:
                    return "A10";
                case Values.Item_A23:
                    return "A23";
                case Values.Item_A11:
                    return "A11";
                case Values.Item_A12:
                    return "A12";
                case Values.Item_A13:
                    return "A13";
                case Values.Item_A14:
                    return "A14";
                case Values.Item_A15:
                    return "A15";
                case Values.Item_A16:
                    return "A16";
                case Values.Item_A17:
                    return "A17";
                case Values.Item_A18:
                    return "A18";
                case Values.Item_A19:
                    return "A19";
                case Values.Item_A27:
                    return "A27";
                case Values.Item_A20:
                    return "A20";
                case Values.Item_A21:
                    return "A21";
                case Values.Item_A22:
                    return "A22";
                case Values.Item_B01:
                    return "B01";
                case Values.Item_B02:
                    return "B02";
                case Values.Item_B36:
                    return "B36";
                case Values.Item_B03:
                    return "B03";
                case Values.Item_B31:
                    return "B31";
                case Values.Item_B04:
                    return "B04";
                case Values.Item_B05:
                    return "B05";
                case Values.Item_B06:
                    return "B06";
                case Values.Item_B34:
                    return "B34";
                case Values.Item_B07:
                    return "B07";
                case Values.Item_B08:
                    return "B08";
                case Values.Item_B09:
                    return "B09";
                case Values.Item_B35:
                    return "B35";
                case Values.Item_B10:
                    return "B10";
                case Values.Item_B11:
                    return "B11";
                case Values.Item_B12:
                    return "B12";
                case Values.Item_B13:
                    return "B13";
                case Values.Item_B14:
                    return "B14";
                case Values.Item_B15:
                    return "B15";
                case Values.Item_B16:
                    return "B16";
                case Values.Item_B17:
                    return "B17";
                case Values.Item_B18:
                    return "B18";
                case Values.Item_B19:
                    return "B19";
                case Values.Item_B20:
                    return "B20";
                case Values.Item_B40:
                    return "B40";
                case Values.Item_B21:
                    return "B21";
                case Values.Item_B22:
                    return "B22";
                case Values.Item_B23:
                    return "B23";
                case Values.Item_B24:
                    return "B24";
                case Values.Item_B25:
                    return "B25";
                case Values.Item_B26:
                    return "B26";
                case Values.Item_B45:
                    return "B45";
                case Values.Item_B27:
                    return "B27";
                case Values.Item_B33:
                    return "B33";
                case Values.Item_B28:
                    return "B28";
                case Values.Item_B32:
                    return "B32";
                case Values.Item_B29:
                    return "B29";
                case Values.Item_B30:
                    return "B30";
                case Values.Item_C01:
                    return "C01";
                case Values.Item_C06:
                    return "C06";
                case Values.Item_C02:
                    return "C02";
                case Values.Item_C03:
                    return "C03";
                case Values.Item_C04:
                    return "C04";
                case Values.Item_C05:
                    return "C05";
                case Values.Item_D01:
                    return "D01";
                case Values.Item_D02:
                    return "D02";
                case Values.Item_D03:
                    return "D03";
                case Values.Item_D04:
                    return "D04";
                case Values.Item_D05:
                    return "D05";
                case Values.Item_D06:
                    return "D06";
                case Values.Item_D08:
                    return "D08";
                case Values.Item_D07:
                    return "D07";
                case Values.Item_D20:
                    return "D20";
                case Values.Item_E01:
                    return "E01";
                case Values.Item_E06:
                    return "E06";
                case Values.Item_E02:
                    return "E02";
                case Values.Item_E05:
                    return "E05";
                case Values.Item_E03:
                    return "E03";
                case Values.Item_E04:
                    return "E04";
                case Values.Item_F01:
                    return "F01";
                case Values.Item_F02:
                    return "F02";
                case Values.Item_F03:
                    return "F03";
                case Values.Item_F04:
                    return "F04";
                case Values.Item_F05:
                    return "F05";
                case Values.Item_F06:
                    return "F06";
                case Values.Item_F07:
                    return "F07";
                case Values.Item_F08:
                    return "F08";
                case Values.Item_G05:
                    return "G05";
                case Values.Item_G01:
                    return "G01";
                case Values.Item_G04:
                    return "G04";
                case Values.Item_G06:
                    return "G06";
                case Values.Item_G02:
                    return "G02";
                case Values.Item_G07:
                    return "G07";
                case Values.Item_G03:
                    return "G03";
                case Values.Item_G08:
                    return "G08";
                case Values.Item_H01:
                    return "H01";
                case Values.Item_H08:
                    return "H08";
                case Values.Item_H02:
                    return "H02";
                case Values.Item_H03:
                    return "H03";
                case Values.Item_H04:
                    return "H04";
                case Values.Item_H05:
                    return "H05";
                case Values.Item_H06:
                    return "H06";
                case Values.Item_H07:
                    return "H07";
                case Values.Item_I01:
                    return "I01";
                case Values.Item_I07:
                    return "I07";
                case Values.Item_I02:
                    return "I02";
                case Values.Item_I03:
                    return "I03";
                case Values.Item_I04:
                    return "I04";
                case Values.Item_I08:
                    return "I08";
                case Values.Item_I05:
                    return "I05";
                case Values.Item_I06:
                    return "I06";
                case Values.Item_J01:
                    return "J01";
                case Values.Item_J02:
                    return "J02";
                case Values.Item_J03:
                    return "J03";
                case Values.Item_K25:
                    return "K25";
                case Values.Item_K01:
                    return "K01";
                case Values.Item_K02:
                    return "K02";
                case Values.Item_K03:
                    return "K03";
                case Values.Item_K04:
                    return "K04";
                case Values.Item_K15:
                    return "K15";
                case Values.Item_K05:
                    return "K05";
                // Item_K022 returns four characters. Handling that keeps only three characters
                // would turn it into "K02", which is itself the valid code of Item_K02, so
                // width-limited handling produces a different valid code instead of failing.
                case Values.Item_K022:
                    return "K022";
                case Values.Item_K22:
                    return "K22";
                case Values.Item_K13:
                    return "K13";
                case Values.Item_K06:
                    return "K06";
                case Values.Item_K18:
                    return "K18";
                case Values.Item_K07:
                    return "K07";
                case Values.Item_K19:
                    return "K19";
                case Values.Item_K17:
                    return "K17";
                case Values.Item_K16:
                    return "K16";
                case Values.Item_K23:
                    return "K23";
                case Values.Item_K08:
                    return "K08";
                case Values.Item_K09:
                    return "K09";
                case Values.Item_K20:
                    return "K20";
                case Values.Item_K14:
                    return "K14";
                case Values.Item_K10:
                    return "K10";
                case Values.Item_K24:
                    return "K24";
                case Values.Item_K12:
                    return "K12";
                case Values.Item_K11:
                    return "K11";
                case Values.Item_L01:
                    return "L01";
                case Values.Item_L02:
                    return "L02";
                case Values.Item_L03:
                    return "L03";
                case Values.Item_L04:
                    return "L04";
                case Values.Item_L15:
                    return "L15";
                case Values.Item_L05:
                    return "L05";
                case Values.Item_L06:
                    return "L06";
                case Values.Item_L16:
                    return "L16";
                case Values.Item_L07:
                    return "L07";
                case Values.Item_L08:
                    return "L08";
                case Values.Item_L09:
                    return "L09";
                case Values.Item_L10:
                    return "L10";
                case Values.Item_L11:
                    return "L11";
                case Values.Item_L12:
                    return "L12";
                case Values.Item_L13:
                    return "L13";
                case Values.Item_L14:
                    return "L14";
                case Values.Item_M01:
                    return "M01";
                case Values.Item_M02:
                    return "M02";
                case Values.Item_M03:
                    return "M03";
                case Values.Item_M04:
                    return "M04";
                case Values.Item_M05:
                    return "M05";
                case Values.Item_M06:
                    return "M06";
                case Values.Item_M26:
                    return "M26";
                case Values.Item_M08:
                    return "M08";
                case Values.Item_M07:
                    return "M07";
                case Values.Item_M09:
                    return "M09";
                case Values.Item_M10:
                    return "M10";
                case Values.Item_M11:
                    return "M11";
                case Values.Item_M18:
                    return "M18";
                case Values.Item_M12:
                    return "M12";
                case Values.Item_M23:
                    return "M23";
                case Values.Item_M13:
                    return "M13";
                case Values.Item_M29:
                    return "M29";
                case Values.Item_M21:
                    return "M21";
                case Values.Item_M14:
                    return "M14";
                case Values.Item_M20:
                    return "M20";
                case Values.Item_M15:
                    return "M15";
                case Values.Item_M16:
                    return "M16";
                case Values.Item_M17:
                    return "M17";
                case Values.Item_M19:
                    return "M19";
                case Values.Item_N09:
                    return "N09";
                case Values.Item_N01:
                    return "N01";
                case Values.Item_N02:
                    return "N02";
                case Values.Item_N03:
                    return "N03";
                case Values.Item_N04:
                    return "N04";
                case Values.Item_N05:
                    return "N05";
                case Values.Item_N15:
                    return "N15";
                case Values.Item_N06:
                    return "N06";
                case Values.Item_N17:
                    return "N17";
                case Values.Item_N16:
                    return "N16";
                case Values.Item_N07:
                    return "N07";
                case Values.Item_N08:
                    return "N08";
                case Values.Item_O01:
                    return "O01";
                case Values.Item_O05:
                    return "O05";
                case Values.Item_O06:
                    return "O06";
                case Values.Item_O02:
                    return "O02";
                case Values.Item_O03:
                    return "O03";
                case Values.Item_O07:
                    return "O07";
                case Values.Item_O04:
                    return "O04";
                case Values.Item_P02:
                    return "P02";
                case Values.Item_P03:
                    return "P03";
                case Values.Item_P04:
                    return "P04";
                case Values.Item_P05:
                    return "P05";
                case Values.Item_P06:
                    return "P06";
                case Values.Item_P07:
                    return "P07";
                case Values.Item_P08:
                    return "P08";
                case Values.Item_P09:
                    return "P09";
                case Values.Item_P10:
                    return "P10";
                case Values.Item_Q01:
                    return "Q01";
                case Values.Item_R01:
                    return "R01";
                case Values.Item_R05:
                    return "R05";
                case Values.Item_R02:
                    return "R02";
                case Values.Item_R03:
                    return "R03";
                case Values.Item_R04:
                    return "R04";
                case Values.Item_S01:
                    return "S01";
                case Values.Item_S03:
                    return "S03";
                case Values.Item_S02:
                    return "S02";
                case Values.Item_S04:
                    return "S04";
                case Values.Item_S15:
                    return "S15";
                case Values.Item_S05:
                    return "S05";
                case Values.Item_S06:
                    return "S06";
                case Values.Item_S25:
                    return "S25";
                case Values.Item_S07:
                    return "S07";
                case Values.Item_S08:
                    return "S08";
                case Values.Item_S09:
                    return "S09";
                case Values.Item_S10:
                    return "S10";
                case Values.Item_S14:
                    return "S14";
                case Values.Item_S35:
                    return "S35";
                case Values.Item_S45:
                    return "S45";
                case Values.Item_S11:
                    return "S11";
                case Values.Item_S12:
                    return "S12";
                case Values.Item_S13:
                    return "S13";
                case Values.Item_S40:
                    return "S40";
                case Values.Item_T20:
                    return "T20";
                case Values.Item_T02:
                    return "T02";
                case Values.Item_T18:
                    return "T18";
                case Values.Item_T03:
                    return "T03";
                case Values.Item_T04:
                    return "T04";
                case Values.Item_T05:
                    return "T05";
                case Values.Item_T06:
                    return "T06";
                case Values.Item_T07:
                    return "T07";
                case Values.Item_T19:
                    return "T19";
                case Values.Item_T23:
                    return "T23";
                case Values.Item_T08:
                    return "T08";
                case Values.Item_T22:
                    return "T22";
                case Values.Item_T17:
                    return "T17";
                case Values.Item_T09:
                    return "T09";
                case Values.Item_T21:
                    return "T21";
                case Values.Item_T10:
                    return "T10";
                case Values.Item_T11:
                    return "T11";
                case Values.Item_T13:
                    return "T13";
                case Values.Item_T14:
                    return "T14";
                case Values.Item_T15:
                    return "T15";
                case Values.Item_T16:
                    return "T16";
                case Values.Item_U06:
                    return "U06";
                case Values.Item_U01:
                    return "U01";
                case Values.Item_U02:
                    return "U02";
                // Item_U99 returns "U99" like any other member; nothing here treats it specially.
                case Values.Item_U99:
                    return "U99";
                case Values.Item_U05:
                    return "U05";
                case Values.Item_U03:
                    return "U03";
                case Values.Item_U04:
                    return "U04";
                case Values.Item_U07:
                    return "U07";
                case Values.Item_V01:
                    return "V01";
                case Values.Item_W01:
                    return "W01";
                case Values.Item_W03:
                    return "W03";
                case Values.Item_W02:
                    return "W02";
                case Values.Item_X01:
                    return "X01";
                case Values.Item_Y03:
                    return "Y03";
                case Values.Item_Y01:
                    return "Y01";
                case Values.Item_Y02:
                    return "Y02";
                case Values.Item_Z03:
                    return "Z03";
                case Values.Item_Z02:
                    return "Z02";
                // The cases for the ten members declared last follow here; their integer values
                // 278 to 287 do not affect the returned codes.
                case Values.Item_S46:
                    return "S46";
                case Values.Item_T24:
                    return "T24";
                case Values.Item_B41:
                    return "B41";
                case Values.Item_T29:
                    return "T29";
                case Values.Item_P11:
                    return "P11";
                case Values.Item_A28:
                    return "A28";
                case Values.Item_D09:
                    return "D09";
                case Values.Item_L17:
                    return "L17";
                case Values.Item_L18:
                    return "L18";
                // Item_T25, the highest defined value (287), is the last named case; any integer
                // above it goes to the default branch.
                case Values.Item_T25:
                    return "T25";
                // For an undefined value, string concatenation uses the enum's ToString, which for
                // a number with no named member produces its digits, so (Values)288 yields a
                // message quoting "288".
                default:
                    throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        /// <summary>
        /// Returns a German display label. Unlike Code(), it is not one to one: Item_K022 and
        /// Item_K22 both give "Kashmiri", so a label cannot be turned back into a code. Labels
        /// contain non-ASCII letters such as Ä, ä, ü and ß, and some contain spaces and
        /// parentheses.
        /// </summary>
        public override string Name()
        {
            // No reverse lookup from label to member exists in this class; the string constructor
            // accepts codes only, so passing a label such as "Kashmiri" throws.
            switch (_value)
            {
                // Worked trace: a value built from "A01" stores Item_A01, and this case returns
                // "Abbay".
                case Values.Item_A01:
                    return "Abbay";
                case Values.Item_A26:
                    return "Abchasen";
                case Values.Item_A02:
                    return "Abron";
                case Values.Item_A03:
                    return "Acholi";
                case Values.Item_A04:
                    return "Adja";
                case Values.Item_A05:
                    return "Afar";
                // This label begins with Ä (U+00C4); under ordinal comparison it sorts after every
                // label that starts with a plain ASCII letter, so ordinal sorting does not place
                // it among the other A labels.
                case Values.Item_A25:
                    return "Ägyptisch";
                case Values.Item_A06:
                    return "Akan";
                case Values.Item_A07:
                    return "Akha";
                case Values.Item_A08:
                    return "Akuapim";
                case Values.Item_A24:
                    return "Albaner";
                case Values.Item_A09:
                    return "Ambo";
                case Values.Item_A10:
                    return "Ambuela";
                case Values.Item_A23:
                    return "Amerikaner";
                case Values.Item_A11:
                    return "Amharen";
                case Values.Item_A12:
                    return "Angoleres";
                case Values.Item_A13:
                    return "Ankaren";
                case Values.Item_A14:
                    return "Anyer";
                case Values.Item_A15:
                    return "Araber";
                case Values.Item_A16:
                    return "Aramäer";
                case Values.Item_A17:
                    return "Armenier";
                case Values.Item_A18:
                    return "Aserbeidschaner";
                case Values.Item_A19:
                    return "Ashanti";
                case Values.Item_A27:
                    return "Ashkali";
                case Values.Item_A20:
                    return "Assamesen";
                case Values.Item_A21:
                    return "Assyrer";
                case Values.Item_A22:
                    return "Azande";
                case Values.Item_B01:
                    return "Baganda";
                case Values.Item_B02:
                    return "Bahutu";
                case Values.Item_B36:
                    return "Bajuni";
                case Values.Item_B03:
                    return "Bakhtiaren";
                case Values.Item_B31:
                    return "Bakongo";
                case Values.Item_B04:
                    return "Balanta";
                case Values.Item_B05:
                    return "Baluchen";
                case Values.Item_B06:
                    return "Bambara";
                case Values.Item_B34:
                    return "Bamenda";
                case Values.Item_B07:
                    return "Bamileke";
                case Values.Item_B08:
                    return "Bamum";
                case Values.Item_B09:
                    return "Banda";
                case Values.Item_B35:
                    return "Bangangte";
                case Values.Item_B10:
                    return "Bangladeshis";
                case Values.Item_B11:
                    return "Bantus";
                case Values.Item_B12:
                    return "Baole";
                case Values.Item_B13:
                    return "Bariba";
                case Values.Item_B14:
                    return "Basoga";
                case Values.Item_B15:
                    return "Bassa";
                case Values.Item_B16:
                    return "Basuto";
                case Values.Item_B17:
                    return "Batoro";
                case Values.Item_B18:
                    return "Baya";
                case Values.Item_B19:
                    return "Bayankole";
                case Values.Item_B20:
                    return "Beduinen";
                case Values.Item_B40:
                    return "Beja";
                case Values.Item_B21:
                    return "Belutschen";
                case Values.Item_B22:
                    return "Bemba";
                case Values.Item_B23:
                    return "Bengalen";
                case Values.Item_B24:
                    return "Berber";
                case Values.Item_B25:
                    return "Bete";
                case Values.Item_B26:
                    return "Bihari";
                case Values.Item_B45:
                    return "Bini";
                case Values.Item_B27:
                    return "Bobo";
                case Values.Item_B33:
                    return "Bosniake";
                case Values.Item_B28:
                    return "Brongh";
                case Values.Item_B32:
                    return "Bulgaren";
                case Values.Item_B29:
                    return "Bulu";
                case Values.Item_B30:
                    return "Burgher";
                case Values.Item_C01:
                    return "Chakma";
                case Values.Item_C06:
                    return "Chaldäer";
                case Values.Item_C02:
                    return "Chewa";
                case Values.Item_C03:
                    return "Chinesen";
                case Values.Item_C04:
                    return "Chokwe";
                case Values.Item_C05:
                    return "Coto-Coli";
                case Values.Item_D01:
                    return "Dagbani";
                case Values.Item_D02:
                    return "Dagomba";
                case Values.Item_D03:
                    return "Dendi";
                case Values.Item_D04:
                    return "Derod";
                case Values.Item_D05:
                    return "Deutsche";
                case Values.Item_D06:
                    return "Dinka";
                case Values.Item_D08:
                    return "Djerma";
                case Values.Item_D07:
                    return "Djola";
                case Values.Item_D20:
                    return "Duala";
                case Values.Item_E01:
                    return "Ebrie";
                case Values.Item_E06:
                    return "Edo";
                case Values.Item_E02:
                    return "Eritreer";
                case Values.Item_E05:
                    return "Esten";
                case Values.Item_E03:
                    return "Ewe";
                case Values.Item_E04:
                    return "Ewondo";
                case Values.Item_F01:
                    return "Fanti";
                // "Fars (Perser)" for Item_F02 and "Perser (Fars)" for Item_P07 contain the same
                // two words in swapped order; as strings they compare unequal, so matching on
                // Name() treats the two members as different.
                case Values.Item_F02:
                    return "Fars (Perser)";
                case Values.Item_F03:
                    return "Fayli-Kurden";
                case Values.Item_F04:
                    return "Fong";
                case Values.Item_F05:
                    return "Forros";
                case Values.Item_F06:
                    return "Franzosen";
                case Values.Item_F07:
                    return "Fulbe";
                case Values.Item_F08:
                    return "Fulla";
                case Values.Item_G05:
                    return "Gagause";
                case Values.Item_G01:
                    return "Georgier";
                case Values.Item_G04:
                    return "Gikuyu";
                case Values.Item_G06:
                    return "Goranen";
                case Values.Item_G02:
                    return "Griechen";
                case Values.Item_G07:
                    return "Gui";
                case Values.Item_G03:
                    return "Gujrati";
                case Values.Item_G08:
                    return "Gurage";
                case Values.Item_H01:
                    return "Hamiten";
                case Values.Item_H08:
                    return "Han";
                case Values.Item_H02:
                    return "Haussa";
                case Values.Item_H03:
                    return "Hawia";
                case Values.Item_H04:
                    return "Hazara";
                case Values.Item_H05:
                    return "Herero";
                case Values.Item_H06:
                    return "Hindus";
                case Values.Item_H07:
                    return "Hutu";
                case Values.Item_I01:
                    return "Ibo";
                case Values.Item_I07:
                    return "Ijaw";
                case Values.Item_I02:
                    return "Inder";
                case Values.Item_I03:
                    return "Indianer";
                case Values.Item_I04:
                    return "Indonesier";
                case Values.Item_I08:
                    return "Inguschen";
                case Values.Item_I05:
                    return "Ishak";
                case Values.Item_I06:
                    return "Issa";
                case Values.Item_J01:
                    return "Jantu";
                case Values.Item_J02:
                    return "Jola";
                case Values.Item_J03:
                    return "Juden";
                case Values.Item_K25:
                    return "Kabardiner";
                case Values.Item_K01:
                    return "Kabre";
                case Values.Item_K02:
                    return "Kabylen";
                case Values.Item_K03:
                    return "Karamoja";
                case Values.Item_K04:
                    return "Karen";
                case Values.Item_K15:
                    return "Kasachen";
                case Values.Item_K05:
                    return "Kasai";
                // Same label as Item_K22 in the next case; any lookup keyed on Name() will find
                // two members for "Kashmiri".
                case Values.Item_K022:
                    return "Kashmiri";
                // Returns a label identical to Item_K022's, so Name() alone cannot tell these two
                // members apart, while Code() returns "K22" and "K022".
                case Values.Item_K22:
                    return "Kashmiri";
                case Values.Item_K13:
                    return "Katalanen";
                case Values.Item_K06:
                    return "Keraler";
                case Values.Item_K18:
                    return "Ketschua";
                case Values.Item_K07:
                    return "Khmer";
                case Values.Item_K19:
                    return "Kildani";
                case Values.Item_K17:
                    return "Kinh";
                case Values.Item_K16:
                    return "Kirgisen";
                case Values.Item_K23:
                    return "Kisten";
                case Values.Item_K08:
                    return "Kongo";
                case Values.Item_K09:
                    return "Koreaner";
                case Values.Item_K20:
                    return "Krio";
                case Values.Item_K14:
                    return "Kroaten";
                case Values.Item_K10:
                    return "Kru";
                case Values.Item_K24:
                    return "Kumyken";
                case Values.Item_K12:
                    return "Kurden";
                case Values.Item_K11:
                    return "Kuschiten";
                case Values.Item_L01:
                    return "Lango";
                case Values.Item_L02:
                    return "Lao";
                case Values.Item_L03:
                    return "Lazen";
                case Values.Item_L04:
                    return "Lendu";
                case Values.Item_L15:
                    return "Letten";
                case Values.Item_L05:
                    return "Libanesen";
                case Values.Item_L06:
                    return "Lisu";
                case Values.Item_L16:
                    return "Litauisch";
                case Values.Item_L07:
                    return "Loma";
                case Values.Item_L08:
                    return "Luba";
                case Values.Item_L09:
                    return "Luchazi";
                case Values.Item_L10:
                    return "Luena";
                case Values.Item_L11:
                    return "Lugbara";
                case Values.Item_L12:
                    return "Luimbi";
                case Values.Item_L13:
                    return "Lunda";
                case Values.Item_L14:
                    return "Luren";
                case Values.Item_M01:
                    return "Mabassa";
                case Values.Item_M02:
                    return "Madegassen";
                case Values.Item_M03:
                    return "Madi";
                case Values.Item_M04:
                    return "Makonde";
                case Values.Item_M05:
                    return "Makwa-Lomwe";
                case Values.Item_M06:
                    return "Malayen";
                case Values.Item_M26:
                    return "Malinke";
                case Values.Item_M08:
                    return "Mande";
                case Values.Item_M07:
                    return "Mandingo";
                case Values.Item_M09:
                    return "Mano";
                case Values.Item_M10:
                    return "Massai";
                case Values.Item_M11:
                    return "Mauren";
                case Values.Item_M18:
                    return "Mazedonier";
                case Values.Item_M12:
                    return "Mbundu";
                case Values.Item_M23:
                    return "Mende";
                case Values.Item_M13:
                    return "Meos";
                case Values.Item_M29:
                    return "Mingrele";
                case Values.Item_M21:
                    return "Moldauer";
                case Values.Item_M14:
                    return "Mongolen";
                case Values.Item_M20:
                    return "Montenegrinisch";
                case Values.Item_M15:
                    return "Moors";
                case Values.Item_M16:
                    return "Mossi";
                case Values.Item_M17:
                    return "Mulatten";
                case Values.Item_M19:
                    return "Myanmaren";
                case Values.Item_N09:
                    return "Namibier";
                case Values.Item_N01:
                    return "Ndebele";
                case Values.Item_N02:
                    return "Nepali";
                case Values.Item_N03:
                    return "Newar";
                case Values.Item_N04:
                    return "Nganguela";
                case Values.Item_N05:
                    return "Niloten";
                case Values.Item_N15:
                    return "Nuba";
                case Values.Item_N06:
                    return "Nubier";
                case Values.Item_N17:
                    return "Nung";
                case Values.Item_N16:
                    return "Nuristani";
                case Values.Item_N07:
                    return "Nyaneka-Humbe";
                case Values.Item_N08:
                    return "Nzima";
                case Values.Item_O01:
                    return "Odoewe";
                case Values.Item_O05:
                    return "Ogaden";
                case Values.Item_O06:
                    return "Ogoni";
                case Values.Item_O02:
                    return "Oromo";
                case Values.Item_O03:
                    return "Osindonga";
                case Values.Item_O07:
                    return "Osseten";
                case Values.Item_O04:
                    return "Ovimbundu";
                case Values.Item_P02:
                    return "Palästinenser";
                case Values.Item_P03:
                    return "Panschabis (Punjabis)";
                case Values.Item_P04:
                    return "Papei";
                case Values.Item_P05:
                    return "Pashtunen";
                case Values.Item_P06:
                    return "Pathanen";
                case Values.Item_P07:
                    return "Perser (Fars)";
                case Values.Item_P08:
                    return "Philippinos";
                case Values.Item_P09:
                    return "Polen";
                case Values.Item_P10:
                    return "Pygmäen";
                case Values.Item_Q01:
                    return "Qizilbash";
                case Values.Item_R01:
                    return "Radjastanis";
                case Values.Item_R05:
                    return "Rohingya";
                case Values.Item_R02:
                    return "Roma";
                case Values.Item_R03:
                    return "Rumänen";
                case Values.Item_R04:
                    return "Russen";
                case Values.Item_S01:
                    return "Saharaui";
                case Values.Item_S03:
                    return "Sara";
                case Values.Item_S02:
                    return "Sarahule";
                case Values.Item_S04:
                    return "Sepedi";
                case Values.Item_S15:
                    return "Serben";
                case Values.Item_S05:
                    return "Serer";
                case Values.Item_S06:
                    return "Seshoeshoe";
                case Values.Item_S25:
                    return "Shilluk";
                case Values.Item_S07:
                    return "Shona";
                case Values.Item_S08:
                    return "Sikhs";
                case Values.Item_S09:
                    return "Sindis";
                case Values.Item_S10:
                    return "Singhalesen";
                case Values.Item_S14:
                    return "Slowaken";
                case Values.Item_S35:
                    return "Somali";
                case Values.Item_S45:
                    return "Sousou";
                case Values.Item_S11:
                    return "Sudanesen";
                case Values.Item_S12:
                    return "Sukuma";
                case Values.Item_S13:
                    return "Swasi";
                case Values.Item_S40:
                    return "Syrisch-Orthodox";
                case Values.Item_T20:
                    return "Tadschiken";
                case Values.Item_T02:
                    return "Tamilen";
                case Values.Item_T18:
                    return "Tataren";
                case Values.Item_T03:
                    return "Temme";
                case Values.Item_T04:
                    return "Thais";
                case Values.Item_T05:
                    return "Thonga";
                case Values.Item_T06:
                    return "Tigrai";
                case Values.Item_T07:
                    return "Tigre";
                case Values.Item_T19:
                    return "Togoisch";
                case Values.Item_T23:
                    return "Torbes";
                case Values.Item_T08:
                    return "Toubou (Tubu)";
                case Values.Item_T22:
                    return "Toucouleur";
                case Values.Item_T17:
                    return "Tschechen";
                case Values.Item_T09:
                    return "Tscherkessen";
                case Values.Item_T21:
                    return "Tschetschenen";
                case Values.Item_T10:
                    return "Tswana";
                case Values.Item_T11:
                    return "Tuareg";
                case Values.Item_T13:
                    return "Türken";
                case Values.Item_T14:
                    return "Turkmenen";
                case Values.Item_T15:
                    return "Tutsi";
                case Values.Item_T16:
                    return "Twi";
                case Values.Item_U06:
                    return "Udi";
                case Values.Item_U01:
                    return "Uiguren";
                case Values.Item_U02:
                    return "Ukrainer";
                // Item_U99's label is an ordinary return value; it does not signal any error, and
                // unknown codes still throw in the constructor instead of reaching this case.
                case Values.Item_U99:
                    return "Unbekannt";
                case Values.Item_U05:
                    return "Ungarn";
                case Values.Item_U03:
                    return "Urdu";
                case Values.Item_U04:
                    return "Usbeken";
                case Values.Item_U07:
                    return "Urhobo";
                case Values.Item_V01:
                    return "Vietnamesen";
                case Values.Item_W01:
                    return "Watussi";
                case Values.Item_W03:
                    return "Weißrussen";
                case Values.Item_W02:
                    return "Wolof";
                case Values.Item_X01:
                    return "Xhosa";
                case Values.Item_Y03:
                    return "Yanzi";
                case Values.Item_Y01:
                    return "Yaos";
                case Values.Item_Y02:
                    return "Yoruba";
                case Values.Item_Z03:
                    return "Zairisch";
                case Values.Item_Z02:
                    return "Zulu";
                case Values.Item_S46:
                    return "Sidamo";
                case Values.Item_T24:
                    return "Tibeter";
                case Values.Item_B41:
                    return "Baschkiren";
                case Values.Item_T29:
                    return "Tchokossi";
                case Values.Item_P11:
                    return "Peul";
                case Values.Item_A28:
                    return "Awaren";
                case Values.Item_D09:
                    return "Darginer";
                case Values.Item_L17:
                    return "Laken";
                case Values.Item_L18:
                    return "Lesginen";
                // Item_T25, the last defined member, returns "Tigrinya"; beyond it only the
                // default branch remains.
                case Values.Item_T25:
                    return "Tigrinya";
                // Reached only for an integer with no named member, such as (Values)300 passed
                // through the enum constructor; the message is the same one Code() produces for
                // that value.
                default:
                    throw new System.ArgumentException("Der Wert \"" + _value + "\" ist gemäß Spezifikation unbekannt");
            }
        }

        // overload: implicit conversion from string to type
        // of codelist
        public static implicit operator urn_de_xauslaender_codelist_volkszugehoerigkeit_1(
        string Value
        )
        {
            // Runs the string constructor, so an unknown code throws ArgumentException during what
            // reads as a plain assignment: assigning "K022" to a variable of this type succeeds,
            // while "k022" throws. Each conversion creates a new object, even for the same string.
            urn_de_xauslaender_codelist_volkszugehoerigkeit_1 var = new
            urn_de_xauslaender_codelist_volkszugehoerigkeit_1(Value);
            // The returned object already has _value set, since the constructor either assigned it
            // or threw before this line.
            return var;
        }

        // overload: implicit conversion from codelist value
        // to type of codelist
        public static implicit operator urn_de_xauslaender_codelist_volkszugehoerigkeit_1(
        Values Value
        )
        {
            // No validation happens on this path: a cast such as (Values)999 converts without
            // error, and the failure shows up only when Code() or Name() is called. Because both
            // operators are implicit, a parameter of this type accepts a string literal or a
            // Values member directly.
            urn_de_xauslaender_codelist_volkszugehoerigkeit_1 var = new
            urn_de_xauslaender_codelist_volkszugehoerigkeit_1(Value);
            // As with the string operator, each conversion returns a fresh instance holding the
            // given member.
            return var;
        }

    }
}
