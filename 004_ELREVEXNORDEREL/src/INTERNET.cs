/* Dieser C#-Quelltext wurde automatisch von der base2006_to_csharp Version 1.3.2.0 generiert. */
/* Don't change this file manually. */
using System;
using ELREVEX.DBE; 
namespace ELREVEX.NORDEREL
{
/// <summary>
/// FS.INTERNET - 
/// Bei der Internetnutzung verbrauchtes Datenvolumen
/// </summary>

[System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")] 
public class INTERNET : NORDEREL
{
    string[] _dataset;
    string _rowid = String.Empty;
    string _ident = String.Empty;
    string _gesperrt = String.Empty;
    string _datum = String.Empty;
    string _zeit = String.Empty;
    long _anzahl;
    long _fehler;
    string _info = String.Empty;
    bool _ident_modified;
    bool _gesperrt_modified;
    bool _datum_modified;
    bool _zeit_modified;
    bool _anzahl_modified;
    bool _fehler_modified;
    bool _info_modified;
    
    public override string TableName()
    {
        return "INTERNET";
    }
    public override string Rowid 
    {
        get {
            return _rowid; 
        }
         
     }
    public string Ident 
    {
        get {
            return _ident; 
        }
         
          set { 
                _ident = value;
                _ident_modified = true;
          }
     }
    public string Gesperrt 
    {
        get {
            return _gesperrt; 
        }
         
          set { 
                _gesperrt = value;
                _gesperrt_modified = true;
          }
     }
    public string Datum 
    {
        get {
            return _datum; 
        }
         
          set { 
                _datum = value;
                _datum_modified = true;
          }
     }
    public string Zeit 
    {
        get {
            return _zeit; 
        }
         
          set { 
                _zeit = value;
                _zeit_modified = true;
          }
     }
    public long Anzahl 
    {
        get {
            return _anzahl; 
        }
         
          set { 
                _anzahl = value;
                _anzahl_modified = true;
          }
     }
    public long Fehler 
    {
        get {
            return _fehler; 
        }
         
          set { 
                _fehler = value;
                _fehler_modified = true;
          }
     }
    public string Info 
    {
        get {
            return _info; 
        }
         
          set { 
                _info = value;
                _info_modified = true;
          }
     }

    public override object this[int index] 
    {
        get { 
            switch (index) {
              case 1:
                return _ident; 
              case 2:
                return _gesperrt; 
              case 3:
                return _datum; 
              case 4:
                return _zeit; 
              case 5:
                return _anzahl; 
              case 6:
                return _fehler; 
              case 7:
                return _info; 
            }
            throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von INTERNET"); 
        }
        set { 
            if (index == 0) 
               throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
               
            switch (index) {
              case 1:
                _ident = (string)value;
                _ident_modified = true;
                return; 
              case 2:
                _gesperrt = (string)value;
                _gesperrt_modified = true;
                return; 
              case 3:
                _datum = (string)value;
                _datum_modified = true;
                return; 
              case 4:
                _zeit = (string)value;
                _zeit_modified = true;
                return; 
              case 5:
                _anzahl = (long)value;
                _anzahl_modified = true;
                return; 
              case 6:
                _fehler = (long)value;
                _fehler_modified = true;
                return; 
              case 7:
                _info = (string)value;
                _info_modified = true;
                return; 
            }
            throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von INTERNET"); 
        }
    }
    
    public override object this[string index] 
    {
        get { 
            if (index == null) {
               throw new System.ArgumentNullException(); 
            }

            switch (index.ToUpperInvariant()) {
              case "ROWID":
                return _rowid; 
              case "IDENT":
                return _ident; 
              case "GESPERRT":
                return _gesperrt; 
              case "DATUM":
                return _datum; 
              case "ZEIT":
                return _zeit; 
              case "ANZAHL":
                return _anzahl; 
              case "FEHLER":
                return _fehler; 
              case "INFO":
                return _info; 
            }
            
            throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle INTERNET"); 
        }
        set { 
            if (index == null) {
                throw new System.ArgumentNullException(); 
            }

            switch (index.ToLowerInvariant()) {
              case "rowid":
                throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                
              case "ident":
                _ident = (string)value;
                _ident_modified = true;
                return; 
              case "gesperrt":
                _gesperrt = (string)value;
                _gesperrt_modified = true;
                return; 
              case "datum":
                _datum = (string)value;
                _datum_modified = true;
                return; 
              case "zeit":
                _zeit = (string)value;
                _zeit_modified = true;
                return; 
              case "anzahl":
                _anzahl = (long)value;
                _anzahl_modified = true;
                return; 
              case "fehler":
                _fehler = (long)value;
                _fehler_modified = true;
                return; 
              case "info":
                _info = (string)value;
                _info_modified = true;
                return; 
            }
            throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle INTERNET"); 
        }
    }
    
    public string[] Dataset 
    {
        get { 
            return _dataset; 
        }
        set { 
            _dataset = value;
            _ident_modified = false;
            _gesperrt_modified = false;
            _datum_modified = false;
            _zeit_modified = false;
            _anzahl_modified = false;
            _fehler_modified = false;
            _info_modified = false;     
            try {
                _rowid = value[0];
            }
            catch {
                _rowid = String.Empty;
            }
            try {
                _ident = value[1];
            }
            catch {
                _ident = String.Empty;
            }
            try {
                _gesperrt = value[2];
            }
            catch {
                _gesperrt = String.Empty;
            }
            try {
                _datum = value[3];
            }
            catch {
                _datum = String.Empty;
            }
            try {
                _zeit = value[4];
            }
            catch {
                _zeit = String.Empty;
            }
            try {
                _anzahl = Convert.ToInt64(value[5]);
            }
            catch {
                _anzahl = 0;
            }
            try {
                _fehler = Convert.ToInt64(value[6]);
            }
            catch {
                _fehler = 0;
            }
            try {
                _info = value[7];
            }
            catch {
                _info = String.Empty;
            }
        }
    }
    
    public INTERNET() : base () {
    }
    
    public override int Insert(DBEInterface Dbe)
    {
        string Statement = "insert into FS.INTERNET (";
        
        // wir dürfen die Spalte ROWID nicht setzen.
        Statement = Statement + "IDENT,";
        Statement = Statement + "GESPERRT,";
        Statement = Statement + "DATUM,";
        Statement = Statement + "ZEIT,";
        Statement = Statement + "ANZAHL,";
        Statement = Statement + "FEHLER,";
        Statement = Statement + "INFO";
        Statement = Statement + ") values (";
        Statement = Statement + "'" + DBEInterface.prepareData(_ident) + "',";
        Statement = Statement + "'" + DBEInterface.prepareData(_gesperrt) + "',";
        Statement = Statement + "'" + DBEInterface.prepareData(_datum) + "',";
        Statement = Statement + "'" + DBEInterface.prepareData(_zeit) + "',";
        Statement = Statement + _anzahl + ",";
        Statement = Statement + _fehler + ",";
        Statement = Statement + "'" + DBEInterface.prepareData(_info) + "'";
        Statement = Statement + ")";
        return Dbe.DBEExecute(ref Statement);
    }
    
    public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
    {
        string Statement = "update FS.INTERNET set ";
        string Statement2 = null;
        string Date = null;
        string Time = null;
        int StatementChanged = 0;
        
        if (_ident_modified)
        {
            Statement = Statement + "IDENT='" + DBEInterface.prepareData(_ident) + "',";
            StatementChanged = 1;
        }
        if (_gesperrt_modified)
        {
            Statement = Statement + "GESPERRT='" + DBEInterface.prepareData(_gesperrt) + "',";
            StatementChanged = 1;
        }
        if (_datum_modified)
        {
            Statement = Statement + "DATUM='" + DBEInterface.prepareData(_datum) + "',";
            StatementChanged = 1;
        }
        if (_zeit_modified)
        {
            Statement = Statement + "ZEIT='" + DBEInterface.prepareData(_zeit) + "',";
            StatementChanged = 1;
        }
        if (_anzahl_modified)
        {
            Statement = Statement + "ANZAHL=" + _anzahl + ",";
            StatementChanged = 1;
        }
        if (_fehler_modified)
        {
            Statement = Statement + "FEHLER=" + _fehler + ",";
            StatementChanged = 1;
        }
        if (_info_modified)
        {
            Statement = Statement + "INFO='" + DBEInterface.prepareData(_info) + "',";
            StatementChanged = 1;
        }
        
        // entferne das letzte Komma per TrimEnd
        int dbeReturn = -1;
        string trimmedStatement = Statement.TrimEnd(',');
        
        if (StatementChanged == 1) {
           if (pendingUpdates) {
              if (IsLocked(Dbe,WhereClause)) {
                  StatementChanged = -1;
              }
           }
        }
        
        // vervollständige den Update-Befehl um die Where Bedingung WhereClause
        Statement = (trimmedStatement) + " where " + WhereClause;
        
        dbeReturn = -1;
        if (StatementChanged == 1) {
            dbeReturn = Dbe.DBEExecute(ref Statement);
        }
        else if (StatementChanged == -1) {
            Statement2 = "insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE";
            Statement2 = Statement2 + ") values (";
            Statement2 = Statement2 + "0,";
            Date = DateTime.Now.ToString("yyyyMMdd");
            Time = DateTime.Now.ToString("HHmmssfff");

            Statement2 = Statement2 + "'" + Date + "',";
            Statement2 = Statement2 + "'" + Time + "',";
            Statement2 = Statement2 + "'" + DBEInterface.prepareData(ProgId) + "',";
            Statement2 = Statement2 + "'" + DBEInterface.prepareData(Statement) + "',";
            Statement2 = Statement2 + "'" + DBEInterface.prepareData(WhereClause) + "',";
            Statement2 = Statement2 + "'INTERNET'" + ")";
            dbeReturn = Dbe.DBEExecute(ref Statement2);
        }
        else {
            dbeReturn = 0;
        }
        
        if (dbeReturn == 0) {
            _ident_modified = false;
            _gesperrt_modified = false;
            _datum_modified = false;
            _zeit_modified = false;
            _anzahl_modified = false;
            _fehler_modified = false;
            _info_modified = false;
        }
        
        return dbeReturn;
    }

    public override bool IsLocked(DBEInterface Dbe, string WhereClause)
    {
        string Statement = "select * from FS.INTERNET where " + WhereClause + " for update nowait";
        Int16 CursorNr;
        long RowsProcessed;
        Dbe.DBEQuery(ref Statement, out CursorNr, out RowsProcessed);
        /* tritt auf, wenn gesperrt */
        if (Statement.StartsWith("ORA-00054") || Statement.StartsWith("SQL-1222") || Statement.StartsWith("SQL-01222") || Statement.StartsWith("SQL-16945")) {
            return true;
        }
        else {
            Dbe.DBECloseCursor(CursorNr);
            return false;
        }
    }
    
    public override bool IsLocked(DBEInterface Dbe)
    {
        return IsLocked(Dbe, "ROWID='" + _rowid + "'");
    }
    
    public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
    {
        if (_rowid == String.Empty)
           return -999;
        else
           return Update(Dbe, "ROWID='" + _rowid + "'", pendingUpdates, ProgId);
    }
}
}
