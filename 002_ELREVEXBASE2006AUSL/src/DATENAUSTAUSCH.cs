using ELREVEX.DBE;

namespace ELREVEX.BASE2006AUSL
{
    [System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
    public class DATENAUSTAUSCH : BASE2006AUSL
    {
        private string[] _dataset = null;
        private long _persnr = 0;
        private long _id = 0;
        private bool _liefernr_modified = false;
        private bool _satzart_modified = false;
        private bool _persnr_modified = false;
        private bool _listennr_modified = false;
        private bool _datum_modified = false;
        private bool _uhrzeit_modified = false;
        private bool _kennzeichen1_modified = false;
        private bool _kennzeichen2_modified = false;
        private bool _status_modified = false;
        private bool _statustext_modified = false;
        private bool _verarbdatum_modified = false;
        private bool _fehlernr_modified = false;
        private bool _changedate_modified = false;
        private bool _changeuser_modified = false;
        private bool _chronokey_modified = false;
        private bool _ampel_modified = false;
        private bool _auskunftsperre_modified = false;
        private bool _meldungstext_modified = false;
        private bool _loeschdatum_modified = false;
        private bool _meldungstextz_modified = false;
        private bool _korrekturdatum_modified = false;
        private bool _korrekturstatus_modified = false;
        private bool _bearbeiter_modified = false;
        private bool _id_modified = false;
        private bool _referenzid_modified = false;

        public override string TableName()
        {
            return "DATENAUSTAUSCH";
        }
    
        public override string Rowid
        {
            get
            {
                return _rowid;
            }
        }

        public string Liefernr
        {
            get
            {
                return _liefernr;
            }
            set
            {
                _liefernr = value;
                _liefernr_modified = true;
            }
        }
        public string Satzart
        {
            get
            {
                return _satzart;
            }
            set
            {
                _satzart = value;
                _satzart_modified = true;
            }
        }
        public long Persnr
        {
            get
            {
                return _persnr;
            }
            set
            {
                _persnr = value;
                _persnr_modified = true;
            }
        }
        public string Listennr
        {
            get
            {
                return _listennr;
            }
            set
            {
                _listennr = value;
                _listennr_modified = true;
            }
        }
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
        public string Uhrzeit
        {
            get
            {
                return _uhrzeit;
            }
            set
            {
                _uhrzeit = value;
                _uhrzeit_modified = true;
            }
        }
        public string Kennzeichen1
        {
            get
            {
                return _kennzeichen1;
            }
            set
            {
                _kennzeichen1 = value;
                _kennzeichen1_modified = true;
            }
        }
        public string Kennzeichen2
        {
            get
            {
                return _kennzeichen2;
            }
            set
            {
                _kennzeichen2 = value;
                _kennzeichen2_modified = true;
            }
        }
        public string Status
        {
            get
            {
                return _status;
            }
            set
            {
                _status = value;
                _status_modified = true;
            }
        }
        public string Statustext
        {
            get
            {
                return _statustext;
            }
            set
            {
                _statustext = value;
                _statustext_modified = true;
            }
        }
        public string Verarbdatum
        {
            get
            {
                return _verarbdatum;
            }
            set
            {
                _verarbdatum = value;
                _verarbdatum_modified = true;
            }
        }
        public string Fehlernr
        {
            get
            {
                return _fehlernr;
            }
            set
            {
                _fehlernr = value;
                _fehlernr_modified = true;
            }
        }
        public string Changedate
        {
            get
            {
                return _changedate;
            }
            set
            {
                _changedate = value;
                _changedate_modified = true;
            }
        }
        public string Changeuser
        {
            get
            {
                return _changeuser;
            }
            set
            {
                _changeuser = value;
                _changeuser_modified = true;
            }
        }
        public string Chronokey
        {
            get
            {
                return _chronokey;
            }
            set
            {
                _chronokey = value;
                _chronokey_modified = true;
            }
        }
        public string Ampel
        {
            get
            {
                return _ampel;
            }
            set
            {
                _ampel = value;
                _ampel_modified = true;
            }
        }
        public string Auskunftsperre
        {
            get
            {
                return _auskunftsperre;
            }
            set
            {
                _auskunftsperre = value;
                _auskunftsperre_modified = true;
            }
        }
        public string Meldungstext
        {
            get
            {
                return _meldungstext;
            }
            set
            {
                _meldungstext = value;
                _meldungstext_modified = true;
            }
        }
        public string Loeschdatum
        {
            get
            {
                return _loeschdatum;
            }
            set
            {
                _loeschdatum = value;
                _loeschdatum_modified = true;
            }
        }
        public string Meldungstextz
        {
            get
            {
                return _meldungstextz;
            }
            set
            {
                _meldungstextz = value;
                _meldungstextz_modified = true;
            }
        }
        public string Korrekturdatum
        {
            get
            {
                return _korrekturdatum;
            }
            set
            {
                _korrekturdatum = value;
                _korrekturdatum_modified = true;
            }
        }
        public string Korrekturstatus
        {
            get
            {
                return _korrekturstatus;
            }
            set
            {
                _korrekturstatus = value;
                _korrekturstatus_modified = true;
            }
        }
        public string Bearbeiter
        {
            get
            {
                return _bearbeiter;
            }
            set
            {
                _bearbeiter = value;
                _bearbeiter_modified = true;
            }
        }
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
                _id_modified = true;
            }
        }
        public string Referenzid
        {
            get
            {
                return _referenzid;
            }
            set
            {
                _referenzid = value;
                _referenzid_modified = true;
            }
        }

