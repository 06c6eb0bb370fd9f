/*
 * Holds one FS.EUFAHRERLAUBNIS row as a set of string fields and adds a lock check and an update
 * for that row, both keyed by its ROWID. Every field starts as string.Empty. _rowid ties the parts
 * together: IsLocked(Dbe) and Update(Dbe, ...) each turn it into an escaped ROWID='...' condition
 * and pass it to a where-clause overload. The lock check sends SELECT ... FOR UPDATE NOWAIT and
 * then reads the error prefix that DBEQuery leaves in the statement string. Update returns -999
 * without building a statement until _rowid holds a value.
 */
using System;
using ELREVEX.DBE;

namespace ELREVEX.NORDEREL {
    /// <summary>
    /// Kapselung EUFAHRERLAUBNIS
    /// </summary>
    public partial class EUFAHRERLAUBNIS : NORDEREL {

        /// <summary>
        /// Identifies the database row for IsLocked(Dbe) and Update. It starts empty, and while it
        /// stays empty Update returns -999 instead of delegating.
        /// </summary>
        private string _rowid = string.Empty;
        /// <summary>
        /// Each column field is a string initialised to string.Empty rather than null, so a fresh
        /// object reads as empty in every column.
        /// </summary>
        private string _fahrerlaubnisnr = string.Empty;
        private string _klasse = string.Empty;
        private string _verwaltung = string.Empty;
        private string _fsnr = string.Empty;
        private string _ausdatum = string.Empty;
        private string _probezeit = string.Empty;
        private string _bemerkung = string.Empty;
        private string _bemerkung2 = string.Empty;
        private string _behkz = string.Empty;
        private string _vorgangschl = string.Empty;
        private string _antragsdatum = string.Empty;
        private string _pruefdatum = string.Empty;
        private string _pruefungdurch = string.Empty;
        private string _anfragekba = string.Empty;
        private string _bddta = string.Empty;
        private string _kbadta = string.Empty;
        private string _xb = string.Empty;
        private string _bearbdatum = string.Empty;
        private string _aushaendigung = string.Empty;
        private string _ausnahme = string.Empty;
        private string _klneu = string.Empty;
        /// <summary>
        /// _klassea through _klassev2, _aba through _abv2, _bisa through _bisv2 and _aufla through
        /// _auflv2 use the same run of suffixes in the same order (a, a1, ab, b, be, c, ce, c1,
        /// c1e, d, d1, de, m, l, t, v1, v2). The later d1e, am and s fields extend each of these
        /// four runs in the same way.
        /// </summary>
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
        private string _klassede = string.Empty;
        private string _klassem = string.Empty;
        private string _klassel = string.Empty;
        private string _klasset = string.Empty;
        private string _klassev1 = string.Empty;
        private string _klassev2 = string.Empty;
        private string _aba = string.Empty;
        private string _aba1 = string.Empty;
        private string _abab = string.Empty;
        private string _abb = string.Empty;
        private string _abbe = string.Empty;
        private string _abc = string.Empty;
        private string _abce = string.Empty;
        private string _abc1 = string.Empty;
        private string _abc1e = string.Empty;
        private string _abd = string.Empty;
        private string _abd1 = string.Empty;
        private string _abde = string.Empty;
        private string _abm = string.Empty;
        private string _abl = string.Empty;
        private string _abt = string.Empty;
        private string _abv1 = string.Empty;
        private string _abv2 = string.Empty;
        private string _bisa = string.Empty;
        private string _bisa1 = string.Empty;
        private string _bisab = string.Empty;
        private string _bisb = string.Empty;
        private string _bisbe = string.Empty;
        private string _bisc = string.Empty;
        private string _bisce = string.Empty;
        private string _bisc1 = string.Empty;
        private string _bisc1e = string.Empty;
        private string _bisd = string.Empty;
        private string _bisd1 = string.Empty;
        private string _bisde = string.Empty;
        private string _bism = string.Empty;
        private string _bisl = string.Empty;
        private string _bist = string.Empty;
        private string _bisv1 = string.Empty;
        private string _bisv2 = string.Empty;
        private string _aufla = string.Empty;
        private string _aufla1 = string.Empty;
        private string _auflab = string.Empty;
        private string _auflb = string.Empty;
        private string _auflbe = string.Empty;
        private string _auflc = string.Empty;
        private string _auflce = string.Empty;
        private string _auflc1 = string.Empty;
        private string _auflc1e = string.Empty;
        private string _aufld = string.Empty;
        private string _aufld1 = string.Empty;
        private string _auflde = string.Empty;
        private string _auflm = string.Empty;
        private string _aufll = string.Empty;
        private string _auflt = string.Empty;
        private string _auflv1 = string.Empty;
        private string _auflv2 = string.Empty;
        private string _auflallg = string.Empty;
        private string _v1 = string.Empty;
        private string _v2 = string.Empty;
        private string _klasseeu = string.Empty;
        private string _klneueu = string.Empty;
        private string _land = string.Empty;
        private string _sortdat = string.Empty;
        private string _aktuell = string.Empty;
        private string _abgabedatum = string.Empty;
        private string _abgabeschl = string.Empty;
        private string _kbadatum = string.Empty;
        private string _kbadatumz = string.Empty;
        private string _bd = string.Empty;
        private string _bddatum = string.Empty;
        private string _bddatumz = string.Empty;
        private string _zferdatum = string.Empty;
        private string _zferdta = string.Empty;
        private string _erteilung = string.Empty;
        private string _pruefauftrag = string.Empty;
        private string _passnr = string.Empty;
        private string _klassed1e = string.Empty;
        private string _abd1e = string.Empty;
        private string _bisd1e = string.Empty;
        private string _aufld1e = string.Empty;
        private string _pruefziffer = string.Empty;
        private string _ausfertigung = string.Empty;
        private string _stand = string.Empty;
        private string _pruefbeschein = string.Empty;
        private string _x1 = string.Empty;
        private string _x2 = string.Empty;
        private string _vorlgueltbis = string.Empty;
        private string _bestellscheinnr = string.Empty;
        private string _muster = string.Empty;
        private string _bdstatus = string.Empty;
        private string _fname1 = string.Empty;
        private string _pruefdta = string.Empty;
        private string _pruefort = string.Empty;
        private string _sprache = string.Empty;
        private string _fruehaus = string.Empty;
        private string _pruefart = string.Empty;
        private string _tpruefdatum = string.Empty;
        private string _fahrschulident = string.Empty;
        private string _pruefauftragok = string.Empty;
        private string _loeschdatum = string.Empty;
        private string _bearbeiter = string.Empty;
        private string _vhkklassen = string.Empty;
        private string _kbastatus = string.Empty;
        private string _sehtestart = string.Empty;
        private string _sehtestvom = string.Empty;
        private string _sehtestbis = string.Empty;
        private string _sofortmart = string.Empty;
        private string _sofortmvom = string.Empty;
        private string _onlinedatum = string.Empty;
        /// <summary>
        /// _pklasse, _pruefart, _tpruefdatum, _pruefdatum, _phinweis, _pruefort and _pruefzusatz
        /// each come as an unnumbered field plus numbered copies 2 to 5, giving five slots per
        /// name.
        /// </summary>
        private string _pklasse = string.Empty;
        private string _pklasse2 = string.Empty;
        private string _pklasse3 = string.Empty;
        private string _pklasse4 = string.Empty;
        private string _pklasse5 = string.Empty;
        private string _pruefart2 = string.Empty;
        private string _pruefart3 = string.Empty;
        private string _pruefart4 = string.Empty;
        private string _pruefart5 = string.Empty;
        private string _tpruefdatum2 = string.Empty;
        private string _tpruefdatum3 = string.Empty;
        private string _tpruefdatum4 = string.Empty;
        private string _tpruefdatum5 = string.Empty;
        private string _pruefdatum2 = string.Empty;
        private string _pruefdatum3 = string.Empty;
        private string _pruefdatum4 = string.Empty;
        private string _pruefdatum5 = string.Empty;
        private string _phinweis = string.Empty;
        private string _phinweis2 = string.Empty;
        private string _phinweis3 = string.Empty;
        private string _phinweis4 = string.Empty;
        private string _phinweis5 = string.Empty;
        private string _identpruefdatum = string.Empty;
        private string _identpruefdurch = string.Empty;
        private string _kartenfs = string.Empty;
        private string _kartenfsdatum = string.Empty;
        private string _bezugsfernr = string.Empty;
        private string _klvorlfb = string.Empty;
        private string _hinweispruef = string.Empty;
        private string _pruefort2 = string.Empty;
        private string _pruefort3 = string.Empty;
        private string _pruefort4 = string.Empty;
        private string _pruefort5 = string.Empty;
        private string _graphik1 = string.Empty;
        private string _graphik2 = string.Empty;
        private string _zferabfrage = string.Empty;
        private string _zferabfragestat = string.Empty;
        private string _arztvom = string.Empty;
        private string _betriebsmedvom = string.Empty;
        private string _klasses = string.Empty;
        private string _abs = string.Empty;
        private string _biss = string.Empty;
        private string _aufls = string.Empty;
        private string _changedate = string.Empty;
        private string _changeuser = string.Empty;
        private string _chronokey = string.Empty;
        private string _ampel = string.Empty;
        private string _ausnahmegen = string.Empty;
        private string _fristende = string.Empty;
        private string _pruefvorgang = string.Empty;
        private string _ausweisart = string.Empty;
        private string _ausweisnr = string.Empty;
        private string _theorieart = string.Empty;
        private string _ltheorie = string.Empty;
        private string _ltbestanden = string.Empty;
        private string _ltversuche = string.Empty;
        private string _lprakt = string.Empty;
        private string _lpbestanden = string.Empty;
        private string _lpversuche = string.Empty;
        private string _behschl = string.Empty;
        private string _vorgang = string.Empty;
        private string _rechtsgrund = string.Empty;
        private string _bzr = string.Empty;
        private string _bzrdatum = string.Empty;
        private string _bzrdatumz = string.Empty;
        private string _auskunftsperre = string.Empty;
        private string _gebflag = string.Empty;
        private string _eidesstattlv = string.Empty;
        private string _landname = string.Empty;
        private string _vordrucknr = string.Empty;
        private string _ausnahmegentext = string.Empty;
        private string _afedatum = string.Empty;
        private string _afeausgestellt = string.Empty;
        private string _artumschr = string.Empty;
        private string _berufskfam = string.Empty;
        private string _berufskfklasse = string.Empty;
        private string _afeklassen = string.Empty;
        private string _ausstelldatum = string.Empty;
        private string _kartegueltigbis = string.Empty;
        private string _klasseam = string.Empty;
        private string _abam = string.Empty;
        private string _bisam = string.Empty;
        private string _auflam = string.Empty;
        private string _fs2013 = string.Empty;
        private string _berufskfbeginn = string.Empty;
        private string _arztart = string.Empty;
        private string _betriebsmedart = string.Empty;
        private string _ausweisbis = string.Empty;
        private string _pruefzusatz = string.Empty;
        private string _pruefzusatz2 = string.Empty;
        private string _pruefzusatz3 = string.Empty;
        private string _pruefzusatz4 = string.Empty;
        private string _pruefzusatz5 = string.Empty;
        private string _arztbis = string.Empty;
        private string _betriebsmedbis = string.Empty;

