using System;
using System.CodeDom.Compiler;

namespace ELREVEX.NORDEREL
{
    [GeneratedCode("base2006_to_csharp", "1.3.2.0")]
    public class BFIELDS : NORDEREL
    {
        private string _rowid = string.Empty;
        private string _bfieldname = string.Empty;
        private string _bfieldformat = string.Empty;
        private string _bsynonym = string.Empty;
        private string _busergroup = string.Empty;
        private string _buser = string.Empty;
        private string _bcustomer = string.Empty;
        private string _bfieldoption = string.Empty;
        private string _changedate = string.Empty;
        private string _changeuser = string.Empty;
        private string _bfcomment = string.Empty;
        private string _bfsortcrit = string.Empty;

        private string[] _dataset;

        private bool _bfieldname_modified;
        private bool _bfieldformat_modified;
        private bool _bsynonym_modified;
        private bool _busergroup_modified;
        private bool _buser_modified;
        private bool _bcustomer_modified;
        private bool _bfieldoption_modified;
        private bool _changedate_modified;
        private bool _changeuser_modified;
        private bool _bfcomment_modified;
        private bool _bfsortcrit_modified;

        public override string TableName()
        {
            return "BFIELDS";
        }

        public override string Rowid => _rowid;

        public string Bfieldname
        {
            get => _bfieldname;
            set
            {
                _bfieldname = value;
                _bfieldname_modified = true;
            }
        }

        public string Bfieldformat
        {
            get => _bfieldformat;
            set
            {
                _bfieldformat = value;
                _bfieldformat_modified = true;
            }
        }

        public string Bsynonym
        {
            get => _bsynonym;
            set
            {
                _bsynonym = value;
                _bsynonym_modified = true;
            }
        }

        public string Busergroup
        {
            get => _busergroup;
            set
            {
                _busergroup = value;
                _busergroup_modified = true;
            }
        }

        public string Buser
        {
            get => _buser;
            set
            {
                _buser = value;
                _buser_modified = true;
            }
        }

        public string Bcustomer
        {
            get => _bcustomer;
            set
            {
                _bcustomer = value;
                _bcustomer_modified = true;
            }
        }

        public string Bfieldoption
        {
            get => _bfieldoption;
            set
            {
                _bfieldoption = value;
                _bfieldoption_modified = true;
            }
        }

        public string Changedate
        {
            get => _changedate;
            set
            {
                _changedate = value;
                _changedate_modified = true;
            }
        }

        public string Changeuser
        {
            get => _changeuser;
            set
            {
                _changeuser = value;
                _changeuser_modified = true;
            }
        }

        public string Bfcomment
        {
            get => _bfcomment;
            set
            {
                _bfcomment = value;
                _bfcomment_modified = true;
            }
        }

        public string Bfsortcrit
        {
            get => _bfsortcrit;
            set
            {
                _bfsortcrit = value;
                _bfsortcrit_modified = true;
            }
        }

        public override object this[int index]
        {
            get
            {
                {
                    switch (index)
                    {
                        case 1:
                            {
                                return _bfieldname;
                            }

                        case 2:
                            {
                                return _bfieldformat;
                            }

                        case 3:
                            {
                                return _bsynonym;
                            }

                        case 4:
                            {
                                return _busergroup;
                            }

                        case 5:
                            {
                                return _buser;
                            }

                        case 6:
                            {
                                return _bcustomer;
                            }

                        case 7:
                            {
                                return _bfieldoption;
                            }

                        case 8:
                            {
                                return _changedate;
                            }

                        case 9:
                            {
                                return _changeuser;
                            }

                        case 10:
                            {
                                return _bfcomment;
                            }

                        case 11:
                            {
                                return _bfsortcrit;
                            }

                        default:
                            {
                                throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von BFIELDS");
                            }
                    }
                }
            }

            set
            {
                if (index == 0)
                {
                    throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                }

                switch (index)
                {
                    case 1:
                        {
                            _bfieldname = (string)value;
                            _bfieldname_modified = true;
                            break;
                        }

                    case 2:
                        {
                            _bfieldformat = (string)value;
                            _bfieldformat_modified = true;
                            break;
                        }

                    case 3:
                        {
                            _bsynonym = (string)value;
                            _bsynonym_modified = true;
                            break;
                        }

                    case 4:
                        {
                            _busergroup = (string)value;
                            _busergroup_modified = true;
                            break;
                        }

                    case 5:
                        {
                            _buser = (string)value;
                            _buser_modified = true;
                            break;
                        }

                    case 6:
                        {
                            _bcustomer = (string)value;
                            _bcustomer_modified = true;
                            break;
                        }

                    case 7:
                        {
                            _bfieldoption = (string)value;
                            _bfieldoption_modified = true;
                            break;
                        }

                    case 8:
                        {
                            _changedate = (string)value;
                            _changedate_modified = true;
                            break;
                        }

                    case 9:
                        {
                            _changeuser = (string)value;
                            _changeuser_modified = true;
                            break;
                        }

                    case 10:
                        {
                            _bfcomment = (string)value;
                            _bfcomment_modified = true;
                            break;
                        }

                    case 11:
                        {
                            _bfsortcrit = (string)value;
                            _bfsortcrit_modified = true;
                            break;
                        }

                    default:
                        {
                            throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von BFIELDS");
                        }
                }
            }
        }

