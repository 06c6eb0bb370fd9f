using System;
using ELREVEX.DBE;

namespace ELREVEX.NORDEREL
{
  /// <summary>
  /// Klasse für die Tabelle INTERNATIONAL
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
  public class INTERNATIONAL:NORDEREL
  {
    private string     _rowid = string.Empty;
    private string     _listennummer = string.Empty;
    private string[]   _dataset;
    private long       _personennummer;
    private string     _antragsdatum = string.Empty;
    private string     _verwaltung = string.Empty;
    private string     _ausdatum = string.Empty;
    private string     _bisdatum = string.Empty;
    private string     _natfs = string.Empty;
    private string     _klassen = string.Empty;
    private string     _auflagen1 = string.Empty;
    private string     _auflagen2 = string.Empty;
    private string     _auflagen3 = string.Empty;
    private string     _auflagen4 = string.Empty;
    private string     _auflagex1 = string.Empty;
    private string     _auflagex2 = string.Empty;
    private string     _auflagex3 = string.Empty;
    private string     _xb = string.Empty;
    private string     _bearbdatum = string.Empty;
    private string     _dta2 = string.Empty;
    private string     _bemerk1 = string.Empty;
    private string     _bemerk2 = string.Empty;
    private string     _ausnahme = string.Empty;
    private string     _x1 = string.Empty;
    private string     _x2 = string.Empty;
    private string     _sortdat = string.Empty;
    private string     _passnr = string.Empty;
    private string     _anfragekba = string.Empty;
    private string     _kbadta = string.Empty;
    private string     _kbadatum = string.Empty;
    private string     _kbadatumz = string.Empty;
    private string     _zferdatum = string.Empty;
    private string     _zferdta = string.Empty;
    private string     _loeschdatum = string.Empty;
    private string     _bearbeiter = string.Empty;
    private string     _kbastatus = string.Empty;
    private string     _vorgangschl = string.Empty;
    private string     _migru = string.Empty;
    private string     _changedate = string.Empty;
    private string     _changeuser = string.Empty;
    private string     _chronokey = string.Empty;
    private string     _ampel = string.Empty;
    private string     _auskunftsperre = string.Empty;
    private string     _gebflag = string.Empty;
    private string     _eidesstattlv = string.Empty;
    private string     _vordrucknr = string.Empty;
    private string     _abgabedatum = string.Empty;
    private string     _abgabeschl = string.Empty;
    private string     _behschl = string.Empty;
    private bool       _listennummer_modified;
    private bool       _personennummer_modified;
    private bool       _antragsdatum_modified;
    private bool       _verwaltung_modified;
    private bool       _ausdatum_modified;
    private bool       _bisdatum_modified;
    private bool       _natfs_modified;
    private bool       _klassen_modified;
    private bool       _auflagen1_modified;
    private bool       _auflagen2_modified;
    private bool       _auflagen3_modified;
    private bool       _auflagen4_modified;
    private bool       _auflagex1_modified;
    private bool       _auflagex2_modified;
    private bool       _auflagex3_modified;
    private bool       _xb_modified;
    private bool       _bearbdatum_modified;
    private bool       _dta2_modified;
    private bool       _bemerk1_modified;
    private bool       _bemerk2_modified;
    private bool       _ausnahme_modified;
    private bool       _x1_modified;
    private bool       _x2_modified;
    private bool       _sortdat_modified;
    private bool       _passnr_modified;
    private bool       _anfragekba_modified;
    private bool       _kbadta_modified;
    private bool       _kbadatum_modified;
    private bool       _kbadatumz_modified;
    private bool       _zferdatum_modified;
    private bool       _zferdta_modified;
    private bool       _loeschdatum_modified;
    private bool       _bearbeiter_modified;
    private bool       _kbastatus_modified;
    private bool       _vorgangschl_modified;
    private bool       _migru_modified;
    private bool       _changedate_modified;
    private bool       _changeuser_modified;
    private bool       _chronokey_modified;
    private bool       _ampel_modified;
    private bool       _auskunftsperre_modified;
    private bool       _gebflag_modified;
    private bool       _eidesstattlv_modified;
    private bool       _vordrucknr_modified;
    private bool       _abgabedatum_modified;
    private bool       _abgabeschl_modified;
    private bool       _behschl_modified;

    // Tabellenname
    public override string TableName()
    {
      return "INTERNATIONAL";
    }

    /// <summary>
    /// ROWID des Datenstzes
    /// </summary>
    public override string Rowid
    {
      get
      {
        return _rowid;
      }
    }

    /// <summary>
    /// Feld LISTENNUMMER
    /// </summary>
    public string Listennummer
    {
      set
      {
        _listennummer = value;
        _listennummer_modified = true;
      }
      get
      {
        return _listennummer;
      }
    }

    /// <summary>
    /// Feld PERSONENNUMMER
    /// </summary>
    public long Personennummer
    {
      set
      {
        _personennummer = value;
        _personennummer_modified = true;
      }
      get
      {
        return _personennummer;
      }
    }

    /// <summary>
    /// Feld ANTRAGSDATUM
    /// </summary>
    public string Antragsdatum
    {
      set
      {
        _antragsdatum = value;
        _antragsdatum_modified = true;
      }
      get
      {
        return _antragsdatum;
      }
    }

    /// <summary>
    /// Feld VERWALTUNG
    /// </summary>
    public string Verwaltung
    {
      set
      {
        _verwaltung = value;
        _verwaltung_modified = true;
      }
      get
      {
        return _verwaltung;
      }
    }

    /// <summary>
    /// Feld AUSDATUM
    /// </summary>
    public string Ausdatum
    {
      set
      {
        _ausdatum = value;
        _ausdatum_modified = true;
      }
      get
      {
        return _ausdatum;
      }
    }

    /// <summary>
    /// Feld BISDATUM
    /// </summary>
    public string Bisdatum
    {
      set
      {
        _bisdatum = value;
        _bisdatum_modified = true;
      }
      get
      {
        return _bisdatum;
      }
    }

    /// <summary>
    /// Feld NATFS
    /// </summary>
    public string Natfs
    {
      set
      {
        _natfs = value;
        _natfs_modified = true;
      }
      get
      {
        return _natfs;
      }
    }

    /// <summary>
    /// Feld KLASSEN
    /// </summary>
    public string Klassen
    {
      set
      {
        _klassen = value;
        _klassen_modified = true;
      }
      get
      {
        return _klassen;
      }
    }

    /// <summary>
    /// Feld AUFLAGEN1
    /// </summary>
    public string Auflagen1
    {
      set
      {
        _auflagen1 = value;
        _auflagen1_modified = true;
      }
      get
      {
        return _auflagen1;
      }
    }

    /// <summary>
    /// Feld AUFLAGEN2
    /// </summary>
    public string Auflagen2
    {
      set
      {
        _auflagen2 = value;
        _auflagen2_modified = true;
      }
      get
      {
        return _auflagen2;
      }
    }

    /// <summary>
    /// Feld AUFLAGEN3
    /// </summary>
    public string Auflagen3
    {
      set
      {
        _auflagen3 = value;
        _auflagen3_modified = true;
      }
      get
      {
        return _auflagen3;
      }
    }

    /// <summary>
    /// Feld AUFLAGEN4
    /// </summary>
    public string Auflagen4
    {
      set
      {
        _auflagen4 = value;
        _auflagen4_modified = true;
      }
      get
      {
        return _auflagen4;
      }
    }

