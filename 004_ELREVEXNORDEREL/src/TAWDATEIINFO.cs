namespace ELREVEX.NORDEREL {
    [System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
    public class TAWDATEIINFO : NORDEREL {

        private string _rowid = string.Empty;
        private string _tawbpfad = string.Empty;
        private string[] _dataset;
        private bool _tawbpfad_modified;
        private string _tawbdateiname = string.Empty;
        private bool _tawbdateiname_modified;
        private string _tawbinfo = string.Empty;
        private bool _tawbinfo_modified;
        private string _tawbauthor = string.Empty;
        private bool _tawbauthor_modified;
        private string _tawbkategorie = string.Empty;
        private bool _tawbkategorie_modified;
        private string _tawbkeywords = string.Empty;
        private bool _tawbkeywords_modified;
        private string _tawbenutzer = string.Empty;
        private bool _tawbenutzer_modified;
        private string _tawdatum = string.Empty;
        private bool _tawdatum_modified;
        private string _tawbtitel = string.Empty;
        private bool _tawbtitel_modified;
        private string _changedate = string.Empty;
        private bool _changedate_modified;
        private string _changeuser = string.Empty;
        private bool _changeuser_modified;

        public override string TableName() {
            return "TAWDATEIINFO";
        }

        public override string Rowid {
            get {
                return _rowid;
            }
        }

        public string Tawbpfad {
            get { return _tawbpfad; }
            set { _tawbpfad = value; _tawbpfad_modified = true; }
        }

        public string Tawbdateiname {
            get { return _tawbdateiname; }
            set { _tawbdateiname = value; _tawbdateiname_modified = true; }
        }

        public string Tawbinfo {
            get { return _tawbinfo; }
            set { _tawbinfo = value; _tawbinfo_modified = true; }
        }

        public string Tawbauthor {
            get { return _tawbauthor; }
            set { _tawbauthor = value; _tawbauthor_modified = true; }
        }

        public string Tawbkategorie {
            get { return _tawbkategorie; }
            set { _tawbkategorie = value; _tawbkategorie_modified = true; }
        }

        public string Tawbkeywords {
            get { return _tawbkeywords; }
            set { _tawbkeywords = value; _tawbkeywords_modified = true; }
        }

        public string Tawbenutzer {
            get { return _tawbenutzer; }
            set { _tawbenutzer = value; _tawbenutzer_modified = true; }
        }

        public string Tawdatum {
            get { return _tawdatum; }
            set { _tawdatum = value; _tawdatum_modified = true; }
        }

        public string Tawbtitel {
            get { return _tawbtitel; }
            set { _tawbtitel = value; _tawbtitel_modified = true; }
        }

        public string Changedate {
            get { return _changedate; }
            set { _changedate = value; _changedate_modified = true; }
        }

        public string Changeuser {
            get { return _changeuser; }
            set { _changeuser = value; _changeuser_modified = true; }
        }

        public override object this[int index] {
            get {
                switch (index) {
                    case 1:
                        return _tawbpfad;
                    case 2:
                        return _tawbdateiname;
                    case 3:
                        return _tawbinfo;
                    case 4:
                        return _tawbauthor;
                    case 5:
                        return _tawbkategorie;
                    case 6:
                        return _tawbkeywords;
                    case 7:
                        return _tawbenutzer;
                    case 8:
                        return _tawdatum;
                    case 9:
                        return _tawbtitel;
                    case 10:
                        return _changedate;
                    case 11:
                        return _changeuser;
                    default:
                        throw(new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von TAWDATEIINFO"));
                }
            }
            set {
                if (index == 0) {
                    throw(new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."));
                }
                switch (index) {
                    case 1:
                        _tawbpfad = (string)value;
                        _tawbpfad_modified = true;
                        break;
                    case 2:
                        _tawbdateiname = (string)value;
                        _tawbdateiname_modified = true;
                        break;
                    case 3:
                        _tawbinfo = (string)value;
                        _tawbinfo_modified = true;
                        break;
                    case 4:
                        _tawbauthor = (string)value;
                        _tawbauthor_modified = true;
                        break;
                    case 5:
                        _tawbkategorie = (string)value;
                        _tawbkategorie_modified = true;
                        break;
                    case 6:
                        _tawbkeywords = (string)value;
                        _tawbkeywords_modified = true;
                        break;
                    case 7:
                        _tawbenutzer = (string)value;
                        _tawbenutzer_modified = true;
                        break;
                    case 8:
                        _tawdatum = (string)value;
                        _tawdatum_modified = true;
                        break;
                    case 9:
                        _tawbtitel = (string)value;
                        _tawbtitel_modified = true;
                        break;
                    case 10:
                        _changedate = (string)value;
                        _changedate_modified = true;
                        break;
                    case 11:
                        _changeuser = (string)value;
                        _changeuser_modified = true;
                        break;
                    default:
                        throw(new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von TAWDATEIINFO"));
                }
            }
        }

        public override object this[string index] {
            get {
                if (index == null) {
                    throw(new System.ArgumentNullException());
                }
                switch(index.ToUpperInvariant()) {
                    case "ROWID":
                        return _rowid;
                    case "TAWBPFAD":
                        return _tawbpfad;
                    case "TAWBDATEINAME":
                        return _tawbdateiname;
                    case "TAWBINFO":
                        return _tawbinfo;
                    case "TAWBAUTHOR":
                        return _tawbauthor;
                    case "TAWBKATEGORIE":
                        return _tawbkategorie;
                    case "TAWBKEYWORDS":
                        return _tawbkeywords;
                    case "TAWBENUTZER":
                        return _tawbenutzer;
                    case "TAWDATUM":
                        return _tawdatum;
                    case "TAWBTITEL":
                        return _tawbtitel;
                    case "CHANGEDATE":
                        return _changedate;
                    case "CHANGEUSER":
                        return _changeuser;
                    default:
                        throw(new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle TAWDATEIINFO"));
                }
            }
            set {
                if (index == null) {
                    throw(new System.ArgumentNullException());
                }
                switch(index.ToLowerInvariant()) {
                    case "rowid":
                        throw(new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."));
                    case "tawbpfad":
                        _tawbpfad = (string)value;
                        _tawbpfad_modified = true;
                        break;
                    case "tawbdateiname":
                        _tawbdateiname = (string)value;
                        _tawbdateiname_modified = true;
                        break;
                    case "tawbinfo":
                        _tawbinfo = (string)value;
                        _tawbinfo_modified = true;
                        break;
                    case "tawbauthor":
                        _tawbauthor = (string)value;
                        _tawbauthor_modified = true;
                        break;
                    case "tawbkategorie":
                        _tawbkategorie = (string)value;
                        _tawbkategorie_modified = true;
                        break;
                    case "tawbkeywords":
                        _tawbkeywords = (string)value;
                        _tawbkeywords_modified = true;
                        break;
                    case "tawbenutzer":
                        _tawbenutzer = (string)value;
                        _tawbenutzer_modified = true;
                        break;
                    case "tawdatum":
                        _tawdatum = (string)value;
                        _tawdatum_modified = true;
                        break;
                    case "tawbtitel":
                        _tawbtitel = (string)value;
                        _tawbtitel_modified = true;
                        break;
                    case "changedate":
                        _changedate = (string)value;
                        _changedate_modified = true;
                        break;
                    case "changeuser":
                        _changeuser = (string)value;
                        _changeuser_modified = true;
                        break;
                    default:
                        throw(new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle TAWDATEIINFO"));
                }
            }
        }

        public string[] Dataset {
            get {
                return _dataset;
            }
            set {
                _dataset = value;
                _tawbpfad_modified = false;
                _tawbdateiname_modified = false;
                _tawbinfo_modified = false;
                _tawbauthor_modified = false;
                _tawbkategorie_modified = false;
                _tawbkeywords_modified = false;
                _tawbenutzer_modified = false;
                _tawdatum_modified = false;
                _tawbtitel_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                try {
                    _rowid = value[0];
                } catch {
                    _rowid = string.Empty;
                }
                try {
                    _tawbpfad = value[1];
                } catch {
                    _tawbpfad = string.Empty;
                }
                try {
                    _tawbdateiname = value[2];
                } catch {
                    _tawbdateiname = string.Empty;
                }
                try {
                    _tawbinfo = value[3];
                } catch {
                    _tawbinfo = string.Empty;
                }
                try {
                    _tawbauthor = value[4];
                } catch {
                    _tawbauthor = string.Empty;
                }
                try {
                    _tawbkategorie = value[5];
                } catch {
                    _tawbkategorie = string.Empty;
                }
                try {
                    _tawbkeywords = value[6];
                } catch {
                    _tawbkeywords = string.Empty;
                }
                try {
                    _tawbenutzer = value[7];
                } catch {
                    _tawbenutzer = string.Empty;
                }
                try {
                    _tawdatum = value[8];
                } catch {
                    _tawdatum = string.Empty;
                }
                try {
                    _tawbtitel = value[9];
                } catch {
                    _tawbtitel = string.Empty;
                }
                try {
                    _changedate = value[10];
                } catch {
                    _changedate = string.Empty;
                }
                try {
                    _changeuser = value[11];
                } catch {
                    _changeuser = string.Empty;
                }
            }
        }

        public override int Insert(global::ELREVEX.DBE.DBEInterface Dbe) {
            string sqlStat = "insert into FS.TAWDATEIINFO (";
            sqlStat += "TAWBPFAD,";
            sqlStat += "TAWBDATEINAME,";
            sqlStat += "TAWBINFO,";
            sqlStat += "TAWBAUTHOR,";
            sqlStat += "TAWBKATEGORIE,";
            sqlStat += "TAWBKEYWORDS,";
            sqlStat += "TAWBENUTZER,";
            sqlStat += "TAWDATUM,";
            sqlStat += "TAWBTITEL,";
            sqlStat += "CHANGEDATE,";
            sqlStat += "CHANGEUSER";
            sqlStat += ") values (";
            sqlStat += "'" + global::ELREVEX.DBE.DBEInterface.prepareData(_tawbpfad) + "',";
            sqlStat += "'" + global::ELREVEX.DBE.DBEInterface.prepareData(_tawbdateiname) + "',";
            sqlStat += "'" + global::ELREVEX.DBE.DBEInterface.prepareData(_tawbinfo) + "',";
            sqlStat += "'" + global::ELREVEX.DBE.DBEInterface.prepareData(_tawbauthor) + "',";
            sqlStat += "'" + global::ELREVEX.DBE.DBEInterface.prepareData(_tawbkategorie) + "',";
            sqlStat += "'" + global::ELREVEX.DBE.DBEInterface.prepareData(_tawbkeywords) + "',";
            sqlStat += "'" + global::ELREVEX.DBE.DBEInterface.prepareData(_tawbenutzer) + "',";
            sqlStat += "'" + global::ELREVEX.DBE.DBEInterface.prepareData(_tawdatum) + "',";
            sqlStat += "'" + global::ELREVEX.DBE.DBEInterface.prepareData(_tawbtitel) + "',";
            sqlStat += "'" + global::ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',";
            sqlStat += "'" + global::ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "'";
            sqlStat += ")";
            return Dbe.DBEExecute(ref sqlStat);
        }

        public override int Update(global::ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId) {
            string pdSql = null;
            string tag = null;
            string zeit = null;
            string sqlStat = "update FS.TAWDATEIINFO set ";
            int dirty = 0;
            if (_tawbpfad_modified) {
                sqlStat += "TAWBPFAD='" + global::ELREVEX.DBE.DBEInterface.prepareData(_tawbpfad) + "',";
                dirty = 1;
            }
            if (_tawbdateiname_modified) {
                sqlStat += "TAWBDATEINAME='" + global::ELREVEX.DBE.DBEInterface.prepareData(_tawbdateiname) + "',";
                dirty = 1;
            }
            if (_tawbinfo_modified) {
                sqlStat += "TAWBINFO='" + global::ELREVEX.DBE.DBEInterface.prepareData(_tawbinfo) + "',";
                dirty = 1;
            }
            if (_tawbauthor_modified) {
                sqlStat += "TAWBAUTHOR='" + global::ELREVEX.DBE.DBEInterface.prepareData(_tawbauthor) + "',";
                dirty = 1;
            }
            if (_tawbkategorie_modified) {
                sqlStat += "TAWBKATEGORIE='" + global::ELREVEX.DBE.DBEInterface.prepareData(_tawbkategorie) + "',";
                dirty = 1;
            }
            if (_tawbkeywords_modified) {
                sqlStat += "TAWBKEYWORDS='" + global::ELREVEX.DBE.DBEInterface.prepareData(_tawbkeywords) + "',";
                dirty = 1;
            }
            if (_tawbenutzer_modified) {
                sqlStat += "TAWBENUTZER='" + global::ELREVEX.DBE.DBEInterface.prepareData(_tawbenutzer) + "',";
                dirty = 1;
            }
            if (_tawdatum_modified) {
                sqlStat += "TAWDATUM='" + global::ELREVEX.DBE.DBEInterface.prepareData(_tawdatum) + "',";
                dirty = 1;
            }
            if (_tawbtitel_modified) {
                sqlStat += "TAWBTITEL='" + global::ELREVEX.DBE.DBEInterface.prepareData(_tawbtitel) + "',";
                dirty = 1;
            }
            if (_changedate_modified) {
                sqlStat += "CHANGEDATE='" + global::ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',";
                dirty = 1;
            }
            if (_changeuser_modified) {
                sqlStat += "CHANGEUSER='" + global::ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "',";
                dirty = 1;
            }
            int rc = -1;
            if (dirty == 1) {
                if (pendingUpdates == true && IsLocked(Dbe, WhereClause)) {
                    dirty = -1;
                }
            }
            sqlStat = sqlStat.TrimEnd(',');
            sqlStat += " where " + WhereClause;
            rc = -1;
            if (dirty == 1) {
                rc = Dbe.DBEExecute(ref sqlStat);
            } else if (pendingUpdates == true && dirty == -1) {
                pdSql = "insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                pdSql += "0,";
                tag = System.DateTime.Now.ToString("yyyyMMdd");
                zeit = System.DateTime.Now.ToString("HHmmssfff");
                pdSql += "'" + tag + "',";
                pdSql += "'" + zeit + "',";
                pdSql += "'" + global::ELREVEX.DBE.DBEInterface.prepareData(ProgId) + "',";
                pdSql += "'" + global::ELREVEX.DBE.DBEInterface.prepareData(sqlStat) + "',";
                pdSql += "'" + global::ELREVEX.DBE.DBEInterface.prepareData(WhereClause) + "',";
                pdSql += "'TAWDATEIINFO')";
                rc = Dbe.DBEExecute(ref pdSql);
            } else {
                rc = 0;
            }
            if (rc == 0) {
                _tawbpfad_modified = false;
                _tawbdateiname_modified = false;
                _tawbinfo_modified = false;
                _tawbauthor_modified = false;
                _tawbkategorie_modified = false;
                _tawbkeywords_modified = false;
                _tawbenutzer_modified = false;
                _tawdatum_modified = false;
                _tawbtitel_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
            }
            return rc;
        }

        public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause) {
            string sqlStat = "select * from FS.TAWDATEIINFO where " + WhereClause + " for update nowait";
            short cno = 0;
            long sqlcode;
            Dbe.DBEQuery(ref sqlStat, out cno, out sqlcode);
            if (sqlStat.StartsWith("ORA-00054") || sqlStat.StartsWith("SQL-1222") || sqlStat.StartsWith("SQL-01222") || sqlStat.StartsWith("SQL-16945")) {
                return true;
            }
            Dbe.DBECloseCursor(cno);
            return false;
        }

        public override bool IsLocked(global::ELREVEX.DBE.DBEInterface Dbe) {
            return IsLocked(Dbe, "ROWID='" + global::ELREVEX.DBE.DBEInterface.prepareData(_rowid) + "'");
        }

        public override int Update(global::ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId) {
            if (_rowid == string.Empty) {
                return -999;
            }
            return Update(Dbe, "ROWID='" + global::ELREVEX.DBE.DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
        }
    }

}
