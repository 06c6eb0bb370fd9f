using System;
using ELREVEX.DBE;

namespace ELREVEX.BASE2006AUSL
{
  /// <summary>
  /// Datenbanktabelle AZRABGLEICH im Schema AUSL. Enthält die Daten für den AZR-Abgleich.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
  public class AZRABGLEICH : BASE2006AUSL
  {
    private string[]           _dataset ;
    private long               _persnr ;
    private long               _id ;
    private string             _rowid     = string.Empty ; // interne DB-ID
    private string             _seite     = string.Empty ;
    private string             _azrnr     = string.Empty ;
    private string             _az     = string.Empty ;
    private string             _staatschl     = string.Empty ;
    private string             _name     = string.Empty ;
    private string             _vorname     = string.Empty ;
    private string             _gebdatum     = string.Empty ;
    private string             _gebort     = string.Empty ;
    private string             _gebstaat     = string.Empty ;
    private string             _geschlecht     = string.Empty ;
    private string             _gebname     = string.Empty ;
    private string             _msstat     = string.Empty ;
    private string             _msedat     = string.Empty ;
    private string             _ersteinreise     = string.Empty ;
    private string             _statustext     = string.Empty ;
    private string             _aestat     = string.Empty ;
    private string             _aeedat     = string.Empty ;
    private string             _aefdat     = string.Empty ;
    private string             _asylstat     = string.Empty ;
    private string             _asyledat     = string.Empty ;
    private string             _dulstat     = string.Empty ;
    private string             _duledat     = string.Empty ;
    private string             _dulfdat     = string.Empty ;
    private string             _agestat     = string.Empty ;
    private string             _ageedat     = string.Empty ;
    private string             _agenr     = string.Empty ;
    private string             _meldungstext     = string.Empty ;
    private string             _meldungstextz     = string.Empty ;
    private string             _bearbeiter     = string.Empty ;

    private bool               _seite_modified   = false ;
    private bool               _persnr_modified   = false ;
    private bool               _azrnr_modified   = false ;
    private bool               _az_modified   = false ;
    private bool               _staatschl_modified   = false ;
    private bool               _name_modified   = false ;
    private bool               _vorname_modified   = false ;
    private bool               _gebdatum_modified   = false ;
    private bool               _gebort_modified   = false ;
    private bool               _gebstaat_modified   = false ;
    private bool               _geschlecht_modified   = false ;
    private bool               _gebname_modified   = false ;
    private bool               _msstat_modified   = false ;
    private bool               _msedat_modified   = false ;
    private bool               _ersteinreise_modified   = false ;
    private bool               _statustext_modified   = false ;
    private bool               _aestat_modified   = false ;
    private bool               _aeedat_modified   = false ;
    private bool               _aefdat_modified   = false ;
    private bool               _asylstat_modified   = false ;
    private bool               _asyledat_modified   = false ;
    private bool               _dulstat_modified   = false ;
    private bool               _duledat_modified   = false ;
    private bool               _dulfdat_modified   = false ;
    private bool               _agestat_modified   = false ;
    private bool               _ageedat_modified   = false ;
    private bool               _agenr_modified   = false ;
    private bool               _meldungstext_modified   = false ;
    private bool               _meldungstextz_modified   = false ;
    private bool               _bearbeiter_modified   = false ;
    private bool               _id_modified   = false ;
    public override string TableName () { return "AZRABGLEICH" ; }

