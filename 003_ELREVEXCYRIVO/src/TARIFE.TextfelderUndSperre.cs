/*
 * Keeps a large set of string fields for the partial TARIFE class and adds a lock check and a
 * ROWID-based update against the table RENNELIO.TARIFE. Every field starts as an empty string
 * rather than null. IsLocked sends a select with for update nowait through the DBEInterface and
 * decides from the text that the call leaves in the statement string. The one-argument IsLocked
 * and Update both build their where clause from _rowid. Update returns -999 while _rowid is still
 * empty, so _rowid has to be filled first.
 */
namespace ELREVEX.CYRIVO
{
    public partial class TARIFE : CYRIVO
    {
        /// <summary>
        /// Row identity used to build the ROWID where clause in the IsLocked(Dbe) and Update
        /// overloads. Update treats the empty default as having no row to target.
        /// </summary>
        private string _rowid = string.Empty;
        private string _blocknr = string.Empty;
        private string _blocktext = string.Empty;
        private string _gebtitel = string.Empty;
        private string _personenkonto = string.Empty;
        private string _bankeinzug = string.Empty;
        private string _besondere = string.Empty;
        private string _zp = string.Empty;
        private string _maske = string.Empty;
        private string _produktart = string.Empty;
        private string _freigabe = string.Empty;
        private string _antragsart = string.Empty;
        private string _xservertext = string.Empty;
        private string _gebuehrenfrei = string.Empty;
        private string _xfaellig = string.Empty;
        private string _bkz1 = string.Empty;
        private string _bkz2 = string.Empty;
        private string _buchungstext = string.Empty;
        /// <summary>
        /// The numbered groups that follow (gebtext, k, operand, tarifnr, buchungsst, steuerfeld)
        /// each run from 01 to 14. Further down, each group gains the suffixes 15, 16, 6a and 6b.
        /// </summary>
        private string _gebtext01 = string.Empty;
        private string _gebtext02 = string.Empty;
        private string _gebtext03 = string.Empty;
        private string _gebtext04 = string.Empty;
        private string _gebtext05 = string.Empty;
        private string _gebtext06 = string.Empty;
        private string _gebtext07 = string.Empty;
        private string _gebtext08 = string.Empty;
        private string _gebtext09 = string.Empty;
        private string _gebtext10 = string.Empty;
        private string _gebtext11 = string.Empty;
        private string _gebtext12 = string.Empty;
        private string _gebtext13 = string.Empty;
        private string _gebtext14 = string.Empty;
        private string _k01 = string.Empty;
        private string _k02 = string.Empty;
        private string _k03 = string.Empty;
        private string _k04 = string.Empty;
        private string _k05 = string.Empty;
        private string _k06 = string.Empty;
        private string _k07 = string.Empty;
        private string _k08 = string.Empty;
        private string _k09 = string.Empty;
        private string _k10 = string.Empty;
        private string _k11 = string.Empty;
        private string _k12 = string.Empty;
        private string _k13 = string.Empty;
        private string _k14 = string.Empty;
        private string _btext1 = string.Empty;
        private string _btext2 = string.Empty;
        private string _btext3 = string.Empty;
        private string _btext4 = string.Empty;
        private string _btext5 = string.Empty;
        private string _btext6 = string.Empty;
        private string _operand01 = string.Empty;
        private string _operand02 = string.Empty;
        private string _operand03 = string.Empty;
        private string _operand04 = string.Empty;
        private string _operand05 = string.Empty;
        private string _operand06 = string.Empty;
        private string _operand07 = string.Empty;
        private string _operand08 = string.Empty;
        private string _operand09 = string.Empty;
        private string _operand10 = string.Empty;
        private string _operand11 = string.Empty;
        private string _operand12 = string.Empty;
        private string _operand13 = string.Empty;
        private string _operand14 = string.Empty;
        private string _tarifnr01 = string.Empty;
        private string _tarifnr02 = string.Empty;
        private string _tarifnr03 = string.Empty;
        private string _tarifnr04 = string.Empty;
        private string _tarifnr05 = string.Empty;
        private string _tarifnr06 = string.Empty;
        private string _tarifnr07 = string.Empty;
        private string _tarifnr08 = string.Empty;
        private string _tarifnr09 = string.Empty;
        private string _tarifnr10 = string.Empty;
        private string _tarifnr11 = string.Empty;
        private string _tarifnr12 = string.Empty;
        private string _tarifnr13 = string.Empty;
        private string _tarifnr14 = string.Empty;
        private string _buchungsst01 = string.Empty;
        private string _buchungsst02 = string.Empty;
        private string _buchungsst03 = string.Empty;
        private string _buchungsst04 = string.Empty;
        private string _buchungsst05 = string.Empty;
        private string _buchungsst06 = string.Empty;
        private string _buchungsst07 = string.Empty;
        private string _buchungsst08 = string.Empty;
        private string _buchungsst09 = string.Empty;
        private string _buchungsst10 = string.Empty;
        private string _buchungsst11 = string.Empty;
        private string _buchungsst12 = string.Empty;
        private string _buchungsst13 = string.Empty;
        private string _buchungsst14 = string.Empty;
        private string _steuerfeld01 = string.Empty;
        private string _steuerfeld02 = string.Empty;
        private string _steuerfeld03 = string.Empty;
        private string _steuerfeld04 = string.Empty;
        private string _steuerfeld05 = string.Empty;
        private string _steuerfeld06 = string.Empty;
        private string _steuerfeld07 = string.Empty;
        private string _steuerfeld08 = string.Empty;
        private string _steuerfeld09 = string.Empty;
        private string _steuerfeld10 = string.Empty;
        private string _steuerfeld11 = string.Empty;
        private string _steuerfeld12 = string.Empty;
        private string _steuerfeld13 = string.Empty;
        private string _steuerfeld14 = string.Empty;
        private string _negativz = string.Empty;
        private string _negative = string.Empty;
        private string _rundungz = string.Empty;
        private string _rundunge = string.Empty;
        private string _waehrung = string.Empty;
        /// <summary>
        /// This block adds the entries 15, 16, 6a and 6b to the numbered groups above. The art
        /// group exists only with these four suffixes.
        /// </summary>
        private string _gebtext15 = string.Empty;
        private string _gebtext16 = string.Empty;
        private string _gebtext6a = string.Empty;
        private string _gebtext6b = string.Empty;
        private string _k15 = string.Empty;
        private string _k16 = string.Empty;
        private string _k6a = string.Empty;
        private string _k6b = string.Empty;
        private string _operand15 = string.Empty;
        private string _operand16 = string.Empty;
        private string _operand6a = string.Empty;
        private string _operand6b = string.Empty;
        private string _art15 = string.Empty;
        private string _art16 = string.Empty;
        private string _art6a = string.Empty;
        private string _art6b = string.Empty;
        private string _tarifnr15 = string.Empty;
        private string _tarifnr16 = string.Empty;
        private string _tarifnr6a = string.Empty;
        private string _tarifnr6b = string.Empty;
        private string _buchungsst15 = string.Empty;
        private string _buchungsst16 = string.Empty;
        private string _buchungsst6a = string.Empty;
        private string _buchungsst6b = string.Empty;
        private string _steuerfeld15 = string.Empty;
        private string _steuerfeld16 = string.Empty;
        private string _steuerfeld6a = string.Empty;
        private string _steuerfeld6b = string.Empty;
        private string _festsetzungsart = string.Empty;
        private string _changedate = string.Empty;
        private string _changeuser = string.Empty;
        private string _vkz = string.Empty;
        private string _statustext = string.Empty;

