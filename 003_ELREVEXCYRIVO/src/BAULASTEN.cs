using ELREVEX;

namespace ELREVEX.CYRIVO {
[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
public partial class BAULASTEN : CYRIVO {

	string[] _dataset;

	long	_notnr;

	bool _lfdnr_modified = false;
	bool _flstkz_modified = false;
	bool _gmschl_modified = false;
	bool _gemarkung_modified = false;
	bool _flurnr_modified = false;
	bool _ort_modified = false;
	bool _ortsteil_modified = false;
	bool _strasse_modified = false;
	bool _hausnummer_modified = false;
	bool _begflur_modified = false;
	bool _art_modified = false;
	bool _antragsdatum_modified = false;
	bool _blatt_modified = false;
	bool _seite_modified = false;
	bool _eintragungsverf_modified = false;
	bool _akte_modified = false;
	bool _rechtswirksam_modified = false;
	bool _asname_modified = false;
	bool _asvorname_modified = false;
	bool _asstrasse_modified = false;
	bool _asplz_modified = false;
	bool _asort_modified = false;
	bool _asanrede_modified = false;
	bool _bv1name_modified = false;
	bool _bv1vorname_modified = false;
	bool _bv1strasse_modified = false;
	bool _bv1plz_modified = false;
	bool _bv1ort_modified = false;
	bool _bv1anrede_modified = false;
	bool _notname_modified = false;
	bool _notvorname_modified = false;
	bool _notstrasse_modified = false;
	bool _notplz_modified = false;
	bool _notort_modified = false;
	bool _notanrede_modified = false;
	bool _notnr_modified = false;
	bool _bgname_modified = false;
	bool _bgvorname_modified = false;
	bool _bgstrasse_modified = false;
	bool _bgplz_modified = false;
	bool _bgort_modified = false;
	bool _bganrede_modified = false;
	bool _bv2name_modified = false;
	bool _bv2vorname_modified = false;
	bool _bv2strasse_modified = false;
	bool _bv2plz_modified = false;
	bool _bv2ort_modified = false;
	bool _bnname_modified = false;
	bool _bnvorname_modified = false;
	bool _bnstrasse_modified = false;
	bool _bnplz_modified = false;
	bool _bnort_modified = false;
	bool _bnanrede_modified = false;
	bool _bv3name_modified = false;
	bool _bv3vorname_modified = false;
	bool _bv3strasse_modified = false;
	bool _bv3plz_modified = false;
	bool _bv3ort_modified = false;
	bool _urkundenroll_modified = false;
	bool _karte_modified = false;
	bool _bauantrag_modified = false;
	bool _teilungsantrag_modified = false;
	bool _benutzer_modified = false;
	bool _datum_modified = false;
	bool _b01datum_modified = false;
	bool _b02datum_modified = false;
	bool _b03datum_modified = false;
	bool _b04datum_modified = false;
	bool _b05datum_modified = false;
	bool _b06datum_modified = false;
	bool _b07datum_modified = false;
	bool _b08datum_modified = false;
	bool _b01_modified = false;
	bool _b02_modified = false;
	bool _b03_modified = false;
	bool _b04_modified = false;
	bool _b05_modified = false;
	bool _b06_modified = false;
	bool _b07_modified = false;
	bool _b08_modified = false;
	bool _text01_modified = false;
	bool _text02_modified = false;
	bool _text03_modified = false;
	bool _text04_modified = false;
	bool _text05_modified = false;
	bool _text06_modified = false;
	bool _text07_modified = false;
	bool _text08_modified = false;
	bool _text09_modified = false;
	bool _text10_modified = false;
	bool _text11_modified = false;
	bool _text12_modified = false;
	bool _text13_modified = false;
	bool _text14_modified = false;
	bool _text15_modified = false;
	bool _kostenpfl_modified = false;
	bool _plz_modified = false;
	bool _mc_modified = false;
	bool _arttext_modified = false;
	bool _sachbearbeiter_modified = false;
	bool _sorthausnr_modified = false;
	bool _graphik_modified = false;
	bool _passnr_modified = false;
	bool _strassenschl_modified = false;
	bool _grundstueck_modified = false;
	bool _text16_modified = false;
	bool _text17_modified = false;
	bool _vkz_modified = false;
	bool _infotext_modified = false;
	bool _astitel_modified = false;
	bool _asortsteil_modified = false;
	bool _aslkz_modified = false;
	bool _asfirmajp_modified = false;
	bool _aszusatz_modified = false;
	bool _asansprname_modified = false;
	bool _asansprvname_modified = false;
	bool _bv1titel_modified = false;
	bool _bv1ortsteil_modified = false;
	bool _bv1lkz_modified = false;
	bool _bv1firmajp_modified = false;
	bool _bv1zusatz_modified = false;
	bool _bv1ansprname_modified = false;
	bool _bv1ansprvname_modified = false;
	bool _bgtitel_modified = false;
	bool _bgortsteil_modified = false;
	bool _bglkz_modified = false;
	bool _bgfirmajp_modified = false;
	bool _bgzusatz_modified = false;
	bool _bgansprname_modified = false;
	bool _bgansprvname_modified = false;
	bool _bv2titel_modified = false;
	bool _bv2ortsteil_modified = false;
	bool _bv2lkz_modified = false;
	bool _bv2firmajp_modified = false;
	bool _bv2zusatz_modified = false;
	bool _bv2ansprname_modified = false;
	bool _bv2ansprvname_modified = false;
	bool _bntitel_modified = false;
	bool _bnortsteil_modified = false;
	bool _bnlkz_modified = false;
	bool _bnfirmajp_modified = false;
	bool _bnzusatz_modified = false;
	bool _bnansprname_modified = false;
	bool _bnansprvname_modified = false;
	bool _bv3titel_modified = false;
	bool _bv3ortsteil_modified = false;
	bool _bv3lkz_modified = false;
	bool _bv3firmajp_modified = false;
	bool _bv3zusatz_modified = false;
	bool _bv3ansprname_modified = false;
	bool _bv3ansprvname_modified = false;
	bool _nottitel_modified = false;
	bool _notortsteil_modified = false;
	bool _notlkz_modified = false;
	bool _notfirmajp_modified = false;
	bool _notzusatz_modified = false;
	bool _notansprname_modified = false;
	bool _notansprvname_modified = false;
	bool _zustaendig_modified = false;
	bool _bv2anrede_modified = false;
	bool _bv3anrede_modified = false;
	bool _bggebdat_modified = false;
	bool _bv2gebdat_modified = false;
	bool _bngebdat_modified = false;
	bool _bv3gebdat_modified = false;
	bool _textdatei_modified = false;
	bool _changedate_modified = false;
	bool _changeuser_modified = false;
	bool _chronokey_modified = false;
	bool _ampel_modified = false;
	bool _alb_modified = false;
	bool _gisschl_modified = false;
	bool _koordinaten_modified = false;
	bool _az_modified = false;
	bool _bemerkung_modified = false;
	bool _archivnr_modified = false;
	bool _asweitere_modified = false;
	bool _bgweitere_modified = false;
	bool _bnweitere_modified = false;
	bool _astelefon_modified = false;
	bool _asemail_modified = false;
	bool _bv1telefon_modified = false;
	bool _bv1email_modified = false;
	bool _bgtelefon_modified = false;
	bool _bgemail_modified = false;
	bool _bv2telefon_modified = false;
	bool _bv2email_modified = false;
	bool _bntelefon_modified = false;
	bool _bnemail_modified = false;
	bool _bv3telefon_modified = false;
	bool _bv3email_modified = false;
	bool _nottelefon_modified = false;
	bool _notemail_modified = false;


/// <summary>
/// TableName returns the name of this Model's data table
/// </summary>
public override string TableName() 
{
	return "BAULASTEN";
}

public override string Rowid {
	get {
		return _rowid;
	}
}

public string Lfdnr {
	get {
		return _lfdnr;
	}
	set {
		_lfdnr = value;
		_lfdnr_modified = true;
	}
}

public string Flstkz {
	get {
		return _flstkz;
	}
	set {
		_flstkz = value;
		_flstkz_modified = true;
	}
}

public string Gmschl {
	get {
		return _gmschl;
	}
	set {
		_gmschl = value;
		_gmschl_modified = true;
	}
}

public string Gemarkung {
	get {
		return _gemarkung;
	}
	set {
		_gemarkung = value;
		_gemarkung_modified = true;
	}
}

public string Flurnr {
	get {
		return _flurnr;
	}
	set {
		_flurnr = value;
		_flurnr_modified = true;
	}
}

public string Ort {
	get {
		return _ort;
	}
	set {
		_ort = value;
		_ort_modified = true;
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

public string Strasse {
	get {
		return _strasse;
	}
	set {
		_strasse = value;
		_strasse_modified = true;
	}
}

public string Hausnummer {
	get {
		return _hausnummer;
	}
	set {
		_hausnummer = value;
		_hausnummer_modified = true;
	}
}

public string Begflur {
	get {
		return _begflur;
	}
	set {
		_begflur = value;
		_begflur_modified = true;
	}
}

public string Art {
	get {
		return _art;
	}
	set {
		_art = value;
		_art_modified = true;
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

public string Blatt {
	get {
		return _blatt;
	}
	set {
		_blatt = value;
		_blatt_modified = true;
	}
}

public string Seite {
	get {
		return _seite;
	}
	set {
		_seite = value;
		_seite_modified = true;
	}
}

public string Eintragungsverf {
	get {
		return _eintragungsverf;
	}
	set {
		_eintragungsverf = value;
		_eintragungsverf_modified = true;
	}
}

public string Akte {
	get {
		return _akte;
	}
	set {
		_akte = value;
		_akte_modified = true;
	}
}

public string Rechtswirksam {
	get {
		return _rechtswirksam;
	}
	set {
		_rechtswirksam = value;
		_rechtswirksam_modified = true;
	}
}

public string Asname {
	get {
		return _asname;
	}
	set {
		_asname = value;
		_asname_modified = true;
	}
}

public string Asvorname {
	get {
		return _asvorname;
	}
	set {
		_asvorname = value;
		_asvorname_modified = true;
	}
}

public string Asstrasse {
	get {
		return _asstrasse;
	}
	set {
		_asstrasse = value;
		_asstrasse_modified = true;
	}
}

public string Asplz {
	get {
		return _asplz;
	}
	set {
		_asplz = value;
		_asplz_modified = true;
	}
}

public string Asort {
	get {
		return _asort;
	}
	set {
		_asort = value;
		_asort_modified = true;
	}
}

public string Asanrede {
	get {
		return _asanrede;
	}
	set {
		_asanrede = value;
		_asanrede_modified = true;
	}
}

public string Bv1name {
	get {
		return _bv1name;
	}
	set {
		_bv1name = value;
		_bv1name_modified = true;
	}
}

public string Bv1vorname {
	get {
		return _bv1vorname;
	}
	set {
		_bv1vorname = value;
		_bv1vorname_modified = true;
	}
}

public string Bv1strasse {
	get {
		return _bv1strasse;
	}
	set {
		_bv1strasse = value;
		_bv1strasse_modified = true;
	}
}

public string Bv1plz {
	get {
		return _bv1plz;
	}
	set {
		_bv1plz = value;
		_bv1plz_modified = true;
	}
}

public string Bv1ort {
	get {
		return _bv1ort;
	}
	set {
		_bv1ort = value;
		_bv1ort_modified = true;
	}
}

public string Bv1anrede {
	get {
		return _bv1anrede;
	}
	set {
		_bv1anrede = value;
		_bv1anrede_modified = true;
	}
}

public string Notname {
	get {
		return _notname;
	}
	set {
		_notname = value;
		_notname_modified = true;
	}
}

public string Notvorname {
	get {
		return _notvorname;
	}
	set {
		_notvorname = value;
		_notvorname_modified = true;
	}
}

public string Notstrasse {
	get {
		return _notstrasse;
	}
	set {
		_notstrasse = value;
		_notstrasse_modified = true;
	}
}

public string Notplz {
	get {
		return _notplz;
	}
	set {
		_notplz = value;
		_notplz_modified = true;
	}
}

public string Notort {
	get {
		return _notort;
	}
	set {
		_notort = value;
		_notort_modified = true;
	}
}

public string Notanrede {
	get {
		return _notanrede;
	}
	set {
		_notanrede = value;
		_notanrede_modified = true;
	}
}

public long Notnr {
	get {
		return _notnr;
	}
	set {
		_notnr = value;
		_notnr_modified = true;
	}
}

public string Bgname {
	get {
		return _bgname;
	}
	set {
		_bgname = value;
		_bgname_modified = true;
	}
}

public string Bgvorname {
	get {
		return _bgvorname;
	}
	set {
		_bgvorname = value;
		_bgvorname_modified = true;
	}
}

public string Bgstrasse {
	get {
		return _bgstrasse;
	}
	set {
		_bgstrasse = value;
		_bgstrasse_modified = true;
	}
}

public string Bgplz {
	get {
		return _bgplz;
	}
	set {
		_bgplz = value;
		_bgplz_modified = true;
	}
}

public string Bgort {
	get {
		return _bgort;
	}
	set {
		_bgort = value;
		_bgort_modified = true;
	}
}

public string Bganrede {
	get {
		return _bganrede;
	}
	set {
		_bganrede = value;
		_bganrede_modified = true;
	}
}

public string Bv2name {
	get {
		return _bv2name;
	}
	set {
		_bv2name = value;
		_bv2name_modified = true;
	}
}

public string Bv2vorname {
	get {
		return _bv2vorname;
	}
	set {
		_bv2vorname = value;
		_bv2vorname_modified = true;
	}
}

public string Bv2strasse {
	get {
		return _bv2strasse;
	}
	set {
		_bv2strasse = value;
		_bv2strasse_modified = true;
	}
}

public string Bv2plz {
	get {
		return _bv2plz;
	}
	set {
		_bv2plz = value;
		_bv2plz_modified = true;
	}
}

public string Bv2ort {
	get {
		return _bv2ort;
	}
	set {
		_bv2ort = value;
		_bv2ort_modified = true;
	}
}

public string Bnname {
	get {
		return _bnname;
	}
	set {
		_bnname = value;
		_bnname_modified = true;
	}
}

public string Bnvorname {
	get {
		return _bnvorname;
	}
	set {
		_bnvorname = value;
		_bnvorname_modified = true;
	}
}

public string Bnstrasse {
	get {
		return _bnstrasse;
	}
	set {
		_bnstrasse = value;
		_bnstrasse_modified = true;
	}
}

public string Bnplz {
	get {
		return _bnplz;
	}
	set {
		_bnplz = value;
		_bnplz_modified = true;
	}
}

public string Bnort {
	get {
		return _bnort;
	}
	set {
		_bnort = value;
		_bnort_modified = true;
	}
}

public string Bnanrede {
	get {
		return _bnanrede;
	}
	set {
		_bnanrede = value;
		_bnanrede_modified = true;
	}
}

public string Bv3name {
	get {
		return _bv3name;
	}
	set {
		_bv3name = value;
		_bv3name_modified = true;
	}
}

public string Bv3vorname {
	get {
		return _bv3vorname;
	}
	set {
		_bv3vorname = value;
		_bv3vorname_modified = true;
	}
}

public string Bv3strasse {
	get {
		return _bv3strasse;
	}
	set {
		_bv3strasse = value;
		_bv3strasse_modified = true;
	}
}

public string Bv3plz {
	get {
		return _bv3plz;
	}
	set {
		_bv3plz = value;
		_bv3plz_modified = true;
	}
}

public string Bv3ort {
	get {
		return _bv3ort;
	}
	set {
		_bv3ort = value;
		_bv3ort_modified = true;
	}
}

public string Urkundenroll {
	get {
		return _urkundenroll;
	}
	set {
		_urkundenroll = value;
		_urkundenroll_modified = true;
	}
}

public string Karte {
	get {
		return _karte;
	}
	set {
		_karte = value;
		_karte_modified = true;
	}
}

public string Bauantrag {
	get {
		return _bauantrag;
	}
	set {
		_bauantrag = value;
		_bauantrag_modified = true;
	}
}

public string Teilungsantrag {
	get {
		return _teilungsantrag;
	}
	set {
		_teilungsantrag = value;
		_teilungsantrag_modified = true;
	}
}

public string Benutzer {
	get {
		return _benutzer;
	}
	set {
		_benutzer = value;
		_benutzer_modified = true;
	}
}

public string Datum {
	get {
		return _datum;
	}
	set {
		_datum = value;
		_datum_modified = true;
	}
}

public string B01datum {
	get {
		return _b01datum;
	}
	set {
		_b01datum = value;
		_b01datum_modified = true;
	}
}

public string B02datum {
	get {
		return _b02datum;
	}
	set {
		_b02datum = value;
		_b02datum_modified = true;
	}
}

public string B03datum {
	get {
		return _b03datum;
	}
	set {
		_b03datum = value;
		_b03datum_modified = true;
	}
}

public string B04datum {
	get {
		return _b04datum;
	}
	set {
		_b04datum = value;
		_b04datum_modified = true;
	}
}

public string B05datum {
	get {
		return _b05datum;
	}
	set {
		_b05datum = value;
		_b05datum_modified = true;
	}
}

public string B06datum {
	get {
		return _b06datum;
	}
	set {
		_b06datum = value;
		_b06datum_modified = true;
	}
}

public string B07datum {
	get {
		return _b07datum;
	}
	set {
		_b07datum = value;
		_b07datum_modified = true;
	}
}

public string B08datum {
	get {
		return _b08datum;
	}
	set {
		_b08datum = value;
		_b08datum_modified = true;
	}
}

public string B01 {
	get {
		return _b01;
	}
	set {
		_b01 = value;
		_b01_modified = true;
	}
}

public string B02 {
	get {
		return _b02;
	}
	set {
		_b02 = value;
		_b02_modified = true;
	}
}

public string B03 {
	get {
		return _b03;
	}
	set {
		_b03 = value;
		_b03_modified = true;
	}
}

public string B04 {
	get {
		return _b04;
	}
	set {
		_b04 = value;
		_b04_modified = true;
	}
}

public string B05 {
	get {
		return _b05;
	}
	set {
		_b05 = value;
		_b05_modified = true;
	}
}

public string B06 {
	get {
		return _b06;
	}
	set {
		_b06 = value;
		_b06_modified = true;
	}
}

public string B07 {
	get {
		return _b07;
	}
	set {
		_b07 = value;
		_b07_modified = true;
	}
}

public string B08 {
	get {
		return _b08;
	}
	set {
		_b08 = value;
		_b08_modified = true;
	}
}

public string Text01 {
	get {
		return _text01;
	}
	set {
		_text01 = value;
		_text01_modified = true;
	}
}

public string Text02 {
	get {
		return _text02;
	}
	set {
		_text02 = value;
		_text02_modified = true;
	}
}

public string Text03 {
	get {
		return _text03;
	}
	set {
		_text03 = value;
		_text03_modified = true;
	}
}

public string Text04 {
	get {
		return _text04;
	}
	set {
		_text04 = value;
		_text04_modified = true;
	}
}

public string Text05 {
	get {
		return _text05;
	}
	set {
		_text05 = value;
		_text05_modified = true;
	}
}

public string Text06 {
	get {
		return _text06;
	}
	set {
		_text06 = value;
		_text06_modified = true;
	}
}

public string Text07 {
	get {
		return _text07;
	}
	set {
		_text07 = value;
		_text07_modified = true;
	}
}

public string Text08 {
	get {
		return _text08;
	}
	set {
		_text08 = value;
		_text08_modified = true;
	}
}

public string Text09 {
	get {
		return _text09;
	}
	set {
		_text09 = value;
		_text09_modified = true;
	}
}

public string Text10 {
	get {
		return _text10;
	}
	set {
		_text10 = value;
		_text10_modified = true;
	}
}

public string Text11 {
	get {
		return _text11;
	}
	set {
		_text11 = value;
		_text11_modified = true;
	}
}

public string Text12 {
	get {
		return _text12;
	}
	set {
		_text12 = value;
		_text12_modified = true;
	}
}

public string Text13 {
	get {
		return _text13;
	}
	set {
		_text13 = value;
		_text13_modified = true;
	}
}

public string Text14 {
	get {
		return _text14;
	}
	set {
		_text14 = value;
		_text14_modified = true;
	}
}

public string Text15 {
	get {
		return _text15;
	}
	set {
		_text15 = value;
		_text15_modified = true;
	}
}

public string Kostenpfl {
	get {
		return _kostenpfl;
	}
	set {
		_kostenpfl = value;
		_kostenpfl_modified = true;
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

public string Mc {
	get {
		return _mc;
	}
	set {
		_mc = value;
		_mc_modified = true;
	}
}

public string Arttext {
	get {
		return _arttext;
	}
	set {
		_arttext = value;
		_arttext_modified = true;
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

public string Sorthausnr {
	get {
		return _sorthausnr;
	}
	set {
		_sorthausnr = value;
		_sorthausnr_modified = true;
	}
}

public string Graphik {
	get {
		return _graphik;
	}
	set {
		_graphik = value;
		_graphik_modified = true;
	}
}

public string Passnr {
	get {
		return _passnr;
	}
	set {
		_passnr = value;
		_passnr_modified = true;
	}
}

public string Strassenschl {
	get {
		return _strassenschl;
	}
	set {
		_strassenschl = value;
		_strassenschl_modified = true;
	}
}

public string Grundstueck {
	get {
		return _grundstueck;
	}
	set {
		_grundstueck = value;
		_grundstueck_modified = true;
	}
}

public string Text16 {
	get {
		return _text16;
	}
	set {
		_text16 = value;
		_text16_modified = true;
	}
}

public string Text17 {
	get {
		return _text17;
	}
	set {
		_text17 = value;
		_text17_modified = true;
	}
}

public string Vkz {
	get {
		return _vkz;
	}
	set {
		_vkz = value;
		_vkz_modified = true;
	}
}

public string Infotext {
	get {
		return _infotext;
	}
	set {
		_infotext = value;
		_infotext_modified = true;
	}
}

public string Astitel {
	get {
		return _astitel;
	}
	set {
		_astitel = value;
		_astitel_modified = true;
	}
}

public string Asortsteil {
	get {
		return _asortsteil;
	}
	set {
		_asortsteil = value;
		_asortsteil_modified = true;
	}
}

public string Aslkz {
	get {
		return _aslkz;
	}
	set {
		_aslkz = value;
		_aslkz_modified = true;
	}
}

public string Asfirmajp {
	get {
		return _asfirmajp;
	}
	set {
		_asfirmajp = value;
		_asfirmajp_modified = true;
	}
}

public string Aszusatz {
	get {
		return _aszusatz;
	}
	set {
		_aszusatz = value;
		_aszusatz_modified = true;
	}
}

public string Asansprname {
	get {
		return _asansprname;
	}
	set {
		_asansprname = value;
		_asansprname_modified = true;
	}
}

public string Asansprvname {
	get {
		return _asansprvname;
	}
	set {
		_asansprvname = value;
		_asansprvname_modified = true;
	}
}

public string Bv1titel {
	get {
		return _bv1titel;
	}
	set {
		_bv1titel = value;
		_bv1titel_modified = true;
	}
}

public string Bv1ortsteil {
	get {
		return _bv1ortsteil;
	}
	set {
		_bv1ortsteil = value;
		_bv1ortsteil_modified = true;
	}
}

public string Bv1lkz {
	get {
		return _bv1lkz;
	}
	set {
		_bv1lkz = value;
		_bv1lkz_modified = true;
	}
}

public string Bv1firmajp {
	get {
		return _bv1firmajp;
	}
	set {
		_bv1firmajp = value;
		_bv1firmajp_modified = true;
	}
}

public string Bv1zusatz {
	get {
		return _bv1zusatz;
	}
	set {
		_bv1zusatz = value;
		_bv1zusatz_modified = true;
	}
}

public string Bv1ansprname {
	get {
		return _bv1ansprname;
	}
	set {
		_bv1ansprname = value;
		_bv1ansprname_modified = true;
	}
}

public string Bv1ansprvname {
	get {
		return _bv1ansprvname;
	}
	set {
		_bv1ansprvname = value;
		_bv1ansprvname_modified = true;
	}
}

public string Bgtitel {
	get {
		return _bgtitel;
	}
	set {
		_bgtitel = value;
		_bgtitel_modified = true;
	}
}

public string Bgortsteil {
	get {
		return _bgortsteil;
	}
	set {
		_bgortsteil = value;
		_bgortsteil_modified = true;
	}
}

public string Bglkz {
	get {
		return _bglkz;
	}
	set {
		_bglkz = value;
		_bglkz_modified = true;
	}
}

public string Bgfirmajp {
	get {
		return _bgfirmajp;
	}
	set {
		_bgfirmajp = value;
		_bgfirmajp_modified = true;
	}
}

public string Bgzusatz {
	get {
		return _bgzusatz;
	}
	set {
		_bgzusatz = value;
		_bgzusatz_modified = true;
	}
}

public string Bgansprname {
	get {
		return _bgansprname;
	}
	set {
		_bgansprname = value;
		_bgansprname_modified = true;
	}
}

public string Bgansprvname {
	get {
		return _bgansprvname;
	}
	set {
		_bgansprvname = value;
		_bgansprvname_modified = true;
	}
}

public string Bv2titel {
	get {
		return _bv2titel;
	}
	set {
		_bv2titel = value;
		_bv2titel_modified = true;
	}
}

public string Bv2ortsteil {
	get {
		return _bv2ortsteil;
	}
	set {
		_bv2ortsteil = value;
		_bv2ortsteil_modified = true;
	}
}

public string Bv2lkz {
	get {
		return _bv2lkz;
	}
	set {
		_bv2lkz = value;
		_bv2lkz_modified = true;
	}
}

public string Bv2firmajp {
	get {
		return _bv2firmajp;
	}
	set {
		_bv2firmajp = value;
		_bv2firmajp_modified = true;
	}
}

public string Bv2zusatz {
	get {
		return _bv2zusatz;
	}
	set {
		_bv2zusatz = value;
		_bv2zusatz_modified = true;
	}
}

public string Bv2ansprname {
	get {
		return _bv2ansprname;
	}
	set {
		_bv2ansprname = value;
		_bv2ansprname_modified = true;
	}
}

public string Bv2ansprvname {
	get {
		return _bv2ansprvname;
	}
	set {
		_bv2ansprvname = value;
		_bv2ansprvname_modified = true;
	}
}

public string Bntitel {
	get {
		return _bntitel;
	}
	set {
		_bntitel = value;
		_bntitel_modified = true;
	}
}

public string Bnortsteil {
	get {
		return _bnortsteil;
	}
	set {
		_bnortsteil = value;
		_bnortsteil_modified = true;
	}
}

public string Bnlkz {
	get {
		return _bnlkz;
	}
	set {
		_bnlkz = value;
		_bnlkz_modified = true;
	}
}

public string Bnfirmajp {
	get {
		return _bnfirmajp;
	}
	set {
		_bnfirmajp = value;
		_bnfirmajp_modified = true;
	}
}

public string Bnzusatz {
	get {
		return _bnzusatz;
	}
	set {
		_bnzusatz = value;
		_bnzusatz_modified = true;
	}
}

public string Bnansprname {
	get {
		return _bnansprname;
	}
	set {
		_bnansprname = value;
		_bnansprname_modified = true;
	}
}

public string Bnansprvname {
	get {
		return _bnansprvname;
	}
	set {
		_bnansprvname = value;
		_bnansprvname_modified = true;
	}
}

public string Bv3titel {
	get {
		return _bv3titel;
	}
	set {
		_bv3titel = value;
		_bv3titel_modified = true;
	}
}

public string Bv3ortsteil {
	get {
		return _bv3ortsteil;
	}
	set {
		_bv3ortsteil = value;
		_bv3ortsteil_modified = true;
	}
}

public string Bv3lkz {
	get {
		return _bv3lkz;
	}
	set {
		_bv3lkz = value;
		_bv3lkz_modified = true;
	}
}

public string Bv3firmajp {
	get {
		return _bv3firmajp;
	}
	set {
		_bv3firmajp = value;
		_bv3firmajp_modified = true;
	}
}

public string Bv3zusatz {
	get {
		return _bv3zusatz;
	}
	set {
		_bv3zusatz = value;
		_bv3zusatz_modified = true;
	}
}

public string Bv3ansprname {
	get {
		return _bv3ansprname;
	}
	set {
		_bv3ansprname = value;
		_bv3ansprname_modified = true;
	}
}

public string Bv3ansprvname {
	get {
		return _bv3ansprvname;
	}
	set {
		_bv3ansprvname = value;
		_bv3ansprvname_modified = true;
	}
}

public string Nottitel {
	get {
		return _nottitel;
	}
	set {
		_nottitel = value;
		_nottitel_modified = true;
	}
}

public string Notortsteil {
	get {
		return _notortsteil;
	}
	set {
		_notortsteil = value;
		_notortsteil_modified = true;
	}
}

public string Notlkz {
	get {
		return _notlkz;
	}
	set {
		_notlkz = value;
		_notlkz_modified = true;
	}
}

public string Notfirmajp {
	get {
		return _notfirmajp;
	}
	set {
		_notfirmajp = value;
		_notfirmajp_modified = true;
	}
}

public string Notzusatz {
	get {
		return _notzusatz;
	}
	set {
		_notzusatz = value;
		_notzusatz_modified = true;
	}
}

public string Notansprname {
	get {
		return _notansprname;
	}
	set {
		_notansprname = value;
		_notansprname_modified = true;
	}
}

public string Notansprvname {
	get {
		return _notansprvname;
	}
	set {
		_notansprvname = value;
		_notansprvname_modified = true;
	}
}

public string Zustaendig {
	get {
		return _zustaendig;
	}
	set {
		_zustaendig = value;
		_zustaendig_modified = true;
	}
}

public string Bv2anrede {
	get {
		return _bv2anrede;
	}
	set {
		_bv2anrede = value;
		_bv2anrede_modified = true;
	}
}

public string Bv3anrede {
	get {
		return _bv3anrede;
	}
	set {
		_bv3anrede = value;
		_bv3anrede_modified = true;
	}
}

public string Bggebdat {
	get {
		return _bggebdat;
	}
	set {
		_bggebdat = value;
		_bggebdat_modified = true;
	}
}

public string Bv2gebdat {
	get {
		return _bv2gebdat;
	}
	set {
		_bv2gebdat = value;
		_bv2gebdat_modified = true;
	}
}

public string Bngebdat {
	get {
		return _bngebdat;
	}
	set {
		_bngebdat = value;
		_bngebdat_modified = true;
	}
}

public string Bv3gebdat {
	get {
		return _bv3gebdat;
	}
	set {
		_bv3gebdat = value;
		_bv3gebdat_modified = true;
	}
}

public string Textdatei {
	get {
		return _textdatei;
	}
	set {
		_textdatei = value;
		_textdatei_modified = true;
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

//BAULASTEN
}

}
