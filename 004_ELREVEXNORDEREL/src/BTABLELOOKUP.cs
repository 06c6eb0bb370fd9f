    using System;       // for class Convert, Exception
    using ELREVEX;          // DBE-class

namespace ELREVEX.NORDEREL
{
    /// <summary>
    /// Zugriff auf Datenbanktabelle BTABLELOOKUP.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp","1.3.2.0")]
    public class BTABLELOOKUP : NORDEREL {
        
        private string[] _dataset;
        /// <summary>
        /// Value for ROWID, being set in <see cref="ELREVEX.NORDEREL.NORDEREL.Dataset"/>-Property and used in Update-Method.
        /// </summary>
        private string _rowid = string.Empty;
        private string _btable = string.Empty;
        private string _btlset2 = string.Empty;
        private string _btlnumber = string.Empty;
        private string _btlstartscreen = string.Empty;
        private string _btlkeyitem = string.Empty;
        private string _btlselectitem = string.Empty;
        private string _btlrelation = string.Empty;
        private string _btltestvalue = string.Empty;
        private string _btlsortitem = string.Empty;
        private string _btlsearchitem = string.Empty;
        private string _btloption1 = string.Empty;
        private string _btloption2 = string.Empty;
        private string _btloption3 = string.Empty;
        private string _btloption4 = string.Empty;
        private string _btloption5 = string.Empty;
        private string _btloption6 = string.Empty;
        private string _btlfieldnumber = string.Empty;
        private string _busergroup = string.Empty;
        private string _buser = string.Empty;
        private string _bcustomer = string.Empty;
        private string _btlkommentar = string.Empty;
        private string _btloption7 = string.Empty;
        private string _btlsrckeyitem = string.Empty;
        private string _btlsrcitem1 = string.Empty;
        private string _btltrgitem1 = string.Empty;
        private string _btlsrcitem2 = string.Empty;
        private string _btltrgitem2 = string.Empty;
        private string _btlsrcitem3 = string.Empty;
        private string _btltrgitem3 = string.Empty;
        private string _btlsrcitem4 = string.Empty;
        private string _btltrgitem4 = string.Empty;
        private string _btlsrcitem5 = string.Empty;
        private string _btltrgitem5 = string.Empty;
        private string _btlsrcitem6 = string.Empty;
        private string _btltrgitem6 = string.Empty;
        private string _btlsrcitem7 = string.Empty;
        private string _btltrgitem7 = string.Empty;
        private string _btlsrcitem8 = string.Empty;
        private string _btltrgitem8 = string.Empty;
        private string _btlsrcitem9 = string.Empty;
        private string _btltrgitem9 = string.Empty;
        private string _btlsrcitem10 = string.Empty;
        private string _btltrgitem10 = string.Empty;
        private string _btlsrcitem11 = string.Empty;
        private string _btltrgitem11 = string.Empty;
        private string _btlsrcitem12 = string.Empty;
        private string _btltrgitem12 = string.Empty;
        private string _btlsrcitem13 = string.Empty;
        private string _btltrgitem13 = string.Empty;
        private string _btlsrcitem14 = string.Empty;
        private string _btltrgitem14 = string.Empty;
        private string _btlsrcitem15 = string.Empty;
        private string _btltrgitem15 = string.Empty;
        private string _btlsrcitem16 = string.Empty;
        private string _btltrgitem16 = string.Empty;
        private string _btlsrcitem17 = string.Empty;
        private string _btltrgitem17 = string.Empty;
        private string _btlsrcitem18 = string.Empty;
        private string _btltrgitem18 = string.Empty;
        private string _btlsrcitem19 = string.Empty;
        private string _btltrgitem19 = string.Empty;
        private string _btlsrcitem20 = string.Empty;
        private string _btltrgitem20 = string.Empty;
        private string _changedate = string.Empty;
        private string _changeuser = string.Empty;
        private string _btlkeyitem2 = string.Empty;
        private string _btlkeyitem3 = string.Empty;
        private string _btlsrckeyitem2 = string.Empty;
        private string _btlsrckeyitem3 = string.Empty;
        private string _btlcopyoption = string.Empty;

        #region Modified
        private bool _btable_modified;
        private bool _btlset2_modified;
        private bool _btlnumber_modified;
        private bool _btlstartscreen_modified;
        private bool _btlkeyitem_modified;
        private bool _btlselectitem_modified;
        private bool _btlrelation_modified;
        private bool _btltestvalue_modified;
        private bool _btlsortitem_modified;
        private bool _btlsearchitem_modified;
        private bool _btloption1_modified;
        private bool _btloption2_modified;
        private bool _btloption3_modified;
        private bool _btloption4_modified;
        private bool _btloption5_modified;
        private bool _btloption6_modified;
        private bool _btlfieldnumber_modified;
        private bool _busergroup_modified;
        private bool _buser_modified;
        private bool _bcustomer_modified;
        private bool _btlkommentar_modified;
        private bool _btloption7_modified;
        private bool _btlsrckeyitem_modified;
        private bool _btlsrcitem1_modified;
        private bool _btltrgitem1_modified;
        private bool _btlsrcitem2_modified;
        private bool _btltrgitem2_modified;
        private bool _btlsrcitem3_modified;
        private bool _btltrgitem3_modified;
        private bool _btlsrcitem4_modified;
        private bool _btltrgitem4_modified;
        private bool _btlsrcitem5_modified;
        private bool _btltrgitem5_modified;
        private bool _btlsrcitem6_modified;
        private bool _btltrgitem6_modified;
        private bool _btlsrcitem7_modified;
        private bool _btltrgitem7_modified;
        private bool _btlsrcitem8_modified;
        private bool _btltrgitem8_modified;
        private bool _btlsrcitem9_modified;
        private bool _btltrgitem9_modified;
        private bool _btlsrcitem10_modified;
        private bool _btltrgitem10_modified;
        private bool _btlsrcitem11_modified;
        private bool _btltrgitem11_modified;
        private bool _btlsrcitem12_modified;
        private bool _btltrgitem12_modified;
        private bool _btlsrcitem13_modified;
        private bool _btltrgitem13_modified;
        private bool _btlsrcitem14_modified;
        private bool _btltrgitem14_modified;
        private bool _btlsrcitem15_modified;
        private bool _btltrgitem15_modified;
        private bool _btlsrcitem16_modified;
        private bool _btltrgitem16_modified;
        private bool _btlsrcitem17_modified;
        private bool _btltrgitem17_modified;
        private bool _btlsrcitem18_modified;
        private bool _btltrgitem18_modified;
        private bool _btlsrcitem19_modified;
        private bool _btltrgitem19_modified;
        private bool _btlsrcitem20_modified;
        private bool _btltrgitem20_modified;
        private bool _changedate_modified;
        private bool _changeuser_modified;
        private bool _btlkeyitem2_modified;
        private bool _btlkeyitem3_modified;
        private bool _btlsrckeyitem2_modified;
        private bool _btlsrckeyitem3_modified;
        private bool _btlcopyoption_modified;
        #endregion
        //TableName-Method
        /// <summary>
        /// Gibt den Tabellennamen zurück.
        /// </summary>
        /// <returns>Tabellenname der Klasse</returns>
        public override string TableName()
        {
         return "BTABLELOOKUP";
        }

        //ROWID-Property
        /// <summary>
        /// Get ROWID-Property.
        /// </summary>
        public override string Rowid
        {
            get
            {
                return _rowid;
            }
        }

        //BTABLE-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTABLE
        /// </summary>
        public string Btable {
            get
            {
                return _btable;
            }
            set
            {
                _btable = value;
                _btable_modified = true;
            }
        }

        //BTLSET2-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLSET2
        /// </summary>
        public string Btlset2 {
            get
            {
                return _btlset2;
            }
            set
            {
                _btlset2 = value;
                _btlset2_modified = true;
            }
        }

        //BTLNUMBER-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLNUMBER
        /// </summary>
        public string Btlnumber {
            get
            {
                return _btlnumber;
            }
            set
            {
                _btlnumber = value;
                _btlnumber_modified = true;
            }
        }

        //BTLSTARTSCREEN-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLSTARTSCREEN
        /// </summary>
        public string Btlstartscreen {
            get
            {
                return _btlstartscreen;
            }
            set
            {
                _btlstartscreen = value;
                _btlstartscreen_modified = true;
            }
        }

        //BTLKEYITEM-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLKEYITEM
        /// </summary>
        public string Btlkeyitem {
            get
            {
                return _btlkeyitem;
            }
            set
            {
                _btlkeyitem = value;
                _btlkeyitem_modified = true;
            }
        }

        //BTLSELECTITEM-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLSELECTITEM
        /// </summary>
        public string Btlselectitem {
            get
            {
                return _btlselectitem;
            }
            set
            {
                _btlselectitem = value;
                _btlselectitem_modified = true;
            }
        }

        //BTLRELATION-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLRELATION
        /// </summary>
        public string Btlrelation {
            get
            {
                return _btlrelation;
            }
            set
            {
                _btlrelation = value;
                _btlrelation_modified = true;
            }
        }

        //BTLTESTVALUE-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLTESTVALUE
        /// </summary>
        public string Btltestvalue {
            get
            {
                return _btltestvalue;
            }
            set
            {
                _btltestvalue = value;
                _btltestvalue_modified = true;
            }
        }

        //BTLSORTITEM-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLSORTITEM
        /// </summary>
        public string Btlsortitem {
            get
            {
                return _btlsortitem;
            }
            set
            {
                _btlsortitem = value;
                _btlsortitem_modified = true;
            }
        }

        //BTLSEARCHITEM-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLSEARCHITEM
        /// </summary>
        public string Btlsearchitem {
            get
            {
                return _btlsearchitem;
            }
            set
            {
                _btlsearchitem = value;
                _btlsearchitem_modified = true;
            }
        }

        //BTLOPTION1-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLOPTION1
        /// </summary>
        public string Btloption1 {
            get
            {
                return _btloption1;
            }
            set
            {
                _btloption1 = value;
                _btloption1_modified = true;
            }
        }

        //BTLOPTION2-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLOPTION2
        /// </summary>
        public string Btloption2 {
            get
            {
                return _btloption2;
            }
            set
            {
                _btloption2 = value;
                _btloption2_modified = true;
            }
        }

        //BTLOPTION3-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLOPTION3
        /// </summary>
        public string Btloption3 {
            get
            {
                return _btloption3;
            }
            set
            {
                _btloption3 = value;
                _btloption3_modified = true;
            }
        }

        //BTLOPTION4-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLOPTION4
        /// </summary>
        public string Btloption4 {
            get
            {
                return _btloption4;
            }
            set
            {
                _btloption4 = value;
                _btloption4_modified = true;
            }
        }

        //BTLOPTION5-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLOPTION5
        /// </summary>
        public string Btloption5 {
            get
            {
                return _btloption5;
            }
            set
            {
                _btloption5 = value;
                _btloption5_modified = true;
            }
        }

        //BTLOPTION6-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLOPTION6
        /// </summary>
        public string Btloption6 {
            get
            {
                return _btloption6;
            }
            set
            {
                _btloption6 = value;
                _btloption6_modified = true;
            }
        }

