namespace ELREVEX.BASE2006AUSL
{
  using System;
  using System.CodeDom.Compiler;

  public partial class PERSONEN : BASE2006AUSL
  {
    /// <summary>
    ///Liest oder schreibt Werte nach Feldname
    /// </summary>
    public override object this[string index]
    {
      get
      {
        if (index == null)
        {
          throw new ArgumentNullException();
        }
        switch (index.ToUpperInvariant())
        {
          case "ROWID":
            return _rowid;

          case "PERSNR":
            return _persnr;

          case "ALIASVORH":
            return _aliasvorh;

          case "AZRNR":
            return _azrnr;

          case "MELDEDATUM":
            return _meldedatum;

          case "KENNZEICHEN":
            return _kennzeichen;

          case "NAME":
            return _name;

          case "NAMEDEUTSCH":
            return _namedeutsch;

          case "MC":
            return _mc;

          case "ANREDE":
            return _anrede;

          case "VORNAME":
            return _vorname;

          case "WEITVORNAMEN":
            return _weitvornamen;

          case "GEBNAME":
            return _gebname;

          case "GEBDATUM":
            return _gebdatum;

          case "GEBDATFRAGL":
            return _gebdatfragl;

          case "GEBORT":
            return _gebort;

          case "GEBSTAAT":
            return _gebstaat;

          case "GEBPLZ":
            return _gebplz;

          case "FAMVERBAND":
            return _famverband;

          case "Y4":
            return _y4;

          case "STATUS":
            return _status;

          case "FAMSTAND":
            return _famstand;

          case "ANZAHLKINDER":
            return _anzahlkinder;

          case "GESCHLECHT":
            return _geschlecht;

          case "STAAT":
            return _staat;

          case "STAATSANG2":
            return _staatsang2;

          case "STAATSANG3":
            return _staatsang3;

          case "STAATSANG4":
            return _staatsang4;

          case "STAATSANGEHE1":
            return _staatsangehe1;

          case "STAATSANGEHE2":
            return _staatsangehe2;

          case "STAATSANGEHE3":
            return _staatsangehe3;

          case "STAATSANGEHE4":
            return _staatsangehe4;

          case "PASSART":
            return _passart;

          case "PASSNUMMER":
            return _passnummer;

          case "GUELTIG":
            return _gueltig;

          case "STAATSCHL":
            return _staatschl;

          case "STRASSE":
            return _strasse;

          case "ORT":
            return _ort;

          case "PLZ":
            return _plz;

          case "WOHNDAT":
            return _wohndat;

          case "BERUF":
            return _beruf;

          case "SPRACHE":
            return _sprache;

          case "VOLKSGRUPPE":
            return _volksgruppe;

          case "RELIGION":
            return _religion;

          case "LSTRASSE":
            return _lstrasse;

          case "LLKZ":
            return _llkz;

          case "LPLZ":
            return _lplz;

          case "LORT":
            return _lort;

          case "EINREISEDATUM":
            return _einreisedatum;

          case "EINREISELAND":
            return _einreiseland;

          case "ZUGANG":
            return _zugang;

          case "ZUGANGAUS":
            return _zugangaus;

          case "ZUGANGAM":
            return _zugangam;

          case "ALIAS":
            return _alias;

          case "ARTNAME":
            return _artname;

          case "HINWEIS":
            return _hinweis;

          case "SACHBEARBEITER":
            return _sachbearbeiter;

          case "FAMSTANDSCHL":
            return _famstandschl;

          case "EINREISEZWECK":
            return _einreisezweck;

          case "ABGESCHLOSSEN":
            return _abgeschlossen;

          case "AUSREISE":
            return _ausreise;

          case "PASSDAT":
            return _passdat;

          case "P01DAT":
            return _p01dat;

          case "P02DAT":
            return _p02dat;

          case "P03DAT":
            return _p03dat;

          case "P04DAT":
            return _p04dat;

          case "P05DAT":
            return _p05dat;

          case "P06DAT":
            return _p06dat;

          case "P07DAT":
            return _p07dat;

          case "P08DAT":
            return _p08dat;

          case "K1":
            return _k1;

          case "K2":
            return _k2;

          case "K3":
            return _k3;

          case "K4":
            return _k4;

          case "K5":
            return _k5;

          case "K6":
            return _k6;

          case "K7":
            return _k7;

          case "K8":
            return _k8;

          case "UNAME":
            return _uname;

          case "ARTUNTERK":
            return _artunterk;

          case "AUSREISENACH":
            return _ausreisenach;

          case "DEUTSCH":
            return _deutsch;

          case "BAFL":
            return _bafl;

          case "VG":
            return _vg;

          case "ADRNR":
            return _adrnr;

          case "W4":
            return _w4;

          case "RECHTSBEISTAND":
            return _rechtsbeistand;

          case "Z4":
            return _z4;

          case "KAUSREISE":
            return _kausreise;

          case "SACHLEIST1":
            return _sachleist1;

          case "SACHLEIST2":
            return _sachleist2;

          case "SACHLEIST3":
            return _sachleist3;

          case "SACHLEIST4":
            return _sachleist4;

          case "P09DAT":
            return _p09dat;

          case "P10DAT":
            return _p10dat;

          case "K9":
            return _k9;

          case "K10":
            return _k10;

          case "PASSNR":
            return _passnr;

          case "ZUSTAENDIG":
            return _zustaendig;

          case "NAMEVORNAME":
            return _namevorname;

          case "ALIASNR":
            return _aliasnr;

          case "GRAPHIK":
            return _graphik;

          case "ORTSTEIL":
            return _ortsteil;

          case "AKTENABGABE":
            return _aktenabgabe;

          case "AKTENABGABEABH":
            return _aktenabgabeabh;

          case "AKTENABGABEAM":
            return _aktenabgabeam;

          case "AKTENUEBER":
            return _aktenueber;

          case "AKTENUEBERABH":
            return _aktenueberabh;

          case "AKTENUEBERAM":
            return _aktenueberam;

          case "AENDDATUM":
            return _aenddatum;

          case "EWOAENDART":
            return _ewoaendart;

          case "EWONR":
            return _ewonr;

          case "EWOSTATUS":
            return _ewostatus;

          case "EART":
            return _eart;

          case "EINBANTRAG":
            return _einbantrag;

          case "DART":
            return _dart;

          case "PIN":
            return _pin;

          case "DEUTSCHER":
            return _deutscher;

          case "ZBV":
            return _zbv;

          case "VEROEFFENTL":
            return _veroeffentl;

          case "LOESCHDATUM":
            return _loeschdatum;

          case "ZUGANGABH":
            return _zugangabh;

          case "AUSREISEABH":
            return _ausreiseabh;

          case "APERSNR":
            return _apersnr;

          case "EPERSNR":
            return _epersnr;

          case "FAMSTANDSEIT":
            return _famstandseit;

          case "BESONDERHEIT":
            return _besonderheit;

          case "EWOTEXT":
            return _ewotext;

          case "GROESSE":
            return _groesse;

          case "AUGENFARBE":
            return _augenfarbe;

          case "STATUSTEXT":
            return _statustext;

          case "STATUSDATUM":
            return _statusdatum;

          case "STATUSU":
            return _statusu;

          case "DATEI":
            return _datei;

          case "ANSCHRAUSLAND":
            return _anschrausland;

          case "ARCHIVDATUM":
            return _archivdatum;

          case "BESONDERE":
            return _besondere;

          case "RELIGIONSSCHL":
            return _religionsschl;

          case "RELIGIONSZUSATZ":
            return _religionszusatz;

          case "AZ2":
            return _az2;

          case "TITEL":
            return _titel;

          case "TELEFON":
            return _telefon;

          case "EMAIL":
            return _email;

          case "FAMILIENUMZUG":
            return _familienumzug;

          case "LKZ":
            return _lkz;

          case "PASSART2":
            return _passart2;

          case "PASSART3":
            return _passart3;

          case "PASSART4":
            return _passart4;

          case "PASSART5":
            return _passart5;

          case "PASSNUMMER2":
            return _passnummer2;

          case "PASSNUMMER3":
            return _passnummer3;

          case "PASSNUMMER4":
            return _passnummer4;

          case "PASSNUMMER5":
            return _passnummer5;

          case "PASSDAT2":
            return _passdat2;

          case "PASSDAT3":
            return _passdat3;

          case "PASSDAT4":
            return _passdat4;

          case "PASSDAT5":
            return _passdat5;

          case "AUSGESTELLT2":
            return _ausgestellt2;

          case "AUSGESTELLT3":
            return _ausgestellt3;

          case "AUSGESTELLT4":
            return _ausgestellt4;

          case "AUSGESTELLT5":
            return _ausgestellt5;

          case "GUELTIG2":
            return _gueltig2;

          case "GUELTIG3":
            return _gueltig3;

          case "GUELTIG4":
            return _gueltig4;

          case "GUELTIG5":
            return _gueltig5;

          case "AUSGESTELLT":
            return _ausgestellt;

          case "KABGESCHLOSSEN":
            return _kabgeschlossen;

          case "GRAPHIKU":
            return _graphiku;

          case "STATUSUNBEFR":
            return _statusunbefr;

          case "LKZICAO":
            return _lkzicao;

          case "PASSSTAAT":
            return _passstaat;

          case "PASSSTAAT2":
            return _passstaat2;

          case "PASSSTAAT3":
            return _passstaat3;

          case "PASSSTAAT4":
            return _passstaat4;

          case "PASSSTAAT5":
            return _passstaat5;

          case "AZRKENNZP":
            return _azrkennzp;

          case "AZRDTAP":
            return _azrdtap;

          case "AZRDATUMP":
            return _azrdatump;

          case "CHANGEDATE":
            return _changedate;

          case "CHANGEUSER":
            return _changeuser;

          case "CHRONOKEY":
            return _chronokey;

          case "AMPEL":
            return _ampel;

          case "AUSKUNFTSPERRE":
            return _auskunftsperre;

          case "AZRFLAG":
            return _azrflag;

          case "AUSREISETEXT":
            return _ausreisetext;

          case "ZUGANGTEXT":
            return _zugangtext;

          case "PASSARTTEXT":
            return _passarttext;

          case "PASSARTTEXT2":
            return _passarttext2;

          case "PASSARTTEXT3":
            return _passarttext3;

          case "PASSARTTEXT4":
            return _passarttext4;

          case "PASSARTTEXT5":
            return _passarttext5;

          case "FAMSTATUSTEXT":
            return _famstatustext;

          case "PNKURS":
            return _pnkurs;

          case "ARTAUSL":
            return _artausl;

          case "GMSCHL":
            return _gmschl;

          case "LIEFERNRP":
            return _liefernrp;

          case "ARTAUSLTEXT":
            return _artausltext;

          case "K1TEXT":
            return _k1text;

          case "K2TEXT":
            return _k2text;

          case "K3TEXT":
            return _k3text;

          case "K4TEXT":
            return _k4text;

          case "AKTTEXT":
            return _akttext;

          case "AKTENZEICHEN":
            return _aktenzeichen;

          case "MELDESPERRE":
            return _meldesperre;

          case "AKTEBEI":
            return _aktebei;

          case "EWODATUMP":
            return _ewodatump;

          case "EWODTAP":
            return _ewodtap;

          case "EWOKENNZP":
            return _ewokennzp;

          case "AZRBILDID":
            return _azrbildid;

          case "BEIBESTAAT":
            return _beibestaat;

          case "SMS":
            return _sms;

          case "EINREISETEXT":
            return _einreisetext;

          case "PBIONR":
            return _pbionr;

          case "AKTABTEXT":
            return _aktabtext;

          case "ESTAREGNR":
            return _estaregnr;

          case "DRITTSTAAT":
            return _drittstaat;

          case "ASYLTEXT":
            return _asyltext;

          case "ID":
            return _id;

          case "EINREISESCHL":
            return _einreiseschl;

          case "VOLKSGRUPPESCHL":
            return _volksgruppeschl;

          case "XAUSLNR":
            return _xauslnr;

          case "XAUSLDTA":
            return _xausldta;

          case "NAMEUTF":
            return _nameutf;

          case "VORNAMENUTF":
            return _vornamenutf;

          case "GEBNAMEUTF":
            return _gebnameutf;

          case "GEBORTUTF":
            return _gebortutf;

          case "NAMEDEUTSCHUTF":
            return _namedeutschutf;

          default:
            throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle PERSONEN");
        }
      }
      set
      {
        if (index == null)
        {
          throw new ArgumentNullException();
        }
        switch (index.ToLowerInvariant())
        {
          case "rowid":
            throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");

          case "persnr":
            _persnr = (long)value;
            _persnr_modified = true;
            break;

          case "aliasvorh":
            _aliasvorh = (string)value;
            _aliasvorh_modified = true;
            break;

          case "azrnr":
            _azrnr = (string)value;
            _azrnr_modified = true;
            break;

          case "meldedatum":
            _meldedatum = (string)value;
            _meldedatum_modified = true;
            break;

          case "kennzeichen":
            _kennzeichen = (string)value;
            _kennzeichen_modified = true;
            break;

          case "name":
            _name = (string)value;
            _name_modified = true;
            break;

          case "namedeutsch":
            _namedeutsch = (string)value;
            _namedeutsch_modified = true;
            break;

          case "mc":
            _mc = (string)value;
            _mc_modified = true;
            break;

          case "anrede":
            _anrede = (string)value;
            _anrede_modified = true;
            break;

          case "vorname":
            _vorname = (string)value;
            _vorname_modified = true;
            break;

          case "weitvornamen":
            _weitvornamen = (string)value;
            _weitvornamen_modified = true;
            break;

          case "gebname":
            _gebname = (string)value;
            _gebname_modified = true;
            break;

          case "gebdatum":
            _gebdatum = (string)value;
            _gebdatum_modified = true;
            break;

          case "gebdatfragl":
            _gebdatfragl = (string)value;
            _gebdatfragl_modified = true;
            break;

          case "gebort":
            _gebort = (string)value;
            _gebort_modified = true;
            break;

          case "gebstaat":
            _gebstaat = (string)value;
            _gebstaat_modified = true;
            break;

          case "gebplz":
            _gebplz = (string)value;
            _gebplz_modified = true;
            break;

          case "famverband":
            _famverband = (long)value;
            _famverband_modified = true;
            break;

          case "y4":
            _y4 = (string)value;
            _y4_modified = true;
            break;

          case "status":
            _status = (string)value;
            _status_modified = true;
            break;

          case "famstand":
            _famstand = (string)value;
            _famstand_modified = true;
            break;

          case "anzahlkinder":
            _anzahlkinder = (long)value;
            _anzahlkinder_modified = true;
            break;

          case "geschlecht":
            _geschlecht = (string)value;
            _geschlecht_modified = true;
            break;

          case "staat":
            _staat = (string)value;
            _staat_modified = true;
            break;

          case "staatsang2":
            _staatsang2 = (string)value;
            _staatsang2_modified = true;
            break;

          case "staatsang3":
            _staatsang3 = (string)value;
            _staatsang3_modified = true;
            break;

          case "staatsang4":
            _staatsang4 = (string)value;
            _staatsang4_modified = true;
            break;

          case "staatsangehe1":
            _staatsangehe1 = (string)value;
            _staatsangehe1_modified = true;
            break;

          case "staatsangehe2":
            _staatsangehe2 = (string)value;
            _staatsangehe2_modified = true;
            break;

          case "staatsangehe3":
            _staatsangehe3 = (string)value;
            _staatsangehe3_modified = true;
            break;

          case "staatsangehe4":
            _staatsangehe4 = (string)value;
            _staatsangehe4_modified = true;
            break;

          case "passart":
            _passart = (string)value;
            _passart_modified = true;
            break;

          case "passnummer":
            _passnummer = (string)value;
            _passnummer_modified = true;
            break;

          case "gueltig":
            _gueltig = (string)value;
            _gueltig_modified = true;
            break;

          case "staatschl":
            _staatschl = (string)value;
            _staatschl_modified = true;
            break;

          case "strasse":
            _strasse = (string)value;
            _strasse_modified = true;
            break;

          case "ort":
            _ort = (string)value;
            _ort_modified = true;
            break;

          case "plz":
            _plz = (string)value;
            _plz_modified = true;
            break;

          case "wohndat":
            _wohndat = (string)value;
            _wohndat_modified = true;
            break;

          case "beruf":
            _beruf = (string)value;
            _beruf_modified = true;
            break;

          case "sprache":
            _sprache = (string)value;
            _sprache_modified = true;
            break;

          case "volksgruppe":
            _volksgruppe = (string)value;
            _volksgruppe_modified = true;
            break;

          case "religion":
            _religion = (string)value;
            _religion_modified = true;
            break;

          case "lstrasse":
            _lstrasse = (string)value;
            _lstrasse_modified = true;
            break;

          case "llkz":
            _llkz = (string)value;
            _llkz_modified = true;
            break;

          case "lplz":
            _lplz = (string)value;
            _lplz_modified = true;
            break;

          case "lort":
            _lort = (string)value;
            _lort_modified = true;
            break;

          case "einreisedatum":
            _einreisedatum = (string)value;
            _einreisedatum_modified = true;
            break;

          case "einreiseland":
            _einreiseland = (string)value;
            _einreiseland_modified = true;
            break;

          case "zugang":
            _zugang = (string)value;
            _zugang_modified = true;
            break;

          case "zugangaus":
            _zugangaus = (string)value;
            _zugangaus_modified = true;
            break;

          case "zugangam":
            _zugangam = (string)value;
            _zugangam_modified = true;
            break;

          case "alias":
            _alias = (string)value;
            _alias_modified = true;
            break;

          case "artname":
            _artname = (string)value;
            _artname_modified = true;
            break;

          case "hinweis":
            _hinweis = (string)value;
            _hinweis_modified = true;
            break;

          case "sachbearbeiter":
            _sachbearbeiter = (string)value;
            _sachbearbeiter_modified = true;
            break;

          case "famstandschl":
            _famstandschl = (string)value;
            _famstandschl_modified = true;
            break;

          case "einreisezweck":
            _einreisezweck = (string)value;
            _einreisezweck_modified = true;
            break;

          case "abgeschlossen":
            _abgeschlossen = (string)value;
            _abgeschlossen_modified = true;
            break;

          case "ausreise":
            _ausreise = (string)value;
            _ausreise_modified = true;
            break;

          case "passdat":
            _passdat = (string)value;
            _passdat_modified = true;
            break;

          case "p01dat":
            _p01dat = (string)value;
            _p01dat_modified = true;
            break;

          case "p02dat":
            _p02dat = (string)value;
            _p02dat_modified = true;
            break;

          case "p03dat":
            _p03dat = (string)value;
            _p03dat_modified = true;
            break;

          case "p04dat":
            _p04dat = (string)value;
            _p04dat_modified = true;
            break;

          case "p05dat":
            _p05dat = (string)value;
            _p05dat_modified = true;
            break;

          case "p06dat":
            _p06dat = (string)value;
            _p06dat_modified = true;
            break;

          case "p07dat":
            _p07dat = (string)value;
            _p07dat_modified = true;
            break;

          case "p08dat":
            _p08dat = (string)value;
            _p08dat_modified = true;
            break;

          case "k1":
            _k1 = (string)value;
            _k1_modified = true;
            break;

          case "k2":
            _k2 = (string)value;
            _k2_modified = true;
            break;

          case "k3":
            _k3 = (string)value;
            _k3_modified = true;
            break;

          case "k4":
            _k4 = (string)value;
            _k4_modified = true;
            break;

          case "k5":
            _k5 = (string)value;
            _k5_modified = true;
            break;

          case "k6":
            _k6 = (string)value;
            _k6_modified = true;
            break;

          case "k7":
            _k7 = (string)value;
            _k7_modified = true;
            break;

          case "k8":
            _k8 = (string)value;
            _k8_modified = true;
            break;

          case "uname":
            _uname = (string)value;
            _uname_modified = true;
            break;

          case "artunterk":
            _artunterk = (string)value;
            _artunterk_modified = true;
            break;

          case "ausreisenach":
            _ausreisenach = (string)value;
            _ausreisenach_modified = true;
            break;

          case "deutsch":
            _deutsch = (string)value;
            _deutsch_modified = true;
            break;

          case "bafl":
            _bafl = (string)value;
            _bafl_modified = true;
            break;

          case "vg":
            _vg = (string)value;
            _vg_modified = true;
            break;

          case "adrnr":
            _adrnr = (long)value;
            _adrnr_modified = true;
            break;

          case "w4":
            _w4 = (string)value;
            _w4_modified = true;
            break;

          case "rechtsbeistand":
            _rechtsbeistand = (long)value;
            _rechtsbeistand_modified = true;
            break;

          case "z4":
            _z4 = (string)value;
            _z4_modified = true;
            break;

          case "kausreise":
            _kausreise = (string)value;
            _kausreise_modified = true;
            break;

          case "sachleist1":
            _sachleist1 = (string)value;
            _sachleist1_modified = true;
            break;

          case "sachleist2":
            _sachleist2 = (string)value;
            _sachleist2_modified = true;
            break;

          case "sachleist3":
            _sachleist3 = (string)value;
            _sachleist3_modified = true;
            break;

          case "sachleist4":
            _sachleist4 = (string)value;
            _sachleist4_modified = true;
            break;

          case "p09dat":
            _p09dat = (string)value;
            _p09dat_modified = true;
            break;

          case "p10dat":
            _p10dat = (string)value;
            _p10dat_modified = true;
            break;

          case "k9":
            _k9 = (string)value;
            _k9_modified = true;
            break;

          case "k10":
            _k10 = (string)value;
            _k10_modified = true;
            break;

          case "passnr":
            _passnr = (long)value;
            _passnr_modified = true;
            break;

          case "zustaendig":
            _zustaendig = (string)value;
            _zustaendig_modified = true;
            break;

          case "namevorname":
            _namevorname = (string)value;
            _namevorname_modified = true;
            break;

          case "aliasnr":
            _aliasnr = (long)value;
            _aliasnr_modified = true;
            break;

          case "graphik":
            _graphik = (string)value;
            _graphik_modified = true;
            break;

          case "ortsteil":
            _ortsteil = (string)value;
            _ortsteil_modified = true;
            break;

          case "aktenabgabe":
            _aktenabgabe = (string)value;
            _aktenabgabe_modified = true;
            break;

          case "aktenabgabeabh":
            _aktenabgabeabh = (string)value;
            _aktenabgabeabh_modified = true;
            break;

          case "aktenabgabeam":
            _aktenabgabeam = (string)value;
            _aktenabgabeam_modified = true;
            break;

          case "aktenueber":
            _aktenueber = (string)value;
            _aktenueber_modified = true;
            break;

          case "aktenueberabh":
            _aktenueberabh = (string)value;
            _aktenueberabh_modified = true;
            break;

          case "aktenueberam":
            _aktenueberam = (string)value;
            _aktenueberam_modified = true;
            break;

          case "aenddatum":
            _aenddatum = (string)value;
            _aenddatum_modified = true;
            break;

          case "ewoaendart":
            _ewoaendart = (string)value;
            _ewoaendart_modified = true;
            break;

          case "ewonr":
            _ewonr = (string)value;
            _ewonr_modified = true;
            break;

          case "ewostatus":
            _ewostatus = (string)value;
            _ewostatus_modified = true;
            break;

          case "eart":
            _eart = (string)value;
            _eart_modified = true;
            break;

          case "einbantrag":
            _einbantrag = (string)value;
            _einbantrag_modified = true;
            break;

          case "dart":
            _dart = (string)value;
            _dart_modified = true;
            break;

          case "pin":
            _pin = (string)value;
            _pin_modified = true;
            break;

          case "deutscher":
            _deutscher = (string)value;
            _deutscher_modified = true;
            break;

          case "zbv":
            _zbv = (string)value;
            _zbv_modified = true;
            break;

          case "veroeffentl":
            _veroeffentl = (string)value;
            _veroeffentl_modified = true;
            break;

          case "loeschdatum":
            _loeschdatum = (string)value;
            _loeschdatum_modified = true;
            break;

          case "zugangabh":
            _zugangabh = (string)value;
            _zugangabh_modified = true;
            break;

          case "ausreiseabh":
            _ausreiseabh = (string)value;
            _ausreiseabh_modified = true;
            break;

          case "apersnr":
            _apersnr = (long)value;
            _apersnr_modified = true;
            break;

          case "epersnr":
            _epersnr = (long)value;
            _epersnr_modified = true;
            break;

          case "famstandseit":
            _famstandseit = (string)value;
            _famstandseit_modified = true;
            break;

          case "besonderheit":
            _besonderheit = (string)value;
            _besonderheit_modified = true;
            break;

          case "ewotext":
            _ewotext = (string)value;
            _ewotext_modified = true;
            break;

          case "groesse":
            _groesse = (string)value;
            _groesse_modified = true;
            break;

          case "augenfarbe":
            _augenfarbe = (string)value;
            _augenfarbe_modified = true;
            break;

          case "statustext":
            _statustext = (string)value;
            _statustext_modified = true;
            break;

          case "statusdatum":
            _statusdatum = (string)value;
            _statusdatum_modified = true;
            break;

          case "statusu":
            _statusu = (string)value;
            _statusu_modified = true;
            break;

          case "datei":
            _datei = (string)value;
            _datei_modified = true;
            break;

          case "anschrausland":
            _anschrausland = (string)value;
            _anschrausland_modified = true;
            break;

          case "archivdatum":
            _archivdatum = (string)value;
            _archivdatum_modified = true;
            break;

          case "besondere":
            _besondere = (string)value;
            _besondere_modified = true;
            break;

          case "religionsschl":
            _religionsschl = (string)value;
            _religionsschl_modified = true;
            break;

          case "religionszusatz":
            _religionszusatz = (string)value;
            _religionszusatz_modified = true;
            break;

          case "az2":
            _az2 = (string)value;
            _az2_modified = true;
            break;

          case "titel":
            _titel = (string)value;
            _titel_modified = true;
            break;

          case "telefon":
            _telefon = (string)value;
            _telefon_modified = true;
            break;

          case "email":
            _email = (string)value;
            _email_modified = true;
            break;

          case "familienumzug":
            _familienumzug = (string)value;
            _familienumzug_modified = true;
            break;

          case "lkz":
            _lkz = (string)value;
            _lkz_modified = true;
            break;

          case "passart2":
            _passart2 = (string)value;
            _passart2_modified = true;
            break;

          case "passart3":
            _passart3 = (string)value;
            _passart3_modified = true;
            break;

          case "passart4":
            _passart4 = (string)value;
            _passart4_modified = true;
            break;

          case "passart5":
            _passart5 = (string)value;
            _passart5_modified = true;
            break;

          case "passnummer2":
            _passnummer2 = (string)value;
            _passnummer2_modified = true;
            break;

          case "passnummer3":
            _passnummer3 = (string)value;
            _passnummer3_modified = true;
            break;

          case "passnummer4":
            _passnummer4 = (string)value;
            _passnummer4_modified = true;
            break;

          case "passnummer5":
            _passnummer5 = (string)value;
            _passnummer5_modified = true;
            break;

          case "passdat2":
            _passdat2 = (string)value;
            _passdat2_modified = true;
            break;

          case "passdat3":
            _passdat3 = (string)value;
            _passdat3_modified = true;
            break;

          case "passdat4":
            _passdat4 = (string)value;
            _passdat4_modified = true;
            break;

          case "passdat5":
            _passdat5 = (string)value;
            _passdat5_modified = true;
            break;

          case "ausgestellt2":
            _ausgestellt2 = (string)value;
            _ausgestellt2_modified = true;
            break;

          case "ausgestellt3":
            _ausgestellt3 = (string)value;
            _ausgestellt3_modified = true;
            break;

          case "ausgestellt4":
            _ausgestellt4 = (string)value;
            _ausgestellt4_modified = true;
            break;

          case "ausgestellt5":
            _ausgestellt5 = (string)value;
            _ausgestellt5_modified = true;
            break;

          case "gueltig2":
            _gueltig2 = (string)value;
            _gueltig2_modified = true;
            break;

          case "gueltig3":
            _gueltig3 = (string)value;
            _gueltig3_modified = true;
            break;

          case "gueltig4":
            _gueltig4 = (string)value;
            _gueltig4_modified = true;
            break;

          case "gueltig5":
            _gueltig5 = (string)value;
            _gueltig5_modified = true;
            break;

          case "ausgestellt":
            _ausgestellt = (string)value;
            _ausgestellt_modified = true;
            break;

          case "kabgeschlossen":
            _kabgeschlossen = (string)value;
            _kabgeschlossen_modified = true;
            break;

          case "graphiku":
            _graphiku = (string)value;
            _graphiku_modified = true;
            break;

          case "statusunbefr":
            _statusunbefr = (string)value;
            _statusunbefr_modified = true;
            break;

          case "lkzicao":
            _lkzicao = (string)value;
            _lkzicao_modified = true;
            break;

          case "passstaat":
            _passstaat = (string)value;
            _passstaat_modified = true;
            break;

          case "passstaat2":
            _passstaat2 = (string)value;
            _passstaat2_modified = true;
            break;

          case "passstaat3":
            _passstaat3 = (string)value;
            _passstaat3_modified = true;
            break;

          case "passstaat4":
            _passstaat4 = (string)value;
            _passstaat4_modified = true;
            break;

          case "passstaat5":
            _passstaat5 = (string)value;
            _passstaat5_modified = true;
            break;

          case "azrkennzp":
            _azrkennzp = (string)value;
            _azrkennzp_modified = true;
            break;

          case "azrdtap":
            _azrdtap = (string)value;
            _azrdtap_modified = true;
            break;

          case "azrdatump":
            _azrdatump = (string)value;
            _azrdatump_modified = true;
            break;

          case "changedate":
            _changedate = (string)value;
            _changedate_modified = true;
            break;

          case "changeuser":
            _changeuser = (string)value;
            _changeuser_modified = true;
            break;

          case "chronokey":
            _chronokey = (string)value;
            _chronokey_modified = true;
            break;

          case "ampel":
            _ampel = (string)value;
            _ampel_modified = true;
            break;

          case "auskunftsperre":
            _auskunftsperre = (string)value;
            _auskunftsperre_modified = true;
            break;

          case "azrflag":
            _azrflag = (string)value;
            _azrflag_modified = true;
            break;

          case "ausreisetext":
            _ausreisetext = (string)value;
            _ausreisetext_modified = true;
            break;

          case "zugangtext":
            _zugangtext = (string)value;
            _zugangtext_modified = true;
            break;

          case "passarttext":
            _passarttext = (string)value;
            _passarttext_modified = true;
            break;

          case "passarttext2":
            _passarttext2 = (string)value;
            _passarttext2_modified = true;
            break;

          case "passarttext3":
            _passarttext3 = (string)value;
            _passarttext3_modified = true;
            break;

          case "passarttext4":
            _passarttext4 = (string)value;
            _passarttext4_modified = true;
            break;

          case "passarttext5":
            _passarttext5 = (string)value;
            _passarttext5_modified = true;
            break;

          case "famstatustext":
            _famstatustext = (string)value;
            _famstatustext_modified = true;
            break;

          case "pnkurs":
            _pnkurs = (string)value;
            _pnkurs_modified = true;
            break;

          case "artausl":
            _artausl = (string)value;
            _artausl_modified = true;
            break;

          case "gmschl":
            _gmschl = (string)value;
            _gmschl_modified = true;
            break;

          case "liefernrp":
            _liefernrp = (string)value;
            _liefernrp_modified = true;
            break;

          case "artausltext":
            _artausltext = (string)value;
            _artausltext_modified = true;
            break;

          case "k1text":
            _k1text = (string)value;
            _k1text_modified = true;
            break;

          case "k2text":
            _k2text = (string)value;
            _k2text_modified = true;
            break;

          case "k3text":
            _k3text = (string)value;
            _k3text_modified = true;
            break;

          case "k4text":
            _k4text = (string)value;
            _k4text_modified = true;
            break;

          case "akttext":
            _akttext = (string)value;
            _akttext_modified = true;
            break;

          case "aktenzeichen":
            _aktenzeichen = (string)value;
            _aktenzeichen_modified = true;
            break;

          case "meldesperre":
            _meldesperre = (string)value;
            _meldesperre_modified = true;
            break;

          case "aktebei":
            _aktebei = (string)value;
            _aktebei_modified = true;
            break;

          case "ewodatump":
            _ewodatump = (string)value;
            _ewodatump_modified = true;
            break;

          case "ewodtap":
            _ewodtap = (string)value;
            _ewodtap_modified = true;
            break;

          case "ewokennzp":
            _ewokennzp = (string)value;
            _ewokennzp_modified = true;
            break;

          case "azrbildid":
            _azrbildid = (string)value;
            _azrbildid_modified = true;
            break;

          case "beibestaat":
            _beibestaat = (string)value;
            _beibestaat_modified = true;
            break;

          case "sms":
            _sms = (string)value;
            _sms_modified = true;
            break;

          case "einreisetext":
            _einreisetext = (string)value;
            _einreisetext_modified = true;
            break;

          case "pbionr":
            _pbionr = (long)value;
            _pbionr_modified = true;
            break;

          case "aktabtext":
            _aktabtext = (string)value;
            _aktabtext_modified = true;
            break;

          case "estaregnr":
            _estaregnr = (string)value;
            _estaregnr_modified = true;
            break;

          case "drittstaat":
            _drittstaat = (string)value;
            _drittstaat_modified = true;
            break;

          case "asyltext":
            _asyltext = (string)value;
            _asyltext_modified = true;
            break;

          case "id":
            _id = (long)value;
            _id_modified = true;
            break;

          case "einreiseschl":
            _einreiseschl = (string)value;
            _einreiseschl_modified = true;
            break;

          case "volksgruppeschl":
            _volksgruppeschl = (string)value;
            _volksgruppeschl_modified = true;
            break;

          case "xauslnr":
            _xauslnr = (string)value;
            _xauslnr_modified = true;
            break;

          case "xausldta":
            _xausldta = (string)value;
            _xausldta_modified = true;
            break;

          case "nameutf":
            _nameutf = (string)value;
            _nameutf_modified = true;
            break;

          case "vornamenutf":
            _vornamenutf = (string)value;
            _vornamenutf_modified = true;
            break;

          case "gebnameutf":
            _gebnameutf = (string)value;
            _gebnameutf_modified = true;
            break;

          case "gebortutf":
            _gebortutf = (string)value;
            _gebortutf_modified = true;
            break;

          case "namedeutschutf":
            _namedeutschutf = (string)value;
            _namedeutschutf_modified = true;
            break;

          default:
            throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle PERSONEN");
        }
      }
    }
  }
}
