using System;
using ELREVEX.DBE;

namespace ELREVEX.NORDEREL
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
    public class BGLOBAL : NORDEREL
    {
        private string _rowid = String.Empty;
        private string _bdatabase = String.Empty;
        private string _bpassword = String.Empty;
        private long _blanguage=0;
        private long _bcharset=0;
        private long _blocallang=0;
        private long _bdateformat=0;
        private long _bnumberformat=0;
        private long _bpagelen=0;
        private long _btextlen=0;
        private long _bleftmargin=0;
        private long _btopmargin=0;
        private string _bparcode = String.Empty;
        private string _bdepartment = String.Empty;
        private string _bcustomer = String.Empty;
        private string _busergroup = String.Empty;
        private string _buser = String.Empty;
        private string _boption1 = String.Empty;
        private string _boption2 = String.Empty;
        private long _boption3=0;
        private string _bstylesheet = String.Empty;
        private string _bfontname1 = String.Empty;
        private string _bfontname2 = String.Empty;
        private string _bfontname3 = String.Empty;
        private string _bfontname4 = String.Empty;
        private string _bfontname5 = String.Empty;
        private string _bfontname6 = String.Empty;
        private string _bfontname7 = String.Empty;
        private string _bfontname8 = String.Empty;
        private string _bdblogfile = String.Empty;
        private string _bmessage = String.Empty;
        private long _binfonum1=0;
        private long _binfonum2=0;
        private string _bworkspace = String.Empty;
        private string _changedate = String.Empty;
        private string _changeuser = String.Empty;
        private long _bintervallo=0;
        private long _bintervalle=0;
        private long _bintervallu=0;
        private string _bworkflow = String.Empty;
        private long _bintervallpw=0;
        private long _bminlenpw=0;
        private long _bminanzszpw=0;
        private long _bminpwdhist=0;
        private string[] _dataset;
        private bool _bdatabase_modified;
        private bool _bpassword_modified;
        private bool _blanguage_modified;
        private bool _bcharset_modified;
        private bool _blocallang_modified;
        private bool _bdateformat_modified;
        private bool _bnumberformat_modified;
        private bool _bpagelen_modified;
        private bool _btextlen_modified;
        private bool _bleftmargin_modified;
        private bool _btopmargin_modified;
        private bool _bparcode_modified;
        private bool _bdepartment_modified;
        private bool _bcustomer_modified;
        private bool _busergroup_modified;
        private bool _buser_modified;
        private bool _boption1_modified;
        private bool _boption2_modified;
        private bool _boption3_modified;
        private bool _bstylesheet_modified;
        private bool _bfontname1_modified;
        private bool _bfontname2_modified;
        private bool _bfontname3_modified;
        private bool _bfontname4_modified;
        private bool _bfontname5_modified;
        private bool _bfontname6_modified;
        private bool _bfontname7_modified;
        private bool _bfontname8_modified;
        private bool _bdblogfile_modified;
        private bool _bmessage_modified;
        private bool _binfonum1_modified;
        private bool _binfonum2_modified;
        private bool _bworkspace_modified;
        private bool _changedate_modified;
        private bool _changeuser_modified;
        private bool _bintervallo_modified;
        private bool _bintervalle_modified;
        private bool _bintervallu_modified;
        private bool _bworkflow_modified;
        private bool _bintervallpw_modified;
        private bool _bminlenpw_modified;
        private bool _bminanzszpw_modified;
        private bool _bminpwdhist_modified;
        public override string TableName()
        {
            return ("BGLOBAL");
        }
        public override string Rowid
        {
            get { return _rowid; }
        }
        public string Bdatabase
        {
            get { return _bdatabase; }
            set
            {
                _bdatabase = value;
                _bdatabase_modified = true;
            }
        }
        public string Bpassword
        {
            get { return _bpassword; }
            set
            {
                _bpassword = value;
                _bpassword_modified = true;
            }
        }
        public long Blanguage
        {
            get { return _blanguage; }
            set
            {
                _blanguage = value;
                _blanguage_modified = true;
            }
        }
        public long Bcharset
        {
            get { return _bcharset; }
            set
            {
                _bcharset = value;
                _bcharset_modified = true;
            }
        }
        public long Blocallang
        {
            get { return _blocallang; }
            set
            {
                _blocallang = value;
                _blocallang_modified = true;
            }
        }
        public long Bdateformat
        {
            get { return _bdateformat; }
            set
            {
                _bdateformat = value;
                _bdateformat_modified = true;
            }
        }
        public long Bnumberformat
        {
            get { return _bnumberformat; }
            set
            {
                _bnumberformat = value;
                _bnumberformat_modified = true;
            }
        }
        public long Bpagelen
        {
            get { return _bpagelen; }
            set
            {
                _bpagelen = value;
                _bpagelen_modified = true;
            }
        }
        public long Btextlen
        {
            get { return _btextlen; }
            set
            {
                _btextlen = value;
                _btextlen_modified = true;
            }
        }
        public long Bleftmargin
        {
            get { return _bleftmargin; }
            set
            {
                _bleftmargin = value;
                _bleftmargin_modified = true;
            }
        }
        public long Btopmargin
        {
            get { return _btopmargin; }
            set
            {
                _btopmargin = value;
                _btopmargin_modified = true;
            }
        }
        public string Bparcode
        {
            get { return _bparcode; }
            set
            {
                _bparcode = value;
                _bparcode_modified = true;
            }
        }
        public string Bdepartment
        {
            get { return _bdepartment; }
            set
            {
                _bdepartment = value;
                _bdepartment_modified = true;
            }
        }
        public string Bcustomer
        {
            get { return _bcustomer; }
            set
            {
                _bcustomer = value;
                _bcustomer_modified = true;
            }
        }
        public string Busergroup
        {
            get { return _busergroup; }
            set
            {
                _busergroup = value;
                _busergroup_modified = true;
            }
        }
        public string Buser
        {
            get { return _buser; }
            set
            {
                _buser = value;
                _buser_modified = true;
            }
        }
        public string Boption1
        {
            get { return _boption1; }
            set
            {
                _boption1 = value;
                _boption1_modified = true;
            }
        }
        public string Boption2
        {
            get { return _boption2; }
            set
            {
                _boption2 = value;
                _boption2_modified = true;
            }
        }
        public long Boption3
        {
            get { return _boption3; }
            set
            {
                _boption3 = value;
                _boption3_modified = true;
            }
        }
        public string Bstylesheet
        {
            get { return _bstylesheet; }
            set
            {
                _bstylesheet = value;
                _bstylesheet_modified = true;
            }
        }
        public string Bfontname1
        {
            get { return _bfontname1; }
            set
            {
                _bfontname1 = value;
                _bfontname1_modified = true;
            }
        }
        public string Bfontname2
        {
            get { return _bfontname2; }
            set
            {
                _bfontname2 = value;
                _bfontname2_modified = true;
            }
        }
        public string Bfontname3
        {
            get { return _bfontname3; }
            set
            {
                _bfontname3 = value;
                _bfontname3_modified = true;
            }
        }
        public string Bfontname4
        {
            get { return _bfontname4; }
            set
            {
                _bfontname4 = value;
                _bfontname4_modified = true;
            }
        }
        public string Bfontname5
        {
            get { return _bfontname5; }
            set
            {
                _bfontname5 = value;
                _bfontname5_modified = true;
            }
        }
        public string Bfontname6
        {
            get { return _bfontname6; }
            set
            {
                _bfontname6 = value;
                _bfontname6_modified = true;
            }
        }
        public string Bfontname7
        {
            get { return _bfontname7; }
            set
            {
                _bfontname7 = value;
                _bfontname7_modified = true;
            }
        }
        public string Bfontname8
        {
            get { return _bfontname8; }
            set
            {
                _bfontname8 = value;
                _bfontname8_modified = true;
            }
        }
        public string Bdblogfile
        {
            get { return _bdblogfile; }
            set
            {
                _bdblogfile = value;
                _bdblogfile_modified = true;
            }
        }
        public string Bmessage
        {
            get { return _bmessage; }
            set
            {
                _bmessage = value;
                _bmessage_modified = true;
            }
        }
        public long Binfonum1
        {
            get { return _binfonum1; }
            set
            {
                _binfonum1 = value;
                _binfonum1_modified = true;
            }
        }
        public long Binfonum2
        {
            get { return _binfonum2; }
            set
            {
                _binfonum2 = value;
                _binfonum2_modified = true;
            }
        }
        public string Bworkspace
        {
            get { return _bworkspace; }
            set
            {
                _bworkspace = value;
                _bworkspace_modified = true;
            }
        }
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
        public long Bintervallo
        {
            get { return _bintervallo; }
            set
            {
                _bintervallo = value;
                _bintervallo_modified = true;
            }
        }
        public long Bintervalle
        {
            get { return _bintervalle; }
            set
            {
                _bintervalle = value;
                _bintervalle_modified = true;
            }
        }
        public long Bintervallu
        {
            get { return _bintervallu; }
            set
            {
                _bintervallu = value;
                _bintervallu_modified = true;
            }
        }
        public string Bworkflow
        {
            get { return _bworkflow; }
            set
            {
                _bworkflow = value;
                _bworkflow_modified = true;
            }
        }
        public long Bintervallpw
        {
            get { return _bintervallpw; }
            set
            {
                _bintervallpw = value;
                _bintervallpw_modified = true;
            }
        }
        public long Bminlenpw
        {
            get { return _bminlenpw; }
            set
            {
                _bminlenpw = value;
                _bminlenpw_modified = true;
            }
        }
        public long Bminanzszpw
        {
            get { return _bminanzszpw; }
            set
            {
                _bminanzszpw = value;
                _bminanzszpw_modified = true;
            }
        }
        public long Bminpwdhist
        {
            get { return _bminpwdhist; }
            set
            {
                _bminpwdhist = value;
                _bminpwdhist_modified = true;
            }
        }
        public override object this[int index]
        {
            get
            {
                switch (index)
                {
                    case 1:
                        return (_bdatabase);
                    case 2:
                        return (_bpassword);
                    case 3:
                        return (_blanguage);
                    case 4:
                        return (_bcharset);
                    case 5:
                        return (_blocallang);
                    case 6:
                        return (_bdateformat);
                    case 7:
                        return (_bnumberformat);
                    case 8:
                        return (_bpagelen);
                    case 9:
                        return (_btextlen);
                    case 10:
                        return (_bleftmargin);
                    case 11:
                        return (_btopmargin);
                    case 12:
                        return (_bparcode);
                    case 13:
                        return (_bdepartment);
                    case 14:
                        return (_bcustomer);
                    case 15:
                        return (_busergroup);
                    case 16:
                        return (_buser);
                    case 17:
                        return (_boption1);
                    case 18:
                        return (_boption2);
                    case 19:
                        return (_boption3);
                    case 20:
                        return (_bstylesheet);
                    case 21:
                        return (_bfontname1);
                    case 22:
                        return (_bfontname2);
                    case 23:
                        return (_bfontname3);
                    case 24:
                        return (_bfontname4);
                    case 25:
                        return (_bfontname5);
                    case 26:
                        return (_bfontname6);
                    case 27:
                        return (_bfontname7);
                    case 28:
                        return (_bfontname8);
                    case 29:
                        return (_bdblogfile);
                    case 30:
                        return (_bmessage);
                    case 31:
                        return (_binfonum1);
                    case 32:
                        return (_binfonum2);
                    case 33:
                        return (_bworkspace);
                    case 34:
                        return (_changedate);
                    case 35:
                        return (_changeuser);
                    case 36:
                        return (_bintervallo);
                    case 37:
                        return (_bintervalle);
                    case 38:
                        return (_bintervallu);
                    case 39:
                        return (_bworkflow);
                    case 40:
                        return (_bintervallpw);
                    case 41:
                        return (_bminlenpw);
                    case 42:
                        return (_bminanzszpw);
                    case 43:
                        return (_bminpwdhist);
                    default:
                        throw (new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von BGLOBAL"));
                }
            }
            set
            {
                if (index == 0)
                {
                    throw (new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."));
                }
                switch (index)
                {
                    case 1:
                        _bdatabase = (String)value;
                        _bdatabase_modified = true;
                        break;
                    case 2:
                        _bpassword = (String)value;
                        _bpassword_modified = true;
                        break;
                    case 3:
                        _blanguage = (long)value;
                        _blanguage_modified = true;
                        break;
                    case 4:
                        _bcharset = (long)value;
                        _bcharset_modified = true;
                        break;
                    case 5:
                        _blocallang = (long)value;
                        _blocallang_modified = true;
                        break;
                    case 6:
                        _bdateformat = (long)value;
                        _bdateformat_modified = true;
                        break;
                    case 7:
                        _bnumberformat = (long)value;
                        _bnumberformat_modified = true;
                        break;
                    case 8:
                        _bpagelen = (long)value;
                        _bpagelen_modified = true;
                        break;
                    case 9:
                        _btextlen = (long)value;
                        _btextlen_modified = true;
                        break;
                    case 10:
                        _bleftmargin = (long)value;
                        _bleftmargin_modified = true;
                        break;
                    case 11:
                        _btopmargin = (long)value;
                        _btopmargin_modified = true;
                        break;
                    case 12:
                        _bparcode = (String)value;
                        _bparcode_modified = true;
                        break;
                    case 13:
                        _bdepartment = (String)value;
                        _bdepartment_modified = true;
                        break;
                    case 14:
                        _bcustomer = (String)value;
                        _bcustomer_modified = true;
                        break;
                    case 15:
                        _busergroup = (String)value;
                        _busergroup_modified = true;
                        break;
                    case 16:
                        _buser = (String)value;
                        _buser_modified = true;
                        break;
                    case 17:
                        _boption1 = (String)value;
                        _boption1_modified = true;
                        break;
                    case 18:
                        _boption2 = (String)value;
                        _boption2_modified = true;
                        break;
                    case 19:
                        _boption3 = (long)value;
                        _boption3_modified = true;
                        break;
                    case 20:
                        _bstylesheet = (String)value;
                        _bstylesheet_modified = true;
                        break;
                    case 21:
                        _bfontname1 = (String)value;
                        _bfontname1_modified = true;
                        break;
                    case 22:
                        _bfontname2 = (String)value;
                        _bfontname2_modified = true;
                        break;
                    case 23:
                        _bfontname3 = (String)value;
                        _bfontname3_modified = true;
                        break;
                    case 24:
                        _bfontname4 = (String)value;
                        _bfontname4_modified = true;
                        break;
                    case 25:
                        _bfontname5 = (String)value;
                        _bfontname5_modified = true;
                        break;
                    case 26:
                        _bfontname6 = (String)value;
                        _bfontname6_modified = true;
                        break;
                    case 27:
                        _bfontname7 = (String)value;
                        _bfontname7_modified = true;
                        break;
                    case 28:
                        _bfontname8 = (String)value;
                        _bfontname8_modified = true;
                        break;
                    case 29:
                        _bdblogfile = (String)value;
                        _bdblogfile_modified = true;
                        break;
                    case 30:
                        _bmessage = (String)value;
                        _bmessage_modified = true;
                        break;
                    case 31:
                        _binfonum1 = (long)value;
                        _binfonum1_modified = true;
                        break;
                    case 32:
                        _binfonum2 = (long)value;
                        _binfonum2_modified = true;
                        break;
                    case 33:
                        _bworkspace = (String)value;
                        _bworkspace_modified = true;
                        break;
                    case 34:
                        _changedate = (String)value;
                        _changedate_modified = true;
                        break;
                    case 35:
                        _changeuser = (String)value;
                        _changeuser_modified = true;
                        break;
                    case 36:
                        _bintervallo = (long)value;
                        _bintervallo_modified = true;
                        break;
                    case 37:
                        _bintervalle = (long)value;
                        _bintervalle_modified = true;
                        break;
                    case 38:
                        _bintervallu = (long)value;
                        _bintervallu_modified = true;
                        break;
                    case 39:
                        _bworkflow = (String)value;
                        _bworkflow_modified = true;
                        break;
                    case 40:
                        _bintervallpw = (long)value;
                        _bintervallpw_modified = true;
                        break;
                    case 41:
                        _bminlenpw = (long)value;
                        _bminlenpw_modified = true;
                        break;
                    case 42:
                        _bminanzszpw = (long)value;
                        _bminanzszpw_modified = true;
                        break;
                    case 43:
                        _bminpwdhist = (long)value;
                        _bminpwdhist_modified = true;
                        break;
                    default:
                        throw (new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von BGLOBAL"));
                }
            }
        }
        public override object this[string index]
        {
            get
            {
                if (index == null)
                {
                    throw (new ArgumentNullException());
                }
                switch (index.ToUpperInvariant())
                {
                    case "ROWID":
                        return (_rowid);
                    case "BDATABASE":
                        return (_bdatabase);
                    case "BPASSWORD":
                        return (_bpassword);
                    case "BLANGUAGE":
                        return (_blanguage);
                    case "BCHARSET":
                        return (_bcharset);
                    case "BLOCALLANG":
                        return (_blocallang);
                    case "BDATEFORMAT":
                        return (_bdateformat);
                    case "BNUMBERFORMAT":
                        return (_bnumberformat);
                    case "BPAGELEN":
                        return (_bpagelen);
                    case "BTEXTLEN":
                        return (_btextlen);
                    case "BLEFTMARGIN":
                        return (_bleftmargin);
                    case "BTOPMARGIN":
                        return (_btopmargin);
                    case "BPARCODE":
                        return (_bparcode);
                    case "BDEPARTMENT":
                        return (_bdepartment);
                    case "BCUSTOMER":
                        return (_bcustomer);
                    case "BUSERGROUP":
                        return (_busergroup);
                    case "BUSER":
                        return (_buser);
                    case "BOPTION1":
                        return (_boption1);
                    case "BOPTION2":
                        return (_boption2);
                    case "BOPTION3":
                        return (_boption3);
                    case "BSTYLESHEET":
                        return (_bstylesheet);
                    case "BFONTNAME1":
                        return (_bfontname1);
                    case "BFONTNAME2":
                        return (_bfontname2);
                    case "BFONTNAME3":
                        return (_bfontname3);
                    case "BFONTNAME4":
                        return (_bfontname4);
                    case "BFONTNAME5":
                        return (_bfontname5);
                    case "BFONTNAME6":
                        return (_bfontname6);
                    case "BFONTNAME7":
                        return (_bfontname7);
                    case "BFONTNAME8":
                        return (_bfontname8);
                    case "BDBLOGFILE":
                        return (_bdblogfile);
                    case "BMESSAGE":
                        return (_bmessage);
                    case "BINFONUM1":
                        return (_binfonum1);
                    case "BINFONUM2":
                        return (_binfonum2);
                    case "BWORKSPACE":
                        return (_bworkspace);
                    case "CHANGEDATE":
                        return (_changedate);
                    case "CHANGEUSER":
                        return (_changeuser);
                    case "BINTERVALLO":
                        return (_bintervallo);
                    case "BINTERVALLE":
                        return (_bintervalle);
                    case "BINTERVALLU":
                        return (_bintervallu);
                    case "BWORKFLOW":
                        return (_bworkflow);
                    case "BINTERVALLPW":
                        return (_bintervallpw);
                    case "BMINLENPW":
                        return (_bminlenpw);
                    case "BMINANZSZPW":
                        return (_bminanzszpw);
                    case "BMINPWDHIST":
                        return (_bminpwdhist);
                    default:
                        throw (new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle BGLOBAL"));
                }
            }
            set
            {
                if (index == null)
                {
                    throw (new ArgumentNullException());
                }
                switch (index.ToLowerInvariant())
                {
                    case "rowid":
                        throw (new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."));
                    case "bdatabase":
                        _bdatabase = (String)value;
                        _bdatabase_modified = true;
                        break;
                    case "bpassword":
                        _bpassword = (String)value;
                        _bpassword_modified = true;
                        break;
                    case "blanguage":
                        _blanguage = (long)value;
                        _blanguage_modified = true;
                        break;
                    case "bcharset":
                        _bcharset = (long)value;
                        _bcharset_modified = true;
                        break;
                    case "blocallang":
                        _blocallang = (long)value;
                        _blocallang_modified = true;
                        break;
                    case "bdateformat":
                        _bdateformat = (long)value;
                        _bdateformat_modified = true;
                        break;
                    case "bnumberformat":
                        _bnumberformat = (long)value;
                        _bnumberformat_modified = true;
                        break;
                    case "bpagelen":
                        _bpagelen = (long)value;
                        _bpagelen_modified = true;
                        break;
                    case "btextlen":
                        _btextlen = (long)value;
                        _btextlen_modified = true;
                        break;
                    case "bleftmargin":
                        _bleftmargin = (long)value;
                        _bleftmargin_modified = true;
                        break;
                    case "btopmargin":
                        _btopmargin = (long)value;
                        _btopmargin_modified = true;
                        break;
                    case "bparcode":
                        _bparcode = (String)value;
                        _bparcode_modified = true;
                        break;
                    case "bdepartment":
                        _bdepartment = (String)value;
                        _bdepartment_modified = true;
                        break;
                    case "bcustomer":
                        _bcustomer = (String)value;
                        _bcustomer_modified = true;
                        break;
                    case "busergroup":
                        _busergroup = (String)value;
                        _busergroup_modified = true;
                        break;
                    case "buser":
                        _buser = (String)value;
                        _buser_modified = true;
                        break;
                    case "boption1":
                        _boption1 = (String)value;
                        _boption1_modified = true;
                        break;
                    case "boption2":
                        _boption2 = (String)value;
                        _boption2_modified = true;
                        break;
                    case "boption3":
                        _boption3 = (long)value;
                        _boption3_modified = true;
                        break;
                    case "bstylesheet":
                        _bstylesheet = (String)value;
                        _bstylesheet_modified = true;
                        break;
                    case "bfontname1":
                        _bfontname1 = (String)value;
                        _bfontname1_modified = true;
                        break;
                    case "bfontname2":
                        _bfontname2 = (String)value;
                        _bfontname2_modified = true;
                        break;
                    case "bfontname3":
                        _bfontname3 = (String)value;
                        _bfontname3_modified = true;
                        break;
                    case "bfontname4":
                        _bfontname4 = (String)value;
                        _bfontname4_modified = true;
                        break;
                    case "bfontname5":
                        _bfontname5 = (String)value;
                        _bfontname5_modified = true;
                        break;
                    case "bfontname6":
                        _bfontname6 = (String)value;
                        _bfontname6_modified = true;
                        break;
                    case "bfontname7":
                        _bfontname7 = (String)value;
                        _bfontname7_modified = true;
                        break;
                    case "bfontname8":
                        _bfontname8 = (String)value;
                        _bfontname8_modified = true;
                        break;
                    case "bdblogfile":
                        _bdblogfile = (String)value;
                        _bdblogfile_modified = true;
                        break;
                    case "bmessage":
                        _bmessage = (String)value;
                        _bmessage_modified = true;
                        break;
                    case "binfonum1":
                        _binfonum1 = (long)value;
                        _binfonum1_modified = true;
                        break;
                    case "binfonum2":
                        _binfonum2 = (long)value;
                        _binfonum2_modified = true;
                        break;
                    case "bworkspace":
                        _bworkspace = (String)value;
                        _bworkspace_modified = true;
                        break;
                    case "changedate":
                        _changedate = (String)value;
                        _changedate_modified = true;
                        break;
                    case "changeuser":
                        _changeuser = (String)value;
                        _changeuser_modified = true;
                        break;
                    case "bintervallo":
                        _bintervallo = (long)value;
                        _bintervallo_modified = true;
                        break;
                    case "bintervalle":
                        _bintervalle = (long)value;
                        _bintervalle_modified = true;
                        break;
                    case "bintervallu":
                        _bintervallu = (long)value;
                        _bintervallu_modified = true;
                        break;
                    case "bworkflow":
                        _bworkflow = (String)value;
                        _bworkflow_modified = true;
                        break;
                    case "bintervallpw":
                        _bintervallpw = (long)value;
                        _bintervallpw_modified = true;
                        break;
                    case "bminlenpw":
                        _bminlenpw = (long)value;
                        _bminlenpw_modified = true;
                        break;
                    case "bminanzszpw":
                        _bminanzszpw = (long)value;
                        _bminanzszpw_modified = true;
                        break;
                    case "bminpwdhist":
                        _bminpwdhist = (long)value;
                        _bminpwdhist_modified = true;
                        break;
                    default:
                        throw (new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle BGLOBAL"));
                }
            }
        }
        public string[] Dataset
        {
            get
            {
                return (_dataset);
            }
            set
            {
                _dataset = value;
                _bdatabase_modified = false;
                _bpassword_modified = false;
                _blanguage_modified = false;
                _bcharset_modified = false;
                _blocallang_modified = false;
                _bdateformat_modified = false;
                _bnumberformat_modified = false;
                _bpagelen_modified = false;
                _btextlen_modified = false;
                _bleftmargin_modified = false;
                _btopmargin_modified = false;
                _bparcode_modified = false;
                _bdepartment_modified = false;
                _bcustomer_modified = false;
                _busergroup_modified = false;
                _buser_modified = false;
                _boption1_modified = false;
                _boption2_modified = false;
                _boption3_modified = false;
                _bstylesheet_modified = false;
                _bfontname1_modified = false;
                _bfontname2_modified = false;
                _bfontname3_modified = false;
                _bfontname4_modified = false;
                _bfontname5_modified = false;
                _bfontname6_modified = false;
                _bfontname7_modified = false;
                _bfontname8_modified = false;
                _bdblogfile_modified = false;
                _bmessage_modified = false;
                _binfonum1_modified = false;
                _binfonum2_modified = false;
                _bworkspace_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _bintervallo_modified = false;
                _bintervalle_modified = false;
                _bintervallu_modified = false;
                _bworkflow_modified = false;
                _bintervallpw_modified = false;
                _bminlenpw_modified = false;
                _bminanzszpw_modified = false;
                _bminpwdhist_modified = false;
                try
                {
                    _rowid = value[0];
                }
                catch
                {
                    _rowid = String.Empty;
                }
                try
                {
                    _bdatabase = value[1];
                }
                catch
                {
                    _bdatabase = String.Empty;
                }
                try
                {
                    _bpassword = value[2];
                }
                catch
                {
                    _bpassword = String.Empty;
                }
                try
                {
                    _blanguage = Convert.ToInt64(value[3]);
                }
                catch
                {
                    _blanguage = 0;
                }
                try
                {
                    _bcharset = Convert.ToInt64(value[4]);
                }
                catch
                {
                    _bcharset = 0;
                }
                try
                {
                    _blocallang = Convert.ToInt64(value[5]);
                }
                catch
                {
                    _blocallang = 0;
                }
                try
                {
                    _bdateformat = Convert.ToInt64(value[6]);
                }
                catch
                {
                    _bdateformat = 0;
                }
                try
                {
                    _bnumberformat = Convert.ToInt64(value[7]);
                }
                catch
                {
                    _bnumberformat = 0;
                }
                try
                {
                    _bpagelen = Convert.ToInt64(value[8]);
                }
                catch
                {
                    _bpagelen = 0;
                }
                try
                {
                    _btextlen = Convert.ToInt64(value[9]);
                }
                catch
                {
                    _btextlen = 0;
                }
                try
                {
                    _bleftmargin = Convert.ToInt64(value[10]);
                }
                catch
                {
                    _bleftmargin = 0;
                }
                try
                {
                    _btopmargin = Convert.ToInt64(value[11]);
                }
                catch
                {
                    _btopmargin = 0;
                }
                try
                {
                    _bparcode = value[12];
                }
                catch
                {
                    _bparcode = String.Empty;
                }
                try
                {
                    _bdepartment = value[13];
                }
                catch
                {
                    _bdepartment = String.Empty;
                }
                try
                {
                    _bcustomer = value[14];
                }
                catch
                {
                    _bcustomer = String.Empty;
                }
                try
                {
                    _busergroup = value[15];
                }
                catch
                {
                    _busergroup = String.Empty;
                }
                try
                {
                    _buser = value[16];
                }
                catch
                {
                    _buser = String.Empty;
                }
                try
                {
                    _boption1 = value[17];
                }
                catch
                {
                    _boption1 = String.Empty;
                }
                try
                {
                    _boption2 = value[18];
                }
                catch
                {
                    _boption2 = String.Empty;
                }
                try
                {
                    _boption3 = Convert.ToInt64(value[19]);
                }
                catch
                {
                    _boption3 = 0;
                }
                try
                {
                    _bstylesheet = value[20];
                }
                catch
                {
                    _bstylesheet = String.Empty;
                }
                try
                {
                    _bfontname1 = value[21];
                }
                catch
                {
                    _bfontname1 = String.Empty;
                }
                try
                {
                    _bfontname2 = value[22];
                }
                catch
                {
                    _bfontname2 = String.Empty;
                }
                try
                {
                    _bfontname3 = value[23];
                }
                catch
                {
                    _bfontname3 = String.Empty;
                }
                try
                {
                    _bfontname4 = value[24];
                }
                catch
                {
                    _bfontname4 = String.Empty;
                }
                try
                {
                    _bfontname5 = value[25];
                }
                catch
                {
                    _bfontname5 = String.Empty;
                }
                try
                {
                    _bfontname6 = value[26];
                }
                catch
                {
                    _bfontname6 = String.Empty;
                }
                try
                {
                    _bfontname7 = value[27];
                }
                catch
                {
                    _bfontname7 = String.Empty;
                }
                try
                {
                    _bfontname8 = value[28];
                }
                catch
                {
                    _bfontname8 = String.Empty;
                }
                try
                {
                    _bdblogfile = value[29];
                }
                catch
                {
                    _bdblogfile = String.Empty;
                }
                try
                {
                    _bmessage = value[30];
                }
                catch
                {
                    _bmessage = String.Empty;
                }
                try
                {
                    _binfonum1 = Convert.ToInt64(value[31]);
                }
                catch
                {
                    _binfonum1 = 0;
                }
                try
                {
                    _binfonum2 = Convert.ToInt64(value[32]);
                }
                catch
                {
                    _binfonum2 = 0;
                }
                try
                {
                    _bworkspace = value[33];
                }
                catch
                {
                    _bworkspace = String.Empty;
                }
                try
                {
                    _changedate = value[34];
                }
                catch
                {
                    _changedate = String.Empty;
                }
                try
                {
                    _changeuser = value[35];
                }
                catch
                {
                    _changeuser = String.Empty;
                }
                try
                {
                    _bintervallo = Convert.ToInt64(value[36]);
                }
                catch
                {
                    _bintervallo = 0;
                }
                try
                {
                    _bintervalle = Convert.ToInt64(value[37]);
                }
                catch
                {
                    _bintervalle = 0;
                }
                try
                {
                    _bintervallu = Convert.ToInt64(value[38]);
                }
                catch
                {
                    _bintervallu = 0;
                }
                try
                {
                    _bworkflow = value[39];
                }
                catch
                {
                    _bworkflow = String.Empty;
                }
                try
                {
                    _bintervallpw = Convert.ToInt64(value[40]);
                }
                catch
                {
                    _bintervallpw = 0;
                }
                try
                {
                    _bminlenpw = Convert.ToInt64(value[41]);
                }
                catch
                {
                    _bminlenpw = 0;
                }
                try
                {
                    _bminanzszpw = Convert.ToInt64(value[42]);
                }
                catch
                {
                    _bminanzszpw = 0;
                }
                try
                {
                    _bminpwdhist = Convert.ToInt64(value[43]);
                }
                catch
                {
                    _bminpwdhist = 0;
                }
            }
        }
        public override int Insert(DBEInterface Dbe)
        {
            string command = "insert into FS.BGLOBAL (";
            command += "BDATABASE,";
            command += "BPASSWORD,";
            command += "BLANGUAGE,";
            command += "BCHARSET,";
            command += "BLOCALLANG,";
            command += "BDATEFORMAT,";
            command += "BNUMBERFORMAT,";
            command += "BPAGELEN,";
            command += "BTEXTLEN,";
            command += "BLEFTMARGIN,";
            command += "BTOPMARGIN,";
            command += "BPARCODE,";
            command += "BDEPARTMENT,";
            command += "BCUSTOMER,";
            command += "BUSERGROUP,";
            command += "BUSER,";
            command += "BOPTION1,";
            command += "BOPTION2,";
            command += "BOPTION3,";
            command += "BSTYLESHEET,";
            command += "BFONTNAME1,";
            command += "BFONTNAME2,";
            command += "BFONTNAME3,";
            command += "BFONTNAME4,";
            command += "BFONTNAME5,";
            command += "BFONTNAME6,";
            command += "BFONTNAME7,";
            command += "BFONTNAME8,";
            command += "BDBLOGFILE,";
            command += "BMESSAGE,";
            command += "BINFONUM1,";
            command += "BINFONUM2,";
            command += "BWORKSPACE,";
            command += "CHANGEDATE,";
            command += "CHANGEUSER,";
            command += "BINTERVALLO,";
            command += "BINTERVALLE,";
            command += "BINTERVALLU,";
            command += "BWORKFLOW,";
            command += "BINTERVALLPW,";
            command += "BMINLENPW,";
            command += "BMINANZSZPW,";
            command += "BMINPWDHIST";
            command += ") values (";
            command += "'" + DBEInterface.prepareData(_bdatabase) + "',";
            command += "'" + DBEInterface.prepareData(_bpassword) + "',";
            command += _blanguage + ",";
            command += _bcharset + ",";
            command += _blocallang + ",";
            command += _bdateformat + ",";
            command += _bnumberformat + ",";
            command += _bpagelen + ",";
            command += _btextlen + ",";
            command += _bleftmargin + ",";
            command += _btopmargin + ",";
            command += "'" + DBEInterface.prepareData(_bparcode) + "',";
            command += "'" + DBEInterface.prepareData(_bdepartment) + "',";
            command += "'" + DBEInterface.prepareData(_bcustomer) + "',";
            command += "'" + DBEInterface.prepareData(_busergroup) + "',";
            command += "'" + DBEInterface.prepareData(_buser) + "',";
            command += "'" + DBEInterface.prepareData(_boption1) + "',";
            command += "'" + DBEInterface.prepareData(_boption2) + "',";
            command += _boption3 + ",";
            command += "'" + DBEInterface.prepareData(_bstylesheet) + "',";
            command += "'" + DBEInterface.prepareData(_bfontname1) + "',";
            command += "'" + DBEInterface.prepareData(_bfontname2) + "',";
            command += "'" + DBEInterface.prepareData(_bfontname3) + "',";
            command += "'" + DBEInterface.prepareData(_bfontname4) + "',";
            command += "'" + DBEInterface.prepareData(_bfontname5) + "',";
            command += "'" + DBEInterface.prepareData(_bfontname6) + "',";
            command += "'" + DBEInterface.prepareData(_bfontname7) + "',";
            command += "'" + DBEInterface.prepareData(_bfontname8) + "',";
            command += "'" + DBEInterface.prepareData(_bdblogfile) + "',";
            command += "'" + DBEInterface.prepareData(_bmessage) + "',";
            command += _binfonum1 + ",";
            command += _binfonum2 + ",";
            command += "'" + DBEInterface.prepareData(_bworkspace) + "',";
            command += "'" + DBEInterface.prepareData(_changedate) + "',";
            command += "'" + DBEInterface.prepareData(_changeuser) + "',";
            command += _bintervallo + ",";
            command += _bintervalle + ",";
            command += _bintervallu + ",";
            command += "'" + DBEInterface.prepareData(_bworkflow) + "',";
            command += _bintervallpw + ",";
            command += _bminlenpw + ",";
            command += _bminanzszpw + ",";
            command += _bminpwdhist;
            command += ")";
            return (Dbe.DBEExecute(ref command));
        }
        public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
        {
            string Statement = null;
            string cUpdDatum = null;
            string cUpdUhrzeit = null;
            string command = "update FS.BGLOBAL set ";
            int fieldsModified = 0;
            if (_bdatabase_modified)
            {
                command += "BDATABASE='" + DBEInterface.prepareData(_bdatabase) + "',";
                fieldsModified = 1;
            }
            if (_bpassword_modified)
            {
                command += "BPASSWORD='" + DBEInterface.prepareData(_bpassword) + "',";
                fieldsModified = 1;
            }
            if (_blanguage_modified)
            {
                command += "BLANGUAGE=" + _blanguage + ",";
                fieldsModified = 1;
            }
            if (_bcharset_modified)
            {
                command += "BCHARSET=" + _bcharset + ",";
                fieldsModified = 1;
            }
            if (_blocallang_modified)
            {
                command += "BLOCALLANG=" + _blocallang + ",";
                fieldsModified = 1;
            }
            if (_bdateformat_modified)
            {
                command += "BDATEFORMAT=" + _bdateformat + ",";
                fieldsModified = 1;
            }
            if (_bnumberformat_modified)
            {
                command += "BNUMBERFORMAT=" + _bnumberformat + ",";
                fieldsModified = 1;
            }
            if (_bpagelen_modified)
            {
                command += "BPAGELEN=" + _bpagelen + ",";
                fieldsModified = 1;
            }
            if (_btextlen_modified)
            {
                command += "BTEXTLEN=" + _btextlen + ",";
                fieldsModified = 1;
            }
            if (_bleftmargin_modified)
            {
                command += "BLEFTMARGIN=" + _bleftmargin + ",";
                fieldsModified = 1;
            }
            if (_btopmargin_modified)
            {
                command += "BTOPMARGIN=" + _btopmargin + ",";
                fieldsModified = 1;
            }
            if (_bparcode_modified)
            {
                command += "BPARCODE='" + DBEInterface.prepareData(_bparcode) + "',";
                fieldsModified = 1;
            }
            if (_bdepartment_modified)
            {
                command += "BDEPARTMENT='" + DBEInterface.prepareData(_bdepartment) + "',";
                fieldsModified = 1;
            }
            if (_bcustomer_modified)
            {
                command += "BCUSTOMER='" + DBEInterface.prepareData(_bcustomer) + "',";
                fieldsModified = 1;
            }
            if (_busergroup_modified)
            {
                command += "BUSERGROUP='" + DBEInterface.prepareData(_busergroup) + "',";
                fieldsModified = 1;
            }
            if (_buser_modified)
            {
                command += "BUSER='" + DBEInterface.prepareData(_buser) + "',";
                fieldsModified = 1;
            }
            if (_boption1_modified)
            {
                command += "BOPTION1='" + DBEInterface.prepareData(_boption1) + "',";
                fieldsModified = 1;
            }
            if (_boption2_modified)
            {
                command += "BOPTION2='" + DBEInterface.prepareData(_boption2) + "',";
                fieldsModified = 1;
            }
            if (_boption3_modified)
            {
                command += "BOPTION3=" + _boption3 + ",";
                fieldsModified = 1;
            }
            if (_bstylesheet_modified)
            {
                command += "BSTYLESHEET='" + DBEInterface.prepareData(_bstylesheet) + "',";
                fieldsModified = 1;
            }
            if (_bfontname1_modified)
            {
                command += "BFONTNAME1='" + DBEInterface.prepareData(_bfontname1) + "',";
                fieldsModified = 1;
            }
            if (_bfontname2_modified)
            {
                command += "BFONTNAME2='" + DBEInterface.prepareData(_bfontname2) + "',";
                fieldsModified = 1;
            }
            if (_bfontname3_modified)
            {
                command += "BFONTNAME3='" + DBEInterface.prepareData(_bfontname3) + "',";
                fieldsModified = 1;
            }
            if (_bfontname4_modified)
            {
                command += "BFONTNAME4='" + DBEInterface.prepareData(_bfontname4) + "',";
                fieldsModified = 1;
            }
            if (_bfontname5_modified)
            {
                command += "BFONTNAME5='" + DBEInterface.prepareData(_bfontname5) + "',";
                fieldsModified = 1;
            }
            if (_bfontname6_modified)
            {
                command += "BFONTNAME6='" + DBEInterface.prepareData(_bfontname6) + "',";
                fieldsModified = 1;
            }
            if (_bfontname7_modified)
            {
                command += "BFONTNAME7='" + DBEInterface.prepareData(_bfontname7) + "',";
                fieldsModified = 1;
            }
            if (_bfontname8_modified)
            {
                command += "BFONTNAME8='" + DBEInterface.prepareData(_bfontname8) + "',";
                fieldsModified = 1;
            }
            if (_bdblogfile_modified)
            {
                command += "BDBLOGFILE='" + DBEInterface.prepareData(_bdblogfile) + "',";
                fieldsModified = 1;
            }
            if (_bmessage_modified)
            {
                command += "BMESSAGE='" + DBEInterface.prepareData(_bmessage) + "',";
                fieldsModified = 1;
            }
            if (_binfonum1_modified)
            {
                command += "BINFONUM1=" + _binfonum1 + ",";
                fieldsModified = 1;
            }
            if (_binfonum2_modified)
            {
                command += "BINFONUM2=" + _binfonum2 + ",";
                fieldsModified = 1;
            }
            if (_bworkspace_modified)
            {
                command += "BWORKSPACE='" + DBEInterface.prepareData(_bworkspace) + "',";
                fieldsModified = 1;
            }
            if (_changedate_modified)
            {
                command += "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',";
                fieldsModified = 1;
            }
            if (_changeuser_modified)
            {
                command += "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',";
                fieldsModified = 1;
            }
            if (_bintervallo_modified)
            {
                command += "BINTERVALLO=" + _bintervallo + ",";
                fieldsModified = 1;
            }
            if (_bintervalle_modified)
            {
                command += "BINTERVALLE=" + _bintervalle + ",";
                fieldsModified = 1;
            }
            if (_bintervallu_modified)
            {
                command += "BINTERVALLU=" + _bintervallu + ",";
                fieldsModified = 1;
            }
            if (_bworkflow_modified)
            {
                command += "BWORKFLOW='" + DBEInterface.prepareData(_bworkflow) + "',";
                fieldsModified = 1;
            }
            if (_bintervallpw_modified)
            {
                command += "BINTERVALLPW=" + _bintervallpw + ",";
                fieldsModified = 1;
            }
            if (_bminlenpw_modified)
            {
                command += "BMINLENPW=" + _bminlenpw + ",";
                fieldsModified = 1;
            }
            if (_bminanzszpw_modified)
            {
                command += "BMINANZSZPW=" + _bminanzszpw + ",";
                fieldsModified = 1;
            }
            if (_bminpwdhist_modified)
            {
                command += "BMINPWDHIST=" + _bminpwdhist + ",";
                fieldsModified = 1;
            }
            int ret = -1;
            if (fieldsModified == 1 && pendingUpdates)
            {
                if (IsLocked(Dbe, WhereClause))
                {
                    fieldsModified = -1;
                }
            }
            command = command.TrimEnd(',');
            command = command + " where " + WhereClause;
            ret = -1;
            if (fieldsModified == 1)
            {
                ret = (Dbe.DBEExecute(ref command));
            }
            else if (fieldsModified == -1)
            {
                Statement = "insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                Statement += "0,";
                cUpdDatum = (DateTime.Now).ToString("yyyyMMdd");
                cUpdUhrzeit = (DateTime.Now).ToString("HHmmssfff");
                Statement += "'" + cUpdDatum + "',";
                Statement += "'" + cUpdUhrzeit + "',";
                Statement += "'" + DBEInterface.prepareData(ProgId) + "',";
                Statement += "'" + DBEInterface.prepareData(command) + "',";
                Statement += "'" + DBEInterface.prepareData(WhereClause) + "',";
                Statement += "'BGLOBAL')";
                ret = (Dbe.DBEExecute(ref Statement));
            }
            else
            {
                ret = 0;
            }
            if (ret == 0)
            {
                _bdatabase_modified = false;
                _bpassword_modified = false;
                _blanguage_modified = false;
                _bcharset_modified = false;
                _blocallang_modified = false;
                _bdateformat_modified = false;
                _bnumberformat_modified = false;
                _bpagelen_modified = false;
                _btextlen_modified = false;
                _bleftmargin_modified = false;
                _btopmargin_modified = false;
                _bparcode_modified = false;
                _bdepartment_modified = false;
                _bcustomer_modified = false;
                _busergroup_modified = false;
                _buser_modified = false;
                _boption1_modified = false;
                _boption2_modified = false;
                _boption3_modified = false;
                _bstylesheet_modified = false;
                _bfontname1_modified = false;
                _bfontname2_modified = false;
                _bfontname3_modified = false;
                _bfontname4_modified = false;
                _bfontname5_modified = false;
                _bfontname6_modified = false;
                _bfontname7_modified = false;
                _bfontname8_modified = false;
                _bdblogfile_modified = false;
                _bmessage_modified = false;
                _binfonum1_modified = false;
                _binfonum2_modified = false;
                _bworkspace_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                _bintervallo_modified = false;
                _bintervalle_modified = false;
                _bintervallu_modified = false;
                _bworkflow_modified = false;
                _bintervallpw_modified = false;
                _bminlenpw_modified = false;
                _bminanzszpw_modified = false;
                _bminpwdhist_modified = false;
            }
            return (ret);
        }
        public override bool IsLocked(DBEInterface Dbe, string WhereClause)
        {
            string command = "select * from FS.BGLOBAL where " + WhereClause + " for update nowait";
            short cursor = 0;
            long result = 0;
            Dbe.DBEQuery(ref command, out cursor, out result);
            if (command.StartsWith("ORA-00054") || command.StartsWith("SQL-1222") || command.StartsWith("SQL-01222") || command.StartsWith("SQL-16945"))
            {
                return (true);
            }
            Dbe.DBECloseCursor(cursor);
            return (false);
        }
        public override bool IsLocked(DBEInterface Dbe)
        {
            return (IsLocked(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'"));
        }
        public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
        {
            if (_rowid == String.Empty)
            {
                return (-999);
            }
            return (Update(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId));
        }
    }
}
