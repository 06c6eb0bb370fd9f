using ELREVEX.DBE;

namespace ELREVEX.NORDEREL
{
  // Die folgenden Kommentare werden während der Verarbeitung von FQN_NEW.DEF
  // zur Datei FQN.cs hinzugefügt. Dabei gilt:
  //
  // P_: Dieses Prefix wird für alle Property-Methoden (public) generiert.
  //
  // F_: Dieses Prefix wird für alle Feld-Deklarationen (private) generiert.
  //
  // D_: Die Dokumentation zu einem Feld (und ggf. nachfolgende Zeilen) wird
  //     mit diesem Prefix generiert.

  /// <summary>
  /// Feste-Quali-Nachweis
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
  public class FQN : NORDEREL
  {

    // P_ public string Nachweisnr 
    public string Nachweisnr
    {
      get
      {
        return _nachweisnr;
      }
      set
      {
        _nachweisnr = value;
        _nachweisnr_modified = true;
      }
    }

    // P_ public string Fqnnr 
    public string Fqnnr
    {
      get
      {
        return _fqnnr;
      }
      set
      {
        _fqnnr = value;
        _fqnnr_modified = true;
      }
    }

    // P_ public string Pruefziffer 
    public string Pruefziffer
    {
      get
      {
        return _pruefziffer;
      }
      set
      {
        _pruefziffer = value;
        _pruefziffer_modified = true;
      }
    }

    // P_ public string Ausfertigung 
    public string Ausfertigung
    {
      get
      {
        return _ausfertigung;
      }
      set
      {
        _ausfertigung = value;
        _ausfertigung_modified = true;
      }
    }

    // P_ public long Personennummer 
    public long Personennummer
    {
      get
      {
        return _personennummer;
      }
      set
      {
        _personennummer = value;
        _personennummer_modified = true;
      }
    }

    // P_ public string Verwaltung 
    public string Verwaltung
    {
      get
      {
        return _verwaltung;
      }
      set
      {
        _verwaltung = value;
        _verwaltung_modified = true;
      }
    }

    // P_ public string Fsnr 
    public string Fsnr
    {
      get
      {
        return _fsnr;
      }
      set
      {
        _fsnr = value;
        _fsnr_modified = true;
      }
    }

    // P_ public string Ausdatum 
    public string Ausdatum
    {
      get
      {
        return _ausdatum;
      }
      set
      {
        _ausdatum = value;
        _ausdatum_modified = true;
      }
    }

    // P_ public string Bemerkung 
    public string Bemerkung
    {
      get
      {
        return _bemerkung;
      }
      set
      {
        _bemerkung = value;
        _bemerkung_modified = true;
      }
    }

    // P_ public string Behkz 
    public string Behkz
    {
      get
      {
        return _behkz;
      }
      set
      {
        _behkz = value;
        _behkz_modified = true;
      }
    }

    // P_ public string Vorgangschl 
    public string Vorgangschl
    {
      get
      {
        return _vorgangschl;
      }
      set
      {
        _vorgangschl = value;
        _vorgangschl_modified = true;
      }
    }

    // P_ public string Antragsdatum 
    public string Antragsdatum
    {
      get
      {
        return _antragsdatum;
      }
      set
      {
        _antragsdatum = value;
        _antragsdatum_modified = true;
      }
    }

    // P_ public string Beginn 
    public string Beginn
    {
      get
      {
        return _beginn;
      }
      set
      {
        _beginn = value;
        _beginn_modified = true;
      }
    }

    // P_ public string Ende 
    public string Ende
    {
      get
      {
        return _ende;
      }
      set
      {
        _ende = value;
        _ende_modified = true;
      }
    }

    // P_ public long Adrnr 
    public long Adrnr
    {
      get
      {
        return _adrnr;
      }
      set
      {
        _adrnr = value;
        _adrnr_modified = true;
      }
    }

    // P_ public long Dauer 
    public long Dauer
    {
      get
      {
        return _dauer;
      }
      set
      {
        _dauer = value;
        _dauer_modified = true;
      }
    }

    // P_ public string Pruefdatumt 
    public string Pruefdatumt
    {
      get
      {
        return _pruefdatumt;
      }
      set
      {
        _pruefdatumt = value;
        _pruefdatumt_modified = true;
      }
    }

    // P_ public string Pruefungdurcht 
    public string Pruefungdurcht
    {
      get
      {
        return _pruefungdurcht;
      }
      set
      {
        _pruefungdurcht = value;
        _pruefungdurcht_modified = true;
      }
    }

    // P_ public string Pruefdatump 
    public string Pruefdatump
    {
      get
      {
        return _pruefdatump;
      }
      set
      {
        _pruefdatump = value;
        _pruefdatump_modified = true;
      }
    }

    // P_ public string Pruefungdurchp 
    public string Pruefungdurchp
    {
      get
      {
        return _pruefungdurchp;
      }
      set
      {
        _pruefungdurchp = value;
        _pruefungdurchp_modified = true;
      }
    }

    // P_ public string Anfragekba 
    public string Anfragekba
    {
      get
      {
        return _anfragekba;
      }
      set
      {
        _anfragekba = value;
        _anfragekba_modified = true;
      }
    }

    // P_ public string Bddta 
    public string Bddta
    {
      get
      {
        return _bddta;
      }
      set
      {
        _bddta = value;
        _bddta_modified = true;
      }
    }

    // P_ public string Kbadta 
    public string Kbadta
    {
      get
      {
        return _kbadta;
      }
      set
      {
        _kbadta = value;
        _kbadta_modified = true;
      }
    }

    // P_ public string Bearbdatum 
    public string Bearbdatum
    {
      get
      {
        return _bearbdatum;
      }
      set
      {
        _bearbdatum = value;
        _bearbdatum_modified = true;
      }
    }

    // P_ public string Ausnahme 
    public string Ausnahme
    {
      get
      {
        return _ausnahme;
      }
      set
      {
        _ausnahme = value;
        _ausnahme_modified = true;
      }
    }

    // P_ public string Klassec 
    public string Klassec
    {
      get
      {
        return _klassec;
      }
      set
      {
        _klassec = value;
        _klassec_modified = true;
      }
    }

    // P_ public string Klassece 
    public string Klassece
    {
      get
      {
        return _klassece;
      }
      set
      {
        _klassece = value;
        _klassece_modified = true;
      }
    }

    // P_ public string Klassec1 
    public string Klassec1
    {
      get
      {
        return _klassec1;
      }
      set
      {
        _klassec1 = value;
        _klassec1_modified = true;
      }
    }

    // P_ public string Klassec1e 
    public string Klassec1e
    {
      get
      {
        return _klassec1e;
      }
      set
      {
        _klassec1e = value;
        _klassec1e_modified = true;
      }
    }

    // P_ public string Klassed 
    public string Klassed
    {
      get
      {
        return _klassed;
      }
      set
      {
        _klassed = value;
        _klassed_modified = true;
      }
    }

    // P_ public string Klassed1 
    public string Klassed1
    {
      get
      {
        return _klassed1;
      }
      set
      {
        _klassed1 = value;
        _klassed1_modified = true;
      }
    }

    // P_ public string Klassede 
    public string Klassede
    {
      get
      {
        return _klassede;
      }
      set
      {
        _klassede = value;
        _klassede_modified = true;
      }
    }

    // P_ public string Klassed1e 
    public string Klassed1e
    {
      get
      {
        return _klassed1e;
      }
      set
      {
        _klassed1e = value;
        _klassed1e_modified = true;
      }
    }

    // P_ public string Auflc 
    public string Auflc
    {
      get
      {
        return _auflc;
      }
      set
      {
        _auflc = value;
        _auflc_modified = true;
      }
    }

    // P_ public string Auflce 
    public string Auflce
    {
      get
      {
        return _auflce;
      }
      set
      {
        _auflce = value;
        _auflce_modified = true;
      }
    }

    // P_ public string Auflc1 
    public string Auflc1
    {
      get
      {
        return _auflc1;
      }
      set
      {
        _auflc1 = value;
        _auflc1_modified = true;
      }
    }

    // P_ public string Auflc1e 
    public string Auflc1e
    {
      get
      {
        return _auflc1e;
      }
      set
      {
        _auflc1e = value;
        _auflc1e_modified = true;
      }
    }

    // P_ public string Aufld 
    public string Aufld
    {
      get
      {
        return _aufld;
      }
      set
      {
        _aufld = value;
        _aufld_modified = true;
      }
    }

    // P_ public string Aufld1 
    public string Aufld1
    {
      get
      {
        return _aufld1;
      }
      set
      {
        _aufld1 = value;
        _aufld1_modified = true;
      }
    }

    // P_ public string Auflde 
    public string Auflde
    {
      get
      {
        return _auflde;
      }
      set
      {
        _auflde = value;
        _auflde_modified = true;
      }
    }

    // P_ public string Aufld1e 
    public string Aufld1e
    {
      get
      {
        return _aufld1e;
      }
      set
      {
        _aufld1e = value;
        _aufld1e_modified = true;
      }
    }

    // P_ public string Bisc 
    public string Bisc
    {
      get
      {
        return _bisc;
      }
      set
      {
        _bisc = value;
        _bisc_modified = true;
      }
    }

    // P_ public string Bisce 
    public string Bisce
    {
      get
      {
        return _bisce;
      }
      set
      {
        _bisce = value;
        _bisce_modified = true;
      }
    }

    // P_ public string Bisc1 
    public string Bisc1
    {
      get
      {
        return _bisc1;
      }
      set
      {
        _bisc1 = value;
        _bisc1_modified = true;
      }
    }

    // P_ public string Bisc1e 
    public string Bisc1e
    {
      get
      {
        return _bisc1e;
      }
      set
      {
        _bisc1e = value;
        _bisc1e_modified = true;
      }
    }

    // P_ public string Bisd 
    public string Bisd
    {
      get
      {
        return _bisd;
      }
      set
      {
        _bisd = value;
        _bisd_modified = true;
      }
    }

    // P_ public string Bisd1 
    public string Bisd1
    {
      get
      {
        return _bisd1;
      }
      set
      {
        _bisd1 = value;
        _bisd1_modified = true;
      }
    }

    // P_ public string Bisde 
    public string Bisde
    {
      get
      {
        return _bisde;
      }
      set
      {
        _bisde = value;
        _bisde_modified = true;
      }
    }

    // P_ public string Bisd1e 
    public string Bisd1e
    {
      get
      {
        return _bisd1e;
      }
      set
      {
        _bisd1e = value;
        _bisd1e_modified = true;
      }
    }

    // P_ public string Land 
    public string Land
    {
      get
      {
        return _land;
      }
      set
      {
        _land = value;
        _land_modified = true;
      }
    }

    // P_ public string Sortdat 
    public string Sortdat
    {
      get
      {
        return _sortdat;
      }
      set
      {
        _sortdat = value;
        _sortdat_modified = true;
      }
    }

    // P_ public string Aktuell 
    public string Aktuell
    {
      get
      {
        return _aktuell;
      }
      set
      {
        _aktuell = value;
        _aktuell_modified = true;
      }
    }

    // P_ public string Abgabedatum 
    public string Abgabedatum
    {
      get
      {
        return _abgabedatum;
      }
      set
      {
        _abgabedatum = value;
        _abgabedatum_modified = true;
      }
    }

    // P_ public string Abgabeschl 
    public string Abgabeschl
    {
      get
      {
        return _abgabeschl;
      }
      set
      {
        _abgabeschl = value;
        _abgabeschl_modified = true;
      }
    }

    // P_ public string Kbadatum 
    public string Kbadatum
    {
      get
      {
        return _kbadatum;
      }
      set
      {
        _kbadatum = value;
        _kbadatum_modified = true;
      }
    }

    // P_ public string Kbadatumz 
    public string Kbadatumz
    {
      get
      {
        return _kbadatumz;
      }
      set
      {
        _kbadatumz = value;
        _kbadatumz_modified = true;
      }
    }

    // P_ public string Bd 
    public string Bd
    {
      get
      {
        return _bd;
      }
      set
      {
        _bd = value;
        _bd_modified = true;
      }
    }

    // P_ public string Bddatum 
    public string Bddatum
    {
      get
      {
        return _bddatum;
      }
      set
      {
        _bddatum = value;
        _bddatum_modified = true;
      }
    }

    // P_ public string Bddatumz 
    public string Bddatumz
    {
      get
      {
        return _bddatumz;
      }
      set
      {
        _bddatumz = value;
        _bddatumz_modified = true;
      }
    }

    // P_ public string Passnr 
    public string Passnr
    {
      get
      {
        return _passnr;
      }
      set
      {
        _passnr = value;
        _passnr_modified = true;
      }
    }

    // P_ public string Stand 
    public string Stand
    {
      get
      {
        return _stand;
      }
      set
      {
        _stand = value;
        _stand_modified = true;
      }
    }

    // P_ public string Bestellscheinnr 
    public string Bestellscheinnr
    {
      get
      {
        return _bestellscheinnr;
      }
      set
      {
        _bestellscheinnr = value;
        _bestellscheinnr_modified = true;
      }
    }

    // P_ public string Bdstatus 
    public string Bdstatus
    {
      get
      {
        return _bdstatus;
      }
      set
      {
        _bdstatus = value;
        _bdstatus_modified = true;
      }
    }

    // P_ public string Adrname1 
    public string Adrname1
    {
      get
      {
        return _adrname1;
      }
      set
      {
        _adrname1 = value;
        _adrname1_modified = true;
      }
    }

    // P_ public string Adrname2 
    public string Adrname2
    {
      get
      {
        return _adrname2;
      }
      set
      {
        _adrname2 = value;
        _adrname2_modified = true;
      }
    }

    // P_ public string Adrstrasse 
    public string Adrstrasse
    {
      get
      {
        return _adrstrasse;
      }
      set
      {
        _adrstrasse = value;
        _adrstrasse_modified = true;
      }
    }

    // P_ public string Adrplz 
    public string Adrplz
    {
      get
      {
        return _adrplz;
      }
      set
      {
        _adrplz = value;
        _adrplz_modified = true;
      }
    }

