using System;
using System.CodeDom.Compiler;
//
// ZULASS.cs
//
// Bestandsdatei Tabelle ZULASS
//**********************************************************************************
namespace ELREVEX.BASE2006KFZ
{
[GeneratedCode("base2006_to_csharp", "1.3.2.0")]
public class ZULASS : BASE2006KFZ
{
    // Rowid
    private string _rowid = string.Empty;

    // action area name="Attributes"
    // Do not write your code in this area - it will be lost if the file is regenerated.
    private string _kland = string.Empty;
    private string _bezirk = string.Empty;
    private string _sitz = string.Empty;
    private string _land = string.Empty;
    private string _behoer1 = string.Empty;
    private string _behoer2 = string.Empty;
    private string _behoer3 = string.Empty;
    private string _behoer4 = string.Empty;
    private string _behoer5 = string.Empty;
    private string _plz08 = string.Empty;
    private string _anschr2 = string.Empty;
    private string _anschr3 = string.Empty;
    private string _anschr4 = string.Empty;
    private string _komtel = string.Empty;
    private string _komtlx = string.Empty;
    private string _komttx = string.Empty;
    private string _komtfx = string.Empty;
    private string _aktuz = string.Empty;
    private string _auz1 = string.Empty;
    private string _auz2 = string.Empty;
    private string _auz3 = string.Empty;
    private string _auz4 = string.Empty;
    private string _fzerk1 = string.Empty;
    private string _fzerk2 = string.Empty;
    private string _fzerk3 = string.Empty;
    private string _fzerk4 = string.Empty;
    private string _fzerk5 = string.Empty;
    private string _dv = string.Empty;
    private string _rznr = string.Empty;
    private string _leer = string.Empty;
    // end action area "Attributes"

    private string[] _dataset;

    private bool _kland_modified;
    private bool _bezirk_modified;
    private bool _sitz_modified;
    private bool _land_modified;
    private bool _behoer1_modified;
    private bool _behoer2_modified;
    private bool _behoer3_modified;
    private bool _behoer4_modified;
    private bool _behoer5_modified;
    private bool _plz08_modified;
    private bool _anschr2_modified;
    private bool _anschr3_modified;
    private bool _anschr4_modified;
    private bool _komtel_modified;
    private bool _komtlx_modified;
    private bool _komttx_modified;
    private bool _komtfx_modified;
    private bool _aktuz_modified;
    private bool _auz1_modified;
    private bool _auz2_modified;
    private bool _auz3_modified;
    private bool _auz4_modified;
    private bool _fzerk1_modified;
    private bool _fzerk2_modified;
    private bool _fzerk3_modified;
    private bool _fzerk4_modified;
    private bool _fzerk5_modified;
    private bool _dv_modified;
    private bool _rznr_modified;
    private bool _leer_modified;

    //
    // TableName()
    //
    public override string TableName()
    {
        return "ZULASS";
    }

    //
    // Rowid
    //
    public override string Rowid
    {
        get { return (_rowid); }
    }

    //
    // Kland
    //
    public string Kland
    {
        get { return (_kland); }
        set
        {
            _kland = value;
            _kland_modified = true;
        }
    }

    //
    // Bezirk
    //
    public string Bezirk
    {
        get { return (_bezirk); }
        set
        {
            _bezirk = value;
            _bezirk_modified = true;
        }
    }

    //
    // Sitz
    //
    public string Sitz
    {
        get { return (_sitz); }
        set
        {
            _sitz = value;
            _sitz_modified = true;
        }
    }

    //
    // Land
    //
    public string Land
    {
        get { return (_land); }
        set
        {
            _land = value;
            _land_modified = true;
        }
    }

    //
    // Behoer1
    //
    public string Behoer1
    {
        get { return (_behoer1); }
        set
        {
            _behoer1 = value;
            _behoer1_modified = true;
        }
    }

    //
    // Behoer2
    //
    public string Behoer2
    {
        get { return (_behoer2); }
        set
        {
            _behoer2 = value;
            _behoer2_modified = true;
        }
    }

    //
    // Behoer3
    //
    public string Behoer3
    {
        get { return (_behoer3); }
        set
        {
            _behoer3 = value;
            _behoer3_modified = true;
        }
    }

    //
    // Behoer4
    //
    public string Behoer4
    {
        get { return (_behoer4); }
        set
        {
            _behoer4 = value;
            _behoer4_modified = true;
        }
    }

    //
    // Behoer5
    //
    public string Behoer5
    {
        get { return (_behoer5); }
        set
        {
            _behoer5 = value;
            _behoer5_modified = true;
        }
    }

