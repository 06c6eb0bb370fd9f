using System;

namespace ELREVEX.BASE2006KFZ
{

    /// <summary>
    /// MOFAKlasse
    /// 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
    public class MOFA : BASE2006KFZ 
    {
        /********** Begin (private) Members **********/

        private string[] _dataset;
        private string _rowid = string.Empty;
        private long _mident;
        private string _anredeschl = string.Empty;
        private string _name = string.Empty;
        private string _fnamb = string.Empty;
        private string _vorname = string.Empty;
        private string _geburtsname = string.Empty;
        private string _gnamb = string.Empty;
        private string _titel = string.Empty;
        private string _ordensname = string.Empty;
        private string _geburtsdatum = string.Empty;
        private string _geburtsort = string.Empty;
        private string _vereinigung = string.Empty;
        private string _plz = string.Empty;
        private string _natio = string.Empty;
        private string _wohnort = string.Empty;
        private string _strasse = string.Empty;
        private string _hausnr = string.Empty;
        private string _hausnrzusatz = string.Empty;
        private string _ortsteil = string.Empty;
        private string _anrede = string.Empty;
        private string _weitvornamen = string.Empty;
        private long _firmenid;
        private string _telefon = string.Empty;
        private string _email = string.Empty;
        private string _fahrzeug = string.Empty;
        private string _hersteller = string.Empty;
        private string _fin = string.Empty;
        private string _versichkennz = string.Empty;
        private string _vermerk = string.Empty;
        private string _loeschdatum = string.Empty;
        private string _triggercheck = string.Empty;
        private string _changedate = string.Empty;
        private string _changeuser = string.Empty;
        private string _chronokey = string.Empty;
        private string _ampel = string.Empty;
        private string _wiedervorlageb = string.Empty;
        private string _zustaendig = string.Empty;
        private string _wvartb = string.Empty;
        private long _zadrnrh;
        private string _gemeindeschl = string.Empty;
        private string _kontrollstatus = string.Empty;
        private string _txh25 = string.Empty;
        private string _hdbez = string.Empty;
        private string _arbeitsgang = string.Empty;
        private string _verarbstatus = string.Empty;
        private string _kennzkomplett = string.Empty;
        private string _pzfin = string.Empty;
        private string _vunrp = string.Empty;
        private string _auskunftsperre = string.Empty;
        private string _tarifnr = string.Empty;
        private string _aussenstelle = string.Empty;

        // Flag für die modifizierten Felder
        private bool _mident_modified;
        private bool _anredeschl_modified;
        private bool _name_modified;
        private bool _fnamb_modified;
        private bool _vorname_modified;
        private bool _geburtsname_modified;
        private bool _gnamb_modified;
        private bool _titel_modified;
        private bool _ordensname_modified;
        private bool _geburtsdatum_modified;
        private bool _geburtsort_modified;
        private bool _vereinigung_modified;
        private bool _plz_modified;
        private bool _natio_modified;
        private bool _wohnort_modified;
        private bool _strasse_modified;
        private bool _hausnr_modified;
        private bool _hausnrzusatz_modified;
        private bool _ortsteil_modified;
        private bool _anrede_modified;
        private bool _weitvornamen_modified;
        private bool _firmenid_modified;
        private bool _telefon_modified;
        private bool _email_modified;
        private bool _fahrzeug_modified;
        private bool _hersteller_modified;
        private bool _fin_modified;
        private bool _versichkennz_modified;
        private bool _vermerk_modified;
        private bool _loeschdatum_modified;
        private bool _triggercheck_modified;
        private bool _changedate_modified;
        private bool _changeuser_modified;
        private bool _chronokey_modified;
        private bool _ampel_modified;
        private bool _wiedervorlageb_modified;
        private bool _zustaendig_modified;
        private bool _wvartb_modified;
        private bool _zadrnrh_modified;
        private bool _gemeindeschl_modified;
        private bool _kontrollstatus_modified;
        private bool _txh25_modified;
        private bool _hdbez_modified;
        private bool _arbeitsgang_modified;
        private bool _verarbstatus_modified;
        private bool _kennzkomplett_modified;
        private bool _pzfin_modified;
        private bool _vunrp_modified;
        private bool _auskunftsperre_modified;
        private bool _tarifnr_modified;
        private bool _aussenstelle_modified;

        /********** End (private) Members **********/

        /// <summary>
        /// Default-Konstruktor
        /// </summary>
        public MOFA()
        {
        }

        /********** Begin Tabellenspalten **********/

        public override string TableName() { return "MOFA"; }

        /// <summary>
        /// Gibt die ROWID der MOFA-Zeile innerhalb der Datenbank an.
        /// </summary>
        public override string Rowid
        {
            get { return _rowid; }
        }

        /// <summary>
        /// Datenbankspalte MIDENT
        /// </summary>
        public long Mident
        {
            get
            {
                return this._mident;
            }
            set
            {
                this._mident = value;
                this._mident_modified = true;
            }
        }

        /// <summary>
        /// Datenbankspalte ANREDESCHL
        /// </summary>
        public string Anredeschl
        {
            get
            {
                return this._anredeschl;
            }
            set
            {
                this._anredeschl = value;
                this._anredeschl_modified = true;
            }
        }