    /// <summary>
    /// Feld AUFLAGEX1
    /// </summary>
    public string Auflagex1
    {
      set
      {
        _auflagex1 = value;
        _auflagex1_modified = true;
      }
      get
      {
        return _auflagex1;
      }
    }

    /// <summary>
    /// Feld AUFLAGEX2
    /// </summary>
    public string Auflagex2
    {
      set
      {
        _auflagex2 = value;
        _auflagex2_modified = true;
      }
      get
      {
        return _auflagex2;
      }
    }

    /// <summary>
    /// Feld AUFLAGEX3
    /// </summary>
    public string Auflagex3
    {
      set
      {
        _auflagex3 = value;
        _auflagex3_modified = true;
      }
      get
      {
        return _auflagex3;
      }
    }

    /// <summary>
    /// Feld XB
    /// </summary>
    public string Xb
    {
      set
      {
        _xb = value;
        _xb_modified = true;
      }
      get
      {
        return _xb;
      }
    }

    /// <summary>
    /// Feld BEARBDATUM
    /// </summary>
    public string Bearbdatum
    {
      set
      {
        _bearbdatum = value;
        _bearbdatum_modified = true;
      }
      get
      {
        return _bearbdatum;
      }
    }

    /// <summary>
    /// Feld DTA2
    /// </summary>
    public string Dta2
    {
      set
      {
        _dta2 = value;
        _dta2_modified = true;
      }
      get
      {
        return _dta2;
      }
    }

    /// <summary>
    /// Feld BEMERK1
    /// </summary>
    public string Bemerk1
    {
      set
      {
        _bemerk1 = value;
        _bemerk1_modified = true;
      }
      get
      {
        return _bemerk1;
      }
    }

    /// <summary>
    /// Feld BEMERK2
    /// </summary>
    public string Bemerk2
    {
      set
      {
        _bemerk2 = value;
        _bemerk2_modified = true;
      }
      get
      {
        return _bemerk2;
      }
    }

    /// <summary>
    /// Feld AUSNAHME
    /// </summary>
    public string Ausnahme
    {
      set
      {
        _ausnahme = value;
        _ausnahme_modified = true;
      }
      get
      {
        return _ausnahme;
      }
    }

    /// <summary>
    /// Feld X1
    /// </summary>
    public string X1
    {
      set
      {
        _x1 = value;
        _x1_modified = true;
      }
      get
      {
        return _x1;
      }
    }

    /// <summary>
    /// Feld X2
    /// </summary>
    public string X2
    {
      set
      {
        _x2 = value;
        _x2_modified = true;
      }
      get
      {
        return _x2;
      }
    }

    /// <summary>
    /// Feld SORTDAT
    /// </summary>
    public string Sortdat
    {
      set
      {
        _sortdat = value;
        _sortdat_modified = true;
      }
      get
      {
        return _sortdat;
      }
    }

    /// <summary>
    /// Feld PASSNR
    /// </summary>
    public string Passnr
    {
      set
      {
        _passnr = value;
        _passnr_modified = true;
      }
      get
      {
        return _passnr;
      }
    }

    /// <summary>
    /// Feld ANFRAGEKBA
    /// </summary>
    public string Anfragekba
    {
      set
      {
        _anfragekba = value;
        _anfragekba_modified = true;
      }
      get
      {
        return _anfragekba;
      }
    }

    /// <summary>
    /// Feld KBADTA
    /// </summary>
    public string Kbadta
    {
      set
      {
        _kbadta = value;
        _kbadta_modified = true;
      }
      get
      {
        return _kbadta;
      }
    }

    /// <summary>
    /// Feld KBADATUM
    /// </summary>
    public string Kbadatum
    {
      set
      {
        _kbadatum = value;
        _kbadatum_modified = true;
      }
      get
      {
        return _kbadatum;
      }
    }

    /// <summary>
    /// Feld KBADATUMZ
    /// </summary>
    public string Kbadatumz
    {
      set
      {
        _kbadatumz = value;
        _kbadatumz_modified = true;
      }
      get
      {
        return _kbadatumz;
      }
    }

    /// <summary>
    /// Feld ZFERDATUM
    /// </summary>
    public string Zferdatum
    {
      set
      {
        _zferdatum = value;
        _zferdatum_modified = true;
      }
      get
      {
        return _zferdatum;
      }
    }

    /// <summary>
    /// Feld ZFERDTA
    /// </summary>
    public string Zferdta
    {
      set
      {
        _zferdta = value;
        _zferdta_modified = true;
      }
      get
      {
        return _zferdta;
      }
    }

    /// <summary>
    /// Feld LOESCHDATUM
    /// </summary>
    public string Loeschdatum
    {
      set
      {
        _loeschdatum = value;
        _loeschdatum_modified = true;
      }
      get
      {
        return _loeschdatum;
      }
    }

    /// <summary>
    /// Feld BEARBEITER
    /// </summary>
    public string Bearbeiter
    {
      set
      {
        _bearbeiter = value;
        _bearbeiter_modified = true;
      }
      get
      {
        return _bearbeiter;
      }
    }

    /// <summary>
    /// Feld KBASTATUS
    /// </summary>
    public string Kbastatus
    {
      set
      {
        _kbastatus = value;
        _kbastatus_modified = true;
      }
      get
      {
        return _kbastatus;
      }
    }

    /// <summary>
    /// Feld VORGANGSCHL
    /// </summary>
    public string Vorgangschl
    {
      set
      {
        _vorgangschl = value;
        _vorgangschl_modified = true;
      }
      get
      {
        return _vorgangschl;
      }
    }

    /// <summary>
    /// Feld MIGRU
    /// </summary>
    public string Migru
    {
      set
      {
        _migru = value;
        _migru_modified = true;
      }
      get
      {
        return _migru;
      }
    }

    /// <summary>
    /// Feld CHANGEDATE
    /// </summary>
    public string Changedate
    {
      set
      {
        _changedate = value;
        _changedate_modified = true;
      }
      get
      {
        return _changedate;
      }
    }

    /// <summary>
    /// Feld CHANGEUSER
    /// </summary>
    public string Changeuser
    {
      set
      {
        _changeuser = value;
        _changeuser_modified = true;
      }
      get
      {
        return _changeuser;
      }
    }

    /// <summary>
    /// Feld CHRONOKEY
    /// </summary>
    public string Chronokey
    {
      set
      {
        _chronokey = value;
        _chronokey_modified = true;
      }
      get
      {
        return _chronokey;
      }
    }

    /// <summary>
    /// Feld AMPEL
    /// </summary>
    public string Ampel
    {
      set
      {
        _ampel = value;
        _ampel_modified = true;
      }
      get
      {
        return _ampel;
      }
    }

    /// <summary>
    /// Feld AUSKUNFTSPERRE
    /// </summary>
    public string Auskunftsperre
    {
      set
      {
        _auskunftsperre = value;
        _auskunftsperre_modified = true;
      }
      get
      {
        return _auskunftsperre;
      }
    }

    /// <summary>
    /// Feld GEBFLAG
    /// </summary>
    public string Gebflag
    {
      set
      {
        _gebflag = value;
        _gebflag_modified = true;
      }
      get
      {
        return _gebflag;
      }
    }

    /// <summary>
    /// Feld EIDESSTATTLV
    /// </summary>
    public string Eidesstattlv
    {
      set
      {
        _eidesstattlv = value;
        _eidesstattlv_modified = true;
      }
      get
      {
        return _eidesstattlv;
      }
    }

    /// <summary>
    /// Feld VORDRUCKNR
    /// </summary>
    public string Vordrucknr
    {
      set
      {
        _vordrucknr = value;
        _vordrucknr_modified = true;
      }
      get
      {
        return _vordrucknr;
      }
    }

