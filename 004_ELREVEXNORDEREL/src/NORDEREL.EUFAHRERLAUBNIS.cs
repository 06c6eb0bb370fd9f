using ELREVEX;
using System.Runtime.Serialization.Formatters.Binary;
 
/* Default namespace is ELREVEX.NORDEREL */
namespace ELREVEX.NORDEREL {
[System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
public partial class EUFAHRERLAUBNIS : NORDEREL {
	private string[] _dataset;
 
	private long _personennummer;
	private long _adrnr;
	private long _onlineid;

	/* START Modified Variables */
	private bool _fahrerlaubnisnr_modified;
	private bool _personennummer_modified;
	private bool _klasse_modified;
	private bool _verwaltung_modified;
	private bool _fsnr_modified;
	private bool _ausdatum_modified;
	private bool _probezeit_modified;
	private bool _bemerkung_modified;
	private bool _bemerkung2_modified;
	private bool _behkz_modified;
	private bool _vorgangschl_modified;
	private bool _antragsdatum_modified;
	private bool _adrnr_modified;
	private bool _pruefdatum_modified;
	private bool _pruefungdurch_modified;
	private bool _anfragekba_modified;
	private bool _bddta_modified;
	private bool _kbadta_modified;
	private bool _xb_modified;
	private bool _bearbdatum_modified;
	private bool _aushaendigung_modified;
	private bool _ausnahme_modified;
	private bool _klneu_modified;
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
	private bool _klassede_modified;
	private bool _klassem_modified;
	private bool _klassel_modified;
	private bool _klasset_modified;
	private bool _klassev1_modified;
	private bool _klassev2_modified;
	private bool _aba_modified;
	private bool _aba1_modified;
	private bool _abab_modified;
	private bool _abb_modified;
	private bool _abbe_modified;
	private bool _abc_modified;
	private bool _abce_modified;
	private bool _abc1_modified;
	private bool _abc1e_modified;
	private bool _abd_modified;
	private bool _abd1_modified;
	private bool _abde_modified;
	private bool _abm_modified;
	private bool _abl_modified;
	private bool _abt_modified;
	private bool _abv1_modified;
	private bool _abv2_modified;
	private bool _bisa_modified;
	private bool _bisa1_modified;
	private bool _bisab_modified;
	private bool _bisb_modified;
	private bool _bisbe_modified;
	private bool _bisc_modified;
	private bool _bisce_modified;
	private bool _bisc1_modified;
	private bool _bisc1e_modified;
	private bool _bisd_modified;
	private bool _bisd1_modified;
	private bool _bisde_modified;
	private bool _bism_modified;
	private bool _bisl_modified;
	private bool _bist_modified;
	private bool _bisv1_modified;
	private bool _bisv2_modified;
	private bool _aufla_modified;
	private bool _aufla1_modified;
	private bool _auflab_modified;
	private bool _auflb_modified;
	private bool _auflbe_modified;
	private bool _auflc_modified;
	private bool _auflce_modified;
	private bool _auflc1_modified;
	private bool _auflc1e_modified;
	private bool _aufld_modified;
	private bool _aufld1_modified;
	private bool _auflde_modified;
	private bool _auflm_modified;
	private bool _aufll_modified;
	private bool _auflt_modified;
	private bool _auflv1_modified;
	private bool _auflv2_modified;
	private bool _auflallg_modified;
	private bool _v1_modified;
	private bool _v2_modified;
	private bool _klasseeu_modified;
	private bool _klneueu_modified;
	private bool _land_modified;
	private bool _sortdat_modified;
	private bool _aktuell_modified;
	private bool _abgabedatum_modified;
	private bool _abgabeschl_modified;
	private bool _kbadatum_modified;
	private bool _kbadatumz_modified;
	private bool _bd_modified;
	private bool _bddatum_modified;
	private bool _bddatumz_modified;
	private bool _zferdatum_modified;
	private bool _zferdta_modified;
	private bool _erteilung_modified;
	private bool _pruefauftrag_modified;
	private bool _passnr_modified;
	private bool _klassed1e_modified;
	private bool _abd1e_modified;
	private bool _bisd1e_modified;
	private bool _aufld1e_modified;
	private bool _pruefziffer_modified;
	private bool _ausfertigung_modified;
	private bool _stand_modified;
	private bool _pruefbeschein_modified;
	private bool _x1_modified;
	private bool _x2_modified;
	private bool _vorlgueltbis_modified;
	private bool _bestellscheinnr_modified;
	private bool _muster_modified;
	private bool _bdstatus_modified;
	private bool _fname1_modified;
	private bool _pruefdta_modified;
	private bool _pruefort_modified;
	private bool _sprache_modified;
	private bool _fruehaus_modified;
	private bool _pruefart_modified;
	private bool _tpruefdatum_modified;
	private bool _fahrschulident_modified;
	private bool _pruefauftragok_modified;
	private bool _loeschdatum_modified;
	private bool _bearbeiter_modified;
	private bool _vhkklassen_modified;
	private bool _kbastatus_modified;
	private bool _sehtestart_modified;
	private bool _sehtestvom_modified;
	private bool _sehtestbis_modified;
	private bool _sofortmart_modified;
	private bool _sofortmvom_modified;
	private bool _onlineid_modified;
	private bool _onlinedatum_modified;
	private bool _pklasse_modified;
	private bool _pklasse2_modified;
	private bool _pklasse3_modified;
	private bool _pklasse4_modified;
	private bool _pklasse5_modified;
	private bool _pruefart2_modified;
	private bool _pruefart3_modified;
	private bool _pruefart4_modified;
	private bool _pruefart5_modified;
	private bool _tpruefdatum2_modified;
	private bool _tpruefdatum3_modified;
	private bool _tpruefdatum4_modified;
	private bool _tpruefdatum5_modified;
	private bool _pruefdatum2_modified;
	private bool _pruefdatum3_modified;
	private bool _pruefdatum4_modified;
	private bool _pruefdatum5_modified;
	private bool _phinweis_modified;
	private bool _phinweis2_modified;
	private bool _phinweis3_modified;
	private bool _phinweis4_modified;
	private bool _phinweis5_modified;
	private bool _identpruefdatum_modified;
	private bool _identpruefdurch_modified;
	private bool _kartenfs_modified;
	private bool _kartenfsdatum_modified;
	private bool _bezugsfernr_modified;
	private bool _klvorlfb_modified;
	private bool _hinweispruef_modified;
	private bool _pruefort2_modified;
	private bool _pruefort3_modified;
	private bool _pruefort4_modified;
	private bool _pruefort5_modified;
	private bool _graphik1_modified;
	private bool _graphik2_modified;
	private bool _zferabfrage_modified;
	private bool _zferabfragestat_modified;
	private bool _arztvom_modified;
	private bool _betriebsmedvom_modified;
	private bool _klasses_modified;
	private bool _abs_modified;
	private bool _biss_modified;
	private bool _aufls_modified;
	private bool _changedate_modified;
	private bool _changeuser_modified;
	private bool _chronokey_modified;
	private bool _ampel_modified;
	private bool _ausnahmegen_modified;
	private bool _fristende_modified;
	private bool _pruefvorgang_modified;
	private bool _ausweisart_modified;
	private bool _ausweisnr_modified;
	private bool _theorieart_modified;
	private bool _ltheorie_modified;
	private bool _ltbestanden_modified;
	private bool _ltversuche_modified;
	private bool _lprakt_modified;
	private bool _lpbestanden_modified;
	private bool _lpversuche_modified;
	private bool _behschl_modified;
	private bool _vorgang_modified;
	private bool _rechtsgrund_modified;
	private bool _bzr_modified;
	private bool _bzrdatum_modified;
	private bool _bzrdatumz_modified;
	private bool _auskunftsperre_modified;
	private bool _gebflag_modified;
	private bool _eidesstattlv_modified;
	private bool _landname_modified;
	private bool _vordrucknr_modified;
	private bool _ausnahmegentext_modified;
	private bool _afedatum_modified;
	private bool _afeausgestellt_modified;
	private bool _artumschr_modified;
	private bool _berufskfam_modified;
	private bool _berufskfklasse_modified;
	private bool _afeklassen_modified;
	private bool _ausstelldatum_modified;
	private bool _kartegueltigbis_modified;
	private bool _klasseam_modified;
	private bool _abam_modified;
	private bool _bisam_modified;
	private bool _auflam_modified;
	private bool _fs2013_modified;
	private bool _berufskfbeginn_modified;
	private bool _arztart_modified;
	private bool _betriebsmedart_modified;
	private bool _ausweisbis_modified;
	private bool _pruefzusatz_modified;
	private bool _pruefzusatz2_modified;
	private bool _pruefzusatz3_modified;
	private bool _pruefzusatz4_modified;
	private bool _pruefzusatz5_modified;
	private bool _arztbis_modified;
	private bool _betriebsmedbis_modified;
	/* END Modified Variables */
	public override string TableName() { return "EUFAHRERLAUBNIS"; }
	public override string Rowid { 
		get { return _rowid; }
	}
	
	
 
	public string Fahrerlaubnisnr {
		get {
			return _fahrerlaubnisnr;
		}
		set {
			_fahrerlaubnisnr = value;
			_fahrerlaubnisnr_modified = true;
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
	public string Klasse {
		get {
			return _klasse;
		}
		set {
			_klasse = value;
			_klasse_modified = true;
		}
	}
	public string Verwaltung {
		get {
			return _verwaltung;
		}
		set {
			_verwaltung = value;
			_verwaltung_modified = true;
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
	public string Ausdatum {
		get {
			return _ausdatum;
		}
		set {
			_ausdatum = value;
			_ausdatum_modified = true;
		}
	}
	public string Probezeit {
		get {
			return _probezeit;
		}
		set {
			_probezeit = value;
			_probezeit_modified = true;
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
	public string Bemerkung2 {
		get {
			return _bemerkung2;
		}
		set {
			_bemerkung2 = value;
			_bemerkung2_modified = true;
		}
	}
	public string Behkz {
		get {
			return _behkz;
		}
		set {
			_behkz = value;
			_behkz_modified = true;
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
	public string Antragsdatum {
		get {
			return _antragsdatum;
		}
		set {
			_antragsdatum = value;
			_antragsdatum_modified = true;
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
	public string Pruefdatum {
		get {
			return _pruefdatum;
		}
		set {
			_pruefdatum = value;
			_pruefdatum_modified = true;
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
	public string Anfragekba {
		get {
			return _anfragekba;
		}
		set {
			_anfragekba = value;
			_anfragekba_modified = true;
		}
	}
	public string Bddta {
		get {
			return _bddta;
		}
		set {
			_bddta = value;
			_bddta_modified = true;
		}
	}
	public string Kbadta {
		get {
			return _kbadta;
		}
		set {
			_kbadta = value;
			_kbadta_modified = true;
		}
	}
	public string Xb {
		get {
			return _xb;
		}
		set {
			_xb = value;
			_xb_modified = true;
		}
	}
	public string Bearbdatum {
		get {
			return _bearbdatum;
		}
		set {
			_bearbdatum = value;
			_bearbdatum_modified = true;
		}
	}
	public string Aushaendigung {
		get {
			return _aushaendigung;
		}
		set {
			_aushaendigung = value;
			_aushaendigung_modified = true;
		}
	}
	public string Ausnahme {
		get {
			return _ausnahme;
		}
		set {
			_ausnahme = value;
			_ausnahme_modified = true;
		}
	}
	public string Klneu {
		get {
			return _klneu;
		}
		set {
			_klneu = value;
			_klneu_modified = true;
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
	public string Klassev1 {
		get {
			return _klassev1;
		}
		set {
			_klassev1 = value;
			_klassev1_modified = true;
		}
	}
	public string Klassev2 {
		get {
			return _klassev2;
		}
		set {
			_klassev2 = value;
			_klassev2_modified = true;
		}
	}
	public string Aba {
		get {
			return _aba;
		}
		set {
			_aba = value;
			_aba_modified = true;
		}
	}
	public string Aba1 {
		get {
			return _aba1;
		}
		set {
			_aba1 = value;
			_aba1_modified = true;
		}
	}
	public string Abab {
		get {
			return _abab;
		}
		set {
			_abab = value;
			_abab_modified = true;
		}
	}
	public string Abb {
		get {
			return _abb;
		}
		set {
			_abb = value;
			_abb_modified = true;
		}
	}
	public string Abbe {
		get {
			return _abbe;
		}
		set {
			_abbe = value;
			_abbe_modified = true;
		}
	}
	public string Abc {
		get {
			return _abc;
		}
		set {
			_abc = value;
			_abc_modified = true;
		}
	}
	public string Abce {
		get {
			return _abce;
		}
		set {
			_abce = value;
			_abce_modified = true;
		}
	}
	public string Abc1 {
		get {
			return _abc1;
		}
		set {
			_abc1 = value;
			_abc1_modified = true;
		}
	}
	public string Abc1e {
		get {
			return _abc1e;
		}
		set {
			_abc1e = value;
			_abc1e_modified = true;
		}
	}
	public string Abd {
		get {
			return _abd;
		}
		set {
			_abd = value;
			_abd_modified = true;
		}
	}
	public string Abd1 {
		get {
			return _abd1;
		}
		set {
			_abd1 = value;
			_abd1_modified = true;
		}
	}
	public string Abde {
		get {
			return _abde;
		}
		set {
			_abde = value;
			_abde_modified = true;
		}
	}
	public string Abm {
		get {
			return _abm;
		}
		set {
			_abm = value;
			_abm_modified = true;
		}
	}
	public string Abl {
		get {
			return _abl;
		}
		set {
			_abl = value;
			_abl_modified = true;
		}
	}
	public string Abt {
		get {
			return _abt;
		}
		set {
			_abt = value;
			_abt_modified = true;
		}
	}
	public string Abv1 {
		get {
			return _abv1;
		}
		set {
			_abv1 = value;
			_abv1_modified = true;
		}
	}
	public string Abv2 {
		get {
			return _abv2;
		}
		set {
			_abv2 = value;
			_abv2_modified = true;
		}
	}
	public string Bisa {
		get {
			return _bisa;
		}
		set {
			_bisa = value;
			_bisa_modified = true;
		}
	}
	public string Bisa1 {
		get {
			return _bisa1;
		}
		set {
			_bisa1 = value;
			_bisa1_modified = true;
		}
	}
	public string Bisab {
		get {
			return _bisab;
		}
		set {
			_bisab = value;
			_bisab_modified = true;
		}
	}
	public string Bisb {
		get {
			return _bisb;
		}
		set {
			_bisb = value;
			_bisb_modified = true;
		}
	}
	public string Bisbe {
		get {
			return _bisbe;
		}
		set {
			_bisbe = value;
			_bisbe_modified = true;
		}
	}
	public string Bisc {
		get {
			return _bisc;
		}
		set {
			_bisc = value;
			_bisc_modified = true;
		}
	}
	public string Bisce {
		get {
			return _bisce;
		}
		set {
			_bisce = value;
			_bisce_modified = true;
		}
	}
	public string Bisc1 {
		get {
			return _bisc1;
		}
		set {
			_bisc1 = value;
			_bisc1_modified = true;
		}
	}
	public string Bisc1e {
		get {
			return _bisc1e;
		}
		set {
			_bisc1e = value;
			_bisc1e_modified = true;
		}
	}
	public string Bisd {
		get {
			return _bisd;
		}
		set {
			_bisd = value;
			_bisd_modified = true;
		}
	}
	public string Bisd1 {
		get {
			return _bisd1;
		}
		set {
			_bisd1 = value;
			_bisd1_modified = true;
		}
	}
	public string Bisde {
		get {
			return _bisde;
		}
		set {
			_bisde = value;
			_bisde_modified = true;
		}
	}
	public string Bism {
		get {
			return _bism;
		}
		set {
			_bism = value;
			_bism_modified = true;
		}
	}
	public string Bisl {
		get {
			return _bisl;
		}
		set {
			_bisl = value;
			_bisl_modified = true;
		}
	}
	public string Bist {
		get {
			return _bist;
		}
		set {
			_bist = value;
			_bist_modified = true;
		}
	}
	public string Bisv1 {
		get {
			return _bisv1;
		}
		set {
			_bisv1 = value;
			_bisv1_modified = true;
		}
	}
	public string Bisv2 {
		get {
			return _bisv2;
		}
		set {
			_bisv2 = value;
			_bisv2_modified = true;
		}
	}
	public string Aufla {
		get {
			return _aufla;
		}
		set {
			_aufla = value;
			_aufla_modified = true;
		}
	}
	public string Aufla1 {
		get {
			return _aufla1;
		}
		set {
			_aufla1 = value;
			_aufla1_modified = true;
		}
	}
	public string Auflab {
		get {
			return _auflab;
		}
		set {
			_auflab = value;
			_auflab_modified = true;
		}
	}
	public string Auflb {
		get {
			return _auflb;
		}
		set {
			_auflb = value;
			_auflb_modified = true;
		}
	}
	public string Auflbe {
		get {
			return _auflbe;
		}
		set {
			_auflbe = value;
			_auflbe_modified = true;
		}
	}
	public string Auflc {
		get {
			return _auflc;
		}
		set {
			_auflc = value;
			_auflc_modified = true;
		}
	}
	public string Auflce {
		get {
			return _auflce;
		}
		set {
			_auflce = value;
			_auflce_modified = true;
		}
	}
	public string Auflc1 {
		get {
			return _auflc1;
		}
		set {
			_auflc1 = value;
			_auflc1_modified = true;
		}
	}
	public string Auflc1e {
		get {
			return _auflc1e;
		}
		set {
			_auflc1e = value;
			_auflc1e_modified = true;
		}
	}
	public string Aufld {
		get {
			return _aufld;
		}
		set {
			_aufld = value;
			_aufld_modified = true;
		}
	}
	public string Aufld1 {
		get {
			return _aufld1;
		}
		set {
			_aufld1 = value;
			_aufld1_modified = true;
		}
	}
	public string Auflde {
		get {
			return _auflde;
		}
		set {
			_auflde = value;
			_auflde_modified = true;
		}
	}
	public string Auflm {
		get {
			return _auflm;
		}
		set {
			_auflm = value;
			_auflm_modified = true;
		}
	}
	public string Aufll {
		get {
			return _aufll;
		}
		set {
			_aufll = value;
			_aufll_modified = true;
		}
	}
	public string Auflt {
		get {
			return _auflt;
		}
		set {
			_auflt = value;
			_auflt_modified = true;
		}
	}
	public string Auflv1 {
		get {
			return _auflv1;
		}
		set {
			_auflv1 = value;
			_auflv1_modified = true;
		}
	}
	public string Auflv2 {
		get {
			return _auflv2;
		}
		set {
			_auflv2 = value;
			_auflv2_modified = true;
		}
	}
	public string Auflallg {
		get {
			return _auflallg;
		}
		set {
			_auflallg = value;
			_auflallg_modified = true;
		}
	}
	public string V1 {
		get {
			return _v1;
		}
		set {
			_v1 = value;
			_v1_modified = true;
		}
	}
	public string V2 {
		get {
			return _v2;
		}
		set {
			_v2 = value;
			_v2_modified = true;
		}
	}
	public string Klasseeu {
		get {
			return _klasseeu;
		}
		set {
			_klasseeu = value;
			_klasseeu_modified = true;
		}
	}
	public string Klneueu {
		get {
			return _klneueu;
		}
		set {
			_klneueu = value;
			_klneueu_modified = true;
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
	public string Sortdat {
		get {
			return _sortdat;
		}
		set {
			_sortdat = value;
			_sortdat_modified = true;
		}
	}
	public string Aktuell {
		get {
			return _aktuell;
		}
		set {
			_aktuell = value;
			_aktuell_modified = true;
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
	public string Abgabeschl {
		get {
			return _abgabeschl;
		}
		set {
			_abgabeschl = value;
			_abgabeschl_modified = true;
		}
	}
	public string Kbadatum {
		get {
			return _kbadatum;
		}
		set {
			_kbadatum = value;
			_kbadatum_modified = true;
		}
	}
	public string Kbadatumz {
		get {
			return _kbadatumz;
		}
		set {
			_kbadatumz = value;
			_kbadatumz_modified = true;
		}
	}
	public string Bd {
		get {
			return _bd;
		}
		set {
			_bd = value;
			_bd_modified = true;
		}
	}
	public string Bddatum {
		get {
			return _bddatum;
		}
		set {
			_bddatum = value;
			_bddatum_modified = true;
		}
	}
	public string Bddatumz {
		get {
			return _bddatumz;
		}
		set {
			_bddatumz = value;
			_bddatumz_modified = true;
		}
	}
	public string Zferdatum {
		get {
			return _zferdatum;
		}
		set {
			_zferdatum = value;
			_zferdatum_modified = true;
		}
	}
	public string Zferdta {
		get {
			return _zferdta;
		}
		set {
			_zferdta = value;
			_zferdta_modified = true;
		}
	}
	public string Erteilung {
		get {
			return _erteilung;
		}
		set {
			_erteilung = value;
			_erteilung_modified = true;
		}
	}
	public string Pruefauftrag {
		get {
			return _pruefauftrag;
		}
		set {
			_pruefauftrag = value;
			_pruefauftrag_modified = true;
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
	public string Klassed1e {
		get {
			return _klassed1e;
		}
		set {
			_klassed1e = value;
			_klassed1e_modified = true;
		}
	}
	public string Abd1e {
		get {
			return _abd1e;
		}
		set {
			_abd1e = value;
			_abd1e_modified = true;
		}
	}
	public string Bisd1e {
		get {
			return _bisd1e;
		}
		set {
			_bisd1e = value;
			_bisd1e_modified = true;
		}
	}
	public string Aufld1e {
		get {
			return _aufld1e;
		}
		set {
			_aufld1e = value;
			_aufld1e_modified = true;
		}
	}
	public string Pruefziffer {
		get {
			return _pruefziffer;
		}
		set {
			_pruefziffer = value;
			_pruefziffer_modified = true;
		}
	}
	public string Ausfertigung {
		get {
			return _ausfertigung;
		}
		set {
			_ausfertigung = value;
			_ausfertigung_modified = true;
		}
	}
	public string Stand {
		get {
			return _stand;
		}
		set {
			_stand = value;
			_stand_modified = true;
		}
	}
	public string Pruefbeschein {
		get {
			return _pruefbeschein;
		}
		set {
			_pruefbeschein = value;
			_pruefbeschein_modified = true;
		}
	}
	public string X1 {
		get {
			return _x1;
		}
		set {
			_x1 = value;
			_x1_modified = true;
		}
	}
	public string X2 {
		get {
			return _x2;
		}
		set {
			_x2 = value;
			_x2_modified = true;
		}
	}
	public string Vorlgueltbis {
		get {
			return _vorlgueltbis;
		}
		set {
			_vorlgueltbis = value;
			_vorlgueltbis_modified = true;
		}
	}
	public string Bestellscheinnr {
		get {
			return _bestellscheinnr;
		}
		set {
			_bestellscheinnr = value;
			_bestellscheinnr_modified = true;
		}
	}
	public string Muster {
		get {
			return _muster;
		}
		set {
			_muster = value;
			_muster_modified = true;
		}
	}
	public string Bdstatus {
		get {
			return _bdstatus;
		}
		set {
			_bdstatus = value;
			_bdstatus_modified = true;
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
	public string Pruefdta {
		get {
			return _pruefdta;
		}
		set {
			_pruefdta = value;
			_pruefdta_modified = true;
		}
	}
	public string Pruefort {
		get {
			return _pruefort;
		}
		set {
			_pruefort = value;
			_pruefort_modified = true;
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
	public string Fruehaus {
		get {
			return _fruehaus;
		}
		set {
			_fruehaus = value;
			_fruehaus_modified = true;
		}
	}
	public string Pruefart {
		get {
			return _pruefart;
		}
		set {
			_pruefart = value;
			_pruefart_modified = true;
		}
	}
	public string Tpruefdatum {
		get {
			return _tpruefdatum;
		}
		set {
			_tpruefdatum = value;
			_tpruefdatum_modified = true;
		}
	}
	public string Fahrschulident {
		get {
			return _fahrschulident;
		}
		set {
			_fahrschulident = value;
			_fahrschulident_modified = true;
		}
	}
	public string Pruefauftragok {
		get {
			return _pruefauftragok;
		}
		set {
			_pruefauftragok = value;
			_pruefauftragok_modified = true;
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
	public string Bearbeiter {
		get {
			return _bearbeiter;
		}
		set {
			_bearbeiter = value;
			_bearbeiter_modified = true;
		}
	}
	public string Vhkklassen {
		get {
			return _vhkklassen;
		}
		set {
			_vhkklassen = value;
			_vhkklassen_modified = true;
		}
	}
	public string Kbastatus {
		get {
			return _kbastatus;
		}
		set {
			_kbastatus = value;
			_kbastatus_modified = true;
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
	public string Sehtestvom {
		get {
			return _sehtestvom;
		}
		set {
			_sehtestvom = value;
			_sehtestvom_modified = true;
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
	public string Sofortmart {
		get {
			return _sofortmart;
		}
		set {
			_sofortmart = value;
			_sofortmart_modified = true;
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
	public long Onlineid {
		get {
			return _onlineid;
		}
		set {
			_onlineid = value;
			_onlineid_modified = true;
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
	public string Pklasse {
		get {
			return _pklasse;
		}
		set {
			_pklasse = value;
			_pklasse_modified = true;
		}
	}
	public string Pklasse2 {
		get {
			return _pklasse2;
		}
		set {
			_pklasse2 = value;
			_pklasse2_modified = true;
		}
	}
	public string Pklasse3 {
		get {
			return _pklasse3;
		}
		set {
			_pklasse3 = value;
			_pklasse3_modified = true;
		}
	}
	public string Pklasse4 {
		get {
			return _pklasse4;
		}
		set {
			_pklasse4 = value;
			_pklasse4_modified = true;
		}
	}
	public string Pklasse5 {
		get {
			return _pklasse5;
		}
		set {
			_pklasse5 = value;
			_pklasse5_modified = true;
		}
	}
	public string Pruefart2 {
		get {
			return _pruefart2;
		}
		set {
			_pruefart2 = value;
			_pruefart2_modified = true;
		}
	}
	public string Pruefart3 {
		get {
			return _pruefart3;
		}
		set {
			_pruefart3 = value;
			_pruefart3_modified = true;
		}
	}
	public string Pruefart4 {
		get {
			return _pruefart4;
		}
		set {
			_pruefart4 = value;
			_pruefart4_modified = true;
		}
	}
	public string Pruefart5 {
		get {
			return _pruefart5;
		}
		set {
			_pruefart5 = value;
			_pruefart5_modified = true;
		}
	}
	public string Tpruefdatum2 {
		get {
			return _tpruefdatum2;
		}
		set {
			_tpruefdatum2 = value;
			_tpruefdatum2_modified = true;
		}
	}
	public string Tpruefdatum3 {
		get {
			return _tpruefdatum3;
		}
		set {
			_tpruefdatum3 = value;
			_tpruefdatum3_modified = true;
		}
	}
	public string Tpruefdatum4 {
		get {
			return _tpruefdatum4;
		}
		set {
			_tpruefdatum4 = value;
			_tpruefdatum4_modified = true;
		}
	}
	public string Tpruefdatum5 {
		get {
			return _tpruefdatum5;
		}
		set {
			_tpruefdatum5 = value;
			_tpruefdatum5_modified = true;
		}
	}
	public string Pruefdatum2 {
		get {
			return _pruefdatum2;
		}
		set {
			_pruefdatum2 = value;
			_pruefdatum2_modified = true;
		}
	}
}
 
}
