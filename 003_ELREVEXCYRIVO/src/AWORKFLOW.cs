namespace ELREVEX.CYRIVO {
using System;
using ELREVEX.DBE;

    /// <summary>Datenbanktabelle AWORKFLOW</summary>
    [System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
    public class AWORKFLOW : CYRIVO {

        private string _rowid = string.Empty;
        private string _wfidentnr = string.Empty;
        private string _az = string.Empty;
        private string _lfdnr = string.Empty;
        private string _vkz = string.Empty;
        private string _wvschl = string.Empty;
        private string _wfoption = string.Empty;
        private string _wffeldname1 = string.Empty;
        private string _wfbedingung1 = string.Empty;
        private string _wffeldname2 = string.Empty;
        private string _wfbedingung2 = string.Empty;
        private string _wffeldname3 = string.Empty;
        private string _wfbedingung3 = string.Empty;
        private string _wferstelltam = string.Empty;
        private string _wferstelltvon = string.Empty;
        private string _wfloeschdatum = string.Empty;
        private string _wfschluessel = string.Empty;
        private string _wfgroupid = string.Empty;
        private string _wfprioritaet = string.Empty;
        private string _wfsortierung = string.Empty;
        private string _wftext = string.Empty;
        private string _wfinfo = string.Empty;
        private long _wfstatus;
        private string _wfwartenauf = string.Empty;
        private string _wfzustaendig = string.Empty;
        private string _wfbeginnam = string.Empty;
        private string _wffaelligam = string.Empty;
        private string _wferinnernam = string.Empty;
        private string _wferledigtam = string.Empty;
        private string _wferledigtvon = string.Empty;
        private string _wftriggercheck = string.Empty;
        private string _wfschluessel01 = string.Empty;
        private string _wftabelle01 = string.Empty;
        private string _wftext01 = string.Empty;
        private string _wfschluessel02 = string.Empty;
        private string _wftabelle02 = string.Empty;
        private string _wftext02 = string.Empty;
        private string _wfschluessel03 = string.Empty;
        private string _wftabelle03 = string.Empty;
        private string _wftext03 = string.Empty;
        private string _wfschluessel04 = string.Empty;
        private string _wftabelle04 = string.Empty;
        private string _wftext04 = string.Empty;
        private string _wfschluessel05 = string.Empty;
        private string _wftabelle05 = string.Empty;
        private string _wftext05 = string.Empty;
        private string _wfschluessel06 = string.Empty;
        private string _wftabelle06 = string.Empty;
        private string _wftext06 = string.Empty;
        private string _wfschluessel07 = string.Empty;
        private string _wftabelle07 = string.Empty;
        private string _wftext07 = string.Empty;
        private string _wfschluessel08 = string.Empty;
        private string _wftabelle08 = string.Empty;
        private string _wftext08 = string.Empty;
        private string _wfschluessel09 = string.Empty;
        private string _wftabelle09 = string.Empty;
        private string _wftext09 = string.Empty;
        private string _wfschluessel10 = string.Empty;
        private string _wftabelle10 = string.Empty;
        private string _wftext10 = string.Empty;
        private string _wfschluessel11 = string.Empty;
        private string _wftabelle11 = string.Empty;
        private string _wftext11 = string.Empty;
        private string _wfschluessel12 = string.Empty;
        private string _wftabelle12 = string.Empty;
        private string _wftext12 = string.Empty;
        private string _wfschluessel13 = string.Empty;
        private string _wftabelle13 = string.Empty;
        private string _wftext13 = string.Empty;
        private string _wfschluessel14 = string.Empty;
        private string _wftabelle14 = string.Empty;
        private string _wftext14 = string.Empty;
        private string _wfschluessel15 = string.Empty;
        private string _wftabelle15 = string.Empty;
        private string _wftext15 = string.Empty;
        private string _wfschluessel16 = string.Empty;
        private string _wftabelle16 = string.Empty;
        private string _wftext16 = string.Empty;
        private string _changedate = string.Empty;
        private string _changeuser = string.Empty;
        private string _chronokey = string.Empty;
        private string _ampel = string.Empty;
        private string _wfstatustext01 = string.Empty;
        private string _wfstatustext02 = string.Empty;
        private string _wfstatustext03 = string.Empty;
        private string _wfstatustext04 = string.Empty;
        private string _wfstatustext05 = string.Empty;
        private string _wfstatustext06 = string.Empty;
        private string _wfstatustext07 = string.Empty;
        private string _wfstatustext08 = string.Empty;
        private string _wfstatustext09 = string.Empty;
        private string _wfstatustext10 = string.Empty;
        private string _wfstatustext11 = string.Empty;
        private string _wfstatustext12 = string.Empty;
        private string _wfstatustext13 = string.Empty;
        private string _wfstatustext14 = string.Empty;
        private string _wfstatustext15 = string.Empty;
        private string _wfstatustext16 = string.Empty;
        private long _wfwartenflag;
        private string _wftextname = string.Empty;
        private string _wfsql = string.Empty;
        private string _wftabelle = string.Empty;
        private string[] _dataset;

        private bool _wfidentnr_modified = false;
        private bool _az_modified = false;
        private bool _lfdnr_modified = false;
        private bool _vkz_modified = false;
        private bool _wvschl_modified = false;
        private bool _wfoption_modified = false;
        private bool _wffeldname1_modified = false;
        private bool _wfbedingung1_modified = false;
        private bool _wffeldname2_modified = false;
        private bool _wfbedingung2_modified = false;
        private bool _wffeldname3_modified = false;
        private bool _wfbedingung3_modified = false;
        private bool _wferstelltam_modified = false;
        private bool _wferstelltvon_modified = false;
        private bool _wfloeschdatum_modified = false;
        private bool _wfschluessel_modified = false;
        private bool _wfgroupid_modified = false;
        private bool _wfprioritaet_modified = false;
        private bool _wfsortierung_modified = false;
        private bool _wftext_modified = false;
        private bool _wfinfo_modified = false;
        private bool _wfstatus_modified = false;
        private bool _wfwartenauf_modified = false;
        private bool _wfzustaendig_modified = false;
        private bool _wfbeginnam_modified = false;
        private bool _wffaelligam_modified = false;
        private bool _wferinnernam_modified = false;
        private bool _wferledigtam_modified = false;
        private bool _wferledigtvon_modified = false;
        private bool _wftriggercheck_modified = false;
        private bool _wfschluessel01_modified = false;
        private bool _wftabelle01_modified = false;
        private bool _wftext01_modified = false;
        private bool _wfschluessel02_modified = false;
        private bool _wftabelle02_modified = false;
        private bool _wftext02_modified = false;
        private bool _wfschluessel03_modified = false;
        private bool _wftabelle03_modified = false;
        private bool _wftext03_modified = false;
        private bool _wfschluessel04_modified = false;
        private bool _wftabelle04_modified = false;
        private bool _wftext04_modified = false;
        private bool _wfschluessel05_modified = false;
        private bool _wftabelle05_modified = false;
        private bool _wftext05_modified = false;
        private bool _wfschluessel06_modified = false;
        private bool _wftabelle06_modified = false;
        private bool _wftext06_modified = false;
        private bool _wfschluessel07_modified = false;
        private bool _wftabelle07_modified = false;
        private bool _wftext07_modified = false;
        private bool _wfschluessel08_modified = false;
        private bool _wftabelle08_modified = false;
        private bool _wftext08_modified = false;
        private bool _wfschluessel09_modified = false;
        private bool _wftabelle09_modified = false;
        private bool _wftext09_modified = false;
        private bool _wfschluessel10_modified = false;
        private bool _wftabelle10_modified = false;
        private bool _wftext10_modified = false;
        private bool _wfschluessel11_modified = false;
        private bool _wftabelle11_modified = false;
        private bool _wftext11_modified = false;
        private bool _wfschluessel12_modified = false;
        private bool _wftabelle12_modified = false;
        private bool _wftext12_modified = false;
        private bool _wfschluessel13_modified = false;
        private bool _wftabelle13_modified = false;
        private bool _wftext13_modified = false;
        private bool _wfschluessel14_modified = false;
        private bool _wftabelle14_modified = false;
        private bool _wftext14_modified = false;
        private bool _wfschluessel15_modified = false;
        private bool _wftabelle15_modified = false;
        private bool _wftext15_modified = false;
        private bool _wfschluessel16_modified = false;
        private bool _wftabelle16_modified = false;
        private bool _wftext16_modified = false;
        private bool _changedate_modified = false;
        private bool _changeuser_modified = false;
        private bool _chronokey_modified = false;
        private bool _ampel_modified = false;
        private bool _wfstatustext01_modified = false;
        private bool _wfstatustext02_modified = false;
        private bool _wfstatustext03_modified = false;
        private bool _wfstatustext04_modified = false;
        private bool _wfstatustext05_modified = false;
        private bool _wfstatustext06_modified = false;
        private bool _wfstatustext07_modified = false;
        private bool _wfstatustext08_modified = false;
        private bool _wfstatustext09_modified = false;
        private bool _wfstatustext10_modified = false;
        private bool _wfstatustext11_modified = false;
        private bool _wfstatustext12_modified = false;
        private bool _wfstatustext13_modified = false;
        private bool _wfstatustext14_modified = false;
        private bool _wfstatustext15_modified = false;
        private bool _wfstatustext16_modified = false;
        private bool _wfwartenflag_modified = false;
        private bool _wftextname_modified = false;
        private bool _wfsql_modified = false;
        private bool _wftabelle_modified = false;

        public override string TableName() { return "AWORKFLOW"; }

        /// <summary>Feld ROWID</summary>
        public override string Rowid { get { return _rowid; } }

        /// <summary>Feld WFIDENTNR</summary>
        public string Wfidentnr {
          get { return _wfidentnr; }
          set {
                _wfidentnr = value;
                _wfidentnr_modified = true;
          }
        }

        /// <summary>Feld AZ</summary>
        public string Az {
          get { return _az; }
          set {
                _az = value;
                _az_modified = true;
          }
        }

        /// <summary>Feld LFDNR</summary>
        public string Lfdnr {
          get { return _lfdnr; }
          set {
                _lfdnr = value;
                _lfdnr_modified = true;
          }
        }

        /// <summary>Feld VKZ</summary>
        public string Vkz {
          get { return _vkz; }
          set {
                _vkz = value;
                _vkz_modified = true;
          }
        }

        /// <summary>Feld WVSCHL</summary>
        public string Wvschl {
          get { return _wvschl; }
          set {
                _wvschl = value;
                _wvschl_modified = true;
          }
        }

        /// <summary>Feld WFOPTION</summary>
        public string Wfoption {
          get { return _wfoption; }
          set {
                _wfoption = value;
                _wfoption_modified = true;
          }
        }

        /// <summary>Feld WFFELDNAME1</summary>
        public string Wffeldname1 {
          get { return _wffeldname1; }
          set {
                _wffeldname1 = value;
                _wffeldname1_modified = true;
          }
        }

        /// <summary>Feld WFBEDINGUNG1</summary>
        public string Wfbedingung1 {
          get { return _wfbedingung1; }
          set {
                _wfbedingung1 = value;
                _wfbedingung1_modified = true;
          }
        }

        /// <summary>Feld WFFELDNAME2</summary>
        public string Wffeldname2 {
          get { return _wffeldname2; }
          set {
                _wffeldname2 = value;
                _wffeldname2_modified = true;
          }
        }

        /// <summary>Feld WFBEDINGUNG2</summary>
        public string Wfbedingung2 {
          get { return _wfbedingung2; }
          set {
                _wfbedingung2 = value;
                _wfbedingung2_modified = true;
          }
        }

        /// <summary>Feld WFFELDNAME3</summary>
        public string Wffeldname3 {
          get { return _wffeldname3; }
          set {
                _wffeldname3 = value;
                _wffeldname3_modified = true;
          }
        }

        /// <summary>Feld WFBEDINGUNG3</summary>
        public string Wfbedingung3 {
          get { return _wfbedingung3; }
          set {
                _wfbedingung3 = value;
                _wfbedingung3_modified = true;
          }
        }

        /// <summary>Feld WFERSTELLTAM</summary>
        public string Wferstelltam {
          get { return _wferstelltam; }
          set {
                _wferstelltam = value;
                _wferstelltam_modified = true;
          }
        }

        /// <summary>Feld WFERSTELLTVON</summary>
        public string Wferstelltvon {
          get { return _wferstelltvon; }
          set {
                _wferstelltvon = value;
                _wferstelltvon_modified = true;
          }
        }

        /// <summary>Feld WFLOESCHDATUM</summary>
        public string Wfloeschdatum {
          get { return _wfloeschdatum; }
          set {
                _wfloeschdatum = value;
                _wfloeschdatum_modified = true;
          }
        }

        /// <summary>Feld WFSCHLUESSEL</summary>
        public string Wfschluessel {
          get { return _wfschluessel; }
          set {
                _wfschluessel = value;
                _wfschluessel_modified = true;
          }
        }

        /// <summary>Feld WFGROUPID</summary>
        public string Wfgroupid {
          get { return _wfgroupid; }
          set {
                _wfgroupid = value;
                _wfgroupid_modified = true;
          }
        }

        /// <summary>Feld WFPRIORITAET</summary>
        public string Wfprioritaet {
          get { return _wfprioritaet; }
          set {
                _wfprioritaet = value;
                _wfprioritaet_modified = true;
          }
        }

        /// <summary>Feld WFSORTIERUNG</summary>
        public string Wfsortierung {
          get { return _wfsortierung; }
          set {
                _wfsortierung = value;
                _wfsortierung_modified = true;
          }
        }

        /// <summary>Feld WFTEXT</summary>
        public string Wftext {
          get { return _wftext; }
          set {
                _wftext = value;
                _wftext_modified = true;
          }
        }

        /// <summary>Feld WFINFO</summary>
        public string Wfinfo {
          get { return _wfinfo; }
          set {
                _wfinfo = value;
                _wfinfo_modified = true;
          }
        }

        /// <summary>Feld WFSTATUS</summary>
        public long Wfstatus {
          get { return _wfstatus; }
          set {
                _wfstatus = value;
                _wfstatus_modified = true;
          }
        }

        /// <summary>Feld WFWARTENAUF</summary>
        public string Wfwartenauf {
          get { return _wfwartenauf; }
          set {
                _wfwartenauf = value;
                _wfwartenauf_modified = true;
          }
        }

        /// <summary>Feld WFZUSTAENDIG</summary>
        public string Wfzustaendig {
          get { return _wfzustaendig; }
          set {
                _wfzustaendig = value;
                _wfzustaendig_modified = true;
          }
        }

        /// <summary>Feld WFBEGINNAM</summary>
        public string Wfbeginnam {
          get { return _wfbeginnam; }
          set {
                _wfbeginnam = value;
                _wfbeginnam_modified = true;
          }
        }

        /// <summary>Feld WFFAELLIGAM</summary>
        public string Wffaelligam {
          get { return _wffaelligam; }
          set {
                _wffaelligam = value;
                _wffaelligam_modified = true;
          }
        }

        /// <summary>Feld WFERINNERNAM</summary>
        public string Wferinnernam {
          get { return _wferinnernam; }
          set {
                _wferinnernam = value;
                _wferinnernam_modified = true;
          }
        }

        /// <summary>Feld WFERLEDIGTAM</summary>
        public string Wferledigtam {
          get { return _wferledigtam; }
          set {
                _wferledigtam = value;
                _wferledigtam_modified = true;
          }
        }

        /// <summary>Feld WFERLEDIGTVON</summary>
        public string Wferledigtvon {
          get { return _wferledigtvon; }
          set {
                _wferledigtvon = value;
                _wferledigtvon_modified = true;
          }
        }

        /// <summary>Feld WFTRIGGERCHECK</summary>
        public string Wftriggercheck {
          get { return _wftriggercheck; }
          set {
                _wftriggercheck = value;
                _wftriggercheck_modified = true;
          }
        }

        /// <summary>Feld WFSCHLUESSEL01</summary>
        public string Wfschluessel01 {
          get { return _wfschluessel01; }
          set {
                _wfschluessel01 = value;
                _wfschluessel01_modified = true;
          }
        }

        /// <summary>Feld WFTABELLE01</summary>
        public string Wftabelle01 {
          get { return _wftabelle01; }
          set {
                _wftabelle01 = value;
                _wftabelle01_modified = true;
          }
        }

        /// <summary>Feld WFTEXT01</summary>
        public string Wftext01 {
          get { return _wftext01; }
          set {
                _wftext01 = value;
                _wftext01_modified = true;
          }
        }

        /// <summary>Feld WFSCHLUESSEL02</summary>
        public string Wfschluessel02 {
          get { return _wfschluessel02; }
          set {
                _wfschluessel02 = value;
                _wfschluessel02_modified = true;
          }
        }

        /// <summary>Feld WFTABELLE02</summary>
        public string Wftabelle02 {
          get { return _wftabelle02; }
          set {
                _wftabelle02 = value;
                _wftabelle02_modified = true;
          }
        }

        /// <summary>Feld WFTEXT02</summary>
        public string Wftext02 {
          get { return _wftext02; }
          set {
                _wftext02 = value;
                _wftext02_modified = true;
          }
        }

        /// <summary>Feld WFSCHLUESSEL03</summary>
        public string Wfschluessel03 {
          get { return _wfschluessel03; }
          set {
                _wfschluessel03 = value;
                _wfschluessel03_modified = true;
          }
        }

        /// <summary>Feld WFTABELLE03</summary>
        public string Wftabelle03 {
          get { return _wftabelle03; }
          set {
                _wftabelle03 = value;
                _wftabelle03_modified = true;
          }
        }

        /// <summary>Feld WFTEXT03</summary>
        public string Wftext03 {
          get { return _wftext03; }
          set {
                _wftext03 = value;
                _wftext03_modified = true;
          }
        }

        /// <summary>Feld WFSCHLUESSEL04</summary>
        public string Wfschluessel04 {
          get { return _wfschluessel04; }
          set {
                _wfschluessel04 = value;
                _wfschluessel04_modified = true;
          }
        }

        /// <summary>Feld WFTABELLE04</summary>
        public string Wftabelle04 {
          get { return _wftabelle04; }
          set {
                _wftabelle04 = value;
                _wftabelle04_modified = true;
          }
        }

        /// <summary>Feld WFTEXT04</summary>
        public string Wftext04 {
          get { return _wftext04; }
          set {
                _wftext04 = value;
                _wftext04_modified = true;
          }
        }

        /// <summary>Feld WFSCHLUESSEL05</summary>
        public string Wfschluessel05 {
          get { return _wfschluessel05; }
          set {
                _wfschluessel05 = value;
                _wfschluessel05_modified = true;
          }
        }

        /// <summary>Feld WFTABELLE05</summary>
        public string Wftabelle05 {
          get { return _wftabelle05; }
          set {
                _wftabelle05 = value;
                _wftabelle05_modified = true;
          }
        }

        /// <summary>Feld WFTEXT05</summary>
        public string Wftext05 {
          get { return _wftext05; }
          set {
                _wftext05 = value;
                _wftext05_modified = true;
          }
        }

        /// <summary>Feld WFSCHLUESSEL06</summary>
        public string Wfschluessel06 {
          get { return _wfschluessel06; }
          set {
                _wfschluessel06 = value;
                _wfschluessel06_modified = true;
          }
        }

        /// <summary>Feld WFTABELLE06</summary>
        public string Wftabelle06 {
          get { return _wftabelle06; }
          set {
                _wftabelle06 = value;
                _wftabelle06_modified = true;
          }
        }

        /// <summary>Feld WFTEXT06</summary>
        public string Wftext06 {
          get { return _wftext06; }
          set {
                _wftext06 = value;
                _wftext06_modified = true;
          }
        }

        /// <summary>Feld WFSCHLUESSEL07</summary>
        public string Wfschluessel07 {
          get { return _wfschluessel07; }
          set {
                _wfschluessel07 = value;
                _wfschluessel07_modified = true;
          }
        }

        /// <summary>Feld WFTABELLE07</summary>
        public string Wftabelle07 {
          get { return _wftabelle07; }
          set {
                _wftabelle07 = value;
                _wftabelle07_modified = true;
          }
        }

        /// <summary>Feld WFTEXT07</summary>
        public string Wftext07 {
          get { return _wftext07; }
          set {
                _wftext07 = value;
                _wftext07_modified = true;
          }
        }

        /// <summary>Feld WFSCHLUESSEL08</summary>
        public string Wfschluessel08 {
          get { return _wfschluessel08; }
          set {
                _wfschluessel08 = value;
                _wfschluessel08_modified = true;
          }
        }

        /// <summary>Feld WFTABELLE08</summary>
        public string Wftabelle08 {
          get { return _wftabelle08; }
          set {
                _wftabelle08 = value;
                _wftabelle08_modified = true;
          }
        }

        /// <summary>Feld WFTEXT08</summary>
        public string Wftext08 {
          get { return _wftext08; }
          set {
                _wftext08 = value;
                _wftext08_modified = true;
          }
        }

        /// <summary>Feld WFSCHLUESSEL09</summary>
        public string Wfschluessel09 {
          get { return _wfschluessel09; }
          set {
                _wfschluessel09 = value;
                _wfschluessel09_modified = true;
          }
        }

        /// <summary>Feld WFTABELLE09</summary>
        public string Wftabelle09 {
          get { return _wftabelle09; }
          set {
                _wftabelle09 = value;
                _wftabelle09_modified = true;
          }
        }

        /// <summary>Feld WFTEXT09</summary>
        public string Wftext09 {
          get { return _wftext09; }
          set {
                _wftext09 = value;
                _wftext09_modified = true;
          }
        }

        /// <summary>Feld WFSCHLUESSEL10</summary>
        public string Wfschluessel10 {
          get { return _wfschluessel10; }
          set {
                _wfschluessel10 = value;
                _wfschluessel10_modified = true;
          }
        }

        /// <summary>Feld WFTABELLE10</summary>
        public string Wftabelle10 {
          get { return _wftabelle10; }
          set {
                _wftabelle10 = value;
                _wftabelle10_modified = true;
          }
        }

        /// <summary>Feld WFTEXT10</summary>
        public string Wftext10 {
          get { return _wftext10; }
          set {
                _wftext10 = value;
                _wftext10_modified = true;
          }
        }

        /// <summary>Feld WFSCHLUESSEL11</summary>
        public string Wfschluessel11 {
          get { return _wfschluessel11; }
          set {
                _wfschluessel11 = value;
                _wfschluessel11_modified = true;
          }
        }

        /// <summary>Feld WFTABELLE11</summary>
        public string Wftabelle11 {
          get { return _wftabelle11; }
          set {
                _wftabelle11 = value;
                _wftabelle11_modified = true;
          }
        }

        /// <summary>Feld WFTEXT11</summary>
        public string Wftext11 {
          get { return _wftext11; }
          set {
                _wftext11 = value;
                _wftext11_modified = true;
          }
        }

        /// <summary>Feld WFSCHLUESSEL12</summary>
        public string Wfschluessel12 {
          get { return _wfschluessel12; }
          set {
                _wfschluessel12 = value;
                _wfschluessel12_modified = true;
          }
        }

        /// <summary>Feld WFTABELLE12</summary>
        public string Wftabelle12 {
          get { return _wftabelle12; }
          set {
                _wftabelle12 = value;
                _wftabelle12_modified = true;
          }
        }

        /// <summary>Feld WFTEXT12</summary>
        public string Wftext12 {
          get { return _wftext12; }
          set {
                _wftext12 = value;
                _wftext12_modified = true;
          }
        }

        /// <summary>Feld WFSCHLUESSEL13</summary>
        public string Wfschluessel13 {
          get { return _wfschluessel13; }
          set {
                _wfschluessel13 = value;
                _wfschluessel13_modified = true;
          }
        }

        /// <summary>Feld WFTABELLE13</summary>
        public string Wftabelle13 {
          get { return _wftabelle13; }
          set {
                _wftabelle13 = value;
                _wftabelle13_modified = true;
          }
        }

        /// <summary>Feld WFTEXT13</summary>
        public string Wftext13 {
          get { return _wftext13; }
          set {
                _wftext13 = value;
                _wftext13_modified = true;
          }
        }

        /// <summary>Feld WFSCHLUESSEL14</summary>
        public string Wfschluessel14 {
          get { return _wfschluessel14; }
          set {
                _wfschluessel14 = value;
                _wfschluessel14_modified = true;
          }
        }

        /// <summary>Feld WFTABELLE14</summary>
        public string Wftabelle14 {
          get { return _wftabelle14; }
          set {
                _wftabelle14 = value;
                _wftabelle14_modified = true;
          }
        }

        /// <summary>Feld WFTEXT14</summary>
        public string Wftext14 {
          get { return _wftext14; }
          set {
                _wftext14 = value;
                _wftext14_modified = true;
          }
        }

        /// <summary>Feld WFSCHLUESSEL15</summary>
        public string Wfschluessel15 {
          get { return _wfschluessel15; }
          set {
                _wfschluessel15 = value;
                _wfschluessel15_modified = true;
          }
        }

        /// <summary>Feld WFTABELLE15</summary>
        public string Wftabelle15 {
          get { return _wftabelle15; }
          set {
                _wftabelle15 = value;
                _wftabelle15_modified = true;
          }
        }

        /// <summary>Feld WFTEXT15</summary>
        public string Wftext15 {
          get { return _wftext15; }
          set {
                _wftext15 = value;
                _wftext15_modified = true;
          }
        }

        /// <summary>Feld WFSCHLUESSEL16</summary>
        public string Wfschluessel16 {
          get { return _wfschluessel16; }
          set {
                _wfschluessel16 = value;
                _wfschluessel16_modified = true;
          }
        }

        /// <summary>Feld WFTABELLE16</summary>
        public string Wftabelle16 {
          get { return _wftabelle16; }
          set {
                _wftabelle16 = value;
                _wftabelle16_modified = true;
          }
        }

        /// <summary>Feld WFTEXT16</summary>
        public string Wftext16 {
          get { return _wftext16; }
          set {
                _wftext16 = value;
                _wftext16_modified = true;
          }
        }

        /// <summary>Feld CHANGEDATE</summary>
        public string Changedate {
          get { return _changedate; }
          set {
                _changedate = value;
                _changedate_modified = true;
          }
        }

        /// <summary>Feld CHANGEUSER</summary>
        public string Changeuser {
          get { return _changeuser; }
          set {
                _changeuser = value;
                _changeuser_modified = true;
          }
        }

        /// <summary>Feld CHRONOKEY</summary>
        public string Chronokey {
          get { return _chronokey; }
          set {
                _chronokey = value;
                _chronokey_modified = true;
          }
        }

        /// <summary>Feld AMPEL</summary>
        public string Ampel {
          get { return _ampel; }
          set {
                _ampel = value;
                _ampel_modified = true;
          }
        }

        /// <summary>Feld WFSTATUSTEXT01</summary>
        public string Wfstatustext01 {
          get { return _wfstatustext01; }
          set {
                _wfstatustext01 = value;
                _wfstatustext01_modified = true;
          }
        }

        /// <summary>Feld WFSTATUSTEXT02</summary>
        public string Wfstatustext02 {
          get { return _wfstatustext02; }
          set {
                _wfstatustext02 = value;
                _wfstatustext02_modified = true;
          }
        }

        /// <summary>Feld WFSTATUSTEXT03</summary>
        public string Wfstatustext03 {
          get { return _wfstatustext03; }
          set {
                _wfstatustext03 = value;
                _wfstatustext03_modified = true;
          }
        }

        /// <summary>Feld WFSTATUSTEXT04</summary>
        public string Wfstatustext04 {
          get { return _wfstatustext04; }
          set {
                _wfstatustext04 = value;
                _wfstatustext04_modified = true;
          }
        }

        /// <summary>Feld WFSTATUSTEXT05</summary>
        public string Wfstatustext05 {
          get { return _wfstatustext05; }
          set {
                _wfstatustext05 = value;
                _wfstatustext05_modified = true;
          }
        }

        /// <summary>Feld WFSTATUSTEXT06</summary>
        public string Wfstatustext06 {
          get { return _wfstatustext06; }
          set {
                _wfstatustext06 = value;
                _wfstatustext06_modified = true;
          }
        }

        /// <summary>Feld WFSTATUSTEXT07</summary>
        public string Wfstatustext07 {
          get { return _wfstatustext07; }
          set {
                _wfstatustext07 = value;
                _wfstatustext07_modified = true;
          }
        }

        /// <summary>Feld WFSTATUSTEXT08</summary>
        public string Wfstatustext08 {
          get { return _wfstatustext08; }
          set {
                _wfstatustext08 = value;
                _wfstatustext08_modified = true;
          }
        }

        /// <summary>Feld WFSTATUSTEXT09</summary>
        public string Wfstatustext09 {
          get { return _wfstatustext09; }
          set {
                _wfstatustext09 = value;
                _wfstatustext09_modified = true;
          }
        }

        /// <summary>Feld WFSTATUSTEXT10</summary>
        public string Wfstatustext10 {
          get { return _wfstatustext10; }
          set {
                _wfstatustext10 = value;
                _wfstatustext10_modified = true;
          }
        }

        /// <summary>Feld WFSTATUSTEXT11</summary>
        public string Wfstatustext11 {
          get { return _wfstatustext11; }
          set {
                _wfstatustext11 = value;
                _wfstatustext11_modified = true;
          }
        }

        /// <summary>Feld WFSTATUSTEXT12</summary>
        public string Wfstatustext12 {
          get { return _wfstatustext12; }
          set {
                _wfstatustext12 = value;
                _wfstatustext12_modified = true;
          }
        }

        /// <summary>Feld WFSTATUSTEXT13</summary>
        public string Wfstatustext13 {
          get { return _wfstatustext13; }
          set {
                _wfstatustext13 = value;
                _wfstatustext13_modified = true;
          }
        }

        /// <summary>Feld WFSTATUSTEXT14</summary>
        public string Wfstatustext14 {
          get { return _wfstatustext14; }
          set {
                _wfstatustext14 = value;
                _wfstatustext14_modified = true;
          }
        }

        /// <summary>Feld WFSTATUSTEXT15</summary>
        public string Wfstatustext15 {
          get { return _wfstatustext15; }
          set {
                _wfstatustext15 = value;
                _wfstatustext15_modified = true;
          }
        }

        /// <summary>Feld WFSTATUSTEXT16</summary>
        public string Wfstatustext16 {
          get { return _wfstatustext16; }
          set {
                _wfstatustext16 = value;
                _wfstatustext16_modified = true;
          }
        }

        /// <summary>Feld WFWARTENFLAG</summary>
        public long Wfwartenflag {
          get { return _wfwartenflag; }
          set {
                _wfwartenflag = value;
                _wfwartenflag_modified = true;
          }
        }

        /// <summary>Feld WFTEXTNAME</summary>
        public string Wftextname {
          get { return _wftextname; }
          set {
                _wftextname = value;
                _wftextname_modified = true;
          }
        }

        /// <summary>Feld WFSQL</summary>
        public string Wfsql {
          get { return _wfsql; }
          set {
                _wfsql = value;
                _wfsql_modified = true;
          }
        }

        /// <summary>Feld WFTABELLE</summary>
        public string Wftabelle {
          get { return _wftabelle; }
          set {
                _wftabelle = value;
                _wftabelle_modified = true;
          }
        }

        /// <summary>Zugriff über Indexposition auf die Felder der Tabelle.</summary>
        public override object this[int index] {
          get {
                switch (index) {
                  case 1: return _wfidentnr;
                  case 2: return _az;
                  case 3: return _lfdnr;
                  case 4: return _vkz;
                  case 5: return _wvschl;
                  case 6: return _wfoption;
                  case 7: return _wffeldname1;
                  case 8: return _wfbedingung1;
                  case 9: return _wffeldname2;
                  case 10: return _wfbedingung2;
                  case 11: return _wffeldname3;
                  case 12: return _wfbedingung3;
                  case 13: return _wferstelltam;
                  case 14: return _wferstelltvon;
                  case 15: return _wfloeschdatum;
                  case 16: return _wfschluessel;
                  case 17: return _wfgroupid;
                  case 18: return _wfprioritaet;
                  case 19: return _wfsortierung;
                  case 20: return _wftext;
                  case 21: return _wfinfo;
                  case 22: return _wfstatus;
                  case 23: return _wfwartenauf;
                  case 24: return _wfzustaendig;
                  case 25: return _wfbeginnam;
                  case 26: return _wffaelligam;
                  case 27: return _wferinnernam;
                  case 28: return _wferledigtam;
                  case 29: return _wferledigtvon;
                  case 30: return _wftriggercheck;
                  case 31: return _wfschluessel01;
                  case 32: return _wftabelle01;
                  case 33: return _wftext01;
                  case 34: return _wfschluessel02;
                  case 35: return _wftabelle02;
                  case 36: return _wftext02;
                  case 37: return _wfschluessel03;
                  case 38: return _wftabelle03;
                  case 39: return _wftext03;
                  case 40: return _wfschluessel04;
                  case 41: return _wftabelle04;
                  case 42: return _wftext04;
                  case 43: return _wfschluessel05;
                  case 44: return _wftabelle05;
                  case 45: return _wftext05;
                  case 46: return _wfschluessel06;
                  case 47: return _wftabelle06;
                  case 48: return _wftext06;
                  case 49: return _wfschluessel07;
                  case 50: return _wftabelle07;
                  case 51: return _wftext07;
                  case 52: return _wfschluessel08;
                  case 53: return _wftabelle08;
                  case 54: return _wftext08;
                  case 55: return _wfschluessel09;
                  case 56: return _wftabelle09;
                  case 57: return _wftext09;
                  case 58: return _wfschluessel10;
                  case 59: return _wftabelle10;
                  case 60: return _wftext10;
                  case 61: return _wfschluessel11;
                  case 62: return _wftabelle11;
                  case 63: return _wftext11;
                  case 64: return _wfschluessel12;
                  case 65: return _wftabelle12;
                  case 66: return _wftext12;
                  case 67: return _wfschluessel13;
                  case 68: return _wftabelle13;
                  case 69: return _wftext13;
                  case 70: return _wfschluessel14;
                  case 71: return _wftabelle14;
                  case 72: return _wftext14;
                  case 73: return _wfschluessel15;
                  case 74: return _wftabelle15;
                  case 75: return _wftext15;
                  case 76: return _wfschluessel16;
                  case 77: return _wftabelle16;
                  case 78: return _wftext16;
                  case 79: return _changedate;
                  case 80: return _changeuser;
                  case 81: return _chronokey;
                  case 82: return _ampel;
                  case 83: return _wfstatustext01;
                  case 84: return _wfstatustext02;
                  case 85: return _wfstatustext03;
                  case 86: return _wfstatustext04;
                  case 87: return _wfstatustext05;
                  case 88: return _wfstatustext06;
                  case 89: return _wfstatustext07;
                  case 90: return _wfstatustext08;
                  case 91: return _wfstatustext09;
                  case 92: return _wfstatustext10;
                  case 93: return _wfstatustext11;
                  case 94: return _wfstatustext12;
                  case 95: return _wfstatustext13;
                  case 96: return _wfstatustext14;
                  case 97: return _wfstatustext15;
                  case 98: return _wfstatustext16;
                  case 99: return _wfwartenflag;
                  case 100: return _wftextname;
                  case 101: return _wfsql;
                  case 102: return _wftabelle;
                  default: throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von AWORKFLOW");
                }
          }
          set {
                if (index == 0) throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                switch (index) {
                  case 1:
                    _wfidentnr = (string)value;
                    _wfidentnr_modified = true;
                    break;
                  case 2:
                    _az = (string)value;
                    _az_modified = true;
                    break;
                  case 3:
                    _lfdnr = (string)value;
                    _lfdnr_modified = true;
                    break;
                  case 4:
                    _vkz = (string)value;
                    _vkz_modified = true;
                    break;
                  case 5:
                    _wvschl = (string)value;
                    _wvschl_modified = true;
                    break;
                  case 6:
                    _wfoption = (string)value;
                    _wfoption_modified = true;
                    break;
                  case 7:
                    _wffeldname1 = (string)value;
                    _wffeldname1_modified = true;
                    break;
                  case 8:
                    _wfbedingung1 = (string)value;
                    _wfbedingung1_modified = true;
                    break;
                  case 9:
                    _wffeldname2 = (string)value;
                    _wffeldname2_modified = true;
                    break;
                  case 10:
                    _wfbedingung2 = (string)value;
                    _wfbedingung2_modified = true;
                    break;
                  case 11:
                    _wffeldname3 = (string)value;
                    _wffeldname3_modified = true;
                    break;
                  case 12:
                    _wfbedingung3 = (string)value;
                    _wfbedingung3_modified = true;
                    break;
                  case 13:
                    _wferstelltam = (string)value;
                    _wferstelltam_modified = true;
                    break;
                  case 14:
                    _wferstelltvon = (string)value;
                    _wferstelltvon_modified = true;
                    break;
                  case 15:
                    _wfloeschdatum = (string)value;
                    _wfloeschdatum_modified = true;
                    break;
                  case 16:
                    _wfschluessel = (string)value;
                    _wfschluessel_modified = true;
                    break;
                  case 17:
                    _wfgroupid = (string)value;
                    _wfgroupid_modified = true;
                    break;
                  case 18:
                    _wfprioritaet = (string)value;
                    _wfprioritaet_modified = true;
                    break;
                  case 19:
                    _wfsortierung = (string)value;
                    _wfsortierung_modified = true;
                    break;
                  case 20:
                    _wftext = (string)value;
                    _wftext_modified = true;
                    break;
                  case 21:
                    _wfinfo = (string)value;
                    _wfinfo_modified = true;
                    break;
                  case 22:
                    _wfstatus = (long)value;
                    _wfstatus_modified = true;
                    break;
                  case 23:
                    _wfwartenauf = (string)value;
                    _wfwartenauf_modified = true;
                    break;
                  case 24:
                    _wfzustaendig = (string)value;
                    _wfzustaendig_modified = true;
                    break;
                  case 25:
                    _wfbeginnam = (string)value;
                    _wfbeginnam_modified = true;
                    break;
                  case 26:
                    _wffaelligam = (string)value;
                    _wffaelligam_modified = true;
                    break;
                  case 27:
                    _wferinnernam = (string)value;
                    _wferinnernam_modified = true;
                    break;
                  case 28:
                    _wferledigtam = (string)value;
                    _wferledigtam_modified = true;
                    break;
                  case 29:
                    _wferledigtvon = (string)value;
                    _wferledigtvon_modified = true;
                    break;
                  case 30:
                    _wftriggercheck = (string)value;
                    _wftriggercheck_modified = true;
                    break;
                  case 31:
                    _wfschluessel01 = (string)value;
                    _wfschluessel01_modified = true;
                    break;
                  case 32:
                    _wftabelle01 = (string)value;
                    _wftabelle01_modified = true;
                    break;
                  case 33:
                    _wftext01 = (string)value;
                    _wftext01_modified = true;
                    break;
                  case 34:
                    _wfschluessel02 = (string)value;
                    _wfschluessel02_modified = true;
                    break;
                  case 35:
                    _wftabelle02 = (string)value;
                    _wftabelle02_modified = true;
                    break;
                  case 36:
                    _wftext02 = (string)value;
                    _wftext02_modified = true;
                    break;
                  case 37:
                    _wfschluessel03 = (string)value;
                    _wfschluessel03_modified = true;
                    break;
                  case 38:
                    _wftabelle03 = (string)value;
                    _wftabelle03_modified = true;
                    break;
                  case 39:
                    _wftext03 = (string)value;
                    _wftext03_modified = true;
                    break;
                  case 40:
                    _wfschluessel04 = (string)value;
                    _wfschluessel04_modified = true;
                    break;
                  case 41:
                    _wftabelle04 = (string)value;
                    _wftabelle04_modified = true;
                    break;
                  case 42:
                    _wftext04 = (string)value;
                    _wftext04_modified = true;
                    break;
                  case 43:
                    _wfschluessel05 = (string)value;
                    _wfschluessel05_modified = true;
                    break;
                  case 44:
                    _wftabelle05 = (string)value;
                    _wftabelle05_modified = true;
                    break;
                  case 45:
                    _wftext05 = (string)value;
                    _wftext05_modified = true;
                    break;
                  case 46:
                    _wfschluessel06 = (string)value;
                    _wfschluessel06_modified = true;
                    break;
                  case 47:
                    _wftabelle06 = (string)value;
                    _wftabelle06_modified = true;
                    break;
                  case 48:
                    _wftext06 = (string)value;
                    _wftext06_modified = true;
                    break;
                  case 49:
                    _wfschluessel07 = (string)value;
                    _wfschluessel07_modified = true;
                    break;
                  case 50:
                    _wftabelle07 = (string)value;
                    _wftabelle07_modified = true;
                    break;
                  case 51:
                    _wftext07 = (string)value;
                    _wftext07_modified = true;
                    break;
                  case 52:
                    _wfschluessel08 = (string)value;
                    _wfschluessel08_modified = true;
                    break;
                  case 53:
                    _wftabelle08 = (string)value;
                    _wftabelle08_modified = true;
                    break;
                  case 54:
                    _wftext08 = (string)value;
                    _wftext08_modified = true;
                    break;
                  case 55:
                    _wfschluessel09 = (string)value;
                    _wfschluessel09_modified = true;
                    break;
                  case 56:
                    _wftabelle09 = (string)value;
                    _wftabelle09_modified = true;
                    break;
                  case 57:
                    _wftext09 = (string)value;
                    _wftext09_modified = true;
                    break;
                  case 58:
                    _wfschluessel10 = (string)value;
                    _wfschluessel10_modified = true;
                    break;
                  case 59:
                    _wftabelle10 = (string)value;
                    _wftabelle10_modified = true;
                    break;
                  case 60:
                    _wftext10 = (string)value;
                    _wftext10_modified = true;
                    break;
                  case 61:
                    _wfschluessel11 = (string)value;
                    _wfschluessel11_modified = true;
                    break;
                  case 62:
                    _wftabelle11 = (string)value;
                    _wftabelle11_modified = true;
                    break;
                  case 63:
                    _wftext11 = (string)value;
                    _wftext11_modified = true;
                    break;
                  case 64:
                    _wfschluessel12 = (string)value;
                    _wfschluessel12_modified = true;
                    break;
                  case 65:
                    _wftabelle12 = (string)value;
                    _wftabelle12_modified = true;
                    break;
                  case 66:
                    _wftext12 = (string)value;
                    _wftext12_modified = true;
                    break;
                  case 67:
                    _wfschluessel13 = (string)value;
                    _wfschluessel13_modified = true;
                    break;
                  case 68:
                    _wftabelle13 = (string)value;
                    _wftabelle13_modified = true;
                    break;
                  case 69:
                    _wftext13 = (string)value;
                    _wftext13_modified = true;
                    break;
                  case 70:
                    _wfschluessel14 = (string)value;
                    _wfschluessel14_modified = true;
                    break;
                  case 71:
                    _wftabelle14 = (string)value;
                    _wftabelle14_modified = true;
                    break;
                  case 72:
                    _wftext14 = (string)value;
                    _wftext14_modified = true;
                    break;
                  case 73:
                    _wfschluessel15 = (string)value;
                    _wfschluessel15_modified = true;
                    break;
                  case 74:
                    _wftabelle15 = (string)value;
                    _wftabelle15_modified = true;
                    break;
                  case 75:
                    _wftext15 = (string)value;
                    _wftext15_modified = true;
                    break;
                  case 76:
                    _wfschluessel16 = (string)value;
                    _wfschluessel16_modified = true;
                    break;
                  case 77:
                    _wftabelle16 = (string)value;
                    _wftabelle16_modified = true;
                    break;
                  case 78:
                    _wftext16 = (string)value;
                    _wftext16_modified = true;
                    break;
                  case 79:
                    _changedate = (string)value;
                    _changedate_modified = true;
                    break;
                  case 80:
                    _changeuser = (string)value;
                    _changeuser_modified = true;
                    break;
                  case 81:
                    _chronokey = (string)value;
                    _chronokey_modified = true;
                    break;
                  case 82:
                    _ampel = (string)value;
                    _ampel_modified = true;
                    break;
                  case 83:
                    _wfstatustext01 = (string)value;
                    _wfstatustext01_modified = true;
                    break;
                  case 84:
                    _wfstatustext02 = (string)value;
                    _wfstatustext02_modified = true;
                    break;
                  case 85:
                    _wfstatustext03 = (string)value;
                    _wfstatustext03_modified = true;
                    break;
                  case 86:
                    _wfstatustext04 = (string)value;
                    _wfstatustext04_modified = true;
                    break;
                  case 87:
                    _wfstatustext05 = (string)value;
                    _wfstatustext05_modified = true;
                    break;
                  case 88:
                    _wfstatustext06 = (string)value;
                    _wfstatustext06_modified = true;
                    break;
                  case 89:
                    _wfstatustext07 = (string)value;
                    _wfstatustext07_modified = true;
                    break;
                  case 90:
                    _wfstatustext08 = (string)value;
                    _wfstatustext08_modified = true;
                    break;
                  case 91:
                    _wfstatustext09 = (string)value;
                    _wfstatustext09_modified = true;
                    break;
                  case 92:
                    _wfstatustext10 = (string)value;
                    _wfstatustext10_modified = true;
                    break;
                  case 93:
                    _wfstatustext11 = (string)value;
                    _wfstatustext11_modified = true;
                    break;
                  case 94:
                    _wfstatustext12 = (string)value;
                    _wfstatustext12_modified = true;
                    break;
                  case 95:
                    _wfstatustext13 = (string)value;
                    _wfstatustext13_modified = true;
                    break;
                  case 96:
                    _wfstatustext14 = (string)value;
                    _wfstatustext14_modified = true;
                    break;
                  case 97:
                    _wfstatustext15 = (string)value;
                    _wfstatustext15_modified = true;
                    break;
                  case 98:
                    _wfstatustext16 = (string)value;
                    _wfstatustext16_modified = true;
                    break;
                  case 99:
                    _wfwartenflag = (long)value;
                    _wfwartenflag_modified = true;
                    break;
                  case 100:
                    _wftextname = (string)value;
                    _wftextname_modified = true;
                    break;
                  case 101:
                    _wfsql = (string)value;
                    _wfsql_modified = true;
                    break;
                  case 102:
                    _wftabelle = (string)value;
                    _wftabelle_modified = true;
                    break;
                  default: throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von AWORKFLOW");
                }
          }
        }
        /// <summary>Zugriff über den Feldnamen auf die Felder der Tabelle.</summary>
        public override object this[string index] {
          get {
                if (index == null) throw new System.ArgumentNullException();
                switch (index.ToUpperInvariant()) {
                  case "ROWID": return _rowid;
                  case "WFIDENTNR": return _wfidentnr;
                  case "AZ": return _az;
                  case "LFDNR": return _lfdnr;
                  case "VKZ": return _vkz;
                  case "WVSCHL": return _wvschl;
                  case "WFOPTION": return _wfoption;
                  case "WFFELDNAME1": return _wffeldname1;
                  case "WFBEDINGUNG1": return _wfbedingung1;
                  case "WFFELDNAME2": return _wffeldname2;
                  case "WFBEDINGUNG2": return _wfbedingung2;
                  case "WFFELDNAME3": return _wffeldname3;
                  case "WFBEDINGUNG3": return _wfbedingung3;
                  case "WFERSTELLTAM": return _wferstelltam;
                  case "WFERSTELLTVON": return _wferstelltvon;
                  case "WFLOESCHDATUM": return _wfloeschdatum;
                  case "WFSCHLUESSEL": return _wfschluessel;
                  case "WFGROUPID": return _wfgroupid;
                  case "WFPRIORITAET": return _wfprioritaet;
                  case "WFSORTIERUNG": return _wfsortierung;
                  case "WFTEXT": return _wftext;
                  case "WFINFO": return _wfinfo;
                  case "WFSTATUS": return _wfstatus;
                  case "WFWARTENAUF": return _wfwartenauf;
                  case "WFZUSTAENDIG": return _wfzustaendig;
                  case "WFBEGINNAM": return _wfbeginnam;
                  case "WFFAELLIGAM": return _wffaelligam;
                  case "WFERINNERNAM": return _wferinnernam;
                  case "WFERLEDIGTAM": return _wferledigtam;
                  case "WFERLEDIGTVON": return _wferledigtvon;
                  case "WFTRIGGERCHECK": return _wftriggercheck;
                  case "WFSCHLUESSEL01": return _wfschluessel01;
                  case "WFTABELLE01": return _wftabelle01;
                  case "WFTEXT01": return _wftext01;
                  case "WFSCHLUESSEL02": return _wfschluessel02;
                  case "WFTABELLE02": return _wftabelle02;
                  case "WFTEXT02": return _wftext02;
                  case "WFSCHLUESSEL03": return _wfschluessel03;
                  case "WFTABELLE03": return _wftabelle03;
                  case "WFTEXT03": return _wftext03;
                  case "WFSCHLUESSEL04": return _wfschluessel04;
                  case "WFTABELLE04": return _wftabelle04;
                  case "WFTEXT04": return _wftext04;
                  case "WFSCHLUESSEL05": return _wfschluessel05;
                  case "WFTABELLE05": return _wftabelle05;
                  case "WFTEXT05": return _wftext05;
                  case "WFSCHLUESSEL06": return _wfschluessel06;
                  case "WFTABELLE06": return _wftabelle06;
                  case "WFTEXT06": return _wftext06;
                  case "WFSCHLUESSEL07": return _wfschluessel07;
                  case "WFTABELLE07": return _wftabelle07;
                  case "WFTEXT07": return _wftext07;
                  case "WFSCHLUESSEL08": return _wfschluessel08;
                  case "WFTABELLE08": return _wftabelle08;
                  case "WFTEXT08": return _wftext08;
                  case "WFSCHLUESSEL09": return _wfschluessel09;
                  case "WFTABELLE09": return _wftabelle09;
                  case "WFTEXT09": return _wftext09;
                  case "WFSCHLUESSEL10": return _wfschluessel10;
                  case "WFTABELLE10": return _wftabelle10;
                  case "WFTEXT10": return _wftext10;
                  case "WFSCHLUESSEL11": return _wfschluessel11;
                  case "WFTABELLE11": return _wftabelle11;
                  case "WFTEXT11": return _wftext11;
                  case "WFSCHLUESSEL12": return _wfschluessel12;
                  case "WFTABELLE12": return _wftabelle12;
                  case "WFTEXT12": return _wftext12;
                  case "WFSCHLUESSEL13": return _wfschluessel13;
                  case "WFTABELLE13": return _wftabelle13;
                  case "WFTEXT13": return _wftext13;
                  case "WFSCHLUESSEL14": return _wfschluessel14;
                  case "WFTABELLE14": return _wftabelle14;
                  case "WFTEXT14": return _wftext14;
                  case "WFSCHLUESSEL15": return _wfschluessel15;
                  case "WFTABELLE15": return _wftabelle15;
                  case "WFTEXT15": return _wftext15;
                  case "WFSCHLUESSEL16": return _wfschluessel16;
                  case "WFTABELLE16": return _wftabelle16;
                  case "WFTEXT16": return _wftext16;
                  case "CHANGEDATE": return _changedate;
                  case "CHANGEUSER": return _changeuser;
                  case "CHRONOKEY": return _chronokey;
                  case "AMPEL": return _ampel;
                  case "WFSTATUSTEXT01": return _wfstatustext01;
                  case "WFSTATUSTEXT02": return _wfstatustext02;
                  case "WFSTATUSTEXT03": return _wfstatustext03;
                  case "WFSTATUSTEXT04": return _wfstatustext04;
                  case "WFSTATUSTEXT05": return _wfstatustext05;
                  case "WFSTATUSTEXT06": return _wfstatustext06;
                  case "WFSTATUSTEXT07": return _wfstatustext07;
                  case "WFSTATUSTEXT08": return _wfstatustext08;
                  case "WFSTATUSTEXT09": return _wfstatustext09;
                  case "WFSTATUSTEXT10": return _wfstatustext10;
                  case "WFSTATUSTEXT11": return _wfstatustext11;
                  case "WFSTATUSTEXT12": return _wfstatustext12;
                  case "WFSTATUSTEXT13": return _wfstatustext13;
                  case "WFSTATUSTEXT14": return _wfstatustext14;
                  case "WFSTATUSTEXT15": return _wfstatustext15;
                  case "WFSTATUSTEXT16": return _wfstatustext16;
                  case "WFWARTENFLAG": return _wfwartenflag;
                  case "WFTEXTNAME": return _wftextname;
                  case "WFSQL": return _wfsql;
                  case "WFTABELLE": return _wftabelle;
                  default: throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle AWORKFLOW");
                }
          }
          set {
                if (index == null) throw new System.ArgumentNullException();
                switch (index.ToLowerInvariant()) {
                  case "rowid": throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                  case "wfidentnr":
                    _wfidentnr = (string)value;
                    _wfidentnr_modified = true;
                    break;
                  case "az":
                    _az = (string)value;
                    _az_modified = true;
                    break;
                  case "lfdnr":
                    _lfdnr = (string)value;
                    _lfdnr_modified = true;
                    break;
                  case "vkz":
                    _vkz = (string)value;
                    _vkz_modified = true;
                    break;
                  case "wvschl":
                    _wvschl = (string)value;
                    _wvschl_modified = true;
                    break;
                  case "wfoption":
                    _wfoption = (string)value;
                    _wfoption_modified = true;
                    break;
                  case "wffeldname1":
                    _wffeldname1 = (string)value;
                    _wffeldname1_modified = true;
                    break;
                  case "wfbedingung1":
                    _wfbedingung1 = (string)value;
                    _wfbedingung1_modified = true;
                    break;
                  case "wffeldname2":
                    _wffeldname2 = (string)value;
                    _wffeldname2_modified = true;
                    break;
                  case "wfbedingung2":
                    _wfbedingung2 = (string)value;
                    _wfbedingung2_modified = true;
                    break;
                  case "wffeldname3":
                    _wffeldname3 = (string)value;
                    _wffeldname3_modified = true;
                    break;
                  case "wfbedingung3":
                    _wfbedingung3 = (string)value;
                    _wfbedingung3_modified = true;
                    break;
                  case "wferstelltam":
                    _wferstelltam = (string)value;
                    _wferstelltam_modified = true;
                    break;
                  case "wferstelltvon":
                    _wferstelltvon = (string)value;
                    _wferstelltvon_modified = true;
                    break;
                  case "wfloeschdatum":
                    _wfloeschdatum = (string)value;
                    _wfloeschdatum_modified = true;
                    break;
                  case "wfschluessel":
                    _wfschluessel = (string)value;
                    _wfschluessel_modified = true;
                    break;
                  case "wfgroupid":
                    _wfgroupid = (string)value;
                    _wfgroupid_modified = true;
                    break;
                  case "wfprioritaet":
                    _wfprioritaet = (string)value;
                    _wfprioritaet_modified = true;
                    break;
                  case "wfsortierung":
                    _wfsortierung = (string)value;
                    _wfsortierung_modified = true;
                    break;
                  case "wftext":
                    _wftext = (string)value;
                    _wftext_modified = true;
                    break;
                  case "wfinfo":
                    _wfinfo = (string)value;
                    _wfinfo_modified = true;
                    break;
                  case "wfstatus":
                    _wfstatus = (long)value;
                    _wfstatus_modified = true;
                    break;
                  case "wfwartenauf":
                    _wfwartenauf = (string)value;
                    _wfwartenauf_modified = true;
                    break;
                  case "wfzustaendig":
                    _wfzustaendig = (string)value;
                    _wfzustaendig_modified = true;
                    break;
                  case "wfbeginnam":
                    _wfbeginnam = (string)value;
                    _wfbeginnam_modified = true;
                    break;
                  case "wffaelligam":
                    _wffaelligam = (string)value;
                    _wffaelligam_modified = true;
                    break;
                  case "wferinnernam":
                    _wferinnernam = (string)value;
                    _wferinnernam_modified = true;
                    break;
                  case "wferledigtam":
                    _wferledigtam = (string)value;
                    _wferledigtam_modified = true;
                    break;
                  case "wferledigtvon":
                    _wferledigtvon = (string)value;
                    _wferledigtvon_modified = true;
                    break;
                  case "wftriggercheck":
                    _wftriggercheck = (string)value;
                    _wftriggercheck_modified = true;
                    break;
                  case "wfschluessel01":
                    _wfschluessel01 = (string)value;
                    _wfschluessel01_modified = true;
                    break;
                  case "wftabelle01":
                    _wftabelle01 = (string)value;
                    _wftabelle01_modified = true;
                    break;
                  case "wftext01":
                    _wftext01 = (string)value;
                    _wftext01_modified = true;
                    break;
                  case "wfschluessel02":
                    _wfschluessel02 = (string)value;
                    _wfschluessel02_modified = true;
                    break;
                  case "wftabelle02":
                    _wftabelle02 = (string)value;
                    _wftabelle02_modified = true;
                    break;
                  case "wftext02":
                    _wftext02 = (string)value;
                    _wftext02_modified = true;
                    break;
                  case "wfschluessel03":
                    _wfschluessel03 = (string)value;
                    _wfschluessel03_modified = true;
                    break;
                  case "wftabelle03":
                    _wftabelle03 = (string)value;
                    _wftabelle03_modified = true;
                    break;
                  case "wftext03":
                    _wftext03 = (string)value;
                    _wftext03_modified = true;
                    break;
                  case "wfschluessel04":
                    _wfschluessel04 = (string)value;
                    _wfschluessel04_modified = true;
                    break;
                  case "wftabelle04":
                    _wftabelle04 = (string)value;
                    _wftabelle04_modified = true;
                    break;
                  case "wftext04":
                    _wftext04 = (string)value;
                    _wftext04_modified = true;
                    break;
                  case "wfschluessel05":
                    _wfschluessel05 = (string)value;
                    _wfschluessel05_modified = true;
                    break;
                  case "wftabelle05":
                    _wftabelle05 = (string)value;
                    _wftabelle05_modified = true;
                    break;
                  case "wftext05":
                    _wftext05 = (string)value;
                    _wftext05_modified = true;
                    break;
                  case "wfschluessel06":
                    _wfschluessel06 = (string)value;
                    _wfschluessel06_modified = true;
                    break;
                  case "wftabelle06":
                    _wftabelle06 = (string)value;
                    _wftabelle06_modified = true;
                    break;
                  case "wftext06":
                    _wftext06 = (string)value;
                    _wftext06_modified = true;
                    break;
                  case "wfschluessel07":
                    _wfschluessel07 = (string)value;
                    _wfschluessel07_modified = true;
                    break;
                  case "wftabelle07":
                    _wftabelle07 = (string)value;
                    _wftabelle07_modified = true;
                    break;
                  case "wftext07":
                    _wftext07 = (string)value;
                    _wftext07_modified = true;
                    break;
                  case "wfschluessel08":
                    _wfschluessel08 = (string)value;
                    _wfschluessel08_modified = true;
                    break;
                  case "wftabelle08":
                    _wftabelle08 = (string)value;
                    _wftabelle08_modified = true;
                    break;
                  case "wftext08":
                    _wftext08 = (string)value;
                    _wftext08_modified = true;
                    break;
                  case "wfschluessel09":
                    _wfschluessel09 = (string)value;
                    _wfschluessel09_modified = true;
                    break;
                  case "wftabelle09":
                    _wftabelle09 = (string)value;
                    _wftabelle09_modified = true;
                    break;
                  case "wftext09":
                    _wftext09 = (string)value;
                    _wftext09_modified = true;
                    break;
                  case "wfschluessel10":
                    _wfschluessel10 = (string)value;
                    _wfschluessel10_modified = true;
                    break;
                  case "wftabelle10":
                    _wftabelle10 = (string)value;
                    _wftabelle10_modified = true;
                    break;
                  case "wftext10":
                    _wftext10 = (string)value;
                    _wftext10_modified = true;
                    break;
                  case "wfschluessel11":
                    _wfschluessel11 = (string)value;
                    _wfschluessel11_modified = true;
                    break;
                  case "wftabelle11":
                    _wftabelle11 = (string)value;
                    _wftabelle11_modified = true;
                    break;
                  case "wftext11":
                    _wftext11 = (string)value;
                    _wftext11_modified = true;
                    break;
                  case "wfschluessel12":
                    _wfschluessel12 = (string)value;
                    _wfschluessel12_modified = true;
                    break;
                  case "wftabelle12":
                    _wftabelle12 = (string)value;
                    _wftabelle12_modified = true;
                    break;
                  case "wftext12":
                    _wftext12 = (string)value;
                    _wftext12_modified = true;
                    break;
                  case "wfschluessel13":
                    _wfschluessel13 = (string)value;
                    _wfschluessel13_modified = true;
                    break;
                  case "wftabelle13":
                    _wftabelle13 = (string)value;
                    _wftabelle13_modified = true;
                    break;
                  case "wftext13":
                    _wftext13 = (string)value;
                    _wftext13_modified = true;
                    break;
                  case "wfschluessel14":
                    _wfschluessel14 = (string)value;
                    _wfschluessel14_modified = true;
                    break;
                  case "wftabelle14":
                    _wftabelle14 = (string)value;
                    _wftabelle14_modified = true;
                    break;
                  case "wftext14":
                    _wftext14 = (string)value;
                    _wftext14_modified = true;
                    break;
                  case "wfschluessel15":
                    _wfschluessel15 = (string)value;
                    _wfschluessel15_modified = true;
                    break;
                  case "wftabelle15":
                    _wftabelle15 = (string)value;
                    _wftabelle15_modified = true;
                    break;
                  case "wftext15":
                    _wftext15 = (string)value;
                    _wftext15_modified = true;
                    break;
                  case "wfschluessel16":
                    _wfschluessel16 = (string)value;
                    _wfschluessel16_modified = true;
                    break;
                  case "wftabelle16":
                    _wftabelle16 = (string)value;
                    _wftabelle16_modified = true;
                    break;
                  case "wftext16":
                    _wftext16 = (string)value;
                    _wftext16_modified = true;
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
                  case "wfstatustext01":
                    _wfstatustext01 = (string)value;
                    _wfstatustext01_modified = true;
                    break;
                  case "wfstatustext02":
                    _wfstatustext02 = (string)value;
                    _wfstatustext02_modified = true;
                    break;
                  case "wfstatustext03":
                    _wfstatustext03 = (string)value;
                    _wfstatustext03_modified = true;
                    break;
                  case "wfstatustext04":
                    _wfstatustext04 = (string)value;
                    _wfstatustext04_modified = true;
                    break;
                  case "wfstatustext05":
                    _wfstatustext05 = (string)value;
                    _wfstatustext05_modified = true;
                    break;
                  case "wfstatustext06":
                    _wfstatustext06 = (string)value;
                    _wfstatustext06_modified = true;
                    break;
                  case "wfstatustext07":
                    _wfstatustext07 = (string)value;
                    _wfstatustext07_modified = true;
                    break;
                  case "wfstatustext08":
                    _wfstatustext08 = (string)value;
                    _wfstatustext08_modified = true;
                    break;
                  case "wfstatustext09":
                    _wfstatustext09 = (string)value;
                    _wfstatustext09_modified = true;
                    break;
                  case "wfstatustext10":
                    _wfstatustext10 = (string)value;
                    _wfstatustext10_modified = true;
                    break;
                  case "wfstatustext11":
                    _wfstatustext11 = (string)value;
                    _wfstatustext11_modified = true;
                    break;
                  case "wfstatustext12":
                    _wfstatustext12 = (string)value;
                    _wfstatustext12_modified = true;
                    break;
                  case "wfstatustext13":
                    _wfstatustext13 = (string)value;
                    _wfstatustext13_modified = true;
                    break;
                  case "wfstatustext14":
                    _wfstatustext14 = (string)value;
                    _wfstatustext14_modified = true;
                    break;
                  case "wfstatustext15":
                    _wfstatustext15 = (string)value;
                    _wfstatustext15_modified = true;
                    break;
                  case "wfstatustext16":
                    _wfstatustext16 = (string)value;
                    _wfstatustext16_modified = true;
                    break;
                  case "wfwartenflag":
                    _wfwartenflag = (long)value;
                    _wfwartenflag_modified = true;
                    break;
                  case "wftextname":
                    _wftextname = (string)value;
                    _wftextname_modified = true;
                    break;
                  case "wfsql":
                    _wfsql = (string)value;
                    _wfsql_modified = true;
                    break;
                  case "wftabelle":
                    _wftabelle = (string)value;
                    _wftabelle_modified = true;
                    break;
                  default: throw new System.IndexOutOfRangeException("Feldname " + (index).ToUpperInvariant() + " gehört nicht zur Tabelle AWORKFLOW");
                }
          }
        }

        public string[] Dataset {
          get { return _dataset; }
          set {
            _dataset = value;
            _wfidentnr_modified = false;
            _az_modified = false;
            _lfdnr_modified = false;
            _vkz_modified = false;
            _wvschl_modified = false;
            _wfoption_modified = false;
            _wffeldname1_modified = false;
            _wfbedingung1_modified = false;
            _wffeldname2_modified = false;
            _wfbedingung2_modified = false;
            _wffeldname3_modified = false;
            _wfbedingung3_modified = false;
            _wferstelltam_modified = false;
            _wferstelltvon_modified = false;
            _wfloeschdatum_modified = false;
            _wfschluessel_modified = false;
            _wfgroupid_modified = false;
            _wfprioritaet_modified = false;
            _wfsortierung_modified = false;
            _wftext_modified = false;
            _wfinfo_modified = false;
            _wfstatus_modified = false;
            _wfwartenauf_modified = false;
            _wfzustaendig_modified = false;
            _wfbeginnam_modified = false;
            _wffaelligam_modified = false;
            _wferinnernam_modified = false;
            _wferledigtam_modified = false;
            _wferledigtvon_modified = false;
            _wftriggercheck_modified = false;
            _wfschluessel01_modified = false;
            _wftabelle01_modified = false;
            _wftext01_modified = false;
            _wfschluessel02_modified = false;
            _wftabelle02_modified = false;
            _wftext02_modified = false;
            _wfschluessel03_modified = false;
            _wftabelle03_modified = false;
            _wftext03_modified = false;
            _wfschluessel04_modified = false;
            _wftabelle04_modified = false;
            _wftext04_modified = false;
            _wfschluessel05_modified = false;
            _wftabelle05_modified = false;
            _wftext05_modified = false;
            _wfschluessel06_modified = false;
            _wftabelle06_modified = false;
            _wftext06_modified = false;
            _wfschluessel07_modified = false;
            _wftabelle07_modified = false;
            _wftext07_modified = false;
            _wfschluessel08_modified = false;
            _wftabelle08_modified = false;
            _wftext08_modified = false;
            _wfschluessel09_modified = false;
            _wftabelle09_modified = false;
            _wftext09_modified = false;
            _wfschluessel10_modified = false;
            _wftabelle10_modified = false;
            _wftext10_modified = false;
            _wfschluessel11_modified = false;
            _wftabelle11_modified = false;
            _wftext11_modified = false;
            _wfschluessel12_modified = false;
            _wftabelle12_modified = false;
            _wftext12_modified = false;
            _wfschluessel13_modified = false;
            _wftabelle13_modified = false;
            _wftext13_modified = false;
            _wfschluessel14_modified = false;
            _wftabelle14_modified = false;
            _wftext14_modified = false;
            _wfschluessel15_modified = false;
            _wftabelle15_modified = false;
            _wftext15_modified = false;
            _wfschluessel16_modified = false;
            _wftabelle16_modified = false;
            _wftext16_modified = false;
            _changedate_modified = false;
            _changeuser_modified = false;
            _chronokey_modified = false;
            _ampel_modified = false;
            _wfstatustext01_modified = false;
            _wfstatustext02_modified = false;
            _wfstatustext03_modified = false;
            _wfstatustext04_modified = false;
            _wfstatustext05_modified = false;
            _wfstatustext06_modified = false;
            _wfstatustext07_modified = false;
            _wfstatustext08_modified = false;
            _wfstatustext09_modified = false;
            _wfstatustext10_modified = false;
            _wfstatustext11_modified = false;
            _wfstatustext12_modified = false;
            _wfstatustext13_modified = false;
            _wfstatustext14_modified = false;
            _wfstatustext15_modified = false;
            _wfstatustext16_modified = false;
            _wfwartenflag_modified = false;
            _wftextname_modified = false;
            _wfsql_modified = false;
            _wftabelle_modified = false;
            try { _rowid = value[0]; } catch { _rowid = string.Empty; }
            try { _wfidentnr = value[1]; } catch { _wfidentnr = string.Empty; }
            try { _az = value[2]; } catch { _az = string.Empty; }
            try { _lfdnr = value[3]; } catch { _lfdnr = string.Empty; }
            try { _vkz = value[4]; } catch { _vkz = string.Empty; }
            try { _wvschl = value[5]; } catch { _wvschl = string.Empty; }
            try { _wfoption = value[6]; } catch { _wfoption = string.Empty; }
            try { _wffeldname1 = value[7]; } catch { _wffeldname1 = string.Empty; }
            try { _wfbedingung1 = value[8]; } catch { _wfbedingung1 = string.Empty; }
            try { _wffeldname2 = value[9]; } catch { _wffeldname2 = string.Empty; }
            try { _wfbedingung2 = value[10]; } catch { _wfbedingung2 = string.Empty; }
            try { _wffeldname3 = value[11]; } catch { _wffeldname3 = string.Empty; }
            try { _wfbedingung3 = value[12]; } catch { _wfbedingung3 = string.Empty; }
            try { _wferstelltam = value[13]; } catch { _wferstelltam = string.Empty; }
            try { _wferstelltvon = value[14]; } catch { _wferstelltvon = string.Empty; }
            try { _wfloeschdatum = value[15]; } catch { _wfloeschdatum = string.Empty; }
            try { _wfschluessel = value[16]; } catch { _wfschluessel = string.Empty; }
            try { _wfgroupid = value[17]; } catch { _wfgroupid = string.Empty; }
            try { _wfprioritaet = value[18]; } catch { _wfprioritaet = string.Empty; }
            try { _wfsortierung = value[19]; } catch { _wfsortierung = string.Empty; }
            try { _wftext = value[20]; } catch { _wftext = string.Empty; }
            try { _wfinfo = value[21]; } catch { _wfinfo = string.Empty; }
            try { _wfstatus = System.Convert.ToInt64(value[22]); } catch { _wfstatus = 0; }
            try { _wfwartenauf = value[23]; } catch { _wfwartenauf = string.Empty; }
            try { _wfzustaendig = value[24]; } catch { _wfzustaendig = string.Empty; }
            try { _wfbeginnam = value[25]; } catch { _wfbeginnam = string.Empty; }
            try { _wffaelligam = value[26]; } catch { _wffaelligam = string.Empty; }
            try { _wferinnernam = value[27]; } catch { _wferinnernam = string.Empty; }
            try { _wferledigtam = value[28]; } catch { _wferledigtam = string.Empty; }
            try { _wferledigtvon = value[29]; } catch { _wferledigtvon = string.Empty; }
            try { _wftriggercheck = value[30]; } catch { _wftriggercheck = string.Empty; }
            try { _wfschluessel01 = value[31]; } catch { _wfschluessel01 = string.Empty; }
            try { _wftabelle01 = value[32]; } catch { _wftabelle01 = string.Empty; }
            try { _wftext01 = value[33]; } catch { _wftext01 = string.Empty; }
            try { _wfschluessel02 = value[34]; } catch { _wfschluessel02 = string.Empty; }
            try { _wftabelle02 = value[35]; } catch { _wftabelle02 = string.Empty; }
            try { _wftext02 = value[36]; } catch { _wftext02 = string.Empty; }
            try { _wfschluessel03 = value[37]; } catch { _wfschluessel03 = string.Empty; }
            try { _wftabelle03 = value[38]; } catch { _wftabelle03 = string.Empty; }
            try { _wftext03 = value[39]; } catch { _wftext03 = string.Empty; }
            try { _wfschluessel04 = value[40]; } catch { _wfschluessel04 = string.Empty; }
            try { _wftabelle04 = value[41]; } catch { _wftabelle04 = string.Empty; }
            try { _wftext04 = value[42]; } catch { _wftext04 = string.Empty; }
            try { _wfschluessel05 = value[43]; } catch { _wfschluessel05 = string.Empty; }
            try { _wftabelle05 = value[44]; } catch { _wftabelle05 = string.Empty; }
            try { _wftext05 = value[45]; } catch { _wftext05 = string.Empty; }
            try { _wfschluessel06 = value[46]; } catch { _wfschluessel06 = string.Empty; }
            try { _wftabelle06 = value[47]; } catch { _wftabelle06 = string.Empty; }
            try { _wftext06 = value[48]; } catch { _wftext06 = string.Empty; }
            try { _wfschluessel07 = value[49]; } catch { _wfschluessel07 = string.Empty; }
            try { _wftabelle07 = value[50]; } catch { _wftabelle07 = string.Empty; }
            try { _wftext07 = value[51]; } catch { _wftext07 = string.Empty; }
            try { _wfschluessel08 = value[52]; } catch { _wfschluessel08 = string.Empty; }
            try { _wftabelle08 = value[53]; } catch { _wftabelle08 = string.Empty; }
            try { _wftext08 = value[54]; } catch { _wftext08 = string.Empty; }
            try { _wfschluessel09 = value[55]; } catch { _wfschluessel09 = string.Empty; }
            try { _wftabelle09 = value[56]; } catch { _wftabelle09 = string.Empty; }
            try { _wftext09 = value[57]; } catch { _wftext09 = string.Empty; }
            try { _wfschluessel10 = value[58]; } catch { _wfschluessel10 = string.Empty; }
            try { _wftabelle10 = value[59]; } catch { _wftabelle10 = string.Empty; }
            try { _wftext10 = value[60]; } catch { _wftext10 = string.Empty; }
            try { _wfschluessel11 = value[61]; } catch { _wfschluessel11 = string.Empty; }
            try { _wftabelle11 = value[62]; } catch { _wftabelle11 = string.Empty; }
            try { _wftext11 = value[63]; } catch { _wftext11 = string.Empty; }
            try { _wfschluessel12 = value[64]; } catch { _wfschluessel12 = string.Empty; }
            try { _wftabelle12 = value[65]; } catch { _wftabelle12 = string.Empty; }
            try { _wftext12 = value[66]; } catch { _wftext12 = string.Empty; }
            try { _wfschluessel13 = value[67]; } catch { _wfschluessel13 = string.Empty; }
            try { _wftabelle13 = value[68]; } catch { _wftabelle13 = string.Empty; }
            try { _wftext13 = value[69]; } catch { _wftext13 = string.Empty; }
            try { _wfschluessel14 = value[70]; } catch { _wfschluessel14 = string.Empty; }
            try { _wftabelle14 = value[71]; } catch { _wftabelle14 = string.Empty; }
            try { _wftext14 = value[72]; } catch { _wftext14 = string.Empty; }
            try { _wfschluessel15 = value[73]; } catch { _wfschluessel15 = string.Empty; }
            try { _wftabelle15 = value[74]; } catch { _wftabelle15 = string.Empty; }
            try { _wftext15 = value[75]; } catch { _wftext15 = string.Empty; }
            try { _wfschluessel16 = value[76]; } catch { _wfschluessel16 = string.Empty; }
            try { _wftabelle16 = value[77]; } catch { _wftabelle16 = string.Empty; }
            try { _wftext16 = value[78]; } catch { _wftext16 = string.Empty; }
            try { _changedate = value[79]; } catch { _changedate = string.Empty; }
            try { _changeuser = value[80]; } catch { _changeuser = string.Empty; }
            try { _chronokey = value[81]; } catch { _chronokey = string.Empty; }
            try { _ampel = value[82]; } catch { _ampel = string.Empty; }
            try { _wfstatustext01 = value[83]; } catch { _wfstatustext01 = string.Empty; }
            try { _wfstatustext02 = value[84]; } catch { _wfstatustext02 = string.Empty; }
            try { _wfstatustext03 = value[85]; } catch { _wfstatustext03 = string.Empty; }
            try { _wfstatustext04 = value[86]; } catch { _wfstatustext04 = string.Empty; }
            try { _wfstatustext05 = value[87]; } catch { _wfstatustext05 = string.Empty; }
            try { _wfstatustext06 = value[88]; } catch { _wfstatustext06 = string.Empty; }
            try { _wfstatustext07 = value[89]; } catch { _wfstatustext07 = string.Empty; }
            try { _wfstatustext08 = value[90]; } catch { _wfstatustext08 = string.Empty; }
            try { _wfstatustext09 = value[91]; } catch { _wfstatustext09 = string.Empty; }
            try { _wfstatustext10 = value[92]; } catch { _wfstatustext10 = string.Empty; }
            try { _wfstatustext11 = value[93]; } catch { _wfstatustext11 = string.Empty; }
            try { _wfstatustext12 = value[94]; } catch { _wfstatustext12 = string.Empty; }
            try { _wfstatustext13 = value[95]; } catch { _wfstatustext13 = string.Empty; }
            try { _wfstatustext14 = value[96]; } catch { _wfstatustext14 = string.Empty; }
            try { _wfstatustext15 = value[97]; } catch { _wfstatustext15 = string.Empty; }
            try { _wfstatustext16 = value[98]; } catch { _wfstatustext16 = string.Empty; }
            try { _wfwartenflag = System.Convert.ToInt64(value[99]); } catch { _wfwartenflag = 0; }
            try { _wftextname = value[100]; } catch { _wftextname = string.Empty; }
            try { _wfsql = value[101]; } catch { _wfsql = string.Empty; }
            try { _wftabelle = value[102]; } catch { _wftabelle = string.Empty; }
          }
        }

        /// <summary>Fügt einen Datensatz in der Datenbanktabelle ein</summary>
        public override int Insert(ELREVEX.DBE.DBEInterface Dbe) {
          string sql = "insert into RENNELIO.AWORKFLOW (";
          sql += "WFIDENTNR,";
          sql += "AZ,";
          sql += "LFDNR,";
          sql += "VKZ,";
          sql += "WVSCHL,";
          sql += "WFOPTION,";
          sql += "WFFELDNAME1,";
          sql += "WFBEDINGUNG1,";
          sql += "WFFELDNAME2,";
          sql += "WFBEDINGUNG2,";
          sql += "WFFELDNAME3,";
          sql += "WFBEDINGUNG3,";
          sql += "WFERSTELLTAM,";
          sql += "WFERSTELLTVON,";
          sql += "WFLOESCHDATUM,";
          sql += "WFSCHLUESSEL,";
          sql += "WFGROUPID,";
          sql += "WFPRIORITAET,";
          sql += "WFSORTIERUNG,";
          sql += "WFTEXT,";
          sql += "WFINFO,";
          sql += "WFSTATUS,";
          sql += "WFWARTENAUF,";
          sql += "WFZUSTAENDIG,";
          sql += "WFBEGINNAM,";
          sql += "WFFAELLIGAM,";
          sql += "WFERINNERNAM,";
          sql += "WFERLEDIGTAM,";
          sql += "WFERLEDIGTVON,";
          sql += "WFTRIGGERCHECK,";
          sql += "WFSCHLUESSEL01,";
          sql += "WFTABELLE01,";
          sql += "WFTEXT01,";
          sql += "WFSCHLUESSEL02,";
          sql += "WFTABELLE02,";
          sql += "WFTEXT02,";
          sql += "WFSCHLUESSEL03,";
          sql += "WFTABELLE03,";
          sql += "WFTEXT03,";
          sql += "WFSCHLUESSEL04,";
          sql += "WFTABELLE04,";
          sql += "WFTEXT04,";
          sql += "WFSCHLUESSEL05,";
          sql += "WFTABELLE05,";
          sql += "WFTEXT05,";
          sql += "WFSCHLUESSEL06,";
          sql += "WFTABELLE06,";
          sql += "WFTEXT06,";
          sql += "WFSCHLUESSEL07,";
          sql += "WFTABELLE07,";
          sql += "WFTEXT07,";
          sql += "WFSCHLUESSEL08,";
          sql += "WFTABELLE08,";
          sql += "WFTEXT08,";
          sql += "WFSCHLUESSEL09,";
          sql += "WFTABELLE09,";
          sql += "WFTEXT09,";
          sql += "WFSCHLUESSEL10,";
          sql += "WFTABELLE10,";
          sql += "WFTEXT10,";
          sql += "WFSCHLUESSEL11,";
          sql += "WFTABELLE11,";
          sql += "WFTEXT11,";
          sql += "WFSCHLUESSEL12,";
          sql += "WFTABELLE12,";
          sql += "WFTEXT12,";
          sql += "WFSCHLUESSEL13,";
          sql += "WFTABELLE13,";
          sql += "WFTEXT13,";
          sql += "WFSCHLUESSEL14,";
          sql += "WFTABELLE14,";
          sql += "WFTEXT14,";
          sql += "WFSCHLUESSEL15,";
          sql += "WFTABELLE15,";
          sql += "WFTEXT15,";
          sql += "WFSCHLUESSEL16,";
          sql += "WFTABELLE16,";
          sql += "WFTEXT16,";
          sql += "CHANGEDATE,";
          sql += "CHANGEUSER,";
          sql += "CHRONOKEY,";
          sql += "AMPEL,";
          sql += "WFSTATUSTEXT01,";
          sql += "WFSTATUSTEXT02,";
          sql += "WFSTATUSTEXT03,";
          sql += "WFSTATUSTEXT04,";
          sql += "WFSTATUSTEXT05,";
          sql += "WFSTATUSTEXT06,";
          sql += "WFSTATUSTEXT07,";
          sql += "WFSTATUSTEXT08,";
          sql += "WFSTATUSTEXT09,";
          sql += "WFSTATUSTEXT10,";
          sql += "WFSTATUSTEXT11,";
          sql += "WFSTATUSTEXT12,";
          sql += "WFSTATUSTEXT13,";
          sql += "WFSTATUSTEXT14,";
          sql += "WFSTATUSTEXT15,";
          sql += "WFSTATUSTEXT16,";
          sql += "WFWARTENFLAG,";
          sql += "WFTEXTNAME,";
          sql += "WFSQL,";
          sql += "WFTABELLE";
          sql += ") values (";
          sql += "'" + DBEInterface.prepareData(_wfidentnr) + "',";
          sql += "'" + DBEInterface.prepareData(_az) + "',";
          sql += "'" + DBEInterface.prepareData(_lfdnr) + "',";
          sql += "'" + DBEInterface.prepareData(_vkz) + "',";
          sql += "'" + DBEInterface.prepareData(_wvschl) + "',";
          sql += "'" + DBEInterface.prepareData(_wfoption) + "',";
          sql += "'" + DBEInterface.prepareData(_wffeldname1) + "',";
          sql += "'" + DBEInterface.prepareData(_wfbedingung1) + "',";
          sql += "'" + DBEInterface.prepareData(_wffeldname2) + "',";
          sql += "'" + DBEInterface.prepareData(_wfbedingung2) + "',";
          sql += "'" + DBEInterface.prepareData(_wffeldname3) + "',";
          sql += "'" + DBEInterface.prepareData(_wfbedingung3) + "',";
          sql += "'" + DBEInterface.prepareData(_wferstelltam) + "',";
          sql += "'" + DBEInterface.prepareData(_wferstelltvon) + "',";
          sql += "'" + DBEInterface.prepareData(_wfloeschdatum) + "',";
          sql += "'" + DBEInterface.prepareData(_wfschluessel) + "',";
          sql += "'" + DBEInterface.prepareData(_wfgroupid) + "',";
          sql += "'" + DBEInterface.prepareData(_wfprioritaet) + "',";
          sql += "'" + DBEInterface.prepareData(_wfsortierung) + "',";
          sql += "'" + DBEInterface.prepareData(_wftext) + "',";
          sql += "'" + DBEInterface.prepareData(_wfinfo) + "',";
          sql += _wfstatus + ",";
          sql += "'" + DBEInterface.prepareData(_wfwartenauf) + "',";
          sql += "'" + DBEInterface.prepareData(_wfzustaendig) + "',";
          sql += "'" + DBEInterface.prepareData(_wfbeginnam) + "',";
          sql += "'" + DBEInterface.prepareData(_wffaelligam) + "',";
          sql += "'" + DBEInterface.prepareData(_wferinnernam) + "',";
          sql += "'" + DBEInterface.prepareData(_wferledigtam) + "',";
          sql += "'" + DBEInterface.prepareData(_wferledigtvon) + "',";
          sql += "'" + DBEInterface.prepareData(_wftriggercheck) + "',";
          sql += "'" + DBEInterface.prepareData(_wfschluessel01) + "',";
          sql += "'" + DBEInterface.prepareData(_wftabelle01) + "',";
          sql += "'" + DBEInterface.prepareData(_wftext01) + "',";
          sql += "'" + DBEInterface.prepareData(_wfschluessel02) + "',";
          sql += "'" + DBEInterface.prepareData(_wftabelle02) + "',";
          sql += "'" + DBEInterface.prepareData(_wftext02) + "',";
          sql += "'" + DBEInterface.prepareData(_wfschluessel03) + "',";
          sql += "'" + DBEInterface.prepareData(_wftabelle03) + "',";
          sql += "'" + DBEInterface.prepareData(_wftext03) + "',";
          sql += "'" + DBEInterface.prepareData(_wfschluessel04) + "',";
          sql += "'" + DBEInterface.prepareData(_wftabelle04) + "',";
          sql += "'" + DBEInterface.prepareData(_wftext04) + "',";
          sql += "'" + DBEInterface.prepareData(_wfschluessel05) + "',";
          sql += "'" + DBEInterface.prepareData(_wftabelle05) + "',";
          sql += "'" + DBEInterface.prepareData(_wftext05) + "',";
          sql += "'" + DBEInterface.prepareData(_wfschluessel06) + "',";
          sql += "'" + DBEInterface.prepareData(_wftabelle06) + "',";
          sql += "'" + DBEInterface.prepareData(_wftext06) + "',";
          sql += "'" + DBEInterface.prepareData(_wfschluessel07) + "',";
          sql += "'" + DBEInterface.prepareData(_wftabelle07) + "',";
          sql += "'" + DBEInterface.prepareData(_wftext07) + "',";
          sql += "'" + DBEInterface.prepareData(_wfschluessel08) + "',";
          sql += "'" + DBEInterface.prepareData(_wftabelle08) + "',";
          sql += "'" + DBEInterface.prepareData(_wftext08) + "',";
          sql += "'" + DBEInterface.prepareData(_wfschluessel09) + "',";
          sql += "'" + DBEInterface.prepareData(_wftabelle09) + "',";
          sql += "'" + DBEInterface.prepareData(_wftext09) + "',";
          sql += "'" + DBEInterface.prepareData(_wfschluessel10) + "',";
          sql += "'" + DBEInterface.prepareData(_wftabelle10) + "',";
          sql += "'" + DBEInterface.prepareData(_wftext10) + "',";
          sql += "'" + DBEInterface.prepareData(_wfschluessel11) + "',";
          sql += "'" + DBEInterface.prepareData(_wftabelle11) + "',";
          sql += "'" + DBEInterface.prepareData(_wftext11) + "',";
          sql += "'" + DBEInterface.prepareData(_wfschluessel12) + "',";
          sql += "'" + DBEInterface.prepareData(_wftabelle12) + "',";
          sql += "'" + DBEInterface.prepareData(_wftext12) + "',";
          sql += "'" + DBEInterface.prepareData(_wfschluessel13) + "',";
          sql += "'" + DBEInterface.prepareData(_wftabelle13) + "',";
          sql += "'" + DBEInterface.prepareData(_wftext13) + "',";
          sql += "'" + DBEInterface.prepareData(_wfschluessel14) + "',";
          sql += "'" + DBEInterface.prepareData(_wftabelle14) + "',";
          sql += "'" + DBEInterface.prepareData(_wftext14) + "',";
          sql += "'" + DBEInterface.prepareData(_wfschluessel15) + "',";
          sql += "'" + DBEInterface.prepareData(_wftabelle15) + "',";
          sql += "'" + DBEInterface.prepareData(_wftext15) + "',";
          sql += "'" + DBEInterface.prepareData(_wfschluessel16) + "',";
          sql += "'" + DBEInterface.prepareData(_wftabelle16) + "',";
          sql += "'" + DBEInterface.prepareData(_wftext16) + "',";
          sql += "'" + DBEInterface.prepareData(_changedate) + "',";
          sql += "'" + DBEInterface.prepareData(_changeuser) + "',";
          sql += "'" + DBEInterface.prepareData(_chronokey) + "',";
          sql += "'" + DBEInterface.prepareData(_ampel) + "',";
          sql += "'" + DBEInterface.prepareData(_wfstatustext01) + "',";
          sql += "'" + DBEInterface.prepareData(_wfstatustext02) + "',";
          sql += "'" + DBEInterface.prepareData(_wfstatustext03) + "',";
          sql += "'" + DBEInterface.prepareData(_wfstatustext04) + "',";
          sql += "'" + DBEInterface.prepareData(_wfstatustext05) + "',";
          sql += "'" + DBEInterface.prepareData(_wfstatustext06) + "',";
          sql += "'" + DBEInterface.prepareData(_wfstatustext07) + "',";
          sql += "'" + DBEInterface.prepareData(_wfstatustext08) + "',";
          sql += "'" + DBEInterface.prepareData(_wfstatustext09) + "',";
          sql += "'" + DBEInterface.prepareData(_wfstatustext10) + "',";
          sql += "'" + DBEInterface.prepareData(_wfstatustext11) + "',";
          sql += "'" + DBEInterface.prepareData(_wfstatustext12) + "',";
          sql += "'" + DBEInterface.prepareData(_wfstatustext13) + "',";
          sql += "'" + DBEInterface.prepareData(_wfstatustext14) + "',";
          sql += "'" + DBEInterface.prepareData(_wfstatustext15) + "',";
          sql += "'" + DBEInterface.prepareData(_wfstatustext16) + "',";
          sql += _wfwartenflag + ",";
          sql += "'" + DBEInterface.prepareData(_wftextname) + "',";
          sql += "'" + DBEInterface.prepareData(_wfsql) + "',";
          sql += "'" + DBEInterface.prepareData(_wftabelle) + "'";
          sql += ")";
          return Dbe.DBEExecute(ref sql);
        }

        /// <summary>
        ///   <para>Aktualisiert Felder in der Datenbanktabelle.</para>
        ///   <para>Wenn dieser Datensatz von einem anderen Benutzer oder von einem anderen Programm im 
        ///         Zugriff ist, liefert die Methode -1 und der Datensatz wird nicht gespeichert, es 
        ///         sei denn, Sie haben den Wert true für PendingUpdates übergeben. PendingUpdates 
        ///         schreibt den gewünschte Update in eine Tabelle und erreicht so, dass der Datensatz 
        ///         nicht ignoriert wird.</para>
        /// </summary>
        public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, 
                                   bool pendingUpdates, string ProgId) {
          string sql = null;
          string datum = null;
          string zeit = null;
          string sqlStmt = "update RENNELIO.AWORKFLOW set ";
          int submitUpdate = 0;
          if (_wfidentnr_modified) {
            sqlStmt += "WFIDENTNR='" + DBEInterface.prepareData(_wfidentnr) + "',";
            submitUpdate = 1;
          }
          if (_az_modified) {
            sqlStmt += "AZ='" + DBEInterface.prepareData(_az) + "',";
            submitUpdate = 1;
          }
          if (_lfdnr_modified) {
            sqlStmt += "LFDNR='" + DBEInterface.prepareData(_lfdnr) + "',";
            submitUpdate = 1;
          }
          if (_vkz_modified) {
            sqlStmt += "VKZ='" + DBEInterface.prepareData(_vkz) + "',";
            submitUpdate = 1;
          }
          if (_wvschl_modified) {
            sqlStmt += "WVSCHL='" + DBEInterface.prepareData(_wvschl) + "',";
            submitUpdate = 1;
          }
          if (_wfoption_modified) {
            sqlStmt += "WFOPTION='" + DBEInterface.prepareData(_wfoption) + "',";
            submitUpdate = 1;
          }
          if (_wffeldname1_modified) {
            sqlStmt += "WFFELDNAME1='" + DBEInterface.prepareData(_wffeldname1) + "',";
            submitUpdate = 1;
          }
          if (_wfbedingung1_modified) {
            sqlStmt += "WFBEDINGUNG1='" + DBEInterface.prepareData(_wfbedingung1) + "',";
            submitUpdate = 1;
          }
          if (_wffeldname2_modified) {
            sqlStmt += "WFFELDNAME2='" + DBEInterface.prepareData(_wffeldname2) + "',";
            submitUpdate = 1;
          }
          if (_wfbedingung2_modified) {
            sqlStmt += "WFBEDINGUNG2='" + DBEInterface.prepareData(_wfbedingung2) + "',";
            submitUpdate = 1;
          }
          if (_wffeldname3_modified) {
            sqlStmt += "WFFELDNAME3='" + DBEInterface.prepareData(_wffeldname3) + "',";
            submitUpdate = 1;
          }
          if (_wfbedingung3_modified) {
            sqlStmt += "WFBEDINGUNG3='" + DBEInterface.prepareData(_wfbedingung3) + "',";
            submitUpdate = 1;
          }
          if (_wferstelltam_modified) {
            sqlStmt += "WFERSTELLTAM='" + DBEInterface.prepareData(_wferstelltam) + "',";
            submitUpdate = 1;
          }
          if (_wferstelltvon_modified) {
            sqlStmt += "WFERSTELLTVON='" + DBEInterface.prepareData(_wferstelltvon) + "',";
            submitUpdate = 1;
          }
          if (_wfloeschdatum_modified) {
            sqlStmt += "WFLOESCHDATUM='" + DBEInterface.prepareData(_wfloeschdatum) + "',";
            submitUpdate = 1;
          }
          if (_wfschluessel_modified) {
            sqlStmt += "WFSCHLUESSEL='" + DBEInterface.prepareData(_wfschluessel) + "',";
            submitUpdate = 1;
          }
          if (_wfgroupid_modified) {
            sqlStmt += "WFGROUPID='" + DBEInterface.prepareData(_wfgroupid) + "',";
            submitUpdate = 1;
          }
          if (_wfprioritaet_modified) {
            sqlStmt += "WFPRIORITAET='" + DBEInterface.prepareData(_wfprioritaet) + "',";
            submitUpdate = 1;
          }
          if (_wfsortierung_modified) {
            sqlStmt += "WFSORTIERUNG='" + DBEInterface.prepareData(_wfsortierung) + "',";
            submitUpdate = 1;
          }
          if (_wftext_modified) {
            sqlStmt += "WFTEXT='" + DBEInterface.prepareData(_wftext) + "',";
            submitUpdate = 1;
          }
          if (_wfinfo_modified) {
            sqlStmt += "WFINFO='" + DBEInterface.prepareData(_wfinfo) + "',";
            submitUpdate = 1;
          }
          if (_wfstatus_modified) {
            sqlStmt += "WFSTATUS=" + _wfstatus + ",";
            submitUpdate = 1;
          }
          if (_wfwartenauf_modified) {
            sqlStmt += "WFWARTENAUF='" + DBEInterface.prepareData(_wfwartenauf) + "',";
            submitUpdate = 1;
          }
          if (_wfzustaendig_modified) {
            sqlStmt += "WFZUSTAENDIG='" + DBEInterface.prepareData(_wfzustaendig) + "',";
            submitUpdate = 1;
          }
          if (_wfbeginnam_modified) {
            sqlStmt += "WFBEGINNAM='" + DBEInterface.prepareData(_wfbeginnam) + "',";
            submitUpdate = 1;
          }
          if (_wffaelligam_modified) {
            sqlStmt += "WFFAELLIGAM='" + DBEInterface.prepareData(_wffaelligam) + "',";
            submitUpdate = 1;
          }
          if (_wferinnernam_modified) {
            sqlStmt += "WFERINNERNAM='" + DBEInterface.prepareData(_wferinnernam) + "',";
            submitUpdate = 1;
          }
          if (_wferledigtam_modified) {
            sqlStmt += "WFERLEDIGTAM='" + DBEInterface.prepareData(_wferledigtam) + "',";
            submitUpdate = 1;
          }
          if (_wferledigtvon_modified) {
            sqlStmt += "WFERLEDIGTVON='" + DBEInterface.prepareData(_wferledigtvon) + "',";
            submitUpdate = 1;
          }
          if (_wftriggercheck_modified) {
            sqlStmt += "WFTRIGGERCHECK='" + DBEInterface.prepareData(_wftriggercheck) + "',";
            submitUpdate = 1;
          }
          if (_wfschluessel01_modified) {
            sqlStmt += "WFSCHLUESSEL01='" + DBEInterface.prepareData(_wfschluessel01) + "',";
            submitUpdate = 1;
          }
          if (_wftabelle01_modified) {
            sqlStmt += "WFTABELLE01='" + DBEInterface.prepareData(_wftabelle01) + "',";
            submitUpdate = 1;
          }
          if (_wftext01_modified) {
            sqlStmt += "WFTEXT01='" + DBEInterface.prepareData(_wftext01) + "',";
            submitUpdate = 1;
          }
          if (_wfschluessel02_modified) {
            sqlStmt += "WFSCHLUESSEL02='" + DBEInterface.prepareData(_wfschluessel02) + "',";
            submitUpdate = 1;
          }
          if (_wftabelle02_modified) {
            sqlStmt += "WFTABELLE02='" + DBEInterface.prepareData(_wftabelle02) + "',";
            submitUpdate = 1;
          }
          if (_wftext02_modified) {
            sqlStmt += "WFTEXT02='" + DBEInterface.prepareData(_wftext02) + "',";
            submitUpdate = 1;
          }
          if (_wfschluessel03_modified) {
            sqlStmt += "WFSCHLUESSEL03='" + DBEInterface.prepareData(_wfschluessel03) + "',";
            submitUpdate = 1;
          }
          if (_wftabelle03_modified) {
            sqlStmt += "WFTABELLE03='" + DBEInterface.prepareData(_wftabelle03) + "',";
            submitUpdate = 1;
          }
          if (_wftext03_modified) {
            sqlStmt += "WFTEXT03='" + DBEInterface.prepareData(_wftext03) + "',";
            submitUpdate = 1;
          }
          if (_wfschluessel04_modified) {
            sqlStmt += "WFSCHLUESSEL04='" + DBEInterface.prepareData(_wfschluessel04) + "',";
            submitUpdate = 1;
          }
          if (_wftabelle04_modified) {
            sqlStmt += "WFTABELLE04='" + DBEInterface.prepareData(_wftabelle04) + "',";
            submitUpdate = 1;
          }
          if (_wftext04_modified) {
            sqlStmt += "WFTEXT04='" + DBEInterface.prepareData(_wftext04) + "',";
            submitUpdate = 1;
          }
          if (_wfschluessel05_modified) {
            sqlStmt += "WFSCHLUESSEL05='" + DBEInterface.prepareData(_wfschluessel05) + "',";
            submitUpdate = 1;
          }
          if (_wftabelle05_modified) {
            sqlStmt += "WFTABELLE05='" + DBEInterface.prepareData(_wftabelle05) + "',";
            submitUpdate = 1;
          }
          if (_wftext05_modified) {
            sqlStmt += "WFTEXT05='" + DBEInterface.prepareData(_wftext05) + "',";
            submitUpdate = 1;
          }
          if (_wfschluessel06_modified) {
            sqlStmt += "WFSCHLUESSEL06='" + DBEInterface.prepareData(_wfschluessel06) + "',";
            submitUpdate = 1;
          }
          if (_wftabelle06_modified) {
            sqlStmt += "WFTABELLE06='" + DBEInterface.prepareData(_wftabelle06) + "',";
            submitUpdate = 1;
          }
          if (_wftext06_modified) {
            sqlStmt += "WFTEXT06='" + DBEInterface.prepareData(_wftext06) + "',";
            submitUpdate = 1;
          }
          if (_wfschluessel07_modified) {
            sqlStmt += "WFSCHLUESSEL07='" + DBEInterface.prepareData(_wfschluessel07) + "',";
            submitUpdate = 1;
          }
          if (_wftabelle07_modified) {
            sqlStmt += "WFTABELLE07='" + DBEInterface.prepareData(_wftabelle07) + "',";
            submitUpdate = 1;
          }
          if (_wftext07_modified) {
            sqlStmt += "WFTEXT07='" + DBEInterface.prepareData(_wftext07) + "',";
            submitUpdate = 1;
          }
          if (_wfschluessel08_modified) {
            sqlStmt += "WFSCHLUESSEL08='" + DBEInterface.prepareData(_wfschluessel08) + "',";
            submitUpdate = 1;
          }
          if (_wftabelle08_modified) {
            sqlStmt += "WFTABELLE08='" + DBEInterface.prepareData(_wftabelle08) + "',";
            submitUpdate = 1;
          }
          if (_wftext08_modified) {
            sqlStmt += "WFTEXT08='" + DBEInterface.prepareData(_wftext08) + "',";
            submitUpdate = 1;
          }
          if (_wfschluessel09_modified) {
            sqlStmt += "WFSCHLUESSEL09='" + DBEInterface.prepareData(_wfschluessel09) + "',";
            submitUpdate = 1;
          }
          if (_wftabelle09_modified) {
            sqlStmt += "WFTABELLE09='" + DBEInterface.prepareData(_wftabelle09) + "',";
            submitUpdate = 1;
          }
          if (_wftext09_modified) {
            sqlStmt += "WFTEXT09='" + DBEInterface.prepareData(_wftext09) + "',";
            submitUpdate = 1;
          }
          if (_wfschluessel10_modified) {
            sqlStmt += "WFSCHLUESSEL10='" + DBEInterface.prepareData(_wfschluessel10) + "',";
            submitUpdate = 1;
          }
          if (_wftabelle10_modified) {
            sqlStmt += "WFTABELLE10='" + DBEInterface.prepareData(_wftabelle10) + "',";
            submitUpdate = 1;
          }
          if (_wftext10_modified) {
            sqlStmt += "WFTEXT10='" + DBEInterface.prepareData(_wftext10) + "',";
            submitUpdate = 1;
          }
          if (_wfschluessel11_modified) {
            sqlStmt += "WFSCHLUESSEL11='" + DBEInterface.prepareData(_wfschluessel11) + "',";
            submitUpdate = 1;
          }
          if (_wftabelle11_modified) {
            sqlStmt += "WFTABELLE11='" + DBEInterface.prepareData(_wftabelle11) + "',";
            submitUpdate = 1;
          }
          if (_wftext11_modified) {
            sqlStmt += "WFTEXT11='" + DBEInterface.prepareData(_wftext11) + "',";
            submitUpdate = 1;
          }
          if (_wfschluessel12_modified) {
            sqlStmt += "WFSCHLUESSEL12='" + DBEInterface.prepareData(_wfschluessel12) + "',";
            submitUpdate = 1;
          }
          if (_wftabelle12_modified) {
            sqlStmt += "WFTABELLE12='" + DBEInterface.prepareData(_wftabelle12) + "',";
            submitUpdate = 1;
          }
          if (_wftext12_modified) {
            sqlStmt += "WFTEXT12='" + DBEInterface.prepareData(_wftext12) + "',";
            submitUpdate = 1;
          }
          if (_wfschluessel13_modified) {
            sqlStmt += "WFSCHLUESSEL13='" + DBEInterface.prepareData(_wfschluessel13) + "',";
            submitUpdate = 1;
          }
          if (_wftabelle13_modified) {
            sqlStmt += "WFTABELLE13='" + DBEInterface.prepareData(_wftabelle13) + "',";
            submitUpdate = 1;
          }
          if (_wftext13_modified) {
            sqlStmt += "WFTEXT13='" + DBEInterface.prepareData(_wftext13) + "',";
            submitUpdate = 1;
          }
          if (_wfschluessel14_modified) {
            sqlStmt += "WFSCHLUESSEL14='" + DBEInterface.prepareData(_wfschluessel14) + "',";
            submitUpdate = 1;
          }
          if (_wftabelle14_modified) {
            sqlStmt += "WFTABELLE14='" + DBEInterface.prepareData(_wftabelle14) + "',";
            submitUpdate = 1;
          }
          if (_wftext14_modified) {
            sqlStmt += "WFTEXT14='" + DBEInterface.prepareData(_wftext14) + "',";
            submitUpdate = 1;
          }
          if (_wfschluessel15_modified) {
            sqlStmt += "WFSCHLUESSEL15='" + DBEInterface.prepareData(_wfschluessel15) + "',";
            submitUpdate = 1;
          }
          if (_wftabelle15_modified) {
            sqlStmt += "WFTABELLE15='" + DBEInterface.prepareData(_wftabelle15) + "',";
            submitUpdate = 1;
          }
          if (_wftext15_modified) {
            sqlStmt += "WFTEXT15='" + DBEInterface.prepareData(_wftext15) + "',";
            submitUpdate = 1;
          }
          if (_wfschluessel16_modified) {
            sqlStmt += "WFSCHLUESSEL16='" + DBEInterface.prepareData(_wfschluessel16) + "',";
            submitUpdate = 1;
          }
          if (_wftabelle16_modified) {
            sqlStmt += "WFTABELLE16='" + DBEInterface.prepareData(_wftabelle16) + "',";
            submitUpdate = 1;
          }
          if (_wftext16_modified) {
            sqlStmt += "WFTEXT16='" + DBEInterface.prepareData(_wftext16) + "',";
            submitUpdate = 1;
          }
          if (_changedate_modified) {
            sqlStmt += "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',";
            submitUpdate = 1;
          }
          if (_changeuser_modified) {
            sqlStmt += "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',";
            submitUpdate = 1;
          }
          if (_chronokey_modified) {
            sqlStmt += "CHRONOKEY='" + DBEInterface.prepareData(_chronokey) + "',";
            submitUpdate = 1;
          }
          if (_ampel_modified) {
            sqlStmt += "AMPEL='" + DBEInterface.prepareData(_ampel) + "',";
            submitUpdate = 1;
          }
          if (_wfstatustext01_modified) {
            sqlStmt += "WFSTATUSTEXT01='" + DBEInterface.prepareData(_wfstatustext01) + "',";
            submitUpdate = 1;
          }
          if (_wfstatustext02_modified) {
            sqlStmt += "WFSTATUSTEXT02='" + DBEInterface.prepareData(_wfstatustext02) + "',";
            submitUpdate = 1;
          }
          if (_wfstatustext03_modified) {
            sqlStmt += "WFSTATUSTEXT03='" + DBEInterface.prepareData(_wfstatustext03) + "',";
            submitUpdate = 1;
          }
          if (_wfstatustext04_modified) {
            sqlStmt += "WFSTATUSTEXT04='" + DBEInterface.prepareData(_wfstatustext04) + "',";
            submitUpdate = 1;
          }
          if (_wfstatustext05_modified) {
            sqlStmt += "WFSTATUSTEXT05='" + DBEInterface.prepareData(_wfstatustext05) + "',";
            submitUpdate = 1;
          }
          if (_wfstatustext06_modified) {
            sqlStmt += "WFSTATUSTEXT06='" + DBEInterface.prepareData(_wfstatustext06) + "',";
            submitUpdate = 1;
          }
          if (_wfstatustext07_modified) {
            sqlStmt += "WFSTATUSTEXT07='" + DBEInterface.prepareData(_wfstatustext07) + "',";
            submitUpdate = 1;
          }
          if (_wfstatustext08_modified) {
            sqlStmt += "WFSTATUSTEXT08='" + DBEInterface.prepareData(_wfstatustext08) + "',";
            submitUpdate = 1;
          }
          if (_wfstatustext09_modified) {
            sqlStmt += "WFSTATUSTEXT09='" + DBEInterface.prepareData(_wfstatustext09) + "',";
            submitUpdate = 1;
          }
          if (_wfstatustext10_modified) {
            sqlStmt += "WFSTATUSTEXT10='" + DBEInterface.prepareData(_wfstatustext10) + "',";
            submitUpdate = 1;
          }
          if (_wfstatustext11_modified) {
            sqlStmt += "WFSTATUSTEXT11='" + DBEInterface.prepareData(_wfstatustext11) + "',";
            submitUpdate = 1;
          }
          if (_wfstatustext12_modified) {
            sqlStmt += "WFSTATUSTEXT12='" + DBEInterface.prepareData(_wfstatustext12) + "',";
            submitUpdate = 1;
          }
          if (_wfstatustext13_modified) {
            sqlStmt += "WFSTATUSTEXT13='" + DBEInterface.prepareData(_wfstatustext13) + "',";
            submitUpdate = 1;
          }
          if (_wfstatustext14_modified) {
            sqlStmt += "WFSTATUSTEXT14='" + DBEInterface.prepareData(_wfstatustext14) + "',";
            submitUpdate = 1;
          }
          if (_wfstatustext15_modified) {
            sqlStmt += "WFSTATUSTEXT15='" + DBEInterface.prepareData(_wfstatustext15) + "',";
            submitUpdate = 1;
          }
          if (_wfstatustext16_modified) {
            sqlStmt += "WFSTATUSTEXT16='" + DBEInterface.prepareData(_wfstatustext16) + "',";
            submitUpdate = 1;
          }
          if (_wfwartenflag_modified) {
            sqlStmt += "WFWARTENFLAG=" + _wfwartenflag + ",";
            submitUpdate = 1;
          }
          if (_wftextname_modified) {
            sqlStmt += "WFTEXTNAME='" + DBEInterface.prepareData(_wftextname) + "',";
            submitUpdate = 1;
          }
          if (_wfsql_modified) {
            sqlStmt += "WFSQL='" + DBEInterface.prepareData(_wfsql) + "',";
            submitUpdate = 1;
          }
          if (_wftabelle_modified) {
            sqlStmt += "WFTABELLE='" + DBEInterface.prepareData(_wftabelle) + "',";
            submitUpdate = 1;
          }
          int result = -1;
          if (submitUpdate == 1) {
            if (pendingUpdates && IsLocked(Dbe, WhereClause)) submitUpdate = -1;
          }
          sqlStmt = sqlStmt.TrimEnd(',');
          sqlStmt += " where " + WhereClause;

          result = -1;
          if (submitUpdate == 1) {
            result = Dbe.DBEExecute(ref sqlStmt);
          } else if (submitUpdate == -1) {
            sql = "insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
            sql += "'" + DBEInterface.prepareData(_az) + "',";
            datum = DateTime.Now.ToString("yyyyMMdd");
            zeit = DateTime.Now.ToString("HHmmssfff");
            sql += "'" + datum + "',";
            sql += "'" + zeit + "',";
            sql += "'" + DBEInterface.prepareData(ProgId) + "',";
            sql += "'" + DBEInterface.prepareData(sqlStmt) + "',";
            sql += "'" + DBEInterface.prepareData(WhereClause) + "',";
            sql += "'AWORKFLOW')";
            result = Dbe.DBEExecute(ref sql);
          } else {
            result = 0;
          }
          if (result == 0) {
            _wfidentnr_modified = false;
            _az_modified = false;
            _lfdnr_modified = false;
            _vkz_modified = false;
            _wvschl_modified = false;
            _wfoption_modified = false;
            _wffeldname1_modified = false;
            _wfbedingung1_modified = false;
            _wffeldname2_modified = false;
            _wfbedingung2_modified = false;
            _wffeldname3_modified = false;
            _wfbedingung3_modified = false;
            _wferstelltam_modified = false;
            _wferstelltvon_modified = false;
            _wfloeschdatum_modified = false;
            _wfschluessel_modified = false;
            _wfgroupid_modified = false;
            _wfprioritaet_modified = false;
            _wfsortierung_modified = false;
            _wftext_modified = false;
            _wfinfo_modified = false;
            _wfstatus_modified = false;
            _wfwartenauf_modified = false;
            _wfzustaendig_modified = false;
            _wfbeginnam_modified = false;
            _wffaelligam_modified = false;
            _wferinnernam_modified = false;
            _wferledigtam_modified = false;
            _wferledigtvon_modified = false;
            _wftriggercheck_modified = false;
            _wfschluessel01_modified = false;
            _wftabelle01_modified = false;
            _wftext01_modified = false;
            _wfschluessel02_modified = false;
            _wftabelle02_modified = false;
            _wftext02_modified = false;
            _wfschluessel03_modified = false;
            _wftabelle03_modified = false;
            _wftext03_modified = false;
            _wfschluessel04_modified = false;
            _wftabelle04_modified = false;
            _wftext04_modified = false;
            _wfschluessel05_modified = false;
            _wftabelle05_modified = false;
            _wftext05_modified = false;
            _wfschluessel06_modified = false;
            _wftabelle06_modified = false;
            _wftext06_modified = false;
            _wfschluessel07_modified = false;
            _wftabelle07_modified = false;
            _wftext07_modified = false;
            _wfschluessel08_modified = false;
            _wftabelle08_modified = false;
            _wftext08_modified = false;
            _wfschluessel09_modified = false;
            _wftabelle09_modified = false;
            _wftext09_modified = false;
            _wfschluessel10_modified = false;
            _wftabelle10_modified = false;
            _wftext10_modified = false;
            _wfschluessel11_modified = false;
            _wftabelle11_modified = false;
            _wftext11_modified = false;
            _wfschluessel12_modified = false;
            _wftabelle12_modified = false;
            _wftext12_modified = false;
            _wfschluessel13_modified = false;
            _wftabelle13_modified = false;
            _wftext13_modified = false;
            _wfschluessel14_modified = false;
            _wftabelle14_modified = false;
            _wftext14_modified = false;
            _wfschluessel15_modified = false;
            _wftabelle15_modified = false;
            _wftext15_modified = false;
            _wfschluessel16_modified = false;
            _wftabelle16_modified = false;
            _wftext16_modified = false;
            _changedate_modified = false;
            _changeuser_modified = false;
            _chronokey_modified = false;
            _ampel_modified = false;
            _wfstatustext01_modified = false;
            _wfstatustext02_modified = false;
            _wfstatustext03_modified = false;
            _wfstatustext04_modified = false;
            _wfstatustext05_modified = false;
            _wfstatustext06_modified = false;
            _wfstatustext07_modified = false;
            _wfstatustext08_modified = false;
            _wfstatustext09_modified = false;
            _wfstatustext10_modified = false;
            _wfstatustext11_modified = false;
            _wfstatustext12_modified = false;
            _wfstatustext13_modified = false;
            _wfstatustext14_modified = false;
            _wfstatustext15_modified = false;
            _wfstatustext16_modified = false;
            _wfwartenflag_modified = false;
            _wftextname_modified = false;
            _wfsql_modified = false;
            _wftabelle_modified = false;
          }
          return result;
        }

        /// <summary>
        ///   <para>Prüft, ob ein ganz bestimmter Datensatz momentan von einem anderen Nutzer im Dialog
        ///         bearbeitet wird.</para>
        ///   <para>Diese Methode ist für Benutzersperren gedacht.</para>
        ///   <para>Falls dieser Datensatz momentan von einem anderen Nutzer im Zugriff ist, was von einem
        ///         Datenbankfehler ORA-00054, SQL-1222, SQL-01222 bzw. SQL-16945 angezeigt wird, wird true
        ///         geliefert, sonst false.</para>
        /// </summary>
        public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause) {
          string sqlStmt = "select * from RENNELIO.AWORKFLOW where " + WhereClause + " for update nowait";
          short cursor = 0;
          long rowcount = 0;
          Dbe.DBEQuery(ref sqlStmt, out cursor, out rowcount);
          if (sqlStmt.StartsWith("ORA-00054") || sqlStmt.StartsWith("SQL-1222") || sqlStmt.StartsWith("SQL-01222") ||
              sqlStmt.StartsWith("SQL-16945")) return true;
          Dbe.DBECloseCursor(cursor); return false;
        }

        /// <summary>
        ///   <para>Prüft, ob ein ganz bestimmter Datensatz momentan von einem anderen Nutzer im Dialog
        ///         bearbeitet wird.</para>
        ///   <para>Diese Methode ist für Benutzersperren gedacht.</para>
        /// </summary>
        public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe) {
          return IsLocked(Dbe, "ROWID='" + _rowid + "'");

        }

        /// <summary>
        ///   <para>Aktualisiert ein Tabellenfeld anhand der ROWID.</para>
        ///   <para>Wenn dieser Datensatz von einem anderen Benutzer oder einem anderen Programm im Zugriff ist,
        ///         liefert die Methode -1 und der Datensatz wird nicht gespeichert, es sei denn, Sie haben 
        ///         den Wert true für PendingUpdates übergeben. PendingUpdates schreibt den gewünschte 
        ///         Update in eine Tabelle und erreicht so, dass der Datensatz nicht ignoriert wird.</para>
        /// </summary>
        public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId) {
          if (_rowid == string.Empty) return -999;
          return Update(Dbe, "ROWID='"+_rowid+"'", pendingUpdates, ProgId);
        }
    }
}