        /**
         * Liefert TRUE, falls Datensatz durch eine andere Session gelockt ist.
         * Kann auch eigene Session sein.
         * Vorher muss Select für Datensatz erfolgen.
         * ***/
        public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause)
        {
            // WhereClause is appended as raw text, so the caller must pass a complete, valid SQL
            // condition. The nowait clause makes the select fail at once on a held lock instead of
            // waiting, and that failure is what the check below reads.
            string statement = "select * from RENNELIO.TARIFE where " + WhereClause + " for update nowait";
            // Both values start at zero and are overwritten by the out parameters of DBEQuery. The
            // rows value is not used afterwards.
            short cursor = 0;
            long rows = 0;

            // The statement is passed by ref because the result is judged from its text after the
            // call. An error reported by the database is expected to replace the statement text,
            // so the prefix checks below see the error code instead of the select.
            Dbe.DBEQuery(ref statement, out cursor, out rows);

            // Datensatz gelockt
            if ((statement.StartsWith("ORA-00054") || statement.StartsWith("SQL-1222") || statement.StartsWith("SQL-01222") || statement.StartsWith("SQL-16945")))
            {
                // Only these four prefixes count as a lock. Any other text, whether another error
                // or the unchanged statement, leads to false. As the doc comment notes, a lock
                // held by the caller's own session can also produce true.
                return true;
            }

            // The cursor opened by the select is closed only on this path, just before false is
            // returned.
            Dbe.DBECloseCursor(cursor);

            return false;
        }

        public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
        {
            // The ROWID value is wrapped in single quotes. For example, a _rowid of ABC gives the
            // condition ROWID='ABC', so the full statement ends in "where ROWID='ABC' for update
            // nowait". Unlike Update, this overload has no guard for an empty _rowid, so an empty
            // value produces ROWID=''.
            return this.IsLocked(Dbe, "ROWID='" + this._rowid + "'");
        }


        public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
        {
            // The comparison with string.Empty works because every field is initialised to
            // string.Empty. A row identity that was never filled is caught here before any SQL is
            // built.
            if (_rowid == string.Empty)
            {
                // -999 is a sentinel return value; callers must check for it to tell "no row
                // identity" apart from the result of a real update.
                return -999;
            }

            // Forwards to the Update overload that takes an explicit where clause. The clause is
            // built from _rowid in the same quoted form as in IsLocked, and pendingUpdates and
            // ProgId are passed through unchanged.
            return this.Update(Dbe, "ROWID='" + this._rowid + "'", pendingUpdates, ProgId);
        }

    }
}
