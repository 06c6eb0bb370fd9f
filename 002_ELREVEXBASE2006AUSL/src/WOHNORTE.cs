using System;
using System.CodeDom.Compiler;
using ELREVEX.DBE;

namespace ELREVEX.BASE2006AUSL
{
    /// <summary>
    /// Klasse fuer die Tabelle WOHNORTE
    /// </summary>
    [GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
    public class WOHNORTE : BASE2006AUSL
    {
        private string _rowid = string.Empty;
        private string[] _dataset;
        private long _persnr;
        private string _x4 = string.Empty;
        private string _von = string.Empty;
        private string _bis = string.Empty;
        private string _artunterk = string.Empty;
        private string _uname1 = string.Empty;
        private long _adrnr;
        private string _y4 = string.Empty;
        private string _ustrasse = string.Empty;
        private string _uplz = string.Empty;
        private string _uort = string.Empty;
        private string _utelefon = string.Empty;
        private string _hinweise = string.Empty;
        private long _passnr;
        private string _vschl = string.Empty;
        private string _uortsteil = string.Empty;
        private string _sachbearbeiter = string.Empty;
        private string _aenddatum = string.Empty;
        private string _veroeffentl = string.Empty;
        private string _loeschdatum = string.Empty;
        private long _apersnr;
        private long _epersnr;
        private string _lkz = string.Empty;
        private string _changedate = string.Empty;
        private string _changeuser = string.Empty;
        private string _chronokey = string.Empty;
        private string _ampel = string.Empty;
        private string _auskunftsperre = string.Empty;
        private string _gmschl = string.Empty;
        private long _id;
        private bool _persnr_modified = false;
        private bool _x4_modified = false;
        private bool _von_modified = false;
        private bool _bis_modified = false;
        private bool _artunterk_modified = false;
        private bool _uname1_modified = false;
        private bool _adrnr_modified = false;
        private bool _y4_modified = false;
        private bool _ustrasse_modified = false;
        private bool _uplz_modified = false;
        private bool _uort_modified = false;
        private bool _utelefon_modified = false;
        private bool _hinweise_modified = false;
        private bool _passnr_modified = false;
        private bool _vschl_modified = false;
        private bool _uortsteil_modified = false;
        private bool _sachbearbeiter_modified = false;
        private bool _aenddatum_modified = false;
        private bool _veroeffentl_modified = false;
        private bool _loeschdatum_modified = false;
        private bool _apersnr_modified = false;
        private bool _epersnr_modified = false;
        private bool _lkz_modified = false;
        private bool _changedate_modified = false;
        private bool _changeuser_modified = false;
        private bool _chronokey_modified = false;
        private bool _ampel_modified = false;
        private bool _auskunftsperre_modified = false;
        private bool _gmschl_modified = false;
        private bool _id_modified = false;

        /// <summary>
        /// externer Konstruktor
        /// </summary>
        public WOHNORTE()
        {
        }

        /// <summary>
        /// Tabellenname
        /// </summary>
        /// <returns>Tabellenname</returns>
        public override string TableName()
        {
            return "WOHNORTE";
        }

        /// <summary>
        /// ROWID der Tabelle
        /// </summary>
        /// <value>ROWID</value>
        public override string Rowid
        {
            get { return _rowid; }
        }

        /// <summary>
        /// Eigenschaft persnr (long) der Tabelle WOHNORTE
        /// </summary>
        /// <value>PERSNR</value>
        public long Persnr
        {
            get { return _persnr; }
            set
            {
                _persnr = value;
                _persnr_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft x4 (string) der Tabelle WOHNORTE
        /// </summary>
        /// <value>X4</value>
        public string X4
        {
            get { return _x4; }
            set
            {
                _x4 = value;
                _x4_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft von (string) der Tabelle WOHNORTE
        /// </summary>
        /// <value>VON</value>
        public string Von
        {
            get { return _von; }
            set
            {
                _von = value;
                _von_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft bis (string) der Tabelle WOHNORTE
        /// </summary>
        /// <value>BIS</value>
        public string Bis
        {
            get { return _bis; }
            set
            {
                _bis = value;
                _bis_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft artunterk (string) der Tabelle WOHNORTE
        /// </summary>
        /// <value>ARTUNTERK</value>
        public string Artunterk
        {
            get { return _artunterk; }
            set
            {
                _artunterk = value;
                _artunterk_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft uname1 (string) der Tabelle WOHNORTE
        /// </summary>
        /// <value>UNAME1</value>
        public string Uname1
        {
            get { return _uname1; }
            set
            {
                _uname1 = value;
                _uname1_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft adrnr (long) der Tabelle WOHNORTE
        /// </summary>
        /// <value>ADRNR</value>
        public long Adrnr
        {
            get { return _adrnr; }
            set
            {
                _adrnr = value;
                _adrnr_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft y4 (string) der Tabelle WOHNORTE
        /// </summary>
        /// <value>Y4</value>
        public string Y4
        {
            get { return _y4; }
            set
            {
                _y4 = value;
                _y4_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft ustrasse (string) der Tabelle WOHNORTE
        /// </summary>
        /// <value>USTRASSE</value>
        public string Ustrasse
        {
            get { return _ustrasse; }
            set
            {
                _ustrasse = value;
                _ustrasse_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft uplz (string) der Tabelle WOHNORTE
        /// </summary>
        /// <value>UPLZ</value>
        public string Uplz
        {
            get { return _uplz; }
            set
            {
                _uplz = value;
                _uplz_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft uort (string) der Tabelle WOHNORTE
        /// </summary>
        /// <value>UORT</value>
        public string Uort
        {
            get { return _uort; }
            set
            {
                _uort = value;
                _uort_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft utelefon (string) der Tabelle WOHNORTE
        /// </summary>
        /// <value>UTELEFON</value>
        public string Utelefon
        {
            get { return _utelefon; }
            set
            {
                _utelefon = value;
                _utelefon_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft hinweise (string) der Tabelle WOHNORTE
        /// </summary>
        /// <value>HINWEISE</value>
        public string Hinweise
        {
            get { return _hinweise; }
            set
            {
                _hinweise = value;
                _hinweise_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft passnr (long) der Tabelle WOHNORTE
        /// </summary>
        /// <value>PASSNR</value>
        public long Passnr
        {
            get { return _passnr; }
            set
            {
                _passnr = value;
                _passnr_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft vschl (string) der Tabelle WOHNORTE
        /// </summary>
        /// <value>VSCHL</value>
        public string Vschl
        {
            get { return _vschl; }
            set
            {
                _vschl = value;
                _vschl_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft uortsteil (string) der Tabelle WOHNORTE
        /// </summary>
        /// <value>UORTSTEIL</value>
        public string Uortsteil
        {
            get { return _uortsteil; }
            set
            {
                _uortsteil = value;
                _uortsteil_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft sachbearbeiter (string) der Tabelle WOHNORTE
        /// </summary>
        /// <value>SACHBEARBEITER</value>
        public string Sachbearbeiter
        {
            get { return _sachbearbeiter; }
            set
            {
                _sachbearbeiter = value;
                _sachbearbeiter_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft aenddatum (string) der Tabelle WOHNORTE
        /// </summary>
        /// <value>AENDDATUM</value>
        public string Aenddatum
        {
            get { return _aenddatum; }
            set
            {
                _aenddatum = value;
                _aenddatum_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft veroeffentl (string) der Tabelle WOHNORTE
        /// </summary>
        /// <value>VEROEFFENTL</value>
        public string Veroeffentl
        {
            get { return _veroeffentl; }
            set
            {
                _veroeffentl = value;
                _veroeffentl_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft loeschdatum (string) der Tabelle WOHNORTE
        /// </summary>
        /// <value>LOESCHDATUM</value>
        public string Loeschdatum
        {
            get { return _loeschdatum; }
            set
            {
                _loeschdatum = value;
                _loeschdatum_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft apersnr (long) der Tabelle WOHNORTE
        /// </summary>
        /// <value>APERSNR</value>
        public long Apersnr
        {
            get { return _apersnr; }
            set
            {
                _apersnr = value;
                _apersnr_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft epersnr (long) der Tabelle WOHNORTE
        /// </summary>
        /// <value>EPERSNR</value>
        public long Epersnr
        {
            get { return _epersnr; }
            set
            {
                _epersnr = value;
                _epersnr_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft lkz (string) der Tabelle WOHNORTE
        /// </summary>
        /// <value>LKZ</value>
        public string Lkz
        {
            get { return _lkz; }
            set
            {
                _lkz = value;
                _lkz_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft changedate (string) der Tabelle WOHNORTE
        /// </summary>
        /// <value>CHANGEDATE</value>
        public string Changedate
        {
            get { return _changedate; }
            set
            {
                _changedate = value;
                _changedate_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft changeuser (string) der Tabelle WOHNORTE
        /// </summary>
        /// <value>CHANGEUSER</value>
        public string Changeuser
        {
            get { return _changeuser; }
            set
            {
                _changeuser = value;
                _changeuser_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft chronokey (string) der Tabelle WOHNORTE
        /// </summary>
        /// <value>CHRONOKEY</value>
        public string Chronokey
        {
            get { return _chronokey; }
            set
            {
                _chronokey = value;
                _chronokey_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft ampel (string) der Tabelle WOHNORTE
        /// </summary>
        /// <value>AMPEL</value>
        public string Ampel
        {
            get { return _ampel; }
            set
            {
                _ampel = value;
                _ampel_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft auskunftsperre (string) der Tabelle WOHNORTE
        /// </summary>
        /// <value>AUSKUNFTSPERRE</value>
        public string Auskunftsperre
        {
            get { return _auskunftsperre; }
            set
            {
                _auskunftsperre = value;
                _auskunftsperre_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft gmschl (string) der Tabelle WOHNORTE
        /// </summary>
        /// <value>GMSCHL</value>
        public string Gmschl
        {
            get { return _gmschl; }
            set
            {
                _gmschl = value;
                _gmschl_modified = true;
            }
        }

        /// <summary>
        /// Eigenschaft id (long) der Tabelle WOHNORTE
        /// </summary>
        /// <value>ID</value>
        public long Id
        {
            get { return _id; }
            set
            {
                _id = value;
                _id_modified = true;
            }
        }

        public override object this[int index]
        {
            get
            {
                switch (index)
                {
                    case 1:
                        return _persnr;
                    case 2:
                        return _x4;
                    case 3:
                        return _von;
                    case 4:
                        return _bis;
                    case 5:
                        return _artunterk;
                    case 6:
                        return _uname1;
                    case 7:
                        return _adrnr;
                    case 8:
                        return _y4;
                    case 9:
                        return _ustrasse;
                    case 10:
                        return _uplz;
                    case 11:
                        return _uort;
                    case 12:
                        return _utelefon;
                    case 13:
                        return _hinweise;
                    case 14:
                        return _passnr;
                    case 15:
                        return _vschl;
                    case 16:
                        return _uortsteil;
                    case 17:
                        return _sachbearbeiter;
                    case 18:
                        return _aenddatum;
                    case 19:
                        return _veroeffentl;
                    case 20:
                        return _loeschdatum;
                    case 21:
                        return _apersnr;
                    case 22:
                        return _epersnr;
                    case 23:
                        return _lkz;
                    case 24:
                        return _changedate;
                    case 25:
                        return _changeuser;
                    case 26:
                        return _chronokey;
                    case 27:
                        return _ampel;
                    case 28:
                        return _auskunftsperre;
                    case 29:
                        return _gmschl;
                    case 30:
                        return _id;

                    default:
                        throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von WOHNORTE");
                }
            }
            set
            {
                if (index == 0)
                    throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                switch (index)
                {
                    case 1:
                        _persnr = (long)value;
                        _persnr_modified = true;
                        break;
                    case 2:
                        _x4 = (string)value;
                        _x4_modified = true;
                        break;
                    case 3:
                        _von = (string)value;
                        _von_modified = true;
                        break;
                    case 4:
                        _bis = (string)value;
                        _bis_modified = true;
                        break;
                    case 5:
                        _artunterk = (string)value;
                        _artunterk_modified = true;
                        break;
                    case 6:
                        _uname1 = (string)value;
                        _uname1_modified = true;
                        break;
                    case 7:
                        _adrnr = (long)value;
                        _adrnr_modified = true;
                        break;
                    case 8:
                        _y4 = (string)value;
                        _y4_modified = true;
                        break;
                    case 9:
                        _ustrasse = (string)value;
                        _ustrasse_modified = true;
                        break;
                    case 10:
                        _uplz = (string)value;
                        _uplz_modified = true;
                        break;
                    case 11:
                        _uort = (string)value;
                        _uort_modified = true;
                        break;
                    case 12:
                        _utelefon = (string)value;
                        _utelefon_modified = true;
                        break;
                    case 13:
                        _hinweise = (string)value;
                        _hinweise_modified = true;
                        break;
                    case 14:
                        _passnr = (long)value;
                        _passnr_modified = true;
                        break;
                    case 15:
                        _vschl = (string)value;
                        _vschl_modified = true;
                        break;
                    case 16:
                        _uortsteil = (string)value;
                        _uortsteil_modified = true;
                        break;
                    case 17:
                        _sachbearbeiter = (string)value;
                        _sachbearbeiter_modified = true;
                        break;
                    case 18:
                        _aenddatum = (string)value;
                        _aenddatum_modified = true;
                        break;
                    case 19:
                        _veroeffentl = (string)value;
                        _veroeffentl_modified = true;
                        break;
                    case 20:
                        _loeschdatum = (string)value;
                        _loeschdatum_modified = true;
                        break;
                    case 21:
                        _apersnr = (long)value;
                        _apersnr_modified = true;
                        break;
                    case 22:
                        _epersnr = (long)value;
                        _epersnr_modified = true;
                        break;
                    case 23:
                        _lkz = (string)value;
                        _lkz_modified = true;
                        break;
                    case 24:
                        _changedate = (string)value;
                        _changedate_modified = true;
                        break;
                    case 25:
                        _changeuser = (string)value;
                        _changeuser_modified = true;
                        break;
                    case 26:
                        _chronokey = (string)value;
                        _chronokey_modified = true;
                        break;
                    case 27:
                        _ampel = (string)value;
                        _ampel_modified = true;
                        break;
                    case 28:
                        _auskunftsperre = (string)value;
                        _auskunftsperre_modified = true;
                        break;
                    case 29:
                        _gmschl = (string)value;
                        _gmschl_modified = true;
                        break;
                    case 30:
                        _id = (long)value;
                        _id_modified = true;
                        break;

                    default:
                        throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von WOHNORTE");
                }
            }
        }

        public override object this[string index]
        {
            get
            {
                if (index == null)
                    throw new ArgumentNullException();
                // ROWID wird gesondert behandelt, da die Tab-Attribiute keinen Spaltennamen haben
                switch (index.ToUpperInvariant())
                {
                    case "ROWID":
                        return _rowid;
                    case "PERSNR":
                        return _persnr;
                    case "X4":
                        return _x4;
                    case "VON":
                        return _von;
                    case "BIS":
                        return _bis;
                    case "ARTUNTERK":
                        return _artunterk;
                    case "UNAME1":
                        return _uname1;
                    case "ADRNR":
                        return _adrnr;
                    case "Y4":
                        return _y4;
                    case "USTRASSE":
                        return _ustrasse;
                    case "UPLZ":
                        return _uplz;
                    case "UORT":
                        return _uort;
                    case "UTELEFON":
                        return _utelefon;
                    case "HINWEISE":
                        return _hinweise;
                    case "PASSNR":
                        return _passnr;
                    case "VSCHL":
                        return _vschl;
                    case "UORTSTEIL":
                        return _uortsteil;
                    case "SACHBEARBEITER":
                        return _sachbearbeiter;
                    case "AENDDATUM":
                        return _aenddatum;
                    case "VEROEFFENTL":
                        return _veroeffentl;
                    case "LOESCHDATUM":
                        return _loeschdatum;
                    case "APERSNR":
                        return _apersnr;
                    case "EPERSNR":
                        return _epersnr;
                    case "LKZ":
                        return _lkz;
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
                    case "GMSCHL":
                        return _gmschl;
                    case "ID":
                        return _id;
                    default:
                        throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle WOHNORTE");
                }
            }
            set
            {
                if (index == null)
                    throw new ArgumentNullException();
                // ROWID wird gesondert behandelt, da die Tab-Attribiute keinen Spaltennamen haben
                switch (index.ToLowerInvariant())
                {
                    case "rowid":
                        throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                    case "persnr":
                        _persnr = (long)value;
                        _persnr_modified = true;
                        break;
                    case "x4":
                        _x4 = (string)value;
                        _x4_modified = true;
                        break;
                    case "von":
                        _von = (string)value;
                        _von_modified = true;
                        break;
                    case "bis":
                        _bis = (string)value;
                        _bis_modified = true;
                        break;
                    case "artunterk":
                        _artunterk = (string)value;
                        _artunterk_modified = true;
                        break;
                    case "uname1":
                        _uname1 = (string)value;
                        _uname1_modified = true;
                        break;
                    case "adrnr":
                        _adrnr = (long)value;
                        _adrnr_modified = true;
                        break;
                    case "y4":
                        _y4 = (string)value;
                        _y4_modified = true;
                        break;
                    case "ustrasse":
                        _ustrasse = (string)value;
                        _ustrasse_modified = true;
                        break;
                    case "uplz":
                        _uplz = (string)value;
                        _uplz_modified = true;
                        break;
                    case "uort":
                        _uort = (string)value;
                        _uort_modified = true;
                        break;
                    case "utelefon":
                        _utelefon = (string)value;
                        _utelefon_modified = true;
                        break;
                    case "hinweise":
                        _hinweise = (string)value;
                        _hinweise_modified = true;
                        break;
                    case "passnr":
                        _passnr = (long)value;
                        _passnr_modified = true;
                        break;
                    case "vschl":
                        _vschl = (string)value;
                        _vschl_modified = true;
                        break;
                    case "uortsteil":
                        _uortsteil = (string)value;
                        _uortsteil_modified = true;
                        break;
                    case "sachbearbeiter":
                        _sachbearbeiter = (string)value;
                        _sachbearbeiter_modified = true;
                        break;
                    case "aenddatum":
                        _aenddatum = (string)value;
                        _aenddatum_modified = true;
                        break;
                    case "veroeffentl":
                        _veroeffentl = (string)value;
                        _veroeffentl_modified = true;
                        break;
                    case "loeschdatum":
                        _loeschdatum = (string)value;
                        _loeschdatum_modified = true;
                        break;
                    case "apersnr":
                        _apersnr = (long)value;
                        _apersnr_modified = true;
                        break;
                    case "epersnr":
                        _epersnr = (long)value;
                        _epersnr_modified = true;
                        break;
                    case "lkz":
                        _lkz = (string)value;
                        _lkz_modified = true;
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
                    case "auskunftsperre":
                        _auskunftsperre = (string)value;
                        _auskunftsperre_modified = true;
                        break;
                    case "gmschl":
                        _gmschl = (string)value;
                        _gmschl_modified = true;
                        break;
                    case "id":
                        _id = (long)value;
                        _id_modified = true;
                        break;
                    default:
                        throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle WOHNORTE");
                }
            }
        }

        /// <summary>
        /// gesamten Datensatz der Tabelle holen bzw. setzen
        /// </summary>
        public string[] Dataset
        {
            get
            {
                return _dataset;
            }
            set
            {
                _dataset = value;
                _persnr_modified = false;
                _x4_modified = false;
                _von_modified = false;
                _bis_modified = false;
                _artunterk_modified = false;
                _uname1_modified = false;
                _adrnr_modified = false;
                _y4_modified = false;
                _ustrasse_modified = false;
                _uplz_modified = false;
                _uort_modified = false;
                _utelefon_modified = false;
                _hinweise_modified = false;
                _passnr_modified = false;
                _vschl_modified = false;
                _uortsteil_modified = false;
                _sachbearbeiter_modified = false;
                _aenddatum_modified = false;
                _veroeffentl_modified = false;
                _loeschdatum_modified = false;
                _apersnr_modified = false;
                _epersnr_modified = false;
                _lkz_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _chronokey_modified = false;
                _ampel_modified = false;
                _auskunftsperre_modified = false;
                _gmschl_modified = false;
                _id_modified = false;

                try
                {
                    _rowid = value[0];
                }
                catch
                {
                    _rowid = string.Empty;
                }
                try
                {
                    _persnr = Convert.ToInt64(value[1]);
                }
                catch
                {
                    _persnr = 0;
                }
                try
                {
                    _x4 = value[2];
                }
                catch
                {
                    _x4 = string.Empty;
                }
                try
                {
                    _von = value[3];
                }
                catch
                {
                    _von = string.Empty;
                }
                try
                {
                    _bis = value[4];
                }
                catch
                {
                    _bis = string.Empty;
                }
                try
                {
                    _artunterk = value[5];
                }
                catch
                {
                    _artunterk = string.Empty;
                }
                try
                {
                    _uname1 = value[6];
                }
                catch
                {
                    _uname1 = string.Empty;
                }
                try
                {
                    _adrnr = Convert.ToInt64(value[7]);
                }
                catch
                {
                    _adrnr = 0;
                }
                try
                {
                    _y4 = value[8];
                }
                catch
                {
                    _y4 = string.Empty;
                }
                try
                {
                    _ustrasse = value[9];
                }
                catch
                {
                    _ustrasse = string.Empty;
                }
                try
                {
                    _uplz = value[10];
                }
                catch
                {
                    _uplz = string.Empty;
                }
                try
                {
                    _uort = value[11];
                }
                catch
                {
                    _uort = string.Empty;
                }
                try
                {
                    _utelefon = value[12];
                }
                catch
                {
                    _utelefon = string.Empty;
                }
                try
                {
                    _hinweise = value[13];
                }
                catch
                {
                    _hinweise = string.Empty;
                }
                try
                {
                    _passnr = Convert.ToInt64(value[14]);
                }
                catch
                {
                    _passnr = 0;
                }
                try
                {
                    _vschl = value[15];
                }
                catch
                {
                    _vschl = string.Empty;
                }
                try
                {
                    _uortsteil = value[16];
                }
                catch
                {
                    _uortsteil = string.Empty;
                }
                try
                {
                    _sachbearbeiter = value[17];
                }
                catch
                {
                    _sachbearbeiter = string.Empty;
                }
                try
                {
                    _aenddatum = value[18];
                }
                catch
                {
                    _aenddatum = string.Empty;
                }
                try
                {
                    _veroeffentl = value[19];
                }
                catch
                {
                    _veroeffentl = string.Empty;
                }
                try
                {
                    _loeschdatum = value[20];
                }
                catch
                {
                    _loeschdatum = string.Empty;
                }
                try
                {
                    _apersnr = Convert.ToInt64(value[21]);
                }
                catch
                {
                    _apersnr = 0;
                }
                try
                {
                    _epersnr = Convert.ToInt64(value[22]);
                }
                catch
                {
                    _epersnr = 0;
                }
                try
                {
                    _lkz = value[23];
                }
                catch
                {
                    _lkz = string.Empty;
                }
                try
                {
                    _changedate = value[24];
                }
                catch
                {
                    _changedate = string.Empty;
                }
                try
                {
                    _changeuser = value[25];
                }
                catch
                {
                    _changeuser = string.Empty;
                }
                try
                {
                    _chronokey = value[26];
                }
                catch
                {
                    _chronokey = string.Empty;
                }
                try
                {
                    _ampel = value[27];
                }
                catch
                {
                    _ampel = string.Empty;
                }
                try
                {
                    _auskunftsperre = value[28];
                }
                catch
                {
                    _auskunftsperre = string.Empty;
                }
                try
                {
                    _gmschl = value[29];
                }
                catch
                {
                    _gmschl = string.Empty;
                }
                try
                {
                    _id = Convert.ToInt64(value[30]);
                }
                catch
                {
                    _id = 0;
                }
            }
        }

        /// <summary>
        /// Datensatz anlegen
        /// </summary>
        /// <param name="Dbe">zugehöriges DBE-Objekt</param>
        /// <return>0: Datensatz existiert noch nicht, ansonsten Fehlercode</return>
        public override int Insert(DBEInterface Dbe)
        {
            string sql = "insert into AUSL.WOHNORTE (";
            sql += "PERSNR,";
            sql += "X4,";
            sql += "VON,";
            sql += "BIS,";
            sql += "ARTUNTERK,";
            sql += "UNAME1,";
            sql += "ADRNR,";
            sql += "Y4,";
            sql += "USTRASSE,";
            sql += "UPLZ,";
            sql += "UORT,";
            sql += "UTELEFON,";
            sql += "HINWEISE,";
            sql += "PASSNR,";
            sql += "VSCHL,";
            sql += "UORTSTEIL,";
            sql += "SACHBEARBEITER,";
            sql += "AENDDATUM,";
            sql += "VEROEFFENTL,";
            sql += "LOESCHDATUM,";
            sql += "APERSNR,";
            sql += "EPERSNR,";
            sql += "LKZ,";
            sql += "CHANGEDATE,";
            sql += "CHANGEUSER,";
            sql += "CHRONOKEY,";
            sql += "AMPEL,";
            sql += "AUSKUNFTSPERRE,";
            sql += "GMSCHL,";
            sql += "ID";
            sql += ") values (";
            sql += _persnr + ",";
            sql += "'" + DBEInterface.prepareData(_x4) + "',";
            sql += "'" + DBEInterface.prepareData(_von) + "',";
            sql += "'" + DBEInterface.prepareData(_bis) + "',";
            sql += "'" + DBEInterface.prepareData(_artunterk) + "',";
            sql += "'" + DBEInterface.prepareData(_uname1) + "',";
            sql += _adrnr + ",";
            sql += "'" + DBEInterface.prepareData(_y4) + "',";
            sql += "'" + DBEInterface.prepareData(_ustrasse) + "',";
            sql += "'" + DBEInterface.prepareData(_uplz) + "',";
            sql += "'" + DBEInterface.prepareData(_uort) + "',";
            sql += "'" + DBEInterface.prepareData(_utelefon) + "',";
            sql += "'" + DBEInterface.prepareData(_hinweise) + "',";
            sql += _passnr + ",";
            sql += "'" + DBEInterface.prepareData(_vschl) + "',";
            sql += "'" + DBEInterface.prepareData(_uortsteil) + "',";
            sql += "'" + DBEInterface.prepareData(_sachbearbeiter) + "',";
            sql += "'" + DBEInterface.prepareData(_aenddatum) + "',";
            sql += "'" + DBEInterface.prepareData(_veroeffentl) + "',";
            sql += "'" + DBEInterface.prepareData(_loeschdatum) + "',";
            sql += _apersnr + ",";
            sql += _epersnr + ",";
            sql += "'" + DBEInterface.prepareData(_lkz) + "',";
            sql += "'" + DBEInterface.prepareData(_changedate) + "',";
            sql += "'" + DBEInterface.prepareData(_changeuser) + "',";
            sql += "'" + DBEInterface.prepareData(_chronokey) + "',";
            sql += "'" + DBEInterface.prepareData(_ampel) + "',";
            sql += "'" + DBEInterface.prepareData(_auskunftsperre) + "',";
            sql += "'" + DBEInterface.prepareData(_gmschl) + "',";
            sql += _id;

            sql += ")";
            return Dbe.DBEExecute(ref sql);
        }

        /// <summary>
        /// Datensatz aktualisieren
        /// </summary>
        /// <param name="Dbe">zugehöriges DBE-Objekt</param>
        /// <param name="WhereClause">Suchbedingung ohne WHERE-Schlüsselwort</param>
        /// <param name="pendingUpdates">Wenn ja: Bei gesperrten Datensätzen für spätere Aktualisierung merken</param>
        /// <param name="ProgId">Programm-Kennung (für UPDATE-Statement in PENDINGUPDATES)</param>
        /// <return>Fehlerschlüssel aus DBE (u. a.: 0:OK, -9: Datensatz gesperrt, -1: Datensatz nicht gefunden</return>
        public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
        {
            string sqlInsertPendingUpdate;
            string sqlPendingDate;
            string sqlPendingTime;
            string sql = "update AUSL.WOHNORTE set ";
            int updateMode = 0;
            int err;
            if (_persnr_modified) { sql += "PERSNR=" + _persnr + ","; updateMode = 1; }
            if (_x4_modified) { sql += "X4='" + DBEInterface.prepareData(_x4) + "',"; updateMode = 1; }
            if (_von_modified) { sql += "VON='" + DBEInterface.prepareData(_von) + "',"; updateMode = 1; }
            if (_bis_modified) { sql += "BIS='" + DBEInterface.prepareData(_bis) + "',"; updateMode = 1; }
            if (_artunterk_modified) { sql += "ARTUNTERK='" + DBEInterface.prepareData(_artunterk) + "',"; updateMode = 1; }
            if (_uname1_modified) { sql += "UNAME1='" + DBEInterface.prepareData(_uname1) + "',"; updateMode = 1; }
            if (_adrnr_modified) { sql += "ADRNR=" + _adrnr + ","; updateMode = 1; }
            if (_y4_modified) { sql += "Y4='" + DBEInterface.prepareData(_y4) + "',"; updateMode = 1; }
            if (_ustrasse_modified) { sql += "USTRASSE='" + DBEInterface.prepareData(_ustrasse) + "',"; updateMode = 1; }
            if (_uplz_modified) { sql += "UPLZ='" + DBEInterface.prepareData(_uplz) + "',"; updateMode = 1; }
            if (_uort_modified) { sql += "UORT='" + DBEInterface.prepareData(_uort) + "',"; updateMode = 1; }
            if (_utelefon_modified) { sql += "UTELEFON='" + DBEInterface.prepareData(_utelefon) + "',"; updateMode = 1; }
            if (_hinweise_modified) { sql += "HINWEISE='" + DBEInterface.prepareData(_hinweise) + "',"; updateMode = 1; }
            if (_passnr_modified) { sql += "PASSNR=" + _passnr + ","; updateMode = 1; }
            if (_vschl_modified) { sql += "VSCHL='" + DBEInterface.prepareData(_vschl) + "',"; updateMode = 1; }
            if (_uortsteil_modified) { sql += "UORTSTEIL='" + DBEInterface.prepareData(_uortsteil) + "',"; updateMode = 1; }
            if (_sachbearbeiter_modified) { sql += "SACHBEARBEITER='" + DBEInterface.prepareData(_sachbearbeiter) + "',"; updateMode = 1; }
            if (_aenddatum_modified) { sql += "AENDDATUM='" + DBEInterface.prepareData(_aenddatum) + "',"; updateMode = 1; }
            if (_veroeffentl_modified) { sql += "VEROEFFENTL='" + DBEInterface.prepareData(_veroeffentl) + "',"; updateMode = 1; }
            if (_loeschdatum_modified) { sql += "LOESCHDATUM='" + DBEInterface.prepareData(_loeschdatum) + "',"; updateMode = 1; }
            if (_apersnr_modified) { sql += "APERSNR=" + _apersnr + ","; updateMode = 1; }
            if (_epersnr_modified) { sql += "EPERSNR=" + _epersnr + ","; updateMode = 1; }
            if (_lkz_modified) { sql += "LKZ='" + DBEInterface.prepareData(_lkz) + "',"; updateMode = 1; }
            if (_changedate_modified) { sql += "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',"; updateMode = 1; }
            if (_changeuser_modified) { sql += "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',"; updateMode = 1; }
            if (_chronokey_modified) { sql += "CHRONOKEY='" + DBEInterface.prepareData(_chronokey) + "',"; updateMode = 1; }
            if (_ampel_modified) { sql += "AMPEL='" + DBEInterface.prepareData(_ampel) + "',"; updateMode = 1; }
            if (_auskunftsperre_modified) { sql += "AUSKUNFTSPERRE='" + DBEInterface.prepareData(_auskunftsperre) + "',"; updateMode = 1; }
            if (_gmschl_modified) { sql += "GMSCHL='" + DBEInterface.prepareData(_gmschl) + "',"; updateMode = 1; }
            if (_id_modified) { sql += "ID=" + _id + ","; updateMode = 1; }


            err = -1;
            if (updateMode == 1)
            {
                if (pendingUpdates && IsLocked(Dbe, WhereClause))
                {
                    updateMode = -1;
                }
            }
            sql = sql.TrimEnd(',');
            sql += " where " + WhereClause;
            if (updateMode == 1)
            {
                err = Dbe.DBEExecute(ref sql);
            }
            else if (updateMode == -1)
            {
                sqlInsertPendingUpdate = "insert into AUSL.PENDINGUPDATES (PERSNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                sqlInsertPendingUpdate += _persnr + ",";
                sqlPendingDate = System.DateTime.Now.ToString("yyyyMMdd");
                sqlPendingTime = System.DateTime.Now.ToString("HHmmssfff");
                sqlInsertPendingUpdate += "'" + sqlPendingDate + "',";
                sqlInsertPendingUpdate += "'" + sqlPendingTime + "',";
                sqlInsertPendingUpdate += "'" + DBEInterface.prepareData(ProgId) + "',";
                sqlInsertPendingUpdate += "'" + DBEInterface.prepareData(sql) + "',";
                sqlInsertPendingUpdate += "'" + DBEInterface.prepareData(WhereClause) + "',";
                sqlInsertPendingUpdate += "'WOHNORTE')";
                err = Dbe.DBEExecute(ref sqlInsertPendingUpdate);
            }
            else
            {
                err = 0;
            }


            if (err == 0)
            {
                _persnr_modified = false;
                _x4_modified = false;
                _von_modified = false;
                _bis_modified = false;
                _artunterk_modified = false;
                _uname1_modified = false;
                _adrnr_modified = false;
                _y4_modified = false;
                _ustrasse_modified = false;
                _uplz_modified = false;
                _uort_modified = false;
                _utelefon_modified = false;
                _hinweise_modified = false;
                _passnr_modified = false;
                _vschl_modified = false;
                _uortsteil_modified = false;
                _sachbearbeiter_modified = false;
                _aenddatum_modified = false;
                _veroeffentl_modified = false;
                _loeschdatum_modified = false;
                _apersnr_modified = false;
                _epersnr_modified = false;
                _lkz_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _chronokey_modified = false;
                _ampel_modified = false;
                _auskunftsperre_modified = false;
                _gmschl_modified = false;
                _id_modified = false;
            }
            return err;
        }

        /// <summary>
        /// Test, ob Datensatz für das Update gesperrt ist
        /// </summary>
        /// <param name="Dbe">zugehöriges DBE-Objekt</param>
        /// <param name="WhereClause">Suchbedingung</param>
        /// <return>true, wenn Datensatz für Änderungen gesperrt ist</return>
        public override bool IsLocked(DBEInterface Dbe, string WhereClause)
        {
            short cs;
            long rows;
            string sql = "select * from AUSL.WOHNORTE where " + WhereClause + " for update nowait";
            Dbe.DBEQuery(ref sql, out cs, out rows);
            if (sql.StartsWith("ORA-00054") || sql.StartsWith("SQL-1222")
                || sql.StartsWith("SQL-01222") || sql.StartsWith("SQL-16945"))
            {
                return true;
            }
            Dbe.DBECloseCursor(cs);
            return false;
        }

        /// <summary>
        /// Test, ob aktueller Datensatz für das Update gesperrt ist
        /// </summary>
        /// <param name="Dbe">zugehöriges DBE-Objekt</param>
        /// <return>true, wenn aktueller Datensatz gesperrt ist</return>
        public override bool IsLocked(DBEInterface Dbe)
        {
            return IsLocked(Dbe, "ROWID='" + _rowid + "'");
        }

        /// <summary>
        /// Datensatz aktualisieren
        /// </summary>
        /// <param name="Dbe">zugehöriges DBE-Objekt</param>
        /// <param name="pendingUpdates">Wenn true: Versuchen, bei gesperrten Datensätzen diese nach der Transaktion funktional zu aktualisieren</param>
        /// <param name="ProgId">Kennung des Programmmoduls (für spätere Aktualisierung)</param>
        /// <return>0: OK, -999: ROWID nicht gesetzt</return>
        public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
        {
            if (_rowid == string.Empty)
                return -999;
            return Update(Dbe, "ROWID='" + _rowid + "'", pendingUpdates, ProgId);
        }


        /// <summary>
        /// WOHNORTE.DBF zu bestimmten Datum holen (Verwendung bei Apfelbaumdialog)
        /// </summary>
        /// <param name="PersNr">Personen-Nr.</param>
        /// <param name="Datum">Datum des BZR-Eintrags, bezüglich derem der Wohnort ermittelt werden soll</param>
        /// <param name="Dbe">zugehöriges DBE-Objekt</param>
        /// <return>WOHNORTE-Objekt</return>
        public static WOHNORTE WohnortZuDatum(string PersNr, string Datum, DBEInterface Dbe)
        {
            string sql;
            bool persist;
            short cs;
            long rows;
            long persNr;
            if (!long.TryParse(PersNr, out persNr))
                return null;
            // Weil DBE-Operationen sehr langsam werden, wenn man viele offene Cursor hat,
            // schliesst man den Cursor nach einem Insert oder Update. In diesem Fall ist aber
            // vor der Datenbankoperation keine Datenbankverbindung aufgebaut und muss deshalb
            // nach der Operation auch wieder freigegeben werden.
            persist = Dbe.Connected;
            if (!persist)
            {
                if (Dbe.DBEConnect() != 0)
                    return null;
            }

            sql = "select rowid, wohnorte.* from wohnorte where persnr=" + persNr + " and von<='" + DBEInterface.prepareData(Datum) + "' and (bis >= '" + DBEInterface.prepareData(Datum) + "' or bis <= '00000000') order by changedate desc";
            cs = 0;
            rows = 0;
            int err = Dbe.DBEQuery(ref sql, out cs, out rows);
            if (!persist)
            {
                Dbe.DBEDisconnect();
            }
            if (persist && err == 0)
            {
                Dbe.DBECloseCursor(cs);
            }
            if (err != 0 || rows <= 0)
                return null;
            WOHNORTE wohnorte = new WOHNORTE();
            wohnorte.Dataset = Dbe.dataset;
            return wohnorte;
        }
    }
}
