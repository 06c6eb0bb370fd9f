/*
 * Checks and updates rows of RENNELIO.STEUERDATEI identified by their ROWID, and holds the row's
 * column values as string fields. IsLocked probes a row lock with a SELECT FOR UPDATE NOWAIT and
 * reads the result string that DBEQuery hands back through its ref argument. The overloads without
 * a where clause build one from _rowid, so a row must have been read and _rowid filled before they
 * can address it.
 */
using System;

namespace ELREVEX.CYRIVO {
  using ELREVEX.DBE;

  public partial class STEUERDATEI : CYRIVO {

    /// <summary>
    /// Returns true only when the query text comes back starting with one of four error prefixes.
    /// Any other outcome, including a different error, closes the cursor and yields false.
    /// WhereClause is appended to the statement as raw SQL, so it must already be valid SQL with
    /// any values quoted.
    /// </summary>
    public override bool IsLocked(DBEInterface Dbe, String WhereClause) {

      // NOWAIT makes the database report a held lock at once instead of blocking. On Oracle that
      // report is ORA-00054, which the check below looks for.
      String strSQL = "select * from RENNELIO.STEUERDATEI where "+ WhereClause +" for update nowait";

      // These start at zero only to have a value; DBEQuery sets both through its out parameters.
      short cursor = 0;
      long norows = 0;

      // strSQL is passed by ref, and the code after this call reads it as the result. A string
      // starting with an error code means the query failed.
      Dbe.DBEQuery(ref strSQL, out cursor, out norows);

      // ORA-00054 is Oracle's busy-resource error for NOWAIT. The SQL-prefixed codes are matched
      // as given, with and without a leading zero on 1222, and each one is treated as a lock held
      // by another session.
      if (strSQL.StartsWith("ORA-00054") ||
        strSQL.StartsWith("SQL-1222") ||
        strSQL.StartsWith("SQL-01222") ||
        strSQL.StartsWith("SQL-16945")) {
        // The cursor is not closed on this path; only the false path calls DBECloseCursor.
        return true;
      } else {
        // The cursor opened by the probe is released before reporting the row as free.
        Dbe.DBECloseCursor(cursor);
        return false;
      }
    }

    public override bool IsLocked(DBEInterface Dbe) {
      // _rowid is wrapped in single quotes. While it is still String.Empty the clause becomes
      // ROWID='', and the outcome then depends on how the database handles that comparison.
      return IsLocked(Dbe, "ROWID='"+ _rowid + "'");
    }

    /// <summary>
    /// Guards the ROWID-based update. Without a loaded ROWID there is no row to target, so the
    /// method returns an error code instead of running an update.
    /// </summary>
    public override int Update(DBEInterface Dbe,bool pendingUpdates, string ProgId) {
      if (_rowid == String.Empty) {
        // -999 is the sentinel for a missing ROWID. Callers comparing the result must treat it as
        // not updated.
        return(-999);
      } else {
        // Delegates to the where-clause overload of Update, passing pendingUpdates and ProgId
        // through unchanged.
        return Update( Dbe, "ROWID='"+ _rowid + "'", pendingUpdates, ProgId);
      }
    }

