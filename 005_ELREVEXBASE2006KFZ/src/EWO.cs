using System;

namespace ELREVEX.BASE2006KFZ {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
	public class EWO : BASE2006KFZ {
		private String[] _dataset;

		public override String TableName() {
			return "EWO";
		}

		private String _rowid = String.Empty;

		public override String Rowid {
			get { return _rowid; }
		}

		private String _anredeschl = String.Empty;
		private bool _anredeschl_modified = false;

		public String Anredeschl {
			get { return _anredeschl; }
			set {
				_anredeschl = value;
				_anredeschl_modified = true;
			}
		}

		private String _name = String.Empty;
		private bool _name_modified = false;

		public String Name {
			get { return _name; }
			set {
				_name = value;
				_name_modified = true;
			}
		}

		private String _fnamb = String.Empty;
		private bool _fnamb_modified = false;

		public String Fnamb {
			get { return _fnamb; }
			set {
				_fnamb = value;
				_fnamb_modified = true;
			}
		}

		private String _vorname = String.Empty;
		private bool _vorname_modified = false;

		public String Vorname {
			get { return _vorname; }
			set {
				_vorname = value;
				_vorname_modified = true;
			}
		}

		private String _geburtsname = String.Empty;
		private bool _geburtsname_modified = false;

		public String Geburtsname {
			get { return _geburtsname; }
			set {
				_geburtsname = value;
				_geburtsname_modified = true;
			}
		}

		private String _gnamb = String.Empty;
		private bool _gnamb_modified = false;

		public String Gnamb {
			get { return _gnamb; }
			set {
				_gnamb = value;
				_gnamb_modified = true;
			}
		}

		private String _titel = String.Empty;
		private bool _titel_modified = false;

		public String Titel {
			get { return _titel; }
			set {
				_titel = value;
				_titel_modified = true;
			}
		}

		private String _ordensname = String.Empty;
		private bool _ordensname_modified = false;

		public String Ordensname {
			get { return _ordensname; }
			set {
				_ordensname = value;
				_ordensname_modified = true;
			}
		}

		private String _geburtsdatum = String.Empty;
		private bool _geburtsdatum_modified = false;

		public String Geburtsdatum {
			get { return _geburtsdatum; }
			set {
				_geburtsdatum = value;
				_geburtsdatum_modified = true;
			}
		}

		private String _geburtsort = String.Empty;
		private bool _geburtsort_modified = false;

		public String Geburtsort {
			get { return _geburtsort; }
			set {
				_geburtsort = value;
				_geburtsort_modified = true;
			}
		}

		private String _vereinigung = String.Empty;
		private bool _vereinigung_modified = false;

		public String Vereinigung {
			get { return _vereinigung; }
			set {
				_vereinigung = value;
				_vereinigung_modified = true;
			}
		}

		private String _plz = String.Empty;
		private bool _plz_modified = false;

		public String Plz {
			get { return _plz; }
			set {
				_plz = value;
				_plz_modified = true;
			}
		}

		private String _staatschl = String.Empty;
		private bool _staatschl_modified = false;

		public String Staatschl {
			get { return _staatschl; }
			set {
				_staatschl = value;
				_staatschl_modified = true;
			}
		}

		private String _wohnort = String.Empty;
		private bool _wohnort_modified = false;

		public String Wohnort {
			get { return _wohnort; }
			set {
				_wohnort = value;
				_wohnort_modified = true;
			}
		}

		private String _strasse = String.Empty;
		private bool _strasse_modified = false;

		public String Strasse {
			get { return _strasse; }
			set {
				_strasse = value;
				_strasse_modified = true;
			}
		}

		private String _hausnr = String.Empty;
		private bool _hausnr_modified = false;

		public String Hausnr {
			get { return _hausnr; }
			set {
				_hausnr = value;
				_hausnr_modified = true;
			}
		}

		private String _hausnrzusatz = String.Empty;
		private bool _hausnrzusatz_modified = false;

