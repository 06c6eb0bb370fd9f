using System;
using ELREVEX.DBE;
using ELREVEX.NORDEREL;

namespace ELREVEX.NORDEREL
{
	/// <summary>
	/// Datenklasse für Tabelle "FS.INETFELDER".
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public class INETFELDER : NORDEREL
	{
		/// <summary>
		/// Überschreibt die Basis-Funktion und gibt den Tabellennamen als
		/// String zurück.
		/// </summary>
		public override string TableName()
		{
			return "INETFELDER";
		}

		#region Properties

		private string _rowid=String.Empty;
		private long _onlineid;
		private string _primkey=String.Empty;
		private string _onlinedatum=String.Empty;
		private string _fieldname=String.Empty;
		private string _fieldvalue=String.Empty;

		private bool _onlineid_modified;
		private bool _primkey_modified;
		private bool _onlinedatum_modified;
		private bool _fieldname_modified;
		private bool _fieldvalue_modified;

		/// <summary>
		/// ROWID-Getter.
		/// </summary>
		public override string Rowid {
			get { return _rowid; }
		}

		/// <summary>
		/// Getter/Setter für Feld ONLINEID. Feldtyp: long
		/// </summary>
		public long Onlineid {
			get {
				return _onlineid;
			}
			set {
				_onlineid = value;

				_onlineid_modified = true;
			}
		}

		/// <summary>
		/// Getter/Setter für Feld PRIMKEY. Feldtyp: string
		/// </summary>
		public string Primkey {
			get {
				return _primkey;
			}
			set {
				_primkey = value;

				_primkey_modified = true;
			}
		}

		/// <summary>
		/// Getter/Setter für Feld ONLINEDATUM. Feldtyp: string
		/// </summary>
		public string Onlinedatum {
			get {
				return _onlinedatum;
			}
			set {
				_onlinedatum = value;

				_onlinedatum_modified = true;
			}
		}

		/// <summary>
		/// Getter/Setter für Feld FIELDNAME. Feldtyp: string
		/// </summary>
		public string Fieldname {
			get {
				return _fieldname;
			}
			set {
				_fieldname = value;

				_fieldname_modified = true;
			}
		}

		/// <summary>
		/// Getter/Setter für Feld FIELDVALUE. Feldtyp: string
		/// </summary>
		public string Fieldvalue {
			get {
				return _fieldvalue;
			}
			set {
				_fieldvalue = value;

				_fieldvalue_modified = true;
			}
		}

		/// <summary>
		/// Getter/Setter für die einzelnen Felder der Tabelle. Bei Setzung werden zusätzlich
		/// die entsprechenden Modified-Flags gesetzt.
		/// </summary>
		public override object this[int index] {
			get {
				switch (index) {
					case 1:
						return _onlineid;
					case 2:
						return _primkey;
					case 3:
						return _onlinedatum;
					case 4:
						return _fieldname;
					case 5:
						return _fieldvalue;
				}
				throw new IndexOutOfRangeException("Feldnummer "+Convert.ToString(index)+" ist außerhalb des Tabellenbereichs von INETFELDER");
			}
			set {
				if (index == 0) {
					throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				}
				switch (index) {
					case 1:
						_onlineid = (long)value;
						_onlineid_modified = true;
						return;
					case 2:
						_primkey = (string)value;
						_primkey_modified = true;
						return;
					case 3:
						_onlinedatum = (string)value;
						_onlinedatum_modified = true;
						return;
					case 4:
						_fieldname = (string)value;
						_fieldname_modified = true;
						return;
					case 5:
						_fieldvalue = (string)value;
						_fieldvalue_modified = true;
						return;
				}
				throw new IndexOutOfRangeException("Feldnummer "+Convert.ToString(index)+" ist außerhalb des Tabellenbereichs von INETFELDER");
			}
		}

		/// <summary>
		/// Getter/Setter für die einzelnen Felder der Tabelle. Bei Setzung werden zusätzlich
		/// die entsprechenden Modified-Flags gesetzt.
		/// </summary>
		public override object this[string index] {
			get {
				if (index == null) {
					throw new ArgumentNullException();
				}
				switch (index.ToUpperInvariant()) {
					case "ROWID":
						return _rowid;
					case "ONLINEID":
						return _onlineid;
					case "PRIMKEY":
						return _primkey;
					case "ONLINEDATUM":
						return _onlinedatum;
					case "FIELDNAME":
						return _fieldname;
					case "FIELDVALUE":
						return _fieldvalue;
				}
				throw new IndexOutOfRangeException("Feldname "+index+" gehört nicht zur Tabelle INETFELDER");
			}
			set {
				if (index == null) {
					throw new ArgumentNullException();
				}
				switch (index.ToLowerInvariant()) {
					case "rowid":
						throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "onlineid":
						_onlineid = (long)value;
						_onlineid_modified = true;
						return;
					case "primkey":
						_primkey = (string)value;
						_primkey_modified = true;
						return;
					case "onlinedatum":
						_onlinedatum = (string)value;
						_onlinedatum_modified = true;
						return;
					case "fieldname":
						_fieldname = (string)value;
						_fieldname_modified = true;
						return;
					case "fieldvalue":
						_fieldvalue = (string)value;
						_fieldvalue_modified = true;
						return;
				}
				throw new IndexOutOfRangeException("Feldname "+index.ToUpperInvariant()+" gehört nicht zur Tabelle INETFELDER");
			}
		}

		#endregion

		#region Dataset

		private string[] _dataset;

		/// <summary>
		/// Getter/Setter für das gesamte Dataset. Bei Setzung werden zusätzlich
		/// die entsprechenden Modified-Flags zurückgesetzt.
		/// </summary>
		public string[] Dataset {
			get {
				return _dataset;
			}
			set {
				_dataset = value;

				_onlineid_modified = false;
				_primkey_modified = false;
				_onlinedatum_modified = false;
				_fieldname_modified = false;
				_fieldvalue_modified = false;

				try {
					_rowid = value[0];
				} catch {
					_rowid = String.Empty;
				}
				try {
					_onlineid = Convert.ToInt64(value[1]);
				} catch {
					_onlineid = 0;
				}
				try {
					_primkey = value[2];
				} catch {
					_primkey = String.Empty;
				}
				try {
					_onlinedatum = value[3];
				} catch {
					_onlinedatum = String.Empty;
				}
				try {
					_fieldname = value[4];
				} catch {
					_fieldname = String.Empty;
				}
				try {
					_fieldvalue = value[5];
				} catch {
					_fieldvalue = String.Empty;
				}
			}
		}

		#endregion

		#region Basisfunktionen

		/// <summary>
		/// Überschreibt die Basisklasse und erzeugt ein SQL-Statement für den Insert
		/// eines Datensatzes der FS.INETFELDER.
		/// </summary>
		public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
		{
			string SqlStmt = "insert into FS.INETFELDER (";
			SqlStmt+="ONLINEID,";
			SqlStmt+="PRIMKEY,";
			SqlStmt+="ONLINEDATUM,";
			SqlStmt+="FIELDNAME,";
			SqlStmt+="FIELDVALUE";
			SqlStmt+=") values (";
			SqlStmt+=_onlineid+",";
			SqlStmt+="'"+DBEInterface.prepareData(_primkey)+"',";
			SqlStmt+="'"+DBEInterface.prepareData(_onlinedatum)+"',";
			SqlStmt+="'"+DBEInterface.prepareData(_fieldname)+"',";
			SqlStmt+="'"+DBEInterface.prepareData(_fieldvalue)+"'";
			SqlStmt+=")";
			return Dbe.DBEExecute(ref SqlStmt);
		}

		/// <summary>
		/// Überschreibt die Basisklasse und erzeugt ein SQL-Statement für das Update
		/// eines Datensatzes der FS.INETFELDER. Wenn pendingUpdates true ist und ein
		/// Sperrkonflikt auftritt, wird das SQL-Statement in die
		/// Tabelle PENDINGUPDATES verschoben.
		/// </summary>
		/// <param name="pendingUpdates">Pending-Updates einschalten (true/false)</param>
		/// <param name="ProgId">Programm-Id des Aufrufers</param>
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string PRstmt = null;
			string PRdate = null;
			string PRtime = null;
			string SqlStmt = "update FS.INETFELDER set ";
			int does_exec_update = 0;
			if (_onlineid_modified) {
				SqlStmt += "ONLINEID=" + _onlineid + ",";
				does_exec_update = 1;
			}
			if (_primkey_modified) {
				SqlStmt += "PRIMKEY='" + DBEInterface.prepareData(_primkey) + "',";
				does_exec_update = 1;
			}
			if (_onlinedatum_modified) {
				SqlStmt += "ONLINEDATUM='" + DBEInterface.prepareData(_onlinedatum) + "',";
				does_exec_update = 1;
			}
			if (_fieldname_modified) {
				SqlStmt += "FIELDNAME='" + DBEInterface.prepareData(_fieldname) + "',";
				does_exec_update = 1;
			}
			if (_fieldvalue_modified) {
				SqlStmt += "FIELDVALUE='" + DBEInterface.prepareData(_fieldvalue) + "',";
				does_exec_update = 1;
			}
			int retval=-1;
			if (does_exec_update == 1) {
				if (pendingUpdates && IsLocked(Dbe, WhereClause)) {
					does_exec_update = -1;
				}
			}
			SqlStmt=SqlStmt.TrimEnd(',');
			SqlStmt=SqlStmt+" where "+WhereClause;
			retval=-1;
			if (does_exec_update == 1) {
				retval = Dbe.DBEExecute(ref SqlStmt);
			} else if (does_exec_update == -1) {
				PRstmt = "insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				PRstmt+="0,";
				PRdate = DateTime.Now.ToString("yyyyMMdd");
				PRtime = DateTime.Now.ToString("HHmmssfff");
				PRstmt+="'"+PRdate+"',";
				PRstmt+="'"+PRtime+"',";
				PRstmt+="'"+DBEInterface.prepareData(ProgId)+"',";
				PRstmt+="'"+DBEInterface.prepareData(SqlStmt)+"',";
				PRstmt+="'"+DBEInterface.prepareData(WhereClause)+"',";
				PRstmt+="'INETFELDER')";
				retval=Dbe.DBEExecute(ref PRstmt);
			} else {
				retval = 0;
			}
			if (retval == 0) {
				_onlineid_modified = false;
				_primkey_modified = false;
				_onlinedatum_modified = false;
				_fieldname_modified = false;
				_fieldvalue_modified = false;
			}
			return retval;
		}