    public override string Rowid
    {
      get
      { 
        return ( _rowid )  ;
      }
    }
    public string Seite
    {
      set
      {
        _seite = value ;
        _seite_modified = true ;
      }
      get
      {
        return (_seite);
      }
    }
    public long Persnr
    {
      set
      {
        _persnr = value ;
        _persnr_modified = true ;
      }
      get
      {
        return (_persnr);
      }
    }
    public string Azrnr
    {
      set
      {
        _azrnr = value ;
        _azrnr_modified = true ;
      }
      get
      {
        return (_azrnr);
      }
    }
    public string Az
    {
      set
      {
        _az = value ;
        _az_modified = true ;
      }
      get
      {
        return (_az);
      }
    }
    public string Staatschl
    {
      set
      {
        _staatschl = value ;
        _staatschl_modified = true ;
      }
      get
      {
        return (_staatschl);
      }
    }
    public string Name
    {
      set
      {
        _name = value ;
        _name_modified = true ;
      }
      get
      {
        return (_name);
      }
    }
    public string Vorname
    {
      set
      {
        _vorname = value ;
        _vorname_modified = true ;
      }
      get
      {
        return (_vorname);
      }
    }
    public string Gebdatum
    {
      set
      {
        _gebdatum = value ;
        _gebdatum_modified = true ;
      }
      get
      {
        return (_gebdatum);
      }
    }
    public string Gebort
    {
      set
      {
        _gebort = value ;
        _gebort_modified = true ;
      }
      get
      {
        return (_gebort);
      }
    }
    public string Gebstaat
    {
      set
      {
        _gebstaat = value ;
        _gebstaat_modified = true ;
      }
      get
      {
        return (_gebstaat);
      }
    }
    public string Geschlecht
    {
      set
      {
        _geschlecht = value ;
        _geschlecht_modified = true ;
      }
      get
      {
        return (_geschlecht);
      }
    }
    public string Gebname
    {
      set
      {
        _gebname = value ;
        _gebname_modified = true ;
      }
      get
      {
        return (_gebname);
      }
    }
    public string Msstat
    {
      set
      {
        _msstat = value ;
        _msstat_modified = true ;
      }
      get
      {
        return (_msstat);
      }
    }
    public string Msedat
    {
      set
      {
        _msedat = value ;
        _msedat_modified = true ;
      }
      get
      {
        return (_msedat);
      }
    }
    public string Ersteinreise
    {
      set
      {
        _ersteinreise = value ;
        _ersteinreise_modified = true ;
      }
      get
      {
        return (_ersteinreise);
      }
    }
    public string Statustext
    {
      set
      {
        _statustext = value ;
        _statustext_modified = true ;
      }
      get
      {
        return (_statustext);
      }
    }
    public string Aestat
    {
      set
      {
        _aestat = value ;
        _aestat_modified = true ;
      }
      get
      {
        return (_aestat);
      }
    }
    public string Aeedat
    {
      set
      {
        _aeedat = value ;
        _aeedat_modified = true ;
      }
      get
      {
        return (_aeedat);
      }
    }
    public string Aefdat
    {
      set
      {
        _aefdat = value ;
        _aefdat_modified = true ;
      }
      get
      {
        return (_aefdat);
      }
    }
    public string Asylstat
    {
      set
      {
        _asylstat = value ;
        _asylstat_modified = true ;
      }
      get
      {
        return (_asylstat);
      }
    }
    public string Asyledat
    {
      set
      {
        _asyledat = value ;
        _asyledat_modified = true ;
      }
      get
      {
        return (_asyledat);
      }
    }
    public string Dulstat
    {
      set
      {
        _dulstat = value ;
        _dulstat_modified = true ;
      }
      get
      {
        return (_dulstat);
      }
    }
    public string Duledat
    {
      set
      {
        _duledat = value ;
        _duledat_modified = true ;
      }
      get
      {
        return (_duledat);
      }
    }
    public string Dulfdat
    {
      set
      {
        _dulfdat = value ;
        _dulfdat_modified = true ;
      }
      get
      {
        return (_dulfdat);
      }
    }
    public string Agestat
    {
      set
      {
        _agestat = value ;
        _agestat_modified = true ;
      }
      get
      {
        return (_agestat);
      }
    }
    public string Ageedat
    {
      set
      {
        _ageedat = value ;
        _ageedat_modified = true ;
      }
      get
      {
        return (_ageedat);
      }
    }
    public string Agenr
    {
      set
      {
        _agenr = value ;
        _agenr_modified = true ;
      }
      get
      {
        return (_agenr);
      }
    }
    public string Meldungstext
    {
      set
      {
        _meldungstext = value ;
        _meldungstext_modified = true ;
      }
      get
      {
        return (_meldungstext);
      }
    }
    public string Meldungstextz
    {
      set
      {
        _meldungstextz = value ;
        _meldungstextz_modified = true ;
      }
      get
      {
        return (_meldungstextz);
      }
    }
    public string Bearbeiter
    {
      set
      {
        _bearbeiter = value ;
        _bearbeiter_modified = true ;
      }
      get
      {
        return (_bearbeiter);
      }
    }
    public long Id
    {
      set
      {
        _id = value ;
        _id_modified = true ;
      }
      get
      {
        return (_id);
      }
    }
    /// <summary>
    /// Zugriff auf ein Tabellenfeld über den Index (beginnend mit 1)
    /// </summary>
    /// <returns>Inhalt des Tabellenfeldes</returns>
    public override object this[int index]
    {
      set
      {
        if ( index == 0 )
        {
          throw new ArgumentException( "ROWID-Eigenschaft darf nicht verändert werden." ) ;
        }
        switch ( index ) 
        {
          case  1 : 
            _seite = (string)value ;
            _seite_modified = true ;
            break ;
          case  2 : 
            _persnr = (long)value ;
            _persnr_modified = true ;
            break ;
          case  3 : 
            _azrnr = (string)value ;
            _azrnr_modified = true ;
            break ;
          case  4 : 
            _az = (string)value ;
            _az_modified = true ;
            break ;
          case  5 : 
            _staatschl = (string)value ;
            _staatschl_modified = true ;
            break ;
          case  6 : 
            _name = (string)value ;
            _name_modified = true ;
            break ;
          case  7 : 
            _vorname = (string)value ;
            _vorname_modified = true ;
            break ;
          case  8 : 
            _gebdatum = (string)value ;
            _gebdatum_modified = true ;
            break ;
          case  9 : 
            _gebort = (string)value ;
            _gebort_modified = true ;
            break ;
          case 10 : 
            _gebstaat = (string)value ;
            _gebstaat_modified = true ;
            break ;
          case 11 : 
            _geschlecht = (string)value ;
            _geschlecht_modified = true ;
            break ;
          case 12 : 
            _gebname = (string)value ;
            _gebname_modified = true ;
            break ;
          case 13 : 
            _msstat = (string)value ;
            _msstat_modified = true ;
            break ;
          case 14 : 
            _msedat = (string)value ;
            _msedat_modified = true ;
            break ;
          case 15 : 
            _ersteinreise = (string)value ;
            _ersteinreise_modified = true ;
            break ;
          case 16 : 
            _statustext = (string)value ;
            _statustext_modified = true ;
            break ;
          case 17 : 
            _aestat = (string)value ;
            _aestat_modified = true ;
            break ;
          case 18 : 
            _aeedat = (string)value ;
            _aeedat_modified = true ;
            break ;
          case 19 : 
            _aefdat = (string)value ;
            _aefdat_modified = true ;
            break ;
          case 20 : 
            _asylstat = (string)value ;
            _asylstat_modified = true ;
            break ;
          case 21 : 
            _asyledat = (string)value ;
            _asyledat_modified = true ;
            break ;
          case 22 : 
            _dulstat = (string)value ;
            _dulstat_modified = true ;
            break ;
          case 23 : 
            _duledat = (string)value ;
            _duledat_modified = true ;
            break ;
          case 24 : 
            _dulfdat = (string)value ;
            _dulfdat_modified = true ;
            break ;
          case 25 : 
            _agestat = (string)value ;
            _agestat_modified = true ;
            break ;
          case 26 : 
            _ageedat = (string)value ;
            _ageedat_modified = true ;
            break ;
          case 27 : 
            _agenr = (string)value ;
            _agenr_modified = true ;
            break ;
          case 28 : 
            _meldungstext = (string)value ;
            _meldungstext_modified = true ;
            break ;
          case 29 : 
            _meldungstextz = (string)value ;
            _meldungstextz_modified = true ;
            break ;
          case 30 : 
            _bearbeiter = (string)value ;
            _bearbeiter_modified = true ;
            break ;
          case 31 : 
            _id = (long)value ;
            _id_modified = true ;
            break ;
          default :
            throw new IndexOutOfRangeException( "Feldnummer " + index + " ist außerhalb des Tabellenbereichs von AZRABGLEICH" ) ;
        } // switch
      } // set
      get 
      {
        switch ( index ) 
        { 
          case  1 : 
            return ( _seite ) ;
          case  2 : 
            return ( _persnr ) ;
          case  3 : 
            return ( _azrnr ) ;
          case  4 : 
            return ( _az ) ;
          case  5 : 
            return ( _staatschl ) ;
          case  6 : 
            return ( _name ) ;
          case  7 : 
            return ( _vorname ) ;
          case  8 : 
            return ( _gebdatum ) ;
          case  9 : 
            return ( _gebort ) ;
          case 10 : 
            return ( _gebstaat ) ;
          case 11 : 
            return ( _geschlecht ) ;
          case 12 : 
            return ( _gebname ) ;
          case 13 : 
            return ( _msstat ) ;
          case 14 : 
            return ( _msedat ) ;
          case 15 : 
            return ( _ersteinreise ) ;
          case 16 : 
            return ( _statustext ) ;
          case 17 : 
            return ( _aestat ) ;
          case 18 : 
            return ( _aeedat ) ;
          case 19 : 
            return ( _aefdat ) ;
          case 20 : 
            return ( _asylstat ) ;
          case 21 : 
            return ( _asyledat ) ;
          case 22 : 
            return ( _dulstat ) ;
          case 23 : 
            return ( _duledat ) ;
          case 24 : 
            return ( _dulfdat ) ;
          case 25 : 
            return ( _agestat ) ;
          case 26 : 
            return ( _ageedat ) ;
          case 27 : 
            return ( _agenr ) ;
          case 28 : 
            return ( _meldungstext ) ;
          case 29 : 
            return ( _meldungstextz ) ;
          case 30 : 
            return ( _bearbeiter ) ;
          case 31 : 
            return ( _id ) ;
          default :
            throw new IndexOutOfRangeException( "Feldnummer " + index + " ist außerhalb des Tabellenbereichs von AZRABGLEICH" ) ;
        } // switch
      } // get
    } // Indexer

