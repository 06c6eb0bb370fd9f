/*
 * Reads and writes single rows of the FS.STEUERDATEI table through the DBE interface, keeping
 * every column of one row as a string field and the row's ROWID as its key. IsLocked tries to lock
 * the matching rows with a no-wait SELECT FOR UPDATE and treats certain error prefixes left in the
 * query text as a sign that another session holds the lock. The ROWID overloads of IsLocked and
 * Update turn _rowid into a quoted condition and hand it to the overloads that take a where
 * clause, so _rowid must be filled before either is called.
 */
namespace  ELREVEX.NORDEREL
{
	// Table: FS.STEUERDATEI
	public partial class STEUERDATEI : ELREVEX.NORDEREL.NORDEREL
	{
		/// <summary>
		/// WhereClause is appended to the statement exactly as given, so callers must pass a
		/// complete condition with any literals already quoted.
		/// </summary>
		public override bool IsLocked (ELREVEX.DBE.DBEInterface Dbe,string WhereClause)
		{
			// NOWAIT makes the database fail at once instead of waiting when a row is already
			// locked, which is what lets this method answer without blocking.
			string sql = "select * from FS.STEUERDATEI where " + WhereClause + 
				" for update nowait";
			short cursor=0;
			long rows=0;
			// sql is passed by ref and inspected after the call, so the prefix test below reads
			// whatever text the query leaves in that variable rather than a return value.
			Dbe.DBEQuery(ref sql, out cursor, out rows);
			// Any of these four prefixes counts as locked; ORA-00054 is Oracle's error for a busy
			// resource under NOWAIT, and the other three are treated the same way. Any other text,
			// whether a normal result or a different error, leads on to false.
			if (sql.StartsWith("ORA-00054") || sql.StartsWith("SQL-1222") || 
				sql.StartsWith("SQL-01222") || sql.StartsWith("SQL-16945"))
			{
				return true;
			}
			// The cursor opened by the query is released before the not-locked result is returned.
			Dbe.DBECloseCursor(cursor);
			return false;
		}
		/// <summary>
		/// Checks the row this object was loaded from by building its ROWID condition and using the
		/// where-clause overload.
		/// </summary>
		public override bool IsLocked (ELREVEX.DBE.DBEInterface Dbe)
		{
			// Single quotes inside the ROWID are doubled so the value stays inside one SQL
			// literal; for example a'b becomes ROWID='a''b'. There is no empty check here, so an
			// object with no ROWID produces the condition ROWID=''.
			return IsLocked(Dbe,"ROWID='" + _rowid.Replace("'", "''") + "'");
		}
		/// <summary>
		/// Writes this object's fields back to the row identified by its ROWID; pendingUpdates and
		/// ProgId are passed on unchanged to the where-clause overload.
		/// </summary>
		public override int Update (ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			// An empty _rowid means no row is bound to this object, so no statement is built or
			// sent.
			if (_rowid == string.Empty)
			{
				// -999 is the result for an unbound object and is the only value this overload
				// decides itself; every other result comes from the delegated call.
				return -999;
			}
			else
			{
				// Uses the same quote doubling as IsLocked, so both methods address the same row
				// for the same _rowid.
				return Update(Dbe,"ROWID='" + _rowid.Replace("'", "''") + "'",pendingUpdates,ProgId);
			}
		}
		
		/// <summary>
		/// Row key used by the ROWID overloads; it starts empty, which Update reads as not bound,
		/// and because it is never null the Replace calls cannot fail on a new instance.
		/// </summary>
		private  string _rowid = string.Empty;

		/// <summary>
		/// Every column is held as a string that starts as string.Empty, whatever its type in the
		/// table.
		/// </summary>
		private  string _antragsart = string.Empty;

		/// <summary>
		/// First of 85 numbered fields, _ftext01 to _ftext85, one per column of that name.
		/// </summary>
		private  string _ftext01 = string.Empty;

		private  string _ftext02 = string.Empty;

		private  string _ftext03 = string.Empty;

		private  string _ftext04 = string.Empty;

		private  string _ftext05 = string.Empty;

		private  string _ftext06 = string.Empty;

		private  string _ftext07 = string.Empty;

		private  string _ftext08 = string.Empty;

		private  string _ftext09 = string.Empty;

		private  string _ftext10 = string.Empty;

		private  string _ftext11 = string.Empty;

		private  string _ftext12 = string.Empty;