    //
    // Plz08
    //
    public string Plz08
    {
        get { return (_plz08); }
        set
        {
            _plz08 = value;
            _plz08_modified = true;
        }
    }

    //
    // Anschr2
    //
    public string Anschr2
    {
        get { return (_anschr2); }
        set
        {
            _anschr2 = value;
            _anschr2_modified = true;
        }
    }

    //
    // Anschr3
    //
    public string Anschr3
    {
        get { return (_anschr3); }
        set
        {
            _anschr3 = value;
            _anschr3_modified = true;
        }
    }

    //
    // Anschr4
    //
    public string Anschr4
    {
        get { return (_anschr4); }
        set
        {
            _anschr4 = value;
            _anschr4_modified = true;
        }
    }

    //
    // Komtel
    //
    public string Komtel
    {
        get { return (_komtel); }
        set
        {
            _komtel = value;
            _komtel_modified = true;
        }
    }

    //
    // Komtlx
    //
    public string Komtlx
    {
        get { return (_komtlx); }
        set
        {
            _komtlx = value;
            _komtlx_modified = true;
        }
    }

    //
    // Komttx
    //
    public string Komttx
    {
        get { return (_komttx); }
        set
        {
            _komttx = value;
            _komttx_modified = true;
        }
    }

    //
    // Komtfx
    //
    public string Komtfx
    {
        get { return (_komtfx); }
        set
        {
            _komtfx = value;
            _komtfx_modified = true;
        }
    }

    //
    // Aktuz
    //
    public string Aktuz
    {
        get { return (_aktuz); }
        set
        {
            _aktuz = value;
            _aktuz_modified = true;
        }
    }

    //
    // Auz1
    //
    public string Auz1
    {
        get { return (_auz1); }
        set
        {
            _auz1 = value;
            _auz1_modified = true;
        }
    }

    //
    // Auz2
    //
    public string Auz2
    {
        get { return (_auz2); }
        set
        {
            _auz2 = value;
            _auz2_modified = true;
        }
    }

    //
    // Auz3
    //
    public string Auz3
    {
        get { return (_auz3); }
        set
        {
            _auz3 = value;
            _auz3_modified = true;
        }
    }

    //
    // Auz4
    //
    public string Auz4
    {
        get { return (_auz4); }
        set
        {
            _auz4 = value;
            _auz4_modified = true;
        }
    }

    //
    // Fzerk1
    //
    public string Fzerk1
    {
        get { return (_fzerk1); }
        set
        {
            _fzerk1 = value;
            _fzerk1_modified = true;
        }
    }

    //
    // Fzerk2
    //
    public string Fzerk2
    {
        get { return (_fzerk2); }
        set
        {
            _fzerk2 = value;
            _fzerk2_modified = true;
        }
    }

    //
    // Fzerk3
    //
    public string Fzerk3
    {
        get { return (_fzerk3); }
        set
        {
            _fzerk3 = value;
            _fzerk3_modified = true;
        }
    }

    //
    // Fzerk4
    //
    public string Fzerk4
    {
        get { return (_fzerk4); }
        set
        {
            _fzerk4 = value;
            _fzerk4_modified = true;
        }
    }

    //
    // Fzerk5
    //
    public string Fzerk5
    {
        get { return (_fzerk5); }
        set
        {
            _fzerk5 = value;
            _fzerk5_modified = true;
        }
    }

    //
    // Dv
    //
    public string Dv
    {
        get { return (_dv); }
        set
        {
            _dv = value;
            _dv_modified = true;
        }
    }

    //
    // Rznr
    //
    public string Rznr
    {
        get { return (_rznr); }
        set
        {
            _rznr = value;
            _rznr_modified = true;
        }
    }

    //
    // Leer
    //
    public string Leer
    {
        get { return (_leer); }
        set
        {
            _leer = value;
            _leer_modified = true;
        }
    }

