namespace ELREVEX.CYRIVO {

    /// <summary>
    /// Klasse für die BASE-Tabelle AADRESSEN
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
    public class AADRESSEN : CYRIVO {
        private string[] _dataset;

        private string _rowid = string.Empty;
        private long _adrnr;
        private string _funktion = string.Empty;
        private string _matchcode = string.Empty;
        private string _az = string.Empty;
        private string _anrede = string.Empty;
        private string _name = string.Empty;
        private string _stellvertreter = string.Empty;
        private string _vorname = string.Empty;
        private string _firma = string.Empty;
        private string _geschoss = string.Empty;
        private string _adrstrasse = string.Empty;
        private string _adrort = string.Empty;
        private string _telefon = string.Empty;
        private string _artbvb = string.Empty;
        private string _haftpflicht = string.Empty;
        private string _adrplz = string.Empty;
        private string _zusatztext = string.Empty;
        private string _postfachplz = string.Empty;
        private string _postfach = string.Empty;
        private string _adrortsteil = string.Empty;
        private string _fax = string.Empty;
        private string _email = string.Empty;
        private string _bemerkung = string.Empty;
        private string _titel = string.Empty;
        private string _lkz = string.Empty;
        private string _firmajp = string.Empty;
        private string _ansprname = string.Empty;
        private string _ansprvname = string.Empty;
        private string _lfdnr = string.Empty;
        private string _vkz = string.Empty;
        private string _changedate = string.Empty;
        private string _changeuser = string.Empty;
        private string _chronokey = string.Empty;
        private string _ampel = string.Empty;
        private string _wfgroupid = string.Empty;
        private string _peremail = string.Empty;
        private string _mobil = string.Empty;
        private string _wferstelltam = string.Empty;
        private string _wferstelltvon = string.Empty;
        private string _wfschluessel = string.Empty;
        private string _wfprioritaet = string.Empty;
        private string _wfsortierung = string.Empty;
        private string _wftext = string.Empty;
        private long _wfstatus;
        private string _wfwartenauf = string.Empty;
        private string _wfzustaendig = string.Empty;
        private string _wfbeginnam = string.Empty;
        private string _wffaelligam = string.Empty;
        private string _wferinnernam = string.Empty;
        private string _wferledigtam = string.Empty;
        private string _wferledigtvon = string.Empty;
        private string _wfinfo = string.Empty;
        private string _wftextname = string.Empty;
        private string _wfsql = string.Empty;


        private bool _adrnr_modified;
        private bool _funktion_modified;
        private bool _matchcode_modified;
        private bool _az_modified;
        private bool _anrede_modified;
        private bool _name_modified;
        private bool _stellvertreter_modified;
        private bool _vorname_modified;
        private bool _firma_modified;
        private bool _geschoss_modified;
        private bool _adrstrasse_modified;
        private bool _adrort_modified;
        private bool _telefon_modified;
        private bool _artbvb_modified;
        private bool _haftpflicht_modified;
        private bool _adrplz_modified;
        private bool _zusatztext_modified;
        private bool _postfachplz_modified;
        private bool _postfach_modified;
        private bool _adrortsteil_modified;
        private bool _fax_modified;
        private bool _email_modified;
        private bool _bemerkung_modified;
        private bool _titel_modified;
        private bool _lkz_modified;
        private bool _firmajp_modified;
        private bool _ansprname_modified;
        private bool _ansprvname_modified;
        private bool _lfdnr_modified;
        private bool _vkz_modified;
        private bool _changedate_modified;
        private bool _changeuser_modified;
        private bool _chronokey_modified;
        private bool _ampel_modified;
        private bool _wfgroupid_modified;
        private bool _peremail_modified;
        private bool _mobil_modified;
        private bool _wferstelltam_modified;
        private bool _wferstelltvon_modified;
        private bool _wfschluessel_modified;
        private bool _wfprioritaet_modified;
        private bool _wfsortierung_modified;
        private bool _wftext_modified;
        private bool _wfstatus_modified;
        private bool _wfwartenauf_modified;
        private bool _wfzustaendig_modified;
        private bool _wfbeginnam_modified;
        private bool _wffaelligam_modified;
        private bool _wferinnernam_modified;
        private bool _wferledigtam_modified;
        private bool _wferledigtvon_modified;
        private bool _wfinfo_modified;
        private bool _wftextname_modified;
        private bool _wfsql_modified;


        /// <summary>
        /// Liefert den Tabellennamen zurück
        /// </summary>
        /// <returns>Tabellenname AADRESSEN</returns>
        public override string TableName() {
            return "AADRESSEN";
        }


        /// <summary>
        /// ROWID des Datensatzes
        /// </summary>
        public override string Rowid { get { return (_rowid); } }

        public long Adrnr {
            get { return (_adrnr); }
            set {
                _adrnr = value;
                _adrnr_modified = true;
            }
        }
        
        public string Funktion {
            get { return (_funktion); }
            set {
                _funktion = value;
                _funktion_modified = true;
            }
        }
        
        public string Matchcode {
            get { return (_matchcode); }
            set {
                _matchcode = value;
                _matchcode_modified = true;
            }
        }
        
        public string Az {
            get { return (_az); }
            set {
                _az = value;
                _az_modified = true;
            }
        }
        
        public string Anrede {
            get { return (_anrede); }
            set {
                _anrede = value;
                _anrede_modified = true;
            }
        }
        
        public string Name {
            get { return (_name); }
            set {
                _name = value;
                _name_modified = true;
            }
        }
        
        public string Stellvertreter {
            get { return (_stellvertreter); }
            set {
                _stellvertreter = value;
                _stellvertreter_modified = true;
            }
        }
        
        public string Vorname {
            get { return (_vorname); }
            set {
                _vorname = value;
                _vorname_modified = true;
            }
        }
        
        public string Firma {
            get { return (_firma); }
            set {
                _firma = value;
                _firma_modified = true;
            }
        }
        
        public string Geschoss {
            get { return (_geschoss); }
            set {
                _geschoss = value;
                _geschoss_modified = true;
            }
        }
        
        public string Adrstrasse {
            get { return (_adrstrasse); }
            set {
                _adrstrasse = value;
                _adrstrasse_modified = true;
            }
        }
        
        public string Adrort {
            get { return (_adrort); }
            set {
                _adrort = value;
                _adrort_modified = true;
            }
        }
        
        public string Telefon {
            get { return (_telefon); }
            set {
                _telefon = value;
                _telefon_modified = true;
            }
        }
        
        public string Artbvb {
            get { return (_artbvb); }
            set {
                _artbvb = value;
                _artbvb_modified = true;
            }
        }
        
        public string Haftpflicht {
            get { return (_haftpflicht); }
            set {
                _haftpflicht = value;
                _haftpflicht_modified = true;
            }
        }
        
        public string Adrplz {
            get { return (_adrplz); }
            set {
                _adrplz = value;
                _adrplz_modified = true;
            }
        }
        
        public string Zusatztext {
            get { return (_zusatztext); }
            set {
                _zusatztext = value;
                _zusatztext_modified = true;
            }
        }
        
        public string Postfachplz {
            get { return (_postfachplz); }
            set {
                _postfachplz = value;
                _postfachplz_modified = true;
            }
        }
        
        public string Postfach {
            get { return (_postfach); }
            set {
                _postfach = value;
                _postfach_modified = true;
            }
        }
        
