/*
 * Holds one KFZ.ARCHIV row as a set of string fields, and adds a row-lock probe and a ROWID-based
 * update entry point for that row. Every column value is kept as a string that starts out empty.
 * The lock probe runs a select ... for update nowait through the DBEInterface. It then reads the
 * text the interface leaves in the command string to decide whether another session holds the row.
 * The parameterless IsLocked and the three-argument Update both build a ROWID='...' condition from
 * _rowid and pass it to their where-clause overloads, so _rowid must be filled before either can
 * target a real row.
 */
using System;
using ELREVEX.DBE;

namespace ELREVEX.BASE2006KFZ
{
    /// <summary>
    /// Clont die Tabelle ARCHIV
    /// </summary>
	// --------------------------------------------------------
	// base2006_to_csharp v1.3.2.0
	// generated code file, don't modify...
	// compiled for framework version 1.0.3700.0 on 2006-02-24 15:46:42.413
	// --------------------------------------------------------
    public partial class ARCHIV: BASE2006KFZ
    {
		#region Datenelemente
		// Datenelemente
		private string _rowid = String.Empty;
		/// <summary>
		/// Each column value starts as String.Empty rather than null, so code reading an unloaded
		/// record gets empty text, and checks such as _rowid==string.Empty work without null
		/// handling.
		/// </summary>
		private string	_amtlkennz = String.Empty;
		private string	_anredeschl = String.Empty;
		private string	_name = String.Empty;
		private string	_fnamb = String.Empty;
		private string	_vorname = String.Empty;
		private string	_geburtsname = String.Empty;
		private string	_gnamb = String.Empty;
		private string	_titel = String.Empty;
		private string	_ordensname = String.Empty;
		/// <summary>
		/// As with every field here, no format, length or range is checked when the value is
		/// stored, so callers must supply text the column accepts.
		/// </summary>
		private string	_geburtsdatum = String.Empty;
		private string	_geburtsort = String.Empty;
		private string	_vereinigung = String.Empty;
		private string	_plz = String.Empty;
		private string	_natio = String.Empty;
		private string	_wohnort = String.Empty;
		private string	_strasse = String.Empty;
		private string	_hausnr = String.Empty;
		private string	_hausnrzusatz = String.Empty;
		private string	_ortsteil = String.Empty;
		private string	_berufschl = String.Empty;
		private string	_gemeindeschl = String.Empty;
		private string	_anrede = String.Empty;
		private string	_weitvornamen = String.Empty;
		private string	_historisch = String.Empty;
		private string	_kontrollstatus = String.Empty;
		private string	_pin = String.Empty;
		private string	_telefon = String.Empty;
		private string	_email = String.Empty;
		private string	_vermerk = String.Empty;
		private string	_kennzkomplett = String.Empty;
		private string	_kennzalt = String.Empty;
		private string	_andbehzust = String.Empty;
		private string	_ag02 = String.Empty;
		private string	_mkza2 = String.Empty;
		private string	_kennz = String.Empty;
		private string	_fin25 = String.Empty;
		private string	_pzfin = String.Empty;
		private string	_znr1 = String.Empty;
		private string	_znr2 = String.Empty;
		private string	_znr2alt = String.Empty;
		private string	_darbz = String.Empty;
		private string	_marke = String.Empty;
		private string	_hdbez = String.Empty;
		private string	_txt25 = String.Empty;
		private string	_txvar = String.Empty;
		private string	_txver = String.Empty;
		private string	_txh25 = String.Empty;
		private string	_her = String.Empty;
		private string	_typ = String.Empty;
		private string	_vvs = String.Empty;
		private string	_pztyp = String.Empty;
		private string	_fzkl = String.Empty;
		private string	_aaufb = String.Empty;
		private string	_kren = String.Empty;
		private string	_emikl = String.Empty;
		private string	_tsskl = String.Empty;
		private string	_co2 = String.Empty;
		private string	_kmh = String.Empty;
		private string	_kw4 = String.Empty;
		private string	_drehz = String.Empty;
		private string	_lgkr = String.Empty;
		private string	_hub = String.Empty;
		private string	_rinh5 = String.Empty;
		private string	_sitzm = String.Empty;
		private string	_steh = String.Empty;
		private string	_lamin = String.Empty;
		private string	_lamax = String.Empty;
		private string	_brmin = String.Empty;
		private string	_brmax = String.Empty;
		private string	_homin = String.Empty;
		private string	_homax = String.Empty;
		private string	_lgmin = String.Empty;
		private string	_lgmax = String.Empty;
		private string	_zulgw = String.Empty;
		private string	_reif1 = String.Empty;
		private string	_reif2 = String.Empty;
		private string	_reif3 = String.Empty;
		private string	_achs1 = String.Empty;
		private string	_achs2 = String.Empty;
		private string	_achs3 = String.Empty;
		private string	_zda = String.Empty;
		private string	_ada2 = String.Empty;
		private string	_tgm = String.Empty;
		private string	_tach1 = String.Empty;
		private string	_tach2 = String.Empty;
		private string	_tach3 = String.Empty;
		private string	_slast = String.Empty;
		private string	_zalg = String.Empty;
		private string	_zalug = String.Empty;
		private string	_stdez = String.Empty;
		private string	_dsger = String.Empty;
		private string	_fadez = String.Empty;
		private string	_frbgr = String.Empty;
		private string	_frbzw = String.Empty;
		private string	_tgnr = String.Empty;
		private string	_dtgnr = String.Empty;
		private string	_d1zul = String.Empty;
		private string	_daend = String.Empty;
		private string	_dkzgv = String.Empty;
		private string	_dkzgb = String.Empty;
		private string	_dstlv = String.Empty;
		private string	_dstlb = String.Empty;
		private string	_skzmv = String.Empty;
		private string	_skzmb = String.Empty;
		private string	_mabe = String.Empty;
		private string	_bvm = String.Empty;
		private string	_einpl = String.Empty;
		private string	_mgbfr = String.Empty;
		private string	_mort = String.Empty;
		private string	_mfin = String.Empty;
		private string	_mfzkl = String.Empty;
		private string	_mkzab = String.Empty;
		private string	_mloe = String.Empty;
		private string	_eustaat = String.Empty;
		private string	_tkzih = String.Empty;
		private string	_vsmuk = String.Empty;
		private string	_mmsne = String.Empty;
		private string	_natvu = String.Empty;
		private string	_mvaha = String.Empty;
		private string	_versnralt = String.Empty;
		private string	_mvavu = String.Empty;
		private string	_dvern = String.Empty;
		private string	_tabrk = String.Empty;
		private string	_mvwch = String.Empty;
		private string	_vunrp = String.Empty;
		private string	_dnovs = String.Empty;
		private string	_d29ca = String.Empty;
		private string	_mgvrg = String.Empty;
		private string	_dgvrg = String.Empty;
		private string	_mvorg = String.Empty;
		private string	_vtrnv = String.Empty;
		private string	_dpknv = String.Empty;
		private string	_invmv = String.Empty;
		private string	_agntn = String.Empty;
		private string	_mkzfr = String.Empty;
		private string	_mhawe = String.Empty;
		private string	_dagvn = String.Empty;
		private string	_btrdb = String.Empty;
		private string	_mverb = String.Empty;
		private string	_bmerk1 = String.Empty;
		private string	_bmerk2 = String.Empty;
		private string	_beibl1 = String.Empty;
		private string	_beibl2 = String.Empty;
		private string	_beibl3 = String.Empty;
		private string	_beibl4 = String.Empty;
		private string	_beibl5 = String.Empty;
		private string	_beibl6 = String.Empty;
		private string	_beibl7 = String.Empty;
		private string	_beibl8 = String.Empty;
		private string	_azhal = String.Empty;
		private string	_steuerverg = String.Empty;
		private string	_tarifnr = String.Empty;
		private string	_sonstvermerk = String.Empty;
		private string	_kbadatum = String.Empty;
		private string	_kbadta = String.Empty;
		private string	_kbadatumz = String.Empty;
		private string	_deinv = String.Empty;
		private string	_meldversich = String.Empty;
		private string	_aendmittlg = String.Empty;
		private string	_meldkfzsteuer = String.Empty;
		private string	_loeschdatum = String.Empty;
		private string	_gruen = String.Empty;
		private string	_triggercheck = String.Empty;
		private string	_changedate = String.Empty;
		private string	_changeuser = String.Empty;
		private string	_chronokey = String.Empty;
		private string	_ampel = String.Empty;
		private string	_typdatenschl = String.Empty;
		private string	_grundfarbe = String.Empty;
		private string	_zweitfarbe = String.Empty;
		private string	_aufbauart = String.Empty;
		private string	_kraftstoff = String.Empty;
		private string	_emissionsklasse = String.Empty;
		private string	_verarbstatus = String.Empty;
		private string	_arbeitsgang = String.Empty;
		private string	_onlinedatum = String.Empty;
		private string	_kbaonline = String.Empty;
		private string	_kbaonlinestat = String.Empty;
		private string	_ewoaendart = String.Empty;
		private string	_ewoid = String.Empty;
		private string	_ewostatus = String.Empty;
		private string	_ewotext = String.Empty;
		private string	_reservierungsid = String.Empty;
		private string	_berufsbezeichn = String.Empty;
		private string	_konto = String.Empty;
		/// <summary>
		/// Account-related values are separate independent strings, as are the IBAN and BIC further
		/// down; nothing here ties them together or validates them.
		/// </summary>
		private string	_blz = String.Empty;
		private string	_bank = String.Empty;
		private string	_ktoinhaber = String.Empty;
		private string	_eumelddatum = String.Empty;
		private string	_auskunftsperre = String.Empty;
		private string	_pruefplakette = String.Empty;
		private string	_kennzvergabe = String.Empty;
		private string	_verarbschl = String.Empty;
		private string	_naechstehu = String.Empty;
		private string	_naechsteau = String.Empty;
		private string	_fahrzeugklasse = String.Empty;
		private string	_savefin25 = String.Empty;
		private string	_savepzfin = String.Empty;
		private string	_savefzkl = String.Empty;
		private string	_saveaaufb = String.Empty;
		private string	_verbleibkennz = String.Empty;
		private string	_verbleibznr1 = String.Empty;
		private string	_verbleibznr2 = String.Empty;
		private string	_wiedervorlageb = String.Empty;
		private string	_znr1alt = String.Empty;
		private string	_zahlweise = String.Empty;
		private string	_anhzuschlag = String.Empty;
		private string	_fzstill = String.Empty;
		private string	_geraueschkl = String.Empty;
		private string	_steuerangleich = String.Empty;
		private string	_schadstarmvon = String.Empty;
		private string	_schadstarmbis = String.Empty;
		private string	_datumkennz = String.Empty;
		private string	_datumznr1 = String.Empty;
		private string	_datumznr2 = String.Empty;
		private string	_veraeuss = String.Empty;
		private string	_zustaendig = String.Empty;
		private string	_wvartb = String.Empty;
		private string	_steuertageweise = String.Empty;
		private string	_abmeldungbei = String.Empty;
		private string	_ausnahmegen = String.Empty;
		private string	_loeschungam = String.Empty;
		private string	_zulfrei = String.Empty;
		private string	_whdta = String.Empty;
		private string	_aussenstelle = String.Empty;
		private string	_aktzulassung = String.Empty;
		private string	_vermerkzulst1 = String.Empty;
		private string	_vermerkzulst2 = String.Empty;
		private string	_onlinestatus = String.Empty;
		private string	_pm = String.Empty;
		private string	_pmdatum = String.Empty;
		private string	_finanzamt = String.Empty;
		private string	_kennzumext = String.Empty;
		private string	_finanzdatum = String.Empty;
		private string	_finanzdta = String.Empty;
		private string	_vordruckznr1 = String.Empty;
		private string	_kassenzei = String.Empty;
		private string	_artname = String.Empty;
		private string	_fzmaengel = String.Empty;
		private string	_fzschaeden = String.Empty;
		private string	_bertrotzverbot = String.Empty;
		private string	_verstosssteuer = String.Empty;
		private string	_sonsthinw = String.Empty;
		private string	_kennzfbeh = String.Empty;
		private string	_pmnr = String.Empty;
		private string	_naechstesp = String.Empty;
		private string	_sperraz = String.Empty;
		private string	_sperrtext = String.Empty;
		private string	_sperrbehschl = String.Empty;
		private string	_zas = String.Empty;
		private string	_fcstatus = String.Empty;
		private string	_artvordruck = String.Empty;
		private string	_anhaengerverz = String.Empty;
		private string	_wechselkennz = String.Empty;
		private string	_iban = String.Empty;
		private string	_wechselkennzzu = String.Empty;
		private string	_steuerflag = String.Empty;
		private string	_bic = String.Empty;
		private string	_fehlerfallid = String.Empty;
		private string	_mitteilungsid = String.Empty;
		private string	_mandatdatum = String.Empty;
		private string	_co2nefz = String.Empty;
		private string	_radstand = String.Empty;
		private string	_spur1 = String.Empty;
		private string	_spur2 = String.Empty;
		private string	_energiewltp = String.Empty;
		private string	_co2einsparnedc = String.Empty;
		private string	_co2einsparwltp = String.Empty;
		private string	_wltptestmasse = String.Empty;
		private string	_abwfaktornedc = String.Empty;
		private string	_uebprfaktornedc = String.Empty;
		/// <summary>
		/// IsLocked selects with * and Update here passes only a ROWID condition, so neither of
		/// them needs changing when a column field is added to or removed from this list.
		/// </summary>
		private string	_oekoninnov = String.Empty;
		#endregion

