namespace ELREVEX.BASE2006KFZ {
using System;

using ELREVEX.DBE;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
	public class KENNZEICHEN : BASE2006KFZ {
		private string _rowid = string.Empty;
		private string _amtlkennz = string.Empty;
		private string _kbakennz = string.Empty;
		private string _gruppe = string.Empty;
		private string _buchstaben = string.Empty;
		private string _zahlen = string.Empty;
		private Int64 _izahlen;
		private Int64 _laenge;
		private string _kurz = string.Empty;
		private string _automatisch = string.Empty;
		private string _vergebenab = string.Empty;
		private string _freiab = string.Empty;
		private string _reserviertbis = string.Empty;
		private string _reservierungsid = string.Empty;
		private string _besondere = string.Empty;
		private string _changedate = string.Empty;
		private string _changeuser = string.Empty;
		private string _chronokey = string.Empty;
		private string _ampel = string.Empty;
		private string _kennzdta = string.Empty;
		private Int64 _bestandnr;
		private string _kstatus = string.Empty;

		private string[] _dataset = null;

		private bool _amtlkennz_modified = false;
		private bool _kbakennz_modified = false;
		private bool _gruppe_modified = false;
		private bool _buchstaben_modified = false;
		private bool _zahlen_modified = false;
		private bool _izahlen_modified = false;
		private bool _laenge_modified = false;
		private bool _kurz_modified = false;
		private bool _automatisch_modified = false;
		private bool _vergebenab_modified = false;
		private bool _freiab_modified = false;
		private bool _reserviertbis_modified = false;
		private bool _reservierungsid_modified = false;
		private bool _besondere_modified = false;
		private bool _changedate_modified = false;
		private bool _changeuser_modified = false;
		private bool _chronokey_modified = false;
		private bool _ampel_modified = false;
		private bool _kennzdta_modified = false;
		private bool _bestandnr_modified = false;
		private bool _kstatus_modified = false;

		public override string TableName() {
			return "KENNZEICHEN";
		}

		public override string Rowid {
			get { return _rowid;}
		}

		public string Amtlkennz {
			get {return _amtlkennz;}
			set {
				_amtlkennz = value;
				_amtlkennz_modified = true;
			}
		}

		public string Kbakennz {
			get {return _kbakennz;}
			set {
				_kbakennz = value;
				_kbakennz_modified = true;
			}
		}

		public string Gruppe {
			get {return _gruppe;}
			set {
				_gruppe = value;
				_gruppe_modified = true;
			}
		}

		public string Buchstaben {
			get {return _buchstaben;}
			set {
				_buchstaben = value;
				_buchstaben_modified = true;
			}
		}

		public string Zahlen {
			get {return _zahlen;}
			set {
				_zahlen = value;
				_zahlen_modified = true;
			}
		}

		public Int64 Izahlen {
			get {return _izahlen;}
			set {
				_izahlen = value;
				_izahlen_modified = true;
			}
		}

		public Int64 Laenge {
			get {return _laenge;}
			set {
				_laenge = value;
				_laenge_modified = true;
			}
		}

		public string Kurz {
			get {return _kurz;}
			set {
				_kurz = value;
				_kurz_modified = true;
			}
		}

		public string Automatisch {
			get {return _automatisch;}
			set {
				_automatisch = value;
				_automatisch_modified = true;
			}
		}

		public string Vergebenab {
			get {return _vergebenab;}
			set {
				_vergebenab = value;
				_vergebenab_modified = true;
			}
		}

		public string Freiab {
			get {return _freiab;}
			set {
				_freiab = value;
				_freiab_modified = true;
			}
		}

		public string Reserviertbis {
			get {return _reserviertbis;}
			set {
				_reserviertbis = value;
				_reserviertbis_modified = true;
			}
		}

		public string Reservierungsid {
			get {return _reservierungsid;}
			set {
				_reservierungsid = value;
				_reservierungsid_modified = true;
			}
		}

		public string Besondere {
			get {return _besondere;}
			set {
				_besondere = value;
				_besondere_modified = true;
			}
		}

