/*
 * Builds and runs a SQL update for rows of KFZ.ARCHIV, setting only the columns whose matching
 * _modified flag is set and adding the caller's WhereClause. Each flagged field adds a
 * "COLUMN=value," piece to the command. Text fields go through DBEInterface.prepareData and are
 * wrapped in single quotes, while a few numeric fields are written bare. If nothing is flagged, no
 * statement runs. If pendingUpdates is true and IsLocked reports the target as locked, the
 * finished update text is stored as a row in KFZ.PENDINGUPDATES instead of being run. When the
 * executed statement returns 0, or when nothing was flagged, every flag is reset to false.
 */
using System;
using ELREVEX.DBE;

namespace ELREVEX.BASE2006KFZ
{
	public partial class ARCHIV: BASE2006KFZ
	{
		/// <summary>
		/// Die Methode aktualisiert den Datensatz.
		/// </summary>
		public override int Update(DBEInterface Dbe, System.String WhereClause, bool pendingUpdates, System.String ProgId)
		{
			// Holds the insert into KFZ.PENDINGUPDATES. It is built only on the deferred path,
			// when has_work has been set to -1, and stays null in every other case.
			System.String sqltext = null;
			// Date stamp for a deferred row, formatted as yyyyMMdd from the local clock. It is
			// filled only on the deferred path.
			System.String datum   = null;
			// Time stamp for a deferred row, formatted as HHmmssfff from the local clock. Together
			// with datum it records when the update was deferred.
			System.String uhrzeit = null;
			// The command grows one "COLUMN=value," piece per flagged field. The trailing space
			// after "set" matters: if no piece is added, the later TrimEnd(',') finds no comma to
			// remove and leaves this prefix as it is. That text is never executed, because
			// has_work stays 0.
			System.String cmd     = "update KFZ.ARCHIV set ";
			// Three-state marker. 0 means no field was flagged and nothing is written. 1 means at
			// least one piece was added and the update should run. -1 is set later when
			// pendingUpdates is true and IsLocked reports a lock, which sends the finished update
			// text to KFZ.PENDINGUPDATES instead.
			int has_work = 0;
			// Becomes the method's return value. It is 0 when nothing had to be written, or
			// whatever Dbe.DBEExecute returned for the update or for the pending-update insert.
			int code;

			// BESTANDNR is one of the few columns written without quotes and without prepareData.
			// The field's string form goes straight into the SQL text, so the column is treated as
			// a number by the statement. Setting has_work to 1 here, as in every block below, is
			// what later allows the command to run.
			if (_bestandnr_modified) {
				cmd = cmd + "BESTANDNR=" + _bestandnr + ","; has_work = 1;
			}

			// Pattern used by most blocks below. The field value is passed through
			// DBEInterface.prepareData and wrapped in single quotes, then a comma is added. For
			// example, a flagged AMTLKENNZ adds AMTLKENNZ='<prepared value>', to the command. The
			// column order in the final SET list always follows the order of these blocks, not the
			// order in which fields were changed.
			if (_amtlkennz_modified) {
				cmd = cmd + "AMTLKENNZ='" + DBEInterface.prepareData(_amtlkennz) + "',"; has_work = 1;
			}

			// Each block reads only its own flag. Changing a field without setting its _modified
			// flag leaves that column out of the statement entirely, whatever its value is.
			if (_anredeschl_modified) {
				cmd = cmd + "ANREDESCHL='" + DBEInterface.prepareData(_anredeschl) + "',"; has_work = 1;
			}

			if (_name_modified) {
				cmd = cmd + "NAME='" + DBEInterface.prepareData(_name) + "',"; has_work = 1;
			}

			if (_fnamb_modified) {
				cmd = cmd + "FNAMB='" + DBEInterface.prepareData(_fnamb) + "',"; has_work = 1;
			}

			if (_vorname_modified) {
				cmd = cmd + "VORNAME='" + DBEInterface.prepareData(_vorname) + "',"; has_work = 1;
			}

			if (_geburtsname_modified) {
				cmd = cmd + "GEBURTSNAME='" + DBEInterface.prepareData(_geburtsname) + "',"; has_work = 1;
			}

			if (_gnamb_modified) {
				cmd = cmd + "GNAMB='" + DBEInterface.prepareData(_gnamb) + "',"; has_work = 1;
			}

			if (_titel_modified) {
				cmd = cmd + "TITEL='" + DBEInterface.prepareData(_titel) + "',"; has_work = 1;
			}

			if (_ordensname_modified) {
				cmd = cmd + "ORDENSNAME='" + DBEInterface.prepareData(_ordensname) + "',"; has_work = 1;
			}

			// GEBURTSDATUM is written as a quoted string like the text columns. No date conversion
			// or formatting happens here; whatever the field holds is passed to prepareData and
			// quoted as it is.
			if (_geburtsdatum_modified) {
				cmd = cmd + "GEBURTSDATUM='" + DBEInterface.prepareData(_geburtsdatum) + "',"; has_work = 1;
			}

			if (_geburtsort_modified) {
				cmd = cmd + "GEBURTSORT='" + DBEInterface.prepareData(_geburtsort) + "',"; has_work = 1;
			}

			if (_vereinigung_modified) {
				cmd = cmd + "VEREINIGUNG='" + DBEInterface.prepareData(_vereinigung) + "',"; has_work = 1;
			}

			if (_plz_modified) {
				cmd = cmd + "PLZ='" + DBEInterface.prepareData(_plz) + "',"; has_work = 1;
			}

			if (_natio_modified) {
				cmd = cmd + "NATIO='" + DBEInterface.prepareData(_natio) + "',"; has_work = 1;
			}

			if (_wohnort_modified) {
				cmd = cmd + "WOHNORT='" + DBEInterface.prepareData(_wohnort) + "',"; has_work = 1;
			}

			if (_strasse_modified) {
				cmd = cmd + "STRASSE='" + DBEInterface.prepareData(_strasse) + "',"; has_work = 1;
			}

			if (_hausnr_modified) {
				cmd = cmd + "HAUSNR='" + DBEInterface.prepareData(_hausnr) + "',"; has_work = 1;
			}

			if (_hausnrzusatz_modified) {
				cmd = cmd + "HAUSNRZUSATZ='" + DBEInterface.prepareData(_hausnrzusatz) + "',"; has_work = 1;
			}

			if (_ortsteil_modified) {
				cmd = cmd + "ORTSTEIL='" + DBEInterface.prepareData(_ortsteil) + "',"; has_work = 1;
			}

			if (_berufschl_modified) {
				cmd = cmd + "BERUFSCHL='" + DBEInterface.prepareData(_berufschl) + "',"; has_work = 1;
			}

			if (_gemeindeschl_modified) {
				cmd = cmd + "GEMEINDESCHL='" + DBEInterface.prepareData(_gemeindeschl) + "',"; has_work = 1;
			}

			if (_anrede_modified) {
				cmd = cmd + "ANREDE='" + DBEInterface.prepareData(_anrede) + "',"; has_work = 1;
			}

			if (_weitvornamen_modified) {
				cmd = cmd + "WEITVORNAMEN='" + DBEInterface.prepareData(_weitvornamen) + "',"; has_work = 1;
			}

			if (_historisch_modified) {
				cmd = cmd + "HISTORISCH='" + DBEInterface.prepareData(_historisch) + "',"; has_work = 1;
			}

			// FIRMENID is written bare, without quotes and without prepareData, like BESTANDNR.
			// The SQL receives the field's string form as a numeric literal.
			if (_firmenid_modified) {
				cmd = cmd + "FIRMENID=" + _firmenid + ","; has_work = 1;
			}

			if (_kontrollstatus_modified) {
				cmd = cmd + "KONTROLLSTATUS='" + DBEInterface.prepareData(_kontrollstatus) + "',"; has_work = 1;
			}

			if (_pin_modified) {
				cmd = cmd + "PIN='" + DBEInterface.prepareData(_pin) + "',"; has_work = 1;
			}

			if (_telefon_modified) {
				cmd = cmd + "TELEFON='" + DBEInterface.prepareData(_telefon) + "',"; has_work = 1;
			}

			if (_email_modified) {
				cmd = cmd + "EMAIL='" + DBEInterface.prepareData(_email) + "',"; has_work = 1;
			}

			if (_vermerk_modified) {
				cmd = cmd + "VERMERK='" + DBEInterface.prepareData(_vermerk) + "',"; has_work = 1;
			}

			if (_kennzkomplett_modified) {
				cmd = cmd + "KENNZKOMPLETT='" + DBEInterface.prepareData(_kennzkomplett) + "',"; has_work = 1;
			}

			if (_kennzalt_modified) {
				cmd = cmd + "KENNZALT='" + DBEInterface.prepareData(_kennzalt) + "',"; has_work = 1;
			}

			if (_andbehzust_modified) {
				cmd = cmd + "ANDBEHZUST='" + DBEInterface.prepareData(_andbehzust) + "',"; has_work = 1;
			}

			if (_ag02_modified) {
				cmd = cmd + "AG02='" + DBEInterface.prepareData(_ag02) + "',"; has_work = 1;
			}

			if (_mkza2_modified) {
				cmd = cmd + "MKZA2='" + DBEInterface.prepareData(_mkza2) + "',"; has_work = 1;
			}

			if (_kennz_modified) {
				cmd = cmd + "KENNZ='" + DBEInterface.prepareData(_kennz) + "',"; has_work = 1;
			}

			if (_fin25_modified) {
				cmd = cmd + "FIN25='" + DBEInterface.prepareData(_fin25) + "',"; has_work = 1;
			}

			if (_pzfin_modified) {
				cmd = cmd + "PZFIN='" + DBEInterface.prepareData(_pzfin) + "',"; has_work = 1;
			}

			if (_znr1_modified) {
				cmd = cmd + "ZNR1='" + DBEInterface.prepareData(_znr1) + "',"; has_work = 1;
			}

			if (_znr2_modified) {
				cmd = cmd + "ZNR2='" + DBEInterface.prepareData(_znr2) + "',"; has_work = 1;
			}

			if (_znr2alt_modified) {
				cmd = cmd + "ZNR2ALT='" + DBEInterface.prepareData(_znr2alt) + "',"; has_work = 1;
			}

			if (_darbz_modified) {
				cmd = cmd + "DARBZ='" + DBEInterface.prepareData(_darbz) + "',"; has_work = 1;
			}

			if (_marke_modified) {
				cmd = cmd + "MARKE='" + DBEInterface.prepareData(_marke) + "',"; has_work = 1;
			}

			if (_hdbez_modified) {
				cmd = cmd + "HDBEZ='" + DBEInterface.prepareData(_hdbez) + "',"; has_work = 1;
			}

			// The long run of quoted blocks from here on all follow the same pattern. To add a
			// column, copy one block and also add the matching reset line in the success section
			// at the end; otherwise the flag would stay set after a successful write.
			if (_txt25_modified) {
				cmd = cmd + "TXT25='" + DBEInterface.prepareData(_txt25) + "',"; has_work = 1;
			}

			if (_txvar_modified) {
				cmd = cmd + "TXVAR='" + DBEInterface.prepareData(_txvar) + "',"; has_work = 1;
			}

			if (_txver_modified) {
				cmd = cmd + "TXVER='" + DBEInterface.prepareData(_txver) + "',"; has_work = 1;
			}

			if (_txh25_modified) {
				cmd = cmd + "TXH25='" + DBEInterface.prepareData(_txh25) + "',"; has_work = 1;
			}

			if (_her_modified) {
				cmd = cmd + "HER='" + DBEInterface.prepareData(_her) + "',"; has_work = 1;
			}

			if (_typ_modified) {
				cmd = cmd + "TYP='" + DBEInterface.prepareData(_typ) + "',"; has_work = 1;
			}

			if (_vvs_modified) {
				cmd = cmd + "VVS='" + DBEInterface.prepareData(_vvs) + "',"; has_work = 1;
			}

			if (_pztyp_modified) {
				cmd = cmd + "PZTYP='" + DBEInterface.prepareData(_pztyp) + "',"; has_work = 1;
			}

			if (_fzkl_modified) {
				cmd = cmd + "FZKL='" + DBEInterface.prepareData(_fzkl) + "',"; has_work = 1;
			}

			if (_aaufb_modified) {
				cmd = cmd + "AAUFB='" + DBEInterface.prepareData(_aaufb) + "',"; has_work = 1;
			}

			if (_kren_modified) {
				cmd = cmd + "KREN='" + DBEInterface.prepareData(_kren) + "',"; has_work = 1;
			}

			if (_emikl_modified) {
				cmd = cmd + "EMIKL='" + DBEInterface.prepareData(_emikl) + "',"; has_work = 1;
			}

			if (_tsskl_modified) {
				cmd = cmd + "TSSKL='" + DBEInterface.prepareData(_tsskl) + "',"; has_work = 1;
			}

			if (_co2_modified) {
				cmd = cmd + "CO2='" + DBEInterface.prepareData(_co2) + "',"; has_work = 1;
			}

			if (_kmh_modified) {
				cmd = cmd + "KMH='" + DBEInterface.prepareData(_kmh) + "',"; has_work = 1;
			}

			if (_kw4_modified) {
				cmd = cmd + "KW4='" + DBEInterface.prepareData(_kw4) + "',"; has_work = 1;
			}

			if (_drehz_modified) {
				cmd = cmd + "DREHZ='" + DBEInterface.prepareData(_drehz) + "',"; has_work = 1;
			}

			if (_lgkr_modified) {
				cmd = cmd + "LGKR='" + DBEInterface.prepareData(_lgkr) + "',"; has_work = 1;
			}

			if (_hub_modified) {
				cmd = cmd + "HUB='" + DBEInterface.prepareData(_hub) + "',"; has_work = 1;
			}

			if (_rinh5_modified) {
				cmd = cmd + "RINH5='" + DBEInterface.prepareData(_rinh5) + "',"; has_work = 1;
			}

			if (_sitzm_modified) {
				cmd = cmd + "SITZM='" + DBEInterface.prepareData(_sitzm) + "',"; has_work = 1;
			}

			if (_steh_modified) {
				cmd = cmd + "STEH='" + DBEInterface.prepareData(_steh) + "',"; has_work = 1;
			}

			if (_lamin_modified) {
				cmd = cmd + "LAMIN='" + DBEInterface.prepareData(_lamin) + "',"; has_work = 1;
			}

			if (_lamax_modified) {
				cmd = cmd + "LAMAX='" + DBEInterface.prepareData(_lamax) + "',"; has_work = 1;
			}

			if (_brmin_modified) {
				cmd = cmd + "BRMIN='" + DBEInterface.prepareData(_brmin) + "',"; has_work = 1;
			}

			if (_brmax_modified) {
				cmd = cmd + "BRMAX='" + DBEInterface.prepareData(_brmax) + "',"; has_work = 1;
			}

			if (_homin_modified) {
				cmd = cmd + "HOMIN='" + DBEInterface.prepareData(_homin) + "',"; has_work = 1;
			}

			if (_homax_modified) {
				cmd = cmd + "HOMAX='" + DBEInterface.prepareData(_homax) + "',"; has_work = 1;
			}

			if (_lgmin_modified) {
				cmd = cmd + "LGMIN='" + DBEInterface.prepareData(_lgmin) + "',"; has_work = 1;
			}

			if (_lgmax_modified) {
				cmd = cmd + "LGMAX='" + DBEInterface.prepareData(_lgmax) + "',"; has_work = 1;
			}

			if (_zulgw_modified) {
				cmd = cmd + "ZULGW='" + DBEInterface.prepareData(_zulgw) + "',"; has_work = 1;
			}

			if (_reif1_modified) {
				cmd = cmd + "REIF1='" + DBEInterface.prepareData(_reif1) + "',"; has_work = 1;
			}

			if (_reif2_modified) {
				cmd = cmd + "REIF2='" + DBEInterface.prepareData(_reif2) + "',"; has_work = 1;
			}

			if (_reif3_modified) {
				cmd = cmd + "REIF3='" + DBEInterface.prepareData(_reif3) + "',"; has_work = 1;
			}

			if (_achs1_modified) {
				cmd = cmd + "ACHS1='" + DBEInterface.prepareData(_achs1) + "',"; has_work = 1;
			}

			if (_achs2_modified) {
				cmd = cmd + "ACHS2='" + DBEInterface.prepareData(_achs2) + "',"; has_work = 1;
			}

			if (_achs3_modified) {
				cmd = cmd + "ACHS3='" + DBEInterface.prepareData(_achs3) + "',"; has_work = 1;
			}

			if (_zda_modified) {
				cmd = cmd + "ZDA='" + DBEInterface.prepareData(_zda) + "',"; has_work = 1;
			}

			if (_ada2_modified) {
				cmd = cmd + "ADA2='" + DBEInterface.prepareData(_ada2) + "',"; has_work = 1;
			}

			if (_tgm_modified) {
				cmd = cmd + "TGM='" + DBEInterface.prepareData(_tgm) + "',"; has_work = 1;
			}

			if (_tach1_modified) {
				cmd = cmd + "TACH1='" + DBEInterface.prepareData(_tach1) + "',"; has_work = 1;
			}

			if (_tach2_modified) {
				cmd = cmd + "TACH2='" + DBEInterface.prepareData(_tach2) + "',"; has_work = 1;
			}

			if (_tach3_modified) {
				cmd = cmd + "TACH3='" + DBEInterface.prepareData(_tach3) + "',"; has_work = 1;
			}

			if (_slast_modified) {
				cmd = cmd + "SLAST='" + DBEInterface.prepareData(_slast) + "',"; has_work = 1;
			}

			if (_zalg_modified) {
				cmd = cmd + "ZALG='" + DBEInterface.prepareData(_zalg) + "',"; has_work = 1;
			}

			if (_zalug_modified) {
				cmd = cmd + "ZALUG='" + DBEInterface.prepareData(_zalug) + "',"; has_work = 1;
			}

			if (_stdez_modified) {
				cmd = cmd + "STDEZ='" + DBEInterface.prepareData(_stdez) + "',"; has_work = 1;
			}

			if (_dsger_modified) {
				cmd = cmd + "DSGER='" + DBEInterface.prepareData(_dsger) + "',"; has_work = 1;
			}

			if (_fadez_modified) {
				cmd = cmd + "FADEZ='" + DBEInterface.prepareData(_fadez) + "',"; has_work = 1;
			}

			if (_frbgr_modified) {
				cmd = cmd + "FRBGR='" + DBEInterface.prepareData(_frbgr) + "',"; has_work = 1;
			}

			if (_frbzw_modified) {
				cmd = cmd + "FRBZW='" + DBEInterface.prepareData(_frbzw) + "',"; has_work = 1;
			}

			if (_tgnr_modified) {
				cmd = cmd + "TGNR='" + DBEInterface.prepareData(_tgnr) + "',"; has_work = 1;
			}

			if (_dtgnr_modified) {
				cmd = cmd + "DTGNR='" + DBEInterface.prepareData(_dtgnr) + "',"; has_work = 1;
			}

			if (_d1zul_modified) {
				cmd = cmd + "D1ZUL='" + DBEInterface.prepareData(_d1zul) + "',"; has_work = 1;
			}

			if (_daend_modified) {
				cmd = cmd + "DAEND='" + DBEInterface.prepareData(_daend) + "',"; has_work = 1;
			}

			if (_dkzgv_modified) {
				cmd = cmd + "DKZGV='" + DBEInterface.prepareData(_dkzgv) + "',"; has_work = 1;
			}

			if (_dkzgb_modified) {
				cmd = cmd + "DKZGB='" + DBEInterface.prepareData(_dkzgb) + "',"; has_work = 1;
			}

			if (_dstlv_modified) {
				cmd = cmd + "DSTLV='" + DBEInterface.prepareData(_dstlv) + "',"; has_work = 1;
			}

			if (_dstlb_modified) {
				cmd = cmd + "DSTLB='" + DBEInterface.prepareData(_dstlb) + "',"; has_work = 1;
			}

			if (_skzmv_modified) {
				cmd = cmd + "SKZMV='" + DBEInterface.prepareData(_skzmv) + "',"; has_work = 1;
			}

			if (_skzmb_modified) {
				cmd = cmd + "SKZMB='" + DBEInterface.prepareData(_skzmb) + "',"; has_work = 1;
			}

			if (_mabe_modified) {
				cmd = cmd + "MABE='" + DBEInterface.prepareData(_mabe) + "',"; has_work = 1;
			}

			if (_bvm_modified) {
				cmd = cmd + "BVM='" + DBEInterface.prepareData(_bvm) + "',"; has_work = 1;
			}

			if (_einpl_modified) {
				cmd = cmd + "EINPL='" + DBEInterface.prepareData(_einpl) + "',"; has_work = 1;
			}

			if (_mgbfr_modified) {
				cmd = cmd + "MGBFR='" + DBEInterface.prepareData(_mgbfr) + "',"; has_work = 1;
			}

			if (_mort_modified) {
				cmd = cmd + "MORT='" + DBEInterface.prepareData(_mort) + "',"; has_work = 1;
			}

			if (_mfin_modified) {
				cmd = cmd + "MFIN='" + DBEInterface.prepareData(_mfin) + "',"; has_work = 1;
			}

			if (_mfzkl_modified) {
				cmd = cmd + "MFZKL='" + DBEInterface.prepareData(_mfzkl) + "',"; has_work = 1;
			}

			if (_mkzab_modified) {
				cmd = cmd + "MKZAB='" + DBEInterface.prepareData(_mkzab) + "',"; has_work = 1;
			}

			if (_mloe_modified) {
				cmd = cmd + "MLOE='" + DBEInterface.prepareData(_mloe) + "',"; has_work = 1;
			}

			if (_eustaat_modified) {
				cmd = cmd + "EUSTAAT='" + DBEInterface.prepareData(_eustaat) + "',"; has_work = 1;
			}

			if (_tkzih_modified) {
				cmd = cmd + "TKZIH='" + DBEInterface.prepareData(_tkzih) + "',"; has_work = 1;
			}

			if (_vsmuk_modified) {
				cmd = cmd + "VSMUK='" + DBEInterface.prepareData(_vsmuk) + "',"; has_work = 1;
			}

			if (_mmsne_modified) {
				cmd = cmd + "MMSNE='" + DBEInterface.prepareData(_mmsne) + "',"; has_work = 1;
			}

			if (_natvu_modified) {
				cmd = cmd + "NATVU='" + DBEInterface.prepareData(_natvu) + "',"; has_work = 1;
			}

			if (_mvaha_modified) {
				cmd = cmd + "MVAHA='" + DBEInterface.prepareData(_mvaha) + "',"; has_work = 1;
			}

			if (_versnralt_modified) {
				cmd = cmd + "VERSNRALT='" + DBEInterface.prepareData(_versnralt) + "',"; has_work = 1;
			}

			if (_mvavu_modified) {
				cmd = cmd + "MVAVU='" + DBEInterface.prepareData(_mvavu) + "',"; has_work = 1;
			}

			if (_dvern_modified) {
				cmd = cmd + "DVERN='" + DBEInterface.prepareData(_dvern) + "',"; has_work = 1;
			}

			if (_tabrk_modified) {
				cmd = cmd + "TABRK='" + DBEInterface.prepareData(_tabrk) + "',"; has_work = 1;
			}

			if (_mvwch_modified) {
				cmd = cmd + "MVWCH='" + DBEInterface.prepareData(_mvwch) + "',"; has_work = 1;
			}

			if (_vunrp_modified) {
				cmd = cmd + "VUNRP='" + DBEInterface.prepareData(_vunrp) + "',"; has_work = 1;
			}

			if (_dnovs_modified) {
				cmd = cmd + "DNOVS='" + DBEInterface.prepareData(_dnovs) + "',"; has_work = 1;
			}

			if (_d29ca_modified) {
				cmd = cmd + "D29CA='" + DBEInterface.prepareData(_d29ca) + "',"; has_work = 1;
			}

			if (_mgvrg_modified) {
				cmd = cmd + "MGVRG='" + DBEInterface.prepareData(_mgvrg) + "',"; has_work = 1;
			}

			if (_dgvrg_modified) {
				cmd = cmd + "DGVRG='" + DBEInterface.prepareData(_dgvrg) + "',"; has_work = 1;
			}

			if (_mvorg_modified) {
				cmd = cmd + "MVORG='" + DBEInterface.prepareData(_mvorg) + "',"; has_work = 1;
			}

			if (_vtrnv_modified) {
				cmd = cmd + "VTRNV='" + DBEInterface.prepareData(_vtrnv) + "',"; has_work = 1;
			}

			if (_dpknv_modified) {
				cmd = cmd + "DPKNV='" + DBEInterface.prepareData(_dpknv) + "',"; has_work = 1;
			}

			if (_invmv_modified) {
				cmd = cmd + "INVMV='" + DBEInterface.prepareData(_invmv) + "',"; has_work = 1;
			}

			if (_agntn_modified) {
				cmd = cmd + "AGNTN='" + DBEInterface.prepareData(_agntn) + "',"; has_work = 1;
			}

			if (_mkzfr_modified) {
				cmd = cmd + "MKZFR='" + DBEInterface.prepareData(_mkzfr) + "',"; has_work = 1;
			}

			if (_mhawe_modified) {
				cmd = cmd + "MHAWE='" + DBEInterface.prepareData(_mhawe) + "',"; has_work = 1;
			}

			if (_dagvn_modified) {
				cmd = cmd + "DAGVN='" + DBEInterface.prepareData(_dagvn) + "',"; has_work = 1;
			}

			if (_btrdb_modified) {
				cmd = cmd + "BTRDB='" + DBEInterface.prepareData(_btrdb) + "',"; has_work = 1;
			}

			if (_mverb_modified) {
				cmd = cmd + "MVERB='" + DBEInterface.prepareData(_mverb) + "',"; has_work = 1;
			}

			if (_bmerk1_modified) {
				cmd = cmd + "BMERK1='" + DBEInterface.prepareData(_bmerk1) + "',"; has_work = 1;
			}

			if (_bmerk2_modified) {
				cmd = cmd + "BMERK2='" + DBEInterface.prepareData(_bmerk2) + "',"; has_work = 1;
			}

			if (_beibl1_modified) {
				cmd = cmd + "BEIBL1='" + DBEInterface.prepareData(_beibl1) + "',"; has_work = 1;
			}

			if (_beibl2_modified) {
				cmd = cmd + "BEIBL2='" + DBEInterface.prepareData(_beibl2) + "',"; has_work = 1;
			}

			if (_beibl3_modified) {
				cmd = cmd + "BEIBL3='" + DBEInterface.prepareData(_beibl3) + "',"; has_work = 1;
			}

			if (_beibl4_modified) {
				cmd = cmd + "BEIBL4='" + DBEInterface.prepareData(_beibl4) + "',"; has_work = 1;
			}

			if (_beibl5_modified) {
				cmd = cmd + "BEIBL5='" + DBEInterface.prepareData(_beibl5) + "',"; has_work = 1;
			}

			if (_beibl6_modified) {
				cmd = cmd + "BEIBL6='" + DBEInterface.prepareData(_beibl6) + "',"; has_work = 1;
			}

			if (_beibl7_modified) {
				cmd = cmd + "BEIBL7='" + DBEInterface.prepareData(_beibl7) + "',"; has_work = 1;
			}

			if (_beibl8_modified) {
				cmd = cmd + "BEIBL8='" + DBEInterface.prepareData(_beibl8) + "',"; has_work = 1;
			}

			if (_azhal_modified) {
				cmd = cmd + "AZHAL='" + DBEInterface.prepareData(_azhal) + "',"; has_work = 1;
			}

			if (_steuerverg_modified) {
				cmd = cmd + "STEUERVERG='" + DBEInterface.prepareData(_steuerverg) + "',"; has_work = 1;
			}

			if (_tarifnr_modified) {
				cmd = cmd + "TARIFNR='" + DBEInterface.prepareData(_tarifnr) + "',"; has_work = 1;
			}

			// HAENDLERNR is another column written bare, without quotes or prepareData.
			if (_haendlernr_modified) {
				cmd = cmd + "HAENDLERNR=" + _haendlernr + ","; has_work = 1;
			}

			if (_sonstvermerk_modified) {
				cmd = cmd + "SONSTVERMERK='" + DBEInterface.prepareData(_sonstvermerk) + "',"; has_work = 1;
			}

			if (_kbadatum_modified) {
				cmd = cmd + "KBADATUM='" + DBEInterface.prepareData(_kbadatum) + "',"; has_work = 1;
			}

			if (_kbadta_modified) {
				cmd = cmd + "KBADTA='" + DBEInterface.prepareData(_kbadta) + "',"; has_work = 1;
			}

			if (_kbadatumz_modified) {
				cmd = cmd + "KBADATUMZ='" + DBEInterface.prepareData(_kbadatumz) + "',"; has_work = 1;
			}

			if (_deinv_modified) {
				cmd = cmd + "DEINV='" + DBEInterface.prepareData(_deinv) + "',"; has_work = 1;
			}

			if (_meldversich_modified) {
				cmd = cmd + "MELDVERSICH='" + DBEInterface.prepareData(_meldversich) + "',"; has_work = 1;
			}

			if (_aendmittlg_modified) {
				cmd = cmd + "AENDMITTLG='" + DBEInterface.prepareData(_aendmittlg) + "',"; has_work = 1;
			}

			if (_meldkfzsteuer_modified) {
				cmd = cmd + "MELDKFZSTEUER='" + DBEInterface.prepareData(_meldkfzsteuer) + "',"; has_work = 1;
			}

			if (_loeschdatum_modified) {
				cmd = cmd + "LOESCHDATUM='" + DBEInterface.prepareData(_loeschdatum) + "',"; has_work = 1;
			}

			if (_gruen_modified) {
				cmd = cmd + "GRUEN='" + DBEInterface.prepareData(_gruen) + "',"; has_work = 1;
			}

			if (_triggercheck_modified) {
				cmd = cmd + "TRIGGERCHECK='" + DBEInterface.prepareData(_triggercheck) + "',"; has_work = 1;
			}

			// CHANGEDATE and CHANGEUSER are written only when their own flags are set. This method
			// does not fill them itself, so a caller that wants them updated must set the fields
			// and flags before calling Update.
			if (_changedate_modified) {
				cmd = cmd + "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',"; has_work = 1;
			}

			if (_changeuser_modified) {
				cmd = cmd + "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',"; has_work = 1;
			}

			if (_chronokey_modified) {
				cmd = cmd + "CHRONOKEY='" + DBEInterface.prepareData(_chronokey) + "',"; has_work = 1;
			}

			if (_ampel_modified) {
				cmd = cmd + "AMPEL='" + DBEInterface.prepareData(_ampel) + "',"; has_work = 1;
			}

			if (_typdatenschl_modified) {
				cmd = cmd + "TYPDATENSCHL='" + DBEInterface.prepareData(_typdatenschl) + "',"; has_work = 1;
			}

			if (_grundfarbe_modified) {
				cmd = cmd + "GRUNDFARBE='" + DBEInterface.prepareData(_grundfarbe) + "',"; has_work = 1;
			}

			if (_zweitfarbe_modified) {
				cmd = cmd + "ZWEITFARBE='" + DBEInterface.prepareData(_zweitfarbe) + "',"; has_work = 1;
			}

			if (_aufbauart_modified) {
				cmd = cmd + "AUFBAUART='" + DBEInterface.prepareData(_aufbauart) + "',"; has_work = 1;
			}

			if (_kraftstoff_modified) {
				cmd = cmd + "KRAFTSTOFF='" + DBEInterface.prepareData(_kraftstoff) + "',"; has_work = 1;
			}

			if (_emissionsklasse_modified) {
				cmd = cmd + "EMISSIONSKLASSE='" + DBEInterface.prepareData(_emissionsklasse) + "',"; has_work = 1;
			}

			if (_verarbstatus_modified) {
				cmd = cmd + "VERARBSTATUS='" + DBEInterface.prepareData(_verarbstatus) + "',"; has_work = 1;
			}

			if (_arbeitsgang_modified) {
				cmd = cmd + "ARBEITSGANG='" + DBEInterface.prepareData(_arbeitsgang) + "',"; has_work = 1;
			}

			// ONLINEID is written bare, without quotes or prepareData, so the statement receives
			// it as a numeric literal.
			if (_onlineid_modified) {
				cmd = cmd + "ONLINEID=" + _onlineid + ","; has_work = 1;
			}

			if (_onlinedatum_modified) {
				cmd = cmd + "ONLINEDATUM='" + DBEInterface.prepareData(_onlinedatum) + "',"; has_work = 1;
			}

			if (_kbaonline_modified) {
				cmd = cmd + "KBAONLINE='" + DBEInterface.prepareData(_kbaonline) + "',"; has_work = 1;
			}

			if (_kbaonlinestat_modified) {
				cmd = cmd + "KBAONLINESTAT='" + DBEInterface.prepareData(_kbaonlinestat) + "',"; has_work = 1;
			}

			if (_ewoaendart_modified) {
				cmd = cmd + "EWOAENDART='" + DBEInterface.prepareData(_ewoaendart) + "',"; has_work = 1;
			}

			if (_ewoid_modified) {
				cmd = cmd + "EWOID='" + DBEInterface.prepareData(_ewoid) + "',"; has_work = 1;
			}

			if (_ewostatus_modified) {
				cmd = cmd + "EWOSTATUS='" + DBEInterface.prepareData(_ewostatus) + "',"; has_work = 1;
			}

			if (_ewotext_modified) {
				cmd = cmd + "EWOTEXT='" + DBEInterface.prepareData(_ewotext) + "',"; has_work = 1;
			}

			if (_reservierungsid_modified) {
				cmd = cmd + "RESERVIERUNGSID='" + DBEInterface.prepareData(_reservierungsid) + "',"; has_work = 1;
			}

			if (_berufsbezeichn_modified) {
				cmd = cmd + "BERUFSBEZEICHN='" + DBEInterface.prepareData(_berufsbezeichn) + "',"; has_work = 1;
			}

			if (_konto_modified) {
				cmd = cmd + "KONTO='" + DBEInterface.prepareData(_konto) + "',"; has_work = 1;
			}

			if (_blz_modified) {
				cmd = cmd + "BLZ='" + DBEInterface.prepareData(_blz) + "',"; has_work = 1;
			}

			if (_bank_modified) {
				cmd = cmd + "BANK='" + DBEInterface.prepareData(_bank) + "',"; has_work = 1;
			}

			if (_ktoinhaber_modified) {
				cmd = cmd + "KTOINHABER='" + DBEInterface.prepareData(_ktoinhaber) + "',"; has_work = 1;
			}

			if (_eumelddatum_modified) {
				cmd = cmd + "EUMELDDATUM='" + DBEInterface.prepareData(_eumelddatum) + "',"; has_work = 1;
			}

			if (_auskunftsperre_modified) {
				cmd = cmd + "AUSKUNFTSPERRE='" + DBEInterface.prepareData(_auskunftsperre) + "',"; has_work = 1;
			}

			if (_pruefplakette_modified) {
				cmd = cmd + "PRUEFPLAKETTE='" + DBEInterface.prepareData(_pruefplakette) + "',"; has_work = 1;
			}

			if (_kennzvergabe_modified) {
				cmd = cmd + "KENNZVERGABE='" + DBEInterface.prepareData(_kennzvergabe) + "',"; has_work = 1;
			}

			if (_verarbschl_modified) {
				cmd = cmd + "VERARBSCHL='" + DBEInterface.prepareData(_verarbschl) + "',"; has_work = 1;
			}

			if (_naechstehu_modified) {
				cmd = cmd + "NAECHSTEHU='" + DBEInterface.prepareData(_naechstehu) + "',"; has_work = 1;
			}

			if (_naechsteau_modified) {
				cmd = cmd + "NAECHSTEAU='" + DBEInterface.prepareData(_naechsteau) + "',"; has_work = 1;
			}

			if (_fahrzeugklasse_modified) {
				cmd = cmd + "FAHRZEUGKLASSE='" + DBEInterface.prepareData(_fahrzeugklasse) + "',"; has_work = 1;
			}

			if (_savefin25_modified) {
				cmd = cmd + "SAVEFIN25='" + DBEInterface.prepareData(_savefin25) + "',"; has_work = 1;
			}

			if (_savepzfin_modified) {
				cmd = cmd + "SAVEPZFIN='" + DBEInterface.prepareData(_savepzfin) + "',"; has_work = 1;
			}

			if (_savefzkl_modified) {
				cmd = cmd + "SAVEFZKL='" + DBEInterface.prepareData(_savefzkl) + "',"; has_work = 1;
			}

			if (_saveaaufb_modified) {
				cmd = cmd + "SAVEAAUFB='" + DBEInterface.prepareData(_saveaaufb) + "',"; has_work = 1;
			}

			if (_verbleibkennz_modified) {
				cmd = cmd + "VERBLEIBKENNZ='" + DBEInterface.prepareData(_verbleibkennz) + "',"; has_work = 1;
			}

			if (_verbleibznr1_modified) {
				cmd = cmd + "VERBLEIBZNR1='" + DBEInterface.prepareData(_verbleibznr1) + "',"; has_work = 1;
			}

			if (_verbleibznr2_modified) {
				cmd = cmd + "VERBLEIBZNR2='" + DBEInterface.prepareData(_verbleibznr2) + "',"; has_work = 1;
			}

			if (_wiedervorlageb_modified) {
				cmd = cmd + "WIEDERVORLAGEB='" + DBEInterface.prepareData(_wiedervorlageb) + "',"; has_work = 1;
			}

			if (_znr1alt_modified) {
				cmd = cmd + "ZNR1ALT='" + DBEInterface.prepareData(_znr1alt) + "',"; has_work = 1;
			}

			if (_zahlweise_modified) {
				cmd = cmd + "ZAHLWEISE='" + DBEInterface.prepareData(_zahlweise) + "',"; has_work = 1;
			}

			if (_anhzuschlag_modified) {
				cmd = cmd + "ANHZUSCHLAG='" + DBEInterface.prepareData(_anhzuschlag) + "',"; has_work = 1;
			}

			if (_fzstill_modified) {
				cmd = cmd + "FZSTILL='" + DBEInterface.prepareData(_fzstill) + "',"; has_work = 1;
			}

			if (_geraueschkl_modified) {
				cmd = cmd + "GERAUESCHKL='" + DBEInterface.prepareData(_geraueschkl) + "',"; has_work = 1;
			}

			if (_steuerangleich_modified) {
				cmd = cmd + "STEUERANGLEICH='" + DBEInterface.prepareData(_steuerangleich) + "',"; has_work = 1;
			}

			if (_schadstarmvon_modified) {
				cmd = cmd + "SCHADSTARMVON='" + DBEInterface.prepareData(_schadstarmvon) + "',"; has_work = 1;
			}

			if (_schadstarmbis_modified) {
				cmd = cmd + "SCHADSTARMBIS='" + DBEInterface.prepareData(_schadstarmbis) + "',"; has_work = 1;
			}

			// ZADRNRH, ZADRNRS and ZADRNRV are three consecutive bare numeric columns. Like the
			// other unquoted blocks, each skips prepareData.
			if (_zadrnrh_modified) {
				cmd = cmd + "ZADRNRH=" + _zadrnrh + ","; has_work = 1;
			}

			if (_zadrnrs_modified) {
				cmd = cmd + "ZADRNRS=" + _zadrnrs + ","; has_work = 1;
			}

			if (_zadrnrv_modified) {
				cmd = cmd + "ZADRNRV=" + _zadrnrv + ","; has_work = 1;
			}

			if (_datumkennz_modified) {
				cmd = cmd + "DATUMKENNZ='" + DBEInterface.prepareData(_datumkennz) + "',"; has_work = 1;
			}

			if (_datumznr1_modified) {
				cmd = cmd + "DATUMZNR1='" + DBEInterface.prepareData(_datumznr1) + "',"; has_work = 1;
			}

			if (_datumznr2_modified) {
				cmd = cmd + "DATUMZNR2='" + DBEInterface.prepareData(_datumznr2) + "',"; has_work = 1;
			}

			if (_veraeuss_modified) {
				cmd = cmd + "VERAEUSS='" + DBEInterface.prepareData(_veraeuss) + "',"; has_work = 1;
			}

			if (_zustaendig_modified) {
				cmd = cmd + "ZUSTAENDIG='" + DBEInterface.prepareData(_zustaendig) + "',"; has_work = 1;
			}

			if (_wvartb_modified) {
				cmd = cmd + "WVARTB='" + DBEInterface.prepareData(_wvartb) + "',"; has_work = 1;
			}

			if (_steuertageweise_modified) {
				cmd = cmd + "STEUERTAGEWEISE='" + DBEInterface.prepareData(_steuertageweise) + "',"; has_work = 1;
			}

			if (_abmeldungbei_modified) {
				cmd = cmd + "ABMELDUNGBEI='" + DBEInterface.prepareData(_abmeldungbei) + "',"; has_work = 1;
			}

			if (_ausnahmegen_modified) {
				cmd = cmd + "AUSNAHMEGEN='" + DBEInterface.prepareData(_ausnahmegen) + "',"; has_work = 1;
			}

			if (_loeschungam_modified) {
				cmd = cmd + "LOESCHUNGAM='" + DBEInterface.prepareData(_loeschungam) + "',"; has_work = 1;
			}

			if (_zulfrei_modified) {
				cmd = cmd + "ZULFREI='" + DBEInterface.prepareData(_zulfrei) + "',"; has_work = 1;
			}

			if (_whdta_modified) {
				cmd = cmd + "WHDTA='" + DBEInterface.prepareData(_whdta) + "',"; has_work = 1;
			}

			if (_aussenstelle_modified) {
				cmd = cmd + "AUSSENSTELLE='" + DBEInterface.prepareData(_aussenstelle) + "',"; has_work = 1;
			}

			if (_aktzulassung_modified) {
				cmd = cmd + "AKTZULASSUNG='" + DBEInterface.prepareData(_aktzulassung) + "',"; has_work = 1;
			}

			if (_vermerkzulst1_modified) {
				cmd = cmd + "VERMERKZULST1='" + DBEInterface.prepareData(_vermerkzulst1) + "',"; has_work = 1;
			}

			if (_vermerkzulst2_modified) {
				cmd = cmd + "VERMERKZULST2='" + DBEInterface.prepareData(_vermerkzulst2) + "',"; has_work = 1;
			}

			if (_onlinestatus_modified) {
				cmd = cmd + "ONLINESTATUS='" + DBEInterface.prepareData(_onlinestatus) + "',"; has_work = 1;
			}

			if (_pm_modified) {
				cmd = cmd + "PM='" + DBEInterface.prepareData(_pm) + "',"; has_work = 1;
			}

			if (_pmdatum_modified) {
				cmd = cmd + "PMDATUM='" + DBEInterface.prepareData(_pmdatum) + "',"; has_work = 1;
			}

			if (_finanzamt_modified) {
				cmd = cmd + "FINANZAMT='" + DBEInterface.prepareData(_finanzamt) + "',"; has_work = 1;
			}

			if (_kennzumext_modified) {
				cmd = cmd + "KENNZUMEXT='" + DBEInterface.prepareData(_kennzumext) + "',"; has_work = 1;
			}

			if (_finanzdatum_modified) {
				cmd = cmd + "FINANZDATUM='" + DBEInterface.prepareData(_finanzdatum) + "',"; has_work = 1;
			}

			if (_finanzdta_modified) {
				cmd = cmd + "FINANZDTA='" + DBEInterface.prepareData(_finanzdta) + "',"; has_work = 1;
			}

			if (_vordruckznr1_modified) {
				cmd = cmd + "VORDRUCKZNR1='" + DBEInterface.prepareData(_vordruckznr1) + "',"; has_work = 1;
			}

			if (_kassenzei_modified) {
				cmd = cmd + "KASSENZEI='" + DBEInterface.prepareData(_kassenzei) + "',"; has_work = 1;
			}

			if (_artname_modified) {
				cmd = cmd + "ARTNAME='" + DBEInterface.prepareData(_artname) + "',"; has_work = 1;
			}

			if (_fzmaengel_modified) {
				cmd = cmd + "FZMAENGEL='" + DBEInterface.prepareData(_fzmaengel) + "',"; has_work = 1;
			}

			if (_fzschaeden_modified) {
				cmd = cmd + "FZSCHAEDEN='" + DBEInterface.prepareData(_fzschaeden) + "',"; has_work = 1;
			}

			if (_bertrotzverbot_modified) {
				cmd = cmd + "BERTROTZVERBOT='" + DBEInterface.prepareData(_bertrotzverbot) + "',"; has_work = 1;
			}

			if (_verstosssteuer_modified) {
				cmd = cmd + "VERSTOSSSTEUER='" + DBEInterface.prepareData(_verstosssteuer) + "',"; has_work = 1;
			}

			if (_sonsthinw_modified) {
				cmd = cmd + "SONSTHINW='" + DBEInterface.prepareData(_sonsthinw) + "',"; has_work = 1;
			}

			if (_kennzfbeh_modified) {
				cmd = cmd + "KENNZFBEH='" + DBEInterface.prepareData(_kennzfbeh) + "',"; has_work = 1;
			}

			if (_pmnr_modified) {
				cmd = cmd + "PMNR='" + DBEInterface.prepareData(_pmnr) + "',"; has_work = 1;
			}

			// HUPLAKETTEN, AUPLAKETTEN and SPPLAKETTEN are written bare as numbers, while
			// NAECHSTESP just after them is quoted.
			if (_huplaketten_modified) {
				cmd = cmd + "HUPLAKETTEN=" + _huplaketten + ","; has_work = 1;
			}

			if (_auplaketten_modified) {
				cmd = cmd + "AUPLAKETTEN=" + _auplaketten + ","; has_work = 1;
			}

			if (_spplaketten_modified) {
				cmd = cmd + "SPPLAKETTEN=" + _spplaketten + ","; has_work = 1;
			}

			if (_naechstesp_modified) {
				cmd = cmd + "NAECHSTESP='" + DBEInterface.prepareData(_naechstesp) + "',"; has_work = 1;
			}

			// SIEGEL is written bare, without quotes or prepareData.
			if (_siegel_modified) {
				cmd = cmd + "SIEGEL=" + _siegel + ","; has_work = 1;
			}

			if (_sperraz_modified) {
				cmd = cmd + "SPERRAZ='" + DBEInterface.prepareData(_sperraz) + "',"; has_work = 1;
			}

			if (_sperrtext_modified) {
				cmd = cmd + "SPERRTEXT='" + DBEInterface.prepareData(_sperrtext) + "',"; has_work = 1;
			}

			if (_sperrbehschl_modified) {
				cmd = cmd + "SPERRBEHSCHL='" + DBEInterface.prepareData(_sperrbehschl) + "',"; has_work = 1;
			}

			if (_zas_modified) {
				cmd = cmd + "ZAS='" + DBEInterface.prepareData(_zas) + "',"; has_work = 1;
			}

			if (_fcstatus_modified) {
				cmd = cmd + "FCSTATUS='" + DBEInterface.prepareData(_fcstatus) + "',"; has_work = 1;
			}

			if (_artvordruck_modified) {
				cmd = cmd + "ARTVORDRUCK='" + DBEInterface.prepareData(_artvordruck) + "',"; has_work = 1;
			}

			if (_anhaengerverz_modified) {
				cmd = cmd + "ANHAENGERVERZ='" + DBEInterface.prepareData(_anhaengerverz) + "',"; has_work = 1;
			}

			if (_wechselkennz_modified) {
				cmd = cmd + "WECHSELKENNZ='" + DBEInterface.prepareData(_wechselkennz) + "',"; has_work = 1;
			}

			if (_iban_modified) {
				cmd = cmd + "IBAN='" + DBEInterface.prepareData(_iban) + "',"; has_work = 1;
			}

			if (_wechselkennzzu_modified) {
				cmd = cmd + "WECHSELKENNZZU='" + DBEInterface.prepareData(_wechselkennzzu) + "',"; has_work = 1;
			}

			if (_steuerflag_modified) {
				cmd = cmd + "STEUERFLAG='" + DBEInterface.prepareData(_steuerflag) + "',"; has_work = 1;
			}

			if (_bic_modified) {
				cmd = cmd + "BIC='" + DBEInterface.prepareData(_bic) + "',"; has_work = 1;
			}

			if (_fehlerfallid_modified) {
				cmd = cmd + "FEHLERFALLID='" + DBEInterface.prepareData(_fehlerfallid) + "',"; has_work = 1;
			}

			if (_mitteilungsid_modified) {
				cmd = cmd + "MITTEILUNGSID='" + DBEInterface.prepareData(_mitteilungsid) + "',"; has_work = 1;
			}

			if (_mandatdatum_modified) {
				cmd = cmd + "MANDATDATUM='" + DBEInterface.prepareData(_mandatdatum) + "',"; has_work = 1;
			}

			if (_co2nefz_modified) {
				cmd = cmd + "CO2NEFZ='" + DBEInterface.prepareData(_co2nefz) + "',"; has_work = 1;
			}

			if (_radstand_modified) {
				cmd = cmd + "RADSTAND='" + DBEInterface.prepareData(_radstand) + "',"; has_work = 1;
			}

			if (_spur1_modified) {
				cmd = cmd + "SPUR1='" + DBEInterface.prepareData(_spur1) + "',"; has_work = 1;
			}

			if (_spur2_modified) {
				cmd = cmd + "SPUR2='" + DBEInterface.prepareData(_spur2) + "',"; has_work = 1;
			}

			if (_energiewltp_modified) {
				cmd = cmd + "ENERGIEWLTP='" + DBEInterface.prepareData(_energiewltp) + "',"; has_work = 1;
			}

			if (_co2einsparnedc_modified) {
				cmd = cmd + "CO2EINSPARNEDC='" + DBEInterface.prepareData(_co2einsparnedc) + "',"; has_work = 1;
			}

			if (_co2einsparwltp_modified) {
				cmd = cmd + "CO2EINSPARWLTP='" + DBEInterface.prepareData(_co2einsparwltp) + "',"; has_work = 1;
			}

			if (_wltptestmasse_modified) {
				cmd = cmd + "WLTPTESTMASSE='" + DBEInterface.prepareData(_wltptestmasse) + "',"; has_work = 1;
			}

			if (_abwfaktornedc_modified) {
				cmd = cmd + "ABWFAKTORNEDC='" + DBEInterface.prepareData(_abwfaktornedc) + "',"; has_work = 1;
			}

			if (_uebprfaktornedc_modified) {
				cmd = cmd + "UEBPRFAKTORNEDC='" + DBEInterface.prepareData(_uebprfaktornedc) + "',"; has_work = 1;
			}

			// Last column block. After it, cmd ends with exactly one trailing comma whenever at
			// least one flag was set, and the trim below removes it.
			if (_oekoninnov_modified) {
				cmd = cmd + "OEKONINNOV='" + DBEInterface.prepareData(_oekoninnov) + "',"; has_work = 1;
			}

			// The lock check runs only when there is something to write. IsLocked is never queried
			// for an empty change set.
			code = -1;
			if (has_work == 1) {
				// The && short-circuits, so IsLocked is called only when the caller passed
				// pendingUpdates as true. With pendingUpdates false, the update runs directly even
				// if the target is locked. IsLocked receives the same Dbe and WhereClause that the
				// update itself would use.
				if (pendingUpdates && IsLocked(Dbe, WhereClause))
				{
					// Switching to -1 keeps the built command but sends the method to the deferral
					// branch below instead of executing the update.
					has_work = -1;
				}
			}

			// Removes the trailing comma left by the last block. For example, "update KFZ.ARCHIV
			// set NAME='X',VORNAME='Y'," becomes "update KFZ.ARCHIV set NAME='X',VORNAME='Y'". The
			// trim runs on every path, so the deferred copy stored later is also free of the
			// trailing comma.
			cmd = cmd.TrimEnd(',');
			// WhereClause is appended exactly as given, with no quoting or prepareData. The caller
			// must pass only the condition, without the where keyword. The full statement,
			// including this condition, is what gets executed or deferred.
			cmd = cmd + " where " + WhereClause;

			// Starting value for the result. Every branch below overwrites it before the return.
			code = -1;
			if (has_work == 1) {
				// The update runs only when has_work is 1. Both the immediate path and the
				// deferral path rely on this finished text, with the trimmed SET list and the
				// where condition.
				code = Dbe.DBEExecute(ref cmd);
			}
			else {
				if (has_work == -1) {
					// Deferral path. The finished update text is stored as a row so that it can be
					// applied later, together with the record number, time stamp, calling program,
					// condition and table name.
					sqltext = "insert into KFZ.PENDINGUPDATES (BESTANDNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";

					// BESTANDNR in the pending row comes from the object's current _bestandnr,
					// written bare as a number. It is not taken from WhereClause.
					sqltext = sqltext + _bestandnr + ",";

					// Local date, for example 2nd March 2024 gives "20240302". Date and time come
					// from two separate reads of DateTime.Now.
					datum = System.DateTime.Now.ToString("yyyyMMdd");
					// Local time with milliseconds, for example 14:05:09.123 gives "140509123".
					// Hours use the 24-hour clock, so afternoon times sort correctly as text.
					uhrzeit = System.DateTime.Now.ToString("HHmmssfff");
					sqltext = sqltext + "'" + datum + "',";
					sqltext = sqltext + "'" + uhrzeit + "',";
					// ProgId identifies the calling program in the pending row. It goes through
					// prepareData and is quoted like the other text values.
					sqltext = sqltext + "'" + DBEInterface.prepareData(ProgId) + "',";
					// BEFEHL receives the complete update statement, already trimmed and with its
					// where condition, passed through prepareData so the quotes inside it can be
					// stored in a quoted string. BEDINGUNG, the next value, stores the condition a
					// second time on its own.
					sqltext = sqltext + "'" + DBEInterface.prepareData(cmd) + "',";
					sqltext = sqltext + "'" + DBEInterface.prepareData(WhereClause) + "',";

					// TABELLE is the fixed literal 'ARCHIV', which marks the pending row as
					// belonging to this table's update.
					sqltext = sqltext + "'ARCHIV')";

					// The method returns the insert's result, not an update result. A return of 0
					// here also clears all flags below, so the object treats the deferred change
					// as handled.
					code = Dbe.DBEExecute(ref sqltext);
				}
				else {
					// No flag was set, so no statement runs and the method reports 0. The reset
					// section below then runs, but it changes nothing, because no flag was true.
					code = 0;
				}
			}

			// Flags are cleared only on a 0 result. Any other value from DBEExecute leaves every
			// flag as it was, so calling Update again rebuilds the same SET list and retries the
			// write.
			if (code == 0) {
				// Each reset line here matches one column block above, in the same order. A block
				// without its reset line would resend its column on every later Update.
				_bestandnr_modified = false;
				_amtlkennz_modified = false;
				_anredeschl_modified = false;
				_name_modified = false;
				_fnamb_modified = false;
				_vorname_modified = false;
				_geburtsname_modified = false;
				_gnamb_modified = false;
				_titel_modified = false;
				_ordensname_modified = false;
				_geburtsdatum_modified = false;
				_geburtsort_modified = false;
				_vereinigung_modified = false;
				_plz_modified = false;
				_natio_modified = false;
				_wohnort_modified = false;
				_strasse_modified = false;
				_hausnr_modified = false;
				_hausnrzusatz_modified = false;
				_ortsteil_modified = false;
				_berufschl_modified = false;
				_gemeindeschl_modified = false;
				_anrede_modified = false;
				_weitvornamen_modified = false;
				_historisch_modified = false;
				_firmenid_modified = false;
				_kontrollstatus_modified = false;
				_pin_modified = false;
				_telefon_modified = false;
				_email_modified = false;
				_vermerk_modified = false;
				_kennzkomplett_modified = false;
				_kennzalt_modified = false;
				_andbehzust_modified = false;
				_ag02_modified = false;
				_mkza2_modified = false;
				_kennz_modified = false;
				_fin25_modified = false;
				_pzfin_modified = false;
				_znr1_modified = false;
				_znr2_modified = false;
				_znr2alt_modified = false;
				_darbz_modified = false;
				_marke_modified = false;
				_hdbez_modified = false;
				_txt25_modified = false;
				_txvar_modified = false;
				_txver_modified = false;
				_txh25_modified = false;
				_her_modified = false;
				_typ_modified = false;
				_vvs_modified = false;
				_pztyp_modified = false;
				_fzkl_modified = false;
				_aaufb_modified = false;
				_kren_modified = false;
				_emikl_modified = false;
				_tsskl_modified = false;
				_co2_modified = false;
				_kmh_modified = false;
				_kw4_modified = false;
				_drehz_modified = false;
				_lgkr_modified = false;
				_hub_modified = false;
				_rinh5_modified = false;
				_sitzm_modified = false;
				_steh_modified = false;
				_lamin_modified = false;
				_lamax_modified = false;
				_brmin_modified = false;
				_brmax_modified = false;
				_homin_modified = false;
				_homax_modified = false;
				_lgmin_modified = false;
				_lgmax_modified = false;
				_zulgw_modified = false;
				_reif1_modified = false;
				_reif2_modified = false;
				_reif3_modified = false;
				_achs1_modified = false;
				_achs2_modified = false;
				_achs3_modified = false;
				// Resets continue in the same order as the column blocks, including the numeric
				// columns that were written without quotes.
				_zda_modified = false;
				_ada2_modified = false;
				_tgm_modified = false;
				_tach1_modified = false;
				_tach2_modified = false;
				_tach3_modified = false;
				_slast_modified = false;
				_zalg_modified = false;
				_zalug_modified = false;
				_stdez_modified = false;
				_dsger_modified = false;
				_fadez_modified = false;
				_frbgr_modified = false;
				_frbzw_modified = false;
				_tgnr_modified = false;
				_dtgnr_modified = false;
				_d1zul_modified = false;
				_daend_modified = false;
				_dkzgv_modified = false;
				_dkzgb_modified = false;
				_dstlv_modified = false;
				_dstlb_modified = false;
				_skzmv_modified = false;
				_skzmb_modified = false;
				_mabe_modified = false;
				_bvm_modified = false;
				_einpl_modified = false;
				_mgbfr_modified = false;
				_mort_modified = false;
				_mfin_modified = false;
				_mfzkl_modified = false;
				_mkzab_modified = false;
				_mloe_modified = false;
				_eustaat_modified = false;
				_tkzih_modified = false;
				_vsmuk_modified = false;
				_mmsne_modified = false;
				_natvu_modified = false;
				_mvaha_modified = false;
				_versnralt_modified = false;
				_mvavu_modified = false;
				_dvern_modified = false;
				_tabrk_modified = false;
				_mvwch_modified = false;
				_vunrp_modified = false;
				_dnovs_modified = false;
				_d29ca_modified = false;
				_mgvrg_modified = false;
				_dgvrg_modified = false;
				_mvorg_modified = false;
				_vtrnv_modified = false;
				_dpknv_modified = false;
				_invmv_modified = false;
				_agntn_modified = false;
				_mkzfr_modified = false;
				_mhawe_modified = false;
				_dagvn_modified = false;
				_btrdb_modified = false;
				_mverb_modified = false;
				_bmerk1_modified = false;
				_bmerk2_modified = false;
				_beibl1_modified = false;
				_beibl2_modified = false;
				_beibl3_modified = false;
				_beibl4_modified = false;
				_beibl5_modified = false;
				_beibl6_modified = false;
				_beibl7_modified = false;
				_beibl8_modified = false;
				_azhal_modified = false;
				_steuerverg_modified = false;
				_tarifnr_modified = false;
				// Resets the HAENDLERNR flag, one of the bare numeric columns, together with the
				// text columns around it.
				_haendlernr_modified = false;
				_sonstvermerk_modified = false;
				_kbadatum_modified = false;
				_kbadta_modified = false;
				_kbadatumz_modified = false;
				_deinv_modified = false;
				_meldversich_modified = false;
				_aendmittlg_modified = false;
				_meldkfzsteuer_modified = false;
				_loeschdatum_modified = false;
				_gruen_modified = false;
				_triggercheck_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_typdatenschl_modified = false;
				_grundfarbe_modified = false;
				_zweitfarbe_modified = false;
				_aufbauart_modified = false;
				_kraftstoff_modified = false;
				_emissionsklasse_modified = false;
				_verarbstatus_modified = false;
				_arbeitsgang_modified = false;
				_onlineid_modified = false;
				_onlinedatum_modified = false;
				_kbaonline_modified = false;
				_kbaonlinestat_modified = false;
				_ewoaendart_modified = false;
				_ewoid_modified = false;
				_ewostatus_modified = false;
				_ewotext_modified = false;
				_reservierungsid_modified = false;
				_berufsbezeichn_modified = false;
				_konto_modified = false;
				_blz_modified = false;
				_bank_modified = false;
				_ktoinhaber_modified = false;
				_eumelddatum_modified = false;
				_auskunftsperre_modified = false;
				_pruefplakette_modified = false;
				_kennzvergabe_modified = false;
				_verarbschl_modified = false;
				_naechstehu_modified = false;
				_naechsteau_modified = false;
				_fahrzeugklasse_modified = false;
				_savefin25_modified = false;
				_savepzfin_modified = false;
				_savefzkl_modified = false;
				_saveaaufb_modified = false;
				_verbleibkennz_modified = false;
				_verbleibznr1_modified = false;
				_verbleibznr2_modified = false;
				_wiedervorlageb_modified = false;
				_znr1alt_modified = false;
				_zahlweise_modified = false;
				_anhzuschlag_modified = false;
				_fzstill_modified = false;
				_geraueschkl_modified = false;
				_steuerangleich_modified = false;
				_schadstarmvon_modified = false;
				_schadstarmbis_modified = false;
				// Resets the three bare numeric address-number flags written as a group above.
				_zadrnrh_modified = false;
				_zadrnrs_modified = false;
				_zadrnrv_modified = false;
				_datumkennz_modified = false;
				_datumznr1_modified = false;
				_datumznr2_modified = false;
				_veraeuss_modified = false;
				_zustaendig_modified = false;
				_wvartb_modified = false;
				_steuertageweise_modified = false;
				_abmeldungbei_modified = false;
				_ausnahmegen_modified = false;
				_loeschungam_modified = false;
				_zulfrei_modified = false;
				_whdta_modified = false;
				_aussenstelle_modified = false;
				_aktzulassung_modified = false;
				_vermerkzulst1_modified = false;
				_vermerkzulst2_modified = false;
				_onlinestatus_modified = false;
				_pm_modified = false;
				_pmdatum_modified = false;
				_finanzamt_modified = false;
				_kennzumext_modified = false;
				_finanzdatum_modified = false;
				_finanzdta_modified = false;
				_vordruckznr1_modified = false;
				_kassenzei_modified = false;
				_artname_modified = false;
				_fzmaengel_modified = false;
				_fzschaeden_modified = false;
				_bertrotzverbot_modified = false;
				_verstosssteuer_modified = false;
				_sonsthinw_modified = false;
				_kennzfbeh_modified = false;
				_pmnr_modified = false;
				_huplaketten_modified = false;
				_auplaketten_modified = false;
				_spplaketten_modified = false;
				_naechstesp_modified = false;
				_siegel_modified = false;
				_sperraz_modified = false;
				_sperrtext_modified = false;
				_sperrbehschl_modified = false;
				_zas_modified = false;
				_fcstatus_modified = false;
				_artvordruck_modified = false;
				_anhaengerverz_modified = false;
				_wechselkennz_modified = false;
				_iban_modified = false;
				_wechselkennzzu_modified = false;
				_steuerflag_modified = false;
				_bic_modified = false;
				_fehlerfallid_modified = false;
				_mitteilungsid_modified = false;
				_mandatdatum_modified = false;
				_co2nefz_modified = false;
				_radstand_modified = false;
				_spur1_modified = false;
				_spur2_modified = false;
				_energiewltp_modified = false;
				_co2einsparnedc_modified = false;
				_co2einsparwltp_modified = false;
				_wltptestmasse_modified = false;
				_abwfaktornedc_modified = false;
				_uebprfaktornedc_modified = false;
				// Last reset, matching the OEKONINNOV block. After this line, no _modified flag
				// handled by this method is still set.
				_oekoninnov_modified = false;
			}

			// Returns 0 when nothing had to be written. Otherwise it returns what DBEExecute gave
			// for either the direct update or the insert into KFZ.PENDINGUPDATES, so a caller
			// cannot tell from the value alone which of the two ran.
			return code;
		}
	}
}