    // P_ public string Adrort 
    public string Adrort
    {
      get
      {
        return _adrort;
      }
      set
      {
        _adrort = value;
        _adrort_modified = true;
      }
    }

    // P_ public string Adrland 
    public string Adrland
    {
      get
      {
        return _adrland;
      }
      set
      {
        _adrland = value;
        _adrland_modified = true;
      }
    }

    // P_ public string Loeschdatum 
    public string Loeschdatum
    {
      get
      {
        return _loeschdatum;
      }
      set
      {
        _loeschdatum = value;
        _loeschdatum_modified = true;
      }
    }

    // P_ public string Bearbeiter 
    public string Bearbeiter
    {
      get
      {
        return _bearbeiter;
      }
      set
      {
        _bearbeiter = value;
        _bearbeiter_modified = true;
      }
    }

    // P_ public string Kbastatus 
    public string Kbastatus
    {
      get
      {
        return _kbastatus;
      }
      set
      {
        _kbastatus = value;
        _kbastatus_modified = true;
      }
    }

    // P_ public long Onlineid 
    public long Onlineid
    {
      get
      {
        return _onlineid;
      }
      set
      {
        _onlineid = value;
        _onlineid_modified = true;
      }
    }

    // P_ public string Onlinedatum 
    public string Onlinedatum
    {
      get
      {
        return _onlinedatum;
      }
      set
      {
        _onlinedatum = value;
        _onlinedatum_modified = true;
      }
    }

    // P_ public string Karte 
    public string Karte
    {
      get
      {
        return _karte;
      }
      set
      {
        _karte = value;
        _karte_modified = true;
      }
    }

    // P_ public string Kartedatum 
    public string Kartedatum
    {
      get
      {
        return _kartedatum;
      }
      set
      {
        _kartedatum = value;
        _kartedatum_modified = true;
      }
    }

    // P_ public string Graphik1 
    public string Graphik1
    {
      get
      {
        return _graphik1;
      }
      set
      {
        _graphik1 = value;
        _graphik1_modified = true;
      }
    }

    // P_ public string Graphik2 
    public string Graphik2
    {
      get
      {
        return _graphik2;
      }
      set
      {
        _graphik2 = value;
        _graphik2_modified = true;
      }
    }

    // P_ public string Zferabfrage 
    public string Zferabfrage
    {
      get
      {
        return _zferabfrage;
      }
      set
      {
        _zferabfrage = value;
        _zferabfrage_modified = true;
      }
    }

    // P_ public string Zferabfragestat 
    public string Zferabfragestat
    {
      get
      {
        return _zferabfragestat;
      }
      set
      {
        _zferabfragestat = value;
        _zferabfragestat_modified = true;
      }
    }

    // P_ public string Changedate 
    public string Changedate
    {
      get
      {
        return _changedate;
      }
      set
      {
        _changedate = value;
        _changedate_modified = true;
      }
    }

    // P_ public string Changeuser 
    public string Changeuser
    {
      get
      {
        return _changeuser;
      }
      set
      {
        _changeuser = value;
        _changeuser_modified = true;
      }
    }

    // P_ public string Chronokey 
    public string Chronokey
    {
      get
      {
        return _chronokey;
      }
      set
      {
        _chronokey = value;
        _chronokey_modified = true;
      }
    }

    // P_ public string Ampel 
    public string Ampel
    {
      get
      {
        return _ampel;
      }
      set
      {
        _ampel = value;
        _ampel_modified = true;
      }
    }

    // P_ public string Behschl 
    public string Behschl
    {
      get
      {
        return _behschl;
      }
      set
      {
        _behschl = value;
        _behschl_modified = true;
      }
    }

    // P_ public string Vorgang 
    public string Vorgang
    {
      get
      {
        return _vorgang;
      }
      set
      {
        _vorgang = value;
        _vorgang_modified = true;
      }
    }

    // P_ public string Auskunftsperre 
    public string Auskunftsperre
    {
      get
      {
        return _auskunftsperre;
      }
      set
      {
        _auskunftsperre = value;
        _auskunftsperre_modified = true;
      }
    }

    // P_ public string Ausstelldatum 
    public string Ausstelldatum
    {
      get
      {
        return _ausstelldatum;
      }
      set
      {
        _ausstelldatum = value;
        _ausstelldatum_modified = true;
      }
    }

    // P_ public string Kartegueltigbis 
    public string Kartegueltigbis
    {
      get
      {
        return _kartegueltigbis;
      }
      set
      {
        _kartegueltigbis = value;
        _kartegueltigbis_modified = true;
      }
    }

    // P_ public string Abgabegrund 
    public string Abgabegrund
    {
      get
      {
        return _abgabegrund;
      }
      set
      {
        _abgabegrund = value;
        _abgabegrund_modified = true;
      }
    }

    // P_ public string Plz 
    public string Plz
    {
      get
      {
        return _plz;
      }
      set
      {
        _plz = value;
        _plz_modified = true;
      }
    }

    // P_ public string Wohnort 
    public string Wohnort
    {
      get
      {
        return _wohnort;
      }
      set
      {
        _wohnort = value;
        _wohnort_modified = true;
      }
    }

    // P_ public string Strasse 
    public string Strasse
    {
      get
      {
        return _strasse;
      }
      set
      {
        _strasse = value;
        _strasse_modified = true;
      }
    }

    // P_ public string Lkz 
    public string Lkz
    {
      get
      {
        return _lkz;
      }
      set
      {
        _lkz = value;
        _lkz_modified = true;
      }
    }

    // P_ public string Lieferzusatz 
    public string Lieferzusatz
    {
      get
      {
        return _lieferzusatz;
      }
      set
      {
        _lieferzusatz = value;
        _lieferzusatz_modified = true;
      }
    }

    // P_ public string Vordrucknr 
    public string Vordrucknr
    {
      get
      {
        return _vordrucknr;
      }
      set
      {
        _vordrucknr = value;
        _vordrucknr_modified = true;
      }
    }

    // P_ public string Vorldatum 
    public string Vorldatum
    {
      get
      {
        return _vorldatum;
      }
      set
      {
        _vorldatum = value;
        _vorldatum_modified = true;
      }
    }

    // P_ public string Vorlgueltbis 
    public string Vorlgueltbis
    {
      get
      {
        return _vorlgueltbis;
      }
      set
      {
        _vorlgueltbis = value;
        _vorlgueltbis_modified = true;
      }
    }

    // F_ private string _rowid = string.Empty;
    private string _rowid = string.Empty;

    // F_ private string _nachweisnr = string.Empty;
    private string _nachweisnr = string.Empty;

    // F_ private string _fqnnr = string.Empty;
    private string _fqnnr = string.Empty;

    // F_ private string _pruefziffer = string.Empty;
    private string _pruefziffer = string.Empty;

    // F_ private string _ausfertigung = string.Empty;
    private string _ausfertigung = string.Empty;

    // F_ private long _personennummer;
    private long _personennummer;

    // F_ private string _verwaltung = string.Empty;
    private string _verwaltung = string.Empty;

    // F_ private string _fsnr = string.Empty;
    private string _fsnr = string.Empty;

    // F_ private string _ausdatum = string.Empty;
    private string _ausdatum = string.Empty;

    // F_ private string _bemerkung = string.Empty;
    private string _bemerkung = string.Empty;

    // F_ private string _behkz = string.Empty;
    private string _behkz = string.Empty;

    // F_ private string _vorgangschl = string.Empty;
    private string _vorgangschl = string.Empty;

    // F_ private string _antragsdatum = string.Empty;
    private string _antragsdatum = string.Empty;

    // F_ private string _beginn = string.Empty;
    private string _beginn = string.Empty;

    // F_ private string _ende = string.Empty;
    private string _ende = string.Empty;

    // F_ private long _adrnr;
    private long _adrnr;

    // F_ private long _dauer;
    private long _dauer;

    // F_ private string _pruefdatumt = string.Empty;
    private string _pruefdatumt = string.Empty;

    // F_ private string _pruefungdurcht = string.Empty;
    private string _pruefungdurcht = string.Empty;

    // F_ private string _pruefdatump = string.Empty;
    private string _pruefdatump = string.Empty;

    // F_ private string _pruefungdurchp = string.Empty;
    private string _pruefungdurchp = string.Empty;

    // F_ private string _anfragekba = string.Empty;
    private string _anfragekba = string.Empty;

    // F_ private string _bddta = string.Empty;
    private string _bddta = string.Empty;

    // F_ private string _kbadta = string.Empty;
    private string _kbadta = string.Empty;

    // F_ private string _bearbdatum = string.Empty;
    private string _bearbdatum = string.Empty;

    // F_ private string _ausnahme = string.Empty;
    private string _ausnahme = string.Empty;

    // F_ private string _klassec = string.Empty;
    private string _klassec = string.Empty;

    // F_ private string _klassece = string.Empty;
    private string _klassece = string.Empty;

    // F_ private string _klassec1 = string.Empty;
    private string _klassec1 = string.Empty;

    // F_ private string _klassec1e = string.Empty;
    private string _klassec1e = string.Empty;

    // F_ private string _klassed = string.Empty;
    private string _klassed = string.Empty;

    // F_ private string _klassed1 = string.Empty;
    private string _klassed1 = string.Empty;

    // F_ private string _klassede = string.Empty;
    private string _klassede = string.Empty;

    // F_ private string _klassed1e = string.Empty;
    private string _klassed1e = string.Empty;

    // F_ private string _auflc = string.Empty;
    private string _auflc = string.Empty;

    // F_ private string _auflce = string.Empty;
    private string _auflce = string.Empty;

    // F_ private string _auflc1 = string.Empty;
    private string _auflc1 = string.Empty;

    // F_ private string _auflc1e = string.Empty;
    private string _auflc1e = string.Empty;

    // F_ private string _aufld = string.Empty;
    private string _aufld = string.Empty;

    // F_ private string _aufld1 = string.Empty;
    private string _aufld1 = string.Empty;

    // F_ private string _auflde = string.Empty;
    private string _auflde = string.Empty;

    // F_ private string _aufld1e = string.Empty;
    private string _aufld1e = string.Empty;

    // F_ private string _bisc = string.Empty;
    private string _bisc = string.Empty;

    // F_ private string _bisce = string.Empty;
    private string _bisce = string.Empty;

    // F_ private string _bisc1 = string.Empty;
    private string _bisc1 = string.Empty;

    // F_ private string _bisc1e = string.Empty;
    private string _bisc1e = string.Empty;

    // F_ private string _bisd = string.Empty;
    private string _bisd = string.Empty;

    // F_ private string _bisd1 = string.Empty;
    private string _bisd1 = string.Empty;

    // F_ private string _bisde = string.Empty;
    private string _bisde = string.Empty;

    // F_ private string _bisd1e = string.Empty;
    private string _bisd1e = string.Empty;

    // F_ private string _land = string.Empty;
    private string _land = string.Empty;

    // F_ private string _sortdat = string.Empty;
    private string _sortdat = string.Empty;

    // F_ private string _aktuell = string.Empty;
    private string _aktuell = string.Empty;

    // F_ private string _abgabedatum = string.Empty;
    private string _abgabedatum = string.Empty;

    // F_ private string _abgabeschl = string.Empty;
    private string _abgabeschl = string.Empty;

    // F_ private string _kbadatum = string.Empty;
    private string _kbadatum = string.Empty;

    // F_ private string _kbadatumz = string.Empty;
    private string _kbadatumz = string.Empty;

    // F_ private string _bd = string.Empty;
    private string _bd = string.Empty;

    // F_ private string _bddatum = string.Empty;
    private string _bddatum = string.Empty;

    // F_ private string _bddatumz = string.Empty;
    private string _bddatumz = string.Empty;

    // F_ private string _passnr = string.Empty;
    private string _passnr = string.Empty;

    // F_ private string _stand = string.Empty;
    private string _stand = string.Empty;

    // F_ private string _bestellscheinnr = string.Empty;
    private string _bestellscheinnr = string.Empty;

    // F_ private string _bdstatus = string.Empty;
    private string _bdstatus = string.Empty;

    // F_ private string _adrname1 = string.Empty;
    private string _adrname1 = string.Empty;

    // F_ private string _adrname2 = string.Empty;
    private string _adrname2 = string.Empty;

    // F_ private string _adrstrasse = string.Empty;
    private string _adrstrasse = string.Empty;

    // F_ private string _adrplz = string.Empty;
    private string _adrplz = string.Empty;

    // F_ private string _adrort = string.Empty;
    private string _adrort = string.Empty;

    // F_ private string _adrland = string.Empty;
    private string _adrland = string.Empty;

    // F_ private string _loeschdatum = string.Empty;
    private string _loeschdatum = string.Empty;

    // F_ private string _bearbeiter = string.Empty;
    private string _bearbeiter = string.Empty;

    // F_ private string _kbastatus = string.Empty;
    private string _kbastatus = string.Empty;

    // F_ private long _onlineid;
    private long _onlineid;

    // F_ private string _onlinedatum = string.Empty;
    private string _onlinedatum = string.Empty;

    // F_ private string _karte = string.Empty;
    private string _karte = string.Empty;

    // F_ private string _kartedatum = string.Empty;
    private string _kartedatum = string.Empty;

    // F_ private string _graphik1 = string.Empty;
    private string _graphik1 = string.Empty;

    // F_ private string _graphik2 = string.Empty;
    private string _graphik2 = string.Empty;

    // F_ private string _zferabfrage = string.Empty;
    private string _zferabfrage = string.Empty;

    // F_ private string _zferabfragestat = string.Empty;
    private string _zferabfragestat = string.Empty;

    // F_ private string _changedate = string.Empty;
    private string _changedate = string.Empty;

    // F_ private string _changeuser = string.Empty;
    private string _changeuser = string.Empty;

    // F_ private string _chronokey = string.Empty;
    private string _chronokey = string.Empty;

    // F_ private string _ampel = string.Empty;
    private string _ampel = string.Empty;

    // F_ private string _behschl = string.Empty;
    private string _behschl = string.Empty;

    // F_ private string _vorgang = string.Empty;
    private string _vorgang = string.Empty;

