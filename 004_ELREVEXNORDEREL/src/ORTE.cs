using System;
using ELREVEX.DBE;

namespace ELREVEX.NORDEREL
{
	/// <summary>
	/// Interface-Klasse, die die Daten einer Tabelle repräsentiert.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
	public class ORTE : NORDEREL
	{
		private string _rowid = String.Empty;
		private string[] _dataset;
		private long _idnr;
		private string _wohnort = String.Empty;
		private string _plz = String.Empty;
		private string _strasse = String.Empty;
		private string _ortsteil = String.Empty;
		private bool _idnr_modified;
		private bool _wohnort_modified;
		private bool _plz_modified;
		private bool _strasse_modified;
		private bool _ortsteil_modified;

		/// <summary>
		/// Gibt den Tabellennamen zurück.
		/// </summary>
		public override string TableName()
		{
			return "ORTE";
		}

		/// <summary>
		/// Name des Feldes 'ROWID'.
		/// </summary>
		public override string Rowid { get { return _rowid; } }

		/// <summary>
		/// Name des Spalte 'IDNR'.
		/// </summary>
		public long Idnr { get { return _idnr; } set { _idnr = value; _idnr_modified = true; } }

		/// <summary>
		/// Name des Spalte 'WOHNORT'.
		/// </summary>
		public string Wohnort { get { return _wohnort; } set { _wohnort = value; _wohnort_modified = true; } }

		/// <summary>
		/// Name des Spalte 'PLZ'.
		/// </summary>
		public string Plz { get { return _plz; } set { _plz = value; _plz_modified = true; } }

		/// <summary>
		/// Name des Spalte 'STRASSE'.
		/// </summary>
		public string Strasse { get { return _strasse; } set { _strasse = value; _strasse_modified = true; } }

		/// <summary>
		/// Name des Spalte 'ORTSTEIL'.
		/// </summary>
		public string Ortsteil { get { return _ortsteil; } set { _ortsteil = value; _ortsteil_modified = true; } }

