using System;
using ELREVEX.DBE;
namespace ELREVEX.CYRIVO {
    [System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
    public class BAUARCJOB:CYRIVO{
        public override string TableName() {
            return "BAUARCJOB";
        }
        public override string Rowid {
            get {
                return _rowid;
            }
        }
        private       string[] _dataset;
        public        long     Arcjobid {
            get {
                return _arcjobid;
            }
            set {
                _arcjobid          = value;
                _arcjobid_modified = true;
            }
        }
        private       long   _arcjobid=0;
        private       bool   _arcjobid_modified=false;
        public        string Arcjobname {
            get {
                return _arcjobname;
            }
            set {
                _arcjobname          = value;
                _arcjobname_modified = true;
            }
        }
        private       string _arcjobname="";
        private       bool   _arcjobname_modified=false;
        public        string Arcazkrit {
            get {
                return _arcazkrit;
            }
            set {
                _arcazkrit          = value;
                _arcazkrit_modified = true;
            }
        }
        private       string _arcazkrit="";
        private       bool   _arcazkrit_modified=false;
        public        string Arcazval {
            get {
                return _arcazval;
            }
            set {
                _arcazval          = value;
                _arcazval_modified = true;
            }
        }
        private       string _arcazval="";
        private       bool   _arcazval_modified=false;
        public        string Arcartrel {
            get {
                return _arcartrel;
            }
            set {
                _arcartrel          = value;
                _arcartrel_modified = true;
            }
        }
        private       string _arcartrel="";
        private       bool   _arcartrel_modified=false;
        public        string Arcartkrit {
            get {
                return _arcartkrit;
            }
            set {
                _arcartkrit          = value;
                _arcartkrit_modified = true;
            }
        }
        private       string _arcartkrit="";
        private       bool   _arcartkrit_modified=false;
        public        string Arcartval {
            get {
                return _arcartval;
            }
            set {
                _arcartval          = value;
                _arcartval_modified = true;
            }
        }
        private       string _arcartval="";
        private       bool   _arcartval_modified=false;
        public        string Arcbf1rel {
            get {
                return _arcbf1rel;
            }
            set {
                _arcbf1rel          = value;
                _arcbf1rel_modified = true;
            }
        }
        private       string _arcbf1rel="";
        private       bool   _arcbf1rel_modified=false;
        public        string Arcbf1num {
            get {
                return _arcbf1num;
            }
            set {
                _arcbf1num          = value;
                _arcbf1num_modified = true;
            }
        }
        private       string _arcbf1num="";
        private       bool   _arcbf1num_modified=false;
        public        string Arcbf1krit {
            get {
                return _arcbf1krit;
            }
            set {
                _arcbf1krit          = value;
                _arcbf1krit_modified = true;
            }
        }
        private       string _arcbf1krit="";
        private       bool   _arcbf1krit_modified=false;
        public        string Arcbf1val {
            get {
                return _arcbf1val;
            }
            set {
                _arcbf1val          = value;
                _arcbf1val_modified = true;
            }
        }
        private       string _arcbf1val="";
        private       bool   _arcbf1val_modified=false;
        public        string Arcbd1rel {
            get {
                return _arcbd1rel;
            }
            set {
                _arcbd1rel          = value;
                _arcbd1rel_modified = true;
            }
        }
        private       string _arcbd1rel="";
        private       bool   _arcbd1rel_modified=false;
        public        string Arcbd1num {
            get {
                return _arcbd1num;
            }
            set {
                _arcbd1num          = value;
                _arcbd1num_modified = true;
            }
        }
        private       string _arcbd1num="";
        private       bool   _arcbd1num_modified=false;
        public        string Arcbd1krit {
            get {
                return _arcbd1krit;
            }
            set {
                _arcbd1krit          = value;
                _arcbd1krit_modified = true;
            }
        }
        private       string _arcbd1krit="";
        private       bool   _arcbd1krit_modified=false;
        public        string Arcbd1val {
            get {
                return _arcbd1val;
            }
            set {
                _arcbd1val          = value;
                _arcbd1val_modified = true;
            }
        }
        private       string _arcbd1val="";
        private       bool   _arcbd1val_modified=false;
        public        string Arcbf2rel {
            get {
                return _arcbf2rel;
            }
            set {
                _arcbf2rel          = value;
                _arcbf2rel_modified = true;
            }
        }
        private       string _arcbf2rel="";
        private       bool   _arcbf2rel_modified=false;
        public        string Arcbf2num {
            get {
                return _arcbf2num;
            }
            set {
                _arcbf2num          = value;
                _arcbf2num_modified = true;
            }
        }
        private       string _arcbf2num="";
        private       bool   _arcbf2num_modified=false;
        public        string Arcbf2krit {
            get {
                return _arcbf2krit;
            }
            set {
                _arcbf2krit          = value;
                _arcbf2krit_modified = true;
            }
        }
        private       string _arcbf2krit="";
        private       bool   _arcbf2krit_modified=false;
        public        string Arcbf2val {
            get {
                return _arcbf2val;
            }
            set {
                _arcbf2val          = value;
                _arcbf2val_modified = true;
            }
        }
        private       string _arcbf2val="";
        private       bool   _arcbf2val_modified=false;
        public        string Arcbd2rel {
            get {
                return _arcbd2rel;
            }
            set {
                _arcbd2rel          = value;
                _arcbd2rel_modified = true;
            }
        }
        private       string _arcbd2rel="";
        private       bool   _arcbd2rel_modified=false;
        public        string Arcbd2num {
            get {
                return _arcbd2num;
            }
            set {
                _arcbd2num          = value;
                _arcbd2num_modified = true;
            }
        }
        private       string _arcbd2num="";
        private       bool   _arcbd2num_modified=false;
        public        string Arcbd2krit {
            get {
                return _arcbd2krit;
            }
            set {
                _arcbd2krit          = value;
                _arcbd2krit_modified = true;
            }
        }
        private       string _arcbd2krit="";
        private       bool   _arcbd2krit_modified=false;
        public        string Arcbd2val {
            get {
                return _arcbd2val;
            }
            set {
                _arcbd2val          = value;
                _arcbd2val_modified = true;
            }
        }
        private       string _arcbd2val="";
        private       bool   _arcbd2val_modified=false;
        public        string Arcfreirel {
            get {
                return _arcfreirel;
            }
            set {
                _arcfreirel          = value;
                _arcfreirel_modified = true;
            }
        }
        private       string _arcfreirel="";
        private       bool   _arcfreirel_modified=false;
        public        string Arcfreiname {
            get {
                return _arcfreiname;
            }
            set {
                _arcfreiname          = value;
                _arcfreiname_modified = true;
            }
        }
        private       string _arcfreiname="";
        private       bool   _arcfreiname_modified=false;
        public        string Arcfreikrit {
            get {
                return _arcfreikrit;
            }
            set {
                _arcfreikrit          = value;
                _arcfreikrit_modified = true;
            }
        }
        private       string _arcfreikrit="";
        private       bool   _arcfreikrit_modified=false;
        public        string Arcfreival {
            get {
                return _arcfreival;
            }
            set {
                _arcfreival          = value;
                _arcfreival_modified = true;
            }
        }
        private       string _arcfreival="";
        private       bool   _arcfreival_modified=false;
        public        string Arctime {
            get {
                return _arctime;
            }
            set {
                _arctime          = value;
                _arctime_modified = true;
            }
        }
        private       string _arctime="";
        private       bool   _arctime_modified=false;
        public        string Arcdatum {
            get {
                return _arcdatum;
            }
            set {
                _arcdatum          = value;
                _arcdatum_modified = true;
            }
        }
        private       string _arcdatum="";
        private       bool   _arcdatum_modified=false;
        public        string Arcday {
            get {
                return _arcday;
            }
            set {
                _arcday          = value;
                _arcday_modified = true;
            }
        }
        private       string _arcday="";
        private       bool   _arcday_modified=false;
        public        string Arcevery {
            get {
                return _arcevery;
            }
            set {
                _arcevery          = value;
                _arcevery_modified = true;
            }
        }
        private       string _arcevery="";
        private       bool   _arcevery_modified=false;
        public        string Arcsql {
            get {
                return _arcsql;
            }
            set {
                _arcsql          = value;
                _arcsql_modified = true;
            }
        }
        private       string _arcsql="";
        private       bool   _arcsql_modified=false;
        public        string Arclastrun {
            get {
                return _arclastrun;
            }
            set {
                _arclastrun          = value;
                _arclastrun_modified = true;
            }
        }
        private       string _arclastrun="";
        private       bool   _arclastrun_modified=false;
        public        string Arclastresult {
            get {
                return _arclastresult;
            }
            set {
                _arclastresult          = value;
                _arclastresult_modified = true;
            }
        }
        private       string _arclastresult="";
        private       bool   _arclastresult_modified=false;
        public        string Arcbenutzer {
            get {
                return _arcbenutzer;
            }
            set {
                _arcbenutzer          = value;
                _arcbenutzer_modified = true;
            }
        }
        private       string _arcbenutzer="";
        private       bool   _arcbenutzer_modified=false;
        public        string Arcaenddat {
            get {
                return _arcaenddat;
            }
            set {
                _arcaenddat          = value;
                _arcaenddat_modified = true;
            }
        }
        private       string _arcaenddat="";
        private       bool   _arcaenddat_modified=false;
        public        string Arcopt1 {
            get {
                return _arcopt1;
            }
            set {
                _arcopt1          = value;
                _arcopt1_modified = true;
            }
        }
        private       string _arcopt1="";
        private       bool   _arcopt1_modified=false;
        public        string Arcopt2 {
            get {
                return _arcopt2;
            }
            set {
                _arcopt2          = value;
                _arcopt2_modified = true;
            }
        }
        private       string _arcopt2="";
        private       bool   _arcopt2_modified=false;
        public        string Arcopt3 {
            get {
                return _arcopt3;
            }
            set {
                _arcopt3          = value;
                _arcopt3_modified = true;
            }
        }
        private       string _arcopt3="";
        private       bool   _arcopt3_modified=false;
        public        string Arcopt4 {
            get {
                return _arcopt4;
            }
            set {
                _arcopt4          = value;
                _arcopt4_modified = true;
            }
        }
        private       string _arcopt4="";
        private       bool   _arcopt4_modified=false;
        public        string Arcmonate {
            get {
                return _arcmonate;
            }
            set {
                _arcmonate          = value;
                _arcmonate_modified = true;
            }
        }
        private       string _arcmonate="";
        private       bool   _arcmonate_modified=false;
        public override object this[int index] {
            get {
                switch(index) {
                    case   1 : return    _arcjobid;
                    case   2 : return    _arcjobname;
                    case   3 : return    _arcazkrit;
                    case   4 : return    _arcazval;
                    case   5 : return    _arcartrel;
                    case   6 : return    _arcartkrit;
                    case   7 : return    _arcartval;
                    case   8 : return    _arcbf1rel;
                    case   9 : return    _arcbf1num;
                    case  10 : return    _arcbf1krit;
                    case  11 : return    _arcbf1val;
                    case  12 : return    _arcbd1rel;
                    case  13 : return    _arcbd1num;
                    case  14 : return    _arcbd1krit;
                    case  15 : return    _arcbd1val;
                    case  16 : return    _arcbf2rel;
                    case  17 : return    _arcbf2num;
                    case  18 : return    _arcbf2krit;
                    case  19 : return    _arcbf2val;
                    case  20 : return    _arcbd2rel;
                    case  21 : return    _arcbd2num;
                    case  22 : return    _arcbd2krit;
                    case  23 : return    _arcbd2val;
                    case  24 : return    _arcfreirel;
                    case  25 : return    _arcfreiname;
                    case  26 : return    _arcfreikrit;
                    case  27 : return    _arcfreival;
                    case  28 : return    _arctime;
                    case  29 : return    _arcdatum;
                    case  30 : return    _arcday;
                    case  31 : return    _arcevery;
                    case  32 : return    _arcsql;
                    case  33 : return    _arclastrun;
                    case  34 : return    _arclastresult;
                    case  35 : return    _arcbenutzer;
                    case  36 : return    _arcaenddat;
                    case  37 : return    _arcopt1;
                    case  38 : return    _arcopt2;
                    case  39 : return    _arcopt3;
                    case  40 : return    _arcopt4;
                    case  41 : return    _arcmonate;
                    default  : throw new IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von BAUARCJOB");
                }
            }
            set {
                if (index == 0) 
throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                switch(index) {
                    case   1 :    _arcjobid        = (long)value;    _arcjobid_modified        = true;    break;
                    case   2 :    _arcjobname      = (string)value;  _arcjobname_modified      = true;    break;
                    case   3 :    _arcazkrit       = (string)value;  _arcazkrit_modified       = true;    break;
                    case   4 :    _arcazval        = (string)value;  _arcazval_modified        = true;    break;
                    case   5 :    _arcartrel       = (string)value;  _arcartrel_modified       = true;    break;
                    case   6 :    _arcartkrit      = (string)value;  _arcartkrit_modified      = true;    break;
                    case   7 :    _arcartval       = (string)value;  _arcartval_modified       = true;    break;
                    case   8 :    _arcbf1rel       = (string)value;  _arcbf1rel_modified       = true;    break;
                    case   9 :    _arcbf1num       = (string)value;  _arcbf1num_modified       = true;    break;
                    case  10 :    _arcbf1krit      = (string)value;  _arcbf1krit_modified      = true;    break;
                    case  11 :    _arcbf1val       = (string)value;  _arcbf1val_modified       = true;    break;
                    case  12 :    _arcbd1rel       = (string)value;  _arcbd1rel_modified       = true;    break;
                    case  13 :    _arcbd1num       = (string)value;  _arcbd1num_modified       = true;    break;
                    case  14 :    _arcbd1krit      = (string)value;  _arcbd1krit_modified      = true;    break;
                    case  15 :    _arcbd1val       = (string)value;  _arcbd1val_modified       = true;    break;
                    case  16 :    _arcbf2rel       = (string)value;  _arcbf2rel_modified       = true;    break;
                    case  17 :    _arcbf2num       = (string)value;  _arcbf2num_modified       = true;    break;
                    case  18 :    _arcbf2krit      = (string)value;  _arcbf2krit_modified      = true;    break;
                    case  19 :    _arcbf2val       = (string)value;  _arcbf2val_modified       = true;    break;
                    case  20 :    _arcbd2rel       = (string)value;  _arcbd2rel_modified       = true;    break;
                    case  21 :    _arcbd2num       = (string)value;  _arcbd2num_modified       = true;    break;
                    case  22 :    _arcbd2krit      = (string)value;  _arcbd2krit_modified      = true;    break;
                    case  23 :    _arcbd2val       = (string)value;  _arcbd2val_modified       = true;    break;
                    case  24 :    _arcfreirel      = (string)value;  _arcfreirel_modified      = true;    break;
                    case  25 :    _arcfreiname     = (string)value;  _arcfreiname_modified     = true;    break;
                    case  26 :    _arcfreikrit     = (string)value;  _arcfreikrit_modified     = true;    break;
                    case  27 :    _arcfreival      = (string)value;  _arcfreival_modified      = true;    break;
                    case  28 :    _arctime         = (string)value;  _arctime_modified         = true;    break;
                    case  29 :    _arcdatum        = (string)value;  _arcdatum_modified        = true;    break;
                    case  30 :    _arcday          = (string)value;  _arcday_modified          = true;    break;
                    case  31 :    _arcevery        = (string)value;  _arcevery_modified        = true;    break;
                    case  32 :    _arcsql          = (string)value;  _arcsql_modified          = true;    break;
                    case  33 :    _arclastrun      = (string)value;  _arclastrun_modified      = true;    break;
                    case  34 :    _arclastresult   = (string)value;  _arclastresult_modified   = true;    break;
                    case  35 :    _arcbenutzer     = (string)value;  _arcbenutzer_modified     = true;    break;
                    case  36 :    _arcaenddat      = (string)value;  _arcaenddat_modified      = true;    break;
                    case  37 :    _arcopt1         = (string)value;  _arcopt1_modified         = true;    break;
                    case  38 :    _arcopt2         = (string)value;  _arcopt2_modified         = true;    break;
                    case  39 :    _arcopt3         = (string)value;  _arcopt3_modified         = true;    break;
                    case  40 :    _arcopt4         = (string)value;  _arcopt4_modified         = true;    break;
                    case  41 :    _arcmonate       = (string)value;  _arcmonate_modified       = true;    break;
                    default  : throw new IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von BAUARCJOB");
                }
            }
        }
        public override object this[string index] {
            get {
                if (index == null) {
                    throw new ArgumentNullException();
                }
                switch(index.ToUpperInvariant()) {
                    case "ROWID"  : return  _rowid;
                    case "ARCJOBID" : return  _arcjobid;
                    case "ARCJOBNAME" : return  _arcjobname;
                    case "ARCAZKRIT" : return  _arcazkrit;
                    case "ARCAZVAL" : return  _arcazval;
                    case "ARCARTREL" : return  _arcartrel;
                    case "ARCARTKRIT" : return  _arcartkrit;
                    case "ARCARTVAL" : return  _arcartval;
                    case "ARCBF1REL" : return  _arcbf1rel;
                    case "ARCBF1NUM" : return  _arcbf1num;
                    case "ARCBF1KRIT" : return  _arcbf1krit;
                    case "ARCBF1VAL" : return  _arcbf1val;
                    case "ARCBD1REL" : return  _arcbd1rel;
                    case "ARCBD1NUM" : return  _arcbd1num;
                    case "ARCBD1KRIT" : return  _arcbd1krit;
                    case "ARCBD1VAL" : return  _arcbd1val;
                    case "ARCBF2REL" : return  _arcbf2rel;
                    case "ARCBF2NUM" : return  _arcbf2num;
                    case "ARCBF2KRIT" : return  _arcbf2krit;
                    case "ARCBF2VAL" : return  _arcbf2val;
                    case "ARCBD2REL" : return  _arcbd2rel;
                    case "ARCBD2NUM" : return  _arcbd2num;
                    case "ARCBD2KRIT" : return  _arcbd2krit;
                    case "ARCBD2VAL" : return  _arcbd2val;
                    case "ARCFREIREL" : return  _arcfreirel;
                    case "ARCFREINAME" : return  _arcfreiname;
                    case "ARCFREIKRIT" : return  _arcfreikrit;
                    case "ARCFREIVAL" : return  _arcfreival;
                    case "ARCTIME" : return  _arctime;
                    case "ARCDATUM" : return  _arcdatum;
                    case "ARCDAY" : return  _arcday;
                    case "ARCEVERY" : return  _arcevery;
                    case "ARCSQL" : return  _arcsql;
                    case "ARCLASTRUN" : return  _arclastrun;
                    case "ARCLASTRESULT" : return  _arclastresult;
                    case "ARCBENUTZER" : return  _arcbenutzer;
                    case "ARCAENDDAT" : return  _arcaenddat;
                    case "ARCOPT1" : return  _arcopt1;
                    case "ARCOPT2" : return  _arcopt2;
                    case "ARCOPT3" : return  _arcopt3;
                    case "ARCOPT4" : return  _arcopt4;
                    case "ARCMONATE" : return  _arcmonate;
                    default : throw new IndexOutOfRangeException("Feldname "+index+" gehört nicht zur Tabelle BAUARCJOB" );
                }
            }
            set {
                if (index == null) {
                    throw new ArgumentNullException();
                }
                switch(index.ToLowerInvariant()) {
                    case "rowid"     :      throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                    case "arcjobid" :    _arcjobid        = (long)value;    _arcjobid_modified        = true;   break;
                    case "arcjobname" :    _arcjobname      = (string)value;  _arcjobname_modified      = true;   break;
                    case "arcazkrit" :    _arcazkrit       = (string)value;  _arcazkrit_modified       = true;   break;
                    case "arcazval" :    _arcazval        = (string)value;  _arcazval_modified        = true;   break;
                    case "arcartrel" :    _arcartrel       = (string)value;  _arcartrel_modified       = true;   break;
                    case "arcartkrit" :    _arcartkrit      = (string)value;  _arcartkrit_modified      = true;   break;
                    case "arcartval" :    _arcartval       = (string)value;  _arcartval_modified       = true;   break;
                    case "arcbf1rel" :    _arcbf1rel       = (string)value;  _arcbf1rel_modified       = true;   break;
                    case "arcbf1num" :    _arcbf1num       = (string)value;  _arcbf1num_modified       = true;   break;
                    case "arcbf1krit" :    _arcbf1krit      = (string)value;  _arcbf1krit_modified      = true;   break;
                    case "arcbf1val" :    _arcbf1val       = (string)value;  _arcbf1val_modified       = true;   break;
                    case "arcbd1rel" :    _arcbd1rel       = (string)value;  _arcbd1rel_modified       = true;   break;
                    case "arcbd1num" :    _arcbd1num       = (string)value;  _arcbd1num_modified       = true;   break;
                    case "arcbd1krit" :    _arcbd1krit      = (string)value;  _arcbd1krit_modified      = true;   break;
                    case "arcbd1val" :    _arcbd1val       = (string)value;  _arcbd1val_modified       = true;   break;
                    case "arcbf2rel" :    _arcbf2rel       = (string)value;  _arcbf2rel_modified       = true;   break;
                    case "arcbf2num" :    _arcbf2num       = (string)value;  _arcbf2num_modified       = true;   break;
                    case "arcbf2krit" :    _arcbf2krit      = (string)value;  _arcbf2krit_modified      = true;   break;
                    case "arcbf2val" :    _arcbf2val       = (string)value;  _arcbf2val_modified       = true;   break;
                    case "arcbd2rel" :    _arcbd2rel       = (string)value;  _arcbd2rel_modified       = true;   break;
                    case "arcbd2num" :    _arcbd2num       = (string)value;  _arcbd2num_modified       = true;   break;
                    case "arcbd2krit" :    _arcbd2krit      = (string)value;  _arcbd2krit_modified      = true;   break;
                    case "arcbd2val" :    _arcbd2val       = (string)value;  _arcbd2val_modified       = true;   break;
                    case "arcfreirel" :    _arcfreirel      = (string)value;  _arcfreirel_modified      = true;   break;
                    case "arcfreiname" :    _arcfreiname     = (string)value;  _arcfreiname_modified     = true;   break;
                    case "arcfreikrit" :    _arcfreikrit     = (string)value;  _arcfreikrit_modified     = true;   break;
                    case "arcfreival" :    _arcfreival      = (string)value;  _arcfreival_modified      = true;   break;
                    case "arctime" :    _arctime         = (string)value;  _arctime_modified         = true;   break;
                    case "arcdatum" :    _arcdatum        = (string)value;  _arcdatum_modified        = true;   break;
                    case "arcday" :    _arcday          = (string)value;  _arcday_modified          = true;   break;
                    case "arcevery" :    _arcevery        = (string)value;  _arcevery_modified        = true;   break;
                    case "arcsql" :    _arcsql          = (string)value;  _arcsql_modified          = true;   break;
                    case "arclastrun" :    _arclastrun      = (string)value;  _arclastrun_modified      = true;   break;
                    case "arclastresult" :    _arclastresult   = (string)value;  _arclastresult_modified   = true;   break;
                    case "arcbenutzer" :    _arcbenutzer     = (string)value;  _arcbenutzer_modified     = true;   break;
                    case "arcaenddat" :    _arcaenddat      = (string)value;  _arcaenddat_modified      = true;   break;
                    case "arcopt1" :    _arcopt1         = (string)value;  _arcopt1_modified         = true;   break;
                    case "arcopt2" :    _arcopt2         = (string)value;  _arcopt2_modified         = true;   break;
                    case "arcopt3" :    _arcopt3         = (string)value;  _arcopt3_modified         = true;   break;
                    case "arcopt4" :    _arcopt4         = (string)value;  _arcopt4_modified         = true;   break;
                    case "arcmonate" :    _arcmonate       = (string)value;  _arcmonate_modified       = true;   break;
                    default         : throw new IndexOutOfRangeException("Feldname "+index.ToUpperInvariant()+" gehört nicht zur Tabelle BAUARCJOB" );
                }
            }
        }
        private       string _rowid="";
        public string[] Dataset  {
            get {
                return _dataset;
            }
            set {
                _dataset = value;
                _arcjobid_modified         = false;
                _arcjobname_modified       = false;
                _arcazkrit_modified        = false;
                _arcazval_modified         = false;
                _arcartrel_modified        = false;
                _arcartkrit_modified       = false;
                _arcartval_modified        = false;
                _arcbf1rel_modified        = false;
                _arcbf1num_modified        = false;
                _arcbf1krit_modified       = false;
                _arcbf1val_modified        = false;
                _arcbd1rel_modified        = false;
                _arcbd1num_modified        = false;
                _arcbd1krit_modified       = false;
                _arcbd1val_modified        = false;
                _arcbf2rel_modified        = false;
                _arcbf2num_modified        = false;
                _arcbf2krit_modified       = false;
                _arcbf2val_modified        = false;
                _arcbd2rel_modified        = false;
                _arcbd2num_modified        = false;
                _arcbd2krit_modified       = false;
                _arcbd2val_modified        = false;
                _arcfreirel_modified       = false;
                _arcfreiname_modified      = false;
                _arcfreikrit_modified      = false;
                _arcfreival_modified       = false;
                _arctime_modified          = false;
                _arcdatum_modified         = false;
                _arcday_modified           = false;
                _arcevery_modified         = false;
                _arcsql_modified           = false;
                _arclastrun_modified       = false;
                _arclastresult_modified    = false;
                _arcbenutzer_modified      = false;
                _arcaenddat_modified       = false;
                _arcopt1_modified          = false;
                _arcopt2_modified          = false;
                _arcopt3_modified          = false;
                _arcopt4_modified          = false;
                _arcmonate_modified        = false;
                try {
                    _rowid                 = value[0];
                } catch {
                    _rowid                 = string.Empty;
                }
                try {
                    _arcjobid         = System.Convert.ToInt64(value[1]);
                } catch {
                    _arcjobid         = 0;
                }
                try {
                    _arcjobname       = value[2];
                } catch {
                    _arcjobname       = string.Empty;
                }
                try {
                    _arcazkrit        = value[3];
                } catch {
                    _arcazkrit        = string.Empty;
                }
                try {
                    _arcazval         = value[4];
                } catch {
                    _arcazval         = string.Empty;
                }
                try {
                    _arcartrel        = value[5];
                } catch {
                    _arcartrel        = string.Empty;
                }
                try {
                    _arcartkrit       = value[6];
                } catch {
                    _arcartkrit       = string.Empty;
                }
                try {
                    _arcartval        = value[7];
                } catch {
                    _arcartval        = string.Empty;
                }
                try {
                    _arcbf1rel        = value[8];
                } catch {
                    _arcbf1rel        = string.Empty;
                }
                try {
                    _arcbf1num        = value[9];
                } catch {
                    _arcbf1num        = string.Empty;
                }
                try {
                    _arcbf1krit       = value[10];
                } catch {
                    _arcbf1krit       = string.Empty;
                }
                try {
                    _arcbf1val        = value[11];
                } catch {
                    _arcbf1val        = string.Empty;
                }
                try {
                    _arcbd1rel        = value[12];
                } catch {
                    _arcbd1rel        = string.Empty;
                }
                try {
                    _arcbd1num        = value[13];
                } catch {
                    _arcbd1num        = string.Empty;
                }
                try {
                    _arcbd1krit       = value[14];
                } catch {
                    _arcbd1krit       = string.Empty;
                }
                try {
                    _arcbd1val        = value[15];
                } catch {
                    _arcbd1val        = string.Empty;
                }
                try {
                    _arcbf2rel        = value[16];
                } catch {
                    _arcbf2rel        = string.Empty;
                }
                try {
                    _arcbf2num        = value[17];
                } catch {
                    _arcbf2num        = string.Empty;
                }
                try {
                    _arcbf2krit       = value[18];
                } catch {
                    _arcbf2krit       = string.Empty;
                }
                try {
                    _arcbf2val        = value[19];
                } catch {
                    _arcbf2val        = string.Empty;
                }
                try {
                    _arcbd2rel        = value[20];
                } catch {
                    _arcbd2rel        = string.Empty;
                }
                try {
                    _arcbd2num        = value[21];
                } catch {
                    _arcbd2num        = string.Empty;
                }
                try {
                    _arcbd2krit       = value[22];
                } catch {
                    _arcbd2krit       = string.Empty;
                }
                try {
                    _arcbd2val        = value[23];
                } catch {
                    _arcbd2val        = string.Empty;
                }
                try {
                    _arcfreirel       = value[24];
                } catch {
                    _arcfreirel       = string.Empty;
                }
                try {
                    _arcfreiname      = value[25];
                } catch {
                    _arcfreiname      = string.Empty;
                }
                try {
                    _arcfreikrit      = value[26];
                } catch {
                    _arcfreikrit      = string.Empty;
                }
                try {
                    _arcfreival       = value[27];
                } catch {
                    _arcfreival       = string.Empty;
                }
                try {
                    _arctime          = value[28];
                } catch {
                    _arctime          = string.Empty;
                }
                try {
                    _arcdatum         = value[29];
                } catch {
                    _arcdatum         = string.Empty;
                }
                try {
                    _arcday           = value[30];
                } catch {
                    _arcday           = string.Empty;
                }
                try {
                    _arcevery         = value[31];
                } catch {
                    _arcevery         = string.Empty;
                }
                try {
                    _arcsql           = value[32];
                } catch {
                    _arcsql           = string.Empty;
                }
                try {
                    _arclastrun       = value[33];
                } catch {
                    _arclastrun       = string.Empty;
                }
                try {
                    _arclastresult    = value[34];
                } catch {
                    _arclastresult    = string.Empty;
                }
                try {
                    _arcbenutzer      = value[35];
                } catch {
                    _arcbenutzer      = string.Empty;
                }
                try {
                    _arcaenddat       = value[36];
                } catch {
                    _arcaenddat       = string.Empty;
                }
                try {
                    _arcopt1          = value[37];
                } catch {
                    _arcopt1          = string.Empty;
                }
                try {
                    _arcopt2          = value[38];
                } catch {
                    _arcopt2          = string.Empty;
                }
                try {
                    _arcopt3          = value[39];
                } catch {
                    _arcopt3          = string.Empty;
                }
                try {
                    _arcopt4          = value[40];
                } catch {
                    _arcopt4          = string.Empty;
                }
                try {
                    _arcmonate        = value[41];
                } catch {
                    _arcmonate        = string.Empty;
                }
            }
        }
        public override int Insert(DBEInterface Dbe) {
            string statement = "insert into RENNELIO.BAUARCJOB (";
            statement += "ARCJOBID,";
            statement += "ARCJOBNAME,";
            statement += "ARCAZKRIT,";
            statement += "ARCAZVAL,";
            statement += "ARCARTREL,";
            statement += "ARCARTKRIT,";
            statement += "ARCARTVAL,";
            statement += "ARCBF1REL,";
            statement += "ARCBF1NUM,";
            statement += "ARCBF1KRIT,";
            statement += "ARCBF1VAL,";
            statement += "ARCBD1REL,";
            statement += "ARCBD1NUM,";
            statement += "ARCBD1KRIT,";
            statement += "ARCBD1VAL,";
            statement += "ARCBF2REL,";
            statement += "ARCBF2NUM,";
            statement += "ARCBF2KRIT,";
            statement += "ARCBF2VAL,";
            statement += "ARCBD2REL,";
            statement += "ARCBD2NUM,";
            statement += "ARCBD2KRIT,";
            statement += "ARCBD2VAL,";
            statement += "ARCFREIREL,";
            statement += "ARCFREINAME,";
            statement += "ARCFREIKRIT,";
            statement += "ARCFREIVAL,";
            statement += "ARCTIME,";
            statement += "ARCDATUM,";
            statement += "ARCDAY,";
            statement += "ARCEVERY,";
            statement += "ARCSQL,";
            statement += "ARCLASTRUN,";
            statement += "ARCLASTRESULT,";
            statement += "ARCBENUTZER,";
            statement += "ARCAENDDAT,";
            statement += "ARCOPT1,";
            statement += "ARCOPT2,";
            statement += "ARCOPT3,";
            statement += "ARCOPT4,";
            statement += "ARCMONATE";
            statement += ") values (";
            statement += _arcjobid     +",";
            statement += "'"+DBEInterface.prepareData(_arcjobname)+"',";
            statement += "'"+DBEInterface.prepareData(_arcazkrit)+"',";
            statement += "'"+DBEInterface.prepareData(_arcazval)+"',";
            statement += "'"+DBEInterface.prepareData(_arcartrel)+"',";
            statement += "'"+DBEInterface.prepareData(_arcartkrit)+"',";
            statement += "'"+DBEInterface.prepareData(_arcartval)+"',";
            statement += "'"+DBEInterface.prepareData(_arcbf1rel)+"',";
            statement += "'"+DBEInterface.prepareData(_arcbf1num)+"',";
            statement += "'"+DBEInterface.prepareData(_arcbf1krit)+"',";
            statement += "'"+DBEInterface.prepareData(_arcbf1val)+"',";
            statement += "'"+DBEInterface.prepareData(_arcbd1rel)+"',";
            statement += "'"+DBEInterface.prepareData(_arcbd1num)+"',";
            statement += "'"+DBEInterface.prepareData(_arcbd1krit)+"',";
            statement += "'"+DBEInterface.prepareData(_arcbd1val)+"',";
            statement += "'"+DBEInterface.prepareData(_arcbf2rel)+"',";
            statement += "'"+DBEInterface.prepareData(_arcbf2num)+"',";
            statement += "'"+DBEInterface.prepareData(_arcbf2krit)+"',";
            statement += "'"+DBEInterface.prepareData(_arcbf2val)+"',";
            statement += "'"+DBEInterface.prepareData(_arcbd2rel)+"',";
            statement += "'"+DBEInterface.prepareData(_arcbd2num)+"',";
            statement += "'"+DBEInterface.prepareData(_arcbd2krit)+"',";
            statement += "'"+DBEInterface.prepareData(_arcbd2val)+"',";
            statement += "'"+DBEInterface.prepareData(_arcfreirel)+"',";
            statement += "'"+DBEInterface.prepareData(_arcfreiname)+"',";
            statement += "'"+DBEInterface.prepareData(_arcfreikrit)+"',";
            statement += "'"+DBEInterface.prepareData(_arcfreival)+"',";
            statement += "'"+DBEInterface.prepareData(_arctime)+"',";
            statement += "'"+DBEInterface.prepareData(_arcdatum)+"',";
            statement += "'"+DBEInterface.prepareData(_arcday)+"',";
            statement += "'"+DBEInterface.prepareData(_arcevery)+"',";
            statement += "'"+DBEInterface.prepareData(_arcsql)+"',";
            statement += "'"+DBEInterface.prepareData(_arclastrun)+"',";
            statement += "'"+DBEInterface.prepareData(_arclastresult)+"',";
            statement += "'"+DBEInterface.prepareData(_arcbenutzer)+"',";
            statement += "'"+DBEInterface.prepareData(_arcaenddat)+"',";
            statement += "'"+DBEInterface.prepareData(_arcopt1)+"',";
            statement += "'"+DBEInterface.prepareData(_arcopt2)+"',";
            statement += "'"+DBEInterface.prepareData(_arcopt3)+"',";
            statement += "'"+DBEInterface.prepareData(_arcopt4)+"',";
            statement += "'"+DBEInterface.prepareData(_arcmonate)+"'";
            statement +=")";
            return Dbe.DBEExecute(ref statement);
        }
        public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId) {
            string insert;
            string datum;
            string uhrzeit;
            string statement = "update RENNELIO.BAUARCJOB set ";
            int changed = 0;
            if (_arcjobid_modified) {
                statement += "ARCJOBID="+_arcjobid+",";
                changed = 1;
            }
            if (_arcjobname_modified) {
                statement += "ARCJOBNAME='"+DBEInterface.prepareData(_arcjobname)+"',";
                changed = 1;
            }
            if (_arcazkrit_modified) {
                statement += "ARCAZKRIT='"+DBEInterface.prepareData(_arcazkrit)+"',";
                changed = 1;
            }
            if (_arcazval_modified) {
                statement += "ARCAZVAL='"+DBEInterface.prepareData(_arcazval)+"',";
                changed = 1;
            }
            if (_arcartrel_modified) {
                statement += "ARCARTREL='"+DBEInterface.prepareData(_arcartrel)+"',";
                changed = 1;
            }
            if (_arcartkrit_modified) {
                statement += "ARCARTKRIT='"+DBEInterface.prepareData(_arcartkrit)+"',";
                changed = 1;
            }
            if (_arcartval_modified) {
                statement += "ARCARTVAL='"+DBEInterface.prepareData(_arcartval)+"',";
                changed = 1;
            }
            if (_arcbf1rel_modified) {
                statement += "ARCBF1REL='"+DBEInterface.prepareData(_arcbf1rel)+"',";
                changed = 1;
            }
            if (_arcbf1num_modified) {
                statement += "ARCBF1NUM='"+DBEInterface.prepareData(_arcbf1num)+"',";
                changed = 1;
            }
            if (_arcbf1krit_modified) {
                statement += "ARCBF1KRIT='"+DBEInterface.prepareData(_arcbf1krit)+"',";
                changed = 1;
            }
            if (_arcbf1val_modified) {
                statement += "ARCBF1VAL='"+DBEInterface.prepareData(_arcbf1val)+"',";
                changed = 1;
            }
            if (_arcbd1rel_modified) {
                statement += "ARCBD1REL='"+DBEInterface.prepareData(_arcbd1rel)+"',";
                changed = 1;
            }
            if (_arcbd1num_modified) {
                statement += "ARCBD1NUM='"+DBEInterface.prepareData(_arcbd1num)+"',";
                changed = 1;
            }
            if (_arcbd1krit_modified) {
                statement += "ARCBD1KRIT='"+DBEInterface.prepareData(_arcbd1krit)+"',";
                changed = 1;
            }
            if (_arcbd1val_modified) {
                statement += "ARCBD1VAL='"+DBEInterface.prepareData(_arcbd1val)+"',";
                changed = 1;
            }
            if (_arcbf2rel_modified) {
                statement += "ARCBF2REL='"+DBEInterface.prepareData(_arcbf2rel)+"',";
                changed = 1;
            }
            if (_arcbf2num_modified) {
                statement += "ARCBF2NUM='"+DBEInterface.prepareData(_arcbf2num)+"',";
                changed = 1;
            }
            if (_arcbf2krit_modified) {
                statement += "ARCBF2KRIT='"+DBEInterface.prepareData(_arcbf2krit)+"',";
                changed = 1;
            }
            if (_arcbf2val_modified) {
                statement += "ARCBF2VAL='"+DBEInterface.prepareData(_arcbf2val)+"',";
                changed = 1;
            }
            if (_arcbd2rel_modified) {
                statement += "ARCBD2REL='"+DBEInterface.prepareData(_arcbd2rel)+"',";
                changed = 1;
            }
            if (_arcbd2num_modified) {
                statement += "ARCBD2NUM='"+DBEInterface.prepareData(_arcbd2num)+"',";
                changed = 1;
            }
            if (_arcbd2krit_modified) {
                statement += "ARCBD2KRIT='"+DBEInterface.prepareData(_arcbd2krit)+"',";
                changed = 1;
            }
            if (_arcbd2val_modified) {
                statement += "ARCBD2VAL='"+DBEInterface.prepareData(_arcbd2val)+"',";
                changed = 1;
            }
            if (_arcfreirel_modified) {
                statement += "ARCFREIREL='"+DBEInterface.prepareData(_arcfreirel)+"',";
                changed = 1;
            }
            if (_arcfreiname_modified) {
                statement += "ARCFREINAME='"+DBEInterface.prepareData(_arcfreiname)+"',";
                changed = 1;
            }
            if (_arcfreikrit_modified) {
                statement += "ARCFREIKRIT='"+DBEInterface.prepareData(_arcfreikrit)+"',";
                changed = 1;
            }
            if (_arcfreival_modified) {
                statement += "ARCFREIVAL='"+DBEInterface.prepareData(_arcfreival)+"',";
                changed = 1;
            }
            if (_arctime_modified) {
                statement += "ARCTIME='"+DBEInterface.prepareData(_arctime)+"',";
                changed = 1;
            }
            if (_arcdatum_modified) {
                statement += "ARCDATUM='"+DBEInterface.prepareData(_arcdatum)+"',";
                changed = 1;
            }
            if (_arcday_modified) {
                statement += "ARCDAY='"+DBEInterface.prepareData(_arcday)+"',";
                changed = 1;
            }
            if (_arcevery_modified) {
                statement += "ARCEVERY='"+DBEInterface.prepareData(_arcevery)+"',";
                changed = 1;
            }
            if (_arcsql_modified) {
                statement += "ARCSQL='"+DBEInterface.prepareData(_arcsql)+"',";
                changed = 1;
            }
            if (_arclastrun_modified) {
                statement += "ARCLASTRUN='"+DBEInterface.prepareData(_arclastrun)+"',";
                changed = 1;
            }
            if (_arclastresult_modified) {
                statement += "ARCLASTRESULT='"+DBEInterface.prepareData(_arclastresult)+"',";
                changed = 1;
            }
            if (_arcbenutzer_modified) {
                statement += "ARCBENUTZER='"+DBEInterface.prepareData(_arcbenutzer)+"',";
                changed = 1;
            }
            if (_arcaenddat_modified) {
                statement += "ARCAENDDAT='"+DBEInterface.prepareData(_arcaenddat)+"',";
                changed = 1;
            }
            if (_arcopt1_modified) {
                statement += "ARCOPT1='"+DBEInterface.prepareData(_arcopt1)+"',";
                changed = 1;
            }
            if (_arcopt2_modified) {
                statement += "ARCOPT2='"+DBEInterface.prepareData(_arcopt2)+"',";
                changed = 1;
            }
            if (_arcopt3_modified) {
                statement += "ARCOPT3='"+DBEInterface.prepareData(_arcopt3)+"',";
                changed = 1;
            }
            if (_arcopt4_modified) {
                statement += "ARCOPT4='"+DBEInterface.prepareData(_arcopt4)+"',";
                changed = 1;
            }
            if (_arcmonate_modified) {
                statement += "ARCMONATE='"+DBEInterface.prepareData(_arcmonate)+"',";
                changed = 1;
            }
            int ret = -1;
            if (changed == 1) {
                if (pendingUpdates && IsLocked(Dbe, WhereClause)) changed = -1;
            }
            statement = statement.TrimEnd(',');
            statement += " where "+WhereClause;
            ret = -1;
            if (changed == 1) {
                ret = Dbe.DBEExecute(ref statement);
            } else if (changed == -1) {
                insert = "insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                insert += "' ',";
                datum   = DateTime.Now.ToString("yyyyMMdd");
                uhrzeit = DateTime.Now.ToString("HHmmssfff");
                insert += "'"+datum+"',";
                insert += "'"+uhrzeit+"',";
                insert += "'"+DBEInterface.prepareData(ProgId)+"',";
                insert += "'"+DBEInterface.prepareData(statement)+"',";
                insert += "'"+DBEInterface.prepareData(WhereClause)+"',";
                insert += "'BAUARCJOB')";
                ret = Dbe.DBEExecute(ref insert);
            } else {
                ret = 0;
            }
            if (ret == 0) {
                _arcjobid_modified         = false;
                _arcjobname_modified       = false;
                _arcazkrit_modified        = false;
                _arcazval_modified         = false;
                _arcartrel_modified        = false;
                _arcartkrit_modified       = false;
                _arcartval_modified        = false;
                _arcbf1rel_modified        = false;
                _arcbf1num_modified        = false;
                _arcbf1krit_modified       = false;
                _arcbf1val_modified        = false;
                _arcbd1rel_modified        = false;
                _arcbd1num_modified        = false;
                _arcbd1krit_modified       = false;
                _arcbd1val_modified        = false;
                _arcbf2rel_modified        = false;
                _arcbf2num_modified        = false;
                _arcbf2krit_modified       = false;
                _arcbf2val_modified        = false;
                _arcbd2rel_modified        = false;
                _arcbd2num_modified        = false;
                _arcbd2krit_modified       = false;
                _arcbd2val_modified        = false;
                _arcfreirel_modified       = false;
                _arcfreiname_modified      = false;
                _arcfreikrit_modified      = false;
                _arcfreival_modified       = false;
                _arctime_modified          = false;
                _arcdatum_modified         = false;
                _arcday_modified           = false;
                _arcevery_modified         = false;
                _arcsql_modified           = false;
                _arclastrun_modified       = false;
                _arclastresult_modified    = false;
                _arcbenutzer_modified      = false;
                _arcaenddat_modified       = false;
                _arcopt1_modified          = false;
                _arcopt2_modified          = false;
                _arcopt3_modified          = false;
                _arcopt4_modified          = false;
                _arcmonate_modified        = false;
            }
            return ret;
        }
        public override bool IsLocked(DBEInterface Dbe, string WhereClause) {
            string statement = "select * from RENNELIO.BAUARCJOB where "+WhereClause+" for update nowait";
            short cursor;
            long  ret;
            Dbe.DBEQuery(ref statement, out cursor, out ret);
            if (statement.StartsWith("ORA-00054") || 
                statement.StartsWith("SQL-1222")  ||
                statement.StartsWith("SQL-01222") ||
                statement.StartsWith("SQL-16945")) {
                return true;
            }
            Dbe.DBECloseCursor(cursor);
            return false;
        }
        public override bool IsLocked(DBEInterface Dbe) {
            return IsLocked(Dbe, "ROWID='"+DBEInterface.prepareData(_rowid)+"'");
        }
        public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId) {
            if (_rowid == string.Empty) {
                return -999;
            }
            return Update(Dbe, "ROWID='"+DBEInterface.prepareData(_rowid)+"'", pendingUpdates, ProgId);
        }
    }
}
