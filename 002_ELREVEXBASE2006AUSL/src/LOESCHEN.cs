#pragma warning disable 1591

namespace ELREVEX.BASE2006AUSL
{
	using System;
	using System.CodeDom.Compiler;


	/// <summary>
	///[is_dataset: ; is_filter: ; relationof: ; relationto: LOEPAIL; generationpath: ; doublequotes: FALSE; extractdata: FALSE; description: nicht unbedingt nötig, da die Sätze direkt nach der Verarbeitung gelöscht werden.Die Sätze werden aber gelöscht, woraus auch eine (kleine) Statistik erstellt wird.]
	/// </summary>
	[GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public class LOESCHEN : BASE2006AUSL
	{
		private string[] _dataset;
		private string _rowid = String.Empty;
		private string _loeschdatum = String.Empty;
		private long _anzahl;
		private string _statustext = String.Empty;
		private string _changedate = String.Empty;
		private string _changeuser = String.Empty;
		private string _zeile01 = String.Empty;
		private long _id;
		private	bool	_loeschdatum_modified;
		private	bool	_anzahl_modified;
		private	bool	_statustext_modified;
		private	bool	_changedate_modified;
		private	bool	_changeuser_modified;
		private	bool	_zeile01_modified;
		private	bool	_id_modified;

		////////////////////////////////////////////////////////////////
		// Access Methoden
		////////////////////////////////////////////////////////////////
		
		public override string TableName()
		{
			return "LOESCHEN";
		}

		public override string Rowid
		{
			get
			{
				return _rowid;
			}
		}

		public string Loeschdatum 
		{
			get
			{
				return _loeschdatum;
			}
			set
			{
				_loeschdatum = value;
				_loeschdatum_modified = true;
			}
		}
		public long Anzahl 
		{
			get
			{
				return _anzahl;
			}
			set
			{
				_anzahl = value;
				_anzahl_modified = true;
			}
		}
		public string Statustext 
		{
			get
			{
				return _statustext;
			}
			set
			{
				_statustext = value;
				_statustext_modified = true;
			}
		}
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
		public string Zeile01 
		{
			get
			{
				return _zeile01;
			}
			set
			{
				_zeile01 = value;
				_zeile01_modified = true;
			}
		}
		public long Id 
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
				_id_modified = true;
			}
		}

		public override object	this[int index] 
		{
			get
			{
				switch (index)
				{
					case 1:
						return _loeschdatum;
					case 2:
						return _anzahl;
					case 3:
						return _statustext;
					case 4:
						return _changedate;
					case 5:
						return _changeuser;
					case 6:
						return _zeile01;
					case 7:
						return _id;
					default:
						throw new System.IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von LOESCHEN");
				}
			}
			set
			{
				if (index == 0)
				{
					throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				}
				switch (index)
				{
					case 1:
						_loeschdatum = (System.String)value;
						_loeschdatum_modified = true;
						break;
					case 2:
						_anzahl = (System.Int64)value;
						_anzahl_modified = true;
						break;
					case 3:
						_statustext = (System.String)value;
						_statustext_modified = true;
						break;
					case 4:
						_changedate = (System.String)value;
						_changedate_modified = true;
						break;
					case 5:
						_changeuser = (System.String)value;
						_changeuser_modified = true;
						break;
					case 6:
						_zeile01 = (System.String)value;
						_zeile01_modified = true;
						break;
					case 7:
						_id = (System.Int64)value;
						_id_modified = true;
						break;
					default:
						throw new System.IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von LOESCHEN");
				}
			}
		}
		public override object	this[string index] 
		{
			get
			{
				if (index == null)
				{
					throw new System.ArgumentNullException();
				}

				switch (index.ToUpperInvariant())
				{
					case "ROWID":
						return _rowid;
					case "LOESCHDATUM":
						return _loeschdatum;
					case "ANZAHL":
						return _anzahl;
					case "STATUSTEXT":
						return _statustext;
					case "CHANGEDATE":
						return _changedate;
					case "CHANGEUSER":
						return _changeuser;
					case "ZEILE01":
						return _zeile01;
					case "ID":
						return _id;
					default:
						throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle LOESCHEN");
				}
			}
			set
			{
				if (index == null)
				{
					throw new System.ArgumentNullException();
				}

				switch (index.ToLowerInvariant())
				{
					case "rowid":
						throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "loeschdatum":
						_loeschdatum = (System.String)value;
						_loeschdatum_modified = true;
						break;
					case "anzahl":
						_anzahl = (System.Int64)value;
						_anzahl_modified = true;
						break;
					case "statustext":
						_statustext = (System.String)value;
						_statustext_modified = true;
						break;
					case "changedate":
						_changedate = (System.String)value;
						_changedate_modified = true;
						break;
					case "changeuser":
						_changeuser = (System.String)value;
						_changeuser_modified = true;
						break;
					case "zeile01":
						_zeile01 = (System.String)value;
						_zeile01_modified = true;
						break;
					case "id":
						_id = (System.Int64)value;
						_id_modified = true;
						break;
					default:
						throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle LOESCHEN");
				}
			}
		}

