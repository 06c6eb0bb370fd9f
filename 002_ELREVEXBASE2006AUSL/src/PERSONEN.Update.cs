/*
 * Builds and runs an UPDATE on AUSL.PERSONEN from this object's fields, writing only the columns
 * whose _..._modified flag is true. Update adds one "COLUMN=value," fragment per flagged column in
 * a fixed order, strips the final comma and appends the caller's where clause. If pendingUpdates
 * is true and IsLocked returns true for that clause, the finished statement is not run. Instead it
 * is stored as text in a new AUSL.PENDINGUPDATES row, together with a timestamp, ProgId, the where
 * clause and the table name. When the executed statement returns 0, or no column was flagged,
 * every modified flag is reset, so the object counts as unchanged until fields are flagged again.
 */
using System;
using ELREVEX;
using ELREVEX.DBE;

namespace ELREVEX.BASE2006AUSL
{
///This is the implementation class for the base table 'PERSONEN'
///It contains all methods for UPDATE
  public partial class PERSONEN : ELREVEX.BASE2006AUSL.BASE2006AUSL
  {


     ///This method performs UPDATE statement for the table 'PERSONEN' */
     public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
     {
        // Holds the finished statement: the SET list with its trailing comma removed, then " where
        // " and WhereClause. The same text is either executed directly or stored as the command of
        // a deferred update, so both paths always carry identical SQL.
        string sql = "";

        // Collects "COLUMN=value," fragments after this fixed prefix. Every flagged column adds
        // exactly one fragment ending in a comma, so once any column is flagged the string always
        // ends in a single comma, which the trimming step after the checks relies on.
        string updsql = "update AUSL.PERSONEN set ";
        // Three-state switch read after all column checks. 0 means no column was flagged, 1 means
        // at least one was and the statement will run, and -1 means the lock check reported the
        // rows locked, so the statement goes to AUSL.PENDINGUPDATES instead.
        int modeSet = 0;
        // Result handed back to the caller. It is either the value DBEExecute returns for
        // whichever statement ran, or 0 when nothing was flagged. Only a value of 0 lets the flags
        // be reset at the end.
        int ret;
        // Text of the INSERT into AUSL.PENDINGUPDATES. It stays null unless the locked branch
        // runs.
        string sqlUpdate = null;
        // Date part of the pending-update timestamp as an eight-digit yyyyMMdd string, filled only
        // in the locked branch.
        string datPromUpd = null;
        // Time part of the pending-update timestamp as a nine-digit HHmmssfff string, filled only
        // in the locked branch.
        string uhrPromUpd = null;



        // Each check tests one flag and, if set, adds that column's fragment. The order of the
        // checks sets the column order in the SET list but not its effect, since each column
        // appears at most once. PERSNR is one of the number columns, which are appended unquoted
        // and without prepareData.
        if (_persnr_modified)
        {
             // The field's value goes straight into the text through string concatenation. For
             // example, a _persnr of 4711 gives "PERSNR=4711,".
             updsql += "PERSNR=" + _persnr + ",";
            modeSet = 1;
        }
        if (_aliasvorh_modified)
        {
             // Text columns wrap the result of DBEInterface.prepareData in single quotes added by
             // this code, so the stored value never carries the quotes itself. For example, a
             // value X gives "ALIASVORH='X',".
             updsql += "ALIASVORH='" + DBEInterface.prepareData(_aliasvorh) + "',";
            // Every flagged column sets modeSet to 1. Setting it several times has the same effect
            // as once; all that matters later is that at least one column was flagged.
            modeSet = 1;
        }
        if (_azrnr_modified)
        {
             updsql += "AZRNR='" + DBEInterface.prepareData(_azrnr) + "',";
            modeSet = 1;
        }
        // No date conversion happens in this method. Whatever prepareData returns for a date-named
        // field such as MELDEDATUM is exactly what the database receives, inside quotes.
        if (_meldedatum_modified)
        {
             updsql += "MELDEDATUM='" + DBEInterface.prepareData(_meldedatum) + "',";
            modeSet = 1;
        }
        if (_kennzeichen_modified)
        {
             updsql += "KENNZEICHEN='" + DBEInterface.prepareData(_kennzeichen) + "',";
            modeSet = 1;
        }
        if (_name_modified)
        {
             // The name-related flags are independent. Flagging NAME does not write NAMEDEUTSCH,
             // NAMEVORNAME or NAMEUTF; each of those columns is written only when its own flag is
             // set.
             updsql += "NAME='" + DBEInterface.prepareData(_name) + "',";
            modeSet = 1;
        }
        if (_namedeutsch_modified)
        {
             updsql += "NAMEDEUTSCH='" + DBEInterface.prepareData(_namedeutsch) + "',";
            modeSet = 1;
        }
        if (_mc_modified)
        {
             updsql += "MC='" + DBEInterface.prepareData(_mc) + "',";
            modeSet = 1;
        }
        if (_anrede_modified)
        {
             updsql += "ANREDE='" + DBEInterface.prepareData(_anrede) + "',";
            modeSet = 1;
        }
        if (_vorname_modified)
        {
             updsql += "VORNAME='" + DBEInterface.prepareData(_vorname) + "',";
            modeSet = 1;
        }
        if (_weitvornamen_modified)
        {
             updsql += "WEITVORNAMEN='" + DBEInterface.prepareData(_weitvornamen) + "',";
            modeSet = 1;
        }
        if (_gebname_modified)
        {
             updsql += "GEBNAME='" + DBEInterface.prepareData(_gebname) + "',";
            modeSet = 1;
        }
        // GEBDATUM and GEBDATFRAGL are separate columns with separate flags, so writing one leaves
        // the other as it is in the row.
        if (_gebdatum_modified)
        {
             updsql += "GEBDATUM='" + DBEInterface.prepareData(_gebdatum) + "',";
            modeSet = 1;
        }
        if (_gebdatfragl_modified)
        {
             updsql += "GEBDATFRAGL='" + DBEInterface.prepareData(_gebdatfragl) + "',";
            modeSet = 1;
        }
        if (_gebort_modified)
        {
             updsql += "GEBORT='" + DBEInterface.prepareData(_gebort) + "',";
            modeSet = 1;
        }
        if (_gebstaat_modified)
        {
             updsql += "GEBSTAAT='" + DBEInterface.prepareData(_gebstaat) + "',";
            modeSet = 1;
        }
        if (_gebplz_modified)
        {
             updsql += "GEBPLZ='" + DBEInterface.prepareData(_gebplz) + "',";
            modeSet = 1;
        }
        // FAMVERBAND is written unquoted and without prepareData, the same way as PERSNR.
        if (_famverband_modified)
        {
             updsql += "FAMVERBAND=" + _famverband + ",";
            modeSet = 1;
        }
        // Y4 is written the same quoted way as the text columns around it.
        if (_y4_modified)
        {
             updsql += "Y4='" + DBEInterface.prepareData(_y4) + "',";
            modeSet = 1;
        }
        if (_status_modified)
        {
             updsql += "STATUS='" + DBEInterface.prepareData(_status) + "',";
            modeSet = 1;
        }
        if (_famstand_modified)
        {
             updsql += "FAMSTAND='" + DBEInterface.prepareData(_famstand) + "',";
            modeSet = 1;
        }
        // An unquoted number column. For example, a field value of 2 gives "ANZAHLKINDER=2,".
        if (_anzahlkinder_modified)
        {
             updsql += "ANZAHLKINDER=" + _anzahlkinder + ",";
            modeSet = 1;
        }
        if (_geschlecht_modified)
        {
             updsql += "GESCHLECHT='" + DBEInterface.prepareData(_geschlecht) + "',";
            modeSet = 1;
        }
        if (_staat_modified)
        {
             updsql += "STAAT='" + DBEInterface.prepareData(_staat) + "',";
            modeSet = 1;
        }
        // The numbered nationality slots, STAATSANG2 to STAATSANG4 and STAATSANGEHE1 to
        // STAATSANGEHE4, each have their own flag. Writing one slot leaves the others as they are
        // in the row unless they are flagged too.
        if (_staatsang2_modified)
        {
             updsql += "STAATSANG2='" + DBEInterface.prepareData(_staatsang2) + "',";
            modeSet = 1;
        }
        if (_staatsang3_modified)
        {
             updsql += "STAATSANG3='" + DBEInterface.prepareData(_staatsang3) + "',";
            modeSet = 1;
        }
        if (_staatsang4_modified)
        {
             updsql += "STAATSANG4='" + DBEInterface.prepareData(_staatsang4) + "',";
            modeSet = 1;
        }
        if (_staatsangehe1_modified)
        {
             updsql += "STAATSANGEHE1='" + DBEInterface.prepareData(_staatsangehe1) + "',";
            modeSet = 1;
        }
        if (_staatsangehe2_modified)
        {
             updsql += "STAATSANGEHE2='" + DBEInterface.prepareData(_staatsangehe2) + "',";
            modeSet = 1;
        }
        if (_staatsangehe3_modified)
        {
             updsql += "STAATSANGEHE3='" + DBEInterface.prepareData(_staatsangehe3) + "',";
            modeSet = 1;
        }
        if (_staatsangehe4_modified)
        {
             updsql += "STAATSANGEHE4='" + DBEInterface.prepareData(_staatsangehe4) + "',";
            modeSet = 1;
        }
        // PASSART, PASSNUMMER and GUELTIG here are the unsuffixed first slot. The matching slots 2
        // to 5 are checked much later, so they come later in the SET list.
        if (_passart_modified)
        {
             updsql += "PASSART='" + DBEInterface.prepareData(_passart) + "',";
            modeSet = 1;
        }
        if (_passnummer_modified)
        {
             updsql += "PASSNUMMER='" + DBEInterface.prepareData(_passnummer) + "',";
            modeSet = 1;
        }
        if (_gueltig_modified)
        {
             updsql += "GUELTIG='" + DBEInterface.prepareData(_gueltig) + "',";
            modeSet = 1;
        }
        if (_staatschl_modified)
        {
             updsql += "STAATSCHL='" + DBEInterface.prepareData(_staatschl) + "',";
            modeSet = 1;
        }
        // STRASSE, ORT and PLZ are checked one after another but written independently. A partial
        // change writes only the flagged parts of the address.
        if (_strasse_modified)
        {
             updsql += "STRASSE='" + DBEInterface.prepareData(_strasse) + "',";
            modeSet = 1;
        }
        if (_ort_modified)
        {
             updsql += "ORT='" + DBEInterface.prepareData(_ort) + "',";
            modeSet = 1;
        }
        if (_plz_modified)
        {
             updsql += "PLZ='" + DBEInterface.prepareData(_plz) + "',";
            modeSet = 1;
        }
        if (_wohndat_modified)
        {
             updsql += "WOHNDAT='" + DBEInterface.prepareData(_wohndat) + "',";
            modeSet = 1;
        }
        if (_beruf_modified)
        {
             updsql += "BERUF='" + DBEInterface.prepareData(_beruf) + "',";
            modeSet = 1;
        }
        if (_sprache_modified)
        {
             updsql += "SPRACHE='" + DBEInterface.prepareData(_sprache) + "',";
            modeSet = 1;
        }
        if (_volksgruppe_modified)
        {
             updsql += "VOLKSGRUPPE='" + DBEInterface.prepareData(_volksgruppe) + "',";
            modeSet = 1;
        }
        if (_religion_modified)
        {
             updsql += "RELIGION='" + DBEInterface.prepareData(_religion) + "',";
            modeSet = 1;
        }
        // The L-prefixed columns LSTRASSE, LLKZ, LPLZ and LORT follow the same quoted pattern and
        // are separate from STRASSE, ORT and PLZ above.
        if (_lstrasse_modified)
        {
             updsql += "LSTRASSE='" + DBEInterface.prepareData(_lstrasse) + "',";
            modeSet = 1;
        }
        if (_llkz_modified)
        {
             updsql += "LLKZ='" + DBEInterface.prepareData(_llkz) + "',";
            modeSet = 1;
        }
        if (_lplz_modified)
        {
             updsql += "LPLZ='" + DBEInterface.prepareData(_lplz) + "',";
            modeSet = 1;
        }
        if (_lort_modified)
        {
             updsql += "LORT='" + DBEInterface.prepareData(_lort) + "',";
            modeSet = 1;
        }
        // EINREISEDATUM, EINREISELAND and the ZUGANG columns are written only when flagged.
        // Nothing here derives one from another.
        if (_einreisedatum_modified)
        {
             updsql += "EINREISEDATUM='" + DBEInterface.prepareData(_einreisedatum) + "',";
            modeSet = 1;
        }
        if (_einreiseland_modified)
        {
             updsql += "EINREISELAND='" + DBEInterface.prepareData(_einreiseland) + "',";
            modeSet = 1;
        }
        if (_zugang_modified)
        {
             updsql += "ZUGANG='" + DBEInterface.prepareData(_zugang) + "',";
            modeSet = 1;
        }
        if (_zugangaus_modified)
        {
             updsql += "ZUGANGAUS='" + DBEInterface.prepareData(_zugangaus) + "',";
            modeSet = 1;
        }
        if (_zugangam_modified)
        {
             updsql += "ZUGANGAM='" + DBEInterface.prepareData(_zugangam) + "',";
            modeSet = 1;
        }
        if (_alias_modified)
        {
             updsql += "ALIAS='" + DBEInterface.prepareData(_alias) + "',";
            modeSet = 1;
        }
        if (_artname_modified)
        {
             updsql += "ARTNAME='" + DBEInterface.prepareData(_artname) + "',";
            modeSet = 1;
        }
        if (_hinweis_modified)
        {
             updsql += "HINWEIS='" + DBEInterface.prepareData(_hinweis) + "',";
            modeSet = 1;
        }
        if (_sachbearbeiter_modified)
        {
             updsql += "SACHBEARBEITER='" + DBEInterface.prepareData(_sachbearbeiter) + "',";
            modeSet = 1;
        }
        if (_famstandschl_modified)
        {
             updsql += "FAMSTANDSCHL='" + DBEInterface.prepareData(_famstandschl) + "',";
            modeSet = 1;
        }
        if (_einreisezweck_modified)
        {
             updsql += "EINREISEZWECK='" + DBEInterface.prepareData(_einreisezweck) + "',";
            modeSet = 1;
        }
        if (_abgeschlossen_modified)
        {
             updsql += "ABGESCHLOSSEN='" + DBEInterface.prepareData(_abgeschlossen) + "',";
            modeSet = 1;
        }
        if (_ausreise_modified)
        {
             updsql += "AUSREISE='" + DBEInterface.prepareData(_ausreise) + "',";
            modeSet = 1;
        }
        if (_passdat_modified)
        {
             updsql += "PASSDAT='" + DBEInterface.prepareData(_passdat) + "',";
            modeSet = 1;
        }
        // P01DAT to P08DAT are checked in sequence. P09DAT and P10DAT are checked much later,
        // after SACHLEIST4, so they appear later in the SET list.
        if (_p01dat_modified)
        {
             updsql += "P01DAT='" + DBEInterface.prepareData(_p01dat) + "',";
            modeSet = 1;
        }
        if (_p02dat_modified)
        {
             updsql += "P02DAT='" + DBEInterface.prepareData(_p02dat) + "',";
            modeSet = 1;
        }
        if (_p03dat_modified)
        {
             updsql += "P03DAT='" + DBEInterface.prepareData(_p03dat) + "',";
            modeSet = 1;
        }
        if (_p04dat_modified)
        {
             updsql += "P04DAT='" + DBEInterface.prepareData(_p04dat) + "',";
            modeSet = 1;
        }
        if (_p05dat_modified)
        {
             updsql += "P05DAT='" + DBEInterface.prepareData(_p05dat) + "',";
            modeSet = 1;
        }
        if (_p06dat_modified)
        {
             updsql += "P06DAT='" + DBEInterface.prepareData(_p06dat) + "',";
            modeSet = 1;
        }
        if (_p07dat_modified)
        {
             updsql += "P07DAT='" + DBEInterface.prepareData(_p07dat) + "',";
            modeSet = 1;
        }
        if (_p08dat_modified)
        {
             updsql += "P08DAT='" + DBEInterface.prepareData(_p08dat) + "',";
            modeSet = 1;
        }
        // K1 to K8 follow the same quoted pattern. K9 and K10 are checked further down, next to
        // P09DAT and P10DAT.
        if (_k1_modified)
        {
             updsql += "K1='" + DBEInterface.prepareData(_k1) + "',";
            modeSet = 1;
        }
        if (_k2_modified)
        {
             updsql += "K2='" + DBEInterface.prepareData(_k2) + "',";
            modeSet = 1;
        }
        if (_k3_modified)
        {
             updsql += "K3='" + DBEInterface.prepareData(_k3) + "',";
            modeSet = 1;
        }
        if (_k4_modified)
        {
             updsql += "K4='" + DBEInterface.prepareData(_k4) + "',";
            modeSet = 1;
        }
        if (_k5_modified)
        {
             updsql += "K5='" + DBEInterface.prepareData(_k5) + "',";
            modeSet = 1;
        }
        if (_k6_modified)
        {
             updsql += "K6='" + DBEInterface.prepareData(_k6) + "',";
            modeSet = 1;
        }
        if (_k7_modified)
        {
             updsql += "K7='" + DBEInterface.prepareData(_k7) + "',";
            modeSet = 1;
        }
        if (_k8_modified)
        {
             updsql += "K8='" + DBEInterface.prepareData(_k8) + "',";
            modeSet = 1;
        }
        if (_uname_modified)
        {
             updsql += "UNAME='" + DBEInterface.prepareData(_uname) + "',";
            modeSet = 1;
        }
        if (_artunterk_modified)
        {
             updsql += "ARTUNTERK='" + DBEInterface.prepareData(_artunterk) + "',";
            modeSet = 1;
        }
        if (_ausreisenach_modified)
        {
             updsql += "AUSREISENACH='" + DBEInterface.prepareData(_ausreisenach) + "',";
            modeSet = 1;
        }
        if (_deutsch_modified)
        {
             updsql += "DEUTSCH='" + DBEInterface.prepareData(_deutsch) + "',";
            modeSet = 1;
        }
        if (_bafl_modified)
        {
             updsql += "BAFL='" + DBEInterface.prepareData(_bafl) + "',";
            modeSet = 1;
        }
        if (_vg_modified)
        {
             updsql += "VG='" + DBEInterface.prepareData(_vg) + "',";
            modeSet = 1;
        }
        // ADRNR is an unquoted number column, appended as the field's value without prepareData.
        if (_adrnr_modified)
        {
             updsql += "ADRNR=" + _adrnr + ",";
            modeSet = 1;
        }
        if (_w4_modified)
        {
             updsql += "W4='" + DBEInterface.prepareData(_w4) + "',";
            modeSet = 1;
        }
        // RECHTSBEISTAND is appended unquoted, like the other number columns.
        if (_rechtsbeistand_modified)
        {
             updsql += "RECHTSBEISTAND=" + _rechtsbeistand + ",";
            modeSet = 1;
        }
        if (_z4_modified)
        {
             updsql += "Z4='" + DBEInterface.prepareData(_z4) + "',";
            modeSet = 1;
        }
        if (_kausreise_modified)
        {
             updsql += "KAUSREISE='" + DBEInterface.prepareData(_kausreise) + "',";
            modeSet = 1;
        }
        if (_sachleist1_modified)
        {
             updsql += "SACHLEIST1='" + DBEInterface.prepareData(_sachleist1) + "',";
            modeSet = 1;
        }
        if (_sachleist2_modified)
        {
             updsql += "SACHLEIST2='" + DBEInterface.prepareData(_sachleist2) + "',";
            modeSet = 1;
        }
        if (_sachleist3_modified)
        {
             updsql += "SACHLEIST3='" + DBEInterface.prepareData(_sachleist3) + "',";
            modeSet = 1;
        }
        if (_sachleist4_modified)
        {
             updsql += "SACHLEIST4='" + DBEInterface.prepareData(_sachleist4) + "',";
            modeSet = 1;
        }
        if (_p09dat_modified)
        {
             updsql += "P09DAT='" + DBEInterface.prepareData(_p09dat) + "',";
            modeSet = 1;
        }
        if (_p10dat_modified)
        {
             updsql += "P10DAT='" + DBEInterface.prepareData(_p10dat) + "',";
            modeSet = 1;
        }
        if (_k9_modified)
        {
             updsql += "K9='" + DBEInterface.prepareData(_k9) + "',";
            modeSet = 1;
        }
        if (_k10_modified)
        {
             updsql += "K10='" + DBEInterface.prepareData(_k10) + "',";
            modeSet = 1;
        }
        // PASSNR is an unquoted number column. It is a different column from the quoted PASSNUMMER
        // and has its own flag.
        if (_passnr_modified)
        {
             updsql += "PASSNR=" + _passnr + ",";
            modeSet = 1;
        }
        if (_zustaendig_modified)
        {
             updsql += "ZUSTAENDIG='" + DBEInterface.prepareData(_zustaendig) + "',";
            modeSet = 1;
        }
        if (_namevorname_modified)
        {
             updsql += "NAMEVORNAME='" + DBEInterface.prepareData(_namevorname) + "',";
            modeSet = 1;
        }
        // ALIASNR is written unquoted. It is separate from the quoted ALIAS and ALIASVORH columns.
        if (_aliasnr_modified)
        {
             updsql += "ALIASNR=" + _aliasnr + ",";
            modeSet = 1;
        }
        if (_graphik_modified)
        {
             updsql += "GRAPHIK='" + DBEInterface.prepareData(_graphik) + "',";
            modeSet = 1;
        }
        if (_ortsteil_modified)
        {
             updsql += "ORTSTEIL='" + DBEInterface.prepareData(_ortsteil) + "',";
            modeSet = 1;
        }
        if (_aktenabgabe_modified)
        {
             updsql += "AKTENABGABE='" + DBEInterface.prepareData(_aktenabgabe) + "',";
            modeSet = 1;
        }
        if (_aktenabgabeabh_modified)
        {
             updsql += "AKTENABGABEABH='" + DBEInterface.prepareData(_aktenabgabeabh) + "',";
            modeSet = 1;
        }
        if (_aktenabgabeam_modified)
        {
             updsql += "AKTENABGABEAM='" + DBEInterface.prepareData(_aktenabgabeam) + "',";
            modeSet = 1;
        }
        if (_aktenueber_modified)
        {
             updsql += "AKTENUEBER='" + DBEInterface.prepareData(_aktenueber) + "',";
            modeSet = 1;
        }
        if (_aktenueberabh_modified)
        {
             updsql += "AKTENUEBERABH='" + DBEInterface.prepareData(_aktenueberabh) + "',";
            modeSet = 1;
        }
        if (_aktenueberam_modified)
        {
             updsql += "AKTENUEBERAM='" + DBEInterface.prepareData(_aktenueberam) + "',";
            modeSet = 1;
        }
        // AENDDATUM is written only when its flag is set. This method does not fill it in
        // automatically when other columns change.
        if (_aenddatum_modified)
        {
             updsql += "AENDDATUM='" + DBEInterface.prepareData(_aenddatum) + "',";
            modeSet = 1;
        }
        if (_ewoaendart_modified)
        {
             updsql += "EWOAENDART='" + DBEInterface.prepareData(_ewoaendart) + "',";
            modeSet = 1;
        }
        if (_ewonr_modified)
        {
             updsql += "EWONR='" + DBEInterface.prepareData(_ewonr) + "',";
            modeSet = 1;
        }
        if (_ewostatus_modified)
        {
             updsql += "EWOSTATUS='" + DBEInterface.prepareData(_ewostatus) + "',";
            modeSet = 1;
        }
        if (_eart_modified)
        {
             updsql += "EART='" + DBEInterface.prepareData(_eart) + "',";
            modeSet = 1;
        }
        if (_einbantrag_modified)
        {
             updsql += "EINBANTRAG='" + DBEInterface.prepareData(_einbantrag) + "',";
            modeSet = 1;
        }
        if (_dart_modified)
        {
             updsql += "DART='" + DBEInterface.prepareData(_dart) + "',";
            modeSet = 1;
        }
        if (_pin_modified)
        {
             updsql += "PIN='" + DBEInterface.prepareData(_pin) + "',";
            modeSet = 1;
        }
        if (_deutscher_modified)
        {
             updsql += "DEUTSCHER='" + DBEInterface.prepareData(_deutscher) + "',";
            modeSet = 1;
        }
        if (_zbv_modified)
        {
             updsql += "ZBV='" + DBEInterface.prepareData(_zbv) + "',";
            modeSet = 1;
        }
        if (_veroeffentl_modified)
        {
             updsql += "VEROEFFENTL='" + DBEInterface.prepareData(_veroeffentl) + "',";
            modeSet = 1;
        }
        if (_loeschdatum_modified)
        {
             updsql += "LOESCHDATUM='" + DBEInterface.prepareData(_loeschdatum) + "',";
            modeSet = 1;
        }
        if (_zugangabh_modified)
        {
             updsql += "ZUGANGABH='" + DBEInterface.prepareData(_zugangabh) + "',";
            modeSet = 1;
        }
        if (_ausreiseabh_modified)
        {
             updsql += "AUSREISEABH='" + DBEInterface.prepareData(_ausreiseabh) + "',";
            modeSet = 1;
        }
        // APERSNR and EPERSNR are unquoted number columns, appended like PERSNR.
        if (_apersnr_modified)
        {
             updsql += "APERSNR=" + _apersnr + ",";
            modeSet = 1;
        }
        if (_epersnr_modified)
        {
             updsql += "EPERSNR=" + _epersnr + ",";
            modeSet = 1;
        }
        if (_famstandseit_modified)
        {
             updsql += "FAMSTANDSEIT='" + DBEInterface.prepareData(_famstandseit) + "',";
            modeSet = 1;
        }
        if (_besonderheit_modified)
        {
             updsql += "BESONDERHEIT='" + DBEInterface.prepareData(_besonderheit) + "',";
            modeSet = 1;
        }
        if (_ewotext_modified)
        {
             updsql += "EWOTEXT='" + DBEInterface.prepareData(_ewotext) + "',";
            modeSet = 1;
        }
        if (_groesse_modified)
        {
             updsql += "GROESSE='" + DBEInterface.prepareData(_groesse) + "',";
            modeSet = 1;
        }
        if (_augenfarbe_modified)
        {
             updsql += "AUGENFARBE='" + DBEInterface.prepareData(_augenfarbe) + "',";
            modeSet = 1;
        }
        if (_statustext_modified)
        {
             updsql += "STATUSTEXT='" + DBEInterface.prepareData(_statustext) + "',";
            modeSet = 1;
        }
        if (_statusdatum_modified)
        {
             updsql += "STATUSDATUM='" + DBEInterface.prepareData(_statusdatum) + "',";
            modeSet = 1;
        }
        if (_statusu_modified)
        {
             updsql += "STATUSU='" + DBEInterface.prepareData(_statusu) + "',";
            modeSet = 1;
        }
        if (_datei_modified)
        {
             updsql += "DATEI='" + DBEInterface.prepareData(_datei) + "',";
            modeSet = 1;
        }
        if (_anschrausland_modified)
        {
             updsql += "ANSCHRAUSLAND='" + DBEInterface.prepareData(_anschrausland) + "',";
            modeSet = 1;
        }
        if (_archivdatum_modified)
        {
             updsql += "ARCHIVDATUM='" + DBEInterface.prepareData(_archivdatum) + "',";
            modeSet = 1;
        }
        if (_besondere_modified)
        {
             updsql += "BESONDERE='" + DBEInterface.prepareData(_besondere) + "',";
            modeSet = 1;
        }
        if (_religionsschl_modified)
        {
             updsql += "RELIGIONSSCHL='" + DBEInterface.prepareData(_religionsschl) + "',";
            modeSet = 1;
        }
        if (_religionszusatz_modified)
        {
             updsql += "RELIGIONSZUSATZ='" + DBEInterface.prepareData(_religionszusatz) + "',";
            modeSet = 1;
        }
        if (_az2_modified)
        {
             updsql += "AZ2='" + DBEInterface.prepareData(_az2) + "',";
            modeSet = 1;
        }
        if (_titel_modified)
        {
             updsql += "TITEL='" + DBEInterface.prepareData(_titel) + "',";
            modeSet = 1;
        }
        if (_telefon_modified)
        {
             updsql += "TELEFON='" + DBEInterface.prepareData(_telefon) + "',";
            modeSet = 1;
        }
        if (_email_modified)
        {
             updsql += "EMAIL='" + DBEInterface.prepareData(_email) + "',";
            modeSet = 1;
        }
        if (_familienumzug_modified)
        {
             updsql += "FAMILIENUMZUG='" + DBEInterface.prepareData(_familienumzug) + "',";
            modeSet = 1;
        }
        if (_lkz_modified)
        {
             updsql += "LKZ='" + DBEInterface.prepareData(_lkz) + "',";
            modeSet = 1;
        }
        // This run of twenty checks covers slots 2 to 5 of PASSART, PASSNUMMER, PASSDAT,
        // AUSGESTELLT and GUELTIG. Each slot column has its own flag, so any subset can be
        // written.
        if (_passart2_modified)
        {
             updsql += "PASSART2='" + DBEInterface.prepareData(_passart2) + "',";
            modeSet = 1;
        }
        if (_passart3_modified)
        {
             updsql += "PASSART3='" + DBEInterface.prepareData(_passart3) + "',";
            modeSet = 1;
        }
        if (_passart4_modified)
        {
             updsql += "PASSART4='" + DBEInterface.prepareData(_passart4) + "',";
            modeSet = 1;
        }
        if (_passart5_modified)
        {
             updsql += "PASSART5='" + DBEInterface.prepareData(_passart5) + "',";
            modeSet = 1;
        }
        if (_passnummer2_modified)
        {
             updsql += "PASSNUMMER2='" + DBEInterface.prepareData(_passnummer2) + "',";
            modeSet = 1;
        }
        if (_passnummer3_modified)
        {
             updsql += "PASSNUMMER3='" + DBEInterface.prepareData(_passnummer3) + "',";
            modeSet = 1;
        }
        if (_passnummer4_modified)
        {
             updsql += "PASSNUMMER4='" + DBEInterface.prepareData(_passnummer4) + "',";
            modeSet = 1;
        }
        if (_passnummer5_modified)
        {
             updsql += "PASSNUMMER5='" + DBEInterface.prepareData(_passnummer5) + "',";
            modeSet = 1;
        }
        if (_passdat2_modified)
        {
             updsql += "PASSDAT2='" + DBEInterface.prepareData(_passdat2) + "',";
            modeSet = 1;
        }
        if (_passdat3_modified)
        {
             updsql += "PASSDAT3='" + DBEInterface.prepareData(_passdat3) + "',";
            modeSet = 1;
        }
        if (_passdat4_modified)
        {
             updsql += "PASSDAT4='" + DBEInterface.prepareData(_passdat4) + "',";
            modeSet = 1;
        }
        if (_passdat5_modified)
        {
             updsql += "PASSDAT5='" + DBEInterface.prepareData(_passdat5) + "',";
            modeSet = 1;
        }
        if (_ausgestellt2_modified)
        {
             updsql += "AUSGESTELLT2='" + DBEInterface.prepareData(_ausgestellt2) + "',";
            modeSet = 1;
        }
        if (_ausgestellt3_modified)
        {
             updsql += "AUSGESTELLT3='" + DBEInterface.prepareData(_ausgestellt3) + "',";
            modeSet = 1;
        }
        if (_ausgestellt4_modified)
        {
             updsql += "AUSGESTELLT4='" + DBEInterface.prepareData(_ausgestellt4) + "',";
            modeSet = 1;
        }
        if (_ausgestellt5_modified)
        {
             updsql += "AUSGESTELLT5='" + DBEInterface.prepareData(_ausgestellt5) + "',";
            modeSet = 1;
        }
        if (_gueltig2_modified)
        {
             updsql += "GUELTIG2='" + DBEInterface.prepareData(_gueltig2) + "',";
            modeSet = 1;
        }
        if (_gueltig3_modified)
        {
             updsql += "GUELTIG3='" + DBEInterface.prepareData(_gueltig3) + "',";
            modeSet = 1;
        }
        if (_gueltig4_modified)
        {
             updsql += "GUELTIG4='" + DBEInterface.prepareData(_gueltig4) + "',";
            modeSet = 1;
        }
        if (_gueltig5_modified)
        {
             updsql += "GUELTIG5='" + DBEInterface.prepareData(_gueltig5) + "',";
            modeSet = 1;
        }
        // The unsuffixed AUSGESTELLT column is checked after its numbered slots, so it comes after
        // them in the SET list.
        if (_ausgestellt_modified)
        {
             updsql += "AUSGESTELLT='" + DBEInterface.prepareData(_ausgestellt) + "',";
            modeSet = 1;
        }
        if (_kabgeschlossen_modified)
        {
             updsql += "KABGESCHLOSSEN='" + DBEInterface.prepareData(_kabgeschlossen) + "',";
            modeSet = 1;
        }
        if (_graphiku_modified)
        {
             updsql += "GRAPHIKU='" + DBEInterface.prepareData(_graphiku) + "',";
            modeSet = 1;
        }
        if (_statusunbefr_modified)
        {
             updsql += "STATUSUNBEFR='" + DBEInterface.prepareData(_statusunbefr) + "',";
            modeSet = 1;
        }
        if (_lkzicao_modified)
        {
             updsql += "LKZICAO='" + DBEInterface.prepareData(_lkzicao) + "',";
            modeSet = 1;
        }
        // PASSSTAAT and its slots 2 to 5 are all quoted text columns, checked in order.
        if (_passstaat_modified)
        {
             updsql += "PASSSTAAT='" + DBEInterface.prepareData(_passstaat) + "',";
            modeSet = 1;
        }
        if (_passstaat2_modified)
        {
             updsql += "PASSSTAAT2='" + DBEInterface.prepareData(_passstaat2) + "',";
            modeSet = 1;
        }
        if (_passstaat3_modified)
        {
             updsql += "PASSSTAAT3='" + DBEInterface.prepareData(_passstaat3) + "',";
            modeSet = 1;
        }
        if (_passstaat4_modified)
        {
             updsql += "PASSSTAAT4='" + DBEInterface.prepareData(_passstaat4) + "',";
            modeSet = 1;
        }
        if (_passstaat5_modified)
        {
             updsql += "PASSSTAAT5='" + DBEInterface.prepareData(_passstaat5) + "',";
            modeSet = 1;
        }
        if (_azrkennzp_modified)
        {
             updsql += "AZRKENNZP='" + DBEInterface.prepareData(_azrkennzp) + "',";
            modeSet = 1;
        }
        if (_azrdtap_modified)
        {
             updsql += "AZRDTAP='" + DBEInterface.prepareData(_azrdtap) + "',";
            modeSet = 1;
        }
        if (_azrdatump_modified)
        {
             updsql += "AZRDATUMP='" + DBEInterface.prepareData(_azrdatump) + "',";
            modeSet = 1;
        }
        // CHANGEDATE and CHANGEUSER are not stamped by this method. Like any other column, they
        // are written only when their flags are set.
        if (_changedate_modified)
        {
             updsql += "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',";
            modeSet = 1;
        }
        if (_changeuser_modified)
        {
             updsql += "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',";
            modeSet = 1;
        }
        if (_chronokey_modified)
        {
             updsql += "CHRONOKEY='" + DBEInterface.prepareData(_chronokey) + "',";
            modeSet = 1;
        }
        if (_ampel_modified)
        {
             updsql += "AMPEL='" + DBEInterface.prepareData(_ampel) + "',";
            modeSet = 1;
        }
        if (_auskunftsperre_modified)
        {
             updsql += "AUSKUNFTSPERRE='" + DBEInterface.prepareData(_auskunftsperre) + "',";
            modeSet = 1;
        }
        if (_azrflag_modified)
        {
             updsql += "AZRFLAG='" + DBEInterface.prepareData(_azrflag) + "',";
            modeSet = 1;
        }
        if (_ausreisetext_modified)
        {
             updsql += "AUSREISETEXT='" + DBEInterface.prepareData(_ausreisetext) + "',";
            modeSet = 1;
        }
        if (_zugangtext_modified)
        {
             updsql += "ZUGANGTEXT='" + DBEInterface.prepareData(_zugangtext) + "',";
            modeSet = 1;
        }
        if (_passarttext_modified)
        {
             updsql += "PASSARTTEXT='" + DBEInterface.prepareData(_passarttext) + "',";
            modeSet = 1;
        }
        if (_passarttext2_modified)
        {
             updsql += "PASSARTTEXT2='" + DBEInterface.prepareData(_passarttext2) + "',";
            modeSet = 1;
        }
        if (_passarttext3_modified)
        {
             updsql += "PASSARTTEXT3='" + DBEInterface.prepareData(_passarttext3) + "',";
            modeSet = 1;
        }
        if (_passarttext4_modified)
        {
             updsql += "PASSARTTEXT4='" + DBEInterface.prepareData(_passarttext4) + "',";
            modeSet = 1;
        }
        if (_passarttext5_modified)
        {
             updsql += "PASSARTTEXT5='" + DBEInterface.prepareData(_passarttext5) + "',";
            modeSet = 1;
        }
        if (_famstatustext_modified)
        {
             updsql += "FAMSTATUSTEXT='" + DBEInterface.prepareData(_famstatustext) + "',";
            modeSet = 1;
        }
        if (_pnkurs_modified)
        {
             updsql += "PNKURS='" + DBEInterface.prepareData(_pnkurs) + "',";
            modeSet = 1;
        }
        if (_artausl_modified)
        {
             updsql += "ARTAUSL='" + DBEInterface.prepareData(_artausl) + "',";
            modeSet = 1;
        }
        if (_gmschl_modified)
        {
             updsql += "GMSCHL='" + DBEInterface.prepareData(_gmschl) + "',";
            modeSet = 1;
        }
        if (_liefernrp_modified)
        {
             updsql += "LIEFERNRP='" + DBEInterface.prepareData(_liefernrp) + "',";
            modeSet = 1;
        }
        if (_artausltext_modified)
        {
             updsql += "ARTAUSLTEXT='" + DBEInterface.prepareData(_artausltext) + "',";
            modeSet = 1;
        }
        if (_k1text_modified)
        {
             updsql += "K1TEXT='" + DBEInterface.prepareData(_k1text) + "',";
            modeSet = 1;
        }
        if (_k2text_modified)
        {
             updsql += "K2TEXT='" + DBEInterface.prepareData(_k2text) + "',";
            modeSet = 1;
        }
        if (_k3text_modified)
        {
             updsql += "K3TEXT='" + DBEInterface.prepareData(_k3text) + "',";
            modeSet = 1;
        }
        if (_k4text_modified)
        {
             updsql += "K4TEXT='" + DBEInterface.prepareData(_k4text) + "',";
            modeSet = 1;
        }
        if (_akttext_modified)
        {
             updsql += "AKTTEXT='" + DBEInterface.prepareData(_akttext) + "',";
            modeSet = 1;
        }
        if (_aktenzeichen_modified)
        {
             updsql += "AKTENZEICHEN='" + DBEInterface.prepareData(_aktenzeichen) + "',";
            modeSet = 1;
        }
        if (_meldesperre_modified)
        {
             updsql += "MELDESPERRE='" + DBEInterface.prepareData(_meldesperre) + "',";
            modeSet = 1;
        }
        if (_aktebei_modified)
        {
             updsql += "AKTEBEI='" + DBEInterface.prepareData(_aktebei) + "',";
            modeSet = 1;
        }
        if (_ewodatump_modified)
        {
             updsql += "EWODATUMP='" + DBEInterface.prepareData(_ewodatump) + "',";
            modeSet = 1;
        }
        if (_ewodtap_modified)
        {
             updsql += "EWODTAP='" + DBEInterface.prepareData(_ewodtap) + "',";
            modeSet = 1;
        }
        if (_ewokennzp_modified)
        {
             updsql += "EWOKENNZP='" + DBEInterface.prepareData(_ewokennzp) + "',";
            modeSet = 1;
        }
        if (_azrbildid_modified)
        {
             updsql += "AZRBILDID='" + DBEInterface.prepareData(_azrbildid) + "',";
            modeSet = 1;
        }
        if (_beibestaat_modified)
        {
             updsql += "BEIBESTAAT='" + DBEInterface.prepareData(_beibestaat) + "',";
            modeSet = 1;
        }
        if (_sms_modified)
        {
             updsql += "SMS='" + DBEInterface.prepareData(_sms) + "',";
            modeSet = 1;
        }
        if (_einreisetext_modified)
        {
             updsql += "EINREISETEXT='" + DBEInterface.prepareData(_einreisetext) + "',";
            modeSet = 1;
        }
        // PBIONR is appended unquoted, like the other number columns.
        if (_pbionr_modified)
        {
             updsql += "PBIONR=" + _pbionr + ",";
            modeSet = 1;
        }
        if (_aktabtext_modified)
        {
             updsql += "AKTABTEXT='" + DBEInterface.prepareData(_aktabtext) + "',";
            modeSet = 1;
        }
        if (_estaregnr_modified)
        {
             updsql += "ESTAREGNR='" + DBEInterface.prepareData(_estaregnr) + "',";
            modeSet = 1;
        }
        if (_drittstaat_modified)
        {
             updsql += "DRITTSTAAT='" + DBEInterface.prepareData(_drittstaat) + "',";
            modeSet = 1;
        }
        if (_asyltext_modified)
        {
             updsql += "ASYLTEXT='" + DBEInterface.prepareData(_asyltext) + "',";
            modeSet = 1;
        }
        // ID is treated like an ordinary data column. If its flag is set, the UPDATE changes the
        // ID column of every row the where clause matches.
        if (_id_modified)
        {
             updsql += "ID=" + _id + ",";
            modeSet = 1;
        }
        if (_einreiseschl_modified)
        {
             updsql += "EINREISESCHL='" + DBEInterface.prepareData(_einreiseschl) + "',";
            modeSet = 1;
        }
        if (_volksgruppeschl_modified)
        {
             updsql += "VOLKSGRUPPESCHL='" + DBEInterface.prepareData(_volksgruppeschl) + "',";
            modeSet = 1;
        }
        if (_xauslnr_modified)
        {
             updsql += "XAUSLNR='" + DBEInterface.prepareData(_xauslnr) + "',";
            modeSet = 1;
        }
        if (_xausldta_modified)
        {
             updsql += "XAUSLDTA='" + DBEInterface.prepareData(_xausldta) + "',";
            modeSet = 1;
        }
        // The UTF-suffixed name columns are the last checks. Each has its own flag, independent of
        // the matching NAME, VORNAME, GEBNAME, GEBORT and NAMEDEUTSCH columns.
        if (_nameutf_modified)
        {
             updsql += "NAMEUTF='" + DBEInterface.prepareData(_nameutf) + "',";
            modeSet = 1;
        }
        if (_vornamenutf_modified)
        {
             updsql += "VORNAMENUTF='" + DBEInterface.prepareData(_vornamenutf) + "',";
            modeSet = 1;
        }
        if (_gebnameutf_modified)
        {
             updsql += "GEBNAMEUTF='" + DBEInterface.prepareData(_gebnameutf) + "',";
            modeSet = 1;
        }
        if (_gebortutf_modified)
        {
             updsql += "GEBORTUTF='" + DBEInterface.prepareData(_gebortutf) + "',";
            modeSet = 1;
        }
        if (_namedeutschutf_modified)
        {
             updsql += "NAMEDEUTSCHUTF='" + DBEInterface.prepareData(_namedeutschutf) + "',";
            modeSet = 1;
        }


        // ret starts at -1 before the lock decision.
        ret = -1;

        // The lock check runs only when there is something to write and the caller asked for
        // pending handling. With pendingUpdates false, IsLocked is never called and the update
        // goes straight to the database.
        if (modeSet == 1)
        {
            if (pendingUpdates)
            {
                // IsLocked gets the same Dbe and WhereClause the update would use. A true result
                // turns modeSet to -1, which sends the statement to AUSL.PENDINGUPDATES instead of
                // running it.
                if (IsLocked(Dbe, WhereClause))
                {
                    modeSet = -1;
                }
            }
        }

        // Removes the trailing comma. For example, with only NAME and ORT flagged, "update
        // AUSL.PERSONEN set NAME='A',ORT='B'," becomes "update AUSL.PERSONEN set
        // NAME='A',ORT='B'". If nothing is flagged, the prefix ends in a space, so nothing is
        // removed; that statement is built but never run because modeSet is 0.
        sql = updsql.TrimEnd(',');
        // WhereClause is appended exactly as given, without prepareData. The caller must pass
        // complete condition text, such as "PERSNR=4711", which gives "... where PERSNR=4711". The
        // same clause is also stored on its own when the update is deferred.
        sql += " where " + WhereClause;


        // ret is set to -1 again here, so the branch below always decides the final value.
        ret = -1;

        // Direct path: at least one column is flagged and the rows are not locked, or no lock
        // check was requested.
        if (modeSet == 1)
        {
            // sql is passed by ref, so DBEExecute may change it. This method does not read sql
            // after this call.
            ret = Dbe.DBEExecute(ref sql);
        }
        else if (modeSet == -1)
        {

            // Deferred path: records the finished UPDATE in a new AUSL.PENDINGUPDATES row instead
            // of running it. The seven values below are added in the same order as the column
            // list.
            sqlUpdate = "insert into AUSL.PENDINGUPDATES (PERSNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
            // PERSNR in the pending row is the object's current _persnr, written unquoted whether
            // or not PERSNR was flagged. If PERSNR was flagged, this is the new value, not the one
            // in the where clause.
            sqlUpdate += _persnr + ",";

            //Timestamp
            DateTime currentTime = DateTime.Now;
            // DATUM as an eight-digit string with year, month and day in that order.
            datPromUpd = currentTime.ToString("yyyyMMdd");
            // UHRZEIT comes from a second DateTime.Now call, formatted as 24-hour time with
            // milliseconds. For example, 14:05:09.123 gives "140509123".
            uhrPromUpd = DateTime.Now.ToString("HHmmssfff");

            sqlUpdate += "'" + datPromUpd + "',";
            sqlUpdate += "'" + uhrPromUpd + "',";
            // PROGID is the caller's ProgId, passed through prepareData and quoted like the column
            // values.
            sqlUpdate += "'" + DBEInterface.prepareData(ProgId) + "',";
            // BEFEHL holds the full UPDATE text, including its where clause, passed through
            // prepareData. It is the same statement the direct path would have executed.
            sqlUpdate += "'" + DBEInterface.prepareData(sql) + "',";
            // BEDINGUNG keeps the where clause separately, even though it is already at the end of
            // BEFEHL.
            sqlUpdate += "'" + DBEInterface.prepareData(WhereClause) + "',";
            // TABELLE is always the literal PERSONEN and closes the values list.
            sqlUpdate += "'PERSONEN')";

            // The INSERT's result becomes the method's result. A return of 0 here also resets the
            // flags below, so for this object a deferred update counts the same as one that ran.
            ret = Dbe.DBEExecute(ref sqlUpdate);
        }
        else
        {
            // Nothing was flagged, so no database call is made and 0 is returned. The reset that
            // follows changes nothing, because every flag it clears is already false.
            ret = 0;
        }

      // Only a result of 0 clears the flags. Any other value from DBEExecute leaves every flag
      // set, so calling Update again sends the same columns once more.
      if (ret == 0)
      {
            // These resets mirror the column checks above, in the same order. A column added to
            // the checks needs its flag reset here too; otherwise it would be written again on
            // every later successful call.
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
            // PASSNR and PASSNUMMER are reset separately, just as they are checked separately.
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
            // Resetting _id_modified means a changed ID is not written again unless it is flagged
            // anew.
            _id_modified = false;
            _einreiseschl_modified = false;
            _volksgruppeschl_modified = false;
            _xauslnr_modified = false;
            _xausldta_modified = false;
            _nameutf_modified = false;
            _vornamenutf_modified = false;
            _gebnameutf_modified = false;
            _gebortutf_modified = false;
            // This is the last flag, matching the last column check.
            _namedeutschutf_modified = false;
      }

        // Returns -1 only if a flagged update or pending insert was attempted and DBEExecute gave
        // -1. Otherwise it returns whatever DBEExecute gave, or 0 when nothing was flagged.
        return ret;

     } /* Method : Update() */


  }/* Class : PERSONEN */
}/* Namespace : ELREVEX.BASE2006AUSL */