		public String Hausnrzusatz {
			get { return _hausnrzusatz; }
			set {
				_hausnrzusatz = value;
				_hausnrzusatz_modified = true;
			}
		}

		private String _berufschl = String.Empty;
		private bool _berufschl_modified = false;

		public String Berufschl {
			get { return _berufschl; }
			set {
				_berufschl = value;
				_berufschl_modified = true;
			}
		}

		private String _gemeindeschl = String.Empty;
		private bool _gemeindeschl_modified = false;

		public String Gemeindeschl {
			get { return _gemeindeschl; }
			set {
				_gemeindeschl = value;
				_gemeindeschl_modified = true;
			}
		}

		private String _anrede = String.Empty;
		private bool _anrede_modified = false;

		public String Anrede {
			get { return _anrede; }
			set {
				_anrede = value;
				_anrede_modified = true;
			}
		}

		private String _weitvornamen = String.Empty;
		private bool _weitvornamen_modified = false;

		public String Weitvornamen {
			get { return _weitvornamen; }
			set {
				_weitvornamen = value;
				_weitvornamen_modified = true;
			}
		}

		private String _staat = String.Empty;
		private bool _staat_modified = false;

		public String Staat {
			get { return _staat; }
			set {
				_staat = value;
				_staat_modified = true;
			}
		}

		private String _ewoid = String.Empty;
		private bool _ewoid_modified = false;

		public String Ewoid {
			get { return _ewoid; }
			set {
				_ewoid = value;
				_ewoid_modified = true;
			}
		}

		private String _ewoaendart = String.Empty;
		private bool _ewoaendart_modified = false;

		public String Ewoaendart {
			get { return _ewoaendart; }
			set {
				_ewoaendart = value;
				_ewoaendart_modified = true;
			}
		}

		private String _ewostatus = String.Empty;
		private bool _ewostatus_modified = false;

		public String Ewostatus {
			get { return _ewostatus; }
			set {
				_ewostatus = value;
				_ewostatus_modified = true;
			}
		}

		private String _ewotext = String.Empty;
		private bool _ewotext_modified = false;

		public String Ewotext {
			get { return _ewotext; }
			set {
				_ewotext = value;
				_ewotext_modified = true;
			}
		}

