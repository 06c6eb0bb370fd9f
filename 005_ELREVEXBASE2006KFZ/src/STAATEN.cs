using System;
namespace ELREVEX.BASE2006KFZ{
   using ELREVEX.DBE ;

[System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
public class STAATEN:BASE2006KFZ{
   #region CONSTANTS

   #endregion

   #region Private data fields

   private string[] _dataset;

   private string _rowid=string.Empty;
   private string _natio=string.Empty;
   private string _staat=string.Empty;

   private bool _natio_modified;
   private bool _staat_modified;
   #endregion Private data fields

   #region Properties

   public override string TableName() { return "STAATEN"; }

   public override string Rowid { get { return _rowid; } }
   public string Natio { get { return _natio; } set { _natio = value; _natio_modified = true; } }
   public string Staat { get { return _staat; } set { _staat = value; _staat_modified = true; } }

   public override object this[int index]
   {
      get
      {
         switch(index)
               {
            case 1: return _natio;
            case 2: return _staat;
            default: throw new System.IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von STAATEN");
               }
      }
      set
      {
         if(index==0) throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
         switch(index)
               {
            case 1: _natio = (string)value;  _natio_modified=true;  return;
            case 2: _staat = (string)value;  _staat_modified=true;  return;
            default: throw new System.IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von STAATEN");
         }
      }
   }

   public override object this[string index]
   {
      get
      {
         if(index==null) throw new System.ArgumentNullException();
         switch(index.ToUpperInvariant())
         {
            case "ROWID": return _rowid;
            case "NATIO": return _natio;
            case "STAAT": return _staat;
            default: throw new System.IndexOutOfRangeException("Feldname "+index+" gehört nicht zur Tabelle STAATEN");
         }
      }
      set
      {
         if(index==null) throw new System.ArgumentNullException();
         switch(index.ToLowerInvariant())
         {
            case "rowid": throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
            case "natio": _natio = (string)value;  _natio_modified=true;  return;
            case "staat": _staat = (string)value;  _staat_modified=true;  return;
            default: throw new System.IndexOutOfRangeException("Feldname "+index.ToUpperInvariant()+" gehört nicht zur Tabelle STAATEN");
         }
      }
   }

   public string[] Dataset {
      get {
         return _dataset;
      }
      set {
         _dataset = value;
         _natio_modified = false;
         _staat_modified = false;
         try{ _rowid = value[0]; }catch{ _rowid = string.Empty;}
         try{ _natio = value[1]; }catch{ _natio = string.Empty;}
         try{ _staat = value[2]; }catch{ _staat = string.Empty;}
      }
   }

   #endregion Properties

   #region Misc Functions

   public override int Insert(DBEInterface Dbe)
   {
      string sql = "insert into KFZ." + "STAATEN" + " (";
      sql += "NATIO,";
      sql += "STAAT";
      sql += ") values (";
      sql += "'"+DBEInterface.prepareData(_natio)+"',";
      sql += "'"+DBEInterface.prepareData(_staat)+"'";
      sql += ")";
      return Dbe.DBEExecute(ref sql);
   }

   public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
   {
      string sql=null;
      string pending_date=null;
      string pending_time=null;
      string update_sql = "update KFZ." + "STAATEN" + " set ";
      int sql_errlevel = 0;
      if(_natio_modified){ update_sql += "NATIO='"+DBEInterface.prepareData(_natio)+"',"; sql_errlevel=1;}
      if(_staat_modified){ update_sql += "STAAT='"+DBEInterface.prepareData(_staat)+"',"; sql_errlevel=1;}

      int return_code = -1;
      if(sql_errlevel==1)
      {
         if(pendingUpdates && IsLocked(Dbe,WhereClause)) sql_errlevel = -1;
      }
      update_sql = update_sql.TrimEnd(',');
      update_sql = update_sql + " where " + WhereClause;
      return_code = -1;
      if(sql_errlevel==1)
      {
         return_code = Dbe.DBEExecute(ref update_sql);
      }
      else
      if(sql_errlevel==-1)
      {
         sql = "insert into KFZ."+"PENDINGUPDATES"+" (BESTANDNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
         sql += "0,";
         pending_date = DateTime.Now.ToString("yyyyMMdd");
         pending_time = DateTime.Now.ToString("HHmmssfff");
         sql += "'"+pending_date+"',";
         sql += "'"+pending_time+"',";
         sql += "'"+DBEInterface.prepareData(ProgId)+"',";
         sql += "'"+DBEInterface.prepareData(update_sql)+"',";
         sql += "'"+DBEInterface.prepareData(WhereClause)+"',";
         sql += "'"+"STAATEN"+"')";
         return_code = Dbe.DBEExecute(ref sql);
      }
      else
      {
         return_code = 0;
      }
   if(return_code==0)
      {
         _natio_modified=false;
         _staat_modified=false;
      }
      return return_code;
   }

   public override bool IsLocked(DBEInterface Dbe, string WhereClause)
   {
      string sql="select * from KFZ."+"STAATEN"+" where "+WhereClause+" for update nowait";
      short stmt = 0;
      long rows_affected=0;
      Dbe.DBEQuery(ref sql, out stmt,out rows_affected);
      if(sql.StartsWith("ORA-00054") || sql.StartsWith("SQL-1222") || sql.StartsWith("SQL-01222") || sql.StartsWith("SQL-16945"))
         return true;  // record locked
      Dbe.DBECloseCursor(stmt);
      return false;
   }

   public override bool IsLocked(DBEInterface Dbe)
   {
      return IsLocked(Dbe, "ROWID='"+DBEInterface.prepareData(_rowid)+"'");
   }

   public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
   {
      if(_rowid==string.Empty) return -999;
      return Update(Dbe, "ROWID='"+DBEInterface.prepareData(_rowid)+"'", pendingUpdates, ProgId);
   }

   #endregion



}    // class STAATEN
}    // namespace ELREVEX.BASE2006KFZ