    //
    // Indexer
    //
    public override object this[int index]
    {
        get
        {
            switch (index)
            {
            case 1:
                return (_kland);
            case 2:
                return (_bezirk);
            case 3:
                return (_sitz);
            case 4:
                return (_land);
            case 5:
                return (_behoer1);
            case 6:
                return (_behoer2);
            case 7:
                return (_behoer3);
            case 8:
                return (_behoer4);
            case 9:
                return (_behoer5);
            case 10:
                return (_plz08);
            case 11:
                return (_anschr2);
            case 12:
                return (_anschr3);
            case 13:
                return (_anschr4);
            case 14:
                return (_komtel);
            case 15:
                return (_komtlx);
            case 16:
                return (_komttx);
            case 17:
                return (_komtfx);
            case 18:
                return (_aktuz);
            case 19:
                return (_auz1);
            case 20:
                return (_auz2);
            case 21:
                return (_auz3);
            case 22:
                return (_auz4);
            case 23:
                return (_fzerk1);
            case 24:
                return (_fzerk2);
            case 25:
                return (_fzerk3);
            case 26:
                return (_fzerk4);
            case 27:
                return (_fzerk5);
            case 28:
                return (_dv);
            case 29:
                return (_rznr);
            case 30:
                return (_leer);
            default:
                throw new IndexOutOfRangeException(
                  "Feldnummer " + index + " ist außerhalb des Tabellenbereichs von ZULASS");
            }
        }
        set
        {
            // Do not write your code in this area - it will be lost if the file is regenerated.
            if (index == 0)
            {
                throw new System.ArgumentException(
                  "ROWID-Eigenschaft darf nicht verändert werden.");
            }
            switch (index)
            {
            case 1:
                _kland = (string)value;
                _kland_modified = true;
                break;
            case 2:
                _bezirk = (string)value;
                _bezirk_modified = true;
                break;
            case 3:
                _sitz = (string)value;
                _sitz_modified = true;
                break;
            case 4:
                _land = (string)value;
                _land_modified = true;
                break;
            case 5:
                _behoer1 = (string)value;
                _behoer1_modified = true;
                break;
            case 6:
                _behoer2 = (string)value;
                _behoer2_modified = true;
                break;
            case 7:
                _behoer3 = (string)value;
                _behoer3_modified = true;
                break;
            case 8:
                _behoer4 = (string)value;
                _behoer4_modified = true;
                break;
            case 9:
                _behoer5 = (string)value;
                _behoer5_modified = true;
                break;
            case 10:
                _plz08 = (string)value;
                _plz08_modified = true;
                break;
            case 11:
                _anschr2 = (string)value;
                _anschr2_modified = true;
                break;
            case 12:
                _anschr3 = (string)value;
                _anschr3_modified = true;
                break;
            case 13:
                _anschr4 = (string)value;
                _anschr4_modified = true;
                break;
            case 14:
                _komtel = (string)value;
                _komtel_modified = true;
                break;
            case 15:
                _komtlx = (string)value;
                _komtlx_modified = true;
                break;
            case 16:
                _komttx = (string)value;
                _komttx_modified = true;
                break;
            case 17:
                _komtfx = (string)value;
                _komtfx_modified = true;
                break;
            case 18:
                _aktuz = (string)value;
                _aktuz_modified = true;
                break;
            case 19:
                _auz1 = (string)value;
                _auz1_modified = true;
                break;
            case 20:
                _auz2 = (string)value;
                _auz2_modified = true;
                break;
            case 21:
                _auz3 = (string)value;
                _auz3_modified = true;
                break;
            case 22:
                _auz4 = (string)value;
                _auz4_modified = true;
                break;
            case 23:
                _fzerk1 = (string)value;
                _fzerk1_modified = true;
                break;
            case 24:
                _fzerk2 = (string)value;
                _fzerk2_modified = true;
                break;
            case 25:
                _fzerk3 = (string)value;
                _fzerk3_modified = true;
                break;
            case 26:
                _fzerk4 = (string)value;
                _fzerk4_modified = true;
                break;
            case 27:
                _fzerk5 = (string)value;
                _fzerk5_modified = true;
                break;
            case 28:
                _dv = (string)value;
                _dv_modified = true;
                break;
            case 29:
                _rznr = (string)value;
                _rznr_modified = true;
                break;
            case 30:
                _leer = (string)value;
                _leer_modified = true;
                break;
            default:
                throw new IndexOutOfRangeException(
                  "Feldnummer " + index + " ist außerhalb des Tabellenbereichs von ZULASS");
            }
        }
    }

