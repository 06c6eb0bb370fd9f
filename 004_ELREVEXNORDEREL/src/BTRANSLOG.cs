using System;
using ELREVEX.DBE;

namespace ELREVEX.NORDEREL
{
    [System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
    public class BTRANSLOG : NORDEREL
    {
        #region private fields

        private string _rowid = string.Empty;
        private string[]
            _dataset; // used for Istudio (TiCoFea425) compatibility

        private string _tabelle = string.Empty;
        private bool _tabelle_modified = false;
        private string _schluessel = string.Empty;
        private bool _schluessel_modified = false;
        private string _wert = string.Empty;
        private bool _wert_modified = false;
        private string _datum = string.Empty;
        private bool _datum_modified = false;
        private string _uhrzeit = string.Empty;
        private bool _uhrzeit_modified = false;
        private string _benutzer = string.Empty;
        private bool _benutzer_modified = false;
        private string _host = string.Empty;
        private bool _host_modified = false;
        private string _aktion = string.Empty;
        private bool _aktion_modified = false;
        private string _arowid = string.Empty;
        private bool _arowid_modified = false;
        private string _sdata1 = string.Empty;
        private bool _sdata1_modified = false;
        private string _sdata2 = string.Empty;
        private bool _sdata2_modified = false;

        #endregion

        public override string TableName()
        {
            return "BTRANSLOG";
        } // Tabellenname

        #region db Properties

        /// <summary>
        /// ROWID
        /// </summary>
        public override string Rowid { get { return this._rowid; } }

        /// <summary>
        /// TABELLE
        /// </summary>
        public string Tabelle
        {
            get { return this._tabelle; }
            set
            {
                this._tabelle = value;
                this._tabelle_modified = true;
            }
        }

        /// <summary>
        /// SCHLUESSEL
        /// </summary>
        public string Schluessel
        {
            get { return this._schluessel; }
            set
            {
                this._schluessel = value;
                this._schluessel_modified = true;
            }
        }

        /// <summary>
        /// WERT
        /// </summary>
        public string Wert
        {
            get { return this._wert; }
            set
            {
                this._wert = value;
                this._wert_modified = true;
            }
        }

        /// <summary>
        /// DATUM
        /// </summary>
        public string Datum
        {
            get { return this._datum; }
            set
            {
                this._datum = value;
                this._datum_modified = true;
            }
        }

        /// <summary>
        /// UHRZEIT
        /// </summary>
        public string Uhrzeit
        {
            get { return this._uhrzeit; }
            set
            {
                this._uhrzeit = value;
                this._uhrzeit_modified = true;
            }
        }

        /// <summary>
        /// BENUTZER
        /// </summary>
        public string Benutzer
        {
            get { return this._benutzer; }
            set
            {
                this._benutzer = value;
                this._benutzer_modified = true;
            }
        }

        /// <summary>
        /// HOST
        /// </summary>
        public string Host
        {
            get { return this._host; }
            set
            {
                this._host = value;
                this._host_modified = true;
            }
        }

        /// <summary>
        /// AKTION
        /// </summary>
        public string Aktion
        {
            get { return this._aktion; }
            set
            {
                this._aktion = value;
                this._aktion_modified = true;
            }
        }

        /// <summary>
        /// AROWID
        /// </summary>
        public string Arowid
        {
            get { return this._arowid; }
            set
            {
                this._arowid = value;
                this._arowid_modified = true;
            }
        }

        /// <summary>
        /// SDATA1
        /// </summary>
        public string Sdata1
        {
            get { return this._sdata1; }
            set
            {
                this._sdata1 = value;
                this._sdata1_modified = true;
            }
        }

        /// <summary>
        /// SDATA2
        /// </summary>
        public string Sdata2
        {
            get { return this._sdata2; }
            set
            {
                this._sdata2 = value;
                this._sdata2_modified = true;
            }
        }

        #endregion

        #region Istudio (TiCoFea425) compatibility properties

        /// <summary>
        /// Get or set column value by column position
        /// </summary>
        /// <param name="index">column position</param>
        public override object this[int index]
        {
            get
            {
                switch (index)
                {
                    case 0:
                        return this._rowid;
                    case 1:
                        return this._tabelle;
                    case 2:
                        return this._schluessel;
                    case 3:
                        return this._wert;
                    case 4:
                        return this._datum;
                    case 5:
                        return this._uhrzeit;
                    case 6:
                        return this._benutzer;
                    case 7:
                        return this._host;
                    case 8:
                        return this._aktion;
                    case 9:
                        return this._arowid;
                    case 10:
                        return this._sdata1;
                    case 11:
                        return this._sdata2;
                    default:
                        throw new IndexOutOfRangeException("Feldnummer " + index +
                                                           " ist außerhalb des Tabellenbereichs von BTRANSLOG");
                }
            }

            set
            {
                if (index == 0)
                    throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                switch (index)
                {
                    case 1:
                        this._tabelle = (string) value;
                        this._tabelle_modified = true;
                        break;
                    case 2:
                        this._schluessel = (string) value;
                        this._schluessel_modified = true;
                        break;
                    case 3:
                        this._wert = (string) value;
                        this._wert_modified = true;
                        break;
                    case 4:
                        this._datum = (string) value;
                        this._datum_modified = true;
                        break;
                    case 5:
                        this._uhrzeit = (string) value;
                        this._uhrzeit_modified = true;
                        break;
                    case 6:
                        this._benutzer = (string) value;
                        this._benutzer_modified = true;
                        break;
                    case 7:
                        this._host = (string) value;
                        this._host_modified = true;
                        break;
                    case 8:
                        this._aktion = (string) value;
                        this._aktion_modified = true;
                        break;
                    case 9:
                        this._arowid = (string) value;
                        this._arowid_modified = true;
                        break;
                    case 10:
                        this._sdata1 = (string) value;
                        this._sdata1_modified = true;
                        break;
                    case 11:
                        this._sdata2 = (string) value;
                        this._sdata2_modified = true;
                        break;
                    default:
                        throw new IndexOutOfRangeException("Feldnummer " + index +
                                                           " ist außerhalb des Tabellenbereichs von BTRANSLOG");
                }
            }
        }

        /// <summary>
        /// Get or set column value by column name
        /// </summary>
        /// <param name="index">column name</param>
        public override object this[string index]
        {
            get
            {
                if (index == null) throw new System.ArgumentNullException();
                switch (index.ToUpperInvariant())
                {
                    case "ROWID":
                        return this._rowid;
                    case "TABELLE":
                        return this._tabelle;
                    case "SCHLUESSEL":
                        return this._schluessel;
                    case "WERT":
                        return this._wert;
                    case "DATUM":
                        return this._datum;
                    case "UHRZEIT":
                        return this._uhrzeit;
                    case "BENUTZER":
                        return this._benutzer;
                    case "HOST":
                        return this._host;
                    case "AKTION":
                        return this._aktion;
                    case "AROWID":
                        return this._arowid;
                    case "SDATA1":
                        return this._sdata1;
                    case "SDATA2":
                        return this._sdata2;
                    default:
                        throw new IndexOutOfRangeException("Feldname " + index +
                                                           " gehört nicht zur Tabelle BTRANSLOG");
                }
            }

            set
            {
                if (index == null) throw new System.ArgumentNullException();
                switch (index.ToLowerInvariant())
                {
                    case "rowid":
                        throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                    case "tabelle":
                        this._tabelle = (string) value;
                        this._tabelle_modified = true;
                        break;
                    case "schluessel":
                        this._schluessel = (string) value;
                        this._schluessel_modified = true;
                        break;
                    case "wert":
                        this._wert = (string) value;
                        this._wert_modified = true;
                        break;
                    case "datum":
                        this._datum = (string) value;
                        this._datum_modified = true;
                        break;
                    case "uhrzeit":
                        this._uhrzeit = (string) value;
                        this._uhrzeit_modified = true;
                        break;
                    case "benutzer":
                        this._benutzer = (string) value;
                        this._benutzer_modified = true;
                        break;
                    case "host":
                        this._host = (string) value;
                        this._host_modified = true;
                        break;
                    case "aktion":
                        this._aktion = (string) value;
                        this._aktion_modified = true;
                        break;
                    case "arowid":
                        this._arowid = (string) value;
                        this._arowid_modified = true;
                        break;
                    case "sdata1":
                        this._sdata1 = (string) value;
                        this._sdata1_modified = true;
                        break;
                    case "sdata2":
                        this._sdata2 = (string) value;
                        this._sdata2_modified = true;
                        break;
                    default:
                        throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() +
                                                           " gehört nicht zur Tabelle BTRANSLOG");
                }
            }
        }

        /// <summary>
        /// Get or set Dataset (array of column values)
        /// </summary>
        public string[] Dataset
        {
            get { return this._dataset; }
            set
            {
                this._dataset = value;

                this._tabelle_modified = false;
                this._schluessel_modified = false;
                this._wert_modified = false;
                this._datum_modified = false;
                this._uhrzeit_modified = false;
                this._benutzer_modified = false;
                this._host_modified = false;
                this._aktion_modified = false;
                this._arowid_modified = false;
                this._sdata1_modified = false;
                this._sdata2_modified = false;

                // copy properties from dataset
                try { this._rowid = value[0]; }
                catch
                {
                    this._rowid = string.Empty;
                }
                try { this._tabelle = value[1]; }
                catch
                {
                    this._tabelle = string.Empty;
                }
                try { this._schluessel = value[2]; }
                catch
                {
                    this._schluessel = string.Empty;
                }
                try { this._wert = value[3]; }
                catch
                {
                    this._wert = string.Empty;
                }
                try { this._datum = value[4]; }
                catch
                {
                    this._datum = string.Empty;
                }
                try { this._uhrzeit = value[5]; }
                catch
                {
                    this._uhrzeit = string.Empty;
                }
                try { this._benutzer = value[6]; }
                catch
                {
                    this._benutzer = string.Empty;
                }
                try { this._host = value[7]; }
                catch
                {
                    this._host = string.Empty;
                }
                try { this._aktion = value[8]; }
                catch
                {
                    this._aktion = string.Empty;
                }
                try { this._arowid = value[9]; }
                catch
                {
                    this._arowid = string.Empty;
                }
                try { this._sdata1 = value[10]; }
                catch
                {
                    this._sdata1 = string.Empty;
                }
                try { this._sdata2 = value[11]; }
                catch
                {
                    this._sdata2 = string.Empty;
                }
            }
        }

        #endregion

        /// <summary>
        /// Execute insert statement with current properties
        /// </summary>
        public override int Insert(DBEInterface Dbe)
        {
            string insert = "insert into FS.BTRANSLOG (";

            insert += "TABELLE,";
            insert += "SCHLUESSEL,";
            insert += "WERT,";
            insert += "DATUM,";
            insert += "UHRZEIT,";
            insert += "BENUTZER,";
            insert += "HOST,";
            insert += "AKTION,";
            insert += "AROWID,";
            insert += "SDATA1,";
            insert += "SDATA2";

            insert += ") values (";

            insert += "'" + DBEInterface.prepareData(this._tabelle) + "',";
            insert += "'" + DBEInterface.prepareData(this._schluessel) + "',";
            insert += "'" + DBEInterface.prepareData(this._wert) + "',";
            insert += "'" + DBEInterface.prepareData(this._datum) + "',";
            insert += "'" + DBEInterface.prepareData(this._uhrzeit) + "',";
            insert += "'" + DBEInterface.prepareData(this._benutzer) + "',";
            insert += "'" + DBEInterface.prepareData(this._host) + "',";
            insert += "'" + DBEInterface.prepareData(this._aktion) + "',";
            insert += "'" + DBEInterface.prepareData(this._arowid) + "',";
            insert += "'" + DBEInterface.prepareData(this._sdata1) + "',";
            insert += "'" + DBEInterface.prepareData(this._sdata2) + "'";

            insert += ")";

            // Statement ausführen
            return (Dbe.DBEExecute(ref insert));
        } // Insert

        /// <summary>
        /// Execute update statement with current properties
        /// <param name="WhereClause">where-Clause ( p.e. "PersonenNr=123 and
        /// Lfdnr=1")</param>
        /// </summary>
        public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
        {
            string penInsert = null;
            string datum = null;
            string uhrzeit = null;
            string penStmt = "update FS.BTRANSLOG set ";
            int update = 0;

            if (this._tabelle_modified)
            {
                penStmt += "TABELLE='" + DBEInterface.prepareData(this._tabelle) + "',";
                update = 1;
            }
            if (this._schluessel_modified)
            {
                penStmt += "SCHLUESSEL='" + DBEInterface.prepareData(this._schluessel) + "',";
                update = 1;
            }
            if (this._wert_modified)
            {
                penStmt += "WERT='" + DBEInterface.prepareData(this._wert) + "',";
                update = 1;
            }
            if (this._datum_modified)
            {
                penStmt += "DATUM='" + DBEInterface.prepareData(this._datum) + "',";
                update = 1;
            }
            if (this._uhrzeit_modified)
            {
                penStmt += "UHRZEIT='" + DBEInterface.prepareData(this._uhrzeit) + "',";
                update = 1;
            }
            if (this._benutzer_modified)
            {
                penStmt += "BENUTZER='" + DBEInterface.prepareData(this._benutzer) + "',";
                update = 1;
            }
            if (this._host_modified)
            {
                penStmt += "HOST='" + DBEInterface.prepareData(this._host) + "',";
                update = 1;
            }
            if (this._aktion_modified)
            {
                penStmt += "AKTION='" + DBEInterface.prepareData(this._aktion) + "',";
                update = 1;
            }
            if (this._arowid_modified)
            {
                penStmt += "AROWID='" + DBEInterface.prepareData(this._arowid) + "',";
                update = 1;
            }
            if (this._sdata1_modified)
            {
                penStmt += "SDATA1='" + DBEInterface.prepareData(this._sdata1) + "',";
                update = 1;
            }
            if (this._sdata2_modified)
            {
                penStmt += "SDATA2='" + DBEInterface.prepareData(this._sdata2) + "',";
                update = 1;
            }


            int ret = -1;
            if (update == 1)
            {
                if (pendingUpdates == true && this.IsLocked(Dbe, WhereClause) == true)
                {
                    update = -1;
                }
            }

            penStmt = penStmt.TrimEnd(new char[] {','});
            penStmt += " where " + WhereClause;
            ret = -1;
            if (update == 1)
            {
                ret = Dbe.DBEExecute(ref penStmt);
            }
            else if (update == -1)
            {
                penInsert = "insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                penInsert += "0,";
                datum = DateTime.Now.ToString("yyyyMMdd");
                uhrzeit = System.DateTime.Now.ToString("HHmmssfff");
                penInsert += "'" + datum + "',";
                penInsert += "'" + uhrzeit + "',";
                penInsert += "'" + DBEInterface.prepareData(ProgId) + "',";
                penInsert += "'" + DBEInterface.prepareData(penStmt) + "',";
                penInsert += "'" + DBEInterface.prepareData(WhereClause) + "',";
                penInsert += "'BTRANSLOG')";
                ret = Dbe.DBEExecute(ref penInsert);
            }
            else
            {
                ret = 0;
            }

            if (ret == 0)
            {
                // reset modified flags only if statement succeeds!
                this._tabelle_modified = false;
                this._schluessel_modified = false;
                this._wert_modified = false;
                this._datum_modified = false;
                this._uhrzeit_modified = false;
                this._benutzer_modified = false;
                this._host_modified = false;
                this._aktion_modified = false;
                this._arowid_modified = false;
                this._sdata1_modified = false;
                this._sdata2_modified = false;
            }

            return (ret);
        } // Update

        /// <summary>
        /// Check for lock on record by WhereClause
        /// <param name="WhereClause">where-Clause ( p.e. "PersonenNr=123 and
        /// Lfdnr=1")</param>
        /// </summary>
        public override bool IsLocked(DBEInterface Dbe, string WhereClause)
        {
            short cursor = 0;
            long rowsFetched = 0;

            string select = "select * from FS.BTRANSLOG where " + WhereClause + " for update nowait";

            Dbe.DBEQuery(ref select, out cursor, out rowsFetched);
            if (select.StartsWith("ORA-00054") ||
                select.StartsWith("SQL-1222") ||
                select.StartsWith("SQL-01222") ||
                select.StartsWith("SQL-16945"))
            {
                // dataset is locked by somebody else
                return true;
            }

            Dbe.DBECloseCursor(cursor);
            return false;
        }

        /// <summary>
        /// Check for lock on record by ROWID
        /// </summary>
        public override bool IsLocked(DBEInterface Dbe)
        {
            return this.IsLocked(Dbe, "ROWID='" + DBEInterface.prepareData(this._rowid) + "'");
        }

        /// <summary>
        /// Execute update statement with current properties, using current rowid
        /// </summary>
        public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
        {
            if (this._rowid == string.Empty) return -999;
            return this.Update(Dbe, "ROWID='" + DBEInterface.prepareData(this._rowid) + "'", pendingUpdates, ProgId);
        }

    } // Class
} // Namespace
