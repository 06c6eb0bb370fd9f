/*
 * Loads one fee record from a positional string array into the backing fields of AGEBUEHREN, and
 * hands the same array back on read. The Dataset setter stores the array, clears every per-field
 * modified flag, then copies each array slot into its field by fixed index, from _rowid at 0 to
 * _ampel at 238. Text slots are assigned as they are. Numeric slots are turned into long with
 * Convert.ToInt64. Each slot is read in its own try/catch, so a short array, a null array or an
 * unparsable number never stops the load; the affected field falls back to string.Empty or 0.
 */
using ELREVEX;

namespace ELREVEX.CYRIVO
{
	public partial class AGEBUEHREN : CYRIVO
	{
		/// <summary>
		/// Allows the setting/getting of the dataset.
		/// </summary>
		public string[] Dataset 
		{
			// The getter reads only _dataset and does not rebuild an array from the backing fields
			// such as _gebnr or _geb01. It therefore shows those fields' current values only as
			// far as whatever writes them also writes into this array.
			get { return _dataset; }
			// The setter works in a fixed order: store the array, clear all modified flags, then
			// parse every slot. So right after an assignment each field holds the loaded or
			// default value and no field counts as modified.
			set 
			{
				// Arrays are reference types, so the caller's array is kept, not a copy of it.
				// Later writes into that same array show through the getter but reach the backing
				// fields only when Dataset is assigned again. A null value is stored as null and
				// later returned by the getter.
				_dataset = value;
				// Clearing the flags marks the freshly loaded record as unchanged. The list runs
				// in the same order as the index mapping below and starts at _gebnr, because
				// _rowid has no flag here. A field added to the mapping needs its flag added to
				// this list as well, or that flag is not cleared on reload.
				_gebnr_modified = false;
				_az_modified = false;
				_rechndatum_modified = false;
				_blocknr_modified = false;
				_faellig_modified = false;
				_gebtitel_modified = false;
				_gerundet_modified = false;
				_personenkonto_modified = false;
				_maske_modified = false;
				_produktart_modified = false;
				_hkrdat_modified = false;
				_anrede_modified = false;
				_name_modified = false;
				_vorname_modified = false;
				_adrstrasse_modified = false;
				_adrort_modified = false;
				_adrortsteil_modified = false;
				_adrplz_modified = false;
				_bankeinzug_modified = false;
				_konto_modified = false;
				_blz_modified = false;
				_bank_modified = false;
				_edatum_modified = false;
				_besondere_modified = false;
				_freigabe_modified = false;
				_tnr_modified = false;
				_gesamt_modified = false;
				_grundgeb_modified = false;
				_grundgeb2_modified = false;
				_zwischenwert1_modified = false;
				_zwischenwert2_modified = false;
				_gebuehrenfrei_modified = false;
				_status_modified = false;
				_bkz1_modified = false;
				_bkz2_modified = false;
				_xb_modified = false;
				_passnr_modified = false;
				_bezahlt_modified = false;
				_gesamt2_modified = false;
				_umrechfaktor_modified = false;
				_antragsart_modified = false;
				_baukostengesamt_modified = false;
				_zwischensumme_modified = false;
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
				_baukosten1_modified = false;
				_baukosten2_modified = false;
				_baukosten3_modified = false;
				_baukosten4_modified = false;
				_baukosten5_modified = false;
				_baukosten6_modified = false;
				_rauminhalt1_modified = false;
				_rauminhalt2_modified = false;
				_rauminhalt3_modified = false;
				_rauminhalt4_modified = false;
				_rauminhalt5_modified = false;
				_rauminhalt6_modified = false;
				_rauminhaltges_modified = false;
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
				_art01_modified = false;
				_art02_modified = false;
				_art03_modified = false;
				_art04_modified = false;
				_art05_modified = false;
				_art06_modified = false;
				_art07_modified = false;
				_art08_modified = false;
				_art09_modified = false;
				_art10_modified = false;
				_art11_modified = false;
				_art12_modified = false;
				_art13_modified = false;
				_art14_modified = false;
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
				_hkrnr_modified = false;
				_waehrung_modified = false;
				_benutzer_modified = false;
				_titel_modified = false;
				_gzusatz_modified = false;
				_firmajp_modified = false;
				// The flags for the 15, 16, 6a and 6b groups come after _firmajp, both here and in
				// the index mapping, rather than next to their 01 to 14 counterparts.
				_gebtext15_modified = false;
				_gebtext16_modified = false;
				_gebtext6a_modified = false;
				_gebtext6b_modified = false;
				_geb15_modified = false;
				_geb16_modified = false;
				_geb6a_modified = false;
				_geb6b_modified = false;
				_faktora15_modified = false;
				_faktora16_modified = false;
				_faktora6a_modified = false;
				_faktora6b_modified = false;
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
				_art15_modified = false;
				_art16_modified = false;
				_art6a_modified = false;
				_art6b_modified = false;
				_tarifnr15_modified = false;
				_tarifnr16_modified = false;
				_tarifnr6a_modified = false;
				_tarifnr6b_modified = false;
				// _lkz through _ampel are the last single fields; _ampel's flag is cleared last,
				// matching index 238.
				_lkz_modified = false;
				_ansprname_modified = false;
				_ansprvname_modified = false;
				_ganrede2_modified = false;
				_gtitel2_modified = false;
				_gname2_modified = false;
				_gvorname2_modified = false;
				_kassenautomat_modified = false;
				_statustext_modified = false;
				_festsetzungsart_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				// An empty catch means any exception affects only that one field. If value is
				// null, every access throws and all fields take their defaults. An array shorter
				// than 239 elements leaves the trailing fields at defaults. For example, a
				// 100-element array fills _rowid through _faktora03 (index 99) and defaults
				// _faktora04 onward. Elements beyond index 238 are ignored.
				try { _rowid = value[0]; } catch { _rowid = string.Empty; }
				// Text slots are assigned directly. A null element inside a non-null array does
				// not throw, so the field becomes null, not string.Empty. string.Empty appears
				// only when the index is out of range or the array itself is null.
				try { _gebnr = value[1]; } catch { _gebnr = string.Empty; }
				try { _az = value[2]; } catch { _az = string.Empty; }
				// The invoice date is kept as the raw string. No date parsing or format check
				// happens here, so any text is accepted.
				try { _rechndatum = value[3]; } catch { _rechndatum = string.Empty; }
				try { _blocknr = value[4]; } catch { _blocknr = string.Empty; }
				try { _faellig = value[5]; } catch { _faellig = string.Empty; }
				try { _gebtitel = value[6]; } catch { _gebtitel = string.Empty; }
				// Convert.ToInt64(string) parses with the current culture, allows surrounding
				// white space and a sign, and returns 0 for a null element. For example, " 42 "
				// gives 42 and "-3" gives -3. "12.5", "abc" or "" throw FormatException, and
				// "9223372036854775808" throws OverflowException. Both end in the catch and give
				// 0, so a stored 0 cannot be told apart from a slot that failed to parse.
				try { _gerundet = System.Convert.ToInt64(value[7]); } catch { _gerundet = 0; }
				try { _personenkonto = value[8]; } catch { _personenkonto = string.Empty; }
				try { _maske = value[9]; } catch { _maske = string.Empty; }
				try { _produktart = value[10]; } catch { _produktart = string.Empty; }
				try { _hkrdat = value[11]; } catch { _hkrdat = string.Empty; }
				try { _anrede = value[12]; } catch { _anrede = string.Empty; }
				try { _name = value[13]; } catch { _name = string.Empty; }
				try { _vorname = value[14]; } catch { _vorname = string.Empty; }
				try { _adrstrasse = value[15]; } catch { _adrstrasse = string.Empty; }
				try { _adrort = value[16]; } catch { _adrort = string.Empty; }
				try { _adrortsteil = value[17]; } catch { _adrortsteil = string.Empty; }
				try { _adrplz = value[18]; } catch { _adrplz = string.Empty; }
				try { _bankeinzug = value[19]; } catch { _bankeinzug = string.Empty; }
				// The account data at indexes 20 to 22 is never parsed, so leading zeros and
				// spaces in these values survive unchanged.
				try { _konto = value[20]; } catch { _konto = string.Empty; }
				try { _blz = value[21]; } catch { _blz = string.Empty; }
				try { _bank = value[22]; } catch { _bank = string.Empty; }
				try { _edatum = value[23]; } catch { _edatum = string.Empty; }
				try { _besondere = value[24]; } catch { _besondere = string.Empty; }
				try { _freigabe = value[25]; } catch { _freigabe = string.Empty; }
				// _tnr through _zwischenwert2 (indexes 26 to 31) form a run of numeric slots.
				// Turning one of them into text, or the reverse, changes both the conversion and
				// the fallback between 0 and string.Empty.
				try { _tnr = System.Convert.ToInt64(value[26]); } catch { _tnr = 0; }
				try { _gesamt = System.Convert.ToInt64(value[27]); } catch { _gesamt = 0; }
				try { _grundgeb = System.Convert.ToInt64(value[28]); } catch { _grundgeb = 0; }
				try { _grundgeb2 = System.Convert.ToInt64(value[29]); } catch { _grundgeb2 = 0; }
				try { _zwischenwert1 = System.Convert.ToInt64(value[30]); } catch { _zwischenwert1 = 0; }
				try { _zwischenwert2 = System.Convert.ToInt64(value[31]); } catch { _zwischenwert2 = 0; }
				// Index 32 returns to plain text. Text and numeric blocks alternate across the
				// array, so the conversion used for each index must match the type of its field.
				try { _gebuehrenfrei = value[32]; } catch { _gebuehrenfrei = string.Empty; }
				try { _status = value[33]; } catch { _status = string.Empty; }
				try { _bkz1 = value[34]; } catch { _bkz1 = string.Empty; }
				try { _bkz2 = value[35]; } catch { _bkz2 = string.Empty; }
				try { _xb = value[36]; } catch { _xb = string.Empty; }
				try { _passnr = value[37]; } catch { _passnr = string.Empty; }
				try { _bezahlt = value[38]; } catch { _bezahlt = string.Empty; }
				// _gesamt2 and _umrechfaktor at 39 and 40 are numeric, _antragsart at 41 is text,
				// and _baukostengesamt and _zwischensumme at 42 and 43 are numeric again.
				try { _gesamt2 = System.Convert.ToInt64(value[39]); } catch { _gesamt2 = 0; }
				try { _umrechfaktor = System.Convert.ToInt64(value[40]); } catch { _umrechfaktor = 0; }
				try { _antragsart = value[41]; } catch { _antragsart = string.Empty; }
				try { _baukostengesamt = System.Convert.ToInt64(value[42]); } catch { _baukostengesamt = 0; }
				try { _zwischensumme = System.Convert.ToInt64(value[43]); } catch { _zwischensumme = 0; }
				// The numbered lines are split across parallel blocks of fourteen: gebtext 44 to
				// 57, geb 58 to 71, faktora 97 to 110, k 111 to 124, faktorb 131 to 144, operand
				// 145 to 158, art 159 to 172 and tarifnr 173 to 186. Line n of each block sits at
				// the block start plus n minus 1; for example, _geb05 is at 58 + 4 = 62.
				try { _gebtext01 = value[44]; } catch { _gebtext01 = string.Empty; }
				try { _gebtext02 = value[45]; } catch { _gebtext02 = string.Empty; }
				try { _gebtext03 = value[46]; } catch { _gebtext03 = string.Empty; }
				try { _gebtext04 = value[47]; } catch { _gebtext04 = string.Empty; }
				try { _gebtext05 = value[48]; } catch { _gebtext05 = string.Empty; }
				try { _gebtext06 = value[49]; } catch { _gebtext06 = string.Empty; }
				try { _gebtext07 = value[50]; } catch { _gebtext07 = string.Empty; }
				try { _gebtext08 = value[51]; } catch { _gebtext08 = string.Empty; }
				try { _gebtext09 = value[52]; } catch { _gebtext09 = string.Empty; }
				try { _gebtext10 = value[53]; } catch { _gebtext10 = string.Empty; }
				try { _gebtext11 = value[54]; } catch { _gebtext11 = string.Empty; }
				try { _gebtext12 = value[55]; } catch { _gebtext12 = string.Empty; }
				try { _gebtext13 = value[56]; } catch { _gebtext13 = string.Empty; }
				try { _gebtext14 = value[57]; } catch { _gebtext14 = string.Empty; }
				// The fourteen geb slots are numeric, so a value with decimals such as "10.50"
				// does not parse and the field is stored as 0.
				try { _geb01 = System.Convert.ToInt64(value[58]); } catch { _geb01 = 0; }
				try { _geb02 = System.Convert.ToInt64(value[59]); } catch { _geb02 = 0; }
				try { _geb03 = System.Convert.ToInt64(value[60]); } catch { _geb03 = 0; }
				try { _geb04 = System.Convert.ToInt64(value[61]); } catch { _geb04 = 0; }
				try { _geb05 = System.Convert.ToInt64(value[62]); } catch { _geb05 = 0; }
				try { _geb06 = System.Convert.ToInt64(value[63]); } catch { _geb06 = 0; }
				try { _geb07 = System.Convert.ToInt64(value[64]); } catch { _geb07 = 0; }
				try { _geb08 = System.Convert.ToInt64(value[65]); } catch { _geb08 = 0; }
				try { _geb09 = System.Convert.ToInt64(value[66]); } catch { _geb09 = 0; }
				try { _geb10 = System.Convert.ToInt64(value[67]); } catch { _geb10 = 0; }
				try { _geb11 = System.Convert.ToInt64(value[68]); } catch { _geb11 = 0; }
				try { _geb12 = System.Convert.ToInt64(value[69]); } catch { _geb12 = 0; }
				try { _geb13 = System.Convert.ToInt64(value[70]); } catch { _geb13 = 0; }
				try { _geb14 = System.Convert.ToInt64(value[71]); } catch { _geb14 = 0; }
				// _baukosten, _rauminhalt, _kostenindex and _gebindex come in blocks of six (72 to
				// 77, 78 to 83, 85 to 90, 91 to 96). The total _rauminhaltges at 84 sits between
				// the second and third blocks, so it shifts _kostenindex1 to 85.
				try { _baukosten1 = System.Convert.ToInt64(value[72]); } catch { _baukosten1 = 0; }
				try { _baukosten2 = System.Convert.ToInt64(value[73]); } catch { _baukosten2 = 0; }
				try { _baukosten3 = System.Convert.ToInt64(value[74]); } catch { _baukosten3 = 0; }
				try { _baukosten4 = System.Convert.ToInt64(value[75]); } catch { _baukosten4 = 0; }
				try { _baukosten5 = System.Convert.ToInt64(value[76]); } catch { _baukosten5 = 0; }
				try { _baukosten6 = System.Convert.ToInt64(value[77]); } catch { _baukosten6 = 0; }
				try { _rauminhalt1 = System.Convert.ToInt64(value[78]); } catch { _rauminhalt1 = 0; }
				try { _rauminhalt2 = System.Convert.ToInt64(value[79]); } catch { _rauminhalt2 = 0; }
				try { _rauminhalt3 = System.Convert.ToInt64(value[80]); } catch { _rauminhalt3 = 0; }
				try { _rauminhalt4 = System.Convert.ToInt64(value[81]); } catch { _rauminhalt4 = 0; }
				try { _rauminhalt5 = System.Convert.ToInt64(value[82]); } catch { _rauminhalt5 = 0; }
				try { _rauminhalt6 = System.Convert.ToInt64(value[83]); } catch { _rauminhalt6 = 0; }
				try { _rauminhaltges = System.Convert.ToInt64(value[84]); } catch { _rauminhaltges = 0; }
				try { _kostenindex1 = System.Convert.ToInt64(value[85]); } catch { _kostenindex1 = 0; }
				try { _kostenindex2 = System.Convert.ToInt64(value[86]); } catch { _kostenindex2 = 0; }
				try { _kostenindex3 = System.Convert.ToInt64(value[87]); } catch { _kostenindex3 = 0; }
				try { _kostenindex4 = System.Convert.ToInt64(value[88]); } catch { _kostenindex4 = 0; }
				try { _kostenindex5 = System.Convert.ToInt64(value[89]); } catch { _kostenindex5 = 0; }
				try { _kostenindex6 = System.Convert.ToInt64(value[90]); } catch { _kostenindex6 = 0; }
				try { _gebindex1 = System.Convert.ToInt64(value[91]); } catch { _gebindex1 = 0; }
				try { _gebindex2 = System.Convert.ToInt64(value[92]); } catch { _gebindex2 = 0; }
				try { _gebindex3 = System.Convert.ToInt64(value[93]); } catch { _gebindex3 = 0; }
				try { _gebindex4 = System.Convert.ToInt64(value[94]); } catch { _gebindex4 = 0; }
				try { _gebindex5 = System.Convert.ToInt64(value[95]); } catch { _gebindex5 = 0; }
				try { _gebindex6 = System.Convert.ToInt64(value[96]); } catch { _gebindex6 = 0; }
				// faktora01 to faktora14 are numeric and follow straight after the six-slot
				// blocks, starting at 97.
				try { _faktora01 = System.Convert.ToInt64(value[97]); } catch { _faktora01 = 0; }
				try { _faktora02 = System.Convert.ToInt64(value[98]); } catch { _faktora02 = 0; }
				try { _faktora03 = System.Convert.ToInt64(value[99]); } catch { _faktora03 = 0; }
				try { _faktora04 = System.Convert.ToInt64(value[100]); } catch { _faktora04 = 0; }
				try { _faktora05 = System.Convert.ToInt64(value[101]); } catch { _faktora05 = 0; }
				try { _faktora06 = System.Convert.ToInt64(value[102]); } catch { _faktora06 = 0; }
				try { _faktora07 = System.Convert.ToInt64(value[103]); } catch { _faktora07 = 0; }
				try { _faktora08 = System.Convert.ToInt64(value[104]); } catch { _faktora08 = 0; }
				try { _faktora09 = System.Convert.ToInt64(value[105]); } catch { _faktora09 = 0; }
				try { _faktora10 = System.Convert.ToInt64(value[106]); } catch { _faktora10 = 0; }
				try { _faktora11 = System.Convert.ToInt64(value[107]); } catch { _faktora11 = 0; }
				try { _faktora12 = System.Convert.ToInt64(value[108]); } catch { _faktora12 = 0; }
				try { _faktora13 = System.Convert.ToInt64(value[109]); } catch { _faktora13 = 0; }
				try { _faktora14 = System.Convert.ToInt64(value[110]); } catch { _faktora14 = 0; }
				// The k slots are read as text, unlike the numeric faktora and faktorb slots on
				// either side of them. A numeric-looking string here is kept exactly as it is.
				try { _k01 = value[111]; } catch { _k01 = string.Empty; }
				try { _k02 = value[112]; } catch { _k02 = string.Empty; }
				try { _k03 = value[113]; } catch { _k03 = string.Empty; }
				try { _k04 = value[114]; } catch { _k04 = string.Empty; }
				try { _k05 = value[115]; } catch { _k05 = string.Empty; }
				try { _k06 = value[116]; } catch { _k06 = string.Empty; }
				try { _k07 = value[117]; } catch { _k07 = string.Empty; }
				try { _k08 = value[118]; } catch { _k08 = string.Empty; }
				try { _k09 = value[119]; } catch { _k09 = string.Empty; }
				try { _k10 = value[120]; } catch { _k10 = string.Empty; }
				try { _k11 = value[121]; } catch { _k11 = string.Empty; }
				try { _k12 = value[122]; } catch { _k12 = string.Empty; }
				try { _k13 = value[123]; } catch { _k13 = string.Empty; }
				try { _k14 = value[124]; } catch { _k14 = string.Empty; }
				// The six _btext slots at 125 to 130 sit between the k block and the faktorb
				// block. They are the only group of six in the array that is read as text.
				try { _btext1 = value[125]; } catch { _btext1 = string.Empty; }
				try { _btext2 = value[126]; } catch { _btext2 = string.Empty; }
				try { _btext3 = value[127]; } catch { _btext3 = string.Empty; }
				try { _btext4 = value[128]; } catch { _btext4 = string.Empty; }
				try { _btext5 = value[129]; } catch { _btext5 = string.Empty; }
				try { _btext6 = value[130]; } catch { _btext6 = string.Empty; }
				// faktorb01 to faktorb14 take the same long conversion and 0 fallback as faktora,
				// at indexes 131 to 144.
				try { _faktorb01 = System.Convert.ToInt64(value[131]); } catch { _faktorb01 = 0; }
				try { _faktorb02 = System.Convert.ToInt64(value[132]); } catch { _faktorb02 = 0; }
				try { _faktorb03 = System.Convert.ToInt64(value[133]); } catch { _faktorb03 = 0; }
				try { _faktorb04 = System.Convert.ToInt64(value[134]); } catch { _faktorb04 = 0; }
				try { _faktorb05 = System.Convert.ToInt64(value[135]); } catch { _faktorb05 = 0; }
				try { _faktorb06 = System.Convert.ToInt64(value[136]); } catch { _faktorb06 = 0; }
				try { _faktorb07 = System.Convert.ToInt64(value[137]); } catch { _faktorb07 = 0; }
				try { _faktorb08 = System.Convert.ToInt64(value[138]); } catch { _faktorb08 = 0; }
				try { _faktorb09 = System.Convert.ToInt64(value[139]); } catch { _faktorb09 = 0; }
				try { _faktorb10 = System.Convert.ToInt64(value[140]); } catch { _faktorb10 = 0; }
				try { _faktorb11 = System.Convert.ToInt64(value[141]); } catch { _faktorb11 = 0; }
				try { _faktorb12 = System.Convert.ToInt64(value[142]); } catch { _faktorb12 = 0; }
				try { _faktorb13 = System.Convert.ToInt64(value[143]); } catch { _faktorb13 = 0; }
				try { _faktorb14 = System.Convert.ToInt64(value[144]); } catch { _faktorb14 = 0; }
				// The operand slots are kept as text; nothing here checks or interprets their
				// content.
				try { _operand01 = value[145]; } catch { _operand01 = string.Empty; }
				try { _operand02 = value[146]; } catch { _operand02 = string.Empty; }
				try { _operand03 = value[147]; } catch { _operand03 = string.Empty; }
				try { _operand04 = value[148]; } catch { _operand04 = string.Empty; }
				try { _operand05 = value[149]; } catch { _operand05 = string.Empty; }
				try { _operand06 = value[150]; } catch { _operand06 = string.Empty; }
				try { _operand07 = value[151]; } catch { _operand07 = string.Empty; }
				try { _operand08 = value[152]; } catch { _operand08 = string.Empty; }
				try { _operand09 = value[153]; } catch { _operand09 = string.Empty; }
				try { _operand10 = value[154]; } catch { _operand10 = string.Empty; }
				try { _operand11 = value[155]; } catch { _operand11 = string.Empty; }
				try { _operand12 = value[156]; } catch { _operand12 = string.Empty; }
				try { _operand13 = value[157]; } catch { _operand13 = string.Empty; }
				try { _operand14 = value[158]; } catch { _operand14 = string.Empty; }
				try { _art01 = value[159]; } catch { _art01 = string.Empty; }
				try { _art02 = value[160]; } catch { _art02 = string.Empty; }
				try { _art03 = value[161]; } catch { _art03 = string.Empty; }
				try { _art04 = value[162]; } catch { _art04 = string.Empty; }
				try { _art05 = value[163]; } catch { _art05 = string.Empty; }
				try { _art06 = value[164]; } catch { _art06 = string.Empty; }
				try { _art07 = value[165]; } catch { _art07 = string.Empty; }
				try { _art08 = value[166]; } catch { _art08 = string.Empty; }
				try { _art09 = value[167]; } catch { _art09 = string.Empty; }
				try { _art10 = value[168]; } catch { _art10 = string.Empty; }
				try { _art11 = value[169]; } catch { _art11 = string.Empty; }
				try { _art12 = value[170]; } catch { _art12 = string.Empty; }
				try { _art13 = value[171]; } catch { _art13 = string.Empty; }
				try { _art14 = value[172]; } catch { _art14 = string.Empty; }
				try { _tarifnr01 = value[173]; } catch { _tarifnr01 = string.Empty; }
				try { _tarifnr02 = value[174]; } catch { _tarifnr02 = string.Empty; }
				try { _tarifnr03 = value[175]; } catch { _tarifnr03 = string.Empty; }
				try { _tarifnr04 = value[176]; } catch { _tarifnr04 = string.Empty; }
				try { _tarifnr05 = value[177]; } catch { _tarifnr05 = string.Empty; }
				try { _tarifnr06 = value[178]; } catch { _tarifnr06 = string.Empty; }
				try { _tarifnr07 = value[179]; } catch { _tarifnr07 = string.Empty; }
				try { _tarifnr08 = value[180]; } catch { _tarifnr08 = string.Empty; }
				try { _tarifnr09 = value[181]; } catch { _tarifnr09 = string.Empty; }
				try { _tarifnr10 = value[182]; } catch { _tarifnr10 = string.Empty; }
				try { _tarifnr11 = value[183]; } catch { _tarifnr11 = string.Empty; }
				try { _tarifnr12 = value[184]; } catch { _tarifnr12 = string.Empty; }
				try { _tarifnr13 = value[185]; } catch { _tarifnr13 = string.Empty; }
				try { _tarifnr14 = value[186]; } catch { _tarifnr14 = string.Empty; }
				// _hkrnr through _firmajp (187 to 192) are single text slots that separate the 01
				// to 14 line blocks from the extra lines that follow.
				try { _hkrnr = value[187]; } catch { _hkrnr = string.Empty; }
				try { _waehrung = value[188]; } catch { _waehrung = string.Empty; }
				try { _benutzer = value[189]; } catch { _benutzer = string.Empty; }
				try { _titel = value[190]; } catch { _titel = string.Empty; }
				try { _gzusatz = value[191]; } catch { _gzusatz = string.Empty; }
				try { _firmajp = value[192]; } catch { _firmajp = string.Empty; }
				try { _gebtext15 = value[193]; } catch { _gebtext15 = string.Empty; }
				try { _gebtext16 = value[194]; } catch { _gebtext16 = string.Empty; }
				try { _gebtext6a = value[195]; } catch { _gebtext6a = string.Empty; }
				try { _gebtext6b = value[196]; } catch { _gebtext6b = string.Empty; }
				// Only the geb, faktora and faktorb blocks of the extra lines are numeric; the
				// others in this tail are text.
				try { _geb15 = System.Convert.ToInt64(value[197]); } catch { _geb15 = 0; }
				try { _geb16 = System.Convert.ToInt64(value[198]); } catch { _geb16 = 0; }
				try { _geb6a = System.Convert.ToInt64(value[199]); } catch { _geb6a = 0; }
				try { _geb6b = System.Convert.ToInt64(value[200]); } catch { _geb6b = 0; }
				try { _faktora15 = System.Convert.ToInt64(value[201]); } catch { _faktora15 = 0; }
				try { _faktora16 = System.Convert.ToInt64(value[202]); } catch { _faktora16 = 0; }
				try { _faktora6a = System.Convert.ToInt64(value[203]); } catch { _faktora6a = 0; }
				try { _faktora6b = System.Convert.ToInt64(value[204]); } catch { _faktora6b = 0; }
				try { _k15 = value[205]; } catch { _k15 = string.Empty; }
				try { _k16 = value[206]; } catch { _k16 = string.Empty; }
				try { _k6a = value[207]; } catch { _k6a = string.Empty; }
				try { _k6b = value[208]; } catch { _k6b = string.Empty; }
				try { _faktorb15 = System.Convert.ToInt64(value[209]); } catch { _faktorb15 = 0; }
				try { _faktorb16 = System.Convert.ToInt64(value[210]); } catch { _faktorb16 = 0; }
				try { _faktorb6a = System.Convert.ToInt64(value[211]); } catch { _faktorb6a = 0; }
				try { _faktorb6b = System.Convert.ToInt64(value[212]); } catch { _faktorb6b = 0; }
				try { _operand15 = value[213]; } catch { _operand15 = string.Empty; }
				try { _operand16 = value[214]; } catch { _operand16 = string.Empty; }
				try { _operand6a = value[215]; } catch { _operand6a = string.Empty; }
				try { _operand6b = value[216]; } catch { _operand6b = string.Empty; }
				try { _art15 = value[217]; } catch { _art15 = string.Empty; }
				try { _art16 = value[218]; } catch { _art16 = string.Empty; }
				try { _art6a = value[219]; } catch { _art6a = string.Empty; }
				try { _art6b = value[220]; } catch { _art6b = string.Empty; }
				try { _tarifnr15 = value[221]; } catch { _tarifnr15 = string.Empty; }
				try { _tarifnr16 = value[222]; } catch { _tarifnr16 = string.Empty; }
				try { _tarifnr6a = value[223]; } catch { _tarifnr6a = string.Empty; }
				try { _tarifnr6b = value[224]; } catch { _tarifnr6b = string.Empty; }
				// _lkz through _ampel (225 to 238) are all text slots. _ampel at 238 is the
				// highest index read, so a complete record needs at least 239 elements.
				try { _lkz = value[225]; } catch { _lkz = string.Empty; }
				try { _ansprname = value[226]; } catch { _ansprname = string.Empty; }
				try { _ansprvname = value[227]; } catch { _ansprvname = string.Empty; }
				try { _ganrede2 = value[228]; } catch { _ganrede2 = string.Empty; }
				try { _gtitel2 = value[229]; } catch { _gtitel2 = string.Empty; }
				try { _gname2 = value[230]; } catch { _gname2 = string.Empty; }
				try { _gvorname2 = value[231]; } catch { _gvorname2 = string.Empty; }
				try { _kassenautomat = value[232]; } catch { _kassenautomat = string.Empty; }
				try { _statustext = value[233]; } catch { _statustext = string.Empty; }
				try { _festsetzungsart = value[234]; } catch { _festsetzungsart = string.Empty; }
				// _changedate is kept as text, like the other date slots, and is not parsed or
				// checked.
				try { _changedate = value[235]; } catch { _changedate = string.Empty; }
				try { _changeuser = value[236]; } catch { _changeuser = string.Empty; }
				try { _chronokey = value[237]; } catch { _chronokey = string.Empty; }
				// Nothing past index 238 is read, and the array length is never compared with 239.
				// Because the mapping is purely positional, a column inserted before position n
				// makes each field from n onward receive the value meant for the field before it.
				try { _ampel = value[238]; } catch { _ampel = string.Empty; }
			}
		}
	}
}
