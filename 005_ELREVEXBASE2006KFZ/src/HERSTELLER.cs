/*
 * Holds one row of the KFZ.HERSTELLER table as nine string fields plus a read-only row id, and
 * writes it back through a DBEInterface by building SQL text. A row is loaded by assigning a
 * string array to Dataset, which fills every field and clears the per-field modified flags. The
 * named properties and both indexers then change fields and set those flags. Insert writes all
 * nine columns. Update writes only flagged columns and, when asked to respect locks, diverts the
 * statement into KFZ.PENDINGUPDATES if IsLocked finds the target rows held. The flags are cleared
 * again after a load or after an Update whose result is 0.
 */
namespace ELREVEX.BASE2006KFZ
{
    using System;
    using ELREVEX.DBE;

    /// <summary>
    /// Datensatzklasse HERSTELLER
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
    public class HERSTELLER : BASE2006KFZ
    {
        /// <summary>
        /// Keeps the array last assigned to Dataset as the same reference; later field changes are
        /// not written back into it, so its contents can differ from the current field values.
        /// </summary>
        private string[] _dataset;

        #region rowid
        /// <summary>
        /// Row id of the loaded record, taken from element 0 of Dataset. There is no setter and
        /// both indexers refuse to change it, so Dataset is the only way to set it. The rowid-based
        /// Update and IsLocked build their condition from it.
        /// </summary>
        private string _rowid = System.String.Empty;
        public override string Rowid
        {
            get
            {
                return _rowid;
            }
        }
        #endregion
        #region modified-Flags
        /// <summary>
        /// One flag per column, set to true whenever the field is assigned through a property or
        /// indexer, even with an unchanged value. Update emits only flagged columns; Dataset and an
        /// Update returning 0 reset them all.
        /// </summary>
        private bool _her_modified = false;
        private bool _txh25_modified = false;
        private bool _bemerkungen_modified = false;
        private bool _herstbez_modified = false;
        private bool _herstort_modified = false;
        private bool _wmi1_modified = false;
        private bool _wmi2_modified = false;
        private bool _datum_modified = false;
        private bool _zherwmi_modified = false;
        #endregion
        /// <summary>
        /// Column values in table order; their positions 1 to 9 match both the int indexer and the
        /// Dataset array, with position 0 reserved for the row id.
        /// </summary>
        private string _her = System.String.Empty;
        private string _txh25 = System.String.Empty;
        private string _bemerkungen = System.String.Empty;
        private string _herstbez = System.String.Empty;
        private string _herstort = System.String.Empty;
        private string _wmi1 = System.String.Empty;
        private string _wmi2 = System.String.Empty;
        private string _datum = System.String.Empty;
        private string _zherwmi = System.String.Empty;
        /// <summary>
        /// Gets or sets the value of field her
        /// </summary>
        public string Her
        {
            get
            {
                return _her;
            }
            set
            {
                // Every setter stores the value as given, null included, and marks the column for
                // the next Update.
                _her = value;
                _her_modified = true;
            }
        }
        /// <summary>
        /// Gets or sets the value of field txh25
        /// </summary>
        public string Txh25
        {
            get
            {
                return _txh25;
            }
            set
            {
                _txh25 = value;
                _txh25_modified = true;
            }
        }
        /// <summary>
        /// Gets or sets the value of field bemerkungen
        /// </summary>
        public string Bemerkungen
        {
            get
            {
                return _bemerkungen;
            }
            set
            {
                _bemerkungen = value;
                _bemerkungen_modified = true;
            }
        }
        /// <summary>
        /// Gets or sets the value of field herstbez
        /// </summary>
        public string Herstbez
        {
            get
            {
                return _herstbez;
            }
            set
            {
                _herstbez = value;
                _herstbez_modified = true;
            }
        }
        /// <summary>
        /// Gets or sets the value of field herstort
        /// </summary>
        public string Herstort
        {
            get
            {
                return _herstort;
            }
            set
            {
                _herstort = value;
                _herstort_modified = true;
            }
        }
        /// <summary>
        /// Gets or sets the value of field wmi1
        /// </summary>
        public string Wmi1
        {
            get
            {
                return _wmi1;
            }
            set
            {
                _wmi1 = value;
                _wmi1_modified = true;
            }
        }
        /// <summary>
        /// Gets or sets the value of field wmi2
        /// </summary>
        public string Wmi2
        {
            get
            {
                return _wmi2;
            }
            set
            {
                _wmi2 = value;
                _wmi2_modified = true;
            }
        }
        /// <summary>
        /// Gets or sets the value of field datum
        /// </summary>
        public string Datum
        {
            get
            {
                return _datum;
            }
            set
            {
                _datum = value;
                _datum_modified = true;
            }
        }
        /// <summary>
        /// Gets or sets the value of field zherwmi
        /// </summary>
        public string Zherwmi
        {
            get
            {
                return _zherwmi;
            }
            set
            {
                _zherwmi = value;
                _zherwmi_modified = true;
            }
        }
        /// <summary>
        /// Gets or sets the value of a field with a given index
        /// </summary>
        public override object this[int index]
        {
            get
            {
                // Field numbers follow the Dataset layout, but index 0, the row id, has no case
                // here and falls to the exception, so the row id can only be read through Rowid or
                // the name indexer.
                switch (index)
                {
                    case 1:
                        return _her;
                    case 2:
                        return _txh25;
                    case 3:
                        return _bemerkungen;
                    case 4:
                        return _herstbez;
                    case 5:
                        return _herstort;
                    case 6:
                        return _wmi1;
                    case 7:
                        return _wmi2;
                    case 8:
                        return _datum;
                    case 9:
                        return _zherwmi;
                    default:
                        throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von HERSTELLER");
                }
            }
            set
            {
                // Index 0 is rejected with ArgumentException before the switch, so the row id gets
                // a different exception from other out-of-range numbers such as 10, which reach
                // the IndexOutOfRangeException below.
                if (index == 0)
                {
                    throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                }
                switch (index)
                {
                    case 1:
                        // The cast accepts only null and strings; any other object throws
                        // InvalidCastException before the flag is set, leaving both field and flag
                        // unchanged.
                        _her = (string)value;
                        _her_modified = true;
                        break;
                    case 2:
                        _txh25 = (string)value;
                        _txh25_modified = true;
                        break;
                    case 3:
                        _bemerkungen = (string)value;
                        _bemerkungen_modified = true;
                        break;
                    case 4:
                        _herstbez = (string)value;
                        _herstbez_modified = true;
                        break;
                    case 5:
                        _herstort = (string)value;
                        _herstort_modified = true;
                        break;
                    case 6:
                        _wmi1 = (string)value;
                        _wmi1_modified = true;
                        break;
                    case 7:
                        _wmi2 = (string)value;
                        _wmi2_modified = true;
                        break;
                    case 8:
                        _datum = (string)value;
                        _datum_modified = true;
                        break;
                    case 9:
                        _zherwmi = (string)value;
                        _zherwmi_modified = true;
                        break;
                    default:
                        throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von HERSTELLER");
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of a field with a given fieldname
        /// </summary>
        public override object this[string index]
        {
            get
            {
                if (index == null)
                {
                    throw new System.ArgumentNullException(); ;
                }
                // Names are matched case-insensitively by upper-casing with the invariant culture,
                // so "herstort" and "HerStOrt" both return _herstort; unlike the int indexer,
                // ROWID is readable here.
                switch (index.ToUpperInvariant())
                {
                    case "ROWID":
                        return _rowid;
                    case "HER":
                        return _her;
                    case "TXH25":
                        return _txh25;
                    case "BEMERKUNGEN":
                        return _bemerkungen;
                    case "HERSTBEZ":
                        return _herstbez;
                    case "HERSTORT":
                        return _herstort;
                    case "WMI1":
                        return _wmi1;
                    case "WMI2":
                        return _wmi2;
                    case "DATUM":
                        return _datum;
                    case "ZHERWMI":
                        return _zherwmi;
                    default:
                        throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle HERSTELLER");
                }
            }
            set
            {
                if (index == null)
                {
                    throw new System.ArgumentNullException(); ;
                }
                // The setter lower-cases instead and compares against lower-case labels, so
                // matching is equally case-insensitive; the error message still reports the name
                // upper-cased.
                switch (index.ToLowerInvariant())
                {
                    case "rowid":
                        throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                    case "her":
                        _her = (string)value;
                        _her_modified = true;
                        break;
                    case "txh25":
                        _txh25 = (string)value;
                        _txh25_modified = true;
                        break;
                    case "bemerkungen":
                        _bemerkungen = (string)value;
                        _bemerkungen_modified = true;
                        break;
                    case "herstbez":
                        _herstbez = (string)value;
                        _herstbez_modified = true;
                        break;
                    case "herstort":
                        _herstort = (string)value;
                        _herstort_modified = true;
                        break;
                    case "wmi1":
                        _wmi1 = (string)value;
                        _wmi1_modified = true;
                        break;
                    case "wmi2":
                        _wmi2 = (string)value;
                        _wmi2_modified = true;
                        break;
                    case "datum":
                        _datum = (string)value;
                        _datum_modified = true;
                        break;
                    case "zherwmi":
                        _zherwmi = (string)value;
                        _zherwmi_modified = true;
                        break;
                    default:
                        throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle HERSTELLER");
                }
            }
        }
        /// <summary>
        /// Gets or sets a dataset of the table
        /// </summary>
        public string[] Dataset
        {
            get
            {
                return _dataset;
            }
            set
            {
                // Stores the array reference and first clears all modified flags, so a freshly
                // loaded record produces no column changes in Update until a field is assigned.
                _dataset = value;
                _her_modified = false;
                _txh25_modified = false;
                _bemerkungen_modified = false;
                _herstbez_modified = false;
                _herstort_modified = false;
                _wmi1_modified = false;
                _wmi2_modified = false;
                _datum_modified = false;
                _zherwmi_modified = false;
                // Each element is read in its own try block, so a missing position empties that
                // field instead of aborting the load. For example, an array of length 3 fills the
                // row id, HER and TXH25 and empties the other seven. A null array makes every read
                // throw and leaves all ten values empty.
                try
                {
                    _rowid = value[0];
                }
                catch
                {
                    _rowid = System.String.Empty;
                }
                try
                {
                    _her = value[1];
                }
                catch
                {
                    _her = System.String.Empty;
                }
                try
                {
                    _txh25 = value[2];
                }
                catch
                {
                    _txh25 = System.String.Empty;
                }
                try
                {
                    _bemerkungen = value[3];
                }
                catch
                {
                    _bemerkungen = System.String.Empty;
                }
                try
                {
                    _herstbez = value[4];
                }
                catch
                {
                    _herstbez = System.String.Empty;
                }
                try
                {
                    _herstort = value[5];
                }
                catch
                {
                    _herstort = System.String.Empty;
                }
                try
                {
                    _wmi1 = value[6];
                }
                catch
                {
                    _wmi1 = System.String.Empty;
                }
                try
                {
                    _wmi2 = value[7];
                }
                catch
                {
                    _wmi2 = System.String.Empty;
                }
                try
                {
                    _datum = value[8];
                }
                catch
                {
                    _datum = System.String.Empty;
                }
                try
                {
                    _zherwmi = value[9];
                }
                catch
                {
                    _zherwmi = System.String.Empty;
                }
            }
        }

        #region Abstract Methods
        /// <summary>
        /// Inserts a dataset in the table HERSTELLER
        /// </summary>
        public override int Insert(DBE.DBEInterface Dbe)
        {
            // Builds one INSERT for all nine columns regardless of their modified flags, so
            // unassigned fields are written with their current values, empty strings after
            // construction. The row id is not part of the statement and is not set afterwards, and
            // the modified flags stay as they were.
            string strSql = "insert into KFZ.HERSTELLER (";
            strSql = strSql + "HER,";
            strSql = strSql + "TXH25,";
            strSql = strSql + "BEMERKUNGEN,";
            strSql = strSql + "HERSTBEZ,";
            strSql = strSql + "HERSTORT,";
            strSql = strSql + "WMI1,";
            strSql = strSql + "WMI2,";
            strSql = strSql + "DATUM,";
            strSql = strSql + "ZHERWMI";
            strSql = strSql + ") values (";
            // Every value goes through prepareData and is enclosed in single quotes, so all
            // columns, DATUM included, are sent as string literals.
            strSql = strSql + "'" + DBE.DBEInterface.prepareData(_her) + "',";
            strSql = strSql + "'" + DBE.DBEInterface.prepareData(_txh25) + "',";
            strSql = strSql + "'" + DBE.DBEInterface.prepareData(_bemerkungen) + "',";
            strSql = strSql + "'" + DBE.DBEInterface.prepareData(_herstbez) + "',";
            strSql = strSql + "'" + DBE.DBEInterface.prepareData(_herstort) + "',";
            strSql = strSql + "'" + DBE.DBEInterface.prepareData(_wmi1) + "',";
            strSql = strSql + "'" + DBE.DBEInterface.prepareData(_wmi2) + "',";
            strSql = strSql + "'" + DBE.DBEInterface.prepareData(_datum) + "',";
            strSql = strSql + "'" + DBE.DBEInterface.prepareData(_zherwmi) + "'";
            strSql = strSql + ")";
            // The statement is passed by reference and the DBEExecute result is returned
            // unchanged.
            return Dbe.DBEExecute(ref strSql);
        }
        /// <summary>
        /// Updates a dataset in the table HERSTELLER
        /// </summary>
        public override int Update(DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
        {
            string Sql1 = null;
            string datum = null;
            string uhrzeit = null;
            // The SET list grows by one COLUMN='value', entry per flagged field, in table order,
            // and recordModified becomes 1 if any field is flagged.
            string strSql = "update KFZ.HERSTELLER set ";
            int recordModified = 0;
            if (_her_modified)
            {
                strSql = strSql + "HER='" + DBE.DBEInterface.prepareData(_her) + "',";
                recordModified = 1;
            }

            if (_txh25_modified)
            {
                strSql = strSql + "TXH25='" + DBE.DBEInterface.prepareData(_txh25) + "',";
                recordModified = 1;
            }

            if (_bemerkungen_modified)
            {
                strSql = strSql + "BEMERKUNGEN='" + DBE.DBEInterface.prepareData(_bemerkungen) + "',";
                recordModified = 1;
            }

            if (_herstbez_modified)
            {
                strSql = strSql + "HERSTBEZ='" + DBE.DBEInterface.prepareData(_herstbez) + "',";
                recordModified = 1;
            }

            if (_herstort_modified)
            {
                strSql = strSql + "HERSTORT='" + DBE.DBEInterface.prepareData(_herstort) + "',";
                recordModified = 1;
            }

            if (_wmi1_modified)
            {
                strSql = strSql + "WMI1='" + DBE.DBEInterface.prepareData(_wmi1) + "',";
                recordModified = 1;
            }

            if (_wmi2_modified)
            {
                strSql = strSql + "WMI2='" + DBE.DBEInterface.prepareData(_wmi2) + "',";
                recordModified = 1;
            }

            if (_datum_modified)
            {
                strSql = strSql + "DATUM='" + DBE.DBEInterface.prepareData(_datum) + "',";
                recordModified = 1;
            }

            if (_zherwmi_modified)
            {
                strSql = strSql + "ZHERWMI='" + DBE.DBEInterface.prepareData(_zherwmi) + "',";
                recordModified = 1;
            }
            
            int ret = -1;
            if (recordModified == 1)
            {
                // The lock test runs only when pendingUpdates is true and something changed. A
                // locked target turns recordModified into -1, so the statement is queued rather
                // than run. With pendingUpdates false the update is executed directly without any
                // lock test.
                if (pendingUpdates && IsLocked(Dbe, WhereClause))
                {
                    recordModified = -1;
                }
            }
            // Removes the comma after the last SET entry. For example, with only Herstort and
            // Datum flagged the text becomes update KFZ.HERSTELLER set HERSTORT='…',DATUM='…'
            // followed by the where clause. With nothing flagged there is no comma, and the text
            // is built but never executed.
            strSql = strSql.TrimEnd(',');
            // WhereClause is appended as given, without passing through prepareData, so the caller
            // must supply a condition that is already valid SQL for this table.
            strSql = strSql + " where " + WhereClause;
	    ret = -1;
            if (recordModified == 1)
            {
                ret = Dbe.DBEExecute(ref strSql);
            }
            else if (recordModified == -1) // write as pending update
            {
                // Queues the finished update text and its where clause in KFZ.PENDINGUPDATES, with
                // BESTANDNR 0, the program id and the table name, instead of changing HERSTELLER.
                Sql1 = "insert into KFZ.PENDINGUPDATES (BESTANDNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                Sql1 = Sql1 + "0,";
                // Date and time come from two separate DateTime.Now reads, formatted as eight
                // digits (year, month, day) and nine digits (24-hour hour, minute, second and
                // milliseconds).
                datum = DateTime.Now.ToString("yyyyMMdd");
                uhrzeit = DateTime.Now.ToString("HHmmssfff");
                Sql1 = Sql1 + "'" + datum + "',";
                Sql1 = Sql1 + "'" + uhrzeit + "',";
                Sql1 = Sql1 + "'" + DBE.DBEInterface.prepareData(ProgId) + "',";
                // The whole update statement is passed through prepareData again, so it can be
                // stored as one quoted string value.
                Sql1 = Sql1 + "'" + DBE.DBEInterface.prepareData(strSql) + "',";
                Sql1 = Sql1 + "'" + DBE.DBEInterface.prepareData(WhereClause) + "',";
                Sql1 = Sql1 + "'HERSTELLER')";
                ret = Dbe.DBEExecute(ref Sql1);
            }
            else
            {
                // No flagged field means no database call; 0 is returned, which also takes the
                // flag-clearing path below.
                ret = 0;
            }
            // Flags are cleared only when the result is 0. Any other result from DBEExecute keeps
            // them set, so the same columns are sent again on the next Update. A queued pending
            // update whose insert returns 0 also clears them.
            if (ret == 0)
            {
                _her_modified = false;
                _txh25_modified = false;
                _bemerkungen_modified = false;
                _herstbez_modified = false;
                _herstort_modified = false;
                _wmi1_modified = false;
                _wmi2_modified = false;
                _datum_modified = false;
                _zherwmi_modified = false;
            }
            return ret;
        }
        /// <summary>
        /// Checks if records are locked in HERSTELLER
        /// </summary>
        public override bool IsLocked(DBE.DBEInterface Dbe, string WhereClause)
        {
            // Tries to lock the matching rows with FOR UPDATE NOWAIT, so the query fails at once
            // instead of waiting when another session holds them.
            string strSql = "select * from KFZ.HERSTELLER where " + WhereClause + " for update nowait";
            short hstmt = 0;
            long rows = 0;
            // DBEQuery receives the statement by reference, and strSql is then read as the outcome
            // text, so a lock is detected by the prefix that text starts with.
            Dbe.DBEQuery(ref strSql, out hstmt, out rows);
            // Any of these four error prefixes counts as locked; any other outcome, including
            // other errors, is reported as not locked.
            if (strSql.StartsWith("ORA-00054") || strSql.StartsWith("SQL-1222") || strSql.StartsWith("SQL-01222") || strSql.StartsWith("SQL-16945"))
            {
                return true;
            }
            // Closes the cursor opened by the query before reporting not locked.
            Dbe.DBECloseCursor(hstmt);
            return false;
        }
        /// <summary>
        /// Checks if the actual dataset is locked
        /// </summary>
        public override bool IsLocked(DBE.DBEInterface Dbe)
        {
            // Checks the loaded record alone by building a ROWID condition from the stored row id
            // after prepareData.
            return IsLocked(Dbe, "ROWID='" + DBE.DBEInterface.prepareData(_rowid) + "'");
        }

        /// <summary>
        /// Updates a dataset in the table HERSTELLER by rowid
        /// </summary>
        public override int Update(DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
        {
            // Returns -999 without any database call when no row id has been loaded, so the
            // by-rowid update runs only for a record whose Dataset had a non-empty first element.
            if (_rowid == System.String.Empty)
            {
                return -999;
            }
            // Delegates to the where-clause Update with a ROWID condition, so the pending-update
            // and flag rules there apply unchanged.
            return Update(Dbe, "ROWID='" + DBE.DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
        }

        /// <summary>
        /// Returns the tablename of the dataset
        /// </summary>
        public override string TableName()
        {
            // Returns the bare table name, without the KFZ schema prefix that the SQL statements
            // use.
            return "HERSTELLER";
        }
        #endregion
    }
}
