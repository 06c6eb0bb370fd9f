namespace ELREVEX.BASE2006KFZ
{
	using System;
	using System.Runtime.InteropServices;

	using ELREVEX.DBE;

	/* Base2C# Tabellenschnittstelle fuer PENDINGUPDATES
	 *
	 * Fuer weitere Informationen siehe auch base2windows.rtf
	 *
	 * Datensatzbeschreibung
             Namename       Spaltentyp   DB-Typ  BasePart           
             BESTANDNR         NUMBER(18) INTEGER  max: 9223372036854775807 [auto]           
             DATUM             CHAR(8)    INTEGER                p         
             UHRZEIT           CHAR(9)    INTEGER                p         
             PROGID            CHAR(8)    CHAR                   p         
             BEFEHL            CHAR       CHAR                              
             BEDINGUNG         CHAR       CHAR                              
             TABELLE           CHAR(16)   CHAR   

     *
   	 *
	 *
     * ACHTUNG: Wenn auch nur ein Zeichen dieser Header-Kommentare geaendert wird, muss base2windows neu gestartet und die
     *          Datei neu aus Oracle-Repository mit base2windows -get generiert werden.
     *
	 */

// @gen Description C# Holds one row and offers insert and update on the database.
// @gen Version 1.x
// @gen Filename Base/BaseKFZ/Database/PENDINGUPDATESCS2.cs
// @gen Subsystem (NONE)
// @gen Product (NONE)
// <Description>
// Holds one row of database table PENDINGUPDATES
// </Description>
	[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public class PENDINGUPDATES : global::ELREVEX.BASE2006KFZ.BASE2006KFZ
	{
		private string [] _dataset;
		private long _bestandnr;
		private bool _bestandnr_modified;
		private bool _datum_modified;
		private bool _uhrzeit_modified;
		private bool _progid_modified;
		private bool _befehl_modified;
		private bool _bedingung_modified;
		private bool _tabelle_modified;
		
		public override string TableName()
		{
			return "PENDINGUPDATES";
		} //TableName()

		public override string Rowid
		{
			get
			{
				return _rowid;
			} //get
		} //Rowid

		public long Bestandnr
		{
			get
			{
				return _bestandnr;
			} //get
			set
			{
				_bestandnr = value;
				_bestandnr_modified = true;
			} //set
		} //Bestandnr 

		public string Datum
		{
			get
			{
				return _datum;
			} //get
			set
			{
				_datum = value;
				_datum_modified = true;
			} //set
		} //Datum 

		public string Uhrzeit
		{
			get
			{
				return _uhrzeit;
			} //get
			set
			{
				_uhrzeit = value;
				_uhrzeit_modified = true;
			} //set
		} //Uhrzeit 

		public string Progid
		{
			get
			{
				return _progid;
			} //get
			set
			{
				_progid = value;
				_progid_modified = true;
			} //set
		} //Progid 

		public string Befehl
		{
			get
			{
				return _befehl;
			} //get
			set
			{
				_befehl = value;
				_befehl_modified = true;
			} //set
		} //Befehl 

		public string Bedingung
		{
			get
			{
				return _bedingung;
			} //get
			set
			{
				_bedingung = value;
				_bedingung_modified = true;
			} //set
		} //Bedingung 

		public string Tabelle
		{
			get
			{
				return _tabelle;
			} //get
			set
			{
				_tabelle = value;
				_tabelle_modified = true;
			} //set
		} //Tabelle 

		public override object this[int index]
		{
			get
			{
				switch(index)
				{
					case 1:
						return _bestandnr;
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
				} //switch
			} //get
			set
			{
				if(index == 0)
				{
					throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				} //if
				switch(index)
				{
					case 1:
						_bestandnr = (long)value;
						_bestandnr_modified = true;
						return;
					case 2:
						_datum = (string)value;
						_datum_modified = true;
						return;
					case 3:
						_uhrzeit = (string)value;
						_uhrzeit_modified = true;
						return;
					case 4:
						_progid = (string)value;
						_progid_modified = true;
						return;
					case 5:
						_befehl = (string)value;
						_befehl_modified = true;
						return;
					case 6:
						_bedingung = (string)value;
						_bedingung_modified = true;
						return;
					case 7:
						_tabelle = (string)value;
						_tabelle_modified = true;
						return;
					default:
						throw new IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von PENDINGUPDATES");
				} //switch
			} //set
		} //this[int]

		public override object this[string index]
		{
			get
			{
				if(index == null)
				{
					throw new ArgumentNullException();
				} //if
				switch (index.ToUpperInvariant())
				{
					case "ROWID":
						return _rowid;
					case "BESTANDNR":
						return _bestandnr;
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
				} //switch
				throw new IndexOutOfRangeException("Feldname "+index+" gehört nicht zur Tabelle PENDINGUPDATES");
			} //get
			set
			{
				if(index == null)
				{
					throw new ArgumentNullException();
				} //if
				switch (index.ToLowerInvariant())
				{
					case "rowid":
						throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "bestandnr":
						_bestandnr = (long)value;
						_bestandnr_modified = true;
						return;
					case "datum":
						_datum = (string)value;
						_datum_modified = true;
						return;
					case "uhrzeit":
						_uhrzeit = (string)value;
						_uhrzeit_modified = true;
						return;
					case "progid":
						_progid = (string)value;
						_progid_modified = true;
						return;
					case "befehl":
						_befehl = (string)value;
						_befehl_modified = true;
						return;
					case "bedingung":
						_bedingung = (string)value;
						_bedingung_modified = true;
						return;
					case "tabelle":
						_tabelle = (string)value;
						_tabelle_modified = true;
						return;
				} //switch
				throw new IndexOutOfRangeException("Feldname "+index.ToUpperInvariant()+" gehört nicht zur Tabelle PENDINGUPDATES");
			} //set
		} //this[string]

		public string[] Dataset
		{
			get
			{
				return _dataset;
			} //get
			set
			{
				_dataset = value;
				_bestandnr_modified = false;
				_datum_modified = false;
				_uhrzeit_modified = false;
				_progid_modified = false;
				_befehl_modified = false;
				_bedingung_modified = false;
				_tabelle_modified = false;
				try
				{
					_rowid = value[0];
				} //try
				catch
				{
					_rowid = string.Empty;
				} //catch
				try
				{
					_bestandnr = Convert.ToInt64(value[1]);
				} //try
				catch
				{
					_bestandnr = 0;
				} //catch
				try
				{
					_datum = value[2];
				} //try
				catch
				{
					_datum = string.Empty;
				} //catch
				try
				{
					_uhrzeit = value[3];
				} //try
				catch
				{
					_uhrzeit = string.Empty;
				} //catch
				try
				{
					_progid = value[4];
				} //try
				catch
				{
					_progid = string.Empty;
				} //catch
				try
				{
					_befehl = value[5];
				} //try
				catch
				{
					_befehl = string.Empty;
				} //catch
				try
				{
					_bedingung = value[6];
				} //try
				catch
				{
					_bedingung = string.Empty;
				} //catch
				try
				{
					_tabelle = value[7];
				} //try
				catch
				{
					_tabelle = string.Empty;
				} //catch
			} //set
		} //Dataset

		public override int Insert(DBEInterface Dbe)
		{
			string Statement;
			Statement = "insert into KFZ.PENDINGUPDATES (";
			Statement = Statement+"BESTANDNR,";
			Statement = Statement+"DATUM,";
			Statement = Statement+"UHRZEIT,";
			Statement = Statement+"PROGID,";
			Statement = Statement+"BEFEHL,";
			Statement = Statement+"BEDINGUNG,";
			Statement = Statement+"TABELLE";
			Statement = Statement+") values (";
			Statement = Statement+_bestandnr+",";
			Statement = Statement+"'"+DBEInterface.prepareData(_datum)+"',";
			Statement = Statement+"'"+DBEInterface.prepareData(_uhrzeit)+"',";
			Statement = Statement+"'"+DBEInterface.prepareData(_progid)+"',";
			Statement = Statement+"'"+DBEInterface.prepareData(_befehl)+"',";
			Statement = Statement+"'"+DBEInterface.prepareData(_bedingung)+"',";
			Statement = Statement+"'"+DBEInterface.prepareData(_tabelle)+"'";
			Statement = Statement+")";
			return Dbe.DBEExecute(ref Statement);
		} //Insert(...)

		public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			int updateMode;
			string AuditStatement = null;
			string AuditDatum = null;
			string AuditUhrzeit = null;
			string Statement;
			Statement = "update KFZ.PENDINGUPDATES set ";
			updateMode = 0;
			if(_bestandnr_modified)
			{
				Statement = Statement+"BESTANDNR="+_bestandnr+",";
				updateMode = 1;
			} //if
			if(_datum_modified)
			{
				Statement = Statement+"DATUM='"+DBEInterface.prepareData(_datum)+"',";
				updateMode = 1;
			} //if
			if(_uhrzeit_modified)
			{
				Statement = Statement+"UHRZEIT='"+DBEInterface.prepareData(_uhrzeit)+"',";
				updateMode = 1;
			} //if
			if(_progid_modified)
			{
				Statement = Statement+"PROGID='"+DBEInterface.prepareData(_progid)+"',";
				updateMode = 1;
			} //if
			if(_befehl_modified)
			{
				Statement = Statement+"BEFEHL='"+DBEInterface.prepareData(_befehl)+"',";
				updateMode = 1;
			} //if
			if(_bedingung_modified)
			{
				Statement = Statement+"BEDINGUNG='"+DBEInterface.prepareData(_bedingung)+"',";
				updateMode = 1;
			} //if
			if(_tabelle_modified)
			{
				Statement = Statement+"TABELLE='"+DBEInterface.prepareData(_tabelle)+"',";
				updateMode = 1;
			} //if
			int rc = -1;
			if(updateMode == 1)
			{
				if (pendingUpdates)
				{
					if (IsLocked(Dbe, WhereClause))
					{
						updateMode = -1;
					} //if
				} //if
			} //if
			Statement = Statement.TrimEnd(new char[]{','});
			Statement = Statement+" where "+WhereClause;
			rc = -1;
			if(updateMode == 1) 
			{
				rc = Dbe.DBEExecute(ref Statement);
			} //if
			else if(updateMode == -1)
			{
				// PENDINGUPDATES
				AuditStatement = "insert into KFZ.PENDINGUPDATES (BESTANDNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				AuditStatement = AuditStatement+_bestandnr+",";
				DateTime datetime1 = DateTime.Now ;
				AuditDatum = datetime1.ToString("yyyyMMdd");
				AuditUhrzeit = DateTime.Now.ToString("HHmmssfff");
				AuditStatement = AuditStatement+"'"+AuditDatum+"',";
				AuditStatement = AuditStatement+"'"+AuditUhrzeit+"',";
				AuditStatement = AuditStatement+"'"+DBEInterface.prepareData(ProgId)+"',";
				AuditStatement = AuditStatement+"'"+DBEInterface.prepareData(Statement)+"',";
				AuditStatement = AuditStatement+"'"+DBEInterface.prepareData(WhereClause)+"',";
				AuditStatement = AuditStatement+"'PENDINGUPDATES')";
				rc = Dbe.DBEExecute(ref AuditStatement);
			} //if
			else
			{
				rc = 0;
			} //if
			if(rc == 0)
			{
				_bestandnr_modified = false;
				_datum_modified = false;
				_uhrzeit_modified = false;
				_progid_modified = false;
				_befehl_modified = false;
				_bedingung_modified = false;
				_tabelle_modified = false;
			} //if
			return rc;
		} //Update(...)

		public override bool IsLocked(DBEInterface Dbe, string WhereClause)
		{
			string Statement;
			short cursor;
			long rows;
			Statement = "select * from KFZ.PENDINGUPDATES where "+WhereClause+" for update nowait";
			cursor = 0;
			rows = 0;
			Dbe.DBEQuery(ref Statement, out cursor, out rows);
			if(Statement.StartsWith("ORA-00054", StringComparison.InvariantCulture) || Statement.StartsWith("SQL-1222", StringComparison.InvariantCulture) || Statement.StartsWith("SQL-01222", StringComparison.InvariantCulture) || Statement.StartsWith("SQL-16945", StringComparison.InvariantCulture))
			{
				return true;
			} //if
			Dbe.DBECloseCursor(cursor);
			return false;
		} //IsLocked(DBEInterface)

		public override bool IsLocked(DBEInterface Dbe)
		{
			return IsLocked(Dbe, "ROWID='"+DBEInterface.prepareData(_rowid)+"'");
		} //IsLocked(DBEInterface)

		public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if(_rowid == string.Empty)
			{
				return -999;
			} //if
			return Update(Dbe, "ROWID='"+DBEInterface.prepareData(_rowid)+"'", pendingUpdates, ProgId);
		} //Update(DBEInterface)
		private string _rowid = string.Empty;
		private string _datum = string.Empty;
		private string _uhrzeit = string.Empty;
		private string _progid = string.Empty;
		private string _befehl = string.Empty;
		private string _bedingung = string.Empty;
		private string _tabelle = string.Empty;
	} //class PENDINGUPDATES
} //namespace ELREVEX.BASE2006KFZ
