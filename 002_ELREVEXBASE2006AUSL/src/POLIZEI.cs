namespace ELREVEX.BASE2006AUSL
{
  using System;
  using System.CodeDom.Compiler;
  using ELREVEX.DBE;

  /// <summary>
  /// Von BASE2006TO_CSHARP generierte Klasse zum Zugriff auf die POLIZEI Tabelle
  /// </summary>
  [GeneratedCode("base2006_to_csharp","1.3.2.0")]
  public class POLIZEI:BASE2006AUSL 
  {
    private string _rowid = string.Empty; // Identifikationsmerkmal des aktuellen Datensatzes (ROWID in Oracle)
    private string[] _dataset = null;
    private long _padrnr;
    private string _panrede = string.Empty;
    private string _pdienstgrad = string.Empty;
    private string _pname = string.Empty;
    private string _pvorname = string.Empty;
    private string _pdienststelle = string.Empty;
    private string _pstrasse = string.Empty;
    private string _pplz = string.Empty;
    private string _port = string.Empty;
    private string _portsteil = string.Empty;
    private string _pemail = string.Empty;
    private string _ptelefon = string.Empty;
    private string _pfax = string.Empty;
    private string _ponlineid = string.Empty;
    private string _ppin = string.Empty;
    private string _bearbdatum = string.Empty;
    private string _bearbeiter = string.Empty;
    private long _id;
    private bool _padrnr_modified = false;
    private bool _panrede_modified = false;
    private bool _pdienstgrad_modified = false;
    private bool _pname_modified = false;
    private bool _pvorname_modified = false;
    private bool _pdienststelle_modified = false;
    private bool _pstrasse_modified = false;
    private bool _pplz_modified = false;
    private bool _port_modified = false;
    private bool _portsteil_modified = false;
    private bool _pemail_modified = false;
    private bool _ptelefon_modified = false;
    private bool _pfax_modified = false;
    private bool _ponlineid_modified = false;
    private bool _ppin_modified = false;
    private bool _bearbdatum_modified = false;
    private bool _bearbeiter_modified = false;
    private bool _id_modified = false;

    /// <summary>
    /// Name der Tabelle
    /// </summary>
    public override string TableName()
    {
      return "POLIZEI";
    }

    /// <summary>
    /// Identifikationsmerkmal des aktuellen Datensatzes (ROWID in Oracle)
    /// </summary>
    public override string Rowid
    {
      get
      {
        return this._rowid;
      }
    }

    public long Padrnr
    {
      get
      {
        return this._padrnr;
      }

      set
      {
        this._padrnr = value;
        this._padrnr_modified = true;
      }
    }

    public string Panrede
    {
      get
      {
        return this._panrede;
      }

      set
      {
        this._panrede = value;
        this._panrede_modified = true;
      }
    }

    public string Pdienstgrad
    {
      get
      {
        return this._pdienstgrad;
      }

      set
      {
        this._pdienstgrad = value;
        this._pdienstgrad_modified = true;
      }
    }

    public string Pname
    {
      get
      {
        return this._pname;
      }

      set
      {
        this._pname = value;
        this._pname_modified = true;
      }
    }

    public string Pvorname
    {
      get
      {
        return this._pvorname;
      }

      set
      {
        this._pvorname = value;
        this._pvorname_modified = true;
      }
    }

    public string Pdienststelle
    {
      get
      {
        return this._pdienststelle;
      }

      set
      {
        this._pdienststelle = value;
        this._pdienststelle_modified = true;
      }
    }

    public string Pstrasse
    {
      get
      {
        return this._pstrasse;
      }

      set
      {
        this._pstrasse = value;
        this._pstrasse_modified = true;
      }
    }

    public string Pplz
    {
      get
      {
        return this._pplz;
      }

      set
      {
        this._pplz = value;
        this._pplz_modified = true;
      }
    }

    public string Port
    {
      get
      {
        return this._port;
      }

      set
      {
        this._port = value;
        this._port_modified = true;
      }
    }

    public string Portsteil
    {
      get
      {
        return this._portsteil;
      }

      set
      {
        this._portsteil = value;
        this._portsteil_modified = true;
      }
    }

    public string Pemail
    {
      get
      {
        return this._pemail;
      }

      set
      {
        this._pemail = value;
        this._pemail_modified = true;
      }
    }

    public string Ptelefon
    {
      get
      {
        return this._ptelefon;
      }

      set
      {
        this._ptelefon = value;
        this._ptelefon_modified = true;
      }
    }

    public string Pfax
    {
      get
      {
        return this._pfax;
      }

      set
      {
        this._pfax = value;
        this._pfax_modified = true;
      }
    }

    public string Ponlineid
    {
      get
      {
        return this._ponlineid;
      }

      set
      {
        this._ponlineid = value;
        this._ponlineid_modified = true;
      }
    }

    public string Ppin
    {
      get
      {
        return this._ppin;
      }

      set
      {
        this._ppin = value;
        this._ppin_modified = true;
      }
    }

    public string Bearbdatum
    {
      get
      {
        return this._bearbdatum;
      }

      set
      {
        this._bearbdatum = value;
        this._bearbdatum_modified = true;
      }
    }

    public string Bearbeiter
    {
      get
      {
        return this._bearbeiter;
      }

      set
      {
        this._bearbeiter = value;
        this._bearbeiter_modified = true;
      }
    }

    public long Id
    {
      get
      {
        return this._id;
      }

      set
      {
        this._id = value;
        this._id_modified = true;
      }
    }

    public override object this[int index]
    {
      get
      {
        switch(index)
        {
  						  case 1: return this._padrnr;
  						  case 2: return this._panrede;
  						  case 3: return this._pdienstgrad;
  						  case 4: return this._pname;
  						  case 5: return this._pvorname;
  						  case 6: return this._pdienststelle;
  						  case 7: return this._pstrasse;
  						  case 8: return this._pplz;
  						  case 9: return this._port;
  						  case 10: return this._portsteil;
  						  case 11: return this._pemail;
  						  case 12: return this._ptelefon;
  						  case 13: return this._pfax;
  						  case 14: return this._ponlineid;
  						  case 15: return this._ppin;
  						  case 16: return this._bearbdatum;
  						  case 17: return this._bearbeiter;
  						  case 18: return this._id;
  						  default:
  						    throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von POLIZEI");
        } 
      }

      set 
      {
        if (index == 0)
        {
          throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");

        }

        switch(index)
        {
  						  case 1:
  						    this._padrnr = (long)value;
                this._padrnr_modified = true;
  						    break;
  						  case 2:
  						    this._panrede = (string)value;
                this._panrede_modified = true;
  						    break;
  						  case 3:
  						    this._pdienstgrad = (string)value;
                this._pdienstgrad_modified = true;
  						    break;
  						  case 4:
  						    this._pname = (string)value;
                this._pname_modified = true;
  						    break;
  						  case 5:
  						    this._pvorname = (string)value;
                this._pvorname_modified = true;
  						    break;
  						  case 6:
  						    this._pdienststelle = (string)value;
                this._pdienststelle_modified = true;
  						    break;
  						  case 7:
  						    this._pstrasse = (string)value;
                this._pstrasse_modified = true;
  						    break;
  						  case 8:
  						    this._pplz = (string)value;
                this._pplz_modified = true;
  						    break;
  						  case 9:
  						    this._port = (string)value;
                this._port_modified = true;
  						    break;
  						  case 10:
  						    this._portsteil = (string)value;
                this._portsteil_modified = true;
  						    break;
  						  case 11:
  						    this._pemail = (string)value;
                this._pemail_modified = true;
  						    break;
  						  case 12:
  						    this._ptelefon = (string)value;
                this._ptelefon_modified = true;
  						    break;
  						  case 13:
  						    this._pfax = (string)value;
                this._pfax_modified = true;
  						    break;
  						  case 14:
  						    this._ponlineid = (string)value;
                this._ponlineid_modified = true;
  						    break;
  						  case 15:
  						    this._ppin = (string)value;
                this._ppin_modified = true;
  						    break;
  						  case 16:
  						    this._bearbdatum = (string)value;
                this._bearbdatum_modified = true;
  						    break;
  						  case 17:
  						    this._bearbeiter = (string)value;
                this._bearbeiter_modified = true;
  						    break;
  						  case 18:
  						    this._id = (long)value;
                this._id_modified = true;
  						    break;
  						  default:
  						    throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von POLIZEI");
        } 
      }
    }

    public override object this[string index]
    {
      get
      {
  			  if(index == null)
  			  {
  			    throw new System.ArgumentNullException();
  			  }

        switch(index.ToUpperInvariant())
        {
  						  case "ROWID": return this._rowid;
  						  case "PADRNR": return this._padrnr;
  						  case "PANREDE": return this._panrede;
  						  case "PDIENSTGRAD": return this._pdienstgrad;
  						  case "PNAME": return this._pname;
  						  case "PVORNAME": return this._pvorname;
  						  case "PDIENSTSTELLE": return this._pdienststelle;
  						  case "PSTRASSE": return this._pstrasse;
  						  case "PPLZ": return this._pplz;
  						  case "PORT": return this._port;
  						  case "PORTSTEIL": return this._portsteil;
  						  case "PEMAIL": return this._pemail;
  						  case "PTELEFON": return this._ptelefon;
  						  case "PFAX": return this._pfax;
  						  case "PONLINEID": return this._ponlineid;
  						  case "PPIN": return this._ppin;
  						  case "BEARBDATUM": return this._bearbdatum;
  						  case "BEARBEITER": return this._bearbeiter;
  						  case "ID": return this._id;
  						  default:
  						    throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle POLIZEI");
        } 
      }

      set 
      {
			  if(index == null)
			  {
			    throw new System.ArgumentNullException();
			  }

        switch(index.ToLowerInvariant())
        {
  						  case "rowid":
  						    throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
  						  case "padrnr":
  						    this._padrnr = (long)value;
                this._padrnr_modified = true;
  						    break;
  						  case "panrede":
  						    this._panrede = (string)value;
                this._panrede_modified = true;
  						    break;
  						  case "pdienstgrad":
  						    this._pdienstgrad = (string)value;
                this._pdienstgrad_modified = true;
  						    break;
  						  case "pname":
  						    this._pname = (string)value;
                this._pname_modified = true;
  						    break;
  						  case "pvorname":
  						    this._pvorname = (string)value;
                this._pvorname_modified = true;
  						    break;
  						  case "pdienststelle":
  						    this._pdienststelle = (string)value;
                this._pdienststelle_modified = true;
  						    break;
  						  case "pstrasse":
  						    this._pstrasse = (string)value;
                this._pstrasse_modified = true;
  						    break;
  						  case "pplz":
  						    this._pplz = (string)value;
                this._pplz_modified = true;
  						    break;
  						  case "port":
  						    this._port = (string)value;
                this._port_modified = true;
  						    break;
  						  case "portsteil":
  						    this._portsteil = (string)value;
                this._portsteil_modified = true;
  						    break;
  						  case "pemail":
  						    this._pemail = (string)value;
                this._pemail_modified = true;
  						    break;
  						  case "ptelefon":
  						    this._ptelefon = (string)value;
                this._ptelefon_modified = true;
  						    break;
  						  case "pfax":
  						    this._pfax = (string)value;
                this._pfax_modified = true;
  						    break;
  						  case "ponlineid":
  						    this._ponlineid = (string)value;
                this._ponlineid_modified = true;
  						    break;
  						  case "ppin":
  						    this._ppin = (string)value;
                this._ppin_modified = true;
  						    break;
  						  case "bearbdatum":
  						    this._bearbdatum = (string)value;
                this._bearbdatum_modified = true;
  						    break;
  						  case "bearbeiter":
  						    this._bearbeiter = (string)value;
                this._bearbeiter_modified = true;
  						    break;
  						  case "id":
  						    this._id = (long)value;
                this._id_modified = true;
  						    break;
  						  default:
  						    throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle POLIZEI");
        } 
      }
    }

    /// <summary>
    /// Datenbankrezord für diese Tabelle
    /// </summary>
    public string[] Dataset
    {
      get
      {
        return this._dataset;
      }

      set 
      {
        this._padrnr_modified = false;
        this._panrede_modified = false;
        this._pdienstgrad_modified = false;
        this._pname_modified = false;
        this._pvorname_modified = false;
        this._pdienststelle_modified = false;
        this._pstrasse_modified = false;
        this._pplz_modified = false;
        this._port_modified = false;
        this._portsteil_modified = false;
        this._pemail_modified = false;
        this._ptelefon_modified = false;
        this._pfax_modified = false;
        this._ponlineid_modified = false;
        this._ppin_modified = false;
        this._bearbdatum_modified = false;
        this._bearbeiter_modified = false;
        this._id_modified = false;

        // Werte aus dem Dataset in den Datentypgerechten Variablen übertragen
        // Wenn Werte aus der Datenbank null oder empty ist wird der von
        // der Klasse vorgegebene Defaultwert verwendet.

        // ROWID oder ein anderes key Feld aus der Datenbank ist immer in 
				// in dataset[0] enthalten. Dies wird als rowid verwendet
        try
        {
          this._rowid = value[0]; // 0 ist immer der Datenbank key
        }
        catch
        {
          this._rowid = string.Empty;
        }
        try
        {
          this._padrnr = System.Convert.ToInt64(value[1]);
        }
        catch
        {
          this._padrnr = 0;
        }
        try
        {
          this._panrede = value[2];
        }
        catch
        {
          this._panrede = string.Empty;
        }
        try
        {
          this._pdienstgrad = value[3];
        }
        catch
        {
          this._pdienstgrad = string.Empty;
        }
        try
        {
          this._pname = value[4];
        }
        catch
        {
          this._pname = string.Empty;
        }
        try
        {
          this._pvorname = value[5];
        }
        catch
        {
          this._pvorname = string.Empty;
        }
        try
        {
          this._pdienststelle = value[6];
        }
        catch
        {
          this._pdienststelle = string.Empty;
        }
        try
        {
          this._pstrasse = value[7];
        }
        catch
        {
          this._pstrasse = string.Empty;
        }
        try
        {
          this._pplz = value[8];
        }
        catch
        {
          this._pplz = string.Empty;
        }
        try
        {
          this._port = value[9];
        }
        catch
        {
          this._port = string.Empty;
        }
        try
        {
          this._portsteil = value[10];
        }
        catch
        {
          this._portsteil = string.Empty;
        }
        try
        {
          this._pemail = value[11];
        }
        catch
        {
          this._pemail = string.Empty;
        }
        try
        {
          this._ptelefon = value[12];
        }
        catch
        {
          this._ptelefon = string.Empty;
        }
        try
        {
          this._pfax = value[13];
        }
        catch
        {
          this._pfax = string.Empty;
        }
        try
        {
          this._ponlineid = value[14];
        }
        catch
        {
          this._ponlineid = string.Empty;
        }
        try
        {
          this._ppin = value[15];
        }
        catch
        {
          this._ppin = string.Empty;
        }
        try
        {
          this._bearbdatum = value[16];
        }
        catch
        {
          this._bearbdatum = string.Empty;
        }
        try
        {
          this._bearbeiter = value[17];
        }
        catch
        {
          this._bearbeiter = string.Empty;
        }
        try
        {
          this._id = System.Convert.ToInt64(value[18]);
        }
        catch
        {
          this._id = 0;
        }

        this._dataset = value;
      }
    }

    /// <summary>
    /// Datensatz einfügen
    /// </summary>
    /// <param name="Dbe">DBE Instanz</param>
    /// <returns>0 (Erfolg) oder -1 (Fehler)</returns>
    public override int Insert(DBEInterface Dbe)
    {
      string insertString = "insert into AUSL.POLIZEI (";
      insertString += "PADRNR,";
      insertString += "PANREDE,";
      insertString += "PDIENSTGRAD,";
      insertString += "PNAME,";
      insertString += "PVORNAME,";
      insertString += "PDIENSTSTELLE,";
      insertString += "PSTRASSE,";
      insertString += "PPLZ,";
      insertString += "PORT,";
      insertString += "PORTSTEIL,";
      insertString += "PEMAIL,";
      insertString += "PTELEFON,";
      insertString += "PFAX,";
      insertString += "PONLINEID,";
      insertString += "PPIN,";
      insertString += "BEARBDATUM,";
      insertString += "BEARBEITER,";
      insertString += "ID";
      insertString += ") values (";
      insertString += this._padrnr + ",";
      insertString += "'" + DBEInterface.prepareData(this._panrede) + "',";
      insertString += "'" + DBEInterface.prepareData(this._pdienstgrad) + "',";
      insertString += "'" + DBEInterface.prepareData(this._pname) + "',";
      insertString += "'" + DBEInterface.prepareData(this._pvorname) + "',";
      insertString += "'" + DBEInterface.prepareData(this._pdienststelle) + "',";
      insertString += "'" + DBEInterface.prepareData(this._pstrasse) + "',";
      insertString += "'" + DBEInterface.prepareData(this._pplz) + "',";
      insertString += "'" + DBEInterface.prepareData(this._port) + "',";
      insertString += "'" + DBEInterface.prepareData(this._portsteil) + "',";
      insertString += "'" + DBEInterface.prepareData(this._pemail) + "',";
      insertString += "'" + DBEInterface.prepareData(this._ptelefon) + "',";
      insertString += "'" + DBEInterface.prepareData(this._pfax) + "',";
      insertString += "'" + DBEInterface.prepareData(this._ponlineid) + "',";
      insertString += "'" + DBEInterface.prepareData(this._ppin) + "',";
      insertString += "'" + DBEInterface.prepareData(this._bearbdatum) + "',";
      insertString += "'" + DBEInterface.prepareData(this._bearbeiter) + "',";
      insertString += this._id;
      insertString += ")";

      return Dbe.DBEExecute(ref insertString);
    }

    /// <summary>
    /// Datensätze ändern. Unbedingt darauf achten, dass nur die Datensätze geändert werden,
    /// die wirklcih geändert werden sollen !!! Es gibt leider keine Absicherung.
    /// </summary>
    /// <param name="Dbe">DBE Instanz</param>
    /// <param name="WhereClause">einzeiliger DBE-Standard WHERE-Clause</param>
    /// <param name="pendingUpdates">Wenn TRUE, wird UPDATE verzögert</param>
    /// <param name="ProgId">Programm Identifikation für verzögerte UPDATEs</param>
    /// <returns>0 (Erfolg) oder -1 (Fehler)</returns>
    public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
    {
      string updateString = "update AUSL.POLIZEI set ";
      int queryFlag = 0;

      // Wenn das Update verzögert werden soll wird in der Datenbank die vorhandene UPDATE-Anweisung gesichert
      // falls der Datensatz gesperrt ist.
      string pendingUpdatesQuery = null; // Insert-Anweisung
      string key2Date = null; // Datum
      string key3Time = null; // Uhrzeit

      if (_padrnr_modified == true)
      {
        updateString += "PADRNR="+_padrnr+",";
        queryFlag = 1;
      }

      if (_panrede_modified == true)
      {
        updateString += "PANREDE='" + DBEInterface.prepareData(this._panrede) + "',";
        queryFlag = 1;
      }

      if (_pdienstgrad_modified == true)
      {
        updateString += "PDIENSTGRAD='" + DBEInterface.prepareData(this._pdienstgrad) + "',";
        queryFlag = 1;
      }

      if (_pname_modified == true)
      {
        updateString += "PNAME='" + DBEInterface.prepareData(this._pname) + "',";
        queryFlag = 1;
      }

      if (_pvorname_modified == true)
      {
        updateString += "PVORNAME='" + DBEInterface.prepareData(this._pvorname) + "',";
        queryFlag = 1;
      }

      if (_pdienststelle_modified == true)
      {
        updateString += "PDIENSTSTELLE='" + DBEInterface.prepareData(this._pdienststelle) + "',";
        queryFlag = 1;
      }

      if (_pstrasse_modified == true)
      {
        updateString += "PSTRASSE='" + DBEInterface.prepareData(this._pstrasse) + "',";
        queryFlag = 1;
      }

      if (_pplz_modified == true)
      {
        updateString += "PPLZ='" + DBEInterface.prepareData(this._pplz) + "',";
        queryFlag = 1;
      }

      if (_port_modified == true)
      {
        updateString += "PORT='" + DBEInterface.prepareData(this._port) + "',";
        queryFlag = 1;
      }

      if (_portsteil_modified == true)
      {
        updateString += "PORTSTEIL='" + DBEInterface.prepareData(this._portsteil) + "',";
        queryFlag = 1;
      }

      if (_pemail_modified == true)
      {
        updateString += "PEMAIL='" + DBEInterface.prepareData(this._pemail) + "',";
        queryFlag = 1;
      }

      if (_ptelefon_modified == true)
      {
        updateString += "PTELEFON='" + DBEInterface.prepareData(this._ptelefon) + "',";
        queryFlag = 1;
      }

      if (_pfax_modified == true)
      {
        updateString += "PFAX='" + DBEInterface.prepareData(this._pfax) + "',";
        queryFlag = 1;
      }

      if (_ponlineid_modified == true)
      {
        updateString += "PONLINEID='" + DBEInterface.prepareData(this._ponlineid) + "',";
        queryFlag = 1;
      }

      if (_ppin_modified == true)
      {
        updateString += "PPIN='" + DBEInterface.prepareData(this._ppin) + "',";
        queryFlag = 1;
      }

      if (_bearbdatum_modified == true)
      {
        updateString += "BEARBDATUM='" + DBEInterface.prepareData(this._bearbdatum) + "',";
        queryFlag = 1;
      }

      if (_bearbeiter_modified == true)
      {
        updateString += "BEARBEITER='" + DBEInterface.prepareData(this._bearbeiter) + "',";
        queryFlag = 1;
      }

      if (_id_modified == true)
      {
        updateString += "ID="+_id+",";
        queryFlag = 1;
      }

      int dbeResult = -1;

      if (queryFlag == 1) // Mindestens ein Feld wurde geändert 
      {
        if (pendingUpdates == true)
        {
          if (this.IsLocked(Dbe, WhereClause) == true) // Datensatz ist gesperrt
          {
            queryFlag = -1;
          }
        }   
      }

      updateString = updateString.TrimEnd(new char[]{','});

      updateString += " where " + WhereClause;
  
      dbeResult = -1;

      if (queryFlag == 1)
      {
        dbeResult = Dbe.DBEExecute(ref updateString);
      }
      else if (queryFlag == -1) // Datensatz ist gesperrt
      {
        // INSERT-Statement für verzögertes UPDATE vorbereiten
        pendingUpdatesQuery = "insert into AUSL.PENDINGUPDATES (PERSNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
        pendingUpdatesQuery += "0,";
        key2Date = System.DateTime.Now.ToString("yyyyMMdd");
        key3Time = System.DateTime.Now.ToString("HHmmssfff");
        pendingUpdatesQuery += "'" + key2Date + "',";
        pendingUpdatesQuery += "'" + key3Time + "',";
        pendingUpdatesQuery += "'" + DBEInterface.prepareData(ProgId) + "',";
        pendingUpdatesQuery += "'" + DBEInterface.prepareData(updateString) + "',";
        pendingUpdatesQuery += "'" + DBEInterface.prepareData(WhereClause) + "',";
        pendingUpdatesQuery += "'POLIZEI')";
        dbeResult = Dbe.DBEExecute(ref pendingUpdatesQuery);

      }
      else
      {
        dbeResult = 0;
      }


      if (dbeResult == 0)
      {
        this._padrnr_modified = false;
        this._panrede_modified = false;
        this._pdienstgrad_modified = false;
        this._pname_modified = false;
        this._pvorname_modified = false;
        this._pdienststelle_modified = false;
        this._pstrasse_modified = false;
        this._pplz_modified = false;
        this._port_modified = false;
        this._portsteil_modified = false;
        this._pemail_modified = false;
        this._ptelefon_modified = false;
        this._pfax_modified = false;
        this._ponlineid_modified = false;
        this._ppin_modified = false;
        this._bearbdatum_modified = false;
        this._bearbeiter_modified = false;
        this._id_modified = false;
      }

      return dbeResult;
    }

    /// <summary>
    /// Prüft, ob die durch den einzeiligen DBE-Standard WHERE-Clause bestimmten Datensätze gesperrt sind.
    /// </summary>
    /// <param name="Dbe">DBE Instanz</param>
    /// <param name="WhereClause">einzeiliger DBE-Standard WHERE-Clause</param>
    /// <returns>true wenn der Datensatz gesperrt ist</returns>
    public override bool IsLocked(DBEInterface Dbe, string WhereClause)
    {
      string updateString = "select * from AUSL.POLIZEI where " + WhereClause + " for update nowait";

      short dbeResult = 0; // eröffneter Cursor
      long dbeRows = 0;

      Dbe.DBEQuery(ref updateString, out dbeResult, out dbeRows ); // Der Rückgabewert wird in dbeResult gesichert

      if (updateString.StartsWith("ORA-00054") || updateString.StartsWith("SQL-1222") || updateString.StartsWith("SQL-01222") || updateString.StartsWith("SQL-16945"))
      {
        return true;
      }

      Dbe.DBECloseCursor(dbeResult);

      return false;
    }

    /// <summary>
    /// Prüft, ob der Datensatz mit der aktuellen Rowid gesperrt ist.
    /// </summary>
    /// <param name="Dbe">DBE Instanz</param>
    /// <returns>true wenn der Datensatz gesperrt ist</returns>
    public override bool IsLocked(DBEInterface Dbe)
    {
      return this.IsLocked(Dbe, "ROWID='" + DBEInterface.prepareData(this._rowid) + "'");
    }

    /// <summary>
    /// Datensatz mit einerm bestimmten Rowid ändern. 
    /// </summary>
    /// <param name="Dbe">DBE Instanz</param>
    /// <param name="pendingUpdates">Wenn TRUE, wird UPDATE verzögert</param>
    /// <param name="ProgId">Programm Identifikation für verzögerte UPDATEs</param>
    /// <returns>0 (Erfolg), -1 (Fehler) oder -999 (keine Rowid)</returns>
    public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
    {
      if (this._rowid == string.Empty)
      {
        return -999;
      }

      return this.Update(Dbe,"ROWID='" + DBEInterface.prepareData(this._rowid) + "'",pendingUpdates, ProgId);
    }
  }
}
