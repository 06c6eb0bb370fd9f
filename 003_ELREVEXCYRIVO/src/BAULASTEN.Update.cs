/*
 * Writes the changed columns of one in-memory BAULASTEN record back to the RENNELIO.BAULASTEN
 * table. When the caller asks for it and the row is reported locked, it instead stores the
 * finished update statement as a row in RENNELIO.PENDINGUPDATES. Update walks a fixed list of
 * per-column _modified flags, appends a NAME='value' pair for each flag that is set, strips the
 * final comma and joins the caller's condition after " where ". A local marker then picks one of
 * three paths: run the update, insert a pending row, or do nothing and return 0. The _modified
 * flags are instance state that this method reads, and it clears all of them only when the chosen
 * path yields 0.
 */
using System;
using ELREVEX.DBE;
namespace ELREVEX.CYRIVO {
    public partial class BAULASTEN : CYRIVO {
        /// <summary>
        /// Update Lastentabelle
        /// </summary>
        /// <param name="Dbe">Instance of a DBE database class</param>
        /// <param name="WhereClause">Complete Where-string</param>
        /// <param name="pendingUpdates">If true and the record is locked, the record is not updated; instead
        /// PENDINGUPDATES is filled with date, time, programid and the update statement</param>
        /// <returns>0 - if no database execution has been performed. If database execution has been necessary, the
        /// return variable of the db access is returned</returns>
        /// <version>1.3.2.0</version>
        public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates,
          string ProgId) {
            // Stays null unless the lock path is taken. It is built and executed only when the
            // marker below has become -1, so on the normal update path and on the nothing-to-do
            // path no insert text is ever assembled.
            string insstatement = null;
            // day and time are filled only on the pending path, each from its own read of
            // DateTime.Now, formatted as "yyyyMMdd" and "HHmmssfff". On every other path they
            // remain null and are never used.
            string day = null;
            string time = null;
            // The statement starts with the schema-qualified table name and grows by one
            // NAME='value', fragment per set flag, in the order the checks below appear. The
            // column order in the generated SET list therefore follows this method, not the table
            // definition. If no flag is set the text never grows past "set ", and that statement
            // is never executed.
            string sqlstatement = "update RENNELIO.BAULASTEN set ";
            // Three-state marker. 0 means no flag was set, 1 means at least one column was
            // appended, and -1 is assigned after the checks when the row is locked and the
            // statement must go to PENDINGUPDATES. Every block writes 1 rather than incrementing,
            // so three changed columns still give 1 and the number of columns is not tracked.
            int fieldsToUpdate = 0;
            // Each block reads only its own flag, passes the field value through prepareData,
            // wraps the result in single quotes and ends with a comma that is trimmed after the
            // last block. Adding a column means adding a block here and a matching reset in the
            // block that clears the flags after a result of 0. Without that reset the flag would
            // stay true, and the column would be resent on every later call.
            if (_lfdnr_modified) {
                sqlstatement = sqlstatement + "LFDNR='" + ELREVEX.DBE.DBEInterface.prepareData(_lfdnr) + "',";
                fieldsToUpdate = 1;
            }
            // Blocks are independent. For example, with only _flstkz_modified set, the whole SET
            // list is the single pair FLSTKZ='...', and every other column of the matched rows
            // keeps its stored value.
            if (_flstkz_modified) {
                sqlstatement = sqlstatement + "FLSTKZ='" + ELREVEX.DBE.DBEInterface.prepareData(_flstkz) +
                  "',";
                fieldsToUpdate = 1;
            }
            if (_gmschl_modified) {
                sqlstatement = sqlstatement + "GMSCHL='" + ELREVEX.DBE.DBEInterface.prepareData(_gmschl) + "',";
                fieldsToUpdate = 1;
            }
            // GEMARKUNG and FLURNR follow GMSCHL. Each one is sent only when its own flag is true,
            // whatever the state of the neighbouring location flags.
            if (_gemarkung_modified) {
                sqlstatement = sqlstatement + "GEMARKUNG='" + ELREVEX.DBE.DBEInterface.prepareData(_gemarkung) +
                  "',";
                fieldsToUpdate = 1;
            }
            if (_flurnr_modified) {
                sqlstatement = sqlstatement + "FLURNR='" + ELREVEX.DBE.DBEInterface.prepareData(_flurnr) + "',";
                fieldsToUpdate = 1;
            }
            // ORT, ORTSTEIL, STRASSE and HAUSNUMMER are handled as separate columns. Changing only
            // the house number produces HAUSNUMMER='...' alone; the street is not re-sent with it.
            if (_ort_modified) {
                sqlstatement = sqlstatement + "ORT='" + ELREVEX.DBE.DBEInterface.prepareData(_ort) + "',";
                fieldsToUpdate = 1;
            }
            if (_ortsteil_modified) {
                sqlstatement = sqlstatement + "ORTSTEIL='" + ELREVEX.DBE.DBEInterface.prepareData(_ortsteil) +
                  "',";
                fieldsToUpdate = 1;
            }
            if (_strasse_modified) {
                sqlstatement = sqlstatement + "STRASSE='" + ELREVEX.DBE.DBEInterface.prepareData(_strasse) +
                  "',";
                fieldsToUpdate = 1;
            }
            if (_hausnummer_modified) {
                sqlstatement = sqlstatement + "HAUSNUMMER='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _hausnummer) + "',";
                fieldsToUpdate = 1;
            }
            // BEGFLUR and ART are plain quoted string columns, built the same way as the fields
            // above.
            if (_begflur_modified) {
                sqlstatement = sqlstatement + "BEGFLUR='" + ELREVEX.DBE.DBEInterface.prepareData(_begflur) +
                  "',";
                fieldsToUpdate = 1;
            }
            if (_art_modified) {
                sqlstatement = sqlstatement + "ART='" + ELREVEX.DBE.DBEInterface.prepareData(_art) + "',";
                fieldsToUpdate = 1;
            }
            // ANTRAGSDATUM is sent as quoted text like every other column here. No date parsing or
            // formatting happens in this method, so the field's text after prepareData is exactly
            // what the database receives.
            if (_antragsdatum_modified) {
                sqlstatement = sqlstatement + "ANTRAGSDATUM='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _antragsdatum) + "',";
                fieldsToUpdate = 1;
            }
            // BLATT, SEITE, EINTRAGUNGSVERF, AKTE and RECHTSWIRKSAM form the last run of single,
            // unprefixed columns before the prefixed column groups begin.
            if (_blatt_modified) {
                sqlstatement = sqlstatement + "BLATT='" + ELREVEX.DBE.DBEInterface.prepareData(_blatt) + "',";
                fieldsToUpdate = 1;
            }
            if (_seite_modified) {
                sqlstatement = sqlstatement + "SEITE='" + ELREVEX.DBE.DBEInterface.prepareData(_seite) + "',";
                fieldsToUpdate = 1;
            }
            if (_eintragungsverf_modified) {
                sqlstatement = sqlstatement + "EINTRAGUNGSVERF='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _eintragungsverf) + "',";
                fieldsToUpdate = 1;
            }
            if (_akte_modified) {
                sqlstatement = sqlstatement + "AKTE='" + ELREVEX.DBE.DBEInterface.prepareData(_akte) + "',";
                fieldsToUpdate = 1;
            }
            if (_rechtswirksam_modified) {
                sqlstatement = sqlstatement + "RECHTSWIRKSAM='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _rechtswirksam) + "',";
                fieldsToUpdate = 1;
            }
            // The AS columns are the first of seven groups that share a column prefix: AS, BV1,
            // NOT, BG, BV2, BN and BV3. Every group has the suffixes NAME, VORNAME, STRASSE, PLZ
            // and ORT in this early section. Most groups also have ANREDE here, but BV2 and BV3
            // get theirs much further down.
            if (_asname_modified) {
                sqlstatement = sqlstatement + "ASNAME='" + ELREVEX.DBE.DBEInterface.prepareData(_asname) + 
                  "',";
                fieldsToUpdate = 1;
            }
            if (_asvorname_modified) {
                sqlstatement = sqlstatement + "ASVORNAME='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _asvorname) + "',";
                fieldsToUpdate = 1;
            }
            if (_asstrasse_modified) {
                sqlstatement = sqlstatement + "ASSTRASSE='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _asstrasse) + "',";
                fieldsToUpdate = 1;
            }
            if (_asplz_modified) {
                sqlstatement = sqlstatement + "ASPLZ='" + ELREVEX.DBE.DBEInterface.prepareData(_asplz) + "',";
                fieldsToUpdate = 1;
            }
            if (_asort_modified) {
                sqlstatement = sqlstatement + "ASORT='" + ELREVEX.DBE.DBEInterface.prepareData(_asort) + "',";
                fieldsToUpdate = 1;
            }
            if (_asanrede_modified) {
                sqlstatement = sqlstatement + "ASANREDE='" + ELREVEX.DBE.DBEInterface.prepareData(_asanrede) +
                  "',";
                fieldsToUpdate = 1;
            }
            // BV1 repeats the AS suffixes, including ANREDE, so its first six columns are
            // contiguous in the generated statement.
            if (_bv1name_modified) {
                sqlstatement = sqlstatement + "BV1NAME='" + ELREVEX.DBE.DBEInterface.prepareData(_bv1name) +
                  "',";
                fieldsToUpdate = 1;
            }
            if (_bv1vorname_modified) {
                sqlstatement = sqlstatement + "BV1VORNAME='" + ELREVEX.DBE.DBEInterface.prepareData(_bv1vorname) + "',";
                fieldsToUpdate = 1;
            }
            if (_bv1strasse_modified) {
                sqlstatement = sqlstatement + "BV1STRASSE='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _bv1strasse) + "',";
                fieldsToUpdate = 1;
            }
            if (_bv1plz_modified) {
                sqlstatement = sqlstatement + "BV1PLZ='" + ELREVEX.DBE.DBEInterface.prepareData(_bv1plz) + 
                  "',";
                fieldsToUpdate = 1;
            }
            if (_bv1ort_modified) {
                sqlstatement = sqlstatement + "BV1ORT='" + ELREVEX.DBE.DBEInterface.prepareData(_bv1ort) + 
                  "',";
                fieldsToUpdate = 1;
            }
            if (_bv1anrede_modified) {
                sqlstatement = sqlstatement + "BV1ANREDE='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _bv1anrede) + "',";
                fieldsToUpdate = 1;
            }
            // The NOT group has the same six suffixes as AS and BV1, plus NOTNR, which is handled
            // differently from every other column in this method.
            if (_notname_modified) {
                sqlstatement = sqlstatement + "NOTNAME='" + ELREVEX.DBE.DBEInterface.prepareData(_notname) +
                  "',";
                fieldsToUpdate = 1;
            }
            if (_notvorname_modified) {
                sqlstatement = sqlstatement + "NOTVORNAME='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _notvorname) + "',";
                fieldsToUpdate = 1;
            }
            if (_notstrasse_modified) {
                sqlstatement = sqlstatement + "NOTSTRASSE='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _notstrasse) + "',";
                fieldsToUpdate = 1;
            }
            if (_notplz_modified) {
                sqlstatement = sqlstatement + "NOTPLZ='" + ELREVEX.DBE.DBEInterface.prepareData(_notplz) + "',";
                fieldsToUpdate = 1;
            }
            if (_notort_modified) {
                sqlstatement = sqlstatement + "NOTORT='" + ELREVEX.DBE.DBEInterface.prepareData(_notort) + "',";
                fieldsToUpdate = 1;
            }
            if (_notanrede_modified) {
                sqlstatement = sqlstatement + "NOTANREDE='" + ELREVEX.DBE.DBEInterface.prepareData(_notanrede) +
                  "',";
                fieldsToUpdate = 1;
            }
            // NOTNR is the only column written without quotes and without prepareData. The field
            // is concatenated through its default string conversion, so a value of 42 becomes the
            // fragment NOTNR=42, and whatever text the field produces must already be valid
            // literal SQL for that column.
            if (_notnr_modified) {
                sqlstatement = sqlstatement + "NOTNR=" + _notnr + ",";
                fieldsToUpdate = 1;
            }
            // BG repeats the six basic suffixes including BGANREDE. Its birth-date, title and
            // contact columns come in later sections.
            if (_bgname_modified) {
                sqlstatement = sqlstatement + "BGNAME='" + ELREVEX.DBE.DBEInterface.prepareData(_bgname) + 
                  "',";
                fieldsToUpdate = 1;
            }
            if (_bgvorname_modified) {
                sqlstatement = sqlstatement + "BGVORNAME='" + ELREVEX.DBE.DBEInterface.prepareData(_bgvorname)
                   + "',";
                fieldsToUpdate = 1;
            }
            if (_bgstrasse_modified) {
                sqlstatement = sqlstatement + "BGSTRASSE='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _bgstrasse) + "',";
                fieldsToUpdate = 1;
            }
            if (_bgplz_modified) {
                sqlstatement = sqlstatement + "BGPLZ='" + ELREVEX.DBE.DBEInterface.prepareData(_bgplz) + "',";
                fieldsToUpdate = 1;
            }
            if (_bgort_modified) {
                sqlstatement = sqlstatement + "BGORT='" + ELREVEX.DBE.DBEInterface.prepareData(_bgort) + "',";
                fieldsToUpdate = 1;
            }
            if (_bganrede_modified) {
                sqlstatement = sqlstatement + "BGANREDE='" + ELREVEX.DBE.DBEInterface.prepareData(_bganrede) +
                  "',";
                fieldsToUpdate = 1;
            }
            // The BV2 block ends at BV2ORT. BV2ANREDE is appended near the end of the list, so BV2
            // columns are not contiguous in the generated SET list.
            if (_bv2name_modified) {
                sqlstatement = sqlstatement + "BV2NAME='" + ELREVEX.DBE.DBEInterface.prepareData(_bv2name) +
                  "',";
                fieldsToUpdate = 1;
            }
            if (_bv2vorname_modified) {
                sqlstatement = sqlstatement + "BV2VORNAME='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _bv2vorname) + "',";
                fieldsToUpdate = 1;
            }
            if (_bv2strasse_modified) {
                sqlstatement = sqlstatement + "BV2STRASSE='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _bv2strasse) + "',";
                fieldsToUpdate = 1;
            }
            if (_bv2plz_modified) {
                sqlstatement = sqlstatement + "BV2PLZ='" + ELREVEX.DBE.DBEInterface.prepareData(_bv2plz) + 
                  "',";
                fieldsToUpdate = 1;
            }
            if (_bv2ort_modified) {
                sqlstatement = sqlstatement + "BV2ORT='" + ELREVEX.DBE.DBEInterface.prepareData(_bv2ort) + 
                  "',";
                fieldsToUpdate = 1;
            }
            // BN has all six basic suffixes here, including BNANREDE.
            if (_bnname_modified) {
                sqlstatement = sqlstatement + "BNNAME='" + ELREVEX.DBE.DBEInterface.prepareData(_bnname) + 
                  "',";
                fieldsToUpdate = 1;
            }
            if (_bnvorname_modified) {
                sqlstatement = sqlstatement + "BNVORNAME='" + ELREVEX.DBE.DBEInterface.prepareData(_bnvorname)
                   + "',";
                fieldsToUpdate = 1;
            }
            if (_bnstrasse_modified) {
                sqlstatement = sqlstatement + "BNSTRASSE='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _bnstrasse) + "',";
                fieldsToUpdate = 1;
            }
            if (_bnplz_modified) {
                sqlstatement = sqlstatement + "BNPLZ='" + ELREVEX.DBE.DBEInterface.prepareData(_bnplz) + "',";
                fieldsToUpdate = 1;
            }
            if (_bnort_modified) {
                sqlstatement = sqlstatement + "BNORT='" + ELREVEX.DBE.DBEInterface.prepareData(_bnort) + "',";
                fieldsToUpdate = 1;
            }
            if (_bnanrede_modified) {
                sqlstatement = sqlstatement + "BNANREDE='" + ELREVEX.DBE.DBEInterface.prepareData(_bnanrede) +
                  "',";
                fieldsToUpdate = 1;
            }
            // Like BV2, the BV3 block stops at BV3ORT, and BV3ANREDE is appended later together
            // with BV2ANREDE.
            if (_bv3name_modified) {
                sqlstatement = sqlstatement + "BV3NAME='" + ELREVEX.DBE.DBEInterface.prepareData(_bv3name) +
                  "',";
                fieldsToUpdate = 1;
            }
            if (_bv3vorname_modified) {
                sqlstatement = sqlstatement + "BV3VORNAME='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _bv3vorname) + "',";
                fieldsToUpdate = 1;
            }
            if (_bv3strasse_modified) {
                sqlstatement = sqlstatement + "BV3STRASSE='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _bv3strasse) + "',";
                fieldsToUpdate = 1;
            }
            if (_bv3plz_modified) {
                sqlstatement = sqlstatement + "BV3PLZ='" + ELREVEX.DBE.DBEInterface.prepareData(_bv3plz) + 
                  "',";
                fieldsToUpdate = 1;
            }
            if (_bv3ort_modified) {
                sqlstatement = sqlstatement + "BV3ORT='" + ELREVEX.DBE.DBEInterface.prepareData(_bv3ort) + 
                  "',";
                fieldsToUpdate = 1;
            }
            // URKUNDENROLL, KARTE, BAUANTRAG, TEILUNGSANTRAG, BENUTZER and DATUM are standalone
            // quoted columns that sit between the person groups and the numbered B and TEXT
            // series.
            if (_urkundenroll_modified) {
                sqlstatement = sqlstatement + "URKUNDENROLL='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _urkundenroll) + "',";
                fieldsToUpdate = 1;
            }
            if (_karte_modified) {
                sqlstatement = sqlstatement + "KARTE='" + ELREVEX.DBE.DBEInterface.prepareData(_karte) + "',";
                fieldsToUpdate = 1;
            }
            if (_bauantrag_modified) {
                sqlstatement = sqlstatement + "BAUANTRAG='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _bauantrag) + "',";
                fieldsToUpdate = 1;
            }
            if (_teilungsantrag_modified) {
                sqlstatement = sqlstatement + "TEILUNGSANTRAG='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _teilungsantrag) + "',";
                fieldsToUpdate = 1;
            }
            if (_benutzer_modified) {
                sqlstatement = sqlstatement + "BENUTZER='" + ELREVEX.DBE.DBEInterface.prepareData(_benutzer) +
                  "',";
                fieldsToUpdate = 1;
            }
            if (_datum_modified) {
                sqlstatement = sqlstatement + "DATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_datum) + "',";
                fieldsToUpdate = 1;
            }
            // All eight B0nDATUM columns are appended before any B0n value column. If B03 and
            // B03DATUM are both changed, B03DATUM='...' therefore appears earlier in the list than
            // B03='...'. Because every assigned value is a literal, this order does not change
            // what is stored.
            if (_b01datum_modified) {
                sqlstatement = sqlstatement + "B01DATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_b01datum) +
                  "',";
                fieldsToUpdate = 1;
            }
            if (_b02datum_modified) {
                sqlstatement = sqlstatement + "B02DATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_b02datum) +
                  "',";
                fieldsToUpdate = 1;
            }
            if (_b03datum_modified) {
                sqlstatement = sqlstatement + "B03DATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_b03datum) +
                  "',";
                fieldsToUpdate = 1;
            }
            if (_b04datum_modified) {
                sqlstatement = sqlstatement + "B04DATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_b04datum) +
                  "',";
                fieldsToUpdate = 1;
            }
            if (_b05datum_modified) {
                sqlstatement = sqlstatement + "B05DATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_b05datum) +
                  "',";
                fieldsToUpdate = 1;
            }
            if (_b06datum_modified) {
                sqlstatement = sqlstatement + "B06DATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_b06datum) +
                  "',";
                fieldsToUpdate = 1;
            }
            if (_b07datum_modified) {
                sqlstatement = sqlstatement + "B07DATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_b07datum) +
                  "',";
                fieldsToUpdate = 1;
            }
            if (_b08datum_modified) {
                sqlstatement = sqlstatement + "B08DATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_b08datum) +
                  "',";
                fieldsToUpdate = 1;
            }
            // B01 to B08 follow the same quote-and-comma pattern as their date columns. Each has
            // its own flag, so any subset of the eight can be sent.
            if (_b01_modified) {
                sqlstatement = sqlstatement + "B01='" + ELREVEX.DBE.DBEInterface.prepareData(_b01) + "',";
                fieldsToUpdate = 1;
            }
            if (_b02_modified) {
                sqlstatement = sqlstatement + "B02='" + ELREVEX.DBE.DBEInterface.prepareData(_b02) + "',";
                fieldsToUpdate = 1;
            }
            if (_b03_modified) {
                sqlstatement = sqlstatement + "B03='" + ELREVEX.DBE.DBEInterface.prepareData(_b03) + "',";
                fieldsToUpdate = 1;
            }
            if (_b04_modified) {
                sqlstatement = sqlstatement + "B04='" + ELREVEX.DBE.DBEInterface.prepareData(_b04) + "',";
                fieldsToUpdate = 1;
            }
            if (_b05_modified) {
                sqlstatement = sqlstatement + "B05='" + ELREVEX.DBE.DBEInterface.prepareData(_b05) + "',";
                fieldsToUpdate = 1;
            }
            if (_b06_modified) {
                sqlstatement = sqlstatement + "B06='" + ELREVEX.DBE.DBEInterface.prepareData(_b06) + "',";
                fieldsToUpdate = 1;
            }
            if (_b07_modified) {
                sqlstatement = sqlstatement + "B07='" + ELREVEX.DBE.DBEInterface.prepareData(_b07) + "',";
                fieldsToUpdate = 1;
            }
            if (_b08_modified) {
                sqlstatement = sqlstatement + "B08='" + ELREVEX.DBE.DBEInterface.prepareData(_b08) + "',";
                fieldsToUpdate = 1;
            }
            // TEXT01 to TEXT15 append the closing quote and the comma as two separate literals.
            // The resulting text is the same "'," ending that the other blocks write in one
            // literal, so the trim after the last block treats them alike.
            if (_text01_modified) {
                sqlstatement = sqlstatement + "TEXT01='" + ELREVEX.DBE.DBEInterface.prepareData(_text01) + "'" + 
                  ",";
                fieldsToUpdate = 1;
            }
            if (_text02_modified) {
                sqlstatement = sqlstatement + "TEXT02='" + ELREVEX.DBE.DBEInterface.prepareData(_text02) + "'" + 
                  ",";
                fieldsToUpdate = 1;
            }
            if (_text03_modified) {
                sqlstatement = sqlstatement + "TEXT03='" + ELREVEX.DBE.DBEInterface.prepareData(_text03) + "'" + 
                  ",";
                fieldsToUpdate = 1;
            }
            if (_text04_modified) {
                sqlstatement = sqlstatement + "TEXT04='" + ELREVEX.DBE.DBEInterface.prepareData(_text04) + "'" + 
                  ",";
                fieldsToUpdate = 1;
            }
            if (_text05_modified) {
                sqlstatement = sqlstatement + "TEXT05='" + ELREVEX.DBE.DBEInterface.prepareData(_text05) + "'" + 
                  ",";
                fieldsToUpdate = 1;
            }
            if (_text06_modified) {
                sqlstatement = sqlstatement + "TEXT06='" + ELREVEX.DBE.DBEInterface.prepareData(_text06) + "'" + 
                  ",";
                fieldsToUpdate = 1;
            }
            if (_text07_modified) {
                sqlstatement = sqlstatement + "TEXT07='" + ELREVEX.DBE.DBEInterface.prepareData(_text07) + "'" + 
                  ",";
                fieldsToUpdate = 1;
            }
            if (_text08_modified) {
                sqlstatement = sqlstatement + "TEXT08='" + ELREVEX.DBE.DBEInterface.prepareData(_text08) + "'" + 
                  ",";
                fieldsToUpdate = 1;
            }
            if (_text09_modified) {
                sqlstatement = sqlstatement + "TEXT09='" + ELREVEX.DBE.DBEInterface.prepareData(_text09) + "'" + 
                  ",";
                fieldsToUpdate = 1;
            }
            if (_text10_modified) {
                sqlstatement = sqlstatement + "TEXT10='" + ELREVEX.DBE.DBEInterface.prepareData(_text10) + "'" + 
                  ",";
                fieldsToUpdate = 1;
            }
            if (_text11_modified) {
                sqlstatement = sqlstatement + "TEXT11='" + ELREVEX.DBE.DBEInterface.prepareData(_text11) + "'" + 
                  ",";
                fieldsToUpdate = 1;
            }
            if (_text12_modified) {
                sqlstatement = sqlstatement + "TEXT12='" + ELREVEX.DBE.DBEInterface.prepareData(_text12) + "'" + 
                  ",";
                fieldsToUpdate = 1;
            }
            if (_text13_modified) {
                sqlstatement = sqlstatement + "TEXT13='" + ELREVEX.DBE.DBEInterface.prepareData(_text13) + "'" + 
                  ",";
                fieldsToUpdate = 1;
            }
            if (_text14_modified) {
                sqlstatement = sqlstatement + "TEXT14='" + ELREVEX.DBE.DBEInterface.prepareData(_text14) + "'" + 
                  ",";
                fieldsToUpdate = 1;
            }
            if (_text15_modified) {
                sqlstatement = sqlstatement + "TEXT15='" + ELREVEX.DBE.DBEInterface.prepareData(_text15) + "'" + 
                  ",";
                fieldsToUpdate = 1;
            }
            // KOSTENPFL, PLZ, MC, ARTTEXT, SACHBEARBEITER, SORTHAUSNR, GRAPHIK, PASSNR,
            // STRASSENSCHL and GRUNDSTUECK are further standalone columns with the usual pattern.
            if (_kostenpfl_modified) {
                sqlstatement = sqlstatement + "KOSTENPFL='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _kostenpfl) + "',";
                fieldsToUpdate = 1;
            }
            if (_plz_modified) {
                sqlstatement = sqlstatement + "PLZ='" + ELREVEX.DBE.DBEInterface.prepareData(_plz) + "',";
                fieldsToUpdate = 1;
            }
            if (_mc_modified) {
                sqlstatement = sqlstatement + "MC='" + ELREVEX.DBE.DBEInterface.prepareData(_mc) + "',";
                fieldsToUpdate = 1;
            }
            if (_arttext_modified) {
                sqlstatement = sqlstatement + "ARTTEXT='" + ELREVEX.DBE.DBEInterface.prepareData(_arttext) + 
                  "',";
                fieldsToUpdate = 1;
            }
            if (_sachbearbeiter_modified) {
                sqlstatement = sqlstatement + "SACHBEARBEITER='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _sachbearbeiter) + "',";
                fieldsToUpdate = 1;
            }
            if (_sorthausnr_modified) {
                sqlstatement = sqlstatement + "SORTHAUSNR='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _sorthausnr) + "',";
                fieldsToUpdate = 1;
            }
            if (_graphik_modified) {
                sqlstatement = sqlstatement + "GRAPHIK='" + ELREVEX.DBE.DBEInterface.prepareData(_graphik) + 
                  "',";
                fieldsToUpdate = 1;
            }
            if (_passnr_modified) {
                sqlstatement = sqlstatement + "PASSNR='" + ELREVEX.DBE.DBEInterface.prepareData(_passnr) + 
                  "',";
                fieldsToUpdate = 1;
            }
            if (_strassenschl_modified) {
                sqlstatement = sqlstatement + "STRASSENSCHL='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _strassenschl) + "',";
                fieldsToUpdate = 1;
            }
            if (_grundstueck_modified) {
                sqlstatement = sqlstatement + "GRUNDSTUECK='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _grundstueck) + "',";
                fieldsToUpdate = 1;
            }
            // TEXT16 and TEXT17 sit apart from TEXT01 to TEXT15, after GRUNDSTUECK. In the
            // generated statement they therefore follow those columns rather than TEXT15.
            if (_text16_modified) {
                sqlstatement = sqlstatement + "TEXT16='" + ELREVEX.DBE.DBEInterface.prepareData(_text16) + "'"
                   + ",";
                fieldsToUpdate = 1;
            }
            if (_text17_modified) {
                sqlstatement = sqlstatement + "TEXT17='" + ELREVEX.DBE.DBEInterface.prepareData(_text17) + "'"
                   + ",";
                fieldsToUpdate = 1;
            }
            // VKZ and INFOTEXT close the run of standalone columns before the second round of
            // prefixed groups.
            if (_vkz_modified) {
                sqlstatement = sqlstatement + "VKZ='" + ELREVEX.DBE.DBEInterface.prepareData(_vkz) + "',";
                fieldsToUpdate = 1;
            }
            if (_infotext_modified) {
                sqlstatement = sqlstatement + "INFOTEXT='" + ELREVEX.DBE.DBEInterface.prepareData(_infotext) + 
                  "',";
                fieldsToUpdate = 1;
            }
            // Second round for the seven prefixes, in the order AS, BV1, BG, BV2, BN, BV3, NOT.
            // Each group gets the suffixes TITEL, ORTSTEIL, LKZ, FIRMAJP, ZUSATZ, ANSPRNAME and
            // ANSPRVNAME, all written as quoted strings.
            if (_astitel_modified) {
                sqlstatement = sqlstatement + "ASTITEL='" + ELREVEX.DBE.DBEInterface.prepareData(_astitel) + 
                  "',";
                fieldsToUpdate = 1;
            }
            if (_asortsteil_modified) {
                sqlstatement = sqlstatement + "ASORTSTEIL='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _asortsteil) + "',";
                fieldsToUpdate = 1;
            }
            if (_aslkz_modified) {
                sqlstatement = sqlstatement + "ASLKZ='" + ELREVEX.DBE.DBEInterface.prepareData(_aslkz) + "',";
                fieldsToUpdate = 1;
            }
            if (_asfirmajp_modified) {
                sqlstatement = sqlstatement + "ASFIRMAJP='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _asfirmajp) + "',";
                fieldsToUpdate = 1;
            }
            if (_aszusatz_modified) {
                sqlstatement = sqlstatement + "ASZUSATZ='" + ELREVEX.DBE.DBEInterface.prepareData(_aszusatz) + 
                  "',";
                fieldsToUpdate = 1;
            }
            if (_asansprname_modified) {
                sqlstatement = sqlstatement + "ASANSPRNAME='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _asansprname) + "',";
                fieldsToUpdate = 1;
            }
            if (_asansprvname_modified) {
                sqlstatement = sqlstatement + "ASANSPRVNAME='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _asansprvname) + "',";
                fieldsToUpdate = 1;
            }
            // BV1's second-round columns. Like all the others, they are included only when their
            // flags are set, so a new title alone sends just BV1TITEL.
            if (_bv1titel_modified) {
                sqlstatement = sqlstatement + "BV1TITEL='" + ELREVEX.DBE.DBEInterface.prepareData(_bv1titel) + 
                  "',";
                fieldsToUpdate = 1;
            }
            if (_bv1ortsteil_modified) {
                sqlstatement = sqlstatement + "BV1ORTSTEIL='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _bv1ortsteil) + "',";
                fieldsToUpdate = 1;
            }
            if (_bv1lkz_modified) {
                sqlstatement = sqlstatement + "BV1LKZ='" + ELREVEX.DBE.DBEInterface.prepareData(_bv1lkz) + 
                  "',";
                fieldsToUpdate = 1;
            }
            if (_bv1firmajp_modified) {
                sqlstatement = sqlstatement + "BV1FIRMAJP='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _bv1firmajp) + "',";
                fieldsToUpdate = 1;
            }
            if (_bv1zusatz_modified) {
                sqlstatement = sqlstatement + "BV1ZUSATZ='" + ELREVEX.DBE.DBEInterface.prepareData(_bv1zusatz) + 
                  "',";
                fieldsToUpdate = 1;
            }
            if (_bv1ansprname_modified) {
                sqlstatement = sqlstatement + "BV1ANSPRNAME='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _bv1ansprname) + "',";
                fieldsToUpdate = 1;
            }
            if (_bv1ansprvname_modified) {
                sqlstatement = sqlstatement + "BV1ANSPRVNAME='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _bv1ansprvname) + "',";
                fieldsToUpdate = 1;
            }
            // BG's seven second-round columns follow the same pattern.
            if (_bgtitel_modified) {
                sqlstatement = sqlstatement + "BGTITEL='" + ELREVEX.DBE.DBEInterface.prepareData(_bgtitel) + 
                  "',";
                fieldsToUpdate = 1;
            }
            if (_bgortsteil_modified) {
                sqlstatement = sqlstatement + "BGORTSTEIL='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _bgortsteil) + "',";
                fieldsToUpdate = 1;
            }
            if (_bglkz_modified) {
                sqlstatement = sqlstatement + "BGLKZ='" + ELREVEX.DBE.DBEInterface.prepareData(_bglkz) + "',";
                fieldsToUpdate = 1;
            }
            if (_bgfirmajp_modified) {
                sqlstatement = sqlstatement + "BGFIRMAJP='" + ELREVEX.DBE.DBEInterface.prepareData(_bgfirmajp) +
                  "',";
                fieldsToUpdate = 1;
            }
            if (_bgzusatz_modified) {
                sqlstatement = sqlstatement + "BGZUSATZ='" + ELREVEX.DBE.DBEInterface.prepareData(_bgzusatz) + 
                  "',";
                fieldsToUpdate = 1;
            }
            if (_bgansprname_modified) {
                sqlstatement = sqlstatement + "BGANSPRNAME='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _bgansprname) + "',";
                fieldsToUpdate = 1;
            }
            if (_bgansprvname_modified) {
                sqlstatement = sqlstatement + "BGANSPRVNAME='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _bgansprvname) + "',";
                fieldsToUpdate = 1;
            }
            // BV2's second-round columns. BV2ANREDE is still outstanding at this point and comes
            // after ZUSTAENDIG.
            if (_bv2titel_modified) {
                sqlstatement = sqlstatement + "BV2TITEL='" + ELREVEX.DBE.DBEInterface.prepareData(_bv2titel) + 
                  "',";
                fieldsToUpdate = 1;
            }
            if (_bv2ortsteil_modified) {
                sqlstatement = sqlstatement + "BV2ORTSTEIL='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _bv2ortsteil) + "',";
                fieldsToUpdate = 1;
            }
            if (_bv2lkz_modified) {
                sqlstatement = sqlstatement + "BV2LKZ='" + ELREVEX.DBE.DBEInterface.prepareData(_bv2lkz) + 
                  "',";
                fieldsToUpdate = 1;
            }
            if (_bv2firmajp_modified) {
                sqlstatement = sqlstatement + "BV2FIRMAJP='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _bv2firmajp) + "',";
                fieldsToUpdate = 1;
            }
            if (_bv2zusatz_modified) {
                sqlstatement = sqlstatement + "BV2ZUSATZ='" + ELREVEX.DBE.DBEInterface.prepareData(_bv2zusatz) + 
                  "',";
                fieldsToUpdate = 1;
            }
            if (_bv2ansprname_modified) {
                sqlstatement = sqlstatement + "BV2ANSPRNAME='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _bv2ansprname) + "',";
                fieldsToUpdate = 1;
            }
            if (_bv2ansprvname_modified) {
                sqlstatement = sqlstatement + "BV2ANSPRVNAME='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _bv2ansprvname) + "',";
                fieldsToUpdate = 1;
            }
            // BN's seven second-round columns.
            if (_bntitel_modified) {
                sqlstatement = sqlstatement + "BNTITEL='" + ELREVEX.DBE.DBEInterface.prepareData(_bntitel) + 
                  "',";
                fieldsToUpdate = 1;
            }
            if (_bnortsteil_modified) {
                sqlstatement = sqlstatement + "BNORTSTEIL='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _bnortsteil) + "',";
                fieldsToUpdate = 1;
            }
            if (_bnlkz_modified) {
                sqlstatement = sqlstatement + "BNLKZ='" + ELREVEX.DBE.DBEInterface.prepareData(_bnlkz) + "',";
                fieldsToUpdate = 1;
            }
            if (_bnfirmajp_modified) {
                sqlstatement = sqlstatement + "BNFIRMAJP='" + ELREVEX.DBE.DBEInterface.prepareData(_bnfirmajp) +
                  "',";
                fieldsToUpdate = 1;
            }
            if (_bnzusatz_modified) {
                sqlstatement = sqlstatement + "BNZUSATZ='" + ELREVEX.DBE.DBEInterface.prepareData(_bnzusatz) + 
                  "',";
                fieldsToUpdate = 1;
            }
            if (_bnansprname_modified) {
                sqlstatement = sqlstatement + "BNANSPRNAME='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _bnansprname) + "',";
                fieldsToUpdate = 1;
            }
            if (_bnansprvname_modified) {
                sqlstatement = sqlstatement + "BNANSPRVNAME='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _bnansprvname) + "',";
                fieldsToUpdate = 1;
            }
            // BV3's seven second-round columns.
            if (_bv3titel_modified) {
                sqlstatement = sqlstatement + "BV3TITEL='" + ELREVEX.DBE.DBEInterface.prepareData(_bv3titel) + 
                  "',";
                fieldsToUpdate = 1;
            }
            if (_bv3ortsteil_modified) {
                sqlstatement = sqlstatement + "BV3ORTSTEIL='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _bv3ortsteil) + "',";
                fieldsToUpdate = 1;
            }
            if (_bv3lkz_modified) {
                sqlstatement = sqlstatement + "BV3LKZ='" + ELREVEX.DBE.DBEInterface.prepareData(_bv3lkz) + 
                  "',";
                fieldsToUpdate = 1;
            }
            if (_bv3firmajp_modified) {
                sqlstatement = sqlstatement + "BV3FIRMAJP='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _bv3firmajp) + "',";
                fieldsToUpdate = 1;
            }
            if (_bv3zusatz_modified) {
                sqlstatement = sqlstatement + "BV3ZUSATZ='" + ELREVEX.DBE.DBEInterface.prepareData(_bv3zusatz) + 
                  "',";
                fieldsToUpdate = 1;
            }
            if (_bv3ansprname_modified) {
                sqlstatement = sqlstatement + "BV3ANSPRNAME='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _bv3ansprname) + "',";
                fieldsToUpdate = 1;
            }
            if (_bv3ansprvname_modified) {
                sqlstatement = sqlstatement + "BV3ANSPRVNAME='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _bv3ansprvname) + "',";
                fieldsToUpdate = 1;
            }
            // NOT's second-round columns come last of the seven groups, after BV3, even though
            // NOT's basic columns came before BG in the first round.
            if (_nottitel_modified) {
                sqlstatement = sqlstatement + "NOTTITEL='" + ELREVEX.DBE.DBEInterface.prepareData(_nottitel) + 
                  "',";
                fieldsToUpdate = 1;
            }
            if (_notortsteil_modified) {
                sqlstatement = sqlstatement + "NOTORTSTEIL='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _notortsteil) + "',";
                fieldsToUpdate = 1;
            }
            if (_notlkz_modified) {
                sqlstatement = sqlstatement + "NOTLKZ='" + ELREVEX.DBE.DBEInterface.prepareData(_notlkz) + 
                  "',";
                fieldsToUpdate = 1;
            }
            if (_notfirmajp_modified) {
                sqlstatement = sqlstatement + "NOTFIRMAJP='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _notfirmajp) + "',";
                fieldsToUpdate = 1;
            }
            if (_notzusatz_modified) {
                sqlstatement = sqlstatement + "NOTZUSATZ='" + ELREVEX.DBE.DBEInterface.prepareData(_notzusatz) + 
                  "',";
                fieldsToUpdate = 1;
            }
            if (_notansprname_modified) {
                sqlstatement = sqlstatement + "NOTANSPRNAME='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _notansprname) + "',";
                fieldsToUpdate = 1;
            }
            if (_notansprvname_modified) {
                sqlstatement = sqlstatement + "NOTANSPRVNAME='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _notansprvname) + "',";
                fieldsToUpdate = 1;
            }
            // ZUSTAENDIG is a single column placed between the second-round groups and the late
            // ANREDE columns.
            if (_zustaendig_modified) {
                sqlstatement = sqlstatement + "ZUSTAENDIG='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _zustaendig) + "',";
                fieldsToUpdate = 1;
            }
            // The ANREDE columns missing from the first-round BV2 and BV3 blocks are appended
            // here. Their flags are reset in the same relative position as these checks.
            if (_bv2anrede_modified) {
                sqlstatement = sqlstatement + "BV2ANREDE='" + ELREVEX.DBE.DBEInterface.prepareData(_bv2anrede) +
                  "',";
                fieldsToUpdate = 1;
            }
            if (_bv3anrede_modified) {
                sqlstatement = sqlstatement + "BV3ANREDE='" + ELREVEX.DBE.DBEInterface.prepareData(_bv3anrede) +
                  "',";
                fieldsToUpdate = 1;
            }
            // Birth-date columns exist in this method only for BG, BV2, BN and BV3. As with
            // ANTRAGSDATUM, the value is sent as quoted text without any date handling.
            if (_bggebdat_modified) {
                sqlstatement = sqlstatement + "BGGEBDAT='" + ELREVEX.DBE.DBEInterface.prepareData(_bggebdat) + 
                  "',";
                fieldsToUpdate = 1;
            }
            if (_bv2gebdat_modified) {
                sqlstatement = sqlstatement + "BV2GEBDAT='" + ELREVEX.DBE.DBEInterface.prepareData(_bv2gebdat) + 
                  "',";
                fieldsToUpdate = 1;
            }
            if (_bngebdat_modified) {
                sqlstatement = sqlstatement + "BNGEBDAT='" + ELREVEX.DBE.DBEInterface.prepareData(_bngebdat) + 
                  "',";
                fieldsToUpdate = 1;
            }
            if (_bv3gebdat_modified) {
                sqlstatement = sqlstatement + "BV3GEBDAT='" + ELREVEX.DBE.DBEInterface.prepareData(_bv3gebdat) + 
                  "',";
                fieldsToUpdate = 1;
            }
            // TEXTDATEI is a standalone quoted column like the TEXT series but checked separately
            // from it.
            if (_textdatei_modified) {
                sqlstatement = sqlstatement + "TEXTDATEI='" + ELREVEX.DBE.DBEInterface.prepareData(_textdatei) + 
                  "',";
                fieldsToUpdate = 1;
            }
            // CHANGEDATE and CHANGEUSER are written only when their flags are set. This method
            // does not fill or stamp them itself, so the row records a change date or user only if
            // those fields were set before the call.
            if (_changedate_modified) {
                sqlstatement = sqlstatement + "CHANGEDATE='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _changedate) + "',";
                fieldsToUpdate = 1;
            }
            if (_changeuser_modified) {
                sqlstatement = sqlstatement + "CHANGEUSER='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _changeuser) + "',";
                fieldsToUpdate = 1;
            }
            // CHRONOKEY, AMPEL, ALB, GISSCHL and KOORDINATEN are further standalone columns using
            // the same quote-and-comma pattern.
            if (_chronokey_modified) {
                sqlstatement = sqlstatement + "CHRONOKEY='" + ELREVEX.DBE.DBEInterface.prepareData(_chronokey) + 
                  "',";
                fieldsToUpdate = 1;
            }
            if (_ampel_modified) {
                sqlstatement = sqlstatement + "AMPEL='" + ELREVEX.DBE.DBEInterface.prepareData(_ampel) + "',";
                fieldsToUpdate = 1;
            }
            if (_alb_modified) {
                sqlstatement = sqlstatement + "ALB='" + ELREVEX.DBE.DBEInterface.prepareData(_alb) + "',";
                fieldsToUpdate = 1;
            }
            if (_gisschl_modified) {
                sqlstatement = sqlstatement + "GISSCHL='" + ELREVEX.DBE.DBEInterface.prepareData(_gisschl) + 
                  "',";
                fieldsToUpdate = 1;
            }
            if (_koordinaten_modified) {
                sqlstatement = sqlstatement + "KOORDINATEN='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _koordinaten) + "',";
                fieldsToUpdate = 1;
            }
            // This flag only decides whether AZ appears in the SET list. The pending path below
            // reads _az directly whether or not this flag is set, so the pending row always
            // carries the field's current value.
            if (_az_modified) {
                sqlstatement = sqlstatement + "AZ='" + ELREVEX.DBE.DBEInterface.prepareData(_az) + "',";
                fieldsToUpdate = 1;
            }
            // BEMERKUNG and ARCHIVNR follow AZ as plain quoted columns.
            if (_bemerkung_modified) {
                sqlstatement = sqlstatement + "BEMERKUNG='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _bemerkung) + "',";
                fieldsToUpdate = 1;
            }
            if (_archivnr_modified) {
                sqlstatement = sqlstatement + "ARCHIVNR='" + ELREVEX.DBE.DBEInterface.prepareData(_archivnr) + 
                  "',";
                fieldsToUpdate = 1;
            }
            // A WEITERE column exists here only for the AS, BG and BN prefixes.
            if (_asweitere_modified) {
                sqlstatement = sqlstatement + "ASWEITERE='" + ELREVEX.DBE.DBEInterface.prepareData(_asweitere) + 
                  "',";
                fieldsToUpdate = 1;
            }
            if (_bgweitere_modified) {
                sqlstatement = sqlstatement + "BGWEITERE='" + ELREVEX.DBE.DBEInterface.prepareData(_bgweitere) + 
                  "',";
                fieldsToUpdate = 1;
            }
            if (_bnweitere_modified) {
                sqlstatement = sqlstatement + "BNWEITERE='" + ELREVEX.DBE.DBEInterface.prepareData(_bnweitere) + 
                  "',";
                fieldsToUpdate = 1;
            }
            // TELEFON and EMAIL columns exist for all seven prefixes, in pairs, in the order AS,
            // BV1, BG, BV2, BN, BV3, NOT.
            if (_astelefon_modified) {
                sqlstatement = sqlstatement + "ASTELEFON='" + ELREVEX.DBE.DBEInterface.prepareData(_astelefon) + 
                  "',";
                fieldsToUpdate = 1;
            }
            if (_asemail_modified) {
                sqlstatement = sqlstatement + "ASEMAIL='" + ELREVEX.DBE.DBEInterface.prepareData(_asemail) + 
                  "',";
                fieldsToUpdate = 1;
            }
            if (_bv1telefon_modified) {
                sqlstatement = sqlstatement + "BV1TELEFON='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _bv1telefon) + "',";
                fieldsToUpdate = 1;
            }
            if (_bv1email_modified) {
                sqlstatement = sqlstatement + "BV1EMAIL='" + ELREVEX.DBE.DBEInterface.prepareData(_bv1email) + 
                  "',";
                fieldsToUpdate = 1;
            }
            if (_bgtelefon_modified) {
                sqlstatement = sqlstatement + "BGTELEFON='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _bgtelefon) + "',";
                fieldsToUpdate = 1;
            }
            if (_bgemail_modified) {
                sqlstatement = sqlstatement + "BGEMAIL='" + ELREVEX.DBE.DBEInterface.prepareData(_bgemail) + 
                  "',";
                fieldsToUpdate = 1;
            }
            if (_bv2telefon_modified) {
                sqlstatement = sqlstatement + "BV2TELEFON='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _bv2telefon) + "',";
                fieldsToUpdate = 1;
            }
            if (_bv2email_modified) {
                sqlstatement = sqlstatement + "BV2EMAIL='" + ELREVEX.DBE.DBEInterface.prepareData(_bv2email) + 
                  "',";
                fieldsToUpdate = 1;
            }
            if (_bntelefon_modified) {
                sqlstatement = sqlstatement + "BNTELEFON='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _bntelefon) + "',";
                fieldsToUpdate = 1;
            }
            if (_bnemail_modified) {
                sqlstatement = sqlstatement + "BNEMAIL='" + ELREVEX.DBE.DBEInterface.prepareData(_bnemail) + 
                  "',";
                fieldsToUpdate = 1;
            }
            if (_bv3telefon_modified) {
                sqlstatement = sqlstatement + "BV3TELEFON='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _bv3telefon) + "',";
                fieldsToUpdate = 1;
            }
            if (_bv3email_modified) {
                sqlstatement = sqlstatement + "BV3EMAIL='" + ELREVEX.DBE.DBEInterface.prepareData(_bv3email) + 
                  "',";
                fieldsToUpdate = 1;
            }
            if (_nottelefon_modified) {
                sqlstatement = sqlstatement + "NOTTELEFON='" + ELREVEX.DBE.DBEInterface.prepareData(
                  _nottelefon) + "',";
                fieldsToUpdate = 1;
            }
            // NOTEMAIL is the last column checked. Its fragment, like every other one, ends with
            // the comma that the trim below removes.
            if (_notemail_modified) {
                sqlstatement = sqlstatement + "NOTEMAIL='" + ELREVEX.DBE.DBEInterface.prepareData(_notemail) + 
                  "',";
                fieldsToUpdate = 1;
            }
            // The initial -1 is always overwritten. Each branch of the decision below assigns res:
            // the update result, the insert result, or 0.
            int res = -1;
            // The lock check runs only when something is to be written and the caller passed
            // pendingUpdates as true. With pendingUpdates false, this method does not consult
            // IsLocked at all and the update is executed directly. IsLocked receives the same Dbe
            // and WhereClause that the update will use.
            if (fieldsToUpdate == 1) {
                if (pendingUpdates) {
                    // A locked result switches the marker from 1 to -1. That diverts the finished
                    // statement into PENDINGUPDATES instead of executing it against BAULASTEN.
                    if (IsLocked(Dbe, WhereClause)) fieldsToUpdate = -1;
                }
            }
            // TrimEnd removes the trailing comma left by the last appended fragment. For example,
            // "...set ORT='A',PLZ='B'," becomes "...set ORT='A',PLZ='B'". When nothing was
            // appended, the text ends in "set " and nothing is trimmed.
            sqlstatement = sqlstatement.TrimEnd(new char[1]{','});
            // The caller's condition is joined after " where ", so WhereClause must hold only the
            // condition, without the keyword. For example, WhereClause LFDNR='12' yields "...
            // PLZ='B' where LFDNR='12'". This full text, WHERE part included, is what either path
            // below uses.
            sqlstatement = sqlstatement + " where " + WhereClause;
            // Reassigned before the three-way decision. Only one branch below runs, chosen by the
            // marker: 1, -1, or anything else.
            res = -1;
            // Normal path: at least one column changed and either no lock check was requested or
            // the row was not locked. The statement is passed by ref to DBEExecute, and its result
            // becomes the method's result unchanged.
            if (fieldsToUpdate == 1) {
                res = Dbe.DBEExecute(ref sqlstatement);
            } else {
                // Pending path: reached only when pendingUpdates was true, something was to be
                // written and IsLocked reported a lock.
                if (fieldsToUpdate == -1) {
                    // The seven columns AZ, DATUM, UHRZEIT, PROGID, BEFEHL, BEDINGUNG and TABELLE
                    // are matched in order by the seven values appended below. Adding or
                    // reordering one side requires the same change on the other.
                    insstatement = "insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                    // AZ comes from the record's current _az value, passed through prepareData,
                    // independent of _az_modified.
                    insstatement = insstatement + "'" + ELREVEX.DBE.DBEInterface.prepareData(_az) + "',";
                    // Local date from the system clock as eight digits, year then month then day,
                    // with no separators.
                    day = DateTime.Now.ToString("yyyyMMdd");
                    // Local time as nine digits: hours, minutes, seconds and milliseconds. For
                    // example, 14:05:09.123 becomes "140509123".
                    time = System.DateTime.Now.ToString("HHmmssfff");
                    insstatement = insstatement + "'" + day + "',";
                    insstatement = insstatement + "'" + time + "',";
                    // ProgId is quoted after prepareData. It is used only here, so on the other
                    // paths the argument has no effect.
                    insstatement = insstatement + "'" + ELREVEX.DBE.DBEInterface.prepareData(ProgId) + "',";
                    // BEFEHL receives the whole update statement, including " where " and the
                    // condition, as quoted text after prepareData. The update itself is not
                    // executed in this call.
                    insstatement = insstatement + "'" + ELREVEX.DBE.DBEInterface.prepareData(sqlstatement) + "',";
                    // BEDINGUNG stores the caller's condition again on its own, even though it is
                    // already part of the text in BEFEHL.
                    insstatement = insstatement + "'" + ELREVEX.DBE.DBEInterface.prepareData(WhereClause) + "',";
                    // TABELLE is the fixed literal 'BAULASTEN', and the closing parenthesis
                    // completes the values list.
                    insstatement += "'BAULASTEN')";
                    // The insert's result becomes the method's result. Whether the flags are
                    // cleared therefore depends on this insert, not on any write to BAULASTEN.
                    res = Dbe.DBEExecute(ref insstatement);
                } else {
                    // Nothing was modified, so no database call is made and 0 is returned. The
                    // reset below still runs, although every flag is already false.
                    res = 0;
                }
            }
            // Flags are cleared only when res is 0. That covers three cases: the update returned
            // 0, the pending insert returned 0, or there was nothing to write. After a pending
            // insert that returns 0, the flags are also cleared, so a later Update will not resend
            // those columns. Any other result leaves every flag set, so a repeated call rebuilds
            // the same SET list.
            if (res == 0) {
                // The resets follow the same order as the checks above, which makes it easy to
                // confirm that a newly added column has both a check and a reset.
                _lfdnr_modified = false;
                _flstkz_modified = false;
                _gmschl_modified = false;
                _gemarkung_modified = false;
                _flurnr_modified = false;
                _ort_modified = false;
                _ortsteil_modified = false;
                _strasse_modified = false;
                _hausnummer_modified = false;
                _begflur_modified = false;
                _art_modified = false;
                _antragsdatum_modified = false;
                _blatt_modified = false;
                _seite_modified = false;
                _eintragungsverf_modified = false;
                _akte_modified = false;
                _rechtswirksam_modified = false;
                // Resets for the first-round AS, BV1 and NOT groups, including the unquoted NOTNR
                // column.
                _asname_modified = false;
                _asvorname_modified = false;
                _asstrasse_modified = false;
                _asplz_modified = false;
                _asort_modified = false;
                _asanrede_modified = false;
                _bv1name_modified = false;
                _bv1vorname_modified = false;
                _bv1strasse_modified = false;
                _bv1plz_modified = false;
                _bv1ort_modified = false;
                _bv1anrede_modified = false;
                _notname_modified = false;
                _notvorname_modified = false;
                _notstrasse_modified = false;
                _notplz_modified = false;
                _notort_modified = false;
                _notanrede_modified = false;
                _notnr_modified = false;
                _bgname_modified = false;
                _bgvorname_modified = false;
                _bgstrasse_modified = false;
                _bgplz_modified = false;
                _bgort_modified = false;
                _bganrede_modified = false;
                _bv2name_modified = false;
                _bv2vorname_modified = false;
                _bv2strasse_modified = false;
                _bv2plz_modified = false;
                _bv2ort_modified = false;
                _bnname_modified = false;
                _bnvorname_modified = false;
                _bnstrasse_modified = false;
                _bnplz_modified = false;
                _bnort_modified = false;
                _bnanrede_modified = false;
                _bv3name_modified = false;
                _bv3vorname_modified = false;
                _bv3strasse_modified = false;
                _bv3plz_modified = false;
                _bv3ort_modified = false;
                // Resets for the standalone columns and the numbered B and TEXT series, in the
                // same order they were appended.
                _urkundenroll_modified = false;
                _karte_modified = false;
                _bauantrag_modified = false;
                _teilungsantrag_modified = false;
                _benutzer_modified = false;
                _datum_modified = false;
                _b01datum_modified = false;
                _b02datum_modified = false;
                _b03datum_modified = false;
                _b04datum_modified = false;
                _b05datum_modified = false;
                _b06datum_modified = false;
                _b07datum_modified = false;
                _b08datum_modified = false;
                _b01_modified = false;
                _b02_modified = false;
                _b03_modified = false;
                _b04_modified = false;
                _b05_modified = false;
                _b06_modified = false;
                _b07_modified = false;
                _b08_modified = false;
                _text01_modified = false;
                _text02_modified = false;
                _text03_modified = false;
                _text04_modified = false;
                _text05_modified = false;
                _text06_modified = false;
                _text07_modified = false;
                _text08_modified = false;
                _text09_modified = false;
                _text10_modified = false;
                _text11_modified = false;
                _text12_modified = false;
                _text13_modified = false;
                _text14_modified = false;
                _text15_modified = false;
                _kostenpfl_modified = false;
                _plz_modified = false;
                _mc_modified = false;
                _arttext_modified = false;
                _sachbearbeiter_modified = false;
                _sorthausnr_modified = false;
                _graphik_modified = false;
                _passnr_modified = false;
                _strassenschl_modified = false;
                _grundstueck_modified = false;
                _text16_modified = false;
                _text17_modified = false;
                _vkz_modified = false;
                _infotext_modified = false;
                // Resets for the second-round columns of all seven prefix groups.
                _astitel_modified = false;
                _asortsteil_modified = false;
                _aslkz_modified = false;
                _asfirmajp_modified = false;
                _aszusatz_modified = false;
                _asansprname_modified = false;
                _asansprvname_modified = false;
                _bv1titel_modified = false;
                _bv1ortsteil_modified = false;
                _bv1lkz_modified = false;
                _bv1firmajp_modified = false;
                _bv1zusatz_modified = false;
                _bv1ansprname_modified = false;
                _bv1ansprvname_modified = false;
                _bgtitel_modified = false;
                _bgortsteil_modified = false;
                _bglkz_modified = false;
                _bgfirmajp_modified = false;
                _bgzusatz_modified = false;
                _bgansprname_modified = false;
                _bgansprvname_modified = false;
                _bv2titel_modified = false;
                _bv2ortsteil_modified = false;
                _bv2lkz_modified = false;
                _bv2firmajp_modified = false;
                _bv2zusatz_modified = false;
                _bv2ansprname_modified = false;
                _bv2ansprvname_modified = false;
                _bntitel_modified = false;
                _bnortsteil_modified = false;
                _bnlkz_modified = false;
                _bnfirmajp_modified = false;
                _bnzusatz_modified = false;
                _bnansprname_modified = false;
                _bnansprvname_modified = false;
                _bv3titel_modified = false;
                _bv3ortsteil_modified = false;
                _bv3lkz_modified = false;
                _bv3firmajp_modified = false;
                _bv3zusatz_modified = false;
                _bv3ansprname_modified = false;
                _bv3ansprvname_modified = false;
                _nottitel_modified = false;
                _notortsteil_modified = false;
                _notlkz_modified = false;
                _notfirmajp_modified = false;
                _notzusatz_modified = false;
                _notansprname_modified = false;
                _notansprvname_modified = false;
                _zustaendig_modified = false;
                // The late BV2 and BV3 ANREDE flags and the four birth-date flags are cleared
                // here, matching their late position in the build.
                _bv2anrede_modified = false;
                _bv3anrede_modified = false;
                _bggebdat_modified = false;
                _bv2gebdat_modified = false;
                _bngebdat_modified = false;
                _bv3gebdat_modified = false;
                _textdatei_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _chronokey_modified = false;
                _ampel_modified = false;
                _alb_modified = false;
                _gisschl_modified = false;
                _koordinaten_modified = false;
                _az_modified = false;
                _bemerkung_modified = false;
                _archivnr_modified = false;
                _asweitere_modified = false;
                _bgweitere_modified = false;
                _bnweitere_modified = false;
                // Resets for the TELEFON and EMAIL pairs, ending with NOTEMAIL, the last flag the
                // build checks.
                _astelefon_modified = false;
                _asemail_modified = false;
                _bv1telefon_modified = false;
                _bv1email_modified = false;
                _bgtelefon_modified = false;
                _bgemail_modified = false;
                _bv2telefon_modified = false;
                _bv2email_modified = false;
                _bntelefon_modified = false;
                _bnemail_modified = false;
                _bv3telefon_modified = false;
                _bv3email_modified = false;
                _nottelefon_modified = false;
                _notemail_modified = false;
            }
            // The result is 0 when nothing was written. Otherwise it is whatever DBEExecute
            // returned, for the update or for the pending insert. The caller cannot tell from this
            // value alone which of those paths ran.
            return res;
        }
    }
}
