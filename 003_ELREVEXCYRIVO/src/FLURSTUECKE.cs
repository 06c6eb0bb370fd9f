using ELREVEX.DBE;
/////////////////////////////////////////////////
// This file has been generated automatically. //
// Do not change                               //
/////////////////////////////////////////////////
namespace ELREVEX.CYRIVO
{
	#pragma warning disable CS1591
	
	[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public class FLURSTUECKE : ELREVEX.CYRIVO.CYRIVO
	{
		private string[] _dataset;
		private string _rowid = string.Empty;
		private string _gmschl = string.Empty;
		private string _flstkz = string.Empty;
		private string _gemarkung = string.Empty;
		private string _ortsteil = string.Empty;
		private string _ort = string.Empty;
		private string _strasse = string.Empty;
		private string _hausnummer = string.Empty;
		private string _kaminkehrerbez = string.Empty;
		private string _beplan = string.Empty;
		private string _f01 = string.Empty;
		private string _f03 = string.Empty;
		private string _f02 = string.Empty;
		private string _statustext = string.Empty;
		private string _statusdatum = string.Empty;
		private string _f06 = string.Empty;
		private string _f11 = string.Empty;
		private string _f08 = string.Empty;
		private string _f07 = string.Empty;
		private string _f12 = string.Empty;
		private string _f13 = string.Empty;
		private string _f04 = string.Empty;
		private string _f09 = string.Empty;
		private string _f14 = string.Empty;
		private string _f05 = string.Empty;
		private string _f10 = string.Empty;
		private long _zulgrz;
		private long _vorhgrz;
		private long _zulgfz;
		private long _vorhgfz;
		private string _gebietstyp = string.Empty;
		private string _ergaenzungen = string.Empty;
		private string _bltext = string.Empty;
		private string _dstext = string.Empty;
		private string _nttext = string.Empty;
		private long _groesse;
		private string _sachbearbeiter = string.Empty;
		private string _techniker = string.Empty;
		private long _geschosse;
		private string _f15 = string.Empty;
		private string _plz = string.Empty;
		private string _v1 = string.Empty;
		private string _v2 = string.Empty;
		private string _flurkarte = string.Empty;
		private string _folgenr = string.Empty;
		private string _buchungsart = string.Empty;
		private string _grundbuchstelle = string.Empty;
		private string _beplandat = string.Empty;
		private string _dtadat = string.Empty;
		private string _flurnr = string.Empty;
		private long _kubatur;
		private string _graphik = string.Empty;
		private string _strasse2 = string.Empty;
		private string _hausnummer2 = string.Empty;
		private string _strassenschl = string.Empty;
		private string _sorthausnr = string.Empty;
		private string _xb = string.Empty;
		private string _f16 = string.Empty;
		private string _f17 = string.Empty;
		private string _f18 = string.Empty;
		private string _f19 = string.Empty;
		private string _f20 = string.Empty;
		private string _f21 = string.Empty;
		private string _f22 = string.Empty;
		private string _f23 = string.Empty;
		private string _f24 = string.Empty;
		private string _sp1 = string.Empty;
		private string _passnr = string.Empty;
		private string _statbezirk = string.Empty;
		private string _grundstueck = string.Empty;
		private string _benutzer = string.Empty;
		private string _alb = string.Empty;
		private string _strasse3 = string.Empty;
		private string _strasse4 = string.Empty;
		private string _strassegesamt = string.Empty;
		private string _hausnummer3 = string.Empty;
		private string _hausnummer4 = string.Empty;
		private string _changedate = string.Empty;
		private string _changeuser = string.Empty;
		private string _chronokey = string.Empty;
		private string _ampel = string.Empty;
		private string _infotextfeld = string.Empty;
		private bool _gmschl_modified;
		private bool _flstkz_modified;
		private bool _gemarkung_modified;
		private bool _ortsteil_modified;
		private bool _ort_modified;
		private bool _strasse_modified;
		private bool _hausnummer_modified;
		private bool _kaminkehrerbez_modified;
		private bool _beplan_modified;
		private bool _f01_modified;
		private bool _f03_modified;
		private bool _f02_modified;
		private bool _statustext_modified;
		private bool _statusdatum_modified;
		private bool _f06_modified;
		private bool _f11_modified;
		private bool _f08_modified;
		private bool _f07_modified;
		private bool _f12_modified;
		private bool _f13_modified;
		private bool _f04_modified;
		private bool _f09_modified;
		private bool _f14_modified;
		private bool _f05_modified;
		private bool _f10_modified;
		private bool _zulgrz_modified;
		private bool _vorhgrz_modified;
		private bool _zulgfz_modified;
		private bool _vorhgfz_modified;
		private bool _gebietstyp_modified;
		private bool _ergaenzungen_modified;
		private bool _bltext_modified;
		private bool _dstext_modified;
		private bool _nttext_modified;
		private bool _groesse_modified;
		private bool _sachbearbeiter_modified;
		private bool _techniker_modified;
		private bool _geschosse_modified;
		private bool _f15_modified;
		private bool _plz_modified;
		private bool _v1_modified;
		private bool _v2_modified;
		private bool _flurkarte_modified;
		private bool _folgenr_modified;
		private bool _buchungsart_modified;
		private bool _grundbuchstelle_modified;
		private bool _beplandat_modified;
		private bool _dtadat_modified;
		private bool _flurnr_modified;
		private bool _kubatur_modified;
		private bool _graphik_modified;
		private bool _strasse2_modified;
		private bool _hausnummer2_modified;
		private bool _strassenschl_modified;
		private bool _sorthausnr_modified;
		private bool _xb_modified;
		private bool _f16_modified;
		private bool _f17_modified;
		private bool _f18_modified;
		private bool _f19_modified;
		private bool _f20_modified;
		private bool _f21_modified;
		private bool _f22_modified;
		private bool _f23_modified;
		private bool _f24_modified;
		private bool _sp1_modified;
		private bool _passnr_modified;
		private bool _statbezirk_modified;
		private bool _grundstueck_modified;
		private bool _benutzer_modified;
		private bool _alb_modified;
		private bool _strasse3_modified;
		private bool _strasse4_modified;
		private bool _strassegesamt_modified;
		private bool _hausnummer3_modified;
		private bool _hausnummer4_modified;
		private bool _changedate_modified;
		private bool _changeuser_modified;
		private bool _chronokey_modified;
		private bool _ampel_modified;
		private bool _infotextfeld_modified;
	
		
		public override string TableName() { return "FLURSTUECKE";}
		public override string Rowid {
			get {return _rowid;}
		}
		public string Gmschl {
			get {return _gmschl;}
			set {_gmschl=value; _gmschl_modified = true;}
		}
		public string Flstkz {
			get {return _flstkz;}
			set {_flstkz=value; _flstkz_modified = true;}
		}
		public string Gemarkung {
			get {return _gemarkung;}
			set {_gemarkung=value; _gemarkung_modified = true;}
		}
		public string Ortsteil {
			get {return _ortsteil;}
			set {_ortsteil=value; _ortsteil_modified = true;}
		}
		public string Ort {
			get {return _ort;}
			set {_ort=value; _ort_modified = true;}
		}
		public string Strasse {
			get {return _strasse;}
			set {_strasse=value; _strasse_modified = true;}
		}
		public string Hausnummer {
			get {return _hausnummer;}
			set {_hausnummer=value; _hausnummer_modified = true;}
		}
		public string Kaminkehrerbez {
			get {return _kaminkehrerbez;}
			set {_kaminkehrerbez=value; _kaminkehrerbez_modified = true;}
		}
		public string Beplan {
			get {return _beplan;}
			set {_beplan=value; _beplan_modified = true;}
		}
		public string F01 {
			get {return _f01;}
			set {_f01=value; _f01_modified = true;}
		}
		public string F03 {
			get {return _f03;}
			set {_f03=value; _f03_modified = true;}
		}
		public string F02 {
			get {return _f02;}
			set {_f02=value; _f02_modified = true;}
		}
		public string Statustext {
			get {return _statustext;}
			set {_statustext=value; _statustext_modified = true;}
		}
		public string Statusdatum {
			get {return _statusdatum;}
			set {_statusdatum=value; _statusdatum_modified = true;}
		}
		public string F06 {
			get {return _f06;}
			set {_f06=value; _f06_modified = true;}
		}
		public string F11 {
			get {return _f11;}
			set {_f11=value; _f11_modified = true;}
		}
		public string F08 {
			get {return _f08;}
			set {_f08=value; _f08_modified = true;}
		}
		public string F07 {
			get {return _f07;}
			set {_f07=value; _f07_modified = true;}
		}
		public string F12 {
			get {return _f12;}
			set {_f12=value; _f12_modified = true;}
		}
		public string F13 {
			get {return _f13;}
			set {_f13=value; _f13_modified = true;}
		}
		public string F04 {
			get {return _f04;}
			set {_f04=value; _f04_modified = true;}
		}
		public string F09 {
			get {return _f09;}
			set {_f09=value; _f09_modified = true;}
		}
		public string F14 {
			get {return _f14;}
			set {_f14=value; _f14_modified = true;}
		}
		public string F05 {
			get {return _f05;}
			set {_f05=value; _f05_modified = true;}
		}
		public string F10 {
			get {return _f10;}
			set {_f10=value; _f10_modified = true;}
		}
		public long Zulgrz {
			get {return _zulgrz;}
			set {_zulgrz=value; _zulgrz_modified = true;}
		}
		public long Vorhgrz {
			get {return _vorhgrz;}
			set {_vorhgrz=value; _vorhgrz_modified = true;}
		}
		public long Zulgfz {
			get {return _zulgfz;}
			set {_zulgfz=value; _zulgfz_modified = true;}
		}
		public long Vorhgfz {
			get {return _vorhgfz;}
			set {_vorhgfz=value; _vorhgfz_modified = true;}
		}
		public string Gebietstyp {
			get {return _gebietstyp;}
			set {_gebietstyp=value; _gebietstyp_modified = true;}
		}
		public string Ergaenzungen {
			get {return _ergaenzungen;}
			set {_ergaenzungen=value; _ergaenzungen_modified = true;}
		}
		public string Bltext {
			get {return _bltext;}
			set {_bltext=value; _bltext_modified = true;}
		}
		public string Dstext {
			get {return _dstext;}
			set {_dstext=value; _dstext_modified = true;}
		}
		public string Nttext {
			get {return _nttext;}
			set {_nttext=value; _nttext_modified = true;}
		}
		public long Groesse {
			get {return _groesse;}
			set {_groesse=value; _groesse_modified = true;}
		}
		public string Sachbearbeiter {
			get {return _sachbearbeiter;}
			set {_sachbearbeiter=value; _sachbearbeiter_modified = true;}
		}
		public string Techniker {
			get {return _techniker;}
			set {_techniker=value; _techniker_modified = true;}
		}
		public long Geschosse {
			get {return _geschosse;}
			set {_geschosse=value; _geschosse_modified = true;}
		}
		public string F15 {
			get {return _f15;}
			set {_f15=value; _f15_modified = true;}
		}
		public string Plz {
			get {return _plz;}
			set {_plz=value; _plz_modified = true;}
		}
		public string V1 {
			get {return _v1;}
			set {_v1=value; _v1_modified = true;}
		}
		public string V2 {
			get {return _v2;}
			set {_v2=value; _v2_modified = true;}
		}
		public string Flurkarte {
			get {return _flurkarte;}
			set {_flurkarte=value; _flurkarte_modified = true;}
		}
		public string Folgenr {
			get {return _folgenr;}
			set {_folgenr=value; _folgenr_modified = true;}
		}
		public string Buchungsart {
			get {return _buchungsart;}
			set {_buchungsart=value; _buchungsart_modified = true;}
		}
		public string Grundbuchstelle {
			get {return _grundbuchstelle;}
			set {_grundbuchstelle=value; _grundbuchstelle_modified = true;}
		}
		public string Beplandat {
			get {return _beplandat;}
			set {_beplandat=value; _beplandat_modified = true;}
		}
		public string Dtadat {
			get {return _dtadat;}
			set {_dtadat=value; _dtadat_modified = true;}
		}
		public string Flurnr {
			get {return _flurnr;}
			set {_flurnr=value; _flurnr_modified = true;}
		}
		public long Kubatur {
			get {return _kubatur;}
			set {_kubatur=value; _kubatur_modified = true;}
		}
		public string Graphik {
			get {return _graphik;}
			set {_graphik=value; _graphik_modified = true;}
		}
		public string Strasse2 {
			get {return _strasse2;}
			set {_strasse2=value; _strasse2_modified = true;}
		}
		public string Hausnummer2 {
			get {return _hausnummer2;}
			set {_hausnummer2=value; _hausnummer2_modified = true;}
		}
		public string Strassenschl {
			get {return _strassenschl;}
			set {_strassenschl=value; _strassenschl_modified = true;}
		}
		public string Sorthausnr {
			get {return _sorthausnr;}
			set {_sorthausnr=value; _sorthausnr_modified = true;}
		}
		public string Xb {
			get {return _xb;}
			set {_xb=value; _xb_modified = true;}
		}
		public string F16 {
			get {return _f16;}
			set {_f16=value; _f16_modified = true;}
		}
		public string F17 {
			get {return _f17;}
			set {_f17=value; _f17_modified = true;}
		}
		public string F18 {
			get {return _f18;}
			set {_f18=value; _f18_modified = true;}
		}
		public string F19 {
			get {return _f19;}
			set {_f19=value; _f19_modified = true;}
		}
		public string F20 {
			get {return _f20;}
			set {_f20=value; _f20_modified = true;}
		}
		public string F21 {
			get {return _f21;}
			set {_f21=value; _f21_modified = true;}
		}
		public string F22 {
			get {return _f22;}
			set {_f22=value; _f22_modified = true;}
		}
		public string F23 {
			get {return _f23;}
			set {_f23=value; _f23_modified = true;}
		}
		public string F24 {
			get {return _f24;}
			set {_f24=value; _f24_modified = true;}
		}
		public string Sp1 {
			get {return _sp1;}
			set {_sp1=value; _sp1_modified = true;}
		}
		public string Passnr {
			get {return _passnr;}
			set {_passnr=value; _passnr_modified = true;}
		}
		public string Statbezirk {
			get {return _statbezirk;}
			set {_statbezirk=value; _statbezirk_modified = true;}
		}
		public string Grundstueck {
			get {return _grundstueck;}
			set {_grundstueck=value; _grundstueck_modified = true;}
		}
		public string Benutzer {
			get {return _benutzer;}
			set {_benutzer=value; _benutzer_modified = true;}
		}
		public string Alb {
			get {return _alb;}
			set {_alb=value; _alb_modified = true;}
		}
		public string Strasse3 {
			get {return _strasse3;}
			set {_strasse3=value; _strasse3_modified = true;}
		}
		public string Strasse4 {
			get {return _strasse4;}
			set {_strasse4=value; _strasse4_modified = true;}
		}
		public string Strassegesamt {
			get {return _strassegesamt;}
			set {_strassegesamt=value; _strassegesamt_modified = true;}
		}
		public string Hausnummer3 {
			get {return _hausnummer3;}
			set {_hausnummer3=value; _hausnummer3_modified = true;}
		}
		public string Hausnummer4 {
			get {return _hausnummer4;}
			set {_hausnummer4=value; _hausnummer4_modified = true;}
		}
		public string Changedate {
			get {return _changedate;}
			set {_changedate=value; _changedate_modified = true;}
		}
		public string Changeuser {
			get {return _changeuser;}
			set {_changeuser=value; _changeuser_modified = true;}
		}
		public string Chronokey {
			get {return _chronokey;}
			set {_chronokey=value; _chronokey_modified = true;}
		}
		public string Ampel {
			get {return _ampel;}
			set {_ampel=value; _ampel_modified = true;}
		}
		public string Infotextfeld {
			get {return _infotextfeld;}
			set {_infotextfeld=value; _infotextfeld_modified = true;}
		}
		
		public override object this[int index] {
			get {
				switch (index) {
					case 1: return _gmschl;
					case 2: return _flstkz;
					case 3: return _gemarkung;
					case 4: return _ortsteil;
					case 5: return _ort;
					case 6: return _strasse;
					case 7: return _hausnummer;
					case 8: return _kaminkehrerbez;
					case 9: return _beplan;
					case 10: return _f01;
					case 11: return _f03;
					case 12: return _f02;
					case 13: return _statustext;
					case 14: return _statusdatum;
					case 15: return _f06;
					case 16: return _f11;
					case 17: return _f08;
					case 18: return _f07;
					case 19: return _f12;
					case 20: return _f13;
					case 21: return _f04;
					case 22: return _f09;
					case 23: return _f14;
					case 24: return _f05;
					case 25: return _f10;
					case 26: return _zulgrz;
					case 27: return _vorhgrz;
					case 28: return _zulgfz;
					case 29: return _vorhgfz;
					case 30: return _gebietstyp;
					case 31: return _ergaenzungen;
					case 32: return _bltext;
					case 33: return _dstext;
					case 34: return _nttext;
					case 35: return _groesse;
					case 36: return _sachbearbeiter;
					case 37: return _techniker;
					case 38: return _geschosse;
					case 39: return _f15;
					case 40: return _plz;
					case 41: return _v1;
					case 42: return _v2;
					case 43: return _flurkarte;
					case 44: return _folgenr;
					case 45: return _buchungsart;
					case 46: return _grundbuchstelle;
					case 47: return _beplandat;
					case 48: return _dtadat;
					case 49: return _flurnr;
					case 50: return _kubatur;
					case 51: return _graphik;
					case 52: return _strasse2;
					case 53: return _hausnummer2;
					case 54: return _strassenschl;
					case 55: return _sorthausnr;
					case 56: return _xb;
					case 57: return _f16;
					case 58: return _f17;
					case 59: return _f18;
					case 60: return _f19;
					case 61: return _f20;
					case 62: return _f21;
					case 63: return _f22;
					case 64: return _f23;
					case 65: return _f24;
					case 66: return _sp1;
					case 67: return _passnr;
					case 68: return _statbezirk;
					case 69: return _grundstueck;
					case 70: return _benutzer;
					case 71: return _alb;
					case 72: return _strasse3;
					case 73: return _strasse4;
					case 74: return _strassegesamt;
					case 75: return _hausnummer3;
					case 76: return _hausnummer4;
					case 77: return _changedate;
					case 78: return _changeuser;
					case 79: return _chronokey;
					case 80: return _ampel;
					case 81: return _infotextfeld;
					default: throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von FLURSTUECKE");
				}
			}
			set {
				if ( index == 0 ) {
					throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				}
				switch (index) {
					case 1: _gmschl = (string) value; _gmschl_modified = true; return;
					case 2: _flstkz = (string) value; _flstkz_modified = true; return;
					case 3: _gemarkung = (string) value; _gemarkung_modified = true; return;
					case 4: _ortsteil = (string) value; _ortsteil_modified = true; return;
					case 5: _ort = (string) value; _ort_modified = true; return;
					case 6: _strasse = (string) value; _strasse_modified = true; return;
					case 7: _hausnummer = (string) value; _hausnummer_modified = true; return;
					case 8: _kaminkehrerbez = (string) value; _kaminkehrerbez_modified = true; return;
					case 9: _beplan = (string) value; _beplan_modified = true; return;
					case 10: _f01 = (string) value; _f01_modified = true; return;
					case 11: _f03 = (string) value; _f03_modified = true; return;
					case 12: _f02 = (string) value; _f02_modified = true; return;
					case 13: _statustext = (string) value; _statustext_modified = true; return;
					case 14: _statusdatum = (string) value; _statusdatum_modified = true; return;
					case 15: _f06 = (string) value; _f06_modified = true; return;
					case 16: _f11 = (string) value; _f11_modified = true; return;
					case 17: _f08 = (string) value; _f08_modified = true; return;
					case 18: _f07 = (string) value; _f07_modified = true; return;
					case 19: _f12 = (string) value; _f12_modified = true; return;
					case 20: _f13 = (string) value; _f13_modified = true; return;
					case 21: _f04 = (string) value; _f04_modified = true; return;
					case 22: _f09 = (string) value; _f09_modified = true; return;
					case 23: _f14 = (string) value; _f14_modified = true; return;
					case 24: _f05 = (string) value; _f05_modified = true; return;
					case 25: _f10 = (string) value; _f10_modified = true; return;
					case 26: _zulgrz = (long) value; _zulgrz_modified = true; return;
					case 27: _vorhgrz = (long) value; _vorhgrz_modified = true; return;
					case 28: _zulgfz = (long) value; _zulgfz_modified = true; return;
					case 29: _vorhgfz = (long) value; _vorhgfz_modified = true; return;
					case 30: _gebietstyp = (string) value; _gebietstyp_modified = true; return;
					case 31: _ergaenzungen = (string) value; _ergaenzungen_modified = true; return;
					case 32: _bltext = (string) value; _bltext_modified = true; return;
					case 33: _dstext = (string) value; _dstext_modified = true; return;
					case 34: _nttext = (string) value; _nttext_modified = true; return;
					case 35: _groesse = (long) value; _groesse_modified = true; return;
					case 36: _sachbearbeiter = (string) value; _sachbearbeiter_modified = true; return;
					case 37: _techniker = (string) value; _techniker_modified = true; return;
					case 38: _geschosse = (long) value; _geschosse_modified = true; return;
					case 39: _f15 = (string) value; _f15_modified = true; return;
					case 40: _plz = (string) value; _plz_modified = true; return;
					case 41: _v1 = (string) value; _v1_modified = true; return;
					case 42: _v2 = (string) value; _v2_modified = true; return;
					case 43: _flurkarte = (string) value; _flurkarte_modified = true; return;
					case 44: _folgenr = (string) value; _folgenr_modified = true; return;
					case 45: _buchungsart = (string) value; _buchungsart_modified = true; return;
					case 46: _grundbuchstelle = (string) value; _grundbuchstelle_modified = true; return;
					case 47: _beplandat = (string) value; _beplandat_modified = true; return;
					case 48: _dtadat = (string) value; _dtadat_modified = true; return;
					case 49: _flurnr = (string) value; _flurnr_modified = true; return;
					case 50: _kubatur = (long) value; _kubatur_modified = true; return;
					case 51: _graphik = (string) value; _graphik_modified = true; return;
					case 52: _strasse2 = (string) value; _strasse2_modified = true; return;
					case 53: _hausnummer2 = (string) value; _hausnummer2_modified = true; return;
					case 54: _strassenschl = (string) value; _strassenschl_modified = true; return;
					case 55: _sorthausnr = (string) value; _sorthausnr_modified = true; return;
					case 56: _xb = (string) value; _xb_modified = true; return;
					case 57: _f16 = (string) value; _f16_modified = true; return;
					case 58: _f17 = (string) value; _f17_modified = true; return;
					case 59: _f18 = (string) value; _f18_modified = true; return;
					case 60: _f19 = (string) value; _f19_modified = true; return;
					case 61: _f20 = (string) value; _f20_modified = true; return;
					case 62: _f21 = (string) value; _f21_modified = true; return;
					case 63: _f22 = (string) value; _f22_modified = true; return;
					case 64: _f23 = (string) value; _f23_modified = true; return;
					case 65: _f24 = (string) value; _f24_modified = true; return;
					case 66: _sp1 = (string) value; _sp1_modified = true; return;
					case 67: _passnr = (string) value; _passnr_modified = true; return;
					case 68: _statbezirk = (string) value; _statbezirk_modified = true; return;
					case 69: _grundstueck = (string) value; _grundstueck_modified = true; return;
					case 70: _benutzer = (string) value; _benutzer_modified = true; return;
					case 71: _alb = (string) value; _alb_modified = true; return;
					case 72: _strasse3 = (string) value; _strasse3_modified = true; return;
					case 73: _strasse4 = (string) value; _strasse4_modified = true; return;
					case 74: _strassegesamt = (string) value; _strassegesamt_modified = true; return;
					case 75: _hausnummer3 = (string) value; _hausnummer3_modified = true; return;
					case 76: _hausnummer4 = (string) value; _hausnummer4_modified = true; return;
					case 77: _changedate = (string) value; _changedate_modified = true; return;
					case 78: _changeuser = (string) value; _changeuser_modified = true; return;
					case 79: _chronokey = (string) value; _chronokey_modified = true; return;
					case 80: _ampel = (string) value; _ampel_modified = true; return;
					case 81: _infotextfeld = (string) value; _infotextfeld_modified = true; return;
					default: throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von FLURSTUECKE");
				}
			}
		}
		
		public override object this[string index] {
			get {
				if ( index == null ) throw new System.ArgumentNullException();
				switch (index.ToUpperInvariant()) {
					case "ROWID": return _rowid;
					case "GMSCHL": return _gmschl;
					case "FLSTKZ": return _flstkz;
					case "GEMARKUNG": return _gemarkung;
					case "ORTSTEIL": return _ortsteil;
					case "ORT": return _ort;
					case "STRASSE": return _strasse;
					case "HAUSNUMMER": return _hausnummer;
					case "KAMINKEHRERBEZ": return _kaminkehrerbez;
					case "BEPLAN": return _beplan;
					case "F01": return _f01;
					case "F03": return _f03;
					case "F02": return _f02;
					case "STATUSTEXT": return _statustext;
					case "STATUSDATUM": return _statusdatum;
					case "F06": return _f06;
					case "F11": return _f11;
					case "F08": return _f08;
					case "F07": return _f07;
					case "F12": return _f12;
					case "F13": return _f13;
					case "F04": return _f04;
					case "F09": return _f09;
					case "F14": return _f14;
					case "F05": return _f05;
					case "F10": return _f10;
					case "ZULGRZ": return _zulgrz;
					case "VORHGRZ": return _vorhgrz;
					case "ZULGFZ": return _zulgfz;
					case "VORHGFZ": return _vorhgfz;
					case "GEBIETSTYP": return _gebietstyp;
					case "ERGAENZUNGEN": return _ergaenzungen;
					case "BLTEXT": return _bltext;
					case "DSTEXT": return _dstext;
					case "NTTEXT": return _nttext;
					case "GROESSE": return _groesse;
					case "SACHBEARBEITER": return _sachbearbeiter;
					case "TECHNIKER": return _techniker;
					case "GESCHOSSE": return _geschosse;
					case "F15": return _f15;
					case "PLZ": return _plz;
					case "V1": return _v1;
					case "V2": return _v2;
					case "FLURKARTE": return _flurkarte;
					case "FOLGENR": return _folgenr;
					case "BUCHUNGSART": return _buchungsart;
					case "GRUNDBUCHSTELLE": return _grundbuchstelle;
					case "BEPLANDAT": return _beplandat;
					case "DTADAT": return _dtadat;
					case "FLURNR": return _flurnr;
					case "KUBATUR": return _kubatur;
					case "GRAPHIK": return _graphik;
					case "STRASSE2": return _strasse2;
					case "HAUSNUMMER2": return _hausnummer2;
					case "STRASSENSCHL": return _strassenschl;
					case "SORTHAUSNR": return _sorthausnr;
					case "XB": return _xb;
					case "F16": return _f16;
					case "F17": return _f17;
					case "F18": return _f18;
					case "F19": return _f19;
					case "F20": return _f20;
					case "F21": return _f21;
					case "F22": return _f22;
					case "F23": return _f23;
					case "F24": return _f24;
					case "SP1": return _sp1;
					case "PASSNR": return _passnr;
					case "STATBEZIRK": return _statbezirk;
					case "GRUNDSTUECK": return _grundstueck;
					case "BENUTZER": return _benutzer;
					case "ALB": return _alb;
					case "STRASSE3": return _strasse3;
					case "STRASSE4": return _strasse4;
					case "STRASSEGESAMT": return _strassegesamt;
					case "HAUSNUMMER3": return _hausnummer3;
					case "HAUSNUMMER4": return _hausnummer4;
					case "CHANGEDATE": return _changedate;
					case "CHANGEUSER": return _changeuser;
					case "CHRONOKEY": return _chronokey;
					case "AMPEL": return _ampel;
					case "INFOTEXTFELD": return _infotextfeld;
					default: throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle FLURSTUECKE");
				}
			}
			set {
				if ( index == null ) throw new System.ArgumentNullException();
				switch (index.ToLowerInvariant()) {
					case "rowid": throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "gmschl": _gmschl = (string) value; _gmschl_modified = true; return;
					case "flstkz": _flstkz = (string) value; _flstkz_modified = true; return;
					case "gemarkung": _gemarkung = (string) value; _gemarkung_modified = true; return;
					case "ortsteil": _ortsteil = (string) value; _ortsteil_modified = true; return;
					case "ort": _ort = (string) value; _ort_modified = true; return;
					case "strasse": _strasse = (string) value; _strasse_modified = true; return;
					case "hausnummer": _hausnummer = (string) value; _hausnummer_modified = true; return;
					case "kaminkehrerbez": _kaminkehrerbez = (string) value; _kaminkehrerbez_modified = true; return;
					case "beplan": _beplan = (string) value; _beplan_modified = true; return;
					case "f01": _f01 = (string) value; _f01_modified = true; return;
					case "f03": _f03 = (string) value; _f03_modified = true; return;
					case "f02": _f02 = (string) value; _f02_modified = true; return;
					case "statustext": _statustext = (string) value; _statustext_modified = true; return;
					case "statusdatum": _statusdatum = (string) value; _statusdatum_modified = true; return;
					case "f06": _f06 = (string) value; _f06_modified = true; return;
					case "f11": _f11 = (string) value; _f11_modified = true; return;
					case "f08": _f08 = (string) value; _f08_modified = true; return;
					case "f07": _f07 = (string) value; _f07_modified = true; return;
					case "f12": _f12 = (string) value; _f12_modified = true; return;
					case "f13": _f13 = (string) value; _f13_modified = true; return;
					case "f04": _f04 = (string) value; _f04_modified = true; return;
					case "f09": _f09 = (string) value; _f09_modified = true; return;
					case "f14": _f14 = (string) value; _f14_modified = true; return;
					case "f05": _f05 = (string) value; _f05_modified = true; return;
					case "f10": _f10 = (string) value; _f10_modified = true; return;
					case "zulgrz": _zulgrz = (long) value; _zulgrz_modified = true; return;
					case "vorhgrz": _vorhgrz = (long) value; _vorhgrz_modified = true; return;
					case "zulgfz": _zulgfz = (long) value; _zulgfz_modified = true; return;
					case "vorhgfz": _vorhgfz = (long) value; _vorhgfz_modified = true; return;
					case "gebietstyp": _gebietstyp = (string) value; _gebietstyp_modified = true; return;
					case "ergaenzungen": _ergaenzungen = (string) value; _ergaenzungen_modified = true; return;
					case "bltext": _bltext = (string) value; _bltext_modified = true; return;
					case "dstext": _dstext = (string) value; _dstext_modified = true; return;
					case "nttext": _nttext = (string) value; _nttext_modified = true; return;
					case "groesse": _groesse = (long) value; _groesse_modified = true; return;
					case "sachbearbeiter": _sachbearbeiter = (string) value; _sachbearbeiter_modified = true; return;
					case "techniker": _techniker = (string) value; _techniker_modified = true; return;
					case "geschosse": _geschosse = (long) value; _geschosse_modified = true; return;
					case "f15": _f15 = (string) value; _f15_modified = true; return;
					case "plz": _plz = (string) value; _plz_modified = true; return;
					case "v1": _v1 = (string) value; _v1_modified = true; return;
					case "v2": _v2 = (string) value; _v2_modified = true; return;
					case "flurkarte": _flurkarte = (string) value; _flurkarte_modified = true; return;
					case "folgenr": _folgenr = (string) value; _folgenr_modified = true; return;
					case "buchungsart": _buchungsart = (string) value; _buchungsart_modified = true; return;
					case "grundbuchstelle": _grundbuchstelle = (string) value; _grundbuchstelle_modified = true; return;
					case "beplandat": _beplandat = (string) value; _beplandat_modified = true; return;
					case "dtadat": _dtadat = (string) value; _dtadat_modified = true; return;
					case "flurnr": _flurnr = (string) value; _flurnr_modified = true; return;
					case "kubatur": _kubatur = (long) value; _kubatur_modified = true; return;
					case "graphik": _graphik = (string) value; _graphik_modified = true; return;
					case "strasse2": _strasse2 = (string) value; _strasse2_modified = true; return;
					case "hausnummer2": _hausnummer2 = (string) value; _hausnummer2_modified = true; return;
					case "strassenschl": _strassenschl = (string) value; _strassenschl_modified = true; return;
					case "sorthausnr": _sorthausnr = (string) value; _sorthausnr_modified = true; return;
					case "xb": _xb = (string) value; _xb_modified = true; return;
					case "f16": _f16 = (string) value; _f16_modified = true; return;
					case "f17": _f17 = (string) value; _f17_modified = true; return;
					case "f18": _f18 = (string) value; _f18_modified = true; return;
					case "f19": _f19 = (string) value; _f19_modified = true; return;
					case "f20": _f20 = (string) value; _f20_modified = true; return;
					case "f21": _f21 = (string) value; _f21_modified = true; return;
					case "f22": _f22 = (string) value; _f22_modified = true; return;
					case "f23": _f23 = (string) value; _f23_modified = true; return;
					case "f24": _f24 = (string) value; _f24_modified = true; return;
					case "sp1": _sp1 = (string) value; _sp1_modified = true; return;
					case "passnr": _passnr = (string) value; _passnr_modified = true; return;
					case "statbezirk": _statbezirk = (string) value; _statbezirk_modified = true; return;
					case "grundstueck": _grundstueck = (string) value; _grundstueck_modified = true; return;
					case "benutzer": _benutzer = (string) value; _benutzer_modified = true; return;
					case "alb": _alb = (string) value; _alb_modified = true; return;
					case "strasse3": _strasse3 = (string) value; _strasse3_modified = true; return;
					case "strasse4": _strasse4 = (string) value; _strasse4_modified = true; return;
					case "strassegesamt": _strassegesamt = (string) value; _strassegesamt_modified = true; return;
					case "hausnummer3": _hausnummer3 = (string) value; _hausnummer3_modified = true; return;
					case "hausnummer4": _hausnummer4 = (string) value; _hausnummer4_modified = true; return;
					case "changedate": _changedate = (string) value; _changedate_modified = true; return;
					case "changeuser": _changeuser = (string) value; _changeuser_modified = true; return;
					case "chronokey": _chronokey = (string) value; _chronokey_modified = true; return;
					case "ampel": _ampel = (string) value; _ampel_modified = true; return;
					case "infotextfeld": _infotextfeld = (string) value; _infotextfeld_modified = true; return;
					default: throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle FLURSTUECKE");
				}
			}
		}
		public string[] Dataset {
			get {
				return _dataset;
			}
			set {
				_dataset = value;
				_gmschl_modified = false;
				_flstkz_modified = false;
				_gemarkung_modified = false;
				_ortsteil_modified = false;
				_ort_modified = false;
				_strasse_modified = false;
				_hausnummer_modified = false;
				_kaminkehrerbez_modified = false;
				_beplan_modified = false;
				_f01_modified = false;
				_f03_modified = false;
				_f02_modified = false;
				_statustext_modified = false;
				_statusdatum_modified = false;
				_f06_modified = false;
				_f11_modified = false;
				_f08_modified = false;
				_f07_modified = false;
				_f12_modified = false;
				_f13_modified = false;
				_f04_modified = false;
				_f09_modified = false;
				_f14_modified = false;
				_f05_modified = false;
				_f10_modified = false;
				_zulgrz_modified = false;
				_vorhgrz_modified = false;
				_zulgfz_modified = false;
				_vorhgfz_modified = false;
				_gebietstyp_modified = false;
				_ergaenzungen_modified = false;
				_bltext_modified = false;
				_dstext_modified = false;
				_nttext_modified = false;
				_groesse_modified = false;
				_sachbearbeiter_modified = false;
				_techniker_modified = false;
				_geschosse_modified = false;
				_f15_modified = false;
				_plz_modified = false;
				_v1_modified = false;
				_v2_modified = false;
				_flurkarte_modified = false;
				_folgenr_modified = false;
				_buchungsart_modified = false;
				_grundbuchstelle_modified = false;
				_beplandat_modified = false;
				_dtadat_modified = false;
				_flurnr_modified = false;
				_kubatur_modified = false;
				_graphik_modified = false;
				_strasse2_modified = false;
				_hausnummer2_modified = false;
				_strassenschl_modified = false;
				_sorthausnr_modified = false;
				_xb_modified = false;
				_f16_modified = false;
				_f17_modified = false;
				_f18_modified = false;
				_f19_modified = false;
				_f20_modified = false;
				_f21_modified = false;
				_f22_modified = false;
				_f23_modified = false;
				_f24_modified = false;
				_sp1_modified = false;
				_passnr_modified = false;
				_statbezirk_modified = false;
				_grundstueck_modified = false;
				_benutzer_modified = false;
				_alb_modified = false;
				_strasse3_modified = false;
				_strasse4_modified = false;
				_strassegesamt_modified = false;
				_hausnummer3_modified = false;
				_hausnummer4_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_infotextfeld_modified = false;
				try {
					_rowid = value[0];
				} catch {
					_rowid = string.Empty;
				}
				try {
					_gmschl = value[1];
				} catch {
					_gmschl = string.Empty;
				}
				try {
					_flstkz = value[2];
				} catch {
					_flstkz = string.Empty;
				}
				try {
					_gemarkung = value[3];
				} catch {
					_gemarkung = string.Empty;
				}
				try {
					_ortsteil = value[4];
				} catch {
					_ortsteil = string.Empty;
				}
				try {
					_ort = value[5];
				} catch {
					_ort = string.Empty;
				}
				try {
					_strasse = value[6];
				} catch {
					_strasse = string.Empty;
				}
				try {
					_hausnummer = value[7];
				} catch {
					_hausnummer = string.Empty;
				}
				try {
					_kaminkehrerbez = value[8];
				} catch {
					_kaminkehrerbez = string.Empty;
				}
				try {
					_beplan = value[9];
				} catch {
					_beplan = string.Empty;
				}
				try {
					_f01 = value[10];
				} catch {
					_f01 = string.Empty;
				}
				try {
					_f03 = value[11];
				} catch {
					_f03 = string.Empty;
				}
				try {
					_f02 = value[12];
				} catch {
					_f02 = string.Empty;
				}
				try {
					_statustext = value[13];
				} catch {
					_statustext = string.Empty;
				}
				try {
					_statusdatum = value[14];
				} catch {
					_statusdatum = string.Empty;
				}
				try {
					_f06 = value[15];
				} catch {
					_f06 = string.Empty;
				}
				try {
					_f11 = value[16];
				} catch {
					_f11 = string.Empty;
				}
				try {
					_f08 = value[17];
				} catch {
					_f08 = string.Empty;
				}
				try {
					_f07 = value[18];
				} catch {
					_f07 = string.Empty;
				}
				try {
					_f12 = value[19];
				} catch {
					_f12 = string.Empty;
				}
				try {
					_f13 = value[20];
				} catch {
					_f13 = string.Empty;
				}
				try {
					_f04 = value[21];
				} catch {
					_f04 = string.Empty;
				}
				try {
					_f09 = value[22];
				} catch {
					_f09 = string.Empty;
				}
				try {
					_f14 = value[23];
				} catch {
					_f14 = string.Empty;
				}
				try {
					_f05 = value[24];
				} catch {
					_f05 = string.Empty;
				}
				try {
					_f10 = value[25];
				} catch {
					_f10 = string.Empty;
				}
				try {
					_zulgrz = System.Convert.ToInt64(value[26]);
				} catch {
					_zulgrz = 0;
				}
				try {
					_vorhgrz = System.Convert.ToInt64(value[27]);
				} catch {
					_vorhgrz = 0;
				}
				try {
					_zulgfz = System.Convert.ToInt64(value[28]);
				} catch {
					_zulgfz = 0;
				}
				try {
					_vorhgfz = System.Convert.ToInt64(value[29]);
				} catch {
					_vorhgfz = 0;
				}
				try {
					_gebietstyp = value[30];
				} catch {
					_gebietstyp = string.Empty;
				}
				try {
					_ergaenzungen = value[31];
				} catch {
					_ergaenzungen = string.Empty;
				}
				try {
					_bltext = value[32];
				} catch {
					_bltext = string.Empty;
				}
				try {
					_dstext = value[33];
				} catch {
					_dstext = string.Empty;
				}
				try {
					_nttext = value[34];
				} catch {
					_nttext = string.Empty;
				}
				try {
					_groesse = System.Convert.ToInt64(value[35]);
				} catch {
					_groesse = 0;
				}
				try {
					_sachbearbeiter = value[36];
				} catch {
					_sachbearbeiter = string.Empty;
				}
				try {
					_techniker = value[37];
				} catch {
					_techniker = string.Empty;
				}
				try {
					_geschosse = System.Convert.ToInt64(value[38]);
				} catch {
					_geschosse = 0;
				}
				try {
					_f15 = value[39];
				} catch {
					_f15 = string.Empty;
				}
				try {
					_plz = value[40];
				} catch {
					_plz = string.Empty;
				}
				try {
					_v1 = value[41];
				} catch {
					_v1 = string.Empty;
				}
				try {
					_v2 = value[42];
				} catch {
					_v2 = string.Empty;
				}
				try {
					_flurkarte = value[43];
				} catch {
					_flurkarte = string.Empty;
				}
				try {
					_folgenr = value[44];
				} catch {
					_folgenr = string.Empty;
				}
				try {
					_buchungsart = value[45];
				} catch {
					_buchungsart = string.Empty;
				}
				try {
					_grundbuchstelle = value[46];
				} catch {
					_grundbuchstelle = string.Empty;
				}
				try {
					_beplandat = value[47];
				} catch {
					_beplandat = string.Empty;
				}
				try {
					_dtadat = value[48];
				} catch {
					_dtadat = string.Empty;
				}
				try {
					_flurnr = value[49];
				} catch {
					_flurnr = string.Empty;
				}
				try {
					_kubatur = System.Convert.ToInt64(value[50]);
				} catch {
					_kubatur = 0;
				}
				try {
					_graphik = value[51];
				} catch {
					_graphik = string.Empty;
				}
				try {
					_strasse2 = value[52];
				} catch {
					_strasse2 = string.Empty;
				}
				try {
					_hausnummer2 = value[53];
				} catch {
					_hausnummer2 = string.Empty;
				}
				try {
					_strassenschl = value[54];
				} catch {
					_strassenschl = string.Empty;
				}
				try {
					_sorthausnr = value[55];
				} catch {
					_sorthausnr = string.Empty;
				}
				try {
					_xb = value[56];
				} catch {
					_xb = string.Empty;
				}
				try {
					_f16 = value[57];
				} catch {
					_f16 = string.Empty;
				}
				try {
					_f17 = value[58];
				} catch {
					_f17 = string.Empty;
				}
				try {
					_f18 = value[59];
				} catch {
					_f18 = string.Empty;
				}
				try {
					_f19 = value[60];
				} catch {
					_f19 = string.Empty;
				}
				try {
					_f20 = value[61];
				} catch {
					_f20 = string.Empty;
				}
				try {
					_f21 = value[62];
				} catch {
					_f21 = string.Empty;
				}
				try {
					_f22 = value[63];
				} catch {
					_f22 = string.Empty;
				}
				try {
					_f23 = value[64];
				} catch {
					_f23 = string.Empty;
				}
				try {
					_f24 = value[65];
				} catch {
					_f24 = string.Empty;
				}
				try {
					_sp1 = value[66];
				} catch {
					_sp1 = string.Empty;
				}
				try {
					_passnr = value[67];
				} catch {
					_passnr = string.Empty;
				}
				try {
					_statbezirk = value[68];
				} catch {
					_statbezirk = string.Empty;
				}
				try {
					_grundstueck = value[69];
				} catch {
					_grundstueck = string.Empty;
				}
				try {
					_benutzer = value[70];
				} catch {
					_benutzer = string.Empty;
				}
				try {
					_alb = value[71];
				} catch {
					_alb = string.Empty;
				}
				try {
					_strasse3 = value[72];
				} catch {
					_strasse3 = string.Empty;
				}
				try {
					_strasse4 = value[73];
				} catch {
					_strasse4 = string.Empty;
				}
				try {
					_strassegesamt = value[74];
				} catch {
					_strassegesamt = string.Empty;
				}
				try {
					_hausnummer3 = value[75];
				} catch {
					_hausnummer3 = string.Empty;
				}
				try {
					_hausnummer4 = value[76];
				} catch {
					_hausnummer4 = string.Empty;
				}
				try {
					_changedate = value[77];
				} catch {
					_changedate = string.Empty;
				}
				try {
					_changeuser = value[78];
				} catch {
					_changeuser = string.Empty;
				}
				try {
					_chronokey = value[79];
				} catch {
					_chronokey = string.Empty;
				}
				try {
					_ampel = value[80];
				} catch {
					_ampel = string.Empty;
				}
				try {
					_infotextfeld = value[81];
				} catch {
					_infotextfeld = string.Empty;
				}
			}
		}
		
		public override int Insert(DBEInterface Dbe) {
			string sql = "insert into RENNELIO.FLURSTUECKE (";
			sql += "GMSCHL,";
			sql += "FLSTKZ,";
			sql += "GEMARKUNG,";
			sql += "ORTSTEIL,";
			sql += "ORT,";
			sql += "STRASSE,";
			sql += "HAUSNUMMER,";
			sql += "KAMINKEHRERBEZ,";
			sql += "BEPLAN,";
			sql += "F01,";
			sql += "F03,";
			sql += "F02,";
			sql += "STATUSTEXT,";
			sql += "STATUSDATUM,";
			sql += "F06,";
			sql += "F11,";
			sql += "F08,";
			sql += "F07,";
			sql += "F12,";
			sql += "F13,";
			sql += "F04,";
			sql += "F09,";
			sql += "F14,";
			sql += "F05,";
			sql += "F10,";
			sql += "ZULGRZ,";
			sql += "VORHGRZ,";
			sql += "ZULGFZ,";
			sql += "VORHGFZ,";
			sql += "GEBIETSTYP,";
			sql += "ERGAENZUNGEN,";
			sql += "BLTEXT,";
			sql += "DSTEXT,";
			sql += "NTTEXT,";
			sql += "GROESSE,";
			sql += "SACHBEARBEITER,";
			sql += "TECHNIKER,";
			sql += "GESCHOSSE,";
			sql += "F15,";
			sql += "PLZ,";
			sql += "V1,";
			sql += "V2,";
			sql += "FLURKARTE,";
			sql += "FOLGENR,";
			sql += "BUCHUNGSART,";
			sql += "GRUNDBUCHSTELLE,";
			sql += "BEPLANDAT,";
			sql += "DTADAT,";
			sql += "FLURNR,";
			sql += "KUBATUR,";
			sql += "GRAPHIK,";
			sql += "STRASSE2,";
			sql += "HAUSNUMMER2,";
			sql += "STRASSENSCHL,";
			sql += "SORTHAUSNR,";
			sql += "XB,";
			sql += "F16,";
			sql += "F17,";
			sql += "F18,";
			sql += "F19,";
			sql += "F20,";
			sql += "F21,";
			sql += "F22,";
			sql += "F23,";
			sql += "F24,";
			sql += "SP1,";
			sql += "PASSNR,";
			sql += "STATBEZIRK,";
			sql += "GRUNDSTUECK,";
			sql += "BENUTZER,";
			sql += "ALB,";
			sql += "STRASSE3,";
			sql += "STRASSE4,";
			sql += "STRASSEGESAMT,";
			sql += "HAUSNUMMER3,";
			sql += "HAUSNUMMER4,";
			sql += "CHANGEDATE,";
			sql += "CHANGEUSER,";
			sql += "CHRONOKEY,";
			sql += "AMPEL,";
			sql += "INFOTEXTFELD";
			sql += ") values (";
			sql += "'" + DBEInterface.prepareData(_gmschl) + "',";
			sql += "'" + DBEInterface.prepareData(_flstkz) + "',";
			sql += "'" + DBEInterface.prepareData(_gemarkung) + "',";
			sql += "'" + DBEInterface.prepareData(_ortsteil) + "',";
			sql += "'" + DBEInterface.prepareData(_ort) + "',";
			sql += "'" + DBEInterface.prepareData(_strasse) + "',";
			sql += "'" + DBEInterface.prepareData(_hausnummer) + "',";
			sql += "'" + DBEInterface.prepareData(_kaminkehrerbez) + "',";
			sql += "'" + DBEInterface.prepareData(_beplan) + "',";
			sql += "'" + DBEInterface.prepareData(_f01) + "',";
			sql += "'" + DBEInterface.prepareData(_f03) + "',";
			sql += "'" + DBEInterface.prepareData(_f02) + "',";
			sql += "'" + DBEInterface.prepareData(_statustext) + "',";
			sql += "'" + DBEInterface.prepareData(_statusdatum) + "',";
			sql += "'" + DBEInterface.prepareData(_f06) + "',";
			sql += "'" + DBEInterface.prepareData(_f11) + "',";
			sql += "'" + DBEInterface.prepareData(_f08) + "',";
			sql += "'" + DBEInterface.prepareData(_f07) + "',";
			sql += "'" + DBEInterface.prepareData(_f12) + "',";
			sql += "'" + DBEInterface.prepareData(_f13) + "',";
			sql += "'" + DBEInterface.prepareData(_f04) + "',";
			sql += "'" + DBEInterface.prepareData(_f09) + "',";
			sql += "'" + DBEInterface.prepareData(_f14) + "',";
			sql += "'" + DBEInterface.prepareData(_f05) + "',";
			sql += "'" + DBEInterface.prepareData(_f10) + "',";
			sql += _zulgrz + ",";
			sql += _vorhgrz + ",";
			sql += _zulgfz + ",";
			sql += _vorhgfz + ",";
			sql += "'" + DBEInterface.prepareData(_gebietstyp) + "',";
			sql += "'" + DBEInterface.prepareData(_ergaenzungen) + "',";
			sql += "'" + DBEInterface.prepareData(_bltext) + "',";
			sql += "'" + DBEInterface.prepareData(_dstext) + "',";
			sql += "'" + DBEInterface.prepareData(_nttext) + "',";
			sql += _groesse + ",";
			sql += "'" + DBEInterface.prepareData(_sachbearbeiter) + "',";
			sql += "'" + DBEInterface.prepareData(_techniker) + "',";
			sql += _geschosse + ",";
			sql += "'" + DBEInterface.prepareData(_f15) + "',";
			sql += "'" + DBEInterface.prepareData(_plz) + "',";
			sql += "'" + DBEInterface.prepareData(_v1) + "',";
			sql += "'" + DBEInterface.prepareData(_v2) + "',";
			sql += "'" + DBEInterface.prepareData(_flurkarte) + "',";
			sql += "'" + DBEInterface.prepareData(_folgenr) + "',";
			sql += "'" + DBEInterface.prepareData(_buchungsart) + "',";
			sql += "'" + DBEInterface.prepareData(_grundbuchstelle) + "',";
			sql += "'" + DBEInterface.prepareData(_beplandat) + "',";
			sql += "'" + DBEInterface.prepareData(_dtadat) + "',";
			sql += "'" + DBEInterface.prepareData(_flurnr) + "',";
			sql += _kubatur + ",";
			sql += "'" + DBEInterface.prepareData(_graphik) + "',";
			sql += "'" + DBEInterface.prepareData(_strasse2) + "',";
			sql += "'" + DBEInterface.prepareData(_hausnummer2) + "',";
			sql += "'" + DBEInterface.prepareData(_strassenschl) + "',";
			sql += "'" + DBEInterface.prepareData(_sorthausnr) + "',";
			sql += "'" + DBEInterface.prepareData(_xb) + "',";
			sql += "'" + DBEInterface.prepareData(_f16) + "',";
			sql += "'" + DBEInterface.prepareData(_f17) + "',";
			sql += "'" + DBEInterface.prepareData(_f18) + "',";
			sql += "'" + DBEInterface.prepareData(_f19) + "',";
			sql += "'" + DBEInterface.prepareData(_f20) + "',";
			sql += "'" + DBEInterface.prepareData(_f21) + "',";
			sql += "'" + DBEInterface.prepareData(_f22) + "',";
			sql += "'" + DBEInterface.prepareData(_f23) + "',";
			sql += "'" + DBEInterface.prepareData(_f24) + "',";
			sql += "'" + DBEInterface.prepareData(_sp1) + "',";
			sql += "'" + DBEInterface.prepareData(_passnr) + "',";
			sql += "'" + DBEInterface.prepareData(_statbezirk) + "',";
			sql += "'" + DBEInterface.prepareData(_grundstueck) + "',";
			sql += "'" + DBEInterface.prepareData(_benutzer) + "',";
			sql += "'" + DBEInterface.prepareData(_alb) + "',";
			sql += "'" + DBEInterface.prepareData(_strasse3) + "',";
			sql += "'" + DBEInterface.prepareData(_strasse4) + "',";
			sql += "'" + DBEInterface.prepareData(_strassegesamt) + "',";
			sql += "'" + DBEInterface.prepareData(_hausnummer3) + "',";
			sql += "'" + DBEInterface.prepareData(_hausnummer4) + "',";
			sql += "'" + DBEInterface.prepareData(_changedate) + "',";
			sql += "'" + DBEInterface.prepareData(_changeuser) + "',";
			sql += "'" + DBEInterface.prepareData(_chronokey) + "',";
			sql += "'" + DBEInterface.prepareData(_ampel) + "',";
			sql += "'" + DBEInterface.prepareData(_infotextfeld) + "'";
			sql += ")";
			return Dbe.DBEExecute(ref sql);
		}
		public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId) {
			string sql = null;
			string datum = null;
			string uhrzeit = null;
			string sqlSet = "update RENNELIO.FLURSTUECKE set ";
			int modCount = 0;
			if ( _gmschl_modified ) {
				sqlSet += "GMSCHL='" + DBEInterface.prepareData(_gmschl) + "',";
				modCount = 1;
			}
			if ( _flstkz_modified ) {
				sqlSet += "FLSTKZ='" + DBEInterface.prepareData(_flstkz) + "',";
				modCount = 1;
			}
			if ( _gemarkung_modified ) {
				sqlSet += "GEMARKUNG='" + DBEInterface.prepareData(_gemarkung) + "',";
				modCount = 1;
			}
			if ( _ortsteil_modified ) {
				sqlSet += "ORTSTEIL='" + DBEInterface.prepareData(_ortsteil) + "',";
				modCount = 1;
			}
			if ( _ort_modified ) {
				sqlSet += "ORT='" + DBEInterface.prepareData(_ort) + "',";
				modCount = 1;
			}
			if ( _strasse_modified ) {
				sqlSet += "STRASSE='" + DBEInterface.prepareData(_strasse) + "',";
				modCount = 1;
			}
			if ( _hausnummer_modified ) {
				sqlSet += "HAUSNUMMER='" + DBEInterface.prepareData(_hausnummer) + "',";
				modCount = 1;
			}
			if ( _kaminkehrerbez_modified ) {
				sqlSet += "KAMINKEHRERBEZ='" + DBEInterface.prepareData(_kaminkehrerbez) + "',";
				modCount = 1;
			}
			if ( _beplan_modified ) {
				sqlSet += "BEPLAN='" + DBEInterface.prepareData(_beplan) + "',";
				modCount = 1;
			}
			if ( _f01_modified ) {
				sqlSet += "F01='" + DBEInterface.prepareData(_f01) + "',";
				modCount = 1;
			}
			if ( _f03_modified ) {
				sqlSet += "F03='" + DBEInterface.prepareData(_f03) + "',";
				modCount = 1;
			}
			if ( _f02_modified ) {
				sqlSet += "F02='" + DBEInterface.prepareData(_f02) + "',";
				modCount = 1;
			}
			if ( _statustext_modified ) {
				sqlSet += "STATUSTEXT='" + DBEInterface.prepareData(_statustext) + "',";
				modCount = 1;
			}
			if ( _statusdatum_modified ) {
				sqlSet += "STATUSDATUM='" + DBEInterface.prepareData(_statusdatum) + "',";
				modCount = 1;
			}
			if ( _f06_modified ) {
				sqlSet += "F06='" + DBEInterface.prepareData(_f06) + "',";
				modCount = 1;
			}
			if ( _f11_modified ) {
				sqlSet += "F11='" + DBEInterface.prepareData(_f11) + "',";
				modCount = 1;
			}
			if ( _f08_modified ) {
				sqlSet += "F08='" + DBEInterface.prepareData(_f08) + "',";
				modCount = 1;
			}
			if ( _f07_modified ) {
				sqlSet += "F07='" + DBEInterface.prepareData(_f07) + "',";
				modCount = 1;
			}
			if ( _f12_modified ) {
				sqlSet += "F12='" + DBEInterface.prepareData(_f12) + "',";
				modCount = 1;
			}
			if ( _f13_modified ) {
				sqlSet += "F13='" + DBEInterface.prepareData(_f13) + "',";
				modCount = 1;
			}
			if ( _f04_modified ) {
				sqlSet += "F04='" + DBEInterface.prepareData(_f04) + "',";
				modCount = 1;
			}
			if ( _f09_modified ) {
				sqlSet += "F09='" + DBEInterface.prepareData(_f09) + "',";
				modCount = 1;
			}
			if ( _f14_modified ) {
				sqlSet += "F14='" + DBEInterface.prepareData(_f14) + "',";
				modCount = 1;
			}
			if ( _f05_modified ) {
				sqlSet += "F05='" + DBEInterface.prepareData(_f05) + "',";
				modCount = 1;
			}
			if ( _f10_modified ) {
				sqlSet += "F10='" + DBEInterface.prepareData(_f10) + "',";
				modCount = 1;
			}
			if ( _zulgrz_modified ) {
				sqlSet += "ZULGRZ=" + _zulgrz + ",";
				modCount = 1;
			}
			if ( _vorhgrz_modified ) {
				sqlSet += "VORHGRZ=" + _vorhgrz + ",";
				modCount = 1;
			}
			if ( _zulgfz_modified ) {
				sqlSet += "ZULGFZ=" + _zulgfz + ",";
				modCount = 1;
			}
			if ( _vorhgfz_modified ) {
				sqlSet += "VORHGFZ=" + _vorhgfz + ",";
				modCount = 1;
			}
			if ( _gebietstyp_modified ) {
				sqlSet += "GEBIETSTYP='" + DBEInterface.prepareData(_gebietstyp) + "',";
				modCount = 1;
			}
			if ( _ergaenzungen_modified ) {
				sqlSet += "ERGAENZUNGEN='" + DBEInterface.prepareData(_ergaenzungen) + "',";
				modCount = 1;
			}
			if ( _bltext_modified ) {
				sqlSet += "BLTEXT='" + DBEInterface.prepareData(_bltext) + "',";
				modCount = 1;
			}
			if ( _dstext_modified ) {
				sqlSet += "DSTEXT='" + DBEInterface.prepareData(_dstext) + "',";
				modCount = 1;
			}
			if ( _nttext_modified ) {
				sqlSet += "NTTEXT='" + DBEInterface.prepareData(_nttext) + "',";
				modCount = 1;
			}
			if ( _groesse_modified ) {
				sqlSet += "GROESSE=" + _groesse + ",";
				modCount = 1;
			}
			if ( _sachbearbeiter_modified ) {
				sqlSet += "SACHBEARBEITER='" + DBEInterface.prepareData(_sachbearbeiter) + "',";
				modCount = 1;
			}
			if ( _techniker_modified ) {
				sqlSet += "TECHNIKER='" + DBEInterface.prepareData(_techniker) + "',";
				modCount = 1;
			}
			if ( _geschosse_modified ) {
				sqlSet += "GESCHOSSE=" + _geschosse + ",";
				modCount = 1;
			}
			if ( _f15_modified ) {
				sqlSet += "F15='" + DBEInterface.prepareData(_f15) + "',";
				modCount = 1;
			}
			if ( _plz_modified ) {
				sqlSet += "PLZ='" + DBEInterface.prepareData(_plz) + "',";
				modCount = 1;
			}
			if ( _v1_modified ) {
				sqlSet += "V1='" + DBEInterface.prepareData(_v1) + "',";
				modCount = 1;
			}
			if ( _v2_modified ) {
				sqlSet += "V2='" + DBEInterface.prepareData(_v2) + "',";
				modCount = 1;
			}
			if ( _flurkarte_modified ) {
				sqlSet += "FLURKARTE='" + DBEInterface.prepareData(_flurkarte) + "',";
				modCount = 1;
			}
			if ( _folgenr_modified ) {
				sqlSet += "FOLGENR='" + DBEInterface.prepareData(_folgenr) + "',";
				modCount = 1;
			}
			if ( _buchungsart_modified ) {
				sqlSet += "BUCHUNGSART='" + DBEInterface.prepareData(_buchungsart) + "',";
				modCount = 1;
			}
			if ( _grundbuchstelle_modified ) {
				sqlSet += "GRUNDBUCHSTELLE='" + DBEInterface.prepareData(_grundbuchstelle) + "',";
				modCount = 1;
			}
			if ( _beplandat_modified ) {
				sqlSet += "BEPLANDAT='" + DBEInterface.prepareData(_beplandat) + "',";
				modCount = 1;
			}
			if ( _dtadat_modified ) {
				sqlSet += "DTADAT='" + DBEInterface.prepareData(_dtadat) + "',";
				modCount = 1;
			}
			if ( _flurnr_modified ) {
				sqlSet += "FLURNR='" + DBEInterface.prepareData(_flurnr) + "',";
				modCount = 1;
			}
			if ( _kubatur_modified ) {
				sqlSet += "KUBATUR=" + _kubatur + ",";
				modCount = 1;
			}
			if ( _graphik_modified ) {
				sqlSet += "GRAPHIK='" + DBEInterface.prepareData(_graphik) + "',";
				modCount = 1;
			}
			if ( _strasse2_modified ) {
				sqlSet += "STRASSE2='" + DBEInterface.prepareData(_strasse2) + "',";
				modCount = 1;
			}
			if ( _hausnummer2_modified ) {
				sqlSet += "HAUSNUMMER2='" + DBEInterface.prepareData(_hausnummer2) + "',";
				modCount = 1;
			}
			if ( _strassenschl_modified ) {
				sqlSet += "STRASSENSCHL='" + DBEInterface.prepareData(_strassenschl) + "',";
				modCount = 1;
			}
			if ( _sorthausnr_modified ) {
				sqlSet += "SORTHAUSNR='" + DBEInterface.prepareData(_sorthausnr) + "',";
				modCount = 1;
			}
			if ( _xb_modified ) {
				sqlSet += "XB='" + DBEInterface.prepareData(_xb) + "',";
				modCount = 1;
			}
			if ( _f16_modified ) {
				sqlSet += "F16='" + DBEInterface.prepareData(_f16) + "',";
				modCount = 1;
			}
			if ( _f17_modified ) {
				sqlSet += "F17='" + DBEInterface.prepareData(_f17) + "',";
				modCount = 1;
			}
			if ( _f18_modified ) {
				sqlSet += "F18='" + DBEInterface.prepareData(_f18) + "',";
				modCount = 1;
			}
			if ( _f19_modified ) {
				sqlSet += "F19='" + DBEInterface.prepareData(_f19) + "',";
				modCount = 1;
			}
			if ( _f20_modified ) {
				sqlSet += "F20='" + DBEInterface.prepareData(_f20) + "',";
				modCount = 1;
			}
			if ( _f21_modified ) {
				sqlSet += "F21='" + DBEInterface.prepareData(_f21) + "',";
				modCount = 1;
			}
			if ( _f22_modified ) {
				sqlSet += "F22='" + DBEInterface.prepareData(_f22) + "',";
				modCount = 1;
			}
			if ( _f23_modified ) {
				sqlSet += "F23='" + DBEInterface.prepareData(_f23) + "',";
				modCount = 1;
			}
			if ( _f24_modified ) {
				sqlSet += "F24='" + DBEInterface.prepareData(_f24) + "',";
				modCount = 1;
			}
			if ( _sp1_modified ) {
				sqlSet += "SP1='" + DBEInterface.prepareData(_sp1) + "',";
				modCount = 1;
			}
			if ( _passnr_modified ) {
				sqlSet += "PASSNR='" + DBEInterface.prepareData(_passnr) + "',";
				modCount = 1;
			}
			if ( _statbezirk_modified ) {
				sqlSet += "STATBEZIRK='" + DBEInterface.prepareData(_statbezirk) + "',";
				modCount = 1;
			}
			if ( _grundstueck_modified ) {
				sqlSet += "GRUNDSTUECK='" + DBEInterface.prepareData(_grundstueck) + "',";
				modCount = 1;
			}
			if ( _benutzer_modified ) {
				sqlSet += "BENUTZER='" + DBEInterface.prepareData(_benutzer) + "',";
				modCount = 1;
			}
			if ( _alb_modified ) {
				sqlSet += "ALB='" + DBEInterface.prepareData(_alb) + "',";
				modCount = 1;
			}
			if ( _strasse3_modified ) {
				sqlSet += "STRASSE3='" + DBEInterface.prepareData(_strasse3) + "',";
				modCount = 1;
			}
			if ( _strasse4_modified ) {
				sqlSet += "STRASSE4='" + DBEInterface.prepareData(_strasse4) + "',";
				modCount = 1;
			}
			if ( _strassegesamt_modified ) {
				sqlSet += "STRASSEGESAMT='" + DBEInterface.prepareData(_strassegesamt) + "',";
				modCount = 1;
			}
			if ( _hausnummer3_modified ) {
				sqlSet += "HAUSNUMMER3='" + DBEInterface.prepareData(_hausnummer3) + "',";
				modCount = 1;
			}
			if ( _hausnummer4_modified ) {
				sqlSet += "HAUSNUMMER4='" + DBEInterface.prepareData(_hausnummer4) + "',";
				modCount = 1;
			}
			if ( _changedate_modified ) {
				sqlSet += "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',";
				modCount = 1;
			}
			if ( _changeuser_modified ) {
				sqlSet += "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',";
				modCount = 1;
			}
			if ( _chronokey_modified ) {
				sqlSet += "CHRONOKEY='" + DBEInterface.prepareData(_chronokey) + "',";
				modCount = 1;
			}
			if ( _ampel_modified ) {
				sqlSet += "AMPEL='" + DBEInterface.prepareData(_ampel) + "',";
				modCount = 1;
			}
			if ( _infotextfeld_modified ) {
				sqlSet += "INFOTEXTFELD='" + DBEInterface.prepareData(_infotextfeld) + "',";
				modCount = 1;
			}
			int retVal = -1;
			if ( modCount == 1 ) {
				if ( pendingUpdates && IsLocked(Dbe,WhereClause) ) modCount = -1;
			}
			sqlSet = sqlSet.TrimEnd(',');
			sqlSet += " where " + WhereClause;
			if ( modCount == 1 ) {retVal = Dbe.DBEExecute(ref sqlSet);}
			else if ( modCount == -1 ) {
				sql = "insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				sql += "' ',";
				datum = System.DateTime.Now.ToString("yyyyMMdd");
				uhrzeit = System.DateTime.Now.ToString("HHmmssfff");
				sql += "'" + datum + "',";
				sql += "'" + uhrzeit + "',";
				sql += "'" + DBEInterface.prepareData(ProgId) + "',";
				sql += "'" + DBEInterface.prepareData(sqlSet) + "',";
				sql += "'" + DBEInterface.prepareData(WhereClause) + "',";
				sql += "'FLURSTUECKE')";
				retVal = Dbe.DBEExecute(ref sql);
			}
			else retVal = 0;
			if (retVal == 0) {
				_gmschl_modified = false;
				_flstkz_modified = false;
				_gemarkung_modified = false;
				_ortsteil_modified = false;
				_ort_modified = false;
				_strasse_modified = false;
				_hausnummer_modified = false;
				_kaminkehrerbez_modified = false;
				_beplan_modified = false;
				_f01_modified = false;
				_f03_modified = false;
				_f02_modified = false;
				_statustext_modified = false;
				_statusdatum_modified = false;
				_f06_modified = false;
				_f11_modified = false;
				_f08_modified = false;
				_f07_modified = false;
				_f12_modified = false;
				_f13_modified = false;
				_f04_modified = false;
				_f09_modified = false;
				_f14_modified = false;
				_f05_modified = false;
				_f10_modified = false;
				_zulgrz_modified = false;
				_vorhgrz_modified = false;
				_zulgfz_modified = false;
				_vorhgfz_modified = false;
				_gebietstyp_modified = false;
				_ergaenzungen_modified = false;
				_bltext_modified = false;
				_dstext_modified = false;
				_nttext_modified = false;
				_groesse_modified = false;
				_sachbearbeiter_modified = false;
				_techniker_modified = false;
				_geschosse_modified = false;
				_f15_modified = false;
				_plz_modified = false;
				_v1_modified = false;
				_v2_modified = false;
				_flurkarte_modified = false;
				_folgenr_modified = false;
				_buchungsart_modified = false;
				_grundbuchstelle_modified = false;
				_beplandat_modified = false;
				_dtadat_modified = false;
				_flurnr_modified = false;
				_kubatur_modified = false;
				_graphik_modified = false;
				_strasse2_modified = false;
				_hausnummer2_modified = false;
				_strassenschl_modified = false;
				_sorthausnr_modified = false;
				_xb_modified = false;
				_f16_modified = false;
				_f17_modified = false;
				_f18_modified = false;
				_f19_modified = false;
				_f20_modified = false;
				_f21_modified = false;
				_f22_modified = false;
				_f23_modified = false;
				_f24_modified = false;
				_sp1_modified = false;
				_passnr_modified = false;
				_statbezirk_modified = false;
				_grundstueck_modified = false;
				_benutzer_modified = false;
				_alb_modified = false;
				_strasse3_modified = false;
				_strasse4_modified = false;
				_strassegesamt_modified = false;
				_hausnummer3_modified = false;
				_hausnummer4_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_infotextfeld_modified = false;
			}
			return retVal;
		}
		public override bool IsLocked(DBEInterface Dbe, string WhereClause) {
			string sql = "select * from RENNELIO.FLURSTUECKE where " + WhereClause + " for update nowait";
			short cur = 0;
			long nrows = 0;
			Dbe.DBEQuery(ref sql, out cur, out nrows);
			if ( sql.StartsWith("ORA-00054") || sql.StartsWith("SQL-1222") || sql.StartsWith("SQL-01222") || sql.StartsWith("SQL-16945") ) return true;
			Dbe.DBECloseCursor(cur);
			return false;
		}
		public override bool IsLocked(DBEInterface Dbe) {
			return IsLocked(Dbe,"ROWID='" + _rowid + "'");
		}
		public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId) {
			if ( _rowid == string.Empty ) return -999;
			return Update(Dbe,"ROWID='" + _rowid + "'",pendingUpdates,ProgId );
		}
	}
	#pragma warning restore CS1591
}
