//Генерированно из данных таблицы BAUVORHABEN
#region

using System;
using ELREVEX.DBE;

#endregion

namespace ELREVEX.CYRIVO
{
    public partial class BAUVORHABEN : CYRIVO
    {
        /// <summary>
        /// Holds one BAUVORHABEN record as a set of private string fields, each starting as
        /// string.Empty, and provides the lock check and update entry points for that record, both
        /// keyed by its ROWID. IsLocked sends a SELECT ... FOR UPDATE NOWAIT through the
        /// DBEInterface and decides "locked" by reading the error text that comes back in the query
        /// string. The parameterless IsLocked and Update both build their where clause from _rowid,
        /// so that field must hold the row's ROWID before either is called. Update refuses to run
        /// without it and otherwise hands off to the where-clause overload.
        /// </summary>
        private string _rowid = string.Empty;
        /// <summary>
        /// Every remaining field is a string that starts empty, including the date-like ones such
        /// as _antragsdatum and the numbered series _b01datum to _b22datum. A value that was never
        /// set therefore reads as empty text rather than null.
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

        /// <summary>
        /// Tests whether another session holds a lock on the rows matched by WhereClause. The
        /// clause is pasted into the statement exactly as given, so it must be a complete SQL
        /// condition without the word "where". It can match one row or several.
        /// </summary>
        public override bool IsLocked(DBEInterface Dbe, string WhereClause)
        {
            // FOR UPDATE NOWAIT tells the database to fail at once instead of waiting when a
            // matching row is already locked. For example, WhereClause "ROWID='AAAB'" gives
            // "select * from RENNELIO.BAUVORHABEN where ROWID='AAAB' for update nowait".
            string query = "select * from RENNELIO.BAUVORHABEN where " + WhereClause + " for update nowait";
            // cursor receives the handle that DBEQuery opens. It is closed below on the path where
            // no lock was found.
            short cursor = 0;
            long updatecount = 0;
            // query is passed by ref, and the checks that follow read it again after the call.
            // They therefore depend on DBEQuery writing an error message back into that variable
            // when the statement fails.
            Dbe.DBEQuery(ref query, out cursor, out updatecount);
            // Only the start of the returned text is compared. ORA-00054 is the Oracle error
            // raised when NOWAIT meets a row that is already locked. The other prefixes are
            // checked the same way, and 1222 is accepted both with and without a leading zero. Any
            // other error text, and a successful query, fall through to false. So a failure that
            // is not one of these codes is reported as "not locked".
            if ((query.StartsWith("ORA-00054")) || (query.StartsWith("SQL-1222")) || (query.StartsWith("SQL-01222")) ||
                (query.StartsWith("SQL-16945")))
            {
                return true;
            }
            // Releases the cursor from the probe query before reporting the rows as free.
            Dbe.DBECloseCursor(cursor);
            return false;
        }

        /// <summary>
        /// Checks the lock on this object's own row. With _rowid "AAAB" the clause passed on is
        /// ROWID='AAAB'. Unlike Update, this overload does not reject an empty _rowid. It builds
        /// ROWID='' and runs the probe anyway.
        /// </summary>
        public override bool IsLocked(DBEInterface Dbe)
        {
            return IsLocked(Dbe, "ROWID='" + _rowid + "'");
        }

        /// <summary>
        /// Writes this record back by its ROWID. It returns -999 when no ROWID is known, and
        /// otherwise returns whatever the where-clause overload returns. pendingUpdates and ProgId
        /// are passed along unchanged.
        /// </summary>
        public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
        {
            // Without a ROWID the where clause could not identify the row. The method stops here
            // and returns -999 instead of issuing a statement. Callers can test for -999 to detect
            // a record that has no ROWID yet.
            if (_rowid == string.Empty)
            {
                return -999;
            }

            // Builds the where clause the same way as IsLocked(Dbe), so a lock check followed by
            // Update act on the same row. For example, _rowid "AAAB" becomes ROWID='AAAB'.
            return Update(Dbe, "ROWID='" + _rowid + "'", pendingUpdates, ProgId);
        }
    }
}
