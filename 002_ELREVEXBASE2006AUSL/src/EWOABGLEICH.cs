using System;
using ELREVEX;
using ELREVEX.DBE;
using System.CodeDom.Compiler;
using ELREVEX.BASE2006AUSL;
namespace ELREVEX.BASE2006AUSL {
///******************************************************************************************
///    Die Klasse stellt die implizite Spiegelung der AUSL.EWOABGLEICH-Tabelle dar.
///    Grundsätzlich enthält die Klasse alle Methoden, die im Zusammenhang mit der
///    Menge der Tabellendaten benötigt werden.
///    Um das Ableiten von Klassen überflüssig zu machen, wurde das ohr-Konzept verwendet.
///    Die zentralisierten Methoden werden für jeden Datensatz (repräsentiert durch ein
///    object-Array mit Indexzugriff) dezentral eingesetzt.
///
///    GMSCHL       string
///    EWONR        string
///    PERSNR       decimal
///    FELD1        string
///    FELD2        string
/// <remarks>
/// Generated automatically from base2006_to_csharp at 2012-12-12T14:48:51.0394655+01:00
/// </remarks>
///*******************************************************************************************

[GeneratedCode("base2006_to_csharp", "1.3.2.0")]   //$Art$
public class EWOABGLEICH : BASE2006AUSL
{
	private String[] _dataset;

	private String _rowid = "";
	private String _gmschl = "";
	private String _ewonr = "";
	private long _persnr;
	private String _feld1 = "";
	private String _feld2 = "";

	private bool _gmschl_modified;
	private bool _ewonr_modified;
	private bool _persnr_modified;
	private bool _feld1_modified;
	private bool _feld2_modified;

	public override string TableName() { return "EWOABGLEICH"; }
	public override String Rowid { get { return _rowid ; } }

 public String Gmschl
 {
     get {
       return _gmschl ;
     }
     set {
       _gmschl = value;
       _gmschl_modified = true;
     }
 }

 public String Ewonr
 {
     get {
       return _ewonr ;
     }
     set {
       _ewonr = value;
       _ewonr_modified = true;
     }
 }

 public long Persnr
 {
     get {
       return _persnr ;
     }
     set {
       _persnr = value;
       _persnr_modified = true;
     }
 }

 public String Feld1
 {
     get {
       return _feld1 ;
     }
     set {
       _feld1 = value;
       _feld1_modified = true;
     }
 }

 public String Feld2
 {
     get {
       return _feld2 ;
     }
     set {
       _feld2 = value;
       _feld2_modified = true;
     }
 }


///    Indexzugriff zu einzelnen Feldinhalten:
///    1 = GMSCHL    (string)
///    2 = EWONR     (string)
///    3 = PERSNR    (decimal)
///    4 = FELD1     (string)
///    5 = FELD2     (string)