    // F_ private string _auskunftsperre = string.Empty;
    private string _auskunftsperre = string.Empty;

    // F_ private string _ausstelldatum = string.Empty;
    private string _ausstelldatum = string.Empty;

    // F_ private string _kartegueltigbis = string.Empty;
    private string _kartegueltigbis = string.Empty;

    // F_ private string _abgabegrund = string.Empty;
    private string _abgabegrund = string.Empty;

    // F_ private string _plz = string.Empty;
    private string _plz = string.Empty;

    // F_ private string _wohnort = string.Empty;
    private string _wohnort = string.Empty;

    // F_ private string _strasse = string.Empty;
    private string _strasse = string.Empty;

    // F_ private string _lkz = string.Empty;
    private string _lkz = string.Empty;

    // F_ private string _lieferzusatz = string.Empty;
    private string _lieferzusatz = string.Empty;

    // F_ private string _vordrucknr = string.Empty;
    private string _vordrucknr = string.Empty;

    // F_ private string _vorldatum = string.Empty;
    private string _vorldatum = string.Empty;

    // F_ private string _vorlgueltbis = string.Empty;
    private string _vorlgueltbis = string.Empty;

    // F_ private string[] _dataset;
    private string[] _dataset;

    private bool _nachweisnr_modified;
    private bool _fqnnr_modified;
    private bool _pruefziffer_modified;
    private bool _ausfertigung_modified;
    private bool _personennummer_modified;
    private bool _verwaltung_modified;
    private bool _fsnr_modified;
    private bool _ausdatum_modified;
    private bool _bemerkung_modified;
    private bool _behkz_modified;
    private bool _vorgangschl_modified;
    private bool _antragsdatum_modified;
    private bool _beginn_modified;
    private bool _ende_modified;
    private bool _adrnr_modified;
    private bool _dauer_modified;
    private bool _pruefdatumt_modified;
    private bool _pruefungdurcht_modified;
    private bool _pruefdatump_modified;
    private bool _pruefungdurchp_modified;
    private bool _anfragekba_modified;
    private bool _bddta_modified;
    private bool _kbadta_modified;
    private bool _bearbdatum_modified;
    private bool _ausnahme_modified;
    private bool _klassec_modified;
    private bool _klassece_modified;
    private bool _klassec1_modified;
    private bool _klassec1e_modified;
    private bool _klassed_modified;
    private bool _klassed1_modified;
    private bool _klassede_modified;
    private bool _klassed1e_modified;
    private bool _auflc_modified;
    private bool _auflce_modified;
    private bool _auflc1_modified;
    private bool _auflc1e_modified;
    private bool _aufld_modified;
    private bool _aufld1_modified;
    private bool _auflde_modified;
    private bool _aufld1e_modified;
    private bool _bisc_modified;
    private bool _bisce_modified;
    private bool _bisc1_modified;
    private bool _bisc1e_modified;
    private bool _bisd_modified;
    private bool _bisd1_modified;
    private bool _bisde_modified;
    private bool _bisd1e_modified;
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
    private bool _passnr_modified;
    private bool _stand_modified;
    private bool _bestellscheinnr_modified;
    private bool _bdstatus_modified;
    private bool _adrname1_modified;
    private bool _adrname2_modified;
    private bool _adrstrasse_modified;
    private bool _adrplz_modified;
    private bool _adrort_modified;
    private bool _adrland_modified;
    private bool _loeschdatum_modified;
    private bool _bearbeiter_modified;
    private bool _kbastatus_modified;
    private bool _onlineid_modified;
    private bool _onlinedatum_modified;
    private bool _karte_modified;
    private bool _kartedatum_modified;
    private bool _graphik1_modified;
    private bool _graphik2_modified;
    private bool _zferabfrage_modified;
    private bool _zferabfragestat_modified;
    private bool _changedate_modified;
    private bool _changeuser_modified;
    private bool _chronokey_modified;
    private bool _ampel_modified;
    private bool _behschl_modified;
    private bool _vorgang_modified;
    private bool _auskunftsperre_modified;
    private bool _ausstelldatum_modified;
    private bool _kartegueltigbis_modified;
    private bool _abgabegrund_modified;
    private bool _plz_modified;
    private bool _wohnort_modified;
    private bool _strasse_modified;
    private bool _lkz_modified;
    private bool _lieferzusatz_modified;
    private bool _vordrucknr_modified;
    private bool _vorldatum_modified;
    private bool _vorlgueltbis_modified;

    /// <summary>
    /// Name der Tabelle
    /// </summary>
    public override string TableName()
    {
      return "FQN"; 
    }

    public override string Rowid
    {
      get
      {
        return _rowid;
      }
    }

    public override object this[int index]
    {
      set
      {
        if (index == 0)
        {
          throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
        }

        switch (index)
        {
          case 1:
            _nachweisnr = (string)value;
            _nachweisnr_modified = true;
            break;
          case 2:
            _fqnnr = (string)value;
            _fqnnr_modified = true;
            break;
          case 3:
            _pruefziffer = (string)value;
            _pruefziffer_modified = true;
            break;
          case 4:
            _ausfertigung = (string)value;
            _ausfertigung_modified = true;
            break;
          case 5:
            _personennummer = (long)value;
            _personennummer_modified = true;
            break;
          case 6:
            _verwaltung = (string)value;
            _verwaltung_modified = true;
            break;
          case 7:
            _fsnr = (string)value;
            _fsnr_modified = true;
            break;
          case 8:
            _ausdatum = (string)value;
            _ausdatum_modified = true;
            break;
          case 9:
            _bemerkung = (string)value;
            _bemerkung_modified = true;
            break;
          case 10:
            _behkz = (string)value;
            _behkz_modified = true;
            break;
          case 11:
            _vorgangschl = (string)value;
            _vorgangschl_modified = true;
            break;
          case 12:
            _antragsdatum = (string)value;
            _antragsdatum_modified = true;
            break;
          case 13:
            _beginn = (string)value;
            _beginn_modified = true;
            break;
          case 14:
            _ende = (string)value;
            _ende_modified = true;
            break;
          case 15:
            _adrnr = (long)value;
            _adrnr_modified = true;
            break;
          case 16:
            _dauer = (long)value;
            _dauer_modified = true;
            break;
          case 17:
            _pruefdatumt = (string)value;
            _pruefdatumt_modified = true;
            break;
          case 18:
            _pruefungdurcht = (string)value;
            _pruefungdurcht_modified = true;
            break;
          case 19:
            _pruefdatump = (string)value;
            _pruefdatump_modified = true;
            break;
          case 20:
            _pruefungdurchp = (string)value;
            _pruefungdurchp_modified = true;
            break;
          case 21:
            _anfragekba = (string)value;
            _anfragekba_modified = true;
            break;
          case 22:
            _bddta = (string)value;
            _bddta_modified = true;
            break;
          case 23:
            _kbadta = (string)value;
            _kbadta_modified = true;
            break;
          case 24:
            _bearbdatum = (string)value;
            _bearbdatum_modified = true;
            break;
          case 25:
            _ausnahme = (string)value;
            _ausnahme_modified = true;
            break;
          case 26:
            _klassec = (string)value;
            _klassec_modified = true;
            break;
          case 27:
            _klassece = (string)value;
            _klassece_modified = true;
            break;
          case 28:
            _klassec1 = (string)value;
            _klassec1_modified = true;
            break;
          case 29:
            _klassec1e = (string)value;
            _klassec1e_modified = true;
            break;
          case 30:
            _klassed = (string)value;
            _klassed_modified = true;
            break;
          case 31:
            _klassed1 = (string)value;
            _klassed1_modified = true;
            break;
          case 32:
            _klassede = (string)value;
            _klassede_modified = true;
            break;
          case 33:
            _klassed1e = (string)value;
            _klassed1e_modified = true;
            break;
          case 34:
            _auflc = (string)value;
            _auflc_modified = true;
            break;
          case 35:
            _auflce = (string)value;
            _auflce_modified = true;
            break;
          case 36:
            _auflc1 = (string)value;
            _auflc1_modified = true;
            break;
          case 37:
            _auflc1e = (string)value;
            _auflc1e_modified = true;
            break;
          case 38:
            _aufld = (string)value;
            _aufld_modified = true;
            break;
          case 39:
            _aufld1 = (string)value;
            _aufld1_modified = true;
            break;
          case 40:
            _auflde = (string)value;
            _auflde_modified = true;
            break;
          case 41:
            _aufld1e = (string)value;
            _aufld1e_modified = true;
            break;
          case 42:
            _bisc = (string)value;
            _bisc_modified = true;
            break;
          case 43:
            _bisce = (string)value;
            _bisce_modified = true;
            break;
          case 44:
            _bisc1 = (string)value;
            _bisc1_modified = true;
            break;
          case 45:
            _bisc1e = (string)value;
            _bisc1e_modified = true;
            break;
          case 46:
            _bisd = (string)value;
            _bisd_modified = true;
            break;
          case 47:
            _bisd1 = (string)value;
            _bisd1_modified = true;
            break;
          case 48:
            _bisde = (string)value;
            _bisde_modified = true;
            break;
          case 49:
            _bisd1e = (string)value;
            _bisd1e_modified = true;
            break;
          case 50:
            _land = (string)value;
            _land_modified = true;
            break;
          case 51:
            _sortdat = (string)value;
            _sortdat_modified = true;
            break;
          case 52:
            _aktuell = (string)value;
            _aktuell_modified = true;
            break;
          case 53:
            _abgabedatum = (string)value;
            _abgabedatum_modified = true;
            break;
          case 54:
            _abgabeschl = (string)value;
            _abgabeschl_modified = true;
            break;
          case 55:
            _kbadatum = (string)value;
            _kbadatum_modified = true;
            break;
          case 56:
            _kbadatumz = (string)value;
            _kbadatumz_modified = true;
            break;
          case 57:
            _bd = (string)value;
            _bd_modified = true;
            break;
          case 58:
            _bddatum = (string)value;
            _bddatum_modified = true;
            break;
          case 59:
            _bddatumz = (string)value;
            _bddatumz_modified = true;
            break;
          case 60:
            _passnr = (string)value;
            _passnr_modified = true;
            break;
          case 61:
            _stand = (string)value;
            _stand_modified = true;
            break;
          case 62:
            _bestellscheinnr = (string)value;
            _bestellscheinnr_modified = true;
            break;
          case 63:
            _bdstatus = (string)value;
            _bdstatus_modified = true;
            break;
          case 64:
            _adrname1 = (string)value;
            _adrname1_modified = true;
            break;
          case 65:
            _adrname2 = (string)value;
            _adrname2_modified = true;
            break;
          case 66:
            _adrstrasse = (string)value;
            _adrstrasse_modified = true;
            break;
          case 67:
            _adrplz = (string)value;
            _adrplz_modified = true;
            break;
          case 68:
            _adrort = (string)value;
            _adrort_modified = true;
            break;
          case 69:
            _adrland = (string)value;
            _adrland_modified = true;
            break;
          case 70:
            _loeschdatum = (string)value;
            _loeschdatum_modified = true;
            break;
          case 71:
            _bearbeiter = (string)value;
            _bearbeiter_modified = true;
            break;
          case 72:
            _kbastatus = (string)value;
            _kbastatus_modified = true;
            break;
          case 73:
            _onlineid = (long)value;
            _onlineid_modified = true;
            break;
          case 74:
            _onlinedatum = (string)value;
            _onlinedatum_modified = true;
            break;
          case 75:
            _karte = (string)value;
            _karte_modified = true;
            break;
          case 76:
            _kartedatum = (string)value;
            _kartedatum_modified = true;
            break;
          case 77:
            _graphik1 = (string)value;
            _graphik1_modified = true;
            break;
          case 78:
            _graphik2 = (string)value;
            _graphik2_modified = true;
            break;
          case 79:
            _zferabfrage = (string)value;
            _zferabfrage_modified = true;
            break;
          case 80:
            _zferabfragestat = (string)value;
            _zferabfragestat_modified = true;
            break;
          case 81:
            _changedate = (string)value;
            _changedate_modified = true;
            break;
          case 82:
            _changeuser = (string)value;
            _changeuser_modified = true;
            break;
          case 83:
            _chronokey = (string)value;
            _chronokey_modified = true;
            break;
          case 84:
            _ampel = (string)value;
            _ampel_modified = true;
            break;
          case 85:
            _behschl = (string)value;
            _behschl_modified = true;
            break;
          case 86:
            _vorgang = (string)value;
            _vorgang_modified = true;
            break;
          case 87:
            _auskunftsperre = (string)value;
            _auskunftsperre_modified = true;
            break;
          case 88:
            _ausstelldatum = (string)value;
            _ausstelldatum_modified = true;
            break;
          case 89:
            _kartegueltigbis = (string)value;
            _kartegueltigbis_modified = true;
            break;
          case 90:
            _abgabegrund = (string)value;
            _abgabegrund_modified = true;
            break;
          case 91:
            _plz = (string)value;
            _plz_modified = true;
            break;
          case 92:
            _wohnort = (string)value;
            _wohnort_modified = true;
            break;
          case 93:
            _strasse = (string)value;
            _strasse_modified = true;
            break;
          case 94:
            _lkz = (string)value;
            _lkz_modified = true;
            break;
          case 95:
            _lieferzusatz = (string)value;
            _lieferzusatz_modified = true;
            break;
          case 96:
            _vordrucknr = (string)value;
            _vordrucknr_modified = true;
            break;
          case 97:
            _vorldatum = (string)value;
            _vorldatum_modified = true;
            break;
          case 98:
            _vorlgueltbis = (string)value;
            _vorlgueltbis_modified = true;
            break;

          default:
            throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von FQN");
        }
      }
      get
      {
        switch (index)
        {
          case 1: return _nachweisnr;
          case 2: return _fqnnr;
          case 3: return _pruefziffer;
          case 4: return _ausfertigung;
          case 5: return _personennummer;
          case 6: return _verwaltung;
          case 7: return _fsnr;
          case 8: return _ausdatum;
          case 9: return _bemerkung;
          case 10: return _behkz;
          case 11: return _vorgangschl;
          case 12: return _antragsdatum;
          case 13: return _beginn;
          case 14: return _ende;
          case 15: return _adrnr;
          case 16: return _dauer;
          case 17: return _pruefdatumt;
          case 18: return _pruefungdurcht;
          case 19: return _pruefdatump;
          case 20: return _pruefungdurchp;
          case 21: return _anfragekba;
          case 22: return _bddta;
          case 23: return _kbadta;
          case 24: return _bearbdatum;
          case 25: return _ausnahme;
          case 26: return _klassec;
          case 27: return _klassece;
          case 28: return _klassec1;
          case 29: return _klassec1e;
          case 30: return _klassed;
          case 31: return _klassed1;
          case 32: return _klassede;
          case 33: return _klassed1e;
          case 34: return _auflc;
          case 35: return _auflce;
          case 36: return _auflc1;
          case 37: return _auflc1e;
          case 38: return _aufld;
          case 39: return _aufld1;
          case 40: return _auflde;
          case 41: return _aufld1e;
          case 42: return _bisc;
          case 43: return _bisce;
          case 44: return _bisc1;
          case 45: return _bisc1e;
          case 46: return _bisd;
          case 47: return _bisd1;
          case 48: return _bisde;
          case 49: return _bisd1e;
          case 50: return _land;
          case 51: return _sortdat;
          case 52: return _aktuell;
          case 53: return _abgabedatum;
          case 54: return _abgabeschl;
          case 55: return _kbadatum;
          case 56: return _kbadatumz;
          case 57: return _bd;
          case 58: return _bddatum;
          case 59: return _bddatumz;
          case 60: return _passnr;
          case 61: return _stand;
          case 62: return _bestellscheinnr;
          case 63: return _bdstatus;
          case 64: return _adrname1;
          case 65: return _adrname2;
          case 66: return _adrstrasse;
          case 67: return _adrplz;
          case 68: return _adrort;
          case 69: return _adrland;
          case 70: return _loeschdatum;
          case 71: return _bearbeiter;
          case 72: return _kbastatus;
          case 73: return _onlineid;
          case 74: return _onlinedatum;
          case 75: return _karte;
          case 76: return _kartedatum;
          case 77: return _graphik1;
          case 78: return _graphik2;
          case 79: return _zferabfrage;
          case 80: return _zferabfragestat;
          case 81: return _changedate;
          case 82: return _changeuser;
          case 83: return _chronokey;
          case 84: return _ampel;
          case 85: return _behschl;
          case 86: return _vorgang;
          case 87: return _auskunftsperre;
          case 88: return _ausstelldatum;
          case 89: return _kartegueltigbis;
          case 90: return _abgabegrund;
          case 91: return _plz;
          case 92: return _wohnort;
          case 93: return _strasse;
          case 94: return _lkz;
          case 95: return _lieferzusatz;
          case 96: return _vordrucknr;
          case 97: return _vorldatum;
          case 98: return _vorlgueltbis;

          default:
            throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von FQN");
        }
      }
    }