    //
    // Indexer
    //
    public override object this[string index]
    {
        get
        {
            if (index == null)
            {
                throw new ArgumentNullException();
            }
            switch (index.ToUpperInvariant())
            {
            case "ROWID":
                return (_rowid);
            case "KLAND":
                return (_kland);
            case "BEZIRK":
                return (_bezirk);
            case "SITZ":
                return (_sitz);
            case "LAND":
                return (_land);
            case "BEHOER1":
                return (_behoer1);
            case "BEHOER2":
                return (_behoer2);
            case "BEHOER3":
                return (_behoer3);
            case "BEHOER4":
                return (_behoer4);
            case "BEHOER5":
                return (_behoer5);
            case "PLZ08":
                return (_plz08);
            case "ANSCHR2":
                return (_anschr2);
            case "ANSCHR3":
                return (_anschr3);
            case "ANSCHR4":
                return (_anschr4);
            case "KOMTEL":
                return (_komtel);
            case "KOMTLX":
                return (_komtlx);
            case "KOMTTX":
                return (_komttx);
            case "KOMTFX":
                return (_komtfx);
            case "AKTUZ":
                return (_aktuz);
            case "AUZ1":
                return (_auz1);
            case "AUZ2":
                return (_auz2);
            case "AUZ3":
                return (_auz3);
            case "AUZ4":
                return (_auz4);
            case "FZERK1":
                return (_fzerk1);
            case "FZERK2":
                return (_fzerk2);
            case "FZERK3":
                return (_fzerk3);
            case "FZERK4":
                return (_fzerk4);
            case "FZERK5":
                return (_fzerk5);
            case "DV":
                return (_dv);
            case "RZNR":
                return (_rznr);
            case "LEER":
                return (_leer);
            default:
                throw new IndexOutOfRangeException(
                  "Feldname " + index + " gehört nicht zur Tabelle ZULASS");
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
            case "rowid":
                throw new System.ArgumentException(
                  "ROWID-Eigenschaft darf nicht verändert werden.");
            case "kland":
                _kland = (string)value;
                _kland_modified = true;
                break;
            case "bezirk":
                _bezirk = (string)value;
                _bezirk_modified = true;
                break;
            case "sitz":
                _sitz = (string)value;
                _sitz_modified = true;
                break;
            case "land":
                _land = (string)value;
                _land_modified = true;
                break;
            case "behoer1":
                _behoer1 = (string)value;
                _behoer1_modified = true;
                break;
            case "behoer2":
                _behoer2 = (string)value;
                _behoer2_modified = true;
                break;
            case "behoer3":
                _behoer3 = (string)value;
                _behoer3_modified = true;
                break;
            case "behoer4":
                _behoer4 = (string)value;
                _behoer4_modified = true;
                break;
            case "behoer5":
                _behoer5 = (string)value;
                _behoer5_modified = true;
                break;
            case "plz08":
                _plz08 = (string)value;
                _plz08_modified = true;
                break;
            case "anschr2":
                _anschr2 = (string)value;
                _anschr2_modified = true;
                break;
            case "anschr3":
                _anschr3 = (string)value;
                _anschr3_modified = true;
                break;
            case "anschr4":
                _anschr4 = (string)value;
                _anschr4_modified = true;
                break;
            case "komtel":
                _komtel = (string)value;
                _komtel_modified = true;
                break;
            case "komtlx":
                _komtlx = (string)value;
                _komtlx_modified = true;
                break;
            case "komttx":
                _komttx = (string)value;
                _komttx_modified = true;
                break;
            case "komtfx":
                _komtfx = (string)value;
                _komtfx_modified = true;
                break;
            case "aktuz":
                _aktuz = (string)value;
                _aktuz_modified = true;
                break;
            case "auz1":
                _auz1 = (string)value;
                _auz1_modified = true;
                break;
            case "auz2":
                _auz2 = (string)value;
                _auz2_modified = true;
                break;
            case "auz3":
                _auz3 = (string)value;
                _auz3_modified = true;
                break;
            case "auz4":
                _auz4 = (string)value;
                _auz4_modified = true;
                break;
            case "fzerk1":
                _fzerk1 = (string)value;
                _fzerk1_modified = true;
                break;
            case "fzerk2":
                _fzerk2 = (string)value;
                _fzerk2_modified = true;
                break;
            case "fzerk3":
                _fzerk3 = (string)value;
                _fzerk3_modified = true;
                break;
            case "fzerk4":
                _fzerk4 = (string)value;
                _fzerk4_modified = true;
                break;
            case "fzerk5":
                _fzerk5 = (string)value;
                _fzerk5_modified = true;
                break;
            case "dv":
                _dv = (string)value;
                _dv_modified = true;
                break;
            case "rznr":
                _rznr = (string)value;
                _rznr_modified = true;
                break;
            case "leer":
                _leer = (string)value;
                _leer_modified = true;
                break;
            default:
                throw new IndexOutOfRangeException(
                  "Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle ZULASS");
            }
        }
    }