        /// <summary>
        /// Datenbankspalte NAME
        /// </summary>
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
                this._name_modified = true;
            }
        }

        /// <summary>
        /// Datenbankspalte FNAMB
        /// </summary>
        public string Fnamb
        {
            get
            {
                return this._fnamb;
            }
            set
            {
                this._fnamb = value;
                this._fnamb_modified = true;
            }
        }

        /// <summary>
        /// Datenbankspalte VORNAME
        /// </summary>
        public string Vorname
        {
            get
            {
                return this._vorname;
            }
            set
            {
                this._vorname = value;
                this._vorname_modified = true;
            }
        }

        /// <summary>
        /// Datenbankspalte GEBURTSNAME
        /// </summary>
        public string Geburtsname
        {
            get
            {
                return this._geburtsname;
            }
            set
            {
                this._geburtsname = value;
                this._geburtsname_modified = true;
            }
        }

        /// <summary>
        /// Datenbankspalte GNAMB
        /// </summary>
        public string Gnamb
        {
            get
            {
                return this._gnamb;
            }
            set
            {
                this._gnamb = value;
                this._gnamb_modified = true;
            }
        }

        /// <summary>
        /// Datenbankspalte TITEL
        /// </summary>
        public string Titel
        {
            get
            {
                return this._titel;
            }
            set
            {
                this._titel = value;
                this._titel_modified = true;
            }
        }

        /// <summary>
        /// Datenbankspalte ORDENSNAME
        /// </summary>
        public string Ordensname
        {
            get
            {
                return this._ordensname;
            }
            set
            {
                this._ordensname = value;
                this._ordensname_modified = true;
            }
        }

        /// <summary>
        /// Datenbankspalte GEBURTSDATUM
        /// </summary>
        public string Geburtsdatum
        {
            get
            {
                return this._geburtsdatum;
            }
            set
            {
                this._geburtsdatum = value;
                this._geburtsdatum_modified = true;
            }
        }

        /// <summary>
        /// Datenbankspalte GEBURTSORT
        /// </summary>
        public string Geburtsort
        {
            get
            {
                return this._geburtsort;
            }
            set
            {
                this._geburtsort = value;
                this._geburtsort_modified = true;
            }
        }

        /// <summary>
        /// Datenbankspalte VEREINIGUNG
        /// </summary>
        public string Vereinigung
        {
            get
            {
                return this._vereinigung;
            }
            set
            {
                this._vereinigung = value;
                this._vereinigung_modified = true;
            }
        }

        /// <summary>
        /// Datenbankspalte PLZ
        /// </summary>
        public string Plz
        {
            get
            {
                return this._plz;
            }
            set
            {
                this._plz = value;
                this._plz_modified = true;
            }
        }

        /// <summary>
        /// Datenbankspalte NATIO
        /// </summary>
        public string Natio
        {
            get
            {
                return this._natio;
            }
            set
            {
                this._natio = value;
                this._natio_modified = true;
            }
        }

        /// <summary>
        /// Datenbankspalte WOHNORT
        /// </summary>
        public string Wohnort
        {
            get
            {
                return this._wohnort;
            }
            set
            {
                this._wohnort = value;
                this._wohnort_modified = true;
            }
        }

        /// <summary>
        /// Datenbankspalte STRASSE
        /// </summary>
        public string Strasse
        {
            get
            {
                return this._strasse;
            }
            set
            {
                this._strasse = value;
                this._strasse_modified = true;
            }
        }

        /// <summary>
        /// Datenbankspalte HAUSNR
        /// </summary>
        public string Hausnr
        {
            get
            {
                return this._hausnr;
            }
            set
            {
                this._hausnr = value;
                this._hausnr_modified = true;
            }
        }

        /// <summary>
        /// Datenbankspalte HAUSNRZUSATZ
        /// </summary>
        public string Hausnrzusatz
        {
            get
            {
                return this._hausnrzusatz;
            }
            set
            {
                this._hausnrzusatz = value;
                this._hausnrzusatz_modified = true;
            }
        }

        /// <summary>
        /// Datenbankspalte ORTSTEIL
        /// </summary>
        public string Ortsteil
        {
            get
            {
                return this._ortsteil;
            }
            set
            {
                this._ortsteil = value;
                this._ortsteil_modified = true;
            }
        }

        /// <summary>
        /// Datenbankspalte ANREDE
        /// </summary>
        public string Anrede
        {
            get
            {
                return this._anrede;
            }
            set
            {
                this._anrede = value;
                this._anrede_modified = true;
            }
        }

        /// <summary>
        /// Datenbankspalte WEITVORNAMEN
        /// </summary>
        public string Weitvornamen
        {
            get
            {
                return this._weitvornamen;
            }
            set
            {
                this._weitvornamen = value;
                this._weitvornamen_modified = true;
            }
        }

        /// <summary>
        /// Datenbankspalte FIRMENID
        /// </summary>
        public long Firmenid
        {
            get
            {
                return this._firmenid;
            }
            set
            {
                this._firmenid = value;
                this._firmenid_modified = true;
            }
        }

        /// <summary>
        /// Datenbankspalte TELEFON
        /// </summary>
        public string Telefon
        {
            get
            {
                return this._telefon;
            }
            set
            {
                this._telefon = value;
                this._telefon_modified = true;
            }
        }

        /// <summary>
        /// Datenbankspalte EMAIL
        /// </summary>
        public string Email
        {
            get
            {
                return this._email;
            }
            set
            {
                this._email = value;
                this._email_modified = true;
            }
        }

        /// <summary>
        /// Datenbankspalte FAHRZEUG
        /// </summary>
        public string Fahrzeug
        {
            get
            {
                return this._fahrzeug;
            }
            set
            {
                this._fahrzeug = value;
                this._fahrzeug_modified = true;
            }
        }

        /// <summary>
        /// Datenbankspalte HERSTELLER
        /// </summary>
        public string Hersteller
        {
            get
            {
                return this._hersteller;
            }
            set
            {
                this._hersteller = value;
                this._hersteller_modified = true;
            }
        }

        /// <summary>
        /// Datenbankspalte FIN
        /// </summary>
        public string Fin
        {
            get
            {
                return this._fin;
            }
            set
            {
                this._fin = value;
                this._fin_modified = true;
            }
        }

        /// <summary>
        /// Datenbankspalte VERSICHKENNZ
        /// </summary>
        public string Versichkennz
        {
            get
            {
                return this._versichkennz;
            }
            set
            {
                this._versichkennz = value;
                this._versichkennz_modified = true;
            }
        }

        /// <summary>
        /// Datenbankspalte VERMERK
        /// </summary>
        public string Vermerk
        {
            get
            {
                return this._vermerk;
            }
            set
            {
                this._vermerk = value;
                this._vermerk_modified = true;
            }
        }

        /// <summary>
        /// Datenbankspalte LOESCHDATUM
        /// </summary>
        public string Loeschdatum
        {
            get
            {
                return this._loeschdatum;
            }
            set
            {
                this._loeschdatum = value;
                this._loeschdatum_modified = true;
            }
        }

        /// <summary>
        /// Datenbankspalte TRIGGERCHECK
        /// </summary>
        public string Triggercheck
        {
            get
            {
                return this._triggercheck;
            }
            set
            {
                this._triggercheck = value;
                this._triggercheck_modified = true;
            }
        }

        /// <summary>
        /// Datenbankspalte CHANGEDATE
        /// </summary>
        public string Changedate
        {
            get
            {
                return this._changedate;
            }
            set
            {
                this._changedate = value;
                this._changedate_modified = true;
            }
        }

        /// <summary>
        /// Datenbankspalte CHANGEUSER
        /// </summary>
        public string Changeuser
        {
            get
            {
                return this._changeuser;
            }
            set
            {
                this._changeuser = value;
                this._changeuser_modified = true;
            }
        }

        /// <summary>
        /// Datenbankspalte CHRONOKEY
        /// </summary>
        public string Chronokey
        {
            get
            {
                return this._chronokey;
            }
            set
            {
                this._chronokey = value;
                this._chronokey_modified = true;
            }
        }

        /// <summary>
        /// Datenbankspalte AMPEL
        /// </summary>
        public string Ampel
        {
            get
            {
                return this._ampel;
            }
            set
            {
                this._ampel = value;
                this._ampel_modified = true;
            }
        }

        /// <summary>
        /// Datenbankspalte WIEDERVORLAGEB
        /// </summary>
        public string Wiedervorlageb
        {
            get
            {
                return this._wiedervorlageb;
            }
            set
            {
                this._wiedervorlageb = value;
                this._wiedervorlageb_modified = true;
            }
        }

        /// <summary>
        /// Datenbankspalte ZUSTAENDIG
        /// </summary>
        public string Zustaendig
        {
            get
            {
                return this._zustaendig;
            }
            set
            {
                this._zustaendig = value;
                this._zustaendig_modified = true;
            }
        }

        /// <summary>
        /// Datenbankspalte WVARTB
        /// </summary>
        public string Wvartb
        {
            get
            {
                return this._wvartb;
            }
            set
            {
                this._wvartb = value;
                this._wvartb_modified = true;
            }
        }

        /// <summary>
        /// Datenbankspalte ZADRNRH
        /// </summary>
        public long Zadrnrh
        {
            get
            {
                return this._zadrnrh;
            }
            set
            {
                this._zadrnrh = value;
                this._zadrnrh_modified = true;
            }
        }

        /// <summary>
        /// Datenbankspalte GEMEINDESCHL
        /// </summary>
        public string Gemeindeschl
        {
            get
            {
                return this._gemeindeschl;
            }
            set
            {
                this._gemeindeschl = value;
                this._gemeindeschl_modified = true;
            }
        }

        /// <summary>
        /// Datenbankspalte KONTROLLSTATUS
        /// </summary>
        public string Kontrollstatus
        {
            get
            {
                return this._kontrollstatus;
            }
            set
            {
                this._kontrollstatus = value;
                this._kontrollstatus_modified = true;
            }
        }

        /// <summary>
        /// Datenbankspalte TXH25
        /// </summary>
        public string Txh25
        {
            get
            {
                return this._txh25;
            }
            set
            {
                this._txh25 = value;
                this._txh25_modified = true;
            }
        }

        /// <summary>
        /// Datenbankspalte HDBEZ
        /// </summary>
        public string Hdbez
        {
            get
            {
                return this._hdbez;
            }
            set
            {
                this._hdbez = value;
                this._hdbez_modified = true;
            }
        }

        /// <summary>
        /// Datenbankspalte ARBEITSGANG
        /// </summary>
        public string Arbeitsgang
        {
            get
            {
                return this._arbeitsgang;
            }
            set
            {
                this._arbeitsgang = value;
                this._arbeitsgang_modified = true;
            }
        }

        /// <summary>
        /// Datenbankspalte VERARBSTATUS
        /// </summary>
        public string Verarbstatus
        {
            get
            {
                return this._verarbstatus;
            }
            set
            {
                this._verarbstatus = value;
                this._verarbstatus_modified = true;
            }
        }

        /// <summary>
        /// Datenbankspalte KENNZKOMPLETT
        /// </summary>
        public string Kennzkomplett
        {
            get
            {
                return this._kennzkomplett;
            }
            set
            {
                this._kennzkomplett = value;
                this._kennzkomplett_modified = true;
            }
        }

        /// <summary>
        /// Datenbankspalte PZFIN
        /// </summary>
        public string Pzfin
        {
            get
            {
                return this._pzfin;
            }
            set
            {
                this._pzfin = value;
                this._pzfin_modified = true;
            }
        }

        /// <summary>
        /// Datenbankspalte VUNRP
        /// </summary>
        public string Vunrp
        {
            get
            {
                return this._vunrp;
            }
            set
            {
                this._vunrp = value;
                this._vunrp_modified = true;
            }
        }

        /// <summary>
        /// Datenbankspalte AUSKUNFTSPERRE
        /// </summary>
        public string Auskunftsperre
        {
            get
            {
                return this._auskunftsperre;
            }
            set
            {
                this._auskunftsperre = value;
                this._auskunftsperre_modified = true;
            }
        }

        /// <summary>
        /// Datenbankspalte TARIFNR
        /// </summary>
        public string Tarifnr
        {
            get
            {
                return this._tarifnr;
            }
            set
            {
                this._tarifnr = value;
                this._tarifnr_modified = true;
            }
        }

        /// <summary>
        /// Datenbankspalte AUSSENSTELLE
        /// </summary>
        public string Aussenstelle
        {
            get
            {
                return this._aussenstelle;
            }
            set
            {
                this._aussenstelle = value;
                this._aussenstelle_modified = true;
            }
        }

        /********** END Tabellenspalten **********/

        /**
        * Konvertiert Zahlenwert in Feldname
        * 
        * @param  Feldnummer 1..51
        * @return Feldinhalt
        */
        public override object this[int index]
        {
            get
            {
                switch(index)
                {
                    case 1: return _mident;
                    case 2: return _anredeschl;
                    case 3: return _name;
                    case 4: return _fnamb;
                    case 5: return _vorname;
                    case 6: return _geburtsname;
                    case 7: return _gnamb;
                    case 8: return _titel;
                    case 9: return _ordensname;
                    case 10: return _geburtsdatum;
                    case 11: return _geburtsort;
                    case 12: return _vereinigung;
                    case 13: return _plz;
                    case 14: return _natio;
                    case 15: return _wohnort;
                    case 16: return _strasse;
                    case 17: return _hausnr;
                    case 18: return _hausnrzusatz;
                    case 19: return _ortsteil;
                    case 20: return _anrede;
                    case 21: return _weitvornamen;
                    case 22: return _firmenid;
                    case 23: return _telefon;
                    case 24: return _email;
                    case 25: return _fahrzeug;
                    case 26: return _hersteller;
                    case 27: return _fin;
                    case 28: return _versichkennz;
                    case 29: return _vermerk;
                    case 30: return _loeschdatum;
                    case 31: return _triggercheck;
                    case 32: return _changedate;
                    case 33: return _changeuser;
                    case 34: return _chronokey;
                    case 35: return _ampel;
                    case 36: return _wiedervorlageb;
                    case 37: return _zustaendig;
                    case 38: return _wvartb;
                    case 39: return _zadrnrh;
                    case 40: return _gemeindeschl;
                    case 41: return _kontrollstatus;
                    case 42: return _txh25;
                    case 43: return _hdbez;
                    case 44: return _arbeitsgang;
                    case 45: return _verarbstatus;
                    case 46: return _kennzkomplett;
                    case 47: return _pzfin;
                    case 48: return _vunrp;
                    case 49: return _auskunftsperre;
                    case 50: return _tarifnr;
                    case 51: return _aussenstelle;
                    default:
                    {
                        throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von MOFA");
                    }
                }
            }
            set
            {
                if (index == 0)
                {
                    throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                }
                switch(index)
                {
                    case 1:
                        _mident = (long)value;
                        _mident_modified = true;
                        return;
                    case 2:
                        _anredeschl = (string)value;
                        _anredeschl_modified = true;
                        return;
                    case 3:
                        _name = (string)value;
                        _name_modified = true;
                        return;
                    case 4:
                        _fnamb = (string)value;
                        _fnamb_modified = true;
                        return;
                    case 5:
                        _vorname = (string)value;
                        _vorname_modified = true;
                        return;
                    case 6:
                        _geburtsname = (string)value;
                        _geburtsname_modified = true;
                        return;
                    case 7:
                        _gnamb = (string)value;
                        _gnamb_modified = true;
                        return;
                    case 8:
                        _titel = (string)value;
                        _titel_modified = true;
                        return;
                    case 9:
                        _ordensname = (string)value;
                        _ordensname_modified = true;
                        return;
                    case 10:
                        _geburtsdatum = (string)value;
                        _geburtsdatum_modified = true;
                        return;
                    case 11:
                        _geburtsort = (string)value;
                        _geburtsort_modified = true;
                        return;
                    case 12:
                        _vereinigung = (string)value;
                        _vereinigung_modified = true;
                        return;
                    case 13:
                        _plz = (string)value;
                        _plz_modified = true;
                        return;
                    case 14:
                        _natio = (string)value;
                        _natio_modified = true;
                        return;
                    case 15:
                        _wohnort = (string)value;
                        _wohnort_modified = true;
                        return;
                    case 16:
                        _strasse = (string)value;
                        _strasse_modified = true;
                        return;
                    case 17:
                        _hausnr = (string)value;
                        _hausnr_modified = true;
                        return;
                    case 18:
                        _hausnrzusatz = (string)value;
                        _hausnrzusatz_modified = true;
                        return;
                    case 19:
                        _ortsteil = (string)value;
                        _ortsteil_modified = true;
                        return;
                    case 20:
                        _anrede = (string)value;
                        _anrede_modified = true;
                        return;
                    case 21:
                        _weitvornamen = (string)value;
                        _weitvornamen_modified = true;
                        return;
                    case 22:
                        _firmenid = (long)value;
                        _firmenid_modified = true;
                        return;
                    case 23:
                        _telefon = (string)value;
                        _telefon_modified = true;
                        return;
                    case 24:
                        _email = (string)value;
                        _email_modified = true;
                        return;
                    case 25:
                        _fahrzeug = (string)value;
                        _fahrzeug_modified = true;
                        return;
                    case 26:
                        _hersteller = (string)value;
                        _hersteller_modified = true;
                        return;
                    case 27:
                        _fin = (string)value;
                        _fin_modified = true;
                        return;
                    case 28:
                        _versichkennz = (string)value;
                        _versichkennz_modified = true;
                        return;
                    case 29:
                        _vermerk = (string)value;
                        _vermerk_modified = true;
                        return;
                    case 30:
                        _loeschdatum = (string)value;
                        _loeschdatum_modified = true;
                        return;
                    case 31:
                        _triggercheck = (string)value;
                        _triggercheck_modified = true;
                        return;
                    case 32:
                        _changedate = (string)value;
                        _changedate_modified = true;
                        return;
                    case 33:
                        _changeuser = (string)value;
                        _changeuser_modified = true;
                        return;
                    case 34:
                        _chronokey = (string)value;
                        _chronokey_modified = true;
                        return;
                    case 35:
                        _ampel = (string)value;
                        _ampel_modified = true;
                        return;
                    case 36:
                        _wiedervorlageb = (string)value;
                        _wiedervorlageb_modified = true;
                        return;
                    case 37:
                        _zustaendig = (string)value;
                        _zustaendig_modified = true;
                        return;
                    case 38:
                        _wvartb = (string)value;
                        _wvartb_modified = true;
                        return;
                    case 39:
                        _zadrnrh = (long)value;
                        _zadrnrh_modified = true;
                        return;
                    case 40:
                        _gemeindeschl = (string)value;
                        _gemeindeschl_modified = true;
                        return;
                    case 41:
                        _kontrollstatus = (string)value;
                        _kontrollstatus_modified = true;
                        return;
                    case 42:
                        _txh25 = (string)value;
                        _txh25_modified = true;
                        return;
                    case 43:
                        _hdbez = (string)value;
                        _hdbez_modified = true;
                        return;
                    case 44:
                        _arbeitsgang = (string)value;
                        _arbeitsgang_modified = true;
                        return;
                    case 45:
                        _verarbstatus = (string)value;
                        _verarbstatus_modified = true;
                        return;
                    case 46:
                        _kennzkomplett = (string)value;
                        _kennzkomplett_modified = true;
                        return;
                    case 47:
                        _pzfin = (string)value;
                        _pzfin_modified = true;
                        return;
                    case 48:
                        _vunrp = (string)value;
                        _vunrp_modified = true;
                        return;
                    case 49:
                        _auskunftsperre = (string)value;
                        _auskunftsperre_modified = true;
                        return;
                    case 50:
                        _tarifnr = (string)value;
                        _tarifnr_modified = true;
                        return;
                    case 51:
                        _aussenstelle = (string)value;
                        _aussenstelle_modified = true;
                        return;
                    default:
                    {
                        throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von MOFA");
                    }
                }
            }
        }

        /**
        * Konvertiert Feldname in Zahlenwert
        * 
        * @param  Feldname (dokumentierte Großschreibung / insensitiv)
        * @return Feldinhalt
        */
        public override object this[string index]
        {
            get
            {
                if (index == null)
                {
                    throw new ArgumentNullException();
                }
                switch(index.ToUpperInvariant())
                {
                    case "ROWID": return _rowid;
                    case "MIDENT": return _mident;
                    case "ANREDESCHL": return _anredeschl;
                    case "NAME": return _name;
                    case "FNAMB": return _fnamb;
                    case "VORNAME": return _vorname;
                    case "GEBURTSNAME": return _geburtsname;
                    case "GNAMB": return _gnamb;
                    case "TITEL": return _titel;
                    case "ORDENSNAME": return _ordensname;
                    case "GEBURTSDATUM": return _geburtsdatum;
                    case "GEBURTSORT": return _geburtsort;
                    case "VEREINIGUNG": return _vereinigung;
                    case "PLZ": return _plz;
                    case "NATIO": return _natio;
                    case "WOHNORT": return _wohnort;
                    case "STRASSE": return _strasse;
                    case "HAUSNR": return _hausnr;
                    case "HAUSNRZUSATZ": return _hausnrzusatz;
                    case "ORTSTEIL": return _ortsteil;
                    case "ANREDE": return _anrede;
                    case "WEITVORNAMEN": return _weitvornamen;
                    case "FIRMENID": return _firmenid;
                    case "TELEFON": return _telefon;
                    case "EMAIL": return _email;
                    case "FAHRZEUG": return _fahrzeug;
                    case "HERSTELLER": return _hersteller;
                    case "FIN": return _fin;
                    case "VERSICHKENNZ": return _versichkennz;
                    case "VERMERK": return _vermerk;
                    case "LOESCHDATUM": return _loeschdatum;
                    case "TRIGGERCHECK": return _triggercheck;
                    case "CHANGEDATE": return _changedate;
                    case "CHANGEUSER": return _changeuser;
                    case "CHRONOKEY": return _chronokey;
                    case "AMPEL": return _ampel;
                    case "WIEDERVORLAGEB": return _wiedervorlageb;
                    case "ZUSTAENDIG": return _zustaendig;
                    case "WVARTB": return _wvartb;
                    case "ZADRNRH": return _zadrnrh;
                    case "GEMEINDESCHL": return _gemeindeschl;
                    case "KONTROLLSTATUS": return _kontrollstatus;
                    case "TXH25": return _txh25;
                    case "HDBEZ": return _hdbez;
                    case "ARBEITSGANG": return _arbeitsgang;
                    case "VERARBSTATUS": return _verarbstatus;
                    case "KENNZKOMPLETT": return _kennzkomplett;
                    case "PZFIN": return _pzfin;
                    case "VUNRP": return _vunrp;
                    case "AUSKUNFTSPERRE": return _auskunftsperre;
                    case "TARIFNR": return _tarifnr;
                    case "AUSSENSTELLE": return _aussenstelle;

                    default:
                    {
                        throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle MOFA");
                    }
                }
            }
            set
            {
                if (index == null)
                {
                    throw new ArgumentNullException();
                }
                switch(index.ToLowerInvariant())
                {
                    case "rowid": throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."); 
                    case "mident": _mident = (long)value; _mident_modified = true; return;
                    case "anredeschl": _anredeschl = (string)value; _anredeschl_modified = true; return;
                    case "name": _name = (string)value; _name_modified = true; return;
                    case "fnamb": _fnamb = (string)value; _fnamb_modified = true; return;
                    case "vorname": _vorname = (string)value; _vorname_modified = true; return;
                    case "geburtsname": _geburtsname = (string)value; _geburtsname_modified = true; return;
                    case "gnamb": _gnamb = (string)value; _gnamb_modified = true; return;
                    case "titel": _titel = (string)value; _titel_modified = true; return;
                    case "ordensname": _ordensname = (string)value; _ordensname_modified = true; return;
                    case "geburtsdatum": _geburtsdatum = (string)value; _geburtsdatum_modified = true; return;
                    case "geburtsort": _geburtsort = (string)value; _geburtsort_modified = true; return;
                    case "vereinigung": _vereinigung = (string)value; _vereinigung_modified = true; return;
                    case "plz": _plz = (string)value; _plz_modified = true; return;
                    case "natio": _natio = (string)value; _natio_modified = true; return;
                    case "wohnort": _wohnort = (string)value; _wohnort_modified = true; return;
                    case "strasse": _strasse = (string)value; _strasse_modified = true; return;
                    case "hausnr": _hausnr = (string)value; _hausnr_modified = true; return;
                    case "hausnrzusatz": _hausnrzusatz = (string)value; _hausnrzusatz_modified = true; return;
                    case "ortsteil": _ortsteil = (string)value; _ortsteil_modified = true; return;
                    case "anrede": _anrede = (string)value; _anrede_modified = true; return;
                    case "weitvornamen": _weitvornamen = (string)value; _weitvornamen_modified = true; return;
                    case "firmenid": _firmenid = (long)value; _firmenid_modified = true; return;
                    case "telefon": _telefon = (string)value; _telefon_modified = true; return;
                    case "email": _email = (string)value; _email_modified = true; return;
                    case "fahrzeug": _fahrzeug = (string)value; _fahrzeug_modified = true; return;
                    case "hersteller": _hersteller = (string)value; _hersteller_modified = true; return;
                    case "fin": _fin = (string)value; _fin_modified = true; return;
                    case "versichkennz": _versichkennz = (string)value; _versichkennz_modified = true; return;
                    case "vermerk": _vermerk = (string)value; _vermerk_modified = true; return;
                    case "loeschdatum": _loeschdatum = (string)value; _loeschdatum_modified = true; return;
                    case "triggercheck": _triggercheck = (string)value; _triggercheck_modified = true; return;
                    case "changedate": _changedate = (string)value; _changedate_modified = true; return;
                    case "changeuser": _changeuser = (string)value; _changeuser_modified = true; return;
                    case "chronokey": _chronokey = (string)value; _chronokey_modified = true; return;
                    case "ampel": _ampel = (string)value; _ampel_modified = true; return;
                    case "wiedervorlageb": _wiedervorlageb = (string)value; _wiedervorlageb_modified = true; return;
                    case "zustaendig": _zustaendig = (string)value; _zustaendig_modified = true; return;
                    case "wvartb": _wvartb = (string)value; _wvartb_modified = true; return;
                    case "zadrnrh": _zadrnrh = (long)value; _zadrnrh_modified = true; return;
                    case "gemeindeschl": _gemeindeschl = (string)value; _gemeindeschl_modified = true; return;
                    case "kontrollstatus": _kontrollstatus = (string)value; _kontrollstatus_modified = true; return;
                    case "txh25": _txh25 = (string)value; _txh25_modified = true; return;
                    case "hdbez": _hdbez = (string)value; _hdbez_modified = true; return;
                    case "arbeitsgang": _arbeitsgang = (string)value; _arbeitsgang_modified = true; return;
                    case "verarbstatus": _verarbstatus = (string)value; _verarbstatus_modified = true; return;
                    case "kennzkomplett": _kennzkomplett = (string)value; _kennzkomplett_modified = true; return;
                    case "pzfin": _pzfin = (string)value; _pzfin_modified = true; return;
                    case "vunrp": _vunrp = (string)value; _vunrp_modified = true; return;
                    case "auskunftsperre": _auskunftsperre = (string)value; _auskunftsperre_modified = true; return;
                    case "tarifnr": _tarifnr = (string)value; _tarifnr_modified = true; return;
                    case "aussenstelle": _aussenstelle = (string)value; _aussenstelle_modified = true; return;

                    default:
                    {
                        throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle MOFA");
                    }
                }
            }
        }

        /**
        * Gibt ein String-Array mit allen Feldinhalten zurück
        */
        public string[] Dataset
        {
            get
            {
                return this._dataset;
            }
            set
            {
                this._dataset = value;
                _mident_modified = false;
                _anredeschl_modified = false;
                _name_modified = false;
                _fnamb_modified = false;
                _vorname_modified = false;
                _geburtsname_modified = false;
                _gnamb_modified = false;
                _titel_modified = false;
                _ordensname_modified = false;
                _geburtsdatum_modified = false;
                _geburtsort_modified = false;
                _vereinigung_modified = false;
                _plz_modified = false;
                _natio_modified = false;
                _wohnort_modified = false;
                _strasse_modified = false;
                _hausnr_modified = false;
                _hausnrzusatz_modified = false;
                _ortsteil_modified = false;
                _anrede_modified = false;
                _weitvornamen_modified = false;
                _firmenid_modified = false;
                _telefon_modified = false;
                _email_modified = false;
                _fahrzeug_modified = false;
                _hersteller_modified = false;
                _fin_modified = false;
                _versichkennz_modified = false;
                _vermerk_modified = false;
                _loeschdatum_modified = false;
                _triggercheck_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _chronokey_modified = false;
                _ampel_modified = false;
                _wiedervorlageb_modified = false;
                _zustaendig_modified = false;
                _wvartb_modified = false;
                _zadrnrh_modified = false;
                _gemeindeschl_modified = false;
                _kontrollstatus_modified = false;
                _txh25_modified = false;
                _hdbez_modified = false;
                _arbeitsgang_modified = false;
                _verarbstatus_modified = false;
                _kennzkomplett_modified = false;
                _pzfin_modified = false;
                _vunrp_modified = false;
                _auskunftsperre_modified = false;
                _tarifnr_modified = false;
                _aussenstelle_modified = false;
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
                    this._mident = Convert.ToInt64(value[1]);
                }
                catch
                {
                    this._mident = 0;
                }
                try
                {
                    this._anredeschl = value[2];
                }
                catch
                {
                    this._anredeschl = string.Empty;
                }
                try
                {
                    this._name = value[3];
                }
                catch
                {
                    this._name = string.Empty;
                }
                try
                {
                    this._fnamb = value[4];
                }
                catch
                {
                    this._fnamb = string.Empty;
                }
                try
                {
                    this._vorname = value[5];
                }
                catch
                {
                    this._vorname = string.Empty;
                }
                try
                {
                    this._geburtsname = value[6];
                }
                catch
                {
                    this._geburtsname = string.Empty;
                }
                try
                {
                    this._gnamb = value[7];
                }
                catch
                {
                    this._gnamb = string.Empty;
                }
                try
                {
                    this._titel = value[8];
                }
                catch
                {
                    this._titel = string.Empty;
                }
                try
                {
                    this._ordensname = value[9];
                }
                catch
                {
                    this._ordensname = string.Empty;
                }
                try
                {
                    this._geburtsdatum = value[10];
                }
                catch
                {
                    this._geburtsdatum = string.Empty;
                }
                try
                {
                    this._geburtsort = value[11];
                }
                catch
                {
                    this._geburtsort = string.Empty;
                }
                try
                {
                    this._vereinigung = value[12];
                }
                catch
                {
                    this._vereinigung = string.Empty;
                }
                try
                {
                    this._plz = value[13];
                }
                catch
                {
                    this._plz = string.Empty;
                }
                try
                {
                    this._natio = value[14];
                }
                catch
                {
                    this._natio = string.Empty;
                }
                try
                {
                    this._wohnort = value[15];
                }
                catch
                {
                    this._wohnort = string.Empty;
                }
                try
                {
                    this._strasse = value[16];
                }
                catch
                {
                    this._strasse = string.Empty;
                }
                try
                {
                    this._hausnr = value[17];
                }
                catch
                {
                    this._hausnr = string.Empty;
                }
                try
                {
                    this._hausnrzusatz = value[18];
                }
                catch
                {
                    this._hausnrzusatz = string.Empty;
                }
                try
                {
                    this._ortsteil = value[19];
                }
                catch
                {
                    this._ortsteil = string.Empty;
                }
                try
                {
                    this._anrede = value[20];
                }
                catch
                {
                    this._anrede = string.Empty;
                }
                try
                {
                    this._weitvornamen = value[21];
                }
                catch
                {
                    this._weitvornamen = string.Empty;
                }
                try
                {
                    this._firmenid = Convert.ToInt64(value[22]);
                }
                catch
                {
                    this._firmenid = 0;
                }
                try
                {
                    this._telefon = value[23];
                }
                catch
                {
                    this._telefon = string.Empty;
                }
                try
                {
                    this._email = value[24];
                }
                catch
                {
                    this._email = string.Empty;
                }
                try
                {
                    this._fahrzeug = value[25];
                }
                catch
                {
                    this._fahrzeug = string.Empty;
                }
                try
                {
                    this._hersteller = value[26];
                }
                catch
                {
                    this._hersteller = string.Empty;
                }
                try
                {
                    this._fin = value[27];
                }
                catch
                {
                    this._fin = string.Empty;
                }
                try
                {
                    this._versichkennz = value[28];
                }
                catch
                {
                    this._versichkennz = string.Empty;
                }
                try
                {
                    this._vermerk = value[29];
                }
                catch
                {
                    this._vermerk = string.Empty;
                }
                try
                {
                    this._loeschdatum = value[30];
                }
                catch
                {
                    this._loeschdatum = string.Empty;
                }
                try
                {
                    this._triggercheck = value[31];
                }
                catch
                {
                    this._triggercheck = string.Empty;
                }
                try
                {
                    this._changedate = value[32];
                }
                catch
                {
                    this._changedate = string.Empty;
                }
                try
                {
                    this._changeuser = value[33];
                }
                catch
                {
                    this._changeuser = string.Empty;
                }
                try
                {
                    this._chronokey = value[34];
                }
                catch
                {
                    this._chronokey = string.Empty;
                }
                try
                {
                    this._ampel = value[35];
                }
                catch
                {
                    this._ampel = string.Empty;
                }
                try
                {
                    this._wiedervorlageb = value[36];
                }
                catch
                {
                    this._wiedervorlageb = string.Empty;
                }
                try
                {
                    this._zustaendig = value[37];
                }
                catch
                {
                    this._zustaendig = string.Empty;
                }
                try
                {
                    this._wvartb = value[38];
                }
                catch
                {
                    this._wvartb = string.Empty;
                }
                try
                {
                    this._zadrnrh = Convert.ToInt64(value[39]);
                }
                catch
                {
                    this._zadrnrh = 0;
                }
                try
                {
                    this._gemeindeschl = value[40];
                }
                catch
                {
                    this._gemeindeschl = string.Empty;
                }
                try
                {
                    this._kontrollstatus = value[41];
                }
                catch
                {
                    this._kontrollstatus = string.Empty;
                }
                try
                {
                    this._txh25 = value[42];
                }
                catch
                {
                    this._txh25 = string.Empty;
                }
                try
                {
                    this._hdbez = value[43];
                }
                catch
                {
                    this._hdbez = string.Empty;
                }
                try
                {
                    this._arbeitsgang = value[44];
                }
                catch
                {
                    this._arbeitsgang = string.Empty;
                }
                try
                {
                    this._verarbstatus = value[45];
                }
                catch
                {
                    this._verarbstatus = string.Empty;
                }
                try
                {
                    this._kennzkomplett = value[46];
                }
                catch
                {
                    this._kennzkomplett = string.Empty;
                }
                try
                {
                    this._pzfin = value[47];
                }
                catch
                {
                    this._pzfin = string.Empty;
                }
                try
                {
                    this._vunrp = value[48];
                }
                catch
                {
                    this._vunrp = string.Empty;
                }
                try
                {
                    this._auskunftsperre = value[49];
                }
                catch
                {
                    this._auskunftsperre = string.Empty;
                }
                try
                {
                    this._tarifnr = value[50];
                }
                catch
                {
                    this._tarifnr = string.Empty;
                }
                try
                {
                    this._aussenstelle = value[51];
                }
                catch
                {
                    this._aussenstelle = string.Empty;
                }
            }
        }


        /// <summary>
        /// Führt eine INSERT-Anweisung auf die MOFA-Tabelle aus
        /// </summary>
        /// <param name="Dbe">DBE-Objekt, das für die Datenbankabfrage verwendet wird</param>
        public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
        {
            string SqlCommand = "insert into KFZ.MOFA (";
            SqlCommand += "MIDENT,";   //Number
            SqlCommand += "ANREDESCHL,";   //String
            SqlCommand += "NAME,";   //String
            SqlCommand += "FNAMB,";   //String
            SqlCommand += "VORNAME,";   //String
            SqlCommand += "GEBURTSNAME,";   //String
            SqlCommand += "GNAMB,";   //String
            SqlCommand += "TITEL,";   //String
            SqlCommand += "ORDENSNAME,";   //String
            SqlCommand += "GEBURTSDATUM,";   //String
            SqlCommand += "GEBURTSORT,";   //String
            SqlCommand += "VEREINIGUNG,";   //String
            SqlCommand += "PLZ,";   //String
            SqlCommand += "NATIO,";   //String
            SqlCommand += "WOHNORT,";   //String
            SqlCommand += "STRASSE,";   //String
            SqlCommand += "HAUSNR,";   //String
            SqlCommand += "HAUSNRZUSATZ,";   //String
            SqlCommand += "ORTSTEIL,";   //String
            SqlCommand += "ANREDE,";   //String
            SqlCommand += "WEITVORNAMEN,";   //String
            SqlCommand += "FIRMENID,";   //Number
            SqlCommand += "TELEFON,";   //String
            SqlCommand += "EMAIL,";   //String
            SqlCommand += "FAHRZEUG,";   //String
            SqlCommand += "HERSTELLER,";   //String
            SqlCommand += "FIN,";   //String
            SqlCommand += "VERSICHKENNZ,";   //String
            SqlCommand += "VERMERK,";   //String
            SqlCommand += "LOESCHDATUM,";   //String
            SqlCommand += "TRIGGERCHECK,";   //String
            SqlCommand += "CHANGEDATE,";   //String
            SqlCommand += "CHANGEUSER,";   //String
            SqlCommand += "CHRONOKEY,";   //String
            SqlCommand += "AMPEL,";   //String
            SqlCommand += "WIEDERVORLAGEB,";   //String
            SqlCommand += "ZUSTAENDIG,";   //String
            SqlCommand += "WVARTB,";   //String
            SqlCommand += "ZADRNRH,";   //Number
            SqlCommand += "GEMEINDESCHL,";   //String
            SqlCommand += "KONTROLLSTATUS,";   //String
            SqlCommand += "TXH25,";   //String
            SqlCommand += "HDBEZ,";   //String
            SqlCommand += "ARBEITSGANG,";   //String
            SqlCommand += "VERARBSTATUS,";   //String
            SqlCommand += "KENNZKOMPLETT,";   //String
            SqlCommand += "PZFIN,";   //String
            SqlCommand += "VUNRP,";   //String
            SqlCommand += "AUSKUNFTSPERRE,";   //String
            SqlCommand += "TARIFNR,";   //String
            SqlCommand += "AUSSENSTELLE";   //String
            SqlCommand += ") values (";
            SqlCommand += _mident + ",";   //Number
            SqlCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(_anredeschl) + "',";   //String
            SqlCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(_name) + "',";   //String
            SqlCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(_fnamb) + "',";   //String
            SqlCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(_vorname) + "',";   //String
            SqlCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(_geburtsname) + "',";   //String
            SqlCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(_gnamb) + "',";   //String
            SqlCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(_titel) + "',";   //String
            SqlCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ordensname) + "',";   //String
            SqlCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(_geburtsdatum) + "',";   //String
            SqlCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(_geburtsort) + "',";   //String
            SqlCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(_vereinigung) + "',";   //String
            SqlCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(_plz) + "',";   //String
            SqlCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(_natio) + "',";   //String
            SqlCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(_wohnort) + "',";   //String
            SqlCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(_strasse) + "',";   //String
            SqlCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(_hausnr) + "',";   //String
            SqlCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(_hausnrzusatz) + "',";   //String
            SqlCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ortsteil) + "',";   //String
            SqlCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(_anrede) + "',";   //String
            SqlCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(_weitvornamen) + "',";   //String
            SqlCommand += _firmenid + ",";   //Number
            SqlCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(_telefon) + "',";   //String
            SqlCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(_email) + "',";   //String
            SqlCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(_fahrzeug) + "',";   //String
            SqlCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(_hersteller) + "',";   //String
            SqlCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(_fin) + "',";   //String
            SqlCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(_versichkennz) + "',";   //String
            SqlCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(_vermerk) + "',";   //String
            SqlCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(_loeschdatum) + "',";   //String
            SqlCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(_triggercheck) + "',";   //String
            SqlCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',";   //String
            SqlCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "',";   //String
            SqlCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(_chronokey) + "',";   //String
            SqlCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ampel) + "',";   //String
            SqlCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(_wiedervorlageb) + "',";   //String
            SqlCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(_zustaendig) + "',";   //String
            SqlCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(_wvartb) + "',";   //String
            SqlCommand += _zadrnrh + ",";   //Number
            SqlCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(_gemeindeschl) + "',";   //String
            SqlCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(_kontrollstatus) + "',";   //String
            SqlCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(_txh25) + "',";   //String
            SqlCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(_hdbez) + "',";   //String
            SqlCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(_arbeitsgang) + "',";   //String
            SqlCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(_verarbstatus) + "',";   //String
            SqlCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(_kennzkomplett) + "',";   //String
            SqlCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(_pzfin) + "',";   //String
            SqlCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(_vunrp) + "',";   //String
            SqlCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(_auskunftsperre) + "',";   //String
            SqlCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(_tarifnr) + "',";   //String
            SqlCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(_aussenstelle) + "'";   //String
            SqlCommand += ")";

            return Dbe.DBEExecute(ref SqlCommand);
        }

        /// <summary>
        /// Führt eine Update-Anweisung auf die MOFA-Tabelle aus
        /// </summary>
        /// <param name="Dbe">DBE-Objekt, das für die Datenbankabfrage verwendet wird</param>
        /// <param name="WhereClause">WhereClause zum Suchen der zu ändernden MOFA-Zeile</param>
        /// <param name="pendingUpdates">
        ///    <b>true</b>  : noch nicht ausführbare Update-Aufrufe in PENDINGUPDATES protokollieren und später ausführen<br />
        ///    <b>false</b> : Update-Aufruf ohne Beachtung der Datenbank-Sperre absetzen (kein Pending-Handling)
        /// </param>
        /// <param name="ProgId">
        ///    ID des aufrufenden Programms, wird für PENDINGUPDATES-Protokollierung benötigt
        /// </param>
        /// <returns>Fehlercode / 0=ok, negativ=Fehler, positiv=Datenbankfehler</returns>
        public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
        {
            string ins = null;
            string day = null;
            string tme = null;
            string SqlCommand = "update KFZ.MOFA set ";
            int upd = 0;
            int retCode;
            if (_mident_modified)
            {
                SqlCommand += "MIDENT=" + _mident + ",";   //Number
                upd = 1;
            }
            if (_anredeschl_modified)
            {
                SqlCommand += "ANREDESCHL='" + ELREVEX.DBE.DBEInterface.prepareData(_anredeschl) + "',";   //String
                upd = 1;
            }
            if (_name_modified)
            {
                SqlCommand += "NAME='" + ELREVEX.DBE.DBEInterface.prepareData(_name) + "',";   //String
                upd = 1;
            }
            if (_fnamb_modified)
            {
                SqlCommand += "FNAMB='" + ELREVEX.DBE.DBEInterface.prepareData(_fnamb) + "',";   //String
                upd = 1;
            }
            if (_vorname_modified)
            {
                SqlCommand += "VORNAME='" + ELREVEX.DBE.DBEInterface.prepareData(_vorname) + "',";   //String
                upd = 1;
            }
            if (_geburtsname_modified)
            {
                SqlCommand += "GEBURTSNAME='" + ELREVEX.DBE.DBEInterface.prepareData(_geburtsname) + "',";   //String
                upd = 1;
            }
            if (_gnamb_modified)
            {
                SqlCommand += "GNAMB='" + ELREVEX.DBE.DBEInterface.prepareData(_gnamb) + "',";   //String
                upd = 1;
            }
            if (_titel_modified)
            {
                SqlCommand += "TITEL='" + ELREVEX.DBE.DBEInterface.prepareData(_titel) + "',";   //String
                upd = 1;
            }
            if (_ordensname_modified)
            {
                SqlCommand += "ORDENSNAME='" + ELREVEX.DBE.DBEInterface.prepareData(_ordensname) + "',";   //String
                upd = 1;
            }
            if (_geburtsdatum_modified)
            {
                SqlCommand += "GEBURTSDATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_geburtsdatum) + "',";   //String
                upd = 1;
            }
            if (_geburtsort_modified)
            {
                SqlCommand += "GEBURTSORT='" + ELREVEX.DBE.DBEInterface.prepareData(_geburtsort) + "',";   //String
                upd = 1;
            }
            if (_vereinigung_modified)
            {
                SqlCommand += "VEREINIGUNG='" + ELREVEX.DBE.DBEInterface.prepareData(_vereinigung) + "',";   //String
                upd = 1;
            }
            if (_plz_modified)
            {
                SqlCommand += "PLZ='" + ELREVEX.DBE.DBEInterface.prepareData(_plz) + "',";   //String
                upd = 1;
            }
            if (_natio_modified)
            {
                SqlCommand += "NATIO='" + ELREVEX.DBE.DBEInterface.prepareData(_natio) + "',";   //String
                upd = 1;
            }
            if (_wohnort_modified)
            {
                SqlCommand += "WOHNORT='" + ELREVEX.DBE.DBEInterface.prepareData(_wohnort) + "',";   //String
                upd = 1;
            }
            if (_strasse_modified)
            {
                SqlCommand += "STRASSE='" + ELREVEX.DBE.DBEInterface.prepareData(_strasse) + "',";   //String
                upd = 1;
            }
            if (_hausnr_modified)
            {
                SqlCommand += "HAUSNR='" + ELREVEX.DBE.DBEInterface.prepareData(_hausnr) + "',";   //String
                upd = 1;
            }
            if (_hausnrzusatz_modified)
            {
                SqlCommand += "HAUSNRZUSATZ='" + ELREVEX.DBE.DBEInterface.prepareData(_hausnrzusatz) + "',";   //String
                upd = 1;
            }
            if (_ortsteil_modified)
            {
                SqlCommand += "ORTSTEIL='" + ELREVEX.DBE.DBEInterface.prepareData(_ortsteil) + "',";   //String
                upd = 1;
            }
            if (_anrede_modified)
            {
                SqlCommand += "ANREDE='" + ELREVEX.DBE.DBEInterface.prepareData(_anrede) + "',";   //String
                upd = 1;
            }
            if (_weitvornamen_modified)
            {
                SqlCommand += "WEITVORNAMEN='" + ELREVEX.DBE.DBEInterface.prepareData(_weitvornamen) + "',";   //String
                upd = 1;
            }
            if (_firmenid_modified)
            {
                SqlCommand += "FIRMENID=" + _firmenid + ",";   //Number
                upd = 1;
            }
            if (_telefon_modified)
            {
                SqlCommand += "TELEFON='" + ELREVEX.DBE.DBEInterface.prepareData(_telefon) + "',";   //String
                upd = 1;
            }
            if (_email_modified)
            {
                SqlCommand += "EMAIL='" + ELREVEX.DBE.DBEInterface.prepareData(_email) + "',";   //String
                upd = 1;
            }
            if (_fahrzeug_modified)
            {
                SqlCommand += "FAHRZEUG='" + ELREVEX.DBE.DBEInterface.prepareData(_fahrzeug) + "',";   //String
                upd = 1;
            }
            if (_hersteller_modified)
            {
                SqlCommand += "HERSTELLER='" + ELREVEX.DBE.DBEInterface.prepareData(_hersteller) + "',";   //String
                upd = 1;
            }
            if (_fin_modified)
            {
                SqlCommand += "FIN='" + ELREVEX.DBE.DBEInterface.prepareData(_fin) + "',";   //String
                upd = 1;
            }
            if (_versichkennz_modified)
            {
                SqlCommand += "VERSICHKENNZ='" + ELREVEX.DBE.DBEInterface.prepareData(_versichkennz) + "',";   //String
                upd = 1;
            }
            if (_vermerk_modified)
            {
                SqlCommand += "VERMERK='" + ELREVEX.DBE.DBEInterface.prepareData(_vermerk) + "',";   //String
                upd = 1;
            }
            if (_loeschdatum_modified)
            {
                SqlCommand += "LOESCHDATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_loeschdatum) + "',";   //String
                upd = 1;
            }
            if (_triggercheck_modified)
            {
                SqlCommand += "TRIGGERCHECK='" + ELREVEX.DBE.DBEInterface.prepareData(_triggercheck) + "',";   //String
                upd = 1;
            }
            if (_changedate_modified)
            {
                SqlCommand += "CHANGEDATE='" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',";   //String
                upd = 1;
            }
            if (_changeuser_modified)
            {
                SqlCommand += "CHANGEUSER='" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "',";   //String
                upd = 1;
            }
            if (_chronokey_modified)
            {
                SqlCommand += "CHRONOKEY='" + ELREVEX.DBE.DBEInterface.prepareData(_chronokey) + "',";   //String
                upd = 1;
            }
            if (_ampel_modified)
            {
                SqlCommand += "AMPEL='" + ELREVEX.DBE.DBEInterface.prepareData(_ampel) + "',";   //String
                upd = 1;
            }
            if (_wiedervorlageb_modified)
            {
                SqlCommand += "WIEDERVORLAGEB='" + ELREVEX.DBE.DBEInterface.prepareData(_wiedervorlageb) + "',";   //String
                upd = 1;
            }
            if (_zustaendig_modified)
            {
                SqlCommand += "ZUSTAENDIG='" + ELREVEX.DBE.DBEInterface.prepareData(_zustaendig) + "',";   //String
                upd = 1;
            }
            if (_wvartb_modified)
            {
                SqlCommand += "WVARTB='" + ELREVEX.DBE.DBEInterface.prepareData(_wvartb) + "',";   //String
                upd = 1;
            }
            if (_zadrnrh_modified)
            {
                SqlCommand += "ZADRNRH=" + _zadrnrh + ",";   //Number
                upd = 1;
            }
            if (_gemeindeschl_modified)
            {
                SqlCommand += "GEMEINDESCHL='" + ELREVEX.DBE.DBEInterface.prepareData(_gemeindeschl) + "',";   //String
                upd = 1;
            }
            if (_kontrollstatus_modified)
            {
                SqlCommand += "KONTROLLSTATUS='" + ELREVEX.DBE.DBEInterface.prepareData(_kontrollstatus) + "',";   //String
                upd = 1;
            }
            if (_txh25_modified)
            {
                SqlCommand += "TXH25='" + ELREVEX.DBE.DBEInterface.prepareData(_txh25) + "',";   //String
                upd = 1;
            }
            if (_hdbez_modified)
            {
                SqlCommand += "HDBEZ='" + ELREVEX.DBE.DBEInterface.prepareData(_hdbez) + "',";   //String
                upd = 1;
            }
            if (_arbeitsgang_modified)
            {
                SqlCommand += "ARBEITSGANG='" + ELREVEX.DBE.DBEInterface.prepareData(_arbeitsgang) + "',";   //String
                upd = 1;
            }
            if (_verarbstatus_modified)
            {
                SqlCommand += "VERARBSTATUS='" + ELREVEX.DBE.DBEInterface.prepareData(_verarbstatus) + "',";   //String
                upd = 1;
            }
            if (_kennzkomplett_modified)
            {
                SqlCommand += "KENNZKOMPLETT='" + ELREVEX.DBE.DBEInterface.prepareData(_kennzkomplett) + "',";   //String
                upd = 1;
            }
            if (_pzfin_modified)
            {
                SqlCommand += "PZFIN='" + ELREVEX.DBE.DBEInterface.prepareData(_pzfin) + "',";   //String
                upd = 1;
            }
            if (_vunrp_modified)
            {
                SqlCommand += "VUNRP='" + ELREVEX.DBE.DBEInterface.prepareData(_vunrp) + "',";   //String
                upd = 1;
            }
            if (_auskunftsperre_modified)
            {
                SqlCommand += "AUSKUNFTSPERRE='" + ELREVEX.DBE.DBEInterface.prepareData(_auskunftsperre) + "',";   //String
                upd = 1;
            }
            if (_tarifnr_modified)
            {
                SqlCommand += "TARIFNR='" + ELREVEX.DBE.DBEInterface.prepareData(_tarifnr) + "',";   //String
                upd = 1;
            }
            if (_aussenstelle_modified)
            {
                SqlCommand += "AUSSENSTELLE='" + ELREVEX.DBE.DBEInterface.prepareData(_aussenstelle) + "',";   //String
                upd = 1;
            }
            retCode = -1;
            if (upd == 1)
            {
                // falls Pending Update aktiviert wurde, prüfen ob Update durchführbar ist
                if (pendingUpdates && IsLocked(Dbe, WhereClause))
                {
                    upd = -1;
                }
            }
            SqlCommand = SqlCommand.TrimEnd(new char[] { ',' });
            SqlCommand += " where " + WhereClause;
            retCode = -1;
            if (upd == 1)
            {   // Das Update kann ausgeführt werden
                retCode = Dbe.DBEExecute(ref SqlCommand);
            }
            else
            {
                if (upd == -1)
                {   // Das Update konnte nicht ausgeführt werden, es muss als Pending Update in der Datenbank vermerkt werden
                    ins = "insert into KFZ.PENDINGUPDATES (BESTANDNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                    ins += "0,";
                    day = DateTime.Now.ToString("yyyyMMdd");
                    tme = DateTime.Now.ToString("HHmmssfff");
                    ins += "'" + day + "',";
                    ins += "'" + tme + "',";
                    ins += "'" + ELREVEX.DBE.DBEInterface.prepareData(ProgId) + "',";
                    ins += "'" + ELREVEX.DBE.DBEInterface.prepareData(SqlCommand) + "',";
                    ins += "'" + ELREVEX.DBE.DBEInterface.prepareData(WhereClause) + "',";
                    ins += "'MOFA')";
                    retCode = Dbe.DBEExecute(ref ins);
                }
                else
                {   // Kein Update kann ausgeführt werden, weil während der Verarbeitung keine Felder verändert wurden
                    retCode = 0;
                }
            }
            if (retCode == 0)
            {
                _mident_modified = false;
                _anredeschl_modified = false;
                _name_modified = false;
                _fnamb_modified = false;
                _vorname_modified = false;
                _geburtsname_modified = false;
                _gnamb_modified = false;
                _titel_modified = false;
                _ordensname_modified = false;
                _geburtsdatum_modified = false;
                _geburtsort_modified = false;
                _vereinigung_modified = false;
                _plz_modified = false;
                _natio_modified = false;
                _wohnort_modified = false;
                _strasse_modified = false;
                _hausnr_modified = false;
                _hausnrzusatz_modified = false;
                _ortsteil_modified = false;
                _anrede_modified = false;
                _weitvornamen_modified = false;
                _firmenid_modified = false;
                _telefon_modified = false;
                _email_modified = false;
                _fahrzeug_modified = false;
                _hersteller_modified = false;
                _fin_modified = false;
                _versichkennz_modified = false;
                _vermerk_modified = false;
                _loeschdatum_modified = false;
                _triggercheck_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _chronokey_modified = false;
                _ampel_modified = false;
                _wiedervorlageb_modified = false;
                _zustaendig_modified = false;
                _wvartb_modified = false;
                _zadrnrh_modified = false;
                _gemeindeschl_modified = false;
                _kontrollstatus_modified = false;
                _txh25_modified = false;
                _hdbez_modified = false;
                _arbeitsgang_modified = false;
                _verarbstatus_modified = false;
                _kennzkomplett_modified = false;
                _pzfin_modified = false;
                _vunrp_modified = false;
                _auskunftsperre_modified = false;
                _tarifnr_modified = false;
                _aussenstelle_modified = false;
            }
            return retCode;
        }

        /// <summary>
        /// Prüft die MOFA-Tabelle auf Datenbank-Sperren zu einer WhereClause
        /// </summary>
        /// <param name="Dbe">DBE-Objekt, das für die Datenbankabfrage verwendet wird</param>
        /// <param name="WhereClause">WhereClause zum Suchen der zu prüfenden MOFA-Zeile</param>
        /// <returns>
        ///    <b>true</b>  : die Datenbankzeile hat eine Sperre<br />
        ///    <b>false</b> : die Datenbankzeile hat <b>keine</b> Sperre
        /// </returns>
        public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause)
        {
            string SqlCommand = "select * from KFZ.MOFA where " + WhereClause + " for update nowait";
            short cNum = 0;
            long rAff = 0;
            Dbe.DBEQuery(ref SqlCommand, out cNum, out rAff);
            if (SqlCommand.StartsWith("ORA-00054") ||
                SqlCommand.StartsWith("SQL-1222") ||
                SqlCommand.StartsWith("SQL-01222") ||
                SqlCommand.StartsWith("SQL-16945"))
            {   // Oracle: ORA-00054 (temporäre Locks)
                // andere DBEs: SQL-1222, SQL-01222, SQL-16945
                return true;
            }
            else
            {
                Dbe.DBECloseCursor(cNum);
                return false;
            }
        }

        /// <summary>
        /// Prüft die MOFA-Tabelle auf Datenbank-Sperren. Es wird <b>nur</b> die angegebene Datenbankzeile geprüft.
        /// </summary>
        /// <param name="Dbe">DBE-Objekt, das für die Datenbankabfrage verwendet wird</param>
        /// <returns>
        ///    <b>true</b>  : die Datenbankzeile hat eine Sperre<br />
        ///    <b>false</b> : die Datenbankzeile hat <b>keine</b> Sperre
        /// </returns>
        public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
        {
            return IsLocked(Dbe, "ROWID='" + ELREVEX.DBE.DBEInterface.prepareData(_rowid) + "'");
        }

        /// <summary>
        /// Aktualisiert die MOFA-Tabelle
        /// </summary>
        /// <param name="Dbe">DBE-Objekt, das für die Datenbankabfrage verwendet wird</param>
        /// <param name="pendingUpdates">
        ///    <b>true</b>  : noch nicht ausführbare Update-Aufrufe in PENDINGUPDATES protokollieren und später ausführen<br />
        ///    <b>false</b> : Update-Aufruf ohne Beachtung der Datenbank-Sperre absetzen (kein Pending-Handling)
        /// </param>
        /// <param name="ProgId">
        ///    ID des aufrufenden Programms, wird für PENDINGUPDATES-Protokollierung benötigt
        /// </param>
        /// <returns>Fehlercode / 0=ok, negativ=Fehler, positiv=Datenbankfehler</returns>
        public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
        {
            if (_rowid == string.Empty)
            {
                return -999;    // die Update-Klasse kennt keine ROWID - es muss über WhereClause aktualisiert werden
            }
            return Update(Dbe, "ROWID='" + ELREVEX.DBE.DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
        }

    }
}
