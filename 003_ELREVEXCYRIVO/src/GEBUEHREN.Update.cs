/*
 * Builds an SQL update for RENNELIO.GEBUEHREN that sets only the columns whose _modified flags are
 * true, and runs it against the rows matched by the caller's where clause. When the caller asks
 * for pending updates and IsLocked reports the target as locked, the finished statement is not
 * run. Instead it is stored as one row in RENNELIO.PENDINGUPDATES. The flow is a single pass:
 * collect SET fragments, choose between executing, queueing or doing nothing, then clear the flags
 * if the chosen path returned 0. Field values and their flags are instance state, so callers
 * assign values first and call Update afterwards.
 */
using System;
using ELREVEX.DBE;


namespace ELREVEX.CYRIVO
{
    /// <summary>
    /// Kapselt den Zugriff auf RENNELIO.GEBUEHREN.
    /// </summary>
    public partial class GEBUEHREN : CYRIVO
    {
        /// <summary>
        /// Führt ein update auf RENNELIO.GEBUEHREN aus.
        /// Setzt nach erfolgreichem Update die Änderungskennzeichen der Felder zurück.
        /// </summary>
        /// <param name="Dbe">Aktives DBE-Schnittstellenobjekt</param>
        /// <param name="WhereClause">Where-Clause des updates (ohne "where")</param>
        /// <param name="pendingUpdates">Soll bei abgelehnter Sperre ein Pending-Update erzeugt werden?</param>
        /// <param name="ProgId">ProgId des Progr./Anw., das ggf. den Pending-Update-Satz mitbenutzen soll</param>
        /// <returns>DBE-Returncode des updates bzw. des Pending-Update-Inserts (0=ok)</returns>
        public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
        {
            // These three locals are filled only on the queued path, where updateFlag has become
            // -1. On the direct path and the no-change path they stay null and are never read.
            string pendingStatement = null;
            string datum = null;
            string uhrzeit = null;

            // The statement grows by one "COLUMN=value," fragment for each flagged field, in the
            // fixed order of the checks below. Every fragment ends with a comma because the
            // trailing comma is cut off in one step after the last check, so no check needs to
            // know whether it is the last one to add text.
            string statement = "update RENNELIO.GEBUEHREN set ";
            // The switch has three states. 0 means no flag was set and nothing will be sent. 1
            // means at least one fragment was added. -1 means fragments exist but the lock check
            // refused a direct update, so the statement is queued. The checks only ever set it to
            // 1, so one flagged field is enough to leave the 0 state.
            int updateFlag = 0;
            // Only a final value of 0 clears the modification flags at the end. The starting -1 is
            // overwritten on every path before it is returned.
            int returnValue = -1;

            // Every check follows one rule: a true flag appends its column and sets updateFlag to
            // 1, and a false flag changes nothing. The flag decides inclusion, not the value. A
            // flagged field is written whatever it holds, and an unflagged one is left out even
            // when its value differs from the stored row. Each column name appears in exactly one
            // check, so no column is assigned twice in the statement.
            if (_gebnr_modified)
            {
                // Text columns pass their field through DBEInterface.prepareData and wrap the
                // result in single quotes. With only GEBNR flagged, the statement at this point
                // reads "update RENNELIO.GEBUEHREN set GEBNR='…'," and the trailing comma is
                // removed later.
                statement += "GEBNR='" + DBEInterface.prepareData(_gebnr) + "',";
                updateFlag = 1;
            }
            if (_az_modified)
            {
                // The same _az field also supplies the AZ value of the PENDINGUPDATES row on the
                // queued path. That copy ignores _az_modified, so a queued change to AZ is
                // recorded under the field's new value.
                statement += "AZ='" + DBEInterface.prepareData(_az) + "',";
                updateFlag = 1;
            }
            // RECHNDATUM, BLOCKNR, FAELLIG and GEBTITEL use the quoted form like GEBNR. This
            // method does no format conversion, so whatever string the fields hold is passed on
            // through prepareData as it is.
            if (_rechndatum_modified)
            {
                statement += "RECHNDATUM='" + DBEInterface.prepareData(_rechndatum) + "',";
                updateFlag = 1;
            }
            if (_blocknr_modified)
            {
                statement += "BLOCKNR='" + DBEInterface.prepareData(_blocknr) + "',";
                updateFlag = 1;
            }
            if (_faellig_modified)
            {
                statement += "FAELLIG='" + DBEInterface.prepareData(_faellig) + "',";
                updateFlag = 1;
            }
            if (_gebtitel_modified)
            {
                statement += "GEBTITEL='" + DBEInterface.prepareData(_gebtitel) + "',";
                updateFlag = 1;
            }
            if (_gerundet_modified)
            {
                // GERUNDET is the first column written without quotes and without prepareData. The
                // field is joined to the string through its default string conversion, so if
                // _gerundet holds 3, the fragment is "GERUNDET=3,". Whatever that conversion
                // yields for the field's type goes straight into the SQL.
                statement += "GERUNDET=" + _gerundet + ",";
                updateFlag = 1;
            }
            if (_personenkonto_modified)
            {
                // Quoting is chosen per column, not per position in the list. PERSONENKONTO
                // through FREIGABE return to the quoted prepareData form, and moving a check
                // elsewhere must keep the form its column already uses.
                statement += "PERSONENKONTO='" + DBEInterface.prepareData(_personenkonto) + "',";
                updateFlag = 1;
            }
            if (_maske_modified)
            {
                statement += "MASKE='" + DBEInterface.prepareData(_maske) + "',";
                updateFlag = 1;
            }
            if (_produktart_modified)
            {
                statement += "PRODUKTART='" + DBEInterface.prepareData(_produktart) + "',";
                updateFlag = 1;
            }
            if (_hkrdat_modified)
            {
                statement += "HKRDAT='" + DBEInterface.prepareData(_hkrdat) + "',";
                updateFlag = 1;
            }
            if (_anrede_modified)
            {
                statement += "ANREDE='" + DBEInterface.prepareData(_anrede) + "',";
                updateFlag = 1;
            }
            if (_name_modified)
            {
                // The quoted checks for NAME, VORNAME and the ADR columns are independent of each
                // other. Changing VORNAME alone adds one fragment and leaves NAME and its stored
                // value untouched.
                statement += "NAME='" + DBEInterface.prepareData(_name) + "',";
                updateFlag = 1;
            }
            if (_vorname_modified)
            {
                statement += "VORNAME='" + DBEInterface.prepareData(_vorname) + "',";
                updateFlag = 1;
            }
            if (_adrstrasse_modified)
            {
                statement += "ADRSTRASSE='" + DBEInterface.prepareData(_adrstrasse) + "',";
                updateFlag = 1;
            }
            if (_adrort_modified)
            {
                statement += "ADRORT='" + DBEInterface.prepareData(_adrort) + "',";
                updateFlag = 1;
            }
            if (_adrortsteil_modified)
            {
                statement += "ADRORTSTEIL='" + DBEInterface.prepareData(_adrortsteil) + "',";
                updateFlag = 1;
            }
            if (_adrplz_modified)
            {
                statement += "ADRPLZ='" + DBEInterface.prepareData(_adrplz) + "',";
                updateFlag = 1;
            }
            if (_bankeinzug_modified)
            {
                // BANKEINZUG, KONTO, BLZ and BANK each write only their own column. Setting one of
                // them does not cause this method to add the others, so any consistency between
                // them is up to the caller.
                statement += "BANKEINZUG='" + DBEInterface.prepareData(_bankeinzug) + "',";
                updateFlag = 1;
            }
            if (_konto_modified)
            {
                statement += "KONTO='" + DBEInterface.prepareData(_konto) + "',";
                updateFlag = 1;
            }
            if (_blz_modified)
            {
                statement += "BLZ='" + DBEInterface.prepareData(_blz) + "',";
                updateFlag = 1;
            }
            if (_bank_modified)
            {
                statement += "BANK='" + DBEInterface.prepareData(_bank) + "',";
                updateFlag = 1;
            }
            if (_edatum_modified)
            {
                statement += "EDATUM='" + DBEInterface.prepareData(_edatum) + "',";
                updateFlag = 1;
            }
            if (_besondere_modified)
            {
                statement += "BESONDERE='" + DBEInterface.prepareData(_besondere) + "',";
                updateFlag = 1;
            }
            if (_freigabe_modified)
            {
                statement += "FREIGABE='" + DBEInterface.prepareData(_freigabe) + "',";
                updateFlag = 1;
            }
            if (_tnr_modified)
            {
                // TNR, GESAMT, GRUNDGEB, GRUNDGEB2, ZWISCHENWERT1 and ZWISCHENWERT2 form an
                // unquoted run. For example, if _tnr holds 7 and _gesamt holds 120 and both are
                // flagged, the list gains "TNR=7,GESAMT=120,". No total is recomputed here, so
                // GESAMT keeps its stored value unless its own flag is set.
                statement += "TNR=" + _tnr + ",";
                updateFlag = 1;
            }
            if (_gesamt_modified)
            {
                statement += "GESAMT=" + _gesamt + ",";
                updateFlag = 1;
            }
            if (_grundgeb_modified)
            {
                statement += "GRUNDGEB=" + _grundgeb + ",";
                updateFlag = 1;
            }
            if (_grundgeb2_modified)
            {
                statement += "GRUNDGEB2=" + _grundgeb2 + ",";
                updateFlag = 1;
            }
            if (_zwischenwert1_modified)
            {
                statement += "ZWISCHENWERT1=" + _zwischenwert1 + ",";
                updateFlag = 1;
            }
            if (_zwischenwert2_modified)
            {
                statement += "ZWISCHENWERT2=" + _zwischenwert2 + ",";
                updateFlag = 1;
            }
            if (_gebuehrenfrei_modified)
            {
                // GEBUEHRENFREI, STATUS, BKZ1, BKZ2, XB, PASSNR and BEZAHLT go back to the quoted
                // form, each through prepareData.
                statement += "GEBUEHRENFREI='" + DBEInterface.prepareData(_gebuehrenfrei) + "',";
                updateFlag = 1;
            }
            if (_status_modified)
            {
                statement += "STATUS='" + DBEInterface.prepareData(_status) + "',";
                updateFlag = 1;
            }
            if (_bkz1_modified)
            {
                statement += "BKZ1='" + DBEInterface.prepareData(_bkz1) + "',";
                updateFlag = 1;
            }
            if (_bkz2_modified)
            {
                statement += "BKZ2='" + DBEInterface.prepareData(_bkz2) + "',";
                updateFlag = 1;
            }
            if (_xb_modified)
            {
                statement += "XB='" + DBEInterface.prepareData(_xb) + "',";
                updateFlag = 1;
            }
            if (_passnr_modified)
            {
                statement += "PASSNR='" + DBEInterface.prepareData(_passnr) + "',";
                updateFlag = 1;
            }
            if (_bezahlt_modified)
            {
                statement += "BEZAHLT='" + DBEInterface.prepareData(_bezahlt) + "',";
                updateFlag = 1;
            }
            if (_gesamt2_modified)
            {
                // GESAMT2 and UMRECHFAKTOR are unquoted like GESAMT. This method relates them to
                // no other column; each is written only when its own flag is true.
                statement += "GESAMT2=" + _gesamt2 + ",";
                updateFlag = 1;
            }
            if (_umrechfaktor_modified)
            {
                statement += "UMRECHFAKTOR=" + _umrechfaktor + ",";
                updateFlag = 1;
            }
            if (_antragsart_modified)
            {
                // ANTRAGSART is a single quoted column between two unquoted runs. It is an example
                // of why each check's quoting has to be read on its own rather than inferred from
                // its neighbours.
                statement += "ANTRAGSART='" + DBEInterface.prepareData(_antragsart) + "',";
                updateFlag = 1;
            }
            if (_baukostengesamt_modified)
            {
                // BAUKOSTENGESAMT is set by its own check only. Changing any BAUKOSTEN1 to
                // BAUKOSTEN6 column later does not update it, because this method derives no
                // column from another.
                statement += "BAUKOSTENGESAMT=" + _baukostengesamt + ",";
                updateFlag = 1;
            }
            if (_zwischensumme_modified)
            {
                // ZWISCHENSUMME is likewise unquoted and independent. Flagging it writes the
                // field's current value and nothing else.
                statement += "ZWISCHENSUMME=" + _zwischensumme + ",";
                updateFlag = 1;
            }
            if (_gebtext01_modified)
            {
                // GEBTEXT01 to GEBTEXT14 use two-digit suffixes and the quoted form. The family's
                // GEBTEXT15, GEBTEXT16, GEBTEXT6A and GEBTEXT6B members are checked much further
                // down, after TARIFNR14 and the group from HKRNR to FIRMAJP.
                statement += "GEBTEXT01='" + DBEInterface.prepareData(_gebtext01) + "',";
                updateFlag = 1;
            }
            if (_gebtext02_modified)
            {
                statement += "GEBTEXT02='" + DBEInterface.prepareData(_gebtext02) + "',";
                updateFlag = 1;
            }
            if (_gebtext03_modified)
            {
                statement += "GEBTEXT03='" + DBEInterface.prepareData(_gebtext03) + "',";
                updateFlag = 1;
            }
            if (_gebtext04_modified)
            {
                statement += "GEBTEXT04='" + DBEInterface.prepareData(_gebtext04) + "',";
                updateFlag = 1;
            }
            if (_gebtext05_modified)
            {
                statement += "GEBTEXT05='" + DBEInterface.prepareData(_gebtext05) + "',";
                updateFlag = 1;
            }
            if (_gebtext06_modified)
            {
                statement += "GEBTEXT06='" + DBEInterface.prepareData(_gebtext06) + "',";
                updateFlag = 1;
            }
            if (_gebtext07_modified)
            {
                statement += "GEBTEXT07='" + DBEInterface.prepareData(_gebtext07) + "',";
                updateFlag = 1;
            }
            if (_gebtext08_modified)
            {
                statement += "GEBTEXT08='" + DBEInterface.prepareData(_gebtext08) + "',";
                updateFlag = 1;
            }
            if (_gebtext09_modified)
            {
                statement += "GEBTEXT09='" + DBEInterface.prepareData(_gebtext09) + "',";
                updateFlag = 1;
            }
            if (_gebtext10_modified)
            {
                statement += "GEBTEXT10='" + DBEInterface.prepareData(_gebtext10) + "',";
                updateFlag = 1;
            }
            if (_gebtext11_modified)
            {
                statement += "GEBTEXT11='" + DBEInterface.prepareData(_gebtext11) + "',";
                updateFlag = 1;
            }
            if (_gebtext12_modified)
            {
                statement += "GEBTEXT12='" + DBEInterface.prepareData(_gebtext12) + "',";
                updateFlag = 1;
            }
            if (_gebtext13_modified)
            {
                statement += "GEBTEXT13='" + DBEInterface.prepareData(_gebtext13) + "',";
                updateFlag = 1;
            }
            if (_gebtext14_modified)
            {
                statement += "GEBTEXT14='" + DBEInterface.prepareData(_gebtext14) + "',";
                updateFlag = 1;
            }
            if (_geb01_modified)
            {
                // GEB01 to GEB14 are unquoted counterparts to the GEBTEXT run. Each pairs by
                // suffix only through naming; this method sets them independently.
                statement += "GEB01=" + _geb01 + ",";
                updateFlag = 1;
            }
            if (_geb02_modified)
            {
                statement += "GEB02=" + _geb02 + ",";
                updateFlag = 1;
            }
            if (_geb03_modified)
            {
                statement += "GEB03=" + _geb03 + ",";
                updateFlag = 1;
            }
            if (_geb04_modified)
            {
                statement += "GEB04=" + _geb04 + ",";
                updateFlag = 1;
            }
            if (_geb05_modified)
            {
                statement += "GEB05=" + _geb05 + ",";
                updateFlag = 1;
            }
            if (_geb06_modified)
            {
                statement += "GEB06=" + _geb06 + ",";
                updateFlag = 1;
            }
            if (_geb07_modified)
            {
                statement += "GEB07=" + _geb07 + ",";
                updateFlag = 1;
            }
            if (_geb08_modified)
            {
                statement += "GEB08=" + _geb08 + ",";
                updateFlag = 1;
            }
            if (_geb09_modified)
            {
                statement += "GEB09=" + _geb09 + ",";
                updateFlag = 1;
            }
            if (_geb10_modified)
            {
                statement += "GEB10=" + _geb10 + ",";
                updateFlag = 1;
            }
            if (_geb11_modified)
            {
                statement += "GEB11=" + _geb11 + ",";
                updateFlag = 1;
            }
            if (_geb12_modified)
            {
                statement += "GEB12=" + _geb12 + ",";
                updateFlag = 1;
            }
            if (_geb13_modified)
            {
                statement += "GEB13=" + _geb13 + ",";
                updateFlag = 1;
            }
            if (_geb14_modified)
            {
                statement += "GEB14=" + _geb14 + ",";
                updateFlag = 1;
            }
            if (_baukosten1_modified)
            {
                // BAUKOSTEN1 to BAUKOSTEN6 use single-digit suffixes, unlike the two-digit 01 to
                // 14 runs. A flagged value here does not touch BAUKOSTENGESAMT.
                statement += "BAUKOSTEN1=" + _baukosten1 + ",";
                updateFlag = 1;
            }
            if (_baukosten2_modified)
            {
                statement += "BAUKOSTEN2=" + _baukosten2 + ",";
                updateFlag = 1;
            }
            if (_baukosten3_modified)
            {
                statement += "BAUKOSTEN3=" + _baukosten3 + ",";
                updateFlag = 1;
            }
            if (_baukosten4_modified)
            {
                statement += "BAUKOSTEN4=" + _baukosten4 + ",";
                updateFlag = 1;
            }
            if (_baukosten5_modified)
            {
                statement += "BAUKOSTEN5=" + _baukosten5 + ",";
                updateFlag = 1;
            }
            if (_baukosten6_modified)
            {
                statement += "BAUKOSTEN6=" + _baukosten6 + ",";
                updateFlag = 1;
            }
            if (_rauminhalt1_modified)
            {
                // RAUMINHALT1 to RAUMINHALT6 and RAUMINHALTGES are all unquoted, and RAUMINHALTGES
                // is written only from its own field and flag, never summed from the six parts
                // here.
                statement += "RAUMINHALT1=" + _rauminhalt1 + ",";
                updateFlag = 1;
            }
            if (_rauminhalt2_modified)
            {
                statement += "RAUMINHALT2=" + _rauminhalt2 + ",";
                updateFlag = 1;
            }
            if (_rauminhalt3_modified)
            {
                statement += "RAUMINHALT3=" + _rauminhalt3 + ",";
                updateFlag = 1;
            }
            if (_rauminhalt4_modified)
            {
                statement += "RAUMINHALT4=" + _rauminhalt4 + ",";
                updateFlag = 1;
            }
            if (_rauminhalt5_modified)
            {
                statement += "RAUMINHALT5=" + _rauminhalt5 + ",";
                updateFlag = 1;
            }
            if (_rauminhalt6_modified)
            {
                statement += "RAUMINHALT6=" + _rauminhalt6 + ",";
                updateFlag = 1;
            }
            if (_rauminhaltges_modified)
            {
                statement += "RAUMINHALTGES=" + _rauminhaltges + ",";
                updateFlag = 1;
            }
            if (_kostenindex1_modified)
            {
                // KOSTENINDEX1 to KOSTENINDEX6 and, after them, GEBINDEX1 to GEBINDEX6 follow the
                // same single-digit, unquoted pattern as BAUKOSTEN.
                statement += "KOSTENINDEX1=" + _kostenindex1 + ",";
                updateFlag = 1;
            }
            if (_kostenindex2_modified)
            {
                statement += "KOSTENINDEX2=" + _kostenindex2 + ",";
                updateFlag = 1;
            }
            if (_kostenindex3_modified)
            {
                statement += "KOSTENINDEX3=" + _kostenindex3 + ",";
                updateFlag = 1;
            }
            if (_kostenindex4_modified)
            {
                statement += "KOSTENINDEX4=" + _kostenindex4 + ",";
                updateFlag = 1;
            }
            if (_kostenindex5_modified)
            {
                statement += "KOSTENINDEX5=" + _kostenindex5 + ",";
                updateFlag = 1;
            }
            if (_kostenindex6_modified)
            {
                statement += "KOSTENINDEX6=" + _kostenindex6 + ",";
                updateFlag = 1;
            }
            if (_gebindex1_modified)
            {
                statement += "GEBINDEX1=" + _gebindex1 + ",";
                updateFlag = 1;
            }
            if (_gebindex2_modified)
            {
                statement += "GEBINDEX2=" + _gebindex2 + ",";
                updateFlag = 1;
            }
            if (_gebindex3_modified)
            {
                statement += "GEBINDEX3=" + _gebindex3 + ",";
                updateFlag = 1;
            }
            if (_gebindex4_modified)
            {
                statement += "GEBINDEX4=" + _gebindex4 + ",";
                updateFlag = 1;
            }
            if (_gebindex5_modified)
            {
                statement += "GEBINDEX5=" + _gebindex5 + ",";
                updateFlag = 1;
            }
            if (_gebindex6_modified)
            {
                statement += "GEBINDEX6=" + _gebindex6 + ",";
                updateFlag = 1;
            }
            if (_faktora01_modified)
            {
                // FAKTORA01 to FAKTORA14 are unquoted. FAKTORA15, FAKTORA16, FAKTORA6A and
                // FAKTORA6B are handled later, in the tail section.
                statement += "FAKTORA01=" + _faktora01 + ",";
                updateFlag = 1;
            }
            if (_faktora02_modified)
            {
                statement += "FAKTORA02=" + _faktora02 + ",";
                updateFlag = 1;
            }
            if (_faktora03_modified)
            {
                statement += "FAKTORA03=" + _faktora03 + ",";
                updateFlag = 1;
            }
            if (_faktora04_modified)
            {
                statement += "FAKTORA04=" + _faktora04 + ",";
                updateFlag = 1;
            }
            if (_faktora05_modified)
            {
                statement += "FAKTORA05=" + _faktora05 + ",";
                updateFlag = 1;
            }
            if (_faktora06_modified)
            {
                statement += "FAKTORA06=" + _faktora06 + ",";
                updateFlag = 1;
            }
            if (_faktora07_modified)
            {
                statement += "FAKTORA07=" + _faktora07 + ",";
                updateFlag = 1;
            }
            if (_faktora08_modified)
            {
                statement += "FAKTORA08=" + _faktora08 + ",";
                updateFlag = 1;
            }
            if (_faktora09_modified)
            {
                statement += "FAKTORA09=" + _faktora09 + ",";
                updateFlag = 1;
            }
            if (_faktora10_modified)
            {
                statement += "FAKTORA10=" + _faktora10 + ",";
                updateFlag = 1;
            }
            if (_faktora11_modified)
            {
                statement += "FAKTORA11=" + _faktora11 + ",";
                updateFlag = 1;
            }
            if (_faktora12_modified)
            {
                statement += "FAKTORA12=" + _faktora12 + ",";
                updateFlag = 1;
            }
            if (_faktora13_modified)
            {
                statement += "FAKTORA13=" + _faktora13 + ",";
                updateFlag = 1;
            }
            if (_faktora14_modified)
            {
                statement += "FAKTORA14=" + _faktora14 + ",";
                updateFlag = 1;
            }
            if (_k01_modified)
            {
                // The K01 to K14 run is quoted text, although it sits between the unquoted FAKTORA
                // and FAKTORB runs. Each K column passes through prepareData.
                statement += "K01='" + DBEInterface.prepareData(_k01) + "',";
                updateFlag = 1;
            }
            if (_k02_modified)
            {
                statement += "K02='" + DBEInterface.prepareData(_k02) + "',";
                updateFlag = 1;
            }
            if (_k03_modified)
            {
                statement += "K03='" + DBEInterface.prepareData(_k03) + "',";
                updateFlag = 1;
            }
            if (_k04_modified)
            {
                statement += "K04='" + DBEInterface.prepareData(_k04) + "',";
                updateFlag = 1;
            }
            if (_k05_modified)
            {
                statement += "K05='" + DBEInterface.prepareData(_k05) + "',";
                updateFlag = 1;
            }
            if (_k06_modified)
            {
                statement += "K06='" + DBEInterface.prepareData(_k06) + "',";
                updateFlag = 1;
            }
            if (_k07_modified)
            {
                statement += "K07='" + DBEInterface.prepareData(_k07) + "',";
                updateFlag = 1;
            }
            if (_k08_modified)
            {
                statement += "K08='" + DBEInterface.prepareData(_k08) + "',";
                updateFlag = 1;
            }
            if (_k09_modified)
            {
                statement += "K09='" + DBEInterface.prepareData(_k09) + "',";
                updateFlag = 1;
            }
            if (_k10_modified)
            {
                statement += "K10='" + DBEInterface.prepareData(_k10) + "',";
                updateFlag = 1;
            }
            if (_k11_modified)
            {
                statement += "K11='" + DBEInterface.prepareData(_k11) + "',";
                updateFlag = 1;
            }
            if (_k12_modified)
            {
                statement += "K12='" + DBEInterface.prepareData(_k12) + "',";
                updateFlag = 1;
            }
            if (_k13_modified)
            {
                statement += "K13='" + DBEInterface.prepareData(_k13) + "',";
                updateFlag = 1;
            }
            if (_k14_modified)
            {
                statement += "K14='" + DBEInterface.prepareData(_k14) + "',";
                updateFlag = 1;
            }
            if (_btext1_modified)
            {
                // BTEXT1 to BTEXT6 are quoted and single-digit. This family has no 15, 16, 6A or
                // 6B members in the tail section.
                statement += "BTEXT1='" + DBEInterface.prepareData(_btext1) + "',";
                updateFlag = 1;
            }
            if (_btext2_modified)
            {
                statement += "BTEXT2='" + DBEInterface.prepareData(_btext2) + "',";
                updateFlag = 1;
            }
            if (_btext3_modified)
            {
                statement += "BTEXT3='" + DBEInterface.prepareData(_btext3) + "',";
                updateFlag = 1;
            }
            if (_btext4_modified)
            {
                statement += "BTEXT4='" + DBEInterface.prepareData(_btext4) + "',";
                updateFlag = 1;
            }
            if (_btext5_modified)
            {
                statement += "BTEXT5='" + DBEInterface.prepareData(_btext5) + "',";
                updateFlag = 1;
            }
            if (_btext6_modified)
            {
                statement += "BTEXT6='" + DBEInterface.prepareData(_btext6) + "',";
                updateFlag = 1;
            }
            if (_faktorb01_modified)
            {
                // FAKTORB01 to FAKTORB14 are unquoted like FAKTORA. The two factor families are
                // written independently, so a change to one never implies a change to the other
                // here.
                statement += "FAKTORB01=" + _faktorb01 + ",";
                updateFlag = 1;
            }
            if (_faktorb02_modified)
            {
                statement += "FAKTORB02=" + _faktorb02 + ",";
                updateFlag = 1;
            }
            if (_faktorb03_modified)
            {
                statement += "FAKTORB03=" + _faktorb03 + ",";
                updateFlag = 1;
            }
            if (_faktorb04_modified)
            {
                statement += "FAKTORB04=" + _faktorb04 + ",";
                updateFlag = 1;
            }
            if (_faktorb05_modified)
            {
                statement += "FAKTORB05=" + _faktorb05 + ",";
                updateFlag = 1;
            }
            if (_faktorb06_modified)
            {
                statement += "FAKTORB06=" + _faktorb06 + ",";
                updateFlag = 1;
            }
            if (_faktorb07_modified)
            {
                statement += "FAKTORB07=" + _faktorb07 + ",";
                updateFlag = 1;
            }
            if (_faktorb08_modified)
            {
                statement += "FAKTORB08=" + _faktorb08 + ",";
                updateFlag = 1;
            }
            if (_faktorb09_modified)
            {
                statement += "FAKTORB09=" + _faktorb09 + ",";
                updateFlag = 1;
            }
            if (_faktorb10_modified)
            {
                statement += "FAKTORB10=" + _faktorb10 + ",";
                updateFlag = 1;
            }
            if (_faktorb11_modified)
            {
                statement += "FAKTORB11=" + _faktorb11 + ",";
                updateFlag = 1;
            }
            if (_faktorb12_modified)
            {
                statement += "FAKTORB12=" + _faktorb12 + ",";
                updateFlag = 1;
            }
            if (_faktorb13_modified)
            {
                statement += "FAKTORB13=" + _faktorb13 + ",";
                updateFlag = 1;
            }
            if (_faktorb14_modified)
            {
                statement += "FAKTORB14=" + _faktorb14 + ",";
                updateFlag = 1;
            }
            if (_operand01_modified)
            {
                // OPERAND01 to OPERAND14 are stored as quoted text. Any interpretation of their
                // contents happens outside this method; here they are only copied into the SET
                // list.
                statement += "OPERAND01='" + DBEInterface.prepareData(_operand01) + "',";
                updateFlag = 1;
            }
            if (_operand02_modified)
            {
                statement += "OPERAND02='" + DBEInterface.prepareData(_operand02) + "',";
                updateFlag = 1;
            }
            if (_operand03_modified)
            {
                statement += "OPERAND03='" + DBEInterface.prepareData(_operand03) + "',";
                updateFlag = 1;
            }
            if (_operand04_modified)
            {
                statement += "OPERAND04='" + DBEInterface.prepareData(_operand04) + "',";
                updateFlag = 1;
            }
            if (_operand05_modified)
            {
                statement += "OPERAND05='" + DBEInterface.prepareData(_operand05) + "',";
                updateFlag = 1;
            }
            if (_operand06_modified)
            {
                statement += "OPERAND06='" + DBEInterface.prepareData(_operand06) + "',";
                updateFlag = 1;
            }
            if (_operand07_modified)
            {
                statement += "OPERAND07='" + DBEInterface.prepareData(_operand07) + "',";
                updateFlag = 1;
            }
            if (_operand08_modified)
            {
                statement += "OPERAND08='" + DBEInterface.prepareData(_operand08) + "',";
                updateFlag = 1;
            }
            if (_operand09_modified)
            {
                statement += "OPERAND09='" + DBEInterface.prepareData(_operand09) + "',";
                updateFlag = 1;
            }
            if (_operand10_modified)
            {
                statement += "OPERAND10='" + DBEInterface.prepareData(_operand10) + "',";
                updateFlag = 1;
            }
            if (_operand11_modified)
            {
                statement += "OPERAND11='" + DBEInterface.prepareData(_operand11) + "',";
                updateFlag = 1;
            }
            if (_operand12_modified)
            {
                statement += "OPERAND12='" + DBEInterface.prepareData(_operand12) + "',";
                updateFlag = 1;
            }
            if (_operand13_modified)
            {
                statement += "OPERAND13='" + DBEInterface.prepareData(_operand13) + "',";
                updateFlag = 1;
            }
            if (_operand14_modified)
            {
                statement += "OPERAND14='" + DBEInterface.prepareData(_operand14) + "',";
                updateFlag = 1;
            }
            if (_art01_modified)
            {
                // ART01 to ART14 are quoted and behave like the OPERAND run.
                statement += "ART01='" + DBEInterface.prepareData(_art01) + "',";
                updateFlag = 1;
            }
            if (_art02_modified)
            {
                statement += "ART02='" + DBEInterface.prepareData(_art02) + "',";
                updateFlag = 1;
            }
            if (_art03_modified)
            {
                statement += "ART03='" + DBEInterface.prepareData(_art03) + "',";
                updateFlag = 1;
            }
            if (_art04_modified)
            {
                statement += "ART04='" + DBEInterface.prepareData(_art04) + "',";
                updateFlag = 1;
            }
            if (_art05_modified)
            {
                statement += "ART05='" + DBEInterface.prepareData(_art05) + "',";
                updateFlag = 1;
            }
            if (_art06_modified)
            {
                statement += "ART06='" + DBEInterface.prepareData(_art06) + "',";
                updateFlag = 1;
            }
            if (_art07_modified)
            {
                statement += "ART07='" + DBEInterface.prepareData(_art07) + "',";
                updateFlag = 1;
            }
            if (_art08_modified)
            {
                statement += "ART08='" + DBEInterface.prepareData(_art08) + "',";
                updateFlag = 1;
            }
            if (_art09_modified)
            {
                statement += "ART09='" + DBEInterface.prepareData(_art09) + "',";
                updateFlag = 1;
            }
            if (_art10_modified)
            {
                statement += "ART10='" + DBEInterface.prepareData(_art10) + "',";
                updateFlag = 1;
            }
            if (_art11_modified)
            {
                statement += "ART11='" + DBEInterface.prepareData(_art11) + "',";
                updateFlag = 1;
            }
            if (_art12_modified)
            {
                statement += "ART12='" + DBEInterface.prepareData(_art12) + "',";
                updateFlag = 1;
            }
            if (_art13_modified)
            {
                statement += "ART13='" + DBEInterface.prepareData(_art13) + "',";
                updateFlag = 1;
            }
            if (_art14_modified)
            {
                statement += "ART14='" + DBEInterface.prepareData(_art14) + "',";
                updateFlag = 1;
            }
            if (_tarifnr01_modified)
            {
                // TARIFNR01 to TARIFNR14 are quoted and end the 01 to 14 runs. The next checks
                // cover single columns, and after them come the tail members of the numbered
                // families.
                statement += "TARIFNR01='" + DBEInterface.prepareData(_tarifnr01) + "',";
                updateFlag = 1;
            }
            if (_tarifnr02_modified)
            {
                statement += "TARIFNR02='" + DBEInterface.prepareData(_tarifnr02) + "',";
                updateFlag = 1;
            }
            if (_tarifnr03_modified)
            {
                statement += "TARIFNR03='" + DBEInterface.prepareData(_tarifnr03) + "',";
                updateFlag = 1;
            }
            if (_tarifnr04_modified)
            {
                statement += "TARIFNR04='" + DBEInterface.prepareData(_tarifnr04) + "',";
                updateFlag = 1;
            }
            if (_tarifnr05_modified)
            {
                statement += "TARIFNR05='" + DBEInterface.prepareData(_tarifnr05) + "',";
                updateFlag = 1;
            }
            if (_tarifnr06_modified)
            {
                statement += "TARIFNR06='" + DBEInterface.prepareData(_tarifnr06) + "',";
                updateFlag = 1;
            }
            if (_tarifnr07_modified)
            {
                statement += "TARIFNR07='" + DBEInterface.prepareData(_tarifnr07) + "',";
                updateFlag = 1;
            }
            if (_tarifnr08_modified)
            {
                statement += "TARIFNR08='" + DBEInterface.prepareData(_tarifnr08) + "',";
                updateFlag = 1;
            }
            if (_tarifnr09_modified)
            {
                statement += "TARIFNR09='" + DBEInterface.prepareData(_tarifnr09) + "',";
                updateFlag = 1;
            }
            if (_tarifnr10_modified)
            {
                statement += "TARIFNR10='" + DBEInterface.prepareData(_tarifnr10) + "',";
                updateFlag = 1;
            }
            if (_tarifnr11_modified)
            {
                statement += "TARIFNR11='" + DBEInterface.prepareData(_tarifnr11) + "',";
                updateFlag = 1;
            }
            if (_tarifnr12_modified)
            {
                statement += "TARIFNR12='" + DBEInterface.prepareData(_tarifnr12) + "',";
                updateFlag = 1;
            }
            if (_tarifnr13_modified)
            {
                statement += "TARIFNR13='" + DBEInterface.prepareData(_tarifnr13) + "',";
                updateFlag = 1;
            }
            if (_tarifnr14_modified)
            {
                statement += "TARIFNR14='" + DBEInterface.prepareData(_tarifnr14) + "',";
                updateFlag = 1;
            }
            if (_hkrnr_modified)
            {
                // HKRNR, WAEHRUNG, BENUTZER, TITEL, GZUSATZ and FIRMAJP are single quoted columns.
                // TITEL is a separate column from GEBTITEL and GTITEL2, each with its own field
                // and flag.
                statement += "HKRNR='" + DBEInterface.prepareData(_hkrnr) + "',";
                updateFlag = 1;
            }
            if (_waehrung_modified)
            {
                statement += "WAEHRUNG='" + DBEInterface.prepareData(_waehrung) + "',";
                updateFlag = 1;
            }
            if (_benutzer_modified)
            {
                statement += "BENUTZER='" + DBEInterface.prepareData(_benutzer) + "',";
                updateFlag = 1;
            }
            if (_titel_modified)
            {
                statement += "TITEL='" + DBEInterface.prepareData(_titel) + "',";
                updateFlag = 1;
            }
            if (_gzusatz_modified)
            {
                statement += "GZUSATZ='" + DBEInterface.prepareData(_gzusatz) + "',";
                updateFlag = 1;
            }
            if (_firmajp_modified)
            {
                statement += "FIRMAJP='" + DBEInterface.prepareData(_firmajp) + "',";
                updateFlag = 1;
            }
            if (_gebtext15_modified)
            {
                // The tail section handles the 15, 16, 6A and 6B members of each numbered family.
                // It keeps the family order GEBTEXT, GEB, FAKTORA, K, FAKTORB, OPERAND, ART,
                // TARIFNR, and each family keeps its usual quoted or unquoted form.
                statement += "GEBTEXT15='" + DBEInterface.prepareData(_gebtext15) + "',";
                updateFlag = 1;
            }
            if (_gebtext16_modified)
            {
                statement += "GEBTEXT16='" + DBEInterface.prepareData(_gebtext16) + "',";
                updateFlag = 1;
            }
            if (_gebtext6a_modified)
            {
                statement += "GEBTEXT6A='" + DBEInterface.prepareData(_gebtext6a) + "',";
                updateFlag = 1;
            }
            if (_gebtext6b_modified)
            {
                statement += "GEBTEXT6B='" + DBEInterface.prepareData(_gebtext6b) + "',";
                updateFlag = 1;
            }
            if (_geb15_modified)
            {
                // GEB15, GEB16, GEB6A and GEB6B are unquoted, matching GEB01 to GEB14.
                statement += "GEB15=" + _geb15 + ",";
                updateFlag = 1;
            }
            if (_geb16_modified)
            {
                statement += "GEB16=" + _geb16 + ",";
                updateFlag = 1;
            }
            if (_geb6a_modified)
            {
                statement += "GEB6A=" + _geb6a + ",";
                updateFlag = 1;
            }
            if (_geb6b_modified)
            {
                statement += "GEB6B=" + _geb6b + ",";
                updateFlag = 1;
            }
            if (_faktora15_modified)
            {
                // FAKTORA15, FAKTORA16, FAKTORA6A and FAKTORA6B are unquoted, matching the earlier
                // FAKTORA run.
                statement += "FAKTORA15=" + _faktora15 + ",";
                updateFlag = 1;
            }
            if (_faktora16_modified)
            {
                statement += "FAKTORA16=" + _faktora16 + ",";
                updateFlag = 1;
            }
            if (_faktora6a_modified)
            {
                statement += "FAKTORA6A=" + _faktora6a + ",";
                updateFlag = 1;
            }
            if (_faktora6b_modified)
            {
                statement += "FAKTORA6B=" + _faktora6b + ",";
                updateFlag = 1;
            }
            if (_k15_modified)
            {
                // K15, K16, K6A and K6B are quoted, matching K01 to K14.
                statement += "K15='" + DBEInterface.prepareData(_k15) + "',";
                updateFlag = 1;
            }
            if (_k16_modified)
            {
                statement += "K16='" + DBEInterface.prepareData(_k16) + "',";
                updateFlag = 1;
            }
            if (_k6a_modified)
            {
                statement += "K6A='" + DBEInterface.prepareData(_k6a) + "',";
                updateFlag = 1;
            }
            if (_k6b_modified)
            {
                statement += "K6B='" + DBEInterface.prepareData(_k6b) + "',";
                updateFlag = 1;
            }
            if (_faktorb15_modified)
            {
                // FAKTORB15, FAKTORB16, FAKTORB6A and FAKTORB6B are unquoted, matching the FAKTORB
                // run.
                statement += "FAKTORB15=" + _faktorb15 + ",";
                updateFlag = 1;
            }
            if (_faktorb16_modified)
            {
                statement += "FAKTORB16=" + _faktorb16 + ",";
                updateFlag = 1;
            }
            if (_faktorb6a_modified)
            {
                statement += "FAKTORB6A=" + _faktorb6a + ",";
                updateFlag = 1;
            }
            if (_faktorb6b_modified)
            {
                statement += "FAKTORB6B=" + _faktorb6b + ",";
                updateFlag = 1;
            }
            if (_operand15_modified)
            {
                // OPERAND15, OPERAND16, OPERAND6A and OPERAND6B, and after them the ART and
                // TARIFNR tail members, are all quoted text, like their 01 to 14 runs.
                statement += "OPERAND15='" + DBEInterface.prepareData(_operand15) + "',";
                updateFlag = 1;
            }
            if (_operand16_modified)
            {
                statement += "OPERAND16='" + DBEInterface.prepareData(_operand16) + "',";
                updateFlag = 1;
            }
            if (_operand6a_modified)
            {
                statement += "OPERAND6A='" + DBEInterface.prepareData(_operand6a) + "',";
                updateFlag = 1;
            }
            if (_operand6b_modified)
            {
                statement += "OPERAND6B='" + DBEInterface.prepareData(_operand6b) + "',";
                updateFlag = 1;
            }
            if (_art15_modified)
            {
                statement += "ART15='" + DBEInterface.prepareData(_art15) + "',";
                updateFlag = 1;
            }
            if (_art16_modified)
            {
                statement += "ART16='" + DBEInterface.prepareData(_art16) + "',";
                updateFlag = 1;
            }
            if (_art6a_modified)
            {
                statement += "ART6A='" + DBEInterface.prepareData(_art6a) + "',";
                updateFlag = 1;
            }
            if (_art6b_modified)
            {
                statement += "ART6B='" + DBEInterface.prepareData(_art6b) + "',";
                updateFlag = 1;
            }
            if (_tarifnr15_modified)
            {
                statement += "TARIFNR15='" + DBEInterface.prepareData(_tarifnr15) + "',";
                updateFlag = 1;
            }
            if (_tarifnr16_modified)
            {
                statement += "TARIFNR16='" + DBEInterface.prepareData(_tarifnr16) + "',";
                updateFlag = 1;
            }
            if (_tarifnr6a_modified)
            {
                statement += "TARIFNR6A='" + DBEInterface.prepareData(_tarifnr6a) + "',";
                updateFlag = 1;
            }
            if (_tarifnr6b_modified)
            {
                statement += "TARIFNR6B='" + DBEInterface.prepareData(_tarifnr6b) + "',";
                updateFlag = 1;
            }
            if (_lkz_modified)
            {
                // LKZ through FESTSETZUNGSART are single quoted columns. GANREDE2, GTITEL2, GNAME2
                // and GVORNAME2 are separate from ANREDE, TITEL, NAME and VORNAME, each with its
                // own flag.
                statement += "LKZ='" + DBEInterface.prepareData(_lkz) + "',";
                updateFlag = 1;
            }
            if (_ansprname_modified)
            {
                statement += "ANSPRNAME='" + DBEInterface.prepareData(_ansprname) + "',";
                updateFlag = 1;
            }
            if (_ansprvname_modified)
            {
                statement += "ANSPRVNAME='" + DBEInterface.prepareData(_ansprvname) + "',";
                updateFlag = 1;
            }
            if (_ganrede2_modified)
            {
                statement += "GANREDE2='" + DBEInterface.prepareData(_ganrede2) + "',";
                updateFlag = 1;
            }
            if (_gtitel2_modified)
            {
                statement += "GTITEL2='" + DBEInterface.prepareData(_gtitel2) + "',";
                updateFlag = 1;
            }
            if (_gname2_modified)
            {
                statement += "GNAME2='" + DBEInterface.prepareData(_gname2) + "',";
                updateFlag = 1;
            }
            if (_gvorname2_modified)
            {
                statement += "GVORNAME2='" + DBEInterface.prepareData(_gvorname2) + "',";
                updateFlag = 1;
            }
            if (_kassenautomat_modified)
            {
                statement += "KASSENAUTOMAT='" + DBEInterface.prepareData(_kassenautomat) + "',";
                updateFlag = 1;
            }
            if (_statustext_modified)
            {
                statement += "STATUSTEXT='" + DBEInterface.prepareData(_statustext) + "',";
                updateFlag = 1;
            }
            if (_festsetzungsart_modified)
            {
                statement += "FESTSETZUNGSART='" + DBEInterface.prepareData(_festsetzungsart) + "',";
                updateFlag = 1;
            }
            if (_changedate_modified)
            {
                // This method never fills CHANGEDATE or CHANGEUSER by itself. They are written
                // only when the caller assigned them and set their flags. The clock reading taken
                // further down is used only for the pending row, not for these columns.
                statement += "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',";
                updateFlag = 1;
            }
            if (_changeuser_modified)
            {
                statement += "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',";
                updateFlag = 1;
            }
            if (_chronokey_modified)
            {
                // CHRONOKEY is quoted and, like every other column, included only when its flag is
                // true.
                statement += "CHRONOKEY='" + DBEInterface.prepareData(_chronokey) + "',";
                updateFlag = 1;
            }
            if (_ampel_modified)
            {
                // AMPEL is the last check. If any check added text, the statement now ends with a
                // comma that the trim below removes.
                statement += "AMPEL='" + DBEInterface.prepareData(_ampel) + "',";
                updateFlag = 1;
            }


            // The lock check runs only when there is something to write and the caller passed
            // pendingUpdates as true. With pendingUpdates false, no lock check is made here, and
            // the outcome of the direct update is left to DBEExecute's return code.
            if (updateFlag == 1)
            {
                if (pendingUpdates)
                {
                    // IsLocked gets the same WhereClause the update will use. A true result only
                    // switches updateFlag to -1, which queues the statement instead of running it.
                    // A false result leaves updateFlag at 1.
                    if (IsLocked(Dbe, WhereClause))
                    {
                        updateFlag = -1;
                    }
                }
            }
            // TrimEnd drops the trailing comma that ends the SET list. When nothing was flagged,
            // the text ends with "set " and a space, so the trim changes nothing; that incomplete
            // statement is never executed because updateFlag is still 0.
            statement = statement.TrimEnd(new char[] { ',' });
            // WhereClause is appended verbatim after " where ", so callers pass the condition
            // without the keyword. For example, "AZ='123'" yields "…set NAME='…' where AZ='123'".
            // The condition is added before the branch, so the queued BEFEHL text already holds
            // the complete update, while BEDINGUNG stores the condition alone.
            statement = statement + " where " + WhereClause;
            // Each branch below assigns returnValue, so this -1 never reaches the caller.
            returnValue = -1;
            // Only state 1 sends the update itself to the database, and DBEExecute's return code
            // becomes the result. The statement is passed by ref, so any change DBEExecute makes
            // to it is visible in the local afterwards.
            if (updateFlag == 1)
                returnValue = Dbe.DBEExecute(ref statement);
            else
            {
                // State -1 queues the statement. State 0 returns 0 without any database call. A
                // call with no flagged fields therefore counts as success and still runs the flag
                // reset, where it changes nothing.
                if (updateFlag == -1)
                {
                    // The insert names seven columns in the order AZ, DATUM, UHRZEIT, PROGID,
                    // BEFEHL, BEDINGUNG, TABELLE. The appends below must supply values in exactly
                    // that order, each ending with a comma except the last.
                    pendingStatement = "insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";

                    pendingStatement += "'" + DBEInterface.prepareData(_az) + "',";
                    // DATUM is an eight-digit year, month and day string from the local clock.
                    datum = DateTime.Now.ToString("yyyyMMdd");
                    // UHRZEIT is nine digits: 24-hour hours, minutes, seconds and milliseconds. A
                    // reading of 14:05:09.042 gives "140509042". The value has no separators, so
                    // two pending rows written within the same millisecond get the same UHRZEIT.
                    uhrzeit = DateTime.Now.ToString("HHmmssfff");
                    pendingStatement += "'" + datum + "',";
                    pendingStatement += "'" + uhrzeit + "',";
                    // ProgId goes through prepareData like the other text values. Per the
                    // parameter description, it identifies the program that may share the pending
                    // row.
                    pendingStatement += "'" + DBEInterface.prepareData(ProgId) + "',";
                    // The full update, including its where clause, is stored as text in BEFEHL
                    // after passing through prepareData. The single quotes it already contains
                    // around text values are therefore handed to prepareData as part of that text.
                    pendingStatement += "'" + DBEInterface.prepareData(statement) + "',";
                    pendingStatement += "'" + DBEInterface.prepareData(WhereClause) + "',";
                    // TABELLE receives the fixed name GEBUEHREN without the RENNELIO schema prefix
                    // that appears in the update and insert statements.
                    pendingStatement += "'GEBUEHREN')";
                    // The insert's return code becomes the result. A 0 here reports successful
                    // queueing, which the return value alone does not tell apart from a directly
                    // applied update.
                    returnValue = Dbe.DBEExecute(ref pendingStatement);
                }
                else
                    returnValue = 0;
            }

            // The flags are cleared only on 0, which covers the applied update, the queued insert
            // and the no-op. Any nonzero code leaves every flag set, so a repeated call rebuilds
            // the same SET list from the fields' values at that time.
            if (returnValue == 0)
            {
                // The resets mirror the checks above one for one and in the same order. A new
                // column needs both a check there and a reset here, or its flag would stay true
                // and it would be written again on every later call.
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
                // The reset order has no effect on the result. Keeping it aligned with the checks
                // only makes a missing entry easy to spot when comparing the two lists.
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
                // Clearing a flag leaves the field value in place. A later Update without new
                // assignments then finds no flags set and returns 0 without touching the database.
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
                // The FAKTORA, K, BTEXT, FAKTORB, OPERAND, ART and TARIFNR flags are cleared in
                // the same runs in which they were checked.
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
                // The tail members 15, 16, 6A and 6B are reset after the single columns HKRNR to
                // FIRMAJP, matching where their checks sit in the SET list.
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
                // The CHANGEDATE and CHANGEUSER flags are cleared like any other. Their values
                // stay as the caller set them, because nothing here stamps them.
                _changedate_modified = false;
                _changeuser_modified = false;
                _chronokey_modified = false;
                // AMPEL is the last flag. After this line no flag that the checks read is still
                // true.
                _ampel_modified = false;

            }
            // The result is the database return code of whichever statement ran, or 0 when nothing
            // was flagged. Callers that need to know whether the update was applied or only queued
            // cannot learn it from this value alone.
            return returnValue;
        }
    }
}
