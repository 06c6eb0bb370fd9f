/*
 * Holds one row of table KFZ.VORDRUCKE in memory and writes it back with SQL text built by
 * concatenation through a DBE.DBEInterface connection. A row is normally loaded by assigning the
 * Dataset string array, which fills every field by position and clears all change flags. The typed
 * properties and both indexers then edit fields and set the matching flag. Insert writes every
 * column except ROWID, while Update writes only flagged columns; when asked to respect pending
 * updates, Update first probes for a row lock with IsLocked and, on a lock, stores the statement
 * in KFZ.PENDINGUPDATES instead of running it. The ROWID read during Dataset is the key for the
 * overloads that take no where clause.
 */
namespace ELREVEX.BASE2006KFZ
{
    using System;
    /// <summary>
    /// Die Klasse [VORDRUCKE] kapselt die Tabelle [VORDRUCKE]
    /// </summary>
    /// <remarks>
    /// This class was generated from:base2006_to_csharp, 1.3.2.0 <BR></BR>
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
    public  class VORDRUCKE : BASE2006KFZ
    {
        
        /// <summary>
        /// Database ROWID of the loaded row. Only the Dataset setter writes it, so an object filled
        /// solely through properties keeps it empty, and the parameterless Update then returns
        /// -999.
        /// </summary>
        private  string _rowid = string.Empty;
        private  string _vordrucknr = string.Empty;
        private  string _amtlkennz = string.Empty;
        private  string _verwenddatum = string.Empty;
        private  string _verbleib = string.Empty;
        private  string _bearbeiter = string.Empty;
        private  string _changedate = string.Empty;
        private  string _changeuser = string.Empty;
        private  string _ampel = string.Empty;
        private  string _artvordruck = string.Empty;
        private  string _auswahl = string.Empty;
        private  string _sicherheitscode = string.Empty;
        /// <summary>
        /// Array last assigned through Dataset, kept exactly as given. The fields are read out of
        /// it once, at assignment, and later property or indexer writes do not flow back into it.
        /// </summary>
        private string[] _dataset;
        /// <summary>
        /// Numeric column. It defaults to 0, goes into SQL without quotes, and also becomes the
        /// BESTANDNR of any statement stored in KFZ.PENDINGUPDATES.
        /// </summary>
        private long _bestandnr;
        /// <summary>
        /// Each flag below is set by its property setter or by an indexer setter, even when the new
        /// value equals the old one. Dataset clears all of them, and so does an Update that returns
        /// 0. Update puts only flagged columns into its SET list.
        /// </summary>
        private bool _vordrucknr_modified;
        private bool _amtlkennz_modified;
        private bool _bestandnr_modified;
        private bool _verwenddatum_modified;
        private bool _verbleib_modified;
        private bool _bearbeiter_modified;
        private bool _changedate_modified;
        private bool _changeuser_modified;
        private bool _ampel_modified;
        private bool _artvordruck_modified;
        private bool _auswahl_modified;
        private bool _sicherheitscode_modified;
        /// <summary>
        /// Beschreibung für TableName
        /// </summary>
        
        public override string TableName()
        {
            // Bare table name without the KFZ schema prefix that Insert, Update and IsLocked put
            // in front of it in their SQL.
            return "VORDRUCKE";
        }
        