    // Das Indizieren mit einer Spaltenbezeichnung vermenigfacht die benötigte Zeit zur Abarbeitung
    // der verschiedenen Befehle um den Faktor 5 bis 10. Daher sollte in Schleifen darauf verzichtet werden.

    public override object this[string index]
    {
      set
      {
        if (index == null)
        {
          throw new System.ArgumentNullException();
        }

        switch (index.ToLowerInvariant())
        {
          case "rowid":
            throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
          case "nachweisnr":
            _nachweisnr = (string)value;
            _nachweisnr_modified = true;
            break;
          case "fqnnr":
            _fqnnr = (string)value;
            _fqnnr_modified = true;
            break;
          case "pruefziffer":
            _pruefziffer = (string)value;
            _pruefziffer_modified = true;
            break;
          case "ausfertigung":
            _ausfertigung = (string)value;
            _ausfertigung_modified = true;
            break;
          case "personennummer":
            _personennummer = (long)value;
            _personennummer_modified = true;
            break;
          case "verwaltung":
            _verwaltung = (string)value;
            _verwaltung_modified = true;
            break;
          case "fsnr":
            _fsnr = (string)value;
            _fsnr_modified = true;
            break;
          case "ausdatum":
            _ausdatum = (string)value;
            _ausdatum_modified = true;
            break;
          case "bemerkung":
            _bemerkung = (string)value;
            _bemerkung_modified = true;
            break;
          case "behkz":
            _behkz = (string)value;
            _behkz_modified = true;
            break;
          case "vorgangschl":
            _vorgangschl = (string)value;
            _vorgangschl_modified = true;
            break;
          case "antragsdatum":
            _antragsdatum = (string)value;
            _antragsdatum_modified = true;
            break;
          case "beginn":
            _beginn = (string)value;
            _beginn_modified = true;
            break;
          case "ende":
            _ende = (string)value;
            _ende_modified = true;
            break;
          case "adrnr":
            _adrnr = (long)value;
            _adrnr_modified = true;
            break;
          case "dauer":
            _dauer = (long)value;
            _dauer_modified = true;
            break;
          case "pruefdatumt":
            _pruefdatumt = (string)value;
            _pruefdatumt_modified = true;
            break;
          case "pruefungdurcht":
            _pruefungdurcht = (string)value;
            _pruefungdurcht_modified = true;
            break;
          case "pruefdatump":
            _pruefdatump = (string)value;
            _pruefdatump_modified = true;
            break;
          case "pruefungdurchp":
            _pruefungdurchp = (string)value;
            _pruefungdurchp_modified = true;
            break;
          case "anfragekba":
            _anfragekba = (string)value;
            _anfragekba_modified = true;
            break;
          case "bddta":
            _bddta = (string)value;
            _bddta_modified = true;
            break;
          case "kbadta":
            _kbadta = (string)value;
            _kbadta_modified = true;
            break;
          case "bearbdatum":
            _bearbdatum = (string)value;
            _bearbdatum_modified = true;
            break;
          case "ausnahme":
            _ausnahme = (string)value;
            _ausnahme_modified = true;
            break;
          case "klassec":
            _klassec = (string)value;
            _klassec_modified = true;
            break;
          case "klassece":
            _klassece = (string)value;
            _klassece_modified = true;
            break;
          case "klassec1":
            _klassec1 = (string)value;
            _klassec1_modified = true;
            break;
          case "klassec1e":
            _klassec1e = (string)value;
            _klassec1e_modified = true;
            break;
          case "klassed":
            _klassed = (string)value;
            _klassed_modified = true;
            break;
          case "klassed1":
            _klassed1 = (string)value;
            _klassed1_modified = true;
            break;
          case "klassede":
            _klassede = (string)value;
            _klassede_modified = true;
            break;
          case "klassed1e":
            _klassed1e = (string)value;
            _klassed1e_modified = true;
            break;
          case "auflc":
            _auflc = (string)value;
            _auflc_modified = true;
            break;
          case "auflce":
            _auflce = (string)value;
            _auflce_modified = true;
            break;
          case "auflc1":
            _auflc1 = (string)value;
            _auflc1_modified = true;
            break;
          case "auflc1e":
            _auflc1e = (string)value;
            _auflc1e_modified = true;
            break;
          case "aufld":
            _aufld = (string)value;
            _aufld_modified = true;
            break;
          case "aufld1":
            _aufld1 = (string)value;
            _aufld1_modified = true;
            break;
          case "auflde":
            _auflde = (string)value;
            _auflde_modified = true;
            break;
          case "aufld1e":
            _aufld1e = (string)value;
            _aufld1e_modified = true;
            break;
          case "bisc":
            _bisc = (string)value;
            _bisc_modified = true;
            break;
          case "bisce":
            _bisce = (string)value;
            _bisce_modified = true;
            break;
          case "bisc1":
            _bisc1 = (string)value;
            _bisc1_modified = true;
            break;
          case "bisc1e":
            _bisc1e = (string)value;
            _bisc1e_modified = true;
            break;
          case "bisd":
            _bisd = (string)value;
            _bisd_modified = true;
            break;
          case "bisd1":
            _bisd1 = (string)value;
            _bisd1_modified = true;
            break;
          case "bisde":
            _bisde = (string)value;
            _bisde_modified = true;
            break;
          case "bisd1e":
            _bisd1e = (string)value;
            _bisd1e_modified = true;
            break;
          case "land":
            _land = (string)value;
            _land_modified = true;
            break;
          case "sortdat":
            _sortdat = (string)value;
            _sortdat_modified = true;
            break;
          case "aktuell":
            _aktuell = (string)value;
            _aktuell_modified = true;
            break;
          case "abgabedatum":
            _abgabedatum = (string)value;
            _abgabedatum_modified = true;
            break;
          case "abgabeschl":
            _abgabeschl = (string)value;
            _abgabeschl_modified = true;
            break;
          case "kbadatum":
            _kbadatum = (string)value;
            _kbadatum_modified = true;
            break;
          case "kbadatumz":
            _kbadatumz = (string)value;
            _kbadatumz_modified = true;
            break;
          case "bd":
            _bd = (string)value;
            _bd_modified = true;
            break;
          case "bddatum":
            _bddatum = (string)value;
            _bddatum_modified = true;
            break;
          case "bddatumz":
            _bddatumz = (string)value;
            _bddatumz_modified = true;
            break;
          case "passnr":
            _passnr = (string)value;
            _passnr_modified = true;
            break;
          case "stand":
            _stand = (string)value;
            _stand_modified = true;
            break;
          case "bestellscheinnr":
            _bestellscheinnr = (string)value;
            _bestellscheinnr_modified = true;
            break;
          case "bdstatus":
            _bdstatus = (string)value;
            _bdstatus_modified = true;
            break;
          case "adrname1":
            _adrname1 = (string)value;
            _adrname1_modified = true;
            break;
          case "adrname2":
            _adrname2 = (string)value;
            _adrname2_modified = true;
            break;
          case "adrstrasse":
            _adrstrasse = (string)value;
            _adrstrasse_modified = true;
            break;
          case "adrplz":
            _adrplz = (string)value;
            _adrplz_modified = true;
            break;
          case "adrort":
            _adrort = (string)value;
            _adrort_modified = true;
            break;
          case "adrland":
            _adrland = (string)value;
            _adrland_modified = true;
            break;
          case "loeschdatum":
            _loeschdatum = (string)value;
            _loeschdatum_modified = true;
            break;
          case "bearbeiter":
            _bearbeiter = (string)value;
            _bearbeiter_modified = true;
            break;
          case "kbastatus":
            _kbastatus = (string)value;
            _kbastatus_modified = true;
            break;
          case "onlineid":
            _onlineid = (long)value;
            _onlineid_modified = true;
            break;
          case "onlinedatum":
            _onlinedatum = (string)value;
            _onlinedatum_modified = true;
            break;
          case "karte":
            _karte = (string)value;
            _karte_modified = true;
            break;
          case "kartedatum":
            _kartedatum = (string)value;
            _kartedatum_modified = true;
            break;
          case "graphik1":
            _graphik1 = (string)value;
            _graphik1_modified = true;
            break;
          case "graphik2":
            _graphik2 = (string)value;
            _graphik2_modified = true;
            break;
          case "zferabfrage":
            _zferabfrage = (string)value;
            _zferabfrage_modified = true;
            break;
          case "zferabfragestat":
            _zferabfragestat = (string)value;
            _zferabfragestat_modified = true;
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
          case "behschl":
            _behschl = (string)value;
            _behschl_modified = true;
            break;
          case "vorgang":
            _vorgang = (string)value;
            _vorgang_modified = true;
            break;
          case "auskunftsperre":
            _auskunftsperre = (string)value;
            _auskunftsperre_modified = true;
            break;
          case "ausstelldatum":
            _ausstelldatum = (string)value;
            _ausstelldatum_modified = true;
            break;
          case "kartegueltigbis":
            _kartegueltigbis = (string)value;
            _kartegueltigbis_modified = true;
            break;
          case "abgabegrund":
            _abgabegrund = (string)value;
            _abgabegrund_modified = true;
            break;
          case "plz":
            _plz = (string)value;
            _plz_modified = true;
            break;
          case "wohnort":
            _wohnort = (string)value;
            _wohnort_modified = true;
            break;
          case "strasse":
            _strasse = (string)value;
            _strasse_modified = true;
            break;
          case "lkz":
            _lkz = (string)value;
            _lkz_modified = true;
            break;
          case "lieferzusatz":
            _lieferzusatz = (string)value;
            _lieferzusatz_modified = true;
            break;
          case "vordrucknr":
            _vordrucknr = (string)value;
            _vordrucknr_modified = true;
            break;
          case "vorldatum":
            _vorldatum = (string)value;
            _vorldatum_modified = true;
            break;
          case "vorlgueltbis":
            _vorlgueltbis = (string)value;
            _vorlgueltbis_modified = true;
            break;

          default:
            throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle FQN");
        }
      }

      get
      {
        if (index == null)
        {
          throw new System.ArgumentNullException();
        }

        switch (index.ToUpperInvariant())
        {
          case "ROWID": return _rowid;
          case "NACHWEISNR": return _nachweisnr;
          case "FQNNR": return _fqnnr;
          case "PRUEFZIFFER": return _pruefziffer;
          case "AUSFERTIGUNG": return _ausfertigung;
          case "PERSONENNUMMER": return _personennummer;
          case "VERWALTUNG": return _verwaltung;
          case "FSNR": return _fsnr;
          case "AUSDATUM": return _ausdatum;
          case "BEMERKUNG": return _bemerkung;
          case "BEHKZ": return _behkz;
          case "VORGANGSCHL": return _vorgangschl;
          case "ANTRAGSDATUM": return _antragsdatum;
          case "BEGINN": return _beginn;
          case "ENDE": return _ende;
          case "ADRNR": return _adrnr;
          case "DAUER": return _dauer;
          case "PRUEFDATUMT": return _pruefdatumt;
          case "PRUEFUNGDURCHT": return _pruefungdurcht;
          case "PRUEFDATUMP": return _pruefdatump;
          case "PRUEFUNGDURCHP": return _pruefungdurchp;
          case "ANFRAGEKBA": return _anfragekba;
          case "BDDTA": return _bddta;
          case "KBADTA": return _kbadta;
          case "BEARBDATUM": return _bearbdatum;
          case "AUSNAHME": return _ausnahme;
          case "KLASSEC": return _klassec;
          case "KLASSECE": return _klassece;
          case "KLASSEC1": return _klassec1;
          case "KLASSEC1E": return _klassec1e;
          case "KLASSED": return _klassed;
          case "KLASSED1": return _klassed1;
          case "KLASSEDE": return _klassede;
          case "KLASSED1E": return _klassed1e;
          case "AUFLC": return _auflc;
          case "AUFLCE": return _auflce;
          case "AUFLC1": return _auflc1;
          case "AUFLC1E": return _auflc1e;
          case "AUFLD": return _aufld;
          case "AUFLD1": return _aufld1;
          case "AUFLDE": return _auflde;
          case "AUFLD1E": return _aufld1e;
          case "BISC": return _bisc;
          case "BISCE": return _bisce;
          case "BISC1": return _bisc1;
          case "BISC1E": return _bisc1e;
          case "BISD": return _bisd;
          case "BISD1": return _bisd1;
          case "BISDE": return _bisde;
          case "BISD1E": return _bisd1e;
          case "LAND": return _land;
          case "SORTDAT": return _sortdat;
          case "AKTUELL": return _aktuell;
          case "ABGABEDATUM": return _abgabedatum;
          case "ABGABESCHL": return _abgabeschl;
          case "KBADATUM": return _kbadatum;
          case "KBADATUMZ": return _kbadatumz;
          case "BD": return _bd;
          case "BDDATUM": return _bddatum;
          case "BDDATUMZ": return _bddatumz;
          case "PASSNR": return _passnr;
          case "STAND": return _stand;
          case "BESTELLSCHEINNR": return _bestellscheinnr;
          case "BDSTATUS": return _bdstatus;
          case "ADRNAME1": return _adrname1;
          case "ADRNAME2": return _adrname2;
          case "ADRSTRASSE": return _adrstrasse;
          case "ADRPLZ": return _adrplz;
          case "ADRORT": return _adrort;
          case "ADRLAND": return _adrland;
          case "LOESCHDATUM": return _loeschdatum;
          case "BEARBEITER": return _bearbeiter;
          case "KBASTATUS": return _kbastatus;
          case "ONLINEID": return _onlineid;
          case "ONLINEDATUM": return _onlinedatum;
          case "KARTE": return _karte;
          case "KARTEDATUM": return _kartedatum;
          case "GRAPHIK1": return _graphik1;
          case "GRAPHIK2": return _graphik2;
          case "ZFERABFRAGE": return _zferabfrage;
          case "ZFERABFRAGESTAT": return _zferabfragestat;
          case "CHANGEDATE": return _changedate;
          case "CHANGEUSER": return _changeuser;
          case "CHRONOKEY": return _chronokey;
          case "AMPEL": return _ampel;
          case "BEHSCHL": return _behschl;
          case "VORGANG": return _vorgang;
          case "AUSKUNFTSPERRE": return _auskunftsperre;
          case "AUSSTELLDATUM": return _ausstelldatum;
          case "KARTEGUELTIGBIS": return _kartegueltigbis;
          case "ABGABEGRUND": return _abgabegrund;
          case "PLZ": return _plz;
          case "WOHNORT": return _wohnort;
          case "STRASSE": return _strasse;
          case "LKZ": return _lkz;
          case "LIEFERZUSATZ": return _lieferzusatz;
          case "VORDRUCKNR": return _vordrucknr;
          case "VORLDATUM": return _vorldatum;
          case "VORLGUELTBIS": return _vorlgueltbis;

          default:
            throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle FQN");
        }
      }
    }