		private  string _ftext13 = string.Empty;

		private  string _ftext14 = string.Empty;

		private  string _ftext15 = string.Empty;

		private  string _ftext16 = string.Empty;

		private  string _ftext17 = string.Empty;

		private  string _ftext18 = string.Empty;

		private  string _ftext19 = string.Empty;

		private  string _ftext20 = string.Empty;

		private  string _ftext21 = string.Empty;

		private  string _ftext22 = string.Empty;

		private  string _ftext23 = string.Empty;

		private  string _ftext24 = string.Empty;

		private  string _ftext25 = string.Empty;

		private  string _ftext26 = string.Empty;

		private  string _ftext27 = string.Empty;

		private  string _ftext28 = string.Empty;

		private  string _ftext29 = string.Empty;

		private  string _ftext30 = string.Empty;

		private  string _ftext31 = string.Empty;

		private  string _ftext32 = string.Empty;

		private  string _ftext33 = string.Empty;

		private  string _ftext34 = string.Empty;

		private  string _ftext35 = string.Empty;

		private  string _ftext36 = string.Empty;

		private  string _ftext37 = string.Empty;

		private  string _ftext38 = string.Empty;

		private  string _ftext39 = string.Empty;

		private  string _ftext40 = string.Empty;

		private  string _ftext41 = string.Empty;

		private  string _ftext42 = string.Empty;

		private  string _ftext43 = string.Empty;

		private  string _ftext44 = string.Empty;

		private  string _ftext45 = string.Empty;

		private  string _ftext46 = string.Empty;

		private  string _ftext47 = string.Empty;

		private  string _ftext48 = string.Empty;

		private  string _ftext49 = string.Empty;

		private  string _ftext50 = string.Empty;

		private  string _ftext51 = string.Empty;

		private  string _ftext52 = string.Empty;

		private  string _ftext53 = string.Empty;

		private  string _ftext54 = string.Empty;

		private  string _ftext55 = string.Empty;

		private  string _ftext56 = string.Empty;

		private  string _ftext57 = string.Empty;

		private  string _ftext58 = string.Empty;

		private  string _ftext59 = string.Empty;

		private  string _ftext60 = string.Empty;

		private  string _ftext61 = string.Empty;

		private  string _ftext62 = string.Empty;

		private  string _ftext63 = string.Empty;

		private  string _ftext64 = string.Empty;

		private  string _ftext65 = string.Empty;

		private  string _ftext66 = string.Empty;

		private  string _ftext67 = string.Empty;

		private  string _ftext68 = string.Empty;

		private  string _ftext69 = string.Empty;

		private  string _ftext70 = string.Empty;

		private  string _ftext71 = string.Empty;

		private  string _ftext72 = string.Empty;

		private  string _ftext73 = string.Empty;

		private  string _ftext74 = string.Empty;

		private  string _ftext75 = string.Empty;

		private  string _ftext76 = string.Empty;

		private  string _ftext77 = string.Empty;

		private  string _ftext78 = string.Empty;

		private  string _ftext79 = string.Empty;

		private  string _ftext80 = string.Empty;

		private  string _ftext81 = string.Empty;

		private  string _ftext82 = string.Empty;

		private  string _ftext83 = string.Empty;

		private  string _ftext84 = string.Empty;

		private  string _ftext85 = string.Empty;

		private  string _zusatz = string.Empty;

		private  string _sachbearbeiter = string.Empty;

		private  string _standardtext = string.Empty;

		private  string _fuerdatei = string.Empty;

		private  string _naechste = string.Empty;

		/// <summary>
		/// First of 85 numbered fields, _tb01 to _tb85, in the same numbering as the _ftext group.
		/// </summary>
		private  string _tb01 = string.Empty;

		private  string _tb02 = string.Empty;

		private  string _tb03 = string.Empty;

		private  string _tb04 = string.Empty;

		private  string _tb05 = string.Empty;

		private  string _tb06 = string.Empty;

		private  string _tb07 = string.Empty;

		private  string _tb08 = string.Empty;

		private  string _tb09 = string.Empty;

		private  string _tb10 = string.Empty;

		private  string _tb11 = string.Empty;

		private  string _tb12 = string.Empty;

		private  string _tb13 = string.Empty;

		private  string _tb14 = string.Empty;

		private  string _tb15 = string.Empty;

		private  string _tb16 = string.Empty;