    /// <summary>
    /// Every field starts as String.Empty rather than null. That lets the empty check in Update and
    /// the string concatenation in IsLocked work on an instance that has never been loaded.
    /// </summary>
    private String _rowid=String.Empty;
    private String _antragsart=String.Empty;
    /// <summary>
    /// _ftext01 to _ftext85 form one numbered run of 85 text fields. Their numbering matches _tb01
    /// to _tb85 below, so a change to one run's count should be checked against the other.
    /// </summary>
    private String _ftext01=String.Empty;
    private String _ftext02=String.Empty;
    private String _ftext03=String.Empty;
    private String _ftext04=String.Empty;
    private String _ftext05=String.Empty;
    private String _ftext06=String.Empty;
    private String _ftext07=String.Empty;
    private String _ftext08=String.Empty;
    private String _ftext09=String.Empty;
    private String _ftext10=String.Empty;
    private String _ftext11=String.Empty;
    private String _ftext12=String.Empty;
    private String _ftext13=String.Empty;
    private String _ftext14=String.Empty;
    private String _ftext15=String.Empty;
    private String _ftext16=String.Empty;
    private String _ftext17=String.Empty;
    private String _ftext18=String.Empty;
    private String _ftext19=String.Empty;
    private String _ftext20=String.Empty;
    private String _ftext21=String.Empty;
    private String _ftext22=String.Empty;
    private String _ftext23=String.Empty;
    private String _ftext24=String.Empty;
    private String _ftext25=String.Empty;
    private String _ftext26=String.Empty;
    private String _ftext27=String.Empty;
    private String _ftext28=String.Empty;
    private String _ftext29=String.Empty;
    private String _ftext30=String.Empty;
    private String _ftext31=String.Empty;
    private String _ftext32=String.Empty;
    private String _ftext33=String.Empty;
    private String _ftext34=String.Empty;
    private String _ftext35=String.Empty;
    private String _ftext36=String.Empty;
    private String _ftext37=String.Empty;
    private String _ftext38=String.Empty;
    private String _ftext39=String.Empty;
    private String _ftext40=String.Empty;
    private String _ftext41=String.Empty;
    private String _ftext42=String.Empty;
    private String _ftext43=String.Empty;
    private String _ftext44=String.Empty;
    private String _ftext45=String.Empty;
    private String _ftext46=String.Empty;
    private String _ftext47=String.Empty;
    private String _ftext48=String.Empty;
    private String _ftext49=String.Empty;
    private String _ftext50=String.Empty;
    private String _ftext51=String.Empty;
    private String _ftext52=String.Empty;
    private String _ftext53=String.Empty;
    private String _ftext54=String.Empty;
    private String _ftext55=String.Empty;
    private String _ftext56=String.Empty;
    private String _ftext57=String.Empty;
    private String _ftext58=String.Empty;
    private String _ftext59=String.Empty;
    private String _ftext60=String.Empty;
    private String _ftext61=String.Empty;
    private String _ftext62=String.Empty;
    private String _ftext63=String.Empty;
    private String _ftext64=String.Empty;
    private String _ftext65=String.Empty;
    private String _ftext66=String.Empty;
    private String _ftext67=String.Empty;
    private String _ftext68=String.Empty;
    private String _ftext69=String.Empty;
    private String _ftext70=String.Empty;
    private String _ftext71=String.Empty;
    private String _ftext72=String.Empty;
    private String _ftext73=String.Empty;
    private String _ftext74=String.Empty;
    private String _ftext75=String.Empty;
    private String _ftext76=String.Empty;
    private String _ftext77=String.Empty;
    private String _ftext78=String.Empty;
    private String _ftext79=String.Empty;
    private String _ftext80=String.Empty;
    private String _ftext81=String.Empty;
    private String _ftext82=String.Empty;
    private String _ftext83=String.Empty;
    private String _ftext84=String.Empty;
    private String _ftext85=String.Empty;
    /// <summary>
    /// Each value is held as a string regardless of its column type, so any conversion happens
    /// wherever these fields are read or written.
    /// </summary>
    private String _zusatz=String.Empty;
    private String _sachbearbeiter=String.Empty;
    private String _standardtext=String.Empty;
    private String _fuerdatei=String.Empty;
    private String _naechste=String.Empty;
    /// <summary>
    /// _tb01 to _tb85 repeat the 01 to 85 numbering of the _ftext fields.
    /// </summary>
    private String _tb01=String.Empty;
    private String _tb02=String.Empty;
    private String _tb03=String.Empty;
    private String _tb04=String.Empty;
    private String _tb05=String.Empty;
    private String _tb06=String.Empty;
    private String _tb07=String.Empty;
    private String _tb08=String.Empty;
    private String _tb09=String.Empty;
    private String _tb10=String.Empty;
    private String _tb11=String.Empty;
    private String _tb12=String.Empty;
    private String _tb13=String.Empty;
    private String _tb14=String.Empty;
    private String _tb15=String.Empty;
    private String _tb16=String.Empty;
    private String _tb17=String.Empty;
    private String _tb18=String.Empty;
    private String _tb19=String.Empty;
    private String _tb20=String.Empty;
    private String _tb21=String.Empty;
    private String _tb22=String.Empty;
    private String _tb23=String.Empty;
    private String _tb24=String.Empty;
    private String _tb25=String.Empty;
    private String _tb26=String.Empty;
    private String _tb27=String.Empty;
    private String _tb28=String.Empty;
    private String _tb29=String.Empty;
    private String _tb30=String.Empty;
    private String _tb31=String.Empty;
    private String _tb32=String.Empty;
    private String _tb33=String.Empty;
    private String _tb34=String.Empty;
    private String _tb35=String.Empty;
    private String _tb36=String.Empty;
    private String _tb37=String.Empty;
    private String _tb38=String.Empty;
    private String _tb39=String.Empty;
    private String _tb40=String.Empty;
    private String _tb41=String.Empty;
    private String _tb42=String.Empty;
    private String _tb43=String.Empty;
    private String _tb44=String.Empty;
    private String _tb45=String.Empty;
    private String _tb46=String.Empty;
    private String _tb47=String.Empty;
    private String _tb48=String.Empty;
    private String _tb49=String.Empty;
    private String _tb50=String.Empty;
    private String _tb51=String.Empty;
    private String _tb52=String.Empty;
    private String _tb53=String.Empty;
    private String _tb54=String.Empty;
    private String _tb55=String.Empty;
    private String _tb56=String.Empty;
    private String _tb57=String.Empty;
    private String _tb58=String.Empty;
    private String _tb59=String.Empty;
    private String _tb60=String.Empty;
    private String _tb61=String.Empty;
    private String _tb62=String.Empty;
    private String _tb63=String.Empty;
    private String _tb64=String.Empty;
    private String _tb65=String.Empty;
    private String _tb66=String.Empty;
    private String _tb67=String.Empty;
    private String _tb68=String.Empty;
    private String _tb69=String.Empty;
    private String _tb70=String.Empty;
    private String _tb71=String.Empty;
    private String _tb72=String.Empty;
    private String _tb73=String.Empty;
    private String _tb74=String.Empty;
    private String _tb75=String.Empty;
    private String _tb76=String.Empty;
    private String _tb77=String.Empty;
    private String _tb78=String.Empty;
    private String _tb79=String.Empty;
    private String _tb80=String.Empty;
    private String _tb81=String.Empty;
    private String _tb82=String.Empty;
    private String _tb83=String.Empty;
    private String _tb84=String.Empty;
    private String _tb85=String.Empty;
    /// <summary>
    /// _d01 to _d10 form a shorter numbered run of ten fields.
    /// </summary>
    private String _d01=String.Empty;
    private String _d02=String.Empty;
    private String _d03=String.Empty;
    private String _d04=String.Empty;
    private String _d05=String.Empty;
    private String _d06=String.Empty;
    private String _d07=String.Empty;
    private String _d08=String.Empty;
    private String _d09=String.Empty;
    private String _d10=String.Empty;
    /// <summary>
    /// _changedate is kept as a string like all other fields here. Its format is whatever the code
    /// that fills it supplies.
    /// </summary>
    private String _changedate=String.Empty;
    private String _changeuser=String.Empty;
    private String _xb=String.Empty;
    private String _gebaeudeklasse=String.Empty;
    private String _gebaeudeart=String.Empty;
    /// <summary>
    /// _r1text to _r7text are seven numbered text fields. Unlike the other runs, their number sits
    /// in the middle of the name and has no leading zero.
    /// </summary>
    private String _r1text=String.Empty;
    private String _r2text=String.Empty;
    private String _r3text=String.Empty;
    private String _r4text=String.Empty;
    private String _r5text=String.Empty;
    private String _r6text=String.Empty;
    private String _r7text=String.Empty;
  }
}