    /// <summary>
    /// Einlesen von Daten in der Reihenfolge der Felddefinition
    /// </summary>
    public string[] Dataset
    {
      get
      {
        return _dataset;
      }
      set
      {
        _dataset = value;

        _nachweisnr_modified  = false;
        _fqnnr_modified  = false;
        _pruefziffer_modified  = false;
        _ausfertigung_modified  = false;
        _personennummer_modified  = false;
        _verwaltung_modified  = false;
        _fsnr_modified  = false;
        _ausdatum_modified  = false;
        _bemerkung_modified  = false;
        _behkz_modified  = false;
        _vorgangschl_modified  = false;
        _antragsdatum_modified  = false;
        _beginn_modified  = false;
        _ende_modified  = false;
        _adrnr_modified  = false;
        _dauer_modified  = false;
        _pruefdatumt_modified  = false;
        _pruefungdurcht_modified  = false;
        _pruefdatump_modified  = false;
        _pruefungdurchp_modified  = false;
        _anfragekba_modified  = false;
        _bddta_modified  = false;
        _kbadta_modified  = false;
        _bearbdatum_modified  = false;
        _ausnahme_modified  = false;
        _klassec_modified  = false;
        _klassece_modified  = false;
        _klassec1_modified  = false;
        _klassec1e_modified  = false;
        _klassed_modified  = false;
        _klassed1_modified  = false;
        _klassede_modified  = false;
        _klassed1e_modified  = false;
        _auflc_modified  = false;
        _auflce_modified  = false;
        _auflc1_modified  = false;
        _auflc1e_modified  = false;
        _aufld_modified  = false;
        _aufld1_modified  = false;
        _auflde_modified  = false;
        _aufld1e_modified  = false;
        _bisc_modified  = false;
        _bisce_modified  = false;
        _bisc1_modified  = false;
        _bisc1e_modified  = false;
        _bisd_modified  = false;
        _bisd1_modified  = false;
        _bisde_modified  = false;
        _bisd1e_modified  = false;
        _land_modified  = false;
        _sortdat_modified  = false;
        _aktuell_modified  = false;
        _abgabedatum_modified  = false;
        _abgabeschl_modified  = false;
        _kbadatum_modified  = false;
        _kbadatumz_modified  = false;
        _bd_modified  = false;
        _bddatum_modified  = false;
        _bddatumz_modified  = false;
        _passnr_modified  = false;
        _stand_modified  = false;
        _bestellscheinnr_modified  = false;
        _bdstatus_modified  = false;
        _adrname1_modified  = false;
        _adrname2_modified  = false;
        _adrstrasse_modified  = false;
        _adrplz_modified  = false;
        _adrort_modified  = false;
        _adrland_modified  = false;
        _loeschdatum_modified  = false;
        _bearbeiter_modified  = false;
        _kbastatus_modified  = false;
        _onlineid_modified  = false;
        _onlinedatum_modified  = false;
        _karte_modified  = false;
        _kartedatum_modified  = false;
        _graphik1_modified  = false;
        _graphik2_modified  = false;
        _zferabfrage_modified  = false;
        _zferabfragestat_modified  = false;
        _changedate_modified  = false;
        _changeuser_modified  = false;
        _chronokey_modified  = false;
        _ampel_modified  = false;
        _behschl_modified  = false;
        _vorgang_modified  = false;
        _auskunftsperre_modified  = false;
        _ausstelldatum_modified  = false;
        _kartegueltigbis_modified  = false;
        _abgabegrund_modified  = false;
        _plz_modified  = false;
        _wohnort_modified  = false;
        _strasse_modified  = false;
        _lkz_modified  = false;
        _lieferzusatz_modified  = false;
        _vordrucknr_modified  = false;
        _vorldatum_modified  = false;
        _vorlgueltbis_modified  = false;

        try
        {
          _rowid = value[0];
        }
        catch
        {
          _rowid = string.Empty;
        }

        try
        {
          _nachweisnr = value[1];
        }
        catch
        {
          _nachweisnr = string.Empty;
        }

        try
        {
          _fqnnr = value[2];
        }
        catch
        {
          _fqnnr = string.Empty;
        }

        try
        {
          _pruefziffer = value[3];
        }
        catch
        {
          _pruefziffer = string.Empty;
        }

        try
        {
          _ausfertigung = value[4];
        }
        catch
        {
          _ausfertigung = string.Empty;
        }

        try
        {
          _personennummer = System.Convert.ToInt64(value[5]);
        }
        catch
        {
          _personennummer = 0L;
        }

        try
        {
          _verwaltung = value[6];
        }
        catch
        {
          _verwaltung = string.Empty;
        }

        try
        {
          _fsnr = value[7];
        }
        catch
        {
          _fsnr = string.Empty;
        }

        try
        {
          _ausdatum = value[8];
        }
        catch
        {
          _ausdatum = string.Empty;
        }

        try
        {
          _bemerkung = value[9];
        }
        catch
        {
          _bemerkung = string.Empty;
        }

        try
        {
          _behkz = value[10];
        }
        catch
        {
          _behkz = string.Empty;
        }

        try
        {
          _vorgangschl = value[11];
        }
        catch
        {
          _vorgangschl = string.Empty;
        }

        try
        {
          _antragsdatum = value[12];
        }
        catch
        {
          _antragsdatum = string.Empty;
        }

        try
        {
          _beginn = value[13];
        }
        catch
        {
          _beginn = string.Empty;
        }

        try
        {
          _ende = value[14];
        }
        catch
        {
          _ende = string.Empty;
        }

        try
        {
          _adrnr = System.Convert.ToInt64(value[15]);
        }
        catch
        {
          _adrnr = 0L;
        }

        try
        {
          _dauer = System.Convert.ToInt64(value[16]);
        }
        catch
        {
          _dauer = 0L;
        }

        try
        {
          _pruefdatumt = value[17];
        }
        catch
        {
          _pruefdatumt = string.Empty;
        }

        try
        {
          _pruefungdurcht = value[18];
        }
        catch
        {
          _pruefungdurcht = string.Empty;
        }

        try
        {
          _pruefdatump = value[19];
        }
        catch
        {
          _pruefdatump = string.Empty;
        }

        try
        {
          _pruefungdurchp = value[20];
        }
        catch
        {
          _pruefungdurchp = string.Empty;
        }

        try
        {
          _anfragekba = value[21];
        }
        catch
        {
          _anfragekba = string.Empty;
        }

        try
        {
          _bddta = value[22];
        }
        catch
        {
          _bddta = string.Empty;
        }

        try
        {
          _kbadta = value[23];
        }
        catch
        {
          _kbadta = string.Empty;
        }

        try
        {
          _bearbdatum = value[24];
        }
        catch
        {
          _bearbdatum = string.Empty;
        }

        try
        {
          _ausnahme = value[25];
        }
        catch
        {
          _ausnahme = string.Empty;
        }

        try
        {
          _klassec = value[26];
        }
        catch
        {
          _klassec = string.Empty;
        }

        try
        {
          _klassece = value[27];
        }
        catch
        {
          _klassece = string.Empty;
        }

        try
        {
          _klassec1 = value[28];
        }
        catch
        {
          _klassec1 = string.Empty;
        }

        try
        {
          _klassec1e = value[29];
        }
        catch
        {
          _klassec1e = string.Empty;
        }

        try
        {
          _klassed = value[30];
        }
        catch
        {
          _klassed = string.Empty;
        }

        try
        {
          _klassed1 = value[31];
        }
        catch
        {
          _klassed1 = string.Empty;
        }

        try
        {
          _klassede = value[32];
        }
        catch
        {
          _klassede = string.Empty;
        }

        try
        {
          _klassed1e = value[33];
        }
        catch
        {
          _klassed1e = string.Empty;
        }

        try
        {
          _auflc = value[34];
        }
        catch
        {
          _auflc = string.Empty;
        }

        try
        {
          _auflce = value[35];
        }
        catch
        {
          _auflce = string.Empty;
        }

        try
        {
          _auflc1 = value[36];
        }
        catch
        {
          _auflc1 = string.Empty;
        }

        try
        {
          _auflc1e = value[37];
        }
        catch
        {
          _auflc1e = string.Empty;
        }

        try
        {
          _aufld = value[38];
        }
        catch
        {
          _aufld = string.Empty;
        }

        try
        {
          _aufld1 = value[39];
        }
        catch
        {
          _aufld1 = string.Empty;
        }

        try
        {
          _auflde = value[40];
        }
        catch
        {
          _auflde = string.Empty;
        }

        try
        {
          _aufld1e = value[41];
        }
        catch
        {
          _aufld1e = string.Empty;
        }

        try
        {
          _bisc = value[42];
        }
        catch
        {
          _bisc = string.Empty;
        }

        try
        {
          _bisce = value[43];
        }
        catch
        {
          _bisce = string.Empty;
        }

        try
        {
          _bisc1 = value[44];
        }
        catch
        {
          _bisc1 = string.Empty;
        }

        try
        {
          _bisc1e = value[45];
        }
        catch
        {
          _bisc1e = string.Empty;
        }

        try
        {
          _bisd = value[46];
        }
        catch
        {
          _bisd = string.Empty;
        }

        try
        {
          _bisd1 = value[47];
        }
        catch
        {
          _bisd1 = string.Empty;
        }

        try
        {
          _bisde = value[48];
        }
        catch
        {
          _bisde = string.Empty;
        }

        try
        {
          _bisd1e = value[49];
        }
        catch
        {
          _bisd1e = string.Empty;
        }

        try
        {
          _land = value[50];
        }
        catch
        {
          _land = string.Empty;
        }

        try
        {
          _sortdat = value[51];
        }
        catch
        {
          _sortdat = string.Empty;
        }

        try
        {
          _aktuell = value[52];
        }
        catch
        {
          _aktuell = string.Empty;
        }

        try
        {
          _abgabedatum = value[53];
        }
        catch
        {
          _abgabedatum = string.Empty;
        }

        try
        {
          _abgabeschl = value[54];
        }
        catch
        {
          _abgabeschl = string.Empty;
        }

        try
        {
          _kbadatum = value[55];
        }
        catch
        {
          _kbadatum = string.Empty;
        }

        try
        {
          _kbadatumz = value[56];
        }
        catch
        {
          _kbadatumz = string.Empty;
        }

        try
        {
          _bd = value[57];
        }
        catch
        {
          _bd = string.Empty;
        }

        try
        {
          _bddatum = value[58];
        }
        catch
        {
          _bddatum = string.Empty;
        }

        try
        {
          _bddatumz = value[59];
        }
        catch
        {
          _bddatumz = string.Empty;
        }

        try
        {
          _passnr = value[60];
        }
        catch
        {
          _passnr = string.Empty;
        }

        try
        {
          _stand = value[61];
        }
        catch
        {
          _stand = string.Empty;
        }

        try
        {
          _bestellscheinnr = value[62];
        }
        catch
        {
          _bestellscheinnr = string.Empty;
        }

        try
        {
          _bdstatus = value[63];
        }
        catch
        {
          _bdstatus = string.Empty;
        }

        try
        {
          _adrname1 = value[64];
        }
        catch
        {
          _adrname1 = string.Empty;
        }

        try
        {
          _adrname2 = value[65];
        }
        catch
        {
          _adrname2 = string.Empty;
        }

        try
        {
          _adrstrasse = value[66];
        }
        catch
        {
          _adrstrasse = string.Empty;
        }

        try
        {
          _adrplz = value[67];
        }
        catch
        {
          _adrplz = string.Empty;
        }

        try
        {
          _adrort = value[68];
        }
        catch
        {
          _adrort = string.Empty;
        }

        try
        {
          _adrland = value[69];
        }
        catch
        {
          _adrland = string.Empty;
        }

        try
        {
          _loeschdatum = value[70];
        }
        catch
        {
          _loeschdatum = string.Empty;
        }

        try
        {
          _bearbeiter = value[71];
        }
        catch
        {
          _bearbeiter = string.Empty;
        }

        try
        {
          _kbastatus = value[72];
        }
        catch
        {
          _kbastatus = string.Empty;
        }

        try
        {
          _onlineid = System.Convert.ToInt64(value[73]);
        }
        catch
        {
          _onlineid = 0L;
        }

        try
        {
          _onlinedatum = value[74];
        }
        catch
        {
          _onlinedatum = string.Empty;
        }

        try
        {
          _karte = value[75];
        }
        catch
        {
          _karte = string.Empty;
        }

        try
        {
          _kartedatum = value[76];
        }
        catch
        {
          _kartedatum = string.Empty;
        }

        try
        {
          _graphik1 = value[77];
        }
        catch
        {
          _graphik1 = string.Empty;
        }

        try
        {
          _graphik2 = value[78];
        }
        catch
        {
          _graphik2 = string.Empty;
        }

        try
        {
          _zferabfrage = value[79];
        }
        catch
        {
          _zferabfrage = string.Empty;
        }

        try
        {
          _zferabfragestat = value[80];
        }
        catch
        {
          _zferabfragestat = string.Empty;
        }

        try
        {
          _changedate = value[81];
        }
        catch
        {
          _changedate = string.Empty;
        }

        try
        {
          _changeuser = value[82];
        }
        catch
        {
          _changeuser = string.Empty;
        }

        try
        {
          _chronokey = value[83];
        }
        catch
        {
          _chronokey = string.Empty;
        }

        try
        {
          _ampel = value[84];
        }
        catch
        {
          _ampel = string.Empty;
        }

        try
        {
          _behschl = value[85];
        }
        catch
        {
          _behschl = string.Empty;
        }

        try
        {
          _vorgang = value[86];
        }
        catch
        {
          _vorgang = string.Empty;
        }

        try
        {
          _auskunftsperre = value[87];
        }
        catch
        {
          _auskunftsperre = string.Empty;
        }

        try
        {
          _ausstelldatum = value[88];
        }
        catch
        {
          _ausstelldatum = string.Empty;
        }

        try
        {
          _kartegueltigbis = value[89];
        }
        catch
        {
          _kartegueltigbis = string.Empty;
        }

        try
        {
          _abgabegrund = value[90];
        }
        catch
        {
          _abgabegrund = string.Empty;
        }

        try
        {
          _plz = value[91];
        }
        catch
        {
          _plz = string.Empty;
        }

        try
        {
          _wohnort = value[92];
        }
        catch
        {
          _wohnort = string.Empty;
        }

        try
        {
          _strasse = value[93];
        }
        catch
        {
          _strasse = string.Empty;
        }

        try
        {
          _lkz = value[94];
        }
        catch
        {
          _lkz = string.Empty;
        }

        try
        {
          _lieferzusatz = value[95];
        }
        catch
        {
          _lieferzusatz = string.Empty;
        }

        try
        {
          _vordrucknr = value[96];
        }
        catch
        {
          _vordrucknr = string.Empty;
        }

        try
        {
          _vorldatum = value[97];
        }
        catch
        {
          _vorldatum = string.Empty;
        }

        try
        {
          _vorlgueltbis = value[98];
        }
        catch
        {
          _vorlgueltbis = string.Empty;
        }

      }
    } // P_ public string[] Dataset

