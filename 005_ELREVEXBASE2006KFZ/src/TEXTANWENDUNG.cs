using System;

namespace ELREVEX.BASE2006KFZ
{
    [System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
    public class TEXTANWENDUNG : BASE2006KFZ
    {
        private string _rowid = string.Empty;
        private string[] _dataset;
        private long _bestandnr;
        private string _txtpfad = string.Empty;
        private string _txtschluessel = string.Empty;
        private string _txtbasedatei = string.Empty;
        private string _txttitel = string.Empty;
        private string _txtbetreff = string.Empty;
        private string _txtstichwort = string.Empty;
        private string _txtkommentar = string.Empty;
        private string _txterstelltam = string.Empty;
        private string _txtgeaendertam = string.Empty;
        private string _txtautor = string.Empty;
        private string _txtbenutzer = string.Empty;
        private string _txtaendatum = string.Empty;
        private string _txtdateiname = string.Empty;
        private long _mident;
        private string _changedate = string.Empty;
        private string _changeuser = string.Empty;
        private string _chronokey = string.Empty;
        private string _ampel = string.Empty;
        private string _auskunftsperre = string.Empty;
        private string _zas = string.Empty;
        private bool _bestandnr_modified = false;
        private bool _txtpfad_modified = false;
        private bool _txtschluessel_modified = false;
        private bool _txtbasedatei_modified = false;
        private bool _txttitel_modified = false;
        private bool _txtbetreff_modified = false;
        private bool _txtstichwort_modified = false;
        private bool _txtkommentar_modified = false;
        private bool _txterstelltam_modified = false;
        private bool _txtgeaendertam_modified = false;
        private bool _txtautor_modified = false;
        private bool _txtbenutzer_modified = false;
        private bool _txtaendatum_modified = false;
        private bool _txtdateiname_modified = false;
        private bool _mident_modified = false;
        private bool _changedate_modified = false;
        private bool _changeuser_modified = false;
        private bool _chronokey_modified = false;
        private bool _ampel_modified = false;
        private bool _auskunftsperre_modified = false;
        private bool _zas_modified = false;

        public override string TableName()
        {
            return ("TEXTANWENDUNG");
        }

        public override string Rowid
        {
            get { return _rowid; }
        }

        public long Bestandnr
        {
            get { return _bestandnr; }
            set { _bestandnr = value; _bestandnr_modified = true; }
        }

        public string Txtpfad
        {
            get { return _txtpfad; }
            set { _txtpfad = value; _txtpfad_modified = true; }
        }

        public string Txtschluessel
        {
            get { return _txtschluessel; }
            set { _txtschluessel = value; _txtschluessel_modified = true; }
        }

        public string Txtbasedatei
        {
            get { return _txtbasedatei; }
            set { _txtbasedatei = value; _txtbasedatei_modified = true; }
        }

        public string Txttitel
        {
            get { return _txttitel; }
            set { _txttitel = value; _txttitel_modified = true; }
        }

        public string Txtbetreff
        {
            get { return _txtbetreff; }
            set { _txtbetreff = value; _txtbetreff_modified = true; }
        }

        public string Txtstichwort
        {
            get { return _txtstichwort; }
            set { _txtstichwort = value; _txtstichwort_modified = true; }
        }

        public string Txtkommentar
        {
            get { return _txtkommentar; }
            set { _txtkommentar = value; _txtkommentar_modified = true; }
        }

        public string Txterstelltam
        {
            get { return _txterstelltam; }
            set { _txterstelltam = value; _txterstelltam_modified = true; }
        }

        public string Txtgeaendertam
        {
            get { return _txtgeaendertam; }
            set { _txtgeaendertam = value; _txtgeaendertam_modified = true; }
        }

        public string Txtautor
        {
            get { return _txtautor; }
            set { _txtautor = value; _txtautor_modified = true; }
        }

        public string Txtbenutzer
        {
            get { return _txtbenutzer; }
            set { _txtbenutzer = value; _txtbenutzer_modified = true; }
        }

        public string Txtaendatum
        {
            get { return _txtaendatum; }
            set { _txtaendatum = value; _txtaendatum_modified = true; }
        }

        public string Txtdateiname
        {
            get { return _txtdateiname; }
            set { _txtdateiname = value; _txtdateiname_modified = true; }
        }

        public long Mident
        {
            get { return _mident; }
            set { _mident = value; _mident_modified = true; }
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

        public string Chronokey
        {
            get { return _chronokey; }
            set { _chronokey = value; _chronokey_modified = true; }
        }

        public string Ampel
        {
            get { return _ampel; }
            set { _ampel = value; _ampel_modified = true; }
        }

        public string Auskunftsperre
        {
            get { return _auskunftsperre; }
            set { _auskunftsperre = value; _auskunftsperre_modified = true; }
        }

        public string Zas
        {
            get { return _zas; }
            set { _zas = value; _zas_modified = true; }
        }

        public override object this[int index]
        {
            get
            {
                switch (index)
                {
                    case 1:
                        return _bestandnr;
                    case 2:
                        return _txtpfad;
                    case 3:
                        return _txtschluessel;
                    case 4:
                        return _txtbasedatei;
                    case 5:
                        return _txttitel;
                    case 6:
                        return _txtbetreff;
                    case 7:
                        return _txtstichwort;
                    case 8:
                        return _txtkommentar;
                    case 9:
                        return _txterstelltam;
                    case 10:
                        return _txtgeaendertam;
                    case 11:
                        return _txtautor;
                    case 12:
                        return _txtbenutzer;
                    case 13:
                        return _txtaendatum;
                    case 14:
                        return _txtdateiname;
                    case 15:
                        return _mident;
                    case 16:
                        return _changedate;
                    case 17:
                        return _changeuser;
                    case 18:
                        return _chronokey;
                    case 19:
                        return _ampel;
                    case 20:
                        return _auskunftsperre;
                    case 21:
                        return _zas;
                    default:
                        throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von TEXTANWENDUNG");
                }
            }
            set
            {
                if (index == 0)
                    throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                switch (index)
                {
                    case 1:
                        _bestandnr = (long)value; _bestandnr_modified = true;
                        return;
                    case 2:
                        _txtpfad = (string)value; _txtpfad_modified = true;
                        return;
                    case 3:
                        _txtschluessel = (string)value; _txtschluessel_modified = true;
                        return;
                    case 4:
                        _txtbasedatei = (string)value; _txtbasedatei_modified = true;
                        return;
                    case 5:
                        _txttitel = (string)value; _txttitel_modified = true;
                        return;
                    case 6:
                        _txtbetreff = (string)value; _txtbetreff_modified = true;
                        return;
                    case 7:
                        _txtstichwort = (string)value; _txtstichwort_modified = true;
                        return;
                    case 8:
                        _txtkommentar = (string)value; _txtkommentar_modified = true;
                        return;
                    case 9:
                        _txterstelltam = (string)value; _txterstelltam_modified = true;
                        return;
                    case 10:
                        _txtgeaendertam = (string)value; _txtgeaendertam_modified = true;
                        return;
                    case 11:
                        _txtautor = (string)value; _txtautor_modified = true;
                        return;
                    case 12:
                        _txtbenutzer = (string)value; _txtbenutzer_modified = true;
                        return;
                    case 13:
                        _txtaendatum = (string)value; _txtaendatum_modified = true;
                        return;
                    case 14:
                        _txtdateiname = (string)value; _txtdateiname_modified = true;
                        return;
                    case 15:
                        _mident = (long)value; _mident_modified = true;
                        return;
                    case 16:
                        _changedate = (string)value; _changedate_modified = true;
                        return;
                    case 17:
                        _changeuser = (string)value; _changeuser_modified = true;
                        return;
                    case 18:
                        _chronokey = (string)value; _chronokey_modified = true;
                        return;
                    case 19:
                        _ampel = (string)value; _ampel_modified = true;
                        return;
                    case 20:
                        _auskunftsperre = (string)value; _auskunftsperre_modified = true;
                        return;
                    case 21:
                        _zas = (string)value; _zas_modified = true;
                        return;
                    default:
                        throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von TEXTANWENDUNG");
                }
            }
        }

        public override object this[string index]
        {
            get
            {
                if (index == null)
                    throw new System.ArgumentNullException();
                switch (index.ToUpperInvariant())
                {
                    case "ROWID": return _rowid;
                    case "BESTANDNR":
                        return _bestandnr;
                    case "TXTPFAD":
                        return _txtpfad;
                    case "TXTSCHLUESSEL":
                        return _txtschluessel;
                    case "TXTBASEDATEI":
                        return _txtbasedatei;
                    case "TXTTITEL":
                        return _txttitel;
                    case "TXTBETREFF":
                        return _txtbetreff;
                    case "TXTSTICHWORT":
                        return _txtstichwort;
                    case "TXTKOMMENTAR":
                        return _txtkommentar;
                    case "TXTERSTELLTAM":
                        return _txterstelltam;
                    case "TXTGEAENDERTAM":
                        return _txtgeaendertam;
                    case "TXTAUTOR":
                        return _txtautor;
                    case "TXTBENUTZER":
                        return _txtbenutzer;
                    case "TXTAENDATUM":
                        return _txtaendatum;
                    case "TXTDATEINAME":
                        return _txtdateiname;
                    case "MIDENT":
                        return _mident;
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
                        throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle TEXTANWENDUNG");
                }
            }
            set
            {
                if (index == null)
                    throw new System.ArgumentNullException();
                switch (index.ToLowerInvariant())
                {
                    case "rowid":
                        throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                    case "bestandnr":
                        _bestandnr = (long)value;
                        _bestandnr_modified = true;
                        return;
                    case "txtpfad":
                        _txtpfad = (string)value;
                        _txtpfad_modified = true;
                        return;
                    case "txtschluessel":
                        _txtschluessel = (string)value;
                        _txtschluessel_modified = true;
                        return;
                    case "txtbasedatei":
                        _txtbasedatei = (string)value;
                        _txtbasedatei_modified = true;
                        return;
                    case "txttitel":
                        _txttitel = (string)value;
                        _txttitel_modified = true;
                        return;
                    case "txtbetreff":
                        _txtbetreff = (string)value;
                        _txtbetreff_modified = true;
                        return;
                    case "txtstichwort":
                        _txtstichwort = (string)value;
                        _txtstichwort_modified = true;
                        return;
                    case "txtkommentar":
                        _txtkommentar = (string)value;
                        _txtkommentar_modified = true;
                        return;
                    case "txterstelltam":
                        _txterstelltam = (string)value;
                        _txterstelltam_modified = true;
                        return;
                    case "txtgeaendertam":
                        _txtgeaendertam = (string)value;
                        _txtgeaendertam_modified = true;
                        return;
                    case "txtautor":
                        _txtautor = (string)value;
                        _txtautor_modified = true;
                        return;
                    case "txtbenutzer":
                        _txtbenutzer = (string)value;
                        _txtbenutzer_modified = true;
                        return;
                    case "txtaendatum":
                        _txtaendatum = (string)value;
                        _txtaendatum_modified = true;
                        return;
                    case "txtdateiname":
                        _txtdateiname = (string)value;
                        _txtdateiname_modified = true;
                        return;
                    case "mident":
                        _mident = (long)value;
                        _mident_modified = true;
                        return;
                    case "changedate":
                        _changedate = (string)value;
                        _changedate_modified = true;
                        return;
                    case "changeuser":
                        _changeuser = (string)value;
                        _changeuser_modified = true;
                        return;
                    case "chronokey":
                        _chronokey = (string)value;
                        _chronokey_modified = true;
                        return;
                    case "ampel":
                        _ampel = (string)value;
                        _ampel_modified = true;
                        return;
                    case "auskunftsperre":
                        _auskunftsperre = (string)value;
                        _auskunftsperre_modified = true;
                        return;
                    case "zas":
                        _zas = (string)value;
                        _zas_modified = true;
                        return;
                    default:
                        throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle TEXTANWENDUNG");
                }
            }
        }

        public string[] Dataset
        {
            get { return _dataset; }
            set
            {
                _dataset = value;
                _bestandnr_modified = false;
                _txtpfad_modified = false;
                _txtschluessel_modified = false;
                _txtbasedatei_modified = false;
                _txttitel_modified = false;
                _txtbetreff_modified = false;
                _txtstichwort_modified = false;
                _txtkommentar_modified = false;
                _txterstelltam_modified = false;
                _txtgeaendertam_modified = false;
                _txtautor_modified = false;
                _txtbenutzer_modified = false;
                _txtaendatum_modified = false;
                _txtdateiname_modified = false;
                _mident_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _chronokey_modified = false;
                _ampel_modified = false;
                _auskunftsperre_modified = false;
                _zas_modified = false;
                try
                {
                    _rowid = value[0];
                }
                catch { _rowid = string.Empty; }

                try
                {
                    _bestandnr = Convert.ToInt64(value[1]);
                }
                catch { _bestandnr = 0L; }

                try
                {
                    _txtpfad = value[2];
                }
                catch { _txtpfad = string.Empty; }

                try
                {
                    _txtschluessel = value[3];
                }
                catch { _txtschluessel = string.Empty; }

                try
                {
                    _txtbasedatei = value[4];
                }
                catch { _txtbasedatei = string.Empty; }

                try
                {
                    _txttitel = value[5];
                }
                catch { _txttitel = string.Empty; }

                try
                {
                    _txtbetreff = value[6];
                }
                catch { _txtbetreff = string.Empty; }

                try
                {
                    _txtstichwort = value[7];
                }
                catch { _txtstichwort = string.Empty; }

                try
                {
                    _txtkommentar = value[8];
                }
                catch { _txtkommentar = string.Empty; }

                try
                {
                    _txterstelltam = value[9];
                }
                catch { _txterstelltam = string.Empty; }

                try
                {
                    _txtgeaendertam = value[10];
                }
                catch { _txtgeaendertam = string.Empty; }

                try
                {
                    _txtautor = value[11];
                }
                catch { _txtautor = string.Empty; }

                try
                {
                    _txtbenutzer = value[12];
                }
                catch { _txtbenutzer = string.Empty; }

                try
                {
                    _txtaendatum = value[13];
                }
                catch { _txtaendatum = string.Empty; }

                try
                {
                    _txtdateiname = value[14];
                }
                catch { _txtdateiname = string.Empty; }

                try
                {
                    _mident = Convert.ToInt64(value[15]);
                }
                catch { _mident = 0L; }

                try
                {
                    _changedate = value[16];
                }
                catch { _changedate = string.Empty; }

                try
                {
                    _changeuser = value[17];
                }
                catch { _changeuser = string.Empty; }

                try
                {
                    _chronokey = value[18];
                }
                catch { _chronokey = string.Empty; }

                try
                {
                    _ampel = value[19];
                }
                catch { _ampel = string.Empty; }

                try
                {
                    _auskunftsperre = value[20];
                }
                catch { _auskunftsperre = string.Empty; }

                try
                {
                    _zas = value[21];
                }
                catch { _zas = string.Empty; }
            }
        }

        public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
        {
            string strSql = "insert into KFZ.TEXTANWENDUNG (";
            strSql = strSql + "BESTANDNR,";
            strSql = strSql + "TXTPFAD,";
            strSql = strSql + "TXTSCHLUESSEL,";
            strSql = strSql + "TXTBASEDATEI,";
            strSql = strSql + "TXTTITEL,";
            strSql = strSql + "TXTBETREFF,";
            strSql = strSql + "TXTSTICHWORT,";
            strSql = strSql + "TXTKOMMENTAR,";
            strSql = strSql + "TXTERSTELLTAM,";
            strSql = strSql + "TXTGEAENDERTAM,";
            strSql = strSql + "TXTAUTOR,";
            strSql = strSql + "TXTBENUTZER,";
            strSql = strSql + "TXTAENDATUM,";
            strSql = strSql + "TXTDATEINAME,";
            strSql = strSql + "MIDENT,";
            strSql = strSql + "CHANGEDATE,";
            strSql = strSql + "CHANGEUSER,";
            strSql = strSql + "CHRONOKEY,";
            strSql = strSql + "AMPEL,";
            strSql = strSql + "AUSKUNFTSPERRE,";
            strSql = strSql + "ZAS";
            strSql = strSql + ") values (";
            strSql = strSql + _bestandnr + ",";
            strSql = strSql + "'" + ELREVEX.DBE.DBEInterface.prepareData(_txtpfad) + "',";
            strSql = strSql + "'" + ELREVEX.DBE.DBEInterface.prepareData(_txtschluessel) + "',";
            strSql = strSql + "'" + ELREVEX.DBE.DBEInterface.prepareData(_txtbasedatei) + "',";
            strSql = strSql + "'" + ELREVEX.DBE.DBEInterface.prepareData(_txttitel) + "',";
            strSql = strSql + "'" + ELREVEX.DBE.DBEInterface.prepareData(_txtbetreff) + "',";
            strSql = strSql + "'" + ELREVEX.DBE.DBEInterface.prepareData(_txtstichwort) + "',";
            strSql = strSql + "'" + ELREVEX.DBE.DBEInterface.prepareData(_txtkommentar) + "',";
            strSql = strSql + "'" + ELREVEX.DBE.DBEInterface.prepareData(_txterstelltam) + "',";
            strSql = strSql + "'" + ELREVEX.DBE.DBEInterface.prepareData(_txtgeaendertam) + "',";
            strSql = strSql + "'" + ELREVEX.DBE.DBEInterface.prepareData(_txtautor) + "',";
            strSql = strSql + "'" + ELREVEX.DBE.DBEInterface.prepareData(_txtbenutzer) + "',";
            strSql = strSql + "'" + ELREVEX.DBE.DBEInterface.prepareData(_txtaendatum) + "',";
            strSql = strSql + "'" + ELREVEX.DBE.DBEInterface.prepareData(_txtdateiname) + "',";
            strSql = strSql + _mident + ",";
            strSql = strSql + "'" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',";
            strSql = strSql + "'" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "',";
            strSql = strSql + "'" + ELREVEX.DBE.DBEInterface.prepareData(_chronokey) + "',";
            strSql = strSql + "'" + ELREVEX.DBE.DBEInterface.prepareData(_ampel) + "',";
            strSql = strSql + "'" + ELREVEX.DBE.DBEInterface.prepareData(_auskunftsperre) + "',";
            strSql = strSql + "'" + ELREVEX.DBE.DBEInterface.prepareData(_zas) + "'";
            strSql = strSql + ")";
            return (Dbe.DBEExecute(ref strSql));
        }

        public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
        {
            string strSql = null;
            string strDatum = null;
            string strUhrzeit = null;
            string strCmd = "update KFZ.TEXTANWENDUNG set ";
            int Fields = 0;
            if (_bestandnr_modified)
            {
                strCmd = strCmd + "BESTANDNR=" + _bestandnr + ",";
                Fields = 1;
            }
            if (_txtpfad_modified)
            {
                strCmd = strCmd + "TXTPFAD='" + ELREVEX.DBE.DBEInterface.prepareData(_txtpfad) + "',";
                Fields = 1;
            }
            if (_txtschluessel_modified)
            {
                strCmd = strCmd + "TXTSCHLUESSEL='" + ELREVEX.DBE.DBEInterface.prepareData(_txtschluessel) + "',";
                Fields = 1;
            }
            if (_txtbasedatei_modified)
            {
                strCmd = strCmd + "TXTBASEDATEI='" + ELREVEX.DBE.DBEInterface.prepareData(_txtbasedatei) + "',";
                Fields = 1;
            }
            if (_txttitel_modified)
            {
                strCmd = strCmd + "TXTTITEL='" + ELREVEX.DBE.DBEInterface.prepareData(_txttitel) + "',";
                Fields = 1;
            }
            if (_txtbetreff_modified)
            {
                strCmd = strCmd + "TXTBETREFF='" + ELREVEX.DBE.DBEInterface.prepareData(_txtbetreff) + "',";
                Fields = 1;
            }
            if (_txtstichwort_modified)
            {
                strCmd = strCmd + "TXTSTICHWORT='" + ELREVEX.DBE.DBEInterface.prepareData(_txtstichwort) + "',";
                Fields = 1;
            }
            if (_txtkommentar_modified)
            {
                strCmd = strCmd + "TXTKOMMENTAR='" + ELREVEX.DBE.DBEInterface.prepareData(_txtkommentar) + "',";
                Fields = 1;
            }
            if (_txterstelltam_modified)
            {
                strCmd = strCmd + "TXTERSTELLTAM='" + ELREVEX.DBE.DBEInterface.prepareData(_txterstelltam) + "',";
                Fields = 1;
            }
            if (_txtgeaendertam_modified)
            {
                strCmd = strCmd + "TXTGEAENDERTAM='" + ELREVEX.DBE.DBEInterface.prepareData(_txtgeaendertam) + "',";
                Fields = 1;
            }
            if (_txtautor_modified)
            {
                strCmd = strCmd + "TXTAUTOR='" + ELREVEX.DBE.DBEInterface.prepareData(_txtautor) + "',";
                Fields = 1;
            }
            if (_txtbenutzer_modified)
            {
                strCmd = strCmd + "TXTBENUTZER='" + ELREVEX.DBE.DBEInterface.prepareData(_txtbenutzer) + "',";
                Fields = 1;
            }
            if (_txtaendatum_modified)
            {
                strCmd = strCmd + "TXTAENDATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_txtaendatum) + "',";
                Fields = 1;
            }
            if (_txtdateiname_modified)
            {
                strCmd = strCmd + "TXTDATEINAME='" + ELREVEX.DBE.DBEInterface.prepareData(_txtdateiname) + "',";
                Fields = 1;
            }
            if (_mident_modified)
            {
                strCmd = strCmd + "MIDENT=" + _mident + ",";
                Fields = 1;
            }
            if (_changedate_modified)
            {
                strCmd = strCmd + "CHANGEDATE='" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',";
                Fields = 1;
            }
            if (_changeuser_modified)
            {
                strCmd = strCmd + "CHANGEUSER='" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "',";
                Fields = 1;
            }
            if (_chronokey_modified)
            {
                strCmd = strCmd + "CHRONOKEY='" + ELREVEX.DBE.DBEInterface.prepareData(_chronokey) + "',";
                Fields = 1;
            }
            if (_ampel_modified)
            {
                strCmd = strCmd + "AMPEL='" + ELREVEX.DBE.DBEInterface.prepareData(_ampel) + "',";
                Fields = 1;
            }
            if (_auskunftsperre_modified)
            {
                strCmd = strCmd + "AUSKUNFTSPERRE='" + ELREVEX.DBE.DBEInterface.prepareData(_auskunftsperre) + "',";
                Fields = 1;
            }
            if (_zas_modified)
            {
                strCmd = strCmd + "ZAS='" + ELREVEX.DBE.DBEInterface.prepareData(_zas) + "',";
                Fields = 1;
            }
            int result = -1;
            if (Fields == 1)
            {
                if (pendingUpdates)
                {
                    if (IsLocked(Dbe, WhereClause))
                        Fields = -1;
                }
            }
            strCmd = strCmd.TrimEnd(',');
            strCmd = strCmd + " where " + WhereClause;
            result = -1;
            if (Fields == 1)
            {
                result = Dbe.DBEExecute(ref strCmd);
            }
            else if (Fields == -1)
            {
                //insert pending update
                strSql = "insert into KFZ.PENDINGUPDATES (BESTANDNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                strSql = strSql + _bestandnr + ",";
                DateTime date = DateTime.Now;
                strDatum = date.ToString("yyyyMMdd");
                strUhrzeit = DateTime.Now.ToString("HHmmssfff");
                strSql = strSql + "'" + strDatum + "',";
                strSql = strSql + "'" + strUhrzeit + "',";
                strSql = strSql + "'" + ELREVEX.DBE.DBEInterface.prepareData(ProgId) + "',";
                strSql = strSql + "'" + ELREVEX.DBE.DBEInterface.prepareData(strCmd) + "',";
                strSql = strSql + "'" + ELREVEX.DBE.DBEInterface.prepareData(WhereClause) + "',";
                strSql = strSql + "'TEXTANWENDUNG')";
                result = Dbe.DBEExecute(ref strSql);
            }
            else
            {
                result = 0;
            }
            if (result == 0)
            {
                _bestandnr_modified = false;
                _txtpfad_modified = false;
                _txtschluessel_modified = false;
                _txtbasedatei_modified = false;
                _txttitel_modified = false;
                _txtbetreff_modified = false;
                _txtstichwort_modified = false;
                _txtkommentar_modified = false;
                _txterstelltam_modified = false;
                _txtgeaendertam_modified = false;
                _txtautor_modified = false;
                _txtbenutzer_modified = false;
                _txtaendatum_modified = false;
                _txtdateiname_modified = false;
                _mident_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _chronokey_modified = false;
                _ampel_modified = false;
                _auskunftsperre_modified = false;
                _zas_modified = false;
            }
            return (result);
        }

        public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause)
        {
            string strSql = null;
            short nCursor = 0;
            long num_rows = 0;
            strSql = "select * from KFZ.TEXTANWENDUNG where " + WhereClause + " for update nowait";
            Dbe.DBEQuery(ref strSql, out nCursor, out num_rows);
            if ((strSql.StartsWith("ORA-00054")) || (strSql.StartsWith("SQL-1222")) || (strSql.StartsWith("SQL-01222")) || (strSql.StartsWith("SQL-16945")))
                return (true);
            Dbe.DBECloseCursor(nCursor);
            return (false);
        }

        public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
        {
            return (IsLocked(Dbe, "ROWID='" + ELREVEX.DBE.DBEInterface.prepareData(_rowid) + "'"));
        }

        public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
        {
            if (_rowid == string.Empty)
            {
                return (-999);
            }
            else
            {
                return (Update(Dbe, "ROWID='" + ELREVEX.DBE.DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId));
            }
        }
    }
}
