/*
 * Converts a six-digit code string into the matching member of Values when an instance of this
 * code list is built from text. The constructor first passes the raw string to the Codeliste base
 * constructor. It then compares the whole string against a fixed set of code literals and stores
 * in _value the Values member whose name carries the same six digits. A string with no matching
 * label goes to the default branch, which throws an ArgumentException quoting the rejected text.
 * This includes one with a missing leading zero, extra whitespace or an unlisted sub-code. No
 * instance is produced in that case.
 */
namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    public partial class urn_de_xauslaender_codelist_abhkennung_12 : Codeliste
    {
        /// <summary>
        /// The base(Value) call runs before this body, so whatever the base class does with the raw
        /// string happens first. If that base call throws, the switch is never reached. If the
        /// switch later throws, construction fails as a whole, and the caller never receives an
        /// object whose _value was left unassigned by this constructor.
        /// </summary>
        public urn_de_xauslaender_codelist_abhkennung_12(string Value) : base(Value)
        {
            // Matching is exact ordinal equality on the entire string. "000100" selects
            // Item_000100. "100", " 000100", "000100 " and "0001OO" match no label and fall to
            // default. A null argument, if the base constructor lets it through, also reaches
            // default, because no case label is null.
            switch (Value)
            {
                // Codes are grouped in blocks of one hundred: a base code ending in 00, sometimes
                // followed by sub-codes ending in 01 or higher. Here "000100" is the base and
                // "000101" is its only sub-code, so "000102" throws. Label order follows ascending
                // digits for readability only. C# rejects duplicate labels at compile time, so
                // exactly one label can equal a given string.
                case "000100":
                    // Each branch pairs a code literal with the Values member whose suffix repeats
                    // the same digits. That naming rule is what lets a maintainer verify a line by
                    // eye. A pairing such as "000100" mapped to Item_000101 would still compile
                    // and would silently store the wrong member.
                    _value = Values.Item_000100;
                    // The break ends the branch after assigning _value. C# forbids falling from
                    // one non-empty case into the next, so deleting a break is a compile error
                    // rather than a change in which value gets stored.
                    break;
                // This is the only sub-code of block 000100. A string is matched as a whole, not
                // split into block and suffix, so "000101" is accepted because this literal
                // exists, not because its base "000100" exists.
                case "000101":
                    _value = Values.Item_000101;
                    break;
                // From here the base codes run without gaps from "000200" up to "003300", one
                // label per hundred. None of them in that stretch has sub-codes, so for example
                // "000201" or "002599" reaches default and throws.
                case "000200":
                    _value = Values.Item_000200;
                    break;
                case "000300":
                    _value = Values.Item_000300;
                    break;
                case "000400":
                    _value = Values.Item_000400;
                    break;
                case "000500":
                    _value = Values.Item_000500;
                    break;
                case "000600":
                    _value = Values.Item_000600;
                    break;
                case "000700":
                    _value = Values.Item_000700;
                    break;
                case "000800":
                    _value = Values.Item_000800;
                    break;
                case "000900":
                    _value = Values.Item_000900;
                    break;
                // Leading zeros are part of the key. "001000" matches, while "1000", which a
                // caller might get by formatting the number without padding, matches nothing and
                // throws.
                case "001000":
                    _value = Values.Item_001000;
                    break;
                case "001100":
                    _value = Values.Item_001100;
                    break;
                case "001200":
                    _value = Values.Item_001200;
                    break;
                case "001300":
                    _value = Values.Item_001300;
                    break;
                case "001400":
                    _value = Values.Item_001400;
                    break;
                case "001500":
                    _value = Values.Item_001500;
                    break;
                case "001600":
                    _value = Values.Item_001600;
                    break;
                case "001700":
                    _value = Values.Item_001700;
                    break;
                case "001800":
                    _value = Values.Item_001800;
                    break;
                case "001900":
                    _value = Values.Item_001900;
                    break;
                // To add a new code, both a case label here and a Values member named with the
                // same digits are needed. The label alone cannot compile against a missing member,
                // and a member alone is never produced by this constructor.
                case "002000":
                    _value = Values.Item_002000;
                    break;
                case "002100":
                    _value = Values.Item_002100;
                    break;
                case "002200":
                    _value = Values.Item_002200;
                    break;
                case "002300":
                    _value = Values.Item_002300;
                    break;
                case "002400":
                    _value = Values.Item_002400;
                    break;
                case "002500":
                    _value = Values.Item_002500;
                    break;
                case "002600":
                    _value = Values.Item_002600;
                    break;
                case "002700":
                    _value = Values.Item_002700;
                    break;
                case "002800":
                    _value = Values.Item_002800;
                    break;
                case "002900":
                    _value = Values.Item_002900;
                    break;
                case "003000":
                    _value = Values.Item_003000;
                    break;
                case "003100":
                    _value = Values.Item_003100;
                    break;
                case "003200":
                    _value = Values.Item_003200;
                    break;
                // Block 003300 carries the sub-codes "003301" and "003303" through "003306". There
                // is no label for "003302", so that string throws even though its neighbours on
                // both sides are accepted.
                case "003300":
                    _value = Values.Item_003300;
                    break;
                case "003301":
                    _value = Values.Item_003301;
                    break;
                case "003303":
                    _value = Values.Item_003303;
                    break;
                case "003304":
                    _value = Values.Item_003304;
                    break;
                case "003305":
                    _value = Values.Item_003305;
                    break;
                case "003306":
                    _value = Values.Item_003306;
                    break;
                // The run of consecutive bases stops after this block. There is no "003500" label,
                // so constructing from "003500" throws the ArgumentException below, while "003400"
                // and "003600" succeed.
                case "003400":
                    _value = Values.Item_003400;
                    break;
                case "003600":
                    _value = Values.Item_003600;
                    break;
                case "003700":
                    _value = Values.Item_003700;
                    break;
                // Sub-codes are not required to be consecutive. Block 003700 accepts "003701" and
                // "003707" only, so "003702" through "003706" all fall to default.
                case "003701":
                    _value = Values.Item_003701;
                    break;
                case "003707":
                    _value = Values.Item_003707;
                    break;
                // "003800" has no label; the list goes straight from block 003700 to "003900". Any
                // gap like this is a code that callers cannot construct from text through this
                // constructor.
                case "003900":
                    _value = Values.Item_003900;
                    break;
                case "004000":
                    _value = Values.Item_004000;
                    break;
                case "004100":
                    _value = Values.Item_004100;
                    break;
                case "004200":
                    _value = Values.Item_004200;
                    break;
                case "004300":
                    _value = Values.Item_004300;
                    break;
                case "004400":
                    _value = Values.Item_004400;
                    break;
                case "004500":
                    _value = Values.Item_004500;
                    break;
                case "004600":
                    _value = Values.Item_004600;
                    break;
                // After "004700" the next base is "004900", and after "005000" it is "005200". So
                // "004800" and "005100" are both rejected, while their neighbours map to their own
                // Values members.
                case "004700":
                    _value = Values.Item_004700;
                    break;
                case "004900":
                    _value = Values.Item_004900;
                    break;
                case "005000":
                    _value = Values.Item_005000;
                    break;
                case "005200":
                    _value = Values.Item_005200;
                    break;
                case "005300":
                    _value = Values.Item_005300;
                    break;
                case "005400":
                    _value = Values.Item_005400;
                    break;
                case "005500":
                    _value = Values.Item_005500;
                    break;
                case "005600":
                    _value = Values.Item_005600;
                    break;
                case "005700":
                    _value = Values.Item_005700;
                    break;
                case "005800":
                    _value = Values.Item_005800;
                    break;
                case "005900":
                    _value = Values.Item_005900;
                    break;
                case "006000":
                    _value = Values.Item_006000;
                    break;
                case "006100":
                    _value = Values.Item_006100;
                    break;
                case "006200":
                    _value = Values.Item_006200;
                    break;
                case "006300":
                    _value = Values.Item_006300;
                    break;
                case "006400":
                    _value = Values.Item_006400;
                    break;
                // Block 006500 has four sub-codes, "006501" through "006504", all consecutive. The
                // next accepted base is "006700", so "006505" and "006600" both throw.
                case "006500":
                    _value = Values.Item_006500;
                    break;
                case "006501":
                    _value = Values.Item_006501;
                    break;
                case "006502":
                    _value = Values.Item_006502;
                    break;
                case "006503":
                    _value = Values.Item_006503;
                    break;
                case "006504":
                    _value = Values.Item_006504;
                    break;
                case "006700":
                    _value = Values.Item_006700;
                    break;
                // After "006800" the list resumes at "007000"; "006900" has no label and is
                // therefore rejected.
                case "006800":
                    _value = Values.Item_006800;
                    break;
                case "007000":
                    _value = Values.Item_007000;
                    break;
                case "007100":
                    _value = Values.Item_007100;
                    break;
                case "007200":
                    _value = Values.Item_007200;
                    break;
                case "007300":
                    _value = Values.Item_007300;
                    break;
                // Block 007400 has the sub-codes "007401" through "007404". A value such as
                // "007405" is not accepted, because no numeric range test is applied; only the
                // listed literals match.
                case "007400":
                    _value = Values.Item_007400;
                    break;
                case "007401":
                    _value = Values.Item_007401;
                    break;
                case "007402":
                    _value = Values.Item_007402;
                    break;
                case "007403":
                    _value = Values.Item_007403;
                    break;
                case "007404":
                    _value = Values.Item_007404;
                    break;
                case "007500":
                    _value = Values.Item_007500;
                    break;
                case "007600":
                    _value = Values.Item_007600;
                    break;
                // "007700" has no label. Block 007800 has the single sub-code "007801", so
                // "007802" throws.
                case "007800":
                    _value = Values.Item_007800;
                    break;
                case "007801":
                    _value = Values.Item_007801;
                    break;
                case "007900":
                    _value = Values.Item_007900;
                    break;
                case "008000":
                    _value = Values.Item_008000;
                    break;
                case "008100":
                    _value = Values.Item_008100;
                    break;
                case "008200":
                    _value = Values.Item_008200;
                    break;
                case "008300":
                    _value = Values.Item_008300;
                    break;
                case "008400":
                    _value = Values.Item_008400;
                    break;
                case "008500":
                    _value = Values.Item_008500;
                    break;
                case "008600":
                    _value = Values.Item_008600;
                    break;
                case "008700":
                    _value = Values.Item_008700;
                    break;
                // "008800" is absent between "008700" and "008900", so only the latter two of
                // these three neighbouring bases are accepted.
                case "008900":
                    _value = Values.Item_008900;
                    break;
                case "009000":
                    _value = Values.Item_009000;
                    break;
                case "009100":
                    _value = Values.Item_009100;
                    break;
                case "009200":
                    _value = Values.Item_009200;
                    break;
                case "009300":
                    _value = Values.Item_009300;
                    break;
                case "009400":
                    _value = Values.Item_009400;
                    break;
                case "009500":
                    _value = Values.Item_009500;
                    break;
                case "009600":
                    _value = Values.Item_009600;
                    break;
                case "009700":
                    _value = Values.Item_009700;
                    break;
                case "009800":
                    _value = Values.Item_009800;
                    break;
                case "009900":
                    _value = Values.Item_009900;
                    break;
                // Codes keep their six-character zero-padded form past 009900. The next label is
                // "010000", not "10000". A five-character input therefore never matches anything
                // in this switch.
                case "010000":
                    _value = Values.Item_010000;
                    break;
                case "010100":
                    _value = Values.Item_010100;
                    break;
                case "010200":
                    _value = Values.Item_010200;
                    break;
                case "010300":
                    _value = Values.Item_010300;
                    break;
                // "010400" has no label. Between "010300" and "010500" only those two are
                // accepted, and "010400" reaches default.
                case "010500":
                    _value = Values.Item_010500;
                    break;
                case "010600":
                    _value = Values.Item_010600;
                    break;
                case "010700":
                    _value = Values.Item_010700;
                    break;
                case "010900":
                    _value = Values.Item_010900;
                    break;
                case "011000":
                    _value = Values.Item_011000;
                    break;
                case "011100":
                    _value = Values.Item_011100;
                    break;
                case "011200":
                    _value = Values.Item_011200;
                    break;
                case "011300":
                    _value = Values.Item_011300;
                    break;
                // Block 011400 accepts "011401" and "011402". "011900" is absent further down, so
                // the list jumps from "011800" to "012000".
                case "011400":
                    _value = Values.Item_011400;
                    break;
                case "011401":
                    _value = Values.Item_011401;
                    break;
                case "011402":
                    _value = Values.Item_011402;
                    break;
                case "011500":
                    _value = Values.Item_011500;
                    break;
                case "011600":
                    _value = Values.Item_011600;
                    break;
                case "011700":
                    _value = Values.Item_011700;
                    break;
                case "011800":
                    _value = Values.Item_011800;
                    break;
                case "012000":
                    _value = Values.Item_012000;
                    break;
                case "012100":
                    _value = Values.Item_012100;
                    break;
                case "012200":
                    _value = Values.Item_012200;
                    break;
                case "012300":
                    _value = Values.Item_012300;
                    break;
                case "012400":
                    _value = Values.Item_012400;
                    break;
                case "012500":
                    _value = Values.Item_012500;
                    break;
                case "012600":
                    _value = Values.Item_012600;
                    break;
                case "012700":
                    _value = Values.Item_012700;
                    break;
                case "012800":
                    _value = Values.Item_012800;
                    break;
                case "012900":
                    _value = Values.Item_012900;
                    break;
                case "013000":
                    _value = Values.Item_013000;
                    break;
                case "013100":
                    _value = Values.Item_013100;
                    break;
                case "013200":
                    _value = Values.Item_013200;
                    break;
                case "013300":
                    _value = Values.Item_013300;
                    break;
                case "013400":
                    _value = Values.Item_013400;
                    break;
                case "013600":
                    _value = Values.Item_013600;
                    break;
                case "013700":
                    _value = Values.Item_013700;
                    break;
                case "013800":
                    _value = Values.Item_013800;
                    break;
                // Block 013900 has one sub-code, "013901". After it the next base is "014200", so
                // "014000" and "014100" both throw.
                case "013900":
                    _value = Values.Item_013900;
                    break;
                case "013901":
                    _value = Values.Item_013901;
                    break;
                case "014200":
                    _value = Values.Item_014200;
                    break;
                case "014300":
                    _value = Values.Item_014300;
                    break;
                case "014400":
                    _value = Values.Item_014400;
                    break;
                case "014600":
                    _value = Values.Item_014600;
                    break;
                case "014700":
                    _value = Values.Item_014700;
                    break;
                case "014800":
                    _value = Values.Item_014800;
                    break;
                case "014900":
                    _value = Values.Item_014900;
                    break;
                case "015000":
                    _value = Values.Item_015000;
                    break;
                case "015100":
                    _value = Values.Item_015100;
                    break;
                // Block 015200 accepts "015201" and "015203" through "015207", with "015202"
                // absent. It is followed by block 015300 with "015301" and "015302". A trace of
                // "015202" passes every label without a match and ends in the exception.
                case "015200":
                    _value = Values.Item_015200;
                    break;
                case "015201":
                    _value = Values.Item_015201;
                    break;
                case "015203":
                    _value = Values.Item_015203;
                    break;
                case "015204":
                    _value = Values.Item_015204;
                    break;
                case "015205":
                    _value = Values.Item_015205;
                    break;
                case "015206":
                    _value = Values.Item_015206;
                    break;
                case "015207":
                    _value = Values.Item_015207;
                    break;
                case "015300":
                    _value = Values.Item_015300;
                    break;
                case "015301":
                    _value = Values.Item_015301;
                    break;
                case "015302":
                    _value = Values.Item_015302;
                    break;
                case "015400":
                    _value = Values.Item_015400;
                    break;
                case "015500":
                    _value = Values.Item_015500;
                    break;
                case "015600":
                    _value = Values.Item_015600;
                    break;
                case "015700":
                    _value = Values.Item_015700;
                    break;
                // "015800" has no label, and after "016000" the bases jump to "016700". So
                // "016100" through "016600" are all rejected.
                case "015900":
                    _value = Values.Item_015900;
                    break;
                case "016000":
                    _value = Values.Item_016000;
                    break;
                case "016700":
                    _value = Values.Item_016700;
                    break;
                case "016900":
                    _value = Values.Item_016900;
                    break;
                case "017100":
                    _value = Values.Item_017100;
                    break;
                case "017200":
                    _value = Values.Item_017200;
                    break;
                case "017300":
                    _value = Values.Item_017300;
                    break;
                case "017500":
                    _value = Values.Item_017500;
                    break;
                case "017900":
                    _value = Values.Item_017900;
                    break;
                case "018100":
                    _value = Values.Item_018100;
                    break;
                case "018400":
                    _value = Values.Item_018400;
                    break;
                case "018800":
                    _value = Values.Item_018800;
                    break;
                case "019100":
                    _value = Values.Item_019100;
                    break;
                case "019200":
                    _value = Values.Item_019200;
                    break;
                case "019300":
                    _value = Values.Item_019300;
                    break;
                case "019500":
                    _value = Values.Item_019500;
                    break;
                case "019600":
                    _value = Values.Item_019600;
                    break;
                // After "019600" the next accepted code is "020000". The bases "019700" through
                // "019900" do not appear, so each of them throws.
                case "020000":
                    _value = Values.Item_020000;
                    break;
                case "020100":
                    _value = Values.Item_020100;
                    break;
                case "020200":
                    _value = Values.Item_020200;
                    break;
                case "020400":
                    _value = Values.Item_020400;
                    break;
                case "020600":
                    _value = Values.Item_020600;
                    break;
                case "020700":
                    _value = Values.Item_020700;
                    break;
                case "020800":
                    _value = Values.Item_020800;
                    break;
                case "020900":
                    _value = Values.Item_020900;
                    break;
                case "021600":
                    _value = Values.Item_021600;
                    break;
                case "021700":
                    _value = Values.Item_021700;
                    break;
                case "021900":
                    _value = Values.Item_021900;
                    break;
                case "022000":
                    _value = Values.Item_022000;
                    break;
                case "022100":
                    _value = Values.Item_022100;
                    break;
                case "022300":
                    _value = Values.Item_022300;
                    break;
                case "022500":
                    _value = Values.Item_022500;
                    break;
                case "022800":
                    _value = Values.Item_022800;
                    break;
                case "023000":
                    _value = Values.Item_023000;
                    break;
                case "023400":
                    _value = Values.Item_023400;
                    break;
                case "023500":
                    _value = Values.Item_023500;
                    break;
                case "024100":
                    _value = Values.Item_024100;
                    break;
                case "024200":
                    _value = Values.Item_024200;
                    break;
                case "024500":
                    _value = Values.Item_024500;
                    break;
                case "024600":
                    _value = Values.Item_024600;
                    break;
                case "024800":
                    _value = Values.Item_024800;
                    break;
                case "024900":
                    _value = Values.Item_024900;
                    break;
                case "025000":
                    _value = Values.Item_025000;
                    break;
                case "025900":
                    _value = Values.Item_025900;
                    break;
                case "026400":
                    _value = Values.Item_026400;
                    break;
                case "026700":
                    _value = Values.Item_026700;
                    break;
                // Block 026700 accepts "026701" and "026702". A sub-code is just another literal;
                // removing the "026700" label would not affect these two, because matching never
                // derives a base from a sub-code.
                case "026701":
                    _value = Values.Item_026701;
                    break;
                case "026702":
                    _value = Values.Item_026702;
                    break;
                case "026800":
                    _value = Values.Item_026800;
                    break;
                case "026900":
                    _value = Values.Item_026900;
                    break;
                case "027200":
                    _value = Values.Item_027200;
                    break;
                case "027300":
                    _value = Values.Item_027300;
                    break;
                case "027500":
                    _value = Values.Item_027500;
                    break;
                case "028000":
                    _value = Values.Item_028000;
                    break;
                case "028100":
                    _value = Values.Item_028100;
                    break;
                case "028900":
                    _value = Values.Item_028900;
                    break;
                case "029000":
                    _value = Values.Item_029000;
                    break;
                case "029200":
                    _value = Values.Item_029200;
                    break;
                case "029800":
                    _value = Values.Item_029800;
                    break;
                case "029900":
                    _value = Values.Item_029900;
                    break;
                case "030000":
                    _value = Values.Item_030000;
                    break;
                // "030001" is a sub-code of block 030000, and "030100" below is a separate base.
                // The two differ only in digit position, which is why whole-string comparison
                // matters. A caller that drops or shifts a digit gets a different member or an
                // exception, never a nearest match.
                case "030001":
                    _value = Values.Item_030001;
                    break;
                case "030100":
                    _value = Values.Item_030100;
                    break;
                case "030200":
                    _value = Values.Item_030200;
                    break;
                case "030300":
                    _value = Values.Item_030300;
                    break;
                case "030400":
                    _value = Values.Item_030400;
                    break;
                case "030500":
                    _value = Values.Item_030500;
                    break;
                case "030600":
                    _value = Values.Item_030600;
                    break;
                case "030700":
                    _value = Values.Item_030700;
                    break;
                case "030900":
                    _value = Values.Item_030900;
                    break;
                case "031000":
                    _value = Values.Item_031000;
                    break;
                case "031300":
                    _value = Values.Item_031300;
                    break;
                case "031500":
                    _value = Values.Item_031500;
                    break;
                case "031700":
                    _value = Values.Item_031700;
                    break;
                case "031800":
                    _value = Values.Item_031800;
                    break;
                case "031900":
                    _value = Values.Item_031900;
                    break;
                case "032000":
                    _value = Values.Item_032000;
                    break;
                case "032100":
                    _value = Values.Item_032100;
                    break;
                case "032200":
                    _value = Values.Item_032200;
                    break;
                case "032300":
                    _value = Values.Item_032300;
                    break;
                case "032500":
                    _value = Values.Item_032500;
                    break;
                case "032600":
                    _value = Values.Item_032600;
                    break;
                case "032700":
                    _value = Values.Item_032700;
                    break;
                case "033100":
                    _value = Values.Item_033100;
                    break;
                // Block 033100 accepts "033101" and "033102". The next accepted base is "033400",
                // so "033200" and "033300" are rejected.
                case "033101":
                    _value = Values.Item_033101;
                    break;
                case "033102":
                    _value = Values.Item_033102;
                    break;
                case "033400":
                    _value = Values.Item_033400;
                    break;
                case "034100":
                    _value = Values.Item_034100;
                    break;
                case "034200":
                    _value = Values.Item_034200;
                    break;
                case "034300":
                    _value = Values.Item_034300;
                    break;
                case "034500":
                    _value = Values.Item_034500;
                    break;
                case "034800":
                    _value = Values.Item_034800;
                    break;
                case "035000":
                    _value = Values.Item_035000;
                    break;
                case "035100":
                    _value = Values.Item_035100;
                    break;
                case "035200":
                    _value = Values.Item_035200;
                    break;
                case "035300":
                    _value = Values.Item_035300;
                    break;
                case "035400":
                    _value = Values.Item_035400;
                    break;
                case "035500":
                    _value = Values.Item_035500;
                    break;
                case "035800":
                    _value = Values.Item_035800;
                    break;
                case "035900":
                    _value = Values.Item_035900;
                    break;
                case "036100":
                    _value = Values.Item_036100;
                    break;
                case "036300":
                    _value = Values.Item_036300;
                    break;
                case "036400":
                    _value = Values.Item_036400;
                    break;
                case "036500":
                    _value = Values.Item_036500;
                    break;
                case "036600":
                    _value = Values.Item_036600;
                    break;
                case "036700":
                    _value = Values.Item_036700;
                    break;
                case "037300":
                    _value = Values.Item_037300;
                    break;
                case "037400":
                    _value = Values.Item_037400;
                    break;
                case "037500":
                    _value = Values.Item_037500;
                    break;
                case "037600":
                    _value = Values.Item_037600;
                    break;
                case "037700":
                    _value = Values.Item_037700;
                    break;
                case "037900":
                    _value = Values.Item_037900;
                    break;
                case "038100":
                    _value = Values.Item_038100;
                    break;
                case "038200":
                    _value = Values.Item_038200;
                    break;
                case "038300":
                    _value = Values.Item_038300;
                    break;
                case "038400":
                    _value = Values.Item_038400;
                    break;
                case "038500":
                    _value = Values.Item_038500;
                    break;
                case "038700":
                    _value = Values.Item_038700;
                    break;
                case "038800":
                    _value = Values.Item_038800;
                    break;
                case "038900":
                    _value = Values.Item_038900;
                    break;
                case "039000":
                    _value = Values.Item_039000;
                    break;
                case "039100":
                    _value = Values.Item_039100;
                    break;
                case "039400":
                    _value = Values.Item_039400;
                    break;
                case "039500":
                    _value = Values.Item_039500;
                    break;
                case "039600":
                    _value = Values.Item_039600;
                    break;
                case "039700":
                    _value = Values.Item_039700;
                    break;
                // "040000" follows "039700" directly, so "039800" and "039900" fall through to the
                // exception.
                case "040000":
                    _value = Values.Item_040000;
                    break;
                case "040100":
                    _value = Values.Item_040100;
                    break;
                case "040200":
                    _value = Values.Item_040200;
                    break;
                case "040300":
                    _value = Values.Item_040300;
                    break;
                case "040500":
                    _value = Values.Item_040500;
                    break;
                case "040600":
                    _value = Values.Item_040600;
                    break;
                case "040700":
                    _value = Values.Item_040700;
                    break;
                case "041000":
                    _value = Values.Item_041000;
                    break;
                case "041100":
                    _value = Values.Item_041100;
                    break;
                case "041400":
                    _value = Values.Item_041400;
                    break;
                case "041600":
                    _value = Values.Item_041600;
                    break;
                case "041700":
                    _value = Values.Item_041700;
                    break;
                case "041800":
                    _value = Values.Item_041800;
                    break;
                case "041900":
                    _value = Values.Item_041900;
                    break;
                case "042000":
                    _value = Values.Item_042000;
                    break;
                case "042200":
                    _value = Values.Item_042200;
                    break;
                case "042300":
                    _value = Values.Item_042300;
                    break;
                case "042500":
                    _value = Values.Item_042500;
                    break;
                case "042600":
                    _value = Values.Item_042600;
                    break;
                case "042700":
                    _value = Values.Item_042700;
                    break;
                case "043100":
                    _value = Values.Item_043100;
                    break;
                case "043200":
                    _value = Values.Item_043200;
                    break;
                case "043300":
                    _value = Values.Item_043300;
                    break;
                case "043400":
                    _value = Values.Item_043400;
                    break;
                case "043500":
                    _value = Values.Item_043500;
                    break;
                case "043600":
                    _value = Values.Item_043600;
                    break;
                case "043700":
                    _value = Values.Item_043700;
                    break;
                case "043800":
                    _value = Values.Item_043800;
                    break;
                case "043900":
                    _value = Values.Item_043900;
                    break;
                case "044000":
                    _value = Values.Item_044000;
                    break;
                case "044100":
                    _value = Values.Item_044100;
                    break;
                case "044200":
                    _value = Values.Item_044200;
                    break;
                case "044300":
                    _value = Values.Item_044300;
                    break;
                case "044500":
                    _value = Values.Item_044500;
                    break;
                case "044600":
                    _value = Values.Item_044600;
                    break;
                case "044700":
                    _value = Values.Item_044700;
                    break;
                case "044800":
                    _value = Values.Item_044800;
                    break;
                case "045200":
                    _value = Values.Item_045200;
                    break;
                // Block 045200 has one sub-code, "045201". The input has to be exactly these six
                // digits; a value with a trailing newline from a line-based reader would not
                // match.
                case "045201":
                    _value = Values.Item_045201;
                    break;
                case "045300":
                    _value = Values.Item_045300;
                    break;
                case "045400":
                    _value = Values.Item_045400;
                    break;
                case "045500":
                    _value = Values.Item_045500;
                    break;
                case "045600":
                    _value = Values.Item_045600;
                    break;
                case "045700":
                    _value = Values.Item_045700;
                    break;
                case "045800":
                    _value = Values.Item_045800;
                    break;
                case "046000":
                    _value = Values.Item_046000;
                    break;
                case "046100":
                    _value = Values.Item_046100;
                    break;
                case "046400":
                    _value = Values.Item_046400;
                    break;
                case "046500":
                    _value = Values.Item_046500;
                    break;
                case "046800":
                    _value = Values.Item_046800;
                    break;
                case "047100":
                    _value = Values.Item_047100;
                    break;
                case "047200":
                    _value = Values.Item_047200;
                    break;
                case "047300":
                    _value = Values.Item_047300;
                    break;
                case "047400":
                    _value = Values.Item_047400;
                    break;
                case "047500":
                    _value = Values.Item_047500;
                    break;
                // Block 047500 accepts "047501" and "047502". The next base is "047700", so
                // "047600" throws.
                case "047501":
                    _value = Values.Item_047501;
                    break;
                case "047502":
                    _value = Values.Item_047502;
                    break;
                case "047700":
                    _value = Values.Item_047700;
                    break;
                case "047800":
                    _value = Values.Item_047800;
                    break;
                case "048100":
                    _value = Values.Item_048100;
                    break;
                case "048300":
                    _value = Values.Item_048300;
                    break;
                case "048400":
                    _value = Values.Item_048400;
                    break;
                case "048700":
                    _value = Values.Item_048700;
                    break;
                case "048800":
                    _value = Values.Item_048800;
                    break;
                case "049000":
                    _value = Values.Item_049000;
                    break;
                case "049100":
                    _value = Values.Item_049100;
                    break;
                case "049200":
                    _value = Values.Item_049200;
                    break;
                case "049300":
                    _value = Values.Item_049300;
                    break;
                // Blocks 049300 and 049600 each carry two sub-codes, "049301"/"049302" and
                // "049601"/"049602". Block 049400 and block 049500 between them have none.
                case "049301":
                    _value = Values.Item_049301;
                    break;
                case "049302":
                    _value = Values.Item_049302;
                    break;
                case "049400":
                    _value = Values.Item_049400;
                    break;
                case "049500":
                    _value = Values.Item_049500;
                    break;
                case "049600":
                    _value = Values.Item_049600;
                    break;
                case "049601":
                    _value = Values.Item_049601;
                    break;
                case "049602":
                    _value = Values.Item_049602;
                    break;
                case "049700":
                    _value = Values.Item_049700;
                    break;
                case "049800":
                    _value = Values.Item_049800;
                    break;
                case "049900":
                    _value = Values.Item_049900;
                    break;
                case "050000":
                    _value = Values.Item_050000;
                    break;
                case "050200":
                    _value = Values.Item_050200;
                    break;
                case "050300":
                    _value = Values.Item_050300;
                    break;
                case "050400":
                    _value = Values.Item_050400;
                    break;
                case "050600":
                    _value = Values.Item_050600;
                    break;
                case "050800":
                    _value = Values.Item_050800;
                    break;
                case "050900":
                    _value = Values.Item_050900;
                    break;
                case "051000":
                    _value = Values.Item_051000;
                    break;
                case "051200":
                    _value = Values.Item_051200;
                    break;
                case "051400":
                    _value = Values.Item_051400;
                    break;
                case "051500":
                    _value = Values.Item_051500;
                    break;
                // These four labels, "051510" through "051513", are the only sub-codes whose last
                // two digits are 10 or higher. Block 051500 has no "051501", so a caller that
                // assumes sub-codes always start at 01 will get an exception for that string.
                case "051510":
                    _value = Values.Item_051510;
                    break;
                case "051511":
                    _value = Values.Item_051511;
                    break;
                case "051512":
                    _value = Values.Item_051512;
                    break;
                case "051513":
                    _value = Values.Item_051513;
                    break;
                case "051600":
                    _value = Values.Item_051600;
                    break;
                case "051800":
                    _value = Values.Item_051800;
                    break;
                case "052000":
                    _value = Values.Item_052000;
                    break;
                case "052100":
                    _value = Values.Item_052100;
                    break;
                case "052200":
                    _value = Values.Item_052200;
                    break;
                case "052300":
                    _value = Values.Item_052300;
                    break;
                case "052400":
                    _value = Values.Item_052400;
                    break;
                case "052500":
                    _value = Values.Item_052500;
                    break;
                case "052600":
                    _value = Values.Item_052600;
                    break;
                case "052700":
                    _value = Values.Item_052700;
                    break;
                case "052800":
                    _value = Values.Item_052800;
                    break;
                case "053100":
                    _value = Values.Item_053100;
                    break;
                case "053200":
                    _value = Values.Item_053200;
                    break;
                // Block 053200 has the single sub-code "053201"; after it "053300" and "053400"
                // are absent, and the list resumes at "053500".
                case "053201":
                    _value = Values.Item_053201;
                    break;
                case "053500":
                    _value = Values.Item_053500;
                    break;
                case "053600":
                    _value = Values.Item_053600;
                    break;
                case "053800":
                    _value = Values.Item_053800;
                    break;
                case "053900":
                    _value = Values.Item_053900;
                    break;
                case "054000":
                    _value = Values.Item_054000;
                    break;
                case "054100":
                    _value = Values.Item_054100;
                    break;
                case "054200":
                    _value = Values.Item_054200;
                    break;
                case "054300":
                    _value = Values.Item_054300;
                    break;
                case "054400":
                    _value = Values.Item_054400;
                    break;
                case "054500":
                    _value = Values.Item_054500;
                    break;
                // Block 054500 has one sub-code, "054501". "054700" is absent between "054600" and
                // "054800".
                case "054501":
                    _value = Values.Item_054501;
                    break;
                case "054600":
                    _value = Values.Item_054600;
                    break;
                case "054800":
                    _value = Values.Item_054800;
                    break;
                case "054900":
                    _value = Values.Item_054900;
                    break;
                case "055000":
                    _value = Values.Item_055000;
                    break;
                case "055100":
                    _value = Values.Item_055100;
                    break;
                case "055200":
                    _value = Values.Item_055200;
                    break;
                case "055300":
                    _value = Values.Item_055300;
                    break;
                case "055400":
                    _value = Values.Item_055400;
                    break;
                case "055600":
                    _value = Values.Item_055600;
                    break;
                case "056000":
                    _value = Values.Item_056000;
                    break;
                case "056100":
                    _value = Values.Item_056100;
                    break;
                case "056200":
                    _value = Values.Item_056200;
                    break;
                case "056300":
                    _value = Values.Item_056300;
                    break;
                case "056400":
                    _value = Values.Item_056400;
                    break;
                case "056500":
                    _value = Values.Item_056500;
                    break;
                case "056600":
                    _value = Values.Item_056600;
                    break;
                case "056800":
                    _value = Values.Item_056800;
                    break;
                case "056900":
                    _value = Values.Item_056900;
                    break;
                case "057200":
                    _value = Values.Item_057200;
                    break;
                case "057300":
                    _value = Values.Item_057300;
                    break;
                case "057400":
                    _value = Values.Item_057400;
                    break;
                case "057600":
                    _value = Values.Item_057600;
                    break;
                // Block 057600 has one sub-code, "057601"; "057700" and "057900" have no labels,
                // while "057800" and "058000" do.
                case "057601":
                    _value = Values.Item_057601;
                    break;
                case "057800":
                    _value = Values.Item_057800;
                    break;
                case "058000":
                    _value = Values.Item_058000;
                    break;
                case "058001":
                    _value = Values.Item_058001;
                    break;
                case "058200":
                    _value = Values.Item_058200;
                    break;
                case "058300":
                    _value = Values.Item_058300;
                    break;
                // Block 058300 accepts "058302", "058303" and "058304" but not "058301". This is a
                // case where the first sub-code number is skipped.
                case "058302":
                    _value = Values.Item_058302;
                    break;
                case "058303":
                    _value = Values.Item_058303;
                    break;
                case "058304":
                    _value = Values.Item_058304;
                    break;
                case "058400":
                    _value = Values.Item_058400;
                    break;
                case "058500":
                    _value = Values.Item_058500;
                    break;
                case "058800":
                    _value = Values.Item_058800;
                    break;
                // Block 058800 has one sub-code, "058801". After "058900" the list jumps to
                // "059800", so "059000" through "059700" all throw.
                case "058801":
                    _value = Values.Item_058801;
                    break;
                case "058900":
                    _value = Values.Item_058900;
                    break;
                case "059800":
                    _value = Values.Item_059800;
                    break;
                case "059900":
                    _value = Values.Item_059900;
                    break;
                // "060000" and "060100" are followed by "060400"; "060200" and "060300" are
                // rejected.
                case "060000":
                    _value = Values.Item_060000;
                    break;
                case "060100":
                    _value = Values.Item_060100;
                    break;
                case "060400":
                    _value = Values.Item_060400;
                    break;
                case "060600":
                    _value = Values.Item_060600;
                    break;
                case "060700":
                    _value = Values.Item_060700;
                    break;
                case "060800":
                    _value = Values.Item_060800;
                    break;
                case "061000":
                    _value = Values.Item_061000;
                    break;
                case "061100":
                    _value = Values.Item_061100;
                    break;
                case "061200":
                    _value = Values.Item_061200;
                    break;
                case "061300":
                    _value = Values.Item_061300;
                    break;
                case "061400":
                    _value = Values.Item_061400;
                    break;
                case "061500":
                    _value = Values.Item_061500;
                    break;
                case "061600":
                    _value = Values.Item_061600;
                    break;
                case "061700":
                    _value = Values.Item_061700;
                    break;
                case "061800":
                    _value = Values.Item_061800;
                    break;
                case "061900":
                    _value = Values.Item_061900;
                    break;
                case "062000":
                    _value = Values.Item_062000;
                    break;
                case "062100":
                    _value = Values.Item_062100;
                    break;
                case "062200":
                    _value = Values.Item_062200;
                    break;
                case "062300":
                    _value = Values.Item_062300;
                    break;
                case "062400":
                    _value = Values.Item_062400;
                    break;
                case "062500":
                    _value = Values.Item_062500;
                    break;
                case "062600":
                    _value = Values.Item_062600;
                    break;
                case "062700":
                    _value = Values.Item_062700;
                    break;
                case "062800":
                    _value = Values.Item_062800;
                    break;
                case "062900":
                    _value = Values.Item_062900;
                    break;
                case "063000":
                    _value = Values.Item_063000;
                    break;
                case "063100":
                    _value = Values.Item_063100;
                    break;
                case "063200":
                    _value = Values.Item_063200;
                    break;
                case "063300":
                    _value = Values.Item_063300;
                    break;
                case "063400":
                    _value = Values.Item_063400;
                    break;
                case "063500":
                    _value = Values.Item_063500;
                    break;
                case "063600":
                    _value = Values.Item_063600;
                    break;
                case "063700":
                    _value = Values.Item_063700;
                    break;
                case "063800":
                    _value = Values.Item_063800;
                    break;
                case "063900":
                    _value = Values.Item_063900;
                    break;
                case "064000":
                    _value = Values.Item_064000;
                    break;
                case "064100":
                    _value = Values.Item_064100;
                    break;
                case "064200":
                    _value = Values.Item_064200;
                    break;
                case "064300":
                    _value = Values.Item_064300;
                    break;
                case "064400":
                    _value = Values.Item_064400;
                    break;
                case "064500":
                    _value = Values.Item_064500;
                    break;
                case "064600":
                    _value = Values.Item_064600;
                    break;
                case "064700":
                    _value = Values.Item_064700;
                    break;
                case "064800":
                    _value = Values.Item_064800;
                    break;
                case "064900":
                    _value = Values.Item_064900;
                    break;
                case "065000":
                    _value = Values.Item_065000;
                    break;
                case "065100":
                    _value = Values.Item_065100;
                    break;
                case "065200":
                    _value = Values.Item_065200;
                    break;
                case "065300":
                    _value = Values.Item_065300;
                    break;
                // Block 065300 has one sub-code, "065301". After "065700" the next base is
                // "066000", so "065800" and "065900" throw.
                case "065301":
                    _value = Values.Item_065301;
                    break;
                case "065400":
                    _value = Values.Item_065400;
                    break;
                case "065500":
                    _value = Values.Item_065500;
                    break;
                case "065600":
                    _value = Values.Item_065600;
                    break;
                case "065700":
                    _value = Values.Item_065700;
                    break;
                case "066000":
                    _value = Values.Item_066000;
                    break;
                case "066100":
                    _value = Values.Item_066100;
                    break;
                case "066200":
                    _value = Values.Item_066200;
                    break;
                case "066300":
                    _value = Values.Item_066300;
                    break;
                case "066400":
                    _value = Values.Item_066400;
                    break;
                case "066500":
                    _value = Values.Item_066500;
                    break;
                case "066600":
                    _value = Values.Item_066600;
                    break;
                case "066700":
                    _value = Values.Item_066700;
                    break;
                case "067200":
                    _value = Values.Item_067200;
                    break;
                case "067300":
                    _value = Values.Item_067300;
                    break;
                case "067400":
                    _value = Values.Item_067400;
                    break;
                case "067500":
                    _value = Values.Item_067500;
                    break;
                case "067600":
                    _value = Values.Item_067600;
                    break;
                case "067700":
                    _value = Values.Item_067700;
                    break;
                case "067800":
                    _value = Values.Item_067800;
                    break;
                case "067900":
                    _value = Values.Item_067900;
                    break;
                case "068100":
                    _value = Values.Item_068100;
                    break;
                // Block 068100 accepts "068101". The next label, "068403", is a sub-code whose
                // base "068400" has no label. So "068403" succeeds while "068400" throws.
                case "068101":
                    _value = Values.Item_068101;
                    break;
                case "068200":
                    _value = Values.Item_068200;
                    break;
                case "068300":
                    _value = Values.Item_068300;
                    break;
                case "068403":
                    _value = Values.Item_068403;
                    break;
                case "068500":
                    _value = Values.Item_068500;
                    break;
                case "068800":
                    _value = Values.Item_068800;
                    break;
                case "068900":
                    _value = Values.Item_068900;
                    break;
                // Block 068900 accepts "068902" and "068903" but not "068901", following the same
                // literal-only rule as block 058300.
                case "068902":
                    _value = Values.Item_068902;
                    break;
                case "068903":
                    _value = Values.Item_068903;
                    break;
                case "069000":
                    _value = Values.Item_069000;
                    break;
                case "069100":
                    _value = Values.Item_069100;
                    break;
                case "069200":
                    _value = Values.Item_069200;
                    break;
                // "069502" and "069503" are accepted although "069500" itself is not. A check that
                // first validated the base code would reject inputs that this constructor accepts.
                case "069502":
                    _value = Values.Item_069502;
                    break;
                case "069503":
                    _value = Values.Item_069503;
                    break;
                case "069600":
                    _value = Values.Item_069600;
                    break;
                // After "069600" the list jumps to "070600", so every base from "069700" through
                // "070500" reaches the default branch.
                case "070600":
                    _value = Values.Item_070600;
                    break;
                case "070700":
                    _value = Values.Item_070700;
                    break;
                case "070800":
                    _value = Values.Item_070800;
                    break;
                case "071400":
                    _value = Values.Item_071400;
                    break;
                case "071700":
                    _value = Values.Item_071700;
                    break;
                case "072500":
                    _value = Values.Item_072500;
                    break;
                case "073000":
                    _value = Values.Item_073000;
                    break;
                case "073200":
                    _value = Values.Item_073200;
                    break;
                case "073300":
                    _value = Values.Item_073300;
                    break;
                case "073400":
                    _value = Values.Item_073400;
                    break;
                case "073600":
                    _value = Values.Item_073600;
                    break;
                case "074000":
                    _value = Values.Item_074000;
                    break;
                case "074200":
                    _value = Values.Item_074200;
                    break;
                // "074301" is accepted, but there is no "074300" label. As with "068403" and
                // "069502", a sub-code can be valid here while its base is not.
                case "074301":
                    _value = Values.Item_074301;
                    break;
                case "074600":
                    _value = Values.Item_074600;
                    break;
                case "074800":
                    _value = Values.Item_074800;
                    break;
                case "074900":
                    _value = Values.Item_074900;
                    break;
                case "075400":
                    _value = Values.Item_075400;
                    break;
                case "075600":
                    _value = Values.Item_075600;
                    break;
                case "076000":
                    _value = Values.Item_076000;
                    break;
                case "076100":
                    _value = Values.Item_076100;
                    break;
                case "076400":
                    _value = Values.Item_076400;
                    break;
                case "076700":
                    _value = Values.Item_076700;
                    break;
                case "076800":
                    _value = Values.Item_076800;
                    break;
                case "077100":
                    _value = Values.Item_077100;
                    break;
                case "077400":
                    _value = Values.Item_077400;
                    break;
                case "077700":
                    _value = Values.Item_077700;
                    break;
                case "078400":
                    _value = Values.Item_078400;
                    break;
                case "078600":
                    _value = Values.Item_078600;
                    break;
                case "078900":
                    _value = Values.Item_078900;
                    break;
                case "079200":
                    _value = Values.Item_079200;
                    break;
                case "079300":
                    _value = Values.Item_079300;
                    break;
                case "079400":
                    _value = Values.Item_079400;
                    break;
                case "079900":
                    _value = Values.Item_079900;
                    break;
                case "080400":
                    _value = Values.Item_080400;
                    break;
                case "080600":
                    _value = Values.Item_080600;
                    break;
                case "080900":
                    _value = Values.Item_080900;
                    break;
                case "081000":
                    _value = Values.Item_081000;
                    break;
                case "081300":
                    _value = Values.Item_081300;
                    break;
                case "081400":
                    _value = Values.Item_081400;
                    break;
                case "081500":
                    _value = Values.Item_081500;
                    break;
                case "081600":
                    _value = Values.Item_081600;
                    break;
                case "081700":
                    _value = Values.Item_081700;
                    break;
                case "081800":
                    _value = Values.Item_081800;
                    break;
                case "081900":
                    _value = Values.Item_081900;
                    break;
                case "082000":
                    _value = Values.Item_082000;
                    break;
                case "082100":
                    _value = Values.Item_082100;
                    break;
                case "082200":
                    _value = Values.Item_082200;
                    break;
                case "082600":
                    _value = Values.Item_082600;
                    break;
                case "082700":
                    _value = Values.Item_082700;
                    break;
                case "083000":
                    _value = Values.Item_083000;
                    break;
                // From "083300" the list goes to "083900", so "083400" through "083800" are
                // rejected. Gaps grow wider in this upper range of the list.
                case "083300":
                    _value = Values.Item_083300;
                    break;
                case "083900":
                    _value = Values.Item_083900;
                    break;
                case "084000":
                    _value = Values.Item_084000;
                    break;
                case "084100":
                    _value = Values.Item_084100;
                    break;
                case "084500":
                    _value = Values.Item_084500;
                    break;
                case "084600":
                    _value = Values.Item_084600;
                    break;
                case "084700":
                    _value = Values.Item_084700;
                    break;
                case "084800":
                    _value = Values.Item_084800;
                    break;
                case "084900":
                    _value = Values.Item_084900;
                    break;
                case "085300":
                    _value = Values.Item_085300;
                    break;
                case "085400":
                    _value = Values.Item_085400;
                    break;
                case "086100":
                    _value = Values.Item_086100;
                    break;
                case "086200":
                    _value = Values.Item_086200;
                    break;
                case "086500":
                    _value = Values.Item_086500;
                    break;
                case "086700":
                    _value = Values.Item_086700;
                    break;
                case "087000":
                    _value = Values.Item_087000;
                    break;
                case "087200":
                    _value = Values.Item_087200;
                    break;
                case "087300":
                    _value = Values.Item_087300;
                    break;
                case "087500":
                    _value = Values.Item_087500;
                    break;
                case "087600":
                    _value = Values.Item_087600;
                    break;
                // Block 087600 carries five consecutive sub-codes, "087601" through "087605", more
                // than any other block in this list. "087606" still throws.
                case "087601":
                    _value = Values.Item_087601;
                    break;
                case "087602":
                    _value = Values.Item_087602;
                    break;
                case "087603":
                    _value = Values.Item_087603;
                    break;
                case "087604":
                    _value = Values.Item_087604;
                    break;
                case "087605":
                    _value = Values.Item_087605;
                    break;
                case "088100":
                    _value = Values.Item_088100;
                    break;
                case "088600":
                    _value = Values.Item_088600;
                    break;
                case "089400":
                    _value = Values.Item_089400;
                    break;
                case "089500":
                    _value = Values.Item_089500;
                    break;
                case "089600":
                    _value = Values.Item_089600;
                    break;
                // Block 089600 accepts "089601" through "089603", and block 089800 below accepts
                // "089801" through "089803". Block 089700 between them has no sub-codes.
                case "089601":
                    _value = Values.Item_089601;
                    break;
                case "089602":
                    _value = Values.Item_089602;
                    break;
                case "089603":
                    _value = Values.Item_089603;
                    break;
                case "089700":
                    _value = Values.Item_089700;
                    break;
                case "089800":
                    _value = Values.Item_089800;
                    break;
                case "089801":
                    _value = Values.Item_089801;
                    break;
                case "089802":
                    _value = Values.Item_089802;
                    break;
                case "089803":
                    _value = Values.Item_089803;
                    break;
                // "089900" is the highest label. Any higher code, such as "090000", has no case
                // and goes to the default branch.
                case "089900":
                    _value = Values.Item_089900;
                    break;
                // Every string not equal to one of the labels above ends here, including empty
                // text and null. No value is assigned to _value on this path, because the throw
                // leaves the constructor before it completes.
                default:
                    // The message puts the rejected string between literal quotes and says, in
                    // German, that the value is unknown according to the specification. A null
                    // argument appears as empty quotes, because string concatenation treats null
                    // as empty. The single-argument ArgumentException constructor leaves ParamName
                    // unset.
                    throw new System.ArgumentException("Der Wert \"" + Value + "\" ist gemäß Spezifikation unbekannt");
            }
        }
    }
}