    /// <summary>
    /// Zugriff auf ein Tabellenfeld über den Namen
    /// Der Zugriff erfolgt niemals Case-Sensitive.
    /// </summary>
    /// <returns>Inhalt des Tabellenfeldes</returns>
    public override object this[string index]
    {
      set 
      {
        if ( index == null )
        {
          throw new System.ArgumentNullException() ;
        }
        switch ( index.ToLowerInvariant() ) 
        {
          case "rowid" : throw new ArgumentException( "ROWID-Eigenschaft darf nicht verändert werden." ) ; 
          case "seite" : _seite = (string)value ;
            _seite_modified = true ;
            break ;
          case "persnr" : _persnr = (long)value ;
            _persnr_modified = true ;
            break ;
          case "azrnr" : _azrnr = (string)value ;
            _azrnr_modified = true ;
            break ;
          case "az" : _az = (string)value ;
            _az_modified = true ;
            break ;
          case "staatschl" : _staatschl = (string)value ;
            _staatschl_modified = true ;
            break ;
          case "name" : _name = (string)value ;
            _name_modified = true ;
            break ;
          case "vorname" : _vorname = (string)value ;
            _vorname_modified = true ;
            break ;
          case "gebdatum" : _gebdatum = (string)value ;
            _gebdatum_modified = true ;
            break ;
          case "gebort" : _gebort = (string)value ;
            _gebort_modified = true ;
            break ;
          case "gebstaat" : _gebstaat = (string)value ;
            _gebstaat_modified = true ;
            break ;
          case "geschlecht" : _geschlecht = (string)value ;
            _geschlecht_modified = true ;
            break ;
          case "gebname" : _gebname = (string)value ;
            _gebname_modified = true ;
            break ;
          case "msstat" : _msstat = (string)value ;
            _msstat_modified = true ;
            break ;
          case "msedat" : _msedat = (string)value ;
            _msedat_modified = true ;
            break ;
          case "ersteinreise" : _ersteinreise = (string)value ;
            _ersteinreise_modified = true ;
            break ;
          case "statustext" : _statustext = (string)value ;
            _statustext_modified = true ;
            break ;
          case "aestat" : _aestat = (string)value ;
            _aestat_modified = true ;
            break ;
          case "aeedat" : _aeedat = (string)value ;
            _aeedat_modified = true ;
            break ;
          case "aefdat" : _aefdat = (string)value ;
            _aefdat_modified = true ;
            break ;
          case "asylstat" : _asylstat = (string)value ;
            _asylstat_modified = true ;
            break ;
          case "asyledat" : _asyledat = (string)value ;
            _asyledat_modified = true ;
            break ;
          case "dulstat" : _dulstat = (string)value ;
            _dulstat_modified = true ;
            break ;
          case "duledat" : _duledat = (string)value ;
            _duledat_modified = true ;
            break ;
          case "dulfdat" : _dulfdat = (string)value ;
            _dulfdat_modified = true ;
            break ;
          case "agestat" : _agestat = (string)value ;
            _agestat_modified = true ;
            break ;
          case "ageedat" : _ageedat = (string)value ;
            _ageedat_modified = true ;
            break ;
          case "agenr" : _agenr = (string)value ;
            _agenr_modified = true ;
            break ;
          case "meldungstext" : _meldungstext = (string)value ;
            _meldungstext_modified = true ;
            break ;
          case "meldungstextz" : _meldungstextz = (string)value ;
            _meldungstextz_modified = true ;
            break ;
          case "bearbeiter" : _bearbeiter = (string)value ;
            _bearbeiter_modified = true ;
            break ;
          case "id" : _id = (long)value ;
            _id_modified = true ;
            break ;
          default : throw new IndexOutOfRangeException( "Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle AZRABGLEICH" ) ;
        } // switch
      } // set
      get 
      {
        if ( index == null )
        {
          throw new System.ArgumentNullException() ;
        }
        switch ( index.ToUpperInvariant() ) 
        {
          case "ROWID" : return ( _rowid ) ;
          case "SEITE" : return ( _seite ) ;
          case "PERSNR" : return ( _persnr ) ;
          case "AZRNR" : return ( _azrnr ) ;
          case "AZ" : return ( _az ) ;
          case "STAATSCHL" : return ( _staatschl ) ;
          case "NAME" : return ( _name ) ;
          case "VORNAME" : return ( _vorname ) ;
          case "GEBDATUM" : return ( _gebdatum ) ;
          case "GEBORT" : return ( _gebort ) ;
          case "GEBSTAAT" : return ( _gebstaat ) ;
          case "GESCHLECHT" : return ( _geschlecht ) ;
          case "GEBNAME" : return ( _gebname ) ;
          case "MSSTAT" : return ( _msstat ) ;
          case "MSEDAT" : return ( _msedat ) ;
          case "ERSTEINREISE" : return ( _ersteinreise ) ;
          case "STATUSTEXT" : return ( _statustext ) ;
          case "AESTAT" : return ( _aestat ) ;
          case "AEEDAT" : return ( _aeedat ) ;
          case "AEFDAT" : return ( _aefdat ) ;
          case "ASYLSTAT" : return ( _asylstat ) ;
          case "ASYLEDAT" : return ( _asyledat ) ;
          case "DULSTAT" : return ( _dulstat ) ;
          case "DULEDAT" : return ( _duledat ) ;
          case "DULFDAT" : return ( _dulfdat ) ;
          case "AGESTAT" : return ( _agestat ) ;
          case "AGEEDAT" : return ( _ageedat ) ;
          case "AGENR" : return ( _agenr ) ;
          case "MELDUNGSTEXT" : return ( _meldungstext ) ;
          case "MELDUNGSTEXTZ" : return ( _meldungstextz ) ;
          case "BEARBEITER" : return ( _bearbeiter ) ;
          case "ID" : return ( _id ) ;
          default : throw new IndexOutOfRangeException( "Feldname " + index + " gehört nicht zur Tabelle AZRABGLEICH" ) ;
        } // switch
      } // get
    } // Indexer