		public string Changedate {
			get {return _changedate;}
			set {
				_changedate = value;
				_changedate_modified = true;
			}
		}

		public string Changeuser {
			get {return _changeuser;}
			set {
				_changeuser = value;
				_changeuser_modified = true;
			}
		}

		public string Chronokey {
			get {return _chronokey;}
			set {
				_chronokey = value;
				_chronokey_modified = true;
			}
		}

		public string Ampel {
			get {return _ampel;}
			set {
				_ampel = value;
				_ampel_modified = true;
			}
		}

		public string Kennzdta {
			get {return _kennzdta;}
			set {
				_kennzdta = value;
				_kennzdta_modified = true;
			}
		}

		public Int64 Bestandnr {
			get {return _bestandnr;}
			set {
				_bestandnr = value;
				_bestandnr_modified = true;
			}
		}

		public string Kstatus {
			get {return _kstatus;}
			set {
				_kstatus = value;
				_kstatus_modified = true;
			}
		}

		/// <summary>
		/// Zugriff auf den Tabelleninhalt via Index
		/// </summary>
		public override object this[int index] {
			get{
				switch (index) {
					case 1: return _amtlkennz;
					case 2: return _kbakennz;
					case 3: return _gruppe;
					case 4: return _buchstaben;
					case 5: return _zahlen;
					case 6: return _izahlen;
					case 7: return _laenge;
					case 8: return _kurz;
					case 9: return _automatisch;
					case 10: return _vergebenab;
					case 11: return _freiab;
					case 12: return _reserviertbis;
					case 13: return _reservierungsid;
					case 14: return _besondere;
					case 15: return _changedate;
					case 16: return _changeuser;
					case 17: return _chronokey;
					case 18: return _ampel;
					case 19: return _kennzdta;
					case 20: return _bestandnr;
					case 21: return _kstatus;
					default: throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von KENNZEICHEN");
				}
			}
			set {
				if (index == 0) throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				switch (index) {
					case 1:
						_amtlkennz = (string) value;
						_amtlkennz_modified = true;
						break;
					case 2:
						_kbakennz = (string) value;
						_kbakennz_modified = true;
						break;
					case 3:
						_gruppe = (string) value;
						_gruppe_modified = true;
						break;
					case 4:
						_buchstaben = (string) value;
						_buchstaben_modified = true;
						break;
					case 5:
						_zahlen = (string) value;
						_zahlen_modified = true;
						break;
					case 6:
						_izahlen = (Int64) value;
						_izahlen_modified = true;
						break;
					case 7:
						_laenge = (Int64) value;
						_laenge_modified = true;
						break;
					case 8:
						_kurz = (string) value;
						_kurz_modified = true;
						break;
					case 9:
						_automatisch = (string) value;
						_automatisch_modified = true;
						break;
					case 10:
						_vergebenab = (string) value;
						_vergebenab_modified = true;
						break;
					case 11:
						_freiab = (string) value;
						_freiab_modified = true;
						break;
					case 12:
						_reserviertbis = (string) value;
						_reserviertbis_modified = true;
						break;
					case 13:
						_reservierungsid = (string) value;
						_reservierungsid_modified = true;
						break;
					case 14:
						_besondere = (string) value;
						_besondere_modified = true;
						break;
					case 15:
						_changedate = (string) value;
						_changedate_modified = true;
						break;
					case 16:
						_changeuser = (string) value;
						_changeuser_modified = true;
						break;
					case 17:
						_chronokey = (string) value;
						_chronokey_modified = true;
						break;
					case 18:
						_ampel = (string) value;
						_ampel_modified = true;
						break;
					case 19:
						_kennzdta = (string) value;
						_kennzdta_modified = true;
						break;
					case 20:
						_bestandnr = (Int64) value;
						_bestandnr_modified = true;
						break;
					case 21:
						_kstatus = (string) value;
						_kstatus_modified = true;
						break;
					default: throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von KENNZEICHEN");
				}
			}
		}