        public override object this[string index]
        {
            get
            {
                if (index is null)
                    throw new ArgumentNullException();

                switch (index.ToUpperInvariant())
                {
                    case "ROWID":
                        {
                            return _rowid;
                        }

                    case "BFIELDNAME":
                        {
                            return _bfieldname;
                        }

                    case "BFIELDFORMAT":
                        {
                            return _bfieldformat;
                        }

                    case "BSYNONYM":
                        {
                            return _bsynonym;
                        }

                    case "BUSERGROUP":
                        {
                            return _busergroup;
                        }

                    case "BUSER":
                        {
                            return _buser;
                        }

                    case "BCUSTOMER":
                        {
                            return _bcustomer;
                        }

                    case "BFIELDOPTION":
                        {
                            return _bfieldoption;
                        }

                    case "CHANGEDATE":
                        {
                            return _changedate;
                        }

                    case "CHANGEUSER":
                        {
                            return _changeuser;
                        }

                    case "BFCOMMENT":
                        {
                            return _bfcomment;
                        }

                    case "BFSORTCRIT":
                        {
                            return _bfsortcrit;
                        }

                    default:
                        {
                            throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle BFIELDS");
                        }
                }
            }

            set
            {
                if (index is null)
                    throw new ArgumentNullException();

                switch (index.ToLowerInvariant())
                {
                    case "rowid":
                        {
                            throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                        }

                    case "bfieldname":
                        {
                            _bfieldname = (string)value;
                            _bfieldname_modified = true;
                            break;
                        }

                    case "bfieldformat":
                        {
                            _bfieldformat = (string)value;
                            _bfieldformat_modified = true;
                            break;
                        }

                    case "bsynonym":
                        {
                            _bsynonym = (string)value;
                            _bsynonym_modified = true;
                            break;
                        }

                    case "busergroup":
                        {
                            _busergroup = (string)value;
                            _busergroup_modified = true;
                            break;
                        }

                    case "buser":
                        {
                            _buser = (string)value;
                            _buser_modified = true;
                            break;
                        }

                    case "bcustomer":
                        {
                            _bcustomer = (string)value;
                            _bcustomer_modified = true;
                            break;
                        }

                    case "bfieldoption":
                        {
                            _bfieldoption = (string)value;
                            _bfieldoption_modified = true;
                            break;
                        }

                    case "changedate":
                        {
                            _changedate = (string)value;
                            _changedate_modified = true;
                            break;
                        }

                    case "changeuser":
                        {
                            _changeuser = (string)value;
                            _changeuser_modified = true;
                            break;
                        }

                    case "bfcomment":
                        {
                            _bfcomment = (string)value;
                            _bfcomment_modified = true;
                            break;
                        }

                    case "bfsortcrit":
                        {
                            _bfsortcrit = (string)value;
                            _bfsortcrit_modified = true;
                            break;
                        }

                    default:
                        {
                            throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle BFIELDS");
                        }
                }
            }
        }

