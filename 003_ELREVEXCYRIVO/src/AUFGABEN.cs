/*
 * Maps one row of RENNELIO.AUFGABEN onto an object with forty data columns plus a row id, and
 * writes it back through a DBEInterface. Values come in through Dataset, which copies a string
 * array by position and clears every modified flag, or through the typed properties and the two
 * indexers, which each set that column's flag. Insert writes all forty columns. Update writes only
 * flagged ones, and when pendingUpdates is requested and IsLocked finds the row locked, it stores
 * the update text in RENNELIO.PENDINGUPDATES instead. Column positions 1 to 40 are the same in the
 * number indexer, Dataset and Insert's column list.
 */
using ELREVEX.DBE;
using System;
using System.CodeDom.Compiler;
namespace ELREVEX.CYRIVO
{
    /// <summary>
    /// This class represents the AUFGABEN table.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
    public class AUFGABEN : CYRIVO
    {
        /// <summary>
        /// Private member variables representing table columns.
        /// </summary>
        private string _rowid = string.Empty;
        /// <summary>
        /// Every text column starts as string.Empty rather than null, so a new object passed
        /// straight to Insert writes empty quoted strings for these columns. Each field is written
        /// by its property, by both indexers and by the Dataset setter, and is read by Insert and
        /// Update when they build their statements.
        /// </summary>
        private string _az = string.Empty;
        private string _lfdnr = string.Empty;
        private string _vkz = string.Empty;
        private string _wftabelle = string.Empty;
        private string _wftransaction = string.Empty;
        /// <summary>
        /// One of the two numeric columns. It defaults to 0 and is emitted into SQL without quotes,
        /// while all other columns are quoted text. Dataset converts its position 6 with
        /// Convert.ToInt64, and both indexer setters require a boxed long for it.
        /// </summary>
        private long _wfnewstatus;
        private string _wfidentnr = string.Empty;
        private string _wfreserve2 = string.Empty;
        private string _changedate = string.Empty;
        private string _changeuser = string.Empty;
        private string _chronokey = string.Empty;
        private string _ampel = string.Empty;
        private string _wferstelltam = string.Empty;
        private string _wferstelltvon = string.Empty;
        private string _wfschluessel = string.Empty;
        private string _wfgroupid = string.Empty;
        private string _wfprioritaet = string.Empty;
        private string _wfsortierung = string.Empty;
        private string _wftext = string.Empty;
        /// <summary>
        /// The second numeric column, handled the same way as _wfnewstatus: default 0, unquoted in
        /// SQL, and filled from Dataset position 20 through Convert.ToInt64.
        /// </summary>
        private long _wfstatus;
        private string _wfwartenauf = string.Empty;
        private string _wfzustaendig = string.Empty;
        private string _wfbeginnam = string.Empty;
        private string _wffaelligam = string.Empty;
        private string _wferinnernam = string.Empty;
        private string _wferledigtam = string.Empty;
        private string _wferledigtvon = string.Empty;
        private string _wfinfo = string.Empty;
        private string _wftextname = string.Empty;
        private string _wfsql = string.Empty;
        private string _fname1 = string.Empty;
        private string _fname2 = string.Empty;
        private string _fname3 = string.Empty;
        private string _fname4 = string.Empty;
        private string _fname5 = string.Empty;
        private string _fvalue1 = string.Empty;
        private string _fvalue2 = string.Empty;
        private string _fvalue3 = string.Empty;
        private string _fvalue4 = string.Empty;
        private string _fvalue5 = string.Empty;

        /// <summary>
        /// Private help variables.
        /// </summary>
        private string[] _dataset;
        /// <summary>
        /// One dirty flag per data column, with none for the row id. A property setter or indexer
        /// setter raises the flag even when the new value equals the old one. Dataset, and an
        /// Update whose result is 0, lower them all. Update includes only columns whose flag is
        /// true, while Insert ignores the flags entirely.
        /// </summary>
        private bool _az_modified;
        private bool _lfdnr_modified;
        private bool _vkz_modified;
        private bool _wftabelle_modified;
        private bool _wftransaction_modified;
        private bool _wfnewstatus_modified;
        private bool _wfidentnr_modified;
        private bool _wfreserve2_modified;
        private bool _changedate_modified;
        private bool _changeuser_modified;
        private bool _chronokey_modified;
        private bool _ampel_modified;
        private bool _wferstelltam_modified;
        private bool _wferstelltvon_modified;
        private bool _wfschluessel_modified;
        private bool _wfgroupid_modified;
        private bool _wfprioritaet_modified;
        private bool _wfsortierung_modified;
        private bool _wftext_modified;
        private bool _wfstatus_modified;
        private bool _wfwartenauf_modified;
        private bool _wfzustaendig_modified;
        private bool _wfbeginnam_modified;
        private bool _wffaelligam_modified;
        private bool _wferinnernam_modified;
        private bool _wferledigtam_modified;
        private bool _wferledigtvon_modified;
        private bool _wfinfo_modified;
        private bool _wftextname_modified;
        private bool _wfsql_modified;
        private bool _fname1_modified;
        private bool _fname2_modified;
        private bool _fname3_modified;
        private bool _fname4_modified;
        private bool _fname5_modified;
        private bool _fvalue1_modified;
        private bool _fvalue2_modified;
        private bool _fvalue3_modified;
        private bool _fvalue4_modified;
        private bool _fvalue5_modified;
        
        /// <summary>
        /// This is the bare table name. The SQL below always qualifies it with the RENNELIO schema.
        /// </summary>
        public override string TableName()
        { return "AUFGABEN"; }
        
        /// <summary>
        /// Read-only. The row id can only be filled from position 0 of the array given to Dataset,
        /// and both indexer setters reject it. It stays string.Empty until then, which makes the
        /// rowid-based Update overload return -999.
        /// </summary>
        public override string Rowid { get { return _rowid; }}
    
        /// <summary>
        /// Every column property follows this pattern. The getter returns the field as is, and the
        /// setter stores the value and marks the column dirty so the next Update includes it.
        /// Assigning the same value again still marks it, and a null is stored unchanged.
        /// </summary>
        public string Az
        { 
            get { return _az; }
            set 
            { 
                _az = value;
                _az_modified = true;
            }
        }
            
        public string Lfdnr
        { 
            get { return _lfdnr; }
            set 
            { 
                _lfdnr = value;
                _lfdnr_modified = true;
            }
        }
            
