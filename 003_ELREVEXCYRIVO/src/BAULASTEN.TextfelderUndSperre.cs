/*
 * Locks and updates rows of RENNELIO.BAULASTEN for the partial BAULASTEN class, and stores one
 * string field per column value. IsLocked(Dbe) and Update(Dbe, pendingUpdates, ProgId) both read
 * the shared _rowid field. Each turns it into a ROWID condition through RowIdCondition and passes
 * that condition to the overload that takes a where clause. The lock check sends a SELECT ... FOR
 * UPDATE NOWAIT through the DBEInterface and decides from the returned message text whether
 * another transaction holds the rows. Update refuses to run while _rowid is still empty; the lock
 * check has no such guard, so _rowid has to be filled before either call is meaningful.
 */
namespace ELREVEX.CYRIVO {
  using System;

  using ELREVEX.DBE;

  public partial class BAULASTEN : CYRIVO
  {
    #region locked functions

    /// <summary>
    /// Tries to lock the selected RENNELIO.BAULASTEN rows without waiting. Returns true only when the
    /// database reports that another transaction holds them.
    /// </summary>
    public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause) {
      // WhereClause is pasted into the statement as it is given, so the caller must supply a
      // complete, valid condition. NOWAIT makes the database fail at once with a lock error
      // instead of blocking until the other transaction ends. Under Oracle's FOR UPDATE semantics,
      // a successful run leaves the matched rows locked by the caller's own transaction until it
      // commits or rolls back.
      string sql = "select * from RENNELIO.BAULASTEN where " + WhereClause + " for update nowait";
      // cursor receives the handle that DBEQuery opens, and the same value is later handed to
      // DBECloseCursor.
      short cursor = 0;
      // rows receives the row count from DBEQuery and is not consulted for the lock decision, so
      // matching zero rows still reports false.
      long rows = 0;
      // sql is passed by ref and comes back holding the driver's result or error message. That is
      // why the checks below read sql and not the statement that was built.
      Dbe.DBEQuery(ref sql, out cursor, out rows);

      // A lock conflict is detected only by the text the query call leaves in sql; any other error
      // text falls through and is reported as not locked. The accepted prefixes cover the driver
      // variants whose messages are listed beside them.
      if (sql.StartsWith("ORA-00054") ||                    // "ORA-00054: resource busy and acquire with NOWAIT specified"
        sql.StartsWith("SQL-1222") ||                       // "SQL-1222: unable to lock row/table for requested transaction mode" (DBEOracle3)
        sql.StartsWith("SQL-01222") ||                      // dito (DBEOracle8)
        sql.StartsWith("SQL-16945")) {                      // "SQL-16945: row locked by another transaction"

        // On this path the NOWAIT query failed, so the caller acquired no lock on the rows.
        return true;
      }

      // The cursor is closed only when no lock error was recognised. On the locked path the method
      // returns with cursor still open.
      Dbe.DBECloseCursor(cursor);

      // False therefore does not prove the query succeeded; when it did succeed, the selected rows
      // are now locked by this session's transaction.
      return false;
    }

