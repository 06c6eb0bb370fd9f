/*
 * Loads one record from a positional string array into the typed fields of UNTERLAGEN, and gives
 * the array back on request. The setter keeps the array reference, clears 227 modified flags, then
 * reads positions 0 through 227 in a fixed order, one field per position. Positions 1, 2, 3 and 97
 * are converted to 64-bit integers, and every other position is stored as the string itself. Each
 * read sits in its own try block, so a missing position or an unparsable number only defaults that
 * one field instead of aborting the assignment, even when the array is null.
 */
using System;

/// <summary>
/// Contains CLASSes.
/// </summary>
namespace ELREVEX
{
    /// <summary>
    /// Contains NORDEREL-related CLASSes.
    /// </summary>
    namespace NORDEREL
    {
        /// <summary>
        /// CUnterlagen -> Unterlagen
        /// </summary>
        public partial class UNTERLAGEN : NORDEREL
        {
            /// <summary>
            /// Sets all data at once by supplying an array.
            /// </summary>
            /// <param name="value">array of object values.</param>
            public string[] Dataset
            {
                // The getter reads only _dataset and never consults _lfdnr, _u01 or any other
                // typed field. The array and the fields therefore agree only as far as the setter
                // made them agree.
                get
                {
                    // Arrays are reference types, so this is the same instance the caller passed
                    // in, not a copy. A caller that later writes into that array changes what this
                    // getter returns, while the parsed fields keep the values read at assignment
                    // time.
                    return _dataset;
                }
                // Example: an array of length 4 such as { "r1", "12", "abc", "7" } gives _rowid
                // "r1" and _lfdnr 12. _personennummer becomes 0 because "abc" raises
                // FormatException, and _adrnr becomes 7. The 224 later fields all fall back to
                // string.Empty, or to 0 for _steuerschl, because their indices are out of range.
                set
                {
                    // The array is stored before any parsing, and it is stored even when value is
                    // null. In that case the getter later returns null, and every field below gets
                    // its default because each indexing attempt throws NullReferenceException
                    // inside its own try.
                    _dataset = value;
                    // Reset all "modified" trackers
                    _lfdnr_modified = false;
                    // _rowid has no tracker in this list, so only 227 of the 228 positions read
                    // below have a flag cleared here. The flags are cleared before the fields
                    // change, so a freshly loaded record starts with none of them set, whatever
                    // earlier assignments left behind.
                    _personennummer_modified = false;
                    _adrnr_modified = false;
                    // The _u01 to _u74 trackers follow in number order, matching the order in
                    // which those fields are read from positions 4 to 77 further down.
                    _u01_modified = false;
                    _u02_modified = false;
                    _u03_modified = false;
                    _u04_modified = false;
                    _u05_modified = false;
                    _u06_modified = false;
                    _u07_modified = false;
                    _u08_modified = false;
                    _u09_modified = false;
                    _u10_modified = false;
                    _u11_modified = false;
                    _u12_modified = false;
                    _u13_modified = false;
                    _u14_modified = false;
                    _u15_modified = false;
                    _u16_modified = false;
                    _u17_modified = false;
                    _u18_modified = false;
                    _u19_modified = false;
                    _u20_modified = false;
                    _u21_modified = false;
                    _u22_modified = false;
                    _u23_modified = false;
                    _u24_modified = false;
                    _u25_modified = false;
                    _u26_modified = false;
                    _u27_modified = false;
                    _u28_modified = false;
                    _u29_modified = false;
                    _u30_modified = false;
                    _u31_modified = false;
                    _u32_modified = false;
                    _u33_modified = false;
                    _u34_modified = false;
                    _u35_modified = false;
                    _u36_modified = false;
                    _u37_modified = false;
                    _u38_modified = false;
                    _u39_modified = false;
                    _u40_modified = false;
                    _u41_modified = false;
                    _u42_modified = false;
                    _u43_modified = false;
                    _u44_modified = false;
                    _u45_modified = false;
                    _u46_modified = false;
                    _u47_modified = false;
                    _u48_modified = false;
                    _u49_modified = false;
                    _u50_modified = false;
                    _u51_modified = false;
                    _u52_modified = false;
                    _u53_modified = false;
                    _u54_modified = false;
                    _u55_modified = false;
                    _u56_modified = false;
                    _u57_modified = false;
                    _u58_modified = false;
                    _u59_modified = false;
                    _u60_modified = false;
                    _u61_modified = false;
                    _u62_modified = false;
                    _u63_modified = false;
                    _u64_modified = false;
                    _u65_modified = false;
                    _u66_modified = false;
                    _u67_modified = false;
                    _u68_modified = false;
                    _u69_modified = false;
                    _u70_modified = false;
                    _u71_modified = false;
                    _u72_modified = false;
                    _u73_modified = false;
                    _u74_modified = false;
                    // The _v20text through _v24text trackers are cleared next; those fields are
                    // read from positions 78 to 82.
                    _v20text_modified = false;
                    _v21text_modified = false;
                    _v22text_modified = false;
                    _v23text_modified = false;
                    _v24text_modified = false;
                    // Nine trackers follow, one for each field read from positions 83 to 91.
                    _sonst1_modified = false;
                    _sonst2_modified = false;
                    _sonst3_modified = false;
                    _sonst4_modified = false;
                    _sonst5_modified = false;
                    _sonst6_modified = false;
                    _sonst7_modified = false;
                    _sonst8_modified = false;
                    _sonst9_modified = false;
                    // Trackers for the single fields read from positions 92 to 99 follow; among
                    // those fields only _steuerschl holds a number.
                    _datum_modified = false;
                    _xb_modified = false;
                    _wiedervorlage_modified = false;
                    _dta_modified = false;
                    _passnr_modified = false;
                    _steuerschl_modified = false;
                    _zusatz_modified = false;
                    _zustaendig_modified = false;
                    // These five trackers belong to the fields read from positions 100 to 104.
                    _utext75_modified = false;
                    _utext76_modified = false;
                    _utext77_modified = false;
                    _utext78_modified = false;
                    _utext79_modified = false;
                    // These trackers belong to the fields read from positions 105 to 109.
                    _changedate_modified = false;
                    _changeuser_modified = false;
                    _chronokey_modified = false;
                    _ampel_modified = false;
                    _erledigtam_modified = false;
                    // The _u01text to _u42text trackers match the fields read from positions 110
                    // to 151.
                    _u01text_modified = false;
                    _u02text_modified = false;
                    _u03text_modified = false;
                    _u04text_modified = false;
                    _u05text_modified = false;
                    _u06text_modified = false;
                    _u07text_modified = false;
                    _u08text_modified = false;
                    _u09text_modified = false;
                    _u10text_modified = false;
                    _u11text_modified = false;
                    _u12text_modified = false;
                    _u13text_modified = false;
                    _u14text_modified = false;
                    _u15text_modified = false;
                    _u16text_modified = false;
                    _u17text_modified = false;
                    _u18text_modified = false;
                    _u19text_modified = false;
                    _u20text_modified = false;
                    _u21text_modified = false;
                    _u22text_modified = false;
                    _u23text_modified = false;
                    _u24text_modified = false;
                    _u25text_modified = false;
                    _u26text_modified = false;
                    _u27text_modified = false;
                    _u28text_modified = false;
                    _u29text_modified = false;
                    _u30text_modified = false;
                    _u31text_modified = false;
                    _u32text_modified = false;
                    _u33text_modified = false;
                    _u34text_modified = false;
                    _u35text_modified = false;
                    _u36text_modified = false;
                    _u37text_modified = false;
                    _u38text_modified = false;
                    _u39text_modified = false;
                    _u40text_modified = false;
                    _u41text_modified = false;
                    _u42text_modified = false;
                    // These two trackers belong to the fields read from positions 152 and 153.
                    _starttabelle_modified = false;
                    _startwert_modified = false;
                    // The _udatum01 to _udatum74 trackers match the fields read from positions 154
                    // to 227.
                    _udatum01_modified = false;
                    _udatum02_modified = false;
                    _udatum03_modified = false;
                    _udatum04_modified = false;
                    _udatum05_modified = false;
                    _udatum06_modified = false;
                    _udatum07_modified = false;
                    _udatum08_modified = false;
                    _udatum09_modified = false;
                    _udatum10_modified = false;
                    _udatum11_modified = false;
                    _udatum12_modified = false;
                    _udatum13_modified = false;
                    _udatum14_modified = false;
                    _udatum15_modified = false;
                    _udatum16_modified = false;
                    _udatum17_modified = false;
                    _udatum18_modified = false;
                    _udatum19_modified = false;
                    _udatum20_modified = false;
                    _udatum21_modified = false;
                    _udatum22_modified = false;
                    _udatum23_modified = false;
                    _udatum24_modified = false;
                    _udatum25_modified = false;
                    _udatum26_modified = false;
                    _udatum27_modified = false;
                    _udatum28_modified = false;
                    _udatum29_modified = false;
                    _udatum30_modified = false;
                    _udatum31_modified = false;
                    _udatum32_modified = false;
                    _udatum33_modified = false;
                    _udatum34_modified = false;
                    _udatum35_modified = false;
                    _udatum36_modified = false;
                    _udatum37_modified = false;
                    _udatum38_modified = false;
                    _udatum39_modified = false;
                    _udatum40_modified = false;
                    _udatum41_modified = false;
                    _udatum42_modified = false;
                    _udatum43_modified = false;
                    _udatum44_modified = false;
                    _udatum45_modified = false;
                    _udatum46_modified = false;
                    _udatum47_modified = false;
                    _udatum48_modified = false;
                    _udatum49_modified = false;
                    _udatum50_modified = false;
                    _udatum51_modified = false;
                    _udatum52_modified = false;
                    _udatum53_modified = false;
                    _udatum54_modified = false;
                    _udatum55_modified = false;
                    _udatum56_modified = false;
                    _udatum57_modified = false;
                    _udatum58_modified = false;
                    _udatum59_modified = false;
                    _udatum60_modified = false;
                    _udatum61_modified = false;
                    _udatum62_modified = false;
                    _udatum63_modified = false;
                    _udatum64_modified = false;
                    _udatum65_modified = false;
                    _udatum66_modified = false;
                    _udatum67_modified = false;
                    _udatum68_modified = false;
                    _udatum69_modified = false;
                    _udatum70_modified = false;
                    _udatum71_modified = false;
                    _udatum72_modified = false;
                    _udatum73_modified = false;
                    // This list and the reads below keep the same field order. A field added to
                    // one without the other breaks that correspondence without any error.
                    _udatum74_modified = false;
                    // Convert array into data items
                    try { _rowid = value[0]; } catch { _rowid = string.Empty; }
                    // Convert.ToInt64 on a string parses with the current culture: "42" or " 42 "
                    // gives 42, "-7" gives -7, and a null element gives 0 without an exception.
                    // "", "1.5", "abc", or a value beyond Int64 such as "9223372036854775808"
                    // throw and are caught, leaving 0. A 0 here therefore cannot tell a real zero
                    // from a failed parse.
                    try { _lfdnr = Convert.ToInt64(value[1]); } catch { _lfdnr = 0; }
                    // Same conversion and fallback as _lfdnr. No range check follows, so a
                    // negative string such as "-5" is kept as -5.
                    try { _personennummer = Convert.ToInt64(value[2]); } catch { _personennummer = 0; }
                    // An element like "007" parses to 7, so leading zeros are lost in the typed
                    // field, while the array kept by the setter still holds "007".
                    try { _adrnr = Convert.ToInt64(value[3]); } catch { _adrnr = 0; }
                    // String positions are copied as is. A null element leaves _u01 null rather
                    // than string.Empty, because reading a null entry throws nothing; string.Empty
                    // appears only when the index is past the end of the array or the array itself
                    // is null.
                    try { _u01 = value[4]; } catch { _u01 = string.Empty; }
                    try { _u02 = value[5]; } catch { _u02 = string.Empty; }
                    try { _u03 = value[6]; } catch { _u03 = string.Empty; }
                    try { _u04 = value[7]; } catch { _u04 = string.Empty; }
                    try { _u05 = value[8]; } catch { _u05 = string.Empty; }
                    try { _u06 = value[9]; } catch { _u06 = string.Empty; }
                    try { _u07 = value[10]; } catch { _u07 = string.Empty; }
                    try { _u08 = value[11]; } catch { _u08 = string.Empty; }
                    try { _u09 = value[12]; } catch { _u09 = string.Empty; }
                    try { _u10 = value[13]; } catch { _u10 = string.Empty; }
                    try { _u11 = value[14]; } catch { _u11 = string.Empty; }
                    try { _u12 = value[15]; } catch { _u12 = string.Empty; }
                    try { _u13 = value[16]; } catch { _u13 = string.Empty; }
                    try { _u14 = value[17]; } catch { _u14 = string.Empty; }
                    try { _u15 = value[18]; } catch { _u15 = string.Empty; }
                    try { _u16 = value[19]; } catch { _u16 = string.Empty; }
                    try { _u17 = value[20]; } catch { _u17 = string.Empty; }
                    try { _u18 = value[21]; } catch { _u18 = string.Empty; }
                    try { _u19 = value[22]; } catch { _u19 = string.Empty; }
                    try { _u20 = value[23]; } catch { _u20 = string.Empty; }
                    try { _u21 = value[24]; } catch { _u21 = string.Empty; }
                    try { _u22 = value[25]; } catch { _u22 = string.Empty; }
                    try { _u23 = value[26]; } catch { _u23 = string.Empty; }
                    try { _u24 = value[27]; } catch { _u24 = string.Empty; }
                    try { _u25 = value[28]; } catch { _u25 = string.Empty; }
                    try { _u26 = value[29]; } catch { _u26 = string.Empty; }
                    try { _u27 = value[30]; } catch { _u27 = string.Empty; }
                    try { _u28 = value[31]; } catch { _u28 = string.Empty; }
                    try { _u29 = value[32]; } catch { _u29 = string.Empty; }
                    try { _u30 = value[33]; } catch { _u30 = string.Empty; }
                    try { _u31 = value[34]; } catch { _u31 = string.Empty; }
                    try { _u32 = value[35]; } catch { _u32 = string.Empty; }
                    try { _u33 = value[36]; } catch { _u33 = string.Empty; }
                    try { _u34 = value[37]; } catch { _u34 = string.Empty; }
                    try { _u35 = value[38]; } catch { _u35 = string.Empty; }
                    try { _u36 = value[39]; } catch { _u36 = string.Empty; }
                    try { _u37 = value[40]; } catch { _u37 = string.Empty; }
                    try { _u38 = value[41]; } catch { _u38 = string.Empty; }
                    try { _u39 = value[42]; } catch { _u39 = string.Empty; }
                    // _uNN always reads position NN + 3, so _u40 reads 43 and _u74 reads 77.
                    // Shifting any one index moves a value into the wrong field without any error.
                    try { _u40 = value[43]; } catch { _u40 = string.Empty; }
                    try { _u41 = value[44]; } catch { _u41 = string.Empty; }
                    try { _u42 = value[45]; } catch { _u42 = string.Empty; }
                    try { _u43 = value[46]; } catch { _u43 = string.Empty; }
                    try { _u44 = value[47]; } catch { _u44 = string.Empty; }
                    try { _u45 = value[48]; } catch { _u45 = string.Empty; }
                    try { _u46 = value[49]; } catch { _u46 = string.Empty; }
                    try { _u47 = value[50]; } catch { _u47 = string.Empty; }
                    try { _u48 = value[51]; } catch { _u48 = string.Empty; }
                    try { _u49 = value[52]; } catch { _u49 = string.Empty; }
                    try { _u50 = value[53]; } catch { _u50 = string.Empty; }
                    try { _u51 = value[54]; } catch { _u51 = string.Empty; }
                    try { _u52 = value[55]; } catch { _u52 = string.Empty; }
                    try { _u53 = value[56]; } catch { _u53 = string.Empty; }
                    try { _u54 = value[57]; } catch { _u54 = string.Empty; }
                    try { _u55 = value[58]; } catch { _u55 = string.Empty; }
                    try { _u56 = value[59]; } catch { _u56 = string.Empty; }
                    try { _u57 = value[60]; } catch { _u57 = string.Empty; }
                    try { _u58 = value[61]; } catch { _u58 = string.Empty; }
                    try { _u59 = value[62]; } catch { _u59 = string.Empty; }
                    try { _u60 = value[63]; } catch { _u60 = string.Empty; }
                    try { _u61 = value[64]; } catch { _u61 = string.Empty; }
                    try { _u62 = value[65]; } catch { _u62 = string.Empty; }
                    try { _u63 = value[66]; } catch { _u63 = string.Empty; }
                    try { _u64 = value[67]; } catch { _u64 = string.Empty; }
                    try { _u65 = value[68]; } catch { _u65 = string.Empty; }
                    try { _u66 = value[69]; } catch { _u66 = string.Empty; }
                    try { _u67 = value[70]; } catch { _u67 = string.Empty; }
                    try { _u68 = value[71]; } catch { _u68 = string.Empty; }
                    try { _u69 = value[72]; } catch { _u69 = string.Empty; }
                    try { _u70 = value[73]; } catch { _u70 = string.Empty; }
                    try { _u71 = value[74]; } catch { _u71 = string.Empty; }
                    try { _u72 = value[75]; } catch { _u72 = string.Empty; }
                    try { _u73 = value[76]; } catch { _u73 = string.Empty; }
                    // _u74 at position 77 ends the first run. An array of exactly 78 elements
                    // fills everything up to here and leaves every later field at its fallback.
                    try { _u74 = value[77]; } catch { _u74 = string.Empty; }
                    // The offset changes here: _v20text through _v24text take positions 78 to 82
                    // in order, so the field number is no longer the position minus 3.
                    try { _v20text = value[78]; } catch { _v20text = string.Empty; }
                    try { _v21text = value[79]; } catch { _v21text = string.Empty; }
                    try { _v22text = value[80]; } catch { _v22text = string.Empty; }
                    try { _v23text = value[81]; } catch { _v23text = string.Empty; }
                    try { _v24text = value[82]; } catch { _v24text = string.Empty; }
                    // _sonstN reads position 82 + N, so _sonst1 is 83 and _sonst9 is 91.
                    try { _sonst1 = value[83]; } catch { _sonst1 = string.Empty; }
                    try { _sonst2 = value[84]; } catch { _sonst2 = string.Empty; }
                    try { _sonst3 = value[85]; } catch { _sonst3 = string.Empty; }
                    try { _sonst4 = value[86]; } catch { _sonst4 = string.Empty; }
                    try { _sonst5 = value[87]; } catch { _sonst5 = string.Empty; }
                    try { _sonst6 = value[88]; } catch { _sonst6 = string.Empty; }
                    try { _sonst7 = value[89]; } catch { _sonst7 = string.Empty; }
                    try { _sonst8 = value[90]; } catch { _sonst8 = string.Empty; }
                    try { _sonst9 = value[91]; } catch { _sonst9 = string.Empty; }
                    // No parsing happens for positions 92 to 96, so whatever text arrives passes
                    // through unchanged, including an empty string.
                    try { _datum = value[92]; } catch { _datum = string.Empty; }
                    try { _xb = value[93]; } catch { _xb = string.Empty; }
                    try { _wiedervorlage = value[94]; } catch { _wiedervorlage = string.Empty; }
                    try { _dta = value[95]; } catch { _dta = string.Empty; }
                    try { _passnr = value[96]; } catch { _passnr = string.Empty; }
                    // This is the fourth and last numeric position, and the same Convert.ToInt64
                    // rules apply. For example, "12x" fails with FormatException and leaves
                    // _steuerschl 0, while the string fields at 96 and 98 are unaffected because
                    // each read has its own try.
                    try { _steuerschl = Convert.ToInt64(value[97]); } catch { _steuerschl = 0; }
                    try { _zusatz = value[98]; } catch { _zusatz = string.Empty; }
                    try { _zustaendig = value[99]; } catch { _zustaendig = string.Empty; }
                    // _utextNN reads position NN + 25, so _utext75 is 100 and _utext79 is 104.
                    try { _utext75 = value[100]; } catch { _utext75 = string.Empty; }
                    try { _utext76 = value[101]; } catch { _utext76 = string.Empty; }
                    try { _utext77 = value[102]; } catch { _utext77 = string.Empty; }
                    try { _utext78 = value[103]; } catch { _utext78 = string.Empty; }
                    try { _utext79 = value[104]; } catch { _utext79 = string.Empty; }
                    // For plain string reads, the only exceptions that can reach the catch are an
                    // index past the end or a null array. A present element is therefore always
                    // taken verbatim.
                    try { _changedate = value[105]; } catch { _changedate = string.Empty; }
                    try { _changeuser = value[106]; } catch { _changeuser = string.Empty; }
                    try { _chronokey = value[107]; } catch { _chronokey = string.Empty; }
                    try { _ampel = value[108]; } catch { _ampel = string.Empty; }
                    try { _erledigtam = value[109]; } catch { _erledigtam = string.Empty; }
                    // _uNNtext reads position NN + 109, so _u01text is 110 and _u42text is 151.
                    try { _u01text = value[110]; } catch { _u01text = string.Empty; }
                    try { _u02text = value[111]; } catch { _u02text = string.Empty; }
                    try { _u03text = value[112]; } catch { _u03text = string.Empty; }
                    try { _u04text = value[113]; } catch { _u04text = string.Empty; }
                    try { _u05text = value[114]; } catch { _u05text = string.Empty; }
                    try { _u06text = value[115]; } catch { _u06text = string.Empty; }
                    try { _u07text = value[116]; } catch { _u07text = string.Empty; }
                    try { _u08text = value[117]; } catch { _u08text = string.Empty; }
                    try { _u09text = value[118]; } catch { _u09text = string.Empty; }
                    try { _u10text = value[119]; } catch { _u10text = string.Empty; }
                    try { _u11text = value[120]; } catch { _u11text = string.Empty; }
                    try { _u12text = value[121]; } catch { _u12text = string.Empty; }
                    try { _u13text = value[122]; } catch { _u13text = string.Empty; }
                    try { _u14text = value[123]; } catch { _u14text = string.Empty; }
                    try { _u15text = value[124]; } catch { _u15text = string.Empty; }
                    try { _u16text = value[125]; } catch { _u16text = string.Empty; }
                    try { _u17text = value[126]; } catch { _u17text = string.Empty; }
                    try { _u18text = value[127]; } catch { _u18text = string.Empty; }
                    try { _u19text = value[128]; } catch { _u19text = string.Empty; }
                    try { _u20text = value[129]; } catch { _u20text = string.Empty; }
                    try { _u21text = value[130]; } catch { _u21text = string.Empty; }
                    try { _u22text = value[131]; } catch { _u22text = string.Empty; }
                    try { _u23text = value[132]; } catch { _u23text = string.Empty; }
                    try { _u24text = value[133]; } catch { _u24text = string.Empty; }
                    try { _u25text = value[134]; } catch { _u25text = string.Empty; }
                    try { _u26text = value[135]; } catch { _u26text = string.Empty; }
                    try { _u27text = value[136]; } catch { _u27text = string.Empty; }
                    try { _u28text = value[137]; } catch { _u28text = string.Empty; }
                    try { _u29text = value[138]; } catch { _u29text = string.Empty; }
                    try { _u30text = value[139]; } catch { _u30text = string.Empty; }
                    try { _u31text = value[140]; } catch { _u31text = string.Empty; }
                    try { _u32text = value[141]; } catch { _u32text = string.Empty; }
                    try { _u33text = value[142]; } catch { _u33text = string.Empty; }
                    try { _u34text = value[143]; } catch { _u34text = string.Empty; }
                    try { _u35text = value[144]; } catch { _u35text = string.Empty; }
                    try { _u36text = value[145]; } catch { _u36text = string.Empty; }
                    try { _u37text = value[146]; } catch { _u37text = string.Empty; }
                    try { _u38text = value[147]; } catch { _u38text = string.Empty; }
                    try { _u39text = value[148]; } catch { _u39text = string.Empty; }
                    try { _u40text = value[149]; } catch { _u40text = string.Empty; }
                    try { _u41text = value[150]; } catch { _u41text = string.Empty; }
                    // _u42text at 151 ends the text run, so an array of 152 elements fills every
                    // field up to here.
                    try { _u42text = value[151]; } catch { _u42text = string.Empty; }
                    // Positions 152 and 153 sit between the two long runs and are read one at a
                    // time.
                    try { _starttabelle = value[152]; } catch { _starttabelle = string.Empty; }
                    try { _startwert = value[153]; } catch { _startwert = string.Empty; }
                    // _udatumNN reads position NN + 153, so _udatum01 is 154 and _udatum74 is 227,
                    // the last index read. The array therefore needs 228 elements for every field
                    // to come from it.
                    try { _udatum01 = value[154]; } catch { _udatum01 = string.Empty; }
                    try { _udatum02 = value[155]; } catch { _udatum02 = string.Empty; }
                    try { _udatum03 = value[156]; } catch { _udatum03 = string.Empty; }
                    try { _udatum04 = value[157]; } catch { _udatum04 = string.Empty; }
                    try { _udatum05 = value[158]; } catch { _udatum05 = string.Empty; }
                    try { _udatum06 = value[159]; } catch { _udatum06 = string.Empty; }
                    try { _udatum07 = value[160]; } catch { _udatum07 = string.Empty; }
                    try { _udatum08 = value[161]; } catch { _udatum08 = string.Empty; }
                    try { _udatum09 = value[162]; } catch { _udatum09 = string.Empty; }
                    try { _udatum10 = value[163]; } catch { _udatum10 = string.Empty; }
                    try { _udatum11 = value[164]; } catch { _udatum11 = string.Empty; }
                    try { _udatum12 = value[165]; } catch { _udatum12 = string.Empty; }
                    try { _udatum13 = value[166]; } catch { _udatum13 = string.Empty; }
                    try { _udatum14 = value[167]; } catch { _udatum14 = string.Empty; }
                    try { _udatum15 = value[168]; } catch { _udatum15 = string.Empty; }
                    try { _udatum16 = value[169]; } catch { _udatum16 = string.Empty; }
                    try { _udatum17 = value[170]; } catch { _udatum17 = string.Empty; }
                    try { _udatum18 = value[171]; } catch { _udatum18 = string.Empty; }
                    try { _udatum19 = value[172]; } catch { _udatum19 = string.Empty; }
                    try { _udatum20 = value[173]; } catch { _udatum20 = string.Empty; }
                    try { _udatum21 = value[174]; } catch { _udatum21 = string.Empty; }
                    try { _udatum22 = value[175]; } catch { _udatum22 = string.Empty; }
                    try { _udatum23 = value[176]; } catch { _udatum23 = string.Empty; }
                    try { _udatum24 = value[177]; } catch { _udatum24 = string.Empty; }
                    try { _udatum25 = value[178]; } catch { _udatum25 = string.Empty; }
                    try { _udatum26 = value[179]; } catch { _udatum26 = string.Empty; }
                    try { _udatum27 = value[180]; } catch { _udatum27 = string.Empty; }
                    try { _udatum28 = value[181]; } catch { _udatum28 = string.Empty; }
                    try { _udatum29 = value[182]; } catch { _udatum29 = string.Empty; }
                    try { _udatum30 = value[183]; } catch { _udatum30 = string.Empty; }
                    try { _udatum31 = value[184]; } catch { _udatum31 = string.Empty; }
                    try { _udatum32 = value[185]; } catch { _udatum32 = string.Empty; }
                    try { _udatum33 = value[186]; } catch { _udatum33 = string.Empty; }
                    try { _udatum34 = value[187]; } catch { _udatum34 = string.Empty; }
                    try { _udatum35 = value[188]; } catch { _udatum35 = string.Empty; }
                    try { _udatum36 = value[189]; } catch { _udatum36 = string.Empty; }
                    try { _udatum37 = value[190]; } catch { _udatum37 = string.Empty; }
                    try { _udatum38 = value[191]; } catch { _udatum38 = string.Empty; }
                    try { _udatum39 = value[192]; } catch { _udatum39 = string.Empty; }
                    try { _udatum40 = value[193]; } catch { _udatum40 = string.Empty; }
                    try { _udatum41 = value[194]; } catch { _udatum41 = string.Empty; }
                    try { _udatum42 = value[195]; } catch { _udatum42 = string.Empty; }
                    try { _udatum43 = value[196]; } catch { _udatum43 = string.Empty; }
                    try { _udatum44 = value[197]; } catch { _udatum44 = string.Empty; }
                    try { _udatum45 = value[198]; } catch { _udatum45 = string.Empty; }
                    try { _udatum46 = value[199]; } catch { _udatum46 = string.Empty; }
                    try { _udatum47 = value[200]; } catch { _udatum47 = string.Empty; }
                    try { _udatum48 = value[201]; } catch { _udatum48 = string.Empty; }
                    try { _udatum49 = value[202]; } catch { _udatum49 = string.Empty; }
                    try { _udatum50 = value[203]; } catch { _udatum50 = string.Empty; }
                    try { _udatum51 = value[204]; } catch { _udatum51 = string.Empty; }
                    try { _udatum52 = value[205]; } catch { _udatum52 = string.Empty; }
                    try { _udatum53 = value[206]; } catch { _udatum53 = string.Empty; }
                    try { _udatum54 = value[207]; } catch { _udatum54 = string.Empty; }
                    try { _udatum55 = value[208]; } catch { _udatum55 = string.Empty; }
                    try { _udatum56 = value[209]; } catch { _udatum56 = string.Empty; }
                    try { _udatum57 = value[210]; } catch { _udatum57 = string.Empty; }
                    try { _udatum58 = value[211]; } catch { _udatum58 = string.Empty; }
                    try { _udatum59 = value[212]; } catch { _udatum59 = string.Empty; }
                    try { _udatum60 = value[213]; } catch { _udatum60 = string.Empty; }
                    try { _udatum61 = value[214]; } catch { _udatum61 = string.Empty; }
                    try { _udatum62 = value[215]; } catch { _udatum62 = string.Empty; }
                    try { _udatum63 = value[216]; } catch { _udatum63 = string.Empty; }
                    try { _udatum64 = value[217]; } catch { _udatum64 = string.Empty; }
                    try { _udatum65 = value[218]; } catch { _udatum65 = string.Empty; }
                    try { _udatum66 = value[219]; } catch { _udatum66 = string.Empty; }
                    try { _udatum67 = value[220]; } catch { _udatum67 = string.Empty; }
                    try { _udatum68 = value[221]; } catch { _udatum68 = string.Empty; }
                    try { _udatum69 = value[222]; } catch { _udatum69 = string.Empty; }
                    try { _udatum70 = value[223]; } catch { _udatum70 = string.Empty; }
                    try { _udatum71 = value[224]; } catch { _udatum71 = string.Empty; }
                    try { _udatum72 = value[225]; } catch { _udatum72 = string.Empty; }
                    try { _udatum73 = value[226]; } catch { _udatum73 = string.Empty; }
                    // Elements beyond index 227 are not parsed into any field, yet they remain in
                    // the array the getter returns, since _dataset holds the whole array.
                    try { _udatum74 = value[227]; } catch { _udatum74 = string.Empty; }
                }
            }
        }
    }
}
