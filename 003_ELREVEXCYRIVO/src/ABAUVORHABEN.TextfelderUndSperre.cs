/*
 * Holds the column values of one RENNELIO.ABAUVORHABEN record as string fields, and adds lock
 * checks and updates keyed on the stored ROWID. Every field starts as an empty string. The
 * single-argument IsLocked and the three-argument Update build a ROWID where clause from _rowid
 * and pass it to the overload that takes a where clause. IsLocked(Dbe, WhereClause) probes the
 * rows with a nonblocking select for update and reads the returned error text to decide whether
 * another session holds them. Update needs _rowid to be set first, or it returns -999 without
 * touching the database.
 */
using System;

using ELREVEX.DBE;

namespace ELREVEX.CYRIVO
	{
	/// <summary class="CDKDataclass">
	/// CDKDataclass for ABAUVORHABEN.
	/// </summary>
	public partial class ABAUVORHABEN : CYRIVO
		{
		// =============================================
		// Data Members of CDKDataObject
		// ---------------------------------------------

		private string _rowid = string.Empty;
		/// <summary>
		/// Each column is kept as a string initialised to string.Empty, so a freshly constructed
		/// object reads as empty text rather than null. Values whose names suggest dates or
		/// numbers, such as _antragsdatum or _plz, are plain strings too, with no parsing or
		/// validation here.
		/// </summary>
		private string _az = string.Empty;
		private string _art5 = string.Empty;
		private string _art1 = string.Empty;
		private string _art2 = string.Empty;
		private string _art3 = string.Empty;
		private string _art4 = string.Empty;
		private string _art6 = string.Empty;
		private string _bauherranrede = string.Empty;
		private string _bauherrname = string.Empty;
		private string _matchcode = string.Empty;
		private string _bauherrvorname = string.Empty;
		private string _bauherrstrasse = string.Empty;
		private string _bauherrort = string.Empty;
		private string _bauherrtelefon = string.Empty;
		private string _antragsdatum = string.Empty;
		private string _baumassnahme1 = string.Empty;
		private string _baumassnahme2 = string.Empty;
		private string _baumassnahme3 = string.Empty;
		private string _baumassnahme4 = string.Empty;
		private string _strasse = string.Empty;
		private string _hausnummer = string.Empty;
		private string _ort = string.Empty;
		private string _ortsteil = string.Empty;
		private string _gmschl = string.Empty;
		private string _gemarkung = string.Empty;
		private string _flstkz = string.Empty;
		private string _flurstuecke = string.Empty;
		private string _svanrede = string.Empty;
		private string _svname = string.Empty;
		private string _svvorname = string.Empty;
		private string _svtelefon = string.Empty;
		private string _svstrasse = string.Empty;
		private string _svort = string.Empty;
		private string _zustellungpv = string.Empty;
		private string _pvanrede = string.Empty;
		private string _pvberuf = string.Empty;
		private string _pvname = string.Empty;
		private string _pvvorname = string.Empty;
		private string _pvtelefon = string.Empty;
		private string _pvstrasse = string.Empty;
		private string _pvort = string.Empty;
		private string _veroeffentl = string.Empty;
		/// <summary>
		/// _b01datum to _b22datum run in sequence with _b01 to _b22 further down. This file only
		/// stores them and applies no pairing or checks between them.
		/// </summary>
		private string _b01datum = string.Empty;
		private string _b02datum = string.Empty;
		private string _b03datum = string.Empty;
		private string _b04datum = string.Empty;
		private string _b05datum = string.Empty;
		private string _b06datum = string.Empty;
		private string _b07datum = string.Empty;
		private string _b08datum = string.Empty;
		private string _b09datum = string.Empty;
		private string _b10datum = string.Empty;
		private string _b11datum = string.Empty;
		private string _b12datum = string.Empty;
		private string _b13datum = string.Empty;
		private string _b14datum = string.Empty;
		private string _b15datum = string.Empty;
		private string _b16datum = string.Empty;
		private string _b17datum = string.Empty;
		private string _b18datum = string.Empty;
		private string _b19datum = string.Empty;
		private string _b20datum = string.Empty;
		private string _b21datum = string.Empty;
		private string _b22datum = string.Empty;
		private string _antragsart = string.Empty;
		private string _kommentar = string.Empty;
		private string _bauherrname2 = string.Empty;
		private string _weitere = string.Empty;
		private string _sachbearbeiter = string.Empty;
		private string _techniker = string.Empty;
		private string _erreichbar = string.Empty;
		private string _benach9 = string.Empty;
		private string _benach1 = string.Empty;
		private string _benach2 = string.Empty;
		private string _benach3 = string.Empty;
		private string _benach4 = string.Empty;
		private string _plz = string.Empty;
		private string _bauherrplz = string.Empty;
		private string _svplz = string.Empty;
		private string _pvplz = string.Empty;
		private string _frist = string.Empty;
		private string _statistik = string.Empty;
		private string _bauherranrede2 = string.Empty;
		private string _bauherrvorname2 = string.Empty;
		private string _flurnr = string.Empty;
		private string _fristart = string.Empty;
		private string _bauherrortsteil = string.Empty;
		private string _pvortsteil = string.Empty;
		private string _xb = string.Empty;
		private string _bearbdatum = string.Empty;
		private string _graphik = string.Empty;
		private string _sorthausnr = string.Empty;
		private string _benach5 = string.Empty;
		private string _benach6 = string.Empty;
		private string _benach7 = string.Empty;
		private string _benach8 = string.Empty;
		private string _artvorh = string.Empty;
		private string _b01 = string.Empty;
		private string _b02 = string.Empty;
		private string _b03 = string.Empty;
		private string _b04 = string.Empty;
		private string _b05 = string.Empty;
		private string _b06 = string.Empty;
		private string _b07 = string.Empty;
		private string _b08 = string.Empty;
		private string _b09 = string.Empty;
		private string _b10 = string.Empty;
		private string _b11 = string.Empty;
		private string _b12 = string.Empty;
		private string _b13 = string.Empty;
		private string _b14 = string.Empty;
		private string _b15 = string.Empty;
		private string _b16 = string.Empty;
		private string _b17 = string.Empty;
		private string _b18 = string.Empty;
		private string _b19 = string.Empty;
		private string _b20 = string.Empty;
		private string _b21 = string.Empty;
		private string _b22 = string.Empty;
		private string _strasse2 = string.Empty;
		private string _hausnummer2 = string.Empty;
		private string _projekt = string.Empty;
		private string _strassenschl = string.Empty;
		private string _gebietstyp = string.Empty;
		private string _passnr = string.Empty;
		private string _veroeffentlpv = string.Empty;
		private string _titel1 = string.Empty;
		private string _titel2 = string.Empty;
		private string _titel3 = string.Empty;
		private string _a1 = string.Empty;
		private string _a2 = string.Empty;
		private string _a3 = string.Empty;
		private string _a4 = string.Empty;
		private string _a5 = string.Empty;
		private string _a6 = string.Empty;
		private string _anztext5 = string.Empty;
		private string _anztext6 = string.Empty;
		private string _anztext7 = string.Empty;
		private string _anztext8 = string.Empty;
		private string _statbezirk = string.Empty;
		private string _kaminkehrerbez = string.Empty;
		private string _svortsteil = string.Empty;
		private string _archivnr = string.Empty;
		private string _bauherrfax = string.Empty;
		private string _bauherremail = string.Empty;
		private string _dta = string.Empty;
		private string _grundstueck = string.Empty;
		private string _pvfax = string.Empty;
		private string _benutzer = string.Empty;
		private string _waehrung = string.Empty;
		private string _alb = string.Empty;
		private string _antragsarttext = string.Empty;
		private string _bauherrtitel = string.Empty;
		private string _bauherrtitel2 = string.Empty;
		private string _pvtitel = string.Empty;
		private string _svtitel = string.Empty;
		private string _bauherrlkz = string.Empty;
		private string _pvlkz = string.Empty;
		private string _svlkz = string.Empty;
		private string _svfax = string.Empty;
		private string _artbvb = string.Empty;
		private string _pvemail = string.Empty;
		private string _svemail = string.Empty;
		private string _pvzusatz = string.Empty;
		private string _svzusatz = string.Empty;
		private string _veroeffentlsv = string.Empty;
		private string _pin = string.Empty;
		private string _bauherrfirmajp = string.Empty;
		private string _pvfirmajp = string.Empty;
		private string _svfirmajp = string.Empty;
		private string _pvansprname = string.Empty;
		private string _pvansprvname = string.Empty;
		private string _svansprname = string.Empty;
		private string _svansprvname = string.Empty;
		private string _sortdat = string.Empty;
		private string _bezugsaz = string.Empty;
		private string _bezugssb = string.Empty;
		private string _gebuehrenfrei = string.Empty;
		private string _zusatzb1 = string.Empty;
		private string _zusatzb2 = string.Empty;
		private string _zustext1 = string.Empty;
		private string _zustext2 = string.Empty;
		private string _statistik2 = string.Empty;
		private string _statistik3 = string.Empty;
		private string _statistik4 = string.Empty;
		private string _baugennr = string.Empty;
		private string _produktart = string.Empty;
		private string _kostenstelle = string.Empty;
		private string _kommentar2 = string.Empty;
		private string _anztext1 = string.Empty;
		private string _anztext2 = string.Empty;
		private string _anztext3 = string.Empty;
		private string _anztext4 = string.Empty;
		private string _zustellungsv = string.Empty;
		private string _verfuegung = string.Empty;
		private string _onlinedatum = string.Empty;
		private string _bezugsdatum = string.Empty;
		private string _changedate = string.Empty;
		private string _changeuser = string.Empty;
		private string _chronokey = string.Empty;
		private string _ampel = string.Empty;
		private string _auskunftsperre = string.Empty;
		private string _strasse3 = string.Empty;
		private string _strasse4 = string.Empty;
		private string _strassegesamt = string.Empty;
		private string _hausnummer3 = string.Empty;
		private string _hausnummer4 = string.Empty;
		private string _gebaeudeklasse = string.Empty;
		private string _gebaeudeart = string.Empty;
		private string _workflowschl = string.Empty;
		private string _verfuegungam = string.Empty;
		private string _akte = string.Empty;
		private string _graphikpfad = string.Empty;
		private string _workflowstatus = string.Empty;
		private string _bauherrmobil = string.Empty;
		private string _pvmobil = string.Empty;
		private string _svmobil = string.Empty;
		private string _gisschl = string.Empty;
		private string _ankreuzfeld1 = string.Empty;
		private string _ankreuzfeld2 = string.Empty;

		// ---------------------------------------------
		// End Of Data Members of CDKDataObject
		// =============================================

		public ABAUVORHABEN()
		{
		}

		/// <summary>
		/// Reports whether rows matching WhereClause are currently locked by trying to lock them
		/// without waiting. WhereClause is inserted verbatim after "where", so callers must pass a
		/// complete, already-escaped condition, as the ROWID overload below does.
		/// </summary>
		public override bool IsLocked(DBEInterface Dbe, string WhereClause)
		{
			short cursor;
			// RecordsEffected is required by the DBEQuery signature but is not read afterwards.
			long RecordsEffected;

			// The nowait clause makes the database fail at once instead of blocking when another
			// session holds a matching row. That failure turns the lock state into an error
			// message that can be tested below.
			string SQLString = "select * from RENNELIO.ABAUVORHABEN where " + WhereClause + " for update nowait";

			// DBEQuery takes the statement by ref. The checks below rely on it leaving an error
			// text in SQLString when the statement fails. cursor receives the handle opened for
			// the query.
			Dbe.DBEQuery(ref SQLString, out cursor, out RecordsEffected);
			// ORA-00054 is the Oracle error for a resource that is busy under NOWAIT. The SQL-
			// prefixed codes are matched the same way, by prefix only. Any match means locked and
			// returns true before the cursor is closed.
			if (SQLString.StartsWith("ORA-00054") ||
			    SQLString.StartsWith("SQL-1222") ||
			    SQLString.StartsWith("SQL-01222") ||
			    SQLString.StartsWith("SQL-16945")) return true;
			// Reached both on success and for any error text not in the list above, and both count
			// as not locked. The cursor opened by the query is released here.
			Dbe.DBECloseCursor(cursor);

			return false;
		}

		/// <summary>
		/// Checks the lock state of this object's own row, identified by _rowid.
		/// </summary>
		public override bool IsLocked(DBEInterface Dbe)
		{
			// Single quotes in the ROWID are doubled so the value stays inside the SQL literal,
			// e.g. a stored value AB'C becomes the clause ROWID='AB''C'. An empty _rowid is not
			// rejected here and yields ROWID=''.
			return IsLocked(Dbe, "ROWID='" + _rowid.Replace("'", "''") + "'");
		}

		/// <summary>
		/// Writes this object back using its ROWID as the key. pendingUpdates and ProgId are
		/// forwarded unchanged to the where-clause overload.
		/// </summary>
		public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			// -999 is returned when no ROWID has been assigned, so an object made by the
			// parameterless constructor cannot update until _rowid is filled. No where clause is
			// built in that case.
			if (_rowid == string.Empty) return -999;
			// Uses the same quote doubling as IsLocked, so both methods address the identical row.
			return Update(Dbe, "ROWID='" + _rowid.Replace("'", "''") + "'", pendingUpdates, ProgId);
		}
		}
	}
