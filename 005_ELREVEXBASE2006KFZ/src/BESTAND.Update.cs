/*
 * Writes the changed fields of one BESTAND object to the KFZ.BESTAND table by turning each raised
 * change flag into a column assignment of a single SQL UPDATE statement. The caller passes the
 * database access object and the WHERE condition. When pending updates are enabled and IsLocked
 * reports a lock for that condition, the statement is not run; its text is stored as a row in
 * KFZ.PENDINGUPDATES instead. Otherwise it runs at once through DBEExecute. The per-column change
 * flags are shared with the rest of the partial class, and this method clears all of them once the
 * update or its pending record returns 0.
 */
using ELREVEX.DBE;
using System;
using System.CodeDom.Compiler;

namespace ELREVEX.BASE2006KFZ
{
	public partial class BESTAND : BASE2006KFZ
	{
		/// <summary>
		/// Returns whatever DBEExecute gave back for the statement that was run (the UPDATE itself
		/// or the pending INSERT), or 0 when no column was flagged and nothing was sent.
		/// WhereClause is used three times: as the condition for IsLocked, spliced verbatim after "
		/// where ", and stored on its own in the pending record. ProgId is only read on the pending
		/// path. With pendingUpdates false, IsLocked is never asked and a flagged update always
		/// goes straight to the database.
		/// </summary>
		public override int Update(DBEInterface Dbe, String WhereClause, bool pendingUpdates, String ProgId)
		{
			// These three locals are only filled on the pending path, where a row for
			// KFZ.PENDINGUPDATES is built instead of running the update.
			String query = null;
			String pudatum = null;
			String puuhrzeit = null;
			// Each flagged column appends "COLUMN=value," so the text always ends with one comma
			// after the last assignment; that comma is removed by TrimEnd further down. With no
			// flag raised, the text stays "update KFZ.BESTAND set " and is never executed.
			String befehl = "update KFZ.BESTAND set ";
			// Works as a three-way state: 0 means no flag was raised, 1 means at least one
			// assignment was appended and the update should run now, and -1, set only by the lock
			// check below, means the update goes to KFZ.PENDINGUPDATES instead of the table.
			int modified = 0;
			int result;
			// BESTANDNR is written as a bare value, without quotes and without prepareData. The
			// same unquoted form is used for FIRMENID, HAENDLERNR, ONLINEID, the three ZADRNR
			// columns, the three PLAKETTEN counters and SIEGEL. Example: a field value of 42
			// appends "BESTANDNR=42,".
			if (_bestandnr_modified) { befehl += "BESTANDNR="+_bestandnr+","; modified = 1; }
			// Every other column follows one pattern: the field goes through
			// DBEInterface.prepareData and the result is wrapped in single quotes. Example: if
			// only AMTLKENNZ is flagged and prepareData yields ABC, befehl becomes "update
			// KFZ.BESTAND set AMTLKENNZ='ABC',".
			if (_amtlkennz_modified) { befehl += "AMTLKENNZ='" + DBEInterface.prepareData(_amtlkennz) + "',"; modified = 1; }
			if (_anredeschl_modified) { befehl += "ANREDESCHL='" + DBEInterface.prepareData(_anredeschl) + "',"; modified = 1; }
			if (_name_modified) { befehl += "NAME='" + DBEInterface.prepareData(_name) + "',"; modified = 1; }
			if (_fnamb_modified) { befehl += "FNAMB='" + DBEInterface.prepareData(_fnamb) + "',"; modified = 1; }
			if (_vorname_modified) { befehl += "VORNAME='" + DBEInterface.prepareData(_vorname) + "',"; modified = 1; }
			if (_geburtsname_modified) { befehl += "GEBURTSNAME='" + DBEInterface.prepareData(_geburtsname) + "',"; modified = 1; }
			if (_gnamb_modified) { befehl += "GNAMB='" + DBEInterface.prepareData(_gnamb) + "',"; modified = 1; }
			if (_titel_modified) { befehl += "TITEL='" + DBEInterface.prepareData(_titel) + "',"; modified = 1; }
			if (_ordensname_modified) { befehl += "ORDENSNAME='" + DBEInterface.prepareData(_ordensname) + "',"; modified = 1; }
			// GEBURTSDATUM, like the other date-named columns further down, takes the same quoted
			// prepareData path. No date formatting is applied in this method, so the database
			// receives the value in the form prepareData returns for the field.
			if (_geburtsdatum_modified) { befehl += "GEBURTSDATUM='" + DBEInterface.prepareData(_geburtsdatum) + "',"; modified = 1; }
			if (_geburtsort_modified) { befehl += "GEBURTSORT='" + DBEInterface.prepareData(_geburtsort) + "',"; modified = 1; }
			if (_vereinigung_modified) { befehl += "VEREINIGUNG='" + DBEInterface.prepareData(_vereinigung) + "',"; modified = 1; }
			if (_plz_modified) { befehl += "PLZ='" + DBEInterface.prepareData(_plz) + "',"; modified = 1; }
			if (_natio_modified) { befehl += "NATIO='" + DBEInterface.prepareData(_natio) + "',"; modified = 1; }
			if (_wohnort_modified) { befehl += "WOHNORT='" + DBEInterface.prepareData(_wohnort) + "',"; modified = 1; }
			if (_strasse_modified) { befehl += "STRASSE='" + DBEInterface.prepareData(_strasse) + "',"; modified = 1; }
			if (_hausnr_modified) { befehl += "HAUSNR='" + DBEInterface.prepareData(_hausnr) + "',"; modified = 1; }
			if (_hausnrzusatz_modified) { befehl += "HAUSNRZUSATZ='" + DBEInterface.prepareData(_hausnrzusatz) + "',"; modified = 1; }
			if (_ortsteil_modified) { befehl += "ORTSTEIL='" + DBEInterface.prepareData(_ortsteil) + "',"; modified = 1; }
			if (_berufschl_modified) { befehl += "BERUFSCHL='" + DBEInterface.prepareData(_berufschl) + "',"; modified = 1; }
			if (_gemeindeschl_modified) { befehl += "GEMEINDESCHL='" + DBEInterface.prepareData(_gemeindeschl) + "',"; modified = 1; }
			if (_anrede_modified) { befehl += "ANREDE='" + DBEInterface.prepareData(_anrede) + "',"; modified = 1; }
			if (_weitvornamen_modified) { befehl += "WEITVORNAMEN='" + DBEInterface.prepareData(_weitvornamen) + "',"; modified = 1; }
			if (_historisch_modified) { befehl += "HISTORISCH='" + DBEInterface.prepareData(_historisch) + "',"; modified = 1; }
			// FIRMENID is another bare assignment. If NAME and FIRMENID are the only raised flags,
			// the text before trimming is "update KFZ.BESTAND set NAME='…',FIRMENID=7," with the
			// clauses in the order of these tests.
			if (_firmenid_modified) { befehl += "FIRMENID="+_firmenid+","; modified = 1; }
			if (_kontrollstatus_modified) { befehl += "KONTROLLSTATUS='" + DBEInterface.prepareData(_kontrollstatus) + "',"; modified = 1; }
			if (_pin_modified) { befehl += "PIN='" + DBEInterface.prepareData(_pin) + "',"; modified = 1; }
			if (_telefon_modified) { befehl += "TELEFON='" + DBEInterface.prepareData(_telefon) + "',"; modified = 1; }
			if (_email_modified) { befehl += "EMAIL='" + DBEInterface.prepareData(_email) + "',"; modified = 1; }
			if (_vermerk_modified) { befehl += "VERMERK='" + DBEInterface.prepareData(_vermerk) + "',"; modified = 1; }
			if (_kennzkomplett_modified) { befehl += "KENNZKOMPLETT='" + DBEInterface.prepareData(_kennzkomplett) + "',"; modified = 1; }
			if (_kennzalt_modified) { befehl += "KENNZALT='" + DBEInterface.prepareData(_kennzalt) + "',"; modified = 1; }
			if (_andbehzust_modified) { befehl += "ANDBEHZUST='" + DBEInterface.prepareData(_andbehzust) + "',"; modified = 1; }
			if (_ag02_modified) { befehl += "AG02='" + DBEInterface.prepareData(_ag02) + "',"; modified = 1; }
			if (_mkza2_modified) { befehl += "MKZA2='" + DBEInterface.prepareData(_mkza2) + "',"; modified = 1; }
			// The order of the assignments is fixed by the order of these tests, not by the order
			// in which fields were changed. The same set of raised flags therefore always produces
			// the same statement text.
			if (_kennz_modified) { befehl += "KENNZ='" + DBEInterface.prepareData(_kennz) + "',"; modified = 1; }
			if (_fin25_modified) { befehl += "FIN25='" + DBEInterface.prepareData(_fin25) + "',"; modified = 1; }
			if (_pzfin_modified) { befehl += "PZFIN='" + DBEInterface.prepareData(_pzfin) + "',"; modified = 1; }
			if (_znr1_modified) { befehl += "ZNR1='" + DBEInterface.prepareData(_znr1) + "',"; modified = 1; }
			if (_znr2_modified) { befehl += "ZNR2='" + DBEInterface.prepareData(_znr2) + "',"; modified = 1; }
			if (_znr2alt_modified) { befehl += "ZNR2ALT='" + DBEInterface.prepareData(_znr2alt) + "',"; modified = 1; }
			if (_darbz_modified) { befehl += "DARBZ='" + DBEInterface.prepareData(_darbz) + "',"; modified = 1; }
			if (_marke_modified) { befehl += "MARKE='" + DBEInterface.prepareData(_marke) + "',"; modified = 1; }
			if (_hdbez_modified) { befehl += "HDBEZ='" + DBEInterface.prepareData(_hdbez) + "',"; modified = 1; }
			if (_txt25_modified) { befehl += "TXT25='" + DBEInterface.prepareData(_txt25) + "',"; modified = 1; }
			if (_txvar_modified) { befehl += "TXVAR='" + DBEInterface.prepareData(_txvar) + "',"; modified = 1; }
			if (_txver_modified) { befehl += "TXVER='" + DBEInterface.prepareData(_txver) + "',"; modified = 1; }
			if (_txh25_modified) { befehl += "TXH25='" + DBEInterface.prepareData(_txh25) + "',"; modified = 1; }
			if (_her_modified) { befehl += "HER='" + DBEInterface.prepareData(_her) + "',"; modified = 1; }
			if (_typ_modified) { befehl += "TYP='" + DBEInterface.prepareData(_typ) + "',"; modified = 1; }
			if (_vvs_modified) { befehl += "VVS='" + DBEInterface.prepareData(_vvs) + "',"; modified = 1; }
			if (_pztyp_modified) { befehl += "PZTYP='" + DBEInterface.prepareData(_pztyp) + "',"; modified = 1; }
			if (_fzkl_modified) { befehl += "FZKL='" + DBEInterface.prepareData(_fzkl) + "',"; modified = 1; }
			if (_aaufb_modified) { befehl += "AAUFB='" + DBEInterface.prepareData(_aaufb) + "',"; modified = 1; }
			if (_kren_modified) { befehl += "KREN='" + DBEInterface.prepareData(_kren) + "',"; modified = 1; }
			if (_emikl_modified) { befehl += "EMIKL='" + DBEInterface.prepareData(_emikl) + "',"; modified = 1; }
			if (_tsskl_modified) { befehl += "TSSKL='" + DBEInterface.prepareData(_tsskl) + "',"; modified = 1; }
			if (_co2_modified) { befehl += "CO2='" + DBEInterface.prepareData(_co2) + "',"; modified = 1; }
			if (_kmh_modified) { befehl += "KMH='" + DBEInterface.prepareData(_kmh) + "',"; modified = 1; }
			if (_kw4_modified) { befehl += "KW4='" + DBEInterface.prepareData(_kw4) + "',"; modified = 1; }
			if (_drehz_modified) { befehl += "DREHZ='" + DBEInterface.prepareData(_drehz) + "',"; modified = 1; }
			if (_lgkr_modified) { befehl += "LGKR='" + DBEInterface.prepareData(_lgkr) + "',"; modified = 1; }
			if (_hub_modified) { befehl += "HUB='" + DBEInterface.prepareData(_hub) + "',"; modified = 1; }
			if (_rinh5_modified) { befehl += "RINH5='" + DBEInterface.prepareData(_rinh5) + "',"; modified = 1; }
			if (_sitzm_modified) { befehl += "SITZM='" + DBEInterface.prepareData(_sitzm) + "',"; modified = 1; }
			if (_steh_modified) { befehl += "STEH='" + DBEInterface.prepareData(_steh) + "',"; modified = 1; }
			if (_lamin_modified) { befehl += "LAMIN='" + DBEInterface.prepareData(_lamin) + "',"; modified = 1; }
			if (_lamax_modified) { befehl += "LAMAX='" + DBEInterface.prepareData(_lamax) + "',"; modified = 1; }
			if (_brmin_modified) { befehl += "BRMIN='" + DBEInterface.prepareData(_brmin) + "',"; modified = 1; }
			if (_brmax_modified) { befehl += "BRMAX='" + DBEInterface.prepareData(_brmax) + "',"; modified = 1; }
			if (_homin_modified) { befehl += "HOMIN='" + DBEInterface.prepareData(_homin) + "',"; modified = 1; }
			if (_homax_modified) { befehl += "HOMAX='" + DBEInterface.prepareData(_homax) + "',"; modified = 1; }
			if (_lgmin_modified) { befehl += "LGMIN='" + DBEInterface.prepareData(_lgmin) + "',"; modified = 1; }
			if (_lgmax_modified) { befehl += "LGMAX='" + DBEInterface.prepareData(_lgmax) + "',"; modified = 1; }
			if (_zulgw_modified) { befehl += "ZULGW='" + DBEInterface.prepareData(_zulgw) + "',"; modified = 1; }
			if (_reif1_modified) { befehl += "REIF1='" + DBEInterface.prepareData(_reif1) + "',"; modified = 1; }
			if (_reif2_modified) { befehl += "REIF2='" + DBEInterface.prepareData(_reif2) + "',"; modified = 1; }
			if (_reif3_modified) { befehl += "REIF3='" + DBEInterface.prepareData(_reif3) + "',"; modified = 1; }
			if (_achs1_modified) { befehl += "ACHS1='" + DBEInterface.prepareData(_achs1) + "',"; modified = 1; }
			if (_achs2_modified) { befehl += "ACHS2='" + DBEInterface.prepareData(_achs2) + "',"; modified = 1; }
			if (_achs3_modified) { befehl += "ACHS3='" + DBEInterface.prepareData(_achs3) + "',"; modified = 1; }
			if (_zda_modified) { befehl += "ZDA='" + DBEInterface.prepareData(_zda) + "',"; modified = 1; }
			if (_ada2_modified) { befehl += "ADA2='" + DBEInterface.prepareData(_ada2) + "',"; modified = 1; }
			if (_tgm_modified) { befehl += "TGM='" + DBEInterface.prepareData(_tgm) + "',"; modified = 1; }
			if (_tach1_modified) { befehl += "TACH1='" + DBEInterface.prepareData(_tach1) + "',"; modified = 1; }
			if (_tach2_modified) { befehl += "TACH2='" + DBEInterface.prepareData(_tach2) + "',"; modified = 1; }
			if (_tach3_modified) { befehl += "TACH3='" + DBEInterface.prepareData(_tach3) + "',"; modified = 1; }
			if (_slast_modified) { befehl += "SLAST='" + DBEInterface.prepareData(_slast) + "',"; modified = 1; }
			if (_zalg_modified) { befehl += "ZALG='" + DBEInterface.prepareData(_zalg) + "',"; modified = 1; }
			if (_zalug_modified) { befehl += "ZALUG='" + DBEInterface.prepareData(_zalug) + "',"; modified = 1; }
			if (_stdez_modified) { befehl += "STDEZ='" + DBEInterface.prepareData(_stdez) + "',"; modified = 1; }
			if (_dsger_modified) { befehl += "DSGER='" + DBEInterface.prepareData(_dsger) + "',"; modified = 1; }
			if (_fadez_modified) { befehl += "FADEZ='" + DBEInterface.prepareData(_fadez) + "',"; modified = 1; }
			if (_frbgr_modified) { befehl += "FRBGR='" + DBEInterface.prepareData(_frbgr) + "',"; modified = 1; }
			if (_frbzw_modified) { befehl += "FRBZW='" + DBEInterface.prepareData(_frbzw) + "',"; modified = 1; }
			if (_tgnr_modified) { befehl += "TGNR='" + DBEInterface.prepareData(_tgnr) + "',"; modified = 1; }
			if (_dtgnr_modified) { befehl += "DTGNR='" + DBEInterface.prepareData(_dtgnr) + "',"; modified = 1; }
			if (_d1zul_modified) { befehl += "D1ZUL='" + DBEInterface.prepareData(_d1zul) + "',"; modified = 1; }
			if (_daend_modified) { befehl += "DAEND='" + DBEInterface.prepareData(_daend) + "',"; modified = 1; }
			if (_dkzgv_modified) { befehl += "DKZGV='" + DBEInterface.prepareData(_dkzgv) + "',"; modified = 1; }
			if (_dkzgb_modified) { befehl += "DKZGB='" + DBEInterface.prepareData(_dkzgb) + "',"; modified = 1; }
			if (_dstlv_modified) { befehl += "DSTLV='" + DBEInterface.prepareData(_dstlv) + "',"; modified = 1; }
			if (_dstlb_modified) { befehl += "DSTLB='" + DBEInterface.prepareData(_dstlb) + "',"; modified = 1; }
			if (_skzmv_modified) { befehl += "SKZMV='" + DBEInterface.prepareData(_skzmv) + "',"; modified = 1; }
			if (_skzmb_modified) { befehl += "SKZMB='" + DBEInterface.prepareData(_skzmb) + "',"; modified = 1; }
			if (_mabe_modified) { befehl += "MABE='" + DBEInterface.prepareData(_mabe) + "',"; modified = 1; }
			if (_bvm_modified) { befehl += "BVM='" + DBEInterface.prepareData(_bvm) + "',"; modified = 1; }
			if (_einpl_modified) { befehl += "EINPL='" + DBEInterface.prepareData(_einpl) + "',"; modified = 1; }
			if (_mgbfr_modified) { befehl += "MGBFR='" + DBEInterface.prepareData(_mgbfr) + "',"; modified = 1; }
			if (_mort_modified) { befehl += "MORT='" + DBEInterface.prepareData(_mort) + "',"; modified = 1; }
			if (_mfin_modified) { befehl += "MFIN='" + DBEInterface.prepareData(_mfin) + "',"; modified = 1; }
			if (_mfzkl_modified) { befehl += "MFZKL='" + DBEInterface.prepareData(_mfzkl) + "',"; modified = 1; }
			if (_mkzab_modified) { befehl += "MKZAB='" + DBEInterface.prepareData(_mkzab) + "',"; modified = 1; }
			if (_mloe_modified) { befehl += "MLOE='" + DBEInterface.prepareData(_mloe) + "',"; modified = 1; }
			if (_eustaat_modified) { befehl += "EUSTAAT='" + DBEInterface.prepareData(_eustaat) + "',"; modified = 1; }
			if (_tkzih_modified) { befehl += "TKZIH='" + DBEInterface.prepareData(_tkzih) + "',"; modified = 1; }
			if (_vsmuk_modified) { befehl += "VSMUK='" + DBEInterface.prepareData(_vsmuk) + "',"; modified = 1; }
			if (_mmsne_modified) { befehl += "MMSNE='" + DBEInterface.prepareData(_mmsne) + "',"; modified = 1; }
			if (_natvu_modified) { befehl += "NATVU='" + DBEInterface.prepareData(_natvu) + "',"; modified = 1; }
			if (_mvaha_modified) { befehl += "MVAHA='" + DBEInterface.prepareData(_mvaha) + "',"; modified = 1; }
			if (_versnralt_modified) { befehl += "VERSNRALT='" + DBEInterface.prepareData(_versnralt) + "',"; modified = 1; }
			if (_mvavu_modified) { befehl += "MVAVU='" + DBEInterface.prepareData(_mvavu) + "',"; modified = 1; }
			if (_dvern_modified) { befehl += "DVERN='" + DBEInterface.prepareData(_dvern) + "',"; modified = 1; }
			if (_tabrk_modified) { befehl += "TABRK='" + DBEInterface.prepareData(_tabrk) + "',"; modified = 1; }
			if (_mvwch_modified) { befehl += "MVWCH='" + DBEInterface.prepareData(_mvwch) + "',"; modified = 1; }
			if (_vunrp_modified) { befehl += "VUNRP='" + DBEInterface.prepareData(_vunrp) + "',"; modified = 1; }
			if (_dnovs_modified) { befehl += "DNOVS='" + DBEInterface.prepareData(_dnovs) + "',"; modified = 1; }
			if (_d29ca_modified) { befehl += "D29CA='" + DBEInterface.prepareData(_d29ca) + "',"; modified = 1; }
			if (_mgvrg_modified) { befehl += "MGVRG='" + DBEInterface.prepareData(_mgvrg) + "',"; modified = 1; }
			if (_dgvrg_modified) { befehl += "DGVRG='" + DBEInterface.prepareData(_dgvrg) + "',"; modified = 1; }
			if (_mvorg_modified) { befehl += "MVORG='" + DBEInterface.prepareData(_mvorg) + "',"; modified = 1; }
			if (_vtrnv_modified) { befehl += "VTRNV='" + DBEInterface.prepareData(_vtrnv) + "',"; modified = 1; }
			if (_dpknv_modified) { befehl += "DPKNV='" + DBEInterface.prepareData(_dpknv) + "',"; modified = 1; }
			if (_invmv_modified) { befehl += "INVMV='" + DBEInterface.prepareData(_invmv) + "',"; modified = 1; }
			if (_agntn_modified) { befehl += "AGNTN='" + DBEInterface.prepareData(_agntn) + "',"; modified = 1; }
			if (_mkzfr_modified) { befehl += "MKZFR='" + DBEInterface.prepareData(_mkzfr) + "',"; modified = 1; }
			if (_mhawe_modified) { befehl += "MHAWE='" + DBEInterface.prepareData(_mhawe) + "',"; modified = 1; }
			if (_dagvn_modified) { befehl += "DAGVN='" + DBEInterface.prepareData(_dagvn) + "',"; modified = 1; }
			if (_btrdb_modified) { befehl += "BTRDB='" + DBEInterface.prepareData(_btrdb) + "',"; modified = 1; }
			if (_mverb_modified) { befehl += "MVERB='" + DBEInterface.prepareData(_mverb) + "',"; modified = 1; }
			if (_bmerk1_modified) { befehl += "BMERK1='" + DBEInterface.prepareData(_bmerk1) + "',"; modified = 1; }
			if (_bmerk2_modified) { befehl += "BMERK2='" + DBEInterface.prepareData(_bmerk2) + "',"; modified = 1; }
			if (_beibl1_modified) { befehl += "BEIBL1='" + DBEInterface.prepareData(_beibl1) + "',"; modified = 1; }
			if (_beibl2_modified) { befehl += "BEIBL2='" + DBEInterface.prepareData(_beibl2) + "',"; modified = 1; }
			if (_beibl3_modified) { befehl += "BEIBL3='" + DBEInterface.prepareData(_beibl3) + "',"; modified = 1; }
			if (_beibl4_modified) { befehl += "BEIBL4='" + DBEInterface.prepareData(_beibl4) + "',"; modified = 1; }
			if (_beibl5_modified) { befehl += "BEIBL5='" + DBEInterface.prepareData(_beibl5) + "',"; modified = 1; }
			if (_beibl6_modified) { befehl += "BEIBL6='" + DBEInterface.prepareData(_beibl6) + "',"; modified = 1; }
			if (_beibl7_modified) { befehl += "BEIBL7='" + DBEInterface.prepareData(_beibl7) + "',"; modified = 1; }
			if (_beibl8_modified) { befehl += "BEIBL8='" + DBEInterface.prepareData(_beibl8) + "',"; modified = 1; }
			if (_azhal_modified) { befehl += "AZHAL='" + DBEInterface.prepareData(_azhal) + "',"; modified = 1; }
			if (_steuerverg_modified) { befehl += "STEUERVERG='" + DBEInterface.prepareData(_steuerverg) + "',"; modified = 1; }
			if (_tarifnr_modified) { befehl += "TARIFNR='" + DBEInterface.prepareData(_tarifnr) + "',"; modified = 1; }
			// HAENDLERNR is unquoted, while the neighbouring TARIFNR is quoted even though both
			// names end in NR. Quoting follows each individual line, not the column name, so a new
			// column must copy the form that matches how its value has to appear in SQL.
			if (_haendlernr_modified) { befehl += "HAENDLERNR="+_haendlernr+","; modified = 1; }
			if (_sonstvermerk_modified) { befehl += "SONSTVERMERK='" + DBEInterface.prepareData(_sonstvermerk) + "',"; modified = 1; }
			if (_kbadatum_modified) { befehl += "KBADATUM='" + DBEInterface.prepareData(_kbadatum) + "',"; modified = 1; }
			if (_kbadta_modified) { befehl += "KBADTA='" + DBEInterface.prepareData(_kbadta) + "',"; modified = 1; }
			if (_kbadatumz_modified) { befehl += "KBADATUMZ='" + DBEInterface.prepareData(_kbadatumz) + "',"; modified = 1; }
			if (_deinv_modified) { befehl += "DEINV='" + DBEInterface.prepareData(_deinv) + "',"; modified = 1; }
			if (_meldversich_modified) { befehl += "MELDVERSICH='" + DBEInterface.prepareData(_meldversich) + "',"; modified = 1; }
			if (_aendmittlg_modified) { befehl += "AENDMITTLG='" + DBEInterface.prepareData(_aendmittlg) + "',"; modified = 1; }
			if (_meldkfzsteuer_modified) { befehl += "MELDKFZSTEUER='" + DBEInterface.prepareData(_meldkfzsteuer) + "',"; modified = 1; }
			if (_loeschdatum_modified) { befehl += "LOESCHDATUM='" + DBEInterface.prepareData(_loeschdatum) + "',"; modified = 1; }
			if (_gruen_modified) { befehl += "GRUEN='" + DBEInterface.prepareData(_gruen) + "',"; modified = 1; }
			if (_triggercheck_modified) { befehl += "TRIGGERCHECK='" + DBEInterface.prepareData(_triggercheck) + "',"; modified = 1; }
			// CHANGEDATE, CHANGEUSER and CHRONOKEY are written only when the caller has raised
			// their flags. This method does not stamp them itself, so an update without those
			// flags leaves their stored values as they were.
			if (_changedate_modified) { befehl += "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',"; modified = 1; }
			if (_changeuser_modified) { befehl += "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',"; modified = 1; }
			if (_chronokey_modified) { befehl += "CHRONOKEY='" + DBEInterface.prepareData(_chronokey) + "',"; modified = 1; }
			if (_ampel_modified) { befehl += "AMPEL='" + DBEInterface.prepareData(_ampel) + "',"; modified = 1; }
			if (_typdatenschl_modified) { befehl += "TYPDATENSCHL='" + DBEInterface.prepareData(_typdatenschl) + "',"; modified = 1; }
			if (_grundfarbe_modified) { befehl += "GRUNDFARBE='" + DBEInterface.prepareData(_grundfarbe) + "',"; modified = 1; }
			if (_zweitfarbe_modified) { befehl += "ZWEITFARBE='" + DBEInterface.prepareData(_zweitfarbe) + "',"; modified = 1; }
			if (_aufbauart_modified) { befehl += "AUFBAUART='" + DBEInterface.prepareData(_aufbauart) + "',"; modified = 1; }
			if (_kraftstoff_modified) { befehl += "KRAFTSTOFF='" + DBEInterface.prepareData(_kraftstoff) + "',"; modified = 1; }
			if (_emissionsklasse_modified) { befehl += "EMISSIONSKLASSE='" + DBEInterface.prepareData(_emissionsklasse) + "',"; modified = 1; }
			if (_verarbstatus_modified) { befehl += "VERARBSTATUS='" + DBEInterface.prepareData(_verarbstatus) + "',"; modified = 1; }
			if (_arbeitsgang_modified) { befehl += "ARBEITSGANG='" + DBEInterface.prepareData(_arbeitsgang) + "',"; modified = 1; }
			// ONLINEID is a bare assignment like BESTANDNR, so its field value appears in the SQL
			// exactly as its string conversion yields it.
			if (_onlineid_modified) { befehl += "ONLINEID="+_onlineid+","; modified = 1; }
			if (_onlinedatum_modified) { befehl += "ONLINEDATUM='" + DBEInterface.prepareData(_onlinedatum) + "',"; modified = 1; }
			if (_kbaonline_modified) { befehl += "KBAONLINE='" + DBEInterface.prepareData(_kbaonline) + "',"; modified = 1; }
			if (_kbaonlinestat_modified) { befehl += "KBAONLINESTAT='" + DBEInterface.prepareData(_kbaonlinestat) + "',"; modified = 1; }
			if (_ewoaendart_modified) { befehl += "EWOAENDART='" + DBEInterface.prepareData(_ewoaendart) + "',"; modified = 1; }
			if (_ewoid_modified) { befehl += "EWOID='" + DBEInterface.prepareData(_ewoid) + "',"; modified = 1; }
			if (_ewostatus_modified) { befehl += "EWOSTATUS='" + DBEInterface.prepareData(_ewostatus) + "',"; modified = 1; }
			if (_ewotext_modified) { befehl += "EWOTEXT='" + DBEInterface.prepareData(_ewotext) + "',"; modified = 1; }
			if (_reservierungsid_modified) { befehl += "RESERVIERUNGSID='" + DBEInterface.prepareData(_reservierungsid) + "',"; modified = 1; }
			if (_berufsbezeichn_modified) { befehl += "BERUFSBEZEICHN='" + DBEInterface.prepareData(_berufsbezeichn) + "',"; modified = 1; }
			if (_konto_modified) { befehl += "KONTO='" + DBEInterface.prepareData(_konto) + "',"; modified = 1; }
			if (_blz_modified) { befehl += "BLZ='" + DBEInterface.prepareData(_blz) + "',"; modified = 1; }
			if (_bank_modified) { befehl += "BANK='" + DBEInterface.prepareData(_bank) + "',"; modified = 1; }
			if (_ktoinhaber_modified) { befehl += "KTOINHABER='" + DBEInterface.prepareData(_ktoinhaber) + "',"; modified = 1; }
			if (_eumelddatum_modified) { befehl += "EUMELDDATUM='" + DBEInterface.prepareData(_eumelddatum) + "',"; modified = 1; }
			if (_auskunftsperre_modified) { befehl += "AUSKUNFTSPERRE='" + DBEInterface.prepareData(_auskunftsperre) + "',"; modified = 1; }
			if (_pruefplakette_modified) { befehl += "PRUEFPLAKETTE='" + DBEInterface.prepareData(_pruefplakette) + "',"; modified = 1; }
			if (_kennzvergabe_modified) { befehl += "KENNZVERGABE='" + DBEInterface.prepareData(_kennzvergabe) + "',"; modified = 1; }
			if (_verarbschl_modified) { befehl += "VERARBSCHL='" + DBEInterface.prepareData(_verarbschl) + "',"; modified = 1; }
			if (_naechstehu_modified) { befehl += "NAECHSTEHU='" + DBEInterface.prepareData(_naechstehu) + "',"; modified = 1; }
			if (_naechsteau_modified) { befehl += "NAECHSTEAU='" + DBEInterface.prepareData(_naechsteau) + "',"; modified = 1; }
			if (_fahrzeugklasse_modified) { befehl += "FAHRZEUGKLASSE='" + DBEInterface.prepareData(_fahrzeugklasse) + "',"; modified = 1; }
			// Each SAVE column has its own flag. Writing FIN25 does not also write SAVEFIN25, and
			// the reverse holds too: a column reaches the statement only through its own test.
			if (_savefin25_modified) { befehl += "SAVEFIN25='" + DBEInterface.prepareData(_savefin25) + "',"; modified = 1; }
			if (_savepzfin_modified) { befehl += "SAVEPZFIN='" + DBEInterface.prepareData(_savepzfin) + "',"; modified = 1; }
			if (_savefzkl_modified) { befehl += "SAVEFZKL='" + DBEInterface.prepareData(_savefzkl) + "',"; modified = 1; }
			if (_saveaaufb_modified) { befehl += "SAVEAAUFB='" + DBEInterface.prepareData(_saveaaufb) + "',"; modified = 1; }
			if (_verbleibkennz_modified) { befehl += "VERBLEIBKENNZ='" + DBEInterface.prepareData(_verbleibkennz) + "',"; modified = 1; }
			if (_verbleibznr1_modified) { befehl += "VERBLEIBZNR1='" + DBEInterface.prepareData(_verbleibznr1) + "',"; modified = 1; }
			if (_verbleibznr2_modified) { befehl += "VERBLEIBZNR2='" + DBEInterface.prepareData(_verbleibznr2) + "',"; modified = 1; }
			if (_wiedervorlageb_modified) { befehl += "WIEDERVORLAGEB='" + DBEInterface.prepareData(_wiedervorlageb) + "',"; modified = 1; }
			if (_znr1alt_modified) { befehl += "ZNR1ALT='" + DBEInterface.prepareData(_znr1alt) + "',"; modified = 1; }
			if (_zahlweise_modified) { befehl += "ZAHLWEISE='" + DBEInterface.prepareData(_zahlweise) + "',"; modified = 1; }
			if (_anhzuschlag_modified) { befehl += "ANHZUSCHLAG='" + DBEInterface.prepareData(_anhzuschlag) + "',"; modified = 1; }
			if (_fzstill_modified) { befehl += "FZSTILL='" + DBEInterface.prepareData(_fzstill) + "',"; modified = 1; }
			if (_geraueschkl_modified) { befehl += "GERAUESCHKL='" + DBEInterface.prepareData(_geraueschkl) + "',"; modified = 1; }
			if (_steuerangleich_modified) { befehl += "STEUERANGLEICH='" + DBEInterface.prepareData(_steuerangleich) + "',"; modified = 1; }
			if (_schadstarmvon_modified) { befehl += "SCHADSTARMVON='" + DBEInterface.prepareData(_schadstarmvon) + "',"; modified = 1; }
			if (_schadstarmbis_modified) { befehl += "SCHADSTARMBIS='" + DBEInterface.prepareData(_schadstarmbis) + "',"; modified = 1; }
			// The three ZADRNR columns are bare assignments with independent flags. Any one of
			// them can be written without the other two.
			if (_zadrnrh_modified) { befehl += "ZADRNRH="+_zadrnrh+","; modified = 1; }
			if (_zadrnrs_modified) { befehl += "ZADRNRS="+_zadrnrs+","; modified = 1; }
			if (_zadrnrv_modified) { befehl += "ZADRNRV="+_zadrnrv+","; modified = 1; }
			if (_datumkennz_modified) { befehl += "DATUMKENNZ='" + DBEInterface.prepareData(_datumkennz) + "',"; modified = 1; }
			if (_datumznr1_modified) { befehl += "DATUMZNR1='" + DBEInterface.prepareData(_datumznr1) + "',"; modified = 1; }
			if (_datumznr2_modified) { befehl += "DATUMZNR2='" + DBEInterface.prepareData(_datumznr2) + "',"; modified = 1; }
			if (_veraeuss_modified) { befehl += "VERAEUSS='" + DBEInterface.prepareData(_veraeuss) + "',"; modified = 1; }
			if (_zustaendig_modified) { befehl += "ZUSTAENDIG='" + DBEInterface.prepareData(_zustaendig) + "',"; modified = 1; }
			if (_wvartb_modified) { befehl += "WVARTB='" + DBEInterface.prepareData(_wvartb) + "',"; modified = 1; }
			if (_steuertageweise_modified) { befehl += "STEUERTAGEWEISE='" + DBEInterface.prepareData(_steuertageweise) + "',"; modified = 1; }
			if (_abmeldungbei_modified) { befehl += "ABMELDUNGBEI='" + DBEInterface.prepareData(_abmeldungbei) + "',"; modified = 1; }
			if (_ausnahmegen_modified) { befehl += "AUSNAHMEGEN='" + DBEInterface.prepareData(_ausnahmegen) + "',"; modified = 1; }
			if (_loeschungam_modified) { befehl += "LOESCHUNGAM='" + DBEInterface.prepareData(_loeschungam) + "',"; modified = 1; }
			if (_zulfrei_modified) { befehl += "ZULFREI='" + DBEInterface.prepareData(_zulfrei) + "',"; modified = 1; }
			if (_whdta_modified) { befehl += "WHDTA='" + DBEInterface.prepareData(_whdta) + "',"; modified = 1; }
			if (_aussenstelle_modified) { befehl += "AUSSENSTELLE='" + DBEInterface.prepareData(_aussenstelle) + "',"; modified = 1; }
			if (_aktzulassung_modified) { befehl += "AKTZULASSUNG='" + DBEInterface.prepareData(_aktzulassung) + "',"; modified = 1; }
			if (_vermerkzulst1_modified) { befehl += "VERMERKZULST1='" + DBEInterface.prepareData(_vermerkzulst1) + "',"; modified = 1; }
			if (_vermerkzulst2_modified) { befehl += "VERMERKZULST2='" + DBEInterface.prepareData(_vermerkzulst2) + "',"; modified = 1; }
			if (_onlinestatus_modified) { befehl += "ONLINESTATUS='" + DBEInterface.prepareData(_onlinestatus) + "',"; modified = 1; }
			if (_pm_modified) { befehl += "PM='" + DBEInterface.prepareData(_pm) + "',"; modified = 1; }
			if (_pmdatum_modified) { befehl += "PMDATUM='" + DBEInterface.prepareData(_pmdatum) + "',"; modified = 1; }
			if (_finanzamt_modified) { befehl += "FINANZAMT='" + DBEInterface.prepareData(_finanzamt) + "',"; modified = 1; }
			if (_kennzumext_modified) { befehl += "KENNZUMEXT='" + DBEInterface.prepareData(_kennzumext) + "',"; modified = 1; }
			if (_finanzdatum_modified) { befehl += "FINANZDATUM='" + DBEInterface.prepareData(_finanzdatum) + "',"; modified = 1; }
			if (_finanzdta_modified) { befehl += "FINANZDTA='" + DBEInterface.prepareData(_finanzdta) + "',"; modified = 1; }
			if (_vordruckznr1_modified) { befehl += "VORDRUCKZNR1='" + DBEInterface.prepareData(_vordruckznr1) + "',"; modified = 1; }
			if (_kassenzei_modified) { befehl += "KASSENZEI='" + DBEInterface.prepareData(_kassenzei) + "',"; modified = 1; }
			if (_artname_modified) { befehl += "ARTNAME='" + DBEInterface.prepareData(_artname) + "',"; modified = 1; }
			if (_fzmaengel_modified) { befehl += "FZMAENGEL='" + DBEInterface.prepareData(_fzmaengel) + "',"; modified = 1; }
			if (_fzschaeden_modified) { befehl += "FZSCHAEDEN='" + DBEInterface.prepareData(_fzschaeden) + "',"; modified = 1; }
			if (_bertrotzverbot_modified) { befehl += "BERTROTZVERBOT='" + DBEInterface.prepareData(_bertrotzverbot) + "',"; modified = 1; }
			if (_verstosssteuer_modified) { befehl += "VERSTOSSSTEUER='" + DBEInterface.prepareData(_verstosssteuer) + "',"; modified = 1; }
			if (_sonsthinw_modified) { befehl += "SONSTHINW='" + DBEInterface.prepareData(_sonsthinw) + "',"; modified = 1; }
			if (_kennzfbeh_modified) { befehl += "KENNZFBEH='" + DBEInterface.prepareData(_kennzfbeh) + "',"; modified = 1; }
			if (_pmnr_modified) { befehl += "PMNR='" + DBEInterface.prepareData(_pmnr) + "',"; modified = 1; }
			// HUPLAKETTEN, AUPLAKETTEN, SPPLAKETTEN and SIEGEL further down are unquoted as well.
			// A flagged value of 0 is still written, for example as "HUPLAKETTEN=0,", because only
			// the flag decides whether a column is included.
			if (_huplaketten_modified) { befehl += "HUPLAKETTEN="+_huplaketten+","; modified = 1; }
			if (_auplaketten_modified) { befehl += "AUPLAKETTEN="+_auplaketten+","; modified = 1; }
			if (_spplaketten_modified) { befehl += "SPPLAKETTEN="+_spplaketten+","; modified = 1; }
			if (_naechstesp_modified) { befehl += "NAECHSTESP='" + DBEInterface.prepareData(_naechstesp) + "',"; modified = 1; }
			if (_siegel_modified) { befehl += "SIEGEL="+_siegel+","; modified = 1; }
			if (_sperraz_modified) { befehl += "SPERRAZ='" + DBEInterface.prepareData(_sperraz) + "',"; modified = 1; }
			if (_sperrtext_modified) { befehl += "SPERRTEXT='" + DBEInterface.prepareData(_sperrtext) + "',"; modified = 1; }
			if (_sperrbehschl_modified) { befehl += "SPERRBEHSCHL='" + DBEInterface.prepareData(_sperrbehschl) + "',"; modified = 1; }
			if (_zas_modified) { befehl += "ZAS='" + DBEInterface.prepareData(_zas) + "',"; modified = 1; }
			if (_fcstatus_modified) { befehl += "FCSTATUS='" + DBEInterface.prepareData(_fcstatus) + "',"; modified = 1; }
			if (_artvordruck_modified) { befehl += "ARTVORDRUCK='" + DBEInterface.prepareData(_artvordruck) + "',"; modified = 1; }
			if (_anhaengerverz_modified) { befehl += "ANHAENGERVERZ='" + DBEInterface.prepareData(_anhaengerverz) + "',"; modified = 1; }
			if (_wechselkennz_modified) { befehl += "WECHSELKENNZ='" + DBEInterface.prepareData(_wechselkennz) + "',"; modified = 1; }
			if (_iban_modified) { befehl += "IBAN='" + DBEInterface.prepareData(_iban) + "',"; modified = 1; }
			if (_wechselkennzzu_modified) { befehl += "WECHSELKENNZZU='" + DBEInterface.prepareData(_wechselkennzzu) + "',"; modified = 1; }
			if (_steuerflag_modified) { befehl += "STEUERFLAG='" + DBEInterface.prepareData(_steuerflag) + "',"; modified = 1; }
			if (_bic_modified) { befehl += "BIC='" + DBEInterface.prepareData(_bic) + "',"; modified = 1; }
			if (_fehlerfallid_modified) { befehl += "FEHLERFALLID='" + DBEInterface.prepareData(_fehlerfallid) + "',"; modified = 1; }
			if (_mitteilungsid_modified) { befehl += "MITTEILUNGSID='" + DBEInterface.prepareData(_mitteilungsid) + "',"; modified = 1; }
			if (_mandatdatum_modified) { befehl += "MANDATDATUM='" + DBEInterface.prepareData(_mandatdatum) + "',"; modified = 1; }
			if (_co2nefz_modified) { befehl += "CO2NEFZ='" + DBEInterface.prepareData(_co2nefz) + "',"; modified = 1; }
			if (_radstand_modified) { befehl += "RADSTAND='" + DBEInterface.prepareData(_radstand) + "',"; modified = 1; }
			if (_spur1_modified) { befehl += "SPUR1='" + DBEInterface.prepareData(_spur1) + "',"; modified = 1; }
			if (_spur2_modified) { befehl += "SPUR2='" + DBEInterface.prepareData(_spur2) + "',"; modified = 1; }
			if (_energiewltp_modified) { befehl += "ENERGIEWLTP='" + DBEInterface.prepareData(_energiewltp) + "',"; modified = 1; }
			if (_co2einsparnedc_modified) { befehl += "CO2EINSPARNEDC='" + DBEInterface.prepareData(_co2einsparnedc) + "',"; modified = 1; }
			if (_co2einsparwltp_modified) { befehl += "CO2EINSPARWLTP='" + DBEInterface.prepareData(_co2einsparwltp) + "',"; modified = 1; }
			if (_wltptestmasse_modified) { befehl += "WLTPTESTMASSE='" + DBEInterface.prepareData(_wltptestmasse) + "',"; modified = 1; }
			if (_abwfaktornedc_modified) { befehl += "ABWFAKTORNEDC='" + DBEInterface.prepareData(_abwfaktornedc) + "',"; modified = 1; }
			if (_uebprfaktornedc_modified) { befehl += "UEBPRFAKTORNEDC='" + DBEInterface.prepareData(_uebprfaktornedc) + "',"; modified = 1; }
			// This is the last assignment test. A column added to the class needs a test in this
			// list and a matching reset in the block after execution. Without the test, its
			// changes never reach the statement. Without the reset, its flag stays raised and the
			// column is sent again on every later call.
			if (_oekoninnov_modified) { befehl += "OEKONINNOV='" + DBEInterface.prepareData(_oekoninnov) + "',"; modified = 1; }

			result = -1;
			// The lock check runs only when an assignment exists and pendingUpdates is true, so
			// IsLocked is not called for empty updates or when deferral is off. IsLocked gets the
			// same WhereClause the update will use. When it returns true, modified becomes -1 and
			// the statement is routed to KFZ.PENDINGUPDATES.
			if (modified == 1)
			{
				// wurden Änderungen gemacht, dann SQL wird jetzt ausgeführt bzw. zur Erledigung vorgemerkt)
				if (pendingUpdates && IsLocked(Dbe, WhereClause)) modified = -1;
			}

			// Strips the trailing comma of the last assignment. Example: "update KFZ.BESTAND set
			// NAME='X',FIRMENID=7," becomes "update KFZ.BESTAND set NAME='X',FIRMENID=7" and then
			// receives " where " plus WhereClause. A quoted value always ends with a quote before
			// its comma, so only the separator after the last clause is removed.
			befehl = befehl.TrimEnd(',');
			// WhereClause is appended exactly as given, without prepareData, so it must already be
			// a complete SQL condition. This finished text is what runs on the direct path and
			// what is stored in BEFEHL on the pending path.
			befehl = befehl + " where " + WhereClause;
			// Default result before branching. Each of the three branches below overwrites it:
			// with DBEExecute's return value on the two database paths, and with 0 when nothing
			// was flagged.
			result = -1;

			// Direct path: the finished UPDATE runs through DBEExecute, which takes the statement
			// by reference. Its return value is what the reset check below tests and what the
			// caller receives.
			if (modified == 1)
				result = Dbe.DBEExecute(ref befehl);
			else if (modified == -1)
			{
				// Pending path: instead of the update, one row is inserted into
				// KFZ.PENDINGUPDATES. It carries the object's BESTANDNR, the current local date
				// and time, ProgId, the complete UPDATE text, its condition and the table name.
				query = "insert into KFZ.PENDINGUPDATES (BESTANDNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				// BESTANDNR comes from the in-memory field, unquoted as in the SET list. If
				// BESTANDNR was itself among the changed columns, the value recorded here is the
				// new one, which may differ from the row that WhereClause selects.
				query += _bestandnr + ",";
				// DATUM holds eight digits in year, month and day order, taken from local time.
				pudatum = DateTime.Now.ToString("yyyyMMdd");
				// UHRZEIT holds nine digits: 24-hour hours, minutes, seconds and milliseconds. For
				// example, 14:05:09.123 becomes "140509123". The millisecond part separates
				// entries made within the same second by time.
				puuhrzeit = DateTime.Now.ToString("HHmmssfff");
				query += "'" + pudatum  + "',";
				query += "'" + puuhrzeit + "',";
				// ProgId goes through prepareData because it sits inside a quoted literal of the
				// INSERT.
				query += "'" + DBEInterface.prepareData(ProgId) + "',";
				// The whole UPDATE statement, whose values each went through prepareData once, is
				// passed through prepareData again as a unit. It now forms the content of a quoted
				// literal in the INSERT.
				query += "'" + DBEInterface.prepareData(befehl) + "',";
				// The condition is stored again on its own in BEDINGUNG, although it is also the
				// tail of the text in BEFEHL.
				query += "'" + DBEInterface.prepareData(WhereClause) + "',";
				// TABELLE receives the constant 'BESTAND', naming the table the stored statement
				// targets.
				query += "'BESTAND')";
				// The INSERT's return value becomes the method's result. From the return value
				// alone, the caller cannot tell whether the change was applied to BESTAND or only
				// recorded as pending.
				result = Dbe.DBEExecute(ref query);
			}
			else
				result = 0; // simulieren, dass die DB ok war
			// Flags are cleared only on result 0. That happens in three cases: after a successful
			// direct update, after a successful pending insert, and when nothing was flagged (the
			// else branch above sets 0 without touching the database). After a pending insert the
			// object counts its changes as done, even though this call did not change the BESTAND
			// row. Any other result keeps every flag raised, so the next call rebuilds the same
			// assignments plus any new ones.
			if (result == 0)
			{ // wenn Änderungen durchgeführt wurden, dann Änderungs-Flags zurücksetzen
				// The resets follow the same column order as the assignment tests above. Keeping
				// both lists in step makes it easy to check that every flag tested there is also
				// cleared here.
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
				// The CHANGEDATE, CHANGEUSER and CHRONOKEY flags are cleared with the rest. A
				// caller that stamps these columns must raise their flags again before the next
				// Update, or the stamp is not written.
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
				// The counter and SIEGEL flags are cleared like the quoted ones; quoting plays no
				// role in this block.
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
				// This last reset pairs with the OEKONINNOV test, the final entry of the
				// assignment list. After it, no flag set before the call remains raised.
				_oekoninnov_modified = false;
			}
			// The result is 0 for an empty update and DBEExecute's value otherwise. A nonzero
			// value also means every change flag is still raised, so calling Update again retries
			// the same columns.
			return result;
		}
	}
}
