using System;
using ELREVEX.DBE;
using ELREVEX.NORDEREL;

namespace ELREVEX.NORDEREL
{
	/// <summary>
	/// Datenklasse für Tabelle "FS.INETDOCS".
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public class INETDOCS : NORDEREL
	{
		/// <summary>
		/// Überschreibt die Basis-Funktion und gibt den Tabellennamen als
		/// String zurück.
		/// </summary>
		public override string TableName()
		{
			return "INETDOCS";
		}

		#region Properties

		private string _rowid=String.Empty;
		private long _onlineid;
		private string _onlinedatum=String.Empty;
		private string _kommentar=String.Empty;
		private string _url=String.Empty;
		private string _extonlineid=String.Empty;
		private string _extlogonid=String.Empty;
		private string _securityflag=String.Empty;
		private string _doctype=String.Empty;
		private string _remoteurl=String.Empty;
		private long _remotetransfer;

		private bool _onlineid_modified;
		private bool _onlinedatum_modified;
		private bool _kommentar_modified;
		private bool _url_modified;
		private bool _extonlineid_modified;
		private bool _extlogonid_modified;
		private bool _securityflag_modified;
		private bool _doctype_modified;
		private bool _remoteurl_modified;
		private bool _remotetransfer_modified;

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
		/// Getter/Setter für Feld KOMMENTAR. Feldtyp: string
		/// </summary>
		public string Kommentar {
			get {
				return _kommentar;
			}
			set {
				_kommentar = value;

				_kommentar_modified = true;
			}
		}

		/// <summary>
		/// Getter/Setter für Feld URL. Feldtyp: string
		/// </summary>
		public string Url {
			get {
				return _url;
			}
			set {
				_url = value;

				_url_modified = true;
			}
		}

		/// <summary>
		/// Getter/Setter für Feld EXTONLINEID. Feldtyp: string
		/// </summary>
		public string Extonlineid {
			get {
				return _extonlineid;
			}
			set {
				_extonlineid = value;

				_extonlineid_modified = true;
			}
		}

		/// <summary>
		/// Getter/Setter für Feld EXTLOGONID. Feldtyp: string
		/// </summary>
		public string Extlogonid {
			get {
				return _extlogonid;
			}
			set {
				_extlogonid = value;

				_extlogonid_modified = true;
			}
		}

		/// <summary>
		/// Getter/Setter für Feld SECURITYFLAG. Feldtyp: string
		/// </summary>
		public string Securityflag {
			get {
				return _securityflag;
			}
			set {
				_securityflag = value;

				_securityflag_modified = true;
			}
		}

		/// <summary>
		/// Getter/Setter für Feld DOCTYPE. Feldtyp: string
		/// </summary>
		public string Doctype {
			get {
				return _doctype;
			}
			set {
				_doctype = value;

				_doctype_modified = true;
			}
		}

		/// <summary>
		/// Getter/Setter für Feld REMOTEURL. Feldtyp: string
		/// </summary>
		public string Remoteurl {
			get {
				return _remoteurl;
			}
			set {
				_remoteurl = value;

				_remoteurl_modified = true;
			}
		}

		/// <summary>
		/// Getter/Setter für Feld REMOTETRANSFER. Feldtyp: long
		/// </summary>
		public long Remotetransfer {
			get {
				return _remotetransfer;
			}
			set {
				_remotetransfer = value;

				_remotetransfer_modified = true;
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
						return _onlinedatum;
					case 3:
						return _kommentar;
					case 4:
						return _url;
					case 5:
						return _extonlineid;
					case 6:
						return _extlogonid;
					case 7:
						return _securityflag;
					case 8:
						return _doctype;
					case 9:
						return _remoteurl;
					case 10:
						return _remotetransfer;
				}
				throw new IndexOutOfRangeException("Feldnummer "+Convert.ToString(index)+" ist außerhalb des Tabellenbereichs von INETDOCS");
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
						_onlinedatum = (string)value;
						_onlinedatum_modified = true;
						return;
					case 3:
						_kommentar = (string)value;
						_kommentar_modified = true;
						return;
					case 4:
						_url = (string)value;
						_url_modified = true;
						return;
					case 5:
						_extonlineid = (string)value;
						_extonlineid_modified = true;
						return;
					case 6:
						_extlogonid = (string)value;
						_extlogonid_modified = true;
						return;
					case 7:
						_securityflag = (string)value;
						_securityflag_modified = true;
						return;
					case 8:
						_doctype = (string)value;
						_doctype_modified = true;
						return;
					case 9:
						_remoteurl = (string)value;
						_remoteurl_modified = true;
						return;
					case 10:
						_remotetransfer = (long)value;
						_remotetransfer_modified = true;
						return;
				}
				throw new IndexOutOfRangeException("Feldnummer "+Convert.ToString(index)+" ist außerhalb des Tabellenbereichs von INETDOCS");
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
					case "ONLINEDATUM":
						return _onlinedatum;
					case "KOMMENTAR":
						return _kommentar;
					case "URL":
						return _url;
					case "EXTONLINEID":
						return _extonlineid;
					case "EXTLOGONID":
						return _extlogonid;
					case "SECURITYFLAG":
						return _securityflag;
					case "DOCTYPE":
						return _doctype;
					case "REMOTEURL":
						return _remoteurl;
					case "REMOTETRANSFER":
						return _remotetransfer;
				}
				throw new IndexOutOfRangeException("Feldname "+index+" gehört nicht zur Tabelle INETDOCS");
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
					case "onlinedatum":
						_onlinedatum = (string)value;
						_onlinedatum_modified = true;
						return;
					case "kommentar":
						_kommentar = (string)value;
						_kommentar_modified = true;
						return;
					case "url":
						_url = (string)value;
						_url_modified = true;
						return;
					case "extonlineid":
						_extonlineid = (string)value;
						_extonlineid_modified = true;
						return;
					case "extlogonid":
						_extlogonid = (string)value;
						_extlogonid_modified = true;
						return;
					case "securityflag":
						_securityflag = (string)value;
						_securityflag_modified = true;
						return;
					case "doctype":
						_doctype = (string)value;
						_doctype_modified = true;
						return;
					case "remoteurl":
						_remoteurl = (string)value;
						_remoteurl_modified = true;
						return;
					case "remotetransfer":
						_remotetransfer = (long)value;
						_remotetransfer_modified = true;
						return;
				}
				throw new IndexOutOfRangeException("Feldname "+index.ToUpperInvariant()+" gehört nicht zur Tabelle INETDOCS");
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
				_onlinedatum_modified = false;
				_kommentar_modified = false;
				_url_modified = false;
				_extonlineid_modified = false;
				_extlogonid_modified = false;
				_securityflag_modified = false;
				_doctype_modified = false;
				_remoteurl_modified = false;
				_remotetransfer_modified = false;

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
					_onlinedatum = value[2];
				} catch {
					_onlinedatum = String.Empty;
				}
				try {
					_kommentar = value[3];
				} catch {
					_kommentar = String.Empty;
				}
				try {
					_url = value[4];
				} catch {
					_url = String.Empty;
				}
				try {
					_extonlineid = value[5];
				} catch {
					_extonlineid = String.Empty;
				}
				try {
					_extlogonid = value[6];
				} catch {
					_extlogonid = String.Empty;
				}
				try {
					_securityflag = value[7];
				} catch {
					_securityflag = String.Empty;
				}
				try {
					_doctype = value[8];
				} catch {
					_doctype = String.Empty;
				}
				try {
					_remoteurl = value[9];
				} catch {
					_remoteurl = String.Empty;
				}
				try {
					_remotetransfer = Convert.ToInt64(value[10]);
				} catch {
					_remotetransfer = 0;
				}
			}
		}

		#endregion

		#region Basisfunktionen

		/// <summary>
		/// Überschreibt die Basisklasse und erzeugt ein SQL-Statement für den Insert
		/// eines Datensatzes der FS.INETDOCS.
		/// </summary>
		public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
		{
			string SqlStmt = "insert into FS.INETDOCS (";
			SqlStmt+="ONLINEID,";
			SqlStmt+="ONLINEDATUM,";
			SqlStmt+="KOMMENTAR,";
			SqlStmt+="URL,";
			SqlStmt+="EXTONLINEID,";
			SqlStmt+="EXTLOGONID,";
			SqlStmt+="SECURITYFLAG,";
			SqlStmt+="DOCTYPE,";
			SqlStmt+="REMOTEURL,";
			SqlStmt+="REMOTETRANSFER";
			SqlStmt+=") values (";
			SqlStmt+=_onlineid+",";
			SqlStmt+="'"+DBEInterface.prepareData(_onlinedatum)+"',";
			SqlStmt+="'"+DBEInterface.prepareData(_kommentar)+"',";
			SqlStmt+="'"+DBEInterface.prepareData(_url)+"',";
			SqlStmt+="'"+DBEInterface.prepareData(_extonlineid)+"',";
			SqlStmt+="'"+DBEInterface.prepareData(_extlogonid)+"',";
			SqlStmt+="'"+DBEInterface.prepareData(_securityflag)+"',";
			SqlStmt+="'"+DBEInterface.prepareData(_doctype)+"',";
			SqlStmt+="'"+DBEInterface.prepareData(_remoteurl)+"',";
			SqlStmt+=_remotetransfer;
			SqlStmt+=")";
			return Dbe.DBEExecute(ref SqlStmt);
		}

		/// <summary>
		/// Überschreibt die Basisklasse und erzeugt ein SQL-Statement für das Update
		/// eines Datensatzes der FS.INETDOCS. Wenn pendingUpdates true ist und ein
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
			string SqlStmt = "update FS.INETDOCS set ";
			int does_exec_update = 0;
			if (_onlineid_modified) {
				SqlStmt += "ONLINEID=" + _onlineid + ",";
				does_exec_update = 1;
			}
			if (_onlinedatum_modified) {
				SqlStmt += "ONLINEDATUM='" + DBEInterface.prepareData(_onlinedatum) + "',";
				does_exec_update = 1;
			}
			if (_kommentar_modified) {
				SqlStmt += "KOMMENTAR='" + DBEInterface.prepareData(_kommentar) + "',";
				does_exec_update = 1;
			}
			if (_url_modified) {
				SqlStmt += "URL='" + DBEInterface.prepareData(_url) + "',";
				does_exec_update = 1;
			}
			if (_extonlineid_modified) {
				SqlStmt += "EXTONLINEID='" + DBEInterface.prepareData(_extonlineid) + "',";
				does_exec_update = 1;
			}
			if (_extlogonid_modified) {
				SqlStmt += "EXTLOGONID='" + DBEInterface.prepareData(_extlogonid) + "',";
				does_exec_update = 1;
			}
			if (_securityflag_modified) {
				SqlStmt += "SECURITYFLAG='" + DBEInterface.prepareData(_securityflag) + "',";
				does_exec_update = 1;
			}
			if (_doctype_modified) {
				SqlStmt += "DOCTYPE='" + DBEInterface.prepareData(_doctype) + "',";
				does_exec_update = 1;
			}
			if (_remoteurl_modified) {
				SqlStmt += "REMOTEURL='" + DBEInterface.prepareData(_remoteurl) + "',";
				does_exec_update = 1;
			}
			if (_remotetransfer_modified) {
				SqlStmt += "REMOTETRANSFER=" + _remotetransfer + ",";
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
				PRstmt+="'INETDOCS')";
				retval=Dbe.DBEExecute(ref PRstmt);
			} else {
				retval = 0;
			}
			if (retval == 0) {
				_onlineid_modified = false;
				_onlinedatum_modified = false;
				_kommentar_modified = false;
				_url_modified = false;
				_extonlineid_modified = false;
				_extlogonid_modified = false;
				_securityflag_modified = false;
				_doctype_modified = false;
				_remoteurl_modified = false;
				_remotetransfer_modified = false;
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
			string SqlStmt = "select * from FS.INETDOCS where "+WhereClause+" for update nowait";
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
		/// das Update eines Datensatzes aus der FS.INETDOCS, wobei die
		/// WHERE-Klausel die RowId des aktuell gelesenen Datensatzes enthält.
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