        public override object this[int index]
        {
            get
            {
                switch (index)
                {
                case 1: return _liefernr;
                case 2: return _satzart;
                case 3: return _persnr;
                case 4: return _listennr;
                case 5: return _datum;
                case 6: return _uhrzeit;
                case 7: return _kennzeichen1;
                case 8: return _kennzeichen2;
                case 9: return _status;
                case 10: return _statustext;
                case 11: return _verarbdatum;
                case 12: return _fehlernr;
                case 13: return _changedate;
                case 14: return _changeuser;
                case 15: return _chronokey;
                case 16: return _ampel;
                case 17: return _auskunftsperre;
                case 18: return _meldungstext;
                case 19: return _loeschdatum;
                case 20: return _meldungstextz;
                case 21: return _korrekturdatum;
                case 22: return _korrekturstatus;
                case 23: return _bearbeiter;
                case 24: return _id;
                case 25: return _referenzid;
                default: throw new System.IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von DATENAUSTAUSCH");
                }
            }
            set
            {
                if (index==0) throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                switch (index)
                {
                case 1: _liefernr = (string)value; _liefernr_modified = true; break;
                case 2: _satzart = (string)value; _satzart_modified = true; break;
                case 3: _persnr = (long)value; _persnr_modified = true; break;
                case 4: _listennr = (string)value; _listennr_modified = true; break;
                case 5: _datum = (string)value; _datum_modified = true; break;
                case 6: _uhrzeit = (string)value; _uhrzeit_modified = true; break;
                case 7: _kennzeichen1 = (string)value; _kennzeichen1_modified = true; break;
                case 8: _kennzeichen2 = (string)value; _kennzeichen2_modified = true; break;
                case 9: _status = (string)value; _status_modified = true; break;
                case 10: _statustext = (string)value; _statustext_modified = true; break;
                case 11: _verarbdatum = (string)value; _verarbdatum_modified = true; break;
                case 12: _fehlernr = (string)value; _fehlernr_modified = true; break;
                case 13: _changedate = (string)value; _changedate_modified = true; break;
                case 14: _changeuser = (string)value; _changeuser_modified = true; break;
                case 15: _chronokey = (string)value; _chronokey_modified = true; break;
                case 16: _ampel = (string)value; _ampel_modified = true; break;
                case 17: _auskunftsperre = (string)value; _auskunftsperre_modified = true; break;
                case 18: _meldungstext = (string)value; _meldungstext_modified = true; break;
                case 19: _loeschdatum = (string)value; _loeschdatum_modified = true; break;
                case 20: _meldungstextz = (string)value; _meldungstextz_modified = true; break;
                case 21: _korrekturdatum = (string)value; _korrekturdatum_modified = true; break;
                case 22: _korrekturstatus = (string)value; _korrekturstatus_modified = true; break;
                case 23: _bearbeiter = (string)value; _bearbeiter_modified = true; break;
                case 24: _id = (long)value; _id_modified = true; break;
                case 25: _referenzid = (string)value; _referenzid_modified = true; break;
                default: throw new System.IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von DATENAUSTAUSCH");
                }
            }
        }