 public override object this[int index]
 {
     get {
         switch (index)        // Enums verboten, da sie den Index bei Arraydefinitionen zerstören
         {
             case 1: // Gmschl
                 return _gmschl;
             case 2: // Ewonr
                 return _ewonr;
             case 3: // Persnr
                 return _persnr;
             case 4: // Feld1
                 return _feld1;
             case 5: // Feld2
                 return _feld2;
         }
         throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von EWOABGLEICH");
     }
     set {
     if (index == 0)
       throw (new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."));
         switch (index)        // Enums verboten, da sie den Index bei Arraydefinitionen zerstören
         {
             case 1: // Gmschl
                 _gmschl = (String)value;
                 _gmschl_modified = true;
                 return;
             case 2: // Ewonr
                 _ewonr = (String)value;
                 _ewonr_modified = true;
                 return;
             case 3: // Persnr
                 _persnr = (long)value;
                 _persnr_modified = true;
                 return;
             case 4: // Feld1
                 _feld1 = (String)value;
                 _feld1_modified = true;
                 return;
             case 5: // Feld2
                 _feld2 = (String)value;
                 _feld2_modified = true;
                 return;
         }
         throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von EWOABGLEICH");

     }
 }

 public override object this[string index]
 {
     get {
         if (index==null)
         throw(new System.ArgumentNullException());
         switch (index.ToUpperInvariant())
         {
             case "ROWID": // Rowid
                 return _rowid;
             case "GMSCHL": // Gmschl
                 return _gmschl;
             case "EWONR": // Ewonr
                 return _ewonr;
             case "PERSNR": // Persnr
                 return _persnr;
             case "FELD1": // Feld1
                 return _feld1;
             case "FELD2": // Feld2
                 return _feld2;
         }
         throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle EWOABGLEICH");
     }
     set {
         if (index==null)
         throw(new System.ArgumentNullException());
         switch (index.ToLowerInvariant())
         {
             case "rowid": // Rowid
                 throw (new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."));
             case "gmschl": // Gmschl
                 _gmschl = (String)value;
                 _gmschl_modified = true;
                 return;
             case "ewonr": // Ewonr
                 _ewonr = (String)value;
                 _ewonr_modified = true;
                 return;
             case "persnr": // Persnr
                 _persnr = (long)value;
                 _persnr_modified = true;
                 return;
             case "feld1": // Feld1
                 _feld1 = (String)value;
                 _feld1_modified = true;
                 return;
             case "feld2": // Feld2
                 _feld2 = (String)value;
                 _feld2_modified = true;
                 return;
         }
         throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle EWOABGLEICH");
     }
 }



 public String[] Dataset
 {
     get {
         return _dataset;
     }
     set {
         _dataset = value;
         _gmschl_modified = false;
         _ewonr_modified = false;
         _persnr_modified = false;
         _feld1_modified = false;
         _feld2_modified = false;
         try {_rowid=value[0]; }
         catch {_rowid=String.Empty;};
         try {_gmschl=value[1]; }
         catch {_gmschl=String.Empty;};
         try {_ewonr=value[2]; }
         catch {_ewonr=String.Empty;};
         try {_persnr=Convert.ToInt64(value[3]); }
         catch {_persnr=0 ;};
         try {_feld1=value[4]; }
         catch {_feld1=String.Empty;};
         try {_feld2=value[5]; }
         catch {_feld2=String.Empty;};
     }
 }


// besondere DBE-Funktionen

public override int Insert(DBEInterface Dbe)
    {
        //alle Pflichtfelder werden eingefügt
        //keine abhängigen Schreibvorgänge
        String SQL = "insert into AUSL" + ".EWOABGLEICH (";

                SQL += "GMSCHL,";
                SQL += "EWONR,";
                SQL += "PERSNR,";
                SQL += "FELD1,";
                SQL += "FELD2";
                SQL += ") values (";

                SQL += "'" + DBEInterface.prepareData(_gmschl) + "',";
                SQL += "'" + DBEInterface.prepareData(_ewonr) + "',";
                SQL += _persnr + ",";
                SQL += "'" + DBEInterface.prepareData(_feld1) + "',";
                SQL += "'" + DBEInterface.prepareData(_feld2) + "'";
        SQL += ")";

        return (Dbe.DBEExecute(ref SQL));
    }//Insert

public override int Update(DBEInterface Dbe, String WhereClause, bool pendingUpdates, String ProgId)
    {
        String SQL = null, datum=null, zeit=null;
        String SQLu =
            "update " + "AUSL" + ".EWOABGLEICH set ";
        int flag = 0;          // nicht geändert
                if (_gmschl_modified)
                {
                    SQLu = SQLu + "GMSCHL='" + DBEInterface.prepareData(_gmschl) + "',";
                    flag = 1;
                }
                if (_ewonr_modified)
                {
                    SQLu = SQLu + "EWONR='" + DBEInterface.prepareData(_ewonr) + "',";
                    flag = 1;
                }
                if (_persnr_modified)
                {
                    SQLu = SQLu + "PERSNR=" + _persnr + ",";
                    flag = 1;
                }
                if (_feld1_modified)
                {
                    SQLu = SQLu + "FELD1='" + DBEInterface.prepareData(_feld1) + "',";
                    flag = 1;
                }
                if (_feld2_modified)
                {
                    SQLu = SQLu + "FELD2='" + DBEInterface.prepareData(_feld2) + "',";
                    flag = 1;
                }
        int retcode = -1;

        if (flag == 1)
        {
            if (pendingUpdates && IsLocked(Dbe, WhereClause))      // prüfen, ob die Daten frei verfügbar sind
              {
                flag = -1;
              }
        };
        SQLu = SQLu.TrimEnd(',');
        SQLu += " where " + WhereClause;
        retcode = -1;

        if (flag == 1)
        {
            retcode = Dbe.DBEExecute(ref SQLu);
        }
        else if (flag == -1)
        {
            SQL =
                "insert into " + "AUSL" + ".PENDINGUPDATES (PERSNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                SQL += _persnr + ",";
                datum=System.DateTime.Now.ToString("yyyyMMdd");
                zeit=System.DateTime.Now.ToString("HHmmssfff");
                SQL += "'" + datum + "',";
                SQL += "'" + zeit + "',";
                SQL += "'" + DBEInterface.prepareData(ProgId) + "',";
                SQL += "'" + DBEInterface.prepareData(SQLu) + "',";
                SQL += "'" + DBEInterface.prepareData(WhereClause) + "',";
                SQL += "'EWOABGLEICH')";
            retcode = Dbe.DBEExecute(ref SQL);
        }
	else
	{
		retcode = 0;
	};

        if (retcode == 0)
        {
                _gmschl_modified=false;
                _ewonr_modified=false;
                _persnr_modified=false;
                _feld1_modified=false;
                _feld2_modified=false;
        }
        return retcode;
    }//Update

public override bool IsLocked(DBEInterface Dbe, String WhereClause)
   {
     String SQL = "select * from " + "AUSL" + ".EWOABGLEICH where " + WhereClause + " for update nowait";
     short nc=0;
     long br=0;

     Dbe.DBEQuery(ref SQL, out nc,out br);
     if (SQL.StartsWith("ORA-00054")
      || SQL.StartsWith("SQL-1222")
      || SQL.StartsWith("SQL-01222")
      || SQL.StartsWith("SQL-16945")) return true;
     Dbe.DBECloseCursor(nc);
     return false;
   }//IsLocked

public override bool IsLocked(DBEInterface Dbe)
   {
     return IsLocked(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'");
   }//IsLocked

public override int Update(DBEInterface Dbe, bool pendingUpdates, String ProgId)
    {
        if (_rowid == String.Empty)
            return -999;   //wie Not Found behandeln

        return Update(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
    }//Update
}

}
