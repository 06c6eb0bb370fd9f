namespace ELREVEX.NORDEREL {

	using System;

	[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public class VORGANGSGRUPPEN: NORDEREL {

		public override string TableName() {
			return "VORGANGSGRUPPEN";
		}

		public override string Rowid {
			get {
				return this._rowid;
			}
		}

		private string _rowid = string.Empty;

		private string[] _dataset;


		/// <summary>
		/// Vorgangsnummer .
		/// </summary>
		public long Vgnr {
			get {
				return this._vgnr;
			}
			set {
				this._vgnr = value;
				this._vgnrModified = true;
			}
		}

		private long _vgnr = 0;

		private bool _vgnrModified = false;

		/// <summary>
		/// Datenbanktabelle, in der die FeldInfoListe gespeichert werden soll .
		/// </summary>
		public string Tabelle {
			get {
				return this._tabelle;
			}
			set {
				this._tabelle = value;
				this._tabelleModified = true;
			}
		}

		private string _tabelle = string.Empty;

		private bool _tabelleModified = false;

		/// <summary>
		/// Art der Feldinformationsliste (SortAdr = Sortierung, nach Adresse, SortAlpha = Sortierung nach Art, ansonsten Art des Sichtfensters).
		/// </summary>
		public string Art {
			get {
				return this._art;
			}
			set {
				this._art = value;
				this._artModified = true;
			}
		}

		private string _art = string.Empty;

		private bool _artModified = false;

		/// <summary>
		/// 64 Optionen für den Zugriff auf diese Vorgangsgruppenbeschreibung(jede nicht Leerstelle ist 1 erlaubte Operation, 1 Aufruf, 2 Ändern, 3 Kopie anlegen, 4 Kopie löschen, 5 Aktionen ändern, 6 Pflegen, 7 Gruppen-Anlegen, 8 Gruppen-Löschen, 9 Vorgänge in Gruppen-Zuordnen, 10 Vorgänge aus Gruppen-Löschen, 11 Vorgangsgruppenbeschreibung-Löschen, 12 Vorgangsgruppenbeschreibung-Umbenennen, 13 auf Attributliste-Zugreifen, 14 Attributliste-Ändern, 15-64 nicht belegt).
		/// </summary>
		public string Accessopt {
			get {
				return this._accessopt;
			}
			set {
				this._accessopt = value;
				this._accessoptModified = true;
			}
		}

		private string _accessopt = string.Empty;

		private bool _accessoptModified = false;

		/// <summary>
		/// 128 Optionen für die Vorgangsgruppenzuordnung(jede nicht Leerstelle ist 1, ....,63- reserviert für Triggerkompatibilität, 64 (=HP = harte Programmierung) Feldgruppe schreibgeschützt(Sichtfenster xxx_WFX), 65 (=Darf im Assistenten angeboten werden), 65-128 nicht belegt, Vorbelegung: ------H-X--------------------------------------------------------------------------------------------------------------------------).
		/// </summary>
		public string Vgopt {
			get {
				return this._vgopt;
			}
			set {
				this._vgopt = value;
				this._vgoptModified = true;
			}
		}

		private string _vgopt = string.Empty;

		private bool _vgoptModified = false;

		/// <summary>
		/// Vorgangsgruppenname a.e. Sichtfensterart .
		/// </summary>
		public string Vorgang {
			get {
				return this._vorgang;
			}
			set {
				this._vorgang = value;
				this._vorgangModified = true;
			}
		}

		private string _vorgang = string.Empty;

		private bool _vorgangModified = false;

		/// <summary>
		/// Feldname .
		/// </summary>
		public string Feldname {
			get {
				return this._feldname;
			}
			set {
				this._feldname = value;
				this._feldnameModified = true;
			}
		}

		private string _feldname = string.Empty;

		private bool _feldnameModified = false;

		/// <summary>
		/// Feldinformationstext .
		/// </summary>
		public string Feldtext {
			get {
				return this._feldtext;
			}
			set {
				this._feldtext = value;
				this._feldtextModified = true;
			}
		}

		private string _feldtext = string.Empty;

		private bool _feldtextModified = false;

		/// <summary>
		/// Gruppenname .
		/// </summary>
		public string Gruppe {
			get {
				return this._gruppe;
			}
			set {
				this._gruppe = value;
				this._gruppeModified = true;
			}
		}

		private string _gruppe = string.Empty;

		private bool _gruppeModified = false;

		/// <summary>
		/// Gruppenbeschreibung/Label .
		/// </summary>
		public string Gruppentext {
			get {
				return this._gruppentext;
			}
			set {
				this._gruppentext = value;
				this._gruppentextModified = true;
			}
		}

		private string _gruppentext = string.Empty;

		private bool _gruppentextModified = false;

		/// <summary>
		/// Datum der letzten Änderung .
		/// </summary>
		public string Changedate {
			get {
				return this._changedate;
			}
			set {
				this._changedate = value;
				this._changedateModified = true;
			}
		}

		private string _changedate = string.Empty;

		private bool _changedateModified = false;

		/// <summary>
		/// User der letzten Änderung .
		/// </summary>
		public string Changeuser {
			get {
				return this._changeuser;
			}
			set {
				this._changeuser = value;
				this._changeuserModified = true;
			}
		}

		private string _changeuser = string.Empty;

		private bool _changeuserModified = false;

		/// <summary>
		/// Pseudo-Chronologischer Zeitstempel zum Zweck der ZWK-Protokollierung: RRRRMMTT+HHMMSSCC+SNNNNNNN nach dem Schema "[Jahreszahl4stellig][Monatszahl2stellig][Tageszahl2stellig]+[Stunde2Stellig(im Bereich 00..23][Minute2Stellig]+[Sekunde2Stellig][Hundertstelsekunde2Stellig]+[1StelligesSignifikanzkennzeichen(Leerstelle bei akzeptabler Systemzeit_Ja/N Nein)+N7616027] nach dem Schema "[EindeutigeNummerDerHierVorliegendenLogversion2Stellig][EindeutigeNummerDerDBE2Stellig][EindeutigeNummerDesHostrechners5Stellig]", Vorbelegung beim Anlegen auf NF.
		/// </summary>
		public string Chronokey {
			get {
				return this._chronokey;
			}
			set {
				this._chronokey = value;
				this._chronokeyModified = true;
			}
		}

		private string _chronokey = string.Empty;

		private bool _chronokeyModified = false;

		/// <summary>
		/// Flag zum Anzeigen der Ampel des Labels  .
		/// </summary>
		public string Ampel {
			get {
				return this._ampel;
			}
			set {
				this._ampel = value;
				this._ampelModified = true;
			}
		}

		private string _ampel = string.Empty;

		private bool _ampelModified = false;


		public override object this[int index] {
			get {
				switch (index) {
					case 1:
						return this._vgnr;
					case 2:
						return this._tabelle;
					case 3:
						return this._art;
					case 4:
						return this._accessopt;
					case 5:
						return this._vgopt;
					case 6:
						return this._vorgang;
					case 7:
						return this._feldname;
					case 8:
						return this._feldtext;
					case 9:
						return this._gruppe;
					case 10:
						return this._gruppentext;
					case 11:
						return this._changedate;
					case 12:
						return this._changeuser;
					case 13:
						return this._chronokey;
					case 14:
						return this._ampel;
					default:
						throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von VORGANGSGRUPPEN");
				}
			}
			set {
				if (index == 0)
					throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				switch (index) {
					case 1:
						this._vgnr = (long)value;
						this._vgnrModified = true;
						break;
					case 2:
						this._tabelle = (string)value;
						this._tabelleModified = true;
						break;
					case 3:
						this._art = (string)value;
						this._artModified = true;
						break;
					case 4:
						this._accessopt = (string)value;
						this._accessoptModified = true;
						break;
					case 5:
						this._vgopt = (string)value;
						this._vgoptModified = true;
						break;
					case 6:
						this._vorgang = (string)value;
						this._vorgangModified = true;
						break;
					case 7:
						this._feldname = (string)value;
						this._feldnameModified = true;
						break;
					case 8:
						this._feldtext = (string)value;
						this._feldtextModified = true;
						break;
					case 9:
						this._gruppe = (string)value;
						this._gruppeModified = true;
						break;
					case 10:
						this._gruppentext = (string)value;
						this._gruppentextModified = true;
						break;
					case 11:
						this._changedate = (string)value;
						this._changedateModified = true;
						break;
					case 12:
						this._changeuser = (string)value;
						this._changeuserModified = true;
						break;
					case 13:
						this._chronokey = (string)value;
						this._chronokeyModified = true;
						break;
					case 14:
						this._ampel = (string)value;
						this._ampelModified = true;
						break;
					default:
						throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von VORGANGSGRUPPEN");
				}
			}
		}

		public override object this[string index] {
			get {
				if(index == null)
					throw new System.ArgumentNullException();
				switch (index.ToUpperInvariant()) {
					case "ROWID":
						return this._rowid;
					case "VGNR":
						return this._vgnr;
					case "TABELLE":
						return this._tabelle;
					case "ART":
						return this._art;
					case "ACCESSOPT":
						return this._accessopt;
					case "VGOPT":
						return this._vgopt;
					case "VORGANG":
						return this._vorgang;
					case "FELDNAME":
						return this._feldname;
					case "FELDTEXT":
						return this._feldtext;
					case "GRUPPE":
						return this._gruppe;
					case "GRUPPENTEXT":
						return this._gruppentext;
					case "CHANGEDATE":
						return this._changedate;
					case "CHANGEUSER":
						return this._changeuser;
					case "CHRONOKEY":
						return this._chronokey;
					case "AMPEL":
						return this._ampel;
					default:
						throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle VORGANGSGRUPPEN");
				}
			}
			set {
				if(index == null)
					throw new System.ArgumentNullException();
				switch (index.ToLowerInvariant()) {
					case "rowid":
						throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "vgnr":
						this._vgnr = (long)value;
						this._vgnrModified = true;
						break;
					case "tabelle":
						this._tabelle = (string)value;
						this._tabelleModified = true;
						break;
					case "art":
						this._art = (string)value;
						this._artModified = true;
						break;
					case "accessopt":
						this._accessopt = (string)value;
						this._accessoptModified = true;
						break;
					case "vgopt":
						this._vgopt = (string)value;
						this._vgoptModified = true;
						break;
					case "vorgang":
						this._vorgang = (string)value;
						this._vorgangModified = true;
						break;
					case "feldname":
						this._feldname = (string)value;
						this._feldnameModified = true;
						break;
					case "feldtext":
						this._feldtext = (string)value;
						this._feldtextModified = true;
						break;
					case "gruppe":
						this._gruppe = (string)value;
						this._gruppeModified = true;
						break;
					case "gruppentext":
						this._gruppentext = (string)value;
						this._gruppentextModified = true;
						break;
					case "changedate":
						this._changedate = (string)value;
						this._changedateModified = true;
						break;
					case "changeuser":
						this._changeuser = (string)value;
						this._changeuserModified = true;
						break;
					case "chronokey":
						this._chronokey = (string)value;
						this._chronokeyModified = true;
						break;
					case "ampel":
						this._ampel = (string)value;
						this._ampelModified = true;
						break;
					default:
						throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle VORGANGSGRUPPEN");
				}
			}
		}

		public string[] Dataset {
			get {
				return this._dataset;
			}
			set {
				this._dataset = value;
				this._vgnrModified = false;
				this._tabelleModified = false;
				this._artModified = false;
				this._accessoptModified = false;
				this._vgoptModified = false;
				this._vorgangModified = false;
				this._feldnameModified = false;
				this._feldtextModified = false;
				this._gruppeModified = false;
				this._gruppentextModified = false;
				this._changedateModified = false;
				this._changeuserModified = false;
				this._chronokeyModified = false;
				this._ampelModified = false;
				try {
					this._rowid = value[0];
				} catch {
					this._rowid = string.Empty;
				}
				try {
					this._vgnr = System.Convert.ToInt64(value[1]);
				} catch {
					this._vgnr = 0;
				}
				try {
					this._tabelle = value[2];
				} catch {
					this._tabelle = string.Empty;
				}
				try {
					this._art = value[3];
				} catch {
					this._art = string.Empty;
				}
				try {
					this._accessopt = value[4];
				} catch {
					this._accessopt = string.Empty;
				}
				try {
					this._vgopt = value[5];
				} catch {
					this._vgopt = string.Empty;
				}
				try {
					this._vorgang = value[6];
				} catch {
					this._vorgang = string.Empty;
				}
				try {
					this._feldname = value[7];
				} catch {
					this._feldname = string.Empty;
				}
				try {
					this._feldtext = value[8];
				} catch {
					this._feldtext = string.Empty;
				}
				try {
					this._gruppe = value[9];
				} catch {
					this._gruppe = string.Empty;
				}
				try {
					this._gruppentext = value[10];
				} catch {
					this._gruppentext = string.Empty;
				}
				try {
					this._changedate = value[11];
				} catch {
					this._changedate = string.Empty;
				}
				try {
					this._changeuser = value[12];
				} catch {
					this._changeuser = string.Empty;
				}
				try {
					this._chronokey = value[13];
				} catch {
					this._chronokey = string.Empty;
				}
				try {
					this._ampel = value[14];
				} catch {
					this._ampel = string.Empty;
				}
			}
		}

		public override int Insert(ELREVEX.DBE.DBEInterface Dbe) {
			string SLCommand = "insert into FS.VORGANGSGRUPPEN (";
			SLCommand += "VGNR,";
			SLCommand += "TABELLE,";
			SLCommand += "ART,";
			SLCommand += "ACCESSOPT,";
			SLCommand += "VGOPT,";
			SLCommand += "VORGANG,";
			SLCommand += "FELDNAME,";
			SLCommand += "FELDTEXT,";
			SLCommand += "GRUPPE,";
			SLCommand += "GRUPPENTEXT,";
			SLCommand += "CHANGEDATE,";
			SLCommand += "CHANGEUSER,";
			SLCommand += "CHRONOKEY,";
			SLCommand += "AMPEL";
			SLCommand += ") values (";
			SLCommand += this._vgnr + ",";
			SLCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._tabelle) + "',";
			SLCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._art) + "',";
			SLCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._accessopt) + "',";
			SLCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._vgopt) + "',";
			SLCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._vorgang) + "',";
			SLCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._feldname) + "',";
			SLCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._feldtext) + "',";
			SLCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._gruppe) + "',";
			SLCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._gruppentext) + "',";
			SLCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._changedate) + "',";
			SLCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._changeuser) + "',";
			SLCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._chronokey) + "',";
			SLCommand += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._ampel) + "'";
			SLCommand += ")";
			return Dbe.DBEExecute(ref SLCommand);
		}

		public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId) {
			string pUSqlCmd = null;
			string pUPersonenNr = null;
			string pUUhrzeit = null;
			string Command = "update FS.VORGANGSGRUPPEN set ";
			int somethingChanged = 0;
			if (this._vgnrModified) {
				Command += "VGNR=" + this._vgnr + ",";
				somethingChanged = 1;
			}
			if (this._tabelleModified) {
				Command += "TABELLE='" + ELREVEX.DBE.DBEInterface.prepareData(this._tabelle) + "',";
				somethingChanged = 1;
			}
			if (this._artModified) {
				Command += "ART='" + ELREVEX.DBE.DBEInterface.prepareData(this._art) + "',";
				somethingChanged = 1;
			}
			if (this._accessoptModified) {
				Command += "ACCESSOPT='" + ELREVEX.DBE.DBEInterface.prepareData(this._accessopt) + "',";
				somethingChanged = 1;
			}
			if (this._vgoptModified) {
				Command += "VGOPT='" + ELREVEX.DBE.DBEInterface.prepareData(this._vgopt) + "',";
				somethingChanged = 1;
			}
			if (this._vorgangModified) {
				Command += "VORGANG='" + ELREVEX.DBE.DBEInterface.prepareData(this._vorgang) + "',";
				somethingChanged = 1;
			}
			if (this._feldnameModified) {
				Command += "FELDNAME='" + ELREVEX.DBE.DBEInterface.prepareData(this._feldname) + "',";
				somethingChanged = 1;
			}
			if (this._feldtextModified) {
				Command += "FELDTEXT='" + ELREVEX.DBE.DBEInterface.prepareData(this._feldtext) + "',";
				somethingChanged = 1;
			}
			if (this._gruppeModified) {
				Command += "GRUPPE='" + ELREVEX.DBE.DBEInterface.prepareData(this._gruppe) + "',";
				somethingChanged = 1;
			}
			if (this._gruppentextModified) {
				Command += "GRUPPENTEXT='" + ELREVEX.DBE.DBEInterface.prepareData(this._gruppentext) + "',";
				somethingChanged = 1;
			}
			if (this._changedateModified) {
				Command += "CHANGEDATE='" + ELREVEX.DBE.DBEInterface.prepareData(this._changedate) + "',";
				somethingChanged = 1;
			}
			if (this._changeuserModified) {
				Command += "CHANGEUSER='" + ELREVEX.DBE.DBEInterface.prepareData(this._changeuser) + "',";
				somethingChanged = 1;
			}
			if (this._chronokeyModified) {
				Command += "CHRONOKEY='" + ELREVEX.DBE.DBEInterface.prepareData(this._chronokey) + "',";
				somethingChanged = 1;
			}
			if (this._ampelModified) {
				Command += "AMPEL='" + ELREVEX.DBE.DBEInterface.prepareData(this._ampel) + "',";
				somethingChanged = 1;
			}
			int retCode = -1;
			if (somethingChanged == 1) {
				if (pendingUpdates == true) {
					if (IsLocked(Dbe, WhereClause) == true) {
						somethingChanged = -1;
					}
				}
			}
			Command = Command.TrimEnd(new char[] {','});
			Command += " where " + WhereClause;
			retCode = -1;
			if (somethingChanged == 1) {
				retCode = Dbe.DBEExecute(ref Command);
			} else if (somethingChanged == -1) {
				pUSqlCmd = "insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				pUSqlCmd += "0,";
				pUPersonenNr = System.DateTime.Now.ToString("yyyyMMdd");
				pUUhrzeit = System.DateTime.Now.ToString("HHmmssfff");
				pUSqlCmd += "'" + pUPersonenNr + "',";
				pUSqlCmd += "'" + pUUhrzeit + "',";
				pUSqlCmd += "'" + ELREVEX.DBE.DBEInterface.prepareData(ProgId) + "',";
				pUSqlCmd += "'" + ELREVEX.DBE.DBEInterface.prepareData(Command) + "',";
				pUSqlCmd += "'" + ELREVEX.DBE.DBEInterface.prepareData(WhereClause) + "',";
				pUSqlCmd += "'VORGANGSGRUPPEN')";
				retCode = Dbe.DBEExecute(ref pUSqlCmd);
			} else {
				retCode = 0;
			}
			if (retCode == 0) {
				this._vgnrModified = false;
				this._tabelleModified = false;
				this._artModified = false;
				this._accessoptModified = false;
				this._vgoptModified = false;
				this._vorgangModified = false;
				this._feldnameModified = false;
				this._feldtextModified = false;
				this._gruppeModified = false;
				this._gruppentextModified = false;
				this._changedateModified = false;
				this._changeuserModified = false;
				this._chronokeyModified = false;
				this._ampelModified = false;
			}
			return retCode;
		}

		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause) {
			string pIDCommand = "select * from FS.VORGANGSGRUPPEN where " + WhereClause + " for update nowait";
			short ist = 0;
			long irc = 0;
			Dbe.DBEQuery(ref pIDCommand, out ist, out irc);
			if (pIDCommand.StartsWith("ORA-00054") || pIDCommand.StartsWith("SQL-1222") || pIDCommand.StartsWith("SQL-01222") || pIDCommand.StartsWith("SQL-16945")) {
				return true;
			}
			Dbe.DBECloseCursor(ist);
			return false;
		}

		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe) {
			return IsLocked(Dbe, "ROWID='" + this._rowid + "'");
		}

		public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId) {
			if (this._rowid == string.Empty) {
				return -999;
			}
			return Update(Dbe, "ROWID='" + this._rowid + "'", pendingUpdates, ProgId);
		}

	}
}