        /// <summary>
        /// Beschreibung für Rowid
        /// </summary>
        public override string Rowid
        {
            // Read-only, because ROWID comes only from Dataset; both indexer setters also refuse
            // to write it.
            get
            {
                return _rowid;
            }
        }
        /// <summary>
        /// Beschreibung für Vordrucknr
        /// </summary>
        public string Vordrucknr
        {
            get
            {
                return _vordrucknr;
            }
            set
            {
                // The value is stored unchecked, so a null is kept as is and later handed to
                // prepareData. The flag makes the next Update include this column.
                _vordrucknr = value;
                _vordrucknr_modified = true;
            }
        }
        /// <summary>
        /// Beschreibung für Amtlkennz
        /// </summary>
        public string Amtlkennz
        {
            get
            {
                return _amtlkennz;
            }
            set
            {
                _amtlkennz = value;
                _amtlkennz_modified = true;
            }
        }
        /// <summary>
        /// Beschreibung für Bestandnr
        /// </summary>
        public long Bestandnr
        {
            get
            {
                return _bestandnr;
            }
            set
            {
                // Any long is accepted. Insert and Update print it with its default ToString, so
                // 4711 becomes the bare SQL literal 4711.
                _bestandnr = value;
                _bestandnr_modified = true;
            }
        }
        /// <summary>
        /// Beschreibung für Verwenddatum
        /// </summary>
        public string Verwenddatum
        {
            get
            {
                return _verwenddatum;
            }
            set
            {
                _verwenddatum = value;
                _verwenddatum_modified = true;
            }
        }
        /// <summary>
        /// Beschreibung für Verbleib
        /// </summary>
        public string Verbleib
        {
            get
            {
                return _verbleib;
            }
            set
            {
                _verbleib = value;
                _verbleib_modified = true;
            }
        }
        /// <summary>
        /// Beschreibung für Bearbeiter
        /// </summary>
        public string Bearbeiter
        {
            get
            {
                return _bearbeiter;
            }
            set
            {
                _bearbeiter = value;
                _bearbeiter_modified = true;
            }
        }
        /// <summary>
        /// Beschreibung für Changedate
        /// </summary>
        public string Changedate
        {
            get
            {
                return _changedate;
            }
            set
            {
                _changedate = value;
                _changedate_modified = true;
            }
        }
        /// <summary>
        /// Beschreibung für Changeuser
        /// </summary>
        public string Changeuser
        {
            get
            {
                return _changeuser;
            }
            set
            {
                _changeuser = value;
                _changeuser_modified = true;
            }
        }
        /// <summary>
        /// Beschreibung für Ampel
        /// </summary>
        public string Ampel
        {
            get
            {
                return _ampel;
            }
            set
            {
                _ampel = value;
                _ampel_modified = true;
            }
        }
        /// <summary>
        /// Beschreibung für Artvordruck
        /// </summary>
        public string Artvordruck
        {
            get
            {
                return _artvordruck;
            }
            set
            {
                _artvordruck = value;
                _artvordruck_modified = true;
            }
        }
        /// <summary>
        /// Beschreibung für Auswahl
        /// </summary>
        public string Auswahl
        {
            get
            {
                return _auswahl;
            }
            set
            {
                _auswahl = value;
                _auswahl_modified = true;
            }
        }
        /// <summary>
        /// Beschreibung für Sicherheitscode
        /// </summary>
        public string Sicherheitscode
        {
            get
            {
                return _sicherheitscode;
            }
            set
            {
                _sicherheitscode = value;
                _sicherheitscode_modified = true;
            }
        }
        /// <summary>
        /// Beschreibung für this
        /// </summary>
        public override object this[int index]
        {
            get
            {
                // Valid positions are 1 to 12, the same positions Dataset reads the columns from.
                // Position 0 (ROWID) is not among the cases and lands in the default branch, so
                // ROWID is read through Rowid or the string indexer.
                switch (index)
                {
                    case 1:
                        return _vordrucknr;
                    case 2:
                        return _amtlkennz;
                    case 3:
                        // Returned as a boxed long, while every other position returns a string.
                        return _bestandnr;
                    case 4:
                        return _verwenddatum;
                    case 5:
                        return _verbleib;
                    case 6:
                        return _bearbeiter;
                    case 7:
                        return _changedate;
                    case 8:
                        return _changeuser;
                    case 9:
                        return _ampel;
                    case 10:
                        return _artvordruck;
                    case 11:
                        return _auswahl;
                    case 12:
                        return _sicherheitscode;
                    default:
                        throw (new System.IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von VORDRUCKE"));
                }
            }
            set
            {
                // Position 0 is ROWID and is refused with ArgumentException before the switch;
                // other unknown positions raise IndexOutOfRangeException instead.
                if (index == 0)
                {
                    throw (new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."));
                }
                switch (index)
                {
                    case 1:
                        // The cast accepts a string or null. Any other type throws
                        // InvalidCastException before the field or the flag changes.
                        _vordrucknr = (string) value;
                        _vordrucknr_modified = true;
                        break;
                    case 2:
                        _amtlkennz = (string) value;
                        _amtlkennz_modified = true;
                        break;
                    case 3:
                        // This unboxing cast needs an exact boxed long. A boxed int such as 5 or
                        // the string "5" throws InvalidCastException, and null throws
                        // NullReferenceException; field and flag then stay unchanged.
                        _bestandnr = (long) value;
                        _bestandnr_modified = true;
                        break;
                    case 4:
                        _verwenddatum = (string) value;
                        _verwenddatum_modified = true;
                        break;
                    case 5:
                        _verbleib = (string) value;
                        _verbleib_modified = true;
                        break;
                    case 6:
                        _bearbeiter = (string) value;
                        _bearbeiter_modified = true;
                        break;
                    case 7:
                        _changedate = (string) value;
                        _changedate_modified = true;
                        break;
                    case 8:
                        _changeuser = (string) value;
                        _changeuser_modified = true;
                        break;
                    case 9:
                        _ampel = (string) value;
                        _ampel_modified = true;
                        break;
                    case 10:
                        _artvordruck = (string) value;
                        _artvordruck_modified = true;
                        break;
                    case 11:
                        _auswahl = (string) value;
                        _auswahl_modified = true;
                        break;
                    case 12:
                        _sicherheitscode = (string) value;
                        _sicherheitscode_modified = true;
                        break;
                    default:
                        throw (new System.IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von VORDRUCKE"));
                }
            }
        }
        /// <summary>
        /// Beschreibung für this
        /// </summary>
        public override object this[string index]
        {
            get
            {
                // Names match regardless of case, so "vordrucknr" and "VordruckNr" both reach
                // VORDRUCKNR. Unlike the int indexer, this getter can read ROWID.
                if (index == null) { throw (new System.ArgumentNullException()); };
                switch (index.ToUpperInvariant())
                {
                    case "ROWID":
                        return _rowid;
                    case "VORDRUCKNR":
                        return _vordrucknr;
                    case "AMTLKENNZ":
                        return _amtlkennz;
                    case "BESTANDNR":
                        return _bestandnr;
                    case "VERWENDDATUM":
                        return _verwenddatum;
                    case "VERBLEIB":
                        return _verbleib;
                    case "BEARBEITER":
                        return _bearbeiter;
                    case "CHANGEDATE":
                        return _changedate;
                    case "CHANGEUSER":
                        return _changeuser;
                    case "AMPEL":
                        return _ampel;
                    case "ARTVORDRUCK":
                        return _artvordruck;
                    case "AUSWAHL":
                        return _auswahl;
                    case "SICHERHEITSCODE":
                        return _sicherheitscode;
                    default:
                        throw (new System.IndexOutOfRangeException("Feldname "+index+" gehört nicht zur Tabelle VORDRUCKE"));
                }
            }
            set
            {
                if (index == null) { throw (new System.ArgumentNullException()); };
                // The setter folds the name to lower case while the getter folds it to upper case,
                // so both accept the same names in any case.
                switch (index.ToLowerInvariant())
                {
                    case "rowid":
                        // ROWID is recognised but refused, with the same exception the int setter
                        // uses for position 0.
                        throw (new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."));
                    case "vordrucknr":
                        _vordrucknr = (string) value;
                        _vordrucknr_modified = true;
                        break;
                    case "amtlkennz":
                        _amtlkennz = (string) value;
                        _amtlkennz_modified = true;
                        break;
                    case "bestandnr":
                        _bestandnr = (long) value;
                        _bestandnr_modified = true;
                        break;
                    case "verwenddatum":
                        _verwenddatum = (string) value;
                        _verwenddatum_modified = true;
                        break;
                    case "verbleib":
                        _verbleib = (string) value;
                        _verbleib_modified = true;
                        break;
                    case "bearbeiter":
                        _bearbeiter = (string) value;
                        _bearbeiter_modified = true;
                        break;
                    case "changedate":
                        _changedate = (string) value;
                        _changedate_modified = true;
                        break;
                    case "changeuser":
                        _changeuser = (string) value;
                        _changeuser_modified = true;
                        break;
                    case "ampel":
                        _ampel = (string) value;
                        _ampel_modified = true;
                        break;
                    case "artvordruck":
                        _artvordruck = (string) value;
                        _artvordruck_modified = true;
                        break;
                    case "auswahl":
                        _auswahl = (string) value;
                        _auswahl_modified = true;
                        break;
                    case "sicherheitscode":
                        _sicherheitscode = (string) value;
                        _sicherheitscode_modified = true;
                        break;
                    default:
                        throw (new System.IndexOutOfRangeException("Feldname "+index.ToUpperInvariant()+" gehört nicht zur Tabelle VORDRUCKE"));
                }
            }
        }
        /// <summary>
        /// Beschreibung für Dataset
        /// </summary>
        public  string[]  Dataset
        {
            get
            {
                return _dataset;
            }
            set
            {
                // The reference is stored even when null. The flags are cleared before the fields
                // are read, so a freshly loaded object reports no changes and an immediate Update
                // runs no SQL and returns 0.
                _dataset = value;
                _vordrucknr_modified = false;
                _amtlkennz_modified = false;
                _bestandnr_modified = false;
                _verwenddatum_modified = false;
                _verbleib_modified = false;
                _bearbeiter_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _ampel_modified = false;
                _artvordruck_modified = false;
                _auswahl_modified = false;
                _sicherheitscode_modified = false;
                // Each column is read in its own try block, so a short, null or partly bad array
                // still loads the rest. For a three-element array, ROWID, VORDRUCKNR and AMTLKENNZ
                // are filled and every later field falls back to empty or 0. For a null array,
                // every field falls back.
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
                    _vordrucknr = value[1];
                }
                catch
                {
                    _vordrucknr = string.Empty;
                }
                try
                {
                    _amtlkennz = value[2];
                }
                catch
                {
                    _amtlkennz = string.Empty;
                }
                try
                {
                    // Convert.ToInt64 parses the text with the current culture. "123" gives 123, a
                    // null element gives 0 without throwing, and text such as "12a" throws
                    // FormatException, which the catch turns into 0.
                    _bestandnr = Convert.ToInt64(value[3]);
                }
                catch
                {
                    _bestandnr = 0;
                }
                try
                {
                    _verwenddatum = value[4];
                }
                catch
                {
                    _verwenddatum = string.Empty;
                }
                try
                {
                    _verbleib = value[5];
                }
                catch
                {
                    _verbleib = string.Empty;
                }
                try
                {
                    _bearbeiter = value[6];
                }
                catch
                {
                    _bearbeiter = string.Empty;
                }
                try
                {
                    _changedate = value[7];
                }
                catch
                {
                    _changedate = string.Empty;
                }
                try
                {
                    _changeuser = value[8];
                }
                catch
                {
                    _changeuser = string.Empty;
                }
                try
                {
                    _ampel = value[9];
                }
                catch
                {
                    _ampel = string.Empty;
                }
                try
                {
                    _artvordruck = value[10];
                }
                catch
                {
                    _artvordruck = string.Empty;
                }
                try
                {
                    _auswahl = value[11];
                }
                catch
                {
                    _auswahl = string.Empty;
                }
                try
                {
                    _sicherheitscode = value[12];
                }
                catch
                {
                    _sicherheitscode = string.Empty;
                }
            }
        }
        /// <summary>
        /// Beschreibung für Insert
        /// </summary>
        /// <param name="Dbe">
        /// Beschreibung für Dbe
        /// </param>
        public override int Insert(DBE.DBEInterface Dbe)
        {
            // Anwendungsfremde Befehlszeilen bitte ganz an den Anfang der Insert-Rotine
            // Wartungshinweis:
            // rowid wird nicht geschrieben!
            String sSql;
            // All twelve column values are sent whatever the change flags say. Each string value
            // passes through prepareData and is wrapped in single quotes.
            sSql = "insert into KFZ.VORDRUCKE (";
            sSql = sSql + "VORDRUCKNR,";
            sSql = sSql + "AMTLKENNZ,";
            sSql = sSql + "BESTANDNR,";
            sSql = sSql + "VERWENDDATUM,";
            sSql = sSql + "VERBLEIB,";
            sSql = sSql + "BEARBEITER,";
            sSql = sSql + "CHANGEDATE,";
            sSql = sSql + "CHANGEUSER,";
            sSql = sSql + "AMPEL,";
            sSql = sSql + "ARTVORDRUCK,";
            sSql = sSql + "AUSWAHL,";
            sSql = sSql + "SICHERHEITSCODE";
            sSql = sSql + ") values (";
            sSql = sSql + "'" +  DBE.DBEInterface.prepareData(_vordrucknr) + "',";
            sSql = sSql + "'" +  DBE.DBEInterface.prepareData(_amtlkennz) + "',";
            // No quotes here: with Bestandnr 4711 the values list reads ...,'B',4711,'C',...
            // between the neighbouring string columns.
            sSql = sSql + "" + _bestandnr + ",";
            sSql = sSql + "'" +  DBE.DBEInterface.prepareData(_verwenddatum) + "',";
            sSql = sSql + "'" +  DBE.DBEInterface.prepareData(_verbleib) + "',";
            sSql = sSql + "'" +  DBE.DBEInterface.prepareData(_bearbeiter) + "',";
            sSql = sSql + "'" +  DBE.DBEInterface.prepareData(_changedate) + "',";
            sSql = sSql + "'" +  DBE.DBEInterface.prepareData(_changeuser) + "',";
            sSql = sSql + "'" +  DBE.DBEInterface.prepareData(_ampel) + "',";
            sSql = sSql + "'" +  DBE.DBEInterface.prepareData(_artvordruck) + "',";
            sSql = sSql + "'" +  DBE.DBEInterface.prepareData(_auswahl) + "',";
            sSql = sSql + "'" +  DBE.DBEInterface.prepareData(_sicherheitscode) + "'";
            sSql = sSql + ")";
            // Returns whatever DBEExecute reports. Insert neither clears the change flags nor sets
            // ROWID, so the parameterless Update keeps returning -999 until the row is loaded
            // through Dataset.
            return Dbe.DBEExecute(ref sSql);
        }
        /// <summary>
        /// Beschreibung für Update
        /// </summary>
        /// <param name="Dbe">
        /// Beschreibung für Dbe
        /// </param>
        /// <param name="WhereClause">
        /// Beschreibung für WhereClause
        /// </param>
        /// <param name="pendingUpdates">
        /// Beschreibung für pendingUpdates
        /// </param>
        /// <param name="ProgId">
        /// Beschreibung für ProgId
        /// </param>
        public override int Update(DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
        {
            // Anwendungsfremde Befehlszeilen bitte ganz an den Anfang der Update-Rotine
            String sSql = null;
            String sBuf = null;
            String sBuf1 = null;
            // Each flagged column is appended followed by a comma. With only Ampel set to "X" and
            // WhereClause ROWID='A1', the final text is: update KFZ.VORDRUCKE set AMPEL='X' where
            // ROWID='A1'.
            string dbBefehl = "update KFZ.VORDRUCKE set ";
            // Three states: 0 means nothing to write, 1 means execute now, and -1 means the target
            // row is locked so the statement is stored instead.
            int doIt = 0;
            if (_vordrucknr_modified == true)
            {
                dbBefehl = dbBefehl + "VORDRUCKNR='" + DBE.DBEInterface.prepareData(_vordrucknr) + "',";
                doIt = 1;
            }
            if (_amtlkennz_modified == true)
            {
                dbBefehl = dbBefehl + "AMTLKENNZ='" + DBE.DBEInterface.prepareData(_amtlkennz) + "',";
                doIt = 1;
            }
            if (_bestandnr_modified == true)
            {
                dbBefehl = dbBefehl + "BESTANDNR=" + _bestandnr + ",";
                doIt = 1;
            }
            if (_verwenddatum_modified == true)
            {
                dbBefehl = dbBefehl + "VERWENDDATUM='" + DBE.DBEInterface.prepareData(_verwenddatum) + "',";
                doIt = 1;
            }
            if (_verbleib_modified == true)
            {
                dbBefehl = dbBefehl + "VERBLEIB='" + DBE.DBEInterface.prepareData(_verbleib) + "',";
                doIt = 1;
            }
            if (_bearbeiter_modified == true)
            {
                dbBefehl = dbBefehl + "BEARBEITER='" + DBE.DBEInterface.prepareData(_bearbeiter) + "',";
                doIt = 1;
            }
            if (_changedate_modified == true)
            {
                dbBefehl = dbBefehl + "CHANGEDATE='" + DBE.DBEInterface.prepareData(_changedate) + "',";
                doIt = 1;
            }
            if (_changeuser_modified == true)
            {
                dbBefehl = dbBefehl + "CHANGEUSER='" + DBE.DBEInterface.prepareData(_changeuser) + "',";
                doIt = 1;
            }
            if (_ampel_modified == true)
            {
                dbBefehl = dbBefehl + "AMPEL='" + DBE.DBEInterface.prepareData(_ampel) + "',";
                doIt = 1;
            }
            if (_artvordruck_modified == true)
            {
                dbBefehl = dbBefehl + "ARTVORDRUCK='" + DBE.DBEInterface.prepareData(_artvordruck) + "',";
                doIt = 1;
            }
            if (_auswahl_modified == true)
            {
                dbBefehl = dbBefehl + "AUSWAHL='" + DBE.DBEInterface.prepareData(_auswahl) + "',";
                doIt = 1;
            }
            if (_sicherheitscode_modified == true)
            {
                dbBefehl = dbBefehl + "SICHERHEITSCODE='" + DBE.DBEInterface.prepareData(_sicherheitscode) + "',";
                doIt = 1;
            }
            int rtc = -1;
            if (doIt == 1)
            {
                // The lock probe runs only when something is flagged and the caller passed
                // pendingUpdates. Without pendingUpdates no probe is made and the statement goes
                // straight to DBEExecute.
                if (pendingUpdates == true)
                {
                    // IsLocked uses the same WhereClause, so the probe covers exactly the rows
                    // this update would touch.
                    if (IsLocked(Dbe, WhereClause) == true)
                    {
                        doIt = -1;
                    }
                }
            }
            // Removes the comma after the last assignment. The text is built even when nothing was
            // flagged, but in that case it is never executed.
            dbBefehl = dbBefehl.TrimEnd(',');
            // WhereClause is inserted verbatim, without prepareData, so the caller must pass ready
            // SQL such as the quoted ROWID condition built by the overloads below.
            dbBefehl = dbBefehl + " where " + WhereClause;
            rtc = -1;
            if (doIt == 1)
            {
                rtc = Dbe.DBEExecute(ref dbBefehl);
            }
            else if (doIt == -1)
            {
                // The complete update text and its condition are stored rather than run. The row
                // carries the local date as yyyyMMdd, the time as nine digits HHmmssfff (hours
                // down to milliseconds), ProgId and the table name.
                sSql = "insert into KFZ.PENDINGUPDATES (BESTANDNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                sSql = sSql + "" + _bestandnr + ",";
                sBuf = DateTime.Now.ToString("yyyyMMdd");
                sBuf1 = DateTime.Now.ToString("HHmmssfff");
                sSql = sSql + "'" + sBuf + "',";
                sSql = sSql + "'" + sBuf1 + "',";
                sSql = sSql + "'" + DBE.DBEInterface.prepareData(ProgId) + "',";
                // dbBefehl already contains the where clause. It goes through prepareData again
                // because it is embedded as a quoted string literal.
                sSql = sSql + "'" + DBE.DBEInterface.prepareData(dbBefehl) + "',";
                sSql = sSql + "'" + DBE.DBEInterface.prepareData(WhereClause) + "',";
                sSql = sSql + "'VORDRUCKE')";
                rtc = Dbe.DBEExecute(ref sSql);
            }
            else
            {
                // Nothing was flagged, so no SQL runs and the call counts as success.
                rtc = 0;
            }
            // 0 is the only result treated as success. The flags are cleared then, also after a
            // statement was stored in PENDINGUPDATES, so a later Update does not send those
            // columns again. Any other result keeps the flags, so a retry sends the same columns.
            if (rtc == 0)
            {
                _vordrucknr_modified = false;
                _amtlkennz_modified = false;
                _bestandnr_modified = false;
                _verwenddatum_modified = false;
                _verbleib_modified = false;
                _bearbeiter_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _ampel_modified = false;
                _artvordruck_modified = false;
                _auswahl_modified = false;
                _sicherheitscode_modified = false;
            }
            return rtc;
        }
        /// <summary>
        /// Ermittelt, ob der Zugriff auf die Tabelle blockierend wäre
        /// </summary>
        public override bool IsLocked(DBE.DBEInterface Dbe, string WhereClause)
        {
            // Anwendungsfremde Befehlszeilen bitte ganz an den Anfang der IsLocked-Rotine
            String dbBefehl = "select * from KFZ.VORDRUCKE where " + WhereClause + " for update nowait";
            short cursor = 0;
            long rowCount = 0;
            // The ref string is examined after the call for error-code prefixes, so DBEQuery is
            // expected to hand its error text back in it.
            Dbe.DBEQuery(ref dbBefehl, out cursor, out rowCount);
            // FOR UPDATE NOWAIT fails at once on rows that another session holds locked, and
            // ORA-00054 is Oracle's code for that. The listed prefixes count as "locked"; any
            // other outcome, including other errors, returns false.
            if (dbBefehl.StartsWith("ORA-00054") == true ||
                dbBefehl.StartsWith("SQL-1222") == true ||
                dbBefehl.StartsWith("SQL-01222") == true ||
                dbBefehl.StartsWith("SQL-16945") == true)
            {
                return true;
            }
            // The cursor is closed only on the path that reports no lock.
            Dbe.DBECloseCursor(cursor);
            return false;
        }
        /// <summary>
        /// Ermittelt, ob der Zugriff auf die Tabelle blockierend wäre
        /// </summary>
        public override bool IsLocked(DBE.DBEInterface Dbe)
        {
            // Probes the loaded row itself, using its ROWID passed through prepareData as the only
            // condition.
            return this.IsLocked(Dbe, "ROWID='" + DBE.DBEInterface.prepareData(_rowid) + "'");
        }
        /// <summary>
        /// Beschreibung für Update
        /// </summary>
        /// <param name="Dbe">
        /// Beschreibung für Dbe
        /// </param>
        /// <param name="pendingUpdates">
        /// Beschreibung für pendingUpdates
        /// </param>
        /// <param name="ProgId">
        /// Beschreibung für ProgId
        /// </param>
        public override int Update(DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
        {
            // -999 is returned before any database access when no ROWID was loaded through
            // Dataset. Otherwise the call delegates to the main Update with ROWID as the sole
            // condition.
            if (_rowid == string.Empty)
            {
                return -999;
            }
            return this.Update(Dbe, "ROWID='" + DBE.DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
        }
    }
}