    /// <summary>
    /// Feld ABGABEDATUM
    /// </summary>
    public string Abgabedatum
    {
      set
      {
        _abgabedatum = value;
        _abgabedatum_modified = true;
      }
      get
      {
        return _abgabedatum;
      }
    }

    /// <summary>
    /// Feld ABGABESCHL
    /// </summary>
    public string Abgabeschl
    {
      set
      {
        _abgabeschl = value;
        _abgabeschl_modified = true;
      }
      get
      {
        return _abgabeschl;
      }
    }

    /// <summary>
    /// Feld BEHSCHL
    /// </summary>
    public string Behschl
    {
      set
      {
        _behschl = value;
        _behschl_modified = true;
      }
      get
      {
        return _behschl;
      }
    }
    
    /// <summary>
    /// Indizierter Zugriff auf die Felder
    /// </summary>
    public override object this[int index]
    {
      set
      {
        if (index == 0)
        {
          throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
        }
        switch (index)
        {
          case 1: // LISTENNUMMER
            _listennummer = (string)value;
            _listennummer_modified = true;
            break;
          case 2: // PERSONENNUMMER
            _personennummer = (long)value;
            _personennummer_modified = true;
            break;
          case 3: // ANTRAGSDATUM
            _antragsdatum = (string)value;
            _antragsdatum_modified = true;
            break;
          case 4: // VERWALTUNG
            _verwaltung = (string)value;
            _verwaltung_modified = true;
            break;
          case 5: // AUSDATUM
            _ausdatum = (string)value;
            _ausdatum_modified = true;
            break;
          case 6: // BISDATUM
            _bisdatum = (string)value;
            _bisdatum_modified = true;
            break;
          case 7: // NATFS
            _natfs = (string)value;
            _natfs_modified = true;
            break;
          case 8: // KLASSEN
            _klassen = (string)value;
            _klassen_modified = true;
            break;
          case 9: // AUFLAGEN1
            _auflagen1 = (string)value;
            _auflagen1_modified = true;
            break;
          case 10: // AUFLAGEN2
            _auflagen2 = (string)value;
            _auflagen2_modified = true;
            break;
          case 11: // AUFLAGEN3
            _auflagen3 = (string)value;
            _auflagen3_modified = true;
            break;
          case 12: // AUFLAGEN4
            _auflagen4 = (string)value;
            _auflagen4_modified = true;
            break;
          case 13: // AUFLAGEX1
            _auflagex1 = (string)value;
            _auflagex1_modified = true;
            break;
          case 14: // AUFLAGEX2
            _auflagex2 = (string)value;
            _auflagex2_modified = true;
            break;
          case 15: // AUFLAGEX3
            _auflagex3 = (string)value;
            _auflagex3_modified = true;
            break;
          case 16: // XB
            _xb = (string)value;
            _xb_modified = true;
            break;
          case 17: // BEARBDATUM
            _bearbdatum = (string)value;
            _bearbdatum_modified = true;
            break;
          case 18: // DTA2
            _dta2 = (string)value;
            _dta2_modified = true;
            break;
          case 19: // BEMERK1
            _bemerk1 = (string)value;
            _bemerk1_modified = true;
            break;
          case 20: // BEMERK2
            _bemerk2 = (string)value;
            _bemerk2_modified = true;
            break;
          case 21: // AUSNAHME
            _ausnahme = (string)value;
            _ausnahme_modified = true;
            break;
          case 22: // X1
            _x1 = (string)value;
            _x1_modified = true;
            break;
          case 23: // X2
            _x2 = (string)value;
            _x2_modified = true;
            break;
          case 24: // SORTDAT
            _sortdat = (string)value;
            _sortdat_modified = true;
            break;
          case 25: // PASSNR
            _passnr = (string)value;
            _passnr_modified = true;
            break;
          case 26: // ANFRAGEKBA
            _anfragekba = (string)value;
            _anfragekba_modified = true;
            break;
          case 27: // KBADTA
            _kbadta = (string)value;
            _kbadta_modified = true;
            break;
          case 28: // KBADATUM
            _kbadatum = (string)value;
            _kbadatum_modified = true;
            break;
          case 29: // KBADATUMZ
            _kbadatumz = (string)value;
            _kbadatumz_modified = true;
            break;
          case 30: // ZFERDATUM
            _zferdatum = (string)value;
            _zferdatum_modified = true;
            break;
          case 31: // ZFERDTA
            _zferdta = (string)value;
            _zferdta_modified = true;
            break;
          case 32: // LOESCHDATUM
            _loeschdatum = (string)value;
            _loeschdatum_modified = true;
            break;
          case 33: // BEARBEITER
            _bearbeiter = (string)value;
            _bearbeiter_modified = true;
            break;
          case 34: // KBASTATUS
            _kbastatus = (string)value;
            _kbastatus_modified = true;
            break;
          case 35: // VORGANGSCHL
            _vorgangschl = (string)value;
            _vorgangschl_modified = true;
            break;
          case 36: // MIGRU
            _migru = (string)value;
            _migru_modified = true;
            break;
          case 37: // CHANGEDATE
            _changedate = (string)value;
            _changedate_modified = true;
            break;
          case 38: // CHANGEUSER
            _changeuser = (string)value;
            _changeuser_modified = true;
            break;
          case 39: // CHRONOKEY
            _chronokey = (string)value;
            _chronokey_modified = true;
            break;
          case 40: // AMPEL
            _ampel = (string)value;
            _ampel_modified = true;
            break;
          case 41: // AUSKUNFTSPERRE
            _auskunftsperre = (string)value;
            _auskunftsperre_modified = true;
            break;
          case 42: // GEBFLAG
            _gebflag = (string)value;
            _gebflag_modified = true;
            break;
          case 43: // EIDESSTATTLV
            _eidesstattlv = (string)value;
            _eidesstattlv_modified = true;
            break;
          case 44: // VORDRUCKNR
            _vordrucknr = (string)value;
            _vordrucknr_modified = true;
            break;
          case 45: // ABGABEDATUM
            _abgabedatum = (string)value;
            _abgabedatum_modified = true;
            break;
          case 46: // ABGABESCHL
            _abgabeschl = (string)value;
            _abgabeschl_modified = true;
            break;
          case 47: // BEHSCHL
            _behschl = (string)value;
            _behschl_modified = true;
            break;
          default:
            throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von INTERNATIONAL");
        }
      }
      get
      {
        switch (index)
        {
          case 0: // ROWID
            return _rowid;
          case 1: // LISTENNUMMER
            return _listennummer;
          case 2: // PERSONENNUMMER
            return _personennummer;
          case 3: // ANTRAGSDATUM
            return _antragsdatum;
          case 4: // VERWALTUNG
            return _verwaltung;
          case 5: // AUSDATUM
            return _ausdatum;
          case 6: // BISDATUM
            return _bisdatum;
          case 7: // NATFS
            return _natfs;
          case 8: // KLASSEN
            return _klassen;
          case 9: // AUFLAGEN1
            return _auflagen1;
          case 10: // AUFLAGEN2
            return _auflagen2;
          case 11: // AUFLAGEN3
            return _auflagen3;
          case 12: // AUFLAGEN4
            return _auflagen4;
          case 13: // AUFLAGEX1
            return _auflagex1;
          case 14: // AUFLAGEX2
            return _auflagex2;
          case 15: // AUFLAGEX3
            return _auflagex3;
          case 16: // XB
            return _xb;
          case 17: // BEARBDATUM
            return _bearbdatum;
          case 18: // DTA2
            return _dta2;
          case 19: // BEMERK1
            return _bemerk1;
          case 20: // BEMERK2
            return _bemerk2;
          case 21: // AUSNAHME
            return _ausnahme;
          case 22: // X1
            return _x1;
          case 23: // X2
            return _x2;
          case 24: // SORTDAT
            return _sortdat;
          case 25: // PASSNR
            return _passnr;
          case 26: // ANFRAGEKBA
            return _anfragekba;
          case 27: // KBADTA
            return _kbadta;
          case 28: // KBADATUM
            return _kbadatum;
          case 29: // KBADATUMZ
            return _kbadatumz;
          case 30: // ZFERDATUM
            return _zferdatum;
          case 31: // ZFERDTA
            return _zferdta;
          case 32: // LOESCHDATUM
            return _loeschdatum;
          case 33: // BEARBEITER
            return _bearbeiter;
          case 34: // KBASTATUS
            return _kbastatus;
          case 35: // VORGANGSCHL
            return _vorgangschl;
          case 36: // MIGRU
            return _migru;
          case 37: // CHANGEDATE
            return _changedate;
          case 38: // CHANGEUSER
            return _changeuser;
          case 39: // CHRONOKEY
            return _chronokey;
          case 40: // AMPEL
            return _ampel;
          case 41: // AUSKUNFTSPERRE
            return _auskunftsperre;
          case 42: // GEBFLAG
            return _gebflag;
          case 43: // EIDESSTATTLV
            return _eidesstattlv;
          case 44: // VORDRUCKNR
            return _vordrucknr;
          case 45: // ABGABEDATUM
            return _abgabedatum;
          case 46: // ABGABESCHL
            return _abgabeschl;
          case 47: // BEHSCHL
            return _behschl;
          default:
            throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von INTERNATIONAL");
        }
      }
    }