		public string[] Dataset
		{
			get
			{
				return _dataset;
			}
			set
			{
				_dataset = value;
				_loeschdatum_modified	= false;
				_anzahl_modified	= false;
				_statustext_modified	= false;
				_changedate_modified	= false;
				_changeuser_modified	= false;
				_zeile01_modified	= false;
				_id_modified	= false;

				try
				{
					_rowid	= value[0];
				}
				catch
				{
					_rowid	= String.Empty;
				}
				
				try
				{
					_loeschdatum	= value[1];
				}
				catch
				{
					_loeschdatum = String.Empty;
				}
				
				try
				{
					_anzahl	= Convert.ToInt64(value[2]);
				}
				catch
				{
					_anzahl = (long) 0;
				}
				
				try
				{
					_statustext	= value[3];
				}
				catch
				{
					_statustext = String.Empty;
				}
				
				try
				{
					_changedate	= value[4];
				}
				catch
				{
					_changedate = String.Empty;
				}
				
				try
				{
					_changeuser	= value[5];
				}
				catch
				{
					_changeuser = String.Empty;
				}
				
				try
				{
					_zeile01	= value[6];
				}
				catch
				{
					_zeile01 = String.Empty;
				}
				
				try
				{
					_id	= Convert.ToInt64(value[7]);
				}
				catch
				{
					_id = (long) 0;
				}
				
			}
		}

		////////////////////////////////////////////////////////////////
		// Datenbank Methoden
		////////////////////////////////////////////////////////////////

		public override int Insert(DBE.DBEInterface Dbe)
		{
			string SQlString  = "insert into AUSL.LOESCHEN (";
			SQlString += "LOESCHDATUM,";
			SQlString += "ANZAHL,";
			SQlString += "STATUSTEXT,";
			SQlString += "CHANGEDATE,";
			SQlString += "CHANGEUSER,";
			SQlString += "ZEILE01,";
			SQlString += "ID";
			SQlString += ") values (";
			SQlString += "'" + DBE.DBEInterface.prepareData(_loeschdatum) + "',";
			SQlString += "" + _anzahl + ",";
			SQlString += "'" + DBE.DBEInterface.prepareData(_statustext) + "',";
			SQlString += "'" + DBE.DBEInterface.prepareData(_changedate) + "',";
			SQlString += "'" + DBE.DBEInterface.prepareData(_changeuser) + "',";
			SQlString += "'" + DBE.DBEInterface.prepareData(_zeile01) + "',";
			SQlString += "" + _id;
			SQlString += ")";

			return Dbe.DBEExecute(ref SQlString);
		}