		/// <summary>
		/// Zugriff auf den Tabelleninhalt via Fieldname
		/// </summary>
		public override object this[string index] {
			get{
				if (index == null) throw new System.ArgumentNullException();
				switch (index.ToUpperInvariant()) {
					case "ROWID": return _rowid;
					case "AMTLKENNZ": return _amtlkennz;
					case "KBAKENNZ": return _kbakennz;
					case "GRUPPE": return _gruppe;
					case "BUCHSTABEN": return _buchstaben;
					case "ZAHLEN": return _zahlen;
					case "IZAHLEN": return _izahlen;
					case "LAENGE": return _laenge;
					case "KURZ": return _kurz;
					case "AUTOMATISCH": return _automatisch;
					case "VERGEBENAB": return _vergebenab;
					case "FREIAB": return _freiab;
					case "RESERVIERTBIS": return _reserviertbis;
					case "RESERVIERUNGSID": return _reservierungsid;
					case "BESONDERE": return _besondere;
					case "CHANGEDATE": return _changedate;
					case "CHANGEUSER": return _changeuser;
					case "CHRONOKEY": return _chronokey;
					case "AMPEL": return _ampel;
					case "KENNZDTA": return _kennzdta;
					case "BESTANDNR": return _bestandnr;
					case "KSTATUS": return _kstatus;
					default: throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle KENNZEICHEN");
				}
			}
			set {
				if (index == null) throw new System.ArgumentNullException();
				switch (index.ToLowerInvariant()) {
					case "rowid":
						throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "amtlkennz":
						_amtlkennz = (string) value;
						_amtlkennz_modified = true;
						break;
					case "kbakennz":
						_kbakennz = (string) value;
						_kbakennz_modified = true;
						break;
					case "gruppe":
						_gruppe = (string) value;
						_gruppe_modified = true;
						break;
					case "buchstaben":
						_buchstaben = (string) value;
						_buchstaben_modified = true;
						break;
					case "zahlen":
						_zahlen = (string) value;
						_zahlen_modified = true;
						break;
					case "izahlen":
						_izahlen = (Int64) value;
						_izahlen_modified = true;
						break;
					case "laenge":
						_laenge = (Int64) value;
						_laenge_modified = true;
						break;
					case "kurz":
						_kurz = (string) value;
						_kurz_modified = true;
						break;
					case "automatisch":
						_automatisch = (string) value;
						_automatisch_modified = true;
						break;
					case "vergebenab":
						_vergebenab = (string) value;
						_vergebenab_modified = true;
						break;
					case "freiab":
						_freiab = (string) value;
						_freiab_modified = true;
						break;
					case "reserviertbis":
						_reserviertbis = (string) value;
						_reserviertbis_modified = true;
						break;
					case "reservierungsid":
						_reservierungsid = (string) value;
						_reservierungsid_modified = true;
						break;
					case "besondere":
						_besondere = (string) value;
						_besondere_modified = true;
						break;
					case "changedate":
						_changedate = (string) value;
						_changedate_modified = true;
						break;
					case "changeuser":
						_changeuser = (string) value;
						_changeuser_modified = true;
						break;
					case "chronokey":
						_chronokey = (string) value;
						_chronokey_modified = true;
						break;
					case "ampel":
						_ampel = (string) value;
						_ampel_modified = true;
						break;
					case "kennzdta":
						_kennzdta = (string) value;
						_kennzdta_modified = true;
						break;
					case "bestandnr":
						_bestandnr = (Int64) value;
						_bestandnr_modified = true;
						break;
					case "kstatus":
						_kstatus = (string) value;
						_kstatus_modified = true;
						break;
					default: throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle KENNZEICHEN");
				}
			}
		}