        //BTLFIELDNUMBER-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLFIELDNUMBER
        /// </summary>
        public string Btlfieldnumber {
            get
            {
                return _btlfieldnumber;
            }
            set
            {
                _btlfieldnumber = value;
                _btlfieldnumber_modified = true;
            }
        }

        //BUSERGROUP-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BUSERGROUP
        /// </summary>
        public string Busergroup {
            get
            {
                return _busergroup;
            }
            set
            {
                _busergroup = value;
                _busergroup_modified = true;
            }
        }

        //BUSER-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BUSER
        /// </summary>
        public string Buser {
            get
            {
                return _buser;
            }
            set
            {
                _buser = value;
                _buser_modified = true;
            }
        }

        //BCUSTOMER-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BCUSTOMER
        /// </summary>
        public string Bcustomer {
            get
            {
                return _bcustomer;
            }
            set
            {
                _bcustomer = value;
                _bcustomer_modified = true;
            }
        }

        //BTLKOMMENTAR-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLKOMMENTAR
        /// </summary>
        public string Btlkommentar {
            get
            {
                return _btlkommentar;
            }
            set
            {
                _btlkommentar = value;
                _btlkommentar_modified = true;
            }
        }

        //BTLOPTION7-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLOPTION7
        /// </summary>
        public string Btloption7 {
            get
            {
                return _btloption7;
            }
            set
            {
                _btloption7 = value;
                _btloption7_modified = true;
            }
        }

        //BTLSRCKEYITEM-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLSRCKEYITEM
        /// </summary>
        public string Btlsrckeyitem {
            get
            {
                return _btlsrckeyitem;
            }
            set
            {
                _btlsrckeyitem = value;
                _btlsrckeyitem_modified = true;
            }
        }

        //BTLSRCITEM1-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLSRCITEM1
        /// </summary>
        public string Btlsrcitem1 {
            get
            {
                return _btlsrcitem1;
            }
            set
            {
                _btlsrcitem1 = value;
                _btlsrcitem1_modified = true;
            }
        }

        //BTLTRGITEM1-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLTRGITEM1
        /// </summary>
        public string Btltrgitem1 {
            get
            {
                return _btltrgitem1;
            }
            set
            {
                _btltrgitem1 = value;
                _btltrgitem1_modified = true;
            }
        }

        //BTLSRCITEM2-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLSRCITEM2
        /// </summary>
        public string Btlsrcitem2 {
            get
            {
                return _btlsrcitem2;
            }
            set
            {
                _btlsrcitem2 = value;
                _btlsrcitem2_modified = true;
            }
        }

        //BTLTRGITEM2-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLTRGITEM2
        /// </summary>
        public string Btltrgitem2 {
            get
            {
                return _btltrgitem2;
            }
            set
            {
                _btltrgitem2 = value;
                _btltrgitem2_modified = true;
            }
        }

        //BTLSRCITEM3-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLSRCITEM3
        /// </summary>
        public string Btlsrcitem3 {
            get
            {
                return _btlsrcitem3;
            }
            set
            {
                _btlsrcitem3 = value;
                _btlsrcitem3_modified = true;
            }
        }

        //BTLTRGITEM3-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLTRGITEM3
        /// </summary>
        public string Btltrgitem3 {
            get
            {
                return _btltrgitem3;
            }
            set
            {
                _btltrgitem3 = value;
                _btltrgitem3_modified = true;
            }
        }

        //BTLSRCITEM4-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLSRCITEM4
        /// </summary>
        public string Btlsrcitem4 {
            get
            {
                return _btlsrcitem4;
            }
            set
            {
                _btlsrcitem4 = value;
                _btlsrcitem4_modified = true;
            }
        }

        //BTLTRGITEM4-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLTRGITEM4
        /// </summary>
        public string Btltrgitem4 {
            get
            {
                return _btltrgitem4;
            }
            set
            {
                _btltrgitem4 = value;
                _btltrgitem4_modified = true;
            }
        }

        //BTLSRCITEM5-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLSRCITEM5
        /// </summary>
        public string Btlsrcitem5 {
            get
            {
                return _btlsrcitem5;
            }
            set
            {
                _btlsrcitem5 = value;
                _btlsrcitem5_modified = true;
            }
        }

        //BTLTRGITEM5-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLTRGITEM5
        /// </summary>
        public string Btltrgitem5 {
            get
            {
                return _btltrgitem5;
            }
            set
            {
                _btltrgitem5 = value;
                _btltrgitem5_modified = true;
            }
        }

        //BTLSRCITEM6-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLSRCITEM6
        /// </summary>
        public string Btlsrcitem6 {
            get
            {
                return _btlsrcitem6;
            }
            set
            {
                _btlsrcitem6 = value;
                _btlsrcitem6_modified = true;
            }
        }

        //BTLTRGITEM6-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLTRGITEM6
        /// </summary>
        public string Btltrgitem6 {
            get
            {
                return _btltrgitem6;
            }
            set
            {
                _btltrgitem6 = value;
                _btltrgitem6_modified = true;
            }
        }

        //BTLSRCITEM7-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLSRCITEM7
        /// </summary>
        public string Btlsrcitem7 {
            get
            {
                return _btlsrcitem7;
            }
            set
            {
                _btlsrcitem7 = value;
                _btlsrcitem7_modified = true;
            }
        }

        //BTLTRGITEM7-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLTRGITEM7
        /// </summary>
        public string Btltrgitem7 {
            get
            {
                return _btltrgitem7;
            }
            set
            {
                _btltrgitem7 = value;
                _btltrgitem7_modified = true;
            }
        }

        //BTLSRCITEM8-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLSRCITEM8
        /// </summary>
        public string Btlsrcitem8 {
            get
            {
                return _btlsrcitem8;
            }
            set
            {
                _btlsrcitem8 = value;
                _btlsrcitem8_modified = true;
            }
        }

        //BTLTRGITEM8-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLTRGITEM8
        /// </summary>
        public string Btltrgitem8 {
            get
            {
                return _btltrgitem8;
            }
            set
            {
                _btltrgitem8 = value;
                _btltrgitem8_modified = true;
            }
        }

        //BTLSRCITEM9-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLSRCITEM9
        /// </summary>
        public string Btlsrcitem9 {
            get
            {
                return _btlsrcitem9;
            }
            set
            {
                _btlsrcitem9 = value;
                _btlsrcitem9_modified = true;
            }
        }

        //BTLTRGITEM9-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLTRGITEM9
        /// </summary>
        public string Btltrgitem9 {
            get
            {
                return _btltrgitem9;
            }
            set
            {
                _btltrgitem9 = value;
                _btltrgitem9_modified = true;
            }
        }

        //BTLSRCITEM10-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLSRCITEM10
        /// </summary>
        public string Btlsrcitem10 {
            get
            {
                return _btlsrcitem10;
            }
            set
            {
                _btlsrcitem10 = value;
                _btlsrcitem10_modified = true;
            }
        }

        //BTLTRGITEM10-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLTRGITEM10
        /// </summary>
        public string Btltrgitem10 {
            get
            {
                return _btltrgitem10;
            }
            set
            {
                _btltrgitem10 = value;
                _btltrgitem10_modified = true;
            }
        }

        //BTLSRCITEM11-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLSRCITEM11
        /// </summary>
        public string Btlsrcitem11 {
            get
            {
                return _btlsrcitem11;
            }
            set
            {
                _btlsrcitem11 = value;
                _btlsrcitem11_modified = true;
            }
        }

        //BTLTRGITEM11-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLTRGITEM11
        /// </summary>
        public string Btltrgitem11 {
            get
            {
                return _btltrgitem11;
            }
            set
            {
                _btltrgitem11 = value;
                _btltrgitem11_modified = true;
            }
        }

        //BTLSRCITEM12-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLSRCITEM12
        /// </summary>
        public string Btlsrcitem12 {
            get
            {
                return _btlsrcitem12;
            }
            set
            {
                _btlsrcitem12 = value;
                _btlsrcitem12_modified = true;
            }
        }

        //BTLTRGITEM12-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLTRGITEM12
        /// </summary>
        public string Btltrgitem12 {
            get
            {
                return _btltrgitem12;
            }
            set
            {
                _btltrgitem12 = value;
                _btltrgitem12_modified = true;
            }
        }

        //BTLSRCITEM13-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLSRCITEM13
        /// </summary>
        public string Btlsrcitem13 {
            get
            {
                return _btlsrcitem13;
            }
            set
            {
                _btlsrcitem13 = value;
                _btlsrcitem13_modified = true;
            }
        }

        //BTLTRGITEM13-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLTRGITEM13
        /// </summary>
        public string Btltrgitem13 {
            get
            {
                return _btltrgitem13;
            }
            set
            {
                _btltrgitem13 = value;
                _btltrgitem13_modified = true;
            }
        }

        //BTLSRCITEM14-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLSRCITEM14
        /// </summary>
        public string Btlsrcitem14 {
            get
            {
                return _btlsrcitem14;
            }
            set
            {
                _btlsrcitem14 = value;
                _btlsrcitem14_modified = true;
            }
        }

        //BTLTRGITEM14-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLTRGITEM14
        /// </summary>
        public string Btltrgitem14 {
            get
            {
                return _btltrgitem14;
            }
            set
            {
                _btltrgitem14 = value;
                _btltrgitem14_modified = true;
            }
        }

        //BTLSRCITEM15-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLSRCITEM15
        /// </summary>
        public string Btlsrcitem15 {
            get
            {
                return _btlsrcitem15;
            }
            set
            {
                _btlsrcitem15 = value;
                _btlsrcitem15_modified = true;
            }
        }

        //BTLTRGITEM15-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLTRGITEM15
        /// </summary>
        public string Btltrgitem15 {
            get
            {
                return _btltrgitem15;
            }
            set
            {
                _btltrgitem15 = value;
                _btltrgitem15_modified = true;
            }
        }

        //BTLSRCITEM16-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLSRCITEM16
        /// </summary>
        public string Btlsrcitem16 {
            get
            {
                return _btlsrcitem16;
            }
            set
            {
                _btlsrcitem16 = value;
                _btlsrcitem16_modified = true;
            }
        }

        //BTLTRGITEM16-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLTRGITEM16
        /// </summary>
        public string Btltrgitem16 {
            get
            {
                return _btltrgitem16;
            }
            set
            {
                _btltrgitem16 = value;
                _btltrgitem16_modified = true;
            }
        }

        //BTLSRCITEM17-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLSRCITEM17
        /// </summary>
        public string Btlsrcitem17 {
            get
            {
                return _btlsrcitem17;
            }
            set
            {
                _btlsrcitem17 = value;
                _btlsrcitem17_modified = true;
            }
        }

        //BTLTRGITEM17-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLTRGITEM17
        /// </summary>
        public string Btltrgitem17 {
            get
            {
                return _btltrgitem17;
            }
            set
            {
                _btltrgitem17 = value;
                _btltrgitem17_modified = true;
            }
        }

        //BTLSRCITEM18-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLSRCITEM18
        /// </summary>
        public string Btlsrcitem18 {
            get
            {
                return _btlsrcitem18;
            }
            set
            {
                _btlsrcitem18 = value;
                _btlsrcitem18_modified = true;
            }
        }