        public override object this[string index]
        {
            get
            {
                if (index==null) throw new System.ArgumentNullException();
                switch (index.ToUpperInvariant())
                {
                case "ROWID": return _rowid;
                case "LIEFERNR": return _liefernr;
                case "SATZART": return _satzart;
                case "PERSNR": return _persnr;
                case "LISTENNR": return _listennr;
                case "DATUM": return _datum;
                case "UHRZEIT": return _uhrzeit;
                case "KENNZEICHEN1": return _kennzeichen1;
                case "KENNZEICHEN2": return _kennzeichen2;
                case "STATUS": return _status;
                case "STATUSTEXT": return _statustext;
                case "VERARBDATUM": return _verarbdatum;
                case "FEHLERNR": return _fehlernr;
                case "CHANGEDATE": return _changedate;
                case "CHANGEUSER": return _changeuser;
                case "CHRONOKEY": return _chronokey;
                case "AMPEL": return _ampel;
                case "AUSKUNFTSPERRE": return _auskunftsperre;
                case "MELDUNGSTEXT": return _meldungstext;
                case "LOESCHDATUM": return _loeschdatum;
                case "MELDUNGSTEXTZ": return _meldungstextz;
                case "KORREKTURDATUM": return _korrekturdatum;
                case "KORREKTURSTATUS": return _korrekturstatus;
                case "BEARBEITER": return _bearbeiter;
                case "ID": return _id;
                case "REFERENZID": return _referenzid;
                default: throw new System.IndexOutOfRangeException("Feldname "+index+" gehört nicht zur Tabelle DATENAUSTAUSCH");
                }
            }
            set
            {
                if (index==null) throw new System.ArgumentNullException();
                switch (index.ToLowerInvariant())
                {
                case "rowid": throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                case "liefernr": _liefernr = (string)value; _liefernr_modified = true; break;
                case "satzart": _satzart = (string)value; _satzart_modified = true; break;
                case "persnr": _persnr = (long)value; _persnr_modified = true; break;
                case "listennr": _listennr = (string)value; _listennr_modified = true; break;
                case "datum": _datum = (string)value; _datum_modified = true; break;
                case "uhrzeit": _uhrzeit = (string)value; _uhrzeit_modified = true; break;
                case "kennzeichen1": _kennzeichen1 = (string)value; _kennzeichen1_modified = true; break;
                case "kennzeichen2": _kennzeichen2 = (string)value; _kennzeichen2_modified = true; break;
                case "status": _status = (string)value; _status_modified = true; break;
                case "statustext": _statustext = (string)value; _statustext_modified = true; break;
                case "verarbdatum": _verarbdatum = (string)value; _verarbdatum_modified = true; break;
                case "fehlernr": _fehlernr = (string)value; _fehlernr_modified = true; break;
                case "changedate": _changedate = (string)value; _changedate_modified = true; break;
                case "changeuser": _changeuser = (string)value; _changeuser_modified = true; break;
                case "chronokey": _chronokey = (string)value; _chronokey_modified = true; break;
                case "ampel": _ampel = (string)value; _ampel_modified = true; break;
                case "auskunftsperre": _auskunftsperre = (string)value; _auskunftsperre_modified = true; break;
                case "meldungstext": _meldungstext = (string)value; _meldungstext_modified = true; break;
                case "loeschdatum": _loeschdatum = (string)value; _loeschdatum_modified = true; break;
                case "meldungstextz": _meldungstextz = (string)value; _meldungstextz_modified = true; break;
                case "korrekturdatum": _korrekturdatum = (string)value; _korrekturdatum_modified = true; break;
                case "korrekturstatus": _korrekturstatus = (string)value; _korrekturstatus_modified = true; break;
                case "bearbeiter": _bearbeiter = (string)value; _bearbeiter_modified = true; break;
                case "id": _id = (long)value; _id_modified = true; break;
                case "referenzid": _referenzid = (string)value; _referenzid_modified = true; break;
                default: throw new System.IndexOutOfRangeException("Feldname "+index.ToUpperInvariant()+" gehört nicht zur Tabelle DATENAUSTAUSCH");
                }
            }
        }