        public string Vkz
        { 
            get { return _vkz; }
            set 
            { 
                _vkz = value;
                _vkz_modified = true;
            }
        }
            
        public string Wftabelle
        { 
            get { return _wftabelle; }
            set 
            { 
                _wftabelle = value;
                _wftabelle_modified = true;
            }
        }
            
        public string Wftransaction
        { 
            get { return _wftransaction; }
            set 
            { 
                _wftransaction = value;
                _wftransaction_modified = true;
            }
        }
            
        /// <summary>
        /// Typed long access to WFNEWSTATUS; unlike the object indexers, no cast can fail here.
        /// Update writes it as WFNEWSTATUS= followed by the number without quotes, so 7 becomes
        /// WFNEWSTATUS=7.
        /// </summary>
        public long Wfnewstatus
        { 
            get { return _wfnewstatus; }
            set 
            { 
                _wfnewstatus = value;
                _wfnewstatus_modified = true;
            }
        }
            
        public string Wfidentnr
        { 
            get { return _wfidentnr; }
            set 
            { 
                _wfidentnr = value;
                _wfidentnr_modified = true;
            }
        }
            
        public string Wfreserve2
        { 
            get { return _wfreserve2; }
            set 
            { 
                _wfreserve2 = value;
                _wfreserve2_modified = true;
            }
        }
            
        /// <summary>
        /// Nothing in this class fills CHANGEDATE or CHANGEUSER on its own during Insert or Update.
        /// They hold whatever the caller or Dataset put there.
        /// </summary>
        public string Changedate
        { 
            get { return _changedate; }
            set 
            { 
                _changedate = value;
                _changedate_modified = true;
            }
        }
            
        public string Changeuser
        { 
            get { return _changeuser; }
            set 
            { 
                _changeuser = value;
                _changeuser_modified = true;
            }
        }
            
        public string Chronokey
        { 
            get { return _chronokey; }
            set 
            { 
                _chronokey = value;
                _chronokey_modified = true;
            }
        }
            
        public string Ampel
        { 
            get { return _ampel; }
            set 
            { 
                _ampel = value;
                _ampel_modified = true;
            }
        }
            
        public string Wferstelltam
        { 
            get { return _wferstelltam; }
            set 
            { 
                _wferstelltam = value;
                _wferstelltam_modified = true;
            }
        }
            
        public string Wferstelltvon
        { 
            get { return _wferstelltvon; }
            set 
            { 
                _wferstelltvon = value;
                _wferstelltvon_modified = true;
            }
        }
            
        public string Wfschluessel
        { 
            get { return _wfschluessel; }
            set 
            { 
                _wfschluessel = value;
                _wfschluessel_modified = true;
            }
        }
            
        public string Wfgroupid
        { 
            get { return _wfgroupid; }
            set 
            { 
                _wfgroupid = value;
                _wfgroupid_modified = true;
            }
        }
            
        public string Wfprioritaet
        { 
            get { return _wfprioritaet; }
            set 
            { 
                _wfprioritaet = value;
                _wfprioritaet_modified = true;
            }
        }
            
        public string Wfsortierung
        { 
            get { return _wfsortierung; }
            set 
            { 
                _wfsortierung = value;
                _wfsortierung_modified = true;
            }
        }
            
        public string Wftext
        { 
            get { return _wftext; }
            set 
            { 
                _wftext = value;
                _wftext_modified = true;
            }
        }
            
        /// <summary>
        /// Same long handling as Wfnewstatus. Setting Wfstatus to 3 after loading a row makes a
        /// later Update produce WFSTATUS=3 as its only assignment, provided no other flag was
        /// raised.
        /// </summary>
        public long Wfstatus
        { 
            get { return _wfstatus; }
            set 
            { 
                _wfstatus = value;
                _wfstatus_modified = true;
            }
        }
            
        public string Wfwartenauf
        { 
            get { return _wfwartenauf; }
            set 
            { 
                _wfwartenauf = value;
                _wfwartenauf_modified = true;
            }
        }
            
        public string Wfzustaendig
        { 
            get { return _wfzustaendig; }
            set 
            { 
                _wfzustaendig = value;
                _wfzustaendig_modified = true;
            }
        }
            
        public string Wfbeginnam
        { 
            get { return _wfbeginnam; }
            set 
            { 
                _wfbeginnam = value;
                _wfbeginnam_modified = true;
            }
        }
            
        public string Wffaelligam
        { 
            get { return _wffaelligam; }
            set 
            { 
                _wffaelligam = value;
                _wffaelligam_modified = true;
            }
        }
            
        public string Wferinnernam
        { 
            get { return _wferinnernam; }
            set 
            { 
                _wferinnernam = value;
                _wferinnernam_modified = true;
            }
        }
            
        public string Wferledigtam
        { 
            get { return _wferledigtam; }
            set 
            { 
                _wferledigtam = value;
                _wferledigtam_modified = true;
            }
        }
            
        public string Wferledigtvon
        { 
            get { return _wferledigtvon; }
            set 
            { 
                _wferledigtvon = value;
                _wferledigtvon_modified = true;
            }
        }
            
        public string Wfinfo
        { 
            get { return _wfinfo; }
            set 
            { 
                _wfinfo = value;
                _wfinfo_modified = true;
            }
        }
            
        public string Wftextname
        { 
            get { return _wftextname; }
            set 
            { 
                _wftextname = value;
                _wftextname_modified = true;
            }
        }
            
        /// <summary>
        /// Stored and written like any other text column. Insert and Update quote it through
        /// prepareData, and nothing in this class executes its content.
        /// </summary>
        public string Wfsql
        { 
            get { return _wfsql; }
            set 
            { 
                _wfsql = value;
                _wfsql_modified = true;
            }
        }
            
        /// <summary>
        /// FNAME1 to FNAME5 and FVALUE1 to FVALUE5 are ten independent text columns, each with its
        /// own flag. The code keeps no link between a name and the value of the same number, so
        /// setting one does not mark the other.
        /// </summary>
        public string Fname1
        { 
            get { return _fname1; }
            set 
            { 
                _fname1 = value;
                _fname1_modified = true;
            }
        }
            
        public string Fname2
        { 
            get { return _fname2; }
            set 
            { 
                _fname2 = value;
                _fname2_modified = true;
            }
        }
            
        public string Fname3
        { 
            get { return _fname3; }
            set 
            { 
                _fname3 = value;
                _fname3_modified = true;
            }
        }
            
        public string Fname4
        { 
            get { return _fname4; }
            set 
            { 
                _fname4 = value;
                _fname4_modified = true;
            }
        }
            