    /// <summary>
    /// Zugriff auf alle Tabellenfelder über ein String-Array. Das String-Array Dataset enthält für alle Tabellenfelder exakt ein Element, diese 
    /// auch dann, falls ein Feld den Wert NULL beinhaltet. Die Reihenfolge der Daten im Array Dataset entspricht der Reihenfolge der Tabellenfelder,
    /// beginnend mit der ROWID an Position 0.
    /// Das Setzen der Tabelle erfolgt per Copy-Verfahren.
    /// Zahlen, Daten und Zeitfelder werden NICHT mehr im canonical Format übergeben.
    /// Fehlt ein Element oder lässt es sich nicht umwandeln, wird das Tabellenfeld leer bzw. mit 0 belegt.
    /// Durch die String-Zuweisung ist das Setzen mit Fehlern oder Datenverlust verbunden, falls die Feldgrößen im DATASET nicht den Feldgrößen der belegten 
    /// Tabellenfelder entsprechend.
    /// </summary>
    public string[] Dataset
    {
      set
      {
        _dataset = value ;
        try
        {
          _rowid = value[ 0 ] ;
        }
        catch
        {
          _rowid = string.Empty ;
        }
        _seite_modified = false ;
        _persnr_modified = false ;
        _azrnr_modified = false ;
        _az_modified = false ;
        _staatschl_modified = false ;
        _name_modified = false ;
        _vorname_modified = false ;
        _gebdatum_modified = false ;
        _gebort_modified = false ;
        _gebstaat_modified = false ;
        _geschlecht_modified = false ;
        _gebname_modified = false ;
        _msstat_modified = false ;
        _msedat_modified = false ;
        _ersteinreise_modified = false ;
        _statustext_modified = false ;
        _aestat_modified = false ;
        _aeedat_modified = false ;
        _aefdat_modified = false ;
        _asylstat_modified = false ;
        _asyledat_modified = false ;
        _dulstat_modified = false ;
        _duledat_modified = false ;
        _dulfdat_modified = false ;
        _agestat_modified = false ;
        _ageedat_modified = false ;
        _agenr_modified = false ;
        _meldungstext_modified = false ;
        _meldungstextz_modified = false ;
        _bearbeiter_modified = false ;
        _id_modified = false ;
        try
        {
          _seite = value[ 1 ] ;
        }
        catch
        {
          _seite = string.Empty ;
        }
        try
        {
          _persnr = System.Convert.ToInt64( value[ 2 ] ) ;
        }
        catch
        {
          _persnr = (long)0 ;
        }
        try
        {
          _azrnr = value[ 3 ] ;
        }
        catch
        {
          _azrnr = string.Empty ;
        }
        try
        {
          _az = value[ 4 ] ;
        }
        catch
        {
          _az = string.Empty ;
        }
        try
        {
          _staatschl = value[ 5 ] ;
        }
        catch
        {
          _staatschl = string.Empty ;
        }
        try
        {
          _name = value[ 6 ] ;
        }
        catch
        {
          _name = string.Empty ;
        }
        try
        {
          _vorname = value[ 7 ] ;
        }
        catch
        {
          _vorname = string.Empty ;
        }
        try
        {
          _gebdatum = value[ 8 ] ;
        }
        catch
        {
          _gebdatum = string.Empty ;
        }
        try
        {
          _gebort = value[ 9 ] ;
        }
        catch
        {
          _gebort = string.Empty ;
        }
        try
        {
          _gebstaat = value[ 10 ] ;
        }
        catch
        {
          _gebstaat = string.Empty ;
        }
        try
        {
          _geschlecht = value[ 11 ] ;
        }
        catch
        {
          _geschlecht = string.Empty ;
        }
        try
        {
          _gebname = value[ 12 ] ;
        }
        catch
        {
          _gebname = string.Empty ;
        }
        try
        {
          _msstat = value[ 13 ] ;
        }
        catch
        {
          _msstat = string.Empty ;
        }
        try
        {
          _msedat = value[ 14 ] ;
        }
        catch
        {
          _msedat = string.Empty ;
        }
        try
        {
          _ersteinreise = value[ 15 ] ;
        }
        catch
        {
          _ersteinreise = string.Empty ;
        }
        try
        {
          _statustext = value[ 16 ] ;
        }
        catch
        {
          _statustext = string.Empty ;
        }
        try
        {
          _aestat = value[ 17 ] ;
        }
        catch
        {
          _aestat = string.Empty ;
        }
        try
        {
          _aeedat = value[ 18 ] ;
        }
        catch
        {
          _aeedat = string.Empty ;
        }
        try
        {
          _aefdat = value[ 19 ] ;
        }
        catch
        {
          _aefdat = string.Empty ;
        }
        try
        {
          _asylstat = value[ 20 ] ;
        }
        catch
        {
          _asylstat = string.Empty ;
        }
        try
        {
          _asyledat = value[ 21 ] ;
        }
        catch
        {
          _asyledat = string.Empty ;
        }
        try
        {
          _dulstat = value[ 22 ] ;
        }
        catch
        {
          _dulstat = string.Empty ;
        }
        try
        {
          _duledat = value[ 23 ] ;
        }
        catch
        {
          _duledat = string.Empty ;
        }
        try
        {
          _dulfdat = value[ 24 ] ;
        }
        catch
        {
          _dulfdat = string.Empty ;
        }
        try
        {
          _agestat = value[ 25 ] ;
        }
        catch
        {
          _agestat = string.Empty ;
        }
        try
        {
          _ageedat = value[ 26 ] ;
        }
        catch
        {
          _ageedat = string.Empty ;
        }
        try
        {
          _agenr = value[ 27 ] ;
        }
        catch
        {
          _agenr = string.Empty ;
        }
        try
        {
          _meldungstext = value[ 28 ] ;
        }
        catch
        {
          _meldungstext = string.Empty ;
        }
        try
        {
          _meldungstextz = value[ 29 ] ;
        }
        catch
        {
          _meldungstextz = string.Empty ;
        }
        try
        {
          _bearbeiter = value[ 30 ] ;
        }
        catch
        {
          _bearbeiter = string.Empty ;
        }
        try
        {
          _id = System.Convert.ToInt64( value[ 31 ] ) ;
        }
        catch
        {
          _id = (long)0 ;
        }
      } // Set
      get
      {
        return ( _dataset ) ;
      }
    } // Dataset

