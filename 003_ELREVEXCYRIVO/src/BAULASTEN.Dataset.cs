/*
 * Loads one positional string array into the BAULASTEN record's backing fields and exposes that
 * array again through the Dataset property. Assigning Dataset first clears every per-field
 * _modified flag listed in the setter. It then walks indices 0 through 193 in a fixed order and
 * copies each element into its own field. Each copy sits in its own try/catch, so a short array, a
 * null array or an unconvertible number never aborts the load; the affected field falls back to
 * string.Empty, or to 0 for the one numeric field. Callers must build the array in exactly this
 * column order, since nothing here checks names or count.
 */
using System;

namespace ELREVEX.CYRIVO
{
	public partial class BAULASTEN : CYRIVO
    {
        /// <summary>
        /// Positional snapshot of a whole record: element i of the array maps to one fixed backing
        /// field, from _rowid at index 0 to _notemail at index 193, so a complete row has 194
        /// elements. Reading and writing are asymmetric: the setter fans the array out into fields,
        /// but this getter hands back only the stored array and does not rebuild it from the
        /// fields.
        /// </summary>
        public string[] Dataset
        {
            get
            {
                // Returns the array reference the setter last stored, which is null if null was
                // assigned. The fields were copied out at set time, so later changes to the fields
                // do not show up in this array, and later changes to the array's elements do not
                // reach the fields.
                return _dataset;
            }
            // The setter has no early return and no length check. It runs the whole sequence below
            // for every assignment, including null, a shorter array, or the same array assigned
            // again.
            set
            {
                // The reference itself is kept, not a copy, because arrays are reference types. If
                // the caller keeps and mutates the array afterwards, Dataset reads show those
                // changes while the backing fields keep the values copied below. This assignment
                // happens before any element is read, so even a null or too-short array is stored
                // as given.
                _dataset = value;
                // All change-tracking flags are reset before the fields are refilled, so a freshly
                // loaded record starts with every listed field counted as unchanged. The fields
                // below are written directly, not through any property, so nothing in this setter
                // sets a flag back to true. The reset also runs when value is null and every field
                // ends up empty.
                _lfdnr_modified = false;
                _flstkz_modified = false;
                _gmschl_modified = false;
                _gemarkung_modified = false;
                _flurnr_modified = false;
                _ort_modified = false;
                _ortsteil_modified = false;
                _strasse_modified = false;
                _hausnummer_modified = false;
                _begflur_modified = false;
                _art_modified = false;
                _antragsdatum_modified = false;
                _blatt_modified = false;
                _seite_modified = false;
                _eintragungsverf_modified = false;
                _akte_modified = false;
                _rechtswirksam_modified = false;
                _asname_modified = false;
                _asvorname_modified = false;
                _asstrasse_modified = false;
                _asplz_modified = false;
                _asort_modified = false;
                _asanrede_modified = false;
                _bv1name_modified = false;
                _bv1vorname_modified = false;
                _bv1strasse_modified = false;
                _bv1plz_modified = false;
                _bv1ort_modified = false;
                _bv1anrede_modified = false;
                _notname_modified = false;
                _notvorname_modified = false;
                _notstrasse_modified = false;
                _notplz_modified = false;
                _notort_modified = false;
                _notanrede_modified = false;
                // The flag for the one numeric field is cleared in the same pass. Its place in
                // this list matches index 36, the element that feeds _notnr.
                _notnr_modified = false;
                _bgname_modified = false;
                _bgvorname_modified = false;
                _bgstrasse_modified = false;
                _bgplz_modified = false;
                _bgort_modified = false;
                _bganrede_modified = false;
                _bv2name_modified = false;
                _bv2vorname_modified = false;
                _bv2strasse_modified = false;
                _bv2plz_modified = false;
                _bv2ort_modified = false;
                _bnname_modified = false;
                _bnvorname_modified = false;
                _bnstrasse_modified = false;
                _bnplz_modified = false;
                _bnort_modified = false;
                _bnanrede_modified = false;
                _bv3name_modified = false;
                _bv3vorname_modified = false;
                _bv3strasse_modified = false;
                _bv3plz_modified = false;
                _bv3ort_modified = false;
                _urkundenroll_modified = false;
                _karte_modified = false;
                _bauantrag_modified = false;
                _teilungsantrag_modified = false;
                _benutzer_modified = false;
                _datum_modified = false;
                _b01datum_modified = false;
                _b02datum_modified = false;
                _b03datum_modified = false;
                _b04datum_modified = false;
                _b05datum_modified = false;
                _b06datum_modified = false;
                _b07datum_modified = false;
                _b08datum_modified = false;
                _b01_modified = false;
                _b02_modified = false;
                _b03_modified = false;
                _b04_modified = false;
                _b05_modified = false;
                _b06_modified = false;
                _b07_modified = false;
                _b08_modified = false;
                _text01_modified = false;
                _text02_modified = false;
                _text03_modified = false;
                _text04_modified = false;
                _text05_modified = false;
                _text06_modified = false;
                _text07_modified = false;
                _text08_modified = false;
                _text09_modified = false;
                _text10_modified = false;
                _text11_modified = false;
                _text12_modified = false;
                _text13_modified = false;
                _text14_modified = false;
                _text15_modified = false;
                // The reset list keeps the same sequence as the array indices used further down;
                // this flag corresponds to index 96. When a column is added, keeping both lists in
                // the same index order makes it easy to see whether its flag is missing.
                _kostenpfl_modified = false;
                _plz_modified = false;
                _mc_modified = false;
                _arttext_modified = false;
                _sachbearbeiter_modified = false;
                _sorthausnr_modified = false;
                _graphik_modified = false;
                _passnr_modified = false;
                _strassenschl_modified = false;
                _grundstueck_modified = false;
                _text16_modified = false;
                _text17_modified = false;
                _vkz_modified = false;
                _infotext_modified = false;
                _astitel_modified = false;
                _asortsteil_modified = false;
                _aslkz_modified = false;
                _asfirmajp_modified = false;
                _aszusatz_modified = false;
                _asansprname_modified = false;
                _asansprvname_modified = false;
                _bv1titel_modified = false;
                _bv1ortsteil_modified = false;
                _bv1lkz_modified = false;
                _bv1firmajp_modified = false;
                _bv1zusatz_modified = false;
                _bv1ansprname_modified = false;
                _bv1ansprvname_modified = false;
                _bgtitel_modified = false;
                _bgortsteil_modified = false;
                _bglkz_modified = false;
                _bgfirmajp_modified = false;
                _bgzusatz_modified = false;
                _bgansprname_modified = false;
                _bgansprvname_modified = false;
                _bv2titel_modified = false;
                _bv2ortsteil_modified = false;
                _bv2lkz_modified = false;
                _bv2firmajp_modified = false;
                _bv2zusatz_modified = false;
                _bv2ansprname_modified = false;
                _bv2ansprvname_modified = false;
                _bntitel_modified = false;
                _bnortsteil_modified = false;
                _bnlkz_modified = false;
                _bnfirmajp_modified = false;
                _bnzusatz_modified = false;
                _bnansprname_modified = false;
                _bnansprvname_modified = false;
                _bv3titel_modified = false;
                _bv3ortsteil_modified = false;
                _bv3lkz_modified = false;
                _bv3firmajp_modified = false;
                _bv3zusatz_modified = false;
                _bv3ansprname_modified = false;
                _bv3ansprvname_modified = false;
                _nottitel_modified = false;
                _notortsteil_modified = false;
                _notlkz_modified = false;
                _notfirmajp_modified = false;
                _notzusatz_modified = false;
                _notansprname_modified = false;
                _notansprvname_modified = false;
                _zustaendig_modified = false;
                _bv2anrede_modified = false;
                _bv3anrede_modified = false;
                _bggebdat_modified = false;
                _bv2gebdat_modified = false;
                _bngebdat_modified = false;
                _bv3gebdat_modified = false;
                _textdatei_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _chronokey_modified = false;
                _ampel_modified = false;
                _alb_modified = false;
                _gisschl_modified = false;
                _koordinaten_modified = false;
                _az_modified = false;
                _bemerkung_modified = false;
                _archivnr_modified = false;
                _asweitere_modified = false;
                _bgweitere_modified = false;
                _bnweitere_modified = false;
                _astelefon_modified = false;
                _asemail_modified = false;
                _bv1telefon_modified = false;
                _bv1email_modified = false;
                _bgtelefon_modified = false;
                _bgemail_modified = false;
                _bv2telefon_modified = false;
                _bv2email_modified = false;
                _bntelefon_modified = false;
                _bnemail_modified = false;
                _bv3telefon_modified = false;
                _bv3email_modified = false;
                _nottelefon_modified = false;
                _notemail_modified = false;
                // Each element is copied in its own try block with an untyped catch, so a failure
                // at one index does not skip the rest. If value is null, every indexing throws and
                // all string fields end up empty. If value is shorter than an index, that index
                // and every later one throw. A null element inside a non-null array does not
                // throw; it is stored as null in the field.
                try
                {
                    // Index 0 feeds _rowid. Example: with an array of length 1, only this field
                    // receives data; indices 1 to 193 all land in their catch blocks, giving empty
                    // strings everywhere and 0 for _notnr.
                    _rowid = value[0];
                }
                catch
                {
                    // Any exception ends here, not just an index error. A missing column and a
                    // column holding an empty string both leave string.Empty, so the two cannot be
                    // told apart afterwards; only a null element stays null.
                    _rowid = string.Empty;
                }
                // Indices 1 to 17 carry single record-level columns, from _lfdnr through
                // _rechtswirksam. No trimming, parsing or validation happens for any of them; each
                // field keeps the exact text of its element.
                try
                {
                    // Example trace: with a 10-element array, this copy and the next eight succeed
                    // (indices 1 to 9, ending with _hausnummer), and every copy from index 10
                    // onward falls back to its default.
                    _lfdnr = value[1];
                }
                catch
                {
                    _lfdnr = string.Empty;
                }
                try
                {
                    _flstkz = value[2];
                }
                catch
                {
                    _flstkz = string.Empty;
                }
                try
                {
                    _gmschl = value[3];
                }
                catch
                {
                    _gmschl = string.Empty;
                }
                try
                {
                    _gemarkung = value[4];
                }
                catch
                {
                    _gemarkung = string.Empty;
                }
                try
                {
                    _flurnr = value[5];
                }
                catch
                {
                    _flurnr = string.Empty;
                }
                try
                {
                    _ort = value[6];
                }
                catch
                {
                    _ort = string.Empty;
                }
                try
                {
                    _ortsteil = value[7];
                }
                catch
                {
                    _ortsteil = string.Empty;
                }
                try
                {
                    _strasse = value[8];
                }
                catch
                {
                    _strasse = string.Empty;
                }
                try
                {
                    _hausnummer = value[9];
                }
                catch
                {
                    _hausnummer = string.Empty;
                }
                try
                {
                    _begflur = value[10];
                }
                catch
                {
                    _begflur = string.Empty;
                }
                try
                {
                    _art = value[11];
                }
                catch
                {
                    _art = string.Empty;
                }
                try
                {
                    _antragsdatum = value[12];
                }
                catch
                {
                    _antragsdatum = string.Empty;
                }
                try
                {
                    _blatt = value[13];
                }
                catch
                {
                    _blatt = string.Empty;
                }
                try
                {
                    _seite = value[14];
                }
                catch
                {
                    _seite = string.Empty;
                }
                try
                {
                    _eintragungsverf = value[15];
                }
                catch
                {
                    _eintragungsverf = string.Empty;
                }
                try
                {
                    _akte = value[16];
                }
                catch
                {
                    _akte = string.Empty;
                }
                try
                {
                    _rechtswirksam = value[17];
                }
                catch
                {
                    _rechtswirksam = string.Empty;
                }
                // Indices 18 to 23 form the first six-column block for the as prefix, in the order
                // name, vorname, strasse, plz, ort, anrede. The same six-column shape repeats for
                // bv1 at 24, not at 30, bg at 37 and bn at 48. An off-by-one when building the
                // array therefore shifts every later field, not just one.
                try
                {
                    _asname = value[18];
                }
                catch
                {
                    _asname = string.Empty;
                }
                try
                {
                    _asvorname = value[19];
                }
                catch
                {
                    _asvorname = string.Empty;
                }
                try
                {
                    _asstrasse = value[20];
                }
                catch
                {
                    _asstrasse = string.Empty;
                }
                try
                {
                    _asplz = value[21];
                }
                catch
                {
                    _asplz = string.Empty;
                }
                try
                {
                    _asort = value[22];
                }
                catch
                {
                    _asort = string.Empty;
                }
                try
                {
                    _asanrede = value[23];
                }
                catch
                {
                    _asanrede = string.Empty;
                }
                // Indices 24 to 29 hold the bv1 block, the same six-column shape as the block
                // before it, starting right after index 23.
                try
                {
                    _bv1name = value[24];
                }
                catch
                {
                    _bv1name = string.Empty;
                }
                try
                {
                    _bv1vorname = value[25];
                }
                catch
                {
                    _bv1vorname = string.Empty;
                }
                try
                {
                    _bv1strasse = value[26];
                }
                catch
                {
                    _bv1strasse = string.Empty;
                }
                try
                {
                    _bv1plz = value[27];
                }
                catch
                {
                    _bv1plz = string.Empty;
                }
                try
                {
                    _bv1ort = value[28];
                }
                catch
                {
                    _bv1ort = string.Empty;
                }
                try
                {
                    _bv1anrede = value[29];
                }
                catch
                {
                    _bv1anrede = string.Empty;
                }
                // Indices 30 to 35 hold the six string columns of the not block. Its seventh
                // column, index 36, is handled separately because it is converted to a number.
                try
                {
                    _notname = value[30];
                }
                catch
                {
                    _notname = string.Empty;
                }
                try
                {
                    _notvorname = value[31];
                }
                catch
                {
                    _notvorname = string.Empty;
                }
                try
                {
                    _notstrasse = value[32];
                }
                catch
                {
                    _notstrasse = string.Empty;
                }
                try
                {
                    _notplz = value[33];
                }
                catch
                {
                    _notplz = string.Empty;
                }
                try
                {
                    _notort = value[34];
                }
                catch
                {
                    _notort = string.Empty;
                }
                try
                {
                    _notanrede = value[35];
                }
                catch
                {
                    _notanrede = string.Empty;
                }
                // Index 36 is the only element not copied as a string. The string blocks before
                // and after it are still purely positional, so removing or reordering this column
                // would shift every index from 37 to 193.
                try
                {
                    // Convert.ToInt64 parses the string with the current culture. For example,
                    // "42" gives 42, and " 42 " also gives 42 because surrounding white space is
                    // allowed. "4.2" or "abc" throws FormatException, and "9223372036854775808",
                    // one past Int64.MaxValue, throws OverflowException. A null element does not
                    // throw here and yields 0.
                    _notnr = Convert.ToInt64(value[36]);
                }
                catch
                {
                    // Every failure collapses to 0: a missing index, a null array, or a parse or
                    // overflow error. A stored 0 therefore cannot be told apart from an element
                    // that really held "0".
                    _notnr = 0;
                }
                // Indices 37 to 42 hold the bg block: six string columns in the same order as the
                // as block at 18.
                try
                {
                    _bgname = value[37];
                }
                catch
                {
                    _bgname = string.Empty;
                }
                try
                {
                    _bgvorname = value[38];
                }
                catch
                {
                    _bgvorname = string.Empty;
                }
                try
                {
                    _bgstrasse = value[39];
                }
                catch
                {
                    _bgstrasse = string.Empty;
                }
                try
                {
                    _bgplz = value[40];
                }
                catch
                {
                    _bgplz = string.Empty;
                }
                try
                {
                    _bgort = value[41];
                }
                catch
                {
                    _bgort = string.Empty;
                }
                try
                {
                    _bganrede = value[42];
                }
                catch
                {
                    _bganrede = string.Empty;
                }
                // Indices 43 to 47 hold the bv2 block, which has only five columns here. Its
                // anrede column sits far later, at index 160, so the following bn block starts at
                // 48 rather than 49.
                try
                {
                    _bv2name = value[43];
                }
                catch
                {
                    _bv2name = string.Empty;
                }
                try
                {
                    _bv2vorname = value[44];
                }
                catch
                {
                    _bv2vorname = string.Empty;
                }
                try
                {
                    _bv2strasse = value[45];
                }
                catch
                {
                    _bv2strasse = string.Empty;
                }
                try
                {
                    _bv2plz = value[46];
                }
                catch
                {
                    _bv2plz = string.Empty;
                }
                try
                {
                    _bv2ort = value[47];
                }
                catch
                {
                    _bv2ort = string.Empty;
                }
                // Indices 48 to 53 hold the bn block, again with all six columns including anrede.
                try
                {
                    _bnname = value[48];
                }
                catch
                {
                    _bnname = string.Empty;
                }
                try
                {
                    _bnvorname = value[49];
                }
                catch
                {
                    _bnvorname = string.Empty;
                }
                try
                {
                    _bnstrasse = value[50];
                }
                catch
                {
                    _bnstrasse = string.Empty;
                }
                try
                {
                    _bnplz = value[51];
                }
                catch
                {
                    _bnplz = string.Empty;
                }
                try
                {
                    _bnort = value[52];
                }
                catch
                {
                    _bnort = string.Empty;
                }
                try
                {
                    _bnanrede = value[53];
                }
                catch
                {
                    _bnanrede = string.Empty;
                }
                // Indices 54 to 58 hold the bv3 block. Like bv2 it has five columns, and its
                // anrede is stored at index 161.
                try
                {
                    _bv3name = value[54];
                }
                catch
                {
                    _bv3name = string.Empty;
                }
                try
                {
                    _bv3vorname = value[55];
                }
                catch
                {
                    _bv3vorname = string.Empty;
                }
                try
                {
                    _bv3strasse = value[56];
                }
                catch
                {
                    _bv3strasse = string.Empty;
                }
                try
                {
                    _bv3plz = value[57];
                }
                catch
                {
                    _bv3plz = string.Empty;
                }
                try
                {
                    _bv3ort = value[58];
                }
                catch
                {
                    _bv3ort = string.Empty;
                }
                // Indices 59 to 64 hold single record-level columns from _urkundenroll to _datum,
                // each copied as raw text.
                try
                {
                    _urkundenroll = value[59];
                }
                catch
                {
                    _urkundenroll = string.Empty;
                }
                try
                {
                    _karte = value[60];
                }
                catch
                {
                    _karte = string.Empty;
                }
                try
                {
                    _bauantrag = value[61];
                }
                catch
                {
                    _bauantrag = string.Empty;
                }
                try
                {
                    _teilungsantrag = value[62];
                }
                catch
                {
                    _teilungsantrag = string.Empty;
                }
                try
                {
                    _benutzer = value[63];
                }
                catch
                {
                    _benutzer = string.Empty;
                }
                try
                {
                    _datum = value[64];
                }
                catch
                {
                    _datum = string.Empty;
                }
                // Indices 65 to 72 are the eight numbered columns _b01datum to _b08datum, in
                // ascending order. They come before the matching _b01 to _b08 block, so _bNNdatum
                // sits at index 64 + NN. Example: _b05datum is at 64 + 5 = 69.
                try
                {
                    _b01datum = value[65];
                }
                catch
                {
                    _b01datum = string.Empty;
                }
                try
                {
                    _b02datum = value[66];
                }
                catch
                {
                    _b02datum = string.Empty;
                }
                try
                {
                    _b03datum = value[67];
                }
                catch
                {
                    _b03datum = string.Empty;
                }
                try
                {
                    _b04datum = value[68];
                }
                catch
                {
                    _b04datum = string.Empty;
                }
                try
                {
                    _b05datum = value[69];
                }
                catch
                {
                    _b05datum = string.Empty;
                }
                try
                {
                    _b06datum = value[70];
                }
                catch
                {
                    _b06datum = string.Empty;
                }
                try
                {
                    _b07datum = value[71];
                }
                catch
                {
                    _b07datum = string.Empty;
                }
                try
                {
                    _b08datum = value[72];
                }
                catch
                {
                    _b08datum = string.Empty;
                }
                // Indices 73 to 80 hold _b01 to _b08 with the same numbering, at index 72 + NN;
                // _b08 at 72 + 8 = 80 is the last of them.
                try
                {
                    _b01 = value[73];
                }
                catch
                {
                    _b01 = string.Empty;
                }
                try
                {
                    _b02 = value[74];
                }
                catch
                {
                    _b02 = string.Empty;
                }
                try
                {
                    _b03 = value[75];
                }
                catch
                {
                    _b03 = string.Empty;
                }
                try
                {
                    _b04 = value[76];
                }
                catch
                {
                    _b04 = string.Empty;
                }
                try
                {
                    _b05 = value[77];
                }
                catch
                {
                    _b05 = string.Empty;
                }
                try
                {
                    _b06 = value[78];
                }
                catch
                {
                    _b06 = string.Empty;
                }
                try
                {
                    _b07 = value[79];
                }
                catch
                {
                    _b07 = string.Empty;
                }
                try
                {
                    _b08 = value[80];
                }
                catch
                {
                    _b08 = string.Empty;
                }
                // Indices 81 to 95 are _text01 to _text15, at index 80 + NN; for example, _text10
                // is at 90. The numbering resumes with _text16 and _text17 only at 106 and 107,
                // after a run of other columns, so the text columns are not contiguous in the
                // array.
                try
                {
                    _text01 = value[81];
                }
                catch
                {
                    _text01 = string.Empty;
                }
                try
                {
                    _text02 = value[82];
                }
                catch
                {
                    _text02 = string.Empty;
                }
                try
                {
                    _text03 = value[83];
                }
                catch
                {
                    _text03 = string.Empty;
                }
                try
                {
                    _text04 = value[84];
                }
                catch
                {
                    _text04 = string.Empty;
                }
                try
                {
                    _text05 = value[85];
                }
                catch
                {
                    _text05 = string.Empty;
                }
                try
                {
                    _text06 = value[86];
                }
                catch
                {
                    _text06 = string.Empty;
                }
                try
                {
                    _text07 = value[87];
                }
                catch
                {
                    _text07 = string.Empty;
                }
                try
                {
                    _text08 = value[88];
                }
                catch
                {
                    _text08 = string.Empty;
                }
                try
                {
                    _text09 = value[89];
                }
                catch
                {
                    _text09 = string.Empty;
                }
                try
                {
                    _text10 = value[90];
                }
                catch
                {
                    _text10 = string.Empty;
                }
                try
                {
                    _text11 = value[91];
                }
                catch
                {
                    _text11 = string.Empty;
                }
                try
                {
                    _text12 = value[92];
                }
                catch
                {
                    _text12 = string.Empty;
                }
                try
                {
                    _text13 = value[93];
                }
                catch
                {
                    _text13 = string.Empty;
                }
                try
                {
                    _text14 = value[94];
                }
                catch
                {
                    _text14 = string.Empty;
                }
                try
                {
                    _text15 = value[95];
                }
                catch
                {
                    _text15 = string.Empty;
                }
                // Indices 96 to 109 are another run of single record-level columns, from
                // _kostenpfl to _infotext, all copied as raw strings. Indices 106 and 107 inside
                // this run continue the text numbering.
                try
                {
                    _kostenpfl = value[96];
                }
                catch
                {
                    _kostenpfl = string.Empty;
                }
                try
                {
                    _plz = value[97];
                }
                catch
                {
                    _plz = string.Empty;
                }
                try
                {
                    _mc = value[98];
                }
                catch
                {
                    _mc = string.Empty;
                }
                try
                {
                    _arttext = value[99];
                }
                catch
                {
                    _arttext = string.Empty;
                }
                try
                {
                    _sachbearbeiter = value[100];
                }
                catch
                {
                    _sachbearbeiter = string.Empty;
                }
                try
                {
                    _sorthausnr = value[101];
                }
                catch
                {
                    _sorthausnr = string.Empty;
                }
                try
                {
                    _graphik = value[102];
                }
                catch
                {
                    _graphik = string.Empty;
                }
                try
                {
                    _passnr = value[103];
                }
                catch
                {
                    _passnr = string.Empty;
                }
                try
                {
                    _strassenschl = value[104];
                }
                catch
                {
                    _strassenschl = string.Empty;
                }
                try
                {
                    _grundstueck = value[105];
                }
                catch
                {
                    _grundstueck = string.Empty;
                }
                try
                {
                    // _text16 and _text17 do not follow the 80 + NN rule of _text01 to _text15;
                    // their offset is 90 + NN, so 90 + 16 = 106 here and 107 for _text17.
                    _text16 = value[106];
                }
                catch
                {
                    _text16 = string.Empty;
                }
                try
                {
                    _text17 = value[107];
                }
                catch
                {
                    _text17 = string.Empty;
                }
                try
                {
                    _vkz = value[108];
                }
                catch
                {
                    _vkz = string.Empty;
                }
                try
                {
                    _infotext = value[109];
                }
                catch
                {
                    _infotext = string.Empty;
                }
                // Indices 110 to 116 start a series of seven-column blocks, one per prefix, each
                // with titel, ortsteil, lkz, firmajp, zusatz, ansprname and ansprvname. This block
                // belongs to as. The same shape follows for bv1, bg, bv2, bn, bv3 and not, each
                // starting seven indices after the previous one, so a block starts at 110 + 7 × k.
                try
                {
                    _astitel = value[110];
                }
                catch
                {
                    _astitel = string.Empty;
                }
                try
                {
                    _asortsteil = value[111];
                }
                catch
                {
                    _asortsteil = string.Empty;
                }
                try
                {
                    _aslkz = value[112];
                }
                catch
                {
                    _aslkz = string.Empty;
                }
                try
                {
                    _asfirmajp = value[113];
                }
                catch
                {
                    _asfirmajp = string.Empty;
                }
                try
                {
                    _aszusatz = value[114];
                }
                catch
                {
                    _aszusatz = string.Empty;
                }
                try
                {
                    _asansprname = value[115];
                }
                catch
                {
                    _asansprname = string.Empty;
                }
                try
                {
                    _asansprvname = value[116];
                }
                catch
                {
                    _asansprvname = string.Empty;
                }
                // Indices 117 to 123 hold the bv1 block of this series; its start is 110 + 7 × 1 =
                // 117.
                try
                {
                    _bv1titel = value[117];
                }
                catch
                {
                    _bv1titel = string.Empty;
                }
                try
                {
                    _bv1ortsteil = value[118];
                }
                catch
                {
                    _bv1ortsteil = string.Empty;
                }
                try
                {
                    _bv1lkz = value[119];
                }
                catch
                {
                    _bv1lkz = string.Empty;
                }
                try
                {
                    _bv1firmajp = value[120];
                }
                catch
                {
                    _bv1firmajp = string.Empty;
                }
                try
                {
                    _bv1zusatz = value[121];
                }
                catch
                {
                    _bv1zusatz = string.Empty;
                }
                try
                {
                    _bv1ansprname = value[122];
                }
                catch
                {
                    _bv1ansprname = string.Empty;
                }
                try
                {
                    _bv1ansprvname = value[123];
                }
                catch
                {
                    _bv1ansprvname = string.Empty;
                }
                // Indices 124 to 130 hold the bg block of this series; its start is 110 + 7 × 2 =
                // 124.
                try
                {
                    _bgtitel = value[124];
                }
                catch
                {
                    _bgtitel = string.Empty;
                }
                try
                {
                    _bgortsteil = value[125];
                }
                catch
                {
                    _bgortsteil = string.Empty;
                }
                try
                {
                    _bglkz = value[126];
                }
                catch
                {
                    _bglkz = string.Empty;
                }
                try
                {
                    _bgfirmajp = value[127];
                }
                catch
                {
                    _bgfirmajp = string.Empty;
                }
                try
                {
                    _bgzusatz = value[128];
                }
                catch
                {
                    _bgzusatz = string.Empty;
                }
                try
                {
                    _bgansprname = value[129];
                }
                catch
                {
                    _bgansprname = string.Empty;
                }
                try
                {
                    _bgansprvname = value[130];
                }
                catch
                {
                    _bgansprvname = string.Empty;
                }
                // Indices 131 to 137 hold the bv2 block of this series; its start is 110 + 7 × 3 =
                // 131.
                try
                {
                    _bv2titel = value[131];
                }
                catch
                {
                    _bv2titel = string.Empty;
                }
                try
                {
                    _bv2ortsteil = value[132];
                }
                catch
                {
                    _bv2ortsteil = string.Empty;
                }
                try
                {
                    _bv2lkz = value[133];
                }
                catch
                {
                    _bv2lkz = string.Empty;
                }
                try
                {
                    _bv2firmajp = value[134];
                }
                catch
                {
                    _bv2firmajp = string.Empty;
                }
                try
                {
                    _bv2zusatz = value[135];
                }
                catch
                {
                    _bv2zusatz = string.Empty;
                }
                try
                {
                    _bv2ansprname = value[136];
                }
                catch
                {
                    _bv2ansprname = string.Empty;
                }
                try
                {
                    _bv2ansprvname = value[137];
                }
                catch
                {
                    _bv2ansprvname = string.Empty;
                }
                // Indices 138 to 144 hold the bn block of this series; its start is 110 + 7 × 4 =
                // 138.
                try
                {
                    _bntitel = value[138];
                }
                catch
                {
                    _bntitel = string.Empty;
                }
                try
                {
                    _bnortsteil = value[139];
                }
                catch
                {
                    _bnortsteil = string.Empty;
                }
                try
                {
                    _bnlkz = value[140];
                }
                catch
                {
                    _bnlkz = string.Empty;
                }
                try
                {
                    _bnfirmajp = value[141];
                }
                catch
                {
                    _bnfirmajp = string.Empty;
                }
                try
                {
                    _bnzusatz = value[142];
                }
                catch
                {
                    _bnzusatz = string.Empty;
                }
                try
                {
                    _bnansprname = value[143];
                }
                catch
                {
                    _bnansprname = string.Empty;
                }
                try
                {
                    _bnansprvname = value[144];
                }
                catch
                {
                    _bnansprvname = string.Empty;
                }
                // Indices 145 to 151 hold the bv3 block of this series; its start is 110 + 7 × 5 =
                // 145.
                try
                {
                    _bv3titel = value[145];
                }
                catch
                {
                    _bv3titel = string.Empty;
                }
                try
                {
                    _bv3ortsteil = value[146];
                }
                catch
                {
                    _bv3ortsteil = string.Empty;
                }
                try
                {
                    _bv3lkz = value[147];
                }
                catch
                {
                    _bv3lkz = string.Empty;
                }
                try
                {
                    _bv3firmajp = value[148];
                }
                catch
                {
                    _bv3firmajp = string.Empty;
                }
                try
                {
                    _bv3zusatz = value[149];
                }
                catch
                {
                    _bv3zusatz = string.Empty;
                }
                try
                {
                    _bv3ansprname = value[150];
                }
                catch
                {
                    _bv3ansprname = string.Empty;
                }
                try
                {
                    _bv3ansprvname = value[151];
                }
                catch
                {
                    _bv3ansprvname = string.Empty;
                }
                // Indices 152 to 158 hold the not block, which comes last in this series (110 + 7
                // × 6 = 152). The earlier six-column not block at 30 sits between bv1 and bg, so
                // this series does not follow the prefix order of the earlier blocks, and index
                // arithmetic from one series cannot be reused for the other.
                try
                {
                    _nottitel = value[152];
                }
                catch
                {
                    _nottitel = string.Empty;
                }
                try
                {
                    _notortsteil = value[153];
                }
                catch
                {
                    _notortsteil = string.Empty;
                }
                try
                {
                    _notlkz = value[154];
                }
                catch
                {
                    _notlkz = string.Empty;
                }
                try
                {
                    _notfirmajp = value[155];
                }
                catch
                {
                    _notfirmajp = string.Empty;
                }
                try
                {
                    _notzusatz = value[156];
                }
                catch
                {
                    _notzusatz = string.Empty;
                }
                try
                {
                    _notansprname = value[157];
                }
                catch
                {
                    _notansprname = string.Empty;
                }
                try
                {
                    _notansprvname = value[158];
                }
                catch
                {
                    _notansprvname = string.Empty;
                }
                // Index 159 is a lone record-level column between the seven-column series and the
                // trailing per-prefix columns.
                try
                {
                    _zustaendig = value[159];
                }
                catch
                {
                    _zustaendig = string.Empty;
                }
                // Indices 160 and 161 hold the anrede columns for bv2 and bv3, the two earlier
                // blocks that have only five columns. With these two, every one of the seven
                // prefixes has an anrede field somewhere in the array.
                try
                {
                    _bv2anrede = value[160];
                }
                catch
                {
                    _bv2anrede = string.Empty;
                }
                try
                {
                    _bv3anrede = value[161];
                }
                catch
                {
                    _bv3anrede = string.Empty;
                }
                // Indices 162 to 165 are gebdat columns for bg, bv2, bn and bv3 only; as, bv1 and
                // not have no gebdat column in this array. Like every other string column, they
                // are stored without any date parsing.
                try
                {
                    _bggebdat = value[162];
                }
                catch
                {
                    _bggebdat = string.Empty;
                }
                try
                {
                    _bv2gebdat = value[163];
                }
                catch
                {
                    _bv2gebdat = string.Empty;
                }
                try
                {
                    _bngebdat = value[164];
                }
                catch
                {
                    _bngebdat = string.Empty;
                }
                try
                {
                    _bv3gebdat = value[165];
                }
                catch
                {
                    _bv3gebdat = string.Empty;
                }
                // Indices 166 to 176 are record-level columns from _textdatei to _archivnr, copied
                // as raw strings. Values such as _changedate stay text here.
                try
                {
                    _textdatei = value[166];
                }
                catch
                {
                    _textdatei = string.Empty;
                }
                try
                {
                    _changedate = value[167];
                }
                catch
                {
                    _changedate = string.Empty;
                }
                try
                {
                    _changeuser = value[168];
                }
                catch
                {
                    _changeuser = string.Empty;
                }
                try
                {
                    _chronokey = value[169];
                }
                catch
                {
                    _chronokey = string.Empty;
                }
                try
                {
                    _ampel = value[170];
                }
                catch
                {
                    _ampel = string.Empty;
                }
                try
                {
                    _alb = value[171];
                }
                catch
                {
                    _alb = string.Empty;
                }
                try
                {
                    _gisschl = value[172];
                }
                catch
                {
                    _gisschl = string.Empty;
                }
                try
                {
                    _koordinaten = value[173];
                }
                catch
                {
                    _koordinaten = string.Empty;
                }
                try
                {
                    _az = value[174];
                }
                catch
                {
                    _az = string.Empty;
                }
                try
                {
                    _bemerkung = value[175];
                }
                catch
                {
                    _bemerkung = string.Empty;
                }
                try
                {
                    _archivnr = value[176];
                }
                catch
                {
                    _archivnr = string.Empty;
                }
                // Indices 177 to 179 are weitere columns for as, bg and bn only, in that order.
                try
                {
                    _asweitere = value[177];
                }
                catch
                {
                    _asweitere = string.Empty;
                }
                try
                {
                    _bgweitere = value[178];
                }
                catch
                {
                    _bgweitere = string.Empty;
                }
                try
                {
                    _bnweitere = value[179];
                }
                catch
                {
                    _bnweitere = string.Empty;
                }
                // Indices 180 to 193 are seven telefon/email pairs, one per prefix, in the order
                // as, bv1, bg, bv2, bn, bv3, not. A prefix's telefon is at an even index and its
                // email at the next odd index. Example: the bg pair starts at 180 + 2 × 2 = 184.
                try
                {
                    _astelefon = value[180];
                }
                catch
                {
                    _astelefon = string.Empty;
                }
                try
                {
                    _asemail = value[181];
                }
                catch
                {
                    _asemail = string.Empty;
                }
                try
                {
                    _bv1telefon = value[182];
                }
                catch
                {
                    _bv1telefon = string.Empty;
                }
                try
                {
                    _bv1email = value[183];
                }
                catch
                {
                    _bv1email = string.Empty;
                }
                try
                {
                    _bgtelefon = value[184];
                }
                catch
                {
                    _bgtelefon = string.Empty;
                }
                try
                {
                    _bgemail = value[185];
                }
                catch
                {
                    _bgemail = string.Empty;
                }
                try
                {
                    _bv2telefon = value[186];
                }
                catch
                {
                    _bv2telefon = string.Empty;
                }
                try
                {
                    _bv2email = value[187];
                }
                catch
                {
                    _bv2email = string.Empty;
                }
                try
                {
                    _bntelefon = value[188];
                }
                catch
                {
                    _bntelefon = string.Empty;
                }
                try
                {
                    _bnemail = value[189];
                }
                catch
                {
                    _bnemail = string.Empty;
                }
                try
                {
                    _bv3telefon = value[190];
                }
                catch
                {
                    _bv3telefon = string.Empty;
                }
                try
                {
                    _bv3email = value[191];
                }
                catch
                {
                    _bv3email = string.Empty;
                }
                try
                {
                    _nottelefon = value[192];
                }
                catch
                {
                    _nottelefon = string.Empty;
                }
                try
                {
                    // Index 193 is the last one read, so an array needs at least 194 elements to
                    // fill every field. Any elements beyond it stay in the stored array but are
                    // never copied to a field.
                    _notemail = value[193];
                }
                catch
                {
                    // After this last fallback the setter returns without reporting how many
                    // columns were missing or unparsable. A caller that needs to detect a short
                    // row must check the array length itself before assigning.
                    _notemail = string.Empty;
                }
            }
        }
    }
}
