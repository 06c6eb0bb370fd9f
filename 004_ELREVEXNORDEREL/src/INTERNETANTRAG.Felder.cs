/*
 * Holds one row of the FS.INTERNETANTRAG table as private string fields and lets callers probe for
 * a row lock and start a ROWID-based update. Every column value starts as an empty string.
 * IsLocked runs a select with FOR UPDATE NOWAIT against a caller-supplied condition and reports a
 * lock when the text left behind by the database layer starts with one of four known lock error
 * prefixes. The parameterless IsLocked and the short Update both build a ROWID condition from
 * _rowid, so that field is the state they share. Update refuses with -999 when no ROWID is held,
 * and otherwise hands off to the Update overload that takes a where clause.
 */
namespace ELREVEX.NORDEREL {
	//
	//	DBTable Class INTERNETANTRAG
	//

	public partial class INTERNETANTRAG : NORDEREL {
		/// <summary>
		/// _rowid is the only key the ROWID-based IsLocked and Update use; while it is empty,
		/// Update returns -999 without any database call.
		/// </summary>
		private string _rowid = string.Empty;
		private string _statustext = string.Empty;
		private string _fsnr = string.Empty;
		private string _geburtsname = string.Empty;
		private string _zusatzg = string.Empty;
		private string _familienname = string.Empty;
		private string _zusatzf = string.Empty;
		private string _vorname = string.Empty;
		private string _weiterevornamen = string.Empty;
		/// <summary>
		/// Date-like columns such as this one are held as plain strings, and nothing in this file
		/// parses them or checks their format.
		/// </summary>
		private string _geburtsdatum = string.Empty;
		private string _geburtsort = string.Empty;
		private string _plz = string.Empty;
		private string _wohnort = string.Empty;
		private string _strasse = string.Empty;
		private string _staat = string.Empty;
		private string _anrede = string.Empty;
		private string _ortsteil = string.Empty;
		private string _titel = string.Empty;
		private string _telefon = string.Empty;
		private string _email = string.Empty;
		private string _ausdatumalt = string.Empty;
		private string _verwaltungalt = string.Empty;
		private string _listennralt = string.Empty;
		private string _vordrucknralt = string.Empty;
		private string _herkunft = string.Empty;
		private string _sachbearbeiter = string.Empty;
		private string _bearbeiter = string.Empty;
		private string _aenddatum = string.Empty;
		private string _eingangam = string.Empty;
		private string _vorgangschl = string.Empty;
		private string _sehtest = string.Empty;
		private string _sofortm = string.Empty;
		private string _gemeinde = string.Empty;
		private string _digant = string.Empty;
		private string _buchungam = string.Empty;
		private string _pknr = string.Empty;
		private string _graphik1 = string.Empty;
		private string _graphik2 = string.Empty;
		private string _klassea = string.Empty;
		private string _klassea1 = string.Empty;
		private string _klasseab = string.Empty;
		private string _klasseb = string.Empty;
		private string _klassebe = string.Empty;
		private string _klassec = string.Empty;
		private string _klassece = string.Empty;
		private string _klassec1 = string.Empty;
		private string _klassec1e = string.Empty;
		private string _klassed = string.Empty;
		private string _klassed1 = string.Empty;
		private string _klassed1e = string.Empty;
		private string _klassede = string.Empty;
		private string _klassem = string.Empty;
		private string _klassel = string.Empty;
		private string _klasset = string.Empty;
		private string _landwirt = string.Empty;
		private string _ceaufl79 = string.Empty;
		private string _fname1 = string.Empty;
		private string _pruefungdurch = string.Empty;
		private string _aufl01 = string.Empty;
		private string _aufl02 = string.Empty;
		private string _aufl03 = string.Empty;
		private string _aufl04 = string.Empty;
		private string _aufl05 = string.Empty;
		private string _land = string.Empty;
		private string _bemerkung = string.Empty;
		private string _extrafs = string.Empty;
		private string _zeugnisarzt = string.Empty;
		private string _zeugnispsycho = string.Empty;
		private string _pin = string.Empty;
		/// <summary>
		/// _dok1dat to _dok4dat start a series of ten numbered document slots, which continues with
		/// _dok5dat to _dok8dat further down and ends with _dok9dat and _dok10dat.
		/// </summary>
		private string _dok1dat = string.Empty;
		private string _dok2dat = string.Empty;
		private string _dok3dat = string.Empty;
		private string _dok4dat = string.Empty;
		private string _ausweisdat = string.Empty;
		private string _sonstiges = string.Empty;
		private string _sehtestvom = string.Empty;
		private string _sofortmvom = string.Empty;
		private string _sehtestart = string.Empty;
		private string _sofortmart = string.Empty;
		private string _onlinedatum = string.Empty;
		private string _sehtestbis = string.Empty;
		private string _photovom = string.Empty;
		private string _unterschriftvom = string.Empty;
		private string _verlustart = string.Empty;
		private string _verlustdatum = string.Empty;
		private string _besitzeufs = string.Empty;
		private string _klasses = string.Empty;
		private string _arztvom = string.Empty;
		private string _betriebsmedvom = string.Empty;
		private string _dok5dat = string.Empty;
		private string _dok6dat = string.Empty;
		private string _dok7dat = string.Empty;
		private string _dok8dat = string.Empty;
		private string _gaarztvom = string.Empty;
		private string _gapsychovom = string.Empty;
		private string _fzvom = string.Empty;
		private string _urkundevom = string.Empty;
		private string _changedate = string.Empty;
		private string _changeuser = string.Empty;
		private string _chronokey = string.Empty;
		private string _ampel = string.Empty;
		private string _extonlineid = string.Empty;
		/// <summary>
		/// _zeile1 to _zeile16 are sixteen consecutive numbered slots of the same shape, each
		/// starting empty like every other field.
		/// </summary>
		private string _zeile1 = string.Empty;
		private string _zeile2 = string.Empty;
		private string _zeile3 = string.Empty;
		private string _zeile4 = string.Empty;
		private string _zeile5 = string.Empty;
		private string _zeile6 = string.Empty;
		private string _zeile7 = string.Empty;
		private string _zeile8 = string.Empty;
		private string _zeile9 = string.Empty;
		private string _zeile10 = string.Empty;
		private string _zeile11 = string.Empty;
		private string _zeile12 = string.Empty;
		private string _zeile13 = string.Empty;
		private string _zeile14 = string.Empty;
		private string _zeile15 = string.Empty;
		private string _zeile16 = string.Empty;
		/// <summary>
		/// _beglname, _beglvname and _beglgebdat carry slots 5 to 8 here, while the begl groups
		/// starting at _beglgebname run through slots 1 to 8.
		/// </summary>
		private string _beglname5 = string.Empty;
		private string _beglname6 = string.Empty;
		private string _beglname7 = string.Empty;
		private string _beglname8 = string.Empty;
		private string _beglvname5 = string.Empty;
		private string _beglvname6 = string.Empty;
		private string _beglvname7 = string.Empty;
		private string _beglvname8 = string.Empty;
		private string _beglgebdat5 = string.Empty;
		private string _beglgebdat6 = string.Empty;
		private string _beglgebdat7 = string.Empty;
		private string _beglgebdat8 = string.Empty;
		private string _akt = string.Empty;
		private string _dok9dat = string.Empty;
		private string _dok10dat = string.Empty;
		private string _beglgebname1 = string.Empty;
		private string _beglgebname2 = string.Empty;
		private string _beglgebname3 = string.Empty;
		private string _beglgebname4 = string.Empty;
		private string _beglgebname5 = string.Empty;
		private string _beglgebname6 = string.Empty;
		private string _beglgebname7 = string.Empty;
		private string _beglgebname8 = string.Empty;
		private string _beglstrasse1 = string.Empty;
		private string _beglstrasse2 = string.Empty;
		private string _beglstrasse3 = string.Empty;
		private string _beglstrasse4 = string.Empty;
		private string _beglstrasse5 = string.Empty;
		private string _beglstrasse6 = string.Empty;
		private string _beglstrasse7 = string.Empty;
		private string _beglstrasse8 = string.Empty;
		private string _beglplz1 = string.Empty;
		private string _beglplz2 = string.Empty;
		private string _beglplz3 = string.Empty;
		private string _beglplz4 = string.Empty;
		private string _beglplz5 = string.Empty;
		private string _beglplz6 = string.Empty;
		private string _beglplz7 = string.Empty;
		private string _beglplz8 = string.Empty;
		private string _beglwohnort1 = string.Empty;
		private string _beglwohnort2 = string.Empty;
		private string _beglwohnort3 = string.Empty;
		private string _beglwohnort4 = string.Empty;
		private string _beglwohnort5 = string.Empty;
		private string _beglwohnort6 = string.Empty;
		private string _beglwohnort7 = string.Empty;
		private string _beglwohnort8 = string.Empty;
		private string _beglklassen1 = string.Empty;
		private string _beglklassen2 = string.Empty;
		private string _beglklassen3 = string.Empty;
		private string _beglklassen4 = string.Empty;
		private string _beglklassen5 = string.Empty;
		private string _beglklassen6 = string.Empty;
		private string _beglklassen7 = string.Empty;
		private string _beglklassen8 = string.Empty;
		private string _begllnr1 = string.Empty;
		private string _begllnr2 = string.Empty;
		private string _begllnr3 = string.Empty;
		private string _begllnr4 = string.Empty;
		private string _begllnr5 = string.Empty;
		private string _begllnr6 = string.Empty;
		private string _begllnr7 = string.Empty;
		private string _begllnr8 = string.Empty;
		private string _beglverw1 = string.Empty;
		private string _beglverw2 = string.Empty;
		private string _beglverw3 = string.Empty;
		private string _beglverw4 = string.Empty;
		private string _beglverw5 = string.Empty;
		private string _beglverw6 = string.Empty;
		private string _beglverw7 = string.Empty;
		private string _beglverw8 = string.Empty;
		private string _beglgebort1 = string.Empty;
		private string _beglgebort2 = string.Empty;
		private string _beglgebort3 = string.Empty;
		private string _beglgebort4 = string.Empty;
		private string _beglgebort5 = string.Empty;
		private string _beglgebort6 = string.Empty;
		private string _beglgebort7 = string.Empty;
		private string _beglgebort8 = string.Empty;
		private string _gesundheit1 = string.Empty;
		private string _gesundheit2 = string.Empty;
		private string _gesundheit3 = string.Empty;
		private string _gesundheit4 = string.Empty;
		private string _gesundheittext = string.Empty;
		private string _hmfkl = string.Empty;
		private string _akteuklassen = string.Empty;
		private string _aktfsnr = string.Empty;
		private string _vornamekomplett = string.Empty;
		private string _sprache = string.Empty;
		private string _hinweispruef = string.Empty;
		private string _pruefort = string.Empty;
		private string _beglanrede1 = string.Empty;
		private string _beglanrede2 = string.Empty;
		private string _beglanrede3 = string.Empty;
		private string _beglanrede4 = string.Empty;
		private string _beglanrede5 = string.Empty;
		private string _beglanrede6 = string.Empty;
		private string _beglanrede7 = string.Empty;
		private string _beglanrede8 = string.Empty;
		private string _klasseam = string.Empty;
		private string _bd = string.Empty;
		private string _p2 = string.Empty;
		private string _caufl95 = string.Empty;
		private string _daufl95 = string.Empty;
		private string _baufl96 = string.Empty;
		private string _aaufl46 = string.Empty;
		private string _fahrschulident = string.Empty;


