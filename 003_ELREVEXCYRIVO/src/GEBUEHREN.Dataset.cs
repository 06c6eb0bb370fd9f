/*
 * Loads one record of 239 positional string values into the typed backing fields of the GEBUEHREN
 * partial class through the Dataset property. Assigning the property keeps a reference to the
 * array, clears every per-column modified flag, and then copies each array position into its
 * field. Position 0 goes into _rowid, and positions 1 to 238 go into the columns in the same order
 * as the flags. Text columns take the raw element, while numeric columns are parsed with
 * Convert.ToInt64. Each read is wrapped on its own, so a null array, a short array or an
 * unparsable value leaves that field at string.Empty or 0, and loading goes on with the next
 * position.
 */
using System;
using ELREVEX;
using ELREVEX.CYRIVO;

namespace ELREVEX.CYRIVO
{
	/// <summary>
	/// This class brings 'GEBUEHREN' table to live!
	/// </summary>
	public partial class GEBUEHREN : CYRIVO
	{
		/// <summary>
		/// Holds the raw row values by column position: index 0 is the row id, and indices 1 to 238
		/// follow the column order of the modified flags below. Writing this property refills the
		/// typed fields. Changing elements of the array afterwards does not, so callers must assign
		/// the array again for the fields to follow.
		/// </summary>
		public string[] Dataset
		{
			get
			{
				// Returns the stored array itself, not a copy. Element writes by the caller change
				// the array this object holds, while the parsed fields keep their earlier values.
				return _dataset;
			}
			// Works in two phases, flag reset then field load. Nothing checks for an unchanged
			// value, so assigning the same array again repeats both phases and clears any flags
			// set since the last load.
			set
			{
				// Only the reference is kept. A null value is stored as it is; each read below
				// then throws on its index and every field falls back to its default, so a null
				// assignment works as a full reset of the fields.
				_dataset = value;
				
				// Clears the 238 change flags before any field is loaded, so the freshly loaded
				// row counts as unchanged. No flag is cleared for _rowid. The loads below write to
				// the backing fields directly and set no flag, so all of these flags are still
				// false when the setter returns.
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
				// The numbered groups gebtext, geb, faktora, k, faktorb, operand, art and tarifnr
				// have their members 01 to 14 cleared in this run. Their 15, 16, 6a and 6b members
				// are cleared after _firmajp, which matches where those columns sit in the array.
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
				// This is the second run of the numbered groups: four members each (15, 16, 6a,
				// 6b), in the same group order as the first run. btext, baukosten, rauminhalt,
				// kostenindex and gebindex have no members here.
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
				// _ampel is the last flag and matches array position 238, the highest index read
				// below. The flag list and the read list have to stay in step, one flag per
				// position from 1 upward.
				_ampel_modified = false;
				
				// Position 0 fills _rowid. Each read sits in its own try, so a failure only
				// affects that one field. A null array throws NullReferenceException and an array
				// shorter than the index throws IndexOutOfRangeException; both are caught and give
				// string.Empty. A null element throws nothing and is copied as null, so text
				// fields can end up null rather than empty.
				try { _rowid = _dataset[0]; } catch { _rowid = string.Empty; }
				// Text columns copy the element reference with no trimming or checking. For a
				// 200-element array, positions 0 to 199 load, so _geb6a at 199 still loads, while
				// every field from _geb6b at 200 onward takes its default.
				try { _gebnr = _dataset[1]; } catch { _gebnr = string.Empty; }
				try { _az = _dataset[2]; } catch { _az = string.Empty; }
				try { _rechndatum = _dataset[3]; } catch { _rechndatum = string.Empty; }
				try { _blocknr = _dataset[4]; } catch { _blocknr = string.Empty; }
				try { _faellig = _dataset[5]; } catch { _faellig = string.Empty; }
				try { _gebtitel = _dataset[6]; } catch { _gebtitel = string.Empty; }
				// Numeric columns go through Convert.ToInt64, which parses a whole number with the
				// current culture and accepts surrounding white space and a sign: "  42 " gives 42
				// and "-7" gives -7. A null element gives 0 without an exception. "1.5", "abc" or
				// an empty string throw FormatException, and a value beyond the Int64 range throws
				// OverflowException; both are caught and give 0.
				try { _gerundet = Convert.ToInt64(_dataset[7]); } catch { _gerundet = 0; }
				try { _personenkonto = _dataset[8]; } catch { _personenkonto = string.Empty; }
				try { _maske = _dataset[9]; } catch { _maske = string.Empty; }
				try { _produktart = _dataset[10]; } catch { _produktart = string.Empty; }
				try { _hkrdat = _dataset[11]; } catch { _hkrdat = string.Empty; }
				try { _anrede = _dataset[12]; } catch { _anrede = string.Empty; }
				try { _name = _dataset[13]; } catch { _name = string.Empty; }
				try { _vorname = _dataset[14]; } catch { _vorname = string.Empty; }
				try { _adrstrasse = _dataset[15]; } catch { _adrstrasse = string.Empty; }
				try { _adrort = _dataset[16]; } catch { _adrort = string.Empty; }
				try { _adrortsteil = _dataset[17]; } catch { _adrortsteil = string.Empty; }
				try { _adrplz = _dataset[18]; } catch { _adrplz = string.Empty; }
				try { _bankeinzug = _dataset[19]; } catch { _bankeinzug = string.Empty; }
				try { _konto = _dataset[20]; } catch { _konto = string.Empty; }
				try { _blz = _dataset[21]; } catch { _blz = string.Empty; }
				try { _bank = _dataset[22]; } catch { _bank = string.Empty; }
				try { _edatum = _dataset[23]; } catch { _edatum = string.Empty; }
				try { _besondere = _dataset[24]; } catch { _besondere = string.Empty; }
				try { _freigabe = _dataset[25]; } catch { _freigabe = string.Empty; }
				// A failed parse and a stored "0" both leave 0, so the numeric fields alone cannot
				// tell a missing or bad value from a real zero. The raw text stays readable
				// through Dataset at the same index, here 26.
				try { _tnr = Convert.ToInt64(_dataset[26]); } catch { _tnr = 0; }
				try { _gesamt = Convert.ToInt64(_dataset[27]); } catch { _gesamt = 0; }
				try { _grundgeb = Convert.ToInt64(_dataset[28]); } catch { _grundgeb = 0; }
				try { _grundgeb2 = Convert.ToInt64(_dataset[29]); } catch { _grundgeb2 = 0; }
				try { _zwischenwert1 = Convert.ToInt64(_dataset[30]); } catch { _zwischenwert1 = 0; }
				try { _zwischenwert2 = Convert.ToInt64(_dataset[31]); } catch { _zwischenwert2 = 0; }
				// Position 32 switches back to a text column between numeric ones. Each position's
				// kind is fixed by the form of its line, so the array must hold the columns in
				// exactly this order for each value to land in the right field.
				try { _gebuehrenfrei = _dataset[32]; } catch { _gebuehrenfrei = string.Empty; }
				try { _status = _dataset[33]; } catch { _status = string.Empty; }
				try { _bkz1 = _dataset[34]; } catch { _bkz1 = string.Empty; }
				try { _bkz2 = _dataset[35]; } catch { _bkz2 = string.Empty; }
				try { _xb = _dataset[36]; } catch { _xb = string.Empty; }
				try { _passnr = _dataset[37]; } catch { _passnr = string.Empty; }
				try { _bezahlt = _dataset[38]; } catch { _bezahlt = string.Empty; }
				// Positions 39 and 40 are parsed as whole numbers. A text with a fractional part
				// is rejected as a whole and yields 0, not a truncated value: "2.5" becomes 0, not
				// 2.
				try { _gesamt2 = Convert.ToInt64(_dataset[39]); } catch { _gesamt2 = 0; }
				try { _umrechfaktor = Convert.ToInt64(_dataset[40]); } catch { _umrechfaktor = 0; }
				try { _antragsart = _dataset[41]; } catch { _antragsart = string.Empty; }
				try { _baukostengesamt = Convert.ToInt64(_dataset[42]); } catch { _baukostengesamt = 0; }
				try { _zwischensumme = Convert.ToInt64(_dataset[43]); } catch { _zwischensumme = 0; }
				try { _gebtext01 = _dataset[44]; } catch { _gebtext01 = string.Empty; }
				try { _gebtext02 = _dataset[45]; } catch { _gebtext02 = string.Empty; }
				try { _gebtext03 = _dataset[46]; } catch { _gebtext03 = string.Empty; }
				try { _gebtext04 = _dataset[47]; } catch { _gebtext04 = string.Empty; }
				try { _gebtext05 = _dataset[48]; } catch { _gebtext05 = string.Empty; }
				try { _gebtext06 = _dataset[49]; } catch { _gebtext06 = string.Empty; }
				try { _gebtext07 = _dataset[50]; } catch { _gebtext07 = string.Empty; }
				try { _gebtext08 = _dataset[51]; } catch { _gebtext08 = string.Empty; }
				try { _gebtext09 = _dataset[52]; } catch { _gebtext09 = string.Empty; }
				try { _gebtext10 = _dataset[53]; } catch { _gebtext10 = string.Empty; }
				try { _gebtext11 = _dataset[54]; } catch { _gebtext11 = string.Empty; }
				try { _gebtext12 = _dataset[55]; } catch { _gebtext12 = string.Empty; }
				try { _gebtext13 = _dataset[56]; } catch { _gebtext13 = string.Empty; }
				try { _gebtext14 = _dataset[57]; } catch { _gebtext14 = string.Empty; }
				// geb01 to geb14 sit at positions 58 to 71, and their gebtext01 to gebtext14
				// counterparts sit at 44 to 57. In this first block, text n and value n are
				// therefore 14 positions apart, for example gebtext01 at 44 and geb01 at 58.
				try { _geb01 = Convert.ToInt64(_dataset[58]); } catch { _geb01 = 0; }
				try { _geb02 = Convert.ToInt64(_dataset[59]); } catch { _geb02 = 0; }
				try { _geb03 = Convert.ToInt64(_dataset[60]); } catch { _geb03 = 0; }
				try { _geb04 = Convert.ToInt64(_dataset[61]); } catch { _geb04 = 0; }
				try { _geb05 = Convert.ToInt64(_dataset[62]); } catch { _geb05 = 0; }
				try { _geb06 = Convert.ToInt64(_dataset[63]); } catch { _geb06 = 0; }
				try { _geb07 = Convert.ToInt64(_dataset[64]); } catch { _geb07 = 0; }
				try { _geb08 = Convert.ToInt64(_dataset[65]); } catch { _geb08 = 0; }
				try { _geb09 = Convert.ToInt64(_dataset[66]); } catch { _geb09 = 0; }
				try { _geb10 = Convert.ToInt64(_dataset[67]); } catch { _geb10 = 0; }
				try { _geb11 = Convert.ToInt64(_dataset[68]); } catch { _geb11 = 0; }
				try { _geb12 = Convert.ToInt64(_dataset[69]); } catch { _geb12 = 0; }
				try { _geb13 = Convert.ToInt64(_dataset[70]); } catch { _geb13 = 0; }
				try { _geb14 = Convert.ToInt64(_dataset[71]); } catch { _geb14 = 0; }
				// The six-member groups start at 72. baukosten takes 72 to 77 and rauminhalt takes
				// 78 to 83, followed by the single rauminhaltges at 84. kostenindex takes 85 to 90
				// and gebindex takes 91 to 96, all parsed to Int64.
				try { _baukosten1 = Convert.ToInt64(_dataset[72]); } catch { _baukosten1 = 0; }
				try { _baukosten2 = Convert.ToInt64(_dataset[73]); } catch { _baukosten2 = 0; }
				try { _baukosten3 = Convert.ToInt64(_dataset[74]); } catch { _baukosten3 = 0; }
				try { _baukosten4 = Convert.ToInt64(_dataset[75]); } catch { _baukosten4 = 0; }
				try { _baukosten5 = Convert.ToInt64(_dataset[76]); } catch { _baukosten5 = 0; }
				try { _baukosten6 = Convert.ToInt64(_dataset[77]); } catch { _baukosten6 = 0; }
				try { _rauminhalt1 = Convert.ToInt64(_dataset[78]); } catch { _rauminhalt1 = 0; }
				try { _rauminhalt2 = Convert.ToInt64(_dataset[79]); } catch { _rauminhalt2 = 0; }
				try { _rauminhalt3 = Convert.ToInt64(_dataset[80]); } catch { _rauminhalt3 = 0; }
				try { _rauminhalt4 = Convert.ToInt64(_dataset[81]); } catch { _rauminhalt4 = 0; }
				try { _rauminhalt5 = Convert.ToInt64(_dataset[82]); } catch { _rauminhalt5 = 0; }
				try { _rauminhalt6 = Convert.ToInt64(_dataset[83]); } catch { _rauminhalt6 = 0; }
				try { _rauminhaltges = Convert.ToInt64(_dataset[84]); } catch { _rauminhaltges = 0; }
				try { _kostenindex1 = Convert.ToInt64(_dataset[85]); } catch { _kostenindex1 = 0; }
				try { _kostenindex2 = Convert.ToInt64(_dataset[86]); } catch { _kostenindex2 = 0; }
				try { _kostenindex3 = Convert.ToInt64(_dataset[87]); } catch { _kostenindex3 = 0; }
				try { _kostenindex4 = Convert.ToInt64(_dataset[88]); } catch { _kostenindex4 = 0; }
				try { _kostenindex5 = Convert.ToInt64(_dataset[89]); } catch { _kostenindex5 = 0; }
				try { _kostenindex6 = Convert.ToInt64(_dataset[90]); } catch { _kostenindex6 = 0; }
				try { _gebindex1 = Convert.ToInt64(_dataset[91]); } catch { _gebindex1 = 0; }
				try { _gebindex2 = Convert.ToInt64(_dataset[92]); } catch { _gebindex2 = 0; }
				try { _gebindex3 = Convert.ToInt64(_dataset[93]); } catch { _gebindex3 = 0; }
				try { _gebindex4 = Convert.ToInt64(_dataset[94]); } catch { _gebindex4 = 0; }
				try { _gebindex5 = Convert.ToInt64(_dataset[95]); } catch { _gebindex5 = 0; }
				try { _gebindex6 = Convert.ToInt64(_dataset[96]); } catch { _gebindex6 = 0; }
				// faktora01 to faktora14 occupy 97 to 110 as numbers. The k01 to k14 group that
				// follows at 111 to 124 is read as text, with no parsing.
				try { _faktora01 = Convert.ToInt64(_dataset[97]); } catch { _faktora01 = 0; }
				try { _faktora02 = Convert.ToInt64(_dataset[98]); } catch { _faktora02 = 0; }
				try { _faktora03 = Convert.ToInt64(_dataset[99]); } catch { _faktora03 = 0; }
				try { _faktora04 = Convert.ToInt64(_dataset[100]); } catch { _faktora04 = 0; }
				try { _faktora05 = Convert.ToInt64(_dataset[101]); } catch { _faktora05 = 0; }
				try { _faktora06 = Convert.ToInt64(_dataset[102]); } catch { _faktora06 = 0; }
				try { _faktora07 = Convert.ToInt64(_dataset[103]); } catch { _faktora07 = 0; }
				try { _faktora08 = Convert.ToInt64(_dataset[104]); } catch { _faktora08 = 0; }
				try { _faktora09 = Convert.ToInt64(_dataset[105]); } catch { _faktora09 = 0; }
				try { _faktora10 = Convert.ToInt64(_dataset[106]); } catch { _faktora10 = 0; }
				try { _faktora11 = Convert.ToInt64(_dataset[107]); } catch { _faktora11 = 0; }
				try { _faktora12 = Convert.ToInt64(_dataset[108]); } catch { _faktora12 = 0; }
				try { _faktora13 = Convert.ToInt64(_dataset[109]); } catch { _faktora13 = 0; }
				try { _faktora14 = Convert.ToInt64(_dataset[110]); } catch { _faktora14 = 0; }
				try { _k01 = _dataset[111]; } catch { _k01 = string.Empty; }
				try { _k02 = _dataset[112]; } catch { _k02 = string.Empty; }
				try { _k03 = _dataset[113]; } catch { _k03 = string.Empty; }
				try { _k04 = _dataset[114]; } catch { _k04 = string.Empty; }
				try { _k05 = _dataset[115]; } catch { _k05 = string.Empty; }
				try { _k06 = _dataset[116]; } catch { _k06 = string.Empty; }
				try { _k07 = _dataset[117]; } catch { _k07 = string.Empty; }
				try { _k08 = _dataset[118]; } catch { _k08 = string.Empty; }
				try { _k09 = _dataset[119]; } catch { _k09 = string.Empty; }
				try { _k10 = _dataset[120]; } catch { _k10 = string.Empty; }
				try { _k11 = _dataset[121]; } catch { _k11 = string.Empty; }
				try { _k12 = _dataset[122]; } catch { _k12 = string.Empty; }
				try { _k13 = _dataset[123]; } catch { _k13 = string.Empty; }
				try { _k14 = _dataset[124]; } catch { _k14 = string.Empty; }
				// btext1 to btext6 fill positions 125 to 130 as text, the only six-member group
				// not parsed as numbers.
				try { _btext1 = _dataset[125]; } catch { _btext1 = string.Empty; }
				try { _btext2 = _dataset[126]; } catch { _btext2 = string.Empty; }
				try { _btext3 = _dataset[127]; } catch { _btext3 = string.Empty; }
				try { _btext4 = _dataset[128]; } catch { _btext4 = string.Empty; }
				try { _btext5 = _dataset[129]; } catch { _btext5 = string.Empty; }
				try { _btext6 = _dataset[130]; } catch { _btext6 = string.Empty; }
				// faktorb01 to faktorb14 at 131 to 144 are parsed as numbers. The operand, art and
				// tarifnr groups after them, at 145 to 158, 159 to 172 and 173 to 186, stay text.
				try { _faktorb01 = Convert.ToInt64(_dataset[131]); } catch { _faktorb01 = 0; }
				try { _faktorb02 = Convert.ToInt64(_dataset[132]); } catch { _faktorb02 = 0; }
				try { _faktorb03 = Convert.ToInt64(_dataset[133]); } catch { _faktorb03 = 0; }
				try { _faktorb04 = Convert.ToInt64(_dataset[134]); } catch { _faktorb04 = 0; }
				try { _faktorb05 = Convert.ToInt64(_dataset[135]); } catch { _faktorb05 = 0; }
				try { _faktorb06 = Convert.ToInt64(_dataset[136]); } catch { _faktorb06 = 0; }
				try { _faktorb07 = Convert.ToInt64(_dataset[137]); } catch { _faktorb07 = 0; }
				try { _faktorb08 = Convert.ToInt64(_dataset[138]); } catch { _faktorb08 = 0; }
				try { _faktorb09 = Convert.ToInt64(_dataset[139]); } catch { _faktorb09 = 0; }
				try { _faktorb10 = Convert.ToInt64(_dataset[140]); } catch { _faktorb10 = 0; }
				try { _faktorb11 = Convert.ToInt64(_dataset[141]); } catch { _faktorb11 = 0; }
				try { _faktorb12 = Convert.ToInt64(_dataset[142]); } catch { _faktorb12 = 0; }
				try { _faktorb13 = Convert.ToInt64(_dataset[143]); } catch { _faktorb13 = 0; }
				try { _faktorb14 = Convert.ToInt64(_dataset[144]); } catch { _faktorb14 = 0; }
				try { _operand01 = _dataset[145]; } catch { _operand01 = string.Empty; }
				try { _operand02 = _dataset[146]; } catch { _operand02 = string.Empty; }
				try { _operand03 = _dataset[147]; } catch { _operand03 = string.Empty; }
				try { _operand04 = _dataset[148]; } catch { _operand04 = string.Empty; }
				try { _operand05 = _dataset[149]; } catch { _operand05 = string.Empty; }
				try { _operand06 = _dataset[150]; } catch { _operand06 = string.Empty; }
				try { _operand07 = _dataset[151]; } catch { _operand07 = string.Empty; }
				try { _operand08 = _dataset[152]; } catch { _operand08 = string.Empty; }
				try { _operand09 = _dataset[153]; } catch { _operand09 = string.Empty; }
				try { _operand10 = _dataset[154]; } catch { _operand10 = string.Empty; }
				try { _operand11 = _dataset[155]; } catch { _operand11 = string.Empty; }
				try { _operand12 = _dataset[156]; } catch { _operand12 = string.Empty; }
				try { _operand13 = _dataset[157]; } catch { _operand13 = string.Empty; }
				try { _operand14 = _dataset[158]; } catch { _operand14 = string.Empty; }
				try { _art01 = _dataset[159]; } catch { _art01 = string.Empty; }
				try { _art02 = _dataset[160]; } catch { _art02 = string.Empty; }
				try { _art03 = _dataset[161]; } catch { _art03 = string.Empty; }
				try { _art04 = _dataset[162]; } catch { _art04 = string.Empty; }
				try { _art05 = _dataset[163]; } catch { _art05 = string.Empty; }
				try { _art06 = _dataset[164]; } catch { _art06 = string.Empty; }
				try { _art07 = _dataset[165]; } catch { _art07 = string.Empty; }
				try { _art08 = _dataset[166]; } catch { _art08 = string.Empty; }
				try { _art09 = _dataset[167]; } catch { _art09 = string.Empty; }
				try { _art10 = _dataset[168]; } catch { _art10 = string.Empty; }
				try { _art11 = _dataset[169]; } catch { _art11 = string.Empty; }
				try { _art12 = _dataset[170]; } catch { _art12 = string.Empty; }
				try { _art13 = _dataset[171]; } catch { _art13 = string.Empty; }
				try { _art14 = _dataset[172]; } catch { _art14 = string.Empty; }
				try { _tarifnr01 = _dataset[173]; } catch { _tarifnr01 = string.Empty; }
				try { _tarifnr02 = _dataset[174]; } catch { _tarifnr02 = string.Empty; }
				try { _tarifnr03 = _dataset[175]; } catch { _tarifnr03 = string.Empty; }
				try { _tarifnr04 = _dataset[176]; } catch { _tarifnr04 = string.Empty; }
				try { _tarifnr05 = _dataset[177]; } catch { _tarifnr05 = string.Empty; }
				try { _tarifnr06 = _dataset[178]; } catch { _tarifnr06 = string.Empty; }
				try { _tarifnr07 = _dataset[179]; } catch { _tarifnr07 = string.Empty; }
				try { _tarifnr08 = _dataset[180]; } catch { _tarifnr08 = string.Empty; }
				try { _tarifnr09 = _dataset[181]; } catch { _tarifnr09 = string.Empty; }
				try { _tarifnr10 = _dataset[182]; } catch { _tarifnr10 = string.Empty; }
				try { _tarifnr11 = _dataset[183]; } catch { _tarifnr11 = string.Empty; }
				try { _tarifnr12 = _dataset[184]; } catch { _tarifnr12 = string.Empty; }
				try { _tarifnr13 = _dataset[185]; } catch { _tarifnr13 = string.Empty; }
				try { _tarifnr14 = _dataset[186]; } catch { _tarifnr14 = string.Empty; }
				// Positions 187 to 192 hold single text columns. The extension members start at
				// 193 in the order gebtext, geb, faktora, k, faktorb, operand, art, tarifnr, four
				// positions per group, from gebtext15 at 193 to tarifnr6b at 224.
				try { _hkrnr = _dataset[187]; } catch { _hkrnr = string.Empty; }
				try { _waehrung = _dataset[188]; } catch { _waehrung = string.Empty; }
				try { _benutzer = _dataset[189]; } catch { _benutzer = string.Empty; }
				try { _titel = _dataset[190]; } catch { _titel = string.Empty; }
				try { _gzusatz = _dataset[191]; } catch { _gzusatz = string.Empty; }
				try { _firmajp = _dataset[192]; } catch { _firmajp = string.Empty; }
				try { _gebtext15 = _dataset[193]; } catch { _gebtext15 = string.Empty; }
				try { _gebtext16 = _dataset[194]; } catch { _gebtext16 = string.Empty; }
				try { _gebtext6a = _dataset[195]; } catch { _gebtext6a = string.Empty; }
				try { _gebtext6b = _dataset[196]; } catch { _gebtext6b = string.Empty; }
				// As in the first block, the extension geb, faktora and faktorb members are parsed
				// to Int64 and default to 0. The gebtext, k, operand, art and tarifnr members stay
				// text.
				try { _geb15 = Convert.ToInt64(_dataset[197]); } catch { _geb15 = 0; }
				try { _geb16 = Convert.ToInt64(_dataset[198]); } catch { _geb16 = 0; }
				try { _geb6a = Convert.ToInt64(_dataset[199]); } catch { _geb6a = 0; }
				try { _geb6b = Convert.ToInt64(_dataset[200]); } catch { _geb6b = 0; }
				try { _faktora15 = Convert.ToInt64(_dataset[201]); } catch { _faktora15 = 0; }
				try { _faktora16 = Convert.ToInt64(_dataset[202]); } catch { _faktora16 = 0; }
				try { _faktora6a = Convert.ToInt64(_dataset[203]); } catch { _faktora6a = 0; }
				try { _faktora6b = Convert.ToInt64(_dataset[204]); } catch { _faktora6b = 0; }
				try { _k15 = _dataset[205]; } catch { _k15 = string.Empty; }
				try { _k16 = _dataset[206]; } catch { _k16 = string.Empty; }
				try { _k6a = _dataset[207]; } catch { _k6a = string.Empty; }
				try { _k6b = _dataset[208]; } catch { _k6b = string.Empty; }
				try { _faktorb15 = Convert.ToInt64(_dataset[209]); } catch { _faktorb15 = 0; }
				try { _faktorb16 = Convert.ToInt64(_dataset[210]); } catch { _faktorb16 = 0; }
				try { _faktorb6a = Convert.ToInt64(_dataset[211]); } catch { _faktorb6a = 0; }
				try { _faktorb6b = Convert.ToInt64(_dataset[212]); } catch { _faktorb6b = 0; }
				try { _operand15 = _dataset[213]; } catch { _operand15 = string.Empty; }
				try { _operand16 = _dataset[214]; } catch { _operand16 = string.Empty; }
				try { _operand6a = _dataset[215]; } catch { _operand6a = string.Empty; }
				try { _operand6b = _dataset[216]; } catch { _operand6b = string.Empty; }
				try { _art15 = _dataset[217]; } catch { _art15 = string.Empty; }
				try { _art16 = _dataset[218]; } catch { _art16 = string.Empty; }
				try { _art6a = _dataset[219]; } catch { _art6a = string.Empty; }
				try { _art6b = _dataset[220]; } catch { _art6b = string.Empty; }
				try { _tarifnr15 = _dataset[221]; } catch { _tarifnr15 = string.Empty; }
				try { _tarifnr16 = _dataset[222]; } catch { _tarifnr16 = string.Empty; }
				try { _tarifnr6a = _dataset[223]; } catch { _tarifnr6a = string.Empty; }
				try { _tarifnr6b = _dataset[224]; } catch { _tarifnr6b = string.Empty; }
				// Positions 225 to 238 are all text. An array of exactly 225 elements loads every
				// column up to _tarifnr6b and leaves these fourteen fields at string.Empty.
				try { _lkz = _dataset[225]; } catch { _lkz = string.Empty; }
				try { _ansprname = _dataset[226]; } catch { _ansprname = string.Empty; }
				try { _ansprvname = _dataset[227]; } catch { _ansprvname = string.Empty; }
				try { _ganrede2 = _dataset[228]; } catch { _ganrede2 = string.Empty; }
				try { _gtitel2 = _dataset[229]; } catch { _gtitel2 = string.Empty; }
				try { _gname2 = _dataset[230]; } catch { _gname2 = string.Empty; }
				try { _gvorname2 = _dataset[231]; } catch { _gvorname2 = string.Empty; }
				try { _kassenautomat = _dataset[232]; } catch { _kassenautomat = string.Empty; }
				try { _statustext = _dataset[233]; } catch { _statustext = string.Empty; }
				try { _festsetzungsart = _dataset[234]; } catch { _festsetzungsart = string.Empty; }
				// _changedate is kept as the raw string with no date parsing, so its format is
				// whatever the array supplies, and an unreadable value is not rejected here.
				try { _changedate = _dataset[235]; } catch { _changedate = string.Empty; }
				try { _changeuser = _dataset[236]; } catch { _changeuser = string.Empty; }
				try { _chronokey = _dataset[237]; } catch { _chronokey = string.Empty; }
				// This is the last read, so an array needs at least 239 elements for every field
				// to load, and elements past index 238 are ignored. No exception from these reads
				// leaves the setter, so a caller gets no signal that the row was short or held bad
				// values.
				try { _ampel = _dataset[238]; } catch { _ampel = string.Empty; }
			}
		}
	}
}
