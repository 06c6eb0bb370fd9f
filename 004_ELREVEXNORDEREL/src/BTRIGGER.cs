using System;
using ELREVEX.DBE;

namespace ELREVEX.NORDEREL
{
    [System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
    public class BTRIGGER : NORDEREL
    {
        #region private fields

        private string _rowid = string.Empty;
        private string[]
            _dataset; // used for Istudio (TiCoFea425) compatibility

        private string _btable = string.Empty;
        private bool _btable_modified = false;
        private string _btprocedure = string.Empty;
        private bool _btprocedure_modified = false;
        private string _btprockey = string.Empty;
        private bool _btprockey_modified = false;
        private string _btparmlist = string.Empty;
        private bool _btparmlist_modified = false;
        private string _btflags = string.Empty;
        private bool _btflags_modified = false;
        private string _btcomment = string.Empty;
        private bool _btcomment_modified = false;
        private string _busergroup = string.Empty;
        private bool _busergroup_modified = false;
        private string _buser = string.Empty;
        private bool _buser_modified = false;
        private string _bcustomer = string.Empty;
        private bool _bcustomer_modified = false;
        private string _changedate = string.Empty;
        private bool _changedate_modified = false;
        private string _changeuser = string.Empty;
        private bool _changeuser_modified = false;

        #endregion

        public override string TableName()
        {
            return "BTRIGGER";
        } // Tabellenname

        #region db Properties

        /// <summary>
        /// ROWID
        /// </summary>
        public override string Rowid { get { return this._rowid; } }

        /// <summary>
        /// BTABLE
        /// </summary>
        public string Btable
        {
            get { return this._btable; }
            set
            {
                this._btable = value;
                this._btable_modified = true;
            }
        }

        /// <summary>
        /// BTPROCEDURE
        /// </summary>
        public string Btprocedure
        {
            get { return this._btprocedure; }
            set
            {
                this._btprocedure = value;
                this._btprocedure_modified = true;
            }
        }

        /// <summary>
        /// BTPROCKEY
        /// </summary>
        public string Btprockey
        {
            get { return this._btprockey; }
            set
            {
                this._btprockey = value;
                this._btprockey_modified = true;
            }
        }

        /// <summary>
        /// BTPARMLIST
        /// </summary>
        public string Btparmlist
        {
            get { return this._btparmlist; }
            set
            {
                this._btparmlist = value;
                this._btparmlist_modified = true;
            }
        }

        /// <summary>
        /// BTFLAGS
        /// </summary>
        public string Btflags
        {
            get { return this._btflags; }
            set
            {
                this._btflags = value;
                this._btflags_modified = true;
            }
        }

        /// <summary>
        /// BTCOMMENT
        /// </summary>
        public string Btcomment
        {
            get { return this._btcomment; }
            set
            {
                this._btcomment = value;
                this._btcomment_modified = true;
            }
        }

        /// <summary>
        /// BUSERGROUP
        /// </summary>
        public string Busergroup
        {
            get { return this._busergroup; }
            set
            {
                this._busergroup = value;
                this._busergroup_modified = true;
            }
        }

        /// <summary>
        /// BUSER
        /// </summary>
        public string Buser
        {
            get { return this._buser; }
            set
            {
                this._buser = value;
                this._buser_modified = true;
            }
        }

        /// <summary>
        /// BCUSTOMER
        /// </summary>
        public string Bcustomer
        {
            get { return this._bcustomer; }
            set
            {
                this._bcustomer = value;
                this._bcustomer_modified = true;
            }
        }

        /// <summary>
        /// CHANGEDATE
        /// </summary>
        public string Changedate
        {
            get { return this._changedate; }
            set
            {
                this._changedate = value;
                this._changedate_modified = true;
            }
        }

        /// <summary>
        /// CHANGEUSER
        /// </summary>
        public string Changeuser
        {
            get { return this._changeuser; }
            set
            {
                this._changeuser = value;
                this._changeuser_modified = true;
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
                        return this._btable;
                    case 2:
                        return this._btprocedure;
                    case 3:
                        return this._btprockey;
                    case 4:
                        return this._btparmlist;
                    case 5:
                        return this._btflags;
                    case 6:
                        return this._btcomment;
                    case 7:
                        return this._busergroup;
                    case 8:
                        return this._buser;
                    case 9:
                        return this._bcustomer;
                    case 10:
                        return this._changedate;
                    case 11:
                        return this._changeuser;
                    default:
                        throw new IndexOutOfRangeException("Feldnummer " + index +
                                                           " ist außerhalb des Tabellenbereichs von BTRIGGER");
                }
            }

            set
            {
                if (index == 0)
                    throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                switch (index)
                {
                    case 1:
                        this._btable = (string) value;
                        this._btable_modified = true;
                        break;
                    case 2:
                        this._btprocedure = (string) value;
                        this._btprocedure_modified = true;
                        break;
                    case 3:
                        this._btprockey = (string) value;
                        this._btprockey_modified = true;
                        break;
                    case 4:
                        this._btparmlist = (string) value;
                        this._btparmlist_modified = true;
                        break;
                    case 5:
                        this._btflags = (string) value;
                        this._btflags_modified = true;
                        break;
                    case 6:
                        this._btcomment = (string) value;
                        this._btcomment_modified = true;
                        break;
                    case 7:
                        this._busergroup = (string) value;
                        this._busergroup_modified = true;
                        break;
                    case 8:
                        this._buser = (string) value;
                        this._buser_modified = true;
                        break;
                    case 9:
                        this._bcustomer = (string) value;
                        this._bcustomer_modified = true;
                        break;
                    case 10:
                        this._changedate = (string) value;
                        this._changedate_modified = true;
                        break;
                    case 11:
                        this._changeuser = (string) value;
                        this._changeuser_modified = true;
                        break;
                    default:
                        throw new IndexOutOfRangeException("Feldnummer " + index +
                                                           " ist außerhalb des Tabellenbereichs von BTRIGGER");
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
                    case "BTABLE":
                        return this._btable;
                    case "BTPROCEDURE":
                        return this._btprocedure;
                    case "BTPROCKEY":
                        return this._btprockey;
                    case "BTPARMLIST":
                        return this._btparmlist;
                    case "BTFLAGS":
                        return this._btflags;
                    case "BTCOMMENT":
                        return this._btcomment;
                    case "BUSERGROUP":
                        return this._busergroup;
                    case "BUSER":
                        return this._buser;
                    case "BCUSTOMER":
                        return this._bcustomer;
                    case "CHANGEDATE":
                        return this._changedate;
                    case "CHANGEUSER":
                        return this._changeuser;
                    default:
                        throw new IndexOutOfRangeException("Feldname " + index +
                                                           " gehört nicht zur Tabelle BTRIGGER");
                }
            }

            set
            {
                if (index == null) throw new System.ArgumentNullException();
                switch (index.ToLowerInvariant())
                {
                    case "rowid":
                        throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                    case "btable":
                        this._btable = (string) value;
                        this._btable_modified = true;
                        break;
                    case "btprocedure":
                        this._btprocedure = (string) value;
                        this._btprocedure_modified = true;
                        break;
                    case "btprockey":
                        this._btprockey = (string) value;
                        this._btprockey_modified = true;
                        break;
                    case "btparmlist":
                        this._btparmlist = (string) value;
                        this._btparmlist_modified = true;
                        break;
                    case "btflags":
                        this._btflags = (string) value;
                        this._btflags_modified = true;
                        break;
                    case "btcomment":
                        this._btcomment = (string) value;
                        this._btcomment_modified = true;
                        break;
                    case "busergroup":
                        this._busergroup = (string) value;
                        this._busergroup_modified = true;
                        break;
                    case "buser":
                        this._buser = (string) value;
                        this._buser_modified = true;
                        break;
                    case "bcustomer":
                        this._bcustomer = (string) value;
                        this._bcustomer_modified = true;
                        break;
                    case "changedate":
                        this._changedate = (string) value;
                        this._changedate_modified = true;
                        break;
                    case "changeuser":
                        this._changeuser = (string) value;
                        this._changeuser_modified = true;
                        break;
                    default:
                        throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() +
                                                           " gehört nicht zur Tabelle BTRIGGER");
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

                this._btable_modified = false;
                this._btprocedure_modified = false;
                this._btprockey_modified = false;
                this._btparmlist_modified = false;
                this._btflags_modified = false;
                this._btcomment_modified = false;
                this._busergroup_modified = false;
                this._buser_modified = false;
                this._bcustomer_modified = false;
                this._changedate_modified = false;
                this._changeuser_modified = false;

                // copy properties from dataset
                try { this._rowid = value[0]; }
                catch
                {
                    this._rowid = string.Empty;
                }
                try { this._btable = value[1]; }
                catch
                {
                    this._btable = string.Empty;
                }
                try { this._btprocedure = value[2]; }
                catch
                {
                    this._btprocedure = string.Empty;
                }
                try { this._btprockey = value[3]; }
                catch
                {
                    this._btprockey = string.Empty;
                }
                try { this._btparmlist = value[4]; }
                catch
                {
                    this._btparmlist = string.Empty;
                }
                try { this._btflags = value[5]; }
                catch
                {
                    this._btflags = string.Empty;
                }
                try { this._btcomment = value[6]; }
                catch
                {
                    this._btcomment = string.Empty;
                }
                try { this._busergroup = value[7]; }
                catch
                {
                    this._busergroup = string.Empty;
                }
                try { this._buser = value[8]; }
                catch
                {
                    this._buser = string.Empty;
                }
                try { this._bcustomer = value[9]; }
                catch
                {
                    this._bcustomer = string.Empty;
                }
                try { this._changedate = value[10]; }
                catch
                {
                    this._changedate = string.Empty;
                }
                try { this._changeuser = value[11]; }
                catch
                {
                    this._changeuser = string.Empty;
                }
            }
        }

        #endregion

        /// <summary>
        /// Execute insert statement with current properties
        /// </summary>
        public override int Insert(DBEInterface Dbe)
        {
            string insert = "insert into FS.BTRIGGER (";

            insert += "BTABLE,";
            insert += "BTPROCEDURE,";
            insert += "BTPROCKEY,";
            insert += "BTPARMLIST,";
            insert += "BTFLAGS,";
            insert += "BTCOMMENT,";
            insert += "BUSERGROUP,";
            insert += "BUSER,";
            insert += "BCUSTOMER,";
            insert += "CHANGEDATE,";
            insert += "CHANGEUSER";

            insert += ") values (";

            insert += "'" + DBEInterface.prepareData(this._btable) + "',";
            insert += "'" + DBEInterface.prepareData(this._btprocedure) + "',";
            insert += "'" + DBEInterface.prepareData(this._btprockey) + "',";
            insert += "'" + DBEInterface.prepareData(this._btparmlist) + "',";
            insert += "'" + DBEInterface.prepareData(this._btflags) + "',";
            insert += "'" + DBEInterface.prepareData(this._btcomment) + "',";
            insert += "'" + DBEInterface.prepareData(this._busergroup) + "',";
            insert += "'" + DBEInterface.prepareData(this._buser) + "',";
            insert += "'" + DBEInterface.prepareData(this._bcustomer) + "',";
            insert += "'" + DBEInterface.prepareData(this._changedate) + "',";
            insert += "'" + DBEInterface.prepareData(this._changeuser) + "'";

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
            string penStmt = "update FS.BTRIGGER set ";
            int update = 0;

            if (this._btable_modified)
            {
                penStmt += "BTABLE='" + DBEInterface.prepareData(this._btable) + "',";
                update = 1;
            }
            if (this._btprocedure_modified)
            {
                penStmt += "BTPROCEDURE='" + DBEInterface.prepareData(this._btprocedure) + "',";
                update = 1;
            }
            if (this._btprockey_modified)
            {
                penStmt += "BTPROCKEY='" + DBEInterface.prepareData(this._btprockey) + "',";
                update = 1;
            }
            if (this._btparmlist_modified)
            {
                penStmt += "BTPARMLIST='" + DBEInterface.prepareData(this._btparmlist) + "',";
                update = 1;
            }
            if (this._btflags_modified)
            {
                penStmt += "BTFLAGS='" + DBEInterface.prepareData(this._btflags) + "',";
                update = 1;
            }
            if (this._btcomment_modified)
            {
                penStmt += "BTCOMMENT='" + DBEInterface.prepareData(this._btcomment) + "',";
                update = 1;
            }
            if (this._busergroup_modified)
            {
                penStmt += "BUSERGROUP='" + DBEInterface.prepareData(this._busergroup) + "',";
                update = 1;
            }
            if (this._buser_modified)
            {
                penStmt += "BUSER='" + DBEInterface.prepareData(this._buser) + "',";
                update = 1;
            }
            if (this._bcustomer_modified)
            {
                penStmt += "BCUSTOMER='" + DBEInterface.prepareData(this._bcustomer) + "',";
                update = 1;
            }
            if (this._changedate_modified)
            {
                penStmt += "CHANGEDATE='" + DBEInterface.prepareData(this._changedate) + "',";
                update = 1;
            }
            if (this._changeuser_modified)
            {
                penStmt += "CHANGEUSER='" + DBEInterface.prepareData(this._changeuser) + "',";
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
                penInsert += "'BTRIGGER')";
                ret = Dbe.DBEExecute(ref penInsert);
            }
            else
            {
                ret = 0;
            }

            if (ret == 0)
            {
                // reset modified flags only if statement succeeds!
                this._btable_modified = false;
                this._btprocedure_modified = false;
                this._btprockey_modified = false;
                this._btparmlist_modified = false;
                this._btflags_modified = false;
                this._btcomment_modified = false;
                this._busergroup_modified = false;
                this._buser_modified = false;
                this._bcustomer_modified = false;
                this._changedate_modified = false;
                this._changeuser_modified = false;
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

            string select = "select * from FS.BTRIGGER where " + WhereClause + " for update nowait";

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
