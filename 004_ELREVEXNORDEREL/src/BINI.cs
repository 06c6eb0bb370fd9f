using System;

using ELREVEX.DBE;

namespace ELREVEX.NORDEREL
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
	public class BINI: NORDEREL
	{
		string _rowid = string.Empty;
		string _programmid = string.Empty;
		string _sektion = string.Empty;
		string _schluessel = string.Empty;
		string _schluesselwert = string.Empty;
		string _kommentar = string.Empty;

		private string[] _dataset;

		private bool _programmid_modified=false;

		private bool _sektion_modified=false;

		private bool _schluessel_modified=false;

		private bool _schluesselwert_modified=false;

		private bool _kommentar_modified=false; 
		public override string TableName()
		{
			return "BINI";
		}
	
		public override string Rowid
		{
			get { return _rowid; }
		}

		public string Programmid
		{ 
			get { return _programmid; }
			set { _programmid = value;
				  _programmid_modified=true; }
		}
		public string Sektion
		{ 
			get { return _sektion; }
			set { _sektion = value;
				  _sektion_modified=true; }
		}
		public string Schluessel
		{ 
			get { return _schluessel; }
			set { _schluessel = value;
				  _schluessel_modified=true; }
		}
		public string Schluesselwert
		{ 
			get { return _schluesselwert; }
			set { _schluesselwert = value;
				  _schluesselwert_modified=true; }
		}
		public string Kommentar
		{ 
			get { return _kommentar; }
			set { _kommentar = value;
				  _kommentar_modified=true; }
		}
		public override Object this[int index] 
		{
			get 
			{
				switch (index)
				{

				case 1:
					return _programmid;
				case 2:
					return _sektion;
				case 3:
					return _schluessel;
				case 4:
					return _schluesselwert;
				case 5:
					return _kommentar;
				}
				throw new IndexOutOfRangeException("Feldnummer " +index+" ist außerhalb des Tabellenbereichs von BINI");

			}
			set
			{
				if (index == 0)
				{
					throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				}

				switch (index)
				{

				case 1:
					_programmid = (String)value;
					_programmid_modified=true;
					break;
				case 2:
					_sektion = (String)value;
					_sektion_modified=true;
					break;
				case 3:
					_schluessel = (String)value;
					_schluessel_modified=true;
					break;
				case 4:
					_schluesselwert = (String)value;
					_schluesselwert_modified=true;
					break;
				case 5:
					_kommentar = (String)value;
					_kommentar_modified=true;
					break;
				default:
					throw new IndexOutOfRangeException("Feldnummer " +index+" ist außerhalb des Tabellenbereichs von BINI");
				}
			
			}
		}
		public override Object this[string index] 
		{
			get
			{

				if (index == null) throw new ArgumentNullException();

				switch (index.ToUpperInvariant())
				{

				case "ROWID":
					return _rowid;
				case "PROGRAMMID":
					return _programmid;
				case "SEKTION":
					return _sektion;
				case "SCHLUESSEL":
					return _schluessel;
				case "SCHLUESSELWERT":
					return _schluesselwert;
				case "KOMMENTAR":
					return _kommentar;
				}
				throw new IndexOutOfRangeException("Feldname " +index+" gehört nicht zur Tabelle BINI");

			}
			set
			{

				if (index == null) throw new ArgumentNullException();

				switch (index.ToLowerInvariant())
				{

				case "rowid":
					throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");

				case "programmid":
					_programmid = (String)value;
					_programmid_modified = true;
					break;
				case "sektion":
					_sektion = (String)value;
					_sektion_modified = true;
					break;
				case "schluessel":
					_schluessel = (String)value;
					_schluessel_modified = true;
					break;
				case "schluesselwert":
					_schluesselwert = (String)value;
					_schluesselwert_modified = true;
					break;
				case "kommentar":
					_kommentar = (String)value;
					_kommentar_modified = true;
					break;
				default:
					throw new IndexOutOfRangeException("Feldname " +index.ToUpperInvariant()+" gehört nicht zur Tabelle BINI");
				}
			
			}
		}
		public string[] Dataset
		{
			get
			{
				return this._dataset;
			}

			set
			{
				this._dataset = value;

				this._programmid_modified = false;
				this._sektion_modified = false;

				this._schluessel_modified = false;
				this._schluesselwert_modified = false;

				this._kommentar_modified = false; 
				try {
					this._rowid = value[0]; 
				}
				catch {
					this._rowid = string.Empty; 
				}
				try {
					this._programmid = value[1]; 
				}
				catch {
					this._programmid = string.Empty; 
				}
				try {
					this._sektion = value[2]; 
				}
				catch {
					this._sektion = string.Empty; 
				}
				try {
					this._schluessel = value[3]; 
				}
				catch {
					this._schluessel = string.Empty; 
				}
				try {
					this._schluesselwert = value[4]; 
				}
				catch {
					this._schluesselwert = string.Empty; 
				}
				try {
					this._kommentar = value[5]; 
				}
				catch {
					this._kommentar = string.Empty; 
				}
			}
		}
		public override int Insert(DBEInterface Dbe)
		{
			string SQLBefehl = "insert into FS.BINI (";
			SQLBefehl = SQLBefehl + "PROGRAMMID,";
			SQLBefehl = SQLBefehl + "SEKTION,";
			SQLBefehl = SQLBefehl + "SCHLUESSEL,";
			SQLBefehl = SQLBefehl + "SCHLUESSELWERT,";
			SQLBefehl = SQLBefehl + "KOMMENTAR";
			SQLBefehl = SQLBefehl + ") values (";
			SQLBefehl = SQLBefehl + "'" + DBEInterface.prepareData(this._programmid) + "',";
			SQLBefehl = SQLBefehl + "'" + DBEInterface.prepareData(this._sektion) + "',";
			SQLBefehl = SQLBefehl + "'" + DBEInterface.prepareData(this._schluessel) + "',";
			SQLBefehl = SQLBefehl + "'" + DBEInterface.prepareData(this._schluesselwert) + "',";
			SQLBefehl = SQLBefehl + "'" + DBEInterface.prepareData(this._kommentar) + "'";
			SQLBefehl = SQLBefehl + ")";

			return Dbe.DBEExecute(ref SQLBefehl);
		}
	
		public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string SQLBefehl = "";
			string _datum = "";
			string _uhrzeit = "";
			string SQLSetBefehl = "update FS.BINI set ";
			int dirty=0;

			if (this._programmid_modified)
			{
				SQLSetBefehl = SQLSetBefehl + "PROGRAMMID='" + DBEInterface.prepareData(this._programmid) + "',";
				dirty = 1;
			}
			if (this._sektion_modified)
			{
				SQLSetBefehl = SQLSetBefehl + "SEKTION='" + DBEInterface.prepareData(this._sektion) + "',";
				dirty = 1;
			}
			if (this._schluessel_modified)
			{
				SQLSetBefehl = SQLSetBefehl + "SCHLUESSEL='" + DBEInterface.prepareData(this._schluessel) + "',";
				dirty = 1;
			}
			if (this._schluesselwert_modified)
			{
				SQLSetBefehl = SQLSetBefehl + "SCHLUESSELWERT='" + DBEInterface.prepareData(this._schluesselwert) + "',";
				dirty = 1;
			}
			if (this._kommentar_modified)
			{
				SQLSetBefehl = SQLSetBefehl + "KOMMENTAR='" + DBEInterface.prepareData(this._kommentar) + "',";
				dirty = 1;
			}

			int returnValue = -1;

			if (dirty == 1)
			{
				// Erlaube Update, wenn Satz gelockt ist, dann aber trotzdem schreiben (pendingUpdates=true)
				if (pendingUpdates && IsLocked(Dbe, WhereClause))
				{
					dirty = -1;
				}
			}

			SQLSetBefehl = SQLSetBefehl.TrimEnd(Convert.ToChar(","));
			SQLSetBefehl = SQLSetBefehl + " where " + WhereClause;

			returnValue = -1;

			if (dirty == 1)
			{
				returnValue = Dbe.DBEExecute(ref SQLSetBefehl);
			}
			else if (dirty == -1)
			{
				SQLBefehl = "insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				SQLBefehl = SQLBefehl + "0,";
				_datum = DateTime.Now.ToString("yyyyMMdd");
				_uhrzeit = DateTime.Now.ToString("HHmmssfff");
				SQLBefehl = SQLBefehl + "'" + _datum + "',";
				SQLBefehl = SQLBefehl + "'" + _uhrzeit + "',";
				SQLBefehl = SQLBefehl + "'" + DBEInterface.prepareData(ProgId) + "',";
				SQLBefehl = SQLBefehl + "'" + DBEInterface.prepareData(SQLSetBefehl) + "',";
				SQLBefehl = SQLBefehl + "'" + DBEInterface.prepareData(WhereClause) + "',";
				SQLBefehl = SQLBefehl + "'" + "BINI" + "')";

				returnValue = Dbe.DBEExecute(ref SQLBefehl);
			}
			else
			{
				returnValue = 0;
			}
			
			if (returnValue == 0)
			{
				this._programmid_modified = false;
				this._sektion_modified = false;

				this._schluessel_modified = false;
				this._schluesselwert_modified = false;

				this._kommentar_modified = false; 
			}

			return returnValue;

		}
		public override bool IsLocked(DBEInterface Dbe, string WhereClause) 
		{
			string SQLBefehl = "select * from FS.BINI where " + WhereClause + " for update nowait";

			short cursorNr = 0;
			long NumRows = 0;

			Dbe.DBEQuery(ref SQLBefehl, out cursorNr, out NumRows);

			if (SQLBefehl.StartsWith("ORA-00054") || SQLBefehl.StartsWith("SQL-1222") || SQLBefehl.StartsWith("SQL-01222") || SQLBefehl.StartsWith("SQL-16945"))
			{
				return true;
			}

			Dbe.DBECloseCursor(cursorNr);

			return false;

		}
		public override bool IsLocked(DBEInterface Dbe) 
		{
			return IsLocked(Dbe,"ROWID='" + this._rowid + "'");
		}
		public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if (_rowid == string.Empty)
			{
				return -999;
			}

			return Update(Dbe, "ROWID='" + this._rowid + "'", pendingUpdates, ProgId);
		}
	}
}