        public string[] Dataset
        {
            get
            {
                return _dataset;
            }
            set
            {
                _dataset = value;
                _liefernr_modified = false;
                _satzart_modified = false;
                _persnr_modified = false;
                _listennr_modified = false;
                _datum_modified = false;
                _uhrzeit_modified = false;
                _kennzeichen1_modified = false;
                _kennzeichen2_modified = false;
                _status_modified = false;
                _statustext_modified = false;
                _verarbdatum_modified = false;
                _fehlernr_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _chronokey_modified = false;
                _ampel_modified = false;
                _auskunftsperre_modified = false;
                _meldungstext_modified = false;
                _loeschdatum_modified = false;
                _meldungstextz_modified = false;
                _korrekturdatum_modified = false;
                _korrekturstatus_modified = false;
                _bearbeiter_modified = false;
                _id_modified = false;
                _referenzid_modified = false;
                try { _rowid = (string)value[0]; } catch { _rowid = string.Empty; }
                try { _liefernr = (string)value[1]; } catch { _liefernr = string.Empty; }
                try { _satzart = (string)value[2]; } catch { _satzart = string.Empty; }
                try { _persnr = System.Convert.ToInt64(value[3]); } catch { _persnr = 0; }
                try { _listennr = (string)value[4]; } catch { _listennr = string.Empty; }
                try { _datum = (string)value[5]; } catch { _datum = string.Empty; }
                try { _uhrzeit = (string)value[6]; } catch { _uhrzeit = string.Empty; }
                try { _kennzeichen1 = (string)value[7]; } catch { _kennzeichen1 = string.Empty; }
                try { _kennzeichen2 = (string)value[8]; } catch { _kennzeichen2 = string.Empty; }
                try { _status = (string)value[9]; } catch { _status = string.Empty; }
                try { _statustext = (string)value[10]; } catch { _statustext = string.Empty; }
                try { _verarbdatum = (string)value[11]; } catch { _verarbdatum = string.Empty; }
                try { _fehlernr = (string)value[12]; } catch { _fehlernr = string.Empty; }
                try { _changedate = (string)value[13]; } catch { _changedate = string.Empty; }
                try { _changeuser = (string)value[14]; } catch { _changeuser = string.Empty; }
                try { _chronokey = (string)value[15]; } catch { _chronokey = string.Empty; }
                try { _ampel = (string)value[16]; } catch { _ampel = string.Empty; }
                try { _auskunftsperre = (string)value[17]; } catch { _auskunftsperre = string.Empty; }
                try { _meldungstext = (string)value[18]; } catch { _meldungstext = string.Empty; }
                try { _loeschdatum = (string)value[19]; } catch { _loeschdatum = string.Empty; }
                try { _meldungstextz = (string)value[20]; } catch { _meldungstextz = string.Empty; }
                try { _korrekturdatum = (string)value[21]; } catch { _korrekturdatum = string.Empty; }
                try { _korrekturstatus = (string)value[22]; } catch { _korrekturstatus = string.Empty; }
                try { _bearbeiter = (string)value[23]; } catch { _bearbeiter = string.Empty; }
                try { _id = System.Convert.ToInt64(value[24]); } catch { _id = 0; }
                try { _referenzid = (string)value[25]; } catch { _referenzid = string.Empty; }
            }
        }