        public string Adrortsteil {
            get { return (_adrortsteil); }
            set {
                _adrortsteil = value;
                _adrortsteil_modified = true;
            }
        }
        
        public string Fax {
            get { return (_fax); }
            set {
                _fax = value;
                _fax_modified = true;
            }
        }
        
        public string Email {
            get { return (_email); }
            set {
                _email = value;
                _email_modified = true;
            }
        }
        
        public string Bemerkung {
            get { return (_bemerkung); }
            set {
                _bemerkung = value;
                _bemerkung_modified = true;
            }
        }
        
        public string Titel {
            get { return (_titel); }
            set {
                _titel = value;
                _titel_modified = true;
            }
        }
        
        public string Lkz {
            get { return (_lkz); }
            set {
                _lkz = value;
                _lkz_modified = true;
            }
        }
        
        public string Firmajp {
            get { return (_firmajp); }
            set {
                _firmajp = value;
                _firmajp_modified = true;
            }
        }
        
        public string Ansprname {
            get { return (_ansprname); }
            set {
                _ansprname = value;
                _ansprname_modified = true;
            }
        }
        
        public string Ansprvname {
            get { return (_ansprvname); }
            set {
                _ansprvname = value;
                _ansprvname_modified = true;
            }
        }
        
        public string Lfdnr {
            get { return (_lfdnr); }
            set {
                _lfdnr = value;
                _lfdnr_modified = true;
            }
        }
        
        public string Vkz {
            get { return (_vkz); }
            set {
                _vkz = value;
                _vkz_modified = true;
            }
        }
        
        public string Changedate {
            get { return (_changedate); }
            set {
                _changedate = value;
                _changedate_modified = true;
            }
        }
        
        public string Changeuser {
            get { return (_changeuser); }
            set {
                _changeuser = value;
                _changeuser_modified = true;
            }
        }
        
        public string Chronokey {
            get { return (_chronokey); }
            set {
                _chronokey = value;
                _chronokey_modified = true;
            }
        }
        
        public string Ampel {
            get { return (_ampel); }
            set {
                _ampel = value;
                _ampel_modified = true;
            }
        }
        
        public string Wfgroupid {
            get { return (_wfgroupid); }
            set {
                _wfgroupid = value;
                _wfgroupid_modified = true;
            }
        }
        
        public string Peremail {
            get { return (_peremail); }
            set {
                _peremail = value;
                _peremail_modified = true;
            }
        }
        
        public string Mobil {
            get { return (_mobil); }
            set {
                _mobil = value;
                _mobil_modified = true;
            }
        }
        
        public string Wferstelltam {
            get { return (_wferstelltam); }
            set {
                _wferstelltam = value;
                _wferstelltam_modified = true;
            }
        }
        
        public string Wferstelltvon {
            get { return (_wferstelltvon); }
            set {
                _wferstelltvon = value;
                _wferstelltvon_modified = true;
            }
        }
        
        public string Wfschluessel {
            get { return (_wfschluessel); }
            set {
                _wfschluessel = value;
                _wfschluessel_modified = true;
            }
        }
        
        public string Wfprioritaet {
            get { return (_wfprioritaet); }
            set {
                _wfprioritaet = value;
                _wfprioritaet_modified = true;
            }
        }
        
        public string Wfsortierung {
            get { return (_wfsortierung); }
            set {
                _wfsortierung = value;
                _wfsortierung_modified = true;
            }
        }
        
        public string Wftext {
            get { return (_wftext); }
            set {
                _wftext = value;
                _wftext_modified = true;
            }
        }
        
        public long Wfstatus {
            get { return (_wfstatus); }
            set {
                _wfstatus = value;
                _wfstatus_modified = true;
            }
        }
        
        public string Wfwartenauf {
            get { return (_wfwartenauf); }
            set {
                _wfwartenauf = value;
                _wfwartenauf_modified = true;
            }
        }
        
        public string Wfzustaendig {
            get { return (_wfzustaendig); }
            set {
                _wfzustaendig = value;
                _wfzustaendig_modified = true;
            }
        }
        
        public string Wfbeginnam {
            get { return (_wfbeginnam); }
            set {
                _wfbeginnam = value;
                _wfbeginnam_modified = true;
            }
        }
        
        public string Wffaelligam {
            get { return (_wffaelligam); }
            set {
                _wffaelligam = value;
                _wffaelligam_modified = true;
            }
        }
        
        public string Wferinnernam {
            get { return (_wferinnernam); }
            set {
                _wferinnernam = value;
                _wferinnernam_modified = true;
            }
        }
        
        public string Wferledigtam {
            get { return (_wferledigtam); }
            set {
                _wferledigtam = value;
                _wferledigtam_modified = true;
            }
        }
        
        public string Wferledigtvon {
            get { return (_wferledigtvon); }
            set {
                _wferledigtvon = value;
                _wferledigtvon_modified = true;
            }
        }
        
        public string Wfinfo {
            get { return (_wfinfo); }
            set {
                _wfinfo = value;
                _wfinfo_modified = true;
            }
        }
        
        public string Wftextname {
            get { return (_wftextname); }
            set {
                _wftextname = value;
                _wftextname_modified = true;
            }
        }
        
        public string Wfsql {
            get { return (_wfsql); }
            set {
                _wfsql = value;
                _wfsql_modified = true;
            }
        }
        