        public string[] Dataset
        {
            get => _dataset;
            set
            {
                _dataset = value;

                _bfieldname_modified = false;
                _bfieldformat_modified = false;
                _bsynonym_modified = false;
                _busergroup_modified = false;
                _buser_modified = false;
                _bcustomer_modified = false;
                _bfieldoption_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _bfcomment_modified = false;
                _bfsortcrit_modified = false;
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
                    _bfieldname = value[1];
                }
                catch
                {
                    _bfieldname = string.Empty;
                }

                try
                {
                    _bfieldformat = value[2];
                }
                catch
                {
                    _bfieldformat = string.Empty;
                }

                try
                {
                    _bsynonym = value[3];
                }
                catch
                {
                    _bsynonym = string.Empty;
                }

                try
                {
                    _busergroup = value[4];
                }
                catch
                {
                    _busergroup = string.Empty;
                }

                try
                {
                    _buser = value[5];
                }
                catch
                {
                    _buser = string.Empty;
                }

                try
                {
                    _bcustomer = value[6];
                }
                catch
                {
                    _bcustomer = string.Empty;
                }

                try
                {
                    _bfieldoption = value[7];
                }
                catch
                {
                    _bfieldoption = string.Empty;
                }

                try
                {
                    _changedate = value[8];
                }
                catch
                {
                    _changedate = string.Empty;
                }

                try
                {
                    _changeuser = value[9];
                }
                catch
                {
                    _changeuser = string.Empty;
                }

                try
                {
                    _bfcomment = value[10];
                }
                catch
                {
                    _bfcomment = string.Empty;
                }

                try
                {
                    _bfsortcrit = value[11];
                }
                catch
                {
                    _bfsortcrit = string.Empty;
                }
            }
        }

        public override int Insert(DBE.DBEInterface Dbe)
        {
            string Stmt = "insert into FS.BFIELDS (";
            Stmt += "BFIELDNAME,";
            Stmt += "BFIELDFORMAT,";
            Stmt += "BSYNONYM,";
            Stmt += "BUSERGROUP,";
            Stmt += "BUSER,";
            Stmt += "BCUSTOMER,";
            Stmt += "BFIELDOPTION,";
            Stmt += "CHANGEDATE,";
            Stmt += "CHANGEUSER,";
            Stmt += "BFCOMMENT,";
            Stmt += "BFSORTCRIT";
            Stmt += ") values (";
            Stmt += "'" + DBE.DBEInterface.prepareData(_bfieldname) + "',";
            Stmt += "'" + DBE.DBEInterface.prepareData(_bfieldformat) + "',";
            Stmt += "'" + DBE.DBEInterface.prepareData(_bsynonym) + "',";
            Stmt += "'" + DBE.DBEInterface.prepareData(_busergroup) + "',";
            Stmt += "'" + DBE.DBEInterface.prepareData(_buser) + "',";
            Stmt += "'" + DBE.DBEInterface.prepareData(_bcustomer) + "',";
            Stmt += "'" + DBE.DBEInterface.prepareData(_bfieldoption) + "',";
            Stmt += "'" + DBE.DBEInterface.prepareData(_changedate) + "',";
            Stmt += "'" + DBE.DBEInterface.prepareData(_changeuser) + "',";
            Stmt += "'" + DBE.DBEInterface.prepareData(_bfcomment) + "',";
            Stmt += "'" + DBE.DBEInterface.prepareData(_bfsortcrit) + "'";
            Stmt += ")";
            return Dbe.DBEExecute(ref Stmt);
        }

