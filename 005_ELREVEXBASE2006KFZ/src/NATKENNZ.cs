using System;
namespace ELREVEX.BASE2006KFZ
{
    [System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
    public class NATKENNZ : BASE2006KFZ
    {
        public override string TableName()
        {
            return "NATKENNZ";
        }
        public override string Rowid
        {
            get { return _rowid; }
        }

        private string[] _dataset;
        private string _rowid = string.Empty;

        private string _natkennzeichen = string.Empty;
        private bool _natkennzeichen_modified;

        private string _land = string.Empty;
        private bool _land_modified;


        public string Natkennzeichen
        {
            get { return _natkennzeichen; }
            set
            {
                _natkennzeichen = value;
                _natkennzeichen_modified = true;
            }
        }
        public string Land
        {
            get { return _land; }
            set
            {
                _land = value;
                _land_modified = true;
            }
        }

        public override object this[int index]
        {
            get
            {
                switch (index)
                {
                    case 1:
                        return _natkennzeichen;
                    case 2:
                        return _land;
                    default:
                        throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von NATKENNZ");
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
                        _natkennzeichen = (string)value;
                        _natkennzeichen_modified = true;
                        break;
                    case 2:
                        _land = (string)value;
                        _land_modified = true;
                        break;
                    default:
                        throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von NATKENNZ");
                }
            }
        }

        public override object this[string index]
        {
            get
            {
                if (index == null)
                    throw new ArgumentNullException();
                switch (index.ToUpperInvariant())
                {
                    case "ROWID":
                        return this._rowid;
                    case "NATKENNZEICHEN":
                        return this._natkennzeichen;
                    case "LAND":
                        return this._land;
                    default:
                        throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle NATKENNZ");
                }
            }
            set
            {
                if (index == null)
                    throw new ArgumentNullException();
                switch (index.ToLowerInvariant())
                {
                    case "rowid":
                        throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                    case "natkennzeichen":
                        this._natkennzeichen = (string)value;
                        _natkennzeichen_modified = true;
                        break;
                    case "land":
                        this._land = (string)value;
                        _land_modified = true;
                        break;
                    default:
                        throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle NATKENNZ");
                }
            }
        }

        public string[] Dataset
        {
            get { return _dataset; }
            set
            {
                _dataset = value;
                _natkennzeichen_modified = false;
                _land_modified = false;
                try
                {
                    this._rowid = value[0];
                }
                catch
                {
                    this._rowid = string.Empty;
                }
                try
                {
                    this._natkennzeichen = value[1];
                }
                catch
                {
                    this._natkennzeichen = string.Empty;
                }
                try
                {
                    this._land = value[2];
                }
                catch
                {
                    this._land = string.Empty;
                }
            }
        }

        public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
        {
            string DBEQuery = "insert into KFZ.NATKENNZ (";
            DBEQuery += "NATKENNZEICHEN,";
            DBEQuery += "LAND";

            DBEQuery += ") values (";
            DBEQuery += "'" + DBE.DBEInterface.prepareData(_natkennzeichen) + "',";
            DBEQuery += "'" + DBE.DBEInterface.prepareData(_land) + "'";

            DBEQuery += ")";
            return Dbe.DBEExecute(ref DBEQuery);
        }
        public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
        {
            string DBEQuery = null;
            string dat = null;
            string zeit = null;

            string UpdateStatement = "update KFZ.NATKENNZ set ";
            int immediateUpdate = 0;

            if (this._natkennzeichen_modified)
            {
                UpdateStatement += "NATKENNZEICHEN='" + DBE.DBEInterface.prepareData(_natkennzeichen) + "',";
                immediateUpdate = 1;
            }
            if (this._land_modified)
            {
                UpdateStatement += "LAND='" + DBE.DBEInterface.prepareData(_land) + "',";
                immediateUpdate = 1;
            }

            int DBErc = -1;
            if ((immediateUpdate == 1) && (pendingUpdates))
            {
                if (IsLocked(Dbe, WhereClause) == true)
                    immediateUpdate = -1;
            }
            UpdateStatement = UpdateStatement.TrimEnd(',');
            UpdateStatement = UpdateStatement + " where " + WhereClause;

            DBErc = -1;
            if (immediateUpdate == 1)
            {
                DBErc = Dbe.DBEExecute(ref UpdateStatement);
            }
            else if (immediateUpdate == -1)
            {
                DBEQuery = "insert into KFZ.PENDINGUPDATES (BESTANDNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                DBEQuery += "0,";
                dat = System.DateTime.Now.ToString("yyyyMMdd");
                zeit = System.DateTime.Now.ToString("HHmmssfff");
                DBEQuery += "'" + dat + "',";
                DBEQuery += "'" + zeit + "',";
                DBEQuery += "'" + DBE.DBEInterface.prepareData(ProgId) + "',";
                DBEQuery += "'" + DBE.DBEInterface.prepareData(UpdateStatement) + "',";
                DBEQuery += "'" + DBE.DBEInterface.prepareData(WhereClause) + "',";
                DBEQuery += "'NATKENNZ')";
                DBErc = Dbe.DBEExecute(ref DBEQuery);
            }
            else
                DBErc = 0;

            if (DBErc == 0)
            {
                _natkennzeichen_modified = false;
                _land_modified = false;
            }
            return DBErc;
        }

        public override bool IsLocked(DBE.DBEInterface Dbe, string WhereClause)
        {
            string Anweisung = "select * from KFZ.NATKENNZ where " + WhereClause + " for update nowait";
            short cur = 0;
            long nor = 0;
            Dbe.DBEQuery(ref Anweisung, out cur, out nor);
            if (Anweisung.StartsWith("ORA-00054") || Anweisung.StartsWith("SQL-1222") || Anweisung.StartsWith("SQL-01222") || Anweisung.StartsWith("SQL-16945"))
            {
                return true;
            }
            Dbe.DBECloseCursor(cur);
            return false;
        }
        public override bool IsLocked(DBE.DBEInterface Dbe)
        {
            return IsLocked(Dbe, "ROWID='" + DBE.DBEInterface.prepareData(_rowid) + "'");
        }
        public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
        {
            if (_rowid == string.Empty)
            {
                return -999;
            }
            return Update(Dbe, "ROWID='" + DBE.DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
        }
    }
}