		/// <summary>
		/// Indexer zur einfachen Bearbeitung bzw. Indizierung des Tabelleninhalts.
		/// </summary>
		public override object this[int index]
		{
			get
			{
				switch (index)
				{
				case 1: return _idnr;
				case 2: return _wohnort;
				case 3: return _plz;
				case 4: return _strasse;
				case 5: return _ortsteil;
				default: throw(new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von ORTE"));
				}
			}
			set
			{
				if (index == 0)
					throw(new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."));
				switch (index)
				{
				case 1: _idnr = (long)value; _idnr_modified = true; break;
				case 2: _wohnort = (string)value; _wohnort_modified = true; break;
				case 3: _plz = (string)value; _plz_modified = true; break;
				case 4: _strasse = (string)value; _strasse_modified = true; break;
				case 5: _ortsteil = (string)value; _ortsteil_modified = true; break;
				default: throw(new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von ORTE"));
				}
			}
		}

		/// <summary>
		/// Indexer zur einfachen Bearbeitung bzw. Indizierung des Tabelleninhalts.
		/// </summary>
		public override object this[string index]
		{
			get
			{
				if (index == null)
					throw(new ArgumentNullException());
				switch (index.ToUpperInvariant())
				{
				case "ROWID": return _rowid;
				case "IDNR": return _idnr;
				case "WOHNORT": return _wohnort;
				case "PLZ": return _plz;
				case "STRASSE": return _strasse;
				case "ORTSTEIL": return _ortsteil;
				default: throw (new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle ORTE"));
				}
			}
			set
			{						
				if (index == null)
					throw(new ArgumentNullException());
				switch (index.ToLowerInvariant())
				{
				case "rowid": throw(new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."));
				case "idnr": _idnr = (long)value; _idnr_modified = true; break;
				case "wohnort": _wohnort = (string)value; _wohnort_modified = true; break;
				case "plz": _plz = (string)value; _plz_modified = true; break;
				case "strasse": _strasse = (string)value; _strasse_modified = true; break;
				case "ortsteil": _ortsteil = (string)value; _ortsteil_modified = true; break;
				default: throw (new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle ORTE"));
				}
			}
		}

		/// <summary>
		/// Datensatz von DBE empfangen bzw. an DBE zum Einfügen übergeben.
		/// </summary>
		public string[] Dataset
		{
			get { return _dataset; }
			set
			{
				_dataset = value;
				_idnr_modified = false;
				_wohnort_modified = false;
				_plz_modified = false;
				_strasse_modified = false;
				_ortsteil_modified = false;
				try
				{
					_rowid = value[0];
				}
				catch(Exception)
				{
					_rowid = String.Empty;
				}
				try
				{
					_idnr = Convert.ToInt64(value[1]);
				}
				catch(Exception)
				{
					_idnr = 0;
				}
				try
				{
					_wohnort = value[2];
				}
				catch(Exception)
				{
					_wohnort = String.Empty;
				}
				try
				{
					_plz = value[3];
				}
				catch(Exception)
				{
					_plz = String.Empty;
				}
				try
				{
					_strasse = value[4];
				}
				catch(Exception)
				{
					_strasse = String.Empty;
				}
				try
				{
					_ortsteil = value[5];
				}
				catch(Exception)
				{
					_ortsteil = String.Empty;
				}
			}
		}

		/// <summary>
		/// Neuen Datensatz in die Datenbank einfügen.
		/// </summary>
		/// <param name="Dbe">DBE-Interface bzw Verbindung zur Datenbank.</param>
		/// <returns>0 ok, sonst Fehlernummer</returns>
		public override int Insert(DBEInterface Dbe)
		{
			string SQL;

			SQL = "insert into FS.ORTE (";
			SQL = SQL + "IDNR,";
			SQL = SQL + "WOHNORT,";
			SQL = SQL + "PLZ,";
			SQL = SQL + "STRASSE,";
			SQL = SQL + "ORTSTEIL";
			SQL = SQL + ") values (";
			SQL = SQL + _idnr + ",";
			SQL = SQL + "'" + DBEInterface.prepareData(_wohnort) + "',";
			SQL = SQL + "'" + DBEInterface.prepareData(_plz) + "',";
			SQL = SQL + "'" + DBEInterface.prepareData(_strasse) + "',";
			SQL = SQL + "'" + DBEInterface.prepareData(_ortsteil) + "'";
			SQL = SQL + ")";
			return (Dbe.DBEExecute(ref SQL));
		}

		/// <summary>
		/// Datensatz update.
		/// </summary>
		/// <param name="Dbe">DBE-Interface bzw Verbindung zur Datenbank.</param>
		/// <param name="WhereClause">Where-Klausel des Update.</param>
		/// <param name="pendingUpdates">Update in der Datenbank nachholen.</param>
		/// <param name="ProgId">Kennung des aufrufenden Programms.</param>	
		/// <returns>0 ok, sonst Fehlernummer</returns>
		public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string SQL          = null;
			string p_date       = null;
			string p_time       = null;

			string SQLSet = "update FS.ORTE set ";
			int SetCount=0;

			if(_idnr_modified)
			{
				SQLSet += "IDNR=" + _idnr + ",";
				SetCount = 1;
			}
			if(_wohnort_modified)
			{
				SQLSet += "WOHNORT='" + DBEInterface.prepareData(_wohnort) + "',";
				SetCount = 1;
			}
			if(_plz_modified)
			{
				SQLSet += "PLZ='" + DBEInterface.prepareData(_plz) + "',";
				SetCount = 1;
			}
			if(_strasse_modified)
			{
				SQLSet += "STRASSE='" + DBEInterface.prepareData(_strasse) + "',";
				SetCount = 1;
			}
			if(_ortsteil_modified)
			{
				SQLSet += "ORTSTEIL='" + DBEInterface.prepareData(_ortsteil) + "',";
				SetCount = 1;
			}

			int ret=-1;



			if(SetCount== 1)
			{
				if(pendingUpdates && IsLocked(Dbe,WhereClause)) SetCount = -1;
			}



			SQLSet = SQLSet.TrimEnd(',');
			SQLSet += " where " + WhereClause; 

			ret=-1;

			if(SetCount == 1) 
			{
				ret = Dbe.DBEExecute(ref SQLSet);  //Command an _Dbe Modul
			}
			else if(SetCount == -1 )
			{

				SQL = "insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                SQL = SQL + "0,";
                p_date = DateTime.Now.ToString(@"yyyyMMdd");
                p_time = DateTime.Now.ToString(@"HHmmssfff");
                SQL = SQL + @"'" + p_date + @"',";
                SQL = SQL + @"'" + p_time + @"',";
				SQL = SQL + @"'" + DBEInterface.prepareData(ProgId)         + "',";
				SQL = SQL + @"'" + DBEInterface.prepareData(SQLSet)		   + "',";
				SQL = SQL + @"'" + DBEInterface.prepareData(WhereClause)    + "',";
				SQL = SQL + "'ORTE')";

				ret = Dbe.DBEExecute(ref SQL);
			}
			else ret = 0;

			if( ret == 0)
			{
				_idnr_modified = false;
				_wohnort_modified = false;
				_plz_modified = false;
				_strasse_modified = false;
				_ortsteil_modified = false;
			}

			return ret;
		}

		/// <summary>
		/// Prüft ob der Tabelleninhalt gesperrt werden kann oder ob ein anderer den Datensatz in einer Transaktion gesperrt hat.
		/// </summary>
		public override bool IsLocked(DBEInterface Dbe,string WhereClause)
		{
			string SQL;
			long zaehl = 0;
			int ret;
			short cursor;

			SQL = "select * from FS.ORTE where "+ WhereClause + " for update nowait";
			cursor = 0;
			zaehl = 0;

			ret = Dbe.DBEQuery(ref SQL, out cursor,out zaehl);			
			if(SQL.StartsWith("ORA-00054") || 
				SQL.StartsWith("SQL-1222")  ||
				SQL.StartsWith("SQL-01222") ||
				SQL.StartsWith("SQL-16945"))
				return true;
			else
			{
				Dbe.DBECloseCursor(cursor);
				return false;
			}
		}

		/// <summary>
		/// Prüft ob der eingelesene Tabelleninhalt gesperrt werden kann oder ob ein anderer den Datensatz in einer Transaktion gesperrt hat.
		/// </summary>
		public override bool IsLocked(DBEInterface Dbe)
		{
			return(IsLocked(Dbe,"ROWID='"+DBEInterface.prepareData(_rowid)+"'"));
		}

		/// <summary>
		/// Einzelnen Datensatz update.
		/// </summary>
		/// <param name="Dbe">DBE-Interface bzw Verbindung zur Datenbank.</param>
		/// <param name="pendingUpdates">Update in der Datenbank nachholen.</param>
		/// <param name="ProgId">Kennung des aufrufenden Programms.</param>
		/// <returns>0 ok, sonst Fehlernummer</returns>
		public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if (_rowid == string.Empty)
				return -999;
			else
				return Update(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'",pendingUpdates,ProgId);
		}

		/// <summary>
		/// Constructor der Interface-Klasse.
		/// </summary>
		public ORTE()
		{
		}
	} // Ende class ORTE
} // Ende namespace ELREVEX.NORDEREL
