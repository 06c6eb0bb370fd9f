namespace ELREVEX.CYRIVO
{
	using System;

	/// <summary>
	/// Tabelle: NOTARE
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
	public class NOTARE: CYRIVO
	{
		private string[] _dataset;
		private string _rowid = string.Empty;

        private string _notvorname = string.Empty;

        private string _notname = string.Empty;

        private string _notstrasse = string.Empty;

        private string _notplz = string.Empty;

        private string _notort = string.Empty;

        private string _notanrede = string.Empty;

        private string _nottelefon = string.Empty;

        private string _notsl = string.Empty;

        private string _benutzer = string.Empty;

        private string _bearbdatum = string.Empty;

        private string _nottitel = string.Empty;

        private string _notortsteil = string.Empty;

        private string _notlkz = string.Empty;

        private string _notfirmajp = string.Empty;

        private string _notzusatz = string.Empty;

        private string _notansprname = string.Empty;

        private string _notansprvname = string.Empty;

        private string _vkz = string.Empty;

        private string _changedate = string.Empty;

        private string _changeuser = string.Empty;

        private string _notfax = string.Empty;

        private string _notemail = string.Empty;

		public NOTARE() 
		{
		}

		public override string TableName()
		{
			return "NOTARE";
		}

		public override string Rowid{
			get{
				return _rowid;
			}
		}

		private long _notnr;
		
		private bool _notnr_modified = false;
		
		public long Notnr {
			set {
				_notnr = value;
				_notnr_modified = true;
			}
			get {
				return _notnr;
			}
		}
		
		private bool _notvorname_modified = false;
		
		public string Notvorname {
			set {
				_notvorname = value;
				_notvorname_modified = true;
			}
			get {
				return _notvorname;
			}
		}
		
		private bool _notname_modified = false;
		
		public string Notname {
			set {
				_notname = value;
				_notname_modified = true;
			}
			get {
				return _notname;
			}
		}
		
		private bool _notstrasse_modified = false;
		
		public string Notstrasse {
			set {
				_notstrasse = value;
				_notstrasse_modified = true;
			}
			get {
				return _notstrasse;
			}
		}
		
		private bool _notplz_modified = false;
		
		public string Notplz {
			set {
				_notplz = value;
				_notplz_modified = true;
			}
			get {
				return _notplz;
			}
		}
		
		private bool _notort_modified = false;
		
		public string Notort {
			set {
				_notort = value;
				_notort_modified = true;
			}
			get {
				return _notort;
			}
		}
		
		private bool _notanrede_modified = false;
		
		public string Notanrede {
			set {
				_notanrede = value;
				_notanrede_modified = true;
			}
			get {
				return _notanrede;
			}
		}
		
		private bool _nottelefon_modified = false;
		
		public string Nottelefon {
			set {
				_nottelefon = value;
				_nottelefon_modified = true;
			}
			get {
				return _nottelefon;
			}
		}
		
		private bool _notsl_modified = false;
		
		public string Notsl {
			set {
				_notsl = value;
				_notsl_modified = true;
			}
			get {
				return _notsl;
			}
		}
		
		private bool _benutzer_modified = false;
		
		public string Benutzer {
			set {
				_benutzer = value;
				_benutzer_modified = true;
			}
			get {
				return _benutzer;
			}
		}
		
		private bool _bearbdatum_modified = false;
		
		public string Bearbdatum {
			set {
				_bearbdatum = value;
				_bearbdatum_modified = true;
			}
			get {
				return _bearbdatum;
			}
		}
		
		private bool _nottitel_modified = false;
		
		public string Nottitel {
			set {
				_nottitel = value;
				_nottitel_modified = true;
			}
			get {
				return _nottitel;
			}
		}
		
		private bool _notortsteil_modified = false;
		
		public string Notortsteil {
			set {
				_notortsteil = value;
				_notortsteil_modified = true;
			}
			get {
				return _notortsteil;
			}
		}
		
		private bool _notlkz_modified = false;
		
		public string Notlkz {
			set {
				_notlkz = value;
				_notlkz_modified = true;
			}
			get {
				return _notlkz;
			}
		}
		
		private bool _notfirmajp_modified = false;
		
		public string Notfirmajp {
			set {
				_notfirmajp = value;
				_notfirmajp_modified = true;
			}
			get {
				return _notfirmajp;
			}
		}
		
		private bool _notzusatz_modified = false;
		
		public string Notzusatz {
			set {
				_notzusatz = value;
				_notzusatz_modified = true;
			}
			get {
				return _notzusatz;
			}
		}
		
		private bool _notansprname_modified = false;
		
		public string Notansprname {
			set {
				_notansprname = value;
				_notansprname_modified = true;
			}
			get {
				return _notansprname;
			}
		}
		
		private bool _notansprvname_modified = false;
		
		public string Notansprvname {
			set {
				_notansprvname = value;
				_notansprvname_modified = true;
			}
			get {
				return _notansprvname;
			}
		}
		
		private bool _vkz_modified = false;
		
		public string Vkz {
			set {
				_vkz = value;
				_vkz_modified = true;
			}
			get {
				return _vkz;
			}
		}
		
		private bool _changedate_modified = false;
		
		public string Changedate {
			set {
				_changedate = value;
				_changedate_modified = true;
			}
			get {
				return _changedate;
			}
		}
		
		private bool _changeuser_modified = false;
		
		public string Changeuser {
			set {
				_changeuser = value;
				_changeuser_modified = true;
			}
			get {
				return _changeuser;
			}
		}
		
		private bool _notfax_modified = false;
		
		public string Notfax {
			set {
				_notfax = value;
				_notfax_modified = true;
			}
			get {
				return _notfax;
			}
		}
		
		private bool _notemail_modified = false;
		
		public string Notemail {
			set {
				_notemail = value;
				_notemail_modified = true;
			}
			get {
				return _notemail;
			}
		}
		
		public override object this[int index]
		{
			get
			{
				switch(index)
				{
					case 1:
						return _notnr;
					case 2:
						return _notvorname;
					case 3:
						return _notname;
					case 4:
						return _notstrasse;
					case 5:
						return _notplz;
					case 6:
						return _notort;
					case 7:
						return _notanrede;
					case 8:
						return _nottelefon;
					case 9:
						return _notsl;
					case 10:
						return _benutzer;
					case 11:
						return _bearbdatum;
					case 12:
						return _nottitel;
					case 13:
						return _notortsteil;
					case 14:
						return _notlkz;
					case 15:
						return _notfirmajp;
					case 16:
						return _notzusatz;
					case 17:
						return _notansprname;
					case 18:
						return _notansprvname;
					case 19:
						return _vkz;
					case 20:
						return _changedate;
					case 21:
						return _changeuser;
					case 22:
						return _notfax;
					case 23:
						return _notemail;
					default:
						throw new IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von NOTARE");
				}
			}
			set
			{
				if(index == 0)
				{
					throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				}
				switch(index)
				{
					case 1:
						_notnr = (long) value;
						_notnr_modified = true;
						break;
					case 2:
						_notvorname = (string) value;
						_notvorname_modified = true;
						break;
					case 3:
						_notname = (string) value;
						_notname_modified = true;
						break;
					case 4:
						_notstrasse = (string) value;
						_notstrasse_modified = true;
						break;
					case 5:
						_notplz = (string) value;
						_notplz_modified = true;
						break;
					case 6:
						_notort = (string) value;
						_notort_modified = true;
						break;
					case 7:
						_notanrede = (string) value;
						_notanrede_modified = true;
						break;
					case 8:
						_nottelefon = (string) value;
						_nottelefon_modified = true;
						break;
					case 9:
						_notsl = (string) value;
						_notsl_modified = true;
						break;
					case 10:
						_benutzer = (string) value;
						_benutzer_modified = true;
						break;
					case 11:
						_bearbdatum = (string) value;
						_bearbdatum_modified = true;
						break;
					case 12:
						_nottitel = (string) value;
						_nottitel_modified = true;
						break;
					case 13:
						_notortsteil = (string) value;
						_notortsteil_modified = true;
						break;
					case 14:
						_notlkz = (string) value;
						_notlkz_modified = true;
						break;
					case 15:
						_notfirmajp = (string) value;
						_notfirmajp_modified = true;
						break;
					case 16:
						_notzusatz = (string) value;
						_notzusatz_modified = true;
						break;
					case 17:
						_notansprname = (string) value;
						_notansprname_modified = true;
						break;
					case 18:
						_notansprvname = (string) value;
						_notansprvname_modified = true;
						break;
					case 19:
						_vkz = (string) value;
						_vkz_modified = true;
						break;
					case 20:
						_changedate = (string) value;
						_changedate_modified = true;
						break;
					case 21:
						_changeuser = (string) value;
						_changeuser_modified = true;
						break;
					case 22:
						_notfax = (string) value;
						_notfax_modified = true;
						break;
					case 23:
						_notemail = (string) value;
						_notemail_modified = true;
						break;
					default:
						throw new IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von NOTARE");
				}
			}
		}
		
		public override object this[string index]
		{
			get
			{
				if(index == null)
				{
					throw new System.ArgumentNullException();
				}
				switch(index.ToUpperInvariant())
				{
					case "ROWID":
						return _rowid;
					case "NOTNR":
						return _notnr;
					case "NOTVORNAME":
						return _notvorname;
					case "NOTNAME":
						return _notname;
					case "NOTSTRASSE":
						return _notstrasse;
					case "NOTPLZ":
						return _notplz;
					case "NOTORT":
						return _notort;
					case "NOTANREDE":
						return _notanrede;
					case "NOTTELEFON":
						return _nottelefon;
					case "NOTSL":
						return _notsl;
					case "BENUTZER":
						return _benutzer;
					case "BEARBDATUM":
						return _bearbdatum;
					case "NOTTITEL":
						return _nottitel;
					case "NOTORTSTEIL":
						return _notortsteil;
					case "NOTLKZ":
						return _notlkz;
					case "NOTFIRMAJP":
						return _notfirmajp;
					case "NOTZUSATZ":
						return _notzusatz;
					case "NOTANSPRNAME":
						return _notansprname;
					case "NOTANSPRVNAME":
						return _notansprvname;
					case "VKZ":
						return _vkz;
					case "CHANGEDATE":
						return _changedate;
					case "CHANGEUSER":
						return _changeuser;
					case "NOTFAX":
						return _notfax;
					case "NOTEMAIL":
						return _notemail;
					default:
						throw new IndexOutOfRangeException("Feldname "+index+" gehört nicht zur Tabelle NOTARE");
				}
			}
			set
			{
				if(index == null)
				{
					throw new System.ArgumentNullException();
				}
				switch(index.ToLowerInvariant())
				{
					case "rowid":
						throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "notnr":
						_notnr = (long) value;
						_notnr_modified = true;
						break;
					case "notvorname":
						_notvorname = (string) value;
						_notvorname_modified = true;
						break;
					case "notname":
						_notname = (string) value;
						_notname_modified = true;
						break;
					case "notstrasse":
						_notstrasse = (string) value;
						_notstrasse_modified = true;
						break;
					case "notplz":
						_notplz = (string) value;
						_notplz_modified = true;
						break;
					case "notort":
						_notort = (string) value;
						_notort_modified = true;
						break;
					case "notanrede":
						_notanrede = (string) value;
						_notanrede_modified = true;
						break;
					case "nottelefon":
						_nottelefon = (string) value;
						_nottelefon_modified = true;
						break;
					case "notsl":
						_notsl = (string) value;
						_notsl_modified = true;
						break;
					case "benutzer":
						_benutzer = (string) value;
						_benutzer_modified = true;
						break;
					case "bearbdatum":
						_bearbdatum = (string) value;
						_bearbdatum_modified = true;
						break;
					case "nottitel":
						_nottitel = (string) value;
						_nottitel_modified = true;
						break;
					case "notortsteil":
						_notortsteil = (string) value;
						_notortsteil_modified = true;
						break;
					case "notlkz":
						_notlkz = (string) value;
						_notlkz_modified = true;
						break;
					case "notfirmajp":
						_notfirmajp = (string) value;
						_notfirmajp_modified = true;
						break;
					case "notzusatz":
						_notzusatz = (string) value;
						_notzusatz_modified = true;
						break;
					case "notansprname":
						_notansprname = (string) value;
						_notansprname_modified = true;
						break;
					case "notansprvname":
						_notansprvname = (string) value;
						_notansprvname_modified = true;
						break;
					case "vkz":
						_vkz = (string) value;
						_vkz_modified = true;
						break;
					case "changedate":
						_changedate = (string) value;
						_changedate_modified = true;
						break;
					case "changeuser":
						_changeuser = (string) value;
						_changeuser_modified = true;
						break;
					case "notfax":
						_notfax = (string) value;
						_notfax_modified = true;
						break;
					case "notemail":
						_notemail = (string) value;
						_notemail_modified = true;
						break;
					default:
						throw new IndexOutOfRangeException("Feldname "+index.ToUpperInvariant()+" gehört nicht zur Tabelle NOTARE");
				}
			}
		}
		
		/// <summary>
		/// Alle Felder als string-Array
		/// </summary><remarks>
		/// Ein Konvertieren der Rückgabe in den Typ der Feldes ist zur Laufzeit notwendig. 
		/// </remarks>
		public string[] Dataset
		{
			get
			{
				return _dataset;
			}
			set
			{
				_dataset = value;
				_notnr_modified = false;
				_notvorname_modified = false;
				_notname_modified = false;
				_notstrasse_modified = false;
				_notplz_modified = false;
				_notort_modified = false;
				_notanrede_modified = false;
				_nottelefon_modified = false;
				_notsl_modified = false;
				_benutzer_modified = false;
				_bearbdatum_modified = false;
				_nottitel_modified = false;
				_notortsteil_modified = false;
				_notlkz_modified = false;
				_notfirmajp_modified = false;
				_notzusatz_modified = false;
				_notansprname_modified = false;
				_notansprvname_modified = false;
				_vkz_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_notfax_modified = false;
				_notemail_modified = false;
				
				try{
					_rowid = value[0];
				}catch{
					_rowid = string.Empty;
				}
				
				try{
					_notnr = Convert.ToInt64(value[1]);
				}catch{
					_notnr = 0;
				}
				
				try{
					_notvorname = value[2];
				}catch{
					_notvorname = string.Empty;
				}
				
				try{
					_notname = value[3];
				}catch{
					_notname = string.Empty;
				}
				
				try{
					_notstrasse = value[4];
				}catch{
					_notstrasse = string.Empty;
				}
				
				try{
					_notplz = value[5];
				}catch{
					_notplz = string.Empty;
				}
				
				try{
					_notort = value[6];
				}catch{
					_notort = string.Empty;
				}
				
				try{
					_notanrede = value[7];
				}catch{
					_notanrede = string.Empty;
				}
				
				try{
					_nottelefon = value[8];
				}catch{
					_nottelefon = string.Empty;
				}
				
				try{
					_notsl = value[9];
				}catch{
					_notsl = string.Empty;
				}
				
				try{
					_benutzer = value[10];
				}catch{
					_benutzer = string.Empty;
				}
				
				try{
					_bearbdatum = value[11];
				}catch{
					_bearbdatum = string.Empty;
				}
				
				try{
					_nottitel = value[12];
				}catch{
					_nottitel = string.Empty;
				}
				
				try{
					_notortsteil = value[13];
				}catch{
					_notortsteil = string.Empty;
				}
				
				try{
					_notlkz = value[14];
				}catch{
					_notlkz = string.Empty;
				}
				
				try{
					_notfirmajp = value[15];
				}catch{
					_notfirmajp = string.Empty;
				}
				
				try{
					_notzusatz = value[16];
				}catch{
					_notzusatz = string.Empty;
				}
				
				try{
					_notansprname = value[17];
				}catch{
					_notansprname = string.Empty;
				}
				
				try{
					_notansprvname = value[18];
				}catch{
					_notansprvname = string.Empty;
				}
				
				try{
					_vkz = value[19];
				}catch{
					_vkz = string.Empty;
				}
				
				try{
					_changedate = value[20];
				}catch{
					_changedate = string.Empty;
				}
				
				try{
					_changeuser = value[21];
				}catch{
					_changeuser = string.Empty;
				}
				
				try{
					_notfax = value[22];
				}catch{
					_notfax = string.Empty;
				}
				
				try{
					_notemail = value[23];
				}catch{
					_notemail = string.Empty;
				}
				
			}
		}

		public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
		{
			string insertStatement = "insert into RENNELIO.NOTARE (";
			
			insertStatement += "NOTNR,";
			
			insertStatement += "NOTVORNAME,";
			
			insertStatement += "NOTNAME,";
			
			insertStatement += "NOTSTRASSE,";
			
			insertStatement += "NOTPLZ,";
			
			insertStatement += "NOTORT,";
			
			insertStatement += "NOTANREDE,";
			
			insertStatement += "NOTTELEFON,";
			
			insertStatement += "NOTSL,";
			
			insertStatement += "BENUTZER,";
			
			insertStatement += "BEARBDATUM,";
			
			insertStatement += "NOTTITEL,";
			
			insertStatement += "NOTORTSTEIL,";
			
			insertStatement += "NOTLKZ,";
			
			insertStatement += "NOTFIRMAJP,";
			
			insertStatement += "NOTZUSATZ,";
			
			insertStatement += "NOTANSPRNAME,";
			
			insertStatement += "NOTANSPRVNAME,";
			
			insertStatement += "VKZ,";
			
			insertStatement += "CHANGEDATE,";
			
			insertStatement += "CHANGEUSER,";
			
			insertStatement += "NOTFAX,";
			
			insertStatement += "NOTEMAIL";
			
			insertStatement += ") values (";
			insertStatement += _notnr + ",";
			
			insertStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_notvorname) + "',";
			
			insertStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_notname) + "',";
			
			insertStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_notstrasse) + "',";
			
			insertStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_notplz) + "',";
			
			insertStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_notort) + "',";
			
			insertStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_notanrede) + "',";
			
			insertStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_nottelefon) + "',";
			
			insertStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_notsl) + "',";
			
			insertStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_benutzer) + "',";
			
			insertStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_bearbdatum) + "',";
			
			insertStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_nottitel) + "',";
			
			insertStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_notortsteil) + "',";
			
			insertStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_notlkz) + "',";
			
			insertStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_notfirmajp) + "',";
			
			insertStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_notzusatz) + "',";
			
			insertStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_notansprname) + "',";
			
			insertStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_notansprvname) + "',";
			
			insertStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_vkz) + "',";
			
			insertStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',";
			
			insertStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "',";
			
			insertStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_notfax) + "',";
			
			insertStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_notemail) + "'";
			
			insertStatement += ")";
			
			return Dbe.DBEExecute(ref insertStatement);
		}
		
		/// <summary>
		/// Veränderte Felder ändern.
		/// </summary><remarks>
		/// Diese Methode überprüft nicht, ob andere Nutzer Veränderungen vorgenommen haben, die dann überschrieben würden.
		/// Es muss deswegen u.U. geprüft werden, ob die Tabelle geändert wurde,
		/// indem mit IsLocked(..) "select * where ... for update nowait" ausgeführt wird.
		/// </remarks>
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string pendingBefehl = null;
			
			string bearbdatum = null;
			
			string befehlsatzuhrzeit = null;
			
			string hilf = "update RENNELIO.NOTARE set ";
			
			int retVal = 0;
			
			int nRet;
			
			if(_notnr_modified)
			{
				hilf = hilf + "NOTNR="+_notnr+",";
				
				retVal = 1;
			}
			
			if(_notvorname_modified)
			{
				hilf = hilf + "NOTVORNAME='"+ELREVEX.DBE.DBEInterface.prepareData(_notvorname)+"',";
				
				retVal = 1;
			}
			
			if(_notname_modified)
			{
				hilf = hilf + "NOTNAME='"+ELREVEX.DBE.DBEInterface.prepareData(_notname)+"',";
				
				retVal = 1;
			}
			
			if(_notstrasse_modified)
			{
				hilf = hilf + "NOTSTRASSE='"+ELREVEX.DBE.DBEInterface.prepareData(_notstrasse)+"',";
				
				retVal = 1;
			}
			
			if(_notplz_modified)
			{
				hilf = hilf + "NOTPLZ='"+ELREVEX.DBE.DBEInterface.prepareData(_notplz)+"',";
				
				retVal = 1;
			}
			
			if(_notort_modified)
			{
				hilf = hilf + "NOTORT='"+ELREVEX.DBE.DBEInterface.prepareData(_notort)+"',";
				
				retVal = 1;
			}
			
			if(_notanrede_modified)
			{
				hilf = hilf + "NOTANREDE='"+ELREVEX.DBE.DBEInterface.prepareData(_notanrede)+"',";
				
				retVal = 1;
			}
			
			if(_nottelefon_modified)
			{
				hilf = hilf + "NOTTELEFON='"+ELREVEX.DBE.DBEInterface.prepareData(_nottelefon)+"',";
				
				retVal = 1;
			}
			
			if(_notsl_modified)
			{
				hilf = hilf + "NOTSL='"+ELREVEX.DBE.DBEInterface.prepareData(_notsl)+"',";
				
				retVal = 1;
			}
			
			if(_benutzer_modified)
			{
				hilf = hilf + "BENUTZER='"+ELREVEX.DBE.DBEInterface.prepareData(_benutzer)+"',";
				
				retVal = 1;
			}
			
			if(_bearbdatum_modified)
			{
				hilf = hilf + "BEARBDATUM='"+ELREVEX.DBE.DBEInterface.prepareData(_bearbdatum)+"',";
				
				retVal = 1;
			}
			
			if(_nottitel_modified)
			{
				hilf = hilf + "NOTTITEL='"+ELREVEX.DBE.DBEInterface.prepareData(_nottitel)+"',";
				
				retVal = 1;
			}
			
			if(_notortsteil_modified)
			{
				hilf = hilf + "NOTORTSTEIL='"+ELREVEX.DBE.DBEInterface.prepareData(_notortsteil)+"',";
				
				retVal = 1;
			}
			
			if(_notlkz_modified)
			{
				hilf = hilf + "NOTLKZ='"+ELREVEX.DBE.DBEInterface.prepareData(_notlkz)+"',";
				
				retVal = 1;
			}
			
			if(_notfirmajp_modified)
			{
				hilf = hilf + "NOTFIRMAJP='"+ELREVEX.DBE.DBEInterface.prepareData(_notfirmajp)+"',";
				
				retVal = 1;
			}
			
			if(_notzusatz_modified)
			{
				hilf = hilf + "NOTZUSATZ='"+ELREVEX.DBE.DBEInterface.prepareData(_notzusatz)+"',";
				
				retVal = 1;
			}
			
			if(_notansprname_modified)
			{
				hilf = hilf + "NOTANSPRNAME='"+ELREVEX.DBE.DBEInterface.prepareData(_notansprname)+"',";
				
				retVal = 1;
			}
			
			if(_notansprvname_modified)
			{
				hilf = hilf + "NOTANSPRVNAME='"+ELREVEX.DBE.DBEInterface.prepareData(_notansprvname)+"',";
				
				retVal = 1;
			}
			
			if(_vkz_modified)
			{
				hilf = hilf + "VKZ='"+ELREVEX.DBE.DBEInterface.prepareData(_vkz)+"',";
				
				retVal = 1;
			}
			
			if(_changedate_modified)
			{
				hilf = hilf + "CHANGEDATE='"+ELREVEX.DBE.DBEInterface.prepareData(_changedate)+"',";
				
				retVal = 1;
			}
			
			if(_changeuser_modified)
			{
				hilf = hilf + "CHANGEUSER='"+ELREVEX.DBE.DBEInterface.prepareData(_changeuser)+"',";
				
				retVal = 1;
			}
			
			if(_notfax_modified)
			{
				hilf = hilf + "NOTFAX='"+ELREVEX.DBE.DBEInterface.prepareData(_notfax)+"',";
				
				retVal = 1;
			}
			
			if(_notemail_modified)
			{
				hilf = hilf + "NOTEMAIL='"+ELREVEX.DBE.DBEInterface.prepareData(_notemail)+"',";
				
				retVal = 1;
			}
			
			nRet = -1;
			
			if(retVal == 1)
			{
				if(pendingUpdates && IsLocked(Dbe, WhereClause))
				{
					retVal = -1;
				}
			}
			
			hilf = hilf.TrimEnd(new char[]{','});
			
			hilf = hilf + " where " + WhereClause;
			
			nRet = -1;
			
			if(retVal == 1)
			{
				nRet = Dbe.DBEExecute(ref hilf);
			}
			
			else if(retVal == -1)
			{
				//PendingUpdates
				
				pendingBefehl = "insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				
				pendingBefehl += "' ',";
				
				bearbdatum = System.DateTime.Now.ToString("yyyyMMdd");
	
				befehlsatzuhrzeit = System.DateTime.Now.ToString("HHmmssfff");
				
				pendingBefehl = pendingBefehl + "'" + bearbdatum + "',";
				
				pendingBefehl = pendingBefehl + "'" + befehlsatzuhrzeit + "',";
				
				pendingBefehl = pendingBefehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(ProgId)+ "',";
				
				pendingBefehl = pendingBefehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(hilf) + "',";
				
				pendingBefehl = pendingBefehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(WhereClause) + "',";
				
				pendingBefehl += "'NOTARE')";
				
				nRet = Dbe.DBEExecute(ref pendingBefehl);
			}
			
			else
			{
				nRet = 0;
			}
			
			if(nRet == 0)
			{
				_notnr_modified = false;
				_notvorname_modified = false;
				_notname_modified = false;
				_notstrasse_modified = false;
				_notplz_modified = false;
				_notort_modified = false;
				_notanrede_modified = false;
				_nottelefon_modified = false;
				_notsl_modified = false;
				_benutzer_modified = false;
				_bearbdatum_modified = false;
				_nottitel_modified = false;
				_notortsteil_modified = false;
				_notlkz_modified = false;
				_notfirmajp_modified = false;
				_notzusatz_modified = false;
				_notansprname_modified = false;
				_notansprvname_modified = false;
				_vkz_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_notfax_modified = false;
				_notemail_modified = false;
			}
			
			return nRet;
		}

		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause)
		{
			string query = "select * from RENNELIO.NOTARE where "+WhereClause+" for update nowait";
			
			short CursorNummer = 0;
			
			long SqlCode = 0;
			
			Dbe.DBEQuery(ref query, out CursorNummer, out SqlCode);
			if(query.StartsWith("ORA-00054") || query.StartsWith("SQL-1222") || query.StartsWith("SQL-01222") || query.StartsWith("SQL-16945"))
			{
				return true;
			}
			Dbe.DBECloseCursor(CursorNummer);
			return false;
		}
		
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
		{
			return IsLocked(Dbe, "ROWID='"+_rowid+"'");
		}
		
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if(_rowid == string.Empty)
			{
				return -999;
			}
			
			return Update(Dbe, "ROWID='"+_rowid+"'", pendingUpdates, ProgId);
		}
	}
}