        public string Fname5
        { 
            get { return _fname5; }
            set 
            { 
                _fname5 = value;
                _fname5_modified = true;
            }
        }
            
        public string Fvalue1
        { 
            get { return _fvalue1; }
            set 
            { 
                _fvalue1 = value;
                _fvalue1_modified = true;
            }
        }
            
        public string Fvalue2
        { 
            get { return _fvalue2; }
            set 
            { 
                _fvalue2 = value;
                _fvalue2_modified = true;
            }
        }
            
        public string Fvalue3
        { 
            get { return _fvalue3; }
            set 
            { 
                _fvalue3 = value;
                _fvalue3_modified = true;
            }
        }
            
        public string Fvalue4
        { 
            get { return _fvalue4; }
            set 
            { 
                _fvalue4 = value;
                _fvalue4_modified = true;
            }
        }
            
        public string Fvalue5
        { 
            get { return _fvalue5; }
            set 
            { 
                _fvalue5 = value;
                _fvalue5_modified = true;
            }
        }
            
        /// <summary>
        /// Positional access using the same numbering as Dataset and Insert, 1 to 40. Index 0 has
        /// no case in the getter, so reading it throws IndexOutOfRangeException just like 41 or -1.
        /// The row id is reached through Rowid or the name indexer instead. The two numeric
        /// columns, 6 and 20, come back boxed as long.
        /// </summary>
        public override object this[int index]
        {
            get 
            {
                switch (index) {
                    case 1: return _az; 
                    case 2: return _lfdnr; 
                    case 3: return _vkz; 
                    case 4: return _wftabelle; 
                    case 5: return _wftransaction; 
                    case 6: return _wfnewstatus; 
                    case 7: return _wfidentnr; 
                    case 8: return _wfreserve2; 
                    case 9: return _changedate; 
                    case 10: return _changeuser; 
                    case 11: return _chronokey; 
                    case 12: return _ampel; 
                    case 13: return _wferstelltam; 
                    case 14: return _wferstelltvon; 
                    case 15: return _wfschluessel; 
                    case 16: return _wfgroupid; 
                    case 17: return _wfprioritaet; 
                    case 18: return _wfsortierung; 
                    case 19: return _wftext; 
                    case 20: return _wfstatus; 
                    case 21: return _wfwartenauf; 
                    case 22: return _wfzustaendig; 
                    case 23: return _wfbeginnam; 
                    case 24: return _wffaelligam; 
                    case 25: return _wferinnernam; 
                    case 26: return _wferledigtam; 
                    case 27: return _wferledigtvon; 
                    case 28: return _wfinfo; 
                    case 29: return _wftextname; 
                    case 30: return _wfsql; 
                    case 31: return _fname1; 
                    case 32: return _fname2; 
                    case 33: return _fname3; 
                    case 34: return _fname4; 
                    case 35: return _fname5; 
                    case 36: return _fvalue1; 
                    case 37: return _fvalue2; 
                    case 38: return _fvalue3; 
                    case 39: return _fvalue4; 
                    case 40: return _fvalue5; 
                    // Numbers outside 1 to 40 end here, and the message names the rejected number
                    // and the table.
                    default: throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von AUFGABEN");
                }
            }
            // Writing index 0 throws ArgumentException before the switch, and any other number
            // outside 1 to 40 falls to the default and throws IndexOutOfRangeException. Casts are
            // direct: cases 6 and 20 need a boxed long, so a boxed int such as (object)5 fails
            // with InvalidCastException, and the string cases reject non-string objects the same
            // way. A failed cast throws before the assignment, so that column's value and flag
            // stay as they were.
            set 
            {
                if (index == 0) throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                switch (index) {
                    case 1:  _az = (string) value; _az_modified = true; break;; 
                    case 2:  _lfdnr = (string) value; _lfdnr_modified = true; break;; 
                    case 3:  _vkz = (string) value; _vkz_modified = true; break;; 
                    case 4:  _wftabelle = (string) value; _wftabelle_modified = true; break;; 
                    case 5:  _wftransaction = (string) value; _wftransaction_modified = true; break;; 
                    case 6:  _wfnewstatus = (long) value; _wfnewstatus_modified = true; break;; 
                    case 7:  _wfidentnr = (string) value; _wfidentnr_modified = true; break;; 
                    case 8:  _wfreserve2 = (string) value; _wfreserve2_modified = true; break;; 
                    case 9:  _changedate = (string) value; _changedate_modified = true; break;; 
                    case 10:  _changeuser = (string) value; _changeuser_modified = true; break;; 
                    case 11:  _chronokey = (string) value; _chronokey_modified = true; break;; 
                    case 12:  _ampel = (string) value; _ampel_modified = true; break;; 
                    case 13:  _wferstelltam = (string) value; _wferstelltam_modified = true; break;; 
                    case 14:  _wferstelltvon = (string) value; _wferstelltvon_modified = true; break;; 
                    case 15:  _wfschluessel = (string) value; _wfschluessel_modified = true; break;; 
                    case 16:  _wfgroupid = (string) value; _wfgroupid_modified = true; break;; 
                    case 17:  _wfprioritaet = (string) value; _wfprioritaet_modified = true; break;; 
                    case 18:  _wfsortierung = (string) value; _wfsortierung_modified = true; break;; 
                    case 19:  _wftext = (string) value; _wftext_modified = true; break;; 
                    case 20:  _wfstatus = (long) value; _wfstatus_modified = true; break;; 
                    case 21:  _wfwartenauf = (string) value; _wfwartenauf_modified = true; break;; 
                    case 22:  _wfzustaendig = (string) value; _wfzustaendig_modified = true; break;; 
                    case 23:  _wfbeginnam = (string) value; _wfbeginnam_modified = true; break;; 
                    case 24:  _wffaelligam = (string) value; _wffaelligam_modified = true; break;; 
                    case 25:  _wferinnernam = (string) value; _wferinnernam_modified = true; break;; 
                    case 26:  _wferledigtam = (string) value; _wferledigtam_modified = true; break;; 
                    case 27:  _wferledigtvon = (string) value; _wferledigtvon_modified = true; break;; 
                    case 28:  _wfinfo = (string) value; _wfinfo_modified = true; break;; 
                    case 29:  _wftextname = (string) value; _wftextname_modified = true; break;; 
                    case 30:  _wfsql = (string) value; _wfsql_modified = true; break;; 
                    case 31:  _fname1 = (string) value; _fname1_modified = true; break;; 
                    case 32:  _fname2 = (string) value; _fname2_modified = true; break;; 
                    case 33:  _fname3 = (string) value; _fname3_modified = true; break;; 
                    case 34:  _fname4 = (string) value; _fname4_modified = true; break;; 
                    case 35:  _fname5 = (string) value; _fname5_modified = true; break;; 
                    case 36:  _fvalue1 = (string) value; _fvalue1_modified = true; break;; 
                    case 37:  _fvalue2 = (string) value; _fvalue2_modified = true; break;; 
                    case 38:  _fvalue3 = (string) value; _fvalue3_modified = true; break;; 
                    case 39:  _fvalue4 = (string) value; _fvalue4_modified = true; break;; 
                    case 40:  _fvalue5 = (string) value; _fvalue5_modified = true; break;; 
                    default: throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von AUFGABEN");
                }
            } 
        }
        