    /// <summary>
    /// Einfügen eines neuen Satzes in die Tabelle
    /// </summary>
    /// <param name="Dbe">Datenbankzugriff</param>
    /// <returns>Rückgabewert der Datenbank, negativer Wert = Databaseerror</returns>
    public override int Insert ( ELREVEX.DBE.DBEInterface Dbe )
    {
      string cmd = "insert into AUSL.AZRABGLEICH (" ;
      cmd +=  "SEITE," ;
      cmd +=  "PERSNR," ;
      cmd +=  "AZRNR," ;
      cmd +=  "AZ," ;
      cmd +=  "STAATSCHL," ;
      cmd +=  "NAME," ;
      cmd +=  "VORNAME," ;
      cmd +=  "GEBDATUM," ;
      cmd +=  "GEBORT," ;
      cmd +=  "GEBSTAAT," ;
      cmd +=  "GESCHLECHT," ;
      cmd +=  "GEBNAME," ;
      cmd +=  "MSSTAT," ;
      cmd +=  "MSEDAT," ;
      cmd +=  "ERSTEINREISE," ;
      cmd +=  "STATUSTEXT," ;
      cmd +=  "AESTAT," ;
      cmd +=  "AEEDAT," ;
      cmd +=  "AEFDAT," ;
      cmd +=  "ASYLSTAT," ;
      cmd +=  "ASYLEDAT," ;
      cmd +=  "DULSTAT," ;
      cmd +=  "DULEDAT," ;
      cmd +=  "DULFDAT," ;
      cmd +=  "AGESTAT," ;
      cmd +=  "AGEEDAT," ;
      cmd +=  "AGENR," ;
      cmd +=  "MELDUNGSTEXT," ;
      cmd +=  "MELDUNGSTEXTZ," ;
      cmd +=  "BEARBEITER," ;
      cmd +=  "ID" ;
      cmd += ") values (" ;
      cmd +=  "'" +  ELREVEX.DBE.DBEInterface.prepareData( _seite) + "'," ;
      cmd +=  ""  + _persnr + "," ;
      cmd +=  "'" +  ELREVEX.DBE.DBEInterface.prepareData( _azrnr) + "'," ;
      cmd +=  "'" +  ELREVEX.DBE.DBEInterface.prepareData( _az) + "'," ;
      cmd +=  "'" +  ELREVEX.DBE.DBEInterface.prepareData( _staatschl) + "'," ;
      cmd +=  "'" +  ELREVEX.DBE.DBEInterface.prepareData( _name) + "'," ;
      cmd +=  "'" +  ELREVEX.DBE.DBEInterface.prepareData( _vorname) + "'," ;
      cmd +=  "'" +  ELREVEX.DBE.DBEInterface.prepareData( _gebdatum) + "'," ;
      cmd +=  "'" +  ELREVEX.DBE.DBEInterface.prepareData( _gebort) + "'," ;
      cmd +=  "'" +  ELREVEX.DBE.DBEInterface.prepareData( _gebstaat) + "'," ;
      cmd +=  "'" +  ELREVEX.DBE.DBEInterface.prepareData( _geschlecht) + "'," ;
      cmd +=  "'" +  ELREVEX.DBE.DBEInterface.prepareData( _gebname) + "'," ;
      cmd +=  "'" +  ELREVEX.DBE.DBEInterface.prepareData( _msstat) + "'," ;
      cmd +=  "'" +  ELREVEX.DBE.DBEInterface.prepareData( _msedat) + "'," ;
      cmd +=  "'" +  ELREVEX.DBE.DBEInterface.prepareData( _ersteinreise) + "'," ;
      cmd +=  "'" +  ELREVEX.DBE.DBEInterface.prepareData( _statustext) + "'," ;
      cmd +=  "'" +  ELREVEX.DBE.DBEInterface.prepareData( _aestat) + "'," ;
      cmd +=  "'" +  ELREVEX.DBE.DBEInterface.prepareData( _aeedat) + "'," ;
      cmd +=  "'" +  ELREVEX.DBE.DBEInterface.prepareData( _aefdat) + "'," ;
      cmd +=  "'" +  ELREVEX.DBE.DBEInterface.prepareData( _asylstat) + "'," ;
      cmd +=  "'" +  ELREVEX.DBE.DBEInterface.prepareData( _asyledat) + "'," ;
      cmd +=  "'" +  ELREVEX.DBE.DBEInterface.prepareData( _dulstat) + "'," ;
      cmd +=  "'" +  ELREVEX.DBE.DBEInterface.prepareData( _duledat) + "'," ;
      cmd +=  "'" +  ELREVEX.DBE.DBEInterface.prepareData( _dulfdat) + "'," ;
      cmd +=  "'" +  ELREVEX.DBE.DBEInterface.prepareData( _agestat) + "'," ;
      cmd +=  "'" +  ELREVEX.DBE.DBEInterface.prepareData( _ageedat) + "'," ;
      cmd +=  "'" +  ELREVEX.DBE.DBEInterface.prepareData( _agenr) + "'," ;
      cmd +=  "'" +  ELREVEX.DBE.DBEInterface.prepareData( _meldungstext) + "'," ;
      cmd +=  "'" +  ELREVEX.DBE.DBEInterface.prepareData( _meldungstextz) + "'," ;
      cmd +=  "'" +  ELREVEX.DBE.DBEInterface.prepareData( _bearbeiter) + "'," ;
      cmd +=  ""  + _id;
      cmd += ")" ;
      return ( Dbe.DBEExecute( ref cmd )  );
    }

