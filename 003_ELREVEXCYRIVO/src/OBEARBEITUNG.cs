using System;
using ELREVEX.DBE;

namespace ELREVEX.CYRIVO {

#pragma warning disable 618
    [System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
    public class OBEARBEITUNG : CYRIVO {

private string[] _dataset;

        // Felder der Tabelle OBEARBEITUNG
        private string _rowid = string.Empty;
        private string _lfdnr = string.Empty;
        private string _zustaendig = string.Empty;
        private string _datum = string.Empty;
        private string _wiedervorlage = string.Empty;
        private string _dta = string.Empty;
        private string _datum01 = string.Empty;
        private string _datum02 = string.Empty;
        private string _datum03 = string.Empty;
        private string _datum04 = string.Empty;
        private string _datum05 = string.Empty;
        private string _datum06 = string.Empty;
        private string _datum07 = string.Empty;
        private string _datum08 = string.Empty;
        private string _datum09 = string.Empty;
        private string _datum10 = string.Empty;
        private string _sonst1 = string.Empty;
        private string _sonst2 = string.Empty;
        private string _sonst3 = string.Empty;
        private string _sonst4 = string.Empty;
        private string _a01 = string.Empty;
        private string _a02 = string.Empty;
        private string _a03 = string.Empty;
        private string _a04 = string.Empty;
        private string _a05 = string.Empty;
        private string _a06 = string.Empty;
        private string _a07 = string.Empty;
        private string _a08 = string.Empty;
        private string _a09 = string.Empty;
        private string _a10 = string.Empty;
        private string _passnr = string.Empty;
        private string _wvschl = string.Empty;
        private long _anzahl01 = 0;
        private long _anzahl02 = 0;
        private long _anzahl03 = 0;
        private string _zusatz = string.Empty;
        private long _steuerschl = 0;
        private string _benutzer = string.Empty;
        private long _adrnr = 0;
        private string _anrede = string.Empty;
        private string _name = string.Empty;
        private string _stellvertreter = string.Empty;
        private string _vorname = string.Empty;
        private string _firma = string.Empty;
        private string _adrstrasse = string.Empty;
        private string _adrort = string.Empty;
        private string _adrplz = string.Empty;
        private string _adrortsteil = string.Empty;
        private string _titel = string.Empty;
        private string _lkz = string.Empty;
        private string _firmajp = string.Empty;
        private string _ansprname = string.Empty;
        private string _ansprvname = string.Empty;
        private string _a11 = string.Empty;
        private string _a12 = string.Empty;
        private string _datum11 = string.Empty;
        private string _datum12 = string.Empty;
        private string _datum13 = string.Empty;
        private string _datum14 = string.Empty;
        private string _datum15 = string.Empty;
        private string _datum16 = string.Empty;
        private string _t01 = string.Empty;
        private string _t02 = string.Empty;
        private string _t03 = string.Empty;
        private string _t04 = string.Empty;
        private string _t05 = string.Empty;
        private string _t06 = string.Empty;
        private long _zahl01 = 0;
        private long _zahl02 = 0;
        private long _zahl03 = 0;
        private long _zahl04 = 0;
        private long _zahl05 = 0;
        private long _zahl06 = 0;
        private long _zahl07 = 0;
        private long _zahl08 = 0;
        private long _zahl09 = 0;
        private long _zahl10 = 0;
        private long _zahl11 = 0;
        private long _zahl12 = 0;
        private long _zahl13 = 0;
        private long _zahl14 = 0;
        private long _zahl15 = 0;
        private string _d01 = string.Empty;
        private string _d02 = string.Empty;
        private string _d03 = string.Empty;
        private string _d04 = string.Empty;
        private string _d05 = string.Empty;
        private string _d06 = string.Empty;
        private string _d07 = string.Empty;
        private string _d08 = string.Empty;
        private string _d09 = string.Empty;
        private string _d10 = string.Empty;
        private string _veroeffentl = string.Empty;
        private string _btext01 = string.Empty;
        private string _btext02 = string.Empty;
        private string _btext03 = string.Empty;
        private string _btext04 = string.Empty;
        private string _btext05 = string.Empty;
        private string _btext06 = string.Empty;
        private string _btext07 = string.Empty;
        private string _btext08 = string.Empty;
        private string _btext09 = string.Empty;
        private string _btext10 = string.Empty;
        private string _postfachplz = string.Empty;
        private string _postfach = string.Empty;
        private string _telefon = string.Empty;
        private string _fax = string.Empty;
        private string _email = string.Empty;
        private string _vkz = string.Empty;
        private string _onlineauskunft = string.Empty;
        private string _aktenzeichen = string.Empty;
        private string _changedate = string.Empty;
        private string _changeuser = string.Empty;
        private string _chronokey = string.Empty;
        private string _ampel = string.Empty;
        private string _archivnr = string.Empty;

        // Modified-Flags der Tabelle OBEARBEITUNG
        private bool _lfdnr_modified = false;
        private bool _zustaendig_modified = false;
        private bool _datum_modified = false;
        private bool _wiedervorlage_modified = false;
        private bool _dta_modified = false;
        private bool _datum01_modified = false;
        private bool _datum02_modified = false;
        private bool _datum03_modified = false;
        private bool _datum04_modified = false;
        private bool _datum05_modified = false;
        private bool _datum06_modified = false;
        private bool _datum07_modified = false;
        private bool _datum08_modified = false;
        private bool _datum09_modified = false;
        private bool _datum10_modified = false;
        private bool _sonst1_modified = false;
        private bool _sonst2_modified = false;
        private bool _sonst3_modified = false;
        private bool _sonst4_modified = false;
        private bool _a01_modified = false;
        private bool _a02_modified = false;
        private bool _a03_modified = false;
        private bool _a04_modified = false;
        private bool _a05_modified = false;
        private bool _a06_modified = false;
        private bool _a07_modified = false;
        private bool _a08_modified = false;
        private bool _a09_modified = false;
        private bool _a10_modified = false;
        private bool _passnr_modified = false;
        private bool _wvschl_modified = false;
        private bool _anzahl01_modified = false;
        private bool _anzahl02_modified = false;
        private bool _anzahl03_modified = false;
        private bool _zusatz_modified = false;
        private bool _steuerschl_modified = false;
        private bool _benutzer_modified = false;
        private bool _adrnr_modified = false;
        private bool _anrede_modified = false;
        private bool _name_modified = false;
        private bool _stellvertreter_modified = false;
        private bool _vorname_modified = false;
        private bool _firma_modified = false;
        private bool _adrstrasse_modified = false;
        private bool _adrort_modified = false;
        private bool _adrplz_modified = false;
        private bool _adrortsteil_modified = false;
        private bool _titel_modified = false;
        private bool _lkz_modified = false;
        private bool _firmajp_modified = false;
        private bool _ansprname_modified = false;
        private bool _ansprvname_modified = false;
        private bool _a11_modified = false;
        private bool _a12_modified = false;
        private bool _datum11_modified = false;
        private bool _datum12_modified = false;
        private bool _datum13_modified = false;
        private bool _datum14_modified = false;
        private bool _datum15_modified = false;
        private bool _datum16_modified = false;
        private bool _t01_modified = false;
        private bool _t02_modified = false;
        private bool _t03_modified = false;
        private bool _t04_modified = false;
        private bool _t05_modified = false;
        private bool _t06_modified = false;
        private bool _zahl01_modified = false;
        private bool _zahl02_modified = false;
        private bool _zahl03_modified = false;
        private bool _zahl04_modified = false;
        private bool _zahl05_modified = false;
        private bool _zahl06_modified = false;
        private bool _zahl07_modified = false;
        private bool _zahl08_modified = false;
        private bool _zahl09_modified = false;
        private bool _zahl10_modified = false;
        private bool _zahl11_modified = false;
        private bool _zahl12_modified = false;
        private bool _zahl13_modified = false;
        private bool _zahl14_modified = false;
        private bool _zahl15_modified = false;
        private bool _d01_modified = false;
        private bool _d02_modified = false;
        private bool _d03_modified = false;
        private bool _d04_modified = false;
        private bool _d05_modified = false;
        private bool _d06_modified = false;
        private bool _d07_modified = false;
        private bool _d08_modified = false;
        private bool _d09_modified = false;
        private bool _d10_modified = false;
        private bool _veroeffentl_modified = false;
        private bool _btext01_modified = false;
        private bool _btext02_modified = false;
        private bool _btext03_modified = false;
        private bool _btext04_modified = false;
        private bool _btext05_modified = false;
        private bool _btext06_modified = false;
        private bool _btext07_modified = false;
        private bool _btext08_modified = false;
        private bool _btext09_modified = false;
        private bool _btext10_modified = false;
        private bool _postfachplz_modified = false;
        private bool _postfach_modified = false;
        private bool _telefon_modified = false;
        private bool _fax_modified = false;
        private bool _email_modified = false;
        private bool _vkz_modified = false;
        private bool _onlineauskunft_modified = false;
        private bool _aktenzeichen_modified = false;
        private bool _changedate_modified = false;
        private bool _changeuser_modified = false;
        private bool _chronokey_modified = false;
        private bool _ampel_modified = false;
        private bool _archivnr_modified = false;

        // FertigeRoutinen class OBEARBEITUNG

        /// <summary>
        /// liefert den Namen der Tabelle OBEARBEITUNG
        /// </summary>
        public override string TableName() {
            return "OBEARBEITUNG";
        }

        // Properties der Spalten von OBEARBEITUNG
        public override string Rowid {
            get { return _rowid; }
        }

        public string Lfdnr {
            get { return _lfdnr; }
            set { _lfdnr = value; _lfdnr_modified = true; }
        }

        public string Zustaendig {
            get { return _zustaendig; }
            set { _zustaendig = value; _zustaendig_modified = true; }
        }

        public string Datum {
            get { return _datum; }
            set { _datum = value; _datum_modified = true; }
        }

        public string Wiedervorlage {
            get { return _wiedervorlage; }
            set { _wiedervorlage = value; _wiedervorlage_modified = true; }
        }

        public string Dta {
            get { return _dta; }
            set { _dta = value; _dta_modified = true; }
        }

        public string Datum01 {
            get { return _datum01; }
            set { _datum01 = value; _datum01_modified = true; }
        }

        public string Datum02 {
            get { return _datum02; }
            set { _datum02 = value; _datum02_modified = true; }
        }

        public string Datum03 {
            get { return _datum03; }
            set { _datum03 = value; _datum03_modified = true; }
        }

        public string Datum04 {
            get { return _datum04; }
            set { _datum04 = value; _datum04_modified = true; }
        }

        public string Datum05 {
            get { return _datum05; }
            set { _datum05 = value; _datum05_modified = true; }
        }

        public string Datum06 {
            get { return _datum06; }
            set { _datum06 = value; _datum06_modified = true; }
        }

        public string Datum07 {
            get { return _datum07; }
            set { _datum07 = value; _datum07_modified = true; }
        }

        public string Datum08 {
            get { return _datum08; }
            set { _datum08 = value; _datum08_modified = true; }
        }

        public string Datum09 {
            get { return _datum09; }
            set { _datum09 = value; _datum09_modified = true; }
        }

        public string Datum10 {
            get { return _datum10; }
            set { _datum10 = value; _datum10_modified = true; }
        }

        public string Sonst1 {
            get { return _sonst1; }
            set { _sonst1 = value; _sonst1_modified = true; }
        }

        public string Sonst2 {
            get { return _sonst2; }
            set { _sonst2 = value; _sonst2_modified = true; }
        }

        public string Sonst3 {
            get { return _sonst3; }
            set { _sonst3 = value; _sonst3_modified = true; }
        }

        public string Sonst4 {
            get { return _sonst4; }
            set { _sonst4 = value; _sonst4_modified = true; }
        }

        public string A01 {
            get { return _a01; }
            set { _a01 = value; _a01_modified = true; }
        }

        public string A02 {
            get { return _a02; }
            set { _a02 = value; _a02_modified = true; }
        }

        public string A03 {
            get { return _a03; }
            set { _a03 = value; _a03_modified = true; }
        }

        public string A04 {
            get { return _a04; }
            set { _a04 = value; _a04_modified = true; }
        }

        public string A05 {
            get { return _a05; }
            set { _a05 = value; _a05_modified = true; }
        }

        public string A06 {
            get { return _a06; }
            set { _a06 = value; _a06_modified = true; }
        }

        public string A07 {
            get { return _a07; }
            set { _a07 = value; _a07_modified = true; }
        }

        public string A08 {
            get { return _a08; }
            set { _a08 = value; _a08_modified = true; }
        }

        public string A09 {
            get { return _a09; }
            set { _a09 = value; _a09_modified = true; }
        }

        public string A10 {
            get { return _a10; }
            set { _a10 = value; _a10_modified = true; }
        }

        public string Passnr {
            get { return _passnr; }
            set { _passnr = value; _passnr_modified = true; }
        }

        public string Wvschl {
            get { return _wvschl; }
            set { _wvschl = value; _wvschl_modified = true; }
        }

        public long Anzahl01 {
            get { return _anzahl01; }
            set { _anzahl01 = value; _anzahl01_modified = true; }
        }

        public long Anzahl02 {
            get { return _anzahl02; }
            set { _anzahl02 = value; _anzahl02_modified = true; }
        }

        public long Anzahl03 {
            get { return _anzahl03; }
            set { _anzahl03 = value; _anzahl03_modified = true; }
        }

        public string Zusatz {
            get { return _zusatz; }
            set { _zusatz = value; _zusatz_modified = true; }
        }

        public long Steuerschl {
            get { return _steuerschl; }
            set { _steuerschl = value; _steuerschl_modified = true; }
        }

        public string Benutzer {
            get { return _benutzer; }
            set { _benutzer = value; _benutzer_modified = true; }
        }

        public long Adrnr {
            get { return _adrnr; }
            set { _adrnr = value; _adrnr_modified = true; }
        }

        public string Anrede {
            get { return _anrede; }
            set { _anrede = value; _anrede_modified = true; }
        }

        public string Name {
            get { return _name; }
            set { _name = value; _name_modified = true; }
        }

        public string Stellvertreter {
            get { return _stellvertreter; }
            set { _stellvertreter = value; _stellvertreter_modified = true; }
        }

        public string Vorname {
            get { return _vorname; }
            set { _vorname = value; _vorname_modified = true; }
        }

        public string Firma {
            get { return _firma; }
            set { _firma = value; _firma_modified = true; }
        }

        public string Adrstrasse {
            get { return _adrstrasse; }
            set { _adrstrasse = value; _adrstrasse_modified = true; }
        }

        public string Adrort {
            get { return _adrort; }
            set { _adrort = value; _adrort_modified = true; }
        }

        public string Adrplz {
            get { return _adrplz; }
            set { _adrplz = value; _adrplz_modified = true; }
        }

        public string Adrortsteil {
            get { return _adrortsteil; }
            set { _adrortsteil = value; _adrortsteil_modified = true; }
        }

        public string Titel {
            get { return _titel; }
            set { _titel = value; _titel_modified = true; }
        }

        public string Lkz {
            get { return _lkz; }
            set { _lkz = value; _lkz_modified = true; }
        }

        public string Firmajp {
            get { return _firmajp; }
            set { _firmajp = value; _firmajp_modified = true; }
        }

        public string Ansprname {
            get { return _ansprname; }
            set { _ansprname = value; _ansprname_modified = true; }
        }

        public string Ansprvname {
            get { return _ansprvname; }
            set { _ansprvname = value; _ansprvname_modified = true; }
        }

        public string A11 {
            get { return _a11; }
            set { _a11 = value; _a11_modified = true; }
        }

        public string A12 {
            get { return _a12; }
            set { _a12 = value; _a12_modified = true; }
        }

        public string Datum11 {
            get { return _datum11; }
            set { _datum11 = value; _datum11_modified = true; }
        }

        public string Datum12 {
            get { return _datum12; }
            set { _datum12 = value; _datum12_modified = true; }
        }

        public string Datum13 {
            get { return _datum13; }
            set { _datum13 = value; _datum13_modified = true; }
        }

        public string Datum14 {
            get { return _datum14; }
            set { _datum14 = value; _datum14_modified = true; }
        }

        public string Datum15 {
            get { return _datum15; }
            set { _datum15 = value; _datum15_modified = true; }
        }

        public string Datum16 {
            get { return _datum16; }
            set { _datum16 = value; _datum16_modified = true; }
        }

        public string T01 {
            get { return _t01; }
            set { _t01 = value; _t01_modified = true; }
        }

        public string T02 {
            get { return _t02; }
            set { _t02 = value; _t02_modified = true; }
        }

        public string T03 {
            get { return _t03; }
            set { _t03 = value; _t03_modified = true; }
        }

        public string T04 {
            get { return _t04; }
            set { _t04 = value; _t04_modified = true; }
        }

        public string T05 {
            get { return _t05; }
            set { _t05 = value; _t05_modified = true; }
        }

        public string T06 {
            get { return _t06; }
            set { _t06 = value; _t06_modified = true; }
        }

        public long Zahl01 {
            get { return _zahl01; }
            set { _zahl01 = value; _zahl01_modified = true; }
        }

        public long Zahl02 {
            get { return _zahl02; }
            set { _zahl02 = value; _zahl02_modified = true; }
        }

        public long Zahl03 {
            get { return _zahl03; }
            set { _zahl03 = value; _zahl03_modified = true; }
        }

        public long Zahl04 {
            get { return _zahl04; }
            set { _zahl04 = value; _zahl04_modified = true; }
        }

        public long Zahl05 {
            get { return _zahl05; }
            set { _zahl05 = value; _zahl05_modified = true; }
        }

        public long Zahl06 {
            get { return _zahl06; }
            set { _zahl06 = value; _zahl06_modified = true; }
        }

        public long Zahl07 {
            get { return _zahl07; }
            set { _zahl07 = value; _zahl07_modified = true; }
        }

        public long Zahl08 {
            get { return _zahl08; }
            set { _zahl08 = value; _zahl08_modified = true; }
        }

        public long Zahl09 {
            get { return _zahl09; }
            set { _zahl09 = value; _zahl09_modified = true; }
        }

        public long Zahl10 {
            get { return _zahl10; }
            set { _zahl10 = value; _zahl10_modified = true; }
        }

        public long Zahl11 {
            get { return _zahl11; }
            set { _zahl11 = value; _zahl11_modified = true; }
        }

        public long Zahl12 {
            get { return _zahl12; }
            set { _zahl12 = value; _zahl12_modified = true; }
        }

        public long Zahl13 {
            get { return _zahl13; }
            set { _zahl13 = value; _zahl13_modified = true; }
        }

        public long Zahl14 {
            get { return _zahl14; }
            set { _zahl14 = value; _zahl14_modified = true; }
        }

        public long Zahl15 {
            get { return _zahl15; }
            set { _zahl15 = value; _zahl15_modified = true; }
        }

        public string D01 {
            get { return _d01; }
            set { _d01 = value; _d01_modified = true; }
        }

        public string D02 {
            get { return _d02; }
            set { _d02 = value; _d02_modified = true; }
        }

        public string D03 {
            get { return _d03; }
            set { _d03 = value; _d03_modified = true; }
        }

        public string D04 {
            get { return _d04; }
            set { _d04 = value; _d04_modified = true; }
        }

        public string D05 {
            get { return _d05; }
            set { _d05 = value; _d05_modified = true; }
        }

        public string D06 {
            get { return _d06; }
            set { _d06 = value; _d06_modified = true; }
        }

        public string D07 {
            get { return _d07; }
            set { _d07 = value; _d07_modified = true; }
        }

        public string D08 {
            get { return _d08; }
            set { _d08 = value; _d08_modified = true; }
        }

        public string D09 {
            get { return _d09; }
            set { _d09 = value; _d09_modified = true; }
        }

        public string D10 {
            get { return _d10; }
            set { _d10 = value; _d10_modified = true; }
        }

        public string Veroeffentl {
            get { return _veroeffentl; }
            set { _veroeffentl = value; _veroeffentl_modified = true; }
        }

        public string Btext01 {
            get { return _btext01; }
            set { _btext01 = value; _btext01_modified = true; }
        }

        public string Btext02 {
            get { return _btext02; }
            set { _btext02 = value; _btext02_modified = true; }
        }

        public string Btext03 {
            get { return _btext03; }
            set { _btext03 = value; _btext03_modified = true; }
        }

        public string Btext04 {
            get { return _btext04; }
            set { _btext04 = value; _btext04_modified = true; }
        }

        public string Btext05 {
            get { return _btext05; }
            set { _btext05 = value; _btext05_modified = true; }
        }

        public string Btext06 {
            get { return _btext06; }
            set { _btext06 = value; _btext06_modified = true; }
        }

        public string Btext07 {
            get { return _btext07; }
            set { _btext07 = value; _btext07_modified = true; }
        }

        public string Btext08 {
            get { return _btext08; }
            set { _btext08 = value; _btext08_modified = true; }
        }

        public string Btext09 {
            get { return _btext09; }
            set { _btext09 = value; _btext09_modified = true; }
        }

        public string Btext10 {
            get { return _btext10; }
            set { _btext10 = value; _btext10_modified = true; }
        }

        public string Postfachplz {
            get { return _postfachplz; }
            set { _postfachplz = value; _postfachplz_modified = true; }
        }

        public string Postfach {
            get { return _postfach; }
            set { _postfach = value; _postfach_modified = true; }
        }

        public string Telefon {
            get { return _telefon; }
            set { _telefon = value; _telefon_modified = true; }
        }

        public string Fax {
            get { return _fax; }
            set { _fax = value; _fax_modified = true; }
        }

        public string Email {
            get { return _email; }
            set { _email = value; _email_modified = true; }
        }

        public string Vkz {
            get { return _vkz; }
            set { _vkz = value; _vkz_modified = true; }
        }

        public string Onlineauskunft {
            get { return _onlineauskunft; }
            set { _onlineauskunft = value; _onlineauskunft_modified = true; }
        }

        public string Aktenzeichen {
            get { return _aktenzeichen; }
            set { _aktenzeichen = value; _aktenzeichen_modified = true; }
        }

        public string Changedate {
            get { return _changedate; }
            set { _changedate = value; _changedate_modified = true; }
        }

        public string Changeuser {
            get { return _changeuser; }
            set { _changeuser = value; _changeuser_modified = true; }
        }

        public string Chronokey {
            get { return _chronokey; }
            set { _chronokey = value; _chronokey_modified = true; }
        }

        public string Ampel {
            get { return _ampel; }
            set { _ampel = value; _ampel_modified = true; }
        }

        public string Archivnr {
            get { return _archivnr; }
            set { _archivnr = value; _archivnr_modified = true; }
        }

        private object getCol(int index) {
            switch (index) {
                case 1:
                    return _lfdnr;
                case 2:
                    return _zustaendig;
                case 3:
                    return _datum;
                case 4:
                    return _wiedervorlage;
                case 5:
                    return _dta;
                case 6:
                    return _datum01;
                case 7:
                    return _datum02;
                case 8:
                    return _datum03;
                case 9:
                    return _datum04;
                case 10:
                    return _datum05;
                case 11:
                    return _datum06;
                case 12:
                    return _datum07;
                case 13:
                    return _datum08;
                case 14:
                    return _datum09;
                case 15:
                    return _datum10;
                case 16:
                    return _sonst1;
                case 17:
                    return _sonst2;
                case 18:
                    return _sonst3;
                case 19:
                    return _sonst4;
                case 20:
                    return _a01;
                case 21:
                    return _a02;
                case 22:
                    return _a03;
                case 23:
                    return _a04;
                case 24:
                    return _a05;
                case 25:
                    return _a06;
                case 26:
                    return _a07;
                case 27:
                    return _a08;
                case 28:
                    return _a09;
                case 29:
                    return _a10;
                case 30:
                    return _passnr;
                case 31:
                    return _wvschl;
                case 32:
                    return _anzahl01;
                case 33:
                    return _anzahl02;
                case 34:
                    return _anzahl03;
                case 35:
                    return _zusatz;
                case 36:
                    return _steuerschl;
                case 37:
                    return _benutzer;
                case 38:
                    return _adrnr;
                case 39:
                    return _anrede;
                case 40:
                    return _name;
                case 41:
                    return _stellvertreter;
                case 42:
                    return _vorname;
                case 43:
                    return _firma;
                case 44:
                    return _adrstrasse;
                case 45:
                    return _adrort;
                case 46:
                    return _adrplz;
                case 47:
                    return _adrortsteil;
                case 48:
                    return _titel;
                case 49:
                    return _lkz;
                case 50:
                    return _firmajp;
                case 51:
                    return _ansprname;
                case 52:
                    return _ansprvname;
                case 53:
                    return _a11;
                case 54:
                    return _a12;
                case 55:
                    return _datum11;
                case 56:
                    return _datum12;
                case 57:
                    return _datum13;
                case 58:
                    return _datum14;
                case 59:
                    return _datum15;
                case 60:
                    return _datum16;
                case 61:
                    return _t01;
                case 62:
                    return _t02;
                case 63:
                    return _t03;
                case 64:
                    return _t04;
                case 65:
                    return _t05;
                case 66:
                    return _t06;
                case 67:
                    return _zahl01;
                case 68:
                    return _zahl02;
                case 69:
                    return _zahl03;
                case 70:
                    return _zahl04;
                case 71:
                    return _zahl05;
                case 72:
                    return _zahl06;
                case 73:
                    return _zahl07;
                case 74:
                    return _zahl08;
                case 75:
                    return _zahl09;
                case 76:
                    return _zahl10;
                case 77:
                    return _zahl11;
                case 78:
                    return _zahl12;
                case 79:
                    return _zahl13;
                case 80:
                    return _zahl14;
                case 81:
                    return _zahl15;
                case 82:
                    return _d01;
                case 83:
                    return _d02;
                case 84:
                    return _d03;
                case 85:
                    return _d04;
                case 86:
                    return _d05;
                case 87:
                    return _d06;
                case 88:
                    return _d07;
                case 89:
                    return _d08;
                case 90:
                    return _d09;
                case 91:
                    return _d10;
                case 92:
                    return _veroeffentl;
                case 93:
                    return _btext01;
                case 94:
                    return _btext02;
                case 95:
                    return _btext03;
                case 96:
                    return _btext04;
                case 97:
                    return _btext05;
                case 98:
                    return _btext06;
                case 99:
                    return _btext07;
                case 100:
                    return _btext08;
                case 101:
                    return _btext09;
                case 102:
                    return _btext10;
                case 103:
                    return _postfachplz;
                case 104:
                    return _postfach;
                case 105:
                    return _telefon;
                case 106:
                    return _fax;
                case 107:
                    return _email;
                case 108:
                    return _vkz;
                case 109:
                    return _onlineauskunft;
                case 110:
                    return _aktenzeichen;
                case 111:
                    return _changedate;
                case 112:
                    return _changeuser;
                case 113:
                    return _chronokey;
                case 114:
                    return _ampel;
                case 115:
                    return _archivnr;
                default:
                    throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von OBEARBEITUNG");
            }
        }

        private void setCol(int index, object Value) {
            switch (index) {
                case 1:
                    _lfdnr = ((string)(Value));
                    _lfdnr_modified = true;
                    return;
                case 2:
                    _zustaendig = ((string)(Value));
                    _zustaendig_modified = true;
                    return;
                case 3:
                    _datum = ((string)(Value));
                    _datum_modified = true;
                    return;
                case 4:
                    _wiedervorlage = ((string)(Value));
                    _wiedervorlage_modified = true;
                    return;
                case 5:
                    _dta = ((string)(Value));
                    _dta_modified = true;
                    return;
                case 6:
                    _datum01 = ((string)(Value));
                    _datum01_modified = true;
                    return;
                case 7:
                    _datum02 = ((string)(Value));
                    _datum02_modified = true;
                    return;
                case 8:
                    _datum03 = ((string)(Value));
                    _datum03_modified = true;
                    return;
                case 9:
                    _datum04 = ((string)(Value));
                    _datum04_modified = true;
                    return;
                case 10:
                    _datum05 = ((string)(Value));
                    _datum05_modified = true;
                    return;
                case 11:
                    _datum06 = ((string)(Value));
                    _datum06_modified = true;
                    return;
                case 12:
                    _datum07 = ((string)(Value));
                    _datum07_modified = true;
                    return;
                case 13:
                    _datum08 = ((string)(Value));
                    _datum08_modified = true;
                    return;
                case 14:
                    _datum09 = ((string)(Value));
                    _datum09_modified = true;
                    return;
                case 15:
                    _datum10 = ((string)(Value));
                    _datum10_modified = true;
                    return;
                case 16:
                    _sonst1 = ((string)(Value));
                    _sonst1_modified = true;
                    return;
                case 17:
                    _sonst2 = ((string)(Value));
                    _sonst2_modified = true;
                    return;
                case 18:
                    _sonst3 = ((string)(Value));
                    _sonst3_modified = true;
                    return;
                case 19:
                    _sonst4 = ((string)(Value));
                    _sonst4_modified = true;
                    return;
                case 20:
                    _a01 = ((string)(Value));
                    _a01_modified = true;
                    return;
                case 21:
                    _a02 = ((string)(Value));
                    _a02_modified = true;
                    return;
                case 22:
                    _a03 = ((string)(Value));
                    _a03_modified = true;
                    return;
                case 23:
                    _a04 = ((string)(Value));
                    _a04_modified = true;
                    return;
                case 24:
                    _a05 = ((string)(Value));
                    _a05_modified = true;
                    return;
                case 25:
                    _a06 = ((string)(Value));
                    _a06_modified = true;
                    return;
                case 26:
                    _a07 = ((string)(Value));
                    _a07_modified = true;
                    return;
                case 27:
                    _a08 = ((string)(Value));
                    _a08_modified = true;
                    return;
                case 28:
                    _a09 = ((string)(Value));
                    _a09_modified = true;
                    return;
                case 29:
                    _a10 = ((string)(Value));
                    _a10_modified = true;
                    return;
                case 30:
                    _passnr = ((string)(Value));
                    _passnr_modified = true;
                    return;
                case 31:
                    _wvschl = ((string)(Value));
                    _wvschl_modified = true;
                    return;
                case 32:
                    _anzahl01 = ((long)(Value));
                    _anzahl01_modified = true;
                    return;
                case 33:
                    _anzahl02 = ((long)(Value));
                    _anzahl02_modified = true;
                    return;
                case 34:
                    _anzahl03 = ((long)(Value));
                    _anzahl03_modified = true;
                    return;
                case 35:
                    _zusatz = ((string)(Value));
                    _zusatz_modified = true;
                    return;
                case 36:
                    _steuerschl = ((long)(Value));
                    _steuerschl_modified = true;
                    return;
                case 37:
                    _benutzer = ((string)(Value));
                    _benutzer_modified = true;
                    return;
                case 38:
                    _adrnr = ((long)(Value));
                    _adrnr_modified = true;
                    return;
                case 39:
                    _anrede = ((string)(Value));
                    _anrede_modified = true;
                    return;
                case 40:
                    _name = ((string)(Value));
                    _name_modified = true;
                    return;
                case 41:
                    _stellvertreter = ((string)(Value));
                    _stellvertreter_modified = true;
                    return;
                case 42:
                    _vorname = ((string)(Value));
                    _vorname_modified = true;
                    return;
                case 43:
                    _firma = ((string)(Value));
                    _firma_modified = true;
                    return;
                case 44:
                    _adrstrasse = ((string)(Value));
                    _adrstrasse_modified = true;
                    return;
                case 45:
                    _adrort = ((string)(Value));
                    _adrort_modified = true;
                    return;
                case 46:
                    _adrplz = ((string)(Value));
                    _adrplz_modified = true;
                    return;
                case 47:
                    _adrortsteil = ((string)(Value));
                    _adrortsteil_modified = true;
                    return;
                case 48:
                    _titel = ((string)(Value));
                    _titel_modified = true;
                    return;
                case 49:
                    _lkz = ((string)(Value));
                    _lkz_modified = true;
                    return;
                case 50:
                    _firmajp = ((string)(Value));
                    _firmajp_modified = true;
                    return;
                case 51:
                    _ansprname = ((string)(Value));
                    _ansprname_modified = true;
                    return;
                case 52:
                    _ansprvname = ((string)(Value));
                    _ansprvname_modified = true;
                    return;
                case 53:
                    _a11 = ((string)(Value));
                    _a11_modified = true;
                    return;
                case 54:
                    _a12 = ((string)(Value));
                    _a12_modified = true;
                    return;
                case 55:
                    _datum11 = ((string)(Value));
                    _datum11_modified = true;
                    return;
                case 56:
                    _datum12 = ((string)(Value));
                    _datum12_modified = true;
                    return;
                case 57:
                    _datum13 = ((string)(Value));
                    _datum13_modified = true;
                    return;
                case 58:
                    _datum14 = ((string)(Value));
                    _datum14_modified = true;
                    return;
                case 59:
                    _datum15 = ((string)(Value));
                    _datum15_modified = true;
                    return;
                case 60:
                    _datum16 = ((string)(Value));
                    _datum16_modified = true;
                    return;
                case 61:
                    _t01 = ((string)(Value));
                    _t01_modified = true;
                    return;
                case 62:
                    _t02 = ((string)(Value));
                    _t02_modified = true;
                    return;
                case 63:
                    _t03 = ((string)(Value));
                    _t03_modified = true;
                    return;
                case 64:
                    _t04 = ((string)(Value));
                    _t04_modified = true;
                    return;
                case 65:
                    _t05 = ((string)(Value));
                    _t05_modified = true;
                    return;
                case 66:
                    _t06 = ((string)(Value));
                    _t06_modified = true;
                    return;
                case 67:
                    _zahl01 = ((long)(Value));
                    _zahl01_modified = true;
                    return;
                case 68:
                    _zahl02 = ((long)(Value));
                    _zahl02_modified = true;
                    return;
                case 69:
                    _zahl03 = ((long)(Value));
                    _zahl03_modified = true;
                    return;
                case 70:
                    _zahl04 = ((long)(Value));
                    _zahl04_modified = true;
                    return;
                case 71:
                    _zahl05 = ((long)(Value));
                    _zahl05_modified = true;
                    return;
                case 72:
                    _zahl06 = ((long)(Value));
                    _zahl06_modified = true;
                    return;
                case 73:
                    _zahl07 = ((long)(Value));
                    _zahl07_modified = true;
                    return;
                case 74:
                    _zahl08 = ((long)(Value));
                    _zahl08_modified = true;
                    return;
                case 75:
                    _zahl09 = ((long)(Value));
                    _zahl09_modified = true;
                    return;
                case 76:
                    _zahl10 = ((long)(Value));
                    _zahl10_modified = true;
                    return;
                case 77:
                    _zahl11 = ((long)(Value));
                    _zahl11_modified = true;
                    return;
                case 78:
                    _zahl12 = ((long)(Value));
                    _zahl12_modified = true;
                    return;
                case 79:
                    _zahl13 = ((long)(Value));
                    _zahl13_modified = true;
                    return;
                case 80:
                    _zahl14 = ((long)(Value));
                    _zahl14_modified = true;
                    return;
                case 81:
                    _zahl15 = ((long)(Value));
                    _zahl15_modified = true;
                    return;
                case 82:
                    _d01 = ((string)(Value));
                    _d01_modified = true;
                    return;
                case 83:
                    _d02 = ((string)(Value));
                    _d02_modified = true;
                    return;
                case 84:
                    _d03 = ((string)(Value));
                    _d03_modified = true;
                    return;
                case 85:
                    _d04 = ((string)(Value));
                    _d04_modified = true;
                    return;
                case 86:
                    _d05 = ((string)(Value));
                    _d05_modified = true;
                    return;
                case 87:
                    _d06 = ((string)(Value));
                    _d06_modified = true;
                    return;
                case 88:
                    _d07 = ((string)(Value));
                    _d07_modified = true;
                    return;
                case 89:
                    _d08 = ((string)(Value));
                    _d08_modified = true;
                    return;
                case 90:
                    _d09 = ((string)(Value));
                    _d09_modified = true;
                    return;
                case 91:
                    _d10 = ((string)(Value));
                    _d10_modified = true;
                    return;
                case 92:
                    _veroeffentl = ((string)(Value));
                    _veroeffentl_modified = true;
                    return;
                case 93:
                    _btext01 = ((string)(Value));
                    _btext01_modified = true;
                    return;
                case 94:
                    _btext02 = ((string)(Value));
                    _btext02_modified = true;
                    return;
                case 95:
                    _btext03 = ((string)(Value));
                    _btext03_modified = true;
                    return;
                case 96:
                    _btext04 = ((string)(Value));
                    _btext04_modified = true;
                    return;
                case 97:
                    _btext05 = ((string)(Value));
                    _btext05_modified = true;
                    return;
                case 98:
                    _btext06 = ((string)(Value));
                    _btext06_modified = true;
                    return;
                case 99:
                    _btext07 = ((string)(Value));
                    _btext07_modified = true;
                    return;
                case 100:
                    _btext08 = ((string)(Value));
                    _btext08_modified = true;
                    return;
                case 101:
                    _btext09 = ((string)(Value));
                    _btext09_modified = true;
                    return;
                case 102:
                    _btext10 = ((string)(Value));
                    _btext10_modified = true;
                    return;
                case 103:
                    _postfachplz = ((string)(Value));
                    _postfachplz_modified = true;
                    return;
                case 104:
                    _postfach = ((string)(Value));
                    _postfach_modified = true;
                    return;
                case 105:
                    _telefon = ((string)(Value));
                    _telefon_modified = true;
                    return;
                case 106:
                    _fax = ((string)(Value));
                    _fax_modified = true;
                    return;
                case 107:
                    _email = ((string)(Value));
                    _email_modified = true;
                    return;
                case 108:
                    _vkz = ((string)(Value));
                    _vkz_modified = true;
                    return;
                case 109:
                    _onlineauskunft = ((string)(Value));
                    _onlineauskunft_modified = true;
                    return;
                case 110:
                    _aktenzeichen = ((string)(Value));
                    _aktenzeichen_modified = true;
                    return;
                case 111:
                    _changedate = ((string)(Value));
                    _changedate_modified = true;
                    return;
                case 112:
                    _changeuser = ((string)(Value));
                    _changeuser_modified = true;
                    return;
                case 113:
                    _chronokey = ((string)(Value));
                    _chronokey_modified = true;
                    return;
                case 114:
                    _ampel = ((string)(Value));
                    _ampel_modified = true;
                    return;
                case 115:
                    _archivnr = ((string)(Value));
                    _archivnr_modified = true;
                    return;
                default:
                    throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von OBEARBEITUNG");
            }
        }

        public override object this[int index] {
            get {
                return getCol(index);
            }
            set {
                if (index == 0) {
                    throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                } else {
                    setCol(index, value);
                }
            }
        }

        public override object this[string index] {
            get {
                if ((index == null)) {
                    throw new ArgumentNullException();
                } else {
                    string temp = index.ToUpperInvariant();
                    switch (temp) {
                        case "ROWID":
                            return _rowid;
                        case "LFDNR":
                            return _lfdnr;
                        case "ZUSTAENDIG":
                            return _zustaendig;
                        case "DATUM":
                            return _datum;
                        case "WIEDERVORLAGE":
                            return _wiedervorlage;
                        case "DTA":
                            return _dta;
                        case "DATUM01":
                            return _datum01;
                        case "DATUM02":
                            return _datum02;
                        case "DATUM03":
                            return _datum03;
                        case "DATUM04":
                            return _datum04;
                        case "DATUM05":
                            return _datum05;
                        case "DATUM06":
                            return _datum06;
                        case "DATUM07":
                            return _datum07;
                        case "DATUM08":
                            return _datum08;
                        case "DATUM09":
                            return _datum09;
                        case "DATUM10":
                            return _datum10;
                        case "SONST1":
                            return _sonst1;
                        case "SONST2":
                            return _sonst2;
                        case "SONST3":
                            return _sonst3;
                        case "SONST4":
                            return _sonst4;
                        case "A01":
                            return _a01;
                        case "A02":
                            return _a02;
                        case "A03":
                            return _a03;
                        case "A04":
                            return _a04;
                        case "A05":
                            return _a05;
                        case "A06":
                            return _a06;
                        case "A07":
                            return _a07;
                        case "A08":
                            return _a08;
                        case "A09":
                            return _a09;
                        case "A10":
                            return _a10;
                        case "PASSNR":
                            return _passnr;
                        case "WVSCHL":
                            return _wvschl;
                        case "ANZAHL01":
                            return _anzahl01;
                        case "ANZAHL02":
                            return _anzahl02;
                        case "ANZAHL03":
                            return _anzahl03;
                        case "ZUSATZ":
                            return _zusatz;
                        case "STEUERSCHL":
                            return _steuerschl;
                        case "BENUTZER":
                            return _benutzer;
                        case "ADRNR":
                            return _adrnr;
                        case "ANREDE":
                            return _anrede;
                        case "NAME":
                            return _name;
                        case "STELLVERTRETER":
                            return _stellvertreter;
                        case "VORNAME":
                            return _vorname;
                        case "FIRMA":
                            return _firma;
                        case "ADRSTRASSE":
                            return _adrstrasse;
                        case "ADRORT":
                            return _adrort;
                        case "ADRPLZ":
                            return _adrplz;
                        case "ADRORTSTEIL":
                            return _adrortsteil;
                        case "TITEL":
                            return _titel;
                        case "LKZ":
                            return _lkz;
                        case "FIRMAJP":
                            return _firmajp;
                        case "ANSPRNAME":
                            return _ansprname;
                        case "ANSPRVNAME":
                            return _ansprvname;
                        case "A11":
                            return _a11;
                        case "A12":
                            return _a12;
                        case "DATUM11":
                            return _datum11;
                        case "DATUM12":
                            return _datum12;
                        case "DATUM13":
                            return _datum13;
                        case "DATUM14":
                            return _datum14;
                        case "DATUM15":
                            return _datum15;
                        case "DATUM16":
                            return _datum16;
                        case "T01":
                            return _t01;
                        case "T02":
                            return _t02;
                        case "T03":
                            return _t03;
                        case "T04":
                            return _t04;
                        case "T05":
                            return _t05;
                        case "T06":
                            return _t06;
                        case "ZAHL01":
                            return _zahl01;
                        case "ZAHL02":
                            return _zahl02;
                        case "ZAHL03":
                            return _zahl03;
                        case "ZAHL04":
                            return _zahl04;
                        case "ZAHL05":
                            return _zahl05;
                        case "ZAHL06":
                            return _zahl06;
                        case "ZAHL07":
                            return _zahl07;
                        case "ZAHL08":
                            return _zahl08;
                        case "ZAHL09":
                            return _zahl09;
                        case "ZAHL10":
                            return _zahl10;
                        case "ZAHL11":
                            return _zahl11;
                        case "ZAHL12":
                            return _zahl12;
                        case "ZAHL13":
                            return _zahl13;
                        case "ZAHL14":
                            return _zahl14;
                        case "ZAHL15":
                            return _zahl15;
                        case "D01":
                            return _d01;
                        case "D02":
                            return _d02;
                        case "D03":
                            return _d03;
                        case "D04":
                            return _d04;
                        case "D05":
                            return _d05;
                        case "D06":
                            return _d06;
                        case "D07":
                            return _d07;
                        case "D08":
                            return _d08;
                        case "D09":
                            return _d09;
                        case "D10":
                            return _d10;
                        case "VEROEFFENTL":
                            return _veroeffentl;
                        case "BTEXT01":
                            return _btext01;
                        case "BTEXT02":
                            return _btext02;
                        case "BTEXT03":
                            return _btext03;
                        case "BTEXT04":
                            return _btext04;
                        case "BTEXT05":
                            return _btext05;
                        case "BTEXT06":
                            return _btext06;
                        case "BTEXT07":
                            return _btext07;
                        case "BTEXT08":
                            return _btext08;
                        case "BTEXT09":
                            return _btext09;
                        case "BTEXT10":
                            return _btext10;
                        case "POSTFACHPLZ":
                            return _postfachplz;
                        case "POSTFACH":
                            return _postfach;
                        case "TELEFON":
                            return _telefon;
                        case "FAX":
                            return _fax;
                        case "EMAIL":
                            return _email;
                        case "VKZ":
                            return _vkz;
                        case "ONLINEAUSKUNFT":
                            return _onlineauskunft;
                        case "AKTENZEICHEN":
                            return _aktenzeichen;
                        case "CHANGEDATE":
                            return _changedate;
                        case "CHANGEUSER":
                            return _changeuser;
                        case "CHRONOKEY":
                            return _chronokey;
                        case "AMPEL":
                            return _ampel;
                        case "ARCHIVNR":
                            return _archivnr;
                        default:
                            throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle OBEARBEITUNG");
                    }
                }
            }
            set {
                if ((index == null)) {
                    throw new ArgumentNullException();
                } else {
                    string temp = index.ToLowerInvariant();
                    switch (temp) {
                        case "rowid":
                            throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                        case "lfdnr":
                            _lfdnr = ((string)(value));
                            _lfdnr_modified = true;
                            return;
                        case "zustaendig":
                            _zustaendig = ((string)(value));
                            _zustaendig_modified = true;
                            return;
                        case "datum":
                            _datum = ((string)(value));
                            _datum_modified = true;
                            return;
                        case "wiedervorlage":
                            _wiedervorlage = ((string)(value));
                            _wiedervorlage_modified = true;
                            return;
                        case "dta":
                            _dta = ((string)(value));
                            _dta_modified = true;
                            return;
                        case "datum01":
                            _datum01 = ((string)(value));
                            _datum01_modified = true;
                            return;
                        case "datum02":
                            _datum02 = ((string)(value));
                            _datum02_modified = true;
                            return;
                        case "datum03":
                            _datum03 = ((string)(value));
                            _datum03_modified = true;
                            return;
                        case "datum04":
                            _datum04 = ((string)(value));
                            _datum04_modified = true;
                            return;
                        case "datum05":
                            _datum05 = ((string)(value));
                            _datum05_modified = true;
                            return;
                        case "datum06":
                            _datum06 = ((string)(value));
                            _datum06_modified = true;
                            return;
                        case "datum07":
                            _datum07 = ((string)(value));
                            _datum07_modified = true;
                            return;
                        case "datum08":
                            _datum08 = ((string)(value));
                            _datum08_modified = true;
                            return;
                        case "datum09":
                            _datum09 = ((string)(value));
                            _datum09_modified = true;
                            return;
                        case "datum10":
                            _datum10 = ((string)(value));
                            _datum10_modified = true;
                            return;
                        case "sonst1":
                            _sonst1 = ((string)(value));
                            _sonst1_modified = true;
                            return;
                        case "sonst2":
                            _sonst2 = ((string)(value));
                            _sonst2_modified = true;
                            return;
                        case "sonst3":
                            _sonst3 = ((string)(value));
                            _sonst3_modified = true;
                            return;
                        case "sonst4":
                            _sonst4 = ((string)(value));
                            _sonst4_modified = true;
                            return;
                        case "a01":
                            _a01 = ((string)(value));
                            _a01_modified = true;
                            return;
                        case "a02":
                            _a02 = ((string)(value));
                            _a02_modified = true;
                            return;
                        case "a03":
                            _a03 = ((string)(value));
                            _a03_modified = true;
                            return;
                        case "a04":
                            _a04 = ((string)(value));
                            _a04_modified = true;
                            return;
                        case "a05":
                            _a05 = ((string)(value));
                            _a05_modified = true;
                            return;
                        case "a06":
                            _a06 = ((string)(value));
                            _a06_modified = true;
                            return;
                        case "a07":
                            _a07 = ((string)(value));
                            _a07_modified = true;
                            return;
                        case "a08":
                            _a08 = ((string)(value));
                            _a08_modified = true;
                            return;
                        case "a09":
                            _a09 = ((string)(value));
                            _a09_modified = true;
                            return;
                        case "a10":
                            _a10 = ((string)(value));
                            _a10_modified = true;
                            return;
                        case "passnr":
                            _passnr = ((string)(value));
                            _passnr_modified = true;
                            return;
                        case "wvschl":
                            _wvschl = ((string)(value));
                            _wvschl_modified = true;
                            return;
                        case "anzahl01":
                            _anzahl01 = ((long)(value));
                            _anzahl01_modified = true;
                            return;
                        case "anzahl02":
                            _anzahl02 = ((long)(value));
                            _anzahl02_modified = true;
                            return;
                        case "anzahl03":
                            _anzahl03 = ((long)(value));
                            _anzahl03_modified = true;
                            return;
                        case "zusatz":
                            _zusatz = ((string)(value));
                            _zusatz_modified = true;
                            return;
                        case "steuerschl":
                            _steuerschl = ((long)(value));
                            _steuerschl_modified = true;
                            return;
                        case "benutzer":
                            _benutzer = ((string)(value));
                            _benutzer_modified = true;
                            return;
                        case "adrnr":
                            _adrnr = ((long)(value));
                            _adrnr_modified = true;
                            return;
                        case "anrede":
                            _anrede = ((string)(value));
                            _anrede_modified = true;
                            return;
                        case "name":
                            _name = ((string)(value));
                            _name_modified = true;
                            return;
                        case "stellvertreter":
                            _stellvertreter = ((string)(value));
                            _stellvertreter_modified = true;
                            return;
                        case "vorname":
                            _vorname = ((string)(value));
                            _vorname_modified = true;
                            return;
                        case "firma":
                            _firma = ((string)(value));
                            _firma_modified = true;
                            return;
                        case "adrstrasse":
                            _adrstrasse = ((string)(value));
                            _adrstrasse_modified = true;
                            return;
                        case "adrort":
                            _adrort = ((string)(value));
                            _adrort_modified = true;
                            return;
                        case "adrplz":
                            _adrplz = ((string)(value));
                            _adrplz_modified = true;
                            return;
                        case "adrortsteil":
                            _adrortsteil = ((string)(value));
                            _adrortsteil_modified = true;
                            return;
                        case "titel":
                            _titel = ((string)(value));
                            _titel_modified = true;
                            return;
                        case "lkz":
                            _lkz = ((string)(value));
                            _lkz_modified = true;
                            return;
                        case "firmajp":
                            _firmajp = ((string)(value));
                            _firmajp_modified = true;
                            return;
                        case "ansprname":
                            _ansprname = ((string)(value));
                            _ansprname_modified = true;
                            return;
                        case "ansprvname":
                            _ansprvname = ((string)(value));
                            _ansprvname_modified = true;
                            return;
                        case "a11":
                            _a11 = ((string)(value));
                            _a11_modified = true;
                            return;
                        case "a12":
                            _a12 = ((string)(value));
                            _a12_modified = true;
                            return;
                        case "datum11":
                            _datum11 = ((string)(value));
                            _datum11_modified = true;
                            return;
                        case "datum12":
                            _datum12 = ((string)(value));
                            _datum12_modified = true;
                            return;
                        case "datum13":
                            _datum13 = ((string)(value));
                            _datum13_modified = true;
                            return;
                        case "datum14":
                            _datum14 = ((string)(value));
                            _datum14_modified = true;
                            return;
                        case "datum15":
                            _datum15 = ((string)(value));
                            _datum15_modified = true;
                            return;
                        case "datum16":
                            _datum16 = ((string)(value));
                            _datum16_modified = true;
                            return;
                        case "t01":
                            _t01 = ((string)(value));
                            _t01_modified = true;
                            return;
                        case "t02":
                            _t02 = ((string)(value));
                            _t02_modified = true;
                            return;
                        case "t03":
                            _t03 = ((string)(value));
                            _t03_modified = true;
                            return;
                        case "t04":
                            _t04 = ((string)(value));
                            _t04_modified = true;
                            return;
                        case "t05":
                            _t05 = ((string)(value));
                            _t05_modified = true;
                            return;
                        case "t06":
                            _t06 = ((string)(value));
                            _t06_modified = true;
                            return;
                        case "zahl01":
                            _zahl01 = ((long)(value));
                            _zahl01_modified = true;
                            return;
                        case "zahl02":
                            _zahl02 = ((long)(value));
                            _zahl02_modified = true;
                            return;
                        case "zahl03":
                            _zahl03 = ((long)(value));
                            _zahl03_modified = true;
                            return;
                        case "zahl04":
                            _zahl04 = ((long)(value));
                            _zahl04_modified = true;
                            return;
                        case "zahl05":
                            _zahl05 = ((long)(value));
                            _zahl05_modified = true;
                            return;
                        case "zahl06":
                            _zahl06 = ((long)(value));
                            _zahl06_modified = true;
                            return;
                        case "zahl07":
                            _zahl07 = ((long)(value));
                            _zahl07_modified = true;
                            return;
                        case "zahl08":
                            _zahl08 = ((long)(value));
                            _zahl08_modified = true;
                            return;
                        case "zahl09":
                            _zahl09 = ((long)(value));
                            _zahl09_modified = true;
                            return;
                        case "zahl10":
                            _zahl10 = ((long)(value));
                            _zahl10_modified = true;
                            return;
                        case "zahl11":
                            _zahl11 = ((long)(value));
                            _zahl11_modified = true;
                            return;
                        case "zahl12":
                            _zahl12 = ((long)(value));
                            _zahl12_modified = true;
                            return;
                        case "zahl13":
                            _zahl13 = ((long)(value));
                            _zahl13_modified = true;
                            return;
                        case "zahl14":
                            _zahl14 = ((long)(value));
                            _zahl14_modified = true;
                            return;
                        case "zahl15":
                            _zahl15 = ((long)(value));
                            _zahl15_modified = true;
                            return;
                        case "d01":
                            _d01 = ((string)(value));
                            _d01_modified = true;
                            return;
                        case "d02":
                            _d02 = ((string)(value));
                            _d02_modified = true;
                            return;
                        case "d03":
                            _d03 = ((string)(value));
                            _d03_modified = true;
                            return;
                        case "d04":
                            _d04 = ((string)(value));
                            _d04_modified = true;
                            return;
                        case "d05":
                            _d05 = ((string)(value));
                            _d05_modified = true;
                            return;
                        case "d06":
                            _d06 = ((string)(value));
                            _d06_modified = true;
                            return;
                        case "d07":
                            _d07 = ((string)(value));
                            _d07_modified = true;
                            return;
                        case "d08":
                            _d08 = ((string)(value));
                            _d08_modified = true;
                            return;
                        case "d09":
                            _d09 = ((string)(value));
                            _d09_modified = true;
                            return;
                        case "d10":
                            _d10 = ((string)(value));
                            _d10_modified = true;
                            return;
                        case "veroeffentl":
                            _veroeffentl = ((string)(value));
                            _veroeffentl_modified = true;
                            return;
                        case "btext01":
                            _btext01 = ((string)(value));
                            _btext01_modified = true;
                            return;
                        case "btext02":
                            _btext02 = ((string)(value));
                            _btext02_modified = true;
                            return;
                        case "btext03":
                            _btext03 = ((string)(value));
                            _btext03_modified = true;
                            return;
                        case "btext04":
                            _btext04 = ((string)(value));
                            _btext04_modified = true;
                            return;
                        case "btext05":
                            _btext05 = ((string)(value));
                            _btext05_modified = true;
                            return;
                        case "btext06":
                            _btext06 = ((string)(value));
                            _btext06_modified = true;
                            return;
                        case "btext07":
                            _btext07 = ((string)(value));
                            _btext07_modified = true;
                            return;
                        case "btext08":
                            _btext08 = ((string)(value));
                            _btext08_modified = true;
                            return;
                        case "btext09":
                            _btext09 = ((string)(value));
                            _btext09_modified = true;
                            return;
                        case "btext10":
                            _btext10 = ((string)(value));
                            _btext10_modified = true;
                            return;
                        case "postfachplz":
                            _postfachplz = ((string)(value));
                            _postfachplz_modified = true;
                            return;
                        case "postfach":
                            _postfach = ((string)(value));
                            _postfach_modified = true;
                            return;
                        case "telefon":
                            _telefon = ((string)(value));
                            _telefon_modified = true;
                            return;
                        case "fax":
                            _fax = ((string)(value));
                            _fax_modified = true;
                            return;
                        case "email":
                            _email = ((string)(value));
                            _email_modified = true;
                            return;
                        case "vkz":
                            _vkz = ((string)(value));
                            _vkz_modified = true;
                            return;
                        case "onlineauskunft":
                            _onlineauskunft = ((string)(value));
                            _onlineauskunft_modified = true;
                            return;
                        case "aktenzeichen":
                            _aktenzeichen = ((string)(value));
                            _aktenzeichen_modified = true;
                            return;
                        case "changedate":
                            _changedate = ((string)(value));
                            _changedate_modified = true;
                            return;
                        case "changeuser":
                            _changeuser = ((string)(value));
                            _changeuser_modified = true;
                            return;
                        case "chronokey":
                            _chronokey = ((string)(value));
                            _chronokey_modified = true;
                            return;
                        case "ampel":
                            _ampel = ((string)(value));
                            _ampel_modified = true;
                            return;
                        case "archivnr":
                            _archivnr = ((string)(value));
                            _archivnr_modified = true;
                            return;
                        default:
                            throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle OBEARBEITUNG");
                    }
                }
            }
        }

        public string[] Dataset {
            get { return _dataset; }
            set {
                _dataset = value;
                _lfdnr_modified = false;
                _zustaendig_modified = false;
                _datum_modified = false;
                _wiedervorlage_modified = false;
                _dta_modified = false;
                _datum01_modified = false;
                _datum02_modified = false;
                _datum03_modified = false;
                _datum04_modified = false;
                _datum05_modified = false;
                _datum06_modified = false;
                _datum07_modified = false;
                _datum08_modified = false;
                _datum09_modified = false;
                _datum10_modified = false;
                _sonst1_modified = false;
                _sonst2_modified = false;
                _sonst3_modified = false;
                _sonst4_modified = false;
                _a01_modified = false;
                _a02_modified = false;
                _a03_modified = false;
                _a04_modified = false;
                _a05_modified = false;
                _a06_modified = false;
                _a07_modified = false;
                _a08_modified = false;
                _a09_modified = false;
                _a10_modified = false;
                _passnr_modified = false;
                _wvschl_modified = false;
                _anzahl01_modified = false;
                _anzahl02_modified = false;
                _anzahl03_modified = false;
                _zusatz_modified = false;
                _steuerschl_modified = false;
                _benutzer_modified = false;
                _adrnr_modified = false;
                _anrede_modified = false;
                _name_modified = false;
                _stellvertreter_modified = false;
                _vorname_modified = false;
                _firma_modified = false;
                _adrstrasse_modified = false;
                _adrort_modified = false;
                _adrplz_modified = false;
                _adrortsteil_modified = false;
                _titel_modified = false;
                _lkz_modified = false;
                _firmajp_modified = false;
                _ansprname_modified = false;
                _ansprvname_modified = false;
                _a11_modified = false;
                _a12_modified = false;
                _datum11_modified = false;
                _datum12_modified = false;
                _datum13_modified = false;
                _datum14_modified = false;
                _datum15_modified = false;
                _datum16_modified = false;
                _t01_modified = false;
                _t02_modified = false;
                _t03_modified = false;
                _t04_modified = false;
                _t05_modified = false;
                _t06_modified = false;
                _zahl01_modified = false;
                _zahl02_modified = false;
                _zahl03_modified = false;
                _zahl04_modified = false;
                _zahl05_modified = false;
                _zahl06_modified = false;
                _zahl07_modified = false;
                _zahl08_modified = false;
                _zahl09_modified = false;
                _zahl10_modified = false;
                _zahl11_modified = false;
                _zahl12_modified = false;
                _zahl13_modified = false;
                _zahl14_modified = false;
                _zahl15_modified = false;
                _d01_modified = false;
                _d02_modified = false;
                _d03_modified = false;
                _d04_modified = false;
                _d05_modified = false;
                _d06_modified = false;
                _d07_modified = false;
                _d08_modified = false;
                _d09_modified = false;
                _d10_modified = false;
                _veroeffentl_modified = false;
                _btext01_modified = false;
                _btext02_modified = false;
                _btext03_modified = false;
                _btext04_modified = false;
                _btext05_modified = false;
                _btext06_modified = false;
                _btext07_modified = false;
                _btext08_modified = false;
                _btext09_modified = false;
                _btext10_modified = false;
                _postfachplz_modified = false;
                _postfach_modified = false;
                _telefon_modified = false;
                _fax_modified = false;
                _email_modified = false;
                _vkz_modified = false;
                _onlineauskunft_modified = false;
                _aktenzeichen_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _chronokey_modified = false;
                _ampel_modified = false;
                _archivnr_modified = false;
                try {
                    _rowid = value[0];
                } catch {
                    _rowid = string.Empty;
                }
                try {
                    _lfdnr = value[1];
                } catch {
                    _lfdnr = string.Empty;
                }
                try {
                    _zustaendig = value[2];
                } catch {
                    _zustaendig = string.Empty;
                }
                try {
                    _datum = value[3];
                } catch {
                    _datum = string.Empty;
                }
                try {
                    _wiedervorlage = value[4];
                } catch {
                    _wiedervorlage = string.Empty;
                }
                try {
                    _dta = value[5];
                } catch {
                    _dta = string.Empty;
                }
                try {
                    _datum01 = value[6];
                } catch {
                    _datum01 = string.Empty;
                }
                try {
                    _datum02 = value[7];
                } catch {
                    _datum02 = string.Empty;
                }
                try {
                    _datum03 = value[8];
                } catch {
                    _datum03 = string.Empty;
                }
                try {
                    _datum04 = value[9];
                } catch {
                    _datum04 = string.Empty;
                }
                try {
                    _datum05 = value[10];
                } catch {
                    _datum05 = string.Empty;
                }
                try {
                    _datum06 = value[11];
                } catch {
                    _datum06 = string.Empty;
                }
                try {
                    _datum07 = value[12];
                } catch {
                    _datum07 = string.Empty;
                }
                try {
                    _datum08 = value[13];
                } catch {
                    _datum08 = string.Empty;
                }
                try {
                    _datum09 = value[14];
                } catch {
                    _datum09 = string.Empty;
                }
                try {
                    _datum10 = value[15];
                } catch {
                    _datum10 = string.Empty;
                }
                try {
                    _sonst1 = value[16];
                } catch {
                    _sonst1 = string.Empty;
                }
                try {
                    _sonst2 = value[17];
                } catch {
                    _sonst2 = string.Empty;
                }
                try {
                    _sonst3 = value[18];
                } catch {
                    _sonst3 = string.Empty;
                }
                try {
                    _sonst4 = value[19];
                } catch {
                    _sonst4 = string.Empty;
                }
                try {
                    _a01 = value[20];
                } catch {
                    _a01 = string.Empty;
                }
                try {
                    _a02 = value[21];
                } catch {
                    _a02 = string.Empty;
                }
                try {
                    _a03 = value[22];
                } catch {
                    _a03 = string.Empty;
                }
                try {
                    _a04 = value[23];
                } catch {
                    _a04 = string.Empty;
                }
                try {
                    _a05 = value[24];
                } catch {
                    _a05 = string.Empty;
                }
                try {
                    _a06 = value[25];
                } catch {
                    _a06 = string.Empty;
                }
                try {
                    _a07 = value[26];
                } catch {
                    _a07 = string.Empty;
                }
                try {
                    _a08 = value[27];
                } catch {
                    _a08 = string.Empty;
                }
                try {
                    _a09 = value[28];
                } catch {
                    _a09 = string.Empty;
                }
                try {
                    _a10 = value[29];
                } catch {
                    _a10 = string.Empty;
                }
                try {
                    _passnr = value[30];
                } catch {
                    _passnr = string.Empty;
                }
                try {
                    _wvschl = value[31];
                } catch {
                    _wvschl = string.Empty;
                }
                try {
                    _anzahl01 = System.Convert.ToInt64(value[32]);
                } catch {
                    _anzahl01 = 0;
                }
                try {
                    _anzahl02 = System.Convert.ToInt64(value[33]);
                } catch {
                    _anzahl02 = 0;
                }
                try {
                    _anzahl03 = System.Convert.ToInt64(value[34]);
                } catch {
                    _anzahl03 = 0;
                }
                try {
                    _zusatz = value[35];
                } catch {
                    _zusatz = string.Empty;
                }
                try {
                    _steuerschl = System.Convert.ToInt64(value[36]);
                } catch {
                    _steuerschl = 0;
                }
                try {
                    _benutzer = value[37];
                } catch {
                    _benutzer = string.Empty;
                }
                try {
                    _adrnr = System.Convert.ToInt64(value[38]);
                } catch {
                    _adrnr = 0;
                }
                try {
                    _anrede = value[39];
                } catch {
                    _anrede = string.Empty;
                }
                try {
                    _name = value[40];
                } catch {
                    _name = string.Empty;
                }
                try {
                    _stellvertreter = value[41];
                } catch {
                    _stellvertreter = string.Empty;
                }
                try {
                    _vorname = value[42];
                } catch {
                    _vorname = string.Empty;
                }
                try {
                    _firma = value[43];
                } catch {
                    _firma = string.Empty;
                }
                try {
                    _adrstrasse = value[44];
                } catch {
                    _adrstrasse = string.Empty;
                }
                try {
                    _adrort = value[45];
                } catch {
                    _adrort = string.Empty;
                }
                try {
                    _adrplz = value[46];
                } catch {
                    _adrplz = string.Empty;
                }
                try {
                    _adrortsteil = value[47];
                } catch {
                    _adrortsteil = string.Empty;
                }
                try {
                    _titel = value[48];
                } catch {
                    _titel = string.Empty;
                }
                try {
                    _lkz = value[49];
                } catch {
                    _lkz = string.Empty;
                }
                try {
                    _firmajp = value[50];
                } catch {
                    _firmajp = string.Empty;
                }
                try {
                    _ansprname = value[51];
                } catch {
                    _ansprname = string.Empty;
                }
                try {
                    _ansprvname = value[52];
                } catch {
                    _ansprvname = string.Empty;
                }
                try {
                    _a11 = value[53];
                } catch {
                    _a11 = string.Empty;
                }
                try {
                    _a12 = value[54];
                } catch {
                    _a12 = string.Empty;
                }
                try {
                    _datum11 = value[55];
                } catch {
                    _datum11 = string.Empty;
                }
                try {
                    _datum12 = value[56];
                } catch {
                    _datum12 = string.Empty;
                }
                try {
                    _datum13 = value[57];
                } catch {
                    _datum13 = string.Empty;
                }
                try {
                    _datum14 = value[58];
                } catch {
                    _datum14 = string.Empty;
                }
                try {
                    _datum15 = value[59];
                } catch {
                    _datum15 = string.Empty;
                }
                try {
                    _datum16 = value[60];
                } catch {
                    _datum16 = string.Empty;
                }
                try {
                    _t01 = value[61];
                } catch {
                    _t01 = string.Empty;
                }
                try {
                    _t02 = value[62];
                } catch {
                    _t02 = string.Empty;
                }
                try {
                    _t03 = value[63];
                } catch {
                    _t03 = string.Empty;
                }
                try {
                    _t04 = value[64];
                } catch {
                    _t04 = string.Empty;
                }
                try {
                    _t05 = value[65];
                } catch {
                    _t05 = string.Empty;
                }
                try {
                    _t06 = value[66];
                } catch {
                    _t06 = string.Empty;
                }
                try {
                    _zahl01 = System.Convert.ToInt64(value[67]);
                } catch {
                    _zahl01 = 0;
                }
                try {
                    _zahl02 = System.Convert.ToInt64(value[68]);
                } catch {
                    _zahl02 = 0;
                }
                try {
                    _zahl03 = System.Convert.ToInt64(value[69]);
                } catch {
                    _zahl03 = 0;
                }
                try {
                    _zahl04 = System.Convert.ToInt64(value[70]);
                } catch {
                    _zahl04 = 0;
                }
                try {
                    _zahl05 = System.Convert.ToInt64(value[71]);
                } catch {
                    _zahl05 = 0;
                }
                try {
                    _zahl06 = System.Convert.ToInt64(value[72]);
                } catch {
                    _zahl06 = 0;
                }
                try {
                    _zahl07 = System.Convert.ToInt64(value[73]);
                } catch {
                    _zahl07 = 0;
                }
                try {
                    _zahl08 = System.Convert.ToInt64(value[74]);
                } catch {
                    _zahl08 = 0;
                }
                try {
                    _zahl09 = System.Convert.ToInt64(value[75]);
                } catch {
                    _zahl09 = 0;
                }
                try {
                    _zahl10 = System.Convert.ToInt64(value[76]);
                } catch {
                    _zahl10 = 0;
                }
                try {
                    _zahl11 = System.Convert.ToInt64(value[77]);
                } catch {
                    _zahl11 = 0;
                }
                try {
                    _zahl12 = System.Convert.ToInt64(value[78]);
                } catch {
                    _zahl12 = 0;
                }
                try {
                    _zahl13 = System.Convert.ToInt64(value[79]);
                } catch {
                    _zahl13 = 0;
                }
                try {
                    _zahl14 = System.Convert.ToInt64(value[80]);
                } catch {
                    _zahl14 = 0;
                }
                try {
                    _zahl15 = System.Convert.ToInt64(value[81]);
                } catch {
                    _zahl15 = 0;
                }
                try {
                    _d01 = value[82];
                } catch {
                    _d01 = string.Empty;
                }
                try {
                    _d02 = value[83];
                } catch {
                    _d02 = string.Empty;
                }
                try {
                    _d03 = value[84];
                } catch {
                    _d03 = string.Empty;
                }
                try {
                    _d04 = value[85];
                } catch {
                    _d04 = string.Empty;
                }
                try {
                    _d05 = value[86];
                } catch {
                    _d05 = string.Empty;
                }
                try {
                    _d06 = value[87];
                } catch {
                    _d06 = string.Empty;
                }
                try {
                    _d07 = value[88];
                } catch {
                    _d07 = string.Empty;
                }
                try {
                    _d08 = value[89];
                } catch {
                    _d08 = string.Empty;
                }
                try {
                    _d09 = value[90];
                } catch {
                    _d09 = string.Empty;
                }
                try {
                    _d10 = value[91];
                } catch {
                    _d10 = string.Empty;
                }
                try {
                    _veroeffentl = value[92];
                } catch {
                    _veroeffentl = string.Empty;
                }
                try {
                    _btext01 = value[93];
                } catch {
                    _btext01 = string.Empty;
                }
                try {
                    _btext02 = value[94];
                } catch {
                    _btext02 = string.Empty;
                }
                try {
                    _btext03 = value[95];
                } catch {
                    _btext03 = string.Empty;
                }
                try {
                    _btext04 = value[96];
                } catch {
                    _btext04 = string.Empty;
                }
                try {
                    _btext05 = value[97];
                } catch {
                    _btext05 = string.Empty;
                }
                try {
                    _btext06 = value[98];
                } catch {
                    _btext06 = string.Empty;
                }
                try {
                    _btext07 = value[99];
                } catch {
                    _btext07 = string.Empty;
                }
                try {
                    _btext08 = value[100];
                } catch {
                    _btext08 = string.Empty;
                }
                try {
                    _btext09 = value[101];
                } catch {
                    _btext09 = string.Empty;
                }
                try {
                    _btext10 = value[102];
                } catch {
                    _btext10 = string.Empty;
                }
                try {
                    _postfachplz = value[103];
                } catch {
                    _postfachplz = string.Empty;
                }
                try {
                    _postfach = value[104];
                } catch {
                    _postfach = string.Empty;
                }
                try {
                    _telefon = value[105];
                } catch {
                    _telefon = string.Empty;
                }
                try {
                    _fax = value[106];
                } catch {
                    _fax = string.Empty;
                }
                try {
                    _email = value[107];
                } catch {
                    _email = string.Empty;
                }
                try {
                    _vkz = value[108];
                } catch {
                    _vkz = string.Empty;
                }
                try {
                    _onlineauskunft = value[109];
                } catch {
                    _onlineauskunft = string.Empty;
                }
                try {
                    _aktenzeichen = value[110];
                } catch {
                    _aktenzeichen = string.Empty;
                }
                try {
                    _changedate = value[111];
                } catch {
                    _changedate = string.Empty;
                }
                try {
                    _changeuser = value[112];
                } catch {
                    _changeuser = string.Empty;
                }
                try {
                    _chronokey = value[113];
                } catch {
                    _chronokey = string.Empty;
                }
                try {
                    _ampel = value[114];
                } catch {
                    _ampel = string.Empty;
                }
                try {
                    _archivnr = value[115];
                } catch {
                    _archivnr = string.Empty;
                }
            }
        }

    
        public override int Insert(ELREVEX.DBE.DBEInterface Dbe) {
            string temp = "insert into RENNELIO.OBEARBEITUNG (";
            temp += "LFDNR,";
            temp += "ZUSTAENDIG,";
            temp += "DATUM,";
            temp += "WIEDERVORLAGE,";
            temp += "DTA,";
            temp += "DATUM01,";
            temp += "DATUM02,";
            temp += "DATUM03,";
            temp += "DATUM04,";
            temp += "DATUM05,";
            temp += "DATUM06,";
            temp += "DATUM07,";
            temp += "DATUM08,";
            temp += "DATUM09,";
            temp += "DATUM10,";
            temp += "SONST1,";
            temp += "SONST2,";
            temp += "SONST3,";
            temp += "SONST4,";
            temp += "A01,";
            temp += "A02,";
            temp += "A03,";
            temp += "A04,";
            temp += "A05,";
            temp += "A06,";
            temp += "A07,";
            temp += "A08,";
            temp += "A09,";
            temp += "A10,";
            temp += "PASSNR,";
            temp += "WVSCHL,";
            temp += "ANZAHL01,";
            temp += "ANZAHL02,";
            temp += "ANZAHL03,";
            temp += "ZUSATZ,";
            temp += "STEUERSCHL,";
            temp += "BENUTZER,";
            temp += "ADRNR,";
            temp += "ANREDE,";
            temp += "NAME,";
            temp += "STELLVERTRETER,";
            temp += "VORNAME,";
            temp += "FIRMA,";
            temp += "ADRSTRASSE,";
            temp += "ADRORT,";
            temp += "ADRPLZ,";
            temp += "ADRORTSTEIL,";
            temp += "TITEL,";
            temp += "LKZ,";
            temp += "FIRMAJP,";
            temp += "ANSPRNAME,";
            temp += "ANSPRVNAME,";
            temp += "A11,";
            temp += "A12,";
            temp += "DATUM11,";
            temp += "DATUM12,";
            temp += "DATUM13,";
            temp += "DATUM14,";
            temp += "DATUM15,";
            temp += "DATUM16,";
            temp += "T01,";
            temp += "T02,";
            temp += "T03,";
            temp += "T04,";
            temp += "T05,";
            temp += "T06,";
            temp += "ZAHL01,";
            temp += "ZAHL02,";
            temp += "ZAHL03,";
            temp += "ZAHL04,";
            temp += "ZAHL05,";
            temp += "ZAHL06,";
            temp += "ZAHL07,";
            temp += "ZAHL08,";
            temp += "ZAHL09,";
            temp += "ZAHL10,";
            temp += "ZAHL11,";
            temp += "ZAHL12,";
            temp += "ZAHL13,";
            temp += "ZAHL14,";
            temp += "ZAHL15,";
            temp += "D01,";
            temp += "D02,";
            temp += "D03,";
            temp += "D04,";
            temp += "D05,";
            temp += "D06,";
            temp += "D07,";
            temp += "D08,";
            temp += "D09,";
            temp += "D10,";
            temp += "VEROEFFENTL,";
            temp += "BTEXT01,";
            temp += "BTEXT02,";
            temp += "BTEXT03,";
            temp += "BTEXT04,";
            temp += "BTEXT05,";
            temp += "BTEXT06,";
            temp += "BTEXT07,";
            temp += "BTEXT08,";
            temp += "BTEXT09,";
            temp += "BTEXT10,";
            temp += "POSTFACHPLZ,";
            temp += "POSTFACH,";
            temp += "TELEFON,";
            temp += "FAX,";
            temp += "EMAIL,";
            temp += "VKZ,";
            temp += "ONLINEAUSKUNFT,";
            temp += "AKTENZEICHEN,";
            temp += "CHANGEDATE,";
            temp += "CHANGEUSER,";
            temp += "CHRONOKEY,";
            temp += "AMPEL,";
            temp += "ARCHIVNR";
            temp += ") values (";
            temp += "'" + DBEInterface.prepareData(_lfdnr) + "',";
            temp += "'" + DBEInterface.prepareData(_zustaendig) + "',";
            temp += "'" + DBEInterface.prepareData(_datum) + "',";
            temp += "'" + DBEInterface.prepareData(_wiedervorlage) + "',";
            temp += "'" + DBEInterface.prepareData(_dta) + "',";
            temp += "'" + DBEInterface.prepareData(_datum01) + "',";
            temp += "'" + DBEInterface.prepareData(_datum02) + "',";
            temp += "'" + DBEInterface.prepareData(_datum03) + "',";
            temp += "'" + DBEInterface.prepareData(_datum04) + "',";
            temp += "'" + DBEInterface.prepareData(_datum05) + "',";
            temp += "'" + DBEInterface.prepareData(_datum06) + "',";
            temp += "'" + DBEInterface.prepareData(_datum07) + "',";
            temp += "'" + DBEInterface.prepareData(_datum08) + "',";
            temp += "'" + DBEInterface.prepareData(_datum09) + "',";
            temp += "'" + DBEInterface.prepareData(_datum10) + "',";
            temp += "'" + DBEInterface.prepareData(_sonst1) + "',";
            temp += "'" + DBEInterface.prepareData(_sonst2) + "',";
            temp += "'" + DBEInterface.prepareData(_sonst3) + "',";
            temp += "'" + DBEInterface.prepareData(_sonst4) + "',";
            temp += "'" + DBEInterface.prepareData(_a01) + "',";
            temp += "'" + DBEInterface.prepareData(_a02) + "',";
            temp += "'" + DBEInterface.prepareData(_a03) + "',";
            temp += "'" + DBEInterface.prepareData(_a04) + "',";
            temp += "'" + DBEInterface.prepareData(_a05) + "',";
            temp += "'" + DBEInterface.prepareData(_a06) + "',";
            temp += "'" + DBEInterface.prepareData(_a07) + "',";
            temp += "'" + DBEInterface.prepareData(_a08) + "',";
            temp += "'" + DBEInterface.prepareData(_a09) + "',";
            temp += "'" + DBEInterface.prepareData(_a10) + "',";
            temp += "'" + DBEInterface.prepareData(_passnr) + "',";
            temp += "'" + DBEInterface.prepareData(_wvschl) + "',";
            temp += _anzahl01 + ",";
            temp += _anzahl02 + ",";
            temp += _anzahl03 + ",";
            temp += "'" + DBEInterface.prepareData(_zusatz) + "',";
            temp += _steuerschl + ",";
            temp += "'" + DBEInterface.prepareData(_benutzer) + "',";
            temp += _adrnr + ",";
            temp += "'" + DBEInterface.prepareData(_anrede) + "',";
            temp += "'" + DBEInterface.prepareData(_name) + "',";
            temp += "'" + DBEInterface.prepareData(_stellvertreter) + "',";
            temp += "'" + DBEInterface.prepareData(_vorname) + "',";
            temp += "'" + DBEInterface.prepareData(_firma) + "',";
            temp += "'" + DBEInterface.prepareData(_adrstrasse) + "',";
            temp += "'" + DBEInterface.prepareData(_adrort) + "',";
            temp += "'" + DBEInterface.prepareData(_adrplz) + "',";
            temp += "'" + DBEInterface.prepareData(_adrortsteil) + "',";
            temp += "'" + DBEInterface.prepareData(_titel) + "',";
            temp += "'" + DBEInterface.prepareData(_lkz) + "',";
            temp += "'" + DBEInterface.prepareData(_firmajp) + "',";
            temp += "'" + DBEInterface.prepareData(_ansprname) + "',";
            temp += "'" + DBEInterface.prepareData(_ansprvname) + "',";
            temp += "'" + DBEInterface.prepareData(_a11) + "',";
            temp += "'" + DBEInterface.prepareData(_a12) + "',";
            temp += "'" + DBEInterface.prepareData(_datum11) + "',";
            temp += "'" + DBEInterface.prepareData(_datum12) + "',";
            temp += "'" + DBEInterface.prepareData(_datum13) + "',";
            temp += "'" + DBEInterface.prepareData(_datum14) + "',";
            temp += "'" + DBEInterface.prepareData(_datum15) + "',";
            temp += "'" + DBEInterface.prepareData(_datum16) + "',";
            temp += "'" + DBEInterface.prepareData(_t01) + "',";
            temp += "'" + DBEInterface.prepareData(_t02) + "',";
            temp += "'" + DBEInterface.prepareData(_t03) + "',";
            temp += "'" + DBEInterface.prepareData(_t04) + "',";
            temp += "'" + DBEInterface.prepareData(_t05) + "',";
            temp += "'" + DBEInterface.prepareData(_t06) + "',";
            temp += _zahl01 + ",";
            temp += _zahl02 + ",";
            temp += _zahl03 + ",";
            temp += _zahl04 + ",";
            temp += _zahl05 + ",";
            temp += _zahl06 + ",";
            temp += _zahl07 + ",";
            temp += _zahl08 + ",";
            temp += _zahl09 + ",";
            temp += _zahl10 + ",";
            temp += _zahl11 + ",";
            temp += _zahl12 + ",";
            temp += _zahl13 + ",";
            temp += _zahl14 + ",";
            temp += _zahl15 + ",";
            temp += "'" + DBEInterface.prepareData(_d01) + "',";
            temp += "'" + DBEInterface.prepareData(_d02) + "',";
            temp += "'" + DBEInterface.prepareData(_d03) + "',";
            temp += "'" + DBEInterface.prepareData(_d04) + "',";
            temp += "'" + DBEInterface.prepareData(_d05) + "',";
            temp += "'" + DBEInterface.prepareData(_d06) + "',";
            temp += "'" + DBEInterface.prepareData(_d07) + "',";
            temp += "'" + DBEInterface.prepareData(_d08) + "',";
            temp += "'" + DBEInterface.prepareData(_d09) + "',";
            temp += "'" + DBEInterface.prepareData(_d10) + "',";
            temp += "'" + DBEInterface.prepareData(_veroeffentl) + "',";
            temp += "'" + DBEInterface.prepareData(_btext01) + "',";
            temp += "'" + DBEInterface.prepareData(_btext02) + "',";
            temp += "'" + DBEInterface.prepareData(_btext03) + "',";
            temp += "'" + DBEInterface.prepareData(_btext04) + "',";
            temp += "'" + DBEInterface.prepareData(_btext05) + "',";
            temp += "'" + DBEInterface.prepareData(_btext06) + "',";
            temp += "'" + DBEInterface.prepareData(_btext07) + "',";
            temp += "'" + DBEInterface.prepareData(_btext08) + "',";
            temp += "'" + DBEInterface.prepareData(_btext09) + "',";
            temp += "'" + DBEInterface.prepareData(_btext10) + "',";
            temp += "'" + DBEInterface.prepareData(_postfachplz) + "',";
            temp += "'" + DBEInterface.prepareData(_postfach) + "',";
            temp += "'" + DBEInterface.prepareData(_telefon) + "',";
            temp += "'" + DBEInterface.prepareData(_fax) + "',";
            temp += "'" + DBEInterface.prepareData(_email) + "',";
            temp += "'" + DBEInterface.prepareData(_vkz) + "',";
            temp += "'" + DBEInterface.prepareData(_onlineauskunft) + "',";
            temp += "'" + DBEInterface.prepareData(_aktenzeichen) + "',";
            temp += "'" + DBEInterface.prepareData(_changedate) + "',";
            temp += "'" + DBEInterface.prepareData(_changeuser) + "',";
            temp += "'" + DBEInterface.prepareData(_chronokey) + "',";
            temp += "'" + DBEInterface.prepareData(_ampel) + "',";
            temp += "'" + DBEInterface.prepareData(_archivnr) + "'";
            temp += ")";
            return Dbe.DBEExecute(ref temp);
        }

        public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId) {
            string temp;
            string pndAZ;
            string pndDatum;
            string pndUhrzeit;
            temp = "update RENNELIO.OBEARBEITUNG set ";
            int myret = 0;
            int result;
            if (_lfdnr_modified) {
                temp = temp + "LFDNR='" + DBEInterface.prepareData(_lfdnr) + "',";
                myret = 1;
            }
            if (_zustaendig_modified) {
                temp = temp + "ZUSTAENDIG='" + DBEInterface.prepareData(_zustaendig) + "',";
                myret = 1;
            }
            if (_datum_modified) {
                temp = temp + "DATUM='" + DBEInterface.prepareData(_datum) + "',";
                myret = 1;
            }
            if (_wiedervorlage_modified) {
                temp = temp + "WIEDERVORLAGE='" + DBEInterface.prepareData(_wiedervorlage) + "',";
                myret = 1;
            }
            if (_dta_modified) {
                temp = temp + "DTA='" + DBEInterface.prepareData(_dta) + "',";
                myret = 1;
            }
            if (_datum01_modified) {
                temp = temp + "DATUM01='" + DBEInterface.prepareData(_datum01) + "',";
                myret = 1;
            }
            if (_datum02_modified) {
                temp = temp + "DATUM02='" + DBEInterface.prepareData(_datum02) + "',";
                myret = 1;
            }
            if (_datum03_modified) {
                temp = temp + "DATUM03='" + DBEInterface.prepareData(_datum03) + "',";
                myret = 1;
            }
            if (_datum04_modified) {
                temp = temp + "DATUM04='" + DBEInterface.prepareData(_datum04) + "',";
                myret = 1;
            }
            if (_datum05_modified) {
                temp = temp + "DATUM05='" + DBEInterface.prepareData(_datum05) + "',";
                myret = 1;
            }
            if (_datum06_modified) {
                temp = temp + "DATUM06='" + DBEInterface.prepareData(_datum06) + "',";
                myret = 1;
            }
            if (_datum07_modified) {
                temp = temp + "DATUM07='" + DBEInterface.prepareData(_datum07) + "',";
                myret = 1;
            }
            if (_datum08_modified) {
                temp = temp + "DATUM08='" + DBEInterface.prepareData(_datum08) + "',";
                myret = 1;
            }
            if (_datum09_modified) {
                temp = temp + "DATUM09='" + DBEInterface.prepareData(_datum09) + "',";
                myret = 1;
            }
            if (_datum10_modified) {
                temp = temp + "DATUM10='" + DBEInterface.prepareData(_datum10) + "',";
                myret = 1;
            }
            if (_sonst1_modified) {
                temp = temp + "SONST1='" + DBEInterface.prepareData(_sonst1) + "',";
                myret = 1;
            }
            if (_sonst2_modified) {
                temp = temp + "SONST2='" + DBEInterface.prepareData(_sonst2) + "',";
                myret = 1;
            }
            if (_sonst3_modified) {
                temp = temp + "SONST3='" + DBEInterface.prepareData(_sonst3) + "',";
                myret = 1;
            }
            if (_sonst4_modified) {
                temp = temp + "SONST4='" + DBEInterface.prepareData(_sonst4) + "',";
                myret = 1;
            }
            if (_a01_modified) {
                temp = temp + "A01='" + DBEInterface.prepareData(_a01) + "',";
                myret = 1;
            }
            if (_a02_modified) {
                temp = temp + "A02='" + DBEInterface.prepareData(_a02) + "',";
                myret = 1;
            }
            if (_a03_modified) {
                temp = temp + "A03='" + DBEInterface.prepareData(_a03) + "',";
                myret = 1;
            }
            if (_a04_modified) {
                temp = temp + "A04='" + DBEInterface.prepareData(_a04) + "',";
                myret = 1;
            }
            if (_a05_modified) {
                temp = temp + "A05='" + DBEInterface.prepareData(_a05) + "',";
                myret = 1;
            }
            if (_a06_modified) {
                temp = temp + "A06='" + DBEInterface.prepareData(_a06) + "',";
                myret = 1;
            }
            if (_a07_modified) {
                temp = temp + "A07='" + DBEInterface.prepareData(_a07) + "',";
                myret = 1;
            }
            if (_a08_modified) {
                temp = temp + "A08='" + DBEInterface.prepareData(_a08) + "',";
                myret = 1;
            }
            if (_a09_modified) {
                temp = temp + "A09='" + DBEInterface.prepareData(_a09) + "',";
                myret = 1;
            }
            if (_a10_modified) {
                temp = temp + "A10='" + DBEInterface.prepareData(_a10) + "',";
                myret = 1;
            }
            if (_passnr_modified) {
                temp = temp + "PASSNR='" + DBEInterface.prepareData(_passnr) + "',";
                myret = 1;
            }
            if (_wvschl_modified) {
                temp = temp + "WVSCHL='" + DBEInterface.prepareData(_wvschl) + "',";
                myret = 1;
            }
            if (_anzahl01_modified) {
                temp = temp + "ANZAHL01=" + _anzahl01 + ",";
                myret = 1;
            }
            if (_anzahl02_modified) {
                temp = temp + "ANZAHL02=" + _anzahl02 + ",";
                myret = 1;
            }
            if (_anzahl03_modified) {
                temp = temp + "ANZAHL03=" + _anzahl03 + ",";
                myret = 1;
            }
            if (_zusatz_modified) {
                temp = temp + "ZUSATZ='" + DBEInterface.prepareData(_zusatz) + "',";
                myret = 1;
            }
            if (_steuerschl_modified) {
                temp = temp + "STEUERSCHL=" + _steuerschl + ",";
                myret = 1;
            }
            if (_benutzer_modified) {
                temp = temp + "BENUTZER='" + DBEInterface.prepareData(_benutzer) + "',";
                myret = 1;
            }
            if (_adrnr_modified) {
                temp = temp + "ADRNR=" + _adrnr + ",";
                myret = 1;
            }
            if (_anrede_modified) {
                temp = temp + "ANREDE='" + DBEInterface.prepareData(_anrede) + "',";
                myret = 1;
            }
            if (_name_modified) {
                temp = temp + "NAME='" + DBEInterface.prepareData(_name) + "',";
                myret = 1;
            }
            if (_stellvertreter_modified) {
                temp = temp + "STELLVERTRETER='" + DBEInterface.prepareData(_stellvertreter) + "',";
                myret = 1;
            }
            if (_vorname_modified) {
                temp = temp + "VORNAME='" + DBEInterface.prepareData(_vorname) + "',";
                myret = 1;
            }
            if (_firma_modified) {
                temp = temp + "FIRMA='" + DBEInterface.prepareData(_firma) + "',";
                myret = 1;
            }
            if (_adrstrasse_modified) {
                temp = temp + "ADRSTRASSE='" + DBEInterface.prepareData(_adrstrasse) + "',";
                myret = 1;
            }
            if (_adrort_modified) {
                temp = temp + "ADRORT='" + DBEInterface.prepareData(_adrort) + "',";
                myret = 1;
            }
            if (_adrplz_modified) {
                temp = temp + "ADRPLZ='" + DBEInterface.prepareData(_adrplz) + "',";
                myret = 1;
            }
            if (_adrortsteil_modified) {
                temp = temp + "ADRORTSTEIL='" + DBEInterface.prepareData(_adrortsteil) + "',";
                myret = 1;
            }
            if (_titel_modified) {
                temp = temp + "TITEL='" + DBEInterface.prepareData(_titel) + "',";
                myret = 1;
            }
            if (_lkz_modified) {
                temp = temp + "LKZ='" + DBEInterface.prepareData(_lkz) + "',";
                myret = 1;
            }
            if (_firmajp_modified) {
                temp = temp + "FIRMAJP='" + DBEInterface.prepareData(_firmajp) + "',";
                myret = 1;
            }
            if (_ansprname_modified) {
                temp = temp + "ANSPRNAME='" + DBEInterface.prepareData(_ansprname) + "',";
                myret = 1;
            }
            if (_ansprvname_modified) {
                temp = temp + "ANSPRVNAME='" + DBEInterface.prepareData(_ansprvname) + "',";
                myret = 1;
            }
            if (_a11_modified) {
                temp = temp + "A11='" + DBEInterface.prepareData(_a11) + "',";
                myret = 1;
            }
            if (_a12_modified) {
                temp = temp + "A12='" + DBEInterface.prepareData(_a12) + "',";
                myret = 1;
            }
            if (_datum11_modified) {
                temp = temp + "DATUM11='" + DBEInterface.prepareData(_datum11) + "',";
                myret = 1;
            }
            if (_datum12_modified) {
                temp = temp + "DATUM12='" + DBEInterface.prepareData(_datum12) + "',";
                myret = 1;
            }
            if (_datum13_modified) {
                temp = temp + "DATUM13='" + DBEInterface.prepareData(_datum13) + "',";
                myret = 1;
            }
            if (_datum14_modified) {
                temp = temp + "DATUM14='" + DBEInterface.prepareData(_datum14) + "',";
                myret = 1;
            }
            if (_datum15_modified) {
                temp = temp + "DATUM15='" + DBEInterface.prepareData(_datum15) + "',";
                myret = 1;
            }
            if (_datum16_modified) {
                temp = temp + "DATUM16='" + DBEInterface.prepareData(_datum16) + "',";
                myret = 1;
            }
            if (_t01_modified) {
                temp = temp + "T01='" + DBEInterface.prepareData(_t01) + "',";
                myret = 1;
            }
            if (_t02_modified) {
                temp = temp + "T02='" + DBEInterface.prepareData(_t02) + "',";
                myret = 1;
            }
            if (_t03_modified) {
                temp = temp + "T03='" + DBEInterface.prepareData(_t03) + "',";
                myret = 1;
            }
            if (_t04_modified) {
                temp = temp + "T04='" + DBEInterface.prepareData(_t04) + "',";
                myret = 1;
            }
            if (_t05_modified) {
                temp = temp + "T05='" + DBEInterface.prepareData(_t05) + "',";
                myret = 1;
            }
            if (_t06_modified) {
                temp = temp + "T06='" + DBEInterface.prepareData(_t06) + "',";
                myret = 1;
            }
            if (_zahl01_modified) {
                temp = temp + "ZAHL01=" + _zahl01 + ",";
                myret = 1;
            }
            if (_zahl02_modified) {
                temp = temp + "ZAHL02=" + _zahl02 + ",";
                myret = 1;
            }
            if (_zahl03_modified) {
                temp = temp + "ZAHL03=" + _zahl03 + ",";
                myret = 1;
            }
            if (_zahl04_modified) {
                temp = temp + "ZAHL04=" + _zahl04 + ",";
                myret = 1;
            }
            if (_zahl05_modified) {
                temp = temp + "ZAHL05=" + _zahl05 + ",";
                myret = 1;
            }
            if (_zahl06_modified) {
                temp = temp + "ZAHL06=" + _zahl06 + ",";
                myret = 1;
            }
            if (_zahl07_modified) {
                temp = temp + "ZAHL07=" + _zahl07 + ",";
                myret = 1;
            }
            if (_zahl08_modified) {
                temp = temp + "ZAHL08=" + _zahl08 + ",";
                myret = 1;
            }
            if (_zahl09_modified) {
                temp = temp + "ZAHL09=" + _zahl09 + ",";
                myret = 1;
            }
            if (_zahl10_modified) {
                temp = temp + "ZAHL10=" + _zahl10 + ",";
                myret = 1;
            }
            if (_zahl11_modified) {
                temp = temp + "ZAHL11=" + _zahl11 + ",";
                myret = 1;
            }
            if (_zahl12_modified) {
                temp = temp + "ZAHL12=" + _zahl12 + ",";
                myret = 1;
            }
            if (_zahl13_modified) {
                temp = temp + "ZAHL13=" + _zahl13 + ",";
                myret = 1;
            }
            if (_zahl14_modified) {
                temp = temp + "ZAHL14=" + _zahl14 + ",";
                myret = 1;
            }
            if (_zahl15_modified) {
                temp = temp + "ZAHL15=" + _zahl15 + ",";
                myret = 1;
            }
            if (_d01_modified) {
                temp = temp + "D01='" + DBEInterface.prepareData(_d01) + "',";
                myret = 1;
            }
            if (_d02_modified) {
                temp = temp + "D02='" + DBEInterface.prepareData(_d02) + "',";
                myret = 1;
            }
            if (_d03_modified) {
                temp = temp + "D03='" + DBEInterface.prepareData(_d03) + "',";
                myret = 1;
            }
            if (_d04_modified) {
                temp = temp + "D04='" + DBEInterface.prepareData(_d04) + "',";
                myret = 1;
            }
            if (_d05_modified) {
                temp = temp + "D05='" + DBEInterface.prepareData(_d05) + "',";
                myret = 1;
            }
            if (_d06_modified) {
                temp = temp + "D06='" + DBEInterface.prepareData(_d06) + "',";
                myret = 1;
            }
            if (_d07_modified) {
                temp = temp + "D07='" + DBEInterface.prepareData(_d07) + "',";
                myret = 1;
            }
            if (_d08_modified) {
                temp = temp + "D08='" + DBEInterface.prepareData(_d08) + "',";
                myret = 1;
            }
            if (_d09_modified) {
                temp = temp + "D09='" + DBEInterface.prepareData(_d09) + "',";
                myret = 1;
            }
            if (_d10_modified) {
                temp = temp + "D10='" + DBEInterface.prepareData(_d10) + "',";
                myret = 1;
            }
            if (_veroeffentl_modified) {
                temp = temp + "VEROEFFENTL='" + DBEInterface.prepareData(_veroeffentl) + "',";
                myret = 1;
            }
            if (_btext01_modified) {
                temp = temp + "BTEXT01='" + DBEInterface.prepareData(_btext01) + "',";
                myret = 1;
            }
            if (_btext02_modified) {
                temp = temp + "BTEXT02='" + DBEInterface.prepareData(_btext02) + "',";
                myret = 1;
            }
            if (_btext03_modified) {
                temp = temp + "BTEXT03='" + DBEInterface.prepareData(_btext03) + "',";
                myret = 1;
            }
            if (_btext04_modified) {
                temp = temp + "BTEXT04='" + DBEInterface.prepareData(_btext04) + "',";
                myret = 1;
            }
            if (_btext05_modified) {
                temp = temp + "BTEXT05='" + DBEInterface.prepareData(_btext05) + "',";
                myret = 1;
            }
            if (_btext06_modified) {
                temp = temp + "BTEXT06='" + DBEInterface.prepareData(_btext06) + "',";
                myret = 1;
            }
            if (_btext07_modified) {
                temp = temp + "BTEXT07='" + DBEInterface.prepareData(_btext07) + "',";
                myret = 1;
            }
            if (_btext08_modified) {
                temp = temp + "BTEXT08='" + DBEInterface.prepareData(_btext08) + "',";
                myret = 1;
            }
            if (_btext09_modified) {
                temp = temp + "BTEXT09='" + DBEInterface.prepareData(_btext09) + "',";
                myret = 1;
            }
            if (_btext10_modified) {
                temp = temp + "BTEXT10='" + DBEInterface.prepareData(_btext10) + "',";
                myret = 1;
            }
            if (_postfachplz_modified) {
                temp = temp + "POSTFACHPLZ='" + DBEInterface.prepareData(_postfachplz) + "',";
                myret = 1;
            }
            if (_postfach_modified) {
                temp = temp + "POSTFACH='" + DBEInterface.prepareData(_postfach) + "',";
                myret = 1;
            }
            if (_telefon_modified) {
                temp = temp + "TELEFON='" + DBEInterface.prepareData(_telefon) + "',";
                myret = 1;
            }
            if (_fax_modified) {
                temp = temp + "FAX='" + DBEInterface.prepareData(_fax) + "',";
                myret = 1;
            }
            if (_email_modified) {
                temp = temp + "EMAIL='" + DBEInterface.prepareData(_email) + "',";
                myret = 1;
            }
            if (_vkz_modified) {
                temp = temp + "VKZ='" + DBEInterface.prepareData(_vkz) + "',";
                myret = 1;
            }
            if (_onlineauskunft_modified) {
                temp = temp + "ONLINEAUSKUNFT='" + DBEInterface.prepareData(_onlineauskunft) + "',";
                myret = 1;
            }
            if (_aktenzeichen_modified) {
                temp = temp + "AKTENZEICHEN='" + DBEInterface.prepareData(_aktenzeichen) + "',";
                myret = 1;
            }
            if (_changedate_modified) {
                temp = temp + "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',";
                myret = 1;
            }
            if (_changeuser_modified) {
                temp = temp + "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',";
                myret = 1;
            }
            if (_chronokey_modified) {
                temp = temp + "CHRONOKEY='" + DBEInterface.prepareData(_chronokey) + "',";
                myret = 1;
            }
            if (_ampel_modified) {
                temp = temp + "AMPEL='" + DBEInterface.prepareData(_ampel) + "',";
                myret = 1;
            }
            if (_archivnr_modified) {
                temp = temp + "ARCHIVNR='" + DBEInterface.prepareData(_archivnr) + "',";
                myret = 1;
            }
            result = -1;
            if (myret == 1) {
                if (pendingUpdates && IsLocked(Dbe, WhereClause)) {
                    myret = -1;
                }
            }

            temp = temp.TrimEnd(',');
            temp = temp + " where " + WhereClause;
            result = -1;
            if (myret == 1) {
                result = Dbe.DBEExecute(ref temp);
            } else if (myret == -1) {
                pndAZ = temp;
                temp = "insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                temp += "' ',";
                pndDatum = DateTime.Now.ToString("yyyyMMdd");
                pndUhrzeit = DateTime.Now.ToString("HHmmssfff");
                temp += "'" + pndDatum + "',";
                temp += "'" + pndUhrzeit + "',";
                temp += "'" + DBEInterface.prepareData(ProgId) + "',";
                temp += "'" + DBEInterface.prepareData(pndAZ) + "',";
                temp += "'" + DBEInterface.prepareData(WhereClause) + "',";
                temp += "'OBEARBEITUNG')";
                result = Dbe.DBEExecute(ref temp);
            } else {
                result = 0;
            }
            if (result == 0) {
                _lfdnr_modified = false;
                _zustaendig_modified = false;
                _datum_modified = false;
                _wiedervorlage_modified = false;
                _dta_modified = false;
                _datum01_modified = false;
                _datum02_modified = false;
                _datum03_modified = false;
                _datum04_modified = false;
                _datum05_modified = false;
                _datum06_modified = false;
                _datum07_modified = false;
                _datum08_modified = false;
                _datum09_modified = false;
                _datum10_modified = false;
                _sonst1_modified = false;
                _sonst2_modified = false;
                _sonst3_modified = false;
                _sonst4_modified = false;
                _a01_modified = false;
                _a02_modified = false;
                _a03_modified = false;
                _a04_modified = false;
                _a05_modified = false;
                _a06_modified = false;
                _a07_modified = false;
                _a08_modified = false;
                _a09_modified = false;
                _a10_modified = false;
                _passnr_modified = false;
                _wvschl_modified = false;
                _anzahl01_modified = false;
                _anzahl02_modified = false;
                _anzahl03_modified = false;
                _zusatz_modified = false;
                _steuerschl_modified = false;
                _benutzer_modified = false;
                _adrnr_modified = false;
                _anrede_modified = false;
                _name_modified = false;
                _stellvertreter_modified = false;
                _vorname_modified = false;
                _firma_modified = false;
                _adrstrasse_modified = false;
                _adrort_modified = false;
                _adrplz_modified = false;
                _adrortsteil_modified = false;
                _titel_modified = false;
                _lkz_modified = false;
                _firmajp_modified = false;
                _ansprname_modified = false;
                _ansprvname_modified = false;
                _a11_modified = false;
                _a12_modified = false;
                _datum11_modified = false;
                _datum12_modified = false;
                _datum13_modified = false;
                _datum14_modified = false;
                _datum15_modified = false;
                _datum16_modified = false;
                _t01_modified = false;
                _t02_modified = false;
                _t03_modified = false;
                _t04_modified = false;
                _t05_modified = false;
                _t06_modified = false;
                _zahl01_modified = false;
                _zahl02_modified = false;
                _zahl03_modified = false;
                _zahl04_modified = false;
                _zahl05_modified = false;
                _zahl06_modified = false;
                _zahl07_modified = false;
                _zahl08_modified = false;
                _zahl09_modified = false;
                _zahl10_modified = false;
                _zahl11_modified = false;
                _zahl12_modified = false;
                _zahl13_modified = false;
                _zahl14_modified = false;
                _zahl15_modified = false;
                _d01_modified = false;
                _d02_modified = false;
                _d03_modified = false;
                _d04_modified = false;
                _d05_modified = false;
                _d06_modified = false;
                _d07_modified = false;
                _d08_modified = false;
                _d09_modified = false;
                _d10_modified = false;
                _veroeffentl_modified = false;
                _btext01_modified = false;
                _btext02_modified = false;
                _btext03_modified = false;
                _btext04_modified = false;
                _btext05_modified = false;
                _btext06_modified = false;
                _btext07_modified = false;
                _btext08_modified = false;
                _btext09_modified = false;
                _btext10_modified = false;
                _postfachplz_modified = false;
                _postfach_modified = false;
                _telefon_modified = false;
                _fax_modified = false;
                _email_modified = false;
                _vkz_modified = false;
                _onlineauskunft_modified = false;
                _aktenzeichen_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _chronokey_modified = false;
                _ampel_modified = false;
                _archivnr_modified = false;
            }
            return result;
        }

        public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause) {
            string someSql = "select * from RENNELIO.OBEARBEITUNG where " + WhereClause + " for update nowait";
            short cur;
            long rows;
            Dbe.DBEQuery(ref someSql, out cur, out rows);

            if (someSql.StartsWith("ORA-00054") || someSql.StartsWith("SQL-1222") || someSql.StartsWith("SQL-01222") || someSql.StartsWith("SQL-16945")) {
                return true;
            } else {
                Dbe.DBECloseCursor(cur);
                return false;
            }
        }

        public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe) {
            return IsLocked(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'");
        }

        public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId) {
            if ((_rowid == string.Empty)) {
                return -999;
            } else {
                return Update(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
            }
        }
    }
#pragma warning restore 618
}
