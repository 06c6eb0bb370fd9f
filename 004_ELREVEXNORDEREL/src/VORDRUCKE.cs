namespace ELREVEX.NORDEREL
{
	using System;
	using System.Windows.Forms;
	using System.Data.OleDb;
	using System.Runtime.InteropServices;
	using ELREVEX.DBE;
	using ELREVEX;




	[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public class VORDRUCKE : NORDEREL
	{
		private string _rowid = string.Empty;
		private string _vordrucknr = string.Empty;
		private string _listennummer = string.Empty;
		private long _personennummer;
		private string _verwenddatum = string.Empty;
		private string _verbleib = string.Empty;
		private string _bearbeiter = string.Empty;
		private string _changedate = string.Empty;
		private string _changeuser = string.Empty;
		private string _ampel = string.Empty;
		private string _artvordruck = string.Empty;
		private string _ausweisart = string.Empty;
		private string[] _dataset;
		private bool _vordrucknr_modified = false;
		private bool _listennummer_modified = false;
		private bool _personennummer_modified = false;
		private bool _verwenddatum_modified = false;
		private bool _verbleib_modified = false;
		private bool _bearbeiter_modified = false;
		private bool _changedate_modified = false;
		private bool _changeuser_modified = false;
		private bool _ampel_modified = false;
		private bool _artvordruck_modified = false;
		private bool _ausweisart_modified = false;
		#region Standardfunktionen

		public override string TableName() { return "VORDRUCKE"; }


		public VORDRUCKE()
		{
		}

		public override string Rowid
		{
			get{return _rowid;}
		}
		public string Vordrucknr
		{
			set{_vordrucknr = value;_vordrucknr_modified=true;}
			get{return _vordrucknr;}
		}
		public string Listennummer
		{
			set{_listennummer = value;_listennummer_modified=true;}
			get{return _listennummer;}
		}
		public long Personennummer
		{
			set{_personennummer = value;_personennummer_modified=true;}
			get{return _personennummer;}
		}
		public string Verwenddatum
		{
			set{_verwenddatum = value;_verwenddatum_modified=true;}
			get{return _verwenddatum;}
		}
		public string Verbleib
		{
			set{_verbleib = value;_verbleib_modified=true;}
			get{return _verbleib;}
		}
		public string Bearbeiter
		{
			set{_bearbeiter = value;_bearbeiter_modified=true;}
			get{return _bearbeiter;}
		}
		public string Changedate
		{
			set{_changedate = value;_changedate_modified=true;}
			get{return _changedate;}
		}
		public string Changeuser
		{
			set{_changeuser = value;_changeuser_modified=true;}
			get{return _changeuser;}
		}
		public string Ampel
		{
			set{_ampel = value;_ampel_modified=true;}
			get{return _ampel;}
		}
		public string Artvordruck
		{
			set{_artvordruck = value;_artvordruck_modified=true;}
			get{return _artvordruck;}
		}
		public string Ausweisart
		{
			set{_ausweisart = value;_ausweisart_modified=true;}
			get{return _ausweisart;}
		}

		public override object this[int index]
		{
			get
			{
				switch(index)
				{
					case 1:
						return _vordrucknr;
					case 2:
						return _listennummer;
					case 3:
						return _personennummer;
					case 4:
						return _verwenddatum;
					case 5:
						return _verbleib;
					case 6:
						return _bearbeiter;
					case 7:
						return _changedate;
					case 8:
						return _changeuser;
					case 9:
						return _ampel;
					case 10:
						return _artvordruck;
					case 11:
						return _ausweisart;
					default:
						throw new IndexOutOfRangeException("Feldnummer "+ index + " ist außerhalb des Tabellenbereichs von VORDRUCKE");
				}
			}
			set
			{
				if(index == 0) throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				switch(index)
				{
					case 1:
						_vordrucknr = (string)value;
						_vordrucknr_modified = true;
						break;
					case 2:
						_listennummer = (string)value;
						_listennummer_modified = true;
						break;
					case 3:
						_personennummer = (long)value;
						_personennummer_modified = true;
						break;
					case 4:
						_verwenddatum = (string)value;
						_verwenddatum_modified = true;
						break;
					case 5:
						_verbleib = (string)value;
						_verbleib_modified = true;
						break;
					case 6:
						_bearbeiter = (string)value;
						_bearbeiter_modified = true;
						break;
					case 7:
						_changedate = (string)value;
						_changedate_modified = true;
						break;
					case 8:
						_changeuser = (string)value;
						_changeuser_modified = true;
						break;
					case 9:
						_ampel = (string)value;
						_ampel_modified = true;
						break;
					case 10:
						_artvordruck = (string)value;
						_artvordruck_modified = true;
						break;
					case 11:
						_ausweisart = (string)value;
						_ausweisart_modified = true;
						break;
					default:
						throw new IndexOutOfRangeException("Feldnummer "+ index + " ist außerhalb des Tabellenbereichs von VORDRUCKE");
				}
			}
		}

		public override object this[string index]
		{
			get
			{
				if(index == null) throw new ArgumentNullException();
				switch(index.ToUpperInvariant())
				{
					case "ROWID":
						return _rowid;
					case "VORDRUCKNR":
						return _vordrucknr;
					case "LISTENNUMMER":
						return _listennummer;
					case "PERSONENNUMMER":
						return _personennummer;
					case "VERWENDDATUM":
						return _verwenddatum;
					case "VERBLEIB":
						return _verbleib;
					case "BEARBEITER":
						return _bearbeiter;
					case "CHANGEDATE":
						return _changedate;
					case "CHANGEUSER":
						return _changeuser;
					case "AMPEL":
						return _ampel;
					case "ARTVORDRUCK":
						return _artvordruck;
					case "AUSWEISART":
						return _ausweisart;
					default:
						throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle VORDRUCKE");
				}
			}
			set
			{
				if(index == null) throw new ArgumentNullException();
				switch(index.ToLowerInvariant())
				{
					case "rowid":
						throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "vordrucknr":
						_vordrucknr = (string)value;
						_vordrucknr_modified = true;
						break;
					case "listennummer":
						_listennummer = (string)value;
						_listennummer_modified = true;
						break;
					case "personennummer":
						_personennummer = (long)value;
						_personennummer_modified = true;
						break;
					case "verwenddatum":
						_verwenddatum = (string)value;
						_verwenddatum_modified = true;
						break;
					case "verbleib":
						_verbleib = (string)value;
						_verbleib_modified = true;
						break;
					case "bearbeiter":
						_bearbeiter = (string)value;
						_bearbeiter_modified = true;
						break;
					case "changedate":
						_changedate = (string)value;
						_changedate_modified = true;
						break;
					case "changeuser":
						_changeuser = (string)value;
						_changeuser_modified = true;
						break;
					case "ampel":
						_ampel = (string)value;
						_ampel_modified = true;
						break;
					case "artvordruck":
						_artvordruck = (string)value;
						_artvordruck_modified = true;
						break;
					case "ausweisart":
						_ausweisart = (string)value;
						_ausweisart_modified = true;
						break;
					default:
						throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle VORDRUCKE");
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
				_dataset=value;
				// equalize modified-Flag
				_vordrucknr_modified=false;
				_listennummer_modified=false;
				_personennummer_modified=false;
				_verwenddatum_modified=false;
				_verbleib_modified=false;
				_bearbeiter_modified=false;
				_changedate_modified=false;
				_changeuser_modified=false;
				_ampel_modified=false;
				_artvordruck_modified=false;
				_ausweisart_modified=false;
				// equalize properties to Dataset-Array
				try{_rowid = value[0];}
				catch{_rowid = string.Empty;}
				try{_vordrucknr = value[1];}
				catch{_vordrucknr = string.Empty;}
				try{_listennummer = value[2];}
				catch{_listennummer = string.Empty;}
				try{_personennummer = Convert.ToInt64(value[3]);}
				catch{_personennummer = 0;}
				try{_verwenddatum = value[4];}
				catch{_verwenddatum = string.Empty;}
				try{_verbleib = value[5];}
				catch{_verbleib = string.Empty;}
				try{_bearbeiter = value[6];}
				catch{_bearbeiter = string.Empty;}
				try{_changedate = value[7];}
				catch{_changedate = string.Empty;}
				try{_changeuser = value[8];}
				catch{_changeuser = string.Empty;}
				try{_ampel = value[9];}
				catch{_ampel = string.Empty;}
				try{_artvordruck = value[10];}
				catch{_artvordruck = string.Empty;}
				try{_ausweisart = value[11];}
				catch{_ausweisart = string.Empty;}
			}
		}

		/// <summary>
		/// Insert-Methode für Tabelle VORDRUCKE
		/// </summary>
		/// <param name="Dbe">Derzeit aktive DBEInterface-Instanz</param>
		/// <returns>0 (oder positiver Wert) bei Erfolg, whenever-notfound-Code oder negativer Fehlercode des DBE bzw. RDBMS bei Fehlern</returns>
		public override int Insert(DBEInterface Dbe)
		{
			string sqlquery = "insert into FS.VORDRUCKE (";
			sqlquery += "VORDRUCKNR,";
			sqlquery += "LISTENNUMMER,";
			sqlquery += "PERSONENNUMMER,";
			sqlquery += "VERWENDDATUM,";
			sqlquery += "VERBLEIB,";
			sqlquery += "BEARBEITER,";
			sqlquery += "CHANGEDATE,";
			sqlquery += "CHANGEUSER,";
			sqlquery += "AMPEL,";
			sqlquery += "ARTVORDRUCK,";
			sqlquery += "AUSWEISART";
			sqlquery += ") values (";
			sqlquery += "'"+DBEInterface.prepareData(_vordrucknr)+"',";
			sqlquery += "'"+DBEInterface.prepareData(_listennummer)+"',";
			sqlquery += _personennummer+",";
			sqlquery += "'"+DBEInterface.prepareData(_verwenddatum)+"',";
			sqlquery += "'"+DBEInterface.prepareData(_verbleib)+"',";
			sqlquery += "'"+DBEInterface.prepareData(_bearbeiter)+"',";
			sqlquery += "'"+DBEInterface.prepareData(_changedate)+"',";
			sqlquery += "'"+DBEInterface.prepareData(_changeuser)+"',";
			sqlquery += "'"+DBEInterface.prepareData(_ampel)+"',";
			sqlquery += "'"+DBEInterface.prepareData(_artvordruck)+"',";
			sqlquery += "'"+DBEInterface.prepareData(_ausweisart)+"'";
			sqlquery += ")";
			return Dbe.DBEExecute(ref sqlquery);
		}


		/// <summary>
		/// Update-Methode für Tabelle VORDRUCKE
		/// </summary>
		/// <param name="Dbe">Derzeit aktive DBEInterface-Instanz</param>
		/// <param name="pendingUpdates">Ist True, wenn bei Vorhandensein einer er Query-Sperre DB-Befehl auf Warteschlange gesetzt werden soll</param>
		/// <param name="WhereClause">SQL-WHERE-Klausel für Zielselektion der zu aktualisierenden Datensätze</param>
		/// <param name="ProgId">(Optional) Anzuzeigende Programm-ID im Falle der DB-Warteschlange</param>
		/// <returns>Anzahl der aktualisierten Datensätze bei Erfolg oder Fehlercode ERR_QUERYFORUPDATE</returns>
		public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string tmpcmd = null;
			string datenow = null;
			string timenow = null;

			string sqlcmd = "update FS.VORDRUCKE set ";
			int modflag=0;
			if(_vordrucknr_modified == true)
			{
				sqlcmd += "VORDRUCKNR='"+DBEInterface.prepareData(_vordrucknr)+"',";
				modflag=1;
			}
			if(_listennummer_modified == true)
			{
				sqlcmd += "LISTENNUMMER='"+DBEInterface.prepareData(_listennummer)+"',";
				modflag=1;
			}
			if(_personennummer_modified == true)
			{
				sqlcmd += "PERSONENNUMMER="+_personennummer+",";
				modflag=1;
			}
			if(_verwenddatum_modified == true)
			{
				sqlcmd += "VERWENDDATUM='"+DBEInterface.prepareData(_verwenddatum)+"',";
				modflag=1;
			}
			if(_verbleib_modified == true)
			{
				sqlcmd += "VERBLEIB='"+DBEInterface.prepareData(_verbleib)+"',";
				modflag=1;
			}
			if(_bearbeiter_modified == true)
			{
				sqlcmd += "BEARBEITER='"+DBEInterface.prepareData(_bearbeiter)+"',";
				modflag=1;
			}
			if(_changedate_modified == true)
			{
				sqlcmd += "CHANGEDATE='"+DBEInterface.prepareData(_changedate)+"',";
				modflag=1;
			}
			if(_changeuser_modified == true)
			{
				sqlcmd += "CHANGEUSER='"+DBEInterface.prepareData(_changeuser)+"',";
				modflag=1;
			}
			if(_ampel_modified == true)
			{
				sqlcmd += "AMPEL='"+DBEInterface.prepareData(_ampel)+"',";
				modflag=1;
			}
			if(_artvordruck_modified == true)
			{
				sqlcmd += "ARTVORDRUCK='"+DBEInterface.prepareData(_artvordruck)+"',";
				modflag=1;
			}
			if(_ausweisart_modified == true)
			{
				sqlcmd += "AUSWEISART='"+DBEInterface.prepareData(_ausweisart)+"',";
				modflag=1;
			}

			int retcd = -1;

			if(modflag==1)
			{
				if(pendingUpdates==true)
				{
					if(true==IsLocked(Dbe,WhereClause))	modflag=-1;
				}
			}

			sqlcmd = sqlcmd.TrimEnd(new Char[] {','});
			sqlcmd += " where "+WhereClause;
			
			retcd=-1;

			if(modflag==1)
			{
				retcd = Dbe.DBEExecute(ref sqlcmd);
			}
			else if(modflag==-1)
			{
				tmpcmd = "insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				tmpcmd += _personennummer+",";
				datenow = DateTime.Now.ToString("yyyyMMdd");
				timenow = DateTime.Now.ToString("HHmmssfff");
				tmpcmd += "'"+datenow+"',";
				tmpcmd += "'"+timenow+"',";
				tmpcmd += "'"+DBEInterface.prepareData(ProgId)+"',";
				tmpcmd += "'"+DBEInterface.prepareData(sqlcmd)+"',";
				tmpcmd += "'"+DBEInterface.prepareData(WhereClause)+"',";
				tmpcmd+="'VORDRUCKE')";
				retcd = Dbe.DBEExecute(ref tmpcmd);
			}
			else
			{
				retcd=0;
			}
			if(retcd==0)
			{
				_vordrucknr_modified=false;
				_listennummer_modified=false;
				_personennummer_modified=false;
				_verwenddatum_modified=false;
				_verbleib_modified=false;
				_bearbeiter_modified=false;
				_changedate_modified=false;
				_changeuser_modified=false;
				_ampel_modified=false;
				_artvordruck_modified=false;
				_ausweisart_modified=false;
			}
			return retcd;
		}
		/// <summary>
		/// Methode zur Prüfung, ob Datensätze des Suchkriteriums mit Query-Sperre (for update) von einer anderen Anwendung gesperrt worden sind.
		/// </summary>
		/// <param name="Dbe">Derzeit gültige Datenbankschnittstelle</param>
		/// <param name="WhereClause">SQL-WHERE-Klausel des Suchkriteriums</param>
		/// <returns>TRUE, wenn gefundene Datensätze im RDBMS gesperrt sind, sonst FALSE</returns>
		/// <remarks>rueckgabe=true, wenn der Datensatz gelockt ist,ansonten rueckgabe=false</remarks>
		public override bool IsLocked(DBEInterface Dbe, string WhereClause)
		{
			string tmpquery = "select * from FS.VORDRUCKE where " + WhereClause + " for update nowait";
			short cs = 0;
			long dummy = 0;
			Dbe.DBEQuery(ref tmpquery, out cs, out dummy);
			if (tmpquery.StartsWith("ORA-00054") || tmpquery.StartsWith("SQL-1222") || tmpquery.StartsWith("SQL-01222") || tmpquery.StartsWith("SQL-16945"))
				return true;
			Dbe.DBECloseCursor(cs);
			return false;
		}

		/// <summary>
		/// Methode zur Prüfung, ob der Datensätze der aktuell definierten Rowid mit Query-Sperre (for update) von einer anderen Anwendung gesperrt worden sind.
		/// </summary>
		/// <param name="Dbe">Derzeit gültige Datenbankschnittstelle</param>
		/// <returns>TRUE, wenn gefundene Datensätze im RDBMS gesperrt sind, sonst FALSE</returns>
		/// <remarks>rueckgabe=true, wenn der Datensatz gelockt ist,ansonten rueckgabe=false</remarks>
		public override bool IsLocked(DBEInterface Dbe)
		{
			return IsLocked(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'");
		}


		/// <summary>
		/// Update-Methode für aktuelle Rowid der Tabelle VORDRUCKE
		/// </summary>
		/// <param name="Dbe">Derzeit aktive DBEInterface-Instanz</param>
		/// <param name="pendingUpdates">Ist True, wenn bei Vorhandensein einer er Query-Sperre DB-Befehl auf Warteschlange gesetzt werden soll</param>
		/// <param name="ProgId">(Optional) Anzuzeigende Programm-ID im Falle der DB-Warteschlange</param>
		/// <returns>Anzahl der aktualisierten Datensätze bei Erfolg oder Fehlercode ERR_QUERYFORUPDATE</returns>
		public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if(_rowid == string.Empty) return -999;
			return this.Update(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
		}
		#endregion
	}
}