    /// <summary>
    /// Sperren des aktuellen Datensatzes
    /// </summary>
    /// <param name="Dbe">Datenbankzugriff</param>
    /// <returns>true wenn der Satz gesperrt ist, false sonst</returns>
    public override bool IsLocked (  ELREVEX.DBE.DBEInterface Dbe , string WhereClause )
    { 
      string cmd = "select * from AUSL.AZRABGLEICH where " + WhereClause + " for update nowait" ;
      short cfd ;
      long  lrows ;

      Dbe.DBEQuery( ref cmd , out cfd , out lrows ) ;

      if (
           (cmd.StartsWith("ORA-00054")) 
           ||
           (cmd.StartsWith("SQL-1222"))
           ||
           (cmd.StartsWith("SQL-01222"))
           ||
           (cmd.StartsWith("SQL-16945")) // MS Access, Sperre verursacht durch andere Instanz
         )
      {
        return ( true ) ;
      }
      Dbe.DBECloseCursor( cfd ) ;
      return( false ) ;
    }

    /// <summary>
    /// Prüfe, ob der aktuelle Datensatz anderweitig gesperrt wurde
    /// </summary>
    /// <param name="Dbe">Datenbankzugriff</param>
    /// <returns>true wenn der Satz gesperrt ist, false sonst</returns>
    public override bool IsLocked ( ELREVEX.DBE.DBEInterface Dbe)
    {
      return IsLocked ( Dbe, "ROWID='" + _rowid + "'" ) ;
    }