    /// <summary>
    /// Einfügen eines Satzes in die Datenbank
    /// </summary>
    public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
    {

      string Sql = "insert into FS.FQN (";

      Sql += "NACHWEISNR,";
      Sql += "FQNNR,";
      Sql += "PRUEFZIFFER,";
      Sql += "AUSFERTIGUNG,";
      Sql += "PERSONENNUMMER,";
      Sql += "VERWALTUNG,";
      Sql += "FSNR,";
      Sql += "AUSDATUM,";
      Sql += "BEMERKUNG,";
      Sql += "BEHKZ,";
      Sql += "VORGANGSCHL,";
      Sql += "ANTRAGSDATUM,";
      Sql += "BEGINN,";
      Sql += "ENDE,";
      Sql += "ADRNR,";
      Sql += "DAUER,";
      Sql += "PRUEFDATUMT,";
      Sql += "PRUEFUNGDURCHT,";
      Sql += "PRUEFDATUMP,";
      Sql += "PRUEFUNGDURCHP,";
      Sql += "ANFRAGEKBA,";
      Sql += "BDDTA,";
      Sql += "KBADTA,";
      Sql += "BEARBDATUM,";
      Sql += "AUSNAHME,";
      Sql += "KLASSEC,";
      Sql += "KLASSECE,";
      Sql += "KLASSEC1,";
      Sql += "KLASSEC1E,";
      Sql += "KLASSED,";
      Sql += "KLASSED1,";
      Sql += "KLASSEDE,";
      Sql += "KLASSED1E,";
      Sql += "AUFLC,";
      Sql += "AUFLCE,";
      Sql += "AUFLC1,";
      Sql += "AUFLC1E,";
      Sql += "AUFLD,";
      Sql += "AUFLD1,";
      Sql += "AUFLDE,";
      Sql += "AUFLD1E,";
      Sql += "BISC,";
      Sql += "BISCE,";
      Sql += "BISC1,";
      Sql += "BISC1E,";
      Sql += "BISD,";
      Sql += "BISD1,";
      Sql += "BISDE,";
      Sql += "BISD1E,";
      Sql += "LAND,";
      Sql += "SORTDAT,";
      Sql += "AKTUELL,";
      Sql += "ABGABEDATUM,";
      Sql += "ABGABESCHL,";
      Sql += "KBADATUM,";
      Sql += "KBADATUMZ,";
      Sql += "BD,";
      Sql += "BDDATUM,";
      Sql += "BDDATUMZ,";
      Sql += "PASSNR,";
      Sql += "STAND,";
      Sql += "BESTELLSCHEINNR,";
      Sql += "BDSTATUS,";
      Sql += "ADRNAME1,";
      Sql += "ADRNAME2,";
      Sql += "ADRSTRASSE,";
      Sql += "ADRPLZ,";
      Sql += "ADRORT,";
      Sql += "ADRLAND,";
      Sql += "LOESCHDATUM,";
      Sql += "BEARBEITER,";
      Sql += "KBASTATUS,";
      Sql += "ONLINEID,";
      Sql += "ONLINEDATUM,";
      Sql += "KARTE,";
      Sql += "KARTEDATUM,";
      Sql += "GRAPHIK1,";
      Sql += "GRAPHIK2,";
      Sql += "ZFERABFRAGE,";
      Sql += "ZFERABFRAGESTAT,";
      Sql += "CHANGEDATE,";
      Sql += "CHANGEUSER,";
      Sql += "CHRONOKEY,";
      Sql += "AMPEL,";
      Sql += "BEHSCHL,";
      Sql += "VORGANG,";
      Sql += "AUSKUNFTSPERRE,";
      Sql += "AUSSTELLDATUM,";
      Sql += "KARTEGUELTIGBIS,";
      Sql += "ABGABEGRUND,";
      Sql += "PLZ,";
      Sql += "WOHNORT,";
      Sql += "STRASSE,";
      Sql += "LKZ,";
      Sql += "LIEFERZUSATZ,";
      Sql += "VORDRUCKNR,";
      Sql += "VORLDATUM,";
      Sql += "VORLGUELTBIS";
      Sql += ") values (";

      Sql += "'" + DBEInterface.prepareData(_nachweisnr) + "',";
      Sql += "'" + DBEInterface.prepareData(_fqnnr) + "',";
      Sql += "'" + DBEInterface.prepareData(_pruefziffer) + "',";
      Sql += "'" + DBEInterface.prepareData(_ausfertigung) + "',";
      Sql += _personennummer + ",";
      Sql += "'" + DBEInterface.prepareData(_verwaltung) + "',";
      Sql += "'" + DBEInterface.prepareData(_fsnr) + "',";
      Sql += "'" + DBEInterface.prepareData(_ausdatum) + "',";
      Sql += "'" + DBEInterface.prepareData(_bemerkung) + "',";
      Sql += "'" + DBEInterface.prepareData(_behkz) + "',";
      Sql += "'" + DBEInterface.prepareData(_vorgangschl) + "',";
      Sql += "'" + DBEInterface.prepareData(_antragsdatum) + "',";
      Sql += "'" + DBEInterface.prepareData(_beginn) + "',";
      Sql += "'" + DBEInterface.prepareData(_ende) + "',";
      Sql += _adrnr + ",";
      Sql += _dauer + ",";
      Sql += "'" + DBEInterface.prepareData(_pruefdatumt) + "',";
      Sql += "'" + DBEInterface.prepareData(_pruefungdurcht) + "',";
      Sql += "'" + DBEInterface.prepareData(_pruefdatump) + "',";
      Sql += "'" + DBEInterface.prepareData(_pruefungdurchp) + "',";
      Sql += "'" + DBEInterface.prepareData(_anfragekba) + "',";
      Sql += "'" + DBEInterface.prepareData(_bddta) + "',";
      Sql += "'" + DBEInterface.prepareData(_kbadta) + "',";
      Sql += "'" + DBEInterface.prepareData(_bearbdatum) + "',";
      Sql += "'" + DBEInterface.prepareData(_ausnahme) + "',";
      Sql += "'" + DBEInterface.prepareData(_klassec) + "',";
      Sql += "'" + DBEInterface.prepareData(_klassece) + "',";
      Sql += "'" + DBEInterface.prepareData(_klassec1) + "',";
      Sql += "'" + DBEInterface.prepareData(_klassec1e) + "',";
      Sql += "'" + DBEInterface.prepareData(_klassed) + "',";
      Sql += "'" + DBEInterface.prepareData(_klassed1) + "',";
      Sql += "'" + DBEInterface.prepareData(_klassede) + "',";
      Sql += "'" + DBEInterface.prepareData(_klassed1e) + "',";
      Sql += "'" + DBEInterface.prepareData(_auflc) + "',";
      Sql += "'" + DBEInterface.prepareData(_auflce) + "',";
      Sql += "'" + DBEInterface.prepareData(_auflc1) + "',";
      Sql += "'" + DBEInterface.prepareData(_auflc1e) + "',";
      Sql += "'" + DBEInterface.prepareData(_aufld) + "',";
      Sql += "'" + DBEInterface.prepareData(_aufld1) + "',";
      Sql += "'" + DBEInterface.prepareData(_auflde) + "',";
      Sql += "'" + DBEInterface.prepareData(_aufld1e) + "',";
      Sql += "'" + DBEInterface.prepareData(_bisc) + "',";
      Sql += "'" + DBEInterface.prepareData(_bisce) + "',";
      Sql += "'" + DBEInterface.prepareData(_bisc1) + "',";
      Sql += "'" + DBEInterface.prepareData(_bisc1e) + "',";
      Sql += "'" + DBEInterface.prepareData(_bisd) + "',";
      Sql += "'" + DBEInterface.prepareData(_bisd1) + "',";
      Sql += "'" + DBEInterface.prepareData(_bisde) + "',";
      Sql += "'" + DBEInterface.prepareData(_bisd1e) + "',";
      Sql += "'" + DBEInterface.prepareData(_land) + "',";
      Sql += "'" + DBEInterface.prepareData(_sortdat) + "',";
      Sql += "'" + DBEInterface.prepareData(_aktuell) + "',";
      Sql += "'" + DBEInterface.prepareData(_abgabedatum) + "',";
      Sql += "'" + DBEInterface.prepareData(_abgabeschl) + "',";
      Sql += "'" + DBEInterface.prepareData(_kbadatum) + "',";
      Sql += "'" + DBEInterface.prepareData(_kbadatumz) + "',";
      Sql += "'" + DBEInterface.prepareData(_bd) + "',";
      Sql += "'" + DBEInterface.prepareData(_bddatum) + "',";
      Sql += "'" + DBEInterface.prepareData(_bddatumz) + "',";
      Sql += "'" + DBEInterface.prepareData(_passnr) + "',";
      Sql += "'" + DBEInterface.prepareData(_stand) + "',";
      Sql += "'" + DBEInterface.prepareData(_bestellscheinnr) + "',";
      Sql += "'" + DBEInterface.prepareData(_bdstatus) + "',";
      Sql += "'" + DBEInterface.prepareData(_adrname1) + "',";
      Sql += "'" + DBEInterface.prepareData(_adrname2) + "',";
      Sql += "'" + DBEInterface.prepareData(_adrstrasse) + "',";
      Sql += "'" + DBEInterface.prepareData(_adrplz) + "',";
      Sql += "'" + DBEInterface.prepareData(_adrort) + "',";
      Sql += "'" + DBEInterface.prepareData(_adrland) + "',";
      Sql += "'" + DBEInterface.prepareData(_loeschdatum) + "',";
      Sql += "'" + DBEInterface.prepareData(_bearbeiter) + "',";
      Sql += "'" + DBEInterface.prepareData(_kbastatus) + "',";
      Sql += _onlineid + ",";
      Sql += "'" + DBEInterface.prepareData(_onlinedatum) + "',";
      Sql += "'" + DBEInterface.prepareData(_karte) + "',";
      Sql += "'" + DBEInterface.prepareData(_kartedatum) + "',";
      Sql += "'" + DBEInterface.prepareData(_graphik1) + "',";
      Sql += "'" + DBEInterface.prepareData(_graphik2) + "',";
      Sql += "'" + DBEInterface.prepareData(_zferabfrage) + "',";
      Sql += "'" + DBEInterface.prepareData(_zferabfragestat) + "',";
      Sql += "'" + DBEInterface.prepareData(_changedate) + "',";
      Sql += "'" + DBEInterface.prepareData(_changeuser) + "',";
      Sql += "'" + DBEInterface.prepareData(_chronokey) + "',";
      Sql += "'" + DBEInterface.prepareData(_ampel) + "',";
      Sql += "'" + DBEInterface.prepareData(_behschl) + "',";
      Sql += "'" + DBEInterface.prepareData(_vorgang) + "',";
      Sql += "'" + DBEInterface.prepareData(_auskunftsperre) + "',";
      Sql += "'" + DBEInterface.prepareData(_ausstelldatum) + "',";
      Sql += "'" + DBEInterface.prepareData(_kartegueltigbis) + "',";
      Sql += "'" + DBEInterface.prepareData(_abgabegrund) + "',";
      Sql += "'" + DBEInterface.prepareData(_plz) + "',";
      Sql += "'" + DBEInterface.prepareData(_wohnort) + "',";
      Sql += "'" + DBEInterface.prepareData(_strasse) + "',";
      Sql += "'" + DBEInterface.prepareData(_lkz) + "',";
      Sql += "'" + DBEInterface.prepareData(_lieferzusatz) + "',";
      Sql += "'" + DBEInterface.prepareData(_vordrucknr) + "',";
      Sql += "'" + DBEInterface.prepareData(_vorldatum) + "',";
      Sql += "'" + DBEInterface.prepareData(_vorlgueltbis) + "'";
      Sql += ")";

      int ret;

      ret = Dbe.DBEExecute(ref Sql);

      return ret;

    } // P_ public override int Insert

