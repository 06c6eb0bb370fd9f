using System;
using System.Net.NetworkInformation;

using ELREVEX;
using ELREVEX.DBE;

namespace ELREVEX.BASE2006KFZ
{
    //
    // Automatisch generierte Klasse ********* NICHT ÄNDERN *********
    //
	[System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
	public class WOHNORTE : BASE2006KFZ
	{
		public override string TableName()
		{
				return "WOHNORTE";
		}

		// Rowid, plz, wohnort, ortsteil, gemeindeschl, finanzamt
		private string _rowid = string.Empty;
		public override string Rowid
		{
			get
			{
				return _rowid;
			}
		}

		private string _plz = string.Empty;
		private bool _plz_modified = false;
		public string Plz
		{
			get
			{
				return _plz;
			}
			set
			{
				_plz = value;
				_plz_modified = true;
			}
		}

		private string _wohnort = string.Empty;
		private bool _wohnort_modified = false;
		public string Wohnort
		{
			get
			{
				return _wohnort;
			}
			set
			{
				_wohnort = value;
				_wohnort_modified = true;
			}
		}

		private string _ortsteil = string.Empty;
		private bool _ortsteil_modified = false;
		public string Ortsteil
		{
			get
			{
				return _ortsteil;
			}
			set
			{
				_ortsteil = value;
				_ortsteil_modified = true;
			}
		}

		private string _gemeindeschl = string.Empty;
		private bool _gemeindeschl_modified = false;
		public string Gemeindeschl
		{
			get
			{
				return _gemeindeschl;
			}
			set
			{
				_gemeindeschl = value;
				_gemeindeschl_modified = true;
			}
		}

		private string _finanzamt = string.Empty;
		private bool _finanzamt_modified = false;
		public string Finanzamt
		{
			get
			{
				return _finanzamt;
			}
			set
			{
				_finanzamt = value;
				_finanzamt_modified = true;
			}
		}

		public override object this[int index]
		{
			get
			{
				switch (index)
				{
					case 1:
						return _plz;
					case 2:
						return _wohnort;
					case 3:
						return _ortsteil;
					case 4:
						return _gemeindeschl;
					case 5:
						return _finanzamt;
					default:
						throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von WOHNORTE");
				}
			}
			set
			{
				if (index == 0)
					throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				switch (index)
				{
					case 1:
						_plz = (string)value;
						_plz_modified = true;
						break;
					case 2:
						_wohnort = (string)value;
						_wohnort_modified = true;
						break;
					case 3:
						_ortsteil = (string)value;
						_ortsteil_modified = true;
						break;
					case 4:
						_gemeindeschl = (string)value;
						_gemeindeschl_modified = true;
						break;
					case 5:
						_finanzamt = (string)value;
						_finanzamt_modified = true;
						break;
					default:
						throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von WOHNORTE");
				};
			}
		}

		public override object this[string index]
		{
			get
			{
				if (index == null)
				{
					throw new ArgumentNullException();
				}
				else
				{
					switch (index.ToUpperInvariant())
					{
						case "ROWID":
							return _rowid;
						case "PLZ":
							return _plz;
						case "WOHNORT":
							return _wohnort;
						case "ORTSTEIL":
							return _ortsteil;
						case "GEMEINDESCHL":
							return _gemeindeschl;
						case "FINANZAMT":
							return _finanzamt;
						default:
							throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle WOHNORTE");
					}
				}
			}
			set
			{
				if (index == null) 
				{
					throw new ArgumentNullException();
				}
				else
				{
					switch (index.ToLowerInvariant())
					{
						case "rowid":
							throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
						case "plz":
							_plz = (string)value;
							_plz_modified = true;
							break;
						case "wohnort":
							_wohnort = (string)value;
							_wohnort_modified = true;
							break;
						case "ortsteil":
							_ortsteil = (string)value;
							_ortsteil_modified = true;
							break;
						case "gemeindeschl":
							_gemeindeschl = (string)value;
							_gemeindeschl_modified = true;
							break;
						case "finanzamt":
							_finanzamt = (string)value;
							_finanzamt_modified = true;
							break;
						default:
							throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle WOHNORTE");
					}
				}
			}
		}

		private string[] _dataset;
		public string[] Dataset
		{
			get
			{
				return _dataset;
			}

			set
			{
				this._dataset = value;
				_plz_modified = false;
				_wohnort_modified = false;
				_ortsteil_modified = false;
				_gemeindeschl_modified = false;
				_finanzamt_modified = false;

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
					_plz = value[1];
				}
				catch
				{
					_plz = string.Empty;
				}
				try
				{
					_wohnort = value[2];
				}
				catch
				{
					_wohnort = string.Empty;
				}
				try
				{
					_ortsteil = value[3];
				}
				catch
				{
					_ortsteil = string.Empty;
				}
				try
				{
					_gemeindeschl = value[4];
				}
				catch
				{
					_gemeindeschl = string.Empty;
				}
				try
				{
					_finanzamt = value[5];
				}
				catch
				{
					_finanzamt = string.Empty;
				}
			}
		}

		public override int Insert(DBE.DBEInterface Dbe)
		{
			string txtSQLStmt = ("insert into KFZ.WOHNORTE (");
			txtSQLStmt += "PLZ,";			
			txtSQLStmt += "WOHNORT,";			
			txtSQLStmt += "ORTSTEIL,";			
			txtSQLStmt += "GEMEINDESCHL,";			
			txtSQLStmt += "FINANZAMT";			
			txtSQLStmt += ") values (";
			txtSQLStmt += "'" + DBEInterface.prepareData(_plz) + "',";
			txtSQLStmt += "'" + DBEInterface.prepareData(_wohnort) + "',";
			txtSQLStmt += "'" + DBEInterface.prepareData(_ortsteil) + "',";
			txtSQLStmt += "'" + DBEInterface.prepareData(_gemeindeschl) + "',";
			txtSQLStmt += "'" + DBEInterface.prepareData(_finanzamt) + "'";
			txtSQLStmt += ")";
			return Dbe.DBEExecute(ref txtSQLStmt);
		}

		public override int Update(DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string txtSQLStmt;
			string myDate;
			string myTime;
			string txtPendingStmt;

			txtSQLStmt = "update KFZ.WOHNORTE set ";
			int cntChanges = 0;
			if (_plz_modified)
			{
				txtSQLStmt = txtSQLStmt + "PLZ='" + DBEInterface.prepareData(_plz) + "',";
				cntChanges = 1;
			}
			if (_wohnort_modified)
			{
				txtSQLStmt = txtSQLStmt + "WOHNORT='" + DBEInterface.prepareData(_wohnort) + "',";
				cntChanges = 1;
			}
			if (_ortsteil_modified)
			{
				txtSQLStmt = txtSQLStmt + "ORTSTEIL='" + DBEInterface.prepareData(_ortsteil) + "',";
				cntChanges = 1;
			}
			if (_gemeindeschl_modified)
			{
				txtSQLStmt = txtSQLStmt + "GEMEINDESCHL='" + DBEInterface.prepareData(_gemeindeschl) + "',";
				cntChanges = 1;
			}
			if (_finanzamt_modified)
			{
				txtSQLStmt = txtSQLStmt + "FINANZAMT='" + DBEInterface.prepareData(_finanzamt) + "',";
				cntChanges = 1;
			}
			int retVal = -1;
			if (cntChanges == 1)
			{
				if (pendingUpdates)
				{
					if (IsLocked(Dbe, WhereClause))
						cntChanges = -1;
				}
			}
			txtSQLStmt = txtSQLStmt.TrimEnd(',');
			txtSQLStmt = txtSQLStmt + " where " + WhereClause;
			retVal = -1;
			if (cntChanges == 1)
			{
				retVal = Dbe.DBEExecute(ref txtSQLStmt);
			}
			else if (cntChanges == -1)
			{
				txtPendingStmt = "insert into KFZ.PENDINGUPDATES (BESTANDNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				txtPendingStmt += "0,";
				myDate = DateTime.Now.ToString("yyyyMMdd");
				myTime = DateTime.Now.ToString("HHmmssfff");
				txtPendingStmt += "'" + myDate + "',";
				txtPendingStmt += "'" + myTime + "',";
				txtPendingStmt += "'" + DBEInterface.prepareData(ProgId) + "',";
				txtPendingStmt += "'" + DBEInterface.prepareData(txtSQLStmt) + "',";
				txtPendingStmt += "'" + DBEInterface.prepareData(WhereClause) + "',";
				txtPendingStmt += "'WOHNORTE')";
				retVal = Dbe.DBEExecute(ref txtPendingStmt);
			}
			else
			{
				retVal = 0;
			}
			if (retVal == 0)
			{
				_plz_modified = false;
				_wohnort_modified = false;
				_ortsteil_modified = false;
				_gemeindeschl_modified = false;
				_finanzamt_modified = false;
			}
			return retVal;
		}

		public override bool IsLocked(DBE.DBEInterface Dbe, string WhereClause)
		{
			string txtSQLStmt;
			short CURSOR_ID;
			long RETPROCESSED;

			txtSQLStmt = "select * from KFZ.WOHNORTE where " + WhereClause + " for update nowait";
			CURSOR_ID = 0;
			RETPROCESSED = 0;
			Dbe.DBEQuery(ref txtSQLStmt, out CURSOR_ID, out RETPROCESSED);
			if (txtSQLStmt.StartsWith("ORA-00054") || txtSQLStmt.StartsWith("SQL-1222") || txtSQLStmt.StartsWith("SQL-01222") || txtSQLStmt.StartsWith("SQL-16945"))
				return true;
			else
			{
				Dbe.DBECloseCursor(CURSOR_ID);
				return false;
			}
		}

		public override bool IsLocked(DBE.DBEInterface Dbe)
		{
			string myWhere;

			myWhere = "ROWID='" + _rowid + "'";
			return IsLocked(Dbe, myWhere);
		}

		public override int Update(DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			string myWhere;

			if (_rowid == string.Empty)
			{
				return -999;
			}
			else
			{
				myWhere = "ROWID='" + _rowid + "'";
				return Update(Dbe, myWhere, pendingUpdates, ProgId);
			}
		}
	}
}
