#pragma warning disable 1591 // Xml comments
#pragma warning disable 0109 // use of new

namespace ELREVEX.BASE2006KFZ
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
  public class EMIKLASSE : BASE2006KFZ
  {
    private string _rowid = string.Empty;
    private string _emikl = string.Empty;
    private string _emissionsklasse = string.Empty;
    private string _zulassungab = string.Empty;
    private string _auslaufendab = string.Empty;
    private string _fundstelle = string.Empty;
    private string[] _dataset;

    private bool _emikl_modified = false;
    private bool _emissionsklasse_modified = false;
    private bool _zulassungab_modified = false;
    private bool _auslaufendab_modified = false;
    private bool _fundstelle_modified = false;



    /// <summary>
    /// Returns the Table Name
    /// </summary>
    public override string TableName()
    {
      return "EMIKLASSE";
    }

    /// <summary>
    /// Returns the value of the ROWID-column.
    /// </summary>
    public override string Rowid
    {
      get
      {
        return _rowid;
      }
    }        

    /// <summary>
    /// Returns the value of the Emikl column.
    /// Setting this property will mark the Emikl value that the value is modified.
    /// </summary>
    public string Emikl
    {
      get
      {
        return _emikl;
      }
      
      set
      {
        _emikl = value;
        _emikl_modified = true;
      }
    }

    /// <summary>
    /// Returns the value of the Emissionsklasse column.
    /// Setting this property will mark the Emissionsklasse value that the value is modified.
    /// </summary>
    public string Emissionsklasse
    {
      get
      {
        return _emissionsklasse;
      }
      
      set
      {
        _emissionsklasse = value;
        _emissionsklasse_modified = true;
      }
    }

    /// <summary>
    /// Returns the value of the ZulassungAB column.
    /// Setting this property will mark the ZulassungAB value that the value is modified.
    /// </summary>
    public string Zulassungab
    {
      get
      {
        return _zulassungab;
      }
      
      set
      {
        _zulassungab = value;
        _zulassungab_modified = true;
      }
    }

    /// <summary>
    /// Returns the value of the AuslaufendAB column.
    /// Setting this property will mark the AuslaufendAB value that the value is modified.
    /// </summary>
    public string Auslaufendab
    {
      get
      {
        return _auslaufendab;
      }
      
      set
      {
        _auslaufendab = value;
        _auslaufendab_modified = true;
      }
    }

    /// <summary>
    /// Returns the value of the Fundstelle column.
    /// Setting this property will mark the Fundstelle value that the value is modified.
    /// </summary>
    public string Fundstelle
    {
      get
      {
        return _fundstelle;
      }
      
      set
      {
        _fundstelle = value;
        _fundstelle_modified = true;
      }
    }

    /// <summary>
    /// Returns the value of the column in the dataset.
    /// index is one-based, first column is 1.
    /// </summary>
    public override object this[int index]
    {
      get
      {
        switch(index)
        {
          case 1:
            return _emikl;
          case 2:
            return _emissionsklasse;
          case 3:
            return _zulassungab;
          case 4:
            return _auslaufendab;
          case 5:
            return _fundstelle;
          default:
            throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von EMIKLASSE");
        }
      }          
      set
      {
        switch(index)
        {
          case 0:
            throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
          case 1:
            _emikl = (string)value;
            _emikl_modified = true;
            break;
          case 2:
            _emissionsklasse = (string)value;
            _emissionsklasse_modified = true;
            break;
          case 3:
            _zulassungab = (string)value;
            _zulassungab_modified = true;
            break;
          case 4:
            _auslaufendab = (string)value;
            _auslaufendab_modified = true;
            break;
          case 5:
            _fundstelle = (string)value;
            _fundstelle_modified = true;
            break;
          default:
            throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von EMIKLASSE");
        }
      }
    }

    /// <summary>
    /// Returns the value of the column in the dataset.
    /// </summary>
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
          case "ROWID":
            return _rowid;
          case "EMIKL":
            return _emikl;
          case "EMISSIONSKLASSE":
            return _emissionsklasse;
          case "ZULASSUNGAB":
            return _zulassungab;
          case "AUSLAUFENDAB":
            return _auslaufendab;
          case "FUNDSTELLE":
            return _fundstelle;
          default:
            throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle EMIKLASSE");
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
          case "emikl":
            _emikl = (string)value;
            _emikl_modified = true;
            break;
          case "emissionsklasse":
            _emissionsklasse = (string)value;
            _emissionsklasse_modified = true;
            break;
          case "zulassungab":
            _zulassungab = (string)value;
            _zulassungab_modified = true;
            break;
          case "auslaufendab":
            _auslaufendab = (string)value;
            _auslaufendab_modified = true;
            break;
          case "fundstelle":
            _fundstelle = (string)value;
            _fundstelle_modified = true;
            break;
          default:
            throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle EMIKLASSE");
        }
      }
    }

    /// <summary>
    /// Property to set / return the inherited dataset.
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

        _emikl_modified = false;
        _emissionsklasse_modified = false;
        _zulassungab_modified = false;
        _auslaufendab_modified = false;
        _fundstelle_modified = false;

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
          _emikl = value[1];
        }
        catch
        {
          _emikl = string.Empty;
        }

        try
        {
          _emissionsklasse = value[2];
        }
        catch
        {
          _emissionsklasse = string.Empty;
        }

        try
        {
          _zulassungab = value[3];
        }
        catch
        {
          _zulassungab = string.Empty;
        }

        try
        {
          _auslaufendab = value[4];
        }
        catch
        {
          _auslaufendab = string.Empty;
        }

        try
        {
          _fundstelle = value[5];
        }
        catch
        {
          _fundstelle = string.Empty;
        }
      }
    }
    

    /// <summary>
    /// Inserts this row into the database.
    /// </summary>
    public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
    {              
      string stmt = "insert into KFZ.EMIKLASSE (";

      stmt += "EMIKL,";
      stmt += "EMISSIONSKLASSE,";
      stmt += "ZULASSUNGAB,";
      stmt += "AUSLAUFENDAB,";
      stmt += "FUNDSTELLE";

      stmt += ") values (";

      stmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_emikl) + "',";
      stmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_emissionsklasse) + "',";
      stmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_zulassungab) + "',";
      stmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_auslaufendab) + "',";
      stmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(_fundstelle) + "'";

      stmt += ")";

      return Dbe.DBEExecute(ref stmt);
    }

    /// <summary>
    ///  Update the database with the modified columns. Pending updates, when enabled through
    ///  the user parameter, will be stored if the row is locked in the database.
    /// </summary>
    public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
    {
      string dynStmt = null;
      string sYMD = null;
      string sHMS = null;
      string stmt = "update KFZ.EMIKLASSE set ";
      int modified = 0;

      if(_emikl_modified)
      {
        stmt += "EMIKL='" + ELREVEX.DBE.DBEInterface.prepareData(_emikl) + "',";
        modified = 1;
      } 

      if(_emissionsklasse_modified)
      {
        stmt += "EMISSIONSKLASSE='" + ELREVEX.DBE.DBEInterface.prepareData(_emissionsklasse) + "',";
        modified = 1;
      } 

      if(_zulassungab_modified)
      {
        stmt += "ZULASSUNGAB='" + ELREVEX.DBE.DBEInterface.prepareData(_zulassungab) + "',";
        modified = 1;
      } 

      if(_auslaufendab_modified)
      {
        stmt += "AUSLAUFENDAB='" + ELREVEX.DBE.DBEInterface.prepareData(_auslaufendab) + "',";
        modified = 1;
      } 

      if(_fundstelle_modified)
      {
        stmt += "FUNDSTELLE='" + ELREVEX.DBE.DBEInterface.prepareData(_fundstelle) + "',";
        modified = 1;
      } 
    

      int returnValue = -1;
    
      if(modified == 1) // Columns have been modified
      {
        if(pendingUpdates) // If the user requested pending updates store the table pending updates,
        {
          if(IsLocked(Dbe, WhereClause)) // check first for a lock
          {
            modified = -1;
          }
        }
      }

      stmt = stmt.TrimEnd(',');
      stmt += " where " + WhereClause;
    
      returnValue = -1;
    
      if(modified == 1)
      {
        returnValue = Dbe.DBEExecute(ref stmt); // Updates the database
      }
      else if(modified == -1)         
      {
        dynStmt = "insert into KFZ.PENDINGUPDATES (BESTANDNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
        dynStmt += "0,";
        sYMD = System.DateTime.Now.ToString("yyyyMMdd");
        sHMS = System.DateTime.Now.ToString("HHmmssfff");

        dynStmt += "'" + sYMD + "',";
        dynStmt += "'" + sHMS + "',";
        dynStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(ProgId) + "',";
        dynStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(stmt) + "',";
        dynStmt += "'" + ELREVEX.DBE.DBEInterface.prepareData(WhereClause) + "',";
        dynStmt += "'EMIKLASSE')";

        returnValue = Dbe.DBEExecute(ref dynStmt);
      }
      else returnValue = 0; // no update necessary

      if(returnValue == 0) // the update/insert statement has been processed succesfully, otherwise an error code has been returned
      {       
        _emikl_modified = false;
        _emissionsklasse_modified = false;
        _zulassungab_modified = false;
        _auslaufendab_modified = false;
        _fundstelle_modified = false;
      }
      return returnValue;
    }

    /// <summary>
    /// Returns true, if the row is locked. It does not check for the rowid, but for a given where clause.
    /// </summary>
    public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause)
    {
      string stmt = null;
      short cursor = 0;
      long rows = 0;
      bool returnval = false;
    
      stmt = "select * from KFZ.EMIKLASSE where " + WhereClause + " for update nowait";
          
      Dbe.DBEQuery(ref stmt, out cursor, out rows);
	  
      if(stmt.StartsWith("ORA-00054") || stmt.StartsWith("SQL-1222") || stmt.StartsWith("SQL-01222") || stmt.StartsWith("SQL-16945"))
      {
        returnval = true; // Row is locked
      }
	  else
      {
        Dbe.DBECloseCursor(cursor); // Always close an open cursor
      }
	
      return returnval;  
    }

    /// <summary>
    /// Returns true, if the current row is locked. It is based on the ROWID of the current row.
    /// </summary>
    public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
    {
      return this.IsLocked(Dbe, ("ROWID='" + ELREVEX.DBE.DBEInterface.prepareData(_rowid) + "'"));
    }
    
    /// <summary>
    /// Update this row in the database. The row is identified by the internal ROWID of 
    /// this object
    /// </summary>
    public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
    {
      if(_rowid == string.Empty)
      {
        return -999;
      }
      return this.Update(Dbe, ("ROWID='" + ELREVEX.DBE.DBEInterface.prepareData(_rowid) + "'"), pendingUpdates, ProgId);
    }
    
    
  }                        
}  