        /// <summary>
        /// IsLocked/WhereClause
        /// </summary>
        public override bool IsLocked(DBEInterface Dbe, string WhereClause) {

            // WhereClause is inserted unchanged, so the caller must pass a complete condition with
            // every literal already quoted and escaped, as IsLocked(Dbe) does. With FOR UPDATE
            // NOWAIT the database rejects the request at once, instead of waiting, when another
            // session holds a lock on a matching row.
            string Stmt = "select * from FS.EUFAHRERLAUBNIS where " + WhereClause + " for update nowait";
            // Cur_int receives the cursor handle from DBEQuery, and DBECloseCursor needs that
            // handle on the not-locked path.
            short Cur_int = 0;
            long Rc_int = 0L;

            // Stmt is passed by ref. The checks below depend on DBEQuery replacing it with error
            // text when the query fails, so the same string carries both the statement and the
            // error result.
            Dbe.DBEQuery(ref Stmt, out Cur_int, out Rc_int);
            // ORA-00054 is Oracle's resource-busy error for a NOWAIT request. That code and the
            // listed SQL- prefixes all count as the row being locked. If the string starts with
            // anything else, the code falls through and returns false. That covers both a query
            // that ran and one that failed with another error.
            if (Stmt.StartsWith("ORA-00054") || Stmt.StartsWith("SQL-1222") || Stmt.StartsWith("SQL-01222") || Stmt.StartsWith("SQL-16945")) {
                // Returns straight from the prefix match, so this path does not reach the
                // DBECloseCursor call below.
                return true;
            }

            // This line runs only when no lock prefix matched. It releases the cursor that
            // DBEQuery opened before the method reports the row as free.
            Dbe.DBECloseCursor(Cur_int);
            return false;
        }

        /// <summary>
        /// IsLocked
        /// </summary>
        public override bool IsLocked(DBEInterface Dbe) {
            // Doubling each single quote keeps the row id inside one SQL string literal. For
            // example, a row id AB'C becomes ROWID='AB''C'. The ?? turns a null _rowid into an
            // empty literal, so the concatenation does not throw.
            return IsLocked(Dbe, "ROWID='" + (_rowid ?? string.Empty).Replace("'", "''") + "'");
        }

        /// <summary>
        /// Update
        /// </summary>
        public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId) {
            // The field is initialised to string.Empty, so an object whose row id was never
            // assigned is caught here before any condition is built.
            if (_rowid == string.Empty) {
                // -999 goes back to the caller without any database call, which separates this
                // case from whatever the where-clause overload returns.
                return - 999;
            }
            // Delegates to the where-clause overload with the same ROWID='...' condition and quote
            // doubling as IsLocked(Dbe). pendingUpdates and ProgId are passed on unchanged, and
            // that overload's int result is returned as is.
            return Update(Dbe, "ROWID='" + (_rowid ?? string.Empty).Replace("'", "''") + "'", pendingUpdates, ProgId);
        }

    } // class EUFAHRERLAUBNIS
} // namespace ELREVEX.NORDEREL
