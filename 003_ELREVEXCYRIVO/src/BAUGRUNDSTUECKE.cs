namespace ELREVEX.CYRIVO
{
    using System;
    using ELREVEX;
    using ELREVEX.DBE;

    [System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
    public class BAUGRUNDSTUECKE : CYRIVO
    {
        private String[] _dataset;
        private bool _az_modified;
        private bool _flstkz_modified;
        private bool _grundstueck_modified;
        private bool _strasse_modified;
        private bool _hausnummer_modified;
        private bool _sorthausnr_modified;
        private bool _strassenschl_modified;
        private bool _gmschl_modified;
        private bool _flurnr_modified;
        private bool _changedate_modified;
        private bool _changeuser_modified;
        private bool _chronokey_modified;
        private bool _ampel_modified;
        private bool _hinweis_modified;

        public override String TableName() { return "BAUGRUNDSTUECKE"; }

        // accessors:
        private String  _rowid = String.Empty;
        public  override String Rowid { get { return _rowid; } }
        // column AZ: Aktenzeichen
        private String  _az = String.Empty;
        // access and modification property for AZ
        public String Az
        {
            get { return _az; }
            set { _az = value; _az_modified = true; }
        }
        // column FLSTKZ: flstkz
        private String  _flstkz = String.Empty;
        // access and modification property for FLSTKZ
        public String Flstkz
        {
            get { return _flstkz; }
            set { _flstkz = value; _flstkz_modified = true; }
        }
        // column GRUNDSTUECK: grundstueck
        private String  _grundstueck = String.Empty;
        // access and modification property for GRUNDSTUECK
        public String Grundstueck
        {
            get { return _grundstueck; }
            set { _grundstueck = value; _grundstueck_modified = true; }
        }
        // column STRASSE: strasse
        private String  _strasse = String.Empty;
        // access and modification property for STRASSE
        public String Strasse
        {
            get { return _strasse; }
            set { _strasse = value; _strasse_modified = true; }
        }
        // column HAUSNUMMER: hausnummer
        private String  _hausnummer = String.Empty;
        // access and modification property for HAUSNUMMER
        public String Hausnummer
        {
            get { return _hausnummer; }
            set { _hausnummer = value; _hausnummer_modified = true; }
        }
        // column SORTHAUSNR: sorthausnr
        private String  _sorthausnr = String.Empty;
        // access and modification property for SORTHAUSNR
        public String Sorthausnr
        {
            get { return _sorthausnr; }
            set { _sorthausnr = value; _sorthausnr_modified = true; }
        }
        // column STRASSENSCHL: strasse alkis
        private String  _strassenschl = String.Empty;
        // access and modification property for STRASSENSCHL
        public String Strassenschl
        {
            get { return _strassenschl; }
            set { _strassenschl = value; _strassenschl_modified = true; }
        }
        // column GMSCHL: gemarkung
        private String  _gmschl = String.Empty;
        // access and modification property for GMSCHL
        public String Gmschl
        {
            get { return _gmschl; }
            set { _gmschl = value; _gmschl_modified = true; }
        }
        // column FLURNR: flurnummer
        private String  _flurnr = String.Empty;
        // access and modification property for FLURNR
        public String Flurnr
        {
            get { return _flurnr; }
            set { _flurnr = value; _flurnr_modified = true; }
        }
        // column CHANGEDATE: change date
        private String  _changedate = String.Empty;
        // access and modification property for CHANGEDATE
        public String Changedate
        {
            get { return _changedate; }
            set { _changedate = value; _changedate_modified = true; }
        }
        // column CHANGEUSER: change user
        private String  _changeuser = String.Empty;
        // access and modification property for CHANGEUSER
        public String Changeuser
        {
            get { return _changeuser; }
            set { _changeuser = value; _changeuser_modified = true; }
        }
        // column CHRONOKEY: ks von az
        private String  _chronokey = String.Empty;
        // access and modification property for CHRONOKEY
        public String Chronokey
        {
            get { return _chronokey; }
            set { _chronokey = value; _chronokey_modified = true; }
        }
        // column AMPEL
        private String  _ampel = String.Empty;
        // access and modification property for AMPEL
        public String Ampel
        {
            get { return _ampel; }
            set { _ampel = value; _ampel_modified = true; }
        }
        // column HINWEIS
        private String  _hinweis = String.Empty;
        // access and modification property for HINWEIS
        public String Hinweis
        {
            get { return _hinweis; }
            set { _hinweis = value; _hinweis_modified = true; }
        }

        public override Object this[int index]
        {
            get
            { 
                switch(index)
                {
                    case 1: return _az;
                    case 2: return _flstkz;
                    case 3: return _grundstueck;
                    case 4: return _strasse;
                    case 5: return _hausnummer;
                    case 6: return _sorthausnr;
                    case 7: return _strassenschl;
                    case 8: return _gmschl;
                    case 9: return _flurnr;
                    case 10: return _changedate;
                    case 11: return _changeuser;
                    case 12: return _chronokey;
                    case 13: return _ampel;
                    case 14: return _hinweis;
                 default:
                    throw new IndexOutOfRangeException("Feldnummer " + index + " ist au"
                        + "ßerhalb des Tabellenbereichs von BAUGRUNDSTUECKE");
                }
            }
            set
            {
                if(index == 0)
                    throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert"
                        + " werden.");

                switch(index)
                {
                    case 1: _az = (String) value; _az_modified = true; break;
                    case 2: _flstkz = (String) value; _flstkz_modified = true; break;
                    case 3: _grundstueck = (String) value; _grundstueck_modified = true; break;
                    case 4: _strasse = (String) value; _strasse_modified = true; break;
                    case 5: _hausnummer = (String) value; _hausnummer_modified = true; break;
                    case 6: _sorthausnr = (String) value; _sorthausnr_modified = true; break;
                    case 7: _strassenschl = (String) value; _strassenschl_modified = true; break;
                    case 8: _gmschl = (String) value; _gmschl_modified = true; break;
                    case 9: _flurnr = (String) value; _flurnr_modified = true; break;
                    case 10: _changedate = (String) value; _changedate_modified = true; break;
                    case 11: _changeuser = (String) value; _changeuser_modified = true; break;
                    case 12: _chronokey = (String) value; _chronokey_modified = true; break;
                    case 13: _ampel = (String) value; _ampel_modified = true; break;
                    case 14: _hinweis = (String) value; _hinweis_modified = true; break;
                 default:
                    throw new IndexOutOfRangeException("Feldnummer " + index + " ist au"
                        + "ßerhalb des Tabellenbereichs von BAUGRUNDSTUECKE");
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
                    case "AZ":
                        return _az;
                    case "FLSTKZ":
                        return _flstkz;
                    case "GRUNDSTUECK":
                        return _grundstueck;
                    case "STRASSE":
                        return _strasse;
                    case "HAUSNUMMER":
                        return _hausnummer;
                    case "SORTHAUSNR":
                        return _sorthausnr;
                    case "STRASSENSCHL":
                        return _strassenschl;
                    case "GMSCHL":
                        return _gmschl;
                    case "FLURNR":
                        return _flurnr;
                    case "CHANGEDATE":
                        return _changedate;
                    case "CHANGEUSER":
                        return _changeuser;
                    case "CHRONOKEY":
                        return _chronokey;
                    case "AMPEL":
                        return _ampel;
                    case "HINWEIS":
                        return _hinweis;
                }

                throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht"
                    + " zur Tabelle BAUGRUNDSTUECKE");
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
                    case "az":
                        _az = (String) value;
                        _az_modified = true;
                        return;
                    case "flstkz":
                        _flstkz = (String) value;
                        _flstkz_modified = true;
                        return;
                    case "grundstueck":
                        _grundstueck = (String) value;
                        _grundstueck_modified = true;
                        return;
                    case "strasse":
                        _strasse = (String) value;
                        _strasse_modified = true;
                        return;
                    case "hausnummer":
                        _hausnummer = (String) value;
                        _hausnummer_modified = true;
                        return;
                    case "sorthausnr":
                        _sorthausnr = (String) value;
                        _sorthausnr_modified = true;
                        return;
                    case "strassenschl":
                        _strassenschl = (String) value;
                        _strassenschl_modified = true;
                        return;
                    case "gmschl":
                        _gmschl = (String) value;
                        _gmschl_modified = true;
                        return;
                    case "flurnr":
                        _flurnr = (String) value;
                        _flurnr_modified = true;
                        return;
                    case "changedate":
                        _changedate = (String) value;
                        _changedate_modified = true;
                        return;
                    case "changeuser":
                        _changeuser = (String) value;
                        _changeuser_modified = true;
                        return;
                    case "chronokey":
                        _chronokey = (String) value;
                        _chronokey_modified = true;
                        return;
                    case "ampel":
                        _ampel = (String) value;
                        _ampel_modified = true;
                        return;
                    case "hinweis":
                        _hinweis = (String) value;
                        _hinweis_modified = true;
                        return;
                }

                throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht"
                    + " zur Tabelle BAUGRUNDSTUECKE");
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
                _az_modified = false;
                _flstkz_modified = false;
                _grundstueck_modified = false;
                _strasse_modified = false;
                _hausnummer_modified = false;
                _sorthausnr_modified = false;
                _strassenschl_modified = false;
                _gmschl_modified = false;
                _flurnr_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _chronokey_modified = false;
                _ampel_modified = false;
                _hinweis_modified = false;

                try{ _rowid = value[0]; } catch { _rowid = String.Empty; }
                try{ _az = value[1]; } catch { _az = String.Empty; }
                try{ _flstkz = value[2]; } catch { _flstkz = String.Empty; }
                try{ _grundstueck = value[3]; } catch { _grundstueck = String.Empty; }
                try{ _strasse = value[4]; } catch { _strasse = String.Empty; }
                try{ _hausnummer = value[5]; } catch { _hausnummer = String.Empty; }
                try{ _sorthausnr = value[6]; } catch { _sorthausnr = String.Empty; }
                try{ _strassenschl = value[7]; } catch { _strassenschl = String.Empty; }
                try{ _gmschl = value[8]; } catch { _gmschl = String.Empty; }
                try{ _flurnr = value[9]; } catch { _flurnr = String.Empty; }
                try{ _changedate = value[10]; } catch { _changedate = String.Empty; }
                try{ _changeuser = value[11]; } catch { _changeuser = String.Empty; }
                try{ _chronokey = value[12]; } catch { _chronokey = String.Empty; }
                try{ _ampel = value[13]; } catch { _ampel = String.Empty; }
                try{ _hinweis = value[14]; } catch { _hinweis = String.Empty; }

            }
        } // Dataset

        public override int Insert(DBEInterface Dbe)
        {
            String Sqlcmd = "insert into RENNELIO.BAUGRUNDSTUECKE (";
            Sqlcmd += "AZ,";
            Sqlcmd += "FLSTKZ,";
            Sqlcmd += "GRUNDSTUECK,";
            Sqlcmd += "STRASSE,";
            Sqlcmd += "HAUSNUMMER,";
            Sqlcmd += "SORTHAUSNR,";
            Sqlcmd += "STRASSENSCHL,";
            Sqlcmd += "GMSCHL,";
            Sqlcmd += "FLURNR,";
            Sqlcmd += "CHANGEDATE,";
            Sqlcmd += "CHANGEUSER,";
            Sqlcmd += "CHRONOKEY,";
            Sqlcmd += "AMPEL,";
            Sqlcmd += "HINWEIS";
            Sqlcmd += ") values (";
            Sqlcmd += "'" + DBEInterface.prepareData(_az) + "',";
            Sqlcmd += "'" + DBEInterface.prepareData(_flstkz) + "',";
            Sqlcmd += "'" + DBEInterface.prepareData(_grundstueck) + "',";
            Sqlcmd += "'" + DBEInterface.prepareData(_strasse) + "',";
            Sqlcmd += "'" + DBEInterface.prepareData(_hausnummer) + "',";
            Sqlcmd += "'" + DBEInterface.prepareData(_sorthausnr) + "',";
            Sqlcmd += "'" + DBEInterface.prepareData(_strassenschl) + "',";
            Sqlcmd += "'" + DBEInterface.prepareData(_gmschl) + "',";
            Sqlcmd += "'" + DBEInterface.prepareData(_flurnr) + "',";
            Sqlcmd += "'" + DBEInterface.prepareData(_changedate) + "',";
            Sqlcmd += "'" + DBEInterface.prepareData(_changeuser) + "',";
            Sqlcmd += "'" + DBEInterface.prepareData(_chronokey) + "',";
            Sqlcmd += "'" + DBEInterface.prepareData(_ampel) + "',";
            Sqlcmd += "'" + DBEInterface.prepareData(_hinweis) + "'";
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
            String Setclause = "update RENNELIO.BAUGRUNDSTUECKE set ";
            int status = 0;

            if(_az_modified)
            {
                 Setclause += "AZ='" + DBEInterface.prepareData(_az) + "',";
                 status = 1;
            }

            if(_flstkz_modified)
            {
                 Setclause += "FLSTKZ='" + DBEInterface.prepareData(_flstkz) + "',";
                 status = 1;
            }

            if(_grundstueck_modified)
            {
                 Setclause += "GRUNDSTUECK='" + DBEInterface.prepareData(_grundstueck) + "',";
                 status = 1;
            }

            if(_strasse_modified)
            {
                 Setclause += "STRASSE='" + DBEInterface.prepareData(_strasse) + "',";
                 status = 1;
            }

            if(_hausnummer_modified)
            {
                 Setclause += "HAUSNUMMER='" + DBEInterface.prepareData(_hausnummer) + "',";
                 status = 1;
            }

            if(_sorthausnr_modified)
            {
                 Setclause += "SORTHAUSNR='" + DBEInterface.prepareData(_sorthausnr) + "',";
                 status = 1;
            }

            if(_strassenschl_modified)
            {
                 Setclause += "STRASSENSCHL='" + DBEInterface.prepareData(_strassenschl) + "',";
                 status = 1;
            }

            if(_gmschl_modified)
            {
                 Setclause += "GMSCHL='" + DBEInterface.prepareData(_gmschl) + "',";
                 status = 1;
            }

            if(_flurnr_modified)
            {
                 Setclause += "FLURNR='" + DBEInterface.prepareData(_flurnr) + "',";
                 status = 1;
            }

            if(_changedate_modified)
            {
                 Setclause += "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',";
                 status = 1;
            }

            if(_changeuser_modified)
            {
                 Setclause += "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',";
                 status = 1;
            }

            if(_chronokey_modified)
            {
                 Setclause += "CHRONOKEY='" + DBEInterface.prepareData(_chronokey) + "',";
                 status = 1;
            }

            if(_ampel_modified)
            {
                 Setclause += "AMPEL='" + DBEInterface.prepareData(_ampel) + "',";
                 status = 1;
            }

            if(_hinweis_modified)
            {
                 Setclause += "HINWEIS='" + DBEInterface.prepareData(_hinweis) + "',";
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
                Sqldeferr+="'" + DBEInterface.prepareData(_az) + "',";
                usrdate = DateTime.Now.ToString("yyyyMMdd");
                usrtime = DateTime.Now.ToString("HHmmssfff");
                Sqldeferr += "'" + usrdate + "',";
                Sqldeferr += "'" + usrtime + "',";
                Sqldeferr += "'" + DBEInterface.prepareData(ProgId) + "',";
                Sqldeferr += "'" + DBEInterface.prepareData(Sqlcmd) + "',";
                Sqldeferr += "'" + DBEInterface.prepareData(WhereClause) + "',";
                Sqldeferr += "'BAUGRUNDSTUECKE')";
                result = Dbe.DBEExecute(ref Sqldeferr);
            }
            else result = 0;

            if(result == 0)
            {
                _az_modified = false;
                _flstkz_modified = false;
                _grundstueck_modified = false;
                _strasse_modified = false;
                _hausnummer_modified = false;
                _sorthausnr_modified = false;
                _strassenschl_modified = false;
                _gmschl_modified = false;
                _flurnr_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _chronokey_modified = false;
                _ampel_modified = false;
                _hinweis_modified = false;
            }

            return result;
        } // Update

        public override bool IsLocked(DBEInterface Dbe, String WhereClause)
        {
            String Sqlcmd = "select * from RENNELIO.BAUGRUNDSTUECKE where " + WhereClause +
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

    } // BAUGRUNDSTUECKE
} // namespace ELREVEX.CYRIVO