        /// <summary>
        /// Name-based access that ignores case: the getter upper-cases the name, so "wfStatus" and
        /// "WFSTATUS" reach the same column. Unlike the number indexer, it also exposes ROWID. A
        /// null name throws ArgumentNullException, and an unknown name throws
        /// IndexOutOfRangeException naming the table.
        /// </summary>
        public override object this[string index]
        {
            get
            {
                if (index == null) throw new ArgumentNullException();
                // Invariant casing keeps names such as "wfinfo" matching under any current
                // culture, where culture-specific casing of the letter i could produce a different
                // character and miss every case.
                switch (index.ToUpperInvariant())
                {
                    case "ROWID": return _rowid; 
                    case "AZ": return _az; 
                    case "LFDNR": return _lfdnr; 
                    case "VKZ": return _vkz; 
                    case "WFTABELLE": return _wftabelle; 
                    case "WFTRANSACTION": return _wftransaction; 
                    case "WFNEWSTATUS": return _wfnewstatus; 
                    case "WFIDENTNR": return _wfidentnr; 
                    case "WFRESERVE2": return _wfreserve2; 
                    case "CHANGEDATE": return _changedate; 
                    case "CHANGEUSER": return _changeuser; 
                    case "CHRONOKEY": return _chronokey; 
                    case "AMPEL": return _ampel; 
                    case "WFERSTELLTAM": return _wferstelltam; 
                    case "WFERSTELLTVON": return _wferstelltvon; 
                    case "WFSCHLUESSEL": return _wfschluessel; 
                    case "WFGROUPID": return _wfgroupid; 
                    case "WFPRIORITAET": return _wfprioritaet; 
                    case "WFSORTIERUNG": return _wfsortierung; 
                    case "WFTEXT": return _wftext; 
                    case "WFSTATUS": return _wfstatus; 
                    case "WFWARTENAUF": return _wfwartenauf; 
                    case "WFZUSTAENDIG": return _wfzustaendig; 
                    case "WFBEGINNAM": return _wfbeginnam; 
                    case "WFFAELLIGAM": return _wffaelligam; 
                    case "WFERINNERNAM": return _wferinnernam; 
                    case "WFERLEDIGTAM": return _wferledigtam; 
                    case "WFERLEDIGTVON": return _wferledigtvon; 
                    case "WFINFO": return _wfinfo; 
                    case "WFTEXTNAME": return _wftextname; 
                    case "WFSQL": return _wfsql; 
                    case "FNAME1": return _fname1; 
                    case "FNAME2": return _fname2; 
                    case "FNAME3": return _fname3; 
                    case "FNAME4": return _fname4; 
                    case "FNAME5": return _fname5; 
                    case "FVALUE1": return _fvalue1; 
                    case "FVALUE2": return _fvalue2; 
                    case "FVALUE3": return _fvalue3; 
                    case "FVALUE4": return _fvalue4; 
                    case "FVALUE5": return _fvalue5; 
                    default: throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle AUFGABEN");
                }
            }
            // The setter lower-cases instead of upper-casing, with the same case-insensitive
            // effect. The same cast rules as the number indexer apply, so WFNEWSTATUS and WFSTATUS
            // accept only a boxed long. For an unknown name the error text shows the name
            // upper-cased, so "foo" is reported as FOO.
            set
            {
                if (index == null) throw new ArgumentNullException();
                 switch (index.ToLowerInvariant())
                {
                    // ROWID in any casing is rejected before any column is touched, so the row id
                    // stays exactly as Dataset loaded it. The rowid-based Update and IsLocked
                    // overloads build their where clauses from it.
                    case "rowid": throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");; 
                    case "az":  _az = (string) value; _az_modified = true; break;
                    case "lfdnr":  _lfdnr = (string) value; _lfdnr_modified = true; break;
                    case "vkz":  _vkz = (string) value; _vkz_modified = true; break;
                    case "wftabelle":  _wftabelle = (string) value; _wftabelle_modified = true; break;
                    case "wftransaction":  _wftransaction = (string) value; _wftransaction_modified = true; break;
                    case "wfnewstatus":  _wfnewstatus = (long) value; _wfnewstatus_modified = true; break;
                    case "wfidentnr":  _wfidentnr = (string) value; _wfidentnr_modified = true; break;
                    case "wfreserve2":  _wfreserve2 = (string) value; _wfreserve2_modified = true; break;
                    case "changedate":  _changedate = (string) value; _changedate_modified = true; break;
                    case "changeuser":  _changeuser = (string) value; _changeuser_modified = true; break;
                    case "chronokey":  _chronokey = (string) value; _chronokey_modified = true; break;
                    case "ampel":  _ampel = (string) value; _ampel_modified = true; break;
                    case "wferstelltam":  _wferstelltam = (string) value; _wferstelltam_modified = true; break;
                    case "wferstelltvon":  _wferstelltvon = (string) value; _wferstelltvon_modified = true; break;
                    case "wfschluessel":  _wfschluessel = (string) value; _wfschluessel_modified = true; break;
                    case "wfgroupid":  _wfgroupid = (string) value; _wfgroupid_modified = true; break;
                    case "wfprioritaet":  _wfprioritaet = (string) value; _wfprioritaet_modified = true; break;
                    case "wfsortierung":  _wfsortierung = (string) value; _wfsortierung_modified = true; break;
                    case "wftext":  _wftext = (string) value; _wftext_modified = true; break;
                    case "wfstatus":  _wfstatus = (long) value; _wfstatus_modified = true; break;
                    case "wfwartenauf":  _wfwartenauf = (string) value; _wfwartenauf_modified = true; break;
                    case "wfzustaendig":  _wfzustaendig = (string) value; _wfzustaendig_modified = true; break;
                    case "wfbeginnam":  _wfbeginnam = (string) value; _wfbeginnam_modified = true; break;
                    case "wffaelligam":  _wffaelligam = (string) value; _wffaelligam_modified = true; break;
                    case "wferinnernam":  _wferinnernam = (string) value; _wferinnernam_modified = true; break;
                    case "wferledigtam":  _wferledigtam = (string) value; _wferledigtam_modified = true; break;
                    case "wferledigtvon":  _wferledigtvon = (string) value; _wferledigtvon_modified = true; break;
                    case "wfinfo":  _wfinfo = (string) value; _wfinfo_modified = true; break;
                    case "wftextname":  _wftextname = (string) value; _wftextname_modified = true; break;
                    case "wfsql":  _wfsql = (string) value; _wfsql_modified = true; break;
                    case "fname1":  _fname1 = (string) value; _fname1_modified = true; break;
                    case "fname2":  _fname2 = (string) value; _fname2_modified = true; break;
                    case "fname3":  _fname3 = (string) value; _fname3_modified = true; break;
                    case "fname4":  _fname4 = (string) value; _fname4_modified = true; break;
                    case "fname5":  _fname5 = (string) value; _fname5_modified = true; break;
                    case "fvalue1":  _fvalue1 = (string) value; _fvalue1_modified = true; break;
                    case "fvalue2":  _fvalue2 = (string) value; _fvalue2_modified = true; break;
                    case "fvalue3":  _fvalue3 = (string) value; _fvalue3_modified = true; break;
                    case "fvalue4":  _fvalue4 = (string) value; _fvalue4_modified = true; break;
                    case "fvalue5":  _fvalue5 = (string) value; _fvalue5_modified = true; break;
                    default: throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle AUFGABEN");
                }
            } 
        }
        
