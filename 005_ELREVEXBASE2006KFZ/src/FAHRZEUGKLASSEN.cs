using System;
using ELREVEX.DBE;

namespace ELREVEX.BASE2006KFZ
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
	public class FAHRZEUGKLASSEN : BASE2006KFZ
	{
		private string[] _dataset;
		private bool _fzkl_modified;
		private bool _aaufb_modified;
		private bool _fahrzeugklasse_modified;
		private bool _aufbauart_modified;
		private bool _zulassungab_modified;
		private bool _fundstelle_modified;
		private bool _mauslaufend_modified;
		private bool _auslaufendab_modified;
		private bool _mzulassungsfrei_modified;
		public override string TableName()
		{
return("FAHRZEUGKLASSEN");
		}
		public override string Rowid
		{
			get
			{
				return(_rowid);
			}
		}
		public string Fzkl
		{
			get
			{
				return(_fzkl);
			}
			set
			{
				_fzkl = value;
				_fzkl_modified = true;
			}
		}
		public string Aaufb
		{
			get
			{
				return(_aaufb);
			}
			set
			{
				_aaufb = value;
				_aaufb_modified = true;
			}
		}
		public string Fahrzeugklasse
		{
			get
			{
				return(_fahrzeugklasse);
			}
			set
			{
				_fahrzeugklasse = value;
				_fahrzeugklasse_modified = true;
			}
		}
		public string Aufbauart
		{
			get
			{
				return(_aufbauart);
			}
			set
			{
				_aufbauart = value;
				_aufbauart_modified = true;
			}
		}
		public string Zulassungab
		{
			get
			{
				return(_zulassungab);
			}
			set
			{
				_zulassungab = value;
				_zulassungab_modified = true;
			}
		}
		public string Fundstelle
		{
			get
			{
				return(_fundstelle);
			}
			set
			{
				_fundstelle = value;
				_fundstelle_modified = true;
			}
		}
		public string Mauslaufend
		{
			get
			{
				return(_mauslaufend);
			}
			set
			{
				_mauslaufend = value;
				_mauslaufend_modified = true;
			}
		}
		public string Auslaufendab
		{
			get
			{
				return(_auslaufendab);
			}
			set
			{
				_auslaufendab = value;
				_auslaufendab_modified = true;
			}
		}
		public string Mzulassungsfrei
		{
			get
			{
				return(_mzulassungsfrei);
			}
			set
			{
				_mzulassungsfrei = value;
				_mzulassungsfrei_modified = true;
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
						return(_fzkl);
					case 2:
						return(_aaufb);
					case 3:
						return(_fahrzeugklasse);
					case 4:
						return(_aufbauart);
					case 5:
						return(_zulassungab);
					case 6:
						return(_fundstelle);
					case 7:
						return(_mauslaufend);
					case 8:
						return(_auslaufendab);
					case 9:
						return(_mzulassungsfrei);
					default:
						throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von FAHRZEUGKLASSEN");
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
						_fzkl = (string)value;
						_fzkl_modified = true;
						break;
					case 2:
						_aaufb = (string)value;
						_aaufb_modified = true;
						break;
					case 3:
						_fahrzeugklasse = (string)value;
						_fahrzeugklasse_modified = true;
						break;
					case 4:
						_aufbauart = (string)value;
						_aufbauart_modified = true;
						break;
					case 5:
						_zulassungab = (string)value;
						_zulassungab_modified = true;
						break;
					case 6:
						_fundstelle = (string)value;
						_fundstelle_modified = true;
						break;
					case 7:
						_mauslaufend = (string)value;
						_mauslaufend_modified = true;
						break;
					case 8:
						_auslaufendab = (string)value;
						_auslaufendab_modified = true;
						break;
					case 9:
						_mzulassungsfrei = (string)value;
						_mzulassungsfrei_modified = true;
						break;
					default:
						throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von FAHRZEUGKLASSEN");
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
					case "FZKL":
						return(_fzkl);
					case "AAUFB":
						return(_aaufb);
					case "FAHRZEUGKLASSE":
						return(_fahrzeugklasse);
					case "AUFBAUART":
						return(_aufbauart);
					case "ZULASSUNGAB":
						return(_zulassungab);
					case "FUNDSTELLE":
						return(_fundstelle);
					case "MAUSLAUFEND":
						return(_mauslaufend);
					case "AUSLAUFENDAB":
						return(_auslaufendab);
					case "MZULASSUNGSFREI":
						return(_mzulassungsfrei);
					default:
						throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle FAHRZEUGKLASSEN");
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
					case "fzkl":
						_fzkl = (string)value;
						_fzkl_modified = true;
						break;
					case "aaufb":
						_aaufb = (string)value;
						_aaufb_modified = true;
						break;
					case "fahrzeugklasse":
						_fahrzeugklasse = (string)value;
						_fahrzeugklasse_modified = true;
						break;
					case "aufbauart":
						_aufbauart = (string)value;
						_aufbauart_modified = true;
						break;
					case "zulassungab":
						_zulassungab = (string)value;
						_zulassungab_modified = true;
						break;
					case "fundstelle":
						_fundstelle = (string)value;
						_fundstelle_modified = true;
						break;
					case "mauslaufend":
						_mauslaufend = (string)value;
						_mauslaufend_modified = true;
						break;
					case "auslaufendab":
						_auslaufendab = (string)value;
						_auslaufendab_modified = true;
						break;
					case "mzulassungsfrei":
						_mzulassungsfrei = (string)value;
						_mzulassungsfrei_modified = true;
						break;
					default:
						throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle FAHRZEUGKLASSEN");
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
				_fzkl_modified = false;
				_aaufb_modified = false;
				_fahrzeugklasse_modified = false;
				_aufbauart_modified = false;
				_zulassungab_modified = false;
				_fundstelle_modified = false;
				_mauslaufend_modified = false;
				_auslaufendab_modified = false;
				_mzulassungsfrei_modified = false;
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
					_fzkl = value[1];
				}
				catch
				{
					_fzkl = string.Empty;
				}
				try
				{
					_aaufb = value[2];
				}
				catch
				{
					_aaufb = string.Empty;
				}
				try
				{
					_fahrzeugklasse = value[3];
				}
				catch
				{
					_fahrzeugklasse = string.Empty;
				}
				try
				{
					_aufbauart = value[4];
				}
				catch
				{
					_aufbauart = string.Empty;
				}
				try
				{
					_zulassungab = value[5];
				}
				catch
				{
					_zulassungab = string.Empty;
				}
				try
				{
					_fundstelle = value[6];
				}
				catch
				{
					_fundstelle = string.Empty;
				}
				try
				{
					_mauslaufend = value[7];
				}
				catch
				{
					_mauslaufend = string.Empty;
				}
				try
				{
					_auslaufendab = value[8];
				}
				catch
				{
					_auslaufendab = string.Empty;
				}
				try
				{
					_mzulassungsfrei = value[9];
				}
				catch
				{
					_mzulassungsfrei = string.Empty;
				}
			}
		}
		public override int Insert(DBEInterface Dbe)
		{
			string SqlStmt;
			SqlStmt = "insert into KFZ.FAHRZEUGKLASSEN (";
			SqlStmt = SqlStmt + "FZKL,";
			SqlStmt = SqlStmt + "AAUFB,";
			SqlStmt = SqlStmt + "FAHRZEUGKLASSE,";
			SqlStmt = SqlStmt + "AUFBAUART,";
			SqlStmt = SqlStmt + "ZULASSUNGAB,";
			SqlStmt = SqlStmt + "FUNDSTELLE,";
			SqlStmt = SqlStmt + "MAUSLAUFEND,";
			SqlStmt = SqlStmt + "AUSLAUFENDAB,";
			SqlStmt = SqlStmt + "MZULASSUNGSFREI";
			SqlStmt = SqlStmt + ") values (";
			SqlStmt = SqlStmt + "'" + DBEInterface.prepareData(_fzkl) + "',";
			SqlStmt = SqlStmt + "'" + DBEInterface.prepareData(_aaufb) + "',";
			SqlStmt = SqlStmt + "'" + DBEInterface.prepareData(_fahrzeugklasse) + "',";
			SqlStmt = SqlStmt + "'" + DBEInterface.prepareData(_aufbauart) + "',";
			SqlStmt = SqlStmt + "'" + DBEInterface.prepareData(_zulassungab) + "',";
			SqlStmt = SqlStmt + "'" + DBEInterface.prepareData(_fundstelle) + "',";
			SqlStmt = SqlStmt + "'" + DBEInterface.prepareData(_mauslaufend) + "',";
			SqlStmt = SqlStmt + "'" + DBEInterface.prepareData(_auslaufendab) + "',";
			SqlStmt = SqlStmt + "'" + DBEInterface.prepareData(_mzulassungsfrei) + "'";
			SqlStmt = SqlStmt + ")";
			return(Dbe.DBEExecute(ref SqlStmt));
		}
		public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string SqlStmt = null;
			string SqlDate;
			string SqlTime;
			string updateSql = "update KFZ.FAHRZEUGKLASSEN set ";
			int Modified = 0;
			if (_fzkl_modified)
			{
				updateSql = updateSql + "FZKL='" + DBEInterface.prepareData(_fzkl) + "',";
				Modified = 1;
			}
			if (_aaufb_modified)
			{
				updateSql = updateSql + "AAUFB='" + DBEInterface.prepareData(_aaufb) + "',";
				Modified = 1;
			}
			if (_fahrzeugklasse_modified)
			{
				updateSql = updateSql + "FAHRZEUGKLASSE='" + DBEInterface.prepareData(_fahrzeugklasse) + "',";
				Modified = 1;
			}
			if (_aufbauart_modified)
			{
				updateSql = updateSql + "AUFBAUART='" + DBEInterface.prepareData(_aufbauart) + "',";
				Modified = 1;
			}
			if (_zulassungab_modified)
			{
				updateSql = updateSql + "ZULASSUNGAB='" + DBEInterface.prepareData(_zulassungab) + "',";
				Modified = 1;
			}
			if (_fundstelle_modified)
			{
				updateSql = updateSql + "FUNDSTELLE='" + DBEInterface.prepareData(_fundstelle) + "',";
				Modified = 1;
			}
			if (_mauslaufend_modified)
			{
				updateSql = updateSql + "MAUSLAUFEND='" + DBEInterface.prepareData(_mauslaufend) + "',";
				Modified = 1;
			}
			if (_auslaufendab_modified)
			{
				updateSql = updateSql + "AUSLAUFENDAB='" + DBEInterface.prepareData(_auslaufendab) + "',";
				Modified = 1;
			}
			if (_mzulassungsfrei_modified)
			{
				updateSql = updateSql + "MZULASSUNGSFREI='" + DBEInterface.prepareData(_mzulassungsfrei) + "',";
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
				SqlStmt = SqlStmt + "'FAHRZEUGKLASSEN')";
				RetCode = Dbe.DBEExecute(ref SqlStmt);
			}
			else
			{
				RetCode = 0;
			}
			if (RetCode == 0)
			{
				_fzkl_modified = false;
				_aaufb_modified = false;
				_fahrzeugklasse_modified = false;
				_aufbauart_modified = false;
				_zulassungab_modified = false;
				_fundstelle_modified = false;
				_mauslaufend_modified = false;
				_auslaufendab_modified = false;
				_mzulassungsfrei_modified = false;
			}
			return(RetCode);
		}
		public override bool IsLocked(DBEInterface Dbe, string WhereClause)
		{
			string SqlStmt;
			Int16 CursorNo = 0;
			Int64 RecAffected = 0;
			SqlStmt = "select * from KFZ.FAHRZEUGKLASSEN where " + WhereClause + " for update nowait";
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
		private string _fzkl = string.Empty;
		private string _aaufb = string.Empty;
		private string _fahrzeugklasse = string.Empty;
		private string _aufbauart = string.Empty;
		private string _zulassungab = string.Empty;
		private string _fundstelle = string.Empty;
		private string _mauslaufend = string.Empty;
		private string _auslaufendab = string.Empty;
		private string _mzulassungsfrei = string.Empty;
	}
}