		public override int Update(DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string statement = "";
			string iDate;
			string iTime;

			string SQlString = "update AUSL.LOESCHEN set ";

			int	updOk = 0;
			if (_loeschdatum_modified)
			{
				SQlString += "LOESCHDATUM='" + DBE.DBEInterface.prepareData(_loeschdatum) + "',";
				updOk = 1;
			}
			if (_anzahl_modified)
			{
				SQlString += "ANZAHL=" + _anzahl + ",";
				updOk = 1;
			}
			if (_statustext_modified)
			{
				SQlString += "STATUSTEXT='" + DBE.DBEInterface.prepareData(_statustext) + "',";
				updOk = 1;
			}
			if (_changedate_modified)
			{
				SQlString += "CHANGEDATE='" + DBE.DBEInterface.prepareData(_changedate) + "',";
				updOk = 1;
			}
			if (_changeuser_modified)
			{
				SQlString += "CHANGEUSER='" + DBE.DBEInterface.prepareData(_changeuser) + "',";
				updOk = 1;
			}
			if (_zeile01_modified)
			{
				SQlString += "ZEILE01='" + DBE.DBEInterface.prepareData(_zeile01) + "',";
				updOk = 1;
			}
			if (_id_modified)
			{
				SQlString += "ID=" + _id + ",";
				updOk = 1;
			}
	 
			int retVal = -1;
			if (updOk == 1)
			{
				if (pendingUpdates)
				{
					if (IsLocked(Dbe, WhereClause)) updOk = -1;
				}
			}

			SQlString = SQlString.TrimEnd(new char[] {','}) + " where " + WhereClause;
			if (updOk == 1)
			{
				retVal = Dbe.DBEExecute(ref SQlString);
			}
			else if (updOk == -1)
			{
					statement = "insert into AUSL.PENDINGUPDATES (PERSNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
					statement += "0,";
					iDate = DateTime.Now.ToString("yyyyMMdd");
					iTime = DateTime.Now.ToString("HHmmssfff");
					statement += "'" + iDate + "',";
					statement += "'" + iTime + "',";
					statement += "'" + DBE.DBEInterface.prepareData(ProgId) + "',";
					statement += "'" + DBE.DBEInterface.prepareData(SQlString) + "',";
					statement += "'" + DBE.DBEInterface.prepareData(WhereClause) + "',";
					statement += "'LOESCHEN')";

					retVal = Dbe.DBEExecute(ref statement);
			}
			else
			{
				retVal = 0;
			}

			if (retVal == 0)
			{
				_loeschdatum_modified = false;
				_anzahl_modified = false;
				_statustext_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_zeile01_modified = false;
				_id_modified = false;
			}

			return retVal;
		}

		public override bool IsLocked(DBE.DBEInterface Dbe, string WhereClause)
		{
			string SQlString = "select * from AUSL.LOESCHEN where " + WhereClause + " for update nowait";
			short	cNo = 0;
			long	aNo = 0;

			Dbe.DBEQuery(ref SQlString, out cNo, out aNo);

			if (SQlString.StartsWith("ORA-00054") || // Oracle
				SQlString.StartsWith("SQL-1222") ||
				SQlString.StartsWith("SQL-01222") ||
				SQlString.StartsWith("SQL-16945"))
			{
				return true;
			}

			Dbe.DBECloseCursor(cNo);
			return false;
		}
	 
		public override bool IsLocked(DBE.DBEInterface Dbe)
		{
			return IsLocked(Dbe, "ROWID='" + DBE.DBEInterface.prepareData(_rowid) + "'");
		}

		public override int Update(DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if (_rowid == String.Empty)
			{
				return -999;
			}
			return Update(Dbe, "ROWID='" + DBE.DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
		}


		////////////////////////////////////////////////////////////////
		// Konstruktoren & Destruktoren
		////////////////////////////////////////////////////////////////

		public LOESCHEN()
		{
		}
	}
}

#pragma warning restore 1591
