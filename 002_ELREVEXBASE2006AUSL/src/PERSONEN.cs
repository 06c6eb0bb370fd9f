using ELREVEX;

namespace ELREVEX.BASE2006AUSL
{
  [System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
  public partial class PERSONEN : BASE2006AUSL
  {
    private string[] _dataset;
    private long _persnr;
    private long _famverband;
    private long _anzahlkinder;
    private long _adrnr;
    private long _rechtsbeistand;
    private long _passnr;
    private long _aliasnr;
    private long _apersnr;
    private long _epersnr;
    private long _pbionr;
    private long _id;
    private bool _persnr_modified;
    private bool _aliasvorh_modified;
    private bool _azrnr_modified;
    private bool _meldedatum_modified;
    private bool _kennzeichen_modified;
    private bool _name_modified;
    private bool _namedeutsch_modified;
    private bool _mc_modified;
    private bool _anrede_modified;
    private bool _vorname_modified;
    private bool _weitvornamen_modified;
    private bool _gebname_modified;
    private bool _gebdatum_modified;
    private bool _gebdatfragl_modified;
    private bool _gebort_modified;
    private bool _gebstaat_modified;
    private bool _gebplz_modified;
    private bool _famverband_modified;
    private bool _y4_modified;
    private bool _status_modified;
    private bool _famstand_modified;
    private bool _anzahlkinder_modified;
    private bool _geschlecht_modified;
    private bool _staat_modified;
    private bool _staatsang2_modified;
    private bool _staatsang3_modified;
    private bool _staatsang4_modified;
    private bool _staatsangehe1_modified;
    private bool _staatsangehe2_modified;
    private bool _staatsangehe3_modified;
    private bool _staatsangehe4_modified;
    private bool _passart_modified;
    private bool _passnummer_modified;
    private bool _gueltig_modified;
    private bool _staatschl_modified;
    private bool _strasse_modified;
    private bool _ort_modified;
    private bool _plz_modified;
    private bool _wohndat_modified;
    private bool _beruf_modified;
    private bool _sprache_modified;
    private bool _volksgruppe_modified;
    private bool _religion_modified;
    private bool _lstrasse_modified;
    private bool _llkz_modified;
    private bool _lplz_modified;
    private bool _lort_modified;
    private bool _einreisedatum_modified;
    private bool _einreiseland_modified;
    private bool _zugang_modified;
    private bool _zugangaus_modified;
    private bool _zugangam_modified;
    private bool _alias_modified;
    private bool _artname_modified;
    private bool _hinweis_modified;
    private bool _sachbearbeiter_modified;
    private bool _famstandschl_modified;
    private bool _einreisezweck_modified;
    private bool _abgeschlossen_modified;
    private bool _ausreise_modified;
    private bool _passdat_modified;
    private bool _p01dat_modified;
    private bool _p02dat_modified;
    private bool _p03dat_modified;
    private bool _p04dat_modified;
    private bool _p05dat_modified;
    private bool _p06dat_modified;
    private bool _p07dat_modified;
    private bool _p08dat_modified;
    private bool _k1_modified;
    private bool _k2_modified;
    private bool _k3_modified;
    private bool _k4_modified;
    private bool _k5_modified;
    private bool _k6_modified;
    private bool _k7_modified;
    private bool _k8_modified;
    private bool _uname_modified;
    private bool _artunterk_modified;
    private bool _ausreisenach_modified;
    private bool _deutsch_modified;
    private bool _bafl_modified;
    private bool _vg_modified;
    private bool _adrnr_modified;
    private bool _w4_modified;
    private bool _rechtsbeistand_modified;
    private bool _z4_modified;
    private bool _kausreise_modified;
    private bool _sachleist1_modified;
    private bool _sachleist2_modified;
    private bool _sachleist3_modified;
    private bool _sachleist4_modified;
    private bool _p09dat_modified;
    private bool _p10dat_modified;
    private bool _k9_modified;
    private bool _k10_modified;
    private bool _passnr_modified;
    private bool _zustaendig_modified;
    private bool _namevorname_modified;
    private bool _aliasnr_modified;
    private bool _graphik_modified;
    private bool _ortsteil_modified;
    private bool _aktenabgabe_modified;
    private bool _aktenabgabeabh_modified;
    private bool _aktenabgabeam_modified;
    private bool _aktenueber_modified;
    private bool _aktenueberabh_modified;
    private bool _aktenueberam_modified;
    private bool _aenddatum_modified;
    private bool _ewoaendart_modified;
    private bool _ewonr_modified;
    private bool _ewostatus_modified;
    private bool _eart_modified;
    private bool _einbantrag_modified;
    private bool _dart_modified;
    private bool _pin_modified;
    private bool _deutscher_modified;
    private bool _zbv_modified;
    private bool _veroeffentl_modified;
    private bool _loeschdatum_modified;
    private bool _zugangabh_modified;
    private bool _ausreiseabh_modified;
    private bool _apersnr_modified;
    private bool _epersnr_modified;
    private bool _famstandseit_modified;
    private bool _besonderheit_modified;
    private bool _ewotext_modified;
    private bool _groesse_modified;
    private bool _augenfarbe_modified;
    private bool _statustext_modified;
    private bool _statusdatum_modified;
    private bool _statusu_modified;
    private bool _datei_modified;
    private bool _anschrausland_modified;
    private bool _archivdatum_modified;
    private bool _besondere_modified;
    private bool _religionsschl_modified;
    private bool _religionszusatz_modified;
    private bool _az2_modified;
    private bool _titel_modified;
    private bool _telefon_modified;
    private bool _email_modified;
    private bool _familienumzug_modified;
    private bool _lkz_modified;
    private bool _passart2_modified;
    private bool _passart3_modified;
    private bool _passart4_modified;
    private bool _passart5_modified;
    private bool _passnummer2_modified;
    private bool _passnummer3_modified;
    private bool _passnummer4_modified;
    private bool _passnummer5_modified;
    private bool _passdat2_modified;
    private bool _passdat3_modified;
    private bool _passdat4_modified;
    private bool _passdat5_modified;
    private bool _ausgestellt2_modified;
    private bool _ausgestellt3_modified;
    private bool _ausgestellt4_modified;
    private bool _ausgestellt5_modified;
    private bool _gueltig2_modified;
    private bool _gueltig3_modified;
    private bool _gueltig4_modified;
    private bool _gueltig5_modified;
    private bool _ausgestellt_modified;
    private bool _kabgeschlossen_modified;
    private bool _graphiku_modified;
    private bool _statusunbefr_modified;
    private bool _lkzicao_modified;
    private bool _passstaat_modified;
    private bool _passstaat2_modified;
    private bool _passstaat3_modified;
    private bool _passstaat4_modified;
    private bool _passstaat5_modified;
    private bool _azrkennzp_modified;
    private bool _azrdtap_modified;
    private bool _azrdatump_modified;
    private bool _changedate_modified;
    private bool _changeuser_modified;
    private bool _chronokey_modified;
    private bool _ampel_modified;
    private bool _auskunftsperre_modified;
    private bool _azrflag_modified;
    private bool _ausreisetext_modified;
    private bool _zugangtext_modified;
    private bool _passarttext_modified;
    private bool _passarttext2_modified;
    private bool _passarttext3_modified;
    private bool _passarttext4_modified;
    private bool _passarttext5_modified;
    private bool _famstatustext_modified;
    private bool _pnkurs_modified;
    private bool _artausl_modified;
    private bool _gmschl_modified;
    private bool _liefernrp_modified;
    private bool _artausltext_modified;
    private bool _k1text_modified;
    private bool _k2text_modified;
    private bool _k3text_modified;
    private bool _k4text_modified;
    private bool _akttext_modified;
    private bool _aktenzeichen_modified;
    private bool _meldesperre_modified;
    private bool _aktebei_modified;
    private bool _ewodatump_modified;
    private bool _ewodtap_modified;
    private bool _ewokennzp_modified;
    private bool _azrbildid_modified;
    private bool _beibestaat_modified;
    private bool _sms_modified;
    private bool _einreisetext_modified;
    private bool _pbionr_modified;
    private bool _aktabtext_modified;
    private bool _estaregnr_modified;
    private bool _drittstaat_modified;
    private bool _asyltext_modified;
    private bool _id_modified;
    private bool _einreiseschl_modified;
    private bool _volksgruppeschl_modified;
    private bool _xauslnr_modified;
    private bool _xausldta_modified;
    private bool _nameutf_modified;
    private bool _vornamenutf_modified;
    private bool _gebnameutf_modified;
    private bool _gebortutf_modified;
    private bool _namedeutschutf_modified;

    public override string TableName()
    {
      return("PERSONEN");
    }

    public override string Rowid
    {
      get
      {
        return(_rowid);
      }
    }

    public long Persnr
    {
      get
      {
        return(_persnr);
      }
      set
      {
        _persnr = value;
        _persnr_modified = true;
      }
    }

    public string Aliasvorh
    {
      get
      {
        return(_aliasvorh);
      }
      set
      {
        _aliasvorh = value;
        _aliasvorh_modified = true;
      }
    }

    public string Azrnr
    {
      get
      {
        return(_azrnr);
      }
      set
      {
        _azrnr = value;
        _azrnr_modified = true;
      }
    }

    public string Meldedatum
    {
      get
      {
        return(_meldedatum);
      }
      set
      {
        _meldedatum = value;
        _meldedatum_modified = true;
      }
    }

    public string Kennzeichen
    {
      get
      {
        return(_kennzeichen);
      }
      set
      {
        _kennzeichen = value;
        _kennzeichen_modified = true;
      }
    }

    public string Name
    {
      get
      {
        return(_name);
      }
      set
      {
        _name = value;
        _name_modified = true;
      }
    }

    public string Namedeutsch
    {
      get
      {
        return(_namedeutsch);
      }
      set
      {
        _namedeutsch = value;
        _namedeutsch_modified = true;
      }
    }

    public string Mc
    {
      get
      {
        return(_mc);
      }
      set
      {
        _mc = value;
        _mc_modified = true;
      }
    }

    public string Anrede
    {
      get
      {
        return(_anrede);
      }
      set
      {
        _anrede = value;
        _anrede_modified = true;
      }
    }

    public string Vorname
    {
      get
      {
        return(_vorname);
      }
      set
      {
        _vorname = value;
        _vorname_modified = true;
      }
    }

    public string Weitvornamen
    {
      get
      {
        return(_weitvornamen);
      }
      set
      {
        _weitvornamen = value;
        _weitvornamen_modified = true;
      }
    }

    public string Gebname
    {
      get
      {
        return(_gebname);
      }
      set
      {
        _gebname = value;
        _gebname_modified = true;
      }
    }

    public string Gebdatum
    {
      get
      {
        return(_gebdatum);
      }
      set
      {
        _gebdatum = value;
        _gebdatum_modified = true;
      }
    }

    public string Gebdatfragl
    {
      get
      {
        return(_gebdatfragl);
      }
      set
      {
        _gebdatfragl = value;
        _gebdatfragl_modified = true;
      }
    }

    public string Gebort
    {
      get
      {
        return(_gebort);
      }
      set
      {
        _gebort = value;
        _gebort_modified = true;
      }
    }

    public string Gebstaat
    {
      get
      {
        return(_gebstaat);
      }
      set
      {
        _gebstaat = value;
        _gebstaat_modified = true;
      }
    }

    public string Gebplz
    {
      get
      {
        return(_gebplz);
      }
      set
      {
        _gebplz = value;
        _gebplz_modified = true;
      }
    }
    
    public long Famverband
    {
      get
      {
        return(_famverband);
      }
      set
      {
        _famverband = value;
        _famverband_modified = true;
      }
    }

    public string Y4
    {
      get
      {
        return(_y4);
      }
      set
      {
        _y4 = value;
        _y4_modified = true;
      }
    }

    public string Status
    {
      get
      {
        return(_status);
      }
      set
      {
        _status = value;
        _status_modified = true;
      }
    }

    public string Famstand
    {
      get
      {
        return(_famstand);
      }
      set
      {
        _famstand = value;
        _famstand_modified = true;
      }
    }

    public long Anzahlkinder
    {
      get
      {
        return(_anzahlkinder);
      }
      set
      {
        _anzahlkinder = value;
        _anzahlkinder_modified = true;
      }
    }

    public string Geschlecht
    {
      get
      {
        return(_geschlecht);
      }
      set
      {
        _geschlecht = value;
        _geschlecht_modified = true;
      }
    }

    public string Staat
    {
      get
      {
        return(_staat);
      }
      set
      {
        _staat = value;
        _staat_modified = true;
      }
    }

    public string Staatsang2
    {
      get
      {
        return(_staatsang2);
      }
      set
      {
        _staatsang2 = value;
        _staatsang2_modified = true;
      }
    }

    public string Staatsang3
    {
      get
      {
        return(_staatsang3);
      }
      set
      {
        _staatsang3 = value;
        _staatsang3_modified = true;
      }
    }

    public string Staatsang4
    {
      get
      {
        return(_staatsang4);
      }
      set
      {
        _staatsang4 = value;
        _staatsang4_modified = true;
      }
    }

    public string Staatsangehe1
    {
      get
      {
        return(_staatsangehe1);
      }
      set
      {
        _staatsangehe1 = value;
        _staatsangehe1_modified = true;
      }
    }

    public string Staatsangehe2
    {
      get
      {
        return(_staatsangehe2);
      }
      set
      {
        _staatsangehe2 = value;
        _staatsangehe2_modified = true;
      }
    }

    public string Staatsangehe3
    {
      get
      {
        return(_staatsangehe3);
      }
      set
      {
        _staatsangehe3 = value;
        _staatsangehe3_modified = true;
      }
    }

    public string Staatsangehe4
    {
      get
      {
        return(_staatsangehe4);
      }
      set
      {
        _staatsangehe4 = value;
        _staatsangehe4_modified = true;
      }
    }

    public string Passart
    {
      get
      {
        return(_passart);
      }
      set
      {
        _passart = value;
        _passart_modified = true;
      }
    }

    public string Passnummer
    {
      get
      {
        return(_passnummer);
      }
      set
      {
        _passnummer = value;
        _passnummer_modified = true;
      }
    }

    public string Gueltig
    {
      get
      {
        return(_gueltig);
      }
      set
      {
        _gueltig = value;
        _gueltig_modified = true;
      }
    }

    public string Staatschl
    {
      get
      {
        return(_staatschl);
      }
      set
      {
        _staatschl = value;
        _staatschl_modified = true;
      }
    }

    public string Strasse
    {
      get
      {
        return(_strasse);
      }
      set
      {
        _strasse = value;
        _strasse_modified = true;
      }
    }

    public string Ort
    {
      get
      {
        return(_ort);
      }
      set
      {
        _ort = value;
        _ort_modified = true;
      }
    }

    public string Plz
    {
      get
      {
        return(_plz);
      }
      set
      {
        _plz = value;
        _plz_modified = true;
      }
    }

    public string Wohndat
    {
      get
      {
        return(_wohndat);
      }
      set
      {
        _wohndat = value;
        _wohndat_modified = true;
      }
    }

    public string Beruf
    {
      get
      {
        return(_beruf);
      }
      set
      {
        _beruf = value;
        _beruf_modified = true;
      }
    }

    public string Sprache
    {
      get
      {
        return(_sprache);
      }
      set
      {
        _sprache = value;
        _sprache_modified = true;
      }
    }

    public string Volksgruppe
    {
      get
      {
        return(_volksgruppe);
      }
      set
      {
        _volksgruppe = value;
        _volksgruppe_modified = true;
      }
    }

    public string Religion
    {
      get
      {
        return(_religion);
      }
      set
      {
        _religion = value;
        _religion_modified = true;
      }
    }

    public string Lstrasse
    {
      get
      {
        return(_lstrasse);
      }
      set
      {
        _lstrasse = value;
        _lstrasse_modified = true;
      }
    }

    public string Llkz
    {
      get
      {
        return(_llkz);
      }
      set
      {
        _llkz = value;
        _llkz_modified = true;
      }
    }

    public string Lplz
    {
      get
      {
        return(_lplz);
      }
      set
      {
        _lplz = value;
        _lplz_modified = true;
      }
    }

    public string Lort
    {
      get
      {
        return(_lort);
      }
      set
      {
        _lort = value;
        _lort_modified = true;
      }
    }

    public string Einreisedatum
    {
      get
      {
        return(_einreisedatum);
      }
      set
      {
        _einreisedatum = value;
        _einreisedatum_modified = true;
      }
    }

    public string Einreiseland
    {
      get
      {
        return(_einreiseland);
      }
      set
      {
        _einreiseland = value;
        _einreiseland_modified = true;
      }
    }

    public string Zugang
    {
      get
      {
        return(_zugang);
      }
      set
      {
        _zugang = value;
        _zugang_modified = true;
      }
    }

    public string Zugangaus
    {
      get
      {
        return(_zugangaus);
      }
      set
      {
        _zugangaus = value;
        _zugangaus_modified = true;
      }
    }

    public string Zugangam
    {
      get
      {
        return(_zugangam);
      }
      set
      {
        _zugangam = value;
        _zugangam_modified = true;
      }
    }

    public string Alias
    {
      get
      {
        return(_alias);
      }
      set
      {
        _alias = value;
        _alias_modified = true;
      }
    }

    public string Artname
    {
      get
      {
        return(_artname);
      }
      set
      {
        _artname = value;
        _artname_modified = true;
      }
    }

    public string Hinweis
    {
      get
      {
        return(_hinweis);
      }
      set
      {
        _hinweis = value;
        _hinweis_modified = true;
      }
    }

    public string Sachbearbeiter
    {
      get
      {
        return(_sachbearbeiter);
      }
      set
      {
        _sachbearbeiter = value;
        _sachbearbeiter_modified = true;
      }
    }

    public string Famstandschl
    {
      get
      {
        return(_famstandschl);
      }
      set
      {
        _famstandschl = value;
        _famstandschl_modified = true;
      }
    }

    public string Einreisezweck
    {
      get
      {
        return(_einreisezweck);
      }
      set
      {
        _einreisezweck = value;
        _einreisezweck_modified = true;
      }
    }

    public string Abgeschlossen
    {
      get
      {
        return(_abgeschlossen);
      }
      set
      {
        _abgeschlossen = value;
        _abgeschlossen_modified = true;
      }
    }

    public string Ausreise
    {
      get
      {
        return(_ausreise);
      }
      set
      {
        _ausreise = value;
        _ausreise_modified = true;
      }
    }

    public string Passdat
    {
      get
      {
        return(_passdat);
      }
      set
      {
        _passdat = value;
        _passdat_modified = true;
      }
    }
    public string P01dat
    {
      get
      {
        return(_p01dat);
      }
      set
      {
        _p01dat = value;
        _p01dat_modified = true;
      }
    }

    public string P02dat
    {
      get
      {
        return(_p02dat);
      }
      set
      {
        _p02dat = value;
        _p02dat_modified = true;
      }
    }

    public string P03dat
    {
      get
      {
        return(_p03dat);
      }
      set
      {
        _p03dat = value;
        _p03dat_modified = true;
      }
    }

    public string P04dat
    {
      get
      {
        return(_p04dat);
      }
      set
      {
        _p04dat = value;
        _p04dat_modified = true;
      }
    }

    public string P05dat
    {
      get
      {
        return(_p05dat);
      }
      set
      {
        _p05dat = value;
        _p05dat_modified = true;
      }
    }

    public string P06dat
    {
      get
      {
        return(_p06dat);
      }
      set
      {
        _p06dat = value;
        _p06dat_modified = true;
      }
    }

    public string P07dat
    {
      get
      {
        return(_p07dat);
      }
      set
      {
        _p07dat = value;
        _p07dat_modified = true;
      }
    }

    public string P08dat
    {
      get
      {
        return(_p08dat);
      }
      set
      {
        _p08dat = value;
        _p08dat_modified = true;
      }
    }

    public string K1
    {
      get
      {
        return(_k1);
      }
      set
      {
        _k1 = value;
        _k1_modified = true;
      }
    }

    public string K2
    {
      get
      {
        return(_k2);
      }
      set
      {
        _k2 = value;
        _k2_modified = true;
      }
    }

    public string K3
    {
      get
      {
        return(_k3);
      }
      set
      {
        _k3 = value;
        _k3_modified = true;
      }
    }

    public string K4
    {
      get
      {
        return(_k4);
      }
      set
      {
        _k4 = value;
        _k4_modified = true;
      }
    }

    public string K5
    {
      get
      {
        return(_k5);
      }
      set
      {
        _k5 = value;
        _k5_modified = true;
      }
    }

    public string K6
    {
      get
      {
        return(_k6);
      }
      set
      {
        _k6 = value;
        _k6_modified = true;
      }
    }

    public string K7
    {
      get
      {
        return(_k7);
      }
      set
      {
        _k7 = value;
        _k7_modified = true;
      }
    }

    public string K8
    {
      get
      {
        return(_k8);
      }
      set
      {
        _k8 = value;
        _k8_modified = true;
      }
    }

    public string Uname
    {
      get
      {
        return(_uname);
      }
      set
      {
        _uname = value;
        _uname_modified = true;
      }
    }

    public string Artunterk
    {
      get
      {
        return(_artunterk);
      }
      set
      {
        _artunterk = value;
        _artunterk_modified = true;
      }
    }

    public string Ausreisenach
    {
      get
      {
        return(_ausreisenach);
      }
      set
      {
        _ausreisenach = value;
        _ausreisenach_modified = true;
      }
    }

    public string Deutsch
    {
      get
      {
        return(_deutsch);
      }
      set
      {
        _deutsch = value;
        _deutsch_modified = true;
      }
    }

    public string Bafl
    {
      get
      {
        return(_bafl);
      }
      set
      {
        _bafl = value;
        _bafl_modified = true;
      }
    }

    public string Vg
    {
      get
      {
        return(_vg);
      }
      set
      {
        _vg = value;
        _vg_modified = true;
      }
    }
    
    public long Adrnr
    {
      get
      {
        return(_adrnr);
      }
      set
      {
        _adrnr = value;
        _adrnr_modified = true;
      }
    }

    public string W4
    {
      get
      {
        return(_w4);
      }
      set
      {
        _w4 = value;
        _w4_modified = true;
      }
    }

    public long Rechtsbeistand
    {
      get
      {
        return(_rechtsbeistand);
      }
      set
      {
        _rechtsbeistand = value;
        _rechtsbeistand_modified = true;
      }
    }

    public string Z4
    {
      get
      {
        return(_z4);
      }
      set
      {
        _z4 = value;
        _z4_modified = true;
      }
    }

    public string Kausreise
    {
      get
      {
        return(_kausreise);
      }
      set
      {
        _kausreise = value;
        _kausreise_modified = true;
      }
    }

    public string Sachleist1
    {
      get
      {
        return(_sachleist1);
      }
      set
      {
        _sachleist1 = value;
        _sachleist1_modified = true;
      }
    }

    public string Sachleist2
    {
      get
      {
        return(_sachleist2);
      }
      set
      {
        _sachleist2 = value;
        _sachleist2_modified = true;
      }
    }

    public string Sachleist3
    {
      get
      {
        return(_sachleist3);
      }
      set
      {
        _sachleist3 = value;
        _sachleist3_modified = true;
      }
    }

    public string Sachleist4
    {
      get
      {
        return(_sachleist4);
      }
      set
      {
        _sachleist4 = value;
        _sachleist4_modified = true;
      }
    }

    public string P09dat
    {
      get
      {
        return(_p09dat);
      }
      set
      {
        _p09dat = value;
        _p09dat_modified = true;
      }
    }

    public string P10dat
    {
      get
      {
        return(_p10dat);
      }
      set
      {
        _p10dat = value;
        _p10dat_modified = true;
      }
    }

    public string K9
    {
      get
      {
        return(_k9);
      }
      set
      {
        _k9 = value;
        _k9_modified = true;
      }
    }

    public string K10
    {
      get
      {
        return(_k10);
      }
      set
      {
        _k10 = value;
        _k10_modified = true;
      }
    }

    public long Passnr
    {
      get
      {
        return(_passnr);
      }
      set
      {
        _passnr = value;
        _passnr_modified = true;
      }
    }

    public string Zustaendig
    {
      get
      {
        return(_zustaendig);
      }
      set
      {
        _zustaendig = value;
        _zustaendig_modified = true;
      }
    }

    public string Namevorname
    {
      get
      {
        return(_namevorname);
      }
      set
      {
        _namevorname = value;
        _namevorname_modified = true;
      }
    }

    public long Aliasnr
    {
      get
      {
        return(_aliasnr);
      }
      set
      {
        _aliasnr = value;
        _aliasnr_modified = true;
      }
    }

    public string Graphik
    {
      get
      {
        return(_graphik);
      }
      set
      {
        _graphik = value;
        _graphik_modified = true;
      }
    }

    public string Ortsteil
    {
      get
      {
        return(_ortsteil);
      }
      set
      {
        _ortsteil = value;
        _ortsteil_modified = true;
      }
    }

    public string Aktenabgabe
    {
      get
      {
        return(_aktenabgabe);
      }
      set
      {
        _aktenabgabe = value;
        _aktenabgabe_modified = true;
      }
    }

    public string Aktenabgabeabh
    {
      get
      {
        return(_aktenabgabeabh);
      }
      set
      {
        _aktenabgabeabh = value;
        _aktenabgabeabh_modified = true;
      }
    }

    public string Aktenabgabeam
    {
      get
      {
        return(_aktenabgabeam);
      }
      set
      {
        _aktenabgabeam = value;
        _aktenabgabeam_modified = true;
      }
    }

    public string Aktenueber
    {
      get
      {
        return(_aktenueber);
      }
      set
      {
        _aktenueber = value;
        _aktenueber_modified = true;
      }
    }

    public string Aktenueberabh
    {
      get
      {
        return(_aktenueberabh);
      }
      set
      {
        _aktenueberabh = value;
        _aktenueberabh_modified = true;
      }
    }

    public string Aktenueberam
    {
      get
      {
        return(_aktenueberam);
      }
      set
      {
        _aktenueberam = value;
        _aktenueberam_modified = true;
      }
    }

    public string Aenddatum
    {
      get
      {
        return(_aenddatum);
      }
      set
      {
        _aenddatum = value;
        _aenddatum_modified = true;
      }
    }

    public string Ewoaendart
    {
      get
      {
        return(_ewoaendart);
      }
      set
      {
        _ewoaendart = value;
        _ewoaendart_modified = true;
      }
    }

    public string Ewonr
    {
      get
      {
        return(_ewonr);
      }
      set
      {
        _ewonr = value;
        _ewonr_modified = true;
      }
    }

    public string Ewostatus
    {
      get
      {
        return(_ewostatus);
      }
      set
      {
        _ewostatus = value;
        _ewostatus_modified = true;
      }
    }

    public string Eart
    {
      get
      {
        return(_eart);
      }
      set
      {
        _eart = value;
        _eart_modified = true;
      }
    }

    public string Einbantrag
    {
      get
      {
        return(_einbantrag);
      }
      set
      {
        _einbantrag = value;
        _einbantrag_modified = true;
      }
    }

    public string Dart
    {
      get
      {
        return(_dart);
      }
      set
      {
        _dart = value;
        _dart_modified = true;
      }
    }

    public string Pin
    {
      get
      {
        return(_pin);
      }
      set
      {
        _pin = value;
        _pin_modified = true;
      }
    }

    public string Deutscher
    {
      get
      {
        return(_deutscher);
      }
      set
      {
        _deutscher = value;
        _deutscher_modified = true;
      }
    }

    public string Zbv
    {
      get
      {
        return(_zbv);
      }
      set
      {
        _zbv = value;
        _zbv_modified = true;
      }
    }

    public string Veroeffentl
    {
      get
      {
        return(_veroeffentl);
      }
      set
      {
        _veroeffentl = value;
        _veroeffentl_modified = true;
      }
    }

    public string Loeschdatum
    {
      get
      {
        return(_loeschdatum);
      }
      set
      {
        _loeschdatum = value;
        _loeschdatum_modified = true;
      }
    }

    public string Zugangabh
    {
      get
      {
        return(_zugangabh);
      }
      set
      {
        _zugangabh = value;
        _zugangabh_modified = true;
      }
    }

    public string Ausreiseabh
    {
      get
      {
        return(_ausreiseabh);
      }
      set
      {
        _ausreiseabh = value;
        _ausreiseabh_modified = true;
      }
    }

    public long Apersnr
    {
      get
      {
        return(_apersnr);
      }
      set
      {
        _apersnr = value;
        _apersnr_modified = true;
      }
    }

    public long Epersnr
    {
      get
      {
        return(_epersnr);
      }
      set
      {
        _epersnr = value;
        _epersnr_modified = true;
      }
    }

    public string Famstandseit
    {
      get
      {
        return(_famstandseit);
      }
      set
      {
        _famstandseit = value;
        _famstandseit_modified = true;
      }
    }

    public string Besonderheit
    {
      get
      {
        return(_besonderheit);
      }
      set
      {
        _besonderheit = value;
        _besonderheit_modified = true;
      }
    }

    public string Ewotext
    {
      get
      {
        return(_ewotext);
      }
      set
      {
        _ewotext = value;
        _ewotext_modified = true;
      }
    }

    public string Groesse
    {
      get
      {
        return(_groesse);
      }
      set
      {
        _groesse = value;
        _groesse_modified = true;
      }
    }

    public string Augenfarbe
    {
      get
      {
        return(_augenfarbe);
      }
      set
      {
        _augenfarbe = value;
        _augenfarbe_modified = true;
      }
    }

    public string Statustext
    {
      get
      {
        return(_statustext);
      }
      set
      {
        _statustext = value;
        _statustext_modified = true;
      }
    }

    public string Statusdatum
    {
      get
      {
        return(_statusdatum);
      }
      set
      {
        _statusdatum = value;
        _statusdatum_modified = true;
      }
    }

    public string Statusu
    {
      get
      {
        return(_statusu);
      }
      set
      {
        _statusu = value;
        _statusu_modified = true;
      }
    }

    public string Datei
    {
      get
      {
        return(_datei);
      }
      set
      {
        _datei = value;
        _datei_modified = true;
      }
    }

    public string Anschrausland
    {
      get
      {
        return(_anschrausland);
      }
      set
      {
        _anschrausland = value;
        _anschrausland_modified = true;
      }
    }

    public string Archivdatum
    {
      get
      {
        return(_archivdatum);
      }
      set
      {
        _archivdatum = value;
        _archivdatum_modified = true;
      }
    }

    public string Besondere
    {
      get
      {
        return(_besondere);
      }
      set
      {
        _besondere = value;
        _besondere_modified = true;
      }
    }

    public string Religionsschl
    {
      get
      {
        return(_religionsschl);
      }
      set
      {
        _religionsschl = value;
        _religionsschl_modified = true;
      }
    }

    public string Religionszusatz
    {
      get
      {
        return(_religionszusatz);
      }
      set
      {
        _religionszusatz = value;
        _religionszusatz_modified = true;
      }
    }

    public string Az2
    {
      get
      {
        return(_az2);
      }
      set
      {
        _az2 = value;
        _az2_modified = true;
      }
    }

    public string Titel
    {
      get
      {
        return(_titel);
      }
      set
      {
        _titel = value;
        _titel_modified = true;
      }
    }

    public string Telefon
    {
      get
      {
        return(_telefon);
      }
      set
      {
        _telefon = value;
        _telefon_modified = true;
      }
    }

    public string Email
    {
      get
      {
        return(_email);
      }
      set
      {
        _email = value;
        _email_modified = true;
      }
    }

    public string Familienumzug
    {
      get
      {
        return(_familienumzug);
      }
      set
      {
        _familienumzug = value;
        _familienumzug_modified = true;
      }
    }

    public string Lkz
    {
      get
      {
        return(_lkz);
      }
      set
      {
        _lkz = value;
        _lkz_modified = true;
      }
    }

    public string Passart2
    {
      get
      {
        return(_passart2);
      }
      set
      {
        _passart2 = value;
        _passart2_modified = true;
      }
    }

    public string Passart3
    {
      get
      {
        return(_passart3);
      }
      set
      {
        _passart3 = value;
        _passart3_modified = true;
      }
    }

    public string Passart4
    {
      get
      {
        return(_passart4);
      }
      set
      {
        _passart4 = value;
        _passart4_modified = true;
      }
    }

    public string Passart5
    {
      get
      {
        return(_passart5);
      }
      set
      {
        _passart5 = value;
        _passart5_modified = true;
      }
    }

    public string Passnummer2
    {
      get
      {
        return(_passnummer2);
      }
      set
      {
        _passnummer2 = value;
        _passnummer2_modified = true;
      }
    }

    public string Passnummer3
    {
      get
      {
        return(_passnummer3);
      }
      set
      {
        _passnummer3 = value;
        _passnummer3_modified = true;
      }
    }

    public string Passnummer4
    {
      get
      {
        return(_passnummer4);
      }
      set
      {
        _passnummer4 = value;
        _passnummer4_modified = true;
      }
    }

    public string Passnummer5
    {
      get
      {
        return(_passnummer5);
      }
      set
      {
        _passnummer5 = value;
        _passnummer5_modified = true;
      }
    }

    public string Passdat2
    {
      get
      {
        return(_passdat2);
      }
      set
      {
        _passdat2 = value;
        _passdat2_modified = true;
      }
    }

    public string Passdat3
    {
      get
      {
        return(_passdat3);
      }
      set
      {
        _passdat3 = value;
        _passdat3_modified = true;
      }
    }

    public string Passdat4
    {
      get
      {
        return(_passdat4);
      }
      set
      {
        _passdat4 = value;
        _passdat4_modified = true;
      }
    }

    public string Passdat5
    {
      get
      {
        return(_passdat5);
      }
      set
      {
        _passdat5 = value;
        _passdat5_modified = true;
      }
    }

    public string Ausgestellt2
    {
      get
      {
        return(_ausgestellt2);
      }
      set
      {
        _ausgestellt2 = value;
        _ausgestellt2_modified = true;
      }
    }

    public string Ausgestellt3
    {
      get
      {
        return(_ausgestellt3);
      }
      set
      {
        _ausgestellt3 = value;
        _ausgestellt3_modified = true;
      }
    }

    public string Ausgestellt4
    {
      get
      {
        return(_ausgestellt4);
      }
      set
      {
        _ausgestellt4 = value;
        _ausgestellt4_modified = true;
      }
    }

    public string Ausgestellt5
    {
      get
      {
        return(_ausgestellt5);
      }
      set
      {
        _ausgestellt5 = value;
        _ausgestellt5_modified = true;
      }
    }

    public string Gueltig2
    {
      get
      {
        return(_gueltig2);
      }
      set
      {
        _gueltig2 = value;
        _gueltig2_modified = true;
      }
    }

    public string Gueltig3
    {
      get
      {
        return(_gueltig3);
      }
      set
      {
        _gueltig3 = value;
        _gueltig3_modified = true;
      }
    }

    public string Gueltig4
    {
      get
      {
        return(_gueltig4);
      }
      set
      {
        _gueltig4 = value;
        _gueltig4_modified = true;
      }
    }
  }
}