    /// <summary>
    /// Checks the single row this object currently points to. The condition is built from _rowid,
    /// so the method depends on _rowid having been set beforehand.
    /// </summary>
    public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe) {

      // No empty check happens here: with _rowid still empty, the query runs with the condition
      // ROWID=''.
      return IsLocked(Dbe, RowIdCondition());
    }

    #endregion locked functions

    #region Update

    /// <summary>
    /// Updates the one row identified by _rowid and passes pendingUpdates and ProgId through
    /// unchanged to the overload that takes a where clause.
    /// </summary>
    public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
    {
      // some checks

      if (_rowid == string.Empty) {
        // With no row id loaded, -999 comes back before any SQL is built or Dbe is called, so
        // callers can tell this case apart by that value.
        return -999;
      }

      // Uses the same condition text as IsLocked(Dbe), so a lock check followed by Update targets
      // the same row, provided _rowid is not changed in between.
      return Update(Dbe, RowIdCondition(), pendingUpdates, ProgId);
    }

    /// <summary>
    /// Wraps _rowid in single quotes for direct use in SQL text and doubles any quote inside it.
    /// For example, a value A'B becomes ROWID='A''B', so the embedded quote cannot close the
    /// literal early.
    /// </summary>
    private string RowIdCondition() {
      // Replace runs on every call and does not alter the stored _rowid. Only the returned text
      // carries the doubled quotes.
      return "ROWID='" + _rowid.Replace("'", "''") + "'";
    }

    #endregion Update

    // -----------------------------------------

    #region private Attribute

    private string _rowid = string.Empty;
    /// <summary>
    /// Every column value is held as a string that starts as string.Empty rather than null, so
    /// string operations on an unset field do not throw a null reference error.
    /// </summary>
    private string _lfdnr = string.Empty;
    private string _flstkz = string.Empty;
    private string _gmschl = string.Empty;
    private string _gemarkung = string.Empty;
    private string _flurnr = string.Empty;
    private string _ort = string.Empty;
    private string _ortsteil = string.Empty;
    private string _strasse = string.Empty;
    private string _hausnummer = string.Empty;
    private string _begflur = string.Empty;
    private string _art = string.Empty;
    private string _antragsdatum = string.Empty;
    private string _blatt = string.Empty;
    private string _seite = string.Empty;
    private string _eintragungsverf = string.Empty;
    private string _akte = string.Empty;
    private string _rechtswirksam = string.Empty;
    private string _asname = string.Empty;
    private string _asvorname = string.Empty;
    private string _asstrasse = string.Empty;
    private string _asplz = string.Empty;
    private string _asort = string.Empty;
    private string _asanrede = string.Empty;
    private string _bv1name = string.Empty;
    private string _bv1vorname = string.Empty;
    private string _bv1strasse = string.Empty;
    private string _bv1plz = string.Empty;
    private string _bv1ort = string.Empty;
    private string _bv1anrede = string.Empty;
    private string _notname = string.Empty;
    private string _notvorname = string.Empty;
    private string _notstrasse = string.Empty;
    private string _notplz = string.Empty;
    private string _notort = string.Empty;
    private string _notanrede = string.Empty;
    private string _bgname = string.Empty;
    private string _bgvorname = string.Empty;
    private string _bgstrasse = string.Empty;
    private string _bgplz = string.Empty;
    private string _bgort = string.Empty;
    private string _bganrede = string.Empty;
    private string _bv2name = string.Empty;
    private string _bv2vorname = string.Empty;
    private string _bv2strasse = string.Empty;
    private string _bv2plz = string.Empty;
    private string _bv2ort = string.Empty;
    private string _bnname = string.Empty;
    private string _bnvorname = string.Empty;
    private string _bnstrasse = string.Empty;
    private string _bnplz = string.Empty;
    private string _bnort = string.Empty;
    private string _bnanrede = string.Empty;
    private string _bv3name = string.Empty;
    private string _bv3vorname = string.Empty;
    private string _bv3strasse = string.Empty;
    private string _bv3plz = string.Empty;
    private string _bv3ort = string.Empty;
    private string _urkundenroll = string.Empty;
    private string _karte = string.Empty;
    private string _bauantrag = string.Empty;
    private string _teilungsantrag = string.Empty;
    private string _benutzer = string.Empty;
    private string _datum = string.Empty;
    /// <summary>
    /// The numbered fields _b01datum to _b08datum and _b01 to _b08 are separate members, not an
    /// array. Any loop over them has to name each field explicitly.
    /// </summary>
    private string _b01datum = string.Empty;
    private string _b02datum = string.Empty;
    private string _b03datum = string.Empty;
    private string _b04datum = string.Empty;
    private string _b05datum = string.Empty;
    private string _b06datum = string.Empty;
    private string _b07datum = string.Empty;
    private string _b08datum = string.Empty;
    private string _b01 = string.Empty;
    private string _b02 = string.Empty;
    private string _b03 = string.Empty;
    private string _b04 = string.Empty;
    private string _b05 = string.Empty;
    private string _b06 = string.Empty;
    private string _b07 = string.Empty;
    private string _b08 = string.Empty;
    /// <summary>
    /// _text01 to _text15 form one run here, while _text16 and _text17 are declared further down
    /// next to _grundstueck. A change meant for all text fields must cover both places.
    /// </summary>
    private string _text01 = string.Empty;
    private string _text02 = string.Empty;
    private string _text03 = string.Empty;
    private string _text04 = string.Empty;
    private string _text05 = string.Empty;
    private string _text06 = string.Empty;
    private string _text07 = string.Empty;
    private string _text08 = string.Empty;
    private string _text09 = string.Empty;
    private string _text10 = string.Empty;
    private string _text11 = string.Empty;
    private string _text12 = string.Empty;
    private string _text13 = string.Empty;
    private string _text14 = string.Empty;
    private string _text15 = string.Empty;
    private string _kostenpfl = string.Empty;
    private string _plz = string.Empty;
    private string _mc = string.Empty;
    private string _arttext = string.Empty;
    private string _sachbearbeiter = string.Empty;
    private string _sorthausnr = string.Empty;
    private string _graphik = string.Empty;
    private string _passnr = string.Empty;
    private string _strassenschl = string.Empty;
    private string _grundstueck = string.Empty;
    private string _text16 = string.Empty;
    private string _text17 = string.Empty;
    private string _vkz = string.Empty;
    private string _infotext = string.Empty;
    private string _astitel = string.Empty;
    private string _asortsteil = string.Empty;
    private string _aslkz = string.Empty;
    private string _asfirmajp = string.Empty;
    private string _aszusatz = string.Empty;
    private string _asansprname = string.Empty;
    private string _asansprvname = string.Empty;
    private string _bv1titel = string.Empty;
    private string _bv1ortsteil = string.Empty;
    private string _bv1lkz = string.Empty;
    private string _bv1firmajp = string.Empty;
    private string _bv1zusatz = string.Empty;
    private string _bv1ansprname = string.Empty;
    private string _bv1ansprvname = string.Empty;
    private string _bgtitel = string.Empty;
    private string _bgortsteil = string.Empty;
    private string _bglkz = string.Empty;
    private string _bgfirmajp = string.Empty;
    private string _bgzusatz = string.Empty;
    private string _bgansprname = string.Empty;
    private string _bgansprvname = string.Empty;
    private string _bv2titel = string.Empty;
    private string _bv2ortsteil = string.Empty;
    private string _bv2lkz = string.Empty;
    private string _bv2firmajp = string.Empty;
    private string _bv2zusatz = string.Empty;
    private string _bv2ansprname = string.Empty;
    private string _bv2ansprvname = string.Empty;
    private string _bntitel = string.Empty;
    private string _bnortsteil = string.Empty;
    private string _bnlkz = string.Empty;
    private string _bnfirmajp = string.Empty;
    private string _bnzusatz = string.Empty;
    private string _bnansprname = string.Empty;
    private string _bnansprvname = string.Empty;
    private string _bv3titel = string.Empty;
    private string _bv3ortsteil = string.Empty;
    private string _bv3lkz = string.Empty;
    private string _bv3firmajp = string.Empty;
    private string _bv3zusatz = string.Empty;
    private string _bv3ansprname = string.Empty;
    private string _bv3ansprvname = string.Empty;
    private string _nottitel = string.Empty;
    private string _notortsteil = string.Empty;
    private string _notlkz = string.Empty;
    private string _notfirmajp = string.Empty;
    private string _notzusatz = string.Empty;
    private string _notansprname = string.Empty;
    private string _notansprvname = string.Empty;
    private string _zustaendig = string.Empty;
    private string _bv2anrede = string.Empty;
    private string _bv3anrede = string.Empty;
    private string _bggebdat = string.Empty;
    private string _bv2gebdat = string.Empty;
    private string _bngebdat = string.Empty;
    private string _bv3gebdat = string.Empty;
    private string _textdatei = string.Empty;
    /// <summary>
    /// _changedate and _datum are plain strings like all other fields, so this file performs no
    /// date parsing or format checks on them.
    /// </summary>
    private string _changedate = string.Empty;
    private string _changeuser = string.Empty;
    private string _chronokey = string.Empty;
    private string _ampel = string.Empty;
    private string _alb = string.Empty;
    private string _gisschl = string.Empty;
    private string _koordinaten = string.Empty;
    private string _az = string.Empty;
    private string _bemerkung = string.Empty;
    private string _archivnr = string.Empty;
    private string _asweitere = string.Empty;
    private string _bgweitere = string.Empty;
    private string _bnweitere = string.Empty;
    private string _astelefon = string.Empty;
    private string _asemail = string.Empty;
    private string _bv1telefon = string.Empty;
    private string _bv1email = string.Empty;
    private string _bgtelefon = string.Empty;
    private string _bgemail = string.Empty;
    private string _bv2telefon = string.Empty;
    private string _bv2email = string.Empty;
    private string _bntelefon = string.Empty;
    private string _bnemail = string.Empty;
    private string _bv3telefon = string.Empty;
    private string _bv3email = string.Empty;
    private string _nottelefon = string.Empty;
    /// <summary>
    /// The class declares no constructor in this file, so every field keeps its empty initial value
    /// until other code assigns it.
    /// </summary>
    private string _notemail = string.Empty;

    #endregion private Attribute
  }
}
