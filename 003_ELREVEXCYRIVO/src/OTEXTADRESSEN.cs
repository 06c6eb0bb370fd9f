namespace ELREVEX.CYRIVO {
	/// <summary>
	/// Die Klasse für Tabelle OTEXTADRESSEN.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp","1.3.2.0")]
	public class OTEXTADRESSEN : CYRIVO {
		private string _rowid = string.Empty;
		private string _lfdnr = string.Empty;		private string _vkz = string.Empty;		private string _vschl = string.Empty;		private string _changedate = string.Empty;		private string _changeuser = string.Empty;		private string _chronokey = string.Empty;		private string _ampel = string.Empty;		private string _tadrfirmajp = string.Empty;		private string _tadranrede = string.Empty;		private string _tadrfamname = string.Empty;		private string _tadrvorname = string.Empty;		private string _tadrtitel = string.Empty;		private string _tadrname1 = string.Empty;		private string _tadrname2 = string.Empty;		private string _tadrname3 = string.Empty;		private string _tadrstrasse = string.Empty;		private string _tadrort = string.Empty;		private string _tadrplz = string.Empty;		private string _tadrortsteil = string.Empty;		private string _tadremail = string.Empty;		private string _tadrstaat = string.Empty;
			/// <summary>
			/// Datenfeld-Array für [Masseneingabe].
			/// </summary>
		private string[] _dataset;
				private long _adrnr;		/// <summary>
		/// Änderungsflag für Eigenschaft {Lfdnr} 
		/// </summary>
		private bool _lfdnr_modified;
		/// <summary>
		/// Änderungsflag für Eigenschaft {Adrnr} 
		/// </summary>
		private bool _adrnr_modified;
		/// <summary>
		/// Änderungsflag für Eigenschaft {Vkz} 
		/// </summary>
		private bool _vkz_modified;
		/// <summary>
		/// Änderungsflag für Eigenschaft {Vschl} 
		/// </summary>
		private bool _vschl_modified;
		/// <summary>
		/// Änderungsflag für Eigenschaft {Changedate} 
		/// </summary>
		private bool _changedate_modified;
		/// <summary>
		/// Änderungsflag für Eigenschaft {Changeuser} 
		/// </summary>
		private bool _changeuser_modified;
		/// <summary>
		/// Änderungsflag für Eigenschaft {Chronokey} 
		/// </summary>
		private bool _chronokey_modified;
		/// <summary>
		/// Änderungsflag für Eigenschaft {Ampel} 
		/// </summary>
		private bool _ampel_modified;
		/// <summary>
		/// Änderungsflag für Eigenschaft {Tadrfirmajp} 
		/// </summary>
		private bool _tadrfirmajp_modified;
		/// <summary>
		/// Änderungsflag für Eigenschaft {Tadranrede} 
		/// </summary>
		private bool _tadranrede_modified;
		/// <summary>
		/// Änderungsflag für Eigenschaft {Tadrfamname} 
		/// </summary>
		private bool _tadrfamname_modified;
		/// <summary>
		/// Änderungsflag für Eigenschaft {Tadrvorname} 
		/// </summary>
		private bool _tadrvorname_modified;
		/// <summary>
		/// Änderungsflag für Eigenschaft {Tadrtitel} 
		/// </summary>
		private bool _tadrtitel_modified;
		/// <summary>
		/// Änderungsflag für Eigenschaft {Tadrname1} 
		/// </summary>
		private bool _tadrname1_modified;
		/// <summary>
		/// Änderungsflag für Eigenschaft {Tadrname2} 
		/// </summary>
		private bool _tadrname2_modified;
		/// <summary>
		/// Änderungsflag für Eigenschaft {Tadrname3} 
		/// </summary>
		private bool _tadrname3_modified;
		/// <summary>
		/// Änderungsflag für Eigenschaft {Tadrstrasse} 
		/// </summary>
		private bool _tadrstrasse_modified;
		/// <summary>
		/// Änderungsflag für Eigenschaft {Tadrort} 
		/// </summary>
		private bool _tadrort_modified;
		/// <summary>
		/// Änderungsflag für Eigenschaft {Tadrplz} 
		/// </summary>
		private bool _tadrplz_modified;
		/// <summary>
		/// Änderungsflag für Eigenschaft {Tadrortsteil} 
		/// </summary>
		private bool _tadrortsteil_modified;
		/// <summary>
		/// Änderungsflag für Eigenschaft {Tadremail} 
		/// </summary>
		private bool _tadremail_modified;
		/// <summary>
		/// Änderungsflag für Eigenschaft {Tadrstaat} 
		/// </summary>
		private bool _tadrstaat_modified;

		/// <summary>
		/// Ermittelt den Namen der von der Basisklasse gewrappten Data-Base-Tabelle.
		/// </summary>
		/// <returns>
		/// Den Namen der von der Basisklasse gewrappten Data-Base-Tabelle.
		/// </returns>
		public override  string TableName() {
			return "OTEXTADRESSEN";
		}
		
		/// <summary>
		/// Eigenschaft zur direkten Abfrage des Satzschlüssels.
		/// </summary>
		public override string Rowid {
			get {
				return this._rowid;
			}
		}				/// <summary>
		/// Eigenschaft für Tabellenspalte LFDNR.
		/// </summary>
		public string Lfdnr {
			get {
				return this._lfdnr;
			}
			set {
				this._lfdnr = value;
				this._lfdnr_modified = true;
			}
		}
		/// <summary>
		/// Eigenschaft für Tabellenspalte ADRNR.
		/// </summary>
		public long Adrnr {
			get {
				return this._adrnr;
			}
			set {
				this._adrnr = value;
				this._adrnr_modified = true;
			}
		}
		/// <summary>
		/// Eigenschaft für Tabellenspalte VKZ.
		/// </summary>
		public string Vkz {
			get {
				return this._vkz;
			}
			set {
				this._vkz = value;
				this._vkz_modified = true;
			}
		}
		/// <summary>
		/// Eigenschaft für Tabellenspalte VSCHL.
		/// </summary>
		public string Vschl {
			get {
				return this._vschl;
			}
			set {
				this._vschl = value;
				this._vschl_modified = true;
			}
		}
		/// <summary>
		/// Eigenschaft für Tabellenspalte CHANGEDATE.
		/// </summary>
		public string Changedate {
			get {
				return this._changedate;
			}
			set {
				this._changedate = value;
				this._changedate_modified = true;
			}
		}
		/// <summary>
		/// Eigenschaft für Tabellenspalte CHANGEUSER.
		/// </summary>
		public string Changeuser {
			get {
				return this._changeuser;
			}
			set {
				this._changeuser = value;
				this._changeuser_modified = true;
			}
		}
		/// <summary>
		/// Eigenschaft für Tabellenspalte CHRONOKEY.
		/// </summary>
		public string Chronokey {
			get {
				return this._chronokey;
			}
			set {
				this._chronokey = value;
				this._chronokey_modified = true;
			}
		}
		/// <summary>
		/// Eigenschaft für Tabellenspalte AMPEL.
		/// </summary>
		public string Ampel {
			get {
				return this._ampel;
			}
			set {
				this._ampel = value;
				this._ampel_modified = true;
			}
		}
		/// <summary>
		/// Eigenschaft für Tabellenspalte TADRFIRMAJP.
		/// </summary>
		public string Tadrfirmajp {
			get {
				return this._tadrfirmajp;
			}
			set {
				this._tadrfirmajp = value;
				this._tadrfirmajp_modified = true;
			}
		}
		/// <summary>
		/// Eigenschaft für Tabellenspalte TADRANREDE.
		/// </summary>
		public string Tadranrede {
			get {
				return this._tadranrede;
			}
			set {
				this._tadranrede = value;
				this._tadranrede_modified = true;
			}
		}
		/// <summary>
		/// Eigenschaft für Tabellenspalte TADRFAMNAME.
		/// </summary>
		public string Tadrfamname {
			get {
				return this._tadrfamname;
			}
			set {
				this._tadrfamname = value;
				this._tadrfamname_modified = true;
			}
		}
		/// <summary>
		/// Eigenschaft für Tabellenspalte TADRVORNAME.
		/// </summary>
		public string Tadrvorname {
			get {
				return this._tadrvorname;
			}
			set {
				this._tadrvorname = value;
				this._tadrvorname_modified = true;
			}
		}
		/// <summary>
		/// Eigenschaft für Tabellenspalte TADRTITEL.
		/// </summary>
		public string Tadrtitel {
			get {
				return this._tadrtitel;
			}
			set {
				this._tadrtitel = value;
				this._tadrtitel_modified = true;
			}
		}
		/// <summary>
		/// Eigenschaft für Tabellenspalte TADRNAME1.
		/// </summary>
		public string Tadrname1 {
			get {
				return this._tadrname1;
			}
			set {
				this._tadrname1 = value;
				this._tadrname1_modified = true;
			}
		}
		/// <summary>
		/// Eigenschaft für Tabellenspalte TADRNAME2.
		/// </summary>
		public string Tadrname2 {
			get {
				return this._tadrname2;
			}
			set {
				this._tadrname2 = value;
				this._tadrname2_modified = true;
			}
		}
		/// <summary>
		/// Eigenschaft für Tabellenspalte TADRNAME3.
		/// </summary>
		public string Tadrname3 {
			get {
				return this._tadrname3;
			}
			set {
				this._tadrname3 = value;
				this._tadrname3_modified = true;
			}
		}
		/// <summary>
		/// Eigenschaft für Tabellenspalte TADRSTRASSE.
		/// </summary>
		public string Tadrstrasse {
			get {
				return this._tadrstrasse;
			}
			set {
				this._tadrstrasse = value;
				this._tadrstrasse_modified = true;
			}
		}
		/// <summary>
		/// Eigenschaft für Tabellenspalte TADRORT.
		/// </summary>
		public string Tadrort {
			get {
				return this._tadrort;
			}
			set {
				this._tadrort = value;
				this._tadrort_modified = true;
			}
		}
		/// <summary>
		/// Eigenschaft für Tabellenspalte TADRPLZ.
		/// </summary>
		public string Tadrplz {
			get {
				return this._tadrplz;
			}
			set {
				this._tadrplz = value;
				this._tadrplz_modified = true;
			}
		}
		/// <summary>
		/// Eigenschaft für Tabellenspalte TADRORTSTEIL.
		/// </summary>
		public string Tadrortsteil {
			get {
				return this._tadrortsteil;
			}
			set {
				this._tadrortsteil = value;
				this._tadrortsteil_modified = true;
			}
		}
		/// <summary>
		/// Eigenschaft für Tabellenspalte TADREMAIL.
		/// </summary>
		public string Tadremail {
			get {
				return this._tadremail;
			}
			set {
				this._tadremail = value;
				this._tadremail_modified = true;
			}
		}
		/// <summary>
		/// Eigenschaft für Tabellenspalte TADRSTAAT.
		/// </summary>
		public string Tadrstaat {
			get {
				return this._tadrstaat;
			}
			set {
				this._tadrstaat = value;
				this._tadrstaat_modified = true;
			}
		}
		
		/// <summary>
		/// Zugriff auf die Datenbankspalten mittels Integer-indizierter Werte.
		/// </summary>
		public override object this[int index] {
			get {
				switch (index) {
					case 1: {  
						return this._lfdnr; }
					case 2: {  
						return this._adrnr; }
					case 3: {  
						return this._vkz; }
					case 4: {  
						return this._vschl; }
					case 5: {  
						return this._changedate; }
					case 6: {  
						return this._changeuser; }
					case 7: {  
						return this._chronokey; }
					case 8: {  
						return this._ampel; }
					case 9: {  
						return this._tadrfirmajp; }
					case 10: {  
						return this._tadranrede; }
					case 11: {  
						return this._tadrfamname; }
					case 12: {  
						return this._tadrvorname; }
					case 13: {  
						return this._tadrtitel; }
					case 14: {  
						return this._tadrname1; }
					case 15: {  
						return this._tadrname2; }
					case 16: {  
						return this._tadrname3; }
					case 17: {  
						return this._tadrstrasse; }
					case 18: {  
						return this._tadrort; }
					case 19: {  
						return this._tadrplz; }
					case 20: {  
						return this._tadrortsteil; }
					case 21: {  
						return this._tadremail; }
					case 22: {  
						return this._tadrstaat; }
					default: {
						throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von OTEXTADRESSEN");
					}
				}
			}
			set {  
				if (index == 0) {
					throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				}
				switch (index) {
					case 1: {  
						this._lfdnr = (string)value;
						this._lfdnr_modified = true;
						break; }
					case 2: {  
						this._adrnr = (long)value;
						this._adrnr_modified = true;
						break; }
					case 3: {  
						this._vkz = (string)value;
						this._vkz_modified = true;
						break; }
					case 4: {  
						this._vschl = (string)value;
						this._vschl_modified = true;
						break; }
					case 5: {  
						this._changedate = (string)value;
						this._changedate_modified = true;
						break; }
					case 6: {  
						this._changeuser = (string)value;
						this._changeuser_modified = true;
						break; }
					case 7: {  
						this._chronokey = (string)value;
						this._chronokey_modified = true;
						break; }
					case 8: {  
						this._ampel = (string)value;
						this._ampel_modified = true;
						break; }
					case 9: {  
						this._tadrfirmajp = (string)value;
						this._tadrfirmajp_modified = true;
						break; }
					case 10: {  
						this._tadranrede = (string)value;
						this._tadranrede_modified = true;
						break; }
					case 11: {  
						this._tadrfamname = (string)value;
						this._tadrfamname_modified = true;
						break; }
					case 12: {  
						this._tadrvorname = (string)value;
						this._tadrvorname_modified = true;
						break; }
					case 13: {  
						this._tadrtitel = (string)value;
						this._tadrtitel_modified = true;
						break; }
					case 14: {  
						this._tadrname1 = (string)value;
						this._tadrname1_modified = true;
						break; }
					case 15: {  
						this._tadrname2 = (string)value;
						this._tadrname2_modified = true;
						break; }
					case 16: {  
						this._tadrname3 = (string)value;
						this._tadrname3_modified = true;
						break; }
					case 17: {  
						this._tadrstrasse = (string)value;
						this._tadrstrasse_modified = true;
						break; }
					case 18: {  
						this._tadrort = (string)value;
						this._tadrort_modified = true;
						break; }
					case 19: {  
						this._tadrplz = (string)value;
						this._tadrplz_modified = true;
						break; }
					case 20: {  
						this._tadrortsteil = (string)value;
						this._tadrortsteil_modified = true;
						break; }
					case 21: {  
						this._tadremail = (string)value;
						this._tadremail_modified = true;
						break; }
					case 22: {  
						this._tadrstaat = (string)value;
						this._tadrstaat_modified = true;
						break; }
					default: {
						throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von OTEXTADRESSEN");
					}
				}
			}
		}
		
		/// <summary>
		/// Zugriff auf die Datenbankspalten mittels String-indizierter Werte.
		/// </summary>
		public override object this[string index] {
			get {
				if (index == null) {
					throw new System.ArgumentNullException();
				}
				switch (index.ToUpperInvariant()) {
					case "ROWID": { 
						return this._rowid; }
					case "LFDNR": {  
						return this._lfdnr; }
					case "ADRNR": {  
						return this._adrnr; }
					case "VKZ": {  
						return this._vkz; }
					case "VSCHL": {  
						return this._vschl; }
					case "CHANGEDATE": {  
						return this._changedate; }
					case "CHANGEUSER": {  
						return this._changeuser; }
					case "CHRONOKEY": {  
						return this._chronokey; }
					case "AMPEL": {  
						return this._ampel; }
					case "TADRFIRMAJP": {  
						return this._tadrfirmajp; }
					case "TADRANREDE": {  
						return this._tadranrede; }
					case "TADRFAMNAME": {  
						return this._tadrfamname; }
					case "TADRVORNAME": {  
						return this._tadrvorname; }
					case "TADRTITEL": {  
						return this._tadrtitel; }
					case "TADRNAME1": {  
						return this._tadrname1; }
					case "TADRNAME2": {  
						return this._tadrname2; }
					case "TADRNAME3": {  
						return this._tadrname3; }
					case "TADRSTRASSE": {  
						return this._tadrstrasse; }
					case "TADRORT": {  
						return this._tadrort; }
					case "TADRPLZ": {  
						return this._tadrplz; }
					case "TADRORTSTEIL": {  
						return this._tadrortsteil; }
					case "TADREMAIL": {  
						return this._tadremail; }
					case "TADRSTAAT": {  
						return this._tadrstaat; }
					default: {
						throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle OTEXTADRESSEN");
					}
				}
			}
			set {  
				if (index == null) {
					throw new System.ArgumentNullException();
				}
				switch (index.ToLowerInvariant()) {
					case "rowid":
						throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "lfdnr": {  
						this._lfdnr = (string)value;
						this._lfdnr_modified = true;
						break; }
					case "adrnr": {  
						this._adrnr = (long)value;
						this._adrnr_modified = true;
						break; }
					case "vkz": {  
						this._vkz = (string)value;
						this._vkz_modified = true;
						break; }
					case "vschl": {  
						this._vschl = (string)value;
						this._vschl_modified = true;
						break; }
					case "changedate": {  
						this._changedate = (string)value;
						this._changedate_modified = true;
						break; }
					case "changeuser": {  
						this._changeuser = (string)value;
						this._changeuser_modified = true;
						break; }
					case "chronokey": {  
						this._chronokey = (string)value;
						this._chronokey_modified = true;
						break; }
					case "ampel": {  
						this._ampel = (string)value;
						this._ampel_modified = true;
						break; }
					case "tadrfirmajp": {  
						this._tadrfirmajp = (string)value;
						this._tadrfirmajp_modified = true;
						break; }
					case "tadranrede": {  
						this._tadranrede = (string)value;
						this._tadranrede_modified = true;
						break; }
					case "tadrfamname": {  
						this._tadrfamname = (string)value;
						this._tadrfamname_modified = true;
						break; }
					case "tadrvorname": {  
						this._tadrvorname = (string)value;
						this._tadrvorname_modified = true;
						break; }
					case "tadrtitel": {  
						this._tadrtitel = (string)value;
						this._tadrtitel_modified = true;
						break; }
					case "tadrname1": {  
						this._tadrname1 = (string)value;
						this._tadrname1_modified = true;
						break; }
					case "tadrname2": {  
						this._tadrname2 = (string)value;
						this._tadrname2_modified = true;
						break; }
					case "tadrname3": {  
						this._tadrname3 = (string)value;
						this._tadrname3_modified = true;
						break; }
					case "tadrstrasse": {  
						this._tadrstrasse = (string)value;
						this._tadrstrasse_modified = true;
						break; }
					case "tadrort": {  
						this._tadrort = (string)value;
						this._tadrort_modified = true;
						break; }
					case "tadrplz": {  
						this._tadrplz = (string)value;
						this._tadrplz_modified = true;
						break; }
					case "tadrortsteil": {  
						this._tadrortsteil = (string)value;
						this._tadrortsteil_modified = true;
						break; }
					case "tadremail": {  
						this._tadremail = (string)value;
						this._tadremail_modified = true;
						break; }
					case "tadrstaat": {  
						this._tadrstaat = (string)value;
						this._tadrstaat_modified = true;
						break; }
					default: {
						throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle OTEXTADRESSEN");
					}
				}
			}
		}
		
				/// <summary>
		/// Zugriff auf das komplette entpackte Dataset des Datensatzes.
		/// </summary>
		/// <remarks>
		/// Kann beispielsweise im Fehlerfall mit MessageBox angezeigt werden
		/// um auf Wertebasis fehlzuschlagen.
		/// </remarks>
		public string[] Dataset {
			get {
				return this._dataset;
			}
			set {
				this._dataset = value;
				this._lfdnr_modified = false;
				this._adrnr_modified = false;
				this._vkz_modified = false;
				this._vschl_modified = false;
				this._changedate_modified = false;
				this._changeuser_modified = false;
				this._chronokey_modified = false;
				this._ampel_modified = false;
				this._tadrfirmajp_modified = false;
				this._tadranrede_modified = false;
				this._tadrfamname_modified = false;
				this._tadrvorname_modified = false;
				this._tadrtitel_modified = false;
				this._tadrname1_modified = false;
				this._tadrname2_modified = false;
				this._tadrname3_modified = false;
				this._tadrstrasse_modified = false;
				this._tadrort_modified = false;
				this._tadrplz_modified = false;
				this._tadrortsteil_modified = false;
				this._tadremail_modified = false;
				this._tadrstaat_modified = false;
								try {
					this._rowid = value[0];
				} catch {
					this._rowid= string.Empty;
				}
								try {
					this._lfdnr = value[1];
				} catch {
					this._lfdnr= string.Empty;
				}
								try {
					this._adrnr = System.Convert.ToInt64(value[2]);
				} catch {
					this._adrnr= 0L;
				}
								try {
					this._vkz = value[3];
				} catch {
					this._vkz= string.Empty;
				}
								try {
					this._vschl = value[4];
				} catch {
					this._vschl= string.Empty;
				}
								try {
					this._changedate = value[5];
				} catch {
					this._changedate= string.Empty;
				}
								try {
					this._changeuser = value[6];
				} catch {
					this._changeuser= string.Empty;
				}
								try {
					this._chronokey = value[7];
				} catch {
					this._chronokey= string.Empty;
				}
								try {
					this._ampel = value[8];
				} catch {
					this._ampel= string.Empty;
				}
								try {
					this._tadrfirmajp = value[9];
				} catch {
					this._tadrfirmajp= string.Empty;
				}
								try {
					this._tadranrede = value[10];
				} catch {
					this._tadranrede= string.Empty;
				}
								try {
					this._tadrfamname = value[11];
				} catch {
					this._tadrfamname= string.Empty;
				}
								try {
					this._tadrvorname = value[12];
				} catch {
					this._tadrvorname= string.Empty;
				}
								try {
					this._tadrtitel = value[13];
				} catch {
					this._tadrtitel= string.Empty;
				}
								try {
					this._tadrname1 = value[14];
				} catch {
					this._tadrname1= string.Empty;
				}
								try {
					this._tadrname2 = value[15];
				} catch {
					this._tadrname2= string.Empty;
				}
								try {
					this._tadrname3 = value[16];
				} catch {
					this._tadrname3= string.Empty;
				}
								try {
					this._tadrstrasse = value[17];
				} catch {
					this._tadrstrasse= string.Empty;
				}
								try {
					this._tadrort = value[18];
				} catch {
					this._tadrort= string.Empty;
				}
								try {
					this._tadrplz = value[19];
				} catch {
					this._tadrplz= string.Empty;
				}
								try {
					this._tadrortsteil = value[20];
				} catch {
					this._tadrortsteil= string.Empty;
				}
								try {
					this._tadremail = value[21];
				} catch {
					this._tadremail= string.Empty;
				}
								try {
					this._tadrstaat = value[22];
				} catch {
					this._tadrstaat= string.Empty;
				}
							}
		}
						/// <summary>
		/// Erzeugt eine Datenfeld-Instanz für Tabelle OTEXTADRESSEN.
		/// </summary>
		public OTEXTADRESSEN() {
		}

		/// <summary>
		/// Fügt einen neuen Datensatz in die Datenbank ein.
		/// </summary>
		/// <param name="Dbe">
		/// Datenbankinterface.
		/// </param>
		/// <returns>
		/// Returns -1 wenn ein Fehler auftrat.
		/// </returns>
		public override int Insert(ELREVEX.DBE.DBEInterface Dbe) {
			string cmd;
			cmd = "insert into RENNELIO.OTEXTADRESSEN (";
			cmd += "LFDNR,";
			cmd += "ADRNR,";
			cmd += "VKZ,";
			cmd += "VSCHL,";
			cmd += "CHANGEDATE,";
			cmd += "CHANGEUSER,";
			cmd += "CHRONOKEY,";
			cmd += "AMPEL,";
			cmd += "TADRFIRMAJP,";
			cmd += "TADRANREDE,";
			cmd += "TADRFAMNAME,";
			cmd += "TADRVORNAME,";
			cmd += "TADRTITEL,";
			cmd += "TADRNAME1,";
			cmd += "TADRNAME2,";
			cmd += "TADRNAME3,";
			cmd += "TADRSTRASSE,";
			cmd += "TADRORT,";
			cmd += "TADRPLZ,";
			cmd += "TADRORTSTEIL,";
			cmd += "TADREMAIL,";
			cmd += "TADRSTAAT";
			cmd += ") values (";
			cmd += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._lfdnr) + "',";
			cmd += this._adrnr + ","; 
			cmd += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._vkz) + "',";
			cmd += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._vschl) + "',";
			cmd += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._changedate) + "',";
			cmd += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._changeuser) + "',";
			cmd += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._chronokey) + "',";
			cmd += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._ampel) + "',";
			cmd += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._tadrfirmajp) + "',";
			cmd += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._tadranrede) + "',";
			cmd += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._tadrfamname) + "',";
			cmd += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._tadrvorname) + "',";
			cmd += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._tadrtitel) + "',";
			cmd += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._tadrname1) + "',";
			cmd += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._tadrname2) + "',";
			cmd += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._tadrname3) + "',";
			cmd += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._tadrstrasse) + "',";
			cmd += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._tadrort) + "',";
			cmd += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._tadrplz) + "',";
			cmd += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._tadrortsteil) + "',";
			cmd += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._tadremail) + "',";
			cmd += "'" + ELREVEX.DBE.DBEInterface.prepareData(this._tadrstaat) + "'";
			cmd += ")";
			return Dbe.DBEExecute(ref cmd);
		}

		/// <summary>
		/// Update des aktuellen Datensatzes. Beschränkung auf beliebige WHERE-Klausel.
		///
		/// <p>
		/// Als "WhereClause" wird die Abfragebedingung benötigt, mit der die Datensätze auf den
		/// eingeschränkt werden sollen, die geändert werden sollen. Soll ein spezieller Datensatz
		/// geändert werden, kann die Rowid aus der Dataset-Property dazu benutzt werden z.B.:
		/// <br />
		/// <br />
		/// "ROWID='AAABePAABAAAAkMAAB'"
		/// <br />
		/// <br />
		/// Es können über die eindeutige ROWID aber auch mehrere Attribute kaskadiert werden, um einen
		/// eindeutigen Datensatz zu selektieren.
		/// <br />
		/// <br />
		/// "EMPNO=7839 and ROWID='AAABePAABAAAkMAAA'"
		/// <br />
		/// <br />
		/// Selbst die Basierung auf mehreren Attributen ohne eindeutige ROWID sind denkbar.
		/// <br />
		/// <br />
		/// "EMPNO=7839 and ENAME='KING'"
		/// </p>
		///
		/// <p>
		/// Wenn "pendingUpdates" true ist, dann wird im Falle eines vorab vom aktuellen
		/// Datensatz belegten Sperre das Update in eine PENDINGUPDATES-Tabelle geschoben.
		/// </p>
		///
		/// <p>
		/// "ProgId" ist ein eindeutiger Programm-Identifier, der einzig für die
		/// klassifizierende Sortierung im Zusammenhang mit pendingUpdates fungiert.
		/// </p>
		///
		/// <p>
		/// Die Methode gibt die Anzahl, der von diesem Aufruf betroffenen Datensätze zurück.
		/// Bei einem Fehler wird -1 zurückgegeben.
		/// </p>
		///
		/// <p>
		/// Hinweis für alle Nicht-C#-Programmierer: 
		///
		/// Benutzen Sie diese Methode nicht, wenn die _rowid-Eigenschaft noch nicht gesetzt ist.
		/// Dieses kann vorkommen, wenn mit Query() ohne einen eindeutigen Attributkey selektiert
		/// oder mit der Tuplefeld-Setmethode this[] eigenmächtig die Eigenschaften manipuliert werden.
		/// In solchen Fällen ist die Methode "Update(WhereClause)" mit einer selbst geänderten
		/// WHERE-Klausel zu benutzen.
		/// 
		/// Das Update() bezieht sich in diesem Fall auf die zuletzt gelesenen Daten und updated
		/// den einen Datensatz, den der reine Primary-Key ("ROWID='...'")
		/// selektiert.
		/// </p>
		/// </summary>
		///
		/// <param name="Dbe">Treiber-Instanz,  die benutzt werden soll.</param>
		/// <param name="WhereClause">WhereClause mit der der Update selektiert wird.</param>
		/// <param name="pendingUpdates">Operiert pendingUpdates-Algorithmus.</param>
		/// <param name="ProgId">Programmidentifikation des aufrufenden Programms für pendingUpdates.</param>
		/// <returns>
		/// Anzahl der von der ausgeführten Transaktion betroffenen Datensätze oder
		/// -1 im Falle eines Fehlers.
		///
		/// <p>
		/// Die Anzahl der Datensätze kann 0 sein, wenn die WHERE-Klausel nicht auf einen
		/// der vorhanden Datensätze zugetroffen hat.
		/// </p>
		/// </returns>
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId) {
			string cmd = null;
			string date = null;
			string time = null;
			string sql = "update RENNELIO.OTEXTADRESSEN set ";
			int flag = 0;
			if (this._lfdnr_modified) {
				sql +=  "LFDNR='" + ELREVEX.DBE.DBEInterface.prepareData(this._lfdnr) + "'" + ",";
				flag = 1;
			}
			if (this._adrnr_modified) {
				sql +=  "ADRNR=" + this._adrnr + ",";
				flag = 1;
			}
			if (this._vkz_modified) {
				sql +=  "VKZ='" + ELREVEX.DBE.DBEInterface.prepareData(this._vkz) + "'" + ",";
				flag = 1;
			}
			if (this._vschl_modified) {
				sql +=  "VSCHL='" + ELREVEX.DBE.DBEInterface.prepareData(this._vschl) + "'" + ",";
				flag = 1;
			}
			if (this._changedate_modified) {
				sql +=  "CHANGEDATE='" + ELREVEX.DBE.DBEInterface.prepareData(this._changedate) + "'" + ",";
				flag = 1;
			}
			if (this._changeuser_modified) {
				sql +=  "CHANGEUSER='" + ELREVEX.DBE.DBEInterface.prepareData(this._changeuser) + "'" + ",";
				flag = 1;
			}
			if (this._chronokey_modified) {
				sql +=  "CHRONOKEY='" + ELREVEX.DBE.DBEInterface.prepareData(this._chronokey) + "'" + ",";
				flag = 1;
			}
			if (this._ampel_modified) {
				sql +=  "AMPEL='" + ELREVEX.DBE.DBEInterface.prepareData(this._ampel) + "'" + ",";
				flag = 1;
			}
			if (this._tadrfirmajp_modified) {
				sql +=  "TADRFIRMAJP='" + ELREVEX.DBE.DBEInterface.prepareData(this._tadrfirmajp) + "'" + ",";
				flag = 1;
			}
			if (this._tadranrede_modified) {
				sql +=  "TADRANREDE='" + ELREVEX.DBE.DBEInterface.prepareData(this._tadranrede) + "'" + ",";
				flag = 1;
			}
			if (this._tadrfamname_modified) {
				sql +=  "TADRFAMNAME='" + ELREVEX.DBE.DBEInterface.prepareData(this._tadrfamname) + "'" + ",";
				flag = 1;
			}
			if (this._tadrvorname_modified) {
				sql +=  "TADRVORNAME='" + ELREVEX.DBE.DBEInterface.prepareData(this._tadrvorname) + "'" + ",";
				flag = 1;
			}
			if (this._tadrtitel_modified) {
				sql +=  "TADRTITEL='" + ELREVEX.DBE.DBEInterface.prepareData(this._tadrtitel) + "'" + ",";
				flag = 1;
			}
			if (this._tadrname1_modified) {
				sql +=  "TADRNAME1='" + ELREVEX.DBE.DBEInterface.prepareData(this._tadrname1) + "'" + ",";
				flag = 1;
			}
			if (this._tadrname2_modified) {
				sql +=  "TADRNAME2='" + ELREVEX.DBE.DBEInterface.prepareData(this._tadrname2) + "'" + ",";
				flag = 1;
			}
			if (this._tadrname3_modified) {
				sql +=  "TADRNAME3='" + ELREVEX.DBE.DBEInterface.prepareData(this._tadrname3) + "'" + ",";
				flag = 1;
			}
			if (this._tadrstrasse_modified) {
				sql +=  "TADRSTRASSE='" + ELREVEX.DBE.DBEInterface.prepareData(this._tadrstrasse) + "'" + ",";
				flag = 1;
			}
			if (this._tadrort_modified) {
				sql +=  "TADRORT='" + ELREVEX.DBE.DBEInterface.prepareData(this._tadrort) + "'" + ",";
				flag = 1;
			}
			if (this._tadrplz_modified) {
				sql +=  "TADRPLZ='" + ELREVEX.DBE.DBEInterface.prepareData(this._tadrplz) + "'" + ",";
				flag = 1;
			}
			if (this._tadrortsteil_modified) {
				sql +=  "TADRORTSTEIL='" + ELREVEX.DBE.DBEInterface.prepareData(this._tadrortsteil) + "'" + ",";
				flag = 1;
			}
			if (this._tadremail_modified) {
				sql +=  "TADREMAIL='" + ELREVEX.DBE.DBEInterface.prepareData(this._tadremail) + "'" + ",";
				flag = 1;
			}
			if (this._tadrstaat_modified) {
				sql +=  "TADRSTAAT='" + ELREVEX.DBE.DBEInterface.prepareData(this._tadrstaat) + "'" + ",";
				flag = 1;
			}
			int res = -1;
			if (flag == 1) {
				if (pendingUpdates && this.IsLocked(Dbe, WhereClause)) {
					flag = -1;
				}
			}
			sql = sql.TrimEnd(',');
			sql += " where " + WhereClause;
			res = -1;
			if (flag == 1) {
				res = Dbe.DBEExecute(ref sql);
			} else if (flag == -1) {
				cmd = "insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				cmd += "' ',";
				date = System.DateTime.Now.ToString("yyyyMMdd");
				time = System.DateTime.Now.ToString("HHmmssfff");
				cmd += "'" + date + "',";
				cmd += "'" + time + "',";
				cmd += "'" + ELREVEX.DBE.DBEInterface.prepareData(ProgId) + "',";
				cmd += "'" + ELREVEX.DBE.DBEInterface.prepareData(sql) + "',";
				cmd += "'" + ELREVEX.DBE.DBEInterface.prepareData(WhereClause) + "',";
				cmd += "'OTEXTADRESSEN')";
				res = Dbe.DBEExecute(ref cmd);
			} else res = 0;
			if (res == 0) {
				this._lfdnr_modified = false;
				this._adrnr_modified = false;
				this._vkz_modified = false;
				this._vschl_modified = false;
				this._changedate_modified = false;
				this._changeuser_modified = false;
				this._chronokey_modified = false;
				this._ampel_modified = false;
				this._tadrfirmajp_modified = false;
				this._tadranrede_modified = false;
				this._tadrfamname_modified = false;
				this._tadrvorname_modified = false;
				this._tadrtitel_modified = false;
				this._tadrname1_modified = false;
				this._tadrname2_modified = false;
				this._tadrname3_modified = false;
				this._tadrstrasse_modified = false;
				this._tadrort_modified = false;
				this._tadrplz_modified = false;
				this._tadrortsteil_modified = false;
				this._tadremail_modified = false;
				this._tadrstaat_modified = false;
			} 
			return res;
		}


		/// <summary>
		/// Prüfmethode auf Satzsperre.
		///
		/// <p>
		/// Testet, ob der angegebene Datensatz mittels for update gelockt werden kann. Eine Sperre
		/// würde bei einem Update für gleich welche Eigenschaft stets auch alle anderen Eigenschaften
		/// mitsperren. Der Zweck dieser Methode ist es jedoch, speziell vor einem Update eine
		/// Information darüber bekommen zu können, ob der Datensatz durch irgend eine Eigenschaft
		/// gelockt ist, was selbst dann impliziert, daß der Datensatz für Lesezugriffe gesperrt
		/// ist.
		/// </p>
		///
		/// <p>
		/// Für einen Lesezugriff gibt es keine Sperre.
		/// </p>
		///
		/// <p>
		/// Wenn der angegebene Datensatz bereits von einem anderen Benutzer gelockt ist, wird die
		/// Methode true zurückgeben, ist das nicht der Fall, wird false zurückgegeben.
		/// </p>
		/// </summary>
		///
		/// <param name="Dbe">Treiber-Instanz,  die benutzt werden soll.</param>
		/// <param name="WhereClause">Such-Bedingung.</param>
		/// <returns>true, wenn der Datensatz gesperrt ist, sonst false.</returns>
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause) {
			string sql = "select * from RENNELIO.OTEXTADRESSEN where " + WhereClause + " for update nowait";
			short cursor = 0;
			long rows = 0;
			Dbe.DBEQuery(ref sql,out cursor,out rows);
			if (sql.StartsWith("ORA-00054")) return true;
			if (sql.StartsWith("SQL-1222")) return true;  
			if (sql.StartsWith("SQL-01222")) return true; 
			if (sql.StartsWith("SQL-16945")) return true;  
			Dbe.DBECloseCursor(cursor);
			return false;
		}


		/// <summary>
		/// Prüfmethode auf Satzsperre.
		///
		/// <p>
		/// Testet, ob der angegebene Datensatz mittels for update gelockt werden kann. Eine Sperre
		/// würde bei einem Update für gleich welche Eigenschaft stets auch alle anderen Eigenschaften
		/// mitsperren. Der Zweck dieser Methode ist es jedoch, speziell vor einem Update eine
		/// Information darüber bekommen zu können, ob der Datensatz durch irgend eine Eigenschaft
		/// gelockt ist, was selbst dann impliziert, daß der Datensatz für Lesezugriffe gesperrt
		/// ist.
		/// </p>
		///
		/// <p>
		/// Für einen Lesezugriff gibt es keine Sperre.
		/// </p>
		///
		/// <p>
		/// Wenn der angegebene Datensatz bereits von einem anderen Benutzer gelockt ist, wird die
		/// Methode true zurückgeben, ist das nicht der Fall, wird false zurückgegeben.
		/// </p>
		/// </summary>
		///
		/// <param name="Dbe">Treiber-Instanz,  die benutzt werden soll.</param>
		/// <returns>true, wenn der Datensatz gesperrt ist, sonst false.</returns>
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe) {
			return this.IsLocked(Dbe, "ROWID='" + ELREVEX.DBE.DBEInterface.prepareData(this._rowid) + "'");
		}


		/// <summary>
		/// Update des aktuellen Datensatzes. Standardfall ohne Angabe einer WHERE-Klausel.
		///
		/// <p>
		/// Die ROWID wird verwendet, um nur den einen Datensatz zu updaten, der
		/// über "ROWID='...'" selektier bar ist.
		/// </p>
		///
		/// <p>
		/// Hinweis für alle Nicht-C#-Programmierer: 
		///
		/// Benutzen Sie diese Methode nicht, wenn die _rowid-Eigenschaft noch nicht gesetzt ist.
		/// Dieses kann vorkommen, wenn mit Query() ohne einen eindeutigen Attributkey selektiert
		/// oder mit der Tuplefeld-Setmethode this[] eigenmächtig die Eigenschaften manipuliert werden.
		/// In solchen Fällen ist die Methode "Update(WhereClause)" mit einer selbst geänderten
		/// WHERE-Klausel zu benutzen.
		/// 
		/// Das Update() bezieht sich in diesem Fall auf die zuletzt gelesenen Daten und updated
		/// den einen Datensatz, den der reine Primary-Key ("ROWID='...'")
		/// selektiert.
		/// </p>
		/// </summary>
		///
		/// <param name="Dbe">Treiber-Instanz,  die benutzt werden soll.</param>
		/// <param name="pendingUpdates">Operiert pendingUpdates-Algorithmus.</param>
		/// <param name="ProgId">Programmidentifikation des aufrufenden Programms für pendingUpdates.</param>
		/// <returns>
		/// Ergebnis von Update(Dbe, WhereClause, pendingUpdates, ProgId) oder -999,
		/// wenn keine ROWID gesetzt ist.
		/// </returns>
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId) {
			if (this._rowid == string.Empty)
				return - 999;
			return this.Update(Dbe, "ROWID='" + ELREVEX.DBE.DBEInterface.prepareData(this._rowid) + "'", pendingUpdates, ProgId);
		}
	}
}
