/*
 * Turns one row, given as an array of strings, into the typed fields of a PERSONEN record through
 * the Dataset property. Setting Dataset first stores the array. It then clears one change flag per
 * field and copies each array position into its field in a fixed order, from position 0 to
 * position 226. Most positions are copied as strings, and eleven are parsed to long with
 * Convert.ToInt64. Each position is read inside its own try/catch, so a null array, a short array
 * or an unparsable number only drops that one field to string.Empty or 0L and never stops the
 * remaining fields from loading. Reading Dataset gives back the array last set, not one rebuilt
 * from the fields.
 */
using System;
using ELREVEX;

namespace ELREVEX.BASE2006AUSL
{
	public partial class PERSONEN : BASE2006AUSL
	{
		/// <summary>
		/// The array position alone decides which field a value lands in, so callers must supply
		/// columns in exactly this order. Inserting or removing a column shifts every later field
		/// by one. Positions 0 to 226 are read, 227 in all. Entries past 226 are kept in the stored
		/// array but parsed into no field.
		/// </summary>
		public string[] Dataset
		{
			// Returns the same array reference that was set, not a copy. If a caller changes an
			// element after setting, the getter shows the change but the parsed field keeps the
			// value read at set time.
			get{return _dataset;}
			set{
				// The reference is stored before any parsing and is stored even when null, in
				// which case the getter later returns null.
				_dataset=value;

				// Flags are cleared before any field is filled, so after a load each listed field
				// counts as unmodified, whatever its earlier flag was. There is one flag for each
				// parsed position from 1 to 226. Position 0, _rowid, has no flag cleared here.
				_persnr_modified = false;
				_aliasvorh_modified = false;
				_azrnr_modified = false;
				_meldedatum_modified = false;
				_kennzeichen_modified = false;
				_name_modified = false;
				_namedeutsch_modified = false;
				_mc_modified = false;
				_anrede_modified = false;
				_vorname_modified = false;
				_weitvornamen_modified = false;
				_gebname_modified = false;
				_gebdatum_modified = false;
				_gebdatfragl_modified = false;
				_gebort_modified = false;
				_gebstaat_modified = false;
				_gebplz_modified = false;
				_famverband_modified = false;
				// The flags follow the same order as the parse steps below, which makes it easy to
				// check that a new column got both a flag reset and a parse step.
				_y4_modified = false;
				_status_modified = false;
				_famstand_modified = false;
				_anzahlkinder_modified = false;
				_geschlecht_modified = false;
				_staat_modified = false;
				_staatsang2_modified = false;
				_staatsang3_modified = false;
				_staatsang4_modified = false;
				_staatsangehe1_modified = false;
				_staatsangehe2_modified = false;
				_staatsangehe3_modified = false;
				_staatsangehe4_modified = false;
				_passart_modified = false;
				_passnummer_modified = false;
				_gueltig_modified = false;
				_staatschl_modified = false;
				_strasse_modified = false;
				_ort_modified = false;
				_plz_modified = false;
				_wohndat_modified = false;
				_beruf_modified = false;
				_sprache_modified = false;
				_volksgruppe_modified = false;
				_religion_modified = false;
				_lstrasse_modified = false;
				_llkz_modified = false;
				_lplz_modified = false;
				_lort_modified = false;
				_einreisedatum_modified = false;
				_einreiseland_modified = false;
				_zugang_modified = false;
				_zugangaus_modified = false;
				_zugangam_modified = false;
				_alias_modified = false;
				_artname_modified = false;
				_hinweis_modified = false;
				_sachbearbeiter_modified = false;
				_famstandschl_modified = false;
				_einreisezweck_modified = false;
				_abgeschlossen_modified = false;
				_ausreise_modified = false;
				_passdat_modified = false;
				_p01dat_modified = false;
				_p02dat_modified = false;
				_p03dat_modified = false;
				_p04dat_modified = false;
				_p05dat_modified = false;
				_p06dat_modified = false;
				_p07dat_modified = false;
				_p08dat_modified = false;
				_k1_modified = false;
				_k2_modified = false;
				_k3_modified = false;
				_k4_modified = false;
				_k5_modified = false;
				_k6_modified = false;
				_k7_modified = false;
				_k8_modified = false;
				_uname_modified = false;
				_artunterk_modified = false;
				_ausreisenach_modified = false;
				_deutsch_modified = false;
				_bafl_modified = false;
				_vg_modified = false;
				_adrnr_modified = false;
				_w4_modified = false;
				_rechtsbeistand_modified = false;
				_z4_modified = false;
				_kausreise_modified = false;
				_sachleist1_modified = false;
				_sachleist2_modified = false;
				_sachleist3_modified = false;
				_sachleist4_modified = false;
				_p09dat_modified = false;
				_p10dat_modified = false;
				_k9_modified = false;
				_k10_modified = false;
				_passnr_modified = false;
				_zustaendig_modified = false;
				_namevorname_modified = false;
				_aliasnr_modified = false;
				_graphik_modified = false;
				_ortsteil_modified = false;
				_aktenabgabe_modified = false;
				_aktenabgabeabh_modified = false;
				_aktenabgabeam_modified = false;
				_aktenueber_modified = false;
				_aktenueberabh_modified = false;
				_aktenueberam_modified = false;
				_aenddatum_modified = false;
				_ewoaendart_modified = false;
				_ewonr_modified = false;
				_ewostatus_modified = false;
				_eart_modified = false;
				_einbantrag_modified = false;
				_dart_modified = false;
				_pin_modified = false;
				_deutscher_modified = false;
				_zbv_modified = false;
				_veroeffentl_modified = false;
				_loeschdatum_modified = false;
				_zugangabh_modified = false;
				_ausreiseabh_modified = false;
				_apersnr_modified = false;
				_epersnr_modified = false;
				_famstandseit_modified = false;
				_besonderheit_modified = false;
				_ewotext_modified = false;
				_groesse_modified = false;
				_augenfarbe_modified = false;
				_statustext_modified = false;
				_statusdatum_modified = false;
				_statusu_modified = false;
				_datei_modified = false;
				_anschrausland_modified = false;
				_archivdatum_modified = false;
				_besondere_modified = false;
				_religionsschl_modified = false;
				_religionszusatz_modified = false;
				_az2_modified = false;
				_titel_modified = false;
				_telefon_modified = false;
				_email_modified = false;
				_familienumzug_modified = false;
				_lkz_modified = false;
				_passart2_modified = false;
				_passart3_modified = false;
				_passart4_modified = false;
				_passart5_modified = false;
				_passnummer2_modified = false;
				_passnummer3_modified = false;
				_passnummer4_modified = false;
				_passnummer5_modified = false;
				_passdat2_modified = false;
				_passdat3_modified = false;
				_passdat4_modified = false;
				_passdat5_modified = false;
				_ausgestellt2_modified = false;
				_ausgestellt3_modified = false;
				_ausgestellt4_modified = false;
				_ausgestellt5_modified = false;
				_gueltig2_modified = false;
				_gueltig3_modified = false;
				_gueltig4_modified = false;
				_gueltig5_modified = false;
				_ausgestellt_modified = false;
				_kabgeschlossen_modified = false;
				_graphiku_modified = false;
				_statusunbefr_modified = false;
				_lkzicao_modified = false;
				_passstaat_modified = false;
				_passstaat2_modified = false;
				_passstaat3_modified = false;
				_passstaat4_modified = false;
				_passstaat5_modified = false;
				_azrkennzp_modified = false;
				_azrdtap_modified = false;
				_azrdatump_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_auskunftsperre_modified = false;
				_azrflag_modified = false;
				_ausreisetext_modified = false;
				_zugangtext_modified = false;
				_passarttext_modified = false;
				_passarttext2_modified = false;
				_passarttext3_modified = false;
				_passarttext4_modified = false;
				_passarttext5_modified = false;
				_famstatustext_modified = false;
				_pnkurs_modified = false;
				_artausl_modified = false;
				_gmschl_modified = false;
				_liefernrp_modified = false;
				_artausltext_modified = false;
				_k1text_modified = false;
				_k2text_modified = false;
				_k3text_modified = false;
				_k4text_modified = false;
				_akttext_modified = false;
				_aktenzeichen_modified = false;
				_meldesperre_modified = false;
				_aktebei_modified = false;
				_ewodatump_modified = false;
				_ewodtap_modified = false;
				_ewokennzp_modified = false;
				_azrbildid_modified = false;
				_beibestaat_modified = false;
				_sms_modified = false;
				_einreisetext_modified = false;
				_pbionr_modified = false;
				_aktabtext_modified = false;
				_estaregnr_modified = false;
				_drittstaat_modified = false;
				_asyltext_modified = false;
				_id_modified = false;
				_einreiseschl_modified = false;
				_volksgruppeschl_modified = false;
				_xauslnr_modified = false;
				_xausldta_modified = false;
				_nameutf_modified = false;
				_vornamenutf_modified = false;
				_gebnameutf_modified = false;
				_gebortutf_modified = false;
				// Last flag reset. A new column needs its flag cleared here as well as a parse
				// step below; otherwise reloading a row would leave that flag at whatever value it
				// held before.
				_namedeutschutf_modified = false;

				// Every position uses the same pattern: read value[i], and on any exception store
				// the default instead. A string field can only fail when the array is null or i is
				// past its end. A null element raises no exception and is stored as null, not
				// string.Empty.
				try
				{
	 				// With a short array, each missing position raises and catches its own
	 				// IndexOutOfRangeException; a null array raises a NullReferenceException at
	 				// every position.
	 				_rowid = value[0];
				}
				catch{_rowid = string.Empty;}
				try
				{
	 				// Convert.ToInt64 on a string works like this: "42" and " 42 " give 42, and
	 				// "+7" gives 7. A null element gives 0 without an exception. "4.2", "1,000",
	 				// "abc" and "" throw FormatException, and "99999999999999999999" throws
	 				// OverflowException; both are caught and become 0L. A stored 0 therefore
	 				// cannot be told apart from a missing or bad value.
	 				_persnr = Convert.ToInt64(value[1]);
				}
				catch{_persnr = 0L;}
				try
				{
	 				_aliasvorh = value[2];
				}
				catch{_aliasvorh = string.Empty;}
				try
				{
	 				_azrnr = value[3];
				}
				catch{_azrnr = string.Empty;}
				try
				{
	 				// Fields such as this one are kept as the raw text of the row, like every
	 				// non-numeric position. The setter does no format or range check, so any text
	 				// is stored unchanged.
	 				_meldedatum = value[4];
				}
				catch{_meldedatum = string.Empty;}
				try
				{
	 				_kennzeichen = value[5];
				}
				catch{_kennzeichen = string.Empty;}
				try
				{
	 				// _name, _namedeutsch, _vorname and _gebname are read here as plain strings;
	 				// their utf-suffixed counterparts come from separate positions 222 to 226 at
	 				// the end.
	 				_name = value[6];
				}
				catch{_name = string.Empty;}
				try
				{
	 				_namedeutsch = value[7];
				}
				catch{_namedeutsch = string.Empty;}
				try
				{
	 				_mc = value[8];
				}
				catch{_mc = string.Empty;}
				try
				{
	 				_anrede = value[9];
				}
				catch{_anrede = string.Empty;}
				try
				{
	 				_vorname = value[10];
				}
				catch{_vorname = string.Empty;}
				try
				{
	 				_weitvornamen = value[11];
				}
				catch{_weitvornamen = string.Empty;}
				try
				{
	 				_gebname = value[12];
				}
				catch{_gebname = string.Empty;}
				try
				{
	 				_gebdatum = value[13];
				}
				catch{_gebdatum = string.Empty;}
				try
				{
	 				_gebdatfragl = value[14];
				}
				catch{_gebdatfragl = string.Empty;}
				try
				{
	 				_gebort = value[15];
				}
				catch{_gebort = string.Empty;}
				try
				{
	 				_gebstaat = value[16];
				}
				catch{_gebstaat = string.Empty;}
				try
				{
	 				_gebplz = value[17];
				}
				catch{_gebplz = string.Empty;}
				try
				{
	 				// Parsed as long with the same rules as _persnr: a non-numeric entry becomes
	 				// 0L.
	 				_famverband = Convert.ToInt64(value[18]);
				}
				catch{_famverband = 0L;}
				try
				{
	 				_y4 = value[19];
				}
				catch{_y4 = string.Empty;}
				try
				{
	 				_status = value[20];
				}
				catch{_status = string.Empty;}
				try
				{
	 				_famstand = value[21];
				}
				catch{_famstand = string.Empty;}
				try
				{
	 				// Parsed as long with no range check. "3" gives 3, "-1" is stored as -1, and
	 				// an empty entry throws FormatException and becomes 0L.
	 				_anzahlkinder = Convert.ToInt64(value[22]);
				}
				catch{_anzahlkinder = 0L;}
				try
				{
	 				_geschlecht = value[23];
				}
				catch{_geschlecht = string.Empty;}
				try
				{
	 				// Position 24 fills _staat. There is no _staatsang1: positions 25 to 27 fill
	 				// _staatsang2 to _staatsang4.
	 				_staat = value[24];
				}
				catch{_staat = string.Empty;}
				try
				{
	 				_staatsang2 = value[25];
				}
				catch{_staatsang2 = string.Empty;}
				try
				{
	 				_staatsang3 = value[26];
				}
				catch{_staatsang3 = string.Empty;}
				try
				{
	 				_staatsang4 = value[27];
				}
				catch{_staatsang4 = string.Empty;}
				try
				{
	 				// Positions 28 to 31 fill _staatsangehe1 to _staatsangehe4, a second group of
	 				// four that follows directly after the _staatsang group.
	 				_staatsangehe1 = value[28];
				}
				catch{_staatsangehe1 = string.Empty;}
				try
				{
	 				_staatsangehe2 = value[29];
				}
				catch{_staatsangehe2 = string.Empty;}
				try
				{
	 				_staatsangehe3 = value[30];
				}
				catch{_staatsangehe3 = string.Empty;}
				try
				{
	 				_staatsangehe4 = value[31];
				}
				catch{_staatsangehe4 = string.Empty;}
				try
				{
	 				// The first passart, passnummer and gueltig values sit at 32, 33 and 34. Their
	 				// second to fifth slots sit far later, at 145 to 164.
	 				_passart = value[32];
				}
				catch{_passart = string.Empty;}
				try
				{
	 				_passnummer = value[33];
				}
				catch{_passnummer = string.Empty;}
				try
				{
	 				_gueltig = value[34];
				}
				catch{_gueltig = string.Empty;}
				try
				{
	 				_staatschl = value[35];
				}
				catch{_staatschl = string.Empty;}
				try
				{
	 				// _strasse, _ort and _plz come from positions 36, 37 and 38 in that order,
	 				// followed by _wohndat at 39.
	 				_strasse = value[36];
				}
				catch{_strasse = string.Empty;}
				try
				{
	 				_ort = value[37];
				}
				catch{_ort = string.Empty;}
				try
				{
	 				_plz = value[38];
				}
				catch{_plz = string.Empty;}
				try
				{
	 				_wohndat = value[39];
				}
				catch{_wohndat = string.Empty;}
				try
				{
	 				_beruf = value[40];
				}
				catch{_beruf = string.Empty;}
				try
				{
	 				_sprache = value[41];
				}
				catch{_sprache = string.Empty;}
				try
				{
	 				_volksgruppe = value[42];
				}
				catch{_volksgruppe = string.Empty;}
				try
				{
	 				_religion = value[43];
				}
				catch{_religion = string.Empty;}
				try
				{
	 				// The l-prefixed group at 44 to 47 runs strasse, lkz, plz, ort. This is not
	 				// the same order as the unprefixed group at 36 to 38. The plain _lkz field
	 				// comes from position 144.
	 				_lstrasse = value[44];
				}
				catch{_lstrasse = string.Empty;}
				try
				{
	 				_llkz = value[45];
				}
				catch{_llkz = string.Empty;}
				try
				{
	 				_lplz = value[46];
				}
				catch{_lplz = string.Empty;}
				try
				{
	 				_lort = value[47];
				}
				catch{_lort = string.Empty;}
				try
				{
	 				_einreisedatum = value[48];
				}
				catch{_einreisedatum = string.Empty;}
				try
				{
	 				_einreiseland = value[49];
				}
				catch{_einreiseland = string.Empty;}
				try
				{
	 				_zugang = value[50];
				}
				catch{_zugang = string.Empty;}
				try
				{
	 				_zugangaus = value[51];
				}
				catch{_zugangaus = string.Empty;}
				try
				{
	 				_zugangam = value[52];
				}
				catch{_zugangam = string.Empty;}
				try
				{
	 				_alias = value[53];
				}
				catch{_alias = string.Empty;}
				try
				{
	 				_artname = value[54];
				}
				catch{_artname = string.Empty;}
				try
				{
	 				_hinweis = value[55];
				}
				catch{_hinweis = string.Empty;}
				try
				{
	 				_sachbearbeiter = value[56];
				}
				catch{_sachbearbeiter = string.Empty;}
				try
				{
	 				_famstandschl = value[57];
				}
				catch{_famstandschl = string.Empty;}
				try
				{
	 				_einreisezweck = value[58];
				}
				catch{_einreisezweck = string.Empty;}
				try
				{
	 				_abgeschlossen = value[59];
				}
				catch{_abgeschlossen = string.Empty;}
				try
				{
	 				_ausreise = value[60];
				}
				catch{_ausreise = string.Empty;}
				try
				{
	 				_passdat = value[61];
				}
				catch{_passdat = string.Empty;}
				try
				{
	 				// _p01dat to _p08dat fill positions 62 to 69. _p09dat and _p10dat are not next
	 				// to them; they come from 93 and 94.
	 				_p01dat = value[62];
				}
				catch{_p01dat = string.Empty;}
				try
				{
	 				_p02dat = value[63];
				}
				catch{_p02dat = string.Empty;}
				try
				{
	 				_p03dat = value[64];
				}
				catch{_p03dat = string.Empty;}
				try
				{
	 				_p04dat = value[65];
				}
				catch{_p04dat = string.Empty;}
				try
				{
	 				_p05dat = value[66];
				}
				catch{_p05dat = string.Empty;}
				try
				{
	 				_p06dat = value[67];
				}
				catch{_p06dat = string.Empty;}
				try
				{
	 				_p07dat = value[68];
				}
				catch{_p07dat = string.Empty;}
				try
				{
	 				_p08dat = value[69];
				}
				catch{_p08dat = string.Empty;}
				try
				{
	 				// _k1 to _k8 fill positions 70 to 77, while _k9 and _k10 come from 95 and 96.
	 				// The matching text fields exist only for k1 to k4, at 197 to 200.
	 				_k1 = value[70];
				}
				catch{_k1 = string.Empty;}
				try
				{
	 				_k2 = value[71];
				}
				catch{_k2 = string.Empty;}
				try
				{
	 				_k3 = value[72];
				}
				catch{_k3 = string.Empty;}
				try
				{
	 				_k4 = value[73];
				}
				catch{_k4 = string.Empty;}
				try
				{
	 				_k5 = value[74];
				}
				catch{_k5 = string.Empty;}
				try
				{
	 				_k6 = value[75];
				}
				catch{_k6 = string.Empty;}
				try
				{
	 				_k7 = value[76];
				}
				catch{_k7 = string.Empty;}
				try
				{
	 				_k8 = value[77];
				}
				catch{_k8 = string.Empty;}
				try
				{
	 				_uname = value[78];
				}
				catch{_uname = string.Empty;}
				try
				{
	 				_artunterk = value[79];
				}
				catch{_artunterk = string.Empty;}
				try
				{
	 				_ausreisenach = value[80];
				}
				catch{_ausreisenach = string.Empty;}
				try
				{
	 				_deutsch = value[81];
				}
				catch{_deutsch = string.Empty;}
				try
				{
	 				_bafl = value[82];
				}
				catch{_bafl = string.Empty;}
				try
				{
	 				_vg = value[83];
				}
				catch{_vg = string.Empty;}
				try
				{
	 				// Parsed as long. A value such as "12a" throws FormatException and is stored
	 				// as 0L.
	 				_adrnr = Convert.ToInt64(value[84]);
				}
				catch{_adrnr = 0L;}
				try
				{
	 				_w4 = value[85];
				}
				catch{_w4 = string.Empty;}
				try
				{
	 				// Parsed as long with the same fallback to 0L, even though the neighbouring
	 				// positions are strings.
	 				_rechtsbeistand = Convert.ToInt64(value[86]);
				}
				catch{_rechtsbeistand = 0L;}
				try
				{
	 				_z4 = value[87];
				}
				catch{_z4 = string.Empty;}
				try
				{
	 				_kausreise = value[88];
				}
				catch{_kausreise = string.Empty;}
				try
				{
	 				// _sachleist1 to _sachleist4 fill positions 89 to 92 in order.
	 				_sachleist1 = value[89];
				}
				catch{_sachleist1 = string.Empty;}
				try
				{
	 				_sachleist2 = value[90];
				}
				catch{_sachleist2 = string.Empty;}
				try
				{
	 				_sachleist3 = value[91];
				}
				catch{_sachleist3 = string.Empty;}
				try
				{
	 				_sachleist4 = value[92];
				}
				catch{_sachleist4 = string.Empty;}
				try
				{
	 				// These two belong to the p-dat group that starts at position 62.
	 				_p09dat = value[93];
				}
				catch{_p09dat = string.Empty;}
				try
				{
	 				_p10dat = value[94];
				}
				catch{_p10dat = string.Empty;}
				try
				{
	 				_k9 = value[95];
				}
				catch{_k9 = string.Empty;}
				try
				{
	 				_k10 = value[96];
				}
				catch{_k10 = string.Empty;}
				try
				{
	 				// Numeric, unlike the string _passnummer at 33 and _passnummer2 to
	 				// _passnummer5 at 149 to 152. A value such as "X123" becomes 0L here.
	 				_passnr = Convert.ToInt64(value[97]);
				}
				catch{_passnr = 0L;}
				try
				{
	 				_zustaendig = value[98];
				}
				catch{_zustaendig = string.Empty;}
				try
				{
	 				_namevorname = value[99];
				}
				catch{_namevorname = string.Empty;}
				try
				{
	 				// Parsed as long, while _alias at 53 and _aliasvorh at 2 stay strings.
	 				_aliasnr = Convert.ToInt64(value[100]);
				}
				catch{_aliasnr = 0L;}
				try
				{
	 				_graphik = value[101];
				}
				catch{_graphik = string.Empty;}
				try
				{
	 				_ortsteil = value[102];
				}
				catch{_ortsteil = string.Empty;}
				try
				{
	 				// Two triples follow: aktenabgabe, aktenabgabeabh, aktenabgabeam at 103 to
	 				// 105, then aktenueber, aktenueberabh, aktenueberam at 106 to 108, in the same
	 				// base, abh, am order.
	 				_aktenabgabe = value[103];
				}
				catch{_aktenabgabe = string.Empty;}
				try
				{
	 				_aktenabgabeabh = value[104];
				}
				catch{_aktenabgabeabh = string.Empty;}
				try
				{
	 				_aktenabgabeam = value[105];
				}
				catch{_aktenabgabeam = string.Empty;}
				try
				{
	 				_aktenueber = value[106];
				}
				catch{_aktenueber = string.Empty;}
				try
				{
	 				_aktenueberabh = value[107];
				}
				catch{_aktenueberabh = string.Empty;}
				try
				{
	 				_aktenueberam = value[108];
				}
				catch{_aktenueberam = string.Empty;}
				try
				{
	 				_aenddatum = value[109];
				}
				catch{_aenddatum = string.Empty;}
				try
				{
	 				// _ewoaendart, _ewonr and _ewostatus at 110 to 112 are strings. The other ewo
	 				// positions, at 127 and 205 to 207, are read separately.
	 				_ewoaendart = value[110];
				}
				catch{_ewoaendart = string.Empty;}
				try
				{
	 				_ewonr = value[111];
				}
				catch{_ewonr = string.Empty;}
				try
				{
	 				_ewostatus = value[112];
				}
				catch{_ewostatus = string.Empty;}
				try
				{
	 				_eart = value[113];
				}
				catch{_eart = string.Empty;}
				try
				{
	 				_einbantrag = value[114];
				}
				catch{_einbantrag = string.Empty;}
				try
				{
	 				_dart = value[115];
				}
				catch{_dart = string.Empty;}
				try
				{
	 				_pin = value[116];
				}
				catch{_pin = string.Empty;}
				try
				{
	 				_deutscher = value[117];
				}
				catch{_deutscher = string.Empty;}
				try
				{
	 				_zbv = value[118];
				}
				catch{_zbv = string.Empty;}
				try
				{
	 				_veroeffentl = value[119];
				}
				catch{_veroeffentl = string.Empty;}
				try
				{
	 				_loeschdatum = value[120];
				}
				catch{_loeschdatum = string.Empty;}
				try
				{
	 				_zugangabh = value[121];
				}
				catch{_zugangabh = string.Empty;}
				try
				{
	 				_ausreiseabh = value[122];
				}
				catch{_ausreiseabh = string.Empty;}
				try
				{
	 				// _apersnr and _epersnr, at 123 and 124, are both parsed as long with a 0L
	 				// fallback, like _persnr at position 1.
	 				_apersnr = Convert.ToInt64(value[123]);
				}
				catch{_apersnr = 0L;}
				try
				{
	 				_epersnr = Convert.ToInt64(value[124]);
				}
				catch{_epersnr = 0L;}
				try
				{
	 				_famstandseit = value[125];
				}
				catch{_famstandseit = string.Empty;}
				try
				{
	 				_besonderheit = value[126];
				}
				catch{_besonderheit = string.Empty;}
				try
				{
	 				_ewotext = value[127];
				}
				catch{_ewotext = string.Empty;}
				try
				{
	 				_groesse = value[128];
				}
				catch{_groesse = string.Empty;}
				try
				{
	 				_augenfarbe = value[129];
				}
				catch{_augenfarbe = string.Empty;}
				try
				{
	 				_statustext = value[130];
				}
				catch{_statustext = string.Empty;}
				try
				{
	 				_statusdatum = value[131];
				}
				catch{_statusdatum = string.Empty;}
				try
				{
	 				_statusu = value[132];
				}
				catch{_statusu = string.Empty;}
				try
				{
	 				_datei = value[133];
				}
				catch{_datei = string.Empty;}
				try
				{
	 				_anschrausland = value[134];
				}
				catch{_anschrausland = string.Empty;}
				try
				{
	 				_archivdatum = value[135];
				}
				catch{_archivdatum = string.Empty;}
				try
				{
	 				_besondere = value[136];
				}
				catch{_besondere = string.Empty;}
				try
				{
	 				_religionsschl = value[137];
				}
				catch{_religionsschl = string.Empty;}
				try
				{
	 				_religionszusatz = value[138];
				}
				catch{_religionszusatz = string.Empty;}
				try
				{
	 				_az2 = value[139];
				}
				catch{_az2 = string.Empty;}
				try
				{
	 				_titel = value[140];
				}
				catch{_titel = string.Empty;}
				try
				{
	 				_telefon = value[141];
				}
				catch{_telefon = string.Empty;}
				try
				{
	 				_email = value[142];
				}
				catch{_email = string.Empty;}
				try
				{
	 				_familienumzug = value[143];
				}
				catch{_familienumzug = string.Empty;}
				try
				{
	 				_lkz = value[144];
				}
				catch{_lkz = string.Empty;}
				try
				{
	 				// The second to fifth slots are grouped by kind, not by slot. passart is at
	 				// 145 to 148, passnummer at 149 to 152, passdat at 153 to 156, ausgestellt at
	 				// 157 to 160 and gueltig at 161 to 164. For example, slot 3 draws from 146,
	 				// 150, 154, 158 and 162.
	 				_passart2 = value[145];
				}
				catch{_passart2 = string.Empty;}
				try
				{
	 				_passart3 = value[146];
				}
				catch{_passart3 = string.Empty;}
				try
				{
	 				_passart4 = value[147];
				}
				catch{_passart4 = string.Empty;}
				try
				{
	 				_passart5 = value[148];
				}
				catch{_passart5 = string.Empty;}
				try
				{
	 				_passnummer2 = value[149];
				}
				catch{_passnummer2 = string.Empty;}
				try
				{
	 				_passnummer3 = value[150];
				}
				catch{_passnummer3 = string.Empty;}
				try
				{
	 				_passnummer4 = value[151];
				}
				catch{_passnummer4 = string.Empty;}
				try
				{
	 				_passnummer5 = value[152];
				}
				catch{_passnummer5 = string.Empty;}
				try
				{
	 				_passdat2 = value[153];
				}
				catch{_passdat2 = string.Empty;}
				try
				{
	 				_passdat3 = value[154];
				}
				catch{_passdat3 = string.Empty;}
				try
				{
	 				_passdat4 = value[155];
				}
				catch{_passdat4 = string.Empty;}
				try
				{
	 				_passdat5 = value[156];
				}
				catch{_passdat5 = string.Empty;}
				try
				{
	 				_ausgestellt2 = value[157];
				}
				catch{_ausgestellt2 = string.Empty;}
				try
				{
	 				_ausgestellt3 = value[158];
				}
				catch{_ausgestellt3 = string.Empty;}
				try
				{
	 				_ausgestellt4 = value[159];
				}
				catch{_ausgestellt4 = string.Empty;}
				try
				{
	 				_ausgestellt5 = value[160];
				}
				catch{_ausgestellt5 = string.Empty;}
				try
				{
	 				_gueltig2 = value[161];
				}
				catch{_gueltig2 = string.Empty;}
				try
				{
	 				_gueltig3 = value[162];
				}
				catch{_gueltig3 = string.Empty;}
				try
				{
	 				_gueltig4 = value[163];
				}
				catch{_gueltig4 = string.Empty;}
				try
				{
	 				_gueltig5 = value[164];
				}
				catch{_gueltig5 = string.Empty;}
				try
				{
	 				// The first-slot _ausgestellt comes from position 165, after its own slots 2
	 				// to 5, while the other first-slot pass values sit at 32, 33, 34 and 61.
	 				_ausgestellt = value[165];
				}
				catch{_ausgestellt = string.Empty;}
				try
				{
	 				_kabgeschlossen = value[166];
				}
				catch{_kabgeschlossen = string.Empty;}
				try
				{
	 				_graphiku = value[167];
				}
				catch{_graphiku = string.Empty;}
				try
				{
	 				_statusunbefr = value[168];
				}
				catch{_statusunbefr = string.Empty;}
				try
				{
	 				_lkzicao = value[169];
				}
				catch{_lkzicao = string.Empty;}
				try
				{
	 				// _passstaat and its slots 2 to 5 take the contiguous block 170 to 174.
	 				_passstaat = value[170];
				}
				catch{_passstaat = string.Empty;}
				try
				{
	 				_passstaat2 = value[171];
				}
				catch{_passstaat2 = string.Empty;}
				try
				{
	 				_passstaat3 = value[172];
				}
				catch{_passstaat3 = string.Empty;}
				try
				{
	 				_passstaat4 = value[173];
				}
				catch{_passstaat4 = string.Empty;}
				try
				{
	 				_passstaat5 = value[174];
				}
				catch{_passstaat5 = string.Empty;}
				try
				{
	 				// _azrkennzp, _azrdtap and _azrdatump fill 175 to 177 in that order. The
	 				// similar ewo triple at 205 to 207 runs in the reverse order: datump, dtap,
	 				// kennzp.
	 				_azrkennzp = value[175];
				}
				catch{_azrkennzp = string.Empty;}
				try
				{
	 				_azrdtap = value[176];
				}
				catch{_azrdtap = string.Empty;}
				try
				{
	 				_azrdatump = value[177];
				}
				catch{_azrdatump = string.Empty;}
				try
				{
	 				// _changedate and _changeuser are read like any other string position. Nothing
	 				// here sets them from the clock or the current user, so they hold only what
	 				// the row supplied.
	 				_changedate = value[178];
				}
				catch{_changedate = string.Empty;}
				try
				{
	 				_changeuser = value[179];
				}
				catch{_changeuser = string.Empty;}
				try
				{
	 				_chronokey = value[180];
				}
				catch{_chronokey = string.Empty;}
				try
				{
	 				_ampel = value[181];
				}
				catch{_ampel = string.Empty;}
				try
				{
	 				_auskunftsperre = value[182];
				}
				catch{_auskunftsperre = string.Empty;}
				try
				{
	 				_azrflag = value[183];
				}
				catch{_azrflag = string.Empty;}
				try
				{
	 				_ausreisetext = value[184];
				}
				catch{_ausreisetext = string.Empty;}
				try
				{
	 				_zugangtext = value[185];
				}
				catch{_zugangtext = string.Empty;}
				try
				{
	 				// _passarttext to _passarttext5 fill 186 to 190, one per pass slot, in slot
	 				// order.
	 				_passarttext = value[186];
				}
				catch{_passarttext = string.Empty;}
				try
				{
	 				_passarttext2 = value[187];
				}
				catch{_passarttext2 = string.Empty;}
				try
				{
	 				_passarttext3 = value[188];
				}
				catch{_passarttext3 = string.Empty;}
				try
				{
	 				_passarttext4 = value[189];
				}
				catch{_passarttext4 = string.Empty;}
				try
				{
	 				_passarttext5 = value[190];
				}
				catch{_passarttext5 = string.Empty;}
				try
				{
	 				_famstatustext = value[191];
				}
				catch{_famstatustext = string.Empty;}
				try
				{
	 				_pnkurs = value[192];
				}
				catch{_pnkurs = string.Empty;}
				try
				{
	 				_artausl = value[193];
				}
				catch{_artausl = string.Empty;}
				try
				{
	 				_gmschl = value[194];
				}
				catch{_gmschl = string.Empty;}
				try
				{
	 				_liefernrp = value[195];
				}
				catch{_liefernrp = string.Empty;}
				try
				{
	 				_artausltext = value[196];
				}
				catch{_artausltext = string.Empty;}
				try
				{
	 				// Only four k-text fields exist, at 197 to 200, for _k1 to _k4.
	 				_k1text = value[197];
				}
				catch{_k1text = string.Empty;}
				try
				{
	 				_k2text = value[198];
				}
				catch{_k2text = string.Empty;}
				try
				{
	 				_k3text = value[199];
				}
				catch{_k3text = string.Empty;}
				try
				{
	 				_k4text = value[200];
				}
				catch{_k4text = string.Empty;}
				try
				{
	 				_akttext = value[201];
				}
				catch{_akttext = string.Empty;}
				try
				{
	 				_aktenzeichen = value[202];
				}
				catch{_aktenzeichen = string.Empty;}
				try
				{
	 				_meldesperre = value[203];
				}
				catch{_meldesperre = string.Empty;}
				try
				{
	 				_aktebei = value[204];
				}
				catch{_aktebei = string.Empty;}
				try
				{
	 				// Positions 205 to 207 fill the ewo triple in datump, dtap, kennzp order, the
	 				// reverse of the azr triple at 175 to 177.
	 				_ewodatump = value[205];
				}
				catch{_ewodatump = string.Empty;}
				try
				{
	 				_ewodtap = value[206];
				}
				catch{_ewodtap = string.Empty;}
				try
				{
	 				_ewokennzp = value[207];
				}
				catch{_ewokennzp = string.Empty;}
				try
				{
	 				_azrbildid = value[208];
				}
				catch{_azrbildid = string.Empty;}
				try
				{
	 				_beibestaat = value[209];
				}
				catch{_beibestaat = string.Empty;}
				try
				{
	 				_sms = value[210];
				}
				catch{_sms = string.Empty;}
				try
				{
	 				_einreisetext = value[211];
				}
				catch{_einreisetext = string.Empty;}
				try
				{
	 				// Parsed as long. An empty or non-numeric entry gives 0L.
	 				_pbionr = Convert.ToInt64(value[212]);
				}
				catch{_pbionr = 0L;}
				try
				{
	 				_aktabtext = value[213];
				}
				catch{_aktabtext = string.Empty;}
				try
				{
	 				_estaregnr = value[214];
				}
				catch{_estaregnr = string.Empty;}
				try
				{
	 				_drittstaat = value[215];
				}
				catch{_drittstaat = string.Empty;}
				try
				{
	 				_asyltext = value[216];
				}
				catch{_asyltext = string.Empty;}
				try
				{
	 				// Position 217 is parsed as long. It is separate from _rowid at position 0,
	 				// which stays a string.
	 				_id = Convert.ToInt64(value[217]);
				}
				catch{_id = 0L;}
				try
				{
	 				_einreiseschl = value[218];
				}
				catch{_einreiseschl = string.Empty;}
				try
				{
	 				_volksgruppeschl = value[219];
				}
				catch{_volksgruppeschl = string.Empty;}
				try
				{
	 				_xauslnr = value[220];
				}
				catch{_xauslnr = string.Empty;}
				try
				{
	 				_xausldta = value[221];
				}
				catch{_xausldta = string.Empty;}
				try
				{
	 				// The final five positions, 222 to 226, are the utf-suffixed name fields. All
	 				// of them come from the row only if the array has at least 227 entries. With a
	 				// 222-entry array, for example, indices 222 to 226 are out of range and all
	 				// five become string.Empty.
	 				_nameutf = value[222];
				}
				catch{_nameutf = string.Empty;}
				try
				{
	 				_vornamenutf = value[223];
				}
				catch{_vornamenutf = string.Empty;}
				try
				{
	 				_gebnameutf = value[224];
				}
				catch{_gebnameutf = string.Empty;}
				try
				{
	 				_gebortutf = value[225];
				}
				catch{_gebortutf = string.Empty;}
				try
				{
	 				// Last read, at position 226. A new column would get a new try/catch after
	 				// this one at index 227, plus its flag reset above, so that existing positions
	 				// keep their meaning.
	 				_namedeutschutf = value[226];
				}
				catch{_namedeutschutf = string.Empty;}
			}
		}
	}
}