		/// <summary>
		/// Überschreibt die Basisklasse und prüft, ob der durch die WHERE-Klausel gefundene
		/// Datensatz gesperrt ist.
		/// </summary>
		/// <returns>true/false</returns>
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause)
		{
			string SqlStmt = "select * from FS.INETFELDER where "+WhereClause+" for update nowait";
			short CursorHandle=0;
			long RowsAffected=0;
			Dbe.DBEQuery(ref SqlStmt, out CursorHandle, out RowsAffected);
			if ((SqlStmt.StartsWith("ORA-00054")) ||
				(SqlStmt.StartsWith("SQL-1222")) ||
				(SqlStmt.StartsWith("SQL-01222")) ||
				(SqlStmt.StartsWith("SQL-16945"))) {
				return true;
			}
			Dbe.DBECloseCursor(CursorHandle);
			return false;
		}

		/// <summary>
		/// Überschreibt die Basisklasse und prüft, ob die Zeile gesperrt ist,
		/// in der sich der aktuelle Datenbankcursor befindet.
		/// </summary>
		/// <param name="Dbe">Das DBE-Objekt</param>
		/// <returns>true/false</returns>
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
		{
			return IsLocked(Dbe, "ROWID='"+DBEInterface.prepareData(_rowid)+"'");
		}

		/// <summary>
		/// Erzeugt ein SQL-Statement (mittels der Funktion in der Basisklasse) für
		/// das Update eines Datensatzes aus der FS.INETFELDER,
		/// wobei die WHERE-Klausel die RowId des aktuell gelesenen Datensatzes enthält.
		/// </summary>
		/// <param name="Dbe">Datenbankzugriffsobjekt</param>
		/// <param name="pendingUpdates">Pending-Updates einschalten (true/false)</param>
		/// <param name="ProgId">Programm-Id des Aufrufers</param>
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if (_rowid == String.Empty) {
				return -999;
			}
			return Update(Dbe, "ROWID='"+DBEInterface.prepareData(_rowid)+"'", pendingUpdates, ProgId);
		}

		#endregion

	}
}