    /// <summary>
    /// Indizierter Zugriff auf die Felder über den Feldnamen
    /// </summary>
    public override object this[string index]
    {
      set
      {
        if (index == null)
        {
          throw new System.ArgumentNullException();
        }
        switch (index.ToLowerInvariant())
        {
          case "rowid": // ROWID
            throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
          case "listennummer": // LISTENNUMMER
            _listennummer = (string)value;
            _listennummer_modified = true;
            break;
          case "personennummer": // PERSONENNUMMER
            _personennummer = (long)value;
            _personennummer_modified = true;
            break;
          case "antragsdatum": // ANTRAGSDATUM
            _antragsdatum = (string)value;
            _antragsdatum_modified = true;
            break;
          case "verwaltung": // VERWALTUNG
            _verwaltung = (string)value;
            _verwaltung_modified = true;
            break;
          case "ausdatum": // AUSDATUM
            _ausdatum = (string)value;
            _ausdatum_modified = true;
            break;
          case "bisdatum": // BISDATUM
            _bisdatum = (string)value;
            _bisdatum_modified = true;
            break;
          case "natfs": // NATFS
            _natfs = (string)value;
            _natfs_modified = true;
            break;
          case "klassen": // KLASSEN
            _klassen = (string)value;
            _klassen_modified = true;
            break;
          case "auflagen1": // AUFLAGEN1
            _auflagen1 = (string)value;
            _auflagen1_modified = true;
            break;
          case "auflagen2": // AUFLAGEN2
            _auflagen2 = (string)value;
            _auflagen2_modified = true;
            break;
          case "auflagen3": // AUFLAGEN3
            _auflagen3 = (string)value;
            _auflagen3_modified = true;
            break;
          case "auflagen4": // AUFLAGEN4
            _auflagen4 = (string)value;
            _auflagen4_modified = true;
            break;
          case "auflagex1": // AUFLAGEX1
            _auflagex1 = (string)value;
            _auflagex1_modified = true;
            break;
          case "auflagex2": // AUFLAGEX2
            _auflagex2 = (string)value;
            _auflagex2_modified = true;
            break;
          case "auflagex3": // AUFLAGEX3
            _auflagex3 = (string)value;
            _auflagex3_modified = true;
            break;
          case "xb": // XB
            _xb = (string)value;
            _xb_modified = true;
            break;
          case "bearbdatum": // BEARBDATUM
            _bearbdatum = (string)value;
            _bearbdatum_modified = true;
            break;
          case "dta2": // DTA2
            _dta2 = (string)value;
            _dta2_modified = true;
            break;
          case "bemerk1": // BEMERK1
            _bemerk1 = (string)value;
            _bemerk1_modified = true;
            break;
          case "bemerk2": // BEMERK2
            _bemerk2 = (string)value;
            _bemerk2_modified = true;
            break;
          case "ausnahme": // AUSNAHME
            _ausnahme = (string)value;
            _ausnahme_modified = true;
            break;
          case "x1": // X1
            _x1 = (string)value;
            _x1_modified = true;
            break;
          case "x2": // X2
            _x2 = (string)value;
            _x2_modified = true;
            break;
          case "sortdat": // SORTDAT
            _sortdat = (string)value;
            _sortdat_modified = true;
            break;
          case "passnr": // PASSNR
            _passnr = (string)value;
            _passnr_modified = true;
            break;
          case "anfragekba": // ANFRAGEKBA
            _anfragekba = (string)value;
            _anfragekba_modified = true;
            break;
          case "kbadta": // KBADTA
            _kbadta = (string)value;
            _kbadta_modified = true;
            break;
          case "kbadatum": // KBADATUM
            _kbadatum = (string)value;
            _kbadatum_modified = true;
            break;
          case "kbadatumz": // KBADATUMZ
            _kbadatumz = (string)value;
            _kbadatumz_modified = true;
            break;
          case "zferdatum": // ZFERDATUM
            _zferdatum = (string)value;
            _zferdatum_modified = true;
            break;
          case "zferdta": // ZFERDTA
            _zferdta = (string)value;
            _zferdta_modified = true;
            break;
          case "loeschdatum": // LOESCHDATUM
            _loeschdatum = (string)value;
            _loeschdatum_modified = true;
            break;
          case "bearbeiter": // BEARBEITER
            _bearbeiter = (string)value;
            _bearbeiter_modified = true;
            break;
          case "kbastatus": // KBASTATUS
            _kbastatus = (string)value;
            _kbastatus_modified = true;
            break;
          case "vorgangschl": // VORGANGSCHL
            _vorgangschl = (string)value;
            _vorgangschl_modified = true;
            break;
          case "migru": // MIGRU
            _migru = (string)value;
            _migru_modified = true;
            break;
          case "changedate": // CHANGEDATE
            _changedate = (string)value;
            _changedate_modified = true;
            break;
          case "changeuser": // CHANGEUSER
            _changeuser = (string)value;
            _changeuser_modified = true;
            break;
          case "chronokey": // CHRONOKEY
            _chronokey = (string)value;
            _chronokey_modified = true;
            break;
          case "ampel": // AMPEL
            _ampel = (string)value;
            _ampel_modified = true;
            break;
          case "auskunftsperre": // AUSKUNFTSPERRE
            _auskunftsperre = (string)value;
            _auskunftsperre_modified = true;
            break;
          case "gebflag": // GEBFLAG
            _gebflag = (string)value;
            _gebflag_modified = true;
            break;
          case "eidesstattlv": // EIDESSTATTLV
            _eidesstattlv = (string)value;
            _eidesstattlv_modified = true;
            break;
          case "vordrucknr": // VORDRUCKNR
            _vordrucknr = (string)value;
            _vordrucknr_modified = true;
            break;
          case "abgabedatum": // ABGABEDATUM
            _abgabedatum = (string)value;
            _abgabedatum_modified = true;
            break;
          case "abgabeschl": // ABGABESCHL
            _abgabeschl = (string)value;
            _abgabeschl_modified = true;
            break;
          case "behschl": // BEHSCHL
            _behschl = (string)value;
            _behschl_modified = true;
            break;
          default:
            throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle INTERNATIONAL");
        }
      }
      get
      {
        if (index == null)
        {
          throw new System.ArgumentNullException();
        }
        switch (index.ToUpperInvariant())
        {
          case "ROWID": // ROWID
            return _rowid;
          case "LISTENNUMMER": // LISTENNUMMER
            return _listennummer;
          case "PERSONENNUMMER": // PERSONENNUMMER
            return _personennummer;
          case "ANTRAGSDATUM": // ANTRAGSDATUM
            return _antragsdatum;
          case "VERWALTUNG": // VERWALTUNG
            return _verwaltung;
          case "AUSDATUM": // AUSDATUM
            return _ausdatum;
          case "BISDATUM": // BISDATUM
            return _bisdatum;
          case "NATFS": // NATFS
            return _natfs;
          case "KLASSEN": // KLASSEN
            return _klassen;
          case "AUFLAGEN1": // AUFLAGEN1
            return _auflagen1;
          case "AUFLAGEN2": // AUFLAGEN2
            return _auflagen2;
          case "AUFLAGEN3": // AUFLAGEN3
            return _auflagen3;
          case "AUFLAGEN4": // AUFLAGEN4
            return _auflagen4;
          case "AUFLAGEX1": // AUFLAGEX1
            return _auflagex1;
          case "AUFLAGEX2": // AUFLAGEX2
            return _auflagex2;
          case "AUFLAGEX3": // AUFLAGEX3
            return _auflagex3;
          case "XB": // XB
            return _xb;
          case "BEARBDATUM": // BEARBDATUM
            return _bearbdatum;
          case "DTA2": // DTA2
            return _dta2;
          case "BEMERK1": // BEMERK1
            return _bemerk1;
          case "BEMERK2": // BEMERK2
            return _bemerk2;
          case "AUSNAHME": // AUSNAHME
            return _ausnahme;
          case "X1": // X1
            return _x1;
          case "X2": // X2
            return _x2;
          case "SORTDAT": // SORTDAT
            return _sortdat;
          case "PASSNR": // PASSNR
            return _passnr;
          case "ANFRAGEKBA": // ANFRAGEKBA
            return _anfragekba;
          case "KBADTA": // KBADTA
            return _kbadta;
          case "KBADATUM": // KBADATUM
            return _kbadatum;
          case "KBADATUMZ": // KBADATUMZ
            return _kbadatumz;
          case "ZFERDATUM": // ZFERDATUM
            return _zferdatum;
          case "ZFERDTA": // ZFERDTA
            return _zferdta;
          case "LOESCHDATUM": // LOESCHDATUM
            return _loeschdatum;
          case "BEARBEITER": // BEARBEITER
            return _bearbeiter;
          case "KBASTATUS": // KBASTATUS
            return _kbastatus;
          case "VORGANGSCHL": // VORGANGSCHL
            return _vorgangschl;
          case "MIGRU": // MIGRU
            return _migru;
          case "CHANGEDATE": // CHANGEDATE
            return _changedate;
          case "CHANGEUSER": // CHANGEUSER
            return _changeuser;
          case "CHRONOKEY": // CHRONOKEY
            return _chronokey;
          case "AMPEL": // AMPEL
            return _ampel;
          case "AUSKUNFTSPERRE": // AUSKUNFTSPERRE
            return _auskunftsperre;
          case "GEBFLAG": // GEBFLAG
            return _gebflag;
          case "EIDESSTATTLV": // EIDESSTATTLV
            return _eidesstattlv;
          case "VORDRUCKNR": // VORDRUCKNR
            return _vordrucknr;
          case "ABGABEDATUM": // ABGABEDATUM
            return _abgabedatum;
          case "ABGABESCHL": // ABGABESCHL
            return _abgabeschl;
          case "BEHSCHL": // BEHSCHL
            return _behschl;
          default:
            throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle INTERNATIONAL");
        }
      }
    }

