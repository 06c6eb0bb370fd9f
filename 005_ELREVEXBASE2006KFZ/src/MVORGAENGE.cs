namespace ELREVEX.BASE2006KFZ
{
    [System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
    public class MVORGAENGE : ELREVEX.BASE2006KFZ.BASE2006KFZ
    {
        private string _rowid = string.Empty;
        private long _mident;
        private string _steuerschl = string.Empty;
        private long _anr;
        private string _datum = string.Empty;
        private string _wiedervorlage = string.Empty;
        private string _erledigt = string.Empty;
        private string _bemerkungwv = string.Empty;
        private string _ltext1 = string.Empty;
        private string _ltext2 = string.Empty;
        private string _vschl = string.Empty;
        private string _loeschdatum = string.Empty;
        private string _veroeffentl = string.Empty;
        private string _changedate = string.Empty;
        private string _changeuser = string.Empty;
        private string _chronokey = string.Empty;
        private string _ampel = string.Empty;
        private string _zustaendig = string.Empty;
        private string _wvart = string.Empty;
        private string _auskunftsperre = string.Empty;
        private string _aussenstelle = string.Empty;
        private string[] _dataset = null;
        private bool _mident_modified;
        private bool _steuerschl_modified;
        private bool _anr_modified;
        private bool _datum_modified;
        private bool _wiedervorlage_modified;
        private bool _erledigt_modified;
        private bool _bemerkungwv_modified;
        private bool _ltext1_modified;
        private bool _ltext2_modified;
        private bool _vschl_modified;
        private bool _loeschdatum_modified;
        private bool _veroeffentl_modified;
        private bool _changedate_modified;
        private bool _changeuser_modified;
        private bool _chronokey_modified;
        private bool _ampel_modified;
        private bool _zustaendig_modified;
        private bool _wvart_modified;
        private bool _auskunftsperre_modified;
        private bool _aussenstelle_modified;

        public override string TableName()
        {
            return "MVORGAENGE";
        }

        #region Eigenschaftsdefinitionen

        public override string Rowid
        {
            get { return _rowid; }
        }

        public long Mident
        {
            get { return _mident; }
            set
            {
                _mident = value;
                _mident_modified = true;
            }
        }

        public string Steuerschl
        {
            get { return _steuerschl; }
            set
            {
                _steuerschl = value;
                _steuerschl_modified = true;
            }
        }

        public long Anr
        {
            get { return _anr; }
            set
            {
                _anr = value;
                _anr_modified = true;
            }
        }

        public string Datum
        {
            get { return _datum; }
            set
            {
                _datum = value;
                _datum_modified = true;
            }
        }

        public string Wiedervorlage
        {
            get { return _wiedervorlage; }
            set
            {
                _wiedervorlage = value;
                _wiedervorlage_modified = true;
            }
        }

        public string Erledigt
        {
            get { return _erledigt; }
            set
            {
                _erledigt = value;
                _erledigt_modified = true;
            }
        }

        public string Bemerkungwv
        {
            get { return _bemerkungwv; }
            set
            {
                _bemerkungwv = value;
                _bemerkungwv_modified = true;
            }
        }

        public string Ltext1
        {
            get { return _ltext1; }
            set
            {
                _ltext1 = value;
                _ltext1_modified = true;
            }
        }

        public string Ltext2
        {
            get { return _ltext2; }
            set
            {
                _ltext2 = value;
                _ltext2_modified = true;
            }
        }

        public string Vschl
        {
            get { return _vschl; }
            set
            {
                _vschl = value;
                _vschl_modified = true;
            }
        }

        public string Loeschdatum
        {
            get { return _loeschdatum; }
            set
            {
                _loeschdatum = value;
                _loeschdatum_modified = true;
            }
        }

        public string Veroeffentl
        {
            get { return _veroeffentl; }
            set
            {
                _veroeffentl = value;
                _veroeffentl_modified = true;
            }
        }

        public string Changedate
        {
            get { return _changedate; }
            set
            {
                _changedate = value;
                _changedate_modified = true;
            }
        }

        public string Changeuser
        {
            get { return _changeuser; }
            set
            {
                _changeuser = value;
                _changeuser_modified = true;
            }
        }

        public string Chronokey
        {
            get { return _chronokey; }
            set
            {
                _chronokey = value;
                _chronokey_modified = true;
            }
        }

        public string Ampel
        {
            get { return _ampel; }
            set
            {
                _ampel = value;
                _ampel_modified = true;
            }
        }

        public string Zustaendig
        {
            get { return _zustaendig; }
            set
            {
                _zustaendig = value;
                _zustaendig_modified = true;
            }
        }

        public string Wvart
        {
            get { return _wvart; }
            set
            {
                _wvart = value;
                _wvart_modified = true;
            }
        }

        public string Auskunftsperre
        {
            get { return _auskunftsperre; }
            set
            {
                _auskunftsperre = value;
                _auskunftsperre_modified = true;
            }
        }

        public string Aussenstelle
        {
            get { return _aussenstelle; }
            set
            {
                _aussenstelle = value;
                _aussenstelle_modified = true;
            }
        }

        public override object this[int index]
        {
            get
            {
                switch (index)
                {
                    case 1:
                        return _mident;
                    case 2:
                        return _steuerschl;
                    case 3:
                        return _anr;
                    case 4:
                        return _datum;
                    case 5:
                        return _wiedervorlage;
                    case 6:
                        return _erledigt;
                    case 7:
                        return _bemerkungwv;
                    case 8:
                        return _ltext1;
                    case 9:
                        return _ltext2;
                    case 10:
                        return _vschl;
                    case 11:
                        return _loeschdatum;
                    case 12:
                        return _veroeffentl;
                    case 13:
                        return _changedate;
                    case 14:
                        return _changeuser;
                    case 15:
                        return _chronokey;
                    case 16:
                        return _ampel;
                    case 17:
                        return _zustaendig;
                    case 18:
                        return _wvart;
                    case 19:
                        return _auskunftsperre;
                    case 20:
                        return _aussenstelle;
                    default:
                        throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von MVORGAENGE");
                }
            }
            set
            {
                if (index == 0)
                {
                    throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                }
                switch (index)
                {
                    case 1:
                        _mident = (long)value;
                        _mident_modified = true;
                        break;
                    case 2:
                        _steuerschl = (string)value;
                        _steuerschl_modified = true;
                        break;
                    case 3:
                        _anr = (long)value;
                        _anr_modified = true;
                        break;
                    case 4:
                        _datum = (string)value;
                        _datum_modified = true;
                        break;
                    case 5:
                        _wiedervorlage = (string)value;
                        _wiedervorlage_modified = true;
                        break;
                    case 6:
                        _erledigt = (string)value;
                        _erledigt_modified = true;
                        break;
                    case 7:
                        _bemerkungwv = (string)value;
                        _bemerkungwv_modified = true;
                        break;
                    case 8:
                        _ltext1 = (string)value;
                        _ltext1_modified = true;
                        break;
                    case 9:
                        _ltext2 = (string)value;
                        _ltext2_modified = true;
                        break;
                    case 10:
                        _vschl = (string)value;
                        _vschl_modified = true;
                        break;
                    case 11:
                        _loeschdatum = (string)value;
                        _loeschdatum_modified = true;
                        break;
                    case 12:
                        _veroeffentl = (string)value;
                        _veroeffentl_modified = true;
                        break;
                    case 13:
                        _changedate = (string)value;
                        _changedate_modified = true;
                        break;
                    case 14:
                        _changeuser = (string)value;
                        _changeuser_modified = true;
                        break;
                    case 15:
                        _chronokey = (string)value;
                        _chronokey_modified = true;
                        break;
                    case 16:
                        _ampel = (string)value;
                        _ampel_modified = true;
                        break;
                    case 17:
                        _zustaendig = (string)value;
                        _zustaendig_modified = true;
                        break;
                    case 18:
                        _wvart = (string)value;
                        _wvart_modified = true;
                        break;
                    case 19:
                        _auskunftsperre = (string)value;
                        _auskunftsperre_modified = true;
                        break;
                    case 20:
                        _aussenstelle = (string)value;
                        _aussenstelle_modified = true;
                        break;
                    default:
                        throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von MVORGAENGE");
                }
            }
        }

        public override object this[string index]
        {
            get
            {
                if (index == null)
                {
                    throw new System.ArgumentNullException();
                }
                switch (index.ToUpperInvariant())
                {
                    case "ROWID":
                        return _rowid;
                    case "MIDENT":
                        return _mident;
                    case "STEUERSCHL":
                        return _steuerschl;
                    case "ANR":
                        return _anr;
                    case "DATUM":
                        return _datum;
                    case "WIEDERVORLAGE":
                        return _wiedervorlage;
                    case "ERLEDIGT":
                        return _erledigt;
                    case "BEMERKUNGWV":
                        return _bemerkungwv;
                    case "LTEXT1":
                        return _ltext1;
                    case "LTEXT2":
                        return _ltext2;
                    case "VSCHL":
                        return _vschl;
                    case "LOESCHDATUM":
                        return _loeschdatum;
                    case "VEROEFFENTL":
                        return _veroeffentl;
                    case "CHANGEDATE":
                        return _changedate;
                    case "CHANGEUSER":
                        return _changeuser;
                    case "CHRONOKEY":
                        return _chronokey;
                    case "AMPEL":
                        return _ampel;
                    case "ZUSTAENDIG":
                        return _zustaendig;
                    case "WVART":
                        return _wvart;
                    case "AUSKUNFTSPERRE":
                        return _auskunftsperre;
                    case "AUSSENSTELLE":
                        return _aussenstelle;
                    default:
                        throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle MVORGAENGE");
                }
            }
            set
            {
                if (index == null)
                {
                    throw new System.ArgumentNullException();
                }
                switch (index.ToLowerInvariant())
                {
                    case "rowid":
                        throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                    case "mident":
                        _mident = (long)value;
                        _mident_modified = true;
                        break;
                    case "steuerschl":
                        _steuerschl = (string)value;
                        _steuerschl_modified = true;
                        break;
                    case "anr":
                        _anr = (long)value;
                        _anr_modified = true;
                        break;
                    case "datum":
                        _datum = (string)value;
                        _datum_modified = true;
                        break;
                    case "wiedervorlage":
                        _wiedervorlage = (string)value;
                        _wiedervorlage_modified = true;
                        break;
                    case "erledigt":
                        _erledigt = (string)value;
                        _erledigt_modified = true;
                        break;
                    case "bemerkungwv":
                        _bemerkungwv = (string)value;
                        _bemerkungwv_modified = true;
                        break;
                    case "ltext1":
                        _ltext1 = (string)value;
                        _ltext1_modified = true;
                        break;
                    case "ltext2":
                        _ltext2 = (string)value;
                        _ltext2_modified = true;
                        break;
                    case "vschl":
                        _vschl = (string)value;
                        _vschl_modified = true;
                        break;
                    case "loeschdatum":
                        _loeschdatum = (string)value;
                        _loeschdatum_modified = true;
                        break;
                    case "veroeffentl":
                        _veroeffentl = (string)value;
                        _veroeffentl_modified = true;
                        break;
                    case "changedate":
                        _changedate = (string)value;
                        _changedate_modified = true;
                        break;
                    case "changeuser":
                        _changeuser = (string)value;
                        _changeuser_modified = true;
                        break;
                    case "chronokey":
                        _chronokey = (string)value;
                        _chronokey_modified = true;
                        break;
                    case "ampel":
                        _ampel = (string)value;
                        _ampel_modified = true;
                        break;
                    case "zustaendig":
                        _zustaendig = (string)value;
                        _zustaendig_modified = true;
                        break;
                    case "wvart":
                        _wvart = (string)value;
                        _wvart_modified = true;
                        break;
                    case "auskunftsperre":
                        _auskunftsperre = (string)value;
                        _auskunftsperre_modified = true;
                        break;
                    case "aussenstelle":
                        _aussenstelle = (string)value;
                        _aussenstelle_modified = true;
                        break;
                    default:
                        throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle MVORGAENGE");
                }
            }
        }

        public string[] Dataset
        {
            get { return _dataset; }
            set
            {
                _dataset = value;
                _mident_modified = false;
                _steuerschl_modified = false;
                _anr_modified = false;
                _datum_modified = false;
                _wiedervorlage_modified = false;
                _erledigt_modified = false;
                _bemerkungwv_modified = false;
                _ltext1_modified = false;
                _ltext2_modified = false;
                _vschl_modified = false;
                _loeschdatum_modified = false;
                _veroeffentl_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _chronokey_modified = false;
                _ampel_modified = false;
                _zustaendig_modified = false;
                _wvart_modified = false;
                _auskunftsperre_modified = false;
                _aussenstelle_modified = false;
                try { _rowid = value[0]; } catch { _rowid = string.Empty; }
                try { _mident = System.Convert.ToInt64(value[1]); } catch { _mident = 0; }
                try { _steuerschl = value[2]; } catch { _steuerschl = string.Empty; }
                try { _anr = System.Convert.ToInt64(value[3]); } catch { _anr = 0; }
                try { _datum = value[4]; } catch { _datum = string.Empty; }
                try { _wiedervorlage = value[5]; } catch { _wiedervorlage = string.Empty; }
                try { _erledigt = value[6]; } catch { _erledigt = string.Empty; }
                try { _bemerkungwv = value[7]; } catch { _bemerkungwv = string.Empty; }
                try { _ltext1 = value[8]; } catch { _ltext1 = string.Empty; }
                try { _ltext2 = value[9]; } catch { _ltext2 = string.Empty; }
                try { _vschl = value[10]; } catch { _vschl = string.Empty; }
                try { _loeschdatum = value[11]; } catch { _loeschdatum = string.Empty; }
                try { _veroeffentl = value[12]; } catch { _veroeffentl = string.Empty; }
                try { _changedate = value[13]; } catch { _changedate = string.Empty; }
                try { _changeuser = value[14]; } catch { _changeuser = string.Empty; }
                try { _chronokey = value[15]; } catch { _chronokey = string.Empty; }
                try { _ampel = value[16]; } catch { _ampel = string.Empty; }
                try { _zustaendig = value[17]; } catch { _zustaendig = string.Empty; }
                try { _wvart = value[18]; } catch { _wvart = string.Empty; }
                try { _auskunftsperre = value[19]; } catch { _auskunftsperre = string.Empty; }
                try { _aussenstelle = value[20]; } catch { _aussenstelle = string.Empty; }
            }
        }

        #endregion

        public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
        {
            string statement = "insert into KFZ.MVORGAENGE (";
            statement += "MIDENT" + ",";
            statement += "STEUERSCHL" + ",";
            statement += "ANR" + ",";
            statement += "DATUM" + ",";
            statement += "WIEDERVORLAGE" + ",";
            statement += "ERLEDIGT" + ",";
            statement += "BEMERKUNGWV" + ",";
            statement += "LTEXT1" + ",";
            statement += "LTEXT2" + ",";
            statement += "VSCHL" + ",";
            statement += "LOESCHDATUM" + ",";
            statement += "VEROEFFENTL" + ",";
            statement += "CHANGEDATE" + ",";
            statement += "CHANGEUSER" + ",";
            statement += "CHRONOKEY" + ",";
            statement += "AMPEL" + ",";
            statement += "ZUSTAENDIG" + ",";
            statement += "WVART" + ",";
            statement += "AUSKUNFTSPERRE" + ",";
            statement += "AUSSENSTELLE";
            statement += ") values (";
            statement += _mident + ",";
            statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_steuerschl) + "'" + ",";
            statement += _anr + ",";
            statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_datum) + "'" + ",";
            statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_wiedervorlage) + "'" + ",";
            statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_erledigt) + "'" + ",";
            statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_bemerkungwv) + "'" + ",";
            statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ltext1) + "'" + ",";
            statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ltext2) + "'" + ",";
            statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_vschl) + "'" + ",";
            statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_loeschdatum) + "'" + ",";
            statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_veroeffentl) + "'" + ",";
            statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "'" + ",";
            statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "'" + ",";
            statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_chronokey) + "'" + ",";
            statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ampel) + "'" + ",";
            statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_zustaendig) + "'" + ",";
            statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_wvart) + "'" + ",";
            statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_auskunftsperre) + "'" + ",";
            statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_aussenstelle) + "')";
            return Dbe.DBEExecute(ref statement);
        }

        public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
        {
            string statement = null;
            string datum = null;
            string zeit = null;
            string update = "update KFZ.MVORGAENGE set ";
            int flags = 0;
            int result;

            if (_mident_modified)
            {
                update += "MIDENT=" + _mident + ",";
                flags = 1;
            }
            if (_steuerschl_modified)
            {
                update += "STEUERSCHL='" + ELREVEX.DBE.DBEInterface.prepareData(_steuerschl) + "',";
                flags = 1;
            }
            if (_anr_modified)
            {
                update += "ANR=" + _anr + ",";
                flags = 1;
            }
            if (_datum_modified)
            {
                update += "DATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_datum) + "',";
                flags = 1;
            }
            if (_wiedervorlage_modified)
            {
                update += "WIEDERVORLAGE='" + ELREVEX.DBE.DBEInterface.prepareData(_wiedervorlage) + "',";
                flags = 1;
            }
            if (_erledigt_modified)
            {
                update += "ERLEDIGT='" + ELREVEX.DBE.DBEInterface.prepareData(_erledigt) + "',";
                flags = 1;
            }
            if (_bemerkungwv_modified)
            {
                update += "BEMERKUNGWV='" + ELREVEX.DBE.DBEInterface.prepareData(_bemerkungwv) + "',";
                flags = 1;
            }
            if (_ltext1_modified)
            {
                update += "LTEXT1='" + ELREVEX.DBE.DBEInterface.prepareData(_ltext1) + "',";
                flags = 1;
            }
            if (_ltext2_modified)
            {
                update += "LTEXT2='" + ELREVEX.DBE.DBEInterface.prepareData(_ltext2) + "',";
                flags = 1;
            }
            if (_vschl_modified)
            {
                update += "VSCHL='" + ELREVEX.DBE.DBEInterface.prepareData(_vschl) + "',";
                flags = 1;
            }
            if (_loeschdatum_modified)
            {
                update += "LOESCHDATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_loeschdatum) + "',";
                flags = 1;
            }
            if (_veroeffentl_modified)
            {
                update += "VEROEFFENTL='" + ELREVEX.DBE.DBEInterface.prepareData(_veroeffentl) + "',";
                flags = 1;
            }
            if (_changedate_modified)
            {
                update += "CHANGEDATE='" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',";
                flags = 1;
            }
            if (_changeuser_modified)
            {
                update += "CHANGEUSER='" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "',";
                flags = 1;
            }
            if (_chronokey_modified)
            {
                update += "CHRONOKEY='" + ELREVEX.DBE.DBEInterface.prepareData(_chronokey) + "',";
                flags = 1;
            }
            if (_ampel_modified)
            {
                update += "AMPEL='" + ELREVEX.DBE.DBEInterface.prepareData(_ampel) + "',";
                flags = 1;
            }
            if (_zustaendig_modified)
            {
                update += "ZUSTAENDIG='" + ELREVEX.DBE.DBEInterface.prepareData(_zustaendig) + "',";
                flags = 1;
            }
            if (_wvart_modified)
            {
                update += "WVART='" + ELREVEX.DBE.DBEInterface.prepareData(_wvart) + "',";
                flags = 1;
            }
            if (_auskunftsperre_modified)
            {
                update += "AUSKUNFTSPERRE='" + ELREVEX.DBE.DBEInterface.prepareData(_auskunftsperre) + "',";
                flags = 1;
            }
            if (_aussenstelle_modified)
            {
                update += "AUSSENSTELLE='" + ELREVEX.DBE.DBEInterface.prepareData(_aussenstelle) + "',";
                flags = 1;
            }

            result = -1;
            if (flags == 1)
            {
                if (pendingUpdates && IsLocked(Dbe, WhereClause))
                {
                    flags = -1;
                }
            }
            update = update.TrimEnd(new char[1]{','});
            update += " where " + WhereClause;
            result = -1;
            if (flags == 1)
            {
                result = Dbe.DBEExecute(ref update);
            }
            else if (flags == -1)
            {
                statement = "insert into KFZ.PENDINGUPDATES (";
                statement += "BESTANDNR" + ",";
                statement += "DATUM" + ",";
                statement += "UHRZEIT" + ",";
                statement += "PROGID" + ",";
                statement += "BEFEHL" + ",";
                statement += "BEDINGUNG" + ",";
                statement += "TABELLE";
                statement += ") values (";
                statement += "0" + ",";
                datum = System.DateTime.Now.ToString("yyyyMMdd");
                zeit = System.DateTime.Now.ToString("HHmmssfff");
                statement += "'" + datum + "'" + ",";
                statement += "'" + zeit + "'" + ",";
                statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(ProgId) + "'" + ",";
                statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(update) + "'" + ",";
                statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(WhereClause) + "'" + ",";
                statement += "'" + "MVORGAENGE" + "')";
                result = Dbe.DBEExecute(ref statement);
            }
            else
            {
                result = 0;
            }

            if (result == 0)
            {
                _mident_modified = false;
                _steuerschl_modified = false;
                _anr_modified = false;
                _datum_modified = false;
                _wiedervorlage_modified = false;
                _erledigt_modified = false;
                _bemerkungwv_modified = false;
                _ltext1_modified = false;
                _ltext2_modified = false;
                _vschl_modified = false;
                _loeschdatum_modified = false;
                _veroeffentl_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _chronokey_modified = false;
                _ampel_modified = false;
                _zustaendig_modified = false;
                _wvart_modified = false;
                _auskunftsperre_modified = false;
                _aussenstelle_modified = false;
            }
            return result;
        }

        public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause)
        {
            string statement = "select * from KFZ.MVORGAENGE where " + WhereClause + " for update nowait";
            short refcur = 0;
            long anzrows = 0;
            Dbe.DBEQuery(ref statement, out refcur, out anzrows);
            if (statement.StartsWith("ORA-00054") || statement.StartsWith("SQL-1222") || statement.StartsWith("SQL-01222") || statement.StartsWith("SQL-16945"))
            {
                return true;
            }
            else
            {
                Dbe.DBECloseCursor(refcur);
                return false;
            }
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
