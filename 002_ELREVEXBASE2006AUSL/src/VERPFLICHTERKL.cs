namespace ELREVEX.BASE2006AUSL {
  using System;
  using System.CodeDom.Compiler;

[GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
public class VERPFLICHTERKL : BASE2006AUSL {
  public override string TableName() {
    return "VERPFLICHTERKL";
  }
  public override string Rowid { get { return _rowid; } }
  public string Listennr { get { return _listennr; }
    set {
      _listennr = value;
      _listennr_modified = true;
    }
  }
  public string Vdatum { get { return _vdatum; }
    set {
      _vdatum = value;
      _vdatum_modified = true;
    }
  }
  public string Vordrucknr { get { return _vordrucknr; }
    set {
      _vordrucknr = value;
      _vordrucknr_modified = true;
    }
  }
  public string Sachbearbeiter { get { return _sachbearbeiter; }
    set {
      _sachbearbeiter = value;
      _sachbearbeiter_modified = true;
    }
  }
  public string Zeitraum { get { return _zeitraum; }
    set {
      _zeitraum = value;
      _zeitraum_modified = true;
    }
  }
  public string Vazrnr { get { return _vazrnr; }
    set {
      _vazrnr = value;
      _vazrnr_modified = true;
    }
  }
  public string Vanrede { get { return _vanrede; }
    set {
      _vanrede = value;
      _vanrede_modified = true;
    }
  }
  public string Vname { get { return _vname; }
    set {
      _vname = value;
      _vname_modified = true;
    }
  }
  public string Vvorname { get { return _vvorname; }
    set {
      _vvorname = value;
      _vvorname_modified = true;
    }
  }
  public string Vgebdat { get { return _vgebdat; }
    set {
      _vgebdat = value;
      _vgebdat_modified = true;
    }
  }
  public string Vgebort { get { return _vgebort; }
    set {
      _vgebort = value;
      _vgebort_modified = true;
    }
  }
  public string Vstaat { get { return _vstaat; }
    set {
      _vstaat = value;
      _vstaat_modified = true;
    }
  }
  public long Persnr { get { return _persnr; }
    set {
      _persnr = value;
      _persnr_modified = true;
    }
  }
  public string Bearbdatum { get { return _bearbdatum; }
    set {
      _bearbdatum = value;
      _bearbdatum_modified = true;
    }
  }
  public string Bearbeiter { get { return _bearbeiter; }
    set {
      _bearbeiter = value;
      _bearbeiter_modified = true;
    }
  }
  public string Vstrasse { get { return _vstrasse; }
    set {
      _vstrasse = value;
      _vstrasse_modified = true;
    }
  }
  public string Vplz { get { return _vplz; }
    set {
      _vplz = value;
      _vplz_modified = true;
    }
  }
  public string Vort { get { return _vort; }
    set {
      _vort = value;
      _vort_modified = true;
    }
  }
  public string Vortsteil { get { return _vortsteil; }
    set {
      _vortsteil = value;
      _vortsteil_modified = true;
    }
  }
  public string Vident { get { return _vident; }
    set {
      _vident = value;
      _vident_modified = true;
    }
  }
  public string Vaufent { get { return _vaufent; }
    set {
      _vaufent = value;
      _vaufent_modified = true;
    }
  }
  public string Vberuf { get { return _vberuf; }
    set {
      _vberuf = value;
      _vberuf_modified = true;
    }
  }
  public string Ltext1 { get { return _ltext1; }
    set {
      _ltext1 = value;
      _ltext1_modified = true;
    }
  }
  public string Ltext2 { get { return _ltext2; }
    set {
      _ltext2 = value;
      _ltext2_modified = true;
    }
  }
  public string Ltext3 { get { return _ltext3; }
    set {
      _ltext3 = value;
      _ltext3_modified = true;
    }
  }
  public string Ltext4 { get { return _ltext4; }
    set {
      _ltext4 = value;
      _ltext4_modified = true;
    }
  }
  public long Gebuehr { get { return _gebuehr; }
    set {
      _gebuehr = value;
      _gebuehr_modified = true;
    }
  }
  public string Waehrung { get { return _waehrung; }
    set {
      _waehrung = value;
      _waehrung_modified = true;
    }
  }
  public string Gebnr { get { return _gebnr; }
    set {
      _gebnr = value;
      _gebnr_modified = true;
    }
  }
  public string V2azrnr { get { return _v2azrnr; }
    set {
      _v2azrnr = value;
      _v2azrnr_modified = true;
    }
  }
  public string V2anrede { get { return _v2anrede; }
    set {
      _v2anrede = value;
      _v2anrede_modified = true;
    }
  }
  public string V2name { get { return _v2name; }
    set {
      _v2name = value;
      _v2name_modified = true;
    }
  }
  public string V2vorname { get { return _v2vorname; }
    set {
      _v2vorname = value;
      _v2vorname_modified = true;
    }
  }
  public string V2gebdat { get { return _v2gebdat; }
    set {
      _v2gebdat = value;
      _v2gebdat_modified = true;
    }
  }
  public string V2vgebort { get { return _v2vgebort; }
    set {
      _v2vgebort = value;
      _v2vgebort_modified = true;
    }
  }
  public string V2staat { get { return _v2staat; }
    set {
      _v2staat = value;
      _v2staat_modified = true;
    }
  }
  public string Eigene { get { return _eigene; }
    set {
      _eigene = value;
      _eigene_modified = true;
    }
  }
  public string V2strasse { get { return _v2strasse; }
    set {
      _v2strasse = value;
      _v2strasse_modified = true;
    }
  }
  public string V2plz { get { return _v2plz; }
    set {
      _v2plz = value;
      _v2plz_modified = true;
    }
  }
  public string V2ort { get { return _v2ort; }
    set {
      _v2ort = value;
      _v2ort_modified = true;
    }
  }
  public string V2ortsteil { get { return _v2ortsteil; }
    set {
      _v2ortsteil = value;
      _v2ortsteil_modified = true;
    }
  }
  public string V2ident { get { return _v2ident; }
    set {
      _v2ident = value;
      _v2ident_modified = true;
    }
  }
  public string V2aufent { get { return _v2aufent; }
    set {
      _v2aufent = value;
      _v2aufent_modified = true;
    }
  }
  public string V2beruf { get { return _v2beruf; }
    set {
      _v2beruf = value;
      _v2beruf_modified = true;
    }
  }
  public string Vnanrede { get { return _vnanrede; }
    set {
      _vnanrede = value;
      _vnanrede_modified = true;
    }
  }
  public string Vnname { get { return _vnname; }
    set {
      _vnname = value;
      _vnname_modified = true;
    }
  }
  public string Vnvorname { get { return _vnvorname; }
    set {
      _vnvorname = value;
      _vnvorname_modified = true;
    }
  }
  public string Vngebdat { get { return _vngebdat; }
    set {
      _vngebdat = value;
      _vngebdat_modified = true;
    }
  }
  public string Vngebort { get { return _vngebort; }
    set {
      _vngebort = value;
      _vngebort_modified = true;
    }
  }
  public string Vnstaat { get { return _vnstaat; }
    set {
      _vnstaat = value;
      _vnstaat_modified = true;
    }
  }
  public string Vneanrede { get { return _vneanrede; }
    set {
      _vneanrede = value;
      _vneanrede_modified = true;
    }
  }
  public string Vnename { get { return _vnename; }
    set {
      _vnename = value;
      _vnename_modified = true;
    }
  }
  public string Vnevorname { get { return _vnevorname; }
    set {
      _vnevorname = value;
      _vnevorname_modified = true;
    }
  }
  public string Verwandt { get { return _verwandt; }
    set {
      _verwandt = value;
      _verwandt_modified = true;
    }
  }
  public string Vnegebdat { get { return _vnegebdat; }
    set {
      _vnegebdat = value;
      _vnegebdat_modified = true;
    }
  }
  public string Vnestaat { get { return _vnestaat; }
    set {
      _vnestaat = value;
      _vnestaat_modified = true;
    }
  }
  public string Vnanschrift1 { get { return _vnanschrift1; }
    set {
      _vnanschrift1 = value;
      _vnanschrift1_modified = true;
    }
  }
  public string Vnanschrift2 { get { return _vnanschrift2; }
    set {
      _vnanschrift2 = value;
      _vnanschrift2_modified = true;
    }
  }
  public string Vnanschrift3 { get { return _vnanschrift3; }
    set {
      _vnanschrift3 = value;
      _vnanschrift3_modified = true;
    }
  }
  public string Vnanschrift4 { get { return _vnanschrift4; }
    set {
      _vnanschrift4 = value;
      _vnanschrift4_modified = true;
    }
  }
  public string Kind1 { get { return _kind1; }
    set {
      _kind1 = value;
      _kind1_modified = true;
    }
  }
  public string Kind2 { get { return _kind2; }
    set {
      _kind2 = value;
      _kind2_modified = true;
    }
  }
  public string Kind3 { get { return _kind3; }
    set {
      _kind3 = value;
      _kind3_modified = true;
    }
  }
  public string Kind4 { get { return _kind4; }
    set {
      _kind4 = value;
      _kind4_modified = true;
    }
  }
  public string Kind5 { get { return _kind5; }
    set {
      _kind5 = value;
      _kind5_modified = true;
    }
  }
  public string Kind6 { get { return _kind6; }
    set {
      _kind6 = value;
      _kind6_modified = true;
    }
  }
  public string Kindname1 { get { return _kindname1; }
    set {
      _kindname1 = value;
      _kindname1_modified = true;
    }
  }
  public string Kindname2 { get { return _kindname2; }
    set {
      _kindname2 = value;
      _kindname2_modified = true;
    }
  }
  public string Kindname3 { get { return _kindname3; }
    set {
      _kindname3 = value;
      _kindname3_modified = true;
    }
  }
  public string Kindname4 { get { return _kindname4; }
    set {
      _kindname4 = value;
      _kindname4_modified = true;
    }
  }
  public string Kindname5 { get { return _kindname5; }
    set {
      _kindname5 = value;
      _kindname5_modified = true;
    }
  }
  public string Kindname6 { get { return _kindname6; }
    set {
      _kindname6 = value;
      _kindname6_modified = true;
    }
  }
  public string Kgebdat1 { get { return _kgebdat1; }
    set {
      _kgebdat1 = value;
      _kgebdat1_modified = true;
    }
  }
  public string Kgebdat2 { get { return _kgebdat2; }
    set {
      _kgebdat2 = value;
      _kgebdat2_modified = true;
    }
  }
  public string Kgebdat3 { get { return _kgebdat3; }
    set {
      _kgebdat3 = value;
      _kgebdat3_modified = true;
    }
  }
  public string Kgebdat4 { get { return _kgebdat4; }
    set {
      _kgebdat4 = value;
      _kgebdat4_modified = true;
    }
  }
  public string Kgebdat5 { get { return _kgebdat5; }
    set {
      _kgebdat5 = value;
      _kgebdat5_modified = true;
    }
  }
  public string Kgebdat6 { get { return _kgebdat6; }
    set {
      _kgebdat6 = value;
      _kgebdat6_modified = true;
    }
  }
  public string Kgeschlecht1 { get { return _kgeschlecht1; }
    set {
      _kgeschlecht1 = value;
      _kgeschlecht1_modified = true;
    }
  }
  public string Kgeschlecht2 { get { return _kgeschlecht2; }
    set {
      _kgeschlecht2 = value;
      _kgeschlecht2_modified = true;
    }
  }
  public string Kgeschlecht3 { get { return _kgeschlecht3; }
    set {
      _kgeschlecht3 = value;
      _kgeschlecht3_modified = true;
    }
  }
  public string Kgeschlecht4 { get { return _kgeschlecht4; }
    set {
      _kgeschlecht4 = value;
      _kgeschlecht4_modified = true;
    }
  }
  public string Kgeschlecht5 { get { return _kgeschlecht5; }
    set {
      _kgeschlecht5 = value;
      _kgeschlecht5_modified = true;
    }
  }
  public string Kgeschlecht6 { get { return _kgeschlecht6; }
    set {
      _kgeschlecht6 = value;
      _kgeschlecht6_modified = true;
    }
  }
  public string Abwanschrift1 { get { return _abwanschrift1; }
    set {
      _abwanschrift1 = value;
      _abwanschrift1_modified = true;
    }
  }
  public string Abwanschrift2 { get { return _abwanschrift2; }
    set {
      _abwanschrift2 = value;
      _abwanschrift2_modified = true;
    }
  }
  public string Abwanschrift3 { get { return _abwanschrift3; }
    set {
      _abwanschrift3 = value;
      _abwanschrift3_modified = true;
    }
  }
  public string Arbeitgeber1 { get { return _arbeitgeber1; }
    set {
      _arbeitgeber1 = value;
      _arbeitgeber1_modified = true;
    }
  }
  public string Arbeitgeber2 { get { return _arbeitgeber2; }
    set {
      _arbeitgeber2 = value;
      _arbeitgeber2_modified = true;
    }
  }
  public string Arbeitgeber3 { get { return _arbeitgeber3; }
    set {
      _arbeitgeber3 = value;
      _arbeitgeber3_modified = true;
    }
  }
  public string Wohneigentuemer { get { return _wohneigentuemer; }
    set {
      _wohneigentuemer = value;
      _wohneigentuemer_modified = true;
    }
  }
  public string Arbeitnehmer { get { return _arbeitnehmer; }
    set {
      _arbeitnehmer = value;
      _arbeitnehmer_modified = true;
    }
  }
  public string Selbstaendig { get { return _selbstaendig; }
    set {
      _selbstaendig = value;
      _selbstaendig_modified = true;
    }
  }
  public string Einkommen { get { return _einkommen; }
    set {
      _einkommen = value;
      _einkommen_modified = true;
    }
  }
  public string Loeschdatum { get { return _loeschdatum; }
    set {
      _loeschdatum = value;
      _loeschdatum_modified = true;
    }
  }
  public string Veroeffentl { get { return _veroeffentl; }
    set {
      _veroeffentl = value;
      _veroeffentl_modified = true;
    }
  }
  public string Vnreisepass { get { return _vnreisepass; }
    set {
      _vnreisepass = value;
      _vnreisepass_modified = true;
    }
  }
  public string Vnegeschlecht { get { return _vnegeschlecht; }
    set {
      _vnegeschlecht = value;
      _vnegeschlecht_modified = true;
    }
  }
  public string Uzusatz { get { return _uzusatz; }
    set {
      _uzusatz = value;
      _uzusatz_modified = true;
    }
  }
  public string Vzusatz { get { return _vzusatz; }
    set {
      _vzusatz = value;
      _vzusatz_modified = true;
    }
  }
  public string Vngeschlecht { get { return _vngeschlecht; }
    set {
      _vngeschlecht = value;
      _vngeschlecht_modified = true;
    }
  }
  public string Leistungsf { get { return _leistungsf; }
    set {
      _leistungsf = value;
      _leistungsf_modified = true;
    }
  }
  public string Kvnachweis { get { return _kvnachweis; }
    set {
      _kvnachweis = value;
      _kvnachweis_modified = true;
    }
  }
  public string Vtitel { get { return _vtitel; }
    set {
      _vtitel = value;
      _vtitel_modified = true;
    }
  }
  public string V2titel { get { return _v2titel; }
    set {
      _v2titel = value;
      _v2titel_modified = true;
    }
  }
  public string Vntitel { get { return _vntitel; }
    set {
      _vntitel = value;
      _vntitel_modified = true;
    }
  }
  public string Vnetitel { get { return _vnetitel; }
    set {
      _vnetitel = value;
      _vnetitel_modified = true;
    }
  }
  public string Vlkz { get { return _vlkz; }
    set {
      _vlkz = value;
      _vlkz_modified = true;
    }
  }
  public string V2lkz { get { return _v2lkz; }
    set {
      _v2lkz = value;
      _v2lkz_modified = true;
    }
  }
  public string Changedate { get { return _changedate; }
    set {
      _changedate = value;
      _changedate_modified = true;
    }
  }
  public string Changeuser { get { return _changeuser; }
    set {
      _changeuser = value;
      _changeuser_modified = true;
    }
  }
  public string Chronokey { get { return _chronokey; }
    set {
      _chronokey = value;
      _chronokey_modified = true;
    }
  }
  public string Ampel { get { return _ampel; }
    set {
      _ampel = value;
      _ampel_modified = true;
    }
  }
  public string Auskunftsperre { get { return _auskunftsperre; }
    set {
      _auskunftsperre = value;
      _auskunftsperre_modified = true;
    }
  }
  public string Von { get { return _von; }
    set {
      _von = value;
      _von_modified = true;
    }
  }
  public string Bis { get { return _bis; }
    set {
      _bis = value;
      _bis_modified = true;
    }
  }
  public string Leistungsftext { get { return _leistungsftext; }
    set {
      _leistungsftext = value;
      _leistungsftext_modified = true;
    }
  }
  public string Vemail { get { return _vemail; }
    set {
      _vemail = value;
      _vemail_modified = true;
    }
  }
  public string Artvordruck { get { return _artvordruck; }
    set {
      _artvordruck = value;
      _artvordruck_modified = true;
    }
  }
  public string Aussenstelle { get { return _aussenstelle; }
    set {
      _aussenstelle = value;
      _aussenstelle_modified = true;
    }
  }
  public string Verdrucktnr { get { return _verdrucktnr; }
    set {
      _verdrucktnr = value;
      _verdrucktnr_modified = true;
    }
  }
  public string Liefernr { get { return _liefernr; }
    set {
      _liefernr = value;
      _liefernr_modified = true;
    }
  }
  public string Azrdatum { get { return _azrdatum; }
    set {
      _azrdatum = value;
      _azrdatum_modified = true;
    }
  }
  public string Azrdta { get { return _azrdta; }
    set {
      _azrdta = value;
      _azrdta_modified = true;
    }
  }
  public string Azrkennziffer { get { return _azrkennziffer; }
    set {
      _azrkennziffer = value;
      _azrkennziffer_modified = true;
    }
  }
  public string Vaufentnr { get { return _vaufentnr; }
    set {
      _vaufentnr = value;
      _vaufentnr_modified = true;
    }
  }
  public string Vaufentbis { get { return _vaufentbis; }
    set {
      _vaufentbis = value;
      _vaufentbis_modified = true;
    }
  }
  public long Verpflnr { get { return _verpflnr; }
    set {
      _verpflnr = value;
      _verpflnr_modified = true;
    }
  }
  public string Infotext { get { return _infotext; }
    set {
      _infotext = value;
      _infotext_modified = true;
    }
  }
  public long Id { get { return _id; }
    set {
      _id = value;
      _id_modified = true;
    }
  }
  public override object this[ int index ] { get {
      switch ( index ) {
      case ( 1 ): {
          return _listennr;
        }
      case ( 2 ): {
          return _vdatum;
        }
      case ( 3 ): {
          return _vordrucknr;
        }
      case ( 4 ): {
          return _sachbearbeiter;
        }
      case ( 5 ): {
          return _zeitraum;
        }
      case ( 6 ): {
          return _vazrnr;
        }
      case ( 7 ): {
          return _vanrede;
        }
      case ( 8 ): {
          return _vname;
        }
      case ( 9 ): {
          return _vvorname;
        }
      case ( 10 ): {
          return _vgebdat;
        }
      case ( 11 ): {
          return _vgebort;
        }
      case ( 12 ): {
          return _vstaat;
        }
      case ( 13 ): {
          return _persnr;
        }
      case ( 14 ): {
          return _bearbdatum;
        }
      case ( 15 ): {
          return _bearbeiter;
        }
      case ( 16 ): {
          return _vstrasse;
        }
      case ( 17 ): {
          return _vplz;
        }
      case ( 18 ): {
          return _vort;
        }
      case ( 19 ): {
          return _vortsteil;
        }
      case ( 20 ): {
          return _vident;
        }
      case ( 21 ): {
          return _vaufent;
        }
      case ( 22 ): {
          return _vberuf;
        }
      case ( 23 ): {
          return _ltext1;
        }
      case ( 24 ): {
          return _ltext2;
        }
      case ( 25 ): {
          return _ltext3;
        }
      case ( 26 ): {
          return _ltext4;
        }
      case ( 27 ): {
          return _gebuehr;
        }
      case ( 28 ): {
          return _waehrung;
        }
      case ( 29 ): {
          return _gebnr;
        }
      case ( 30 ): {
          return _v2azrnr;
        }
      case ( 31 ): {
          return _v2anrede;
        }
      case ( 32 ): {
          return _v2name;
        }
      case ( 33 ): {
          return _v2vorname;
        }
      case ( 34 ): {
          return _v2gebdat;
        }
      case ( 35 ): {
          return _v2vgebort;
        }
      case ( 36 ): {
          return _v2staat;
        }
      case ( 37 ): {
          return _eigene;
        }
      case ( 38 ): {
          return _v2strasse;
        }
      case ( 39 ): {
          return _v2plz;
        }
      case ( 40 ): {
          return _v2ort;
        }
      case ( 41 ): {
          return _v2ortsteil;
        }
      case ( 42 ): {
          return _v2ident;
        }
      case ( 43 ): {
          return _v2aufent;
        }
      case ( 44 ): {
          return _v2beruf;
        }
      case ( 45 ): {
          return _vnanrede;
        }
      case ( 46 ): {
          return _vnname;
        }
      case ( 47 ): {
          return _vnvorname;
        }
      case ( 48 ): {
          return _vngebdat;
        }
      case ( 49 ): {
          return _vngebort;
        }
      case ( 50 ): {
          return _vnstaat;
        }
      case ( 51 ): {
          return _vneanrede;
        }
      case ( 52 ): {
          return _vnename;
        }
      case ( 53 ): {
          return _vnevorname;
        }
      case ( 54 ): {
          return _verwandt;
        }
      case ( 55 ): {
          return _vnegebdat;
        }
      case ( 56 ): {
          return _vnestaat;
        }
      case ( 57 ): {
          return _vnanschrift1;
        }
      case ( 58 ): {
          return _vnanschrift2;
        }
      case ( 59 ): {
          return _vnanschrift3;
        }
      case ( 60 ): {
          return _vnanschrift4;
        }
      case ( 61 ): {
          return _kind1;
        }
      case ( 62 ): {
          return _kind2;
        }
      case ( 63 ): {
          return _kind3;
        }
      case ( 64 ): {
          return _kind4;
        }
      case ( 65 ): {
          return _kind5;
        }
      case ( 66 ): {
          return _kind6;
        }
      case ( 67 ): {
          return _kindname1;
        }
      case ( 68 ): {
          return _kindname2;
        }
      case ( 69 ): {
          return _kindname3;
        }
      case ( 70 ): {
          return _kindname4;
        }
      case ( 71 ): {
          return _kindname5;
        }
      case ( 72 ): {
          return _kindname6;
        }
      case ( 73 ): {
          return _kgebdat1;
        }
      case ( 74 ): {
          return _kgebdat2;
        }
      case ( 75 ): {
          return _kgebdat3;
        }
      case ( 76 ): {
          return _kgebdat4;
        }
      case ( 77 ): {
          return _kgebdat5;
        }
      case ( 78 ): {
          return _kgebdat6;
        }
      case ( 79 ): {
          return _kgeschlecht1;
        }
      case ( 80 ): {
          return _kgeschlecht2;
        }
      case ( 81 ): {
          return _kgeschlecht3;
        }
      case ( 82 ): {
          return _kgeschlecht4;
        }
      case ( 83 ): {
          return _kgeschlecht5;
        }
      case ( 84 ): {
          return _kgeschlecht6;
        }
      case ( 85 ): {
          return _abwanschrift1;
        }
      case ( 86 ): {
          return _abwanschrift2;
        }
      case ( 87 ): {
          return _abwanschrift3;
        }
      case ( 88 ): {
          return _arbeitgeber1;
        }
      case ( 89 ): {
          return _arbeitgeber2;
        }
      case ( 90 ): {
          return _arbeitgeber3;
        }
      case ( 91 ): {
          return _wohneigentuemer;
        }
      case ( 92 ): {
          return _arbeitnehmer;
        }
      case ( 93 ): {
          return _selbstaendig;
        }
      case ( 94 ): {
          return _einkommen;
        }
      case ( 95 ): {
          return _loeschdatum;
        }
      case ( 96 ): {
          return _veroeffentl;
        }
      case ( 97 ): {
          return _vnreisepass;
        }
      case ( 98 ): {
          return _vnegeschlecht;
        }
      case ( 99 ): {
          return _uzusatz;
        }
      case ( 100 ): {
          return _vzusatz;
        }
      case ( 101 ): {
          return _vngeschlecht;
        }
      case ( 102 ): {
          return _leistungsf;
        }
      case ( 103 ): {
          return _kvnachweis;
        }
      case ( 104 ): {
          return _vtitel;
        }
      case ( 105 ): {
          return _v2titel;
        }
      case ( 106 ): {
          return _vntitel;
        }
      case ( 107 ): {
          return _vnetitel;
        }
      case ( 108 ): {
          return _vlkz;
        }
      case ( 109 ): {
          return _v2lkz;
        }
      case ( 110 ): {
          return _changedate;
        }
      case ( 111 ): {
          return _changeuser;
        }
      case ( 112 ): {
          return _chronokey;
        }
      case ( 113 ): {
          return _ampel;
        }
      case ( 114 ): {
          return _auskunftsperre;
        }
      case ( 115 ): {
          return _von;
        }
      case ( 116 ): {
          return _bis;
        }
      case ( 117 ): {
          return _leistungsftext;
        }
      case ( 118 ): {
          return _vemail;
        }
      case ( 119 ): {
          return _artvordruck;
        }
      case ( 120 ): {
          return _aussenstelle;
        }
      case ( 121 ): {
          return _verdrucktnr;
        }
      case ( 122 ): {
          return _liefernr;
        }
      case ( 123 ): {
          return _azrdatum;
        }
      case ( 124 ): {
          return _azrdta;
        }
      case ( 125 ): {
          return _azrkennziffer;
        }
      case ( 126 ): {
          return _vaufentnr;
        }
      case ( 127 ): {
          return _vaufentbis;
        }
      case ( 128 ): {
          return _verpflnr;
        }
      case ( 129 ): {
          return _infotext;
        }
      case ( 130 ): {
          return _id;
        }
      default: throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von VERPFLICHTERKL") ;
      }
    }
    set {
      if ( index == 0 ) {
        throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.") ;
      }
      switch ( index ) {
      case ( 1 ): {
          _listennr = ( string ) value;
          _listennr_modified = true;
          break;
        }
      case ( 2 ): {
          _vdatum = ( string ) value;
          _vdatum_modified = true;
          break;
        }
      case ( 3 ): {
          _vordrucknr = ( string ) value;
          _vordrucknr_modified = true;
          break;
        }
      case ( 4 ): {
          _sachbearbeiter = ( string ) value;
          _sachbearbeiter_modified = true;
          break;
        }
      case ( 5 ): {
          _zeitraum = ( string ) value;
          _zeitraum_modified = true;
          break;
        }
      case ( 6 ): {
          _vazrnr = ( string ) value;
          _vazrnr_modified = true;
          break;
        }
      case ( 7 ): {
          _vanrede = ( string ) value;
          _vanrede_modified = true;
          break;
        }
      case ( 8 ): {
          _vname = ( string ) value;
          _vname_modified = true;
          break;
        }
      case ( 9 ): {
          _vvorname = ( string ) value;
          _vvorname_modified = true;
          break;
        }
      case ( 10 ): {
          _vgebdat = ( string ) value;
          _vgebdat_modified = true;
          break;
        }
      case ( 11 ): {
          _vgebort = ( string ) value;
          _vgebort_modified = true;
          break;
        }
      case ( 12 ): {
          _vstaat = ( string ) value;
          _vstaat_modified = true;
          break;
        }
      case ( 13 ): {
          _persnr = ( long ) value;
          _persnr_modified = true;
          break;
        }
      case ( 14 ): {
          _bearbdatum = ( string ) value;
          _bearbdatum_modified = true;
          break;
        }
      case ( 15 ): {
          _bearbeiter = ( string ) value;
          _bearbeiter_modified = true;
          break;
        }
      case ( 16 ): {
          _vstrasse = ( string ) value;
          _vstrasse_modified = true;
          break;
        }
      case ( 17 ): {
          _vplz = ( string ) value;
          _vplz_modified = true;
          break;
        }
      case ( 18 ): {
          _vort = ( string ) value;
          _vort_modified = true;
          break;
        }
      case ( 19 ): {
          _vortsteil = ( string ) value;
          _vortsteil_modified = true;
          break;
        }
      case ( 20 ): {
          _vident = ( string ) value;
          _vident_modified = true;
          break;
        }
      case ( 21 ): {
          _vaufent = ( string ) value;
          _vaufent_modified = true;
          break;
        }
      case ( 22 ): {
          _vberuf = ( string ) value;
          _vberuf_modified = true;
          break;
        }
      case ( 23 ): {
          _ltext1 = ( string ) value;
          _ltext1_modified = true;
          break;
        }
      case ( 24 ): {
          _ltext2 = ( string ) value;
          _ltext2_modified = true;
          break;
        }
      case ( 25 ): {
          _ltext3 = ( string ) value;
          _ltext3_modified = true;
          break;
        }
      case ( 26 ): {
          _ltext4 = ( string ) value;
          _ltext4_modified = true;
          break;
        }
      case ( 27 ): {
          _gebuehr = ( long ) value;
          _gebuehr_modified = true;
          break;
        }
      case ( 28 ): {
          _waehrung = ( string ) value;
          _waehrung_modified = true;
          break;
        }
      case ( 29 ): {
          _gebnr = ( string ) value;
          _gebnr_modified = true;
          break;
        }
      case ( 30 ): {
          _v2azrnr = ( string ) value;
          _v2azrnr_modified = true;
          break;
        }
      case ( 31 ): {
          _v2anrede = ( string ) value;
          _v2anrede_modified = true;
          break;
        }
      case ( 32 ): {
          _v2name = ( string ) value;
          _v2name_modified = true;
          break;
        }
      case ( 33 ): {
          _v2vorname = ( string ) value;
          _v2vorname_modified = true;
          break;
        }
      case ( 34 ): {
          _v2gebdat = ( string ) value;
          _v2gebdat_modified = true;
          break;
        }
      case ( 35 ): {
          _v2vgebort = ( string ) value;
          _v2vgebort_modified = true;
          break;
        }
      case ( 36 ): {
          _v2staat = ( string ) value;
          _v2staat_modified = true;
          break;
        }
      case ( 37 ): {
          _eigene = ( string ) value;
          _eigene_modified = true;
          break;
        }
      case ( 38 ): {
          _v2strasse = ( string ) value;
          _v2strasse_modified = true;
          break;
        }
      case ( 39 ): {
          _v2plz = ( string ) value;
          _v2plz_modified = true;
          break;
        }
      case ( 40 ): {
          _v2ort = ( string ) value;
          _v2ort_modified = true;
          break;
        }
      case ( 41 ): {
          _v2ortsteil = ( string ) value;
          _v2ortsteil_modified = true;
          break;
        }
      case ( 42 ): {
          _v2ident = ( string ) value;
          _v2ident_modified = true;
          break;
        }
      case ( 43 ): {
          _v2aufent = ( string ) value;
          _v2aufent_modified = true;
          break;
        }
      case ( 44 ): {
          _v2beruf = ( string ) value;
          _v2beruf_modified = true;
          break;
        }
      case ( 45 ): {
          _vnanrede = ( string ) value;
          _vnanrede_modified = true;
          break;
        }
      case ( 46 ): {
          _vnname = ( string ) value;
          _vnname_modified = true;
          break;
        }
      case ( 47 ): {
          _vnvorname = ( string ) value;
          _vnvorname_modified = true;
          break;
        }
      case ( 48 ): {
          _vngebdat = ( string ) value;
          _vngebdat_modified = true;
          break;
        }
      case ( 49 ): {
          _vngebort = ( string ) value;
          _vngebort_modified = true;
          break;
        }
      case ( 50 ): {
          _vnstaat = ( string ) value;
          _vnstaat_modified = true;
          break;
        }
      case ( 51 ): {
          _vneanrede = ( string ) value;
          _vneanrede_modified = true;
          break;
        }
      case ( 52 ): {
          _vnename = ( string ) value;
          _vnename_modified = true;
          break;
        }
      case ( 53 ): {
          _vnevorname = ( string ) value;
          _vnevorname_modified = true;
          break;
        }
      case ( 54 ): {
          _verwandt = ( string ) value;
          _verwandt_modified = true;
          break;
        }
      case ( 55 ): {
          _vnegebdat = ( string ) value;
          _vnegebdat_modified = true;
          break;
        }
      case ( 56 ): {
          _vnestaat = ( string ) value;
          _vnestaat_modified = true;
          break;
        }
      case ( 57 ): {
          _vnanschrift1 = ( string ) value;
          _vnanschrift1_modified = true;
          break;
        }
      case ( 58 ): {
          _vnanschrift2 = ( string ) value;
          _vnanschrift2_modified = true;
          break;
        }
      case ( 59 ): {
          _vnanschrift3 = ( string ) value;
          _vnanschrift3_modified = true;
          break;
        }
      case ( 60 ): {
          _vnanschrift4 = ( string ) value;
          _vnanschrift4_modified = true;
          break;
        }
      case ( 61 ): {
          _kind1 = ( string ) value;
          _kind1_modified = true;
          break;
        }
      case ( 62 ): {
          _kind2 = ( string ) value;
          _kind2_modified = true;
          break;
        }
      case ( 63 ): {
          _kind3 = ( string ) value;
          _kind3_modified = true;
          break;
        }
      case ( 64 ): {
          _kind4 = ( string ) value;
          _kind4_modified = true;
          break;
        }
      case ( 65 ): {
          _kind5 = ( string ) value;
          _kind5_modified = true;
          break;
        }
      case ( 66 ): {
          _kind6 = ( string ) value;
          _kind6_modified = true;
          break;
        }
      case ( 67 ): {
          _kindname1 = ( string ) value;
          _kindname1_modified = true;
          break;
        }
      case ( 68 ): {
          _kindname2 = ( string ) value;
          _kindname2_modified = true;
          break;
        }
      case ( 69 ): {
          _kindname3 = ( string ) value;
          _kindname3_modified = true;
          break;
        }
      case ( 70 ): {
          _kindname4 = ( string ) value;
          _kindname4_modified = true;
          break;
        }
      case ( 71 ): {
          _kindname5 = ( string ) value;
          _kindname5_modified = true;
          break;
        }
      case ( 72 ): {
          _kindname6 = ( string ) value;
          _kindname6_modified = true;
          break;
        }
      case ( 73 ): {
          _kgebdat1 = ( string ) value;
          _kgebdat1_modified = true;
          break;
        }
      case ( 74 ): {
          _kgebdat2 = ( string ) value;
          _kgebdat2_modified = true;
          break;
        }
      case ( 75 ): {
          _kgebdat3 = ( string ) value;
          _kgebdat3_modified = true;
          break;
        }
      case ( 76 ): {
          _kgebdat4 = ( string ) value;
          _kgebdat4_modified = true;
          break;
        }
      case ( 77 ): {
          _kgebdat5 = ( string ) value;
          _kgebdat5_modified = true;
          break;
        }
      case ( 78 ): {
          _kgebdat6 = ( string ) value;
          _kgebdat6_modified = true;
          break;
        }
      case ( 79 ): {
          _kgeschlecht1 = ( string ) value;
          _kgeschlecht1_modified = true;
          break;
        }
      case ( 80 ): {
          _kgeschlecht2 = ( string ) value;
          _kgeschlecht2_modified = true;
          break;
        }
      case ( 81 ): {
          _kgeschlecht3 = ( string ) value;
          _kgeschlecht3_modified = true;
          break;
        }
      case ( 82 ): {
          _kgeschlecht4 = ( string ) value;
          _kgeschlecht4_modified = true;
          break;
        }
      case ( 83 ): {
          _kgeschlecht5 = ( string ) value;
          _kgeschlecht5_modified = true;
          break;
        }
      case ( 84 ): {
          _kgeschlecht6 = ( string ) value;
          _kgeschlecht6_modified = true;
          break;
        }
      case ( 85 ): {
          _abwanschrift1 = ( string ) value;
          _abwanschrift1_modified = true;
          break;
        }
      case ( 86 ): {
          _abwanschrift2 = ( string ) value;
          _abwanschrift2_modified = true;
          break;
        }
      case ( 87 ): {
          _abwanschrift3 = ( string ) value;
          _abwanschrift3_modified = true;
          break;
        }
      case ( 88 ): {
          _arbeitgeber1 = ( string ) value;
          _arbeitgeber1_modified = true;
          break;
        }
      case ( 89 ): {
          _arbeitgeber2 = ( string ) value;
          _arbeitgeber2_modified = true;
          break;
        }
      case ( 90 ): {
          _arbeitgeber3 = ( string ) value;
          _arbeitgeber3_modified = true;
          break;
        }
      case ( 91 ): {
          _wohneigentuemer = ( string ) value;
          _wohneigentuemer_modified = true;
          break;
        }
      case ( 92 ): {
          _arbeitnehmer = ( string ) value;
          _arbeitnehmer_modified = true;
          break;
        }
      case ( 93 ): {
          _selbstaendig = ( string ) value;
          _selbstaendig_modified = true;
          break;
        }
      case ( 94 ): {
          _einkommen = ( string ) value;
          _einkommen_modified = true;
          break;
        }
      case ( 95 ): {
          _loeschdatum = ( string ) value;
          _loeschdatum_modified = true;
          break;
        }
      case ( 96 ): {
          _veroeffentl = ( string ) value;
          _veroeffentl_modified = true;
          break;
        }
      case ( 97 ): {
          _vnreisepass = ( string ) value;
          _vnreisepass_modified = true;
          break;
        }
      case ( 98 ): {
          _vnegeschlecht = ( string ) value;
          _vnegeschlecht_modified = true;
          break;
        }
      case ( 99 ): {
          _uzusatz = ( string ) value;
          _uzusatz_modified = true;
          break;
        }
      case ( 100 ): {
          _vzusatz = ( string ) value;
          _vzusatz_modified = true;
          break;
        }
      case ( 101 ): {
          _vngeschlecht = ( string ) value;
          _vngeschlecht_modified = true;
          break;
        }
      case ( 102 ): {
          _leistungsf = ( string ) value;
          _leistungsf_modified = true;
          break;
        }
      case ( 103 ): {
          _kvnachweis = ( string ) value;
          _kvnachweis_modified = true;
          break;
        }
      case ( 104 ): {
          _vtitel = ( string ) value;
          _vtitel_modified = true;
          break;
        }
      case ( 105 ): {
          _v2titel = ( string ) value;
          _v2titel_modified = true;
          break;
        }
      case ( 106 ): {
          _vntitel = ( string ) value;
          _vntitel_modified = true;
          break;
        }
      case ( 107 ): {
          _vnetitel = ( string ) value;
          _vnetitel_modified = true;
          break;
        }
      case ( 108 ): {
          _vlkz = ( string ) value;
          _vlkz_modified = true;
          break;
        }
      case ( 109 ): {
          _v2lkz = ( string ) value;
          _v2lkz_modified = true;
          break;
        }
      case ( 110 ): {
          _changedate = ( string ) value;
          _changedate_modified = true;
          break;
        }
      case ( 111 ): {
          _changeuser = ( string ) value;
          _changeuser_modified = true;
          break;
        }
      case ( 112 ): {
          _chronokey = ( string ) value;
          _chronokey_modified = true;
          break;
        }
      case ( 113 ): {
          _ampel = ( string ) value;
          _ampel_modified = true;
          break;
        }
      case ( 114 ): {
          _auskunftsperre = ( string ) value;
          _auskunftsperre_modified = true;
          break;
        }
      case ( 115 ): {
          _von = ( string ) value;
          _von_modified = true;
          break;
        }
      case ( 116 ): {
          _bis = ( string ) value;
          _bis_modified = true;
          break;
        }
      case ( 117 ): {
          _leistungsftext = ( string ) value;
          _leistungsftext_modified = true;
          break;
        }
      case ( 118 ): {
          _vemail = ( string ) value;
          _vemail_modified = true;
          break;
        }
      case ( 119 ): {
          _artvordruck = ( string ) value;
          _artvordruck_modified = true;
          break;
        }
      case ( 120 ): {
          _aussenstelle = ( string ) value;
          _aussenstelle_modified = true;
          break;
        }
      case ( 121 ): {
          _verdrucktnr = ( string ) value;
          _verdrucktnr_modified = true;
          break;
        }
      case ( 122 ): {
          _liefernr = ( string ) value;
          _liefernr_modified = true;
          break;
        }
      case ( 123 ): {
          _azrdatum = ( string ) value;
          _azrdatum_modified = true;
          break;
        }
      case ( 124 ): {
          _azrdta = ( string ) value;
          _azrdta_modified = true;
          break;
        }
      case ( 125 ): {
          _azrkennziffer = ( string ) value;
          _azrkennziffer_modified = true;
          break;
        }
      case ( 126 ): {
          _vaufentnr = ( string ) value;
          _vaufentnr_modified = true;
          break;
        }
      case ( 127 ): {
          _vaufentbis = ( string ) value;
          _vaufentbis_modified = true;
          break;
        }
      case ( 128 ): {
          _verpflnr = ( long ) value;
          _verpflnr_modified = true;
          break;
        }
      case ( 129 ): {
          _infotext = ( string ) value;
          _infotext_modified = true;
          break;
        }
      case ( 130 ): {
          _id = ( long ) value;
          _id_modified = true;
          break;
        }
      default: throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von VERPFLICHTERKL") ;
      }
    }
  }
  public override object this[ string index ] { get {
      if ( index == null ) {
        throw new System.ArgumentNullException() ;
      }
      switch ( index.ToUpperInvariant() ) {
      case ( "ROWID" ): {
          return _rowid;
        }
      case ( "LISTENNR" ): {
          return _listennr;
        }
      case ( "VDATUM" ): {
          return _vdatum;
        }
      case ( "VORDRUCKNR" ): {
          return _vordrucknr;
        }
      case ( "SACHBEARBEITER" ): {
          return _sachbearbeiter;
        }
      case ( "ZEITRAUM" ): {
          return _zeitraum;
        }
      case ( "VAZRNR" ): {
          return _vazrnr;
        }
      case ( "VANREDE" ): {
          return _vanrede;
        }
      case ( "VNAME" ): {
          return _vname;
        }
      case ( "VVORNAME" ): {
          return _vvorname;
        }
      case ( "VGEBDAT" ): {
          return _vgebdat;
        }
      case ( "VGEBORT" ): {
          return _vgebort;
        }
      case ( "VSTAAT" ): {
          return _vstaat;
        }
      case ( "PERSNR" ): {
          return _persnr;
        }
      case ( "BEARBDATUM" ): {
          return _bearbdatum;
        }
      case ( "BEARBEITER" ): {
          return _bearbeiter;
        }
      case ( "VSTRASSE" ): {
          return _vstrasse;
        }
      case ( "VPLZ" ): {
          return _vplz;
        }
      case ( "VORT" ): {
          return _vort;
        }
      case ( "VORTSTEIL" ): {
          return _vortsteil;
        }
      case ( "VIDENT" ): {
          return _vident;
        }
      case ( "VAUFENT" ): {
          return _vaufent;
        }
      case ( "VBERUF" ): {
          return _vberuf;
        }
      case ( "LTEXT1" ): {
          return _ltext1;
        }
      case ( "LTEXT2" ): {
          return _ltext2;
        }
      case ( "LTEXT3" ): {
          return _ltext3;
        }
      case ( "LTEXT4" ): {
          return _ltext4;
        }
      case ( "GEBUEHR" ): {
          return _gebuehr;
        }
      case ( "WAEHRUNG" ): {
          return _waehrung;
        }
      case ( "GEBNR" ): {
          return _gebnr;
        }
      case ( "V2AZRNR" ): {
          return _v2azrnr;
        }
      case ( "V2ANREDE" ): {
          return _v2anrede;
        }
      case ( "V2NAME" ): {
          return _v2name;
        }
      case ( "V2VORNAME" ): {
          return _v2vorname;
        }
      case ( "V2GEBDAT" ): {
          return _v2gebdat;
        }
      case ( "V2VGEBORT" ): {
          return _v2vgebort;
        }
      case ( "V2STAAT" ): {
          return _v2staat;
        }
      case ( "EIGENE" ): {
          return _eigene;
        }
      case ( "V2STRASSE" ): {
          return _v2strasse;
        }
      case ( "V2PLZ" ): {
          return _v2plz;
        }
      case ( "V2ORT" ): {
          return _v2ort;
        }
      case ( "V2ORTSTEIL" ): {
          return _v2ortsteil;
        }
      case ( "V2IDENT" ): {
          return _v2ident;
        }
      case ( "V2AUFENT" ): {
          return _v2aufent;
        }
      case ( "V2BERUF" ): {
          return _v2beruf;
        }
      case ( "VNANREDE" ): {
          return _vnanrede;
        }
      case ( "VNNAME" ): {
          return _vnname;
        }
      case ( "VNVORNAME" ): {
          return _vnvorname;
        }
      case ( "VNGEBDAT" ): {
          return _vngebdat;
        }
      case ( "VNGEBORT" ): {
          return _vngebort;
        }
      case ( "VNSTAAT" ): {
          return _vnstaat;
        }
      case ( "VNEANREDE" ): {
          return _vneanrede;
        }
      case ( "VNENAME" ): {
          return _vnename;
        }
      case ( "VNEVORNAME" ): {
          return _vnevorname;
        }
      case ( "VERWANDT" ): {
          return _verwandt;
        }
      case ( "VNEGEBDAT" ): {
          return _vnegebdat;
        }
      case ( "VNESTAAT" ): {
          return _vnestaat;
        }
      case ( "VNANSCHRIFT1" ): {
          return _vnanschrift1;
        }
      case ( "VNANSCHRIFT2" ): {
          return _vnanschrift2;
        }
      case ( "VNANSCHRIFT3" ): {
          return _vnanschrift3;
        }
      case ( "VNANSCHRIFT4" ): {
          return _vnanschrift4;
        }
      case ( "KIND1" ): {
          return _kind1;
        }
      case ( "KIND2" ): {
          return _kind2;
        }
      case ( "KIND3" ): {
          return _kind3;
        }
      case ( "KIND4" ): {
          return _kind4;
        }
      case ( "KIND5" ): {
          return _kind5;
        }
      case ( "KIND6" ): {
          return _kind6;
        }
      case ( "KINDNAME1" ): {
          return _kindname1;
        }
      case ( "KINDNAME2" ): {
          return _kindname2;
        }
      case ( "KINDNAME3" ): {
          return _kindname3;
        }
      case ( "KINDNAME4" ): {
          return _kindname4;
        }
      case ( "KINDNAME5" ): {
          return _kindname5;
        }
      case ( "KINDNAME6" ): {
          return _kindname6;
        }
      case ( "KGEBDAT1" ): {
          return _kgebdat1;
        }
      case ( "KGEBDAT2" ): {
          return _kgebdat2;
        }
      case ( "KGEBDAT3" ): {
          return _kgebdat3;
        }
      case ( "KGEBDAT4" ): {
          return _kgebdat4;
        }
      case ( "KGEBDAT5" ): {
          return _kgebdat5;
        }
      case ( "KGEBDAT6" ): {
          return _kgebdat6;
        }
      case ( "KGESCHLECHT1" ): {
          return _kgeschlecht1;
        }
      case ( "KGESCHLECHT2" ): {
          return _kgeschlecht2;
        }
      case ( "KGESCHLECHT3" ): {
          return _kgeschlecht3;
        }
      case ( "KGESCHLECHT4" ): {
          return _kgeschlecht4;
        }
      case ( "KGESCHLECHT5" ): {
          return _kgeschlecht5;
        }
      case ( "KGESCHLECHT6" ): {
          return _kgeschlecht6;
        }
      case ( "ABWANSCHRIFT1" ): {
          return _abwanschrift1;
        }
      case ( "ABWANSCHRIFT2" ): {
          return _abwanschrift2;
        }
      case ( "ABWANSCHRIFT3" ): {
          return _abwanschrift3;
        }
      case ( "ARBEITGEBER1" ): {
          return _arbeitgeber1;
        }
      case ( "ARBEITGEBER2" ): {
          return _arbeitgeber2;
        }
      case ( "ARBEITGEBER3" ): {
          return _arbeitgeber3;
        }
      case ( "WOHNEIGENTUEMER" ): {
          return _wohneigentuemer;
        }
      case ( "ARBEITNEHMER" ): {
          return _arbeitnehmer;
        }
      case ( "SELBSTAENDIG" ): {
          return _selbstaendig;
        }
      case ( "EINKOMMEN" ): {
          return _einkommen;
        }
      case ( "LOESCHDATUM" ): {
          return _loeschdatum;
        }
      case ( "VEROEFFENTL" ): {
          return _veroeffentl;
        }
      case ( "VNREISEPASS" ): {
          return _vnreisepass;
        }
      case ( "VNEGESCHLECHT" ): {
          return _vnegeschlecht;
        }
      case ( "UZUSATZ" ): {
          return _uzusatz;
        }
      case ( "VZUSATZ" ): {
          return _vzusatz;
        }
      case ( "VNGESCHLECHT" ): {
          return _vngeschlecht;
        }
      case ( "LEISTUNGSF" ): {
          return _leistungsf;
        }
      case ( "KVNACHWEIS" ): {
          return _kvnachweis;
        }
      case ( "VTITEL" ): {
          return _vtitel;
        }
      case ( "V2TITEL" ): {
          return _v2titel;
        }
      case ( "VNTITEL" ): {
          return _vntitel;
        }
      case ( "VNETITEL" ): {
          return _vnetitel;
        }
      case ( "VLKZ" ): {
          return _vlkz;
        }
      case ( "V2LKZ" ): {
          return _v2lkz;
        }
      case ( "CHANGEDATE" ): {
          return _changedate;
        }
      case ( "CHANGEUSER" ): {
          return _changeuser;
        }
      case ( "CHRONOKEY" ): {
          return _chronokey;
        }
      case ( "AMPEL" ): {
          return _ampel;
        }
      case ( "AUSKUNFTSPERRE" ): {
          return _auskunftsperre;
        }
      case ( "VON" ): {
          return _von;
        }
      case ( "BIS" ): {
          return _bis;
        }
      case ( "LEISTUNGSFTEXT" ): {
          return _leistungsftext;
        }
      case ( "VEMAIL" ): {
          return _vemail;
        }
      case ( "ARTVORDRUCK" ): {
          return _artvordruck;
        }
      case ( "AUSSENSTELLE" ): {
          return _aussenstelle;
        }
      case ( "VERDRUCKTNR" ): {
          return _verdrucktnr;
        }
      case ( "LIEFERNR" ): {
          return _liefernr;
        }
      case ( "AZRDATUM" ): {
          return _azrdatum;
        }
      case ( "AZRDTA" ): {
          return _azrdta;
        }
      case ( "AZRKENNZIFFER" ): {
          return _azrkennziffer;
        }
      case ( "VAUFENTNR" ): {
          return _vaufentnr;
        }
      case ( "VAUFENTBIS" ): {
          return _vaufentbis;
        }
      case ( "VERPFLNR" ): {
          return _verpflnr;
        }
      case ( "INFOTEXT" ): {
          return _infotext;
        }
      case ( "ID" ): {
          return _id;
        }
      default: throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle VERPFLICHTERKL") ;
      }
    }
    set {
      if ( index == null ) {
        throw new System.ArgumentNullException() ;
      }
      switch ( index.ToLowerInvariant() ) {
      case ( "rowid" ): {
          throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.") ;
        }
      case ( "listennr" ): {
          _listennr = ( string ) value;
          _listennr_modified = true;
          break;
        }
      case ( "vdatum" ): {
          _vdatum = ( string ) value;
          _vdatum_modified = true;
          break;
        }
      case ( "vordrucknr" ): {
          _vordrucknr = ( string ) value;
          _vordrucknr_modified = true;
          break;
        }
      case ( "sachbearbeiter" ): {
          _sachbearbeiter = ( string ) value;
          _sachbearbeiter_modified = true;
          break;
        }
      case ( "zeitraum" ): {
          _zeitraum = ( string ) value;
          _zeitraum_modified = true;
          break;
        }
      case ( "vazrnr" ): {
          _vazrnr = ( string ) value;
          _vazrnr_modified = true;
          break;
        }
      case ( "vanrede" ): {
          _vanrede = ( string ) value;
          _vanrede_modified = true;
          break;
        }
      case ( "vname" ): {
          _vname = ( string ) value;
          _vname_modified = true;
          break;
        }
      case ( "vvorname" ): {
          _vvorname = ( string ) value;
          _vvorname_modified = true;
          break;
        }
      case ( "vgebdat" ): {
          _vgebdat = ( string ) value;
          _vgebdat_modified = true;
          break;
        }
      case ( "vgebort" ): {
          _vgebort = ( string ) value;
          _vgebort_modified = true;
          break;
        }
      case ( "vstaat" ): {
          _vstaat = ( string ) value;
          _vstaat_modified = true;
          break;
        }
      case ( "persnr" ): {
          _persnr = ( long ) value;
          _persnr_modified = true;
          break;
        }
      case ( "bearbdatum" ): {
          _bearbdatum = ( string ) value;
          _bearbdatum_modified = true;
          break;
        }
      case ( "bearbeiter" ): {
          _bearbeiter = ( string ) value;
          _bearbeiter_modified = true;
          break;
        }
      case ( "vstrasse" ): {
          _vstrasse = ( string ) value;
          _vstrasse_modified = true;
          break;
        }
      case ( "vplz" ): {
          _vplz = ( string ) value;
          _vplz_modified = true;
          break;
        }
      case ( "vort" ): {
          _vort = ( string ) value;
          _vort_modified = true;
          break;
        }
      case ( "vortsteil" ): {
          _vortsteil = ( string ) value;
          _vortsteil_modified = true;
          break;
        }
      case ( "vident" ): {
          _vident = ( string ) value;
          _vident_modified = true;
          break;
        }
      case ( "vaufent" ): {
          _vaufent = ( string ) value;
          _vaufent_modified = true;
          break;
        }
      case ( "vberuf" ): {
          _vberuf = ( string ) value;
          _vberuf_modified = true;
          break;
        }
      case ( "ltext1" ): {
          _ltext1 = ( string ) value;
          _ltext1_modified = true;
          break;
        }
      case ( "ltext2" ): {
          _ltext2 = ( string ) value;
          _ltext2_modified = true;
          break;
        }
      case ( "ltext3" ): {
          _ltext3 = ( string ) value;
          _ltext3_modified = true;
          break;
        }
      case ( "ltext4" ): {
          _ltext4 = ( string ) value;
          _ltext4_modified = true;
          break;
        }
      case ( "gebuehr" ): {
          _gebuehr = ( long ) value;
          _gebuehr_modified = true;
          break;
        }
      case ( "waehrung" ): {
          _waehrung = ( string ) value;
          _waehrung_modified = true;
          break;
        }
      case ( "gebnr" ): {
          _gebnr = ( string ) value;
          _gebnr_modified = true;
          break;
        }
      case ( "v2azrnr" ): {
          _v2azrnr = ( string ) value;
          _v2azrnr_modified = true;
          break;
        }
      case ( "v2anrede" ): {
          _v2anrede = ( string ) value;
          _v2anrede_modified = true;
          break;
        }
      case ( "v2name" ): {
          _v2name = ( string ) value;
          _v2name_modified = true;
          break;
        }
      case ( "v2vorname" ): {
          _v2vorname = ( string ) value;
          _v2vorname_modified = true;
          break;
        }
      case ( "v2gebdat" ): {
          _v2gebdat = ( string ) value;
          _v2gebdat_modified = true;
          break;
        }
      case ( "v2vgebort" ): {
          _v2vgebort = ( string ) value;
          _v2vgebort_modified = true;
          break;
        }
      case ( "v2staat" ): {
          _v2staat = ( string ) value;
          _v2staat_modified = true;
          break;
        }
      case ( "eigene" ): {
          _eigene = ( string ) value;
          _eigene_modified = true;
          break;
        }
      case ( "v2strasse" ): {
          _v2strasse = ( string ) value;
          _v2strasse_modified = true;
          break;
        }
      case ( "v2plz" ): {
          _v2plz = ( string ) value;
          _v2plz_modified = true;
          break;
        }
      case ( "v2ort" ): {
          _v2ort = ( string ) value;
          _v2ort_modified = true;
          break;
        }
      case ( "v2ortsteil" ): {
          _v2ortsteil = ( string ) value;
          _v2ortsteil_modified = true;
          break;
        }
      case ( "v2ident" ): {
          _v2ident = ( string ) value;
          _v2ident_modified = true;
          break;
        }
      case ( "v2aufent" ): {
          _v2aufent = ( string ) value;
          _v2aufent_modified = true;
          break;
        }
      case ( "v2beruf" ): {
          _v2beruf = ( string ) value;
          _v2beruf_modified = true;
          break;
        }
      case ( "vnanrede" ): {
          _vnanrede = ( string ) value;
          _vnanrede_modified = true;
          break;
        }
      case ( "vnname" ): {
          _vnname = ( string ) value;
          _vnname_modified = true;
          break;
        }
      case ( "vnvorname" ): {
          _vnvorname = ( string ) value;
          _vnvorname_modified = true;
          break;
        }
      case ( "vngebdat" ): {
          _vngebdat = ( string ) value;
          _vngebdat_modified = true;
          break;
        }
      case ( "vngebort" ): {
          _vngebort = ( string ) value;
          _vngebort_modified = true;
          break;
        }
      case ( "vnstaat" ): {
          _vnstaat = ( string ) value;
          _vnstaat_modified = true;
          break;
        }
      case ( "vneanrede" ): {
          _vneanrede = ( string ) value;
          _vneanrede_modified = true;
          break;
        }
      case ( "vnename" ): {
          _vnename = ( string ) value;
          _vnename_modified = true;
          break;
        }
      case ( "vnevorname" ): {
          _vnevorname = ( string ) value;
          _vnevorname_modified = true;
          break;
        }
      case ( "verwandt" ): {
          _verwandt = ( string ) value;
          _verwandt_modified = true;
          break;
        }
      case ( "vnegebdat" ): {
          _vnegebdat = ( string ) value;
          _vnegebdat_modified = true;
          break;
        }
      case ( "vnestaat" ): {
          _vnestaat = ( string ) value;
          _vnestaat_modified = true;
          break;
        }
      case ( "vnanschrift1" ): {
          _vnanschrift1 = ( string ) value;
          _vnanschrift1_modified = true;
          break;
        }
      case ( "vnanschrift2" ): {
          _vnanschrift2 = ( string ) value;
          _vnanschrift2_modified = true;
          break;
        }
      case ( "vnanschrift3" ): {
          _vnanschrift3 = ( string ) value;
          _vnanschrift3_modified = true;
          break;
        }
      case ( "vnanschrift4" ): {
          _vnanschrift4 = ( string ) value;
          _vnanschrift4_modified = true;
          break;
        }
      case ( "kind1" ): {
          _kind1 = ( string ) value;
          _kind1_modified = true;
          break;
        }
      case ( "kind2" ): {
          _kind2 = ( string ) value;
          _kind2_modified = true;
          break;
        }
      case ( "kind3" ): {
          _kind3 = ( string ) value;
          _kind3_modified = true;
          break;
        }
      case ( "kind4" ): {
          _kind4 = ( string ) value;
          _kind4_modified = true;
          break;
        }
      case ( "kind5" ): {
          _kind5 = ( string ) value;
          _kind5_modified = true;
          break;
        }
      case ( "kind6" ): {
          _kind6 = ( string ) value;
          _kind6_modified = true;
          break;
        }
      case ( "kindname1" ): {
          _kindname1 = ( string ) value;
          _kindname1_modified = true;
          break;
        }
      case ( "kindname2" ): {
          _kindname2 = ( string ) value;
          _kindname2_modified = true;
          break;
        }
      case ( "kindname3" ): {
          _kindname3 = ( string ) value;
          _kindname3_modified = true;
          break;
        }
      case ( "kindname4" ): {
          _kindname4 = ( string ) value;
          _kindname4_modified = true;
          break;
        }
      case ( "kindname5" ): {
          _kindname5 = ( string ) value;
          _kindname5_modified = true;
          break;
        }
      case ( "kindname6" ): {
          _kindname6 = ( string ) value;
          _kindname6_modified = true;
          break;
        }
      case ( "kgebdat1" ): {
          _kgebdat1 = ( string ) value;
          _kgebdat1_modified = true;
          break;
        }
      case ( "kgebdat2" ): {
          _kgebdat2 = ( string ) value;
          _kgebdat2_modified = true;
          break;
        }
      case ( "kgebdat3" ): {
          _kgebdat3 = ( string ) value;
          _kgebdat3_modified = true;
          break;
        }
      case ( "kgebdat4" ): {
          _kgebdat4 = ( string ) value;
          _kgebdat4_modified = true;
          break;
        }
      case ( "kgebdat5" ): {
          _kgebdat5 = ( string ) value;
          _kgebdat5_modified = true;
          break;
        }
      case ( "kgebdat6" ): {
          _kgebdat6 = ( string ) value;
          _kgebdat6_modified = true;
          break;
        }
      case ( "kgeschlecht1" ): {
          _kgeschlecht1 = ( string ) value;
          _kgeschlecht1_modified = true;
          break;
        }
      case ( "kgeschlecht2" ): {
          _kgeschlecht2 = ( string ) value;
          _kgeschlecht2_modified = true;
          break;
        }
      case ( "kgeschlecht3" ): {
          _kgeschlecht3 = ( string ) value;
          _kgeschlecht3_modified = true;
          break;
        }
      case ( "kgeschlecht4" ): {
          _kgeschlecht4 = ( string ) value;
          _kgeschlecht4_modified = true;
          break;
        }
      case ( "kgeschlecht5" ): {
          _kgeschlecht5 = ( string ) value;
          _kgeschlecht5_modified = true;
          break;
        }
      case ( "kgeschlecht6" ): {
          _kgeschlecht6 = ( string ) value;
          _kgeschlecht6_modified = true;
          break;
        }
      case ( "abwanschrift1" ): {
          _abwanschrift1 = ( string ) value;
          _abwanschrift1_modified = true;
          break;
        }
      case ( "abwanschrift2" ): {
          _abwanschrift2 = ( string ) value;
          _abwanschrift2_modified = true;
          break;
        }
      case ( "abwanschrift3" ): {
          _abwanschrift3 = ( string ) value;
          _abwanschrift3_modified = true;
          break;
        }
      case ( "arbeitgeber1" ): {
          _arbeitgeber1 = ( string ) value;
          _arbeitgeber1_modified = true;
          break;
        }
      case ( "arbeitgeber2" ): {
          _arbeitgeber2 = ( string ) value;
          _arbeitgeber2_modified = true;
          break;
        }
      case ( "arbeitgeber3" ): {
          _arbeitgeber3 = ( string ) value;
          _arbeitgeber3_modified = true;
          break;
        }
      case ( "wohneigentuemer" ): {
          _wohneigentuemer = ( string ) value;
          _wohneigentuemer_modified = true;
          break;
        }
      case ( "arbeitnehmer" ): {
          _arbeitnehmer = ( string ) value;
          _arbeitnehmer_modified = true;
          break;
        }
      case ( "selbstaendig" ): {
          _selbstaendig = ( string ) value;
          _selbstaendig_modified = true;
          break;
        }
      case ( "einkommen" ): {
          _einkommen = ( string ) value;
          _einkommen_modified = true;
          break;
        }
      case ( "loeschdatum" ): {
          _loeschdatum = ( string ) value;
          _loeschdatum_modified = true;
          break;
        }
      case ( "veroeffentl" ): {
          _veroeffentl = ( string ) value;
          _veroeffentl_modified = true;
          break;
        }
      case ( "vnreisepass" ): {
          _vnreisepass = ( string ) value;
          _vnreisepass_modified = true;
          break;
        }
      case ( "vnegeschlecht" ): {
          _vnegeschlecht = ( string ) value;
          _vnegeschlecht_modified = true;
          break;
        }
      case ( "uzusatz" ): {
          _uzusatz = ( string ) value;
          _uzusatz_modified = true;
          break;
        }
      case ( "vzusatz" ): {
          _vzusatz = ( string ) value;
          _vzusatz_modified = true;
          break;
        }
      case ( "vngeschlecht" ): {
          _vngeschlecht = ( string ) value;
          _vngeschlecht_modified = true;
          break;
        }
      case ( "leistungsf" ): {
          _leistungsf = ( string ) value;
          _leistungsf_modified = true;
          break;
        }
      case ( "kvnachweis" ): {
          _kvnachweis = ( string ) value;
          _kvnachweis_modified = true;
          break;
        }
      case ( "vtitel" ): {
          _vtitel = ( string ) value;
          _vtitel_modified = true;
          break;
        }
      case ( "v2titel" ): {
          _v2titel = ( string ) value;
          _v2titel_modified = true;
          break;
        }
      case ( "vntitel" ): {
          _vntitel = ( string ) value;
          _vntitel_modified = true;
          break;
        }
      case ( "vnetitel" ): {
          _vnetitel = ( string ) value;
          _vnetitel_modified = true;
          break;
        }
      case ( "vlkz" ): {
          _vlkz = ( string ) value;
          _vlkz_modified = true;
          break;
        }
      case ( "v2lkz" ): {
          _v2lkz = ( string ) value;
          _v2lkz_modified = true;
          break;
        }
      case ( "changedate" ): {
          _changedate = ( string ) value;
          _changedate_modified = true;
          break;
        }
      case ( "changeuser" ): {
          _changeuser = ( string ) value;
          _changeuser_modified = true;
          break;
        }
      case ( "chronokey" ): {
          _chronokey = ( string ) value;
          _chronokey_modified = true;
          break;
        }
      case ( "ampel" ): {
          _ampel = ( string ) value;
          _ampel_modified = true;
          break;
        }
      case ( "auskunftsperre" ): {
          _auskunftsperre = ( string ) value;
          _auskunftsperre_modified = true;
          break;
        }
      case ( "von" ): {
          _von = ( string ) value;
          _von_modified = true;
          break;
        }
      case ( "bis" ): {
          _bis = ( string ) value;
          _bis_modified = true;
          break;
        }
      case ( "leistungsftext" ): {
          _leistungsftext = ( string ) value;
          _leistungsftext_modified = true;
          break;
        }
      case ( "vemail" ): {
          _vemail = ( string ) value;
          _vemail_modified = true;
          break;
        }
      case ( "artvordruck" ): {
          _artvordruck = ( string ) value;
          _artvordruck_modified = true;
          break;
        }
      case ( "aussenstelle" ): {
          _aussenstelle = ( string ) value;
          _aussenstelle_modified = true;
          break;
        }
      case ( "verdrucktnr" ): {
          _verdrucktnr = ( string ) value;
          _verdrucktnr_modified = true;
          break;
        }
      case ( "liefernr" ): {
          _liefernr = ( string ) value;
          _liefernr_modified = true;
          break;
        }
      case ( "azrdatum" ): {
          _azrdatum = ( string ) value;
          _azrdatum_modified = true;
          break;
        }
      case ( "azrdta" ): {
          _azrdta = ( string ) value;
          _azrdta_modified = true;
          break;
        }
      case ( "azrkennziffer" ): {
          _azrkennziffer = ( string ) value;
          _azrkennziffer_modified = true;
          break;
        }
      case ( "vaufentnr" ): {
          _vaufentnr = ( string ) value;
          _vaufentnr_modified = true;
          break;
        }
      case ( "vaufentbis" ): {
          _vaufentbis = ( string ) value;
          _vaufentbis_modified = true;
          break;
        }
      case ( "verpflnr" ): {
          _verpflnr = ( long ) value;
          _verpflnr_modified = true;
          break;
        }
      case ( "infotext" ): {
          _infotext = ( string ) value;
          _infotext_modified = true;
          break;
        }
      case ( "id" ): {
          _id = ( long ) value;
          _id_modified = true;
          break;
        }
      default: throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle VERPFLICHTERKL") ;
      }
    }
  }
  public string[] Dataset { get { return _dataset;
    }
    set {
      _dataset = value;
      _listennr_modified = false;
      _vdatum_modified = false;
      _vordrucknr_modified = false;
      _sachbearbeiter_modified = false;
      _zeitraum_modified = false;
      _vazrnr_modified = false;
      _vanrede_modified = false;
      _vname_modified = false;
      _vvorname_modified = false;
      _vgebdat_modified = false;
      _vgebort_modified = false;
      _vstaat_modified = false;
      _persnr_modified = false;
      _bearbdatum_modified = false;
      _bearbeiter_modified = false;
      _vstrasse_modified = false;
      _vplz_modified = false;
      _vort_modified = false;
      _vortsteil_modified = false;
      _vident_modified = false;
      _vaufent_modified = false;
      _vberuf_modified = false;
      _ltext1_modified = false;
      _ltext2_modified = false;
      _ltext3_modified = false;
      _ltext4_modified = false;
      _gebuehr_modified = false;
      _waehrung_modified = false;
      _gebnr_modified = false;
      _v2azrnr_modified = false;
      _v2anrede_modified = false;
      _v2name_modified = false;
      _v2vorname_modified = false;
      _v2gebdat_modified = false;
      _v2vgebort_modified = false;
      _v2staat_modified = false;
      _eigene_modified = false;
      _v2strasse_modified = false;
      _v2plz_modified = false;
      _v2ort_modified = false;
      _v2ortsteil_modified = false;
      _v2ident_modified = false;
      _v2aufent_modified = false;
      _v2beruf_modified = false;
      _vnanrede_modified = false;
      _vnname_modified = false;
      _vnvorname_modified = false;
      _vngebdat_modified = false;
      _vngebort_modified = false;
      _vnstaat_modified = false;
      _vneanrede_modified = false;
      _vnename_modified = false;
      _vnevorname_modified = false;
      _verwandt_modified = false;
      _vnegebdat_modified = false;
      _vnestaat_modified = false;
      _vnanschrift1_modified = false;
      _vnanschrift2_modified = false;
      _vnanschrift3_modified = false;
      _vnanschrift4_modified = false;
      _kind1_modified = false;
      _kind2_modified = false;
      _kind3_modified = false;
      _kind4_modified = false;
      _kind5_modified = false;
      _kind6_modified = false;
      _kindname1_modified = false;
      _kindname2_modified = false;
      _kindname3_modified = false;
      _kindname4_modified = false;
      _kindname5_modified = false;
      _kindname6_modified = false;
      _kgebdat1_modified = false;
      _kgebdat2_modified = false;
      _kgebdat3_modified = false;
      _kgebdat4_modified = false;
      _kgebdat5_modified = false;
      _kgebdat6_modified = false;
      _kgeschlecht1_modified = false;
      _kgeschlecht2_modified = false;
      _kgeschlecht3_modified = false;
      _kgeschlecht4_modified = false;
      _kgeschlecht5_modified = false;
      _kgeschlecht6_modified = false;
      _abwanschrift1_modified = false;
      _abwanschrift2_modified = false;
      _abwanschrift3_modified = false;
      _arbeitgeber1_modified = false;
      _arbeitgeber2_modified = false;
      _arbeitgeber3_modified = false;
      _wohneigentuemer_modified = false;
      _arbeitnehmer_modified = false;
      _selbstaendig_modified = false;
      _einkommen_modified = false;
      _loeschdatum_modified = false;
      _veroeffentl_modified = false;
      _vnreisepass_modified = false;
      _vnegeschlecht_modified = false;
      _uzusatz_modified = false;
      _vzusatz_modified = false;
      _vngeschlecht_modified = false;
      _leistungsf_modified = false;
      _kvnachweis_modified = false;
      _vtitel_modified = false;
      _v2titel_modified = false;
      _vntitel_modified = false;
      _vnetitel_modified = false;
      _vlkz_modified = false;
      _v2lkz_modified = false;
      _changedate_modified = false;
      _changeuser_modified = false;
      _chronokey_modified = false;
      _ampel_modified = false;
      _auskunftsperre_modified = false;
      _von_modified = false;
      _bis_modified = false;
      _leistungsftext_modified = false;
      _vemail_modified = false;
      _artvordruck_modified = false;
      _aussenstelle_modified = false;
      _verdrucktnr_modified = false;
      _liefernr_modified = false;
      _azrdatum_modified = false;
      _azrdta_modified = false;
      _azrkennziffer_modified = false;
      _vaufentnr_modified = false;
      _vaufentbis_modified = false;
      _verpflnr_modified = false;
      _infotext_modified = false;
      _id_modified = false;
      try {
        _rowid = value[0];
      } catch {
        _rowid = string.Empty;
      }
      try {
        _listennr = value[1];
      } catch {
        _listennr = string.Empty;
      }
      try {
        _vdatum = value[2];
      } catch {
        _vdatum = string.Empty;
      }
      try {
        _vordrucknr = value[3];
      } catch {
        _vordrucknr = string.Empty;
      }
      try {
        _sachbearbeiter = value[4];
      } catch {
        _sachbearbeiter = string.Empty;
      }
      try {
        _zeitraum = value[5];
      } catch {
        _zeitraum = string.Empty;
      }
      try {
        _vazrnr = value[6];
      } catch {
        _vazrnr = string.Empty;
      }
      try {
        _vanrede = value[7];
      } catch {
        _vanrede = string.Empty;
      }
      try {
        _vname = value[8];
      } catch {
        _vname = string.Empty;
      }
      try {
        _vvorname = value[9];
      } catch {
        _vvorname = string.Empty;
      }
      try {
        _vgebdat = value[10];
      } catch {
        _vgebdat = string.Empty;
      }
      try {
        _vgebort = value[11];
      } catch {
        _vgebort = string.Empty;
      }
      try {
        _vstaat = value[12];
      } catch {
        _vstaat = string.Empty;
      }
      try {
        _persnr = Convert.ToInt64(value[13]);
      } catch {
        _persnr = 0L;
      }
      try {
        _bearbdatum = value[14];
      } catch {
        _bearbdatum = string.Empty;
      }
      try {
        _bearbeiter = value[15];
      } catch {
        _bearbeiter = string.Empty;
      }
      try {
        _vstrasse = value[16];
      } catch {
        _vstrasse = string.Empty;
      }
      try {
        _vplz = value[17];
      } catch {
        _vplz = string.Empty;
      }
      try {
        _vort = value[18];
      } catch {
        _vort = string.Empty;
      }
      try {
        _vortsteil = value[19];
      } catch {
        _vortsteil = string.Empty;
      }
      try {
        _vident = value[20];
      } catch {
        _vident = string.Empty;
      }
      try {
        _vaufent = value[21];
      } catch {
        _vaufent = string.Empty;
      }
      try {
        _vberuf = value[22];
      } catch {
        _vberuf = string.Empty;
      }
      try {
        _ltext1 = value[23];
      } catch {
        _ltext1 = string.Empty;
      }
      try {
        _ltext2 = value[24];
      } catch {
        _ltext2 = string.Empty;
      }
      try {
        _ltext3 = value[25];
      } catch {
        _ltext3 = string.Empty;
      }
      try {
        _ltext4 = value[26];
      } catch {
        _ltext4 = string.Empty;
      }
      try {
        _gebuehr = Convert.ToInt64(value[27]);
      } catch {
        _gebuehr = 0L;
      }
      try {
        _waehrung = value[28];
      } catch {
        _waehrung = string.Empty;
      }
      try {
        _gebnr = value[29];
      } catch {
        _gebnr = string.Empty;
      }
      try {
        _v2azrnr = value[30];
      } catch {
        _v2azrnr = string.Empty;
      }
      try {
        _v2anrede = value[31];
      } catch {
        _v2anrede = string.Empty;
      }
      try {
        _v2name = value[32];
      } catch {
        _v2name = string.Empty;
      }
      try {
        _v2vorname = value[33];
      } catch {
        _v2vorname = string.Empty;
      }
      try {
        _v2gebdat = value[34];
      } catch {
        _v2gebdat = string.Empty;
      }
      try {
        _v2vgebort = value[35];
      } catch {
        _v2vgebort = string.Empty;
      }
      try {
        _v2staat = value[36];
      } catch {
        _v2staat = string.Empty;
      }
      try {
        _eigene = value[37];
      } catch {
        _eigene = string.Empty;
      }
      try {
        _v2strasse = value[38];
      } catch {
        _v2strasse = string.Empty;
      }
      try {
        _v2plz = value[39];
      } catch {
        _v2plz = string.Empty;
      }
      try {
        _v2ort = value[40];
      } catch {
        _v2ort = string.Empty;
      }
      try {
        _v2ortsteil = value[41];
      } catch {
        _v2ortsteil = string.Empty;
      }
      try {
        _v2ident = value[42];
      } catch {
        _v2ident = string.Empty;
      }
      try {
        _v2aufent = value[43];
      } catch {
        _v2aufent = string.Empty;
      }
      try {
        _v2beruf = value[44];
      } catch {
        _v2beruf = string.Empty;
      }
      try {
        _vnanrede = value[45];
      } catch {
        _vnanrede = string.Empty;
      }
      try {
        _vnname = value[46];
      } catch {
        _vnname = string.Empty;
      }
      try {
        _vnvorname = value[47];
      } catch {
        _vnvorname = string.Empty;
      }
      try {
        _vngebdat = value[48];
      } catch {
        _vngebdat = string.Empty;
      }
      try {
        _vngebort = value[49];
      } catch {
        _vngebort = string.Empty;
      }
      try {
        _vnstaat = value[50];
      } catch {
        _vnstaat = string.Empty;
      }
      try {
        _vneanrede = value[51];
      } catch {
        _vneanrede = string.Empty;
      }
      try {
        _vnename = value[52];
      } catch {
        _vnename = string.Empty;
      }
      try {
        _vnevorname = value[53];
      } catch {
        _vnevorname = string.Empty;
      }
      try {
        _verwandt = value[54];
      } catch {
        _verwandt = string.Empty;
      }
      try {
        _vnegebdat = value[55];
      } catch {
        _vnegebdat = string.Empty;
      }
      try {
        _vnestaat = value[56];
      } catch {
        _vnestaat = string.Empty;
      }
      try {
        _vnanschrift1 = value[57];
      } catch {
        _vnanschrift1 = string.Empty;
      }
      try {
        _vnanschrift2 = value[58];
      } catch {
        _vnanschrift2 = string.Empty;
      }
      try {
        _vnanschrift3 = value[59];
      } catch {
        _vnanschrift3 = string.Empty;
      }
      try {
        _vnanschrift4 = value[60];
      } catch {
        _vnanschrift4 = string.Empty;
      }
      try {
        _kind1 = value[61];
      } catch {
        _kind1 = string.Empty;
      }
      try {
        _kind2 = value[62];
      } catch {
        _kind2 = string.Empty;
      }
      try {
        _kind3 = value[63];
      } catch {
        _kind3 = string.Empty;
      }
      try {
        _kind4 = value[64];
      } catch {
        _kind4 = string.Empty;
      }
      try {
        _kind5 = value[65];
      } catch {
        _kind5 = string.Empty;
      }
      try {
        _kind6 = value[66];
      } catch {
        _kind6 = string.Empty;
      }
      try {
        _kindname1 = value[67];
      } catch {
        _kindname1 = string.Empty;
      }
      try {
        _kindname2 = value[68];
      } catch {
        _kindname2 = string.Empty;
      }
      try {
        _kindname3 = value[69];
      } catch {
        _kindname3 = string.Empty;
      }
      try {
        _kindname4 = value[70];
      } catch {
        _kindname4 = string.Empty;
      }
      try {
        _kindname5 = value[71];
      } catch {
        _kindname5 = string.Empty;
      }
      try {
        _kindname6 = value[72];
      } catch {
        _kindname6 = string.Empty;
      }
      try {
        _kgebdat1 = value[73];
      } catch {
        _kgebdat1 = string.Empty;
      }
      try {
        _kgebdat2 = value[74];
      } catch {
        _kgebdat2 = string.Empty;
      }
      try {
        _kgebdat3 = value[75];
      } catch {
        _kgebdat3 = string.Empty;
      }
      try {
        _kgebdat4 = value[76];
      } catch {
        _kgebdat4 = string.Empty;
      }
      try {
        _kgebdat5 = value[77];
      } catch {
        _kgebdat5 = string.Empty;
      }
      try {
        _kgebdat6 = value[78];
      } catch {
        _kgebdat6 = string.Empty;
      }
      try {
        _kgeschlecht1 = value[79];
      } catch {
        _kgeschlecht1 = string.Empty;
      }
      try {
        _kgeschlecht2 = value[80];
      } catch {
        _kgeschlecht2 = string.Empty;
      }
      try {
        _kgeschlecht3 = value[81];
      } catch {
        _kgeschlecht3 = string.Empty;
      }
      try {
        _kgeschlecht4 = value[82];
      } catch {
        _kgeschlecht4 = string.Empty;
      }
      try {
        _kgeschlecht5 = value[83];
      } catch {
        _kgeschlecht5 = string.Empty;
      }
      try {
        _kgeschlecht6 = value[84];
      } catch {
        _kgeschlecht6 = string.Empty;
      }
      try {
        _abwanschrift1 = value[85];
      } catch {
        _abwanschrift1 = string.Empty;
      }
      try {
        _abwanschrift2 = value[86];
      } catch {
        _abwanschrift2 = string.Empty;
      }
      try {
        _abwanschrift3 = value[87];
      } catch {
        _abwanschrift3 = string.Empty;
      }
      try {
        _arbeitgeber1 = value[88];
      } catch {
        _arbeitgeber1 = string.Empty;
      }
      try {
        _arbeitgeber2 = value[89];
      } catch {
        _arbeitgeber2 = string.Empty;
      }
      try {
        _arbeitgeber3 = value[90];
      } catch {
        _arbeitgeber3 = string.Empty;
      }
      try {
        _wohneigentuemer = value[91];
      } catch {
        _wohneigentuemer = string.Empty;
      }
      try {
        _arbeitnehmer = value[92];
      } catch {
        _arbeitnehmer = string.Empty;
      }
      try {
        _selbstaendig = value[93];
      } catch {
        _selbstaendig = string.Empty;
      }
      try {
        _einkommen = value[94];
      } catch {
        _einkommen = string.Empty;
      }
      try {
        _loeschdatum = value[95];
      } catch {
        _loeschdatum = string.Empty;
      }
      try {
        _veroeffentl = value[96];
      } catch {
        _veroeffentl = string.Empty;
      }
      try {
        _vnreisepass = value[97];
      } catch {
        _vnreisepass = string.Empty;
      }
      try {
        _vnegeschlecht = value[98];
      } catch {
        _vnegeschlecht = string.Empty;
      }
      try {
        _uzusatz = value[99];
      } catch {
        _uzusatz = string.Empty;
      }
      try {
        _vzusatz = value[100];
      } catch {
        _vzusatz = string.Empty;
      }
      try {
        _vngeschlecht = value[101];
      } catch {
        _vngeschlecht = string.Empty;
      }
      try {
        _leistungsf = value[102];
      } catch {
        _leistungsf = string.Empty;
      }
      try {
        _kvnachweis = value[103];
      } catch {
        _kvnachweis = string.Empty;
      }
      try {
        _vtitel = value[104];
      } catch {
        _vtitel = string.Empty;
      }
      try {
        _v2titel = value[105];
      } catch {
        _v2titel = string.Empty;
      }
      try {
        _vntitel = value[106];
      } catch {
        _vntitel = string.Empty;
      }
      try {
        _vnetitel = value[107];
      } catch {
        _vnetitel = string.Empty;
      }
      try {
        _vlkz = value[108];
      } catch {
        _vlkz = string.Empty;
      }
      try {
        _v2lkz = value[109];
      } catch {
        _v2lkz = string.Empty;
      }
      try {
        _changedate = value[110];
      } catch {
        _changedate = string.Empty;
      }
      try {
        _changeuser = value[111];
      } catch {
        _changeuser = string.Empty;
      }
      try {
        _chronokey = value[112];
      } catch {
        _chronokey = string.Empty;
      }
      try {
        _ampel = value[113];
      } catch {
        _ampel = string.Empty;
      }
      try {
        _auskunftsperre = value[114];
      } catch {
        _auskunftsperre = string.Empty;
      }
      try {
        _von = value[115];
      } catch {
        _von = string.Empty;
      }
      try {
        _bis = value[116];
      } catch {
        _bis = string.Empty;
      }
      try {
        _leistungsftext = value[117];
      } catch {
        _leistungsftext = string.Empty;
      }
      try {
        _vemail = value[118];
      } catch {
        _vemail = string.Empty;
      }
      try {
        _artvordruck = value[119];
      } catch {
        _artvordruck = string.Empty;
      }
      try {
        _aussenstelle = value[120];
      } catch {
        _aussenstelle = string.Empty;
      }
      try {
        _verdrucktnr = value[121];
      } catch {
        _verdrucktnr = string.Empty;
      }
      try {
        _liefernr = value[122];
      } catch {
        _liefernr = string.Empty;
      }
      try {
        _azrdatum = value[123];
      } catch {
        _azrdatum = string.Empty;
      }
      try {
        _azrdta = value[124];
      } catch {
        _azrdta = string.Empty;
      }
      try {
        _azrkennziffer = value[125];
      } catch {
        _azrkennziffer = string.Empty;
      }
      try {
        _vaufentnr = value[126];
      } catch {
        _vaufentnr = string.Empty;
      }
      try {
        _vaufentbis = value[127];
      } catch {
        _vaufentbis = string.Empty;
      }
      try {
        _verpflnr = Convert.ToInt64(value[128]);
      } catch {
        _verpflnr = 0L;
      }
      try {
        _infotext = value[129];
      } catch {
        _infotext = string.Empty;
      }
      try {
        _id = Convert.ToInt64(value[130]);
      } catch {
        _id = 0L;
      }
    }
  }
  public override int Insert( ELREVEX.DBE.DBEInterface Dbe ) {
    string sqlStatement = "insert into AUSL.VERPFLICHTERKL (";
    sqlStatement += "LISTENNR,";
    sqlStatement += "VDATUM,";
    sqlStatement += "VORDRUCKNR,";
    sqlStatement += "SACHBEARBEITER,";
    sqlStatement += "ZEITRAUM,";
    sqlStatement += "VAZRNR,";
    sqlStatement += "VANREDE,";
    sqlStatement += "VNAME,";
    sqlStatement += "VVORNAME,";
    sqlStatement += "VGEBDAT,";
    sqlStatement += "VGEBORT,";
    sqlStatement += "VSTAAT,";
    sqlStatement += "PERSNR,";
    sqlStatement += "BEARBDATUM,";
    sqlStatement += "BEARBEITER,";
    sqlStatement += "VSTRASSE,";
    sqlStatement += "VPLZ,";
    sqlStatement += "VORT,";
    sqlStatement += "VORTSTEIL,";
    sqlStatement += "VIDENT,";
    sqlStatement += "VAUFENT,";
    sqlStatement += "VBERUF,";
    sqlStatement += "LTEXT1,";
    sqlStatement += "LTEXT2,";
    sqlStatement += "LTEXT3,";
    sqlStatement += "LTEXT4,";
    sqlStatement += "GEBUEHR,";
    sqlStatement += "WAEHRUNG,";
    sqlStatement += "GEBNR,";
    sqlStatement += "V2AZRNR,";
    sqlStatement += "V2ANREDE,";
    sqlStatement += "V2NAME,";
    sqlStatement += "V2VORNAME,";
    sqlStatement += "V2GEBDAT,";
    sqlStatement += "V2VGEBORT,";
    sqlStatement += "V2STAAT,";
    sqlStatement += "EIGENE,";
    sqlStatement += "V2STRASSE,";
    sqlStatement += "V2PLZ,";
    sqlStatement += "V2ORT,";
    sqlStatement += "V2ORTSTEIL,";
    sqlStatement += "V2IDENT,";
    sqlStatement += "V2AUFENT,";
    sqlStatement += "V2BERUF,";
    sqlStatement += "VNANREDE,";
    sqlStatement += "VNNAME,";
    sqlStatement += "VNVORNAME,";
    sqlStatement += "VNGEBDAT,";
    sqlStatement += "VNGEBORT,";
    sqlStatement += "VNSTAAT,";
    sqlStatement += "VNEANREDE,";
    sqlStatement += "VNENAME,";
    sqlStatement += "VNEVORNAME,";
    sqlStatement += "VERWANDT,";
    sqlStatement += "VNEGEBDAT,";
    sqlStatement += "VNESTAAT,";
    sqlStatement += "VNANSCHRIFT1,";
    sqlStatement += "VNANSCHRIFT2,";
    sqlStatement += "VNANSCHRIFT3,";
    sqlStatement += "VNANSCHRIFT4,";
    sqlStatement += "KIND1,";
    sqlStatement += "KIND2,";
    sqlStatement += "KIND3,";
    sqlStatement += "KIND4,";
    sqlStatement += "KIND5,";
    sqlStatement += "KIND6,";
    sqlStatement += "KINDNAME1,";
    sqlStatement += "KINDNAME2,";
    sqlStatement += "KINDNAME3,";
    sqlStatement += "KINDNAME4,";
    sqlStatement += "KINDNAME5,";
    sqlStatement += "KINDNAME6,";
    sqlStatement += "KGEBDAT1,";
    sqlStatement += "KGEBDAT2,";
    sqlStatement += "KGEBDAT3,";
    sqlStatement += "KGEBDAT4,";
    sqlStatement += "KGEBDAT5,";
    sqlStatement += "KGEBDAT6,";
    sqlStatement += "KGESCHLECHT1,";
    sqlStatement += "KGESCHLECHT2,";
    sqlStatement += "KGESCHLECHT3,";
    sqlStatement += "KGESCHLECHT4,";
    sqlStatement += "KGESCHLECHT5,";
    sqlStatement += "KGESCHLECHT6,";
    sqlStatement += "ABWANSCHRIFT1,";
    sqlStatement += "ABWANSCHRIFT2,";
    sqlStatement += "ABWANSCHRIFT3,";
    sqlStatement += "ARBEITGEBER1,";
    sqlStatement += "ARBEITGEBER2,";
    sqlStatement += "ARBEITGEBER3,";
    sqlStatement += "WOHNEIGENTUEMER,";
    sqlStatement += "ARBEITNEHMER,";
    sqlStatement += "SELBSTAENDIG,";
    sqlStatement += "EINKOMMEN,";
    sqlStatement += "LOESCHDATUM,";
    sqlStatement += "VEROEFFENTL,";
    sqlStatement += "VNREISEPASS,";
    sqlStatement += "VNEGESCHLECHT,";
    sqlStatement += "UZUSATZ,";
    sqlStatement += "VZUSATZ,";
    sqlStatement += "VNGESCHLECHT,";
    sqlStatement += "LEISTUNGSF,";
    sqlStatement += "KVNACHWEIS,";
    sqlStatement += "VTITEL,";
    sqlStatement += "V2TITEL,";
    sqlStatement += "VNTITEL,";
    sqlStatement += "VNETITEL,";
    sqlStatement += "VLKZ,";
    sqlStatement += "V2LKZ,";
    sqlStatement += "CHANGEDATE,";
    sqlStatement += "CHANGEUSER,";
    sqlStatement += "CHRONOKEY,";
    sqlStatement += "AMPEL,";
    sqlStatement += "AUSKUNFTSPERRE,";
    sqlStatement += "VON,";
    sqlStatement += "BIS,";
    sqlStatement += "LEISTUNGSFTEXT,";
    sqlStatement += "VEMAIL,";
    sqlStatement += "ARTVORDRUCK,";
    sqlStatement += "AUSSENSTELLE,";
    sqlStatement += "VERDRUCKTNR,";
    sqlStatement += "LIEFERNR,";
    sqlStatement += "AZRDATUM,";
    sqlStatement += "AZRDTA,";
    sqlStatement += "AZRKENNZIFFER,";
    sqlStatement += "VAUFENTNR,";
    sqlStatement += "VAUFENTBIS,";
    sqlStatement += "VERPFLNR,";
    sqlStatement += "INFOTEXT,";
    sqlStatement += "ID";
    sqlStatement += ") values (";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _listennr ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _vdatum ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _vordrucknr ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _sachbearbeiter ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _zeitraum ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _vazrnr ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _vanrede ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _vname ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _vvorname ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _vgebdat ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _vgebort ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _vstaat ) + "',";
	sqlStatement += "" + _persnr + ",";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _bearbdatum ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _bearbeiter ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _vstrasse ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _vplz ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _vort ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _vortsteil ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _vident ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _vaufent ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _vberuf ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _ltext1 ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _ltext2 ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _ltext3 ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _ltext4 ) + "',";
	sqlStatement += "" + _gebuehr + ",";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _waehrung ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _gebnr ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _v2azrnr ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _v2anrede ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _v2name ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _v2vorname ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _v2gebdat ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _v2vgebort ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _v2staat ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _eigene ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _v2strasse ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _v2plz ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _v2ort ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _v2ortsteil ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _v2ident ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _v2aufent ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _v2beruf ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _vnanrede ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _vnname ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _vnvorname ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _vngebdat ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _vngebort ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _vnstaat ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _vneanrede ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _vnename ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _vnevorname ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _verwandt ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _vnegebdat ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _vnestaat ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _vnanschrift1 ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _vnanschrift2 ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _vnanschrift3 ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _vnanschrift4 ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _kind1 ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _kind2 ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _kind3 ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _kind4 ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _kind5 ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _kind6 ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _kindname1 ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _kindname2 ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _kindname3 ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _kindname4 ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _kindname5 ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _kindname6 ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _kgebdat1 ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _kgebdat2 ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _kgebdat3 ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _kgebdat4 ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _kgebdat5 ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _kgebdat6 ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _kgeschlecht1 ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _kgeschlecht2 ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _kgeschlecht3 ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _kgeschlecht4 ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _kgeschlecht5 ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _kgeschlecht6 ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _abwanschrift1 ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _abwanschrift2 ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _abwanschrift3 ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _arbeitgeber1 ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _arbeitgeber2 ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _arbeitgeber3 ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _wohneigentuemer ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _arbeitnehmer ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _selbstaendig ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _einkommen ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _loeschdatum ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _veroeffentl ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _vnreisepass ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _vnegeschlecht ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _uzusatz ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _vzusatz ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _vngeschlecht ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _leistungsf ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _kvnachweis ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _vtitel ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _v2titel ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _vntitel ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _vnetitel ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _vlkz ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _v2lkz ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _changedate ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _changeuser ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _chronokey ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _ampel ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _auskunftsperre ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _von ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _bis ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _leistungsftext ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _vemail ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _artvordruck ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _aussenstelle ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _verdrucktnr ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _liefernr ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _azrdatum ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _azrdta ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _azrkennziffer ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _vaufentnr ) + "',";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _vaufentbis ) + "',";
	sqlStatement += "" + _verpflnr + ",";
	sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( _infotext ) + "',";
	sqlStatement += "" + _id;
    sqlStatement += ")";
    return Dbe.DBEExecute(ref sqlStatement);
  }
  public override int Update( ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId ) {
    string sqlStatement = null;
    string datum = null;
    string uhrzeit = null;
    string sqlStatement1 = "update AUSL.VERPFLICHTERKL set ";
    int count = 0;
    if ( _listennr_modified ) {
      sqlStatement1 += "LISTENNR=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _listennr ) + "',";
      count =  1 ;
    }
    if ( _vdatum_modified ) {
      sqlStatement1 += "VDATUM=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _vdatum ) + "',";
      count =  1 ;
    }
    if ( _vordrucknr_modified ) {
      sqlStatement1 += "VORDRUCKNR=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _vordrucknr ) + "',";
      count =  1 ;
    }
    if ( _sachbearbeiter_modified ) {
      sqlStatement1 += "SACHBEARBEITER=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _sachbearbeiter ) + "',";
      count =  1 ;
    }
    if ( _zeitraum_modified ) {
      sqlStatement1 += "ZEITRAUM=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _zeitraum ) + "',";
      count =  1 ;
    }
    if ( _vazrnr_modified ) {
      sqlStatement1 += "VAZRNR=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _vazrnr ) + "',";
      count =  1 ;
    }
    if ( _vanrede_modified ) {
      sqlStatement1 += "VANREDE=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _vanrede ) + "',";
      count =  1 ;
    }
    if ( _vname_modified ) {
      sqlStatement1 += "VNAME=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _vname ) + "',";
      count =  1 ;
    }
    if ( _vvorname_modified ) {
      sqlStatement1 += "VVORNAME=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _vvorname ) + "',";
      count =  1 ;
    }
    if ( _vgebdat_modified ) {
      sqlStatement1 += "VGEBDAT=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _vgebdat ) + "',";
      count =  1 ;
    }
    if ( _vgebort_modified ) {
      sqlStatement1 += "VGEBORT=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _vgebort ) + "',";
      count =  1 ;
    }
    if ( _vstaat_modified ) {
      sqlStatement1 += "VSTAAT=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _vstaat ) + "',";
      count =  1 ;
    }
    if ( _persnr_modified ) {
      sqlStatement1 += "PERSNR=" + _persnr + ",";
      count =  1 ;
    }
    if ( _bearbdatum_modified ) {
      sqlStatement1 += "BEARBDATUM=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _bearbdatum ) + "',";
      count =  1 ;
    }
    if ( _bearbeiter_modified ) {
      sqlStatement1 += "BEARBEITER=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _bearbeiter ) + "',";
      count =  1 ;
    }
    if ( _vstrasse_modified ) {
      sqlStatement1 += "VSTRASSE=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _vstrasse ) + "',";
      count =  1 ;
    }
    if ( _vplz_modified ) {
      sqlStatement1 += "VPLZ=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _vplz ) + "',";
      count =  1 ;
    }
    if ( _vort_modified ) {
      sqlStatement1 += "VORT=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _vort ) + "',";
      count =  1 ;
    }
    if ( _vortsteil_modified ) {
      sqlStatement1 += "VORTSTEIL=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _vortsteil ) + "',";
      count =  1 ;
    }
    if ( _vident_modified ) {
      sqlStatement1 += "VIDENT=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _vident ) + "',";
      count =  1 ;
    }
    if ( _vaufent_modified ) {
      sqlStatement1 += "VAUFENT=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _vaufent ) + "',";
      count =  1 ;
    }
    if ( _vberuf_modified ) {
      sqlStatement1 += "VBERUF=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _vberuf ) + "',";
      count =  1 ;
    }
    if ( _ltext1_modified ) {
      sqlStatement1 += "LTEXT1=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _ltext1 ) + "',";
      count =  1 ;
    }
    if ( _ltext2_modified ) {
      sqlStatement1 += "LTEXT2=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _ltext2 ) + "',";
      count =  1 ;
    }
    if ( _ltext3_modified ) {
      sqlStatement1 += "LTEXT3=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _ltext3 ) + "',";
      count =  1 ;
    }
    if ( _ltext4_modified ) {
      sqlStatement1 += "LTEXT4=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _ltext4 ) + "',";
      count =  1 ;
    }
    if ( _gebuehr_modified ) {
      sqlStatement1 += "GEBUEHR=" + _gebuehr + ",";
      count =  1 ;
    }
    if ( _waehrung_modified ) {
      sqlStatement1 += "WAEHRUNG=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _waehrung ) + "',";
      count =  1 ;
    }
    if ( _gebnr_modified ) {
      sqlStatement1 += "GEBNR=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _gebnr ) + "',";
      count =  1 ;
    }
    if ( _v2azrnr_modified ) {
      sqlStatement1 += "V2AZRNR=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _v2azrnr ) + "',";
      count =  1 ;
    }
    if ( _v2anrede_modified ) {
      sqlStatement1 += "V2ANREDE=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _v2anrede ) + "',";
      count =  1 ;
    }
    if ( _v2name_modified ) {
      sqlStatement1 += "V2NAME=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _v2name ) + "',";
      count =  1 ;
    }
    if ( _v2vorname_modified ) {
      sqlStatement1 += "V2VORNAME=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _v2vorname ) + "',";
      count =  1 ;
    }
    if ( _v2gebdat_modified ) {
      sqlStatement1 += "V2GEBDAT=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _v2gebdat ) + "',";
      count =  1 ;
    }
    if ( _v2vgebort_modified ) {
      sqlStatement1 += "V2VGEBORT=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _v2vgebort ) + "',";
      count =  1 ;
    }
    if ( _v2staat_modified ) {
      sqlStatement1 += "V2STAAT=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _v2staat ) + "',";
      count =  1 ;
    }
    if ( _eigene_modified ) {
      sqlStatement1 += "EIGENE=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _eigene ) + "',";
      count =  1 ;
    }
    if ( _v2strasse_modified ) {
      sqlStatement1 += "V2STRASSE=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _v2strasse ) + "',";
      count =  1 ;
    }
    if ( _v2plz_modified ) {
      sqlStatement1 += "V2PLZ=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _v2plz ) + "',";
      count =  1 ;
    }
    if ( _v2ort_modified ) {
      sqlStatement1 += "V2ORT=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _v2ort ) + "',";
      count =  1 ;
    }
    if ( _v2ortsteil_modified ) {
      sqlStatement1 += "V2ORTSTEIL=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _v2ortsteil ) + "',";
      count =  1 ;
    }
    if ( _v2ident_modified ) {
      sqlStatement1 += "V2IDENT=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _v2ident ) + "',";
      count =  1 ;
    }
    if ( _v2aufent_modified ) {
      sqlStatement1 += "V2AUFENT=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _v2aufent ) + "',";
      count =  1 ;
    }
    if ( _v2beruf_modified ) {
      sqlStatement1 += "V2BERUF=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _v2beruf ) + "',";
      count =  1 ;
    }
    if ( _vnanrede_modified ) {
      sqlStatement1 += "VNANREDE=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _vnanrede ) + "',";
      count =  1 ;
    }
    if ( _vnname_modified ) {
      sqlStatement1 += "VNNAME=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _vnname ) + "',";
      count =  1 ;
    }
    if ( _vnvorname_modified ) {
      sqlStatement1 += "VNVORNAME=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _vnvorname ) + "',";
      count =  1 ;
    }
    if ( _vngebdat_modified ) {
      sqlStatement1 += "VNGEBDAT=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _vngebdat ) + "',";
      count =  1 ;
    }
    if ( _vngebort_modified ) {
      sqlStatement1 += "VNGEBORT=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _vngebort ) + "',";
      count =  1 ;
    }
    if ( _vnstaat_modified ) {
      sqlStatement1 += "VNSTAAT=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _vnstaat ) + "',";
      count =  1 ;
    }
    if ( _vneanrede_modified ) {
      sqlStatement1 += "VNEANREDE=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _vneanrede ) + "',";
      count =  1 ;
    }
    if ( _vnename_modified ) {
      sqlStatement1 += "VNENAME=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _vnename ) + "',";
      count =  1 ;
    }
    if ( _vnevorname_modified ) {
      sqlStatement1 += "VNEVORNAME=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _vnevorname ) + "',";
      count =  1 ;
    }
    if ( _verwandt_modified ) {
      sqlStatement1 += "VERWANDT=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _verwandt ) + "',";
      count =  1 ;
    }
    if ( _vnegebdat_modified ) {
      sqlStatement1 += "VNEGEBDAT=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _vnegebdat ) + "',";
      count =  1 ;
    }
    if ( _vnestaat_modified ) {
      sqlStatement1 += "VNESTAAT=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _vnestaat ) + "',";
      count =  1 ;
    }
    if ( _vnanschrift1_modified ) {
      sqlStatement1 += "VNANSCHRIFT1=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _vnanschrift1 ) + "',";
      count =  1 ;
    }
    if ( _vnanschrift2_modified ) {
      sqlStatement1 += "VNANSCHRIFT2=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _vnanschrift2 ) + "',";
      count =  1 ;
    }
    if ( _vnanschrift3_modified ) {
      sqlStatement1 += "VNANSCHRIFT3=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _vnanschrift3 ) + "',";
      count =  1 ;
    }
    if ( _vnanschrift4_modified ) {
      sqlStatement1 += "VNANSCHRIFT4=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _vnanschrift4 ) + "',";
      count =  1 ;
    }
    if ( _kind1_modified ) {
      sqlStatement1 += "KIND1=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _kind1 ) + "',";
      count =  1 ;
    }
    if ( _kind2_modified ) {
      sqlStatement1 += "KIND2=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _kind2 ) + "',";
      count =  1 ;
    }
    if ( _kind3_modified ) {
      sqlStatement1 += "KIND3=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _kind3 ) + "',";
      count =  1 ;
    }
    if ( _kind4_modified ) {
      sqlStatement1 += "KIND4=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _kind4 ) + "',";
      count =  1 ;
    }
    if ( _kind5_modified ) {
      sqlStatement1 += "KIND5=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _kind5 ) + "',";
      count =  1 ;
    }
    if ( _kind6_modified ) {
      sqlStatement1 += "KIND6=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _kind6 ) + "',";
      count =  1 ;
    }
    if ( _kindname1_modified ) {
      sqlStatement1 += "KINDNAME1=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _kindname1 ) + "',";
      count =  1 ;
    }
    if ( _kindname2_modified ) {
      sqlStatement1 += "KINDNAME2=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _kindname2 ) + "',";
      count =  1 ;
    }
    if ( _kindname3_modified ) {
      sqlStatement1 += "KINDNAME3=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _kindname3 ) + "',";
      count =  1 ;
    }
    if ( _kindname4_modified ) {
      sqlStatement1 += "KINDNAME4=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _kindname4 ) + "',";
      count =  1 ;
    }
    if ( _kindname5_modified ) {
      sqlStatement1 += "KINDNAME5=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _kindname5 ) + "',";
      count =  1 ;
    }
    if ( _kindname6_modified ) {
      sqlStatement1 += "KINDNAME6=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _kindname6 ) + "',";
      count =  1 ;
    }
    if ( _kgebdat1_modified ) {
      sqlStatement1 += "KGEBDAT1=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _kgebdat1 ) + "',";
      count =  1 ;
    }
    if ( _kgebdat2_modified ) {
      sqlStatement1 += "KGEBDAT2=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _kgebdat2 ) + "',";
      count =  1 ;
    }
    if ( _kgebdat3_modified ) {
      sqlStatement1 += "KGEBDAT3=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _kgebdat3 ) + "',";
      count =  1 ;
    }
    if ( _kgebdat4_modified ) {
      sqlStatement1 += "KGEBDAT4=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _kgebdat4 ) + "',";
      count =  1 ;
    }
    if ( _kgebdat5_modified ) {
      sqlStatement1 += "KGEBDAT5=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _kgebdat5 ) + "',";
      count =  1 ;
    }
    if ( _kgebdat6_modified ) {
      sqlStatement1 += "KGEBDAT6=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _kgebdat6 ) + "',";
      count =  1 ;
    }
    if ( _kgeschlecht1_modified ) {
      sqlStatement1 += "KGESCHLECHT1=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _kgeschlecht1 ) + "',";
      count =  1 ;
    }
    if ( _kgeschlecht2_modified ) {
      sqlStatement1 += "KGESCHLECHT2=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _kgeschlecht2 ) + "',";
      count =  1 ;
    }
    if ( _kgeschlecht3_modified ) {
      sqlStatement1 += "KGESCHLECHT3=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _kgeschlecht3 ) + "',";
      count =  1 ;
    }
    if ( _kgeschlecht4_modified ) {
      sqlStatement1 += "KGESCHLECHT4=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _kgeschlecht4 ) + "',";
      count =  1 ;
    }
    if ( _kgeschlecht5_modified ) {
      sqlStatement1 += "KGESCHLECHT5=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _kgeschlecht5 ) + "',";
      count =  1 ;
    }
    if ( _kgeschlecht6_modified ) {
      sqlStatement1 += "KGESCHLECHT6=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _kgeschlecht6 ) + "',";
      count =  1 ;
    }
    if ( _abwanschrift1_modified ) {
      sqlStatement1 += "ABWANSCHRIFT1=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _abwanschrift1 ) + "',";
      count =  1 ;
    }
    if ( _abwanschrift2_modified ) {
      sqlStatement1 += "ABWANSCHRIFT2=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _abwanschrift2 ) + "',";
      count =  1 ;
    }
    if ( _abwanschrift3_modified ) {
      sqlStatement1 += "ABWANSCHRIFT3=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _abwanschrift3 ) + "',";
      count =  1 ;
    }
    if ( _arbeitgeber1_modified ) {
      sqlStatement1 += "ARBEITGEBER1=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _arbeitgeber1 ) + "',";
      count =  1 ;
    }
    if ( _arbeitgeber2_modified ) {
      sqlStatement1 += "ARBEITGEBER2=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _arbeitgeber2 ) + "',";
      count =  1 ;
    }
    if ( _arbeitgeber3_modified ) {
      sqlStatement1 += "ARBEITGEBER3=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _arbeitgeber3 ) + "',";
      count =  1 ;
    }
    if ( _wohneigentuemer_modified ) {
      sqlStatement1 += "WOHNEIGENTUEMER=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _wohneigentuemer ) + "',";
      count =  1 ;
    }
    if ( _arbeitnehmer_modified ) {
      sqlStatement1 += "ARBEITNEHMER=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _arbeitnehmer ) + "',";
      count =  1 ;
    }
    if ( _selbstaendig_modified ) {
      sqlStatement1 += "SELBSTAENDIG=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _selbstaendig ) + "',";
      count =  1 ;
    }
    if ( _einkommen_modified ) {
      sqlStatement1 += "EINKOMMEN=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _einkommen ) + "',";
      count =  1 ;
    }
    if ( _loeschdatum_modified ) {
      sqlStatement1 += "LOESCHDATUM=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _loeschdatum ) + "',";
      count =  1 ;
    }
    if ( _veroeffentl_modified ) {
      sqlStatement1 += "VEROEFFENTL=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _veroeffentl ) + "',";
      count =  1 ;
    }
    if ( _vnreisepass_modified ) {
      sqlStatement1 += "VNREISEPASS=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _vnreisepass ) + "',";
      count =  1 ;
    }
    if ( _vnegeschlecht_modified ) {
      sqlStatement1 += "VNEGESCHLECHT=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _vnegeschlecht ) + "',";
      count =  1 ;
    }
    if ( _uzusatz_modified ) {
      sqlStatement1 += "UZUSATZ=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _uzusatz ) + "',";
      count =  1 ;
    }
    if ( _vzusatz_modified ) {
      sqlStatement1 += "VZUSATZ=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _vzusatz ) + "',";
      count =  1 ;
    }
    if ( _vngeschlecht_modified ) {
      sqlStatement1 += "VNGESCHLECHT=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _vngeschlecht ) + "',";
      count =  1 ;
    }
    if ( _leistungsf_modified ) {
      sqlStatement1 += "LEISTUNGSF=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _leistungsf ) + "',";
      count =  1 ;
    }
    if ( _kvnachweis_modified ) {
      sqlStatement1 += "KVNACHWEIS=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _kvnachweis ) + "',";
      count =  1 ;
    }
    if ( _vtitel_modified ) {
      sqlStatement1 += "VTITEL=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _vtitel ) + "',";
      count =  1 ;
    }
    if ( _v2titel_modified ) {
      sqlStatement1 += "V2TITEL=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _v2titel ) + "',";
      count =  1 ;
    }
    if ( _vntitel_modified ) {
      sqlStatement1 += "VNTITEL=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _vntitel ) + "',";
      count =  1 ;
    }
    if ( _vnetitel_modified ) {
      sqlStatement1 += "VNETITEL=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _vnetitel ) + "',";
      count =  1 ;
    }
    if ( _vlkz_modified ) {
      sqlStatement1 += "VLKZ=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _vlkz ) + "',";
      count =  1 ;
    }
    if ( _v2lkz_modified ) {
      sqlStatement1 += "V2LKZ=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _v2lkz ) + "',";
      count =  1 ;
    }
    if ( _changedate_modified ) {
      sqlStatement1 += "CHANGEDATE=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _changedate ) + "',";
      count =  1 ;
    }
    if ( _changeuser_modified ) {
      sqlStatement1 += "CHANGEUSER=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _changeuser ) + "',";
      count =  1 ;
    }
    if ( _chronokey_modified ) {
      sqlStatement1 += "CHRONOKEY=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _chronokey ) + "',";
      count =  1 ;
    }
    if ( _ampel_modified ) {
      sqlStatement1 += "AMPEL=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _ampel ) + "',";
      count =  1 ;
    }
    if ( _auskunftsperre_modified ) {
      sqlStatement1 += "AUSKUNFTSPERRE=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _auskunftsperre ) + "',";
      count =  1 ;
    }
    if ( _von_modified ) {
      sqlStatement1 += "VON=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _von ) + "',";
      count =  1 ;
    }
    if ( _bis_modified ) {
      sqlStatement1 += "BIS=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _bis ) + "',";
      count =  1 ;
    }
    if ( _leistungsftext_modified ) {
      sqlStatement1 += "LEISTUNGSFTEXT=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _leistungsftext ) + "',";
      count =  1 ;
    }
    if ( _vemail_modified ) {
      sqlStatement1 += "VEMAIL=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _vemail ) + "',";
      count =  1 ;
    }
    if ( _artvordruck_modified ) {
      sqlStatement1 += "ARTVORDRUCK=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _artvordruck ) + "',";
      count =  1 ;
    }
    if ( _aussenstelle_modified ) {
      sqlStatement1 += "AUSSENSTELLE=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _aussenstelle ) + "',";
      count =  1 ;
    }
    if ( _verdrucktnr_modified ) {
      sqlStatement1 += "VERDRUCKTNR=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _verdrucktnr ) + "',";
      count =  1 ;
    }
    if ( _liefernr_modified ) {
      sqlStatement1 += "LIEFERNR=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _liefernr ) + "',";
      count =  1 ;
    }
    if ( _azrdatum_modified ) {
      sqlStatement1 += "AZRDATUM=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _azrdatum ) + "',";
      count =  1 ;
    }
    if ( _azrdta_modified ) {
      sqlStatement1 += "AZRDTA=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _azrdta ) + "',";
      count =  1 ;
    }
    if ( _azrkennziffer_modified ) {
      sqlStatement1 += "AZRKENNZIFFER=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _azrkennziffer ) + "',";
      count =  1 ;
    }
    if ( _vaufentnr_modified ) {
      sqlStatement1 += "VAUFENTNR=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _vaufentnr ) + "',";
      count =  1 ;
    }
    if ( _vaufentbis_modified ) {
      sqlStatement1 += "VAUFENTBIS=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _vaufentbis ) + "',";
      count =  1 ;
    }
    if ( _verpflnr_modified ) {
      sqlStatement1 += "VERPFLNR=" + _verpflnr + ",";
      count =  1 ;
    }
    if ( _infotext_modified ) {
      sqlStatement1 += "INFOTEXT=" + "'" + ELREVEX.DBE.DBEInterface.prepareData( _infotext ) + "',";
      count =  1 ;
    }
    if ( _id_modified ) {
      sqlStatement1 += "ID=" + _id + ",";
      count =  1 ;
    }
    int returnCode = - 1 ;
    if ( count == 1 ) {
      if ( pendingUpdates && IsLocked(Dbe, WhereClause) ) {
        count = - 1 ;
      }
    }
    sqlStatement1 = sqlStatement1.TrimEnd(new char[]{',',});
    sqlStatement1 += " where " + WhereClause;
    returnCode = - 1 ;
    if ( count == 1 ) {
      returnCode = Dbe.DBEExecute(ref sqlStatement1);
    } else if ( count == -  1 ) {
      sqlStatement = "insert into AUSL.PENDINGUPDATES (PERSNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
      sqlStatement += "" + _persnr + ",";
      datum = DateTime.Now.ToString("yyyyMMdd");
      uhrzeit = DateTime.Now.ToString("HHmmssfff");
      sqlStatement += "'" + datum + "',";
      sqlStatement += "'" + uhrzeit + "',";
      sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( ProgId ) + "',";
      sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( sqlStatement1 ) + "',";
      sqlStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData( WhereClause ) + "',";
      sqlStatement += "'VERPFLICHTERKL')";
      returnCode = Dbe.DBEExecute(ref sqlStatement);
    } else {
      returnCode = 0 ;
    }
    if ( returnCode == 0 ) {
      _listennr_modified = false;
      _vdatum_modified = false;
      _vordrucknr_modified = false;
      _sachbearbeiter_modified = false;
      _zeitraum_modified = false;
      _vazrnr_modified = false;
      _vanrede_modified = false;
      _vname_modified = false;
      _vvorname_modified = false;
      _vgebdat_modified = false;
      _vgebort_modified = false;
      _vstaat_modified = false;
      _persnr_modified = false;
      _bearbdatum_modified = false;
      _bearbeiter_modified = false;
      _vstrasse_modified = false;
      _vplz_modified = false;
      _vort_modified = false;
      _vortsteil_modified = false;
      _vident_modified = false;
      _vaufent_modified = false;
      _vberuf_modified = false;
      _ltext1_modified = false;
      _ltext2_modified = false;
      _ltext3_modified = false;
      _ltext4_modified = false;
      _gebuehr_modified = false;
      _waehrung_modified = false;
      _gebnr_modified = false;
      _v2azrnr_modified = false;
      _v2anrede_modified = false;
      _v2name_modified = false;
      _v2vorname_modified = false;
      _v2gebdat_modified = false;
      _v2vgebort_modified = false;
      _v2staat_modified = false;
      _eigene_modified = false;
      _v2strasse_modified = false;
      _v2plz_modified = false;
      _v2ort_modified = false;
      _v2ortsteil_modified = false;
      _v2ident_modified = false;
      _v2aufent_modified = false;
      _v2beruf_modified = false;
      _vnanrede_modified = false;
      _vnname_modified = false;
      _vnvorname_modified = false;
      _vngebdat_modified = false;
      _vngebort_modified = false;
      _vnstaat_modified = false;
      _vneanrede_modified = false;
      _vnename_modified = false;
      _vnevorname_modified = false;
      _verwandt_modified = false;
      _vnegebdat_modified = false;
      _vnestaat_modified = false;
      _vnanschrift1_modified = false;
      _vnanschrift2_modified = false;
      _vnanschrift3_modified = false;
      _vnanschrift4_modified = false;
      _kind1_modified = false;
      _kind2_modified = false;
      _kind3_modified = false;
      _kind4_modified = false;
      _kind5_modified = false;
      _kind6_modified = false;
      _kindname1_modified = false;
      _kindname2_modified = false;
      _kindname3_modified = false;
      _kindname4_modified = false;
      _kindname5_modified = false;
      _kindname6_modified = false;
      _kgebdat1_modified = false;
      _kgebdat2_modified = false;
      _kgebdat3_modified = false;
      _kgebdat4_modified = false;
      _kgebdat5_modified = false;
      _kgebdat6_modified = false;
      _kgeschlecht1_modified = false;
      _kgeschlecht2_modified = false;
      _kgeschlecht3_modified = false;
      _kgeschlecht4_modified = false;
      _kgeschlecht5_modified = false;
      _kgeschlecht6_modified = false;
      _abwanschrift1_modified = false;
      _abwanschrift2_modified = false;
      _abwanschrift3_modified = false;
      _arbeitgeber1_modified = false;
      _arbeitgeber2_modified = false;
      _arbeitgeber3_modified = false;
      _wohneigentuemer_modified = false;
      _arbeitnehmer_modified = false;
      _selbstaendig_modified = false;
      _einkommen_modified = false;
      _loeschdatum_modified = false;
      _veroeffentl_modified = false;
      _vnreisepass_modified = false;
      _vnegeschlecht_modified = false;
      _uzusatz_modified = false;
      _vzusatz_modified = false;
      _vngeschlecht_modified = false;
      _leistungsf_modified = false;
      _kvnachweis_modified = false;
      _vtitel_modified = false;
      _v2titel_modified = false;
      _vntitel_modified = false;
      _vnetitel_modified = false;
      _vlkz_modified = false;
      _v2lkz_modified = false;
      _changedate_modified = false;
      _changeuser_modified = false;
      _chronokey_modified = false;
      _ampel_modified = false;
      _auskunftsperre_modified = false;
      _von_modified = false;
      _bis_modified = false;
      _leistungsftext_modified = false;
      _vemail_modified = false;
      _artvordruck_modified = false;
      _aussenstelle_modified = false;
      _verdrucktnr_modified = false;
      _liefernr_modified = false;
      _azrdatum_modified = false;
      _azrdta_modified = false;
      _azrkennziffer_modified = false;
      _vaufentnr_modified = false;
      _vaufentbis_modified = false;
      _verpflnr_modified = false;
      _infotext_modified = false;
      _id_modified = false;
    }
    return returnCode ;
  }
  public override bool IsLocked( ELREVEX.DBE.DBEInterface Dbe, string WhereClause ) {
    string sqlStatement = "select * from AUSL.VERPFLICHTERKL where " + WhereClause + " for update nowait";
    short stmt = 0;
    long rowCount = 0;
    Dbe.DBEQuery(ref sqlStatement, out stmt, out rowCount);
    if ( sqlStatement.StartsWith("ORA-00054") || sqlStatement.StartsWith("SQL-1222") || 
         sqlStatement.StartsWith("SQL-01222") || sqlStatement.StartsWith("SQL-16945") ) {
      return true ;
    }
    Dbe.DBECloseCursor(stmt);
    return false ;
  }
  public override bool IsLocked( ELREVEX.DBE.DBEInterface Dbe ) {
    string WhereClause = "ROWID='" + ELREVEX.DBE.DBEInterface.prepareData( _rowid ) + "'";
    return IsLocked(Dbe, WhereClause);
  }
  public override int Update( ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId ) {
    if ( _rowid == string.Empty ) {
      return - 999 ;
    }
    string WhereClause = "ROWID='" + ELREVEX.DBE.DBEInterface.prepareData( _rowid ) + "'";
    return Update(Dbe, WhereClause, pendingUpdates, ProgId);
  }
  private string[] _dataset;
  private long _persnr;
  private long _gebuehr;
  private long _verpflnr;
  private long _id;
  private bool _listennr_modified;
  private bool _vdatum_modified;
  private bool _vordrucknr_modified;
  private bool _sachbearbeiter_modified;
  private bool _zeitraum_modified;
  private bool _vazrnr_modified;
  private bool _vanrede_modified;
  private bool _vname_modified;
  private bool _vvorname_modified;
  private bool _vgebdat_modified;
  private bool _vgebort_modified;
  private bool _vstaat_modified;
  private bool _persnr_modified;
  private bool _bearbdatum_modified;
  private bool _bearbeiter_modified;
  private bool _vstrasse_modified;
  private bool _vplz_modified;
  private bool _vort_modified;
  private bool _vortsteil_modified;
  private bool _vident_modified;
  private bool _vaufent_modified;
  private bool _vberuf_modified;
  private bool _ltext1_modified;
  private bool _ltext2_modified;
  private bool _ltext3_modified;
  private bool _ltext4_modified;
  private bool _gebuehr_modified;
  private bool _waehrung_modified;
  private bool _gebnr_modified;
  private bool _v2azrnr_modified;
  private bool _v2anrede_modified;
  private bool _v2name_modified;
  private bool _v2vorname_modified;
  private bool _v2gebdat_modified;
  private bool _v2vgebort_modified;
  private bool _v2staat_modified;
  private bool _eigene_modified;
  private bool _v2strasse_modified;
  private bool _v2plz_modified;
  private bool _v2ort_modified;
  private bool _v2ortsteil_modified;
  private bool _v2ident_modified;
  private bool _v2aufent_modified;
  private bool _v2beruf_modified;
  private bool _vnanrede_modified;
  private bool _vnname_modified;
  private bool _vnvorname_modified;
  private bool _vngebdat_modified;
  private bool _vngebort_modified;
  private bool _vnstaat_modified;
  private bool _vneanrede_modified;
  private bool _vnename_modified;
  private bool _vnevorname_modified;
  private bool _verwandt_modified;
  private bool _vnegebdat_modified;
  private bool _vnestaat_modified;
  private bool _vnanschrift1_modified;
  private bool _vnanschrift2_modified;
  private bool _vnanschrift3_modified;
  private bool _vnanschrift4_modified;
  private bool _kind1_modified;
  private bool _kind2_modified;
  private bool _kind3_modified;
  private bool _kind4_modified;
  private bool _kind5_modified;
  private bool _kind6_modified;
  private bool _kindname1_modified;
  private bool _kindname2_modified;
  private bool _kindname3_modified;
  private bool _kindname4_modified;
  private bool _kindname5_modified;
  private bool _kindname6_modified;
  private bool _kgebdat1_modified;
  private bool _kgebdat2_modified;
  private bool _kgebdat3_modified;
  private bool _kgebdat4_modified;
  private bool _kgebdat5_modified;
  private bool _kgebdat6_modified;
  private bool _kgeschlecht1_modified;
  private bool _kgeschlecht2_modified;
  private bool _kgeschlecht3_modified;
  private bool _kgeschlecht4_modified;
  private bool _kgeschlecht5_modified;
  private bool _kgeschlecht6_modified;
  private bool _abwanschrift1_modified;
  private bool _abwanschrift2_modified;
  private bool _abwanschrift3_modified;
  private bool _arbeitgeber1_modified;
  private bool _arbeitgeber2_modified;
  private bool _arbeitgeber3_modified;
  private bool _wohneigentuemer_modified;
  private bool _arbeitnehmer_modified;
  private bool _selbstaendig_modified;
  private bool _einkommen_modified;
  private bool _loeschdatum_modified;
  private bool _veroeffentl_modified;
  private bool _vnreisepass_modified;
  private bool _vnegeschlecht_modified;
  private bool _uzusatz_modified;
  private bool _vzusatz_modified;
  private bool _vngeschlecht_modified;
  private bool _leistungsf_modified;
  private bool _kvnachweis_modified;
  private bool _vtitel_modified;
  private bool _v2titel_modified;
  private bool _vntitel_modified;
  private bool _vnetitel_modified;
  private bool _vlkz_modified;
  private bool _v2lkz_modified;
  private bool _changedate_modified;
  private bool _changeuser_modified;
  private bool _chronokey_modified;
  private bool _ampel_modified;
  private bool _auskunftsperre_modified;
  private bool _von_modified;
  private bool _bis_modified;
  private bool _leistungsftext_modified;
  private bool _vemail_modified;
  private bool _artvordruck_modified;
  private bool _aussenstelle_modified;
  private bool _verdrucktnr_modified;
  private bool _liefernr_modified;
  private bool _azrdatum_modified;
  private bool _azrdta_modified;
  private bool _azrkennziffer_modified;
  private bool _vaufentnr_modified;
  private bool _vaufentbis_modified;
  private bool _verpflnr_modified;
  private bool _infotext_modified;
  private bool _id_modified;
  private string _rowid = string.Empty;
  private string _listennr = string.Empty;
  private string _vdatum = string.Empty;
  private string _vordrucknr = string.Empty;
  private string _sachbearbeiter = string.Empty;
  private string _zeitraum = string.Empty;
  private string _vazrnr = string.Empty;
  private string _vanrede = string.Empty;
  private string _vname = string.Empty;
  private string _vvorname = string.Empty;
  private string _vgebdat = string.Empty;
  private string _vgebort = string.Empty;
  private string _vstaat = string.Empty;
  private string _bearbdatum = string.Empty;
  private string _bearbeiter = string.Empty;
  private string _vstrasse = string.Empty;
  private string _vplz = string.Empty;
  private string _vort = string.Empty;
  private string _vortsteil = string.Empty;
  private string _vident = string.Empty;
  private string _vaufent = string.Empty;
  private string _vberuf = string.Empty;
  private string _ltext1 = string.Empty;
  private string _ltext2 = string.Empty;
  private string _ltext3 = string.Empty;
  private string _ltext4 = string.Empty;
  private string _waehrung = string.Empty;
  private string _gebnr = string.Empty;
  private string _v2azrnr = string.Empty;
  private string _v2anrede = string.Empty;
  private string _v2name = string.Empty;
  private string _v2vorname = string.Empty;
  private string _v2gebdat = string.Empty;
  private string _v2vgebort = string.Empty;
  private string _v2staat = string.Empty;
  private string _eigene = string.Empty;
  private string _v2strasse = string.Empty;
  private string _v2plz = string.Empty;
  private string _v2ort = string.Empty;
  private string _v2ortsteil = string.Empty;
  private string _v2ident = string.Empty;
  private string _v2aufent = string.Empty;
  private string _v2beruf = string.Empty;
  private string _vnanrede = string.Empty;
  private string _vnname = string.Empty;
  private string _vnvorname = string.Empty;
  private string _vngebdat = string.Empty;
  private string _vngebort = string.Empty;
  private string _vnstaat = string.Empty;
  private string _vneanrede = string.Empty;
  private string _vnename = string.Empty;
  private string _vnevorname = string.Empty;
  private string _verwandt = string.Empty;
  private string _vnegebdat = string.Empty;
  private string _vnestaat = string.Empty;
  private string _vnanschrift1 = string.Empty;
  private string _vnanschrift2 = string.Empty;
  private string _vnanschrift3 = string.Empty;
  private string _vnanschrift4 = string.Empty;
  private string _kind1 = string.Empty;
  private string _kind2 = string.Empty;
  private string _kind3 = string.Empty;
  private string _kind4 = string.Empty;
  private string _kind5 = string.Empty;
  private string _kind6 = string.Empty;
  private string _kindname1 = string.Empty;
  private string _kindname2 = string.Empty;
  private string _kindname3 = string.Empty;
  private string _kindname4 = string.Empty;
  private string _kindname5 = string.Empty;
  private string _kindname6 = string.Empty;
  private string _kgebdat1 = string.Empty;
  private string _kgebdat2 = string.Empty;
  private string _kgebdat3 = string.Empty;
  private string _kgebdat4 = string.Empty;
  private string _kgebdat5 = string.Empty;
  private string _kgebdat6 = string.Empty;
  private string _kgeschlecht1 = string.Empty;
  private string _kgeschlecht2 = string.Empty;
  private string _kgeschlecht3 = string.Empty;
  private string _kgeschlecht4 = string.Empty;
  private string _kgeschlecht5 = string.Empty;
  private string _kgeschlecht6 = string.Empty;
  private string _abwanschrift1 = string.Empty;
  private string _abwanschrift2 = string.Empty;
  private string _abwanschrift3 = string.Empty;
  private string _arbeitgeber1 = string.Empty;
  private string _arbeitgeber2 = string.Empty;
  private string _arbeitgeber3 = string.Empty;
  private string _wohneigentuemer = string.Empty;
  private string _arbeitnehmer = string.Empty;
  private string _selbstaendig = string.Empty;
  private string _einkommen = string.Empty;
  private string _loeschdatum = string.Empty;
  private string _veroeffentl = string.Empty;
  private string _vnreisepass = string.Empty;
  private string _vnegeschlecht = string.Empty;
  private string _uzusatz = string.Empty;
  private string _vzusatz = string.Empty;
  private string _vngeschlecht = string.Empty;
  private string _leistungsf = string.Empty;
  private string _kvnachweis = string.Empty;
  private string _vtitel = string.Empty;
  private string _v2titel = string.Empty;
  private string _vntitel = string.Empty;
  private string _vnetitel = string.Empty;
  private string _vlkz = string.Empty;
  private string _v2lkz = string.Empty;
  private string _changedate = string.Empty;
  private string _changeuser = string.Empty;
  private string _chronokey = string.Empty;
  private string _ampel = string.Empty;
  private string _auskunftsperre = string.Empty;
  private string _von = string.Empty;
  private string _bis = string.Empty;
  private string _leistungsftext = string.Empty;
  private string _vemail = string.Empty;
  private string _artvordruck = string.Empty;
  private string _aussenstelle = string.Empty;
  private string _verdrucktnr = string.Empty;
  private string _liefernr = string.Empty;
  private string _azrdatum = string.Empty;
  private string _azrdta = string.Empty;
  private string _azrkennziffer = string.Empty;
  private string _vaufentnr = string.Empty;
  private string _vaufentbis = string.Empty;
  private string _infotext = string.Empty;
}
}
