using System;
using System.CodeDom.Compiler;
using ELREVEX.DBE;
namespace ELREVEX.CYRIVO {
  [GeneratedCode("base2006_to_csharp", "1.3.2.0")]
  public class GSV:CYRIVO {
    private String _rowid = String.Empty;
    private String _lfdnr = String.Empty;
    private String _grundstuecksv = String.Empty;
    private String _baugesetzbuch = String.Empty;
    private String _eingang = String.Empty;
    private String _anfrage = String.Empty;
    private String _zurueck = String.Empty;
    private String _frist = String.Empty;
    private String _kostenpflerw = String.Empty;
    private String _sg1 = String.Empty;
    private String _sg2 = String.Empty;
    private String _erwname = String.Empty;
    private String _erwanrede = String.Empty;
    private String _erwvorname = String.Empty;
    private String _erwstrasse = String.Empty;
    private String _erwplz = String.Empty;
    private String _erwort = String.Empty;
    private String _vername = String.Empty;
    private String _veranrede = String.Empty;
    private String _vervorname = String.Empty;
    private String _verstrasse = String.Empty;
    private String _verplz = String.Empty;
    private String _verort = String.Empty;
    private String _weitflur = String.Empty;
    private String _gemarkung = String.Empty;
    private String _ort = String.Empty;
    private String _urkunde = String.Empty;
    private String _vermessungsantr = String.Empty;
    private String _notvorname = String.Empty;
    private String _notname = String.Empty;
    private String _notstrasse = String.Empty;
    private String _notplz = String.Empty;
    private String _notort = String.Empty;
    private String _entscheidung = String.Empty;
    private String _art = String.Empty;
    private String _baugb = String.Empty;
    private String _lbo = String.Empty;
    private String _text1 = String.Empty;
    private String _text2 = String.Empty;
    private String _text3 = String.Empty;
    private String _text4 = String.Empty;
    private String _text5 = String.Empty;
    private String _text6 = String.Empty;
    private String _handname1 = String.Empty;
    private String _handvorname1 = String.Empty;
    private String _handstrasse1 = String.Empty;
    private String _handplz1 = String.Empty;
    private String _handort1 = String.Empty;
    private String _handname2 = String.Empty;
    private String _handvorname2 = String.Empty;
    private String _handstrasse2 = String.Empty;
    private String _handplz2 = String.Empty;
    private String _handort2 = String.Empty;
    private String _circa = String.Empty;
    private String _zusatztext = String.Empty;
    private String _rechtsgeschaeft = String.Empty;
    private String _uca = String.Empty;
    private String _aca = String.Empty;
    private String _wca = String.Empty;
    private String _vorkaufsrecht = String.Empty;
    private String _zwischbescheid = String.Empty;
    private String _flstkz = String.Empty;
    private String _anfragegemeinde = String.Empty;
    private String _anfragebbv = String.Empty;
    private String _kostenpflver = String.Empty;
    private String _hinweise = String.Empty;
    private String _statistiknr = String.Empty;
    private String _wvdat = String.Empty;
    private String _vermessaz = String.Empty;
    private String _kaufpreis = String.Empty;
    private String _rechtsgeschdat = String.Empty;
    private String _zumakt = String.Empty;
    private String _notanrede = String.Empty;
    private String _sach = String.Empty;
    private String _flurnr = String.Empty;
    private String _ortsteil = String.Empty;
    private String _wobauerlg = String.Empty;
    private String _strasse = String.Empty;
    private String _hausnummer = String.Empty;
    private String _sorthausnr = String.Empty;
    private String _graphik = String.Empty;
    private String _waehrung = String.Empty;
    private String _plz = String.Empty;
    private String _grundstueck = String.Empty;
    private String _strassenschl = String.Empty;
    private String _statbezirk = String.Empty;
    private String _gmschl = String.Empty;
    private String _sachbearbeiter = String.Empty;
    private String _b01datum = String.Empty;
    private String _b02datum = String.Empty;
    private String _b03datum = String.Empty;
    private String _b04datum = String.Empty;
    private String _b05datum = String.Empty;
    private String _b06datum = String.Empty;
    private String _b07datum = String.Empty;
    private String _b08datum = String.Empty;
    private String _b01 = String.Empty;
    private String _b02 = String.Empty;
    private String _b03 = String.Empty;
    private String _b04 = String.Empty;
    private String _b05 = String.Empty;
    private String _b06 = String.Empty;
    private String _b07 = String.Empty;
    private String _b08 = String.Empty;
    private String _passnr = String.Empty;
    private String _benutzer = String.Empty;
    private String _bearbdatum = String.Empty;
    private String _erwtitel = String.Empty;
    private String _erwortsteil = String.Empty;
    private String _erwlkz = String.Empty;
    private String _erwfirmajp = String.Empty;
    private String _erwzusatz = String.Empty;
    private String _erwansprname = String.Empty;
    private String _erwansprvname = String.Empty;
    private String _vertitel = String.Empty;
    private String _verortsteil = String.Empty;
    private String _verlkz = String.Empty;
    private String _verfirmajp = String.Empty;
    private String _verzusatz = String.Empty;
    private String _veransprname = String.Empty;
    private String _veransprvname = String.Empty;
    private String _handtitel1 = String.Empty;
    private String _handortsteil1 = String.Empty;
    private String _handlkz1 = String.Empty;
    private String _handfirmajp1 = String.Empty;
    private String _handzusatz1 = String.Empty;
    private String _handansprname1 = String.Empty;
    private String _handansprvname1 = String.Empty;
    private String _handanrede1 = String.Empty;
    private String _handtitel2 = String.Empty;
    private String _handortsteil2 = String.Empty;
    private String _handlkz2 = String.Empty;
    private String _handfirmajp2 = String.Empty;
    private String _handzusatz2 = String.Empty;
    private String _handansprname2 = String.Empty;
    private String _handansprvname2 = String.Empty;
    private String _handanrede2 = String.Empty;
    private String _nottitel = String.Empty;
    private String _notortsteil = String.Empty;
    private String _notlkz = String.Empty;
    private String _notfirmajp = String.Empty;
    private String _notzusatz = String.Empty;
    private String _notansprname = String.Empty;
    private String _notansprvname = String.Empty;
    private String _vkz = String.Empty;
    private String _infotext = String.Empty;
    private String _zustaendig = String.Empty;
    private String _changedate = String.Empty;
    private String _changeuser = String.Empty;
    private String _chronokey = String.Empty;
    private String _ampel = String.Empty;
    private String _alb = String.Empty;
    private String _gisschl = String.Empty;
    String[] _dataset;
    Int64 _uebergabe;
    Int64 _acker;
    Int64 _wald;
    Int64 _flaeche;
    Int64 _preis;
    Int64 _verkehrswert;
    Int64 _zbetrag;
    Int64 _gbetrag;
    Int64 _notnr;
    Int64 _adrnrgem;
    bool _lfdnr_modified;
    bool _grundstuecksv_modified;
    bool _baugesetzbuch_modified;
    bool _eingang_modified;
    bool _anfrage_modified;
    bool _zurueck_modified;
    bool _frist_modified;
    bool _kostenpflerw_modified;
    bool _sg1_modified;
    bool _sg2_modified;
    bool _erwname_modified;
    bool _erwanrede_modified;
    bool _erwvorname_modified;
    bool _erwstrasse_modified;
    bool _erwplz_modified;
    bool _erwort_modified;
    bool _vername_modified;
    bool _veranrede_modified;
    bool _vervorname_modified;
    bool _verstrasse_modified;
    bool _verplz_modified;
    bool _verort_modified;
    bool _weitflur_modified;
    bool _gemarkung_modified;
    bool _ort_modified;
    bool _urkunde_modified;
    bool _vermessungsantr_modified;
    bool _notvorname_modified;
    bool _notname_modified;
    bool _notstrasse_modified;
    bool _notplz_modified;
    bool _notort_modified;
    bool _uebergabe_modified;
    bool _acker_modified;
    bool _wald_modified;
    bool _entscheidung_modified;
    bool _art_modified;
    bool _baugb_modified;
    bool _lbo_modified;
    bool _text1_modified;
    bool _text2_modified;
    bool _text3_modified;
    bool _text4_modified;
    bool _text5_modified;
    bool _text6_modified;
    bool _flaeche_modified;
    bool _preis_modified;
    bool _verkehrswert_modified;
    bool _handname1_modified;
    bool _handvorname1_modified;
    bool _handstrasse1_modified;
    bool _handplz1_modified;
    bool _handort1_modified;
    bool _handname2_modified;
    bool _handvorname2_modified;
    bool _handstrasse2_modified;
    bool _handplz2_modified;
    bool _handort2_modified;
    bool _circa_modified;
    bool _zusatztext_modified;
    bool _zbetrag_modified;
    bool _gbetrag_modified;
    bool _rechtsgeschaeft_modified;
    bool _uca_modified;
    bool _aca_modified;
    bool _wca_modified;
    bool _vorkaufsrecht_modified;
    bool _zwischbescheid_modified;
    bool _flstkz_modified;
    bool _anfragegemeinde_modified;
    bool _anfragebbv_modified;
    bool _kostenpflver_modified;
    bool _hinweise_modified;
    bool _statistiknr_modified;
    bool _wvdat_modified;
    bool _vermessaz_modified;
    bool _notnr_modified;
    bool _kaufpreis_modified;
    bool _rechtsgeschdat_modified;
    bool _zumakt_modified;
    bool _notanrede_modified;
    bool _sach_modified;
    bool _flurnr_modified;
    bool _ortsteil_modified;
    bool _wobauerlg_modified;
    bool _strasse_modified;
    bool _hausnummer_modified;
    bool _sorthausnr_modified;
    bool _graphik_modified;
    bool _waehrung_modified;
    bool _plz_modified;
    bool _grundstueck_modified;
    bool _strassenschl_modified;
    bool _statbezirk_modified;
    bool _gmschl_modified;
    bool _sachbearbeiter_modified;
    bool _b01datum_modified;
    bool _b02datum_modified;
    bool _b03datum_modified;
    bool _b04datum_modified;
    bool _b05datum_modified;
    bool _b06datum_modified;
    bool _b07datum_modified;
    bool _b08datum_modified;
    bool _b01_modified;
    bool _b02_modified;
    bool _b03_modified;
    bool _b04_modified;
    bool _b05_modified;
    bool _b06_modified;
    bool _b07_modified;
    bool _b08_modified;
    bool _passnr_modified;
    bool _benutzer_modified;
    bool _bearbdatum_modified;
    bool _erwtitel_modified;
    bool _erwortsteil_modified;
    bool _erwlkz_modified;
    bool _erwfirmajp_modified;
    bool _erwzusatz_modified;
    bool _erwansprname_modified;
    bool _erwansprvname_modified;
    bool _vertitel_modified;
    bool _verortsteil_modified;
    bool _verlkz_modified;
    bool _verfirmajp_modified;
    bool _verzusatz_modified;
    bool _veransprname_modified;
    bool _veransprvname_modified;
    bool _handtitel1_modified;
    bool _handortsteil1_modified;
    bool _handlkz1_modified;
    bool _handfirmajp1_modified;
    bool _handzusatz1_modified;
    bool _handansprname1_modified;
    bool _handansprvname1_modified;
    bool _handanrede1_modified;
    bool _handtitel2_modified;
    bool _handortsteil2_modified;
    bool _handlkz2_modified;
    bool _handfirmajp2_modified;
    bool _handzusatz2_modified;
    bool _handansprname2_modified;
    bool _handansprvname2_modified;
    bool _handanrede2_modified;
    bool _nottitel_modified;
    bool _notortsteil_modified;
    bool _notlkz_modified;
    bool _notfirmajp_modified;
    bool _notzusatz_modified;
    bool _notansprname_modified;
    bool _notansprvname_modified;
    bool _vkz_modified;
    bool _infotext_modified;
    bool _adrnrgem_modified;
    bool _zustaendig_modified;
    bool _changedate_modified;
    bool _changeuser_modified;
    bool _chronokey_modified;
    bool _ampel_modified;
    bool _alb_modified;
    bool _gisschl_modified;
    /// <summary>
    /// Liefert den Tabellennamen
    /// </summary>
    public override String TableName ()
    {
      return "GSV";
    }
    /// <summary>
    /// Liefert den Inhalt der Tabellenspalte ROWID (nur lesend)
    /// </summary>
    public override String Rowid
    {
      get {return _rowid;}
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte LFDNR
    /// </summary>
    public String Lfdnr
    {
      get { return _lfdnr; }
      set { _lfdnr = value; _lfdnr_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte GRUNDSTUECKSV
    /// </summary>
    public String Grundstuecksv
    {
      get { return _grundstuecksv; }
      set { _grundstuecksv = value; _grundstuecksv_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte BAUGESETZBUCH
    /// </summary>
    public String Baugesetzbuch
    {
      get { return _baugesetzbuch; }
      set { _baugesetzbuch = value; _baugesetzbuch_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte EINGANG
    /// </summary>
    public String Eingang
    {
      get { return _eingang; }
      set { _eingang = value; _eingang_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte ANFRAGE
    /// </summary>
    public String Anfrage
    {
      get { return _anfrage; }
      set { _anfrage = value; _anfrage_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte ZURUECK
    /// </summary>
    public String Zurueck
    {
      get { return _zurueck; }
      set { _zurueck = value; _zurueck_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte FRIST
    /// </summary>
    public String Frist
    {
      get { return _frist; }
      set { _frist = value; _frist_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte KOSTENPFLERW
    /// </summary>
    public String Kostenpflerw
    {
      get { return _kostenpflerw; }
      set { _kostenpflerw = value; _kostenpflerw_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte SG1
    /// </summary>
    public String Sg1
    {
      get { return _sg1; }
      set { _sg1 = value; _sg1_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte SG2
    /// </summary>
    public String Sg2
    {
      get { return _sg2; }
      set { _sg2 = value; _sg2_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte ERWNAME
    /// </summary>
    public String Erwname
    {
      get { return _erwname; }
      set { _erwname = value; _erwname_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte ERWANREDE
    /// </summary>
    public String Erwanrede
    {
      get { return _erwanrede; }
      set { _erwanrede = value; _erwanrede_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte ERWVORNAME
    /// </summary>
    public String Erwvorname
    {
      get { return _erwvorname; }
      set { _erwvorname = value; _erwvorname_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte ERWSTRASSE
    /// </summary>
    public String Erwstrasse
    {
      get { return _erwstrasse; }
      set { _erwstrasse = value; _erwstrasse_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte ERWPLZ
    /// </summary>
    public String Erwplz
    {
      get { return _erwplz; }
      set { _erwplz = value; _erwplz_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte ERWORT
    /// </summary>
    public String Erwort
    {
      get { return _erwort; }
      set { _erwort = value; _erwort_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte VERNAME
    /// </summary>
    public String Vername
    {
      get { return _vername; }
      set { _vername = value; _vername_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte VERANREDE
    /// </summary>
    public String Veranrede
    {
      get { return _veranrede; }
      set { _veranrede = value; _veranrede_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte VERVORNAME
    /// </summary>
    public String Vervorname
    {
      get { return _vervorname; }
      set { _vervorname = value; _vervorname_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte VERSTRASSE
    /// </summary>
    public String Verstrasse
    {
      get { return _verstrasse; }
      set { _verstrasse = value; _verstrasse_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte VERPLZ
    /// </summary>
    public String Verplz
    {
      get { return _verplz; }
      set { _verplz = value; _verplz_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte VERORT
    /// </summary>
    public String Verort
    {
      get { return _verort; }
      set { _verort = value; _verort_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte WEITFLUR
    /// </summary>
    public String Weitflur
    {
      get { return _weitflur; }
      set { _weitflur = value; _weitflur_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte GEMARKUNG
    /// </summary>
    public String Gemarkung
    {
      get { return _gemarkung; }
      set { _gemarkung = value; _gemarkung_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte ORT
    /// </summary>
    public String Ort
    {
      get { return _ort; }
      set { _ort = value; _ort_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte URKUNDE
    /// </summary>
    public String Urkunde
    {
      get { return _urkunde; }
      set { _urkunde = value; _urkunde_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte VERMESSUNGSANTR
    /// </summary>
    public String Vermessungsantr
    {
      get { return _vermessungsantr; }
      set { _vermessungsantr = value; _vermessungsantr_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte NOTVORNAME
    /// </summary>
    public String Notvorname
    {
      get { return _notvorname; }
      set { _notvorname = value; _notvorname_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte NOTNAME
    /// </summary>
    public String Notname
    {
      get { return _notname; }
      set { _notname = value; _notname_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte NOTSTRASSE
    /// </summary>
    public String Notstrasse
    {
      get { return _notstrasse; }
      set { _notstrasse = value; _notstrasse_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte NOTPLZ
    /// </summary>
    public String Notplz
    {
      get { return _notplz; }
      set { _notplz = value; _notplz_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte NOTORT
    /// </summary>
    public String Notort
    {
      get { return _notort; }
      set { _notort = value; _notort_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte UEBERGABE
    /// </summary>
    public Int64 Uebergabe
    {
      get { return _uebergabe; }
      set { _uebergabe = value; _uebergabe_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte ACKER
    /// </summary>
    public Int64 Acker
    {
      get { return _acker; }
      set { _acker = value; _acker_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte WALD
    /// </summary>
    public Int64 Wald
    {
      get { return _wald; }
      set { _wald = value; _wald_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte ENTSCHEIDUNG
    /// </summary>
    public String Entscheidung
    {
      get { return _entscheidung; }
      set { _entscheidung = value; _entscheidung_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte ART
    /// </summary>
    public String Art
    {
      get { return _art; }
      set { _art = value; _art_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte BAUGB
    /// </summary>
    public String Baugb
    {
      get { return _baugb; }
      set { _baugb = value; _baugb_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte LBO
    /// </summary>
    public String Lbo
    {
      get { return _lbo; }
      set { _lbo = value; _lbo_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte TEXT1
    /// </summary>
    public String Text1
    {
      get { return _text1; }
      set { _text1 = value; _text1_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte TEXT2
    /// </summary>
    public String Text2
    {
      get { return _text2; }
      set { _text2 = value; _text2_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte TEXT3
    /// </summary>
    public String Text3
    {
      get { return _text3; }
      set { _text3 = value; _text3_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte TEXT4
    /// </summary>
    public String Text4
    {
      get { return _text4; }
      set { _text4 = value; _text4_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte TEXT5
    /// </summary>
    public String Text5
    {
      get { return _text5; }
      set { _text5 = value; _text5_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte TEXT6
    /// </summary>
    public String Text6
    {
      get { return _text6; }
      set { _text6 = value; _text6_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte FLAECHE
    /// </summary>
    public Int64 Flaeche
    {
      get { return _flaeche; }
      set { _flaeche = value; _flaeche_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte PREIS
    /// </summary>
    public Int64 Preis
    {
      get { return _preis; }
      set { _preis = value; _preis_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte VERKEHRSWERT
    /// </summary>
    public Int64 Verkehrswert
    {
      get { return _verkehrswert; }
      set { _verkehrswert = value; _verkehrswert_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte HANDNAME1
    /// </summary>
    public String Handname1
    {
      get { return _handname1; }
      set { _handname1 = value; _handname1_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte HANDVORNAME1
    /// </summary>
    public String Handvorname1
    {
      get { return _handvorname1; }
      set { _handvorname1 = value; _handvorname1_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte HANDSTRASSE1
    /// </summary>
    public String Handstrasse1
    {
      get { return _handstrasse1; }
      set { _handstrasse1 = value; _handstrasse1_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte HANDPLZ1
    /// </summary>
    public String Handplz1
    {
      get { return _handplz1; }
      set { _handplz1 = value; _handplz1_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte HANDORT1
    /// </summary>
    public String Handort1
    {
      get { return _handort1; }
      set { _handort1 = value; _handort1_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte HANDNAME2
    /// </summary>
    public String Handname2
    {
      get { return _handname2; }
      set { _handname2 = value; _handname2_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte HANDVORNAME2
    /// </summary>
    public String Handvorname2
    {
      get { return _handvorname2; }
      set { _handvorname2 = value; _handvorname2_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte HANDSTRASSE2
    /// </summary>
    public String Handstrasse2
    {
      get { return _handstrasse2; }
      set { _handstrasse2 = value; _handstrasse2_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte HANDPLZ2
    /// </summary>
    public String Handplz2
    {
      get { return _handplz2; }
      set { _handplz2 = value; _handplz2_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte HANDORT2
    /// </summary>
    public String Handort2
    {
      get { return _handort2; }
      set { _handort2 = value; _handort2_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte CIRCA
    /// </summary>
    public String Circa
    {
      get { return _circa; }
      set { _circa = value; _circa_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte ZUSATZTEXT
    /// </summary>
    public String Zusatztext
    {
      get { return _zusatztext; }
      set { _zusatztext = value; _zusatztext_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte ZBETRAG
    /// </summary>
    public Int64 Zbetrag
    {
      get { return _zbetrag; }
      set { _zbetrag = value; _zbetrag_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte GBETRAG
    /// </summary>
    public Int64 Gbetrag
    {
      get { return _gbetrag; }
      set { _gbetrag = value; _gbetrag_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte RECHTSGESCHAEFT
    /// </summary>
    public String Rechtsgeschaeft
    {
      get { return _rechtsgeschaeft; }
      set { _rechtsgeschaeft = value; _rechtsgeschaeft_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte UCA
    /// </summary>
    public String Uca
    {
      get { return _uca; }
      set { _uca = value; _uca_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte ACA
    /// </summary>
    public String Aca
    {
      get { return _aca; }
      set { _aca = value; _aca_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte WCA
    /// </summary>
    public String Wca
    {
      get { return _wca; }
      set { _wca = value; _wca_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte VORKAUFSRECHT
    /// </summary>
    public String Vorkaufsrecht
    {
      get { return _vorkaufsrecht; }
      set { _vorkaufsrecht = value; _vorkaufsrecht_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte ZWISCHBESCHEID
    /// </summary>
    public String Zwischbescheid
    {
      get { return _zwischbescheid; }
      set { _zwischbescheid = value; _zwischbescheid_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte FLSTKZ
    /// </summary>
    public String Flstkz
    {
      get { return _flstkz; }
      set { _flstkz = value; _flstkz_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte ANFRAGEGEMEINDE
    /// </summary>
    public String Anfragegemeinde
    {
      get { return _anfragegemeinde; }
      set { _anfragegemeinde = value; _anfragegemeinde_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte ANFRAGEBBV
    /// </summary>
    public String Anfragebbv
    {
      get { return _anfragebbv; }
      set { _anfragebbv = value; _anfragebbv_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte KOSTENPFLVER
    /// </summary>
    public String Kostenpflver
    {
      get { return _kostenpflver; }
      set { _kostenpflver = value; _kostenpflver_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte HINWEISE
    /// </summary>
    public String Hinweise
    {
      get { return _hinweise; }
      set { _hinweise = value; _hinweise_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte STATISTIKNR
    /// </summary>
    public String Statistiknr
    {
      get { return _statistiknr; }
      set { _statistiknr = value; _statistiknr_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte WVDAT
    /// </summary>
    public String Wvdat
    {
      get { return _wvdat; }
      set { _wvdat = value; _wvdat_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte VERMESSAZ
    /// </summary>
    public String Vermessaz
    {
      get { return _vermessaz; }
      set { _vermessaz = value; _vermessaz_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte NOTNR
    /// </summary>
    public Int64 Notnr
    {
      get { return _notnr; }
      set { _notnr = value; _notnr_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte KAUFPREIS
    /// </summary>
    public String Kaufpreis
    {
      get { return _kaufpreis; }
      set { _kaufpreis = value; _kaufpreis_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte RECHTSGESCHDAT
    /// </summary>
    public String Rechtsgeschdat
    {
      get { return _rechtsgeschdat; }
      set { _rechtsgeschdat = value; _rechtsgeschdat_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte ZUMAKT
    /// </summary>
    public String Zumakt
    {
      get { return _zumakt; }
      set { _zumakt = value; _zumakt_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte NOTANREDE
    /// </summary>
    public String Notanrede
    {
      get { return _notanrede; }
      set { _notanrede = value; _notanrede_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte SACH
    /// </summary>
    public String Sach
    {
      get { return _sach; }
      set { _sach = value; _sach_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte FLURNR
    /// </summary>
    public String Flurnr
    {
      get { return _flurnr; }
      set { _flurnr = value; _flurnr_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte ORTSTEIL
    /// </summary>
    public String Ortsteil
    {
      get { return _ortsteil; }
      set { _ortsteil = value; _ortsteil_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte WOBAUERLG
    /// </summary>
    public String Wobauerlg
    {
      get { return _wobauerlg; }
      set { _wobauerlg = value; _wobauerlg_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte STRASSE
    /// </summary>
    public String Strasse
    {
      get { return _strasse; }
      set { _strasse = value; _strasse_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte HAUSNUMMER
    /// </summary>
    public String Hausnummer
    {
      get { return _hausnummer; }
      set { _hausnummer = value; _hausnummer_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte SORTHAUSNR
    /// </summary>
    public String Sorthausnr
    {
      get { return _sorthausnr; }
      set { _sorthausnr = value; _sorthausnr_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte GRAPHIK
    /// </summary>
    public String Graphik
    {
      get { return _graphik; }
      set { _graphik = value; _graphik_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte WAEHRUNG
    /// </summary>
    public String Waehrung
    {
      get { return _waehrung; }
      set { _waehrung = value; _waehrung_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte PLZ
    /// </summary>
    public String Plz
    {
      get { return _plz; }
      set { _plz = value; _plz_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte GRUNDSTUECK
    /// </summary>
    public String Grundstueck
    {
      get { return _grundstueck; }
      set { _grundstueck = value; _grundstueck_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte STRASSENSCHL
    /// </summary>
    public String Strassenschl
    {
      get { return _strassenschl; }
      set { _strassenschl = value; _strassenschl_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte STATBEZIRK
    /// </summary>
    public String Statbezirk
    {
      get { return _statbezirk; }
      set { _statbezirk = value; _statbezirk_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte GMSCHL
    /// </summary>
    public String Gmschl
    {
      get { return _gmschl; }
      set { _gmschl = value; _gmschl_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte SACHBEARBEITER
    /// </summary>
    public String Sachbearbeiter
    {
      get { return _sachbearbeiter; }
      set { _sachbearbeiter = value; _sachbearbeiter_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte B01DATUM
    /// </summary>
    public String B01datum
    {
      get { return _b01datum; }
      set { _b01datum = value; _b01datum_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte B02DATUM
    /// </summary>
    public String B02datum
    {
      get { return _b02datum; }
      set { _b02datum = value; _b02datum_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte B03DATUM
    /// </summary>
    public String B03datum
    {
      get { return _b03datum; }
      set { _b03datum = value; _b03datum_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte B04DATUM
    /// </summary>
    public String B04datum
    {
      get { return _b04datum; }
      set { _b04datum = value; _b04datum_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte B05DATUM
    /// </summary>
    public String B05datum
    {
      get { return _b05datum; }
      set { _b05datum = value; _b05datum_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte B06DATUM
    /// </summary>
    public String B06datum
    {
      get { return _b06datum; }
      set { _b06datum = value; _b06datum_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte B07DATUM
    /// </summary>
    public String B07datum
    {
      get { return _b07datum; }
      set { _b07datum = value; _b07datum_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte B08DATUM
    /// </summary>
    public String B08datum
    {
      get { return _b08datum; }
      set { _b08datum = value; _b08datum_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte B01
    /// </summary>
    public String B01
    {
      get { return _b01; }
      set { _b01 = value; _b01_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte B02
    /// </summary>
    public String B02
    {
      get { return _b02; }
      set { _b02 = value; _b02_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte B03
    /// </summary>
    public String B03
    {
      get { return _b03; }
      set { _b03 = value; _b03_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte B04
    /// </summary>
    public String B04
    {
      get { return _b04; }
      set { _b04 = value; _b04_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte B05
    /// </summary>
    public String B05
    {
      get { return _b05; }
      set { _b05 = value; _b05_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte B06
    /// </summary>
    public String B06
    {
      get { return _b06; }
      set { _b06 = value; _b06_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte B07
    /// </summary>
    public String B07
    {
      get { return _b07; }
      set { _b07 = value; _b07_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte B08
    /// </summary>
    public String B08
    {
      get { return _b08; }
      set { _b08 = value; _b08_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte PASSNR
    /// </summary>
    public String Passnr
    {
      get { return _passnr; }
      set { _passnr = value; _passnr_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte BENUTZER
    /// </summary>
    public String Benutzer
    {
      get { return _benutzer; }
      set { _benutzer = value; _benutzer_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte BEARBDATUM
    /// </summary>
    public String Bearbdatum
    {
      get { return _bearbdatum; }
      set { _bearbdatum = value; _bearbdatum_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte ERWTITEL
    /// </summary>
    public String Erwtitel
    {
      get { return _erwtitel; }
      set { _erwtitel = value; _erwtitel_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte ERWORTSTEIL
    /// </summary>
    public String Erwortsteil
    {
      get { return _erwortsteil; }
      set { _erwortsteil = value; _erwortsteil_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte ERWLKZ
    /// </summary>
    public String Erwlkz
    {
      get { return _erwlkz; }
      set { _erwlkz = value; _erwlkz_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte ERWFIRMAJP
    /// </summary>
    public String Erwfirmajp
    {
      get { return _erwfirmajp; }
      set { _erwfirmajp = value; _erwfirmajp_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte ERWZUSATZ
    /// </summary>
    public String Erwzusatz
    {
      get { return _erwzusatz; }
      set { _erwzusatz = value; _erwzusatz_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte ERWANSPRNAME
    /// </summary>
    public String Erwansprname
    {
      get { return _erwansprname; }
      set { _erwansprname = value; _erwansprname_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte ERWANSPRVNAME
    /// </summary>
    public String Erwansprvname
    {
      get { return _erwansprvname; }
      set { _erwansprvname = value; _erwansprvname_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte VERTITEL
    /// </summary>
    public String Vertitel
    {
      get { return _vertitel; }
      set { _vertitel = value; _vertitel_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte VERORTSTEIL
    /// </summary>
    public String Verortsteil
    {
      get { return _verortsteil; }
      set { _verortsteil = value; _verortsteil_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte VERLKZ
    /// </summary>
    public String Verlkz
    {
      get { return _verlkz; }
      set { _verlkz = value; _verlkz_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte VERFIRMAJP
    /// </summary>
    public String Verfirmajp
    {
      get { return _verfirmajp; }
      set { _verfirmajp = value; _verfirmajp_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte VERZUSATZ
    /// </summary>
    public String Verzusatz
    {
      get { return _verzusatz; }
      set { _verzusatz = value; _verzusatz_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte VERANSPRNAME
    /// </summary>
    public String Veransprname
    {
      get { return _veransprname; }
      set { _veransprname = value; _veransprname_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte VERANSPRVNAME
    /// </summary>
    public String Veransprvname
    {
      get { return _veransprvname; }
      set { _veransprvname = value; _veransprvname_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte HANDTITEL1
    /// </summary>
    public String Handtitel1
    {
      get { return _handtitel1; }
      set { _handtitel1 = value; _handtitel1_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte HANDORTSTEIL1
    /// </summary>
    public String Handortsteil1
    {
      get { return _handortsteil1; }
      set { _handortsteil1 = value; _handortsteil1_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte HANDLKZ1
    /// </summary>
    public String Handlkz1
    {
      get { return _handlkz1; }
      set { _handlkz1 = value; _handlkz1_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte HANDFIRMAJP1
    /// </summary>
    public String Handfirmajp1
    {
      get { return _handfirmajp1; }
      set { _handfirmajp1 = value; _handfirmajp1_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte HANDZUSATZ1
    /// </summary>
    public String Handzusatz1
    {
      get { return _handzusatz1; }
      set { _handzusatz1 = value; _handzusatz1_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte HANDANSPRNAME1
    /// </summary>
    public String Handansprname1
    {
      get { return _handansprname1; }
      set { _handansprname1 = value; _handansprname1_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte HANDANSPRVNAME1
    /// </summary>
    public String Handansprvname1
    {
      get { return _handansprvname1; }
      set { _handansprvname1 = value; _handansprvname1_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte HANDANREDE1
    /// </summary>
    public String Handanrede1
    {
      get { return _handanrede1; }
      set { _handanrede1 = value; _handanrede1_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte HANDTITEL2
    /// </summary>
    public String Handtitel2
    {
      get { return _handtitel2; }
      set { _handtitel2 = value; _handtitel2_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte HANDORTSTEIL2
    /// </summary>
    public String Handortsteil2
    {
      get { return _handortsteil2; }
      set { _handortsteil2 = value; _handortsteil2_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte HANDLKZ2
    /// </summary>
    public String Handlkz2
    {
      get { return _handlkz2; }
      set { _handlkz2 = value; _handlkz2_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte HANDFIRMAJP2
    /// </summary>
    public String Handfirmajp2
    {
      get { return _handfirmajp2; }
      set { _handfirmajp2 = value; _handfirmajp2_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte HANDZUSATZ2
    /// </summary>
    public String Handzusatz2
    {
      get { return _handzusatz2; }
      set { _handzusatz2 = value; _handzusatz2_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte HANDANSPRNAME2
    /// </summary>
    public String Handansprname2
    {
      get { return _handansprname2; }
      set { _handansprname2 = value; _handansprname2_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte HANDANSPRVNAME2
    /// </summary>
    public String Handansprvname2
    {
      get { return _handansprvname2; }
      set { _handansprvname2 = value; _handansprvname2_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte HANDANREDE2
    /// </summary>
    public String Handanrede2
    {
      get { return _handanrede2; }
      set { _handanrede2 = value; _handanrede2_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte NOTTITEL
    /// </summary>
    public String Nottitel
    {
      get { return _nottitel; }
      set { _nottitel = value; _nottitel_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte NOTORTSTEIL
    /// </summary>
    public String Notortsteil
    {
      get { return _notortsteil; }
      set { _notortsteil = value; _notortsteil_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte NOTLKZ
    /// </summary>
    public String Notlkz
    {
      get { return _notlkz; }
      set { _notlkz = value; _notlkz_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte NOTFIRMAJP
    /// </summary>
    public String Notfirmajp
    {
      get { return _notfirmajp; }
      set { _notfirmajp = value; _notfirmajp_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte NOTZUSATZ
    /// </summary>
    public String Notzusatz
    {
      get { return _notzusatz; }
      set { _notzusatz = value; _notzusatz_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte NOTANSPRNAME
    /// </summary>
    public String Notansprname
    {
      get { return _notansprname; }
      set { _notansprname = value; _notansprname_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte NOTANSPRVNAME
    /// </summary>
    public String Notansprvname
    {
      get { return _notansprvname; }
      set { _notansprvname = value; _notansprvname_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte VKZ
    /// </summary>
    public String Vkz
    {
      get { return _vkz; }
      set { _vkz = value; _vkz_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte INFOTEXT
    /// </summary>
    public String Infotext
    {
      get { return _infotext; }
      set { _infotext = value; _infotext_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte ADRNRGEM
    /// </summary>
    public Int64 Adrnrgem
    {
      get { return _adrnrgem; }
      set { _adrnrgem = value; _adrnrgem_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte ZUSTAENDIG
    /// </summary>
    public String Zustaendig
    {
      get { return _zustaendig; }
      set { _zustaendig = value; _zustaendig_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte CHANGEDATE
    /// </summary>
    public String Changedate
    {
      get { return _changedate; }
      set { _changedate = value; _changedate_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte CHANGEUSER
    /// </summary>
    public String Changeuser
    {
      get { return _changeuser; }
      set { _changeuser = value; _changeuser_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte CHRONOKEY
    /// </summary>
    public String Chronokey
    {
      get { return _chronokey; }
      set { _chronokey = value; _chronokey_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte AMPEL
    /// </summary>
    public String Ampel
    {
      get { return _ampel; }
      set { _ampel = value; _ampel_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte ALB
    /// </summary>
    public String Alb
    {
      get { return _alb; }
      set { _alb = value; _alb_modified = true; }
    }
    /// <summary>
    /// Liefert/setzt den Inhalt der Tabellenspalte GISSCHL
    /// </summary>
    public String Gisschl
    {
      get { return _gisschl; }
      set { _gisschl = value; _gisschl_modified = true; }
    }
    /// <summary>
    /// Indiziert den Zugriff auf einzelne Spalten der Tabelle
    /// </summary>
    /// <returns>Der Inhalt der gewählten Tabellenspalte</returns>
    public override Object this[int index] {
      get {
        switch (index) {
          case 1:  return _lfdnr;
          case 2:  return _grundstuecksv;
          case 3:  return _baugesetzbuch;
          case 4:  return _eingang;
          case 5:  return _anfrage;
          case 6:  return _zurueck;
          case 7:  return _frist;
          case 8:  return _kostenpflerw;
          case 9:  return _sg1;
          case 10:  return _sg2;
          case 11:  return _erwname;
          case 12:  return _erwanrede;
          case 13:  return _erwvorname;
          case 14:  return _erwstrasse;
          case 15:  return _erwplz;
          case 16:  return _erwort;
          case 17:  return _vername;
          case 18:  return _veranrede;
          case 19:  return _vervorname;
          case 20:  return _verstrasse;
          case 21:  return _verplz;
          case 22:  return _verort;
          case 23:  return _weitflur;
          case 24:  return _gemarkung;
          case 25:  return _ort;
          case 26:  return _urkunde;
          case 27:  return _vermessungsantr;
          case 28:  return _notvorname;
          case 29:  return _notname;
          case 30:  return _notstrasse;
          case 31:  return _notplz;
          case 32:  return _notort;
          case 33:  return _uebergabe;
          case 34:  return _acker;
          case 35:  return _wald;
          case 36:  return _entscheidung;
          case 37:  return _art;
          case 38:  return _baugb;
          case 39:  return _lbo;
          case 40:  return _text1;
          case 41:  return _text2;
          case 42:  return _text3;
          case 43:  return _text4;
          case 44:  return _text5;
          case 45:  return _text6;
          case 46:  return _flaeche;
          case 47:  return _preis;
          case 48:  return _verkehrswert;
          case 49:  return _handname1;
          case 50:  return _handvorname1;
          case 51:  return _handstrasse1;
          case 52:  return _handplz1;
          case 53:  return _handort1;
          case 54:  return _handname2;
          case 55:  return _handvorname2;
          case 56:  return _handstrasse2;
          case 57:  return _handplz2;
          case 58:  return _handort2;
          case 59:  return _circa;
          case 60:  return _zusatztext;
          case 61:  return _zbetrag;
          case 62:  return _gbetrag;
          case 63:  return _rechtsgeschaeft;
          case 64:  return _uca;
          case 65:  return _aca;
          case 66:  return _wca;
          case 67:  return _vorkaufsrecht;
          case 68:  return _zwischbescheid;
          case 69:  return _flstkz;
          case 70:  return _anfragegemeinde;
          case 71:  return _anfragebbv;
          case 72:  return _kostenpflver;
          case 73:  return _hinweise;
          case 74:  return _statistiknr;
          case 75:  return _wvdat;
          case 76:  return _vermessaz;
          case 77:  return _notnr;
          case 78:  return _kaufpreis;
          case 79:  return _rechtsgeschdat;
          case 80:  return _zumakt;
          case 81:  return _notanrede;
          case 82:  return _sach;
          case 83:  return _flurnr;
          case 84:  return _ortsteil;
          case 85:  return _wobauerlg;
          case 86:  return _strasse;
          case 87:  return _hausnummer;
          case 88:  return _sorthausnr;
          case 89:  return _graphik;
          case 90:  return _waehrung;
          case 91:  return _plz;
          case 92:  return _grundstueck;
          case 93:  return _strassenschl;
          case 94:  return _statbezirk;
          case 95:  return _gmschl;
          case 96:  return _sachbearbeiter;
          case 97:  return _b01datum;
          case 98:  return _b02datum;
          case 99:  return _b03datum;
          case 100:  return _b04datum;
          case 101:  return _b05datum;
          case 102:  return _b06datum;
          case 103:  return _b07datum;
          case 104:  return _b08datum;
          case 105:  return _b01;
          case 106:  return _b02;
          case 107:  return _b03;
          case 108:  return _b04;
          case 109:  return _b05;
          case 110:  return _b06;
          case 111:  return _b07;
          case 112:  return _b08;
          case 113:  return _passnr;
          case 114:  return _benutzer;
          case 115:  return _bearbdatum;
          case 116:  return _erwtitel;
          case 117:  return _erwortsteil;
          case 118:  return _erwlkz;
          case 119:  return _erwfirmajp;
          case 120:  return _erwzusatz;
          case 121:  return _erwansprname;
          case 122:  return _erwansprvname;
          case 123:  return _vertitel;
          case 124:  return _verortsteil;
          case 125:  return _verlkz;
          case 126:  return _verfirmajp;
          case 127:  return _verzusatz;
          case 128:  return _veransprname;
          case 129:  return _veransprvname;
          case 130:  return _handtitel1;
          case 131:  return _handortsteil1;
          case 132:  return _handlkz1;
          case 133:  return _handfirmajp1;
          case 134:  return _handzusatz1;
          case 135:  return _handansprname1;
          case 136:  return _handansprvname1;
          case 137:  return _handanrede1;
          case 138:  return _handtitel2;
          case 139:  return _handortsteil2;
          case 140:  return _handlkz2;
          case 141:  return _handfirmajp2;
          case 142:  return _handzusatz2;
          case 143:  return _handansprname2;
          case 144:  return _handansprvname2;
          case 145:  return _handanrede2;
          case 146:  return _nottitel;
          case 147:  return _notortsteil;
          case 148:  return _notlkz;
          case 149:  return _notfirmajp;
          case 150:  return _notzusatz;
          case 151:  return _notansprname;
          case 152:  return _notansprvname;
          case 153:  return _vkz;
          case 154:  return _infotext;
          case 155:  return _adrnrgem;
          case 156:  return _zustaendig;
          case 157:  return _changedate;
          case 158:  return _changeuser;
          case 159:  return _chronokey;
          case 160:  return _ampel;
          case 161:  return _alb;
          case 162:  return _gisschl;
          default: throw new System.IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von GSV");
        }
      }
      set {
        if (index == 0)
          throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
        switch (index) {

          case 1:
            _lfdnr = (String)value;
            _lfdnr_modified = true;
            return;
          case 2:
            _grundstuecksv = (String)value;
            _grundstuecksv_modified = true;
            return;
          case 3:
            _baugesetzbuch = (String)value;
            _baugesetzbuch_modified = true;
            return;
          case 4:
            _eingang = (String)value;
            _eingang_modified = true;
            return;
          case 5:
            _anfrage = (String)value;
            _anfrage_modified = true;
            return;
          case 6:
            _zurueck = (String)value;
            _zurueck_modified = true;
            return;
          case 7:
            _frist = (String)value;
            _frist_modified = true;
            return;
          case 8:
            _kostenpflerw = (String)value;
            _kostenpflerw_modified = true;
            return;
          case 9:
            _sg1 = (String)value;
            _sg1_modified = true;
            return;
          case 10:
            _sg2 = (String)value;
            _sg2_modified = true;
            return;
          case 11:
            _erwname = (String)value;
            _erwname_modified = true;
            return;
          case 12:
            _erwanrede = (String)value;
            _erwanrede_modified = true;
            return;
          case 13:
            _erwvorname = (String)value;
            _erwvorname_modified = true;
            return;
          case 14:
            _erwstrasse = (String)value;
            _erwstrasse_modified = true;
            return;
          case 15:
            _erwplz = (String)value;
            _erwplz_modified = true;
            return;
          case 16:
            _erwort = (String)value;
            _erwort_modified = true;
            return;
          case 17:
            _vername = (String)value;
            _vername_modified = true;
            return;
          case 18:
            _veranrede = (String)value;
            _veranrede_modified = true;
            return;
          case 19:
            _vervorname = (String)value;
            _vervorname_modified = true;
            return;
          case 20:
            _verstrasse = (String)value;
            _verstrasse_modified = true;
            return;
          case 21:
            _verplz = (String)value;
            _verplz_modified = true;
            return;
          case 22:
            _verort = (String)value;
            _verort_modified = true;
            return;
          case 23:
            _weitflur = (String)value;
            _weitflur_modified = true;
            return;
          case 24:
            _gemarkung = (String)value;
            _gemarkung_modified = true;
            return;
          case 25:
            _ort = (String)value;
            _ort_modified = true;
            return;
          case 26:
            _urkunde = (String)value;
            _urkunde_modified = true;
            return;
          case 27:
            _vermessungsantr = (String)value;
            _vermessungsantr_modified = true;
            return;
          case 28:
            _notvorname = (String)value;
            _notvorname_modified = true;
            return;
          case 29:
            _notname = (String)value;
            _notname_modified = true;
            return;
          case 30:
            _notstrasse = (String)value;
            _notstrasse_modified = true;
            return;
          case 31:
            _notplz = (String)value;
            _notplz_modified = true;
            return;
          case 32:
            _notort = (String)value;
            _notort_modified = true;
            return;
          case 33:
            _uebergabe = (Int64)value;
            _uebergabe_modified = true;
            return;
          case 34:
            _acker = (Int64)value;
            _acker_modified = true;
            return;
          case 35:
            _wald = (Int64)value;
            _wald_modified = true;
            return;
          case 36:
            _entscheidung = (String)value;
            _entscheidung_modified = true;
            return;
          case 37:
            _art = (String)value;
            _art_modified = true;
            return;
          case 38:
            _baugb = (String)value;
            _baugb_modified = true;
            return;
          case 39:
            _lbo = (String)value;
            _lbo_modified = true;
            return;
          case 40:
            _text1 = (String)value;
            _text1_modified = true;
            return;
          case 41:
            _text2 = (String)value;
            _text2_modified = true;
            return;
          case 42:
            _text3 = (String)value;
            _text3_modified = true;
            return;
          case 43:
            _text4 = (String)value;
            _text4_modified = true;
            return;
          case 44:
            _text5 = (String)value;
            _text5_modified = true;
            return;
          case 45:
            _text6 = (String)value;
            _text6_modified = true;
            return;
          case 46:
            _flaeche = (Int64)value;
            _flaeche_modified = true;
            return;
          case 47:
            _preis = (Int64)value;
            _preis_modified = true;
            return;
          case 48:
            _verkehrswert = (Int64)value;
            _verkehrswert_modified = true;
            return;
          case 49:
            _handname1 = (String)value;
            _handname1_modified = true;
            return;
          case 50:
            _handvorname1 = (String)value;
            _handvorname1_modified = true;
            return;
          case 51:
            _handstrasse1 = (String)value;
            _handstrasse1_modified = true;
            return;
          case 52:
            _handplz1 = (String)value;
            _handplz1_modified = true;
            return;
          case 53:
            _handort1 = (String)value;
            _handort1_modified = true;
            return;
          case 54:
            _handname2 = (String)value;
            _handname2_modified = true;
            return;
          case 55:
            _handvorname2 = (String)value;
            _handvorname2_modified = true;
            return;
          case 56:
            _handstrasse2 = (String)value;
            _handstrasse2_modified = true;
            return;
          case 57:
            _handplz2 = (String)value;
            _handplz2_modified = true;
            return;
          case 58:
            _handort2 = (String)value;
            _handort2_modified = true;
            return;
          case 59:
            _circa = (String)value;
            _circa_modified = true;
            return;
          case 60:
            _zusatztext = (String)value;
            _zusatztext_modified = true;
            return;
          case 61:
            _zbetrag = (Int64)value;
            _zbetrag_modified = true;
            return;
          case 62:
            _gbetrag = (Int64)value;
            _gbetrag_modified = true;
            return;
          case 63:
            _rechtsgeschaeft = (String)value;
            _rechtsgeschaeft_modified = true;
            return;
          case 64:
            _uca = (String)value;
            _uca_modified = true;
            return;
          case 65:
            _aca = (String)value;
            _aca_modified = true;
            return;
          case 66:
            _wca = (String)value;
            _wca_modified = true;
            return;
          case 67:
            _vorkaufsrecht = (String)value;
            _vorkaufsrecht_modified = true;
            return;
          case 68:
            _zwischbescheid = (String)value;
            _zwischbescheid_modified = true;
            return;
          case 69:
            _flstkz = (String)value;
            _flstkz_modified = true;
            return;
          case 70:
            _anfragegemeinde = (String)value;
            _anfragegemeinde_modified = true;
            return;
          case 71:
            _anfragebbv = (String)value;
            _anfragebbv_modified = true;
            return;
          case 72:
            _kostenpflver = (String)value;
            _kostenpflver_modified = true;
            return;
          case 73:
            _hinweise = (String)value;
            _hinweise_modified = true;
            return;
          case 74:
            _statistiknr = (String)value;
            _statistiknr_modified = true;
            return;
          case 75:
            _wvdat = (String)value;
            _wvdat_modified = true;
            return;
          case 76:
            _vermessaz = (String)value;
            _vermessaz_modified = true;
            return;
          case 77:
            _notnr = (Int64)value;
            _notnr_modified = true;
            return;
          case 78:
            _kaufpreis = (String)value;
            _kaufpreis_modified = true;
            return;
          case 79:
            _rechtsgeschdat = (String)value;
            _rechtsgeschdat_modified = true;
            return;
          case 80:
            _zumakt = (String)value;
            _zumakt_modified = true;
            return;
          case 81:
            _notanrede = (String)value;
            _notanrede_modified = true;
            return;
          case 82:
            _sach = (String)value;
            _sach_modified = true;
            return;
          case 83:
            _flurnr = (String)value;
            _flurnr_modified = true;
            return;
          case 84:
            _ortsteil = (String)value;
            _ortsteil_modified = true;
            return;
          case 85:
            _wobauerlg = (String)value;
            _wobauerlg_modified = true;
            return;
          case 86:
            _strasse = (String)value;
            _strasse_modified = true;
            return;
          case 87:
            _hausnummer = (String)value;
            _hausnummer_modified = true;
            return;
          case 88:
            _sorthausnr = (String)value;
            _sorthausnr_modified = true;
            return;
          case 89:
            _graphik = (String)value;
            _graphik_modified = true;
            return;
          case 90:
            _waehrung = (String)value;
            _waehrung_modified = true;
            return;
          case 91:
            _plz = (String)value;
            _plz_modified = true;
            return;
          case 92:
            _grundstueck = (String)value;
            _grundstueck_modified = true;
            return;
          case 93:
            _strassenschl = (String)value;
            _strassenschl_modified = true;
            return;
          case 94:
            _statbezirk = (String)value;
            _statbezirk_modified = true;
            return;
          case 95:
            _gmschl = (String)value;
            _gmschl_modified = true;
            return;
          case 96:
            _sachbearbeiter = (String)value;
            _sachbearbeiter_modified = true;
            return;
          case 97:
            _b01datum = (String)value;
            _b01datum_modified = true;
            return;
          case 98:
            _b02datum = (String)value;
            _b02datum_modified = true;
            return;
          case 99:
            _b03datum = (String)value;
            _b03datum_modified = true;
            return;
          case 100:
            _b04datum = (String)value;
            _b04datum_modified = true;
            return;
          case 101:
            _b05datum = (String)value;
            _b05datum_modified = true;
            return;
          case 102:
            _b06datum = (String)value;
            _b06datum_modified = true;
            return;
          case 103:
            _b07datum = (String)value;
            _b07datum_modified = true;
            return;
          case 104:
            _b08datum = (String)value;
            _b08datum_modified = true;
            return;
          case 105:
            _b01 = (String)value;
            _b01_modified = true;
            return;
          case 106:
            _b02 = (String)value;
            _b02_modified = true;
            return;
          case 107:
            _b03 = (String)value;
            _b03_modified = true;
            return;
          case 108:
            _b04 = (String)value;
            _b04_modified = true;
            return;
          case 109:
            _b05 = (String)value;
            _b05_modified = true;
            return;
          case 110:
            _b06 = (String)value;
            _b06_modified = true;
            return;
          case 111:
            _b07 = (String)value;
            _b07_modified = true;
            return;
          case 112:
            _b08 = (String)value;
            _b08_modified = true;
            return;
          case 113:
            _passnr = (String)value;
            _passnr_modified = true;
            return;
          case 114:
            _benutzer = (String)value;
            _benutzer_modified = true;
            return;
          case 115:
            _bearbdatum = (String)value;
            _bearbdatum_modified = true;
            return;
          case 116:
            _erwtitel = (String)value;
            _erwtitel_modified = true;
            return;
          case 117:
            _erwortsteil = (String)value;
            _erwortsteil_modified = true;
            return;
          case 118:
            _erwlkz = (String)value;
            _erwlkz_modified = true;
            return;
          case 119:
            _erwfirmajp = (String)value;
            _erwfirmajp_modified = true;
            return;
          case 120:
            _erwzusatz = (String)value;
            _erwzusatz_modified = true;
            return;
          case 121:
            _erwansprname = (String)value;
            _erwansprname_modified = true;
            return;
          case 122:
            _erwansprvname = (String)value;
            _erwansprvname_modified = true;
            return;
          case 123:
            _vertitel = (String)value;
            _vertitel_modified = true;
            return;
          case 124:
            _verortsteil = (String)value;
            _verortsteil_modified = true;
            return;
          case 125:
            _verlkz = (String)value;
            _verlkz_modified = true;
            return;
          case 126:
            _verfirmajp = (String)value;
            _verfirmajp_modified = true;
            return;
          case 127:
            _verzusatz = (String)value;
            _verzusatz_modified = true;
            return;
          case 128:
            _veransprname = (String)value;
            _veransprname_modified = true;
            return;
          case 129:
            _veransprvname = (String)value;
            _veransprvname_modified = true;
            return;
          case 130:
            _handtitel1 = (String)value;
            _handtitel1_modified = true;
            return;
          case 131:
            _handortsteil1 = (String)value;
            _handortsteil1_modified = true;
            return;
          case 132:
            _handlkz1 = (String)value;
            _handlkz1_modified = true;
            return;
          case 133:
            _handfirmajp1 = (String)value;
            _handfirmajp1_modified = true;
            return;
          case 134:
            _handzusatz1 = (String)value;
            _handzusatz1_modified = true;
            return;
          case 135:
            _handansprname1 = (String)value;
            _handansprname1_modified = true;
            return;
          case 136:
            _handansprvname1 = (String)value;
            _handansprvname1_modified = true;
            return;
          case 137:
            _handanrede1 = (String)value;
            _handanrede1_modified = true;
            return;
          case 138:
            _handtitel2 = (String)value;
            _handtitel2_modified = true;
            return;
          case 139:
            _handortsteil2 = (String)value;
            _handortsteil2_modified = true;
            return;
          case 140:
            _handlkz2 = (String)value;
            _handlkz2_modified = true;
            return;
          case 141:
            _handfirmajp2 = (String)value;
            _handfirmajp2_modified = true;
            return;
          case 142:
            _handzusatz2 = (String)value;
            _handzusatz2_modified = true;
            return;
          case 143:
            _handansprname2 = (String)value;
            _handansprname2_modified = true;
            return;
          case 144:
            _handansprvname2 = (String)value;
            _handansprvname2_modified = true;
            return;
          case 145:
            _handanrede2 = (String)value;
            _handanrede2_modified = true;
            return;
          case 146:
            _nottitel = (String)value;
            _nottitel_modified = true;
            return;
          case 147:
            _notortsteil = (String)value;
            _notortsteil_modified = true;
            return;
          case 148:
            _notlkz = (String)value;
            _notlkz_modified = true;
            return;
          case 149:
            _notfirmajp = (String)value;
            _notfirmajp_modified = true;
            return;
          case 150:
            _notzusatz = (String)value;
            _notzusatz_modified = true;
            return;
          case 151:
            _notansprname = (String)value;
            _notansprname_modified = true;
            return;
          case 152:
            _notansprvname = (String)value;
            _notansprvname_modified = true;
            return;
          case 153:
            _vkz = (String)value;
            _vkz_modified = true;
            return;
          case 154:
            _infotext = (String)value;
            _infotext_modified = true;
            return;
          case 155:
            _adrnrgem = (Int64)value;
            _adrnrgem_modified = true;
            return;
          case 156:
            _zustaendig = (String)value;
            _zustaendig_modified = true;
            return;
          case 157:
            _changedate = (String)value;
            _changedate_modified = true;
            return;
          case 158:
            _changeuser = (String)value;
            _changeuser_modified = true;
            return;
          case 159:
            _chronokey = (String)value;
            _chronokey_modified = true;
            return;
          case 160:
            _ampel = (String)value;
            _ampel_modified = true;
            return;
          case 161:
            _alb = (String)value;
            _alb_modified = true;
            return;
          case 162:
            _gisschl = (String)value;
            _gisschl_modified = true;
            return;
          default: throw new System.IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von GSV");
        }
      }
    }
    /// <summary>
    /// Indiziert den Zugriff auf einzelne Spalten der Tabelle
    /// </summary>
    /// <returns>Der Inhalt der gewählten Tabellenspalte</returns>
    public override Object this[string index] {
        get {
            if (index == null)
                throw new System.ArgumentNullException();
            switch (index.ToUpperInvariant()) {
          case "ROWID":
            return _rowid;
          case "LFDNR":
            return _lfdnr;
          case "GRUNDSTUECKSV":
            return _grundstuecksv;
          case "BAUGESETZBUCH":
            return _baugesetzbuch;
          case "EINGANG":
            return _eingang;
          case "ANFRAGE":
            return _anfrage;
          case "ZURUECK":
            return _zurueck;
          case "FRIST":
            return _frist;
          case "KOSTENPFLERW":
            return _kostenpflerw;
          case "SG1":
            return _sg1;
          case "SG2":
            return _sg2;
          case "ERWNAME":
            return _erwname;
          case "ERWANREDE":
            return _erwanrede;
          case "ERWVORNAME":
            return _erwvorname;
          case "ERWSTRASSE":
            return _erwstrasse;
          case "ERWPLZ":
            return _erwplz;
          case "ERWORT":
            return _erwort;
          case "VERNAME":
            return _vername;
          case "VERANREDE":
            return _veranrede;
          case "VERVORNAME":
            return _vervorname;
          case "VERSTRASSE":
            return _verstrasse;
          case "VERPLZ":
            return _verplz;
          case "VERORT":
            return _verort;
          case "WEITFLUR":
            return _weitflur;
          case "GEMARKUNG":
            return _gemarkung;
          case "ORT":
            return _ort;
          case "URKUNDE":
            return _urkunde;
          case "VERMESSUNGSANTR":
            return _vermessungsantr;
          case "NOTVORNAME":
            return _notvorname;
          case "NOTNAME":
            return _notname;
          case "NOTSTRASSE":
            return _notstrasse;
          case "NOTPLZ":
            return _notplz;
          case "NOTORT":
            return _notort;
          case "UEBERGABE":
            return _uebergabe;
          case "ACKER":
            return _acker;
          case "WALD":
            return _wald;
          case "ENTSCHEIDUNG":
            return _entscheidung;
          case "ART":
            return _art;
          case "BAUGB":
            return _baugb;
          case "LBO":
            return _lbo;
          case "TEXT1":
            return _text1;
          case "TEXT2":
            return _text2;
          case "TEXT3":
            return _text3;
          case "TEXT4":
            return _text4;
          case "TEXT5":
            return _text5;
          case "TEXT6":
            return _text6;
          case "FLAECHE":
            return _flaeche;
          case "PREIS":
            return _preis;
          case "VERKEHRSWERT":
            return _verkehrswert;
          case "HANDNAME1":
            return _handname1;
          case "HANDVORNAME1":
            return _handvorname1;
          case "HANDSTRASSE1":
            return _handstrasse1;
          case "HANDPLZ1":
            return _handplz1;
          case "HANDORT1":
            return _handort1;
          case "HANDNAME2":
            return _handname2;
          case "HANDVORNAME2":
            return _handvorname2;
          case "HANDSTRASSE2":
            return _handstrasse2;
          case "HANDPLZ2":
            return _handplz2;
          case "HANDORT2":
            return _handort2;
          case "CIRCA":
            return _circa;
          case "ZUSATZTEXT":
            return _zusatztext;
          case "ZBETRAG":
            return _zbetrag;
          case "GBETRAG":
            return _gbetrag;
          case "RECHTSGESCHAEFT":
            return _rechtsgeschaeft;
          case "UCA":
            return _uca;
          case "ACA":
            return _aca;
          case "WCA":
            return _wca;
          case "VORKAUFSRECHT":
            return _vorkaufsrecht;
          case "ZWISCHBESCHEID":
            return _zwischbescheid;
          case "FLSTKZ":
            return _flstkz;
          case "ANFRAGEGEMEINDE":
            return _anfragegemeinde;
          case "ANFRAGEBBV":
            return _anfragebbv;
          case "KOSTENPFLVER":
            return _kostenpflver;
          case "HINWEISE":
            return _hinweise;
          case "STATISTIKNR":
            return _statistiknr;
          case "WVDAT":
            return _wvdat;
          case "VERMESSAZ":
            return _vermessaz;
          case "NOTNR":
            return _notnr;
          case "KAUFPREIS":
            return _kaufpreis;
          case "RECHTSGESCHDAT":
            return _rechtsgeschdat;
          case "ZUMAKT":
            return _zumakt;
          case "NOTANREDE":
            return _notanrede;
          case "SACH":
            return _sach;
          case "FLURNR":
            return _flurnr;
          case "ORTSTEIL":
            return _ortsteil;
          case "WOBAUERLG":
            return _wobauerlg;
          case "STRASSE":
            return _strasse;
          case "HAUSNUMMER":
            return _hausnummer;
          case "SORTHAUSNR":
            return _sorthausnr;
          case "GRAPHIK":
            return _graphik;
          case "WAEHRUNG":
            return _waehrung;
          case "PLZ":
            return _plz;
          case "GRUNDSTUECK":
            return _grundstueck;
          case "STRASSENSCHL":
            return _strassenschl;
          case "STATBEZIRK":
            return _statbezirk;
          case "GMSCHL":
            return _gmschl;
          case "SACHBEARBEITER":
            return _sachbearbeiter;
          case "B01DATUM":
            return _b01datum;
          case "B02DATUM":
            return _b02datum;
          case "B03DATUM":
            return _b03datum;
          case "B04DATUM":
            return _b04datum;
          case "B05DATUM":
            return _b05datum;
          case "B06DATUM":
            return _b06datum;
          case "B07DATUM":
            return _b07datum;
          case "B08DATUM":
            return _b08datum;
          case "B01":
            return _b01;
          case "B02":
            return _b02;
          case "B03":
            return _b03;
          case "B04":
            return _b04;
          case "B05":
            return _b05;
          case "B06":
            return _b06;
          case "B07":
            return _b07;
          case "B08":
            return _b08;
          case "PASSNR":
            return _passnr;
          case "BENUTZER":
            return _benutzer;
          case "BEARBDATUM":
            return _bearbdatum;
          case "ERWTITEL":
            return _erwtitel;
          case "ERWORTSTEIL":
            return _erwortsteil;
          case "ERWLKZ":
            return _erwlkz;
          case "ERWFIRMAJP":
            return _erwfirmajp;
          case "ERWZUSATZ":
            return _erwzusatz;
          case "ERWANSPRNAME":
            return _erwansprname;
          case "ERWANSPRVNAME":
            return _erwansprvname;
          case "VERTITEL":
            return _vertitel;
          case "VERORTSTEIL":
            return _verortsteil;
          case "VERLKZ":
            return _verlkz;
          case "VERFIRMAJP":
            return _verfirmajp;
          case "VERZUSATZ":
            return _verzusatz;
          case "VERANSPRNAME":
            return _veransprname;
          case "VERANSPRVNAME":
            return _veransprvname;
          case "HANDTITEL1":
            return _handtitel1;
          case "HANDORTSTEIL1":
            return _handortsteil1;
          case "HANDLKZ1":
            return _handlkz1;
          case "HANDFIRMAJP1":
            return _handfirmajp1;
          case "HANDZUSATZ1":
            return _handzusatz1;
          case "HANDANSPRNAME1":
            return _handansprname1;
          case "HANDANSPRVNAME1":
            return _handansprvname1;
          case "HANDANREDE1":
            return _handanrede1;
          case "HANDTITEL2":
            return _handtitel2;
          case "HANDORTSTEIL2":
            return _handortsteil2;
          case "HANDLKZ2":
            return _handlkz2;
          case "HANDFIRMAJP2":
            return _handfirmajp2;
          case "HANDZUSATZ2":
            return _handzusatz2;
          case "HANDANSPRNAME2":
            return _handansprname2;
          case "HANDANSPRVNAME2":
            return _handansprvname2;
          case "HANDANREDE2":
            return _handanrede2;
          case "NOTTITEL":
            return _nottitel;
          case "NOTORTSTEIL":
            return _notortsteil;
          case "NOTLKZ":
            return _notlkz;
          case "NOTFIRMAJP":
            return _notfirmajp;
          case "NOTZUSATZ":
            return _notzusatz;
          case "NOTANSPRNAME":
            return _notansprname;
          case "NOTANSPRVNAME":
            return _notansprvname;
          case "VKZ":
            return _vkz;
          case "INFOTEXT":
            return _infotext;
          case "ADRNRGEM":
            return _adrnrgem;
          case "ZUSTAENDIG":
            return _zustaendig;
          case "CHANGEDATE":
            return _changedate;
          case "CHANGEUSER":
            return _changeuser;
          case "CHRONOKEY":
            return _chronokey;
          case "AMPEL":
            return _ampel;
          case "ALB":
            return _alb;
          case "GISSCHL":
            return _gisschl;
          default: throw new System.IndexOutOfRangeException("Feldname "+index+" gehört nicht zur Tabelle GSV");
            }
        }
        set {
            if (index == null)
                throw new System.ArgumentNullException();
            switch (index.ToLowerInvariant()) {
          case "rowid":
            throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
          case "lfdnr":
            _lfdnr = (String)value;
            _lfdnr_modified = true;
            return;
          case "grundstuecksv":
            _grundstuecksv = (String)value;
            _grundstuecksv_modified = true;
            return;
          case "baugesetzbuch":
            _baugesetzbuch = (String)value;
            _baugesetzbuch_modified = true;
            return;
          case "eingang":
            _eingang = (String)value;
            _eingang_modified = true;
            return;
          case "anfrage":
            _anfrage = (String)value;
            _anfrage_modified = true;
            return;
          case "zurueck":
            _zurueck = (String)value;
            _zurueck_modified = true;
            return;
          case "frist":
            _frist = (String)value;
            _frist_modified = true;
            return;
          case "kostenpflerw":
            _kostenpflerw = (String)value;
            _kostenpflerw_modified = true;
            return;
          case "sg1":
            _sg1 = (String)value;
            _sg1_modified = true;
            return;
          case "sg2":
            _sg2 = (String)value;
            _sg2_modified = true;
            return;
          case "erwname":
            _erwname = (String)value;
            _erwname_modified = true;
            return;
          case "erwanrede":
            _erwanrede = (String)value;
            _erwanrede_modified = true;
            return;
          case "erwvorname":
            _erwvorname = (String)value;
            _erwvorname_modified = true;
            return;
          case "erwstrasse":
            _erwstrasse = (String)value;
            _erwstrasse_modified = true;
            return;
          case "erwplz":
            _erwplz = (String)value;
            _erwplz_modified = true;
            return;
          case "erwort":
            _erwort = (String)value;
            _erwort_modified = true;
            return;
          case "vername":
            _vername = (String)value;
            _vername_modified = true;
            return;
          case "veranrede":
            _veranrede = (String)value;
            _veranrede_modified = true;
            return;
          case "vervorname":
            _vervorname = (String)value;
            _vervorname_modified = true;
            return;
          case "verstrasse":
            _verstrasse = (String)value;
            _verstrasse_modified = true;
            return;
          case "verplz":
            _verplz = (String)value;
            _verplz_modified = true;
            return;
          case "verort":
            _verort = (String)value;
            _verort_modified = true;
            return;
          case "weitflur":
            _weitflur = (String)value;
            _weitflur_modified = true;
            return;
          case "gemarkung":
            _gemarkung = (String)value;
            _gemarkung_modified = true;
            return;
          case "ort":
            _ort = (String)value;
            _ort_modified = true;
            return;
          case "urkunde":
            _urkunde = (String)value;
            _urkunde_modified = true;
            return;
          case "vermessungsantr":
            _vermessungsantr = (String)value;
            _vermessungsantr_modified = true;
            return;
          case "notvorname":
            _notvorname = (String)value;
            _notvorname_modified = true;
            return;
          case "notname":
            _notname = (String)value;
            _notname_modified = true;
            return;
          case "notstrasse":
            _notstrasse = (String)value;
            _notstrasse_modified = true;
            return;
          case "notplz":
            _notplz = (String)value;
            _notplz_modified = true;
            return;
          case "notort":
            _notort = (String)value;
            _notort_modified = true;
            return;
          case "uebergabe":
            _uebergabe = (Int64)value;
            _uebergabe_modified = true;
            return;
          case "acker":
            _acker = (Int64)value;
            _acker_modified = true;
            return;
          case "wald":
            _wald = (Int64)value;
            _wald_modified = true;
            return;
          case "entscheidung":
            _entscheidung = (String)value;
            _entscheidung_modified = true;
            return;
          case "art":
            _art = (String)value;
            _art_modified = true;
            return;
          case "baugb":
            _baugb = (String)value;
            _baugb_modified = true;
            return;
          case "lbo":
            _lbo = (String)value;
            _lbo_modified = true;
            return;
          case "text1":
            _text1 = (String)value;
            _text1_modified = true;
            return;
          case "text2":
            _text2 = (String)value;
            _text2_modified = true;
            return;
          case "text3":
            _text3 = (String)value;
            _text3_modified = true;
            return;
          case "text4":
            _text4 = (String)value;
            _text4_modified = true;
            return;
          case "text5":
            _text5 = (String)value;
            _text5_modified = true;
            return;
          case "text6":
            _text6 = (String)value;
            _text6_modified = true;
            return;
          case "flaeche":
            _flaeche = (Int64)value;
            _flaeche_modified = true;
            return;
          case "preis":
            _preis = (Int64)value;
            _preis_modified = true;
            return;
          case "verkehrswert":
            _verkehrswert = (Int64)value;
            _verkehrswert_modified = true;
            return;
          case "handname1":
            _handname1 = (String)value;
            _handname1_modified = true;
            return;
          case "handvorname1":
            _handvorname1 = (String)value;
            _handvorname1_modified = true;
            return;
          case "handstrasse1":
            _handstrasse1 = (String)value;
            _handstrasse1_modified = true;
            return;
          case "handplz1":
            _handplz1 = (String)value;
            _handplz1_modified = true;
            return;
          case "handort1":
            _handort1 = (String)value;
            _handort1_modified = true;
            return;
          case "handname2":
            _handname2 = (String)value;
            _handname2_modified = true;
            return;
          case "handvorname2":
            _handvorname2 = (String)value;
            _handvorname2_modified = true;
            return;
          case "handstrasse2":
            _handstrasse2 = (String)value;
            _handstrasse2_modified = true;
            return;
          case "handplz2":
            _handplz2 = (String)value;
            _handplz2_modified = true;
            return;
          case "handort2":
            _handort2 = (String)value;
            _handort2_modified = true;
            return;
          case "circa":
            _circa = (String)value;
            _circa_modified = true;
            return;
          case "zusatztext":
            _zusatztext = (String)value;
            _zusatztext_modified = true;
            return;
          case "zbetrag":
            _zbetrag = (Int64)value;
            _zbetrag_modified = true;
            return;
          case "gbetrag":
            _gbetrag = (Int64)value;
            _gbetrag_modified = true;
            return;
          case "rechtsgeschaeft":
            _rechtsgeschaeft = (String)value;
            _rechtsgeschaeft_modified = true;
            return;
          case "uca":
            _uca = (String)value;
            _uca_modified = true;
            return;
          case "aca":
            _aca = (String)value;
            _aca_modified = true;
            return;
          case "wca":
            _wca = (String)value;
            _wca_modified = true;
            return;
          case "vorkaufsrecht":
            _vorkaufsrecht = (String)value;
            _vorkaufsrecht_modified = true;
            return;
          case "zwischbescheid":
            _zwischbescheid = (String)value;
            _zwischbescheid_modified = true;
            return;
          case "flstkz":
            _flstkz = (String)value;
            _flstkz_modified = true;
            return;
          case "anfragegemeinde":
            _anfragegemeinde = (String)value;
            _anfragegemeinde_modified = true;
            return;
          case "anfragebbv":
            _anfragebbv = (String)value;
            _anfragebbv_modified = true;
            return;
          case "kostenpflver":
            _kostenpflver = (String)value;
            _kostenpflver_modified = true;
            return;
          case "hinweise":
            _hinweise = (String)value;
            _hinweise_modified = true;
            return;
          case "statistiknr":
            _statistiknr = (String)value;
            _statistiknr_modified = true;
            return;
          case "wvdat":
            _wvdat = (String)value;
            _wvdat_modified = true;
            return;
          case "vermessaz":
            _vermessaz = (String)value;
            _vermessaz_modified = true;
            return;
          case "notnr":
            _notnr = (Int64)value;
            _notnr_modified = true;
            return;
          case "kaufpreis":
            _kaufpreis = (String)value;
            _kaufpreis_modified = true;
            return;
          case "rechtsgeschdat":
            _rechtsgeschdat = (String)value;
            _rechtsgeschdat_modified = true;
            return;
          case "zumakt":
            _zumakt = (String)value;
            _zumakt_modified = true;
            return;
          case "notanrede":
            _notanrede = (String)value;
            _notanrede_modified = true;
            return;
          case "sach":
            _sach = (String)value;
            _sach_modified = true;
            return;
          case "flurnr":
            _flurnr = (String)value;
            _flurnr_modified = true;
            return;
          case "ortsteil":
            _ortsteil = (String)value;
            _ortsteil_modified = true;
            return;
          case "wobauerlg":
            _wobauerlg = (String)value;
            _wobauerlg_modified = true;
            return;
          case "strasse":
            _strasse = (String)value;
            _strasse_modified = true;
            return;
          case "hausnummer":
            _hausnummer = (String)value;
            _hausnummer_modified = true;
            return;
          case "sorthausnr":
            _sorthausnr = (String)value;
            _sorthausnr_modified = true;
            return;
          case "graphik":
            _graphik = (String)value;
            _graphik_modified = true;
            return;
          case "waehrung":
            _waehrung = (String)value;
            _waehrung_modified = true;
            return;
          case "plz":
            _plz = (String)value;
            _plz_modified = true;
            return;
          case "grundstueck":
            _grundstueck = (String)value;
            _grundstueck_modified = true;
            return;
          case "strassenschl":
            _strassenschl = (String)value;
            _strassenschl_modified = true;
            return;
          case "statbezirk":
            _statbezirk = (String)value;
            _statbezirk_modified = true;
            return;
          case "gmschl":
            _gmschl = (String)value;
            _gmschl_modified = true;
            return;
          case "sachbearbeiter":
            _sachbearbeiter = (String)value;
            _sachbearbeiter_modified = true;
            return;
          case "b01datum":
            _b01datum = (String)value;
            _b01datum_modified = true;
            return;
          case "b02datum":
            _b02datum = (String)value;
            _b02datum_modified = true;
            return;
          case "b03datum":
            _b03datum = (String)value;
            _b03datum_modified = true;
            return;
          case "b04datum":
            _b04datum = (String)value;
            _b04datum_modified = true;
            return;
          case "b05datum":
            _b05datum = (String)value;
            _b05datum_modified = true;
            return;
          case "b06datum":
            _b06datum = (String)value;
            _b06datum_modified = true;
            return;
          case "b07datum":
            _b07datum = (String)value;
            _b07datum_modified = true;
            return;
          case "b08datum":
            _b08datum = (String)value;
            _b08datum_modified = true;
            return;
          case "b01":
            _b01 = (String)value;
            _b01_modified = true;
            return;
          case "b02":
            _b02 = (String)value;
            _b02_modified = true;
            return;
          case "b03":
            _b03 = (String)value;
            _b03_modified = true;
            return;
          case "b04":
            _b04 = (String)value;
            _b04_modified = true;
            return;
          case "b05":
            _b05 = (String)value;
            _b05_modified = true;
            return;
          case "b06":
            _b06 = (String)value;
            _b06_modified = true;
            return;
          case "b07":
            _b07 = (String)value;
            _b07_modified = true;
            return;
          case "b08":
            _b08 = (String)value;
            _b08_modified = true;
            return;
          case "passnr":
            _passnr = (String)value;
            _passnr_modified = true;
            return;
          case "benutzer":
            _benutzer = (String)value;
            _benutzer_modified = true;
            return;
          case "bearbdatum":
            _bearbdatum = (String)value;
            _bearbdatum_modified = true;
            return;
          case "erwtitel":
            _erwtitel = (String)value;
            _erwtitel_modified = true;
            return;
          case "erwortsteil":
            _erwortsteil = (String)value;
            _erwortsteil_modified = true;
            return;
          case "erwlkz":
            _erwlkz = (String)value;
            _erwlkz_modified = true;
            return;
          case "erwfirmajp":
            _erwfirmajp = (String)value;
            _erwfirmajp_modified = true;
            return;
          case "erwzusatz":
            _erwzusatz = (String)value;
            _erwzusatz_modified = true;
            return;
          case "erwansprname":
            _erwansprname = (String)value;
            _erwansprname_modified = true;
            return;
          case "erwansprvname":
            _erwansprvname = (String)value;
            _erwansprvname_modified = true;
            return;
          case "vertitel":
            _vertitel = (String)value;
            _vertitel_modified = true;
            return;
          case "verortsteil":
            _verortsteil = (String)value;
            _verortsteil_modified = true;
            return;
          case "verlkz":
            _verlkz = (String)value;
            _verlkz_modified = true;
            return;
          case "verfirmajp":
            _verfirmajp = (String)value;
            _verfirmajp_modified = true;
            return;
          case "verzusatz":
            _verzusatz = (String)value;
            _verzusatz_modified = true;
            return;
          case "veransprname":
            _veransprname = (String)value;
            _veransprname_modified = true;
            return;
          case "veransprvname":
            _veransprvname = (String)value;
            _veransprvname_modified = true;
            return;
          case "handtitel1":
            _handtitel1 = (String)value;
            _handtitel1_modified = true;
            return;
          case "handortsteil1":
            _handortsteil1 = (String)value;
            _handortsteil1_modified = true;
            return;
          case "handlkz1":
            _handlkz1 = (String)value;
            _handlkz1_modified = true;
            return;
          case "handfirmajp1":
            _handfirmajp1 = (String)value;
            _handfirmajp1_modified = true;
            return;
          case "handzusatz1":
            _handzusatz1 = (String)value;
            _handzusatz1_modified = true;
            return;
          case "handansprname1":
            _handansprname1 = (String)value;
            _handansprname1_modified = true;
            return;
          case "handansprvname1":
            _handansprvname1 = (String)value;
            _handansprvname1_modified = true;
            return;
          case "handanrede1":
            _handanrede1 = (String)value;
            _handanrede1_modified = true;
            return;
          case "handtitel2":
            _handtitel2 = (String)value;
            _handtitel2_modified = true;
            return;
          case "handortsteil2":
            _handortsteil2 = (String)value;
            _handortsteil2_modified = true;
            return;
          case "handlkz2":
            _handlkz2 = (String)value;
            _handlkz2_modified = true;
            return;
          case "handfirmajp2":
            _handfirmajp2 = (String)value;
            _handfirmajp2_modified = true;
            return;
          case "handzusatz2":
            _handzusatz2 = (String)value;
            _handzusatz2_modified = true;
            return;
          case "handansprname2":
            _handansprname2 = (String)value;
            _handansprname2_modified = true;
            return;
          case "handansprvname2":
            _handansprvname2 = (String)value;
            _handansprvname2_modified = true;
            return;
          case "handanrede2":
            _handanrede2 = (String)value;
            _handanrede2_modified = true;
            return;
          case "nottitel":
            _nottitel = (String)value;
            _nottitel_modified = true;
            return;
          case "notortsteil":
            _notortsteil = (String)value;
            _notortsteil_modified = true;
            return;
          case "notlkz":
            _notlkz = (String)value;
            _notlkz_modified = true;
            return;
          case "notfirmajp":
            _notfirmajp = (String)value;
            _notfirmajp_modified = true;
            return;
          case "notzusatz":
            _notzusatz = (String)value;
            _notzusatz_modified = true;
            return;
          case "notansprname":
            _notansprname = (String)value;
            _notansprname_modified = true;
            return;
          case "notansprvname":
            _notansprvname = (String)value;
            _notansprvname_modified = true;
            return;
          case "vkz":
            _vkz = (String)value;
            _vkz_modified = true;
            return;
          case "infotext":
            _infotext = (String)value;
            _infotext_modified = true;
            return;
          case "adrnrgem":
            _adrnrgem = (Int64)value;
            _adrnrgem_modified = true;
            return;
          case "zustaendig":
            _zustaendig = (String)value;
            _zustaendig_modified = true;
            return;
          case "changedate":
            _changedate = (String)value;
            _changedate_modified = true;
            return;
          case "changeuser":
            _changeuser = (String)value;
            _changeuser_modified = true;
            return;
          case "chronokey":
            _chronokey = (String)value;
            _chronokey_modified = true;
            return;
          case "ampel":
            _ampel = (String)value;
            _ampel_modified = true;
            return;
          case "alb":
            _alb = (String)value;
            _alb_modified = true;
            return;
          case "gisschl":
            _gisschl = (String)value;
            _gisschl_modified = true;
            return;
          default: throw new System.IndexOutOfRangeException("Feldname "+index.ToUpperInvariant()+" gehört nicht zur Tabelle GSV");
            }
        }
    }
    /// <summary>
    /// Liefert/Setzt ein Array mit den Feldinhalten des aktuellen Datensatzes
    /// </summary>
    public String[] Dataset {
      get { return _dataset; }
      set {
        _dataset=value;
        _lfdnr_modified = false;
        _grundstuecksv_modified = false;
        _baugesetzbuch_modified = false;
        _eingang_modified = false;
        _anfrage_modified = false;
        _zurueck_modified = false;
        _frist_modified = false;
        _kostenpflerw_modified = false;
        _sg1_modified = false;
        _sg2_modified = false;
        _erwname_modified = false;
        _erwanrede_modified = false;
        _erwvorname_modified = false;
        _erwstrasse_modified = false;
        _erwplz_modified = false;
        _erwort_modified = false;
        _vername_modified = false;
        _veranrede_modified = false;
        _vervorname_modified = false;
        _verstrasse_modified = false;
        _verplz_modified = false;
        _verort_modified = false;
        _weitflur_modified = false;
        _gemarkung_modified = false;
        _ort_modified = false;
        _urkunde_modified = false;
        _vermessungsantr_modified = false;
        _notvorname_modified = false;
        _notname_modified = false;
        _notstrasse_modified = false;
        _notplz_modified = false;
        _notort_modified = false;
        _uebergabe_modified = false;
        _acker_modified = false;
        _wald_modified = false;
        _entscheidung_modified = false;
        _art_modified = false;
        _baugb_modified = false;
        _lbo_modified = false;
        _text1_modified = false;
        _text2_modified = false;
        _text3_modified = false;
        _text4_modified = false;
        _text5_modified = false;
        _text6_modified = false;
        _flaeche_modified = false;
        _preis_modified = false;
        _verkehrswert_modified = false;
        _handname1_modified = false;
        _handvorname1_modified = false;
        _handstrasse1_modified = false;
        _handplz1_modified = false;
        _handort1_modified = false;
        _handname2_modified = false;
        _handvorname2_modified = false;
        _handstrasse2_modified = false;
        _handplz2_modified = false;
        _handort2_modified = false;
        _circa_modified = false;
        _zusatztext_modified = false;
        _zbetrag_modified = false;
        _gbetrag_modified = false;
        _rechtsgeschaeft_modified = false;
        _uca_modified = false;
        _aca_modified = false;
        _wca_modified = false;
        _vorkaufsrecht_modified = false;
        _zwischbescheid_modified = false;
        _flstkz_modified = false;
        _anfragegemeinde_modified = false;
        _anfragebbv_modified = false;
        _kostenpflver_modified = false;
        _hinweise_modified = false;
        _statistiknr_modified = false;
        _wvdat_modified = false;
        _vermessaz_modified = false;
        _notnr_modified = false;
        _kaufpreis_modified = false;
        _rechtsgeschdat_modified = false;
        _zumakt_modified = false;
        _notanrede_modified = false;
        _sach_modified = false;
        _flurnr_modified = false;
        _ortsteil_modified = false;
        _wobauerlg_modified = false;
        _strasse_modified = false;
        _hausnummer_modified = false;
        _sorthausnr_modified = false;
        _graphik_modified = false;
        _waehrung_modified = false;
        _plz_modified = false;
        _grundstueck_modified = false;
        _strassenschl_modified = false;
        _statbezirk_modified = false;
        _gmschl_modified = false;
        _sachbearbeiter_modified = false;
        _b01datum_modified = false;
        _b02datum_modified = false;
        _b03datum_modified = false;
        _b04datum_modified = false;
        _b05datum_modified = false;
        _b06datum_modified = false;
        _b07datum_modified = false;
        _b08datum_modified = false;
        _b01_modified = false;
        _b02_modified = false;
        _b03_modified = false;
        _b04_modified = false;
        _b05_modified = false;
        _b06_modified = false;
        _b07_modified = false;
        _b08_modified = false;
        _passnr_modified = false;
        _benutzer_modified = false;
        _bearbdatum_modified = false;
        _erwtitel_modified = false;
        _erwortsteil_modified = false;
        _erwlkz_modified = false;
        _erwfirmajp_modified = false;
        _erwzusatz_modified = false;
        _erwansprname_modified = false;
        _erwansprvname_modified = false;
        _vertitel_modified = false;
        _verortsteil_modified = false;
        _verlkz_modified = false;
        _verfirmajp_modified = false;
        _verzusatz_modified = false;
        _veransprname_modified = false;
        _veransprvname_modified = false;
        _handtitel1_modified = false;
        _handortsteil1_modified = false;
        _handlkz1_modified = false;
        _handfirmajp1_modified = false;
        _handzusatz1_modified = false;
        _handansprname1_modified = false;
        _handansprvname1_modified = false;
        _handanrede1_modified = false;
        _handtitel2_modified = false;
        _handortsteil2_modified = false;
        _handlkz2_modified = false;
        _handfirmajp2_modified = false;
        _handzusatz2_modified = false;
        _handansprname2_modified = false;
        _handansprvname2_modified = false;
        _handanrede2_modified = false;
        _nottitel_modified = false;
        _notortsteil_modified = false;
        _notlkz_modified = false;
        _notfirmajp_modified = false;
        _notzusatz_modified = false;
        _notansprname_modified = false;
        _notansprvname_modified = false;
        _vkz_modified = false;
        _infotext_modified = false;
        _adrnrgem_modified = false;
        _zustaendig_modified = false;
        _changedate_modified = false;
        _changeuser_modified = false;
        _chronokey_modified = false;
        _ampel_modified = false;
        _alb_modified = false;
        _gisschl_modified = false;
          try {_rowid = value[0];}
          catch {_rowid = String.Empty;}
          try {_lfdnr = value[1];}
          catch {_lfdnr = String.Empty;}
          try {_grundstuecksv = value[2];}
          catch {_grundstuecksv = String.Empty;}
          try {_baugesetzbuch = value[3];}
          catch {_baugesetzbuch = String.Empty;}
          try {_eingang = value[4];}
          catch {_eingang = String.Empty;}
          try {_anfrage = value[5];}
          catch {_anfrage = String.Empty;}
          try {_zurueck = value[6];}
          catch {_zurueck = String.Empty;}
          try {_frist = value[7];}
          catch {_frist = String.Empty;}
          try {_kostenpflerw = value[8];}
          catch {_kostenpflerw = String.Empty;}
          try {_sg1 = value[9];}
          catch {_sg1 = String.Empty;}
          try {_sg2 = value[10];}
          catch {_sg2 = String.Empty;}
          try {_erwname = value[11];}
          catch {_erwname = String.Empty;}
          try {_erwanrede = value[12];}
          catch {_erwanrede = String.Empty;}
          try {_erwvorname = value[13];}
          catch {_erwvorname = String.Empty;}
          try {_erwstrasse = value[14];}
          catch {_erwstrasse = String.Empty;}
          try {_erwplz = value[15];}
          catch {_erwplz = String.Empty;}
          try {_erwort = value[16];}
          catch {_erwort = String.Empty;}
          try {_vername = value[17];}
          catch {_vername = String.Empty;}
          try {_veranrede = value[18];}
          catch {_veranrede = String.Empty;}
          try {_vervorname = value[19];}
          catch {_vervorname = String.Empty;}
          try {_verstrasse = value[20];}
          catch {_verstrasse = String.Empty;}
          try {_verplz = value[21];}
          catch {_verplz = String.Empty;}
          try {_verort = value[22];}
          catch {_verort = String.Empty;}
          try {_weitflur = value[23];}
          catch {_weitflur = String.Empty;}
          try {_gemarkung = value[24];}
          catch {_gemarkung = String.Empty;}
          try {_ort = value[25];}
          catch {_ort = String.Empty;}
          try {_urkunde = value[26];}
          catch {_urkunde = String.Empty;}
          try {_vermessungsantr = value[27];}
          catch {_vermessungsantr = String.Empty;}
          try {_notvorname = value[28];}
          catch {_notvorname = String.Empty;}
          try {_notname = value[29];}
          catch {_notname = String.Empty;}
          try {_notstrasse = value[30];}
          catch {_notstrasse = String.Empty;}
          try {_notplz = value[31];}
          catch {_notplz = String.Empty;}
          try {_notort = value[32];}
          catch {_notort = String.Empty;}
          try {_uebergabe = Convert.ToInt64(value[33]);}
          catch {_uebergabe = 0;}
          try {_acker = Convert.ToInt64(value[34]);}
          catch {_acker = 0;}
          try {_wald = Convert.ToInt64(value[35]);}
          catch {_wald = 0;}
          try {_entscheidung = value[36];}
          catch {_entscheidung = String.Empty;}
          try {_art = value[37];}
          catch {_art = String.Empty;}
          try {_baugb = value[38];}
          catch {_baugb = String.Empty;}
          try {_lbo = value[39];}
          catch {_lbo = String.Empty;}
          try {_text1 = value[40];}
          catch {_text1 = String.Empty;}
          try {_text2 = value[41];}
          catch {_text2 = String.Empty;}
          try {_text3 = value[42];}
          catch {_text3 = String.Empty;}
          try {_text4 = value[43];}
          catch {_text4 = String.Empty;}
          try {_text5 = value[44];}
          catch {_text5 = String.Empty;}
          try {_text6 = value[45];}
          catch {_text6 = String.Empty;}
          try {_flaeche = Convert.ToInt64(value[46]);}
          catch {_flaeche = 0;}
          try {_preis = Convert.ToInt64(value[47]);}
          catch {_preis = 0;}
          try {_verkehrswert = Convert.ToInt64(value[48]);}
          catch {_verkehrswert = 0;}
          try {_handname1 = value[49];}
          catch {_handname1 = String.Empty;}
          try {_handvorname1 = value[50];}
          catch {_handvorname1 = String.Empty;}
          try {_handstrasse1 = value[51];}
          catch {_handstrasse1 = String.Empty;}
          try {_handplz1 = value[52];}
          catch {_handplz1 = String.Empty;}
          try {_handort1 = value[53];}
          catch {_handort1 = String.Empty;}
          try {_handname2 = value[54];}
          catch {_handname2 = String.Empty;}
          try {_handvorname2 = value[55];}
          catch {_handvorname2 = String.Empty;}
          try {_handstrasse2 = value[56];}
          catch {_handstrasse2 = String.Empty;}
          try {_handplz2 = value[57];}
          catch {_handplz2 = String.Empty;}
          try {_handort2 = value[58];}
          catch {_handort2 = String.Empty;}
          try {_circa = value[59];}
          catch {_circa = String.Empty;}
          try {_zusatztext = value[60];}
          catch {_zusatztext = String.Empty;}
          try {_zbetrag = Convert.ToInt64(value[61]);}
          catch {_zbetrag = 0;}
          try {_gbetrag = Convert.ToInt64(value[62]);}
          catch {_gbetrag = 0;}
          try {_rechtsgeschaeft = value[63];}
          catch {_rechtsgeschaeft = String.Empty;}
          try {_uca = value[64];}
          catch {_uca = String.Empty;}
          try {_aca = value[65];}
          catch {_aca = String.Empty;}
          try {_wca = value[66];}
          catch {_wca = String.Empty;}
          try {_vorkaufsrecht = value[67];}
          catch {_vorkaufsrecht = String.Empty;}
          try {_zwischbescheid = value[68];}
          catch {_zwischbescheid = String.Empty;}
          try {_flstkz = value[69];}
          catch {_flstkz = String.Empty;}
          try {_anfragegemeinde = value[70];}
          catch {_anfragegemeinde = String.Empty;}
          try {_anfragebbv = value[71];}
          catch {_anfragebbv = String.Empty;}
          try {_kostenpflver = value[72];}
          catch {_kostenpflver = String.Empty;}
          try {_hinweise = value[73];}
          catch {_hinweise = String.Empty;}
          try {_statistiknr = value[74];}
          catch {_statistiknr = String.Empty;}
          try {_wvdat = value[75];}
          catch {_wvdat = String.Empty;}
          try {_vermessaz = value[76];}
          catch {_vermessaz = String.Empty;}
          try {_notnr = Convert.ToInt64(value[77]);}
          catch {_notnr = 0;}
          try {_kaufpreis = value[78];}
          catch {_kaufpreis = String.Empty;}
          try {_rechtsgeschdat = value[79];}
          catch {_rechtsgeschdat = String.Empty;}
          try {_zumakt = value[80];}
          catch {_zumakt = String.Empty;}
          try {_notanrede = value[81];}
          catch {_notanrede = String.Empty;}
          try {_sach = value[82];}
          catch {_sach = String.Empty;}
          try {_flurnr = value[83];}
          catch {_flurnr = String.Empty;}
          try {_ortsteil = value[84];}
          catch {_ortsteil = String.Empty;}
          try {_wobauerlg = value[85];}
          catch {_wobauerlg = String.Empty;}
          try {_strasse = value[86];}
          catch {_strasse = String.Empty;}
          try {_hausnummer = value[87];}
          catch {_hausnummer = String.Empty;}
          try {_sorthausnr = value[88];}
          catch {_sorthausnr = String.Empty;}
          try {_graphik = value[89];}
          catch {_graphik = String.Empty;}
          try {_waehrung = value[90];}
          catch {_waehrung = String.Empty;}
          try {_plz = value[91];}
          catch {_plz = String.Empty;}
          try {_grundstueck = value[92];}
          catch {_grundstueck = String.Empty;}
          try {_strassenschl = value[93];}
          catch {_strassenschl = String.Empty;}
          try {_statbezirk = value[94];}
          catch {_statbezirk = String.Empty;}
          try {_gmschl = value[95];}
          catch {_gmschl = String.Empty;}
          try {_sachbearbeiter = value[96];}
          catch {_sachbearbeiter = String.Empty;}
          try {_b01datum = value[97];}
          catch {_b01datum = String.Empty;}
          try {_b02datum = value[98];}
          catch {_b02datum = String.Empty;}
          try {_b03datum = value[99];}
          catch {_b03datum = String.Empty;}
          try {_b04datum = value[100];}
          catch {_b04datum = String.Empty;}
          try {_b05datum = value[101];}
          catch {_b05datum = String.Empty;}
          try {_b06datum = value[102];}
          catch {_b06datum = String.Empty;}
          try {_b07datum = value[103];}
          catch {_b07datum = String.Empty;}
          try {_b08datum = value[104];}
          catch {_b08datum = String.Empty;}
          try {_b01 = value[105];}
          catch {_b01 = String.Empty;}
          try {_b02 = value[106];}
          catch {_b02 = String.Empty;}
          try {_b03 = value[107];}
          catch {_b03 = String.Empty;}
          try {_b04 = value[108];}
          catch {_b04 = String.Empty;}
          try {_b05 = value[109];}
          catch {_b05 = String.Empty;}
          try {_b06 = value[110];}
          catch {_b06 = String.Empty;}
          try {_b07 = value[111];}
          catch {_b07 = String.Empty;}
          try {_b08 = value[112];}
          catch {_b08 = String.Empty;}
          try {_passnr = value[113];}
          catch {_passnr = String.Empty;}
          try {_benutzer = value[114];}
          catch {_benutzer = String.Empty;}
          try {_bearbdatum = value[115];}
          catch {_bearbdatum = String.Empty;}
          try {_erwtitel = value[116];}
          catch {_erwtitel = String.Empty;}
          try {_erwortsteil = value[117];}
          catch {_erwortsteil = String.Empty;}
          try {_erwlkz = value[118];}
          catch {_erwlkz = String.Empty;}
          try {_erwfirmajp = value[119];}
          catch {_erwfirmajp = String.Empty;}
          try {_erwzusatz = value[120];}
          catch {_erwzusatz = String.Empty;}
          try {_erwansprname = value[121];}
          catch {_erwansprname = String.Empty;}
          try {_erwansprvname = value[122];}
          catch {_erwansprvname = String.Empty;}
          try {_vertitel = value[123];}
          catch {_vertitel = String.Empty;}
          try {_verortsteil = value[124];}
          catch {_verortsteil = String.Empty;}
          try {_verlkz = value[125];}
          catch {_verlkz = String.Empty;}
          try {_verfirmajp = value[126];}
          catch {_verfirmajp = String.Empty;}
          try {_verzusatz = value[127];}
          catch {_verzusatz = String.Empty;}
          try {_veransprname = value[128];}
          catch {_veransprname = String.Empty;}
          try {_veransprvname = value[129];}
          catch {_veransprvname = String.Empty;}
          try {_handtitel1 = value[130];}
          catch {_handtitel1 = String.Empty;}
          try {_handortsteil1 = value[131];}
          catch {_handortsteil1 = String.Empty;}
          try {_handlkz1 = value[132];}
          catch {_handlkz1 = String.Empty;}
          try {_handfirmajp1 = value[133];}
          catch {_handfirmajp1 = String.Empty;}
          try {_handzusatz1 = value[134];}
          catch {_handzusatz1 = String.Empty;}
          try {_handansprname1 = value[135];}
          catch {_handansprname1 = String.Empty;}
          try {_handansprvname1 = value[136];}
          catch {_handansprvname1 = String.Empty;}
          try {_handanrede1 = value[137];}
          catch {_handanrede1 = String.Empty;}
          try {_handtitel2 = value[138];}
          catch {_handtitel2 = String.Empty;}
          try {_handortsteil2 = value[139];}
          catch {_handortsteil2 = String.Empty;}
          try {_handlkz2 = value[140];}
          catch {_handlkz2 = String.Empty;}
          try {_handfirmajp2 = value[141];}
          catch {_handfirmajp2 = String.Empty;}
          try {_handzusatz2 = value[142];}
          catch {_handzusatz2 = String.Empty;}
          try {_handansprname2 = value[143];}
          catch {_handansprname2 = String.Empty;}
          try {_handansprvname2 = value[144];}
          catch {_handansprvname2 = String.Empty;}
          try {_handanrede2 = value[145];}
          catch {_handanrede2 = String.Empty;}
          try {_nottitel = value[146];}
          catch {_nottitel = String.Empty;}
          try {_notortsteil = value[147];}
          catch {_notortsteil = String.Empty;}
          try {_notlkz = value[148];}
          catch {_notlkz = String.Empty;}
          try {_notfirmajp = value[149];}
          catch {_notfirmajp = String.Empty;}
          try {_notzusatz = value[150];}
          catch {_notzusatz = String.Empty;}
          try {_notansprname = value[151];}
          catch {_notansprname = String.Empty;}
          try {_notansprvname = value[152];}
          catch {_notansprvname = String.Empty;}
          try {_vkz = value[153];}
          catch {_vkz = String.Empty;}
          try {_infotext = value[154];}
          catch {_infotext = String.Empty;}
          try {_adrnrgem = Convert.ToInt64(value[155]);}
          catch {_adrnrgem = 0;}
          try {_zustaendig = value[156];}
          catch {_zustaendig = String.Empty;}
          try {_changedate = value[157];}
          catch {_changedate = String.Empty;}
          try {_changeuser = value[158];}
          catch {_changeuser = String.Empty;}
          try {_chronokey = value[159];}
          catch {_chronokey = String.Empty;}
          try {_ampel = value[160];}
          catch {_ampel = String.Empty;}
          try {_alb = value[161];}
          catch {_alb = String.Empty;}
          try {_gisschl = value[162];}
          catch {_gisschl = String.Empty;}
      }
    }
    /// <summary>
    /// Erzeugt einen Datensatz in der Datenbank der die per Dataset-Eigenschaft bzw. durch direkten Zugriff auf die Spalten veränderten Inhalte enthält
    /// </summary>
    /// <param name="Dbe">Eine Instanz der Basisklasse DBEInterface (bzw. abgeleitete Klassen OracleDBE oder Odbc)</param>
    /// <returns>Ergebnis-Code</returns>
    /// <example>
    /// <code>C#
    ///   DBwOracle dbw = new DBwOracle("wsp","*");
    ///   AVIS a = new AVIS();
    ///   a.Insert(dbw);
    /// </code>
    /// </example>
    public override int Insert(DBE.DBEInterface Dbe) {
      string buf = "insert into RENNELIO.GSV (";
      buf += "LFDNR,";
      buf += "GRUNDSTUECKSV,";
      buf += "BAUGESETZBUCH,";
      buf += "EINGANG,";
      buf += "ANFRAGE,";
      buf += "ZURUECK,";
      buf += "FRIST,";
      buf += "KOSTENPFLERW,";
      buf += "SG1,";
      buf += "SG2,";
      buf += "ERWNAME,";
      buf += "ERWANREDE,";
      buf += "ERWVORNAME,";
      buf += "ERWSTRASSE,";
      buf += "ERWPLZ,";
      buf += "ERWORT,";
      buf += "VERNAME,";
      buf += "VERANREDE,";
      buf += "VERVORNAME,";
      buf += "VERSTRASSE,";
      buf += "VERPLZ,";
      buf += "VERORT,";
      buf += "WEITFLUR,";
      buf += "GEMARKUNG,";
      buf += "ORT,";
      buf += "URKUNDE,";
      buf += "VERMESSUNGSANTR,";
      buf += "NOTVORNAME,";
      buf += "NOTNAME,";
      buf += "NOTSTRASSE,";
      buf += "NOTPLZ,";
      buf += "NOTORT,";
      buf += "UEBERGABE,";
      buf += "ACKER,";
      buf += "WALD,";
      buf += "ENTSCHEIDUNG,";
      buf += "ART,";
      buf += "BAUGB,";
      buf += "LBO,";
      buf += "TEXT1,";
      buf += "TEXT2,";
      buf += "TEXT3,";
      buf += "TEXT4,";
      buf += "TEXT5,";
      buf += "TEXT6,";
      buf += "FLAECHE,";
      buf += "PREIS,";
      buf += "VERKEHRSWERT,";
      buf += "HANDNAME1,";
      buf += "HANDVORNAME1,";
      buf += "HANDSTRASSE1,";
      buf += "HANDPLZ1,";
      buf += "HANDORT1,";
      buf += "HANDNAME2,";
      buf += "HANDVORNAME2,";
      buf += "HANDSTRASSE2,";
      buf += "HANDPLZ2,";
      buf += "HANDORT2,";
      buf += "CIRCA,";
      buf += "ZUSATZTEXT,";
      buf += "ZBETRAG,";
      buf += "GBETRAG,";
      buf += "RECHTSGESCHAEFT,";
      buf += "UCA,";
      buf += "ACA,";
      buf += "WCA,";
      buf += "VORKAUFSRECHT,";
      buf += "ZWISCHBESCHEID,";
      buf += "FLSTKZ,";
      buf += "ANFRAGEGEMEINDE,";
      buf += "ANFRAGEBBV,";
      buf += "KOSTENPFLVER,";
      buf += "HINWEISE,";
      buf += "STATISTIKNR,";
      buf += "WVDAT,";
      buf += "VERMESSAZ,";
      buf += "NOTNR,";
      buf += "KAUFPREIS,";
      buf += "RECHTSGESCHDAT,";
      buf += "ZUMAKT,";
      buf += "NOTANREDE,";
      buf += "SACH,";
      buf += "FLURNR,";
      buf += "ORTSTEIL,";
      buf += "WOBAUERLG,";
      buf += "STRASSE,";
      buf += "HAUSNUMMER,";
      buf += "SORTHAUSNR,";
      buf += "GRAPHIK,";
      buf += "WAEHRUNG,";
      buf += "PLZ,";
      buf += "GRUNDSTUECK,";
      buf += "STRASSENSCHL,";
      buf += "STATBEZIRK,";
      buf += "GMSCHL,";
      buf += "SACHBEARBEITER,";
      buf += "B01DATUM,";
      buf += "B02DATUM,";
      buf += "B03DATUM,";
      buf += "B04DATUM,";
      buf += "B05DATUM,";
      buf += "B06DATUM,";
      buf += "B07DATUM,";
      buf += "B08DATUM,";
      buf += "B01,";
      buf += "B02,";
      buf += "B03,";
      buf += "B04,";
      buf += "B05,";
      buf += "B06,";
      buf += "B07,";
      buf += "B08,";
      buf += "PASSNR,";
      buf += "BENUTZER,";
      buf += "BEARBDATUM,";
      buf += "ERWTITEL,";
      buf += "ERWORTSTEIL,";
      buf += "ERWLKZ,";
      buf += "ERWFIRMAJP,";
      buf += "ERWZUSATZ,";
      buf += "ERWANSPRNAME,";
      buf += "ERWANSPRVNAME,";
      buf += "VERTITEL,";
      buf += "VERORTSTEIL,";
      buf += "VERLKZ,";
      buf += "VERFIRMAJP,";
      buf += "VERZUSATZ,";
      buf += "VERANSPRNAME,";
      buf += "VERANSPRVNAME,";
      buf += "HANDTITEL1,";
      buf += "HANDORTSTEIL1,";
      buf += "HANDLKZ1,";
      buf += "HANDFIRMAJP1,";
      buf += "HANDZUSATZ1,";
      buf += "HANDANSPRNAME1,";
      buf += "HANDANSPRVNAME1,";
      buf += "HANDANREDE1,";
      buf += "HANDTITEL2,";
      buf += "HANDORTSTEIL2,";
      buf += "HANDLKZ2,";
      buf += "HANDFIRMAJP2,";
      buf += "HANDZUSATZ2,";
      buf += "HANDANSPRNAME2,";
      buf += "HANDANSPRVNAME2,";
      buf += "HANDANREDE2,";
      buf += "NOTTITEL,";
      buf += "NOTORTSTEIL,";
      buf += "NOTLKZ,";
      buf += "NOTFIRMAJP,";
      buf += "NOTZUSATZ,";
      buf += "NOTANSPRNAME,";
      buf += "NOTANSPRVNAME,";
      buf += "VKZ,";
      buf += "INFOTEXT,";
      buf += "ADRNRGEM,";
      buf += "ZUSTAENDIG,";
      buf += "CHANGEDATE,";
      buf += "CHANGEUSER,";
      buf += "CHRONOKEY,";
      buf += "AMPEL,";
      buf += "ALB,";
      buf += "GISSCHL";
      buf += ") values (";
      buf += "'"+DBEInterface.prepareData(_lfdnr)+"',";
      buf += "'"+DBEInterface.prepareData(_grundstuecksv)+"',";
      buf += "'"+DBEInterface.prepareData(_baugesetzbuch)+"',";
      buf += "'"+DBEInterface.prepareData(_eingang)+"',";
      buf += "'"+DBEInterface.prepareData(_anfrage)+"',";
      buf += "'"+DBEInterface.prepareData(_zurueck)+"',";
      buf += "'"+DBEInterface.prepareData(_frist)+"',";
      buf += "'"+DBEInterface.prepareData(_kostenpflerw)+"',";
      buf += "'"+DBEInterface.prepareData(_sg1)+"',";
      buf += "'"+DBEInterface.prepareData(_sg2)+"',";
      buf += "'"+DBEInterface.prepareData(_erwname)+"',";
      buf += "'"+DBEInterface.prepareData(_erwanrede)+"',";
      buf += "'"+DBEInterface.prepareData(_erwvorname)+"',";
      buf += "'"+DBEInterface.prepareData(_erwstrasse)+"',";
      buf += "'"+DBEInterface.prepareData(_erwplz)+"',";
      buf += "'"+DBEInterface.prepareData(_erwort)+"',";
      buf += "'"+DBEInterface.prepareData(_vername)+"',";
      buf += "'"+DBEInterface.prepareData(_veranrede)+"',";
      buf += "'"+DBEInterface.prepareData(_vervorname)+"',";
      buf += "'"+DBEInterface.prepareData(_verstrasse)+"',";
      buf += "'"+DBEInterface.prepareData(_verplz)+"',";
      buf += "'"+DBEInterface.prepareData(_verort)+"',";
      buf += "'"+DBEInterface.prepareData(_weitflur)+"',";
      buf += "'"+DBEInterface.prepareData(_gemarkung)+"',";
      buf += "'"+DBEInterface.prepareData(_ort)+"',";
      buf += "'"+DBEInterface.prepareData(_urkunde)+"',";
      buf += "'"+DBEInterface.prepareData(_vermessungsantr)+"',";
      buf += "'"+DBEInterface.prepareData(_notvorname)+"',";
      buf += "'"+DBEInterface.prepareData(_notname)+"',";
      buf += "'"+DBEInterface.prepareData(_notstrasse)+"',";
      buf += "'"+DBEInterface.prepareData(_notplz)+"',";
      buf += "'"+DBEInterface.prepareData(_notort)+"',";
      buf += (_uebergabe).ToString()+",";
      buf += (_acker).ToString()+",";
      buf += (_wald).ToString()+",";
      buf += "'"+DBEInterface.prepareData(_entscheidung)+"',";
      buf += "'"+DBEInterface.prepareData(_art)+"',";
      buf += "'"+DBEInterface.prepareData(_baugb)+"',";
      buf += "'"+DBEInterface.prepareData(_lbo)+"',";
      buf += "'"+DBEInterface.prepareData(_text1)+"',";
      buf += "'"+DBEInterface.prepareData(_text2)+"',";
      buf += "'"+DBEInterface.prepareData(_text3)+"',";
      buf += "'"+DBEInterface.prepareData(_text4)+"',";
      buf += "'"+DBEInterface.prepareData(_text5)+"',";
      buf += "'"+DBEInterface.prepareData(_text6)+"',";
      buf += (_flaeche).ToString()+",";
      buf += (_preis).ToString()+",";
      buf += (_verkehrswert).ToString()+",";
      buf += "'"+DBEInterface.prepareData(_handname1)+"',";
      buf += "'"+DBEInterface.prepareData(_handvorname1)+"',";
      buf += "'"+DBEInterface.prepareData(_handstrasse1)+"',";
      buf += "'"+DBEInterface.prepareData(_handplz1)+"',";
      buf += "'"+DBEInterface.prepareData(_handort1)+"',";
      buf += "'"+DBEInterface.prepareData(_handname2)+"',";
      buf += "'"+DBEInterface.prepareData(_handvorname2)+"',";
      buf += "'"+DBEInterface.prepareData(_handstrasse2)+"',";
      buf += "'"+DBEInterface.prepareData(_handplz2)+"',";
      buf += "'"+DBEInterface.prepareData(_handort2)+"',";
      buf += "'"+DBEInterface.prepareData(_circa)+"',";
      buf += "'"+DBEInterface.prepareData(_zusatztext)+"',";
      buf += (_zbetrag).ToString()+",";
      buf += (_gbetrag).ToString()+",";
      buf += "'"+DBEInterface.prepareData(_rechtsgeschaeft)+"',";
      buf += "'"+DBEInterface.prepareData(_uca)+"',";
      buf += "'"+DBEInterface.prepareData(_aca)+"',";
      buf += "'"+DBEInterface.prepareData(_wca)+"',";
      buf += "'"+DBEInterface.prepareData(_vorkaufsrecht)+"',";
      buf += "'"+DBEInterface.prepareData(_zwischbescheid)+"',";
      buf += "'"+DBEInterface.prepareData(_flstkz)+"',";
      buf += "'"+DBEInterface.prepareData(_anfragegemeinde)+"',";
      buf += "'"+DBEInterface.prepareData(_anfragebbv)+"',";
      buf += "'"+DBEInterface.prepareData(_kostenpflver)+"',";
      buf += "'"+DBEInterface.prepareData(_hinweise)+"',";
      buf += "'"+DBEInterface.prepareData(_statistiknr)+"',";
      buf += "'"+DBEInterface.prepareData(_wvdat)+"',";
      buf += "'"+DBEInterface.prepareData(_vermessaz)+"',";
      buf += (_notnr).ToString()+",";
      buf += "'"+DBEInterface.prepareData(_kaufpreis)+"',";
      buf += "'"+DBEInterface.prepareData(_rechtsgeschdat)+"',";
      buf += "'"+DBEInterface.prepareData(_zumakt)+"',";
      buf += "'"+DBEInterface.prepareData(_notanrede)+"',";
      buf += "'"+DBEInterface.prepareData(_sach)+"',";
      buf += "'"+DBEInterface.prepareData(_flurnr)+"',";
      buf += "'"+DBEInterface.prepareData(_ortsteil)+"',";
      buf += "'"+DBEInterface.prepareData(_wobauerlg)+"',";
      buf += "'"+DBEInterface.prepareData(_strasse)+"',";
      buf += "'"+DBEInterface.prepareData(_hausnummer)+"',";
      buf += "'"+DBEInterface.prepareData(_sorthausnr)+"',";
      buf += "'"+DBEInterface.prepareData(_graphik)+"',";
      buf += "'"+DBEInterface.prepareData(_waehrung)+"',";
      buf += "'"+DBEInterface.prepareData(_plz)+"',";
      buf += "'"+DBEInterface.prepareData(_grundstueck)+"',";
      buf += "'"+DBEInterface.prepareData(_strassenschl)+"',";
      buf += "'"+DBEInterface.prepareData(_statbezirk)+"',";
      buf += "'"+DBEInterface.prepareData(_gmschl)+"',";
      buf += "'"+DBEInterface.prepareData(_sachbearbeiter)+"',";
      buf += "'"+DBEInterface.prepareData(_b01datum)+"',";
      buf += "'"+DBEInterface.prepareData(_b02datum)+"',";
      buf += "'"+DBEInterface.prepareData(_b03datum)+"',";
      buf += "'"+DBEInterface.prepareData(_b04datum)+"',";
      buf += "'"+DBEInterface.prepareData(_b05datum)+"',";
      buf += "'"+DBEInterface.prepareData(_b06datum)+"',";
      buf += "'"+DBEInterface.prepareData(_b07datum)+"',";
      buf += "'"+DBEInterface.prepareData(_b08datum)+"',";
      buf += "'"+DBEInterface.prepareData(_b01)+"',";
      buf += "'"+DBEInterface.prepareData(_b02)+"',";
      buf += "'"+DBEInterface.prepareData(_b03)+"',";
      buf += "'"+DBEInterface.prepareData(_b04)+"',";
      buf += "'"+DBEInterface.prepareData(_b05)+"',";
      buf += "'"+DBEInterface.prepareData(_b06)+"',";
      buf += "'"+DBEInterface.prepareData(_b07)+"',";
      buf += "'"+DBEInterface.prepareData(_b08)+"',";
      buf += "'"+DBEInterface.prepareData(_passnr)+"',";
      buf += "'"+DBEInterface.prepareData(_benutzer)+"',";
      buf += "'"+DBEInterface.prepareData(_bearbdatum)+"',";
      buf += "'"+DBEInterface.prepareData(_erwtitel)+"',";
      buf += "'"+DBEInterface.prepareData(_erwortsteil)+"',";
      buf += "'"+DBEInterface.prepareData(_erwlkz)+"',";
      buf += "'"+DBEInterface.prepareData(_erwfirmajp)+"',";
      buf += "'"+DBEInterface.prepareData(_erwzusatz)+"',";
      buf += "'"+DBEInterface.prepareData(_erwansprname)+"',";
      buf += "'"+DBEInterface.prepareData(_erwansprvname)+"',";
      buf += "'"+DBEInterface.prepareData(_vertitel)+"',";
      buf += "'"+DBEInterface.prepareData(_verortsteil)+"',";
      buf += "'"+DBEInterface.prepareData(_verlkz)+"',";
      buf += "'"+DBEInterface.prepareData(_verfirmajp)+"',";
      buf += "'"+DBEInterface.prepareData(_verzusatz)+"',";
      buf += "'"+DBEInterface.prepareData(_veransprname)+"',";
      buf += "'"+DBEInterface.prepareData(_veransprvname)+"',";
      buf += "'"+DBEInterface.prepareData(_handtitel1)+"',";
      buf += "'"+DBEInterface.prepareData(_handortsteil1)+"',";
      buf += "'"+DBEInterface.prepareData(_handlkz1)+"',";
      buf += "'"+DBEInterface.prepareData(_handfirmajp1)+"',";
      buf += "'"+DBEInterface.prepareData(_handzusatz1)+"',";
      buf += "'"+DBEInterface.prepareData(_handansprname1)+"',";
      buf += "'"+DBEInterface.prepareData(_handansprvname1)+"',";
      buf += "'"+DBEInterface.prepareData(_handanrede1)+"',";
      buf += "'"+DBEInterface.prepareData(_handtitel2)+"',";
      buf += "'"+DBEInterface.prepareData(_handortsteil2)+"',";
      buf += "'"+DBEInterface.prepareData(_handlkz2)+"',";
      buf += "'"+DBEInterface.prepareData(_handfirmajp2)+"',";
      buf += "'"+DBEInterface.prepareData(_handzusatz2)+"',";
      buf += "'"+DBEInterface.prepareData(_handansprname2)+"',";
      buf += "'"+DBEInterface.prepareData(_handansprvname2)+"',";
      buf += "'"+DBEInterface.prepareData(_handanrede2)+"',";
      buf += "'"+DBEInterface.prepareData(_nottitel)+"',";
      buf += "'"+DBEInterface.prepareData(_notortsteil)+"',";
      buf += "'"+DBEInterface.prepareData(_notlkz)+"',";
      buf += "'"+DBEInterface.prepareData(_notfirmajp)+"',";
      buf += "'"+DBEInterface.prepareData(_notzusatz)+"',";
      buf += "'"+DBEInterface.prepareData(_notansprname)+"',";
      buf += "'"+DBEInterface.prepareData(_notansprvname)+"',";
      buf += "'"+DBEInterface.prepareData(_vkz)+"',";
      buf += "'"+DBEInterface.prepareData(_infotext)+"',";
      buf += (_adrnrgem).ToString()+",";
      buf += "'"+DBEInterface.prepareData(_zustaendig)+"',";
      buf += "'"+DBEInterface.prepareData(_changedate)+"',";
      buf += "'"+DBEInterface.prepareData(_changeuser)+"',";
      buf += "'"+DBEInterface.prepareData(_chronokey)+"',";
      buf += "'"+DBEInterface.prepareData(_ampel)+"',";
      buf += "'"+DBEInterface.prepareData(_alb)+"',";
      buf += "'"+DBEInterface.prepareData(_gisschl)+"'";
      buf+=")";
      return Dbe.DBEExecute(ref buf);
    }
    /// <param name="Dbe">Eine Instanz der Basisklasse DBEInterface (bzw. abgeleitete Klassen OracleDBE oder Odbc)</param>
    /// <param name="WhereClause">Klausel zur Identifizierung des (oder der) zu aktualisierenden Datensätze</param>
    /// <param name="pendingUpdates">true =  automatisches Update, wenn Datensatz gesperrt ist</param>
    /// <param name="ProgId">PRogrammname, der den Befehl absetzt. (wird in Pending Updates geloggt)</param>
    /// <summary>
    /// Aktualisiert Datensätze aus der Datenbank mit den Inhalten der Objekteigenschaften
    /// </summary>
    /// <returns>Ergebnis-Code</returns>
    /// <example>
    /// <code>
    /// Beispiel (C#):
    ///   DBwOracle dbw = new DBwOracle("wsp","*");
    ///   AVIS a = new AVIS();
    ///   a.Rechtsgemeinschaft="02"; // Mit der Methode «Dataset» wäre dies nicht notwendig.
    ///   a.Update(dbw, "Rechtsgemeinschaft='01'", true, "AVIS1");
    ///   // Update von Datensätzen aus der Datenbank, deren Feld Rechtsgemeinschaft der Wert '01' enthält.
    /// </code>
    /// </example>
    public override int Update(DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId) {
      string buf=null;
      string date=null;string time=null;
      string buf1="update RENNELIO.GSV set ";
      int modified=0;
      if (_lfdnr_modified) {
        buf1 += "LFDNR='"+DBEInterface.prepareData(_lfdnr) + "',";
        modified = 1;
        }
      if (_grundstuecksv_modified) {
        buf1 += "GRUNDSTUECKSV='"+DBEInterface.prepareData(_grundstuecksv) + "',";
        modified = 1;
        }
      if (_baugesetzbuch_modified) {
        buf1 += "BAUGESETZBUCH='"+DBEInterface.prepareData(_baugesetzbuch) + "',";
        modified = 1;
        }
      if (_eingang_modified) {
        buf1 += "EINGANG='"+DBEInterface.prepareData(_eingang) + "',";
        modified = 1;
        }
      if (_anfrage_modified) {
        buf1 += "ANFRAGE='"+DBEInterface.prepareData(_anfrage) + "',";
        modified = 1;
        }
      if (_zurueck_modified) {
        buf1 += "ZURUECK='"+DBEInterface.prepareData(_zurueck) + "',";
        modified = 1;
        }
      if (_frist_modified) {
        buf1 += "FRIST='"+DBEInterface.prepareData(_frist) + "',";
        modified = 1;
        }
      if (_kostenpflerw_modified) {
        buf1 += "KOSTENPFLERW='"+DBEInterface.prepareData(_kostenpflerw) + "',";
        modified = 1;
        }
      if (_sg1_modified) {
        buf1 += "SG1='"+DBEInterface.prepareData(_sg1) + "',";
        modified = 1;
        }
      if (_sg2_modified) {
        buf1 += "SG2='"+DBEInterface.prepareData(_sg2) + "',";
        modified = 1;
        }
      if (_erwname_modified) {
        buf1 += "ERWNAME='"+DBEInterface.prepareData(_erwname) + "',";
        modified = 1;
        }
      if (_erwanrede_modified) {
        buf1 += "ERWANREDE='"+DBEInterface.prepareData(_erwanrede) + "',";
        modified = 1;
        }
      if (_erwvorname_modified) {
        buf1 += "ERWVORNAME='"+DBEInterface.prepareData(_erwvorname) + "',";
        modified = 1;
        }
      if (_erwstrasse_modified) {
        buf1 += "ERWSTRASSE='"+DBEInterface.prepareData(_erwstrasse) + "',";
        modified = 1;
        }
      if (_erwplz_modified) {
        buf1 += "ERWPLZ='"+DBEInterface.prepareData(_erwplz) + "',";
        modified = 1;
        }
      if (_erwort_modified) {
        buf1 += "ERWORT='"+DBEInterface.prepareData(_erwort) + "',";
        modified = 1;
        }
      if (_vername_modified) {
        buf1 += "VERNAME='"+DBEInterface.prepareData(_vername) + "',";
        modified = 1;
        }
      if (_veranrede_modified) {
        buf1 += "VERANREDE='"+DBEInterface.prepareData(_veranrede) + "',";
        modified = 1;
        }
      if (_vervorname_modified) {
        buf1 += "VERVORNAME='"+DBEInterface.prepareData(_vervorname) + "',";
        modified = 1;
        }
      if (_verstrasse_modified) {
        buf1 += "VERSTRASSE='"+DBEInterface.prepareData(_verstrasse) + "',";
        modified = 1;
        }
      if (_verplz_modified) {
        buf1 += "VERPLZ='"+DBEInterface.prepareData(_verplz) + "',";
        modified = 1;
        }
      if (_verort_modified) {
        buf1 += "VERORT='"+DBEInterface.prepareData(_verort) + "',";
        modified = 1;
        }
      if (_weitflur_modified) {
        buf1 += "WEITFLUR='"+DBEInterface.prepareData(_weitflur) + "',";
        modified = 1;
        }
      if (_gemarkung_modified) {
        buf1 += "GEMARKUNG='"+DBEInterface.prepareData(_gemarkung) + "',";
        modified = 1;
        }
      if (_ort_modified) {
        buf1 += "ORT='"+DBEInterface.prepareData(_ort) + "',";
        modified = 1;
        }
      if (_urkunde_modified) {
        buf1 += "URKUNDE='"+DBEInterface.prepareData(_urkunde) + "',";
        modified = 1;
        }
      if (_vermessungsantr_modified) {
        buf1 += "VERMESSUNGSANTR='"+DBEInterface.prepareData(_vermessungsantr) + "',";
        modified = 1;
        }
      if (_notvorname_modified) {
        buf1 += "NOTVORNAME='"+DBEInterface.prepareData(_notvorname) + "',";
        modified = 1;
        }
      if (_notname_modified) {
        buf1 += "NOTNAME='"+DBEInterface.prepareData(_notname) + "',";
        modified = 1;
        }
      if (_notstrasse_modified) {
        buf1 += "NOTSTRASSE='"+DBEInterface.prepareData(_notstrasse) + "',";
        modified = 1;
        }
      if (_notplz_modified) {
        buf1 += "NOTPLZ='"+DBEInterface.prepareData(_notplz) + "',";
        modified = 1;
        }
      if (_notort_modified) {
        buf1 += "NOTORT='"+DBEInterface.prepareData(_notort) + "',";
        modified = 1;
        }
      if (_uebergabe_modified) {
        buf1 += "UEBERGABE="+ _uebergabe.ToString() + ",";
        modified = 1;
        }
      if (_acker_modified) {
        buf1 += "ACKER="+ _acker.ToString() + ",";
        modified = 1;
        }
      if (_wald_modified) {
        buf1 += "WALD="+ _wald.ToString() + ",";
        modified = 1;
        }
      if (_entscheidung_modified) {
        buf1 += "ENTSCHEIDUNG='"+DBEInterface.prepareData(_entscheidung) + "',";
        modified = 1;
        }
      if (_art_modified) {
        buf1 += "ART='"+DBEInterface.prepareData(_art) + "',";
        modified = 1;
        }
      if (_baugb_modified) {
        buf1 += "BAUGB='"+DBEInterface.prepareData(_baugb) + "',";
        modified = 1;
        }
      if (_lbo_modified) {
        buf1 += "LBO='"+DBEInterface.prepareData(_lbo) + "',";
        modified = 1;
        }
      if (_text1_modified) {
        buf1 += "TEXT1='"+DBEInterface.prepareData(_text1) + "',";
        modified = 1;
        }
      if (_text2_modified) {
        buf1 += "TEXT2='"+DBEInterface.prepareData(_text2) + "',";
        modified = 1;
        }
      if (_text3_modified) {
        buf1 += "TEXT3='"+DBEInterface.prepareData(_text3) + "',";
        modified = 1;
        }
      if (_text4_modified) {
        buf1 += "TEXT4='"+DBEInterface.prepareData(_text4) + "',";
        modified = 1;
        }
      if (_text5_modified) {
        buf1 += "TEXT5='"+DBEInterface.prepareData(_text5) + "',";
        modified = 1;
        }
      if (_text6_modified) {
        buf1 += "TEXT6='"+DBEInterface.prepareData(_text6) + "',";
        modified = 1;
        }
      if (_flaeche_modified) {
        buf1 += "FLAECHE="+ _flaeche.ToString() + ",";
        modified = 1;
        }
      if (_preis_modified) {
        buf1 += "PREIS="+ _preis.ToString() + ",";
        modified = 1;
        }
      if (_verkehrswert_modified) {
        buf1 += "VERKEHRSWERT="+ _verkehrswert.ToString() + ",";
        modified = 1;
        }
      if (_handname1_modified) {
        buf1 += "HANDNAME1='"+DBEInterface.prepareData(_handname1) + "',";
        modified = 1;
        }
      if (_handvorname1_modified) {
        buf1 += "HANDVORNAME1='"+DBEInterface.prepareData(_handvorname1) + "',";
        modified = 1;
        }
      if (_handstrasse1_modified) {
        buf1 += "HANDSTRASSE1='"+DBEInterface.prepareData(_handstrasse1) + "',";
        modified = 1;
        }
      if (_handplz1_modified) {
        buf1 += "HANDPLZ1='"+DBEInterface.prepareData(_handplz1) + "',";
        modified = 1;
        }
      if (_handort1_modified) {
        buf1 += "HANDORT1='"+DBEInterface.prepareData(_handort1) + "',";
        modified = 1;
        }
      if (_handname2_modified) {
        buf1 += "HANDNAME2='"+DBEInterface.prepareData(_handname2) + "',";
        modified = 1;
        }
      if (_handvorname2_modified) {
        buf1 += "HANDVORNAME2='"+DBEInterface.prepareData(_handvorname2) + "',";
        modified = 1;
        }
      if (_handstrasse2_modified) {
        buf1 += "HANDSTRASSE2='"+DBEInterface.prepareData(_handstrasse2) + "',";
        modified = 1;
        }
      if (_handplz2_modified) {
        buf1 += "HANDPLZ2='"+DBEInterface.prepareData(_handplz2) + "',";
        modified = 1;
        }
      if (_handort2_modified) {
        buf1 += "HANDORT2='"+DBEInterface.prepareData(_handort2) + "',";
        modified = 1;
        }
      if (_circa_modified) {
        buf1 += "CIRCA='"+DBEInterface.prepareData(_circa) + "',";
        modified = 1;
        }
      if (_zusatztext_modified) {
        buf1 += "ZUSATZTEXT='"+DBEInterface.prepareData(_zusatztext) + "',";
        modified = 1;
        }
      if (_zbetrag_modified) {
        buf1 += "ZBETRAG="+ _zbetrag.ToString() + ",";
        modified = 1;
        }
      if (_gbetrag_modified) {
        buf1 += "GBETRAG="+ _gbetrag.ToString() + ",";
        modified = 1;
        }
      if (_rechtsgeschaeft_modified) {
        buf1 += "RECHTSGESCHAEFT='"+DBEInterface.prepareData(_rechtsgeschaeft) + "',";
        modified = 1;
        }
      if (_uca_modified) {
        buf1 += "UCA='"+DBEInterface.prepareData(_uca) + "',";
        modified = 1;
        }
      if (_aca_modified) {
        buf1 += "ACA='"+DBEInterface.prepareData(_aca) + "',";
        modified = 1;
        }
      if (_wca_modified) {
        buf1 += "WCA='"+DBEInterface.prepareData(_wca) + "',";
        modified = 1;
        }
      if (_vorkaufsrecht_modified) {
        buf1 += "VORKAUFSRECHT='"+DBEInterface.prepareData(_vorkaufsrecht) + "',";
        modified = 1;
        }
      if (_zwischbescheid_modified) {
        buf1 += "ZWISCHBESCHEID='"+DBEInterface.prepareData(_zwischbescheid) + "',";
        modified = 1;
        }
      if (_flstkz_modified) {
        buf1 += "FLSTKZ='"+DBEInterface.prepareData(_flstkz) + "',";
        modified = 1;
        }
      if (_anfragegemeinde_modified) {
        buf1 += "ANFRAGEGEMEINDE='"+DBEInterface.prepareData(_anfragegemeinde) + "',";
        modified = 1;
        }
      if (_anfragebbv_modified) {
        buf1 += "ANFRAGEBBV='"+DBEInterface.prepareData(_anfragebbv) + "',";
        modified = 1;
        }
      if (_kostenpflver_modified) {
        buf1 += "KOSTENPFLVER='"+DBEInterface.prepareData(_kostenpflver) + "',";
        modified = 1;
        }
      if (_hinweise_modified) {
        buf1 += "HINWEISE='"+DBEInterface.prepareData(_hinweise) + "',";
        modified = 1;
        }
      if (_statistiknr_modified) {
        buf1 += "STATISTIKNR='"+DBEInterface.prepareData(_statistiknr) + "',";
        modified = 1;
        }
      if (_wvdat_modified) {
        buf1 += "WVDAT='"+DBEInterface.prepareData(_wvdat) + "',";
        modified = 1;
        }
      if (_vermessaz_modified) {
        buf1 += "VERMESSAZ='"+DBEInterface.prepareData(_vermessaz) + "',";
        modified = 1;
        }
      if (_notnr_modified) {
        buf1 += "NOTNR="+ _notnr.ToString() + ",";
        modified = 1;
        }
      if (_kaufpreis_modified) {
        buf1 += "KAUFPREIS='"+DBEInterface.prepareData(_kaufpreis) + "',";
        modified = 1;
        }
      if (_rechtsgeschdat_modified) {
        buf1 += "RECHTSGESCHDAT='"+DBEInterface.prepareData(_rechtsgeschdat) + "',";
        modified = 1;
        }
      if (_zumakt_modified) {
        buf1 += "ZUMAKT='"+DBEInterface.prepareData(_zumakt) + "',";
        modified = 1;
        }
      if (_notanrede_modified) {
        buf1 += "NOTANREDE='"+DBEInterface.prepareData(_notanrede) + "',";
        modified = 1;
        }
      if (_sach_modified) {
        buf1 += "SACH='"+DBEInterface.prepareData(_sach) + "',";
        modified = 1;
        }
      if (_flurnr_modified) {
        buf1 += "FLURNR='"+DBEInterface.prepareData(_flurnr) + "',";
        modified = 1;
        }
      if (_ortsteil_modified) {
        buf1 += "ORTSTEIL='"+DBEInterface.prepareData(_ortsteil) + "',";
        modified = 1;
        }
      if (_wobauerlg_modified) {
        buf1 += "WOBAUERLG='"+DBEInterface.prepareData(_wobauerlg) + "',";
        modified = 1;
        }
      if (_strasse_modified) {
        buf1 += "STRASSE='"+DBEInterface.prepareData(_strasse) + "',";
        modified = 1;
        }
      if (_hausnummer_modified) {
        buf1 += "HAUSNUMMER='"+DBEInterface.prepareData(_hausnummer) + "',";
        modified = 1;
        }
      if (_sorthausnr_modified) {
        buf1 += "SORTHAUSNR='"+DBEInterface.prepareData(_sorthausnr) + "',";
        modified = 1;
        }
      if (_graphik_modified) {
        buf1 += "GRAPHIK='"+DBEInterface.prepareData(_graphik) + "',";
        modified = 1;
        }
      if (_waehrung_modified) {
        buf1 += "WAEHRUNG='"+DBEInterface.prepareData(_waehrung) + "',";
        modified = 1;
        }
      if (_plz_modified) {
        buf1 += "PLZ='"+DBEInterface.prepareData(_plz) + "',";
        modified = 1;
        }
      if (_grundstueck_modified) {
        buf1 += "GRUNDSTUECK='"+DBEInterface.prepareData(_grundstueck) + "',";
        modified = 1;
        }
      if (_strassenschl_modified) {
        buf1 += "STRASSENSCHL='"+DBEInterface.prepareData(_strassenschl) + "',";
        modified = 1;
        }
      if (_statbezirk_modified) {
        buf1 += "STATBEZIRK='"+DBEInterface.prepareData(_statbezirk) + "',";
        modified = 1;
        }
      if (_gmschl_modified) {
        buf1 += "GMSCHL='"+DBEInterface.prepareData(_gmschl) + "',";
        modified = 1;
        }
      if (_sachbearbeiter_modified) {
        buf1 += "SACHBEARBEITER='"+DBEInterface.prepareData(_sachbearbeiter) + "',";
        modified = 1;
        }
      if (_b01datum_modified) {
        buf1 += "B01DATUM='"+DBEInterface.prepareData(_b01datum) + "',";
        modified = 1;
        }
      if (_b02datum_modified) {
        buf1 += "B02DATUM='"+DBEInterface.prepareData(_b02datum) + "',";
        modified = 1;
        }
      if (_b03datum_modified) {
        buf1 += "B03DATUM='"+DBEInterface.prepareData(_b03datum) + "',";
        modified = 1;
        }
      if (_b04datum_modified) {
        buf1 += "B04DATUM='"+DBEInterface.prepareData(_b04datum) + "',";
        modified = 1;
        }
      if (_b05datum_modified) {
        buf1 += "B05DATUM='"+DBEInterface.prepareData(_b05datum) + "',";
        modified = 1;
        }
      if (_b06datum_modified) {
        buf1 += "B06DATUM='"+DBEInterface.prepareData(_b06datum) + "',";
        modified = 1;
        }
      if (_b07datum_modified) {
        buf1 += "B07DATUM='"+DBEInterface.prepareData(_b07datum) + "',";
        modified = 1;
        }
      if (_b08datum_modified) {
        buf1 += "B08DATUM='"+DBEInterface.prepareData(_b08datum) + "',";
        modified = 1;
        }
      if (_b01_modified) {
        buf1 += "B01='"+DBEInterface.prepareData(_b01) + "',";
        modified = 1;
        }
      if (_b02_modified) {
        buf1 += "B02='"+DBEInterface.prepareData(_b02) + "',";
        modified = 1;
        }
      if (_b03_modified) {
        buf1 += "B03='"+DBEInterface.prepareData(_b03) + "',";
        modified = 1;
        }
      if (_b04_modified) {
        buf1 += "B04='"+DBEInterface.prepareData(_b04) + "',";
        modified = 1;
        }
      if (_b05_modified) {
        buf1 += "B05='"+DBEInterface.prepareData(_b05) + "',";
        modified = 1;
        }
      if (_b06_modified) {
        buf1 += "B06='"+DBEInterface.prepareData(_b06) + "',";
        modified = 1;
        }
      if (_b07_modified) {
        buf1 += "B07='"+DBEInterface.prepareData(_b07) + "',";
        modified = 1;
        }
      if (_b08_modified) {
        buf1 += "B08='"+DBEInterface.prepareData(_b08) + "',";
        modified = 1;
        }
      if (_passnr_modified) {
        buf1 += "PASSNR='"+DBEInterface.prepareData(_passnr) + "',";
        modified = 1;
        }
      if (_benutzer_modified) {
        buf1 += "BENUTZER='"+DBEInterface.prepareData(_benutzer) + "',";
        modified = 1;
        }
      if (_bearbdatum_modified) {
        buf1 += "BEARBDATUM='"+DBEInterface.prepareData(_bearbdatum) + "',";
        modified = 1;
        }
      if (_erwtitel_modified) {
        buf1 += "ERWTITEL='"+DBEInterface.prepareData(_erwtitel) + "',";
        modified = 1;
        }
      if (_erwortsteil_modified) {
        buf1 += "ERWORTSTEIL='"+DBEInterface.prepareData(_erwortsteil) + "',";
        modified = 1;
        }
      if (_erwlkz_modified) {
        buf1 += "ERWLKZ='"+DBEInterface.prepareData(_erwlkz) + "',";
        modified = 1;
        }
      if (_erwfirmajp_modified) {
        buf1 += "ERWFIRMAJP='"+DBEInterface.prepareData(_erwfirmajp) + "',";
        modified = 1;
        }
      if (_erwzusatz_modified) {
        buf1 += "ERWZUSATZ='"+DBEInterface.prepareData(_erwzusatz) + "',";
        modified = 1;
        }
      if (_erwansprname_modified) {
        buf1 += "ERWANSPRNAME='"+DBEInterface.prepareData(_erwansprname) + "',";
        modified = 1;
        }
      if (_erwansprvname_modified) {
        buf1 += "ERWANSPRVNAME='"+DBEInterface.prepareData(_erwansprvname) + "',";
        modified = 1;
        }
      if (_vertitel_modified) {
        buf1 += "VERTITEL='"+DBEInterface.prepareData(_vertitel) + "',";
        modified = 1;
        }
      if (_verortsteil_modified) {
        buf1 += "VERORTSTEIL='"+DBEInterface.prepareData(_verortsteil) + "',";
        modified = 1;
        }
      if (_verlkz_modified) {
        buf1 += "VERLKZ='"+DBEInterface.prepareData(_verlkz) + "',";
        modified = 1;
        }
      if (_verfirmajp_modified) {
        buf1 += "VERFIRMAJP='"+DBEInterface.prepareData(_verfirmajp) + "',";
        modified = 1;
        }
      if (_verzusatz_modified) {
        buf1 += "VERZUSATZ='"+DBEInterface.prepareData(_verzusatz) + "',";
        modified = 1;
        }
      if (_veransprname_modified) {
        buf1 += "VERANSPRNAME='"+DBEInterface.prepareData(_veransprname) + "',";
        modified = 1;
        }
      if (_veransprvname_modified) {
        buf1 += "VERANSPRVNAME='"+DBEInterface.prepareData(_veransprvname) + "',";
        modified = 1;
        }
      if (_handtitel1_modified) {
        buf1 += "HANDTITEL1='"+DBEInterface.prepareData(_handtitel1) + "',";
        modified = 1;
        }
      if (_handortsteil1_modified) {
        buf1 += "HANDORTSTEIL1='"+DBEInterface.prepareData(_handortsteil1) + "',";
        modified = 1;
        }
      if (_handlkz1_modified) {
        buf1 += "HANDLKZ1='"+DBEInterface.prepareData(_handlkz1) + "',";
        modified = 1;
        }
      if (_handfirmajp1_modified) {
        buf1 += "HANDFIRMAJP1='"+DBEInterface.prepareData(_handfirmajp1) + "',";
        modified = 1;
        }
      if (_handzusatz1_modified) {
        buf1 += "HANDZUSATZ1='"+DBEInterface.prepareData(_handzusatz1) + "',";
        modified = 1;
        }
      if (_handansprname1_modified) {
        buf1 += "HANDANSPRNAME1='"+DBEInterface.prepareData(_handansprname1) + "',";
        modified = 1;
        }
      if (_handansprvname1_modified) {
        buf1 += "HANDANSPRVNAME1='"+DBEInterface.prepareData(_handansprvname1) + "',";
        modified = 1;
        }
      if (_handanrede1_modified) {
        buf1 += "HANDANREDE1='"+DBEInterface.prepareData(_handanrede1) + "',";
        modified = 1;
        }
      if (_handtitel2_modified) {
        buf1 += "HANDTITEL2='"+DBEInterface.prepareData(_handtitel2) + "',";
        modified = 1;
        }
      if (_handortsteil2_modified) {
        buf1 += "HANDORTSTEIL2='"+DBEInterface.prepareData(_handortsteil2) + "',";
        modified = 1;
        }
      if (_handlkz2_modified) {
        buf1 += "HANDLKZ2='"+DBEInterface.prepareData(_handlkz2) + "',";
        modified = 1;
        }
      if (_handfirmajp2_modified) {
        buf1 += "HANDFIRMAJP2='"+DBEInterface.prepareData(_handfirmajp2) + "',";
        modified = 1;
        }
      if (_handzusatz2_modified) {
        buf1 += "HANDZUSATZ2='"+DBEInterface.prepareData(_handzusatz2) + "',";
        modified = 1;
        }
      if (_handansprname2_modified) {
        buf1 += "HANDANSPRNAME2='"+DBEInterface.prepareData(_handansprname2) + "',";
        modified = 1;
        }
      if (_handansprvname2_modified) {
        buf1 += "HANDANSPRVNAME2='"+DBEInterface.prepareData(_handansprvname2) + "',";
        modified = 1;
        }
      if (_handanrede2_modified) {
        buf1 += "HANDANREDE2='"+DBEInterface.prepareData(_handanrede2) + "',";
        modified = 1;
        }
      if (_nottitel_modified) {
        buf1 += "NOTTITEL='"+DBEInterface.prepareData(_nottitel) + "',";
        modified = 1;
        }
      if (_notortsteil_modified) {
        buf1 += "NOTORTSTEIL='"+DBEInterface.prepareData(_notortsteil) + "',";
        modified = 1;
        }
      if (_notlkz_modified) {
        buf1 += "NOTLKZ='"+DBEInterface.prepareData(_notlkz) + "',";
        modified = 1;
        }
      if (_notfirmajp_modified) {
        buf1 += "NOTFIRMAJP='"+DBEInterface.prepareData(_notfirmajp) + "',";
        modified = 1;
        }
      if (_notzusatz_modified) {
        buf1 += "NOTZUSATZ='"+DBEInterface.prepareData(_notzusatz) + "',";
        modified = 1;
        }
      if (_notansprname_modified) {
        buf1 += "NOTANSPRNAME='"+DBEInterface.prepareData(_notansprname) + "',";
        modified = 1;
        }
      if (_notansprvname_modified) {
        buf1 += "NOTANSPRVNAME='"+DBEInterface.prepareData(_notansprvname) + "',";
        modified = 1;
        }
      if (_vkz_modified) {
        buf1 += "VKZ='"+DBEInterface.prepareData(_vkz) + "',";
        modified = 1;
        }
      if (_infotext_modified) {
        buf1 += "INFOTEXT='"+DBEInterface.prepareData(_infotext) + "',";
        modified = 1;
        }
      if (_adrnrgem_modified) {
        buf1 += "ADRNRGEM="+ _adrnrgem.ToString() + ",";
        modified = 1;
        }
      if (_zustaendig_modified) {
        buf1 += "ZUSTAENDIG='"+DBEInterface.prepareData(_zustaendig) + "',";
        modified = 1;
        }
      if (_changedate_modified) {
        buf1 += "CHANGEDATE='"+DBEInterface.prepareData(_changedate) + "',";
        modified = 1;
        }
      if (_changeuser_modified) {
        buf1 += "CHANGEUSER='"+DBEInterface.prepareData(_changeuser) + "',";
        modified = 1;
        }
      if (_chronokey_modified) {
        buf1 += "CHRONOKEY='"+DBEInterface.prepareData(_chronokey) + "',";
        modified = 1;
        }
      if (_ampel_modified) {
        buf1 += "AMPEL='"+DBEInterface.prepareData(_ampel) + "',";
        modified = 1;
        }
      if (_alb_modified) {
        buf1 += "ALB='"+DBEInterface.prepareData(_alb) + "',";
        modified = 1;
        }
      if (_gisschl_modified) {
        buf1 += "GISSCHL='"+DBEInterface.prepareData(_gisschl) + "',";
        modified = 1;
        }
      int numRec = -1;
      if (modified == 1)
      { if (pendingUpdates && IsLocked(Dbe, WhereClause))
          modified = -1;
      }
      buf1 = buf1.TrimEnd(',') + " where " + WhereClause;
      numRec = -1;
      if (modified == 1) {
        numRec = Dbe.DBEExecute(ref buf1);
      }
      else if (modified == -1) {
        buf = "insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
        buf += "' ',";
        date = DateTime.Now.ToString("yyyyMMdd");
        time = DateTime.Now.ToString("HHmmssfff");
        buf += "'"+date+"',";
        buf += "'"+time+"',";
        buf += "'"+DBEInterface.prepareData(ProgId )+"',";
        buf += "'"+DBEInterface.prepareData(buf1 )+"',";
        buf += "'"+DBEInterface.prepareData(WhereClause)+"',";
        buf += "'GSV')";
        numRec = Dbe.DBEExecute(ref buf);
      }
      else
        numRec = 0;
      if (numRec == 0) {
        _lfdnr_modified = false;
        _grundstuecksv_modified = false;
        _baugesetzbuch_modified = false;
        _eingang_modified = false;
        _anfrage_modified = false;
        _zurueck_modified = false;
        _frist_modified = false;
        _kostenpflerw_modified = false;
        _sg1_modified = false;
        _sg2_modified = false;
        _erwname_modified = false;
        _erwanrede_modified = false;
        _erwvorname_modified = false;
        _erwstrasse_modified = false;
        _erwplz_modified = false;
        _erwort_modified = false;
        _vername_modified = false;
        _veranrede_modified = false;
        _vervorname_modified = false;
        _verstrasse_modified = false;
        _verplz_modified = false;
        _verort_modified = false;
        _weitflur_modified = false;
        _gemarkung_modified = false;
        _ort_modified = false;
        _urkunde_modified = false;
        _vermessungsantr_modified = false;
        _notvorname_modified = false;
        _notname_modified = false;
        _notstrasse_modified = false;
        _notplz_modified = false;
        _notort_modified = false;
        _uebergabe_modified = false;
        _acker_modified = false;
        _wald_modified = false;
        _entscheidung_modified = false;
        _art_modified = false;
        _baugb_modified = false;
        _lbo_modified = false;
        _text1_modified = false;
        _text2_modified = false;
        _text3_modified = false;
        _text4_modified = false;
        _text5_modified = false;
        _text6_modified = false;
        _flaeche_modified = false;
        _preis_modified = false;
        _verkehrswert_modified = false;
        _handname1_modified = false;
        _handvorname1_modified = false;
        _handstrasse1_modified = false;
        _handplz1_modified = false;
        _handort1_modified = false;
        _handname2_modified = false;
        _handvorname2_modified = false;
        _handstrasse2_modified = false;
        _handplz2_modified = false;
        _handort2_modified = false;
        _circa_modified = false;
        _zusatztext_modified = false;
        _zbetrag_modified = false;
        _gbetrag_modified = false;
        _rechtsgeschaeft_modified = false;
        _uca_modified = false;
        _aca_modified = false;
        _wca_modified = false;
        _vorkaufsrecht_modified = false;
        _zwischbescheid_modified = false;
        _flstkz_modified = false;
        _anfragegemeinde_modified = false;
        _anfragebbv_modified = false;
        _kostenpflver_modified = false;
        _hinweise_modified = false;
        _statistiknr_modified = false;
        _wvdat_modified = false;
        _vermessaz_modified = false;
        _notnr_modified = false;
        _kaufpreis_modified = false;
        _rechtsgeschdat_modified = false;
        _zumakt_modified = false;
        _notanrede_modified = false;
        _sach_modified = false;
        _flurnr_modified = false;
        _ortsteil_modified = false;
        _wobauerlg_modified = false;
        _strasse_modified = false;
        _hausnummer_modified = false;
        _sorthausnr_modified = false;
        _graphik_modified = false;
        _waehrung_modified = false;
        _plz_modified = false;
        _grundstueck_modified = false;
        _strassenschl_modified = false;
        _statbezirk_modified = false;
        _gmschl_modified = false;
        _sachbearbeiter_modified = false;
        _b01datum_modified = false;
        _b02datum_modified = false;
        _b03datum_modified = false;
        _b04datum_modified = false;
        _b05datum_modified = false;
        _b06datum_modified = false;
        _b07datum_modified = false;
        _b08datum_modified = false;
        _b01_modified = false;
        _b02_modified = false;
        _b03_modified = false;
        _b04_modified = false;
        _b05_modified = false;
        _b06_modified = false;
        _b07_modified = false;
        _b08_modified = false;
        _passnr_modified = false;
        _benutzer_modified = false;
        _bearbdatum_modified = false;
        _erwtitel_modified = false;
        _erwortsteil_modified = false;
        _erwlkz_modified = false;
        _erwfirmajp_modified = false;
        _erwzusatz_modified = false;
        _erwansprname_modified = false;
        _erwansprvname_modified = false;
        _vertitel_modified = false;
        _verortsteil_modified = false;
        _verlkz_modified = false;
        _verfirmajp_modified = false;
        _verzusatz_modified = false;
        _veransprname_modified = false;
        _veransprvname_modified = false;
        _handtitel1_modified = false;
        _handortsteil1_modified = false;
        _handlkz1_modified = false;
        _handfirmajp1_modified = false;
        _handzusatz1_modified = false;
        _handansprname1_modified = false;
        _handansprvname1_modified = false;
        _handanrede1_modified = false;
        _handtitel2_modified = false;
        _handortsteil2_modified = false;
        _handlkz2_modified = false;
        _handfirmajp2_modified = false;
        _handzusatz2_modified = false;
        _handansprname2_modified = false;
        _handansprvname2_modified = false;
        _handanrede2_modified = false;
        _nottitel_modified = false;
        _notortsteil_modified = false;
        _notlkz_modified = false;
        _notfirmajp_modified = false;
        _notzusatz_modified = false;
        _notansprname_modified = false;
        _notansprvname_modified = false;
        _vkz_modified = false;
        _infotext_modified = false;
        _adrnrgem_modified = false;
        _zustaendig_modified = false;
        _changedate_modified = false;
        _changeuser_modified = false;
        _chronokey_modified = false;
        _ampel_modified = false;
        _alb_modified = false;
        _gisschl_modified = false;
      }
      return numRec;
    }
    /// <param name="Dbe">Eine Instanz der Basisklasse DBEInterface (bzw. abgeleitete Klassen OracleDBE oder Odbc)</param>
    /// <param name="WhereClause">Klausel zur Identifizierung der (des) zu prüfenden Datensätze</param>
    /// <summary>
    /// Ermittelt, ob Datensätze wegen eines aktiven Updates/Inserts/Deletes gesperrt sind
    /// </summary>
    /// <returns>Gesperrt: true; nicht gesperrt: false</returns>
    /// <example>
    /// <code>
    /// Beispiel (C#):
    ///   DBwOracle dbw = new DBwOracle("wsp","*");
    ///   AVIS a = new AVIS();
    ///   a.Rechtsgemeinschaft="02";
    ///   Console.WriteLine("Lock-Status: "+a.IsLocked(dbw, "Rechtsgemeinschaft='02'"));
    /// </code>
    /// </example>
    public override bool IsLocked(DBE.DBEInterface Dbe, string WhereClause) {
      string buf="select * from RENNELIO.GSV where "+WhereClause+" for update nowait";
      short hcur=0; long numRec = 0;
      Dbe.DBEQuery(ref buf, out hcur, out numRec);
      if (buf.StartsWith("ORA-00054") || buf.StartsWith("SQL-1222") || buf.StartsWith("SQL-01222") || buf.StartsWith("SQL-16945"))
        return true;
      Dbe.DBECloseCursor(hcur);
      return false;
    }
    /// <returns>Gesperrt: true; nicht gesperrt: false</returns>
    /// <param name="Dbe">Eine Instanz einer der Klassen DBwOracle oder DBwODBC</param>
    /// <summary>
    /// Ermittelt, ob der aktuelle Datensatz wegen eines aktiven Updates/Inserts/Deletes gesperrt ist
    /// </summary>
    public override bool IsLocked (DBE.DBEInterface Dbe)
    { return IsLocked (Dbe, "ROWID='"+DBEInterface.prepareData(_rowid)+"'"); }
    /// <returns>Ergebnis-Code</returns>
    /// <param name="Dbe">Eine Instanz der Basisklasse DBEInterface (bzw. abgeleitete Klassen OracleDBE oder Odbc)</param>
    /// <param name="pendingUpdates">true =  automatisches Update, wenn Datensatz gesperrt ist</param>
    /// <param name="ProgId">Programmname, der den Befehl absetzt. (wird in Pending Updates geloggt)</param>
    /// <summary>
    /// aktualisiert den aktuellen Datensatz aus der Datenbank mit den Werten der Objekteigenschaften
    /// </summary>
    public override int Update(DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
    { if (_rowid == String.Empty)
        return -999;
      return Update (Dbe, "ROWID='"+DBEInterface.prepareData(_rowid)+"'", pendingUpdates, ProgId); }
  }
}
