namespace ELREVEX.NORDEREL
{
    /// <summary>
    /// General class for the table FS.FAHRGASTBEF. 
    /// Do not modify this class because it will be overwritten if the table is modified in database.
    /// </summary>
    /// <remarks>
    /// Grundklasse für die Tabelle FS.FAHRGASTBEF
    /// Diese Klasse auf keinen Fall modifizieren, da sie bei Aenderungen in der Tabelle ueberschrieben wird !
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
    public class FAHRGASTBEF : NORDEREL
    {
        private string _rowid = string.Empty;
        private string _listennummer = string.Empty;
        private string _antragsdatum = string.Empty;
        private string _verwaltung = string.Empty;
        private string _vordrucknr = string.Empty;
        private string _ausdatum = string.Empty;
        private string _bisdatum = string.Empty;
        private string _kraftbus = string.Empty;
        private string _busanhaenger = string.Empty;
        private string _mietwagen = string.Empty;
        private string _krankenwagen = string.Empty;
        private string _ausflug = string.Empty;
        private string _taxi = string.Empty;
        private string _verl1 = string.Empty;
        private string _verl2 = string.Empty;
        private string _verl3 = string.Empty;
        private string _verl4 = string.Empty;
        private string _verl5 = string.Empty;
        private string _verl6 = string.Empty;
        private string _gueltigakt = string.Empty;
        private string _kraftbus14 = string.Empty;
        private string _verla1 = string.Empty;
        private string _verla2 = string.Empty;
        private string _verla3 = string.Empty;
        private string _verla4 = string.Empty;
        private string _verla5 = string.Empty;
        private string _verla6 = string.Empty;
        private string _klassen = string.Empty;
        private string _ortskunde = string.Empty;
        private string _ortskundetext = string.Empty;
        private string _auflagen1 = string.Empty;
        private string _auflagen2 = string.Empty;
        private string _auflagen3 = string.Empty;
        private string _auflagen4 = string.Empty;
        private string _b75 = string.Empty;
        private string _bemerk1 = string.Empty;
        private string _bemerk2 = string.Empty;
        private string _xb = string.Empty;
        private string _bearbdatum = string.Empty;
        private string _dta2 = string.Empty;
        private string _vorgangschl = string.Empty;
        private string _ausnahme = string.Empty;
        private string _x1 = string.Empty;
        private string _x2 = string.Empty;
        private string _sortdat = string.Empty;
        private string _passnr = string.Empty;
        private string _zferdatum = string.Empty;
        private string _zferdta = string.Empty;
        private string _anfragekba = string.Empty;
        private string _kbadta = string.Empty;
        private string _kbadatum = string.Empty;
        private string _kbadatumz = string.Empty;
        private string _linienverkehr = string.Empty;
        private string _loeschdatum = string.Empty;
        private string _bearbeiter = string.Empty;
        private string _migru = string.Empty;
        private string _kbastatus = string.Empty;
        private string _sehtestart = string.Empty;
        private string _sehtestvom = string.Empty;
        private string _sehtestbis = string.Empty;
        private string _sofortmart = string.Empty;
        private string _sofortmvom = string.Empty;
        private string _betriebssitz = string.Empty;
        private string _arztvom = string.Empty;
        private string _betriebsmedvom = string.Empty;
        private string _changedate = string.Empty;
        private string _changeuser = string.Empty;
        private string _chronokey = string.Empty;
        private string _ampel = string.Empty;
        private string _bzr = string.Empty;
        private string _bzrdatum = string.Empty;
        private string _bzrdatumz = string.Empty;
        private string _auskunftsperre = string.Empty;
        private string _gebflag = string.Empty;
        private string _eidesstattlv = string.Empty;
        private string _identpruefdatum = string.Empty;
        private string _identpruefdurch = string.Empty;
        private string _ausweisart = string.Empty;
        private string _ausweisnr = string.Empty;
        private string _abgabedatum = string.Empty;
        private string _abgabeschl = string.Empty;
        private string _behschl = string.Empty;
        private string _arztbis = string.Empty;
        private string _betriebsmedbis = string.Empty;
        private string _arztart = string.Empty;
        private string _betriebsmedart = string.Empty;

        /// <summary>
        /// Container for fields from table FS.FAHRGASTBEF / Felder aus Tabelle FS.FAHRGASTBEF (Fields / Felder).
        /// </summary>
        private string[] _dataset;

        private bool _listennummer_modified;

        private long _personennummer;

        private bool _personennummer_modified;

        private bool _antragsdatum_modified;

        private bool _verwaltung_modified;

        private bool _vordrucknr_modified;

        private bool _ausdatum_modified;

        private bool _bisdatum_modified;

        private bool _kraftbus_modified;

        private bool _busanhaenger_modified;

        private bool _mietwagen_modified;

        private bool _krankenwagen_modified;

        private bool _ausflug_modified;

        private bool _taxi_modified;

        private bool _verl1_modified;

        private bool _verl2_modified;

        private bool _verl3_modified;

        private bool _verl4_modified;

        private bool _verl5_modified;

        private bool _verl6_modified;

        private bool _gueltigakt_modified;

        private bool _kraftbus14_modified;

        private bool _verla1_modified;

        private bool _verla2_modified;

        private bool _verla3_modified;

        private bool _verla4_modified;

        private bool _verla5_modified;

        private bool _verla6_modified;

        private bool _klassen_modified;

        private bool _ortskunde_modified;

        private bool _ortskundetext_modified;

        private bool _auflagen1_modified;

        private bool _auflagen2_modified;

        private bool _auflagen3_modified;

        private bool _auflagen4_modified;

        private bool _b75_modified;

        private bool _bemerk1_modified;

        private bool _bemerk2_modified;

        private bool _xb_modified;

        private bool _bearbdatum_modified;

        private bool _dta2_modified;

        private bool _vorgangschl_modified;

        private bool _ausnahme_modified;

        private bool _x1_modified;

        private bool _x2_modified;

        private bool _sortdat_modified;

        private bool _passnr_modified;

        private bool _zferdatum_modified;

        private bool _zferdta_modified;

        private bool _anfragekba_modified;

        private bool _kbadta_modified;

        private bool _kbadatum_modified;

        private bool _kbadatumz_modified;

        private bool _linienverkehr_modified;

        private bool _loeschdatum_modified;

        private bool _bearbeiter_modified;

        private bool _migru_modified;

        private bool _kbastatus_modified;

        private bool _sehtestart_modified;

        private bool _sehtestvom_modified;

        private bool _sehtestbis_modified;

        private bool _sofortmart_modified;

        private bool _sofortmvom_modified;

        private bool _betriebssitz_modified;

        private bool _arztvom_modified;

        private bool _betriebsmedvom_modified;

        private bool _changedate_modified;

        private bool _changeuser_modified;

        private bool _chronokey_modified;

        private bool _ampel_modified;

        private bool _bzr_modified;

        private bool _bzrdatum_modified;

        private bool _bzrdatumz_modified;

        private bool _auskunftsperre_modified;

        private bool _gebflag_modified;

        private bool _eidesstattlv_modified;

        private bool _identpruefdatum_modified;

        private bool _identpruefdurch_modified;

        private bool _ausweisart_modified;

        private bool _ausweisnr_modified;

        private bool _abgabedatum_modified;

        private bool _abgabeschl_modified;

        private bool _behschl_modified;

        private bool _arztbis_modified;

        private bool _betriebsmedbis_modified;

        private bool _arztart_modified;

        private bool _betriebsmedart_modified;

        /// <summary>
        /// Returns the tablename / Gibt den Tabellennamen zurueck
        /// </summary>
        public override string TableName()
        {
            return "FAHRGASTBEF";
        }

        /// <summary>
        /// Returns the value of ROWID field (Oracle ROWID) / Gibt den Wert des ROWID-Felds (Oracle-ROWID) zurück.
        /// </summary>
        public override string Rowid
        {
            get
            {
                return this._rowid;
            }
        }