        /// <summary>
        /// Zugriff auf die Felder nach Feldnummer (1 bis 54). Index 0 (ROWID) darf nicht gesetzt werden.
        /// Liegt der übergebene index außerhalb des Tabellenbereichs, kommt IndexOutOfRangeException.
        /// </summary>
        public override object this[int index] {
            get {
                switch (index) {
                    case 1: return _adrnr;
                    case 2: return _funktion;
                    case 3: return _matchcode;
                    case 4: return _az;
                    case 5: return _anrede;
                    case 6: return _name;
                    case 7: return _stellvertreter;
                    case 8: return _vorname;
                    case 9: return _firma;
                    case 10: return _geschoss;
                    case 11: return _adrstrasse;
                    case 12: return _adrort;
                    case 13: return _telefon;
                    case 14: return _artbvb;
                    case 15: return _haftpflicht;
                    case 16: return _adrplz;
                    case 17: return _zusatztext;
                    case 18: return _postfachplz;
                    case 19: return _postfach;
                    case 20: return _adrortsteil;
                    case 21: return _fax;
                    case 22: return _email;
                    case 23: return _bemerkung;
                    case 24: return _titel;
                    case 25: return _lkz;
                    case 26: return _firmajp;
                    case 27: return _ansprname;
                    case 28: return _ansprvname;
                    case 29: return _lfdnr;
                    case 30: return _vkz;
                    case 31: return _changedate;
                    case 32: return _changeuser;
                    case 33: return _chronokey;
                    case 34: return _ampel;
                    case 35: return _wfgroupid;
                    case 36: return _peremail;
                    case 37: return _mobil;
                    case 38: return _wferstelltam;
                    case 39: return _wferstelltvon;
                    case 40: return _wfschluessel;
                    case 41: return _wfprioritaet;
                    case 42: return _wfsortierung;
                    case 43: return _wftext;
                    case 44: return _wfstatus;
                    case 45: return _wfwartenauf;
                    case 46: return _wfzustaendig;
                    case 47: return _wfbeginnam;
                    case 48: return _wffaelligam;
                    case 49: return _wferinnernam;
                    case 50: return _wferledigtam;
                    case 51: return _wferledigtvon;
                    case 52: return _wfinfo;
                    case 53: return _wftextname;
                    case 54: return _wfsql;
                    default: throw new System.IndexOutOfRangeException("Feldnummer "
                               + System.Convert.ToString(index) + " ist außerhalb des Tabellenbereichs von AADRESSEN");
                }
            }
            set {
                if (index == 0) {
                    throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                }
                switch (index) {
                     case 1: _adrnr = (long) value; _adrnr_modified = true; break; 
                     case 2: _funktion = (string) value; _funktion_modified = true; break; 
                     case 3: _matchcode = (string) value; _matchcode_modified = true; break; 
                     case 4: _az = (string) value; _az_modified = true; break; 
                     case 5: _anrede = (string) value; _anrede_modified = true; break; 
                     case 6: _name = (string) value; _name_modified = true; break; 
                     case 7: _stellvertreter = (string) value; _stellvertreter_modified = true; break; 
                     case 8: _vorname = (string) value; _vorname_modified = true; break; 
                     case 9: _firma = (string) value; _firma_modified = true; break; 
                     case 10: _geschoss = (string) value; _geschoss_modified = true; break; 
                     case 11: _adrstrasse = (string) value; _adrstrasse_modified = true; break; 
                     case 12: _adrort = (string) value; _adrort_modified = true; break; 
                     case 13: _telefon = (string) value; _telefon_modified = true; break; 
                     case 14: _artbvb = (string) value; _artbvb_modified = true; break; 
                     case 15: _haftpflicht = (string) value; _haftpflicht_modified = true; break; 
                     case 16: _adrplz = (string) value; _adrplz_modified = true; break; 
                     case 17: _zusatztext = (string) value; _zusatztext_modified = true; break; 
                     case 18: _postfachplz = (string) value; _postfachplz_modified = true; break; 
                     case 19: _postfach = (string) value; _postfach_modified = true; break; 
                     case 20: _adrortsteil = (string) value; _adrortsteil_modified = true; break; 
                     case 21: _fax = (string) value; _fax_modified = true; break; 
                     case 22: _email = (string) value; _email_modified = true; break; 
                     case 23: _bemerkung = (string) value; _bemerkung_modified = true; break; 
                     case 24: _titel = (string) value; _titel_modified = true; break; 
                     case 25: _lkz = (string) value; _lkz_modified = true; break; 
                     case 26: _firmajp = (string) value; _firmajp_modified = true; break; 
                     case 27: _ansprname = (string) value; _ansprname_modified = true; break; 
                     case 28: _ansprvname = (string) value; _ansprvname_modified = true; break; 
                     case 29: _lfdnr = (string) value; _lfdnr_modified = true; break; 
                     case 30: _vkz = (string) value; _vkz_modified = true; break; 
                     case 31: _changedate = (string) value; _changedate_modified = true; break; 
                     case 32: _changeuser = (string) value; _changeuser_modified = true; break; 
                     case 33: _chronokey = (string) value; _chronokey_modified = true; break; 
                     case 34: _ampel = (string) value; _ampel_modified = true; break; 
                     case 35: _wfgroupid = (string) value; _wfgroupid_modified = true; break; 
                     case 36: _peremail = (string) value; _peremail_modified = true; break; 
                     case 37: _mobil = (string) value; _mobil_modified = true; break; 
                     case 38: _wferstelltam = (string) value; _wferstelltam_modified = true; break; 
                     case 39: _wferstelltvon = (string) value; _wferstelltvon_modified = true; break; 
                     case 40: _wfschluessel = (string) value; _wfschluessel_modified = true; break; 
                     case 41: _wfprioritaet = (string) value; _wfprioritaet_modified = true; break; 
                     case 42: _wfsortierung = (string) value; _wfsortierung_modified = true; break; 
                     case 43: _wftext = (string) value; _wftext_modified = true; break; 
                     case 44: _wfstatus = (long) value; _wfstatus_modified = true; break; 
                     case 45: _wfwartenauf = (string) value; _wfwartenauf_modified = true; break; 
                     case 46: _wfzustaendig = (string) value; _wfzustaendig_modified = true; break; 
                     case 47: _wfbeginnam = (string) value; _wfbeginnam_modified = true; break; 
                     case 48: _wffaelligam = (string) value; _wffaelligam_modified = true; break; 
                     case 49: _wferinnernam = (string) value; _wferinnernam_modified = true; break; 
                     case 50: _wferledigtam = (string) value; _wferledigtam_modified = true; break; 
                     case 51: _wferledigtvon = (string) value; _wferledigtvon_modified = true; break; 
                     case 52: _wfinfo = (string) value; _wfinfo_modified = true; break; 
                     case 53: _wftextname = (string) value; _wftextname_modified = true; break; 
                     case 54: _wfsql = (string) value; _wfsql_modified = true; break; 
                    default:
                        throw new System.IndexOutOfRangeException("Feldnummer "
                            + System.Convert.ToString(index) + " ist außerhalb des Tabellenbereichs von AADRESSEN");
                }
            }
        }


