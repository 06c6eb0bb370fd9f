namespace ELREVEX.CYRIVO {
    using System;

[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
public class AAUFGABEN : CYRIVO {

  string[] _dataset;

  long _wfnewstatus = 0;
  long _wfstatus = 0;

  string _rowid = string.Empty;
  string _az = string.Empty;
  string _lfdnr = string.Empty;
  string _vkz = string.Empty;
  string _wftabelle = string.Empty;
  string _wftransaction = string.Empty;
  string _wfidentnr = string.Empty;
  string _wfreserve2 = string.Empty;
  string _changedate = string.Empty;
  string _changeuser = string.Empty;
  string _chronokey = string.Empty;
  string _ampel = string.Empty;
  string _wferstelltam = string.Empty;
  string _wferstelltvon = string.Empty;
  string _wfschluessel = string.Empty;
  string _wfgroupid = string.Empty;
  string _wfprioritaet = string.Empty;
  string _wfsortierung = string.Empty;
  string _wftext = string.Empty;
  string _wfwartenauf = string.Empty;
  string _wfzustaendig = string.Empty;
  string _wfbeginnam = string.Empty;
  string _wffaelligam = string.Empty;
  string _wferinnernam = string.Empty;
  string _wferledigtam = string.Empty;
  string _wferledigtvon = string.Empty;
  string _wfinfo = string.Empty;
  string _wftextname = string.Empty;
  string _wfsql = string.Empty;
  string _fname1 = string.Empty;
  string _fname2 = string.Empty;
  string _fname3 = string.Empty;
  string _fname4 = string.Empty;
  string _fname5 = string.Empty;
  string _fvalue1 = string.Empty;
  string _fvalue2 = string.Empty;
  string _fvalue3 = string.Empty;
  string _fvalue4 = string.Empty;
  string _fvalue5 = string.Empty;

  bool _az_modified = false;
  bool _lfdnr_modified = false;
  bool _vkz_modified = false;
  bool _wftabelle_modified = false;
  bool _wftransaction_modified = false;
  bool _wfnewstatus_modified = false;
  bool _wfidentnr_modified = false;
  bool _wfreserve2_modified = false;
  bool _changedate_modified = false;
  bool _changeuser_modified = false;
  bool _chronokey_modified = false;
  bool _ampel_modified = false;
  bool _wferstelltam_modified = false;
  bool _wferstelltvon_modified = false;
  bool _wfschluessel_modified = false;
  bool _wfgroupid_modified = false;
  bool _wfprioritaet_modified = false;
  bool _wfsortierung_modified = false;
  bool _wftext_modified = false;
  bool _wfstatus_modified = false;
  bool _wfwartenauf_modified = false;
  bool _wfzustaendig_modified = false;
  bool _wfbeginnam_modified = false;
  bool _wffaelligam_modified = false;
  bool _wferinnernam_modified = false;
  bool _wferledigtam_modified = false;
  bool _wferledigtvon_modified = false;
  bool _wfinfo_modified = false;
  bool _wftextname_modified = false;
  bool _wfsql_modified = false;
  bool _fname1_modified = false;
  bool _fname2_modified = false;
  bool _fname3_modified = false;
  bool _fname4_modified = false;
  bool _fname5_modified = false;
  bool _fvalue1_modified = false;
  bool _fvalue2_modified = false;
  bool _fvalue3_modified = false;
  bool _fvalue4_modified = false;
  bool _fvalue5_modified = false;

  public override string TableName() {
    return "AAUFGABEN";
  }

  public override string Rowid {
    get {
      return(_rowid);
    }
  }

  public string Az {
    set {
      _az = value;
      _az_modified = true;
    }
    get {
      return(_az);
    }
  }

  public string Lfdnr {
    set {
      _lfdnr = value;
      _lfdnr_modified = true;
    }
    get {
      return(_lfdnr);
    }
  }

  public string Vkz {
    set {
      _vkz = value;
      _vkz_modified = true;
    }
    get {
      return(_vkz);
    }
  }

  public string Wftabelle {
    set {
      _wftabelle = value;
      _wftabelle_modified = true;
    }
    get {
      return(_wftabelle);
    }
  }

  public string Wftransaction {
    set {
      _wftransaction = value;
      _wftransaction_modified = true;
    }
    get {
      return(_wftransaction);
    }
  }

  public long Wfnewstatus {
    set {
      _wfnewstatus = value;
      _wfnewstatus_modified = true;
    }
    get {
      return(_wfnewstatus);
    }
  }

  public string Wfidentnr {
    set {
      _wfidentnr = value;
      _wfidentnr_modified = true;
    }
    get {
      return(_wfidentnr);
    }
  }

  public string Wfreserve2 {
    set {
      _wfreserve2 = value;
      _wfreserve2_modified = true;
    }
    get {
      return(_wfreserve2);
    }
  }

  public string Changedate {
    set {
      _changedate = value;
      _changedate_modified = true;
    }
    get {
      return(_changedate);
    }
  }

  public string Changeuser {
    set {
      _changeuser = value;
      _changeuser_modified = true;
    }
    get {
      return(_changeuser);
    }
  }

  public string Chronokey {
    set {
      _chronokey = value;
      _chronokey_modified = true;
    }
    get {
      return(_chronokey);
    }
  }

  public string Ampel {
    set {
      _ampel = value;
      _ampel_modified = true;
    }
    get {
      return(_ampel);
    }
  }

  public string Wferstelltam {
    set {
      _wferstelltam = value;
      _wferstelltam_modified = true;
    }
    get {
      return(_wferstelltam);
    }
  }

  public string Wferstelltvon {
    set {
      _wferstelltvon = value;
      _wferstelltvon_modified = true;
    }
    get {
      return(_wferstelltvon);
    }
  }

  public string Wfschluessel {
    set {
      _wfschluessel = value;
      _wfschluessel_modified = true;
    }
    get {
      return(_wfschluessel);
    }
  }

  public string Wfgroupid {
    set {
      _wfgroupid = value;
      _wfgroupid_modified = true;
    }
    get {
      return(_wfgroupid);
    }
  }

  public string Wfprioritaet {
    set {
      _wfprioritaet = value;
      _wfprioritaet_modified = true;
    }
    get {
      return(_wfprioritaet);
    }
  }

  public string Wfsortierung {
    set {
      _wfsortierung = value;
      _wfsortierung_modified = true;
    }
    get {
      return(_wfsortierung);
    }
  }

  public string Wftext {
    set {
      _wftext = value;
      _wftext_modified = true;
    }
    get {
      return(_wftext);
    }
  }

  public long Wfstatus {
    set {
      _wfstatus = value;
      _wfstatus_modified = true;
    }
    get {
      return(_wfstatus);
    }
  }

  public string Wfwartenauf {
    set {
      _wfwartenauf = value;
      _wfwartenauf_modified = true;
    }
    get {
      return(_wfwartenauf);
    }
  }

  public string Wfzustaendig {
    set {
      _wfzustaendig = value;
      _wfzustaendig_modified = true;
    }
    get {
      return(_wfzustaendig);
    }
  }

  public string Wfbeginnam {
    set {
      _wfbeginnam = value;
      _wfbeginnam_modified = true;
    }
    get {
      return(_wfbeginnam);
    }
  }

  public string Wffaelligam {
    set {
      _wffaelligam = value;
      _wffaelligam_modified = true;
    }
    get {
      return(_wffaelligam);
    }
  }

  public string Wferinnernam {
    set {
      _wferinnernam = value;
      _wferinnernam_modified = true;
    }
    get {
      return(_wferinnernam);
    }
  }

  public string Wferledigtam {
    set {
      _wferledigtam = value;
      _wferledigtam_modified = true;
    }
    get {
      return(_wferledigtam);
    }
  }

  public string Wferledigtvon {
    set {
      _wferledigtvon = value;
      _wferledigtvon_modified = true;
    }
    get {
      return(_wferledigtvon);
    }
  }

  public string Wfinfo {
    set {
      _wfinfo = value;
      _wfinfo_modified = true;
    }
    get {
      return(_wfinfo);
    }
  }

  public string Wftextname {
    set {
      _wftextname = value;
      _wftextname_modified = true;
    }
    get {
      return(_wftextname);
    }
  }

  public string Wfsql {
    set {
      _wfsql = value;
      _wfsql_modified = true;
    }
    get {
      return(_wfsql);
    }
  }

  public string Fname1 {
    set {
      _fname1 = value;
      _fname1_modified = true;
    }
    get {
      return(_fname1);
    }
  }

  public string Fname2 {
    set {
      _fname2 = value;
      _fname2_modified = true;
    }
    get {
      return(_fname2);
    }
  }

  public string Fname3 {
    set {
      _fname3 = value;
      _fname3_modified = true;
    }
    get {
      return(_fname3);
    }
  }

  public string Fname4 {
    set {
      _fname4 = value;
      _fname4_modified = true;
    }
    get {
      return(_fname4);
    }
  }

  public string Fname5 {
    set {
      _fname5 = value;
      _fname5_modified = true;
    }
    get {
      return(_fname5);
    }
  }

  public string Fvalue1 {
    set {
      _fvalue1 = value;
      _fvalue1_modified = true;
    }
    get {
      return(_fvalue1);
    }
  }

  public string Fvalue2 {
    set {
      _fvalue2 = value;
      _fvalue2_modified = true;
    }
    get {
      return(_fvalue2);
    }
  }

  public string Fvalue3 {
    set {
      _fvalue3 = value;
      _fvalue3_modified = true;
    }
    get {
      return(_fvalue3);
    }
  }

  public string Fvalue4 {
    set {
      _fvalue4 = value;
      _fvalue4_modified = true;
    }
    get {
      return(_fvalue4);
    }
  }

  public string Fvalue5 {
    set {
      _fvalue5 = value;
      _fvalue5_modified = true;
    }
    get {
      return(_fvalue5);
    }
  }

  public override object this[int index] {
    get {
      switch (index) {
        case 1 : return(_az);
        case 2 : return(_lfdnr);
        case 3 : return(_vkz);
        case 4 : return(_wftabelle);
        case 5 : return(_wftransaction);
        case 6 : return(_wfnewstatus);
        case 7 : return(_wfidentnr);
        case 8 : return(_wfreserve2);
        case 9 : return(_changedate);
        case 10 : return(_changeuser);
        case 11 : return(_chronokey);
        case 12 : return(_ampel);
        case 13 : return(_wferstelltam);
        case 14 : return(_wferstelltvon);
        case 15 : return(_wfschluessel);
        case 16 : return(_wfgroupid);
        case 17 : return(_wfprioritaet);
        case 18 : return(_wfsortierung);
        case 19 : return(_wftext);
        case 20 : return(_wfstatus);
        case 21 : return(_wfwartenauf);
        case 22 : return(_wfzustaendig);
        case 23 : return(_wfbeginnam);
        case 24 : return(_wffaelligam);
        case 25 : return(_wferinnernam);
        case 26 : return(_wferledigtam);
        case 27 : return(_wferledigtvon);
        case 28 : return(_wfinfo);
        case 29 : return(_wftextname);
        case 30 : return(_wfsql);
        case 31 : return(_fname1);
        case 32 : return(_fname2);
        case 33 : return(_fname3);
        case 34 : return(_fname4);
        case 35 : return(_fname5);
        case 36 : return(_fvalue1);
        case 37 : return(_fvalue2);
        case 38 : return(_fvalue3);
        case 39 : return(_fvalue4);
        case 40 : return(_fvalue5);
        default :
          throw (new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von AAUFGABEN"));
      }
    }
    set {
      if (index == 0) {
        throw (new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."));
      }
      switch (index) {
        case 1 : 
          _az = (string)value;
          _az_modified = true;
          break;
        case 2 : 
          _lfdnr = (string)value;
          _lfdnr_modified = true;
          break;
        case 3 : 
          _vkz = (string)value;
          _vkz_modified = true;
          break;
        case 4 : 
          _wftabelle = (string)value;
          _wftabelle_modified = true;
          break;
        case 5 : 
          _wftransaction = (string)value;
          _wftransaction_modified = true;
          break;
        case 6 : 
          _wfnewstatus = (long)value;
          _wfnewstatus_modified = true;
          break;
        case 7 : 
          _wfidentnr = (string)value;
          _wfidentnr_modified = true;
          break;
        case 8 : 
          _wfreserve2 = (string)value;
          _wfreserve2_modified = true;
          break;
        case 9 : 
          _changedate = (string)value;
          _changedate_modified = true;
          break;
        case 10 : 
          _changeuser = (string)value;
          _changeuser_modified = true;
          break;
        case 11 : 
          _chronokey = (string)value;
          _chronokey_modified = true;
          break;
        case 12 : 
          _ampel = (string)value;
          _ampel_modified = true;
          break;
        case 13 : 
          _wferstelltam = (string)value;
          _wferstelltam_modified = true;
          break;
        case 14 : 
          _wferstelltvon = (string)value;
          _wferstelltvon_modified = true;
          break;
        case 15 : 
          _wfschluessel = (string)value;
          _wfschluessel_modified = true;
          break;
        case 16 : 
          _wfgroupid = (string)value;
          _wfgroupid_modified = true;
          break;
        case 17 : 
          _wfprioritaet = (string)value;
          _wfprioritaet_modified = true;
          break;
        case 18 : 
          _wfsortierung = (string)value;
          _wfsortierung_modified = true;
          break;
        case 19 : 
          _wftext = (string)value;
          _wftext_modified = true;
          break;
        case 20 : 
          _wfstatus = (long)value;
          _wfstatus_modified = true;
          break;
        case 21 : 
          _wfwartenauf = (string)value;
          _wfwartenauf_modified = true;
          break;
        case 22 : 
          _wfzustaendig = (string)value;
          _wfzustaendig_modified = true;
          break;
        case 23 : 
          _wfbeginnam = (string)value;
          _wfbeginnam_modified = true;
          break;
        case 24 : 
          _wffaelligam = (string)value;
          _wffaelligam_modified = true;
          break;
        case 25 : 
          _wferinnernam = (string)value;
          _wferinnernam_modified = true;
          break;
        case 26 : 
          _wferledigtam = (string)value;
          _wferledigtam_modified = true;
          break;
        case 27 : 
          _wferledigtvon = (string)value;
          _wferledigtvon_modified = true;
          break;
        case 28 : 
          _wfinfo = (string)value;
          _wfinfo_modified = true;
          break;
        case 29 : 
          _wftextname = (string)value;
          _wftextname_modified = true;
          break;
        case 30 : 
          _wfsql = (string)value;
          _wfsql_modified = true;
          break;
        case 31 : 
          _fname1 = (string)value;
          _fname1_modified = true;
          break;
        case 32 : 
          _fname2 = (string)value;
          _fname2_modified = true;
          break;
        case 33 : 
          _fname3 = (string)value;
          _fname3_modified = true;
          break;
        case 34 : 
          _fname4 = (string)value;
          _fname4_modified = true;
          break;
        case 35 : 
          _fname5 = (string)value;
          _fname5_modified = true;
          break;
        case 36 : 
          _fvalue1 = (string)value;
          _fvalue1_modified = true;
          break;
        case 37 : 
          _fvalue2 = (string)value;
          _fvalue2_modified = true;
          break;
        case 38 : 
          _fvalue3 = (string)value;
          _fvalue3_modified = true;
          break;
        case 39 : 
          _fvalue4 = (string)value;
          _fvalue4_modified = true;
          break;
        case 40 : 
          _fvalue5 = (string)value;
          _fvalue5_modified = true;
          break;
        default :
          throw (new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von AAUFGABEN"));
      }
    }
  }

  public override object this[string index] {
    get {
      if (index == null) {
        throw (new ArgumentNullException());
      }
      switch (index.ToUpperInvariant()) {
        case "ROWID" : return(_rowid);
        case "AZ" : return(_az);
        case "LFDNR" : return(_lfdnr);
        case "VKZ" : return(_vkz);
        case "WFTABELLE" : return(_wftabelle);
        case "WFTRANSACTION" : return(_wftransaction);
        case "WFNEWSTATUS" : return(_wfnewstatus);
        case "WFIDENTNR" : return(_wfidentnr);
        case "WFRESERVE2" : return(_wfreserve2);
        case "CHANGEDATE" : return(_changedate);
        case "CHANGEUSER" : return(_changeuser);
        case "CHRONOKEY" : return(_chronokey);
        case "AMPEL" : return(_ampel);
        case "WFERSTELLTAM" : return(_wferstelltam);
        case "WFERSTELLTVON" : return(_wferstelltvon);
        case "WFSCHLUESSEL" : return(_wfschluessel);
        case "WFGROUPID" : return(_wfgroupid);
        case "WFPRIORITAET" : return(_wfprioritaet);
        case "WFSORTIERUNG" : return(_wfsortierung);
        case "WFTEXT" : return(_wftext);
        case "WFSTATUS" : return(_wfstatus);
        case "WFWARTENAUF" : return(_wfwartenauf);
        case "WFZUSTAENDIG" : return(_wfzustaendig);
        case "WFBEGINNAM" : return(_wfbeginnam);
        case "WFFAELLIGAM" : return(_wffaelligam);
        case "WFERINNERNAM" : return(_wferinnernam);
        case "WFERLEDIGTAM" : return(_wferledigtam);
        case "WFERLEDIGTVON" : return(_wferledigtvon);
        case "WFINFO" : return(_wfinfo);
        case "WFTEXTNAME" : return(_wftextname);
        case "WFSQL" : return(_wfsql);
        case "FNAME1" : return(_fname1);
        case "FNAME2" : return(_fname2);
        case "FNAME3" : return(_fname3);
        case "FNAME4" : return(_fname4);
        case "FNAME5" : return(_fname5);
        case "FVALUE1" : return(_fvalue1);
        case "FVALUE2" : return(_fvalue2);
        case "FVALUE3" : return(_fvalue3);
        case "FVALUE4" : return(_fvalue4);
        case "FVALUE5" : return(_fvalue5);
        default :
          throw (new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle AAUFGABEN"));
      }
    }
    set {
      if (index == null) {
        throw (new ArgumentNullException());
      }
      switch (index.ToLowerInvariant()) {
        case "rowid" :
          throw (new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."));
        case "az" :
          _az = (string)value;
          _az_modified = true;
          break;
        case "lfdnr" :
          _lfdnr = (string)value;
          _lfdnr_modified = true;
          break;
        case "vkz" :
          _vkz = (string)value;
          _vkz_modified = true;
          break;
        case "wftabelle" :
          _wftabelle = (string)value;
          _wftabelle_modified = true;
          break;
        case "wftransaction" :
          _wftransaction = (string)value;
          _wftransaction_modified = true;
          break;
        case "wfnewstatus" :
          _wfnewstatus = (long)value;
          _wfnewstatus_modified = true;
          break;
        case "wfidentnr" :
          _wfidentnr = (string)value;
          _wfidentnr_modified = true;
          break;
        case "wfreserve2" :
          _wfreserve2 = (string)value;
          _wfreserve2_modified = true;
          break;
        case "changedate" :
          _changedate = (string)value;
          _changedate_modified = true;
          break;
        case "changeuser" :
          _changeuser = (string)value;
          _changeuser_modified = true;
          break;
        case "chronokey" :
          _chronokey = (string)value;
          _chronokey_modified = true;
          break;
        case "ampel" :
          _ampel = (string)value;
          _ampel_modified = true;
          break;
        case "wferstelltam" :
          _wferstelltam = (string)value;
          _wferstelltam_modified = true;
          break;
        case "wferstelltvon" :
          _wferstelltvon = (string)value;
          _wferstelltvon_modified = true;
          break;
        case "wfschluessel" :
          _wfschluessel = (string)value;
          _wfschluessel_modified = true;
          break;
        case "wfgroupid" :
          _wfgroupid = (string)value;
          _wfgroupid_modified = true;
          break;
        case "wfprioritaet" :
          _wfprioritaet = (string)value;
          _wfprioritaet_modified = true;
          break;
        case "wfsortierung" :
          _wfsortierung = (string)value;
          _wfsortierung_modified = true;
          break;
        case "wftext" :
          _wftext = (string)value;
          _wftext_modified = true;
          break;
        case "wfstatus" :
          _wfstatus = (long)value;
          _wfstatus_modified = true;
          break;
        case "wfwartenauf" :
          _wfwartenauf = (string)value;
          _wfwartenauf_modified = true;
          break;
        case "wfzustaendig" :
          _wfzustaendig = (string)value;
          _wfzustaendig_modified = true;
          break;
        case "wfbeginnam" :
          _wfbeginnam = (string)value;
          _wfbeginnam_modified = true;
          break;
        case "wffaelligam" :
          _wffaelligam = (string)value;
          _wffaelligam_modified = true;
          break;
        case "wferinnernam" :
          _wferinnernam = (string)value;
          _wferinnernam_modified = true;
          break;
        case "wferledigtam" :
          _wferledigtam = (string)value;
          _wferledigtam_modified = true;
          break;
        case "wferledigtvon" :
          _wferledigtvon = (string)value;
          _wferledigtvon_modified = true;
          break;
        case "wfinfo" :
          _wfinfo = (string)value;
          _wfinfo_modified = true;
          break;
        case "wftextname" :
          _wftextname = (string)value;
          _wftextname_modified = true;
          break;
        case "wfsql" :
          _wfsql = (string)value;
          _wfsql_modified = true;
          break;
        case "fname1" :
          _fname1 = (string)value;
          _fname1_modified = true;
          break;
        case "fname2" :
          _fname2 = (string)value;
          _fname2_modified = true;
          break;
        case "fname3" :
          _fname3 = (string)value;
          _fname3_modified = true;
          break;
        case "fname4" :
          _fname4 = (string)value;
          _fname4_modified = true;
          break;
        case "fname5" :
          _fname5 = (string)value;
          _fname5_modified = true;
          break;
        case "fvalue1" :
          _fvalue1 = (string)value;
          _fvalue1_modified = true;
          break;
        case "fvalue2" :
          _fvalue2 = (string)value;
          _fvalue2_modified = true;
          break;
        case "fvalue3" :
          _fvalue3 = (string)value;
          _fvalue3_modified = true;
          break;
        case "fvalue4" :
          _fvalue4 = (string)value;
          _fvalue4_modified = true;
          break;
        case "fvalue5" :
          _fvalue5 = (string)value;
          _fvalue5_modified = true;
          break;
        default :
          throw (new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle AAUFGABEN"));
      }
    }
  }

  public string[] Dataset {
    get {
      return(_dataset);
    }
    set {
      _dataset = value;
      _az_modified = false;
      _lfdnr_modified = false;
      _vkz_modified = false;
      _wftabelle_modified = false;
      _wftransaction_modified = false;
      _wfnewstatus_modified = false;
      _wfidentnr_modified = false;
      _wfreserve2_modified = false;
      _changedate_modified = false;
      _changeuser_modified = false;
      _chronokey_modified = false;
      _ampel_modified = false;
      _wferstelltam_modified = false;
      _wferstelltvon_modified = false;
      _wfschluessel_modified = false;
      _wfgroupid_modified = false;
      _wfprioritaet_modified = false;
      _wfsortierung_modified = false;
      _wftext_modified = false;
      _wfstatus_modified = false;
      _wfwartenauf_modified = false;
      _wfzustaendig_modified = false;
      _wfbeginnam_modified = false;
      _wffaelligam_modified = false;
      _wferinnernam_modified = false;
      _wferledigtam_modified = false;
      _wferledigtvon_modified = false;
      _wfinfo_modified = false;
      _wftextname_modified = false;
      _wfsql_modified = false;
      _fname1_modified = false;
      _fname2_modified = false;
      _fname3_modified = false;
      _fname4_modified = false;
      _fname5_modified = false;
      _fvalue1_modified = false;
      _fvalue2_modified = false;
      _fvalue3_modified = false;
      _fvalue4_modified = false;
      _fvalue5_modified = false;
      try {
        _rowid = value[0];
      } catch {
        _rowid = string.Empty;
      }
      try {
        _az = value[1];
      } catch {
        _az = string.Empty;
      }
      try {
        _lfdnr = value[2];
      } catch {
        _lfdnr = string.Empty;
      }
      try {
        _vkz = value[3];
      } catch {
        _vkz = string.Empty;
      }
      try {
        _wftabelle = value[4];
      } catch {
        _wftabelle = string.Empty;
      }
      try {
        _wftransaction = value[5];
      } catch {
        _wftransaction = string.Empty;
      }
      try {
        _wfnewstatus = System.Convert.ToInt64(value[6]);
      } catch {
        _wfnewstatus = 0;
      }
      try {
        _wfidentnr = value[7];
      } catch {
        _wfidentnr = string.Empty;
      }
      try {
        _wfreserve2 = value[8];
      } catch {
        _wfreserve2 = string.Empty;
      }
      try {
        _changedate = value[9];
      } catch {
        _changedate = string.Empty;
      }
      try {
        _changeuser = value[10];
      } catch {
        _changeuser = string.Empty;
      }
      try {
        _chronokey = value[11];
      } catch {
        _chronokey = string.Empty;
      }
      try {
        _ampel = value[12];
      } catch {
        _ampel = string.Empty;
      }
      try {
        _wferstelltam = value[13];
      } catch {
        _wferstelltam = string.Empty;
      }
      try {
        _wferstelltvon = value[14];
      } catch {
        _wferstelltvon = string.Empty;
      }
      try {
        _wfschluessel = value[15];
      } catch {
        _wfschluessel = string.Empty;
      }
      try {
        _wfgroupid = value[16];
      } catch {
        _wfgroupid = string.Empty;
      }
      try {
        _wfprioritaet = value[17];
      } catch {
        _wfprioritaet = string.Empty;
      }
      try {
        _wfsortierung = value[18];
      } catch {
        _wfsortierung = string.Empty;
      }
      try {
        _wftext = value[19];
      } catch {
        _wftext = string.Empty;
      }
      try {
        _wfstatus = System.Convert.ToInt64(value[20]);
      } catch {
        _wfstatus = 0;
      }
      try {
        _wfwartenauf = value[21];
      } catch {
        _wfwartenauf = string.Empty;
      }
      try {
        _wfzustaendig = value[22];
      } catch {
        _wfzustaendig = string.Empty;
      }
      try {
        _wfbeginnam = value[23];
      } catch {
        _wfbeginnam = string.Empty;
      }
      try {
        _wffaelligam = value[24];
      } catch {
        _wffaelligam = string.Empty;
      }
      try {
        _wferinnernam = value[25];
      } catch {
        _wferinnernam = string.Empty;
      }
      try {
        _wferledigtam = value[26];
      } catch {
        _wferledigtam = string.Empty;
      }
      try {
        _wferledigtvon = value[27];
      } catch {
        _wferledigtvon = string.Empty;
      }
      try {
        _wfinfo = value[28];
      } catch {
        _wfinfo = string.Empty;
      }
      try {
        _wftextname = value[29];
      } catch {
        _wftextname = string.Empty;
      }
      try {
        _wfsql = value[30];
      } catch {
        _wfsql = string.Empty;
      }
      try {
        _fname1 = value[31];
      } catch {
        _fname1 = string.Empty;
      }
      try {
        _fname2 = value[32];
      } catch {
        _fname2 = string.Empty;
      }
      try {
        _fname3 = value[33];
      } catch {
        _fname3 = string.Empty;
      }
      try {
        _fname4 = value[34];
      } catch {
        _fname4 = string.Empty;
      }
      try {
        _fname5 = value[35];
      } catch {
        _fname5 = string.Empty;
      }
      try {
        _fvalue1 = value[36];
      } catch {
        _fvalue1 = string.Empty;
      }
      try {
        _fvalue2 = value[37];
      } catch {
        _fvalue2 = string.Empty;
      }
      try {
        _fvalue3 = value[38];
      } catch {
        _fvalue3 = string.Empty;
      }
      try {
        _fvalue4 = value[39];
      } catch {
        _fvalue4 = string.Empty;
      }
      try {
        _fvalue5 = value[40];
      } catch {
        _fvalue5 = string.Empty;
      }
    }
  }

  public override int Insert(ELREVEX.DBE.DBEInterface Dbe) {
    string statement;
    statement  = "insert into RENNELIO.AAUFGABEN (";
    statement += "AZ,";
    statement += "LFDNR,";
    statement += "VKZ,";
    statement += "WFTABELLE,";
    statement += "WFTRANSACTION,";
    statement += "WFNEWSTATUS,";
    statement += "WFIDENTNR,";
    statement += "WFRESERVE2,";
    statement += "CHANGEDATE,";
    statement += "CHANGEUSER,";
    statement += "CHRONOKEY,";
    statement += "AMPEL,";
    statement += "WFERSTELLTAM,";
    statement += "WFERSTELLTVON,";
    statement += "WFSCHLUESSEL,";
    statement += "WFGROUPID,";
    statement += "WFPRIORITAET,";
    statement += "WFSORTIERUNG,";
    statement += "WFTEXT,";
    statement += "WFSTATUS,";
    statement += "WFWARTENAUF,";
    statement += "WFZUSTAENDIG,";
    statement += "WFBEGINNAM,";
    statement += "WFFAELLIGAM,";
    statement += "WFERINNERNAM,";
    statement += "WFERLEDIGTAM,";
    statement += "WFERLEDIGTVON,";
    statement += "WFINFO,";
    statement += "WFTEXTNAME,";
    statement += "WFSQL,";
    statement += "FNAME1,";
    statement += "FNAME2,";
    statement += "FNAME3,";
    statement += "FNAME4,";
    statement += "FNAME5,";
    statement += "FVALUE1,";
    statement += "FVALUE2,";
    statement += "FVALUE3,";
    statement += "FVALUE4,";
    statement += "FVALUE5";
    statement += ") values (";
    statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_az) + "',";
    statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_lfdnr) + "',";
    statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_vkz) + "',";
    statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_wftabelle) + "',";
    statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_wftransaction) + "',";
    statement += _wfnewstatus + ",";
    statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_wfidentnr) + "',";
    statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_wfreserve2) + "',";
    statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',";
    statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "',";
    statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_chronokey) + "',";
    statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_ampel) + "',";
    statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_wferstelltam) + "',";
    statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_wferstelltvon) + "',";
    statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_wfschluessel) + "',";
    statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_wfgroupid) + "',";
    statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_wfprioritaet) + "',";
    statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_wfsortierung) + "',";
    statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_wftext) + "',";
    statement += _wfstatus + ",";
    statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_wfwartenauf) + "',";
    statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_wfzustaendig) + "',";
    statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_wfbeginnam) + "',";
    statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_wffaelligam) + "',";
    statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_wferinnernam) + "',";
    statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_wferledigtam) + "',";
    statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_wferledigtvon) + "',";
    statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_wfinfo) + "',";
    statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_wftextname) + "',";
    statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_wfsql) + "',";
    statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_fname1) + "',";
    statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_fname2) + "',";
    statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_fname3) + "',";
    statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_fname4) + "',";
    statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_fname5) + "',";
    statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_fvalue1) + "',";
    statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_fvalue2) + "',";
    statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_fvalue3) + "',";
    statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_fvalue4) + "',";
    statement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_fvalue5) + "'";
    statement += ")";
    return (Dbe.DBEExecute(ref statement));
  }

  public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId) {
    string statement;
    string azdate;
    string aztime;
    string pendingStatement;
    statement  = "update RENNELIO.AAUFGABEN set ";
    int numUpdatedFields = 0;
    if (_az_modified) {
      statement += "AZ='" + ELREVEX.DBE.DBEInterface.prepareData(_az) + "',";
      numUpdatedFields = 1;
    }
    if (_lfdnr_modified) {
      statement += "LFDNR='" + ELREVEX.DBE.DBEInterface.prepareData(_lfdnr) + "',";
      numUpdatedFields = 1;
    }
    if (_vkz_modified) {
      statement += "VKZ='" + ELREVEX.DBE.DBEInterface.prepareData(_vkz) + "',";
      numUpdatedFields = 1;
    }
    if (_wftabelle_modified) {
      statement += "WFTABELLE='" + ELREVEX.DBE.DBEInterface.prepareData(_wftabelle) + "',";
      numUpdatedFields = 1;
    }
    if (_wftransaction_modified) {
      statement += "WFTRANSACTION='" + ELREVEX.DBE.DBEInterface.prepareData(_wftransaction) + "',";
      numUpdatedFields = 1;
    }
    if (_wfnewstatus_modified) {
      statement += "WFNEWSTATUS=" + _wfnewstatus + ",";
      numUpdatedFields = 1;
    }
    if (_wfidentnr_modified) {
      statement += "WFIDENTNR='" + ELREVEX.DBE.DBEInterface.prepareData(_wfidentnr) + "',";
      numUpdatedFields = 1;
    }
    if (_wfreserve2_modified) {
      statement += "WFRESERVE2='" + ELREVEX.DBE.DBEInterface.prepareData(_wfreserve2) + "',";
      numUpdatedFields = 1;
    }
    if (_changedate_modified) {
      statement += "CHANGEDATE='" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',";
      numUpdatedFields = 1;
    }
    if (_changeuser_modified) {
      statement += "CHANGEUSER='" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "',";
      numUpdatedFields = 1;
    }
    if (_chronokey_modified) {
      statement += "CHRONOKEY='" + ELREVEX.DBE.DBEInterface.prepareData(_chronokey) + "',";
      numUpdatedFields = 1;
    }
    if (_ampel_modified) {
      statement += "AMPEL='" + ELREVEX.DBE.DBEInterface.prepareData(_ampel) + "',";
      numUpdatedFields = 1;
    }
    if (_wferstelltam_modified) {
      statement += "WFERSTELLTAM='" + ELREVEX.DBE.DBEInterface.prepareData(_wferstelltam) + "',";
      numUpdatedFields = 1;
    }
    if (_wferstelltvon_modified) {
      statement += "WFERSTELLTVON='" + ELREVEX.DBE.DBEInterface.prepareData(_wferstelltvon) + "',";
      numUpdatedFields = 1;
    }
    if (_wfschluessel_modified) {
      statement += "WFSCHLUESSEL='" + ELREVEX.DBE.DBEInterface.prepareData(_wfschluessel) + "',";
      numUpdatedFields = 1;
    }
    if (_wfgroupid_modified) {
      statement += "WFGROUPID='" + ELREVEX.DBE.DBEInterface.prepareData(_wfgroupid) + "',";
      numUpdatedFields = 1;
    }
    if (_wfprioritaet_modified) {
      statement += "WFPRIORITAET='" + ELREVEX.DBE.DBEInterface.prepareData(_wfprioritaet) + "',";
      numUpdatedFields = 1;
    }
    if (_wfsortierung_modified) {
      statement += "WFSORTIERUNG='" + ELREVEX.DBE.DBEInterface.prepareData(_wfsortierung) + "',";
      numUpdatedFields = 1;
    }
    if (_wftext_modified) {
      statement += "WFTEXT='" + ELREVEX.DBE.DBEInterface.prepareData(_wftext) + "',";
      numUpdatedFields = 1;
    }
    if (_wfstatus_modified) {
      statement += "WFSTATUS=" + _wfstatus + ",";
      numUpdatedFields = 1;
    }
    if (_wfwartenauf_modified) {
      statement += "WFWARTENAUF='" + ELREVEX.DBE.DBEInterface.prepareData(_wfwartenauf) + "',";
      numUpdatedFields = 1;
    }
    if (_wfzustaendig_modified) {
      statement += "WFZUSTAENDIG='" + ELREVEX.DBE.DBEInterface.prepareData(_wfzustaendig) + "',";
      numUpdatedFields = 1;
    }
    if (_wfbeginnam_modified) {
      statement += "WFBEGINNAM='" + ELREVEX.DBE.DBEInterface.prepareData(_wfbeginnam) + "',";
      numUpdatedFields = 1;
    }
    if (_wffaelligam_modified) {
      statement += "WFFAELLIGAM='" + ELREVEX.DBE.DBEInterface.prepareData(_wffaelligam) + "',";
      numUpdatedFields = 1;
    }
    if (_wferinnernam_modified) {
      statement += "WFERINNERNAM='" + ELREVEX.DBE.DBEInterface.prepareData(_wferinnernam) + "',";
      numUpdatedFields = 1;
    }
    if (_wferledigtam_modified) {
      statement += "WFERLEDIGTAM='" + ELREVEX.DBE.DBEInterface.prepareData(_wferledigtam) + "',";
      numUpdatedFields = 1;
    }
    if (_wferledigtvon_modified) {
      statement += "WFERLEDIGTVON='" + ELREVEX.DBE.DBEInterface.prepareData(_wferledigtvon) + "',";
      numUpdatedFields = 1;
    }
    if (_wfinfo_modified) {
      statement += "WFINFO='" + ELREVEX.DBE.DBEInterface.prepareData(_wfinfo) + "',";
      numUpdatedFields = 1;
    }
    if (_wftextname_modified) {
      statement += "WFTEXTNAME='" + ELREVEX.DBE.DBEInterface.prepareData(_wftextname) + "',";
      numUpdatedFields = 1;
    }
    if (_wfsql_modified) {
      statement += "WFSQL='" + ELREVEX.DBE.DBEInterface.prepareData(_wfsql) + "',";
      numUpdatedFields = 1;
    }
    if (_fname1_modified) {
      statement += "FNAME1='" + ELREVEX.DBE.DBEInterface.prepareData(_fname1) + "',";
      numUpdatedFields = 1;
    }
    if (_fname2_modified) {
      statement += "FNAME2='" + ELREVEX.DBE.DBEInterface.prepareData(_fname2) + "',";
      numUpdatedFields = 1;
    }
    if (_fname3_modified) {
      statement += "FNAME3='" + ELREVEX.DBE.DBEInterface.prepareData(_fname3) + "',";
      numUpdatedFields = 1;
    }
    if (_fname4_modified) {
      statement += "FNAME4='" + ELREVEX.DBE.DBEInterface.prepareData(_fname4) + "',";
      numUpdatedFields = 1;
    }
    if (_fname5_modified) {
      statement += "FNAME5='" + ELREVEX.DBE.DBEInterface.prepareData(_fname5) + "',";
      numUpdatedFields = 1;
    }
    if (_fvalue1_modified) {
      statement += "FVALUE1='" + ELREVEX.DBE.DBEInterface.prepareData(_fvalue1) + "',";
      numUpdatedFields = 1;
    }
    if (_fvalue2_modified) {
      statement += "FVALUE2='" + ELREVEX.DBE.DBEInterface.prepareData(_fvalue2) + "',";
      numUpdatedFields = 1;
    }
    if (_fvalue3_modified) {
      statement += "FVALUE3='" + ELREVEX.DBE.DBEInterface.prepareData(_fvalue3) + "',";
      numUpdatedFields = 1;
    }
    if (_fvalue4_modified) {
      statement += "FVALUE4='" + ELREVEX.DBE.DBEInterface.prepareData(_fvalue4) + "',";
      numUpdatedFields = 1;
    }
    if (_fvalue5_modified) {
      statement += "FVALUE5='" + ELREVEX.DBE.DBEInterface.prepareData(_fvalue5) + "',";
      numUpdatedFields = 1;
    }
    int ret = -1;
    if (numUpdatedFields == 1) {
      // There is something to be updated
      // Check if tuple is locked only if pendingUpdates is true
      if (pendingUpdates && IsLocked(Dbe, WhereClause)) {
        // Store the update as pending because the tuple is locked
        numUpdatedFields = -1;
      }
    }
    statement = statement.TrimEnd(',');
    statement += " where " + WhereClause;
    ret = -1;
    if (numUpdatedFields == 1) {
      ret = Dbe.DBEExecute(ref statement);
    } else if (numUpdatedFields == -1) {
      pendingStatement  = "insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
      pendingStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(_az) + "',";
      azdate = System.DateTime.Now.ToString("yyyyMMdd");
      aztime = System.DateTime.Now.ToString("HHmmssfff");
      pendingStatement += "'" + azdate + "',";
      pendingStatement += "'" + aztime + "',";
      pendingStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(ProgId) + "',";
      pendingStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(statement) + "',";
      pendingStatement += "'" + ELREVEX.DBE.DBEInterface.prepareData(WhereClause) + "',";
      pendingStatement += "'AAUFGABEN')";
      ret = Dbe.DBEExecute(ref pendingStatement);
    } else {
      ret = 0;
    }
    if (ret == 0) {
      _az_modified = false;
      _lfdnr_modified = false;
      _vkz_modified = false;
      _wftabelle_modified = false;
      _wftransaction_modified = false;
      _wfnewstatus_modified = false;
      _wfidentnr_modified = false;
      _wfreserve2_modified = false;
      _changedate_modified = false;
      _changeuser_modified = false;
      _chronokey_modified = false;
      _ampel_modified = false;
      _wferstelltam_modified = false;
      _wferstelltvon_modified = false;
      _wfschluessel_modified = false;
      _wfgroupid_modified = false;
      _wfprioritaet_modified = false;
      _wfsortierung_modified = false;
      _wftext_modified = false;
      _wfstatus_modified = false;
      _wfwartenauf_modified = false;
      _wfzustaendig_modified = false;
      _wfbeginnam_modified = false;
      _wffaelligam_modified = false;
      _wferinnernam_modified = false;
      _wferledigtam_modified = false;
      _wferledigtvon_modified = false;
      _wfinfo_modified = false;
      _wftextname_modified = false;
      _wfsql_modified = false;
      _fname1_modified = false;
      _fname2_modified = false;
      _fname3_modified = false;
      _fname4_modified = false;
      _fname5_modified = false;
      _fvalue1_modified = false;
      _fvalue2_modified = false;
      _fvalue3_modified = false;
      _fvalue4_modified = false;
      _fvalue5_modified = false;
    }
    return (ret);
  }

  public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause) {
    string statement;
    statement = "select * from RENNELIO.AAUFGABEN where " + WhereClause + " for update nowait";
    short cursorNr;
    long nr;
    Dbe.DBEQuery(ref statement, out cursorNr, out nr);
    // If tuple is locked a specific database error message is returned
    if (statement.StartsWith("ORA-00054") || statement.StartsWith("SQL-1222") || statement.StartsWith("SQL-01222") || statement.StartsWith("SQL-16945")) {
      return true;  //Tuple locked, since update failed.
    } else {
     Dbe.DBECloseCursor(cursorNr);
     return false;
    }
  }

  // Check if the current tuple is locked with "for update" regardless of the where clause.
  // DANGER: There is no error handling or return code given back. The caller is completely
  // responsible for error handling.
  public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe) {
    return (IsLocked(Dbe, "ROWID='" + _rowid + "'"));
  }

  // Update the current tuple based on its ROWID.
  public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId) {
    if (_rowid == string.Empty) {
      // We cannot update if the tuple has not been read before from the database !
      return (-999);
    }
    return (Update(Dbe, "ROWID='" + _rowid + "'", pendingUpdates, ProgId));
  }

}
}