		/// <summary>
		/// Zugriff auf den gesamten Datensatz als Array
		/// </summary>
		public string[] Dataset {
			get {
				return _dataset;
			}
			set {
				_dataset = value;
				_amtlkennz_modified = false;
				_kbakennz_modified = false;
				_gruppe_modified = false;
				_buchstaben_modified = false;
				_zahlen_modified = false;
				_izahlen_modified = false;
				_laenge_modified = false;
				_kurz_modified = false;
				_automatisch_modified = false;
				_vergebenab_modified = false;
				_freiab_modified = false;
				_reserviertbis_modified = false;
				_reservierungsid_modified = false;
				_besondere_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_kennzdta_modified = false;
				_bestandnr_modified = false;
				_kstatus_modified = false;

				try {_rowid = value[0];} catch {_rowid = string.Empty;}
				try {_amtlkennz = value[1];} catch {_amtlkennz = string.Empty;}
				try {_kbakennz = value[2];} catch {_kbakennz = string.Empty;}
				try {_gruppe = value[3];} catch {_gruppe = string.Empty;}
				try {_buchstaben = value[4];} catch {_buchstaben = string.Empty;}
				try {_zahlen = value[5];} catch {_zahlen = string.Empty;}
				try {_izahlen = Convert.ToInt64(value[6]);} catch {_izahlen = 0;}
				try {_laenge = Convert.ToInt64(value[7]);} catch {_laenge = 0;}
				try {_kurz = value[8];} catch {_kurz = string.Empty;}
				try {_automatisch = value[9];} catch {_automatisch = string.Empty;}
				try {_vergebenab = value[10];} catch {_vergebenab = string.Empty;}
				try {_freiab = value[11];} catch {_freiab = string.Empty;}
				try {_reserviertbis = value[12];} catch {_reserviertbis = string.Empty;}
				try {_reservierungsid = value[13];} catch {_reservierungsid = string.Empty;}
				try {_besondere = value[14];} catch {_besondere = string.Empty;}
				try {_changedate = value[15];} catch {_changedate = string.Empty;}
				try {_changeuser = value[16];} catch {_changeuser = string.Empty;}
				try {_chronokey = value[17];} catch {_chronokey = string.Empty;}
				try {_ampel = value[18];} catch {_ampel = string.Empty;}
				try {_kennzdta = value[19];} catch {_kennzdta = string.Empty;}
				try {_bestandnr = Convert.ToInt64(value[20]);} catch {_bestandnr = 0;}
				try {_kstatus = value[21];} catch {_kstatus = string.Empty;}
			}
		}

		// Datenbankoperationen

		public override int Insert(DBEInterface Dbe) {
		// Dateneübergabe an Datenbank
                			string sqlStatement = "insert into KFZ.KENNZEICHEN (";
         				// Felder
					sqlStatement += "AMTLKENNZ,";
					sqlStatement += "KBAKENNZ,";
					sqlStatement += "GRUPPE,";
					sqlStatement += "BUCHSTABEN,";
					sqlStatement += "ZAHLEN,";
					sqlStatement += "IZAHLEN,";
					sqlStatement += "LAENGE,";
					sqlStatement += "KURZ,";
					sqlStatement += "AUTOMATISCH,";
					sqlStatement += "VERGEBENAB,";
					sqlStatement += "FREIAB,";
					sqlStatement += "RESERVIERTBIS,";
					sqlStatement += "RESERVIERUNGSID,";
					sqlStatement += "BESONDERE,";
					sqlStatement += "CHANGEDATE,";
					sqlStatement += "CHANGEUSER,";
					sqlStatement += "CHRONOKEY,";
					sqlStatement += "AMPEL,";
					sqlStatement += "KENNZDTA,";
					sqlStatement += "BESTANDNR,";
					sqlStatement += "KSTATUS";
				sqlStatement += ") values (";
   				// Inhalt
					sqlStatement += "'" + DBEInterface.prepareData(_amtlkennz) + "',";
					sqlStatement += "'" + DBEInterface.prepareData(_kbakennz) + "',";
					sqlStatement += "'" + DBEInterface.prepareData(_gruppe) + "',";
					sqlStatement += "'" + DBEInterface.prepareData(_buchstaben) + "',";
					sqlStatement += "'" + DBEInterface.prepareData(_zahlen) + "',";
					sqlStatement += _izahlen + ",";
					sqlStatement += _laenge + ",";
					sqlStatement += "'" + DBEInterface.prepareData(_kurz) + "',";
					sqlStatement += "'" + DBEInterface.prepareData(_automatisch) + "',";
					sqlStatement += "'" + DBEInterface.prepareData(_vergebenab) + "',";
					sqlStatement += "'" + DBEInterface.prepareData(_freiab) + "',";
					sqlStatement += "'" + DBEInterface.prepareData(_reserviertbis) + "',";
					sqlStatement += "'" + DBEInterface.prepareData(_reservierungsid) + "',";
					sqlStatement += "'" + DBEInterface.prepareData(_besondere) + "',";
					sqlStatement += "'" + DBEInterface.prepareData(_changedate) + "',";
					sqlStatement += "'" + DBEInterface.prepareData(_changeuser) + "',";
					sqlStatement += "'" + DBEInterface.prepareData(_chronokey) + "',";
					sqlStatement += "'" + DBEInterface.prepareData(_ampel) + "',";
					sqlStatement += "'" + DBEInterface.prepareData(_kennzdta) + "',";
					sqlStatement += _bestandnr + ",";
					sqlStatement += "'" + DBEInterface.prepareData(_kstatus) + "'";
				sqlStatement += ")";
				return Dbe.DBEExecute(ref sqlStatement);
		}

