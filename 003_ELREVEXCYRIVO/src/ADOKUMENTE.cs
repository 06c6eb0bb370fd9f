namespace ELREVEX.CYRIVO {
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
    public class ADOKUMENTE : CYRIVO {
        
        private string _rowid = string.Empty;

        private long _doknr = new long();

        private string _az = string.Empty;

        private string _dokpfad = string.Empty;

        private string _dokname = string.Empty;

        private string _dokerstellt = string.Empty;

        private string _dokautor = string.Empty;

        private string _doktitel = string.Empty;

        private string _dokkommentar = string.Empty;

        private string _dokstichworte = string.Empty;

        private string _vschl = string.Empty;

        private string _loeschdatum = string.Empty;

        private string _bearbeiter = string.Empty;

        private string _aenddatum = string.Empty;

        private string _dokflag = string.Empty;

        private string _doknum = string.Empty;

        private long _dokseiten = new long();

        private string _changedate = string.Empty;

        private string _changeuser = string.Empty;

        private string _chronokey = string.Empty;

        private string _ampel = string.Empty;
        
        private String[] _dataset;

        #region private member variables for change tracking
        private bool _doknr_modified;
        private bool _az_modified;
        private bool _dokpfad_modified;
        private bool _dokname_modified;
        private bool _dokerstellt_modified;
        private bool _dokautor_modified;
        private bool _doktitel_modified;
        private bool _dokkommentar_modified;
        private bool _dokstichworte_modified;
        private bool _vschl_modified;
        private bool _loeschdatum_modified;
        private bool _bearbeiter_modified;
        private bool _aenddatum_modified;
        private bool _dokflag_modified;
        private bool _doknum_modified;
        private bool _dokseiten_modified;
        private bool _changedate_modified;
        private bool _changeuser_modified;
        private bool _chronokey_modified;
        private bool _ampel_modified;
        #endregion

        public override String TableName() {
            return "ADOKUMENTE";
        }

        // Properties to access mapped table values
        #region Properties
        public override String Rowid
        {
            get {
                return _rowid;
            }
        }

        public Int64 Doknr
        {
            get {
                return _doknr;
            }
            set {
                _doknr = value;
                _doknr_modified = true;
            }
        }

        public String Az
        {
            get {
                return _az;
            }
            set {
                _az = value;
                _az_modified = true;
            }
        }

        public String Dokpfad
        {
            get {
                return _dokpfad;
            }
            set {
                _dokpfad = value;
                _dokpfad_modified = true;
            }
        }

        public String Dokname
        {
            get {
                return _dokname;
            }
            set {
                _dokname = value;
                _dokname_modified = true;
            }
        }

        public String Dokerstellt
        {
            get {
                return _dokerstellt;
            }
            set {
                _dokerstellt = value;
                _dokerstellt_modified = true;
            }
        }

        public String Dokautor
        {
            get {
                return _dokautor;
            }
            set {
                _dokautor = value;
                _dokautor_modified = true;
            }
        }

        public String Doktitel
        {
            get {
                return _doktitel;
            }
            set {
                _doktitel = value;
                _doktitel_modified = true;
            }
        }

        public String Dokkommentar
        {
            get {
                return _dokkommentar;
            }
            set {
                _dokkommentar = value;
                _dokkommentar_modified = true;
            }
        }

        public String Dokstichworte
        {
            get {
                return _dokstichworte;
            }
            set {
                _dokstichworte = value;
                _dokstichworte_modified = true;
            }
        }

        public String Vschl
        {
            get {
                return _vschl;
            }
            set {
                _vschl = value;
                _vschl_modified = true;
            }
        }

        public String Loeschdatum
        {
            get {
                return _loeschdatum;
            }
            set {
                _loeschdatum = value;
                _loeschdatum_modified = true;
            }
        }

        public String Bearbeiter
        {
            get {
                return _bearbeiter;
            }
            set {
                _bearbeiter = value;
                _bearbeiter_modified = true;
            }
        }

        public String Aenddatum
        {
            get {
                return _aenddatum;
            }
            set {
                _aenddatum = value;
                _aenddatum_modified = true;
            }
        }

        public String Dokflag
        {
            get {
                return _dokflag;
            }
            set {
                _dokflag = value;
                _dokflag_modified = true;
            }
        }

        public String Doknum
        {
            get {
                return _doknum;
            }
            set {
                _doknum = value;
                _doknum_modified = true;
            }
        }

        public Int64 Dokseiten
        {
            get {
                return _dokseiten;
            }
            set {
                _dokseiten = value;
                _dokseiten_modified = true;
            }
        }

        public String Changedate
        {
            get {
                return _changedate;
            }
            set {
                _changedate = value;
                _changedate_modified = true;
            }
        }

        public String Changeuser
        {
            get {
                return _changeuser;
            }
            set {
                _changeuser = value;
                _changeuser_modified = true;
            }
        }

        public String Chronokey
        {
            get {
                return _chronokey;
            }
            set {
                _chronokey = value;
                _chronokey_modified = true;
            }
        }

        public String Ampel
        {
            get {
                return _ampel;
            }
            set {
                _ampel = value;
                _ampel_modified = true;
            }
        }
        #endregion Properties

        #region Array Access
        public override object this[int index] {
            get {
                switch(index) {
                    case 1:
                        return _doknr;
                    case 2:
                        return _az;
                    case 3:
                        return _dokpfad;
                    case 4:
                        return _dokname;
                    case 5:
                        return _dokerstellt;
                    case 6:
                        return _dokautor;
                    case 7:
                        return _doktitel;
                    case 8:
                        return _dokkommentar;
                    case 9:
                        return _dokstichworte;
                    case 10:
                        return _vschl;
                    case 11:
                        return _loeschdatum;
                    case 12:
                        return _bearbeiter;
                    case 13:
                        return _aenddatum;
                    case 14:
                        return _dokflag;
                    case 15:
                        return _doknum;
                    case 16:
                        return _dokseiten;
                    case 17:
                        return _changedate;
                    case 18:
                        return _changeuser;
                    case 19:
                        return _chronokey;
                    case 20:
                        return _ampel;
                    default:
                        throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von ADOKUMENTE");
                }
            }
            set {
                if (index==0) {
                    throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                }
            
                switch(index) {
                    case 1:
                        _doknr=(System.Int64)value;
                        _doknr_modified = true;
                        break;
                    case 2:
                        _az=(System.String)value;
                        _az_modified = true;
                        break;
                    case 3:
                        _dokpfad=(System.String)value;
                        _dokpfad_modified = true;
                        break;
                    case 4:
                        _dokname=(System.String)value;
                        _dokname_modified = true;
                        break;
                    case 5:
                        _dokerstellt=(System.String)value;
                        _dokerstellt_modified = true;
                        break;
                    case 6:
                        _dokautor=(System.String)value;
                        _dokautor_modified = true;
                        break;
                    case 7:
                        _doktitel=(System.String)value;
                        _doktitel_modified = true;
                        break;
                    case 8:
                        _dokkommentar=(System.String)value;
                        _dokkommentar_modified = true;
                        break;
                    case 9:
                        _dokstichworte=(System.String)value;
                        _dokstichworte_modified = true;
                        break;
                    case 10:
                        _vschl=(System.String)value;
                        _vschl_modified = true;
                        break;
                    case 11:
                        _loeschdatum=(System.String)value;
                        _loeschdatum_modified = true;
                        break;
                    case 12:
                        _bearbeiter=(System.String)value;
                        _bearbeiter_modified = true;
                        break;
                    case 13:
                        _aenddatum=(System.String)value;
                        _aenddatum_modified = true;
                        break;
                    case 14:
                        _dokflag=(System.String)value;
                        _dokflag_modified = true;
                        break;
                    case 15:
                        _doknum=(System.String)value;
                        _doknum_modified = true;
                        break;
                    case 16:
                        _dokseiten=(System.Int64)value;
                        _dokseiten_modified = true;
                        break;
                    case 17:
                        _changedate=(System.String)value;
                        _changedate_modified = true;
                        break;
                    case 18:
                        _changeuser=(System.String)value;
                        _changeuser_modified = true;
                        break;
                    case 19:
                        _chronokey=(System.String)value;
                        _chronokey_modified = true;
                        break;
                    case 20:
                        _ampel=(System.String)value;
                        _ampel_modified = true;
                        break;
                    default:
                        throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von ADOKUMENTE");
                }
            }
        }

        public override object this[string index] {
            get {
                if (index == null) {
                    throw new ArgumentNullException();
                }
                switch(index.ToUpperInvariant()) {
                    case "ROWID":
                        return _rowid;
                    case "DOKNR":
                        return _doknr;
                    case "AZ":
                        return _az;
                    case "DOKPFAD":
                        return _dokpfad;
                    case "DOKNAME":
                        return _dokname;
                    case "DOKERSTELLT":
                        return _dokerstellt;
                    case "DOKAUTOR":
                        return _dokautor;
                    case "DOKTITEL":
                        return _doktitel;
                    case "DOKKOMMENTAR":
                        return _dokkommentar;
                    case "DOKSTICHWORTE":
                        return _dokstichworte;
                    case "VSCHL":
                        return _vschl;
                    case "LOESCHDATUM":
                        return _loeschdatum;
                    case "BEARBEITER":
                        return _bearbeiter;
                    case "AENDDATUM":
                        return _aenddatum;
                    case "DOKFLAG":
                        return _dokflag;
                    case "DOKNUM":
                        return _doknum;
                    case "DOKSEITEN":
                        return _dokseiten;
                    case "CHANGEDATE":
                        return _changedate;
                    case "CHANGEUSER":
                        return _changeuser;
                    case "CHRONOKEY":
                        return _chronokey;
                    case "AMPEL":
                        return _ampel;
                    default:
                        throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle ADOKUMENTE");
                }
            }
            set {
                if (index==null) {
                    throw new ArgumentNullException();
                }
                switch(index.ToLowerInvariant()) {
                    case "rowid":
                        throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                    case "doknr":
                        _doknr=(System.Int64)value;
                        _doknr_modified = true;
                        break;
                    case "az":
                        _az=(System.String)value;
                        _az_modified = true;
                        break;
                    case "dokpfad":
                        _dokpfad=(System.String)value;
                        _dokpfad_modified = true;
                        break;
                    case "dokname":
                        _dokname=(System.String)value;
                        _dokname_modified = true;
                        break;
                    case "dokerstellt":
                        _dokerstellt=(System.String)value;
                        _dokerstellt_modified = true;
                        break;
                    case "dokautor":
                        _dokautor=(System.String)value;
                        _dokautor_modified = true;
                        break;
                    case "doktitel":
                        _doktitel=(System.String)value;
                        _doktitel_modified = true;
                        break;
                    case "dokkommentar":
                        _dokkommentar=(System.String)value;
                        _dokkommentar_modified = true;
                        break;
                    case "dokstichworte":
                        _dokstichworte=(System.String)value;
                        _dokstichworte_modified = true;
                        break;
                    case "vschl":
                        _vschl=(System.String)value;
                        _vschl_modified = true;
                        break;
                    case "loeschdatum":
                        _loeschdatum=(System.String)value;
                        _loeschdatum_modified = true;
                        break;
                    case "bearbeiter":
                        _bearbeiter=(System.String)value;
                        _bearbeiter_modified = true;
                        break;
                    case "aenddatum":
                        _aenddatum=(System.String)value;
                        _aenddatum_modified = true;
                        break;
                    case "dokflag":
                        _dokflag=(System.String)value;
                        _dokflag_modified = true;
                        break;
                    case "doknum":
                        _doknum=(System.String)value;
                        _doknum_modified = true;
                        break;
                    case "dokseiten":
                        _dokseiten=(System.Int64)value;
                        _dokseiten_modified = true;
                        break;
                    case "changedate":
                        _changedate=(System.String)value;
                        _changedate_modified = true;
                        break;
                    case "changeuser":
                        _changeuser=(System.String)value;
                        _changeuser_modified = true;
                        break;
                    case "chronokey":
                        _chronokey=(System.String)value;
                        _chronokey_modified = true;
                        break;
                    case "ampel":
                        _ampel=(System.String)value;
                        _ampel_modified = true;
                        break;
                    default:
                        throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle ADOKUMENTE");
                }
            }
        }

        public String[] Dataset {
            get {
                return _dataset;
            }
            set {
                _dataset=value;
                // Reset change tracking flags
                _doknr_modified = false;
                _az_modified = false;
                _dokpfad_modified = false;
                _dokname_modified = false;
                _dokerstellt_modified = false;
                _dokautor_modified = false;
                _doktitel_modified = false;
                _dokkommentar_modified = false;
                _dokstichworte_modified = false;
                _vschl_modified = false;
                _loeschdatum_modified = false;
                _bearbeiter_modified = false;
                _aenddatum_modified = false;
                _dokflag_modified = false;
                _doknum_modified = false;
                _dokseiten_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _chronokey_modified = false;
                _ampel_modified = false;
                try {
                    _rowid=value[0];
                } catch {
                    _rowid=String.Empty;
                }
                try {
                    _doknr=Convert.ToInt64(value[1]);
                } catch {
                    _doknr=0L;
                }
                try {
                    _az=value[2];
                } catch {
                    _az=String.Empty;
                }
                try {
                    _dokpfad=value[3];
                } catch {
                    _dokpfad=String.Empty;
                }
                try {
                    _dokname=value[4];
                } catch {
                    _dokname=String.Empty;
                }
                try {
                    _dokerstellt=value[5];
                } catch {
                    _dokerstellt=String.Empty;
                }
                try {
                    _dokautor=value[6];
                } catch {
                    _dokautor=String.Empty;
                }
                try {
                    _doktitel=value[7];
                } catch {
                    _doktitel=String.Empty;
                }
                try {
                    _dokkommentar=value[8];
                } catch {
                    _dokkommentar=String.Empty;
                }
                try {
                    _dokstichworte=value[9];
                } catch {
                    _dokstichworte=String.Empty;
                }
                try {
                    _vschl=value[10];
                } catch {
                    _vschl=String.Empty;
                }
                try {
                    _loeschdatum=value[11];
                } catch {
                    _loeschdatum=String.Empty;
                }
                try {
                    _bearbeiter=value[12];
                } catch {
                    _bearbeiter=String.Empty;
                }
                try {
                    _aenddatum=value[13];
                } catch {
                    _aenddatum=String.Empty;
                }
                try {
                    _dokflag=value[14];
                } catch {
                    _dokflag=String.Empty;
                }
                try {
                    _doknum=value[15];
                } catch {
                    _doknum=String.Empty;
                }
                try {
                    _dokseiten=Convert.ToInt64(value[16]);
                } catch {
                    _dokseiten=0L;
                }
                try {
                    _changedate=value[17];
                } catch {
                    _changedate=String.Empty;
                }
                try {
                    _changeuser=value[18];
                } catch {
                    _changeuser=String.Empty;
                }
                try {
                    _chronokey=value[19];
                } catch {
                    _chronokey=String.Empty;
                }
                try {
                    _ampel=value[20];
                } catch {
                    _ampel=String.Empty;
                }
            }
        }
        #endregion Array Access

        // Database functions
        public override int Insert(ELREVEX.DBE.DBEInterface Dbe) {
            String sql= "insert into RENNELIO.ADOKUMENTE (" +
                      "DOKNR," +
                      "AZ," +
                      "DOKPFAD," +
                      "DOKNAME," +
                      "DOKERSTELLT," +
                      "DOKAUTOR," +
                      "DOKTITEL," +
                      "DOKKOMMENTAR," +
                      "DOKSTICHWORTE," +
                      "VSCHL," +
                      "LOESCHDATUM," +
                      "BEARBEITER," +
                      "AENDDATUM," +
                      "DOKFLAG," +
                      "DOKNUM," +
                      "DOKSEITEN," +
                      "CHANGEDATE," +
                      "CHANGEUSER," +
                      "CHRONOKEY," +
                      "AMPEL" +
                      ") values (";
            sql=sql+""+_doknr+",";
            sql=sql+"'"+ELREVEX.DBE.DBEInterface.prepareData(_az)+"',";
            sql=sql+"'"+ELREVEX.DBE.DBEInterface.prepareData(_dokpfad)+"',";
            sql=sql+"'"+ELREVEX.DBE.DBEInterface.prepareData(_dokname)+"',";
            sql=sql+"'"+ELREVEX.DBE.DBEInterface.prepareData(_dokerstellt)+"',";
            sql=sql+"'"+ELREVEX.DBE.DBEInterface.prepareData(_dokautor)+"',";
            sql=sql+"'"+ELREVEX.DBE.DBEInterface.prepareData(_doktitel)+"',";
            sql=sql+"'"+ELREVEX.DBE.DBEInterface.prepareData(_dokkommentar)+"',";
            sql=sql+"'"+ELREVEX.DBE.DBEInterface.prepareData(_dokstichworte)+"',";
            sql=sql+"'"+ELREVEX.DBE.DBEInterface.prepareData(_vschl)+"',";
            sql=sql+"'"+ELREVEX.DBE.DBEInterface.prepareData(_loeschdatum)+"',";
            sql=sql+"'"+ELREVEX.DBE.DBEInterface.prepareData(_bearbeiter)+"',";
            sql=sql+"'"+ELREVEX.DBE.DBEInterface.prepareData(_aenddatum)+"',";
            sql=sql+"'"+ELREVEX.DBE.DBEInterface.prepareData(_dokflag)+"',";
            sql=sql+"'"+ELREVEX.DBE.DBEInterface.prepareData(_doknum)+"',";
            sql=sql+""+_dokseiten+",";
            sql=sql+"'"+ELREVEX.DBE.DBEInterface.prepareData(_changedate)+"',";
            sql=sql+"'"+ELREVEX.DBE.DBEInterface.prepareData(_changeuser)+"',";
            sql=sql+"'"+ELREVEX.DBE.DBEInterface.prepareData(_chronokey)+"',";
            sql=sql+"'"+ELREVEX.DBE.DBEInterface.prepareData(_ampel)+"'";
            sql=sql + ")";
            return Dbe.DBEExecute(ref sql);
        }

        public override int Update(ELREVEX.DBE.DBEInterface Dbe, String WhereClause, Boolean pendingUpdates, String ProgId) {
            String sql = null;
            String sDatum = null;
            String sUhrzeit = null;
            String UpdStr="update RENNELIO.ADOKUMENTE set ";
            int includeThis=0;
            int sqlret=-1;
            if (_doknr_modified) {
                UpdStr=UpdStr+"DOKNR="+_doknr+",";
                includeThis = 1;
            }
            if (_az_modified) {
                UpdStr=UpdStr+"AZ='"+ELREVEX.DBE.DBEInterface.prepareData(_az)+"',";
                includeThis = 1;
            }
            if (_dokpfad_modified) {
                UpdStr=UpdStr+"DOKPFAD='"+ELREVEX.DBE.DBEInterface.prepareData(_dokpfad)+"',";
                includeThis = 1;
            }
            if (_dokname_modified) {
                UpdStr=UpdStr+"DOKNAME='"+ELREVEX.DBE.DBEInterface.prepareData(_dokname)+"',";
                includeThis = 1;
            }
            if (_dokerstellt_modified) {
                UpdStr=UpdStr+"DOKERSTELLT='"+ELREVEX.DBE.DBEInterface.prepareData(_dokerstellt)+"',";
                includeThis = 1;
            }
            if (_dokautor_modified) {
                UpdStr=UpdStr+"DOKAUTOR='"+ELREVEX.DBE.DBEInterface.prepareData(_dokautor)+"',";
                includeThis = 1;
            }
            if (_doktitel_modified) {
                UpdStr=UpdStr+"DOKTITEL='"+ELREVEX.DBE.DBEInterface.prepareData(_doktitel)+"',";
                includeThis = 1;
            }
            if (_dokkommentar_modified) {
                UpdStr=UpdStr+"DOKKOMMENTAR='"+ELREVEX.DBE.DBEInterface.prepareData(_dokkommentar)+"',";
                includeThis = 1;
            }
            if (_dokstichworte_modified) {
                UpdStr=UpdStr+"DOKSTICHWORTE='"+ELREVEX.DBE.DBEInterface.prepareData(_dokstichworte)+"',";
                includeThis = 1;
            }
            if (_vschl_modified) {
                UpdStr=UpdStr+"VSCHL='"+ELREVEX.DBE.DBEInterface.prepareData(_vschl)+"',";
                includeThis = 1;
            }
            if (_loeschdatum_modified) {
                UpdStr=UpdStr+"LOESCHDATUM='"+ELREVEX.DBE.DBEInterface.prepareData(_loeschdatum)+"',";
                includeThis = 1;
            }
            if (_bearbeiter_modified) {
                UpdStr=UpdStr+"BEARBEITER='"+ELREVEX.DBE.DBEInterface.prepareData(_bearbeiter)+"',";
                includeThis = 1;
            }
            if (_aenddatum_modified) {
                UpdStr=UpdStr+"AENDDATUM='"+ELREVEX.DBE.DBEInterface.prepareData(_aenddatum)+"',";
                includeThis = 1;
            }
            if (_dokflag_modified) {
                UpdStr=UpdStr+"DOKFLAG='"+ELREVEX.DBE.DBEInterface.prepareData(_dokflag)+"',";
                includeThis = 1;
            }
            if (_doknum_modified) {
                UpdStr=UpdStr+"DOKNUM='"+ELREVEX.DBE.DBEInterface.prepareData(_doknum)+"',";
                includeThis = 1;
            }
            if (_dokseiten_modified) {
                UpdStr=UpdStr+"DOKSEITEN="+_dokseiten+",";
                includeThis = 1;
            }
            if (_changedate_modified) {
                UpdStr=UpdStr+"CHANGEDATE='"+ELREVEX.DBE.DBEInterface.prepareData(_changedate)+"',";
                includeThis = 1;
            }
            if (_changeuser_modified) {
                UpdStr=UpdStr+"CHANGEUSER='"+ELREVEX.DBE.DBEInterface.prepareData(_changeuser)+"',";
                includeThis = 1;
            }
            if (_chronokey_modified) {
                UpdStr=UpdStr+"CHRONOKEY='"+ELREVEX.DBE.DBEInterface.prepareData(_chronokey)+"',";
                includeThis = 1;
            }
            if (_ampel_modified) {
                UpdStr=UpdStr+"AMPEL='"+ELREVEX.DBE.DBEInterface.prepareData(_ampel)+"',";
                includeThis = 1;
            }
            sqlret=-1;
            if (includeThis==1) {
                if (pendingUpdates&&IsLocked(Dbe,WhereClause)) {
                    includeThis=-1;
                }
            }
            UpdStr=UpdStr.TrimEnd(',');
            UpdStr=UpdStr+" where "+WhereClause;
            sqlret=-1;
            if (includeThis==1) {
                sqlret=Dbe.DBEExecute(ref UpdStr);
            } else if (includeThis==-1) {
                sql="insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                sql=sql + "'"+ELREVEX.DBE.DBEInterface.prepareData(_az)+"',";
                sDatum=DateTime.Now.ToString("yyyyMMdd");
                sUhrzeit=DateTime.Now.ToString("HHmmssfff");
                sql=sql + "'"+sDatum+"',";
                sql=sql + "'"+sUhrzeit+"',";
                sql=sql + "'"+ELREVEX.DBE.DBEInterface.prepareData(ProgId)+"',";
                sql=sql + "'"+ELREVEX.DBE.DBEInterface.prepareData(UpdStr)+"',";
                sql=sql + "'"+ELREVEX.DBE.DBEInterface.prepareData(WhereClause)+"',";
                sql=sql + "'ADOKUMENTE')";
                sqlret=Dbe.DBEExecute(ref sql);
            } else {
                sqlret=0;
            }
            if (sqlret==0) {
                _doknr_modified=false;
                _az_modified=false;
                _dokpfad_modified=false;
                _dokname_modified=false;
                _dokerstellt_modified=false;
                _dokautor_modified=false;
                _doktitel_modified=false;
                _dokkommentar_modified=false;
                _dokstichworte_modified=false;
                _vschl_modified=false;
                _loeschdatum_modified=false;
                _bearbeiter_modified=false;
                _aenddatum_modified=false;
                _dokflag_modified=false;
                _doknum_modified=false;
                _dokseiten_modified=false;
                _changedate_modified=false;
                _changeuser_modified=false;
                _chronokey_modified=false;
                _ampel_modified=false;
            }
            return sqlret;
        }

        public override Boolean IsLocked(ELREVEX.DBE.DBEInterface Dbe, String WhereClause) {
            String sql = "select * from RENNELIO.ADOKUMENTE where "+WhereClause+" for update nowait";
            Int16 cursor = 0;
            long rows = 0;
            Dbe.DBEQuery(ref sql, out cursor, out rows);
            if (sql.StartsWith("ORA-00054") || sql.StartsWith("SQL-1222") || sql.StartsWith("SQL-01222") || sql.StartsWith("SQL-16945")) {
                return true;
            }
            Dbe.DBECloseCursor(cursor);
            return false;
        }

        public override Boolean IsLocked(ELREVEX.DBE.DBEInterface Dbe) {
            return IsLocked(Dbe, "ROWID='"+ELREVEX.DBE.DBEInterface.prepareData(_rowid)+"'");
        }

        public override int Update(ELREVEX.DBE.DBEInterface Dbe, Boolean pendingUpdates, String ProgId) {
            if (_rowid==String.Empty) {
                return -999;
            }
            return Update(Dbe, "ROWID='"+ELREVEX.DBE.DBEInterface.prepareData(_rowid)+"'", pendingUpdates, ProgId);
        }
    }
}