        /// <summary>
        /// Zugriff auf die Felder nach Feldname. Die ROWID kann wie ein Feld abgefragt werden. Es spielt
        /// keine Rolle, ob die Feldnamen in Groß- oder Kleinbuchstaben angegeben werden. Wird ein ungültiger
        /// Feldname angegeben, kommt IndexOutOfRangeException.
        /// </summary>
        public override object this[string index] {
            get {
                if (index == null) {
                    throw new System.ArgumentNullException();
                }
                switch (index.ToUpperInvariant()) {
                    case "ROWID":
                        return _rowid;                    case "ADRNR":
                        return _adrnr;                    case "FUNKTION":
                        return _funktion;                    case "MATCHCODE":
                        return _matchcode;                    case "AZ":
                        return _az;                    case "ANREDE":
                        return _anrede;                    case "NAME":
                        return _name;                    case "STELLVERTRETER":
                        return _stellvertreter;                    case "VORNAME":
                        return _vorname;                    case "FIRMA":
                        return _firma;                    case "GESCHOSS":
                        return _geschoss;                    case "ADRSTRASSE":
                        return _adrstrasse;                    case "ADRORT":
                        return _adrort;                    case "TELEFON":
                        return _telefon;                    case "ARTBVB":
                        return _artbvb;                    case "HAFTPFLICHT":
                        return _haftpflicht;                    case "ADRPLZ":
                        return _adrplz;                    case "ZUSATZTEXT":
                        return _zusatztext;                    case "POSTFACHPLZ":
                        return _postfachplz;                    case "POSTFACH":
                        return _postfach;                    case "ADRORTSTEIL":
                        return _adrortsteil;                    case "FAX":
                        return _fax;                    case "EMAIL":
                        return _email;                    case "BEMERKUNG":
                        return _bemerkung;                    case "TITEL":
                        return _titel;                    case "LKZ":
                        return _lkz;                    case "FIRMAJP":
                        return _firmajp;                    case "ANSPRNAME":
                        return _ansprname;                    case "ANSPRVNAME":
                        return _ansprvname;                    case "LFDNR":
                        return _lfdnr;                    case "VKZ":
                        return _vkz;                    case "CHANGEDATE":
                        return _changedate;                    case "CHANGEUSER":
                        return _changeuser;                    case "CHRONOKEY":
                        return _chronokey;                    case "AMPEL":
                        return _ampel;                    case "WFGROUPID":
                        return _wfgroupid;                    case "PEREMAIL":
                        return _peremail;                    case "MOBIL":
                        return _mobil;                    case "WFERSTELLTAM":
                        return _wferstelltam;                    case "WFERSTELLTVON":
                        return _wferstelltvon;                    case "WFSCHLUESSEL":
                        return _wfschluessel;                    case "WFPRIORITAET":
                        return _wfprioritaet;                    case "WFSORTIERUNG":
                        return _wfsortierung;                    case "WFTEXT":
                        return _wftext;                    case "WFSTATUS":
                        return _wfstatus;                    case "WFWARTENAUF":
                        return _wfwartenauf;                    case "WFZUSTAENDIG":
                        return _wfzustaendig;                    case "WFBEGINNAM":
                        return _wfbeginnam;                    case "WFFAELLIGAM":
                        return _wffaelligam;                    case "WFERINNERNAM":
                        return _wferinnernam;                    case "WFERLEDIGTAM":
                        return _wferledigtam;                    case "WFERLEDIGTVON":
                        return _wferledigtvon;                    case "WFINFO":
                        return _wfinfo;                    case "WFTEXTNAME":
                        return _wftextname;                    case "WFSQL":
                        return _wfsql;                    default:
                        throw new System.IndexOutOfRangeException("Feldname "
                            + index + " gehört nicht zur Tabelle AADRESSEN");
                }
            }
            set {
                if (index == null) {
                    throw new System.ArgumentNullException();
                }
                switch (index.ToLowerInvariant()) {
                    case "rowid":
                        throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                    case "adrnr":
                        _adrnr = (long) value; _adrnr_modified = true; break;                    case "funktion":
                        _funktion = (string) value; _funktion_modified = true; break;                    case "matchcode":
                        _matchcode = (string) value; _matchcode_modified = true; break;                    case "az":
                        _az = (string) value; _az_modified = true; break;                    case "anrede":
                        _anrede = (string) value; _anrede_modified = true; break;                    case "name":
                        _name = (string) value; _name_modified = true; break;                    case "stellvertreter":
                        _stellvertreter = (string) value; _stellvertreter_modified = true; break;                    case "vorname":
                        _vorname = (string) value; _vorname_modified = true; break;                    case "firma":
                        _firma = (string) value; _firma_modified = true; break;                    case "geschoss":
                        _geschoss = (string) value; _geschoss_modified = true; break;                    case "adrstrasse":
                        _adrstrasse = (string) value; _adrstrasse_modified = true; break;                    case "adrort":
                        _adrort = (string) value; _adrort_modified = true; break;                    case "telefon":
                        _telefon = (string) value; _telefon_modified = true; break;                    case "artbvb":
                        _artbvb = (string) value; _artbvb_modified = true; break;                    case "haftpflicht":
                        _haftpflicht = (string) value; _haftpflicht_modified = true; break;                    case "adrplz":
                        _adrplz = (string) value; _adrplz_modified = true; break;                    case "zusatztext":
                        _zusatztext = (string) value; _zusatztext_modified = true; break;                    case "postfachplz":
                        _postfachplz = (string) value; _postfachplz_modified = true; break;                    case "postfach":
                        _postfach = (string) value; _postfach_modified = true; break;                    case "adrortsteil":
                        _adrortsteil = (string) value; _adrortsteil_modified = true; break;                    case "fax":
                        _fax = (string) value; _fax_modified = true; break;                    case "email":
                        _email = (string) value; _email_modified = true; break;                    case "bemerkung":
                        _bemerkung = (string) value; _bemerkung_modified = true; break;                    case "titel":
                        _titel = (string) value; _titel_modified = true; break;                    case "lkz":
                        _lkz = (string) value; _lkz_modified = true; break;                    case "firmajp":
                        _firmajp = (string) value; _firmajp_modified = true; break;                    case "ansprname":
                        _ansprname = (string) value; _ansprname_modified = true; break;                    case "ansprvname":
                        _ansprvname = (string) value; _ansprvname_modified = true; break;                    case "lfdnr":
                        _lfdnr = (string) value; _lfdnr_modified = true; break;                    case "vkz":
                        _vkz = (string) value; _vkz_modified = true; break;                    case "changedate":
                        _changedate = (string) value; _changedate_modified = true; break;                    case "changeuser":
                        _changeuser = (string) value; _changeuser_modified = true; break;                    case "chronokey":
                        _chronokey = (string) value; _chronokey_modified = true; break;                    case "ampel":
                        _ampel = (string) value; _ampel_modified = true; break;                    case "wfgroupid":
                        _wfgroupid = (string) value; _wfgroupid_modified = true; break;                    case "peremail":
                        _peremail = (string) value; _peremail_modified = true; break;                    case "mobil":
                        _mobil = (string) value; _mobil_modified = true; break;                    case "wferstelltam":
                        _wferstelltam = (string) value; _wferstelltam_modified = true; break;                    case "wferstelltvon":
                        _wferstelltvon = (string) value; _wferstelltvon_modified = true; break;                    case "wfschluessel":
                        _wfschluessel = (string) value; _wfschluessel_modified = true; break;                    case "wfprioritaet":
                        _wfprioritaet = (string) value; _wfprioritaet_modified = true; break;                    case "wfsortierung":
                        _wfsortierung = (string) value; _wfsortierung_modified = true; break;                    case "wftext":
                        _wftext = (string) value; _wftext_modified = true; break;                    case "wfstatus":
                        _wfstatus = (long) value; _wfstatus_modified = true; break;                    case "wfwartenauf":
                        _wfwartenauf = (string) value; _wfwartenauf_modified = true; break;                    case "wfzustaendig":
                        _wfzustaendig = (string) value; _wfzustaendig_modified = true; break;                    case "wfbeginnam":
                        _wfbeginnam = (string) value; _wfbeginnam_modified = true; break;                    case "wffaelligam":
                        _wffaelligam = (string) value; _wffaelligam_modified = true; break;                    case "wferinnernam":
                        _wferinnernam = (string) value; _wferinnernam_modified = true; break;                    case "wferledigtam":
                        _wferledigtam = (string) value; _wferledigtam_modified = true; break;                    case "wferledigtvon":
                        _wferledigtvon = (string) value; _wferledigtvon_modified = true; break;                    case "wfinfo":
                        _wfinfo = (string) value; _wfinfo_modified = true; break;                    case "wftextname":
                        _wftextname = (string) value; _wftextname_modified = true; break;                    case "wfsql":
                        _wfsql = (string) value; _wfsql_modified = true; break;                    default:
                        throw new System.IndexOutOfRangeException("Feldname "
                            + index.ToUpperInvariant() + " gehört nicht zur Tabelle AADRESSEN");
                }
            }
        }