        /// <summary>
        /// Loads a whole row from a string array. Position 0 is the row id and positions 1 to 40
        /// are the columns in indexer order. The getter returns the same array reference that was
        /// assigned. Later property changes update only the fields and not this array, so the array
        /// can differ from the current values.
        /// </summary>
        public string[] Dataset
        {
            get { return _dataset; }
            set { 
                _dataset = value;
                // All flags are lowered first, so a freshly loaded row counts as unchanged. An
                // Update right after loading runs no statement and returns 0.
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
                // Each column is read in its own try block, and any exception falls back to the
                // default value. A shorter array, say of length 10, fills the row id and columns 1
                // to 9 and leaves columns 10 to 40 empty or 0. A null array throws on every access
                // and leaves everything empty or 0. A null element is stored as null for a text
                // column.
                try { _rowid = value[0]; } catch { _rowid = string.Empty; }
                try { _az = value[1]; } catch { _az = string.Empty; }
                try { _lfdnr = value[2]; } catch { _lfdnr = string.Empty; }
                try { _vkz = value[3]; } catch { _vkz = string.Empty; }
                try { _wftabelle = value[4]; } catch { _wftabelle = string.Empty; }
                try { _wftransaction = value[5]; } catch { _wftransaction = string.Empty; }
                // Convert.ToInt64 turns "42" into 42 and a null element into 0. Text it cannot
                // parse, such as an empty string or "abc", throws, and the catch sets 0. Parsing
                // uses the current culture.
                try { _wfnewstatus = Convert.ToInt64(value[6]); } catch { _wfnewstatus = 0; }
                try { _wfidentnr = value[7]; } catch { _wfidentnr = string.Empty; }
                try { _wfreserve2 = value[8]; } catch { _wfreserve2 = string.Empty; }
                try { _changedate = value[9]; } catch { _changedate = string.Empty; }
                try { _changeuser = value[10]; } catch { _changeuser = string.Empty; }
                try { _chronokey = value[11]; } catch { _chronokey = string.Empty; }
                try { _ampel = value[12]; } catch { _ampel = string.Empty; }
                try { _wferstelltam = value[13]; } catch { _wferstelltam = string.Empty; }
                try { _wferstelltvon = value[14]; } catch { _wferstelltvon = string.Empty; }
                try { _wfschluessel = value[15]; } catch { _wfschluessel = string.Empty; }
                try { _wfgroupid = value[16]; } catch { _wfgroupid = string.Empty; }
                try { _wfprioritaet = value[17]; } catch { _wfprioritaet = string.Empty; }
                try { _wfsortierung = value[18]; } catch { _wfsortierung = string.Empty; }
                try { _wftext = value[19]; } catch { _wftext = string.Empty; }
                // Position 20 gets the same numeric conversion as position 6, so WFSTATUS also
                // reads as 0 whenever the array holds no parseable number there.
                try { _wfstatus = Convert.ToInt64(value[20]); } catch { _wfstatus = 0; }
                try { _wfwartenauf = value[21]; } catch { _wfwartenauf = string.Empty; }
                try { _wfzustaendig = value[22]; } catch { _wfzustaendig = string.Empty; }
                try { _wfbeginnam = value[23]; } catch { _wfbeginnam = string.Empty; }
                try { _wffaelligam = value[24]; } catch { _wffaelligam = string.Empty; }
                try { _wferinnernam = value[25]; } catch { _wferinnernam = string.Empty; }
                try { _wferledigtam = value[26]; } catch { _wferledigtam = string.Empty; }
                try { _wferledigtvon = value[27]; } catch { _wferledigtvon = string.Empty; }
                try { _wfinfo = value[28]; } catch { _wfinfo = string.Empty; }
                try { _wftextname = value[29]; } catch { _wftextname = string.Empty; }
                try { _wfsql = value[30]; } catch { _wfsql = string.Empty; }
                try { _fname1 = value[31]; } catch { _fname1 = string.Empty; }
                try { _fname2 = value[32]; } catch { _fname2 = string.Empty; }
                try { _fname3 = value[33]; } catch { _fname3 = string.Empty; }
                try { _fname4 = value[34]; } catch { _fname4 = string.Empty; }
                try { _fname5 = value[35]; } catch { _fname5 = string.Empty; }
                try { _fvalue1 = value[36]; } catch { _fvalue1 = string.Empty; }
                try { _fvalue2 = value[37]; } catch { _fvalue2 = string.Empty; }
                try { _fvalue3 = value[38]; } catch { _fvalue3 = string.Empty; }
                try { _fvalue4 = value[39]; } catch { _fvalue4 = string.Empty; }
                try { _fvalue5 = value[40]; } catch { _fvalue5 = string.Empty; }
            }
        }
        
