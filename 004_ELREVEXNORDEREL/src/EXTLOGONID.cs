/*
 * Maps one row of the FS.EXTLOGONID table onto a read-only row id and four string columns, each
 * column paired with a flag that records whether it was changed. Rows come in through the Dataset
 * setter, which clears all flags, and edits made through the properties or either indexer set the
 * flag of the column they touch. Insert writes all four columns, while Update writes only the
 * flagged ones. When pending updates are requested and the row is locked, Update stores its
 * statement in FS.PENDINGUPDATES instead of running it. The ROWID overloads build their where
 * clause from the loaded row id.
 */
using ELREVEX.DBE;
using System;
namespace ELREVEX.NORDEREL
{
    [global::System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
    public class EXTLOGONID : NORDEREL
    {
        /// <summary>
        /// Holds the array last given to Dataset and is returned unchanged by its getter; later
        /// edits through properties or indexers are not written back into it.
        /// </summary>
        private string[] _dataset;
        /// <summary>
        /// Set only by the Dataset setter, since both indexers refuse writes to it; an empty value
        /// means no row is loaded, which the ROWID-based Update turns into -999.
        /// </summary>
        private string _rowid = string.Empty;
        private string _extlogonid = string.Empty;
        private string _extclientip = string.Empty;
        private string _extonlineid = string.Empty;
        private string _exttimestamp = string.Empty;
        /// <summary>
        /// These four flags are set by every write to their column, even one that repeats the old
        /// value, and are cleared by Dataset and by an Update that returns 0; they alone decide
        /// which columns Update includes.
        /// </summary>
        private bool _extlogonid_modified;
        private bool _extclientip_modified;
        private bool _extonlineid_modified;
        private bool _exttimestamp_modified;
        public override string TableName()
        {
            return "EXTLOGONID";
        }
        public override string Rowid
        {
            get { return _rowid; }
        }
        public string Extlogonid
        {
            get { return _extlogonid; }
            set
            {
                _extlogonid = value;
                _extlogonid_modified = true;
            }
        }
        public string Extclientip
        {
            get { return _extclientip; }
            set
            {
                _extclientip = value;
                _extclientip_modified = true;
            }
        }
        public string Extonlineid
        {
            get { return _extonlineid; }
            set
            {
                _extonlineid = value;
                _extonlineid_modified = true;
            }
        }
        public string Exttimestamp
        {
            get { return _exttimestamp; }
            set
            {
                _exttimestamp = value;
                _exttimestamp_modified = true;
            }
        }
        /// <summary>
        /// Indexes 1 to 4 follow the Dataset column order; the getter has no case for 0, so reading
        /// index 0 throws IndexOutOfRangeException, while writing it throws ArgumentException
        /// first.
        /// </summary>
        public override object this[int index]
        {
            get
            {
                switch (index)
                {
                case 1:
                    return _extlogonid;
                case 2:
                    return _extclientip;
                case 3:
                    return _extonlineid;
                case 4:
                    return _exttimestamp;
                default:
                    throw (new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von EXTLOGONID"));
                }
            }
            set
            {
                if (index == 0)
                {
                    throw (new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."));
                }
                switch (index)
                {
                case 1:
                    // The cast accepts null but throws InvalidCastException for any non-string
                    // value, leaving the field and its flag unchanged.
                    _extlogonid = (string)value;
                    _extlogonid_modified = true;
                    return;
                case 2:
                    _extclientip = (string)value;
                    _extclientip_modified = true;
                    return;
                case 3:
                    _extonlineid = (string)value;
                    _extonlineid_modified = true;
                    return;
                case 4:
                    _exttimestamp = (string)value;
                    _exttimestamp_modified = true;
                    return;
                default:
                    throw (new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von EXTLOGONID"));
                }
            }
        }
        public override object this[string index]
        {
            get
            {
                if (index == null)
                {
                    throw new ArgumentNullException();
                }
                // The lookup ignores case: the getter upper-cases and the setter lower-cases, so
                // "ExtClientIp" reaches _extclientip in both directions.
                switch (index.ToUpperInvariant())
                {
                case "ROWID":
                    return _rowid;
                case "EXTLOGONID":
                    return _extlogonid;
                case "EXTCLIENTIP":
                    return _extclientip;
                case "EXTONLINEID":
                    return _extonlineid;
                case "EXTTIMESTAMP":
                    return _exttimestamp;
                default:
                    throw (new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle EXTLOGONID"));
                }
            }
            set
            {
                if (index == null)
                {
                    throw new ArgumentNullException();
                }
                switch (index.ToLowerInvariant())
                {
                case "rowid":
                    throw (new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."));
                case "extlogonid":
                    _extlogonid = (string)value;
                    _extlogonid_modified = true;
                    return;
                case "extclientip":
                    _extclientip = (string)value;
                    _extclientip_modified = true;
                    return;
                case "extonlineid":
                    _extonlineid = (string)value;
                    _extonlineid_modified = true;
                    return;
                case "exttimestamp":
                    _exttimestamp = (string)value;
                    _exttimestamp_modified = true;
                    return;
                default:
                    throw (new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle EXTLOGONID"));
                }
            }
        }
        /// <summary>
        /// Datensatz für die Tabelle EXTLOGONID in Form eines Feldes von Stringwerten
        ///</summary>
        public string[] Dataset
        {
            get { return _dataset; }
            // Loading a row first marks every column as unmodified, then reads each element in its
            // own try block so that a short or null array fills the missing columns with empty
            // strings; for example, a three-element array sets rowid, extlogonid and extclientip
            // and empties the other two.
            set
            {
                _dataset = value;
                _extlogonid_modified = false;
                _extclientip_modified = false;
                _extonlineid_modified = false;
                _exttimestamp_modified = false;
                try
                {
                    _rowid = value[0];
                }
                catch
                {
                    _rowid = string.Empty;
                }
                try
                {
                    _extlogonid = value[1];
                }
                catch
                {
                    _extlogonid = string.Empty;
                }
                try
                {
                    _extclientip = value[2];
                }
                catch
                {
                    _extclientip = string.Empty;
                }
                try
                {
                    _extonlineid = value[3];
                }
                catch
                {
                    _extonlineid = string.Empty;
                }
                try
                {
                    _exttimestamp = value[4];
                }
                catch
                {
                    _exttimestamp = string.Empty;
                }
            }
        }
        /// <summary>
        /// All four columns are written whatever their flags, the row id is left to the database,
        /// and each value is wrapped in quotes after prepareData; neither the flags nor _rowid are
        /// changed here.
        /// </summary>
        public override int Insert(DBEInterface Dbe)
        {
            string Query = "insert into FS.EXTLOGONID (";
            Query += "EXTLOGONID,";
            Query += "EXTCLIENTIP,";
            Query += "EXTONLINEID,";
            Query += "EXTTIMESTAMP";
            Query += ") values (";
            Query += "'" + DBEInterface.prepareData(_extlogonid) + "',";
            Query += "'" + DBEInterface.prepareData(_extclientip) + "',";
            Query += "'" + DBEInterface.prepareData(_extonlineid) + "',";
            Query += "'" + DBEInterface.prepareData(_exttimestamp) + "'";
            Query += ")";
            return Dbe.DBEExecute(ref Query);
        }
        /// <summary>
        /// isModified ends up as 0 when no column is flagged, 1 when the statement should run
        /// directly, and -1 when the row is locked and the statement must be queued.
        /// </summary>
        public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
        {
            string insCommand=null;
            string dateString=null;
            string timeString=null;
            string UpdateQuery = "update FS.EXTLOGONID set ";
            int isModified = 0;
            if (_extlogonid_modified)
            {
                // Each flagged column adds "NAME='value'," to the set list, so two flagged columns
                // give two comma-separated assignments.
                UpdateQuery += "EXTLOGONID='" + DBEInterface.prepareData(_extlogonid) + "',";
                isModified = 1;
            }
            if (_extclientip_modified)
            {
                UpdateQuery += "EXTCLIENTIP='" + DBEInterface.prepareData(_extclientip) + "',";
                isModified = 1;
            }
            if (_extonlineid_modified)
            {
                UpdateQuery += "EXTONLINEID='" + DBEInterface.prepareData(_extonlineid) + "',";
                isModified = 1;
            }
            if (_exttimestamp_modified)
            {
                UpdateQuery += "EXTTIMESTAMP='" + DBEInterface.prepareData(_exttimestamp) + "',";
                isModified = 1;
            }
            int status = -1;
            if (isModified == 1)
            {
                if (pendingUpdates)
                {
                    // The lock is checked only when something changed and the caller asked for
                    // pending updates; with pendingUpdates false the update is run directly even
                    // if another session holds the row.
                    if (IsLocked(Dbe, WhereClause) == true)
                    {
                        isModified = -1;
                    }
                }
            }
            // The statement is complete here but is only run or queued when at least one column
            // was flagged.
            UpdateQuery = UpdateQuery.TrimEnd(','); // last ',' has to be removed ! 
            UpdateQuery += " where " + WhereClause;
            status = -1;
            if (isModified == 1)
            {
                status = Dbe.DBEExecute(ref UpdateQuery);
            }
            else if (isModified == -1)
            {
                // The queued row stores person number 0, the current date as yyyyMMdd and the time
                // as HHmmssfff, so 14:03:07.250 becomes "140307250", along with ProgId, the full
                // update statement, the where clause and the table name.
                insCommand = "insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                insCommand += "0,";
                dateString = DateTime.Now.ToString("yyyyMMdd");
                timeString = DateTime.Now.ToString("HHmmssfff");
                insCommand += "'" + dateString + "',";
                insCommand += "'" + timeString + "',";
                insCommand += "'" + DBEInterface.prepareData(ProgId) + "',";
                insCommand += "'" + DBEInterface.prepareData(UpdateQuery) + "',";
                insCommand += "'" + DBEInterface.prepareData(WhereClause) + "',";
                insCommand += "'EXTLOGONID')";
                status = Dbe.DBEExecute(ref insCommand);
            }
            else
            {
                // Having nothing to write counts as success, so status 0 is returned without any
                // database call.
                status = 0;
            }
            // Flags are cleared only when status is 0; this covers a direct update, a queued one
            // and the nothing-to-do case, so a failed call keeps the edits marked for a later
            // retry.
            if (status == 0)
            {
                _extlogonid_modified = false;
                _extclientip_modified = false;
                _extonlineid_modified = false;
                _exttimestamp_modified = false;
            }
            return status;

        }
        public override bool IsLocked(DBEInterface Dbe, string WhereClause)
        {
            // The row is probed with a NOWAIT lock request; DBEQuery receives the query by ref,
            // and the text left in Query afterwards is checked for the four lock-busy error
            // prefixes.
            string Query = "select * from FS.EXTLOGONID where " + WhereClause + " for update nowait";
            short cursorNumber=0;
           long rowsRead=0;
            Dbe.DBEQuery(ref Query, out cursorNumber, out rowsRead);
            if (Query.StartsWith("ORA-00054") == true || Query.StartsWith("SQL-1222") == true || Query.StartsWith("SQL-01222") == true || Query.StartsWith("SQL-16945") == true)
            {
                return true;
            }
            // Any other outcome, including other errors, counts as not locked, and the cursor is
            // closed before returning.
            Dbe.DBECloseCursor(cursorNumber);
            return false;

        }
        public override bool IsLocked(DBEInterface Dbe)
        {
            // Checks the lock on the loaded row through its ROWID, which is passed through
            // prepareData.
            return IsLocked(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'");
        }
        public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
        {
            // Without a loaded row id no statement is built, -999 is returned and the modified
            // flags stay set.
            if (_rowid == string.Empty)
            {
                return -999;
            }
            return Update(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
        }
    }
}
