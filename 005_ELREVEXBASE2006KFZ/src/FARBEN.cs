using System;
using ELREVEX.DBE;

namespace ELREVEX.BASE2006KFZ
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
	public class FARBEN : BASE2006KFZ
	{
		private string[] _dataset;
		private bool _farbreihe_modified;
		private bool _farbcode_modified;
		private bool _farbabstufung_modified;
		public override string TableName()
		{
return("FARBEN");
		}
		public override string Rowid
		{
			get
			{
				return(_rowid);
			}
		}
		public string Farbreihe
		{
			get
			{
				return(_farbreihe);
			}
			set
			{
				_farbreihe = value;
				_farbreihe_modified = true;
			}
		}
		public string Farbcode
		{
			get
			{
				return(_farbcode);
			}
			set
			{
				_farbcode = value;
				_farbcode_modified = true;
			}
		}
		public string Farbabstufung
		{
			get
			{
				return(_farbabstufung);
			}
			set
			{
				_farbabstufung = value;
				_farbabstufung_modified = true;
			}
		}
		public override object this[int index]
		{
			get
			{
				switch(index)
				{
					case 0:
						return(_rowid);
					case 1:
						return(_farbreihe);
					case 2:
						return(_farbcode);
					case 3:
						return(_farbabstufung);
					default:
						throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von FARBEN");
				}
			}
			set
			{
				if (index == 0)
				{
					throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				}
				switch(index)
				{
					case 1:
						_farbreihe = (string)value;
						_farbreihe_modified = true;
						break;
					case 2:
						_farbcode = (string)value;
						_farbcode_modified = true;
						break;
					case 3:
						_farbabstufung = (string)value;
						_farbabstufung_modified = true;
						break;
					default:
						throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von FARBEN");
				}
			}
		}
		public override object this[string index]
		{
			get
			{
				if(index == null)
				{
					throw new ArgumentNullException();
				}
				switch(index.ToUpperInvariant())
				{
					case "ROWID":
						return(_rowid);
					case "FARBREIHE":
						return(_farbreihe);
					case "FARBCODE":
						return(_farbcode);
					case "FARBABSTUFUNG":
						return(_farbabstufung);
					default:
						throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle FARBEN");
				}
			}
			set
			{
				if(index == null)
				{
					throw new ArgumentNullException();
				}
				switch(index.ToLowerInvariant())
				{
					case "rowid":
						throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "farbreihe":
						_farbreihe = (string)value;
						_farbreihe_modified = true;
						break;
					case "farbcode":
						_farbcode = (string)value;
						_farbcode_modified = true;
						break;
					case "farbabstufung":
						_farbabstufung = (string)value;
						_farbabstufung_modified = true;
						break;
					default:
						throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle FARBEN");
				}
			}
		}
		public string[] Dataset
		{
			get
			{
				return(_dataset);
			}
			set
			{
				_dataset = value;
				_farbreihe_modified = false;
				_farbcode_modified = false;
				_farbabstufung_modified = false;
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
					_farbreihe = value[1];
				}
				catch
				{
					_farbreihe = string.Empty;
				}
				try
				{
					_farbcode = value[2];
				}
				catch
				{
					_farbcode = string.Empty;
				}
				try
				{
					_farbabstufung = value[3];
				}
				catch
				{
					_farbabstufung = string.Empty;
				}
			}
		}
		public override int Insert(DBEInterface Dbe)
		{
			string SqlStmt;
			SqlStmt = "insert into KFZ.FARBEN (";
			SqlStmt = SqlStmt + "FARBREIHE,";
			SqlStmt = SqlStmt + "FARBCODE,";
			SqlStmt = SqlStmt + "FARBABSTUFUNG";
			SqlStmt = SqlStmt + ") values (";
			SqlStmt = SqlStmt + "'" + DBEInterface.prepareData(_farbreihe) + "',";
			SqlStmt = SqlStmt + "'" + DBEInterface.prepareData(_farbcode) + "',";
			SqlStmt = SqlStmt + "'" + DBEInterface.prepareData(_farbabstufung) + "'";
			SqlStmt = SqlStmt + ")";
			return(Dbe.DBEExecute(ref SqlStmt));
		}
		public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string SqlStmt = null;
			string SqlDate;
			string SqlTime;
			string updateSql = "update KFZ.FARBEN set ";
			int Modified = 0;
			if (_farbreihe_modified)
			{
				updateSql = updateSql + "FARBREIHE='" + DBEInterface.prepareData(_farbreihe) + "',";
				Modified = 1;
			}
			if (_farbcode_modified)
			{
				updateSql = updateSql + "FARBCODE='" + DBEInterface.prepareData(_farbcode) + "',";
				Modified = 1;
			}
			if (_farbabstufung_modified)
			{
				updateSql = updateSql + "FARBABSTUFUNG='" + DBEInterface.prepareData(_farbabstufung) + "',";
				Modified = 1;
			}
			int RetCode = -1;
			if (Modified == 1)
			{
				if (pendingUpdates && IsLocked(Dbe, WhereClause))
				{
					Modified = -1;
				}
			}
			updateSql = updateSql.TrimEnd(',');
			updateSql = updateSql + " where " + WhereClause;
			RetCode = -1;
			if (Modified == 1)
			{
				RetCode = Dbe.DBEExecute(ref updateSql);
			}
			else if (Modified == -1)
			{
				SqlStmt = "insert into KFZ.PENDINGUPDATES (BESTANDNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				SqlStmt = SqlStmt + "0,";
				SqlDate = DateTime.Now.ToString("yyyyMMdd");
				SqlTime = DateTime.Now.ToString("HHmmssfff");
				SqlStmt = SqlStmt + "'" + SqlDate + "',";
				SqlStmt = SqlStmt + "'" + SqlTime + "',";
				SqlStmt = SqlStmt + "'" + DBEInterface.prepareData(ProgId) + "',";
				SqlStmt = SqlStmt + "'" + DBEInterface.prepareData(updateSql) + "',";
				SqlStmt = SqlStmt + "'" + DBEInterface.prepareData(WhereClause) + "',";
				SqlStmt = SqlStmt + "'FARBEN')";
				RetCode = Dbe.DBEExecute(ref SqlStmt);
			}
			else
			{
				RetCode = 0;
			}
			if (RetCode == 0)
			{
				_farbreihe_modified = false;
				_farbcode_modified = false;
				_farbabstufung_modified = false;
			}
			return(RetCode);
		}
		public override bool IsLocked(DBEInterface Dbe, string WhereClause)
		{
			string SqlStmt;
			Int16 CursorNo = 0;
			Int64 RecAffected = 0;
			SqlStmt = "select * from KFZ.FARBEN where " + WhereClause + " for update nowait";
			Dbe.DBEQuery(ref SqlStmt, out CursorNo, out RecAffected);
			if (SqlStmt.StartsWith("ORA-00054") || SqlStmt.StartsWith("SQL-1222") || SqlStmt.StartsWith("SQL-01222") || SqlStmt.StartsWith("SQL-16945"))
			{
				return(true);
			}
			Dbe.DBECloseCursor(CursorNo);
			return(false);
		}
		public override bool IsLocked(DBEInterface Dbe)
		{
			return(IsLocked(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'"));
		}
		public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if (_rowid == string.Empty)
			{
				return(-999);
			}
			else
			{
				return(Update(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId));
			}
		}
		private string _rowid = string.Empty;
		private string _farbreihe = string.Empty;
		private string _farbcode = string.Empty;
		private string _farbabstufung = string.Empty;
	}
}
