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
	public class VORGANGSGRUPPEN : BASE2006KFZ
	{
		public override string TableName()
		{
				return "VORGANGSGRUPPEN";
		}

		// Rowid, vgnr, tabelle, art, accessopt, vgopt, vorgang, feldname, feldtext, gruppe, gruppentext, changedate, changeuser, chronokey, ampel
		private string _rowid = string.Empty;
		public override string Rowid
		{
			get
			{
				return _rowid;
			}
		}

		private long _vgnr;
		private bool _vgnr_modified = false;
		public long Vgnr
		{
			get
			{
				return _vgnr;
			}
			set
			{
				_vgnr = value;
				_vgnr_modified = true;
			}
		}

		private string _tabelle = string.Empty;
		private bool _tabelle_modified = false;
		public string Tabelle
		{
			get
			{
				return _tabelle;
			}
			set
			{
				_tabelle = value;
				_tabelle_modified = true;
			}
		}

		private string _art = string.Empty;
		private bool _art_modified = false;
		public string Art
		{
			get
			{
				return _art;
			}
			set
			{
				_art = value;
				_art_modified = true;
			}
		}

		private string _accessopt = string.Empty;
		private bool _accessopt_modified = false;
		public string Accessopt
		{
			get
			{
				return _accessopt;
			}
			set
			{
				_accessopt = value;
				_accessopt_modified = true;
			}
		}

		private string _vgopt = string.Empty;
		private bool _vgopt_modified = false;
		public string Vgopt
		{
			get
			{
				return _vgopt;
			}
			set
			{
				_vgopt = value;
				_vgopt_modified = true;
			}
		}

		private string _vorgang = string.Empty;
		private bool _vorgang_modified = false;
		public string Vorgang
		{
			get
			{
				return _vorgang;
			}
			set
			{
				_vorgang = value;
				_vorgang_modified = true;
			}
		}

		private string _feldname = string.Empty;
		private bool _feldname_modified = false;
		public string Feldname
		{
			get
			{
				return _feldname;
			}
			set
			{
				_feldname = value;
				_feldname_modified = true;
			}
		}

		private string _feldtext = string.Empty;
		private bool _feldtext_modified = false;
		public string Feldtext
		{
			get
			{
				return _feldtext;
			}
			set
			{
				_feldtext = value;
				_feldtext_modified = true;
			}
		}

		private string _gruppe = string.Empty;
		private bool _gruppe_modified = false;
		public string Gruppe
		{
			get
			{
				return _gruppe;
			}
			set
			{
				_gruppe = value;
				_gruppe_modified = true;
			}
		}

		private string _gruppentext = string.Empty;
		private bool _gruppentext_modified = false;
		public string Gruppentext
		{
			get
			{
				return _gruppentext;
			}
			set
			{
				_gruppentext = value;
				_gruppentext_modified = true;
			}
		}

		private string _changedate = string.Empty;
		private bool _changedate_modified = false;
		public string Changedate
		{
			get
			{
				return _changedate;
			}
			set
			{
				_changedate = value;
				_changedate_modified = true;
			}
		}

		private string _changeuser = string.Empty;
		private bool _changeuser_modified = false;
		public string Changeuser
		{
			get
			{
				return _changeuser;
			}
			set
			{
				_changeuser = value;
				_changeuser_modified = true;
			}
		}

		private string _chronokey = string.Empty;
		private bool _chronokey_modified = false;
		public string Chronokey
		{
			get
			{
				return _chronokey;
			}
			set
			{
				_chronokey = value;
				_chronokey_modified = true;
			}
		}

		private string _ampel = string.Empty;
		private bool _ampel_modified = false;
		public string Ampel
		{
			get
			{
				return _ampel;
			}
			set
			{
				_ampel = value;
				_ampel_modified = true;
			}
		}

		public override object this[int index]
		{
			get
			{
				switch (index)
				{
					case 1:
						return _vgnr;
					case 2:
						return _tabelle;
					case 3:
						return _art;
					case 4:
						return _accessopt;
					case 5:
						return _vgopt;
					case 6:
						return _vorgang;
					case 7:
						return _feldname;
					case 8:
						return _feldtext;
					case 9:
						return _gruppe;
					case 10:
						return _gruppentext;
					case 11:
						return _changedate;
					case 12:
						return _changeuser;
					case 13:
						return _chronokey;
					case 14:
						return _ampel;
					default:
						throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von VORGANGSGRUPPEN");
				}
			}
			set
			{
				if (index == 0)
					throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				switch (index)
				{
					case 1:
						_vgnr = (long)value;
						_vgnr_modified = true;
						break;
					case 2:
						_tabelle = (string)value;
						_tabelle_modified = true;
						break;
					case 3:
						_art = (string)value;
						_art_modified = true;
						break;
					case 4:
						_accessopt = (string)value;
						_accessopt_modified = true;
						break;
					case 5:
						_vgopt = (string)value;
						_vgopt_modified = true;
						break;
					case 6:
						_vorgang = (string)value;
						_vorgang_modified = true;
						break;
					case 7:
						_feldname = (string)value;
						_feldname_modified = true;
						break;
					case 8:
						_feldtext = (string)value;
						_feldtext_modified = true;
						break;
					case 9:
						_gruppe = (string)value;
						_gruppe_modified = true;
						break;
					case 10:
						_gruppentext = (string)value;
						_gruppentext_modified = true;
						break;
					case 11:
						_changedate = (string)value;
						_changedate_modified = true;
						break;
					case 12:
						_changeuser = (string)value;
						_changeuser_modified = true;
						break;
					case 13:
						_chronokey = (string)value;
						_chronokey_modified = true;
						break;
					case 14:
						_ampel = (string)value;
						_ampel_modified = true;
						break;
					default:
						throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von VORGANGSGRUPPEN");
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
						case "VGNR":
							return _vgnr;
						case "TABELLE":
							return _tabelle;
						case "ART":
							return _art;
						case "ACCESSOPT":
							return _accessopt;
						case "VGOPT":
							return _vgopt;
						case "VORGANG":
							return _vorgang;
						case "FELDNAME":
							return _feldname;
						case "FELDTEXT":
							return _feldtext;
						case "GRUPPE":
							return _gruppe;
						case "GRUPPENTEXT":
							return _gruppentext;
						case "CHANGEDATE":
							return _changedate;
						case "CHANGEUSER":
							return _changeuser;
						case "CHRONOKEY":
							return _chronokey;
						case "AMPEL":
							return _ampel;
						default:
							throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle VORGANGSGRUPPEN");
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
						case "vgnr":
							_vgnr = (long)value;
							_vgnr_modified = true;
							break;
						case "tabelle":
							_tabelle = (string)value;
							_tabelle_modified = true;
							break;
						case "art":
							_art = (string)value;
							_art_modified = true;
							break;
						case "accessopt":
							_accessopt = (string)value;
							_accessopt_modified = true;
							break;
						case "vgopt":
							_vgopt = (string)value;
							_vgopt_modified = true;
							break;
						case "vorgang":
							_vorgang = (string)value;
							_vorgang_modified = true;
							break;
						case "feldname":
							_feldname = (string)value;
							_feldname_modified = true;
							break;
						case "feldtext":
							_feldtext = (string)value;
							_feldtext_modified = true;
							break;
						case "gruppe":
							_gruppe = (string)value;
							_gruppe_modified = true;
							break;
						case "gruppentext":
							_gruppentext = (string)value;
							_gruppentext_modified = true;
							break;
						case "changedate":
							_changedate = (string)value;
							_changedate_modified = true;
							break;
						case "changeuser":
							_changeuser = (string)value;
							_changeuser_modified = true;
							break;
						case "chronokey":
							_chronokey = (string)value;
							_chronokey_modified = true;
							break;
						case "ampel":
							_ampel = (string)value;
							_ampel_modified = true;
							break;
						default:
							throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle VORGANGSGRUPPEN");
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
				_vgnr_modified = false;
				_tabelle_modified = false;
				_art_modified = false;
				_accessopt_modified = false;
				_vgopt_modified = false;
				_vorgang_modified = false;
				_feldname_modified = false;
				_feldtext_modified = false;
				_gruppe_modified = false;
				_gruppentext_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;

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
					_vgnr = Convert.ToInt64(value[1]);
				}
				catch
				{
					_vgnr = 0;
				}
				try
				{
					_tabelle = value[2];
				}
				catch
				{
					_tabelle = string.Empty;
				}
				try
				{
					_art = value[3];
				}
				catch
				{
					_art = string.Empty;
				}
				try
				{
					_accessopt = value[4];
				}
				catch
				{
					_accessopt = string.Empty;
				}
				try
				{
					_vgopt = value[5];
				}
				catch
				{
					_vgopt = string.Empty;
				}
				try
				{
					_vorgang = value[6];
				}
				catch
				{
					_vorgang = string.Empty;
				}
				try
				{
					_feldname = value[7];
				}
				catch
				{
					_feldname = string.Empty;
				}
				try
				{
					_feldtext = value[8];
				}
				catch
				{
					_feldtext = string.Empty;
				}
				try
				{
					_gruppe = value[9];
				}
				catch
				{
					_gruppe = string.Empty;
				}
				try
				{
					_gruppentext = value[10];
				}
				catch
				{
					_gruppentext = string.Empty;
				}
				try
				{
					_changedate = value[11];
				}
				catch
				{
					_changedate = string.Empty;
				}
				try
				{
					_changeuser = value[12];
				}
				catch
				{
					_changeuser = string.Empty;
				}
				try
				{
					_chronokey = value[13];
				}
				catch
				{
					_chronokey = string.Empty;
				}
				try
				{
					_ampel = value[14];
				}
				catch
				{
					_ampel = string.Empty;
				}
			}
		}

		public override int Insert(DBE.DBEInterface Dbe)
		{
			string txtSQLStmt = ("insert into KFZ.VORGANGSGRUPPEN (");
			txtSQLStmt += "VGNR,";			
			txtSQLStmt += "TABELLE,";			
			txtSQLStmt += "ART,";			
			txtSQLStmt += "ACCESSOPT,";			
			txtSQLStmt += "VGOPT,";			
			txtSQLStmt += "VORGANG,";			
			txtSQLStmt += "FELDNAME,";			
			txtSQLStmt += "FELDTEXT,";			
			txtSQLStmt += "GRUPPE,";			
			txtSQLStmt += "GRUPPENTEXT,";			
			txtSQLStmt += "CHANGEDATE,";			
			txtSQLStmt += "CHANGEUSER,";			
			txtSQLStmt += "CHRONOKEY,";			
			txtSQLStmt += "AMPEL";			
			txtSQLStmt += ") values (";
			txtSQLStmt += _vgnr + ",";
			txtSQLStmt += "'" + DBEInterface.prepareData(_tabelle) + "',";
			txtSQLStmt += "'" + DBEInterface.prepareData(_art) + "',";
			txtSQLStmt += "'" + DBEInterface.prepareData(_accessopt) + "',";
			txtSQLStmt += "'" + DBEInterface.prepareData(_vgopt) + "',";
			txtSQLStmt += "'" + DBEInterface.prepareData(_vorgang) + "',";
			txtSQLStmt += "'" + DBEInterface.prepareData(_feldname) + "',";
			txtSQLStmt += "'" + DBEInterface.prepareData(_feldtext) + "',";
			txtSQLStmt += "'" + DBEInterface.prepareData(_gruppe) + "',";
			txtSQLStmt += "'" + DBEInterface.prepareData(_gruppentext) + "',";
			txtSQLStmt += "'" + DBEInterface.prepareData(_changedate) + "',";
			txtSQLStmt += "'" + DBEInterface.prepareData(_changeuser) + "',";
			txtSQLStmt += "'" + DBEInterface.prepareData(_chronokey) + "',";
			txtSQLStmt += "'" + DBEInterface.prepareData(_ampel) + "'";
			txtSQLStmt += ")";
			return Dbe.DBEExecute(ref txtSQLStmt);
		}

		public override int Update(DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string txtSQLStmt;
			string myDate;
			string myTime;
			string txtPendingStmt;

			txtSQLStmt = "update KFZ.VORGANGSGRUPPEN set ";
			int cntChanges = 0;
			if (_vgnr_modified)
			{
				txtSQLStmt = txtSQLStmt + "VGNR=" + _vgnr + ",";
				cntChanges = 1;
			}
			if (_tabelle_modified)
			{
				txtSQLStmt = txtSQLStmt + "TABELLE='" + DBEInterface.prepareData(_tabelle) + "',";
				cntChanges = 1;
			}
			if (_art_modified)
			{
				txtSQLStmt = txtSQLStmt + "ART='" + DBEInterface.prepareData(_art) + "',";
				cntChanges = 1;
			}
			if (_accessopt_modified)
			{
				txtSQLStmt = txtSQLStmt + "ACCESSOPT='" + DBEInterface.prepareData(_accessopt) + "',";
				cntChanges = 1;
			}
			if (_vgopt_modified)
			{
				txtSQLStmt = txtSQLStmt + "VGOPT='" + DBEInterface.prepareData(_vgopt) + "',";
				cntChanges = 1;
			}
			if (_vorgang_modified)
			{
				txtSQLStmt = txtSQLStmt + "VORGANG='" + DBEInterface.prepareData(_vorgang) + "',";
				cntChanges = 1;
			}
			if (_feldname_modified)
			{
				txtSQLStmt = txtSQLStmt + "FELDNAME='" + DBEInterface.prepareData(_feldname) + "',";
				cntChanges = 1;
			}
			if (_feldtext_modified)
			{
				txtSQLStmt = txtSQLStmt + "FELDTEXT='" + DBEInterface.prepareData(_feldtext) + "',";
				cntChanges = 1;
			}
			if (_gruppe_modified)
			{
				txtSQLStmt = txtSQLStmt + "GRUPPE='" + DBEInterface.prepareData(_gruppe) + "',";
				cntChanges = 1;
			}
			if (_gruppentext_modified)
			{
				txtSQLStmt = txtSQLStmt + "GRUPPENTEXT='" + DBEInterface.prepareData(_gruppentext) + "',";
				cntChanges = 1;
			}
			if (_changedate_modified)
			{
				txtSQLStmt = txtSQLStmt + "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',";
				cntChanges = 1;
			}
			if (_changeuser_modified)
			{
				txtSQLStmt = txtSQLStmt + "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',";
				cntChanges = 1;
			}
			if (_chronokey_modified)
			{
				txtSQLStmt = txtSQLStmt + "CHRONOKEY='" + DBEInterface.prepareData(_chronokey) + "',";
				cntChanges = 1;
			}
			if (_ampel_modified)
			{
				txtSQLStmt = txtSQLStmt + "AMPEL='" + DBEInterface.prepareData(_ampel) + "',";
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
				txtPendingStmt += "'VORGANGSGRUPPEN')";
				retVal = Dbe.DBEExecute(ref txtPendingStmt);
			}
			else
			{
				retVal = 0;
			}
			if (retVal == 0)
			{
				_vgnr_modified = false;
				_tabelle_modified = false;
				_art_modified = false;
				_accessopt_modified = false;
				_vgopt_modified = false;
				_vorgang_modified = false;
				_feldname_modified = false;
				_feldtext_modified = false;
				_gruppe_modified = false;
				_gruppentext_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
			}
			return retVal;
		}

		public override bool IsLocked(DBE.DBEInterface Dbe, string WhereClause)
		{
			string txtSQLStmt;
			short CURSOR_ID;
			long RETPROCESSED;

			txtSQLStmt = "select * from KFZ.VORGANGSGRUPPEN where " + WhereClause + " for update nowait";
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