		private  string _tb17 = string.Empty;

		private  string _tb18 = string.Empty;

		private  string _tb19 = string.Empty;

		private  string _tb20 = string.Empty;

		private  string _tb21 = string.Empty;

		private  string _tb22 = string.Empty;

		private  string _tb23 = string.Empty;

		private  string _tb24 = string.Empty;

		private  string _tb25 = string.Empty;

		private  string _tb26 = string.Empty;

		private  string _tb27 = string.Empty;

		private  string _tb28 = string.Empty;

		private  string _tb29 = string.Empty;

		private  string _tb30 = string.Empty;

		private  string _tb31 = string.Empty;

		private  string _tb32 = string.Empty;

		private  string _tb33 = string.Empty;

		private  string _tb34 = string.Empty;

		private  string _tb35 = string.Empty;

		private  string _tb36 = string.Empty;

		private  string _tb37 = string.Empty;

		private  string _tb38 = string.Empty;

		private  string _tb39 = string.Empty;

		private  string _tb40 = string.Empty;

		private  string _tb41 = string.Empty;

		private  string _tb42 = string.Empty;

		private  string _tb43 = string.Empty;

		private  string _tb44 = string.Empty;

		private  string _tb45 = string.Empty;

		private  string _tb46 = string.Empty;

		private  string _tb47 = string.Empty;

		private  string _tb48 = string.Empty;

		private  string _tb49 = string.Empty;

		private  string _tb50 = string.Empty;

		private  string _tb51 = string.Empty;

		private  string _tb52 = string.Empty;

		private  string _tb53 = string.Empty;

		private  string _tb54 = string.Empty;

		private  string _tb55 = string.Empty;

		private  string _tb56 = string.Empty;

		private  string _tb57 = string.Empty;

		private  string _tb58 = string.Empty;

		private  string _tb59 = string.Empty;

		private  string _tb60 = string.Empty;

		private  string _tb61 = string.Empty;

		private  string _tb62 = string.Empty;

		private  string _tb63 = string.Empty;

		private  string _tb64 = string.Empty;

		private  string _tb65 = string.Empty;

		private  string _tb66 = string.Empty;

		private  string _tb67 = string.Empty;

		private  string _tb68 = string.Empty;

		private  string _tb69 = string.Empty;

		private  string _tb70 = string.Empty;

		private  string _tb71 = string.Empty;

		private  string _tb72 = string.Empty;

		private  string _tb73 = string.Empty;

		private  string _tb74 = string.Empty;

		private  string _tb75 = string.Empty;

		private  string _tb76 = string.Empty;

		private  string _tb77 = string.Empty;

		private  string _tb78 = string.Empty;

		private  string _tb79 = string.Empty;

		private  string _tb80 = string.Empty;

		private  string _tb81 = string.Empty;

		private  string _tb82 = string.Empty;

		private  string _tb83 = string.Empty;

		private  string _tb84 = string.Empty;

		private  string _tb85 = string.Empty;

		/// <summary>
		/// First of ten numbered fields, _d01 to _d10.
		/// </summary>
		private  string _d01 = string.Empty;

		private  string _d02 = string.Empty;

		private  string _d03 = string.Empty;

		private  string _d04 = string.Empty;

		private  string _d05 = string.Empty;

		private  string _d06 = string.Empty;

		private  string _d07 = string.Empty;

		private  string _d08 = string.Empty;

		private  string _d09 = string.Empty;

		private  string _d10 = string.Empty;

		/// <summary>
		/// _changedate and _changeuser are held as plain strings like the other columns, with no
		/// date parsing in this class.
		/// </summary>
		private  string _changedate = string.Empty;

		private  string _changeuser = string.Empty;

		private  string _xb = string.Empty;

		/// <summary>
		/// First of seven fields, _r1text to _r7text, numbered 1 to 7 without a leading zero,
		/// unlike the groups above.
		/// </summary>
		private  string _r1text = string.Empty;

		private  string _r2text = string.Empty;

		private  string _r3text = string.Empty;

		private  string _r4text = string.Empty;

		private  string _r5text = string.Empty;

		private  string _r6text = string.Empty;

		private  string _r7text = string.Empty;

		/// <summary>
		/// The parameterless constructor leaves every field, _rowid included, at string.Empty, so a
		/// new object counts as unbound until its ROWID is set.
		/// </summary>
		public STEUERDATEI() {}	
	}
}