        //BTLTRGITEM18-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLTRGITEM18
        /// </summary>
        public string Btltrgitem18 {
            get
            {
                return _btltrgitem18;
            }
            set
            {
                _btltrgitem18 = value;
                _btltrgitem18_modified = true;
            }
        }

        //BTLSRCITEM19-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLSRCITEM19
        /// </summary>
        public string Btlsrcitem19 {
            get
            {
                return _btlsrcitem19;
            }
            set
            {
                _btlsrcitem19 = value;
                _btlsrcitem19_modified = true;
            }
        }

        //BTLTRGITEM19-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLTRGITEM19
        /// </summary>
        public string Btltrgitem19 {
            get
            {
                return _btltrgitem19;
            }
            set
            {
                _btltrgitem19 = value;
                _btltrgitem19_modified = true;
            }
        }

        //BTLSRCITEM20-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLSRCITEM20
        /// </summary>
        public string Btlsrcitem20 {
            get
            {
                return _btlsrcitem20;
            }
            set
            {
                _btlsrcitem20 = value;
                _btlsrcitem20_modified = true;
            }
        }

        //BTLTRGITEM20-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLTRGITEM20
        /// </summary>
        public string Btltrgitem20 {
            get
            {
                return _btltrgitem20;
            }
            set
            {
                _btltrgitem20 = value;
                _btltrgitem20_modified = true;
            }
        }

