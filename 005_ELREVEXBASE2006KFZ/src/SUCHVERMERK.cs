namespace ELREVEX.BASE2006KFZ
{
  [System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
  public class SUCHVERMERK: ELREVEX.BASE2006KFZ.BASE2006KFZ
  {
    public override string TableName() { return "SUCHVERMERK"; }
    private string _rowid = string.Empty;
    public override string Rowid
    {
      get
      {
        return _rowid;
      }
    }
    private string _vschl = string.Empty;
    private string _svwiedervorlage = string.Empty;
    private string _svamtlkennz = string.Empty;
    private string _svag02 = string.Empty;
    private string _svdaend = string.Empty;
    private string _svkennz = string.Empty;
    private string _svznr1 = string.Empty;
    private string _svznr2 = string.Empty;
    private string _svspgr2 = string.Empty;
    private string _svmkzab = string.Empty;
    private string _svmgbfr = string.Empty;
    private string _svkbadatum = string.Empty;
    private string _svkbadta = string.Empty;
    private string _changedate = string.Empty;
    private string _changeuser = string.Empty;
    private string _chronokey = string.Empty;
    private string _ampel = string.Empty;
    private string _amtlkennz = string.Empty;
    private string _kontrollstatus = string.Empty;
    private string _arbeitsgang = string.Empty;
    private string _verarbstatus = string.Empty;
    private string _svmkza2 = string.Empty;
    private string _svfin25 = string.Empty;
    private string _svpzfin = string.Empty;
    private string _svtxh25 = string.Empty;
    private string _svher = string.Empty;
    private string _auskunftsperre = string.Empty;
    private string _aussenstelle = string.Empty;
    private string _vhb = string.Empty;
    private string _svandbehzust = string.Empty;
    private string _loeschdatum = string.Empty;
    private string _zas = string.Empty;
    private string _endesuchvermerk = string.Empty;
    private long _bestandnr;
    private bool _bestandnr_modified = false;
    private bool _vschl_modified = false;
    private bool _svwiedervorlage_modified = false;
    private bool _svamtlkennz_modified = false;
    private bool _svag02_modified = false;
    private bool _svdaend_modified = false;
    private bool _svkennz_modified = false;
    private bool _svznr1_modified = false;
    private bool _svznr2_modified = false;
    private bool _svspgr2_modified = false;
    private bool _svmkzab_modified = false;
    private bool _svmgbfr_modified = false;
    private bool _svkbadatum_modified = false;
    private bool _svkbadta_modified = false;
    private bool _changedate_modified = false;
    private bool _changeuser_modified = false;
    private bool _chronokey_modified = false;
    private bool _ampel_modified = false;
    private bool _amtlkennz_modified = false;
    private bool _kontrollstatus_modified = false;
    private bool _arbeitsgang_modified = false;
    private bool _verarbstatus_modified = false;
    private bool _svmkza2_modified = false;
    private bool _svfin25_modified = false;
    private bool _svpzfin_modified = false;
    private bool _svtxh25_modified = false;
    private bool _svher_modified = false;
    private bool _auskunftsperre_modified = false;
    private bool _aussenstelle_modified = false;
    private bool _vhb_modified = false;
    private bool _svandbehzust_modified = false;
    private bool _loeschdatum_modified = false;
    private bool _zas_modified = false;
    private bool _endesuchvermerk_modified = false;

    public long Bestandnr
    {
      get
      {
        return _bestandnr;
      }
      set
      {
        _bestandnr = value;
        _bestandnr_modified = true;
      }
    }

    public string Vschl
    {
      get
      {
        return _vschl;
      }
      set
      {
        _vschl = value;
        _vschl_modified = true;
      }
    }

    public string Svwiedervorlage
    {
      get
      {
        return _svwiedervorlage;
      }
      set
      {
        _svwiedervorlage = value;
        _svwiedervorlage_modified = true;
      }
    }

    public string Svamtlkennz
    {
      get
      {
        return _svamtlkennz;
      }
      set
      {
        _svamtlkennz = value;
        _svamtlkennz_modified = true;
      }
    }

    public string Svag02
    {
      get
      {
        return _svag02;
      }
      set
      {
        _svag02 = value;
        _svag02_modified = true;
      }
    }

    public string Svdaend
    {
      get
      {
        return _svdaend;
      }
      set
      {
        _svdaend = value;
        _svdaend_modified = true;
      }
    }

    public string Svkennz
    {
      get
      {
        return _svkennz;
      }
      set
      {
        _svkennz = value;
        _svkennz_modified = true;
      }
    }

    public string Svznr1
    {
      get
      {
        return _svznr1;
      }
      set
      {
        _svznr1 = value;
        _svznr1_modified = true;
      }
    }

    public string Svznr2
    {
      get
      {
        return _svznr2;
      }
      set
      {
        _svznr2 = value;
        _svznr2_modified = true;
      }
    }

    public string Svspgr2
    {
      get
      {
        return _svspgr2;
      }
      set
      {
        _svspgr2 = value;
        _svspgr2_modified = true;
      }
    }

    public string Svmkzab
    {
      get
      {
        return _svmkzab;
      }
      set
      {
        _svmkzab = value;
        _svmkzab_modified = true;
      }
    }

    public string Svmgbfr
    {
      get
      {
        return _svmgbfr;
      }
      set
      {
        _svmgbfr = value;
        _svmgbfr_modified = true;
      }
    }

    public string Svkbadatum
    {
      get
      {
        return _svkbadatum;
      }
      set
      {
        _svkbadatum = value;
        _svkbadatum_modified = true;
      }
    }

    public string Svkbadta
    {
      get
      {
        return _svkbadta;
      }
      set
      {
        _svkbadta = value;
        _svkbadta_modified = true;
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

    public string Amtlkennz
    {
      get
      {
        return _amtlkennz;
      }
      set
      {
        _amtlkennz = value;
        _amtlkennz_modified = true;
      }
    }

    public string Kontrollstatus
    {
      get
      {
        return _kontrollstatus;
      }
      set
      {
        _kontrollstatus = value;
        _kontrollstatus_modified = true;
      }
    }

    public string Arbeitsgang
    {
      get
      {
        return _arbeitsgang;
      }
      set
      {
        _arbeitsgang = value;
        _arbeitsgang_modified = true;
      }
    }

    public string Verarbstatus
    {
      get
      {
        return _verarbstatus;
      }
      set
      {
        _verarbstatus = value;
        _verarbstatus_modified = true;
      }
    }

    public string Svmkza2
    {
      get
      {
        return _svmkza2;
      }
      set
      {
        _svmkza2 = value;
        _svmkza2_modified = true;
      }
    }

    public string Svfin25
    {
      get
      {
        return _svfin25;
      }
      set
      {
        _svfin25 = value;
        _svfin25_modified = true;
      }
    }

    public string Svpzfin
    {
      get
      {
        return _svpzfin;
      }
      set
      {
        _svpzfin = value;
        _svpzfin_modified = true;
      }
    }

    public string Svtxh25
    {
      get
      {
        return _svtxh25;
      }
      set
      {
        _svtxh25 = value;
        _svtxh25_modified = true;
      }
    }

    public string Svher
    {
      get
      {
        return _svher;
      }
      set
      {
        _svher = value;
        _svher_modified = true;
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

    public string Aussenstelle
    {
      get
      {
        return _aussenstelle;
      }
      set
      {
        _aussenstelle = value;
        _aussenstelle_modified = true;
      }
    }

    public string Vhb
    {
      get
      {
        return _vhb;
      }
      set
      {
        _vhb = value;
        _vhb_modified = true;
      }
    }

    public string Svandbehzust
    {
      get
      {
        return _svandbehzust;
      }
      set
      {
        _svandbehzust = value;
        _svandbehzust_modified = true;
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

    public string Zas
    {
      get
      {
        return _zas;
      }
      set
      {
        _zas = value;
        _zas_modified = true;
      }
    }

    public string Endesuchvermerk
    {
      get
      {
        return _endesuchvermerk;
      }
      set
      {
        _endesuchvermerk = value;
        _endesuchvermerk_modified = true;
      }
    }


    public override object this[int index]
    {
      get
      {
        switch (index)
        {
          case 1: // BESTANDNR
            return _bestandnr;
          case 2: // VSCHL
            return _vschl;
          case 3: // SVWIEDERVORLAGE
            return _svwiedervorlage;
          case 4: // SVAMTLKENNZ
            return _svamtlkennz;
          case 5: // SVAG02
            return _svag02;
          case 6: // SVDAEND
            return _svdaend;
          case 7: // SVKENNZ
            return _svkennz;
          case 8: // SVZNR1
            return _svznr1;
          case 9: // SVZNR2
            return _svznr2;
          case 10: // SVSPGR2
            return _svspgr2;
          case 11: // SVMKZAB
            return _svmkzab;
          case 12: // SVMGBFR
            return _svmgbfr;
          case 13: // SVKBADATUM
            return _svkbadatum;
          case 14: // SVKBADTA
            return _svkbadta;
          case 15: // CHANGEDATE
            return _changedate;
          case 16: // CHANGEUSER
            return _changeuser;
          case 17: // CHRONOKEY
            return _chronokey;
          case 18: // AMPEL
            return _ampel;
          case 19: // AMTLKENNZ
            return _amtlkennz;
          case 20: // KONTROLLSTATUS
            return _kontrollstatus;
          case 21: // ARBEITSGANG
            return _arbeitsgang;
          case 22: // VERARBSTATUS
            return _verarbstatus;
          case 23: // SVMKZA2
            return _svmkza2;
          case 24: // SVFIN25
            return _svfin25;
          case 25: // SVPZFIN
            return _svpzfin;
          case 26: // SVTXH25
            return _svtxh25;
          case 27: // SVHER
            return _svher;
          case 28: // AUSKUNFTSPERRE
            return _auskunftsperre;
          case 29: // AUSSENSTELLE
            return _aussenstelle;
          case 30: // VHB
            return _vhb;
          case 31: // SVANDBEHZUST
            return _svandbehzust;
          case 32: // LOESCHDATUM
            return _loeschdatum;
          case 33: // ZAS
            return _zas;
          case 34: // ENDESUCHVERMERK
            return _endesuchvermerk;
          default:
            throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von SUCHVERMERK");
        }
      }
      set
      {
        if (index == 0) // ROWID darf hier nicht verändert werden
          throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
        switch (index)
        {
          case 1: // BESTANDNR
            _bestandnr = (long)value;
            _bestandnr_modified = true;
            break;
          case 2: // VSCHL
            _vschl = (string)value;
            _vschl_modified = true;
            break;
          case 3: // SVWIEDERVORLAGE
            _svwiedervorlage = (string)value;
            _svwiedervorlage_modified = true;
            break;
          case 4: // SVAMTLKENNZ
            _svamtlkennz = (string)value;
            _svamtlkennz_modified = true;
            break;
          case 5: // SVAG02
            _svag02 = (string)value;
            _svag02_modified = true;
            break;
          case 6: // SVDAEND
            _svdaend = (string)value;
            _svdaend_modified = true;
            break;
          case 7: // SVKENNZ
            _svkennz = (string)value;
            _svkennz_modified = true;
            break;
          case 8: // SVZNR1
            _svznr1 = (string)value;
            _svznr1_modified = true;
            break;
          case 9: // SVZNR2
            _svznr2 = (string)value;
            _svznr2_modified = true;
            break;
          case 10: // SVSPGR2
            _svspgr2 = (string)value;
            _svspgr2_modified = true;
            break;
          case 11: // SVMKZAB
            _svmkzab = (string)value;
            _svmkzab_modified = true;
            break;
          case 12: // SVMGBFR
            _svmgbfr = (string)value;
            _svmgbfr_modified = true;
            break;
          case 13: // SVKBADATUM
            _svkbadatum = (string)value;
            _svkbadatum_modified = true;
            break;
          case 14: // SVKBADTA
            _svkbadta = (string)value;
            _svkbadta_modified = true;
            break;
          case 15: // CHANGEDATE
            _changedate = (string)value;
            _changedate_modified = true;
            break;
          case 16: // CHANGEUSER
            _changeuser = (string)value;
            _changeuser_modified = true;
            break;
          case 17: // CHRONOKEY
            _chronokey = (string)value;
            _chronokey_modified = true;
            break;
          case 18: // AMPEL
            _ampel = (string)value;
            _ampel_modified = true;
            break;
          case 19: // AMTLKENNZ
            _amtlkennz = (string)value;
            _amtlkennz_modified = true;
            break;
          case 20: // KONTROLLSTATUS
            _kontrollstatus = (string)value;
            _kontrollstatus_modified = true;
            break;
          case 21: // ARBEITSGANG
            _arbeitsgang = (string)value;
            _arbeitsgang_modified = true;
            break;
          case 22: // VERARBSTATUS
            _verarbstatus = (string)value;
            _verarbstatus_modified = true;
            break;
          case 23: // SVMKZA2
            _svmkza2 = (string)value;
            _svmkza2_modified = true;
            break;
          case 24: // SVFIN25
            _svfin25 = (string)value;
            _svfin25_modified = true;
            break;
          case 25: // SVPZFIN
            _svpzfin = (string)value;
            _svpzfin_modified = true;
            break;
          case 26: // SVTXH25
            _svtxh25 = (string)value;
            _svtxh25_modified = true;
            break;
          case 27: // SVHER
            _svher = (string)value;
            _svher_modified = true;
            break;
          case 28: // AUSKUNFTSPERRE
            _auskunftsperre = (string)value;
            _auskunftsperre_modified = true;
            break;
          case 29: // AUSSENSTELLE
            _aussenstelle = (string)value;
            _aussenstelle_modified = true;
            break;
          case 30: // VHB
            _vhb = (string)value;
            _vhb_modified = true;
            break;
          case 31: // SVANDBEHZUST
            _svandbehzust = (string)value;
            _svandbehzust_modified = true;
            break;
          case 32: // LOESCHDATUM
            _loeschdatum = (string)value;
            _loeschdatum_modified = true;
            break;
          case 33: // ZAS
            _zas = (string)value;
            _zas_modified = true;
            break;
          case 34: // ENDESUCHVERMERK
            _endesuchvermerk = (string)value;
            _endesuchvermerk_modified = true;
            break;
          default:
            throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von SUCHVERMERK");
        }
      }
    } //indexer

    public override object this[string index]
    {
      get
      {
        if (index == null)
          throw new System.ArgumentNullException();
        switch (index.ToUpperInvariant())
        {
          case "ROWID":
            return _rowid;
          case "BESTANDNR":
            return _bestandnr;
          case "VSCHL":
            return _vschl;
          case "SVWIEDERVORLAGE":
            return _svwiedervorlage;
          case "SVAMTLKENNZ":
            return _svamtlkennz;
          case "SVAG02":
            return _svag02;
          case "SVDAEND":
            return _svdaend;
          case "SVKENNZ":
            return _svkennz;
          case "SVZNR1":
            return _svznr1;
          case "SVZNR2":
            return _svznr2;
          case "SVSPGR2":
            return _svspgr2;
          case "SVMKZAB":
            return _svmkzab;
          case "SVMGBFR":
            return _svmgbfr;
          case "SVKBADATUM":
            return _svkbadatum;
          case "SVKBADTA":
            return _svkbadta;
          case "CHANGEDATE":
            return _changedate;
          case "CHANGEUSER":
            return _changeuser;
          case "CHRONOKEY":
            return _chronokey;
          case "AMPEL":
            return _ampel;
          case "AMTLKENNZ":
            return _amtlkennz;
          case "KONTROLLSTATUS":
            return _kontrollstatus;
          case "ARBEITSGANG":
            return _arbeitsgang;
          case "VERARBSTATUS":
            return _verarbstatus;
          case "SVMKZA2":
            return _svmkza2;
          case "SVFIN25":
            return _svfin25;
          case "SVPZFIN":
            return _svpzfin;
          case "SVTXH25":
            return _svtxh25;
          case "SVHER":
            return _svher;
          case "AUSKUNFTSPERRE":
            return _auskunftsperre;
          case "AUSSENSTELLE":
            return _aussenstelle;
          case "VHB":
            return _vhb;
          case "SVANDBEHZUST":
            return _svandbehzust;
          case "LOESCHDATUM":
            return _loeschdatum;
          case "ZAS":
            return _zas;
          case "ENDESUCHVERMERK":
            return _endesuchvermerk;
          default:
            throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle SUCHVERMERK");
        }
      }
      set
      {
        if (index == null)
          throw new System.ArgumentNullException();
        switch (index.ToLowerInvariant())
        {
          case "rowid":
            // ROWID darf hier nicht verändert werden
            throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
          case "bestandnr":
            _bestandnr = (long)value;
            _bestandnr_modified = true;
            break;
          case "vschl":
            _vschl = (string)value;
            _vschl_modified = true;
            break;
          case "svwiedervorlage":
            _svwiedervorlage = (string)value;
            _svwiedervorlage_modified = true;
            break;
          case "svamtlkennz":
            _svamtlkennz = (string)value;
            _svamtlkennz_modified = true;
            break;
          case "svag02":
            _svag02 = (string)value;
            _svag02_modified = true;
            break;
          case "svdaend":
            _svdaend = (string)value;
            _svdaend_modified = true;
            break;
          case "svkennz":
            _svkennz = (string)value;
            _svkennz_modified = true;
            break;
          case "svznr1":
            _svznr1 = (string)value;
            _svznr1_modified = true;
            break;
          case "svznr2":
            _svznr2 = (string)value;
            _svznr2_modified = true;
            break;
          case "svspgr2":
            _svspgr2 = (string)value;
            _svspgr2_modified = true;
            break;
          case "svmkzab":
            _svmkzab = (string)value;
            _svmkzab_modified = true;
            break;
          case "svmgbfr":
            _svmgbfr = (string)value;
            _svmgbfr_modified = true;
            break;
          case "svkbadatum":
            _svkbadatum = (string)value;
            _svkbadatum_modified = true;
            break;
          case "svkbadta":
            _svkbadta = (string)value;
            _svkbadta_modified = true;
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
          case "amtlkennz":
            _amtlkennz = (string)value;
            _amtlkennz_modified = true;
            break;
          case "kontrollstatus":
            _kontrollstatus = (string)value;
            _kontrollstatus_modified = true;
            break;
          case "arbeitsgang":
            _arbeitsgang = (string)value;
            _arbeitsgang_modified = true;
            break;
          case "verarbstatus":
            _verarbstatus = (string)value;
            _verarbstatus_modified = true;
            break;
          case "svmkza2":
            _svmkza2 = (string)value;
            _svmkza2_modified = true;
            break;
          case "svfin25":
            _svfin25 = (string)value;
            _svfin25_modified = true;
            break;
          case "svpzfin":
            _svpzfin = (string)value;
            _svpzfin_modified = true;
            break;
          case "svtxh25":
            _svtxh25 = (string)value;
            _svtxh25_modified = true;
            break;
          case "svher":
            _svher = (string)value;
            _svher_modified = true;
            break;
          case "auskunftsperre":
            _auskunftsperre = (string)value;
            _auskunftsperre_modified = true;
            break;
          case "aussenstelle":
            _aussenstelle = (string)value;
            _aussenstelle_modified = true;
            break;
          case "vhb":
            _vhb = (string)value;
            _vhb_modified = true;
            break;
          case "svandbehzust":
            _svandbehzust = (string)value;
            _svandbehzust_modified = true;
            break;
          case "loeschdatum":
            _loeschdatum = (string)value;
            _loeschdatum_modified = true;
            break;
          case "zas":
            _zas = (string)value;
            _zas_modified = true;
            break;
          case "endesuchvermerk":
            _endesuchvermerk = (string)value;
            _endesuchvermerk_modified = true;
            break;
          default:
            throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle SUCHVERMERK");
        }
      }
    } //indexer

    public string[] Dataset
    {
      get
      {
        return _dataset;
      }
      set
      {
        _dataset = value;
        _bestandnr_modified = false;
        _vschl_modified = false;
        _svwiedervorlage_modified = false;
        _svamtlkennz_modified = false;
        _svag02_modified = false;
        _svdaend_modified = false;
        _svkennz_modified = false;
        _svznr1_modified = false;
        _svznr2_modified = false;
        _svspgr2_modified = false;
        _svmkzab_modified = false;
        _svmgbfr_modified = false;
        _svkbadatum_modified = false;
        _svkbadta_modified = false;
        _changedate_modified = false;
        _changeuser_modified = false;
        _chronokey_modified = false;
        _ampel_modified = false;
        _amtlkennz_modified = false;
        _kontrollstatus_modified = false;
        _arbeitsgang_modified = false;
        _verarbstatus_modified = false;
        _svmkza2_modified = false;
        _svfin25_modified = false;
        _svpzfin_modified = false;
        _svtxh25_modified = false;
        _svher_modified = false;
        _auskunftsperre_modified = false;
        _aussenstelle_modified = false;
        _vhb_modified = false;
        _svandbehzust_modified = false;
        _loeschdatum_modified = false;
        _zas_modified = false;
        _endesuchvermerk_modified = false;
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
          _bestandnr = System.Convert.ToInt64(value[1]);
        }
        catch
        {
          _bestandnr = 0;
        }
        try
        {
          _vschl = value[2];
        }
        catch
        {
          _vschl = string.Empty;
        }
        try
        {
          _svwiedervorlage = value[3];
        }
        catch
        {
          _svwiedervorlage = string.Empty;
        }
        try
        {
          _svamtlkennz = value[4];
        }
        catch
        {
          _svamtlkennz = string.Empty;
        }
        try
        {
          _svag02 = value[5];
        }
        catch
        {
          _svag02 = string.Empty;
        }
        try
        {
          _svdaend = value[6];
        }
        catch
        {
          _svdaend = string.Empty;
        }
        try
        {
          _svkennz = value[7];
        }
        catch
        {
          _svkennz = string.Empty;
        }
        try
        {
          _svznr1 = value[8];
        }
        catch
        {
          _svznr1 = string.Empty;
        }
        try
        {
          _svznr2 = value[9];
        }
        catch
        {
          _svznr2 = string.Empty;
        }
        try
        {
          _svspgr2 = value[10];
        }
        catch
        {
          _svspgr2 = string.Empty;
        }
        try
        {
          _svmkzab = value[11];
        }
        catch
        {
          _svmkzab = string.Empty;
        }
        try
        {
          _svmgbfr = value[12];
        }
        catch
        {
          _svmgbfr = string.Empty;
        }
        try
        {
          _svkbadatum = value[13];
        }
        catch
        {
          _svkbadatum = string.Empty;
        }
        try
        {
          _svkbadta = value[14];
        }
        catch
        {
          _svkbadta = string.Empty;
        }
        try
        {
          _changedate = value[15];
        }
        catch
        {
          _changedate = string.Empty;
        }
        try
        {
          _changeuser = value[16];
        }
        catch
        {
          _changeuser = string.Empty;
        }
        try
        {
          _chronokey = value[17];
        }
        catch
        {
          _chronokey = string.Empty;
        }
        try
        {
          _ampel = value[18];
        }
        catch
        {
          _ampel = string.Empty;
        }
        try
        {
          _amtlkennz = value[19];
        }
        catch
        {
          _amtlkennz = string.Empty;
        }
        try
        {
          _kontrollstatus = value[20];
        }
        catch
        {
          _kontrollstatus = string.Empty;
        }
        try
        {
          _arbeitsgang = value[21];
        }
        catch
        {
          _arbeitsgang = string.Empty;
        }
        try
        {
          _verarbstatus = value[22];
        }
        catch
        {
          _verarbstatus = string.Empty;
        }
        try
        {
          _svmkza2 = value[23];
        }
        catch
        {
          _svmkza2 = string.Empty;
        }
        try
        {
          _svfin25 = value[24];
        }
        catch
        {
          _svfin25 = string.Empty;
        }
        try
        {
          _svpzfin = value[25];
        }
        catch
        {
          _svpzfin = string.Empty;
        }
        try
        {
          _svtxh25 = value[26];
        }
        catch
        {
          _svtxh25 = string.Empty;
        }
        try
        {
          _svher = value[27];
        }
        catch
        {
          _svher = string.Empty;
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
          _aussenstelle = value[29];
        }
        catch
        {
          _aussenstelle = string.Empty;
        }
        try
        {
          _vhb = value[30];
        }
        catch
        {
          _vhb = string.Empty;
        }
        try
        {
          _svandbehzust = value[31];
        }
        catch
        {
          _svandbehzust = string.Empty;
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
          _zas = value[33];
        }
        catch
        {
          _zas = string.Empty;
        }
        try
        {
          _endesuchvermerk = value[34];
        }
        catch
        {
          _endesuchvermerk = string.Empty;
        }
      } //setter
    }//Dataset property

    private string[] _dataset;

    public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
    {
      string stmt = "insert into KFZ.SUCHVERMERK (";
      stmt += "BESTANDNR,";
      stmt += "VSCHL,";
      stmt += "SVWIEDERVORLAGE,";
      stmt += "SVAMTLKENNZ,";
      stmt += "SVAG02,";
      stmt += "SVDAEND,";
      stmt += "SVKENNZ,";
      stmt += "SVZNR1,";
      stmt += "SVZNR2,";
      stmt += "SVSPGR2,";
      stmt += "SVMKZAB,";
      stmt += "SVMGBFR,";
      stmt += "SVKBADATUM,";
      stmt += "SVKBADTA,";
      stmt += "CHANGEDATE,";
      stmt += "CHANGEUSER,";
      stmt += "CHRONOKEY,";
      stmt += "AMPEL,";
      stmt += "AMTLKENNZ,";
      stmt += "KONTROLLSTATUS,";
      stmt += "ARBEITSGANG,";
      stmt += "VERARBSTATUS,";
      stmt += "SVMKZA2,";
      stmt += "SVFIN25,";
      stmt += "SVPZFIN,";
      stmt += "SVTXH25,";
      stmt += "SVHER,";
      stmt += "AUSKUNFTSPERRE,";
      stmt += "AUSSENSTELLE,";
      stmt += "VHB,";
      stmt += "SVANDBEHZUST,";
      stmt += "LOESCHDATUM,";
      stmt += "ZAS,";
      stmt += "ENDESUCHVERMERK";
      stmt += ") values (";
      stmt += _bestandnr + ",";
      stmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_vschl) + "',";
      stmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_svwiedervorlage) + "',";
      stmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_svamtlkennz) + "',";
      stmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_svag02) + "',";
      stmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_svdaend) + "',";
      stmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_svkennz) + "',";
      stmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_svznr1) + "',";
      stmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_svznr2) + "',";
      stmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_svspgr2) + "',";
      stmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_svmkzab) + "',";
      stmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_svmgbfr) + "',";
      stmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_svkbadatum) + "',";
      stmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_svkbadta) + "',";
      stmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',";
      stmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "',";
      stmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_chronokey) + "',";
      stmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ampel) + "',";
      stmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_amtlkennz) + "',";
      stmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_kontrollstatus) + "',";
      stmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_arbeitsgang) + "',";
      stmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_verarbstatus) + "',";
      stmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_svmkza2) + "',";
      stmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_svfin25) + "',";
      stmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_svpzfin) + "',";
      stmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_svtxh25) + "',";
      stmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_svher) + "',";
      stmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_auskunftsperre) + "',";
      stmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_aussenstelle) + "',";
      stmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_vhb) + "',";
      stmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_svandbehzust) + "',";
      stmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_loeschdatum) + "',";
      stmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_zas) + "',";
      stmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_endesuchvermerk) + "'";
      stmt += ")";
      return (Dbe.DBEExecute(ref stmt));
    }//Insert

    public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
    {
      string spendingUpdates = null, actualDate = null, actualTime = null;
      string stmt = "update KFZ.SUCHVERMERK set ";
      int updFlag = 0;
      if (_bestandnr_modified == true)
      {
        stmt += "BESTANDNR=" + _bestandnr + ",";
        updFlag = 1;
      }
      if (_vschl_modified == true)
      {
        stmt += "VSCHL='" + ELREVEX.DBE.DBEInterface.prepareData(_vschl) + "',";
        updFlag = 1;
      }
      if (_svwiedervorlage_modified == true)
      {
        stmt += "SVWIEDERVORLAGE='" + ELREVEX.DBE.DBEInterface.prepareData(_svwiedervorlage) + "',";
        updFlag = 1;
      }
      if (_svamtlkennz_modified == true)
      {
        stmt += "SVAMTLKENNZ='" + ELREVEX.DBE.DBEInterface.prepareData(_svamtlkennz) + "',";
        updFlag = 1;
      }
      if (_svag02_modified == true)
      {
        stmt += "SVAG02='" + ELREVEX.DBE.DBEInterface.prepareData(_svag02) + "',";
        updFlag = 1;
      }
      if (_svdaend_modified == true)
      {
        stmt += "SVDAEND='" + ELREVEX.DBE.DBEInterface.prepareData(_svdaend) + "',";
        updFlag = 1;
      }
      if (_svkennz_modified == true)
      {
        stmt += "SVKENNZ='" + ELREVEX.DBE.DBEInterface.prepareData(_svkennz) + "',";
        updFlag = 1;
      }
      if (_svznr1_modified == true)
      {
        stmt += "SVZNR1='" + ELREVEX.DBE.DBEInterface.prepareData(_svznr1) + "',";
        updFlag = 1;
      }
      if (_svznr2_modified == true)
      {
        stmt += "SVZNR2='" + ELREVEX.DBE.DBEInterface.prepareData(_svznr2) + "',";
        updFlag = 1;
      }
      if (_svspgr2_modified == true)
      {
        stmt += "SVSPGR2='" + ELREVEX.DBE.DBEInterface.prepareData(_svspgr2) + "',";
        updFlag = 1;
      }
      if (_svmkzab_modified == true)
      {
        stmt += "SVMKZAB='" + ELREVEX.DBE.DBEInterface.prepareData(_svmkzab) + "',";
        updFlag = 1;
      }
      if (_svmgbfr_modified == true)
      {
        stmt += "SVMGBFR='" + ELREVEX.DBE.DBEInterface.prepareData(_svmgbfr) + "',";
        updFlag = 1;
      }
      if (_svkbadatum_modified == true)
      {
        stmt += "SVKBADATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_svkbadatum) + "',";
        updFlag = 1;
      }
      if (_svkbadta_modified == true)
      {
        stmt += "SVKBADTA='" + ELREVEX.DBE.DBEInterface.prepareData(_svkbadta) + "',";
        updFlag = 1;
      }
      if (_changedate_modified == true)
      {
        stmt += "CHANGEDATE='" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',";
        updFlag = 1;
      }
      if (_changeuser_modified == true)
      {
        stmt += "CHANGEUSER='" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "',";
        updFlag = 1;
      }
      if (_chronokey_modified == true)
      {
        stmt += "CHRONOKEY='" + ELREVEX.DBE.DBEInterface.prepareData(_chronokey) + "',";
        updFlag = 1;
      }
      if (_ampel_modified == true)
      {
        stmt += "AMPEL='" + ELREVEX.DBE.DBEInterface.prepareData(_ampel) + "',";
        updFlag = 1;
      }
      if (_amtlkennz_modified == true)
      {
        stmt += "AMTLKENNZ='" + ELREVEX.DBE.DBEInterface.prepareData(_amtlkennz) + "',";
        updFlag = 1;
      }
      if (_kontrollstatus_modified == true)
      {
        stmt += "KONTROLLSTATUS='" + ELREVEX.DBE.DBEInterface.prepareData(_kontrollstatus) + "',";
        updFlag = 1;
      }
      if (_arbeitsgang_modified == true)
      {
        stmt += "ARBEITSGANG='" + ELREVEX.DBE.DBEInterface.prepareData(_arbeitsgang) + "',";
        updFlag = 1;
      }
      if (_verarbstatus_modified == true)
      {
        stmt += "VERARBSTATUS='" + ELREVEX.DBE.DBEInterface.prepareData(_verarbstatus) + "',";
        updFlag = 1;
      }
      if (_svmkza2_modified == true)
      {
        stmt += "SVMKZA2='" + ELREVEX.DBE.DBEInterface.prepareData(_svmkza2) + "',";
        updFlag = 1;
      }
      if (_svfin25_modified == true)
      {
        stmt += "SVFIN25='" + ELREVEX.DBE.DBEInterface.prepareData(_svfin25) + "',";
        updFlag = 1;
      }
      if (_svpzfin_modified == true)
      {
        stmt += "SVPZFIN='" + ELREVEX.DBE.DBEInterface.prepareData(_svpzfin) + "',";
        updFlag = 1;
      }
      if (_svtxh25_modified == true)
      {
        stmt += "SVTXH25='" + ELREVEX.DBE.DBEInterface.prepareData(_svtxh25) + "',";
        updFlag = 1;
      }
      if (_svher_modified == true)
      {
        stmt += "SVHER='" + ELREVEX.DBE.DBEInterface.prepareData(_svher) + "',";
        updFlag = 1;
      }
      if (_auskunftsperre_modified == true)
      {
        stmt += "AUSKUNFTSPERRE='" + ELREVEX.DBE.DBEInterface.prepareData(_auskunftsperre) + "',";
        updFlag = 1;
      }
      if (_aussenstelle_modified == true)
      {
        stmt += "AUSSENSTELLE='" + ELREVEX.DBE.DBEInterface.prepareData(_aussenstelle) + "',";
        updFlag = 1;
      }
      if (_vhb_modified == true)
      {
        stmt += "VHB='" + ELREVEX.DBE.DBEInterface.prepareData(_vhb) + "',";
        updFlag = 1;
      }
      if (_svandbehzust_modified == true)
      {
        stmt += "SVANDBEHZUST='" + ELREVEX.DBE.DBEInterface.prepareData(_svandbehzust) + "',";
        updFlag = 1;
      }
      if (_loeschdatum_modified == true)
      {
        stmt += "LOESCHDATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_loeschdatum) + "',";
        updFlag = 1;
      }
      if (_zas_modified == true)
      {
        stmt += "ZAS='" + ELREVEX.DBE.DBEInterface.prepareData(_zas) + "',";
        updFlag = 1;
      }
      if (_endesuchvermerk_modified == true)
      {
        stmt += "ENDESUCHVERMERK='" + ELREVEX.DBE.DBEInterface.prepareData(_endesuchvermerk) + "',";
        updFlag = 1;
      }
      int rs = -1;
      if (updFlag == 1)
      {
        if (pendingUpdates == true && IsLocked(Dbe, WhereClause) == true)
          updFlag = -1;
      }
      stmt = stmt.TrimEnd(',');
      stmt += " where " + WhereClause;
      rs = -1;
      if (updFlag == 1)
      {
        rs = Dbe.DBEExecute(ref stmt);
      }
      else if (updFlag == -1)
      {
        spendingUpdates = "insert into KFZ.PENDINGUPDATES (BESTANDNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
        spendingUpdates += _bestandnr + ",";
        actualDate = System.DateTime.Now.ToString("yyyyMMdd");
        actualTime = System.DateTime.Now.ToString("HHmmssfff");
        spendingUpdates += "'" + actualDate + "',";
        spendingUpdates += "'" + actualTime + "',";
        spendingUpdates += "'" + ELREVEX.DBE.DBEInterface.prepareData(ProgId) + "',";
        spendingUpdates += "'" + ELREVEX.DBE.DBEInterface.prepareData(stmt) + "',";
        spendingUpdates += "'" + ELREVEX.DBE.DBEInterface.prepareData(WhereClause) + "',";
        spendingUpdates += "'SUCHVERMERK')";
        rs = Dbe.DBEExecute(ref spendingUpdates);
      }
      else
      {
        rs = 0;
      }
      if (rs == 0)
      {
        _bestandnr_modified = false;
        _vschl_modified = false;
        _svwiedervorlage_modified = false;
        _svamtlkennz_modified = false;
        _svag02_modified = false;
        _svdaend_modified = false;
        _svkennz_modified = false;
        _svznr1_modified = false;
        _svznr2_modified = false;
        _svspgr2_modified = false;
        _svmkzab_modified = false;
        _svmgbfr_modified = false;
        _svkbadatum_modified = false;
        _svkbadta_modified = false;
        _changedate_modified = false;
        _changeuser_modified = false;
        _chronokey_modified = false;
        _ampel_modified = false;
        _amtlkennz_modified = false;
        _kontrollstatus_modified = false;
        _arbeitsgang_modified = false;
        _verarbstatus_modified = false;
        _svmkza2_modified = false;
        _svfin25_modified = false;
        _svpzfin_modified = false;
        _svtxh25_modified = false;
        _svher_modified = false;
        _auskunftsperre_modified = false;
        _aussenstelle_modified = false;
        _vhb_modified = false;
        _svandbehzust_modified = false;
        _loeschdatum_modified = false;
        _zas_modified = false;
        _endesuchvermerk_modified = false;
      }
      return rs;
    }//Update

    public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause)
    {
      string stmt = "select * from KFZ.SUCHVERMERK where " + WhereClause + " for update nowait";
      short cursorId = 0;
      long rows = 0;
      Dbe.DBEQuery(ref stmt, out cursorId, out rows);
      if (stmt.StartsWith("ORA-00054") || stmt.StartsWith("SQL-1222") || stmt.StartsWith("SQL-01222") || stmt.StartsWith("SQL-16945"))
      {
        return true;
      }
      Dbe.DBECloseCursor(cursorId);
      return false;
    }

    public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe) { return (IsLocked(Dbe, "ROWID='" + _rowid + "'")); }

    public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
    {
      if (_rowid == string.Empty)
      {
        return -999;
      }
      else
      {
        return Update(Dbe, "ROWID='" + _rowid + "'", pendingUpdates, ProgId);
      }
    }//Update
  } //Klasse SUCHVERMERK
} //Namespace ELREVEX.BASE2006KFZ
