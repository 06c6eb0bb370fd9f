using System;
using ELREVEX.DBE;

namespace ELREVEX.BASE2006AUSL
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp","1.3.2.0")]
    public class ADRESSEN : BASE2006AUSL
    {
        private string[] _dataset;
        private string _rowid = String.Empty;
        private long _adrnr;
        private string _x4 = String.Empty;
        private string _uname1 = String.Empty;
        private string _uname2 = String.Empty;
        private string _ustrasse = String.Empty;
        private string _uplz = String.Empty;
        private string _uort = String.Empty;
        private string _utelefon = String.Empty;
        private string _aanrede = String.Empty;
        private string _aname = String.Empty;
        private string _avorname = String.Empty;
        private string _astrasse = String.Empty;
        private string _aplz = String.Empty;
        private string _aort = String.Empty;
        private string _atelefon = String.Empty;
        private long _kapazitaet;
        private long _zimmer;
        private string _benutztseit = String.Empty;
        private string _text1 = String.Empty;
        private string _text2 = String.Empty;
        private string _text3 = String.Empty;
        private string _artadr = String.Empty;
        private string _m = String.Empty;
        private string _uortsteil = String.Empty;
        private string _aname3 = String.Empty;
        private string _afax = String.Empty;
        private string _email = String.Empty;
        private string _sachbearbeiter = String.Empty;
        private string _aenddatum = String.Empty;
        private string _veroeffentl = String.Empty;
        private string _loeschdatum = String.Empty;
        private string _lkz = String.Empty;
        private string _changedate = String.Empty;
        private string _changeuser = String.Empty;
        private string _chronokey = String.Empty;
        private string _ampel = String.Empty;
        private string _auskunftsperre = String.Empty;
        private string _gmschl = String.Empty;
        private long _id;

        bool _adrnr_modified;
        bool _x4_modified;
        bool _uname1_modified;
        bool _uname2_modified;
        bool _ustrasse_modified;
        bool _uplz_modified;
        bool _uort_modified;
        bool _utelefon_modified;
        bool _aanrede_modified;
        bool _aname_modified;
        bool _avorname_modified;
        bool _astrasse_modified;
        bool _aplz_modified;
        bool _aort_modified;
        bool _atelefon_modified;
        bool _kapazitaet_modified;
        bool _zimmer_modified;
        bool _benutztseit_modified;
        bool _text1_modified;
        bool _text2_modified;
        bool _text3_modified;
        bool _artadr_modified;
        bool _m_modified;
        bool _uortsteil_modified;
        bool _aname3_modified;
        bool _afax_modified;
        bool _email_modified;
        bool _sachbearbeiter_modified;
        bool _aenddatum_modified;
        bool _veroeffentl_modified;
        bool _loeschdatum_modified;
        bool _lkz_modified;
        bool _changedate_modified;
        bool _changeuser_modified;
        bool _chronokey_modified;
        bool _ampel_modified;
        bool _auskunftsperre_modified;
        bool _gmschl_modified;
        bool _id_modified;

        public override string TableName()
        {
            return "ADRESSEN";
        }
        public override string Rowid
        {
            get 
            { 
                return _rowid;
            }
        }

        public Int64 Adrnr
        {
            get 
            { 
                return _adrnr;
            }
            set
            {
                _adrnr = value;
                _adrnr_modified = true;
            }
        }
        public string X4
        {
            get 
            { 
                return _x4;
            }
            set
            {
                _x4 = value;
                _x4_modified = true;
            }
        }
        public string Uname1
        {
            get 
            { 
                return _uname1;
            }
            set
            {
                _uname1 = value;
                _uname1_modified = true;
            }
        }
        public string Uname2
        {
            get 
            { 
                return _uname2;
            }
            set
            {
                _uname2 = value;
                _uname2_modified = true;
            }
        }
        public string Ustrasse
        {
            get 
            { 
                return _ustrasse;
            }
            set
            {
                _ustrasse = value;
                _ustrasse_modified = true;
            }
        }
        public string Uplz
        {
            get 
            { 
                return _uplz;
            }
            set
            {
                _uplz = value;
                _uplz_modified = true;
            }
        }
        public string Uort
        {
            get 
            { 
                return _uort;
            }
            set
            {
                _uort = value;
                _uort_modified = true;
            }
        }
        public string Utelefon
        {
            get 
            { 
                return _utelefon;
            }
            set
            {
                _utelefon = value;
                _utelefon_modified = true;
            }
        }
        public string Aanrede
        {
            get 
            { 
                return _aanrede;
            }
            set
            {
                _aanrede = value;
                _aanrede_modified = true;
            }
        }
        public string Aname
        {
            get 
            { 
                return _aname;
            }
            set
            {
                _aname = value;
                _aname_modified = true;
            }
        }
        public string Avorname
        {
            get 
            { 
                return _avorname;
            }
            set
            {
                _avorname = value;
                _avorname_modified = true;
            }
        }
        public string Astrasse
        {
            get 
            { 
                return _astrasse;
            }
            set
            {
                _astrasse = value;
                _astrasse_modified = true;
            }
        }
        public string Aplz
        {
            get 
            { 
                return _aplz;
            }
            set
            {
                _aplz = value;
                _aplz_modified = true;
            }
        }
        public string Aort
        {
            get 
            { 
                return _aort;
            }
            set
            {
                _aort = value;
                _aort_modified = true;
            }
        }
        public string Atelefon
        {
            get 
            { 
                return _atelefon;
            }
            set
            {
                _atelefon = value;
                _atelefon_modified = true;
            }
        }
        public Int64 Kapazitaet
        {
            get 
            { 
                return _kapazitaet;
            }
            set
            {
                _kapazitaet = value;
                _kapazitaet_modified = true;
            }
        }
        public Int64 Zimmer
        {
            get 
            { 
                return _zimmer;
            }
            set
            {
                _zimmer = value;
                _zimmer_modified = true;
            }
        }
        public string Benutztseit
        {
            get 
            { 
                return _benutztseit;
            }
            set
            {
                _benutztseit = value;
                _benutztseit_modified = true;
            }
        }
        public string Text1
        {
            get 
            { 
                return _text1;
            }
            set
            {
                _text1 = value;
                _text1_modified = true;
            }
        }
        public string Text2
        {
            get 
            { 
                return _text2;
            }
            set
            {
                _text2 = value;
                _text2_modified = true;
            }
        }
        public string Text3
        {
            get 
            { 
                return _text3;
            }
            set
            {
                _text3 = value;
                _text3_modified = true;
            }
        }
        public string Artadr
        {
            get 
            { 
                return _artadr;
            }
            set
            {
                _artadr = value;
                _artadr_modified = true;
            }
        }
        public string M
        {
            get 
            { 
                return _m;
            }
            set
            {
                _m = value;
                _m_modified = true;
            }
        }
        public string Uortsteil
        {
            get 
            { 
                return _uortsteil;
            }
            set
            {
                _uortsteil = value;
                _uortsteil_modified = true;
            }
        }
        public string Aname3
        {
            get 
            { 
                return _aname3;
            }
            set
            {
                _aname3 = value;
                _aname3_modified = true;
            }
        }
        public string Afax
        {
            get 
            { 
                return _afax;
            }
            set
            {
                _afax = value;
                _afax_modified = true;
            }
        }
        public string Email
        {
            get 
            { 
                return _email;
            }
            set
            {
                _email = value;
                _email_modified = true;
            }
        }
        public string Sachbearbeiter
        {
            get 
            { 
                return _sachbearbeiter;
            }
            set
            {
                _sachbearbeiter = value;
                _sachbearbeiter_modified = true;
            }
        }
        public string Aenddatum
        {
            get 
            { 
                return _aenddatum;
            }
            set
            {
                _aenddatum = value;
                _aenddatum_modified = true;
            }
        }
        public string Veroeffentl
        {
            get 
            { 
                return _veroeffentl;
            }
            set
            {
                _veroeffentl = value;
                _veroeffentl_modified = true;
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
        public string Lkz
        {
            get 
            { 
                return _lkz;
            }
            set
            {
                _lkz = value;
                _lkz_modified = true;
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
        public string Gmschl
        {
            get 
            { 
                return _gmschl;
            }
            set
            {
                _gmschl = value;
                _gmschl_modified = true;
            }
        }
        public Int64 Id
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
        public override Object this[int index]
        {
            get
            {
                switch (index)
                {
                   case 1: return _adrnr;
                   case 2: return _x4;
                   case 3: return _uname1;
                   case 4: return _uname2;
                   case 5: return _ustrasse;
                   case 6: return _uplz;
                   case 7: return _uort;
                   case 8: return _utelefon;
                   case 9: return _aanrede;
                   case 10: return _aname;
                   case 11: return _avorname;
                   case 12: return _astrasse;
                   case 13: return _aplz;
                   case 14: return _aort;
                   case 15: return _atelefon;
                   case 16: return _kapazitaet;
                   case 17: return _zimmer;
                   case 18: return _benutztseit;
                   case 19: return _text1;
                   case 20: return _text2;
                   case 21: return _text3;
                   case 22: return _artadr;
                   case 23: return _m;
                   case 24: return _uortsteil;
                   case 25: return _aname3;
                   case 26: return _afax;
                   case 27: return _email;
                   case 28: return _sachbearbeiter;
                   case 29: return _aenddatum;
                   case 30: return _veroeffentl;
                   case 31: return _loeschdatum;
                   case 32: return _lkz;
                   case 33: return _changedate;
                   case 34: return _changeuser;
                   case 35: return _chronokey;
                   case 36: return _ampel;
                   case 37: return _auskunftsperre;
                   case 38: return _gmschl;
                   case 39: return _id;
                   default: throw new IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von ADRESSEN");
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
                    case 1:  _adrnr = (Int64)value; _adrnr_modified = true; break;
                    case 2:  _x4 = (string)value; _x4_modified = true; break;
                    case 3:  _uname1 = (string)value; _uname1_modified = true; break;
                    case 4:  _uname2 = (string)value; _uname2_modified = true; break;
                    case 5:  _ustrasse = (string)value; _ustrasse_modified = true; break;
                    case 6:  _uplz = (string)value; _uplz_modified = true; break;
                    case 7:  _uort = (string)value; _uort_modified = true; break;
                    case 8:  _utelefon = (string)value; _utelefon_modified = true; break;
                    case 9:  _aanrede = (string)value; _aanrede_modified = true; break;
                    case 10:  _aname = (string)value; _aname_modified = true; break;
                    case 11:  _avorname = (string)value; _avorname_modified = true; break;
                    case 12:  _astrasse = (string)value; _astrasse_modified = true; break;
                    case 13:  _aplz = (string)value; _aplz_modified = true; break;
                    case 14:  _aort = (string)value; _aort_modified = true; break;
                    case 15:  _atelefon = (string)value; _atelefon_modified = true; break;
                    case 16:  _kapazitaet = (Int64)value; _kapazitaet_modified = true; break;
                    case 17:  _zimmer = (Int64)value; _zimmer_modified = true; break;
                    case 18:  _benutztseit = (string)value; _benutztseit_modified = true; break;
                    case 19:  _text1 = (string)value; _text1_modified = true; break;
                    case 20:  _text2 = (string)value; _text2_modified = true; break;
                    case 21:  _text3 = (string)value; _text3_modified = true; break;
                    case 22:  _artadr = (string)value; _artadr_modified = true; break;
                    case 23:  _m = (string)value; _m_modified = true; break;
                    case 24:  _uortsteil = (string)value; _uortsteil_modified = true; break;
                    case 25:  _aname3 = (string)value; _aname3_modified = true; break;
                    case 26:  _afax = (string)value; _afax_modified = true; break;
                    case 27:  _email = (string)value; _email_modified = true; break;
                    case 28:  _sachbearbeiter = (string)value; _sachbearbeiter_modified = true; break;
                    case 29:  _aenddatum = (string)value; _aenddatum_modified = true; break;
                    case 30:  _veroeffentl = (string)value; _veroeffentl_modified = true; break;
                    case 31:  _loeschdatum = (string)value; _loeschdatum_modified = true; break;
                    case 32:  _lkz = (string)value; _lkz_modified = true; break;
                    case 33:  _changedate = (string)value; _changedate_modified = true; break;
                    case 34:  _changeuser = (string)value; _changeuser_modified = true; break;
                    case 35:  _chronokey = (string)value; _chronokey_modified = true; break;
                    case 36:  _ampel = (string)value; _ampel_modified = true; break;
                    case 37:  _auskunftsperre = (string)value; _auskunftsperre_modified = true; break;
                    case 38:  _gmschl = (string)value; _gmschl_modified = true; break;
                    case 39:  _id = (Int64)value; _id_modified = true; break;
                    default: throw new IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von ADRESSEN");
                }
            }
        }

        public override Object this[string index]
        {
            get
            {
                if (index == null)
                {
                    throw new ArgumentNullException();
                }
                switch (index.ToUpperInvariant())
                {
                    case "ROWID": return _rowid;
                    case "ADRNR": return _adrnr;
                    case "X4": return _x4;
                    case "UNAME1": return _uname1;
                    case "UNAME2": return _uname2;
                    case "USTRASSE": return _ustrasse;
                    case "UPLZ": return _uplz;
                    case "UORT": return _uort;
                    case "UTELEFON": return _utelefon;
                    case "AANREDE": return _aanrede;
                    case "ANAME": return _aname;
                    case "AVORNAME": return _avorname;
                    case "ASTRASSE": return _astrasse;
                    case "APLZ": return _aplz;
                    case "AORT": return _aort;
                    case "ATELEFON": return _atelefon;
                    case "KAPAZITAET": return _kapazitaet;
                    case "ZIMMER": return _zimmer;
                    case "BENUTZTSEIT": return _benutztseit;
                    case "TEXT1": return _text1;
                    case "TEXT2": return _text2;
                    case "TEXT3": return _text3;
                    case "ARTADR": return _artadr;
                    case "M": return _m;
                    case "UORTSTEIL": return _uortsteil;
                    case "ANAME3": return _aname3;
                    case "AFAX": return _afax;
                    case "EMAIL": return _email;
                    case "SACHBEARBEITER": return _sachbearbeiter;
                    case "AENDDATUM": return _aenddatum;
                    case "VEROEFFENTL": return _veroeffentl;
                    case "LOESCHDATUM": return _loeschdatum;
                    case "LKZ": return _lkz;
                    case "CHANGEDATE": return _changedate;
                    case "CHANGEUSER": return _changeuser;
                    case "CHRONOKEY": return _chronokey;
                    case "AMPEL": return _ampel;
                    case "AUSKUNFTSPERRE": return _auskunftsperre;
                    case "GMSCHL": return _gmschl;
                    case "ID": return _id;
                    default: throw new IndexOutOfRangeException("Feldname "+index+" gehört nicht zur Tabelle ADRESSEN");
                }
            }
            set
            {
                if (index == null)
                {
                    throw new ArgumentNullException();
                }
                switch (index.ToLowerInvariant())
                {
                    case "rowid": throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                    case "adrnr": _adrnr = (Int64)value; _adrnr_modified = true; break;
                    case "x4": _x4 = (string)value; _x4_modified = true; break;
                    case "uname1": _uname1 = (string)value; _uname1_modified = true; break;
                    case "uname2": _uname2 = (string)value; _uname2_modified = true; break;
                    case "ustrasse": _ustrasse = (string)value; _ustrasse_modified = true; break;
                    case "uplz": _uplz = (string)value; _uplz_modified = true; break;
                    case "uort": _uort = (string)value; _uort_modified = true; break;
                    case "utelefon": _utelefon = (string)value; _utelefon_modified = true; break;
                    case "aanrede": _aanrede = (string)value; _aanrede_modified = true; break;
                    case "aname": _aname = (string)value; _aname_modified = true; break;
                    case "avorname": _avorname = (string)value; _avorname_modified = true; break;
                    case "astrasse": _astrasse = (string)value; _astrasse_modified = true; break;
                    case "aplz": _aplz = (string)value; _aplz_modified = true; break;
                    case "aort": _aort = (string)value; _aort_modified = true; break;
                    case "atelefon": _atelefon = (string)value; _atelefon_modified = true; break;
                    case "kapazitaet": _kapazitaet = (Int64)value; _kapazitaet_modified = true; break;
                    case "zimmer": _zimmer = (Int64)value; _zimmer_modified = true; break;
                    case "benutztseit": _benutztseit = (string)value; _benutztseit_modified = true; break;
                    case "text1": _text1 = (string)value; _text1_modified = true; break;
                    case "text2": _text2 = (string)value; _text2_modified = true; break;
                    case "text3": _text3 = (string)value; _text3_modified = true; break;
                    case "artadr": _artadr = (string)value; _artadr_modified = true; break;
                    case "m": _m = (string)value; _m_modified = true; break;
                    case "uortsteil": _uortsteil = (string)value; _uortsteil_modified = true; break;
                    case "aname3": _aname3 = (string)value; _aname3_modified = true; break;
                    case "afax": _afax = (string)value; _afax_modified = true; break;
                    case "email": _email = (string)value; _email_modified = true; break;
                    case "sachbearbeiter": _sachbearbeiter = (string)value; _sachbearbeiter_modified = true; break;
                    case "aenddatum": _aenddatum = (string)value; _aenddatum_modified = true; break;
                    case "veroeffentl": _veroeffentl = (string)value; _veroeffentl_modified = true; break;
                    case "loeschdatum": _loeschdatum = (string)value; _loeschdatum_modified = true; break;
                    case "lkz": _lkz = (string)value; _lkz_modified = true; break;
                    case "changedate": _changedate = (string)value; _changedate_modified = true; break;
                    case "changeuser": _changeuser = (string)value; _changeuser_modified = true; break;
                    case "chronokey": _chronokey = (string)value; _chronokey_modified = true; break;
                    case "ampel": _ampel = (string)value; _ampel_modified = true; break;
                    case "auskunftsperre": _auskunftsperre = (string)value; _auskunftsperre_modified = true; break;
                    case "gmschl": _gmschl = (string)value; _gmschl_modified = true; break;
                    case "id": _id = (Int64)value; _id_modified = true; break;
                    default: throw new IndexOutOfRangeException("Feldname "+index.ToUpperInvariant()+" gehört nicht zur Tabelle ADRESSEN");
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
                this._adrnr_modified = false;
                this._x4_modified = false;
                this._uname1_modified = false;
                this._uname2_modified = false;
                this._ustrasse_modified = false;
                this._uplz_modified = false;
                this._uort_modified = false;
                this._utelefon_modified = false;
                this._aanrede_modified = false;
                this._aname_modified = false;
                this._avorname_modified = false;
                this._astrasse_modified = false;
                this._aplz_modified = false;
                this._aort_modified = false;
                this._atelefon_modified = false;
                this._kapazitaet_modified = false;
                this._zimmer_modified = false;
                this._benutztseit_modified = false;
                this._text1_modified = false;
                this._text2_modified = false;
                this._text3_modified = false;
                this._artadr_modified = false;
                this._m_modified = false;
                this._uortsteil_modified = false;
                this._aname3_modified = false;
                this._afax_modified = false;
                this._email_modified = false;
                this._sachbearbeiter_modified = false;
                this._aenddatum_modified = false;
                this._veroeffentl_modified = false;
                this._loeschdatum_modified = false;
                this._lkz_modified = false;
                this._changedate_modified = false;
                this._changeuser_modified = false;
                this._chronokey_modified = false;
                this._ampel_modified = false;
                this._auskunftsperre_modified = false;
                this._gmschl_modified = false;
                this._id_modified = false;
                try
                {
                    _rowid = value[ 0];
                }
                catch
                {
                    _rowid = string.Empty;
                }
                try
                {
                    _adrnr = Convert.ToInt64(value[ 1]);
                }
                catch
                {
                    _adrnr = 0;
                }
                try
                {
                    _x4 = value[ 2];
                }
                catch
                {
                    _x4 = string.Empty;
                }
                try
                {
                    _uname1 = value[ 3];
                }
                catch
                {
                    _uname1 = string.Empty;
                }
                try
                {
                    _uname2 = value[ 4];
                }
                catch
                {
                    _uname2 = string.Empty;
                }
                try
                {
                    _ustrasse = value[ 5];
                }
                catch
                {
                    _ustrasse = string.Empty;
                }
                try
                {
                    _uplz = value[ 6];
                }
                catch
                {
                    _uplz = string.Empty;
                }
                try
                {
                    _uort = value[ 7];
                }
                catch
                {
                    _uort = string.Empty;
                }
                try
                {
                    _utelefon = value[ 8];
                }
                catch
                {
                    _utelefon = string.Empty;
                }
                try
                {
                    _aanrede = value[ 9];
                }
                catch
                {
                    _aanrede = string.Empty;
                }
                try
                {
                    _aname = value[ 10];
                }
                catch
                {
                    _aname = string.Empty;
                }
                try
                {
                    _avorname = value[ 11];
                }
                catch
                {
                    _avorname = string.Empty;
                }
                try
                {
                    _astrasse = value[ 12];
                }
                catch
                {
                    _astrasse = string.Empty;
                }
                try
                {
                    _aplz = value[ 13];
                }
                catch
                {
                    _aplz = string.Empty;
                }
                try
                {
                    _aort = value[ 14];
                }
                catch
                {
                    _aort = string.Empty;
                }
                try
                {
                    _atelefon = value[ 15];
                }
                catch
                {
                    _atelefon = string.Empty;
                }
                try
                {
                    _kapazitaet = Convert.ToInt64(value[ 16]);
                }
                catch
                {
                    _kapazitaet = 0;
                }
                try
                {
                    _zimmer = Convert.ToInt64(value[ 17]);
                }
                catch
                {
                    _zimmer = 0;
                }
                try
                {
                    _benutztseit = value[ 18];
                }
                catch
                {
                    _benutztseit = string.Empty;
                }
                try
                {
                    _text1 = value[ 19];
                }
                catch
                {
                    _text1 = string.Empty;
                }
                try
                {
                    _text2 = value[ 20];
                }
                catch
                {
                    _text2 = string.Empty;
                }
                try
                {
                    _text3 = value[ 21];
                }
                catch
                {
                    _text3 = string.Empty;
                }
                try
                {
                    _artadr = value[ 22];
                }
                catch
                {
                    _artadr = string.Empty;
                }
                try
                {
                    _m = value[ 23];
                }
                catch
                {
                    _m = string.Empty;
                }
                try
                {
                    _uortsteil = value[ 24];
                }
                catch
                {
                    _uortsteil = string.Empty;
                }
                try
                {
                    _aname3 = value[ 25];
                }
                catch
                {
                    _aname3 = string.Empty;
                }
                try
                {
                    _afax = value[ 26];
                }
                catch
                {
                    _afax = string.Empty;
                }
                try
                {
                    _email = value[ 27];
                }
                catch
                {
                    _email = string.Empty;
                }
                try
                {
                    _sachbearbeiter = value[ 28];
                }
                catch
                {
                    _sachbearbeiter = string.Empty;
                }
                try
                {
                    _aenddatum = value[ 29];
                }
                catch
                {
                    _aenddatum = string.Empty;
                }
                try
                {
                    _veroeffentl = value[ 30];
                }
                catch
                {
                    _veroeffentl = string.Empty;
                }
                try
                {
                    _loeschdatum = value[ 31];
                }
                catch
                {
                    _loeschdatum = string.Empty;
                }
                try
                {
                    _lkz = value[ 32];
                }
                catch
                {
                    _lkz = string.Empty;
                }
                try
                {
                    _changedate = value[ 33];
                }
                catch
                {
                    _changedate = string.Empty;
                }
                try
                {
                    _changeuser = value[ 34];
                }
                catch
                {
                    _changeuser = string.Empty;
                }
                try
                {
                    _chronokey = value[ 35];
                }
                catch
                {
                    _chronokey = string.Empty;
                }
                try
                {
                    _ampel = value[ 36];
                }
                catch
                {
                    _ampel = string.Empty;
                }
                try
                {
                    _auskunftsperre = value[ 37];
                }
                catch
                {
                    _auskunftsperre = string.Empty;
                }
                try
                {
                    _gmschl = value[ 38];
                }
                catch
                {
                    _gmschl = string.Empty;
                }
                try
                {
                    _id = Convert.ToInt64(value[ 39]);
                }
                catch
                {
                    _id = 0;
                }
            }
        }

        public override int Insert(DBEInterface Dbe)
        {
            string stmt;
            stmt  = "insert into AUSL.ADRESSEN (";
            stmt += "ADRNR,";
            stmt += "X4,";
            stmt += "UNAME1,";
            stmt += "UNAME2,";
            stmt += "USTRASSE,";
            stmt += "UPLZ,";
            stmt += "UORT,";
            stmt += "UTELEFON,";
            stmt += "AANREDE,";
            stmt += "ANAME,";
            stmt += "AVORNAME,";
            stmt += "ASTRASSE,";
            stmt += "APLZ,";
            stmt += "AORT,";
            stmt += "ATELEFON,";
            stmt += "KAPAZITAET,";
            stmt += "ZIMMER,";
            stmt += "BENUTZTSEIT,";
            stmt += "TEXT1,";
            stmt += "TEXT2,";
            stmt += "TEXT3,";
            stmt += "ARTADR,";
            stmt += "M,";
            stmt += "UORTSTEIL,";
            stmt += "ANAME3,";
            stmt += "AFAX,";
            stmt += "EMAIL,";
            stmt += "SACHBEARBEITER,";
            stmt += "AENDDATUM,";
            stmt += "VEROEFFENTL,";
            stmt += "LOESCHDATUM,";
            stmt += "LKZ,";
            stmt += "CHANGEDATE,";
            stmt += "CHANGEUSER,";
            stmt += "CHRONOKEY,";
            stmt += "AMPEL,";
            stmt += "AUSKUNFTSPERRE,";
            stmt += "GMSCHL,";
            stmt += "ID";
            stmt += ") values (";
            stmt += _adrnr+",";
            stmt += "'"+DBEInterface.prepareData(_x4)+"',";
            stmt += "'"+DBEInterface.prepareData(_uname1)+"',";
            stmt += "'"+DBEInterface.prepareData(_uname2)+"',";
            stmt += "'"+DBEInterface.prepareData(_ustrasse)+"',";
            stmt += "'"+DBEInterface.prepareData(_uplz)+"',";
            stmt += "'"+DBEInterface.prepareData(_uort)+"',";
            stmt += "'"+DBEInterface.prepareData(_utelefon)+"',";
            stmt += "'"+DBEInterface.prepareData(_aanrede)+"',";
            stmt += "'"+DBEInterface.prepareData(_aname)+"',";
            stmt += "'"+DBEInterface.prepareData(_avorname)+"',";
            stmt += "'"+DBEInterface.prepareData(_astrasse)+"',";
            stmt += "'"+DBEInterface.prepareData(_aplz)+"',";
            stmt += "'"+DBEInterface.prepareData(_aort)+"',";
            stmt += "'"+DBEInterface.prepareData(_atelefon)+"',";
            stmt += _kapazitaet+",";
            stmt += _zimmer+",";
            stmt += "'"+DBEInterface.prepareData(_benutztseit)+"',";
            stmt += "'"+DBEInterface.prepareData(_text1)+"',";
            stmt += "'"+DBEInterface.prepareData(_text2)+"',";
            stmt += "'"+DBEInterface.prepareData(_text3)+"',";
            stmt += "'"+DBEInterface.prepareData(_artadr)+"',";
            stmt += "'"+DBEInterface.prepareData(_m)+"',";
            stmt += "'"+DBEInterface.prepareData(_uortsteil)+"',";
            stmt += "'"+DBEInterface.prepareData(_aname3)+"',";
            stmt += "'"+DBEInterface.prepareData(_afax)+"',";
            stmt += "'"+DBEInterface.prepareData(_email)+"',";
            stmt += "'"+DBEInterface.prepareData(_sachbearbeiter)+"',";
            stmt += "'"+DBEInterface.prepareData(_aenddatum)+"',";
            stmt += "'"+DBEInterface.prepareData(_veroeffentl)+"',";
            stmt += "'"+DBEInterface.prepareData(_loeschdatum)+"',";
            stmt += "'"+DBEInterface.prepareData(_lkz)+"',";
            stmt += "'"+DBEInterface.prepareData(_changedate)+"',";
            stmt += "'"+DBEInterface.prepareData(_changeuser)+"',";
            stmt += "'"+DBEInterface.prepareData(_chronokey)+"',";
            stmt += "'"+DBEInterface.prepareData(_ampel)+"',";
            stmt += "'"+DBEInterface.prepareData(_auskunftsperre)+"',";
            stmt += "'"+DBEInterface.prepareData(_gmschl)+"',";
            stmt += _id;
            stmt += ")";
            return Dbe.DBEExecute(ref stmt);
        }

        public override int Update(DBEInterface Dbe,string WhereClause,bool pendingUpdates,string ProgId)
        {
            string stmt;
            string pending;
            string date;
            string time;
            stmt = "update AUSL.ADRESSEN set ";
            int stmt_tainted = 0;
            if (_adrnr_modified) { stmt += "ADRNR="+_adrnr+","; stmt_tainted = 1; }
            if (_x4_modified) { stmt += "X4='"+DBEInterface.prepareData(_x4)+"',"; stmt_tainted = 1; }
            if (_uname1_modified) { stmt += "UNAME1='"+DBEInterface.prepareData(_uname1)+"',"; stmt_tainted = 1; }
            if (_uname2_modified) { stmt += "UNAME2='"+DBEInterface.prepareData(_uname2)+"',"; stmt_tainted = 1; }
            if (_ustrasse_modified) { stmt += "USTRASSE='"+DBEInterface.prepareData(_ustrasse)+"',"; stmt_tainted = 1; }
            if (_uplz_modified) { stmt += "UPLZ='"+DBEInterface.prepareData(_uplz)+"',"; stmt_tainted = 1; }
            if (_uort_modified) { stmt += "UORT='"+DBEInterface.prepareData(_uort)+"',"; stmt_tainted = 1; }
            if (_utelefon_modified) { stmt += "UTELEFON='"+DBEInterface.prepareData(_utelefon)+"',"; stmt_tainted = 1; }
            if (_aanrede_modified) { stmt += "AANREDE='"+DBEInterface.prepareData(_aanrede)+"',"; stmt_tainted = 1; }
            if (_aname_modified) { stmt += "ANAME='"+DBEInterface.prepareData(_aname)+"',"; stmt_tainted = 1; }
            if (_avorname_modified) { stmt += "AVORNAME='"+DBEInterface.prepareData(_avorname)+"',"; stmt_tainted = 1; }
            if (_astrasse_modified) { stmt += "ASTRASSE='"+DBEInterface.prepareData(_astrasse)+"',"; stmt_tainted = 1; }
            if (_aplz_modified) { stmt += "APLZ='"+DBEInterface.prepareData(_aplz)+"',"; stmt_tainted = 1; }
            if (_aort_modified) { stmt += "AORT='"+DBEInterface.prepareData(_aort)+"',"; stmt_tainted = 1; }
            if (_atelefon_modified) { stmt += "ATELEFON='"+DBEInterface.prepareData(_atelefon)+"',"; stmt_tainted = 1; }
            if (_kapazitaet_modified) { stmt += "KAPAZITAET="+_kapazitaet+","; stmt_tainted = 1; }
            if (_zimmer_modified) { stmt += "ZIMMER="+_zimmer+","; stmt_tainted = 1; }
            if (_benutztseit_modified) { stmt += "BENUTZTSEIT='"+DBEInterface.prepareData(_benutztseit)+"',"; stmt_tainted = 1; }
            if (_text1_modified) { stmt += "TEXT1='"+DBEInterface.prepareData(_text1)+"',"; stmt_tainted = 1; }
            if (_text2_modified) { stmt += "TEXT2='"+DBEInterface.prepareData(_text2)+"',"; stmt_tainted = 1; }
            if (_text3_modified) { stmt += "TEXT3='"+DBEInterface.prepareData(_text3)+"',"; stmt_tainted = 1; }
            if (_artadr_modified) { stmt += "ARTADR='"+DBEInterface.prepareData(_artadr)+"',"; stmt_tainted = 1; }
            if (_m_modified) { stmt += "M='"+DBEInterface.prepareData(_m)+"',"; stmt_tainted = 1; }
            if (_uortsteil_modified) { stmt += "UORTSTEIL='"+DBEInterface.prepareData(_uortsteil)+"',"; stmt_tainted = 1; }
            if (_aname3_modified) { stmt += "ANAME3='"+DBEInterface.prepareData(_aname3)+"',"; stmt_tainted = 1; }
            if (_afax_modified) { stmt += "AFAX='"+DBEInterface.prepareData(_afax)+"',"; stmt_tainted = 1; }
            if (_email_modified) { stmt += "EMAIL='"+DBEInterface.prepareData(_email)+"',"; stmt_tainted = 1; }
            if (_sachbearbeiter_modified) { stmt += "SACHBEARBEITER='"+DBEInterface.prepareData(_sachbearbeiter)+"',"; stmt_tainted = 1; }
            if (_aenddatum_modified) { stmt += "AENDDATUM='"+DBEInterface.prepareData(_aenddatum)+"',"; stmt_tainted = 1; }
            if (_veroeffentl_modified) { stmt += "VEROEFFENTL='"+DBEInterface.prepareData(_veroeffentl)+"',"; stmt_tainted = 1; }
            if (_loeschdatum_modified) { stmt += "LOESCHDATUM='"+DBEInterface.prepareData(_loeschdatum)+"',"; stmt_tainted = 1; }
            if (_lkz_modified) { stmt += "LKZ='"+DBEInterface.prepareData(_lkz)+"',"; stmt_tainted = 1; }
            if (_changedate_modified) { stmt += "CHANGEDATE='"+DBEInterface.prepareData(_changedate)+"',"; stmt_tainted = 1; }
            if (_changeuser_modified) { stmt += "CHANGEUSER='"+DBEInterface.prepareData(_changeuser)+"',"; stmt_tainted = 1; }
            if (_chronokey_modified) { stmt += "CHRONOKEY='"+DBEInterface.prepareData(_chronokey)+"',"; stmt_tainted = 1; }
            if (_ampel_modified) { stmt += "AMPEL='"+DBEInterface.prepareData(_ampel)+"',"; stmt_tainted = 1; }
            if (_auskunftsperre_modified) { stmt += "AUSKUNFTSPERRE='"+DBEInterface.prepareData(_auskunftsperre)+"',"; stmt_tainted = 1; }
            if (_gmschl_modified) { stmt += "GMSCHL='"+DBEInterface.prepareData(_gmschl)+"',"; stmt_tainted = 1; }
            if (_id_modified) { stmt += "ID="+_id+","; stmt_tainted = 1; }
            int rc;
            rc = -1;
            if (stmt_tainted == 1)
            {
                if (pendingUpdates && IsLocked(Dbe,WhereClause)) stmt_tainted = -1;
            }
            stmt = stmt.TrimEnd(',');
            stmt += " where "+WhereClause;
            rc = (-1);
            if (stmt_tainted == 1)
            {
              rc = Dbe.DBEExecute(ref stmt);
            }
            else if (stmt_tainted == (-1))
            {
              pending = "insert into AUSL.PENDINGUPDATES (PERSNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
              pending += "0,";
              date = DateTime.Now.ToString("yyyyMMdd");
              time = DateTime.Now.ToString("HHmmssfff");
              pending = pending+"'"+date+"',";
              pending = pending+"'"+time+"',";
              pending = pending+"'"+DBEInterface.prepareData(ProgId)+"',";
              pending = pending+"'"+DBEInterface.prepareData(stmt)+"',";
              pending = pending+"'"+DBEInterface.prepareData(WhereClause)+"',";
              pending += "'ADRESSEN')";
              rc = Dbe.DBEExecute(ref pending);
            }
            else
            {
              rc = 0;
            }
            if (rc == 0)
            {
                _adrnr_modified = false;
                _x4_modified = false;
                _uname1_modified = false;
                _uname2_modified = false;
                _ustrasse_modified = false;
                _uplz_modified = false;
                _uort_modified = false;
                _utelefon_modified = false;
                _aanrede_modified = false;
                _aname_modified = false;
                _avorname_modified = false;
                _astrasse_modified = false;
                _aplz_modified = false;
                _aort_modified = false;
                _atelefon_modified = false;
                _kapazitaet_modified = false;
                _zimmer_modified = false;
                _benutztseit_modified = false;
                _text1_modified = false;
                _text2_modified = false;
                _text3_modified = false;
                _artadr_modified = false;
                _m_modified = false;
                _uortsteil_modified = false;
                _aname3_modified = false;
                _afax_modified = false;
                _email_modified = false;
                _sachbearbeiter_modified = false;
                _aenddatum_modified = false;
                _veroeffentl_modified = false;
                _loeschdatum_modified = false;
                _lkz_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _chronokey_modified = false;
                _ampel_modified = false;
                _auskunftsperre_modified = false;
                _gmschl_modified = false;
                _id_modified = false;
            }
            return rc;
        }

        public override bool IsLocked(DBEInterface Dbe,string WhereClause)
        {
            string query;
            Int16 querynum;
            Int64 rowcount;
            query = "select * from AUSL.ADRESSEN where "+WhereClause+" for update nowait";
            querynum = 0;
            rowcount = 0;
            Dbe.DBEQuery(ref query,out querynum,out rowcount);
            if (query.StartsWith("ORA-00054") || query.StartsWith("SQL-1222") || query.StartsWith("SQL-01222") || query.StartsWith("SQL-16945")) return true;
            Dbe.DBECloseCursor(querynum);
            return false;
        }

        public override bool IsLocked(DBEInterface Dbe)
        {
            return IsLocked(Dbe,"ROWID='"+DBEInterface.prepareData(_rowid)+"'");
        }

        public override int Update(DBEInterface Dbe,bool pendingUpdates,string ProgId)
        {
            if (_rowid == string.Empty) return -999;
            return Update(Dbe,"ROWID='"+DBEInterface.prepareData(_rowid)+"'",pendingUpdates,ProgId);
        }
    }
}
