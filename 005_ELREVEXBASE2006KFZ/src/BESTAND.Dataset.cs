/*
 * Loads one row, given as a string array, into the typed fields of a BESTAND record and returns
 * the same array when read. The setter first clears every per-column modified flag. It then copies
 * elements 0 through 283 into their fields by fixed position, so the array order is the column
 * contract. Eleven positions are converted to Int64; all others are stored as the raw strings.
 * Each element is read inside its own try/catch, so a null array, a short array or an unparsable
 * number only leaves the affected fields at string.Empty or 0L and does not stop the rest of the
 * load.
 */
using System;

namespace ELREVEX.BASE2006KFZ {
	public partial class BESTAND : BASE2006KFZ {
							/// <summary>
		/// Dataset
		/// </summary>
		public string[] Dataset {
			// The getter does no work of its own. It returns whatever reference the setter last
			// stored, including null if null was assigned. It does not rebuild a row from the
			// typed fields.
			get {
				// The array was not copied on set, so the caller that assigned it and any caller
				// of this getter share one instance. Changing an element through either reference
				// changes what the other sees, but it does not re-run the parsing below. The typed
				// fields keep the values taken at assignment time.
				return _dataset;
			}
			// The setter runs in two fixed phases: first every flag is set to false, then every
			// column is parsed. Because the flags come first, even a null or truncated array
			// leaves the record marked as unmodified. Assigning the same array again repeats both
			// phases, clears any flags set since, and re-reads every field from the array's
			// current contents.
			set {
			    // Only the reference is stored here; the elements are read from value below, not
			    // from _dataset. If value is null, _dataset becomes null and the getter will
			    // return null, while the parse blocks below all fall back to their defaults.
			    _dataset	= value;
				// The flags are listed in the same order as the columns parsed below, beginning
				// with the column at index 1. The column at index 0, stored in _rowid, has no flag
				// cleared in this list. A new column needs two matching edits: a flag reset here
				// and a parse block below at the next free index.
				_bestandnr_modified	= false;
				_amtlkennz_modified	= false;
				_anredeschl_modified	= false;
				_name_modified	= false;
				_fnamb_modified	= false;
				_vorname_modified	= false;
				_geburtsname_modified	= false;
				_gnamb_modified	= false;
				_titel_modified	= false;
				_ordensname_modified	= false;
				_geburtsdatum_modified	= false;
				_geburtsort_modified	= false;
				_vereinigung_modified	= false;
				_plz_modified	= false;
				_natio_modified	= false;
				_wohnort_modified	= false;
				_strasse_modified	= false;
				_hausnr_modified	= false;
				_hausnrzusatz_modified	= false;
				_ortsteil_modified	= false;
				_berufschl_modified	= false;
				_gemeindeschl_modified	= false;
				_anrede_modified	= false;
				_weitvornamen_modified	= false;
				_historisch_modified	= false;
				_firmenid_modified	= false;
				_kontrollstatus_modified	= false;
				_pin_modified	= false;
				_telefon_modified	= false;
				_email_modified	= false;
				_vermerk_modified	= false;
				_kennzkomplett_modified	= false;
				_kennzalt_modified	= false;
				_andbehzust_modified	= false;
				_ag02_modified	= false;
				_mkza2_modified	= false;
				_kennz_modified	= false;
				_fin25_modified	= false;
				_pzfin_modified	= false;
				_znr1_modified	= false;
				_znr2_modified	= false;
				_znr2alt_modified	= false;
				_darbz_modified	= false;
				_marke_modified	= false;
				_hdbez_modified	= false;
				_txt25_modified	= false;
				_txvar_modified	= false;
				_txver_modified	= false;
				_txh25_modified	= false;
				_her_modified	= false;
				_typ_modified	= false;
				_vvs_modified	= false;
				_pztyp_modified	= false;
				_fzkl_modified	= false;
				_aaufb_modified	= false;
				_kren_modified	= false;
				_emikl_modified	= false;
				_tsskl_modified	= false;
				_co2_modified	= false;
				_kmh_modified	= false;
				_kw4_modified	= false;
				_drehz_modified	= false;
				_lgkr_modified	= false;
				_hub_modified	= false;
				_rinh5_modified	= false;
				_sitzm_modified	= false;
				_steh_modified	= false;
				_lamin_modified	= false;
				_lamax_modified	= false;
				_brmin_modified	= false;
				_brmax_modified	= false;
				_homin_modified	= false;
				_homax_modified	= false;
				_lgmin_modified	= false;
				_lgmax_modified	= false;
				_zulgw_modified	= false;
				_reif1_modified	= false;
				_reif2_modified	= false;
				_reif3_modified	= false;
				_achs1_modified	= false;
				_achs2_modified	= false;
				_achs3_modified	= false;
				_zda_modified	= false;
				_ada2_modified	= false;
				_tgm_modified	= false;
				_tach1_modified	= false;
				_tach2_modified	= false;
				_tach3_modified	= false;
				_slast_modified	= false;
				_zalg_modified	= false;
				_zalug_modified	= false;
				_stdez_modified	= false;
				_dsger_modified	= false;
				_fadez_modified	= false;
				_frbgr_modified	= false;
				_frbzw_modified	= false;
				_tgnr_modified	= false;
				_dtgnr_modified	= false;
				_d1zul_modified	= false;
				_daend_modified	= false;
				_dkzgv_modified	= false;
				_dkzgb_modified	= false;
				_dstlv_modified	= false;
				_dstlb_modified	= false;
				_skzmv_modified	= false;
				_skzmb_modified	= false;
				_mabe_modified	= false;
				_bvm_modified	= false;
				_einpl_modified	= false;
				_mgbfr_modified	= false;
				_mort_modified	= false;
				_mfin_modified	= false;
				_mfzkl_modified	= false;
				_mkzab_modified	= false;
				_mloe_modified	= false;
				_eustaat_modified	= false;
				_tkzih_modified	= false;
				_vsmuk_modified	= false;
				_mmsne_modified	= false;
				_natvu_modified	= false;
				_mvaha_modified	= false;
				_versnralt_modified	= false;
				_mvavu_modified	= false;
				_dvern_modified	= false;
				_tabrk_modified	= false;
				_mvwch_modified	= false;
				_vunrp_modified	= false;
				_dnovs_modified	= false;
				_d29ca_modified	= false;
				_mgvrg_modified	= false;
				_dgvrg_modified	= false;
				_mvorg_modified	= false;
				_vtrnv_modified	= false;
				_dpknv_modified	= false;
				_invmv_modified	= false;
				_agntn_modified	= false;
				_mkzfr_modified	= false;
				_mhawe_modified	= false;
				_dagvn_modified	= false;
				_btrdb_modified	= false;
				_mverb_modified	= false;
				_bmerk1_modified	= false;
				_bmerk2_modified	= false;
				_beibl1_modified	= false;
				_beibl2_modified	= false;
				_beibl3_modified	= false;
				_beibl4_modified	= false;
				_beibl5_modified	= false;
				_beibl6_modified	= false;
				_beibl7_modified	= false;
				_beibl8_modified	= false;
				_azhal_modified	= false;
				_steuerverg_modified	= false;
				_tarifnr_modified	= false;
				_haendlernr_modified	= false;
				_sonstvermerk_modified	= false;
				_kbadatum_modified	= false;
				_kbadta_modified	= false;
				_kbadatumz_modified	= false;
				_deinv_modified	= false;
				_meldversich_modified	= false;
				_aendmittlg_modified	= false;
				_meldkfzsteuer_modified	= false;
				_loeschdatum_modified	= false;
				_gruen_modified	= false;
				_triggercheck_modified	= false;
				_changedate_modified	= false;
				_changeuser_modified	= false;
				_chronokey_modified	= false;
				_ampel_modified	= false;
				_typdatenschl_modified	= false;
				_grundfarbe_modified	= false;
				_zweitfarbe_modified	= false;
				_aufbauart_modified	= false;
				_kraftstoff_modified	= false;
				_emissionsklasse_modified	= false;
				_verarbstatus_modified	= false;
				_arbeitsgang_modified	= false;
				_onlineid_modified	= false;
				_onlinedatum_modified	= false;
				_kbaonline_modified	= false;
				_kbaonlinestat_modified	= false;
				_ewoaendart_modified	= false;
				_ewoid_modified	= false;
				_ewostatus_modified	= false;
				_ewotext_modified	= false;
				_reservierungsid_modified	= false;
				_berufsbezeichn_modified	= false;
				_konto_modified	= false;
				_blz_modified	= false;
				_bank_modified	= false;
				_ktoinhaber_modified	= false;
				_eumelddatum_modified	= false;
				_auskunftsperre_modified	= false;
				_pruefplakette_modified	= false;
				_kennzvergabe_modified	= false;
				_verarbschl_modified	= false;
				_naechstehu_modified	= false;
				_naechsteau_modified	= false;
				_fahrzeugklasse_modified	= false;
				_savefin25_modified	= false;
				_savepzfin_modified	= false;
				_savefzkl_modified	= false;
				_saveaaufb_modified	= false;
				_verbleibkennz_modified	= false;
				_verbleibznr1_modified	= false;
				_verbleibznr2_modified	= false;
				_wiedervorlageb_modified	= false;
				_znr1alt_modified	= false;
				_zahlweise_modified	= false;
				_anhzuschlag_modified	= false;
				_fzstill_modified	= false;
				_geraueschkl_modified	= false;
				_steuerangleich_modified	= false;
				_schadstarmvon_modified	= false;
				_schadstarmbis_modified	= false;
				_zadrnrh_modified	= false;
				_zadrnrs_modified	= false;
				_zadrnrv_modified	= false;
				_datumkennz_modified	= false;
				_datumznr1_modified	= false;
				_datumznr2_modified	= false;
				_veraeuss_modified	= false;
				_zustaendig_modified	= false;
				_wvartb_modified	= false;
				_steuertageweise_modified	= false;
				_abmeldungbei_modified	= false;
				_ausnahmegen_modified	= false;
				_loeschungam_modified	= false;
				_zulfrei_modified	= false;
				_whdta_modified	= false;
				_aussenstelle_modified	= false;
				_aktzulassung_modified	= false;
				_vermerkzulst1_modified	= false;
				_vermerkzulst2_modified	= false;
				_onlinestatus_modified	= false;
				_pm_modified	= false;
				_pmdatum_modified	= false;
				_finanzamt_modified	= false;
				_kennzumext_modified	= false;
				_finanzdatum_modified	= false;
				_finanzdta_modified	= false;
				_vordruckznr1_modified	= false;
				_kassenzei_modified	= false;
				_artname_modified	= false;
				_fzmaengel_modified	= false;
				_fzschaeden_modified	= false;
				_bertrotzverbot_modified	= false;
				_verstosssteuer_modified	= false;
				_sonsthinw_modified	= false;
				_kennzfbeh_modified	= false;
				_pmnr_modified	= false;
				_huplaketten_modified	= false;
				_auplaketten_modified	= false;
				_spplaketten_modified	= false;
				_naechstesp_modified	= false;
				_siegel_modified	= false;
				_sperraz_modified	= false;
				_sperrtext_modified	= false;
				_sperrbehschl_modified	= false;
				_zas_modified	= false;
				_fcstatus_modified	= false;
				_artvordruck_modified	= false;
				_anhaengerverz_modified	= false;
				_wechselkennz_modified	= false;
				_iban_modified	= false;
				_wechselkennzzu_modified	= false;
				_steuerflag_modified	= false;
				_bic_modified	= false;
				_fehlerfallid_modified	= false;
				_mitteilungsid_modified	= false;
				_mandatdatum_modified	= false;
				_co2nefz_modified	= false;
				_radstand_modified	= false;
				_spur1_modified	= false;
				_spur2_modified	= false;
				_energiewltp_modified	= false;
				_co2einsparnedc_modified	= false;
				_co2einsparwltp_modified	= false;
				_wltptestmasse_modified	= false;
				_abwfaktornedc_modified	= false;
				_uebprfaktornedc_modified	= false;
				// This is the last flag reset. Its column, _oekoninnov, is read from index 283,
				// the highest index this setter touches.
				_oekoninnov_modified	= false;
				// Every block from here on has the same shape: read one fixed index, assign it,
				// and on any exception assign a default. The catch has no exception type, so it
				// takes IndexOutOfRangeException for a short array and NullReferenceException for
				// a null array alike. A failure in one block never affects its neighbours.
				try {
					// Index 0 is taken as text exactly as given, with no trimming or validation. A
					// null element is stored as null, because reading a null entry from a string
					// array does not throw.
					_rowid	= value[0];
				} catch {
					// This fallback runs only when the array itself is null or empty. In that case
					// every later block falls back as well, each through its own caught exception.
					_rowid	= string.Empty;
				}
				try {
					// Convert.ToInt64 parses with the integer style of the current culture, which
					// allows surrounding whitespace and a leading sign. For example, "4711" gives
					// 4711, " 42 " gives 42 and "-3" gives -3. A null element gives 0 without an
					// exception. The strings "" and "12.5" throw FormatException, and
					// "9223372036854775808" throws OverflowException; both are caught below.
					_bestandnr	= System.Convert.ToInt64(value[1]);
				} catch {
					// After the load, 0 can mean an absent index, a null element, unparsable text,
					// an overflow or a real zero in the row. Code reading _bestandnr cannot tell
					// these cases apart.
					_bestandnr	= 0L;
				}
				try {
					// String columns are assigned as given. An absent index yields string.Empty,
					// while a present null element stays null. Callers of these fields may
					// therefore see either null or empty for "no value", depending on how the row
					// was built.
					_amtlkennz	= value[2];
				} catch {
					_amtlkennz	= string.Empty;
				}
				try {
					_anredeschl	= value[3];
				} catch {
					_anredeschl	= string.Empty;
				}
				try {
					_name	= value[4];
				} catch {
					_name	= string.Empty;
				}
				try {
					_fnamb	= value[5];
				} catch {
					_fnamb	= string.Empty;
				}
				try {
					_vorname	= value[6];
				} catch {
					_vorname	= string.Empty;
				}
				try {
					_geburtsname	= value[7];
				} catch {
					_geburtsname	= string.Empty;
				}
				try {
					_gnamb	= value[8];
				} catch {
					_gnamb	= string.Empty;
				}
				try {
					_titel	= value[9];
				} catch {
					_titel	= string.Empty;
				}
				try {
					_ordensname	= value[10];
				} catch {
					_ordensname	= string.Empty;
				}
				try {
					// This value is kept as the raw text from the row. No date parsing or format
					// check happens here, so whatever format the source used passes through
					// unchanged.
					_geburtsdatum	= value[11];
				} catch {
					_geburtsdatum	= string.Empty;
				}
				try {
					_geburtsort	= value[12];
				} catch {
					_geburtsort	= string.Empty;
				}
				try {
					_vereinigung	= value[13];
				} catch {
					_vereinigung	= string.Empty;
				}
				try {
					_plz	= value[14];
				} catch {
					_plz	= string.Empty;
				}
				try {
					_natio	= value[15];
				} catch {
					_natio	= string.Empty;
				}
				try {
					_wohnort	= value[16];
				} catch {
					_wohnort	= string.Empty;
				}
				try {
					_strasse	= value[17];
				} catch {
					_strasse	= string.Empty;
				}
				try {
					_hausnr	= value[18];
				} catch {
					_hausnr	= string.Empty;
				}
				try {
					_hausnrzusatz	= value[19];
				} catch {
					_hausnrzusatz	= string.Empty;
				}
				try {
					_ortsteil	= value[20];
				} catch {
					_ortsteil	= string.Empty;
				}
				try {
					_berufschl	= value[21];
				} catch {
					_berufschl	= string.Empty;
				}
				try {
					_gemeindeschl	= value[22];
				} catch {
					_gemeindeschl	= string.Empty;
				}
				try {
					_anrede	= value[23];
				} catch {
					_anrede	= string.Empty;
				}
				try {
					_weitvornamen	= value[24];
				} catch {
					_weitvornamen	= string.Empty;
				}
				try {
					_historisch	= value[25];
				} catch {
					_historisch	= string.Empty;
				}
				try {
					// This uses the same Int64 conversion as index 1, so the same inputs map to
					// the same results; for instance "0017" gives 17. Whitespace, sign, null,
					// format and overflow cases behave as traced there.
					_firmenid	= System.Convert.ToInt64(value[26]);
				} catch {
					_firmenid	= 0L;
				}
				try {
					_kontrollstatus	= value[27];
				} catch {
					_kontrollstatus	= string.Empty;
				}
				try {
					_pin	= value[28];
				} catch {
					_pin	= string.Empty;
				}
				try {
					_telefon	= value[29];
				} catch {
					_telefon	= string.Empty;
				}
				try {
					_email	= value[30];
				} catch {
					_email	= string.Empty;
				}
				try {
					_vermerk	= value[31];
				} catch {
					_vermerk	= string.Empty;
				}
				try {
					_kennzkomplett	= value[32];
				} catch {
					_kennzkomplett	= string.Empty;
				}
				try {
					_kennzalt	= value[33];
				} catch {
					_kennzalt	= string.Empty;
				}
				try {
					_andbehzust	= value[34];
				} catch {
					_andbehzust	= string.Empty;
				}
				try {
					_ag02	= value[35];
				} catch {
					_ag02	= string.Empty;
				}
				try {
					_mkza2	= value[36];
				} catch {
					_mkza2	= string.Empty;
				}
				try {
					_kennz	= value[37];
				} catch {
					_kennz	= string.Empty;
				}
				try {
					_fin25	= value[38];
				} catch {
					_fin25	= string.Empty;
				}
				try {
					_pzfin	= value[39];
				} catch {
					_pzfin	= string.Empty;
				}
				try {
					_znr1	= value[40];
				} catch {
					_znr1	= string.Empty;
				}
				try {
					_znr2	= value[41];
				} catch {
					_znr2	= string.Empty;
				}
				try {
					_znr2alt	= value[42];
				} catch {
					_znr2alt	= string.Empty;
				}
				try {
					_darbz	= value[43];
				} catch {
					_darbz	= string.Empty;
				}
				try {
					_marke	= value[44];
				} catch {
					_marke	= string.Empty;
				}
				try {
					_hdbez	= value[45];
				} catch {
					_hdbez	= string.Empty;
				}
				try {
					_txt25	= value[46];
				} catch {
					_txt25	= string.Empty;
				}
				try {
					_txvar	= value[47];
				} catch {
					_txvar	= string.Empty;
				}
				try {
					_txver	= value[48];
				} catch {
					_txver	= string.Empty;
				}
				try {
					_txh25	= value[49];
				} catch {
					_txh25	= string.Empty;
				}
				try {
					_her	= value[50];
				} catch {
					_her	= string.Empty;
				}
				try {
					_typ	= value[51];
				} catch {
					_typ	= string.Empty;
				}
				try {
					_vvs	= value[52];
				} catch {
					_vvs	= string.Empty;
				}
				try {
					_pztyp	= value[53];
				} catch {
					_pztyp	= string.Empty;
				}
				try {
					_fzkl	= value[54];
				} catch {
					_fzkl	= string.Empty;
				}
				try {
					_aaufb	= value[55];
				} catch {
					_aaufb	= string.Empty;
				}
				try {
					_kren	= value[56];
				} catch {
					_kren	= string.Empty;
				}
				try {
					_emikl	= value[57];
				} catch {
					_emikl	= string.Empty;
				}
				try {
					_tsskl	= value[58];
				} catch {
					_tsskl	= string.Empty;
				}
				try {
					_co2	= value[59];
				} catch {
					_co2	= string.Empty;
				}
				try {
					// Although this column holds a quantity, it is stored as a string, not
					// converted. A value such as "142" is kept as the text "142", and non-numeric
					// text is accepted without error.
					_kmh	= value[60];
				} catch {
					_kmh	= string.Empty;
				}
				try {
					_kw4	= value[61];
				} catch {
					_kw4	= string.Empty;
				}
				try {
					_drehz	= value[62];
				} catch {
					_drehz	= string.Empty;
				}
				try {
					_lgkr	= value[63];
				} catch {
					_lgkr	= string.Empty;
				}
				try {
					_hub	= value[64];
				} catch {
					_hub	= string.Empty;
				}
				try {
					_rinh5	= value[65];
				} catch {
					_rinh5	= string.Empty;
				}
				try {
					_sitzm	= value[66];
				} catch {
					_sitzm	= string.Empty;
				}
				try {
					_steh	= value[67];
				} catch {
					_steh	= string.Empty;
				}
				try {
					_lamin	= value[68];
				} catch {
					_lamin	= string.Empty;
				}
				try {
					_lamax	= value[69];
				} catch {
					_lamax	= string.Empty;
				}
				try {
					_brmin	= value[70];
				} catch {
					_brmin	= string.Empty;
				}
				try {
					_brmax	= value[71];
				} catch {
					_brmax	= string.Empty;
				}
				try {
					_homin	= value[72];
				} catch {
					_homin	= string.Empty;
				}
				try {
					_homax	= value[73];
				} catch {
					_homax	= string.Empty;
				}
				try {
					_lgmin	= value[74];
				} catch {
					_lgmin	= string.Empty;
				}
				try {
					_lgmax	= value[75];
				} catch {
					_lgmax	= string.Empty;
				}
				try {
					_zulgw	= value[76];
				} catch {
					_zulgw	= string.Empty;
				}
				try {
					_reif1	= value[77];
				} catch {
					_reif1	= string.Empty;
				}
				try {
					_reif2	= value[78];
				} catch {
					_reif2	= string.Empty;
				}
				try {
					_reif3	= value[79];
				} catch {
					_reif3	= string.Empty;
				}
				try {
					_achs1	= value[80];
				} catch {
					_achs1	= string.Empty;
				}
				try {
					_achs2	= value[81];
				} catch {
					_achs2	= string.Empty;
				}
				try {
					_achs3	= value[82];
				} catch {
					_achs3	= string.Empty;
				}
				try {
					_zda	= value[83];
				} catch {
					_zda	= string.Empty;
				}
				try {
					_ada2	= value[84];
				} catch {
					_ada2	= string.Empty;
				}
				try {
					_tgm	= value[85];
				} catch {
					_tgm	= string.Empty;
				}
				try {
					_tach1	= value[86];
				} catch {
					_tach1	= string.Empty;
				}
				try {
					_tach2	= value[87];
				} catch {
					_tach2	= string.Empty;
				}
				try {
					_tach3	= value[88];
				} catch {
					_tach3	= string.Empty;
				}
				try {
					_slast	= value[89];
				} catch {
					_slast	= string.Empty;
				}
				try {
					_zalg	= value[90];
				} catch {
					_zalg	= string.Empty;
				}
				try {
					_zalug	= value[91];
				} catch {
					_zalug	= string.Empty;
				}
				try {
					_stdez	= value[92];
				} catch {
					_stdez	= string.Empty;
				}
				try {
					_dsger	= value[93];
				} catch {
					_dsger	= string.Empty;
				}
				try {
					_fadez	= value[94];
				} catch {
					_fadez	= string.Empty;
				}
				try {
					_frbgr	= value[95];
				} catch {
					_frbgr	= string.Empty;
				}
				try {
					_frbzw	= value[96];
				} catch {
					_frbzw	= string.Empty;
				}
				try {
					_tgnr	= value[97];
				} catch {
					_tgnr	= string.Empty;
				}
				try {
					_dtgnr	= value[98];
				} catch {
					_dtgnr	= string.Empty;
				}
				try {
					_d1zul	= value[99];
				} catch {
					_d1zul	= string.Empty;
				}
				try {
					// Like the other date-like columns in this row, this value is stored as text.
					// Comparing or sorting these fields is a string operation unless the consuming
					// code parses them itself.
					_daend	= value[100];
				} catch {
					_daend	= string.Empty;
				}
				try {
					_dkzgv	= value[101];
				} catch {
					_dkzgv	= string.Empty;
				}
				try {
					_dkzgb	= value[102];
				} catch {
					_dkzgb	= string.Empty;
				}
				try {
					_dstlv	= value[103];
				} catch {
					_dstlv	= string.Empty;
				}
				try {
					_dstlb	= value[104];
				} catch {
					_dstlb	= string.Empty;
				}
				try {
					_skzmv	= value[105];
				} catch {
					_skzmv	= string.Empty;
				}
				try {
					_skzmb	= value[106];
				} catch {
					_skzmb	= string.Empty;
				}
				try {
					_mabe	= value[107];
				} catch {
					_mabe	= string.Empty;
				}
				try {
					_bvm	= value[108];
				} catch {
					_bvm	= string.Empty;
				}
				try {
					_einpl	= value[109];
				} catch {
					_einpl	= string.Empty;
				}
				try {
					_mgbfr	= value[110];
				} catch {
					_mgbfr	= string.Empty;
				}
				try {
					_mort	= value[111];
				} catch {
					_mort	= string.Empty;
				}
				try {
					_mfin	= value[112];
				} catch {
					_mfin	= string.Empty;
				}
				try {
					_mfzkl	= value[113];
				} catch {
					_mfzkl	= string.Empty;
				}
				try {
					_mkzab	= value[114];
				} catch {
					_mkzab	= string.Empty;
				}
				try {
					_mloe	= value[115];
				} catch {
					_mloe	= string.Empty;
				}
				try {
					_eustaat	= value[116];
				} catch {
					_eustaat	= string.Empty;
				}
				try {
					_tkzih	= value[117];
				} catch {
					_tkzih	= string.Empty;
				}
				try {
					_vsmuk	= value[118];
				} catch {
					_vsmuk	= string.Empty;
				}
				try {
					_mmsne	= value[119];
				} catch {
					_mmsne	= string.Empty;
				}
				try {
					_natvu	= value[120];
				} catch {
					_natvu	= string.Empty;
				}
				try {
					_mvaha	= value[121];
				} catch {
					_mvaha	= string.Empty;
				}
				try {
					_versnralt	= value[122];
				} catch {
					_versnralt	= string.Empty;
				}
				try {
					_mvavu	= value[123];
				} catch {
					_mvavu	= string.Empty;
				}
				try {
					_dvern	= value[124];
				} catch {
					_dvern	= string.Empty;
				}
				try {
					_tabrk	= value[125];
				} catch {
					_tabrk	= string.Empty;
				}
				try {
					_mvwch	= value[126];
				} catch {
					_mvwch	= string.Empty;
				}
				try {
					_vunrp	= value[127];
				} catch {
					_vunrp	= string.Empty;
				}
				try {
					_dnovs	= value[128];
				} catch {
					_dnovs	= string.Empty;
				}
				try {
					_d29ca	= value[129];
				} catch {
					_d29ca	= string.Empty;
				}
				try {
					_mgvrg	= value[130];
				} catch {
					_mgvrg	= string.Empty;
				}
				try {
					_dgvrg	= value[131];
				} catch {
					_dgvrg	= string.Empty;
				}
				try {
					_mvorg	= value[132];
				} catch {
					_mvorg	= string.Empty;
				}
				try {
					_vtrnv	= value[133];
				} catch {
					_vtrnv	= string.Empty;
				}
				try {
					_dpknv	= value[134];
				} catch {
					_dpknv	= string.Empty;
				}
				try {
					_invmv	= value[135];
				} catch {
					_invmv	= string.Empty;
				}
				try {
					_agntn	= value[136];
				} catch {
					_agntn	= string.Empty;
				}
				try {
					_mkzfr	= value[137];
				} catch {
					_mkzfr	= string.Empty;
				}
				try {
					_mhawe	= value[138];
				} catch {
					_mhawe	= string.Empty;
				}
				try {
					_dagvn	= value[139];
				} catch {
					_dagvn	= string.Empty;
				}
				try {
					_btrdb	= value[140];
				} catch {
					_btrdb	= string.Empty;
				}
				try {
					_mverb	= value[141];
				} catch {
					_mverb	= string.Empty;
				}
				try {
					_bmerk1	= value[142];
				} catch {
					_bmerk1	= string.Empty;
				}
				try {
					_bmerk2	= value[143];
				} catch {
					_bmerk2	= string.Empty;
				}
				try {
					// Indices 144 through 151 fill eight consecutive fields, _beibl1 to _beibl8,
					// one per index. An array that ends inside this run leaves the remaining
					// fields of the run at string.Empty.
					_beibl1	= value[144];
				} catch {
					_beibl1	= string.Empty;
				}
				try {
					_beibl2	= value[145];
				} catch {
					_beibl2	= string.Empty;
				}
				try {
					_beibl3	= value[146];
				} catch {
					_beibl3	= string.Empty;
				}
				try {
					_beibl4	= value[147];
				} catch {
					_beibl4	= string.Empty;
				}
				try {
					_beibl5	= value[148];
				} catch {
					_beibl5	= string.Empty;
				}
				try {
					_beibl6	= value[149];
				} catch {
					_beibl6	= string.Empty;
				}
				try {
					_beibl7	= value[150];
				} catch {
					_beibl7	= string.Empty;
				}
				try {
					_beibl8	= value[151];
				} catch {
					_beibl8	= string.Empty;
				}
				try {
					_azhal	= value[152];
				} catch {
					_azhal	= string.Empty;
				}
				try {
					_steuerverg	= value[153];
				} catch {
					_steuerverg	= string.Empty;
				}
				try {
					_tarifnr	= value[154];
				} catch {
					_tarifnr	= string.Empty;
				}
				try {
					// Index 155 is the third of the eleven positions converted to Int64. The same
					// conversion rules apply, so "" or a value with letters ends up as 0L in the
					// catch below, indistinguishable from a stored zero.
					_haendlernr	= System.Convert.ToInt64(value[155]);
				} catch {
					_haendlernr	= 0L;
				}
				try {
					_sonstvermerk	= value[156];
				} catch {
					_sonstvermerk	= string.Empty;
				}
				try {
					_kbadatum	= value[157];
				} catch {
					_kbadatum	= string.Empty;
				}
				try {
					_kbadta	= value[158];
				} catch {
					_kbadta	= string.Empty;
				}
				try {
					_kbadatumz	= value[159];
				} catch {
					_kbadatumz	= string.Empty;
				}
				try {
					_deinv	= value[160];
				} catch {
					_deinv	= string.Empty;
				}
				try {
					_meldversich	= value[161];
				} catch {
					_meldversich	= string.Empty;
				}
				try {
					_aendmittlg	= value[162];
				} catch {
					_aendmittlg	= string.Empty;
				}
				try {
					_meldkfzsteuer	= value[163];
				} catch {
					_meldkfzsteuer	= string.Empty;
				}
				try {
					_loeschdatum	= value[164];
				} catch {
					_loeschdatum	= string.Empty;
				}
				try {
					_gruen	= value[165];
				} catch {
					_gruen	= string.Empty;
				}
				try {
					_triggercheck	= value[166];
				} catch {
					_triggercheck	= string.Empty;
				}
				try {
					// This value and the user value at index 168 are stored as plain text. Nothing
					// in this setter fills or updates them, so they hold exactly what the row
					// supplied.
					_changedate	= value[167];
				} catch {
					_changedate	= string.Empty;
				}
				try {
					_changeuser	= value[168];
				} catch {
					_changeuser	= string.Empty;
				}
				try {
					_chronokey	= value[169];
				} catch {
					_chronokey	= string.Empty;
				}
				try {
					_ampel	= value[170];
				} catch {
					_ampel	= string.Empty;
				}
				try {
					_typdatenschl	= value[171];
				} catch {
					_typdatenschl	= string.Empty;
				}
				try {
					_grundfarbe	= value[172];
				} catch {
					_grundfarbe	= string.Empty;
				}
				try {
					_zweitfarbe	= value[173];
				} catch {
					_zweitfarbe	= string.Empty;
				}
				try {
					_aufbauart	= value[174];
				} catch {
					_aufbauart	= string.Empty;
				}
				try {
					_kraftstoff	= value[175];
				} catch {
					_kraftstoff	= string.Empty;
				}
				try {
					_emissionsklasse	= value[176];
				} catch {
					_emissionsklasse	= string.Empty;
				}
				try {
					_verarbstatus	= value[177];
				} catch {
					_verarbstatus	= string.Empty;
				}
				try {
					_arbeitsgang	= value[178];
				} catch {
					_arbeitsgang	= string.Empty;
				}
				try {
					// This is another Int64 position. If an array has exactly 180 elements, index
					// 179 is the last one read successfully: it is parsed here, and every block
					// from index 180 onward falls back through its own IndexOutOfRangeException.
					_onlineid	= System.Convert.ToInt64(value[179]);
				} catch {
					_onlineid	= 0L;
				}
				try {
					// Continuing the 180-element example, this is the first index past the end.
					// From here to index 283, 104 blocks each throw and catch once and assign
					// string.Empty or 0L.
					_onlinedatum	= value[180];
				} catch {
					_onlinedatum	= string.Empty;
				}
				try {
					_kbaonline	= value[181];
				} catch {
					_kbaonline	= string.Empty;
				}
				try {
					_kbaonlinestat	= value[182];
				} catch {
					_kbaonlinestat	= string.Empty;
				}
				try {
					_ewoaendart	= value[183];
				} catch {
					_ewoaendart	= string.Empty;
				}
				try {
					_ewoid	= value[184];
				} catch {
					_ewoid	= string.Empty;
				}
				try {
					_ewostatus	= value[185];
				} catch {
					_ewostatus	= string.Empty;
				}
				try {
					_ewotext	= value[186];
				} catch {
					_ewotext	= string.Empty;
				}
				try {
					// This value is kept as text. Other positions with "id" in their names, such
					// as index 179, are converted to Int64, so the type of each field follows its
					// position in this setter, not its name.
					_reservierungsid	= value[187];
				} catch {
					_reservierungsid	= string.Empty;
				}
				try {
					_berufsbezeichn	= value[188];
				} catch {
					_berufsbezeichn	= string.Empty;
				}
				try {
					_konto	= value[189];
				} catch {
					_konto	= string.Empty;
				}
				try {
					_blz	= value[190];
				} catch {
					_blz	= string.Empty;
				}
				try {
					_bank	= value[191];
				} catch {
					_bank	= string.Empty;
				}
				try {
					_ktoinhaber	= value[192];
				} catch {
					_ktoinhaber	= string.Empty;
				}
				try {
					_eumelddatum	= value[193];
				} catch {
					_eumelddatum	= string.Empty;
				}
				try {
					_auskunftsperre	= value[194];
				} catch {
					_auskunftsperre	= string.Empty;
				}
				try {
					_pruefplakette	= value[195];
				} catch {
					_pruefplakette	= string.Empty;
				}
				try {
					_kennzvergabe	= value[196];
				} catch {
					_kennzvergabe	= string.Empty;
				}
				try {
					_verarbschl	= value[197];
				} catch {
					_verarbschl	= string.Empty;
				}
				try {
					_naechstehu	= value[198];
				} catch {
					_naechstehu	= string.Empty;
				}
				try {
					_naechsteau	= value[199];
				} catch {
					_naechsteau	= string.Empty;
				}
				try {
					_fahrzeugklasse	= value[200];
				} catch {
					_fahrzeugklasse	= string.Empty;
				}
				try {
					_savefin25	= value[201];
				} catch {
					_savefin25	= string.Empty;
				}
				try {
					_savepzfin	= value[202];
				} catch {
					_savepzfin	= string.Empty;
				}
				try {
					_savefzkl	= value[203];
				} catch {
					_savefzkl	= string.Empty;
				}
				try {
					_saveaaufb	= value[204];
				} catch {
					_saveaaufb	= string.Empty;
				}
				try {
					_verbleibkennz	= value[205];
				} catch {
					_verbleibkennz	= string.Empty;
				}
				try {
					_verbleibznr1	= value[206];
				} catch {
					_verbleibznr1	= string.Empty;
				}
				try {
					_verbleibznr2	= value[207];
				} catch {
					_verbleibznr2	= string.Empty;
				}
				try {
					_wiedervorlageb	= value[208];
				} catch {
					_wiedervorlageb	= string.Empty;
				}
				try {
					_znr1alt	= value[209];
				} catch {
					_znr1alt	= string.Empty;
				}
				try {
					_zahlweise	= value[210];
				} catch {
					_zahlweise	= string.Empty;
				}
				try {
					_anhzuschlag	= value[211];
				} catch {
					_anhzuschlag	= string.Empty;
				}
				try {
					_fzstill	= value[212];
				} catch {
					_fzstill	= string.Empty;
				}
				try {
					_geraueschkl	= value[213];
				} catch {
					_geraueschkl	= string.Empty;
				}
				try {
					_steuerangleich	= value[214];
				} catch {
					_steuerangleich	= string.Empty;
				}
				try {
					_schadstarmvon	= value[215];
				} catch {
					_schadstarmvon	= string.Empty;
				}
				try {
					_schadstarmbis	= value[216];
				} catch {
					_schadstarmbis	= string.Empty;
				}
				try {
					// Indices 217, 218 and 219 are three consecutive Int64 conversions. Each is
					// caught separately, so a bad value at 218 gives 0L there while 217 and 219
					// still parse normally.
					_zadrnrh	= System.Convert.ToInt64(value[217]);
				} catch {
					_zadrnrh	= 0L;
				}
				try {
					// This is the middle of the three numeric columns. For example, "0" and " 0 "
					// both give 0, "5" gives 5, and "5x" throws FormatException and falls back to
					// 0L.
					_zadrnrs	= System.Convert.ToInt64(value[218]);
				} catch {
					_zadrnrs	= 0L;
				}
				try {
					// This is the last of the three numeric columns at 217–219. The column at
					// index 220 returns to plain string storage.
					_zadrnrv	= System.Convert.ToInt64(value[219]);
				} catch {
					_zadrnrv	= 0L;
				}
				try {
					_datumkennz	= value[220];
				} catch {
					_datumkennz	= string.Empty;
				}
				try {
					_datumznr1	= value[221];
				} catch {
					_datumznr1	= string.Empty;
				}
				try {
					_datumznr2	= value[222];
				} catch {
					_datumznr2	= string.Empty;
				}
				try {
					_veraeuss	= value[223];
				} catch {
					_veraeuss	= string.Empty;
				}
				try {
					_zustaendig	= value[224];
				} catch {
					_zustaendig	= string.Empty;
				}
				try {
					_wvartb	= value[225];
				} catch {
					_wvartb	= string.Empty;
				}
				try {
					_steuertageweise	= value[226];
				} catch {
					_steuertageweise	= string.Empty;
				}
				try {
					_abmeldungbei	= value[227];
				} catch {
					_abmeldungbei	= string.Empty;
				}
				try {
					_ausnahmegen	= value[228];
				} catch {
					_ausnahmegen	= string.Empty;
				}
				try {
					_loeschungam	= value[229];
				} catch {
					_loeschungam	= string.Empty;
				}
				try {
					_zulfrei	= value[230];
				} catch {
					_zulfrei	= string.Empty;
				}
				try {
					_whdta	= value[231];
				} catch {
					_whdta	= string.Empty;
				}
				try {
					_aussenstelle	= value[232];
				} catch {
					_aussenstelle	= string.Empty;
				}
				try {
					_aktzulassung	= value[233];
				} catch {
					_aktzulassung	= string.Empty;
				}
				try {
					_vermerkzulst1	= value[234];
				} catch {
					_vermerkzulst1	= string.Empty;
				}
				try {
					_vermerkzulst2	= value[235];
				} catch {
					_vermerkzulst2	= string.Empty;
				}
				try {
					_onlinestatus	= value[236];
				} catch {
					_onlinestatus	= string.Empty;
				}
				try {
					_pm	= value[237];
				} catch {
					_pm	= string.Empty;
				}
				try {
					_pmdatum	= value[238];
				} catch {
					_pmdatum	= string.Empty;
				}
				try {
					_finanzamt	= value[239];
				} catch {
					_finanzamt	= string.Empty;
				}
				try {
					_kennzumext	= value[240];
				} catch {
					_kennzumext	= string.Empty;
				}
				try {
					_finanzdatum	= value[241];
				} catch {
					_finanzdatum	= string.Empty;
				}
				try {
					_finanzdta	= value[242];
				} catch {
					_finanzdta	= string.Empty;
				}
				try {
					_vordruckznr1	= value[243];
				} catch {
					_vordruckznr1	= string.Empty;
				}
				try {
					_kassenzei	= value[244];
				} catch {
					_kassenzei	= string.Empty;
				}
				try {
					_artname	= value[245];
				} catch {
					_artname	= string.Empty;
				}
				try {
					_fzmaengel	= value[246];
				} catch {
					_fzmaengel	= string.Empty;
				}
				try {
					_fzschaeden	= value[247];
				} catch {
					_fzschaeden	= string.Empty;
				}
				try {
					_bertrotzverbot	= value[248];
				} catch {
					_bertrotzverbot	= string.Empty;
				}
				try {
					_verstosssteuer	= value[249];
				} catch {
					_verstosssteuer	= string.Empty;
				}
				try {
					_sonsthinw	= value[250];
				} catch {
					_sonsthinw	= string.Empty;
				}
				try {
					_kennzfbeh	= value[251];
				} catch {
					_kennzfbeh	= string.Empty;
				}
				try {
					_pmnr	= value[252];
				} catch {
					_pmnr	= string.Empty;
				}
				try {
					// Indices 253, 254 and 255 hold counts, each converted to Int64 independently.
					// A row carrying "2", "", "1" loads as 2, 0 and 1, because the empty string
					// fails to parse and is caught.
					_huplaketten	= System.Convert.ToInt64(value[253]);
				} catch {
					_huplaketten	= 0L;
				}
				try {
					_auplaketten	= System.Convert.ToInt64(value[254]);
				} catch {
					_auplaketten	= 0L;
				}
				try {
					_spplaketten	= System.Convert.ToInt64(value[255]);
				} catch {
					_spplaketten	= 0L;
				}
				try {
					_naechstesp	= value[256];
				} catch {
					_naechstesp	= string.Empty;
				}
				try {
					// Index 257 is the last Int64 position in the row. The eleven converted
					// positions are 1, 26, 155, 179, 217, 218, 219, 253, 254, 255 and 257; every
					// other index is stored as a string.
					_siegel	= System.Convert.ToInt64(value[257]);
				} catch {
					_siegel	= 0L;
				}
				try {
					_sperraz	= value[258];
				} catch {
					_sperraz	= string.Empty;
				}
				try {
					_sperrtext	= value[259];
				} catch {
					_sperrtext	= string.Empty;
				}
				try {
					_sperrbehschl	= value[260];
				} catch {
					_sperrbehschl	= string.Empty;
				}
				try {
					_zas	= value[261];
				} catch {
					_zas	= string.Empty;
				}
				try {
					_fcstatus	= value[262];
				} catch {
					_fcstatus	= string.Empty;
				}
				try {
					_artvordruck	= value[263];
				} catch {
					_artvordruck	= string.Empty;
				}
				try {
					_anhaengerverz	= value[264];
				} catch {
					_anhaengerverz	= string.Empty;
				}
				try {
					_wechselkennz	= value[265];
				} catch {
					_wechselkennz	= string.Empty;
				}
				try {
					// This text is stored without any format or checksum check, and spacing is
					// preserved. Validation, if any, has to happen wherever this field is
					// consumed.
					_iban	= value[266];
				} catch {
					_iban	= string.Empty;
				}
				try {
					_wechselkennzzu	= value[267];
				} catch {
					_wechselkennzzu	= string.Empty;
				}
				try {
					_steuerflag	= value[268];
				} catch {
					_steuerflag	= string.Empty;
				}
				try {
					_bic	= value[269];
				} catch {
					_bic	= string.Empty;
				}
				try {
					_fehlerfallid	= value[270];
				} catch {
					_fehlerfallid	= string.Empty;
				}
				try {
					_mitteilungsid	= value[271];
				} catch {
					_mitteilungsid	= string.Empty;
				}
				try {
					_mandatdatum	= value[272];
				} catch {
					_mandatdatum	= string.Empty;
				}
				try {
					_co2nefz	= value[273];
				} catch {
					_co2nefz	= string.Empty;
				}
				try {
					_radstand	= value[274];
				} catch {
					_radstand	= string.Empty;
				}
				try {
					_spur1	= value[275];
				} catch {
					_spur1	= string.Empty;
				}
				try {
					_spur2	= value[276];
				} catch {
					_spur2	= string.Empty;
				}
				try {
					_energiewltp	= value[277];
				} catch {
					_energiewltp	= string.Empty;
				}
				try {
					_co2einsparnedc	= value[278];
				} catch {
					_co2einsparnedc	= string.Empty;
				}
				try {
					_co2einsparwltp	= value[279];
				} catch {
					_co2einsparwltp	= string.Empty;
				}
				try {
					_wltptestmasse	= value[280];
				} catch {
					_wltptestmasse	= string.Empty;
				}
				try {
					_abwfaktornedc	= value[281];
				} catch {
					_abwfaktornedc	= string.Empty;
				}
				try {
					_uebprfaktornedc	= value[282];
				} catch {
					_uebprfaktornedc	= string.Empty;
				}
				try {
					// Index 283 is the last position read, so a complete row has 284 elements.
					// Elements at index 284 or above are ignored by the parsing, but they stay
					// inside the stored array and are returned by the getter.
					_oekoninnov	= value[283];
				} catch {
					// For a null array, this is the 284th caught exception of the load. At this
					// point every string field is string.Empty, every numeric field is 0L, every
					// modified flag is false, and the getter returns null.
					_oekoninnov	= string.Empty;
				}
			}
		}
	}
}
