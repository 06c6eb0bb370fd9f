using ELREVEX.DBE;
namespace ELREVEX.BASE2006KFZ {
    [System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp","1.3.2.0")]
    public class DATENAUSTAUSCH : BASE2006KFZ {
        public override string TableName() {
            return "DATENAUSTAUSCH";
        }

        public override string Rowid { get { return _rowid; } }
        public string Lieferungnr { get { return _lieferungnr; } set { _lieferungnr=value; _lieferungnr_modified=true; } }
        public string Adressat { get { return _adressat; } set { _adressat=value; _adressat_modified=true; } }
        public string Satzart { get { return _satzart; } set { _satzart=value; _satzart_modified=true; } }
        public string Dtaag02 { get { return _dtaag02; } set { _dtaag02=value; _dtaag02_modified=true; } }
        public string Version { get { return _version; } set { _version=value; _version_modified=true; } }
        public long Bestandnr { get { return _bestandnr; } set { _bestandnr=value; _bestandnr_modified=true; } }
        public string Dtaamtlkennz { get { return _dtaamtlkennz; } set { _dtaamtlkennz=value; _dtaamtlkennz_modified=true; } }
        public string Dtamkza2 { get { return _dtamkza2; } set { _dtamkza2=value; _dtamkza2_modified=true; } }
        public string Fin { get { return _fin; } set { _fin=value; _fin_modified=true; } }
        public string Datum { get { return _datum; } set { _datum=value; _datum_modified=true; } }
        public string Uhrzeit { get { return _uhrzeit; } set { _uhrzeit=value; _uhrzeit_modified=true; } }
        public string Transaktion1 { get { return _transaktion1; } set { _transaktion1=value; _transaktion1_modified=true; } }
        public string Transaktion2 { get { return _transaktion2; } set { _transaktion2=value; _transaktion2_modified=true; } }
        public string Statusdatum { get { return _statusdatum; } set { _statusdatum=value; _statusdatum_modified=true; } }
        public string Statustext { get { return _statustext; } set { _statustext=value; _statustext_modified=true; } }
        public string Loeschdatum { get { return _loeschdatum; } set { _loeschdatum=value; _loeschdatum_modified=true; } }
        public string Fehlernr { get { return _fehlernr; } set { _fehlernr=value; _fehlernr_modified=true; } }
        public string Versnr { get { return _versnr; } set { _versnr=value; _versnr_modified=true; } }
        public string Changedate { get { return _changedate; } set { _changedate=value; _changedate_modified=true; } }
        public string Changeuser { get { return _changeuser; } set { _changeuser=value; _changeuser_modified=true; } }
        public string Chronokey { get { return _chronokey; } set { _chronokey=value; _chronokey_modified=true; } }
        public string Ampel { get { return _ampel; } set { _ampel=value; _ampel_modified=true; } }
        public string Auskunftsperre { get { return _auskunftsperre; } set { _auskunftsperre=value; _auskunftsperre_modified=true; } }
        public string Zas { get { return _zas; } set { _zas=value; _zas_modified=true; } }

        public override object this[int index] {
            get {
                switch(index) {
                    case 1:
                       return _lieferungnr;
                    case 2:
                       return _adressat;
                    case 3:
                       return _satzart;
                    case 4:
                       return _dtaag02;
                    case 5:
                       return _version;
                    case 6:
                       return _bestandnr;
                    case 7:
                       return _dtaamtlkennz;
                    case 8:
                       return _dtamkza2;
                    case 9:
                       return _fin;
                    case 10:
                       return _datum;
                    case 11:
                       return _uhrzeit;
                    case 12:
                       return _transaktion1;
                    case 13:
                       return _transaktion2;
                    case 14:
                       return _statusdatum;
                    case 15:
                       return _statustext;
                    case 16:
                       return _loeschdatum;
                    case 17:
                       return _fehlernr;
                    case 18:
                       return _versnr;
                    case 19:
                       return _changedate;
                    case 20:
                       return _changeuser;
                    case 21:
                       return _chronokey;
                    case 22:
                       return _ampel;
                    case 23:
                       return _auskunftsperre;
                    case 24:
                       return _zas;
                    default:
                       throw new System.IndexOutOfRangeException("Feldnummer "+index.ToString()+" ist außerhalb des Tabellenbereichs von DATENAUSTAUSCH");
                }
            }
            set {
                if(index==0) {
                    throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                }
                switch(index) {
                    case 1:
                        _lieferungnr=(string)value;
                        _lieferungnr_modified=true;
                        break;
                    case 2:
                        _adressat=(string)value;
                        _adressat_modified=true;
                        break;
                    case 3:
                        _satzart=(string)value;
                        _satzart_modified=true;
                        break;
                    case 4:
                        _dtaag02=(string)value;
                        _dtaag02_modified=true;
                        break;
                    case 5:
                        _version=(string)value;
                        _version_modified=true;
                        break;
                    case 6:
                        _bestandnr=(long)value;
                        _bestandnr_modified=true;
                        break;
                    case 7:
                        _dtaamtlkennz=(string)value;
                        _dtaamtlkennz_modified=true;
                        break;
                    case 8:
                        _dtamkza2=(string)value;
                        _dtamkza2_modified=true;
                        break;
                    case 9:
                        _fin=(string)value;
                        _fin_modified=true;
                        break;
                    case 10:
                        _datum=(string)value;
                        _datum_modified=true;
                        break;
                    case 11:
                        _uhrzeit=(string)value;
                        _uhrzeit_modified=true;
                        break;
                    case 12:
                        _transaktion1=(string)value;
                        _transaktion1_modified=true;
                        break;
                    case 13:
                        _transaktion2=(string)value;
                        _transaktion2_modified=true;
                        break;
                    case 14:
                        _statusdatum=(string)value;
                        _statusdatum_modified=true;
                        break;
                    case 15:
                        _statustext=(string)value;
                        _statustext_modified=true;
                        break;
                    case 16:
                        _loeschdatum=(string)value;
                        _loeschdatum_modified=true;
                        break;
                    case 17:
                        _fehlernr=(string)value;
                        _fehlernr_modified=true;
                        break;
                    case 18:
                        _versnr=(string)value;
                        _versnr_modified=true;
                        break;
                    case 19:
                        _changedate=(string)value;
                        _changedate_modified=true;
                        break;
                    case 20:
                        _changeuser=(string)value;
                        _changeuser_modified=true;
                        break;
                    case 21:
                        _chronokey=(string)value;
                        _chronokey_modified=true;
                        break;
                    case 22:
                        _ampel=(string)value;
                        _ampel_modified=true;
                        break;
                    case 23:
                        _auskunftsperre=(string)value;
                        _auskunftsperre_modified=true;
                        break;
                    case 24:
                        _zas=(string)value;
                        _zas_modified=true;
                        break;
                    default:
                        throw new System.IndexOutOfRangeException("Feldnummer "+index.ToString()+" ist außerhalb des Tabellenbereichs von DATENAUSTAUSCH");
                }
            }
        }


        public override object this[string index] {
            get {
                if(index==null) {
                    throw new System.ArgumentNullException();
                }
                switch(index.ToUpperInvariant()) {
                    case "ROWID":
                        return _rowid;
                    case "LIEFERUNGNR":
                        return _lieferungnr;
                    case "ADRESSAT":
                        return _adressat;
                    case "SATZART":
                        return _satzart;
                    case "DTAAG02":
                        return _dtaag02;
                    case "VERSION":
                        return _version;
                    case "BESTANDNR":
                        return _bestandnr;
                    case "DTAAMTLKENNZ":
                        return _dtaamtlkennz;
                    case "DTAMKZA2":
                        return _dtamkza2;
                    case "FIN":
                        return _fin;
                    case "DATUM":
                        return _datum;
                    case "UHRZEIT":
                        return _uhrzeit;
                    case "TRANSAKTION1":
                        return _transaktion1;
                    case "TRANSAKTION2":
                        return _transaktion2;
                    case "STATUSDATUM":
                        return _statusdatum;
                    case "STATUSTEXT":
                        return _statustext;
                    case "LOESCHDATUM":
                        return _loeschdatum;
                    case "FEHLERNR":
                        return _fehlernr;
                    case "VERSNR":
                        return _versnr;
                    case "CHANGEDATE":
                        return _changedate;
                    case "CHANGEUSER":
                        return _changeuser;
                    case "CHRONOKEY":
                        return _chronokey;
                    case "AMPEL":
                        return _ampel;
                    case "AUSKUNFTSPERRE":
                        return _auskunftsperre;
                    case "ZAS":
                        return _zas;
                    default:
                        throw new System.IndexOutOfRangeException("Feldname "+index+" gehört nicht zur Tabelle DATENAUSTAUSCH");
                }
            }
            set {
                if(index==null) {
                    throw new System.ArgumentNullException();
                }
                switch(index.ToLowerInvariant()) {
                    case "rowid":
                        throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                    case "lieferungnr":
                        _lieferungnr=(string)value;
                        _lieferungnr_modified=true;
                        break;
                    case "adressat":
                        _adressat=(string)value;
                        _adressat_modified=true;
                        break;
                    case "satzart":
                        _satzart=(string)value;
                        _satzart_modified=true;
                        break;
                    case "dtaag02":
                        _dtaag02=(string)value;
                        _dtaag02_modified=true;
                        break;
                    case "version":
                        _version=(string)value;
                        _version_modified=true;
                        break;
                    case "bestandnr":
                        _bestandnr=(long)value;
                        _bestandnr_modified=true;
                        break;
                    case "dtaamtlkennz":
                        _dtaamtlkennz=(string)value;
                        _dtaamtlkennz_modified=true;
                        break;
                    case "dtamkza2":
                        _dtamkza2=(string)value;
                        _dtamkza2_modified=true;
                        break;
                    case "fin":
                        _fin=(string)value;
                        _fin_modified=true;
                        break;
                    case "datum":
                        _datum=(string)value;
                        _datum_modified=true;
                        break;
                    case "uhrzeit":
                        _uhrzeit=(string)value;
                        _uhrzeit_modified=true;
                        break;
                    case "transaktion1":
                        _transaktion1=(string)value;
                        _transaktion1_modified=true;
                        break;
                    case "transaktion2":
                        _transaktion2=(string)value;
                        _transaktion2_modified=true;
                        break;
                    case "statusdatum":
                        _statusdatum=(string)value;
                        _statusdatum_modified=true;
                        break;
                    case "statustext":
                        _statustext=(string)value;
                        _statustext_modified=true;
                        break;
                    case "loeschdatum":
                        _loeschdatum=(string)value;
                        _loeschdatum_modified=true;
                        break;
                    case "fehlernr":
                        _fehlernr=(string)value;
                        _fehlernr_modified=true;
                        break;
                    case "versnr":
                        _versnr=(string)value;
                        _versnr_modified=true;
                        break;
                    case "changedate":
                        _changedate=(string)value;
                        _changedate_modified=true;
                        break;
                    case "changeuser":
                        _changeuser=(string)value;
                        _changeuser_modified=true;
                        break;
                    case "chronokey":
                        _chronokey=(string)value;
                        _chronokey_modified=true;
                        break;
                    case "ampel":
                        _ampel=(string)value;
                        _ampel_modified=true;
                        break;
                    case "auskunftsperre":
                        _auskunftsperre=(string)value;
                        _auskunftsperre_modified=true;
                        break;
                    case "zas":
                        _zas=(string)value;
                        _zas_modified=true;
                        break;
                    default:
                        throw new System.IndexOutOfRangeException("Feldname "+index.ToUpperInvariant()+" gehört nicht zur Tabelle DATENAUSTAUSCH");
                }
            }
        }

        public string[] Dataset {
            get { return _dataset; }
            set {
                _dataset=value;
                _lieferungnr_modified=false;
                _adressat_modified=false;
                _satzart_modified=false;
                _dtaag02_modified=false;
                _version_modified=false;
                _bestandnr_modified=false;
                _dtaamtlkennz_modified=false;
                _dtamkza2_modified=false;
                _fin_modified=false;
                _datum_modified=false;
                _uhrzeit_modified=false;
                _transaktion1_modified=false;
                _transaktion2_modified=false;
                _statusdatum_modified=false;
                _statustext_modified=false;
                _loeschdatum_modified=false;
                _fehlernr_modified=false;
                _versnr_modified=false;
                _changedate_modified=false;
                _changeuser_modified=false;
                _chronokey_modified=false;
                _ampel_modified=false;
                _auskunftsperre_modified=false;
                _zas_modified=false;
                try {
                    _rowid=value[ 0 ];
                } catch {
                    _rowid=string.Empty;
                }
                try {
                    _lieferungnr=value[ 1 ];
                } catch {
                    _lieferungnr=string.Empty;
                }
                try {
                    _adressat=value[ 2 ];
                } catch {
                    _adressat=string.Empty;
                }
                try {
                    _satzart=value[ 3 ];
                } catch {
                    _satzart=string.Empty;
                }
                try {
                    _dtaag02=value[ 4 ];
                } catch {
                    _dtaag02=string.Empty;
                }
                try {
                    _version=value[ 5 ];
                } catch {
                    _version=string.Empty;
                }
                try {
                    _bestandnr=System.Convert.ToInt64(value[ 6 ]);
                } catch {
                    _bestandnr=0;
                }
                try {
                    _dtaamtlkennz=value[ 7 ];
                } catch {
                    _dtaamtlkennz=string.Empty;
                }
                try {
                    _dtamkza2=value[ 8 ];
                } catch {
                    _dtamkza2=string.Empty;
                }
                try {
                    _fin=value[ 9 ];
                } catch {
                    _fin=string.Empty;
                }
                try {
                    _datum=value[ 10 ];
                } catch {
                    _datum=string.Empty;
                }
                try {
                    _uhrzeit=value[ 11 ];
                } catch {
                    _uhrzeit=string.Empty;
                }
                try {
                    _transaktion1=value[ 12 ];
                } catch {
                    _transaktion1=string.Empty;
                }
                try {
                    _transaktion2=value[ 13 ];
                } catch {
                    _transaktion2=string.Empty;
                }
                try {
                    _statusdatum=value[ 14 ];
                } catch {
                    _statusdatum=string.Empty;
                }
                try {
                    _statustext=value[ 15 ];
                } catch {
                    _statustext=string.Empty;
                }
                try {
                    _loeschdatum=value[ 16 ];
                } catch {
                    _loeschdatum=string.Empty;
                }
                try {
                    _fehlernr=value[ 17 ];
                } catch {
                    _fehlernr=string.Empty;
                }
                try {
                    _versnr=value[ 18 ];
                } catch {
                    _versnr=string.Empty;
                }
                try {
                    _changedate=value[ 19 ];
                } catch {
                    _changedate=string.Empty;
                }
                try {
                    _changeuser=value[ 20 ];
                } catch {
                    _changeuser=string.Empty;
                }
                try {
                    _chronokey=value[ 21 ];
                } catch {
                    _chronokey=string.Empty;
                }
                try {
                    _ampel=value[ 22 ];
                } catch {
                    _ampel=string.Empty;
                }
                try {
                    _auskunftsperre=value[ 23 ];
                } catch {
                    _auskunftsperre=string.Empty;
                }
                try {
                    _zas=value[ 24 ];
                } catch {
                    _zas=string.Empty;
                }
            }
        }

        public override int Insert(ELREVEX.DBE.DBEInterface Dbe) {
            string query="insert into KFZ.DATENAUSTAUSCH (";
            query+="LIEFERUNGNR,";
            query+="ADRESSAT,";
            query+="SATZART,";
            query+="DTAAG02,";
            query+="VERSION,";
            query+="BESTANDNR,";
            query+="DTAAMTLKENNZ,";
            query+="DTAMKZA2,";
            query+="FIN,";
            query+="DATUM,";
            query+="UHRZEIT,";
            query+="TRANSAKTION1,";
            query+="TRANSAKTION2,";
            query+="STATUSDATUM,";
            query+="STATUSTEXT,";
            query+="LOESCHDATUM,";
            query+="FEHLERNR,";
            query+="VERSNR,";
            query+="CHANGEDATE,";
            query+="CHANGEUSER,";
            query+="CHRONOKEY,";
            query+="AMPEL,";
            query+="AUSKUNFTSPERRE,";
            query+="ZAS";
            query+=") values (";
            query+="'"+DBEInterface.prepareData(this._lieferungnr)+"',";
            query+="'"+DBEInterface.prepareData(this._adressat)+"',";
            query+="'"+DBEInterface.prepareData(this._satzart)+"',";
            query+="'"+DBEInterface.prepareData(this._dtaag02)+"',";
            query+="'"+DBEInterface.prepareData(this._version)+"',";
            query+=this._bestandnr+",";
            query+="'"+DBEInterface.prepareData(this._dtaamtlkennz)+"',";
            query+="'"+DBEInterface.prepareData(this._dtamkza2)+"',";
            query+="'"+DBEInterface.prepareData(this._fin)+"',";
            query+="'"+DBEInterface.prepareData(this._datum)+"',";
            query+="'"+DBEInterface.prepareData(this._uhrzeit)+"',";
            query+="'"+DBEInterface.prepareData(this._transaktion1)+"',";
            query+="'"+DBEInterface.prepareData(this._transaktion2)+"',";
            query+="'"+DBEInterface.prepareData(this._statusdatum)+"',";
            query+="'"+DBEInterface.prepareData(this._statustext)+"',";
            query+="'"+DBEInterface.prepareData(this._loeschdatum)+"',";
            query+="'"+DBEInterface.prepareData(this._fehlernr)+"',";
            query+="'"+DBEInterface.prepareData(this._versnr)+"',";
            query+="'"+DBEInterface.prepareData(this._changedate)+"',";
            query+="'"+DBEInterface.prepareData(this._changeuser)+"',";
            query+="'"+DBEInterface.prepareData(this._chronokey)+"',";
            query+="'"+DBEInterface.prepareData(this._ampel)+"',";
            query+="'"+DBEInterface.prepareData(this._auskunftsperre)+"',";
            query+="'"+DBEInterface.prepareData(this._zas)+"'";
            query+=")";
            return Dbe.DBEExecute(ref query);
        }

        public override int Update(ELREVEX.DBE.DBEInterface Dbe,string WhereClause,bool pendingUpdates,string ProgId) {
            string query=null;
            string pendingQuery=null;
            string datum=null;
            string uhrzeit=null;
            string calledBy=ProgId;
            query="update KFZ.DATENAUSTAUSCH set ";
            int updateCount=0;
            if(_lieferungnr_modified) {
                query=query+"LIEFERUNGNR='"+DBEInterface.prepareData(_lieferungnr)+"',";
                updateCount=1;
            }
            if(_adressat_modified) {
                query=query+"ADRESSAT='"+DBEInterface.prepareData(_adressat)+"',";
                updateCount=1;
            }
            if(_satzart_modified) {
                query=query+"SATZART='"+DBEInterface.prepareData(_satzart)+"',";
                updateCount=1;
            }
            if(_dtaag02_modified) {
                query=query+"DTAAG02='"+DBEInterface.prepareData(_dtaag02)+"',";
                updateCount=1;
            }
            if(_version_modified) {
                query=query+"VERSION='"+DBEInterface.prepareData(_version)+"',";
                updateCount=1;
            }
            if(_bestandnr_modified) {
                query=query+"BESTANDNR="+_bestandnr+",";
                updateCount=1;
            }
            if(_dtaamtlkennz_modified) {
                query=query+"DTAAMTLKENNZ='"+DBEInterface.prepareData(_dtaamtlkennz)+"',";
                updateCount=1;
            }
            if(_dtamkza2_modified) {
                query=query+"DTAMKZA2='"+DBEInterface.prepareData(_dtamkza2)+"',";
                updateCount=1;
            }
            if(_fin_modified) {
                query=query+"FIN='"+DBEInterface.prepareData(_fin)+"',";
                updateCount=1;
            }
            if(_datum_modified) {
                query=query+"DATUM='"+DBEInterface.prepareData(_datum)+"',";
                updateCount=1;
            }
            if(_uhrzeit_modified) {
                query=query+"UHRZEIT='"+DBEInterface.prepareData(_uhrzeit)+"',";
                updateCount=1;
            }
            if(_transaktion1_modified) {
                query=query+"TRANSAKTION1='"+DBEInterface.prepareData(_transaktion1)+"',";
                updateCount=1;
            }
            if(_transaktion2_modified) {
                query=query+"TRANSAKTION2='"+DBEInterface.prepareData(_transaktion2)+"',";
                updateCount=1;
            }
            if(_statusdatum_modified) {
                query=query+"STATUSDATUM='"+DBEInterface.prepareData(_statusdatum)+"',";
                updateCount=1;
            }
            if(_statustext_modified) {
                query=query+"STATUSTEXT='"+DBEInterface.prepareData(_statustext)+"',";
                updateCount=1;
            }
            if(_loeschdatum_modified) {
                query=query+"LOESCHDATUM='"+DBEInterface.prepareData(_loeschdatum)+"',";
                updateCount=1;
            }
            if(_fehlernr_modified) {
                query=query+"FEHLERNR='"+DBEInterface.prepareData(_fehlernr)+"',";
                updateCount=1;
            }
            if(_versnr_modified) {
                query=query+"VERSNR='"+DBEInterface.prepareData(_versnr)+"',";
                updateCount=1;
            }
            if(_changedate_modified) {
                query=query+"CHANGEDATE='"+DBEInterface.prepareData(_changedate)+"',";
                updateCount=1;
            }
            if(_changeuser_modified) {
                query=query+"CHANGEUSER='"+DBEInterface.prepareData(_changeuser)+"',";
                updateCount=1;
            }
            if(_chronokey_modified) {
                query=query+"CHRONOKEY='"+DBEInterface.prepareData(_chronokey)+"',";
                updateCount=1;
            }
            if(_ampel_modified) {
                query=query+"AMPEL='"+DBEInterface.prepareData(_ampel)+"',";
                updateCount=1;
            }
            if(_auskunftsperre_modified) {
                query=query+"AUSKUNFTSPERRE='"+DBEInterface.prepareData(_auskunftsperre)+"',";
                updateCount=1;
            }
            if(_zas_modified) {
                query=query+"ZAS='"+DBEInterface.prepareData(_zas)+"',";
                updateCount=1;
            }
            int rt=-1;
            if(updateCount==1) {
                if(pendingUpdates && IsLocked(Dbe, WhereClause)) {
                    updateCount=-1;
                }
            }
            query=query.TrimEnd(',');
            query=query+" where "+WhereClause;
            rt=-1;
            if(updateCount==1) {
                rt=Dbe.DBEExecute(ref query);
            }
            else if(updateCount==-1) {
                pendingQuery="insert into KFZ.PENDINGUPDATES (BESTANDNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                pendingQuery+=_bestandnr+",";
                datum=System.DateTime.Now.ToString("yyyyMMdd");
                uhrzeit=System.DateTime.Now.ToString("HHmmssfff");
                pendingQuery+="'"+datum+"',";
                pendingQuery+="'"+uhrzeit+"',";
                pendingQuery+="'"+DBEInterface.prepareData(calledBy)+"',";
                pendingQuery+="'"+DBEInterface.prepareData(query)+"',";
                pendingQuery+="'"+DBEInterface.prepareData(WhereClause)+"',";
                pendingQuery+="'"+"DATENAUSTAUSCH"+"')";
                rt=Dbe.DBEExecute(ref pendingQuery);
            }
            else {
                rt=0;
            }
            if(rt==0) {
                _lieferungnr_modified=false;
                _adressat_modified=false;
                _satzart_modified=false;
                _dtaag02_modified=false;
                _version_modified=false;
                _bestandnr_modified=false;
                _dtaamtlkennz_modified=false;
                _dtamkza2_modified=false;
                _fin_modified=false;
                _datum_modified=false;
                _uhrzeit_modified=false;
                _transaktion1_modified=false;
                _transaktion2_modified=false;
                _statusdatum_modified=false;
                _statustext_modified=false;
                _loeschdatum_modified=false;
                _fehlernr_modified=false;
                _versnr_modified=false;
                _changedate_modified=false;
                _changeuser_modified=false;
                _chronokey_modified=false;
                _ampel_modified=false;
                _auskunftsperre_modified=false;
                _zas_modified=false;
            }
            return rt;
        }

        public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe,string WhereClause) {
            string query="select * from KFZ.DATENAUSTAUSCH where "+WhereClause+" for update nowait";
            short cursor=0;
            long fetchedRows=0;
            Dbe.DBEQuery(ref query,out cursor,out fetchedRows);
            if(query.StartsWith("ORA-00054") || query.StartsWith("SQL-1222") || query.StartsWith("SQL-01222") || query.StartsWith("SQL-16945")) {
                // already locked by another session
                return true;
            }
            Dbe.DBECloseCursor(cursor);
            return false;
        }

        public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe) {
            return IsLocked(Dbe, "ROWID='"+DBEInterface.prepareData(_rowid)+"'");
        }