    //
    // Dataset
    //
    public string[] Dataset
    {
        get { return (_dataset); }
        set
        {
            _dataset = value;
            // Attribute zurücksetzen
            _kland_modified = false;
            _bezirk_modified = false;
            _sitz_modified = false;
            _land_modified = false;
            _behoer1_modified = false;
            _behoer2_modified = false;
            _behoer3_modified = false;
            _behoer4_modified = false;
            _behoer5_modified = false;
            _plz08_modified = false;
            _anschr2_modified = false;
            _anschr3_modified = false;
            _anschr4_modified = false;
            _komtel_modified = false;
            _komtlx_modified = false;
            _komttx_modified = false;
            _komtfx_modified = false;
            _aktuz_modified = false;
            _auz1_modified = false;
            _auz2_modified = false;
            _auz3_modified = false;
            _auz4_modified = false;
            _fzerk1_modified = false;
            _fzerk2_modified = false;
            _fzerk3_modified = false;
            _fzerk4_modified = false;
            _fzerk5_modified = false;
            _dv_modified = false;
            _rznr_modified = false;
            _leer_modified = false;

            try { _rowid = value[0]; }
            catch { _rowid = string.Empty; }
            try { _kland = value[1]; }
            catch { _kland = string.Empty; }
            try { _bezirk = value[2]; }
            catch { _bezirk = string.Empty; }
            try { _sitz = value[3]; }
            catch { _sitz = string.Empty; }
            try { _land = value[4]; }
            catch { _land = string.Empty; }
            try { _behoer1 = value[5]; }
            catch { _behoer1 = string.Empty; }
            try { _behoer2 = value[6]; }
            catch { _behoer2 = string.Empty; }
            try { _behoer3 = value[7]; }
            catch { _behoer3 = string.Empty; }
            try { _behoer4 = value[8]; }
            catch { _behoer4 = string.Empty; }
            try { _behoer5 = value[9]; }
            catch { _behoer5 = string.Empty; }
            try { _plz08 = value[10]; }
            catch { _plz08 = string.Empty; }
            try { _anschr2 = value[11]; }
            catch { _anschr2 = string.Empty; }
            try { _anschr3 = value[12]; }
            catch { _anschr3 = string.Empty; }
            try { _anschr4 = value[13]; }
            catch { _anschr4 = string.Empty; }
            try { _komtel = value[14]; }
            catch { _komtel = string.Empty; }
            try { _komtlx = value[15]; }
            catch { _komtlx = string.Empty; }
            try { _komttx = value[16]; }
            catch { _komttx = string.Empty; }
            try { _komtfx = value[17]; }
            catch { _komtfx = string.Empty; }
            try { _aktuz = value[18]; }
            catch { _aktuz = string.Empty; }
            try { _auz1 = value[19]; }
            catch { _auz1 = string.Empty; }
            try { _auz2 = value[20]; }
            catch { _auz2 = string.Empty; }
            try { _auz3 = value[21]; }
            catch { _auz3 = string.Empty; }
            try { _auz4 = value[22]; }
            catch { _auz4 = string.Empty; }
            try { _fzerk1 = value[23]; }
            catch { _fzerk1 = string.Empty; }
            try { _fzerk2 = value[24]; }
            catch { _fzerk2 = string.Empty; }
            try { _fzerk3 = value[25]; }
            catch { _fzerk3 = string.Empty; }
            try { _fzerk4 = value[26]; }
            catch { _fzerk4 = string.Empty; }
            try { _fzerk5 = value[27]; }
            catch { _fzerk5 = string.Empty; }
            try { _dv = value[28]; }
            catch { _dv = string.Empty; }
            try { _rznr = value[29]; }
            catch { _rznr = string.Empty; }
            try { _leer = value[30]; }
            catch { _leer = string.Empty; }
        }
    }