    /// <summary>
    /// Update des Satzes in der Tabelle
    /// Die Logging- und Auditing-Mechanismen sind hier nicht eingebaut, dafür müssen andere Mechanismen verwendet werden.
    /// </summary>
    /// <param name="Dbe">Datenbankzugriff</param>
    /// <param name="WhereClause">Bedingung für die zu aktualisierenden Sätze</param>
    /// <param name="pendingUpdates">Wenn der Datensatz zu diesem Zeitpunkt nicht frei verfügbar ist und diese Flag gesetzt wird, dann wird das Update in der Tabelle PENDINGUPDATES hinterlegt</param>
    /// <param name="ProgId">Wenn pendingUpdates true ist, wird hiermit der Bearbeiter in der Tabelle PENDINGUPDATES protokolliert</param>
    /// <returns>0 = Erfolg oder nichts zu tun, sonst Rückgabewert der Datenbank</returns>
    public override int Update ( ELREVEX.DBE.DBEInterface Dbe , string WhereClause , bool pendingUpdates , string ProgId )
    {
      string cmd = null ;
      string datum = null ;
      string uhrzeit = null ;
      string cmd_where = "update AUSL.AZRABGLEICH set " ;
      int errflg = 0 ;

      if (_seite_modified)
      {
        cmd_where += "SEITE='" + ELREVEX.DBE.DBEInterface.prepareData( _seite) + "'," ;
        errflg = 1 ;
      }
      if (_persnr_modified)
      {
        cmd_where += "PERSNR=" + _persnr + ","; 
        errflg = 1 ;
      }
      if (_azrnr_modified)
      {
        cmd_where += "AZRNR='" + ELREVEX.DBE.DBEInterface.prepareData( _azrnr) + "'," ;
        errflg = 1 ;
      }
      if (_az_modified)
      {
        cmd_where += "AZ='" + ELREVEX.DBE.DBEInterface.prepareData( _az) + "'," ;
        errflg = 1 ;
      }
      if (_staatschl_modified)
      {
        cmd_where += "STAATSCHL='" + ELREVEX.DBE.DBEInterface.prepareData( _staatschl) + "'," ;
        errflg = 1 ;
      }
      if (_name_modified)
      {
        cmd_where += "NAME='" + ELREVEX.DBE.DBEInterface.prepareData( _name) + "'," ;
        errflg = 1 ;
      }
      if (_vorname_modified)
      {
        cmd_where += "VORNAME='" + ELREVEX.DBE.DBEInterface.prepareData( _vorname) + "'," ;
        errflg = 1 ;
      }
      if (_gebdatum_modified)
      {
        cmd_where += "GEBDATUM='" + ELREVEX.DBE.DBEInterface.prepareData( _gebdatum) + "'," ;
        errflg = 1 ;
      }
      if (_gebort_modified)
      {
        cmd_where += "GEBORT='" + ELREVEX.DBE.DBEInterface.prepareData( _gebort) + "'," ;
        errflg = 1 ;
      }
      if (_gebstaat_modified)
      {
        cmd_where += "GEBSTAAT='" + ELREVEX.DBE.DBEInterface.prepareData( _gebstaat) + "'," ;
        errflg = 1 ;
      }
      if (_geschlecht_modified)
      {
        cmd_where += "GESCHLECHT='" + ELREVEX.DBE.DBEInterface.prepareData( _geschlecht) + "'," ;
        errflg = 1 ;
      }
      if (_gebname_modified)
      {
        cmd_where += "GEBNAME='" + ELREVEX.DBE.DBEInterface.prepareData( _gebname) + "'," ;
        errflg = 1 ;
      }
      if (_msstat_modified)
      {
        cmd_where += "MSSTAT='" + ELREVEX.DBE.DBEInterface.prepareData( _msstat) + "'," ;
        errflg = 1 ;
      }
      if (_msedat_modified)
      {
        cmd_where += "MSEDAT='" + ELREVEX.DBE.DBEInterface.prepareData( _msedat) + "'," ;
        errflg = 1 ;
      }
      if (_ersteinreise_modified)
      {
        cmd_where += "ERSTEINREISE='" + ELREVEX.DBE.DBEInterface.prepareData( _ersteinreise) + "'," ;
        errflg = 1 ;
      }
      if (_statustext_modified)
      {
        cmd_where += "STATUSTEXT='" + ELREVEX.DBE.DBEInterface.prepareData( _statustext) + "'," ;
        errflg = 1 ;
      }
      if (_aestat_modified)
      {
        cmd_where += "AESTAT='" + ELREVEX.DBE.DBEInterface.prepareData( _aestat) + "'," ;
        errflg = 1 ;
      }
      if (_aeedat_modified)
      {
        cmd_where += "AEEDAT='" + ELREVEX.DBE.DBEInterface.prepareData( _aeedat) + "'," ;
        errflg = 1 ;
      }
      if (_aefdat_modified)
      {
        cmd_where += "AEFDAT='" + ELREVEX.DBE.DBEInterface.prepareData( _aefdat) + "'," ;
        errflg = 1 ;
      }
      if (_asylstat_modified)
      {
        cmd_where += "ASYLSTAT='" + ELREVEX.DBE.DBEInterface.prepareData( _asylstat) + "'," ;
        errflg = 1 ;
      }
      if (_asyledat_modified)
      {
        cmd_where += "ASYLEDAT='" + ELREVEX.DBE.DBEInterface.prepareData( _asyledat) + "'," ;
        errflg = 1 ;
      }
      if (_dulstat_modified)
      {
        cmd_where += "DULSTAT='" + ELREVEX.DBE.DBEInterface.prepareData( _dulstat) + "'," ;
        errflg = 1 ;
      }
      if (_duledat_modified)
      {
        cmd_where += "DULEDAT='" + ELREVEX.DBE.DBEInterface.prepareData( _duledat) + "'," ;
        errflg = 1 ;
      }
      if (_dulfdat_modified)
      {
        cmd_where += "DULFDAT='" + ELREVEX.DBE.DBEInterface.prepareData( _dulfdat) + "'," ;
        errflg = 1 ;
      }
      if (_agestat_modified)
      {
        cmd_where += "AGESTAT='" + ELREVEX.DBE.DBEInterface.prepareData( _agestat) + "'," ;
        errflg = 1 ;
      }
      if (_ageedat_modified)
      {
        cmd_where += "AGEEDAT='" + ELREVEX.DBE.DBEInterface.prepareData( _ageedat) + "'," ;
        errflg = 1 ;
      }
      if (_agenr_modified)
      {
        cmd_where += "AGENR='" + ELREVEX.DBE.DBEInterface.prepareData( _agenr) + "'," ;
        errflg = 1 ;
      }
      if (_meldungstext_modified)
      {
        cmd_where += "MELDUNGSTEXT='" + ELREVEX.DBE.DBEInterface.prepareData( _meldungstext) + "'," ;
        errflg = 1 ;
      }
      if (_meldungstextz_modified)
      {
        cmd_where += "MELDUNGSTEXTZ='" + ELREVEX.DBE.DBEInterface.prepareData( _meldungstextz) + "'," ;
        errflg = 1 ;
      }
      if (_bearbeiter_modified)
      {
        cmd_where += "BEARBEITER='" + ELREVEX.DBE.DBEInterface.prepareData( _bearbeiter) + "'," ;
        errflg = 1 ;
      }
      if (_id_modified)
      {
        cmd_where += "ID=" + _id + ","; 
        errflg = 1 ;
      }

      int rc = -1 ;
      if ( errflg == 1 )
      {
        if ( pendingUpdates && IsLocked( Dbe , WhereClause ) )
        {
          errflg = -1 ;
        }
      } // Sperrcheck

      // Das letzte Komma entfernen...
      cmd_where = cmd_where.TrimEnd(',') ;
        
      cmd_where += " where " + WhereClause ;
        
      rc = -1 ;
      if ( errflg == 1 )
      {
        rc = Dbe.DBEExecute( ref cmd_where ) ;
      }
      else if ( errflg == -1 )
      { // Satz gesperrt...
        cmd = "insert into AUSL.PENDINGUPDATES (PERSNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (" ;
        cmd +=  ""  + _persnr + "," ;
        datum = System.DateTime.Now.ToString("yyyyMMdd") ;
        uhrzeit = System.DateTime.Now.ToString("HHmmssfff") ;
        cmd +=  "'" +  datum + "'," ;
        cmd +=  "'" +  uhrzeit + "'," ;
        cmd +=  "'" +  ELREVEX.DBE.DBEInterface.prepareData( ProgId) + "'," ;
        cmd +=  "'" +  ELREVEX.DBE.DBEInterface.prepareData( cmd_where) + "'," ;
        cmd +=  "'" +  ELREVEX.DBE.DBEInterface.prepareData( WhereClause) + "',";
        cmd +=  "'AZRABGLEICH')" ;
        rc = Dbe.DBEExecute( ref cmd ) ;
      } // abgelegt in die PendingUpdates
      else 
      {
        rc = 0 ;
      }
      if ( rc == 0 )
      {
        _seite_modified = false ;
        _persnr_modified = false ;
        _azrnr_modified = false ;
        _az_modified = false ;
        _staatschl_modified = false ;
        _name_modified = false ;
        _vorname_modified = false ;
        _gebdatum_modified = false ;
        _gebort_modified = false ;
        _gebstaat_modified = false ;
        _geschlecht_modified = false ;
        _gebname_modified = false ;
        _msstat_modified = false ;
        _msedat_modified = false ;
        _ersteinreise_modified = false ;
        _statustext_modified = false ;
        _aestat_modified = false ;
        _aeedat_modified = false ;
        _aefdat_modified = false ;
        _asylstat_modified = false ;
        _asyledat_modified = false ;
        _dulstat_modified = false ;
        _duledat_modified = false ;
        _dulfdat_modified = false ;
        _agestat_modified = false ;
        _ageedat_modified = false ;
        _agenr_modified = false ;
        _meldungstext_modified = false ;
        _meldungstextz_modified = false ;
        _bearbeiter_modified = false ;
        _id_modified = false ;
      }
      return( rc ) ;
    } // Update

