using System;
using ELREVEX.DBE;
namespace ELREVEX.NORDEREL {
	/// <summary>
	/// Klasse für SQL-Objekt FAHRERKARTE
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp","1.3.2.0")]
	public class FAHRERKARTE : NORDEREL {
		private string _rowid		= string.Empty;
		private string[] _dataset		= null;

		private long _lfdnr;
		private long _personennummer;
		private string _vorgangschl		= string.Empty;
		private string _artkarte		= string.Empty;
		private string _kartennr		= string.Empty;
		private string _kartennralt		= string.Empty;
		private string _chipkennung		= string.Empty;
		private string _ausgestelltvon		= string.Empty;
		private string _antragsdatum		= string.Empty;
		private string _bestelldatum		= string.Empty;
		private string _bestellstatus		= string.Empty;
		private string _bestellstatusam		= string.Empty;
		private string _fslkz		= string.Empty;
		private string _fsnr		= string.Empty;
		private string _gueltigab		= string.Empty;
		private string _gueltigbis		= string.Empty;
		private string _karteam		= string.Empty;
		private string _kartestatus		= string.Empty;
		private string _produktionam		= string.Empty;
		private string _ausdatum		= string.Empty;
		private string _abgabedatum		= string.Empty;
		private string _abgabestatus		= string.Empty;
		private string _zkrdatum		= string.Empty;
		private string _zkrdta		= string.Empty;
		private string _zkrstatus		= string.Empty;
		private string _hinweis		= string.Empty;
		private string _familienname		= string.Empty;
		private string _vorname		= string.Empty;
		private string _sprache		= string.Empty;
		private string _loeschdatum		= string.Empty;
		private string _auskunftsperre		= string.Empty;
		private string _changedate		= string.Empty;
		private string _changeuser		= string.Empty;
		private string _chronokey		= string.Empty;
		private string _ampel		= string.Empty;
		private string _fsverwaltung		= string.Empty;
		private string _vornamekomplett		= string.Empty;
		private string _gebflag		= string.Empty;
		private string _eidesstattlv		= string.Empty;
		private bool _lfdnr_modified	= false;
		private bool _personennummer_modified	= false;
		private bool _vorgangschl_modified	= false;
		private bool _artkarte_modified	= false;
		private bool _kartennr_modified	= false;
		private bool _kartennralt_modified	= false;
		private bool _chipkennung_modified	= false;
		private bool _ausgestelltvon_modified	= false;
		private bool _antragsdatum_modified	= false;
		private bool _bestelldatum_modified	= false;
		private bool _bestellstatus_modified	= false;
		private bool _bestellstatusam_modified	= false;
		private bool _fslkz_modified	= false;
		private bool _fsnr_modified	= false;
		private bool _gueltigab_modified	= false;
		private bool _gueltigbis_modified	= false;
		private bool _karteam_modified	= false;
		private bool _kartestatus_modified	= false;
		private bool _produktionam_modified	= false;
		private bool _ausdatum_modified	= false;
		private bool _abgabedatum_modified	= false;
		private bool _abgabestatus_modified	= false;
		private bool _zkrdatum_modified	= false;
		private bool _zkrdta_modified	= false;
		private bool _zkrstatus_modified	= false;
		private bool _hinweis_modified	= false;
		private bool _familienname_modified	= false;
		private bool _vorname_modified	= false;
		private bool _sprache_modified	= false;
		private bool _loeschdatum_modified	= false;
		private bool _auskunftsperre_modified	= false;
		private bool _changedate_modified	= false;
		private bool _changeuser_modified	= false;
		private bool _chronokey_modified	= false;
		private bool _ampel_modified	= false;
		private bool _fsverwaltung_modified	= false;
		private bool _vornamekomplett_modified	= false;
		private bool _gebflag_modified	= false;
		private bool _eidesstattlv_modified	= false;
		/// <summary>
		/// Get the name of this SQL table
		/// </summary>
		public override string TableName() {
			return "FAHRERKARTE";
		}
		/// <summary>
		/// ROWID eines Datensatzes
		/// </summary>
		public override string Rowid {
			get {
				return _rowid;
			}
		}
		public long Lfdnr {
			get {
				return _lfdnr;
			}
			/// <summary>
			/// LFDNR Pflichtfeld
			/// </summary> 
			set {
				_lfdnr = value;
				_lfdnr_modified = true;
			}
		}
		public long Personennummer {
			get {
				return _personennummer;
			}
			/// <summary>
			/// PERSONENNUMMER Pflichtfeld
			/// </summary> 
			set {
				_personennummer = value;
				_personennummer_modified = true;
			}
		}
		public string Vorgangschl {
			get {
				return _vorgangschl;
			}
			set {
				_vorgangschl = value;
				_vorgangschl_modified = true;
			}
		}
		public string Artkarte {
			get {
				return _artkarte;
			}
			set {
				_artkarte = value;
				_artkarte_modified = true;
			}
		}
		public string Kartennr {
			get {
				return _kartennr;
			}
			set {
				_kartennr = value;
				_kartennr_modified = true;
			}
		}
		public string Kartennralt {
			get {
				return _kartennralt;
			}
			set {
				_kartennralt = value;
				_kartennralt_modified = true;
			}
		}
		public string Chipkennung {
			get {
				return _chipkennung;
			}
			set {
				_chipkennung = value;
				_chipkennung_modified = true;
			}
		}
		public string Ausgestelltvon {
			get {
				return _ausgestelltvon;
			}
			set {
				_ausgestelltvon = value;
				_ausgestelltvon_modified = true;
			}
		}
		public string Antragsdatum {
			get {
				return _antragsdatum;
			}
			set {
				_antragsdatum = value;
				_antragsdatum_modified = true;
			}
		}
		public string Bestelldatum {
			get {
				return _bestelldatum;
			}
			set {
				_bestelldatum = value;
				_bestelldatum_modified = true;
			}
		}
		public string Bestellstatus {
			get {
				return _bestellstatus;
			}
			set {
				_bestellstatus = value;
				_bestellstatus_modified = true;
			}
		}
		public string Bestellstatusam {
			get {
				return _bestellstatusam;
			}
			set {
				_bestellstatusam = value;
				_bestellstatusam_modified = true;
			}
		}
		public string Fslkz {
			get {
				return _fslkz;
			}
			set {
				_fslkz = value;
				_fslkz_modified = true;
			}
		}
		public string Fsnr {
			get {
				return _fsnr;
			}
			set {
				_fsnr = value;
				_fsnr_modified = true;
			}
		}
		public string Gueltigab {
			get {
				return _gueltigab;
			}
			set {
				_gueltigab = value;
				_gueltigab_modified = true;
			}
		}
		public string Gueltigbis {
			get {
				return _gueltigbis;
			}
			set {
				_gueltigbis = value;
				_gueltigbis_modified = true;
			}
		}
		public string Karteam {
			get {
				return _karteam;
			}
			set {
				_karteam = value;
				_karteam_modified = true;
			}
		}
		public string Kartestatus {
			get {
				return _kartestatus;
			}
			set {
				_kartestatus = value;
				_kartestatus_modified = true;
			}
		}
		public string Produktionam {
			get {
				return _produktionam;
			}
			set {
				_produktionam = value;
				_produktionam_modified = true;
			}
		}
		public string Ausdatum {
			get {
				return _ausdatum;
			}
			set {
				_ausdatum = value;
				_ausdatum_modified = true;
			}
		}
		public string Abgabedatum {
			get {
				return _abgabedatum;
			}
			set {
				_abgabedatum = value;
				_abgabedatum_modified = true;
			}
		}
		public string Abgabestatus {
			get {
				return _abgabestatus;
			}
			set {
				_abgabestatus = value;
				_abgabestatus_modified = true;
			}
		}
		public string Zkrdatum {
			get {
				return _zkrdatum;
			}
			set {
				_zkrdatum = value;
				_zkrdatum_modified = true;
			}
		}
		public string Zkrdta {
			get {
				return _zkrdta;
			}
			set {
				_zkrdta = value;
				_zkrdta_modified = true;
			}
		}
		public string Zkrstatus {
			get {
				return _zkrstatus;
			}
			set {
				_zkrstatus = value;
				_zkrstatus_modified = true;
			}
		}
		public string Hinweis {
			get {
				return _hinweis;
			}
			set {
				_hinweis = value;
				_hinweis_modified = true;
			}
		}
		public string Familienname {
			get {
				return _familienname;
			}
			set {
				_familienname = value;
				_familienname_modified = true;
			}
		}
		public string Vorname {
			get {
				return _vorname;
			}
			set {
				_vorname = value;
				_vorname_modified = true;
			}
		}
		public string Sprache {
			get {
				return _sprache;
			}
			set {
				_sprache = value;
				_sprache_modified = true;
			}
		}
		public string Loeschdatum {
			get {
				return _loeschdatum;
			}
			set {
				_loeschdatum = value;
				_loeschdatum_modified = true;
			}
		}
		public string Auskunftsperre {
			get {
				return _auskunftsperre;
			}
			set {
				_auskunftsperre = value;
				_auskunftsperre_modified = true;
			}
		}
		public string Changedate {
			get {
				return _changedate;
			}
			set {
				_changedate = value;
				_changedate_modified = true;
			}
		}
		public string Changeuser {
			get {
				return _changeuser;
			}
			set {
				_changeuser = value;
				_changeuser_modified = true;
			}
		}
		public string Chronokey {
			get {
				return _chronokey;
			}
			set {
				_chronokey = value;
				_chronokey_modified = true;
			}
		}
		public string Ampel {
			get {
				return _ampel;
			}
			set {
				_ampel = value;
				_ampel_modified = true;
			}
		}
		public string Fsverwaltung {
			get {
				return _fsverwaltung;
			}
			set {
				_fsverwaltung = value;
				_fsverwaltung_modified = true;
			}
		}
		public string Vornamekomplett {
			get {
				return _vornamekomplett;
			}
			set {
				_vornamekomplett = value;
				_vornamekomplett_modified = true;
			}
		}
		public string Gebflag {
			get {
				return _gebflag;
			}
			set {
				_gebflag = value;
				_gebflag_modified = true;
			}
		}
		public string Eidesstattlv {
			get {
				return _eidesstattlv;
			}
			set {
				_eidesstattlv = value;
				_eidesstattlv_modified = true;
			}
		}
		public override object this[int index] {
			get {
				switch (index) {
					case 1: {
						return _lfdnr;
					}
					case 2: {
						return _personennummer;
					}
					case 3: {
						return _vorgangschl;
					}
					case 4: {
						return _artkarte;
					}
					case 5: {
						return _kartennr;
					}
					case 6: {
						return _kartennralt;
					}
					case 7: {
						return _chipkennung;
					}
					case 8: {
						return _ausgestelltvon;
					}
					case 9: {
						return _antragsdatum;
					}
					case 10: {
						return _bestelldatum;
					}
					case 11: {
						return _bestellstatus;
					}
					case 12: {
						return _bestellstatusam;
					}
					case 13: {
						return _fslkz;
					}
					case 14: {
						return _fsnr;
					}
					case 15: {
						return _gueltigab;
					}
					case 16: {
						return _gueltigbis;
					}
					case 17: {
						return _karteam;
					}
					case 18: {
						return _kartestatus;
					}
					case 19: {
						return _produktionam;
					}
					case 20: {
						return _ausdatum;
					}
					case 21: {
						return _abgabedatum;
					}
					case 22: {
						return _abgabestatus;
					}
					case 23: {
						return _zkrdatum;
					}
					case 24: {
						return _zkrdta;
					}
					case 25: {
						return _zkrstatus;
					}
					case 26: {
						return _hinweis;
					}
					case 27: {
						return _familienname;
					}
					case 28: {
						return _vorname;
					}
					case 29: {
						return _sprache;
					}
					case 30: {
						return _loeschdatum;
					}
					case 31: {
						return _auskunftsperre;
					}
					case 32: {
						return _changedate;
					}
					case 33: {
						return _changeuser;
					}
					case 34: {
						return _chronokey;
					}
					case 35: {
						return _ampel;
					}
					case 36: {
						return _fsverwaltung;
					}
					case 37: {
						return _vornamekomplett;
					}
					case 38: {
						return _gebflag;
					}
					case 39: {
						return _eidesstattlv;
					}
				}
				throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von FAHRERKARTE");
			}
			set {
				if (index == 0) {
					throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				}
				switch (index) {
					case 1: {
						_lfdnr			= (long)value;
						_lfdnr_modified 	= true;
						return;
					}
					case 2: {
						_personennummer			= (long)value;
						_personennummer_modified 	= true;
						return;
					}
					case 3: {
						_vorgangschl			= (string)value;
						_vorgangschl_modified 	= true;
						return;
					}
					case 4: {
						_artkarte			= (string)value;
						_artkarte_modified 	= true;
						return;
					}
					case 5: {
						_kartennr			= (string)value;
						_kartennr_modified 	= true;
						return;
					}
					case 6: {
						_kartennralt			= (string)value;
						_kartennralt_modified 	= true;
						return;
					}
					case 7: {
						_chipkennung			= (string)value;
						_chipkennung_modified 	= true;
						return;
					}
					case 8: {
						_ausgestelltvon			= (string)value;
						_ausgestelltvon_modified 	= true;
						return;
					}
					case 9: {
						_antragsdatum			= (string)value;
						_antragsdatum_modified 	= true;
						return;
					}
					case 10: {
						_bestelldatum			= (string)value;
						_bestelldatum_modified 	= true;
						return;
					}
					case 11: {
						_bestellstatus			= (string)value;
						_bestellstatus_modified 	= true;
						return;
					}
					case 12: {
						_bestellstatusam			= (string)value;
						_bestellstatusam_modified 	= true;
						return;
					}
					case 13: {
						_fslkz			= (string)value;
						_fslkz_modified 	= true;
						return;
					}
					case 14: {
						_fsnr			= (string)value;
						_fsnr_modified 	= true;
						return;
					}
					case 15: {
						_gueltigab			= (string)value;
						_gueltigab_modified 	= true;
						return;
					}
					case 16: {
						_gueltigbis			= (string)value;
						_gueltigbis_modified 	= true;
						return;
					}
					case 17: {
						_karteam			= (string)value;
						_karteam_modified 	= true;
						return;
					}
					case 18: {
						_kartestatus			= (string)value;
						_kartestatus_modified 	= true;
						return;
					}
					case 19: {
						_produktionam			= (string)value;
						_produktionam_modified 	= true;
						return;
					}
					case 20: {
						_ausdatum			= (string)value;
						_ausdatum_modified 	= true;
						return;
					}
					case 21: {
						_abgabedatum			= (string)value;
						_abgabedatum_modified 	= true;
						return;
					}
					case 22: {
						_abgabestatus			= (string)value;
						_abgabestatus_modified 	= true;
						return;
					}
					case 23: {
						_zkrdatum			= (string)value;
						_zkrdatum_modified 	= true;
						return;
					}
					case 24: {
						_zkrdta			= (string)value;
						_zkrdta_modified 	= true;
						return;
					}
					case 25: {
						_zkrstatus			= (string)value;
						_zkrstatus_modified 	= true;
						return;
					}
					case 26: {
						_hinweis			= (string)value;
						_hinweis_modified 	= true;
						return;
					}
					case 27: {
						_familienname			= (string)value;
						_familienname_modified 	= true;
						return;
					}
					case 28: {
						_vorname			= (string)value;
						_vorname_modified 	= true;
						return;
					}
					case 29: {
						_sprache			= (string)value;
						_sprache_modified 	= true;
						return;
					}
					case 30: {
						_loeschdatum			= (string)value;
						_loeschdatum_modified 	= true;
						return;
					}
					case 31: {
						_auskunftsperre			= (string)value;
						_auskunftsperre_modified 	= true;
						return;
					}
					case 32: {
						_changedate			= (string)value;
						_changedate_modified 	= true;
						return;
					}
					case 33: {
						_changeuser			= (string)value;
						_changeuser_modified 	= true;
						return;
					}
					case 34: {
						_chronokey			= (string)value;
						_chronokey_modified 	= true;
						return;
					}
					case 35: {
						_ampel			= (string)value;
						_ampel_modified 	= true;
						return;
					}
					case 36: {
						_fsverwaltung			= (string)value;
						_fsverwaltung_modified 	= true;
						return;
					}
					case 37: {
						_vornamekomplett			= (string)value;
						_vornamekomplett_modified 	= true;
						return;
					}
					case 38: {
						_gebflag			= (string)value;
						_gebflag_modified 	= true;
						return;
					}
					case 39: {
						_eidesstattlv			= (string)value;
						_eidesstattlv_modified 	= true;
						return;
					}
				}
				throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von FAHRERKARTE");
			}
		}
		public override object this[string index] {
			get {
				if (index == null) {
					throw new ArgumentNullException();
				}
				switch (index.ToUpperInvariant()) {
					case "ROWID": {
						return _rowid;
					}
					case "LFDNR": {
						return _lfdnr;
					}
					case "PERSONENNUMMER": {
						return _personennummer;
					}
					case "VORGANGSCHL": {
						return _vorgangschl;
					}
					case "ARTKARTE": {
						return _artkarte;
					}
					case "KARTENNR": {
						return _kartennr;
					}
					case "KARTENNRALT": {
						return _kartennralt;
					}
					case "CHIPKENNUNG": {
						return _chipkennung;
					}
					case "AUSGESTELLTVON": {
						return _ausgestelltvon;
					}
					case "ANTRAGSDATUM": {
						return _antragsdatum;
					}
					case "BESTELLDATUM": {
						return _bestelldatum;
					}
					case "BESTELLSTATUS": {
						return _bestellstatus;
					}
					case "BESTELLSTATUSAM": {
						return _bestellstatusam;
					}
					case "FSLKZ": {
						return _fslkz;
					}
					case "FSNR": {
						return _fsnr;
					}
					case "GUELTIGAB": {
						return _gueltigab;
					}
					case "GUELTIGBIS": {
						return _gueltigbis;
					}
					case "KARTEAM": {
						return _karteam;
					}
					case "KARTESTATUS": {
						return _kartestatus;
					}
					case "PRODUKTIONAM": {
						return _produktionam;
					}
					case "AUSDATUM": {
						return _ausdatum;
					}
					case "ABGABEDATUM": {
						return _abgabedatum;
					}
					case "ABGABESTATUS": {
						return _abgabestatus;
					}
					case "ZKRDATUM": {
						return _zkrdatum;
					}
					case "ZKRDTA": {
						return _zkrdta;
					}
					case "ZKRSTATUS": {
						return _zkrstatus;
					}
					case "HINWEIS": {
						return _hinweis;
					}
					case "FAMILIENNAME": {
						return _familienname;
					}
					case "VORNAME": {
						return _vorname;
					}
					case "SPRACHE": {
						return _sprache;
					}
					case "LOESCHDATUM": {
						return _loeschdatum;
					}
					case "AUSKUNFTSPERRE": {
						return _auskunftsperre;
					}
					case "CHANGEDATE": {
						return _changedate;
					}
					case "CHANGEUSER": {
						return _changeuser;
					}
					case "CHRONOKEY": {
						return _chronokey;
					}
					case "AMPEL": {
						return _ampel;
					}
					case "FSVERWALTUNG": {
						return _fsverwaltung;
					}
					case "VORNAMEKOMPLETT": {
						return _vornamekomplett;
					}
					case "GEBFLAG": {
						return _gebflag;
					}
					case "EIDESSTATTLV": {
						return _eidesstattlv;
					}
				}
				throw new IndexOutOfRangeException("Feldname "+ index + " gehört nicht zur Tabelle FAHRERKARTE");
			}
			set {
				if (index == null) {
					throw new ArgumentNullException();
				}
				switch (index.ToLowerInvariant()) {
					case "rowid": {
						throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					}
					case "lfdnr": {
						_lfdnr			= (long)value;
						_lfdnr_modified 	= true;
						return;
					}
					case "personennummer": {
						_personennummer			= (long)value;
						_personennummer_modified 	= true;
						return;
					}
					case "vorgangschl": {
						_vorgangschl			= (string)value;
						_vorgangschl_modified 	= true;
						return;
					}
					case "artkarte": {
						_artkarte			= (string)value;
						_artkarte_modified 	= true;
						return;
					}
					case "kartennr": {
						_kartennr			= (string)value;
						_kartennr_modified 	= true;
						return;
					}
					case "kartennralt": {
						_kartennralt			= (string)value;
						_kartennralt_modified 	= true;
						return;
					}
					case "chipkennung": {
						_chipkennung			= (string)value;
						_chipkennung_modified 	= true;
						return;
					}
					case "ausgestelltvon": {
						_ausgestelltvon			= (string)value;
						_ausgestelltvon_modified 	= true;
						return;
					}
					case "antragsdatum": {
						_antragsdatum			= (string)value;
						_antragsdatum_modified 	= true;
						return;
					}
					case "bestelldatum": {
						_bestelldatum			= (string)value;
						_bestelldatum_modified 	= true;
						return;
					}
					case "bestellstatus": {
						_bestellstatus			= (string)value;
						_bestellstatus_modified 	= true;
						return;
					}
					case "bestellstatusam": {
						_bestellstatusam			= (string)value;
						_bestellstatusam_modified 	= true;
						return;
					}
					case "fslkz": {
						_fslkz			= (string)value;
						_fslkz_modified 	= true;
						return;
					}
					case "fsnr": {
						_fsnr			= (string)value;
						_fsnr_modified 	= true;
						return;
					}
					case "gueltigab": {
						_gueltigab			= (string)value;
						_gueltigab_modified 	= true;
						return;
					}
					case "gueltigbis": {
						_gueltigbis			= (string)value;
						_gueltigbis_modified 	= true;
						return;
					}
					case "karteam": {
						_karteam			= (string)value;
						_karteam_modified 	= true;
						return;
					}
					case "kartestatus": {
						_kartestatus			= (string)value;
						_kartestatus_modified 	= true;
						return;
					}
					case "produktionam": {
						_produktionam			= (string)value;
						_produktionam_modified 	= true;
						return;
					}
					case "ausdatum": {
						_ausdatum			= (string)value;
						_ausdatum_modified 	= true;
						return;
					}
					case "abgabedatum": {
						_abgabedatum			= (string)value;
						_abgabedatum_modified 	= true;
						return;
					}
					case "abgabestatus": {
						_abgabestatus			= (string)value;
						_abgabestatus_modified 	= true;
						return;
					}
					case "zkrdatum": {
						_zkrdatum			= (string)value;
						_zkrdatum_modified 	= true;
						return;
					}
					case "zkrdta": {
						_zkrdta			= (string)value;
						_zkrdta_modified 	= true;
						return;
					}
					case "zkrstatus": {
						_zkrstatus			= (string)value;
						_zkrstatus_modified 	= true;
						return;
					}
					case "hinweis": {
						_hinweis			= (string)value;
						_hinweis_modified 	= true;
						return;
					}
					case "familienname": {
						_familienname			= (string)value;
						_familienname_modified 	= true;
						return;
					}
					case "vorname": {
						_vorname			= (string)value;
						_vorname_modified 	= true;
						return;
					}
					case "sprache": {
						_sprache			= (string)value;
						_sprache_modified 	= true;
						return;
					}
					case "loeschdatum": {
						_loeschdatum			= (string)value;
						_loeschdatum_modified 	= true;
						return;
					}
					case "auskunftsperre": {
						_auskunftsperre			= (string)value;
						_auskunftsperre_modified 	= true;
						return;
					}
					case "changedate": {
						_changedate			= (string)value;
						_changedate_modified 	= true;
						return;
					}
					case "changeuser": {
						_changeuser			= (string)value;
						_changeuser_modified 	= true;
						return;
					}
					case "chronokey": {
						_chronokey			= (string)value;
						_chronokey_modified 	= true;
						return;
					}
					case "ampel": {
						_ampel			= (string)value;
						_ampel_modified 	= true;
						return;
					}
					case "fsverwaltung": {
						_fsverwaltung			= (string)value;
						_fsverwaltung_modified 	= true;
						return;
					}
					case "vornamekomplett": {
						_vornamekomplett			= (string)value;
						_vornamekomplett_modified 	= true;
						return;
					}
					case "gebflag": {
						_gebflag			= (string)value;
						_gebflag_modified 	= true;
						return;
					}
					case "eidesstattlv": {
						_eidesstattlv			= (string)value;
						_eidesstattlv_modified 	= true;
						return;
					}
				}
				throw new IndexOutOfRangeException("Feldname "+ index.ToUpperInvariant() + " gehört nicht zur Tabelle FAHRERKARTE");
			}
		}
		/// <summary>
		/// Alle Felder als String-Array
		/// [0]=ROWID
		/// [1]=LFDNR
		/// [2]=PERSONENNUMMER
		/// [3]=VORGANGSCHL
		/// [4]=ARTKARTE
		/// [5]=KARTENNR
		/// [6]=KARTENNRALT
		/// [7]=CHIPKENNUNG
		/// [8]=AUSGESTELLTVON
		/// [9]=ANTRAGSDATUM
		/// [10]=BESTELLDATUM
		/// [11]=BESTELLSTATUS
		/// [12]=BESTELLSTATUSAM
		/// [13]=FSLKZ
		/// [14]=FSNR
		/// [15]=GUELTIGAB
		/// [16]=GUELTIGBIS
		/// [17]=KARTEAM
		/// [18]=KARTESTATUS
		/// [19]=PRODUKTIONAM
		/// [20]=AUSDATUM
		/// [21]=ABGABEDATUM
		/// [22]=ABGABESTATUS
		/// [23]=ZKRDATUM
		/// [24]=ZKRDTA
		/// [25]=ZKRSTATUS
		/// [26]=HINWEIS
		/// [27]=FAMILIENNAME
		/// [28]=VORNAME
		/// [29]=SPRACHE
		/// [30]=LOESCHDATUM
		/// [31]=AUSKUNFTSPERRE
		/// [32]=CHANGEDATE
		/// [33]=CHANGEUSER
		/// [34]=CHRONOKEY
		/// [35]=AMPEL
		/// [36]=FSVERWALTUNG
		/// [37]=VORNAMEKOMPLETT
		/// [38]=GEBFLAG
		/// [39]=EIDESSTATTLV
		/// </summary>
		public string[] Dataset	{
			get {
				return _dataset;
			}
			set {
				_dataset = value;
				_lfdnr_modified	= false;
				_personennummer_modified	= false;
				_vorgangschl_modified	= false;
				_artkarte_modified	= false;
				_kartennr_modified	= false;
				_kartennralt_modified	= false;
				_chipkennung_modified	= false;
				_ausgestelltvon_modified	= false;
				_antragsdatum_modified	= false;
				_bestelldatum_modified	= false;
				_bestellstatus_modified	= false;
				_bestellstatusam_modified	= false;
				_fslkz_modified	= false;
				_fsnr_modified	= false;
				_gueltigab_modified	= false;
				_gueltigbis_modified	= false;
				_karteam_modified	= false;
				_kartestatus_modified	= false;
				_produktionam_modified	= false;
				_ausdatum_modified	= false;
				_abgabedatum_modified	= false;
				_abgabestatus_modified	= false;
				_zkrdatum_modified	= false;
				_zkrdta_modified	= false;
				_zkrstatus_modified	= false;
				_hinweis_modified	= false;
				_familienname_modified	= false;
				_vorname_modified	= false;
				_sprache_modified	= false;
				_loeschdatum_modified	= false;
				_auskunftsperre_modified	= false;
				_changedate_modified	= false;
				_changeuser_modified	= false;
				_chronokey_modified	= false;
				_ampel_modified	= false;
				_fsverwaltung_modified	= false;
				_vornamekomplett_modified	= false;
				_gebflag_modified	= false;
				_eidesstattlv_modified	= false;
				try {
					_rowid				= value[0];
				} catch {
					_rowid				= string.Empty;
				}
				try {
					_lfdnr				= Convert.ToInt64(value[1]);
				} catch {
					_lfdnr				= 0;
				}
				try {
					_personennummer				= Convert.ToInt64(value[2]);
				} catch {
					_personennummer				= 0;
				}
				try {
					_vorgangschl				= value[3];
				} catch {
					_vorgangschl				= string.Empty;
				}
				try {
					_artkarte				= value[4];
				} catch {
					_artkarte				= string.Empty;
				}
				try {
					_kartennr				= value[5];
				} catch {
					_kartennr				= string.Empty;
				}
				try {
					_kartennralt				= value[6];
				} catch {
					_kartennralt				= string.Empty;
				}
				try {
					_chipkennung				= value[7];
				} catch {
					_chipkennung				= string.Empty;
				}
				try {
					_ausgestelltvon				= value[8];
				} catch {
					_ausgestelltvon				= string.Empty;
				}
				try {
					_antragsdatum				= value[9];
				} catch {
					_antragsdatum				= string.Empty;
				}
				try {
					_bestelldatum				= value[10];
				} catch {
					_bestelldatum				= string.Empty;
				}
				try {
					_bestellstatus				= value[11];
				} catch {
					_bestellstatus				= string.Empty;
				}
				try {
					_bestellstatusam				= value[12];
				} catch {
					_bestellstatusam				= string.Empty;
				}
				try {
					_fslkz				= value[13];
				} catch {
					_fslkz				= string.Empty;
				}
				try {
					_fsnr				= value[14];
				} catch {
					_fsnr				= string.Empty;
				}
				try {
					_gueltigab				= value[15];
				} catch {
					_gueltigab				= string.Empty;
				}
				try {
					_gueltigbis				= value[16];
				} catch {
					_gueltigbis				= string.Empty;
				}
				try {
					_karteam				= value[17];
				} catch {
					_karteam				= string.Empty;
				}
				try {
					_kartestatus				= value[18];
				} catch {
					_kartestatus				= string.Empty;
				}
				try {
					_produktionam				= value[19];
				} catch {
					_produktionam				= string.Empty;
				}
				try {
					_ausdatum				= value[20];
				} catch {
					_ausdatum				= string.Empty;
				}
				try {
					_abgabedatum				= value[21];
				} catch {
					_abgabedatum				= string.Empty;
				}
				try {
					_abgabestatus				= value[22];
				} catch {
					_abgabestatus				= string.Empty;
				}
				try {
					_zkrdatum				= value[23];
				} catch {
					_zkrdatum				= string.Empty;
				}
				try {
					_zkrdta				= value[24];
				} catch {
					_zkrdta				= string.Empty;
				}
				try {
					_zkrstatus				= value[25];
				} catch {
					_zkrstatus				= string.Empty;
				}
				try {
					_hinweis				= value[26];
				} catch {
					_hinweis				= string.Empty;
				}
				try {
					_familienname				= value[27];
				} catch {
					_familienname				= string.Empty;
				}
				try {
					_vorname				= value[28];
				} catch {
					_vorname				= string.Empty;
				}
				try {
					_sprache				= value[29];
				} catch {
					_sprache				= string.Empty;
				}
				try {
					_loeschdatum				= value[30];
				} catch {
					_loeschdatum				= string.Empty;
				}
				try {
					_auskunftsperre				= value[31];
				} catch {
					_auskunftsperre				= string.Empty;
				}
				try {
					_changedate				= value[32];
				} catch {
					_changedate				= string.Empty;
				}
				try {
					_changeuser				= value[33];
				} catch {
					_changeuser				= string.Empty;
				}
				try {
					_chronokey				= value[34];
				} catch {
					_chronokey				= string.Empty;
				}
				try {
					_ampel				= value[35];
				} catch {
					_ampel				= string.Empty;
				}
				try {
					_fsverwaltung				= value[36];
				} catch {
					_fsverwaltung				= string.Empty;
				}
				try {
					_vornamekomplett				= value[37];
				} catch {
					_vornamekomplett				= string.Empty;
				}
				try {
					_gebflag				= value[38];
				} catch {
					_gebflag				= string.Empty;
				}
				try {
					_eidesstattlv				= value[39];
				} catch {
					_eidesstattlv				= string.Empty;
				}
			}
		}
		/// <summary>
		/// Einen neuen Datensatz einfügen
		/// </summary>
		public override int Insert(DBEInterface Dbe) {
			string InsertSQL	= "insert into FS.FAHRERKARTE (";
			InsertSQL	+= "LFDNR,";
			InsertSQL	+= "PERSONENNUMMER,";
			InsertSQL	+= "VORGANGSCHL,";
			InsertSQL	+= "ARTKARTE,";
			InsertSQL	+= "KARTENNR,";
			InsertSQL	+= "KARTENNRALT,";
			InsertSQL	+= "CHIPKENNUNG,";
			InsertSQL	+= "AUSGESTELLTVON,";
			InsertSQL	+= "ANTRAGSDATUM,";
			InsertSQL	+= "BESTELLDATUM,";
			InsertSQL	+= "BESTELLSTATUS,";
			InsertSQL	+= "BESTELLSTATUSAM,";
			InsertSQL	+= "FSLKZ,";
			InsertSQL	+= "FSNR,";
			InsertSQL	+= "GUELTIGAB,";
			InsertSQL	+= "GUELTIGBIS,";
			InsertSQL	+= "KARTEAM,";
			InsertSQL	+= "KARTESTATUS,";
			InsertSQL	+= "PRODUKTIONAM,";
			InsertSQL	+= "AUSDATUM,";
			InsertSQL	+= "ABGABEDATUM,";
			InsertSQL	+= "ABGABESTATUS,";
			InsertSQL	+= "ZKRDATUM,";
			InsertSQL	+= "ZKRDTA,";
			InsertSQL	+= "ZKRSTATUS,";
			InsertSQL	+= "HINWEIS,";
			InsertSQL	+= "FAMILIENNAME,";
			InsertSQL	+= "VORNAME,";
			InsertSQL	+= "SPRACHE,";
			InsertSQL	+= "LOESCHDATUM,";
			InsertSQL	+= "AUSKUNFTSPERRE,";
			InsertSQL	+= "CHANGEDATE,";
			InsertSQL	+= "CHANGEUSER,";
			InsertSQL	+= "CHRONOKEY,";
			InsertSQL	+= "AMPEL,";
			InsertSQL	+= "FSVERWALTUNG,";
			InsertSQL	+= "VORNAMEKOMPLETT,";
			InsertSQL	+= "GEBFLAG,";
			InsertSQL	+= "EIDESSTATTLV";
			InsertSQL	+= ") values (";
			InsertSQL	= InsertSQL + _lfdnr + ",";
			InsertSQL	= InsertSQL + _personennummer + ",";
			InsertSQL	= InsertSQL + "'" + DBEInterface.prepareData(_vorgangschl) + "',";
			InsertSQL	= InsertSQL + "'" + DBEInterface.prepareData(_artkarte) + "',";
			InsertSQL	= InsertSQL + "'" + DBEInterface.prepareData(_kartennr) + "',";
			InsertSQL	= InsertSQL + "'" + DBEInterface.prepareData(_kartennralt) + "',";
			InsertSQL	= InsertSQL + "'" + DBEInterface.prepareData(_chipkennung) + "',";
			InsertSQL	= InsertSQL + "'" + DBEInterface.prepareData(_ausgestelltvon) + "',";
			InsertSQL	= InsertSQL + "'" + DBEInterface.prepareData(_antragsdatum) + "',";
			InsertSQL	= InsertSQL + "'" + DBEInterface.prepareData(_bestelldatum) + "',";
			InsertSQL	= InsertSQL + "'" + DBEInterface.prepareData(_bestellstatus) + "',";
			InsertSQL	= InsertSQL + "'" + DBEInterface.prepareData(_bestellstatusam) + "',";
			InsertSQL	= InsertSQL + "'" + DBEInterface.prepareData(_fslkz) + "',";
			InsertSQL	= InsertSQL + "'" + DBEInterface.prepareData(_fsnr) + "',";
			InsertSQL	= InsertSQL + "'" + DBEInterface.prepareData(_gueltigab) + "',";
			InsertSQL	= InsertSQL + "'" + DBEInterface.prepareData(_gueltigbis) + "',";
			InsertSQL	= InsertSQL + "'" + DBEInterface.prepareData(_karteam) + "',";
			InsertSQL	= InsertSQL + "'" + DBEInterface.prepareData(_kartestatus) + "',";
			InsertSQL	= InsertSQL + "'" + DBEInterface.prepareData(_produktionam) + "',";
			InsertSQL	= InsertSQL + "'" + DBEInterface.prepareData(_ausdatum) + "',";
			InsertSQL	= InsertSQL + "'" + DBEInterface.prepareData(_abgabedatum) + "',";
			InsertSQL	= InsertSQL + "'" + DBEInterface.prepareData(_abgabestatus) + "',";
			InsertSQL	= InsertSQL + "'" + DBEInterface.prepareData(_zkrdatum) + "',";
			InsertSQL	= InsertSQL + "'" + DBEInterface.prepareData(_zkrdta) + "',";
			InsertSQL	= InsertSQL + "'" + DBEInterface.prepareData(_zkrstatus) + "',";
			InsertSQL	= InsertSQL + "'" + DBEInterface.prepareData(_hinweis) + "',";
			InsertSQL	= InsertSQL + "'" + DBEInterface.prepareData(_familienname) + "',";
			InsertSQL	= InsertSQL + "'" + DBEInterface.prepareData(_vorname) + "',";
			InsertSQL	= InsertSQL + "'" + DBEInterface.prepareData(_sprache) + "',";
			InsertSQL	= InsertSQL + "'" + DBEInterface.prepareData(_loeschdatum) + "',";
			InsertSQL	= InsertSQL + "'" + DBEInterface.prepareData(_auskunftsperre) + "',";
			InsertSQL	= InsertSQL + "'" + DBEInterface.prepareData(_changedate) + "',";
			InsertSQL	= InsertSQL + "'" + DBEInterface.prepareData(_changeuser) + "',";
			InsertSQL	= InsertSQL + "'" + DBEInterface.prepareData(_chronokey) + "',";
			InsertSQL	= InsertSQL + "'" + DBEInterface.prepareData(_ampel) + "',";
			InsertSQL	= InsertSQL + "'" + DBEInterface.prepareData(_fsverwaltung) + "',";
			InsertSQL	= InsertSQL + "'" + DBEInterface.prepareData(_vornamekomplett) + "',";
			InsertSQL	= InsertSQL + "'" + DBEInterface.prepareData(_gebflag) + "',";
			InsertSQL	= InsertSQL + "'" + DBEInterface.prepareData(_eidesstattlv) + "'";
			InsertSQL	= InsertSQL + ")";
			return Dbe.DBEExecute(ref InsertSQL);
		}
		/// <summary>
		/// Den gegenwärtigen Datensatz aktualisieren. Anstelle der ROWID wird ein Suchkriterium benötigt.
		/// <param name="Dbe">Das Datenbankobjekt.</param>
		/// <param name="WhereClause">Suchkriterien angeben wie 'PERSNR=-273456871 and BEMERKUNG=''v    '. Das 'where '-Schlüsselwort muss nicht angegeben werden.</param>
		/// <param name="pendingUpdates">Bei Locking durch andere Anwendungen ansteht lassen und in die Tabelle PENDINGUPDATES vormerken.</param>
		/// <param name="ProgId">Programmkennung der gegenwärtigen Anwendung. Kommt in PENDINGUPDATES. Wird als global Variable PROGID mitgegeben.</param>
		/// <returns>DBERR_NORECORD (100) falls Datensatz nicht gefunden werden konnte, sonst DBERR_OK (0), < 0 im Fehlerfall</returns>
		/// </summary>
		public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId) {
			string PendingInsertSQL	= null;
			string DateString = null;
			string TimeString = null;
			string UpdateSQL	= "update FS.FAHRERKARTE set ";
			int FieldModified	= 0;
			int RetVal	= -1;
			if (_lfdnr_modified) {
				UpdateSQL	+= "LFDNR=" + _lfdnr + ",";
				FieldModified	= 1;
			}
			if (_personennummer_modified) {
				UpdateSQL	+= "PERSONENNUMMER=" + _personennummer + ",";
				FieldModified	= 1;
			}
			if (_vorgangschl_modified) {
				UpdateSQL	+= "VORGANGSCHL='" + DBEInterface.prepareData(_vorgangschl) + "',";
				FieldModified	= 1;
			}
			if (_artkarte_modified) {
				UpdateSQL	+= "ARTKARTE='" + DBEInterface.prepareData(_artkarte) + "',";
				FieldModified	= 1;
			}
			if (_kartennr_modified) {
				UpdateSQL	+= "KARTENNR='" + DBEInterface.prepareData(_kartennr) + "',";
				FieldModified	= 1;
			}
			if (_kartennralt_modified) {
				UpdateSQL	+= "KARTENNRALT='" + DBEInterface.prepareData(_kartennralt) + "',";
				FieldModified	= 1;
			}
			if (_chipkennung_modified) {
				UpdateSQL	+= "CHIPKENNUNG='" + DBEInterface.prepareData(_chipkennung) + "',";
				FieldModified	= 1;
			}
			if (_ausgestelltvon_modified) {
				UpdateSQL	+= "AUSGESTELLTVON='" + DBEInterface.prepareData(_ausgestelltvon) + "',";
				FieldModified	= 1;
			}
			if (_antragsdatum_modified) {
				UpdateSQL	+= "ANTRAGSDATUM='" + DBEInterface.prepareData(_antragsdatum) + "',";
				FieldModified	= 1;
			}
			if (_bestelldatum_modified) {
				UpdateSQL	+= "BESTELLDATUM='" + DBEInterface.prepareData(_bestelldatum) + "',";
				FieldModified	= 1;
			}
			if (_bestellstatus_modified) {
				UpdateSQL	+= "BESTELLSTATUS='" + DBEInterface.prepareData(_bestellstatus) + "',";
				FieldModified	= 1;
			}
			if (_bestellstatusam_modified) {
				UpdateSQL	+= "BESTELLSTATUSAM='" + DBEInterface.prepareData(_bestellstatusam) + "',";
				FieldModified	= 1;
			}
			if (_fslkz_modified) {
				UpdateSQL	+= "FSLKZ='" + DBEInterface.prepareData(_fslkz) + "',";
				FieldModified	= 1;
			}
			if (_fsnr_modified) {
				UpdateSQL	+= "FSNR='" + DBEInterface.prepareData(_fsnr) + "',";
				FieldModified	= 1;
			}
			if (_gueltigab_modified) {
				UpdateSQL	+= "GUELTIGAB='" + DBEInterface.prepareData(_gueltigab) + "',";
				FieldModified	= 1;
			}
			if (_gueltigbis_modified) {
				UpdateSQL	+= "GUELTIGBIS='" + DBEInterface.prepareData(_gueltigbis) + "',";
				FieldModified	= 1;
			}
			if (_karteam_modified) {
				UpdateSQL	+= "KARTEAM='" + DBEInterface.prepareData(_karteam) + "',";
				FieldModified	= 1;
			}
			if (_kartestatus_modified) {
				UpdateSQL	+= "KARTESTATUS='" + DBEInterface.prepareData(_kartestatus) + "',";
				FieldModified	= 1;
			}
			if (_produktionam_modified) {
				UpdateSQL	+= "PRODUKTIONAM='" + DBEInterface.prepareData(_produktionam) + "',";
				FieldModified	= 1;
			}
			if (_ausdatum_modified) {
				UpdateSQL	+= "AUSDATUM='" + DBEInterface.prepareData(_ausdatum) + "',";
				FieldModified	= 1;
			}
			if (_abgabedatum_modified) {
				UpdateSQL	+= "ABGABEDATUM='" + DBEInterface.prepareData(_abgabedatum) + "',";
				FieldModified	= 1;
			}
			if (_abgabestatus_modified) {
				UpdateSQL	+= "ABGABESTATUS='" + DBEInterface.prepareData(_abgabestatus) + "',";
				FieldModified	= 1;
			}
			if (_zkrdatum_modified) {
				UpdateSQL	+= "ZKRDATUM='" + DBEInterface.prepareData(_zkrdatum) + "',";
				FieldModified	= 1;
			}
			if (_zkrdta_modified) {
				UpdateSQL	+= "ZKRDTA='" + DBEInterface.prepareData(_zkrdta) + "',";
				FieldModified	= 1;
			}
			if (_zkrstatus_modified) {
				UpdateSQL	+= "ZKRSTATUS='" + DBEInterface.prepareData(_zkrstatus) + "',";
				FieldModified	= 1;
			}
			if (_hinweis_modified) {
				UpdateSQL	+= "HINWEIS='" + DBEInterface.prepareData(_hinweis) + "',";
				FieldModified	= 1;
			}
			if (_familienname_modified) {
				UpdateSQL	+= "FAMILIENNAME='" + DBEInterface.prepareData(_familienname) + "',";
				FieldModified	= 1;
			}
			if (_vorname_modified) {
				UpdateSQL	+= "VORNAME='" + DBEInterface.prepareData(_vorname) + "',";
				FieldModified	= 1;
			}
			if (_sprache_modified) {
				UpdateSQL	+= "SPRACHE='" + DBEInterface.prepareData(_sprache) + "',";
				FieldModified	= 1;
			}
			if (_loeschdatum_modified) {
				UpdateSQL	+= "LOESCHDATUM='" + DBEInterface.prepareData(_loeschdatum) + "',";
				FieldModified	= 1;
			}
			if (_auskunftsperre_modified) {
				UpdateSQL	+= "AUSKUNFTSPERRE='" + DBEInterface.prepareData(_auskunftsperre) + "',";
				FieldModified	= 1;
			}
			if (_changedate_modified) {
				UpdateSQL	+= "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',";
				FieldModified	= 1;
			}
			if (_changeuser_modified) {
				UpdateSQL	+= "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',";
				FieldModified	= 1;
			}
			if (_chronokey_modified) {
				UpdateSQL	+= "CHRONOKEY='" + DBEInterface.prepareData(_chronokey) + "',";
				FieldModified	= 1;
			}
			if (_ampel_modified) {
				UpdateSQL	+= "AMPEL='" + DBEInterface.prepareData(_ampel) + "',";
				FieldModified	= 1;
			}
			if (_fsverwaltung_modified) {
				UpdateSQL	+= "FSVERWALTUNG='" + DBEInterface.prepareData(_fsverwaltung) + "',";
				FieldModified	= 1;
			}
			if (_vornamekomplett_modified) {
				UpdateSQL	+= "VORNAMEKOMPLETT='" + DBEInterface.prepareData(_vornamekomplett) + "',";
				FieldModified	= 1;
			}
			if (_gebflag_modified) {
				UpdateSQL	+= "GEBFLAG='" + DBEInterface.prepareData(_gebflag) + "',";
				FieldModified	= 1;
			}
			if (_eidesstattlv_modified) {
				UpdateSQL	+= "EIDESSTATTLV='" + DBEInterface.prepareData(_eidesstattlv) + "',";
				FieldModified	= 1;
			}
			RetVal	= -1;
			if (FieldModified	== 1) {
				if (pendingUpdates) {
					if (IsLocked(Dbe, WhereClause)) {
						FieldModified	= -1;
					}
				}
			}
			UpdateSQL = UpdateSQL.TrimEnd(new char[] {','});
			UpdateSQL	+= " where " + WhereClause;
			RetVal	= -1;
			if (FieldModified	== 1) {
				RetVal	= Dbe.DBEExecute(ref UpdateSQL);
			} else if (FieldModified	== -1) {
				PendingInsertSQL	= "insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				PendingInsertSQL	= PendingInsertSQL + _personennummer + ",";
				DateString = DateTime.Now.ToString("yyyyMMdd");
				TimeString = DateTime.Now.ToString("HHmmssfff");
				PendingInsertSQL	= PendingInsertSQL + "'" + DateString + "',";
				PendingInsertSQL	= PendingInsertSQL + "'" + TimeString + "',";
				PendingInsertSQL	= PendingInsertSQL + "'" + DBEInterface.prepareData(ProgId) + "',";
				PendingInsertSQL	= PendingInsertSQL + "'" + DBEInterface.prepareData(UpdateSQL) + "',";
				PendingInsertSQL	= PendingInsertSQL + "'" + DBEInterface.prepareData(WhereClause) + "',";
				PendingInsertSQL	+= "'FAHRERKARTE')";
				RetVal	= Dbe.DBEExecute(ref PendingInsertSQL);
			} else {
				RetVal	= 0;
			}
			if (RetVal == 0) {
				_lfdnr_modified	= false;
				_personennummer_modified	= false;
				_vorgangschl_modified	= false;
				_artkarte_modified	= false;
				_kartennr_modified	= false;
				_kartennralt_modified	= false;
				_chipkennung_modified	= false;
				_ausgestelltvon_modified	= false;
				_antragsdatum_modified	= false;
				_bestelldatum_modified	= false;
				_bestellstatus_modified	= false;
				_bestellstatusam_modified	= false;
				_fslkz_modified	= false;
				_fsnr_modified	= false;
				_gueltigab_modified	= false;
				_gueltigbis_modified	= false;
				_karteam_modified	= false;
				_kartestatus_modified	= false;
				_produktionam_modified	= false;
				_ausdatum_modified	= false;
				_abgabedatum_modified	= false;
				_abgabestatus_modified	= false;
				_zkrdatum_modified	= false;
				_zkrdta_modified	= false;
				_zkrstatus_modified	= false;
				_hinweis_modified	= false;
				_familienname_modified	= false;
				_vorname_modified	= false;
				_sprache_modified	= false;
				_loeschdatum_modified	= false;
				_auskunftsperre_modified	= false;
				_changedate_modified	= false;
				_changeuser_modified	= false;
				_chronokey_modified	= false;
				_ampel_modified	= false;
				_fsverwaltung_modified	= false;
				_vornamekomplett_modified	= false;
				_gebflag_modified	= false;
				_eidesstattlv_modified	= false;
			}
			return RetVal;
		}
		/// <summary>
		/// Sind Datensätze durch eine andere Anwendung oder Benutzersession gelockt (choosen for update)?
		/// <param name="Dbe">Das Datenbankobjekt.</param>
		/// <param name="WhereClause">Suchkriterien angeben wie 'PERSNR=-273456871 and BEMERKUNG=''v    '. Das 'where '-Schlüsselwort muss nicht angegeben werden.</param>
		/// <returns>true/false</returns>
		/// </summary>
		public override bool IsLocked(DBEInterface Dbe, string WhereClause) {
			string SelectSQL = "select * from FS.FAHRERKARTE where " + WhereClause + " for update nowait";
			short CursorHandle = 0;
			long RowCount = 0;
			Dbe.DBEQuery(ref SelectSQL, out CursorHandle, out RowCount);
			if (SelectSQL.StartsWith("ORA-00054") || SelectSQL.StartsWith("SQL-1222") || 
			    SelectSQL.StartsWith("SQL-01222") || SelectSQL.StartsWith("SQL-16945")) {
				return true;
			}
			Dbe.DBECloseCursor(CursorHandle);
			return false;
		}
		/// <summary>
		/// Sind Datensätze durch eine andere Anwendung oder Benutzersession gelockt (choosen for update)?
		/// <param name="Dbe">Das Datenbankobjekt.</param>
		/// <returns>true/false</returns>
		/// </summary>
		public override bool IsLocked(DBEInterface Dbe) {
			return IsLocked(Dbe, "ROWID='" + _rowid + "'");
		}
		/// <summary>
		/// Den gegenwärtigen Datensatz aktualisieren.
		/// </summary>
		/// <param name="Dbe">Das Datenbankobjekt.</param>
		/// <param name="pendingUpdates">Bei Locking durch andere Anwendungen ansteht lassen und in die Tabelle PENDINGUPDATES vormerken.</param>
		/// <param name="ProgId">Programmkennung der gegenwärtigen Anwendung. Kommt in PENDINGUPDATES. Wird als global Variable PROGID mitgegeben.</param>
		/// <returns>DBERR_OK (0), < 0 im Fehlerfall</returns>
		public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId) {
			if (_rowid == string.Empty) {
				return -999;
			}
			return Update(Dbe, "ROWID='" + _rowid + "'", pendingUpdates, ProgId);
		}
		public FAHRERKARTE() { }
	}
}