    //
    // Insert()
    //
    public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
    {
        string SQLCommand = "insert into KFZ.ZULASS (";
        // action area " Insert Cols" 
        // Colname 'ROWID' is readonly. Do not insert it.
        SQLCommand += "KLAND,";
        SQLCommand += "BEZIRK,";
        SQLCommand += "SITZ,";
        SQLCommand += "LAND,";
        SQLCommand += "BEHOER1,";
        SQLCommand += "BEHOER2,";
        SQLCommand += "BEHOER3,";
        SQLCommand += "BEHOER4,";
        SQLCommand += "BEHOER5,";
        SQLCommand += "PLZ08,";
        SQLCommand += "ANSCHR2,";
        SQLCommand += "ANSCHR3,";
        SQLCommand += "ANSCHR4,";
        SQLCommand += "KOMTEL,";
        SQLCommand += "KOMTLX,";
        SQLCommand += "KOMTTX,";
        SQLCommand += "KOMTFX,";
        SQLCommand += "AKTUZ,";
        SQLCommand += "AUZ1,";
        SQLCommand += "AUZ2,";
        SQLCommand += "AUZ3,";
        SQLCommand += "AUZ4,";
        SQLCommand += "FZERK1,";
        SQLCommand += "FZERK2,";
        SQLCommand += "FZERK3,";
        SQLCommand += "FZERK4,";
        SQLCommand += "FZERK5,";
        SQLCommand += "DV,";
        SQLCommand += "RZNR,";
        SQLCommand += "LEER";
        // end action area "Insert Cols"
        SQLCommand += ") values (";
        // action area " Insert Values" 
        // Colname 'ROWID' is readonly. Do not insert it.
        SQLCommand += "'" + DBE.DBEInterface.prepareData(_kland) + "',";
        SQLCommand += "'" + DBE.DBEInterface.prepareData(_bezirk) + "',";
        SQLCommand += "'" + DBE.DBEInterface.prepareData(_sitz) + "',";
        SQLCommand += "'" + DBE.DBEInterface.prepareData(_land) + "',";
        SQLCommand += "'" + DBE.DBEInterface.prepareData(_behoer1) + "',";
        SQLCommand += "'" + DBE.DBEInterface.prepareData(_behoer2) + "',";
        SQLCommand += "'" + DBE.DBEInterface.prepareData(_behoer3) + "',";
        SQLCommand += "'" + DBE.DBEInterface.prepareData(_behoer4) + "',";
        SQLCommand += "'" + DBE.DBEInterface.prepareData(_behoer5) + "',";
        SQLCommand += "'" + DBE.DBEInterface.prepareData(_plz08) + "',";
        SQLCommand += "'" + DBE.DBEInterface.prepareData(_anschr2) + "',";
        SQLCommand += "'" + DBE.DBEInterface.prepareData(_anschr3) + "',";
        SQLCommand += "'" + DBE.DBEInterface.prepareData(_anschr4) + "',";
        SQLCommand += "'" + DBE.DBEInterface.prepareData(_komtel) + "',";
        SQLCommand += "'" + DBE.DBEInterface.prepareData(_komtlx) + "',";
        SQLCommand += "'" + DBE.DBEInterface.prepareData(_komttx) + "',";
        SQLCommand += "'" + DBE.DBEInterface.prepareData(_komtfx) + "',";
        SQLCommand += "'" + DBE.DBEInterface.prepareData(_aktuz) + "',";
        SQLCommand += "'" + DBE.DBEInterface.prepareData(_auz1) + "',";
        SQLCommand += "'" + DBE.DBEInterface.prepareData(_auz2) + "',";
        SQLCommand += "'" + DBE.DBEInterface.prepareData(_auz3) + "',";
        SQLCommand += "'" + DBE.DBEInterface.prepareData(_auz4) + "',";
        SQLCommand += "'" + DBE.DBEInterface.prepareData(_fzerk1) + "',";
        SQLCommand += "'" + DBE.DBEInterface.prepareData(_fzerk2) + "',";
        SQLCommand += "'" + DBE.DBEInterface.prepareData(_fzerk3) + "',";
        SQLCommand += "'" + DBE.DBEInterface.prepareData(_fzerk4) + "',";
        SQLCommand += "'" + DBE.DBEInterface.prepareData(_fzerk5) + "',";
        SQLCommand += "'" + DBE.DBEInterface.prepareData(_dv) + "',";
        SQLCommand += "'" + DBE.DBEInterface.prepareData(_rznr) + "',";
        SQLCommand += "'" + DBE.DBEInterface.prepareData(_leer) + "'";
        // end action area "Insert Values"
        SQLCommand += ")";
     
        return Dbe.DBEExecute(ref SQLCommand);
    }