    /// <summary>
    /// Update von geänderten Feldern eines Datensatzes in der Datenbank
    /// </summary>
    public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
    {
      string Tag;
      string Zeit;
      string SqlHead;

      string Sql = "update FS.FQN set ";

      int Anzahl = 0;

      if (_nachweisnr_modified == true)
      {
        Sql += "NACHWEISNR='" + DBEInterface.prepareData(_nachweisnr) + "',";
        Anzahl = 1;
      }

      if (_fqnnr_modified == true)
      {
        Sql += "FQNNR='" + DBEInterface.prepareData(_fqnnr) + "',";
        Anzahl = 1;
      }

      if (_pruefziffer_modified == true)
      {
        Sql += "PRUEFZIFFER='" + DBEInterface.prepareData(_pruefziffer) + "',";
        Anzahl = 1;
      }

      if (_ausfertigung_modified == true)
      {
        Sql += "AUSFERTIGUNG='" + DBEInterface.prepareData(_ausfertigung) + "',";
        Anzahl = 1;
      }

      if (_personennummer_modified == true)
      {
        Sql += "PERSONENNUMMER=" + _personennummer + ",";
        Anzahl = 1;
      }

      if (_verwaltung_modified == true)
      {
        Sql += "VERWALTUNG='" + DBEInterface.prepareData(_verwaltung) + "',";
        Anzahl = 1;
      }

      if (_fsnr_modified == true)
      {
        Sql += "FSNR='" + DBEInterface.prepareData(_fsnr) + "',";
        Anzahl = 1;
      }

      if (_ausdatum_modified == true)
      {
        Sql += "AUSDATUM='" + DBEInterface.prepareData(_ausdatum) + "',";
        Anzahl = 1;
      }

      if (_bemerkung_modified == true)
      {
        Sql += "BEMERKUNG='" + DBEInterface.prepareData(_bemerkung) + "',";
        Anzahl = 1;
      }

      if (_behkz_modified == true)
      {
        Sql += "BEHKZ='" + DBEInterface.prepareData(_behkz) + "',";
        Anzahl = 1;
      }

      if (_vorgangschl_modified == true)
      {
        Sql += "VORGANGSCHL='" + DBEInterface.prepareData(_vorgangschl) + "',";
        Anzahl = 1;
      }

      if (_antragsdatum_modified == true)
      {
        Sql += "ANTRAGSDATUM='" + DBEInterface.prepareData(_antragsdatum) + "',";
        Anzahl = 1;
      }

      if (_beginn_modified == true)
      {
        Sql += "BEGINN='" + DBEInterface.prepareData(_beginn) + "',";
        Anzahl = 1;
      }

      if (_ende_modified == true)
      {
        Sql += "ENDE='" + DBEInterface.prepareData(_ende) + "',";
        Anzahl = 1;
      }

      if (_adrnr_modified == true)
      {
        Sql += "ADRNR=" + _adrnr + ",";
        Anzahl = 1;
      }

      if (_dauer_modified == true)
      {
        Sql += "DAUER=" + _dauer + ",";
        Anzahl = 1;
      }

      if (_pruefdatumt_modified == true)
      {
        Sql += "PRUEFDATUMT='" + DBEInterface.prepareData(_pruefdatumt) + "',";
        Anzahl = 1;
      }

      if (_pruefungdurcht_modified == true)
      {
        Sql += "PRUEFUNGDURCHT='" + DBEInterface.prepareData(_pruefungdurcht) + "',";
        Anzahl = 1;
      }

      if (_pruefdatump_modified == true)
      {
        Sql += "PRUEFDATUMP='" + DBEInterface.prepareData(_pruefdatump) + "',";
        Anzahl = 1;
      }

      if (_pruefungdurchp_modified == true)
      {
        Sql += "PRUEFUNGDURCHP='" + DBEInterface.prepareData(_pruefungdurchp) + "',";
        Anzahl = 1;
      }

      if (_anfragekba_modified == true)
      {
        Sql += "ANFRAGEKBA='" + DBEInterface.prepareData(_anfragekba) + "',";
        Anzahl = 1;
      }

      if (_bddta_modified == true)
      {
        Sql += "BDDTA='" + DBEInterface.prepareData(_bddta) + "',";
        Anzahl = 1;
      }

      if (_kbadta_modified == true)
      {
        Sql += "KBADTA='" + DBEInterface.prepareData(_kbadta) + "',";
        Anzahl = 1;
      }

      if (_bearbdatum_modified == true)
      {
        Sql += "BEARBDATUM='" + DBEInterface.prepareData(_bearbdatum) + "',";
        Anzahl = 1;
      }

      if (_ausnahme_modified == true)
      {
        Sql += "AUSNAHME='" + DBEInterface.prepareData(_ausnahme) + "',";
        Anzahl = 1;
      }

      if (_klassec_modified == true)
      {
        Sql += "KLASSEC='" + DBEInterface.prepareData(_klassec) + "',";
        Anzahl = 1;
      }

      if (_klassece_modified == true)
      {
        Sql += "KLASSECE='" + DBEInterface.prepareData(_klassece) + "',";
        Anzahl = 1;
      }

      if (_klassec1_modified == true)
      {
        Sql += "KLASSEC1='" + DBEInterface.prepareData(_klassec1) + "',";
        Anzahl = 1;
      }

      if (_klassec1e_modified == true)
      {
        Sql += "KLASSEC1E='" + DBEInterface.prepareData(_klassec1e) + "',";
        Anzahl = 1;
      }

      if (_klassed_modified == true)
      {
        Sql += "KLASSED='" + DBEInterface.prepareData(_klassed) + "',";
        Anzahl = 1;
      }

      if (_klassed1_modified == true)
      {
        Sql += "KLASSED1='" + DBEInterface.prepareData(_klassed1) + "',";
        Anzahl = 1;
      }

      if (_klassede_modified == true)
      {
        Sql += "KLASSEDE='" + DBEInterface.prepareData(_klassede) + "',";
        Anzahl = 1;
      }

      if (_klassed1e_modified == true)
      {
        Sql += "KLASSED1E='" + DBEInterface.prepareData(_klassed1e) + "',";
        Anzahl = 1;
      }

      if (_auflc_modified == true)
      {
        Sql += "AUFLC='" + DBEInterface.prepareData(_auflc) + "',";
        Anzahl = 1;
      }

      if (_auflce_modified == true)
      {
        Sql += "AUFLCE='" + DBEInterface.prepareData(_auflce) + "',";
        Anzahl = 1;
      }

      if (_auflc1_modified == true)
      {
        Sql += "AUFLC1='" + DBEInterface.prepareData(_auflc1) + "',";
        Anzahl = 1;
      }

      if (_auflc1e_modified == true)
      {
        Sql += "AUFLC1E='" + DBEInterface.prepareData(_auflc1e) + "',";
        Anzahl = 1;
      }

      if (_aufld_modified == true)
      {
        Sql += "AUFLD='" + DBEInterface.prepareData(_aufld) + "',";
        Anzahl = 1;
      }

      if (_aufld1_modified == true)
      {
        Sql += "AUFLD1='" + DBEInterface.prepareData(_aufld1) + "',";
        Anzahl = 1;
      }

      if (_auflde_modified == true)
      {
        Sql += "AUFLDE='" + DBEInterface.prepareData(_auflde) + "',";
        Anzahl = 1;
      }

      if (_aufld1e_modified == true)
      {
        Sql += "AUFLD1E='" + DBEInterface.prepareData(_aufld1e) + "',";
        Anzahl = 1;
      }

      if (_bisc_modified == true)
      {
        Sql += "BISC='" + DBEInterface.prepareData(_bisc) + "',";
        Anzahl = 1;
      }

      if (_bisce_modified == true)
      {
        Sql += "BISCE='" + DBEInterface.prepareData(_bisce) + "',";
        Anzahl = 1;
      }

      if (_bisc1_modified == true)
      {
        Sql += "BISC1='" + DBEInterface.prepareData(_bisc1) + "',";
        Anzahl = 1;
      }

      if (_bisc1e_modified == true)
      {
        Sql += "BISC1E='" + DBEInterface.prepareData(_bisc1e) + "',";
        Anzahl = 1;
      }

      if (_bisd_modified == true)
      {
        Sql += "BISD='" + DBEInterface.prepareData(_bisd) + "',";
        Anzahl = 1;
      }

      if (_bisd1_modified == true)
      {
        Sql += "BISD1='" + DBEInterface.prepareData(_bisd1) + "',";
        Anzahl = 1;
      }

      if (_bisde_modified == true)
      {
        Sql += "BISDE='" + DBEInterface.prepareData(_bisde) + "',";
        Anzahl = 1;
      }

      if (_bisd1e_modified == true)
      {
        Sql += "BISD1E='" + DBEInterface.prepareData(_bisd1e) + "',";
        Anzahl = 1;
      }

      if (_land_modified == true)
      {
        Sql += "LAND='" + DBEInterface.prepareData(_land) + "',";
        Anzahl = 1;
      }

      if (_sortdat_modified == true)
      {
        Sql += "SORTDAT='" + DBEInterface.prepareData(_sortdat) + "',";
        Anzahl = 1;
      }

      if (_aktuell_modified == true)
      {
        Sql += "AKTUELL='" + DBEInterface.prepareData(_aktuell) + "',";
        Anzahl = 1;
      }

      if (_abgabedatum_modified == true)
      {
        Sql += "ABGABEDATUM='" + DBEInterface.prepareData(_abgabedatum) + "',";
        Anzahl = 1;
      }

      if (_abgabeschl_modified == true)
      {
        Sql += "ABGABESCHL='" + DBEInterface.prepareData(_abgabeschl) + "',";
        Anzahl = 1;
      }

      if (_kbadatum_modified == true)
      {
        Sql += "KBADATUM='" + DBEInterface.prepareData(_kbadatum) + "',";
        Anzahl = 1;
      }

      if (_kbadatumz_modified == true)
      {
        Sql += "KBADATUMZ='" + DBEInterface.prepareData(_kbadatumz) + "',";
        Anzahl = 1;
      }

      if (_bd_modified == true)
      {
        Sql += "BD='" + DBEInterface.prepareData(_bd) + "',";
        Anzahl = 1;
      }

      if (_bddatum_modified == true)
      {
        Sql += "BDDATUM='" + DBEInterface.prepareData(_bddatum) + "',";
        Anzahl = 1;
      }

      if (_bddatumz_modified == true)
      {
        Sql += "BDDATUMZ='" + DBEInterface.prepareData(_bddatumz) + "',";
        Anzahl = 1;
      }

      if (_passnr_modified == true)
      {
        Sql += "PASSNR='" + DBEInterface.prepareData(_passnr) + "',";
        Anzahl = 1;
      }

      if (_stand_modified == true)
      {
        Sql += "STAND='" + DBEInterface.prepareData(_stand) + "',";
        Anzahl = 1;
      }

      if (_bestellscheinnr_modified == true)
      {
        Sql += "BESTELLSCHEINNR='" + DBEInterface.prepareData(_bestellscheinnr) + "',";
        Anzahl = 1;
      }

      if (_bdstatus_modified == true)
      {
        Sql += "BDSTATUS='" + DBEInterface.prepareData(_bdstatus) + "',";
        Anzahl = 1;
      }

      if (_adrname1_modified == true)
      {
        Sql += "ADRNAME1='" + DBEInterface.prepareData(_adrname1) + "',";
        Anzahl = 1;
      }

      if (_adrname2_modified == true)
      {
        Sql += "ADRNAME2='" + DBEInterface.prepareData(_adrname2) + "',";
        Anzahl = 1;
      }

      if (_adrstrasse_modified == true)
      {
        Sql += "ADRSTRASSE='" + DBEInterface.prepareData(_adrstrasse) + "',";
        Anzahl = 1;
      }

      if (_adrplz_modified == true)
      {
        Sql += "ADRPLZ='" + DBEInterface.prepareData(_adrplz) + "',";
        Anzahl = 1;
      }

      if (_adrort_modified == true)
      {
        Sql += "ADRORT='" + DBEInterface.prepareData(_adrort) + "',";
        Anzahl = 1;
      }

      if (_adrland_modified == true)
      {
        Sql += "ADRLAND='" + DBEInterface.prepareData(_adrland) + "',";
        Anzahl = 1;
      }

      if (_loeschdatum_modified == true)
      {
        Sql += "LOESCHDATUM='" + DBEInterface.prepareData(_loeschdatum) + "',";
        Anzahl = 1;
      }

      if (_bearbeiter_modified == true)
      {
        Sql += "BEARBEITER='" + DBEInterface.prepareData(_bearbeiter) + "',";
        Anzahl = 1;
      }

      if (_kbastatus_modified == true)
      {
        Sql += "KBASTATUS='" + DBEInterface.prepareData(_kbastatus) + "',";
        Anzahl = 1;
      }

      if (_onlineid_modified == true)
      {
        Sql += "ONLINEID=" + _onlineid + ",";
        Anzahl = 1;
      }

      if (_onlinedatum_modified == true)
      {
        Sql += "ONLINEDATUM='" + DBEInterface.prepareData(_onlinedatum) + "',";
        Anzahl = 1;
      }

      if (_karte_modified == true)
      {
        Sql += "KARTE='" + DBEInterface.prepareData(_karte) + "',";
        Anzahl = 1;
      }

      if (_kartedatum_modified == true)
      {
        Sql += "KARTEDATUM='" + DBEInterface.prepareData(_kartedatum) + "',";
        Anzahl = 1;
      }

      if (_graphik1_modified == true)
      {
        Sql += "GRAPHIK1='" + DBEInterface.prepareData(_graphik1) + "',";
        Anzahl = 1;
      }

      if (_graphik2_modified == true)
      {
        Sql += "GRAPHIK2='" + DBEInterface.prepareData(_graphik2) + "',";
        Anzahl = 1;
      }

      if (_zferabfrage_modified == true)
      {
        Sql += "ZFERABFRAGE='" + DBEInterface.prepareData(_zferabfrage) + "',";
        Anzahl = 1;
      }

      if (_zferabfragestat_modified == true)
      {
        Sql += "ZFERABFRAGESTAT='" + DBEInterface.prepareData(_zferabfragestat) + "',";
        Anzahl = 1;
      }

      if (_changedate_modified == true)
      {
        Sql += "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',";
        Anzahl = 1;
      }

      if (_changeuser_modified == true)
      {
        Sql += "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',";
        Anzahl = 1;
      }

      if (_chronokey_modified == true)
      {
        Sql += "CHRONOKEY='" + DBEInterface.prepareData(_chronokey) + "',";
        Anzahl = 1;
      }

      if (_ampel_modified == true)
      {
        Sql += "AMPEL='" + DBEInterface.prepareData(_ampel) + "',";
        Anzahl = 1;
      }

      if (_behschl_modified == true)
      {
        Sql += "BEHSCHL='" + DBEInterface.prepareData(_behschl) + "',";
        Anzahl = 1;
      }

      if (_vorgang_modified == true)
      {
        Sql += "VORGANG='" + DBEInterface.prepareData(_vorgang) + "',";
        Anzahl = 1;
      }

      if (_auskunftsperre_modified == true)
      {
        Sql += "AUSKUNFTSPERRE='" + DBEInterface.prepareData(_auskunftsperre) + "',";
        Anzahl = 1;
      }

      if (_ausstelldatum_modified == true)
      {
        Sql += "AUSSTELLDATUM='" + DBEInterface.prepareData(_ausstelldatum) + "',";
        Anzahl = 1;
      }

      if (_kartegueltigbis_modified == true)
      {
        Sql += "KARTEGUELTIGBIS='" + DBEInterface.prepareData(_kartegueltigbis) + "',";
        Anzahl = 1;
      }

      if (_abgabegrund_modified == true)
      {
        Sql += "ABGABEGRUND='" + DBEInterface.prepareData(_abgabegrund) + "',";
        Anzahl = 1;
      }

      if (_plz_modified == true)
      {
        Sql += "PLZ='" + DBEInterface.prepareData(_plz) + "',";
        Anzahl = 1;
      }

      if (_wohnort_modified == true)
      {
        Sql += "WOHNORT='" + DBEInterface.prepareData(_wohnort) + "',";
        Anzahl = 1;
      }

      if (_strasse_modified == true)
      {
        Sql += "STRASSE='" + DBEInterface.prepareData(_strasse) + "',";
        Anzahl = 1;
      }

      if (_lkz_modified == true)
      {
        Sql += "LKZ='" + DBEInterface.prepareData(_lkz) + "',";
        Anzahl = 1;
      }

      if (_lieferzusatz_modified == true)
      {
        Sql += "LIEFERZUSATZ='" + DBEInterface.prepareData(_lieferzusatz) + "',";
        Anzahl = 1;
      }

      if (_vordrucknr_modified == true)
      {
        Sql += "VORDRUCKNR='" + DBEInterface.prepareData(_vordrucknr) + "',";
        Anzahl = 1;
      }

      if (_vorldatum_modified == true)
      {
        Sql += "VORLDATUM='" + DBEInterface.prepareData(_vorldatum) + "',";
        Anzahl = 1;
      }

      if (_vorlgueltbis_modified == true)
      {
        Sql += "VORLGUELTBIS='" + DBEInterface.prepareData(_vorlgueltbis) + "',";
        Anzahl = 1;
      }

      int ret = -1;

      if (Anzahl == 1)
      {
        //
        // Prüfung, ob Datensatz gesperrt ist, der Datensatz würde sonst
        // erst auf dem Server hängenbleiben und dann beim Abgabenserver
        // nach Ablauf einer Frist (12 h) abgeschossen werden
        //
        if (pendingUpdates == true)
        {
          if (IsLocked(Dbe, WhereClause) == true)
          {
            Anzahl = -1;
          }
        }
      }
      Sql = Sql.TrimEnd(',');
      Sql += " where " + WhereClause;

      ret = -1;

      if (Anzahl == 1)
      {
        ret = Dbe.DBEExecute(ref Sql);
      }
      else if (Anzahl == -1)
      {
        SqlHead = "insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
        SqlHead += _personennummer + ",";

        Tag = System.DateTime.Now.ToString("yyyyMMdd");
        Zeit = System.DateTime.Now.ToString("HHmmssfff");

        SqlHead += "'" + Tag + "',";
        SqlHead += "'" + Zeit + "',";
        SqlHead += "'" + DBEInterface.prepareData(ProgId) + "',";
        SqlHead += "'" + DBEInterface.prepareData(Sql) + "',";
        SqlHead += "'" + DBEInterface.prepareData(WhereClause) + "',";
        SqlHead += "'FQN')";

        ret = Dbe.DBEExecute(ref SqlHead);
      }
      else
      {
        ret = 0;
      }

      if (ret == 0)
      {
        _nachweisnr_modified  = false;
        _fqnnr_modified  = false;
        _pruefziffer_modified  = false;
        _ausfertigung_modified  = false;
        _personennummer_modified  = false;
        _verwaltung_modified  = false;
        _fsnr_modified  = false;
        _ausdatum_modified  = false;
        _bemerkung_modified  = false;
        _behkz_modified  = false;
        _vorgangschl_modified  = false;
        _antragsdatum_modified  = false;
        _beginn_modified  = false;
        _ende_modified  = false;
        _adrnr_modified  = false;
        _dauer_modified  = false;
        _pruefdatumt_modified  = false;
        _pruefungdurcht_modified  = false;
        _pruefdatump_modified  = false;
        _pruefungdurchp_modified  = false;
        _anfragekba_modified  = false;
        _bddta_modified  = false;
        _kbadta_modified  = false;
        _bearbdatum_modified  = false;
        _ausnahme_modified  = false;
        _klassec_modified  = false;
        _klassece_modified  = false;
        _klassec1_modified  = false;
        _klassec1e_modified  = false;
        _klassed_modified  = false;
        _klassed1_modified  = false;
        _klassede_modified  = false;
        _klassed1e_modified  = false;
        _auflc_modified  = false;
        _auflce_modified  = false;
        _auflc1_modified  = false;
        _auflc1e_modified  = false;
        _aufld_modified  = false;
        _aufld1_modified  = false;
        _auflde_modified  = false;
        _aufld1e_modified  = false;
        _bisc_modified  = false;
        _bisce_modified  = false;
        _bisc1_modified  = false;
        _bisc1e_modified  = false;
        _bisd_modified  = false;
        _bisd1_modified  = false;
        _bisde_modified  = false;
        _bisd1e_modified  = false;
        _land_modified  = false;
        _sortdat_modified  = false;
        _aktuell_modified  = false;
        _abgabedatum_modified  = false;
        _abgabeschl_modified  = false;
        _kbadatum_modified  = false;
        _kbadatumz_modified  = false;
        _bd_modified  = false;
        _bddatum_modified  = false;
        _bddatumz_modified  = false;
        _passnr_modified  = false;
        _stand_modified  = false;
        _bestellscheinnr_modified  = false;
        _bdstatus_modified  = false;
        _adrname1_modified  = false;
        _adrname2_modified  = false;
        _adrstrasse_modified  = false;
        _adrplz_modified  = false;
        _adrort_modified  = false;
        _adrland_modified  = false;
        _loeschdatum_modified  = false;
        _bearbeiter_modified  = false;
        _kbastatus_modified  = false;
        _onlineid_modified  = false;
        _onlinedatum_modified  = false;
        _karte_modified  = false;
        _kartedatum_modified  = false;
        _graphik1_modified  = false;
        _graphik2_modified  = false;
        _zferabfrage_modified  = false;
        _zferabfragestat_modified  = false;
        _changedate_modified  = false;
        _changeuser_modified  = false;
        _chronokey_modified  = false;
        _ampel_modified  = false;
        _behschl_modified  = false;
        _vorgang_modified  = false;
        _auskunftsperre_modified  = false;
        _ausstelldatum_modified  = false;
        _kartegueltigbis_modified  = false;
        _abgabegrund_modified  = false;
        _plz_modified  = false;
        _wohnort_modified  = false;
        _strasse_modified  = false;
        _lkz_modified  = false;
        _lieferzusatz_modified  = false;
        _vordrucknr_modified  = false;
        _vorldatum_modified  = false;
        _vorlgueltbis_modified  = false;

      }

      return ret;

    } // P_ public override int Update

