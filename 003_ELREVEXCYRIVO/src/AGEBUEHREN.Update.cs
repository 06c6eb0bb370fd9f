/*
 * Writes the changed columns of one AGEBUEHREN object to the RENNELIO.AGEBUEHREN table, or stores
 * the change in RENNELIO.PENDINGUPDATES when the target rows are locked. Update checks a long list
 * of per-column _modified flags in a fixed order. For each flagged column it appends one SET
 * fragment, then closes the statement with the caller's WhereClause. The flags are the state this
 * code shares with the rest of the partial class: this method never sets them to true; it only
 * reads them and, when the result is 0, clears every one. IsLocked and DBEExecute, reached through
 * the Dbe argument, decide which path runs and what count comes back.
 */
namespace ELREVEX.CYRIVO {
	using System;
	using System.Xml.Serialization;
	using ELREVEX.DBE;
	
	
	public partial class AGEBUEHREN : CYRIVO {
	    /// <summary>
	    /// Returns what DBEExecute gives for whichever statement ran, or 0 when no flag was set.
	    /// Every path assigns rows, so -1 comes back only if DBEExecute itself returns it. Dbe
	    /// supplies both the lock check and the execution. WhereClause is the row condition without
	    /// the where keyword. pendingUpdates turns the lock check on, and ProgId is stored only on
	    /// the deferred path. A second call with no flag changes in between sends nothing only if
	    /// the first call returned 0 and so cleared the flags.
	    /// </summary>
	    public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)	{
            string InsWhere = null;
            // Both timestamp strings are filled only on the deferred path, just before they go
            // into the PENDINGUPDATES row. On the direct path they stay null and are never read.
            string pend_datum = null;
            string pend_uhrzeit = null;
            // The statement is built up in place: each flagged column adds one COLUMN=value
            // fragment ending in a comma, so after the last block s ends in a comma that is
            // stripped further down. With no flag set, s stays at this prefix with its trailing
            // space and is never executed.
            string s = "update RENNELIO.AGEBUEHREN set ";
            // Three-state marker. 0 means no column was flagged. 1 means at least one was, and the
            // update runs directly. -1 is set only by the lock check after all blocks, and means
            // the finished update is stored in PENDINGUPDATES instead of being executed. Every
            // block sets it to 1 without testing it first, so many flagged columns still leave it
            // at 1.
            int modifiedByte = 0;
            // Every block below has this shape: test one flag, append one fragment, mark the
            // statement as non-empty. Columns appear in the statement in block order, not in the
            // order the fields were changed, so a given set of flags always yields the same
            // statement text, including the text stored on the deferred path.
            if (this._gebnr_modified){
                // Quoted columns pass their value through DBEInterface.prepareData and then sit
                // between single quotes, with the comma after the closing quote. Every quoted
                // column in this method uses that same helper, so changing how values are prepared
                // means changing that helper, which all of these blocks depend on.
                s += "GEBNR='"+ELREVEX.DBE.DBEInterface.prepareData(_gebnr)+"',";
                modifiedByte = 1;
            }
            if (this._az_modified){
                // The current _az value also becomes the AZ column of the PENDINGUPDATES row on
                // the deferred path. When AZ itself is flagged, that row therefore records the new
                // value held by the object, not the value stored in the table.
                s += "AZ='"+ELREVEX.DBE.DBEInterface.prepareData(_az)+"',";
                modifiedByte = 1;
            }
            if (this._rechndatum_modified){
                s += "RECHNDATUM='"+ELREVEX.DBE.DBEInterface.prepareData(_rechndatum)+"',";
                modifiedByte = 1;
            }
            if (this._blocknr_modified){
                s += "BLOCKNR='"+ELREVEX.DBE.DBEInterface.prepareData(_blocknr)+"',";
                modifiedByte = 1;
            }
            if (this._faellig_modified){
                s += "FAELLIG='"+ELREVEX.DBE.DBEInterface.prepareData(_faellig)+"',";
                modifiedByte = 1;
            }
            if (this._gebtitel_modified){
                s += "GEBTITEL='"+ELREVEX.DBE.DBEInterface.prepareData(_gebtitel)+"',";
                modifiedByte = 1;
            }
            if (this._gerundet_modified){
                // Unquoted columns such as GERUNDET concatenate the field directly. The SQL
                // receives the field's default string conversion, with no prepareData call and no
                // quotes. Example: a field whose conversion yields 3 adds GERUNDET=3, to the
                // statement.
                s += "GERUNDET=" + _gerundet + ",";
                modifiedByte = 1;
            }
            if (this._personenkonto_modified){
                s += "PERSONENKONTO='"+ELREVEX.DBE.DBEInterface.prepareData(_personenkonto)+"',";
                modifiedByte = 1;
            }
            if (this._maske_modified){
                s += "MASKE='"+ELREVEX.DBE.DBEInterface.prepareData(_maske)+"',";
                modifiedByte = 1;
            }
            if (this._produktart_modified){
                s += "PRODUKTART='"+ELREVEX.DBE.DBEInterface.prepareData(_produktart)+"',";
                modifiedByte = 1;
            }
            if (this._hkrdat_modified){
                s += "HKRDAT='"+ELREVEX.DBE.DBEInterface.prepareData(_hkrdat)+"',";
                modifiedByte = 1;
            }
            if (this._anrede_modified){
                s += "ANREDE='"+ELREVEX.DBE.DBEInterface.prepareData(_anrede)+"',";
                modifiedByte = 1;
            }
            if (this._name_modified){
                s += "NAME='"+ELREVEX.DBE.DBEInterface.prepareData(_name)+"',";
                modifiedByte = 1;
            }
            if (this._vorname_modified){
                s += "VORNAME='"+ELREVEX.DBE.DBEInterface.prepareData(_vorname)+"',";
                modifiedByte = 1;
            }
            if (this._adrstrasse_modified){
                s += "ADRSTRASSE='"+ELREVEX.DBE.DBEInterface.prepareData(_adrstrasse)+"',";
                modifiedByte = 1;
            }
            if (this._adrort_modified){
                s += "ADRORT='"+ELREVEX.DBE.DBEInterface.prepareData(_adrort)+"',";
                modifiedByte = 1;
            }
            if (this._adrortsteil_modified){
                s += "ADRORTSTEIL='"+ELREVEX.DBE.DBEInterface.prepareData(_adrortsteil)+"',";
                modifiedByte = 1;
            }
            if (this._adrplz_modified){
                s += "ADRPLZ='"+ELREVEX.DBE.DBEInterface.prepareData(_adrplz)+"',";
                modifiedByte = 1;
            }
            if (this._bankeinzug_modified){
                s += "BANKEINZUG='"+ELREVEX.DBE.DBEInterface.prepareData(_bankeinzug)+"',";
                modifiedByte = 1;
            }
            if (this._konto_modified){
                s += "KONTO='"+ELREVEX.DBE.DBEInterface.prepareData(_konto)+"',";
                modifiedByte = 1;
            }
            if (this._blz_modified){
                s += "BLZ='"+ELREVEX.DBE.DBEInterface.prepareData(_blz)+"',";
                modifiedByte = 1;
            }
            if (this._bank_modified){
                s += "BANK='"+ELREVEX.DBE.DBEInterface.prepareData(_bank)+"',";
                modifiedByte = 1;
            }
            if (this._edatum_modified){
                s += "EDATUM='"+ELREVEX.DBE.DBEInterface.prepareData(_edatum)+"',";
                modifiedByte = 1;
            }
            if (this._besondere_modified){
                s += "BESONDERE='"+ELREVEX.DBE.DBEInterface.prepareData(_besondere)+"',";
                modifiedByte = 1;
            }
            if (this._freigabe_modified){
                s += "FREIGABE='"+ELREVEX.DBE.DBEInterface.prepareData(_freigabe)+"',";
                modifiedByte = 1;
            }
            if (this._tnr_modified){
                // TNR is unquoted. From here the blocks mix quoted and unquoted columns. A new
                // column must copy the form its own kind uses, because the quoting decides whether
                // the database sees a string literal or bare text.
                s += "TNR=" + _tnr + ",";
                modifiedByte = 1;
            }
            if (this._gesamt_modified){
                s += "GESAMT=" + _gesamt + ",";
                modifiedByte = 1;
            }
            if (this._grundgeb_modified){
                s += "GRUNDGEB=" + _grundgeb + ",";
                modifiedByte = 1;
            }
            if (this._grundgeb2_modified){
                s += "GRUNDGEB2=" + _grundgeb2 + ",";
                modifiedByte = 1;
            }
            if (this._zwischenwert1_modified){
                s += "ZWISCHENWERT1=" + _zwischenwert1 + ",";
                modifiedByte = 1;
            }
            if (this._zwischenwert2_modified){
                s += "ZWISCHENWERT2=" + _zwischenwert2 + ",";
                modifiedByte = 1;
            }
            if (this._gebuehrenfrei_modified){
                s += "GEBUEHRENFREI='"+ELREVEX.DBE.DBEInterface.prepareData(_gebuehrenfrei)+"',";
                modifiedByte = 1;
            }
            if (this._status_modified){
                s += "STATUS='"+ELREVEX.DBE.DBEInterface.prepareData(_status)+"',";
                modifiedByte = 1;
            }
            if (this._bkz1_modified){
                s += "BKZ1='"+ELREVEX.DBE.DBEInterface.prepareData(_bkz1)+"',";
                modifiedByte = 1;
            }
            if (this._bkz2_modified){
                s += "BKZ2='"+ELREVEX.DBE.DBEInterface.prepareData(_bkz2)+"',";
                modifiedByte = 1;
            }
            if (this._xb_modified){
                s += "XB='"+ELREVEX.DBE.DBEInterface.prepareData(_xb)+"',";
                modifiedByte = 1;
            }
            if (this._passnr_modified){
                s += "PASSNR='"+ELREVEX.DBE.DBEInterface.prepareData(_passnr)+"',";
                modifiedByte = 1;
            }
            if (this._bezahlt_modified){
                s += "BEZAHLT='"+ELREVEX.DBE.DBEInterface.prepareData(_bezahlt)+"',";
                modifiedByte = 1;
            }
            // GESAMT and GESAMT2 have separate flags and blocks. Writing one leaves the other
            // column as the table already holds it.
            if (this._gesamt2_modified){
                s += "GESAMT2=" + _gesamt2 + ",";
                modifiedByte = 1;
            }
            if (this._umrechfaktor_modified){
                s += "UMRECHFAKTOR=" + _umrechfaktor + ",";
                modifiedByte = 1;
            }
            if (this._antragsart_modified){
                s += "ANTRAGSART='"+ELREVEX.DBE.DBEInterface.prepareData(_antragsart)+"',";
                modifiedByte = 1;
            }
            // BAUKOSTENGESAMT, like RAUMINHALTGES further down, is sent only from its own field
            // and flag. This method computes no column from any other, so fields whose values
            // depend on each other must be set consistently before Update is called.
            if (this._baukostengesamt_modified){
                s += "BAUKOSTENGESAMT=" + _baukostengesamt + ",";
                modifiedByte = 1;
            }
            if (this._zwischensumme_modified){
                s += "ZWISCHENSUMME=" + _zwischensumme + ",";
                modifiedByte = 1;
            }
            // GEBTEXT01 to GEBTEXT14 are fourteen quoted columns, one block each. The GEB,
            // FAKTORA, K, FAKTORB, OPERAND, ART and TARIFNR series that follow also run from 01 to
            // 14. Their 15, 16, 6A and 6B members are handled in a separate run further down.
            if (this._gebtext01_modified){
                s += "GEBTEXT01='"+ELREVEX.DBE.DBEInterface.prepareData(_gebtext01)+"',";
                modifiedByte = 1;
            }
            if (this._gebtext02_modified){
                s += "GEBTEXT02='"+ELREVEX.DBE.DBEInterface.prepareData(_gebtext02)+"',";
                modifiedByte = 1;
            }
            if (this._gebtext03_modified){
                s += "GEBTEXT03='"+ELREVEX.DBE.DBEInterface.prepareData(_gebtext03)+"',";
                modifiedByte = 1;
            }
            if (this._gebtext04_modified){
                s += "GEBTEXT04='"+ELREVEX.DBE.DBEInterface.prepareData(_gebtext04)+"',";
                modifiedByte = 1;
            }
            if (this._gebtext05_modified){
                s += "GEBTEXT05='"+ELREVEX.DBE.DBEInterface.prepareData(_gebtext05)+"',";
                modifiedByte = 1;
            }
            if (this._gebtext06_modified){
                s += "GEBTEXT06='"+ELREVEX.DBE.DBEInterface.prepareData(_gebtext06)+"',";
                modifiedByte = 1;
            }
            if (this._gebtext07_modified){
                s += "GEBTEXT07='"+ELREVEX.DBE.DBEInterface.prepareData(_gebtext07)+"',";
                modifiedByte = 1;
            }
            if (this._gebtext08_modified){
                s += "GEBTEXT08='"+ELREVEX.DBE.DBEInterface.prepareData(_gebtext08)+"',";
                modifiedByte = 1;
            }
            if (this._gebtext09_modified){
                s += "GEBTEXT09='"+ELREVEX.DBE.DBEInterface.prepareData(_gebtext09)+"',";
                modifiedByte = 1;
            }
            if (this._gebtext10_modified){
                s += "GEBTEXT10='"+ELREVEX.DBE.DBEInterface.prepareData(_gebtext10)+"',";
                modifiedByte = 1;
            }
            if (this._gebtext11_modified){
                s += "GEBTEXT11='"+ELREVEX.DBE.DBEInterface.prepareData(_gebtext11)+"',";
                modifiedByte = 1;
            }
            if (this._gebtext12_modified){
                s += "GEBTEXT12='"+ELREVEX.DBE.DBEInterface.prepareData(_gebtext12)+"',";
                modifiedByte = 1;
            }
            if (this._gebtext13_modified){
                s += "GEBTEXT13='"+ELREVEX.DBE.DBEInterface.prepareData(_gebtext13)+"',";
                modifiedByte = 1;
            }
            if (this._gebtext14_modified){
                s += "GEBTEXT14='"+ELREVEX.DBE.DBEInterface.prepareData(_gebtext14)+"',";
                modifiedByte = 1;
            }
            // GEB01 to GEB14 are unquoted, unlike the GEBTEXT series with the same numbers. Each
            // flag is independent, so flagging GEBTEXT03 alone does not write GEB03.
            if (this._geb01_modified){
                s += "GEB01=" + _geb01 + ",";
                modifiedByte = 1;
            }
            if (this._geb02_modified){
                s += "GEB02=" + _geb02 + ",";
                modifiedByte = 1;
            }
            if (this._geb03_modified){
                s += "GEB03=" + _geb03 + ",";
                modifiedByte = 1;
            }
            if (this._geb04_modified){
                s += "GEB04=" + _geb04 + ",";
                modifiedByte = 1;
            }
            if (this._geb05_modified){
                s += "GEB05=" + _geb05 + ",";
                modifiedByte = 1;
            }
            if (this._geb06_modified){
                s += "GEB06=" + _geb06 + ",";
                modifiedByte = 1;
            }
            if (this._geb07_modified){
                s += "GEB07=" + _geb07 + ",";
                modifiedByte = 1;
            }
            if (this._geb08_modified){
                s += "GEB08=" + _geb08 + ",";
                modifiedByte = 1;
            }
            if (this._geb09_modified){
                s += "GEB09=" + _geb09 + ",";
                modifiedByte = 1;
            }
            if (this._geb10_modified){
                s += "GEB10=" + _geb10 + ",";
                modifiedByte = 1;
            }
            if (this._geb11_modified){
                s += "GEB11=" + _geb11 + ",";
                modifiedByte = 1;
            }
            if (this._geb12_modified){
                s += "GEB12=" + _geb12 + ",";
                modifiedByte = 1;
            }
            if (this._geb13_modified){
                s += "GEB13=" + _geb13 + ",";
                modifiedByte = 1;
            }
            if (this._geb14_modified){
                s += "GEB14=" + _geb14 + ",";
                modifiedByte = 1;
            }
            // BAUKOSTEN and the RAUMINHALT, KOSTENINDEX and GEBINDEX series after it use
            // single-digit suffixes 1 to 6 with no leading zero, unlike the two-digit series.
            // Column names here are literal text, so a name typed in the wrong suffix form reaches
            // the database unchanged.
            if (this._baukosten1_modified){
                s += "BAUKOSTEN1=" + _baukosten1 + ",";
                modifiedByte = 1;
            }
            if (this._baukosten2_modified){
                s += "BAUKOSTEN2=" + _baukosten2 + ",";
                modifiedByte = 1;
            }
            if (this._baukosten3_modified){
                s += "BAUKOSTEN3=" + _baukosten3 + ",";
                modifiedByte = 1;
            }
            if (this._baukosten4_modified){
                s += "BAUKOSTEN4=" + _baukosten4 + ",";
                modifiedByte = 1;
            }
            if (this._baukosten5_modified){
                s += "BAUKOSTEN5=" + _baukosten5 + ",";
                modifiedByte = 1;
            }
            if (this._baukosten6_modified){
                s += "BAUKOSTEN6=" + _baukosten6 + ",";
                modifiedByte = 1;
            }
            if (this._rauminhalt1_modified){
                s += "RAUMINHALT1=" + _rauminhalt1 + ",";
                modifiedByte = 1;
            }
            if (this._rauminhalt2_modified){
                s += "RAUMINHALT2=" + _rauminhalt2 + ",";
                modifiedByte = 1;
            }
            if (this._rauminhalt3_modified){
                s += "RAUMINHALT3=" + _rauminhalt3 + ",";
                modifiedByte = 1;
            }
            if (this._rauminhalt4_modified){
                s += "RAUMINHALT4=" + _rauminhalt4 + ",";
                modifiedByte = 1;
            }
            if (this._rauminhalt5_modified){
                s += "RAUMINHALT5=" + _rauminhalt5 + ",";
                modifiedByte = 1;
            }
            if (this._rauminhalt6_modified){
                s += "RAUMINHALT6=" + _rauminhalt6 + ",";
                modifiedByte = 1;
            }
            // RAUMINHALTGES is written only from its own flag and value. Nothing here derives it
            // from RAUMINHALT1 to RAUMINHALT6.
            if (this._rauminhaltges_modified){
                s += "RAUMINHALTGES=" + _rauminhaltges + ",";
                modifiedByte = 1;
            }
            if (this._kostenindex1_modified){
                s += "KOSTENINDEX1=" + _kostenindex1 + ",";
                modifiedByte = 1;
            }
            if (this._kostenindex2_modified){
                s += "KOSTENINDEX2=" + _kostenindex2 + ",";
                modifiedByte = 1;
            }
            if (this._kostenindex3_modified){
                s += "KOSTENINDEX3=" + _kostenindex3 + ",";
                modifiedByte = 1;
            }
            if (this._kostenindex4_modified){
                s += "KOSTENINDEX4=" + _kostenindex4 + ",";
                modifiedByte = 1;
            }
            if (this._kostenindex5_modified){
                s += "KOSTENINDEX5=" + _kostenindex5 + ",";
                modifiedByte = 1;
            }
            if (this._kostenindex6_modified){
                s += "KOSTENINDEX6=" + _kostenindex6 + ",";
                modifiedByte = 1;
            }
            if (this._gebindex1_modified){
                s += "GEBINDEX1=" + _gebindex1 + ",";
                modifiedByte = 1;
            }
            if (this._gebindex2_modified){
                s += "GEBINDEX2=" + _gebindex2 + ",";
                modifiedByte = 1;
            }
            if (this._gebindex3_modified){
                s += "GEBINDEX3=" + _gebindex3 + ",";
                modifiedByte = 1;
            }
            if (this._gebindex4_modified){
                s += "GEBINDEX4=" + _gebindex4 + ",";
                modifiedByte = 1;
            }
            if (this._gebindex5_modified){
                s += "GEBINDEX5=" + _gebindex5 + ",";
                modifiedByte = 1;
            }
            if (this._gebindex6_modified){
                s += "GEBINDEX6=" + _gebindex6 + ",";
                modifiedByte = 1;
            }
            // FAKTORA01 to FAKTORA14 are unquoted. FAKTORA15, 16, 6A and 6B come much later, after
            // GEB6B, so in a statement touching both FAKTORA14 and FAKTORA15 other columns may sit
            // between them.
            if (this._faktora01_modified){
                s += "FAKTORA01=" + _faktora01 + ",";
                modifiedByte = 1;
            }
            if (this._faktora02_modified){
                s += "FAKTORA02=" + _faktora02 + ",";
                modifiedByte = 1;
            }
            if (this._faktora03_modified){
                s += "FAKTORA03=" + _faktora03 + ",";
                modifiedByte = 1;
            }
            if (this._faktora04_modified){
                s += "FAKTORA04=" + _faktora04 + ",";
                modifiedByte = 1;
            }
            if (this._faktora05_modified){
                s += "FAKTORA05=" + _faktora05 + ",";
                modifiedByte = 1;
            }
            if (this._faktora06_modified){
                s += "FAKTORA06=" + _faktora06 + ",";
                modifiedByte = 1;
            }
            if (this._faktora07_modified){
                s += "FAKTORA07=" + _faktora07 + ",";
                modifiedByte = 1;
            }
            if (this._faktora08_modified){
                s += "FAKTORA08=" + _faktora08 + ",";
                modifiedByte = 1;
            }
            if (this._faktora09_modified){
                s += "FAKTORA09=" + _faktora09 + ",";
                modifiedByte = 1;
            }
            if (this._faktora10_modified){
                s += "FAKTORA10=" + _faktora10 + ",";
                modifiedByte = 1;
            }
            if (this._faktora11_modified){
                s += "FAKTORA11=" + _faktora11 + ",";
                modifiedByte = 1;
            }
            if (this._faktora12_modified){
                s += "FAKTORA12=" + _faktora12 + ",";
                modifiedByte = 1;
            }
            if (this._faktora13_modified){
                s += "FAKTORA13=" + _faktora13 + ",";
                modifiedByte = 1;
            }
            if (this._faktora14_modified){
                s += "FAKTORA14=" + _faktora14 + ",";
                modifiedByte = 1;
            }
            // K01 to K14 are quoted, although the neighbouring FAKTORA and FAKTORB series are not.
            // When a member is added to a series, the quoting must match that series, not the
            // block next to it.
            if (this._k01_modified){
                s += "K01='"+ELREVEX.DBE.DBEInterface.prepareData(_k01)+"',";
                modifiedByte = 1;
            }
            if (this._k02_modified){
                s += "K02='"+ELREVEX.DBE.DBEInterface.prepareData(_k02)+"',";
                modifiedByte = 1;
            }
            if (this._k03_modified){
                s += "K03='"+ELREVEX.DBE.DBEInterface.prepareData(_k03)+"',";
                modifiedByte = 1;
            }
            if (this._k04_modified){
                s += "K04='"+ELREVEX.DBE.DBEInterface.prepareData(_k04)+"',";
                modifiedByte = 1;
            }
            if (this._k05_modified){
                s += "K05='"+ELREVEX.DBE.DBEInterface.prepareData(_k05)+"',";
                modifiedByte = 1;
            }
            if (this._k06_modified){
                s += "K06='"+ELREVEX.DBE.DBEInterface.prepareData(_k06)+"',";
                modifiedByte = 1;
            }
            if (this._k07_modified){
                s += "K07='"+ELREVEX.DBE.DBEInterface.prepareData(_k07)+"',";
                modifiedByte = 1;
            }
            if (this._k08_modified){
                s += "K08='"+ELREVEX.DBE.DBEInterface.prepareData(_k08)+"',";
                modifiedByte = 1;
            }
            if (this._k09_modified){
                s += "K09='"+ELREVEX.DBE.DBEInterface.prepareData(_k09)+"',";
                modifiedByte = 1;
            }
            if (this._k10_modified){
                s += "K10='"+ELREVEX.DBE.DBEInterface.prepareData(_k10)+"',";
                modifiedByte = 1;
            }
            if (this._k11_modified){
                s += "K11='"+ELREVEX.DBE.DBEInterface.prepareData(_k11)+"',";
                modifiedByte = 1;
            }
            if (this._k12_modified){
                s += "K12='"+ELREVEX.DBE.DBEInterface.prepareData(_k12)+"',";
                modifiedByte = 1;
            }
            if (this._k13_modified){
                s += "K13='"+ELREVEX.DBE.DBEInterface.prepareData(_k13)+"',";
                modifiedByte = 1;
            }
            if (this._k14_modified){
                s += "K14='"+ELREVEX.DBE.DBEInterface.prepareData(_k14)+"',";
                modifiedByte = 1;
            }
            // BTEXT1 to BTEXT6 are quoted and use single-digit suffixes. They have no 15, 16, 6A
            // or 6B members in the later run.
            if (this._btext1_modified){
                s += "BTEXT1='"+ELREVEX.DBE.DBEInterface.prepareData(_btext1)+"',";
                modifiedByte = 1;
            }
            if (this._btext2_modified){
                s += "BTEXT2='"+ELREVEX.DBE.DBEInterface.prepareData(_btext2)+"',";
                modifiedByte = 1;
            }
            if (this._btext3_modified){
                s += "BTEXT3='"+ELREVEX.DBE.DBEInterface.prepareData(_btext3)+"',";
                modifiedByte = 1;
            }
            if (this._btext4_modified){
                s += "BTEXT4='"+ELREVEX.DBE.DBEInterface.prepareData(_btext4)+"',";
                modifiedByte = 1;
            }
            if (this._btext5_modified){
                s += "BTEXT5='"+ELREVEX.DBE.DBEInterface.prepareData(_btext5)+"',";
                modifiedByte = 1;
            }
            if (this._btext6_modified){
                s += "BTEXT6='"+ELREVEX.DBE.DBEInterface.prepareData(_btext6)+"',";
                modifiedByte = 1;
            }
            // FAKTORB01 to FAKTORB14 are unquoted, like FAKTORA, and each column has its own flag.
            if (this._faktorb01_modified){
                s += "FAKTORB01=" + _faktorb01 + ",";
                modifiedByte = 1;
            }
            if (this._faktorb02_modified){
                s += "FAKTORB02=" + _faktorb02 + ",";
                modifiedByte = 1;
            }
            if (this._faktorb03_modified){
                s += "FAKTORB03=" + _faktorb03 + ",";
                modifiedByte = 1;
            }
            if (this._faktorb04_modified){
                s += "FAKTORB04=" + _faktorb04 + ",";
                modifiedByte = 1;
            }
            if (this._faktorb05_modified){
                s += "FAKTORB05=" + _faktorb05 + ",";
                modifiedByte = 1;
            }
            if (this._faktorb06_modified){
                s += "FAKTORB06=" + _faktorb06 + ",";
                modifiedByte = 1;
            }
            if (this._faktorb07_modified){
                s += "FAKTORB07=" + _faktorb07 + ",";
                modifiedByte = 1;
            }
            if (this._faktorb08_modified){
                s += "FAKTORB08=" + _faktorb08 + ",";
                modifiedByte = 1;
            }
            if (this._faktorb09_modified){
                s += "FAKTORB09=" + _faktorb09 + ",";
                modifiedByte = 1;
            }
            if (this._faktorb10_modified){
                s += "FAKTORB10=" + _faktorb10 + ",";
                modifiedByte = 1;
            }
            if (this._faktorb11_modified){
                s += "FAKTORB11=" + _faktorb11 + ",";
                modifiedByte = 1;
            }
            if (this._faktorb12_modified){
                s += "FAKTORB12=" + _faktorb12 + ",";
                modifiedByte = 1;
            }
            if (this._faktorb13_modified){
                s += "FAKTORB13=" + _faktorb13 + ",";
                modifiedByte = 1;
            }
            if (this._faktorb14_modified){
                s += "FAKTORB14=" + _faktorb14 + ",";
                modifiedByte = 1;
            }
            // OPERAND01 to OPERAND14 are quoted, so each value passes through prepareData before
            // it is wrapped in single quotes.
            if (this._operand01_modified){
                s += "OPERAND01='"+ELREVEX.DBE.DBEInterface.prepareData(_operand01)+"',";
                modifiedByte = 1;
            }
            if (this._operand02_modified){
                s += "OPERAND02='"+ELREVEX.DBE.DBEInterface.prepareData(_operand02)+"',";
                modifiedByte = 1;
            }
            if (this._operand03_modified){
                s += "OPERAND03='"+ELREVEX.DBE.DBEInterface.prepareData(_operand03)+"',";
                modifiedByte = 1;
            }
            if (this._operand04_modified){
                s += "OPERAND04='"+ELREVEX.DBE.DBEInterface.prepareData(_operand04)+"',";
                modifiedByte = 1;
            }
            if (this._operand05_modified){
                s += "OPERAND05='"+ELREVEX.DBE.DBEInterface.prepareData(_operand05)+"',";
                modifiedByte = 1;
            }
            if (this._operand06_modified){
                s += "OPERAND06='"+ELREVEX.DBE.DBEInterface.prepareData(_operand06)+"',";
                modifiedByte = 1;
            }
            if (this._operand07_modified){
                s += "OPERAND07='"+ELREVEX.DBE.DBEInterface.prepareData(_operand07)+"',";
                modifiedByte = 1;
            }
            if (this._operand08_modified){
                s += "OPERAND08='"+ELREVEX.DBE.DBEInterface.prepareData(_operand08)+"',";
                modifiedByte = 1;
            }
            if (this._operand09_modified){
                s += "OPERAND09='"+ELREVEX.DBE.DBEInterface.prepareData(_operand09)+"',";
                modifiedByte = 1;
            }
            if (this._operand10_modified){
                s += "OPERAND10='"+ELREVEX.DBE.DBEInterface.prepareData(_operand10)+"',";
                modifiedByte = 1;
            }
            if (this._operand11_modified){
                s += "OPERAND11='"+ELREVEX.DBE.DBEInterface.prepareData(_operand11)+"',";
                modifiedByte = 1;
            }
            if (this._operand12_modified){
                s += "OPERAND12='"+ELREVEX.DBE.DBEInterface.prepareData(_operand12)+"',";
                modifiedByte = 1;
            }
            if (this._operand13_modified){
                s += "OPERAND13='"+ELREVEX.DBE.DBEInterface.prepareData(_operand13)+"',";
                modifiedByte = 1;
            }
            if (this._operand14_modified){
                s += "OPERAND14='"+ELREVEX.DBE.DBEInterface.prepareData(_operand14)+"',";
                modifiedByte = 1;
            }
            // ART01 to ART14 are quoted and follow the same one-flag-one-fragment rule as every
            // series above.
            if (this._art01_modified){
                s += "ART01='"+ELREVEX.DBE.DBEInterface.prepareData(_art01)+"',";
                modifiedByte = 1;
            }
            if (this._art02_modified){
                s += "ART02='"+ELREVEX.DBE.DBEInterface.prepareData(_art02)+"',";
                modifiedByte = 1;
            }
            if (this._art03_modified){
                s += "ART03='"+ELREVEX.DBE.DBEInterface.prepareData(_art03)+"',";
                modifiedByte = 1;
            }
            if (this._art04_modified){
                s += "ART04='"+ELREVEX.DBE.DBEInterface.prepareData(_art04)+"',";
                modifiedByte = 1;
            }
            if (this._art05_modified){
                s += "ART05='"+ELREVEX.DBE.DBEInterface.prepareData(_art05)+"',";
                modifiedByte = 1;
            }
            if (this._art06_modified){
                s += "ART06='"+ELREVEX.DBE.DBEInterface.prepareData(_art06)+"',";
                modifiedByte = 1;
            }
            if (this._art07_modified){
                s += "ART07='"+ELREVEX.DBE.DBEInterface.prepareData(_art07)+"',";
                modifiedByte = 1;
            }
            if (this._art08_modified){
                s += "ART08='"+ELREVEX.DBE.DBEInterface.prepareData(_art08)+"',";
                modifiedByte = 1;
            }
            if (this._art09_modified){
                s += "ART09='"+ELREVEX.DBE.DBEInterface.prepareData(_art09)+"',";
                modifiedByte = 1;
            }
            if (this._art10_modified){
                s += "ART10='"+ELREVEX.DBE.DBEInterface.prepareData(_art10)+"',";
                modifiedByte = 1;
            }
            if (this._art11_modified){
                s += "ART11='"+ELREVEX.DBE.DBEInterface.prepareData(_art11)+"',";
                modifiedByte = 1;
            }
            if (this._art12_modified){
                s += "ART12='"+ELREVEX.DBE.DBEInterface.prepareData(_art12)+"',";
                modifiedByte = 1;
            }
            if (this._art13_modified){
                s += "ART13='"+ELREVEX.DBE.DBEInterface.prepareData(_art13)+"',";
                modifiedByte = 1;
            }
            if (this._art14_modified){
                s += "ART14='"+ELREVEX.DBE.DBEInterface.prepareData(_art14)+"',";
                modifiedByte = 1;
            }
            // TARIFNR01 to TARIFNR14 are quoted. They are the last 01 to 14 series before the
            // single columns HKRNR to FIRMAJP.
            if (this._tarifnr01_modified){
                s += "TARIFNR01='"+ELREVEX.DBE.DBEInterface.prepareData(_tarifnr01)+"',";
                modifiedByte = 1;
            }
            if (this._tarifnr02_modified){
                s += "TARIFNR02='"+ELREVEX.DBE.DBEInterface.prepareData(_tarifnr02)+"',";
                modifiedByte = 1;
            }
            if (this._tarifnr03_modified){
                s += "TARIFNR03='"+ELREVEX.DBE.DBEInterface.prepareData(_tarifnr03)+"',";
                modifiedByte = 1;
            }
            if (this._tarifnr04_modified){
                s += "TARIFNR04='"+ELREVEX.DBE.DBEInterface.prepareData(_tarifnr04)+"',";
                modifiedByte = 1;
            }
            if (this._tarifnr05_modified){
                s += "TARIFNR05='"+ELREVEX.DBE.DBEInterface.prepareData(_tarifnr05)+"',";
                modifiedByte = 1;
            }
            if (this._tarifnr06_modified){
                s += "TARIFNR06='"+ELREVEX.DBE.DBEInterface.prepareData(_tarifnr06)+"',";
                modifiedByte = 1;
            }
            if (this._tarifnr07_modified){
                s += "TARIFNR07='"+ELREVEX.DBE.DBEInterface.prepareData(_tarifnr07)+"',";
                modifiedByte = 1;
            }
            if (this._tarifnr08_modified){
                s += "TARIFNR08='"+ELREVEX.DBE.DBEInterface.prepareData(_tarifnr08)+"',";
                modifiedByte = 1;
            }
            if (this._tarifnr09_modified){
                s += "TARIFNR09='"+ELREVEX.DBE.DBEInterface.prepareData(_tarifnr09)+"',";
                modifiedByte = 1;
            }
            if (this._tarifnr10_modified){
                s += "TARIFNR10='"+ELREVEX.DBE.DBEInterface.prepareData(_tarifnr10)+"',";
                modifiedByte = 1;
            }
            if (this._tarifnr11_modified){
                s += "TARIFNR11='"+ELREVEX.DBE.DBEInterface.prepareData(_tarifnr11)+"',";
                modifiedByte = 1;
            }
            if (this._tarifnr12_modified){
                s += "TARIFNR12='"+ELREVEX.DBE.DBEInterface.prepareData(_tarifnr12)+"',";
                modifiedByte = 1;
            }
            if (this._tarifnr13_modified){
                s += "TARIFNR13='"+ELREVEX.DBE.DBEInterface.prepareData(_tarifnr13)+"',";
                modifiedByte = 1;
            }
            if (this._tarifnr14_modified){
                s += "TARIFNR14='"+ELREVEX.DBE.DBEInterface.prepareData(_tarifnr14)+"',";
                modifiedByte = 1;
            }
            // HKRNR to FIRMAJP are single quoted columns outside any numbered series. HKRNR has
            // its own flag, separate from HKRDAT near the top.
            if (this._hkrnr_modified){
                s += "HKRNR='"+ELREVEX.DBE.DBEInterface.prepareData(_hkrnr)+"',";
                modifiedByte = 1;
            }
            if (this._waehrung_modified){
                s += "WAEHRUNG='"+ELREVEX.DBE.DBEInterface.prepareData(_waehrung)+"',";
                modifiedByte = 1;
            }
            if (this._benutzer_modified){
                s += "BENUTZER='"+ELREVEX.DBE.DBEInterface.prepareData(_benutzer)+"',";
                modifiedByte = 1;
            }
            if (this._titel_modified){
                s += "TITEL='"+ELREVEX.DBE.DBEInterface.prepareData(_titel)+"',";
                modifiedByte = 1;
            }
            if (this._gzusatz_modified){
                s += "GZUSATZ='"+ELREVEX.DBE.DBEInterface.prepareData(_gzusatz)+"',";
                modifiedByte = 1;
            }
            if (this._firmajp_modified){
                s += "FIRMAJP='"+ELREVEX.DBE.DBEInterface.prepareData(_firmajp)+"',";
                modifiedByte = 1;
            }
            // The 15, 16, 6A and 6B members of each series are gathered here. They are grouped by
            // series in the same order as the 01 to 14 runs above: GEBTEXT, GEB, FAKTORA, K,
            // FAKTORB, OPERAND, ART, TARIFNR. Each group keeps the quoting of its series.
            if (this._gebtext15_modified){
                s += "GEBTEXT15='"+ELREVEX.DBE.DBEInterface.prepareData(_gebtext15)+"',";
                modifiedByte = 1;
            }
            if (this._gebtext16_modified){
                s += "GEBTEXT16='"+ELREVEX.DBE.DBEInterface.prepareData(_gebtext16)+"',";
                modifiedByte = 1;
            }
            if (this._gebtext6a_modified){
                s += "GEBTEXT6A='"+ELREVEX.DBE.DBEInterface.prepareData(_gebtext6a)+"',";
                modifiedByte = 1;
            }
            if (this._gebtext6b_modified){
                s += "GEBTEXT6B='"+ELREVEX.DBE.DBEInterface.prepareData(_gebtext6b)+"',";
                modifiedByte = 1;
            }
            if (this._geb15_modified){
                s += "GEB15=" + _geb15 + ",";
                modifiedByte = 1;
            }
            if (this._geb16_modified){
                s += "GEB16=" + _geb16 + ",";
                modifiedByte = 1;
            }
            // GEB6A and GEB6B follow GEB16 here, so in the statement they never sit next to GEB06
            // even when both are flagged.
            if (this._geb6a_modified){
                s += "GEB6A=" + _geb6a + ",";
                modifiedByte = 1;
            }
            if (this._geb6b_modified){
                s += "GEB6B=" + _geb6b + ",";
                modifiedByte = 1;
            }
            if (this._faktora15_modified){
                s += "FAKTORA15=" + _faktora15 + ",";
                modifiedByte = 1;
            }
            if (this._faktora16_modified){
                s += "FAKTORA16=" + _faktora16 + ",";
                modifiedByte = 1;
            }
            if (this._faktora6a_modified){
                s += "FAKTORA6A=" + _faktora6a + ",";
                modifiedByte = 1;
            }
            if (this._faktora6b_modified){
                s += "FAKTORA6B=" + _faktora6b + ",";
                modifiedByte = 1;
            }
            if (this._k15_modified){
                s += "K15='"+ELREVEX.DBE.DBEInterface.prepareData(_k15)+"',";
                modifiedByte = 1;
            }
            if (this._k16_modified){
                s += "K16='"+ELREVEX.DBE.DBEInterface.prepareData(_k16)+"',";
                modifiedByte = 1;
            }
            if (this._k6a_modified){
                s += "K6A='"+ELREVEX.DBE.DBEInterface.prepareData(_k6a)+"',";
                modifiedByte = 1;
            }
            if (this._k6b_modified){
                s += "K6B='"+ELREVEX.DBE.DBEInterface.prepareData(_k6b)+"',";
                modifiedByte = 1;
            }
            if (this._faktorb15_modified){
                s += "FAKTORB15=" + _faktorb15 + ",";
                modifiedByte = 1;
            }
            if (this._faktorb16_modified){
                s += "FAKTORB16=" + _faktorb16 + ",";
                modifiedByte = 1;
            }
            if (this._faktorb6a_modified){
                s += "FAKTORB6A=" + _faktorb6a + ",";
                modifiedByte = 1;
            }
            if (this._faktorb6b_modified){
                s += "FAKTORB6B=" + _faktorb6b + ",";
                modifiedByte = 1;
            }
            // OPERAND15 to OPERAND6B stay quoted like OPERAND01 to OPERAND14.
            if (this._operand15_modified){
                s += "OPERAND15='"+ELREVEX.DBE.DBEInterface.prepareData(_operand15)+"',";
                modifiedByte = 1;
            }
            if (this._operand16_modified){
                s += "OPERAND16='"+ELREVEX.DBE.DBEInterface.prepareData(_operand16)+"',";
                modifiedByte = 1;
            }
            if (this._operand6a_modified){
                s += "OPERAND6A='"+ELREVEX.DBE.DBEInterface.prepareData(_operand6a)+"',";
                modifiedByte = 1;
            }
            if (this._operand6b_modified){
                s += "OPERAND6B='"+ELREVEX.DBE.DBEInterface.prepareData(_operand6b)+"',";
                modifiedByte = 1;
            }
            if (this._art15_modified){
                s += "ART15='"+ELREVEX.DBE.DBEInterface.prepareData(_art15)+"',";
                modifiedByte = 1;
            }
            if (this._art16_modified){
                s += "ART16='"+ELREVEX.DBE.DBEInterface.prepareData(_art16)+"',";
                modifiedByte = 1;
            }
            if (this._art6a_modified){
                s += "ART6A='"+ELREVEX.DBE.DBEInterface.prepareData(_art6a)+"',";
                modifiedByte = 1;
            }
            if (this._art6b_modified){
                s += "ART6B='"+ELREVEX.DBE.DBEInterface.prepareData(_art6b)+"',";
                modifiedByte = 1;
            }
            if (this._tarifnr15_modified){
                s += "TARIFNR15='"+ELREVEX.DBE.DBEInterface.prepareData(_tarifnr15)+"',";
                modifiedByte = 1;
            }
            if (this._tarifnr16_modified){
                s += "TARIFNR16='"+ELREVEX.DBE.DBEInterface.prepareData(_tarifnr16)+"',";
                modifiedByte = 1;
            }
            if (this._tarifnr6a_modified){
                s += "TARIFNR6A='"+ELREVEX.DBE.DBEInterface.prepareData(_tarifnr6a)+"',";
                modifiedByte = 1;
            }
            if (this._tarifnr6b_modified){
                s += "TARIFNR6B='"+ELREVEX.DBE.DBEInterface.prepareData(_tarifnr6b)+"',";
                modifiedByte = 1;
            }
            // LKZ through AMPEL close the column list, and all of them are quoted.
            if (this._lkz_modified){
                s += "LKZ='"+ELREVEX.DBE.DBEInterface.prepareData(_lkz)+"',";
                modifiedByte = 1;
            }
            if (this._ansprname_modified){
                s += "ANSPRNAME='"+ELREVEX.DBE.DBEInterface.prepareData(_ansprname)+"',";
                modifiedByte = 1;
            }
            if (this._ansprvname_modified){
                s += "ANSPRVNAME='"+ELREVEX.DBE.DBEInterface.prepareData(_ansprvname)+"',";
                modifiedByte = 1;
            }
            if (this._ganrede2_modified){
                s += "GANREDE2='"+ELREVEX.DBE.DBEInterface.prepareData(_ganrede2)+"',";
                modifiedByte = 1;
            }
            if (this._gtitel2_modified){
                s += "GTITEL2='"+ELREVEX.DBE.DBEInterface.prepareData(_gtitel2)+"',";
                modifiedByte = 1;
            }
            if (this._gname2_modified){
                s += "GNAME2='"+ELREVEX.DBE.DBEInterface.prepareData(_gname2)+"',";
                modifiedByte = 1;
            }
            if (this._gvorname2_modified){
                s += "GVORNAME2='"+ELREVEX.DBE.DBEInterface.prepareData(_gvorname2)+"',";
                modifiedByte = 1;
            }
            if (this._kassenautomat_modified){
                s += "KASSENAUTOMAT='"+ELREVEX.DBE.DBEInterface.prepareData(_kassenautomat)+"',";
                modifiedByte = 1;
            }
            if (this._statustext_modified){
                s += "STATUSTEXT='"+ELREVEX.DBE.DBEInterface.prepareData(_statustext)+"',";
                modifiedByte = 1;
            }
            if (this._festsetzungsart_modified){
                s += "FESTSETZUNGSART='"+ELREVEX.DBE.DBEInterface.prepareData(_festsetzungsart)+"',";
                modifiedByte = 1;
            }
            // CHANGEDATE and CHANGEUSER are handled like any other column. This method stamps no
            // date or user into them itself; they reach the statement only if their flags were set
            // before the call.
            if (this._changedate_modified){
                s += "CHANGEDATE='"+ELREVEX.DBE.DBEInterface.prepareData(_changedate)+"',";
                modifiedByte = 1;
            }
            if (this._changeuser_modified){
                s += "CHANGEUSER='"+ELREVEX.DBE.DBEInterface.prepareData(_changeuser)+"',";
                modifiedByte = 1;
            }
            if (this._chronokey_modified){
                s += "CHRONOKEY='"+ELREVEX.DBE.DBEInterface.prepareData(_chronokey)+"',";
                modifiedByte = 1;
            }
            // AMPEL is the last block. When it is flagged, no later block can append after it, so
            // its comma is the one the trim below removes.
            if (this._ampel_modified){
                s += "AMPEL='"+ELREVEX.DBE.DBEInterface.prepareData(_ampel)+"',";
                modifiedByte = 1;
            }
            // Each of the three branches below assigns rows, so this starting value never reaches
            // the return on its own.
            int rows=-1;
            // The lock is checked only when at least one column is flagged. Because &&
            // short-circuits, IsLocked is queried only when the caller passed pendingUpdates as
            // true.
            if (modifiedByte == 1) {
                // With pendingUpdates false, the update runs directly whatever the lock state.
                // When it is true and IsLocked reports a lock for WhereClause, the marker drops to
                // -1 and the update is deferred.
                if ((pendingUpdates) && (this.IsLocked(Dbe, WhereClause))) modifiedByte = -1;
            }
            // TrimEnd strips the comma the last fragment left. Example: with NAME and TNR flagged,
            // s reads update RENNELIO.AGEBUEHREN set NAME='...',TNR=7, and loses its final comma
            // before the where part is added. With nothing flagged, s ends in a space and the trim
            // changes nothing.
            s=s.TrimEnd(',');
            // WhereClause is appended as given, without prepareData, so it must be a complete SQL
            // condition. The same text is what IsLocked received and what the deferred row stores
            // as BEDINGUNG. The where part is added even when nothing was flagged, but then the
            // statement is not used.
            s=s + " where " + WhereClause;
            rows = -1;
            // Direct path: the finished statement is passed by ref to DBEExecute, and its return
            // value becomes the method's result. s is not read again on this path, so a change
            // DBEExecute makes through the ref parameter has no effect here.
            if (modifiedByte == 1) {
                rows = Dbe.DBEExecute(ref s);
            }
            else if (modifiedByte == -1){
                // Deferred path: the update is not executed. Instead, one row is inserted into
                // RENNELIO.PENDINGUPDATES holding the complete update text and its condition,
                // tagged with AZ, the call time, ProgId and the table name. The values appended
                // below must stay in the column order AZ, DATUM, UHRZEIT, PROGID, BEFEHL,
                // BEDINGUNG, TABELLE.
                string ins = "insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                ins = ins + "'" + ELREVEX.DBE.DBEInterface.prepareData(this._az) + "',";
                // DATUM is the local date as eight digits: four for the year, then two each for
                // month and day.
                pend_datum = System.DateTime.Now.ToString("yyyyMMdd");
                // UHRZEIT is nine digits from the local clock: hour on a 24-hour clock, minutes,
                // seconds and milliseconds. For example, 14:05:09.042 gives 140509042.
                pend_uhrzeit = System.DateTime.Now.ToString("HHmmssfff");
                ins = ins + "'" + pend_datum + "',";
                ins = ins + "'" + pend_uhrzeit + "',";
                // ProgId is used only here, and passes through prepareData like the other quoted
                // values.
                ins = ins + "'" + ELREVEX.DBE.DBEInterface.prepareData(ProgId) + "',";
                // BEFEHL receives the whole update statement, where clause included, run through
                // prepareData once more before it is wrapped in single quotes. The quoted column
                // values inside it have therefore been through prepareData twice by this point.
                ins = ins + "'" + ELREVEX.DBE.DBEInterface.prepareData(s) + "',";
                // BEDINGUNG stores WhereClause on its own, although the same text is already at
                // the end of BEFEHL.
                ins = ins + "'" + ELREVEX.DBE.DBEInterface.prepareData(WhereClause) + "',";
                // TABELLE is the fixed text AGEBUEHREN, without the RENNELIO prefix the update
                // statement uses.
                ins += "'" + "AGEBUEHREN" + "')";
                // The insert's return value becomes rows, so on this path the result describes the
                // PENDINGUPDATES insert, not a change to AGEBUEHREN.
                rows = Dbe.DBEExecute(ref ins);
            }
            else {rows=0;}
            // Flags are cleared only when rows is 0. That always happens on the no-change path,
            // where the else branch sets 0. On the other two paths it happens only when DBEExecute
            // returns 0. Any other return leaves every flag set, so the next call rebuilds the
            // same columns into its statement.
            if ( rows==0) {
                // The reset list matches the fragment blocks above one for one and in the same
                // order. A column added there needs its flag cleared here too, or it stays flagged
                // after a reset.
                this._gebnr_modified=false;
                this._az_modified=false;
                this._rechndatum_modified=false;
                this._blocknr_modified=false;
                this._faellig_modified=false;
                this._gebtitel_modified=false;
                this._gerundet_modified=false;
                this._personenkonto_modified=false;
                this._maske_modified=false;
                this._produktart_modified=false;
                this._hkrdat_modified=false;
                this._anrede_modified=false;
                this._name_modified=false;
                this._vorname_modified=false;
                this._adrstrasse_modified=false;
                this._adrort_modified=false;
                this._adrortsteil_modified=false;
                this._adrplz_modified=false;
                this._bankeinzug_modified=false;
                this._konto_modified=false;
                this._blz_modified=false;
                this._bank_modified=false;
                this._edatum_modified=false;
                this._besondere_modified=false;
                this._freigabe_modified=false;
                this._tnr_modified=false;
                this._gesamt_modified=false;
                this._grundgeb_modified=false;
                this._grundgeb2_modified=false;
                this._zwischenwert1_modified=false;
                this._zwischenwert2_modified=false;
                this._gebuehrenfrei_modified=false;
                this._status_modified=false;
                this._bkz1_modified=false;
                this._bkz2_modified=false;
                this._xb_modified=false;
                this._passnr_modified=false;
                this._bezahlt_modified=false;
                this._gesamt2_modified=false;
                this._umrechfaktor_modified=false;
                this._antragsart_modified=false;
                this._baukostengesamt_modified=false;
                this._zwischensumme_modified=false;
                this._gebtext01_modified=false;
                this._gebtext02_modified=false;
                this._gebtext03_modified=false;
                this._gebtext04_modified=false;
                this._gebtext05_modified=false;
                this._gebtext06_modified=false;
                this._gebtext07_modified=false;
                this._gebtext08_modified=false;
                this._gebtext09_modified=false;
                this._gebtext10_modified=false;
                this._gebtext11_modified=false;
                this._gebtext12_modified=false;
                this._gebtext13_modified=false;
                this._gebtext14_modified=false;
                this._geb01_modified=false;
                this._geb02_modified=false;
                this._geb03_modified=false;
                this._geb04_modified=false;
                this._geb05_modified=false;
                this._geb06_modified=false;
                this._geb07_modified=false;
                this._geb08_modified=false;
                this._geb09_modified=false;
                this._geb10_modified=false;
                this._geb11_modified=false;
                this._geb12_modified=false;
                this._geb13_modified=false;
                this._geb14_modified=false;
                this._baukosten1_modified=false;
                this._baukosten2_modified=false;
                this._baukosten3_modified=false;
                this._baukosten4_modified=false;
                this._baukosten5_modified=false;
                this._baukosten6_modified=false;
                this._rauminhalt1_modified=false;
                this._rauminhalt2_modified=false;
                this._rauminhalt3_modified=false;
                this._rauminhalt4_modified=false;
                this._rauminhalt5_modified=false;
                this._rauminhalt6_modified=false;
                this._rauminhaltges_modified=false;
                this._kostenindex1_modified=false;
                this._kostenindex2_modified=false;
                this._kostenindex3_modified=false;
                this._kostenindex4_modified=false;
                this._kostenindex5_modified=false;
                this._kostenindex6_modified=false;
                this._gebindex1_modified=false;
                this._gebindex2_modified=false;
                this._gebindex3_modified=false;
                this._gebindex4_modified=false;
                this._gebindex5_modified=false;
                this._gebindex6_modified=false;
                this._faktora01_modified=false;
                this._faktora02_modified=false;
                this._faktora03_modified=false;
                this._faktora04_modified=false;
                this._faktora05_modified=false;
                this._faktora06_modified=false;
                this._faktora07_modified=false;
                this._faktora08_modified=false;
                this._faktora09_modified=false;
                this._faktora10_modified=false;
                this._faktora11_modified=false;
                this._faktora12_modified=false;
                this._faktora13_modified=false;
                this._faktora14_modified=false;
                this._k01_modified=false;
                this._k02_modified=false;
                this._k03_modified=false;
                this._k04_modified=false;
                this._k05_modified=false;
                this._k06_modified=false;
                this._k07_modified=false;
                this._k08_modified=false;
                this._k09_modified=false;
                this._k10_modified=false;
                this._k11_modified=false;
                this._k12_modified=false;
                this._k13_modified=false;
                this._k14_modified=false;
                this._btext1_modified=false;
                this._btext2_modified=false;
                this._btext3_modified=false;
                this._btext4_modified=false;
                this._btext5_modified=false;
                this._btext6_modified=false;
                this._faktorb01_modified=false;
                this._faktorb02_modified=false;
                this._faktorb03_modified=false;
                this._faktorb04_modified=false;
                this._faktorb05_modified=false;
                this._faktorb06_modified=false;
                this._faktorb07_modified=false;
                this._faktorb08_modified=false;
                this._faktorb09_modified=false;
                this._faktorb10_modified=false;
                this._faktorb11_modified=false;
                this._faktorb12_modified=false;
                this._faktorb13_modified=false;
                this._faktorb14_modified=false;
                this._operand01_modified=false;
                this._operand02_modified=false;
                this._operand03_modified=false;
                this._operand04_modified=false;
                this._operand05_modified=false;
                this._operand06_modified=false;
                this._operand07_modified=false;
                this._operand08_modified=false;
                this._operand09_modified=false;
                this._operand10_modified=false;
                this._operand11_modified=false;
                this._operand12_modified=false;
                this._operand13_modified=false;
                this._operand14_modified=false;
                this._art01_modified=false;
                this._art02_modified=false;
                this._art03_modified=false;
                this._art04_modified=false;
                this._art05_modified=false;
                this._art06_modified=false;
                this._art07_modified=false;
                this._art08_modified=false;
                this._art09_modified=false;
                this._art10_modified=false;
                this._art11_modified=false;
                this._art12_modified=false;
                this._art13_modified=false;
                this._art14_modified=false;
                this._tarifnr01_modified=false;
                this._tarifnr02_modified=false;
                this._tarifnr03_modified=false;
                this._tarifnr04_modified=false;
                this._tarifnr05_modified=false;
                this._tarifnr06_modified=false;
                this._tarifnr07_modified=false;
                this._tarifnr08_modified=false;
                this._tarifnr09_modified=false;
                this._tarifnr10_modified=false;
                this._tarifnr11_modified=false;
                this._tarifnr12_modified=false;
                this._tarifnr13_modified=false;
                this._tarifnr14_modified=false;
                this._hkrnr_modified=false;
                this._waehrung_modified=false;
                this._benutzer_modified=false;
                this._titel_modified=false;
                this._gzusatz_modified=false;
                this._firmajp_modified=false;
                this._gebtext15_modified=false;
                this._gebtext16_modified=false;
                this._gebtext6a_modified=false;
                this._gebtext6b_modified=false;
                // The 15, 16, 6A and 6B flags are reset in the same grouped order in which their
                // fragments were built.
                this._geb15_modified=false;
                this._geb16_modified=false;
                this._geb6a_modified=false;
                this._geb6b_modified=false;
                this._faktora15_modified=false;
                this._faktora16_modified=false;
                this._faktora6a_modified=false;
                this._faktora6b_modified=false;
                this._k15_modified=false;
                this._k16_modified=false;
                this._k6a_modified=false;
                this._k6b_modified=false;
                this._faktorb15_modified=false;
                this._faktorb16_modified=false;
                this._faktorb6a_modified=false;
                this._faktorb6b_modified=false;
                this._operand15_modified=false;
                this._operand16_modified=false;
                this._operand6a_modified=false;
                this._operand6b_modified=false;
                this._art15_modified=false;
                this._art16_modified=false;
                this._art6a_modified=false;
                this._art6b_modified=false;
                this._tarifnr15_modified=false;
                this._tarifnr16_modified=false;
                this._tarifnr6a_modified=false;
                this._tarifnr6b_modified=false;
                this._lkz_modified=false;
                this._ansprname_modified=false;
                this._ansprvname_modified=false;
                this._ganrede2_modified=false;
                this._gtitel2_modified=false;
                this._gname2_modified=false;
                this._gvorname2_modified=false;
                this._kassenautomat_modified=false;
                this._statustext_modified=false;
                this._festsetzungsart_modified=false;
                this._changedate_modified=false;
                this._changeuser_modified=false;
                this._chronokey_modified=false;
                // AMPEL is the last flag, matching the last fragment block. After this line no
                // column is flagged, so the next Update returns 0 without running a statement
                // unless a flag is set again.
                this._ampel_modified=false;
            }
            // rows is returned unchanged: the DBEExecute result for the update or for the
            // PENDINGUPDATES insert, or 0 when nothing was flagged. A nonzero value alone does not
            // show which of the two statements ran.
            return rows;
		}
	}
}
