using System;

namespace ELREVEX.NORDEREL
{
    [System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp","1.3.2.0")]
    public class MASSNAHMEN : NORDEREL
    {
        //
        // Datastructure
        //
        private string _rowid = string.Empty;
        private string[] _dataset;
        private string _lfdnr = string.Empty;
        private long _personennummer;
        private string _kennzeichen = string.Empty;
        private string _entzug = string.Empty;
        private string _dauer = string.Empty;
        private string _grund1 = string.Empty;
        private string _grund2 = string.Empty;
        private string _grund3 = string.Empty;
        private string _behoerde = string.Empty;
        private string _aktenzeichen = string.Empty;
        private string _dauervon = string.Empty;
        private string _dauerbis = string.Empty;
        private string _datum = string.Empty;
        private string _dta2 = string.Empty;
        private string _ausnahmen = string.Empty;
        private string _rechtskraft = string.Empty;
        private string _nachschulung = string.Empty;
        private string _fahrschule = string.Empty;
        private string _verstossart = string.Empty;
        private string _frista = string.Empty;
        private string _fristp = string.Empty;
        private string _pruefdatum = string.Empty;
        private string _xb = string.Empty;
        private string _bearbdatum = string.Empty;
        private long _tage;
        private string _probezeit = string.Empty;
        private long _punktem;
        private string _x1 = string.Empty;
        private string _x2 = string.Empty;
        private string _tatdatum = string.Empty;
        private string _sortdat = string.Empty;
        private string _passnr = string.Empty;
        private string _anfragekba = string.Empty;
        private string _kbadta = string.Empty;
        private string _kbadatum = string.Empty;
        private string _kbadatumz = string.Empty;
        private string _zferdatum = string.Empty;
        private string _zferdta = string.Empty;
        private string _kennzeichentext = string.Empty;
        private string _arttext = string.Empty;
        private string _artmass = string.Empty;
        private string _immer = string.Empty;
        private string _frist = string.Empty;
        private string _verstossart2 = string.Empty;
        private string _verstossart3 = string.Empty;
        private string _verstossart4 = string.Empty;
        private string _bklassen = string.Empty;
        private string _gutachten = string.Empty;
        private string _nachtr = string.Empty;
        private string _bemfe1 = string.Empty;
        private string _bemfe2 = string.Empty;
        private string _bemfe3 = string.Empty;
        private string _bemfe4 = string.Empty;
        private string _vmassnahme = string.Empty;
        private string _vmassdatum = string.Empty;
        private string _admas = string.Empty;
        private string _loeschdatum = string.Empty;
        private string _rechtsgrundlage = string.Empty;
        private string _grund4 = string.Empty;
        private string _bearbeiter = string.Empty;
        private string _kbastatus = string.Empty;
        private string _fname1 = string.Empty;
        private string _changedate = string.Empty;
        private string _changeuser = string.Empty;
        private string _chronokey = string.Empty;
        private string _ampel = string.Empty;
        private string _gebflag = string.Empty;
        private string _artbemfe = string.Empty;
        private string _behschl = string.Empty;
        private string _faertoken = string.Empty;

        //
        // Modification flags
        //
        private bool _lfdnr_modified;
        private bool _personennummer_modified;
        private bool _kennzeichen_modified;
        private bool _entzug_modified;
        private bool _dauer_modified;
        private bool _grund1_modified;
        private bool _grund2_modified;
        private bool _grund3_modified;
        private bool _behoerde_modified;
        private bool _aktenzeichen_modified;
        private bool _dauervon_modified;
        private bool _dauerbis_modified;
        private bool _datum_modified;
        private bool _dta2_modified;
        private bool _ausnahmen_modified;
        private bool _rechtskraft_modified;
        private bool _nachschulung_modified;
        private bool _fahrschule_modified;
        private bool _verstossart_modified;
        private bool _frista_modified;
        private bool _fristp_modified;
        private bool _pruefdatum_modified;
        private bool _xb_modified;
        private bool _bearbdatum_modified;
        private bool _tage_modified;
        private bool _probezeit_modified;
        private bool _punktem_modified;
        private bool _x1_modified;
        private bool _x2_modified;
        private bool _tatdatum_modified;
        private bool _sortdat_modified;
        private bool _passnr_modified;
        private bool _anfragekba_modified;
        private bool _kbadta_modified;
        private bool _kbadatum_modified;
        private bool _kbadatumz_modified;
        private bool _zferdatum_modified;
        private bool _zferdta_modified;
        private bool _kennzeichentext_modified;
        private bool _arttext_modified;
        private bool _artmass_modified;
        private bool _immer_modified;
        private bool _frist_modified;
        private bool _verstossart2_modified;
        private bool _verstossart3_modified;
        private bool _verstossart4_modified;
        private bool _bklassen_modified;
        private bool _gutachten_modified;
        private bool _nachtr_modified;
        private bool _bemfe1_modified;
        private bool _bemfe2_modified;
        private bool _bemfe3_modified;
        private bool _bemfe4_modified;
        private bool _vmassnahme_modified;
        private bool _vmassdatum_modified;
        private bool _admas_modified;
        private bool _loeschdatum_modified;
        private bool _rechtsgrundlage_modified;
        private bool _grund4_modified;
        private bool _bearbeiter_modified;
        private bool _kbastatus_modified;
        private bool _fname1_modified;
        private bool _changedate_modified;
        private bool _changeuser_modified;
        private bool _chronokey_modified;
        private bool _ampel_modified;
        private bool _gebflag_modified;
        private bool _artbemfe_modified;
        private bool _behschl_modified;
        private bool _faertoken_modified;

        //
        // Methods
        //
        public override string TableName()
        {
            return "MASSNAHMEN";
        }

        public override string Rowid
        {
            get
            {
                return _rowid;
            }
        }

        public string Lfdnr
        {
            get
            {
                return _lfdnr;
            }
            set
            {
                _lfdnr = value;
                _lfdnr_modified = true;
            }
        }
        public long Personennummer
        {
            get
            {
                return _personennummer;
            }
            set
            {
                _personennummer = value;
                _personennummer_modified = true;
            }
        }
        public string Kennzeichen
        {
            get
            {
                return _kennzeichen;
            }
            set
            {
                _kennzeichen = value;
                _kennzeichen_modified = true;
            }
        }
        public string Entzug
        {
            get
            {
                return _entzug;
            }
            set
            {
                _entzug = value;
                _entzug_modified = true;
            }
        }
        public string Dauer
        {
            get
            {
                return _dauer;
            }
            set
            {
                _dauer = value;
                _dauer_modified = true;
            }
        }
        public string Grund1
        {
            get
            {
                return _grund1;
            }
            set
            {
                _grund1 = value;
                _grund1_modified = true;
            }
        }
        public string Grund2
        {
            get
            {
                return _grund2;
            }
            set
            {
                _grund2 = value;
                _grund2_modified = true;
            }
        }
        public string Grund3
        {
            get
            {
                return _grund3;
            }
            set
            {
                _grund3 = value;
                _grund3_modified = true;
            }
        }
        public string Behoerde
        {
            get
            {
                return _behoerde;
            }
            set
            {
                _behoerde = value;
                _behoerde_modified = true;
            }
        }
        public string Aktenzeichen
        {
            get
            {
                return _aktenzeichen;
            }
            set
            {
                _aktenzeichen = value;
                _aktenzeichen_modified = true;
            }
        }
        public string Dauervon
        {
            get
            {
                return _dauervon;
            }
            set
            {
                _dauervon = value;
                _dauervon_modified = true;
            }
        }
        public string Dauerbis
        {
            get
            {
                return _dauerbis;
            }
            set
            {
                _dauerbis = value;
                _dauerbis_modified = true;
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
        public string Dta2
        {
            get
            {
                return _dta2;
            }
            set
            {
                _dta2 = value;
                _dta2_modified = true;
            }
        }
        public string Ausnahmen
        {
            get
            {
                return _ausnahmen;
            }
            set
            {
                _ausnahmen = value;
                _ausnahmen_modified = true;
            }
        }
        public string Rechtskraft
        {
            get
            {
                return _rechtskraft;
            }
            set
            {
                _rechtskraft = value;
                _rechtskraft_modified = true;
            }
        }
        public string Nachschulung
        {
            get
            {
                return _nachschulung;
            }
            set
            {
                _nachschulung = value;
                _nachschulung_modified = true;
            }
        }
        public string Fahrschule
        {
            get
            {
                return _fahrschule;
            }
            set
            {
                _fahrschule = value;
                _fahrschule_modified = true;
            }
        }
        public string Verstossart
        {
            get
            {
                return _verstossart;
            }
            set
            {
                _verstossart = value;
                _verstossart_modified = true;
            }
        }
        public string Frista
        {
            get
            {
                return _frista;
            }
            set
            {
                _frista = value;
                _frista_modified = true;
            }
        }
        public string Fristp
        {
            get
            {
                return _fristp;
            }
            set
            {
                _fristp = value;
                _fristp_modified = true;
            }
        }
        public string Pruefdatum
        {
            get
            {
                return _pruefdatum;
            }
            set
            {
                _pruefdatum = value;
                _pruefdatum_modified = true;
            }
        }
        public string Xb
        {
            get
            {
                return _xb;
            }
            set
            {
                _xb = value;
                _xb_modified = true;
            }
        }
        public string Bearbdatum
        {
            get
            {
                return _bearbdatum;
            }
            set
            {
                _bearbdatum = value;
                _bearbdatum_modified = true;
            }
        }
        public long Tage
        {
            get
            {
                return _tage;
            }
            set
            {
                _tage = value;
                _tage_modified = true;
            }
        }
        public string Probezeit
        {
            get
            {
                return _probezeit;
            }
            set
            {
                _probezeit = value;
                _probezeit_modified = true;
            }
        }
        public long Punktem
        {
            get
            {
                return _punktem;
            }
            set
            {
                _punktem = value;
                _punktem_modified = true;
            }
        }
        public string X1
        {
            get
            {
                return _x1;
            }
            set
            {
                _x1 = value;
                _x1_modified = true;
            }
        }
        public string X2
        {
            get
            {
                return _x2;
            }
            set
            {
                _x2 = value;
                _x2_modified = true;
            }
        }
        public string Tatdatum
        {
            get
            {
                return _tatdatum;
            }
            set
            {
                _tatdatum = value;
                _tatdatum_modified = true;
            }
        }
        public string Sortdat
        {
            get
            {
                return _sortdat;
            }
            set
            {
                _sortdat = value;
                _sortdat_modified = true;
            }
        }
        public string Passnr
        {
            get
            {
                return _passnr;
            }
            set
            {
                _passnr = value;
                _passnr_modified = true;
            }
        }
        public string Anfragekba
        {
            get
            {
                return _anfragekba;
            }
            set
            {
                _anfragekba = value;
                _anfragekba_modified = true;
            }
        }
        public string Kbadta
        {
            get
            {
                return _kbadta;
            }
            set
            {
                _kbadta = value;
                _kbadta_modified = true;
            }
        }
        public string Kbadatum
        {
            get
            {
                return _kbadatum;
            }
            set
            {
                _kbadatum = value;
                _kbadatum_modified = true;
            }
        }
        public string Kbadatumz
        {
            get
            {
                return _kbadatumz;
            }
            set
            {
                _kbadatumz = value;
                _kbadatumz_modified = true;
            }
        }
        public string Zferdatum
        {
            get
            {
                return _zferdatum;
            }
            set
            {
                _zferdatum = value;
                _zferdatum_modified = true;
            }
        }
        public string Zferdta
        {
            get
            {
                return _zferdta;
            }
            set
            {
                _zferdta = value;
                _zferdta_modified = true;
            }
        }
        public string Kennzeichentext
        {
            get
            {
                return _kennzeichentext;
            }
            set
            {
                _kennzeichentext = value;
                _kennzeichentext_modified = true;
            }
        }
        public string Arttext
        {
            get
            {
                return _arttext;
            }
            set
            {
                _arttext = value;
                _arttext_modified = true;
            }
        }
        public string Artmass
        {
            get
            {
                return _artmass;
            }
            set
            {
                _artmass = value;
                _artmass_modified = true;
            }
        }
        public string Immer
        {
            get
            {
                return _immer;
            }
            set
            {
                _immer = value;
                _immer_modified = true;
            }
        }
        public string Frist
        {
            get
            {
                return _frist;
            }
            set
            {
                _frist = value;
                _frist_modified = true;
            }
        }
        public string Verstossart2
        {
            get
            {
                return _verstossart2;
            }
            set
            {
                _verstossart2 = value;
                _verstossart2_modified = true;
            }
        }
        public string Verstossart3
        {
            get
            {
                return _verstossart3;
            }
            set
            {
                _verstossart3 = value;
                _verstossart3_modified = true;
            }
        }
        public string Verstossart4
        {
            get
            {
                return _verstossart4;
            }
            set
            {
                _verstossart4 = value;
                _verstossart4_modified = true;
            }
        }
        public string Bklassen
        {
            get
            {
                return _bklassen;
            }
            set
            {
                _bklassen = value;
                _bklassen_modified = true;
            }
        }
        public string Gutachten
        {
            get
            {
                return _gutachten;
            }
            set
            {
                _gutachten = value;
                _gutachten_modified = true;
            }
        }
        public string Nachtr
        {
            get
            {
                return _nachtr;
            }
            set
            {
                _nachtr = value;
                _nachtr_modified = true;
            }
        }
        public string Bemfe1
        {
            get
            {
                return _bemfe1;
            }
            set
            {
                _bemfe1 = value;
                _bemfe1_modified = true;
            }
        }
        public string Bemfe2
        {
            get
            {
                return _bemfe2;
            }
            set
            {
                _bemfe2 = value;
                _bemfe2_modified = true;
            }
        }
        public string Bemfe3
        {
            get
            {
                return _bemfe3;
            }
            set
            {
                _bemfe3 = value;
                _bemfe3_modified = true;
            }
        }
        public string Bemfe4
        {
            get
            {
                return _bemfe4;
            }
            set
            {
                _bemfe4 = value;
                _bemfe4_modified = true;
            }
        }
        public string Vmassnahme
        {
            get
            {
                return _vmassnahme;
            }
            set
            {
                _vmassnahme = value;
                _vmassnahme_modified = true;
            }
        }
        public string Vmassdatum
        {
            get
            {
                return _vmassdatum;
            }
            set
            {
                _vmassdatum = value;
                _vmassdatum_modified = true;
            }
        }
        public string Admas
        {
            get
            {
                return _admas;
            }
            set
            {
                _admas = value;
                _admas_modified = true;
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
        public string Rechtsgrundlage
        {
            get
            {
                return _rechtsgrundlage;
            }
            set
            {
                _rechtsgrundlage = value;
                _rechtsgrundlage_modified = true;
            }
        }
        public string Grund4
        {
            get
            {
                return _grund4;
            }
            set
            {
                _grund4 = value;
                _grund4_modified = true;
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
        public string Kbastatus
        {
            get
            {
                return _kbastatus;
            }
            set
            {
                _kbastatus = value;
                _kbastatus_modified = true;
            }
        }
        public string Fname1
        {
            get
            {
                return _fname1;
            }
            set
            {
                _fname1 = value;
                _fname1_modified = true;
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
        public string Gebflag
        {
            get
            {
                return _gebflag;
            }
            set
            {
                _gebflag = value;
                _gebflag_modified = true;
            }
        }
        public string Artbemfe
        {
            get
            {
                return _artbemfe;
            }
            set
            {
                _artbemfe = value;
                _artbemfe_modified = true;
            }
        }
        public string Behschl
        {
            get
            {
                return _behschl;
            }
            set
            {
                _behschl = value;
                _behschl_modified = true;
            }
        }
        public string Faertoken
        {
            get
            {
                return _faertoken;
            }
            set
            {
                _faertoken = value;
                _faertoken_modified = true;
            }
        }


        public override object this[int index]
        {
            get
            {
                switch (index)
                {
                    case 1:
                        return _lfdnr;
                    case 2:
                        return _personennummer;
                    case 3:
                        return _kennzeichen;
                    case 4:
                        return _entzug;
                    case 5:
                        return _dauer;
                    case 6:
                        return _grund1;
                    case 7:
                        return _grund2;
                    case 8:
                        return _grund3;
                    case 9:
                        return _behoerde;
                    case 10:
                        return _aktenzeichen;
                    case 11:
                        return _dauervon;
                    case 12:
                        return _dauerbis;
                    case 13:
                        return _datum;
                    case 14:
                        return _dta2;
                    case 15:
                        return _ausnahmen;
                    case 16:
                        return _rechtskraft;
                    case 17:
                        return _nachschulung;
                    case 18:
                        return _fahrschule;
                    case 19:
                        return _verstossart;
                    case 20:
                        return _frista;
                    case 21:
                        return _fristp;
                    case 22:
                        return _pruefdatum;
                    case 23:
                        return _xb;
                    case 24:
                        return _bearbdatum;
                    case 25:
                        return _tage;
                    case 26:
                        return _probezeit;
                    case 27:
                        return _punktem;
                    case 28:
                        return _x1;
                    case 29:
                        return _x2;
                    case 30:
                        return _tatdatum;
                    case 31:
                        return _sortdat;
                    case 32:
                        return _passnr;
                    case 33:
                        return _anfragekba;
                    case 34:
                        return _kbadta;
                    case 35:
                        return _kbadatum;
                    case 36:
                        return _kbadatumz;
                    case 37:
                        return _zferdatum;
                    case 38:
                        return _zferdta;
                    case 39:
                        return _kennzeichentext;
                    case 40:
                        return _arttext;
                    case 41:
                        return _artmass;
                    case 42:
                        return _immer;
                    case 43:
                        return _frist;
                    case 44:
                        return _verstossart2;
                    case 45:
                        return _verstossart3;
                    case 46:
                        return _verstossart4;
                    case 47:
                        return _bklassen;
                    case 48:
                        return _gutachten;
                    case 49:
                        return _nachtr;
                    case 50:
                        return _bemfe1;
                    case 51:
                        return _bemfe2;
                    case 52:
                        return _bemfe3;
                    case 53:
                        return _bemfe4;
                    case 54:
                        return _vmassnahme;
                    case 55:
                        return _vmassdatum;
                    case 56:
                        return _admas;
                    case 57:
                        return _loeschdatum;
                    case 58:
                        return _rechtsgrundlage;
                    case 59:
                        return _grund4;
                    case 60:
                        return _bearbeiter;
                    case 61:
                        return _kbastatus;
                    case 62:
                        return _fname1;
                    case 63:
                        return _changedate;
                    case 64:
                        return _changeuser;
                    case 65:
                        return _chronokey;
                    case 66:
                        return _ampel;
                    case 67:
                        return _gebflag;
                    case 68:
                        return _artbemfe;
                    case 69:
                        return _behschl;
                    case 70:
                        return _faertoken;
                    default:
                        throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von MASSNAHMEN");
                }
            }

            set
            {
                if (index == 0)
                {
                    throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                }
                else
                {
                    switch (index)
                    {
                        case 1:
                            _lfdnr = (string)value;
                            _lfdnr_modified = true;
                            break;
                        case 2:
                            _personennummer = (long)value;
                            _personennummer_modified = true;
                            break;
                        case 3:
                            _kennzeichen = (string)value;
                            _kennzeichen_modified = true;
                            break;
                        case 4:
                            _entzug = (string)value;
                            _entzug_modified = true;
                            break;
                        case 5:
                            _dauer = (string)value;
                            _dauer_modified = true;
                            break;
                        case 6:
                            _grund1 = (string)value;
                            _grund1_modified = true;
                            break;
                        case 7:
                            _grund2 = (string)value;
                            _grund2_modified = true;
                            break;
                        case 8:
                            _grund3 = (string)value;
                            _grund3_modified = true;
                            break;
                        case 9:
                            _behoerde = (string)value;
                            _behoerde_modified = true;
                            break;
                        case 10:
                            _aktenzeichen = (string)value;
                            _aktenzeichen_modified = true;
                            break;
                        case 11:
                            _dauervon = (string)value;
                            _dauervon_modified = true;
                            break;
                        case 12:
                            _dauerbis = (string)value;
                            _dauerbis_modified = true;
                            break;
                        case 13:
                            _datum = (string)value;
                            _datum_modified = true;
                            break;
                        case 14:
                            _dta2 = (string)value;
                            _dta2_modified = true;
                            break;
                        case 15:
                            _ausnahmen = (string)value;
                            _ausnahmen_modified = true;
                            break;
                        case 16:
                            _rechtskraft = (string)value;
                            _rechtskraft_modified = true;
                            break;
                        case 17:
                            _nachschulung = (string)value;
                            _nachschulung_modified = true;
                            break;
                        case 18:
                            _fahrschule = (string)value;
                            _fahrschule_modified = true;
                            break;
                        case 19:
                            _verstossart = (string)value;
                            _verstossart_modified = true;
                            break;
                        case 20:
                            _frista = (string)value;
                            _frista_modified = true;
                            break;
                        case 21:
                            _fristp = (string)value;
                            _fristp_modified = true;
                            break;
                        case 22:
                            _pruefdatum = (string)value;
                            _pruefdatum_modified = true;
                            break;
                        case 23:
                            _xb = (string)value;
                            _xb_modified = true;
                            break;
                        case 24:
                            _bearbdatum = (string)value;
                            _bearbdatum_modified = true;
                            break;
                        case 25:
                            _tage = (long)value;
                            _tage_modified = true;
                            break;
                        case 26:
                            _probezeit = (string)value;
                            _probezeit_modified = true;
                            break;
                        case 27:
                            _punktem = (long)value;
                            _punktem_modified = true;
                            break;
                        case 28:
                            _x1 = (string)value;
                            _x1_modified = true;
                            break;
                        case 29:
                            _x2 = (string)value;
                            _x2_modified = true;
                            break;
                        case 30:
                            _tatdatum = (string)value;
                            _tatdatum_modified = true;
                            break;
                        case 31:
                            _sortdat = (string)value;
                            _sortdat_modified = true;
                            break;
                        case 32:
                            _passnr = (string)value;
                            _passnr_modified = true;
                            break;
                        case 33:
                            _anfragekba = (string)value;
                            _anfragekba_modified = true;
                            break;
                        case 34:
                            _kbadta = (string)value;
                            _kbadta_modified = true;
                            break;
                        case 35:
                            _kbadatum = (string)value;
                            _kbadatum_modified = true;
                            break;
                        case 36:
                            _kbadatumz = (string)value;
                            _kbadatumz_modified = true;
                            break;
                        case 37:
                            _zferdatum = (string)value;
                            _zferdatum_modified = true;
                            break;
                        case 38:
                            _zferdta = (string)value;
                            _zferdta_modified = true;
                            break;
                        case 39:
                            _kennzeichentext = (string)value;
                            _kennzeichentext_modified = true;
                            break;
                        case 40:
                            _arttext = (string)value;
                            _arttext_modified = true;
                            break;
                        case 41:
                            _artmass = (string)value;
                            _artmass_modified = true;
                            break;
                        case 42:
                            _immer = (string)value;
                            _immer_modified = true;
                            break;
                        case 43:
                            _frist = (string)value;
                            _frist_modified = true;
                            break;
                        case 44:
                            _verstossart2 = (string)value;
                            _verstossart2_modified = true;
                            break;
                        case 45:
                            _verstossart3 = (string)value;
                            _verstossart3_modified = true;
                            break;
                        case 46:
                            _verstossart4 = (string)value;
                            _verstossart4_modified = true;
                            break;
                        case 47:
                            _bklassen = (string)value;
                            _bklassen_modified = true;
                            break;
                        case 48:
                            _gutachten = (string)value;
                            _gutachten_modified = true;
                            break;
                        case 49:
                            _nachtr = (string)value;
                            _nachtr_modified = true;
                            break;
                        case 50:
                            _bemfe1 = (string)value;
                            _bemfe1_modified = true;
                            break;
                        case 51:
                            _bemfe2 = (string)value;
                            _bemfe2_modified = true;
                            break;
                        case 52:
                            _bemfe3 = (string)value;
                            _bemfe3_modified = true;
                            break;
                        case 53:
                            _bemfe4 = (string)value;
                            _bemfe4_modified = true;
                            break;
                        case 54:
                            _vmassnahme = (string)value;
                            _vmassnahme_modified = true;
                            break;
                        case 55:
                            _vmassdatum = (string)value;
                            _vmassdatum_modified = true;
                            break;
                        case 56:
                            _admas = (string)value;
                            _admas_modified = true;
                            break;
                        case 57:
                            _loeschdatum = (string)value;
                            _loeschdatum_modified = true;
                            break;
                        case 58:
                            _rechtsgrundlage = (string)value;
                            _rechtsgrundlage_modified = true;
                            break;
                        case 59:
                            _grund4 = (string)value;
                            _grund4_modified = true;
                            break;
                        case 60:
                            _bearbeiter = (string)value;
                            _bearbeiter_modified = true;
                            break;
                        case 61:
                            _kbastatus = (string)value;
                            _kbastatus_modified = true;
                            break;
                        case 62:
                            _fname1 = (string)value;
                            _fname1_modified = true;
                            break;
                        case 63:
                            _changedate = (string)value;
                            _changedate_modified = true;
                            break;
                        case 64:
                            _changeuser = (string)value;
                            _changeuser_modified = true;
                            break;
                        case 65:
                            _chronokey = (string)value;
                            _chronokey_modified = true;
                            break;
                        case 66:
                            _ampel = (string)value;
                            _ampel_modified = true;
                            break;
                        case 67:
                            _gebflag = (string)value;
                            _gebflag_modified = true;
                            break;
                        case 68:
                            _artbemfe = (string)value;
                            _artbemfe_modified = true;
                            break;
                        case 69:
                            _behschl = (string)value;
                            _behschl_modified = true;
                            break;
                        case 70:
                            _faertoken = (string)value;
                            _faertoken_modified = true;
                            break;
                        default:
                            throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von MASSNAHMEN");
                    }
                }
            }
        }

        public override object this[string index]
        {
            get
            {
                if (index == null)
                {
                    throw new ArgumentNullException();
                }
                else
                {
                    switch (index.ToUpperInvariant())
                    {
                        case "ROWID":
                            return _rowid;
                        case "LFDNR":
                            return _lfdnr;
                        case "PERSONENNUMMER":
                            return _personennummer;
                        case "KENNZEICHEN":
                            return _kennzeichen;
                        case "ENTZUG":
                            return _entzug;
                        case "DAUER":
                            return _dauer;
                        case "GRUND1":
                            return _grund1;
                        case "GRUND2":
                            return _grund2;
                        case "GRUND3":
                            return _grund3;
                        case "BEHOERDE":
                            return _behoerde;
                        case "AKTENZEICHEN":
                            return _aktenzeichen;
                        case "DAUERVON":
                            return _dauervon;
                        case "DAUERBIS":
                            return _dauerbis;
                        case "DATUM":
                            return _datum;
                        case "DTA2":
                            return _dta2;
                        case "AUSNAHMEN":
                            return _ausnahmen;
                        case "RECHTSKRAFT":
                            return _rechtskraft;
                        case "NACHSCHULUNG":
                            return _nachschulung;
                        case "FAHRSCHULE":
                            return _fahrschule;
                        case "VERSTOSSART":
                            return _verstossart;
                        case "FRISTA":
                            return _frista;
                        case "FRISTP":
                            return _fristp;
                        case "PRUEFDATUM":
                            return _pruefdatum;
                        case "XB":
                            return _xb;
                        case "BEARBDATUM":
                            return _bearbdatum;
                        case "TAGE":
                            return _tage;
                        case "PROBEZEIT":
                            return _probezeit;
                        case "PUNKTEM":
                            return _punktem;
                        case "X1":
                            return _x1;
                        case "X2":
                            return _x2;
                        case "TATDATUM":
                            return _tatdatum;
                        case "SORTDAT":
                            return _sortdat;
                        case "PASSNR":
                            return _passnr;
                        case "ANFRAGEKBA":
                            return _anfragekba;
                        case "KBADTA":
                            return _kbadta;
                        case "KBADATUM":
                            return _kbadatum;
                        case "KBADATUMZ":
                            return _kbadatumz;
                        case "ZFERDATUM":
                            return _zferdatum;
                        case "ZFERDTA":
                            return _zferdta;
                        case "KENNZEICHENTEXT":
                            return _kennzeichentext;
                        case "ARTTEXT":
                            return _arttext;
                        case "ARTMASS":
                            return _artmass;
                        case "IMMER":
                            return _immer;
                        case "FRIST":
                            return _frist;
                        case "VERSTOSSART2":
                            return _verstossart2;
                        case "VERSTOSSART3":
                            return _verstossart3;
                        case "VERSTOSSART4":
                            return _verstossart4;
                        case "BKLASSEN":
                            return _bklassen;
                        case "GUTACHTEN":
                            return _gutachten;
                        case "NACHTR":
                            return _nachtr;
                        case "BEMFE1":
                            return _bemfe1;
                        case "BEMFE2":
                            return _bemfe2;
                        case "BEMFE3":
                            return _bemfe3;
                        case "BEMFE4":
                            return _bemfe4;
                        case "VMASSNAHME":
                            return _vmassnahme;
                        case "VMASSDATUM":
                            return _vmassdatum;
                        case "ADMAS":
                            return _admas;
                        case "LOESCHDATUM":
                            return _loeschdatum;
                        case "RECHTSGRUNDLAGE":
                            return _rechtsgrundlage;
                        case "GRUND4":
                            return _grund4;
                        case "BEARBEITER":
                            return _bearbeiter;
                        case "KBASTATUS":
                            return _kbastatus;
                        case "FNAME1":
                            return _fname1;
                        case "CHANGEDATE":
                            return _changedate;
                        case "CHANGEUSER":
                            return _changeuser;
                        case "CHRONOKEY":
                            return _chronokey;
                        case "AMPEL":
                            return _ampel;
                        case "GEBFLAG":
                            return _gebflag;
                        case "ARTBEMFE":
                            return _artbemfe;
                        case "BEHSCHL":
                            return _behschl;
                        case "FAERTOKEN":
                            return _faertoken;
                        default:
                            throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle MASSNAHMEN");
                    }
                }
            }

            set
            {
                if (index == null)
                {
                    throw new ArgumentNullException();
                }
                else
                {
                    switch (index.ToLowerInvariant())
                    {
                        case "rowid":
                            throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                        case "lfdnr":
                            _lfdnr = (string)value;
                            _lfdnr_modified = true;
                            break;
                        case "personennummer":
                            _personennummer = (long)value;
                            _personennummer_modified = true;
                            break;
                        case "kennzeichen":
                            _kennzeichen = (string)value;
                            _kennzeichen_modified = true;
                            break;
                        case "entzug":
                            _entzug = (string)value;
                            _entzug_modified = true;
                            break;
                        case "dauer":
                            _dauer = (string)value;
                            _dauer_modified = true;
                            break;
                        case "grund1":
                            _grund1 = (string)value;
                            _grund1_modified = true;
                            break;
                        case "grund2":
                            _grund2 = (string)value;
                            _grund2_modified = true;
                            break;
                        case "grund3":
                            _grund3 = (string)value;
                            _grund3_modified = true;
                            break;
                        case "behoerde":
                            _behoerde = (string)value;
                            _behoerde_modified = true;
                            break;
                        case "aktenzeichen":
                            _aktenzeichen = (string)value;
                            _aktenzeichen_modified = true;
                            break;
                        case "dauervon":
                            _dauervon = (string)value;
                            _dauervon_modified = true;
                            break;
                        case "dauerbis":
                            _dauerbis = (string)value;
                            _dauerbis_modified = true;
                            break;
                        case "datum":
                            _datum = (string)value;
                            _datum_modified = true;
                            break;
                        case "dta2":
                            _dta2 = (string)value;
                            _dta2_modified = true;
                            break;
                        case "ausnahmen":
                            _ausnahmen = (string)value;
                            _ausnahmen_modified = true;
                            break;
                        case "rechtskraft":
                            _rechtskraft = (string)value;
                            _rechtskraft_modified = true;
                            break;
                        case "nachschulung":
                            _nachschulung = (string)value;
                            _nachschulung_modified = true;
                            break;
                        case "fahrschule":
                            _fahrschule = (string)value;
                            _fahrschule_modified = true;
                            break;
                        case "verstossart":
                            _verstossart = (string)value;
                            _verstossart_modified = true;
                            break;
                        case "frista":
                            _frista = (string)value;
                            _frista_modified = true;
                            break;
                        case "fristp":
                            _fristp = (string)value;
                            _fristp_modified = true;
                            break;
                        case "pruefdatum":
                            _pruefdatum = (string)value;
                            _pruefdatum_modified = true;
                            break;
                        case "xb":
                            _xb = (string)value;
                            _xb_modified = true;
                            break;
                        case "bearbdatum":
                            _bearbdatum = (string)value;
                            _bearbdatum_modified = true;
                            break;
                        case "tage":
                            _tage = (long)value;
                            _tage_modified = true;
                            break;
                        case "probezeit":
                            _probezeit = (string)value;
                            _probezeit_modified = true;
                            break;
                        case "punktem":
                            _punktem = (long)value;
                            _punktem_modified = true;
                            break;
                        case "x1":
                            _x1 = (string)value;
                            _x1_modified = true;
                            break;
                        case "x2":
                            _x2 = (string)value;
                            _x2_modified = true;
                            break;
                        case "tatdatum":
                            _tatdatum = (string)value;
                            _tatdatum_modified = true;
                            break;
                        case "sortdat":
                            _sortdat = (string)value;
                            _sortdat_modified = true;
                            break;
                        case "passnr":
                            _passnr = (string)value;
                            _passnr_modified = true;
                            break;
                        case "anfragekba":
                            _anfragekba = (string)value;
                            _anfragekba_modified = true;
                            break;
                        case "kbadta":
                            _kbadta = (string)value;
                            _kbadta_modified = true;
                            break;
                        case "kbadatum":
                            _kbadatum = (string)value;
                            _kbadatum_modified = true;
                            break;
                        case "kbadatumz":
                            _kbadatumz = (string)value;
                            _kbadatumz_modified = true;
                            break;
                        case "zferdatum":
                            _zferdatum = (string)value;
                            _zferdatum_modified = true;
                            break;
                        case "zferdta":
                            _zferdta = (string)value;
                            _zferdta_modified = true;
                            break;
                        case "kennzeichentext":
                            _kennzeichentext = (string)value;
                            _kennzeichentext_modified = true;
                            break;
                        case "arttext":
                            _arttext = (string)value;
                            _arttext_modified = true;
                            break;
                        case "artmass":
                            _artmass = (string)value;
                            _artmass_modified = true;
                            break;
                        case "immer":
                            _immer = (string)value;
                            _immer_modified = true;
                            break;
                        case "frist":
                            _frist = (string)value;
                            _frist_modified = true;
                            break;
                        case "verstossart2":
                            _verstossart2 = (string)value;
                            _verstossart2_modified = true;
                            break;
                        case "verstossart3":
                            _verstossart3 = (string)value;
                            _verstossart3_modified = true;
                            break;
                        case "verstossart4":
                            _verstossart4 = (string)value;
                            _verstossart4_modified = true;
                            break;
                        case "bklassen":
                            _bklassen = (string)value;
                            _bklassen_modified = true;
                            break;
                        case "gutachten":
                            _gutachten = (string)value;
                            _gutachten_modified = true;
                            break;
                        case "nachtr":
                            _nachtr = (string)value;
                            _nachtr_modified = true;
                            break;
                        case "bemfe1":
                            _bemfe1 = (string)value;
                            _bemfe1_modified = true;
                            break;
                        case "bemfe2":
                            _bemfe2 = (string)value;
                            _bemfe2_modified = true;
                            break;
                        case "bemfe3":
                            _bemfe3 = (string)value;
                            _bemfe3_modified = true;
                            break;
                        case "bemfe4":
                            _bemfe4 = (string)value;
                            _bemfe4_modified = true;
                            break;
                        case "vmassnahme":
                            _vmassnahme = (string)value;
                            _vmassnahme_modified = true;
                            break;
                        case "vmassdatum":
                            _vmassdatum = (string)value;
                            _vmassdatum_modified = true;
                            break;
                        case "admas":
                            _admas = (string)value;
                            _admas_modified = true;
                            break;
                        case "loeschdatum":
                            _loeschdatum = (string)value;
                            _loeschdatum_modified = true;
                            break;
                        case "rechtsgrundlage":
                            _rechtsgrundlage = (string)value;
                            _rechtsgrundlage_modified = true;
                            break;
                        case "grund4":
                            _grund4 = (string)value;
                            _grund4_modified = true;
                            break;
                        case "bearbeiter":
                            _bearbeiter = (string)value;
                            _bearbeiter_modified = true;
                            break;
                        case "kbastatus":
                            _kbastatus = (string)value;
                            _kbastatus_modified = true;
                            break;
                        case "fname1":
                            _fname1 = (string)value;
                            _fname1_modified = true;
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
                        case "gebflag":
                            _gebflag = (string)value;
                            _gebflag_modified = true;
                            break;
                        case "artbemfe":
                            _artbemfe = (string)value;
                            _artbemfe_modified = true;
                            break;
                        case "behschl":
                            _behschl = (string)value;
                            _behschl_modified = true;
                            break;
                        case "faertoken":
                            _faertoken = (string)value;
                            _faertoken_modified = true;
                            break;
                        default:
                            throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle MASSNAHMEN");
                    }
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
                _lfdnr_modified = false;
                _personennummer_modified = false;
                _kennzeichen_modified = false;
                _entzug_modified = false;
                _dauer_modified = false;
                _grund1_modified = false;
                _grund2_modified = false;
                _grund3_modified = false;
                _behoerde_modified = false;
                _aktenzeichen_modified = false;
                _dauervon_modified = false;
                _dauerbis_modified = false;
                _datum_modified = false;
                _dta2_modified = false;
                _ausnahmen_modified = false;
                _rechtskraft_modified = false;
                _nachschulung_modified = false;
                _fahrschule_modified = false;
                _verstossart_modified = false;
                _frista_modified = false;
                _fristp_modified = false;
                _pruefdatum_modified = false;
                _xb_modified = false;
                _bearbdatum_modified = false;
                _tage_modified = false;
                _probezeit_modified = false;
                _punktem_modified = false;
                _x1_modified = false;
                _x2_modified = false;
                _tatdatum_modified = false;
                _sortdat_modified = false;
                _passnr_modified = false;
                _anfragekba_modified = false;
                _kbadta_modified = false;
                _kbadatum_modified = false;
                _kbadatumz_modified = false;
                _zferdatum_modified = false;
                _zferdta_modified = false;
                _kennzeichentext_modified = false;
                _arttext_modified = false;
                _artmass_modified = false;
                _immer_modified = false;
                _frist_modified = false;
                _verstossart2_modified = false;
                _verstossart3_modified = false;
                _verstossart4_modified = false;
                _bklassen_modified = false;
                _gutachten_modified = false;
                _nachtr_modified = false;
                _bemfe1_modified = false;
                _bemfe2_modified = false;
                _bemfe3_modified = false;
                _bemfe4_modified = false;
                _vmassnahme_modified = false;
                _vmassdatum_modified = false;
                _admas_modified = false;
                _loeschdatum_modified = false;
                _rechtsgrundlage_modified = false;
                _grund4_modified = false;
                _bearbeiter_modified = false;
                _kbastatus_modified = false;
                _fname1_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _chronokey_modified = false;
                _ampel_modified = false;
                _gebflag_modified = false;
                _artbemfe_modified = false;
                _behschl_modified = false;
                _faertoken_modified = false;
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
                    _lfdnr = value[1];
                }
                catch
                {
                    _lfdnr = string.Empty;
                }
                try
                {
                    _personennummer = Convert.ToInt64(value[2]);
                }
                catch
                {
                    _personennummer = 0;
                }
                try
                {
                    _kennzeichen = value[3];
                }
                catch
                {
                    _kennzeichen = string.Empty;
                }
                try
                {
                    _entzug = value[4];
                }
                catch
                {
                    _entzug = string.Empty;
                }
                try
                {
                    _dauer = value[5];
                }
                catch
                {
                    _dauer = string.Empty;
                }
                try
                {
                    _grund1 = value[6];
                }
                catch
                {
                    _grund1 = string.Empty;
                }
                try
                {
                    _grund2 = value[7];
                }
                catch
                {
                    _grund2 = string.Empty;
                }
                try
                {
                    _grund3 = value[8];
                }
                catch
                {
                    _grund3 = string.Empty;
                }
                try
                {
                    _behoerde = value[9];
                }
                catch
                {
                    _behoerde = string.Empty;
                }
                try
                {
                    _aktenzeichen = value[10];
                }
                catch
                {
                    _aktenzeichen = string.Empty;
                }
                try
                {
                    _dauervon = value[11];
                }
                catch
                {
                    _dauervon = string.Empty;
                }
                try
                {
                    _dauerbis = value[12];
                }
                catch
                {
                    _dauerbis = string.Empty;
                }
                try
                {
                    _datum = value[13];
                }
                catch
                {
                    _datum = string.Empty;
                }
                try
                {
                    _dta2 = value[14];
                }
                catch
                {
                    _dta2 = string.Empty;
                }
                try
                {
                    _ausnahmen = value[15];
                }
                catch
                {
                    _ausnahmen = string.Empty;
                }
                try
                {
                    _rechtskraft = value[16];
                }
                catch
                {
                    _rechtskraft = string.Empty;
                }
                try
                {
                    _nachschulung = value[17];
                }
                catch
                {
                    _nachschulung = string.Empty;
                }
                try
                {
                    _fahrschule = value[18];
                }
                catch
                {
                    _fahrschule = string.Empty;
                }
                try
                {
                    _verstossart = value[19];
                }
                catch
                {
                    _verstossart = string.Empty;
                }
                try
                {
                    _frista = value[20];
                }
                catch
                {
                    _frista = string.Empty;
                }
                try
                {
                    _fristp = value[21];
                }
                catch
                {
                    _fristp = string.Empty;
                }
                try
                {
                    _pruefdatum = value[22];
                }
                catch
                {
                    _pruefdatum = string.Empty;
                }
                try
                {
                    _xb = value[23];
                }
                catch
                {
                    _xb = string.Empty;
                }
                try
                {
                    _bearbdatum = value[24];
                }
                catch
                {
                    _bearbdatum = string.Empty;
                }
                try
                {
                    _tage = Convert.ToInt64(value[25]);
                }
                catch
                {
                    _tage = 0;
                }
                try
                {
                    _probezeit = value[26];
                }
                catch
                {
                    _probezeit = string.Empty;
                }
                try
                {
                    _punktem = Convert.ToInt64(value[27]);
                }
                catch
                {
                    _punktem = 0;
                }
                try
                {
                    _x1 = value[28];
                }
                catch
                {
                    _x1 = string.Empty;
                }
                try
                {
                    _x2 = value[29];
                }
                catch
                {
                    _x2 = string.Empty;
                }
                try
                {
                    _tatdatum = value[30];
                }
                catch
                {
                    _tatdatum = string.Empty;
                }
                try
                {
                    _sortdat = value[31];
                }
                catch
                {
                    _sortdat = string.Empty;
                }
                try
                {
                    _passnr = value[32];
                }
                catch
                {
                    _passnr = string.Empty;
                }
                try
                {
                    _anfragekba = value[33];
                }
                catch
                {
                    _anfragekba = string.Empty;
                }
                try
                {
                    _kbadta = value[34];
                }
                catch
                {
                    _kbadta = string.Empty;
                }
                try
                {
                    _kbadatum = value[35];
                }
                catch
                {
                    _kbadatum = string.Empty;
                }
                try
                {
                    _kbadatumz = value[36];
                }
                catch
                {
                    _kbadatumz = string.Empty;
                }
                try
                {
                    _zferdatum = value[37];
                }
                catch
                {
                    _zferdatum = string.Empty;
                }
                try
                {
                    _zferdta = value[38];
                }
                catch
                {
                    _zferdta = string.Empty;
                }
                try
                {
                    _kennzeichentext = value[39];
                }
                catch
                {
                    _kennzeichentext = string.Empty;
                }
                try
                {
                    _arttext = value[40];
                }
                catch
                {
                    _arttext = string.Empty;
                }
                try
                {
                    _artmass = value[41];
                }
                catch
                {
                    _artmass = string.Empty;
                }
                try
                {
                    _immer = value[42];
                }
                catch
                {
                    _immer = string.Empty;
                }
                try
                {
                    _frist = value[43];
                }
                catch
                {
                    _frist = string.Empty;
                }
                try
                {
                    _verstossart2 = value[44];
                }
                catch
                {
                    _verstossart2 = string.Empty;
                }
                try
                {
                    _verstossart3 = value[45];
                }
                catch
                {
                    _verstossart3 = string.Empty;
                }
                try
                {
                    _verstossart4 = value[46];
                }
                catch
                {
                    _verstossart4 = string.Empty;
                }
                try
                {
                    _bklassen = value[47];
                }
                catch
                {
                    _bklassen = string.Empty;
                }
                try
                {
                    _gutachten = value[48];
                }
                catch
                {
                    _gutachten = string.Empty;
                }
                try
                {
                    _nachtr = value[49];
                }
                catch
                {
                    _nachtr = string.Empty;
                }
                try
                {
                    _bemfe1 = value[50];
                }
                catch
                {
                    _bemfe1 = string.Empty;
                }
                try
                {
                    _bemfe2 = value[51];
                }
                catch
                {
                    _bemfe2 = string.Empty;
                }
                try
                {
                    _bemfe3 = value[52];
                }
                catch
                {
                    _bemfe3 = string.Empty;
                }
                try
                {
                    _bemfe4 = value[53];
                }
                catch
                {
                    _bemfe4 = string.Empty;
                }
                try
                {
                    _vmassnahme = value[54];
                }
                catch
                {
                    _vmassnahme = string.Empty;
                }
                try
                {
                    _vmassdatum = value[55];
                }
                catch
                {
                    _vmassdatum = string.Empty;
                }
                try
                {
                    _admas = value[56];
                }
                catch
                {
                    _admas = string.Empty;
                }
                try
                {
                    _loeschdatum = value[57];
                }
                catch
                {
                    _loeschdatum = string.Empty;
                }
                try
                {
                    _rechtsgrundlage = value[58];
                }
                catch
                {
                    _rechtsgrundlage = string.Empty;
                }
                try
                {
                    _grund4 = value[59];
                }
                catch
                {
                    _grund4 = string.Empty;
                }
                try
                {
                    _bearbeiter = value[60];
                }
                catch
                {
                    _bearbeiter = string.Empty;
                }
                try
                {
                    _kbastatus = value[61];
                }
                catch
                {
                    _kbastatus = string.Empty;
                }
                try
                {
                    _fname1 = value[62];
                }
                catch
                {
                    _fname1 = string.Empty;
                }
                try
                {
                    _changedate = value[63];
                }
                catch
                {
                    _changedate = string.Empty;
                }
                try
                {
                    _changeuser = value[64];
                }
                catch
                {
                    _changeuser = string.Empty;
                }
                try
                {
                    _chronokey = value[65];
                }
                catch
                {
                    _chronokey = string.Empty;
                }
                try
                {
                    _ampel = value[66];
                }
                catch
                {
                    _ampel = string.Empty;
                }
                try
                {
                    _gebflag = value[67];
                }
                catch
                {
                    _gebflag = string.Empty;
                }
                try
                {
                    _artbemfe = value[68];
                }
                catch
                {
                    _artbemfe = string.Empty;
                }
                try
                {
                    _behschl = value[69];
                }
                catch
                {
                    _behschl = string.Empty;
                }
                try
                {
                    _faertoken = value[70];
                }
                catch
                {
                    _faertoken = string.Empty;
                }
            }
        }

        public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
        {
            string stmt = "insert into FS.MASSNAHMEN (";
            stmt += "LFDNR,";
            stmt += "PERSONENNUMMER,";
            stmt += "KENNZEICHEN,";
            stmt += "ENTZUG,";
            stmt += "DAUER,";
            stmt += "GRUND1,";
            stmt += "GRUND2,";
            stmt += "GRUND3,";
            stmt += "BEHOERDE,";
            stmt += "AKTENZEICHEN,";
            stmt += "DAUERVON,";
            stmt += "DAUERBIS,";
            stmt += "DATUM,";
            stmt += "DTA2,";
            stmt += "AUSNAHMEN,";
            stmt += "RECHTSKRAFT,";
            stmt += "NACHSCHULUNG,";
            stmt += "FAHRSCHULE,";
            stmt += "VERSTOSSART,";
            stmt += "FRISTA,";
            stmt += "FRISTP,";
            stmt += "PRUEFDATUM,";
            stmt += "XB,";
            stmt += "BEARBDATUM,";
            stmt += "TAGE,";
            stmt += "PROBEZEIT,";
            stmt += "PUNKTEM,";
            stmt += "X1,";
            stmt += "X2,";
            stmt += "TATDATUM,";
            stmt += "SORTDAT,";
            stmt += "PASSNR,";
            stmt += "ANFRAGEKBA,";
            stmt += "KBADTA,";
            stmt += "KBADATUM,";
            stmt += "KBADATUMZ,";
            stmt += "ZFERDATUM,";
            stmt += "ZFERDTA,";
            stmt += "KENNZEICHENTEXT,";
            stmt += "ARTTEXT,";
            stmt += "ARTMASS,";
            stmt += "IMMER,";
            stmt += "FRIST,";
            stmt += "VERSTOSSART2,";
            stmt += "VERSTOSSART3,";
            stmt += "VERSTOSSART4,";
            stmt += "BKLASSEN,";
            stmt += "GUTACHTEN,";
            stmt += "NACHTR,";
            stmt += "BEMFE1,";
            stmt += "BEMFE2,";
            stmt += "BEMFE3,";
            stmt += "BEMFE4,";
            stmt += "VMASSNAHME,";
            stmt += "VMASSDATUM,";
            stmt += "ADMAS,";
            stmt += "LOESCHDATUM,";
            stmt += "RECHTSGRUNDLAGE,";
            stmt += "GRUND4,";
            stmt += "BEARBEITER,";
            stmt += "KBASTATUS,";
            stmt += "FNAME1,";
            stmt += "CHANGEDATE,";
            stmt += "CHANGEUSER,";
            stmt += "CHRONOKEY,";
            stmt += "AMPEL,";
            stmt += "GEBFLAG,";
            stmt += "ARTBEMFE,";
            stmt += "BEHSCHL,";
            stmt += "FAERTOKEN";
            stmt += ") values (";
            stmt += "'" + DBE.DBEInterface.prepareData(_lfdnr) + "',";
            stmt += _personennummer + ",";
            stmt += "'" + DBE.DBEInterface.prepareData(_kennzeichen) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_entzug) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_dauer) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_grund1) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_grund2) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_grund3) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_behoerde) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_aktenzeichen) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_dauervon) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_dauerbis) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_datum) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_dta2) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_ausnahmen) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_rechtskraft) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_nachschulung) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_fahrschule) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_verstossart) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_frista) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_fristp) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_pruefdatum) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_xb) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_bearbdatum) + "',";
            stmt += _tage + ",";
            stmt += "'" + DBE.DBEInterface.prepareData(_probezeit) + "',";
            stmt += _punktem + ",";
            stmt += "'" + DBE.DBEInterface.prepareData(_x1) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_x2) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_tatdatum) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_sortdat) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_passnr) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_anfragekba) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_kbadta) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_kbadatum) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_kbadatumz) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_zferdatum) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_zferdta) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_kennzeichentext) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_arttext) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_artmass) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_immer) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_frist) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_verstossart2) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_verstossart3) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_verstossart4) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_bklassen) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_gutachten) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_nachtr) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_bemfe1) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_bemfe2) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_bemfe3) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_bemfe4) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_vmassnahme) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_vmassdatum) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_admas) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_loeschdatum) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_rechtsgrundlage) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_grund4) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_bearbeiter) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_kbastatus) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_fname1) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_changedate) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_changeuser) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_chronokey) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_ampel) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_gebflag) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_artbemfe) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_behschl) + "',";
            stmt += "'" + DBE.DBEInterface.prepareData(_faertoken) + "'";
            stmt += ")";
            return Dbe.DBEExecute(ref stmt);
        }

        public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, String ProgId)
        {
            string stmt = null;
            string dte = null;
            string tim = null;
            string updt = "update FS.MASSNAHMEN set ";
            int updated = 0;
            if (_lfdnr_modified)
            {
                updt += "LFDNR='" + DBE.DBEInterface.prepareData(_lfdnr) + "',";
                updated = 1;
            }
            if (_personennummer_modified)
            {
                updt += "PERSONENNUMMER=" + _personennummer + ",";
                updated = 1;
            }
            if (_kennzeichen_modified)
            {
                updt += "KENNZEICHEN='" + DBE.DBEInterface.prepareData(_kennzeichen) + "',";
                updated = 1;
            }
            if (_entzug_modified)
            {
                updt += "ENTZUG='" + DBE.DBEInterface.prepareData(_entzug) + "',";
                updated = 1;
            }
            if (_dauer_modified)
            {
                updt += "DAUER='" + DBE.DBEInterface.prepareData(_dauer) + "',";
                updated = 1;
            }
            if (_grund1_modified)
            {
                updt += "GRUND1='" + DBE.DBEInterface.prepareData(_grund1) + "',";
                updated = 1;
            }
            if (_grund2_modified)
            {
                updt += "GRUND2='" + DBE.DBEInterface.prepareData(_grund2) + "',";
                updated = 1;
            }
            if (_grund3_modified)
            {
                updt += "GRUND3='" + DBE.DBEInterface.prepareData(_grund3) + "',";
                updated = 1;
            }
            if (_behoerde_modified)
            {
                updt += "BEHOERDE='" + DBE.DBEInterface.prepareData(_behoerde) + "',";
                updated = 1;
            }
            if (_aktenzeichen_modified)
            {
                updt += "AKTENZEICHEN='" + DBE.DBEInterface.prepareData(_aktenzeichen) + "',";
                updated = 1;
            }
            if (_dauervon_modified)
            {
                updt += "DAUERVON='" + DBE.DBEInterface.prepareData(_dauervon) + "',";
                updated = 1;
            }
            if (_dauerbis_modified)
            {
                updt += "DAUERBIS='" + DBE.DBEInterface.prepareData(_dauerbis) + "',";
                updated = 1;
            }
            if (_datum_modified)
            {
                updt += "DATUM='" + DBE.DBEInterface.prepareData(_datum) + "',";
                updated = 1;
            }
            if (_dta2_modified)
            {
                updt += "DTA2='" + DBE.DBEInterface.prepareData(_dta2) + "',";
                updated = 1;
            }
            if (_ausnahmen_modified)
            {
                updt += "AUSNAHMEN='" + DBE.DBEInterface.prepareData(_ausnahmen) + "',";
                updated = 1;
            }
            if (_rechtskraft_modified)
            {
                updt += "RECHTSKRAFT='" + DBE.DBEInterface.prepareData(_rechtskraft) + "',";
                updated = 1;
            }
            if (_nachschulung_modified)
            {
                updt += "NACHSCHULUNG='" + DBE.DBEInterface.prepareData(_nachschulung) + "',";
                updated = 1;
            }
            if (_fahrschule_modified)
            {
                updt += "FAHRSCHULE='" + DBE.DBEInterface.prepareData(_fahrschule) + "',";
                updated = 1;
            }
            if (_verstossart_modified)
            {
                updt += "VERSTOSSART='" + DBE.DBEInterface.prepareData(_verstossart) + "',";
                updated = 1;
            }
            if (_frista_modified)
            {
                updt += "FRISTA='" + DBE.DBEInterface.prepareData(_frista) + "',";
                updated = 1;
            }
            if (_fristp_modified)
            {
                updt += "FRISTP='" + DBE.DBEInterface.prepareData(_fristp) + "',";
                updated = 1;
            }
            if (_pruefdatum_modified)
            {
                updt += "PRUEFDATUM='" + DBE.DBEInterface.prepareData(_pruefdatum) + "',";
                updated = 1;
            }
            if (_xb_modified)
            {
                updt += "XB='" + DBE.DBEInterface.prepareData(_xb) + "',";
                updated = 1;
            }
            if (_bearbdatum_modified)
            {
                updt += "BEARBDATUM='" + DBE.DBEInterface.prepareData(_bearbdatum) + "',";
                updated = 1;
            }
            if (_tage_modified)
            {
                updt += "TAGE=" + _tage + ",";
                updated = 1;
            }
            if (_probezeit_modified)
            {
                updt += "PROBEZEIT='" + DBE.DBEInterface.prepareData(_probezeit) + "',";
                updated = 1;
            }
            if (_punktem_modified)
            {
                updt += "PUNKTEM=" + _punktem + ",";
                updated = 1;
            }
            if (_x1_modified)
            {
                updt += "X1='" + DBE.DBEInterface.prepareData(_x1) + "',";
                updated = 1;
            }
            if (_x2_modified)
            {
                updt += "X2='" + DBE.DBEInterface.prepareData(_x2) + "',";
                updated = 1;
            }
            if (_tatdatum_modified)
            {
                updt += "TATDATUM='" + DBE.DBEInterface.prepareData(_tatdatum) + "',";
                updated = 1;
            }
            if (_sortdat_modified)
            {
                updt += "SORTDAT='" + DBE.DBEInterface.prepareData(_sortdat) + "',";
                updated = 1;
            }
            if (_passnr_modified)
            {
                updt += "PASSNR='" + DBE.DBEInterface.prepareData(_passnr) + "',";
                updated = 1;
            }
            if (_anfragekba_modified)
            {
                updt += "ANFRAGEKBA='" + DBE.DBEInterface.prepareData(_anfragekba) + "',";
                updated = 1;
            }
            if (_kbadta_modified)
            {
                updt += "KBADTA='" + DBE.DBEInterface.prepareData(_kbadta) + "',";
                updated = 1;
            }
            if (_kbadatum_modified)
            {
                updt += "KBADATUM='" + DBE.DBEInterface.prepareData(_kbadatum) + "',";
                updated = 1;
            }
            if (_kbadatumz_modified)
            {
                updt += "KBADATUMZ='" + DBE.DBEInterface.prepareData(_kbadatumz) + "',";
                updated = 1;
            }
            if (_zferdatum_modified)
            {
                updt += "ZFERDATUM='" + DBE.DBEInterface.prepareData(_zferdatum) + "',";
                updated = 1;
            }
            if (_zferdta_modified)
            {
                updt += "ZFERDTA='" + DBE.DBEInterface.prepareData(_zferdta) + "',";
                updated = 1;
            }
            if (_kennzeichentext_modified)
            {
                updt += "KENNZEICHENTEXT='" + DBE.DBEInterface.prepareData(_kennzeichentext) + "',";
                updated = 1;
            }
            if (_arttext_modified)
            {
                updt += "ARTTEXT='" + DBE.DBEInterface.prepareData(_arttext) + "',";
                updated = 1;
            }
            if (_artmass_modified)
            {
                updt += "ARTMASS='" + DBE.DBEInterface.prepareData(_artmass) + "',";
                updated = 1;
            }
            if (_immer_modified)
            {
                updt += "IMMER='" + DBE.DBEInterface.prepareData(_immer) + "',";
                updated = 1;
            }
            if (_frist_modified)
            {
                updt += "FRIST='" + DBE.DBEInterface.prepareData(_frist) + "',";
                updated = 1;
            }
            if (_verstossart2_modified)
            {
                updt += "VERSTOSSART2='" + DBE.DBEInterface.prepareData(_verstossart2) + "',";
                updated = 1;
            }
            if (_verstossart3_modified)
            {
                updt += "VERSTOSSART3='" + DBE.DBEInterface.prepareData(_verstossart3) + "',";
                updated = 1;
            }
            if (_verstossart4_modified)
            {
                updt += "VERSTOSSART4='" + DBE.DBEInterface.prepareData(_verstossart4) + "',";
                updated = 1;
            }
            if (_bklassen_modified)
            {
                updt += "BKLASSEN='" + DBE.DBEInterface.prepareData(_bklassen) + "',";
                updated = 1;
            }
            if (_gutachten_modified)
            {
                updt += "GUTACHTEN='" + DBE.DBEInterface.prepareData(_gutachten) + "',";
                updated = 1;
            }
            if (_nachtr_modified)
            {
                updt += "NACHTR='" + DBE.DBEInterface.prepareData(_nachtr) + "',";
                updated = 1;
            }
            if (_bemfe1_modified)
            {
                updt += "BEMFE1='" + DBE.DBEInterface.prepareData(_bemfe1) + "',";
                updated = 1;
            }
            if (_bemfe2_modified)
            {
                updt += "BEMFE2='" + DBE.DBEInterface.prepareData(_bemfe2) + "',";
                updated = 1;
            }
            if (_bemfe3_modified)
            {
                updt += "BEMFE3='" + DBE.DBEInterface.prepareData(_bemfe3) + "',";
                updated = 1;
            }
            if (_bemfe4_modified)
            {
                updt += "BEMFE4='" + DBE.DBEInterface.prepareData(_bemfe4) + "',";
                updated = 1;
            }
            if (_vmassnahme_modified)
            {
                updt += "VMASSNAHME='" + DBE.DBEInterface.prepareData(_vmassnahme) + "',";
                updated = 1;
            }
            if (_vmassdatum_modified)
            {
                updt += "VMASSDATUM='" + DBE.DBEInterface.prepareData(_vmassdatum) + "',";
                updated = 1;
            }
            if (_admas_modified)
            {
                updt += "ADMAS='" + DBE.DBEInterface.prepareData(_admas) + "',";
                updated = 1;
            }
            if (_loeschdatum_modified)
            {
                updt += "LOESCHDATUM='" + DBE.DBEInterface.prepareData(_loeschdatum) + "',";
                updated = 1;
            }
            if (_rechtsgrundlage_modified)
            {
                updt += "RECHTSGRUNDLAGE='" + DBE.DBEInterface.prepareData(_rechtsgrundlage) + "',";
                updated = 1;
            }
            if (_grund4_modified)
            {
                updt += "GRUND4='" + DBE.DBEInterface.prepareData(_grund4) + "',";
                updated = 1;
            }
            if (_bearbeiter_modified)
            {
                updt += "BEARBEITER='" + DBE.DBEInterface.prepareData(_bearbeiter) + "',";
                updated = 1;
            }
            if (_kbastatus_modified)
            {
                updt += "KBASTATUS='" + DBE.DBEInterface.prepareData(_kbastatus) + "',";
                updated = 1;
            }
            if (_fname1_modified)
            {
                updt += "FNAME1='" + DBE.DBEInterface.prepareData(_fname1) + "',";
                updated = 1;
            }
            if (_changedate_modified)
            {
                updt += "CHANGEDATE='" + DBE.DBEInterface.prepareData(_changedate) + "',";
                updated = 1;
            }
            if (_changeuser_modified)
            {
                updt += "CHANGEUSER='" + DBE.DBEInterface.prepareData(_changeuser) + "',";
                updated = 1;
            }
            if (_chronokey_modified)
            {
                updt += "CHRONOKEY='" + DBE.DBEInterface.prepareData(_chronokey) + "',";
                updated = 1;
            }
            if (_ampel_modified)
            {
                updt += "AMPEL='" + DBE.DBEInterface.prepareData(_ampel) + "',";
                updated = 1;
            }
            if (_gebflag_modified)
            {
                updt += "GEBFLAG='" + DBE.DBEInterface.prepareData(_gebflag) + "',";
                updated = 1;
            }
            if (_artbemfe_modified)
            {
                updt += "ARTBEMFE='" + DBE.DBEInterface.prepareData(_artbemfe) + "',";
                updated = 1;
            }
            if (_behschl_modified)
            {
                updt += "BEHSCHL='" + DBE.DBEInterface.prepareData(_behschl) + "',";
                updated = 1;
            }
            if (_faertoken_modified)
            {
                updt += "FAERTOKEN='" + DBE.DBEInterface.prepareData(_faertoken) + "',";
                updated = 1;
            }
            int result = -1;
            if (updated == 1)
            {
                if (pendingUpdates)
                {
                    if (IsLocked(Dbe, WhereClause))
                        updated = -1;
                }
            }
            updt = updt.TrimEnd(',');
            updt = updt + " where " + WhereClause;
            result = -1;
            if (updated == 1)
            {
                result = Dbe.DBEExecute(ref updt);
            }
            else if (updated == -1)
            {
                stmt = "insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                stmt += _personennummer + ",";
                dte = DateTime.Now.ToString("yyyyMMdd");
                tim = DateTime.Now.ToString("HHmmssfff");
                stmt += "'" + dte + "',";
                stmt += "'" + tim + "',";
                stmt += "'" + DBE.DBEInterface.prepareData(ProgId) + "',";
                stmt += "'" + DBE.DBEInterface.prepareData(updt) + "',";
                stmt += "'" + DBE.DBEInterface.prepareData(WhereClause) + "',";
                stmt += "'MASSNAHMEN')";
                result = Dbe.DBEExecute(ref stmt);
            }
            else
            {
                result = 0;
            }

            if (result == 0)
            {
                _lfdnr_modified = false;
                _personennummer_modified = false;
                _kennzeichen_modified = false;
                _entzug_modified = false;
                _dauer_modified = false;
                _grund1_modified = false;
                _grund2_modified = false;
                _grund3_modified = false;
                _behoerde_modified = false;
                _aktenzeichen_modified = false;
                _dauervon_modified = false;
                _dauerbis_modified = false;
                _datum_modified = false;
                _dta2_modified = false;
                _ausnahmen_modified = false;
                _rechtskraft_modified = false;
                _nachschulung_modified = false;
                _fahrschule_modified = false;
                _verstossart_modified = false;
                _frista_modified = false;
                _fristp_modified = false;
                _pruefdatum_modified = false;
                _xb_modified = false;
                _bearbdatum_modified = false;
                _tage_modified = false;
                _probezeit_modified = false;
                _punktem_modified = false;
                _x1_modified = false;
                _x2_modified = false;
                _tatdatum_modified = false;
                _sortdat_modified = false;
                _passnr_modified = false;
                _anfragekba_modified = false;
                _kbadta_modified = false;
                _kbadatum_modified = false;
                _kbadatumz_modified = false;
                _zferdatum_modified = false;
                _zferdta_modified = false;
                _kennzeichentext_modified = false;
                _arttext_modified = false;
                _artmass_modified = false;
                _immer_modified = false;
                _frist_modified = false;
                _verstossart2_modified = false;
                _verstossart3_modified = false;
                _verstossart4_modified = false;
                _bklassen_modified = false;
                _gutachten_modified = false;
                _nachtr_modified = false;
                _bemfe1_modified = false;
                _bemfe2_modified = false;
                _bemfe3_modified = false;
                _bemfe4_modified = false;
                _vmassnahme_modified = false;
                _vmassdatum_modified = false;
                _admas_modified = false;
                _loeschdatum_modified = false;
                _rechtsgrundlage_modified = false;
                _grund4_modified = false;
                _bearbeiter_modified = false;
                _kbastatus_modified = false;
                _fname1_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _chronokey_modified = false;
                _ampel_modified = false;
                _gebflag_modified = false;
                _artbemfe_modified = false;
                _behschl_modified = false;
                _faertoken_modified = false;
            }

            return result;
        }


        public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause)
        {
            string stmt = "select * from FS.MASSNAHMEN where " + WhereClause + " for update nowait";
            short cursor = 0;
            long cnt = 0;
            Dbe.DBEQuery(ref stmt, out cursor, out cnt);
            if ((stmt.StartsWith("ORA-00054")) ||
                (stmt.StartsWith("SQL-1222")) ||
                (stmt.StartsWith("SQL-01222")) ||
                (stmt.StartsWith("SQL-16945")))
                return true;
            Dbe.DBECloseCursor(cursor);
            return false;
        }

        public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
        {
            return IsLocked(Dbe, "ROWID='" + _rowid + "'");
        }

        public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, String ProgId)
        {
            if (_rowid == String.Empty)
                return -999;
            return Update(Dbe, "ROWID='" + _rowid + "'", pendingUpdates, ProgId);
        }

        public string Bemfe
        {
            get
            {
                return (Bemfe1 + Bemfe2 + Bemfe3 + Bemfe4).Trim().Replace("{{", "\n");
            }

            set
            {
                string b = (value == null ? string.Empty : value.Replace("\n", "{{"));
                foreach (string n in new string[] { "BEMFE1", "BEMFE2", "BEMFE3", "BEMFE4" })
                {
                    if (b.Length > 70)
                    {
                        this[n] = b.Substring(0, 70);
                        b = b.Substring(70);
                    }
                    else
                    {
                        this[n] = b;
                        b = string.Empty;
                    }
                }
            }
        }

    }
}