        /// <summary>
        /// Builds a single insert that lists all forty columns in Dataset order, regardless of the
        /// modified flags. ROWID is not among the columns. The statement goes to DBEExecute, whose
        /// return code is passed straight back. Flags are not cleared and _rowid is not filled, so
        /// Rowid keeps whatever it held before the insert.
        /// </summary>
        public override int Insert(DBEInterface Dbe)
        {
            String sqlstr = "insert into RENNELIO.AUFGABEN (";
            sqlstr += "AZ,";
            sqlstr += "LFDNR,";
            sqlstr += "VKZ,";
            sqlstr += "WFTABELLE,";
            sqlstr += "WFTRANSACTION,";
            sqlstr += "WFNEWSTATUS,";
            sqlstr += "WFIDENTNR,";
            sqlstr += "WFRESERVE2,";
            sqlstr += "CHANGEDATE,";
            sqlstr += "CHANGEUSER,";
            sqlstr += "CHRONOKEY,";
            sqlstr += "AMPEL,";
            sqlstr += "WFERSTELLTAM,";
            sqlstr += "WFERSTELLTVON,";
            sqlstr += "WFSCHLUESSEL,";
            sqlstr += "WFGROUPID,";
            sqlstr += "WFPRIORITAET,";
            sqlstr += "WFSORTIERUNG,";
            sqlstr += "WFTEXT,";
            sqlstr += "WFSTATUS,";
            sqlstr += "WFWARTENAUF,";
            sqlstr += "WFZUSTAENDIG,";
            sqlstr += "WFBEGINNAM,";
            sqlstr += "WFFAELLIGAM,";
            sqlstr += "WFERINNERNAM,";
            sqlstr += "WFERLEDIGTAM,";
            sqlstr += "WFERLEDIGTVON,";
            sqlstr += "WFINFO,";
            sqlstr += "WFTEXTNAME,";
            sqlstr += "WFSQL,";
            sqlstr += "FNAME1,";
            sqlstr += "FNAME2,";
            sqlstr += "FNAME3,";
            sqlstr += "FNAME4,";
            sqlstr += "FNAME5,";
            sqlstr += "FVALUE1,";
            sqlstr += "FVALUE2,";
            sqlstr += "FVALUE3,";
            sqlstr += "FVALUE4,";
            sqlstr += "FVALUE5";
            // The values part must list its entries in exactly the column order above. Adding,
            // removing or reordering a column needs the same change in both halves, or values land
            // in the wrong columns.
            sqlstr += ") values (";
            // Each text value is passed through DBEInterface.prepareData, and the result is
            // wrapped in single quotes and followed by a comma, except for the last column.
            sqlstr += "'" + DBEInterface.prepareData(_az) + "',";
            sqlstr += "'" + DBEInterface.prepareData(_lfdnr) + "',";
            sqlstr += "'" + DBEInterface.prepareData(_vkz) + "',";
            sqlstr += "'" + DBEInterface.prepareData(_wftabelle) + "',";
            sqlstr += "'" + DBEInterface.prepareData(_wftransaction) + "',";
            // Numeric columns are appended by long-to-string concatenation, without quotes or
            // prepareData, so a value of 5 appears as 5 between two commas in the list.
            sqlstr += _wfnewstatus + ",";
            sqlstr += "'" + DBEInterface.prepareData(_wfidentnr) + "',";
            sqlstr += "'" + DBEInterface.prepareData(_wfreserve2) + "',";
            sqlstr += "'" + DBEInterface.prepareData(_changedate) + "',";
            sqlstr += "'" + DBEInterface.prepareData(_changeuser) + "',";
            sqlstr += "'" + DBEInterface.prepareData(_chronokey) + "',";
            sqlstr += "'" + DBEInterface.prepareData(_ampel) + "',";
            sqlstr += "'" + DBEInterface.prepareData(_wferstelltam) + "',";
            sqlstr += "'" + DBEInterface.prepareData(_wferstelltvon) + "',";
            sqlstr += "'" + DBEInterface.prepareData(_wfschluessel) + "',";
            sqlstr += "'" + DBEInterface.prepareData(_wfgroupid) + "',";
            sqlstr += "'" + DBEInterface.prepareData(_wfprioritaet) + "',";
            sqlstr += "'" + DBEInterface.prepareData(_wfsortierung) + "',";
            sqlstr += "'" + DBEInterface.prepareData(_wftext) + "',";
            sqlstr += _wfstatus + ",";
            sqlstr += "'" + DBEInterface.prepareData(_wfwartenauf) + "',";
            sqlstr += "'" + DBEInterface.prepareData(_wfzustaendig) + "',";
            sqlstr += "'" + DBEInterface.prepareData(_wfbeginnam) + "',";
            sqlstr += "'" + DBEInterface.prepareData(_wffaelligam) + "',";
            sqlstr += "'" + DBEInterface.prepareData(_wferinnernam) + "',";
            sqlstr += "'" + DBEInterface.prepareData(_wferledigtam) + "',";
            sqlstr += "'" + DBEInterface.prepareData(_wferledigtvon) + "',";
            sqlstr += "'" + DBEInterface.prepareData(_wfinfo) + "',";
            sqlstr += "'" + DBEInterface.prepareData(_wftextname) + "',";
            sqlstr += "'" + DBEInterface.prepareData(_wfsql) + "',";
            sqlstr += "'" + DBEInterface.prepareData(_fname1) + "',";
            sqlstr += "'" + DBEInterface.prepareData(_fname2) + "',";
            sqlstr += "'" + DBEInterface.prepareData(_fname3) + "',";
            sqlstr += "'" + DBEInterface.prepareData(_fname4) + "',";
            sqlstr += "'" + DBEInterface.prepareData(_fname5) + "',";
            sqlstr += "'" + DBEInterface.prepareData(_fvalue1) + "',";
            sqlstr += "'" + DBEInterface.prepareData(_fvalue2) + "',";
            sqlstr += "'" + DBEInterface.prepareData(_fvalue3) + "',";
            sqlstr += "'" + DBEInterface.prepareData(_fvalue4) + "',";
            // FVALUE5 is the last value, so it gets no trailing comma before the closing
            // parenthesis.
            sqlstr += "'" + DBEInterface.prepareData(_fvalue5) + "'";
            sqlstr += ")";
            return Dbe.DBEExecute(ref sqlstr);
        }
        
