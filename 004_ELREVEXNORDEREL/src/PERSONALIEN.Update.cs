/*
 * Writes the changed columns of one FS.PERSONALIEN row back to the database as a single SQL
 * update, or queues that update in FS.PENDINGUPDATES when the caller allows deferral and IsLocked
 * reports the target as locked. The method reads the per-column change flags, which are kept
 * elsewhere in the partial class, to decide which assignments go into the SET list. It then picks
 * one of three outcomes: execute the update directly, insert a pending-update row, or do nothing.
 * When the chosen outcome yields 0, it clears the change flags, so a later call only sends columns
 * changed after this one.
 */
namespace ELREVEX.NORDEREL {
    using System;
    using ELREVEX.DBE;
    
    
    /// <summary>
    ///Klasse für FS.PERSONALIEN 
    /// </summary>
    public partial class PERSONALIEN : NORDEREL {
        
        /// <summary>
        ///Update
        /// </summary>
        /// <param name="Dbe">Datenbankschnittstelle </param>
        /// <param name="WhereClause">Where-Bedingung </param>
        /// <param name="pendingUpdates">Update in Pendingupdates aufnehmen falls Datensatz gelockt </param>
        /// <param name="ProgId">Name der Programminstanz (für Pendingupdates) </param>
        /// <returns>Returnwert der Updateabfrage</returns>
        public override int Update(DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId) {
            // Holds the insert into FS.PENDINGUPDATES. It is built only on the deferred path and
            // stays null on the direct and no-change paths.
            string command = null;
            // Date and time strings stored with a deferred update. They are filled from
            // DateTime.Now only when the update is queued instead of executed.
            string pendingDate = null;
            string pendingTime = null;
            // Each column block below appends one "COLUMN=value," assignment to this prefix. Every
            // assignment ends with a comma, and only the last one is trimmed off before the WHERE
            // part is added.
            string sqlCommand = "update FS.PERSONALIEN set ";
            // Three-state switch used further down. 0 means no flag was set and nothing is sent. 1
            // means the built update is executed. -1 means the update is recorded in
            // FS.PENDINGUPDATES instead.
            int doIt = 0;
            // Result handed back to the caller. Every branch further down overwrites it, with the
            // DBEExecute result or with 0 when nothing changed, so the initial -1 never survives
            // to the return.
            int returnValue = -1;
            // Each column is included only if its own change flag is set, so the SET list holds
            // only the columns changed since the last successful call. PERSONENNUMMER is
            // concatenated raw, without quotes or prepareData. The deferred path also sends this
            // field's current value, whether or not its flag is set.
            if (_personennummer_modified == true) {
                sqlCommand = sqlCommand + "PERSONENNUMMER=" + _personennummer + ",";
                doIt = 1;
            }
            // This is the pattern for text columns: the field goes through
            // DBE.DBEInterface.prepareData and is wrapped in single quotes. For example, a changed
            // _geburtsname of ABC appends "GEBURTSNAME='ABC',".
            if (_geburtsname_modified == true) {
                sqlCommand = sqlCommand + "GEBURTSNAME='" + DBE.DBEInterface.prepareData(_geburtsname) + "',";
                doIt = 1;
            }
            // Each block also sets doIt to 1. The value only ever goes from 0 to 1 here, so one
            // changed column is enough to make the statement run, whatever the other flags say.
            if (_familienname_modified == true) {
                sqlCommand = sqlCommand + "FAMILIENNAME='" + DBE.DBEInterface.prepareData(_familienname) + "',";
                doIt = 1;
            }
            // The flags are independent. If only VORNAME and PLZ are flagged, with values ABC and
            // 12345, the text after trimming reads "update FS.PERSONALIEN set
            // VORNAME='ABC',PLZ='12345'", and all other columns are left out of the statement.
            if (_vorname_modified == true) {
                sqlCommand = sqlCommand + "VORNAME='" + DBE.DBEInterface.prepareData(_vorname) + "',";
                doIt = 1;
            }
            if (_weiterevornamen_modified == true) {
                sqlCommand = sqlCommand + "WEITEREVORNAMEN='" + DBE.DBEInterface.prepareData(_weiterevornamen) + "',";
                doIt = 1;
            }
            // Date-like columns such as GEBURTSDATUM are sent as quoted text, like any other text
            // column. No date parsing or formatting happens here, so the field's string is written
            // as it stands after prepareData.
            if (_geburtsdatum_modified == true) {
                sqlCommand = sqlCommand + "GEBURTSDATUM='" + DBE.DBEInterface.prepareData(_geburtsdatum) + "',";
                doIt = 1;
            }
            if (_geburtsort_modified == true) {
                sqlCommand = sqlCommand + "GEBURTSORT='" + DBE.DBEInterface.prepareData(_geburtsort) + "',";
                doIt = 1;
            }
            // PLZ is quoted text, not a number, so a value such as 01234 reaches the statement as
            // '01234' with its leading zero in the literal.
            if (_plz_modified == true) {
                sqlCommand = sqlCommand + "PLZ='" + DBE.DBEInterface.prepareData(_plz) + "',";
                doIt = 1;
            }
            if (_wohnort_modified == true) {
                sqlCommand = sqlCommand + "WOHNORT='" + DBE.DBEInterface.prepareData(_wohnort) + "',";
                doIt = 1;
            }
            if (_strasse_modified == true) {
                sqlCommand = sqlCommand + "STRASSE='" + DBE.DBEInterface.prepareData(_strasse) + "',";
                doIt = 1;
            }
            if (_staat_modified == true) {
                sqlCommand = sqlCommand + "STAAT='" + DBE.DBEInterface.prepareData(_staat) + "',";
                doIt = 1;
            }
            if (_matchcode_modified == true) {
                sqlCommand = sqlCommand + "MATCHCODE='" + DBE.DBEInterface.prepareData(_matchcode) + "',";
                doIt = 1;
            }
            if (_namegleich_modified == true) {
                sqlCommand = sqlCommand + "NAMEGLEICH='" + DBE.DBEInterface.prepareData(_namegleich) + "',";
                doIt = 1;
            }
            // A01 to A14 are handled one by one, each with its own flag. They are not contiguous
            // in the chain: A05 comes after AKLASSE, and A06 to A14 come after PUNKTEDATUM.
            if (_a01_modified == true) {
                sqlCommand = sqlCommand + "A01='" + DBE.DBEInterface.prepareData(_a01) + "',";
                doIt = 1;
            }
            if (_a02_modified == true) {
                sqlCommand = sqlCommand + "A02='" + DBE.DBEInterface.prepareData(_a02) + "',";
                doIt = 1;
            }
            if (_a03_modified == true) {
                sqlCommand = sqlCommand + "A03='" + DBE.DBEInterface.prepareData(_a03) + "',";
                doIt = 1;
            }
            if (_a04_modified == true) {
                sqlCommand = sqlCommand + "A04='" + DBE.DBEInterface.prepareData(_a04) + "',";
                doIt = 1;
            }
            if (_aklasse_modified == true) {
                sqlCommand = sqlCommand + "AKLASSE='" + DBE.DBEInterface.prepareData(_aklasse) + "',";
                doIt = 1;
            }
            if (_a05_modified == true) {
                sqlCommand = sqlCommand + "A05='" + DBE.DBEInterface.prepareData(_a05) + "',";
                doIt = 1;
            }
            // ZEILE1 through ZEILE16 are sixteen separate columns, each with its own flag and
            // block. Changing one line sends only that column, not the whole group.
            if (_zeile1_modified == true) {
                sqlCommand = sqlCommand + "ZEILE1='" + DBE.DBEInterface.prepareData(_zeile1) + "',";
                doIt = 1;
            }
            if (_zeile2_modified == true) {
                sqlCommand = sqlCommand + "ZEILE2='" + DBE.DBEInterface.prepareData(_zeile2) + "',";
                doIt = 1;
            }
            if (_zeile3_modified == true) {
                sqlCommand = sqlCommand + "ZEILE3='" + DBE.DBEInterface.prepareData(_zeile3) + "',";
                doIt = 1;
            }
            if (_zeile4_modified == true) {
                sqlCommand = sqlCommand + "ZEILE4='" + DBE.DBEInterface.prepareData(_zeile4) + "',";
                doIt = 1;
            }
            if (_zeile5_modified == true) {
                sqlCommand = sqlCommand + "ZEILE5='" + DBE.DBEInterface.prepareData(_zeile5) + "',";
                doIt = 1;
            }
            if (_zeile6_modified == true) {
                sqlCommand = sqlCommand + "ZEILE6='" + DBE.DBEInterface.prepareData(_zeile6) + "',";
                doIt = 1;
            }
            if (_zeile7_modified == true) {
                sqlCommand = sqlCommand + "ZEILE7='" + DBE.DBEInterface.prepareData(_zeile7) + "',";
                doIt = 1;
            }
            if (_zeile8_modified == true) {
                sqlCommand = sqlCommand + "ZEILE8='" + DBE.DBEInterface.prepareData(_zeile8) + "',";
                doIt = 1;
            }
            if (_zeile9_modified == true) {
                sqlCommand = sqlCommand + "ZEILE9='" + DBE.DBEInterface.prepareData(_zeile9) + "',";
                doIt = 1;
            }
            if (_zeile10_modified == true) {
                sqlCommand = sqlCommand + "ZEILE10='" + DBE.DBEInterface.prepareData(_zeile10) + "',";
                doIt = 1;
            }
            if (_zeile11_modified == true) {
                sqlCommand = sqlCommand + "ZEILE11='" + DBE.DBEInterface.prepareData(_zeile11) + "',";
                doIt = 1;
            }
            if (_zeile12_modified == true) {
                sqlCommand = sqlCommand + "ZEILE12='" + DBE.DBEInterface.prepareData(_zeile12) + "',";
                doIt = 1;
            }
            if (_zeile13_modified == true) {
                sqlCommand = sqlCommand + "ZEILE13='" + DBE.DBEInterface.prepareData(_zeile13) + "',";
                doIt = 1;
            }
            if (_zeile14_modified == true) {
                sqlCommand = sqlCommand + "ZEILE14='" + DBE.DBEInterface.prepareData(_zeile14) + "',";
                doIt = 1;
            }
            if (_zeile15_modified == true) {
                sqlCommand = sqlCommand + "ZEILE15='" + DBE.DBEInterface.prepareData(_zeile15) + "',";
                doIt = 1;
            }
            if (_zeile16_modified == true) {
                sqlCommand = sqlCommand + "ZEILE16='" + DBE.DBEInterface.prepareData(_zeile16) + "',";
                doIt = 1;
            }
            // VERMERK1 and VERMERK2 follow the same quoted-text pattern. Their blocks are
            // independent, so either one can be written without the other.
            if (_vermerk1_modified == true) {
                sqlCommand = sqlCommand + "VERMERK1='" + DBE.DBEInterface.prepareData(_vermerk1) + "',";
                doIt = 1;
            }
            if (_vermerk2_modified == true) {
                sqlCommand = sqlCommand + "VERMERK2='" + DBE.DBEInterface.prepareData(_vermerk2) + "',";
                doIt = 1;
            }
            if (_anrede_modified == true) {
                sqlCommand = sqlCommand + "ANREDE='" + DBE.DBEInterface.prepareData(_anrede) + "',";
                doIt = 1;
            }
            if (_ortsteil_modified == true) {
                sqlCommand = sqlCommand + "ORTSTEIL='" + DBE.DBEInterface.prepareData(_ortsteil) + "',";
                doIt = 1;
            }
            if (_titel_modified == true) {
                sqlCommand = sqlCommand + "TITEL='" + DBE.DBEInterface.prepareData(_titel) + "',";
                doIt = 1;
            }
            // ANZAHLZEILEN is one of the nine unquoted columns, together with PERSONENNUMMER,
            // PUNKTE, TAGE, ONLINEID and BEGLPN5 to BEGLPN8. If _anzahlzeilen holds 3, the
            // appended text is "ANZAHLZEILEN=3,". Its string form goes straight into the SQL text.
            if (_anzahlzeilen_modified == true) {
                sqlCommand = sqlCommand + "ANZAHLZEILEN=" + _anzahlzeilen + ",";
                doIt = 1;
            }
            // PUNKTE is also concatenated without quotes and without prepareData. A value of 7
            // produces "PUNKTE=7,". The related PUNKTEDATUM in the next block is quoted text.
            if (_punkte_modified == true) {
                sqlCommand = sqlCommand + "PUNKTE=" + _punkte + ",";
                doIt = 1;
            }
            if (_punktedatum_modified == true) {
                sqlCommand = sqlCommand + "PUNKTEDATUM='" + DBE.DBEInterface.prepareData(_punktedatum) + "',";
                doIt = 1;
            }
            if (_a06_modified == true) {
                sqlCommand = sqlCommand + "A06='" + DBE.DBEInterface.prepareData(_a06) + "',";
                doIt = 1;
            }
            if (_a07_modified == true) {
                sqlCommand = sqlCommand + "A07='" + DBE.DBEInterface.prepareData(_a07) + "',";
                doIt = 1;
            }
            if (_a08_modified == true) {
                sqlCommand = sqlCommand + "A08='" + DBE.DBEInterface.prepareData(_a08) + "',";
                doIt = 1;
            }
            if (_a09_modified == true) {
                sqlCommand = sqlCommand + "A09='" + DBE.DBEInterface.prepareData(_a09) + "',";
                doIt = 1;
            }
            if (_a10_modified == true) {
                sqlCommand = sqlCommand + "A10='" + DBE.DBEInterface.prepareData(_a10) + "',";
                doIt = 1;
            }
            if (_a11_modified == true) {
                sqlCommand = sqlCommand + "A11='" + DBE.DBEInterface.prepareData(_a11) + "',";
                doIt = 1;
            }
            if (_a12_modified == true) {
                sqlCommand = sqlCommand + "A12='" + DBE.DBEInterface.prepareData(_a12) + "',";
                doIt = 1;
            }
            if (_a13_modified == true) {
                sqlCommand = sqlCommand + "A13='" + DBE.DBEInterface.prepareData(_a13) + "',";
                doIt = 1;
            }
            if (_a14_modified == true) {
                sqlCommand = sqlCommand + "A14='" + DBE.DBEInterface.prepareData(_a14) + "',";
                doIt = 1;
            }
            if (_beiblatt_modified == true) {
                sqlCommand = sqlCommand + "BEIBLATT='" + DBE.DBEInterface.prepareData(_beiblatt) + "',";
                doIt = 1;
            }
            if (_gebdatfragl_modified == true) {
                sqlCommand = sqlCommand + "GEBDATFRAGL='" + DBE.DBEInterface.prepareData(_gebdatfragl) + "',";
                doIt = 1;
            }
            // PROBEZEIT is written here as quoted text. The separate PROBEZEITOK column further
            // down has its own flag, so changing one does not send the other.
            if (_probezeit_modified == true) {
                sqlCommand = sqlCommand + "PROBEZEIT='" + DBE.DBEInterface.prepareData(_probezeit) + "',";
                doIt = 1;
            }
            // PIN uses the same quoted-text path as the surrounding columns. Nothing special is
            // done to its value beyond prepareData.
            if (_pin_modified == true) {
                sqlCommand = sqlCommand + "PIN='" + DBE.DBEInterface.prepareData(_pin) + "',";
                doIt = 1;
            }
            if (_bearbdatum_modified == true) {
                sqlCommand = sqlCommand + "BEARBDATUM='" + DBE.DBEInterface.prepareData(_bearbdatum) + "',";
                doIt = 1;
            }
            if (_klassebis_modified == true) {
                sqlCommand = sqlCommand + "KLASSEBIS='" + DBE.DBEInterface.prepareData(_klassebis) + "',";
                doIt = 1;
            }
            if (_lebensjahr_modified == true) {
                sqlCommand = sqlCommand + "LEBENSJAHR='" + DBE.DBEInterface.prepareData(_lebensjahr) + "',";
                doIt = 1;
            }
            if (_anfragezweck_modified == true) {
                sqlCommand = sqlCommand + "ANFRAGEZWECK='" + DBE.DBEInterface.prepareData(_anfragezweck) + "',";
                doIt = 1;
            }
            // The numbered BSKLASSE1–6 and BSDATUM1–6 columns are twelve independent blocks. Each
            // pair member is sent only when its own flag is set.
            if (_bsklasse1_modified == true) {
                sqlCommand = sqlCommand + "BSKLASSE1='" + DBE.DBEInterface.prepareData(_bsklasse1) + "',";
                doIt = 1;
            }
            if (_bsklasse2_modified == true) {
                sqlCommand = sqlCommand + "BSKLASSE2='" + DBE.DBEInterface.prepareData(_bsklasse2) + "',";
                doIt = 1;
            }
            if (_bsklasse3_modified == true) {
                sqlCommand = sqlCommand + "BSKLASSE3='" + DBE.DBEInterface.prepareData(_bsklasse3) + "',";
                doIt = 1;
            }
            if (_bsklasse4_modified == true) {
                sqlCommand = sqlCommand + "BSKLASSE4='" + DBE.DBEInterface.prepareData(_bsklasse4) + "',";
                doIt = 1;
            }
            if (_bsklasse5_modified == true) {
                sqlCommand = sqlCommand + "BSKLASSE5='" + DBE.DBEInterface.prepareData(_bsklasse5) + "',";
                doIt = 1;
            }
            if (_bsklasse6_modified == true) {
                sqlCommand = sqlCommand + "BSKLASSE6='" + DBE.DBEInterface.prepareData(_bsklasse6) + "',";
                doIt = 1;
            }
            if (_bsdatum1_modified == true) {
                sqlCommand = sqlCommand + "BSDATUM1='" + DBE.DBEInterface.prepareData(_bsdatum1) + "',";
                doIt = 1;
            }
            if (_bsdatum2_modified == true) {
                sqlCommand = sqlCommand + "BSDATUM2='" + DBE.DBEInterface.prepareData(_bsdatum2) + "',";
                doIt = 1;
            }
            if (_bsdatum3_modified == true) {
                sqlCommand = sqlCommand + "BSDATUM3='" + DBE.DBEInterface.prepareData(_bsdatum3) + "',";
                doIt = 1;
            }
            if (_bsdatum4_modified == true) {
                sqlCommand = sqlCommand + "BSDATUM4='" + DBE.DBEInterface.prepareData(_bsdatum4) + "',";
                doIt = 1;
            }
            if (_bsdatum5_modified == true) {
                sqlCommand = sqlCommand + "BSDATUM5='" + DBE.DBEInterface.prepareData(_bsdatum5) + "',";
                doIt = 1;
            }
            if (_bsdatum6_modified == true) {
                sqlCommand = sqlCommand + "BSDATUM6='" + DBE.DBEInterface.prepareData(_bsdatum6) + "',";
                doIt = 1;
            }
            if (_dta1_modified == true) {
                sqlCommand = sqlCommand + "DTA1='" + DBE.DBEInterface.prepareData(_dta1) + "',";
                doIt = 1;
            }
            if (_akt_modified == true) {
                sqlCommand = sqlCommand + "AKT='" + DBE.DBEInterface.prepareData(_akt) + "',";
                doIt = 1;
            }
            // TAGE is concatenated without quotes, as are the other numeric-style columns. Its
            // text form goes directly into the SET list.
            if (_tage_modified == true) {
                sqlCommand = sqlCommand + "TAGE=" + _tage + ",";
                doIt = 1;
            }
            if (_klasse_modified == true) {
                sqlCommand = sqlCommand + "KLASSE='" + DBE.DBEInterface.prepareData(_klasse) + "',";
                doIt = 1;
            }
            if (_team_modified == true) {
                sqlCommand = sqlCommand + "TEAM='" + DBE.DBEInterface.prepareData(_team) + "',";
                doIt = 1;
            }
            // NAME is a column distinct from GEBURTSNAME, FAMILIENNAME and ABWNAME. Each has its
            // own field and flag, and none is derived from another in this method.
            if (_name_modified == true) {
                sqlCommand = sqlCommand + "NAME='" + DBE.DBEInterface.prepareData(_name) + "',";
                doIt = 1;
            }
            if (_auflagen_modified == true) {
                sqlCommand = sqlCommand + "AUFLAGEN='" + DBE.DBEInterface.prepareData(_auflagen) + "',";
                doIt = 1;
            }
            if (_p1_modified == true) {
                sqlCommand = sqlCommand + "P1='" + DBE.DBEInterface.prepareData(_p1) + "',";
                doIt = 1;
            }
            if (_p2_modified == true) {
                sqlCommand = sqlCommand + "P2='" + DBE.DBEInterface.prepareData(_p2) + "',";
                doIt = 1;
            }
            if (_lkz_modified == true) {
                sqlCommand = sqlCommand + "LKZ='" + DBE.DBEInterface.prepareData(_lkz) + "',";
                doIt = 1;
            }
            if (_herkunft_modified == true) {
                sqlCommand = sqlCommand + "HERKUNFT='" + DBE.DBEInterface.prepareData(_herkunft) + "',";
                doIt = 1;
            }
            if (_sachbearbeiter_modified == true) {
                sqlCommand = sqlCommand + "SACHBEARBEITER='" + DBE.DBEInterface.prepareData(_sachbearbeiter) + "',";
                doIt = 1;
            }
            if (_zustaendigbeh_modified == true) {
                sqlCommand = sqlCommand + "ZUSTAENDIGBEH='" + DBE.DBEInterface.prepareData(_zustaendigbeh) + "',";
                doIt = 1;
            }
            if (_zusatzg_modified == true) {
                sqlCommand = sqlCommand + "ZUSATZG='" + DBE.DBEInterface.prepareData(_zusatzg) + "',";
                doIt = 1;
            }
            if (_zusatzf_modified == true) {
                sqlCommand = sqlCommand + "ZUSATZF='" + DBE.DBEInterface.prepareData(_zusatzf) + "',";
                doIt = 1;
            }
            // KBADAT and KBADATZ are separate columns with separate flags. Setting one does not
            // include the other in the statement.
            if (_kbadat_modified == true) {
                sqlCommand = sqlCommand + "KBADAT='" + DBE.DBEInterface.prepareData(_kbadat) + "',";
                doIt = 1;
            }
            if (_kbadatz_modified == true) {
                sqlCommand = sqlCommand + "KBADATZ='" + DBE.DBEInterface.prepareData(_kbadatz) + "',";
                doIt = 1;
            }
            // The AKTENABGABE and AKTENUEBER groups each have three columns. Each column is
            // flagged on its own, so partial changes within a group send only the changed parts.
            if (_aktenabgabebeh_modified == true) {
                sqlCommand = sqlCommand + "AKTENABGABEBEH='" + DBE.DBEInterface.prepareData(_aktenabgabebeh) + "',";
                doIt = 1;
            }
            if (_aktenabgabe_modified == true) {
                sqlCommand = sqlCommand + "AKTENABGABE='" + DBE.DBEInterface.prepareData(_aktenabgabe) + "',";
                doIt = 1;
            }
            if (_aktenabgabeam_modified == true) {
                sqlCommand = sqlCommand + "AKTENABGABEAM='" + DBE.DBEInterface.prepareData(_aktenabgabeam) + "',";
                doIt = 1;
            }
            if (_aktenueberbeh_modified == true) {
                sqlCommand = sqlCommand + "AKTENUEBERBEH='" + DBE.DBEInterface.prepareData(_aktenueberbeh) + "',";
                doIt = 1;
            }
            if (_aktenueber_modified == true) {
                sqlCommand = sqlCommand + "AKTENUEBER='" + DBE.DBEInterface.prepareData(_aktenueber) + "',";
                doIt = 1;
            }
            if (_aktenueberam_modified == true) {
                sqlCommand = sqlCommand + "AKTENUEBERAM='" + DBE.DBEInterface.prepareData(_aktenueberam) + "',";
                doIt = 1;
            }
            if (_passnr_modified == true) {
                sqlCommand = sqlCommand + "PASSNR='" + DBE.DBEInterface.prepareData(_passnr) + "',";
                doIt = 1;
            }
            if (_zustaendig_modified == true) {
                sqlCommand = sqlCommand + "ZUSTAENDIG='" + DBE.DBEInterface.prepareData(_zustaendig) + "',";
                doIt = 1;
            }
            if (_ausdatumalt_modified == true) {
                sqlCommand = sqlCommand + "AUSDATUMALT='" + DBE.DBEInterface.prepareData(_ausdatumalt) + "',";
                doIt = 1;
            }
            if (_verwaltungalt_modified == true) {
                sqlCommand = sqlCommand + "VERWALTUNGALT='" + DBE.DBEInterface.prepareData(_verwaltungalt) + "',";
                doIt = 1;
            }
            if (_listennralt_modified == true) {
                sqlCommand = sqlCommand + "LISTENNRALT='" + DBE.DBEInterface.prepareData(_listennralt) + "',";
                doIt = 1;
            }
            if (_vordrucknralt_modified == true) {
                sqlCommand = sqlCommand + "VORDRUCKNRALT='" + DBE.DBEInterface.prepareData(_vordrucknralt) + "',";
                doIt = 1;
            }
            if (_graphik1_modified == true) {
                sqlCommand = sqlCommand + "GRAPHIK1='" + DBE.DBEInterface.prepareData(_graphik1) + "',";
                doIt = 1;
            }
            if (_graphik2_modified == true) {
                sqlCommand = sqlCommand + "GRAPHIK2='" + DBE.DBEInterface.prepareData(_graphik2) + "',";
                doIt = 1;
            }
            if (_vhkgebort_modified == true) {
                sqlCommand = sqlCommand + "VHKGEBORT='" + DBE.DBEInterface.prepareData(_vhkgebort) + "',";
                doIt = 1;
            }
            if (_vhkname1_modified == true) {
                sqlCommand = sqlCommand + "VHKNAME1='" + DBE.DBEInterface.prepareData(_vhkname1) + "',";
                doIt = 1;
            }
            if (_vhkname2_modified == true) {
                sqlCommand = sqlCommand + "VHKNAME2='" + DBE.DBEInterface.prepareData(_vhkname2) + "',";
                doIt = 1;
            }
            if (_vhktext_modified == true) {
                sqlCommand = sqlCommand + "VHKTEXT='" + DBE.DBEInterface.prepareData(_vhktext) + "',";
                doIt = 1;
            }
            // LOESCHDATUM goes through the same quoted-text path as any other column. This method
            // does not act on its value, for example by skipping or deleting the row.
            if (_loeschdatum_modified == true) {
                sqlCommand = sqlCommand + "LOESCHDATUM='" + DBE.DBEInterface.prepareData(_loeschdatum) + "',";
                doIt = 1;
            }
            if (_bearbeiter_modified == true) {
                sqlCommand = sqlCommand + "BEARBEITER='" + DBE.DBEInterface.prepareData(_bearbeiter) + "',";
                doIt = 1;
            }
            if (_vhkvorname_modified == true) {
                sqlCommand = sqlCommand + "VHKVORNAME='" + DBE.DBEInterface.prepareData(_vhkvorname) + "',";
                doIt = 1;
            }
            if (_telefon_modified == true) {
                sqlCommand = sqlCommand + "TELEFON='" + DBE.DBEInterface.prepareData(_telefon) + "',";
                doIt = 1;
            }
            if (_email_modified == true) {
                sqlCommand = sqlCommand + "EMAIL='" + DBE.DBEInterface.prepareData(_email) + "',";
                doIt = 1;
            }
            if (_landwirt_modified == true) {
                sqlCommand = sqlCommand + "LANDWIRT='" + DBE.DBEInterface.prepareData(_landwirt) + "',";
                doIt = 1;
            }
            if (_ceaufl79_modified == true) {
                sqlCommand = sqlCommand + "CEAUFL79='" + DBE.DBEInterface.prepareData(_ceaufl79) + "',";
                doIt = 1;
            }
            if (_aufl01_modified == true) {
                sqlCommand = sqlCommand + "AUFL01='" + DBE.DBEInterface.prepareData(_aufl01) + "',";
                doIt = 1;
            }
            if (_aufl02_modified == true) {
                sqlCommand = sqlCommand + "AUFL02='" + DBE.DBEInterface.prepareData(_aufl02) + "',";
                doIt = 1;
            }
            if (_aufl03_modified == true) {
                sqlCommand = sqlCommand + "AUFL03='" + DBE.DBEInterface.prepareData(_aufl03) + "',";
                doIt = 1;
            }
            if (_aufl04_modified == true) {
                sqlCommand = sqlCommand + "AUFL04='" + DBE.DBEInterface.prepareData(_aufl04) + "',";
                doIt = 1;
            }
            if (_aufl05_modified == true) {
                sqlCommand = sqlCommand + "AUFL05='" + DBE.DBEInterface.prepareData(_aufl05) + "',";
                doIt = 1;
            }
            if (_ewoaendart_modified == true) {
                sqlCommand = sqlCommand + "EWOAENDART='" + DBE.DBEInterface.prepareData(_ewoaendart) + "',";
                doIt = 1;
            }
            if (_ewonr_modified == true) {
                sqlCommand = sqlCommand + "EWONR='" + DBE.DBEInterface.prepareData(_ewonr) + "',";
                doIt = 1;
            }
            if (_ewostatus_modified == true) {
                sqlCommand = sqlCommand + "EWOSTATUS='" + DBE.DBEInterface.prepareData(_ewostatus) + "',";
                doIt = 1;
            }
            if (_ewotext_modified == true) {
                sqlCommand = sqlCommand + "EWOTEXT='" + DBE.DBEInterface.prepareData(_ewotext) + "',";
                doIt = 1;
            }
            if (_probezeitok_modified == true) {
                sqlCommand = sqlCommand + "PROBEZEITOK='" + DBE.DBEInterface.prepareData(_probezeitok) + "',";
                doIt = 1;
            }
            if (_sperrfrist_modified == true) {
                sqlCommand = sqlCommand + "SPERRFRIST='" + DBE.DBEInterface.prepareData(_sperrfrist) + "',";
                doIt = 1;
            }
            if (_verarbstatus_modified == true) {
                sqlCommand = sqlCommand + "VERARBSTATUS='" + DBE.DBEInterface.prepareData(_verarbstatus) + "',";
                doIt = 1;
            }
            if (_vhkgebdat_modified == true) {
                sqlCommand = sqlCommand + "VHKGEBDAT='" + DBE.DBEInterface.prepareData(_vhkgebdat) + "',";
                doIt = 1;
            }
            if (_lausfertigung_modified == true) {
                sqlCommand = sqlCommand + "LAUSFERTIGUNG='" + DBE.DBEInterface.prepareData(_lausfertigung) + "',";
                doIt = 1;
            }
            if (_fernr_modified == true) {
                sqlCommand = sqlCommand + "FERNR='" + DBE.DBEInterface.prepareData(_fernr) + "',";
                doIt = 1;
            }
            // ONLINEID is written without quotes, like PERSONENNUMMER. Its companion ONLINEDATUM
            // in the next block is quoted.
            if (_onlineid_modified == true) {
                sqlCommand = sqlCommand + "ONLINEID=" + _onlineid + ",";
                doIt = 1;
            }
            if (_onlinedatum_modified == true) {
                sqlCommand = sqlCommand + "ONLINEDATUM='" + DBE.DBEInterface.prepareData(_onlinedatum) + "',";
                doIt = 1;
            }
            if (_zustbehschl_modified == true) {
                sqlCommand = sqlCommand + "ZUSTBEHSCHL='" + DBE.DBEInterface.prepareData(_zustbehschl) + "',";
                doIt = 1;
            }
            if (_kbaonline_modified == true) {
                sqlCommand = sqlCommand + "KBAONLINE='" + DBE.DBEInterface.prepareData(_kbaonline) + "',";
                doIt = 1;
            }
            if (_kbaonlinestat_modified == true) {
                sqlCommand = sqlCommand + "KBAONLINESTAT='" + DBE.DBEInterface.prepareData(_kbaonlinestat) + "',";
                doIt = 1;
            }
            if (_zferonline_modified == true) {
                sqlCommand = sqlCommand + "ZFERONLINE='" + DBE.DBEInterface.prepareData(_zferonline) + "',";
                doIt = 1;
            }
            if (_zferonlinestat_modified == true) {
                sqlCommand = sqlCommand + "ZFERONLINESTAT='" + DBE.DBEInterface.prepareData(_zferonlinestat) + "',";
                doIt = 1;
            }
            if (_behkurztext_modified == true) {
                sqlCommand = sqlCommand + "BEHKURZTEXT='" + DBE.DBEInterface.prepareData(_behkurztext) + "',";
                doIt = 1;
            }
            if (_zferabfrage_modified == true) {
                sqlCommand = sqlCommand + "ZFERABFRAGE='" + DBE.DBEInterface.prepareData(_zferabfrage) + "',";
                doIt = 1;
            }
            if (_zferabfragestat_modified == true) {
                sqlCommand = sqlCommand + "ZFERABFRAGESTAT='" + DBE.DBEInterface.prepareData(_zferabfragestat) + "',";
                doIt = 1;
            }
            if (_bzr_modified == true) {
                sqlCommand = sqlCommand + "BZR='" + DBE.DBEInterface.prepareData(_bzr) + "',";
                doIt = 1;
            }
            // CHANGEDATE and CHANGEUSER are only written when their flags were set before the
            // call. This method does not fill them in itself, so they change only if the caller
            // set them.
            if (_changedate_modified == true) {
                sqlCommand = sqlCommand + "CHANGEDATE='" + DBE.DBEInterface.prepareData(_changedate) + "',";
                doIt = 1;
            }
            if (_changeuser_modified == true) {
                sqlCommand = sqlCommand + "CHANGEUSER='" + DBE.DBEInterface.prepareData(_changeuser) + "',";
                doIt = 1;
            }
            // CHRONOKEY is treated as ordinary quoted text here. This method does not use it for
            // row selection.
            if (_chronokey_modified == true) {
                sqlCommand = sqlCommand + "CHRONOKEY='" + DBE.DBEInterface.prepareData(_chronokey) + "',";
                doIt = 1;
            }
            if (_ampel_modified == true) {
                sqlCommand = sqlCommand + "AMPEL='" + DBE.DBEInterface.prepareData(_ampel) + "',";
                doIt = 1;
            }
            // BEGLPN5 to BEGLPN8 are the last unquoted columns in the chain. The BEGLNAME,
            // BEGLVNAME, BEGLGEBDAT and BEGLKBA groups that follow, numbered 5 to 8, are all
            // quoted text.
            if (_beglpn5_modified == true) {
                sqlCommand = sqlCommand + "BEGLPN5=" + _beglpn5 + ",";
                doIt = 1;
            }
            if (_beglpn6_modified == true) {
                sqlCommand = sqlCommand + "BEGLPN6=" + _beglpn6 + ",";
                doIt = 1;
            }
            if (_beglpn7_modified == true) {
                sqlCommand = sqlCommand + "BEGLPN7=" + _beglpn7 + ",";
                doIt = 1;
            }
            if (_beglpn8_modified == true) {
                sqlCommand = sqlCommand + "BEGLPN8=" + _beglpn8 + ",";
                doIt = 1;
            }
            if (_beglname5_modified == true) {
                sqlCommand = sqlCommand + "BEGLNAME5='" + DBE.DBEInterface.prepareData(_beglname5) + "',";
                doIt = 1;
            }
            if (_beglname6_modified == true) {
                sqlCommand = sqlCommand + "BEGLNAME6='" + DBE.DBEInterface.prepareData(_beglname6) + "',";
                doIt = 1;
            }
            if (_beglname7_modified == true) {
                sqlCommand = sqlCommand + "BEGLNAME7='" + DBE.DBEInterface.prepareData(_beglname7) + "',";
                doIt = 1;
            }
            if (_beglname8_modified == true) {
                sqlCommand = sqlCommand + "BEGLNAME8='" + DBE.DBEInterface.prepareData(_beglname8) + "',";
                doIt = 1;
            }
            if (_beglvname5_modified == true) {
                sqlCommand = sqlCommand + "BEGLVNAME5='" + DBE.DBEInterface.prepareData(_beglvname5) + "',";
                doIt = 1;
            }
            if (_beglvname6_modified == true) {
                sqlCommand = sqlCommand + "BEGLVNAME6='" + DBE.DBEInterface.prepareData(_beglvname6) + "',";
                doIt = 1;
            }
            if (_beglvname7_modified == true) {
                sqlCommand = sqlCommand + "BEGLVNAME7='" + DBE.DBEInterface.prepareData(_beglvname7) + "',";
                doIt = 1;
            }
            if (_beglvname8_modified == true) {
                sqlCommand = sqlCommand + "BEGLVNAME8='" + DBE.DBEInterface.prepareData(_beglvname8) + "',";
                doIt = 1;
            }
            if (_beglgebdat5_modified == true) {
                sqlCommand = sqlCommand + "BEGLGEBDAT5='" + DBE.DBEInterface.prepareData(_beglgebdat5) + "',";
                doIt = 1;
            }
            if (_beglgebdat6_modified == true) {
                sqlCommand = sqlCommand + "BEGLGEBDAT6='" + DBE.DBEInterface.prepareData(_beglgebdat6) + "',";
                doIt = 1;
            }
            if (_beglgebdat7_modified == true) {
                sqlCommand = sqlCommand + "BEGLGEBDAT7='" + DBE.DBEInterface.prepareData(_beglgebdat7) + "',";
                doIt = 1;
            }
            if (_beglgebdat8_modified == true) {
                sqlCommand = sqlCommand + "BEGLGEBDAT8='" + DBE.DBEInterface.prepareData(_beglgebdat8) + "',";
                doIt = 1;
            }
            if (_beglkba5_modified == true) {
                sqlCommand = sqlCommand + "BEGLKBA5='" + DBE.DBEInterface.prepareData(_beglkba5) + "',";
                doIt = 1;
            }
            if (_beglkba6_modified == true) {
                sqlCommand = sqlCommand + "BEGLKBA6='" + DBE.DBEInterface.prepareData(_beglkba6) + "',";
                doIt = 1;
            }
            if (_beglkba7_modified == true) {
                sqlCommand = sqlCommand + "BEGLKBA7='" + DBE.DBEInterface.prepareData(_beglkba7) + "',";
                doIt = 1;
            }
            if (_beglkba8_modified == true) {
                sqlCommand = sqlCommand + "BEGLKBA8='" + DBE.DBEInterface.prepareData(_beglkba8) + "',";
                doIt = 1;
            }
            // BZRDATUM and BZRDATUMZ are separate flagged columns, independent of the BZR column
            // earlier in the chain.
            if (_bzrdatum_modified == true) {
                sqlCommand = sqlCommand + "BZRDATUM='" + DBE.DBEInterface.prepareData(_bzrdatum) + "',";
                doIt = 1;
            }
            if (_bzrdatumz_modified == true) {
                sqlCommand = sqlCommand + "BZRDATUMZ='" + DBE.DBEInterface.prepareData(_bzrdatumz) + "',";
                doIt = 1;
            }
            if (_vornamekomplett_modified == true) {
                sqlCommand = sqlCommand + "VORNAMEKOMPLETT='" + DBE.DBEInterface.prepareData(_vornamekomplett) + "',";
                doIt = 1;
            }
            if (_mobil_modified == true) {
                sqlCommand = sqlCommand + "MOBIL='" + DBE.DBEInterface.prepareData(_mobil) + "',";
                doIt = 1;
            }
            if (_statustext_modified == true) {
                sqlCommand = sqlCommand + "STATUSTEXT='" + DBE.DBEInterface.prepareData(_statustext) + "',";
                doIt = 1;
            }
            if (_statusdatum_modified == true) {
                sqlCommand = sqlCommand + "STATUSDATUM='" + DBE.DBEInterface.prepareData(_statusdatum) + "',";
                doIt = 1;
            }
            // AUSKUNFTSPERRE is written like any other text column. This method does not read its
            // value to decide whether to update or defer.
            if (_auskunftsperre_modified == true) {
                sqlCommand = sqlCommand + "AUSKUNFTSPERRE='" + DBE.DBEInterface.prepareData(_auskunftsperre) + "',";
                doIt = 1;
            }
            if (_abwname_modified == true) {
                sqlCommand = sqlCommand + "ABWNAME='" + DBE.DBEInterface.prepareData(_abwname) + "',";
                doIt = 1;
            }
            if (_abwvorname_modified == true) {
                sqlCommand = sqlCommand + "ABWVORNAME='" + DBE.DBEInterface.prepareData(_abwvorname) + "',";
                doIt = 1;
            }
            if (_abwgebdat_modified == true) {
                sqlCommand = sqlCommand + "ABWGEBDAT='" + DBE.DBEInterface.prepareData(_abwgebdat) + "',";
                doIt = 1;
            }
            if (_abwgebort_modified == true) {
                sqlCommand = sqlCommand + "ABWGEBORT='" + DBE.DBEInterface.prepareData(_abwgebort) + "',";
                doIt = 1;
            }
            if (_akteuklassen_modified == true) {
                sqlCommand = sqlCommand + "AKTEUKLASSEN='" + DBE.DBEInterface.prepareData(_akteuklassen) + "',";
                doIt = 1;
            }
            if (_aktfsnr_modified == true) {
                sqlCommand = sqlCommand + "AKTFSNR='" + DBE.DBEInterface.prepareData(_aktfsnr) + "',";
                doIt = 1;
            }
            if (_aktmass_modified == true) {
                sqlCommand = sqlCommand + "AKTMASS='" + DBE.DBEInterface.prepareData(_aktmass) + "',";
                doIt = 1;
            }
            if (_staatschl_modified == true) {
                sqlCommand = sqlCommand + "STAATSCHL='" + DBE.DBEInterface.prepareData(_staatschl) + "',";
                doIt = 1;
            }
            if (_tarifvorwahl_modified == true) {
                sqlCommand = sqlCommand + "TARIFVORWAHL='" + DBE.DBEInterface.prepareData(_tarifvorwahl) + "',";
                doIt = 1;
            }
            // TRIGGERFLAG is sent only when flagged, like every column in the chain. Nothing here
            // sets it automatically.
            if (_triggerflag_modified == true) {
                sqlCommand = sqlCommand + "TRIGGERFLAG='" + DBE.DBEInterface.prepareData(_triggerflag) + "',";
                doIt = 1;
            }
            // PK is part of the SET list, not of the row selection. Which rows change depends only
            // on the WhereClause argument, so assigning PK here changes that column on every
            // matched row.
            if (_pk_modified == true) {
                sqlCommand = sqlCommand + "PK='" + DBE.DBEInterface.prepareData(_pk) + "',";
                doIt = 1;
            }
            if (_beglanrede1_modified == true) {
                sqlCommand = sqlCommand + "BEGLANREDE1='" + DBE.DBEInterface.prepareData(_beglanrede1) + "',";
                doIt = 1;
            }
            if (_beglanrede2_modified == true) {
                sqlCommand = sqlCommand + "BEGLANREDE2='" + DBE.DBEInterface.prepareData(_beglanrede2) + "',";
                doIt = 1;
            }
            if (_beglanrede3_modified == true) {
                sqlCommand = sqlCommand + "BEGLANREDE3='" + DBE.DBEInterface.prepareData(_beglanrede3) + "',";
                doIt = 1;
            }
            if (_beglanrede4_modified == true) {
                sqlCommand = sqlCommand + "BEGLANREDE4='" + DBE.DBEInterface.prepareData(_beglanrede4) + "',";
                doIt = 1;
            }
            if (_beglanrede5_modified == true) {
                sqlCommand = sqlCommand + "BEGLANREDE5='" + DBE.DBEInterface.prepareData(_beglanrede5) + "',";
                doIt = 1;
            }
            if (_beglanrede6_modified == true) {
                sqlCommand = sqlCommand + "BEGLANREDE6='" + DBE.DBEInterface.prepareData(_beglanrede6) + "',";
                doIt = 1;
            }
            if (_beglanrede7_modified == true) {
                sqlCommand = sqlCommand + "BEGLANREDE7='" + DBE.DBEInterface.prepareData(_beglanrede7) + "',";
                doIt = 1;
            }
            // BEGLANREDE8 is the last column checked. After this block, sqlCommand holds every
            // flagged assignment with a trailing comma, or just the prefix if no flag was set.
            if (_beglanrede8_modified == true) {
                sqlCommand = sqlCommand + "BEGLANREDE8='" + DBE.DBEInterface.prepareData(_beglanrede8) + "',";
                doIt = 1;
            }
            // The code from here decides between executing and deferring. doIt is still either 0
            // or 1 at this point.
            returnValue = -1;
            // The lock check is skipped when nothing changed or the caller passed pendingUpdates
            // false. In both cases IsLocked is never called, and a locked target still gets the
            // direct update attempt when pendingUpdates is false.
            if ((doIt == 1)) {
                if ((pendingUpdates == true)) {
                    // IsLocked gets the same WhereClause that selects the rows to update. When it
                    // returns true, doIt becomes -1 and the update is queued instead of sent.
                    if ((IsLocked(Dbe, WhereClause) == true)) {
                        doIt = -1;
                    }
                }
            }
            // Removes the comma left by the last appended assignment. For example,
            // "...PLZ='12345'," becomes "...PLZ='12345'". When nothing was appended there is no
            // comma, and the text stays "update FS.PERSONALIEN set ".
            sqlCommand = sqlCommand.TrimEnd(',');
            // The WHERE text is appended as given, without prepareData, so the caller must pass a
            // complete condition. It is appended before the branch, so the deferred path stores
            // the full statement, condition included.
            sqlCommand = sqlCommand + " where " + WhereClause;
            // The value is reset once more before the branch. Each of the three branches below
            // assigns its own result.
            returnValue = -1;
            if ((doIt == 1)) {
                // Direct path. sqlCommand is passed by ref to DBEExecute, and its return value
                // becomes the method's result. The flags are cleared only if that value is 0.
                returnValue = Dbe.DBEExecute(ref sqlCommand);
            }
            else {
                if ((doIt == -1)) {
                    // Deferred path. One row is written that records which person, when, from
                    // which program, the full update text, its condition and the table name. This
                    // lets the queued update be identified later without rebuilding it.
                    command = "insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                    // The current _personennummer is written raw, just like its SET assignment. It
                    // is used here even when PERSONENNUMMER itself was not among the modified
                    // columns.
                    command = command + _personennummer + ",";
                    System.DateTime tempDate = System.DateTime.Now;
                    // The date is formatted as eight digits, four for the year followed by two for
                    // the month and two for the day, with no separators.
                    pendingDate = tempDate.ToString("yyyyMMdd");
                    // The time is formatted as nine digits: hours in 24-hour form, minutes,
                    // seconds and milliseconds. For example, 14:05:09.123 becomes "140509123".
                    // Both date and time are stored as quoted text.
                    pendingTime = System.DateTime.Now.ToString("HHmmssfff");
                    command = command + "'" + pendingDate + "',";
                    command = command + "'" + pendingTime + "',";
                    // ProgId is escaped through prepareData before quoting. It identifies the
                    // program instance that queued this update, as described by the parameter
                    // docs.
                    command = command + "'" + DBE.DBEInterface.prepareData(ProgId) + "',";
                    // The complete update statement, SET list and WHERE part included, is stored
                    // as a text value. It goes through prepareData so that quotes inside the
                    // statement do not end the outer literal early.
                    command = command + "'" + DBE.DBEInterface.prepareData(sqlCommand) + "',";
                    // The condition is stored a second time in its own column, this time escaped.
                    // The BEFEHL value above already contains it unescaped inside the statement
                    // text.
                    command = command + "'" + DBE.DBEInterface.prepareData(WhereClause) + "',";
                    // Table name literal that closes the values list. Together with
                    // PERSONENNUMMER, it tells which table and person the queued update targets.
                    command = command + "'PERSONALIEN')";
                    // The result of the insert becomes the method's result. A queued update
                    // returning 0 therefore clears the flags just as a direct update would.
                    returnValue = Dbe.DBEExecute(ref command);
                }
                else {
                    // No column was flagged, so nothing is sent to the database. The method
                    // reports 0, and the flag reset below runs on flags that are already false.
                    returnValue = 0;
                }
            }
            // The flags are cleared only when the chosen path produced 0. Any other result leaves
            // them set, so calling Update again sends the same columns again, along with anything
            // changed since.
            if ((returnValue == 0)) {
                // The reset clears the same flags, in the same order, as the chain above. The
                // field values themselves are kept; only the markers that put them into the next
                // statement are cleared.
                _personennummer_modified = false;
                _geburtsname_modified = false;
                _familienname_modified = false;
                _vorname_modified = false;
                _weiterevornamen_modified = false;
                _geburtsdatum_modified = false;
                _geburtsort_modified = false;
                _plz_modified = false;
                _wohnort_modified = false;
                _strasse_modified = false;
                _staat_modified = false;
                _matchcode_modified = false;
                _namegleich_modified = false;
                _a01_modified = false;
                _a02_modified = false;
                _a03_modified = false;
                _a04_modified = false;
                _aklasse_modified = false;
                _a05_modified = false;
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
                _vermerk1_modified = false;
                _vermerk2_modified = false;
                _anrede_modified = false;
                _ortsteil_modified = false;
                _titel_modified = false;
                // After this reset, ANZAHLZEILEN, PUNKTE and the other numeric columns are omitted
                // from the next update unless their fields are changed again.
                _anzahlzeilen_modified = false;
                _punkte_modified = false;
                _punktedatum_modified = false;
                _a06_modified = false;
                _a07_modified = false;
                _a08_modified = false;
                _a09_modified = false;
                _a10_modified = false;
                _a11_modified = false;
                _a12_modified = false;
                _a13_modified = false;
                _a14_modified = false;
                _beiblatt_modified = false;
                _gebdatfragl_modified = false;
                _probezeit_modified = false;
                _pin_modified = false;
                _bearbdatum_modified = false;
                _klassebis_modified = false;
                _lebensjahr_modified = false;
                _anfragezweck_modified = false;
                _bsklasse1_modified = false;
                _bsklasse2_modified = false;
                _bsklasse3_modified = false;
                _bsklasse4_modified = false;
                _bsklasse5_modified = false;
                _bsklasse6_modified = false;
                _bsdatum1_modified = false;
                _bsdatum2_modified = false;
                _bsdatum3_modified = false;
                _bsdatum4_modified = false;
                _bsdatum5_modified = false;
                _bsdatum6_modified = false;
                _dta1_modified = false;
                _akt_modified = false;
                _tage_modified = false;
                _klasse_modified = false;
                _team_modified = false;
                _name_modified = false;
                _auflagen_modified = false;
                _p1_modified = false;
                _p2_modified = false;
                _lkz_modified = false;
                _herkunft_modified = false;
                _sachbearbeiter_modified = false;
                _zustaendigbeh_modified = false;
                _zusatzg_modified = false;
                _zusatzf_modified = false;
                _kbadat_modified = false;
                _kbadatz_modified = false;
                _aktenabgabebeh_modified = false;
                _aktenabgabe_modified = false;
                _aktenabgabeam_modified = false;
                _aktenueberbeh_modified = false;
                _aktenueber_modified = false;
                _aktenueberam_modified = false;
                _passnr_modified = false;
                _zustaendig_modified = false;
                _ausdatumalt_modified = false;
                _verwaltungalt_modified = false;
                _listennralt_modified = false;
                _vordrucknralt_modified = false;
                _graphik1_modified = false;
                _graphik2_modified = false;
                _vhkgebort_modified = false;
                _vhkname1_modified = false;
                _vhkname2_modified = false;
                _vhktext_modified = false;
                _loeschdatum_modified = false;
                _bearbeiter_modified = false;
                _vhkvorname_modified = false;
                _telefon_modified = false;
                _email_modified = false;
                _landwirt_modified = false;
                _ceaufl79_modified = false;
                _aufl01_modified = false;
                _aufl02_modified = false;
                _aufl03_modified = false;
                _aufl04_modified = false;
                _aufl05_modified = false;
                _ewoaendart_modified = false;
                _ewonr_modified = false;
                _ewostatus_modified = false;
                _ewotext_modified = false;
                _probezeitok_modified = false;
                _sperrfrist_modified = false;
                _verarbstatus_modified = false;
                _vhkgebdat_modified = false;
                _lausfertigung_modified = false;
                _fernr_modified = false;
                // Clearing ONLINEID's flag after a queued insert means the value now lives only in
                // the pending statement text. The next Update will not send it again by itself.
                _onlineid_modified = false;
                _onlinedatum_modified = false;
                _zustbehschl_modified = false;
                _kbaonline_modified = false;
                _kbaonlinestat_modified = false;
                _zferonline_modified = false;
                _zferonlinestat_modified = false;
                _behkurztext_modified = false;
                _zferabfrage_modified = false;
                _zferabfragestat_modified = false;
                _bzr_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _chronokey_modified = false;
                _ampel_modified = false;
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
                _beglkba5_modified = false;
                _beglkba6_modified = false;
                _beglkba7_modified = false;
                _beglkba8_modified = false;
                _bzrdatum_modified = false;
                _bzrdatumz_modified = false;
                _vornamekomplett_modified = false;
                _mobil_modified = false;
                _statustext_modified = false;
                _statusdatum_modified = false;
                _auskunftsperre_modified = false;
                _abwname_modified = false;
                _abwvorname_modified = false;
                _abwgebdat_modified = false;
                _abwgebort_modified = false;
                _akteuklassen_modified = false;
                _aktfsnr_modified = false;
                _aktmass_modified = false;
                _staatschl_modified = false;
                _tarifvorwahl_modified = false;
                _triggerflag_modified = false;
                _pk_modified = false;
                // The BEGLANREDE1 to BEGLANREDE8 flags are the last to be cleared, matching their
                // position at the end of the SET chain.
                _beglanrede1_modified = false;
                _beglanrede2_modified = false;
                _beglanrede3_modified = false;
                _beglanrede4_modified = false;
                _beglanrede5_modified = false;
                _beglanrede6_modified = false;
                _beglanrede7_modified = false;
                _beglanrede8_modified = false;
            }
            // Returns 0 when nothing changed. Otherwise it returns whatever DBEExecute reported
            // for either the direct update or the pending-update insert.
            return returnValue;
        }
    }
}