		public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId) {
			string pendingStatement = null;
			string n = null;
			string s = null;
                			string sqlStatement = "update KFZ.KENNZEICHEN set ";
					int _isModified = 0;
					if (_amtlkennz_modified) {
						sqlStatement += "AMTLKENNZ='" + DBEInterface.prepareData(_amtlkennz) + "',";
						_isModified = 1;
					}
					if (_kbakennz_modified) {
						sqlStatement += "KBAKENNZ='" + DBEInterface.prepareData(_kbakennz) + "',";
						_isModified = 1;
					}
					if (_gruppe_modified) {
						sqlStatement += "GRUPPE='" + DBEInterface.prepareData(_gruppe) + "',";
						_isModified = 1;
					}
					if (_buchstaben_modified) {
						sqlStatement += "BUCHSTABEN='" + DBEInterface.prepareData(_buchstaben) + "',";
						_isModified = 1;
					}
					if (_zahlen_modified) {
						sqlStatement += "ZAHLEN='" + DBEInterface.prepareData(_zahlen) + "',";
						_isModified = 1;
					}
					if (_izahlen_modified) {
						sqlStatement += "IZAHLEN=" + _izahlen + ",";
						_isModified = 1;
					}
					if (_laenge_modified) {
						sqlStatement += "LAENGE=" + _laenge + ",";
						_isModified = 1;
					}
					if (_kurz_modified) {
						sqlStatement += "KURZ='" + DBEInterface.prepareData(_kurz) + "',";
						_isModified = 1;
					}
					if (_automatisch_modified) {
						sqlStatement += "AUTOMATISCH='" + DBEInterface.prepareData(_automatisch) + "',";
						_isModified = 1;
					}
					if (_vergebenab_modified) {
						sqlStatement += "VERGEBENAB='" + DBEInterface.prepareData(_vergebenab) + "',";
						_isModified = 1;
					}
					if (_freiab_modified) {
						sqlStatement += "FREIAB='" + DBEInterface.prepareData(_freiab) + "',";
						_isModified = 1;
					}
					if (_reserviertbis_modified) {
						sqlStatement += "RESERVIERTBIS='" + DBEInterface.prepareData(_reserviertbis) + "',";
						_isModified = 1;
					}
					if (_reservierungsid_modified) {
						sqlStatement += "RESERVIERUNGSID='" + DBEInterface.prepareData(_reservierungsid) + "',";
						_isModified = 1;
					}
					if (_besondere_modified) {
						sqlStatement += "BESONDERE='" + DBEInterface.prepareData(_besondere) + "',";
						_isModified = 1;
					}
					if (_changedate_modified) {
						sqlStatement += "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',";
						_isModified = 1;
					}
					if (_changeuser_modified) {
						sqlStatement += "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',";
						_isModified = 1;
					}
					if (_chronokey_modified) {
						sqlStatement += "CHRONOKEY='" + DBEInterface.prepareData(_chronokey) + "',";
						_isModified = 1;
					}
					if (_ampel_modified) {
						sqlStatement += "AMPEL='" + DBEInterface.prepareData(_ampel) + "',";
						_isModified = 1;
					}
					if (_kennzdta_modified) {
						sqlStatement += "KENNZDTA='" + DBEInterface.prepareData(_kennzdta) + "',";
						_isModified = 1;
					}
					if (_bestandnr_modified) {
						sqlStatement += "BESTANDNR=" + _bestandnr + ",";
						_isModified = 1;
					}
					if (_kstatus_modified) {
						sqlStatement += "KSTATUS='" + DBEInterface.prepareData(_kstatus) + "',";
						_isModified = 1;
					}
				int rc = -1;
				if (_isModified == 1) {
if (pendingUpdates && IsLocked(Dbe, WhereClause)) {
	_isModified = -1;
}
}
				sqlStatement = sqlStatement.TrimEnd(new char[]{','});
				sqlStatement += " where " + WhereClause;
				rc = -1;
if (_isModified == 1) {
	rc = Dbe.DBEExecute(ref sqlStatement);
} else if (_isModified == -1) {
//	write a record for the pending updates
	pendingStatement = "insert into KFZ.PENDINGUPDATES (BESTANDNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
	
	pendingStatement += _bestandnr + ",";

	DateTime nh1=DateTime.Now;
	n = nh1.ToString("yyyyMMdd");
	s = System.DateTime.Now.ToString("HHmmssfff");
	
	pendingStatement += "'" + n + "',";
	pendingStatement += "'" + s + "',";
	pendingStatement += "'" + DBEInterface.prepareData(ProgId) + "',";
	pendingStatement += "'" + DBEInterface.prepareData(sqlStatement/*SQL-Statement siehe oben*/) + "',";
	pendingStatement += "'" + DBEInterface.prepareData(WhereClause) + "',";
	pendingStatement += "'KENNZEICHEN')";

	rc = Dbe.DBEExecute(ref pendingStatement);
}else{
// no changes. So we can go on.
	rc = 0;
}
				if (rc == 0) {
					_amtlkennz_modified = false;
					_kbakennz_modified = false;
					_gruppe_modified = false;
					_buchstaben_modified = false;
					_zahlen_modified = false;
					_izahlen_modified = false;
					_laenge_modified = false;
					_kurz_modified = false;
					_automatisch_modified = false;
					_vergebenab_modified = false;
					_freiab_modified = false;
					_reserviertbis_modified = false;
					_reservierungsid_modified = false;
					_besondere_modified = false;
					_changedate_modified = false;
					_changeuser_modified = false;
					_chronokey_modified = false;
					_ampel_modified = false;
					_kennzdta_modified = false;
					_bestandnr_modified = false;
					_kstatus_modified = false;
				}
				return rc;
		}

		public override bool IsLocked(DBEInterface Dbe, string WhereClause) {
			string sqlStatement = "select * from KFZ.KENNZEICHEN where " + WhereClause + " for update nowait";
			short Cursor = 0;
			long affectedRows = 0;
			Dbe.DBEQuery(ref sqlStatement, out Cursor, out affectedRows);
			if (sqlStatement.StartsWith("ORA-00054") || sqlStatement.StartsWith("SQL-1222") || sqlStatement.StartsWith("SQL-01222") || sqlStatement.StartsWith("SQL-16945")) {
				return true;
			}
			Dbe.DBECloseCursor(Cursor);
			return false;
		}

		public override bool IsLocked(DBEInterface Dbe) {
			return IsLocked(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'");
		}

		public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId) {
		if (_rowid== string.Empty)	{
			// Fehler
			return -999;
		} 
		return Update(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
		}
	}
}
