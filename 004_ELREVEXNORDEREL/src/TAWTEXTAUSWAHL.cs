using System;
using ELREVEX.DBE;
namespace ELREVEX.NORDEREL {
[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp","1.3.2.0")]
public class TAWTEXTAUSWAHL: NORDEREL
{
  private string[] _dataset;

  private string _rowid = string.Empty;
  private string _tawbenutzer = string.Empty;
  private string _tawdatum = string.Empty;
  private string _tawtkategorie = string.Empty;
  private string _tawttext1 = string.Empty;
  private string _tawttext2 = string.Empty;
  private string _tawttext3 = string.Empty;
  private string _tawttext4 = string.Empty;
  private string _tawttext5 = string.Empty;
  private string _tawttext6 = string.Empty;
  private string _tawttext7 = string.Empty;
  private string _tawttext8 = string.Empty;
  private string _tawttext9 = string.Empty;
  private string _tawttext10 = string.Empty;
  private string _tawttext11 = string.Empty;
  private string _tawttext12 = string.Empty;
  private string _tawttext13 = string.Empty;
  private string _tawttext14 = string.Empty;
  private string _tawttext15 = string.Empty;
  private string _tawttext16 = string.Empty;
  private string _tawttext17 = string.Empty;
  private string _tawttext18 = string.Empty;
  private string _tawttext19 = string.Empty;
  private string _tawttext20 = string.Empty;
  private long _tawtoption;
  private string _tawttitel = string.Empty;
  private string _tawtauft = string.Empty;
  private long _tawboption;
  private string _tawttrenner = string.Empty;
  private string _changedate = string.Empty;
  private string _changeuser = string.Empty;

  private bool _tawbenutzer_modified;
  private bool _tawdatum_modified;
  private bool _tawtkategorie_modified;
  private bool _tawttext1_modified;
  private bool _tawttext2_modified;
  private bool _tawttext3_modified;
  private bool _tawttext4_modified;
  private bool _tawttext5_modified;
  private bool _tawttext6_modified;
  private bool _tawttext7_modified;
  private bool _tawttext8_modified;
  private bool _tawttext9_modified;
  private bool _tawttext10_modified;
  private bool _tawttext11_modified;
  private bool _tawttext12_modified;
  private bool _tawttext13_modified;
  private bool _tawttext14_modified;
  private bool _tawttext15_modified;
  private bool _tawttext16_modified;
  private bool _tawttext17_modified;
  private bool _tawttext18_modified;
  private bool _tawttext19_modified;
  private bool _tawttext20_modified;
  private bool _tawtoption_modified;
  private bool _tawttitel_modified;
  private bool _tawtauft_modified;
  private bool _tawboption_modified;
  private bool _tawttrenner_modified;
  private bool _changedate_modified;
  private bool _changeuser_modified;

  public override string TableName()
  {
    return "TAWTEXTAUSWAHL";
  }

  public override string Rowid 
  { 
    get 
    { 
      return _rowid;
    }
  }
  
  public string Tawbenutzer 
  { 
    get 
    { 
      return _tawbenutzer;
    } 
    set 
    {
      _tawbenutzer = value; _tawbenutzer_modified = true;
    }
  }
  
  public string Tawdatum 
  { 
    get 
    { 
      return _tawdatum;
    } 
    set 
    {
      _tawdatum = value; _tawdatum_modified = true;
    }
  }
  
  public string Tawtkategorie 
  { 
    get 
    { 
      return _tawtkategorie;
    } 
    set 
    {
      _tawtkategorie = value; _tawtkategorie_modified = true;
    }
  }
  
  public string Tawttext1 
  { 
    get 
    { 
      return _tawttext1;
    } 
    set 
    {
      _tawttext1 = value; _tawttext1_modified = true;
    }
  }
  
  public string Tawttext2 
  { 
    get 
    { 
      return _tawttext2;
    } 
    set 
    {
      _tawttext2 = value; _tawttext2_modified = true;
    }
  }
  
  public string Tawttext3 
  { 
    get 
    { 
      return _tawttext3;
    } 
    set 
    {
      _tawttext3 = value; _tawttext3_modified = true;
    }
  }
  
  public string Tawttext4 
  { 
    get 
    { 
      return _tawttext4;
    } 
    set 
    {
      _tawttext4 = value; _tawttext4_modified = true;
    }
  }
  
  public string Tawttext5 
  { 
    get 
    { 
      return _tawttext5;
    } 
    set 
    {
      _tawttext5 = value; _tawttext5_modified = true;
    }
  }
  
  public string Tawttext6 
  { 
    get 
    { 
      return _tawttext6;
    } 
    set 
    {
      _tawttext6 = value; _tawttext6_modified = true;
    }
  }
  
  public string Tawttext7 
  { 
    get 
    { 
      return _tawttext7;
    } 
    set 
    {
      _tawttext7 = value; _tawttext7_modified = true;
    }
  }
  
  public string Tawttext8 
  { 
    get 
    { 
      return _tawttext8;
    } 
    set 
    {
      _tawttext8 = value; _tawttext8_modified = true;
    }
  }
  
  public string Tawttext9 
  { 
    get 
    { 
      return _tawttext9;
    } 
    set 
    {
      _tawttext9 = value; _tawttext9_modified = true;
    }
  }
  
  public string Tawttext10 
  { 
    get 
    { 
      return _tawttext10;
    } 
    set 
    {
      _tawttext10 = value; _tawttext10_modified = true;
    }
  }
  
  public string Tawttext11 
  { 
    get 
    { 
      return _tawttext11;
    } 
    set 
    {
      _tawttext11 = value; _tawttext11_modified = true;
    }
  }
  
  public string Tawttext12 
  { 
    get 
    { 
      return _tawttext12;
    } 
    set 
    {
      _tawttext12 = value; _tawttext12_modified = true;
    }
  }
  
  public string Tawttext13 
  { 
    get 
    { 
      return _tawttext13;
    } 
    set 
    {
      _tawttext13 = value; _tawttext13_modified = true;
    }
  }
  
  public string Tawttext14 
  { 
    get 
    { 
      return _tawttext14;
    } 
    set 
    {
      _tawttext14 = value; _tawttext14_modified = true;
    }
  }
  
  public string Tawttext15 
  { 
    get 
    { 
      return _tawttext15;
    } 
    set 
    {
      _tawttext15 = value; _tawttext15_modified = true;
    }
  }
  
  public string Tawttext16 
  { 
    get 
    { 
      return _tawttext16;
    } 
    set 
    {
      _tawttext16 = value; _tawttext16_modified = true;
    }
  }
  
  public string Tawttext17 
  { 
    get 
    { 
      return _tawttext17;
    } 
    set 
    {
      _tawttext17 = value; _tawttext17_modified = true;
    }
  }
  
  public string Tawttext18 
  { 
    get 
    { 
      return _tawttext18;
    } 
    set 
    {
      _tawttext18 = value; _tawttext18_modified = true;
    }
  }
  
  public string Tawttext19 
  { 
    get 
    { 
      return _tawttext19;
    } 
    set 
    {
      _tawttext19 = value; _tawttext19_modified = true;
    }
  }
  
  public string Tawttext20 
  { 
    get 
    { 
      return _tawttext20;
    } 
    set 
    {
      _tawttext20 = value; _tawttext20_modified = true;
    }
  }
  
  public long Tawtoption 
  { 
    get 
    { 
      return _tawtoption;
    } 
    set 
    {
      _tawtoption = value; _tawtoption_modified = true;
    }
  }
  
  public string Tawttitel 
  { 
    get 
    { 
      return _tawttitel;
    } 
    set 
    {
      _tawttitel = value; _tawttitel_modified = true;
    }
  }
  
  public string Tawtauft 
  { 
    get 
    { 
      return _tawtauft;
    } 
    set 
    {
      _tawtauft = value; _tawtauft_modified = true;
    }
  }
  
  public long Tawboption 
  { 
    get 
    { 
      return _tawboption;
    } 
    set 
    {
      _tawboption = value; _tawboption_modified = true;
    }
  }
  
  public string Tawttrenner 
  { 
    get 
    { 
      return _tawttrenner;
    } 
    set 
    {
      _tawttrenner = value; _tawttrenner_modified = true;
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
      _changedate = value; _changedate_modified = true;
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
      _changeuser = value; _changeuser_modified = true;
    }
  }
  
  public override object this[int index]
  {
    get
    {
      switch( index )
      {
        case 1:
          return _tawbenutzer;
        case 2:
          return _tawdatum;
        case 3:
          return _tawtkategorie;
        case 4:
          return _tawttext1;
        case 5:
          return _tawttext2;
        case 6:
          return _tawttext3;
        case 7:
          return _tawttext4;
        case 8:
          return _tawttext5;
        case 9:
          return _tawttext6;
        case 10:
          return _tawttext7;
        case 11:
          return _tawttext8;
        case 12:
          return _tawttext9;
        case 13:
          return _tawttext10;
        case 14:
          return _tawttext11;
        case 15:
          return _tawttext12;
        case 16:
          return _tawttext13;
        case 17:
          return _tawttext14;
        case 18:
          return _tawttext15;
        case 19:
          return _tawttext16;
        case 20:
          return _tawttext17;
        case 21:
          return _tawttext18;
        case 22:
          return _tawttext19;
        case 23:
          return _tawttext20;
        case 24:
          return _tawtoption;
        case 25:
          return _tawttitel;
        case 26:
          return _tawtauft;
        case 27:
          return _tawboption;
        case 28:
          return _tawttrenner;
        case 29:
          return _changedate;
        case 30:
          return _changeuser;
        default:
          throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von TAWTEXTAUSWAHL");
      }
    }
    set
    {
			if (index == 0)
      {
        throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
      }
      switch( index )
      {
        case 1:
          _tawbenutzer = (string)value;
          _tawbenutzer_modified = true;
          return;
        case 2:
          _tawdatum = (string)value;
          _tawdatum_modified = true;
          return;
        case 3:
          _tawtkategorie = (string)value;
          _tawtkategorie_modified = true;
          return;
        case 4:
          _tawttext1 = (string)value;
          _tawttext1_modified = true;
          return;
        case 5:
          _tawttext2 = (string)value;
          _tawttext2_modified = true;
          return;
        case 6:
          _tawttext3 = (string)value;
          _tawttext3_modified = true;
          return;
        case 7:
          _tawttext4 = (string)value;
          _tawttext4_modified = true;
          return;
        case 8:
          _tawttext5 = (string)value;
          _tawttext5_modified = true;
          return;
        case 9:
          _tawttext6 = (string)value;
          _tawttext6_modified = true;
          return;
        case 10:
          _tawttext7 = (string)value;
          _tawttext7_modified = true;
          return;
        case 11:
          _tawttext8 = (string)value;
          _tawttext8_modified = true;
          return;
        case 12:
          _tawttext9 = (string)value;
          _tawttext9_modified = true;
          return;
        case 13:
          _tawttext10 = (string)value;
          _tawttext10_modified = true;
          return;
        case 14:
          _tawttext11 = (string)value;
          _tawttext11_modified = true;
          return;
        case 15:
          _tawttext12 = (string)value;
          _tawttext12_modified = true;
          return;
        case 16:
          _tawttext13 = (string)value;
          _tawttext13_modified = true;
          return;
        case 17:
          _tawttext14 = (string)value;
          _tawttext14_modified = true;
          return;
        case 18:
          _tawttext15 = (string)value;
          _tawttext15_modified = true;
          return;
        case 19:
          _tawttext16 = (string)value;
          _tawttext16_modified = true;
          return;
        case 20:
          _tawttext17 = (string)value;
          _tawttext17_modified = true;
          return;
        case 21:
          _tawttext18 = (string)value;
          _tawttext18_modified = true;
          return;
        case 22:
          _tawttext19 = (string)value;
          _tawttext19_modified = true;
          return;
        case 23:
          _tawttext20 = (string)value;
          _tawttext20_modified = true;
          return;
        case 24:
          _tawtoption = (long)value;
          _tawtoption_modified = true;
          return;
        case 25:
          _tawttitel = (string)value;
          _tawttitel_modified = true;
          return;
        case 26:
          _tawtauft = (string)value;
          _tawtauft_modified = true;
          return;
        case 27:
          _tawboption = (long)value;
          _tawboption_modified = true;
          return;
        case 28:
          _tawttrenner = (string)value;
          _tawttrenner_modified = true;
          return;
        case 29:
          _changedate = (string)value;
          _changedate_modified = true;
          return;
        case 30:
          _changeuser = (string)value;
          _changeuser_modified = true;
          return;
        default:
          throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von TAWTEXTAUSWAHL");
      }
    }
  }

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
          return _rowid;
        case "TAWBENUTZER":
          return _tawbenutzer;
        case "TAWDATUM":
          return _tawdatum;
        case "TAWTKATEGORIE":
          return _tawtkategorie;
        case "TAWTTEXT1":
          return _tawttext1;
        case "TAWTTEXT2":
          return _tawttext2;
        case "TAWTTEXT3":
          return _tawttext3;
        case "TAWTTEXT4":
          return _tawttext4;
        case "TAWTTEXT5":
          return _tawttext5;
        case "TAWTTEXT6":
          return _tawttext6;
        case "TAWTTEXT7":
          return _tawttext7;
        case "TAWTTEXT8":
          return _tawttext8;
        case "TAWTTEXT9":
          return _tawttext9;
        case "TAWTTEXT10":
          return _tawttext10;
        case "TAWTTEXT11":
          return _tawttext11;
        case "TAWTTEXT12":
          return _tawttext12;
        case "TAWTTEXT13":
          return _tawttext13;
        case "TAWTTEXT14":
          return _tawttext14;
        case "TAWTTEXT15":
          return _tawttext15;
        case "TAWTTEXT16":
          return _tawttext16;
        case "TAWTTEXT17":
          return _tawttext17;
        case "TAWTTEXT18":
          return _tawttext18;
        case "TAWTTEXT19":
          return _tawttext19;
        case "TAWTTEXT20":
          return _tawttext20;
        case "TAWTOPTION":
          return _tawtoption;
        case "TAWTTITEL":
          return _tawttitel;
        case "TAWTAUFT":
          return _tawtauft;
        case "TAWBOPTION":
          return _tawboption;
        case "TAWTTRENNER":
          return _tawttrenner;
        case "CHANGEDATE":
          return _changedate;
        case "CHANGEUSER":
          return _changeuser;
        default:
          throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle TAWTEXTAUSWAHL");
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
        case "tawbenutzer":
          _tawbenutzer = (string)value;
          _tawbenutzer_modified = true;
          return;
        case "tawdatum":
          _tawdatum = (string)value;
          _tawdatum_modified = true;
          return;
        case "tawtkategorie":
          _tawtkategorie = (string)value;
          _tawtkategorie_modified = true;
          return;
        case "tawttext1":
          _tawttext1 = (string)value;
          _tawttext1_modified = true;
          return;
        case "tawttext2":
          _tawttext2 = (string)value;
          _tawttext2_modified = true;
          return;
        case "tawttext3":
          _tawttext3 = (string)value;
          _tawttext3_modified = true;
          return;
        case "tawttext4":
          _tawttext4 = (string)value;
          _tawttext4_modified = true;
          return;
        case "tawttext5":
          _tawttext5 = (string)value;
          _tawttext5_modified = true;
          return;
        case "tawttext6":
          _tawttext6 = (string)value;
          _tawttext6_modified = true;
          return;
        case "tawttext7":
          _tawttext7 = (string)value;
          _tawttext7_modified = true;
          return;
        case "tawttext8":
          _tawttext8 = (string)value;
          _tawttext8_modified = true;
          return;
        case "tawttext9":
          _tawttext9 = (string)value;
          _tawttext9_modified = true;
          return;
        case "tawttext10":
          _tawttext10 = (string)value;
          _tawttext10_modified = true;
          return;
        case "tawttext11":
          _tawttext11 = (string)value;
          _tawttext11_modified = true;
          return;
        case "tawttext12":
          _tawttext12 = (string)value;
          _tawttext12_modified = true;
          return;
        case "tawttext13":
          _tawttext13 = (string)value;
          _tawttext13_modified = true;
          return;
        case "tawttext14":
          _tawttext14 = (string)value;
          _tawttext14_modified = true;
          return;
        case "tawttext15":
          _tawttext15 = (string)value;
          _tawttext15_modified = true;
          return;
        case "tawttext16":
          _tawttext16 = (string)value;
          _tawttext16_modified = true;
          return;
        case "tawttext17":
          _tawttext17 = (string)value;
          _tawttext17_modified = true;
          return;
        case "tawttext18":
          _tawttext18 = (string)value;
          _tawttext18_modified = true;
          return;
        case "tawttext19":
          _tawttext19 = (string)value;
          _tawttext19_modified = true;
          return;
        case "tawttext20":
          _tawttext20 = (string)value;
          _tawttext20_modified = true;
          return;
        case "tawtoption":
          _tawtoption = (long)value;
          _tawtoption_modified = true;
          return;
        case "tawttitel":
          _tawttitel = (string)value;
          _tawttitel_modified = true;
          return;
        case "tawtauft":
          _tawtauft = (string)value;
          _tawtauft_modified = true;
          return;
        case "tawboption":
          _tawboption = (long)value;
          _tawboption_modified = true;
          return;
        case "tawttrenner":
          _tawttrenner = (string)value;
          _tawttrenner_modified = true;
          return;
        case "changedate":
          _changedate = (string)value;
          _changedate_modified = true;
          return;
        case "changeuser":
          _changeuser = (string)value;
          _changeuser_modified = true;
          return;
        default:
          throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle TAWTEXTAUSWAHL");
      }
    }
  }

  public string[] Dataset
  {
    get { return _dataset; }
    set
    {
      _dataset = value;
      _tawbenutzer_modified = false;
      _tawdatum_modified = false;
      _tawtkategorie_modified = false;
      _tawttext1_modified = false;
      _tawttext2_modified = false;
      _tawttext3_modified = false;
      _tawttext4_modified = false;
      _tawttext5_modified = false;
      _tawttext6_modified = false;
      _tawttext7_modified = false;
      _tawttext8_modified = false;
      _tawttext9_modified = false;
      _tawttext10_modified = false;
      _tawttext11_modified = false;
      _tawttext12_modified = false;
      _tawttext13_modified = false;
      _tawttext14_modified = false;
      _tawttext15_modified = false;
      _tawttext16_modified = false;
      _tawttext17_modified = false;
      _tawttext18_modified = false;
      _tawttext19_modified = false;
      _tawttext20_modified = false;
      _tawtoption_modified = false;
      _tawttitel_modified = false;
      _tawtauft_modified = false;
      _tawboption_modified = false;
      _tawttrenner_modified = false;
      _changedate_modified = false;
      _changeuser_modified = false;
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
          _tawbenutzer = value[1];
        }
        catch
        {
          _tawbenutzer = string.Empty;
        }
        try
        {
          _tawdatum = value[2];
        }
        catch
        {
          _tawdatum = string.Empty;
        }
        try
        {
          _tawtkategorie = value[3];
        }
        catch
        {
          _tawtkategorie = string.Empty;
        }
        try
        {
          _tawttext1 = value[4];
        }
        catch
        {
          _tawttext1 = string.Empty;
        }
        try
        {
          _tawttext2 = value[5];
        }
        catch
        {
          _tawttext2 = string.Empty;
        }
        try
        {
          _tawttext3 = value[6];
        }
        catch
        {
          _tawttext3 = string.Empty;
        }
        try
        {
          _tawttext4 = value[7];
        }
        catch
        {
          _tawttext4 = string.Empty;
        }
        try
        {
          _tawttext5 = value[8];
        }
        catch
        {
          _tawttext5 = string.Empty;
        }
        try
        {
          _tawttext6 = value[9];
        }
        catch
        {
          _tawttext6 = string.Empty;
        }
        try
        {
          _tawttext7 = value[10];
        }
        catch
        {
          _tawttext7 = string.Empty;
        }
        try
        {
          _tawttext8 = value[11];
        }
        catch
        {
          _tawttext8 = string.Empty;
        }
        try
        {
          _tawttext9 = value[12];
        }
        catch
        {
          _tawttext9 = string.Empty;
        }
        try
        {
          _tawttext10 = value[13];
        }
        catch
        {
          _tawttext10 = string.Empty;
        }
        try
        {
          _tawttext11 = value[14];
        }
        catch
        {
          _tawttext11 = string.Empty;
        }
        try
        {
          _tawttext12 = value[15];
        }
        catch
        {
          _tawttext12 = string.Empty;
        }
        try
        {
          _tawttext13 = value[16];
        }
        catch
        {
          _tawttext13 = string.Empty;
        }
        try
        {
          _tawttext14 = value[17];
        }
        catch
        {
          _tawttext14 = string.Empty;
        }
        try
        {
          _tawttext15 = value[18];
        }
        catch
        {
          _tawttext15 = string.Empty;
        }
        try
        {
          _tawttext16 = value[19];
        }
        catch
        {
          _tawttext16 = string.Empty;
        }
        try
        {
          _tawttext17 = value[20];
        }
        catch
        {
          _tawttext17 = string.Empty;
        }
        try
        {
          _tawttext18 = value[21];
        }
        catch
        {
          _tawttext18 = string.Empty;
        }
        try
        {
          _tawttext19 = value[22];
        }
        catch
        {
          _tawttext19 = string.Empty;
        }
        try
        {
          _tawttext20 = value[23];
        }
        catch
        {
          _tawttext20 = string.Empty;
        }
        try
        {
          _tawtoption = Convert.ToInt64(value[24]);
        }
        catch
        {
          _tawtoption = 0;
        }
        try
        {
          _tawttitel = value[25];
        }
        catch
        {
          _tawttitel = string.Empty;
        }
        try
        {
          _tawtauft = value[26];
        }
        catch
        {
          _tawtauft = string.Empty;
        }
        try
        {
          _tawboption = Convert.ToInt64(value[27]);
        }
        catch
        {
          _tawboption = 0;
        }
        try
        {
          _tawttrenner = value[28];
        }
        catch
        {
          _tawttrenner = string.Empty;
        }
        try
        {
          _changedate = value[29];
        }
        catch
        {
          _changedate = string.Empty;
        }
        try
        {
          _changeuser = value[30];
        }
        catch
        {
          _changeuser = string.Empty;
        }
    }
  }

  public override int Insert(DBEInterface Dbe)
  {
    string sql1 = "insert into FS.TAWTEXTAUSWAHL (";
    sql1 += "TAWBENUTZER,";
    sql1 += "TAWDATUM,";
    sql1 += "TAWTKATEGORIE,";
    sql1 += "TAWTTEXT1,";
    sql1 += "TAWTTEXT2,";
    sql1 += "TAWTTEXT3,";
    sql1 += "TAWTTEXT4,";
    sql1 += "TAWTTEXT5,";
    sql1 += "TAWTTEXT6,";
    sql1 += "TAWTTEXT7,";
    sql1 += "TAWTTEXT8,";
    sql1 += "TAWTTEXT9,";
    sql1 += "TAWTTEXT10,";
    sql1 += "TAWTTEXT11,";
    sql1 += "TAWTTEXT12,";
    sql1 += "TAWTTEXT13,";
    sql1 += "TAWTTEXT14,";
    sql1 += "TAWTTEXT15,";
    sql1 += "TAWTTEXT16,";
    sql1 += "TAWTTEXT17,";
    sql1 += "TAWTTEXT18,";
    sql1 += "TAWTTEXT19,";
    sql1 += "TAWTTEXT20,";
    sql1 += "TAWTOPTION,";
    sql1 += "TAWTTITEL,";
    sql1 += "TAWTAUFT,";
    sql1 += "TAWBOPTION,";
    sql1 += "TAWTTRENNER,";
    sql1 += "CHANGEDATE,";
    sql1 += "CHANGEUSER";
    sql1 += ") values (";
    sql1 += "'" + DBEInterface.prepareData(_tawbenutzer) + "',";
    sql1 += "'" + DBEInterface.prepareData(_tawdatum) + "',";
    sql1 += "'" + DBEInterface.prepareData(_tawtkategorie) + "',";
    sql1 += "'" + DBEInterface.prepareData(_tawttext1) + "',";
    sql1 += "'" + DBEInterface.prepareData(_tawttext2) + "',";
    sql1 += "'" + DBEInterface.prepareData(_tawttext3) + "',";
    sql1 += "'" + DBEInterface.prepareData(_tawttext4) + "',";
    sql1 += "'" + DBEInterface.prepareData(_tawttext5) + "',";
    sql1 += "'" + DBEInterface.prepareData(_tawttext6) + "',";
    sql1 += "'" + DBEInterface.prepareData(_tawttext7) + "',";
    sql1 += "'" + DBEInterface.prepareData(_tawttext8) + "',";
    sql1 += "'" + DBEInterface.prepareData(_tawttext9) + "',";
    sql1 += "'" + DBEInterface.prepareData(_tawttext10) + "',";
    sql1 += "'" + DBEInterface.prepareData(_tawttext11) + "',";
    sql1 += "'" + DBEInterface.prepareData(_tawttext12) + "',";
    sql1 += "'" + DBEInterface.prepareData(_tawttext13) + "',";
    sql1 += "'" + DBEInterface.prepareData(_tawttext14) + "',";
    sql1 += "'" + DBEInterface.prepareData(_tawttext15) + "',";
    sql1 += "'" + DBEInterface.prepareData(_tawttext16) + "',";
    sql1 += "'" + DBEInterface.prepareData(_tawttext17) + "',";
    sql1 += "'" + DBEInterface.prepareData(_tawttext18) + "',";
    sql1 += "'" + DBEInterface.prepareData(_tawttext19) + "',";
    sql1 += "'" + DBEInterface.prepareData(_tawttext20) + "',";
    sql1 += _tawtoption + ",";
    sql1 += "'" + DBEInterface.prepareData(_tawttitel) + "',";
    sql1 += "'" + DBEInterface.prepareData(_tawtauft) + "',";
    sql1 += _tawboption + ",";
    sql1 += "'" + DBEInterface.prepareData(_tawttrenner) + "',";
    sql1 += "'" + DBEInterface.prepareData(_changedate) + "',";
    sql1 += "'" + DBEInterface.prepareData(_changeuser) + "'";
    sql1 += ")";
    return Dbe.DBEExecute(ref sql1);
  }

  public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
  {
    // Variables för Pending-Update
    String penUp;
    String datum;
    String zeit;

    string sql1 = "update FS.TAWTEXTAUSWAHL set ";
    int updateField = 0;
    if (_tawbenutzer_modified)
    {
      sql1 += "TAWBENUTZER='" + DBEInterface.prepareData(_tawbenutzer) + "',";
      updateField = 1;
    }
    if (_tawdatum_modified)
    {
      sql1 += "TAWDATUM='" + DBEInterface.prepareData(_tawdatum) + "',";
      updateField = 1;
    }
    if (_tawtkategorie_modified)
    {
      sql1 += "TAWTKATEGORIE='" + DBEInterface.prepareData(_tawtkategorie) + "',";
      updateField = 1;
    }
    if (_tawttext1_modified)
    {
      sql1 += "TAWTTEXT1='" + DBEInterface.prepareData(_tawttext1) + "',";
      updateField = 1;
    }
    if (_tawttext2_modified)
    {
      sql1 += "TAWTTEXT2='" + DBEInterface.prepareData(_tawttext2) + "',";
      updateField = 1;
    }
    if (_tawttext3_modified)
    {
      sql1 += "TAWTTEXT3='" + DBEInterface.prepareData(_tawttext3) + "',";
      updateField = 1;
    }
    if (_tawttext4_modified)
    {
      sql1 += "TAWTTEXT4='" + DBEInterface.prepareData(_tawttext4) + "',";
      updateField = 1;
    }
    if (_tawttext5_modified)
    {
      sql1 += "TAWTTEXT5='" + DBEInterface.prepareData(_tawttext5) + "',";
      updateField = 1;
    }
    if (_tawttext6_modified)
    {
      sql1 += "TAWTTEXT6='" + DBEInterface.prepareData(_tawttext6) + "',";
      updateField = 1;
    }
    if (_tawttext7_modified)
    {
      sql1 += "TAWTTEXT7='" + DBEInterface.prepareData(_tawttext7) + "',";
      updateField = 1;
    }
    if (_tawttext8_modified)
    {
      sql1 += "TAWTTEXT8='" + DBEInterface.prepareData(_tawttext8) + "',";
      updateField = 1;
    }
    if (_tawttext9_modified)
    {
      sql1 += "TAWTTEXT9='" + DBEInterface.prepareData(_tawttext9) + "',";
      updateField = 1;
    }
    if (_tawttext10_modified)
    {
      sql1 += "TAWTTEXT10='" + DBEInterface.prepareData(_tawttext10) + "',";
      updateField = 1;
    }
    if (_tawttext11_modified)
    {
      sql1 += "TAWTTEXT11='" + DBEInterface.prepareData(_tawttext11) + "',";
      updateField = 1;
    }
    if (_tawttext12_modified)
    {
      sql1 += "TAWTTEXT12='" + DBEInterface.prepareData(_tawttext12) + "',";
      updateField = 1;
    }
    if (_tawttext13_modified)
    {
      sql1 += "TAWTTEXT13='" + DBEInterface.prepareData(_tawttext13) + "',";
      updateField = 1;
    }
    if (_tawttext14_modified)
    {
      sql1 += "TAWTTEXT14='" + DBEInterface.prepareData(_tawttext14) + "',";
      updateField = 1;
    }
    if (_tawttext15_modified)
    {
      sql1 += "TAWTTEXT15='" + DBEInterface.prepareData(_tawttext15) + "',";
      updateField = 1;
    }
    if (_tawttext16_modified)
    {
      sql1 += "TAWTTEXT16='" + DBEInterface.prepareData(_tawttext16) + "',";
      updateField = 1;
    }
    if (_tawttext17_modified)
    {
      sql1 += "TAWTTEXT17='" + DBEInterface.prepareData(_tawttext17) + "',";
      updateField = 1;
    }
    if (_tawttext18_modified)
    {
      sql1 += "TAWTTEXT18='" + DBEInterface.prepareData(_tawttext18) + "',";
      updateField = 1;
    }
    if (_tawttext19_modified)
    {
      sql1 += "TAWTTEXT19='" + DBEInterface.prepareData(_tawttext19) + "',";
      updateField = 1;
    }
    if (_tawttext20_modified)
    {
      sql1 += "TAWTTEXT20='" + DBEInterface.prepareData(_tawttext20) + "',";
      updateField = 1;
    }
    if (_tawtoption_modified)
    {
      sql1 += "TAWTOPTION=" + _tawtoption + ",";
      updateField = 1;
    }
    if (_tawttitel_modified)
    {
      sql1 += "TAWTTITEL='" + DBEInterface.prepareData(_tawttitel) + "',";
      updateField = 1;
    }
    if (_tawtauft_modified)
    {
      sql1 += "TAWTAUFT='" + DBEInterface.prepareData(_tawtauft) + "',";
      updateField = 1;
    }
    if (_tawboption_modified)
    {
      sql1 += "TAWBOPTION=" + _tawboption + ",";
      updateField = 1;
    }
    if (_tawttrenner_modified)
    {
      sql1 += "TAWTTRENNER='" + DBEInterface.prepareData(_tawttrenner) + "',";
      updateField = 1;
    }
    if (_changedate_modified)
    {
      sql1 += "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',";
      updateField = 1;
    }
    if (_changeuser_modified)
    {
      sql1 += "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',";
      updateField = 1;
    }

    int ret = -1;
    if (updateField == 1)
    {
      if (pendingUpdates && IsLocked(Dbe, WhereClause))
      {
        updateField = -1;
      }
    }
    sql1 = sql1.TrimEnd(',');
    sql1 += " where " + WhereClause;
    ret = -1;
    if (updateField == 1)
    {
      ret = Dbe.DBEExecute(ref sql1);
    }
    else if (updateField == -1)
    {
      // Objektet är låst och Pending-Update används
      penUp = "insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
      penUp += "0,";
      datum = System.DateTime.Now.ToString("yyyyMMdd");
      zeit = System.DateTime.Now.ToString("HHmmssfff");
      penUp += "'" + datum + "',";
      penUp += "'" + zeit + "',";
      penUp += "'" + DBEInterface.prepareData(ProgId) + "',";
      penUp += "'" + DBEInterface.prepareData(sql1) + "',";
      penUp += "'" + DBEInterface.prepareData(WhereClause) + "',";
      penUp += "'TAWTEXTAUSWAHL')";
      ret = Dbe.DBEExecute(ref penUp);
    }
    else
    {
      ret = 0;
    }

    if (ret == 0)
    {
      _tawbenutzer_modified = false;
      _tawdatum_modified = false;
      _tawtkategorie_modified = false;
      _tawttext1_modified = false;
      _tawttext2_modified = false;
      _tawttext3_modified = false;
      _tawttext4_modified = false;
      _tawttext5_modified = false;
      _tawttext6_modified = false;
      _tawttext7_modified = false;
      _tawttext8_modified = false;
      _tawttext9_modified = false;
      _tawttext10_modified = false;
      _tawttext11_modified = false;
      _tawttext12_modified = false;
      _tawttext13_modified = false;
      _tawttext14_modified = false;
      _tawttext15_modified = false;
      _tawttext16_modified = false;
      _tawttext17_modified = false;
      _tawttext18_modified = false;
      _tawttext19_modified = false;
      _tawttext20_modified = false;
      _tawtoption_modified = false;
      _tawttitel_modified = false;
      _tawtauft_modified = false;
      _tawboption_modified = false;
      _tawttrenner_modified = false;
      _changedate_modified = false;
      _changeuser_modified = false;
    }
    return ret;
  }

	public override bool IsLocked(DBEInterface Dbe, string WhereClause)
	{
		string sql1;

		sql1 = "select * from FS.TAWTEXTAUSWAHL where " + WhereClause + " for update nowait";
		Int16 cursor1;
		long anzRows;
    Dbe.DBEQuery(ref sql1, out cursor1, out anzRows);
    if (sql1.StartsWith("ORA-00054") || sql1.StartsWith("SQL-1222") || sql1.StartsWith("SQL-01222") || sql1.StartsWith("SQL-16945"))
    // SQL-1222 Unable to lock file
    // SQL-16945 Kursoren är inte positionerad på en giltig rad
    {
      return true;
    }
    Dbe.DBECloseCursor(cursor1);
    return false;

	}

	public override bool IsLocked(DBEInterface Dbe)
	{
		return IsLocked(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'");
	}

  public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
  {
    if (_rowid == string.Empty)
    {
      return -999;
    }
    return Update(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
  }
}
}
