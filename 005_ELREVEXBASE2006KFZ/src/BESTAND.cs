#pragma warning disable 1591

namespace ELREVEX.BASE2006KFZ
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
	public partial class BESTAND : BASE2006KFZ
	{
		public override string TableName()
		{
			return "BESTAND";
		}
		public override string Rowid { get { return _rowid; } }

		public long Bestandnr { get {return _bestandnr;} set {_bestandnr=value; _bestandnr_modified=true;} }
		public string Amtlkennz { get {return _amtlkennz;} set {_amtlkennz=value; _amtlkennz_modified=true;} }
		public string Anredeschl { get {return _anredeschl;} set {_anredeschl=value; _anredeschl_modified=true;} }
		public string Name { get {return _name;} set {_name=value; _name_modified=true;} }
		public string Fnamb { get {return _fnamb;} set {_fnamb=value; _fnamb_modified=true;} }
		public string Vorname { get {return _vorname;} set {_vorname=value; _vorname_modified=true;} }
		public string Geburtsname { get {return _geburtsname;} set {_geburtsname=value; _geburtsname_modified=true;} }
		public string Gnamb { get {return _gnamb;} set {_gnamb=value; _gnamb_modified=true;} }
		public string Titel { get {return _titel;} set {_titel=value; _titel_modified=true;} }
		public string Ordensname { get {return _ordensname;} set {_ordensname=value; _ordensname_modified=true;} }
		public string Geburtsdatum { get {return _geburtsdatum;} set {_geburtsdatum=value; _geburtsdatum_modified=true;} }
		public string Geburtsort { get {return _geburtsort;} set {_geburtsort=value; _geburtsort_modified=true;} }
		public string Vereinigung { get {return _vereinigung;} set {_vereinigung=value; _vereinigung_modified=true;} }
		public string Plz { get {return _plz;} set {_plz=value; _plz_modified=true;} }
		public string Natio { get {return _natio;} set {_natio=value; _natio_modified=true;} }
		public string Wohnort { get {return _wohnort;} set {_wohnort=value; _wohnort_modified=true;} }
		public string Strasse { get {return _strasse;} set {_strasse=value; _strasse_modified=true;} }
		public string Hausnr { get {return _hausnr;} set {_hausnr=value; _hausnr_modified=true;} }
		public string Hausnrzusatz { get {return _hausnrzusatz;} set {_hausnrzusatz=value; _hausnrzusatz_modified=true;} }
		public string Ortsteil { get {return _ortsteil;} set {_ortsteil=value; _ortsteil_modified=true;} }
		public string Berufschl { get {return _berufschl;} set {_berufschl=value; _berufschl_modified=true;} }
		public string Gemeindeschl { get {return _gemeindeschl;} set {_gemeindeschl=value; _gemeindeschl_modified=true;} }
		public string Anrede { get {return _anrede;} set {_anrede=value; _anrede_modified=true;} }
		public string Weitvornamen { get {return _weitvornamen;} set {_weitvornamen=value; _weitvornamen_modified=true;} }
		public string Historisch { get {return _historisch;} set {_historisch=value; _historisch_modified=true;} }
		public long Firmenid { get {return _firmenid;} set {_firmenid=value; _firmenid_modified=true;} }
		public string Kontrollstatus { get {return _kontrollstatus;} set {_kontrollstatus=value; _kontrollstatus_modified=true;} }
		public string Pin { get {return _pin;} set {_pin=value; _pin_modified=true;} }
		public string Telefon { get {return _telefon;} set {_telefon=value; _telefon_modified=true;} }
		public string Email { get {return _email;} set {_email=value; _email_modified=true;} }
		public string Vermerk { get {return _vermerk;} set {_vermerk=value; _vermerk_modified=true;} }
		public string Kennzkomplett { get {return _kennzkomplett;} set {_kennzkomplett=value; _kennzkomplett_modified=true;} }
		public string Kennzalt { get {return _kennzalt;} set {_kennzalt=value; _kennzalt_modified=true;} }
		public string Andbehzust { get {return _andbehzust;} set {_andbehzust=value; _andbehzust_modified=true;} }
		public string Ag02 { get {return _ag02;} set {_ag02=value; _ag02_modified=true;} }
		public string Mkza2 { get {return _mkza2;} set {_mkza2=value; _mkza2_modified=true;} }
		public string Kennz { get {return _kennz;} set {_kennz=value; _kennz_modified=true;} }
		public string Fin25 { get {return _fin25;} set {_fin25=value; _fin25_modified=true;} }
		public string Pzfin { get {return _pzfin;} set {_pzfin=value; _pzfin_modified=true;} }
		public string Znr1 { get {return _znr1;} set {_znr1=value; _znr1_modified=true;} }
		public string Znr2 { get {return _znr2;} set {_znr2=value; _znr2_modified=true;} }
		public string Znr2alt { get {return _znr2alt;} set {_znr2alt=value; _znr2alt_modified=true;} }
		public string Darbz { get {return _darbz;} set {_darbz=value; _darbz_modified=true;} }
		public string Marke { get {return _marke;} set {_marke=value; _marke_modified=true;} }
		public string Hdbez { get {return _hdbez;} set {_hdbez=value; _hdbez_modified=true;} }
		public string Txt25 { get {return _txt25;} set {_txt25=value; _txt25_modified=true;} }
		public string Txvar { get {return _txvar;} set {_txvar=value; _txvar_modified=true;} }
		public string Txver { get {return _txver;} set {_txver=value; _txver_modified=true;} }
		public string Txh25 { get {return _txh25;} set {_txh25=value; _txh25_modified=true;} }
		public string Her { get {return _her;} set {_her=value; _her_modified=true;} }
		public string Typ { get {return _typ;} set {_typ=value; _typ_modified=true;} }
		public string Vvs { get {return _vvs;} set {_vvs=value; _vvs_modified=true;} }
		public string Pztyp { get {return _pztyp;} set {_pztyp=value; _pztyp_modified=true;} }
		public string Fzkl { get {return _fzkl;} set {_fzkl=value; _fzkl_modified=true;} }
		public string Aaufb { get {return _aaufb;} set {_aaufb=value; _aaufb_modified=true;} }
		public string Kren { get {return _kren;} set {_kren=value; _kren_modified=true;} }
		public string Emikl { get {return _emikl;} set {_emikl=value; _emikl_modified=true;} }
		public string Tsskl { get {return _tsskl;} set {_tsskl=value; _tsskl_modified=true;} }
		public string Co2 { get {return _co2;} set {_co2=value; _co2_modified=true;} }
		public string Kmh { get {return _kmh;} set {_kmh=value; _kmh_modified=true;} }
		public string Kw4 { get {return _kw4;} set {_kw4=value; _kw4_modified=true;} }
		public string Drehz { get {return _drehz;} set {_drehz=value; _drehz_modified=true;} }
		public string Lgkr { get {return _lgkr;} set {_lgkr=value; _lgkr_modified=true;} }
		public string Hub { get {return _hub;} set {_hub=value; _hub_modified=true;} }
		public string Rinh5 { get {return _rinh5;} set {_rinh5=value; _rinh5_modified=true;} }
		public string Sitzm { get {return _sitzm;} set {_sitzm=value; _sitzm_modified=true;} }
		public string Steh { get {return _steh;} set {_steh=value; _steh_modified=true;} }
		public string Lamin { get {return _lamin;} set {_lamin=value; _lamin_modified=true;} }
		public string Lamax { get {return _lamax;} set {_lamax=value; _lamax_modified=true;} }
		public string Brmin { get {return _brmin;} set {_brmin=value; _brmin_modified=true;} }
		public string Brmax { get {return _brmax;} set {_brmax=value; _brmax_modified=true;} }
		public string Homin { get {return _homin;} set {_homin=value; _homin_modified=true;} }
		public string Homax { get {return _homax;} set {_homax=value; _homax_modified=true;} }
		public string Lgmin { get {return _lgmin;} set {_lgmin=value; _lgmin_modified=true;} }
		public string Lgmax { get {return _lgmax;} set {_lgmax=value; _lgmax_modified=true;} }
		public string Zulgw { get {return _zulgw;} set {_zulgw=value; _zulgw_modified=true;} }
		public string Reif1 { get {return _reif1;} set {_reif1=value; _reif1_modified=true;} }
		public string Reif2 { get {return _reif2;} set {_reif2=value; _reif2_modified=true;} }
		public string Reif3 { get {return _reif3;} set {_reif3=value; _reif3_modified=true;} }
		public string Achs1 { get {return _achs1;} set {_achs1=value; _achs1_modified=true;} }
		public string Achs2 { get {return _achs2;} set {_achs2=value; _achs2_modified=true;} }
		public string Achs3 { get {return _achs3;} set {_achs3=value; _achs3_modified=true;} }
		public string Zda { get {return _zda;} set {_zda=value; _zda_modified=true;} }
		public string Ada2 { get {return _ada2;} set {_ada2=value; _ada2_modified=true;} }
		public string Tgm { get {return _tgm;} set {_tgm=value; _tgm_modified=true;} }
		public string Tach1 { get {return _tach1;} set {_tach1=value; _tach1_modified=true;} }
		public string Tach2 { get {return _tach2;} set {_tach2=value; _tach2_modified=true;} }
		public string Tach3 { get {return _tach3;} set {_tach3=value; _tach3_modified=true;} }
		public string Slast { get {return _slast;} set {_slast=value; _slast_modified=true;} }
		public string Zalg { get {return _zalg;} set {_zalg=value; _zalg_modified=true;} }
		public string Zalug { get {return _zalug;} set {_zalug=value; _zalug_modified=true;} }
		public string Stdez { get {return _stdez;} set {_stdez=value; _stdez_modified=true;} }
		public string Dsger { get {return _dsger;} set {_dsger=value; _dsger_modified=true;} }
		public string Fadez { get {return _fadez;} set {_fadez=value; _fadez_modified=true;} }
		public string Frbgr { get {return _frbgr;} set {_frbgr=value; _frbgr_modified=true;} }
		public string Frbzw { get {return _frbzw;} set {_frbzw=value; _frbzw_modified=true;} }
		public string Tgnr { get {return _tgnr;} set {_tgnr=value; _tgnr_modified=true;} }
		public string Dtgnr { get {return _dtgnr;} set {_dtgnr=value; _dtgnr_modified=true;} }
		public string D1zul { get {return _d1zul;} set {_d1zul=value; _d1zul_modified=true;} }
		public string Daend { get {return _daend;} set {_daend=value; _daend_modified=true;} }
		public string Dkzgv { get {return _dkzgv;} set {_dkzgv=value; _dkzgv_modified=true;} }
		public string Dkzgb { get {return _dkzgb;} set {_dkzgb=value; _dkzgb_modified=true;} }
		public string Dstlv { get {return _dstlv;} set {_dstlv=value; _dstlv_modified=true;} }
		public string Dstlb { get {return _dstlb;} set {_dstlb=value; _dstlb_modified=true;} }
		public string Skzmv { get {return _skzmv;} set {_skzmv=value; _skzmv_modified=true;} }
		public string Skzmb { get {return _skzmb;} set {_skzmb=value; _skzmb_modified=true;} }
		public string Mabe { get {return _mabe;} set {_mabe=value; _mabe_modified=true;} }
		public string Bvm { get {return _bvm;} set {_bvm=value; _bvm_modified=true;} }
		public string Einpl { get {return _einpl;} set {_einpl=value; _einpl_modified=true;} }
		public string Mgbfr { get {return _mgbfr;} set {_mgbfr=value; _mgbfr_modified=true;} }
		public string Mort { get {return _mort;} set {_mort=value; _mort_modified=true;} }
		public string Mfin { get {return _mfin;} set {_mfin=value; _mfin_modified=true;} }
		public string Mfzkl { get {return _mfzkl;} set {_mfzkl=value; _mfzkl_modified=true;} }
		public string Mkzab { get {return _mkzab;} set {_mkzab=value; _mkzab_modified=true;} }
		public string Mloe { get {return _mloe;} set {_mloe=value; _mloe_modified=true;} }
		public string Eustaat { get {return _eustaat;} set {_eustaat=value; _eustaat_modified=true;} }
		public string Tkzih { get {return _tkzih;} set {_tkzih=value; _tkzih_modified=true;} }
		public string Vsmuk { get {return _vsmuk;} set {_vsmuk=value; _vsmuk_modified=true;} }
		public string Mmsne { get {return _mmsne;} set {_mmsne=value; _mmsne_modified=true;} }
		public string Natvu { get {return _natvu;} set {_natvu=value; _natvu_modified=true;} }
		public string Mvaha { get {return _mvaha;} set {_mvaha=value; _mvaha_modified=true;} }
		public string Versnralt { get {return _versnralt;} set {_versnralt=value; _versnralt_modified=true;} }
		public string Mvavu { get {return _mvavu;} set {_mvavu=value; _mvavu_modified=true;} }
		public string Dvern { get {return _dvern;} set {_dvern=value; _dvern_modified=true;} }
		public string Tabrk { get {return _tabrk;} set {_tabrk=value; _tabrk_modified=true;} }
		public string Mvwch { get {return _mvwch;} set {_mvwch=value; _mvwch_modified=true;} }
		public string Vunrp { get {return _vunrp;} set {_vunrp=value; _vunrp_modified=true;} }
		public string Dnovs { get {return _dnovs;} set {_dnovs=value; _dnovs_modified=true;} }
		public string D29ca { get {return _d29ca;} set {_d29ca=value; _d29ca_modified=true;} }
		public string Mgvrg { get {return _mgvrg;} set {_mgvrg=value; _mgvrg_modified=true;} }
		public string Dgvrg { get {return _dgvrg;} set {_dgvrg=value; _dgvrg_modified=true;} }
		public string Mvorg { get {return _mvorg;} set {_mvorg=value; _mvorg_modified=true;} }
		public string Vtrnv { get {return _vtrnv;} set {_vtrnv=value; _vtrnv_modified=true;} }
		public string Dpknv { get {return _dpknv;} set {_dpknv=value; _dpknv_modified=true;} }
		public string Invmv { get {return _invmv;} set {_invmv=value; _invmv_modified=true;} }
		public string Agntn { get {return _agntn;} set {_agntn=value; _agntn_modified=true;} }
		public string Mkzfr { get {return _mkzfr;} set {_mkzfr=value; _mkzfr_modified=true;} }
		public string Mhawe { get {return _mhawe;} set {_mhawe=value; _mhawe_modified=true;} }
		public string Dagvn { get {return _dagvn;} set {_dagvn=value; _dagvn_modified=true;} }
		public string Btrdb { get {return _btrdb;} set {_btrdb=value; _btrdb_modified=true;} }
		public string Mverb { get {return _mverb;} set {_mverb=value; _mverb_modified=true;} }
		public string Bmerk1 { get {return _bmerk1;} set {_bmerk1=value; _bmerk1_modified=true;} }
		public string Bmerk2 { get {return _bmerk2;} set {_bmerk2=value; _bmerk2_modified=true;} }
		public string Beibl1 { get {return _beibl1;} set {_beibl1=value; _beibl1_modified=true;} }
		public string Beibl2 { get {return _beibl2;} set {_beibl2=value; _beibl2_modified=true;} }
		public string Beibl3 { get {return _beibl3;} set {_beibl3=value; _beibl3_modified=true;} }
		public string Beibl4 { get {return _beibl4;} set {_beibl4=value; _beibl4_modified=true;} }
		public string Beibl5 { get {return _beibl5;} set {_beibl5=value; _beibl5_modified=true;} }
		public string Beibl6 { get {return _beibl6;} set {_beibl6=value; _beibl6_modified=true;} }
		public string Beibl7 { get {return _beibl7;} set {_beibl7=value; _beibl7_modified=true;} }
		public string Beibl8 { get {return _beibl8;} set {_beibl8=value; _beibl8_modified=true;} }
		public string Azhal { get {return _azhal;} set {_azhal=value; _azhal_modified=true;} }
		public string Steuerverg { get {return _steuerverg;} set {_steuerverg=value; _steuerverg_modified=true;} }

		#region Table fields
		private string[] _dataset;
		private long _bestandnr;
		private long _firmenid;
		private long _haendlernr;
		private long _onlineid;
		private long _zadrnrh;
		private long _zadrnrs;
		private long _zadrnrv;
		private long _huplaketten;
		private long _auplaketten;
		private long _spplaketten;
		private long _siegel;
		#endregion

		#region Modification flags
		private bool _bestandnr_modified = false;
		private bool _amtlkennz_modified = false;
		private bool _anredeschl_modified = false;
		private bool _name_modified = false;
		private bool _fnamb_modified = false;
		private bool _vorname_modified = false;
		private bool _geburtsname_modified = false;
		private bool _gnamb_modified = false;
		private bool _titel_modified = false;
		private bool _ordensname_modified = false;
		private bool _geburtsdatum_modified = false;
		private bool _geburtsort_modified = false;
		private bool _vereinigung_modified = false;
		private bool _plz_modified = false;
		private bool _natio_modified = false;
		private bool _wohnort_modified = false;
		private bool _strasse_modified = false;
		private bool _hausnr_modified = false;
		private bool _hausnrzusatz_modified = false;
		private bool _ortsteil_modified = false;
		private bool _berufschl_modified = false;
		private bool _gemeindeschl_modified = false;
		private bool _anrede_modified = false;
		private bool _weitvornamen_modified = false;
		private bool _historisch_modified = false;
		private bool _firmenid_modified = false;
		private bool _kontrollstatus_modified = false;
		private bool _pin_modified = false;
		private bool _telefon_modified = false;
		private bool _email_modified = false;
		private bool _vermerk_modified = false;
		private bool _kennzkomplett_modified = false;
		private bool _kennzalt_modified = false;
		private bool _andbehzust_modified = false;
		private bool _ag02_modified = false;
		private bool _mkza2_modified = false;
		private bool _kennz_modified = false;
		private bool _fin25_modified = false;
		private bool _pzfin_modified = false;
		private bool _znr1_modified = false;
		private bool _znr2_modified = false;
		private bool _znr2alt_modified = false;
		private bool _darbz_modified = false;
		private bool _marke_modified = false;
		private bool _hdbez_modified = false;
		private bool _txt25_modified = false;
		private bool _txvar_modified = false;
		private bool _txver_modified = false;
		private bool _txh25_modified = false;
		private bool _her_modified = false;
		private bool _typ_modified = false;
		private bool _vvs_modified = false;
		private bool _pztyp_modified = false;
		private bool _fzkl_modified = false;
		private bool _aaufb_modified = false;
		private bool _kren_modified = false;
		private bool _emikl_modified = false;
		private bool _tsskl_modified = false;
		private bool _co2_modified = false;
		private bool _kmh_modified = false;
		private bool _kw4_modified = false;
		private bool _drehz_modified = false;
		private bool _lgkr_modified = false;
		private bool _hub_modified = false;
		private bool _rinh5_modified = false;
		private bool _sitzm_modified = false;
		private bool _steh_modified = false;
		private bool _lamin_modified = false;
		private bool _lamax_modified = false;
		private bool _brmin_modified = false;
		private bool _brmax_modified = false;
		private bool _homin_modified = false;
		private bool _homax_modified = false;
		private bool _lgmin_modified = false;
		private bool _lgmax_modified = false;
		private bool _zulgw_modified = false;
		private bool _reif1_modified = false;
		private bool _reif2_modified = false;
		private bool _reif3_modified = false;
		private bool _achs1_modified = false;
		private bool _achs2_modified = false;
		private bool _achs3_modified = false;
		private bool _zda_modified = false;
		private bool _ada2_modified = false;
		private bool _tgm_modified = false;
		private bool _tach1_modified = false;
		private bool _tach2_modified = false;
		private bool _tach3_modified = false;
		private bool _slast_modified = false;
		private bool _zalg_modified = false;
		private bool _zalug_modified = false;
		private bool _stdez_modified = false;
		private bool _dsger_modified = false;
		private bool _fadez_modified = false;
		private bool _frbgr_modified = false;
		private bool _frbzw_modified = false;
		private bool _tgnr_modified = false;
		private bool _dtgnr_modified = false;
		private bool _d1zul_modified = false;
		private bool _daend_modified = false;
		private bool _dkzgv_modified = false;
		private bool _dkzgb_modified = false;
		private bool _dstlv_modified = false;
		private bool _dstlb_modified = false;
		private bool _skzmv_modified = false;
		private bool _skzmb_modified = false;
		private bool _mabe_modified = false;
		private bool _bvm_modified = false;
		private bool _einpl_modified = false;
		private bool _mgbfr_modified = false;
		private bool _mort_modified = false;
		private bool _mfin_modified = false;
		private bool _mfzkl_modified = false;
		private bool _mkzab_modified = false;
		private bool _mloe_modified = false;
		private bool _eustaat_modified = false;
		private bool _tkzih_modified = false;
		private bool _vsmuk_modified = false;
		private bool _mmsne_modified = false;
		private bool _natvu_modified = false;
		private bool _mvaha_modified = false;
		private bool _versnralt_modified = false;
		private bool _mvavu_modified = false;
		private bool _dvern_modified = false;
		private bool _tabrk_modified = false;
		private bool _mvwch_modified = false;
		private bool _vunrp_modified = false;
		private bool _dnovs_modified = false;
		private bool _d29ca_modified = false;
		private bool _mgvrg_modified = false;
		private bool _dgvrg_modified = false;
		private bool _mvorg_modified = false;
		private bool _vtrnv_modified = false;
		private bool _dpknv_modified = false;
		private bool _invmv_modified = false;
		private bool _agntn_modified = false;
		private bool _mkzfr_modified = false;
		private bool _mhawe_modified = false;
		private bool _dagvn_modified = false;
		private bool _btrdb_modified = false;
		private bool _mverb_modified = false;
		private bool _bmerk1_modified = false;
		private bool _bmerk2_modified = false;
		private bool _beibl1_modified = false;
		private bool _beibl2_modified = false;
		private bool _beibl3_modified = false;
		private bool _beibl4_modified = false;
		private bool _beibl5_modified = false;
		private bool _beibl6_modified = false;
		private bool _beibl7_modified = false;
		private bool _beibl8_modified = false;
		private bool _azhal_modified = false;
		private bool _steuerverg_modified = false;
		private bool _tarifnr_modified = false;
		private bool _haendlernr_modified = false;
		private bool _sonstvermerk_modified = false;
		private bool _kbadatum_modified = false;
		private bool _kbadta_modified = false;
		private bool _kbadatumz_modified = false;
		private bool _deinv_modified = false;
		private bool _meldversich_modified = false;
		private bool _aendmittlg_modified = false;
		private bool _meldkfzsteuer_modified = false;
		private bool _loeschdatum_modified = false;
		private bool _gruen_modified = false;
		private bool _triggercheck_modified = false;
		private bool _changedate_modified = false;
		private bool _changeuser_modified = false;
		private bool _chronokey_modified = false;
		private bool _ampel_modified = false;
		private bool _typdatenschl_modified = false;
		private bool _grundfarbe_modified = false;
		private bool _zweitfarbe_modified = false;
		private bool _aufbauart_modified = false;
		private bool _kraftstoff_modified = false;
		private bool _emissionsklasse_modified = false;
		private bool _verarbstatus_modified = false;
		private bool _arbeitsgang_modified = false;
		private bool _onlineid_modified = false;
		private bool _onlinedatum_modified = false;
		private bool _kbaonline_modified = false;
		private bool _kbaonlinestat_modified = false;
		private bool _ewoaendart_modified = false;
		private bool _ewoid_modified = false;
		private bool _ewostatus_modified = false;
		private bool _ewotext_modified = false;
		private bool _reservierungsid_modified = false;
		private bool _berufsbezeichn_modified = false;
		private bool _konto_modified = false;
		private bool _blz_modified = false;
		private bool _bank_modified = false;
		private bool _ktoinhaber_modified = false;
		private bool _eumelddatum_modified = false;
		private bool _auskunftsperre_modified = false;
		private bool _pruefplakette_modified = false;
		private bool _kennzvergabe_modified = false;
		private bool _verarbschl_modified = false;
		private bool _naechstehu_modified = false;
		private bool _naechsteau_modified = false;
		private bool _fahrzeugklasse_modified = false;
		private bool _savefin25_modified = false;
		private bool _savepzfin_modified = false;
		private bool _savefzkl_modified = false;
		private bool _saveaaufb_modified = false;
		private bool _verbleibkennz_modified = false;
		private bool _verbleibznr1_modified = false;
		private bool _verbleibznr2_modified = false;
		private bool _wiedervorlageb_modified = false;
		private bool _znr1alt_modified = false;
		private bool _zahlweise_modified = false;
		private bool _anhzuschlag_modified = false;
		private bool _fzstill_modified = false;
		private bool _geraueschkl_modified = false;
		private bool _steuerangleich_modified = false;
		private bool _schadstarmvon_modified = false;
		private bool _schadstarmbis_modified = false;
		private bool _zadrnrh_modified = false;
		private bool _zadrnrs_modified = false;
		private bool _zadrnrv_modified = false;
		private bool _datumkennz_modified = false;
		private bool _datumznr1_modified = false;
		private bool _datumznr2_modified = false;
		private bool _veraeuss_modified = false;
		private bool _zustaendig_modified = false;
		private bool _wvartb_modified = false;
		private bool _steuertageweise_modified = false;
		private bool _abmeldungbei_modified = false;
		private bool _ausnahmegen_modified = false;
		private bool _loeschungam_modified = false;
		private bool _zulfrei_modified = false;
		private bool _whdta_modified = false;
		private bool _aussenstelle_modified = false;
		private bool _aktzulassung_modified = false;
		private bool _vermerkzulst1_modified = false;
		private bool _vermerkzulst2_modified = false;
		private bool _onlinestatus_modified = false;
		private bool _pm_modified = false;
		private bool _pmdatum_modified = false;
		private bool _finanzamt_modified = false;
		private bool _kennzumext_modified = false;
		private bool _finanzdatum_modified = false;
		private bool _finanzdta_modified = false;
		private bool _vordruckznr1_modified = false;
		private bool _kassenzei_modified = false;
		private bool _artname_modified = false;
		private bool _fzmaengel_modified = false;
		private bool _fzschaeden_modified = false;
		private bool _bertrotzverbot_modified = false;
		private bool _verstosssteuer_modified = false;
		private bool _sonsthinw_modified = false;
		private bool _kennzfbeh_modified = false;
		private bool _pmnr_modified = false;
		private bool _huplaketten_modified = false;
		private bool _auplaketten_modified = false;
		private bool _spplaketten_modified = false;
		private bool _naechstesp_modified = false;
		private bool _siegel_modified = false;
		private bool _sperraz_modified = false;
		private bool _sperrtext_modified = false;
		private bool _sperrbehschl_modified = false;
		private bool _zas_modified = false;
		private bool _fcstatus_modified = false;
		private bool _artvordruck_modified = false;
		private bool _anhaengerverz_modified = false;
		private bool _wechselkennz_modified = false;
		private bool _iban_modified = false;
		private bool _wechselkennzzu_modified = false;
		private bool _steuerflag_modified = false;
		private bool _bic_modified = false;
		private bool _fehlerfallid_modified = false;
		private bool _mitteilungsid_modified = false;
		private bool _mandatdatum_modified = false;
		private bool _co2nefz_modified = false;
		private bool _radstand_modified = false;
		private bool _spur1_modified = false;
		private bool _spur2_modified = false;
		private bool _energiewltp_modified = false;
		private bool _co2einsparnedc_modified = false;
		private bool _co2einsparwltp_modified = false;
		private bool _wltptestmasse_modified = false;
		private bool _abwfaktornedc_modified = false;
		private bool _uebprfaktornedc_modified = false;
		private bool _oekoninnov_modified = false;
		#endregion
	}

}

#pragma warning restore 1591
