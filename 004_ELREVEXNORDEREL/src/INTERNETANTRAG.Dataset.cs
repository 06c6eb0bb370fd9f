/*
 * Loads one row of the INTERNETANTRAG record from a positional string array. The Dataset setter
 * stores the array, clears the per-column modified flags, then copies element i into the backing
 * field for column i, for indexes 0 through 231. Seven columns (indexes 1, 2, 58 and 121 to 124)
 * are parsed to Int64 with System.Convert.ToInt64; the other 225 are kept as the strings found.
 * Each copy sits in its own try block whose bare catch writes string.Empty or 0. A short array, a
 * null array or unparsable text therefore never stops the load; it only defaults the affected
 * fields. The getter hands back the same array reference the setter stored.
 */
namespace ELREVEX.NORDEREL {
	using System;
	
	/// <summary>
	///Data access class for "INTERNETANTRAG" database objects.
	///</summary>
	public partial class INTERNETANTRAG : NORDEREL {
		
		/// <summary>
		/// A string array that contains all values of all columns in the current row context.
		///</summary>
		public string[] Dataset {
			// Returns the reference last stored by the setter. It is not rebuilt from the typed
			// fields here, so it shows the row as it was passed in.
			get {
				return _dataset;
			}
			// Runs three steps in an order that matters: store the reference, reset the modified
			// flags, then fill the fields. Because the flags are cleared before the fields are
			// written, a freshly loaded row starts with none of these columns marked modified.
			// This holds whatever was flagged for the row this instance held before.
			set {
				// The array itself is kept, not copied. The typed fields take their values from it
				// once, during this setter. Writing into an element of this array later changes
				// what Dataset returns but not the parsed fields. For example, replacing element 7
				// after loading leaves _familienname unchanged.
				_dataset = value;
				// Clears the modified flag of each column from index 1 to 231; _rowid at index 0
				// has no flag here. These resets do not depend on the incoming array, so they
				// happen even when value is null or too short.
				_onlineid_modified = false;
				_personennummer_modified = false;
				_statustext_modified = false;
				_fsnr_modified = false;
				_geburtsname_modified = false;
				_zusatzg_modified = false;
				_familienname_modified = false;
				_zusatzf_modified = false;
				_vorname_modified = false;
				_weiterevornamen_modified = false;
				_geburtsdatum_modified = false;
				_geburtsort_modified = false;
				_plz_modified = false;
				_wohnort_modified = false;
				_strasse_modified = false;
				_staat_modified = false;
				_anrede_modified = false;
				_ortsteil_modified = false;
				_titel_modified = false;
				_telefon_modified = false;
				_email_modified = false;
				_ausdatumalt_modified = false;
				_verwaltungalt_modified = false;
				_listennralt_modified = false;
				_vordrucknralt_modified = false;
				_herkunft_modified = false;
				_sachbearbeiter_modified = false;
				_bearbeiter_modified = false;
				_aenddatum_modified = false;
				_eingangam_modified = false;
				_vorgangschl_modified = false;
				_sehtest_modified = false;
				_sofortm_modified = false;
				_gemeinde_modified = false;
				_digant_modified = false;
				_buchungam_modified = false;
				_pknr_modified = false;
				_graphik1_modified = false;
				_graphik2_modified = false;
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
				_klassed1e_modified = false;
				_klassede_modified = false;
				_klassem_modified = false;
				_klassel_modified = false;
				_klasset_modified = false;
				_landwirt_modified = false;
				_ceaufl79_modified = false;
				_adrnr_modified = false;
				_fname1_modified = false;
				_pruefungdurch_modified = false;
				_aufl01_modified = false;
				_aufl02_modified = false;
				_aufl03_modified = false;
				_aufl04_modified = false;
				_aufl05_modified = false;
				_land_modified = false;
				_bemerkung_modified = false;
				_extrafs_modified = false;
				_zeugnisarzt_modified = false;
				_zeugnispsycho_modified = false;
				_pin_modified = false;
				_dok1dat_modified = false;
				_dok2dat_modified = false;
				_dok3dat_modified = false;
				_dok4dat_modified = false;
				_ausweisdat_modified = false;
				_sonstiges_modified = false;
				_sehtestvom_modified = false;
				_sofortmvom_modified = false;
				_sehtestart_modified = false;
				_sofortmart_modified = false;
				_onlinedatum_modified = false;
				_sehtestbis_modified = false;
				_photovom_modified = false;
				_unterschriftvom_modified = false;
				_verlustart_modified = false;
				_verlustdatum_modified = false;
				_besitzeufs_modified = false;
				_klasses_modified = false;
				_arztvom_modified = false;
				_betriebsmedvom_modified = false;
				_dok5dat_modified = false;
				_dok6dat_modified = false;
				_dok7dat_modified = false;
				_dok8dat_modified = false;
				_gaarztvom_modified = false;
				_gapsychovom_modified = false;
				_fzvom_modified = false;
				_urkundevom_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_extonlineid_modified = false;
				_zeile1_modified = false;
				_zeile2_modified = false;
				_zeile3_modified = false;
				_zeile4_modified = false;
				_zeile5_modified = false;
				_zeile6_modified = false;
				_zeile7_modified = false;
				_zeile8_modified = false;
				_zeile9_modified = false;
				_zeile10_modified = false;
				_zeile11_modified = false;
				_zeile12_modified = false;
				_zeile13_modified = false;
				_zeile14_modified = false;
				_zeile15_modified = false;
				_zeile16_modified = false;
				_beglpn5_modified = false;
				_beglpn6_modified = false;
				_beglpn7_modified = false;
				_beglpn8_modified = false;
				_beglname5_modified = false;
				_beglname6_modified = false;
				_beglname7_modified = false;
				_beglname8_modified = false;
				_beglvname5_modified = false;
				_beglvname6_modified = false;
				_beglvname7_modified = false;
				_beglvname8_modified = false;
				_beglgebdat5_modified = false;
				_beglgebdat6_modified = false;
				_beglgebdat7_modified = false;
				_beglgebdat8_modified = false;
				_akt_modified = false;
				_dok9dat_modified = false;
				_dok10dat_modified = false;
				_beglgebname1_modified = false;
				_beglgebname2_modified = false;
				_beglgebname3_modified = false;
				_beglgebname4_modified = false;
				_beglgebname5_modified = false;
				_beglgebname6_modified = false;
				_beglgebname7_modified = false;
				_beglgebname8_modified = false;
				_beglstrasse1_modified = false;
				_beglstrasse2_modified = false;
				_beglstrasse3_modified = false;
				_beglstrasse4_modified = false;
				_beglstrasse5_modified = false;
				_beglstrasse6_modified = false;
				_beglstrasse7_modified = false;
				_beglstrasse8_modified = false;
				_beglplz1_modified = false;
				_beglplz2_modified = false;
				_beglplz3_modified = false;
				_beglplz4_modified = false;
				_beglplz5_modified = false;
				_beglplz6_modified = false;
				_beglplz7_modified = false;
				_beglplz8_modified = false;
				_beglwohnort1_modified = false;
				_beglwohnort2_modified = false;
				_beglwohnort3_modified = false;
				_beglwohnort4_modified = false;
				_beglwohnort5_modified = false;
				_beglwohnort6_modified = false;
				_beglwohnort7_modified = false;
				_beglwohnort8_modified = false;
				_beglklassen1_modified = false;
				_beglklassen2_modified = false;
				_beglklassen3_modified = false;
				_beglklassen4_modified = false;
				_beglklassen5_modified = false;
				_beglklassen6_modified = false;
				_beglklassen7_modified = false;
				_beglklassen8_modified = false;
				_begllnr1_modified = false;
				_begllnr2_modified = false;
				_begllnr3_modified = false;
				_begllnr4_modified = false;
				_begllnr5_modified = false;
				_begllnr6_modified = false;
				_begllnr7_modified = false;
				_begllnr8_modified = false;
				_beglverw1_modified = false;
				_beglverw2_modified = false;
				_beglverw3_modified = false;
				_beglverw4_modified = false;
				_beglverw5_modified = false;
				_beglverw6_modified = false;
				_beglverw7_modified = false;
				_beglverw8_modified = false;
				_beglgebort1_modified = false;
				_beglgebort2_modified = false;
				_beglgebort3_modified = false;
				_beglgebort4_modified = false;
				_beglgebort5_modified = false;
				_beglgebort6_modified = false;
				_beglgebort7_modified = false;
				_beglgebort8_modified = false;
				_gesundheit1_modified = false;
				_gesundheit2_modified = false;
				_gesundheit3_modified = false;
				_gesundheit4_modified = false;
				_gesundheittext_modified = false;
				_hmfkl_modified = false;
				_akteuklassen_modified = false;
				_aktfsnr_modified = false;
				_vornamekomplett_modified = false;
				_sprache_modified = false;
				_hinweispruef_modified = false;
				_pruefort_modified = false;
				_beglanrede1_modified = false;
				_beglanrede2_modified = false;
				_beglanrede3_modified = false;
				_beglanrede4_modified = false;
				_beglanrede5_modified = false;
				_beglanrede6_modified = false;
				_beglanrede7_modified = false;
				_beglanrede8_modified = false;
				_klasseam_modified = false;
				_bd_modified = false;
				_p2_modified = false;
				_caufl95_modified = false;
				_daufl95_modified = false;
				_baufl96_modified = false;
				_aaufl46_modified = false;
				_fahrschulident_modified = false;
				// Index 0 is read first. If value is null, this access throws
				// NullReferenceException and the catch writes the empty string. The same happens
				// at every later index. A null assignment therefore leaves all string fields empty
				// and all seven Int64 fields at 0, while _dataset itself holds null.
				try {
					_rowid = value[0]; }
				catch {
					// The bare catch swallows every exception type, not only index errors, so
					// nothing raised while reading an element propagates out of this setter.
					_rowid = string.Empty;
				}
				// First of the seven numeric columns. System.Convert.ToInt64 on a string returns 0
				// for a null element and parses "4711" to 4711. It throws for "12.5", "abc", "" or
				// a number beyond Int64.MaxValue. The catch turns each of those failures into 0
				// too, so a stored 0 cannot be told apart from a missing or unreadable value.
				try {
					_onlineid = System.Convert.ToInt64(value[1]);
				}
				catch {
					_onlineid = 0;
				}
				// Same conversion as _onlineid. " 42 " with surrounding spaces still parses to 42,
				// because the integer parse accepts leading and trailing white space and a leading
				// sign. "42,0" throws and becomes 0.
				try {
					_personennummer = System.Convert.ToInt64(value[2]);
				}
				catch {
					_personennummer = 0;
				}
				// String columns are copied as they are, with no trimming or validation. An
				// element that exists but is null is assigned as null without any exception. The
				// string.Empty default applies only when the index lies past the end of the array
				// or the array is null, so readers of these fields may see either null or empty.
				try {
					_statustext = value[3]; }
				catch {
					_statustext = string.Empty;
				}
				// Each field's array position is fixed by its line here, and no column names are
				// checked. A row array with one extra element before index 4 would silently shift
				// every later value into the next field, and the Int64 columns would then parse
				// neighbouring text, usually ending as 0.
				try {
					_fsnr = value[4]; }
				catch {
					_fsnr = string.Empty;
				}
				try {
					_geburtsname = value[5]; }
				catch {
					_geburtsname = string.Empty;
				}
				try {
					_zusatzg = value[6]; }
				catch {
					_zusatzg = string.Empty;
				}
				try {
					_familienname = value[7]; }
				catch {
					_familienname = string.Empty;
				}
				try {
					_zusatzf = value[8]; }
				catch {
					_zusatzf = string.Empty;
				}
				try {
					_vorname = value[9]; }
				catch {
					_vorname = string.Empty;
				}
				try {
					_weiterevornamen = value[10]; }
				catch {
					_weiterevornamen = string.Empty;
				}
				// _geburtsdatum is kept as the raw text of element 11. No date parsing happens, so
				// a malformed date never reaches the catch and is stored verbatim.
				try {
					_geburtsdatum = value[11]; }
				catch {
					_geburtsdatum = string.Empty;
				}
				try {
					_geburtsort = value[12]; }
				catch {
					_geburtsort = string.Empty;
				}
				try {
					_plz = value[13]; }
				catch {
					_plz = string.Empty;
				}
				try {
					_wohnort = value[14]; }
				catch {
					_wohnort = string.Empty;
				}
				try {
					_strasse = value[15]; }
				catch {
					_strasse = string.Empty;
				}
				try {
					_staat = value[16]; }
				catch {
					_staat = string.Empty;
				}
				try {
					_anrede = value[17]; }
				catch {
					_anrede = string.Empty;
				}
				try {
					_ortsteil = value[18]; }
				catch {
					_ortsteil = string.Empty;
				}
				try {
					_titel = value[19]; }
				catch {
					_titel = string.Empty;
				}
				try {
					_telefon = value[20]; }
				catch {
					_telefon = string.Empty;
				}
				try {
					_email = value[21]; }
				catch {
					_email = string.Empty;
				}
				try {
					_ausdatumalt = value[22]; }
				catch {
					_ausdatumalt = string.Empty;
				}
				try {
					_verwaltungalt = value[23]; }
				catch {
					_verwaltungalt = string.Empty;
				}
				try {
					_listennralt = value[24]; }
				catch {
					_listennralt = string.Empty;
				}
				try {
					_vordrucknralt = value[25]; }
				catch {
					_vordrucknralt = string.Empty;
				}
				try {
					_herkunft = value[26]; }
				catch {
					_herkunft = string.Empty;
				}
				try {
					_sachbearbeiter = value[27]; }
				catch {
					_sachbearbeiter = string.Empty;
				}
				try {
					_bearbeiter = value[28]; }
				catch {
					_bearbeiter = string.Empty;
				}
				try {
					_aenddatum = value[29]; }
				catch {
					_aenddatum = string.Empty;
				}
				try {
					_eingangam = value[30]; }
				catch {
					_eingangam = string.Empty;
				}
				try {
					_vorgangschl = value[31]; }
				catch {
					_vorgangschl = string.Empty;
				}
				try {
					_sehtest = value[32]; }
				catch {
					_sehtest = string.Empty;
				}
				try {
					_sofortm = value[33]; }
				catch {
					_sofortm = string.Empty;
				}
				try {
					_gemeinde = value[34]; }
				catch {
					_gemeinde = string.Empty;
				}
				try {
					_digant = value[35]; }
				catch {
					_digant = string.Empty;
				}
				try {
					_buchungam = value[36]; }
				catch {
					_buchungam = string.Empty;
				}
				try {
					_pknr = value[37]; }
				catch {
					_pknr = string.Empty;
				}
				try {
					_graphik1 = value[38]; }
				catch {
					_graphik1 = string.Empty;
				}
				try {
					_graphik2 = value[39]; }
				catch {
					_graphik2 = string.Empty;
				}
				try {
					// The _klasse fields from _klassea to _klasset form an unbroken run at indexes
					// 40 to 55. _klasses (89) and _klasseam (224) share the naming but sit far
					// apart, so their positions come from their own lines, not from this run.
					_klassea = value[40]; }
				catch {
					_klassea = string.Empty;
				}
				try {
					_klassea1 = value[41]; }
				catch {
					_klassea1 = string.Empty;
				}
				try {
					_klasseab = value[42]; }
				catch {
					_klasseab = string.Empty;
				}
				try {
					_klasseb = value[43]; }
				catch {
					_klasseb = string.Empty;
				}
				try {
					_klassebe = value[44]; }
				catch {
					_klassebe = string.Empty;
				}
				try {
					_klassec = value[45]; }
				catch {
					_klassec = string.Empty;
				}
				try {
					_klassece = value[46]; }
				catch {
					_klassece = string.Empty;
				}
				try {
					_klassec1 = value[47]; }
				catch {
					_klassec1 = string.Empty;
				}
				try {
					_klassec1e = value[48]; }
				catch {
					_klassec1e = string.Empty;
				}
				try {
					_klassed = value[49]; }
				catch {
					_klassed = string.Empty;
				}
				try {
					_klassed1 = value[50]; }
				catch {
					_klassed1 = string.Empty;
				}
				try {
					_klassed1e = value[51]; }
				catch {
					_klassed1e = string.Empty;
				}
				try {
					_klassede = value[52]; }
				catch {
					_klassede = string.Empty;
				}
				try {
					_klassem = value[53]; }
				catch {
					_klassem = string.Empty;
				}
				try {
					_klassel = value[54]; }
				catch {
					_klassel = string.Empty;
				}
				try {
					_klasset = value[55]; }
				catch {
					_klasset = string.Empty;
				}
				try {
					_landwirt = value[56]; }
				catch {
					_landwirt = string.Empty;
				}
				try {
					_ceaufl79 = value[57]; }
				catch {
					_ceaufl79 = string.Empty;
				}
				try {
					// Index 58 is the only numeric column between the long string runs around it.
					// "1e3" or an empty element is not an integer literal: it throws
					// FormatException and leaves _adrnr at 0, while a null element converts to 0
					// without an exception.
					_adrnr = System.Convert.ToInt64(value[58]);
				}
				catch {
					_adrnr = 0;
				}
				try {
					_fname1 = value[59]; }
				catch {
					_fname1 = string.Empty;
				}
				try {
					_pruefungdurch = value[60]; }
				catch {
					_pruefungdurch = string.Empty;
				}
				try {
					_aufl01 = value[61]; }
				catch {
					_aufl01 = string.Empty;
				}
				try {
					_aufl02 = value[62]; }
				catch {
					_aufl02 = string.Empty;
				}
				try {
					_aufl03 = value[63]; }
				catch {
					_aufl03 = string.Empty;
				}
				try {
					_aufl04 = value[64]; }
				catch {
					_aufl04 = string.Empty;
				}
				try {
					_aufl05 = value[65]; }
				catch {
					_aufl05 = string.Empty;
				}
				try {
					_land = value[66]; }
				catch {
					_land = string.Empty;
				}
				try {
					_bemerkung = value[67]; }
				catch {
					_bemerkung = string.Empty;
				}
				try {
					_extrafs = value[68]; }
				catch {
					_extrafs = string.Empty;
				}
				try {
					_zeugnisarzt = value[69]; }
				catch {
					_zeugnisarzt = string.Empty;
				}
				try {
					_zeugnispsycho = value[70]; }
				catch {
					_zeugnispsycho = string.Empty;
				}
				try {
					_pin = value[71]; }
				catch {
					_pin = string.Empty;
				}
				// Worked case for a short row: a 73-element array (indexes 0 to 72) fills fields
				// from data up to _dok1dat at index 72. From _dok2dat at 73 onward, every read
				// throws IndexOutOfRangeException and the field takes its default, including 0 for
				// the Int64 fields at 121 to 124. Each missing index raises and catches its own
				// exception, here 232 − 73 = 159 of them.
				try {
					_dok1dat = value[72]; }
				catch {
					_dok1dat = string.Empty;
				}
				try {
					_dok2dat = value[73]; }
				catch {
					_dok2dat = string.Empty;
				}
				try {
					_dok3dat = value[74]; }
				catch {
					_dok3dat = string.Empty;
				}
				try {
					_dok4dat = value[75]; }
				catch {
					_dok4dat = string.Empty;
				}
				try {
					_ausweisdat = value[76]; }
				catch {
					_ausweisdat = string.Empty;
				}
				try {
					_sonstiges = value[77]; }
				catch {
					_sonstiges = string.Empty;
				}
				try {
					_sehtestvom = value[78]; }
				catch {
					_sehtestvom = string.Empty;
				}
				try {
					_sofortmvom = value[79]; }
				catch {
					_sofortmvom = string.Empty;
				}
				try {
					_sehtestart = value[80]; }
				catch {
					_sehtestart = string.Empty;
				}
				try {
					_sofortmart = value[81]; }
				catch {
					_sofortmart = string.Empty;
				}
				try {
					_onlinedatum = value[82]; }
				catch {
					_onlinedatum = string.Empty;
				}
				try {
					_sehtestbis = value[83]; }
				catch {
					_sehtestbis = string.Empty;
				}
				try {
					_photovom = value[84]; }
				catch {
					_photovom = string.Empty;
				}
				try {
					_unterschriftvom = value[85]; }
				catch {
					_unterschriftvom = string.Empty;
				}
				try {
					_verlustart = value[86]; }
				catch {
					_verlustart = string.Empty;
				}
				try {
					_verlustdatum = value[87]; }
				catch {
					_verlustdatum = string.Empty;
				}
				try {
					_besitzeufs = value[88]; }
				catch {
					_besitzeufs = string.Empty;
				}
				try {
					_klasses = value[89]; }
				catch {
					_klasses = string.Empty;
				}
				try {
					_arztvom = value[90]; }
				catch {
					_arztvom = string.Empty;
				}
				try {
					_betriebsmedvom = value[91]; }
				catch {
					_betriebsmedvom = string.Empty;
				}
				try {
					_dok5dat = value[92]; }
				catch {
					_dok5dat = string.Empty;
				}
				try {
					_dok6dat = value[93]; }
				catch {
					_dok6dat = string.Empty;
				}
				try {
					_dok7dat = value[94]; }
				catch {
					_dok7dat = string.Empty;
				}
				try {
					_dok8dat = value[95]; }
				catch {
					_dok8dat = string.Empty;
				}
				try {
					_gaarztvom = value[96]; }
				catch {
					_gaarztvom = string.Empty;
				}
				try {
					_gapsychovom = value[97]; }
				catch {
					_gapsychovom = string.Empty;
				}
				try {
					_fzvom = value[98]; }
				catch {
					_fzvom = string.Empty;
				}
				try {
					_urkundevom = value[99]; }
				catch {
					_urkundevom = string.Empty;
				}
				// _changedate and _changeuser at 100 and 101 are raw strings. Nothing here parses
				// or checks them, so their format is whatever the row array supplies.
				try {
					_changedate = value[100]; }
				catch {
					_changedate = string.Empty;
				}
				try {
					_changeuser = value[101]; }
				catch {
					_changeuser = string.Empty;
				}
				try {
					_chronokey = value[102]; }
				catch {
					_chronokey = string.Empty;
				}
				try {
					_ampel = value[103]; }
				catch {
					_ampel = string.Empty;
				}
				try {
					_extonlineid = value[104]; }
				catch {
					_extonlineid = string.Empty;
				}
				// _zeile1 to _zeile16 occupy 16 consecutive indexes, 105 to 120, so _zeile n sits
				// at index 104 + n; _zeile10, for example, is element 114.
				try {
					_zeile1 = value[105]; }
				catch {
					_zeile1 = string.Empty;
				}
				try {
					_zeile2 = value[106]; }
				catch {
					_zeile2 = string.Empty;
				}
				try {
					_zeile3 = value[107]; }
				catch {
					_zeile3 = string.Empty;
				}
				try {
					_zeile4 = value[108]; }
				catch {
					_zeile4 = string.Empty;
				}
				try {
					_zeile5 = value[109]; }
				catch {
					_zeile5 = string.Empty;
				}
				try {
					_zeile6 = value[110]; }
				catch {
					_zeile6 = string.Empty;
				}
				try {
					_zeile7 = value[111]; }
				catch {
					_zeile7 = string.Empty;
				}
				try {
					_zeile8 = value[112]; }
				catch {
					_zeile8 = string.Empty;
				}
				try {
					_zeile9 = value[113]; }
				catch {
					_zeile9 = string.Empty;
				}
				try {
					_zeile10 = value[114]; }
				catch {
					_zeile10 = string.Empty;
				}
				try {
					_zeile11 = value[115]; }
				catch {
					_zeile11 = string.Empty;
				}
				try {
					_zeile12 = value[116]; }
				catch {
					_zeile12 = string.Empty;
				}
				try {
					_zeile13 = value[117]; }
				catch {
					_zeile13 = string.Empty;
				}
				try {
					_zeile14 = value[118]; }
				catch {
					_zeile14 = string.Empty;
				}
				try {
					_zeile15 = value[119]; }
				catch {
					_zeile15 = string.Empty;
				}
				try {
					_zeile16 = value[120]; }
				catch {
					_zeile16 = string.Empty;
				}
				// Indexes 121 to 124 are the last numeric columns and convert the same way as
				// _onlineid, defaulting to 0 on any failure. Only numbers 5 to 8 of the _beglpn
				// series are read in this setter. The same holds for _beglname, _beglvname and
				// _beglgebdat below, while _beglgebname and the series after it run from 1 to 8.
				try {
					_beglpn5 = System.Convert.ToInt64(value[121]);
				}
				catch {
					_beglpn5 = 0;
				}
				try {
					_beglpn6 = System.Convert.ToInt64(value[122]);
				}
				catch {
					_beglpn6 = 0;
				}
				try {
					_beglpn7 = System.Convert.ToInt64(value[123]);
				}
				catch {
					_beglpn7 = 0;
				}
				try {
					_beglpn8 = System.Convert.ToInt64(value[124]);
				}
				catch {
					_beglpn8 = 0;
				}
				// The short series are contiguous: _beglpn n at 116 + n, _beglname n at 120 + n,
				// _beglvname n at 124 + n and _beglgebdat n at 128 + n. For example, _beglvname7
				// is 124 + 7 = 131.
				try {
					_beglname5 = value[125]; }
				catch {
					_beglname5 = string.Empty;
				}
				try {
					_beglname6 = value[126]; }
				catch {
					_beglname6 = string.Empty;
				}
				try {
					_beglname7 = value[127]; }
				catch {
					_beglname7 = string.Empty;
				}
				try {
					_beglname8 = value[128]; }
				catch {
					_beglname8 = string.Empty;
				}
				try {
					_beglvname5 = value[129]; }
				catch {
					_beglvname5 = string.Empty;
				}
				try {
					_beglvname6 = value[130]; }
				catch {
					_beglvname6 = string.Empty;
				}
				try {
					_beglvname7 = value[131]; }
				catch {
					_beglvname7 = string.Empty;
				}
				try {
					_beglvname8 = value[132]; }
				catch {
					_beglvname8 = string.Empty;
				}
				try {
					_beglgebdat5 = value[133]; }
				catch {
					_beglgebdat5 = string.Empty;
				}
				try {
					_beglgebdat6 = value[134]; }
				catch {
					_beglgebdat6 = string.Empty;
				}
				try {
					_beglgebdat7 = value[135]; }
				catch {
					_beglgebdat7 = string.Empty;
				}
				try {
					_beglgebdat8 = value[136]; }
				catch {
					_beglgebdat8 = string.Empty;
				}
				// _akt, _dok9dat and _dok10dat at 137 to 139 separate the short series from the
				// eight-member ones. The _dok dates are therefore not contiguous: 72 to 75 for 1
				// to 4, 92 to 95 for 5 to 8, and 138 to 139 for 9 and 10.
				try {
					_akt = value[137]; }
				catch {
					_akt = string.Empty;
				}
				try {
					_dok9dat = value[138]; }
				catch {
					_dok9dat = string.Empty;
				}
				try {
					_dok10dat = value[139]; }
				catch {
					_dok10dat = string.Empty;
				}
				// Each eight-member series from here is contiguous: _beglgebname n at 139 + n,
				// _beglstrasse n at 147 + n, _beglplz n at 155 + n, _beglwohnort n at 163 + n,
				// _beglklassen n at 171 + n, _begllnr n at 179 + n and _beglverw n at 187 + n.
				// _beglgebort n follows at 195 + n. For example, _beglplz3 is 155 + 3 = 158.
				try {
					_beglgebname1 = value[140]; }
				catch {
					_beglgebname1 = string.Empty;
				}
				try {
					_beglgebname2 = value[141]; }
				catch {
					_beglgebname2 = string.Empty;
				}
				try {
					_beglgebname3 = value[142]; }
				catch {
					_beglgebname3 = string.Empty;
				}
				try {
					_beglgebname4 = value[143]; }
				catch {
					_beglgebname4 = string.Empty;
				}
				try {
					_beglgebname5 = value[144]; }
				catch {
					_beglgebname5 = string.Empty;
				}
				try {
					_beglgebname6 = value[145]; }
				catch {
					_beglgebname6 = string.Empty;
				}
				try {
					_beglgebname7 = value[146]; }
				catch {
					_beglgebname7 = string.Empty;
				}
				try {
					_beglgebname8 = value[147]; }
				catch {
					_beglgebname8 = string.Empty;
				}
				try {
					_beglstrasse1 = value[148]; }
				catch {
					_beglstrasse1 = string.Empty;
				}
				try {
					_beglstrasse2 = value[149]; }
				catch {
					_beglstrasse2 = string.Empty;
				}
				try {
					_beglstrasse3 = value[150]; }
				catch {
					_beglstrasse3 = string.Empty;
				}
				try {
					_beglstrasse4 = value[151]; }
				catch {
					_beglstrasse4 = string.Empty;
				}
				try {
					_beglstrasse5 = value[152]; }
				catch {
					_beglstrasse5 = string.Empty;
				}
				try {
					_beglstrasse6 = value[153]; }
				catch {
					_beglstrasse6 = string.Empty;
				}
				try {
					_beglstrasse7 = value[154]; }
				catch {
					_beglstrasse7 = string.Empty;
				}
				try {
					_beglstrasse8 = value[155]; }
				catch {
					_beglstrasse8 = string.Empty;
				}
				try {
					_beglplz1 = value[156]; }
				catch {
					_beglplz1 = string.Empty;
				}
				try {
					_beglplz2 = value[157]; }
				catch {
					_beglplz2 = string.Empty;
				}
				try {
					_beglplz3 = value[158]; }
				catch {
					_beglplz3 = string.Empty;
				}
				try {
					_beglplz4 = value[159]; }
				catch {
					_beglplz4 = string.Empty;
				}
				try {
					_beglplz5 = value[160]; }
				catch {
					_beglplz5 = string.Empty;
				}
				try {
					_beglplz6 = value[161]; }
				catch {
					_beglplz6 = string.Empty;
				}
				try {
					_beglplz7 = value[162]; }
				catch {
					_beglplz7 = string.Empty;
				}
				try {
					_beglplz8 = value[163]; }
				catch {
					_beglplz8 = string.Empty;
				}
				try {
					_beglwohnort1 = value[164]; }
				catch {
					_beglwohnort1 = string.Empty;
				}
				try {
					_beglwohnort2 = value[165]; }
				catch {
					_beglwohnort2 = string.Empty;
				}
				try {
					_beglwohnort3 = value[166]; }
				catch {
					_beglwohnort3 = string.Empty;
				}
				try {
					_beglwohnort4 = value[167]; }
				catch {
					_beglwohnort4 = string.Empty;
				}
				try {
					_beglwohnort5 = value[168]; }
				catch {
					_beglwohnort5 = string.Empty;
				}
				try {
					_beglwohnort6 = value[169]; }
				catch {
					_beglwohnort6 = string.Empty;
				}
				try {
					_beglwohnort7 = value[170]; }
				catch {
					_beglwohnort7 = string.Empty;
				}
				try {
					_beglwohnort8 = value[171]; }
				catch {
					_beglwohnort8 = string.Empty;
				}
				try {
					_beglklassen1 = value[172]; }
				catch {
					_beglklassen1 = string.Empty;
				}
				try {
					_beglklassen2 = value[173]; }
				catch {
					_beglklassen2 = string.Empty;
				}
				try {
					_beglklassen3 = value[174]; }
				catch {
					_beglklassen3 = string.Empty;
				}
				try {
					_beglklassen4 = value[175]; }
				catch {
					_beglklassen4 = string.Empty;
				}
				try {
					_beglklassen5 = value[176]; }
				catch {
					_beglklassen5 = string.Empty;
				}
				try {
					_beglklassen6 = value[177]; }
				catch {
					_beglklassen6 = string.Empty;
				}
				try {
					_beglklassen7 = value[178]; }
				catch {
					_beglklassen7 = string.Empty;
				}
				try {
					_beglklassen8 = value[179]; }
				catch {
					_beglklassen8 = string.Empty;
				}
				try {
					_begllnr1 = value[180]; }
				catch {
					_begllnr1 = string.Empty;
				}
				try {
					_begllnr2 = value[181]; }
				catch {
					_begllnr2 = string.Empty;
				}
				try {
					_begllnr3 = value[182]; }
				catch {
					_begllnr3 = string.Empty;
				}
				try {
					_begllnr4 = value[183]; }
				catch {
					_begllnr4 = string.Empty;
				}
				try {
					_begllnr5 = value[184]; }
				catch {
					_begllnr5 = string.Empty;
				}
				try {
					_begllnr6 = value[185]; }
				catch {
					_begllnr6 = string.Empty;
				}
				try {
					_begllnr7 = value[186]; }
				catch {
					_begllnr7 = string.Empty;
				}
				try {
					_begllnr8 = value[187]; }
				catch {
					_begllnr8 = string.Empty;
				}
				try {
					_beglverw1 = value[188]; }
				catch {
					_beglverw1 = string.Empty;
				}
				try {
					_beglverw2 = value[189]; }
				catch {
					_beglverw2 = string.Empty;
				}
				try {
					_beglverw3 = value[190]; }
				catch {
					_beglverw3 = string.Empty;
				}
				try {
					_beglverw4 = value[191]; }
				catch {
					_beglverw4 = string.Empty;
				}
				try {
					_beglverw5 = value[192]; }
				catch {
					_beglverw5 = string.Empty;
				}
				try {
					_beglverw6 = value[193]; }
				catch {
					_beglverw6 = string.Empty;
				}
				try {
					_beglverw7 = value[194]; }
				catch {
					_beglverw7 = string.Empty;
				}
				try {
					_beglverw8 = value[195]; }
				catch {
					_beglverw8 = string.Empty;
				}
				try {
					_beglgebort1 = value[196]; }
				catch {
					_beglgebort1 = string.Empty;
				}
				try {
					_beglgebort2 = value[197]; }
				catch {
					_beglgebort2 = string.Empty;
				}
				try {
					_beglgebort3 = value[198]; }
				catch {
					_beglgebort3 = string.Empty;
				}
				try {
					_beglgebort4 = value[199]; }
				catch {
					_beglgebort4 = string.Empty;
				}
				try {
					_beglgebort5 = value[200]; }
				catch {
					_beglgebort5 = string.Empty;
				}
				try {
					_beglgebort6 = value[201]; }
				catch {
					_beglgebort6 = string.Empty;
				}
				try {
					_beglgebort7 = value[202]; }
				catch {
					_beglgebort7 = string.Empty;
				}
				try {
					_beglgebort8 = value[203]; }
				catch {
					_beglgebort8 = string.Empty;
				}
				// _gesundheit1 to _gesundheit4 at 204 to 207 and _gesundheittext at 208 are stored
				// as text, with no numeric or boolean conversion applied.
				try {
					_gesundheit1 = value[204]; }
				catch {
					_gesundheit1 = string.Empty;
				}
				try {
					_gesundheit2 = value[205]; }
				catch {
					_gesundheit2 = string.Empty;
				}
				try {
					_gesundheit3 = value[206]; }
				catch {
					_gesundheit3 = string.Empty;
				}
				try {
					_gesundheit4 = value[207]; }
				catch {
					_gesundheit4 = string.Empty;
				}
				try {
					_gesundheittext = value[208]; }
				catch {
					_gesundheittext = string.Empty;
				}
				try {
					_hmfkl = value[209]; }
				catch {
					_hmfkl = string.Empty;
				}
				try {
					_akteuklassen = value[210]; }
				catch {
					_akteuklassen = string.Empty;
				}
				try {
					_aktfsnr = value[211]; }
				catch {
					_aktfsnr = string.Empty;
				}
				try {
					_vornamekomplett = value[212]; }
				catch {
					_vornamekomplett = string.Empty;
				}
				try {
					_sprache = value[213]; }
				catch {
					_sprache = string.Empty;
				}
				try {
					_hinweispruef = value[214]; }
				catch {
					_hinweispruef = string.Empty;
				}
				try {
					_pruefort = value[215]; }
				catch {
					_pruefort = string.Empty;
				}
				// _beglanrede n sits at 215 + n, indexes 216 to 223, after the single-value
				// columns _hmfkl through _pruefort at 209 to 215.
				try {
					_beglanrede1 = value[216]; }
				catch {
					_beglanrede1 = string.Empty;
				}
				try {
					_beglanrede2 = value[217]; }
				catch {
					_beglanrede2 = string.Empty;
				}
				try {
					_beglanrede3 = value[218]; }
				catch {
					_beglanrede3 = string.Empty;
				}
				try {
					_beglanrede4 = value[219]; }
				catch {
					_beglanrede4 = string.Empty;
				}
				try {
					_beglanrede5 = value[220]; }
				catch {
					_beglanrede5 = string.Empty;
				}
				try {
					_beglanrede6 = value[221]; }
				catch {
					_beglanrede6 = string.Empty;
				}
				try {
					_beglanrede7 = value[222]; }
				catch {
					_beglanrede7 = string.Empty;
				}
				try {
					_beglanrede8 = value[223]; }
				catch {
					_beglanrede8 = string.Empty;
				}
				try {
					_klasseam = value[224]; }
				catch {
					_klasseam = string.Empty;
				}
				try {
					_bd = value[225]; }
				catch {
					_bd = string.Empty;
				}
				try {
					_p2 = value[226]; }
				catch {
					_p2 = string.Empty;
				}
				try {
					_caufl95 = value[227]; }
				catch {
					_caufl95 = string.Empty;
				}
				try {
					_daufl95 = value[228]; }
				catch {
					_daufl95 = string.Empty;
				}
				try {
					_baufl96 = value[229]; }
				catch {
					_baufl96 = string.Empty;
				}
				try {
					_aaufl46 = value[230]; }
				catch {
					_aaufl46 = string.Empty;
				}
				// Index 231 is the highest position read, so an array needs at least 232 elements
				// for every field to come from data. Elements past 231 are not parsed into any
				// field, but they remain in the stored array that the getter returns.
				try {
					_fahrschulident = value[231]; }
				catch {
					_fahrschulident = string.Empty;
				}
			}
		}
	}
}