		// Zugriff auf Fieldname per index
		// Gliste:
		// 0 ROWID
		// 1 ANREDESCHL
		// 2 NAME
		// 3 FNAMB
		// 4 VORNAME
		// 5 GEBURTSNAME
		// 6 GNAMB
		// 7 TITEL
		// 8 ORDENSNAME
		// 9 GEBURTSDATUM
		// 10 GEBURTSORT
		// 11 VEREINIGUNG
		// 12 PLZ
		// 13 STAATSCHL
		// 14 WOHNORT
		// 15 STRASSE
		// 16 HAUSNR
		// 17 HAUSNRZUSATZ
		// 18 BERUFSCHL
		// 19 GEMEINDESCHL
		// 20 ANREDE
		// 21 WEITVORNAMEN
		// 22 STAAT
		// 23 EWOID
		// 24 EWOAENDART
		// 25 EWOSTATUS
		// 26 EWOTEXT
		public override Object this[int index] {
			get {
				switch (index) {
					case 0: {
							return _rowid;
						}
					case 1: {
							return _anredeschl;
						}
					case 2: {
							return _name;
						}
					case 3: {
							return _fnamb;
						}
					case 4: {
							return _vorname;
						}
					case 5: {
							return _geburtsname;
						}
					case 6: {
							return _gnamb;
						}
					case 7: {
							return _titel;
						}
					case 8: {
							return _ordensname;
						}
					case 9: {
							return _geburtsdatum;
						}
					case 10: {
							return _geburtsort;
						}
					case 11: {
							return _vereinigung;
						}
					case 12: {
							return _plz;
						}
					case 13: {
							return _staatschl;
						}
					case 14: {
							return _wohnort;
						}
					case 15: {
							return _strasse;
						}
					case 16: {
							return _hausnr;
						}
					case 17: {
							return _hausnrzusatz;
						}
					case 18: {
							return _berufschl;
						}
					case 19: {
							return _gemeindeschl;
						}
					case 20: {
							return _anrede;
						}
					case 21: {
							return _weitvornamen;
						}
					case 22: {
							return _staat;
						}
					case 23: {
							return _ewoid;
						}
					case 24: {
							return _ewoaendart;
						}
					case 25: {
							return _ewostatus;
						}
					case 26: {
							return _ewotext;
						}
					default: {
							throw new IndexOutOfRangeException("Feldnummer " + index
								+ " ist außerhalb des Tabellenbereichs von EWO");
						}
				}
			}
			set {
				if (index == 0) {
					throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				}
				switch (index) {
					case 1: {
							_anredeschl = (String) value;
							_anredeschl_modified = true;
							return;
						}
					case 2: {
							_name = (String) value;
							_name_modified = true;
							return;
						}
					case 3: {
							_fnamb = (String) value;
							_fnamb_modified = true;
							return;
						}
					case 4: {
							_vorname = (String) value;
							_vorname_modified = true;
							return;
						}
					case 5: {
							_geburtsname = (String) value;
							_geburtsname_modified = true;
							return;
						}
					case 6: {
							_gnamb = (String) value;
							_gnamb_modified = true;
							return;
						}
					case 7: {
							_titel = (String) value;
							_titel_modified = true;
							return;
						}
					case 8: {
							_ordensname = (String) value;
							_ordensname_modified = true;
							return;
						}
					case 9: {
							_geburtsdatum = (String) value;
							_geburtsdatum_modified = true;
							return;
						}
					case 10: {
							_geburtsort = (String) value;
							_geburtsort_modified = true;
							return;
						}
					case 11: {
							_vereinigung = (String) value;
							_vereinigung_modified = true;
							return;
						}
					case 12: {
							_plz = (String) value;
							_plz_modified = true;
							return;
						}
					case 13: {
							_staatschl = (String) value;
							_staatschl_modified = true;
							return;
						}
					case 14: {
							_wohnort = (String) value;
							_wohnort_modified = true;
							return;
						}
					case 15: {
							_strasse = (String) value;
							_strasse_modified = true;
							return;
						}
					case 16: {
							_hausnr = (String) value;
							_hausnr_modified = true;
							return;
						}
					case 17: {
							_hausnrzusatz = (String) value;
							_hausnrzusatz_modified = true;
							return;
						}
					case 18: {
							_berufschl = (String) value;
							_berufschl_modified = true;
							return;
						}
					case 19: {
							_gemeindeschl = (String) value;
							_gemeindeschl_modified = true;
							return;
						}
					case 20: {
							_anrede = (String) value;
							_anrede_modified = true;
							return;
						}
					case 21: {
							_weitvornamen = (String) value;
							_weitvornamen_modified = true;
							return;
						}
					case 22: {
							_staat = (String) value;
							_staat_modified = true;
							return;
						}
					case 23: {
							_ewoid = (String) value;
							_ewoid_modified = true;
							return;
						}
					case 24: {
							_ewoaendart = (String) value;
							_ewoaendart_modified = true;
							return;
						}
					case 25: {
							_ewostatus = (String) value;
							_ewostatus_modified = true;
							return;
						}
					case 26: {
							_ewotext = (String) value;
							_ewotext_modified = true;
							return;
						}
					default: {
							throw new IndexOutOfRangeException("Feldnummer " + index
								+ " ist außerhalb des Tabellenbereichs von EWO");
						}
				}
			}
		}