        public override int Update(DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
        {
            string Stmt1, PROGDATUM, PROGZEIT;
            var UpdateStmt = "update FS.BFIELDS set ";
            int UpdateCount = 0;
            if (_bfieldname_modified)
            {
                UpdateStmt += "BFIELDNAME='" + DBE.DBEInterface.prepareData(_bfieldname) + "',";
                UpdateCount = 1;
            }

            if (_bfieldformat_modified)
            {
                UpdateStmt += "BFIELDFORMAT='" + DBE.DBEInterface.prepareData(_bfieldformat) + "',";
                UpdateCount = 1;
            }

            if (_bsynonym_modified)
            {
                UpdateStmt += "BSYNONYM='" + DBE.DBEInterface.prepareData(_bsynonym) + "',";
                UpdateCount = 1;
            }

            if (_busergroup_modified)
            {
                UpdateStmt += "BUSERGROUP='" + DBE.DBEInterface.prepareData(_busergroup) + "',";
                UpdateCount = 1;
            }

            if (_buser_modified)
            {
                UpdateStmt += "BUSER='" + DBE.DBEInterface.prepareData(_buser) + "',";
                UpdateCount = 1;
            }

            if (_bcustomer_modified)
            {
                UpdateStmt += "BCUSTOMER='" + DBE.DBEInterface.prepareData(_bcustomer) + "',";
                UpdateCount = 1;
            }

            if (_bfieldoption_modified)
            {
                UpdateStmt += "BFIELDOPTION='" + DBE.DBEInterface.prepareData(_bfieldoption) + "',";
                UpdateCount = 1;
            }

            if (_changedate_modified)
            {
                UpdateStmt += "CHANGEDATE='" + DBE.DBEInterface.prepareData(_changedate) + "',";
                UpdateCount = 1;
            }

            if (_changeuser_modified)
            {
                UpdateStmt += "CHANGEUSER='" + DBE.DBEInterface.prepareData(_changeuser) + "',";
                UpdateCount = 1;
            }

            if (_bfcomment_modified)
            {
                UpdateStmt += "BFCOMMENT='" + DBE.DBEInterface.prepareData(_bfcomment) + "',";
                UpdateCount = 1;
            }

            if (_bfsortcrit_modified)
            {
                UpdateStmt += "BFSORTCRIT='" + DBE.DBEInterface.prepareData(_bfsortcrit) + "',";
                UpdateCount = 1;
            }

            int iret = -1;
            if ((UpdateCount == 1))
            {
                if (pendingUpdates)
                {
                    // Test auf IsLocked
                    if (IsLocked(Dbe, WhereClause))
                        UpdateCount = -1;
                }
            }

            UpdateStmt = UpdateStmt.TrimEnd(',') + " where " + WhereClause;

            iret = -1;
            if ((UpdateCount == 1))
            {
                iret = Dbe.DBEExecute(ref UpdateStmt);
            }
            else if ((UpdateCount == -1))
            {
                Stmt1 = "insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                Stmt1 += "0,";
                PROGDATUM = DateTime.Now.ToString("yyyyMMdd");
                PROGZEIT = DateTime.Now.ToString("HHmmssfff");
                Stmt1 += "'" + PROGDATUM + "',";
                Stmt1 += "'" + PROGZEIT + "',";
                Stmt1 += "'" + DBE.DBEInterface.prepareData(ProgId) + "',";
                Stmt1 += "'" + DBE.DBEInterface.prepareData(UpdateStmt) + "',";
                Stmt1 += "'" + DBE.DBEInterface.prepareData(WhereClause) + "',";
                Stmt1 += "'BFIELDS')";
                iret = Dbe.DBEExecute(ref Stmt1);
            }
            else
            {
                // Keine Felder geändert
                iret = 0;
            }

            if ((iret == 0))
            {
                // Modified-Flags löschen
                _bfieldname_modified = false;
                _bfieldformat_modified = false;
                _bsynonym_modified = false;
                _busergroup_modified = false;
                _buser_modified = false;
                _bcustomer_modified = false;
                _bfieldoption_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _bfcomment_modified = false;
                _bfsortcrit_modified = false;
            }

            return iret;
        }

        public override bool IsLocked(DBE.DBEInterface Dbe, string WhereClause)
        {
            var Stmt = "select * from FS.BFIELDS where " + WhereClause + " for update nowait";
            short pRowHandle = 0;
            long pNumRows = 0L;
            Dbe.DBEQuery(ref Stmt, out pRowHandle, out pNumRows);
            if (Stmt.StartsWith("ORA-00054") || Stmt.StartsWith("SQL-1222") || Stmt.StartsWith("SQL-01222") || Stmt.StartsWith("SQL-16945"))
            {
                return true;
            }

            Dbe.DBECloseCursor(pRowHandle);
            return false;
        }

        public override bool IsLocked(DBE.DBEInterface Dbe)
        {
            return IsLocked(Dbe, "ROWID='" + _rowid + "'");
        }

        public override int Update(DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
        {
            if (_rowid == string.Empty)
            {
                return -999;
            }

            return Update(Dbe, "ROWID='" + _rowid + "'", pendingUpdates, ProgId);
        }
    }
}
