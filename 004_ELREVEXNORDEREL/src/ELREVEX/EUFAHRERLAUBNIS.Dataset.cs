/*
 * Turns one record, held as an array of strings in a fixed column order, into the typed fields of
 * this class. Assigning Dataset keeps the array, clears every change flag, and then copies
 * positions 0 through 240 into their fields by index. Positions 2, 13 and 144 are converted to
 * 64-bit integers; all others stay text. Two private static helpers do each read and catch every
 * exception, so a short or null array, or text that is not a whole number, yields an empty string
 * or zero instead of failing the assignment.
 */
#region Using Directives

using System;

using ELREVEX;

#endregion // Using Directives




namespace ELREVEX
{
    namespace NORDEREL
    {
        public partial class EUFAHRERLAUBNIS : NORDEREL
        {
            /// <summary>
            /// Reads the column at index as text. A position outside the array, or a null array,
            /// raises an exception inside the indexer that is caught here, so the caller gets
            /// string.Empty rather than an error. For a 10-element array, index 10 and every higher
            /// index give an empty string. This lets the Dataset setter load rows with fewer than
            /// 241 columns without bounds checks of its own.
            /// </summary>
            private static string column_text(string[] values, int index)
            {
                // The failures this read can raise are a null array or an index outside its
                // bounds, and the catch below turns either into the empty fallback.
                try
                {
                    // An element that is itself null is returned as null, not as string.Empty,
                    // because reading it raises no exception; loaded text fields can therefore
                    // hold either value.
                    return values[index];
                }
                catch
                {
                    // Empty text stands both for an absent column and for a column that really
                    // held an empty string; the two cannot be told apart after loading.
                    return string.Empty;
                }
            }

            /// <summary>
            /// Reads the column at index and converts it with Convert.ToInt64, returning 0 when the
            /// index is out of range, the array is null, or the conversion throws. Worked cases:
            /// "42" gives 42, and " -7 " gives -7 because surrounding white space and a leading
            /// sign are accepted. "4.2", "" and "abc" throw FormatException and give 0. A value
            /// beyond the range of long, such as "9223372036854775808", throws OverflowException
            /// and also gives 0.
            /// </summary>
            private static long column_number(string[] values, int index)
            {
                try
                {
                    // Convert.ToInt64 on a null string returns 0 without throwing, so a null
                    // element ends as 0, the same result as the fallback below.
                    return System.Convert.ToInt64(values[index]);
                }
                catch
                {
                    // A loaded 0 is ambiguous: it may be a real zero in the record or any of the
                    // failure cases above.
                    return 0L;
                }
            }