        private string _rowid = string.Empty;
        private string _liefernr = string.Empty;
        private string _satzart = string.Empty;
        private string _listennr = string.Empty;
        private string _datum = string.Empty;
        private string _uhrzeit = string.Empty;
        private string _kennzeichen1 = string.Empty;
        private string _kennzeichen2 = string.Empty;
        private string _status = string.Empty;
        private string _statustext = string.Empty;
        private string _verarbdatum = string.Empty;
        private string _fehlernr = string.Empty;
        private string _changedate = string.Empty;
        private string _changeuser = string.Empty;
        private string _chronokey = string.Empty;
        private string _ampel = string.Empty;
        private string _auskunftsperre = string.Empty;
        private string _meldungstext = string.Empty;
        private string _loeschdatum = string.Empty;
        private string _meldungstextz = string.Empty;
        private string _korrekturdatum = string.Empty;
        private string _korrekturstatus = string.Empty;
        private string _bearbeiter = string.Empty;
        private string _referenzid = string.Empty;

        public override int Insert(DBEInterface Dbe)
        {
            string sql="insert into AUSL.DATENAUSTAUSCH (";
            sql+="LIEFERNR,";
            sql+="SATZART,";
            sql+="PERSNR,";
            sql+="LISTENNR,";
            sql+="DATUM,";
            sql+="UHRZEIT,";
            sql+="KENNZEICHEN1,";
            sql+="KENNZEICHEN2,";
            sql+="STATUS,";
            sql+="STATUSTEXT,";
            sql+="VERARBDATUM,";
            sql+="FEHLERNR,";
            sql+="CHANGEDATE,";
            sql+="CHANGEUSER,";
            sql+="CHRONOKEY,";
            sql+="AMPEL,";
            sql+="AUSKUNFTSPERRE,";
            sql+="MELDUNGSTEXT,";
            sql+="LOESCHDATUM,";
            sql+="MELDUNGSTEXTZ,";
            sql+="KORREKTURDATUM,";
            sql+="KORREKTURSTATUS,";
            sql+="BEARBEITER,";
            sql+="ID,";
            sql+="REFERENZID";
            sql+=") values (";
            sql+="'"+DBEInterface.prepareData(_liefernr)+"',";
            sql+="'"+DBEInterface.prepareData(_satzart)+"',";
            sql+=_persnr+",";
            sql+="'"+DBEInterface.prepareData(_listennr)+"',";
            sql+="'"+DBEInterface.prepareData(_datum)+"',";
            sql+="'"+DBEInterface.prepareData(_uhrzeit)+"',";
            sql+="'"+DBEInterface.prepareData(_kennzeichen1)+"',";
            sql+="'"+DBEInterface.prepareData(_kennzeichen2)+"',";
            sql+="'"+DBEInterface.prepareData(_status)+"',";
            sql+="'"+DBEInterface.prepareData(_statustext)+"',";
            sql+="'"+DBEInterface.prepareData(_verarbdatum)+"',";
            sql+="'"+DBEInterface.prepareData(_fehlernr)+"',";
            sql+="'"+DBEInterface.prepareData(_changedate)+"',";
            sql+="'"+DBEInterface.prepareData(_changeuser)+"',";
            sql+="'"+DBEInterface.prepareData(_chronokey)+"',";
            sql+="'"+DBEInterface.prepareData(_ampel)+"',";
            sql+="'"+DBEInterface.prepareData(_auskunftsperre)+"',";
            sql+="'"+DBEInterface.prepareData(_meldungstext)+"',";
            sql+="'"+DBEInterface.prepareData(_loeschdatum)+"',";
            sql+="'"+DBEInterface.prepareData(_meldungstextz)+"',";
            sql+="'"+DBEInterface.prepareData(_korrekturdatum)+"',";
            sql+="'"+DBEInterface.prepareData(_korrekturstatus)+"',";
            sql+="'"+DBEInterface.prepareData(_bearbeiter)+"',";
            sql+=_id+",";
            sql+="'"+DBEInterface.prepareData(_referenzid)+"'";
            sql+=")";
            return Dbe.DBEExecute(ref sql);
        }