    /// <summary>
    /// Beim Holen aller Felder werden auch die Änderungs-Flaggen gesetzt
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
        _listennummer_modified = false;
        _personennummer_modified = false;
        _antragsdatum_modified = false;
        _verwaltung_modified = false;
        _ausdatum_modified = false;
        _bisdatum_modified = false;
        _natfs_modified = false;
        _klassen_modified = false;
        _auflagen1_modified = false;
        _auflagen2_modified = false;
        _auflagen3_modified = false;
        _auflagen4_modified = false;
        _auflagex1_modified = false;
        _auflagex2_modified = false;
        _auflagex3_modified = false;
        _xb_modified = false;
        _bearbdatum_modified = false;
        _dta2_modified = false;
        _bemerk1_modified = false;
        _bemerk2_modified = false;
        _ausnahme_modified = false;
        _x1_modified = false;
        _x2_modified = false;
        _sortdat_modified = false;
        _passnr_modified = false;
        _anfragekba_modified = false;
        _kbadta_modified = false;
        _kbadatum_modified = false;
        _kbadatumz_modified = false;
        _zferdatum_modified = false;
        _zferdta_modified = false;
        _loeschdatum_modified = false;
        _bearbeiter_modified = false;
        _kbastatus_modified = false;
        _vorgangschl_modified = false;
        _migru_modified = false;
        _changedate_modified = false;
        _changeuser_modified = false;
        _chronokey_modified = false;
        _ampel_modified = false;
        _auskunftsperre_modified = false;
        _gebflag_modified = false;
        _eidesstattlv_modified = false;
        _vordrucknr_modified = false;
        _abgabedatum_modified = false;
        _abgabeschl_modified = false;
        _behschl_modified = false;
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
          _listennummer = value[1];
        }
        catch
        {
          _listennummer = string.Empty;
        }
        try
        {
          _personennummer = System.Convert.ToInt64(value[2]);
        }
        catch
        {
          _personennummer = 0;
        }
        try
        {
          _antragsdatum = value[3];
        }
        catch
        {
          _antragsdatum = string.Empty;
        }
        try
        {
          _verwaltung = value[4];
        }
        catch
        {
          _verwaltung = string.Empty;
        }
        try
        {
          _ausdatum = value[5];
        }
        catch
        {
          _ausdatum = string.Empty;
        }
        try
        {
          _bisdatum = value[6];
        }
        catch
        {
          _bisdatum = string.Empty;
        }
        try
        {
          _natfs = value[7];
        }
        catch
        {
          _natfs = string.Empty;
        }
        try
        {
          _klassen = value[8];
        }
        catch
        {
          _klassen = string.Empty;
        }
        try
        {
          _auflagen1 = value[9];
        }
        catch
        {
          _auflagen1 = string.Empty;
        }
        try
        {
          _auflagen2 = value[10];
        }
        catch
        {
          _auflagen2 = string.Empty;
        }
        try
        {
          _auflagen3 = value[11];
        }
        catch
        {
          _auflagen3 = string.Empty;
        }
        try
        {
          _auflagen4 = value[12];
        }
        catch
        {
          _auflagen4 = string.Empty;
        }
        try
        {
          _auflagex1 = value[13];
        }
        catch
        {
          _auflagex1 = string.Empty;
        }
        try
        {
          _auflagex2 = value[14];
        }
        catch
        {
          _auflagex2 = string.Empty;
        }
        try
        {
          _auflagex3 = value[15];
        }
        catch
        {
          _auflagex3 = string.Empty;
        }
        try
        {
          _xb = value[16];
        }
        catch
        {
          _xb = string.Empty;
        }
        try
        {
          _bearbdatum = value[17];
        }
        catch
        {
          _bearbdatum = string.Empty;
        }
        try
        {
          _dta2 = value[18];
        }
        catch
        {
          _dta2 = string.Empty;
        }
        try
        {
          _bemerk1 = value[19];
        }
        catch
        {
          _bemerk1 = string.Empty;
        }
        try
        {
          _bemerk2 = value[20];
        }
        catch
        {
          _bemerk2 = string.Empty;
        }
        try
        {
          _ausnahme = value[21];
        }
        catch
        {
          _ausnahme = string.Empty;
        }
        try
        {
          _x1 = value[22];
        }
        catch
        {
          _x1 = string.Empty;
        }
        try
        {
          _x2 = value[23];
        }
        catch
        {
          _x2 = string.Empty;
        }
        try
        {
          _sortdat = value[24];
        }
        catch
        {
          _sortdat = string.Empty;
        }
        try
        {
          _passnr = value[25];
        }
        catch
        {
          _passnr = string.Empty;
        }
        try
        {
          _anfragekba = value[26];
        }
        catch
        {
          _anfragekba = string.Empty;
        }
        try
        {
          _kbadta = value[27];
        }
        catch
        {
          _kbadta = string.Empty;
        }
        try
        {
          _kbadatum = value[28];
        }
        catch
        {
          _kbadatum = string.Empty;
        }
        try
        {
          _kbadatumz = value[29];
        }
        catch
        {
          _kbadatumz = string.Empty;
        }
        try
        {
          _zferdatum = value[30];
        }
        catch
        {
          _zferdatum = string.Empty;
        }
        try
        {
          _zferdta = value[31];
        }
        catch
        {
          _zferdta = string.Empty;
        }
        try
        {
          _loeschdatum = value[32];
        }
        catch
        {
          _loeschdatum = string.Empty;
        }
        try
        {
          _bearbeiter = value[33];
        }
        catch
        {
          _bearbeiter = string.Empty;
        }
        try
        {
          _kbastatus = value[34];
        }
        catch
        {
          _kbastatus = string.Empty;
        }
        try
        {
          _vorgangschl = value[35];
        }
        catch
        {
          _vorgangschl = string.Empty;
        }
        try
        {
          _migru = value[36];
        }
        catch
        {
          _migru = string.Empty;
        }
        try
        {
          _changedate = value[37];
        }
        catch
        {
          _changedate = string.Empty;
        }
        try
        {
          _changeuser = value[38];
        }
        catch
        {
          _changeuser = string.Empty;
        }
        try
        {
          _chronokey = value[39];
        }
        catch
        {
          _chronokey = string.Empty;
        }
        try
        {
          _ampel = value[40];
        }
        catch
        {
          _ampel = string.Empty;
        }
        try
        {
          _auskunftsperre = value[41];
        }
        catch
        {
          _auskunftsperre = string.Empty;
        }
        try
        {
          _gebflag = value[42];
        }
        catch
        {
          _gebflag = string.Empty;
        }
        try
        {
          _eidesstattlv = value[43];
        }
        catch
        {
          _eidesstattlv = string.Empty;
        }
        try
        {
          _vordrucknr = value[44];
        }
        catch
        {
          _vordrucknr = string.Empty;
        }
        try
        {
          _abgabedatum = value[45];
        }
        catch
        {
          _abgabedatum = string.Empty;
        }
        try
        {
          _abgabeschl = value[46];
        }
        catch
        {
          _abgabeschl = string.Empty;
        }
        try
        {
          _behschl = value[47];
        }
        catch
        {
          _behschl = string.Empty;
        }
      }
    }

    /// <summary>
    /// Datensatz einfügen (insert in die Datenbank)
    /// </summary>
    public override int Insert(DBEInterface Dbe)
    {
      string SqlText = "insert into FS.INTERNATIONAL (";
      SqlText += "LISTENNUMMER,";
      SqlText += "PERSONENNUMMER,";
      SqlText += "ANTRAGSDATUM,";
      SqlText += "VERWALTUNG,";
      SqlText += "AUSDATUM,";
      SqlText += "BISDATUM,";
      SqlText += "NATFS,";
      SqlText += "KLASSEN,";
      SqlText += "AUFLAGEN1,";
      SqlText += "AUFLAGEN2,";
      SqlText += "AUFLAGEN3,";
      SqlText += "AUFLAGEN4,";
      SqlText += "AUFLAGEX1,";
      SqlText += "AUFLAGEX2,";
      SqlText += "AUFLAGEX3,";
      SqlText += "XB,";
      SqlText += "BEARBDATUM,";
      SqlText += "DTA2,";
      SqlText += "BEMERK1,";
      SqlText += "BEMERK2,";
      SqlText += "AUSNAHME,";
      SqlText += "X1,";
      SqlText += "X2,";
      SqlText += "SORTDAT,";
      SqlText += "PASSNR,";
      SqlText += "ANFRAGEKBA,";
      SqlText += "KBADTA,";
      SqlText += "KBADATUM,";
      SqlText += "KBADATUMZ,";
      SqlText += "ZFERDATUM,";
      SqlText += "ZFERDTA,";
      SqlText += "LOESCHDATUM,";
      SqlText += "BEARBEITER,";
      SqlText += "KBASTATUS,";
      SqlText += "VORGANGSCHL,";
      SqlText += "MIGRU,";
      SqlText += "CHANGEDATE,";
      SqlText += "CHANGEUSER,";
      SqlText += "CHRONOKEY,";
      SqlText += "AMPEL,";
      SqlText += "AUSKUNFTSPERRE,";
      SqlText += "GEBFLAG,";
      SqlText += "EIDESSTATTLV,";
      SqlText += "VORDRUCKNR,";
      SqlText += "ABGABEDATUM,";
      SqlText += "ABGABESCHL,";
      SqlText += "BEHSCHL";
      SqlText += ") values (";
      SqlText += "'" + DBEInterface.prepareData(_listennummer) + "',";
      SqlText += _personennummer + ",";
      SqlText += "'" + DBEInterface.prepareData(_antragsdatum) + "',";
      SqlText += "'" + DBEInterface.prepareData(_verwaltung) + "',";
      SqlText += "'" + DBEInterface.prepareData(_ausdatum) + "',";
      SqlText += "'" + DBEInterface.prepareData(_bisdatum) + "',";
      SqlText += "'" + DBEInterface.prepareData(_natfs) + "',";
      SqlText += "'" + DBEInterface.prepareData(_klassen) + "',";
      SqlText += "'" + DBEInterface.prepareData(_auflagen1) + "',";
      SqlText += "'" + DBEInterface.prepareData(_auflagen2) + "',";
      SqlText += "'" + DBEInterface.prepareData(_auflagen3) + "',";
      SqlText += "'" + DBEInterface.prepareData(_auflagen4) + "',";
      SqlText += "'" + DBEInterface.prepareData(_auflagex1) + "',";
      SqlText += "'" + DBEInterface.prepareData(_auflagex2) + "',";
      SqlText += "'" + DBEInterface.prepareData(_auflagex3) + "',";
      SqlText += "'" + DBEInterface.prepareData(_xb) + "',";
      SqlText += "'" + DBEInterface.prepareData(_bearbdatum) + "',";
      SqlText += "'" + DBEInterface.prepareData(_dta2) + "',";
      SqlText += "'" + DBEInterface.prepareData(_bemerk1) + "',";
      SqlText += "'" + DBEInterface.prepareData(_bemerk2) + "',";
      SqlText += "'" + DBEInterface.prepareData(_ausnahme) + "',";
      SqlText += "'" + DBEInterface.prepareData(_x1) + "',";
      SqlText += "'" + DBEInterface.prepareData(_x2) + "',";
      SqlText += "'" + DBEInterface.prepareData(_sortdat) + "',";
      SqlText += "'" + DBEInterface.prepareData(_passnr) + "',";
      SqlText += "'" + DBEInterface.prepareData(_anfragekba) + "',";
      SqlText += "'" + DBEInterface.prepareData(_kbadta) + "',";
      SqlText += "'" + DBEInterface.prepareData(_kbadatum) + "',";
      SqlText += "'" + DBEInterface.prepareData(_kbadatumz) + "',";
      SqlText += "'" + DBEInterface.prepareData(_zferdatum) + "',";
      SqlText += "'" + DBEInterface.prepareData(_zferdta) + "',";
      SqlText += "'" + DBEInterface.prepareData(_loeschdatum) + "',";
      SqlText += "'" + DBEInterface.prepareData(_bearbeiter) + "',";
      SqlText += "'" + DBEInterface.prepareData(_kbastatus) + "',";
      SqlText += "'" + DBEInterface.prepareData(_vorgangschl) + "',";
      SqlText += "'" + DBEInterface.prepareData(_migru) + "',";
      SqlText += "'" + DBEInterface.prepareData(_changedate) + "',";
      SqlText += "'" + DBEInterface.prepareData(_changeuser) + "',";
      SqlText += "'" + DBEInterface.prepareData(_chronokey) + "',";
      SqlText += "'" + DBEInterface.prepareData(_ampel) + "',";
      SqlText += "'" + DBEInterface.prepareData(_auskunftsperre) + "',";
      SqlText += "'" + DBEInterface.prepareData(_gebflag) + "',";
      SqlText += "'" + DBEInterface.prepareData(_eidesstattlv) + "',";
      SqlText += "'" + DBEInterface.prepareData(_vordrucknr) + "',";
      SqlText += "'" + DBEInterface.prepareData(_abgabedatum) + "',";
      SqlText += "'" + DBEInterface.prepareData(_abgabeschl) + "',";
      SqlText += "'" + DBEInterface.prepareData(_behschl) + "'";
      SqlText += ")";
      return Dbe.DBEExecute(ref SqlText);
    }

    /// <summary>
    /// Datensätze ändern (update in die Datenbank)
    /// </summary>
    public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
    {
      string SqlText = "";
      string pudatum = "";
      string puzeit = "";
      string PuSqlText;
      int modified = 0;
      int SqlResult;
      SqlText = "update FS.INTERNATIONAL set ";
      if (_listennummer_modified)
      {
        SqlText += "LISTENNUMMER='" + DBEInterface.prepareData(_listennummer) + "',";
        modified = 1;
      }
      if (_personennummer_modified)
      {
        SqlText += "PERSONENNUMMER=" + _personennummer + ",";
        modified = 1;
      }
      if (_antragsdatum_modified)
      {
        SqlText += "ANTRAGSDATUM='" + DBEInterface.prepareData(_antragsdatum) + "',";
        modified = 1;
      }
      if (_verwaltung_modified)
      {
        SqlText += "VERWALTUNG='" + DBEInterface.prepareData(_verwaltung) + "',";
        modified = 1;
      }
      if (_ausdatum_modified)
      {
        SqlText += "AUSDATUM='" + DBEInterface.prepareData(_ausdatum) + "',";
        modified = 1;
      }
      if (_bisdatum_modified)
      {
        SqlText += "BISDATUM='" + DBEInterface.prepareData(_bisdatum) + "',";
        modified = 1;
      }
      if (_natfs_modified)
      {
        SqlText += "NATFS='" + DBEInterface.prepareData(_natfs) + "',";
        modified = 1;
      }
      if (_klassen_modified)
      {
        SqlText += "KLASSEN='" + DBEInterface.prepareData(_klassen) + "',";
        modified = 1;
      }
      if (_auflagen1_modified)
      {
        SqlText += "AUFLAGEN1='" + DBEInterface.prepareData(_auflagen1) + "',";
        modified = 1;
      }
      if (_auflagen2_modified)
      {
        SqlText += "AUFLAGEN2='" + DBEInterface.prepareData(_auflagen2) + "',";
        modified = 1;
      }
      if (_auflagen3_modified)
      {
        SqlText += "AUFLAGEN3='" + DBEInterface.prepareData(_auflagen3) + "',";
        modified = 1;
      }
      if (_auflagen4_modified)
      {
        SqlText += "AUFLAGEN4='" + DBEInterface.prepareData(_auflagen4) + "',";
        modified = 1;
      }
      if (_auflagex1_modified)
      {
        SqlText += "AUFLAGEX1='" + DBEInterface.prepareData(_auflagex1) + "',";
        modified = 1;
      }
      if (_auflagex2_modified)
      {
        SqlText += "AUFLAGEX2='" + DBEInterface.prepareData(_auflagex2) + "',";
        modified = 1;
      }
      if (_auflagex3_modified)
      {
        SqlText += "AUFLAGEX3='" + DBEInterface.prepareData(_auflagex3) + "',";
        modified = 1;
      }
      if (_xb_modified)
      {
        SqlText += "XB='" + DBEInterface.prepareData(_xb) + "',";
        modified = 1;
      }
      if (_bearbdatum_modified)
      {
        SqlText += "BEARBDATUM='" + DBEInterface.prepareData(_bearbdatum) + "',";
        modified = 1;
      }
      if (_dta2_modified)
      {
        SqlText += "DTA2='" + DBEInterface.prepareData(_dta2) + "',";
        modified = 1;
      }
      if (_bemerk1_modified)
      {
        SqlText += "BEMERK1='" + DBEInterface.prepareData(_bemerk1) + "',";
        modified = 1;
      }
      if (_bemerk2_modified)
      {
        SqlText += "BEMERK2='" + DBEInterface.prepareData(_bemerk2) + "',";
        modified = 1;
      }
      if (_ausnahme_modified)
      {
        SqlText += "AUSNAHME='" + DBEInterface.prepareData(_ausnahme) + "',";
        modified = 1;
      }
      if (_x1_modified)
      {
        SqlText += "X1='" + DBEInterface.prepareData(_x1) + "',";
        modified = 1;
      }
      if (_x2_modified)
      {
        SqlText += "X2='" + DBEInterface.prepareData(_x2) + "',";
        modified = 1;
      }
      if (_sortdat_modified)
      {
        SqlText += "SORTDAT='" + DBEInterface.prepareData(_sortdat) + "',";
        modified = 1;
      }
      if (_passnr_modified)
      {
        SqlText += "PASSNR='" + DBEInterface.prepareData(_passnr) + "',";
        modified = 1;
      }
      if (_anfragekba_modified)
      {
        SqlText += "ANFRAGEKBA='" + DBEInterface.prepareData(_anfragekba) + "',";
        modified = 1;
      }
      if (_kbadta_modified)
      {
        SqlText += "KBADTA='" + DBEInterface.prepareData(_kbadta) + "',";
        modified = 1;
      }
      if (_kbadatum_modified)
      {
        SqlText += "KBADATUM='" + DBEInterface.prepareData(_kbadatum) + "',";
        modified = 1;
      }
      if (_kbadatumz_modified)
      {
        SqlText += "KBADATUMZ='" + DBEInterface.prepareData(_kbadatumz) + "',";
        modified = 1;
      }
      if (_zferdatum_modified)
      {
        SqlText += "ZFERDATUM='" + DBEInterface.prepareData(_zferdatum) + "',";
        modified = 1;
      }
      if (_zferdta_modified)
      {
        SqlText += "ZFERDTA='" + DBEInterface.prepareData(_zferdta) + "',";
        modified = 1;
      }
      if (_loeschdatum_modified)
      {
        SqlText += "LOESCHDATUM='" + DBEInterface.prepareData(_loeschdatum) + "',";
        modified = 1;
      }
      if (_bearbeiter_modified)
      {
        SqlText += "BEARBEITER='" + DBEInterface.prepareData(_bearbeiter) + "',";
        modified = 1;
      }
      if (_kbastatus_modified)
      {
        SqlText += "KBASTATUS='" + DBEInterface.prepareData(_kbastatus) + "',";
        modified = 1;
      }
      if (_vorgangschl_modified)
      {
        SqlText += "VORGANGSCHL='" + DBEInterface.prepareData(_vorgangschl) + "',";
        modified = 1;
      }
      if (_migru_modified)
      {
        SqlText += "MIGRU='" + DBEInterface.prepareData(_migru) + "',";
        modified = 1;
      }
      if (_changedate_modified)
      {
        SqlText += "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',";
        modified = 1;
      }
      if (_changeuser_modified)
      {
        SqlText += "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',";
        modified = 1;
      }
      if (_chronokey_modified)
      {
        SqlText += "CHRONOKEY='" + DBEInterface.prepareData(_chronokey) + "',";
        modified = 1;
      }
      if (_ampel_modified)
      {
        SqlText += "AMPEL='" + DBEInterface.prepareData(_ampel) + "',";
        modified = 1;
      }
      if (_auskunftsperre_modified)
      {
        SqlText += "AUSKUNFTSPERRE='" + DBEInterface.prepareData(_auskunftsperre) + "',";
        modified = 1;
      }
      if (_gebflag_modified)
      {
        SqlText += "GEBFLAG='" + DBEInterface.prepareData(_gebflag) + "',";
        modified = 1;
      }
      if (_eidesstattlv_modified)
      {
        SqlText += "EIDESSTATTLV='" + DBEInterface.prepareData(_eidesstattlv) + "',";
        modified = 1;
      }
      if (_vordrucknr_modified)
      {
        SqlText += "VORDRUCKNR='" + DBEInterface.prepareData(_vordrucknr) + "',";
        modified = 1;
      }
      if (_abgabedatum_modified)
      {
        SqlText += "ABGABEDATUM='" + DBEInterface.prepareData(_abgabedatum) + "',";
        modified = 1;
      }
      if (_abgabeschl_modified)
      {
        SqlText += "ABGABESCHL='" + DBEInterface.prepareData(_abgabeschl) + "',";
        modified = 1;
      }
      if (_behschl_modified)
      {
        SqlText += "BEHSCHL='" + DBEInterface.prepareData(_behschl) + "',";
        modified = 1;
      }
      SqlResult = -1;
      if (modified == 1)
      {
        if (pendingUpdates && IsLocked(Dbe, WhereClause))
        {
          modified = -1;
        }
      }
      SqlText = SqlText.TrimEnd(new[] { ',' });
      SqlText += " where " + WhereClause;
      SqlResult = -1;
      if (modified == 1)
      {
        SqlResult = Dbe.DBEExecute(ref SqlText);
      }
      else if (modified == -1)
      {
        PuSqlText = "insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
        PuSqlText += _personennummer + ",";
        pudatum = DateTime.Now.ToString("yyyyMMdd");
        puzeit = DateTime.Now.ToString("HHmmssfff");
        PuSqlText += "'" + pudatum + "',";
        PuSqlText += "'" + puzeit + "',";
        PuSqlText += "'" + DBEInterface.prepareData(ProgId) + "',";
        PuSqlText += "'" + DBEInterface.prepareData(SqlText) + "',";
        PuSqlText += "'" + DBEInterface.prepareData(WhereClause) + "',";
        PuSqlText += "'INTERNATIONAL')";
        SqlResult = Dbe.DBEExecute(ref PuSqlText);
      }
      else
      {
        SqlResult = 0;
      }
      if (SqlResult == 0) // Flaggen löschen, wenn der Befehl kein Fehlercode lieferte
      {
        _listennummer_modified = false;
        _personennummer_modified = false;
        _antragsdatum_modified = false;
        _verwaltung_modified = false;
        _ausdatum_modified = false;
        _bisdatum_modified = false;
        _natfs_modified = false;
        _klassen_modified = false;
        _auflagen1_modified = false;
        _auflagen2_modified = false;
        _auflagen3_modified = false;
        _auflagen4_modified = false;
        _auflagex1_modified = false;
        _auflagex2_modified = false;
        _auflagex3_modified = false;
        _xb_modified = false;
        _bearbdatum_modified = false;
        _dta2_modified = false;
        _bemerk1_modified = false;
        _bemerk2_modified = false;
        _ausnahme_modified = false;
        _x1_modified = false;
        _x2_modified = false;
        _sortdat_modified = false;
        _passnr_modified = false;
        _anfragekba_modified = false;
        _kbadta_modified = false;
        _kbadatum_modified = false;
        _kbadatumz_modified = false;
        _zferdatum_modified = false;
        _zferdta_modified = false;
        _loeschdatum_modified = false;
        _bearbeiter_modified = false;
        _kbastatus_modified = false;
        _vorgangschl_modified = false;
        _migru_modified = false;
        _changedate_modified = false;
        _changeuser_modified = false;
        _chronokey_modified = false;
        _ampel_modified = false;
        _auskunftsperre_modified = false;
        _gebflag_modified = false;
        _eidesstattlv_modified = false;
        _vordrucknr_modified = false;
        _abgabedatum_modified = false;
        _abgabeschl_modified = false;
        _behschl_modified = false;
      }
      return SqlResult;
    }

    /// <summary>
    /// Versuchen, die Sätze mit den angegebenen Bedingungen exclusiv zu blockieren
    /// </summary>
    public override bool IsLocked(DBEInterface Dbe, string WhereClause)
    {
      string SqlStrg = "select * from FS.INTERNATIONAL where " + WhereClause + " for update nowait";
      short SqlCursor = 0;
      long SqlCount = 0;
      Dbe.DBEQuery(ref SqlStrg, out SqlCursor, out SqlCount);
      if (SqlStrg.StartsWith("ORA-00054") ||
          SqlStrg.StartsWith("SQL-1222") ||
          SqlStrg.StartsWith("SQL-01222") ||
          SqlStrg.StartsWith("SQL-16945"))
      {
        // Locked
        return true;
      }
      Dbe.DBECloseCursor(SqlCursor);
      return false;
    }

    /// <summary>
    /// Versuchen, den Satz zu blockieren
    /// </summary>
    public override bool IsLocked(DBEInterface Dbe)
    {
      return IsLocked(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'");
    }

    /// <summary>
    /// Update-Befehl mit der ROWID als Bedingung
    /// </summary>
    public override int Update(DBEInterface Dbe,bool pendingUpdates, string ProgId)
    {
      if (_rowid == string.Empty) 
      {
        return -999;
      }
      return Update(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'",pendingUpdates, ProgId);
    }

  }
}
