using System;
using ELREVEX.DBE;

namespace ELREVEX.NORDEREL
{
	/// <summary>
	/// Interface-Klasse, die die Daten einer Tabelle repräsentiert.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
	public class ONLINEID : NORDEREL
	{
		private string _rowid = String.Empty;
		private string[] _dataset;
		private long _onlid;
		private long _pknr;
		private bool _onlid_modified;
		private bool _pknr_modified;

		/// <summary>
		/// Gibt den Tabellennamen zurück.
		/// </summary>
		public override string TableName()
		{
			return "ONLINEID";
		}

		/// <summary>
		/// Name des Feldes 'ROWID'.
		/// </summary>
		public override string Rowid { get { return _rowid; } }

		/// <summary>
		/// Name des Spalte 'ONLINEID'.
		/// </summary>
		public long Onlid { get { return _onlid; } set { _onlid = value; _onlid_modified = true; } }

		/// <summary>
		/// Name des Spalte 'PKNR'.
		/// </summary>
		public long Pknr { get { return _pknr; } set { _pknr = value; _pknr_modified = true; } }

		/// <summary>
		/// Indexer zur einfachen Bearbeitung bzw. Indizierung des Tabelleninhalts.
		/// </summary>
		public override object this[int index]
		{
			get
			{
				switch (index)
				{
				case 1: return _onlid;
				case 2: return _pknr;
				default: throw(new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von ONLINEID"));
				}
			}
			set
			{
				if (index == 0)
					throw(new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."));
				switch (index)
				{
				case 1: _onlid = (long)value; _onlid_modified = true; break;
				case 2: _pknr = (long)value; _pknr_modified = true; break;
				default: throw(new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von ONLINEID"));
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
				case "ONLID": return _onlid;
				case "PKNR": return _pknr;
				default: throw (new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle ONLINEID"));
				}
			}
			set
			{						
				if (index == null)
					throw(new ArgumentNullException());
				switch (index.ToLowerInvariant())
				{
				case "rowid": throw(new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."));
				case "onlid": _onlid = (long)value; _onlid_modified = true; break;
				case "pknr": _pknr = (long)value; _pknr_modified = true; break;
				default: throw (new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle ONLINEID"));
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
				_onlid_modified = false;
				_pknr_modified = false;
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
					_onlid = Convert.ToInt64(value[1]);
				}
				catch(Exception)
				{
					_onlid = 0;
				}
				try
				{
					_pknr = Convert.ToInt64(value[2]);
				}
				catch(Exception)
				{
					_pknr = 0;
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

			SQL = "insert into FS.ONLINEID (";
			SQL = SQL + "ONLID,";
			SQL = SQL + "PKNR";
			SQL = SQL + ") values (";
			SQL = SQL + _onlid + ",";
			SQL = SQL + _pknr;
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

			string SQLSet = "update FS.ONLINEID set ";
			int SetCount=0;

			if(_onlid_modified)
			{
				SQLSet += "ONLID=" + _onlid + ",";
				SetCount = 1;
			}
			if(_pknr_modified)
			{
				SQLSet += "PKNR=" + _pknr + ",";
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
				SQL = SQL + "'ONLINEID')";

				ret = Dbe.DBEExecute(ref SQL);
			}
			else ret = 0;

			if( ret == 0)
			{
				_onlid_modified = false;
				_pknr_modified = false;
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

			SQL = "select * from FS.ONLINEID where "+ WhereClause + " for update nowait";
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
		public ONLINEID()
		{
		}
	} // Ende class ONLINEID
} // Ende namespace ELREVEX.NORDEREL