        //CHANGEDATE-Property
        /// <summary>
        /// Get- und Set-Eigenschaft CHANGEDATE
        /// </summary>
        public string Changedate {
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

        //CHANGEUSER-Property
        /// <summary>
        /// Get- und Set-Eigenschaft CHANGEUSER
        /// </summary>
        public string Changeuser {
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

        //BTLKEYITEM2-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLKEYITEM2
        /// </summary>
        public string Btlkeyitem2 {
            get
            {
                return _btlkeyitem2;
            }
            set
            {
                _btlkeyitem2 = value;
                _btlkeyitem2_modified = true;
            }
        }

        //BTLKEYITEM3-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLKEYITEM3
        /// </summary>
        public string Btlkeyitem3 {
            get
            {
                return _btlkeyitem3;
            }
            set
            {
                _btlkeyitem3 = value;
                _btlkeyitem3_modified = true;
            }
        }

        //BTLSRCKEYITEM2-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLSRCKEYITEM2
        /// </summary>
        public string Btlsrckeyitem2 {
            get
            {
                return _btlsrckeyitem2;
            }
            set
            {
                _btlsrckeyitem2 = value;
                _btlsrckeyitem2_modified = true;
            }
        }

        //BTLSRCKEYITEM3-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLSRCKEYITEM3
        /// </summary>
        public string Btlsrckeyitem3 {
            get
            {
                return _btlsrckeyitem3;
            }
            set
            {
                _btlsrckeyitem3 = value;
                _btlsrckeyitem3_modified = true;
            }
        }

        //BTLCOPYOPTION-Property
        /// <summary>
        /// Get- und Set-Eigenschaft BTLCOPYOPTION
        /// </summary>
        public string Btlcopyoption {
            get
            {
                return _btlcopyoption;
            }
            set
            {
                _btlcopyoption = value;
                _btlcopyoption_modified = true;
            }
        }

        //this[int]-Eigenschaft
        public override object this[int index]
        {
            get
            {
                switch( index ) {
                    case 1:
                        return _btable;
                    case 2:
                        return _btlset2;
                    case 3:
                        return _btlnumber;
                    case 4:
                        return _btlstartscreen;
                    case 5:
                        return _btlkeyitem;
                    case 6:
                        return _btlselectitem;
                    case 7:
                        return _btlrelation;
                    case 8:
                        return _btltestvalue;
                    case 9:
                        return _btlsortitem;
                    case 10:
                        return _btlsearchitem;
                    case 11:
                        return _btloption1;
                    case 12:
                        return _btloption2;
                    case 13:
                        return _btloption3;
                    case 14:
                        return _btloption4;
                    case 15:
                        return _btloption5;
                    case 16:
                        return _btloption6;
                    case 17:
                        return _btlfieldnumber;
                    case 18:
                        return _busergroup;
                    case 19:
                        return _buser;
                    case 20:
                        return _bcustomer;
                    case 21:
                        return _btlkommentar;
                    case 22:
                        return _btloption7;
                    case 23:
                        return _btlsrckeyitem;
                    case 24:
                        return _btlsrcitem1;
                    case 25:
                        return _btltrgitem1;
                    case 26:
                        return _btlsrcitem2;
                    case 27:
                        return _btltrgitem2;
                    case 28:
                        return _btlsrcitem3;
                    case 29:
                        return _btltrgitem3;
                    case 30:
                        return _btlsrcitem4;
                    case 31:
                        return _btltrgitem4;
                    case 32:
                        return _btlsrcitem5;
                    case 33:
                        return _btltrgitem5;
                    case 34:
                        return _btlsrcitem6;
                    case 35:
                        return _btltrgitem6;
                    case 36:
                        return _btlsrcitem7;
                    case 37:
                        return _btltrgitem7;
                    case 38:
                        return _btlsrcitem8;
                    case 39:
                        return _btltrgitem8;
                    case 40:
                        return _btlsrcitem9;
                    case 41:
                        return _btltrgitem9;
                    case 42:
                        return _btlsrcitem10;
                    case 43:
                        return _btltrgitem10;
                    case 44:
                        return _btlsrcitem11;
                    case 45:
                        return _btltrgitem11;
                    case 46:
                        return _btlsrcitem12;
                    case 47:
                        return _btltrgitem12;
                    case 48:
                        return _btlsrcitem13;
                    case 49:
                        return _btltrgitem13;
                    case 50:
                        return _btlsrcitem14;
                    case 51:
                        return _btltrgitem14;
                    case 52:
                        return _btlsrcitem15;
                    case 53:
                        return _btltrgitem15;
                    case 54:
                        return _btlsrcitem16;
                    case 55:
                        return _btltrgitem16;
                    case 56:
                        return _btlsrcitem17;
                    case 57:
                        return _btltrgitem17;
                    case 58:
                        return _btlsrcitem18;
                    case 59:
                        return _btltrgitem18;
                    case 60:
                        return _btlsrcitem19;
                    case 61:
                        return _btltrgitem19;
                    case 62:
                        return _btlsrcitem20;
                    case 63:
                        return _btltrgitem20;
                    case 64:
                        return _changedate;
                    case 65:
                        return _changeuser;
                    case 66:
                        return _btlkeyitem2;
                    case 67:
                        return _btlkeyitem3;
                    case 68:
                        return _btlsrckeyitem2;
                    case 69:
                        return _btlsrckeyitem3;
                    case 70:
                        return _btlcopyoption;
                    default:
                        throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von BTABLELOOKUP");
                }
            }
            set
            {
                if ( index == 0 ) {    // ROWID
                    throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                }
                switch( index ) {
                    case 1:
                        _btable =  (string)value;
                        _btable_modified = true;
                        break;
                    case 2:
                        _btlset2 =  (string)value;
                        _btlset2_modified = true;
                        break;
                    case 3:
                        _btlnumber =  (string)value;
                        _btlnumber_modified = true;
                        break;
                    case 4:
                        _btlstartscreen =  (string)value;
                        _btlstartscreen_modified = true;
                        break;
                    case 5:
                        _btlkeyitem =  (string)value;
                        _btlkeyitem_modified = true;
                        break;
                    case 6:
                        _btlselectitem =  (string)value;
                        _btlselectitem_modified = true;
                        break;
                    case 7:
                        _btlrelation =  (string)value;
                        _btlrelation_modified = true;
                        break;
                    case 8:
                        _btltestvalue =  (string)value;
                        _btltestvalue_modified = true;
                        break;
                    case 9:
                        _btlsortitem =  (string)value;
                        _btlsortitem_modified = true;
                        break;
                    case 10:
                        _btlsearchitem =  (string)value;
                        _btlsearchitem_modified = true;
                        break;
                    case 11:
                        _btloption1 =  (string)value;
                        _btloption1_modified = true;
                        break;
                    case 12:
                        _btloption2 =  (string)value;
                        _btloption2_modified = true;
                        break;
                    case 13:
                        _btloption3 =  (string)value;
                        _btloption3_modified = true;
                        break;
                    case 14:
                        _btloption4 =  (string)value;
                        _btloption4_modified = true;
                        break;
                    case 15:
                        _btloption5 =  (string)value;
                        _btloption5_modified = true;
                        break;
                    case 16:
                        _btloption6 =  (string)value;
                        _btloption6_modified = true;
                        break;
                    case 17:
                        _btlfieldnumber =  (string)value;
                        _btlfieldnumber_modified = true;
                        break;
                    case 18:
                        _busergroup =  (string)value;
                        _busergroup_modified = true;
                        break;
                    case 19:
                        _buser =  (string)value;
                        _buser_modified = true;
                        break;
                    case 20:
                        _bcustomer =  (string)value;
                        _bcustomer_modified = true;
                        break;
                    case 21:
                        _btlkommentar =  (string)value;
                        _btlkommentar_modified = true;
                        break;
                    case 22:
                        _btloption7 =  (string)value;
                        _btloption7_modified = true;
                        break;
                    case 23:
                        _btlsrckeyitem =  (string)value;
                        _btlsrckeyitem_modified = true;
                        break;
                    case 24:
                        _btlsrcitem1 =  (string)value;
                        _btlsrcitem1_modified = true;
                        break;
                    case 25:
                        _btltrgitem1 =  (string)value;
                        _btltrgitem1_modified = true;
                        break;
                    case 26:
                        _btlsrcitem2 =  (string)value;
                        _btlsrcitem2_modified = true;
                        break;
                    case 27:
                        _btltrgitem2 =  (string)value;
                        _btltrgitem2_modified = true;
                        break;
                    case 28:
                        _btlsrcitem3 =  (string)value;
                        _btlsrcitem3_modified = true;
                        break;
                    case 29:
                        _btltrgitem3 =  (string)value;
                        _btltrgitem3_modified = true;
                        break;
                    case 30:
                        _btlsrcitem4 =  (string)value;
                        _btlsrcitem4_modified = true;
                        break;
                    case 31:
                        _btltrgitem4 =  (string)value;
                        _btltrgitem4_modified = true;
                        break;
                    case 32:
                        _btlsrcitem5 =  (string)value;
                        _btlsrcitem5_modified = true;
                        break;
                    case 33:
                        _btltrgitem5 =  (string)value;
                        _btltrgitem5_modified = true;
                        break;
                    case 34:
                        _btlsrcitem6 =  (string)value;
                        _btlsrcitem6_modified = true;
                        break;
                    case 35:
                        _btltrgitem6 =  (string)value;
                        _btltrgitem6_modified = true;
                        break;
                    case 36:
                        _btlsrcitem7 =  (string)value;
                        _btlsrcitem7_modified = true;
                        break;
                    case 37:
                        _btltrgitem7 =  (string)value;
                        _btltrgitem7_modified = true;
                        break;
                    case 38:
                        _btlsrcitem8 =  (string)value;
                        _btlsrcitem8_modified = true;
                        break;
                    case 39:
                        _btltrgitem8 =  (string)value;
                        _btltrgitem8_modified = true;
                        break;
                    case 40:
                        _btlsrcitem9 =  (string)value;
                        _btlsrcitem9_modified = true;
                        break;
                    case 41:
                        _btltrgitem9 =  (string)value;
                        _btltrgitem9_modified = true;
                        break;
                    case 42:
                        _btlsrcitem10 =  (string)value;
                        _btlsrcitem10_modified = true;
                        break;
                    case 43:
                        _btltrgitem10 =  (string)value;
                        _btltrgitem10_modified = true;
                        break;
                    case 44:
                        _btlsrcitem11 =  (string)value;
                        _btlsrcitem11_modified = true;
                        break;
                    case 45:
                        _btltrgitem11 =  (string)value;
                        _btltrgitem11_modified = true;
                        break;
                    case 46:
                        _btlsrcitem12 =  (string)value;
                        _btlsrcitem12_modified = true;
                        break;
                    case 47:
                        _btltrgitem12 =  (string)value;
                        _btltrgitem12_modified = true;
                        break;
                    case 48:
                        _btlsrcitem13 =  (string)value;
                        _btlsrcitem13_modified = true;
                        break;
                    case 49:
                        _btltrgitem13 =  (string)value;
                        _btltrgitem13_modified = true;
                        break;
                    case 50:
                        _btlsrcitem14 =  (string)value;
                        _btlsrcitem14_modified = true;
                        break;
                    case 51:
                        _btltrgitem14 =  (string)value;
                        _btltrgitem14_modified = true;
                        break;
                    case 52:
                        _btlsrcitem15 =  (string)value;
                        _btlsrcitem15_modified = true;
                        break;
                    case 53:
                        _btltrgitem15 =  (string)value;
                        _btltrgitem15_modified = true;
                        break;
                    case 54:
                        _btlsrcitem16 =  (string)value;
                        _btlsrcitem16_modified = true;
                        break;
                    case 55:
                        _btltrgitem16 =  (string)value;
                        _btltrgitem16_modified = true;
                        break;
                    case 56:
                        _btlsrcitem17 =  (string)value;
                        _btlsrcitem17_modified = true;
                        break;
                    case 57:
                        _btltrgitem17 =  (string)value;
                        _btltrgitem17_modified = true;
                        break;
                    case 58:
                        _btlsrcitem18 =  (string)value;
                        _btlsrcitem18_modified = true;
                        break;
                    case 59:
                        _btltrgitem18 =  (string)value;
                        _btltrgitem18_modified = true;
                        break;
                    case 60:
                        _btlsrcitem19 =  (string)value;
                        _btlsrcitem19_modified = true;
                        break;
                    case 61:
                        _btltrgitem19 =  (string)value;
                        _btltrgitem19_modified = true;
                        break;
                    case 62:
                        _btlsrcitem20 =  (string)value;
                        _btlsrcitem20_modified = true;
                        break;
                    case 63:
                        _btltrgitem20 =  (string)value;
                        _btltrgitem20_modified = true;
                        break;
                    case 64:
                        _changedate =  (string)value;
                        _changedate_modified = true;
                        break;
                    case 65:
                        _changeuser =  (string)value;
                        _changeuser_modified = true;
                        break;
                    case 66:
                        _btlkeyitem2 =  (string)value;
                        _btlkeyitem2_modified = true;
                        break;
                    case 67:
                        _btlkeyitem3 =  (string)value;
                        _btlkeyitem3_modified = true;
                        break;
                    case 68:
                        _btlsrckeyitem2 =  (string)value;
                        _btlsrckeyitem2_modified = true;
                        break;
                    case 69:
                        _btlsrckeyitem3 =  (string)value;
                        _btlsrckeyitem3_modified = true;
                        break;
                    case 70:
                        _btlcopyoption =  (string)value;
                        _btlcopyoption_modified = true;
                        break;
                    default:
                        throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von BTABLELOOKUP");
                    }
            }
        }

        //this[string]-Eigenschaft
        public override object this[string index]
        {
            get
            {
                if ( index == null ) {
                    throw new ArgumentNullException();
                }
                switch( index.ToUpperInvariant() ) {
                    case "ROWID":
                        return _rowid;
                    case "BTABLE":
                        return _btable;
                    case "BTLSET2":
                        return _btlset2;
                    case "BTLNUMBER":
                        return _btlnumber;
                    case "BTLSTARTSCREEN":
                        return _btlstartscreen;
                    case "BTLKEYITEM":
                        return _btlkeyitem;
                    case "BTLSELECTITEM":
                        return _btlselectitem;
                    case "BTLRELATION":
                        return _btlrelation;
                    case "BTLTESTVALUE":
                        return _btltestvalue;
                    case "BTLSORTITEM":
                        return _btlsortitem;
                    case "BTLSEARCHITEM":
                        return _btlsearchitem;
                    case "BTLOPTION1":
                        return _btloption1;
                    case "BTLOPTION2":
                        return _btloption2;
                    case "BTLOPTION3":
                        return _btloption3;
                    case "BTLOPTION4":
                        return _btloption4;
                    case "BTLOPTION5":
                        return _btloption5;
                    case "BTLOPTION6":
                        return _btloption6;
                    case "BTLFIELDNUMBER":
                        return _btlfieldnumber;
                    case "BUSERGROUP":
                        return _busergroup;
                    case "BUSER":
                        return _buser;
                    case "BCUSTOMER":
                        return _bcustomer;
                    case "BTLKOMMENTAR":
                        return _btlkommentar;
                    case "BTLOPTION7":
                        return _btloption7;
                    case "BTLSRCKEYITEM":
                        return _btlsrckeyitem;
                    case "BTLSRCITEM1":
                        return _btlsrcitem1;
                    case "BTLTRGITEM1":
                        return _btltrgitem1;
                    case "BTLSRCITEM2":
                        return _btlsrcitem2;
                    case "BTLTRGITEM2":
                        return _btltrgitem2;
                    case "BTLSRCITEM3":
                        return _btlsrcitem3;
                    case "BTLTRGITEM3":
                        return _btltrgitem3;
                    case "BTLSRCITEM4":
                        return _btlsrcitem4;
                    case "BTLTRGITEM4":
                        return _btltrgitem4;
                    case "BTLSRCITEM5":
                        return _btlsrcitem5;
                    case "BTLTRGITEM5":
                        return _btltrgitem5;
                    case "BTLSRCITEM6":
                        return _btlsrcitem6;
                    case "BTLTRGITEM6":
                        return _btltrgitem6;
                    case "BTLSRCITEM7":
                        return _btlsrcitem7;
                    case "BTLTRGITEM7":
                        return _btltrgitem7;
                    case "BTLSRCITEM8":
                        return _btlsrcitem8;
                    case "BTLTRGITEM8":
                        return _btltrgitem8;
                    case "BTLSRCITEM9":
                        return _btlsrcitem9;
                    case "BTLTRGITEM9":
                        return _btltrgitem9;
                    case "BTLSRCITEM10":
                        return _btlsrcitem10;
                    case "BTLTRGITEM10":
                        return _btltrgitem10;
                    case "BTLSRCITEM11":
                        return _btlsrcitem11;
                    case "BTLTRGITEM11":
                        return _btltrgitem11;
                    case "BTLSRCITEM12":
                        return _btlsrcitem12;
                    case "BTLTRGITEM12":
                        return _btltrgitem12;
                    case "BTLSRCITEM13":
                        return _btlsrcitem13;
                    case "BTLTRGITEM13":
                        return _btltrgitem13;
                    case "BTLSRCITEM14":
                        return _btlsrcitem14;
                    case "BTLTRGITEM14":
                        return _btltrgitem14;
                    case "BTLSRCITEM15":
                        return _btlsrcitem15;
                    case "BTLTRGITEM15":
                        return _btltrgitem15;
                    case "BTLSRCITEM16":
                        return _btlsrcitem16;
                    case "BTLTRGITEM16":
                        return _btltrgitem16;
                    case "BTLSRCITEM17":
                        return _btlsrcitem17;
                    case "BTLTRGITEM17":
                        return _btltrgitem17;
                    case "BTLSRCITEM18":
                        return _btlsrcitem18;
                    case "BTLTRGITEM18":
                        return _btltrgitem18;
                    case "BTLSRCITEM19":
                        return _btlsrcitem19;
                    case "BTLTRGITEM19":
                        return _btltrgitem19;
                    case "BTLSRCITEM20":
                        return _btlsrcitem20;
                    case "BTLTRGITEM20":
                        return _btltrgitem20;
                    case "CHANGEDATE":
                        return _changedate;
                    case "CHANGEUSER":
                        return _changeuser;
                    case "BTLKEYITEM2":
                        return _btlkeyitem2;
                    case "BTLKEYITEM3":
                        return _btlkeyitem3;
                    case "BTLSRCKEYITEM2":
                        return _btlsrckeyitem2;
                    case "BTLSRCKEYITEM3":
                        return _btlsrckeyitem3;
                    case "BTLCOPYOPTION":
                        return _btlcopyoption;
                    default:
                        throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle BTABLELOOKUP");
                }
            }
            set
            {
                if ( index == null ) {
                    throw new ArgumentNullException();
                }
                switch( index.ToLowerInvariant() ) {
                    case "rowid":    // ROWID
                        throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                    case "btable":
                        _btable =  (string)value;
                        _btable_modified = true;
                        break;
                    case "btlset2":
                        _btlset2 =  (string)value;
                        _btlset2_modified = true;
                        break;
                    case "btlnumber":
                        _btlnumber =  (string)value;
                        _btlnumber_modified = true;
                        break;
                    case "btlstartscreen":
                        _btlstartscreen =  (string)value;
                        _btlstartscreen_modified = true;
                        break;
                    case "btlkeyitem":
                        _btlkeyitem =  (string)value;
                        _btlkeyitem_modified = true;
                        break;
                    case "btlselectitem":
                        _btlselectitem =  (string)value;
                        _btlselectitem_modified = true;
                        break;
                    case "btlrelation":
                        _btlrelation =  (string)value;
                        _btlrelation_modified = true;
                        break;
                    case "btltestvalue":
                        _btltestvalue =  (string)value;
                        _btltestvalue_modified = true;
                        break;
                    case "btlsortitem":
                        _btlsortitem =  (string)value;
                        _btlsortitem_modified = true;
                        break;
                    case "btlsearchitem":
                        _btlsearchitem =  (string)value;
                        _btlsearchitem_modified = true;
                        break;
                    case "btloption1":
                        _btloption1 =  (string)value;
                        _btloption1_modified = true;
                        break;
                    case "btloption2":
                        _btloption2 =  (string)value;
                        _btloption2_modified = true;
                        break;
                    case "btloption3":
                        _btloption3 =  (string)value;
                        _btloption3_modified = true;
                        break;
                    case "btloption4":
                        _btloption4 =  (string)value;
                        _btloption4_modified = true;
                        break;
                    case "btloption5":
                        _btloption5 =  (string)value;
                        _btloption5_modified = true;
                        break;
                    case "btloption6":
                        _btloption6 =  (string)value;
                        _btloption6_modified = true;
                        break;
                    case "btlfieldnumber":
                        _btlfieldnumber =  (string)value;
                        _btlfieldnumber_modified = true;
                        break;
                    case "busergroup":
                        _busergroup =  (string)value;
                        _busergroup_modified = true;
                        break;
                    case "buser":
                        _buser =  (string)value;
                        _buser_modified = true;
                        break;
                    case "bcustomer":
                        _bcustomer =  (string)value;
                        _bcustomer_modified = true;
                        break;
                    case "btlkommentar":
                        _btlkommentar =  (string)value;
                        _btlkommentar_modified = true;
                        break;
                    case "btloption7":
                        _btloption7 =  (string)value;
                        _btloption7_modified = true;
                        break;
                    case "btlsrckeyitem":
                        _btlsrckeyitem =  (string)value;
                        _btlsrckeyitem_modified = true;
                        break;
                    case "btlsrcitem1":
                        _btlsrcitem1 =  (string)value;
                        _btlsrcitem1_modified = true;
                        break;
                    case "btltrgitem1":
                        _btltrgitem1 =  (string)value;
                        _btltrgitem1_modified = true;
                        break;
                    case "btlsrcitem2":
                        _btlsrcitem2 =  (string)value;
                        _btlsrcitem2_modified = true;
                        break;
                    case "btltrgitem2":
                        _btltrgitem2 =  (string)value;
                        _btltrgitem2_modified = true;
                        break;
                    case "btlsrcitem3":
                        _btlsrcitem3 =  (string)value;
                        _btlsrcitem3_modified = true;
                        break;
                    case "btltrgitem3":
                        _btltrgitem3 =  (string)value;
                        _btltrgitem3_modified = true;
                        break;
                    case "btlsrcitem4":
                        _btlsrcitem4 =  (string)value;
                        _btlsrcitem4_modified = true;
                        break;
                    case "btltrgitem4":
                        _btltrgitem4 =  (string)value;
                        _btltrgitem4_modified = true;
                        break;
                    case "btlsrcitem5":
                        _btlsrcitem5 =  (string)value;
                        _btlsrcitem5_modified = true;
                        break;
                    case "btltrgitem5":
                        _btltrgitem5 =  (string)value;
                        _btltrgitem5_modified = true;
                        break;
                    case "btlsrcitem6":
                        _btlsrcitem6 =  (string)value;
                        _btlsrcitem6_modified = true;
                        break;
                    case "btltrgitem6":
                        _btltrgitem6 =  (string)value;
                        _btltrgitem6_modified = true;
                        break;
                    case "btlsrcitem7":
                        _btlsrcitem7 =  (string)value;
                        _btlsrcitem7_modified = true;
                        break;
                    case "btltrgitem7":
                        _btltrgitem7 =  (string)value;
                        _btltrgitem7_modified = true;
                        break;
                    case "btlsrcitem8":
                        _btlsrcitem8 =  (string)value;
                        _btlsrcitem8_modified = true;
                        break;
                    case "btltrgitem8":
                        _btltrgitem8 =  (string)value;
                        _btltrgitem8_modified = true;
                        break;
                    case "btlsrcitem9":
                        _btlsrcitem9 =  (string)value;
                        _btlsrcitem9_modified = true;
                        break;
                    case "btltrgitem9":
                        _btltrgitem9 =  (string)value;
                        _btltrgitem9_modified = true;
                        break;
                    case "btlsrcitem10":
                        _btlsrcitem10 =  (string)value;
                        _btlsrcitem10_modified = true;
                        break;
                    case "btltrgitem10":
                        _btltrgitem10 =  (string)value;
                        _btltrgitem10_modified = true;
                        break;
                    case "btlsrcitem11":
                        _btlsrcitem11 =  (string)value;
                        _btlsrcitem11_modified = true;
                        break;
                    case "btltrgitem11":
                        _btltrgitem11 =  (string)value;
                        _btltrgitem11_modified = true;
                        break;
                    case "btlsrcitem12":
                        _btlsrcitem12 =  (string)value;
                        _btlsrcitem12_modified = true;
                        break;
                    case "btltrgitem12":
                        _btltrgitem12 =  (string)value;
                        _btltrgitem12_modified = true;
                        break;
                    case "btlsrcitem13":
                        _btlsrcitem13 =  (string)value;
                        _btlsrcitem13_modified = true;
                        break;
                    case "btltrgitem13":
                        _btltrgitem13 =  (string)value;
                        _btltrgitem13_modified = true;
                        break;
                    case "btlsrcitem14":
                        _btlsrcitem14 =  (string)value;
                        _btlsrcitem14_modified = true;
                        break;
                    case "btltrgitem14":
                        _btltrgitem14 =  (string)value;
                        _btltrgitem14_modified = true;
                        break;
                    case "btlsrcitem15":
                        _btlsrcitem15 =  (string)value;
                        _btlsrcitem15_modified = true;
                        break;
                    case "btltrgitem15":
                        _btltrgitem15 =  (string)value;
                        _btltrgitem15_modified = true;
                        break;
                    case "btlsrcitem16":
                        _btlsrcitem16 =  (string)value;
                        _btlsrcitem16_modified = true;
                        break;
                    case "btltrgitem16":
                        _btltrgitem16 =  (string)value;
                        _btltrgitem16_modified = true;
                        break;
                    case "btlsrcitem17":
                        _btlsrcitem17 =  (string)value;
                        _btlsrcitem17_modified = true;
                        break;
                    case "btltrgitem17":
                        _btltrgitem17 =  (string)value;
                        _btltrgitem17_modified = true;
                        break;
                    case "btlsrcitem18":
                        _btlsrcitem18 =  (string)value;
                        _btlsrcitem18_modified = true;
                        break;
                    case "btltrgitem18":
                        _btltrgitem18 =  (string)value;
                        _btltrgitem18_modified = true;
                        break;
                    case "btlsrcitem19":
                        _btlsrcitem19 =  (string)value;
                        _btlsrcitem19_modified = true;
                        break;
                    case "btltrgitem19":
                        _btltrgitem19 =  (string)value;
                        _btltrgitem19_modified = true;
                        break;
                    case "btlsrcitem20":
                        _btlsrcitem20 =  (string)value;
                        _btlsrcitem20_modified = true;
                        break;
                    case "btltrgitem20":
                        _btltrgitem20 =  (string)value;
                        _btltrgitem20_modified = true;
                        break;
                    case "changedate":
                        _changedate =  (string)value;
                        _changedate_modified = true;
                        break;
                    case "changeuser":
                        _changeuser =  (string)value;
                        _changeuser_modified = true;
                        break;
                    case "btlkeyitem2":
                        _btlkeyitem2 =  (string)value;
                        _btlkeyitem2_modified = true;
                        break;
                    case "btlkeyitem3":
                        _btlkeyitem3 =  (string)value;
                        _btlkeyitem3_modified = true;
                        break;
                    case "btlsrckeyitem2":
                        _btlsrckeyitem2 =  (string)value;
                        _btlsrckeyitem2_modified = true;
                        break;
                    case "btlsrckeyitem3":
                        _btlsrckeyitem3 =  (string)value;
                        _btlsrckeyitem3_modified = true;
                        break;
                    case "btlcopyoption":
                        _btlcopyoption =  (string)value;
                        _btlcopyoption_modified = true;
                        break;
                    default:
                        throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle BTABLELOOKUP");
                }
            }
        }

        //Dataset-Property
        public string[] Dataset {
            //Dataset-Lesemethode
            get
            {
                return _dataset;
            }
            set
            {
                _dataset = value;
                _btable_modified = false;
                _btlset2_modified = false;
                _btlnumber_modified = false;
                _btlstartscreen_modified = false;
                _btlkeyitem_modified = false;
                _btlselectitem_modified = false;
                _btlrelation_modified = false;
                _btltestvalue_modified = false;
                _btlsortitem_modified = false;
                _btlsearchitem_modified = false;
                _btloption1_modified = false;
                _btloption2_modified = false;
                _btloption3_modified = false;
                _btloption4_modified = false;
                _btloption5_modified = false;
                _btloption6_modified = false;
                _btlfieldnumber_modified = false;
                _busergroup_modified = false;
                _buser_modified = false;
                _bcustomer_modified = false;
                _btlkommentar_modified = false;
                _btloption7_modified = false;
                _btlsrckeyitem_modified = false;
                _btlsrcitem1_modified = false;
                _btltrgitem1_modified = false;
                _btlsrcitem2_modified = false;
                _btltrgitem2_modified = false;
                _btlsrcitem3_modified = false;
                _btltrgitem3_modified = false;
                _btlsrcitem4_modified = false;
                _btltrgitem4_modified = false;
                _btlsrcitem5_modified = false;
                _btltrgitem5_modified = false;
                _btlsrcitem6_modified = false;
                _btltrgitem6_modified = false;
                _btlsrcitem7_modified = false;
                _btltrgitem7_modified = false;
                _btlsrcitem8_modified = false;
                _btltrgitem8_modified = false;
                _btlsrcitem9_modified = false;
                _btltrgitem9_modified = false;
                _btlsrcitem10_modified = false;
                _btltrgitem10_modified = false;
                _btlsrcitem11_modified = false;
                _btltrgitem11_modified = false;
                _btlsrcitem12_modified = false;
                _btltrgitem12_modified = false;
                _btlsrcitem13_modified = false;
                _btltrgitem13_modified = false;
                _btlsrcitem14_modified = false;
                _btltrgitem14_modified = false;
                _btlsrcitem15_modified = false;
                _btltrgitem15_modified = false;
                _btlsrcitem16_modified = false;
                _btltrgitem16_modified = false;
                _btlsrcitem17_modified = false;
                _btltrgitem17_modified = false;
                _btlsrcitem18_modified = false;
                _btltrgitem18_modified = false;
                _btlsrcitem19_modified = false;
                _btltrgitem19_modified = false;
                _btlsrcitem20_modified = false;
                _btltrgitem20_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _btlkeyitem2_modified = false;
                _btlkeyitem3_modified = false;
                _btlsrckeyitem2_modified = false;
                _btlsrckeyitem3_modified = false;
                _btlcopyoption_modified = false;

                try { 
                    _rowid =  value[0];
                } catch { 
                    _rowid = string.Empty;
                }
                try { 
                    _btable =  value[1];
                } catch { 
                    _btable = string.Empty;
                }
                try { 
                    _btlset2 =  value[2];
                } catch { 
                    _btlset2 = string.Empty;
                }
                try { 
                    _btlnumber =  value[3];
                } catch { 
                    _btlnumber = string.Empty;
                }
                try { 
                    _btlstartscreen =  value[4];
                } catch { 
                    _btlstartscreen = string.Empty;
                }
                try { 
                    _btlkeyitem =  value[5];
                } catch { 
                    _btlkeyitem = string.Empty;
                }
                try { 
                    _btlselectitem =  value[6];
                } catch { 
                    _btlselectitem = string.Empty;
                }
                try { 
                    _btlrelation =  value[7];
                } catch { 
                    _btlrelation = string.Empty;
                }
                try { 
                    _btltestvalue =  value[8];
                } catch { 
                    _btltestvalue = string.Empty;
                }
                try { 
                    _btlsortitem =  value[9];
                } catch { 
                    _btlsortitem = string.Empty;
                }
                try { 
                    _btlsearchitem =  value[10];
                } catch { 
                    _btlsearchitem = string.Empty;
                }
                try { 
                    _btloption1 =  value[11];
                } catch { 
                    _btloption1 = string.Empty;
                }
                try { 
                    _btloption2 =  value[12];
                } catch { 
                    _btloption2 = string.Empty;
                }
                try { 
                    _btloption3 =  value[13];
                } catch { 
                    _btloption3 = string.Empty;
                }
                try { 
                    _btloption4 =  value[14];
                } catch { 
                    _btloption4 = string.Empty;
                }
                try { 
                    _btloption5 =  value[15];
                } catch { 
                    _btloption5 = string.Empty;
                }
                try { 
                    _btloption6 =  value[16];
                } catch { 
                    _btloption6 = string.Empty;
                }
                try { 
                    _btlfieldnumber =  value[17];
                } catch { 
                    _btlfieldnumber = string.Empty;
                }
                try { 
                    _busergroup =  value[18];
                } catch { 
                    _busergroup = string.Empty;
                }
                try { 
                    _buser =  value[19];
                } catch { 
                    _buser = string.Empty;
                }
                try { 
                    _bcustomer =  value[20];
                } catch { 
                    _bcustomer = string.Empty;
                }
                try { 
                    _btlkommentar =  value[21];
                } catch { 
                    _btlkommentar = string.Empty;
                }
                try { 
                    _btloption7 =  value[22];
                } catch { 
                    _btloption7 = string.Empty;
                }
                try { 
                    _btlsrckeyitem =  value[23];
                } catch { 
                    _btlsrckeyitem = string.Empty;
                }
                try { 
                    _btlsrcitem1 =  value[24];
                } catch { 
                    _btlsrcitem1 = string.Empty;
                }
                try { 
                    _btltrgitem1 =  value[25];
                } catch { 
                    _btltrgitem1 = string.Empty;
                }
                try { 
                    _btlsrcitem2 =  value[26];
                } catch { 
                    _btlsrcitem2 = string.Empty;
                }
                try { 
                    _btltrgitem2 =  value[27];
                } catch { 
                    _btltrgitem2 = string.Empty;
                }
                try { 
                    _btlsrcitem3 =  value[28];
                } catch { 
                    _btlsrcitem3 = string.Empty;
                }
                try { 
                    _btltrgitem3 =  value[29];
                } catch { 
                    _btltrgitem3 = string.Empty;
                }
                try { 
                    _btlsrcitem4 =  value[30];
                } catch { 
                    _btlsrcitem4 = string.Empty;
                }
                try { 
                    _btltrgitem4 =  value[31];
                } catch { 
                    _btltrgitem4 = string.Empty;
                }
                try { 
                    _btlsrcitem5 =  value[32];
                } catch { 
                    _btlsrcitem5 = string.Empty;
                }
                try { 
                    _btltrgitem5 =  value[33];
                } catch { 
                    _btltrgitem5 = string.Empty;
                }
                try { 
                    _btlsrcitem6 =  value[34];
                } catch { 
                    _btlsrcitem6 = string.Empty;
                }
                try { 
                    _btltrgitem6 =  value[35];
                } catch { 
                    _btltrgitem6 = string.Empty;
                }
                try { 
                    _btlsrcitem7 =  value[36];
                } catch { 
                    _btlsrcitem7 = string.Empty;
                }
                try { 
                    _btltrgitem7 =  value[37];
                } catch { 
                    _btltrgitem7 = string.Empty;
                }
                try { 
                    _btlsrcitem8 =  value[38];
                } catch { 
                    _btlsrcitem8 = string.Empty;
                }
                try { 
                    _btltrgitem8 =  value[39];
                } catch { 
                    _btltrgitem8 = string.Empty;
                }
                try { 
                    _btlsrcitem9 =  value[40];
                } catch { 
                    _btlsrcitem9 = string.Empty;
                }
                try { 
                    _btltrgitem9 =  value[41];
                } catch { 
                    _btltrgitem9 = string.Empty;
                }
                try { 
                    _btlsrcitem10 =  value[42];
                } catch { 
                    _btlsrcitem10 = string.Empty;
                }
                try { 
                    _btltrgitem10 =  value[43];
                } catch { 
                    _btltrgitem10 = string.Empty;
                }
                try { 
                    _btlsrcitem11 =  value[44];
                } catch { 
                    _btlsrcitem11 = string.Empty;
                }
                try { 
                    _btltrgitem11 =  value[45];
                } catch { 
                    _btltrgitem11 = string.Empty;
                }
                try { 
                    _btlsrcitem12 =  value[46];
                } catch { 
                    _btlsrcitem12 = string.Empty;
                }
                try { 
                    _btltrgitem12 =  value[47];
                } catch { 
                    _btltrgitem12 = string.Empty;
                }
                try { 
                    _btlsrcitem13 =  value[48];
                } catch { 
                    _btlsrcitem13 = string.Empty;
                }
                try { 
                    _btltrgitem13 =  value[49];
                } catch { 
                    _btltrgitem13 = string.Empty;
                }
                try { 
                    _btlsrcitem14 =  value[50];
                } catch { 
                    _btlsrcitem14 = string.Empty;
                }
                try { 
                    _btltrgitem14 =  value[51];
                } catch { 
                    _btltrgitem14 = string.Empty;
                }
                try { 
                    _btlsrcitem15 =  value[52];
                } catch { 
                    _btlsrcitem15 = string.Empty;
                }
                try { 
                    _btltrgitem15 =  value[53];
                } catch { 
                    _btltrgitem15 = string.Empty;
                }
                try { 
                    _btlsrcitem16 =  value[54];
                } catch { 
                    _btlsrcitem16 = string.Empty;
                }
                try { 
                    _btltrgitem16 =  value[55];
                } catch { 
                    _btltrgitem16 = string.Empty;
                }
                try { 
                    _btlsrcitem17 =  value[56];
                } catch { 
                    _btlsrcitem17 = string.Empty;
                }
                try { 
                    _btltrgitem17 =  value[57];
                } catch { 
                    _btltrgitem17 = string.Empty;
                }
                try { 
                    _btlsrcitem18 =  value[58];
                } catch { 
                    _btlsrcitem18 = string.Empty;
                }
                try { 
                    _btltrgitem18 =  value[59];
                } catch { 
                    _btltrgitem18 = string.Empty;
                }
                try { 
                    _btlsrcitem19 =  value[60];
                } catch { 
                    _btlsrcitem19 = string.Empty;
                }
                try { 
                    _btltrgitem19 =  value[61];
                } catch { 
                    _btltrgitem19 = string.Empty;
                }
                try { 
                    _btlsrcitem20 =  value[62];
                } catch { 
                    _btlsrcitem20 = string.Empty;
                }
                try { 
                    _btltrgitem20 =  value[63];
                } catch { 
                    _btltrgitem20 = string.Empty;
                }
                try { 
                    _changedate =  value[64];
                } catch { 
                    _changedate = string.Empty;
                }
                try { 
                    _changeuser =  value[65];
                } catch { 
                    _changeuser = string.Empty;
                }
                try { 
                    _btlkeyitem2 =  value[66];
                } catch { 
                    _btlkeyitem2 = string.Empty;
                }
                try { 
                    _btlkeyitem3 =  value[67];
                } catch { 
                    _btlkeyitem3 = string.Empty;
                }
                try { 
                    _btlsrckeyitem2 =  value[68];
                } catch { 
                    _btlsrckeyitem2 = string.Empty;
                }
                try { 
                    _btlsrckeyitem3 =  value[69];
                } catch { 
                    _btlsrckeyitem3 = string.Empty;
                }
                try { 
                    _btlcopyoption =  value[70];
                } catch { 
                    _btlcopyoption = string.Empty;
                }
            }
        }


        /// <summary>
        /// Einfügen der Daten dieser Instanz in die Datenbank
        /// </summary>
        /// <param name="Dbe">Instanz von DBE-Klasse</param>
        /// <remarks>der Primärschlüssel wird nicht automatisch nachgeführt!</remarks>
        public override int Insert(DBE.DBEInterface Dbe)
        {
            string SQL;
            SQL = "insert into FS.BTABLELOOKUP (";
            SQL += "BTABLE,";
            SQL += "BTLSET2,";
            SQL += "BTLNUMBER,";
            SQL += "BTLSTARTSCREEN,";
            SQL += "BTLKEYITEM,";
            SQL += "BTLSELECTITEM,";
            SQL += "BTLRELATION,";
            SQL += "BTLTESTVALUE,";
            SQL += "BTLSORTITEM,";
            SQL += "BTLSEARCHITEM,";
            SQL += "BTLOPTION1,";
            SQL += "BTLOPTION2,";
            SQL += "BTLOPTION3,";
            SQL += "BTLOPTION4,";
            SQL += "BTLOPTION5,";
            SQL += "BTLOPTION6,";
            SQL += "BTLFIELDNUMBER,";
            SQL += "BUSERGROUP,";
            SQL += "BUSER,";
            SQL += "BCUSTOMER,";
            SQL += "BTLKOMMENTAR,";
            SQL += "BTLOPTION7,";
            SQL += "BTLSRCKEYITEM,";
            SQL += "BTLSRCITEM1,";
            SQL += "BTLTRGITEM1,";
            SQL += "BTLSRCITEM2,";
            SQL += "BTLTRGITEM2,";
            SQL += "BTLSRCITEM3,";
            SQL += "BTLTRGITEM3,";
            SQL += "BTLSRCITEM4,";
            SQL += "BTLTRGITEM4,";
            SQL += "BTLSRCITEM5,";
            SQL += "BTLTRGITEM5,";
            SQL += "BTLSRCITEM6,";
            SQL += "BTLTRGITEM6,";
            SQL += "BTLSRCITEM7,";
            SQL += "BTLTRGITEM7,";
            SQL += "BTLSRCITEM8,";
            SQL += "BTLTRGITEM8,";
            SQL += "BTLSRCITEM9,";
            SQL += "BTLTRGITEM9,";
            SQL += "BTLSRCITEM10,";
            SQL += "BTLTRGITEM10,";
            SQL += "BTLSRCITEM11,";
            SQL += "BTLTRGITEM11,";
            SQL += "BTLSRCITEM12,";
            SQL += "BTLTRGITEM12,";
            SQL += "BTLSRCITEM13,";
            SQL += "BTLTRGITEM13,";
            SQL += "BTLSRCITEM14,";
            SQL += "BTLTRGITEM14,";
            SQL += "BTLSRCITEM15,";
            SQL += "BTLTRGITEM15,";
            SQL += "BTLSRCITEM16,";
            SQL += "BTLTRGITEM16,";
            SQL += "BTLSRCITEM17,";
            SQL += "BTLTRGITEM17,";
            SQL += "BTLSRCITEM18,";
            SQL += "BTLTRGITEM18,";
            SQL += "BTLSRCITEM19,";
            SQL += "BTLTRGITEM19,";
            SQL += "BTLSRCITEM20,";
            SQL += "BTLTRGITEM20,";
            SQL += "CHANGEDATE,";
            SQL += "CHANGEUSER,";
            SQL += "BTLKEYITEM2,";
            SQL += "BTLKEYITEM3,";
            SQL += "BTLSRCKEYITEM2,";
            SQL += "BTLSRCKEYITEM3,";
            SQL += "BTLCOPYOPTION";
            SQL += ") values (";
            SQL += "'" + DBE.DBEInterface.prepareData(_btable) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btlset2) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btlnumber) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btlstartscreen) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btlkeyitem) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btlselectitem) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btlrelation) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btltestvalue) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btlsortitem) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btlsearchitem) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btloption1) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btloption2) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btloption3) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btloption4) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btloption5) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btloption6) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btlfieldnumber) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_busergroup) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_buser) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_bcustomer) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btlkommentar) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btloption7) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btlsrckeyitem) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btlsrcitem1) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btltrgitem1) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btlsrcitem2) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btltrgitem2) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btlsrcitem3) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btltrgitem3) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btlsrcitem4) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btltrgitem4) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btlsrcitem5) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btltrgitem5) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btlsrcitem6) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btltrgitem6) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btlsrcitem7) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btltrgitem7) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btlsrcitem8) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btltrgitem8) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btlsrcitem9) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btltrgitem9) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btlsrcitem10) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btltrgitem10) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btlsrcitem11) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btltrgitem11) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btlsrcitem12) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btltrgitem12) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btlsrcitem13) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btltrgitem13) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btlsrcitem14) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btltrgitem14) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btlsrcitem15) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btltrgitem15) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btlsrcitem16) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btltrgitem16) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btlsrcitem17) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btltrgitem17) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btlsrcitem18) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btltrgitem18) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btlsrcitem19) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btltrgitem19) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btlsrcitem20) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btltrgitem20) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_changedate) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_changeuser) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btlkeyitem2) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btlkeyitem3) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btlsrckeyitem2) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btlsrckeyitem3) + "',";
            SQL += "'" + DBE.DBEInterface.prepareData(_btlcopyoption) + "'";
            SQL += ")";
            return Dbe.DBEExecute(ref SQL);
        }

        /// <summary>
        /// Update-Operation auf Datenbanktabelle
        /// </summary>
        /// <param name="Dbe">Instanz von DBE-Klasse</param>
        /// <param name="WhereClause">where-Bedingung zur Selektion, kann auch null sein. </param>
        /// <param name="pendingUpdates">wenn true, wird bei einem Lock die Änderung in DB gespeichert und später abgearbeitet.</param>
        /// <returns></returns>
        public override int Update(DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
        {
        string Dat;
        string Uzt;
        string PendingSQL;
        int Updated;
        string SQL = "update FS.BTABLELOOKUP set ";
        int FieldsModified = 0;
            if ( _btable_modified ) {
                SQL += "BTABLE='" + DBE.DBEInterface.prepareData(_btable) + "',";
                FieldsModified = 1;
            }
            if ( _btlset2_modified ) {
                SQL += "BTLSET2='" + DBE.DBEInterface.prepareData(_btlset2) + "',";
                FieldsModified = 1;
            }
            if ( _btlnumber_modified ) {
                SQL += "BTLNUMBER='" + DBE.DBEInterface.prepareData(_btlnumber) + "',";
                FieldsModified = 1;
            }
            if ( _btlstartscreen_modified ) {
                SQL += "BTLSTARTSCREEN='" + DBE.DBEInterface.prepareData(_btlstartscreen) + "',";
                FieldsModified = 1;
            }
            if ( _btlkeyitem_modified ) {
                SQL += "BTLKEYITEM='" + DBE.DBEInterface.prepareData(_btlkeyitem) + "',";
                FieldsModified = 1;
            }
            if ( _btlselectitem_modified ) {
                SQL += "BTLSELECTITEM='" + DBE.DBEInterface.prepareData(_btlselectitem) + "',";
                FieldsModified = 1;
            }
            if ( _btlrelation_modified ) {
                SQL += "BTLRELATION='" + DBE.DBEInterface.prepareData(_btlrelation) + "',";
                FieldsModified = 1;
            }
            if ( _btltestvalue_modified ) {
                SQL += "BTLTESTVALUE='" + DBE.DBEInterface.prepareData(_btltestvalue) + "',";
                FieldsModified = 1;
            }
            if ( _btlsortitem_modified ) {
                SQL += "BTLSORTITEM='" + DBE.DBEInterface.prepareData(_btlsortitem) + "',";
                FieldsModified = 1;
            }
            if ( _btlsearchitem_modified ) {
                SQL += "BTLSEARCHITEM='" + DBE.DBEInterface.prepareData(_btlsearchitem) + "',";
                FieldsModified = 1;
            }
            if ( _btloption1_modified ) {
                SQL += "BTLOPTION1='" + DBE.DBEInterface.prepareData(_btloption1) + "',";
                FieldsModified = 1;
            }
            if ( _btloption2_modified ) {
                SQL += "BTLOPTION2='" + DBE.DBEInterface.prepareData(_btloption2) + "',";
                FieldsModified = 1;
            }
            if ( _btloption3_modified ) {
                SQL += "BTLOPTION3='" + DBE.DBEInterface.prepareData(_btloption3) + "',";
                FieldsModified = 1;
            }
            if ( _btloption4_modified ) {
                SQL += "BTLOPTION4='" + DBE.DBEInterface.prepareData(_btloption4) + "',";
                FieldsModified = 1;
            }
            if ( _btloption5_modified ) {
                SQL += "BTLOPTION5='" + DBE.DBEInterface.prepareData(_btloption5) + "',";
                FieldsModified = 1;
            }
            if ( _btloption6_modified ) {
                SQL += "BTLOPTION6='" + DBE.DBEInterface.prepareData(_btloption6) + "',";
                FieldsModified = 1;
            }
            if ( _btlfieldnumber_modified ) {
                SQL += "BTLFIELDNUMBER='" + DBE.DBEInterface.prepareData(_btlfieldnumber) + "',";
                FieldsModified = 1;
            }
            if ( _busergroup_modified ) {
                SQL += "BUSERGROUP='" + DBE.DBEInterface.prepareData(_busergroup) + "',";
                FieldsModified = 1;
            }
            if ( _buser_modified ) {
                SQL += "BUSER='" + DBE.DBEInterface.prepareData(_buser) + "',";
                FieldsModified = 1;
            }
            if ( _bcustomer_modified ) {
                SQL += "BCUSTOMER='" + DBE.DBEInterface.prepareData(_bcustomer) + "',";
                FieldsModified = 1;
            }
            if ( _btlkommentar_modified ) {
                SQL += "BTLKOMMENTAR='" + DBE.DBEInterface.prepareData(_btlkommentar) + "',";
                FieldsModified = 1;
            }
            if ( _btloption7_modified ) {
                SQL += "BTLOPTION7='" + DBE.DBEInterface.prepareData(_btloption7) + "',";
                FieldsModified = 1;
            }
            if ( _btlsrckeyitem_modified ) {
                SQL += "BTLSRCKEYITEM='" + DBE.DBEInterface.prepareData(_btlsrckeyitem) + "',";
                FieldsModified = 1;
            }
            if ( _btlsrcitem1_modified ) {
                SQL += "BTLSRCITEM1='" + DBE.DBEInterface.prepareData(_btlsrcitem1) + "',";
                FieldsModified = 1;
            }
            if ( _btltrgitem1_modified ) {
                SQL += "BTLTRGITEM1='" + DBE.DBEInterface.prepareData(_btltrgitem1) + "',";
                FieldsModified = 1;
            }
            if ( _btlsrcitem2_modified ) {
                SQL += "BTLSRCITEM2='" + DBE.DBEInterface.prepareData(_btlsrcitem2) + "',";
                FieldsModified = 1;
            }
            if ( _btltrgitem2_modified ) {
                SQL += "BTLTRGITEM2='" + DBE.DBEInterface.prepareData(_btltrgitem2) + "',";
                FieldsModified = 1;
            }
            if ( _btlsrcitem3_modified ) {
                SQL += "BTLSRCITEM3='" + DBE.DBEInterface.prepareData(_btlsrcitem3) + "',";
                FieldsModified = 1;
            }
            if ( _btltrgitem3_modified ) {
                SQL += "BTLTRGITEM3='" + DBE.DBEInterface.prepareData(_btltrgitem3) + "',";
                FieldsModified = 1;
            }
            if ( _btlsrcitem4_modified ) {
                SQL += "BTLSRCITEM4='" + DBE.DBEInterface.prepareData(_btlsrcitem4) + "',";
                FieldsModified = 1;
            }
            if ( _btltrgitem4_modified ) {
                SQL += "BTLTRGITEM4='" + DBE.DBEInterface.prepareData(_btltrgitem4) + "',";
                FieldsModified = 1;
            }
            if ( _btlsrcitem5_modified ) {
                SQL += "BTLSRCITEM5='" + DBE.DBEInterface.prepareData(_btlsrcitem5) + "',";
                FieldsModified = 1;
            }
            if ( _btltrgitem5_modified ) {
                SQL += "BTLTRGITEM5='" + DBE.DBEInterface.prepareData(_btltrgitem5) + "',";
                FieldsModified = 1;
            }
            if ( _btlsrcitem6_modified ) {
                SQL += "BTLSRCITEM6='" + DBE.DBEInterface.prepareData(_btlsrcitem6) + "',";
                FieldsModified = 1;
            }
            if ( _btltrgitem6_modified ) {
                SQL += "BTLTRGITEM6='" + DBE.DBEInterface.prepareData(_btltrgitem6) + "',";
                FieldsModified = 1;
            }
            if ( _btlsrcitem7_modified ) {
                SQL += "BTLSRCITEM7='" + DBE.DBEInterface.prepareData(_btlsrcitem7) + "',";
                FieldsModified = 1;
            }
            if ( _btltrgitem7_modified ) {
                SQL += "BTLTRGITEM7='" + DBE.DBEInterface.prepareData(_btltrgitem7) + "',";
                FieldsModified = 1;
            }
            if ( _btlsrcitem8_modified ) {
                SQL += "BTLSRCITEM8='" + DBE.DBEInterface.prepareData(_btlsrcitem8) + "',";
                FieldsModified = 1;
            }
            if ( _btltrgitem8_modified ) {
                SQL += "BTLTRGITEM8='" + DBE.DBEInterface.prepareData(_btltrgitem8) + "',";
                FieldsModified = 1;
            }
            if ( _btlsrcitem9_modified ) {
                SQL += "BTLSRCITEM9='" + DBE.DBEInterface.prepareData(_btlsrcitem9) + "',";
                FieldsModified = 1;
            }
            if ( _btltrgitem9_modified ) {
                SQL += "BTLTRGITEM9='" + DBE.DBEInterface.prepareData(_btltrgitem9) + "',";
                FieldsModified = 1;
            }
            if ( _btlsrcitem10_modified ) {
                SQL += "BTLSRCITEM10='" + DBE.DBEInterface.prepareData(_btlsrcitem10) + "',";
                FieldsModified = 1;
            }
            if ( _btltrgitem10_modified ) {
                SQL += "BTLTRGITEM10='" + DBE.DBEInterface.prepareData(_btltrgitem10) + "',";
                FieldsModified = 1;
            }
            if ( _btlsrcitem11_modified ) {
                SQL += "BTLSRCITEM11='" + DBE.DBEInterface.prepareData(_btlsrcitem11) + "',";
                FieldsModified = 1;
            }
            if ( _btltrgitem11_modified ) {
                SQL += "BTLTRGITEM11='" + DBE.DBEInterface.prepareData(_btltrgitem11) + "',";
                FieldsModified = 1;
            }
            if ( _btlsrcitem12_modified ) {
                SQL += "BTLSRCITEM12='" + DBE.DBEInterface.prepareData(_btlsrcitem12) + "',";
                FieldsModified = 1;
            }
            if ( _btltrgitem12_modified ) {
                SQL += "BTLTRGITEM12='" + DBE.DBEInterface.prepareData(_btltrgitem12) + "',";
                FieldsModified = 1;
            }
            if ( _btlsrcitem13_modified ) {
                SQL += "BTLSRCITEM13='" + DBE.DBEInterface.prepareData(_btlsrcitem13) + "',";
                FieldsModified = 1;
            }
            if ( _btltrgitem13_modified ) {
                SQL += "BTLTRGITEM13='" + DBE.DBEInterface.prepareData(_btltrgitem13) + "',";
                FieldsModified = 1;
            }
            if ( _btlsrcitem14_modified ) {
                SQL += "BTLSRCITEM14='" + DBE.DBEInterface.prepareData(_btlsrcitem14) + "',";
                FieldsModified = 1;
            }
            if ( _btltrgitem14_modified ) {
                SQL += "BTLTRGITEM14='" + DBE.DBEInterface.prepareData(_btltrgitem14) + "',";
                FieldsModified = 1;
            }
            if ( _btlsrcitem15_modified ) {
                SQL += "BTLSRCITEM15='" + DBE.DBEInterface.prepareData(_btlsrcitem15) + "',";
                FieldsModified = 1;
            }
            if ( _btltrgitem15_modified ) {
                SQL += "BTLTRGITEM15='" + DBE.DBEInterface.prepareData(_btltrgitem15) + "',";
                FieldsModified = 1;
            }
            if ( _btlsrcitem16_modified ) {
                SQL += "BTLSRCITEM16='" + DBE.DBEInterface.prepareData(_btlsrcitem16) + "',";
                FieldsModified = 1;
            }
            if ( _btltrgitem16_modified ) {
                SQL += "BTLTRGITEM16='" + DBE.DBEInterface.prepareData(_btltrgitem16) + "',";
                FieldsModified = 1;
            }
            if ( _btlsrcitem17_modified ) {
                SQL += "BTLSRCITEM17='" + DBE.DBEInterface.prepareData(_btlsrcitem17) + "',";
                FieldsModified = 1;
            }
            if ( _btltrgitem17_modified ) {
                SQL += "BTLTRGITEM17='" + DBE.DBEInterface.prepareData(_btltrgitem17) + "',";
                FieldsModified = 1;
            }
            if ( _btlsrcitem18_modified ) {
                SQL += "BTLSRCITEM18='" + DBE.DBEInterface.prepareData(_btlsrcitem18) + "',";
                FieldsModified = 1;
            }
            if ( _btltrgitem18_modified ) {
                SQL += "BTLTRGITEM18='" + DBE.DBEInterface.prepareData(_btltrgitem18) + "',";
                FieldsModified = 1;
            }
            if ( _btlsrcitem19_modified ) {
                SQL += "BTLSRCITEM19='" + DBE.DBEInterface.prepareData(_btlsrcitem19) + "',";
                FieldsModified = 1;
            }
            if ( _btltrgitem19_modified ) {
                SQL += "BTLTRGITEM19='" + DBE.DBEInterface.prepareData(_btltrgitem19) + "',";
                FieldsModified = 1;
            }
            if ( _btlsrcitem20_modified ) {
                SQL += "BTLSRCITEM20='" + DBE.DBEInterface.prepareData(_btlsrcitem20) + "',";
                FieldsModified = 1;
            }
            if ( _btltrgitem20_modified ) {
                SQL += "BTLTRGITEM20='" + DBE.DBEInterface.prepareData(_btltrgitem20) + "',";
                FieldsModified = 1;
            }
            if ( _changedate_modified ) {
                SQL += "CHANGEDATE='" + DBE.DBEInterface.prepareData(_changedate) + "',";
                FieldsModified = 1;
            }
            if ( _changeuser_modified ) {
                SQL += "CHANGEUSER='" + DBE.DBEInterface.prepareData(_changeuser) + "',";
                FieldsModified = 1;
            }
            if ( _btlkeyitem2_modified ) {
                SQL += "BTLKEYITEM2='" + DBE.DBEInterface.prepareData(_btlkeyitem2) + "',";
                FieldsModified = 1;
            }
            if ( _btlkeyitem3_modified ) {
                SQL += "BTLKEYITEM3='" + DBE.DBEInterface.prepareData(_btlkeyitem3) + "',";
                FieldsModified = 1;
            }
            if ( _btlsrckeyitem2_modified ) {
                SQL += "BTLSRCKEYITEM2='" + DBE.DBEInterface.prepareData(_btlsrckeyitem2) + "',";
                FieldsModified = 1;
            }
            if ( _btlsrckeyitem3_modified ) {
                SQL += "BTLSRCKEYITEM3='" + DBE.DBEInterface.prepareData(_btlsrckeyitem3) + "',";
                FieldsModified = 1;
            }
            if ( _btlcopyoption_modified ) {
                SQL += "BTLCOPYOPTION='" + DBE.DBEInterface.prepareData(_btlcopyoption) + "',";
                FieldsModified = 1;
            }
            Updated = -1;
            if ( FieldsModified == 1 ) {
                if ( pendingUpdates && IsLocked(Dbe, WhereClause) ) FieldsModified = -1;
            }
            SQL = SQL.TrimEnd(',');
            if ( !string.IsNullOrEmpty(WhereClause) ) SQL = SQL + " where " + WhereClause;
            Updated = -1;
            if ( FieldsModified == 1 ) {
                Updated = Dbe.DBEExecute(ref SQL);
            }
            else if ( FieldsModified == -1 ) {
                PendingSQL = "insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                PendingSQL += "0,";
                Dat = DateTime.Now.ToString("yyyyMMdd");
                Uzt = DateTime.Now.ToString("HHmmssfff");
                PendingSQL += "'" + Dat + "',";
                PendingSQL += "'" + Uzt + "',";
                PendingSQL += "'" + DBE.DBEInterface.prepareData(ProgId) + "',";
                PendingSQL += "'" + DBE.DBEInterface.prepareData(SQL) + "',";
                PendingSQL += "'" + DBE.DBEInterface.prepareData(WhereClause) + "',";
                PendingSQL += "'BTABLELOOKUP')";
                Updated = Dbe.DBEExecute(ref PendingSQL);
            }
            else {
                Updated = 0;
            }
            if ( Updated == 0 ) {
                _btable_modified = false;
                _btlset2_modified = false;
                _btlnumber_modified = false;
                _btlstartscreen_modified = false;
                _btlkeyitem_modified = false;
                _btlselectitem_modified = false;
                _btlrelation_modified = false;
                _btltestvalue_modified = false;
                _btlsortitem_modified = false;
                _btlsearchitem_modified = false;
                _btloption1_modified = false;
                _btloption2_modified = false;
                _btloption3_modified = false;
                _btloption4_modified = false;
                _btloption5_modified = false;
                _btloption6_modified = false;
                _btlfieldnumber_modified = false;
                _busergroup_modified = false;
                _buser_modified = false;
                _bcustomer_modified = false;
                _btlkommentar_modified = false;
                _btloption7_modified = false;
                _btlsrckeyitem_modified = false;
                _btlsrcitem1_modified = false;
                _btltrgitem1_modified = false;
                _btlsrcitem2_modified = false;
                _btltrgitem2_modified = false;
                _btlsrcitem3_modified = false;
                _btltrgitem3_modified = false;
                _btlsrcitem4_modified = false;
                _btltrgitem4_modified = false;
                _btlsrcitem5_modified = false;
                _btltrgitem5_modified = false;
                _btlsrcitem6_modified = false;
                _btltrgitem6_modified = false;
                _btlsrcitem7_modified = false;
                _btltrgitem7_modified = false;
                _btlsrcitem8_modified = false;
                _btltrgitem8_modified = false;
                _btlsrcitem9_modified = false;
                _btltrgitem9_modified = false;
                _btlsrcitem10_modified = false;
                _btltrgitem10_modified = false;
                _btlsrcitem11_modified = false;
                _btltrgitem11_modified = false;
                _btlsrcitem12_modified = false;
                _btltrgitem12_modified = false;
                _btlsrcitem13_modified = false;
                _btltrgitem13_modified = false;
                _btlsrcitem14_modified = false;
                _btltrgitem14_modified = false;
                _btlsrcitem15_modified = false;
                _btltrgitem15_modified = false;
                _btlsrcitem16_modified = false;
                _btltrgitem16_modified = false;
                _btlsrcitem17_modified = false;
                _btltrgitem17_modified = false;
                _btlsrcitem18_modified = false;
                _btltrgitem18_modified = false;
                _btlsrcitem19_modified = false;
                _btltrgitem19_modified = false;
                _btlsrcitem20_modified = false;
                _btltrgitem20_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _btlkeyitem2_modified = false;
                _btlkeyitem3_modified = false;
                _btlsrckeyitem2_modified = false;
                _btlsrckeyitem3_modified = false;
                _btlcopyoption_modified = false;
            }
            return Updated;
        }


        /// <summary>
        /// Lock überprüfen
        /// </summary>
        /// <param name="Dbe">Instanz von DBE-Klasse</param>
        /// <param name="WhereClause">where-Bedingung zur Selektion</param>
        public override bool IsLocked(DBE.DBEInterface Dbe, string WhereClause)
        {
        string SQL;
        short Crsr;
        long Rows;
            SQL = "select * from FS.BTABLELOOKUP where " + WhereClause + " for update nowait";
            Dbe.DBEQuery(ref SQL, out Crsr, out Rows);
            if ( SQL.StartsWith("ORA-00054") || SQL.StartsWith("SQL-1222") || SQL.StartsWith("SQL-01222") || SQL.StartsWith("SQL-16945") ) {
                return true;
            }
            else {
                Dbe.DBECloseCursor(Crsr);
                return false;
            }
            
        }

        /// <summary>
        /// Lock dieser Zeile überprüfen
        /// </summary>
        /// <param name="Dbe">Instanz von DBE-Klasse</param>
        public override bool IsLocked(DBE.DBEInterface Dbe)
        {
            return IsLocked(Dbe, "ROWID='" + DBE.DBEInterface.prepareData(_rowid) + "'");
        }

        /// <summary>
        /// Update dieser Zeile
        /// </summary>
        /// <param name="Dbe">Instanz von DBE-Klasse</param>
        /// <param name="pendingUpdates">wenn true, wird bei einem Lock die Änderung in DB gespeichert und später abgearbeitet.</param>
        /// <returns>0, wenn Update OK, negativ bei SQL-Fehler, -999 wenn ROWID leer oder -1, wenn nicht modifiziert (oder pendingUpdates=true und gelockt)</returns>
        public override int Update(DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
        {
            if (_rowid == string.Empty) {
                return -999;
            }
            else {
                return Update(Dbe, "ROWID='" + DBE.DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
            }
        }
    }
}
