using ELREVEX.DBE;

namespace ELREVEX.CYRIVO
{
  [System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp","1.3.2.0")]
  public class ABEARBEITUNG : CYRIVO
  {
    private string _rowid = string.Empty;
    private string _az = string.Empty;
    private string _xb = string.Empty;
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
    private long _anzahl01;
    private long _anzahl02;
    private long _anzahl03;
    private string _zusatz = string.Empty;
    private long _steuerschl;
    private string _benutzer = string.Empty;
    private long _adrnr;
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
    private long _zahl01;
    private long _zahl02;
    private long _zahl03;
    private long _zahl04;
    private long _zahl05;
    private long _zahl06;
    private long _zahl07;
    private long _zahl08;
    private long _zahl09;
    private long _zahl10;
    private long _zahl11;
    private long _zahl12;
    private long _zahl13;
    private long _zahl14;
    private long _zahl15;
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
    private string _changedate = string.Empty;
    private string _changeuser = string.Empty;
    private string _chronokey = string.Empty;
    private string _ampel = string.Empty;
    private string[] _dataset;
    private bool _az_modified = false;
    private bool _xb_modified = false;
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
    private bool _changedate_modified = false;
    private bool _changeuser_modified = false;
    private bool _chronokey_modified = false;
    private bool _ampel_modified = false;


    public override string TableName()
    {
      return "ABEARBEITUNG";
    }

    public override string Rowid
    {
      get { return _rowid; }
    }

    public string Az
    {
      get { return _az; }
      set { _az = value ; _az_modified = true; }
    }

    public string Xb
    {
      get { return _xb; }
      set { _xb = value ; _xb_modified = true; }
    }

    public string Datum
    {
      get { return _datum; }
      set { _datum = value ; _datum_modified = true; }
    }

    public string Wiedervorlage
    {
      get { return _wiedervorlage; }
      set { _wiedervorlage = value ; _wiedervorlage_modified = true; }
    }

    public string Dta
    {
      get { return _dta; }
      set { _dta = value ; _dta_modified = true; }
    }

    public string Datum01
    {
      get { return _datum01; }
      set { _datum01 = value ; _datum01_modified = true; }
    }

    public string Datum02
    {
      get { return _datum02; }
      set { _datum02 = value ; _datum02_modified = true; }
    }

    public string Datum03
    {
      get { return _datum03; }
      set { _datum03 = value ; _datum03_modified = true; }
    }

    public string Datum04
    {
      get { return _datum04; }
      set { _datum04 = value ; _datum04_modified = true; }
    }

    public string Datum05
    {
      get { return _datum05; }
      set { _datum05 = value ; _datum05_modified = true; }
    }

    public string Datum06
    {
      get { return _datum06; }
      set { _datum06 = value ; _datum06_modified = true; }
    }

    public string Datum07
    {
      get { return _datum07; }
      set { _datum07 = value ; _datum07_modified = true; }
    }

    public string Datum08
    {
      get { return _datum08; }
      set { _datum08 = value ; _datum08_modified = true; }
    }

    public string Datum09
    {
      get { return _datum09; }
      set { _datum09 = value ; _datum09_modified = true; }
    }

    public string Datum10
    {
      get { return _datum10; }
      set { _datum10 = value ; _datum10_modified = true; }
    }

    public string Sonst1
    {
      get { return _sonst1; }
      set { _sonst1 = value ; _sonst1_modified = true; }
    }

    public string Sonst2
    {
      get { return _sonst2; }
      set { _sonst2 = value ; _sonst2_modified = true; }
    }

    public string Sonst3
    {
      get { return _sonst3; }
      set { _sonst3 = value ; _sonst3_modified = true; }
    }

    public string Sonst4
    {
      get { return _sonst4; }
      set { _sonst4 = value ; _sonst4_modified = true; }
    }

    public string A01
    {
      get { return _a01; }
      set { _a01 = value ; _a01_modified = true; }
    }

    public string A02
    {
      get { return _a02; }
      set { _a02 = value ; _a02_modified = true; }
    }

    public string A03
    {
      get { return _a03; }
      set { _a03 = value ; _a03_modified = true; }
    }

    public string A04
    {
      get { return _a04; }
      set { _a04 = value ; _a04_modified = true; }
    }

    public string A05
    {
      get { return _a05; }
      set { _a05 = value ; _a05_modified = true; }
    }

    public string A06
    {
      get { return _a06; }
      set { _a06 = value ; _a06_modified = true; }
    }

    public string A07
    {
      get { return _a07; }
      set { _a07 = value ; _a07_modified = true; }
    }

    public string A08
    {
      get { return _a08; }
      set { _a08 = value ; _a08_modified = true; }
    }

    public string A09
    {
      get { return _a09; }
      set { _a09 = value ; _a09_modified = true; }
    }

    public string A10
    {
      get { return _a10; }
      set { _a10 = value ; _a10_modified = true; }
    }

    public string Passnr
    {
      get { return _passnr; }
      set { _passnr = value ; _passnr_modified = true; }
    }

    public string Wvschl
    {
      get { return _wvschl; }
      set { _wvschl = value ; _wvschl_modified = true; }
    }

    public long Anzahl01
    {
      get { return _anzahl01; }
      set { _anzahl01 = value ; _anzahl01_modified = true; }
    }

    public long Anzahl02
    {
      get { return _anzahl02; }
      set { _anzahl02 = value ; _anzahl02_modified = true; }
    }

    public long Anzahl03
    {
      get { return _anzahl03; }
      set { _anzahl03 = value ; _anzahl03_modified = true; }
    }

    public string Zusatz
    {
      get { return _zusatz; }
      set { _zusatz = value ; _zusatz_modified = true; }
    }

    public long Steuerschl
    {
      get { return _steuerschl; }
      set { _steuerschl = value ; _steuerschl_modified = true; }
    }

    public string Benutzer
    {
      get { return _benutzer; }
      set { _benutzer = value ; _benutzer_modified = true; }
    }

    public long Adrnr
    {
      get { return _adrnr; }
      set { _adrnr = value ; _adrnr_modified = true; }
    }

    public string Anrede
    {
      get { return _anrede; }
      set { _anrede = value ; _anrede_modified = true; }
    }

    public string Name
    {
      get { return _name; }
      set { _name = value ; _name_modified = true; }
    }

    public string Stellvertreter
    {
      get { return _stellvertreter; }
      set { _stellvertreter = value ; _stellvertreter_modified = true; }
    }

    public string Vorname
    {
      get { return _vorname; }
      set { _vorname = value ; _vorname_modified = true; }
    }

    public string Firma
    {
      get { return _firma; }
      set { _firma = value ; _firma_modified = true; }
    }

    public string Adrstrasse
    {
      get { return _adrstrasse; }
      set { _adrstrasse = value ; _adrstrasse_modified = true; }
    }

    public string Adrort
    {
      get { return _adrort; }
      set { _adrort = value ; _adrort_modified = true; }
    }

    public string Adrplz
    {
      get { return _adrplz; }
      set { _adrplz = value ; _adrplz_modified = true; }
    }

    public string Adrortsteil
    {
      get { return _adrortsteil; }
      set { _adrortsteil = value ; _adrortsteil_modified = true; }
    }

    public string Titel
    {
      get { return _titel; }
      set { _titel = value ; _titel_modified = true; }
    }

    public string Lkz
    {
      get { return _lkz; }
      set { _lkz = value ; _lkz_modified = true; }
    }

    public string Firmajp
    {
      get { return _firmajp; }
      set { _firmajp = value ; _firmajp_modified = true; }
    }

    public string Ansprname
    {
      get { return _ansprname; }
      set { _ansprname = value ; _ansprname_modified = true; }
    }

    public string Ansprvname
    {
      get { return _ansprvname; }
      set { _ansprvname = value ; _ansprvname_modified = true; }
    }

    public string A11
    {
      get { return _a11; }
      set { _a11 = value ; _a11_modified = true; }
    }

    public string A12
    {
      get { return _a12; }
      set { _a12 = value ; _a12_modified = true; }
    }

    public string Datum11
    {
      get { return _datum11; }
      set { _datum11 = value ; _datum11_modified = true; }
    }

    public string Datum12
    {
      get { return _datum12; }
      set { _datum12 = value ; _datum12_modified = true; }
    }

    public string Datum13
    {
      get { return _datum13; }
      set { _datum13 = value ; _datum13_modified = true; }
    }

    public string Datum14
    {
      get { return _datum14; }
      set { _datum14 = value ; _datum14_modified = true; }
    }

    public string Datum15
    {
      get { return _datum15; }
      set { _datum15 = value ; _datum15_modified = true; }
    }

    public string Datum16
    {
      get { return _datum16; }
      set { _datum16 = value ; _datum16_modified = true; }
    }

    public string T01
    {
      get { return _t01; }
      set { _t01 = value ; _t01_modified = true; }
    }

    public string T02
    {
      get { return _t02; }
      set { _t02 = value ; _t02_modified = true; }
    }

    public string T03
    {
      get { return _t03; }
      set { _t03 = value ; _t03_modified = true; }
    }

    public string T04
    {
      get { return _t04; }
      set { _t04 = value ; _t04_modified = true; }
    }

    public string T05
    {
      get { return _t05; }
      set { _t05 = value ; _t05_modified = true; }
    }

    public string T06
    {
      get { return _t06; }
      set { _t06 = value ; _t06_modified = true; }
    }

    public long Zahl01
    {
      get { return _zahl01; }
      set { _zahl01 = value ; _zahl01_modified = true; }
    }

    public long Zahl02
    {
      get { return _zahl02; }
      set { _zahl02 = value ; _zahl02_modified = true; }
    }

    public long Zahl03
    {
      get { return _zahl03; }
      set { _zahl03 = value ; _zahl03_modified = true; }
    }

    public long Zahl04
    {
      get { return _zahl04; }
      set { _zahl04 = value ; _zahl04_modified = true; }
    }

    public long Zahl05
    {
      get { return _zahl05; }
      set { _zahl05 = value ; _zahl05_modified = true; }
    }

    public long Zahl06
    {
      get { return _zahl06; }
      set { _zahl06 = value ; _zahl06_modified = true; }
    }

    public long Zahl07
    {
      get { return _zahl07; }
      set { _zahl07 = value ; _zahl07_modified = true; }
    }

    public long Zahl08
    {
      get { return _zahl08; }
      set { _zahl08 = value ; _zahl08_modified = true; }
    }

    public long Zahl09
    {
      get { return _zahl09; }
      set { _zahl09 = value ; _zahl09_modified = true; }
    }

    public long Zahl10
    {
      get { return _zahl10; }
      set { _zahl10 = value ; _zahl10_modified = true; }
    }

    public long Zahl11
    {
      get { return _zahl11; }
      set { _zahl11 = value ; _zahl11_modified = true; }
    }

    public long Zahl12
    {
      get { return _zahl12; }
      set { _zahl12 = value ; _zahl12_modified = true; }
    }

    public long Zahl13
    {
      get { return _zahl13; }
      set { _zahl13 = value ; _zahl13_modified = true; }
    }

    public long Zahl14
    {
      get { return _zahl14; }
      set { _zahl14 = value ; _zahl14_modified = true; }
    }

    public long Zahl15
    {
      get { return _zahl15; }
      set { _zahl15 = value ; _zahl15_modified = true; }
    }

    public string D01
    {
      get { return _d01; }
      set { _d01 = value ; _d01_modified = true; }
    }

    public string D02
    {
      get { return _d02; }
      set { _d02 = value ; _d02_modified = true; }
    }

    public string D03
    {
      get { return _d03; }
      set { _d03 = value ; _d03_modified = true; }
    }

    public string D04
    {
      get { return _d04; }
      set { _d04 = value ; _d04_modified = true; }
    }

    public string D05
    {
      get { return _d05; }
      set { _d05 = value ; _d05_modified = true; }
    }

    public string D06
    {
      get { return _d06; }
      set { _d06 = value ; _d06_modified = true; }
    }

    public string D07
    {
      get { return _d07; }
      set { _d07 = value ; _d07_modified = true; }
    }

    public string D08
    {
      get { return _d08; }
      set { _d08 = value ; _d08_modified = true; }
    }

    public string D09
    {
      get { return _d09; }
      set { _d09 = value ; _d09_modified = true; }
    }

    public string D10
    {
      get { return _d10; }
      set { _d10 = value ; _d10_modified = true; }
    }

    public string Veroeffentl
    {
      get { return _veroeffentl; }
      set { _veroeffentl = value ; _veroeffentl_modified = true; }
    }

    public string Btext01
    {
      get { return _btext01; }
      set { _btext01 = value ; _btext01_modified = true; }
    }

    public string Btext02
    {
      get { return _btext02; }
      set { _btext02 = value ; _btext02_modified = true; }
    }

    public string Btext03
    {
      get { return _btext03; }
      set { _btext03 = value ; _btext03_modified = true; }
    }

    public string Btext04
    {
      get { return _btext04; }
      set { _btext04 = value ; _btext04_modified = true; }
    }

    public string Btext05
    {
      get { return _btext05; }
      set { _btext05 = value ; _btext05_modified = true; }
    }

    public string Btext06
    {
      get { return _btext06; }
      set { _btext06 = value ; _btext06_modified = true; }
    }

    public string Btext07
    {
      get { return _btext07; }
      set { _btext07 = value ; _btext07_modified = true; }
    }

    public string Btext08
    {
      get { return _btext08; }
      set { _btext08 = value ; _btext08_modified = true; }
    }

    public string Btext09
    {
      get { return _btext09; }
      set { _btext09 = value ; _btext09_modified = true; }
    }

    public string Btext10
    {
      get { return _btext10; }
      set { _btext10 = value ; _btext10_modified = true; }
    }

    public string Postfachplz
    {
      get { return _postfachplz; }
      set { _postfachplz = value ; _postfachplz_modified = true; }
    }

    public string Postfach
    {
      get { return _postfach; }
      set { _postfach = value ; _postfach_modified = true; }
    }

    public string Telefon
    {
      get { return _telefon; }
      set { _telefon = value ; _telefon_modified = true; }
    }

    public string Fax
    {
      get { return _fax; }
      set { _fax = value ; _fax_modified = true; }
    }

    public string Email
    {
      get { return _email; }
      set { _email = value ; _email_modified = true; }
    }

    public string Changedate
    {
      get { return _changedate; }
      set { _changedate = value ; _changedate_modified = true; }
    }

    public string Changeuser
    {
      get { return _changeuser; }
      set { _changeuser = value ; _changeuser_modified = true; }
    }

    public string Chronokey
    {
      get { return _chronokey; }
      set { _chronokey = value ; _chronokey_modified = true; }
    }

    public string Ampel
    {
      get { return _ampel; }
      set { _ampel = value ; _ampel_modified = true; }
    }

    public override object this[int index]
    {
      get
      {
        switch (index)
        {
          case 1: return _az;
          case 2: return _xb;
          case 3: return _datum;
          case 4: return _wiedervorlage;
          case 5: return _dta;
          case 6: return _datum01;
          case 7: return _datum02;
          case 8: return _datum03;
          case 9: return _datum04;
          case 10: return _datum05;
          case 11: return _datum06;
          case 12: return _datum07;
          case 13: return _datum08;
          case 14: return _datum09;
          case 15: return _datum10;
          case 16: return _sonst1;
          case 17: return _sonst2;
          case 18: return _sonst3;
          case 19: return _sonst4;
          case 20: return _a01;
          case 21: return _a02;
          case 22: return _a03;
          case 23: return _a04;
          case 24: return _a05;
          case 25: return _a06;
          case 26: return _a07;
          case 27: return _a08;
          case 28: return _a09;
          case 29: return _a10;
          case 30: return _passnr;
          case 31: return _wvschl;
          case 32: return _anzahl01;
          case 33: return _anzahl02;
          case 34: return _anzahl03;
          case 35: return _zusatz;
          case 36: return _steuerschl;
          case 37: return _benutzer;
          case 38: return _adrnr;
          case 39: return _anrede;
          case 40: return _name;
          case 41: return _stellvertreter;
          case 42: return _vorname;
          case 43: return _firma;
          case 44: return _adrstrasse;
          case 45: return _adrort;
          case 46: return _adrplz;
          case 47: return _adrortsteil;
          case 48: return _titel;
          case 49: return _lkz;
          case 50: return _firmajp;
          case 51: return _ansprname;
          case 52: return _ansprvname;
          case 53: return _a11;
          case 54: return _a12;
          case 55: return _datum11;
          case 56: return _datum12;
          case 57: return _datum13;
          case 58: return _datum14;
          case 59: return _datum15;
          case 60: return _datum16;
          case 61: return _t01;
          case 62: return _t02;
          case 63: return _t03;
          case 64: return _t04;
          case 65: return _t05;
          case 66: return _t06;
          case 67: return _zahl01;
          case 68: return _zahl02;
          case 69: return _zahl03;
          case 70: return _zahl04;
          case 71: return _zahl05;
          case 72: return _zahl06;
          case 73: return _zahl07;
          case 74: return _zahl08;
          case 75: return _zahl09;
          case 76: return _zahl10;
          case 77: return _zahl11;
          case 78: return _zahl12;
          case 79: return _zahl13;
          case 80: return _zahl14;
          case 81: return _zahl15;
          case 82: return _d01;
          case 83: return _d02;
          case 84: return _d03;
          case 85: return _d04;
          case 86: return _d05;
          case 87: return _d06;
          case 88: return _d07;
          case 89: return _d08;
          case 90: return _d09;
          case 91: return _d10;
          case 92: return _veroeffentl;
          case 93: return _btext01;
          case 94: return _btext02;
          case 95: return _btext03;
          case 96: return _btext04;
          case 97: return _btext05;
          case 98: return _btext06;
          case 99: return _btext07;
          case 100: return _btext08;
          case 101: return _btext09;
          case 102: return _btext10;
          case 103: return _postfachplz;
          case 104: return _postfach;
          case 105: return _telefon;
          case 106: return _fax;
          case 107: return _email;
          case 108: return _changedate;
          case 109: return _changeuser;
          case 110: return _chronokey;
          case 111: return _ampel;
          default: throw new System.IndexOutOfRangeException("Feldnummer " + (index) + " ist außerhalb des Tabellenbereichs von ABEARBEITUNG");
        }
      }
      set
      {
        if (index == 0) throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
        switch (index)
        {
          case 1: _az = (string) value; _az_modified = true; break;
          case 2: _xb = (string) value; _xb_modified = true; break;
          case 3: _datum = (string) value; _datum_modified = true; break;
          case 4: _wiedervorlage = (string) value; _wiedervorlage_modified = true; break;
          case 5: _dta = (string) value; _dta_modified = true; break;
          case 6: _datum01 = (string) value; _datum01_modified = true; break;
          case 7: _datum02 = (string) value; _datum02_modified = true; break;
          case 8: _datum03 = (string) value; _datum03_modified = true; break;
          case 9: _datum04 = (string) value; _datum04_modified = true; break;
          case 10: _datum05 = (string) value; _datum05_modified = true; break;
          case 11: _datum06 = (string) value; _datum06_modified = true; break;
          case 12: _datum07 = (string) value; _datum07_modified = true; break;
          case 13: _datum08 = (string) value; _datum08_modified = true; break;
          case 14: _datum09 = (string) value; _datum09_modified = true; break;
          case 15: _datum10 = (string) value; _datum10_modified = true; break;
          case 16: _sonst1 = (string) value; _sonst1_modified = true; break;
          case 17: _sonst2 = (string) value; _sonst2_modified = true; break;
          case 18: _sonst3 = (string) value; _sonst3_modified = true; break;
          case 19: _sonst4 = (string) value; _sonst4_modified = true; break;
          case 20: _a01 = (string) value; _a01_modified = true; break;
          case 21: _a02 = (string) value; _a02_modified = true; break;
          case 22: _a03 = (string) value; _a03_modified = true; break;
          case 23: _a04 = (string) value; _a04_modified = true; break;
          case 24: _a05 = (string) value; _a05_modified = true; break;
          case 25: _a06 = (string) value; _a06_modified = true; break;
          case 26: _a07 = (string) value; _a07_modified = true; break;
          case 27: _a08 = (string) value; _a08_modified = true; break;
          case 28: _a09 = (string) value; _a09_modified = true; break;
          case 29: _a10 = (string) value; _a10_modified = true; break;
          case 30: _passnr = (string) value; _passnr_modified = true; break;
          case 31: _wvschl = (string) value; _wvschl_modified = true; break;
          case 32: _anzahl01 = (long) value; _anzahl01_modified = true; break;
          case 33: _anzahl02 = (long) value; _anzahl02_modified = true; break;
          case 34: _anzahl03 = (long) value; _anzahl03_modified = true; break;
          case 35: _zusatz = (string) value; _zusatz_modified = true; break;
          case 36: _steuerschl = (long) value; _steuerschl_modified = true; break;
          case 37: _benutzer = (string) value; _benutzer_modified = true; break;
          case 38: _adrnr = (long) value; _adrnr_modified = true; break;
          case 39: _anrede = (string) value; _anrede_modified = true; break;
          case 40: _name = (string) value; _name_modified = true; break;
          case 41: _stellvertreter = (string) value; _stellvertreter_modified = true; break;
          case 42: _vorname = (string) value; _vorname_modified = true; break;
          case 43: _firma = (string) value; _firma_modified = true; break;
          case 44: _adrstrasse = (string) value; _adrstrasse_modified = true; break;
          case 45: _adrort = (string) value; _adrort_modified = true; break;
          case 46: _adrplz = (string) value; _adrplz_modified = true; break;
          case 47: _adrortsteil = (string) value; _adrortsteil_modified = true; break;
          case 48: _titel = (string) value; _titel_modified = true; break;
          case 49: _lkz = (string) value; _lkz_modified = true; break;
          case 50: _firmajp = (string) value; _firmajp_modified = true; break;
          case 51: _ansprname = (string) value; _ansprname_modified = true; break;
          case 52: _ansprvname = (string) value; _ansprvname_modified = true; break;
          case 53: _a11 = (string) value; _a11_modified = true; break;
          case 54: _a12 = (string) value; _a12_modified = true; break;
          case 55: _datum11 = (string) value; _datum11_modified = true; break;
          case 56: _datum12 = (string) value; _datum12_modified = true; break;
          case 57: _datum13 = (string) value; _datum13_modified = true; break;
          case 58: _datum14 = (string) value; _datum14_modified = true; break;
          case 59: _datum15 = (string) value; _datum15_modified = true; break;
          case 60: _datum16 = (string) value; _datum16_modified = true; break;
          case 61: _t01 = (string) value; _t01_modified = true; break;
          case 62: _t02 = (string) value; _t02_modified = true; break;
          case 63: _t03 = (string) value; _t03_modified = true; break;
          case 64: _t04 = (string) value; _t04_modified = true; break;
          case 65: _t05 = (string) value; _t05_modified = true; break;
          case 66: _t06 = (string) value; _t06_modified = true; break;
          case 67: _zahl01 = (long) value; _zahl01_modified = true; break;
          case 68: _zahl02 = (long) value; _zahl02_modified = true; break;
          case 69: _zahl03 = (long) value; _zahl03_modified = true; break;
          case 70: _zahl04 = (long) value; _zahl04_modified = true; break;
          case 71: _zahl05 = (long) value; _zahl05_modified = true; break;
          case 72: _zahl06 = (long) value; _zahl06_modified = true; break;
          case 73: _zahl07 = (long) value; _zahl07_modified = true; break;
          case 74: _zahl08 = (long) value; _zahl08_modified = true; break;
          case 75: _zahl09 = (long) value; _zahl09_modified = true; break;
          case 76: _zahl10 = (long) value; _zahl10_modified = true; break;
          case 77: _zahl11 = (long) value; _zahl11_modified = true; break;
          case 78: _zahl12 = (long) value; _zahl12_modified = true; break;
          case 79: _zahl13 = (long) value; _zahl13_modified = true; break;
          case 80: _zahl14 = (long) value; _zahl14_modified = true; break;
          case 81: _zahl15 = (long) value; _zahl15_modified = true; break;
          case 82: _d01 = (string) value; _d01_modified = true; break;
          case 83: _d02 = (string) value; _d02_modified = true; break;
          case 84: _d03 = (string) value; _d03_modified = true; break;
          case 85: _d04 = (string) value; _d04_modified = true; break;
          case 86: _d05 = (string) value; _d05_modified = true; break;
          case 87: _d06 = (string) value; _d06_modified = true; break;
          case 88: _d07 = (string) value; _d07_modified = true; break;
          case 89: _d08 = (string) value; _d08_modified = true; break;
          case 90: _d09 = (string) value; _d09_modified = true; break;
          case 91: _d10 = (string) value; _d10_modified = true; break;
          case 92: _veroeffentl = (string) value; _veroeffentl_modified = true; break;
          case 93: _btext01 = (string) value; _btext01_modified = true; break;
          case 94: _btext02 = (string) value; _btext02_modified = true; break;
          case 95: _btext03 = (string) value; _btext03_modified = true; break;
          case 96: _btext04 = (string) value; _btext04_modified = true; break;
          case 97: _btext05 = (string) value; _btext05_modified = true; break;
          case 98: _btext06 = (string) value; _btext06_modified = true; break;
          case 99: _btext07 = (string) value; _btext07_modified = true; break;
          case 100: _btext08 = (string) value; _btext08_modified = true; break;
          case 101: _btext09 = (string) value; _btext09_modified = true; break;
          case 102: _btext10 = (string) value; _btext10_modified = true; break;
          case 103: _postfachplz = (string) value; _postfachplz_modified = true; break;
          case 104: _postfach = (string) value; _postfach_modified = true; break;
          case 105: _telefon = (string) value; _telefon_modified = true; break;
          case 106: _fax = (string) value; _fax_modified = true; break;
          case 107: _email = (string) value; _email_modified = true; break;
          case 108: _changedate = (string) value; _changedate_modified = true; break;
          case 109: _changeuser = (string) value; _changeuser_modified = true; break;
          case 110: _chronokey = (string) value; _chronokey_modified = true; break;
          case 111: _ampel = (string) value; _ampel_modified = true; break;
          default: throw new System.IndexOutOfRangeException("Feldnummer " + (index) + " ist außerhalb des Tabellenbereichs von ABEARBEITUNG");
        }
      }
    }

    public override object this[string index]
    {
      get
      {
        if (index == null) throw new System.ArgumentNullException();
        switch (index.ToUpperInvariant())
        {
          case "ROWID": return _rowid;
          case "AZ": return _az;
          case "XB": return _xb;
          case "DATUM": return _datum;
          case "WIEDERVORLAGE": return _wiedervorlage;
          case "DTA": return _dta;
          case "DATUM01": return _datum01;
          case "DATUM02": return _datum02;
          case "DATUM03": return _datum03;
          case "DATUM04": return _datum04;
          case "DATUM05": return _datum05;
          case "DATUM06": return _datum06;
          case "DATUM07": return _datum07;
          case "DATUM08": return _datum08;
          case "DATUM09": return _datum09;
          case "DATUM10": return _datum10;
          case "SONST1": return _sonst1;
          case "SONST2": return _sonst2;
          case "SONST3": return _sonst3;
          case "SONST4": return _sonst4;
          case "A01": return _a01;
          case "A02": return _a02;
          case "A03": return _a03;
          case "A04": return _a04;
          case "A05": return _a05;
          case "A06": return _a06;
          case "A07": return _a07;
          case "A08": return _a08;
          case "A09": return _a09;
          case "A10": return _a10;
          case "PASSNR": return _passnr;
          case "WVSCHL": return _wvschl;
          case "ANZAHL01": return _anzahl01;
          case "ANZAHL02": return _anzahl02;
          case "ANZAHL03": return _anzahl03;
          case "ZUSATZ": return _zusatz;
          case "STEUERSCHL": return _steuerschl;
          case "BENUTZER": return _benutzer;
          case "ADRNR": return _adrnr;
          case "ANREDE": return _anrede;
          case "NAME": return _name;
          case "STELLVERTRETER": return _stellvertreter;
          case "VORNAME": return _vorname;
          case "FIRMA": return _firma;
          case "ADRSTRASSE": return _adrstrasse;
          case "ADRORT": return _adrort;
          case "ADRPLZ": return _adrplz;
          case "ADRORTSTEIL": return _adrortsteil;
          case "TITEL": return _titel;
          case "LKZ": return _lkz;
          case "FIRMAJP": return _firmajp;
          case "ANSPRNAME": return _ansprname;
          case "ANSPRVNAME": return _ansprvname;
          case "A11": return _a11;
          case "A12": return _a12;
          case "DATUM11": return _datum11;
          case "DATUM12": return _datum12;
          case "DATUM13": return _datum13;
          case "DATUM14": return _datum14;
          case "DATUM15": return _datum15;
          case "DATUM16": return _datum16;
          case "T01": return _t01;
          case "T02": return _t02;
          case "T03": return _t03;
          case "T04": return _t04;
          case "T05": return _t05;
          case "T06": return _t06;
          case "ZAHL01": return _zahl01;
          case "ZAHL02": return _zahl02;
          case "ZAHL03": return _zahl03;
          case "ZAHL04": return _zahl04;
          case "ZAHL05": return _zahl05;
          case "ZAHL06": return _zahl06;
          case "ZAHL07": return _zahl07;
          case "ZAHL08": return _zahl08;
          case "ZAHL09": return _zahl09;
          case "ZAHL10": return _zahl10;
          case "ZAHL11": return _zahl11;
          case "ZAHL12": return _zahl12;
          case "ZAHL13": return _zahl13;
          case "ZAHL14": return _zahl14;
          case "ZAHL15": return _zahl15;
          case "D01": return _d01;
          case "D02": return _d02;
          case "D03": return _d03;
          case "D04": return _d04;
          case "D05": return _d05;
          case "D06": return _d06;
          case "D07": return _d07;
          case "D08": return _d08;
          case "D09": return _d09;
          case "D10": return _d10;
          case "VEROEFFENTL": return _veroeffentl;
          case "BTEXT01": return _btext01;
          case "BTEXT02": return _btext02;
          case "BTEXT03": return _btext03;
          case "BTEXT04": return _btext04;
          case "BTEXT05": return _btext05;
          case "BTEXT06": return _btext06;
          case "BTEXT07": return _btext07;
          case "BTEXT08": return _btext08;
          case "BTEXT09": return _btext09;
          case "BTEXT10": return _btext10;
          case "POSTFACHPLZ": return _postfachplz;
          case "POSTFACH": return _postfach;
          case "TELEFON": return _telefon;
          case "FAX": return _fax;
          case "EMAIL": return _email;
          case "CHANGEDATE": return _changedate;
          case "CHANGEUSER": return _changeuser;
          case "CHRONOKEY": return _chronokey;
          case "AMPEL": return _ampel;
          default : throw new System.IndexOutOfRangeException("Feldname " + (index) + " gehört nicht zur Tabelle ABEARBEITUNG");
        }
      }
      set
      {
        if (index == null) throw new System.ArgumentNullException();
        switch (index.ToLowerInvariant())
        {
          case "rowid": throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
          case "az": _az = (string) value; _az_modified = true; break;
          case "xb": _xb = (string) value; _xb_modified = true; break;
          case "datum": _datum = (string) value; _datum_modified = true; break;
          case "wiedervorlage": _wiedervorlage = (string) value; _wiedervorlage_modified = true; break;
          case "dta": _dta = (string) value; _dta_modified = true; break;
          case "datum01": _datum01 = (string) value; _datum01_modified = true; break;
          case "datum02": _datum02 = (string) value; _datum02_modified = true; break;
          case "datum03": _datum03 = (string) value; _datum03_modified = true; break;
          case "datum04": _datum04 = (string) value; _datum04_modified = true; break;
          case "datum05": _datum05 = (string) value; _datum05_modified = true; break;
          case "datum06": _datum06 = (string) value; _datum06_modified = true; break;
          case "datum07": _datum07 = (string) value; _datum07_modified = true; break;
          case "datum08": _datum08 = (string) value; _datum08_modified = true; break;
          case "datum09": _datum09 = (string) value; _datum09_modified = true; break;
          case "datum10": _datum10 = (string) value; _datum10_modified = true; break;
          case "sonst1": _sonst1 = (string) value; _sonst1_modified = true; break;
          case "sonst2": _sonst2 = (string) value; _sonst2_modified = true; break;
          case "sonst3": _sonst3 = (string) value; _sonst3_modified = true; break;
          case "sonst4": _sonst4 = (string) value; _sonst4_modified = true; break;
          case "a01": _a01 = (string) value; _a01_modified = true; break;
          case "a02": _a02 = (string) value; _a02_modified = true; break;
          case "a03": _a03 = (string) value; _a03_modified = true; break;
          case "a04": _a04 = (string) value; _a04_modified = true; break;
          case "a05": _a05 = (string) value; _a05_modified = true; break;
          case "a06": _a06 = (string) value; _a06_modified = true; break;
          case "a07": _a07 = (string) value; _a07_modified = true; break;
          case "a08": _a08 = (string) value; _a08_modified = true; break;
          case "a09": _a09 = (string) value; _a09_modified = true; break;
          case "a10": _a10 = (string) value; _a10_modified = true; break;
          case "passnr": _passnr = (string) value; _passnr_modified = true; break;
          case "wvschl": _wvschl = (string) value; _wvschl_modified = true; break;
          case "anzahl01": _anzahl01 = (long) value; _anzahl01_modified = true; break;
          case "anzahl02": _anzahl02 = (long) value; _anzahl02_modified = true; break;
          case "anzahl03": _anzahl03 = (long) value; _anzahl03_modified = true; break;
          case "zusatz": _zusatz = (string) value; _zusatz_modified = true; break;
          case "steuerschl": _steuerschl = (long) value; _steuerschl_modified = true; break;
          case "benutzer": _benutzer = (string) value; _benutzer_modified = true; break;
          case "adrnr": _adrnr = (long) value; _adrnr_modified = true; break;
          case "anrede": _anrede = (string) value; _anrede_modified = true; break;
          case "name": _name = (string) value; _name_modified = true; break;
          case "stellvertreter": _stellvertreter = (string) value; _stellvertreter_modified = true; break;
          case "vorname": _vorname = (string) value; _vorname_modified = true; break;
          case "firma": _firma = (string) value; _firma_modified = true; break;
          case "adrstrasse": _adrstrasse = (string) value; _adrstrasse_modified = true; break;
          case "adrort": _adrort = (string) value; _adrort_modified = true; break;
          case "adrplz": _adrplz = (string) value; _adrplz_modified = true; break;
          case "adrortsteil": _adrortsteil = (string) value; _adrortsteil_modified = true; break;
          case "titel": _titel = (string) value; _titel_modified = true; break;
          case "lkz": _lkz = (string) value; _lkz_modified = true; break;
          case "firmajp": _firmajp = (string) value; _firmajp_modified = true; break;
          case "ansprname": _ansprname = (string) value; _ansprname_modified = true; break;
          case "ansprvname": _ansprvname = (string) value; _ansprvname_modified = true; break;
          case "a11": _a11 = (string) value; _a11_modified = true; break;
          case "a12": _a12 = (string) value; _a12_modified = true; break;
          case "datum11": _datum11 = (string) value; _datum11_modified = true; break;
          case "datum12": _datum12 = (string) value; _datum12_modified = true; break;
          case "datum13": _datum13 = (string) value; _datum13_modified = true; break;
          case "datum14": _datum14 = (string) value; _datum14_modified = true; break;
          case "datum15": _datum15 = (string) value; _datum15_modified = true; break;
          case "datum16": _datum16 = (string) value; _datum16_modified = true; break;
          case "t01": _t01 = (string) value; _t01_modified = true; break;
          case "t02": _t02 = (string) value; _t02_modified = true; break;
          case "t03": _t03 = (string) value; _t03_modified = true; break;
          case "t04": _t04 = (string) value; _t04_modified = true; break;
          case "t05": _t05 = (string) value; _t05_modified = true; break;
          case "t06": _t06 = (string) value; _t06_modified = true; break;
          case "zahl01": _zahl01 = (long) value; _zahl01_modified = true; break;
          case "zahl02": _zahl02 = (long) value; _zahl02_modified = true; break;
          case "zahl03": _zahl03 = (long) value; _zahl03_modified = true; break;
          case "zahl04": _zahl04 = (long) value; _zahl04_modified = true; break;
          case "zahl05": _zahl05 = (long) value; _zahl05_modified = true; break;
          case "zahl06": _zahl06 = (long) value; _zahl06_modified = true; break;
          case "zahl07": _zahl07 = (long) value; _zahl07_modified = true; break;
          case "zahl08": _zahl08 = (long) value; _zahl08_modified = true; break;
          case "zahl09": _zahl09 = (long) value; _zahl09_modified = true; break;
          case "zahl10": _zahl10 = (long) value; _zahl10_modified = true; break;
          case "zahl11": _zahl11 = (long) value; _zahl11_modified = true; break;
          case "zahl12": _zahl12 = (long) value; _zahl12_modified = true; break;
          case "zahl13": _zahl13 = (long) value; _zahl13_modified = true; break;
          case "zahl14": _zahl14 = (long) value; _zahl14_modified = true; break;
          case "zahl15": _zahl15 = (long) value; _zahl15_modified = true; break;
          case "d01": _d01 = (string) value; _d01_modified = true; break;
          case "d02": _d02 = (string) value; _d02_modified = true; break;
          case "d03": _d03 = (string) value; _d03_modified = true; break;
          case "d04": _d04 = (string) value; _d04_modified = true; break;
          case "d05": _d05 = (string) value; _d05_modified = true; break;
          case "d06": _d06 = (string) value; _d06_modified = true; break;
          case "d07": _d07 = (string) value; _d07_modified = true; break;
          case "d08": _d08 = (string) value; _d08_modified = true; break;
          case "d09": _d09 = (string) value; _d09_modified = true; break;
          case "d10": _d10 = (string) value; _d10_modified = true; break;
          case "veroeffentl": _veroeffentl = (string) value; _veroeffentl_modified = true; break;
          case "btext01": _btext01 = (string) value; _btext01_modified = true; break;
          case "btext02": _btext02 = (string) value; _btext02_modified = true; break;
          case "btext03": _btext03 = (string) value; _btext03_modified = true; break;
          case "btext04": _btext04 = (string) value; _btext04_modified = true; break;
          case "btext05": _btext05 = (string) value; _btext05_modified = true; break;
          case "btext06": _btext06 = (string) value; _btext06_modified = true; break;
          case "btext07": _btext07 = (string) value; _btext07_modified = true; break;
          case "btext08": _btext08 = (string) value; _btext08_modified = true; break;
          case "btext09": _btext09 = (string) value; _btext09_modified = true; break;
          case "btext10": _btext10 = (string) value; _btext10_modified = true; break;
          case "postfachplz": _postfachplz = (string) value; _postfachplz_modified = true; break;
          case "postfach": _postfach = (string) value; _postfach_modified = true; break;
          case "telefon": _telefon = (string) value; _telefon_modified = true; break;
          case "fax": _fax = (string) value; _fax_modified = true; break;
          case "email": _email = (string) value; _email_modified = true; break;
          case "changedate": _changedate = (string) value; _changedate_modified = true; break;
          case "changeuser": _changeuser = (string) value; _changeuser_modified = true; break;
          case "chronokey": _chronokey = (string) value; _chronokey_modified = true; break;
          case "ampel": _ampel = (string) value; _ampel_modified = true; break;
          default: throw new System.IndexOutOfRangeException("Feldname " + (index.ToUpperInvariant()) + " gehört nicht zur Tabelle ABEARBEITUNG");
        }
      }
    }

    public string[] Dataset
    {
      get { return _dataset; }
      set 
      { 
        _dataset = value;
        _az_modified = false;
        _xb_modified = false;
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
        _changedate_modified = false;
        _changeuser_modified = false;
        _chronokey_modified = false;
        _ampel_modified = false;
        
        try { _rowid = value[0]; } catch { _rowid = string.Empty; }
        try { _az = value[1]; } catch { _az = string.Empty; }
        try { _xb = value[2]; } catch { _xb = string.Empty; }
        try { _datum = value[3]; } catch { _datum = string.Empty; }
        try { _wiedervorlage = value[4]; } catch { _wiedervorlage = string.Empty; }
        try { _dta = value[5]; } catch { _dta = string.Empty; }
        try { _datum01 = value[6]; } catch { _datum01 = string.Empty; }
        try { _datum02 = value[7]; } catch { _datum02 = string.Empty; }
        try { _datum03 = value[8]; } catch { _datum03 = string.Empty; }
        try { _datum04 = value[9]; } catch { _datum04 = string.Empty; }
        try { _datum05 = value[10]; } catch { _datum05 = string.Empty; }
        try { _datum06 = value[11]; } catch { _datum06 = string.Empty; }
        try { _datum07 = value[12]; } catch { _datum07 = string.Empty; }
        try { _datum08 = value[13]; } catch { _datum08 = string.Empty; }
        try { _datum09 = value[14]; } catch { _datum09 = string.Empty; }
        try { _datum10 = value[15]; } catch { _datum10 = string.Empty; }
        try { _sonst1 = value[16]; } catch { _sonst1 = string.Empty; }
        try { _sonst2 = value[17]; } catch { _sonst2 = string.Empty; }
        try { _sonst3 = value[18]; } catch { _sonst3 = string.Empty; }
        try { _sonst4 = value[19]; } catch { _sonst4 = string.Empty; }
        try { _a01 = value[20]; } catch { _a01 = string.Empty; }
        try { _a02 = value[21]; } catch { _a02 = string.Empty; }
        try { _a03 = value[22]; } catch { _a03 = string.Empty; }
        try { _a04 = value[23]; } catch { _a04 = string.Empty; }
        try { _a05 = value[24]; } catch { _a05 = string.Empty; }
        try { _a06 = value[25]; } catch { _a06 = string.Empty; }
        try { _a07 = value[26]; } catch { _a07 = string.Empty; }
        try { _a08 = value[27]; } catch { _a08 = string.Empty; }
        try { _a09 = value[28]; } catch { _a09 = string.Empty; }
        try { _a10 = value[29]; } catch { _a10 = string.Empty; }
        try { _passnr = value[30]; } catch { _passnr = string.Empty; }
        try { _wvschl = value[31]; } catch { _wvschl = string.Empty; }
        try { _anzahl01 = System.Convert.ToInt64(value[32]); } catch { _anzahl01 = 0; }
        try { _anzahl02 = System.Convert.ToInt64(value[33]); } catch { _anzahl02 = 0; }
        try { _anzahl03 = System.Convert.ToInt64(value[34]); } catch { _anzahl03 = 0; }
        try { _zusatz = value[35]; } catch { _zusatz = string.Empty; }
        try { _steuerschl = System.Convert.ToInt64(value[36]); } catch { _steuerschl = 0; }
        try { _benutzer = value[37]; } catch { _benutzer = string.Empty; }
        try { _adrnr = System.Convert.ToInt64(value[38]); } catch { _adrnr = 0; }
        try { _anrede = value[39]; } catch { _anrede = string.Empty; }
        try { _name = value[40]; } catch { _name = string.Empty; }
        try { _stellvertreter = value[41]; } catch { _stellvertreter = string.Empty; }
        try { _vorname = value[42]; } catch { _vorname = string.Empty; }
        try { _firma = value[43]; } catch { _firma = string.Empty; }
        try { _adrstrasse = value[44]; } catch { _adrstrasse = string.Empty; }
        try { _adrort = value[45]; } catch { _adrort = string.Empty; }
        try { _adrplz = value[46]; } catch { _adrplz = string.Empty; }
        try { _adrortsteil = value[47]; } catch { _adrortsteil = string.Empty; }
        try { _titel = value[48]; } catch { _titel = string.Empty; }
        try { _lkz = value[49]; } catch { _lkz = string.Empty; }
        try { _firmajp = value[50]; } catch { _firmajp = string.Empty; }
        try { _ansprname = value[51]; } catch { _ansprname = string.Empty; }
        try { _ansprvname = value[52]; } catch { _ansprvname = string.Empty; }
        try { _a11 = value[53]; } catch { _a11 = string.Empty; }
        try { _a12 = value[54]; } catch { _a12 = string.Empty; }
        try { _datum11 = value[55]; } catch { _datum11 = string.Empty; }
        try { _datum12 = value[56]; } catch { _datum12 = string.Empty; }
        try { _datum13 = value[57]; } catch { _datum13 = string.Empty; }
        try { _datum14 = value[58]; } catch { _datum14 = string.Empty; }
        try { _datum15 = value[59]; } catch { _datum15 = string.Empty; }
        try { _datum16 = value[60]; } catch { _datum16 = string.Empty; }
        try { _t01 = value[61]; } catch { _t01 = string.Empty; }
        try { _t02 = value[62]; } catch { _t02 = string.Empty; }
        try { _t03 = value[63]; } catch { _t03 = string.Empty; }
        try { _t04 = value[64]; } catch { _t04 = string.Empty; }
        try { _t05 = value[65]; } catch { _t05 = string.Empty; }
        try { _t06 = value[66]; } catch { _t06 = string.Empty; }
        try { _zahl01 = System.Convert.ToInt64(value[67]); } catch { _zahl01 = 0; }
        try { _zahl02 = System.Convert.ToInt64(value[68]); } catch { _zahl02 = 0; }
        try { _zahl03 = System.Convert.ToInt64(value[69]); } catch { _zahl03 = 0; }
        try { _zahl04 = System.Convert.ToInt64(value[70]); } catch { _zahl04 = 0; }
        try { _zahl05 = System.Convert.ToInt64(value[71]); } catch { _zahl05 = 0; }
        try { _zahl06 = System.Convert.ToInt64(value[72]); } catch { _zahl06 = 0; }
        try { _zahl07 = System.Convert.ToInt64(value[73]); } catch { _zahl07 = 0; }
        try { _zahl08 = System.Convert.ToInt64(value[74]); } catch { _zahl08 = 0; }
        try { _zahl09 = System.Convert.ToInt64(value[75]); } catch { _zahl09 = 0; }
        try { _zahl10 = System.Convert.ToInt64(value[76]); } catch { _zahl10 = 0; }
        try { _zahl11 = System.Convert.ToInt64(value[77]); } catch { _zahl11 = 0; }
        try { _zahl12 = System.Convert.ToInt64(value[78]); } catch { _zahl12 = 0; }
        try { _zahl13 = System.Convert.ToInt64(value[79]); } catch { _zahl13 = 0; }
        try { _zahl14 = System.Convert.ToInt64(value[80]); } catch { _zahl14 = 0; }
        try { _zahl15 = System.Convert.ToInt64(value[81]); } catch { _zahl15 = 0; }
        try { _d01 = value[82]; } catch { _d01 = string.Empty; }
        try { _d02 = value[83]; } catch { _d02 = string.Empty; }
        try { _d03 = value[84]; } catch { _d03 = string.Empty; }
        try { _d04 = value[85]; } catch { _d04 = string.Empty; }
        try { _d05 = value[86]; } catch { _d05 = string.Empty; }
        try { _d06 = value[87]; } catch { _d06 = string.Empty; }
        try { _d07 = value[88]; } catch { _d07 = string.Empty; }
        try { _d08 = value[89]; } catch { _d08 = string.Empty; }
        try { _d09 = value[90]; } catch { _d09 = string.Empty; }
        try { _d10 = value[91]; } catch { _d10 = string.Empty; }
        try { _veroeffentl = value[92]; } catch { _veroeffentl = string.Empty; }
        try { _btext01 = value[93]; } catch { _btext01 = string.Empty; }
        try { _btext02 = value[94]; } catch { _btext02 = string.Empty; }
        try { _btext03 = value[95]; } catch { _btext03 = string.Empty; }
        try { _btext04 = value[96]; } catch { _btext04 = string.Empty; }
        try { _btext05 = value[97]; } catch { _btext05 = string.Empty; }
        try { _btext06 = value[98]; } catch { _btext06 = string.Empty; }
        try { _btext07 = value[99]; } catch { _btext07 = string.Empty; }
        try { _btext08 = value[100]; } catch { _btext08 = string.Empty; }
        try { _btext09 = value[101]; } catch { _btext09 = string.Empty; }
        try { _btext10 = value[102]; } catch { _btext10 = string.Empty; }
        try { _postfachplz = value[103]; } catch { _postfachplz = string.Empty; }
        try { _postfach = value[104]; } catch { _postfach = string.Empty; }
        try { _telefon = value[105]; } catch { _telefon = string.Empty; }
        try { _fax = value[106]; } catch { _fax = string.Empty; }
        try { _email = value[107]; } catch { _email = string.Empty; }
        try { _changedate = value[108]; } catch { _changedate = string.Empty; }
        try { _changeuser = value[109]; } catch { _changeuser = string.Empty; }
        try { _chronokey = value[110]; } catch { _chronokey = string.Empty; }
        try { _ampel = value[111]; } catch { _ampel = string.Empty; }
      }
    }

    public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
    {
      string lcSQL = "insert into RENNELIO.ABEARBEITUNG (";
      lcSQL += "AZ,";
      lcSQL += "XB,";
      lcSQL += "DATUM,";
      lcSQL += "WIEDERVORLAGE,";
      lcSQL += "DTA,";
      lcSQL += "DATUM01,";
      lcSQL += "DATUM02,";
      lcSQL += "DATUM03,";
      lcSQL += "DATUM04,";
      lcSQL += "DATUM05,";
      lcSQL += "DATUM06,";
      lcSQL += "DATUM07,";
      lcSQL += "DATUM08,";
      lcSQL += "DATUM09,";
      lcSQL += "DATUM10,";
      lcSQL += "SONST1,";
      lcSQL += "SONST2,";
      lcSQL += "SONST3,";
      lcSQL += "SONST4,";
      lcSQL += "A01,";
      lcSQL += "A02,";
      lcSQL += "A03,";
      lcSQL += "A04,";
      lcSQL += "A05,";
      lcSQL += "A06,";
      lcSQL += "A07,";
      lcSQL += "A08,";
      lcSQL += "A09,";
      lcSQL += "A10,";
      lcSQL += "PASSNR,";
      lcSQL += "WVSCHL,";
      lcSQL += "ANZAHL01,";
      lcSQL += "ANZAHL02,";
      lcSQL += "ANZAHL03,";
      lcSQL += "ZUSATZ,";
      lcSQL += "STEUERSCHL,";
      lcSQL += "BENUTZER,";
      lcSQL += "ADRNR,";
      lcSQL += "ANREDE,";
      lcSQL += "NAME,";
      lcSQL += "STELLVERTRETER,";
      lcSQL += "VORNAME,";
      lcSQL += "FIRMA,";
      lcSQL += "ADRSTRASSE,";
      lcSQL += "ADRORT,";
      lcSQL += "ADRPLZ,";
      lcSQL += "ADRORTSTEIL,";
      lcSQL += "TITEL,";
      lcSQL += "LKZ,";
      lcSQL += "FIRMAJP,";
      lcSQL += "ANSPRNAME,";
      lcSQL += "ANSPRVNAME,";
      lcSQL += "A11,";
      lcSQL += "A12,";
      lcSQL += "DATUM11,";
      lcSQL += "DATUM12,";
      lcSQL += "DATUM13,";
      lcSQL += "DATUM14,";
      lcSQL += "DATUM15,";
      lcSQL += "DATUM16,";
      lcSQL += "T01,";
      lcSQL += "T02,";
      lcSQL += "T03,";
      lcSQL += "T04,";
      lcSQL += "T05,";
      lcSQL += "T06,";
      lcSQL += "ZAHL01,";
      lcSQL += "ZAHL02,";
      lcSQL += "ZAHL03,";
      lcSQL += "ZAHL04,";
      lcSQL += "ZAHL05,";
      lcSQL += "ZAHL06,";
      lcSQL += "ZAHL07,";
      lcSQL += "ZAHL08,";
      lcSQL += "ZAHL09,";
      lcSQL += "ZAHL10,";
      lcSQL += "ZAHL11,";
      lcSQL += "ZAHL12,";
      lcSQL += "ZAHL13,";
      lcSQL += "ZAHL14,";
      lcSQL += "ZAHL15,";
      lcSQL += "D01,";
      lcSQL += "D02,";
      lcSQL += "D03,";
      lcSQL += "D04,";
      lcSQL += "D05,";
      lcSQL += "D06,";
      lcSQL += "D07,";
      lcSQL += "D08,";
      lcSQL += "D09,";
      lcSQL += "D10,";
      lcSQL += "VEROEFFENTL,";
      lcSQL += "BTEXT01,";
      lcSQL += "BTEXT02,";
      lcSQL += "BTEXT03,";
      lcSQL += "BTEXT04,";
      lcSQL += "BTEXT05,";
      lcSQL += "BTEXT06,";
      lcSQL += "BTEXT07,";
      lcSQL += "BTEXT08,";
      lcSQL += "BTEXT09,";
      lcSQL += "BTEXT10,";
      lcSQL += "POSTFACHPLZ,";
      lcSQL += "POSTFACH,";
      lcSQL += "TELEFON,";
      lcSQL += "FAX,";
      lcSQL += "EMAIL,";
      lcSQL += "CHANGEDATE,";
      lcSQL += "CHANGEUSER,";
      lcSQL += "CHRONOKEY,";
      lcSQL += "AMPEL";
      lcSQL += ") values (";

      lcSQL += "'" + DBEInterface.prepareData(_az) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_xb) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_datum) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_wiedervorlage) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_dta) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_datum01) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_datum02) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_datum03) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_datum04) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_datum05) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_datum06) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_datum07) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_datum08) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_datum09) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_datum10) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_sonst1) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_sonst2) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_sonst3) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_sonst4) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_a01) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_a02) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_a03) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_a04) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_a05) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_a06) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_a07) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_a08) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_a09) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_a10) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_passnr) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_wvschl) + "',";
      lcSQL += (_anzahl01) + ",";
      lcSQL += (_anzahl02) + ",";
      lcSQL += (_anzahl03) + ",";
      lcSQL += "'" + DBEInterface.prepareData(_zusatz) + "',";
      lcSQL += (_steuerschl) + ",";
      lcSQL += "'" + DBEInterface.prepareData(_benutzer) + "',";
      lcSQL += (_adrnr) + ",";
      lcSQL += "'" + DBEInterface.prepareData(_anrede) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_name) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_stellvertreter) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_vorname) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_firma) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_adrstrasse) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_adrort) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_adrplz) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_adrortsteil) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_titel) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_lkz) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_firmajp) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_ansprname) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_ansprvname) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_a11) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_a12) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_datum11) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_datum12) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_datum13) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_datum14) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_datum15) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_datum16) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_t01) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_t02) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_t03) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_t04) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_t05) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_t06) + "',";
      lcSQL += (_zahl01) + ",";
      lcSQL += (_zahl02) + ",";
      lcSQL += (_zahl03) + ",";
      lcSQL += (_zahl04) + ",";
      lcSQL += (_zahl05) + ",";
      lcSQL += (_zahl06) + ",";
      lcSQL += (_zahl07) + ",";
      lcSQL += (_zahl08) + ",";
      lcSQL += (_zahl09) + ",";
      lcSQL += (_zahl10) + ",";
      lcSQL += (_zahl11) + ",";
      lcSQL += (_zahl12) + ",";
      lcSQL += (_zahl13) + ",";
      lcSQL += (_zahl14) + ",";
      lcSQL += (_zahl15) + ",";
      lcSQL += "'" + DBEInterface.prepareData(_d01) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_d02) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_d03) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_d04) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_d05) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_d06) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_d07) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_d08) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_d09) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_d10) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_veroeffentl) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_btext01) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_btext02) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_btext03) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_btext04) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_btext05) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_btext06) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_btext07) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_btext08) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_btext09) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_btext10) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_postfachplz) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_postfach) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_telefon) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_fax) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_email) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_changedate) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_changeuser) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_chronokey) + "',";
      lcSQL += "'" + DBEInterface.prepareData(_ampel) + "'";
      lcSQL += ")";
      return Dbe.DBEExecute(ref lcSQL);
    }

    public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
    {
      string lcSQL = null;
      string lcDate = null;
      string lcTime = null;
      string lcCmd = "update RENNELIO.ABEARBEITUNG set ";
      int lcAction = 0;

      if (_az_modified)
      {
        lcCmd += "AZ='" + DBEInterface.prepareData(_az) + "',";
        lcAction = 1;
      }
      if (_xb_modified)
      {
        lcCmd += "XB='" + DBEInterface.prepareData(_xb) + "',";
        lcAction = 1;
      }
      if (_datum_modified)
      {
        lcCmd += "DATUM='" + DBEInterface.prepareData(_datum) + "',";
        lcAction = 1;
      }
      if (_wiedervorlage_modified)
      {
        lcCmd += "WIEDERVORLAGE='" + DBEInterface.prepareData(_wiedervorlage) + "',";
        lcAction = 1;
      }
      if (_dta_modified)
      {
        lcCmd += "DTA='" + DBEInterface.prepareData(_dta) + "',";
        lcAction = 1;
      }
      if (_datum01_modified)
      {
        lcCmd += "DATUM01='" + DBEInterface.prepareData(_datum01) + "',";
        lcAction = 1;
      }
      if (_datum02_modified)
      {
        lcCmd += "DATUM02='" + DBEInterface.prepareData(_datum02) + "',";
        lcAction = 1;
      }
      if (_datum03_modified)
      {
        lcCmd += "DATUM03='" + DBEInterface.prepareData(_datum03) + "',";
        lcAction = 1;
      }
      if (_datum04_modified)
      {
        lcCmd += "DATUM04='" + DBEInterface.prepareData(_datum04) + "',";
        lcAction = 1;
      }
      if (_datum05_modified)
      {
        lcCmd += "DATUM05='" + DBEInterface.prepareData(_datum05) + "',";
        lcAction = 1;
      }
      if (_datum06_modified)
      {
        lcCmd += "DATUM06='" + DBEInterface.prepareData(_datum06) + "',";
        lcAction = 1;
      }
      if (_datum07_modified)
      {
        lcCmd += "DATUM07='" + DBEInterface.prepareData(_datum07) + "',";
        lcAction = 1;
      }
      if (_datum08_modified)
      {
        lcCmd += "DATUM08='" + DBEInterface.prepareData(_datum08) + "',";
        lcAction = 1;
      }
      if (_datum09_modified)
      {
        lcCmd += "DATUM09='" + DBEInterface.prepareData(_datum09) + "',";
        lcAction = 1;
      }
      if (_datum10_modified)
      {
        lcCmd += "DATUM10='" + DBEInterface.prepareData(_datum10) + "',";
        lcAction = 1;
      }
      if (_sonst1_modified)
      {
        lcCmd += "SONST1='" + DBEInterface.prepareData(_sonst1) + "',";
        lcAction = 1;
      }
      if (_sonst2_modified)
      {
        lcCmd += "SONST2='" + DBEInterface.prepareData(_sonst2) + "',";
        lcAction = 1;
      }
      if (_sonst3_modified)
      {
        lcCmd += "SONST3='" + DBEInterface.prepareData(_sonst3) + "',";
        lcAction = 1;
      }
      if (_sonst4_modified)
      {
        lcCmd += "SONST4='" + DBEInterface.prepareData(_sonst4) + "',";
        lcAction = 1;
      }
      if (_a01_modified)
      {
        lcCmd += "A01='" + DBEInterface.prepareData(_a01) + "',";
        lcAction = 1;
      }
      if (_a02_modified)
      {
        lcCmd += "A02='" + DBEInterface.prepareData(_a02) + "',";
        lcAction = 1;
      }
      if (_a03_modified)
      {
        lcCmd += "A03='" + DBEInterface.prepareData(_a03) + "',";
        lcAction = 1;
      }
      if (_a04_modified)
      {
        lcCmd += "A04='" + DBEInterface.prepareData(_a04) + "',";
        lcAction = 1;
      }
      if (_a05_modified)
      {
        lcCmd += "A05='" + DBEInterface.prepareData(_a05) + "',";
        lcAction = 1;
      }
      if (_a06_modified)
      {
        lcCmd += "A06='" + DBEInterface.prepareData(_a06) + "',";
        lcAction = 1;
      }
      if (_a07_modified)
      {
        lcCmd += "A07='" + DBEInterface.prepareData(_a07) + "',";
        lcAction = 1;
      }
      if (_a08_modified)
      {
        lcCmd += "A08='" + DBEInterface.prepareData(_a08) + "',";
        lcAction = 1;
      }
      if (_a09_modified)
      {
        lcCmd += "A09='" + DBEInterface.prepareData(_a09) + "',";
        lcAction = 1;
      }
      if (_a10_modified)
      {
        lcCmd += "A10='" + DBEInterface.prepareData(_a10) + "',";
        lcAction = 1;
      }
      if (_passnr_modified)
      {
        lcCmd += "PASSNR='" + DBEInterface.prepareData(_passnr) + "',";
        lcAction = 1;
      }
      if (_wvschl_modified)
      {
        lcCmd += "WVSCHL='" + DBEInterface.prepareData(_wvschl) + "',";
        lcAction = 1;
      }
      if (_anzahl01_modified)
      {
        lcCmd += "ANZAHL01=" + (_anzahl01) + ",";
        lcAction = 1;
      }
      if (_anzahl02_modified)
      {
        lcCmd += "ANZAHL02=" + (_anzahl02) + ",";
        lcAction = 1;
      }
      if (_anzahl03_modified)
      {
        lcCmd += "ANZAHL03=" + (_anzahl03) + ",";
        lcAction = 1;
      }
      if (_zusatz_modified)
      {
        lcCmd += "ZUSATZ='" + DBEInterface.prepareData(_zusatz) + "',";
        lcAction = 1;
      }
      if (_steuerschl_modified)
      {
        lcCmd += "STEUERSCHL=" + (_steuerschl) + ",";
        lcAction = 1;
      }
      if (_benutzer_modified)
      {
        lcCmd += "BENUTZER='" + DBEInterface.prepareData(_benutzer) + "',";
        lcAction = 1;
      }
      if (_adrnr_modified)
      {
        lcCmd += "ADRNR=" + (_adrnr) + ",";
        lcAction = 1;
      }
      if (_anrede_modified)
      {
        lcCmd += "ANREDE='" + DBEInterface.prepareData(_anrede) + "',";
        lcAction = 1;
      }
      if (_name_modified)
      {
        lcCmd += "NAME='" + DBEInterface.prepareData(_name) + "',";
        lcAction = 1;
      }
      if (_stellvertreter_modified)
      {
        lcCmd += "STELLVERTRETER='" + DBEInterface.prepareData(_stellvertreter) + "',";
        lcAction = 1;
      }
      if (_vorname_modified)
      {
        lcCmd += "VORNAME='" + DBEInterface.prepareData(_vorname) + "',";
        lcAction = 1;
      }
      if (_firma_modified)
      {
        lcCmd += "FIRMA='" + DBEInterface.prepareData(_firma) + "',";
        lcAction = 1;
      }
      if (_adrstrasse_modified)
      {
        lcCmd += "ADRSTRASSE='" + DBEInterface.prepareData(_adrstrasse) + "',";
        lcAction = 1;
      }
      if (_adrort_modified)
      {
        lcCmd += "ADRORT='" + DBEInterface.prepareData(_adrort) + "',";
        lcAction = 1;
      }
      if (_adrplz_modified)
      {
        lcCmd += "ADRPLZ='" + DBEInterface.prepareData(_adrplz) + "',";
        lcAction = 1;
      }
      if (_adrortsteil_modified)
      {
        lcCmd += "ADRORTSTEIL='" + DBEInterface.prepareData(_adrortsteil) + "',";
        lcAction = 1;
      }
      if (_titel_modified)
      {
        lcCmd += "TITEL='" + DBEInterface.prepareData(_titel) + "',";
        lcAction = 1;
      }
      if (_lkz_modified)
      {
        lcCmd += "LKZ='" + DBEInterface.prepareData(_lkz) + "',";
        lcAction = 1;
      }
      if (_firmajp_modified)
      {
        lcCmd += "FIRMAJP='" + DBEInterface.prepareData(_firmajp) + "',";
        lcAction = 1;
      }
      if (_ansprname_modified)
      {
        lcCmd += "ANSPRNAME='" + DBEInterface.prepareData(_ansprname) + "',";
        lcAction = 1;
      }
      if (_ansprvname_modified)
      {
        lcCmd += "ANSPRVNAME='" + DBEInterface.prepareData(_ansprvname) + "',";
        lcAction = 1;
      }
      if (_a11_modified)
      {
        lcCmd += "A11='" + DBEInterface.prepareData(_a11) + "',";
        lcAction = 1;
      }
      if (_a12_modified)
      {
        lcCmd += "A12='" + DBEInterface.prepareData(_a12) + "',";
        lcAction = 1;
      }
      if (_datum11_modified)
      {
        lcCmd += "DATUM11='" + DBEInterface.prepareData(_datum11) + "',";
        lcAction = 1;
      }
      if (_datum12_modified)
      {
        lcCmd += "DATUM12='" + DBEInterface.prepareData(_datum12) + "',";
        lcAction = 1;
      }
      if (_datum13_modified)
      {
        lcCmd += "DATUM13='" + DBEInterface.prepareData(_datum13) + "',";
        lcAction = 1;
      }
      if (_datum14_modified)
      {
        lcCmd += "DATUM14='" + DBEInterface.prepareData(_datum14) + "',";
        lcAction = 1;
      }
      if (_datum15_modified)
      {
        lcCmd += "DATUM15='" + DBEInterface.prepareData(_datum15) + "',";
        lcAction = 1;
      }
      if (_datum16_modified)
      {
        lcCmd += "DATUM16='" + DBEInterface.prepareData(_datum16) + "',";
        lcAction = 1;
      }
      if (_t01_modified)
      {
        lcCmd += "T01='" + DBEInterface.prepareData(_t01) + "',";
        lcAction = 1;
      }
      if (_t02_modified)
      {
        lcCmd += "T02='" + DBEInterface.prepareData(_t02) + "',";
        lcAction = 1;
      }
      if (_t03_modified)
      {
        lcCmd += "T03='" + DBEInterface.prepareData(_t03) + "',";
        lcAction = 1;
      }
      if (_t04_modified)
      {
        lcCmd += "T04='" + DBEInterface.prepareData(_t04) + "',";
        lcAction = 1;
      }
      if (_t05_modified)
      {
        lcCmd += "T05='" + DBEInterface.prepareData(_t05) + "',";
        lcAction = 1;
      }
      if (_t06_modified)
      {
        lcCmd += "T06='" + DBEInterface.prepareData(_t06) + "',";
        lcAction = 1;
      }
      if (_zahl01_modified)
      {
        lcCmd += "ZAHL01=" + (_zahl01) + ",";
        lcAction = 1;
      }
      if (_zahl02_modified)
      {
        lcCmd += "ZAHL02=" + (_zahl02) + ",";
        lcAction = 1;
      }
      if (_zahl03_modified)
      {
        lcCmd += "ZAHL03=" + (_zahl03) + ",";
        lcAction = 1;
      }
      if (_zahl04_modified)
      {
        lcCmd += "ZAHL04=" + (_zahl04) + ",";
        lcAction = 1;
      }
      if (_zahl05_modified)
      {
        lcCmd += "ZAHL05=" + (_zahl05) + ",";
        lcAction = 1;
      }
      if (_zahl06_modified)
      {
        lcCmd += "ZAHL06=" + (_zahl06) + ",";
        lcAction = 1;
      }
      if (_zahl07_modified)
      {
        lcCmd += "ZAHL07=" + (_zahl07) + ",";
        lcAction = 1;
      }
      if (_zahl08_modified)
      {
        lcCmd += "ZAHL08=" + (_zahl08) + ",";
        lcAction = 1;
      }
      if (_zahl09_modified)
      {
        lcCmd += "ZAHL09=" + (_zahl09) + ",";
        lcAction = 1;
      }
      if (_zahl10_modified)
      {
        lcCmd += "ZAHL10=" + (_zahl10) + ",";
        lcAction = 1;
      }
      if (_zahl11_modified)
      {
        lcCmd += "ZAHL11=" + (_zahl11) + ",";
        lcAction = 1;
      }
      if (_zahl12_modified)
      {
        lcCmd += "ZAHL12=" + (_zahl12) + ",";
        lcAction = 1;
      }
      if (_zahl13_modified)
      {
        lcCmd += "ZAHL13=" + (_zahl13) + ",";
        lcAction = 1;
      }
      if (_zahl14_modified)
      {
        lcCmd += "ZAHL14=" + (_zahl14) + ",";
        lcAction = 1;
      }
      if (_zahl15_modified)
      {
        lcCmd += "ZAHL15=" + (_zahl15) + ",";
        lcAction = 1;
      }
      if (_d01_modified)
      {
        lcCmd += "D01='" + DBEInterface.prepareData(_d01) + "',";
        lcAction = 1;
      }
      if (_d02_modified)
      {
        lcCmd += "D02='" + DBEInterface.prepareData(_d02) + "',";
        lcAction = 1;
      }
      if (_d03_modified)
      {
        lcCmd += "D03='" + DBEInterface.prepareData(_d03) + "',";
        lcAction = 1;
      }
      if (_d04_modified)
      {
        lcCmd += "D04='" + DBEInterface.prepareData(_d04) + "',";
        lcAction = 1;
      }
      if (_d05_modified)
      {
        lcCmd += "D05='" + DBEInterface.prepareData(_d05) + "',";
        lcAction = 1;
      }
      if (_d06_modified)
      {
        lcCmd += "D06='" + DBEInterface.prepareData(_d06) + "',";
        lcAction = 1;
      }
      if (_d07_modified)
      {
        lcCmd += "D07='" + DBEInterface.prepareData(_d07) + "',";
        lcAction = 1;
      }
      if (_d08_modified)
      {
        lcCmd += "D08='" + DBEInterface.prepareData(_d08) + "',";
        lcAction = 1;
      }
      if (_d09_modified)
      {
        lcCmd += "D09='" + DBEInterface.prepareData(_d09) + "',";
        lcAction = 1;
      }
      if (_d10_modified)
      {
        lcCmd += "D10='" + DBEInterface.prepareData(_d10) + "',";
        lcAction = 1;
      }
      if (_veroeffentl_modified)
      {
        lcCmd += "VEROEFFENTL='" + DBEInterface.prepareData(_veroeffentl) + "',";
        lcAction = 1;
      }
      if (_btext01_modified)
      {
        lcCmd += "BTEXT01='" + DBEInterface.prepareData(_btext01) + "',";
        lcAction = 1;
      }
      if (_btext02_modified)
      {
        lcCmd += "BTEXT02='" + DBEInterface.prepareData(_btext02) + "',";
        lcAction = 1;
      }
      if (_btext03_modified)
      {
        lcCmd += "BTEXT03='" + DBEInterface.prepareData(_btext03) + "',";
        lcAction = 1;
      }
      if (_btext04_modified)
      {
        lcCmd += "BTEXT04='" + DBEInterface.prepareData(_btext04) + "',";
        lcAction = 1;
      }
      if (_btext05_modified)
      {
        lcCmd += "BTEXT05='" + DBEInterface.prepareData(_btext05) + "',";
        lcAction = 1;
      }
      if (_btext06_modified)
      {
        lcCmd += "BTEXT06='" + DBEInterface.prepareData(_btext06) + "',";
        lcAction = 1;
      }
      if (_btext07_modified)
      {
        lcCmd += "BTEXT07='" + DBEInterface.prepareData(_btext07) + "',";
        lcAction = 1;
      }
      if (_btext08_modified)
      {
        lcCmd += "BTEXT08='" + DBEInterface.prepareData(_btext08) + "',";
        lcAction = 1;
      }
      if (_btext09_modified)
      {
        lcCmd += "BTEXT09='" + DBEInterface.prepareData(_btext09) + "',";
        lcAction = 1;
      }
      if (_btext10_modified)
      {
        lcCmd += "BTEXT10='" + DBEInterface.prepareData(_btext10) + "',";
        lcAction = 1;
      }
      if (_postfachplz_modified)
      {
        lcCmd += "POSTFACHPLZ='" + DBEInterface.prepareData(_postfachplz) + "',";
        lcAction = 1;
      }
      if (_postfach_modified)
      {
        lcCmd += "POSTFACH='" + DBEInterface.prepareData(_postfach) + "',";
        lcAction = 1;
      }
      if (_telefon_modified)
      {
        lcCmd += "TELEFON='" + DBEInterface.prepareData(_telefon) + "',";
        lcAction = 1;
      }
      if (_fax_modified)
      {
        lcCmd += "FAX='" + DBEInterface.prepareData(_fax) + "',";
        lcAction = 1;
      }
      if (_email_modified)
      {
        lcCmd += "EMAIL='" + DBEInterface.prepareData(_email) + "',";
        lcAction = 1;
      }
      if (_changedate_modified)
      {
        lcCmd += "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',";
        lcAction = 1;
      }
      if (_changeuser_modified)
      {
        lcCmd += "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',";
        lcAction = 1;
      }
      if (_chronokey_modified)
      {
        lcCmd += "CHRONOKEY='" + DBEInterface.prepareData(_chronokey) + "',";
        lcAction = 1;
      }
      if (_ampel_modified)
      {
        lcCmd += "AMPEL='" + DBEInterface.prepareData(_ampel) + "',";
        lcAction = 1;
      }

      int lcResult = 99;

      if (lcAction == 1)
      {
        if (pendingUpdates)
        {
          if (IsLocked(Dbe, WhereClause)) lcAction = -1;
        }
      }

      lcCmd = lcCmd.TrimEnd(',');
      lcCmd += " where " + WhereClause;

      lcResult = 99;
      if (lcAction == 1)
      {
        lcResult = Dbe.DBEExecute(ref lcCmd);
      }
      else if (lcAction == -1)
      {
        lcSQL = "insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
        lcSQL += "'" + DBEInterface.prepareData(_az) + "',";
        lcDate = System.DateTime.Now.ToString("yyyyMMdd");
        lcTime = System.DateTime.Now.ToString("HHmmssfff");
        lcSQL += "'" + lcDate + "',";
        lcSQL += "'" + lcTime + "',";
        lcSQL += "'" + DBEInterface.prepareData(ProgId) + "',";
        lcSQL += "'" + DBEInterface.prepareData(lcCmd) + "',";
        lcSQL += "'" + DBEInterface.prepareData(WhereClause) + "',";
        lcSQL += "'ABEARBEITUNG')";
        lcResult = Dbe.DBEExecute(ref lcSQL);
      }
      else
      {
        lcResult = 0;
      }

      if (lcResult == 0)
      {
        _az_modified = false;
        _xb_modified = false;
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
        _changedate_modified = false;
        _changeuser_modified = false;
        _chronokey_modified = false;
        _ampel_modified = false;
      }

      return lcResult;
    }

    public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause)
    {
       string lcSQL = "select * from RENNELIO.ABEARBEITUNG where " + WhereClause + " for update nowait";
      short lcCursor = 0;
      long lcRows = 0;

      Dbe.DBEQuery(ref lcSQL,out lcCursor,out lcRows);

      if (lcSQL.StartsWith("ORA-00054") ||
          lcSQL.StartsWith("SQL-1222") ||
          lcSQL.StartsWith("SQL-01222") ||
          lcSQL.StartsWith("SQL-16945")) return true;

      Dbe.DBECloseCursor(lcCursor);

      return false;
    }

    public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
    {
      return IsLocked(Dbe,"ROWID='"+DBEInterface.prepareData(_rowid)+"'");
    }

    public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
    {
      if (_rowid == string.Empty) return -999;
      return Update(Dbe,"ROWID='"+DBEInterface.prepareData(_rowid)+"'",pendingUpdates,ProgId);
    }
  }
}