    //
    // Update()
    //
    public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
    {
        string SQLCommand = null;
        string YYYYMMDD   = null;
        string uhrzeit    = null;
        string UpdCommand = "update KFZ.ZULASS set ";
        int    updateMode  = 0;
        // action area "Update Cols"
        // Colname 'ROWID' ist readonly. Do not update it.
        if (_kland_modified)
        {
            UpdCommand += "KLAND='" + DBE.DBEInterface.prepareData(_kland) + "',";
            updateMode = 1;
        }
        if (_bezirk_modified)
        {
            UpdCommand += "BEZIRK='" + DBE.DBEInterface.prepareData(_bezirk) + "',";
            updateMode = 1;
        }
        if (_sitz_modified)
        {
            UpdCommand += "SITZ='" + DBE.DBEInterface.prepareData(_sitz) + "',";
            updateMode = 1;
        }
        if (_land_modified)
        {
            UpdCommand += "LAND='" + DBE.DBEInterface.prepareData(_land) + "',";
            updateMode = 1;
        }
        if (_behoer1_modified)
        {
            UpdCommand += "BEHOER1='" + DBE.DBEInterface.prepareData(_behoer1) + "',";
            updateMode = 1;
        }
        if (_behoer2_modified)
        {
            UpdCommand += "BEHOER2='" + DBE.DBEInterface.prepareData(_behoer2) + "',";
            updateMode = 1;
        }
        if (_behoer3_modified)
        {
            UpdCommand += "BEHOER3='" + DBE.DBEInterface.prepareData(_behoer3) + "',";
            updateMode = 1;
        }
        if (_behoer4_modified)
        {
            UpdCommand += "BEHOER4='" + DBE.DBEInterface.prepareData(_behoer4) + "',";
            updateMode = 1;
        }
        if (_behoer5_modified)
        {
            UpdCommand += "BEHOER5='" + DBE.DBEInterface.prepareData(_behoer5) + "',";
            updateMode = 1;
        }
        if (_plz08_modified)
        {
            UpdCommand += "PLZ08='" + DBE.DBEInterface.prepareData(_plz08) + "',";
            updateMode = 1;
        }
        if (_anschr2_modified)
        {
            UpdCommand += "ANSCHR2='" + DBE.DBEInterface.prepareData(_anschr2) + "',";
            updateMode = 1;
        }
        if (_anschr3_modified)
        {
            UpdCommand += "ANSCHR3='" + DBE.DBEInterface.prepareData(_anschr3) + "',";
            updateMode = 1;
        }
        if (_anschr4_modified)
        {
            UpdCommand += "ANSCHR4='" + DBE.DBEInterface.prepareData(_anschr4) + "',";
            updateMode = 1;
        }
        if (_komtel_modified)
        {
            UpdCommand += "KOMTEL='" + DBE.DBEInterface.prepareData(_komtel) + "',";
            updateMode = 1;
        }
        if (_komtlx_modified)
        {
            UpdCommand += "KOMTLX='" + DBE.DBEInterface.prepareData(_komtlx) + "',";
            updateMode = 1;
        }
        if (_komttx_modified)
        {
            UpdCommand += "KOMTTX='" + DBE.DBEInterface.prepareData(_komttx) + "',";
            updateMode = 1;
        }
        if (_komtfx_modified)
        {
            UpdCommand += "KOMTFX='" + DBE.DBEInterface.prepareData(_komtfx) + "',";
            updateMode = 1;
        }
        if (_aktuz_modified)
        {
            UpdCommand += "AKTUZ='" + DBE.DBEInterface.prepareData(_aktuz) + "',";
            updateMode = 1;
        }
        if (_auz1_modified)
        {
            UpdCommand += "AUZ1='" + DBE.DBEInterface.prepareData(_auz1) + "',";
            updateMode = 1;
        }
        if (_auz2_modified)
        {
            UpdCommand += "AUZ2='" + DBE.DBEInterface.prepareData(_auz2) + "',";
            updateMode = 1;
        }
        if (_auz3_modified)
        {
            UpdCommand += "AUZ3='" + DBE.DBEInterface.prepareData(_auz3) + "',";
            updateMode = 1;
        }
        if (_auz4_modified)
        {
            UpdCommand += "AUZ4='" + DBE.DBEInterface.prepareData(_auz4) + "',";
            updateMode = 1;
        }
        if (_fzerk1_modified)
        {
            UpdCommand += "FZERK1='" + DBE.DBEInterface.prepareData(_fzerk1) + "',";
            updateMode = 1;
        }
        if (_fzerk2_modified)
        {
            UpdCommand += "FZERK2='" + DBE.DBEInterface.prepareData(_fzerk2) + "',";
            updateMode = 1;
        }
        if (_fzerk3_modified)
        {
            UpdCommand += "FZERK3='" + DBE.DBEInterface.prepareData(_fzerk3) + "',";
            updateMode = 1;
        }
        if (_fzerk4_modified)
        {
            UpdCommand += "FZERK4='" + DBE.DBEInterface.prepareData(_fzerk4) + "',";
            updateMode = 1;
        }
        if (_fzerk5_modified)
        {
            UpdCommand += "FZERK5='" + DBE.DBEInterface.prepareData(_fzerk5) + "',";
            updateMode = 1;
        }
        if (_dv_modified)
        {
            UpdCommand += "DV='" + DBE.DBEInterface.prepareData(_dv) + "',";
            updateMode = 1;
        }
        if (_rznr_modified)
        {
            UpdCommand += "RZNR='" + DBE.DBEInterface.prepareData(_rznr) + "',";
            updateMode = 1;
        }
        if (_leer_modified)
        {
            UpdCommand += "LEER='" + DBE.DBEInterface.prepareData(_leer) + "',";
            updateMode = 1;
        }
        // end action area "Update Cols"
        int retVal = -1;
        if (updateMode == 1)
        {
            // Es existieren Änderungen
            if (pendingUpdates &&
                IsLocked(Dbe, WhereClause))
            {
                updateMode = -1;
            }
        }

        UpdCommand = UpdCommand.TrimEnd(new char[] { ',' });
        UpdCommand += " where " + WhereClause;
        
        retVal = -1;
        if (updateMode == 1)
        {
            // Satz in Tabelle aktualisieren
            retVal = Dbe.DBEExecute(ref UpdCommand);
        }
        else if (updateMode == -1)
        {
            // Eintrag in PENDINGUPDATES wird angelegt, weil der Datensatz im Moment gelockt ist.
            SQLCommand = "insert into KFZ.PENDINGUPDATES (";
            SQLCommand += "BESTANDNR,";
            SQLCommand += "DATUM,";
            SQLCommand += "UHRZEIT,";
            SQLCommand += "PROGID,";
            SQLCommand += "BEFEHL,";
            SQLCommand += "BEDINGUNG,";
            SQLCommand += "TABELLE";
            SQLCommand += ") values (";
            SQLCommand += "0,";
            YYYYMMDD = DateTime.Now.ToString("yyyyMMdd");
            uhrzeit = DateTime.Now.ToString("HHmmssfff");
            SQLCommand += "'" + YYYYMMDD + "',";
            SQLCommand += "'" + uhrzeit + "',";
            SQLCommand += "'" + DBE.DBEInterface.prepareData(ProgId) + "',";
            SQLCommand += "'" + DBE.DBEInterface.prepareData(UpdCommand) + "',";
            SQLCommand += "'" + DBE.DBEInterface.prepareData(WhereClause) + "',";
            SQLCommand += "'ZULASS')";
            retVal = Dbe.DBEExecute(ref SQLCommand);
        }
        else
        {
            // Es existieren keine Änderungen
            retVal = 0;
        }

        // Attribute zurücksetzen, falls alles okay ist
        if (retVal == 0)
        {
            _kland_modified = false;
            _bezirk_modified = false;
            _sitz_modified = false;
            _land_modified = false;
            _behoer1_modified = false;
            _behoer2_modified = false;
            _behoer3_modified = false;
            _behoer4_modified = false;
            _behoer5_modified = false;
            _plz08_modified = false;
            _anschr2_modified = false;
            _anschr3_modified = false;
            _anschr4_modified = false;
            _komtel_modified = false;
            _komtlx_modified = false;
            _komttx_modified = false;
            _komtfx_modified = false;
            _aktuz_modified = false;
            _auz1_modified = false;
            _auz2_modified = false;
            _auz3_modified = false;
            _auz4_modified = false;
            _fzerk1_modified = false;
            _fzerk2_modified = false;
            _fzerk3_modified = false;
            _fzerk4_modified = false;
            _fzerk5_modified = false;
            _dv_modified = false;
            _rznr_modified = false;
            _leer_modified = false;
        }

        return retVal;
    }
    //
    // IsLocked()
    //
    public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause)
    {
        string SQLCommand;
        SQLCommand = "select * from KFZ.ZULASS where ";
        SQLCommand += WhereClause + " for update nowait";

        short  Cursor   = 0;
        long   RowCount = 0;
        Dbe.DBEQuery(ref SQLCommand, out Cursor, out RowCount);

        if (SQLCommand.StartsWith("ORA-00054") ||
            SQLCommand.StartsWith("SQL-1222") ||
            SQLCommand.StartsWith("SQL-01222") ||
            SQLCommand.StartsWith("SQL-16945"))
        {
            // Locked
            return true;
        }
        Dbe.DBECloseCursor(Cursor);
        return false;
    }

    //
    // IsLocked()
    //
    public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
    {
        return IsLocked(Dbe, "ROWID='" + DBE.DBEInterface.prepareData(_rowid) + "'");
    }

    //
    // Update()
    //
    public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
    {
        if (_rowid == string.Empty)
        {
            // no rowid
            return -999;
        }
        return (Update(Dbe, "ROWID='" + DBE.DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId));
    }

    // action area name ="Constructor"
    // Do not write your code in this area - it will be lost if the file is regenerated.
    // end action area "Constructor"
}
}
