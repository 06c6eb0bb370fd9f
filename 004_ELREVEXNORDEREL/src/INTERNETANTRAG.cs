using ELREVEX;

namespace ELREVEX.NORDEREL {
	[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public partial class INTERNETANTRAG : NORDEREL {
		private string[] _dataset;
		private long _onlineid;
		private long _personennummer;
		private long _adrnr;
		private long _beglpn5;
		private long _beglpn6;
		private long _beglpn7;
		private long _beglpn8;
		private bool _onlineid_modified;
		private bool _personennummer_modified;
		private bool _statustext_modified;
		private bool _fsnr_modified;
		private bool _geburtsname_modified;
		private bool _zusatzg_modified;
		private bool _familienname_modified;
		private bool _zusatzf_modified;
		private bool _vorname_modified;
		private bool _weiterevornamen_modified;
		private bool _geburtsdatum_modified;
		private bool _geburtsort_modified;
		private bool _plz_modified;
		private bool _wohnort_modified;
		private bool _strasse_modified;
		private bool _staat_modified;
		private bool _anrede_modified;
		private bool _ortsteil_modified;
		private bool _titel_modified;
		private bool _telefon_modified;
		private bool _email_modified;
		private bool _ausdatumalt_modified;
		private bool _verwaltungalt_modified;
		private bool _listennralt_modified;
		private bool _vordrucknralt_modified;
		private bool _herkunft_modified;
		private bool _sachbearbeiter_modified;
		private bool _bearbeiter_modified;
		private bool _aenddatum_modified;
		private bool _eingangam_modified;
		private bool _vorgangschl_modified;
		private bool _sehtest_modified;
		private bool _sofortm_modified;
		private bool _gemeinde_modified;
		private bool _digant_modified;
		private bool _buchungam_modified;
		private bool _pknr_modified;
		private bool _graphik1_modified;
		private bool _graphik2_modified;
		private bool _klassea_modified;
		private bool _klassea1_modified;
		private bool _klasseab_modified;
		private bool _klasseb_modified;
		private bool _klassebe_modified;
		private bool _klassec_modified;
		private bool _klassece_modified;
		private bool _klassec1_modified;
		private bool _klassec1e_modified;
		private bool _klassed_modified;
		private bool _klassed1_modified;
		private bool _klassed1e_modified;
		private bool _klassede_modified;
		private bool _klassem_modified;
		private bool _klassel_modified;
		private bool _klasset_modified;
		private bool _landwirt_modified;
		private bool _ceaufl79_modified;
		private bool _adrnr_modified;
		private bool _fname1_modified;
		private bool _pruefungdurch_modified;
		private bool _aufl01_modified;
		private bool _aufl02_modified;
		private bool _aufl03_modified;
		private bool _aufl04_modified;
		private bool _aufl05_modified;
		private bool _land_modified;
		private bool _bemerkung_modified;
		private bool _extrafs_modified;
		private bool _zeugnisarzt_modified;
		private bool _zeugnispsycho_modified;
		private bool _pin_modified;
		private bool _dok1dat_modified;
		private bool _dok2dat_modified;
		private bool _dok3dat_modified;
		private bool _dok4dat_modified;
		private bool _ausweisdat_modified;
		private bool _sonstiges_modified;
		private bool _sehtestvom_modified;
		private bool _sofortmvom_modified;
		private bool _sehtestart_modified;
		private bool _sofortmart_modified;
		private bool _onlinedatum_modified;
		private bool _sehtestbis_modified;
		private bool _photovom_modified;
		private bool _unterschriftvom_modified;
		private bool _verlustart_modified;
		private bool _verlustdatum_modified;
		private bool _besitzeufs_modified;
		private bool _klasses_modified;
		private bool _arztvom_modified;
		private bool _betriebsmedvom_modified;
		private bool _dok5dat_modified;
		private bool _dok6dat_modified;
		private bool _dok7dat_modified;
		private bool _dok8dat_modified;
		private bool _gaarztvom_modified;
		private bool _gapsychovom_modified;
		private bool _fzvom_modified;
		private bool _urkundevom_modified;
		private bool _changedate_modified;
		private bool _changeuser_modified;
		private bool _chronokey_modified;
		private bool _ampel_modified;
		private bool _extonlineid_modified;
		private bool _zeile1_modified;
		private bool _zeile2_modified;
		private bool _zeile3_modified;
		private bool _zeile4_modified;
		private bool _zeile5_modified;
		private bool _zeile6_modified;
		private bool _zeile7_modified;
		private bool _zeile8_modified;
		private bool _zeile9_modified;
		private bool _zeile10_modified;
		private bool _zeile11_modified;
		private bool _zeile12_modified;
		private bool _zeile13_modified;
		private bool _zeile14_modified;
		private bool _zeile15_modified;
		private bool _zeile16_modified;
		private bool _beglpn5_modified;
		private bool _beglpn6_modified;
		private bool _beglpn7_modified;
		private bool _beglpn8_modified;
		private bool _beglname5_modified;
		private bool _beglname6_modified;
		private bool _beglname7_modified;
		private bool _beglname8_modified;
		private bool _beglvname5_modified;
		private bool _beglvname6_modified;
		private bool _beglvname7_modified;
		private bool _beglvname8_modified;
		private bool _beglgebdat5_modified;
		private bool _beglgebdat6_modified;
		private bool _beglgebdat7_modified;
		private bool _beglgebdat8_modified;
		private bool _akt_modified;
		private bool _dok9dat_modified;
		private bool _dok10dat_modified;
		private bool _beglgebname1_modified;
		private bool _beglgebname2_modified;
		private bool _beglgebname3_modified;
		private bool _beglgebname4_modified;
		private bool _beglgebname5_modified;
		private bool _beglgebname6_modified;
		private bool _beglgebname7_modified;
		private bool _beglgebname8_modified;
		private bool _beglstrasse1_modified;
		private bool _beglstrasse2_modified;
		private bool _beglstrasse3_modified;
		private bool _beglstrasse4_modified;
		private bool _beglstrasse5_modified;
		private bool _beglstrasse6_modified;
		private bool _beglstrasse7_modified;
		private bool _beglstrasse8_modified;
		private bool _beglplz1_modified;
		private bool _beglplz2_modified;
		private bool _beglplz3_modified;
		private bool _beglplz4_modified;
		private bool _beglplz5_modified;
		private bool _beglplz6_modified;
		private bool _beglplz7_modified;
		private bool _beglplz8_modified;
		private bool _beglwohnort1_modified;
		private bool _beglwohnort2_modified;
		private bool _beglwohnort3_modified;
		private bool _beglwohnort4_modified;
		private bool _beglwohnort5_modified;
		private bool _beglwohnort6_modified;
		private bool _beglwohnort7_modified;
		private bool _beglwohnort8_modified;
		private bool _beglklassen1_modified;
		private bool _beglklassen2_modified;
		private bool _beglklassen3_modified;
		private bool _beglklassen4_modified;
		private bool _beglklassen5_modified;
		private bool _beglklassen6_modified;
		private bool _beglklassen7_modified;
		private bool _beglklassen8_modified;
		private bool _begllnr1_modified;
		private bool _begllnr2_modified;
		private bool _begllnr3_modified;
		private bool _begllnr4_modified;
		private bool _begllnr5_modified;
		private bool _begllnr6_modified;
		private bool _begllnr7_modified;
		private bool _begllnr8_modified;
		private bool _beglverw1_modified;
		private bool _beglverw2_modified;
		private bool _beglverw3_modified;
		private bool _beglverw4_modified;
		private bool _beglverw5_modified;
		private bool _beglverw6_modified;
		private bool _beglverw7_modified;
		private bool _beglverw8_modified;
		private bool _beglgebort1_modified;
		private bool _beglgebort2_modified;
		private bool _beglgebort3_modified;
		private bool _beglgebort4_modified;
		private bool _beglgebort5_modified;
		private bool _beglgebort6_modified;
		private bool _beglgebort7_modified;
		private bool _beglgebort8_modified;
		private bool _gesundheit1_modified;
		private bool _gesundheit2_modified;
		private bool _gesundheit3_modified;
		private bool _gesundheit4_modified;
		private bool _gesundheittext_modified;
		private bool _hmfkl_modified;
		private bool _akteuklassen_modified;
		private bool _aktfsnr_modified;
		private bool _vornamekomplett_modified;
		private bool _sprache_modified;
		private bool _hinweispruef_modified;
		private bool _pruefort_modified;
		private bool _beglanrede1_modified;
		private bool _beglanrede2_modified;
		private bool _beglanrede3_modified;
		private bool _beglanrede4_modified;
		private bool _beglanrede5_modified;
		private bool _beglanrede6_modified;
		private bool _beglanrede7_modified;
		private bool _beglanrede8_modified;
		private bool _klasseam_modified;
		private bool _bd_modified;
		private bool _p2_modified;
		private bool _caufl95_modified;
		private bool _daufl95_modified;
		private bool _baufl96_modified;
		private bool _aaufl46_modified;
		private bool _fahrschulident_modified;
		public override string TableName() {
			return "INTERNETANTRAG";
		}
		public override string Rowid {
			get {
				return _rowid;
			}
		}
		public long Onlineid {
			get {
				return _onlineid;
			}
			set {
				_onlineid = value;
				_onlineid_modified = true;
			}
		}
		public long Personennummer {
			get {
				return _personennummer;
			}
			set {
				_personennummer = value;
				_personennummer_modified = true;
			}
		}
		public string Statustext {
			get {
				return _statustext;
			}
			set {
				_statustext = value;
				_statustext_modified = true;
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
		public string Geburtsname {
			get {
				return _geburtsname;
			}
			set {
				_geburtsname = value;
				_geburtsname_modified = true;
			}
		}
		public string Zusatzg {
			get {
				return _zusatzg;
			}
			set {
				_zusatzg = value;
				_zusatzg_modified = true;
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
		public string Zusatzf {
			get {
				return _zusatzf;
			}
			set {
				_zusatzf = value;
				_zusatzf_modified = true;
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
		public string Weiterevornamen {
			get {
				return _weiterevornamen;
			}
			set {
				_weiterevornamen = value;
				_weiterevornamen_modified = true;
			}
		}
		public string Geburtsdatum {
			get {
				return _geburtsdatum;
			}
			set {
				_geburtsdatum = value;
				_geburtsdatum_modified = true;
			}
		}
		public string Geburtsort {
			get {
				return _geburtsort;
			}
			set {
				_geburtsort = value;
				_geburtsort_modified = true;
			}
		}
		public string Plz {
			get {
				return _plz;
			}
			set {
				_plz = value;
				_plz_modified = true;
			}
		}
		public string Wohnort {
			get {
				return _wohnort;
			}
			set {
				_wohnort = value;
				_wohnort_modified = true;
			}
		}
		public string Strasse {
			get {
				return _strasse;
			}
			set {
				_strasse = value;
				_strasse_modified = true;
			}
		}
		public string Staat {
			get {
				return _staat;
			}
			set {
				_staat = value;
				_staat_modified = true;
			}
		}
		public string Anrede {
			get {
				return _anrede;
			}
			set {
				_anrede = value;
				_anrede_modified = true;
			}
		}
		public string Ortsteil {
			get {
				return _ortsteil;
			}
			set {
				_ortsteil = value;
				_ortsteil_modified = true;
			}
		}
		public string Titel {
			get {
				return _titel;
			}
			set {
				_titel = value;
				_titel_modified = true;
			}
		}
		public string Telefon {
			get {
				return _telefon;
			}
			set {
				_telefon = value;
				_telefon_modified = true;
			}
		}
		public string Email {
			get {
				return _email;
			}
			set {
				_email = value;
				_email_modified = true;
			}
		}
		public string Ausdatumalt {
			get {
				return _ausdatumalt;
			}
			set {
				_ausdatumalt = value;
				_ausdatumalt_modified = true;
			}
		}
		public string Verwaltungalt {
			get {
				return _verwaltungalt;
			}
			set {
				_verwaltungalt = value;
				_verwaltungalt_modified = true;
			}
		}
		public string Listennralt {
			get {
				return _listennralt;
			}
			set {
				_listennralt = value;
				_listennralt_modified = true;
			}
		}
		public string Vordrucknralt {
			get {
				return _vordrucknralt;
			}
			set {
				_vordrucknralt = value;
				_vordrucknralt_modified = true;
			}
		}
		public string Herkunft {
			get {
				return _herkunft;
			}
			set {
				_herkunft = value;
				_herkunft_modified = true;
			}
		}
		public string Sachbearbeiter {
			get {
				return _sachbearbeiter;
			}
			set {
				_sachbearbeiter = value;
				_sachbearbeiter_modified = true;
			}
		}
		public string Bearbeiter {
			get {
				return _bearbeiter;
			}
			set {
				_bearbeiter = value;
				_bearbeiter_modified = true;
			}
		}
		public string Aenddatum {
			get {
				return _aenddatum;
			}
			set {
				_aenddatum = value;
				_aenddatum_modified = true;
			}
		}
		public string Eingangam {
			get {
				return _eingangam;
			}
			set {
				_eingangam = value;
				_eingangam_modified = true;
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
		public string Sehtest {
			get {
				return _sehtest;
			}
			set {
				_sehtest = value;
				_sehtest_modified = true;
			}
		}
		public string Sofortm {
			get {
				return _sofortm;
			}
			set {
				_sofortm = value;
				_sofortm_modified = true;
			}
		}
		public string Gemeinde {
			get {
				return _gemeinde;
			}
			set {
				_gemeinde = value;
				_gemeinde_modified = true;
			}
		}
		public string Digant {
			get {
				return _digant;
			}
			set {
				_digant = value;
				_digant_modified = true;
			}
		}
		public string Buchungam {
			get {
				return _buchungam;
			}
			set {
				_buchungam = value;
				_buchungam_modified = true;
			}
		}
		public string Pknr {
			get {
				return _pknr;
			}
			set {
				_pknr = value;
				_pknr_modified = true;
			}
		}
		public string Graphik1 {
			get {
				return _graphik1;
			}
			set {
				_graphik1 = value;
				_graphik1_modified = true;
			}
		}
		public string Graphik2 {
			get {
				return _graphik2;
			}
			set {
				_graphik2 = value;
				_graphik2_modified = true;
			}
		}
		public string Klassea {
			get {
				return _klassea;
			}
			set {
				_klassea = value;
				_klassea_modified = true;
			}
		}
		public string Klassea1 {
			get {
				return _klassea1;
			}
			set {
				_klassea1 = value;
				_klassea1_modified = true;
			}
		}
		public string Klasseab {
			get {
				return _klasseab;
			}
			set {
				_klasseab = value;
				_klasseab_modified = true;
			}
		}
		public string Klasseb {
			get {
				return _klasseb;
			}
			set {
				_klasseb = value;
				_klasseb_modified = true;
			}
		}
		public string Klassebe {
			get {
				return _klassebe;
			}
			set {
				_klassebe = value;
				_klassebe_modified = true;
			}
		}
		public string Klassec {
			get {
				return _klassec;
			}
			set {
				_klassec = value;
				_klassec_modified = true;
			}
		}
		public string Klassece {
			get {
				return _klassece;
			}
			set {
				_klassece = value;
				_klassece_modified = true;
			}
		}
		public string Klassec1 {
			get {
				return _klassec1;
			}
			set {
				_klassec1 = value;
				_klassec1_modified = true;
			}
		}
		public string Klassec1e {
			get {
				return _klassec1e;
			}
			set {
				_klassec1e = value;
				_klassec1e_modified = true;
			}
		}
		public string Klassed {
			get {
				return _klassed;
			}
			set {
				_klassed = value;
				_klassed_modified = true;
			}
		}
		public string Klassed1 {
			get {
				return _klassed1;
			}
			set {
				_klassed1 = value;
				_klassed1_modified = true;
			}
		}
		public string Klassed1e {
			get {
				return _klassed1e;
			}
			set {
				_klassed1e = value;
				_klassed1e_modified = true;
			}
		}
		public string Klassede {
			get {
				return _klassede;
			}
			set {
				_klassede = value;
				_klassede_modified = true;
			}
		}
		public string Klassem {
			get {
				return _klassem;
			}
			set {
				_klassem = value;
				_klassem_modified = true;
			}
		}
		public string Klassel {
			get {
				return _klassel;
			}
			set {
				_klassel = value;
				_klassel_modified = true;
			}
		}
		public string Klasset {
			get {
				return _klasset;
			}
			set {
				_klasset = value;
				_klasset_modified = true;
			}
		}
		public string Landwirt {
			get {
				return _landwirt;
			}
			set {
				_landwirt = value;
				_landwirt_modified = true;
			}
		}
		public string Ceaufl79 {
			get {
				return _ceaufl79;
			}
			set {
				_ceaufl79 = value;
				_ceaufl79_modified = true;
			}
		}
		public long Adrnr {
			get {
				return _adrnr;
			}
			set {
				_adrnr = value;
				_adrnr_modified = true;
			}
		}
		public string Fname1 {
			get {
				return _fname1;
			}
			set {
				_fname1 = value;
				_fname1_modified = true;
			}
		}
		public string Pruefungdurch {
			get {
				return _pruefungdurch;
			}
			set {
				_pruefungdurch = value;
				_pruefungdurch_modified = true;
			}
		}
		public string Aufl01 {
			get {
				return _aufl01;
			}
			set {
				_aufl01 = value;
				_aufl01_modified = true;
			}
		}
		public string Aufl02 {
			get {
				return _aufl02;
			}
			set {
				_aufl02 = value;
				_aufl02_modified = true;
			}
		}
		public string Aufl03 {
			get {
				return _aufl03;
			}
			set {
				_aufl03 = value;
				_aufl03_modified = true;
			}
		}
		public string Aufl04 {
			get {
				return _aufl04;
			}
			set {
				_aufl04 = value;
				_aufl04_modified = true;
			}
		}
		public string Aufl05 {
			get {
				return _aufl05;
			}
			set {
				_aufl05 = value;
				_aufl05_modified = true;
			}
		}
		public string Land {
			get {
				return _land;
			}
			set {
				_land = value;
				_land_modified = true;
			}
		}
		public string Bemerkung {
			get {
				return _bemerkung;
			}
			set {
				_bemerkung = value;
				_bemerkung_modified = true;
			}
		}
		public string Extrafs {
			get {
				return _extrafs;
			}
			set {
				_extrafs = value;
				_extrafs_modified = true;
			}
		}
		public string Zeugnisarzt {
			get {
				return _zeugnisarzt;
			}
			set {
				_zeugnisarzt = value;
				_zeugnisarzt_modified = true;
			}
		}
		public string Zeugnispsycho {
			get {
				return _zeugnispsycho;
			}
			set {
				_zeugnispsycho = value;
				_zeugnispsycho_modified = true;
			}
		}
		public string Pin {
			get {
				return _pin;
			}
			set {
				_pin = value;
				_pin_modified = true;
			}
		}
		public string Dok1dat {
			get {
				return _dok1dat;
			}
			set {
				_dok1dat = value;
				_dok1dat_modified = true;
			}
		}
		public string Dok2dat {
			get {
				return _dok2dat;
			}
			set {
				_dok2dat = value;
				_dok2dat_modified = true;
			}
		}
		public string Dok3dat {
			get {
				return _dok3dat;
			}
			set {
				_dok3dat = value;
				_dok3dat_modified = true;
			}
		}
		public string Dok4dat {
			get {
				return _dok4dat;
			}
			set {
				_dok4dat = value;
				_dok4dat_modified = true;
			}
		}
		public string Ausweisdat {
			get {
				return _ausweisdat;
			}
			set {
				_ausweisdat = value;
				_ausweisdat_modified = true;
			}
		}
		public string Sonstiges {
			get {
				return _sonstiges;
			}
			set {
				_sonstiges = value;
				_sonstiges_modified = true;
			}
		}
		public string Sehtestvom {
			get {
				return _sehtestvom;
			}
			set {
				_sehtestvom = value;
				_sehtestvom_modified = true;
			}
		}
		public string Sofortmvom {
			get {
				return _sofortmvom;
			}
			set {
				_sofortmvom = value;
				_sofortmvom_modified = true;
			}
		}
		public string Sehtestart {
			get {
				return _sehtestart;
			}
			set {
				_sehtestart = value;
				_sehtestart_modified = true;
			}
		}
		public string Sofortmart {
			get {
				return _sofortmart;
			}
			set {
				_sofortmart = value;
				_sofortmart_modified = true;
			}
		}
		public string Onlinedatum {
			get {
				return _onlinedatum;
			}
			set {
				_onlinedatum = value;
				_onlinedatum_modified = true;
			}
		}
		public string Sehtestbis {
			get {
				return _sehtestbis;
			}
			set {
				_sehtestbis = value;
				_sehtestbis_modified = true;
			}
		}
		public string Photovom {
			get {
				return _photovom;
			}
			set {
				_photovom = value;
				_photovom_modified = true;
			}
		}
		public string Unterschriftvom {
			get {
				return _unterschriftvom;
			}
			set {
				_unterschriftvom = value;
				_unterschriftvom_modified = true;
			}
		}
		public string Verlustart {
			get {
				return _verlustart;
			}
			set {
				_verlustart = value;
				_verlustart_modified = true;
			}
		}
		public string Verlustdatum {
			get {
				return _verlustdatum;
			}
			set {
				_verlustdatum = value;
				_verlustdatum_modified = true;
			}
		}
		public string Besitzeufs {
			get {
				return _besitzeufs;
			}
			set {
				_besitzeufs = value;
				_besitzeufs_modified = true;
			}
		}
		public string Klasses {
			get {
				return _klasses;
			}
			set {
				_klasses = value;
				_klasses_modified = true;
			}
		}
		public string Arztvom {
			get {
				return _arztvom;
			}
			set {
				_arztvom = value;
				_arztvom_modified = true;
			}
		}
		public string Betriebsmedvom {
			get {
				return _betriebsmedvom;
			}
			set {
				_betriebsmedvom = value;
				_betriebsmedvom_modified = true;
			}
		}
		public string Dok5dat {
			get {
				return _dok5dat;
			}
			set {
				_dok5dat = value;
				_dok5dat_modified = true;
			}
		}
		public string Dok6dat {
			get {
				return _dok6dat;
			}
			set {
				_dok6dat = value;
				_dok6dat_modified = true;
			}
		}
		public string Dok7dat {
			get {
				return _dok7dat;
			}
			set {
				_dok7dat = value;
				_dok7dat_modified = true;
			}
		}
		public string Dok8dat {
			get {
				return _dok8dat;
			}
			set {
				_dok8dat = value;
				_dok8dat_modified = true;
			}
		}
		public string Gaarztvom {
			get {
				return _gaarztvom;
			}
			set {
				_gaarztvom = value;
				_gaarztvom_modified = true;
			}
		}
		public string Gapsychovom {
			get {
				return _gapsychovom;
			}
			set {
				_gapsychovom = value;
				_gapsychovom_modified = true;
			}
		}
		public string Fzvom {
			get {
				return _fzvom;
			}
			set {
				_fzvom = value;
				_fzvom_modified = true;
			}
		}
		public string Urkundevom {
			get {
				return _urkundevom;
			}
			set {
				_urkundevom = value;
				_urkundevom_modified = true;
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
		public string Extonlineid {
			get {
				return _extonlineid;
			}
			set {
				_extonlineid = value;
				_extonlineid_modified = true;
			}
		}
		public string Zeile1 {
			get {
				return _zeile1;
			}
			set {
				_zeile1 = value;
				_zeile1_modified = true;
			}
		}
		public string Zeile2 {
			get {
				return _zeile2;
			}
			set {
				_zeile2 = value;
				_zeile2_modified = true;
			}
		}
		public string Zeile3 {
			get {
				return _zeile3;
			}
			set {
				_zeile3 = value;
				_zeile3_modified = true;
			}
		}
		public string Zeile4 {
			get {
				return _zeile4;
			}
			set {
				_zeile4 = value;
				_zeile4_modified = true;
			}
		}
		public string Zeile5 {
			get {
				return _zeile5;
			}
			set {
				_zeile5 = value;
				_zeile5_modified = true;
			}
		}
		public string Zeile6 {
			get {
				return _zeile6;
			}
			set {
				_zeile6 = value;
				_zeile6_modified = true;
			}
		}
		public string Zeile7 {
			get {
				return _zeile7;
			}
			set {
				_zeile7 = value;
				_zeile7_modified = true;
			}
		}
		public string Zeile8 {
			get {
				return _zeile8;
			}
			set {
				_zeile8 = value;
				_zeile8_modified = true;
			}
		}
		public string Zeile9 {
			get {
				return _zeile9;
			}
			set {
				_zeile9 = value;
				_zeile9_modified = true;
			}
		}
		public string Zeile10 {
			get {
				return _zeile10;
			}
			set {
				_zeile10 = value;
				_zeile10_modified = true;
			}
		}
		public string Zeile11 {
			get {
				return _zeile11;
			}
			set {
				_zeile11 = value;
				_zeile11_modified = true;
			}
		}
		public string Zeile12 {
			get {
				return _zeile12;
			}
			set {
				_zeile12 = value;
				_zeile12_modified = true;
			}
		}
		public string Zeile13 {
			get {
				return _zeile13;
			}
			set {
				_zeile13 = value;
				_zeile13_modified = true;
			}
		}
		public string Zeile14 {
			get {
				return _zeile14;
			}
			set {
				_zeile14 = value;
				_zeile14_modified = true;
			}
		}
		public string Zeile15 {
			get {
				return _zeile15;
			}
			set {
				_zeile15 = value;
				_zeile15_modified = true;
			}
		}
		public string Zeile16 {
			get {
				return _zeile16;
			}
			set {
				_zeile16 = value;
				_zeile16_modified = true;
			}
		}
		public long Beglpn5 {
			get {
				return _beglpn5;
			}
			set {
				_beglpn5 = value;
				_beglpn5_modified = true;
			}
		}
		public long Beglpn6 {
			get {
				return _beglpn6;
			}
			set {
				_beglpn6 = value;
				_beglpn6_modified = true;
			}
		}
		public long Beglpn7 {
			get {
				return _beglpn7;
			}
			set {
				_beglpn7 = value;
				_beglpn7_modified = true;
			}
		}
		public long Beglpn8 {
			get {
				return _beglpn8;
			}
			set {
				_beglpn8 = value;
				_beglpn8_modified = true;
			}
		}
		public string Beglname5 {
			get {
				return _beglname5;
			}
			set {
				_beglname5 = value;
				_beglname5_modified = true;
			}
		}
		public string Beglname6 {
			get {
				return _beglname6;
			}
			set {
				_beglname6 = value;
				_beglname6_modified = true;
			}
		}
		public string Beglname7 {
			get {
				return _beglname7;
			}
			set {
				_beglname7 = value;
				_beglname7_modified = true;
			}
		}
		public string Beglname8 {
			get {
				return _beglname8;
			}
			set {
				_beglname8 = value;
				_beglname8_modified = true;
			}
		}
		public string Beglvname5 {
			get {
				return _beglvname5;
			}
			set {
				_beglvname5 = value;
				_beglvname5_modified = true;
			}
		}
		public string Beglvname6 {
			get {
				return _beglvname6;
			}
			set {
				_beglvname6 = value;
				_beglvname6_modified = true;
			}
		}
		public string Beglvname7 {
			get {
				return _beglvname7;
			}
			set {
				_beglvname7 = value;
				_beglvname7_modified = true;
			}
		}
		public string Beglvname8 {
			get {
				return _beglvname8;
			}
			set {
				_beglvname8 = value;
				_beglvname8_modified = true;
			}
		}
		public string Beglgebdat5 {
			get {
				return _beglgebdat5;
			}
			set {
				_beglgebdat5 = value;
				_beglgebdat5_modified = true;
			}
		}
		public string Beglgebdat6 {
			get {
				return _beglgebdat6;
			}
			set {
				_beglgebdat6 = value;
				_beglgebdat6_modified = true;
			}
		}
		public string Beglgebdat7 {
			get {
				return _beglgebdat7;
			}
			set {
				_beglgebdat7 = value;
				_beglgebdat7_modified = true;
			}
		}
		public string Beglgebdat8 {
			get {
				return _beglgebdat8;
			}
			set {
				_beglgebdat8 = value;
				_beglgebdat8_modified = true;
			}
		}
		public string Akt {
			get {
				return _akt;
			}
			set {
				_akt = value;
				_akt_modified = true;
			}
		}
		public string Dok9dat {
			get {
				return _dok9dat;
			}
			set {
				_dok9dat = value;
				_dok9dat_modified = true;
			}
		}
		public string Dok10dat {
			get {
				return _dok10dat;
			}
			set {
				_dok10dat = value;
				_dok10dat_modified = true;
			}
		}
		public string Beglgebname1 {
			get {
				return _beglgebname1;
			}
			set {
				_beglgebname1 = value;
				_beglgebname1_modified = true;
			}
		}
		public string Beglgebname2 {
			get {
				return _beglgebname2;
			}
			set {
				_beglgebname2 = value;
				_beglgebname2_modified = true;
			}
		}
		public string Beglgebname3 {
			get {
				return _beglgebname3;
			}
			set {
				_beglgebname3 = value;
				_beglgebname3_modified = true;
			}
		}
		public string Beglgebname4 {
			get {
				return _beglgebname4;
			}
			set {
				_beglgebname4 = value;
				_beglgebname4_modified = true;
			}
		}
		public string Beglgebname5 {
			get {
				return _beglgebname5;
			}
			set {
				_beglgebname5 = value;
				_beglgebname5_modified = true;
			}
		}
		public string Beglgebname6 {
			get {
				return _beglgebname6;
			}
			set {
				_beglgebname6 = value;
				_beglgebname6_modified = true;
			}
		}
		public string Beglgebname7 {
			get {
				return _beglgebname7;
			}
			set {
				_beglgebname7 = value;
				_beglgebname7_modified = true;
			}
		}
		public string Beglgebname8 {
			get {
				return _beglgebname8;
			}
			set {
				_beglgebname8 = value;
				_beglgebname8_modified = true;
			}
		}
		public string Beglstrasse1 {
			get {
				return _beglstrasse1;
			}
			set {
				_beglstrasse1 = value;
				_beglstrasse1_modified = true;
			}
		}
		public string Beglstrasse2 {
			get {
				return _beglstrasse2;
			}
			set {
				_beglstrasse2 = value;
				_beglstrasse2_modified = true;
			}
		}
		public string Beglstrasse3 {
			get {
				return _beglstrasse3;
			}
			set {
				_beglstrasse3 = value;
				_beglstrasse3_modified = true;
			}
		}
		public string Beglstrasse4 {
			get {
				return _beglstrasse4;
			}
			set {
				_beglstrasse4 = value;
				_beglstrasse4_modified = true;
			}
		}
		public string Beglstrasse5 {
			get {
				return _beglstrasse5;
			}
			set {
				_beglstrasse5 = value;
				_beglstrasse5_modified = true;
			}
		}
		public string Beglstrasse6 {
			get {
				return _beglstrasse6;
			}
			set {
				_beglstrasse6 = value;
				_beglstrasse6_modified = true;
			}
		}
	}
}