    /// <summary>
    /// Prüfung, ob Datensatz gesperrt ist
    /// </summary>
    public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause)
    {

      string Sql = "select * from FS.FQN where " + WhereClause + " for update nowait";
      short Cursor = 0;
      long RowCount = 0;

      Dbe.DBEQuery(ref Sql, out Cursor, out RowCount);

      if ((Sql.StartsWith("ORA-00054") == true) ||
         (Sql.StartsWith("SQL-1222") == true) ||
         (Sql.StartsWith("SQL-01222") == true) ||
         (Sql.StartsWith("SQL-16945") == true))
      {
        return true;
      }

      Dbe.DBECloseCursor(Cursor);

      return false;

    } // P_ public override bool IsLocked

    /// <summary>
    /// Prüfung, ob Datensatz gesperrt ist
    /// </summary>
    public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
    {
      string Sql = "ROWID='" + DBEInterface.prepareData(_rowid) + "'";
      return IsLocked(Dbe, Sql);
    } // P_ public override bool IsLocked

    /// <summary>
    /// Update geänderter Datensätze in der Datenbank.
    /// </summary>
    public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
    {
      string Sql;
      // Datensaetze ohne ROWID koennen ueber Update(...) nicht
      // aktualisiert werden.
      if (_rowid == string.Empty) return -999;
      Sql = "ROWID='" + DBEInterface.prepareData(_rowid) + "'";
      return Update(Dbe, Sql, pendingUpdates, ProgId);
    } // P_ public override int Update(ELREVEX.DBE.DBEInterface Dbe)

    /// <summary>
    /// Landeskennzeichen ISO-2
    /// </summary>
    public string Land_ISO_2
    {
      get { return ISO_2(this.Land); }
    }
    /// <summary>
    /// Lieferkennzeichen ISO-2
    /// </summary>
    public string Lkz_ISO_2
    {
      get { return ISO_2(this.Lkz); }
    }
    static string ISO_2(string LKZ)
    {
      if (string.IsNullOrEmpty(LKZ)) return "DE";
      switch (LKZ)
      {
        case "DEU":
        case "D":
        case "000":
           return "DE";
        case "BEL":
          return "BE";
        case "BGR":
          return "BG";
        case "DNK":
          return "DK";
        case "EST":
          return "EE";
        case "FIN":
          return "FI";
        case "FRA":
          return "FR";
        case "GRC":
          return "GR";
        case "NLD":
          return "NL";
        case "ITA":
          return "IT";
        case "IRL":
          return "IE";
        case "HRV":
          return "HR";
        case "LVA":
          return "LV";
        case "LTU":
          return "LT";
        case "LUX":
          return "LU";
        case "MLT":
          return "MT";
        case "AUT":
          return "AT";
        case "POL":
          return "PL";
        case "PRT":
          return "PT";
        case "ROU":
          return "RO";
        case "SWE":
          return "SE";
        case "SVK":
          return "SK";
        case "SVN":
          return "SI";
        case "ESP":
          return "ES";
        case "CZE":
          return "CZ";
        case "HUN":
          return "HU";
        case "CYP":
          return "CY";
        default:
          return LKZ;
      }
    } // ISO_2(...)
  } // P_ public class FQN
} // P_ namespace ELREVEX.NORDEREL 
