using System;

#pragma warning disable 0162

namespace ELREVEX.NORDEREL
{
   /// <summary>
   /// This class is a wrapper for the database table INETPROT
   ///</summary>
   [System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp","1.3.2.0")]
   public class INETPROT : NORDEREL
   {
      private string _rowid = string.Empty;
      ///<summary>
      ///Represents the internal ROWID of the row.
      ///</summary>
      /// <returns>Nicht gemapptes Ergebnis: Zeichenkette </returns>
      public override string Rowid 
      {
         get { return _rowid; }
      }
      private string _ident = string.Empty;
      private bool _ident_modified;
      ///<summary>
      ///Benutzeridentifizierung
      ///</summary>
      /// <returns>Nicht gemapptes Ergebnis: Zeichenkette </returns>
      public string Ident
      {
         get { return _ident; }
         set { _ident = value; _ident_modified = true; }
      }
      private string _datum = string.Empty;
      private bool _datum_modified;
      ///<summary>
      ///Entspricht EINGDATUM
      ///</summary>
      /// <returns>Nicht gemapptes Ergebnis: Zeichenkette </returns>
       public string Datum
      {
         get { return _datum; }
         set { _datum = value; _datum_modified = true; }
      }
      private string _zeit = string.Empty;
      private bool _zeit_modified;
      ///<summary>
      ///Entspricht EINGZEIT
      ///</summary>
      /// <returns>Nicht gemapptes Ergebnis: Zeichenkette </returns>
       public string Zeit
      {
         get { return _zeit; }
         set { _zeit = value; _zeit_modified = true; }
      }
      private string _client = string.Empty;
      private bool _client_modified;
      ///<summary>
      ///Empfängerkennung
      ///</summary>
      /// <returns>Nicht gemapptes Ergebnis: Zeichenkette </returns>
       public string Client
      {
         get { return _client; }
         set { _client = value; _client_modified = true; }
      }
      private string _info = string.Empty;
      private bool _info_modified;
      ///<summary>
      ///nur Bit 0 frei
      ///</summary>
      /// <returns>Nicht gemapptes Ergebnis: Zeichenkette </returns>
       public string Info
      {
         get { return _info; }
         set { _info = value; _info_modified = true; }
      }
      /// <summary>
      /// retrieves the name of the database table this class is mapped to
      ///</summary>
      ///<returns>name of the database table this class is mapped to</returns>
      public override String TableName()
      {
         return "INETPROT";
      }


      ///<summary>
      ///retrieves the value stored in a column by its index
      ///of the database table INETPROT.
      ///</summary>
      ///<param name="index">
      ///zero-based index 0...5
      ///</param>
      ///<exception cref="IndexOutOfRangeException">IndexOutOfRangeException</exception>
      ///<returns>value stored in column</returns>
      ///<exception cref="System.IndexOutOfRangeException">IndexOutOfRangeException</exception>
      public override Object this[int index]
      {
         get
            {
            switch(index)
               {
               case 0: return _rowid;
               case 1: return _ident;//Benutzeridentifizierung
               case 2: return _datum;//Entspricht EINGDATUM
               case 3: return _zeit;//Entspricht EINGZEIT
               case 4: return _client;//Empfängerkennung
               case 5: return _info;//nur Bit 0 frei

               default: throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von INETPROT");
               }
            }
         set
            {
            if (index == 0)
            	throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
            switch(index)
               {
               case 1: _ident = (string)value;_ident_modified = true;break;//Benutzeridentifizierung
               case 2: _datum = (string)value;_datum_modified = true;break;//Entspricht EINGDATUM
               case 3: _zeit = (string)value;_zeit_modified = true;break;//Entspricht EINGZEIT
               case 4: _client = (string)value;_client_modified = true;break;//Empfängerkennung
               case 5: _info = (string)value;_info_modified = true;break;//nur Bit 0 frei

               default: throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von INETPROT");
               }
            }
         }
      ///<summary>
      ///retrieves the value stored in a column by its name
      ///of the database table INETPROT.
      ///</summary>
      /// <param name="index">
      ///zero-based index 0...5
      ///</param>
      /// <exception cref="IndexOutOfRangeException">IndexOutOfRangeException</exception>
      /// <exception cref="System.IndexOutOfRangeException">IndexOutOfRangeException</exception>
      /// <value></value>
      /// <returns>value stored in column</returns>
      public override Object this[string index]
      {
         get
            {
            if (index == null) throw new System.ArgumentNullException();
       
            switch(index.ToUpperInvariant())
               {
               case "ROWID":
                  return _rowid;
               case "IDENT":
                  return _ident;//Benutzeridentifizierung
               case "DATUM":
                  return _datum;//Entspricht EINGDATUM
               case "ZEIT":
                  return _zeit;//Entspricht EINGZEIT
               case "CLIENT":
                  return _client;//Empfängerkennung
               case "INFO":
                  return _info;//nur Bit 0 frei

               default: throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle INETPROT");
               }
            }
         set
            {
            if (index == null) throw new System.ArgumentNullException();
            switch(index.ToLowerInvariant())
               {
               case "rowid":
               	throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
               case "ident":
                  _ident = (string)value;_ident_modified = true;break;//Benutzeridentifizierung
               case "datum":
                  _datum = (string)value;_datum_modified = true;break;//Entspricht EINGDATUM
               case "zeit":
                  _zeit = (string)value;_zeit_modified = true;break;//Entspricht EINGZEIT
               case "client":
                  _client = (string)value;_client_modified = true;break;//Empfängerkennung
               case "info":
                  _info = (string)value;_info_modified = true;break;//nur Bit 0 frei

               default: throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle INETPROT");
               }
            }
         }
      private string[] _dataset;
      ///<summary>
      ///Used by ADO.NET to store the values temporarily when doing  reader.GetValues(myofclass.Dataset) in order to reset isModified Flag
      ///</summary>
      /// <returns>values of current record in a string array</returns>
      public string[] Dataset
         {
         get{return _dataset;}
         set{
            _dataset = value;
            _ident_modified = false;
            _datum_modified = false;
            _zeit_modified = false;
            _client_modified = false;
            _info_modified = false;
            try{_rowid = value[0];}catch{_rowid = string.Empty;}//Rowid
            try{_ident = value[1];}catch{_ident = string.Empty;}//Benutzeridentifizierung
            try{_datum = value[2];}catch{_datum = string.Empty;}//Entspricht EINGDATUM
            try{_zeit = value[3];}catch{_zeit = string.Empty;}//Entspricht EINGZEIT
            try{_client = value[4];}catch{_client = string.Empty;}//Empfängerkennung
            try{_info = value[5];}catch{_info = string.Empty;}//nur Bit 0 frei
            }
         }
      /// <summary>
      /// Inserts the current values as a new record in the database table INETPROT.
      /// Values that are null are inserted as NULL, empty strings are inserted as "" depending on the database provider.
      ///</summary>
      ///<param name="Dbe">ELREVEX.DBE.DBEInterface object that provides a database connection</param>
      ///<returns>0 is no error has occured</returns>
      ///<exception cref="System.Data.OleDb.OleDbException">System.Data.OleDb.OleDbException</exception>
      public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
      {
      	string sql;
      	sql = "insert into FS.INETPROT (";
         sql += "IDENT,";
         sql += "DATUM,";
         sql += "ZEIT,";
         sql += "CLIENT,";
         sql += "INFO";
         sql += ") values (";
         sql = sql + "'" + ELREVEX.DBE.DBEInterface.prepareData(_ident) + "',";
         sql = sql + "'" + ELREVEX.DBE.DBEInterface.prepareData(_datum) + "',";
         sql = sql + "'" + ELREVEX.DBE.DBEInterface.prepareData(_zeit) + "',";
         sql = sql + "'" + ELREVEX.DBE.DBEInterface.prepareData(_client) + "',";
         sql = sql + "'" + ELREVEX.DBE.DBEInterface.prepareData(_info) + "'";
      	sql += ")";
      	return (Dbe.DBEExecute(ref sql));
      }
      ///<summary>
      ///Updates prepared persistence fields to database table INETPROT.
      ///Precondition: some of the field's modification flags must be true.
      ///If pendingUpdates is true and the records designated by the where clause are locked then
      ///the values are stored in FS.PENDINGUPDATES to be applied when locking is released.
      ///</summary>
      ///<param name="Dbe">ELREVEX.DBE.DBEInterface object that provides a database connection</param>
      ///<param name="pendingUpdates">If pendingUpdates is true and the records designated by the where clause are locked then
      ///the values are stored in FS.PENDINGUPDATES</param>
      ///<param name="WhereClause">WHERE clause as a string without the keyword 'where'</param>
      ///<param name="ProgId">the ProgId column will be part of PRIMARY KEY or pendingupdates to identify the program whose update has failed</param>
      ///<returns>0 is no error has occured</returns>
      ///<exception cref="System.Data.OleDb.OleDbException">System.Data.OleDb.OleDbException</exception>
      public override int Update(ELREVEX.DBE.DBEInterface Dbe,string WhereClause, bool pendingUpdates, string ProgId)
      {
      	string sql2 = null;
      	string sqlDatum = null;
      	string sqlUhrzeit = null;
      	string sql  = "update FS.INETPROT set ";
			int modifcount = 0;
         if (_ident_modified)
			{
				sql = sql + "IDENT='" + ELREVEX.DBE.DBEInterface.prepareData(_ident) + "',";
				modifcount =  1;
			}
         if (_datum_modified)
			{
				sql = sql + "DATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_datum) + "',";
				modifcount =  1;
			}
         if (_zeit_modified)
			{
				sql = sql + "ZEIT='" + ELREVEX.DBE.DBEInterface.prepareData(_zeit) + "',";
				modifcount =  1;
			}
         if (_client_modified)
			{
				sql = sql + "CLIENT='" + ELREVEX.DBE.DBEInterface.prepareData(_client) + "',";
				modifcount =  1;
			}
         if (_info_modified)
			{
				sql = sql + "INFO='" + ELREVEX.DBE.DBEInterface.prepareData(_info) + "',";
				modifcount =  1;
			}
			int errorCode = -1;
			if (modifcount == 1)
			{
				if (pendingUpdates)
				{
					if (this.IsLocked(Dbe,WhereClause))
						modifcount = -1;
				}
			}
			// trim comma
			sql = sql.TrimEnd(',');
			sql = sql + " where " + WhereClause;
			errorCode = -1;
			if (modifcount == 1)
			{
				errorCode = Dbe.DBEExecute(ref sql);
			}
			else if (modifcount == -1)
			{
				sql2 = "insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				sql2 += "0,";
				sqlDatum = DateTime.Now.ToString("yyyyMMdd");
				sqlUhrzeit = DateTime.Now.ToString("HHmmssfff");
				sql2 = sql2 + "'" + sqlDatum + "',";
				sql2 = sql2 + "'" + sqlUhrzeit + "',";
				sql2 = sql2 + "'" + ELREVEX.DBE.DBEInterface.prepareData(ProgId) + "',";
				sql2 = sql2 + "'" + ELREVEX.DBE.DBEInterface.prepareData(sql) + "',";
				sql2 = sql2 + "'" + ELREVEX.DBE.DBEInterface.prepareData(WhereClause) + "',";
				sql2 += "'INETPROT')";
				errorCode = Dbe.DBEExecute(ref sql2);
			}
			else
			{
				errorCode = 0;
			}
			if (errorCode == 0)
			{
				_ident_modified = false;
				_datum_modified = false;
				_zeit_modified = false;
				_client_modified = false;
				_info_modified = false;
			}
			return errorCode;
		}
      ///<summary>
      ///Checks if the records designated by the where clause are locked
      ///by another process.
      ///</summary>
      ///<param name="Dbe">ELREVEX.DBE.DBEInterface object that provides a database connection</param>
      ///<param name="WhereClause">WHERE clause as a string without the keyword 'where'</param>
      ///<returns>true if the designated records are locked</returns>
      ///<exception cref="System.Data.OleDb.OleDbException">System.Data.OleDb.OleDbException</exception>
      public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause)
      {
			string tempSql;
			short cursor = 0;
			long rows = 0L;
			tempSql = "select * from FS.INETPROT where " + WhereClause + " for update nowait";
			Dbe.DBEQuery(ref tempSql,out cursor,out rows);
			// Cursor bleibt immer auf, wenn Oracle-Ressource gelocked ist, keine Ahnung, warum
			if (tempSql.StartsWith("ORA-00054") // wait for lock
			    || tempSql.StartsWith("SQL-1222") // wird not available immediately
				 || tempSql.StartsWith("SQL-01222") // wird not available immediately
				 || tempSql.StartsWith("SQL-16945")) // wird not available immediately
			{
				return true;
			}
			Dbe.DBECloseCursor(cursor);
			return false;
		}
      ///<summary>
      ///Checks if the row represented by the class is locked
      ///by another process. Useful if a class instance returned by ClassName.Get() and you want to
      ///update the values to the database subsequently.
      ///</summary>
      ///<param name="Dbe">ELREVEX.DBE.DBEInterface object that provides a database connection</param>
      ///<returns>true if the row is locked</returns>
      ///<exception cref="System.Data.OleDb.OleDbException">System.Data.OleDb.OleDbException</exception>
      public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
      {
			return this.IsLocked(Dbe, "ROWID='" + _rowid + "'");
      }
      ///<summary>
      ///Updates prepared persistence fields to database table INETPROT using the Rowid (internal ROWID)
      ///which is available to any instance that has retrieved data from the database.
      ///Precondition: some of the field's modification flags must be true.
      ///If pendingUpdates is true and the records designated by the where clause are locked then
      ///the values are stored in FS.PENDINGUPDATES to be applied when locking is released.
      ///</summary>
      ///<param name="Dbe">ELREVEX.DBE.DBEInterface object that provides a database connection</param>
      ///<param name="pendingUpdates">If pendingUpdates is true and the records designated by the where clause are locked then
      ///the values are stored in FS.PENDINGUPDATES</param>
      ///<param name="ProgId">the ProgId column will be part of PRIMARY KEY to identify the program whose update has failed</param>
      ///<returns>0 is no error has occured</returns>
      ///<exception cref="System.Data.OleDb.OleDbException">System.Data.OleDb.OleDbException</exception>
      public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
      {
			if (_rowid == string.Empty)
				return -999;
			return Update(Dbe,"ROWID='" + _rowid + "'", pendingUpdates, ProgId);
		}

   }
}
#pragma warning restore 0162
