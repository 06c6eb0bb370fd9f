/*
 * Writes the changed columns of one INTERNETANTRAG object back to the FS.INTERNETANTRAG table.
 * Update reads a per-column _modified flag for each column it handles and appends a SET fragment
 * for each flag that is true. It then trims the trailing comma and appends the caller's WHERE
 * clause. A three-state marker picks one of three paths: run the UPDATE through Dbe, store the
 * finished statement as a row in FS.PENDINGUPDATES when the target is locked, or do nothing. The
 * flags are instance fields that the method clears only when the result is exactly 0, so a later
 * call sends only columns flagged after that point.
 */
using System;
using ELREVEX.DBE;

namespace ELREVEX.NORDEREL
{
    public partial class INTERNETANTRAG : NORDEREL 
    {
        /// <summary>
        /// Dbe runs both possible statements, and DBEInterface.prepareData treats every text value.
        /// WhereClause is used three ways: it is appended after " where ", passed to IsLocked, and
        /// stored in the pending row. The lock check happens only when pendingUpdates is true.
        /// ProgId is read only on the pending path. The result is either 0 or whatever DBEExecute
        /// returns, because each of the three branches below overwrites the -1 placeholder.
        /// </summary>
        public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
        {
            // These three strings are assigned only on the pending path and stay null when the
            // UPDATE runs directly or nothing was flagged.
            string pendInsert = null;
            string today = null;
            string clock = null;
            // The prefix ends in a space so the first fragment follows directly. Every fragment
            // appended below ends in a comma, which is why the statement is later trimmed before
            // the WHERE clause is added.
            string SQLQuery = "update FS.INTERNETANTRAG set ";
            // This is a three-state marker. 0 means no flag was set, 1 means at least one column
            // was appended, and -1 means columns were appended but the row is locked and
            // pendingUpdates was requested. Each flagged block sets it to 1 again, which has no
            // further effect.
            int madeValidChanges = 0;
            int rowsUpdated;
            // ONLINEID is one of the seven columns written without quotes or prepareData, namely
            // ONLINEID, PERSONENNUMMER, ADRNR and BEGLPN5 to BEGLPN8. Their value text comes from
            // string concatenation. If _onlineid holds 7, the fragment is ONLINEID=7, followed by
            // a comma.
            if (_onlineid_modified)
            {
                SQLQuery += "ONLINEID=" + _onlineid + ","; madeValidChanges = 1;
            }
            // PERSONENNUMMER is also unquoted. The same _personennummer field is written into the
            // pending row later whether or not this flag is set.
            if (_personennummer_modified)
            {
                SQLQuery += "PERSONENNUMMER=" + _personennummer + ","; madeValidChanges = 1;
            }
            // This is the pattern used by every quoted column. The value goes through
            // DBEInterface.prepareData, is wrapped in single quotes and gets a trailing comma, for
            // example STATUSTEXT='…', followed by a comma. A column whose flag is false is left
            // out of the statement entirely, so the database keeps its stored value.
            if (_statustext_modified)
            {
                SQLQuery += "STATUSTEXT='" + DBEInterface.prepareData(_statustext) + "',"; madeValidChanges = 1;
            }
            if (_fsnr_modified)
            {
                SQLQuery += "FSNR='" + DBEInterface.prepareData(_fsnr) + "',"; madeValidChanges = 1;
            }
            if (_geburtsname_modified)
            {
                SQLQuery += "GEBURTSNAME='" + DBEInterface.prepareData(_geburtsname) + "',"; madeValidChanges = 1;
            }
            if (_zusatzg_modified)
            {
                SQLQuery += "ZUSATZG='" + DBEInterface.prepareData(_zusatzg) + "',"; madeValidChanges = 1;
            }
            if (_familienname_modified)
            {
                SQLQuery += "FAMILIENNAME='" + DBEInterface.prepareData(_familienname) + "',"; madeValidChanges = 1;
            }
            if (_zusatzf_modified)
            {
                SQLQuery += "ZUSATZF='" + DBEInterface.prepareData(_zusatzf) + "',"; madeValidChanges = 1;
            }
            if (_vorname_modified)
            {
                SQLQuery += "VORNAME='" + DBEInterface.prepareData(_vorname) + "',"; madeValidChanges = 1;
            }
            if (_weiterevornamen_modified)
            {
                SQLQuery += "WEITEREVORNAMEN='" + DBEInterface.prepareData(_weiterevornamen) + "',"; madeValidChanges = 1;
            }
            // GEBURTSDATUM is sent as a quoted string like the text columns, so its format is
            // whatever _geburtsdatum holds after prepareData. This method does no date conversion.
            if (_geburtsdatum_modified)
            {
                SQLQuery += "GEBURTSDATUM='" + DBEInterface.prepareData(_geburtsdatum) + "',"; madeValidChanges = 1;
            }
            if (_geburtsort_modified)
            {
                SQLQuery += "GEBURTSORT='" + DBEInterface.prepareData(_geburtsort) + "',"; madeValidChanges = 1;
            }
            if (_plz_modified)
            {
                SQLQuery += "PLZ='" + DBEInterface.prepareData(_plz) + "',"; madeValidChanges = 1;
            }
            if (_wohnort_modified)
            {
                SQLQuery += "WOHNORT='" + DBEInterface.prepareData(_wohnort) + "',"; madeValidChanges = 1;
            }
            if (_strasse_modified)
            {
                SQLQuery += "STRASSE='" + DBEInterface.prepareData(_strasse) + "',"; madeValidChanges = 1;
            }
            if (_staat_modified)
            {
                SQLQuery += "STAAT='" + DBEInterface.prepareData(_staat) + "',"; madeValidChanges = 1;
            }
            if (_anrede_modified)
            {
                SQLQuery += "ANREDE='" + DBEInterface.prepareData(_anrede) + "',"; madeValidChanges = 1;
            }
            if (_ortsteil_modified)
            {
                SQLQuery += "ORTSTEIL='" + DBEInterface.prepareData(_ortsteil) + "',"; madeValidChanges = 1;
            }
            if (_titel_modified)
            {
                SQLQuery += "TITEL='" + DBEInterface.prepareData(_titel) + "',"; madeValidChanges = 1;
            }
            if (_telefon_modified)
            {
                SQLQuery += "TELEFON='" + DBEInterface.prepareData(_telefon) + "',"; madeValidChanges = 1;
            }
            if (_email_modified)
            {
                SQLQuery += "EMAIL='" + DBEInterface.prepareData(_email) + "',"; madeValidChanges = 1;
            }
            // The four …ALT columns are independent. Setting one flag sends only that column, not
            // the group.
            if (_ausdatumalt_modified)
            {
                SQLQuery += "AUSDATUMALT='" + DBEInterface.prepareData(_ausdatumalt) + "',"; madeValidChanges = 1;
            }
            if (_verwaltungalt_modified)
            {
                SQLQuery += "VERWALTUNGALT='" + DBEInterface.prepareData(_verwaltungalt) + "',"; madeValidChanges = 1;
            }
            if (_listennralt_modified)
            {
                SQLQuery += "LISTENNRALT='" + DBEInterface.prepareData(_listennralt) + "',"; madeValidChanges = 1;
            }
            if (_vordrucknralt_modified)
            {
                SQLQuery += "VORDRUCKNRALT='" + DBEInterface.prepareData(_vordrucknralt) + "',"; madeValidChanges = 1;
            }
            if (_herkunft_modified)
            {
                SQLQuery += "HERKUNFT='" + DBEInterface.prepareData(_herkunft) + "',"; madeValidChanges = 1;
            }
            if (_sachbearbeiter_modified)
            {
                SQLQuery += "SACHBEARBEITER='" + DBEInterface.prepareData(_sachbearbeiter) + "',"; madeValidChanges = 1;
            }
            if (_bearbeiter_modified)
            {
                SQLQuery += "BEARBEITER='" + DBEInterface.prepareData(_bearbeiter) + "',"; madeValidChanges = 1;
            }
            if (_aenddatum_modified)
            {
                SQLQuery += "AENDDATUM='" + DBEInterface.prepareData(_aenddatum) + "',"; madeValidChanges = 1;
            }
            if (_eingangam_modified)
            {
                SQLQuery += "EINGANGAM='" + DBEInterface.prepareData(_eingangam) + "',"; madeValidChanges = 1;
            }
            if (_vorgangschl_modified)
            {
                SQLQuery += "VORGANGSCHL='" + DBEInterface.prepareData(_vorgangschl) + "',"; madeValidChanges = 1;
            }
            if (_sehtest_modified)
            {
                SQLQuery += "SEHTEST='" + DBEInterface.prepareData(_sehtest) + "',"; madeValidChanges = 1;
            }
            if (_sofortm_modified)
            {
                SQLQuery += "SOFORTM='" + DBEInterface.prepareData(_sofortm) + "',"; madeValidChanges = 1;
            }
            if (_gemeinde_modified)
            {
                SQLQuery += "GEMEINDE='" + DBEInterface.prepareData(_gemeinde) + "',"; madeValidChanges = 1;
            }
            if (_digant_modified)
            {
                SQLQuery += "DIGANT='" + DBEInterface.prepareData(_digant) + "',"; madeValidChanges = 1;
            }
            if (_buchungam_modified)
            {
                SQLQuery += "BUCHUNGAM='" + DBEInterface.prepareData(_buchungam) + "',"; madeValidChanges = 1;
            }
            if (_pknr_modified)
            {
                SQLQuery += "PKNR='" + DBEInterface.prepareData(_pknr) + "',"; madeValidChanges = 1;
            }
            // GRAPHIK1 and GRAPHIK2 follow the quoted pattern too, so their content is embedded as
            // text in the SQL statement rather than passed as parameters.
            if (_graphik1_modified)
            {
                SQLQuery += "GRAPHIK1='" + DBEInterface.prepareData(_graphik1) + "',"; madeValidChanges = 1;
            }
            if (_graphik2_modified)
            {
                SQLQuery += "GRAPHIK2='" + DBEInterface.prepareData(_graphik2) + "',"; madeValidChanges = 1;
            }
            // Each KLASSE… column has its own flag and block. Changing one class value adds one
            // fragment and leaves the other class columns out of the statement.
            if (_klassea_modified)
            {
                SQLQuery += "KLASSEA='" + DBEInterface.prepareData(_klassea) + "',"; madeValidChanges = 1;
            }
            if (_klassea1_modified)
            {
                SQLQuery += "KLASSEA1='" + DBEInterface.prepareData(_klassea1) + "',"; madeValidChanges = 1;
            }
            if (_klasseab_modified)
            {
                SQLQuery += "KLASSEAB='" + DBEInterface.prepareData(_klasseab) + "',"; madeValidChanges = 1;
            }
            if (_klasseb_modified)
            {
                SQLQuery += "KLASSEB='" + DBEInterface.prepareData(_klasseb) + "',"; madeValidChanges = 1;
            }
            if (_klassebe_modified)
            {
                SQLQuery += "KLASSEBE='" + DBEInterface.prepareData(_klassebe) + "',"; madeValidChanges = 1;
            }
            if (_klassec_modified)
            {
                SQLQuery += "KLASSEC='" + DBEInterface.prepareData(_klassec) + "',"; madeValidChanges = 1;
            }
            if (_klassece_modified)
            {
                SQLQuery += "KLASSECE='" + DBEInterface.prepareData(_klassece) + "',"; madeValidChanges = 1;
            }
            if (_klassec1_modified)
            {
                SQLQuery += "KLASSEC1='" + DBEInterface.prepareData(_klassec1) + "',"; madeValidChanges = 1;
            }
            if (_klassec1e_modified)
            {
                SQLQuery += "KLASSEC1E='" + DBEInterface.prepareData(_klassec1e) + "',"; madeValidChanges = 1;
            }
            if (_klassed_modified)
            {
                SQLQuery += "KLASSED='" + DBEInterface.prepareData(_klassed) + "',"; madeValidChanges = 1;
            }
            if (_klassed1_modified)
            {
                SQLQuery += "KLASSED1='" + DBEInterface.prepareData(_klassed1) + "',"; madeValidChanges = 1;
            }
            if (_klassed1e_modified)
            {
                SQLQuery += "KLASSED1E='" + DBEInterface.prepareData(_klassed1e) + "',"; madeValidChanges = 1;
            }
            if (_klassede_modified)
            {
                SQLQuery += "KLASSEDE='" + DBEInterface.prepareData(_klassede) + "',"; madeValidChanges = 1;
            }
            if (_klassem_modified)
            {
                SQLQuery += "KLASSEM='" + DBEInterface.prepareData(_klassem) + "',"; madeValidChanges = 1;
            }
            if (_klassel_modified)
            {
                SQLQuery += "KLASSEL='" + DBEInterface.prepareData(_klassel) + "',"; madeValidChanges = 1;
            }
            if (_klasset_modified)
            {
                SQLQuery += "KLASSET='" + DBEInterface.prepareData(_klasset) + "',"; madeValidChanges = 1;
            }
            if (_landwirt_modified)
            {
                SQLQuery += "LANDWIRT='" + DBEInterface.prepareData(_landwirt) + "',"; madeValidChanges = 1;
            }
            if (_ceaufl79_modified)
            {
                SQLQuery += "CEAUFL79='" + DBEInterface.prepareData(_ceaufl79) + "',"; madeValidChanges = 1;
            }
            // ADRNR is the third unquoted column. It is concatenated directly, so its text form
            // must already be valid SQL for a number.
            if (_adrnr_modified)
            {
                SQLQuery += "ADRNR=" + _adrnr + ","; madeValidChanges = 1;
            }
            if (_fname1_modified)
            {
                SQLQuery += "FNAME1='" + DBEInterface.prepareData(_fname1) + "',"; madeValidChanges = 1;
            }
            if (_pruefungdurch_modified)
            {
                SQLQuery += "PRUEFUNGDURCH='" + DBEInterface.prepareData(_pruefungdurch) + "',"; madeValidChanges = 1;
            }
            // AUFL01 to AUFL05 are five separate quoted columns with five separate flags.
            if (_aufl01_modified)
            {
                SQLQuery += "AUFL01='" + DBEInterface.prepareData(_aufl01) + "',"; madeValidChanges = 1;
            }
            if (_aufl02_modified)
            {
                SQLQuery += "AUFL02='" + DBEInterface.prepareData(_aufl02) + "',"; madeValidChanges = 1;
            }
            if (_aufl03_modified)
            {
                SQLQuery += "AUFL03='" + DBEInterface.prepareData(_aufl03) + "',"; madeValidChanges = 1;
            }
            if (_aufl04_modified)
            {
                SQLQuery += "AUFL04='" + DBEInterface.prepareData(_aufl04) + "',"; madeValidChanges = 1;
            }
            if (_aufl05_modified)
            {
                SQLQuery += "AUFL05='" + DBEInterface.prepareData(_aufl05) + "',"; madeValidChanges = 1;
            }
            if (_land_modified)
            {
                SQLQuery += "LAND='" + DBEInterface.prepareData(_land) + "',"; madeValidChanges = 1;
            }
            if (_bemerkung_modified)
            {
                SQLQuery += "BEMERKUNG='" + DBEInterface.prepareData(_bemerkung) + "',"; madeValidChanges = 1;
            }
            if (_extrafs_modified)
            {
                SQLQuery += "EXTRAFS='" + DBEInterface.prepareData(_extrafs) + "',"; madeValidChanges = 1;
            }
            if (_zeugnisarzt_modified)
            {
                SQLQuery += "ZEUGNISARZT='" + DBEInterface.prepareData(_zeugnisarzt) + "',"; madeValidChanges = 1;
            }
            if (_zeugnispsycho_modified)
            {
                SQLQuery += "ZEUGNISPSYCHO='" + DBEInterface.prepareData(_zeugnispsycho) + "',"; madeValidChanges = 1;
            }
            if (_pin_modified)
            {
                SQLQuery += "PIN='" + DBEInterface.prepareData(_pin) + "',"; madeValidChanges = 1;
            }
            // The DOK…DAT columns appear in three places in this block order: 1 to 4 here, 5 to 8
            // further down and 9 to 10 near the BEGLGEBNAME group. The SET list follows the order
            // of these blocks, not the column numbers, which affects only the stored text of a
            // pending statement.
            if (_dok1dat_modified)
            {
                SQLQuery += "DOK1DAT='" + DBEInterface.prepareData(_dok1dat) + "',"; madeValidChanges = 1;
            }
            if (_dok2dat_modified)
            {
                SQLQuery += "DOK2DAT='" + DBEInterface.prepareData(_dok2dat) + "',"; madeValidChanges = 1;
            }
            if (_dok3dat_modified)
            {
                SQLQuery += "DOK3DAT='" + DBEInterface.prepareData(_dok3dat) + "',"; madeValidChanges = 1;
            }
            if (_dok4dat_modified)
            {
                SQLQuery += "DOK4DAT='" + DBEInterface.prepareData(_dok4dat) + "',"; madeValidChanges = 1;
            }
            if (_ausweisdat_modified)
            {
                SQLQuery += "AUSWEISDAT='" + DBEInterface.prepareData(_ausweisdat) + "',"; madeValidChanges = 1;
            }
            if (_sonstiges_modified)
            {
                SQLQuery += "SONSTIGES='" + DBEInterface.prepareData(_sonstiges) + "',"; madeValidChanges = 1;
            }
            if (_sehtestvom_modified)
            {
                SQLQuery += "SEHTESTVOM='" + DBEInterface.prepareData(_sehtestvom) + "',"; madeValidChanges = 1;
            }
            if (_sofortmvom_modified)
            {
                SQLQuery += "SOFORTMVOM='" + DBEInterface.prepareData(_sofortmvom) + "',"; madeValidChanges = 1;
            }
            if (_sehtestart_modified)
            {
                SQLQuery += "SEHTESTART='" + DBEInterface.prepareData(_sehtestart) + "',"; madeValidChanges = 1;
            }
            if (_sofortmart_modified)
            {
                SQLQuery += "SOFORTMART='" + DBEInterface.prepareData(_sofortmart) + "',"; madeValidChanges = 1;
            }
            // ONLINEDATUM is quoted text, while ONLINEID above is unquoted, so the two online
            // columns are concatenated in different ways.
            if (_onlinedatum_modified)
            {
                SQLQuery += "ONLINEDATUM='" + DBEInterface.prepareData(_onlinedatum) + "',"; madeValidChanges = 1;
            }
            if (_sehtestbis_modified)
            {
                SQLQuery += "SEHTESTBIS='" + DBEInterface.prepareData(_sehtestbis) + "',"; madeValidChanges = 1;
            }
            if (_photovom_modified)
            {
                SQLQuery += "PHOTOVOM='" + DBEInterface.prepareData(_photovom) + "',"; madeValidChanges = 1;
            }
            if (_unterschriftvom_modified)
            {
                SQLQuery += "UNTERSCHRIFTVOM='" + DBEInterface.prepareData(_unterschriftvom) + "',"; madeValidChanges = 1;
            }
            if (_verlustart_modified)
            {
                SQLQuery += "VERLUSTART='" + DBEInterface.prepareData(_verlustart) + "',"; madeValidChanges = 1;
            }
            if (_verlustdatum_modified)
            {
                SQLQuery += "VERLUSTDATUM='" + DBEInterface.prepareData(_verlustdatum) + "',"; madeValidChanges = 1;
            }
            if (_besitzeufs_modified)
            {
                SQLQuery += "BESITZEUFS='" + DBEInterface.prepareData(_besitzeufs) + "',"; madeValidChanges = 1;
            }
            if (_klasses_modified)
            {
                SQLQuery += "KLASSES='" + DBEInterface.prepareData(_klasses) + "',"; madeValidChanges = 1;
            }
            if (_arztvom_modified)
            {
                SQLQuery += "ARZTVOM='" + DBEInterface.prepareData(_arztvom) + "',"; madeValidChanges = 1;
            }
            if (_betriebsmedvom_modified)
            {
                SQLQuery += "BETRIEBSMEDVOM='" + DBEInterface.prepareData(_betriebsmedvom) + "',"; madeValidChanges = 1;
            }
            if (_dok5dat_modified)
            {
                SQLQuery += "DOK5DAT='" + DBEInterface.prepareData(_dok5dat) + "',"; madeValidChanges = 1;
            }
            if (_dok6dat_modified)
            {
                SQLQuery += "DOK6DAT='" + DBEInterface.prepareData(_dok6dat) + "',"; madeValidChanges = 1;
            }
            if (_dok7dat_modified)
            {
                SQLQuery += "DOK7DAT='" + DBEInterface.prepareData(_dok7dat) + "',"; madeValidChanges = 1;
            }
            if (_dok8dat_modified)
            {
                SQLQuery += "DOK8DAT='" + DBEInterface.prepareData(_dok8dat) + "',"; madeValidChanges = 1;
            }
            if (_gaarztvom_modified)
            {
                SQLQuery += "GAARZTVOM='" + DBEInterface.prepareData(_gaarztvom) + "',"; madeValidChanges = 1;
            }
            if (_gapsychovom_modified)
            {
                SQLQuery += "GAPSYCHOVOM='" + DBEInterface.prepareData(_gapsychovom) + "',"; madeValidChanges = 1;
            }
            if (_fzvom_modified)
            {
                SQLQuery += "FZVOM='" + DBEInterface.prepareData(_fzvom) + "',"; madeValidChanges = 1;
            }
            if (_urkundevom_modified)
            {
                SQLQuery += "URKUNDEVOM='" + DBEInterface.prepareData(_urkundevom) + "',"; madeValidChanges = 1;
            }
            // CHANGEDATE and CHANGEUSER are written only when their own flags are set. This method
            // does not stamp them, so a save without these flags leaves the stored values as they
            // were.
            if (_changedate_modified)
            {
                SQLQuery += "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',"; madeValidChanges = 1;
            }
            if (_changeuser_modified)
            {
                SQLQuery += "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',"; madeValidChanges = 1;
            }
            // CHRONOKEY and AMPEL are ordinary quoted columns here with no special handling.
            if (_chronokey_modified)
            {
                SQLQuery += "CHRONOKEY='" + DBEInterface.prepareData(_chronokey) + "',"; madeValidChanges = 1;
            }
            if (_ampel_modified)
            {
                SQLQuery += "AMPEL='" + DBEInterface.prepareData(_ampel) + "',"; madeValidChanges = 1;
            }
            if (_extonlineid_modified)
            {
                SQLQuery += "EXTONLINEID='" + DBEInterface.prepareData(_extonlineid) + "',"; madeValidChanges = 1;
            }
            // ZEILE1 to ZEILE16 are sixteen independent quoted columns, each with its own flag, so
            // a partial edit of these lines sends only the changed ones.
            if (_zeile1_modified)
            {
                SQLQuery += "ZEILE1='" + DBEInterface.prepareData(_zeile1) + "',"; madeValidChanges = 1;
            }
            if (_zeile2_modified)
            {
                SQLQuery += "ZEILE2='" + DBEInterface.prepareData(_zeile2) + "',"; madeValidChanges = 1;
            }
            if (_zeile3_modified)
            {
                SQLQuery += "ZEILE3='" + DBEInterface.prepareData(_zeile3) + "',"; madeValidChanges = 1;
            }
            if (_zeile4_modified)
            {
                SQLQuery += "ZEILE4='" + DBEInterface.prepareData(_zeile4) + "',"; madeValidChanges = 1;
            }
            if (_zeile5_modified)
            {
                SQLQuery += "ZEILE5='" + DBEInterface.prepareData(_zeile5) + "',"; madeValidChanges = 1;
            }
            if (_zeile6_modified)
            {
                SQLQuery += "ZEILE6='" + DBEInterface.prepareData(_zeile6) + "',"; madeValidChanges = 1;
            }
            if (_zeile7_modified)
            {
                SQLQuery += "ZEILE7='" + DBEInterface.prepareData(_zeile7) + "',"; madeValidChanges = 1;
            }
            if (_zeile8_modified)
            {
                SQLQuery += "ZEILE8='" + DBEInterface.prepareData(_zeile8) + "',"; madeValidChanges = 1;
            }
            if (_zeile9_modified)
            {
                SQLQuery += "ZEILE9='" + DBEInterface.prepareData(_zeile9) + "',"; madeValidChanges = 1;
            }
            if (_zeile10_modified)
            {
                SQLQuery += "ZEILE10='" + DBEInterface.prepareData(_zeile10) + "',"; madeValidChanges = 1;
            }
            if (_zeile11_modified)
            {
                SQLQuery += "ZEILE11='" + DBEInterface.prepareData(_zeile11) + "',"; madeValidChanges = 1;
            }
            if (_zeile12_modified)
            {
                SQLQuery += "ZEILE12='" + DBEInterface.prepareData(_zeile12) + "',"; madeValidChanges = 1;
            }
            if (_zeile13_modified)
            {
                SQLQuery += "ZEILE13='" + DBEInterface.prepareData(_zeile13) + "',"; madeValidChanges = 1;
            }
            if (_zeile14_modified)
            {
                SQLQuery += "ZEILE14='" + DBEInterface.prepareData(_zeile14) + "',"; madeValidChanges = 1;
            }
            if (_zeile15_modified)
            {
                SQLQuery += "ZEILE15='" + DBEInterface.prepareData(_zeile15) + "',"; madeValidChanges = 1;
            }
            if (_zeile16_modified)
            {
                SQLQuery += "ZEILE16='" + DBEInterface.prepareData(_zeile16) + "',"; madeValidChanges = 1;
            }
            // BEGLPN5 to BEGLPN8 are the last unquoted columns. For this group and the BEGLNAME,
            // BEGLVNAME and BEGLGEBDAT groups that follow, only indexes 5 to 8 appear in this
            // method, while the later BEGL… groups run from 1 to 8.
            if (_beglpn5_modified)
            {
                SQLQuery += "BEGLPN5=" + _beglpn5 + ","; madeValidChanges = 1;
            }
            if (_beglpn6_modified)
            {
                SQLQuery += "BEGLPN6=" + _beglpn6 + ","; madeValidChanges = 1;
            }
            if (_beglpn7_modified)
            {
                SQLQuery += "BEGLPN7=" + _beglpn7 + ","; madeValidChanges = 1;
            }
            if (_beglpn8_modified)
            {
                SQLQuery += "BEGLPN8=" + _beglpn8 + ","; madeValidChanges = 1;
            }
            // BEGLNAME5 to BEGLNAME8 are quoted, unlike the BEGLPN numbers with the same indexes
            // just above.
            if (_beglname5_modified)
            {
                SQLQuery += "BEGLNAME5='" + DBEInterface.prepareData(_beglname5) + "',"; madeValidChanges = 1;
            }
            if (_beglname6_modified)
            {
                SQLQuery += "BEGLNAME6='" + DBEInterface.prepareData(_beglname6) + "',"; madeValidChanges = 1;
            }
            if (_beglname7_modified)
            {
                SQLQuery += "BEGLNAME7='" + DBEInterface.prepareData(_beglname7) + "',"; madeValidChanges = 1;
            }
            if (_beglname8_modified)
            {
                SQLQuery += "BEGLNAME8='" + DBEInterface.prepareData(_beglname8) + "',"; madeValidChanges = 1;
            }
            if (_beglvname5_modified)
            {
                SQLQuery += "BEGLVNAME5='" + DBEInterface.prepareData(_beglvname5) + "',"; madeValidChanges = 1;
            }
            if (_beglvname6_modified)
            {
                SQLQuery += "BEGLVNAME6='" + DBEInterface.prepareData(_beglvname6) + "',"; madeValidChanges = 1;
            }
            if (_beglvname7_modified)
            {
                SQLQuery += "BEGLVNAME7='" + DBEInterface.prepareData(_beglvname7) + "',"; madeValidChanges = 1;
            }
            if (_beglvname8_modified)
            {
                SQLQuery += "BEGLVNAME8='" + DBEInterface.prepareData(_beglvname8) + "',"; madeValidChanges = 1;
            }
            // BEGLGEBDAT5 to BEGLGEBDAT8 are sent as quoted strings, like GEBURTSDATUM, with no
            // conversion in this method.
            if (_beglgebdat5_modified)
            {
                SQLQuery += "BEGLGEBDAT5='" + DBEInterface.prepareData(_beglgebdat5) + "',"; madeValidChanges = 1;
            }
            if (_beglgebdat6_modified)
            {
                SQLQuery += "BEGLGEBDAT6='" + DBEInterface.prepareData(_beglgebdat6) + "',"; madeValidChanges = 1;
            }
            if (_beglgebdat7_modified)
            {
                SQLQuery += "BEGLGEBDAT7='" + DBEInterface.prepareData(_beglgebdat7) + "',"; madeValidChanges = 1;
            }
            if (_beglgebdat8_modified)
            {
                SQLQuery += "BEGLGEBDAT8='" + DBEInterface.prepareData(_beglgebdat8) + "',"; madeValidChanges = 1;
            }
            if (_akt_modified)
            {
                SQLQuery += "AKT='" + DBEInterface.prepareData(_akt) + "',"; madeValidChanges = 1;
            }
            // DOK9DAT and DOK10DAT sit here, after AKT, not next to the other DOK…DAT blocks.
            if (_dok9dat_modified)
            {
                SQLQuery += "DOK9DAT='" + DBEInterface.prepareData(_dok9dat) + "',"; madeValidChanges = 1;
            }
            if (_dok10dat_modified)
            {
                SQLQuery += "DOK10DAT='" + DBEInterface.prepareData(_dok10dat) + "',"; madeValidChanges = 1;
            }
            // From here on the BEGL… groups cover indexes 1 to 8, with eight blocks per group and
            // one flag each.
            if (_beglgebname1_modified)
            {
                SQLQuery += "BEGLGEBNAME1='" + DBEInterface.prepareData(_beglgebname1) + "',"; madeValidChanges = 1;
            }
            if (_beglgebname2_modified)
            {
                SQLQuery += "BEGLGEBNAME2='" + DBEInterface.prepareData(_beglgebname2) + "',"; madeValidChanges = 1;
            }
            if (_beglgebname3_modified)
            {
                SQLQuery += "BEGLGEBNAME3='" + DBEInterface.prepareData(_beglgebname3) + "',"; madeValidChanges = 1;
            }
            if (_beglgebname4_modified)
            {
                SQLQuery += "BEGLGEBNAME4='" + DBEInterface.prepareData(_beglgebname4) + "',"; madeValidChanges = 1;
            }
            if (_beglgebname5_modified)
            {
                SQLQuery += "BEGLGEBNAME5='" + DBEInterface.prepareData(_beglgebname5) + "',"; madeValidChanges = 1;
            }
            if (_beglgebname6_modified)
            {
                SQLQuery += "BEGLGEBNAME6='" + DBEInterface.prepareData(_beglgebname6) + "',"; madeValidChanges = 1;
            }
            if (_beglgebname7_modified)
            {
                SQLQuery += "BEGLGEBNAME7='" + DBEInterface.prepareData(_beglgebname7) + "',"; madeValidChanges = 1;
            }
            if (_beglgebname8_modified)
            {
                SQLQuery += "BEGLGEBNAME8='" + DBEInterface.prepareData(_beglgebname8) + "',"; madeValidChanges = 1;
            }
            if (_beglstrasse1_modified)
            {
                SQLQuery += "BEGLSTRASSE1='" + DBEInterface.prepareData(_beglstrasse1) + "',"; madeValidChanges = 1;
            }
            if (_beglstrasse2_modified)
            {
                SQLQuery += "BEGLSTRASSE2='" + DBEInterface.prepareData(_beglstrasse2) + "',"; madeValidChanges = 1;
            }
            if (_beglstrasse3_modified)
            {
                SQLQuery += "BEGLSTRASSE3='" + DBEInterface.prepareData(_beglstrasse3) + "',"; madeValidChanges = 1;
            }
            if (_beglstrasse4_modified)
            {
                SQLQuery += "BEGLSTRASSE4='" + DBEInterface.prepareData(_beglstrasse4) + "',"; madeValidChanges = 1;
            }
            if (_beglstrasse5_modified)
            {
                SQLQuery += "BEGLSTRASSE5='" + DBEInterface.prepareData(_beglstrasse5) + "',"; madeValidChanges = 1;
            }
            if (_beglstrasse6_modified)
            {
                SQLQuery += "BEGLSTRASSE6='" + DBEInterface.prepareData(_beglstrasse6) + "',"; madeValidChanges = 1;
            }
            if (_beglstrasse7_modified)
            {
                SQLQuery += "BEGLSTRASSE7='" + DBEInterface.prepareData(_beglstrasse7) + "',"; madeValidChanges = 1;
            }
            if (_beglstrasse8_modified)
            {
                SQLQuery += "BEGLSTRASSE8='" + DBEInterface.prepareData(_beglstrasse8) + "',"; madeValidChanges = 1;
            }
            // BEGLPLZ1 to BEGLPLZ8 are quoted text, while the BEGLPN columns are written as bare
            // numbers.
            if (_beglplz1_modified)
            {
                SQLQuery += "BEGLPLZ1='" + DBEInterface.prepareData(_beglplz1) + "',"; madeValidChanges = 1;
            }
            if (_beglplz2_modified)
            {
                SQLQuery += "BEGLPLZ2='" + DBEInterface.prepareData(_beglplz2) + "',"; madeValidChanges = 1;
            }
            if (_beglplz3_modified)
            {
                SQLQuery += "BEGLPLZ3='" + DBEInterface.prepareData(_beglplz3) + "',"; madeValidChanges = 1;
            }
            if (_beglplz4_modified)
            {
                SQLQuery += "BEGLPLZ4='" + DBEInterface.prepareData(_beglplz4) + "',"; madeValidChanges = 1;
            }
            if (_beglplz5_modified)
            {
                SQLQuery += "BEGLPLZ5='" + DBEInterface.prepareData(_beglplz5) + "',"; madeValidChanges = 1;
            }
            if (_beglplz6_modified)
            {
                SQLQuery += "BEGLPLZ6='" + DBEInterface.prepareData(_beglplz6) + "',"; madeValidChanges = 1;
            }
            if (_beglplz7_modified)
            {
                SQLQuery += "BEGLPLZ7='" + DBEInterface.prepareData(_beglplz7) + "',"; madeValidChanges = 1;
            }
            if (_beglplz8_modified)
            {
                SQLQuery += "BEGLPLZ8='" + DBEInterface.prepareData(_beglplz8) + "',"; madeValidChanges = 1;
            }
            if (_beglwohnort1_modified)
            {
                SQLQuery += "BEGLWOHNORT1='" + DBEInterface.prepareData(_beglwohnort1) + "',"; madeValidChanges = 1;
            }
            if (_beglwohnort2_modified)
            {
                SQLQuery += "BEGLWOHNORT2='" + DBEInterface.prepareData(_beglwohnort2) + "',"; madeValidChanges = 1;
            }
            if (_beglwohnort3_modified)
            {
                SQLQuery += "BEGLWOHNORT3='" + DBEInterface.prepareData(_beglwohnort3) + "',"; madeValidChanges = 1;
            }
            if (_beglwohnort4_modified)
            {
                SQLQuery += "BEGLWOHNORT4='" + DBEInterface.prepareData(_beglwohnort4) + "',"; madeValidChanges = 1;
            }
            if (_beglwohnort5_modified)
            {
                SQLQuery += "BEGLWOHNORT5='" + DBEInterface.prepareData(_beglwohnort5) + "',"; madeValidChanges = 1;
            }
            if (_beglwohnort6_modified)
            {
                SQLQuery += "BEGLWOHNORT6='" + DBEInterface.prepareData(_beglwohnort6) + "',"; madeValidChanges = 1;
            }
            if (_beglwohnort7_modified)
            {
                SQLQuery += "BEGLWOHNORT7='" + DBEInterface.prepareData(_beglwohnort7) + "',"; madeValidChanges = 1;
            }
            if (_beglwohnort8_modified)
            {
                SQLQuery += "BEGLWOHNORT8='" + DBEInterface.prepareData(_beglwohnort8) + "',"; madeValidChanges = 1;
            }
            if (_beglklassen1_modified)
            {
                SQLQuery += "BEGLKLASSEN1='" + DBEInterface.prepareData(_beglklassen1) + "',"; madeValidChanges = 1;
            }
            if (_beglklassen2_modified)
            {
                SQLQuery += "BEGLKLASSEN2='" + DBEInterface.prepareData(_beglklassen2) + "',"; madeValidChanges = 1;
            }
            if (_beglklassen3_modified)
            {
                SQLQuery += "BEGLKLASSEN3='" + DBEInterface.prepareData(_beglklassen3) + "',"; madeValidChanges = 1;
            }
            if (_beglklassen4_modified)
            {
                SQLQuery += "BEGLKLASSEN4='" + DBEInterface.prepareData(_beglklassen4) + "',"; madeValidChanges = 1;
            }
            if (_beglklassen5_modified)
            {
                SQLQuery += "BEGLKLASSEN5='" + DBEInterface.prepareData(_beglklassen5) + "',"; madeValidChanges = 1;
            }
            if (_beglklassen6_modified)
            {
                SQLQuery += "BEGLKLASSEN6='" + DBEInterface.prepareData(_beglklassen6) + "',"; madeValidChanges = 1;
            }
            if (_beglklassen7_modified)
            {
                SQLQuery += "BEGLKLASSEN7='" + DBEInterface.prepareData(_beglklassen7) + "',"; madeValidChanges = 1;
            }
            if (_beglklassen8_modified)
            {
                SQLQuery += "BEGLKLASSEN8='" + DBEInterface.prepareData(_beglklassen8) + "',"; madeValidChanges = 1;
            }
            // BEGLLNR1 to BEGLLNR8 are quoted even though the names suggest numbers. The code
            // treats them as text.
            if (_begllnr1_modified)
            {
                SQLQuery += "BEGLLNR1='" + DBEInterface.prepareData(_begllnr1) + "',"; madeValidChanges = 1;
            }
            if (_begllnr2_modified)
            {
                SQLQuery += "BEGLLNR2='" + DBEInterface.prepareData(_begllnr2) + "',"; madeValidChanges = 1;
            }
            if (_begllnr3_modified)
            {
                SQLQuery += "BEGLLNR3='" + DBEInterface.prepareData(_begllnr3) + "',"; madeValidChanges = 1;
            }
            if (_begllnr4_modified)
            {
                SQLQuery += "BEGLLNR4='" + DBEInterface.prepareData(_begllnr4) + "',"; madeValidChanges = 1;
            }
            if (_begllnr5_modified)
            {
                SQLQuery += "BEGLLNR5='" + DBEInterface.prepareData(_begllnr5) + "',"; madeValidChanges = 1;
            }
            if (_begllnr6_modified)
            {
                SQLQuery += "BEGLLNR6='" + DBEInterface.prepareData(_begllnr6) + "',"; madeValidChanges = 1;
            }
            if (_begllnr7_modified)
            {
                SQLQuery += "BEGLLNR7='" + DBEInterface.prepareData(_begllnr7) + "',"; madeValidChanges = 1;
            }
            if (_begllnr8_modified)
            {
                SQLQuery += "BEGLLNR8='" + DBEInterface.prepareData(_begllnr8) + "',"; madeValidChanges = 1;
            }
            if (_beglverw1_modified)
            {
                SQLQuery += "BEGLVERW1='" + DBEInterface.prepareData(_beglverw1) + "',"; madeValidChanges = 1;
            }
            if (_beglverw2_modified)
            {
                SQLQuery += "BEGLVERW2='" + DBEInterface.prepareData(_beglverw2) + "',"; madeValidChanges = 1;
            }
            if (_beglverw3_modified)
            {
                SQLQuery += "BEGLVERW3='" + DBEInterface.prepareData(_beglverw3) + "',"; madeValidChanges = 1;
            }
            if (_beglverw4_modified)
            {
                SQLQuery += "BEGLVERW4='" + DBEInterface.prepareData(_beglverw4) + "',"; madeValidChanges = 1;
            }
            if (_beglverw5_modified)
            {
                SQLQuery += "BEGLVERW5='" + DBEInterface.prepareData(_beglverw5) + "',"; madeValidChanges = 1;
            }
            if (_beglverw6_modified)
            {
                SQLQuery += "BEGLVERW6='" + DBEInterface.prepareData(_beglverw6) + "',"; madeValidChanges = 1;
            }
            if (_beglverw7_modified)
            {
                SQLQuery += "BEGLVERW7='" + DBEInterface.prepareData(_beglverw7) + "',"; madeValidChanges = 1;
            }
            if (_beglverw8_modified)
            {
                SQLQuery += "BEGLVERW8='" + DBEInterface.prepareData(_beglverw8) + "',"; madeValidChanges = 1;
            }
            if (_beglgebort1_modified)
            {
                SQLQuery += "BEGLGEBORT1='" + DBEInterface.prepareData(_beglgebort1) + "',"; madeValidChanges = 1;
            }
            if (_beglgebort2_modified)
            {
                SQLQuery += "BEGLGEBORT2='" + DBEInterface.prepareData(_beglgebort2) + "',"; madeValidChanges = 1;
            }
            if (_beglgebort3_modified)
            {
                SQLQuery += "BEGLGEBORT3='" + DBEInterface.prepareData(_beglgebort3) + "',"; madeValidChanges = 1;
            }
            if (_beglgebort4_modified)
            {
                SQLQuery += "BEGLGEBORT4='" + DBEInterface.prepareData(_beglgebort4) + "',"; madeValidChanges = 1;
            }
            if (_beglgebort5_modified)
            {
                SQLQuery += "BEGLGEBORT5='" + DBEInterface.prepareData(_beglgebort5) + "',"; madeValidChanges = 1;
            }
            if (_beglgebort6_modified)
            {
                SQLQuery += "BEGLGEBORT6='" + DBEInterface.prepareData(_beglgebort6) + "',"; madeValidChanges = 1;
            }
            if (_beglgebort7_modified)
            {
                SQLQuery += "BEGLGEBORT7='" + DBEInterface.prepareData(_beglgebort7) + "',"; madeValidChanges = 1;
            }
            if (_beglgebort8_modified)
            {
                SQLQuery += "BEGLGEBORT8='" + DBEInterface.prepareData(_beglgebort8) + "',"; madeValidChanges = 1;
            }
            // GESUNDHEIT1 to GESUNDHEIT4 and GESUNDHEITTEXT are five separate quoted columns with
            // separate flags.
            if (_gesundheit1_modified)
            {
                SQLQuery += "GESUNDHEIT1='" + DBEInterface.prepareData(_gesundheit1) + "',"; madeValidChanges = 1;
            }
            if (_gesundheit2_modified)
            {
                SQLQuery += "GESUNDHEIT2='" + DBEInterface.prepareData(_gesundheit2) + "',"; madeValidChanges = 1;
            }
            if (_gesundheit3_modified)
            {
                SQLQuery += "GESUNDHEIT3='" + DBEInterface.prepareData(_gesundheit3) + "',"; madeValidChanges = 1;
            }
            if (_gesundheit4_modified)
            {
                SQLQuery += "GESUNDHEIT4='" + DBEInterface.prepareData(_gesundheit4) + "',"; madeValidChanges = 1;
            }
            if (_gesundheittext_modified)
            {
                SQLQuery += "GESUNDHEITTEXT='" + DBEInterface.prepareData(_gesundheittext) + "',"; madeValidChanges = 1;
            }
            if (_hmfkl_modified)
            {
                SQLQuery += "HMFKL='" + DBEInterface.prepareData(_hmfkl) + "',"; madeValidChanges = 1;
            }
            if (_akteuklassen_modified)
            {
                SQLQuery += "AKTEUKLASSEN='" + DBEInterface.prepareData(_akteuklassen) + "',"; madeValidChanges = 1;
            }
            if (_aktfsnr_modified)
            {
                SQLQuery += "AKTFSNR='" + DBEInterface.prepareData(_aktfsnr) + "',"; madeValidChanges = 1;
            }
            if (_vornamekomplett_modified)
            {
                SQLQuery += "VORNAMEKOMPLETT='" + DBEInterface.prepareData(_vornamekomplett) + "',"; madeValidChanges = 1;
            }
            if (_sprache_modified)
            {
                SQLQuery += "SPRACHE='" + DBEInterface.prepareData(_sprache) + "',"; madeValidChanges = 1;
            }
            if (_hinweispruef_modified)
            {
                SQLQuery += "HINWEISPRUEF='" + DBEInterface.prepareData(_hinweispruef) + "',"; madeValidChanges = 1;
            }
            if (_pruefort_modified)
            {
                SQLQuery += "PRUEFORT='" + DBEInterface.prepareData(_pruefort) + "',"; madeValidChanges = 1;
            }
            // BEGLANREDE1 to BEGLANREDE8 close the BEGL… groups and follow the quoted pattern.
            if (_beglanrede1_modified)
            {
                SQLQuery += "BEGLANREDE1='" + DBEInterface.prepareData(_beglanrede1) + "',"; madeValidChanges = 1;
            }
            if (_beglanrede2_modified)
            {
                SQLQuery += "BEGLANREDE2='" + DBEInterface.prepareData(_beglanrede2) + "',"; madeValidChanges = 1;
            }
            if (_beglanrede3_modified)
            {
                SQLQuery += "BEGLANREDE3='" + DBEInterface.prepareData(_beglanrede3) + "',"; madeValidChanges = 1;
            }
            if (_beglanrede4_modified)
            {
                SQLQuery += "BEGLANREDE4='" + DBEInterface.prepareData(_beglanrede4) + "',"; madeValidChanges = 1;
            }
            if (_beglanrede5_modified)
            {
                SQLQuery += "BEGLANREDE5='" + DBEInterface.prepareData(_beglanrede5) + "',"; madeValidChanges = 1;
            }
            if (_beglanrede6_modified)
            {
                SQLQuery += "BEGLANREDE6='" + DBEInterface.prepareData(_beglanrede6) + "',"; madeValidChanges = 1;
            }
            if (_beglanrede7_modified)
            {
                SQLQuery += "BEGLANREDE7='" + DBEInterface.prepareData(_beglanrede7) + "',"; madeValidChanges = 1;
            }
            if (_beglanrede8_modified)
            {
                SQLQuery += "BEGLANREDE8='" + DBEInterface.prepareData(_beglanrede8) + "',"; madeValidChanges = 1;
            }
            if (_klasseam_modified)
            {
                SQLQuery += "KLASSEAM='" + DBEInterface.prepareData(_klasseam) + "',"; madeValidChanges = 1;
            }
            if (_bd_modified)
            {
                SQLQuery += "BD='" + DBEInterface.prepareData(_bd) + "',"; madeValidChanges = 1;
            }
            if (_p2_modified)
            {
                SQLQuery += "P2='" + DBEInterface.prepareData(_p2) + "',"; madeValidChanges = 1;
            }
            // CAUFL95, DAUFL95, BAUFL96 and AAUFL46 are quoted columns and are independent of the
            // AUFL01 to AUFL05 group above.
            if (_caufl95_modified)
            {
                SQLQuery += "CAUFL95='" + DBEInterface.prepareData(_caufl95) + "',"; madeValidChanges = 1;
            }
            if (_daufl95_modified)
            {
                SQLQuery += "DAUFL95='" + DBEInterface.prepareData(_daufl95) + "',"; madeValidChanges = 1;
            }
            if (_baufl96_modified)
            {
                SQLQuery += "BAUFL96='" + DBEInterface.prepareData(_baufl96) + "',"; madeValidChanges = 1;
            }
            if (_aaufl46_modified)
            {
                SQLQuery += "AAUFL46='" + DBEInterface.prepareData(_aaufl46) + "',"; madeValidChanges = 1;
            }
            // This is the last flag checked. A new column needs a block in this chain ending with
            // a comma, plus a matching reset line below, or its flag will stay set after a
            // successful save.
            if (_fahrschulident_modified)
            {
                SQLQuery += "FAHRSCHULIDENT='" + DBEInterface.prepareData(_fahrschulident) + "',"; madeValidChanges = 1;
            }
            // The -1 here is only a placeholder. Each branch of the dispatch below assigns a new
            // value before the method returns.
            rowsUpdated = -1;
            // The lock query runs only when something was flagged. A call with no changes
            // therefore never reaches the database, not even through IsLocked.
            if (madeValidChanges == 1)
            {
                
                // Update bei Vorliegen eines nicht fertigen Pending Updates.
                if (pendingUpdates && IsLocked(Dbe, WhereClause)) 
                {
                    // Switching to -1 does not drop the SET fragments. The statement is still
                    // finished below so the pending row can store the complete UPDATE text.
                    madeValidChanges = -1;
                }

            }
            // This removes the comma left by the last appended fragment. For example, "…set
            // ONLINEID=7,ADRNR=12," becomes "…set ONLINEID=7,ADRNR=12". When nothing was flagged,
            // the string ends in "set " and is unchanged, but it is never run.
            SQLQuery = SQLQuery.TrimEnd(',');
            // WhereClause is appended as given, without prepareData. It must be a complete SQL
            // condition, and the same string is stored in the pending row.
            SQLQuery += " where " + WhereClause;
            // The reset to -1 is again only a placeholder, because each branch below overwrites
            // it.
            rowsUpdated = -1;
            // This dispatch runs after trimming and appending the WHERE clause, so both the direct
            // path and the pending path see the same finished statement text.
            if (madeValidChanges == 1)
            {
                // Update in NORDEREL
                rowsUpdated = Dbe.DBEExecute(ref SQLQuery);
            }
            else if (madeValidChanges == -1)
            {
                // Update bei pending
                pendInsert = "insert into FS.PENDINGUPDATES "
                    + "(PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                // The person number goes into the pending row without quotes, like the
                // PERSONENNUMMER SET fragment. It is the field's current value, whether or not its
                // flag was set in this call.
                pendInsert += _personennummer + ",";
                // The date is written as eight digits, year then month then day, in local time
                // from DateTime.Now.
                today = System.DateTime.Now.ToString("yyyyMMdd");
                // The time has nine digits with milliseconds and no separators. A local time of
                // 14:05:09.123 becomes 140509123. This is a second, separate read of DateTime.Now.
                clock = System.DateTime.Now.ToString("HHmmssfff");
                pendInsert += "'" + today + "',";
                pendInsert += "'" + clock + "',";
                // ProgId is used only here. It is passed through prepareData and quoted like the
                // other text values.
                pendInsert += "'" + DBEInterface.prepareData(ProgId) + "',";
                // The whole finished UPDATE statement, including its WHERE part, is stored as one
                // text value. It goes through prepareData because the statement itself contains
                // single-quoted literals.
                pendInsert += "'" + DBEInterface.prepareData(SQLQuery) + "',";
                // The condition is stored separately from the statement. It is the same string
                // IsLocked checked and the one appended after " where ".
                pendInsert += "'" + DBEInterface.prepareData(WhereClause) + "',";
                // The table name literal is the seventh value, matching the seven listed columns,
                // and it closes the VALUES list.
                pendInsert += "'INTERNETANTRAG')";
                // The caller gets the insert's result through the same return value as a direct
                // update, so the return alone does not show which path was taken.
                rowsUpdated = Dbe.DBEExecute(ref pendInsert);
            }
            else
            {
                // Keine tatsächlichen Änderungen, also auch kein Fehler.
                rowsUpdated = 0;
            }
            // Flags are cleared only when the result is exactly 0. The no-change branch always
            // yields 0, and then all flags are already false. Any other value from DBEExecute
            // leaves every flag set, so the next call rebuilds the same SET list.
            if (rowsUpdated == 0)
            {
                // Änderungen auf nichtmodifiziert setzen.
                _onlineid_modified = false;
                // The reset list clears the same flags, in the same order, that the build blocks
                // above test. A column added above needs its line here too.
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
                // The unquoted columns (ADRNR here, and the BEGLPN flags further down) are cleared
                // the same way as the quoted ones. The reset does not tell the two kinds apart.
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
                // Clearing CHANGEDATE and CHANGEUSER here means that a later Update resends them
                // only if they are flagged again.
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
                // The BEGLPN, BEGLNAME, BEGLVNAME and BEGLGEBDAT resets cover only indexes 5 to 8,
                // matching the blocks that built them.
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
                // The BEGL… groups from BEGLGEBNAME through BEGLANREDE are cleared for indexes 1
                // to 8 each, matching their build blocks.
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
                // This is the last reset, matching the last build block. After this point, a new
                // Update call with no new flags sets no fragments and returns 0 without touching
                // the database.
                _fahrschulident_modified = false;
            }

            // The return value is 0 after a no-change call, or whatever DBEExecute reported for
            // the direct UPDATE or the pending insert.
            return rowsUpdated;
        }
    }
}
