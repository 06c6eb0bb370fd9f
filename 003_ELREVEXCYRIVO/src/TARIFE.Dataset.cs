/*
 * Loads a TARIFE record from a flat string array. The Dataset setter keeps the array reference,
 * clears the change flags listed below, and then copies positions 0 through 253 (254 in all) into
 * their backing fields in a fixed order. Text columns take the element as it is, while numeric
 * columns go through System.Convert.ToInt64. Each position is read inside its own try/catch, so a
 * missing element, a null array or an unparsable number only sets that one field to its default
 * (string.Empty or 0), and the setter itself never throws. The getter returns the stored array
 * unchanged, so the index-to-field layout in the setter is the contract that any code building
 * these arrays must follow.
 */
using System;
using ELREVEX;

namespace ELREVEX.CYRIVO
{

public partial class TARIFE: CYRIVO
{
    /// <summary>
    /// Positional row for this record: each element maps to one fixed field, from _rowid at index 0
    /// to _statustext at index 253. The array length is never checked. Elements past 253 are
    /// ignored, and missing positions fall back to string.Empty or 0.
    /// </summary>
    public String[] Dataset
    {
        // Returns the reference that the setter last stored, not an array rebuilt from the current
        // field values. Arrays are reference types, so later edits a caller makes to that array
        // show up here but never reach the parsed fields.
        get { return _dataset; }
        // Assigning an array is a full reload: the flags are cleared first, then every position is
        // parsed in order. Assigning the same array again parses it again and overwrites any field
        // values that were changed in the meantime.
        set
        {
            // The reference is stored before any parsing. A null or too-short array is therefore
            // exactly what the getter returns afterwards, even though some or all fields ended up
            // at their defaults.
            _dataset = value;
            // The change flags are cleared before the field copies, so freshly loaded values start
            // out marked unchanged, whether or not their parse succeeded. _rowid has no flag in
            // this list and is simply overwritten below.
            _tnr_modified = false;
            _blocknr_modified = false;
            _blocktext_modified = false;
            _gebtitel_modified = false;
            _personenkonto_modified = false;
            _bankeinzug_modified = false;
            _besondere_modified = false;
            // The flags follow the same order as the array positions they belong to, so a new
            // column needs both a flag reset here and a read at its index further down.
            _zp_modified = false;
            _maske_modified = false;
            _produktart_modified = false;
            _freigabe_modified = false;
            _antragsart_modified = false;
            _xservertext_modified = false;
            _gebuehrenfrei_modified = false;
            _xfaellig_modified = false;
            _bkz1_modified = false;
            _bkz2_modified = false;
            _buchungstext_modified = false;
            _gebtext01_modified = false;
            _gebtext02_modified = false;
            _gebtext03_modified = false;
            _gebtext04_modified = false;
            _gebtext05_modified = false;
            _gebtext06_modified = false;
            _gebtext07_modified = false;
            _gebtext08_modified = false;
            _gebtext09_modified = false;
            _gebtext10_modified = false;
            _gebtext11_modified = false;
            _gebtext12_modified = false;
            _gebtext13_modified = false;
            _gebtext14_modified = false;
            // The geb, faktora, k, faktorb, operand, tarifnr, min, max, buchungsst and steuerfeld
            // blocks each run from 01 to 14 in this list. Each suffix has its own independent
            // flag.
            _geb01_modified = false;
            _geb02_modified = false;
            _geb03_modified = false;
            _geb04_modified = false;
            _geb05_modified = false;
            _geb06_modified = false;
            _geb07_modified = false;
            _geb08_modified = false;
            _geb09_modified = false;
            _geb10_modified = false;
            _geb11_modified = false;
            _geb12_modified = false;
            _geb13_modified = false;
            _geb14_modified = false;
            // The kostenindex and gebindex groups have six members each rather than fourteen, and
            // so does btext1 to btext6 below.
            _kostenindex1_modified = false;
            _kostenindex2_modified = false;
            _kostenindex3_modified = false;
            _kostenindex4_modified = false;
            _kostenindex5_modified = false;
            _kostenindex6_modified = false;
            _gebindex1_modified = false;
            _gebindex2_modified = false;
            _gebindex3_modified = false;
            _gebindex4_modified = false;
            _gebindex5_modified = false;
            _gebindex6_modified = false;
            _faktora01_modified = false;
            _faktora02_modified = false;
            _faktora03_modified = false;
            _faktora04_modified = false;
            _faktora05_modified = false;
            _faktora06_modified = false;
            _faktora07_modified = false;
            _faktora08_modified = false;
            _faktora09_modified = false;
            _faktora10_modified = false;
            _faktora11_modified = false;
            _faktora12_modified = false;
            _faktora13_modified = false;
            _faktora14_modified = false;
            _k01_modified = false;
            _k02_modified = false;
            _k03_modified = false;
            _k04_modified = false;
            _k05_modified = false;
            _k06_modified = false;
            _k07_modified = false;
            _k08_modified = false;
            _k09_modified = false;
            _k10_modified = false;
            _k11_modified = false;
            _k12_modified = false;
            _k13_modified = false;
            _k14_modified = false;
            // The btext flags sit between the k and faktorb blocks, matching their array positions
            // 87 to 92.
            _btext1_modified = false;
            _btext2_modified = false;
            _btext3_modified = false;
            _btext4_modified = false;
            _btext5_modified = false;
            _btext6_modified = false;
            _faktorb01_modified = false;
            _faktorb02_modified = false;
            _faktorb03_modified = false;
            _faktorb04_modified = false;
            _faktorb05_modified = false;
            _faktorb06_modified = false;
            _faktorb07_modified = false;
            _faktorb08_modified = false;
            _faktorb09_modified = false;
            _faktorb10_modified = false;
            _faktorb11_modified = false;
            _faktorb12_modified = false;
            _faktorb13_modified = false;
            _faktorb14_modified = false;
            _operand01_modified = false;
            _operand02_modified = false;
            _operand03_modified = false;
            _operand04_modified = false;
            _operand05_modified = false;
            _operand06_modified = false;
            _operand07_modified = false;
            _operand08_modified = false;
            _operand09_modified = false;
            _operand10_modified = false;
            _operand11_modified = false;
            _operand12_modified = false;
            _operand13_modified = false;
            _operand14_modified = false;
            // _grundgeb2 is a single flag between the operand and tarifnr blocks, which is also
            // where its value sits in the array (index 121).
            _grundgeb2_modified = false;
            _tarifnr01_modified = false;
            _tarifnr02_modified = false;
            _tarifnr03_modified = false;
            _tarifnr04_modified = false;
            _tarifnr05_modified = false;
            _tarifnr06_modified = false;
            _tarifnr07_modified = false;
            _tarifnr08_modified = false;
            _tarifnr09_modified = false;
            _tarifnr10_modified = false;
            _tarifnr11_modified = false;
            _tarifnr12_modified = false;
            _tarifnr13_modified = false;
            _tarifnr14_modified = false;
            _min01_modified = false;
            _min02_modified = false;
            _min03_modified = false;
            _min04_modified = false;
            _min05_modified = false;
            _min06_modified = false;
            _min07_modified = false;
            _min08_modified = false;
            _min09_modified = false;
            _min10_modified = false;
            _min11_modified = false;
            _min12_modified = false;
            _min13_modified = false;
            _min14_modified = false;
            _max01_modified = false;
            _max02_modified = false;
            _max03_modified = false;
            _max04_modified = false;
            _max05_modified = false;
            _max06_modified = false;
            _max07_modified = false;
            _max08_modified = false;
            _max09_modified = false;
            _max10_modified = false;
            _max11_modified = false;
            _max12_modified = false;
            _max13_modified = false;
            _max14_modified = false;
            _buchungsst01_modified = false;
            _buchungsst02_modified = false;
            _buchungsst03_modified = false;
            _buchungsst04_modified = false;
            _buchungsst05_modified = false;
            _buchungsst06_modified = false;
            _buchungsst07_modified = false;
            _buchungsst08_modified = false;
            _buchungsst09_modified = false;
            _buchungsst10_modified = false;
            _buchungsst11_modified = false;
            _buchungsst12_modified = false;
            _buchungsst13_modified = false;
            _buchungsst14_modified = false;
            _steuerfeld01_modified = false;
            _steuerfeld02_modified = false;
            _steuerfeld03_modified = false;
            _steuerfeld04_modified = false;
            _steuerfeld05_modified = false;
            _steuerfeld06_modified = false;
            _steuerfeld07_modified = false;
            _steuerfeld08_modified = false;
            _steuerfeld09_modified = false;
            _steuerfeld10_modified = false;
            _steuerfeld11_modified = false;
            _steuerfeld12_modified = false;
            _steuerfeld13_modified = false;
            _steuerfeld14_modified = false;
            // These eight single flags cover positions 192 to 199, the last columns before the
            // currency column and the extension slots.
            _minz_modified = false;
            _mine_modified = false;
            _maxz_modified = false;
            _maxe_modified = false;
            _negativz_modified = false;
            _negative_modified = false;
            _rundungz_modified = false;
            _rundunge_modified = false;
            _waehrung_modified = false;
            // The flags for the 15, 16, 6a and 6b slots of each numbered group are gathered here.
            // Their values are likewise stored together at indices 201 to 248, away from the 01 to
            // 14 blocks.
            _gebtext15_modified = false;
            _gebtext16_modified = false;
            _gebtext6a_modified = false;
            _gebtext6b_modified = false;
            _faktora15_modified = false;
            _faktora16_modified = false;
            _faktora6a_modified = false;
            _faktora6b_modified = false;
            _geb15_modified = false;
            _geb16_modified = false;
            _geb6a_modified = false;
            _geb6b_modified = false;
            _min15_modified = false;
            _min16_modified = false;
            _min6a_modified = false;
            _min6b_modified = false;
            _max15_modified = false;
            _max16_modified = false;
            _max6a_modified = false;
            _max6b_modified = false;
            _k15_modified = false;
            _k16_modified = false;
            _k6a_modified = false;
            _k6b_modified = false;
            _faktorb15_modified = false;
            _faktorb16_modified = false;
            _faktorb6a_modified = false;
            _faktorb6b_modified = false;
            _operand15_modified = false;
            _operand16_modified = false;
            _operand6a_modified = false;
            _operand6b_modified = false;
            // art has flags only for the four extension slots, because no art01 to art14 columns
            // are read.
            _art15_modified = false;
            _art16_modified = false;
            _art6a_modified = false;
            _art6b_modified = false;
            _tarifnr15_modified = false;
            _tarifnr16_modified = false;
            _tarifnr6a_modified = false;
            _tarifnr6b_modified = false;
            _buchungsst15_modified = false;
            _buchungsst16_modified = false;
            _buchungsst6a_modified = false;
            _buchungsst6b_modified = false;
            _steuerfeld15_modified = false;
            _steuerfeld16_modified = false;
            _steuerfeld6a_modified = false;
            _steuerfeld6b_modified = false;
            // The final five flags belong to the trailing text columns at indices 249 to 253.
            _festsetzungsart_modified = false;
            _changedate_modified = false;
            _changeuser_modified = false;
            _vkz_modified = false;
            _statustext_modified = false;
            // Each read has its own try/catch, so one bad position only resets that field. For
            // text columns the only failures are an index past the end (IndexOutOfRangeException)
            // or a null array (NullReferenceException). A null element inside the array is copied
            // as null and is not replaced by string.Empty.
            try { _rowid = value[0]; } catch { _rowid = string.Empty; }
            // Numeric columns go through Convert.ToInt64 using the current culture. Traced
            // examples: "42" gives 42, " -7 " gives -7, and a null element gives 0 without
            // throwing. "", "12.50" and "9223372036854775808" throw FormatException or
            // OverflowException, which is caught, so the field is also 0. A stored 0 therefore
            // looks the same as a missing or unreadable value.
            try { _tnr = System.Convert.ToInt64(value[1]); } catch { _tnr = 0; }
            // Indices 2 to 18 are single text columns copied as they are, with no trimming, length
            // check or validation.
            try { _blocknr = value[2]; } catch { _blocknr = string.Empty; }
            try { _blocktext = value[3]; } catch { _blocktext = string.Empty; }
            try { _gebtitel = value[4]; } catch { _gebtitel = string.Empty; }
            try { _personenkonto = value[5]; } catch { _personenkonto = string.Empty; }
            try { _bankeinzug = value[6]; } catch { _bankeinzug = string.Empty; }
            try { _besondere = value[7]; } catch { _besondere = string.Empty; }
            try { _zp = value[8]; } catch { _zp = string.Empty; }
            try { _maske = value[9]; } catch { _maske = string.Empty; }
            try { _produktart = value[10]; } catch { _produktart = string.Empty; }
            try { _freigabe = value[11]; } catch { _freigabe = string.Empty; }
            try { _antragsart = value[12]; } catch { _antragsart = string.Empty; }
            try { _xservertext = value[13]; } catch { _xservertext = string.Empty; }
            try { _gebuehrenfrei = value[14]; } catch { _gebuehrenfrei = string.Empty; }
            try { _xfaellig = value[15]; } catch { _xfaellig = string.Empty; }
            try { _bkz1 = value[16]; } catch { _bkz1 = string.Empty; }
            try { _bkz2 = value[17]; } catch { _bkz2 = string.Empty; }
            try { _buchungstext = value[18]; } catch { _buchungstext = string.Empty; }
            // The fourteen gebtext columns occupy indices 19 to 32, so gebtextNN sits at 18 + NN.
            // For example, gebtext05 is at 23.
            try { _gebtext01 = value[19]; } catch { _gebtext01 = string.Empty; }
            try { _gebtext02 = value[20]; } catch { _gebtext02 = string.Empty; }
            try { _gebtext03 = value[21]; } catch { _gebtext03 = string.Empty; }
            try { _gebtext04 = value[22]; } catch { _gebtext04 = string.Empty; }
            try { _gebtext05 = value[23]; } catch { _gebtext05 = string.Empty; }
            try { _gebtext06 = value[24]; } catch { _gebtext06 = string.Empty; }
            try { _gebtext07 = value[25]; } catch { _gebtext07 = string.Empty; }
            try { _gebtext08 = value[26]; } catch { _gebtext08 = string.Empty; }
            try { _gebtext09 = value[27]; } catch { _gebtext09 = string.Empty; }
            try { _gebtext10 = value[28]; } catch { _gebtext10 = string.Empty; }
            try { _gebtext11 = value[29]; } catch { _gebtext11 = string.Empty; }
            try { _gebtext12 = value[30]; } catch { _gebtext12 = string.Empty; }
            try { _gebtext13 = value[31]; } catch { _gebtext13 = string.Empty; }
            try { _gebtext14 = value[32]; } catch { _gebtext14 = string.Empty; }
            // The numeric geb block spans 33 to 46, with gebNN at 32 + NN. If the incoming array
            // has 40 elements, geb01 to geb07 (indices 33 to 39) are parsed, and geb08 through the
            // end of the row become 0 or string.Empty.
            try { _geb01 = System.Convert.ToInt64(value[33]); } catch { _geb01 = 0; }
            try { _geb02 = System.Convert.ToInt64(value[34]); } catch { _geb02 = 0; }
            try { _geb03 = System.Convert.ToInt64(value[35]); } catch { _geb03 = 0; }
            try { _geb04 = System.Convert.ToInt64(value[36]); } catch { _geb04 = 0; }
            try { _geb05 = System.Convert.ToInt64(value[37]); } catch { _geb05 = 0; }
            try { _geb06 = System.Convert.ToInt64(value[38]); } catch { _geb06 = 0; }
            try { _geb07 = System.Convert.ToInt64(value[39]); } catch { _geb07 = 0; }
            try { _geb08 = System.Convert.ToInt64(value[40]); } catch { _geb08 = 0; }
            try { _geb09 = System.Convert.ToInt64(value[41]); } catch { _geb09 = 0; }
            try { _geb10 = System.Convert.ToInt64(value[42]); } catch { _geb10 = 0; }
            try { _geb11 = System.Convert.ToInt64(value[43]); } catch { _geb11 = 0; }
            try { _geb12 = System.Convert.ToInt64(value[44]); } catch { _geb12 = 0; }
            try { _geb13 = System.Convert.ToInt64(value[45]); } catch { _geb13 = 0; }
            try { _geb14 = System.Convert.ToInt64(value[46]); } catch { _geb14 = 0; }
            // kostenindex1 to 6 take indices 47 to 52 as integers. A blank cell here gives 0, the
            // same as an explicit "0".
            try { _kostenindex1 = System.Convert.ToInt64(value[47]); } catch { _kostenindex1 = 0; }
            try { _kostenindex2 = System.Convert.ToInt64(value[48]); } catch { _kostenindex2 = 0; }
            try { _kostenindex3 = System.Convert.ToInt64(value[49]); } catch { _kostenindex3 = 0; }
            try { _kostenindex4 = System.Convert.ToInt64(value[50]); } catch { _kostenindex4 = 0; }
            try { _kostenindex5 = System.Convert.ToInt64(value[51]); } catch { _kostenindex5 = 0; }
            try { _kostenindex6 = System.Convert.ToInt64(value[52]); } catch { _kostenindex6 = 0; }
            // gebindex1 to 6 follow directly at 53 to 58 and are also parsed as integers.
            try { _gebindex1 = System.Convert.ToInt64(value[53]); } catch { _gebindex1 = 0; }
            try { _gebindex2 = System.Convert.ToInt64(value[54]); } catch { _gebindex2 = 0; }
            try { _gebindex3 = System.Convert.ToInt64(value[55]); } catch { _gebindex3 = 0; }
            try { _gebindex4 = System.Convert.ToInt64(value[56]); } catch { _gebindex4 = 0; }
            try { _gebindex5 = System.Convert.ToInt64(value[57]); } catch { _gebindex5 = 0; }
            try { _gebindex6 = System.Convert.ToInt64(value[58]); } catch { _gebindex6 = 0; }
            // faktoraNN is at 58 + NN, so faktora14 lands on 72. A row of exactly 60 elements
            // stops after faktora01 at index 59, and faktora02 onward default.
            try { _faktora01 = System.Convert.ToInt64(value[59]); } catch { _faktora01 = 0; }
            try { _faktora02 = System.Convert.ToInt64(value[60]); } catch { _faktora02 = 0; }
            try { _faktora03 = System.Convert.ToInt64(value[61]); } catch { _faktora03 = 0; }
            try { _faktora04 = System.Convert.ToInt64(value[62]); } catch { _faktora04 = 0; }
            try { _faktora05 = System.Convert.ToInt64(value[63]); } catch { _faktora05 = 0; }
            try { _faktora06 = System.Convert.ToInt64(value[64]); } catch { _faktora06 = 0; }
            try { _faktora07 = System.Convert.ToInt64(value[65]); } catch { _faktora07 = 0; }
            try { _faktora08 = System.Convert.ToInt64(value[66]); } catch { _faktora08 = 0; }
            try { _faktora09 = System.Convert.ToInt64(value[67]); } catch { _faktora09 = 0; }
            try { _faktora10 = System.Convert.ToInt64(value[68]); } catch { _faktora10 = 0; }
            try { _faktora11 = System.Convert.ToInt64(value[69]); } catch { _faktora11 = 0; }
            try { _faktora12 = System.Convert.ToInt64(value[70]); } catch { _faktora12 = 0; }
            try { _faktora13 = System.Convert.ToInt64(value[71]); } catch { _faktora13 = 0; }
            try { _faktora14 = System.Convert.ToInt64(value[72]); } catch { _faktora14 = 0; }
            // The k columns are text, not numbers, even though they sit between two numeric factor
            // blocks. kNN is at 72 + NN, indices 73 to 86.
            try { _k01 = value[73]; } catch { _k01 = string.Empty; }
            try { _k02 = value[74]; } catch { _k02 = string.Empty; }
            try { _k03 = value[75]; } catch { _k03 = string.Empty; }
            try { _k04 = value[76]; } catch { _k04 = string.Empty; }
            try { _k05 = value[77]; } catch { _k05 = string.Empty; }
            try { _k06 = value[78]; } catch { _k06 = string.Empty; }
            try { _k07 = value[79]; } catch { _k07 = string.Empty; }
            try { _k08 = value[80]; } catch { _k08 = string.Empty; }
            try { _k09 = value[81]; } catch { _k09 = string.Empty; }
            try { _k10 = value[82]; } catch { _k10 = string.Empty; }
            try { _k11 = value[83]; } catch { _k11 = string.Empty; }
            try { _k12 = value[84]; } catch { _k12 = string.Empty; }
            try { _k13 = value[85]; } catch { _k13 = string.Empty; }
            try { _k14 = value[86]; } catch { _k14 = string.Empty; }
            // btext1 to btext6 fill indices 87 to 92 and are copied as text.
            try { _btext1 = value[87]; } catch { _btext1 = string.Empty; }
            try { _btext2 = value[88]; } catch { _btext2 = string.Empty; }
            try { _btext3 = value[89]; } catch { _btext3 = string.Empty; }
            try { _btext4 = value[90]; } catch { _btext4 = string.Empty; }
            try { _btext5 = value[91]; } catch { _btext5 = string.Empty; }
            try { _btext6 = value[92]; } catch { _btext6 = string.Empty; }
            // faktorbNN is at 92 + NN (93 to 106) and uses the same integer parsing as faktora. A
            // decimal string such as "1.5" therefore throws inside Convert.ToInt64 and becomes 0
            // rather than being rounded.
            try { _faktorb01 = System.Convert.ToInt64(value[93]); } catch { _faktorb01 = 0; }
            try { _faktorb02 = System.Convert.ToInt64(value[94]); } catch { _faktorb02 = 0; }
            try { _faktorb03 = System.Convert.ToInt64(value[95]); } catch { _faktorb03 = 0; }
            try { _faktorb04 = System.Convert.ToInt64(value[96]); } catch { _faktorb04 = 0; }
            try { _faktorb05 = System.Convert.ToInt64(value[97]); } catch { _faktorb05 = 0; }
            try { _faktorb06 = System.Convert.ToInt64(value[98]); } catch { _faktorb06 = 0; }
            try { _faktorb07 = System.Convert.ToInt64(value[99]); } catch { _faktorb07 = 0; }
            try { _faktorb08 = System.Convert.ToInt64(value[100]); } catch { _faktorb08 = 0; }
            try { _faktorb09 = System.Convert.ToInt64(value[101]); } catch { _faktorb09 = 0; }
            try { _faktorb10 = System.Convert.ToInt64(value[102]); } catch { _faktorb10 = 0; }
            try { _faktorb11 = System.Convert.ToInt64(value[103]); } catch { _faktorb11 = 0; }
            try { _faktorb12 = System.Convert.ToInt64(value[104]); } catch { _faktorb12 = 0; }
            try { _faktorb13 = System.Convert.ToInt64(value[105]); } catch { _faktorb13 = 0; }
            try { _faktorb14 = System.Convert.ToInt64(value[106]); } catch { _faktorb14 = 0; }
            // operandNN is kept as raw text at 106 + NN (107 to 120). Its content is not checked
            // in any way here.
            try { _operand01 = value[107]; } catch { _operand01 = string.Empty; }
            try { _operand02 = value[108]; } catch { _operand02 = string.Empty; }
            try { _operand03 = value[109]; } catch { _operand03 = string.Empty; }
            try { _operand04 = value[110]; } catch { _operand04 = string.Empty; }
            try { _operand05 = value[111]; } catch { _operand05 = string.Empty; }
            try { _operand06 = value[112]; } catch { _operand06 = string.Empty; }
            try { _operand07 = value[113]; } catch { _operand07 = string.Empty; }
            try { _operand08 = value[114]; } catch { _operand08 = string.Empty; }
            try { _operand09 = value[115]; } catch { _operand09 = string.Empty; }
            try { _operand10 = value[116]; } catch { _operand10 = string.Empty; }
            try { _operand11 = value[117]; } catch { _operand11 = string.Empty; }
            try { _operand12 = value[118]; } catch { _operand12 = string.Empty; }
            try { _operand13 = value[119]; } catch { _operand13 = string.Empty; }
            try { _operand14 = value[120]; } catch { _operand14 = string.Empty; }
            // The only numeric column between the operand and tarifnr blocks, at index 121.
            try { _grundgeb2 = System.Convert.ToInt64(value[121]); } catch { _grundgeb2 = 0; }
            // tarifnrNN is text at 121 + NN (122 to 135). Because it is never converted, leading
            // zeros and non-digit characters are kept exactly as supplied.
            try { _tarifnr01 = value[122]; } catch { _tarifnr01 = string.Empty; }
            try { _tarifnr02 = value[123]; } catch { _tarifnr02 = string.Empty; }
            try { _tarifnr03 = value[124]; } catch { _tarifnr03 = string.Empty; }
            try { _tarifnr04 = value[125]; } catch { _tarifnr04 = string.Empty; }
            try { _tarifnr05 = value[126]; } catch { _tarifnr05 = string.Empty; }
            try { _tarifnr06 = value[127]; } catch { _tarifnr06 = string.Empty; }
            try { _tarifnr07 = value[128]; } catch { _tarifnr07 = string.Empty; }
            try { _tarifnr08 = value[129]; } catch { _tarifnr08 = string.Empty; }
            try { _tarifnr09 = value[130]; } catch { _tarifnr09 = string.Empty; }
            try { _tarifnr10 = value[131]; } catch { _tarifnr10 = string.Empty; }
            try { _tarifnr11 = value[132]; } catch { _tarifnr11 = string.Empty; }
            try { _tarifnr12 = value[133]; } catch { _tarifnr12 = string.Empty; }
            try { _tarifnr13 = value[134]; } catch { _tarifnr13 = string.Empty; }
            try { _tarifnr14 = value[135]; } catch { _tarifnr14 = string.Empty; }
            // minNN is at 135 + NN (136 to 149) and is parsed independently of its matching max.
            // Nothing here compares the two, and a failed parse gives 0 for either one.
            try { _min01 = System.Convert.ToInt64(value[136]); } catch { _min01 = 0; }
            try { _min02 = System.Convert.ToInt64(value[137]); } catch { _min02 = 0; }
            try { _min03 = System.Convert.ToInt64(value[138]); } catch { _min03 = 0; }
            try { _min04 = System.Convert.ToInt64(value[139]); } catch { _min04 = 0; }
            try { _min05 = System.Convert.ToInt64(value[140]); } catch { _min05 = 0; }
            try { _min06 = System.Convert.ToInt64(value[141]); } catch { _min06 = 0; }
            try { _min07 = System.Convert.ToInt64(value[142]); } catch { _min07 = 0; }
            try { _min08 = System.Convert.ToInt64(value[143]); } catch { _min08 = 0; }
            try { _min09 = System.Convert.ToInt64(value[144]); } catch { _min09 = 0; }
            try { _min10 = System.Convert.ToInt64(value[145]); } catch { _min10 = 0; }
            try { _min11 = System.Convert.ToInt64(value[146]); } catch { _min11 = 0; }
            try { _min12 = System.Convert.ToInt64(value[147]); } catch { _min12 = 0; }
            try { _min13 = System.Convert.ToInt64(value[148]); } catch { _min13 = 0; }
            try { _min14 = System.Convert.ToInt64(value[149]); } catch { _min14 = 0; }
            // maxNN is at 149 + NN: max01 is index 150 and max14 is index 163.
            try { _max01 = System.Convert.ToInt64(value[150]); } catch { _max01 = 0; }
            try { _max02 = System.Convert.ToInt64(value[151]); } catch { _max02 = 0; }
            try { _max03 = System.Convert.ToInt64(value[152]); } catch { _max03 = 0; }
            try { _max04 = System.Convert.ToInt64(value[153]); } catch { _max04 = 0; }
            try { _max05 = System.Convert.ToInt64(value[154]); } catch { _max05 = 0; }
            try { _max06 = System.Convert.ToInt64(value[155]); } catch { _max06 = 0; }
            try { _max07 = System.Convert.ToInt64(value[156]); } catch { _max07 = 0; }
            try { _max08 = System.Convert.ToInt64(value[157]); } catch { _max08 = 0; }
            try { _max09 = System.Convert.ToInt64(value[158]); } catch { _max09 = 0; }
            try { _max10 = System.Convert.ToInt64(value[159]); } catch { _max10 = 0; }
            try { _max11 = System.Convert.ToInt64(value[160]); } catch { _max11 = 0; }
            try { _max12 = System.Convert.ToInt64(value[161]); } catch { _max12 = 0; }
            try { _max13 = System.Convert.ToInt64(value[162]); } catch { _max13 = 0; }
            try { _max14 = System.Convert.ToInt64(value[163]); } catch { _max14 = 0; }
            // buchungsstNN is text at 163 + NN (164 to 177).
            try { _buchungsst01 = value[164]; } catch { _buchungsst01 = string.Empty; }
            try { _buchungsst02 = value[165]; } catch { _buchungsst02 = string.Empty; }
            try { _buchungsst03 = value[166]; } catch { _buchungsst03 = string.Empty; }
            try { _buchungsst04 = value[167]; } catch { _buchungsst04 = string.Empty; }
            try { _buchungsst05 = value[168]; } catch { _buchungsst05 = string.Empty; }
            try { _buchungsst06 = value[169]; } catch { _buchungsst06 = string.Empty; }
            try { _buchungsst07 = value[170]; } catch { _buchungsst07 = string.Empty; }
            try { _buchungsst08 = value[171]; } catch { _buchungsst08 = string.Empty; }
            try { _buchungsst09 = value[172]; } catch { _buchungsst09 = string.Empty; }
            try { _buchungsst10 = value[173]; } catch { _buchungsst10 = string.Empty; }
            try { _buchungsst11 = value[174]; } catch { _buchungsst11 = string.Empty; }
            try { _buchungsst12 = value[175]; } catch { _buchungsst12 = string.Empty; }
            try { _buchungsst13 = value[176]; } catch { _buchungsst13 = string.Empty; }
            try { _buchungsst14 = value[177]; } catch { _buchungsst14 = string.Empty; }
            // steuerfeldNN is text at 177 + NN (178 to 191), which ends the fourteen-slot blocks.
            try { _steuerfeld01 = value[178]; } catch { _steuerfeld01 = string.Empty; }
            try { _steuerfeld02 = value[179]; } catch { _steuerfeld02 = string.Empty; }
            try { _steuerfeld03 = value[180]; } catch { _steuerfeld03 = string.Empty; }
            try { _steuerfeld04 = value[181]; } catch { _steuerfeld04 = string.Empty; }
            try { _steuerfeld05 = value[182]; } catch { _steuerfeld05 = string.Empty; }
            try { _steuerfeld06 = value[183]; } catch { _steuerfeld06 = string.Empty; }
            try { _steuerfeld07 = value[184]; } catch { _steuerfeld07 = string.Empty; }
            try { _steuerfeld08 = value[185]; } catch { _steuerfeld08 = string.Empty; }
            try { _steuerfeld09 = value[186]; } catch { _steuerfeld09 = string.Empty; }
            try { _steuerfeld10 = value[187]; } catch { _steuerfeld10 = string.Empty; }
            try { _steuerfeld11 = value[188]; } catch { _steuerfeld11 = string.Empty; }
            try { _steuerfeld12 = value[189]; } catch { _steuerfeld12 = string.Empty; }
            try { _steuerfeld13 = value[190]; } catch { _steuerfeld13 = string.Empty; }
            try { _steuerfeld14 = value[191]; } catch { _steuerfeld14 = string.Empty; }
            // minz, mine, maxz and maxe at 192 to 195 are the last integer columns before the
            // extension slots.
            try { _minz = System.Convert.ToInt64(value[192]); } catch { _minz = 0; }
            try { _mine = System.Convert.ToInt64(value[193]); } catch { _mine = 0; }
            try { _maxz = System.Convert.ToInt64(value[194]); } catch { _maxz = 0; }
            try { _maxe = System.Convert.ToInt64(value[195]); } catch { _maxe = 0; }
            // negativz, negative, rundungz and rundunge at 196 to 199 are copied as strings with
            // no conversion.
            try { _negativz = value[196]; } catch { _negativz = string.Empty; }
            try { _negative = value[197]; } catch { _negative = string.Empty; }
            try { _rundungz = value[198]; } catch { _rundungz = string.Empty; }
            try { _rundunge = value[199]; } catch { _rundunge = string.Empty; }
            // waehrung at index 200 is also text. It is the last single column before the
            // extension slots begin.
            try { _waehrung = value[200]; } catch { _waehrung = string.Empty; }
            // From here on come the 15, 16, 6a and 6b slots, four per group in that order. They
            // are not next to their 01 to 14 blocks, so the offsets used above do not apply. For
            // example, gebtext15 is at 201, not at 18 + 15 = 33.
            try { _gebtext15 = value[201]; } catch { _gebtext15 = string.Empty; }
            try { _gebtext16 = value[202]; } catch { _gebtext16 = string.Empty; }
            try { _gebtext6a = value[203]; } catch { _gebtext6a = string.Empty; }
            try { _gebtext6b = value[204]; } catch { _gebtext6b = string.Empty; }
            // faktora15, 16, 6a and 6b at 205 to 208 use the same integer parsing as faktora01 to
            // 14.
            try { _faktora15 = System.Convert.ToInt64(value[205]); } catch { _faktora15 = 0; }
            try { _faktora16 = System.Convert.ToInt64(value[206]); } catch { _faktora16 = 0; }
            try { _faktora6a = System.Convert.ToInt64(value[207]); } catch { _faktora6a = 0; }
            try { _faktora6b = System.Convert.ToInt64(value[208]); } catch { _faktora6b = 0; }
            // geb15, 16, 6a and 6b occupy 209 to 212 and are numeric.
            try { _geb15 = System.Convert.ToInt64(value[209]); } catch { _geb15 = 0; }
            try { _geb16 = System.Convert.ToInt64(value[210]); } catch { _geb16 = 0; }
            try { _geb6a = System.Convert.ToInt64(value[211]); } catch { _geb6a = 0; }
            try { _geb6b = System.Convert.ToInt64(value[212]); } catch { _geb6b = 0; }
            // The min extension slots are at 213 to 216 and the max slots follow at 217 to 220,
            // all parsed as integers.
            try { _min15 = System.Convert.ToInt64(value[213]); } catch { _min15 = 0; }
            try { _min16 = System.Convert.ToInt64(value[214]); } catch { _min16 = 0; }
            try { _min6a = System.Convert.ToInt64(value[215]); } catch { _min6a = 0; }
            try { _min6b = System.Convert.ToInt64(value[216]); } catch { _min6b = 0; }
            try { _max15 = System.Convert.ToInt64(value[217]); } catch { _max15 = 0; }
            try { _max16 = System.Convert.ToInt64(value[218]); } catch { _max16 = 0; }
            try { _max6a = System.Convert.ToInt64(value[219]); } catch { _max6a = 0; }
            try { _max6b = System.Convert.ToInt64(value[220]); } catch { _max6b = 0; }
            // k15 to k6b are text at 221 to 224, matching k01 to k14.
            try { _k15 = value[221]; } catch { _k15 = string.Empty; }
            try { _k16 = value[222]; } catch { _k16 = string.Empty; }
            try { _k6a = value[223]; } catch { _k6a = string.Empty; }
            try { _k6b = value[224]; } catch { _k6b = string.Empty; }
            // The faktorb extension slots at 225 to 228 are numeric.
            try { _faktorb15 = System.Convert.ToInt64(value[225]); } catch { _faktorb15 = 0; }
            try { _faktorb16 = System.Convert.ToInt64(value[226]); } catch { _faktorb16 = 0; }
            try { _faktorb6a = System.Convert.ToInt64(value[227]); } catch { _faktorb6a = 0; }
            try { _faktorb6b = System.Convert.ToInt64(value[228]); } catch { _faktorb6b = 0; }
            // The operand extension slots at 229 to 232 are text.
            try { _operand15 = value[229]; } catch { _operand15 = string.Empty; }
            try { _operand16 = value[230]; } catch { _operand16 = string.Empty; }
            try { _operand6a = value[231]; } catch { _operand6a = string.Empty; }
            try { _operand6b = value[232]; } catch { _operand6b = string.Empty; }
            // art is read only for these four slots (233 to 236). There is no art column among the
            // 01 to 14 blocks.
            try { _art15 = value[233]; } catch { _art15 = string.Empty; }
            try { _art16 = value[234]; } catch { _art16 = string.Empty; }
            try { _art6a = value[235]; } catch { _art6a = string.Empty; }
            try { _art6b = value[236]; } catch { _art6b = string.Empty; }
            // The tarifnr extension slots at 237 to 240 are text, like tarifnr01 to 14.
            try { _tarifnr15 = value[237]; } catch { _tarifnr15 = string.Empty; }
            try { _tarifnr16 = value[238]; } catch { _tarifnr16 = string.Empty; }
            try { _tarifnr6a = value[239]; } catch { _tarifnr6a = string.Empty; }
            try { _tarifnr6b = value[240]; } catch { _tarifnr6b = string.Empty; }
            // The buchungsst extension slots at 241 to 244 are text.
            try { _buchungsst15 = value[241]; } catch { _buchungsst15 = string.Empty; }
            try { _buchungsst16 = value[242]; } catch { _buchungsst16 = string.Empty; }
            try { _buchungsst6a = value[243]; } catch { _buchungsst6a = string.Empty; }
            try { _buchungsst6b = value[244]; } catch { _buchungsst6b = string.Empty; }
            // The steuerfeld extension slots at 245 to 248 are text and close the per-group
            // columns.
            try { _steuerfeld15 = value[245]; } catch { _steuerfeld15 = string.Empty; }
            try { _steuerfeld16 = value[246]; } catch { _steuerfeld16 = string.Empty; }
            try { _steuerfeld6a = value[247]; } catch { _steuerfeld6a = string.Empty; }
            try { _steuerfeld6b = value[248]; } catch { _steuerfeld6b = string.Empty; }
            // festsetzungsart, changedate, changeuser, vkz and statustext end the row at 249 to
            // 253. changedate is kept as the raw string, with no date parsing, so its format is
            // whatever the source row holds.
            try { _festsetzungsart = value[249]; } catch { _festsetzungsart = string.Empty; }
            try { _changedate = value[250]; } catch { _changedate = string.Empty; }
            try { _changeuser = value[251]; } catch { _changeuser = string.Empty; }
            try { _vkz = value[252]; } catch { _vkz = string.Empty; }
            // Index 253 is the last position read. A row needs at least 254 elements for every
            // field to come from it, and any extra elements stay in the stored array but are not
            // read here.
            try { _statustext = value[253]; } catch { _statustext = string.Empty; }
        }
    }
} // TARIFE
} // namespace ELREVEX.CYRIVO
