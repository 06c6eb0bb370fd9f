namespace ELREVEX.CYRIVO {
using System;

using ELREVEX.DBE;


[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
public class BEARBEITUNG : CYRIVO {
	#region Tabellen-Klasse

	private string[] _dataset;

	private string _rowid = string.Empty;
	private string _az = string.Empty;
	private string _xb = string.Empty;
	private string _datum = string.Empty;
	private string _wiedervorlage = string.Empty;
	private string _dta = string.Empty;
	private string _datum01 = string.Empty;
	private string _datum02 = string.Empty;
	private string _datum03 = string.Empty;
	private string _datum04 = string.Empty;
	private string _datum05 = string.Empty;
	private string _datum06 = string.Empty;
	private string _datum07 = string.Empty;
	private string _datum08 = string.Empty;
	private string _datum09 = string.Empty;
	private string _datum10 = string.Empty;
	private string _sonst1 = string.Empty;
	private string _sonst2 = string.Empty;
	private string _sonst3 = string.Empty;
	private string _sonst4 = string.Empty;
	private string _a01 = string.Empty;
	private string _a02 = string.Empty;
	private string _a03 = string.Empty;
	private string _a04 = string.Empty;
	private string _a05 = string.Empty;
	private string _a06 = string.Empty;
	private string _a07 = string.Empty;
	private string _a08 = string.Empty;
	private string _a09 = string.Empty;
	private string _a10 = string.Empty;
	private string _passnr = string.Empty;
	private string _wvschl = string.Empty;
	private long _anzahl01;
	private long _anzahl02;
	private long _anzahl03;
	private string _zusatz = string.Empty;
	private long _steuerschl;
	private string _benutzer = string.Empty;
	private long _adrnr;
	private string _anrede = string.Empty;
	private string _name = string.Empty;
	private string _stellvertreter = string.Empty;
	private string _vorname = string.Empty;
	private string _firma = string.Empty;
	private string _adrstrasse = string.Empty;
	private string _adrort = string.Empty;
	private string _adrplz = string.Empty;
	private string _adrortsteil = string.Empty;
	private string _titel = string.Empty;
	private string _lkz = string.Empty;
	private string _firmajp = string.Empty;
	private string _ansprname = string.Empty;
	private string _ansprvname = string.Empty;
	private string _a11 = string.Empty;
	private string _a12 = string.Empty;
	private string _datum11 = string.Empty;
	private string _datum12 = string.Empty;
	private string _datum13 = string.Empty;
	private string _datum14 = string.Empty;
	private string _datum15 = string.Empty;
	private string _datum16 = string.Empty;
	private string _t01 = string.Empty;
	private string _t02 = string.Empty;
	private string _t03 = string.Empty;
	private string _t04 = string.Empty;
	private string _t05 = string.Empty;
	private string _t06 = string.Empty;
	private long _zahl01;
	private long _zahl02;
	private long _zahl03;
	private long _zahl04;
	private long _zahl05;
	private long _zahl06;
	private long _zahl07;
	private long _zahl08;
	private long _zahl09;
	private long _zahl10;
	private long _zahl11;
	private long _zahl12;
	private long _zahl13;
	private long _zahl14;
	private long _zahl15;
	private string _d01 = string.Empty;
	private string _d02 = string.Empty;
	private string _d03 = string.Empty;
	private string _d04 = string.Empty;
	private string _d05 = string.Empty;
	private string _d06 = string.Empty;
	private string _d07 = string.Empty;
	private string _d08 = string.Empty;
	private string _d09 = string.Empty;
	private string _d10 = string.Empty;
	private string _veroeffentl = string.Empty;
	private string _btext01 = string.Empty;
	private string _btext02 = string.Empty;
	private string _btext03 = string.Empty;
	private string _btext04 = string.Empty;
	private string _btext05 = string.Empty;
	private string _btext06 = string.Empty;
	private string _btext07 = string.Empty;
	private string _btext08 = string.Empty;
	private string _btext09 = string.Empty;
	private string _btext10 = string.Empty;
	private string _postfachplz = string.Empty;
	private string _postfach = string.Empty;
	private string _telefon = string.Empty;
	private string _fax = string.Empty;
	private string _email = string.Empty;
	private string _changedate = string.Empty;
	private string _changeuser = string.Empty;
	private string _chronokey = string.Empty;
	private string _ampel = string.Empty;

	private bool _az_modified;
	private bool _xb_modified;
	private bool _datum_modified;
	private bool _wiedervorlage_modified;
	private bool _dta_modified;
	private bool _datum01_modified;
	private bool _datum02_modified;
	private bool _datum03_modified;
	private bool _datum04_modified;
	private bool _datum05_modified;
	private bool _datum06_modified;
	private bool _datum07_modified;
	private bool _datum08_modified;
	private bool _datum09_modified;
	private bool _datum10_modified;
	private bool _sonst1_modified;
	private bool _sonst2_modified;
	private bool _sonst3_modified;
	private bool _sonst4_modified;
	private bool _a01_modified;
	private bool _a02_modified;
	private bool _a03_modified;
	private bool _a04_modified;
	private bool _a05_modified;
	private bool _a06_modified;
	private bool _a07_modified;
	private bool _a08_modified;
	private bool _a09_modified;
	private bool _a10_modified;
	private bool _passnr_modified;
	private bool _wvschl_modified;
	private bool _anzahl01_modified;
	private bool _anzahl02_modified;
	private bool _anzahl03_modified;
	private bool _zusatz_modified;
	private bool _steuerschl_modified;
	private bool _benutzer_modified;
	private bool _adrnr_modified;
	private bool _anrede_modified;
	private bool _name_modified;
	private bool _stellvertreter_modified;
	private bool _vorname_modified;
	private bool _firma_modified;
	private bool _adrstrasse_modified;
	private bool _adrort_modified;
	private bool _adrplz_modified;
	private bool _adrortsteil_modified;
	private bool _titel_modified;
	private bool _lkz_modified;
	private bool _firmajp_modified;
	private bool _ansprname_modified;
	private bool _ansprvname_modified;
	private bool _a11_modified;
	private bool _a12_modified;
	private bool _datum11_modified;
	private bool _datum12_modified;
	private bool _datum13_modified;
	private bool _datum14_modified;
	private bool _datum15_modified;
	private bool _datum16_modified;
	private bool _t01_modified;
	private bool _t02_modified;
	private bool _t03_modified;
	private bool _t04_modified;
	private bool _t05_modified;
	private bool _t06_modified;
	private bool _zahl01_modified;
	private bool _zahl02_modified;
	private bool _zahl03_modified;
	private bool _zahl04_modified;
	private bool _zahl05_modified;
	private bool _zahl06_modified;
	private bool _zahl07_modified;
	private bool _zahl08_modified;
	private bool _zahl09_modified;
	private bool _zahl10_modified;
	private bool _zahl11_modified;
	private bool _zahl12_modified;
	private bool _zahl13_modified;
	private bool _zahl14_modified;
	private bool _zahl15_modified;
	private bool _d01_modified;
	private bool _d02_modified;
	private bool _d03_modified;
	private bool _d04_modified;
	private bool _d05_modified;
	private bool _d06_modified;
	private bool _d07_modified;
	private bool _d08_modified;
	private bool _d09_modified;
	private bool _d10_modified;
	private bool _veroeffentl_modified;
	private bool _btext01_modified;
	private bool _btext02_modified;
	private bool _btext03_modified;
	private bool _btext04_modified;
	private bool _btext05_modified;
	private bool _btext06_modified;
	private bool _btext07_modified;
	private bool _btext08_modified;
	private bool _btext09_modified;
	private bool _btext10_modified;
	private bool _postfachplz_modified;
	private bool _postfach_modified;
	private bool _telefon_modified;
	private bool _fax_modified;
	private bool _email_modified;
	private bool _changedate_modified;
	private bool _changeuser_modified;
	private bool _chronokey_modified;
	private bool _ampel_modified;


	//===================================================
	// Zugriff auf Werte/Operationen
	//===================================================

	/// <summary>
	/// Name der Tabelle
	/// </summary>
	public override string TableName() {return "BEARBEITUNG";}

	/// <summary>
	/// Wert der Eigenschaft <c>ROWID</c>.<br></br>
	/// Diese Eigenschaft ist nur lesbar.
	/// </summary>
	public override string Rowid {get {return _rowid;}}

	/// <summary>
	/// Aktenzeichen<br></br>
	/// Wert der Eigenschaft <c>AZ</c>.
	/// </summary>
	public string Az {get {return _az;} set {_az = value; _az_modified = true;}}

	/// <summary>
	/// Bearbeiter<br></br>
	/// Wert der Eigenschaft <c>XB</c>.
	/// </summary>
	public string Xb {get {return _xb;} set {_xb = value; _xb_modified = true;}}

	/// <summary>
	/// Anlagedatum<br></br>
	/// Wert der Eigenschaft <c>DATUM</c>.
	/// </summary>
	public string Datum {get {return _datum;} set {_datum = value; _datum_modified = true;}}

	/// <summary>
	/// Wiedervorlage<br></br>
	/// Wert der Eigenschaft <c>WIEDERVORLAGE</c>.
	/// </summary>
	public string Wiedervorlage {get {return _wiedervorlage;} set {_wiedervorlage = value; _wiedervorlage_modified = true;}}

	/// <summary>
	/// DTA im Stapeleingang? (J/N)<br></br>
	/// Wert der Eigenschaft <c>DTA</c>.
	/// </summary>
	public string Dta {get {return _dta;} set {_dta = value; _dta_modified = true;}}

	/// <summary>
	/// Datum einer Unterbrechung<br></br>
	/// Wert der Eigenschaft <c>DATUM01</c>.
	/// </summary>
	public string Datum01 {get {return _datum01;} set {_datum01 = value; _datum01_modified = true;}}

	/// <summary>
	/// Datum Berufungsbegründung<br></br>
	/// Wert der Eigenschaft <c>DATUM02</c>.
	/// </summary>
	public string Datum02 {get {return _datum02;} set {_datum02 = value; _datum02_modified = true;}}

	/// <summary>
	/// Datum der Platzierung<br></br>
	/// Wert der Eigenschaft <c>DATUM03</c>.
	/// </summary>
	public string Datum03 {get {return _datum03;} set {_datum03 = value; _datum03_modified = true;}}

	/// <summary>
	/// Datum des Geldeingangs<br></br>
	/// Wert der Eigenschaft <c>DATUM04</c>.
	/// </summary>
	public string Datum04 {get {return _datum04;} set {_datum04 = value; _datum04_modified = true;}}

	/// <summary>
	/// Datum der Überweisung an Anwalt 2<br></br>
	/// Wert der Eigenschaft <c>DATUM05</c>.
	/// </summary>
	public string Datum05 {get {return _datum05;} set {_datum05 = value; _datum05_modified = true;}}

	/// <summary>
	/// Datum Tatbeginn<br></br>
	/// Wert der Eigenschaft <c>DATUM06</c>.
	/// </summary>
	public string Datum06 {get {return _datum06;} set {_datum06 = value; _datum06_modified = true;}}

	/// <summary>
	/// Datum Tatende<br></br>
	/// Wert der Eigenschaft <c>DATUM07</c>.
	/// </summary>
	public string Datum07 {get {return _datum07;} set {_datum07 = value; _datum07_modified = true;}}

	/// <summary>
	/// Datum des Gestehens<br></br>
	/// Wert der Eigenschaft <c>DATUM08</c>.
	/// </summary>
	public string Datum08 {get {return _datum08;} set {_datum08 = value; _datum08_modified = true;}}

	/// <summary>
	/// Reserve<br></br>
	/// Wert der Eigenschaft <c>DATUM09</c>.
	/// </summary>
	public string Datum09 {get {return _datum09;} set {_datum09 = value; _datum09_modified = true;}}

	/// <summary>
	/// Reserve<br></br>
	/// Wert der Eigenschaft <c>DATUM10</c>.
	/// </summary>
	public string Datum10 {get {return _datum10;} set {_datum10 = value; _datum10_modified = true;}}

	/// <summary>
	/// Unterbrechender Sachverhalt<br></br>
	/// Wert der Eigenschaft <c>SONST1</c>.
	/// </summary>
	public string Sonst1 {get {return _sonst1;} set {_sonst1 = value; _sonst1_modified = true;}}

	/// <summary>
	/// Schlußbericht-DTA<br></br>
	/// Wert der Eigenschaft <c>SONST2</c>.
	/// </summary>
	public string Sonst2 {get {return _sonst2;} set {_sonst2 = value; _sonst2_modified = true;}}

	/// <summary>
	/// gleiche Rechtshängigkeit<br></br>
	/// Wert der Eigenschaft <c>SONST3</c>.
	/// </summary>
	public string Sonst3 {get {return _sonst3;} set {_sonst3 = value; _sonst3_modified = true;}}

	/// <summary>
	/// Reserve<br></br>
	/// Wert der Eigenschaft <c>SONST4</c>.
	/// </summary>
	public string Sonst4 {get {return _sonst4;} set {_sonst4 = value; _sonst4_modified = true;}}

	/// <summary>
	/// OWi-Vorgang<br></br>
	/// Wert der Eigenschaft <c>A01</c>.
	/// </summary>
	public string A01 {get {return _a01;} set {_a01 = value; _a01_modified = true;}}

	/// <summary>
	/// Fremdfirma Aktenzeichen<br></br>
	/// Wert der Eigenschaft <c>A02</c>.
	/// </summary>
	public string A02 {get {return _a02;} set {_a02 = value; _a02_modified = true;}}

	/// <summary>
	/// Platzierung<br></br>
	/// Wert der Eigenschaft <c>A03</c>.
	/// </summary>
	public string A03 {get {return _a03;} set {_a03 = value; _a03_modified = true;}}

	/// <summary>
	/// Reserve<br></br>
	/// Wert der Eigenschaft <c>A04</c>.
	/// </summary>
	public string A04 {get {return _a04;} set {_a04 = value; _a04_modified = true;}}

	/// <summary>
	/// Reserve<br></br>
	/// Wert der Eigenschaft <c>A05</c>.
	/// </summary>
	public string A05 {get {return _a05;} set {_a05 = value; _a05_modified = true;}}

	/// <summary>
	/// Reserve<br></br>
	/// Wert der Eigenschaft <c>A06</c>.
	/// </summary>
	public string A06 {get {return _a06;} set {_a06 = value; _a06_modified = true;}}

	/// <summary>
	/// Reserve<br></br>
	/// Wert der Eigenschaft <c>A07</c>.
	/// </summary>
	public string A07 {get {return _a07;} set {_a07 = value; _a07_modified = true;}}

	/// <summary>
	/// Reserve<br></br>
	/// Wert der Eigenschaft <c>A08</c>.
	/// </summary>
	public string A08 {get {return _a08;} set {_a08 = value; _a08_modified = true;}}

	/// <summary>
	/// Reserve<br></br>
	/// Wert der Eigenschaft <c>A09</c>.
	/// </summary>
	public string A09 {get {return _a09;} set {_a09 = value; _a09_modified = true;}}

	/// <summary>
	/// Reserve<br></br>
	/// Wert der Eigenschaft <c>A10</c>.
	/// </summary>
	public string A10 {get {return _a10;} set {_a10 = value; _a10_modified = true;}}

	/// <summary>
	/// Passiv-Akte<br></br>
	/// Wert der Eigenschaft <c>PASSNR</c>.
	/// </summary>
	public string Passnr {get {return _passnr;} set {_passnr = value; _passnr_modified = true;}}

	/// <summary>
	/// Wiedervorlageschlüssel<br></br>
	/// Wert der Eigenschaft <c>WVSCHL</c>.
	/// </summary>
	public string Wvschl {get {return _wvschl;} set {_wvschl = value; _wvschl_modified = true;}}

	/// <summary>
	/// Anzahl 1<br></br>
	/// Wert der Eigenschaft <c>ANZAHL01</c>.
	/// </summary>
	public long Anzahl01 {get {return _anzahl01;} set {_anzahl01 = value; _anzahl01_modified = true;}}

	/// <summary>
	/// Anzahl 2<br></br>
	/// Wert der Eigenschaft <c>ANZAHL02</c>.
	/// </summary>
	public long Anzahl02 {get {return _anzahl02;} set {_anzahl02 = value; _anzahl02_modified = true;}}

	/// <summary>
	/// Anzahl 3<br></br>
	/// Wert der Eigenschaft <c>ANZAHL03</c>.
	/// </summary>
	public long Anzahl03 {get {return _anzahl03;} set {_anzahl03 = value; _anzahl03_modified = true;}}

	/// <summary>
	/// Zusatzinformationen zur Akte<br></br>
	/// Wert der Eigenschaft <c>ZUSATZ</c>.
	/// </summary>
	public string Zusatz {get {return _zusatz;} set {_zusatz = value; _zusatz_modified = true;}}

	/// <summary>
	/// Kennung der Akte<br></br>
	/// Wert der Eigenschaft <c>STEUERSCHL</c>.
	/// </summary>
	public long Steuerschl {get {return _steuerschl;} set {_steuerschl = value; _steuerschl_modified = true;}}

	/// <summary>
	/// letzter Akten-Benutzer<br></br>
	/// Wert der Eigenschaft <c>BENUTZER</c>.
	/// </summary>
	public string Benutzer {get {return _benutzer;} set {_benutzer = value; _benutzer_modified = true;}}

	/// <summary>
	/// Adressatennummer<br></br>
	/// Wert der Eigenschaft <c>ADRNR</c>.
	/// </summary>
	public long Adrnr {get {return _adrnr;} set {_adrnr = value; _adrnr_modified = true;}}

	/// <summary>
	/// Anrede<br></br>
	/// Wert der Eigenschaft <c>ANREDE</c>.
	/// </summary>
	public string Anrede {get {return _anrede;} set {_anrede = value; _anrede_modified = true;}}

	/// <summary>
	/// Name N/K<br></br>
	/// Wert der Eigenschaft <c>NAME</c>.
	/// </summary>
	public string Name {get {return _name;} set {_name = value; _name_modified = true;}}

	/// <summary>
	/// Stellvertreter<br></br>
	/// Wert der Eigenschaft <c>STELLVERTRETER</c>.
	/// </summary>
	public string Stellvertreter {get {return _stellvertreter;} set {_stellvertreter = value; _stellvertreter_modified = true;}}

	/// <summary>
	/// Vorname<br></br>
	/// Wert der Eigenschaft <c>VORNAME</c>.
	/// </summary>
	public string Vorname {get {return _vorname;} set {_vorname = value; _vorname_modified = true;}}

	/// <summary>
	/// Firma<br></br>
	/// Wert der Eigenschaft <c>FIRMA</c>.
	/// </summary>
	public string Firma {get {return _firma;} set {_firma = value; _firma_modified = true;}}

	/// <summary>
	/// Straße<br></br>
	/// Wert der Eigenschaft <c>ADRSTRASSE</c>.
	/// </summary>
	public string Adrstrasse {get {return _adrstrasse;} set {_adrstrasse = value; _adrstrasse_modified = true;}}

	/// <summary>
	/// Ort<br></br>
	/// Wert der Eigenschaft <c>ADRORT</c>.
	/// </summary>
	public string Adrort {get {return _adrort;} set {_adrort = value; _adrort_modified = true;}}

	/// <summary>
	/// PLZ<br></br>
	/// Wert der Eigenschaft <c>ADRPLZ</c>.
	/// </summary>
	public string Adrplz {get {return _adrplz;} set {_adrplz = value; _adrplz_modified = true;}}

	/// <summary>
	/// Ortsteil<br></br>
	/// Wert der Eigenschaft <c>ADRORTSTEIL</c>.
	/// </summary>
	public string Adrortsteil {get {return _adrortsteil;} set {_adrortsteil = value; _adrortsteil_modified = true;}}

	/// <summary>
	/// Titel<br></br>
	/// Wert der Eigenschaft <c>TITEL</c>.
	/// </summary>
	public string Titel {get {return _titel;} set {_titel = value; _titel_modified = true;}}

	/// <summary>
	/// LKZ<br></br>
	/// Wert der Eigenschaft <c>LKZ</c>.
	/// </summary>
	public string Lkz {get {return _lkz;} set {_lkz = value; _lkz_modified = true;}}

	/// <summary>
	/// Zusatz<br></br>
	/// Wert der Eigenschaft <c>FIRMAJP</c>.
	/// </summary>
	public string Firmajp {get {return _firmajp;} set {_firmajp = value; _firmajp_modified = true;}}

	/// <summary>
	/// Name des Ansprechpartners<br></br>
	/// Wert der Eigenschaft <c>ANSPRNAME</c>.
	/// </summary>
	public string Ansprname {get {return _ansprname;} set {_ansprname = value; _ansprname_modified = true;}}

	/// <summary>
	/// Vorname des Ansprechpartners<br></br>
	/// Wert der Eigenschaft <c>ANSPRVNAME</c>.
	/// </summary>
	public string Ansprvname {get {return _ansprvname;} set {_ansprvname = value; _ansprvname_modified = true;}}

	/// <summary>
	/// Anwalts-Aktenzeichen<br></br>
	/// Wert der Eigenschaft <c>A11</c>.
	/// </summary>
	public string A11 {get {return _a11;} set {_a11 = value; _a11_modified = true;}}

	/// <summary>
	/// Aktenzeichen des Gerichts<br></br>
	/// Wert der Eigenschaft <c>A12</c>.
	/// </summary>
	public string A12 {get {return _a12;} set {_a12 = value; _a12_modified = true;}}

	/// <summary>
	/// Reserve<br></br>
	/// Wert der Eigenschaft <c>DATUM11</c>.
	/// </summary>
	public string Datum11 {get {return _datum11;} set {_datum11 = value; _datum11_modified = true;}}

	/// <summary>
	/// Reserve<br></br>
	/// Wert der Eigenschaft <c>DATUM12</c>.
	/// </summary>
	public string Datum12 {get {return _datum12;} set {_datum12 = value; _datum12_modified = true;}}

	/// <summary>
	/// Reserve<br></br>
	/// Wert der Eigenschaft <c>DATUM13</c>.
	/// </summary>
	public string Datum13 {get {return _datum13;} set {_datum13 = value; _datum13_modified = true;}}

	/// <summary>
	/// Reserve<br></br>
	/// Wert der Eigenschaft <c>DATUM14</c>.
	/// </summary>
	public string Datum14 {get {return _datum14;} set {_datum14 = value; _datum14_modified = true;}}

	/// <summary>
	/// Datum Eingang DTA u. ergänzefnden Unterlagen<br></br>
	/// Wert der Eigenschaft <c>DATUM15</c>.
	/// </summary>
	public string Datum15 {get {return _datum15;} set {_datum15 = value; _datum15_modified = true;}}

	/// <summary>
	/// Datum Geldabgang (> Anwalt 2)<br></br>
	/// Wert der Eigenschaft <c>DATUM16</c>.
	/// </summary>
	public string Datum16 {get {return _datum16;} set {_datum16 = value; _datum16_modified = true;}}

	/// <summary>
	/// Termin 1 mit Wochentag<br></br>
	/// Wert der Eigenschaft <c>T01</c>.
	/// </summary>
	public string T01 {get {return _t01;} set {_t01 = value; _t01_modified = true;}}

	/// <summary>
	/// Termin 2 mit Wochentag<br></br>
	/// Wert der Eigenschaft <c>T02</c>.
	/// </summary>
	public string T02 {get {return _t02;} set {_t02 = value; _t02_modified = true;}}

	/// <summary>
	/// Termin 3 mit Wochentag<br></br>
	/// Wert der Eigenschaft <c>T03</c>.
	/// </summary>
	public string T03 {get {return _t03;} set {_t03 = value; _t03_modified = true;}}

	/// <summary>
	/// Termin 4 mit Wochentag<br></br>
	/// Wert der Eigenschaft <c>T04</c>.
	/// </summary>
	public string T04 {get {return _t04;} set {_t04 = value; _t04_modified = true;}}

	/// <summary>
	/// Termin 5 mit Wochentag<br></br>
	/// Wert der Eigenschaft <c>T05</c>.
	/// </summary>
	public string T05 {get {return _t05;} set {_t05 = value; _t05_modified = true;}}

	/// <summary>
	/// Termin 6 mit Wochentag<br></br>
	/// Wert der Eigenschaft <c>T06</c>.
	/// </summary>
	public string T06 {get {return _t06;} set {_t06 = value; _t06_modified = true;}}

	/// <summary>
	/// Zahlungsbetrag (30/00)<br></br>
	/// Wert der Eigenschaft <c>ZAHL01</c>.
	/// </summary>
	public long Zahl01 {get {return _zahl01;} set {_zahl01 = value; _zahl01_modified = true;}}

	/// <summary>
	/// Kennzeichnungscode (31/01)<br></br>
	/// Wert der Eigenschaft <c>ZAHL02</c>.
	/// </summary>
	public long Zahl02 {get {return _zahl02;} set {_zahl02 = value; _zahl02_modified = true;}}

	/// <summary>
	/// Art des Zahlungseingangs (15/00)<br></br>
	/// Wert der Eigenschaft <c>ZAHL03</c>.
	/// </summary>
	public long Zahl03 {get {return _zahl03;} set {_zahl03 = value; _zahl03_modified = true;}}

	/// <summary>
	/// Status<br></br>
	/// Wert der Eigenschaft <c>ZAHL04</c>.
	/// </summary>
	public long Zahl04 {get {return _zahl04;} set {_zahl04 = value; _zahl04_modified = true;}}

	/// <summary>
	/// Aktenzeichen Anwalt 2<br></br>
	/// Wert der Eigenschaft <c>ZAHL05</c>.
	/// </summary>
	public long Zahl05 {get {return _zahl05;} set {_zahl05 = value; _zahl05_modified = true;}}

	/// <summary>
	/// Reserve<br></br>
	/// Wert der Eigenschaft <c>ZAHL06</c>.
	/// </summary>
	public long Zahl06 {get {return _zahl06;} set {_zahl06 = value; _zahl06_modified = true;}}

	/// <summary>
	/// Reserve<br></br>
	/// Wert der Eigenschaft <c>ZAHL07</c>.
	/// </summary>
	public long Zahl07 {get {return _zahl07;} set {_zahl07 = value; _zahl07_modified = true;}}

	/// <summary>
	/// Reserve<br></br>
	/// Wert der Eigenschaft <c>ZAHL08</c>.
	/// </summary>
	public long Zahl08 {get {return _zahl08;} set {_zahl08 = value; _zahl08_modified = true;}}

	/// <summary>
	/// Reserve<br></br>
	/// Wert der Eigenschaft <c>ZAHL09</c>.
	/// </summary>
	public long Zahl09 {get {return _zahl09;} set {_zahl09 = value; _zahl09_modified = true;}}

	/// <summary>
	/// Reserve<br></br>
	/// Wert der Eigenschaft <c>ZAHL10</c>.
	/// </summary>
	public long Zahl10 {get {return _zahl10;} set {_zahl10 = value; _zahl10_modified = true;}}

	/// <summary>
	/// Summe der ZA<br></br>
	/// Wert der Eigenschaft <c>ZAHL11</c>.
	/// </summary>
	public long Zahl11 {get {return _zahl11;} set {_zahl11 = value; _zahl11_modified = true;}}

	/// <summary>
	/// Reserve<br></br>
	/// Wert der Eigenschaft <c>ZAHL12</c>.
	/// </summary>
	public long Zahl12 {get {return _zahl12;} set {_zahl12 = value; _zahl12_modified = true;}}

	/// <summary>
	/// Reserve<br></br>
	/// Wert der Eigenschaft <c>ZAHL13</c>.
	/// </summary>
	public long Zahl13 {get {return _zahl13;} set {_zahl13 = value; _zahl13_modified = true;}}

	/// <summary>
	/// Reserve<br></br>
	/// Wert der Eigenschaft <c>ZAHL14</c>.
	/// </summary>
	public long Zahl14 {get {return _zahl14;} set {_zahl14 = value; _zahl14_modified = true;}}

	/// <summary>
	/// Reserve<br></br>
	/// Wert der Eigenschaft <c>ZAHL15</c>.
	/// </summary>
	public long Zahl15 {get {return _zahl15;} set {_zahl15 = value; _zahl15_modified = true;}}

	/// <summary>
	/// Reserve<br></br>
	/// Wert der Eigenschaft <c>D01</c>.
	/// </summary>
	public string D01 {get {return _d01;} set {_d01 = value; _d01_modified = true;}}

	/// <summary>
	/// Reserve<br></br>
	/// Wert der Eigenschaft <c>D02</c>.
	/// </summary>
	public string D02 {get {return _d02;} set {_d02 = value; _d02_modified = true;}}

	/// <summary>
	/// Reserve<br></br>
	/// Wert der Eigenschaft <c>D03</c>.
	/// </summary>
	public string D03 {get {return _d03;} set {_d03 = value; _d03_modified = true;}}

	/// <summary>
	/// Reserve<br></br>
	/// Wert der Eigenschaft <c>D04</c>.
	/// </summary>
	public string D04 {get {return _d04;} set {_d04 = value; _d04_modified = true;}}

	/// <summary>
	/// Reserve<br></br>
	/// Wert der Eigenschaft <c>D05</c>.
	/// </summary>
	public string D05 {get {return _d05;} set {_d05 = value; _d05_modified = true;}}

	/// <summary>
	/// Reserve<br></br>
	/// Wert der Eigenschaft <c>D06</c>.
	/// </summary>
	public string D06 {get {return _d06;} set {_d06 = value; _d06_modified = true;}}

	/// <summary>
	/// Reserve<br></br>
	/// Wert der Eigenschaft <c>D07</c>.
	/// </summary>
	public string D07 {get {return _d07;} set {_d07 = value; _d07_modified = true;}}

	/// <summary>
	/// Reserve<br></br>
	/// Wert der Eigenschaft <c>D08</c>.
	/// </summary>
	public string D08 {get {return _d08;} set {_d08 = value; _d08_modified = true;}}

	/// <summary>
	/// Reserve<br></br>
	/// Wert der Eigenschaft <c>D09</c>.
	/// </summary>
	public string D09 {get {return _d09;} set {_d09 = value; _d09_modified = true;}}

	/// <summary>
	/// Reserve<br></br>
	/// Wert der Eigenschaft <c>D10</c>.
	/// </summary>
	public string D10 {get {return _d10;} set {_d10 = value; _d10_modified = true;}}

	/// <summary>
	/// Reserve<br></br>
	/// Wert der Eigenschaft <c>VEROEFFENTL</c>.
	/// </summary>
	public string Veroeffentl {get {return _veroeffentl;} set {_veroeffentl = value; _veroeffentl_modified = true;}}

	/// <summary>
	/// Akten-Prädikat 1 <br></br>
	/// Wert der Eigenschaft <c>BTEXT01</c>.
	/// </summary>
	public string Btext01 {get {return _btext01;} set {_btext01 = value; _btext01_modified = true;}}

	/// <summary>
	/// Akten-Prädikat 2 <br></br>
	/// Wert der Eigenschaft <c>BTEXT02</c>.
	/// </summary>
	public string Btext02 {get {return _btext02;} set {_btext02 = value; _btext02_modified = true;}}

	/// <summary>
	/// Akten-Prädikat 3 <br></br>
	/// Wert der Eigenschaft <c>BTEXT03</c>.
	/// </summary>
	public string Btext03 {get {return _btext03;} set {_btext03 = value; _btext03_modified = true;}}

	/// <summary>
	/// Abzuklären <br></br>
	/// Wert der Eigenschaft <c>BTEXT04</c>.
	/// </summary>
	public string Btext04 {get {return _btext04;} set {_btext04 = value; _btext04_modified = true;}}

	/// <summary>
	/// mehrere Akten <br></br>
	/// Wert der Eigenschaft <c>BTEXT05</c>.
	/// </summary>
	public string Btext05 {get {return _btext05;} set {_btext05 = value; _btext05_modified = true;}}

	/// <summary>
	/// Akten-Prädikat 6 <br></br>
	/// Wert der Eigenschaft <c>BTEXT06</c>.
	/// </summary>
	public string Btext06 {get {return _btext06;} set {_btext06 = value; _btext06_modified = true;}}

	/// <summary>
	/// Akten-Prädikat 7<br></br>
	/// Wert der Eigenschaft <c>BTEXT07</c>.
	/// </summary>
	public string Btext07 {get {return _btext07;} set {_btext07 = value; _btext07_modified = true;}}

	/// <summary>
	/// Akten-Prädikat 8 <br></br>
	/// Wert der Eigenschaft <c>BTEXT08</c>.
	/// </summary>
	public string Btext08 {get {return _btext08;} set {_btext08 = value; _btext08_modified = true;}}

	/// <summary>
	/// Akten-Prädikat 9 <br></br>
	/// Wert der Eigenschaft <c>BTEXT09</c>.
	/// </summary>
	public string Btext09 {get {return _btext09;} set {_btext09 = value; _btext09_modified = true;}}

	/// <summary>
	/// Akten-Prädikat 10<br></br>
	/// Wert der Eigenschaft <c>BTEXT10</c>.
	/// </summary>
	public string Btext10 {get {return _btext10;} set {_btext10 = value; _btext10_modified = true;}}

	/// <summary>
	/// Postfach-PLZ<br></br>
	/// Wert der Eigenschaft <c>POSTFACHPLZ</c>.
	/// </summary>
	public string Postfachplz {get {return _postfachplz;} set {_postfachplz = value; _postfachplz_modified = true;}}

	/// <summary>
	/// Postfach<br></br>
	/// Wert der Eigenschaft <c>POSTFACH</c>.
	/// </summary>
	public string Postfach {get {return _postfach;} set {_postfach = value; _postfach_modified = true;}}

	/// <summary>
	/// Telefonnummer<br></br>
	/// Wert der Eigenschaft <c>TELEFON</c>.
	/// </summary>
	public string Telefon {get {return _telefon;} set {_telefon = value; _telefon_modified = true;}}

	/// <summary>
	/// Faxnummer<br></br>
	/// Wert der Eigenschaft <c>FAX</c>.
	/// </summary>
	public string Fax {get {return _fax;} set {_fax = value; _fax_modified = true;}}

	/// <summary>
	/// E-Mail-Adresse<br></br>
	/// Wert der Eigenschaft <c>EMAIL</c>.
	/// </summary>
	public string Email {get {return _email;} set {_email = value; _email_modified = true;}}

	/// <summary>
	/// Wert der Eigenschaft <c>CHANGEDATE</c>.
	/// </summary>
	public string Changedate {get {return _changedate;} set {_changedate = value; _changedate_modified = true;}}

	/// <summary>
	/// Wert der Eigenschaft <c>CHANGEUSER</c>.
	/// </summary>
	public string Changeuser {get {return _changeuser;} set {_changeuser = value; _changeuser_modified = true;}}

	/// <summary>
	/// Wert der Eigenschaft <c>CHRONOKEY</c>.
	/// </summary>
	public string Chronokey {get {return _chronokey;} set {_chronokey = value; _chronokey_modified = true;}}

	/// <summary>
	/// Wert der Eigenschaft <c>AMPEL</c>.
	/// </summary>
	public string Ampel {get {return _ampel;} set {_ampel = value; _ampel_modified = true;}}

	/// <summary>
	/// Index-Operator: Wert einer Eigenschaft anhand Feldnummer ermitteln und setzen.<br></br>
	/// <c>Feldnummer&nbsp;&nbsp; 0: </c>Eigenschaft <c>ROWID</c>.<br></br>
	/// <c>Feldnummer&nbsp;&nbsp; 1: </c>Eigenschaft <c>AZ</c>.<br></br>
	/// <c>Feldnummer&nbsp;&nbsp; 2: </c>Eigenschaft <c>XB</c>.<br></br>
	/// <c>Feldnummer&nbsp;&nbsp; 3: </c>Eigenschaft <c>DATUM</c>.<br></br>
	/// <c>Feldnummer&nbsp;&nbsp; 4: </c>Eigenschaft <c>WIEDERVORLAGE</c>.<br></br>
	/// <c>Feldnummer&nbsp;&nbsp; 5: </c>Eigenschaft <c>DTA</c>.<br></br>
	/// <c>Feldnummer&nbsp;&nbsp; 6: </c>Eigenschaft <c>DATUM01</c>.<br></br>
	/// <c>Feldnummer&nbsp;&nbsp; 7: </c>Eigenschaft <c>DATUM02</c>.<br></br>
	/// <c>Feldnummer&nbsp;&nbsp; 8: </c>Eigenschaft <c>DATUM03</c>.<br></br>
	/// <c>Feldnummer&nbsp;&nbsp; 9: </c>Eigenschaft <c>DATUM04</c>.<br></br>
	/// <c>Feldnummer&nbsp; 10: </c>Eigenschaft <c>DATUM05</c>.<br></br>
	/// <c>Feldnummer&nbsp; 11: </c>Eigenschaft <c>DATUM06</c>.<br></br>
	/// <c>Feldnummer&nbsp; 12: </c>Eigenschaft <c>DATUM07</c>.<br></br>
	/// <c>Feldnummer&nbsp; 13: </c>Eigenschaft <c>DATUM08</c>.<br></br>
	/// <c>Feldnummer&nbsp; 14: </c>Eigenschaft <c>DATUM09</c>.<br></br>
	/// <c>Feldnummer&nbsp; 15: </c>Eigenschaft <c>DATUM10</c>.<br></br>
	/// <c>Feldnummer&nbsp; 16: </c>Eigenschaft <c>SONST1</c>.<br></br>
	/// <c>Feldnummer&nbsp; 17: </c>Eigenschaft <c>SONST2</c>.<br></br>
	/// <c>Feldnummer&nbsp; 18: </c>Eigenschaft <c>SONST3</c>.<br></br>
	/// <c>Feldnummer&nbsp; 19: </c>Eigenschaft <c>SONST4</c>.<br></br>
	/// <c>Feldnummer&nbsp; 20: </c>Eigenschaft <c>A01</c>.<br></br>
	/// <c>Feldnummer&nbsp; 21: </c>Eigenschaft <c>A02</c>.<br></br>
	/// <c>Feldnummer&nbsp; 22: </c>Eigenschaft <c>A03</c>.<br></br>
	/// <c>Feldnummer&nbsp; 23: </c>Eigenschaft <c>A04</c>.<br></br>
	/// <c>Feldnummer&nbsp; 24: </c>Eigenschaft <c>A05</c>.<br></br>
	/// <c>Feldnummer&nbsp; 25: </c>Eigenschaft <c>A06</c>.<br></br>
	/// <c>Feldnummer&nbsp; 26: </c>Eigenschaft <c>A07</c>.<br></br>
	/// <c>Feldnummer&nbsp; 27: </c>Eigenschaft <c>A08</c>.<br></br>
	/// <c>Feldnummer&nbsp; 28: </c>Eigenschaft <c>A09</c>.<br></br>
	/// <c>Feldnummer&nbsp; 29: </c>Eigenschaft <c>A10</c>.<br></br>
	/// <c>Feldnummer&nbsp; 30: </c>Eigenschaft <c>PASSNR</c>.<br></br>
	/// <c>Feldnummer&nbsp; 31: </c>Eigenschaft <c>WVSCHL</c>.<br></br>
	/// <c>Feldnummer&nbsp; 32: </c>Eigenschaft <c>ANZAHL01</c>.<br></br>
	/// <c>Feldnummer&nbsp; 33: </c>Eigenschaft <c>ANZAHL02</c>.<br></br>
	/// <c>Feldnummer&nbsp; 34: </c>Eigenschaft <c>ANZAHL03</c>.<br></br>
	/// <c>Feldnummer&nbsp; 35: </c>Eigenschaft <c>ZUSATZ</c>.<br></br>
	/// <c>Feldnummer&nbsp; 36: </c>Eigenschaft <c>STEUERSCHL</c>.<br></br>
	/// <c>Feldnummer&nbsp; 37: </c>Eigenschaft <c>BENUTZER</c>.<br></br>
	/// <c>Feldnummer&nbsp; 38: </c>Eigenschaft <c>ADRNR</c>.<br></br>
	/// <c>Feldnummer&nbsp; 39: </c>Eigenschaft <c>ANREDE</c>.<br></br>
	/// <c>Feldnummer&nbsp; 40: </c>Eigenschaft <c>NAME</c>.<br></br>
	/// <c>Feldnummer&nbsp; 41: </c>Eigenschaft <c>STELLVERTRETER</c>.<br></br>
	/// <c>Feldnummer&nbsp; 42: </c>Eigenschaft <c>VORNAME</c>.<br></br>
	/// <c>Feldnummer&nbsp; 43: </c>Eigenschaft <c>FIRMA</c>.<br></br>
	/// <c>Feldnummer&nbsp; 44: </c>Eigenschaft <c>ADRSTRASSE</c>.<br></br>
	/// <c>Feldnummer&nbsp; 45: </c>Eigenschaft <c>ADRORT</c>.<br></br>
	/// <c>Feldnummer&nbsp; 46: </c>Eigenschaft <c>ADRPLZ</c>.<br></br>
	/// <c>Feldnummer&nbsp; 47: </c>Eigenschaft <c>ADRORTSTEIL</c>.<br></br>
	/// <c>Feldnummer&nbsp; 48: </c>Eigenschaft <c>TITEL</c>.<br></br>
	/// <c>Feldnummer&nbsp; 49: </c>Eigenschaft <c>LKZ</c>.<br></br>
	/// <c>Feldnummer&nbsp; 50: </c>Eigenschaft <c>FIRMAJP</c>.<br></br>
	/// <c>Feldnummer&nbsp; 51: </c>Eigenschaft <c>ANSPRNAME</c>.<br></br>
	/// <c>Feldnummer&nbsp; 52: </c>Eigenschaft <c>ANSPRVNAME</c>.<br></br>
	/// <c>Feldnummer&nbsp; 53: </c>Eigenschaft <c>A11</c>.<br></br>
	/// <c>Feldnummer&nbsp; 54: </c>Eigenschaft <c>A12</c>.<br></br>
	/// <c>Feldnummer&nbsp; 55: </c>Eigenschaft <c>DATUM11</c>.<br></br>
	/// <c>Feldnummer&nbsp; 56: </c>Eigenschaft <c>DATUM12</c>.<br></br>
	/// <c>Feldnummer&nbsp; 57: </c>Eigenschaft <c>DATUM13</c>.<br></br>
	/// <c>Feldnummer&nbsp; 58: </c>Eigenschaft <c>DATUM14</c>.<br></br>
	/// <c>Feldnummer&nbsp; 59: </c>Eigenschaft <c>DATUM15</c>.<br></br>
	/// <c>Feldnummer&nbsp; 60: </c>Eigenschaft <c>DATUM16</c>.<br></br>
	/// <c>Feldnummer&nbsp; 61: </c>Eigenschaft <c>T01</c>.<br></br>
	/// <c>Feldnummer&nbsp; 62: </c>Eigenschaft <c>T02</c>.<br></br>
	/// <c>Feldnummer&nbsp; 63: </c>Eigenschaft <c>T03</c>.<br></br>
	/// <c>Feldnummer&nbsp; 64: </c>Eigenschaft <c>T04</c>.<br></br>
	/// <c>Feldnummer&nbsp; 65: </c>Eigenschaft <c>T05</c>.<br></br>
	/// <c>Feldnummer&nbsp; 66: </c>Eigenschaft <c>T06</c>.<br></br>
	/// <c>Feldnummer&nbsp; 67: </c>Eigenschaft <c>ZAHL01</c>.<br></br>
	/// <c>Feldnummer&nbsp; 68: </c>Eigenschaft <c>ZAHL02</c>.<br></br>
	/// <c>Feldnummer&nbsp; 69: </c>Eigenschaft <c>ZAHL03</c>.<br></br>
	/// <c>Feldnummer&nbsp; 70: </c>Eigenschaft <c>ZAHL04</c>.<br></br>
	/// <c>Feldnummer&nbsp; 71: </c>Eigenschaft <c>ZAHL05</c>.<br></br>
	/// <c>Feldnummer&nbsp; 72: </c>Eigenschaft <c>ZAHL06</c>.<br></br>
	/// <c>Feldnummer&nbsp; 73: </c>Eigenschaft <c>ZAHL07</c>.<br></br>
	/// <c>Feldnummer&nbsp; 74: </c>Eigenschaft <c>ZAHL08</c>.<br></br>
	/// <c>Feldnummer&nbsp; 75: </c>Eigenschaft <c>ZAHL09</c>.<br></br>
	/// <c>Feldnummer&nbsp; 76: </c>Eigenschaft <c>ZAHL10</c>.<br></br>
	/// <c>Feldnummer&nbsp; 77: </c>Eigenschaft <c>ZAHL11</c>.<br></br>
	/// <c>Feldnummer&nbsp; 78: </c>Eigenschaft <c>ZAHL12</c>.<br></br>
	/// <c>Feldnummer&nbsp; 79: </c>Eigenschaft <c>ZAHL13</c>.<br></br>
	/// <c>Feldnummer&nbsp; 80: </c>Eigenschaft <c>ZAHL14</c>.<br></br>
	/// <c>Feldnummer&nbsp; 81: </c>Eigenschaft <c>ZAHL15</c>.<br></br>
	/// <c>Feldnummer&nbsp; 82: </c>Eigenschaft <c>D01</c>.<br></br>
	/// <c>Feldnummer&nbsp; 83: </c>Eigenschaft <c>D02</c>.<br></br>
	/// <c>Feldnummer&nbsp; 84: </c>Eigenschaft <c>D03</c>.<br></br>
	/// <c>Feldnummer&nbsp; 85: </c>Eigenschaft <c>D04</c>.<br></br>
	/// <c>Feldnummer&nbsp; 86: </c>Eigenschaft <c>D05</c>.<br></br>
	/// <c>Feldnummer&nbsp; 87: </c>Eigenschaft <c>D06</c>.<br></br>
	/// <c>Feldnummer&nbsp; 88: </c>Eigenschaft <c>D07</c>.<br></br>
	/// <c>Feldnummer&nbsp; 89: </c>Eigenschaft <c>D08</c>.<br></br>
	/// <c>Feldnummer&nbsp; 90: </c>Eigenschaft <c>D09</c>.<br></br>
	/// <c>Feldnummer&nbsp; 91: </c>Eigenschaft <c>D10</c>.<br></br>
	/// <c>Feldnummer&nbsp; 92: </c>Eigenschaft <c>VEROEFFENTL</c>.<br></br>
	/// <c>Feldnummer&nbsp; 93: </c>Eigenschaft <c>BTEXT01</c>.<br></br>
	/// <c>Feldnummer&nbsp; 94: </c>Eigenschaft <c>BTEXT02</c>.<br></br>
	/// <c>Feldnummer&nbsp; 95: </c>Eigenschaft <c>BTEXT03</c>.<br></br>
	/// <c>Feldnummer&nbsp; 96: </c>Eigenschaft <c>BTEXT04</c>.<br></br>
	/// <c>Feldnummer&nbsp; 97: </c>Eigenschaft <c>BTEXT05</c>.<br></br>
	/// <c>Feldnummer&nbsp; 98: </c>Eigenschaft <c>BTEXT06</c>.<br></br>
	/// <c>Feldnummer&nbsp; 99: </c>Eigenschaft <c>BTEXT07</c>.<br></br>
	/// <c>Feldnummer&nbsp;100: </c>Eigenschaft <c>BTEXT08</c>.<br></br>
	/// <c>Feldnummer&nbsp;101: </c>Eigenschaft <c>BTEXT09</c>.<br></br>
	/// <c>Feldnummer&nbsp;102: </c>Eigenschaft <c>BTEXT10</c>.<br></br>
	/// <c>Feldnummer&nbsp;103: </c>Eigenschaft <c>POSTFACHPLZ</c>.<br></br>
	/// <c>Feldnummer&nbsp;104: </c>Eigenschaft <c>POSTFACH</c>.<br></br>
	/// <c>Feldnummer&nbsp;105: </c>Eigenschaft <c>TELEFON</c>.<br></br>
	/// <c>Feldnummer&nbsp;106: </c>Eigenschaft <c>FAX</c>.<br></br>
	/// <c>Feldnummer&nbsp;107: </c>Eigenschaft <c>EMAIL</c>.<br></br>
	/// <c>Feldnummer&nbsp;108: </c>Eigenschaft <c>CHANGEDATE</c>.<br></br>
	/// <c>Feldnummer&nbsp;109: </c>Eigenschaft <c>CHANGEUSER</c>.<br></br>
	/// <c>Feldnummer&nbsp;110: </c>Eigenschaft <c>CHRONOKEY</c>.<br></br>
	/// <c>Feldnummer&nbsp;111: </c>Eigenschaft <c>AMPEL</c>.<br></br>
	/// </summary>
	public override object this[int index] {
		get {
			switch (index) {
				case 0: return _rowid;
				case 1: return _az;
				case 2: return _xb;
				case 3: return _datum;
				case 4: return _wiedervorlage;
				case 5: return _dta;
				case 6: return _datum01;
				case 7: return _datum02;
				case 8: return _datum03;
				case 9: return _datum04;
				case 10: return _datum05;
				case 11: return _datum06;
				case 12: return _datum07;
				case 13: return _datum08;
				case 14: return _datum09;
				case 15: return _datum10;
				case 16: return _sonst1;
				case 17: return _sonst2;
				case 18: return _sonst3;
				case 19: return _sonst4;
				case 20: return _a01;
				case 21: return _a02;
				case 22: return _a03;
				case 23: return _a04;
				case 24: return _a05;
				case 25: return _a06;
				case 26: return _a07;
				case 27: return _a08;
				case 28: return _a09;
				case 29: return _a10;
				case 30: return _passnr;
				case 31: return _wvschl;
				case 32: return _anzahl01;
				case 33: return _anzahl02;
				case 34: return _anzahl03;
				case 35: return _zusatz;
				case 36: return _steuerschl;
				case 37: return _benutzer;
				case 38: return _adrnr;
				case 39: return _anrede;
				case 40: return _name;
				case 41: return _stellvertreter;
				case 42: return _vorname;
				case 43: return _firma;
				case 44: return _adrstrasse;
				case 45: return _adrort;
				case 46: return _adrplz;
				case 47: return _adrortsteil;
				case 48: return _titel;
				case 49: return _lkz;
				case 50: return _firmajp;
				case 51: return _ansprname;
				case 52: return _ansprvname;
				case 53: return _a11;
				case 54: return _a12;
				case 55: return _datum11;
				case 56: return _datum12;
				case 57: return _datum13;
				case 58: return _datum14;
				case 59: return _datum15;
				case 60: return _datum16;
				case 61: return _t01;
				case 62: return _t02;
				case 63: return _t03;
				case 64: return _t04;
				case 65: return _t05;
				case 66: return _t06;
				case 67: return _zahl01;
				case 68: return _zahl02;
				case 69: return _zahl03;
				case 70: return _zahl04;
				case 71: return _zahl05;
				case 72: return _zahl06;
				case 73: return _zahl07;
				case 74: return _zahl08;
				case 75: return _zahl09;
				case 76: return _zahl10;
				case 77: return _zahl11;
				case 78: return _zahl12;
				case 79: return _zahl13;
				case 80: return _zahl14;
				case 81: return _zahl15;
				case 82: return _d01;
				case 83: return _d02;
				case 84: return _d03;
				case 85: return _d04;
				case 86: return _d05;
				case 87: return _d06;
				case 88: return _d07;
				case 89: return _d08;
				case 90: return _d09;
				case 91: return _d10;
				case 92: return _veroeffentl;
				case 93: return _btext01;
				case 94: return _btext02;
				case 95: return _btext03;
				case 96: return _btext04;
				case 97: return _btext05;
				case 98: return _btext06;
				case 99: return _btext07;
				case 100: return _btext08;
				case 101: return _btext09;
				case 102: return _btext10;
				case 103: return _postfachplz;
				case 104: return _postfach;
				case 105: return _telefon;
				case 106: return _fax;
				case 107: return _email;
				case 108: return _changedate;
				case 109: return _changeuser;
				case 110: return _chronokey;
				case 111: return _ampel;
				default: throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von BEARBEITUNG");
			} // switch (index)
		} // get
		set {
			if (index == 0) {throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");}
			switch (index) {
				case 1: _az = (string)value; _az_modified = true; break;
				case 2: _xb = (string)value; _xb_modified = true; break;
				case 3: _datum = (string)value; _datum_modified = true; break;
				case 4: _wiedervorlage = (string)value; _wiedervorlage_modified = true; break;
				case 5: _dta = (string)value; _dta_modified = true; break;
				case 6: _datum01 = (string)value; _datum01_modified = true; break;
				case 7: _datum02 = (string)value; _datum02_modified = true; break;
				case 8: _datum03 = (string)value; _datum03_modified = true; break;
				case 9: _datum04 = (string)value; _datum04_modified = true; break;
				case 10: _datum05 = (string)value; _datum05_modified = true; break;
				case 11: _datum06 = (string)value; _datum06_modified = true; break;
				case 12: _datum07 = (string)value; _datum07_modified = true; break;
				case 13: _datum08 = (string)value; _datum08_modified = true; break;
				case 14: _datum09 = (string)value; _datum09_modified = true; break;
				case 15: _datum10 = (string)value; _datum10_modified = true; break;
				case 16: _sonst1 = (string)value; _sonst1_modified = true; break;
				case 17: _sonst2 = (string)value; _sonst2_modified = true; break;
				case 18: _sonst3 = (string)value; _sonst3_modified = true; break;
				case 19: _sonst4 = (string)value; _sonst4_modified = true; break;
				case 20: _a01 = (string)value; _a01_modified = true; break;
				case 21: _a02 = (string)value; _a02_modified = true; break;
				case 22: _a03 = (string)value; _a03_modified = true; break;
				case 23: _a04 = (string)value; _a04_modified = true; break;
				case 24: _a05 = (string)value; _a05_modified = true; break;
				case 25: _a06 = (string)value; _a06_modified = true; break;
				case 26: _a07 = (string)value; _a07_modified = true; break;
				case 27: _a08 = (string)value; _a08_modified = true; break;
				case 28: _a09 = (string)value; _a09_modified = true; break;
				case 29: _a10 = (string)value; _a10_modified = true; break;
				case 30: _passnr = (string)value; _passnr_modified = true; break;
				case 31: _wvschl = (string)value; _wvschl_modified = true; break;
				case 32: _anzahl01 = (long)value; _anzahl01_modified = true; break;
				case 33: _anzahl02 = (long)value; _anzahl02_modified = true; break;
				case 34: _anzahl03 = (long)value; _anzahl03_modified = true; break;
				case 35: _zusatz = (string)value; _zusatz_modified = true; break;
				case 36: _steuerschl = (long)value; _steuerschl_modified = true; break;
				case 37: _benutzer = (string)value; _benutzer_modified = true; break;
				case 38: _adrnr = (long)value; _adrnr_modified = true; break;
				case 39: _anrede = (string)value; _anrede_modified = true; break;
				case 40: _name = (string)value; _name_modified = true; break;
				case 41: _stellvertreter = (string)value; _stellvertreter_modified = true; break;
				case 42: _vorname = (string)value; _vorname_modified = true; break;
				case 43: _firma = (string)value; _firma_modified = true; break;
				case 44: _adrstrasse = (string)value; _adrstrasse_modified = true; break;
				case 45: _adrort = (string)value; _adrort_modified = true; break;
				case 46: _adrplz = (string)value; _adrplz_modified = true; break;
				case 47: _adrortsteil = (string)value; _adrortsteil_modified = true; break;
				case 48: _titel = (string)value; _titel_modified = true; break;
				case 49: _lkz = (string)value; _lkz_modified = true; break;
				case 50: _firmajp = (string)value; _firmajp_modified = true; break;
				case 51: _ansprname = (string)value; _ansprname_modified = true; break;
				case 52: _ansprvname = (string)value; _ansprvname_modified = true; break;
				case 53: _a11 = (string)value; _a11_modified = true; break;
				case 54: _a12 = (string)value; _a12_modified = true; break;
				case 55: _datum11 = (string)value; _datum11_modified = true; break;
				case 56: _datum12 = (string)value; _datum12_modified = true; break;
				case 57: _datum13 = (string)value; _datum13_modified = true; break;
				case 58: _datum14 = (string)value; _datum14_modified = true; break;
				case 59: _datum15 = (string)value; _datum15_modified = true; break;
				case 60: _datum16 = (string)value; _datum16_modified = true; break;
				case 61: _t01 = (string)value; _t01_modified = true; break;
				case 62: _t02 = (string)value; _t02_modified = true; break;
				case 63: _t03 = (string)value; _t03_modified = true; break;
				case 64: _t04 = (string)value; _t04_modified = true; break;
				case 65: _t05 = (string)value; _t05_modified = true; break;
				case 66: _t06 = (string)value; _t06_modified = true; break;
				case 67: _zahl01 = (long)value; _zahl01_modified = true; break;
				case 68: _zahl02 = (long)value; _zahl02_modified = true; break;
				case 69: _zahl03 = (long)value; _zahl03_modified = true; break;
				case 70: _zahl04 = (long)value; _zahl04_modified = true; break;
				case 71: _zahl05 = (long)value; _zahl05_modified = true; break;
				case 72: _zahl06 = (long)value; _zahl06_modified = true; break;
				case 73: _zahl07 = (long)value; _zahl07_modified = true; break;
				case 74: _zahl08 = (long)value; _zahl08_modified = true; break;
				case 75: _zahl09 = (long)value; _zahl09_modified = true; break;
				case 76: _zahl10 = (long)value; _zahl10_modified = true; break;
				case 77: _zahl11 = (long)value; _zahl11_modified = true; break;
				case 78: _zahl12 = (long)value; _zahl12_modified = true; break;
				case 79: _zahl13 = (long)value; _zahl13_modified = true; break;
				case 80: _zahl14 = (long)value; _zahl14_modified = true; break;
				case 81: _zahl15 = (long)value; _zahl15_modified = true; break;
				case 82: _d01 = (string)value; _d01_modified = true; break;
				case 83: _d02 = (string)value; _d02_modified = true; break;
				case 84: _d03 = (string)value; _d03_modified = true; break;
				case 85: _d04 = (string)value; _d04_modified = true; break;
				case 86: _d05 = (string)value; _d05_modified = true; break;
				case 87: _d06 = (string)value; _d06_modified = true; break;
				case 88: _d07 = (string)value; _d07_modified = true; break;
				case 89: _d08 = (string)value; _d08_modified = true; break;
				case 90: _d09 = (string)value; _d09_modified = true; break;
				case 91: _d10 = (string)value; _d10_modified = true; break;
				case 92: _veroeffentl = (string)value; _veroeffentl_modified = true; break;
				case 93: _btext01 = (string)value; _btext01_modified = true; break;
				case 94: _btext02 = (string)value; _btext02_modified = true; break;
				case 95: _btext03 = (string)value; _btext03_modified = true; break;
				case 96: _btext04 = (string)value; _btext04_modified = true; break;
				case 97: _btext05 = (string)value; _btext05_modified = true; break;
				case 98: _btext06 = (string)value; _btext06_modified = true; break;
				case 99: _btext07 = (string)value; _btext07_modified = true; break;
				case 100: _btext08 = (string)value; _btext08_modified = true; break;
				case 101: _btext09 = (string)value; _btext09_modified = true; break;
				case 102: _btext10 = (string)value; _btext10_modified = true; break;
				case 103: _postfachplz = (string)value; _postfachplz_modified = true; break;
				case 104: _postfach = (string)value; _postfach_modified = true; break;
				case 105: _telefon = (string)value; _telefon_modified = true; break;
				case 106: _fax = (string)value; _fax_modified = true; break;
				case 107: _email = (string)value; _email_modified = true; break;
				case 108: _changedate = (string)value; _changedate_modified = true; break;
				case 109: _changeuser = (string)value; _changeuser_modified = true; break;
				case 110: _chronokey = (string)value; _chronokey_modified = true; break;
				case 111: _ampel = (string)value; _ampel_modified = true; break;
				default: throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von BEARBEITUNG");
			} // switch (index)
		} // set
	} // index-Operator


	/// <summary>
	/// Index-Operator : Wert einer Eigenschaft anhand Feldname ermitteln und setzen.<br></br>
	/// <c>Feldname "ROWID"       : </c>Eigenschaft <c>ROWID</c>.<br></br>
	/// <c>Feldname "AZ"          : </c>Eigenschaft <c>AZ</c>.<br></br>
	/// <c>Feldname "XB"          : </c>Eigenschaft <c>XB</c>.<br></br>
	/// <c>Feldname "DATUM"       : </c>Eigenschaft <c>DATUM</c>.<br></br>
	/// <c>Feldname "WIEDERVORLAGE": </c>Eigenschaft <c>WIEDERVORLAGE</c>.<br></br>
	/// <c>Feldname "DTA"         : </c>Eigenschaft <c>DTA</c>.<br></br>
	/// <c>Feldname "DATUM01"     : </c>Eigenschaft <c>DATUM01</c>.<br></br>
	/// <c>Feldname "DATUM02"     : </c>Eigenschaft <c>DATUM02</c>.<br></br>
	/// <c>Feldname "DATUM03"     : </c>Eigenschaft <c>DATUM03</c>.<br></br>
	/// <c>Feldname "DATUM04"     : </c>Eigenschaft <c>DATUM04</c>.<br></br>
	/// <c>Feldname "DATUM05"     : </c>Eigenschaft <c>DATUM05</c>.<br></br>
	/// <c>Feldname "DATUM06"     : </c>Eigenschaft <c>DATUM06</c>.<br></br>
	/// <c>Feldname "DATUM07"     : </c>Eigenschaft <c>DATUM07</c>.<br></br>
	/// <c>Feldname "DATUM08"     : </c>Eigenschaft <c>DATUM08</c>.<br></br>
	/// <c>Feldname "DATUM09"     : </c>Eigenschaft <c>DATUM09</c>.<br></br>
	/// <c>Feldname "DATUM10"     : </c>Eigenschaft <c>DATUM10</c>.<br></br>
	/// <c>Feldname "SONST1"      : </c>Eigenschaft <c>SONST1</c>.<br></br>
	/// <c>Feldname "SONST2"      : </c>Eigenschaft <c>SONST2</c>.<br></br>
	/// <c>Feldname "SONST3"      : </c>Eigenschaft <c>SONST3</c>.<br></br>
	/// <c>Feldname "SONST4"      : </c>Eigenschaft <c>SONST4</c>.<br></br>
	/// <c>Feldname "A01"         : </c>Eigenschaft <c>A01</c>.<br></br>
	/// <c>Feldname "A02"         : </c>Eigenschaft <c>A02</c>.<br></br>
	/// <c>Feldname "A03"         : </c>Eigenschaft <c>A03</c>.<br></br>
	/// <c>Feldname "A04"         : </c>Eigenschaft <c>A04</c>.<br></br>
	/// <c>Feldname "A05"         : </c>Eigenschaft <c>A05</c>.<br></br>
	/// <c>Feldname "A06"         : </c>Eigenschaft <c>A06</c>.<br></br>
	/// <c>Feldname "A07"         : </c>Eigenschaft <c>A07</c>.<br></br>
	/// <c>Feldname "A08"         : </c>Eigenschaft <c>A08</c>.<br></br>
	/// <c>Feldname "A09"         : </c>Eigenschaft <c>A09</c>.<br></br>
	/// <c>Feldname "A10"         : </c>Eigenschaft <c>A10</c>.<br></br>
	/// <c>Feldname "PASSNR"      : </c>Eigenschaft <c>PASSNR</c>.<br></br>
	/// <c>Feldname "WVSCHL"      : </c>Eigenschaft <c>WVSCHL</c>.<br></br>
	/// <c>Feldname "ANZAHL01"    : </c>Eigenschaft <c>ANZAHL01</c>.<br></br>
	/// <c>Feldname "ANZAHL02"    : </c>Eigenschaft <c>ANZAHL02</c>.<br></br>
	/// <c>Feldname "ANZAHL03"    : </c>Eigenschaft <c>ANZAHL03</c>.<br></br>
	/// <c>Feldname "ZUSATZ"      : </c>Eigenschaft <c>ZUSATZ</c>.<br></br>
	/// <c>Feldname "STEUERSCHL"  : </c>Eigenschaft <c>STEUERSCHL</c>.<br></br>
	/// <c>Feldname "BENUTZER"    : </c>Eigenschaft <c>BENUTZER</c>.<br></br>
	/// <c>Feldname "ADRNR"       : </c>Eigenschaft <c>ADRNR</c>.<br></br>
	/// <c>Feldname "ANREDE"      : </c>Eigenschaft <c>ANREDE</c>.<br></br>
	/// <c>Feldname "NAME"        : </c>Eigenschaft <c>NAME</c>.<br></br>
	/// <c>Feldname "STELLVERTRETER": </c>Eigenschaft <c>STELLVERTRETER</c>.<br></br>
	/// <c>Feldname "VORNAME"     : </c>Eigenschaft <c>VORNAME</c>.<br></br>
	/// <c>Feldname "FIRMA"       : </c>Eigenschaft <c>FIRMA</c>.<br></br>
	/// <c>Feldname "ADRSTRASSE"  : </c>Eigenschaft <c>ADRSTRASSE</c>.<br></br>
	/// <c>Feldname "ADRORT"      : </c>Eigenschaft <c>ADRORT</c>.<br></br>
	/// <c>Feldname "ADRPLZ"      : </c>Eigenschaft <c>ADRPLZ</c>.<br></br>
	/// <c>Feldname "ADRORTSTEIL" : </c>Eigenschaft <c>ADRORTSTEIL</c>.<br></br>
	/// <c>Feldname "TITEL"       : </c>Eigenschaft <c>TITEL</c>.<br></br>
	/// <c>Feldname "LKZ"         : </c>Eigenschaft <c>LKZ</c>.<br></br>
	/// <c>Feldname "FIRMAJP"     : </c>Eigenschaft <c>FIRMAJP</c>.<br></br>
	/// <c>Feldname "ANSPRNAME"   : </c>Eigenschaft <c>ANSPRNAME</c>.<br></br>
	/// <c>Feldname "ANSPRVNAME"  : </c>Eigenschaft <c>ANSPRVNAME</c>.<br></br>
	/// <c>Feldname "A11"         : </c>Eigenschaft <c>A11</c>.<br></br>
	/// <c>Feldname "A12"         : </c>Eigenschaft <c>A12</c>.<br></br>
	/// <c>Feldname "DATUM11"     : </c>Eigenschaft <c>DATUM11</c>.<br></br>
	/// <c>Feldname "DATUM12"     : </c>Eigenschaft <c>DATUM12</c>.<br></br>
	/// <c>Feldname "DATUM13"     : </c>Eigenschaft <c>DATUM13</c>.<br></br>
	/// <c>Feldname "DATUM14"     : </c>Eigenschaft <c>DATUM14</c>.<br></br>
	/// <c>Feldname "DATUM15"     : </c>Eigenschaft <c>DATUM15</c>.<br></br>
	/// <c>Feldname "DATUM16"     : </c>Eigenschaft <c>DATUM16</c>.<br></br>
	/// <c>Feldname "T01"         : </c>Eigenschaft <c>T01</c>.<br></br>
	/// <c>Feldname "T02"         : </c>Eigenschaft <c>T02</c>.<br></br>
	/// <c>Feldname "T03"         : </c>Eigenschaft <c>T03</c>.<br></br>
	/// <c>Feldname "T04"         : </c>Eigenschaft <c>T04</c>.<br></br>
	/// <c>Feldname "T05"         : </c>Eigenschaft <c>T05</c>.<br></br>
	/// <c>Feldname "T06"         : </c>Eigenschaft <c>T06</c>.<br></br>
	/// <c>Feldname "ZAHL01"      : </c>Eigenschaft <c>ZAHL01</c>.<br></br>
	/// <c>Feldname "ZAHL02"      : </c>Eigenschaft <c>ZAHL02</c>.<br></br>
	/// <c>Feldname "ZAHL03"      : </c>Eigenschaft <c>ZAHL03</c>.<br></br>
	/// <c>Feldname "ZAHL04"      : </c>Eigenschaft <c>ZAHL04</c>.<br></br>
	/// <c>Feldname "ZAHL05"      : </c>Eigenschaft <c>ZAHL05</c>.<br></br>
	/// <c>Feldname "ZAHL06"      : </c>Eigenschaft <c>ZAHL06</c>.<br></br>
	/// <c>Feldname "ZAHL07"      : </c>Eigenschaft <c>ZAHL07</c>.<br></br>
	/// <c>Feldname "ZAHL08"      : </c>Eigenschaft <c>ZAHL08</c>.<br></br>
	/// <c>Feldname "ZAHL09"      : </c>Eigenschaft <c>ZAHL09</c>.<br></br>
	/// <c>Feldname "ZAHL10"      : </c>Eigenschaft <c>ZAHL10</c>.<br></br>
	/// <c>Feldname "ZAHL11"      : </c>Eigenschaft <c>ZAHL11</c>.<br></br>
	/// <c>Feldname "ZAHL12"      : </c>Eigenschaft <c>ZAHL12</c>.<br></br>
	/// <c>Feldname "ZAHL13"      : </c>Eigenschaft <c>ZAHL13</c>.<br></br>
	/// <c>Feldname "ZAHL14"      : </c>Eigenschaft <c>ZAHL14</c>.<br></br>
	/// <c>Feldname "ZAHL15"      : </c>Eigenschaft <c>ZAHL15</c>.<br></br>
	/// <c>Feldname "D01"         : </c>Eigenschaft <c>D01</c>.<br></br>
	/// <c>Feldname "D02"         : </c>Eigenschaft <c>D02</c>.<br></br>
	/// <c>Feldname "D03"         : </c>Eigenschaft <c>D03</c>.<br></br>
	/// <c>Feldname "D04"         : </c>Eigenschaft <c>D04</c>.<br></br>
	/// <c>Feldname "D05"         : </c>Eigenschaft <c>D05</c>.<br></br>
	/// <c>Feldname "D06"         : </c>Eigenschaft <c>D06</c>.<br></br>
	/// <c>Feldname "D07"         : </c>Eigenschaft <c>D07</c>.<br></br>
	/// <c>Feldname "D08"         : </c>Eigenschaft <c>D08</c>.<br></br>
	/// <c>Feldname "D09"         : </c>Eigenschaft <c>D09</c>.<br></br>
	/// <c>Feldname "D10"         : </c>Eigenschaft <c>D10</c>.<br></br>
	/// <c>Feldname "VEROEFFENTL" : </c>Eigenschaft <c>VEROEFFENTL</c>.<br></br>
	/// <c>Feldname "BTEXT01"     : </c>Eigenschaft <c>BTEXT01</c>.<br></br>
	/// <c>Feldname "BTEXT02"     : </c>Eigenschaft <c>BTEXT02</c>.<br></br>
	/// <c>Feldname "BTEXT03"     : </c>Eigenschaft <c>BTEXT03</c>.<br></br>
	/// <c>Feldname "BTEXT04"     : </c>Eigenschaft <c>BTEXT04</c>.<br></br>
	/// <c>Feldname "BTEXT05"     : </c>Eigenschaft <c>BTEXT05</c>.<br></br>
	/// <c>Feldname "BTEXT06"     : </c>Eigenschaft <c>BTEXT06</c>.<br></br>
	/// <c>Feldname "BTEXT07"     : </c>Eigenschaft <c>BTEXT07</c>.<br></br>
	/// <c>Feldname "BTEXT08"     : </c>Eigenschaft <c>BTEXT08</c>.<br></br>
	/// <c>Feldname "BTEXT09"     : </c>Eigenschaft <c>BTEXT09</c>.<br></br>
	/// <c>Feldname "BTEXT10"     : </c>Eigenschaft <c>BTEXT10</c>.<br></br>
	/// <c>Feldname "POSTFACHPLZ" : </c>Eigenschaft <c>POSTFACHPLZ</c>.<br></br>
	/// <c>Feldname "POSTFACH"    : </c>Eigenschaft <c>POSTFACH</c>.<br></br>
	/// <c>Feldname "TELEFON"     : </c>Eigenschaft <c>TELEFON</c>.<br></br>
	/// <c>Feldname "FAX"         : </c>Eigenschaft <c>FAX</c>.<br></br>
	/// <c>Feldname "EMAIL"       : </c>Eigenschaft <c>EMAIL</c>.<br></br>
	/// <c>Feldname "CHANGEDATE"  : </c>Eigenschaft <c>CHANGEDATE</c>.<br></br>
	/// <c>Feldname "CHANGEUSER"  : </c>Eigenschaft <c>CHANGEUSER</c>.<br></br>
	/// <c>Feldname "CHRONOKEY"   : </c>Eigenschaft <c>CHRONOKEY</c>.<br></br>
	/// <c>Feldname "AMPEL"       : </c>Eigenschaft <c>AMPEL</c>.<br></br>
	/// Groß-/Kleinschreibung wird ignoriert.
	/// </summary>
	public override object this[string index] {
		get {
			if (index == null) {
				throw new ArgumentNullException();
			}
			switch (index.ToUpperInvariant()) {
				case "ROWID": return _rowid;
				case "AZ": return _az;
				case "XB": return _xb;
				case "DATUM": return _datum;
				case "WIEDERVORLAGE": return _wiedervorlage;
				case "DTA": return _dta;
				case "DATUM01": return _datum01;
				case "DATUM02": return _datum02;
				case "DATUM03": return _datum03;
				case "DATUM04": return _datum04;
				case "DATUM05": return _datum05;
				case "DATUM06": return _datum06;
				case "DATUM07": return _datum07;
				case "DATUM08": return _datum08;
				case "DATUM09": return _datum09;
				case "DATUM10": return _datum10;
				case "SONST1": return _sonst1;
				case "SONST2": return _sonst2;
				case "SONST3": return _sonst3;
				case "SONST4": return _sonst4;
				case "A01": return _a01;
				case "A02": return _a02;
				case "A03": return _a03;
				case "A04": return _a04;
				case "A05": return _a05;
				case "A06": return _a06;
				case "A07": return _a07;
				case "A08": return _a08;
				case "A09": return _a09;
				case "A10": return _a10;
				case "PASSNR": return _passnr;
				case "WVSCHL": return _wvschl;
				case "ANZAHL01": return _anzahl01;
				case "ANZAHL02": return _anzahl02;
				case "ANZAHL03": return _anzahl03;
				case "ZUSATZ": return _zusatz;
				case "STEUERSCHL": return _steuerschl;
				case "BENUTZER": return _benutzer;
				case "ADRNR": return _adrnr;
				case "ANREDE": return _anrede;
				case "NAME": return _name;
				case "STELLVERTRETER": return _stellvertreter;
				case "VORNAME": return _vorname;
				case "FIRMA": return _firma;
				case "ADRSTRASSE": return _adrstrasse;
				case "ADRORT": return _adrort;
				case "ADRPLZ": return _adrplz;
				case "ADRORTSTEIL": return _adrortsteil;
				case "TITEL": return _titel;
				case "LKZ": return _lkz;
				case "FIRMAJP": return _firmajp;
				case "ANSPRNAME": return _ansprname;
				case "ANSPRVNAME": return _ansprvname;
				case "A11": return _a11;
				case "A12": return _a12;
				case "DATUM11": return _datum11;
				case "DATUM12": return _datum12;
				case "DATUM13": return _datum13;
				case "DATUM14": return _datum14;
				case "DATUM15": return _datum15;
				case "DATUM16": return _datum16;
				case "T01": return _t01;
				case "T02": return _t02;
				case "T03": return _t03;
				case "T04": return _t04;
				case "T05": return _t05;
				case "T06": return _t06;
				case "ZAHL01": return _zahl01;
				case "ZAHL02": return _zahl02;
				case "ZAHL03": return _zahl03;
				case "ZAHL04": return _zahl04;
				case "ZAHL05": return _zahl05;
				case "ZAHL06": return _zahl06;
				case "ZAHL07": return _zahl07;
				case "ZAHL08": return _zahl08;
				case "ZAHL09": return _zahl09;
				case "ZAHL10": return _zahl10;
				case "ZAHL11": return _zahl11;
				case "ZAHL12": return _zahl12;
				case "ZAHL13": return _zahl13;
				case "ZAHL14": return _zahl14;
				case "ZAHL15": return _zahl15;
				case "D01": return _d01;
				case "D02": return _d02;
				case "D03": return _d03;
				case "D04": return _d04;
				case "D05": return _d05;
				case "D06": return _d06;
				case "D07": return _d07;
				case "D08": return _d08;
				case "D09": return _d09;
				case "D10": return _d10;
				case "VEROEFFENTL": return _veroeffentl;
				case "BTEXT01": return _btext01;
				case "BTEXT02": return _btext02;
				case "BTEXT03": return _btext03;
				case "BTEXT04": return _btext04;
				case "BTEXT05": return _btext05;
				case "BTEXT06": return _btext06;
				case "BTEXT07": return _btext07;
				case "BTEXT08": return _btext08;
				case "BTEXT09": return _btext09;
				case "BTEXT10": return _btext10;
				case "POSTFACHPLZ": return _postfachplz;
				case "POSTFACH": return _postfach;
				case "TELEFON": return _telefon;
				case "FAX": return _fax;
				case "EMAIL": return _email;
				case "CHANGEDATE": return _changedate;
				case "CHANGEUSER": return _changeuser;
				case "CHRONOKEY": return _chronokey;
				case "AMPEL": return _ampel;
				default: throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle BEARBEITUNG");
			} // switch (index)
		} // get
		set {
			if (index == null) {
				throw new ArgumentNullException();
			}
			switch (index.ToLowerInvariant()) {
				case "rowid": throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				case "az": _az = (string)value; _az_modified = true; break;
				case "xb": _xb = (string)value; _xb_modified = true; break;
				case "datum": _datum = (string)value; _datum_modified = true; break;
				case "wiedervorlage": _wiedervorlage = (string)value; _wiedervorlage_modified = true; break;
				case "dta": _dta = (string)value; _dta_modified = true; break;
				case "datum01": _datum01 = (string)value; _datum01_modified = true; break;
				case "datum02": _datum02 = (string)value; _datum02_modified = true; break;
				case "datum03": _datum03 = (string)value; _datum03_modified = true; break;
				case "datum04": _datum04 = (string)value; _datum04_modified = true; break;
				case "datum05": _datum05 = (string)value; _datum05_modified = true; break;
				case "datum06": _datum06 = (string)value; _datum06_modified = true; break;
				case "datum07": _datum07 = (string)value; _datum07_modified = true; break;
				case "datum08": _datum08 = (string)value; _datum08_modified = true; break;
				case "datum09": _datum09 = (string)value; _datum09_modified = true; break;
				case "datum10": _datum10 = (string)value; _datum10_modified = true; break;
				case "sonst1": _sonst1 = (string)value; _sonst1_modified = true; break;
				case "sonst2": _sonst2 = (string)value; _sonst2_modified = true; break;
				case "sonst3": _sonst3 = (string)value; _sonst3_modified = true; break;
				case "sonst4": _sonst4 = (string)value; _sonst4_modified = true; break;
				case "a01": _a01 = (string)value; _a01_modified = true; break;
				case "a02": _a02 = (string)value; _a02_modified = true; break;
				case "a03": _a03 = (string)value; _a03_modified = true; break;
				case "a04": _a04 = (string)value; _a04_modified = true; break;
				case "a05": _a05 = (string)value; _a05_modified = true; break;
				case "a06": _a06 = (string)value; _a06_modified = true; break;
				case "a07": _a07 = (string)value; _a07_modified = true; break;
				case "a08": _a08 = (string)value; _a08_modified = true; break;
				case "a09": _a09 = (string)value; _a09_modified = true; break;
				case "a10": _a10 = (string)value; _a10_modified = true; break;
				case "passnr": _passnr = (string)value; _passnr_modified = true; break;
				case "wvschl": _wvschl = (string)value; _wvschl_modified = true; break;
				case "anzahl01": _anzahl01 = (long)value; _anzahl01_modified = true; break;
				case "anzahl02": _anzahl02 = (long)value; _anzahl02_modified = true; break;
				case "anzahl03": _anzahl03 = (long)value; _anzahl03_modified = true; break;
				case "zusatz": _zusatz = (string)value; _zusatz_modified = true; break;
				case "steuerschl": _steuerschl = (long)value; _steuerschl_modified = true; break;
				case "benutzer": _benutzer = (string)value; _benutzer_modified = true; break;
				case "adrnr": _adrnr = (long)value; _adrnr_modified = true; break;
				case "anrede": _anrede = (string)value; _anrede_modified = true; break;
				case "name": _name = (string)value; _name_modified = true; break;
				case "stellvertreter": _stellvertreter = (string)value; _stellvertreter_modified = true; break;
				case "vorname": _vorname = (string)value; _vorname_modified = true; break;
				case "firma": _firma = (string)value; _firma_modified = true; break;
				case "adrstrasse": _adrstrasse = (string)value; _adrstrasse_modified = true; break;
				case "adrort": _adrort = (string)value; _adrort_modified = true; break;
				case "adrplz": _adrplz = (string)value; _adrplz_modified = true; break;
				case "adrortsteil": _adrortsteil = (string)value; _adrortsteil_modified = true; break;
				case "titel": _titel = (string)value; _titel_modified = true; break;
				case "lkz": _lkz = (string)value; _lkz_modified = true; break;
				case "firmajp": _firmajp = (string)value; _firmajp_modified = true; break;
				case "ansprname": _ansprname = (string)value; _ansprname_modified = true; break;
				case "ansprvname": _ansprvname = (string)value; _ansprvname_modified = true; break;
				case "a11": _a11 = (string)value; _a11_modified = true; break;
				case "a12": _a12 = (string)value; _a12_modified = true; break;
				case "datum11": _datum11 = (string)value; _datum11_modified = true; break;
				case "datum12": _datum12 = (string)value; _datum12_modified = true; break;
				case "datum13": _datum13 = (string)value; _datum13_modified = true; break;
				case "datum14": _datum14 = (string)value; _datum14_modified = true; break;
				case "datum15": _datum15 = (string)value; _datum15_modified = true; break;
				case "datum16": _datum16 = (string)value; _datum16_modified = true; break;
				case "t01": _t01 = (string)value; _t01_modified = true; break;
				case "t02": _t02 = (string)value; _t02_modified = true; break;
				case "t03": _t03 = (string)value; _t03_modified = true; break;
				case "t04": _t04 = (string)value; _t04_modified = true; break;
				case "t05": _t05 = (string)value; _t05_modified = true; break;
				case "t06": _t06 = (string)value; _t06_modified = true; break;
				case "zahl01": _zahl01 = (long)value; _zahl01_modified = true; break;
				case "zahl02": _zahl02 = (long)value; _zahl02_modified = true; break;
				case "zahl03": _zahl03 = (long)value; _zahl03_modified = true; break;
				case "zahl04": _zahl04 = (long)value; _zahl04_modified = true; break;
				case "zahl05": _zahl05 = (long)value; _zahl05_modified = true; break;
				case "zahl06": _zahl06 = (long)value; _zahl06_modified = true; break;
				case "zahl07": _zahl07 = (long)value; _zahl07_modified = true; break;
				case "zahl08": _zahl08 = (long)value; _zahl08_modified = true; break;
				case "zahl09": _zahl09 = (long)value; _zahl09_modified = true; break;
				case "zahl10": _zahl10 = (long)value; _zahl10_modified = true; break;
				case "zahl11": _zahl11 = (long)value; _zahl11_modified = true; break;
				case "zahl12": _zahl12 = (long)value; _zahl12_modified = true; break;
				case "zahl13": _zahl13 = (long)value; _zahl13_modified = true; break;
				case "zahl14": _zahl14 = (long)value; _zahl14_modified = true; break;
				case "zahl15": _zahl15 = (long)value; _zahl15_modified = true; break;
				case "d01": _d01 = (string)value; _d01_modified = true; break;
				case "d02": _d02 = (string)value; _d02_modified = true; break;
				case "d03": _d03 = (string)value; _d03_modified = true; break;
				case "d04": _d04 = (string)value; _d04_modified = true; break;
				case "d05": _d05 = (string)value; _d05_modified = true; break;
				case "d06": _d06 = (string)value; _d06_modified = true; break;
				case "d07": _d07 = (string)value; _d07_modified = true; break;
				case "d08": _d08 = (string)value; _d08_modified = true; break;
				case "d09": _d09 = (string)value; _d09_modified = true; break;
				case "d10": _d10 = (string)value; _d10_modified = true; break;
				case "veroeffentl": _veroeffentl = (string)value; _veroeffentl_modified = true; break;
				case "btext01": _btext01 = (string)value; _btext01_modified = true; break;
				case "btext02": _btext02 = (string)value; _btext02_modified = true; break;
				case "btext03": _btext03 = (string)value; _btext03_modified = true; break;
				case "btext04": _btext04 = (string)value; _btext04_modified = true; break;
				case "btext05": _btext05 = (string)value; _btext05_modified = true; break;
				case "btext06": _btext06 = (string)value; _btext06_modified = true; break;
				case "btext07": _btext07 = (string)value; _btext07_modified = true; break;
				case "btext08": _btext08 = (string)value; _btext08_modified = true; break;
				case "btext09": _btext09 = (string)value; _btext09_modified = true; break;
				case "btext10": _btext10 = (string)value; _btext10_modified = true; break;
				case "postfachplz": _postfachplz = (string)value; _postfachplz_modified = true; break;
				case "postfach": _postfach = (string)value; _postfach_modified = true; break;
				case "telefon": _telefon = (string)value; _telefon_modified = true; break;
				case "fax": _fax = (string)value; _fax_modified = true; break;
				case "email": _email = (string)value; _email_modified = true; break;
				case "changedate": _changedate = (string)value; _changedate_modified = true; break;
				case "changeuser": _changeuser = (string)value; _changeuser_modified = true; break;
				case "chronokey": _chronokey = (string)value; _chronokey_modified = true; break;
				case "ampel": _ampel = (string)value; _ampel_modified = true; break;
				default: throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle BEARBEITUNG");
			} // switch (index)
		} // set
	} // index-Operator



	/// <summary>
	/// Wertefeld; enthält Felder einer Tabelle nach Feldnummer geordnet.
	/// </summary>
	public string[] Dataset {
		get {return _dataset;}
		set {
			_dataset = value; // enthält im String-Array die Felder der Tabelle nach Feldnummer

			_az_modified = false;
			_xb_modified = false;
			_datum_modified = false;
			_wiedervorlage_modified = false;
			_dta_modified = false;
			_datum01_modified = false;
			_datum02_modified = false;
			_datum03_modified = false;
			_datum04_modified = false;
			_datum05_modified = false;
			_datum06_modified = false;
			_datum07_modified = false;
			_datum08_modified = false;
			_datum09_modified = false;
			_datum10_modified = false;
			_sonst1_modified = false;
			_sonst2_modified = false;
			_sonst3_modified = false;
			_sonst4_modified = false;
			_a01_modified = false;
			_a02_modified = false;
			_a03_modified = false;
			_a04_modified = false;
			_a05_modified = false;
			_a06_modified = false;
			_a07_modified = false;
			_a08_modified = false;
			_a09_modified = false;
			_a10_modified = false;
			_passnr_modified = false;
			_wvschl_modified = false;
			_anzahl01_modified = false;
			_anzahl02_modified = false;
			_anzahl03_modified = false;
			_zusatz_modified = false;
			_steuerschl_modified = false;
			_benutzer_modified = false;
			_adrnr_modified = false;
			_anrede_modified = false;
			_name_modified = false;
			_stellvertreter_modified = false;
			_vorname_modified = false;
			_firma_modified = false;
			_adrstrasse_modified = false;
			_adrort_modified = false;
			_adrplz_modified = false;
			_adrortsteil_modified = false;
			_titel_modified = false;
			_lkz_modified = false;
			_firmajp_modified = false;
			_ansprname_modified = false;
			_ansprvname_modified = false;
			_a11_modified = false;
			_a12_modified = false;
			_datum11_modified = false;
			_datum12_modified = false;
			_datum13_modified = false;
			_datum14_modified = false;
			_datum15_modified = false;
			_datum16_modified = false;
			_t01_modified = false;
			_t02_modified = false;
			_t03_modified = false;
			_t04_modified = false;
			_t05_modified = false;
			_t06_modified = false;
			_zahl01_modified = false;
			_zahl02_modified = false;
			_zahl03_modified = false;
			_zahl04_modified = false;
			_zahl05_modified = false;
			_zahl06_modified = false;
			_zahl07_modified = false;
			_zahl08_modified = false;
			_zahl09_modified = false;
			_zahl10_modified = false;
			_zahl11_modified = false;
			_zahl12_modified = false;
			_zahl13_modified = false;
			_zahl14_modified = false;
			_zahl15_modified = false;
			_d01_modified = false;
			_d02_modified = false;
			_d03_modified = false;
			_d04_modified = false;
			_d05_modified = false;
			_d06_modified = false;
			_d07_modified = false;
			_d08_modified = false;
			_d09_modified = false;
			_d10_modified = false;
			_veroeffentl_modified = false;
			_btext01_modified = false;
			_btext02_modified = false;
			_btext03_modified = false;
			_btext04_modified = false;
			_btext05_modified = false;
			_btext06_modified = false;
			_btext07_modified = false;
			_btext08_modified = false;
			_btext09_modified = false;
			_btext10_modified = false;
			_postfachplz_modified = false;
			_postfach_modified = false;
			_telefon_modified = false;
			_fax_modified = false;
			_email_modified = false;
			_changedate_modified = false;
			_changeuser_modified = false;
			_chronokey_modified = false;
			_ampel_modified = false;

			try {_rowid = _dataset[0];} catch {_rowid = string.Empty;}
			try {_az = _dataset[1];} catch {_az = string.Empty;}
			try {_xb = _dataset[2];} catch {_xb = string.Empty;}
			try {_datum = _dataset[3];} catch {_datum = string.Empty;}
			try {_wiedervorlage = _dataset[4];} catch {_wiedervorlage = string.Empty;}
			try {_dta = _dataset[5];} catch {_dta = string.Empty;}
			try {_datum01 = _dataset[6];} catch {_datum01 = string.Empty;}
			try {_datum02 = _dataset[7];} catch {_datum02 = string.Empty;}
			try {_datum03 = _dataset[8];} catch {_datum03 = string.Empty;}
			try {_datum04 = _dataset[9];} catch {_datum04 = string.Empty;}
			try {_datum05 = _dataset[10];} catch {_datum05 = string.Empty;}
			try {_datum06 = _dataset[11];} catch {_datum06 = string.Empty;}
			try {_datum07 = _dataset[12];} catch {_datum07 = string.Empty;}
			try {_datum08 = _dataset[13];} catch {_datum08 = string.Empty;}
			try {_datum09 = _dataset[14];} catch {_datum09 = string.Empty;}
			try {_datum10 = _dataset[15];} catch {_datum10 = string.Empty;}
			try {_sonst1 = _dataset[16];} catch {_sonst1 = string.Empty;}
			try {_sonst2 = _dataset[17];} catch {_sonst2 = string.Empty;}
			try {_sonst3 = _dataset[18];} catch {_sonst3 = string.Empty;}
			try {_sonst4 = _dataset[19];} catch {_sonst4 = string.Empty;}
			try {_a01 = _dataset[20];} catch {_a01 = string.Empty;}
			try {_a02 = _dataset[21];} catch {_a02 = string.Empty;}
			try {_a03 = _dataset[22];} catch {_a03 = string.Empty;}
			try {_a04 = _dataset[23];} catch {_a04 = string.Empty;}
			try {_a05 = _dataset[24];} catch {_a05 = string.Empty;}
			try {_a06 = _dataset[25];} catch {_a06 = string.Empty;}
			try {_a07 = _dataset[26];} catch {_a07 = string.Empty;}
			try {_a08 = _dataset[27];} catch {_a08 = string.Empty;}
			try {_a09 = _dataset[28];} catch {_a09 = string.Empty;}
			try {_a10 = _dataset[29];} catch {_a10 = string.Empty;}
			try {_passnr = _dataset[30];} catch {_passnr = string.Empty;}
			try {_wvschl = _dataset[31];} catch {_wvschl = string.Empty;}
			try {_anzahl01 = System.Convert.ToInt64(_dataset[32]);} catch {_anzahl01 = 0;}
			try {_anzahl02 = System.Convert.ToInt64(_dataset[33]);} catch {_anzahl02 = 0;}
			try {_anzahl03 = System.Convert.ToInt64(_dataset[34]);} catch {_anzahl03 = 0;}
			try {_zusatz = _dataset[35];} catch {_zusatz = string.Empty;}
			try {_steuerschl = System.Convert.ToInt64(_dataset[36]);} catch {_steuerschl = 0;}
			try {_benutzer = _dataset[37];} catch {_benutzer = string.Empty;}
			try {_adrnr = System.Convert.ToInt64(_dataset[38]);} catch {_adrnr = 0;}
			try {_anrede = _dataset[39];} catch {_anrede = string.Empty;}
			try {_name = _dataset[40];} catch {_name = string.Empty;}
			try {_stellvertreter = _dataset[41];} catch {_stellvertreter = string.Empty;}
			try {_vorname = _dataset[42];} catch {_vorname = string.Empty;}
			try {_firma = _dataset[43];} catch {_firma = string.Empty;}
			try {_adrstrasse = _dataset[44];} catch {_adrstrasse = string.Empty;}
			try {_adrort = _dataset[45];} catch {_adrort = string.Empty;}
			try {_adrplz = _dataset[46];} catch {_adrplz = string.Empty;}
			try {_adrortsteil = _dataset[47];} catch {_adrortsteil = string.Empty;}
			try {_titel = _dataset[48];} catch {_titel = string.Empty;}
			try {_lkz = _dataset[49];} catch {_lkz = string.Empty;}
			try {_firmajp = _dataset[50];} catch {_firmajp = string.Empty;}
			try {_ansprname = _dataset[51];} catch {_ansprname = string.Empty;}
			try {_ansprvname = _dataset[52];} catch {_ansprvname = string.Empty;}
			try {_a11 = _dataset[53];} catch {_a11 = string.Empty;}
			try {_a12 = _dataset[54];} catch {_a12 = string.Empty;}
			try {_datum11 = _dataset[55];} catch {_datum11 = string.Empty;}
			try {_datum12 = _dataset[56];} catch {_datum12 = string.Empty;}
			try {_datum13 = _dataset[57];} catch {_datum13 = string.Empty;}
			try {_datum14 = _dataset[58];} catch {_datum14 = string.Empty;}
			try {_datum15 = _dataset[59];} catch {_datum15 = string.Empty;}
			try {_datum16 = _dataset[60];} catch {_datum16 = string.Empty;}
			try {_t01 = _dataset[61];} catch {_t01 = string.Empty;}
			try {_t02 = _dataset[62];} catch {_t02 = string.Empty;}
			try {_t03 = _dataset[63];} catch {_t03 = string.Empty;}
			try {_t04 = _dataset[64];} catch {_t04 = string.Empty;}
			try {_t05 = _dataset[65];} catch {_t05 = string.Empty;}
			try {_t06 = _dataset[66];} catch {_t06 = string.Empty;}
			try {_zahl01 = System.Convert.ToInt64(_dataset[67]);} catch {_zahl01 = 0;}
			try {_zahl02 = System.Convert.ToInt64(_dataset[68]);} catch {_zahl02 = 0;}
			try {_zahl03 = System.Convert.ToInt64(_dataset[69]);} catch {_zahl03 = 0;}
			try {_zahl04 = System.Convert.ToInt64(_dataset[70]);} catch {_zahl04 = 0;}
			try {_zahl05 = System.Convert.ToInt64(_dataset[71]);} catch {_zahl05 = 0;}
			try {_zahl06 = System.Convert.ToInt64(_dataset[72]);} catch {_zahl06 = 0;}
			try {_zahl07 = System.Convert.ToInt64(_dataset[73]);} catch {_zahl07 = 0;}
			try {_zahl08 = System.Convert.ToInt64(_dataset[74]);} catch {_zahl08 = 0;}
			try {_zahl09 = System.Convert.ToInt64(_dataset[75]);} catch {_zahl09 = 0;}
			try {_zahl10 = System.Convert.ToInt64(_dataset[76]);} catch {_zahl10 = 0;}
			try {_zahl11 = System.Convert.ToInt64(_dataset[77]);} catch {_zahl11 = 0;}
			try {_zahl12 = System.Convert.ToInt64(_dataset[78]);} catch {_zahl12 = 0;}
			try {_zahl13 = System.Convert.ToInt64(_dataset[79]);} catch {_zahl13 = 0;}
			try {_zahl14 = System.Convert.ToInt64(_dataset[80]);} catch {_zahl14 = 0;}
			try {_zahl15 = System.Convert.ToInt64(_dataset[81]);} catch {_zahl15 = 0;}
			try {_d01 = _dataset[82];} catch {_d01 = string.Empty;}
			try {_d02 = _dataset[83];} catch {_d02 = string.Empty;}
			try {_d03 = _dataset[84];} catch {_d03 = string.Empty;}
			try {_d04 = _dataset[85];} catch {_d04 = string.Empty;}
			try {_d05 = _dataset[86];} catch {_d05 = string.Empty;}
			try {_d06 = _dataset[87];} catch {_d06 = string.Empty;}
			try {_d07 = _dataset[88];} catch {_d07 = string.Empty;}
			try {_d08 = _dataset[89];} catch {_d08 = string.Empty;}
			try {_d09 = _dataset[90];} catch {_d09 = string.Empty;}
			try {_d10 = _dataset[91];} catch {_d10 = string.Empty;}
			try {_veroeffentl = _dataset[92];} catch {_veroeffentl = string.Empty;}
			try {_btext01 = _dataset[93];} catch {_btext01 = string.Empty;}
			try {_btext02 = _dataset[94];} catch {_btext02 = string.Empty;}
			try {_btext03 = _dataset[95];} catch {_btext03 = string.Empty;}
			try {_btext04 = _dataset[96];} catch {_btext04 = string.Empty;}
			try {_btext05 = _dataset[97];} catch {_btext05 = string.Empty;}
			try {_btext06 = _dataset[98];} catch {_btext06 = string.Empty;}
			try {_btext07 = _dataset[99];} catch {_btext07 = string.Empty;}
			try {_btext08 = _dataset[100];} catch {_btext08 = string.Empty;}
			try {_btext09 = _dataset[101];} catch {_btext09 = string.Empty;}
			try {_btext10 = _dataset[102];} catch {_btext10 = string.Empty;}
			try {_postfachplz = _dataset[103];} catch {_postfachplz = string.Empty;}
			try {_postfach = _dataset[104];} catch {_postfach = string.Empty;}
			try {_telefon = _dataset[105];} catch {_telefon = string.Empty;}
			try {_fax = _dataset[106];} catch {_fax = string.Empty;}
			try {_email = _dataset[107];} catch {_email = string.Empty;}
			try {_changedate = _dataset[108];} catch {_changedate = string.Empty;}
			try {_changeuser = _dataset[109];} catch {_changeuser = string.Empty;}
			try {_chronokey = _dataset[110];} catch {_chronokey = string.Empty;}
			try {_ampel = _dataset[111];} catch {_ampel = string.Empty;}
		} // set
	} // Wertefeld



	/// <summary>
	/// Bulk-Import neuer Datensätze per INSERT in die Datenbank, basierend auf dem aktuellen Rohdatenpuffer.<br></br>
	/// Die vorhandenen Eigenschafts-Werte müssen mindestens die NOT-NULL-Felder gültig besetzen.<br></br>
	/// Rückgabe: ORACLE/DBE-Funktionsergebnis.
	/// </summary>
	/// <param name="Dbe">DBE-Instanz, über die die Verbindung zur ORACLE-DB besteht.</param>
	public override int Insert(ELREVEX.DBE.DBEInterface Dbe) {
		string sSql = "insert into RENNELIO.BEARBEITUNG (";
		sSql += "AZ,";
		sSql += "XB,";
		sSql += "DATUM,";
		sSql += "WIEDERVORLAGE,";
		sSql += "DTA,";
		sSql += "DATUM01,";
		sSql += "DATUM02,";
		sSql += "DATUM03,";
		sSql += "DATUM04,";
		sSql += "DATUM05,";
		sSql += "DATUM06,";
		sSql += "DATUM07,";
		sSql += "DATUM08,";
		sSql += "DATUM09,";
		sSql += "DATUM10,";
		sSql += "SONST1,";
		sSql += "SONST2,";
		sSql += "SONST3,";
		sSql += "SONST4,";
		sSql += "A01,";
		sSql += "A02,";
		sSql += "A03,";
		sSql += "A04,";
		sSql += "A05,";
		sSql += "A06,";
		sSql += "A07,";
		sSql += "A08,";
		sSql += "A09,";
		sSql += "A10,";
		sSql += "PASSNR,";
		sSql += "WVSCHL,";
		sSql += "ANZAHL01,";
		sSql += "ANZAHL02,";
		sSql += "ANZAHL03,";
		sSql += "ZUSATZ,";
		sSql += "STEUERSCHL,";
		sSql += "BENUTZER,";
		sSql += "ADRNR,";
		sSql += "ANREDE,";
		sSql += "NAME,";
		sSql += "STELLVERTRETER,";
		sSql += "VORNAME,";
		sSql += "FIRMA,";
		sSql += "ADRSTRASSE,";
		sSql += "ADRORT,";
		sSql += "ADRPLZ,";
		sSql += "ADRORTSTEIL,";
		sSql += "TITEL,";
		sSql += "LKZ,";
		sSql += "FIRMAJP,";
		sSql += "ANSPRNAME,";
		sSql += "ANSPRVNAME,";
		sSql += "A11,";
		sSql += "A12,";
		sSql += "DATUM11,";
		sSql += "DATUM12,";
		sSql += "DATUM13,";
		sSql += "DATUM14,";
		sSql += "DATUM15,";
		sSql += "DATUM16,";
		sSql += "T01,";
		sSql += "T02,";
		sSql += "T03,";
		sSql += "T04,";
		sSql += "T05,";
		sSql += "T06,";
		sSql += "ZAHL01,";
		sSql += "ZAHL02,";
		sSql += "ZAHL03,";
		sSql += "ZAHL04,";
		sSql += "ZAHL05,";
		sSql += "ZAHL06,";
		sSql += "ZAHL07,";
		sSql += "ZAHL08,";
		sSql += "ZAHL09,";
		sSql += "ZAHL10,";
		sSql += "ZAHL11,";
		sSql += "ZAHL12,";
		sSql += "ZAHL13,";
		sSql += "ZAHL14,";
		sSql += "ZAHL15,";
		sSql += "D01,";
		sSql += "D02,";
		sSql += "D03,";
		sSql += "D04,";
		sSql += "D05,";
		sSql += "D06,";
		sSql += "D07,";
		sSql += "D08,";
		sSql += "D09,";
		sSql += "D10,";
		sSql += "VEROEFFENTL,";
		sSql += "BTEXT01,";
		sSql += "BTEXT02,";
		sSql += "BTEXT03,";
		sSql += "BTEXT04,";
		sSql += "BTEXT05,";
		sSql += "BTEXT06,";
		sSql += "BTEXT07,";
		sSql += "BTEXT08,";
		sSql += "BTEXT09,";
		sSql += "BTEXT10,";
		sSql += "POSTFACHPLZ,";
		sSql += "POSTFACH,";
		sSql += "TELEFON,";
		sSql += "FAX,";
		sSql += "EMAIL,";
		sSql += "CHANGEDATE,";
		sSql += "CHANGEUSER,";
		sSql += "CHRONOKEY,";
		sSql += "AMPEL";
		sSql += ") values (";

		sSql += "'" + DBEInterface.prepareData(_az) + "',";
		sSql += "'" + DBEInterface.prepareData(_xb) + "',";
		sSql += "'" + DBEInterface.prepareData(_datum) + "',";
		sSql += "'" + DBEInterface.prepareData(_wiedervorlage) + "',";
		sSql += "'" + DBEInterface.prepareData(_dta) + "',";
		sSql += "'" + DBEInterface.prepareData(_datum01) + "',";
		sSql += "'" + DBEInterface.prepareData(_datum02) + "',";
		sSql += "'" + DBEInterface.prepareData(_datum03) + "',";
		sSql += "'" + DBEInterface.prepareData(_datum04) + "',";
		sSql += "'" + DBEInterface.prepareData(_datum05) + "',";
		sSql += "'" + DBEInterface.prepareData(_datum06) + "',";
		sSql += "'" + DBEInterface.prepareData(_datum07) + "',";
		sSql += "'" + DBEInterface.prepareData(_datum08) + "',";
		sSql += "'" + DBEInterface.prepareData(_datum09) + "',";
		sSql += "'" + DBEInterface.prepareData(_datum10) + "',";
		sSql += "'" + DBEInterface.prepareData(_sonst1) + "',";
		sSql += "'" + DBEInterface.prepareData(_sonst2) + "',";
		sSql += "'" + DBEInterface.prepareData(_sonst3) + "',";
		sSql += "'" + DBEInterface.prepareData(_sonst4) + "',";
		sSql += "'" + DBEInterface.prepareData(_a01) + "',";
		sSql += "'" + DBEInterface.prepareData(_a02) + "',";
		sSql += "'" + DBEInterface.prepareData(_a03) + "',";
		sSql += "'" + DBEInterface.prepareData(_a04) + "',";
		sSql += "'" + DBEInterface.prepareData(_a05) + "',";
		sSql += "'" + DBEInterface.prepareData(_a06) + "',";
		sSql += "'" + DBEInterface.prepareData(_a07) + "',";
		sSql += "'" + DBEInterface.prepareData(_a08) + "',";
		sSql += "'" + DBEInterface.prepareData(_a09) + "',";
		sSql += "'" + DBEInterface.prepareData(_a10) + "',";
		sSql += "'" + DBEInterface.prepareData(_passnr) + "',";
		sSql += "'" + DBEInterface.prepareData(_wvschl) + "',";
		sSql += _anzahl01 + ",";
		sSql += _anzahl02 + ",";
		sSql += _anzahl03 + ",";
		sSql += "'" + DBEInterface.prepareData(_zusatz) + "',";
		sSql += _steuerschl + ",";
		sSql += "'" + DBEInterface.prepareData(_benutzer) + "',";
		sSql += _adrnr + ",";
		sSql += "'" + DBEInterface.prepareData(_anrede) + "',";
		sSql += "'" + DBEInterface.prepareData(_name) + "',";
		sSql += "'" + DBEInterface.prepareData(_stellvertreter) + "',";
		sSql += "'" + DBEInterface.prepareData(_vorname) + "',";
		sSql += "'" + DBEInterface.prepareData(_firma) + "',";
		sSql += "'" + DBEInterface.prepareData(_adrstrasse) + "',";
		sSql += "'" + DBEInterface.prepareData(_adrort) + "',";
		sSql += "'" + DBEInterface.prepareData(_adrplz) + "',";
		sSql += "'" + DBEInterface.prepareData(_adrortsteil) + "',";
		sSql += "'" + DBEInterface.prepareData(_titel) + "',";
		sSql += "'" + DBEInterface.prepareData(_lkz) + "',";
		sSql += "'" + DBEInterface.prepareData(_firmajp) + "',";
		sSql += "'" + DBEInterface.prepareData(_ansprname) + "',";
		sSql += "'" + DBEInterface.prepareData(_ansprvname) + "',";
		sSql += "'" + DBEInterface.prepareData(_a11) + "',";
		sSql += "'" + DBEInterface.prepareData(_a12) + "',";
		sSql += "'" + DBEInterface.prepareData(_datum11) + "',";
		sSql += "'" + DBEInterface.prepareData(_datum12) + "',";
		sSql += "'" + DBEInterface.prepareData(_datum13) + "',";
		sSql += "'" + DBEInterface.prepareData(_datum14) + "',";
		sSql += "'" + DBEInterface.prepareData(_datum15) + "',";
		sSql += "'" + DBEInterface.prepareData(_datum16) + "',";
		sSql += "'" + DBEInterface.prepareData(_t01) + "',";
		sSql += "'" + DBEInterface.prepareData(_t02) + "',";
		sSql += "'" + DBEInterface.prepareData(_t03) + "',";
		sSql += "'" + DBEInterface.prepareData(_t04) + "',";
		sSql += "'" + DBEInterface.prepareData(_t05) + "',";
		sSql += "'" + DBEInterface.prepareData(_t06) + "',";
		sSql += _zahl01 + ",";
		sSql += _zahl02 + ",";
		sSql += _zahl03 + ",";
		sSql += _zahl04 + ",";
		sSql += _zahl05 + ",";
		sSql += _zahl06 + ",";
		sSql += _zahl07 + ",";
		sSql += _zahl08 + ",";
		sSql += _zahl09 + ",";
		sSql += _zahl10 + ",";
		sSql += _zahl11 + ",";
		sSql += _zahl12 + ",";
		sSql += _zahl13 + ",";
		sSql += _zahl14 + ",";
		sSql += _zahl15 + ",";
		sSql += "'" + DBEInterface.prepareData(_d01) + "',";
		sSql += "'" + DBEInterface.prepareData(_d02) + "',";
		sSql += "'" + DBEInterface.prepareData(_d03) + "',";
		sSql += "'" + DBEInterface.prepareData(_d04) + "',";
		sSql += "'" + DBEInterface.prepareData(_d05) + "',";
		sSql += "'" + DBEInterface.prepareData(_d06) + "',";
		sSql += "'" + DBEInterface.prepareData(_d07) + "',";
		sSql += "'" + DBEInterface.prepareData(_d08) + "',";
		sSql += "'" + DBEInterface.prepareData(_d09) + "',";
		sSql += "'" + DBEInterface.prepareData(_d10) + "',";
		sSql += "'" + DBEInterface.prepareData(_veroeffentl) + "',";
		sSql += "'" + DBEInterface.prepareData(_btext01) + "',";
		sSql += "'" + DBEInterface.prepareData(_btext02) + "',";
		sSql += "'" + DBEInterface.prepareData(_btext03) + "',";
		sSql += "'" + DBEInterface.prepareData(_btext04) + "',";
		sSql += "'" + DBEInterface.prepareData(_btext05) + "',";
		sSql += "'" + DBEInterface.prepareData(_btext06) + "',";
		sSql += "'" + DBEInterface.prepareData(_btext07) + "',";
		sSql += "'" + DBEInterface.prepareData(_btext08) + "',";
		sSql += "'" + DBEInterface.prepareData(_btext09) + "',";
		sSql += "'" + DBEInterface.prepareData(_btext10) + "',";
		sSql += "'" + DBEInterface.prepareData(_postfachplz) + "',";
		sSql += "'" + DBEInterface.prepareData(_postfach) + "',";
		sSql += "'" + DBEInterface.prepareData(_telefon) + "',";
		sSql += "'" + DBEInterface.prepareData(_fax) + "',";
		sSql += "'" + DBEInterface.prepareData(_email) + "',";
		sSql += "'" + DBEInterface.prepareData(_changedate) + "',";
		sSql += "'" + DBEInterface.prepareData(_changeuser) + "',";
		sSql += "'" + DBEInterface.prepareData(_chronokey) + "',";
		sSql += "'" + DBEInterface.prepareData(_ampel) + "'";

		sSql += ")";
		return Dbe.DBEExecute(ref sSql);
	}


	/// <summary>
	/// Datensätze updaten in der Datenbank<br></br>
	/// Update der per WhereClause ausgewählten Datensätze in der Datenbank, basierend auf den aktuell in der Instanz vorhandenen Werten<br></br>
	/// Die Instanzvariable wird nicht veraendert, nur Werte in der Datenbank werden geändert!<br></br>
	/// Rückgabewert: ORACLE/DBE-Funktionsergebnis<br></br>
	/// <br></br>
	/// Werden bei bestehender Lese-Sperre auf einem der zu ändernden Sätze <c>pendingUpdates = true</c> gesetzt
	/// und der akt. Benutzer für Aktenänderungen freigeschaltet, wird der Update (bzw. Insert) zur späteren Ausführung hinterlegt.
	/// </summary>
	/// <param name="Dbe">DBE-Instanz, über die die Verbindung zur ORACLE-DB besteht.</param>
	/// <param name="WhereClause">Where-Ausdruck, der die zu ändernden Sätze auswählt. Alias-Nennung in der Form: <c>RENNELIO.BEARBEITUNG.FELD = WERT [AND RENNELIO.BEARBEITUNG.FELD = WERT ...]</c>.</param>
	/// <param name="pendingUpdates">Bei False erfolgt der Update immer wenn möglich, ansonsten wird der Update per Insert für den Batchbetrieb hinterlegt.</param>
	/// <param name="ProgId">Programmkennung für die spätere Update-Identifizierung bei <c>pendingUpdates = true</c>.</param>
	public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId) {
		string sSql1; // SQL-String für PendingUpdates
		string sYYYYMMDD;
		string sHHMMSSFFF;

		string sSql = "update RENNELIO.BEARBEITUNG set ";

		int iRegular = 0;
		// eine änderbare Spalte enthält einen geänderten Wert :
		if (_az_modified) {sSql += "AZ='" + DBEInterface.prepareData(_az) + "',"; iRegular = 1;}
		if (_xb_modified) {sSql += "XB='" + DBEInterface.prepareData(_xb) + "',"; iRegular = 1;}
		if (_datum_modified) {sSql += "DATUM='" + DBEInterface.prepareData(_datum) + "',"; iRegular = 1;}
		if (_wiedervorlage_modified) {sSql += "WIEDERVORLAGE='" + DBEInterface.prepareData(_wiedervorlage) + "',"; iRegular = 1;}
		if (_dta_modified) {sSql += "DTA='" + DBEInterface.prepareData(_dta) + "',"; iRegular = 1;}
		if (_datum01_modified) {sSql += "DATUM01='" + DBEInterface.prepareData(_datum01) + "',"; iRegular = 1;}
		if (_datum02_modified) {sSql += "DATUM02='" + DBEInterface.prepareData(_datum02) + "',"; iRegular = 1;}
		if (_datum03_modified) {sSql += "DATUM03='" + DBEInterface.prepareData(_datum03) + "',"; iRegular = 1;}
		if (_datum04_modified) {sSql += "DATUM04='" + DBEInterface.prepareData(_datum04) + "',"; iRegular = 1;}
		if (_datum05_modified) {sSql += "DATUM05='" + DBEInterface.prepareData(_datum05) + "',"; iRegular = 1;}
		if (_datum06_modified) {sSql += "DATUM06='" + DBEInterface.prepareData(_datum06) + "',"; iRegular = 1;}
		if (_datum07_modified) {sSql += "DATUM07='" + DBEInterface.prepareData(_datum07) + "',"; iRegular = 1;}
		if (_datum08_modified) {sSql += "DATUM08='" + DBEInterface.prepareData(_datum08) + "',"; iRegular = 1;}
		if (_datum09_modified) {sSql += "DATUM09='" + DBEInterface.prepareData(_datum09) + "',"; iRegular = 1;}
		if (_datum10_modified) {sSql += "DATUM10='" + DBEInterface.prepareData(_datum10) + "',"; iRegular = 1;}
		if (_sonst1_modified) {sSql += "SONST1='" + DBEInterface.prepareData(_sonst1) + "',"; iRegular = 1;}
		if (_sonst2_modified) {sSql += "SONST2='" + DBEInterface.prepareData(_sonst2) + "',"; iRegular = 1;}
		if (_sonst3_modified) {sSql += "SONST3='" + DBEInterface.prepareData(_sonst3) + "',"; iRegular = 1;}
		if (_sonst4_modified) {sSql += "SONST4='" + DBEInterface.prepareData(_sonst4) + "',"; iRegular = 1;}
		if (_a01_modified) {sSql += "A01='" + DBEInterface.prepareData(_a01) + "',"; iRegular = 1;}
		if (_a02_modified) {sSql += "A02='" + DBEInterface.prepareData(_a02) + "',"; iRegular = 1;}
		if (_a03_modified) {sSql += "A03='" + DBEInterface.prepareData(_a03) + "',"; iRegular = 1;}
		if (_a04_modified) {sSql += "A04='" + DBEInterface.prepareData(_a04) + "',"; iRegular = 1;}
		if (_a05_modified) {sSql += "A05='" + DBEInterface.prepareData(_a05) + "',"; iRegular = 1;}
		if (_a06_modified) {sSql += "A06='" + DBEInterface.prepareData(_a06) + "',"; iRegular = 1;}
		if (_a07_modified) {sSql += "A07='" + DBEInterface.prepareData(_a07) + "',"; iRegular = 1;}
		if (_a08_modified) {sSql += "A08='" + DBEInterface.prepareData(_a08) + "',"; iRegular = 1;}
		if (_a09_modified) {sSql += "A09='" + DBEInterface.prepareData(_a09) + "',"; iRegular = 1;}
		if (_a10_modified) {sSql += "A10='" + DBEInterface.prepareData(_a10) + "',"; iRegular = 1;}
		if (_passnr_modified) {sSql += "PASSNR='" + DBEInterface.prepareData(_passnr) + "',"; iRegular = 1;}
		if (_wvschl_modified) {sSql += "WVSCHL='" + DBEInterface.prepareData(_wvschl) + "',"; iRegular = 1;}
		if (_anzahl01_modified) {sSql += "ANZAHL01=" + _anzahl01 + ","; iRegular = 1;}
		if (_anzahl02_modified) {sSql += "ANZAHL02=" + _anzahl02 + ","; iRegular = 1;}
		if (_anzahl03_modified) {sSql += "ANZAHL03=" + _anzahl03 + ","; iRegular = 1;}
		if (_zusatz_modified) {sSql += "ZUSATZ='" + DBEInterface.prepareData(_zusatz) + "',"; iRegular = 1;}
		if (_steuerschl_modified) {sSql += "STEUERSCHL=" + _steuerschl + ","; iRegular = 1;}
		if (_benutzer_modified) {sSql += "BENUTZER='" + DBEInterface.prepareData(_benutzer) + "',"; iRegular = 1;}
		if (_adrnr_modified) {sSql += "ADRNR=" + _adrnr + ","; iRegular = 1;}
		if (_anrede_modified) {sSql += "ANREDE='" + DBEInterface.prepareData(_anrede) + "',"; iRegular = 1;}
		if (_name_modified) {sSql += "NAME='" + DBEInterface.prepareData(_name) + "',"; iRegular = 1;}
		if (_stellvertreter_modified) {sSql += "STELLVERTRETER='" + DBEInterface.prepareData(_stellvertreter) + "',"; iRegular = 1;}
		if (_vorname_modified) {sSql += "VORNAME='" + DBEInterface.prepareData(_vorname) + "',"; iRegular = 1;}
		if (_firma_modified) {sSql += "FIRMA='" + DBEInterface.prepareData(_firma) + "',"; iRegular = 1;}
		if (_adrstrasse_modified) {sSql += "ADRSTRASSE='" + DBEInterface.prepareData(_adrstrasse) + "',"; iRegular = 1;}
		if (_adrort_modified) {sSql += "ADRORT='" + DBEInterface.prepareData(_adrort) + "',"; iRegular = 1;}
		if (_adrplz_modified) {sSql += "ADRPLZ='" + DBEInterface.prepareData(_adrplz) + "',"; iRegular = 1;}
		if (_adrortsteil_modified) {sSql += "ADRORTSTEIL='" + DBEInterface.prepareData(_adrortsteil) + "',"; iRegular = 1;}
		if (_titel_modified) {sSql += "TITEL='" + DBEInterface.prepareData(_titel) + "',"; iRegular = 1;}
		if (_lkz_modified) {sSql += "LKZ='" + DBEInterface.prepareData(_lkz) + "',"; iRegular = 1;}
		if (_firmajp_modified) {sSql += "FIRMAJP='" + DBEInterface.prepareData(_firmajp) + "',"; iRegular = 1;}
		if (_ansprname_modified) {sSql += "ANSPRNAME='" + DBEInterface.prepareData(_ansprname) + "',"; iRegular = 1;}
		if (_ansprvname_modified) {sSql += "ANSPRVNAME='" + DBEInterface.prepareData(_ansprvname) + "',"; iRegular = 1;}
		if (_a11_modified) {sSql += "A11='" + DBEInterface.prepareData(_a11) + "',"; iRegular = 1;}
		if (_a12_modified) {sSql += "A12='" + DBEInterface.prepareData(_a12) + "',"; iRegular = 1;}
		if (_datum11_modified) {sSql += "DATUM11='" + DBEInterface.prepareData(_datum11) + "',"; iRegular = 1;}
		if (_datum12_modified) {sSql += "DATUM12='" + DBEInterface.prepareData(_datum12) + "',"; iRegular = 1;}
		if (_datum13_modified) {sSql += "DATUM13='" + DBEInterface.prepareData(_datum13) + "',"; iRegular = 1;}
		if (_datum14_modified) {sSql += "DATUM14='" + DBEInterface.prepareData(_datum14) + "',"; iRegular = 1;}
		if (_datum15_modified) {sSql += "DATUM15='" + DBEInterface.prepareData(_datum15) + "',"; iRegular = 1;}
		if (_datum16_modified) {sSql += "DATUM16='" + DBEInterface.prepareData(_datum16) + "',"; iRegular = 1;}
		if (_t01_modified) {sSql += "T01='" + DBEInterface.prepareData(_t01) + "',"; iRegular = 1;}
		if (_t02_modified) {sSql += "T02='" + DBEInterface.prepareData(_t02) + "',"; iRegular = 1;}
		if (_t03_modified) {sSql += "T03='" + DBEInterface.prepareData(_t03) + "',"; iRegular = 1;}
		if (_t04_modified) {sSql += "T04='" + DBEInterface.prepareData(_t04) + "',"; iRegular = 1;}
		if (_t05_modified) {sSql += "T05='" + DBEInterface.prepareData(_t05) + "',"; iRegular = 1;}
		if (_t06_modified) {sSql += "T06='" + DBEInterface.prepareData(_t06) + "',"; iRegular = 1;}
		if (_zahl01_modified) {sSql += "ZAHL01=" + _zahl01 + ","; iRegular = 1;}
		if (_zahl02_modified) {sSql += "ZAHL02=" + _zahl02 + ","; iRegular = 1;}
		if (_zahl03_modified) {sSql += "ZAHL03=" + _zahl03 + ","; iRegular = 1;}
		if (_zahl04_modified) {sSql += "ZAHL04=" + _zahl04 + ","; iRegular = 1;}
		if (_zahl05_modified) {sSql += "ZAHL05=" + _zahl05 + ","; iRegular = 1;}
		if (_zahl06_modified) {sSql += "ZAHL06=" + _zahl06 + ","; iRegular = 1;}
		if (_zahl07_modified) {sSql += "ZAHL07=" + _zahl07 + ","; iRegular = 1;}
		if (_zahl08_modified) {sSql += "ZAHL08=" + _zahl08 + ","; iRegular = 1;}
		if (_zahl09_modified) {sSql += "ZAHL09=" + _zahl09 + ","; iRegular = 1;}
		if (_zahl10_modified) {sSql += "ZAHL10=" + _zahl10 + ","; iRegular = 1;}
		if (_zahl11_modified) {sSql += "ZAHL11=" + _zahl11 + ","; iRegular = 1;}
		if (_zahl12_modified) {sSql += "ZAHL12=" + _zahl12 + ","; iRegular = 1;}
		if (_zahl13_modified) {sSql += "ZAHL13=" + _zahl13 + ","; iRegular = 1;}
		if (_zahl14_modified) {sSql += "ZAHL14=" + _zahl14 + ","; iRegular = 1;}
		if (_zahl15_modified) {sSql += "ZAHL15=" + _zahl15 + ","; iRegular = 1;}
		if (_d01_modified) {sSql += "D01='" + DBEInterface.prepareData(_d01) + "',"; iRegular = 1;}
		if (_d02_modified) {sSql += "D02='" + DBEInterface.prepareData(_d02) + "',"; iRegular = 1;}
		if (_d03_modified) {sSql += "D03='" + DBEInterface.prepareData(_d03) + "',"; iRegular = 1;}
		if (_d04_modified) {sSql += "D04='" + DBEInterface.prepareData(_d04) + "',"; iRegular = 1;}
		if (_d05_modified) {sSql += "D05='" + DBEInterface.prepareData(_d05) + "',"; iRegular = 1;}
		if (_d06_modified) {sSql += "D06='" + DBEInterface.prepareData(_d06) + "',"; iRegular = 1;}
		if (_d07_modified) {sSql += "D07='" + DBEInterface.prepareData(_d07) + "',"; iRegular = 1;}
		if (_d08_modified) {sSql += "D08='" + DBEInterface.prepareData(_d08) + "',"; iRegular = 1;}
		if (_d09_modified) {sSql += "D09='" + DBEInterface.prepareData(_d09) + "',"; iRegular = 1;}
		if (_d10_modified) {sSql += "D10='" + DBEInterface.prepareData(_d10) + "',"; iRegular = 1;}
		if (_veroeffentl_modified) {sSql += "VEROEFFENTL='" + DBEInterface.prepareData(_veroeffentl) + "',"; iRegular = 1;}
		if (_btext01_modified) {sSql += "BTEXT01='" + DBEInterface.prepareData(_btext01) + "',"; iRegular = 1;}
		if (_btext02_modified) {sSql += "BTEXT02='" + DBEInterface.prepareData(_btext02) + "',"; iRegular = 1;}
		if (_btext03_modified) {sSql += "BTEXT03='" + DBEInterface.prepareData(_btext03) + "',"; iRegular = 1;}
		if (_btext04_modified) {sSql += "BTEXT04='" + DBEInterface.prepareData(_btext04) + "',"; iRegular = 1;}
		if (_btext05_modified) {sSql += "BTEXT05='" + DBEInterface.prepareData(_btext05) + "',"; iRegular = 1;}
		if (_btext06_modified) {sSql += "BTEXT06='" + DBEInterface.prepareData(_btext06) + "',"; iRegular = 1;}
		if (_btext07_modified) {sSql += "BTEXT07='" + DBEInterface.prepareData(_btext07) + "',"; iRegular = 1;}
		if (_btext08_modified) {sSql += "BTEXT08='" + DBEInterface.prepareData(_btext08) + "',"; iRegular = 1;}
		if (_btext09_modified) {sSql += "BTEXT09='" + DBEInterface.prepareData(_btext09) + "',"; iRegular = 1;}
		if (_btext10_modified) {sSql += "BTEXT10='" + DBEInterface.prepareData(_btext10) + "',"; iRegular = 1;}
		if (_postfachplz_modified) {sSql += "POSTFACHPLZ='" + DBEInterface.prepareData(_postfachplz) + "',"; iRegular = 1;}
		if (_postfach_modified) {sSql += "POSTFACH='" + DBEInterface.prepareData(_postfach) + "',"; iRegular = 1;}
		if (_telefon_modified) {sSql += "TELEFON='" + DBEInterface.prepareData(_telefon) + "',"; iRegular = 1;}
		if (_fax_modified) {sSql += "FAX='" + DBEInterface.prepareData(_fax) + "',"; iRegular = 1;}
		if (_email_modified) {sSql += "EMAIL='" + DBEInterface.prepareData(_email) + "',"; iRegular = 1;}
		if (_changedate_modified) {sSql += "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',"; iRegular = 1;}
		if (_changeuser_modified) {sSql += "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',"; iRegular = 1;}
		if (_chronokey_modified) {sSql += "CHRONOKEY='" + DBEInterface.prepareData(_chronokey) + "',"; iRegular = 1;}
		if (_ampel_modified) {sSql += "AMPEL='" + DBEInterface.prepareData(_ampel) + "',"; iRegular = 1;}

		int iReturnValue = -1;
		if (iRegular == 1) {
			if (pendingUpdates && IsLocked(Dbe, WhereClause)) {
				// Bei bestehender Lese-Sperre auf den Sätzen "pendingUpdates" auf "True" setzen
				iRegular = -1;
			}
		}

		//... an Anweisung angehängtes Komma killen und Where-Ausdruck anhängen
		string whereclause = sSql.TrimEnd(new char[]{','});
		sSql = whereclause + " where " + WhereClause;

		iReturnValue = -1;
		if (iRegular == 1) {
			// "normaler" SQL-Update :
			iReturnValue = Dbe.DBEExecute(ref sSql);
		} else if (iRegular == -1) {
			// Ausführung des SQL-Updates verzögert in "PendingUpdates" hinterlegen
			sSql1 = "insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
			sSql1 += "'" + DBEInterface.prepareData(_az) + "',";
			sYYYYMMDD = System.DateTime.Now.ToString("yyyyMMdd");
			sHHMMSSFFF = System.DateTime.Now.ToString("HHmmssfff");
			sSql1 += "'" + sYYYYMMDD + "',";
			sSql1 += "'" + sHHMMSSFFF + "',";
			sSql1 += "'" + DBEInterface.prepareData(ProgId) + "',";
			sSql1 += "'" + DBEInterface.prepareData(sSql) + "',";
			sSql1 += "'" + DBEInterface.prepareData(WhereClause) + "',";
			sSql1 += "'BEARBEITUNG')";
			iReturnValue = Dbe.DBEExecute(ref sSql1);
		} else {
			iReturnValue = 0;
		}
		if (iReturnValue == 0) {
			// den Satz als "unverändert" kennzeichnen
			_az_modified = false;
			_xb_modified = false;
			_datum_modified = false;
			_wiedervorlage_modified = false;
			_dta_modified = false;
			_datum01_modified = false;
			_datum02_modified = false;
			_datum03_modified = false;
			_datum04_modified = false;
			_datum05_modified = false;
			_datum06_modified = false;
			_datum07_modified = false;
			_datum08_modified = false;
			_datum09_modified = false;
			_datum10_modified = false;
			_sonst1_modified = false;
			_sonst2_modified = false;
			_sonst3_modified = false;
			_sonst4_modified = false;
			_a01_modified = false;
			_a02_modified = false;
			_a03_modified = false;
			_a04_modified = false;
			_a05_modified = false;
			_a06_modified = false;
			_a07_modified = false;
			_a08_modified = false;
			_a09_modified = false;
			_a10_modified = false;
			_passnr_modified = false;
			_wvschl_modified = false;
			_anzahl01_modified = false;
			_anzahl02_modified = false;
			_anzahl03_modified = false;
			_zusatz_modified = false;
			_steuerschl_modified = false;
			_benutzer_modified = false;
			_adrnr_modified = false;
			_anrede_modified = false;
			_name_modified = false;
			_stellvertreter_modified = false;
			_vorname_modified = false;
			_firma_modified = false;
			_adrstrasse_modified = false;
			_adrort_modified = false;
			_adrplz_modified = false;
			_adrortsteil_modified = false;
			_titel_modified = false;
			_lkz_modified = false;
			_firmajp_modified = false;
			_ansprname_modified = false;
			_ansprvname_modified = false;
			_a11_modified = false;
			_a12_modified = false;
			_datum11_modified = false;
			_datum12_modified = false;
			_datum13_modified = false;
			_datum14_modified = false;
			_datum15_modified = false;
			_datum16_modified = false;
			_t01_modified = false;
			_t02_modified = false;
			_t03_modified = false;
			_t04_modified = false;
			_t05_modified = false;
			_t06_modified = false;
			_zahl01_modified = false;
			_zahl02_modified = false;
			_zahl03_modified = false;
			_zahl04_modified = false;
			_zahl05_modified = false;
			_zahl06_modified = false;
			_zahl07_modified = false;
			_zahl08_modified = false;
			_zahl09_modified = false;
			_zahl10_modified = false;
			_zahl11_modified = false;
			_zahl12_modified = false;
			_zahl13_modified = false;
			_zahl14_modified = false;
			_zahl15_modified = false;
			_d01_modified = false;
			_d02_modified = false;
			_d03_modified = false;
			_d04_modified = false;
			_d05_modified = false;
			_d06_modified = false;
			_d07_modified = false;
			_d08_modified = false;
			_d09_modified = false;
			_d10_modified = false;
			_veroeffentl_modified = false;
			_btext01_modified = false;
			_btext02_modified = false;
			_btext03_modified = false;
			_btext04_modified = false;
			_btext05_modified = false;
			_btext06_modified = false;
			_btext07_modified = false;
			_btext08_modified = false;
			_btext09_modified = false;
			_btext10_modified = false;
			_postfachplz_modified = false;
			_postfach_modified = false;
			_telefon_modified = false;
			_fax_modified = false;
			_email_modified = false;
			_changedate_modified = false;
			_changeuser_modified = false;
			_chronokey_modified = false;
			_ampel_modified = false;
		}
		return iReturnValue;
	}

	/// <summary>
	/// Lesesperre-Abfrage<br></br>
	/// Überprüft mit Hilfe der per WhereClause ausgewählten Datensätze (es wird zwingend der erste Satz ausgewählt!), ob eine Sperre besteht.<br></br>
	/// Rückgabewert: Ergebnis bei bestehender Lesesperre: True, sonst False.
	/// </summary>
	/// <param name="Dbe">DBE-Instanz, über die die Verbindung zur ORACLE-DB besteht.</param>
	/// <param name="WhereClause">Where-Ausdruck. Alias-Nennung in der Form <c>RENNELIO.BEARBEITUNG.FELD</c>.</param>
	/// <returns>True wenn der Satz gesperrt ist, ansonsten False.</returns>
	public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause) {
		string sSql; // SQL-String, um nachzusehen, ob der Satz lesbar ist
		short iCSR;
		long fetchCode;

		//Auf Lockings überprüfen
		sSql = "select * from RENNELIO.BEARBEITUNG where " + WhereClause + " for update nowait";

		fetchCode = 0;
		Dbe.DBEQuery(ref sSql, out iCSR, out fetchCode);
		if (sSql.StartsWith("ORA-00054") || sSql.StartsWith("SQL-1222") || sSql.StartsWith("SQL-01222") || sSql.StartsWith("SQL-16945")) {
			// Satz ist gesperrt
			return true;
		}
		Dbe.DBECloseCursor(iCSR);

		return false;
	}

	/// <summary>
	/// Lesesperre-Abfrage<br></br>
	/// Überprüft mit Hilfe der Eigenschaft ROWID, ob eine Sperre besteht.<br></br>
	/// Rückgabewert: Ergebnis bei bestehender Lesesperre: True, sonst False.
	/// </summary>
	/// <param name="Dbe">DBE-Instanz, über die die Verbindung zur ORACLE-DB besteht.</param>
	/// <returns>True wenn der Satz gesperrt ist, ansonsten False.</returns>
	public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe) {
		return IsLocked(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'");
	}

	/// <summary>
	/// Datensatz updaten in der Datenbank<br></br>
	/// Update des anhand ROWID ausgewählten Datensatzes in der Datenbank, basierend auf den aktuell in der Instanz vorhandenen Werten<br></br>
	/// Die Instanzvariable wird nicht veraendert, nur Werte in der Datenbank werden geändert!.<br></br>
	/// Rückgabewert: ORACLE/DBE-Funktionsergebnis.
	/// </summary>
	/// <param name="Dbe">DBE-Instanz, über die die Verbindung zur ORACLE-DB besteht.</param>
	/// <param name="pendingUpdates">Bei False erfolgt der Update immer wenn möglich, ansonsten wird der Update per Insert für den Batchbetrieb hinterlegt.</param>
	/// <param name="ProgId">Programmkennung für die spätere Update-Identifizierung bei <c>pendingUpdates = true</c>.</param>
	public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId) {
		if (_rowid == string.Empty) {return -999;}
		return Update(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
	}

	#endregion
} // class BEARBEITUNG
} // namespace