		public override Object this[String index] {
			get {
				if (index == null) {
					throw new System.ArgumentNullException();
				}
				switch (index.ToUpperInvariant()) {
					case "ROWID": {
							return _rowid;
						}
					case "ANREDESCHL": {
							return _anredeschl;
						}
					case "NAME": {
							return _name;
						}
					case "FNAMB": {
							return _fnamb;
						}
					case "VORNAME": {
							return _vorname;
						}
					case "GEBURTSNAME": {
							return _geburtsname;
						}
					case "GNAMB": {
							return _gnamb;
						}
					case "TITEL": {
							return _titel;
						}
					case "ORDENSNAME": {
							return _ordensname;
						}
					case "GEBURTSDATUM": {
							return _geburtsdatum;
						}
					case "GEBURTSORT": {
							return _geburtsort;
						}
					case "VEREINIGUNG": {
							return _vereinigung;
						}
					case "PLZ": {
							return _plz;
						}
					case "STAATSCHL": {
							return _staatschl;
						}
					case "WOHNORT": {
							return _wohnort;
						}
					case "STRASSE": {
							return _strasse;
						}
					case "HAUSNR": {
							return _hausnr;
						}
					case "HAUSNRZUSATZ": {
							return _hausnrzusatz;
						}
					case "BERUFSCHL": {
							return _berufschl;
						}
					case "GEMEINDESCHL": {
							return _gemeindeschl;
						}
					case "ANREDE": {
							return _anrede;
						}
					case "WEITVORNAMEN": {
							return _weitvornamen;
						}
					case "STAAT": {
							return _staat;
						}
					case "EWOID": {
							return _ewoid;
						}
					case "EWOAENDART": {
							return _ewoaendart;
						}
					case "EWOSTATUS": {
							return _ewostatus;
						}
					case "EWOTEXT": {
							return _ewotext;
						}
					default: {
							throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle EWO");
						}
				}
			}
			set {
				if (index == null) {
					throw new System.ArgumentNullException();
				}
				switch (index.ToLowerInvariant()) {
					case "rowid": {
							throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
						}
					case "anredeschl": {
							_anredeschl = (String) value;
							_anredeschl_modified = true;
							return;
						}
					case "name": {
							_name = (String) value;
							_name_modified = true;
							return;
						}
					case "fnamb": {
							_fnamb = (String) value;
							_fnamb_modified = true;
							return;
						}
					case "vorname": {
							_vorname = (String) value;
							_vorname_modified = true;
							return;
						}
					case "geburtsname": {
							_geburtsname = (String) value;
							_geburtsname_modified = true;
							return;
						}
					case "gnamb": {
							_gnamb = (String) value;
							_gnamb_modified = true;
							return;
						}
					case "titel": {
							_titel = (String) value;
							_titel_modified = true;
							return;
						}
					case "ordensname": {
							_ordensname = (String) value;
							_ordensname_modified = true;
							return;
						}
					case "geburtsdatum": {
							_geburtsdatum = (String) value;
							_geburtsdatum_modified = true;
							return;
						}
					case "geburtsort": {
							_geburtsort = (String) value;
							_geburtsort_modified = true;
							return;
						}
					case "vereinigung": {
							_vereinigung = (String) value;
							_vereinigung_modified = true;
							return;
						}
					case "plz": {
							_plz = (String) value;
							_plz_modified = true;
							return;
						}
					case "staatschl": {
							_staatschl = (String) value;
							_staatschl_modified = true;
							return;
						}
					case "wohnort": {
							_wohnort = (String) value;
							_wohnort_modified = true;
							return;
						}
					case "strasse": {
							_strasse = (String) value;
							_strasse_modified = true;
							return;
						}
					case "hausnr": {
							_hausnr = (String) value;
							_hausnr_modified = true;
							return;
						}
					case "hausnrzusatz": {
							_hausnrzusatz = (String) value;
							_hausnrzusatz_modified = true;
							return;
						}
					case "berufschl": {
							_berufschl = (String) value;
							_berufschl_modified = true;
							return;
						}
					case "gemeindeschl": {
							_gemeindeschl = (String) value;
							_gemeindeschl_modified = true;
							return;
						}
					case "anrede": {
							_anrede = (String) value;
							_anrede_modified = true;
							return;
						}
					case "weitvornamen": {
							_weitvornamen = (String) value;
							_weitvornamen_modified = true;
							return;
						}
					case "staat": {
							_staat = (String) value;
							_staat_modified = true;
							return;
						}
					case "ewoid": {
							_ewoid = (String) value;
							_ewoid_modified = true;
							return;
						}
					case "ewoaendart": {
							_ewoaendart = (String) value;
							_ewoaendart_modified = true;
							return;
						}
					case "ewostatus": {
							_ewostatus = (String) value;
							_ewostatus_modified = true;
							return;
						}
					case "ewotext": {
							_ewotext = (String) value;
							_ewotext_modified = true;
							return;
						}
					default: {
							throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant()
								+ " gehört nicht zur Tabelle EWO");
						}
				}
			}
		}

