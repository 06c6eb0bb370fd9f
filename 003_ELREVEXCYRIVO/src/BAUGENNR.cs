namespace ELREVEX.CYRIVO
{
    using System;
    using ELREVEX;
    using ELREVEX.DBE;

    [System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
    public class BAUGENNR : CYRIVO
    {
        private String[] _dataset;
        private bool _baugennr_modified;
        private bool _baugennrcheck_modified;

        public override String TableName() { return "BAUGENNR"; }

        // accessors:
        private String  _rowid = String.Empty;
        public  override String Rowid { get { return _rowid; } }
        // column BAUGENNR: Gennr MIT Check-ziffer
        private String  _baugennr = String.Empty;
        // access and modification property for BAUGENNR
        public String Baugennr
        {
            get { return _baugennr; }
            set { _baugennr = value; _baugennr_modified = true; }
        }
        // column BAUGENNRCHECK: Gennr zum vergleichen
        private String  _baugennrcheck = String.Empty;
        // access and modification property for BAUGENNRCHECK
        public String Baugennrcheck
        {
            get { return _baugennrcheck; }
            set { _baugennrcheck = value; _baugennrcheck_modified = true; }
        }

        public override Object this[int index]
        {
            get
            { 
                switch(index)
                {
                    case 1: return _baugennr;
                    case 2: return _baugennrcheck;
                 default:
                    throw new IndexOutOfRangeException("Feldnummer " + index + " ist au"
                        + "ßerhalb des Tabellenbereichs von BAUGENNR");
                }
            }
            set
            {
                if(index == 0)
                    throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert"
                        + " werden.");

                switch(index)
                {
                    case 1: _baugennr = (String) value; _baugennr_modified = true; break;
                    case 2: _baugennrcheck = (String) value; _baugennrcheck_modified = true; break;
                 default:
                    throw new IndexOutOfRangeException("Feldnummer " + index + " ist au"
                        + "ßerhalb des Tabellenbereichs von BAUGENNR");
                }
            }
        }

        public override Object this[String index]
        {
            get 
            { 
                if(index == null)
                    throw new ArgumentNullException();

                switch(index.ToUpperInvariant())
                {
                    case "ROWID":
                        return _rowid;
                    case "BAUGENNR":
                        return _baugennr;
                    case "BAUGENNRCHECK":
                        return _baugennrcheck;
                }

                throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht"
                    + " zur Tabelle BAUGENNR");
            }
            set
            {
                if(index == null)
                    throw new ArgumentNullException();

                switch(index.ToLowerInvariant())
                {
                    case "rowid":
                        throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert"
                            + " werden.");
                    case "baugennr":
                        _baugennr = (String) value;
                        _baugennr_modified = true;
                        return;
                    case "baugennrcheck":
                        _baugennrcheck = (String) value;
                        _baugennrcheck_modified = true;
                        return;
                }

                throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht"
                    + " zur Tabelle BAUGENNR");
            }
        } // this

        // The dataset string array with the fields as entries
        public String[] Dataset
        { 
            get
            { 
                return _dataset;
            }
            set
            {
                _dataset = value;
                _baugennr_modified = false;
                _baugennrcheck_modified = false;

                try{ _rowid = value[0]; } catch { _rowid = String.Empty; }
                try{ _baugennr = value[1]; } catch { _baugennr = String.Empty; }
                try{ _baugennrcheck = value[2]; } catch { _baugennrcheck = String.Empty; }

            }
        } // Dataset

        public override int Insert(DBEInterface Dbe)
        {
            String Sqlcmd = "insert into RENNELIO.BAUGENNR (";
            Sqlcmd += "BAUGENNR,";
            Sqlcmd += "BAUGENNRCHECK";
            Sqlcmd += ") values (";
            Sqlcmd += "'" + DBEInterface.prepareData(_baugennr) + "',";
            Sqlcmd += "'" + DBEInterface.prepareData(_baugennrcheck) + "'";
            Sqlcmd += ")";

            return Dbe.DBEExecute(ref Sqlcmd);
        } // Insert

        public override int Update(DBEInterface Dbe
            , String           WhereClause
            , bool             pendingUpdates
            , String           ProgId
        )
        {
            String Sqlcmd = null;
            String Sqldeferr = null; // deferred command
            String usrdate = null, // for PENDINGUPDATES
                   usrtime = null; // for PENDINGUPDATES
            String Setclause = "update RENNELIO.BAUGENNR set ";
            int status = 0;

            if(_baugennr_modified)
            {
                 Setclause += "BAUGENNR='" + DBEInterface.prepareData(_baugennr) + "',";
                 status = 1;
            }

            if(_baugennrcheck_modified)
            {
                 Setclause += "BAUGENNRCHECK='" + DBEInterface.prepareData(_baugennrcheck) + "',";
                 status = 1;
            }

            int result = -1;

            if(status == 1)
            { 
                if(pendingUpdates)
                {
                    if(IsLocked(Dbe,WhereClause))
                        status = -1;
                }
            } // if status

            Setclause = Setclause.TrimEnd(',');
            Sqlcmd = Setclause + " where " + WhereClause;

            result = -1;

            if(status == 1)
                result = Dbe.DBEExecute(ref Sqlcmd);
            else
            if(status == -1)
            { // make a pending updates log entry
                Sqldeferr = "insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                Sqldeferr+="' ',";
                usrdate = DateTime.Now.ToString("yyyyMMdd");
                usrtime = DateTime.Now.ToString("HHmmssfff");
                Sqldeferr += "'" + usrdate + "',";
                Sqldeferr += "'" + usrtime + "',";
                Sqldeferr += "'" + DBEInterface.prepareData(ProgId) + "',";
                Sqldeferr += "'" + DBEInterface.prepareData(Sqlcmd) + "',";
                Sqldeferr += "'" + DBEInterface.prepareData(WhereClause) + "',";
                Sqldeferr += "'BAUGENNR')";
                result = Dbe.DBEExecute(ref Sqldeferr);
            }
            else result = 0;

            if(result == 0)
            {
                _baugennr_modified = false;
                _baugennrcheck_modified = false;
            }

            return result;
        } // Update

        public override bool IsLocked(DBEInterface Dbe, String WhereClause)
        {
            String Sqlcmd = "select * from RENNELIO.BAUGENNR where " + WhereClause +
                " for update nowait";

            short CurRef;
            long pRowCount;
            Dbe.DBEQuery(ref Sqlcmd, out CurRef, out pRowCount);

            if(Sqlcmd.StartsWith("ORA-00054") || Sqlcmd.StartsWith("SQL-1222") ||
                Sqlcmd.StartsWith("SQL-01222") || Sqlcmd.StartsWith("SQL-16945")
            )
            {
                return true;
            }

            Dbe.DBECloseCursor(CurRef);

            return false;
        } // IsLocked

        public override bool IsLocked(DBEInterface Dbe)
        {
            return IsLocked(Dbe, "ROWID='" + _rowid + "'");
        } // IsLocked

        public override int Update(DBEInterface Dbe, // uses actual rowid!
            bool             pendingUpdates,
            String           ProgId
        )
        {
            if(_rowid == String.Empty)
                return -999;
            return Update(Dbe, "ROWID='" + _rowid + "'", pendingUpdates, ProgId);
        } // Update

    } // BAUGENNR
} // namespace ELREVEX.CYRIVO