    /// <summary>
    /// Aktualisieren des Satzes in der Tabelle
    /// Die Logging- und Auditing-Mechanismen sind hier nicht eingebaut, dafür müssen andere Mechanismen verwendet werden.
    /// </summary>
    /// <param name="Dbe">Datenbankzugriff</param>
    /// <param name="pendingUpdates">Wenn der Datensatz zu diesem Zeitpunkt nicht frei verfügbar ist und diese Flag gesetzt wird, dann wird das Update in der Tabelle PENDINGUPDATES hinterlegt</param>
    /// <param name="ProgId">Wenn pendingUpdates true ist, wird hiermit der Bearbeiter in der Tabelle PENDINGUPDATES protokolliert</param>
    /// <returns>0 = Erfolg oder nichts zu tun, -999 = keine ROWID vorhanden, sonst Rückgabewert der Datenbank</returns>
    public override int Update (  ELREVEX.DBE.DBEInterface Dbe , bool pendingUpdates , string ProgId )
    {
      int rc = 0 ;
      if ( _rowid == string.Empty )
      {
        return -999 ;
      }
      rc = Update ( Dbe , "ROWID='" + _rowid + "'" , pendingUpdates , ProgId ) ;
      return rc ;
    } // Update
  } // AZRABGLEICH
}