        /// <summary>
        /// Datensatz der AADRESSEN als String-Array. Beim Setzen werden die Felder übernommen
        /// und die Modified-Flags zurückgesetzt.
        /// </summary>
        public string[] Dataset {
            get { return (_dataset); }
            set {
                _dataset = value;
                _adrnr_modified = false;
                _funktion_modified = false;
                _matchcode_modified = false;
                _az_modified = false;
                _anrede_modified = false;
                _name_modified = false;
                _stellvertreter_modified = false;
                _vorname_modified = false;
                _firma_modified = false;
                _geschoss_modified = false;
                _adrstrasse_modified = false;
                _adrort_modified = false;
                _telefon_modified = false;
                _artbvb_modified = false;
                _haftpflicht_modified = false;
                _adrplz_modified = false;
                _zusatztext_modified = false;
                _postfachplz_modified = false;
                _postfach_modified = false;
                _adrortsteil_modified = false;
                _fax_modified = false;
                _email_modified = false;
                _bemerkung_modified = false;
                _titel_modified = false;
                _lkz_modified = false;
                _firmajp_modified = false;
                _ansprname_modified = false;
                _ansprvname_modified = false;
                _lfdnr_modified = false;
                _vkz_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _chronokey_modified = false;
                _ampel_modified = false;
                _wfgroupid_modified = false;
                _peremail_modified = false;
                _mobil_modified = false;
                _wferstelltam_modified = false;
                _wferstelltvon_modified = false;
                _wfschluessel_modified = false;
                _wfprioritaet_modified = false;
                _wfsortierung_modified = false;
                _wftext_modified = false;
                _wfstatus_modified = false;
                _wfwartenauf_modified = false;
                _wfzustaendig_modified = false;
                _wfbeginnam_modified = false;
                _wffaelligam_modified = false;
                _wferinnernam_modified = false;
                _wferledigtam_modified = false;
                _wferledigtvon_modified = false;
                _wfinfo_modified = false;
                _wftextname_modified = false;
                _wfsql_modified = false;
                try { _rowid = (value[0]); } catch { _rowid = string.Empty; }
                try { _adrnr = System.Convert.ToInt64(value[1]); } catch { _adrnr = 0; }
                try { _funktion = (value[2]); } catch { _funktion = string.Empty; }
                try { _matchcode = (value[3]); } catch { _matchcode = string.Empty; }
                try { _az = (value[4]); } catch { _az = string.Empty; }
                try { _anrede = (value[5]); } catch { _anrede = string.Empty; }
                try { _name = (value[6]); } catch { _name = string.Empty; }
                try { _stellvertreter = (value[7]); } catch { _stellvertreter = string.Empty; }
                try { _vorname = (value[8]); } catch { _vorname = string.Empty; }
                try { _firma = (value[9]); } catch { _firma = string.Empty; }
                try { _geschoss = (value[10]); } catch { _geschoss = string.Empty; }
                try { _adrstrasse = (value[11]); } catch { _adrstrasse = string.Empty; }
                try { _adrort = (value[12]); } catch { _adrort = string.Empty; }
                try { _telefon = (value[13]); } catch { _telefon = string.Empty; }
                try { _artbvb = (value[14]); } catch { _artbvb = string.Empty; }
                try { _haftpflicht = (value[15]); } catch { _haftpflicht = string.Empty; }
                try { _adrplz = (value[16]); } catch { _adrplz = string.Empty; }
                try { _zusatztext = (value[17]); } catch { _zusatztext = string.Empty; }
                try { _postfachplz = (value[18]); } catch { _postfachplz = string.Empty; }
                try { _postfach = (value[19]); } catch { _postfach = string.Empty; }
                try { _adrortsteil = (value[20]); } catch { _adrortsteil = string.Empty; }
                try { _fax = (value[21]); } catch { _fax = string.Empty; }
                try { _email = (value[22]); } catch { _email = string.Empty; }
                try { _bemerkung = (value[23]); } catch { _bemerkung = string.Empty; }
                try { _titel = (value[24]); } catch { _titel = string.Empty; }
                try { _lkz = (value[25]); } catch { _lkz = string.Empty; }
                try { _firmajp = (value[26]); } catch { _firmajp = string.Empty; }
                try { _ansprname = (value[27]); } catch { _ansprname = string.Empty; }
                try { _ansprvname = (value[28]); } catch { _ansprvname = string.Empty; }
                try { _lfdnr = (value[29]); } catch { _lfdnr = string.Empty; }
                try { _vkz = (value[30]); } catch { _vkz = string.Empty; }
                try { _changedate = (value[31]); } catch { _changedate = string.Empty; }
                try { _changeuser = (value[32]); } catch { _changeuser = string.Empty; }
                try { _chronokey = (value[33]); } catch { _chronokey = string.Empty; }
                try { _ampel = (value[34]); } catch { _ampel = string.Empty; }
                try { _wfgroupid = (value[35]); } catch { _wfgroupid = string.Empty; }
                try { _peremail = (value[36]); } catch { _peremail = string.Empty; }
                try { _mobil = (value[37]); } catch { _mobil = string.Empty; }
                try { _wferstelltam = (value[38]); } catch { _wferstelltam = string.Empty; }
                try { _wferstelltvon = (value[39]); } catch { _wferstelltvon = string.Empty; }
                try { _wfschluessel = (value[40]); } catch { _wfschluessel = string.Empty; }
                try { _wfprioritaet = (value[41]); } catch { _wfprioritaet = string.Empty; }
                try { _wfsortierung = (value[42]); } catch { _wfsortierung = string.Empty; }
                try { _wftext = (value[43]); } catch { _wftext = string.Empty; }
                try { _wfstatus = System.Convert.ToInt64(value[44]); } catch { _wfstatus = 0; }
                try { _wfwartenauf = (value[45]); } catch { _wfwartenauf = string.Empty; }
                try { _wfzustaendig = (value[46]); } catch { _wfzustaendig = string.Empty; }
                try { _wfbeginnam = (value[47]); } catch { _wfbeginnam = string.Empty; }
                try { _wffaelligam = (value[48]); } catch { _wffaelligam = string.Empty; }
                try { _wferinnernam = (value[49]); } catch { _wferinnernam = string.Empty; }
                try { _wferledigtam = (value[50]); } catch { _wferledigtam = string.Empty; }
                try { _wferledigtvon = (value[51]); } catch { _wferledigtvon = string.Empty; }
                try { _wfinfo = (value[52]); } catch { _wfinfo = string.Empty; }
                try { _wftextname = (value[53]); } catch { _wftextname = string.Empty; }
                try { _wfsql = (value[54]); } catch { _wfsql = string.Empty; }
            }
        }