		public String[] Dataset {
			get { return _dataset; }
			set {
				_dataset = value;
				// Resete alle modified-Flags
				_anredeschl_modified = false;
				_name_modified = false;
				_fnamb_modified = false;
				_vorname_modified = false;
				_geburtsname_modified = false;
				_gnamb_modified = false;
				_titel_modified = false;
				_ordensname_modified = false;
				_geburtsdatum_modified = false;
				_geburtsort_modified = false;
				_vereinigung_modified = false;
				_plz_modified = false;
				_staatschl_modified = false;
				_wohnort_modified = false;
				_strasse_modified = false;
				_hausnr_modified = false;
				_hausnrzusatz_modified = false;
				_berufschl_modified = false;
				_gemeindeschl_modified = false;
				_anrede_modified = false;
				_weitvornamen_modified = false;
				_staat_modified = false;
				_ewoid_modified = false;
				_ewoaendart_modified = false;
				_ewostatus_modified = false;
				_ewotext_modified = false;
				try {
					_rowid = value[0];
				} catch {
					_rowid = String.Empty;
				}
				try {
					_anredeschl = value[1];
				} catch {
					_anredeschl = String.Empty;
				}
				try {
					_name = value[2];
				} catch {
					_name = String.Empty;
				}
				try {
					_fnamb = value[3];
				} catch {
					_fnamb = String.Empty;
				}
				try {
					_vorname = value[4];
				} catch {
					_vorname = String.Empty;
				}
				try {
					_geburtsname = value[5];
				} catch {
					_geburtsname = String.Empty;
				}
				try {
					_gnamb = value[6];
				} catch {
					_gnamb = String.Empty;
				}
				try {
					_titel = value[7];
				} catch {
					_titel = String.Empty;
				}
				try {
					_ordensname = value[8];
				} catch {
					_ordensname = String.Empty;
				}
				try {
					_geburtsdatum = value[9];
				} catch {
					_geburtsdatum = String.Empty;
				}
				try {
					_geburtsort = value[10];
				} catch {
					_geburtsort = String.Empty;
				}
				try {
					_vereinigung = value[11];
				} catch {
					_vereinigung = String.Empty;
				}
				try {
					_plz = value[12];
				} catch {
					_plz = String.Empty;
				}
				try {
					_staatschl = value[13];
				} catch {
					_staatschl = String.Empty;
				}
				try {
					_wohnort = value[14];
				} catch {
					_wohnort = String.Empty;
				}
				try {
					_strasse = value[15];
				} catch {
					_strasse = String.Empty;
				}
				try {
					_hausnr = value[16];
				} catch {
					_hausnr = String.Empty;
				}
				try {
					_hausnrzusatz = value[17];
				} catch {
					_hausnrzusatz = String.Empty;
				}
				try {
					_berufschl = value[18];
				} catch {
					_berufschl = String.Empty;
				}
				try {
					_gemeindeschl = value[19];
				} catch {
					_gemeindeschl = String.Empty;
				}
				try {
					_anrede = value[20];
				} catch {
					_anrede = String.Empty;
				}
				try {
					_weitvornamen = value[21];
				} catch {
					_weitvornamen = String.Empty;
				}
				try {
					_staat = value[22];
				} catch {
					_staat = String.Empty;
				}
				try {
					_ewoid = value[23];
				} catch {
					_ewoid = String.Empty;
				}
				try {
					_ewoaendart = value[24];
				} catch {
					_ewoaendart = String.Empty;
				}
				try {
					_ewostatus = value[25];
				} catch {
					_ewostatus = String.Empty;
				}
				try {
					_ewotext = value[26];
				} catch {
					_ewotext = String.Empty;
				}
			}
		}