            /// <summary>
            /// Gives access to the raw record and, when assigned, loads it into the fields strictly
            /// by position. Column i of the array must belong to the field listed for i below.
            /// Inserting or reordering a column therefore means shifting every index that follows
            /// it.
            /// </summary>
            public string[] Dataset
            {
                get
                {
                    // Returns the array last assigned, exactly as it was given; it is not rebuilt
                    // from the parsed fields here.
                    return _dataset;
                }
                // The setter runs three steps in order: store the array, clear the flags, copy the
                // columns. None of them can throw, since both helpers catch every exception.
                set
                {
                    // The array reference itself is stored, not a copy, so later changes to its
                    // elements by the caller show through the getter but do not reach the already
                    // parsed fields. Null is accepted: it is stored, every text field below
                    // becomes string.Empty, and every numeric field becomes 0.
                    _dataset = value;

                    // Every change flag is cleared before the columns are copied, so a freshly
                    // loaded record counts as unchanged in every flagged field. The copies below
                    // write the backing fields directly and set no flag again. The flags follow
                    // the same order as the column assignments, starting with column 1, since
                    // column 0 has no flag here.
                    _fahrerlaubnisnr_modified = false;
                    _personennummer_modified = false;
                    _klasse_modified = false;
                    _verwaltung_modified = false;
                    _fsnr_modified = false;
                    _ausdatum_modified = false;
                    _probezeit_modified = false;
                    _bemerkung_modified = false;
                    _bemerkung2_modified = false;
                    _behkz_modified = false;
                    _vorgangschl_modified = false;
                    _antragsdatum_modified = false;
                    _adrnr_modified = false;
                    _pruefdatum_modified = false;
                    _pruefungdurch_modified = false;
                    _anfragekba_modified = false;
                    _bddta_modified = false;
                    _kbadta_modified = false;
                    _xb_modified = false;
                    _bearbdatum_modified = false;
                    _aushaendigung_modified = false;
                    _ausnahme_modified = false;
                    _klneu_modified = false;
                    _klassea_modified = false;
                    _klassea1_modified = false;
                    _klasseab_modified = false;
                    _klasseb_modified = false;
                    _klassebe_modified = false;
                    _klassec_modified = false;
                    _klassece_modified = false;
                    _klassec1_modified = false;
                    _klassec1e_modified = false;
                    _klassed_modified = false;
                    _klassed1_modified = false;
                    _klassede_modified = false;
                    _klassem_modified = false;
                    _klassel_modified = false;
                    _klasset_modified = false;
                    _klassev1_modified = false;
                    _klassev2_modified = false;
                    // _aba_modified through _abv2_modified pair with the fields loaded from
                    // columns 41 to 57.
                    _aba_modified = false;
                    _aba1_modified = false;
                    _abab_modified = false;
                    _abb_modified = false;
                    _abbe_modified = false;
                    _abc_modified = false;
                    _abce_modified = false;
                    _abc1_modified = false;
                    _abc1e_modified = false;
                    _abd_modified = false;
                    _abd1_modified = false;
                    _abde_modified = false;
                    _abm_modified = false;
                    _abl_modified = false;
                    _abt_modified = false;
                    _abv1_modified = false;
                    _abv2_modified = false;
                    // These flags pair with the fields loaded from columns 58 to 74.
                    _bisa_modified = false;
                    _bisa1_modified = false;
                    _bisab_modified = false;
                    _bisb_modified = false;
                    _bisbe_modified = false;
                    _bisc_modified = false;
                    _bisce_modified = false;
                    _bisc1_modified = false;
                    _bisc1e_modified = false;
                    _bisd_modified = false;
                    _bisd1_modified = false;
                    _bisde_modified = false;
                    _bism_modified = false;
                    _bisl_modified = false;
                    _bist_modified = false;
                    _bisv1_modified = false;
                    _bisv2_modified = false;
                    // These flags pair with columns 75 to 91; _auflallg_modified after them pairs
                    // with column 92.
                    _aufla_modified = false;
                    _aufla1_modified = false;
                    _auflab_modified = false;
                    _auflb_modified = false;
                    _auflbe_modified = false;
                    _auflc_modified = false;
                    _auflce_modified = false;
                    _auflc1_modified = false;
                    _auflc1e_modified = false;
                    _aufld_modified = false;
                    _aufld1_modified = false;
                    _auflde_modified = false;
                    _auflm_modified = false;
                    _aufll_modified = false;
                    _auflt_modified = false;
                    _auflv1_modified = false;
                    _auflv2_modified = false;
                    _auflallg_modified = false;
                    // _v1_modified and _v2_modified pair with columns 93 and 94, not with the v1
                    // and v2 members of the four parallel groups.
                    _v1_modified = false;
                    _v2_modified = false;
                    _klasseeu_modified = false;
                    _klneueu_modified = false;
                    _land_modified = false;
                    _sortdat_modified = false;
                    _aktuell_modified = false;
                    _abgabedatum_modified = false;
                    _abgabeschl_modified = false;
                    _kbadatum_modified = false;
                    _kbadatumz_modified = false;
                    _bd_modified = false;
                    _bddatum_modified = false;
                    _bddatumz_modified = false;
                    _zferdatum_modified = false;
                    _zferdta_modified = false;
                    _erteilung_modified = false;
                    _pruefauftrag_modified = false;
                    _passnr_modified = false;
                    // These four flags pair with columns 112 to 115, the d1e member added to each
                    // of the four parallel groups.
                    _klassed1e_modified = false;
                    _abd1e_modified = false;
                    _bisd1e_modified = false;
                    _aufld1e_modified = false;
                    _pruefziffer_modified = false;
                    _ausfertigung_modified = false;
                    _stand_modified = false;
                    _pruefbeschein_modified = false;
                    _x1_modified = false;
                    _x2_modified = false;
                    _vorlgueltbis_modified = false;
                    _bestellscheinnr_modified = false;
                    _muster_modified = false;
                    _bdstatus_modified = false;
                    _fname1_modified = false;
                    _pruefdta_modified = false;
                    _pruefort_modified = false;
                    _sprache_modified = false;
                    _fruehaus_modified = false;
                    _pruefart_modified = false;
                    _tpruefdatum_modified = false;
                    _fahrschulident_modified = false;
                    _pruefauftragok_modified = false;
                    _loeschdatum_modified = false;
                    _bearbeiter_modified = false;
                    _vhkklassen_modified = false;
                    _kbastatus_modified = false;
                    _sehtestart_modified = false;
                    _sehtestvom_modified = false;
                    _sehtestbis_modified = false;
                    _sofortmart_modified = false;
                    _sofortmvom_modified = false;
                    _onlineid_modified = false;
                    _onlinedatum_modified = false;
                    _pklasse_modified = false;
                    _pklasse2_modified = false;
                    _pklasse3_modified = false;
                    _pklasse4_modified = false;
                    _pklasse5_modified = false;
                    _pruefart2_modified = false;
                    _pruefart3_modified = false;
                    _pruefart4_modified = false;
                    _pruefart5_modified = false;
                    _tpruefdatum2_modified = false;
                    _tpruefdatum3_modified = false;
                    _tpruefdatum4_modified = false;
                    _tpruefdatum5_modified = false;
                    _pruefdatum2_modified = false;
                    _pruefdatum3_modified = false;
                    _pruefdatum4_modified = false;
                    _pruefdatum5_modified = false;
                    _phinweis_modified = false;
                    _phinweis2_modified = false;
                    _phinweis3_modified = false;
                    _phinweis4_modified = false;
                    _phinweis5_modified = false;
                    _identpruefdatum_modified = false;
                    _identpruefdurch_modified = false;
                    _kartenfs_modified = false;
                    _kartenfsdatum_modified = false;
                    _bezugsfernr_modified = false;
                    _klvorlfb_modified = false;
                    _hinweispruef_modified = false;
                    _pruefort2_modified = false;
                    _pruefort3_modified = false;
                    _pruefort4_modified = false;
                    _pruefort5_modified = false;
                    _graphik1_modified = false;
                    _graphik2_modified = false;
                    _zferabfrage_modified = false;
                    _zferabfragestat_modified = false;
                    _arztvom_modified = false;
                    _betriebsmedvom_modified = false;
                    _klasses_modified = false;
                    _abs_modified = false;
                    _biss_modified = false;
                    _aufls_modified = false;
                    // The flags from here on pair with columns 189 onwards. This list must keep
                    // matching the assignments below, because a field loaded without a reset here
                    // would keep its previous flag value after a new record is assigned.
                    _changedate_modified = false;
                    _changeuser_modified = false;
                    _chronokey_modified = false;
                    _ampel_modified = false;
                    _ausnahmegen_modified = false;
                    _fristende_modified = false;
                    _pruefvorgang_modified = false;
                    _ausweisart_modified = false;
                    _ausweisnr_modified = false;
                    _theorieart_modified = false;
                    _ltheorie_modified = false;
                    _ltbestanden_modified = false;
                    _ltversuche_modified = false;
                    _lprakt_modified = false;
                    _lpbestanden_modified = false;
                    _lpversuche_modified = false;
                    _behschl_modified = false;
                    _vorgang_modified = false;
                    _rechtsgrund_modified = false;
                    _bzr_modified = false;
                    _bzrdatum_modified = false;
                    _bzrdatumz_modified = false;
                    _auskunftsperre_modified = false;
                    _gebflag_modified = false;
                    _eidesstattlv_modified = false;
                    _landname_modified = false;
                    _vordrucknr_modified = false;
                    _ausnahmegentext_modified = false;
                    _afedatum_modified = false;
                    _afeausgestellt_modified = false;
                    _artumschr_modified = false;
                    _berufskfam_modified = false;
                    _berufskfklasse_modified = false;
                    _afeklassen_modified = false;
                    _ausstelldatum_modified = false;
                    _kartegueltigbis_modified = false;
                    _klasseam_modified = false;
                    _abam_modified = false;
                    _bisam_modified = false;
                    _auflam_modified = false;
                    _fs2013_modified = false;
                    _berufskfbeginn_modified = false;
                    _arztart_modified = false;
                    _betriebsmedart_modified = false;
                    _ausweisbis_modified = false;
                    _pruefzusatz_modified = false;
                    _pruefzusatz2_modified = false;
                    _pruefzusatz3_modified = false;
                    _pruefzusatz4_modified = false;
                    _pruefzusatz5_modified = false;
                    _arztbis_modified = false;
                    // Last flag reset; it pairs with column 240, the final column read below.
                    _betriebsmedbis_modified = false;

                    // Column 0 goes into _rowid, which has no flag cleared above. Text columns go
                    // through column_text, so for a row of only 150 strings, columns 150 to 240
                    // come out as empty strings while numeric column 144 still parses.
                    _rowid = column_text(value, 0);
                    _fahrerlaubnisnr = column_text(value, 1);
                    // Column 2 is one of only three columns converted to a number. A value such as
                    // "1005" becomes 1005, while an empty or non-numeric entry becomes 0 instead
                    // of failing the whole load.
                    _personennummer = column_number(value, 2);
                    _klasse = column_text(value, 3);
                    _verwaltung = column_text(value, 4);
                    _fsnr = column_text(value, 5);
                    _ausdatum = column_text(value, 6);
                    _probezeit = column_text(value, 7);
                    _bemerkung = column_text(value, 8);
                    _bemerkung2 = column_text(value, 9);
                    _behkz = column_text(value, 10);
                    _vorgangschl = column_text(value, 11);
                    _antragsdatum = column_text(value, 12);
                    // Column 13 is the second numeric column and follows the same conversion rules
                    // as column 2.
                    _adrnr = column_number(value, 13);
                    _pruefdatum = column_text(value, 14);
                    _pruefungdurch = column_text(value, 15);
                    _anfragekba = column_text(value, 16);
                    _bddta = column_text(value, 17);
                    _kbadta = column_text(value, 18);
                    _xb = column_text(value, 19);
                    _bearbdatum = column_text(value, 20);
                    _aushaendigung = column_text(value, 21);
                    _ausnahme = column_text(value, 22);
                    _klneu = column_text(value, 23);
                    // Columns 24 to 40 form the first of four parallel groups of 17 fields with
                    // the same suffix order: a, a1, ab, b, be, c, ce, c1, c1e, d, d1, de, m, l, t,
                    // v1, v2. The groups at 41, 58 and 75 repeat it with other prefixes, so a
                    // column added to one group shifts every later index.
                    _klassea = column_text(value, 24);
                    _klassea1 = column_text(value, 25);
                    _klasseab = column_text(value, 26);
                    _klasseb = column_text(value, 27);
                    _klassebe = column_text(value, 28);
                    _klassec = column_text(value, 29);
                    _klassece = column_text(value, 30);
                    _klassec1 = column_text(value, 31);
                    _klassec1e = column_text(value, 32);
                    _klassed = column_text(value, 33);
                    _klassed1 = column_text(value, 34);
                    _klassede = column_text(value, 35);
                    _klassem = column_text(value, 36);
                    _klassel = column_text(value, 37);
                    _klasset = column_text(value, 38);
                    _klassev1 = column_text(value, 39);
                    _klassev2 = column_text(value, 40);
                    // Second group with the same 17 suffixes, columns 41 to 57.
                    _aba = column_text(value, 41);
                    _aba1 = column_text(value, 42);
                    _abab = column_text(value, 43);
                    _abb = column_text(value, 44);
                    _abbe = column_text(value, 45);
                    _abc = column_text(value, 46);
                    _abce = column_text(value, 47);
                    _abc1 = column_text(value, 48);
                    _abc1e = column_text(value, 49);
                    _abd = column_text(value, 50);
                    _abd1 = column_text(value, 51);
                    _abde = column_text(value, 52);
                    _abm = column_text(value, 53);
                    _abl = column_text(value, 54);
                    _abt = column_text(value, 55);
                    _abv1 = column_text(value, 56);
                    _abv2 = column_text(value, 57);
                    // Third group, columns 58 to 74, again in the same suffix order.
                    _bisa = column_text(value, 58);
                    _bisa1 = column_text(value, 59);
                    _bisab = column_text(value, 60);
                    _bisb = column_text(value, 61);
                    _bisbe = column_text(value, 62);
                    _bisc = column_text(value, 63);
                    _bisce = column_text(value, 64);
                    _bisc1 = column_text(value, 65);
                    _bisc1e = column_text(value, 66);
                    _bisd = column_text(value, 67);
                    _bisd1 = column_text(value, 68);
                    _bisde = column_text(value, 69);
                    _bism = column_text(value, 70);
                    _bisl = column_text(value, 71);
                    _bist = column_text(value, 72);
                    _bisv1 = column_text(value, 73);
                    _bisv2 = column_text(value, 74);
                    // Fourth group, columns 75 to 91; column 92 then holds _auflallg, which has no
                    // counterpart in the other groups.
                    _aufla = column_text(value, 75);
                    _aufla1 = column_text(value, 76);
                    _auflab = column_text(value, 77);
                    _auflb = column_text(value, 78);
                    _auflbe = column_text(value, 79);
                    _auflc = column_text(value, 80);
                    _auflce = column_text(value, 81);
                    _auflc1 = column_text(value, 82);
                    _auflc1e = column_text(value, 83);
                    _aufld = column_text(value, 84);
                    _aufld1 = column_text(value, 85);
                    _auflde = column_text(value, 86);
                    _auflm = column_text(value, 87);
                    _aufll = column_text(value, 88);
                    _auflt = column_text(value, 89);
                    _auflv1 = column_text(value, 90);
                    _auflv2 = column_text(value, 91);
                    _auflallg = column_text(value, 92);
                    _v1 = column_text(value, 93);
                    _v2 = column_text(value, 94);
                    _klasseeu = column_text(value, 95);
                    _klneueu = column_text(value, 96);
                    _land = column_text(value, 97);
                    _sortdat = column_text(value, 98);
                    _aktuell = column_text(value, 99);
                    _abgabedatum = column_text(value, 100);
                    _abgabeschl = column_text(value, 101);
                    _kbadatum = column_text(value, 102);
                    _kbadatumz = column_text(value, 103);
                    _bd = column_text(value, 104);
                    _bddatum = column_text(value, 105);
                    _bddatumz = column_text(value, 106);
                    _zferdatum = column_text(value, 107);
                    _zferdta = column_text(value, 108);
                    _erteilung = column_text(value, 109);
                    _pruefauftrag = column_text(value, 110);
                    _passnr = column_text(value, 111);
                    // Columns 112 to 115 add a d1e member to each of the four groups, in the
                    // prefix order klasse, ab, bis, aufl, outside the main group ranges.
                    _klassed1e = column_text(value, 112);
                    _abd1e = column_text(value, 113);
                    _bisd1e = column_text(value, 114);
                    _aufld1e = column_text(value, 115);
                    _pruefziffer = column_text(value, 116);
                    _ausfertigung = column_text(value, 117);
                    _stand = column_text(value, 118);
                    _pruefbeschein = column_text(value, 119);
                    _x1 = column_text(value, 120);
                    _x2 = column_text(value, 121);
                    _vorlgueltbis = column_text(value, 122);
                    _bestellscheinnr = column_text(value, 123);
                    _muster = column_text(value, 124);
                    _bdstatus = column_text(value, 125);
                    _fname1 = column_text(value, 126);
                    _pruefdta = column_text(value, 127);
                    _pruefort = column_text(value, 128);
                    _sprache = column_text(value, 129);
                    _fruehaus = column_text(value, 130);
                    _pruefart = column_text(value, 131);
                    _tpruefdatum = column_text(value, 132);
                    _fahrschulident = column_text(value, 133);
                    _pruefauftragok = column_text(value, 134);
                    _loeschdatum = column_text(value, 135);
                    _bearbeiter = column_text(value, 136);
                    _vhkklassen = column_text(value, 137);
                    _kbastatus = column_text(value, 138);
                    _sehtestart = column_text(value, 139);
                    _sehtestvom = column_text(value, 140);
                    _sehtestbis = column_text(value, 141);
                    _sofortmart = column_text(value, 142);
                    _sofortmvom = column_text(value, 143);
                    // Column 144 is the third and last numeric column; an empty entry or one
                    // holding anything but a whole number, such as "12.5", loads as 0.
                    _onlineid = column_number(value, 144);
                    _onlinedatum = column_text(value, 145);
                    // Columns 146 to 150 hold _pklasse and its numbered copies 2 to 5. The related
                    // _pruefart, _tpruefdatum, _pruefdatum and _pruefort sets keep their first
                    // member at the earlier columns 131, 132, 14 and 128, and only their members 2
                    // to 5 lie in this region.
                    _pklasse = column_text(value, 146);
                    _pklasse2 = column_text(value, 147);
                    _pklasse3 = column_text(value, 148);
                    _pklasse4 = column_text(value, 149);
                    _pklasse5 = column_text(value, 150);
                    _pruefart2 = column_text(value, 151);
                    _pruefart3 = column_text(value, 152);
                    _pruefart4 = column_text(value, 153);
                    _pruefart5 = column_text(value, 154);
                    _tpruefdatum2 = column_text(value, 155);
                    _tpruefdatum3 = column_text(value, 156);
                    _tpruefdatum4 = column_text(value, 157);
                    _tpruefdatum5 = column_text(value, 158);
                    _pruefdatum2 = column_text(value, 159);
                    _pruefdatum3 = column_text(value, 160);
                    _pruefdatum4 = column_text(value, 161);
                    _pruefdatum5 = column_text(value, 162);
                    // _phinweis and its copies 2 to 5 are contiguous at columns 163 to 167, unlike
                    // the split sets noted above.
                    _phinweis = column_text(value, 163);
                    _phinweis2 = column_text(value, 164);
                    _phinweis3 = column_text(value, 165);
                    _phinweis4 = column_text(value, 166);
                    _phinweis5 = column_text(value, 167);
                    _identpruefdatum = column_text(value, 168);
                    _identpruefdurch = column_text(value, 169);
                    _kartenfs = column_text(value, 170);
                    _kartenfsdatum = column_text(value, 171);
                    _bezugsfernr = column_text(value, 172);
                    _klvorlfb = column_text(value, 173);
                    _hinweispruef = column_text(value, 174);
                    // The _pruefort copies 2 to 5 sit at columns 175 to 178, apart from the first
                    // _pruefort at column 128.
                    _pruefort2 = column_text(value, 175);
                    _pruefort3 = column_text(value, 176);
                    _pruefort4 = column_text(value, 177);
                    _pruefort5 = column_text(value, 178);
                    _graphik1 = column_text(value, 179);
                    _graphik2 = column_text(value, 180);
                    _zferabfrage = column_text(value, 181);
                    _zferabfragestat = column_text(value, 182);
                    _arztvom = column_text(value, 183);
                    _betriebsmedvom = column_text(value, 184);
                    // Columns 185 to 188 repeat the prefix order klasse, ab, bis, aufl for the s
                    // suffix; columns 225 to 228 below do the same for am.
                    _klasses = column_text(value, 185);
                    _abs = column_text(value, 186);
                    _biss = column_text(value, 187);
                    _aufls = column_text(value, 188);
                    _changedate = column_text(value, 189);
                    _changeuser = column_text(value, 190);
                    _chronokey = column_text(value, 191);
                    _ampel = column_text(value, 192);
                    _ausnahmegen = column_text(value, 193);
                    _fristende = column_text(value, 194);
                    _pruefvorgang = column_text(value, 195);
                    _ausweisart = column_text(value, 196);
                    _ausweisnr = column_text(value, 197);
                    _theorieart = column_text(value, 198);
                    _ltheorie = column_text(value, 199);
                    _ltbestanden = column_text(value, 200);
                    _ltversuche = column_text(value, 201);
                    _lprakt = column_text(value, 202);
                    _lpbestanden = column_text(value, 203);
                    _lpversuche = column_text(value, 204);
                    _behschl = column_text(value, 205);
                    _vorgang = column_text(value, 206);
                    _rechtsgrund = column_text(value, 207);
                    _bzr = column_text(value, 208);
                    _bzrdatum = column_text(value, 209);
                    _bzrdatumz = column_text(value, 210);
                    _auskunftsperre = column_text(value, 211);
                    _gebflag = column_text(value, 212);
                    _eidesstattlv = column_text(value, 213);
                    _landname = column_text(value, 214);
                    _vordrucknr = column_text(value, 215);
                    _ausnahmegentext = column_text(value, 216);
                    _afedatum = column_text(value, 217);
                    _afeausgestellt = column_text(value, 218);
                    _artumschr = column_text(value, 219);
                    _berufskfam = column_text(value, 220);
                    _berufskfklasse = column_text(value, 221);
                    _afeklassen = column_text(value, 222);
                    _ausstelldatum = column_text(value, 223);
                    _kartegueltigbis = column_text(value, 224);
                    // Second repetition of the four-prefix pattern, with the am suffix, at columns
                    // 225 to 228.
                    _klasseam = column_text(value, 225);
                    _abam = column_text(value, 226);
                    _bisam = column_text(value, 227);
                    _auflam = column_text(value, 228);
                    _fs2013 = column_text(value, 229);
                    _berufskfbeginn = column_text(value, 230);
                    _arztart = column_text(value, 231);
                    _betriebsmedart = column_text(value, 232);
                    _ausweisbis = column_text(value, 233);
                    // All five _pruefzusatz fields are contiguous, at columns 234 to 238.
                    _pruefzusatz = column_text(value, 234);
                    _pruefzusatz2 = column_text(value, 235);
                    _pruefzusatz3 = column_text(value, 236);
                    _pruefzusatz4 = column_text(value, 237);
                    _pruefzusatz5 = column_text(value, 238);
                    _arztbis = column_text(value, 239);
                    // Column 240 is the last one read, so a full record has 241 entries. Anything
                    // past index 240 is ignored, and a shorter array leaves the trailing fields
                    // empty without an error.
                    _betriebsmedbis = column_text(value, 240);
                }
            }
        }
    }
}
