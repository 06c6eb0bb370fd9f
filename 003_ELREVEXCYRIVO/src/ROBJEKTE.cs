using System;
namespace ELREVEX.CYRIVO {
	[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public class ROBJEKTE : CYRIVO {
		private string [] _dataset;
		private long _turnus;
		private long _brandmelderanz;
		private long _adrnrgem;
		private long _ranzahl1;
		private long _ranzahl2;
		private bool _lfdnr_modified;
		private bool _az_modified;
		private bool _baujahr_modified;
		private bool _eanrede_modified;
		private bool _ename_modified;
		private bool _matchcode_modified;
		private bool _evorname_modified;
		private bool _estrasse_modified;
		private bool _eort_modified;
		private bool _etelefon_modified;
		private bool _eplz_modified;
		private bool _objekt1_modified;
		private bool _objekt2_modified;
		private bool _strasse_modified;
		private bool _hausnummer_modified;
		private bool _ort_modified;
		private bool _ortsteil_modified;
		private bool _gmschl_modified;
		private bool _gemarkung_modified;
		private bool _flstkz_modified;
		private bool _flurstuecke_modified;
		private bool _eanrede2_modified;
		private bool _ename2_modified;
		private bool _evorname2_modified;
		private bool _erreichbar_modified;
		private bool _graphik_modified;
		private bool _hinweise_modified;
		private bool _verwalter_modified;
		private bool _e01_modified;
		private bool _e02_modified;
		private bool _e03_modified;
		private bool _e04_modified;
		private bool _e05_modified;
		private bool _e06_modified;
		private bool _e07_modified;
		private bool _e08_modified;
		private bool _e09_modified;
		private bool _e10_modified;
		private bool _e11_modified;
		private bool _e12_modified;
		private bool _e13_modified;
		private bool _e14_modified;
		private bool _e15_modified;
		private bool _e16_modified;
		private bool _e17_modified;
		private bool _e18_modified;
		private bool _e19_modified;
		private bool _e20_modified;
		private bool _letztepruef_modified;
		private bool _naechstepruef_modified;
		private bool _turnus_modified;
		private bool _sachbearbeiter_modified;
		private bool _zustaendig_modified;
		private bool _benutzer_modified;
		private bool _datum_modified;
		private bool _sorthausnr_modified;
		private bool _strasse2_modified;
		private bool _hausnummer2_modified;
		private bool _projekt_modified;
		private bool _strassenschl_modified;
		private bool _passnr_modified;
		private bool _flurnr_modified;
		private bool _plz_modified;
		private bool _grundstueck_modified;
		private bool _statbezirk_modified;
		private bool _efax_modified;
		private bool _kaminkehrerbez_modified;
		private bool _eanzahl01_modified;
		private bool _eanzahl02_modified;
		private bool _eanzahl03_modified;
		private bool _eanzahl04_modified;
		private bool _eanzahl05_modified;
		private bool _eanzahl06_modified;
		private bool _eanzahl07_modified;
		private bool _eanzahl08_modified;
		private bool _eanzahl09_modified;
		private bool _eanzahl10_modified;
		private bool _eanzahl11_modified;
		private bool _eanzahl12_modified;
		private bool _eanzahl13_modified;
		private bool _eanzahl14_modified;
		private bool _eanzahl15_modified;
		private bool _eanzahl16_modified;
		private bool _eanzahl17_modified;
		private bool _eanzahl18_modified;
		private bool _eanzahl19_modified;
		private bool _eanzahl20_modified;
		private bool _art01_modified;
		private bool _art02_modified;
		private bool _art03_modified;
		private bool _art04_modified;
		private bool _art05_modified;
		private bool _art06_modified;
		private bool _art07_modified;
		private bool _art08_modified;
		private bool _art09_modified;
		private bool _art10_modified;
		private bool _art11_modified;
		private bool _art12_modified;
		private bool _art13_modified;
		private bool _art14_modified;
		private bool _art15_modified;
		private bool _art16_modified;
		private bool _art17_modified;
		private bool _art18_modified;
		private bool _art19_modified;
		private bool _art20_modified;
		private bool _eortsteil_modified;
		private bool _brandmelder_modified;
		private bool _brandmelderanz_modified;
		private bool _gruppennr_modified;
		private bool _objektgruppe_modified;
		private bool _email_modified;
		private bool _bma_modified;
		private bool _bvs_modified;
		private bool _melderart_modified;
		private bool _post_modified;
		private bool _siemens_modified;
		private bool _vkz_modified;
		private bool _infotext_modified;
		private bool _etitel_modified;
		private bool _lkz_modified;
		private bool _firmajp_modified;
		private bool _etitel2_modified;
		private bool _changedate_modified;
		private bool _changeuser_modified;
		private bool _chronokey_modified;
		private bool _ampel_modified;
		private bool _strasse3_modified;
		private bool _strasse4_modified;
		private bool _strassegesamt_modified;
		private bool _hausnummer3_modified;
		private bool _hausnummer4_modified;
		private bool _graphikpfad_modified;
		private bool _adrnrgem_modified;
		private bool _gisschl_modified;
		private bool _gebuehrenfrei_modified;
		private bool _emobil_modified;
		private bool _erstelltdatum_modified;
		private bool _rdatum1_modified;
		private bool _rdatum2_modified;
		private bool _rdatum3_modified;
		private bool _rdatum4_modified;
		private bool _ranzahl1_modified;
		private bool _ranzahl2_modified;
		private bool _alb_modified;
		///<summary>Returns the datatable name for this dataset.</summary>
		public override string TableName() { ///<returns>Datatable name.</returns>
			return "ROBJEKTE";
		} // TableName

		///<summary>ROWID contained in this dataset.</summary>
		public override string Rowid {
			get {
				return _rowid;
			} // get
		} // Rowid

		///<summary>Content of the datatable column LFDNR for this dataset.</summary>
		public string Lfdnr {
			get {
				return _lfdnr;
			} // get
			set {
				_lfdnr = value;
				_lfdnr_modified = true;
			} // set
		} // Lfdnr

		///<summary>Content of the datatable column AZ for this dataset.</summary>
		public string Az {
			get {
				return _az;
			} // get
			set {
				_az = value;
				_az_modified = true;
			} // set
		} // Az

		///<summary>Content of the datatable column BAUJAHR for this dataset.</summary>
		public string Baujahr {
			get {
				return _baujahr;
			} // get
			set {
				_baujahr = value;
				_baujahr_modified = true;
			} // set
		} // Baujahr

		///<summary>Content of the datatable column EANREDE for this dataset.</summary>
		public string Eanrede {
			get {
				return _eanrede;
			} // get
			set {
				_eanrede = value;
				_eanrede_modified = true;
			} // set
		} // Eanrede

		///<summary>Content of the datatable column ENAME for this dataset.</summary>
		public string Ename {
			get {
				return _ename;
			} // get
			set {
				_ename = value;
				_ename_modified = true;
			} // set
		} // Ename

		///<summary>Content of the datatable column MATCHCODE for this dataset.</summary>
		public string Matchcode {
			get {
				return _matchcode;
			} // get
			set {
				_matchcode = value;
				_matchcode_modified = true;
			} // set
		} // Matchcode

		///<summary>Content of the datatable column EVORNAME for this dataset.</summary>
		public string Evorname {
			get {
				return _evorname;
			} // get
			set {
				_evorname = value;
				_evorname_modified = true;
			} // set
		} // Evorname

		///<summary>Content of the datatable column ESTRASSE for this dataset.</summary>
		public string Estrasse {
			get {
				return _estrasse;
			} // get
			set {
				_estrasse = value;
				_estrasse_modified = true;
			} // set
		} // Estrasse

		///<summary>Content of the datatable column EORT for this dataset.</summary>
		public string Eort {
			get {
				return _eort;
			} // get
			set {
				_eort = value;
				_eort_modified = true;
			} // set
		} // Eort

		///<summary>Content of the datatable column ETELEFON for this dataset.</summary>
		public string Etelefon {
			get {
				return _etelefon;
			} // get
			set {
				_etelefon = value;
				_etelefon_modified = true;
			} // set
		} // Etelefon

		///<summary>Content of the datatable column EPLZ for this dataset.</summary>
		public string Eplz {
			get {
				return _eplz;
			} // get
			set {
				_eplz = value;
				_eplz_modified = true;
			} // set
		} // Eplz

		///<summary>Content of the datatable column OBJEKT1 for this dataset.</summary>
		public string Objekt1 {
			get {
				return _objekt1;
			} // get
			set {
				_objekt1 = value;
				_objekt1_modified = true;
			} // set
		} // Objekt1

		///<summary>Content of the datatable column OBJEKT2 for this dataset.</summary>
		public string Objekt2 {
			get {
				return _objekt2;
			} // get
			set {
				_objekt2 = value;
				_objekt2_modified = true;
			} // set
		} // Objekt2

		///<summary>Content of the datatable column STRASSE for this dataset.</summary>
		public string Strasse {
			get {
				return _strasse;
			} // get
			set {
				_strasse = value;
				_strasse_modified = true;
			} // set
		} // Strasse

		///<summary>Content of the datatable column HAUSNUMMER for this dataset.</summary>
		public string Hausnummer {
			get {
				return _hausnummer;
			} // get
			set {
				_hausnummer = value;
				_hausnummer_modified = true;
			} // set
		} // Hausnummer

		///<summary>Content of the datatable column ORT for this dataset.</summary>
		public string Ort {
			get {
				return _ort;
			} // get
			set {
				_ort = value;
				_ort_modified = true;
			} // set
		} // Ort

		///<summary>Content of the datatable column ORTSTEIL for this dataset.</summary>
		public string Ortsteil {
			get {
				return _ortsteil;
			} // get
			set {
				_ortsteil = value;
				_ortsteil_modified = true;
			} // set
		} // Ortsteil

		///<summary>Content of the datatable column GMSCHL for this dataset.</summary>
		public string Gmschl {
			get {
				return _gmschl;
			} // get
			set {
				_gmschl = value;
				_gmschl_modified = true;
			} // set
		} // Gmschl

		///<summary>Content of the datatable column GEMARKUNG for this dataset.</summary>
		public string Gemarkung {
			get {
				return _gemarkung;
			} // get
			set {
				_gemarkung = value;
				_gemarkung_modified = true;
			} // set
		} // Gemarkung

		///<summary>Content of the datatable column FLSTKZ for this dataset.</summary>
		public string Flstkz {
			get {
				return _flstkz;
			} // get
			set {
				_flstkz = value;
				_flstkz_modified = true;
			} // set
		} // Flstkz

		///<summary>Content of the datatable column FLURSTUECKE for this dataset.</summary>
		public string Flurstuecke {
			get {
				return _flurstuecke;
			} // get
			set {
				_flurstuecke = value;
				_flurstuecke_modified = true;
			} // set
		} // Flurstuecke

		///<summary>Content of the datatable column EANREDE2 for this dataset.</summary>
		public string Eanrede2 {
			get {
				return _eanrede2;
			} // get
			set {
				_eanrede2 = value;
				_eanrede2_modified = true;
			} // set
		} // Eanrede2

		///<summary>Content of the datatable column ENAME2 for this dataset.</summary>
		public string Ename2 {
			get {
				return _ename2;
			} // get
			set {
				_ename2 = value;
				_ename2_modified = true;
			} // set
		} // Ename2

		///<summary>Content of the datatable column EVORNAME2 for this dataset.</summary>
		public string Evorname2 {
			get {
				return _evorname2;
			} // get
			set {
				_evorname2 = value;
				_evorname2_modified = true;
			} // set
		} // Evorname2

		///<summary>Content of the datatable column ERREICHBAR for this dataset.</summary>
		public string Erreichbar {
			get {
				return _erreichbar;
			} // get
			set {
				_erreichbar = value;
				_erreichbar_modified = true;
			} // set
		} // Erreichbar

		///<summary>Content of the datatable column GRAPHIK for this dataset.</summary>
		public string Graphik {
			get {
				return _graphik;
			} // get
			set {
				_graphik = value;
				_graphik_modified = true;
			} // set
		} // Graphik

		///<summary>Content of the datatable column HINWEISE for this dataset.</summary>
		public string Hinweise {
			get {
				return _hinweise;
			} // get
			set {
				_hinweise = value;
				_hinweise_modified = true;
			} // set
		} // Hinweise

		///<summary>Content of the datatable column VERWALTER for this dataset.</summary>
		public string Verwalter {
			get {
				return _verwalter;
			} // get
			set {
				_verwalter = value;
				_verwalter_modified = true;
			} // set
		} // Verwalter

		///<summary>Content of the datatable column E01 for this dataset.</summary>
		public string E01 {
			get {
				return _e01;
			} // get
			set {
				_e01 = value;
				_e01_modified = true;
			} // set
		} // E01

		///<summary>Content of the datatable column E02 for this dataset.</summary>
		public string E02 {
			get {
				return _e02;
			} // get
			set {
				_e02 = value;
				_e02_modified = true;
			} // set
		} // E02

		///<summary>Content of the datatable column E03 for this dataset.</summary>
		public string E03 {
			get {
				return _e03;
			} // get
			set {
				_e03 = value;
				_e03_modified = true;
			} // set
		} // E03

		///<summary>Content of the datatable column E04 for this dataset.</summary>
		public string E04 {
			get {
				return _e04;
			} // get
			set {
				_e04 = value;
				_e04_modified = true;
			} // set
		} // E04

		///<summary>Content of the datatable column E05 for this dataset.</summary>
		public string E05 {
			get {
				return _e05;
			} // get
			set {
				_e05 = value;
				_e05_modified = true;
			} // set
		} // E05

		///<summary>Content of the datatable column E06 for this dataset.</summary>
		public string E06 {
			get {
				return _e06;
			} // get
			set {
				_e06 = value;
				_e06_modified = true;
			} // set
		} // E06

		///<summary>Content of the datatable column E07 for this dataset.</summary>
		public string E07 {
			get {
				return _e07;
			} // get
			set {
				_e07 = value;
				_e07_modified = true;
			} // set
		} // E07

		///<summary>Content of the datatable column E08 for this dataset.</summary>
		public string E08 {
			get {
				return _e08;
			} // get
			set {
				_e08 = value;
				_e08_modified = true;
			} // set
		} // E08

		///<summary>Content of the datatable column E09 for this dataset.</summary>
		public string E09 {
			get {
				return _e09;
			} // get
			set {
				_e09 = value;
				_e09_modified = true;
			} // set
		} // E09

		///<summary>Content of the datatable column E10 for this dataset.</summary>
		public string E10 {
			get {
				return _e10;
			} // get
			set {
				_e10 = value;
				_e10_modified = true;
			} // set
		} // E10

		///<summary>Content of the datatable column E11 for this dataset.</summary>
		public string E11 {
			get {
				return _e11;
			} // get
			set {
				_e11 = value;
				_e11_modified = true;
			} // set
		} // E11

		///<summary>Content of the datatable column E12 for this dataset.</summary>
		public string E12 {
			get {
				return _e12;
			} // get
			set {
				_e12 = value;
				_e12_modified = true;
			} // set
		} // E12

		///<summary>Content of the datatable column E13 for this dataset.</summary>
		public string E13 {
			get {
				return _e13;
			} // get
			set {
				_e13 = value;
				_e13_modified = true;
			} // set
		} // E13

		///<summary>Content of the datatable column E14 for this dataset.</summary>
		public string E14 {
			get {
				return _e14;
			} // get
			set {
				_e14 = value;
				_e14_modified = true;
			} // set
		} // E14

		///<summary>Content of the datatable column E15 for this dataset.</summary>
		public string E15 {
			get {
				return _e15;
			} // get
			set {
				_e15 = value;
				_e15_modified = true;
			} // set
		} // E15

		///<summary>Content of the datatable column E16 for this dataset.</summary>
		public string E16 {
			get {
				return _e16;
			} // get
			set {
				_e16 = value;
				_e16_modified = true;
			} // set
		} // E16

		///<summary>Content of the datatable column E17 for this dataset.</summary>
		public string E17 {
			get {
				return _e17;
			} // get
			set {
				_e17 = value;
				_e17_modified = true;
			} // set
		} // E17

		///<summary>Content of the datatable column E18 for this dataset.</summary>
		public string E18 {
			get {
				return _e18;
			} // get
			set {
				_e18 = value;
				_e18_modified = true;
			} // set
		} // E18

		///<summary>Content of the datatable column E19 for this dataset.</summary>
		public string E19 {
			get {
				return _e19;
			} // get
			set {
				_e19 = value;
				_e19_modified = true;
			} // set
		} // E19

		///<summary>Content of the datatable column E20 for this dataset.</summary>
		public string E20 {
			get {
				return _e20;
			} // get
			set {
				_e20 = value;
				_e20_modified = true;
			} // set
		} // E20

		///<summary>Content of the datatable column LETZTEPRUEF for this dataset.</summary>
		public string Letztepruef {
			get {
				return _letztepruef;
			} // get
			set {
				_letztepruef = value;
				_letztepruef_modified = true;
			} // set
		} // Letztepruef

		///<summary>Content of the datatable column NAECHSTEPRUEF for this dataset.</summary>
		public string Naechstepruef {
			get {
				return _naechstepruef;
			} // get
			set {
				_naechstepruef = value;
				_naechstepruef_modified = true;
			} // set
		} // Naechstepruef

		///<summary>Content of the datatable column TURNUS for this dataset.</summary>
		public long Turnus {
			get {
				return _turnus;
			} // get
			set {
				_turnus = value;
				_turnus_modified = true;
			} // set
		} // Turnus

		///<summary>Content of the datatable column SACHBEARBEITER for this dataset.</summary>
		public string Sachbearbeiter {
			get {
				return _sachbearbeiter;
			} // get
			set {
				_sachbearbeiter = value;
				_sachbearbeiter_modified = true;
			} // set
		} // Sachbearbeiter

		///<summary>Content of the datatable column ZUSTAENDIG for this dataset.</summary>
		public string Zustaendig {
			get {
				return _zustaendig;
			} // get
			set {
				_zustaendig = value;
				_zustaendig_modified = true;
			} // set
		} // Zustaendig

		///<summary>Content of the datatable column BENUTZER for this dataset.</summary>
		public string Benutzer {
			get {
				return _benutzer;
			} // get
			set {
				_benutzer = value;
				_benutzer_modified = true;
			} // set
		} // Benutzer

		///<summary>Content of the datatable column DATUM for this dataset.</summary>
		public string Datum {
			get {
				return _datum;
			} // get
			set {
				_datum = value;
				_datum_modified = true;
			} // set
		} // Datum

		///<summary>Content of the datatable column SORTHAUSNR for this dataset.</summary>
		public string Sorthausnr {
			get {
				return _sorthausnr;
			} // get
			set {
				_sorthausnr = value;
				_sorthausnr_modified = true;
			} // set
		} // Sorthausnr

		///<summary>Content of the datatable column STRASSE2 for this dataset.</summary>
		public string Strasse2 {
			get {
				return _strasse2;
			} // get
			set {
				_strasse2 = value;
				_strasse2_modified = true;
			} // set
		} // Strasse2

		///<summary>Content of the datatable column HAUSNUMMER2 for this dataset.</summary>
		public string Hausnummer2 {
			get {
				return _hausnummer2;
			} // get
			set {
				_hausnummer2 = value;
				_hausnummer2_modified = true;
			} // set
		} // Hausnummer2

		///<summary>Content of the datatable column PROJEKT for this dataset.</summary>
		public string Projekt {
			get {
				return _projekt;
			} // get
			set {
				_projekt = value;
				_projekt_modified = true;
			} // set
		} // Projekt

		///<summary>Content of the datatable column STRASSENSCHL for this dataset.</summary>
		public string Strassenschl {
			get {
				return _strassenschl;
			} // get
			set {
				_strassenschl = value;
				_strassenschl_modified = true;
			} // set
		} // Strassenschl

		///<summary>Content of the datatable column PASSNR for this dataset.</summary>
		public string Passnr {
			get {
				return _passnr;
			} // get
			set {
				_passnr = value;
				_passnr_modified = true;
			} // set
		} // Passnr

		///<summary>Content of the datatable column FLURNR for this dataset.</summary>
		public string Flurnr {
			get {
				return _flurnr;
			} // get
			set {
				_flurnr = value;
				_flurnr_modified = true;
			} // set
		} // Flurnr

		///<summary>Content of the datatable column PLZ for this dataset.</summary>
		public string Plz {
			get {
				return _plz;
			} // get
			set {
				_plz = value;
				_plz_modified = true;
			} // set
		} // Plz

		///<summary>Content of the datatable column GRUNDSTUECK for this dataset.</summary>
		public string Grundstueck {
			get {
				return _grundstueck;
			} // get
			set {
				_grundstueck = value;
				_grundstueck_modified = true;
			} // set
		} // Grundstueck

		///<summary>Content of the datatable column STATBEZIRK for this dataset.</summary>
		public string Statbezirk {
			get {
				return _statbezirk;
			} // get
			set {
				_statbezirk = value;
				_statbezirk_modified = true;
			} // set
		} // Statbezirk

		///<summary>Content of the datatable column EFAX for this dataset.</summary>
		public string Efax {
			get {
				return _efax;
			} // get
			set {
				_efax = value;
				_efax_modified = true;
			} // set
		} // Efax

		///<summary>Content of the datatable column KAMINKEHRERBEZ for this dataset.</summary>
		public string Kaminkehrerbez {
			get {
				return _kaminkehrerbez;
			} // get
			set {
				_kaminkehrerbez = value;
				_kaminkehrerbez_modified = true;
			} // set
		} // Kaminkehrerbez

		///<summary>Content of the datatable column EANZAHL01 for this dataset.</summary>
		public string Eanzahl01 {
			get {
				return _eanzahl01;
			} // get
			set {
				_eanzahl01 = value;
				_eanzahl01_modified = true;
			} // set
		} // Eanzahl01

		///<summary>Content of the datatable column EANZAHL02 for this dataset.</summary>
		public string Eanzahl02 {
			get {
				return _eanzahl02;
			} // get
			set {
				_eanzahl02 = value;
				_eanzahl02_modified = true;
			} // set
		} // Eanzahl02

		///<summary>Content of the datatable column EANZAHL03 for this dataset.</summary>
		public string Eanzahl03 {
			get {
				return _eanzahl03;
			} // get
			set {
				_eanzahl03 = value;
				_eanzahl03_modified = true;
			} // set
		} // Eanzahl03

		///<summary>Content of the datatable column EANZAHL04 for this dataset.</summary>
		public string Eanzahl04 {
			get {
				return _eanzahl04;
			} // get
			set {
				_eanzahl04 = value;
				_eanzahl04_modified = true;
			} // set
		} // Eanzahl04

		///<summary>Content of the datatable column EANZAHL05 for this dataset.</summary>
		public string Eanzahl05 {
			get {
				return _eanzahl05;
			} // get
			set {
				_eanzahl05 = value;
				_eanzahl05_modified = true;
			} // set
		} // Eanzahl05

		///<summary>Content of the datatable column EANZAHL06 for this dataset.</summary>
		public string Eanzahl06 {
			get {
				return _eanzahl06;
			} // get
			set {
				_eanzahl06 = value;
				_eanzahl06_modified = true;
			} // set
		} // Eanzahl06

		///<summary>Content of the datatable column EANZAHL07 for this dataset.</summary>
		public string Eanzahl07 {
			get {
				return _eanzahl07;
			} // get
			set {
				_eanzahl07 = value;
				_eanzahl07_modified = true;
			} // set
		} // Eanzahl07

		///<summary>Content of the datatable column EANZAHL08 for this dataset.</summary>
		public string Eanzahl08 {
			get {
				return _eanzahl08;
			} // get
			set {
				_eanzahl08 = value;
				_eanzahl08_modified = true;
			} // set
		} // Eanzahl08

		///<summary>Content of the datatable column EANZAHL09 for this dataset.</summary>
		public string Eanzahl09 {
			get {
				return _eanzahl09;
			} // get
			set {
				_eanzahl09 = value;
				_eanzahl09_modified = true;
			} // set
		} // Eanzahl09

		///<summary>Content of the datatable column EANZAHL10 for this dataset.</summary>
		public string Eanzahl10 {
			get {
				return _eanzahl10;
			} // get
			set {
				_eanzahl10 = value;
				_eanzahl10_modified = true;
			} // set
		} // Eanzahl10

		///<summary>Content of the datatable column EANZAHL11 for this dataset.</summary>
		public string Eanzahl11 {
			get {
				return _eanzahl11;
			} // get
			set {
				_eanzahl11 = value;
				_eanzahl11_modified = true;
			} // set
		} // Eanzahl11

		///<summary>Content of the datatable column EANZAHL12 for this dataset.</summary>
		public string Eanzahl12 {
			get {
				return _eanzahl12;
			} // get
			set {
				_eanzahl12 = value;
				_eanzahl12_modified = true;
			} // set
		} // Eanzahl12

		///<summary>Content of the datatable column EANZAHL13 for this dataset.</summary>
		public string Eanzahl13 {
			get {
				return _eanzahl13;
			} // get
			set {
				_eanzahl13 = value;
				_eanzahl13_modified = true;
			} // set
		} // Eanzahl13

		///<summary>Content of the datatable column EANZAHL14 for this dataset.</summary>
		public string Eanzahl14 {
			get {
				return _eanzahl14;
			} // get
			set {
				_eanzahl14 = value;
				_eanzahl14_modified = true;
			} // set
		} // Eanzahl14

		///<summary>Content of the datatable column EANZAHL15 for this dataset.</summary>
		public string Eanzahl15 {
			get {
				return _eanzahl15;
			} // get
			set {
				_eanzahl15 = value;
				_eanzahl15_modified = true;
			} // set
		} // Eanzahl15

		///<summary>Content of the datatable column EANZAHL16 for this dataset.</summary>
		public string Eanzahl16 {
			get {
				return _eanzahl16;
			} // get
			set {
				_eanzahl16 = value;
				_eanzahl16_modified = true;
			} // set
		} // Eanzahl16

		///<summary>Content of the datatable column EANZAHL17 for this dataset.</summary>
		public string Eanzahl17 {
			get {
				return _eanzahl17;
			} // get
			set {
				_eanzahl17 = value;
				_eanzahl17_modified = true;
			} // set
		} // Eanzahl17

		///<summary>Content of the datatable column EANZAHL18 for this dataset.</summary>
		public string Eanzahl18 {
			get {
				return _eanzahl18;
			} // get
			set {
				_eanzahl18 = value;
				_eanzahl18_modified = true;
			} // set
		} // Eanzahl18

		///<summary>Content of the datatable column EANZAHL19 for this dataset.</summary>
		public string Eanzahl19 {
			get {
				return _eanzahl19;
			} // get
			set {
				_eanzahl19 = value;
				_eanzahl19_modified = true;
			} // set
		} // Eanzahl19

		///<summary>Content of the datatable column EANZAHL20 for this dataset.</summary>
		public string Eanzahl20 {
			get {
				return _eanzahl20;
			} // get
			set {
				_eanzahl20 = value;
				_eanzahl20_modified = true;
			} // set
		} // Eanzahl20

		///<summary>Content of the datatable column ART01 for this dataset.</summary>
		public string Art01 {
			get {
				return _art01;
			} // get
			set {
				_art01 = value;
				_art01_modified = true;
			} // set
		} // Art01

		///<summary>Content of the datatable column ART02 for this dataset.</summary>
		public string Art02 {
			get {
				return _art02;
			} // get
			set {
				_art02 = value;
				_art02_modified = true;
			} // set
		} // Art02

		///<summary>Content of the datatable column ART03 for this dataset.</summary>
		public string Art03 {
			get {
				return _art03;
			} // get
			set {
				_art03 = value;
				_art03_modified = true;
			} // set
		} // Art03

		///<summary>Content of the datatable column ART04 for this dataset.</summary>
		public string Art04 {
			get {
				return _art04;
			} // get
			set {
				_art04 = value;
				_art04_modified = true;
			} // set
		} // Art04

		///<summary>Content of the datatable column ART05 for this dataset.</summary>
		public string Art05 {
			get {
				return _art05;
			} // get
			set {
				_art05 = value;
				_art05_modified = true;
			} // set
		} // Art05

		///<summary>Content of the datatable column ART06 for this dataset.</summary>
		public string Art06 {
			get {
				return _art06;
			} // get
			set {
				_art06 = value;
				_art06_modified = true;
			} // set
		} // Art06

		///<summary>Content of the datatable column ART07 for this dataset.</summary>
		public string Art07 {
			get {
				return _art07;
			} // get
			set {
				_art07 = value;
				_art07_modified = true;
			} // set
		} // Art07

		///<summary>Content of the datatable column ART08 for this dataset.</summary>
		public string Art08 {
			get {
				return _art08;
			} // get
			set {
				_art08 = value;
				_art08_modified = true;
			} // set
		} // Art08

		///<summary>Content of the datatable column ART09 for this dataset.</summary>
		public string Art09 {
			get {
				return _art09;
			} // get
			set {
				_art09 = value;
				_art09_modified = true;
			} // set
		} // Art09

		///<summary>Content of the datatable column ART10 for this dataset.</summary>
		public string Art10 {
			get {
				return _art10;
			} // get
			set {
				_art10 = value;
				_art10_modified = true;
			} // set
		} // Art10

		///<summary>Content of the datatable column ART11 for this dataset.</summary>
		public string Art11 {
			get {
				return _art11;
			} // get
			set {
				_art11 = value;
				_art11_modified = true;
			} // set
		} // Art11

		///<summary>Content of the datatable column ART12 for this dataset.</summary>
		public string Art12 {
			get {
				return _art12;
			} // get
			set {
				_art12 = value;
				_art12_modified = true;
			} // set
		} // Art12

		///<summary>Content of the datatable column ART13 for this dataset.</summary>
		public string Art13 {
			get {
				return _art13;
			} // get
			set {
				_art13 = value;
				_art13_modified = true;
			} // set
		} // Art13

		///<summary>Content of the datatable column ART14 for this dataset.</summary>
		public string Art14 {
			get {
				return _art14;
			} // get
			set {
				_art14 = value;
				_art14_modified = true;
			} // set
		} // Art14

		///<summary>Content of the datatable column ART15 for this dataset.</summary>
		public string Art15 {
			get {
				return _art15;
			} // get
			set {
				_art15 = value;
				_art15_modified = true;
			} // set
		} // Art15

		///<summary>Content of the datatable column ART16 for this dataset.</summary>
		public string Art16 {
			get {
				return _art16;
			} // get
			set {
				_art16 = value;
				_art16_modified = true;
			} // set
		} // Art16

		///<summary>Content of the datatable column ART17 for this dataset.</summary>
		public string Art17 {
			get {
				return _art17;
			} // get
			set {
				_art17 = value;
				_art17_modified = true;
			} // set
		} // Art17

		///<summary>Content of the datatable column ART18 for this dataset.</summary>
		public string Art18 {
			get {
				return _art18;
			} // get
			set {
				_art18 = value;
				_art18_modified = true;
			} // set
		} // Art18

		///<summary>Content of the datatable column ART19 for this dataset.</summary>
		public string Art19 {
			get {
				return _art19;
			} // get
			set {
				_art19 = value;
				_art19_modified = true;
			} // set
		} // Art19

		///<summary>Content of the datatable column ART20 for this dataset.</summary>
		public string Art20 {
			get {
				return _art20;
			} // get
			set {
				_art20 = value;
				_art20_modified = true;
			} // set
		} // Art20

		///<summary>Content of the datatable column EORTSTEIL for this dataset.</summary>
		public string Eortsteil {
			get {
				return _eortsteil;
			} // get
			set {
				_eortsteil = value;
				_eortsteil_modified = true;
			} // set
		} // Eortsteil

		///<summary>Content of the datatable column BRANDMELDER for this dataset.</summary>
		public string Brandmelder {
			get {
				return _brandmelder;
			} // get
			set {
				_brandmelder = value;
				_brandmelder_modified = true;
			} // set
		} // Brandmelder

		///<summary>Content of the datatable column BRANDMELDERANZ for this dataset.</summary>
		public long Brandmelderanz {
			get {
				return _brandmelderanz;
			} // get
			set {
				_brandmelderanz = value;
				_brandmelderanz_modified = true;
			} // set
		} // Brandmelderanz

		///<summary>Content of the datatable column GRUPPENNR for this dataset.</summary>
		public string Gruppennr {
			get {
				return _gruppennr;
			} // get
			set {
				_gruppennr = value;
				_gruppennr_modified = true;
			} // set
		} // Gruppennr

		///<summary>Content of the datatable column OBJEKTGRUPPE for this dataset.</summary>
		public string Objektgruppe {
			get {
				return _objektgruppe;
			} // get
			set {
				_objektgruppe = value;
				_objektgruppe_modified = true;
			} // set
		} // Objektgruppe

		///<summary>Content of the datatable column EMAIL for this dataset.</summary>
		public string Email {
			get {
				return _email;
			} // get
			set {
				_email = value;
				_email_modified = true;
			} // set
		} // Email

		///<summary>Content of the datatable column BMA for this dataset.</summary>
		public string Bma {
			get {
				return _bma;
			} // get
			set {
				_bma = value;
				_bma_modified = true;
			} // set
		} // Bma

		///<summary>Content of the datatable column BVS for this dataset.</summary>
		public string Bvs {
			get {
				return _bvs;
			} // get
			set {
				_bvs = value;
				_bvs_modified = true;
			} // set
		} // Bvs

		///<summary>Content of the datatable column MELDERART for this dataset.</summary>
		public string Melderart {
			get {
				return _melderart;
			} // get
			set {
				_melderart = value;
				_melderart_modified = true;
			} // set
		} // Melderart

		///<summary>Content of the datatable column POST for this dataset.</summary>
		public string Post {
			get {
				return _post;
			} // get
			set {
				_post = value;
				_post_modified = true;
			} // set
		} // Post

		///<summary>Content of the datatable column SIEMENS for this dataset.</summary>
		public string Siemens {
			get {
				return _siemens;
			} // get
			set {
				_siemens = value;
				_siemens_modified = true;
			} // set
		} // Siemens

		///<summary>Content of the datatable column VKZ for this dataset.</summary>
		public string Vkz {
			get {
				return _vkz;
			} // get
			set {
				_vkz = value;
				_vkz_modified = true;
			} // set
		} // Vkz

		///<summary>Content of the datatable column INFOTEXT for this dataset.</summary>
		public string Infotext {
			get {
				return _infotext;
			} // get
			set {
				_infotext = value;
				_infotext_modified = true;
			} // set
		} // Infotext

		///<summary>Content of the datatable column ETITEL for this dataset.</summary>
		public string Etitel {
			get {
				return _etitel;
			} // get
			set {
				_etitel = value;
				_etitel_modified = true;
			} // set
		} // Etitel

		///<summary>Content of the datatable column LKZ for this dataset.</summary>
		public string Lkz {
			get {
				return _lkz;
			} // get
			set {
				_lkz = value;
				_lkz_modified = true;
			} // set
		} // Lkz

		///<summary>Content of the datatable column FIRMAJP for this dataset.</summary>
		public string Firmajp {
			get {
				return _firmajp;
			} // get
			set {
				_firmajp = value;
				_firmajp_modified = true;
			} // set
		} // Firmajp

		///<summary>Content of the datatable column ETITEL2 for this dataset.</summary>
		public string Etitel2 {
			get {
				return _etitel2;
			} // get
			set {
				_etitel2 = value;
				_etitel2_modified = true;
			} // set
		} // Etitel2

		///<summary>Content of the datatable column CHANGEDATE for this dataset.</summary>
		public string Changedate {
			get {
				return _changedate;
			} // get
			set {
				_changedate = value;
				_changedate_modified = true;
			} // set
		} // Changedate

		///<summary>Content of the datatable column CHANGEUSER for this dataset.</summary>
		public string Changeuser {
			get {
				return _changeuser;
			} // get
			set {
				_changeuser = value;
				_changeuser_modified = true;
			} // set
		} // Changeuser

		///<summary>Content of the datatable column CHRONOKEY for this dataset.</summary>
		public string Chronokey {
			get {
				return _chronokey;
			} // get
			set {
				_chronokey = value;
				_chronokey_modified = true;
			} // set
		} // Chronokey

		///<summary>Content of the datatable column AMPEL for this dataset.</summary>
		public string Ampel {
			get {
				return _ampel;
			} // get
			set {
				_ampel = value;
				_ampel_modified = true;
			} // set
		} // Ampel

		///<summary>Content of the datatable column STRASSE3 for this dataset.</summary>
		public string Strasse3 {
			get {
				return _strasse3;
			} // get
			set {
				_strasse3 = value;
				_strasse3_modified = true;
			} // set
		} // Strasse3

		///<summary>Content of the datatable column STRASSE4 for this dataset.</summary>
		public string Strasse4 {
			get {
				return _strasse4;
			} // get
			set {
				_strasse4 = value;
				_strasse4_modified = true;
			} // set
		} // Strasse4

		///<summary>Content of the datatable column STRASSEGESAMT for this dataset.</summary>
		public string Strassegesamt {
			get {
				return _strassegesamt;
			} // get
			set {
				_strassegesamt = value;
				_strassegesamt_modified = true;
			} // set
		} // Strassegesamt

		///<summary>Content of the datatable column HAUSNUMMER3 for this dataset.</summary>
		public string Hausnummer3 {
			get {
				return _hausnummer3;
			} // get
			set {
				_hausnummer3 = value;
				_hausnummer3_modified = true;
			} // set
		} // Hausnummer3

		///<summary>Content of the datatable column HAUSNUMMER4 for this dataset.</summary>
		public string Hausnummer4 {
			get {
				return _hausnummer4;
			} // get
			set {
				_hausnummer4 = value;
				_hausnummer4_modified = true;
			} // set
		} // Hausnummer4

		///<summary>Content of the datatable column GRAPHIKPFAD for this dataset.</summary>
		public string Graphikpfad {
			get {
				return _graphikpfad;
			} // get
			set {
				_graphikpfad = value;
				_graphikpfad_modified = true;
			} // set
		} // Graphikpfad

		///<summary>Content of the datatable column ADRNRGEM for this dataset.</summary>
		public long Adrnrgem {
			get {
				return _adrnrgem;
			} // get
			set {
				_adrnrgem = value;
				_adrnrgem_modified = true;
			} // set
		} // Adrnrgem

		///<summary>Content of the datatable column GISSCHL for this dataset.</summary>
		public string Gisschl {
			get {
				return _gisschl;
			} // get
			set {
				_gisschl = value;
				_gisschl_modified = true;
			} // set
		} // Gisschl

		///<summary>Content of the datatable column GEBUEHRENFREI for this dataset.</summary>
		public string Gebuehrenfrei {
			get {
				return _gebuehrenfrei;
			} // get
			set {
				_gebuehrenfrei = value;
				_gebuehrenfrei_modified = true;
			} // set
		} // Gebuehrenfrei

		///<summary>Content of the datatable column EMOBIL for this dataset.</summary>
		public string Emobil {
			get {
				return _emobil;
			} // get
			set {
				_emobil = value;
				_emobil_modified = true;
			} // set
		} // Emobil

		///<summary>Content of the datatable column ERSTELLTDATUM for this dataset.</summary>
		public string Erstelltdatum {
			get {
				return _erstelltdatum;
			} // get
			set {
				_erstelltdatum = value;
				_erstelltdatum_modified = true;
			} // set
		} // Erstelltdatum

		///<summary>Content of the datatable column RDATUM1 for this dataset.</summary>
		public string Rdatum1 {
			get {
				return _rdatum1;
			} // get
			set {
				_rdatum1 = value;
				_rdatum1_modified = true;
			} // set
		} // Rdatum1

		///<summary>Content of the datatable column RDATUM2 for this dataset.</summary>
		public string Rdatum2 {
			get {
				return _rdatum2;
			} // get
			set {
				_rdatum2 = value;
				_rdatum2_modified = true;
			} // set
		} // Rdatum2

		///<summary>Content of the datatable column RDATUM3 for this dataset.</summary>
		public string Rdatum3 {
			get {
				return _rdatum3;
			} // get
			set {
				_rdatum3 = value;
				_rdatum3_modified = true;
			} // set
		} // Rdatum3

		///<summary>Content of the datatable column RDATUM4 for this dataset.</summary>
		public string Rdatum4 {
			get {
				return _rdatum4;
			} // get
			set {
				_rdatum4 = value;
				_rdatum4_modified = true;
			} // set
		} // Rdatum4

		///<summary>Content of the datatable column RANZAHL1 for this dataset.</summary>
		public long Ranzahl1 {
			get {
				return _ranzahl1;
			} // get
			set {
				_ranzahl1 = value;
				_ranzahl1_modified = true;
			} // set
		} // Ranzahl1

		///<summary>Content of the datatable column RANZAHL2 for this dataset.</summary>
		public long Ranzahl2 {
			get {
				return _ranzahl2;
			} // get
			set {
				_ranzahl2 = value;
				_ranzahl2_modified = true;
			} // set
		} // Ranzahl2

		///<summary>Content of the datatable column ALB for this dataset.</summary>
		public string Alb {
			get {
				return _alb;
			} // get
			set {
				_alb = value;
				_alb_modified = true;
			} // set
		} // Alb

		///<summary>Provides indexed access to the datatable columns.</summary> ///<param name="index">Column number.</param>
		public override object this [int index] {
			get {
				switch (index) {
					case 1: return _lfdnr;
					case 2: return _az;
					case 3: return _baujahr;
					case 4: return _eanrede;
					case 5: return _ename;
					case 6: return _matchcode;
					case 7: return _evorname;
					case 8: return _estrasse;
					case 9: return _eort;
					case 10: return _etelefon;
					case 11: return _eplz;
					case 12: return _objekt1;
					case 13: return _objekt2;
					case 14: return _strasse;
					case 15: return _hausnummer;
					case 16: return _ort;
					case 17: return _ortsteil;
					case 18: return _gmschl;
					case 19: return _gemarkung;
					case 20: return _flstkz;
					case 21: return _flurstuecke;
					case 22: return _eanrede2;
					case 23: return _ename2;
					case 24: return _evorname2;
					case 25: return _erreichbar;
					case 26: return _graphik;
					case 27: return _hinweise;
					case 28: return _verwalter;
					case 29: return _e01;
					case 30: return _e02;
					case 31: return _e03;
					case 32: return _e04;
					case 33: return _e05;
					case 34: return _e06;
					case 35: return _e07;
					case 36: return _e08;
					case 37: return _e09;
					case 38: return _e10;
					case 39: return _e11;
					case 40: return _e12;
					case 41: return _e13;
					case 42: return _e14;
					case 43: return _e15;
					case 44: return _e16;
					case 45: return _e17;
					case 46: return _e18;
					case 47: return _e19;
					case 48: return _e20;
					case 49: return _letztepruef;
					case 50: return _naechstepruef;
					case 51: return _turnus;
					case 52: return _sachbearbeiter;
					case 53: return _zustaendig;
					case 54: return _benutzer;
					case 55: return _datum;
					case 56: return _sorthausnr;
					case 57: return _strasse2;
					case 58: return _hausnummer2;
					case 59: return _projekt;
					case 60: return _strassenschl;
					case 61: return _passnr;
					case 62: return _flurnr;
					case 63: return _plz;
					case 64: return _grundstueck;
					case 65: return _statbezirk;
					case 66: return _efax;
					case 67: return _kaminkehrerbez;
					case 68: return _eanzahl01;
					case 69: return _eanzahl02;
					case 70: return _eanzahl03;
					case 71: return _eanzahl04;
					case 72: return _eanzahl05;
					case 73: return _eanzahl06;
					case 74: return _eanzahl07;
					case 75: return _eanzahl08;
					case 76: return _eanzahl09;
					case 77: return _eanzahl10;
					case 78: return _eanzahl11;
					case 79: return _eanzahl12;
					case 80: return _eanzahl13;
					case 81: return _eanzahl14;
					case 82: return _eanzahl15;
					case 83: return _eanzahl16;
					case 84: return _eanzahl17;
					case 85: return _eanzahl18;
					case 86: return _eanzahl19;
					case 87: return _eanzahl20;
					case 88: return _art01;
					case 89: return _art02;
					case 90: return _art03;
					case 91: return _art04;
					case 92: return _art05;
					case 93: return _art06;
					case 94: return _art07;
					case 95: return _art08;
					case 96: return _art09;
					case 97: return _art10;
					case 98: return _art11;
					case 99: return _art12;
					case 100: return _art13;
					case 101: return _art14;
					case 102: return _art15;
					case 103: return _art16;
					case 104: return _art17;
					case 105: return _art18;
					case 106: return _art19;
					case 107: return _art20;
					case 108: return _eortsteil;
					case 109: return _brandmelder;
					case 110: return _brandmelderanz;
					case 111: return _gruppennr;
					case 112: return _objektgruppe;
					case 113: return _email;
					case 114: return _bma;
					case 115: return _bvs;
					case 116: return _melderart;
					case 117: return _post;
					case 118: return _siemens;
					case 119: return _vkz;
					case 120: return _infotext;
					case 121: return _etitel;
					case 122: return _lkz;
					case 123: return _firmajp;
					case 124: return _etitel2;
					case 125: return _changedate;
					case 126: return _changeuser;
					case 127: return _chronokey;
					case 128: return _ampel;
					case 129: return _strasse3;
					case 130: return _strasse4;
					case 131: return _strassegesamt;
					case 132: return _hausnummer3;
					case 133: return _hausnummer4;
					case 134: return _graphikpfad;
					case 135: return _adrnrgem;
					case 136: return _gisschl;
					case 137: return _gebuehrenfrei;
					case 138: return _emobil;
					case 139: return _erstelltdatum;
					case 140: return _rdatum1;
					case 141: return _rdatum2;
					case 142: return _rdatum3;
					case 143: return _rdatum4;
					case 144: return _ranzahl1;
					case 145: return _ranzahl2;
					case 146: return _alb;
				} // switch index
				throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von ROBJEKTE");
			} // get
			set {				if (index == 0) {
					throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				}
				switch (index) {
					case 1:
						_lfdnr = (string) value;
						_lfdnr_modified = true;
						break;
					case 2:
						_az = (string) value;
						_az_modified = true;
						break;
					case 3:
						_baujahr = (string) value;
						_baujahr_modified = true;
						break;
					case 4:
						_eanrede = (string) value;
						_eanrede_modified = true;
						break;
					case 5:
						_ename = (string) value;
						_ename_modified = true;
						break;
					case 6:
						_matchcode = (string) value;
						_matchcode_modified = true;
						break;
					case 7:
						_evorname = (string) value;
						_evorname_modified = true;
						break;
					case 8:
						_estrasse = (string) value;
						_estrasse_modified = true;
						break;
					case 9:
						_eort = (string) value;
						_eort_modified = true;
						break;
					case 10:
						_etelefon = (string) value;
						_etelefon_modified = true;
						break;
					case 11:
						_eplz = (string) value;
						_eplz_modified = true;
						break;
					case 12:
						_objekt1 = (string) value;
						_objekt1_modified = true;
						break;
					case 13:
						_objekt2 = (string) value;
						_objekt2_modified = true;
						break;
					case 14:
						_strasse = (string) value;
						_strasse_modified = true;
						break;
					case 15:
						_hausnummer = (string) value;
						_hausnummer_modified = true;
						break;
					case 16:
						_ort = (string) value;
						_ort_modified = true;
						break;
					case 17:
						_ortsteil = (string) value;
						_ortsteil_modified = true;
						break;
					case 18:
						_gmschl = (string) value;
						_gmschl_modified = true;
						break;
					case 19:
						_gemarkung = (string) value;
						_gemarkung_modified = true;
						break;
					case 20:
						_flstkz = (string) value;
						_flstkz_modified = true;
						break;
					case 21:
						_flurstuecke = (string) value;
						_flurstuecke_modified = true;
						break;
					case 22:
						_eanrede2 = (string) value;
						_eanrede2_modified = true;
						break;
					case 23:
						_ename2 = (string) value;
						_ename2_modified = true;
						break;
					case 24:
						_evorname2 = (string) value;
						_evorname2_modified = true;
						break;
					case 25:
						_erreichbar = (string) value;
						_erreichbar_modified = true;
						break;
					case 26:
						_graphik = (string) value;
						_graphik_modified = true;
						break;
					case 27:
						_hinweise = (string) value;
						_hinweise_modified = true;
						break;
					case 28:
						_verwalter = (string) value;
						_verwalter_modified = true;
						break;
					case 29:
						_e01 = (string) value;
						_e01_modified = true;
						break;
					case 30:
						_e02 = (string) value;
						_e02_modified = true;
						break;
					case 31:
						_e03 = (string) value;
						_e03_modified = true;
						break;
					case 32:
						_e04 = (string) value;
						_e04_modified = true;
						break;
					case 33:
						_e05 = (string) value;
						_e05_modified = true;
						break;
					case 34:
						_e06 = (string) value;
						_e06_modified = true;
						break;
					case 35:
						_e07 = (string) value;
						_e07_modified = true;
						break;
					case 36:
						_e08 = (string) value;
						_e08_modified = true;
						break;
					case 37:
						_e09 = (string) value;
						_e09_modified = true;
						break;
					case 38:
						_e10 = (string) value;
						_e10_modified = true;
						break;
					case 39:
						_e11 = (string) value;
						_e11_modified = true;
						break;
					case 40:
						_e12 = (string) value;
						_e12_modified = true;
						break;
					case 41:
						_e13 = (string) value;
						_e13_modified = true;
						break;
					case 42:
						_e14 = (string) value;
						_e14_modified = true;
						break;
					case 43:
						_e15 = (string) value;
						_e15_modified = true;
						break;
					case 44:
						_e16 = (string) value;
						_e16_modified = true;
						break;
					case 45:
						_e17 = (string) value;
						_e17_modified = true;
						break;
					case 46:
						_e18 = (string) value;
						_e18_modified = true;
						break;
					case 47:
						_e19 = (string) value;
						_e19_modified = true;
						break;
					case 48:
						_e20 = (string) value;
						_e20_modified = true;
						break;
					case 49:
						_letztepruef = (string) value;
						_letztepruef_modified = true;
						break;
					case 50:
						_naechstepruef = (string) value;
						_naechstepruef_modified = true;
						break;
					case 51:
						_turnus = (long) value;
						_turnus_modified = true;
						break;
					case 52:
						_sachbearbeiter = (string) value;
						_sachbearbeiter_modified = true;
						break;
					case 53:
						_zustaendig = (string) value;
						_zustaendig_modified = true;
						break;
					case 54:
						_benutzer = (string) value;
						_benutzer_modified = true;
						break;
					case 55:
						_datum = (string) value;
						_datum_modified = true;
						break;
					case 56:
						_sorthausnr = (string) value;
						_sorthausnr_modified = true;
						break;
					case 57:
						_strasse2 = (string) value;
						_strasse2_modified = true;
						break;
					case 58:
						_hausnummer2 = (string) value;
						_hausnummer2_modified = true;
						break;
					case 59:
						_projekt = (string) value;
						_projekt_modified = true;
						break;
					case 60:
						_strassenschl = (string) value;
						_strassenschl_modified = true;
						break;
					case 61:
						_passnr = (string) value;
						_passnr_modified = true;
						break;
					case 62:
						_flurnr = (string) value;
						_flurnr_modified = true;
						break;
					case 63:
						_plz = (string) value;
						_plz_modified = true;
						break;
					case 64:
						_grundstueck = (string) value;
						_grundstueck_modified = true;
						break;
					case 65:
						_statbezirk = (string) value;
						_statbezirk_modified = true;
						break;
					case 66:
						_efax = (string) value;
						_efax_modified = true;
						break;
					case 67:
						_kaminkehrerbez = (string) value;
						_kaminkehrerbez_modified = true;
						break;
					case 68:
						_eanzahl01 = (string) value;
						_eanzahl01_modified = true;
						break;
					case 69:
						_eanzahl02 = (string) value;
						_eanzahl02_modified = true;
						break;
					case 70:
						_eanzahl03 = (string) value;
						_eanzahl03_modified = true;
						break;
					case 71:
						_eanzahl04 = (string) value;
						_eanzahl04_modified = true;
						break;
					case 72:
						_eanzahl05 = (string) value;
						_eanzahl05_modified = true;
						break;
					case 73:
						_eanzahl06 = (string) value;
						_eanzahl06_modified = true;
						break;
					case 74:
						_eanzahl07 = (string) value;
						_eanzahl07_modified = true;
						break;
					case 75:
						_eanzahl08 = (string) value;
						_eanzahl08_modified = true;
						break;
					case 76:
						_eanzahl09 = (string) value;
						_eanzahl09_modified = true;
						break;
					case 77:
						_eanzahl10 = (string) value;
						_eanzahl10_modified = true;
						break;
					case 78:
						_eanzahl11 = (string) value;
						_eanzahl11_modified = true;
						break;
					case 79:
						_eanzahl12 = (string) value;
						_eanzahl12_modified = true;
						break;
					case 80:
						_eanzahl13 = (string) value;
						_eanzahl13_modified = true;
						break;
					case 81:
						_eanzahl14 = (string) value;
						_eanzahl14_modified = true;
						break;
					case 82:
						_eanzahl15 = (string) value;
						_eanzahl15_modified = true;
						break;
					case 83:
						_eanzahl16 = (string) value;
						_eanzahl16_modified = true;
						break;
					case 84:
						_eanzahl17 = (string) value;
						_eanzahl17_modified = true;
						break;
					case 85:
						_eanzahl18 = (string) value;
						_eanzahl18_modified = true;
						break;
					case 86:
						_eanzahl19 = (string) value;
						_eanzahl19_modified = true;
						break;
					case 87:
						_eanzahl20 = (string) value;
						_eanzahl20_modified = true;
						break;
					case 88:
						_art01 = (string) value;
						_art01_modified = true;
						break;
					case 89:
						_art02 = (string) value;
						_art02_modified = true;
						break;
					case 90:
						_art03 = (string) value;
						_art03_modified = true;
						break;
					case 91:
						_art04 = (string) value;
						_art04_modified = true;
						break;
					case 92:
						_art05 = (string) value;
						_art05_modified = true;
						break;
					case 93:
						_art06 = (string) value;
						_art06_modified = true;
						break;
					case 94:
						_art07 = (string) value;
						_art07_modified = true;
						break;
					case 95:
						_art08 = (string) value;
						_art08_modified = true;
						break;
					case 96:
						_art09 = (string) value;
						_art09_modified = true;
						break;
					case 97:
						_art10 = (string) value;
						_art10_modified = true;
						break;
					case 98:
						_art11 = (string) value;
						_art11_modified = true;
						break;
					case 99:
						_art12 = (string) value;
						_art12_modified = true;
						break;
					case 100:
						_art13 = (string) value;
						_art13_modified = true;
						break;
					case 101:
						_art14 = (string) value;
						_art14_modified = true;
						break;
					case 102:
						_art15 = (string) value;
						_art15_modified = true;
						break;
					case 103:
						_art16 = (string) value;
						_art16_modified = true;
						break;
					case 104:
						_art17 = (string) value;
						_art17_modified = true;
						break;
					case 105:
						_art18 = (string) value;
						_art18_modified = true;
						break;
					case 106:
						_art19 = (string) value;
						_art19_modified = true;
						break;
					case 107:
						_art20 = (string) value;
						_art20_modified = true;
						break;
					case 108:
						_eortsteil = (string) value;
						_eortsteil_modified = true;
						break;
					case 109:
						_brandmelder = (string) value;
						_brandmelder_modified = true;
						break;
					case 110:
						_brandmelderanz = (long) value;
						_brandmelderanz_modified = true;
						break;
					case 111:
						_gruppennr = (string) value;
						_gruppennr_modified = true;
						break;
					case 112:
						_objektgruppe = (string) value;
						_objektgruppe_modified = true;
						break;
					case 113:
						_email = (string) value;
						_email_modified = true;
						break;
					case 114:
						_bma = (string) value;
						_bma_modified = true;
						break;
					case 115:
						_bvs = (string) value;
						_bvs_modified = true;
						break;
					case 116:
						_melderart = (string) value;
						_melderart_modified = true;
						break;
					case 117:
						_post = (string) value;
						_post_modified = true;
						break;
					case 118:
						_siemens = (string) value;
						_siemens_modified = true;
						break;
					case 119:
						_vkz = (string) value;
						_vkz_modified = true;
						break;
					case 120:
						_infotext = (string) value;
						_infotext_modified = true;
						break;
					case 121:
						_etitel = (string) value;
						_etitel_modified = true;
						break;
					case 122:
						_lkz = (string) value;
						_lkz_modified = true;
						break;
					case 123:
						_firmajp = (string) value;
						_firmajp_modified = true;
						break;
					case 124:
						_etitel2 = (string) value;
						_etitel2_modified = true;
						break;
					case 125:
						_changedate = (string) value;
						_changedate_modified = true;
						break;
					case 126:
						_changeuser = (string) value;
						_changeuser_modified = true;
						break;
					case 127:
						_chronokey = (string) value;
						_chronokey_modified = true;
						break;
					case 128:
						_ampel = (string) value;
						_ampel_modified = true;
						break;
					case 129:
						_strasse3 = (string) value;
						_strasse3_modified = true;
						break;
					case 130:
						_strasse4 = (string) value;
						_strasse4_modified = true;
						break;
					case 131:
						_strassegesamt = (string) value;
						_strassegesamt_modified = true;
						break;
					case 132:
						_hausnummer3 = (string) value;
						_hausnummer3_modified = true;
						break;
					case 133:
						_hausnummer4 = (string) value;
						_hausnummer4_modified = true;
						break;
					case 134:
						_graphikpfad = (string) value;
						_graphikpfad_modified = true;
						break;
					case 135:
						_adrnrgem = (long) value;
						_adrnrgem_modified = true;
						break;
					case 136:
						_gisschl = (string) value;
						_gisschl_modified = true;
						break;
					case 137:
						_gebuehrenfrei = (string) value;
						_gebuehrenfrei_modified = true;
						break;
					case 138:
						_emobil = (string) value;
						_emobil_modified = true;
						break;
					case 139:
						_erstelltdatum = (string) value;
						_erstelltdatum_modified = true;
						break;
					case 140:
						_rdatum1 = (string) value;
						_rdatum1_modified = true;
						break;
					case 141:
						_rdatum2 = (string) value;
						_rdatum2_modified = true;
						break;
					case 142:
						_rdatum3 = (string) value;
						_rdatum3_modified = true;
						break;
					case 143:
						_rdatum4 = (string) value;
						_rdatum4_modified = true;
						break;
					case 144:
						_ranzahl1 = (long) value;
						_ranzahl1_modified = true;
						break;
					case 145:
						_ranzahl2 = (long) value;
						_ranzahl2_modified = true;
						break;
					case 146:
						_alb = (string) value;
						_alb_modified = true;
						break;
					default:
						throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von ROBJEKTE");
				} // switch index
			} // set
		} // this [int]

		///<summary>Provides named access to the datatable columns.</summary> ///<param name="index">Column name.</param>
		public override object this [string index] {
			get {				if (index == null) {
					throw new System.ArgumentNullException();
				}
				switch(index.ToUpperInvariant()) {
					case "ROWID": return _rowid;
					case "LFDNR": return _lfdnr;
					case "AZ": return _az;
					case "BAUJAHR": return _baujahr;
					case "EANREDE": return _eanrede;
					case "ENAME": return _ename;
					case "MATCHCODE": return _matchcode;
					case "EVORNAME": return _evorname;
					case "ESTRASSE": return _estrasse;
					case "EORT": return _eort;
					case "ETELEFON": return _etelefon;
					case "EPLZ": return _eplz;
					case "OBJEKT1": return _objekt1;
					case "OBJEKT2": return _objekt2;
					case "STRASSE": return _strasse;
					case "HAUSNUMMER": return _hausnummer;
					case "ORT": return _ort;
					case "ORTSTEIL": return _ortsteil;
					case "GMSCHL": return _gmschl;
					case "GEMARKUNG": return _gemarkung;
					case "FLSTKZ": return _flstkz;
					case "FLURSTUECKE": return _flurstuecke;
					case "EANREDE2": return _eanrede2;
					case "ENAME2": return _ename2;
					case "EVORNAME2": return _evorname2;
					case "ERREICHBAR": return _erreichbar;
					case "GRAPHIK": return _graphik;
					case "HINWEISE": return _hinweise;
					case "VERWALTER": return _verwalter;
					case "E01": return _e01;
					case "E02": return _e02;
					case "E03": return _e03;
					case "E04": return _e04;
					case "E05": return _e05;
					case "E06": return _e06;
					case "E07": return _e07;
					case "E08": return _e08;
					case "E09": return _e09;
					case "E10": return _e10;
					case "E11": return _e11;
					case "E12": return _e12;
					case "E13": return _e13;
					case "E14": return _e14;
					case "E15": return _e15;
					case "E16": return _e16;
					case "E17": return _e17;
					case "E18": return _e18;
					case "E19": return _e19;
					case "E20": return _e20;
					case "LETZTEPRUEF": return _letztepruef;
					case "NAECHSTEPRUEF": return _naechstepruef;
					case "TURNUS": return _turnus;
					case "SACHBEARBEITER": return _sachbearbeiter;
					case "ZUSTAENDIG": return _zustaendig;
					case "BENUTZER": return _benutzer;
					case "DATUM": return _datum;
					case "SORTHAUSNR": return _sorthausnr;
					case "STRASSE2": return _strasse2;
					case "HAUSNUMMER2": return _hausnummer2;
					case "PROJEKT": return _projekt;
					case "STRASSENSCHL": return _strassenschl;
					case "PASSNR": return _passnr;
					case "FLURNR": return _flurnr;
					case "PLZ": return _plz;
					case "GRUNDSTUECK": return _grundstueck;
					case "STATBEZIRK": return _statbezirk;
					case "EFAX": return _efax;
					case "KAMINKEHRERBEZ": return _kaminkehrerbez;
					case "EANZAHL01": return _eanzahl01;
					case "EANZAHL02": return _eanzahl02;
					case "EANZAHL03": return _eanzahl03;
					case "EANZAHL04": return _eanzahl04;
					case "EANZAHL05": return _eanzahl05;
					case "EANZAHL06": return _eanzahl06;
					case "EANZAHL07": return _eanzahl07;
					case "EANZAHL08": return _eanzahl08;
					case "EANZAHL09": return _eanzahl09;
					case "EANZAHL10": return _eanzahl10;
					case "EANZAHL11": return _eanzahl11;
					case "EANZAHL12": return _eanzahl12;
					case "EANZAHL13": return _eanzahl13;
					case "EANZAHL14": return _eanzahl14;
					case "EANZAHL15": return _eanzahl15;
					case "EANZAHL16": return _eanzahl16;
					case "EANZAHL17": return _eanzahl17;
					case "EANZAHL18": return _eanzahl18;
					case "EANZAHL19": return _eanzahl19;
					case "EANZAHL20": return _eanzahl20;
					case "ART01": return _art01;
					case "ART02": return _art02;
					case "ART03": return _art03;
					case "ART04": return _art04;
					case "ART05": return _art05;
					case "ART06": return _art06;
					case "ART07": return _art07;
					case "ART08": return _art08;
					case "ART09": return _art09;
					case "ART10": return _art10;
					case "ART11": return _art11;
					case "ART12": return _art12;
					case "ART13": return _art13;
					case "ART14": return _art14;
					case "ART15": return _art15;
					case "ART16": return _art16;
					case "ART17": return _art17;
					case "ART18": return _art18;
					case "ART19": return _art19;
					case "ART20": return _art20;
					case "EORTSTEIL": return _eortsteil;
					case "BRANDMELDER": return _brandmelder;
					case "BRANDMELDERANZ": return _brandmelderanz;
					case "GRUPPENNR": return _gruppennr;
					case "OBJEKTGRUPPE": return _objektgruppe;
					case "EMAIL": return _email;
					case "BMA": return _bma;
					case "BVS": return _bvs;
					case "MELDERART": return _melderart;
					case "POST": return _post;
					case "SIEMENS": return _siemens;
					case "VKZ": return _vkz;
					case "INFOTEXT": return _infotext;
					case "ETITEL": return _etitel;
					case "LKZ": return _lkz;
					case "FIRMAJP": return _firmajp;
					case "ETITEL2": return _etitel2;
					case "CHANGEDATE": return _changedate;
					case "CHANGEUSER": return _changeuser;
					case "CHRONOKEY": return _chronokey;
					case "AMPEL": return _ampel;
					case "STRASSE3": return _strasse3;
					case "STRASSE4": return _strasse4;
					case "STRASSEGESAMT": return _strassegesamt;
					case "HAUSNUMMER3": return _hausnummer3;
					case "HAUSNUMMER4": return _hausnummer4;
					case "GRAPHIKPFAD": return _graphikpfad;
					case "ADRNRGEM": return _adrnrgem;
					case "GISSCHL": return _gisschl;
					case "GEBUEHRENFREI": return _gebuehrenfrei;
					case "EMOBIL": return _emobil;
					case "ERSTELLTDATUM": return _erstelltdatum;
					case "RDATUM1": return _rdatum1;
					case "RDATUM2": return _rdatum2;
					case "RDATUM3": return _rdatum3;
					case "RDATUM4": return _rdatum4;
					case "RANZAHL1": return _ranzahl1;
					case "RANZAHL2": return _ranzahl2;
					case "ALB": return _alb;
					default : throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle ROBJEKTE");
				} // switch index
			} // get
			set {				if (index == null) {
					throw new System.ArgumentNullException();
				}
				switch(index.ToLowerInvariant()) {
					case "rowid": throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "lfdnr": _lfdnr = (string) value; _lfdnr_modified = true; break;
					case "az": _az = (string) value; _az_modified = true; break;
					case "baujahr": _baujahr = (string) value; _baujahr_modified = true; break;
					case "eanrede": _eanrede = (string) value; _eanrede_modified = true; break;
					case "ename": _ename = (string) value; _ename_modified = true; break;
					case "matchcode": _matchcode = (string) value; _matchcode_modified = true; break;
					case "evorname": _evorname = (string) value; _evorname_modified = true; break;
					case "estrasse": _estrasse = (string) value; _estrasse_modified = true; break;
					case "eort": _eort = (string) value; _eort_modified = true; break;
					case "etelefon": _etelefon = (string) value; _etelefon_modified = true; break;
					case "eplz": _eplz = (string) value; _eplz_modified = true; break;
					case "objekt1": _objekt1 = (string) value; _objekt1_modified = true; break;
					case "objekt2": _objekt2 = (string) value; _objekt2_modified = true; break;
					case "strasse": _strasse = (string) value; _strasse_modified = true; break;
					case "hausnummer": _hausnummer = (string) value; _hausnummer_modified = true; break;
					case "ort": _ort = (string) value; _ort_modified = true; break;
					case "ortsteil": _ortsteil = (string) value; _ortsteil_modified = true; break;
					case "gmschl": _gmschl = (string) value; _gmschl_modified = true; break;
					case "gemarkung": _gemarkung = (string) value; _gemarkung_modified = true; break;
					case "flstkz": _flstkz = (string) value; _flstkz_modified = true; break;
					case "flurstuecke": _flurstuecke = (string) value; _flurstuecke_modified = true; break;
					case "eanrede2": _eanrede2 = (string) value; _eanrede2_modified = true; break;
					case "ename2": _ename2 = (string) value; _ename2_modified = true; break;
					case "evorname2": _evorname2 = (string) value; _evorname2_modified = true; break;
					case "erreichbar": _erreichbar = (string) value; _erreichbar_modified = true; break;
					case "graphik": _graphik = (string) value; _graphik_modified = true; break;
					case "hinweise": _hinweise = (string) value; _hinweise_modified = true; break;
					case "verwalter": _verwalter = (string) value; _verwalter_modified = true; break;
					case "e01": _e01 = (string) value; _e01_modified = true; break;
					case "e02": _e02 = (string) value; _e02_modified = true; break;
					case "e03": _e03 = (string) value; _e03_modified = true; break;
					case "e04": _e04 = (string) value; _e04_modified = true; break;
					case "e05": _e05 = (string) value; _e05_modified = true; break;
					case "e06": _e06 = (string) value; _e06_modified = true; break;
					case "e07": _e07 = (string) value; _e07_modified = true; break;
					case "e08": _e08 = (string) value; _e08_modified = true; break;
					case "e09": _e09 = (string) value; _e09_modified = true; break;
					case "e10": _e10 = (string) value; _e10_modified = true; break;
					case "e11": _e11 = (string) value; _e11_modified = true; break;
					case "e12": _e12 = (string) value; _e12_modified = true; break;
					case "e13": _e13 = (string) value; _e13_modified = true; break;
					case "e14": _e14 = (string) value; _e14_modified = true; break;
					case "e15": _e15 = (string) value; _e15_modified = true; break;
					case "e16": _e16 = (string) value; _e16_modified = true; break;
					case "e17": _e17 = (string) value; _e17_modified = true; break;
					case "e18": _e18 = (string) value; _e18_modified = true; break;
					case "e19": _e19 = (string) value; _e19_modified = true; break;
					case "e20": _e20 = (string) value; _e20_modified = true; break;
					case "letztepruef": _letztepruef = (string) value; _letztepruef_modified = true; break;
					case "naechstepruef": _naechstepruef = (string) value; _naechstepruef_modified = true; break;
					case "turnus": _turnus = (long) value; _turnus_modified = true; break;
					case "sachbearbeiter": _sachbearbeiter = (string) value; _sachbearbeiter_modified = true; break;
					case "zustaendig": _zustaendig = (string) value; _zustaendig_modified = true; break;
					case "benutzer": _benutzer = (string) value; _benutzer_modified = true; break;
					case "datum": _datum = (string) value; _datum_modified = true; break;
					case "sorthausnr": _sorthausnr = (string) value; _sorthausnr_modified = true; break;
					case "strasse2": _strasse2 = (string) value; _strasse2_modified = true; break;
					case "hausnummer2": _hausnummer2 = (string) value; _hausnummer2_modified = true; break;
					case "projekt": _projekt = (string) value; _projekt_modified = true; break;
					case "strassenschl": _strassenschl = (string) value; _strassenschl_modified = true; break;
					case "passnr": _passnr = (string) value; _passnr_modified = true; break;
					case "flurnr": _flurnr = (string) value; _flurnr_modified = true; break;
					case "plz": _plz = (string) value; _plz_modified = true; break;
					case "grundstueck": _grundstueck = (string) value; _grundstueck_modified = true; break;
					case "statbezirk": _statbezirk = (string) value; _statbezirk_modified = true; break;
					case "efax": _efax = (string) value; _efax_modified = true; break;
					case "kaminkehrerbez": _kaminkehrerbez = (string) value; _kaminkehrerbez_modified = true; break;
					case "eanzahl01": _eanzahl01 = (string) value; _eanzahl01_modified = true; break;
					case "eanzahl02": _eanzahl02 = (string) value; _eanzahl02_modified = true; break;
					case "eanzahl03": _eanzahl03 = (string) value; _eanzahl03_modified = true; break;
					case "eanzahl04": _eanzahl04 = (string) value; _eanzahl04_modified = true; break;
					case "eanzahl05": _eanzahl05 = (string) value; _eanzahl05_modified = true; break;
					case "eanzahl06": _eanzahl06 = (string) value; _eanzahl06_modified = true; break;
					case "eanzahl07": _eanzahl07 = (string) value; _eanzahl07_modified = true; break;
					case "eanzahl08": _eanzahl08 = (string) value; _eanzahl08_modified = true; break;
					case "eanzahl09": _eanzahl09 = (string) value; _eanzahl09_modified = true; break;
					case "eanzahl10": _eanzahl10 = (string) value; _eanzahl10_modified = true; break;
					case "eanzahl11": _eanzahl11 = (string) value; _eanzahl11_modified = true; break;
					case "eanzahl12": _eanzahl12 = (string) value; _eanzahl12_modified = true; break;
					case "eanzahl13": _eanzahl13 = (string) value; _eanzahl13_modified = true; break;
					case "eanzahl14": _eanzahl14 = (string) value; _eanzahl14_modified = true; break;
					case "eanzahl15": _eanzahl15 = (string) value; _eanzahl15_modified = true; break;
					case "eanzahl16": _eanzahl16 = (string) value; _eanzahl16_modified = true; break;
					case "eanzahl17": _eanzahl17 = (string) value; _eanzahl17_modified = true; break;
					case "eanzahl18": _eanzahl18 = (string) value; _eanzahl18_modified = true; break;
					case "eanzahl19": _eanzahl19 = (string) value; _eanzahl19_modified = true; break;
					case "eanzahl20": _eanzahl20 = (string) value; _eanzahl20_modified = true; break;
					case "art01": _art01 = (string) value; _art01_modified = true; break;
					case "art02": _art02 = (string) value; _art02_modified = true; break;
					case "art03": _art03 = (string) value; _art03_modified = true; break;
					case "art04": _art04 = (string) value; _art04_modified = true; break;
					case "art05": _art05 = (string) value; _art05_modified = true; break;
					case "art06": _art06 = (string) value; _art06_modified = true; break;
					case "art07": _art07 = (string) value; _art07_modified = true; break;
					case "art08": _art08 = (string) value; _art08_modified = true; break;
					case "art09": _art09 = (string) value; _art09_modified = true; break;
					case "art10": _art10 = (string) value; _art10_modified = true; break;
					case "art11": _art11 = (string) value; _art11_modified = true; break;
					case "art12": _art12 = (string) value; _art12_modified = true; break;
					case "art13": _art13 = (string) value; _art13_modified = true; break;
					case "art14": _art14 = (string) value; _art14_modified = true; break;
					case "art15": _art15 = (string) value; _art15_modified = true; break;
					case "art16": _art16 = (string) value; _art16_modified = true; break;
					case "art17": _art17 = (string) value; _art17_modified = true; break;
					case "art18": _art18 = (string) value; _art18_modified = true; break;
					case "art19": _art19 = (string) value; _art19_modified = true; break;
					case "art20": _art20 = (string) value; _art20_modified = true; break;
					case "eortsteil": _eortsteil = (string) value; _eortsteil_modified = true; break;
					case "brandmelder": _brandmelder = (string) value; _brandmelder_modified = true; break;
					case "brandmelderanz": _brandmelderanz = (long) value; _brandmelderanz_modified = true; break;
					case "gruppennr": _gruppennr = (string) value; _gruppennr_modified = true; break;
					case "objektgruppe": _objektgruppe = (string) value; _objektgruppe_modified = true; break;
					case "email": _email = (string) value; _email_modified = true; break;
					case "bma": _bma = (string) value; _bma_modified = true; break;
					case "bvs": _bvs = (string) value; _bvs_modified = true; break;
					case "melderart": _melderart = (string) value; _melderart_modified = true; break;
					case "post": _post = (string) value; _post_modified = true; break;
					case "siemens": _siemens = (string) value; _siemens_modified = true; break;
					case "vkz": _vkz = (string) value; _vkz_modified = true; break;
					case "infotext": _infotext = (string) value; _infotext_modified = true; break;
					case "etitel": _etitel = (string) value; _etitel_modified = true; break;
					case "lkz": _lkz = (string) value; _lkz_modified = true; break;
					case "firmajp": _firmajp = (string) value; _firmajp_modified = true; break;
					case "etitel2": _etitel2 = (string) value; _etitel2_modified = true; break;
					case "changedate": _changedate = (string) value; _changedate_modified = true; break;
					case "changeuser": _changeuser = (string) value; _changeuser_modified = true; break;
					case "chronokey": _chronokey = (string) value; _chronokey_modified = true; break;
					case "ampel": _ampel = (string) value; _ampel_modified = true; break;
					case "strasse3": _strasse3 = (string) value; _strasse3_modified = true; break;
					case "strasse4": _strasse4 = (string) value; _strasse4_modified = true; break;
					case "strassegesamt": _strassegesamt = (string) value; _strassegesamt_modified = true; break;
					case "hausnummer3": _hausnummer3 = (string) value; _hausnummer3_modified = true; break;
					case "hausnummer4": _hausnummer4 = (string) value; _hausnummer4_modified = true; break;
					case "graphikpfad": _graphikpfad = (string) value; _graphikpfad_modified = true; break;
					case "adrnrgem": _adrnrgem = (long) value; _adrnrgem_modified = true; break;
					case "gisschl": _gisschl = (string) value; _gisschl_modified = true; break;
					case "gebuehrenfrei": _gebuehrenfrei = (string) value; _gebuehrenfrei_modified = true; break;
					case "emobil": _emobil = (string) value; _emobil_modified = true; break;
					case "erstelltdatum": _erstelltdatum = (string) value; _erstelltdatum_modified = true; break;
					case "rdatum1": _rdatum1 = (string) value; _rdatum1_modified = true; break;
					case "rdatum2": _rdatum2 = (string) value; _rdatum2_modified = true; break;
					case "rdatum3": _rdatum3 = (string) value; _rdatum3_modified = true; break;
					case "rdatum4": _rdatum4 = (string) value; _rdatum4_modified = true; break;
					case "ranzahl1": _ranzahl1 = (long) value; _ranzahl1_modified = true; break;
					case "ranzahl2": _ranzahl2 = (long) value; _ranzahl2_modified = true; break;
					case "alb": _alb = (string) value; _alb_modified = true; break;
					default: throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle ROBJEKTE");
				} // switch index
			} // set
		} // this[]

		///<summary>Dataset string[] for the current row in the datatable.</summary>
		public string [] Dataset {
			get {
				return _dataset;
			} // get
			set {
				_dataset = value;
				_lfdnr_modified = false;
				_az_modified = false;
				_baujahr_modified = false;
				_eanrede_modified = false;
				_ename_modified = false;
				_matchcode_modified = false;
				_evorname_modified = false;
				_estrasse_modified = false;
				_eort_modified = false;
				_etelefon_modified = false;
				_eplz_modified = false;
				_objekt1_modified = false;
				_objekt2_modified = false;
				_strasse_modified = false;
				_hausnummer_modified = false;
				_ort_modified = false;
				_ortsteil_modified = false;
				_gmschl_modified = false;
				_gemarkung_modified = false;
				_flstkz_modified = false;
				_flurstuecke_modified = false;
				_eanrede2_modified = false;
				_ename2_modified = false;
				_evorname2_modified = false;
				_erreichbar_modified = false;
				_graphik_modified = false;
				_hinweise_modified = false;
				_verwalter_modified = false;
				_e01_modified = false;
				_e02_modified = false;
				_e03_modified = false;
				_e04_modified = false;
				_e05_modified = false;
				_e06_modified = false;
				_e07_modified = false;
				_e08_modified = false;
				_e09_modified = false;
				_e10_modified = false;
				_e11_modified = false;
				_e12_modified = false;
				_e13_modified = false;
				_e14_modified = false;
				_e15_modified = false;
				_e16_modified = false;
				_e17_modified = false;
				_e18_modified = false;
				_e19_modified = false;
				_e20_modified = false;
				_letztepruef_modified = false;
				_naechstepruef_modified = false;
				_turnus_modified = false;
				_sachbearbeiter_modified = false;
				_zustaendig_modified = false;
				_benutzer_modified = false;
				_datum_modified = false;
				_sorthausnr_modified = false;
				_strasse2_modified = false;
				_hausnummer2_modified = false;
				_projekt_modified = false;
				_strassenschl_modified = false;
				_passnr_modified = false;
				_flurnr_modified = false;
				_plz_modified = false;
				_grundstueck_modified = false;
				_statbezirk_modified = false;
				_efax_modified = false;
				_kaminkehrerbez_modified = false;
				_eanzahl01_modified = false;
				_eanzahl02_modified = false;
				_eanzahl03_modified = false;
				_eanzahl04_modified = false;
				_eanzahl05_modified = false;
				_eanzahl06_modified = false;
				_eanzahl07_modified = false;
				_eanzahl08_modified = false;
				_eanzahl09_modified = false;
				_eanzahl10_modified = false;
				_eanzahl11_modified = false;
				_eanzahl12_modified = false;
				_eanzahl13_modified = false;
				_eanzahl14_modified = false;
				_eanzahl15_modified = false;
				_eanzahl16_modified = false;
				_eanzahl17_modified = false;
				_eanzahl18_modified = false;
				_eanzahl19_modified = false;
				_eanzahl20_modified = false;
				_art01_modified = false;
				_art02_modified = false;
				_art03_modified = false;
				_art04_modified = false;
				_art05_modified = false;
				_art06_modified = false;
				_art07_modified = false;
				_art08_modified = false;
				_art09_modified = false;
				_art10_modified = false;
				_art11_modified = false;
				_art12_modified = false;
				_art13_modified = false;
				_art14_modified = false;
				_art15_modified = false;
				_art16_modified = false;
				_art17_modified = false;
				_art18_modified = false;
				_art19_modified = false;
				_art20_modified = false;
				_eortsteil_modified = false;
				_brandmelder_modified = false;
				_brandmelderanz_modified = false;
				_gruppennr_modified = false;
				_objektgruppe_modified = false;
				_email_modified = false;
				_bma_modified = false;
				_bvs_modified = false;
				_melderart_modified = false;
				_post_modified = false;
				_siemens_modified = false;
				_vkz_modified = false;
				_infotext_modified = false;
				_etitel_modified = false;
				_lkz_modified = false;
				_firmajp_modified = false;
				_etitel2_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_strasse3_modified = false;
				_strasse4_modified = false;
				_strassegesamt_modified = false;
				_hausnummer3_modified = false;
				_hausnummer4_modified = false;
				_graphikpfad_modified = false;
				_adrnrgem_modified = false;
				_gisschl_modified = false;
				_gebuehrenfrei_modified = false;
				_emobil_modified = false;
				_erstelltdatum_modified = false;
				_rdatum1_modified = false;
				_rdatum2_modified = false;
				_rdatum3_modified = false;
				_rdatum4_modified = false;
				_ranzahl1_modified = false;
				_ranzahl2_modified = false;
				_alb_modified = false;
				try { _rowid = value[0]; } catch { _rowid = string.Empty; }
				try { _lfdnr = value[1]; } catch { _lfdnr = string.Empty; }
				try { _az = value[2]; } catch { _az = string.Empty; }
				try { _baujahr = value[3]; } catch { _baujahr = string.Empty; }
				try { _eanrede = value[4]; } catch { _eanrede = string.Empty; }
				try { _ename = value[5]; } catch { _ename = string.Empty; }
				try { _matchcode = value[6]; } catch { _matchcode = string.Empty; }
				try { _evorname = value[7]; } catch { _evorname = string.Empty; }
				try { _estrasse = value[8]; } catch { _estrasse = string.Empty; }
				try { _eort = value[9]; } catch { _eort = string.Empty; }
				try { _etelefon = value[10]; } catch { _etelefon = string.Empty; }
				try { _eplz = value[11]; } catch { _eplz = string.Empty; }
				try { _objekt1 = value[12]; } catch { _objekt1 = string.Empty; }
				try { _objekt2 = value[13]; } catch { _objekt2 = string.Empty; }
				try { _strasse = value[14]; } catch { _strasse = string.Empty; }
				try { _hausnummer = value[15]; } catch { _hausnummer = string.Empty; }
				try { _ort = value[16]; } catch { _ort = string.Empty; }
				try { _ortsteil = value[17]; } catch { _ortsteil = string.Empty; }
				try { _gmschl = value[18]; } catch { _gmschl = string.Empty; }
				try { _gemarkung = value[19]; } catch { _gemarkung = string.Empty; }
				try { _flstkz = value[20]; } catch { _flstkz = string.Empty; }
				try { _flurstuecke = value[21]; } catch { _flurstuecke = string.Empty; }
				try { _eanrede2 = value[22]; } catch { _eanrede2 = string.Empty; }
				try { _ename2 = value[23]; } catch { _ename2 = string.Empty; }
				try { _evorname2 = value[24]; } catch { _evorname2 = string.Empty; }
				try { _erreichbar = value[25]; } catch { _erreichbar = string.Empty; }
				try { _graphik = value[26]; } catch { _graphik = string.Empty; }
				try { _hinweise = value[27]; } catch { _hinweise = string.Empty; }
				try { _verwalter = value[28]; } catch { _verwalter = string.Empty; }
				try { _e01 = value[29]; } catch { _e01 = string.Empty; }
				try { _e02 = value[30]; } catch { _e02 = string.Empty; }
				try { _e03 = value[31]; } catch { _e03 = string.Empty; }
				try { _e04 = value[32]; } catch { _e04 = string.Empty; }
				try { _e05 = value[33]; } catch { _e05 = string.Empty; }
				try { _e06 = value[34]; } catch { _e06 = string.Empty; }
				try { _e07 = value[35]; } catch { _e07 = string.Empty; }
				try { _e08 = value[36]; } catch { _e08 = string.Empty; }
				try { _e09 = value[37]; } catch { _e09 = string.Empty; }
				try { _e10 = value[38]; } catch { _e10 = string.Empty; }
				try { _e11 = value[39]; } catch { _e11 = string.Empty; }
				try { _e12 = value[40]; } catch { _e12 = string.Empty; }
				try { _e13 = value[41]; } catch { _e13 = string.Empty; }
				try { _e14 = value[42]; } catch { _e14 = string.Empty; }
				try { _e15 = value[43]; } catch { _e15 = string.Empty; }
				try { _e16 = value[44]; } catch { _e16 = string.Empty; }
				try { _e17 = value[45]; } catch { _e17 = string.Empty; }
				try { _e18 = value[46]; } catch { _e18 = string.Empty; }
				try { _e19 = value[47]; } catch { _e19 = string.Empty; }
				try { _e20 = value[48]; } catch { _e20 = string.Empty; }
				try { _letztepruef = value[49]; } catch { _letztepruef = string.Empty; }
				try { _naechstepruef = value[50]; } catch { _naechstepruef = string.Empty; }
				try { _turnus = System.Convert.ToInt64(value[51]); } catch { _turnus = 0; }
				try { _sachbearbeiter = value[52]; } catch { _sachbearbeiter = string.Empty; }
				try { _zustaendig = value[53]; } catch { _zustaendig = string.Empty; }
				try { _benutzer = value[54]; } catch { _benutzer = string.Empty; }
				try { _datum = value[55]; } catch { _datum = string.Empty; }
				try { _sorthausnr = value[56]; } catch { _sorthausnr = string.Empty; }
				try { _strasse2 = value[57]; } catch { _strasse2 = string.Empty; }
				try { _hausnummer2 = value[58]; } catch { _hausnummer2 = string.Empty; }
				try { _projekt = value[59]; } catch { _projekt = string.Empty; }
				try { _strassenschl = value[60]; } catch { _strassenschl = string.Empty; }
				try { _passnr = value[61]; } catch { _passnr = string.Empty; }
				try { _flurnr = value[62]; } catch { _flurnr = string.Empty; }
				try { _plz = value[63]; } catch { _plz = string.Empty; }
				try { _grundstueck = value[64]; } catch { _grundstueck = string.Empty; }
				try { _statbezirk = value[65]; } catch { _statbezirk = string.Empty; }
				try { _efax = value[66]; } catch { _efax = string.Empty; }
				try { _kaminkehrerbez = value[67]; } catch { _kaminkehrerbez = string.Empty; }
				try { _eanzahl01 = value[68]; } catch { _eanzahl01 = string.Empty; }
				try { _eanzahl02 = value[69]; } catch { _eanzahl02 = string.Empty; }
				try { _eanzahl03 = value[70]; } catch { _eanzahl03 = string.Empty; }
				try { _eanzahl04 = value[71]; } catch { _eanzahl04 = string.Empty; }
				try { _eanzahl05 = value[72]; } catch { _eanzahl05 = string.Empty; }
				try { _eanzahl06 = value[73]; } catch { _eanzahl06 = string.Empty; }
				try { _eanzahl07 = value[74]; } catch { _eanzahl07 = string.Empty; }
				try { _eanzahl08 = value[75]; } catch { _eanzahl08 = string.Empty; }
				try { _eanzahl09 = value[76]; } catch { _eanzahl09 = string.Empty; }
				try { _eanzahl10 = value[77]; } catch { _eanzahl10 = string.Empty; }
				try { _eanzahl11 = value[78]; } catch { _eanzahl11 = string.Empty; }
				try { _eanzahl12 = value[79]; } catch { _eanzahl12 = string.Empty; }
				try { _eanzahl13 = value[80]; } catch { _eanzahl13 = string.Empty; }
				try { _eanzahl14 = value[81]; } catch { _eanzahl14 = string.Empty; }
				try { _eanzahl15 = value[82]; } catch { _eanzahl15 = string.Empty; }
				try { _eanzahl16 = value[83]; } catch { _eanzahl16 = string.Empty; }
				try { _eanzahl17 = value[84]; } catch { _eanzahl17 = string.Empty; }
				try { _eanzahl18 = value[85]; } catch { _eanzahl18 = string.Empty; }
				try { _eanzahl19 = value[86]; } catch { _eanzahl19 = string.Empty; }
				try { _eanzahl20 = value[87]; } catch { _eanzahl20 = string.Empty; }
				try { _art01 = value[88]; } catch { _art01 = string.Empty; }
				try { _art02 = value[89]; } catch { _art02 = string.Empty; }
				try { _art03 = value[90]; } catch { _art03 = string.Empty; }
				try { _art04 = value[91]; } catch { _art04 = string.Empty; }
				try { _art05 = value[92]; } catch { _art05 = string.Empty; }
				try { _art06 = value[93]; } catch { _art06 = string.Empty; }
				try { _art07 = value[94]; } catch { _art07 = string.Empty; }
				try { _art08 = value[95]; } catch { _art08 = string.Empty; }
				try { _art09 = value[96]; } catch { _art09 = string.Empty; }
				try { _art10 = value[97]; } catch { _art10 = string.Empty; }
				try { _art11 = value[98]; } catch { _art11 = string.Empty; }
				try { _art12 = value[99]; } catch { _art12 = string.Empty; }
				try { _art13 = value[100]; } catch { _art13 = string.Empty; }
				try { _art14 = value[101]; } catch { _art14 = string.Empty; }
				try { _art15 = value[102]; } catch { _art15 = string.Empty; }
				try { _art16 = value[103]; } catch { _art16 = string.Empty; }
				try { _art17 = value[104]; } catch { _art17 = string.Empty; }
				try { _art18 = value[105]; } catch { _art18 = string.Empty; }
				try { _art19 = value[106]; } catch { _art19 = string.Empty; }
				try { _art20 = value[107]; } catch { _art20 = string.Empty; }
				try { _eortsteil = value[108]; } catch { _eortsteil = string.Empty; }
				try { _brandmelder = value[109]; } catch { _brandmelder = string.Empty; }
				try { _brandmelderanz = System.Convert.ToInt64(value[110]); } catch { _brandmelderanz = 0; }
				try { _gruppennr = value[111]; } catch { _gruppennr = string.Empty; }
				try { _objektgruppe = value[112]; } catch { _objektgruppe = string.Empty; }
				try { _email = value[113]; } catch { _email = string.Empty; }
				try { _bma = value[114]; } catch { _bma = string.Empty; }
				try { _bvs = value[115]; } catch { _bvs = string.Empty; }
				try { _melderart = value[116]; } catch { _melderart = string.Empty; }
				try { _post = value[117]; } catch { _post = string.Empty; }
				try { _siemens = value[118]; } catch { _siemens = string.Empty; }
				try { _vkz = value[119]; } catch { _vkz = string.Empty; }
				try { _infotext = value[120]; } catch { _infotext = string.Empty; }
				try { _etitel = value[121]; } catch { _etitel = string.Empty; }
				try { _lkz = value[122]; } catch { _lkz = string.Empty; }
				try { _firmajp = value[123]; } catch { _firmajp = string.Empty; }
				try { _etitel2 = value[124]; } catch { _etitel2 = string.Empty; }
				try { _changedate = value[125]; } catch { _changedate = string.Empty; }
				try { _changeuser = value[126]; } catch { _changeuser = string.Empty; }
				try { _chronokey = value[127]; } catch { _chronokey = string.Empty; }
				try { _ampel = value[128]; } catch { _ampel = string.Empty; }
				try { _strasse3 = value[129]; } catch { _strasse3 = string.Empty; }
				try { _strasse4 = value[130]; } catch { _strasse4 = string.Empty; }
				try { _strassegesamt = value[131]; } catch { _strassegesamt = string.Empty; }
				try { _hausnummer3 = value[132]; } catch { _hausnummer3 = string.Empty; }
				try { _hausnummer4 = value[133]; } catch { _hausnummer4 = string.Empty; }
				try { _graphikpfad = value[134]; } catch { _graphikpfad = string.Empty; }
				try { _adrnrgem = System.Convert.ToInt64(value[135]); } catch { _adrnrgem = 0; }
				try { _gisschl = value[136]; } catch { _gisschl = string.Empty; }
				try { _gebuehrenfrei = value[137]; } catch { _gebuehrenfrei = string.Empty; }
				try { _emobil = value[138]; } catch { _emobil = string.Empty; }
				try { _erstelltdatum = value[139]; } catch { _erstelltdatum = string.Empty; }
				try { _rdatum1 = value[140]; } catch { _rdatum1 = string.Empty; }
				try { _rdatum2 = value[141]; } catch { _rdatum2 = string.Empty; }
				try { _rdatum3 = value[142]; } catch { _rdatum3 = string.Empty; }
				try { _rdatum4 = value[143]; } catch { _rdatum4 = string.Empty; }
				try { _ranzahl1 = System.Convert.ToInt64(value[144]); } catch { _ranzahl1 = 0; }
				try { _ranzahl2 = System.Convert.ToInt64(value[145]); } catch { _ranzahl2 = 0; }
				try { _alb = value[146]; } catch { _alb = string.Empty; }
			} // set
		} // Dataset
		///<summary>Inserts the current row into the table.</summary>
		///<param name="Dbe">Reference to database interface instance.</param>
		///<returns>Return Code from the Exec. <0 Error, 0=OK; >0 Anzahl betroffener Zeilen.</returns>
		public override int Insert(ELREVEX.DBE.DBEInterface Dbe) {
			string sqlcmd;

			sqlcmd = "insert into RENNELIO.ROBJEKTE (";
			sqlcmd += "LFDNR,";
			sqlcmd += "AZ,";
			sqlcmd += "BAUJAHR,";
			sqlcmd += "EANREDE,";
			sqlcmd += "ENAME,";
			sqlcmd += "MATCHCODE,";
			sqlcmd += "EVORNAME,";
			sqlcmd += "ESTRASSE,";
			sqlcmd += "EORT,";
			sqlcmd += "ETELEFON,";
			sqlcmd += "EPLZ,";
			sqlcmd += "OBJEKT1,";
			sqlcmd += "OBJEKT2,";
			sqlcmd += "STRASSE,";
			sqlcmd += "HAUSNUMMER,";
			sqlcmd += "ORT,";
			sqlcmd += "ORTSTEIL,";
			sqlcmd += "GMSCHL,";
			sqlcmd += "GEMARKUNG,";
			sqlcmd += "FLSTKZ,";
			sqlcmd += "FLURSTUECKE,";
			sqlcmd += "EANREDE2,";
			sqlcmd += "ENAME2,";
			sqlcmd += "EVORNAME2,";
			sqlcmd += "ERREICHBAR,";
			sqlcmd += "GRAPHIK,";
			sqlcmd += "HINWEISE,";
			sqlcmd += "VERWALTER,";
			sqlcmd += "E01,";
			sqlcmd += "E02,";
			sqlcmd += "E03,";
			sqlcmd += "E04,";
			sqlcmd += "E05,";
			sqlcmd += "E06,";
			sqlcmd += "E07,";
			sqlcmd += "E08,";
			sqlcmd += "E09,";
			sqlcmd += "E10,";
			sqlcmd += "E11,";
			sqlcmd += "E12,";
			sqlcmd += "E13,";
			sqlcmd += "E14,";
			sqlcmd += "E15,";
			sqlcmd += "E16,";
			sqlcmd += "E17,";
			sqlcmd += "E18,";
			sqlcmd += "E19,";
			sqlcmd += "E20,";
			sqlcmd += "LETZTEPRUEF,";
			sqlcmd += "NAECHSTEPRUEF,";
			sqlcmd += "TURNUS,";
			sqlcmd += "SACHBEARBEITER,";
			sqlcmd += "ZUSTAENDIG,";
			sqlcmd += "BENUTZER,";
			sqlcmd += "DATUM,";
			sqlcmd += "SORTHAUSNR,";
			sqlcmd += "STRASSE2,";
			sqlcmd += "HAUSNUMMER2,";
			sqlcmd += "PROJEKT,";
			sqlcmd += "STRASSENSCHL,";
			sqlcmd += "PASSNR,";
			sqlcmd += "FLURNR,";
			sqlcmd += "PLZ,";
			sqlcmd += "GRUNDSTUECK,";
			sqlcmd += "STATBEZIRK,";
			sqlcmd += "EFAX,";
			sqlcmd += "KAMINKEHRERBEZ,";
			sqlcmd += "EANZAHL01,";
			sqlcmd += "EANZAHL02,";
			sqlcmd += "EANZAHL03,";
			sqlcmd += "EANZAHL04,";
			sqlcmd += "EANZAHL05,";
			sqlcmd += "EANZAHL06,";
			sqlcmd += "EANZAHL07,";
			sqlcmd += "EANZAHL08,";
			sqlcmd += "EANZAHL09,";
			sqlcmd += "EANZAHL10,";
			sqlcmd += "EANZAHL11,";
			sqlcmd += "EANZAHL12,";
			sqlcmd += "EANZAHL13,";
			sqlcmd += "EANZAHL14,";
			sqlcmd += "EANZAHL15,";
			sqlcmd += "EANZAHL16,";
			sqlcmd += "EANZAHL17,";
			sqlcmd += "EANZAHL18,";
			sqlcmd += "EANZAHL19,";
			sqlcmd += "EANZAHL20,";
			sqlcmd += "ART01,";
			sqlcmd += "ART02,";
			sqlcmd += "ART03,";
			sqlcmd += "ART04,";
			sqlcmd += "ART05,";
			sqlcmd += "ART06,";
			sqlcmd += "ART07,";
			sqlcmd += "ART08,";
			sqlcmd += "ART09,";
			sqlcmd += "ART10,";
			sqlcmd += "ART11,";
			sqlcmd += "ART12,";
			sqlcmd += "ART13,";
			sqlcmd += "ART14,";
			sqlcmd += "ART15,";
			sqlcmd += "ART16,";
			sqlcmd += "ART17,";
			sqlcmd += "ART18,";
			sqlcmd += "ART19,";
			sqlcmd += "ART20,";
			sqlcmd += "EORTSTEIL,";
			sqlcmd += "BRANDMELDER,";
			sqlcmd += "BRANDMELDERANZ,";
			sqlcmd += "GRUPPENNR,";
			sqlcmd += "OBJEKTGRUPPE,";
			sqlcmd += "EMAIL,";
			sqlcmd += "BMA,";
			sqlcmd += "BVS,";
			sqlcmd += "MELDERART,";
			sqlcmd += "POST,";
			sqlcmd += "SIEMENS,";
			sqlcmd += "VKZ,";
			sqlcmd += "INFOTEXT,";
			sqlcmd += "ETITEL,";
			sqlcmd += "LKZ,";
			sqlcmd += "FIRMAJP,";
			sqlcmd += "ETITEL2,";
			sqlcmd += "CHANGEDATE,";
			sqlcmd += "CHANGEUSER,";
			sqlcmd += "CHRONOKEY,";
			sqlcmd += "AMPEL,";
			sqlcmd += "STRASSE3,";
			sqlcmd += "STRASSE4,";
			sqlcmd += "STRASSEGESAMT,";
			sqlcmd += "HAUSNUMMER3,";
			sqlcmd += "HAUSNUMMER4,";
			sqlcmd += "GRAPHIKPFAD,";
			sqlcmd += "ADRNRGEM,";
			sqlcmd += "GISSCHL,";
			sqlcmd += "GEBUEHRENFREI,";
			sqlcmd += "EMOBIL,";
			sqlcmd += "ERSTELLTDATUM,";
			sqlcmd += "RDATUM1,";
			sqlcmd += "RDATUM2,";
			sqlcmd += "RDATUM3,";
			sqlcmd += "RDATUM4,";
			sqlcmd += "RANZAHL1,";
			sqlcmd += "RANZAHL2,";
			sqlcmd += "ALB";
			sqlcmd += ") values (";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_lfdnr) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_az) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_baujahr) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_eanrede) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_ename) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_matchcode) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_evorname) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_estrasse) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_eort) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_etelefon) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_eplz) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_objekt1) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_objekt2) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_strasse) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_hausnummer) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_ort) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_ortsteil) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_gmschl) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_gemarkung) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_flstkz) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_flurstuecke) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_eanrede2) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_ename2) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_evorname2) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_erreichbar) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_graphik) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_hinweise) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_verwalter) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_e01) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_e02) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_e03) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_e04) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_e05) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_e06) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_e07) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_e08) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_e09) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_e10) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_e11) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_e12) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_e13) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_e14) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_e15) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_e16) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_e17) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_e18) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_e19) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_e20) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_letztepruef) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_naechstepruef) + "',";
			sqlcmd = sqlcmd + _turnus + ",";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_sachbearbeiter) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_zustaendig) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_benutzer) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_datum) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_sorthausnr) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_strasse2) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_hausnummer2) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_projekt) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_strassenschl) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_passnr) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_flurnr) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_plz) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_grundstueck) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_statbezirk) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_efax) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_kaminkehrerbez) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_eanzahl01) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_eanzahl02) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_eanzahl03) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_eanzahl04) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_eanzahl05) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_eanzahl06) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_eanzahl07) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_eanzahl08) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_eanzahl09) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_eanzahl10) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_eanzahl11) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_eanzahl12) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_eanzahl13) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_eanzahl14) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_eanzahl15) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_eanzahl16) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_eanzahl17) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_eanzahl18) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_eanzahl19) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_eanzahl20) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_art01) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_art02) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_art03) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_art04) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_art05) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_art06) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_art07) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_art08) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_art09) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_art10) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_art11) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_art12) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_art13) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_art14) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_art15) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_art16) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_art17) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_art18) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_art19) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_art20) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_eortsteil) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_brandmelder) + "',";
			sqlcmd = sqlcmd + _brandmelderanz + ",";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_gruppennr) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_objektgruppe) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_email) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_bma) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_bvs) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_melderart) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_post) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_siemens) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_vkz) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_infotext) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_etitel) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_lkz) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_firmajp) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_etitel2) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_chronokey) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_ampel) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_strasse3) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_strasse4) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_strassegesamt) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_hausnummer3) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_hausnummer4) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_graphikpfad) + "',";
			sqlcmd = sqlcmd + _adrnrgem + ",";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_gisschl) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_gebuehrenfrei) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_emobil) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_erstelltdatum) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_rdatum1) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_rdatum2) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_rdatum3) + "',";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_rdatum4) + "',";
			sqlcmd = sqlcmd + _ranzahl1 + ",";
			sqlcmd = sqlcmd + _ranzahl2 + ",";
			sqlcmd = sqlcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_alb) + "'";
			sqlcmd += ")";
			return Dbe.DBEExecute(ref sqlcmd);
		} // Insert

		///<summary>Update this row in the database.</summary>
		///<param name="Dbe">Reference to database interface instance.</param>
		///<param name="WhereClause">An SQL where condition to locate the row to be updated. May be return by IsLocked.</param> ///<param name="pendingUpdates">True=If database locked attempt to do later.</param> ///<param name="ProgId">ProgId gets stored as change user if insert pending.</param> ///<returns>Return Code from the Exec. <0 Error, 0=OK; >0 Anzahl betroffener Zeilen.</returns> ///<remarks>Only columns that have been modified are updated in the row. <pre>if prog.ROBJEKTE.Update(elrevexDB, "rowid='" + rowidstr + "'", true, "programm") ==  - 100 then ...</pre> </remarks>
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId) {
			string sqlcmd;
			string pendingcmd;
			string pendingDate;
			string pendingTime;

			int rc = (- 1);
			sqlcmd = "update RENNELIO.ROBJEKTE set ";
			int modified = 0;
			if (_lfdnr_modified) {
				sqlcmd = sqlcmd + "LFDNR='" + ELREVEX.DBE.DBEInterface.prepareData(_lfdnr) + "',";
				modified = 1;
			}
			if (_az_modified) {
				sqlcmd = sqlcmd + "AZ='" + ELREVEX.DBE.DBEInterface.prepareData(_az) + "',";
				modified = 1;
			}
			if (_baujahr_modified) {
				sqlcmd = sqlcmd + "BAUJAHR='" + ELREVEX.DBE.DBEInterface.prepareData(_baujahr) + "',";
				modified = 1;
			}
			if (_eanrede_modified) {
				sqlcmd = sqlcmd + "EANREDE='" + ELREVEX.DBE.DBEInterface.prepareData(_eanrede) + "',";
				modified = 1;
			}
			if (_ename_modified) {
				sqlcmd = sqlcmd + "ENAME='" + ELREVEX.DBE.DBEInterface.prepareData(_ename) + "',";
				modified = 1;
			}
			if (_matchcode_modified) {
				sqlcmd = sqlcmd + "MATCHCODE='" + ELREVEX.DBE.DBEInterface.prepareData(_matchcode) + "',";
				modified = 1;
			}
			if (_evorname_modified) {
				sqlcmd = sqlcmd + "EVORNAME='" + ELREVEX.DBE.DBEInterface.prepareData(_evorname) + "',";
				modified = 1;
			}
			if (_estrasse_modified) {
				sqlcmd = sqlcmd + "ESTRASSE='" + ELREVEX.DBE.DBEInterface.prepareData(_estrasse) + "',";
				modified = 1;
			}
			if (_eort_modified) {
				sqlcmd = sqlcmd + "EORT='" + ELREVEX.DBE.DBEInterface.prepareData(_eort) + "',";
				modified = 1;
			}
			if (_etelefon_modified) {
				sqlcmd = sqlcmd + "ETELEFON='" + ELREVEX.DBE.DBEInterface.prepareData(_etelefon) + "',";
				modified = 1;
			}
			if (_eplz_modified) {
				sqlcmd = sqlcmd + "EPLZ='" + ELREVEX.DBE.DBEInterface.prepareData(_eplz) + "',";
				modified = 1;
			}
			if (_objekt1_modified) {
				sqlcmd = sqlcmd + "OBJEKT1='" + ELREVEX.DBE.DBEInterface.prepareData(_objekt1) + "',";
				modified = 1;
			}
			if (_objekt2_modified) {
				sqlcmd = sqlcmd + "OBJEKT2='" + ELREVEX.DBE.DBEInterface.prepareData(_objekt2) + "',";
				modified = 1;
			}
			if (_strasse_modified) {
				sqlcmd = sqlcmd + "STRASSE='" + ELREVEX.DBE.DBEInterface.prepareData(_strasse) + "',";
				modified = 1;
			}
			if (_hausnummer_modified) {
				sqlcmd = sqlcmd + "HAUSNUMMER='" + ELREVEX.DBE.DBEInterface.prepareData(_hausnummer) + "',";
				modified = 1;
			}
			if (_ort_modified) {
				sqlcmd = sqlcmd + "ORT='" + ELREVEX.DBE.DBEInterface.prepareData(_ort) + "',";
				modified = 1;
			}
			if (_ortsteil_modified) {
				sqlcmd = sqlcmd + "ORTSTEIL='" + ELREVEX.DBE.DBEInterface.prepareData(_ortsteil) + "',";
				modified = 1;
			}
			if (_gmschl_modified) {
				sqlcmd = sqlcmd + "GMSCHL='" + ELREVEX.DBE.DBEInterface.prepareData(_gmschl) + "',";
				modified = 1;
			}
			if (_gemarkung_modified) {
				sqlcmd = sqlcmd + "GEMARKUNG='" + ELREVEX.DBE.DBEInterface.prepareData(_gemarkung) + "',";
				modified = 1;
			}
			if (_flstkz_modified) {
				sqlcmd = sqlcmd + "FLSTKZ='" + ELREVEX.DBE.DBEInterface.prepareData(_flstkz) + "',";
				modified = 1;
			}
			if (_flurstuecke_modified) {
				sqlcmd = sqlcmd + "FLURSTUECKE='" + ELREVEX.DBE.DBEInterface.prepareData(_flurstuecke) + "',";
				modified = 1;
			}
			if (_eanrede2_modified) {
				sqlcmd = sqlcmd + "EANREDE2='" + ELREVEX.DBE.DBEInterface.prepareData(_eanrede2) + "',";
				modified = 1;
			}
			if (_ename2_modified) {
				sqlcmd = sqlcmd + "ENAME2='" + ELREVEX.DBE.DBEInterface.prepareData(_ename2) + "',";
				modified = 1;
			}
			if (_evorname2_modified) {
				sqlcmd = sqlcmd + "EVORNAME2='" + ELREVEX.DBE.DBEInterface.prepareData(_evorname2) + "',";
				modified = 1;
			}
			if (_erreichbar_modified) {
				sqlcmd = sqlcmd + "ERREICHBAR='" + ELREVEX.DBE.DBEInterface.prepareData(_erreichbar) + "',";
				modified = 1;
			}
			if (_graphik_modified) {
				sqlcmd = sqlcmd + "GRAPHIK='" + ELREVEX.DBE.DBEInterface.prepareData(_graphik) + "',";
				modified = 1;
			}
			if (_hinweise_modified) {
				sqlcmd = sqlcmd + "HINWEISE='" + ELREVEX.DBE.DBEInterface.prepareData(_hinweise) + "',";
				modified = 1;
			}
			if (_verwalter_modified) {
				sqlcmd = sqlcmd + "VERWALTER='" + ELREVEX.DBE.DBEInterface.prepareData(_verwalter) + "',";
				modified = 1;
			}
			if (_e01_modified) {
				sqlcmd = sqlcmd + "E01='" + ELREVEX.DBE.DBEInterface.prepareData(_e01) + "',";
				modified = 1;
			}
			if (_e02_modified) {
				sqlcmd = sqlcmd + "E02='" + ELREVEX.DBE.DBEInterface.prepareData(_e02) + "',";
				modified = 1;
			}
			if (_e03_modified) {
				sqlcmd = sqlcmd + "E03='" + ELREVEX.DBE.DBEInterface.prepareData(_e03) + "',";
				modified = 1;
			}
			if (_e04_modified) {
				sqlcmd = sqlcmd + "E04='" + ELREVEX.DBE.DBEInterface.prepareData(_e04) + "',";
				modified = 1;
			}
			if (_e05_modified) {
				sqlcmd = sqlcmd + "E05='" + ELREVEX.DBE.DBEInterface.prepareData(_e05) + "',";
				modified = 1;
			}
			if (_e06_modified) {
				sqlcmd = sqlcmd + "E06='" + ELREVEX.DBE.DBEInterface.prepareData(_e06) + "',";
				modified = 1;
			}
			if (_e07_modified) {
				sqlcmd = sqlcmd + "E07='" + ELREVEX.DBE.DBEInterface.prepareData(_e07) + "',";
				modified = 1;
			}
			if (_e08_modified) {
				sqlcmd = sqlcmd + "E08='" + ELREVEX.DBE.DBEInterface.prepareData(_e08) + "',";
				modified = 1;
			}
			if (_e09_modified) {
				sqlcmd = sqlcmd + "E09='" + ELREVEX.DBE.DBEInterface.prepareData(_e09) + "',";
				modified = 1;
			}
			if (_e10_modified) {
				sqlcmd = sqlcmd + "E10='" + ELREVEX.DBE.DBEInterface.prepareData(_e10) + "',";
				modified = 1;
			}
			if (_e11_modified) {
				sqlcmd = sqlcmd + "E11='" + ELREVEX.DBE.DBEInterface.prepareData(_e11) + "',";
				modified = 1;
			}
			if (_e12_modified) {
				sqlcmd = sqlcmd + "E12='" + ELREVEX.DBE.DBEInterface.prepareData(_e12) + "',";
				modified = 1;
			}
			if (_e13_modified) {
				sqlcmd = sqlcmd + "E13='" + ELREVEX.DBE.DBEInterface.prepareData(_e13) + "',";
				modified = 1;
			}
			if (_e14_modified) {
				sqlcmd = sqlcmd + "E14='" + ELREVEX.DBE.DBEInterface.prepareData(_e14) + "',";
				modified = 1;
			}
			if (_e15_modified) {
				sqlcmd = sqlcmd + "E15='" + ELREVEX.DBE.DBEInterface.prepareData(_e15) + "',";
				modified = 1;
			}
			if (_e16_modified) {
				sqlcmd = sqlcmd + "E16='" + ELREVEX.DBE.DBEInterface.prepareData(_e16) + "',";
				modified = 1;
			}
			if (_e17_modified) {
				sqlcmd = sqlcmd + "E17='" + ELREVEX.DBE.DBEInterface.prepareData(_e17) + "',";
				modified = 1;
			}
			if (_e18_modified) {
				sqlcmd = sqlcmd + "E18='" + ELREVEX.DBE.DBEInterface.prepareData(_e18) + "',";
				modified = 1;
			}
			if (_e19_modified) {
				sqlcmd = sqlcmd + "E19='" + ELREVEX.DBE.DBEInterface.prepareData(_e19) + "',";
				modified = 1;
			}
			if (_e20_modified) {
				sqlcmd = sqlcmd + "E20='" + ELREVEX.DBE.DBEInterface.prepareData(_e20) + "',";
				modified = 1;
			}
			if (_letztepruef_modified) {
				sqlcmd = sqlcmd + "LETZTEPRUEF='" + ELREVEX.DBE.DBEInterface.prepareData(_letztepruef) + "',";
				modified = 1;
			}
			if (_naechstepruef_modified) {
				sqlcmd = sqlcmd + "NAECHSTEPRUEF='" + ELREVEX.DBE.DBEInterface.prepareData(_naechstepruef) + "',";
				modified = 1;
			}
			if (_turnus_modified) {
				sqlcmd = sqlcmd + "TURNUS=" + _turnus + ",";
				modified = 1;
			}
			if (_sachbearbeiter_modified) {
				sqlcmd = sqlcmd + "SACHBEARBEITER='" + ELREVEX.DBE.DBEInterface.prepareData(_sachbearbeiter) + "',";
				modified = 1;
			}
			if (_zustaendig_modified) {
				sqlcmd = sqlcmd + "ZUSTAENDIG='" + ELREVEX.DBE.DBEInterface.prepareData(_zustaendig) + "',";
				modified = 1;
			}
			if (_benutzer_modified) {
				sqlcmd = sqlcmd + "BENUTZER='" + ELREVEX.DBE.DBEInterface.prepareData(_benutzer) + "',";
				modified = 1;
			}
			if (_datum_modified) {
				sqlcmd = sqlcmd + "DATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_datum) + "',";
				modified = 1;
			}
			if (_sorthausnr_modified) {
				sqlcmd = sqlcmd + "SORTHAUSNR='" + ELREVEX.DBE.DBEInterface.prepareData(_sorthausnr) + "',";
				modified = 1;
			}
			if (_strasse2_modified) {
				sqlcmd = sqlcmd + "STRASSE2='" + ELREVEX.DBE.DBEInterface.prepareData(_strasse2) + "',";
				modified = 1;
			}
			if (_hausnummer2_modified) {
				sqlcmd = sqlcmd + "HAUSNUMMER2='" + ELREVEX.DBE.DBEInterface.prepareData(_hausnummer2) + "',";
				modified = 1;
			}
			if (_projekt_modified) {
				sqlcmd = sqlcmd + "PROJEKT='" + ELREVEX.DBE.DBEInterface.prepareData(_projekt) + "',";
				modified = 1;
			}
			if (_strassenschl_modified) {
				sqlcmd = sqlcmd + "STRASSENSCHL='" + ELREVEX.DBE.DBEInterface.prepareData(_strassenschl) + "',";
				modified = 1;
			}
			if (_passnr_modified) {
				sqlcmd = sqlcmd + "PASSNR='" + ELREVEX.DBE.DBEInterface.prepareData(_passnr) + "',";
				modified = 1;
			}
			if (_flurnr_modified) {
				sqlcmd = sqlcmd + "FLURNR='" + ELREVEX.DBE.DBEInterface.prepareData(_flurnr) + "',";
				modified = 1;
			}
			if (_plz_modified) {
				sqlcmd = sqlcmd + "PLZ='" + ELREVEX.DBE.DBEInterface.prepareData(_plz) + "',";
				modified = 1;
			}
			if (_grundstueck_modified) {
				sqlcmd = sqlcmd + "GRUNDSTUECK='" + ELREVEX.DBE.DBEInterface.prepareData(_grundstueck) + "',";
				modified = 1;
			}
			if (_statbezirk_modified) {
				sqlcmd = sqlcmd + "STATBEZIRK='" + ELREVEX.DBE.DBEInterface.prepareData(_statbezirk) + "',";
				modified = 1;
			}
			if (_efax_modified) {
				sqlcmd = sqlcmd + "EFAX='" + ELREVEX.DBE.DBEInterface.prepareData(_efax) + "',";
				modified = 1;
			}
			if (_kaminkehrerbez_modified) {
				sqlcmd = sqlcmd + "KAMINKEHRERBEZ='" + ELREVEX.DBE.DBEInterface.prepareData(_kaminkehrerbez) + "',";
				modified = 1;
			}
			if (_eanzahl01_modified) {
				sqlcmd = sqlcmd + "EANZAHL01='" + ELREVEX.DBE.DBEInterface.prepareData(_eanzahl01) + "',";
				modified = 1;
			}
			if (_eanzahl02_modified) {
				sqlcmd = sqlcmd + "EANZAHL02='" + ELREVEX.DBE.DBEInterface.prepareData(_eanzahl02) + "',";
				modified = 1;
			}
			if (_eanzahl03_modified) {
				sqlcmd = sqlcmd + "EANZAHL03='" + ELREVEX.DBE.DBEInterface.prepareData(_eanzahl03) + "',";
				modified = 1;
			}
			if (_eanzahl04_modified) {
				sqlcmd = sqlcmd + "EANZAHL04='" + ELREVEX.DBE.DBEInterface.prepareData(_eanzahl04) + "',";
				modified = 1;
			}
			if (_eanzahl05_modified) {
				sqlcmd = sqlcmd + "EANZAHL05='" + ELREVEX.DBE.DBEInterface.prepareData(_eanzahl05) + "',";
				modified = 1;
			}
			if (_eanzahl06_modified) {
				sqlcmd = sqlcmd + "EANZAHL06='" + ELREVEX.DBE.DBEInterface.prepareData(_eanzahl06) + "',";
				modified = 1;
			}
			if (_eanzahl07_modified) {
				sqlcmd = sqlcmd + "EANZAHL07='" + ELREVEX.DBE.DBEInterface.prepareData(_eanzahl07) + "',";
				modified = 1;
			}
			if (_eanzahl08_modified) {
				sqlcmd = sqlcmd + "EANZAHL08='" + ELREVEX.DBE.DBEInterface.prepareData(_eanzahl08) + "',";
				modified = 1;
			}
			if (_eanzahl09_modified) {
				sqlcmd = sqlcmd + "EANZAHL09='" + ELREVEX.DBE.DBEInterface.prepareData(_eanzahl09) + "',";
				modified = 1;
			}
			if (_eanzahl10_modified) {
				sqlcmd = sqlcmd + "EANZAHL10='" + ELREVEX.DBE.DBEInterface.prepareData(_eanzahl10) + "',";
				modified = 1;
			}
			if (_eanzahl11_modified) {
				sqlcmd = sqlcmd + "EANZAHL11='" + ELREVEX.DBE.DBEInterface.prepareData(_eanzahl11) + "',";
				modified = 1;
			}
			if (_eanzahl12_modified) {
				sqlcmd = sqlcmd + "EANZAHL12='" + ELREVEX.DBE.DBEInterface.prepareData(_eanzahl12) + "',";
				modified = 1;
			}
			if (_eanzahl13_modified) {
				sqlcmd = sqlcmd + "EANZAHL13='" + ELREVEX.DBE.DBEInterface.prepareData(_eanzahl13) + "',";
				modified = 1;
			}
			if (_eanzahl14_modified) {
				sqlcmd = sqlcmd + "EANZAHL14='" + ELREVEX.DBE.DBEInterface.prepareData(_eanzahl14) + "',";
				modified = 1;
			}
			if (_eanzahl15_modified) {
				sqlcmd = sqlcmd + "EANZAHL15='" + ELREVEX.DBE.DBEInterface.prepareData(_eanzahl15) + "',";
				modified = 1;
			}
			if (_eanzahl16_modified) {
				sqlcmd = sqlcmd + "EANZAHL16='" + ELREVEX.DBE.DBEInterface.prepareData(_eanzahl16) + "',";
				modified = 1;
			}
			if (_eanzahl17_modified) {
				sqlcmd = sqlcmd + "EANZAHL17='" + ELREVEX.DBE.DBEInterface.prepareData(_eanzahl17) + "',";
				modified = 1;
			}
			if (_eanzahl18_modified) {
				sqlcmd = sqlcmd + "EANZAHL18='" + ELREVEX.DBE.DBEInterface.prepareData(_eanzahl18) + "',";
				modified = 1;
			}
			if (_eanzahl19_modified) {
				sqlcmd = sqlcmd + "EANZAHL19='" + ELREVEX.DBE.DBEInterface.prepareData(_eanzahl19) + "',";
				modified = 1;
			}
			if (_eanzahl20_modified) {
				sqlcmd = sqlcmd + "EANZAHL20='" + ELREVEX.DBE.DBEInterface.prepareData(_eanzahl20) + "',";
				modified = 1;
			}
			if (_art01_modified) {
				sqlcmd = sqlcmd + "ART01='" + ELREVEX.DBE.DBEInterface.prepareData(_art01) + "',";
				modified = 1;
			}
			if (_art02_modified) {
				sqlcmd = sqlcmd + "ART02='" + ELREVEX.DBE.DBEInterface.prepareData(_art02) + "',";
				modified = 1;
			}
			if (_art03_modified) {
				sqlcmd = sqlcmd + "ART03='" + ELREVEX.DBE.DBEInterface.prepareData(_art03) + "',";
				modified = 1;
			}
			if (_art04_modified) {
				sqlcmd = sqlcmd + "ART04='" + ELREVEX.DBE.DBEInterface.prepareData(_art04) + "',";
				modified = 1;
			}
			if (_art05_modified) {
				sqlcmd = sqlcmd + "ART05='" + ELREVEX.DBE.DBEInterface.prepareData(_art05) + "',";
				modified = 1;
			}
			if (_art06_modified) {
				sqlcmd = sqlcmd + "ART06='" + ELREVEX.DBE.DBEInterface.prepareData(_art06) + "',";
				modified = 1;
			}
			if (_art07_modified) {
				sqlcmd = sqlcmd + "ART07='" + ELREVEX.DBE.DBEInterface.prepareData(_art07) + "',";
				modified = 1;
			}
			if (_art08_modified) {
				sqlcmd = sqlcmd + "ART08='" + ELREVEX.DBE.DBEInterface.prepareData(_art08) + "',";
				modified = 1;
			}
			if (_art09_modified) {
				sqlcmd = sqlcmd + "ART09='" + ELREVEX.DBE.DBEInterface.prepareData(_art09) + "',";
				modified = 1;
			}
			if (_art10_modified) {
				sqlcmd = sqlcmd + "ART10='" + ELREVEX.DBE.DBEInterface.prepareData(_art10) + "',";
				modified = 1;
			}
			if (_art11_modified) {
				sqlcmd = sqlcmd + "ART11='" + ELREVEX.DBE.DBEInterface.prepareData(_art11) + "',";
				modified = 1;
			}
			if (_art12_modified) {
				sqlcmd = sqlcmd + "ART12='" + ELREVEX.DBE.DBEInterface.prepareData(_art12) + "',";
				modified = 1;
			}
			if (_art13_modified) {
				sqlcmd = sqlcmd + "ART13='" + ELREVEX.DBE.DBEInterface.prepareData(_art13) + "',";
				modified = 1;
			}
			if (_art14_modified) {
				sqlcmd = sqlcmd + "ART14='" + ELREVEX.DBE.DBEInterface.prepareData(_art14) + "',";
				modified = 1;
			}
			if (_art15_modified) {
				sqlcmd = sqlcmd + "ART15='" + ELREVEX.DBE.DBEInterface.prepareData(_art15) + "',";
				modified = 1;
			}
			if (_art16_modified) {
				sqlcmd = sqlcmd + "ART16='" + ELREVEX.DBE.DBEInterface.prepareData(_art16) + "',";
				modified = 1;
			}
			if (_art17_modified) {
				sqlcmd = sqlcmd + "ART17='" + ELREVEX.DBE.DBEInterface.prepareData(_art17) + "',";
				modified = 1;
			}
			if (_art18_modified) {
				sqlcmd = sqlcmd + "ART18='" + ELREVEX.DBE.DBEInterface.prepareData(_art18) + "',";
				modified = 1;
			}
			if (_art19_modified) {
				sqlcmd = sqlcmd + "ART19='" + ELREVEX.DBE.DBEInterface.prepareData(_art19) + "',";
				modified = 1;
			}
			if (_art20_modified) {
				sqlcmd = sqlcmd + "ART20='" + ELREVEX.DBE.DBEInterface.prepareData(_art20) + "',";
				modified = 1;
			}
			if (_eortsteil_modified) {
				sqlcmd = sqlcmd + "EORTSTEIL='" + ELREVEX.DBE.DBEInterface.prepareData(_eortsteil) + "',";
				modified = 1;
			}
			if (_brandmelder_modified) {
				sqlcmd = sqlcmd + "BRANDMELDER='" + ELREVEX.DBE.DBEInterface.prepareData(_brandmelder) + "',";
				modified = 1;
			}
			if (_brandmelderanz_modified) {
				sqlcmd = sqlcmd + "BRANDMELDERANZ=" + _brandmelderanz + ",";
				modified = 1;
			}
			if (_gruppennr_modified) {
				sqlcmd = sqlcmd + "GRUPPENNR='" + ELREVEX.DBE.DBEInterface.prepareData(_gruppennr) + "',";
				modified = 1;
			}
			if (_objektgruppe_modified) {
				sqlcmd = sqlcmd + "OBJEKTGRUPPE='" + ELREVEX.DBE.DBEInterface.prepareData(_objektgruppe) + "',";
				modified = 1;
			}
			if (_email_modified) {
				sqlcmd = sqlcmd + "EMAIL='" + ELREVEX.DBE.DBEInterface.prepareData(_email) + "',";
				modified = 1;
			}
			if (_bma_modified) {
				sqlcmd = sqlcmd + "BMA='" + ELREVEX.DBE.DBEInterface.prepareData(_bma) + "',";
				modified = 1;
			}
			if (_bvs_modified) {
				sqlcmd = sqlcmd + "BVS='" + ELREVEX.DBE.DBEInterface.prepareData(_bvs) + "',";
				modified = 1;
			}
			if (_melderart_modified) {
				sqlcmd = sqlcmd + "MELDERART='" + ELREVEX.DBE.DBEInterface.prepareData(_melderart) + "',";
				modified = 1;
			}
			if (_post_modified) {
				sqlcmd = sqlcmd + "POST='" + ELREVEX.DBE.DBEInterface.prepareData(_post) + "',";
				modified = 1;
			}
			if (_siemens_modified) {
				sqlcmd = sqlcmd + "SIEMENS='" + ELREVEX.DBE.DBEInterface.prepareData(_siemens) + "',";
				modified = 1;
			}
			if (_vkz_modified) {
				sqlcmd = sqlcmd + "VKZ='" + ELREVEX.DBE.DBEInterface.prepareData(_vkz) + "',";
				modified = 1;
			}
			if (_infotext_modified) {
				sqlcmd = sqlcmd + "INFOTEXT='" + ELREVEX.DBE.DBEInterface.prepareData(_infotext) + "',";
				modified = 1;
			}
			if (_etitel_modified) {
				sqlcmd = sqlcmd + "ETITEL='" + ELREVEX.DBE.DBEInterface.prepareData(_etitel) + "',";
				modified = 1;
			}
			if (_lkz_modified) {
				sqlcmd = sqlcmd + "LKZ='" + ELREVEX.DBE.DBEInterface.prepareData(_lkz) + "',";
				modified = 1;
			}
			if (_firmajp_modified) {
				sqlcmd = sqlcmd + "FIRMAJP='" + ELREVEX.DBE.DBEInterface.prepareData(_firmajp) + "',";
				modified = 1;
			}
			if (_etitel2_modified) {
				sqlcmd = sqlcmd + "ETITEL2='" + ELREVEX.DBE.DBEInterface.prepareData(_etitel2) + "',";
				modified = 1;
			}
			if (_changedate_modified) {
				sqlcmd = sqlcmd + "CHANGEDATE='" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',";
				modified = 1;
			}
			if (_changeuser_modified) {
				sqlcmd = sqlcmd + "CHANGEUSER='" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "',";
				modified = 1;
			}
			if (_chronokey_modified) {
				sqlcmd = sqlcmd + "CHRONOKEY='" + ELREVEX.DBE.DBEInterface.prepareData(_chronokey) + "',";
				modified = 1;
			}
			if (_ampel_modified) {
				sqlcmd = sqlcmd + "AMPEL='" + ELREVEX.DBE.DBEInterface.prepareData(_ampel) + "',";
				modified = 1;
			}
			if (_strasse3_modified) {
				sqlcmd = sqlcmd + "STRASSE3='" + ELREVEX.DBE.DBEInterface.prepareData(_strasse3) + "',";
				modified = 1;
			}
			if (_strasse4_modified) {
				sqlcmd = sqlcmd + "STRASSE4='" + ELREVEX.DBE.DBEInterface.prepareData(_strasse4) + "',";
				modified = 1;
			}
			if (_strassegesamt_modified) {
				sqlcmd = sqlcmd + "STRASSEGESAMT='" + ELREVEX.DBE.DBEInterface.prepareData(_strassegesamt) + "',";
				modified = 1;
			}
			if (_hausnummer3_modified) {
				sqlcmd = sqlcmd + "HAUSNUMMER3='" + ELREVEX.DBE.DBEInterface.prepareData(_hausnummer3) + "',";
				modified = 1;
			}
			if (_hausnummer4_modified) {
				sqlcmd = sqlcmd + "HAUSNUMMER4='" + ELREVEX.DBE.DBEInterface.prepareData(_hausnummer4) + "',";
				modified = 1;
			}
			if (_graphikpfad_modified) {
				sqlcmd = sqlcmd + "GRAPHIKPFAD='" + ELREVEX.DBE.DBEInterface.prepareData(_graphikpfad) + "',";
				modified = 1;
			}
			if (_adrnrgem_modified) {
				sqlcmd = sqlcmd + "ADRNRGEM=" + _adrnrgem + ",";
				modified = 1;
			}
			if (_gisschl_modified) {
				sqlcmd = sqlcmd + "GISSCHL='" + ELREVEX.DBE.DBEInterface.prepareData(_gisschl) + "',";
				modified = 1;
			}
			if (_gebuehrenfrei_modified) {
				sqlcmd = sqlcmd + "GEBUEHRENFREI='" + ELREVEX.DBE.DBEInterface.prepareData(_gebuehrenfrei) + "',";
				modified = 1;
			}
			if (_emobil_modified) {
				sqlcmd = sqlcmd + "EMOBIL='" + ELREVEX.DBE.DBEInterface.prepareData(_emobil) + "',";
				modified = 1;
			}
			if (_erstelltdatum_modified) {
				sqlcmd = sqlcmd + "ERSTELLTDATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_erstelltdatum) + "',";
				modified = 1;
			}
			if (_rdatum1_modified) {
				sqlcmd = sqlcmd + "RDATUM1='" + ELREVEX.DBE.DBEInterface.prepareData(_rdatum1) + "',";
				modified = 1;
			}
			if (_rdatum2_modified) {
				sqlcmd = sqlcmd + "RDATUM2='" + ELREVEX.DBE.DBEInterface.prepareData(_rdatum2) + "',";
				modified = 1;
			}
			if (_rdatum3_modified) {
				sqlcmd = sqlcmd + "RDATUM3='" + ELREVEX.DBE.DBEInterface.prepareData(_rdatum3) + "',";
				modified = 1;
			}
			if (_rdatum4_modified) {
				sqlcmd = sqlcmd + "RDATUM4='" + ELREVEX.DBE.DBEInterface.prepareData(_rdatum4) + "',";
				modified = 1;
			}
			if (_ranzahl1_modified) {
				sqlcmd = sqlcmd + "RANZAHL1=" + _ranzahl1 + ",";
				modified = 1;
			}
			if (_ranzahl2_modified) {
				sqlcmd = sqlcmd + "RANZAHL2=" + _ranzahl2 + ",";
				modified = 1;
			}
			if (_alb_modified) {
				sqlcmd = sqlcmd + "ALB='" + ELREVEX.DBE.DBEInterface.prepareData(_alb) + "',";
				modified = 1;
			}
			if (modified == 1) { // update required
				if (pendingUpdates) {
					if (IsLocked(Dbe, WhereClause)) { // Pause updated record
						modified = (- 1);
					}
				}
			}
			//// remove trailing comma before where clause
			sqlcmd = sqlcmd.TrimEnd(',');
			sqlcmd = sqlcmd + " where " + WhereClause;
			// update table now.
			rc = (- 1);
			if (modified == 1) {
				rc = Dbe.DBEExecute(ref sqlcmd);
			} else if (modified == (- 1)) {
				// insert pending update here
				pendingcmd = "insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				pendingcmd = pendingcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(_az) + "',";
				pendingDate = System.DateTime.Now.ToString("yyyyMMdd");
				pendingTime = System.DateTime.Now.ToString("HHmmssfff");
				pendingcmd = pendingcmd + "'" + pendingDate + "',";
				pendingcmd = pendingcmd + "'" + pendingTime + "',";
				pendingcmd = pendingcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(ProgId) + "',";
				pendingcmd = pendingcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(sqlcmd) + "',";
				pendingcmd = pendingcmd + "'" + ELREVEX.DBE.DBEInterface.prepareData(WhereClause) + "',";
				pendingcmd = pendingcmd + "'ROBJEKTE')";
				rc = Dbe.DBEExecute(ref pendingcmd);
			} else {
				rc = 0;
			} // modified
			// Success reset modified flag for all columns
			if (rc == 0) {
				_lfdnr_modified = false;
				_az_modified = false;
				_baujahr_modified = false;
				_eanrede_modified = false;
				_ename_modified = false;
				_matchcode_modified = false;
				_evorname_modified = false;
				_estrasse_modified = false;
				_eort_modified = false;
				_etelefon_modified = false;
				_eplz_modified = false;
				_objekt1_modified = false;
				_objekt2_modified = false;
				_strasse_modified = false;
				_hausnummer_modified = false;
				_ort_modified = false;
				_ortsteil_modified = false;
				_gmschl_modified = false;
				_gemarkung_modified = false;
				_flstkz_modified = false;
				_flurstuecke_modified = false;
				_eanrede2_modified = false;
				_ename2_modified = false;
				_evorname2_modified = false;
				_erreichbar_modified = false;
				_graphik_modified = false;
				_hinweise_modified = false;
				_verwalter_modified = false;
				_e01_modified = false;
				_e02_modified = false;
				_e03_modified = false;
				_e04_modified = false;
				_e05_modified = false;
				_e06_modified = false;
				_e07_modified = false;
				_e08_modified = false;
				_e09_modified = false;
				_e10_modified = false;
				_e11_modified = false;
				_e12_modified = false;
				_e13_modified = false;
				_e14_modified = false;
				_e15_modified = false;
				_e16_modified = false;
				_e17_modified = false;
				_e18_modified = false;
				_e19_modified = false;
				_e20_modified = false;
				_letztepruef_modified = false;
				_naechstepruef_modified = false;
				_turnus_modified = false;
				_sachbearbeiter_modified = false;
				_zustaendig_modified = false;
				_benutzer_modified = false;
				_datum_modified = false;
				_sorthausnr_modified = false;
				_strasse2_modified = false;
				_hausnummer2_modified = false;
				_projekt_modified = false;
				_strassenschl_modified = false;
				_passnr_modified = false;
				_flurnr_modified = false;
				_plz_modified = false;
				_grundstueck_modified = false;
				_statbezirk_modified = false;
				_efax_modified = false;
				_kaminkehrerbez_modified = false;
				_eanzahl01_modified = false;
				_eanzahl02_modified = false;
				_eanzahl03_modified = false;
				_eanzahl04_modified = false;
				_eanzahl05_modified = false;
				_eanzahl06_modified = false;
				_eanzahl07_modified = false;
				_eanzahl08_modified = false;
				_eanzahl09_modified = false;
				_eanzahl10_modified = false;
				_eanzahl11_modified = false;
				_eanzahl12_modified = false;
				_eanzahl13_modified = false;
				_eanzahl14_modified = false;
				_eanzahl15_modified = false;
				_eanzahl16_modified = false;
				_eanzahl17_modified = false;
				_eanzahl18_modified = false;
				_eanzahl19_modified = false;
				_eanzahl20_modified = false;
				_art01_modified = false;
				_art02_modified = false;
				_art03_modified = false;
				_art04_modified = false;
				_art05_modified = false;
				_art06_modified = false;
				_art07_modified = false;
				_art08_modified = false;
				_art09_modified = false;
				_art10_modified = false;
				_art11_modified = false;
				_art12_modified = false;
				_art13_modified = false;
				_art14_modified = false;
				_art15_modified = false;
				_art16_modified = false;
				_art17_modified = false;
				_art18_modified = false;
				_art19_modified = false;
				_art20_modified = false;
				_eortsteil_modified = false;
				_brandmelder_modified = false;
				_brandmelderanz_modified = false;
				_gruppennr_modified = false;
				_objektgruppe_modified = false;
				_email_modified = false;
				_bma_modified = false;
				_bvs_modified = false;
				_melderart_modified = false;
				_post_modified = false;
				_siemens_modified = false;
				_vkz_modified = false;
				_infotext_modified = false;
				_etitel_modified = false;
				_lkz_modified = false;
				_firmajp_modified = false;
				_etitel2_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_strasse3_modified = false;
				_strasse4_modified = false;
				_strassegesamt_modified = false;
				_hausnummer3_modified = false;
				_hausnummer4_modified = false;
				_graphikpfad_modified = false;
				_adrnrgem_modified = false;
				_gisschl_modified = false;
				_gebuehrenfrei_modified = false;
				_emobil_modified = false;
				_erstelltdatum_modified = false;
				_rdatum1_modified = false;
				_rdatum2_modified = false;
				_rdatum3_modified = false;
				_rdatum4_modified = false;
				_ranzahl1_modified = false;
				_ranzahl2_modified = false;
				_alb_modified = false;
			}
			return rc;
		} // Update

		///<summary>Tests if a row in the database is locked.</summary>
		///<param name="Dbe">Reference to database interface instance.</param>
		///<param name="WhereClause">A where clause for the row to find.</param> ///<returns>false if the row is not locked.</returns>
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause) {
			string sqlcmd = "select * from RENNELIO.ROBJEKTE where " + WhereClause + " for update nowait";
			short cid = 0;
			long rows = 0;
			Dbe.DBEQuery(ref sqlcmd, out cid, out rows);
			if (sqlcmd.StartsWith("ORA-00054") | sqlcmd.StartsWith("SQL-1222") | sqlcmd.StartsWith("SQL-01222") | sqlcmd .StartsWith("SQL-16945")) { // Zeile ist gesperrt
				return true;
			}
			Dbe.DBECloseCursor(cid);
			return false;
		} // IsLocked

		///<summary>Tests if a row in the database is locked.</summary> ///<param name="Dbe">Reference to database interface instance.</param>
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe) {
			return IsLocked(Dbe, "ROWID='" + ELREVEX.DBE.DBEInterface.prepareData(_rowid) + "'");
		} // IsLocked

		///<summary>Update this row in the database using the ROWID contained in this instance.</summary> ///<param name="Dbe">Reference to database interface instance.</param> ///<param name="pendingUpdates">True=If database locked attempt to do later.</param> ///<param name="ProgId">ProgId gets stored as change user if insert pending.</param> ///<returns>Return Code from the Exec. <0 Error, 0=OK; >0 Anzahl betroffener Zeilen.</returns>
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId) {
			if (_rowid == string.Empty) {
				return -999;
			} // i.e. insert instead of update
			return Update(Dbe, "ROWID='" + ELREVEX.DBE.DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
		} // Update

		private string _rowid = string.Empty; 
		private string _lfdnr = string.Empty; 
		private string _az = string.Empty; 
		private string _baujahr = string.Empty; 
		private string _eanrede = string.Empty; 
		private string _ename = string.Empty; 
		private string _matchcode = string.Empty; 
		private string _evorname = string.Empty; 
		private string _estrasse = string.Empty; 
		private string _eort = string.Empty; 
		private string _etelefon = string.Empty; 
		private string _eplz = string.Empty; 
		private string _objekt1 = string.Empty; 
		private string _objekt2 = string.Empty; 
		private string _strasse = string.Empty; 
		private string _hausnummer = string.Empty; 
		private string _ort = string.Empty; 
		private string _ortsteil = string.Empty; 
		private string _gmschl = string.Empty; 
		private string _gemarkung = string.Empty; 
		private string _flstkz = string.Empty; 
		private string _flurstuecke = string.Empty; 
		private string _eanrede2 = string.Empty; 
		private string _ename2 = string.Empty; 
		private string _evorname2 = string.Empty; 
		private string _erreichbar = string.Empty; 
		private string _graphik = string.Empty; 
		private string _hinweise = string.Empty; 
		private string _verwalter = string.Empty; 
		private string _e01 = string.Empty; 
		private string _e02 = string.Empty; 
		private string _e03 = string.Empty; 
		private string _e04 = string.Empty; 
		private string _e05 = string.Empty; 
		private string _e06 = string.Empty; 
		private string _e07 = string.Empty; 
		private string _e08 = string.Empty; 
		private string _e09 = string.Empty; 
		private string _e10 = string.Empty; 
		private string _e11 = string.Empty; 
		private string _e12 = string.Empty; 
		private string _e13 = string.Empty; 
		private string _e14 = string.Empty; 
		private string _e15 = string.Empty; 
		private string _e16 = string.Empty; 
		private string _e17 = string.Empty; 
		private string _e18 = string.Empty; 
		private string _e19 = string.Empty; 
		private string _e20 = string.Empty; 
		private string _letztepruef = string.Empty; 
		private string _naechstepruef = string.Empty; 
		private string _sachbearbeiter = string.Empty; 
		private string _zustaendig = string.Empty; 
		private string _benutzer = string.Empty; 
		private string _datum = string.Empty; 
		private string _sorthausnr = string.Empty; 
		private string _strasse2 = string.Empty; 
		private string _hausnummer2 = string.Empty; 
		private string _projekt = string.Empty; 
		private string _strassenschl = string.Empty; 
		private string _passnr = string.Empty; 
		private string _flurnr = string.Empty; 
		private string _plz = string.Empty; 
		private string _grundstueck = string.Empty; 
		private string _statbezirk = string.Empty; 
		private string _efax = string.Empty; 
		private string _kaminkehrerbez = string.Empty; 
		private string _eanzahl01 = string.Empty; 
		private string _eanzahl02 = string.Empty; 
		private string _eanzahl03 = string.Empty; 
		private string _eanzahl04 = string.Empty; 
		private string _eanzahl05 = string.Empty; 
		private string _eanzahl06 = string.Empty; 
		private string _eanzahl07 = string.Empty; 
		private string _eanzahl08 = string.Empty; 
		private string _eanzahl09 = string.Empty; 
		private string _eanzahl10 = string.Empty; 
		private string _eanzahl11 = string.Empty; 
		private string _eanzahl12 = string.Empty; 
		private string _eanzahl13 = string.Empty; 
		private string _eanzahl14 = string.Empty; 
		private string _eanzahl15 = string.Empty; 
		private string _eanzahl16 = string.Empty; 
		private string _eanzahl17 = string.Empty; 
		private string _eanzahl18 = string.Empty; 
		private string _eanzahl19 = string.Empty; 
		private string _eanzahl20 = string.Empty; 
		private string _art01 = string.Empty; 
		private string _art02 = string.Empty; 
		private string _art03 = string.Empty; 
		private string _art04 = string.Empty; 
		private string _art05 = string.Empty; 
		private string _art06 = string.Empty; 
		private string _art07 = string.Empty; 
		private string _art08 = string.Empty; 
		private string _art09 = string.Empty; 
		private string _art10 = string.Empty; 
		private string _art11 = string.Empty; 
		private string _art12 = string.Empty; 
		private string _art13 = string.Empty; 
		private string _art14 = string.Empty; 
		private string _art15 = string.Empty; 
		private string _art16 = string.Empty; 
		private string _art17 = string.Empty; 
		private string _art18 = string.Empty; 
		private string _art19 = string.Empty; 
		private string _art20 = string.Empty; 
		private string _eortsteil = string.Empty; 
		private string _brandmelder = string.Empty; 
		private string _gruppennr = string.Empty; 
		private string _objektgruppe = string.Empty; 
		private string _email = string.Empty; 
		private string _bma = string.Empty; 
		private string _bvs = string.Empty; 
		private string _melderart = string.Empty; 
		private string _post = string.Empty; 
		private string _siemens = string.Empty; 
		private string _vkz = string.Empty; 
		private string _infotext = string.Empty; 
		private string _etitel = string.Empty; 
		private string _lkz = string.Empty; 
		private string _firmajp = string.Empty; 
		private string _etitel2 = string.Empty; 
		private string _changedate = string.Empty; 
		private string _changeuser = string.Empty; 
		private string _chronokey = string.Empty; 
		private string _ampel = string.Empty; 
		private string _strasse3 = string.Empty; 
		private string _strasse4 = string.Empty; 
		private string _strassegesamt = string.Empty; 
		private string _hausnummer3 = string.Empty; 
		private string _hausnummer4 = string.Empty; 
		private string _graphikpfad = string.Empty; 
		private string _gisschl = string.Empty; 
		private string _gebuehrenfrei = string.Empty; 
		private string _emobil = string.Empty; 
		private string _erstelltdatum = string.Empty; 
		private string _rdatum1 = string.Empty; 
		private string _rdatum2 = string.Empty; 
		private string _rdatum3 = string.Empty; 
		private string _rdatum4 = string.Empty; 
		private string _alb = string.Empty; 

	} // ROBJEKTE

} // ELREVEX
