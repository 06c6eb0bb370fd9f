using System.CodeDom.Compiler;
namespace ELREVEX.NORDEREL
{
 [GeneratedCode("base2006_to_csharp", "1.3.2.0")]
 public partial class PERSONALIEN : NORDEREL
 {
   private string[] _dataset;
   private long _personennummer;
   private long _anzahlzeilen;
   private long _punkte;
   private long _tage;
   private long _onlineid;
   private long _beglpn5;
   private long _beglpn6;
   private long _beglpn7;
   private long _beglpn8;
   private bool _personennummer_modified;
   private bool _geburtsname_modified;
   private bool _familienname_modified;
   private bool _vorname_modified;
   private bool _weiterevornamen_modified;
   private bool _geburtsdatum_modified;
   private bool _geburtsort_modified;
   private bool _plz_modified;
   private bool _wohnort_modified;
   private bool _strasse_modified;
   private bool _staat_modified;
   private bool _matchcode_modified;
   private bool _namegleich_modified;
   private bool _a01_modified;
   private bool _a02_modified;
   private bool _a03_modified;
   private bool _a04_modified;
   private bool _aklasse_modified;
   private bool _a05_modified;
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
   private bool _vermerk1_modified;
   private bool _vermerk2_modified;
   private bool _anrede_modified;
   private bool _ortsteil_modified;
   private bool _titel_modified;
   private bool _anzahlzeilen_modified;
   private bool _punkte_modified;
   private bool _punktedatum_modified;
   private bool _a06_modified;
   private bool _a07_modified;
   private bool _a08_modified;
   private bool _a09_modified;
   private bool _a10_modified;
   private bool _a11_modified;
   private bool _a12_modified;
   private bool _a13_modified;
   private bool _a14_modified;
   private bool _beiblatt_modified;
   private bool _gebdatfragl_modified;
   private bool _probezeit_modified;
   private bool _pin_modified;
   private bool _bearbdatum_modified;
   private bool _klassebis_modified;
   private bool _lebensjahr_modified;
   private bool _anfragezweck_modified;
   private bool _bsklasse1_modified;
   private bool _bsklasse2_modified;
   private bool _bsklasse3_modified;
   private bool _bsklasse4_modified;
   private bool _bsklasse5_modified;
   private bool _bsklasse6_modified;
   private bool _bsdatum1_modified;
   private bool _bsdatum2_modified;
   private bool _bsdatum3_modified;
   private bool _bsdatum4_modified;
   private bool _bsdatum5_modified;
   private bool _bsdatum6_modified;
   private bool _dta1_modified;
   private bool _akt_modified;
   private bool _tage_modified;
   private bool _klasse_modified;
   private bool _team_modified;
   private bool _name_modified;
   private bool _auflagen_modified;
   private bool _p1_modified;
   private bool _p2_modified;
   private bool _lkz_modified;
   private bool _herkunft_modified;
   private bool _sachbearbeiter_modified;
   private bool _zustaendigbeh_modified;
   private bool _zusatzg_modified;
   private bool _zusatzf_modified;
   private bool _kbadat_modified;
   private bool _kbadatz_modified;
   private bool _aktenabgabebeh_modified;
   private bool _aktenabgabe_modified;
   private bool _aktenabgabeam_modified;
   private bool _aktenueberbeh_modified;
   private bool _aktenueber_modified;
   private bool _aktenueberam_modified;
   private bool _passnr_modified;
   private bool _zustaendig_modified;
   private bool _ausdatumalt_modified;
   private bool _verwaltungalt_modified;
   private bool _listennralt_modified;
   private bool _vordrucknralt_modified;
   private bool _graphik1_modified;
   private bool _graphik2_modified;
   private bool _vhkgebort_modified;
   private bool _vhkname1_modified;
   private bool _vhkname2_modified;
   private bool _vhktext_modified;
   private bool _loeschdatum_modified;
   private bool _bearbeiter_modified;
   private bool _vhkvorname_modified;
   private bool _telefon_modified;
   private bool _email_modified;
   private bool _landwirt_modified;
   private bool _ceaufl79_modified;
   private bool _aufl01_modified;
   private bool _aufl02_modified;
   private bool _aufl03_modified;
   private bool _aufl04_modified;
   private bool _aufl05_modified;
   private bool _ewoaendart_modified;
   private bool _ewonr_modified;
   private bool _ewostatus_modified;
   private bool _ewotext_modified;
   private bool _probezeitok_modified;
   private bool _sperrfrist_modified;
   private bool _verarbstatus_modified;
   private bool _vhkgebdat_modified;
   private bool _lausfertigung_modified;
   private bool _fernr_modified;
   private bool _onlineid_modified;
   private bool _onlinedatum_modified;
   private bool _zustbehschl_modified;
   private bool _kbaonline_modified;
   private bool _kbaonlinestat_modified;
   private bool _zferonline_modified;
   private bool _zferonlinestat_modified;
   private bool _behkurztext_modified;
   private bool _zferabfrage_modified;
   private bool _zferabfragestat_modified;
   private bool _bzr_modified;
   private bool _changedate_modified;
   private bool _changeuser_modified;
   private bool _chronokey_modified;
   private bool _ampel_modified;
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
   private bool _beglkba5_modified;
   private bool _beglkba6_modified;
   private bool _beglkba7_modified;
   private bool _beglkba8_modified;
   private bool _bzrdatum_modified;
   private bool _bzrdatumz_modified;
   private bool _vornamekomplett_modified;
   private bool _mobil_modified;
   private bool _statustext_modified;
   private bool _statusdatum_modified;
   private bool _auskunftsperre_modified;
   private bool _abwname_modified;
   private bool _abwvorname_modified;
   private bool _abwgebdat_modified;
   private bool _abwgebort_modified;
   private bool _akteuklassen_modified;
   private bool _aktfsnr_modified;
   private bool _aktmass_modified;
   private bool _staatschl_modified;
   private bool _tarifvorwahl_modified;
   private bool _triggerflag_modified;
   private bool _pk_modified;
   private bool _beglanrede1_modified;
   private bool _beglanrede2_modified;
   private bool _beglanrede3_modified;
   private bool _beglanrede4_modified;
   private bool _beglanrede5_modified;
   private bool _beglanrede6_modified;
   private bool _beglanrede7_modified;
   private bool _beglanrede8_modified;
   public override string TableName()
   {
    return "PERSONALIEN";
   }
   public override string Rowid { get { return _rowid;} }
   public long Personennummer { get { return _personennummer;}
      set { _personennummer=value;
      _personennummer_modified=true;}
          }
   public string Geburtsname { get { return _geburtsname;}
      set { _geburtsname=value;
      _geburtsname_modified=true;}
          }
   public string Familienname { get { return _familienname;}
      set { _familienname=value;
      _familienname_modified=true;}
          }
   public string Vorname { get { return _vorname;}
      set { _vorname=value;
      _vorname_modified=true;}
          }
   public string Weiterevornamen { get { return _weiterevornamen;}
      set { _weiterevornamen=value;
      _weiterevornamen_modified=true;}
          }
   public string Geburtsdatum { get { return _geburtsdatum;}
      set { _geburtsdatum=value;
      _geburtsdatum_modified=true;}
          }
   public string Geburtsort { get { return _geburtsort;}
      set { _geburtsort=value;
      _geburtsort_modified=true;}
          }
   public string Plz { get { return _plz;}
      set { _plz=value;
      _plz_modified=true;}
          }
   public string Wohnort { get { return _wohnort;}
      set { _wohnort=value;
      _wohnort_modified=true;}
          }
   public string Strasse { get { return _strasse;}
      set { _strasse=value;
      _strasse_modified=true;}
          }
   public string Staat { get { return _staat;}
      set { _staat=value;
      _staat_modified=true;}
          }
   public string Matchcode { get { return _matchcode;}
      set { _matchcode=value;
      _matchcode_modified=true;}
          }
   public string Namegleich { get { return _namegleich;}
      set { _namegleich=value;
      _namegleich_modified=true;}
          }
   public string A01 { get { return _a01;}
      set { _a01=value;
      _a01_modified=true;}
          }
   public string A02 { get { return _a02;}
      set { _a02=value;
      _a02_modified=true;}
          }
   public string A03 { get { return _a03;}
      set { _a03=value;
      _a03_modified=true;}
          }
   public string A04 { get { return _a04;}
      set { _a04=value;
      _a04_modified=true;}
          }
   public string Aklasse { get { return _aklasse;}
      set { _aklasse=value;
      _aklasse_modified=true;}
          }
   public string A05 { get { return _a05;}
      set { _a05=value;
      _a05_modified=true;}
          }
   public string Zeile1 { get { return _zeile1;}
      set { _zeile1=value;
      _zeile1_modified=true;}
          }
   public string Zeile2 { get { return _zeile2;}
      set { _zeile2=value;
      _zeile2_modified=true;}
          }
   public string Zeile3 { get { return _zeile3;}
      set { _zeile3=value;
      _zeile3_modified=true;}
          }
   public string Zeile4 { get { return _zeile4;}
      set { _zeile4=value;
      _zeile4_modified=true;}
          }
   public string Zeile5 { get { return _zeile5;}
      set { _zeile5=value;
      _zeile5_modified=true;}
          }
   public string Zeile6 { get { return _zeile6;}
      set { _zeile6=value;
      _zeile6_modified=true;}
          }
   public string Zeile7 { get { return _zeile7;}
      set { _zeile7=value;
      _zeile7_modified=true;}
          }
   public string Zeile8 { get { return _zeile8;}
      set { _zeile8=value;
      _zeile8_modified=true;}
          }
   public string Zeile9 { get { return _zeile9;}
      set { _zeile9=value;
      _zeile9_modified=true;}
          }
   public string Zeile10 { get { return _zeile10;}
      set { _zeile10=value;
      _zeile10_modified=true;}
          }
   public string Zeile11 { get { return _zeile11;}
      set { _zeile11=value;
      _zeile11_modified=true;}
          }
   public string Zeile12 { get { return _zeile12;}
      set { _zeile12=value;
      _zeile12_modified=true;}
          }
   public string Zeile13 { get { return _zeile13;}
      set { _zeile13=value;
      _zeile13_modified=true;}
          }
   public string Zeile14 { get { return _zeile14;}
      set { _zeile14=value;
      _zeile14_modified=true;}
          }
   public string Zeile15 { get { return _zeile15;}
      set { _zeile15=value;
      _zeile15_modified=true;}
          }
   public string Zeile16 { get { return _zeile16;}
      set { _zeile16=value;
      _zeile16_modified=true;}
          }
   public string Vermerk1 { get { return _vermerk1;}
      set { _vermerk1=value;
      _vermerk1_modified=true;}
          }
   public string Vermerk2 { get { return _vermerk2;}
      set { _vermerk2=value;
      _vermerk2_modified=true;}
          }
   public string Anrede { get { return _anrede;}
      set { _anrede=value;
      _anrede_modified=true;}
          }
   public string Ortsteil { get { return _ortsteil;}
      set { _ortsteil=value;
      _ortsteil_modified=true;}
          }
   public string Titel { get { return _titel;}
      set { _titel=value;
      _titel_modified=true;}
          }
   public long Anzahlzeilen { get { return _anzahlzeilen;}
      set { _anzahlzeilen=value;
      _anzahlzeilen_modified=true;}
          }
   public long Punkte { get { return _punkte;}
      set { _punkte=value;
      _punkte_modified=true;}
          }
   public string Punktedatum { get { return _punktedatum;}
      set { _punktedatum=value;
      _punktedatum_modified=true;}
          }
   public string A06 { get { return _a06;}
      set { _a06=value;
      _a06_modified=true;}
          }
   public string A07 { get { return _a07;}
      set { _a07=value;
      _a07_modified=true;}
          }
   public string A08 { get { return _a08;}
      set { _a08=value;
      _a08_modified=true;}
          }
   public string A09 { get { return _a09;}
      set { _a09=value;
      _a09_modified=true;}
          }
   public string A10 { get { return _a10;}
      set { _a10=value;
      _a10_modified=true;}
          }
   public string A11 { get { return _a11;}
      set { _a11=value;
      _a11_modified=true;}
          }
   public string A12 { get { return _a12;}
      set { _a12=value;
      _a12_modified=true;}
          }
   public string A13 { get { return _a13;}
      set { _a13=value;
      _a13_modified=true;}
          }
   public string A14 { get { return _a14;}
      set { _a14=value;
      _a14_modified=true;}
          }
   public string Beiblatt { get { return _beiblatt;}
      set { _beiblatt=value;
      _beiblatt_modified=true;}
          }
   public string Gebdatfragl { get { return _gebdatfragl;}
      set { _gebdatfragl=value;
      _gebdatfragl_modified=true;}
          }
   public string Probezeit { get { return _probezeit;}
      set { _probezeit=value;
      _probezeit_modified=true;}
          }
   public string Pin { get { return _pin;}
      set { _pin=value;
      _pin_modified=true;}
          }
   public string Bearbdatum { get { return _bearbdatum;}
      set { _bearbdatum=value;
      _bearbdatum_modified=true;}
          }
   public string Klassebis { get { return _klassebis;}
      set { _klassebis=value;
      _klassebis_modified=true;}
          }
   public string Lebensjahr { get { return _lebensjahr;}
      set { _lebensjahr=value;
      _lebensjahr_modified=true;}
          }
   public string Anfragezweck { get { return _anfragezweck;}
      set { _anfragezweck=value;
      _anfragezweck_modified=true;}
          }
   public string Bsklasse1 { get { return _bsklasse1;}
      set { _bsklasse1=value;
      _bsklasse1_modified=true;}
          }
   public string Bsklasse2 { get { return _bsklasse2;}
      set { _bsklasse2=value;
      _bsklasse2_modified=true;}
          }
   public string Bsklasse3 { get { return _bsklasse3;}
      set { _bsklasse3=value;
      _bsklasse3_modified=true;}
          }
   public string Bsklasse4 { get { return _bsklasse4;}
      set { _bsklasse4=value;
      _bsklasse4_modified=true;}
          }
   public string Bsklasse5 { get { return _bsklasse5;}
      set { _bsklasse5=value;
      _bsklasse5_modified=true;}
          }
   public string Bsklasse6 { get { return _bsklasse6;}
      set { _bsklasse6=value;
      _bsklasse6_modified=true;}
          }
   public string Bsdatum1 { get { return _bsdatum1;}
      set { _bsdatum1=value;
      _bsdatum1_modified=true;}
          }
   public string Bsdatum2 { get { return _bsdatum2;}
      set { _bsdatum2=value;
      _bsdatum2_modified=true;}
          }
   public string Bsdatum3 { get { return _bsdatum3;}
      set { _bsdatum3=value;
      _bsdatum3_modified=true;}
          }
   public string Bsdatum4 { get { return _bsdatum4;}
      set { _bsdatum4=value;
      _bsdatum4_modified=true;}
          }
   public string Bsdatum5 { get { return _bsdatum5;}
      set { _bsdatum5=value;
      _bsdatum5_modified=true;}
          }
   public string Bsdatum6 { get { return _bsdatum6;}
      set { _bsdatum6=value;
      _bsdatum6_modified=true;}
          }
   public string Dta1 { get { return _dta1;}
      set { _dta1=value;
      _dta1_modified=true;}
          }
   public string Akt { get { return _akt;}
      set { _akt=value;
      _akt_modified=true;}
          }
   public long Tage { get { return _tage;}
      set { _tage=value;
      _tage_modified=true;}
          }
   public string Klasse { get { return _klasse;}
      set { _klasse=value;
      _klasse_modified=true;}
          }
   public string Team { get { return _team;}
      set { _team=value;
      _team_modified=true;}
          }
   public string Name { get { return _name;}
      set { _name=value;
      _name_modified=true;}
          }
   public string Auflagen { get { return _auflagen;}
      set { _auflagen=value;
      _auflagen_modified=true;}
          }
   public string P1 { get { return _p1;}
      set { _p1=value;
      _p1_modified=true;}
          }
   public string P2 { get { return _p2;}
      set { _p2=value;
      _p2_modified=true;}
          }
   public string Lkz { get { return _lkz;}
      set { _lkz=value;
      _lkz_modified=true;}
          }
   public string Herkunft { get { return _herkunft;}
      set { _herkunft=value;
      _herkunft_modified=true;}
          }
   public string Sachbearbeiter { get { return _sachbearbeiter;}
      set { _sachbearbeiter=value;
      _sachbearbeiter_modified=true;}
          }
   public string Zustaendigbeh { get { return _zustaendigbeh;}
      set { _zustaendigbeh=value;
      _zustaendigbeh_modified=true;}
          }
   public string Zusatzg { get { return _zusatzg;}
      set { _zusatzg=value;
      _zusatzg_modified=true;}
          }
   public string Zusatzf { get { return _zusatzf;}
      set { _zusatzf=value;
      _zusatzf_modified=true;}
          }
   public string Kbadat { get { return _kbadat;}
      set { _kbadat=value;
      _kbadat_modified=true;}
          }
   public string Kbadatz { get { return _kbadatz;}
      set { _kbadatz=value;
      _kbadatz_modified=true;}
          }
   public string Aktenabgabebeh { get { return _aktenabgabebeh;}
      set { _aktenabgabebeh=value;
      _aktenabgabebeh_modified=true;}
          }
   public string Aktenabgabe { get { return _aktenabgabe;}
      set { _aktenabgabe=value;
      _aktenabgabe_modified=true;}
          }
   public string Aktenabgabeam { get { return _aktenabgabeam;}
      set { _aktenabgabeam=value;
      _aktenabgabeam_modified=true;}
          }
   public string Aktenueberbeh { get { return _aktenueberbeh;}
      set { _aktenueberbeh=value;
      _aktenueberbeh_modified=true;}
          }
   public string Aktenueber { get { return _aktenueber;}
      set { _aktenueber=value;
      _aktenueber_modified=true;}
          }
   public string Aktenueberam { get { return _aktenueberam;}
      set { _aktenueberam=value;
      _aktenueberam_modified=true;}
          }
   public string Passnr { get { return _passnr;}
      set { _passnr=value;
      _passnr_modified=true;}
          }
   public string Zustaendig { get { return _zustaendig;}
      set { _zustaendig=value;
      _zustaendig_modified=true;}
          }
   public string Ausdatumalt { get { return _ausdatumalt;}
      set { _ausdatumalt=value;
      _ausdatumalt_modified=true;}
          }
   public string Verwaltungalt { get { return _verwaltungalt;}
      set { _verwaltungalt=value;
      _verwaltungalt_modified=true;}
          }
   public string Listennralt { get { return _listennralt;}
      set { _listennralt=value;
      _listennralt_modified=true;}
          }
   public string Vordrucknralt { get { return _vordrucknralt;}
      set { _vordrucknralt=value;
      _vordrucknralt_modified=true;}
          }
   public string Graphik1 { get { return _graphik1;}
      set { _graphik1=value;
      _graphik1_modified=true;}
          }
   public string Graphik2 { get { return _graphik2;}
      set { _graphik2=value;
      _graphik2_modified=true;}
          }
   public string Vhkgebort { get { return _vhkgebort;}
      set { _vhkgebort=value;
      _vhkgebort_modified=true;}
          }
   public string Vhkname1 { get { return _vhkname1;}
      set { _vhkname1=value;
      _vhkname1_modified=true;}
          }
   public string Vhkname2 { get { return _vhkname2;}
      set { _vhkname2=value;
      _vhkname2_modified=true;}
          }
   public string Vhktext { get { return _vhktext;}
      set { _vhktext=value;
      _vhktext_modified=true;}
          }
   public string Loeschdatum { get { return _loeschdatum;}
      set { _loeschdatum=value;
      _loeschdatum_modified=true;}
          }
   public string Bearbeiter { get { return _bearbeiter;}
      set { _bearbeiter=value;
      _bearbeiter_modified=true;}
          }
   public string Vhkvorname { get { return _vhkvorname;}
      set { _vhkvorname=value;
      _vhkvorname_modified=true;}
          }
   public string Telefon { get { return _telefon;}
      set { _telefon=value;
      _telefon_modified=true;}
          }
   public string Email { get { return _email;}
      set { _email=value;
      _email_modified=true;}
          }
   public string Landwirt { get { return _landwirt;}
      set { _landwirt=value;
      _landwirt_modified=true;}
          }
   public string Ceaufl79 { get { return _ceaufl79;}
      set { _ceaufl79=value;
      _ceaufl79_modified=true;}
          }
   public string Aufl01 { get { return _aufl01;}
      set { _aufl01=value;
      _aufl01_modified=true;}
          }
   public string Aufl02 { get { return _aufl02;}
      set { _aufl02=value;
      _aufl02_modified=true;}
          }
   public string Aufl03 { get { return _aufl03;}
      set { _aufl03=value;
      _aufl03_modified=true;}
          }
   public string Aufl04 { get { return _aufl04;}
      set { _aufl04=value;
      _aufl04_modified=true;}
          }
   public string Aufl05 { get { return _aufl05;}
      set { _aufl05=value;
      _aufl05_modified=true;}
          }
   public string Ewoaendart { get { return _ewoaendart;}
      set { _ewoaendart=value;
      _ewoaendart_modified=true;}
          }
   public string Ewonr { get { return _ewonr;}
      set { _ewonr=value;
      _ewonr_modified=true;}
          }
   public string Ewostatus { get { return _ewostatus;}
      set { _ewostatus=value;
      _ewostatus_modified=true;}
          }
   public string Ewotext { get { return _ewotext;}
      set { _ewotext=value;
      _ewotext_modified=true;}
          }
   public string Probezeitok { get { return _probezeitok;}
      set { _probezeitok=value;
      _probezeitok_modified=true;}
          }
   public string Sperrfrist { get { return _sperrfrist;}
      set { _sperrfrist=value;
      _sperrfrist_modified=true;}
          }
   public string Verarbstatus { get { return _verarbstatus;}
      set { _verarbstatus=value;
      _verarbstatus_modified=true;}
          }
   public string Vhkgebdat { get { return _vhkgebdat;}
      set { _vhkgebdat=value;
      _vhkgebdat_modified=true;}
          }
   public string Lausfertigung { get { return _lausfertigung;}
      set { _lausfertigung=value;
      _lausfertigung_modified=true;}
          }
   public string Fernr { get { return _fernr;}
      set { _fernr=value;
      _fernr_modified=true;}
          }
   public long Onlineid { get { return _onlineid;}
      set { _onlineid=value;
      _onlineid_modified=true;}
          }
   public string Onlinedatum { get { return _onlinedatum;}
      set { _onlinedatum=value;
      _onlinedatum_modified=true;}
          }
   public string Zustbehschl { get { return _zustbehschl;}
      set { _zustbehschl=value;
      _zustbehschl_modified=true;}
          }
   public string Kbaonline { get { return _kbaonline;}
      set { _kbaonline=value;
      _kbaonline_modified=true;}
          }
   public string Kbaonlinestat { get { return _kbaonlinestat;}
      set { _kbaonlinestat=value;
      _kbaonlinestat_modified=true;}
          }
   public string Zferonline { get { return _zferonline;}
      set { _zferonline=value;
      _zferonline_modified=true;}
          }
   public string Zferonlinestat { get { return _zferonlinestat;}
      set { _zferonlinestat=value;
      _zferonlinestat_modified=true;}
          }
   public string Behkurztext { get { return _behkurztext;}
      set { _behkurztext=value;
      _behkurztext_modified=true;}
          }
   public string Zferabfrage { get { return _zferabfrage;}
      set { _zferabfrage=value;
      _zferabfrage_modified=true;}
          }
   public string Zferabfragestat { get { return _zferabfragestat;}
      set { _zferabfragestat=value;
      _zferabfragestat_modified=true;}
          }
   public string Bzr { get { return _bzr;}
      set { _bzr=value;
      _bzr_modified=true;}
          }
   public string Changedate { get { return _changedate;}
      set { _changedate=value;
      _changedate_modified=true;}
          }
   public string Changeuser { get { return _changeuser;}
      set { _changeuser=value;
      _changeuser_modified=true;}
          }
   public string Chronokey { get { return _chronokey;}
      set { _chronokey=value;
      _chronokey_modified=true;}
          }
   public string Ampel { get { return _ampel;}
      set { _ampel=value;
      _ampel_modified=true;}
          }
   public long Beglpn5 { get { return _beglpn5;}
      set { _beglpn5=value;
      _beglpn5_modified=true;}
          }
   public long Beglpn6 { get { return _beglpn6;}
      set { _beglpn6=value;
      _beglpn6_modified=true;}
          }
   public long Beglpn7 { get { return _beglpn7;}
      set { _beglpn7=value;
      _beglpn7_modified=true;}
          }
   public long Beglpn8 { get { return _beglpn8;}
      set { _beglpn8=value;
      _beglpn8_modified=true;}
          }
   public string Beglname5 { get { return _beglname5;}
      set { _beglname5=value;
      _beglname5_modified=true;}
          }
   public string Beglname6 { get { return _beglname6;}
      set { _beglname6=value;
      _beglname6_modified=true;}
          }
   public string Beglname7 { get { return _beglname7;}
      set { _beglname7=value;
      _beglname7_modified=true;}
          }
   public string Beglname8 { get { return _beglname8;}
      set { _beglname8=value;
      _beglname8_modified=true;}
          }
   public string Beglvname5 { get { return _beglvname5;}
      set { _beglvname5=value;
      _beglvname5_modified=true;}
          }
   public string Beglvname6 { get { return _beglvname6;}
      set { _beglvname6=value;
      _beglvname6_modified=true;}
          }
   public string Beglvname7 { get { return _beglvname7;}
      set { _beglvname7=value;
      _beglvname7_modified=true;}
          }
   public string Beglvname8 { get { return _beglvname8;}
      set { _beglvname8=value;
      _beglvname8_modified=true;}
          }
   public string Beglgebdat5 { get { return _beglgebdat5;}
      set { _beglgebdat5=value;
      _beglgebdat5_modified=true;}
          }
   public string Beglgebdat6 { get { return _beglgebdat6;}
      set { _beglgebdat6=value;
      _beglgebdat6_modified=true;}
          }
   public string Beglgebdat7 { get { return _beglgebdat7;}
      set { _beglgebdat7=value;
      _beglgebdat7_modified=true;}
          }
   public string Beglgebdat8 { get { return _beglgebdat8;}
      set { _beglgebdat8=value;
      _beglgebdat8_modified=true;}
          }
   public string Beglkba5 { get { return _beglkba5;}
      set { _beglkba5=value;
      _beglkba5_modified=true;}
          }
   public string Beglkba6 { get { return _beglkba6;}
      set { _beglkba6=value;
      _beglkba6_modified=true;}
          }
   public string Beglkba7 { get { return _beglkba7;}
      set { _beglkba7=value;
      _beglkba7_modified=true;}
          }
   public string Beglkba8 { get { return _beglkba8;}
      set { _beglkba8=value;
      _beglkba8_modified=true;}
          }
   public string Bzrdatum { get { return _bzrdatum;}
      set { _bzrdatum=value;
      _bzrdatum_modified=true;}
          }
 }
}