		public override int Insert(ELREVEX.DBE.DBEInterface Dbe) {
			String command = "insert into KFZ.EWO (";
			command = command + "ANREDESCHL,";
			command = command + "NAME,";
			command = command + "FNAMB,";
			command = command + "VORNAME,";
			command = command + "GEBURTSNAME,";
			command = command + "GNAMB,";
			command = command + "TITEL,";
			command = command + "ORDENSNAME,";
			command = command + "GEBURTSDATUM,";
			command = command + "GEBURTSORT,";
			command = command + "VEREINIGUNG,";
			command = command + "PLZ,";
			command = command + "STAATSCHL,";
			command = command + "WOHNORT,";
			command = command + "STRASSE,";
			command = command + "HAUSNR,";
			command = command + "HAUSNRZUSATZ,";
			command = command + "BERUFSCHL,";
			command = command + "GEMEINDESCHL,";
			command = command + "ANREDE,";
			command = command + "WEITVORNAMEN,";
			command = command + "STAAT,";
			command = command + "EWOID,";
			command = command + "EWOAENDART,";
			command = command + "EWOSTATUS,";
			command = command + "EWOTEXT";
			command = command + ") values (";
			command = command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_anredeschl) + "',";
			command = command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_name) + "',";
			command = command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_fnamb) + "',";
			command = command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_vorname) + "',";
			command = command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_geburtsname) + "',";
			command = command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_gnamb) + "',";
			command = command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_titel) + "',";
			command = command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_ordensname) + "',";
			command = command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_geburtsdatum) + "',";
			command = command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_geburtsort) + "',";
			command = command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_vereinigung) + "',";
			command = command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_plz) + "',";
			command = command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_staatschl) + "',";
			command = command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_wohnort) + "',";
			command = command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_strasse) + "',";
			command = command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_hausnr) + "',";
			command = command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_hausnrzusatz) + "',";
			command = command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_berufschl) + "',";
			command = command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_gemeindeschl) + "',";
			command = command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_anrede) + "',";
			command = command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_weitvornamen) + "',";
			command = command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_staat) + "',";
			command = command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewoid) + "',";
			command = command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewoaendart) + "',";
			command = command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewostatus) + "',";
			command = command + "'" + ELREVEX.DBE.DBEInterface.prepareData(_ewotext) + "'";
			command = command + ")";
			return Dbe.DBEExecute(ref command);
		}

		public override int Update(ELREVEX.DBE.DBEInterface Dbe, String WhereClause, bool pendingUpdates, String ProgId) {
			String statement = "";
			String pu_datum = null;
			String pu_uhrzeit = null;
			// Statement vorbereiten
			String command = "update KFZ.EWO set ";
			int haveChange = 0;
			if (_anredeschl_modified == true) {
				command = command + "ANREDESCHL='" + ELREVEX.DBE.DBEInterface.prepareData(_anredeschl) + "',";
				haveChange = 1;
			}
			if (_name_modified == true) {
				command = command + "NAME='" + ELREVEX.DBE.DBEInterface.prepareData(_name) + "',";
				haveChange = 1;
			}
			if (_fnamb_modified == true) {
				command = command + "FNAMB='" + ELREVEX.DBE.DBEInterface.prepareData(_fnamb) + "',";
				haveChange = 1;
			}
			if (_vorname_modified == true) {
				command = command + "VORNAME='" + ELREVEX.DBE.DBEInterface.prepareData(_vorname) + "',";
				haveChange = 1;
			}
			if (_geburtsname_modified == true) {
				command = command + "GEBURTSNAME='" + ELREVEX.DBE.DBEInterface.prepareData(_geburtsname) + "',";
				haveChange = 1;
			}
			if (_gnamb_modified == true) {
				command = command + "GNAMB='" + ELREVEX.DBE.DBEInterface.prepareData(_gnamb) + "',";
				haveChange = 1;
			}
			if (_titel_modified == true) {
				command = command + "TITEL='" + ELREVEX.DBE.DBEInterface.prepareData(_titel) + "',";
				haveChange = 1;
			}
			if (_ordensname_modified == true) {
				command = command + "ORDENSNAME='" + ELREVEX.DBE.DBEInterface.prepareData(_ordensname) + "',";
				haveChange = 1;
			}
			if (_geburtsdatum_modified == true) {
				command = command + "GEBURTSDATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_geburtsdatum) + "',";
				haveChange = 1;
			}
			if (_geburtsort_modified == true) {
				command = command + "GEBURTSORT='" + ELREVEX.DBE.DBEInterface.prepareData(_geburtsort) + "',";
				haveChange = 1;
			}
			if (_vereinigung_modified == true) {
				command = command + "VEREINIGUNG='" + ELREVEX.DBE.DBEInterface.prepareData(_vereinigung) + "',";
				haveChange = 1;
			}
			if (_plz_modified == true) {
				command = command + "PLZ='" + ELREVEX.DBE.DBEInterface.prepareData(_plz) + "',";
				haveChange = 1;
			}
			if (_staatschl_modified == true) {
				command = command + "STAATSCHL='" + ELREVEX.DBE.DBEInterface.prepareData(_staatschl) + "',";
				haveChange = 1;
			}
			if (_wohnort_modified == true) {
				command = command + "WOHNORT='" + ELREVEX.DBE.DBEInterface.prepareData(_wohnort) + "',";
				haveChange = 1;
			}
			if (_strasse_modified == true) {
				command = command + "STRASSE='" + ELREVEX.DBE.DBEInterface.prepareData(_strasse) + "',";
				haveChange = 1;
			}
			if (_hausnr_modified == true) {
				command = command + "HAUSNR='" + ELREVEX.DBE.DBEInterface.prepareData(_hausnr) + "',";
				haveChange = 1;
			}
			if (_hausnrzusatz_modified == true) {
				command = command + "HAUSNRZUSATZ='" + ELREVEX.DBE.DBEInterface.prepareData(_hausnrzusatz) + "',";
				haveChange = 1;
			}
			if (_berufschl_modified == true) {
				command = command + "BERUFSCHL='" + ELREVEX.DBE.DBEInterface.prepareData(_berufschl) + "',";
				haveChange = 1;
			}
			if (_gemeindeschl_modified == true) {
				command = command + "GEMEINDESCHL='" + ELREVEX.DBE.DBEInterface.prepareData(_gemeindeschl) + "',";
				haveChange = 1;
			}
			if (_anrede_modified == true) {
				command = command + "ANREDE='" + ELREVEX.DBE.DBEInterface.prepareData(_anrede) + "',";
				haveChange = 1;
			}
			if (_weitvornamen_modified == true) {
				command = command + "WEITVORNAMEN='" + ELREVEX.DBE.DBEInterface.prepareData(_weitvornamen) + "',";
				haveChange = 1;
			}
			if (_staat_modified == true) {
				command = command + "STAAT='" + ELREVEX.DBE.DBEInterface.prepareData(_staat) + "',";
				haveChange = 1;
			}
			if (_ewoid_modified == true) {
				command = command + "EWOID='" + ELREVEX.DBE.DBEInterface.prepareData(_ewoid) + "',";
				haveChange = 1;
			}
			if (_ewoaendart_modified == true) {
				command = command + "EWOAENDART='" + ELREVEX.DBE.DBEInterface.prepareData(_ewoaendart) + "',";
				haveChange = 1;
			}
			if (_ewostatus_modified == true) {
				command = command + "EWOSTATUS='" + ELREVEX.DBE.DBEInterface.prepareData(_ewostatus) + "',";
				haveChange = 1;
			}
			if (_ewotext_modified == true) {
				command = command + "EWOTEXT='" + ELREVEX.DBE.DBEInterface.prepareData(_ewotext) + "',";
				haveChange = 1;
			}
			int DBEReturn = -1;
			if (haveChange == 1) {
				if (pendingUpdates == true) {
					if (IsLocked(Dbe, WhereClause) == true) {
						haveChange = -1;
					}
				}
			}
			// Aktualisieren
			command = command.TrimEnd(',');
			command = command + " where " + WhereClause;
			DBEReturn = -1;
			if (haveChange == 1) {
				DBEReturn = Dbe.DBEExecute(ref command);
			}
			else if (haveChange == -1) {
				statement = "insert into KFZ.PENDINGUPDATES (BESTANDNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				statement += "0,";
				pu_datum = DateTime.Now.ToString("yyyyMMdd");
				pu_uhrzeit = DateTime.Now.ToString("HHmmssfff");
				statement = statement + "'" + pu_datum + "',";
				statement = statement + "'" + pu_uhrzeit + "',";
				statement = statement + "'" + ELREVEX.DBE.DBEInterface.prepareData(ProgId) + "',";
				statement = statement + "'" + ELREVEX.DBE.DBEInterface.prepareData(command) + "',";
				statement = statement + "'" + ELREVEX.DBE.DBEInterface.prepareData(WhereClause) + "',";
				statement += "'EWO')";
				DBEReturn = Dbe.DBEExecute(ref statement);
			}
			else {
				DBEReturn = 0;
			}
			if (DBEReturn == 0) {
				_anredeschl_modified = false;
				_name_modified = false;
				_fnamb_modified = false;
				_vorname_modified = false;
				_geburtsname_modified = false;
				_gnamb_modified = false;
				_titel_modified = false;
				_ordensname_modified = false;
				_geburtsdatum_modified = false;
				_geburtsort_modified = false;
				_vereinigung_modified = false;
				_plz_modified = false;
				_staatschl_modified = false;
				_wohnort_modified = false;
				_strasse_modified = false;
				_hausnr_modified = false;
				_hausnrzusatz_modified = false;
				_berufschl_modified = false;
				_gemeindeschl_modified = false;
				_anrede_modified = false;
				_weitvornamen_modified = false;
				_staat_modified = false;
				_ewoid_modified = false;
				_ewoaendart_modified = false;
				_ewostatus_modified = false;
				_ewotext_modified = false;
			}
			return DBEReturn;
		}

		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, String WhereClause) {
			String sql = "select * from KFZ.EWO where " + WhereClause + " for update nowait";
			short cursor = 0;
			long rowcount = 0;
			Dbe.DBEQuery(ref sql, out cursor, out rowcount);
			if ((sql.StartsWith("ORA-00054") == true) || (sql.StartsWith("SQL-1222") == true)
				|| (sql.StartsWith("SQL-01222") == true) || (sql.StartsWith("SQL-16945") == true)) {
				return true;
			}
			Dbe.DBECloseCursor(cursor);
			return false;
		}

		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe) {
			return IsLocked(Dbe, "ROWID='" + ELREVEX.DBE.DBEInterface.prepareData(_rowid) + "'");
		}

		public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, String ProgId) {
			if (_rowid == String.Empty) {
				return -999;
			}
			return Update(Dbe, "ROWID='" + ELREVEX.DBE.DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
		}
	}
}
