namespace ELREVEX.NORDEREL
{
    using System;

    [System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
    public class BSTRINGS : NORDEREL
    {
        private string[] _dataset;
        private string _rowid = string.Empty;
        private string _bstringno = string.Empty;
        private string _bstring = string.Empty;
        private string _bstringcomment = string.Empty;
        private string _busergroup = string.Empty;
        private string _buser = string.Empty;
        private string _bcustomer = string.Empty;
        private string _changedate = string.Empty;
        private string _changeuser = string.Empty;

        public override string TableName()
        {
            return "BSTRINGS";
        }

        public override string Rowid
        {
            get { return _rowid; }
        }

        public string Bstringno
        {
            get { return _bstringno; }
            set { _bstringno = value; _bstringno_modified = true; }
        }


        public string Bstring
        {
            get { return _bstring; }
            set { _bstring = value; _bstring_modified = true; }
        }


        public string Bstringcomment
        {
            get { return _bstringcomment; }
            set { _bstringcomment = value; _bstringcomment_modified = true; }
        }


        public string Busergroup
        {
            get { return _busergroup; }
            set { _busergroup = value; _busergroup_modified = true; }
        }


        public string Buser
        {
            get { return _buser; }
            set { _buser = value; _buser_modified = true; }
        }


        public string Bcustomer
        {
            get { return _bcustomer; }
            set { _bcustomer = value; _bcustomer_modified = true; }
        }


        public string Changedate
        {
            get { return _changedate; }
            set { _changedate = value; _changedate_modified = true; }
        }


        public string Changeuser
        {
            get { return _changeuser; }
            set { _changeuser = value; _changeuser_modified = true; }
        }

        public override object this[int index]
        {
            get
            {
                switch (index)
                {
                    case 1:
                        return _bstringno;
                    case 2:
                        return _bstring;
                    case 3:
                        return _bstringcomment;
                    case 4:
                        return _busergroup;
                    case 5:
                        return _buser;
                    case 6:
                        return _bcustomer;
                    case 7:
                        return _changedate;
                    case 8:
                        return _changeuser;
                    default:
                        throw new IndexOutOfRangeException("Feldnummer " + index.ToString() + " ist außerhalb des Tabellenbereichs von BSTRINGS");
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
                        _bstringno = (string)value; _bstringno_modified = true; break;
                    case 2:
                        _bstring = (string)value; _bstring_modified = true; break;
                    case 3:
                        _bstringcomment = (string)value; _bstringcomment_modified = true; break;
                    case 4:
                        _busergroup = (string)value; _busergroup_modified = true; break;
                    case 5:
                        _buser = (string)value; _buser_modified = true; break;
                    case 6:
                        _bcustomer = (string)value; _bcustomer_modified = true; break;
                    case 7:
                        _changedate = (string)value; _changedate_modified = true; break;
                    case 8:
                        _changeuser = (string)value; _changeuser_modified = true; break;
                    default:
                        throw new IndexOutOfRangeException("Feldnummer " + index.ToString() + " ist außerhalb des Tabellenbereichs von BSTRINGS");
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
                switch (index.ToUpperInvariant())
                {
                    case "ROWID":
                        return _rowid;
                    case "BSTRINGNO":
                        return _bstringno;
                    case "BSTRING":
                        return _bstring;
                    case "BSTRINGCOMMENT":
                        return _bstringcomment;
                    case "BUSERGROUP":
                        return _busergroup;
                    case "BUSER":
                        return _buser;
                    case "BCUSTOMER":
                        return _bcustomer;
                    case "CHANGEDATE":
                        return _changedate;
                    case "CHANGEUSER":
                        return _changeuser;
                    default:
                        throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle BSTRINGS");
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
                        throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                    case "bstringno":
                        _bstringno = (string)value; _bstringno_modified = true; break;
                    case "bstring":
                        _bstring = (string)value; _bstring_modified = true; break;
                    case "bstringcomment":
                        _bstringcomment = (string)value; _bstringcomment_modified = true; break;
                    case "busergroup":
                        _busergroup = (string)value; _busergroup_modified = true; break;
                    case "buser":
                        _buser = (string)value; _buser_modified = true; break;
                    case "bcustomer":
                        _bcustomer = (string)value; _bcustomer_modified = true; break;
                    case "changedate":
                        _changedate = (string)value; _changedate_modified = true; break;
                    case "changeuser":
                        _changeuser = (string)value; _changeuser_modified = true; break;
                    default:
                        throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle BSTRINGS");
                }
            }
        }

        private bool _bstringno_modified;
        private bool _bstring_modified;
        private bool _bstringcomment_modified;
        private bool _busergroup_modified;
        private bool _buser_modified;
        private bool _bcustomer_modified;
        private bool _changedate_modified;
        private bool _changeuser_modified;
        public string[] Dataset
        {
            get { return _dataset; }
            set
            {
                _dataset = value;
                _bstringno_modified = false;
                _bstring_modified = false;
                _bstringcomment_modified = false;
                _busergroup_modified = false;
                _buser_modified = false;
                _bcustomer_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                try { _rowid = value[0]; } catch { _rowid = string.Empty; }
                try { _bstringno = value[1]; } catch { _bstringno = string.Empty; }
                try { _bstring = value[2]; } catch { _bstring = string.Empty; }
                try { _bstringcomment = value[3]; } catch { _bstringcomment = string.Empty; }
                try { _busergroup = value[4]; } catch { _busergroup = string.Empty; }
                try { _buser = value[5]; } catch { _buser = string.Empty; }
                try { _bcustomer = value[6]; } catch { _bcustomer = string.Empty; }
                try { _changedate = value[7]; } catch { _changedate = string.Empty; }
                try { _changeuser = value[8]; } catch { _changeuser = string.Empty; }
            }
        }


        public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
        {
            string sqlString = "insert into FS.BSTRINGS (";
            sqlString = sqlString + "BSTRINGNO,";
            sqlString = sqlString + "BSTRING,";
            sqlString = sqlString + "BSTRINGCOMMENT,";
            sqlString = sqlString + "BUSERGROUP,";
            sqlString = sqlString + "BUSER,";
            sqlString = sqlString + "BCUSTOMER,";
            sqlString = sqlString + "CHANGEDATE,";
            sqlString = sqlString + "CHANGEUSER";
            sqlString = sqlString + ") values (";
            sqlString = sqlString + "'" + ELREVEX.DBE.DBEInterface.prepareData(_bstringno) + "',";
            sqlString = sqlString + "'" + ELREVEX.DBE.DBEInterface.prepareData(_bstring) + "',";
            sqlString = sqlString + "'" + ELREVEX.DBE.DBEInterface.prepareData(_bstringcomment) + "',";
            sqlString = sqlString + "'" + ELREVEX.DBE.DBEInterface.prepareData(_busergroup) + "',";
            sqlString = sqlString + "'" + ELREVEX.DBE.DBEInterface.prepareData(_buser) + "',";
            sqlString = sqlString + "'" + ELREVEX.DBE.DBEInterface.prepareData(_bcustomer) + "',";
            sqlString = sqlString + "'" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',";
            sqlString = sqlString + "'" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "'";
            sqlString = sqlString + ")";
            return Dbe.DBEExecute(ref sqlString);
        }



        public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
        {
            string sqlString;
            string Datum;
            string Uhrzeit;
            string UpdateString = "update FS.BSTRINGS set ";
            int FieldCount = 0;
            if (_bstringno_modified)
            {
                UpdateString = UpdateString + "BSTRINGNO='" + ELREVEX.DBE.DBEInterface.prepareData(_bstringno) + "',";
                FieldCount = 1;
            }
            if (_bstring_modified)
            {
                UpdateString = UpdateString + "BSTRING='" + ELREVEX.DBE.DBEInterface.prepareData(_bstring) + "',";
                FieldCount = 1;
            }
            if (_bstringcomment_modified)
            {
                UpdateString = UpdateString + "BSTRINGCOMMENT='" + ELREVEX.DBE.DBEInterface.prepareData(_bstringcomment) + "',";
                FieldCount = 1;
            }
            if (_busergroup_modified)
            {
                UpdateString = UpdateString + "BUSERGROUP='" + ELREVEX.DBE.DBEInterface.prepareData(_busergroup) + "',";
                FieldCount = 1;
            }
            if (_buser_modified)
            {
                UpdateString = UpdateString + "BUSER='" + ELREVEX.DBE.DBEInterface.prepareData(_buser) + "',";
                FieldCount = 1;
            }
            if (_bcustomer_modified)
            {
                UpdateString = UpdateString + "BCUSTOMER='" + ELREVEX.DBE.DBEInterface.prepareData(_bcustomer) + "',";
                FieldCount = 1;
            }
            if (_changedate_modified)
            {
                UpdateString = UpdateString + "CHANGEDATE='" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',";
                FieldCount = 1;
            }
            if (_changeuser_modified)
            {
                UpdateString = UpdateString + "CHANGEUSER='" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "',";
                FieldCount = 1;
            }
            int retVal = -1;
            if (FieldCount == 1)
            {
                if ((pendingUpdates) && (IsLocked(Dbe, WhereClause))) FieldCount = -1;
            }
            UpdateString = UpdateString.TrimEnd(new char[] { ',' });
            UpdateString = UpdateString + " where " + WhereClause;
            retVal = -1;
            if (FieldCount == 1)
            {
                retVal = Dbe.DBEExecute(ref UpdateString);
            }
            else
            {
                if (FieldCount == -1)
                {
                    sqlString = "insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                    sqlString = sqlString + "0,";
                    Datum = System.DateTime.Now.ToString("yyyyMMdd");
                    Uhrzeit = System.DateTime.Now.ToString("HHmmssfff");
                    sqlString = sqlString + "'" + Datum + "',";
                    sqlString = sqlString + "'" + Uhrzeit + "',";
                    sqlString = sqlString + "'" + ELREVEX.DBE.DBEInterface.prepareData(ProgId) + "',";
                    sqlString = sqlString + "'" + ELREVEX.DBE.DBEInterface.prepareData(UpdateString) + "',";
                    sqlString = sqlString + "'" + ELREVEX.DBE.DBEInterface.prepareData(WhereClause) + "',";
                    sqlString = sqlString + "'BSTRINGS')";
                    retVal = Dbe.DBEExecute(ref sqlString);
                }
                else
                {
                    retVal = 0;
                }
            }
            if (retVal == 0)
            {
                _bstringno_modified = false;
                _bstring_modified = false;
                _bstringcomment_modified = false;
                _busergroup_modified = false;
                _buser_modified = false;
                _bcustomer_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
            }
            return retVal;
        }

        public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause)
        {
            string SqlString = "select * from FS.BSTRINGS where " + WhereClause + " for update nowait";
            Int16 Cursor = 0;
            long rows = 0;

            Dbe.DBEQuery(ref SqlString, out Cursor, out rows);
            if ((SqlString.StartsWith("ORA-00054")) || (SqlString.StartsWith("SQL-1222")) || (SqlString.StartsWith("SQL-01222")) || (SqlString.StartsWith("SQL-16945")))
            {
                return true;
            }

            Dbe.DBECloseCursor(Cursor);
            return false;
        }

        public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
        {
            return IsLocked(Dbe, "ROWID='" + ELREVEX.DBE.DBEInterface.prepareData(_rowid) + "'");
        }

        public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
        {
            if (_rowid == string.Empty)
            {
                return -999;
            }
            return Update(Dbe, "ROWID='" + ELREVEX.DBE.DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
        }
    }
}