        /// <summary>
        /// Returns or sets the value of Listennummer-field / Gibt den Wert des LISTENNUMMER-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Listennummer
        {
            get
            {
                return this._listennummer;
            }

            set
            {
                this._listennummer_modified = true;
                this._listennummer = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Personennummer-field / Gibt den Wert des PERSONENNUMMER-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public long Personennummer
        {
            get
            {
                return this._personennummer;
            }

            set
            {
                this._personennummer_modified = true;
                this._personennummer = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Antragsdatum-field / Gibt den Wert des ANTRAGSDATUM-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Antragsdatum
        {
            get
            {
                return this._antragsdatum;
            }

            set
            {
                this._antragsdatum_modified = true;
                this._antragsdatum = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Verwaltung-field / Gibt den Wert des VERWALTUNG-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Verwaltung
        {
            get
            {
                return this._verwaltung;
            }

            set
            {
                this._verwaltung_modified = true;
                this._verwaltung = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Vordrucknr-field / Gibt den Wert des VORDRUCKNR-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Vordrucknr
        {
            get
            {
                return this._vordrucknr;
            }

            set
            {
                this._vordrucknr_modified = true;
                this._vordrucknr = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Ausdatum-field / Gibt den Wert des AUSDATUM-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Ausdatum
        {
            get
            {
                return this._ausdatum;
            }

            set
            {
                this._ausdatum_modified = true;
                this._ausdatum = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Bisdatum-field / Gibt den Wert des BISDATUM-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Bisdatum
        {
            get
            {
                return this._bisdatum;
            }

            set
            {
                this._bisdatum_modified = true;
                this._bisdatum = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Kraftbus-field / Gibt den Wert des KRAFTBUS-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Kraftbus
        {
            get
            {
                return this._kraftbus;
            }

            set
            {
                this._kraftbus_modified = true;
                this._kraftbus = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Busanhaenger-field / Gibt den Wert des BUSANHAENGER-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Busanhaenger
        {
            get
            {
                return this._busanhaenger;
            }

            set
            {
                this._busanhaenger_modified = true;
                this._busanhaenger = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Mietwagen-field / Gibt den Wert des MIETWAGEN-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Mietwagen
        {
            get
            {
                return this._mietwagen;
            }

            set
            {
                this._mietwagen_modified = true;
                this._mietwagen = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Krankenwagen-field / Gibt den Wert des KRANKENWAGEN-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Krankenwagen
        {
            get
            {
                return this._krankenwagen;
            }

            set
            {
                this._krankenwagen_modified = true;
                this._krankenwagen = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Ausflug-field / Gibt den Wert des AUSFLUG-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Ausflug
        {
            get
            {
                return this._ausflug;
            }

            set
            {
                this._ausflug_modified = true;
                this._ausflug = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Taxi-field / Gibt den Wert des TAXI-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Taxi
        {
            get
            {
                return this._taxi;
            }

            set
            {
                this._taxi_modified = true;
                this._taxi = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Verl1-field / Gibt den Wert des VERL1-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Verl1
        {
            get
            {
                return this._verl1;
            }

            set
            {
                this._verl1_modified = true;
                this._verl1 = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Verl2-field / Gibt den Wert des VERL2-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Verl2
        {
            get
            {
                return this._verl2;
            }

            set
            {
                this._verl2_modified = true;
                this._verl2 = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Verl3-field / Gibt den Wert des VERL3-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Verl3
        {
            get
            {
                return this._verl3;
            }

            set
            {
                this._verl3_modified = true;
                this._verl3 = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Verl4-field / Gibt den Wert des VERL4-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Verl4
        {
            get
            {
                return this._verl4;
            }

            set
            {
                this._verl4_modified = true;
                this._verl4 = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Verl5-field / Gibt den Wert des VERL5-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Verl5
        {
            get
            {
                return this._verl5;
            }

            set
            {
                this._verl5_modified = true;
                this._verl5 = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Verl6-field / Gibt den Wert des VERL6-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Verl6
        {
            get
            {
                return this._verl6;
            }

            set
            {
                this._verl6_modified = true;
                this._verl6 = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Gueltigakt-field / Gibt den Wert des GUELTIGAKT-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Gueltigakt
        {
            get
            {
                return this._gueltigakt;
            }

            set
            {
                this._gueltigakt_modified = true;
                this._gueltigakt = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Kraftbus14-field / Gibt den Wert des KRAFTBUS14-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Kraftbus14
        {
            get
            {
                return this._kraftbus14;
            }

            set
            {
                this._kraftbus14_modified = true;
                this._kraftbus14 = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Verla1-field / Gibt den Wert des VERLA1-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Verla1
        {
            get
            {
                return this._verla1;
            }

            set
            {
                this._verla1_modified = true;
                this._verla1 = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Verla2-field / Gibt den Wert des VERLA2-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Verla2
        {
            get
            {
                return this._verla2;
            }

            set
            {
                this._verla2_modified = true;
                this._verla2 = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Verla3-field / Gibt den Wert des VERLA3-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Verla3
        {
            get
            {
                return this._verla3;
            }

            set
            {
                this._verla3_modified = true;
                this._verla3 = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Verla4-field / Gibt den Wert des VERLA4-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Verla4
        {
            get
            {
                return this._verla4;
            }

            set
            {
                this._verla4_modified = true;
                this._verla4 = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Verla5-field / Gibt den Wert des VERLA5-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Verla5
        {
            get
            {
                return this._verla5;
            }

            set
            {
                this._verla5_modified = true;
                this._verla5 = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Verla6-field / Gibt den Wert des VERLA6-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Verla6
        {
            get
            {
                return this._verla6;
            }

            set
            {
                this._verla6_modified = true;
                this._verla6 = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Klassen-field / Gibt den Wert des KLASSEN-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Klassen
        {
            get
            {
                return this._klassen;
            }

            set
            {
                this._klassen_modified = true;
                this._klassen = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Ortskunde-field / Gibt den Wert des ORTSKUNDE-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Ortskunde
        {
            get
            {
                return this._ortskunde;
            }

            set
            {
                this._ortskunde_modified = true;
                this._ortskunde = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Ortskundetext-field / Gibt den Wert des ORTSKUNDETEXT-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Ortskundetext
        {
            get
            {
                return this._ortskundetext;
            }

            set
            {
                this._ortskundetext_modified = true;
                this._ortskundetext = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Auflagen1-field / Gibt den Wert des AUFLAGEN1-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Auflagen1
        {
            get
            {
                return this._auflagen1;
            }

            set
            {
                this._auflagen1_modified = true;
                this._auflagen1 = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Auflagen2-field / Gibt den Wert des AUFLAGEN2-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Auflagen2
        {
            get
            {
                return this._auflagen2;
            }

            set
            {
                this._auflagen2_modified = true;
                this._auflagen2 = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Auflagen3-field / Gibt den Wert des AUFLAGEN3-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Auflagen3
        {
            get
            {
                return this._auflagen3;
            }

            set
            {
                this._auflagen3_modified = true;
                this._auflagen3 = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Auflagen4-field / Gibt den Wert des AUFLAGEN4-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Auflagen4
        {
            get
            {
                return this._auflagen4;
            }

            set
            {
                this._auflagen4_modified = true;
                this._auflagen4 = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of B75-field / Gibt den Wert des B75-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string B75
        {
            get
            {
                return this._b75;
            }

            set
            {
                this._b75_modified = true;
                this._b75 = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Bemerk1-field / Gibt den Wert des BEMERK1-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Bemerk1
        {
            get
            {
                return this._bemerk1;
            }

            set
            {
                this._bemerk1_modified = true;
                this._bemerk1 = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Bemerk2-field / Gibt den Wert des BEMERK2-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Bemerk2
        {
            get
            {
                return this._bemerk2;
            }

            set
            {
                this._bemerk2_modified = true;
                this._bemerk2 = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of XB-field / Gibt den Wert des XB-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Xb
        {
            get
            {
                return this._xb;
            }

            set
            {
                this._xb_modified = true;
                this._xb = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Bearbdatum-field / Gibt den Wert des BEARBDATUM-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Bearbdatum
        {
            get
            {
                return this._bearbdatum;
            }

            set
            {
                this._bearbdatum_modified = true;
                this._bearbdatum = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Dta2-field / Gibt den Wert des DTA2-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Dta2
        {
            get
            {
                return this._dta2;
            }

            set
            {
                this._dta2_modified = true;
                this._dta2 = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Vorgangschl-field / Gibt den Wert des VORGANGSCHL-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Vorgangschl
        {
            get
            {
                return this._vorgangschl;
            }

            set
            {
                this._vorgangschl_modified = true;
                this._vorgangschl = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Ausnahme-field / Gibt den Wert des AUSNAHME-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Ausnahme
        {
            get
            {
                return this._ausnahme;
            }

            set
            {
                this._ausnahme_modified = true;
                this._ausnahme = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of X1-field / Gibt den Wert des X1-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string X1
        {
            get
            {
                return this._x1;
            }

            set
            {
                this._x1_modified = true;
                this._x1 = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of X2-field / Gibt den Wert des X2-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string X2
        {
            get
            {
                return this._x2;
            }

            set
            {
                this._x2_modified = true;
                this._x2 = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Sortdat-field / Gibt den Wert des SORTDAT-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Sortdat
        {
            get
            {
                return this._sortdat;
            }

            set
            {
                this._sortdat_modified = true;
                this._sortdat = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Passnr-field / Gibt den Wert des PASSNR-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Passnr
        {
            get
            {
                return this._passnr;
            }

            set
            {
                this._passnr_modified = true;
                this._passnr = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Zferdatum-field / Gibt den Wert des ZFERDATUM-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Zferdatum
        {
            get
            {
                return this._zferdatum;
            }

            set
            {
                this._zferdatum_modified = true;
                this._zferdatum = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Zferdta-field / Gibt den Wert des ZFERDTA-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Zferdta
        {
            get
            {
                return this._zferdta;
            }

            set
            {
                this._zferdta_modified = true;
                this._zferdta = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Anfragekba-field / Gibt den Wert des ANFRAGEKBA-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Anfragekba
        {
            get
            {
                return this._anfragekba;
            }

            set
            {
                this._anfragekba_modified = true;
                this._anfragekba = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Kbadta-field / Gibt den Wert des KBADTA-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Kbadta
        {
            get
            {
                return this._kbadta;
            }

            set
            {
                this._kbadta_modified = true;
                this._kbadta = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Kbadatum-field / Gibt den Wert des KBADATUM-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Kbadatum
        {
            get
            {
                return this._kbadatum;
            }

            set
            {
                this._kbadatum_modified = true;
                this._kbadatum = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Kbadatumz-field / Gibt den Wert des KBADATUMZ-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Kbadatumz
        {
            get
            {
                return this._kbadatumz;
            }

            set
            {
                this._kbadatumz_modified = true;
                this._kbadatumz = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Linienverkehr-field / Gibt den Wert des LINIENVERKEHR-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Linienverkehr
        {
            get
            {
                return this._linienverkehr;
            }

            set
            {
                this._linienverkehr_modified = true;
                this._linienverkehr = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Loeschdatum-field / Gibt den Wert des LOESCHDATUM-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Loeschdatum
        {
            get
            {
                return this._loeschdatum;
            }

            set
            {
                this._loeschdatum_modified = true;
                this._loeschdatum = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Bearbeiter-field / Gibt den Wert des BEARBEITER-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Bearbeiter
        {
            get
            {
                return this._bearbeiter;
            }

            set
            {
                this._bearbeiter_modified = true;
                this._bearbeiter = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Migru-field / Gibt den Wert des MIGRU-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Migru
        {
            get
            {
                return this._migru;
            }

            set
            {
                this._migru_modified = true;
                this._migru = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Kbastatus-field / Gibt den Wert des KBASTATUS-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Kbastatus
        {
            get
            {
                return this._kbastatus;
            }

            set
            {
                this._kbastatus_modified = true;
                this._kbastatus = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Sehtestart-field / Gibt den Wert des SEHTESTART-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Sehtestart
        {
            get
            {
                return this._sehtestart;
            }

            set
            {
                this._sehtestart_modified = true;
                this._sehtestart = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Sehtestvom-field / Gibt den Wert des SEHTESTVOM-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Sehtestvom
        {
            get
            {
                return this._sehtestvom;
            }

            set
            {
                this._sehtestvom_modified = true;
                this._sehtestvom = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Sehtestbis-field / Gibt den Wert des SEHTESTBIS-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Sehtestbis
        {
            get
            {
                return this._sehtestbis;
            }

            set
            {
                this._sehtestbis_modified = true;
                this._sehtestbis = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Sofortmart-field / Gibt den Wert des SOFORTMART-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Sofortmart
        {
            get
            {
                return this._sofortmart;
            }

            set
            {
                this._sofortmart_modified = true;
                this._sofortmart = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Sofortmvom-field / Gibt den Wert des SOFORTMVOM-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Sofortmvom
        {
            get
            {
                return this._sofortmvom;
            }

            set
            {
                this._sofortmvom_modified = true;
                this._sofortmvom = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Betriebssitz-field / Gibt den Wert des BETRIEBSSITZ-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Betriebssitz
        {
            get
            {
                return this._betriebssitz;
            }

            set
            {
                this._betriebssitz_modified = true;
                this._betriebssitz = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Arztvom-field / Gibt den Wert des ARZTVOM-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Arztvom
        {
            get
            {
                return this._arztvom;
            }

            set
            {
                this._arztvom_modified = true;
                this._arztvom = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Betriebsmedvom-field / Gibt den Wert des BETRIEBSMEDVOM-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Betriebsmedvom
        {
            get
            {
                return this._betriebsmedvom;
            }

            set
            {
                this._betriebsmedvom_modified = true;
                this._betriebsmedvom = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Changedate-field / Gibt den Wert des CHANGEDATE-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Changedate
        {
            get
            {
                return this._changedate;
            }

            set
            {
                this._changedate_modified = true;
                this._changedate = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Changeuser-field / Gibt den Wert des CHANGEUSER-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Changeuser
        {
            get
            {
                return this._changeuser;
            }

            set
            {
                this._changeuser_modified = true;
                this._changeuser = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Chronokey-field / Gibt den Wert des CHRONOKEY-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Chronokey
        {
            get
            {
                return this._chronokey;
            }

            set
            {
                this._chronokey_modified = true;
                this._chronokey = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Ampel-field / Gibt den Wert des AMPEL-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Ampel
        {
            get
            {
                return this._ampel;
            }

            set
            {
                this._ampel_modified = true;
                this._ampel = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Bzr-field / Gibt den Wert des BZR-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Bzr
        {
            get
            {
                return this._bzr;
            }

            set
            {
                this._bzr_modified = true;
                this._bzr = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Bzrdatum-field / Gibt den Wert des BZRDATUM-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Bzrdatum
        {
            get
            {
                return this._bzrdatum;
            }

            set
            {
                this._bzrdatum_modified = true;
                this._bzrdatum = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Bzrdatumz-field / Gibt den Wert des BZRDATUMZ-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Bzrdatumz
        {
            get
            {
                return this._bzrdatumz;
            }

            set
            {
                this._bzrdatumz_modified = true;
                this._bzrdatumz = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Auskunftsperre-field / Gibt den Wert des AUSKUNFTSPERRE-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Auskunftsperre
        {
            get
            {
                return this._auskunftsperre;
            }

            set
            {
                this._auskunftsperre_modified = true;
                this._auskunftsperre = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Gebflag-field / Gibt den Wert des GEBFLAG-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Gebflag
        {
            get
            {
                return this._gebflag;
            }

            set
            {
                this._gebflag_modified = true;
                this._gebflag = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Eidesstattlv-field / Gibt den Wert des EIDESSTATTLV-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Eidesstattlv
        {
            get
            {
                return this._eidesstattlv;
            }

            set
            {
                this._eidesstattlv_modified = true;
                this._eidesstattlv = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Identpruefdatum-field / Gibt den Wert des IDENTPRUEFDATUM-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Identpruefdatum
        {
            get
            {
                return this._identpruefdatum;
            }

            set
            {
                this._identpruefdatum_modified = true;
                this._identpruefdatum = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Identpruefdurch-field / Gibt den Wert des IDENTPRUEFDURCH-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Identpruefdurch
        {
            get
            {
                return this._identpruefdurch;
            }

            set
            {
                this._identpruefdurch_modified = true;
                this._identpruefdurch = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Ausweisart-field / Gibt den Wert des AUSWEISART-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Ausweisart
        {
            get
            {
                return this._ausweisart;
            }

            set
            {
                this._ausweisart_modified = true;
                this._ausweisart = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Ausweisnr-field / Gibt den Wert des AUSWEISNR-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Ausweisnr
        {
            get
            {
                return this._ausweisnr;
            }

            set
            {
                this._ausweisnr_modified = true;
                this._ausweisnr = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Abgabedatum-field / Gibt den Wert des ABGABEDATUM-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Abgabedatum
        {
            get
            {
                return this._abgabedatum;
            }

            set
            {
                this._abgabedatum_modified = true;
                this._abgabedatum = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Abgabeschl-field / Gibt den Wert des ABGABESCHL-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Abgabeschl
        {
            get
            {
                return this._abgabeschl;
            }

            set
            {
                this._abgabeschl_modified = true;
                this._abgabeschl = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Behschl-field / Gibt den Wert des BEHSCHL-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Behschl
        {
            get
            {
                return this._behschl;
            }

            set
            {
                this._behschl_modified = true;
                this._behschl = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Arztbis-field / Gibt den Wert des ARZTBIS-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Arztbis
        {
            get
            {
                return this._arztbis;
            }

            set
            {
                this._arztbis_modified = true;
                this._arztbis = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Betriebsmedbis-field / Gibt den Wert des BETRIEBSMEDBIS-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Betriebsmedbis
        {
            get
            {
                return this._betriebsmedbis;
            }

            set
            {
                this._betriebsmedbis_modified = true;
                this._betriebsmedbis = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Arztart-field / Gibt den Wert des ARZTART-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Arztart
        {
            get
            {
                return this._arztart;
            }

            set
            {
                this._arztart_modified = true;
                this._arztart = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of Betriebsmedart-field / Gibt den Wert des BETRIEBSMEDART-Feldes zurück bzw. setzt ihn.
        /// </summary>
        public string Betriebsmedart
        {
            get
            {
                return this._betriebsmedart;
            }

            set
            {
                this._betriebsmedart_modified = true;
                this._betriebsmedart = value;
            }
        }

        /// <summary>
        /// Sets or returns the value for a field of table FAHRGASTBEF / Feld aus Tabelle FAHRGASTBEF einlesen bzw. setzen (Fields / Felder) by index
        /// </summary>
        /// <param name="index">index in the column-array</param>
        /// <returns>the value of the field / Wert des Feldes</returns>
        public override object this[int index]
        {
            get
            {
                switch (index)
                {
                case 1:
                    return this._listennummer;

                case 2:
                    return this._personennummer;

                case 3:
                    return this._antragsdatum;

                case 4:
                    return this._verwaltung;

                case 5:
                    return this._vordrucknr;

                case 6:
                    return this._ausdatum;

                case 7:
                    return this._bisdatum;

                case 8:
                    return this._kraftbus;

                case 9:
                    return this._busanhaenger;

                case 10:
                    return this._mietwagen;

                case 11:
                    return this._krankenwagen;

                case 12:
                    return this._ausflug;

                case 13:
                    return this._taxi;

                case 14:
                    return this._verl1;

                case 15:
                    return this._verl2;

                case 16:
                    return this._verl3;

                case 17:
                    return this._verl4;

                case 18:
                    return this._verl5;

                case 19:
                    return this._verl6;

                case 20:
                    return this._gueltigakt;

                case 21:
                    return this._kraftbus14;

                case 22:
                    return this._verla1;

                case 23:
                    return this._verla2;

                case 24:
                    return this._verla3;

                case 25:
                    return this._verla4;

                case 26:
                    return this._verla5;

                case 27:
                    return this._verla6;

                case 28:
                    return this._klassen;

                case 29:
                    return this._ortskunde;

                case 30:
                    return this._ortskundetext;

                case 31:
                    return this._auflagen1;

                case 32:
                    return this._auflagen2;

                case 33:
                    return this._auflagen3;

                case 34:
                    return this._auflagen4;

                case 35:
                    return this._b75;

                case 36:
                    return this._bemerk1;

                case 37:
                    return this._bemerk2;

                case 38:
                    return this._xb;

                case 39:
                    return this._bearbdatum;

                case 40:
                    return this._dta2;

                case 41:
                    return this._vorgangschl;

                case 42:
                    return this._ausnahme;

                case 43:
                    return this._x1;

                case 44:
                    return this._x2;

                case 45:
                    return this._sortdat;

                case 46:
                    return this._passnr;

                case 47:
                    return this._zferdatum;

                case 48:
                    return this._zferdta;

                case 49:
                    return this._anfragekba;

                case 50:
                    return this._kbadta;

                case 51:
                    return this._kbadatum;

                case 52:
                    return this._kbadatumz;

                case 53:
                    return this._linienverkehr;

                case 54:
                    return this._loeschdatum;

                case 55:
                    return this._bearbeiter;

                case 56:
                    return this._migru;

                case 57:
                    return this._kbastatus;

                case 58:
                    return this._sehtestart;

                case 59:
                    return this._sehtestvom;

                case 60:
                    return this._sehtestbis;

                case 61:
                    return this._sofortmart;

                case 62:
                    return this._sofortmvom;

                case 63:
                    return this._betriebssitz;

                case 64:
                    return this._arztvom;

                case 65:
                    return this._betriebsmedvom;

                case 66:
                    return this._changedate;

                case 67:
                    return this._changeuser;

                case 68:
                    return this._chronokey;

                case 69:
                    return this._ampel;

                case 70:
                    return this._bzr;

                case 71:
                    return this._bzrdatum;

                case 72:
                    return this._bzrdatumz;

                case 73:
                    return this._auskunftsperre;

                case 74:
                    return this._gebflag;

                case 75:
                    return this._eidesstattlv;

                case 76:
                    return this._identpruefdatum;

                case 77:
                    return this._identpruefdurch;

                case 78:
                    return this._ausweisart;

                case 79:
                    return this._ausweisnr;

                case 80:
                    return this._abgabedatum;

                case 81:
                    return this._abgabeschl;

                case 82:
                    return this._behschl;

                case 83:
                    return this._arztbis;

                case 84:
                    return this._betriebsmedbis;

                case 85:
                    return this._arztart;

                case 86:
                    return this._betriebsmedart;

                default:
                    throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von FAHRGASTBEF");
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
                    this._listennummer = (string)value;
                    this._listennummer_modified = true;
                    return;

                case 2:
                    this._personennummer = (long)value;
                    this._personennummer_modified = true;
                    return;

                case 3:
                    this._antragsdatum = (string)value;
                    this._antragsdatum_modified = true;
                    return;

                case 4:
                    this._verwaltung = (string)value;
                    this._verwaltung_modified = true;
                    return;

                case 5:
                    this._vordrucknr = (string)value;
                    this._vordrucknr_modified = true;
                    return;

                case 6:
                    this._ausdatum = (string)value;
                    this._ausdatum_modified = true;
                    return;

                case 7:
                    this._bisdatum = (string)value;
                    this._bisdatum_modified = true;
                    return;

                case 8:
                    this._kraftbus = (string)value;
                    this._kraftbus_modified = true;
                    return;

                case 9:
                    this._busanhaenger = (string)value;
                    this._busanhaenger_modified = true;
                    return;

                case 10:
                    this._mietwagen = (string)value;
                    this._mietwagen_modified = true;
                    return;

                case 11:
                    this._krankenwagen = (string)value;
                    this._krankenwagen_modified = true;
                    return;

                case 12:
                    this._ausflug = (string)value;
                    this._ausflug_modified = true;
                    return;

                case 13:
                    this._taxi = (string)value;
                    this._taxi_modified = true;
                    return;

                case 14:
                    this._verl1 = (string)value;
                    this._verl1_modified = true;
                    return;

                case 15:
                    this._verl2 = (string)value;
                    this._verl2_modified = true;
                    return;

                case 16:
                    this._verl3 = (string)value;
                    this._verl3_modified = true;
                    return;

                case 17:
                    this._verl4 = (string)value;
                    this._verl4_modified = true;
                    return;

                case 18:
                    this._verl5 = (string)value;
                    this._verl5_modified = true;
                    return;

                case 19:
                    this._verl6 = (string)value;
                    this._verl6_modified = true;
                    return;

                case 20:
                    this._gueltigakt = (string)value;
                    this._gueltigakt_modified = true;
                    return;

                case 21:
                    this._kraftbus14 = (string)value;
                    this._kraftbus14_modified = true;
                    return;

                case 22:
                    this._verla1 = (string)value;
                    this._verla1_modified = true;
                    return;

                case 23:
                    this._verla2 = (string)value;
                    this._verla2_modified = true;
                    return;

                case 24:
                    this._verla3 = (string)value;
                    this._verla3_modified = true;
                    return;

                case 25:
                    this._verla4 = (string)value;
                    this._verla4_modified = true;
                    return;

                case 26:
                    this._verla5 = (string)value;
                    this._verla5_modified = true;
                    return;

                case 27:
                    this._verla6 = (string)value;
                    this._verla6_modified = true;
                    return;

                case 28:
                    this._klassen = (string)value;
                    this._klassen_modified = true;
                    return;

                case 29:
                    this._ortskunde = (string)value;
                    this._ortskunde_modified = true;
                    return;

                case 30:
                    this._ortskundetext = (string)value;
                    this._ortskundetext_modified = true;
                    return;

                case 31:
                    this._auflagen1 = (string)value;
                    this._auflagen1_modified = true;
                    return;

                case 32:
                    this._auflagen2 = (string)value;
                    this._auflagen2_modified = true;
                    return;

                case 33:
                    this._auflagen3 = (string)value;
                    this._auflagen3_modified = true;
                    return;

                case 34:
                    this._auflagen4 = (string)value;
                    this._auflagen4_modified = true;
                    return;

                case 35:
                    this._b75 = (string)value;
                    this._b75_modified = true;
                    return;

                case 36:
                    this._bemerk1 = (string)value;
                    this._bemerk1_modified = true;
                    return;

                case 37:
                    this._bemerk2 = (string)value;
                    this._bemerk2_modified = true;
                    return;

                case 38:
                    this._xb = (string)value;
                    this._xb_modified = true;
                    return;

                case 39:
                    this._bearbdatum = (string)value;
                    this._bearbdatum_modified = true;
                    return;

                case 40:
                    this._dta2 = (string)value;
                    this._dta2_modified = true;
                    return;

                case 41:
                    this._vorgangschl = (string)value;
                    this._vorgangschl_modified = true;
                    return;

                case 42:
                    this._ausnahme = (string)value;
                    this._ausnahme_modified = true;
                    return;

                case 43:
                    this._x1 = (string)value;
                    this._x1_modified = true;
                    return;

                case 44:
                    this._x2 = (string)value;
                    this._x2_modified = true;
                    return;

                case 45:
                    this._sortdat = (string)value;
                    this._sortdat_modified = true;
                    return;

                case 46:
                    this._passnr = (string)value;
                    this._passnr_modified = true;
                    return;

                case 47:
                    this._zferdatum = (string)value;
                    this._zferdatum_modified = true;
                    return;

                case 48:
                    this._zferdta = (string)value;
                    this._zferdta_modified = true;
                    return;

                case 49:
                    this._anfragekba = (string)value;
                    this._anfragekba_modified = true;
                    return;

                case 50:
                    this._kbadta = (string)value;
                    this._kbadta_modified = true;
                    return;

                case 51:
                    this._kbadatum = (string)value;
                    this._kbadatum_modified = true;
                    return;

                case 52:
                    this._kbadatumz = (string)value;
                    this._kbadatumz_modified = true;
                    return;

                case 53:
                    this._linienverkehr = (string)value;
                    this._linienverkehr_modified = true;
                    return;

                case 54:
                    this._loeschdatum = (string)value;
                    this._loeschdatum_modified = true;
                    return;

                case 55:
                    this._bearbeiter = (string)value;
                    this._bearbeiter_modified = true;
                    return;

                case 56:
                    this._migru = (string)value;
                    this._migru_modified = true;
                    return;

                case 57:
                    this._kbastatus = (string)value;
                    this._kbastatus_modified = true;
                    return;

                case 58:
                    this._sehtestart = (string)value;
                    this._sehtestart_modified = true;
                    return;

                case 59:
                    this._sehtestvom = (string)value;
                    this._sehtestvom_modified = true;
                    return;

                case 60:
                    this._sehtestbis = (string)value;
                    this._sehtestbis_modified = true;
                    return;

                case 61:
                    this._sofortmart = (string)value;
                    this._sofortmart_modified = true;
                    return;

                case 62:
                    this._sofortmvom = (string)value;
                    this._sofortmvom_modified = true;
                    return;

                case 63:
                    this._betriebssitz = (string)value;
                    this._betriebssitz_modified = true;
                    return;

                case 64:
                    this._arztvom = (string)value;
                    this._arztvom_modified = true;
                    return;

                case 65:
                    this._betriebsmedvom = (string)value;
                    this._betriebsmedvom_modified = true;
                    return;

                case 66:
                    this._changedate = (string)value;
                    this._changedate_modified = true;
                    return;

                case 67:
                    this._changeuser = (string)value;
                    this._changeuser_modified = true;
                    return;

                case 68:
                    this._chronokey = (string)value;
                    this._chronokey_modified = true;
                    return;

                case 69:
                    this._ampel = (string)value;
                    this._ampel_modified = true;
                    return;

                case 70:
                    this._bzr = (string)value;
                    this._bzr_modified = true;
                    return;

                case 71:
                    this._bzrdatum = (string)value;
                    this._bzrdatum_modified = true;
                    return;

                case 72:
                    this._bzrdatumz = (string)value;
                    this._bzrdatumz_modified = true;
                    return;

                case 73:
                    this._auskunftsperre = (string)value;
                    this._auskunftsperre_modified = true;
                    return;

                case 74:
                    this._gebflag = (string)value;
                    this._gebflag_modified = true;
                    return;

                case 75:
                    this._eidesstattlv = (string)value;
                    this._eidesstattlv_modified = true;
                    return;

                case 76:
                    this._identpruefdatum = (string)value;
                    this._identpruefdatum_modified = true;
                    return;

                case 77:
                    this._identpruefdurch = (string)value;
                    this._identpruefdurch_modified = true;
                    return;

                case 78:
                    this._ausweisart = (string)value;
                    this._ausweisart_modified = true;
                    return;

                case 79:
                    this._ausweisnr = (string)value;
                    this._ausweisnr_modified = true;
                    return;

                case 80:
                    this._abgabedatum = (string)value;
                    this._abgabedatum_modified = true;
                    return;

                case 81:
                    this._abgabeschl = (string)value;
                    this._abgabeschl_modified = true;
                    return;

                case 82:
                    this._behschl = (string)value;
                    this._behschl_modified = true;
                    return;

                case 83:
                    this._arztbis = (string)value;
                    this._arztbis_modified = true;
                    return;

                case 84:
                    this._betriebsmedbis = (string)value;
                    this._betriebsmedbis_modified = true;
                    return;

                case 85:
                    this._arztart = (string)value;
                    this._arztart_modified = true;
                    return;

                case 86:
                    this._betriebsmedart = (string)value;
                    this._betriebsmedart_modified = true;
                    return;

                default:
                    throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von FAHRGASTBEF");
                }
            }
        }

        /// <summary>
        /// Sets or returns the value for a field of table FAHRGASTBEF / Feld aus Tabelle FAHRGASTBEF einlesen bzw. setzen (Fields / Felder) by column-name
        /// </summary>
        /// <param name="index">column-name</param>
        /// <returns>the value of the field / Wert des Feldes</returns>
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
                    return this._rowid;

                case "LISTENNUMMER":
                    return this._listennummer;

                case "PERSONENNUMMER":
                    return this._personennummer;

                case "ANTRAGSDATUM":
                    return this._antragsdatum;

                case "VERWALTUNG":
                    return this._verwaltung;

                case "VORDRUCKNR":
                    return this._vordrucknr;

                case "AUSDATUM":
                    return this._ausdatum;

                case "BISDATUM":
                    return this._bisdatum;

                case "KRAFTBUS":
                    return this._kraftbus;

                case "BUSANHAENGER":
                    return this._busanhaenger;

                case "MIETWAGEN":
                    return this._mietwagen;

                case "KRANKENWAGEN":
                    return this._krankenwagen;

                case "AUSFLUG":
                    return this._ausflug;

                case "TAXI":
                    return this._taxi;

                case "VERL1":
                    return this._verl1;

                case "VERL2":
                    return this._verl2;

                case "VERL3":
                    return this._verl3;

                case "VERL4":
                    return this._verl4;

                case "VERL5":
                    return this._verl5;

                case "VERL6":
                    return this._verl6;

                case "GUELTIGAKT":
                    return this._gueltigakt;

                case "KRAFTBUS14":
                    return this._kraftbus14;

                case "VERLA1":
                    return this._verla1;

                case "VERLA2":
                    return this._verla2;

                case "VERLA3":
                    return this._verla3;

                case "VERLA4":
                    return this._verla4;

                case "VERLA5":
                    return this._verla5;

                case "VERLA6":
                    return this._verla6;

                case "KLASSEN":
                    return this._klassen;

                case "ORTSKUNDE":
                    return this._ortskunde;

                case "ORTSKUNDETEXT":
                    return this._ortskundetext;

                case "AUFLAGEN1":
                    return this._auflagen1;

                case "AUFLAGEN2":
                    return this._auflagen2;

                case "AUFLAGEN3":
                    return this._auflagen3;

                case "AUFLAGEN4":
                    return this._auflagen4;

                case "B75":
                    return this._b75;

                case "BEMERK1":
                    return this._bemerk1;

                case "BEMERK2":
                    return this._bemerk2;

                case "XB":
                    return this._xb;

                case "BEARBDATUM":
                    return this._bearbdatum;

                case "DTA2":
                    return this._dta2;

                case "VORGANGSCHL":
                    return this._vorgangschl;

                case "AUSNAHME":
                    return this._ausnahme;

                case "X1":
                    return this._x1;

                case "X2":
                    return this._x2;

                case "SORTDAT":
                    return this._sortdat;

                case "PASSNR":
                    return this._passnr;

                case "ZFERDATUM":
                    return this._zferdatum;

                case "ZFERDTA":
                    return this._zferdta;

                case "ANFRAGEKBA":
                    return this._anfragekba;

                case "KBADTA":
                    return this._kbadta;

                case "KBADATUM":
                    return this._kbadatum;

                case "KBADATUMZ":
                    return this._kbadatumz;

                case "LINIENVERKEHR":
                    return this._linienverkehr;

                case "LOESCHDATUM":
                    return this._loeschdatum;

                case "BEARBEITER":
                    return this._bearbeiter;

                case "MIGRU":
                    return this._migru;

                case "KBASTATUS":
                    return this._kbastatus;

                case "SEHTESTART":
                    return this._sehtestart;

                case "SEHTESTVOM":
                    return this._sehtestvom;

                case "SEHTESTBIS":
                    return this._sehtestbis;

                case "SOFORTMART":
                    return this._sofortmart;

                case "SOFORTMVOM":
                    return this._sofortmvom;

                case "BETRIEBSSITZ":
                    return this._betriebssitz;

                case "ARZTVOM":
                    return this._arztvom;

                case "BETRIEBSMEDVOM":
                    return this._betriebsmedvom;

                case "CHANGEDATE":
                    return this._changedate;

                case "CHANGEUSER":
                    return this._changeuser;

                case "CHRONOKEY":
                    return this._chronokey;

                case "AMPEL":
                    return this._ampel;

                case "BZR":
                    return this._bzr;

                case "BZRDATUM":
                    return this._bzrdatum;

                case "BZRDATUMZ":
                    return this._bzrdatumz;

                case "AUSKUNFTSPERRE":
                    return this._auskunftsperre;

                case "GEBFLAG":
                    return this._gebflag;

                case "EIDESSTATTLV":
                    return this._eidesstattlv;

                case "IDENTPRUEFDATUM":
                    return this._identpruefdatum;

                case "IDENTPRUEFDURCH":
                    return this._identpruefdurch;

                case "AUSWEISART":
                    return this._ausweisart;

                case "AUSWEISNR":
                    return this._ausweisnr;

                case "ABGABEDATUM":
                    return this._abgabedatum;

                case "ABGABESCHL":
                    return this._abgabeschl;

                case "BEHSCHL":
                    return this._behschl;

                case "ARZTBIS":
                    return this._arztbis;

                case "BETRIEBSMEDBIS":
                    return this._betriebsmedbis;

                case "ARZTART":
                    return this._arztart;

                case "BETRIEBSMEDART":
                    return this._betriebsmedart;

                default:
                    throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle FAHRGASTBEF");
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

                case "listennummer":
                    this._listennummer = (string)value;
                    this._listennummer_modified = true;
                    return;

                case "personennummer":
                    this._personennummer = (long)value;
                    this._personennummer_modified = true;
                    return;

                case "antragsdatum":
                    this._antragsdatum = (string)value;
                    this._antragsdatum_modified = true;
                    return;

                case "verwaltung":
                    this._verwaltung = (string)value;
                    this._verwaltung_modified = true;
                    return;

                case "vordrucknr":
                    this._vordrucknr = (string)value;
                    this._vordrucknr_modified = true;
                    return;

                case "ausdatum":
                    this._ausdatum = (string)value;
                    this._ausdatum_modified = true;
                    return;

                case "bisdatum":
                    this._bisdatum = (string)value;
                    this._bisdatum_modified = true;
                    return;

                case "kraftbus":
                    this._kraftbus = (string)value;
                    this._kraftbus_modified = true;
                    return;

                case "busanhaenger":
                    this._busanhaenger = (string)value;
                    this._busanhaenger_modified = true;
                    return;

                case "mietwagen":
                    this._mietwagen = (string)value;
                    this._mietwagen_modified = true;
                    return;

                case "krankenwagen":
                    this._krankenwagen = (string)value;
                    this._krankenwagen_modified = true;
                    return;

                case "ausflug":
                    this._ausflug = (string)value;
                    this._ausflug_modified = true;
                    return;

                case "taxi":
                    this._taxi = (string)value;
                    this._taxi_modified = true;
                    return;

                case "verl1":
                    this._verl1 = (string)value;
                    this._verl1_modified = true;
                    return;

                case "verl2":
                    this._verl2 = (string)value;
                    this._verl2_modified = true;
                    return;

                case "verl3":
                    this._verl3 = (string)value;
                    this._verl3_modified = true;
                    return;

                case "verl4":
                    this._verl4 = (string)value;
                    this._verl4_modified = true;
                    return;

                case "verl5":
                    this._verl5 = (string)value;
                    this._verl5_modified = true;
                    return;

                case "verl6":
                    this._verl6 = (string)value;
                    this._verl6_modified = true;
                    return;

                case "gueltigakt":
                    this._gueltigakt = (string)value;
                    this._gueltigakt_modified = true;
                    return;

                case "kraftbus14":
                    this._kraftbus14 = (string)value;
                    this._kraftbus14_modified = true;
                    return;

                case "verla1":
                    this._verla1 = (string)value;
                    this._verla1_modified = true;
                    return;

                case "verla2":
                    this._verla2 = (string)value;
                    this._verla2_modified = true;
                    return;

                case "verla3":
                    this._verla3 = (string)value;
                    this._verla3_modified = true;
                    return;

                case "verla4":
                    this._verla4 = (string)value;
                    this._verla4_modified = true;
                    return;

                case "verla5":
                    this._verla5 = (string)value;
                    this._verla5_modified = true;
                    return;

                case "verla6":
                    this._verla6 = (string)value;
                    this._verla6_modified = true;
                    return;

                case "klassen":
                    this._klassen = (string)value;
                    this._klassen_modified = true;
                    return;

                case "ortskunde":
                    this._ortskunde = (string)value;
                    this._ortskunde_modified = true;
                    return;

                case "ortskundetext":
                    this._ortskundetext = (string)value;
                    this._ortskundetext_modified = true;
                    return;

                case "auflagen1":
                    this._auflagen1 = (string)value;
                    this._auflagen1_modified = true;
                    return;

                case "auflagen2":
                    this._auflagen2 = (string)value;
                    this._auflagen2_modified = true;
                    return;

                case "auflagen3":
                    this._auflagen3 = (string)value;
                    this._auflagen3_modified = true;
                    return;

                case "auflagen4":
                    this._auflagen4 = (string)value;
                    this._auflagen4_modified = true;
                    return;

                case "b75":
                    this._b75 = (string)value;
                    this._b75_modified = true;
                    return;

                case "bemerk1":
                    this._bemerk1 = (string)value;
                    this._bemerk1_modified = true;
                    return;

                case "bemerk2":
                    this._bemerk2 = (string)value;
                    this._bemerk2_modified = true;
                    return;

                case "xb":
                    this._xb = (string)value;
                    this._xb_modified = true;
                    return;

                case "bearbdatum":
                    this._bearbdatum = (string)value;
                    this._bearbdatum_modified = true;
                    return;

                case "dta2":
                    this._dta2 = (string)value;
                    this._dta2_modified = true;
                    return;

                case "vorgangschl":
                    this._vorgangschl = (string)value;
                    this._vorgangschl_modified = true;
                    return;

                case "ausnahme":
                    this._ausnahme = (string)value;
                    this._ausnahme_modified = true;
                    return;

                case "x1":
                    this._x1 = (string)value;
                    this._x1_modified = true;
                    return;

                case "x2":
                    this._x2 = (string)value;
                    this._x2_modified = true;
                    return;

                case "sortdat":
                    this._sortdat = (string)value;
                    this._sortdat_modified = true;
                    return;

                case "passnr":
                    this._passnr = (string)value;
                    this._passnr_modified = true;
                    return;

                case "zferdatum":
                    this._zferdatum = (string)value;
                    this._zferdatum_modified = true;
                    return;

                case "zferdta":
                    this._zferdta = (string)value;
                    this._zferdta_modified = true;
                    return;

                case "anfragekba":
                    this._anfragekba = (string)value;
                    this._anfragekba_modified = true;
                    return;

                case "kbadta":
                    this._kbadta = (string)value;
                    this._kbadta_modified = true;
                    return;

                case "kbadatum":
                    this._kbadatum = (string)value;
                    this._kbadatum_modified = true;
                    return;

                case "kbadatumz":
                    this._kbadatumz = (string)value;
                    this._kbadatumz_modified = true;
                    return;

                case "linienverkehr":
                    this._linienverkehr = (string)value;
                    this._linienverkehr_modified = true;
                    return;

                case "loeschdatum":
                    this._loeschdatum = (string)value;
                    this._loeschdatum_modified = true;
                    return;

                case "bearbeiter":
                    this._bearbeiter = (string)value;
                    this._bearbeiter_modified = true;
                    return;

                case "migru":
                    this._migru = (string)value;
                    this._migru_modified = true;
                    return;

                case "kbastatus":
                    this._kbastatus = (string)value;
                    this._kbastatus_modified = true;
                    return;

                case "sehtestart":
                    this._sehtestart = (string)value;
                    this._sehtestart_modified = true;
                    return;

                case "sehtestvom":
                    this._sehtestvom = (string)value;
                    this._sehtestvom_modified = true;
                    return;

                case "sehtestbis":
                    this._sehtestbis = (string)value;
                    this._sehtestbis_modified = true;
                    return;

                case "sofortmart":
                    this._sofortmart = (string)value;
                    this._sofortmart_modified = true;
                    return;

                case "sofortmvom":
                    this._sofortmvom = (string)value;
                    this._sofortmvom_modified = true;
                    return;

                case "betriebssitz":
                    this._betriebssitz = (string)value;
                    this._betriebssitz_modified = true;
                    return;

                case "arztvom":
                    this._arztvom = (string)value;
                    this._arztvom_modified = true;
                    return;

                case "betriebsmedvom":
                    this._betriebsmedvom = (string)value;
                    this._betriebsmedvom_modified = true;
                    return;

                case "changedate":
                    this._changedate = (string)value;
                    this._changedate_modified = true;
                    return;

                case "changeuser":
                    this._changeuser = (string)value;
                    this._changeuser_modified = true;
                    return;

                case "chronokey":
                    this._chronokey = (string)value;
                    this._chronokey_modified = true;
                    return;

                case "ampel":
                    this._ampel = (string)value;
                    this._ampel_modified = true;
                    return;

                case "bzr":
                    this._bzr = (string)value;
                    this._bzr_modified = true;
                    return;

                case "bzrdatum":
                    this._bzrdatum = (string)value;
                    this._bzrdatum_modified = true;
                    return;

                case "bzrdatumz":
                    this._bzrdatumz = (string)value;
                    this._bzrdatumz_modified = true;
                    return;

                case "auskunftsperre":
                    this._auskunftsperre = (string)value;
                    this._auskunftsperre_modified = true;
                    return;

                case "gebflag":
                    this._gebflag = (string)value;
                    this._gebflag_modified = true;
                    return;

                case "eidesstattlv":
                    this._eidesstattlv = (string)value;
                    this._eidesstattlv_modified = true;
                    return;

                case "identpruefdatum":
                    this._identpruefdatum = (string)value;
                    this._identpruefdatum_modified = true;
                    return;

                case "identpruefdurch":
                    this._identpruefdurch = (string)value;
                    this._identpruefdurch_modified = true;
                    return;

                case "ausweisart":
                    this._ausweisart = (string)value;
                    this._ausweisart_modified = true;
                    return;

                case "ausweisnr":
                    this._ausweisnr = (string)value;
                    this._ausweisnr_modified = true;
                    return;

                case "abgabedatum":
                    this._abgabedatum = (string)value;
                    this._abgabedatum_modified = true;
                    return;

                case "abgabeschl":
                    this._abgabeschl = (string)value;
                    this._abgabeschl_modified = true;
                    return;

                case "behschl":
                    this._behschl = (string)value;
                    this._behschl_modified = true;
                    return;

                case "arztbis":
                    this._arztbis = (string)value;
                    this._arztbis_modified = true;
                    return;

                case "betriebsmedbis":
                    this._betriebsmedbis = (string)value;
                    this._betriebsmedbis_modified = true;
                    return;

                case "arztart":
                    this._arztart = (string)value;
                    this._arztart_modified = true;
                    return;

                case "betriebsmedart":
                    this._betriebsmedart = (string)value;
                    this._betriebsmedart_modified = true;
                    return;

                default:
                    throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle FAHRGASTBEF");
                }
            }
        }

        /// <summary>
        /// Container for fields from table FS.FAHRGASTBEF / Felder aus Tabelle FS.FAHRGASTBEF (Fields / Felder).
        /// </summary>
        public string[] Dataset
        {
            get
            {
                return this._dataset;
            }

            set
            {
                this._dataset = value;

                this._listennummer_modified = false;
                this._personennummer_modified = false;
                this._antragsdatum_modified = false;
                this._verwaltung_modified = false;
                this._vordrucknr_modified = false;
                this._ausdatum_modified = false;
                this._bisdatum_modified = false;
                this._kraftbus_modified = false;
                this._busanhaenger_modified = false;
                this._mietwagen_modified = false;
                this._krankenwagen_modified = false;
                this._ausflug_modified = false;
                this._taxi_modified = false;
                this._verl1_modified = false;
                this._verl2_modified = false;
                this._verl3_modified = false;
                this._verl4_modified = false;
                this._verl5_modified = false;
                this._verl6_modified = false;
                this._gueltigakt_modified = false;
                this._kraftbus14_modified = false;
                this._verla1_modified = false;
                this._verla2_modified = false;
                this._verla3_modified = false;
                this._verla4_modified = false;
                this._verla5_modified = false;
                this._verla6_modified = false;
                this._klassen_modified = false;
                this._ortskunde_modified = false;
                this._ortskundetext_modified = false;
                this._auflagen1_modified = false;
                this._auflagen2_modified = false;
                this._auflagen3_modified = false;
                this._auflagen4_modified = false;
                this._b75_modified = false;
                this._bemerk1_modified = false;
                this._bemerk2_modified = false;
                this._xb_modified = false;
                this._bearbdatum_modified = false;
                this._dta2_modified = false;
                this._vorgangschl_modified = false;
                this._ausnahme_modified = false;
                this._x1_modified = false;
                this._x2_modified = false;
                this._sortdat_modified = false;
                this._passnr_modified = false;
                this._zferdatum_modified = false;
                this._zferdta_modified = false;
                this._anfragekba_modified = false;
                this._kbadta_modified = false;
                this._kbadatum_modified = false;
                this._kbadatumz_modified = false;
                this._linienverkehr_modified = false;
                this._loeschdatum_modified = false;
                this._bearbeiter_modified = false;
                this._migru_modified = false;
                this._kbastatus_modified = false;
                this._sehtestart_modified = false;
                this._sehtestvom_modified = false;
                this._sehtestbis_modified = false;
                this._sofortmart_modified = false;
                this._sofortmvom_modified = false;
                this._betriebssitz_modified = false;
                this._arztvom_modified = false;
                this._betriebsmedvom_modified = false;
                this._changedate_modified = false;
                this._changeuser_modified = false;
                this._chronokey_modified = false;
                this._ampel_modified = false;
                this._bzr_modified = false;
                this._bzrdatum_modified = false;
                this._bzrdatumz_modified = false;
                this._auskunftsperre_modified = false;
                this._gebflag_modified = false;
                this._eidesstattlv_modified = false;
                this._identpruefdatum_modified = false;
                this._identpruefdurch_modified = false;
                this._ausweisart_modified = false;
                this._ausweisnr_modified = false;
                this._abgabedatum_modified = false;
                this._abgabeschl_modified = false;
                this._behschl_modified = false;
                this._arztbis_modified = false;
                this._betriebsmedbis_modified = false;
                this._arztart_modified = false;
                this._betriebsmedart_modified = false;

                try
                {
                    this._rowid = value[0];
                }
                catch
                {
                    this._rowid = string.Empty;
                }

                try
                {
                    this._listennummer = value[1];
                }
                catch
                {
                    this._listennummer = string.Empty;
                }

                try
                {
                    this._personennummer = System.Convert.ToInt64(value[2]);
                }
                catch
                {
                    this._personennummer = 0;
                }

                try
                {
                    this._antragsdatum = value[3];
                }
                catch
                {
                    this._antragsdatum = string.Empty;
                }

                try
                {
                    this._verwaltung = value[4];
                }
                catch
                {
                    this._verwaltung = string.Empty;
                }

                try
                {
                    this._vordrucknr = value[5];
                }
                catch
                {
                    this._vordrucknr = string.Empty;
                }

                try
                {
                    this._ausdatum = value[6];
                }
                catch
                {
                    this._ausdatum = string.Empty;
                }

                try
                {
                    this._bisdatum = value[7];
                }
                catch
                {
                    this._bisdatum = string.Empty;
                }

                try
                {
                    this._kraftbus = value[8];
                }
                catch
                {
                    this._kraftbus = string.Empty;
                }

                try
                {
                    this._busanhaenger = value[9];
                }
                catch
                {
                    this._busanhaenger = string.Empty;
                }

                try
                {
                    this._mietwagen = value[10];
                }
                catch
                {
                    this._mietwagen = string.Empty;
                }

                try
                {
                    this._krankenwagen = value[11];
                }
                catch
                {
                    this._krankenwagen = string.Empty;
                }

                try
                {
                    this._ausflug = value[12];
                }
                catch
                {
                    this._ausflug = string.Empty;
                }

                try
                {
                    this._taxi = value[13];
                }
                catch
                {
                    this._taxi = string.Empty;
                }

                try
                {
                    this._verl1 = value[14];
                }
                catch
                {
                    this._verl1 = string.Empty;
                }

                try
                {
                    this._verl2 = value[15];
                }
                catch
                {
                    this._verl2 = string.Empty;
                }

                try
                {
                    this._verl3 = value[16];
                }
                catch
                {
                    this._verl3 = string.Empty;
                }

                try
                {
                    this._verl4 = value[17];
                }
                catch
                {
                    this._verl4 = string.Empty;
                }

                try
                {
                    this._verl5 = value[18];
                }
                catch
                {
                    this._verl5 = string.Empty;
                }

                try
                {
                    this._verl6 = value[19];
                }
                catch
                {
                    this._verl6 = string.Empty;
                }

                try
                {
                    this._gueltigakt = value[20];
                }
                catch
                {
                    this._gueltigakt = string.Empty;
                }

                try
                {
                    this._kraftbus14 = value[21];
                }
                catch
                {
                    this._kraftbus14 = string.Empty;
                }

                try
                {
                    this._verla1 = value[22];
                }
                catch
                {
                    this._verla1 = string.Empty;
                }

                try
                {
                    this._verla2 = value[23];
                }
                catch
                {
                    this._verla2 = string.Empty;
                }

                try
                {
                    this._verla3 = value[24];
                }
                catch
                {
                    this._verla3 = string.Empty;
                }

                try
                {
                    this._verla4 = value[25];
                }
                catch
                {
                    this._verla4 = string.Empty;
                }

                try
                {
                    this._verla5 = value[26];
                }
                catch
                {
                    this._verla5 = string.Empty;
                }

                try
                {
                    this._verla6 = value[27];
                }
                catch
                {
                    this._verla6 = string.Empty;
                }

                try
                {
                    this._klassen = value[28];
                }
                catch
                {
                    this._klassen = string.Empty;
                }

                try
                {
                    this._ortskunde = value[29];
                }
                catch
                {
                    this._ortskunde = string.Empty;
                }

                try
                {
                    this._ortskundetext = value[30];
                }
                catch
                {
                    this._ortskundetext = string.Empty;
                }

                try
                {
                    this._auflagen1 = value[31];
                }
                catch
                {
                    this._auflagen1 = string.Empty;
                }

                try
                {
                    this._auflagen2 = value[32];
                }
                catch
                {
                    this._auflagen2 = string.Empty;
                }

                try
                {
                    this._auflagen3 = value[33];
                }
                catch
                {
                    this._auflagen3 = string.Empty;
                }

                try
                {
                    this._auflagen4 = value[34];
                }
                catch
                {
                    this._auflagen4 = string.Empty;
                }

                try
                {
                    this._b75 = value[35];
                }
                catch
                {
                    this._b75 = string.Empty;
                }

                try
                {
                    this._bemerk1 = value[36];
                }
                catch
                {
                    this._bemerk1 = string.Empty;
                }

                try
                {
                    this._bemerk2 = value[37];
                }
                catch
                {
                    this._bemerk2 = string.Empty;
                }

                try
                {
                    this._xb = value[38];
                }
                catch
                {
                    this._xb = string.Empty;
                }

                try
                {
                    this._bearbdatum = value[39];
                }
                catch
                {
                    this._bearbdatum = string.Empty;
                }

                try
                {
                    this._dta2 = value[40];
                }
                catch
                {
                    this._dta2 = string.Empty;
                }

                try
                {
                    this._vorgangschl = value[41];
                }
                catch
                {
                    this._vorgangschl = string.Empty;
                }

                try
                {
                    this._ausnahme = value[42];
                }
                catch
                {
                    this._ausnahme = string.Empty;
                }

                try
                {
                    this._x1 = value[43];
                }
                catch
                {
                    this._x1 = string.Empty;
                }

                try
                {
                    this._x2 = value[44];
                }
                catch
                {
                    this._x2 = string.Empty;
                }

                try
                {
                    this._sortdat = value[45];
                }
                catch
                {
                    this._sortdat = string.Empty;
                }

                try
                {
                    this._passnr = value[46];
                }
                catch
                {
                    this._passnr = string.Empty;
                }

                try
                {
                    this._zferdatum = value[47];
                }
                catch
                {
                    this._zferdatum = string.Empty;
                }

                try
                {
                    this._zferdta = value[48];
                }
                catch
                {
                    this._zferdta = string.Empty;
                }

                try
                {
                    this._anfragekba = value[49];
                }
                catch
                {
                    this._anfragekba = string.Empty;
                }

                try
                {
                    this._kbadta = value[50];
                }
                catch
                {
                    this._kbadta = string.Empty;
                }

                try
                {
                    this._kbadatum = value[51];
                }
                catch
                {
                    this._kbadatum = string.Empty;
                }

                try
                {
                    this._kbadatumz = value[52];
                }
                catch
                {
                    this._kbadatumz = string.Empty;
                }

                try
                {
                    this._linienverkehr = value[53];
                }
                catch
                {
                    this._linienverkehr = string.Empty;
                }

                try
                {
                    this._loeschdatum = value[54];
                }
                catch
                {
                    this._loeschdatum = string.Empty;
                }

                try
                {
                    this._bearbeiter = value[55];
                }
                catch
                {
                    this._bearbeiter = string.Empty;
                }

                try
                {
                    this._migru = value[56];
                }
                catch
                {
                    this._migru = string.Empty;
                }

                try
                {
                    this._kbastatus = value[57];
                }
                catch
                {
                    this._kbastatus = string.Empty;
                }

                try
                {
                    this._sehtestart = value[58];
                }
                catch
                {
                    this._sehtestart = string.Empty;
                }

                try
                {
                    this._sehtestvom = value[59];
                }
                catch
                {
                    this._sehtestvom = string.Empty;
                }

                try
                {
                    this._sehtestbis = value[60];
                }
                catch
                {
                    this._sehtestbis = string.Empty;
                }

                try
                {
                    this._sofortmart = value[61];
                }
                catch
                {
                    this._sofortmart = string.Empty;
                }

                try
                {
                    this._sofortmvom = value[62];
                }
                catch
                {
                    this._sofortmvom = string.Empty;
                }

                try
                {
                    this._betriebssitz = value[63];
                }
                catch
                {
                    this._betriebssitz = string.Empty;
                }

                try
                {
                    this._arztvom = value[64];
                }
                catch
                {
                    this._arztvom = string.Empty;
                }

                try
                {
                    this._betriebsmedvom = value[65];
                }
                catch
                {
                    this._betriebsmedvom = string.Empty;
                }

                try
                {
                    this._changedate = value[66];
                }
                catch
                {
                    this._changedate = string.Empty;
                }

                try
                {
                    this._changeuser = value[67];
                }
                catch
                {
                    this._changeuser = string.Empty;
                }

                try
                {
                    this._chronokey = value[68];
                }
                catch
                {
                    this._chronokey = string.Empty;
                }

                try
                {
                    this._ampel = value[69];
                }
                catch
                {
                    this._ampel = string.Empty;
                }

                try
                {
                    this._bzr = value[70];
                }
                catch
                {
                    this._bzr = string.Empty;
                }

                try
                {
                    this._bzrdatum = value[71];
                }
                catch
                {
                    this._bzrdatum = string.Empty;
                }

                try
                {
                    this._bzrdatumz = value[72];
                }
                catch
                {
                    this._bzrdatumz = string.Empty;
                }

                try
                {
                    this._auskunftsperre = value[73];
                }
                catch
                {
                    this._auskunftsperre = string.Empty;
                }

                try
                {
                    this._gebflag = value[74];
                }
                catch
                {
                    this._gebflag = string.Empty;
                }

                try
                {
                    this._eidesstattlv = value[75];
                }
                catch
                {
                    this._eidesstattlv = string.Empty;
                }

                try
                {
                    this._identpruefdatum = value[76];
                }
                catch
                {
                    this._identpruefdatum = string.Empty;
                }

                try
                {
                    this._identpruefdurch = value[77];
                }
                catch
                {
                    this._identpruefdurch = string.Empty;
                }

                try
                {
                    this._ausweisart = value[78];
                }
                catch
                {
                    this._ausweisart = string.Empty;
                }

                try
                {
                    this._ausweisnr = value[79];
                }
                catch
                {
                    this._ausweisnr = string.Empty;
                }

                try
                {
                    this._abgabedatum = value[80];
                }
                catch
                {
                    this._abgabedatum = string.Empty;
                }

                try
                {
                    this._abgabeschl = value[81];
                }
                catch
                {
                    this._abgabeschl = string.Empty;
                }

                try
                {
                    this._behschl = value[82];
                }
                catch
                {
                    this._behschl = string.Empty;
                }

                try
                {
                    this._arztbis = value[83];
                }
                catch
                {
                    this._arztbis = string.Empty;
                }

                try
                {
                    this._betriebsmedbis = value[84];
                }
                catch
                {
                    this._betriebsmedbis = string.Empty;
                }

                try
                {
                    this._arztart = value[85];
                }
                catch
                {
                    this._arztart = string.Empty;
                }

                try
                {
                    this._betriebsmedart = value[86];
                }
                catch
                {
                    this._betriebsmedart = string.Empty;
                }
            }
        }

        /// <summary>
        /// Inserts a new dataset for table FS.FAHRGASTBEF / Neuen Datensatz hinzufuegen für die Tabelle FS.FAHRGASTBEF
        /// </summary>
        public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
        {
            string ls_sql = "insert into FS.FAHRGASTBEF (";
            ls_sql += "LISTENNUMMER,";
            ls_sql += "PERSONENNUMMER,";
            ls_sql += "ANTRAGSDATUM,";
            ls_sql += "VERWALTUNG,";
            ls_sql += "VORDRUCKNR,";
            ls_sql += "AUSDATUM,";
            ls_sql += "BISDATUM,";
            ls_sql += "KRAFTBUS,";
            ls_sql += "BUSANHAENGER,";
            ls_sql += "MIETWAGEN,";
            ls_sql += "KRANKENWAGEN,";
            ls_sql += "AUSFLUG,";
            ls_sql += "TAXI,";
            ls_sql += "VERL1,";
            ls_sql += "VERL2,";
            ls_sql += "VERL3,";
            ls_sql += "VERL4,";
            ls_sql += "VERL5,";
            ls_sql += "VERL6,";
            ls_sql += "GUELTIGAKT,";
            ls_sql += "KRAFTBUS14,";
            ls_sql += "VERLA1,";
            ls_sql += "VERLA2,";
            ls_sql += "VERLA3,";
            ls_sql += "VERLA4,";
            ls_sql += "VERLA5,";
            ls_sql += "VERLA6,";
            ls_sql += "KLASSEN,";
            ls_sql += "ORTSKUNDE,";
            ls_sql += "ORTSKUNDETEXT,";
            ls_sql += "AUFLAGEN1,";
            ls_sql += "AUFLAGEN2,";
            ls_sql += "AUFLAGEN3,";
            ls_sql += "AUFLAGEN4,";
            ls_sql += "B75,";
            ls_sql += "BEMERK1,";
            ls_sql += "BEMERK2,";
            ls_sql += "XB,";
            ls_sql += "BEARBDATUM,";
            ls_sql += "DTA2,";
            ls_sql += "VORGANGSCHL,";
            ls_sql += "AUSNAHME,";
            ls_sql += "X1,";
            ls_sql += "X2,";
            ls_sql += "SORTDAT,";
            ls_sql += "PASSNR,";
            ls_sql += "ZFERDATUM,";
            ls_sql += "ZFERDTA,";
            ls_sql += "ANFRAGEKBA,";
            ls_sql += "KBADTA,";
            ls_sql += "KBADATUM,";
            ls_sql += "KBADATUMZ,";
            ls_sql += "LINIENVERKEHR,";
            ls_sql += "LOESCHDATUM,";
            ls_sql += "BEARBEITER,";
            ls_sql += "MIGRU,";
            ls_sql += "KBASTATUS,";
            ls_sql += "SEHTESTART,";
            ls_sql += "SEHTESTVOM,";
            ls_sql += "SEHTESTBIS,";
            ls_sql += "SOFORTMART,";
            ls_sql += "SOFORTMVOM,";
            ls_sql += "BETRIEBSSITZ,";
            ls_sql += "ARZTVOM,";
            ls_sql += "BETRIEBSMEDVOM,";
            ls_sql += "CHANGEDATE,";
            ls_sql += "CHANGEUSER,";
            ls_sql += "CHRONOKEY,";
            ls_sql += "AMPEL,";
            ls_sql += "BZR,";
            ls_sql += "BZRDATUM,";
            ls_sql += "BZRDATUMZ,";
            ls_sql += "AUSKUNFTSPERRE,";
            ls_sql += "GEBFLAG,";
            ls_sql += "EIDESSTATTLV,";
            ls_sql += "IDENTPRUEFDATUM,";
            ls_sql += "IDENTPRUEFDURCH,";
            ls_sql += "AUSWEISART,";
            ls_sql += "AUSWEISNR,";
            ls_sql += "ABGABEDATUM,";
            ls_sql += "ABGABESCHL,";
            ls_sql += "BEHSCHL,";
            ls_sql += "ARZTBIS,";
            ls_sql += "BETRIEBSMEDBIS,";
            ls_sql += "ARZTART,";
            ls_sql += "BETRIEBSMEDART";
            ls_sql += ") values (";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._listennummer) + "',";

            ls_sql += this._personennummer + ",";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._antragsdatum) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._verwaltung) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._vordrucknr) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._ausdatum) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._bisdatum) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._kraftbus) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._busanhaenger) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._mietwagen) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._krankenwagen) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._ausflug) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._taxi) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._verl1) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._verl2) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._verl3) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._verl4) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._verl5) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._verl6) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._gueltigakt) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._kraftbus14) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._verla1) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._verla2) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._verla3) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._verla4) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._verla5) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._verla6) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._klassen) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._ortskunde) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._ortskundetext) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._auflagen1) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._auflagen2) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._auflagen3) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._auflagen4) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._b75) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._bemerk1) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._bemerk2) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._xb) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._bearbdatum) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._dta2) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._vorgangschl) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._ausnahme) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._x1) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._x2) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._sortdat) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._passnr) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._zferdatum) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._zferdta) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._anfragekba) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._kbadta) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._kbadatum) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._kbadatumz) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._linienverkehr) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._loeschdatum) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._bearbeiter) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._migru) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._kbastatus) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._sehtestart) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._sehtestvom) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._sehtestbis) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._sofortmart) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._sofortmvom) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._betriebssitz) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._arztvom) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._betriebsmedvom) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._changedate) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._changeuser) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._chronokey) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._ampel) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._bzr) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._bzrdatum) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._bzrdatumz) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._auskunftsperre) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._gebflag) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._eidesstattlv) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._identpruefdatum) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._identpruefdurch) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._ausweisart) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._ausweisnr) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._abgabedatum) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._abgabeschl) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._behschl) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._arztbis) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._betriebsmedbis) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._arztart) + "',";

            ls_sql += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._betriebsmedart) + "'";

            ls_sql += ")";

            return Dbe.DBEExecute(ref ls_sql);
        }

        /// <summary>
        /// Updates the current dataset (in-place edit) for table FS.FAHRGASTBEF / Aktuellen Datensatz modifizieren (in-place-edit) für die Tabelle FS.FAHRGASTBEF
        /// </summary>
        /// <param name="WhereClause">Where-condition for sql-command / Bedingung für das SQL-Statement</param>
        /// <returns>0 if record was updated in database / 0, falls der Datensatz in der Datenbank geändert wurde</returns>
        public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
        {
            string ls_sql = null;
            string ls_pending = null;
            string ls_DatumY = null;
            string ls_DatumH = null;

            ls_sql = "update FS.FAHRGASTBEF set ";

            int li_modified = 0;

            if (this._listennummer_modified)
            {
                ls_sql += "LISTENNUMMER='" + ELREVEX.DBE.DBEInterface.prepareData(this._listennummer) + "',";
                li_modified = 1;
            }

            if (this._personennummer_modified)
            {
                ls_sql += "PERSONENNUMMER=" + this._personennummer + ",";
                li_modified = 1;
            }

            if (this._antragsdatum_modified)
            {
                ls_sql += "ANTRAGSDATUM='" + ELREVEX.DBE.DBEInterface.prepareData(this._antragsdatum) + "',";
                li_modified = 1;
            }

            if (this._verwaltung_modified)
            {
                ls_sql += "VERWALTUNG='" + ELREVEX.DBE.DBEInterface.prepareData(this._verwaltung) + "',";
                li_modified = 1;
            }

            if (this._vordrucknr_modified)
            {
                ls_sql += "VORDRUCKNR='" + ELREVEX.DBE.DBEInterface.prepareData(this._vordrucknr) + "',";
                li_modified = 1;
            }

            if (this._ausdatum_modified)
            {
                ls_sql += "AUSDATUM='" + ELREVEX.DBE.DBEInterface.prepareData(this._ausdatum) + "',";
                li_modified = 1;
            }

            if (this._bisdatum_modified)
            {
                ls_sql += "BISDATUM='" + ELREVEX.DBE.DBEInterface.prepareData(this._bisdatum) + "',";
                li_modified = 1;
            }

            if (this._kraftbus_modified)
            {
                ls_sql += "KRAFTBUS='" + ELREVEX.DBE.DBEInterface.prepareData(this._kraftbus) + "',";
                li_modified = 1;
            }

            if (this._busanhaenger_modified)
            {
                ls_sql += "BUSANHAENGER='" + ELREVEX.DBE.DBEInterface.prepareData(this._busanhaenger) + "',";
                li_modified = 1;
            }

            if (this._mietwagen_modified)
            {
                ls_sql += "MIETWAGEN='" + ELREVEX.DBE.DBEInterface.prepareData(this._mietwagen) + "',";
                li_modified = 1;
            }

            if (this._krankenwagen_modified)
            {
                ls_sql += "KRANKENWAGEN='" + ELREVEX.DBE.DBEInterface.prepareData(this._krankenwagen) + "',";
                li_modified = 1;
            }

            if (this._ausflug_modified)
            {
                ls_sql += "AUSFLUG='" + ELREVEX.DBE.DBEInterface.prepareData(this._ausflug) + "',";
                li_modified = 1;
            }

            if (this._taxi_modified)
            {
                ls_sql += "TAXI='" + ELREVEX.DBE.DBEInterface.prepareData(this._taxi) + "',";
                li_modified = 1;
            }

            if (this._verl1_modified)
            {
                ls_sql += "VERL1='" + ELREVEX.DBE.DBEInterface.prepareData(this._verl1) + "',";
                li_modified = 1;
            }

            if (this._verl2_modified)
            {
                ls_sql += "VERL2='" + ELREVEX.DBE.DBEInterface.prepareData(this._verl2) + "',";
                li_modified = 1;
            }

            if (this._verl3_modified)
            {
                ls_sql += "VERL3='" + ELREVEX.DBE.DBEInterface.prepareData(this._verl3) + "',";
                li_modified = 1;
            }

            if (this._verl4_modified)
            {
                ls_sql += "VERL4='" + ELREVEX.DBE.DBEInterface.prepareData(this._verl4) + "',";
                li_modified = 1;
            }

            if (this._verl5_modified)
            {
                ls_sql += "VERL5='" + ELREVEX.DBE.DBEInterface.prepareData(this._verl5) + "',";
                li_modified = 1;
            }

            if (this._verl6_modified)
            {
                ls_sql += "VERL6='" + ELREVEX.DBE.DBEInterface.prepareData(this._verl6) + "',";
                li_modified = 1;
            }

            if (this._gueltigakt_modified)
            {
                ls_sql += "GUELTIGAKT='" + ELREVEX.DBE.DBEInterface.prepareData(this._gueltigakt) + "',";
                li_modified = 1;
            }

            if (this._kraftbus14_modified)
            {
                ls_sql += "KRAFTBUS14='" + ELREVEX.DBE.DBEInterface.prepareData(this._kraftbus14) + "',";
                li_modified = 1;
            }

            if (this._verla1_modified)
            {
                ls_sql += "VERLA1='" + ELREVEX.DBE.DBEInterface.prepareData(this._verla1) + "',";
                li_modified = 1;
            }

            if (this._verla2_modified)
            {
                ls_sql += "VERLA2='" + ELREVEX.DBE.DBEInterface.prepareData(this._verla2) + "',";
                li_modified = 1;
            }

            if (this._verla3_modified)
            {
                ls_sql += "VERLA3='" + ELREVEX.DBE.DBEInterface.prepareData(this._verla3) + "',";
                li_modified = 1;
            }

            if (this._verla4_modified)
            {
                ls_sql += "VERLA4='" + ELREVEX.DBE.DBEInterface.prepareData(this._verla4) + "',";
                li_modified = 1;
            }

            if (this._verla5_modified)
            {
                ls_sql += "VERLA5='" + ELREVEX.DBE.DBEInterface.prepareData(this._verla5) + "',";
                li_modified = 1;
            }

            if (this._verla6_modified)
            {
                ls_sql += "VERLA6='" + ELREVEX.DBE.DBEInterface.prepareData(this._verla6) + "',";
                li_modified = 1;
            }

            if (this._klassen_modified)
            {
                ls_sql += "KLASSEN='" + ELREVEX.DBE.DBEInterface.prepareData(this._klassen) + "',";
                li_modified = 1;
            }

            if (this._ortskunde_modified)
            {
                ls_sql += "ORTSKUNDE='" + ELREVEX.DBE.DBEInterface.prepareData(this._ortskunde) + "',";
                li_modified = 1;
            }

            if (this._ortskundetext_modified)
            {
                ls_sql += "ORTSKUNDETEXT='" + ELREVEX.DBE.DBEInterface.prepareData(this._ortskundetext) + "',";
                li_modified = 1;
            }

            if (this._auflagen1_modified)
            {
                ls_sql += "AUFLAGEN1='" + ELREVEX.DBE.DBEInterface.prepareData(this._auflagen1) + "',";
                li_modified = 1;
            }

            if (this._auflagen2_modified)
            {
                ls_sql += "AUFLAGEN2='" + ELREVEX.DBE.DBEInterface.prepareData(this._auflagen2) + "',";
                li_modified = 1;
            }

            if (this._auflagen3_modified)
            {
                ls_sql += "AUFLAGEN3='" + ELREVEX.DBE.DBEInterface.prepareData(this._auflagen3) + "',";
                li_modified = 1;
            }

            if (this._auflagen4_modified)
            {
                ls_sql += "AUFLAGEN4='" + ELREVEX.DBE.DBEInterface.prepareData(this._auflagen4) + "',";
                li_modified = 1;
            }

            if (this._b75_modified)
            {
                ls_sql += "B75='" + ELREVEX.DBE.DBEInterface.prepareData(this._b75) + "',";
                li_modified = 1;
            }

            if (this._bemerk1_modified)
            {
                ls_sql += "BEMERK1='" + ELREVEX.DBE.DBEInterface.prepareData(this._bemerk1) + "',";
                li_modified = 1;
            }

            if (this._bemerk2_modified)
            {
                ls_sql += "BEMERK2='" + ELREVEX.DBE.DBEInterface.prepareData(this._bemerk2) + "',";
                li_modified = 1;
            }

            if (this._xb_modified)
            {
                ls_sql += "XB='" + ELREVEX.DBE.DBEInterface.prepareData(this._xb) + "',";
                li_modified = 1;
            }

            if (this._bearbdatum_modified)
            {
                ls_sql += "BEARBDATUM='" + ELREVEX.DBE.DBEInterface.prepareData(this._bearbdatum) + "',";
                li_modified = 1;
            }

            if (this._dta2_modified)
            {
                ls_sql += "DTA2='" + ELREVEX.DBE.DBEInterface.prepareData(this._dta2) + "',";
                li_modified = 1;
            }

            if (this._vorgangschl_modified)
            {
                ls_sql += "VORGANGSCHL='" + ELREVEX.DBE.DBEInterface.prepareData(this._vorgangschl) + "',";
                li_modified = 1;
            }

            if (this._ausnahme_modified)
            {
                ls_sql += "AUSNAHME='" + ELREVEX.DBE.DBEInterface.prepareData(this._ausnahme) + "',";
                li_modified = 1;
            }

            if (this._x1_modified)
            {
                ls_sql += "X1='" + ELREVEX.DBE.DBEInterface.prepareData(this._x1) + "',";
                li_modified = 1;
            }

            if (this._x2_modified)
            {
                ls_sql += "X2='" + ELREVEX.DBE.DBEInterface.prepareData(this._x2) + "',";
                li_modified = 1;
            }

            if (this._sortdat_modified)
            {
                ls_sql += "SORTDAT='" + ELREVEX.DBE.DBEInterface.prepareData(this._sortdat) + "',";
                li_modified = 1;
            }

            if (this._passnr_modified)
            {
                ls_sql += "PASSNR='" + ELREVEX.DBE.DBEInterface.prepareData(this._passnr) + "',";
                li_modified = 1;
            }

            if (this._zferdatum_modified)
            {
                ls_sql += "ZFERDATUM='" + ELREVEX.DBE.DBEInterface.prepareData(this._zferdatum) + "',";
                li_modified = 1;
            }

            if (this._zferdta_modified)
            {
                ls_sql += "ZFERDTA='" + ELREVEX.DBE.DBEInterface.prepareData(this._zferdta) + "',";
                li_modified = 1;
            }

            if (this._anfragekba_modified)
            {
                ls_sql += "ANFRAGEKBA='" + ELREVEX.DBE.DBEInterface.prepareData(this._anfragekba) + "',";
                li_modified = 1;
            }

            if (this._kbadta_modified)
            {
                ls_sql += "KBADTA='" + ELREVEX.DBE.DBEInterface.prepareData(this._kbadta) + "',";
                li_modified = 1;
            }

            if (this._kbadatum_modified)
            {
                ls_sql += "KBADATUM='" + ELREVEX.DBE.DBEInterface.prepareData(this._kbadatum) + "',";
                li_modified = 1;
            }

            if (this._kbadatumz_modified)
            {
                ls_sql += "KBADATUMZ='" + ELREVEX.DBE.DBEInterface.prepareData(this._kbadatumz) + "',";
                li_modified = 1;
            }

            if (this._linienverkehr_modified)
            {
                ls_sql += "LINIENVERKEHR='" + ELREVEX.DBE.DBEInterface.prepareData(this._linienverkehr) + "',";
                li_modified = 1;
            }

            if (this._loeschdatum_modified)
            {
                ls_sql += "LOESCHDATUM='" + ELREVEX.DBE.DBEInterface.prepareData(this._loeschdatum) + "',";
                li_modified = 1;
            }

            if (this._bearbeiter_modified)
            {
                ls_sql += "BEARBEITER='" + ELREVEX.DBE.DBEInterface.prepareData(this._bearbeiter) + "',";
                li_modified = 1;
            }

            if (this._migru_modified)
            {
                ls_sql += "MIGRU='" + ELREVEX.DBE.DBEInterface.prepareData(this._migru) + "',";
                li_modified = 1;
            }

            if (this._kbastatus_modified)
            {
                ls_sql += "KBASTATUS='" + ELREVEX.DBE.DBEInterface.prepareData(this._kbastatus) + "',";
                li_modified = 1;
            }

            if (this._sehtestart_modified)
            {
                ls_sql += "SEHTESTART='" + ELREVEX.DBE.DBEInterface.prepareData(this._sehtestart) + "',";
                li_modified = 1;
            }

            if (this._sehtestvom_modified)
            {
                ls_sql += "SEHTESTVOM='" + ELREVEX.DBE.DBEInterface.prepareData(this._sehtestvom) + "',";
                li_modified = 1;
            }

            if (this._sehtestbis_modified)
            {
                ls_sql += "SEHTESTBIS='" + ELREVEX.DBE.DBEInterface.prepareData(this._sehtestbis) + "',";
                li_modified = 1;
            }

            if (this._sofortmart_modified)
            {
                ls_sql += "SOFORTMART='" + ELREVEX.DBE.DBEInterface.prepareData(this._sofortmart) + "',";
                li_modified = 1;
            }

            if (this._sofortmvom_modified)
            {
                ls_sql += "SOFORTMVOM='" + ELREVEX.DBE.DBEInterface.prepareData(this._sofortmvom) + "',";
                li_modified = 1;
            }

            if (this._betriebssitz_modified)
            {
                ls_sql += "BETRIEBSSITZ='" + ELREVEX.DBE.DBEInterface.prepareData(this._betriebssitz) + "',";
                li_modified = 1;
            }

            if (this._arztvom_modified)
            {
                ls_sql += "ARZTVOM='" + ELREVEX.DBE.DBEInterface.prepareData(this._arztvom) + "',";
                li_modified = 1;
            }

            if (this._betriebsmedvom_modified)
            {
                ls_sql += "BETRIEBSMEDVOM='" + ELREVEX.DBE.DBEInterface.prepareData(this._betriebsmedvom) + "',";
                li_modified = 1;
            }

            if (this._changedate_modified)
            {
                ls_sql += "CHANGEDATE='" + ELREVEX.DBE.DBEInterface.prepareData(this._changedate) + "',";
                li_modified = 1;
            }

            if (this._changeuser_modified)
            {
                ls_sql += "CHANGEUSER='" + ELREVEX.DBE.DBEInterface.prepareData(this._changeuser) + "',";
                li_modified = 1;
            }

            if (this._chronokey_modified)
            {
                ls_sql += "CHRONOKEY='" + ELREVEX.DBE.DBEInterface.prepareData(this._chronokey) + "',";
                li_modified = 1;
            }

            if (this._ampel_modified)
            {
                ls_sql += "AMPEL='" + ELREVEX.DBE.DBEInterface.prepareData(this._ampel) + "',";
                li_modified = 1;
            }

            if (this._bzr_modified)
            {
                ls_sql += "BZR='" + ELREVEX.DBE.DBEInterface.prepareData(this._bzr) + "',";
                li_modified = 1;
            }

            if (this._bzrdatum_modified)
            {
                ls_sql += "BZRDATUM='" + ELREVEX.DBE.DBEInterface.prepareData(this._bzrdatum) + "',";
                li_modified = 1;
            }

            if (this._bzrdatumz_modified)
            {
                ls_sql += "BZRDATUMZ='" + ELREVEX.DBE.DBEInterface.prepareData(this._bzrdatumz) + "',";
                li_modified = 1;
            }

            if (this._auskunftsperre_modified)
            {
                ls_sql += "AUSKUNFTSPERRE='" + ELREVEX.DBE.DBEInterface.prepareData(this._auskunftsperre) + "',";
                li_modified = 1;
            }

            if (this._gebflag_modified)
            {
                ls_sql += "GEBFLAG='" + ELREVEX.DBE.DBEInterface.prepareData(this._gebflag) + "',";
                li_modified = 1;
            }

            if (this._eidesstattlv_modified)
            {
                ls_sql += "EIDESSTATTLV='" + ELREVEX.DBE.DBEInterface.prepareData(this._eidesstattlv) + "',";
                li_modified = 1;
            }

            if (this._identpruefdatum_modified)
            {
                ls_sql += "IDENTPRUEFDATUM='" + ELREVEX.DBE.DBEInterface.prepareData(this._identpruefdatum) + "',";
                li_modified = 1;
            }

            if (this._identpruefdurch_modified)
            {
                ls_sql += "IDENTPRUEFDURCH='" + ELREVEX.DBE.DBEInterface.prepareData(this._identpruefdurch) + "',";
                li_modified = 1;
            }

            if (this._ausweisart_modified)
            {
                ls_sql += "AUSWEISART='" + ELREVEX.DBE.DBEInterface.prepareData(this._ausweisart) + "',";
                li_modified = 1;
            }

            if (this._ausweisnr_modified)
            {
                ls_sql += "AUSWEISNR='" + ELREVEX.DBE.DBEInterface.prepareData(this._ausweisnr) + "',";
                li_modified = 1;
            }

            if (this._abgabedatum_modified)
            {
                ls_sql += "ABGABEDATUM='" + ELREVEX.DBE.DBEInterface.prepareData(this._abgabedatum) + "',";
                li_modified = 1;
            }

            if (this._abgabeschl_modified)
            {
                ls_sql += "ABGABESCHL='" + ELREVEX.DBE.DBEInterface.prepareData(this._abgabeschl) + "',";
                li_modified = 1;
            }

            if (this._behschl_modified)
            {
                ls_sql += "BEHSCHL='" + ELREVEX.DBE.DBEInterface.prepareData(this._behschl) + "',";
                li_modified = 1;
            }

            if (this._arztbis_modified)
            {
                ls_sql += "ARZTBIS='" + ELREVEX.DBE.DBEInterface.prepareData(this._arztbis) + "',";
                li_modified = 1;
            }

            if (this._betriebsmedbis_modified)
            {
                ls_sql += "BETRIEBSMEDBIS='" + ELREVEX.DBE.DBEInterface.prepareData(this._betriebsmedbis) + "',";
                li_modified = 1;
            }

            if (this._arztart_modified)
            {
                ls_sql += "ARZTART='" + ELREVEX.DBE.DBEInterface.prepareData(this._arztart) + "',";
                li_modified = 1;
            }

            if (this._betriebsmedart_modified)
            {
                ls_sql += "BETRIEBSMEDART='" + ELREVEX.DBE.DBEInterface.prepareData(this._betriebsmedart) + "',";
                li_modified = 1;
            }

            int li_ret = -1;
            if (li_modified == 1)
            {
                if (pendingUpdates && IsLocked(Dbe, WhereClause))
                {
                    li_modified = -1;
                }
            }

            ls_sql = ls_sql.TrimEnd(new char[] {','});
            ls_sql += " where " + WhereClause;
            li_ret = -1;
            if (li_modified == 1)
            {
                li_ret = Dbe.DBEExecute(ref ls_sql);
            }
            else if (li_modified == -1)
            {
                ls_pending = "insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                ls_pending += this._personennummer + ",";
                ls_DatumY = System.DateTime.Now.ToString("yyyyMMdd");
                ls_DatumH = System.DateTime.Now.ToString("HHmmssfff");
                ls_pending += "'" + ls_DatumY + "',";
                ls_pending += "'" + ls_DatumH + "',";
                ls_pending += "'" + ELREVEX.DBE.DBEInterface.prepareData(ProgId) + "',";
                ls_pending += "'" + ELREVEX.DBE.DBEInterface.prepareData(ls_sql) + "',";
                ls_pending += "'" + ELREVEX.DBE.DBEInterface.prepareData(WhereClause) + "',";
                ls_pending += "'FAHRGASTBEF')";
                li_ret = Dbe.DBEExecute(ref ls_pending);
            }
            else
            {
                li_ret = 0;
            }

            if (li_ret == 0)
            {
                this._listennummer_modified = false;
                this._personennummer_modified = false;
                this._antragsdatum_modified = false;
                this._verwaltung_modified = false;
                this._vordrucknr_modified = false;
                this._ausdatum_modified = false;
                this._bisdatum_modified = false;
                this._kraftbus_modified = false;
                this._busanhaenger_modified = false;
                this._mietwagen_modified = false;
                this._krankenwagen_modified = false;
                this._ausflug_modified = false;
                this._taxi_modified = false;
                this._verl1_modified = false;
                this._verl2_modified = false;
                this._verl3_modified = false;
                this._verl4_modified = false;
                this._verl5_modified = false;
                this._verl6_modified = false;
                this._gueltigakt_modified = false;
                this._kraftbus14_modified = false;
                this._verla1_modified = false;
                this._verla2_modified = false;
                this._verla3_modified = false;
                this._verla4_modified = false;
                this._verla5_modified = false;
                this._verla6_modified = false;
                this._klassen_modified = false;
                this._ortskunde_modified = false;
                this._ortskundetext_modified = false;
                this._auflagen1_modified = false;
                this._auflagen2_modified = false;
                this._auflagen3_modified = false;
                this._auflagen4_modified = false;
                this._b75_modified = false;
                this._bemerk1_modified = false;
                this._bemerk2_modified = false;
                this._xb_modified = false;
                this._bearbdatum_modified = false;
                this._dta2_modified = false;
                this._vorgangschl_modified = false;
                this._ausnahme_modified = false;
                this._x1_modified = false;
                this._x2_modified = false;
                this._sortdat_modified = false;
                this._passnr_modified = false;
                this._zferdatum_modified = false;
                this._zferdta_modified = false;
                this._anfragekba_modified = false;
                this._kbadta_modified = false;
                this._kbadatum_modified = false;
                this._kbadatumz_modified = false;
                this._linienverkehr_modified = false;
                this._loeschdatum_modified = false;
                this._bearbeiter_modified = false;
                this._migru_modified = false;
                this._kbastatus_modified = false;
                this._sehtestart_modified = false;
                this._sehtestvom_modified = false;
                this._sehtestbis_modified = false;
                this._sofortmart_modified = false;
                this._sofortmvom_modified = false;
                this._betriebssitz_modified = false;
                this._arztvom_modified = false;
                this._betriebsmedvom_modified = false;
                this._changedate_modified = false;
                this._changeuser_modified = false;
                this._chronokey_modified = false;
                this._ampel_modified = false;
                this._bzr_modified = false;
                this._bzrdatum_modified = false;
                this._bzrdatumz_modified = false;
                this._auskunftsperre_modified = false;
                this._gebflag_modified = false;
                this._eidesstattlv_modified = false;
                this._identpruefdatum_modified = false;
                this._identpruefdurch_modified = false;
                this._ausweisart_modified = false;
                this._ausweisnr_modified = false;
                this._abgabedatum_modified = false;
                this._abgabeschl_modified = false;
                this._behschl_modified = false;
                this._arztbis_modified = false;
                this._betriebsmedbis_modified = false;
                this._arztart_modified = false;
                this._betriebsmedart_modified = false;
            }

            return li_ret;
        }

        /// <summary>
        /// Determines whether the current or any given table-record is locked because another process has write-access / Prüft ob der aktuelle oder übergebene Datensatz von einem anderen Prozess gesperrt ist
        /// </summary>
        /// <param name="WhereClause">Where-condition for sql-command / Bedingung für das SQL-Statement</param>
        /// <returns>true if the record is locked / true, falls der Satz gesperrt ist</returns>
        public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause)
        {
            string ls_sql = null;
            short li_Cursor = 0;
            long ll_AnzRows = 0;
            ls_sql = "select * from FS.FAHRGASTBEF where " + WhereClause + " for update nowait";
            Dbe.DBEQuery(ref ls_sql, out li_Cursor, out ll_AnzRows);
            if (ls_sql.StartsWith("ORA-00054") || ls_sql.StartsWith("SQL-1222") || ls_sql.StartsWith("SQL-01222") || ls_sql.StartsWith("SQL-16945"))
            {
                return true;
            }
            else
            {
                Dbe.DBECloseCursor(li_Cursor);
                return false;
            }
        }

        /// <summary>
        /// Determines whether the current or any given table-record is locked because another process has write-access / Prüft ob der aktuelle oder übergebene Datensatz von einem anderen Prozess gesperrt ist
        /// </summary>
        /// <returns>true if the record is locked / true, falls der Satz gesperrt ist</returns>
        public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
        {
            return IsLocked(Dbe, "ROWID='" + this._rowid + "'");
        }

        /// <summary>
        /// Updates the current dataset (in-place edit) for table FS.FAHRGASTBEF / Aktuellen Datensatz modifizieren (in-place-edit) für die Tabelle FS.FAHRGASTBEF
        /// </summary>
        /// <returns>0 if record was updated in database / 0, falls der Datensatz in der Datenbank geändert wurde</returns>
        public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
        {
            if (this._rowid == string.Empty)
            {
                return -999;
            }
            else
            {
                return Update(Dbe, "ROWID='" + this._rowid + "'", pendingUpdates, ProgId);
            }
        }
    }
}