        /// <summary>
        /// INSERT des aktuellen Datensatzes in die Datenbank.
        /// </summary>
        /// <param name="Dbe">DBE zu Datenbank</param>
        /// <returns>Ergebnis der Ausführung durch die DBE</returns>
        public override int Insert(ELREVEX.DBE.DBEInterface Dbe) {
            System.String sqlcmd;
            
            sqlcmd = "insert into RENNELIO.AADRESSEN (";
            sqlcmd += "ADRNR,";
            sqlcmd += "FUNKTION,";
            sqlcmd += "MATCHCODE,";
            sqlcmd += "AZ,";
            sqlcmd += "ANREDE,";
            sqlcmd += "NAME,";
            sqlcmd += "STELLVERTRETER,";
            sqlcmd += "VORNAME,";
            sqlcmd += "FIRMA,";
            sqlcmd += "GESCHOSS,";
            sqlcmd += "ADRSTRASSE,";
            sqlcmd += "ADRORT,";
            sqlcmd += "TELEFON,";
            sqlcmd += "ARTBVB,";
            sqlcmd += "HAFTPFLICHT,";
            sqlcmd += "ADRPLZ,";
            sqlcmd += "ZUSATZTEXT,";
            sqlcmd += "POSTFACHPLZ,";
            sqlcmd += "POSTFACH,";
            sqlcmd += "ADRORTSTEIL,";
            sqlcmd += "FAX,";
            sqlcmd += "EMAIL,";
            sqlcmd += "BEMERKUNG,";
            sqlcmd += "TITEL,";
            sqlcmd += "LKZ,";
            sqlcmd += "FIRMAJP,";
            sqlcmd += "ANSPRNAME,";
            sqlcmd += "ANSPRVNAME,";
            sqlcmd += "LFDNR,";
            sqlcmd += "VKZ,";
            sqlcmd += "CHANGEDATE,";
            sqlcmd += "CHANGEUSER,";
            sqlcmd += "CHRONOKEY,";
            sqlcmd += "AMPEL,";
            sqlcmd += "WFGROUPID,";
            sqlcmd += "PEREMAIL,";
            sqlcmd += "MOBIL,";
            sqlcmd += "WFERSTELLTAM,";
            sqlcmd += "WFERSTELLTVON,";
            sqlcmd += "WFSCHLUESSEL,";
            sqlcmd += "WFPRIORITAET,";
            sqlcmd += "WFSORTIERUNG,";
            sqlcmd += "WFTEXT,";
            sqlcmd += "WFSTATUS,";
            sqlcmd += "WFWARTENAUF,";
            sqlcmd += "WFZUSTAENDIG,";
            sqlcmd += "WFBEGINNAM,";
            sqlcmd += "WFFAELLIGAM,";
            sqlcmd += "WFERINNERNAM,";
            sqlcmd += "WFERLEDIGTAM,";
            sqlcmd += "WFERLEDIGTVON,";
            sqlcmd += "WFINFO,";
            sqlcmd += "WFTEXTNAME,";
            sqlcmd += "WFSQL";
            sqlcmd += ") values (";
            sqlcmd = sqlcmd + _adrnr + ",";
            sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_funktion) + "'" +  ",";
            sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_matchcode) + "'" +  ",";
            sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_az) + "'" +  ",";
            sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_anrede) + "'" +  ",";
            sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_name) + "'" +  ",";
            sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_stellvertreter) + "'" +  ",";
            sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_vorname) + "'" +  ",";
            sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_firma) + "'" +  ",";
            sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_geschoss) + "'" +  ",";
            sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_adrstrasse) + "'" +  ",";
            sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_adrort) + "'" +  ",";
            sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_telefon) + "'" +  ",";
            sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_artbvb) + "'" +  ",";
            sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_haftpflicht) + "'" +  ",";
            sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_adrplz) + "'" +  ",";
            sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_zusatztext) + "'" +  ",";
            sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_postfachplz) + "'" +  ",";
            sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_postfach) + "'" +  ",";
            sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_adrortsteil) + "'" +  ",";
            sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_fax) + "'" +  ",";
            sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_email) + "'" +  ",";
            sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_bemerkung) + "'" +  ",";
            sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_titel) + "'" +  ",";
            sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_lkz) + "'" +  ",";
            sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_firmajp) + "'" +  ",";
            sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_ansprname) + "'" +  ",";
            sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_ansprvname) + "'" +  ",";
            sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_lfdnr) + "'" +  ",";
            sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_vkz) + "'" +  ",";
            sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "'" +  ",";
            sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "'" +  ",";
            sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_chronokey) + "'" +  ",";
            sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_ampel) + "'" +  ",";
            sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_wfgroupid) + "'" +  ",";
            sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_peremail) + "'" +  ",";
            sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_mobil) + "'" +  ",";
            sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_wferstelltam) + "'" +  ",";
            sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_wferstelltvon) + "'" +  ",";
            sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_wfschluessel) + "'" +  ",";
            sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_wfprioritaet) + "'" +  ",";
            sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_wfsortierung) + "'" +  ",";
            sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_wftext) + "'" +  ",";
            sqlcmd = sqlcmd + _wfstatus + ",";
            sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_wfwartenauf) + "'" +  ",";
            sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_wfzustaendig) + "'" +  ",";
            sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_wfbeginnam) + "'" +  ",";
            sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_wffaelligam) + "'" +  ",";
            sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_wferinnernam) + "'" +  ",";
            sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_wferledigtam) + "'" +  ",";
            sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_wferledigtvon) + "'" +  ",";
            sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_wfinfo) + "'" +  ",";
            sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_wftextname) + "'" +  ",";
            sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_wfsql) + "'";
            sqlcmd += ")";
            return Dbe.DBEExecute(ref sqlcmd);
        }


        /// <summary>
        /// UPDATE in Datenbank mit Where-Klausel. Bei Fehler wird ungleich Null geliefert. Modified-Flags werden zurückgesetzt,
        /// wenn die Aktualisierung ausgeführt wurde oder in PENDINGUPDATES eingetragen wurde.
        /// </summary>
        /// <param name="Dbe">DBE zu Datenbank</param>
        /// <param name="WhereClause">Bedingung</param>
        /// <param name="pendingUpdates">TRUE, um bei Sperre einen PendingUpdate vorzunehmen, FALSE für sofortiges Update.</param>
        /// <param name="ProgId">ProgID für PendingUpdates.</param>
        /// <returns>0 - Aktualisierung ausgeführt bzw. PendingUpdate eingetragen oder nichts zu tun; sonst Fehler</returns>
        public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId) {
            System.String sqlcmd;
            System.String dml;
            System.String tdate;
            System.Byte cmdType;
            System.Int32 cmdCount;
            
            sqlcmd = "update RENNELIO.AADRESSEN set ";
            cmdType = 0;
            if (_adrnr_modified) {
                sqlcmd = sqlcmd + "ADRNR=" + _adrnr + ",";
                cmdType = 1;
            }
            if (_funktion_modified) {
                sqlcmd = sqlcmd + "FUNKTION='" + ELREVEX.DBE.DBEInterface.prepareData(_funktion) + "',";
                cmdType = 1;
            }
            if (_matchcode_modified) {
                sqlcmd = sqlcmd + "MATCHCODE='" + ELREVEX.DBE.DBEInterface.prepareData(_matchcode) + "',";
                cmdType = 1;
            }
            if (_az_modified) {
                sqlcmd = sqlcmd + "AZ='" + ELREVEX.DBE.DBEInterface.prepareData(_az) + "',";
                cmdType = 1;
            }
            if (_anrede_modified) {
                sqlcmd = sqlcmd + "ANREDE='" + ELREVEX.DBE.DBEInterface.prepareData(_anrede) + "',";
                cmdType = 1;
            }
            if (_name_modified) {
                sqlcmd = sqlcmd + "NAME='" + ELREVEX.DBE.DBEInterface.prepareData(_name) + "',";
                cmdType = 1;
            }
            if (_stellvertreter_modified) {
                sqlcmd = sqlcmd + "STELLVERTRETER='" + ELREVEX.DBE.DBEInterface.prepareData(_stellvertreter) + "',";
                cmdType = 1;
            }
            if (_vorname_modified) {
                sqlcmd = sqlcmd + "VORNAME='" + ELREVEX.DBE.DBEInterface.prepareData(_vorname) + "',";
                cmdType = 1;
            }
            if (_firma_modified) {
                sqlcmd = sqlcmd + "FIRMA='" + ELREVEX.DBE.DBEInterface.prepareData(_firma) + "',";
                cmdType = 1;
            }
            if (_geschoss_modified) {
                sqlcmd = sqlcmd + "GESCHOSS='" + ELREVEX.DBE.DBEInterface.prepareData(_geschoss) + "',";
                cmdType = 1;
            }
            if (_adrstrasse_modified) {
                sqlcmd = sqlcmd + "ADRSTRASSE='" + ELREVEX.DBE.DBEInterface.prepareData(_adrstrasse) + "',";
                cmdType = 1;
            }
            if (_adrort_modified) {
                sqlcmd = sqlcmd + "ADRORT='" + ELREVEX.DBE.DBEInterface.prepareData(_adrort) + "',";
                cmdType = 1;
            }
            if (_telefon_modified) {
                sqlcmd = sqlcmd + "TELEFON='" + ELREVEX.DBE.DBEInterface.prepareData(_telefon) + "',";
                cmdType = 1;
            }
            if (_artbvb_modified) {
                sqlcmd = sqlcmd + "ARTBVB='" + ELREVEX.DBE.DBEInterface.prepareData(_artbvb) + "',";
                cmdType = 1;
            }
            if (_haftpflicht_modified) {
                sqlcmd = sqlcmd + "HAFTPFLICHT='" + ELREVEX.DBE.DBEInterface.prepareData(_haftpflicht) + "',";
                cmdType = 1;
            }
            if (_adrplz_modified) {
                sqlcmd = sqlcmd + "ADRPLZ='" + ELREVEX.DBE.DBEInterface.prepareData(_adrplz) + "',";
                cmdType = 1;
            }
            if (_zusatztext_modified) {
                sqlcmd = sqlcmd + "ZUSATZTEXT='" + ELREVEX.DBE.DBEInterface.prepareData(_zusatztext) + "',";
                cmdType = 1;
            }
            if (_postfachplz_modified) {
                sqlcmd = sqlcmd + "POSTFACHPLZ='" + ELREVEX.DBE.DBEInterface.prepareData(_postfachplz) + "',";
                cmdType = 1;
            }
            if (_postfach_modified) {
                sqlcmd = sqlcmd + "POSTFACH='" + ELREVEX.DBE.DBEInterface.prepareData(_postfach) + "',";
                cmdType = 1;
            }
            if (_adrortsteil_modified) {
                sqlcmd = sqlcmd + "ADRORTSTEIL='" + ELREVEX.DBE.DBEInterface.prepareData(_adrortsteil) + "',";
                cmdType = 1;
            }
            if (_fax_modified) {
                sqlcmd = sqlcmd + "FAX='" + ELREVEX.DBE.DBEInterface.prepareData(_fax) + "',";
                cmdType = 1;
            }
            if (_email_modified) {
                sqlcmd = sqlcmd + "EMAIL='" + ELREVEX.DBE.DBEInterface.prepareData(_email) + "',";
                cmdType = 1;
            }
            if (_bemerkung_modified) {
                sqlcmd = sqlcmd + "BEMERKUNG='" + ELREVEX.DBE.DBEInterface.prepareData(_bemerkung) + "',";
                cmdType = 1;
            }
            if (_titel_modified) {
                sqlcmd = sqlcmd + "TITEL='" + ELREVEX.DBE.DBEInterface.prepareData(_titel) + "',";
                cmdType = 1;
            }
            if (_lkz_modified) {
                sqlcmd = sqlcmd + "LKZ='" + ELREVEX.DBE.DBEInterface.prepareData(_lkz) + "',";
                cmdType = 1;
            }
            if (_firmajp_modified) {
                sqlcmd = sqlcmd + "FIRMAJP='" + ELREVEX.DBE.DBEInterface.prepareData(_firmajp) + "',";
                cmdType = 1;
            }
            if (_ansprname_modified) {
                sqlcmd = sqlcmd + "ANSPRNAME='" + ELREVEX.DBE.DBEInterface.prepareData(_ansprname) + "',";
                cmdType = 1;
            }
            if (_ansprvname_modified) {
                sqlcmd = sqlcmd + "ANSPRVNAME='" + ELREVEX.DBE.DBEInterface.prepareData(_ansprvname) + "',";
                cmdType = 1;
            }
            if (_lfdnr_modified) {
                sqlcmd = sqlcmd + "LFDNR='" + ELREVEX.DBE.DBEInterface.prepareData(_lfdnr) + "',";
                cmdType = 1;
            }
            if (_vkz_modified) {
                sqlcmd = sqlcmd + "VKZ='" + ELREVEX.DBE.DBEInterface.prepareData(_vkz) + "',";
                cmdType = 1;
            }
            if (_changedate_modified) {
                sqlcmd = sqlcmd + "CHANGEDATE='" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',";
                cmdType = 1;
            }
            if (_changeuser_modified) {
                sqlcmd = sqlcmd + "CHANGEUSER='" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "',";
                cmdType = 1;
            }
            if (_chronokey_modified) {
                sqlcmd = sqlcmd + "CHRONOKEY='" + ELREVEX.DBE.DBEInterface.prepareData(_chronokey) + "',";
                cmdType = 1;
            }
            if (_ampel_modified) {
                sqlcmd = sqlcmd + "AMPEL='" + ELREVEX.DBE.DBEInterface.prepareData(_ampel) + "',";
                cmdType = 1;
            }
            if (_wfgroupid_modified) {
                sqlcmd = sqlcmd + "WFGROUPID='" + ELREVEX.DBE.DBEInterface.prepareData(_wfgroupid) + "',";
                cmdType = 1;
            }
            if (_peremail_modified) {
                sqlcmd = sqlcmd + "PEREMAIL='" + ELREVEX.DBE.DBEInterface.prepareData(_peremail) + "',";
                cmdType = 1;
            }
            if (_mobil_modified) {
                sqlcmd = sqlcmd + "MOBIL='" + ELREVEX.DBE.DBEInterface.prepareData(_mobil) + "',";
                cmdType = 1;
            }
            if (_wferstelltam_modified) {
                sqlcmd = sqlcmd + "WFERSTELLTAM='" + ELREVEX.DBE.DBEInterface.prepareData(_wferstelltam) + "',";
                cmdType = 1;
            }
            if (_wferstelltvon_modified) {
                sqlcmd = sqlcmd + "WFERSTELLTVON='" + ELREVEX.DBE.DBEInterface.prepareData(_wferstelltvon) + "',";
                cmdType = 1;
            }
            if (_wfschluessel_modified) {
                sqlcmd = sqlcmd + "WFSCHLUESSEL='" + ELREVEX.DBE.DBEInterface.prepareData(_wfschluessel) + "',";
                cmdType = 1;
            }
            if (_wfprioritaet_modified) {
                sqlcmd = sqlcmd + "WFPRIORITAET='" + ELREVEX.DBE.DBEInterface.prepareData(_wfprioritaet) + "',";
                cmdType = 1;
            }
            if (_wfsortierung_modified) {
                sqlcmd = sqlcmd + "WFSORTIERUNG='" + ELREVEX.DBE.DBEInterface.prepareData(_wfsortierung) + "',";
                cmdType = 1;
            }
            if (_wftext_modified) {
                sqlcmd = sqlcmd + "WFTEXT='" + ELREVEX.DBE.DBEInterface.prepareData(_wftext) + "',";
                cmdType = 1;
            }
            if (_wfstatus_modified) {
                sqlcmd = sqlcmd + "WFSTATUS=" + _wfstatus + ",";
                cmdType = 1;
            }
            if (_wfwartenauf_modified) {
                sqlcmd = sqlcmd + "WFWARTENAUF='" + ELREVEX.DBE.DBEInterface.prepareData(_wfwartenauf) + "',";
                cmdType = 1;
            }
            if (_wfzustaendig_modified) {
                sqlcmd = sqlcmd + "WFZUSTAENDIG='" + ELREVEX.DBE.DBEInterface.prepareData(_wfzustaendig) + "',";
                cmdType = 1;
            }
            if (_wfbeginnam_modified) {
                sqlcmd = sqlcmd + "WFBEGINNAM='" + ELREVEX.DBE.DBEInterface.prepareData(_wfbeginnam) + "',";
                cmdType = 1;
            }
            if (_wffaelligam_modified) {
                sqlcmd = sqlcmd + "WFFAELLIGAM='" + ELREVEX.DBE.DBEInterface.prepareData(_wffaelligam) + "',";
                cmdType = 1;
            }
            if (_wferinnernam_modified) {
                sqlcmd = sqlcmd + "WFERINNERNAM='" + ELREVEX.DBE.DBEInterface.prepareData(_wferinnernam) + "',";
                cmdType = 1;
            }
            if (_wferledigtam_modified) {
                sqlcmd = sqlcmd + "WFERLEDIGTAM='" + ELREVEX.DBE.DBEInterface.prepareData(_wferledigtam) + "',";
                cmdType = 1;
            }
            if (_wferledigtvon_modified) {
                sqlcmd = sqlcmd + "WFERLEDIGTVON='" + ELREVEX.DBE.DBEInterface.prepareData(_wferledigtvon) + "',";
                cmdType = 1;
            }
            if (_wfinfo_modified) {
                sqlcmd = sqlcmd + "WFINFO='" + ELREVEX.DBE.DBEInterface.prepareData(_wfinfo) + "',";
                cmdType = 1;
            }
            if (_wftextname_modified) {
                sqlcmd = sqlcmd + "WFTEXTNAME='" + ELREVEX.DBE.DBEInterface.prepareData(_wftextname) + "',";
                cmdType = 1;
            }
            if (_wfsql_modified) {
                sqlcmd = sqlcmd + "WFSQL='" + ELREVEX.DBE.DBEInterface.prepareData(_wfsql) + "',";
                cmdType = 1;
            }
            cmdCount = -1;
            if (cmdType == 1) {
                if (pendingUpdates) {
                    if (IsLocked(Dbe, WhereClause)) {
                        cmdType = 2;
                    }
                }
            }
            sqlcmd = sqlcmd.TrimEnd(',');
            sqlcmd = sqlcmd + " where " + WhereClause;
            cmdCount = -1;
            if (cmdType == 1) {
                cmdCount = Dbe.DBEExecute(ref sqlcmd);
            } else if (cmdType == 2) {
                dml = "insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                dml = dml + "'" + ELREVEX.DBE.DBEInterface.prepareData(_az) + "'" + ",";
                tdate = System.DateTime.Now.ToString("yyyyMMdd");
                dml = dml + "'" + tdate + "'" + ",";
                tdate = System.DateTime.Now.ToString("HHmmssfff");
                dml = dml + "'" + tdate + "'" + ",";
                dml = dml + "'" + ELREVEX.DBE.DBEInterface.prepareData(ProgId) + "'" + ",";
                dml = dml + "'" + ELREVEX.DBE.DBEInterface.prepareData(sqlcmd) + "'" + ",";
                dml = dml + "'" + ELREVEX.DBE.DBEInterface.prepareData(WhereClause) + "'" + ",";
                dml += "'AADRESSEN'" + ")";
                cmdCount = Dbe.DBEExecute(ref dml);
            } else {
                cmdCount = 0;
            }
            if (cmdCount == 0) {
                _adrnr_modified = false;
                _funktion_modified = false;
                _matchcode_modified = false;
                _az_modified = false;
                _anrede_modified = false;
                _name_modified = false;
                _stellvertreter_modified = false;
                _vorname_modified = false;
                _firma_modified = false;
                _geschoss_modified = false;
                _adrstrasse_modified = false;
                _adrort_modified = false;
                _telefon_modified = false;
                _artbvb_modified = false;
                _haftpflicht_modified = false;
                _adrplz_modified = false;
                _zusatztext_modified = false;
                _postfachplz_modified = false;
                _postfach_modified = false;
                _adrortsteil_modified = false;
                _fax_modified = false;
                _email_modified = false;
                _bemerkung_modified = false;
                _titel_modified = false;
                _lkz_modified = false;
                _firmajp_modified = false;
                _ansprname_modified = false;
                _ansprvname_modified = false;
                _lfdnr_modified = false;
                _vkz_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _chronokey_modified = false;
                _ampel_modified = false;
                _wfgroupid_modified = false;
                _peremail_modified = false;
                _mobil_modified = false;
                _wferstelltam_modified = false;
                _wferstelltvon_modified = false;
                _wfschluessel_modified = false;
                _wfprioritaet_modified = false;
                _wfsortierung_modified = false;
                _wftext_modified = false;
                _wfstatus_modified = false;
                _wfwartenauf_modified = false;
                _wfzustaendig_modified = false;
                _wfbeginnam_modified = false;
                _wffaelligam_modified = false;
                _wferinnernam_modified = false;
                _wferledigtam_modified = false;
                _wferledigtvon_modified = false;
                _wfinfo_modified = false;
                _wftextname_modified = false;
                _wfsql_modified = false;
            }
            return cmdCount;
        }
        

        /// <summary>
        /// Stellt fest, ob Datensatz gesperrt ist.
        /// </summary>
        /// <param name="Dbe">Data Base Environment zur Datenbank</param>
        /// <param name="WhereClause">where-Klausel</param>
        /// <returns>true - Datensatz ist gesperrt, false - Datensatz ist nicht gesperrt</returns>
        public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause) {
            System.String temp;
            System.Int16 cursor;
            System.Int64 count;
            temp = "select * from RENNELIO.AADRESSEN where " + WhereClause + " for update nowait";
            cursor = 0;
            count = 0;
            Dbe.DBEQuery(ref temp, out cursor, out count);
            if (temp.StartsWith("ORA-00054") || temp.StartsWith("SQL-1222") ||
                    temp.StartsWith("SQL-01222") || temp.StartsWith("SQL-16945")) {
                return true;
            } else {
                Dbe.DBECloseCursor(cursor);
                return false;
            }
        }

        
        /// <summary>
        /// Stellt fest, ob aktueller Datensatz gesperrt ist.
        /// </summary>
        /// <param name="Dbe">Data Base Environment zur Datenbank</param>
        /// <returns>true - Datensatz ist gesperrt, false - Datensatz ist nicht gesperrt</returns>
        public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe) {
            return IsLocked(Dbe, "ROWID='" + ELREVEX.DBE.DBEInterface.prepareData(_rowid) + "'");
        }


        /// <summary>
        /// UPDATE des aktuellen Datensatzes per ROWID in Datenbank. Bei Fehler wird ungleich Null geliefert.
        /// </summary>
        /// <param name="Dbe">DBE zu Datenbank</param>
        /// <param name="pendingUpdates">TRUE, um bei Sperre einen PendingUpdate vorzunehmen, FALSE für sofortiges Update.</param>
        /// <param name="ProgId">ProgID für PendingUpdates.</param>
        /// <returns>-999 - keine ROWID vorhanden; sonst Ergebnis von Update mit Where-Klausel</returns>
        public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId) {
            if (_rowid == string.Empty) {
                return -999;
            }
            return Update(Dbe, "ROWID='" + ELREVEX.DBE.DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
        }
    }
}