		//
		//	Konstruktor INTERNETANTRAG
		//
		public INTERNETANTRAG()
		{
		}


		//
		//	Methode IsLocked
		//
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause)
		{
			// WhereClause is inserted as-is, so the caller must supply a complete SQL condition
			// with any quoting already done. FOR UPDATE NOWAIT makes the database reject the query
			// at once when another session holds a lock on a matching row, instead of waiting for
			// it.
			string SqlQuery = "select * from FS.INTERNETANTRAG where " + WhereClause + " for update nowait";
			// DBEQuery fills CursorNumber and FetchCount, but only the cursor number is used
			// afterwards, and only to close the cursor.
			short CursorNumber = 0;
			long FetchCount = 0;

			// SqlQuery is passed by ref and read again by the check below, so the outcome of the
			// lock attempt is taken from whatever text DBEQuery leaves in that variable.
			Dbe.DBEQuery(ref SqlQuery, out CursorNumber, out FetchCount);

			// A lock counts as present only when that text starts with one of these four prefixes;
			// ORA-00054 is Oracle's resource-busy error for NOWAIT. For example, leftover text
			// "ORA-00054: resource busy" returns true here, while any other error text, or the
			// unchanged query string, falls through to false.
			if (SqlQuery.StartsWith("ORA-00054") || SqlQuery.StartsWith("SQL-1222") || SqlQuery.StartsWith("SQL-01222") || SqlQuery.StartsWith("SQL-16945")) {
				return true;
			}

			// The cursor is closed only on the not-locked path, because the locked case returns
			// above before reaching this call.
			Dbe.DBECloseCursor(CursorNumber);

			// false means only that none of the four lock prefixes was seen, not that the select
			// itself succeeded.
			return false;
		}


		//
		//	Methode IsLocked (Ueberschriebene Methode)
		//
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
		{
			// Builds the condition from the row's own ROWID wrapped in single quotes; for example,
			// a ROWID of AAAx gives ROWID='AAAx'. With an empty _rowid the condition becomes
			// ROWID='' and the query still runs.
			return this.IsLocked(Dbe, "ROWID='" + this._rowid + "'");
		}


		//
		//	Methode Update (Ueberschriebene Methode)
		//
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			// -999 marks a row without a ROWID and is returned before any SQL is built, so the
			// database is not contacted.
			if (this._rowid == string.Empty) {
				return -999;
			} else {
				// Otherwise the call goes to the Update overload that takes an explicit where
				// clause, passing pendingUpdates and ProgId through unchanged; that overload's
				// return value is returned as is.
				return this.Update(Dbe, "ROWID='" + this._rowid + "'", pendingUpdates, ProgId);
			}
		}
	}
}