		#region IsLocked
		/// <summary>
		/// Probes whether rows matching WhereClause are locked by trying to lock them without
		/// waiting. WhereClause is inserted into the SQL verbatim, so it must already be a complete
		/// condition such as ROWID='...'.
		/// </summary>
		public override bool IsLocked(DBEInterface Dbe, string WhereClause)
		{
			// The nowait option makes the database fail at once instead of blocking when another
			// session holds a lock, and that immediate failure is what turns this query into a
			// quick probe.
			string nlcmd="select * from KFZ.ARCHIV where "+WhereClause+" for update nowait";
			// The initial 0 is always overwritten, because DBEQuery must assign its out
			// parameters; the handle it returns is the one closed on the not-locked path.
			short nlhandle=0;
			// The row count is returned by the interface but not needed for a pure lock probe.
			long nlrows=0;
			// The command is passed by ref and inspected again afterwards. The prefix checks below
			// only work if the interface writes its error text back into nlcmd on failure;
			// otherwise every probe would report the row as unlocked.
			Dbe.DBEQuery(ref nlcmd, out nlhandle, out nlrows);  
			// Any one of these four prefixes counts as a lock held elsewhere and returns true. All
			// other outcomes go to the else branch, including a successful select and error texts
			// with any other prefix.
			if (nlcmd.StartsWith("ORA-00054") ||
				nlcmd.StartsWith("SQL-1222")  ||
				nlcmd.StartsWith("SQL-01222") ||
				nlcmd.StartsWith("SQL-16945"))
				return true;
			else
			{
				// On the not-locked path, the cursor opened by the probe is closed so that
				// repeated checks do not keep handles open. For example, a successful select and
				// an error text starting with a different code both end here.
				Dbe.DBECloseCursor(nlhandle);
				// False therefore means only that none of the four lock prefixes appeared, not
				// that the query itself succeeded.
				return false;
			}
		}	

		/// <summary>
		/// Builds the condition from _rowid; for example, a row id of AAAB gives ROWID='AAAB'.
		/// Unlike Update, this overload has no empty check, so an empty _rowid yields ROWID='' and
		/// the probe still runs with that condition.
		/// </summary>
		public override bool IsLocked(DBEInterface Dbe)
		{ return this.IsLocked(Dbe,"ROWID='"+_rowid+"'"); }
		#endregion
		#region Update-Methode
		/// <summary>
		/// Updates the loaded row. It returns the fixed value -999 before any database call when no
		/// ROWID is set, so an update never runs without a row condition.
		/// </summary>
		public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			// Wenn die ROWID nicht gesetzt ist, kann kein Update durchgeführt werden
			if (_rowid==string.Empty)
				return -999;
			// pendingUpdates and ProgId are passed through unchanged to the where-clause overload,
			// and its return code is handed back to the caller unchanged.
			return this.Update(Dbe,"ROWID='"+_rowid+"'", pendingUpdates, ProgId);
		}
		#endregion
    }	// end of class ARCHIV
}