        /// <summary>
        /// This builds an update containing only the columns whose modified flag is set. Each
        /// present column adds "COL='value'," and the last comma is removed later. Example: if only
        /// AZ and WFSTATUS were set, the result is "update RENNELIO.AUFGABEN set AZ='x',WFSTATUS=3
        /// where ..." with the given clause.
        /// </summary>
        public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
        {
            string sqlstr2 = null;
            string datum = null;
            string uhrzeit = null;
            string sqlstr = "update RENNELIO.AUFGABEN set ";
            // writeFlag has three states used below: 0 means nothing to write, 1 means execute the
            // update, and -1 means the row is locked and the statement is stored as pending.
            int writeFlag = 0, rc;
            // Assignments appear in column order, whatever order the properties were set in, and
            // each one sets writeFlag to 1.
            if (_az_modified == true) { sqlstr += "AZ='" + DBEInterface.prepareData(_az) + "',"; writeFlag = 1; }
            if (_lfdnr_modified == true) { sqlstr += "LFDNR='" + DBEInterface.prepareData(_lfdnr) + "',"; writeFlag = 1; }
            if (_vkz_modified == true) { sqlstr += "VKZ='" + DBEInterface.prepareData(_vkz) + "',"; writeFlag = 1; }
            if (_wftabelle_modified == true) { sqlstr += "WFTABELLE='" + DBEInterface.prepareData(_wftabelle) + "',"; writeFlag = 1; }
            if (_wftransaction_modified == true) { sqlstr += "WFTRANSACTION='" + DBEInterface.prepareData(_wftransaction) + "',"; writeFlag = 1; }
            // Numeric columns are written unquoted and skip prepareData, so a value of 12 gives
            // WFNEWSTATUS=12.
            if (_wfnewstatus_modified == true) { sqlstr += "WFNEWSTATUS=" + _wfnewstatus + ","; writeFlag = 1; }
            if (_wfidentnr_modified == true) { sqlstr += "WFIDENTNR='" + DBEInterface.prepareData(_wfidentnr) + "',"; writeFlag = 1; }
            if (_wfreserve2_modified == true) { sqlstr += "WFRESERVE2='" + DBEInterface.prepareData(_wfreserve2) + "',"; writeFlag = 1; }
            if (_changedate_modified == true) { sqlstr += "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',"; writeFlag = 1; }
            if (_changeuser_modified == true) { sqlstr += "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',"; writeFlag = 1; }
            if (_chronokey_modified == true) { sqlstr += "CHRONOKEY='" + DBEInterface.prepareData(_chronokey) + "',"; writeFlag = 1; }
            if (_ampel_modified == true) { sqlstr += "AMPEL='" + DBEInterface.prepareData(_ampel) + "',"; writeFlag = 1; }
            if (_wferstelltam_modified == true) { sqlstr += "WFERSTELLTAM='" + DBEInterface.prepareData(_wferstelltam) + "',"; writeFlag = 1; }
            if (_wferstelltvon_modified == true) { sqlstr += "WFERSTELLTVON='" + DBEInterface.prepareData(_wferstelltvon) + "',"; writeFlag = 1; }
            if (_wfschluessel_modified == true) { sqlstr += "WFSCHLUESSEL='" + DBEInterface.prepareData(_wfschluessel) + "',"; writeFlag = 1; }
            if (_wfgroupid_modified == true) { sqlstr += "WFGROUPID='" + DBEInterface.prepareData(_wfgroupid) + "',"; writeFlag = 1; }
            if (_wfprioritaet_modified == true) { sqlstr += "WFPRIORITAET='" + DBEInterface.prepareData(_wfprioritaet) + "',"; writeFlag = 1; }
            if (_wfsortierung_modified == true) { sqlstr += "WFSORTIERUNG='" + DBEInterface.prepareData(_wfsortierung) + "',"; writeFlag = 1; }
            if (_wftext_modified == true) { sqlstr += "WFTEXT='" + DBEInterface.prepareData(_wftext) + "',"; writeFlag = 1; }
            if (_wfstatus_modified == true) { sqlstr += "WFSTATUS=" + _wfstatus + ","; writeFlag = 1; }
            if (_wfwartenauf_modified == true) { sqlstr += "WFWARTENAUF='" + DBEInterface.prepareData(_wfwartenauf) + "',"; writeFlag = 1; }
            if (_wfzustaendig_modified == true) { sqlstr += "WFZUSTAENDIG='" + DBEInterface.prepareData(_wfzustaendig) + "',"; writeFlag = 1; }
            if (_wfbeginnam_modified == true) { sqlstr += "WFBEGINNAM='" + DBEInterface.prepareData(_wfbeginnam) + "',"; writeFlag = 1; }
            if (_wffaelligam_modified == true) { sqlstr += "WFFAELLIGAM='" + DBEInterface.prepareData(_wffaelligam) + "',"; writeFlag = 1; }
            if (_wferinnernam_modified == true) { sqlstr += "WFERINNERNAM='" + DBEInterface.prepareData(_wferinnernam) + "',"; writeFlag = 1; }
            if (_wferledigtam_modified == true) { sqlstr += "WFERLEDIGTAM='" + DBEInterface.prepareData(_wferledigtam) + "',"; writeFlag = 1; }
            if (_wferledigtvon_modified == true) { sqlstr += "WFERLEDIGTVON='" + DBEInterface.prepareData(_wferledigtvon) + "',"; writeFlag = 1; }
            if (_wfinfo_modified == true) { sqlstr += "WFINFO='" + DBEInterface.prepareData(_wfinfo) + "',"; writeFlag = 1; }
            if (_wftextname_modified == true) { sqlstr += "WFTEXTNAME='" + DBEInterface.prepareData(_wftextname) + "',"; writeFlag = 1; }
            if (_wfsql_modified == true) { sqlstr += "WFSQL='" + DBEInterface.prepareData(_wfsql) + "',"; writeFlag = 1; }
            if (_fname1_modified == true) { sqlstr += "FNAME1='" + DBEInterface.prepareData(_fname1) + "',"; writeFlag = 1; }
            if (_fname2_modified == true) { sqlstr += "FNAME2='" + DBEInterface.prepareData(_fname2) + "',"; writeFlag = 1; }
            if (_fname3_modified == true) { sqlstr += "FNAME3='" + DBEInterface.prepareData(_fname3) + "',"; writeFlag = 1; }
            if (_fname4_modified == true) { sqlstr += "FNAME4='" + DBEInterface.prepareData(_fname4) + "',"; writeFlag = 1; }
            if (_fname5_modified == true) { sqlstr += "FNAME5='" + DBEInterface.prepareData(_fname5) + "',"; writeFlag = 1; }
            if (_fvalue1_modified == true) { sqlstr += "FVALUE1='" + DBEInterface.prepareData(_fvalue1) + "',"; writeFlag = 1; }
            if (_fvalue2_modified == true) { sqlstr += "FVALUE2='" + DBEInterface.prepareData(_fvalue2) + "',"; writeFlag = 1; }
            if (_fvalue3_modified == true) { sqlstr += "FVALUE3='" + DBEInterface.prepareData(_fvalue3) + "',"; writeFlag = 1; }
            if (_fvalue4_modified == true) { sqlstr += "FVALUE4='" + DBEInterface.prepareData(_fvalue4) + "',"; writeFlag = 1; }
            if (_fvalue5_modified == true) { sqlstr += "FVALUE5='" + DBEInterface.prepareData(_fvalue5) + "',"; writeFlag = 1; }
            rc = -1;
            // The lock probe runs only when there is something to write and the caller asked for
            // pending updates. With pendingUpdates false, the statement is executed directly
            // without checking locks. A lock found here switches writeFlag to -1, which diverts
            // the statement below.
            if (writeFlag == 1)
                if (pendingUpdates == true)
                    if (IsLocked(Dbe, WhereClause)) writeFlag = -1;

            // The trailing comma from the last appended assignment is trimmed here. When nothing
            // was modified, this leaves "update RENNELIO.AUFGABEN set" with no assignments. That
            // statement is still built, but it is never executed, because writeFlag stays 0 in
            // that case.
            string sqlstr1 = sqlstr.TrimEnd(',');
            // The caller's where clause is appended unchanged, so it must be a complete SQL
            // condition. The rowid overload passes ROWID= followed by the quoted row id.
            sqlstr = sqlstr1 + " where " + WhereClause;
            rc = -1;
            if (writeFlag == 1)
            {
                // The return code of DBEExecute becomes the method's result, and below it decides
                // whether the flags are cleared.
                rc = Dbe.DBEExecute(ref sqlstr);
            }
            else if (writeFlag == -1)
            {
                // This is the locked-row path. Instead of running the update, the complete
                // statement text, including its where clause, is stored in RENNELIO.PENDINGUPDATES
                // under this row's AZ, so it can be replayed later. BEDINGUNG also keeps the bare
                // where clause separately.
                sqlstr2 = "insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                sqlstr2 += "'" + DBEInterface.prepareData(_az) + "',";
                // Date and time come from two separate DateTime.Now reads in local time. They are
                // formatted as an eight-digit year-month-day string and a nine-digit string of
                // hours, minutes, seconds and milliseconds, so 14:05:09.123 becomes 140509123.
                datum = DateTime.Now.ToString("yyyyMMdd");
                uhrzeit = (DateTime.Now).ToString("HHmmssfff");
                sqlstr2 += "'" + datum + "',";
                sqlstr2 += "'" + uhrzeit + "',";
                sqlstr2 += "'" + DBEInterface.prepareData(ProgId) + "',";
                // BEFEHL receives the full update text built above, where clause included, passed
                // through prepareData and quoted like any other value.
                sqlstr2 += "'" + DBEInterface.prepareData(sqlstr) + "',";
                sqlstr2 += "'" + DBEInterface.prepareData(WhereClause) + "',";
                // TABELLE is written as the fixed table name, the same text TableName returns.
                sqlstr2 += "'AUFGABEN')";
                // If this insert returns 0, the flags are cleared below, so the deferred update
                // counts as done for this object even though the AUFGABEN row itself has not
                // changed yet.
                rc = Dbe.DBEExecute(ref sqlstr2);
            }
            else
            {
                // Nothing was flagged, so no statement runs and the method reports 0.
                rc = 0;
            }
            // Flags are lowered only when rc is 0. Any other code returned by DBEExecute keeps
            // them set, so calling Update again rebuilds the same assignments.
            if (rc == 0)
            {
                // 更新により無効になるフラグをクリア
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
            // The result is the DBEExecute code of either the update or the pending-updates
            // insert, or 0 when nothing was flagged.
            return rc;
        }
        
        /// <summary>
        /// Probes for a row lock by selecting the rows matched by WhereClause with for update
        /// nowait, which asks the database to lock them without waiting for other holders.
        /// </summary>
        public override bool IsLocked(DBEInterface Dbe, string WhereClause)
        {
            // WhereClause is inserted unchanged, so it must be a full condition, such as the ROWID
            // clause built by the overload below.
            string str = "select * from RENNELIO.AUFGABEN where " + WhereClause + " for update nowait";
            short cursor = 0;
            long nlines = 0;
            // DBEQuery gets the statement by reference, and the text left in it afterwards is
            // checked for error prefixes.
            Dbe.DBEQuery(ref str, out cursor, out nlines );
            // These prefixes are the error codes this method treats as a lock held elsewhere.
            // ORA-00054 is Oracle's resource-busy error for a NOWAIT lock request. Any other
            // outcome, including other error texts, is reported as not locked.
            if (str.StartsWith("ORA-00054") || 
                str.StartsWith("SQL-1222") || 
                str.StartsWith("SQL-01222") || 
                str.StartsWith("SQL-16945") )
            {
                return true;
            }
            else
            {
                // On the not-locked path, the cursor opened by the probe query is closed before
                // returning false.
                Dbe.DBECloseCursor(cursor);
                return false;
            }
        }
        
        /// <summary>
        /// Wraps the shared probe in a where clause built from this object's row id, quoted the
        /// same way as in the rowid Update overload.
        /// </summary>
        public override bool IsLocked(DBEInterface Dbe)
        {
            return IsLocked(Dbe, "ROWID='" + _rowid + "'");
        }
        
        /// <summary>
        /// Updates the row this object was loaded from. When no row id was loaded through Dataset,
        /// it returns -999 at once, runs no SQL and leaves all modified flags as they were.
        /// </summary>
        public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
        {
            if (_rowid == string.Empty) return -999;
            // Otherwise the where clause is ROWID= followed by the quoted row id. The
            // four-argument Update does the rest, including the lock check when pendingUpdates is
            // true.
            return Update(Dbe, "ROWID='" + _rowid + "'", pendingUpdates, ProgId);
        }
    }
}
