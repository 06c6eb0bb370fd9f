using System;
using ELREVEX.DBE;

namespace ELREVEX.NORDEREL
{
/// <summary>
/// Automatisch generierte Klasse, die die Tabelle PENDINGUPDATES aus der Datenbank repräsentiert.<br/>
/// <br/>
/// STRUKTUR:<br/>
/// -------------------------------------------------------------------------------------------------------------------------------<br/>
/// ** auo_rowid             ROWID NOT NULL<br/>
/// ** personennummer        NUMBER(10) NOT NULL<br/>
/// ** datum                 CHAR(8) NOT NULL<br/>
/// ** uhrzeit               CHAR(9) NOT NULL<br/>
/// ** progid                CHAR(8) NOT NULL<br/>
/// ** befehl                VARCHAR2(2000)<br/>
/// ** bedingung             VARCHAR2(2000)<br/>
/// ** tabelle               VARCHAR2(30)<br/>
/// -------------------------------------------------------------------------------------------------------------------------------<br/>
/// <br/>
/// INDIZES:<br/>
/// -------------------------------------------------------------------------------------------------------------------------------<br/>
/// PENDINGUPDATES_IDX_01 ON (personennummer datum uhrzeit)<br/>
/// -------------------------------------------------------------------------------------------------------------------------------<br/>
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
public class PENDINGUPDATES : NORDEREL
{
    private string _rowid = String.Empty;
    private string _datum = String.Empty;
    private string _uhrzeit = String.Empty;
    private string _progid = String.Empty;
    private string _befehl = String.Empty;
    private string _bedingung = String.Empty;
    private string _tabelle = String.Empty;
    private string[] _dataset;
    private long _personennummer;
    private bool _personennummer_modified = false;
    private bool _datum_modified = false;
    private bool _uhrzeit_modified = false;
    private bool _progid_modified = false;
    private bool _befehl_modified = false;
    private bool _bedingung_modified = false;
    private bool _tabelle_modified = false;
    /// <summary>Gibt den Namen der Datenbanktabelle zurück: PENDINGUPDATES.</summary>
    public override string TableName ()
    {
        return "PENDINGUPDATES";
    }
    // dyn.Property: Rowid
    public override string Rowid
    {
        get
        {
            return _rowid;
        }
    }
    // dyn.Property: Personennummer
    public long Personennummer
    {
        get
        {
            return _personennummer;
        }
        set
        {
            _personennummer = value;
            _personennummer_modified = true;
        }
    }
    // dyn.Property: Datum
    public string Datum
    {
        get
        {
            return _datum;
        }
        set
        {
            _datum = value;
            _datum_modified = true;
        }
    }
    // dyn.Property: Uhrzeit
    public string Uhrzeit
    {
        get
        {
            return _uhrzeit;
        }
        set
        {
            _uhrzeit = value;
            _uhrzeit_modified = true;
        }
    }
    // dyn.Property: Progid
    public string Progid
    {
        get
        {
            return _progid;
        }
        set
        {
            _progid = value;
            _progid_modified = true;
        }
    }
    // dyn.Property: Befehl
    public string Befehl
    {
        get
        {
            return _befehl;
        }
        set
        {
            _befehl = value;
            _befehl_modified = true;
        }
    }
    // dyn.Property: Bedingung
    public string Bedingung
    {
        get
        {
            return _bedingung;
        }
        set
        {
            _bedingung = value;
            _bedingung_modified = true;
        }
    }
    // dyn.Property: Tabelle
    public string Tabelle
    {
        get
        {
            return _tabelle;
        }
        set
        {
            _tabelle = value;
            _tabelle_modified = true;
        }
    }
    /// <summary>
    /// Gibt den Wert des x-ten Feldes der Tabelle PENDINGUPDATES zurück.
    /// Gerechnet wird dabei mit 1 bis n, wobei n die Anzahl der Datenfelder von PENDINGUPDATES ist.
    /// </summary>
    public override Object this [int index] 
    { 
        get
        {
            switch (index) {
                case 1:
                    return _personennummer;
                case 2:
                    return _datum;
                case 3:
                    return _uhrzeit;
                case 4:
                    return _progid;
                case 5:
                    return _befehl;
                case 6:
                    return _bedingung;
                case 7:
                    return _tabelle;
                default:
                    throw new IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von PENDINGUPDATES");
            }
        }
        set
        {
            // set cannot change the value of ROWID so we throw an exception
            if (index == 0)
                throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
            switch (index) {
                case 1:
                    _personennummer = (long) value;
                    _personennummer_modified = true;
                    break;
                case 2:
                    _datum = (string) value;
                    _datum_modified = true;
                    break;
                case 3:
                    _uhrzeit = (string) value;
                    _uhrzeit_modified = true;
                    break;
                case 4:
                    _progid = (string) value;
                    _progid_modified = true;
                    break;
                case 5:
                    _befehl = (string) value;
                    _befehl_modified = true;
                    break;
                case 6:
                    _bedingung = (string) value;
                    _bedingung_modified = true;
                    break;
                case 7:
                    _tabelle = (string) value;
                    _tabelle_modified = true;
                    break;
                default:
                    throw new IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von PENDINGUPDATES");
            }
        }
    } // Ende dyn.Property
    public override Object this [string index] 
    { 
        get
        {
            if(index == null)
                throw new ArgumentNullException();
            switch ( index.ToUpperInvariant() ) {
                case "ROWID":
                    return _rowid;
                case "PERSONENNUMMER":
                    return _personennummer;
                case "DATUM":
                    return _datum;
                case "UHRZEIT":
                    return _uhrzeit;
                case "PROGID":
                    return _progid;
                case "BEFEHL":
                    return _befehl;
                case "BEDINGUNG":
                    return _bedingung;
                case "TABELLE":
                    return _tabelle;
                default:
                    throw new IndexOutOfRangeException("Feldname "+index+" gehört nicht zur Tabelle PENDINGUPDATES");
            }
        }
        set
        {
            if(index == null)
                throw new ArgumentNullException();
            switch ( index.ToLowerInvariant() ) {
                case "rowid":
                    throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                case "personennummer":
                    _personennummer = (long) value;
                    _personennummer_modified = true;
                    break;
                case "datum":
                    _datum = (string) value;
                    _datum_modified = true;
                    break;
                case "uhrzeit":
                    _uhrzeit = (string) value;
                    _uhrzeit_modified = true;
                    break;
                case "progid":
                    _progid = (string) value;
                    _progid_modified = true;
                    break;
                case "befehl":
                    _befehl = (string) value;
                    _befehl_modified = true;
                    break;
                case "bedingung":
                    _bedingung = (string) value;
                    _bedingung_modified = true;
                    break;
                case "tabelle":
                    _tabelle = (string) value;
                    _tabelle_modified = true;
                    break;
                default:
                    throw new IndexOutOfRangeException("Feldname "+index.ToUpperInvariant()+" gehört nicht zur Tabelle PENDINGUPDATES");
            }
        }
    } // Ende dyn.Property
    /// <summary>
    /// Kann benutzt werden, um das Objekt auf einmal mit einem DBE-Array (einem String-Array wie
    /// es von DBE.DBEFetch geliefert wird) zu laden. Das Array wird dabei in das Objekt kopiert.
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
            _personennummer_modified = false;
            _datum_modified = false;
            _uhrzeit_modified = false;
            _progid_modified = false;
            _befehl_modified = false;
            _bedingung_modified = false;
            _tabelle_modified = false;
            try {
                _rowid = _dataset[0];
            } catch {
                _rowid = String.Empty;
            }
            try {
                _personennummer = Convert.ToInt64( _dataset[1] );
            } catch {
                _personennummer = 0;
            }
            try {
                _datum = _dataset[2];
            } catch {
                _datum = String.Empty;
            }
            try {
                _uhrzeit = _dataset[3];
            } catch {
                _uhrzeit = String.Empty;
            }
            try {
                _progid = _dataset[4];
            } catch {
                _progid = String.Empty;
            }
            try {
                _befehl = _dataset[5];
            } catch {
                _befehl = String.Empty;
            }
            try {
                _bedingung = _dataset[6];
            } catch {
                _bedingung = String.Empty;
            }
            try {
                _tabelle = _dataset[7];
            } catch {
                _tabelle = String.Empty;
            }
        }
    } // Ende Dataset
    /// <summary>
    /// Inserts a new row in the table FS.PENDINGUPDATES.
    /// Returns value of the database's SQLCODE field after sql execution (0 for success,
    /// less than 0 for errors).
    /// </summary>
    public override int Insert (DBEInterface Dbe)
    {
        string Statement;
        Statement = "insert into FS.PENDINGUPDATES (";
        Statement += "PERSONENNUMMER,";
        Statement += "DATUM,";
        Statement += "UHRZEIT,";
        Statement += "PROGID,";
        Statement += "BEFEHL,";
        Statement += "BEDINGUNG,";
        Statement += "TABELLE";
        Statement += ") values (";
        Statement += _personennummer+",";
        Statement += "'"+DBEInterface.prepareData(_datum)+"',";
        Statement += "'"+DBEInterface.prepareData(_uhrzeit)+"',";
        Statement += "'"+DBEInterface.prepareData(_progid)+"',";
        Statement += "'"+DBEInterface.prepareData(_befehl)+"',";
        Statement += "'"+DBEInterface.prepareData(_bedingung)+"',";
        Statement += "'"+DBEInterface.prepareData(_tabelle)+"'";
        Statement += ")";
        return Dbe.DBEExecute(ref Statement);
    }
    /// <summary>
    /// Updates all values in the table row determined through the argument WhereClause.
    /// This function only updates fields which have been changed, so if only one field has
    /// been changed, only this fields value is actually sent to the database engine.
    /// Returns value of the database's SQLCODE field after sql execution (0 for success,
    /// less than 0 for errors).
    /// </summary>
    public override int Update (DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
    {
        string Statement = null;
        string lDatum = null;
        string lUhrzeit = null;
        var Query = "update FS.PENDINGUPDATES set ";
        int isDirty = 0;
        int returnvalue = -1;
        if (_personennummer_modified)
        {
            Query += "PERSONENNUMMER="+_personennummer+",";
            isDirty = 1;
        }
        if (_datum_modified)
        {
            Query += "DATUM='"+DBEInterface.prepareData(_datum)+"',";
            isDirty = 1;
        }
        if (_uhrzeit_modified)
        {
            Query += "UHRZEIT='"+DBEInterface.prepareData(_uhrzeit)+"',";
            isDirty = 1;
        }
        if (_progid_modified)
        {
            Query += "PROGID='"+DBEInterface.prepareData(_progid)+"',";
            isDirty = 1;
        }
        if (_befehl_modified)
        {
            Query += "BEFEHL='"+DBEInterface.prepareData(_befehl)+"',";
            isDirty = 1;
        }
        if (_bedingung_modified)
        {
            Query += "BEDINGUNG='"+DBEInterface.prepareData(_bedingung)+"',";
            isDirty = 1;
        }
        if (_tabelle_modified)
        {
            Query += "TABELLE='"+DBEInterface.prepareData(_tabelle)+"',";
            isDirty = 1;
        }
        returnvalue = -1;
        if (isDirty == 1)
        {
            if (pendingUpdates && IsLocked(Dbe, WhereClause))
                isDirty = -1;
        }
        Query = Query.TrimEnd(',');
        Query += " where "+WhereClause;
        returnvalue = -1;
        if (isDirty == 1)
            returnvalue = Dbe.DBEExecute(ref Query);
        else
            if (isDirty == -1)
            {
                Statement = "insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                Statement += _personennummer+",";
                lDatum = DateTime.Now.ToString("yyyyMMdd");
                lUhrzeit = DateTime.Now.ToString("HHmmssfff");
                Statement += "'"+lDatum+"',";
                Statement += "'"+lUhrzeit+"',";
                Statement += "'"+DBEInterface.prepareData(ProgId)+"',";
                Statement += "'"+DBEInterface.prepareData(Query)+"',";
                Statement += "'"+DBEInterface.prepareData(WhereClause)+"',";
                Statement += "'"+"PENDINGUPDATES')";
                returnvalue = Dbe.DBEExecute(ref Statement);
            }
            else
                returnvalue = 0;
        if (returnvalue == 0)
        {
            _personennummer_modified = false;
            _datum_modified = false;
            _uhrzeit_modified = false;
            _progid_modified = false;
            _befehl_modified = false;
            _bedingung_modified = false;
            _tabelle_modified = false;
        }
        return returnvalue;
    }
    /// <summary>
    /// Checks if the entries of this table that match the given WhereClause are currently locked.
    /// Returns true if the matching entries are currently locked, otherwise false.
    /// </summary>
    public override bool IsLocked(DBEInterface Dbe, string WhereClause)
    {
        short          cursor=0;
        long           rows=0;
        string         statement;

        statement = "select * from FS.PENDINGUPDATES where " + WhereClause + " for update nowait";
        Dbe.DBEQuery(ref statement, out cursor, out rows);
        if (statement.StartsWith("ORA-00054") || statement.StartsWith("SQL-1222") || statement.StartsWith("SQL-01222") || statement.StartsWith("SQL-16945")) {
            return true;
        } else {
            Dbe.DBECloseCursor(cursor);
            return false;
        }
    }
    public override bool IsLocked(DBEInterface Dbe)
    {
        return this.IsLocked(Dbe, "ROWID='"+_rowid+"'");
    }
    public override int Update (DBEInterface Dbe, bool pendingUpdates, string ProgId)
    {
        if (_rowid == String.Empty)
            return -999;
        return this.Update(Dbe, "ROWID='"+_rowid+"'", pendingUpdates, ProgId);
    }
} // Ende of class
}
