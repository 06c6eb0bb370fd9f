using System;
using ELREVEX.DBE;

namespace ELREVEX.NORDEREL
{
	[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public class BUSERGROUPS : NORDEREL
	{



		// column: rowid | busergroup | bucomment | bcustomer | changedate | changeuser

		#region Private

		string _rowid        = string.Empty;
		string _busergroup   = string.Empty;
		string _bucomment    = string.Empty;
		string _bcustomer    = string.Empty;
		string _changedate   = string.Empty;
		string _changeuser   = string.Empty;
		string[] _dataset;

		private bool _busergroup_modified;
		private bool _bucomment_modified;
		private bool _bcustomer_modified;
		private bool _changedate_modified;
		private bool _changeuser_modified;

		#endregion


		public override string TableName()
		{
			return "BUSERGROUPS";
		}

		public override string Rowid
		{
			get {
				return _rowid;
			}

		}


		public string Busergroup
		{
			get {
				return _busergroup;
			}
			set {
				_busergroup = value;
				_busergroup_modified = true;
			}
		}

		public string Bucomment
		{
			get {
				return _bucomment;
			}
			set {
				_bucomment = value;
				_bucomment_modified = true;
			}
		}

		public string Bcustomer
		{
			get {
				return _bcustomer;
			}
			set {
				_bcustomer = value;
				_bcustomer_modified = true;
			}
		}

		public string Changedate
		{
			get {
				return _changedate;
			}
			set {
				_changedate = value;
				_changedate_modified = true;
			}
		}

		public string Changeuser
		{
			get {
				return _changeuser;
			}
			set {
				_changeuser = value;
				_changeuser_modified = true;
			}
		}


		public override object this[int index]
		{
			get {
				switch (index) {
			case 1:
				return _busergroup;
			case 2:
				return _bucomment;
			case 3:
				return _bcustomer;
			case 4:
				return _changedate;
			case 5:
				return _changeuser;
				default:
					throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von BUSERGROUPS");
				}
			}
			set {
				if (index == 0) {
					throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				}
				switch (index) {
					case 1:
						_busergroup = (string)value;
						_busergroup_modified = true;
						break;
					case 2:
						_bucomment = (string)value;
						_bucomment_modified = true;
						break;
					case 3:
						_bcustomer = (string)value;
						_bcustomer_modified = true;
						break;
					case 4:
						_changedate = (string)value;
						_changedate_modified = true;
						break;
					case 5:
						_changeuser = (string)value;
						_changeuser_modified = true;
						break;
					default:
						throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von BUSERGROUPS");
				}
			}
		}

		public override object this[string index]
		{
			get {
				if (index == null) {
					throw new ArgumentNullException();
				}
				switch (index.ToUpperInvariant()) {
				case "ROWID":
					return _rowid;
				case "BUSERGROUP":
					return _busergroup;
				case "BUCOMMENT":
					return _bucomment;
				case "BCUSTOMER":
					return _bcustomer;
				case "CHANGEDATE":
					return _changedate;
				case "CHANGEUSER":
					return _changeuser;
				}
				throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle BUSERGROUPS");
			}
			set {
				if (index == null) {
					throw new ArgumentNullException();
				}
				switch (index.ToLowerInvariant()) {
					case "rowid":
						throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "busergroup":
						_busergroup = (string)value;
						_busergroup_modified = true;
						break;
					case "bucomment":
						_bucomment = (string)value;
						_bucomment_modified = true;
						break;
					case "bcustomer":
						_bcustomer = (string)value;
						_bcustomer_modified = true;
						break;
					case "changedate":
						_changedate = (string)value;
						_changedate_modified = true;
						break;
					case "changeuser":
						_changeuser = (string)value;
						_changeuser_modified = true;
						break;
					default:
						throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle BUSERGROUPS");
				}
			}
		}

		public string[] Dataset
		{
			get {
				return _dataset;
			}
			set {
				_dataset = value;
				_busergroup_modified = false;
				_bucomment_modified = false;
				_bcustomer_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				try {
					_rowid        = value[0];
				} catch {
					_rowid        =  string.Empty;
				}
				try {
					_busergroup   = value[1];
				} catch {
					_busergroup   =  string.Empty;
				}
				try {
					_bucomment    = value[2];
				} catch {
					_bucomment    =  string.Empty;
				}
				try {
					_bcustomer    = value[3];
				} catch {
					_bcustomer    =  string.Empty;
				}
				try {
					_changedate   = value[4];
				} catch {
					_changedate   =  string.Empty;
				}
				try {
					_changeuser   = value[5];
				} catch {
					_changeuser   =  string.Empty;
				}
			}
		}


		public override int Insert(DBEInterface Dbe)
		{
			string sql = "insert into FS.BUSERGROUPS (";
			sql += "BUSERGROUP,";
			sql += "BUCOMMENT,";
			sql += "BCUSTOMER,";
			sql += "CHANGEDATE,";
			sql += "CHANGEUSER";
			sql += ") values (";
			sql += "'" + DBEInterface.prepareData(_busergroup) + "',";
			sql += "'" + DBEInterface.prepareData(_bucomment) + "',";
			sql += "'" + DBEInterface.prepareData(_bcustomer) + "',";
			sql += "'" + DBEInterface.prepareData(_changedate) + "',";
			sql += "'" + DBEInterface.prepareData(_changeuser) + "'";
			sql += ")";
			return Dbe.DBEExecute(ref sql);
		}

		public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string sql1 = null;
			string sql2 = null;
			string sql3 = null;
			string sql = "update FS.BUSERGROUPS set ";
			int modflag = 0;
			int result = -1;
			if (_busergroup_modified) {
				sql += "BUSERGROUP='" + DBEInterface.prepareData(_busergroup) + "',";
				modflag = 1;
			}
			if (_bucomment_modified) {
				sql += "BUCOMMENT='" + DBEInterface.prepareData(_bucomment) + "',";
				modflag = 1;
			}
			if (_bcustomer_modified) {
				sql += "BCUSTOMER='" + DBEInterface.prepareData(_bcustomer) + "',";
				modflag = 1;
			}
			if (_changedate_modified) {
				sql += "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',";
				modflag = 1;
			}
			if (_changeuser_modified) {
				sql += "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',";
				modflag = 1;
			}
			result = -1;
			if (modflag == 1) {
				if (pendingUpdates && IsLocked(Dbe, WhereClause)) {
					modflag = -1;
				}
			}
			sql = sql.TrimEnd(new char[] { ',' });
			sql += " where " + WhereClause;
			result = -1;
			if (modflag == 1) {
				result = Dbe.DBEExecute(ref sql);
			} else if (modflag == -1) {
				sql1 = "insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				sql1 += "0,";
				sql2 = System.DateTime.Now.ToString("yyyyMMdd");
				sql3 = System.DateTime.Now.ToString("HHmmssfff");
				sql1 += "'" + sql2 + "',";
				sql1 += "'" + sql3 + "',";
				sql1 += "'" + DBEInterface.prepareData(ProgId) + "',";
				sql1 += "'" + DBEInterface.prepareData(sql) + "',";
				sql1 += "'" + DBEInterface.prepareData(WhereClause) + "',";
				sql1 += "'BUSERGROUPS')";
				result = Dbe.DBEExecute(ref sql1);
			} else {
				result = 0;
			}
			if (result == 0) {
				_busergroup_modified = false;
				_bucomment_modified = false;
				_bcustomer_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
			}
			return result;
		}

		public override bool IsLocked(DBEInterface Dbe, string WhereClause)
		{
			string sql = "select * from FS.BUSERGROUPS where " + WhereClause + " for update nowait";
			short cursor = 0;
			long count = 0;
			Dbe.DBEQuery(ref sql, out cursor, out count);
			if (sql.StartsWith("ORA-00054") || sql.StartsWith("SQL-1222") || sql.StartsWith("SQL-01222") || sql.StartsWith("SQL-16945")) {
				return true;
			}
			Dbe.DBECloseCursor(cursor);
			return false;
		}

		public override bool IsLocked(DBEInterface Dbe)
		{
			return IsLocked(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'");
		}

		public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if (_rowid == string.Empty) {
				return -999;
			}
			return Update(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
		}

	}
}