        public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
        {
            string now_date="",now_time="";
            string pending=null;
            string sql="update AUSL.DATENAUSTAUSCH set ";
            int sqlok=0;
            if (_liefernr_modified) {sql+="LIEFERNR='"+DBEInterface.prepareData(_liefernr)+"',"; sqlok=1;}
            if (_satzart_modified) {sql+="SATZART='"+DBEInterface.prepareData(_satzart)+"',"; sqlok=1;}
            if (_persnr_modified) {sql+="PERSNR="+_persnr+","; sqlok=1;}
            if (_listennr_modified) {sql+="LISTENNR='"+DBEInterface.prepareData(_listennr)+"',"; sqlok=1;}
            if (_datum_modified) {sql+="DATUM='"+DBEInterface.prepareData(_datum)+"',"; sqlok=1;}
            if (_uhrzeit_modified) {sql+="UHRZEIT='"+DBEInterface.prepareData(_uhrzeit)+"',"; sqlok=1;}
            if (_kennzeichen1_modified) {sql+="KENNZEICHEN1='"+DBEInterface.prepareData(_kennzeichen1)+"',"; sqlok=1;}
            if (_kennzeichen2_modified) {sql+="KENNZEICHEN2='"+DBEInterface.prepareData(_kennzeichen2)+"',"; sqlok=1;}
            if (_status_modified) {sql+="STATUS='"+DBEInterface.prepareData(_status)+"',"; sqlok=1;}
            if (_statustext_modified) {sql+="STATUSTEXT='"+DBEInterface.prepareData(_statustext)+"',"; sqlok=1;}
            if (_verarbdatum_modified) {sql+="VERARBDATUM='"+DBEInterface.prepareData(_verarbdatum)+"',"; sqlok=1;}
            if (_fehlernr_modified) {sql+="FEHLERNR='"+DBEInterface.prepareData(_fehlernr)+"',"; sqlok=1;}
            if (_changedate_modified) {sql+="CHANGEDATE='"+DBEInterface.prepareData(_changedate)+"',"; sqlok=1;}
            if (_changeuser_modified) {sql+="CHANGEUSER='"+DBEInterface.prepareData(_changeuser)+"',"; sqlok=1;}
            if (_chronokey_modified) {sql+="CHRONOKEY='"+DBEInterface.prepareData(_chronokey)+"',"; sqlok=1;}
            if (_ampel_modified) {sql+="AMPEL='"+DBEInterface.prepareData(_ampel)+"',"; sqlok=1;}
            if (_auskunftsperre_modified) {sql+="AUSKUNFTSPERRE='"+DBEInterface.prepareData(_auskunftsperre)+"',"; sqlok=1;}
            if (_meldungstext_modified) {sql+="MELDUNGSTEXT='"+DBEInterface.prepareData(_meldungstext)+"',"; sqlok=1;}
            if (_loeschdatum_modified) {sql+="LOESCHDATUM='"+DBEInterface.prepareData(_loeschdatum)+"',"; sqlok=1;}
            if (_meldungstextz_modified) {sql+="MELDUNGSTEXTZ='"+DBEInterface.prepareData(_meldungstextz)+"',"; sqlok=1;}
            if (_korrekturdatum_modified) {sql+="KORREKTURDATUM='"+DBEInterface.prepareData(_korrekturdatum)+"',"; sqlok=1;}
            if (_korrekturstatus_modified) {sql+="KORREKTURSTATUS='"+DBEInterface.prepareData(_korrekturstatus)+"',"; sqlok=1;}
            if (_bearbeiter_modified) {sql+="BEARBEITER='"+DBEInterface.prepareData(_bearbeiter)+"',"; sqlok=1;}
            if (_id_modified) {sql+="ID="+_id+","; sqlok=1;}
            if (_referenzid_modified) {sql+="REFERENZID='"+DBEInterface.prepareData(_referenzid)+"',"; sqlok=1;}
            int sqlerr=-1;
            if (sqlok==1)
            {
                if (pendingUpdates && IsLocked(Dbe,WhereClause))
                    sqlok=-1;
            }
            sql=sql.TrimEnd(',');
            sql+=" where "+WhereClause;
            sqlerr=-1;
            if (sqlok==1)
                sqlerr=Dbe.DBEExecute(ref sql);
            else if (sqlok==-1)
            {
                pending="insert into AUSL.PENDINGUPDATES (PERSNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                pending+=_persnr+",";
                now_date=System.DateTime.Now.ToString("yyyyMMdd");
                now_time=System.DateTime.Now.ToString("HHmmssfff");
                pending+="'"+now_date+"',";
                pending+="'"+now_time+"',";
                pending+="'"+DBEInterface.prepareData(ProgId)+"',";
                pending+="'"+DBEInterface.prepareData(sql)+"',";
                pending+="'"+DBEInterface.prepareData(WhereClause)+"',";
                pending+="'DATENAUSTAUSCH'";
                pending+=")";
                sqlerr=Dbe.DBEExecute(ref pending);
            }
            else
                sqlerr=0;
            if (sqlerr==0)
            {
                _liefernr_modified = false;
                _satzart_modified = false;
                _persnr_modified = false;
                _listennr_modified = false;
                _datum_modified = false;
                _uhrzeit_modified = false;
                _kennzeichen1_modified = false;
                _kennzeichen2_modified = false;
                _status_modified = false;
                _statustext_modified = false;
                _verarbdatum_modified = false;
                _fehlernr_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _chronokey_modified = false;
                _ampel_modified = false;
                _auskunftsperre_modified = false;
                _meldungstext_modified = false;
                _loeschdatum_modified = false;
                _meldungstextz_modified = false;
                _korrekturdatum_modified = false;
                _korrekturstatus_modified = false;
                _bearbeiter_modified = false;
                _id_modified = false;
                _referenzid_modified = false;
            }
            return sqlerr;
        }
        public override bool IsLocked(DBEInterface Dbe, string WhereClause)
        {      
            string sql="select * from AUSL.DATENAUSTAUSCH where "+WhereClause+" for update nowait";
            short cursor=0;
            long anz=0;
            // Datensatz laden, um Lock zu prüfen
            Dbe.DBEQuery (ref sql, out cursor, out anz);
            if (   sql.StartsWith("ORA-00054")     // ORACLE: Ressource ist belegt
                || sql.StartsWith("SQL-1222")
                || sql.StartsWith("SQL-01222")
                || sql.StartsWith("SQL-16945")
               )
                return true;
            Dbe.DBECloseCursor(cursor);
            return false;
        }
        public override bool IsLocked(DBEInterface Dbe)
        {
            return IsLocked(Dbe,"ROWID='"+_rowid+"'");
        }
        public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
        {
            if (_rowid==string.Empty) return -999;
            return Update(Dbe,"ROWID='"+_rowid+"'",pendingUpdates,ProgId);
        }
    }
}
