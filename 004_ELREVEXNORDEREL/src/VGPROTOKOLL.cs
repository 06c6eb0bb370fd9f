namespace ELREVEX.NORDEREL
{
	using System;
	using System.CodeDom.Compiler;
	
	using ELREVEX.DBE;
	
	///
	/// Repräsentiert die Tabelle FS.VGPROTOKOLL;
	
	[GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public class VGPROTOKOLL: NORDEREL {
		
		private string[] _dataset;
		
		private string _rowid = string.Empty;
		
		private long _personennummer;
		
		private string _vgprotheader = string.Empty;
		
		private string _vgprotgruppe = string.Empty;
		
		private string _vgprotinfo1 = string.Empty;
		
		private string _vgprotinfo2 = string.Empty;
		
		private string _vgprotinfo3 = string.Empty;
		
		private string _vgprotinfo4 = string.Empty;
		
		private string _changedate = string.Empty;
		
		private string _changeuser = string.Empty;
		
		private string _chronokey = string.Empty;
		
		private string _ampel = string.Empty;
		
		private string _auskunftsperre = string.Empty;
		
		private string _vgkeyname = string.Empty;
		
		private string _vgkeyvalue = string.Empty;
		
		private string _vgtablename = string.Empty;
		
		private string _vgaction = string.Empty;
		
		private bool _personennummer_modified;
		
		private bool _vgprotheader_modified;
		
		private bool _vgprotgruppe_modified;
		
		private bool _vgprotinfo1_modified;
		
		private bool _vgprotinfo2_modified;
		
		private bool _vgprotinfo3_modified;
		
		private bool _vgprotinfo4_modified;
		
		private bool _changedate_modified;
		
		private bool _changeuser_modified;
		
		private bool _chronokey_modified;
		
		private bool _ampel_modified;
		
		private bool _auskunftsperre_modified;
		
		private bool _vgkeyname_modified;
		
		private bool _vgkeyvalue_modified;
		
		private bool _vgtablename_modified;
		
		private bool _vgaction_modified;
		
		public override string TableName() {
			return "VGPROTOKOLL" ;
		}
		
		///
		/// ROWID
		
		public override string Rowid {
			get {
				return _rowid ;
			}
		}
		
		///
		/// PERSONENNUMMER
		/// Rohdatentyp: NUMBER
		/// Länge: 10
		
		public long Personennummer {
			get {
				return _personennummer ;
			}
			
			set {
				_personennummer = value ;
				_personennummer_modified = true ;
			}
		}
		
		///
		/// VGPROTHEADER
		/// Rohdatentyp: VARCHAR2
		/// Länge: 100
		
		public string Vgprotheader {
			get {
				return _vgprotheader ;
			}
			
			set {
				_vgprotheader = value ;
				_vgprotheader_modified = true ;
			}
		}
		
		///
		/// VGPROTGRUPPE
		/// Rohdatentyp: VARCHAR2
		/// Länge: 20
		
		public string Vgprotgruppe {
			get {
				return _vgprotgruppe ;
			}
			
			set {
				_vgprotgruppe = value ;
				_vgprotgruppe_modified = true ;
			}
		}
		
		///
		/// VGPROTINFO1
		/// Rohdatentyp: VARCHAR2
		/// Länge: 250
		
		public string Vgprotinfo1 {
			get {
				return _vgprotinfo1 ;
			}
			
			set {
				_vgprotinfo1 = value ;
				_vgprotinfo1_modified = true ;
			}
		}
		
		///
		/// VGPROTINFO2
		/// Rohdatentyp: VARCHAR2
		/// Länge: 250
		
		public string Vgprotinfo2 {
			get {
				return _vgprotinfo2 ;
			}
			
			set {
				_vgprotinfo2 = value ;
				_vgprotinfo2_modified = true ;
			}
		}
		
		///
		/// VGPROTINFO3
		/// Rohdatentyp: VARCHAR2
		/// Länge: 250
		
		public string Vgprotinfo3 {
			get {
				return _vgprotinfo3 ;
			}
			
			set {
				_vgprotinfo3 = value ;
				_vgprotinfo3_modified = true ;
			}
		}
		
		///
		/// VGPROTINFO4
		/// Rohdatentyp: VARCHAR2
		/// Länge: 250
		
		public string Vgprotinfo4 {
			get {
				return _vgprotinfo4 ;
			}
			
			set {
				_vgprotinfo4 = value ;
				_vgprotinfo4_modified = true ;
			}
		}
		
		///
		/// CHANGEDATE
		/// Rohdatentyp: VARCHAR2
		/// Länge: 14
		
		public string Changedate {
			get {
				return _changedate ;
			}
			
			set {
				_changedate = value ;
				_changedate_modified = true ;
			}
		}
		
		///
		/// CHANGEUSER
		/// Rohdatentyp: VARCHAR2
		/// Länge: 8
		
		public string Changeuser {
			get {
				return _changeuser ;
			}
			
			set {
				_changeuser = value ;
				_changeuser_modified = true ;
			}
		}
		
		///
		/// CHRONOKEY
		/// Rohdatentyp: VARCHAR2
		/// Länge: 25
		
		public string Chronokey {
			get {
				return _chronokey ;
			}
			
			set {
				_chronokey = value ;
				_chronokey_modified = true ;
			}
		}
		
		///
		/// AMPEL
		/// Rohdatentyp: VARCHAR2
		/// Länge: 1
		
		public string Ampel {
			get {
				return _ampel ;
			}
			
			set {
				_ampel = value ;
				_ampel_modified = true ;
			}
		}
		
		///
		/// AUSKUNFTSPERRE
		/// Rohdatentyp: VARCHAR2
		/// Länge: 1
		
		public string Auskunftsperre {
			get {
				return _auskunftsperre ;
			}
			
			set {
				_auskunftsperre = value ;
				_auskunftsperre_modified = true ;
			}
		}
		
		///
		/// VGKEYNAME
		/// Rohdatentyp: VARCHAR2
		/// Länge: 20
		
		public string Vgkeyname {
			get {
				return _vgkeyname ;
			}
			
			set {
				_vgkeyname = value ;
				_vgkeyname_modified = true ;
			}
		}
		
		///
		/// VGKEYVALUE
		/// Rohdatentyp: VARCHAR2
		/// Länge: 250
		
		public string Vgkeyvalue {
			get {
				return _vgkeyvalue ;
			}
			
			set {
				_vgkeyvalue = value ;
				_vgkeyvalue_modified = true ;
			}
		}
		
		///
		/// VGTABLENAME
		/// Rohdatentyp: VARCHAR2
		/// Länge: 20
		
		public string Vgtablename {
			get {
				return _vgtablename ;
			}
			
			set {
				_vgtablename = value ;
				_vgtablename_modified = true ;
			}
		}
		
		///
		/// VGACTION
		/// Rohdatentyp: VARCHAR2
		/// Länge: 20
		
		public string Vgaction {
			get {
				return _vgaction ;
			}
			
			set {
				_vgaction = value ;
				_vgaction_modified = true ;
			}
		}
		
		public override object this[int index] {
			get {
				switch (index) {
					case 1:
						return _personennummer;
					case 2:
						return _vgprotheader;
					case 3:
						return _vgprotgruppe;
					case 4:
						return _vgprotinfo1;
					case 5:
						return _vgprotinfo2;
					case 6:
						return _vgprotinfo3;
					case 7:
						return _vgprotinfo4;
					case 8:
						return _changedate;
					case 9:
						return _changeuser;
					case 10:
						return _chronokey;
					case 11:
						return _ampel;
					case 12:
						return _auskunftsperre;
					case 13:
						return _vgkeyname;
					case 14:
						return _vgkeyvalue;
					case 15:
						return _vgtablename;
					case 16:
						return _vgaction;
					default:
						throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von VGPROTOKOLL");
				}
			}
			set {
				if (index == 0) {
					throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				}
				switch (index) {
					case 1:
						_personennummer = (long)value;
						_personennummer_modified = true;
						break;
					case 2:
						_vgprotheader = (string)value;
						_vgprotheader_modified = true;
						break;
					case 3:
						_vgprotgruppe = (string)value;
						_vgprotgruppe_modified = true;
						break;
					case 4:
						_vgprotinfo1 = (string)value;
						_vgprotinfo1_modified = true;
						break;
					case 5:
						_vgprotinfo2 = (string)value;
						_vgprotinfo2_modified = true;
						break;
					case 6:
						_vgprotinfo3 = (string)value;
						_vgprotinfo3_modified = true;
						break;
					case 7:
						_vgprotinfo4 = (string)value;
						_vgprotinfo4_modified = true;
						break;
					case 8:
						_changedate = (string)value;
						_changedate_modified = true;
						break;
					case 9:
						_changeuser = (string)value;
						_changeuser_modified = true;
						break;
					case 10:
						_chronokey = (string)value;
						_chronokey_modified = true;
						break;
					case 11:
						_ampel = (string)value;
						_ampel_modified = true;
						break;
					case 12:
						_auskunftsperre = (string)value;
						_auskunftsperre_modified = true;
						break;
					case 13:
						_vgkeyname = (string)value;
						_vgkeyname_modified = true;
						break;
					case 14:
						_vgkeyvalue = (string)value;
						_vgkeyvalue_modified = true;
						break;
					case 15:
						_vgtablename = (string)value;
						_vgtablename_modified = true;
						break;
					case 16:
						_vgaction = (string)value;
						_vgaction_modified = true;
						break;
					default:
						throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von VGPROTOKOLL");
				}
			}
		}
		
		public override object this[string index] {
			get {
				if (index == null) {
					throw new ArgumentNullException();
				}
				switch (index.ToUpperInvariant()) {
					case "ROWID":
						return _rowid;
					case "PERSONENNUMMER":
						return _personennummer;
					case "VGPROTHEADER":
						return _vgprotheader;
					case "VGPROTGRUPPE":
						return _vgprotgruppe;
					case "VGPROTINFO1":
						return _vgprotinfo1;
					case "VGPROTINFO2":
						return _vgprotinfo2;
					case "VGPROTINFO3":
						return _vgprotinfo3;
					case "VGPROTINFO4":
						return _vgprotinfo4;
					case "CHANGEDATE":
						return _changedate;
					case "CHANGEUSER":
						return _changeuser;
					case "CHRONOKEY":
						return _chronokey;
					case "AMPEL":
						return _ampel;
					case "AUSKUNFTSPERRE":
						return _auskunftsperre;
					case "VGKEYNAME":
						return _vgkeyname;
					case "VGKEYVALUE":
						return _vgkeyvalue;
					case "VGTABLENAME":
						return _vgtablename;
					case "VGACTION":
						return _vgaction;
					default:
						throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle VGPROTOKOLL");
				}
			}
			set {
				if (index == null) {
					throw new ArgumentNullException();
				}
				switch (index.ToLowerInvariant()) {
					case "rowid":
						throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "personennummer":
						_personennummer = (long)value;
						_personennummer_modified = true;
						break;
					case "vgprotheader":
						_vgprotheader = (string)value;
						_vgprotheader_modified = true;
						break;
					case "vgprotgruppe":
						_vgprotgruppe = (string)value;
						_vgprotgruppe_modified = true;
						break;
					case "vgprotinfo1":
						_vgprotinfo1 = (string)value;
						_vgprotinfo1_modified = true;
						break;
					case "vgprotinfo2":
						_vgprotinfo2 = (string)value;
						_vgprotinfo2_modified = true;
						break;
					case "vgprotinfo3":
						_vgprotinfo3 = (string)value;
						_vgprotinfo3_modified = true;
						break;
					case "vgprotinfo4":
						_vgprotinfo4 = (string)value;
						_vgprotinfo4_modified = true;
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
					case "auskunftsperre":
						_auskunftsperre = (string)value;
						_auskunftsperre_modified = true;
						break;
					case "vgkeyname":
						_vgkeyname = (string)value;
						_vgkeyname_modified = true;
						break;
					case "vgkeyvalue":
						_vgkeyvalue = (string)value;
						_vgkeyvalue_modified = true;
						break;
					case "vgtablename":
						_vgtablename = (string)value;
						_vgtablename_modified = true;
						break;
					case "vgaction":
						_vgaction = (string)value;
						_vgaction_modified = true;
						break;
					default:
						throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle VGPROTOKOLL");
				}
			}
		}
		
		public string[] Dataset {
			get {
				return _dataset;
			}
			
			set {
				_dataset = value;
				_personennummer_modified = false;
				_vgprotheader_modified = false;
				_vgprotgruppe_modified = false;
				_vgprotinfo1_modified = false;
				_vgprotinfo2_modified = false;
				_vgprotinfo3_modified = false;
				_vgprotinfo4_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_auskunftsperre_modified = false;
				_vgkeyname_modified = false;
				_vgkeyvalue_modified = false;
				_vgtablename_modified = false;
				_vgaction_modified = false;
				try {

					_rowid = value[0];
				} catch {
					_rowid = string.Empty;
				}

				try {

					_personennummer = Convert.ToInt64(value[1]);
				} catch {
					_personennummer = 0;
				}

				try {

					_vgprotheader = value[2];
				} catch {
					_vgprotheader = string.Empty;
				}

				try {

					_vgprotgruppe = value[3];
				} catch {
					_vgprotgruppe = string.Empty;
				}

				try {

					_vgprotinfo1 = value[4];
				} catch {
					_vgprotinfo1 = string.Empty;
				}

				try {

					_vgprotinfo2 = value[5];
				} catch {
					_vgprotinfo2 = string.Empty;
				}

				try {

					_vgprotinfo3 = value[6];
				} catch {
					_vgprotinfo3 = string.Empty;
				}

				try {

					_vgprotinfo4 = value[7];
				} catch {
					_vgprotinfo4 = string.Empty;
				}

				try {

					_changedate = value[8];
				} catch {
					_changedate = string.Empty;
				}

				try {

					_changeuser = value[9];
				} catch {
					_changeuser = string.Empty;
				}

				try {

					_chronokey = value[10];
				} catch {
					_chronokey = string.Empty;
				}

				try {

					_ampel = value[11];
				} catch {
					_ampel = string.Empty;
				}

				try {

					_auskunftsperre = value[12];
				} catch {
					_auskunftsperre = string.Empty;
				}

				try {

					_vgkeyname = value[13];
				} catch {
					_vgkeyname = string.Empty;
				}

				try {

					_vgkeyvalue = value[14];
				} catch {
					_vgkeyvalue = string.Empty;
				}

				try {

					_vgtablename = value[15];
				} catch {
					_vgtablename = string.Empty;
				}

				try {

					_vgaction = value[16];
				} catch {
					_vgaction = string.Empty;
				}

			}
		}
		
		///
		/// Führt ein INSERT mit allen Spalten dieses Objekts in hierfür in der
		/// Datenbank vorbereitete Tabelle durch.
		
		public override int Insert(DBEInterface Dbe) {
			string sqlstr = "insert into FS.VGPROTOKOLL (";
			sqlstr += "PERSONENNUMMER,";
			sqlstr += "VGPROTHEADER,";
			sqlstr += "VGPROTGRUPPE,";
			sqlstr += "VGPROTINFO1,";
			sqlstr += "VGPROTINFO2,";
			sqlstr += "VGPROTINFO3,";
			sqlstr += "VGPROTINFO4,";
			sqlstr += "CHANGEDATE,";
			sqlstr += "CHANGEUSER,";
			sqlstr += "CHRONOKEY,";
			sqlstr += "AMPEL,";
			sqlstr += "AUSKUNFTSPERRE,";
			sqlstr += "VGKEYNAME,";
			sqlstr += "VGKEYVALUE,";
			sqlstr += "VGTABLENAME,";
			sqlstr += "VGACTION";
			sqlstr += ") values (";
			sqlstr += _personennummer + ",";
			sqlstr += "'" + ELREVEX.DBE.DBEInterface.prepareData(_vgprotheader) + "',";
			sqlstr += "'" + ELREVEX.DBE.DBEInterface.prepareData(_vgprotgruppe) + "',";
			sqlstr += "'" + ELREVEX.DBE.DBEInterface.prepareData(_vgprotinfo1) + "',";
			sqlstr += "'" + ELREVEX.DBE.DBEInterface.prepareData(_vgprotinfo2) + "',";
			sqlstr += "'" + ELREVEX.DBE.DBEInterface.prepareData(_vgprotinfo3) + "',";
			sqlstr += "'" + ELREVEX.DBE.DBEInterface.prepareData(_vgprotinfo4) + "',";
			sqlstr += "'" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',";
			sqlstr += "'" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "',";
			sqlstr += "'" + ELREVEX.DBE.DBEInterface.prepareData(_chronokey) + "',";
			sqlstr += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ampel) + "',";
			sqlstr += "'" + ELREVEX.DBE.DBEInterface.prepareData(_auskunftsperre) + "',";
			sqlstr += "'" + ELREVEX.DBE.DBEInterface.prepareData(_vgkeyname) + "',";
			sqlstr += "'" + ELREVEX.DBE.DBEInterface.prepareData(_vgkeyvalue) + "',";
			sqlstr += "'" + ELREVEX.DBE.DBEInterface.prepareData(_vgtablename) + "',";
			sqlstr += "'" + ELREVEX.DBE.DBEInterface.prepareData(_vgaction) + "'";
			sqlstr += ")";

			return Dbe.DBEExecute(ref sqlstr);
		}
		
		///
		/// Führt ein UPDATE nur der veränderten (_modified) Spalten in der Tabelle
		/// durch.
		
		public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId) {
			string sqlstr = null;
			string dat = null;
			string uhr = null;
			string sqlupd = "update FS.VGPROTOKOLL set ";
			bool update = false;
			bool pending = false;
			int dbres = -1;
			if (_personennummer_modified) {
				sqlupd += "PERSONENNUMMER=" + _personennummer + ",";
				update = true;
			}

			if (_vgprotheader_modified) {
				sqlupd += "VGPROTHEADER='" + ELREVEX.DBE.DBEInterface.prepareData(_vgprotheader) + "',";
				update = true;
			}

			if (_vgprotgruppe_modified) {
				sqlupd += "VGPROTGRUPPE='" + ELREVEX.DBE.DBEInterface.prepareData(_vgprotgruppe) + "',";
				update = true;
			}

			if (_vgprotinfo1_modified) {
				sqlupd += "VGPROTINFO1='" + ELREVEX.DBE.DBEInterface.prepareData(_vgprotinfo1) + "',";
				update = true;
			}

			if (_vgprotinfo2_modified) {
				sqlupd += "VGPROTINFO2='" + ELREVEX.DBE.DBEInterface.prepareData(_vgprotinfo2) + "',";
				update = true;
			}

			if (_vgprotinfo3_modified) {
				sqlupd += "VGPROTINFO3='" + ELREVEX.DBE.DBEInterface.prepareData(_vgprotinfo3) + "',";
				update = true;
			}

			if (_vgprotinfo4_modified) {
				sqlupd += "VGPROTINFO4='" + ELREVEX.DBE.DBEInterface.prepareData(_vgprotinfo4) + "',";
				update = true;
			}

			if (_changedate_modified) {
				sqlupd += "CHANGEDATE='" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',";
				update = true;
			}

			if (_changeuser_modified) {
				sqlupd += "CHANGEUSER='" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "',";
				update = true;
			}

			if (_chronokey_modified) {
				sqlupd += "CHRONOKEY='" + ELREVEX.DBE.DBEInterface.prepareData(_chronokey) + "',";
				update = true;
			}

			if (_ampel_modified) {
				sqlupd += "AMPEL='" + ELREVEX.DBE.DBEInterface.prepareData(_ampel) + "',";
				update = true;
			}

			if (_auskunftsperre_modified) {
				sqlupd += "AUSKUNFTSPERRE='" + ELREVEX.DBE.DBEInterface.prepareData(_auskunftsperre) + "',";
				update = true;
			}

			if (_vgkeyname_modified) {
				sqlupd += "VGKEYNAME='" + ELREVEX.DBE.DBEInterface.prepareData(_vgkeyname) + "',";
				update = true;
			}

			if (_vgkeyvalue_modified) {
				sqlupd += "VGKEYVALUE='" + ELREVEX.DBE.DBEInterface.prepareData(_vgkeyvalue) + "',";
				update = true;
			}

			if (_vgtablename_modified) {
				sqlupd += "VGTABLENAME='" + ELREVEX.DBE.DBEInterface.prepareData(_vgtablename) + "',";
				update = true;
			}

			if (_vgaction_modified) {
				sqlupd += "VGACTION='" + ELREVEX.DBE.DBEInterface.prepareData(_vgaction) + "',";
				update = true;
			}
			dbres = -1;
			if (update) {
				if (pendingUpdates) {
					if (IsLocked(Dbe, WhereClause)) {
						//Wenn der pendingUpdates Parameter gesetzt ist und der Datensatz
						//gesperrt ist, wird das Update nicht ausgeführt, sondern in
						//FS.PENDINGUPDATES vorgemerkt.
						update = false;
						pending = true;
					}
				}
			}
			sqlupd = sqlupd.TrimEnd(',');
			sqlupd += " where " + WhereClause;
			dbres = -1;
			if (update) {
				dbres = Dbe.DBEExecute(ref sqlupd);
			} else if (pending) {
				sqlstr = "insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				sqlstr += _personennummer + ",";
				dat = System.DateTime.Now.ToString("yyyyMMdd");
				uhr = System.DateTime.Now.ToString("HHmmssfff");
				sqlstr += "'" + dat + "',";
				sqlstr += "'" + uhr + "',";
				sqlstr += "'" + ELREVEX.DBE.DBEInterface.prepareData(ProgId) + "',";
				sqlstr += "'" + ELREVEX.DBE.DBEInterface.prepareData(sqlupd) + "',";
				sqlstr += "'" + ELREVEX.DBE.DBEInterface.prepareData(WhereClause) + "',";
				sqlstr += "'VGPROTOKOLL')";
				dbres = Dbe.DBEExecute(ref sqlstr);
			} else {
				dbres = 0;
			}

			if (dbres == 0) {
				_personennummer_modified = false;
				_vgprotheader_modified = false;
				_vgprotgruppe_modified = false;
				_vgprotinfo1_modified = false;
				_vgprotinfo2_modified = false;
				_vgprotinfo3_modified = false;
				_vgprotinfo4_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_auskunftsperre_modified = false;
				_vgkeyname_modified = false;
				_vgkeyvalue_modified = false;
				_vgtablename_modified = false;
				_vgaction_modified = false;
			}
			return dbres;
		}
		
		///
		/// Prüft ob in der Datenbank für die Tabelle ein FOR UPDATE NOWAIT Lock
		/// aufgebaut werden kann. Das Lock wird sofort nach der Prüfung wieder geschlossen.
		
		public override bool IsLocked(DBEInterface Dbe, string WhereClause) {
			string testQuery = "select * from FS.VGPROTOKOLL where " + WhereClause + " for update nowait";
			short trans = 0;
			long returnedRows = 0;
			Dbe.DBEQuery(ref testQuery, out trans, out returnedRows);
			//Abfragen auf wichtige Meldungen sollten über StartsWith()
			//erfolgen.
			if ((testQuery.StartsWith("ORA-00054")) || (testQuery.StartsWith("SQL-1222")) || (testQuery.StartsWith("SQL-01222")) || (testQuery.StartsWith("SQL-16945"))) {
				return true;

			} else {
				Dbe.DBECloseCursor(trans);
				return false;
			}
		}
		
		///
		/// Ruft IsLocked auf, wobei die eindeutige Identifizierung für die Datenbank
		/// in dieser Klasse anhand der ROWID erfolgt.
		
		public override bool IsLocked(DBEInterface Dbe) {
			return IsLocked(Dbe, "ROWID='" + ELREVEX.DBE.DBEInterface.prepareData(_rowid) + "'");
		}
		
		///
		/// Ruft Update auf, wobei die eindeutige Identifizierung für die Datenbank
		/// in dieser Klasse anhand der ROWID erfolgt.
		
		public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId) {
			if (_rowid == string.Empty) {
				return -999;
			}
			return Update(Dbe, "ROWID='" + ELREVEX.DBE.DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
		}
	}
}