        public override int Update(ELREVEX.DBE.DBEInterface Dbe,bool pendingUpdates,string ProgId) {
            if(_rowid==string.Empty) {
                return -999;
            }
            return Update(Dbe,"ROWID='"+DBEInterface.prepareData(_rowid)+"'",pendingUpdates,ProgId);
        }

        private string _rowid=string.Empty;
        private string _lieferungnr=string.Empty;
        private string _adressat=string.Empty;
        private string _satzart=string.Empty;
        private string _dtaag02=string.Empty;
        private string _version=string.Empty;
        private string _dtaamtlkennz=string.Empty;
        private string _dtamkza2=string.Empty;
        private string _fin=string.Empty;
        private string _datum=string.Empty;
        private string _uhrzeit=string.Empty;
        private string _transaktion1=string.Empty;
        private string _transaktion2=string.Empty;
        private string _statusdatum=string.Empty;
        private string _statustext=string.Empty;
        private string _loeschdatum=string.Empty;
        private string _fehlernr=string.Empty;
        private string _versnr=string.Empty;
        private string _changedate=string.Empty;
        private string _changeuser=string.Empty;
        private string _chronokey=string.Empty;
        private string _ampel=string.Empty;
        private string _auskunftsperre=string.Empty;
        private string _zas=string.Empty;
        private bool _lieferungnr_modified;
        private bool _adressat_modified;
        private bool _satzart_modified;
        private bool _dtaag02_modified;
        private bool _version_modified;
        private long _bestandnr;
        private bool _bestandnr_modified;
        private bool _dtaamtlkennz_modified;
        private bool _dtamkza2_modified;
        private bool _fin_modified;
        private bool _datum_modified;
        private bool _uhrzeit_modified;
        private bool _transaktion1_modified;
        private bool _transaktion2_modified;
        private bool _statusdatum_modified;
        private bool _statustext_modified;
        private bool _loeschdatum_modified;
        private bool _fehlernr_modified;
        private bool _versnr_modified;
        private bool _changedate_modified;
        private bool _changeuser_modified;
        private bool _chronokey_modified;
        private bool _ampel_modified;
        private bool _auskunftsperre_modified;
        private bool _zas_modified;
        string[] _dataset;
    }
}
