using System;
using ELREVEX.DBE;

namespace ELREVEX.NORDEREL
{
    [System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
    public class TAWDIALOGE : NORDEREL
    {
        private string[] _dataset;
        private long _tawdlgid;
        private bool _tawdlgid_modified = false;
        private bool _tawdlgkey_modified = false;
        private bool _tawbenutzer_modified = false;
        private bool _tawdatum_modified = false;
        private bool _tawdlginfo_modified = false;
        private bool _tawdlgcntrl01_modified = false;
        private bool _tawdlgvalue01_modified = false;
        private bool _tawdlgcntrl02_modified = false;
        private bool _tawdlgvalue02_modified = false;
        private bool _tawdlgcntrl03_modified = false;
        private bool _tawdlgvalue03_modified = false;
        private bool _tawdlgcntrl04_modified = false;
        private bool _tawdlgvalue04_modified = false;
        private bool _tawdlgcntrl05_modified = false;
        private bool _tawdlgvalue05_modified = false;
        private bool _tawdlgcntrl06_modified = false;
        private bool _tawdlgvalue06_modified = false;
        private bool _tawdlgcntrl07_modified = false;
        private bool _tawdlgvalue07_modified = false;
        private bool _tawdlgcntrl08_modified = false;
        private bool _tawdlgvalue08_modified = false;
        private bool _tawdlgcntrl09_modified = false;
        private bool _tawdlgvalue09_modified = false;
        private bool _tawdlgcntrl10_modified = false;
        private bool _tawdlgvalue10_modified = false;
        private bool _tawdlgcntrl11_modified = false;
        private bool _tawdlgvalue11_modified = false;
        private bool _tawdlgcntrl12_modified = false;
        private bool _tawdlgvalue12_modified = false;
        private bool _tawdlgcntrl13_modified = false;
        private bool _tawdlgvalue13_modified = false;
        private bool _tawdlgcntrl14_modified = false;
        private bool _tawdlgvalue14_modified = false;
        private bool _tawdlgcntrl15_modified = false;
        private bool _tawdlgvalue15_modified = false;
        private bool _tawdlgcntrl16_modified = false;
        private bool _tawdlgvalue16_modified = false;
        private bool _tawdlgcntrl17_modified = false;
        private bool _tawdlgvalue17_modified = false;
        private bool _tawdlgcntrl18_modified = false;
        private bool _tawdlgvalue18_modified = false;
        private bool _tawdlgcntrl19_modified = false;
        private bool _tawdlgvalue19_modified = false;
        private bool _tawdlgcntrl20_modified = false;
        private bool _tawdlgvalue20_modified = false;
        private bool _changedate_modified = false;
        private bool _changeuser_modified = false;
        private string _rowid = string.Empty;
        private string _tawdlgkey = string.Empty;
        private string _tawbenutzer = string.Empty;
        private string _tawdatum = string.Empty;
        private string _tawdlginfo = string.Empty;
        private string _tawdlgcntrl01 = string.Empty;
        private string _tawdlgvalue01 = string.Empty;
        private string _tawdlgcntrl02 = string.Empty;
        private string _tawdlgvalue02 = string.Empty;
        private string _tawdlgcntrl03 = string.Empty;
        private string _tawdlgvalue03 = string.Empty;
        private string _tawdlgcntrl04 = string.Empty;
        private string _tawdlgvalue04 = string.Empty;
        private string _tawdlgcntrl05 = string.Empty;
        private string _tawdlgvalue05 = string.Empty;
        private string _tawdlgcntrl06 = string.Empty;
        private string _tawdlgvalue06 = string.Empty;
        private string _tawdlgcntrl07 = string.Empty;
        private string _tawdlgvalue07 = string.Empty;
        private string _tawdlgcntrl08 = string.Empty;
        private string _tawdlgvalue08 = string.Empty;
        private string _tawdlgcntrl09 = string.Empty;
        private string _tawdlgvalue09 = string.Empty;
        private string _tawdlgcntrl10 = string.Empty;
        private string _tawdlgvalue10 = string.Empty;
        private string _tawdlgcntrl11 = string.Empty;
        private string _tawdlgvalue11 = string.Empty;
        private string _tawdlgcntrl12 = string.Empty;
        private string _tawdlgvalue12 = string.Empty;
        private string _tawdlgcntrl13 = string.Empty;
        private string _tawdlgvalue13 = string.Empty;
        private string _tawdlgcntrl14 = string.Empty;
        private string _tawdlgvalue14 = string.Empty;
        private string _tawdlgcntrl15 = string.Empty;
        private string _tawdlgvalue15 = string.Empty;
        private string _tawdlgcntrl16 = string.Empty;
        private string _tawdlgvalue16 = string.Empty;
        private string _tawdlgcntrl17 = string.Empty;
        private string _tawdlgvalue17 = string.Empty;
        private string _tawdlgcntrl18 = string.Empty;
        private string _tawdlgvalue18 = string.Empty;
        private string _tawdlgcntrl19 = string.Empty;
        private string _tawdlgvalue19 = string.Empty;
        private string _tawdlgcntrl20 = string.Empty;
        private string _tawdlgvalue20 = string.Empty;
        private string _changedate = string.Empty;
        private string _changeuser = string.Empty;
        public TAWDIALOGE()
            : base()
        {
        }
        public override string TableName()
        {
            return "TAWDIALOGE";
        }
        public override string Rowid
        {
            get
            {
                return this._rowid;
            }
        }
        public long Tawdlgid
        {
            get
            {
                return this._tawdlgid;
            }
            set
            {
                this._tawdlgid = value;
                this._tawdlgid_modified = true;
            }
        }
        public string Tawdlgkey
        {
            get
            {
                return this._tawdlgkey;
            }
            set
            {
                this._tawdlgkey = value;
                this._tawdlgkey_modified = true;
            }
        }
        public string Tawbenutzer
        {
            get
            {
                return this._tawbenutzer;
            }
            set
            {
                this._tawbenutzer = value;
                this._tawbenutzer_modified = true;
            }
        }
        public string Tawdatum
        {
            get
            {
                return this._tawdatum;
            }
            set
            {
                this._tawdatum = value;
                this._tawdatum_modified = true;
            }
        }
        public string Tawdlginfo
        {
            get
            {
                return this._tawdlginfo;
            }
            set
            {
                this._tawdlginfo = value;
                this._tawdlginfo_modified = true;
            }
        }
        public string Tawdlgcntrl01
        {
            get
            {
                return this._tawdlgcntrl01;
            }
            set
            {
                this._tawdlgcntrl01 = value;
                this._tawdlgcntrl01_modified = true;
            }
        }
        public string Tawdlgvalue01
        {
            get
            {
                return this._tawdlgvalue01;
            }
            set
            {
                this._tawdlgvalue01 = value;
                this._tawdlgvalue01_modified = true;
            }
        }
        public string Tawdlgcntrl02
        {
            get
            {
                return this._tawdlgcntrl02;
            }
            set
            {
                this._tawdlgcntrl02 = value;
                this._tawdlgcntrl02_modified = true;
            }
        }
        public string Tawdlgvalue02
        {
            get
            {
                return this._tawdlgvalue02;
            }
            set
            {
                this._tawdlgvalue02 = value;
                this._tawdlgvalue02_modified = true;
            }
        }
        public string Tawdlgcntrl03
        {
            get
            {
                return this._tawdlgcntrl03;
            }
            set
            {
                this._tawdlgcntrl03 = value;
                this._tawdlgcntrl03_modified = true;
            }
        }
        public string Tawdlgvalue03
        {
            get
            {
                return this._tawdlgvalue03;
            }
            set
            {
                this._tawdlgvalue03 = value;
                this._tawdlgvalue03_modified = true;
            }
        }
        public string Tawdlgcntrl04
        {
            get
            {
                return this._tawdlgcntrl04;
            }
            set
            {
                this._tawdlgcntrl04 = value;
                this._tawdlgcntrl04_modified = true;
            }
        }
        public string Tawdlgvalue04
        {
            get
            {
                return this._tawdlgvalue04;
            }
            set
            {
                this._tawdlgvalue04 = value;
                this._tawdlgvalue04_modified = true;
            }
        }
        public string Tawdlgcntrl05
        {
            get
            {
                return this._tawdlgcntrl05;
            }
            set
            {
                this._tawdlgcntrl05 = value;
                this._tawdlgcntrl05_modified = true;
            }
        }
        public string Tawdlgvalue05
        {
            get
            {
                return this._tawdlgvalue05;
            }
            set
            {
                this._tawdlgvalue05 = value;
                this._tawdlgvalue05_modified = true;
            }
        }
        public string Tawdlgcntrl06
        {
            get
            {
                return this._tawdlgcntrl06;
            }
            set
            {
                this._tawdlgcntrl06 = value;
                this._tawdlgcntrl06_modified = true;
            }
        }
        public string Tawdlgvalue06
        {
            get
            {
                return this._tawdlgvalue06;
            }
            set
            {
                this._tawdlgvalue06 = value;
                this._tawdlgvalue06_modified = true;
            }
        }
        public string Tawdlgcntrl07
        {
            get
            {
                return this._tawdlgcntrl07;
            }
            set
            {
                this._tawdlgcntrl07 = value;
                this._tawdlgcntrl07_modified = true;
            }
        }
        public string Tawdlgvalue07
        {
            get
            {
                return this._tawdlgvalue07;
            }
            set
            {
                this._tawdlgvalue07 = value;
                this._tawdlgvalue07_modified = true;
            }
        }
        public string Tawdlgcntrl08
        {
            get
            {
                return this._tawdlgcntrl08;
            }
            set
            {
                this._tawdlgcntrl08 = value;
                this._tawdlgcntrl08_modified = true;
            }
        }
        public string Tawdlgvalue08
        {
            get
            {
                return this._tawdlgvalue08;
            }
            set
            {
                this._tawdlgvalue08 = value;
                this._tawdlgvalue08_modified = true;
            }
        }
        public string Tawdlgcntrl09
        {
            get
            {
                return this._tawdlgcntrl09;
            }
            set
            {
                this._tawdlgcntrl09 = value;
                this._tawdlgcntrl09_modified = true;
            }
        }
        public string Tawdlgvalue09
        {
            get
            {
                return this._tawdlgvalue09;
            }
            set
            {
                this._tawdlgvalue09 = value;
                this._tawdlgvalue09_modified = true;
            }
        }
        public string Tawdlgcntrl10
        {
            get
            {
                return this._tawdlgcntrl10;
            }
            set
            {
                this._tawdlgcntrl10 = value;
                this._tawdlgcntrl10_modified = true;
            }
        }
        public string Tawdlgvalue10
        {
            get
            {
                return this._tawdlgvalue10;
            }
            set
            {
                this._tawdlgvalue10 = value;
                this._tawdlgvalue10_modified = true;
            }
        }
        public string Tawdlgcntrl11
        {
            get
            {
                return this._tawdlgcntrl11;
            }
            set
            {
                this._tawdlgcntrl11 = value;
                this._tawdlgcntrl11_modified = true;
            }
        }
        public string Tawdlgvalue11
        {
            get
            {
                return this._tawdlgvalue11;
            }
            set
            {
                this._tawdlgvalue11 = value;
                this._tawdlgvalue11_modified = true;
            }
        }
        public string Tawdlgcntrl12
        {
            get
            {
                return this._tawdlgcntrl12;
            }
            set
            {
                this._tawdlgcntrl12 = value;
                this._tawdlgcntrl12_modified = true;
            }
        }
        public string Tawdlgvalue12
        {
            get
            {
                return this._tawdlgvalue12;
            }
            set
            {
                this._tawdlgvalue12 = value;
                this._tawdlgvalue12_modified = true;
            }
        }
        public string Tawdlgcntrl13
        {
            get
            {
                return this._tawdlgcntrl13;
            }
            set
            {
                this._tawdlgcntrl13 = value;
                this._tawdlgcntrl13_modified = true;
            }
        }
        public string Tawdlgvalue13
        {
            get
            {
                return this._tawdlgvalue13;
            }
            set
            {
                this._tawdlgvalue13 = value;
                this._tawdlgvalue13_modified = true;
            }
        }
        public string Tawdlgcntrl14
        {
            get
            {
                return this._tawdlgcntrl14;
            }
            set
            {
                this._tawdlgcntrl14 = value;
                this._tawdlgcntrl14_modified = true;
            }
        }
        public string Tawdlgvalue14
        {
            get
            {
                return this._tawdlgvalue14;
            }
            set
            {
                this._tawdlgvalue14 = value;
                this._tawdlgvalue14_modified = true;
            }
        }
        public string Tawdlgcntrl15
        {
            get
            {
                return this._tawdlgcntrl15;
            }
            set
            {
                this._tawdlgcntrl15 = value;
                this._tawdlgcntrl15_modified = true;
            }
        }
        public string Tawdlgvalue15
        {
            get
            {
                return this._tawdlgvalue15;
            }
            set
            {
                this._tawdlgvalue15 = value;
                this._tawdlgvalue15_modified = true;
            }
        }
        public string Tawdlgcntrl16
        {
            get
            {
                return this._tawdlgcntrl16;
            }
            set
            {
                this._tawdlgcntrl16 = value;
                this._tawdlgcntrl16_modified = true;
            }
        }
        public string Tawdlgvalue16
        {
            get
            {
                return this._tawdlgvalue16;
            }
            set
            {
                this._tawdlgvalue16 = value;
                this._tawdlgvalue16_modified = true;
            }
        }
        public string Tawdlgcntrl17
        {
            get
            {
                return this._tawdlgcntrl17;
            }
            set
            {
                this._tawdlgcntrl17 = value;
                this._tawdlgcntrl17_modified = true;
            }
        }
        public string Tawdlgvalue17
        {
            get
            {
                return this._tawdlgvalue17;
            }
            set
            {
                this._tawdlgvalue17 = value;
                this._tawdlgvalue17_modified = true;
            }
        }
        public string Tawdlgcntrl18
        {
            get
            {
                return this._tawdlgcntrl18;
            }
            set
            {
                this._tawdlgcntrl18 = value;
                this._tawdlgcntrl18_modified = true;
            }
        }
        public string Tawdlgvalue18
        {
            get
            {
                return this._tawdlgvalue18;
            }
            set
            {
                this._tawdlgvalue18 = value;
                this._tawdlgvalue18_modified = true;
            }
        }
        public string Tawdlgcntrl19
        {
            get
            {
                return this._tawdlgcntrl19;
            }
            set
            {
                this._tawdlgcntrl19 = value;
                this._tawdlgcntrl19_modified = true;
            }
        }
        public string Tawdlgvalue19
        {
            get
            {
                return this._tawdlgvalue19;
            }
            set
            {
                this._tawdlgvalue19 = value;
                this._tawdlgvalue19_modified = true;
            }
        }
        public string Tawdlgcntrl20
        {
            get
            {
                return this._tawdlgcntrl20;
            }
            set
            {
                this._tawdlgcntrl20 = value;
                this._tawdlgcntrl20_modified = true;
            }
        }
        public string Tawdlgvalue20
        {
            get
            {
                return this._tawdlgvalue20;
            }
            set
            {
                this._tawdlgvalue20 = value;
                this._tawdlgvalue20_modified = true;
            }
        }
        public string Changedate
        {
            get
            {
                return this._changedate;
            }
            set
            {
                this._changedate = value;
                this._changedate_modified = true;
            }
        }
        public string Changeuser
        {
            get
            {
                return this._changeuser;
            }
            set
            {
                this._changeuser = value;
                this._changeuser_modified = true;
            }
        }
        public override object this[int index]
        {
            get
            {
                switch (index)
                {
                    case 1:
                        return _tawdlgid;
                    case 2:
                        return _tawdlgkey;
                    case 3:
                        return _tawbenutzer;
                    case 4:
                        return _tawdatum;
                    case 5:
                        return _tawdlginfo;
                    case 6:
                        return _tawdlgcntrl01;
                    case 7:
                        return _tawdlgvalue01;
                    case 8:
                        return _tawdlgcntrl02;
                    case 9:
                        return _tawdlgvalue02;
                    case 10:
                        return _tawdlgcntrl03;
                    case 11:
                        return _tawdlgvalue03;
                    case 12:
                        return _tawdlgcntrl04;
                    case 13:
                        return _tawdlgvalue04;
                    case 14:
                        return _tawdlgcntrl05;
                    case 15:
                        return _tawdlgvalue05;
                    case 16:
                        return _tawdlgcntrl06;
                    case 17:
                        return _tawdlgvalue06;
                    case 18:
                        return _tawdlgcntrl07;
                    case 19:
                        return _tawdlgvalue07;
                    case 20:
                        return _tawdlgcntrl08;
                    case 21:
                        return _tawdlgvalue08;
                    case 22:
                        return _tawdlgcntrl09;
                    case 23:
                        return _tawdlgvalue09;
                    case 24:
                        return _tawdlgcntrl10;
                    case 25:
                        return _tawdlgvalue10;
                    case 26:
                        return _tawdlgcntrl11;
                    case 27:
                        return _tawdlgvalue11;
                    case 28:
                        return _tawdlgcntrl12;
                    case 29:
                        return _tawdlgvalue12;
                    case 30:
                        return _tawdlgcntrl13;
                    case 31:
                        return _tawdlgvalue13;
                    case 32:
                        return _tawdlgcntrl14;
                    case 33:
                        return _tawdlgvalue14;
                    case 34:
                        return _tawdlgcntrl15;
                    case 35:
                        return _tawdlgvalue15;
                    case 36:
                        return _tawdlgcntrl16;
                    case 37:
                        return _tawdlgvalue16;
                    case 38:
                        return _tawdlgcntrl17;
                    case 39:
                        return _tawdlgvalue17;
                    case 40:
                        return _tawdlgcntrl18;
                    case 41:
                        return _tawdlgvalue18;
                    case 42:
                        return _tawdlgcntrl19;
                    case 43:
                        return _tawdlgvalue19;
                    case 44:
                        return _tawdlgcntrl20;
                    case 45:
                        return _tawdlgvalue20;
                    case 46:
                        return _changedate;
                    case 47:
                        return _changeuser;
                    default:
                        throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von TAWDIALOGE");
                }
            }
            set
            {
                if (index == 0)
                    throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                switch (index)
                {
                    case 1:
                        _tawdlgid = (long)value;
                        _tawdlgid_modified = true;
                        break;
                    case 2:
                        _tawdlgkey = (string)value;
                        _tawdlgkey_modified = true;
                        break;
                    case 3:
                        _tawbenutzer = (string)value;
                        _tawbenutzer_modified = true;
                        break;
                    case 4:
                        _tawdatum = (string)value;
                        _tawdatum_modified = true;
                        break;
                    case 5:
                        _tawdlginfo = (string)value;
                        _tawdlginfo_modified = true;
                        break;
                    case 6:
                        _tawdlgcntrl01 = (string)value;
                        _tawdlgcntrl01_modified = true;
                        break;
                    case 7:
                        _tawdlgvalue01 = (string)value;
                        _tawdlgvalue01_modified = true;
                        break;
                    case 8:
                        _tawdlgcntrl02 = (string)value;
                        _tawdlgcntrl02_modified = true;
                        break;
                    case 9:
                        _tawdlgvalue02 = (string)value;
                        _tawdlgvalue02_modified = true;
                        break;
                    case 10:
                        _tawdlgcntrl03 = (string)value;
                        _tawdlgcntrl03_modified = true;
                        break;
                    case 11:
                        _tawdlgvalue03 = (string)value;
                        _tawdlgvalue03_modified = true;
                        break;
                    case 12:
                        _tawdlgcntrl04 = (string)value;
                        _tawdlgcntrl04_modified = true;
                        break;
                    case 13:
                        _tawdlgvalue04 = (string)value;
                        _tawdlgvalue04_modified = true;
                        break;
                    case 14:
                        _tawdlgcntrl05 = (string)value;
                        _tawdlgcntrl05_modified = true;
                        break;
                    case 15:
                        _tawdlgvalue05 = (string)value;
                        _tawdlgvalue05_modified = true;
                        break;
                    case 16:
                        _tawdlgcntrl06 = (string)value;
                        _tawdlgcntrl06_modified = true;
                        break;
                    case 17:
                        _tawdlgvalue06 = (string)value;
                        _tawdlgvalue06_modified = true;
                        break;
                    case 18:
                        _tawdlgcntrl07 = (string)value;
                        _tawdlgcntrl07_modified = true;
                        break;
                    case 19:
                        _tawdlgvalue07 = (string)value;
                        _tawdlgvalue07_modified = true;
                        break;
                    case 20:
                        _tawdlgcntrl08 = (string)value;
                        _tawdlgcntrl08_modified = true;
                        break;
                    case 21:
                        _tawdlgvalue08 = (string)value;
                        _tawdlgvalue08_modified = true;
                        break;
                    case 22:
                        _tawdlgcntrl09 = (string)value;
                        _tawdlgcntrl09_modified = true;
                        break;
                    case 23:
                        _tawdlgvalue09 = (string)value;
                        _tawdlgvalue09_modified = true;
                        break;
                    case 24:
                        _tawdlgcntrl10 = (string)value;
                        _tawdlgcntrl10_modified = true;
                        break;
                    case 25:
                        _tawdlgvalue10 = (string)value;
                        _tawdlgvalue10_modified = true;
                        break;
                    case 26:
                        _tawdlgcntrl11 = (string)value;
                        _tawdlgcntrl11_modified = true;
                        break;
                    case 27:
                        _tawdlgvalue11 = (string)value;
                        _tawdlgvalue11_modified = true;
                        break;
                    case 28:
                        _tawdlgcntrl12 = (string)value;
                        _tawdlgcntrl12_modified = true;
                        break;
                    case 29:
                        _tawdlgvalue12 = (string)value;
                        _tawdlgvalue12_modified = true;
                        break;
                    case 30:
                        _tawdlgcntrl13 = (string)value;
                        _tawdlgcntrl13_modified = true;
                        break;
                    case 31:
                        _tawdlgvalue13 = (string)value;
                        _tawdlgvalue13_modified = true;
                        break;
                    case 32:
                        _tawdlgcntrl14 = (string)value;
                        _tawdlgcntrl14_modified = true;
                        break;
                    case 33:
                        _tawdlgvalue14 = (string)value;
                        _tawdlgvalue14_modified = true;
                        break;
                    case 34:
                        _tawdlgcntrl15 = (string)value;
                        _tawdlgcntrl15_modified = true;
                        break;
                    case 35:
                        _tawdlgvalue15 = (string)value;
                        _tawdlgvalue15_modified = true;
                        break;
                    case 36:
                        _tawdlgcntrl16 = (string)value;
                        _tawdlgcntrl16_modified = true;
                        break;
                    case 37:
                        _tawdlgvalue16 = (string)value;
                        _tawdlgvalue16_modified = true;
                        break;
                    case 38:
                        _tawdlgcntrl17 = (string)value;
                        _tawdlgcntrl17_modified = true;
                        break;
                    case 39:
                        _tawdlgvalue17 = (string)value;
                        _tawdlgvalue17_modified = true;
                        break;
                    case 40:
                        _tawdlgcntrl18 = (string)value;
                        _tawdlgcntrl18_modified = true;
                        break;
                    case 41:
                        _tawdlgvalue18 = (string)value;
                        _tawdlgvalue18_modified = true;
                        break;
                    case 42:
                        _tawdlgcntrl19 = (string)value;
                        _tawdlgcntrl19_modified = true;
                        break;
                    case 43:
                        _tawdlgvalue19 = (string)value;
                        _tawdlgvalue19_modified = true;
                        break;
                    case 44:
                        _tawdlgcntrl20 = (string)value;
                        _tawdlgcntrl20_modified = true;
                        break;
                    case 45:
                        _tawdlgvalue20 = (string)value;
                        _tawdlgvalue20_modified = true;
                        break;
                    case 46:
                        _changedate = (string)value;
                        _changedate_modified = true;
                        break;
                    case 47:
                        _changeuser = (string)value;
                        _changeuser_modified = true;
                        break;
                    default:
                        throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von TAWDIALOGE");
                }
            }
        }
        public override object this[string index]
        {
            get
            {
                if (index == null)
                    throw new System.ArgumentNullException();
                switch (index.ToUpperInvariant())
                {
                    case "ROWID": return _rowid;
                    case "TAWDLGID":
                        return _tawdlgid;
                    case "TAWDLGKEY":
                        return _tawdlgkey;
                    case "TAWBENUTZER":
                        return _tawbenutzer;
                    case "TAWDATUM":
                        return _tawdatum;
                    case "TAWDLGINFO":
                        return _tawdlginfo;
                    case "TAWDLGCNTRL01":
                        return _tawdlgcntrl01;
                    case "TAWDLGVALUE01":
                        return _tawdlgvalue01;
                    case "TAWDLGCNTRL02":
                        return _tawdlgcntrl02;
                    case "TAWDLGVALUE02":
                        return _tawdlgvalue02;
                    case "TAWDLGCNTRL03":
                        return _tawdlgcntrl03;
                    case "TAWDLGVALUE03":
                        return _tawdlgvalue03;
                    case "TAWDLGCNTRL04":
                        return _tawdlgcntrl04;
                    case "TAWDLGVALUE04":
                        return _tawdlgvalue04;
                    case "TAWDLGCNTRL05":
                        return _tawdlgcntrl05;
                    case "TAWDLGVALUE05":
                        return _tawdlgvalue05;
                    case "TAWDLGCNTRL06":
                        return _tawdlgcntrl06;
                    case "TAWDLGVALUE06":
                        return _tawdlgvalue06;
                    case "TAWDLGCNTRL07":
                        return _tawdlgcntrl07;
                    case "TAWDLGVALUE07":
                        return _tawdlgvalue07;
                    case "TAWDLGCNTRL08":
                        return _tawdlgcntrl08;
                    case "TAWDLGVALUE08":
                        return _tawdlgvalue08;
                    case "TAWDLGCNTRL09":
                        return _tawdlgcntrl09;
                    case "TAWDLGVALUE09":
                        return _tawdlgvalue09;
                    case "TAWDLGCNTRL10":
                        return _tawdlgcntrl10;
                    case "TAWDLGVALUE10":
                        return _tawdlgvalue10;
                    case "TAWDLGCNTRL11":
                        return _tawdlgcntrl11;
                    case "TAWDLGVALUE11":
                        return _tawdlgvalue11;
                    case "TAWDLGCNTRL12":
                        return _tawdlgcntrl12;
                    case "TAWDLGVALUE12":
                        return _tawdlgvalue12;
                    case "TAWDLGCNTRL13":
                        return _tawdlgcntrl13;
                    case "TAWDLGVALUE13":
                        return _tawdlgvalue13;
                    case "TAWDLGCNTRL14":
                        return _tawdlgcntrl14;
                    case "TAWDLGVALUE14":
                        return _tawdlgvalue14;
                    case "TAWDLGCNTRL15":
                        return _tawdlgcntrl15;
                    case "TAWDLGVALUE15":
                        return _tawdlgvalue15;
                    case "TAWDLGCNTRL16":
                        return _tawdlgcntrl16;
                    case "TAWDLGVALUE16":
                        return _tawdlgvalue16;
                    case "TAWDLGCNTRL17":
                        return _tawdlgcntrl17;
                    case "TAWDLGVALUE17":
                        return _tawdlgvalue17;
                    case "TAWDLGCNTRL18":
                        return _tawdlgcntrl18;
                    case "TAWDLGVALUE18":
                        return _tawdlgvalue18;
                    case "TAWDLGCNTRL19":
                        return _tawdlgcntrl19;
                    case "TAWDLGVALUE19":
                        return _tawdlgvalue19;
                    case "TAWDLGCNTRL20":
                        return _tawdlgcntrl20;
                    case "TAWDLGVALUE20":
                        return _tawdlgvalue20;
                    case "CHANGEDATE":
                        return _changedate;
                    case "CHANGEUSER":
                        return _changeuser;
                    default:
                        throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle TAWDIALOGE");
                }
            }
            set
            {
                if (index == null)
                    throw new System.ArgumentNullException();
                switch (index.ToLowerInvariant())
                {
                    case "rowid":
                        throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                    case "tawdlgid":
                        this._tawdlgid = (long)value;
                        this._tawdlgid_modified = true;
                        break;
                    case "tawdlgkey":
                        this._tawdlgkey = (string)value;
                        this._tawdlgkey_modified = true;
                        break;
                    case "tawbenutzer":
                        this._tawbenutzer = (string)value;
                        this._tawbenutzer_modified = true;
                        break;
                    case "tawdatum":
                        this._tawdatum = (string)value;
                        this._tawdatum_modified = true;
                        break;
                    case "tawdlginfo":
                        this._tawdlginfo = (string)value;
                        this._tawdlginfo_modified = true;
                        break;
                    case "tawdlgcntrl01":
                        this._tawdlgcntrl01 = (string)value;
                        this._tawdlgcntrl01_modified = true;
                        break;
                    case "tawdlgvalue01":
                        this._tawdlgvalue01 = (string)value;
                        this._tawdlgvalue01_modified = true;
                        break;
                    case "tawdlgcntrl02":
                        this._tawdlgcntrl02 = (string)value;
                        this._tawdlgcntrl02_modified = true;
                        break;
                    case "tawdlgvalue02":
                        this._tawdlgvalue02 = (string)value;
                        this._tawdlgvalue02_modified = true;
                        break;
                    case "tawdlgcntrl03":
                        this._tawdlgcntrl03 = (string)value;
                        this._tawdlgcntrl03_modified = true;
                        break;
                    case "tawdlgvalue03":
                        this._tawdlgvalue03 = (string)value;
                        this._tawdlgvalue03_modified = true;
                        break;
                    case "tawdlgcntrl04":
                        this._tawdlgcntrl04 = (string)value;
                        this._tawdlgcntrl04_modified = true;
                        break;
                    case "tawdlgvalue04":
                        this._tawdlgvalue04 = (string)value;
                        this._tawdlgvalue04_modified = true;
                        break;
                    case "tawdlgcntrl05":
                        this._tawdlgcntrl05 = (string)value;
                        this._tawdlgcntrl05_modified = true;
                        break;
                    case "tawdlgvalue05":
                        this._tawdlgvalue05 = (string)value;
                        this._tawdlgvalue05_modified = true;
                        break;
                    case "tawdlgcntrl06":
                        this._tawdlgcntrl06 = (string)value;
                        this._tawdlgcntrl06_modified = true;
                        break;
                    case "tawdlgvalue06":
                        this._tawdlgvalue06 = (string)value;
                        this._tawdlgvalue06_modified = true;
                        break;
                    case "tawdlgcntrl07":
                        this._tawdlgcntrl07 = (string)value;
                        this._tawdlgcntrl07_modified = true;
                        break;
                    case "tawdlgvalue07":
                        this._tawdlgvalue07 = (string)value;
                        this._tawdlgvalue07_modified = true;
                        break;
                    case "tawdlgcntrl08":
                        this._tawdlgcntrl08 = (string)value;
                        this._tawdlgcntrl08_modified = true;
                        break;
                    case "tawdlgvalue08":
                        this._tawdlgvalue08 = (string)value;
                        this._tawdlgvalue08_modified = true;
                        break;
                    case "tawdlgcntrl09":
                        this._tawdlgcntrl09 = (string)value;
                        this._tawdlgcntrl09_modified = true;
                        break;
                    case "tawdlgvalue09":
                        this._tawdlgvalue09 = (string)value;
                        this._tawdlgvalue09_modified = true;
                        break;
                    case "tawdlgcntrl10":
                        this._tawdlgcntrl10 = (string)value;
                        this._tawdlgcntrl10_modified = true;
                        break;
                    case "tawdlgvalue10":
                        this._tawdlgvalue10 = (string)value;
                        this._tawdlgvalue10_modified = true;
                        break;
                    case "tawdlgcntrl11":
                        this._tawdlgcntrl11 = (string)value;
                        this._tawdlgcntrl11_modified = true;
                        break;
                    case "tawdlgvalue11":
                        this._tawdlgvalue11 = (string)value;
                        this._tawdlgvalue11_modified = true;
                        break;
                    case "tawdlgcntrl12":
                        this._tawdlgcntrl12 = (string)value;
                        this._tawdlgcntrl12_modified = true;
                        break;
                    case "tawdlgvalue12":
                        this._tawdlgvalue12 = (string)value;
                        this._tawdlgvalue12_modified = true;
                        break;
                    case "tawdlgcntrl13":
                        this._tawdlgcntrl13 = (string)value;
                        this._tawdlgcntrl13_modified = true;
                        break;
                    case "tawdlgvalue13":
                        this._tawdlgvalue13 = (string)value;
                        this._tawdlgvalue13_modified = true;
                        break;
                    case "tawdlgcntrl14":
                        this._tawdlgcntrl14 = (string)value;
                        this._tawdlgcntrl14_modified = true;
                        break;
                    case "tawdlgvalue14":
                        this._tawdlgvalue14 = (string)value;
                        this._tawdlgvalue14_modified = true;
                        break;
                    case "tawdlgcntrl15":
                        this._tawdlgcntrl15 = (string)value;
                        this._tawdlgcntrl15_modified = true;
                        break;
                    case "tawdlgvalue15":
                        this._tawdlgvalue15 = (string)value;
                        this._tawdlgvalue15_modified = true;
                        break;
                    case "tawdlgcntrl16":
                        this._tawdlgcntrl16 = (string)value;
                        this._tawdlgcntrl16_modified = true;
                        break;
                    case "tawdlgvalue16":
                        this._tawdlgvalue16 = (string)value;
                        this._tawdlgvalue16_modified = true;
                        break;
                    case "tawdlgcntrl17":
                        this._tawdlgcntrl17 = (string)value;
                        this._tawdlgcntrl17_modified = true;
                        break;
                    case "tawdlgvalue17":
                        this._tawdlgvalue17 = (string)value;
                        this._tawdlgvalue17_modified = true;
                        break;
                    case "tawdlgcntrl18":
                        this._tawdlgcntrl18 = (string)value;
                        this._tawdlgcntrl18_modified = true;
                        break;
                    case "tawdlgvalue18":
                        this._tawdlgvalue18 = (string)value;
                        this._tawdlgvalue18_modified = true;
                        break;
                    case "tawdlgcntrl19":
                        this._tawdlgcntrl19 = (string)value;
                        this._tawdlgcntrl19_modified = true;
                        break;
                    case "tawdlgvalue19":
                        this._tawdlgvalue19 = (string)value;
                        this._tawdlgvalue19_modified = true;
                        break;
                    case "tawdlgcntrl20":
                        this._tawdlgcntrl20 = (string)value;
                        this._tawdlgcntrl20_modified = true;
                        break;
                    case "tawdlgvalue20":
                        this._tawdlgvalue20 = (string)value;
                        this._tawdlgvalue20_modified = true;
                        break;
                    case "changedate":
                        this._changedate = (string)value;
                        this._changedate_modified = true;
                        break;
                    case "changeuser":
                        this._changeuser = (string)value;
                        this._changeuser_modified = true;
                        break;
                    default:
                        throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle TAWDIALOGE");
                }
            }
        }
        public string[] Dataset
        {
            get
            {
                return _dataset;
            }
            set
            {
                this._dataset = value;
                _tawdlgid_modified = false;
                _tawdlgkey_modified = false;
                _tawbenutzer_modified = false;
                _tawdatum_modified = false;
                _tawdlginfo_modified = false;
                _tawdlgcntrl01_modified = false;
                _tawdlgvalue01_modified = false;
                _tawdlgcntrl02_modified = false;
                _tawdlgvalue02_modified = false;
                _tawdlgcntrl03_modified = false;
                _tawdlgvalue03_modified = false;
                _tawdlgcntrl04_modified = false;
                _tawdlgvalue04_modified = false;
                _tawdlgcntrl05_modified = false;
                _tawdlgvalue05_modified = false;
                _tawdlgcntrl06_modified = false;
                _tawdlgvalue06_modified = false;
                _tawdlgcntrl07_modified = false;
                _tawdlgvalue07_modified = false;
                _tawdlgcntrl08_modified = false;
                _tawdlgvalue08_modified = false;
                _tawdlgcntrl09_modified = false;
                _tawdlgvalue09_modified = false;
                _tawdlgcntrl10_modified = false;
                _tawdlgvalue10_modified = false;
                _tawdlgcntrl11_modified = false;
                _tawdlgvalue11_modified = false;
                _tawdlgcntrl12_modified = false;
                _tawdlgvalue12_modified = false;
                _tawdlgcntrl13_modified = false;
                _tawdlgvalue13_modified = false;
                _tawdlgcntrl14_modified = false;
                _tawdlgvalue14_modified = false;
                _tawdlgcntrl15_modified = false;
                _tawdlgvalue15_modified = false;
                _tawdlgcntrl16_modified = false;
                _tawdlgvalue16_modified = false;
                _tawdlgcntrl17_modified = false;
                _tawdlgvalue17_modified = false;
                _tawdlgcntrl18_modified = false;
                _tawdlgvalue18_modified = false;
                _tawdlgcntrl19_modified = false;
                _tawdlgvalue19_modified = false;
                _tawdlgcntrl20_modified = false;
                _tawdlgvalue20_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
                try
                {
                    _rowid = (System.String)value[0];
                }
                catch
                {
                    _rowid = string.Empty;
                }
                try
                {
                    _tawdlgid = System.Convert.ToInt64(value[1]);
                }
                catch
                {
                    _tawdlgid = 0;
                }
                try
                {
                    _tawdlgkey = (System.String)value[2];
                }
                catch
                {
                    _tawdlgkey = string.Empty;
                }
                try
                {
                    _tawbenutzer = (System.String)value[3];
                }
                catch
                {
                    _tawbenutzer = string.Empty;
                }
                try
                {
                    _tawdatum = (System.String)value[4];
                }
                catch
                {
                    _tawdatum = string.Empty;
                }
                try
                {
                    _tawdlginfo = (System.String)value[5];
                }
                catch
                {
                    _tawdlginfo = string.Empty;
                }
                try
                {
                    _tawdlgcntrl01 = (System.String)value[6];
                }
                catch
                {
                    _tawdlgcntrl01 = string.Empty;
                }
                try
                {
                    _tawdlgvalue01 = (System.String)value[7];
                }
                catch
                {
                    _tawdlgvalue01 = string.Empty;
                }
                try
                {
                    _tawdlgcntrl02 = (System.String)value[8];
                }
                catch
                {
                    _tawdlgcntrl02 = string.Empty;
                }
                try
                {
                    _tawdlgvalue02 = (System.String)value[9];
                }
                catch
                {
                    _tawdlgvalue02 = string.Empty;
                }
                try
                {
                    _tawdlgcntrl03 = (System.String)value[10];
                }
                catch
                {
                    _tawdlgcntrl03 = string.Empty;
                }
                try
                {
                    _tawdlgvalue03 = (System.String)value[11];
                }
                catch
                {
                    _tawdlgvalue03 = string.Empty;
                }
                try
                {
                    _tawdlgcntrl04 = (System.String)value[12];
                }
                catch
                {
                    _tawdlgcntrl04 = string.Empty;
                }
                try
                {
                    _tawdlgvalue04 = (System.String)value[13];
                }
                catch
                {
                    _tawdlgvalue04 = string.Empty;
                }
                try
                {
                    _tawdlgcntrl05 = (System.String)value[14];
                }
                catch
                {
                    _tawdlgcntrl05 = string.Empty;
                }
                try
                {
                    _tawdlgvalue05 = (System.String)value[15];
                }
                catch
                {
                    _tawdlgvalue05 = string.Empty;
                }
                try
                {
                    _tawdlgcntrl06 = (System.String)value[16];
                }
                catch
                {
                    _tawdlgcntrl06 = string.Empty;
                }
                try
                {
                    _tawdlgvalue06 = (System.String)value[17];
                }
                catch
                {
                    _tawdlgvalue06 = string.Empty;
                }
                try
                {
                    _tawdlgcntrl07 = (System.String)value[18];
                }
                catch
                {
                    _tawdlgcntrl07 = string.Empty;
                }
                try
                {
                    _tawdlgvalue07 = (System.String)value[19];
                }
                catch
                {
                    _tawdlgvalue07 = string.Empty;
                }
                try
                {
                    _tawdlgcntrl08 = (System.String)value[20];
                }
                catch
                {
                    _tawdlgcntrl08 = string.Empty;
                }
                try
                {
                    _tawdlgvalue08 = (System.String)value[21];
                }
                catch
                {
                    _tawdlgvalue08 = string.Empty;
                }
                try
                {
                    _tawdlgcntrl09 = (System.String)value[22];
                }
                catch
                {
                    _tawdlgcntrl09 = string.Empty;
                }
                try
                {
                    _tawdlgvalue09 = (System.String)value[23];
                }
                catch
                {
                    _tawdlgvalue09 = string.Empty;
                }
                try
                {
                    _tawdlgcntrl10 = (System.String)value[24];
                }
                catch
                {
                    _tawdlgcntrl10 = string.Empty;
                }
                try
                {
                    _tawdlgvalue10 = (System.String)value[25];
                }
                catch
                {
                    _tawdlgvalue10 = string.Empty;
                }
                try
                {
                    _tawdlgcntrl11 = (System.String)value[26];
                }
                catch
                {
                    _tawdlgcntrl11 = string.Empty;
                }
                try
                {
                    _tawdlgvalue11 = (System.String)value[27];
                }
                catch
                {
                    _tawdlgvalue11 = string.Empty;
                }
                try
                {
                    _tawdlgcntrl12 = (System.String)value[28];
                }
                catch
                {
                    _tawdlgcntrl12 = string.Empty;
                }
                try
                {
                    _tawdlgvalue12 = (System.String)value[29];
                }
                catch
                {
                    _tawdlgvalue12 = string.Empty;
                }
                try
                {
                    _tawdlgcntrl13 = (System.String)value[30];
                }
                catch
                {
                    _tawdlgcntrl13 = string.Empty;
                }
                try
                {
                    _tawdlgvalue13 = (System.String)value[31];
                }
                catch
                {
                    _tawdlgvalue13 = string.Empty;
                }
                try
                {
                    _tawdlgcntrl14 = (System.String)value[32];
                }
                catch
                {
                    _tawdlgcntrl14 = string.Empty;
                }
                try
                {
                    _tawdlgvalue14 = (System.String)value[33];
                }
                catch
                {
                    _tawdlgvalue14 = string.Empty;
                }
                try
                {
                    _tawdlgcntrl15 = (System.String)value[34];
                }
                catch
                {
                    _tawdlgcntrl15 = string.Empty;
                }
                try
                {
                    _tawdlgvalue15 = (System.String)value[35];
                }
                catch
                {
                    _tawdlgvalue15 = string.Empty;
                }
                try
                {
                    _tawdlgcntrl16 = (System.String)value[36];
                }
                catch
                {
                    _tawdlgcntrl16 = string.Empty;
                }
                try
                {
                    _tawdlgvalue16 = (System.String)value[37];
                }
                catch
                {
                    _tawdlgvalue16 = string.Empty;
                }
                try
                {
                    _tawdlgcntrl17 = (System.String)value[38];
                }
                catch
                {
                    _tawdlgcntrl17 = string.Empty;
                }
                try
                {
                    _tawdlgvalue17 = (System.String)value[39];
                }
                catch
                {
                    _tawdlgvalue17 = string.Empty;
                }
                try
                {
                    _tawdlgcntrl18 = (System.String)value[40];
                }
                catch
                {
                    _tawdlgcntrl18 = string.Empty;
                }
                try
                {
                    _tawdlgvalue18 = (System.String)value[41];
                }
                catch
                {
                    _tawdlgvalue18 = string.Empty;
                }
                try
                {
                    _tawdlgcntrl19 = (System.String)value[42];
                }
                catch
                {
                    _tawdlgcntrl19 = string.Empty;
                }
                try
                {
                    _tawdlgvalue19 = (System.String)value[43];
                }
                catch
                {
                    _tawdlgvalue19 = string.Empty;
                }
                try
                {
                    _tawdlgcntrl20 = (System.String)value[44];
                }
                catch
                {
                    _tawdlgcntrl20 = string.Empty;
                }
                try
                {
                    _tawdlgvalue20 = (System.String)value[45];
                }
                catch
                {
                    _tawdlgvalue20 = string.Empty;
                }
                try
                {
                    _changedate = (System.String)value[46];
                }
                catch
                {
                    _changedate = string.Empty;
                }
                try
                {
                    _changeuser = (System.String)value[47];
                }
                catch
                {
                    _changeuser = string.Empty;
                }
            }
        }
        public override int Insert(DBEInterface Dbe)
        {
            string SqlString = "insert into FS.TAWDIALOGE (";
            SqlString += "TAWDLGID,";
            SqlString += "TAWDLGKEY,";
            SqlString += "TAWBENUTZER,";
            SqlString += "TAWDATUM,";
            SqlString += "TAWDLGINFO,";
            SqlString += "TAWDLGCNTRL01,";
            SqlString += "TAWDLGVALUE01,";
            SqlString += "TAWDLGCNTRL02,";
            SqlString += "TAWDLGVALUE02,";
            SqlString += "TAWDLGCNTRL03,";
            SqlString += "TAWDLGVALUE03,";
            SqlString += "TAWDLGCNTRL04,";
            SqlString += "TAWDLGVALUE04,";
            SqlString += "TAWDLGCNTRL05,";
            SqlString += "TAWDLGVALUE05,";
            SqlString += "TAWDLGCNTRL06,";
            SqlString += "TAWDLGVALUE06,";
            SqlString += "TAWDLGCNTRL07,";
            SqlString += "TAWDLGVALUE07,";
            SqlString += "TAWDLGCNTRL08,";
            SqlString += "TAWDLGVALUE08,";
            SqlString += "TAWDLGCNTRL09,";
            SqlString += "TAWDLGVALUE09,";
            SqlString += "TAWDLGCNTRL10,";
            SqlString += "TAWDLGVALUE10,";
            SqlString += "TAWDLGCNTRL11,";
            SqlString += "TAWDLGVALUE11,";
            SqlString += "TAWDLGCNTRL12,";
            SqlString += "TAWDLGVALUE12,";
            SqlString += "TAWDLGCNTRL13,";
            SqlString += "TAWDLGVALUE13,";
            SqlString += "TAWDLGCNTRL14,";
            SqlString += "TAWDLGVALUE14,";
            SqlString += "TAWDLGCNTRL15,";
            SqlString += "TAWDLGVALUE15,";
            SqlString += "TAWDLGCNTRL16,";
            SqlString += "TAWDLGVALUE16,";
            SqlString += "TAWDLGCNTRL17,";
            SqlString += "TAWDLGVALUE17,";
            SqlString += "TAWDLGCNTRL18,";
            SqlString += "TAWDLGVALUE18,";
            SqlString += "TAWDLGCNTRL19,";
            SqlString += "TAWDLGVALUE19,";
            SqlString += "TAWDLGCNTRL20,";
            SqlString += "TAWDLGVALUE20,";
            SqlString += "CHANGEDATE,";
            SqlString += "CHANGEUSER";
            SqlString += ") values (";
            SqlString += _tawdlgid + ",";
            SqlString += "'" + DBEInterface.prepareData(_tawdlgkey) + "',";
            SqlString += "'" + DBEInterface.prepareData(_tawbenutzer) + "',";
            SqlString += "'" + DBEInterface.prepareData(_tawdatum) + "',";
            SqlString += "'" + DBEInterface.prepareData(_tawdlginfo) + "',";
            SqlString += "'" + DBEInterface.prepareData(_tawdlgcntrl01) + "',";
            SqlString += "'" + DBEInterface.prepareData(_tawdlgvalue01) + "',";
            SqlString += "'" + DBEInterface.prepareData(_tawdlgcntrl02) + "',";
            SqlString += "'" + DBEInterface.prepareData(_tawdlgvalue02) + "',";
            SqlString += "'" + DBEInterface.prepareData(_tawdlgcntrl03) + "',";
            SqlString += "'" + DBEInterface.prepareData(_tawdlgvalue03) + "',";
            SqlString += "'" + DBEInterface.prepareData(_tawdlgcntrl04) + "',";
            SqlString += "'" + DBEInterface.prepareData(_tawdlgvalue04) + "',";
            SqlString += "'" + DBEInterface.prepareData(_tawdlgcntrl05) + "',";
            SqlString += "'" + DBEInterface.prepareData(_tawdlgvalue05) + "',";
            SqlString += "'" + DBEInterface.prepareData(_tawdlgcntrl06) + "',";
            SqlString += "'" + DBEInterface.prepareData(_tawdlgvalue06) + "',";
            SqlString += "'" + DBEInterface.prepareData(_tawdlgcntrl07) + "',";
            SqlString += "'" + DBEInterface.prepareData(_tawdlgvalue07) + "',";
            SqlString += "'" + DBEInterface.prepareData(_tawdlgcntrl08) + "',";
            SqlString += "'" + DBEInterface.prepareData(_tawdlgvalue08) + "',";
            SqlString += "'" + DBEInterface.prepareData(_tawdlgcntrl09) + "',";
            SqlString += "'" + DBEInterface.prepareData(_tawdlgvalue09) + "',";
            SqlString += "'" + DBEInterface.prepareData(_tawdlgcntrl10) + "',";
            SqlString += "'" + DBEInterface.prepareData(_tawdlgvalue10) + "',";
            SqlString += "'" + DBEInterface.prepareData(_tawdlgcntrl11) + "',";
            SqlString += "'" + DBEInterface.prepareData(_tawdlgvalue11) + "',";
            SqlString += "'" + DBEInterface.prepareData(_tawdlgcntrl12) + "',";
            SqlString += "'" + DBEInterface.prepareData(_tawdlgvalue12) + "',";
            SqlString += "'" + DBEInterface.prepareData(_tawdlgcntrl13) + "',";
            SqlString += "'" + DBEInterface.prepareData(_tawdlgvalue13) + "',";
            SqlString += "'" + DBEInterface.prepareData(_tawdlgcntrl14) + "',";
            SqlString += "'" + DBEInterface.prepareData(_tawdlgvalue14) + "',";
            SqlString += "'" + DBEInterface.prepareData(_tawdlgcntrl15) + "',";
            SqlString += "'" + DBEInterface.prepareData(_tawdlgvalue15) + "',";
            SqlString += "'" + DBEInterface.prepareData(_tawdlgcntrl16) + "',";
            SqlString += "'" + DBEInterface.prepareData(_tawdlgvalue16) + "',";
            SqlString += "'" + DBEInterface.prepareData(_tawdlgcntrl17) + "',";
            SqlString += "'" + DBEInterface.prepareData(_tawdlgvalue17) + "',";
            SqlString += "'" + DBEInterface.prepareData(_tawdlgcntrl18) + "',";
            SqlString += "'" + DBEInterface.prepareData(_tawdlgvalue18) + "',";
            SqlString += "'" + DBEInterface.prepareData(_tawdlgcntrl19) + "',";
            SqlString += "'" + DBEInterface.prepareData(_tawdlgvalue19) + "',";
            SqlString += "'" + DBEInterface.prepareData(_tawdlgcntrl20) + "',";
            SqlString += "'" + DBEInterface.prepareData(_tawdlgvalue20) + "',";
            SqlString += "'" + DBEInterface.prepareData(_changedate) + "',";
            SqlString += "'" + DBEInterface.prepareData(_changeuser) + "'";
            SqlString += ")";
            return Dbe.DBEExecute(ref SqlString);
        }
        public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
        {
            string SqlString;
            String PendingSqlString = null;
            String PendingDatum = null;
            String PendingUhrzeit = null;
            int SqlResult;
            SqlString = "update FS.TAWDIALOGE set ";
            bool Modified = false;
            bool Locked = false;
            if (_tawdlgid_modified)
            {
                SqlString += "TAWDLGID=" + _tawdlgid + ",";
                Modified = true;
            }
            if (_tawdlgkey_modified)
            {
                SqlString += "TAWDLGKEY='" + DBEInterface.prepareData(_tawdlgkey) + "',";
                Modified = true;
            }
            if (_tawbenutzer_modified)
            {
                SqlString += "TAWBENUTZER='" + DBEInterface.prepareData(_tawbenutzer) + "',";
                Modified = true;
            }
            if (_tawdatum_modified)
            {
                SqlString += "TAWDATUM='" + DBEInterface.prepareData(_tawdatum) + "',";
                Modified = true;
            }
            if (_tawdlginfo_modified)
            {
                SqlString += "TAWDLGINFO='" + DBEInterface.prepareData(_tawdlginfo) + "',";
                Modified = true;
            }
            if (_tawdlgcntrl01_modified)
            {
                SqlString += "TAWDLGCNTRL01='" + DBEInterface.prepareData(_tawdlgcntrl01) + "',";
                Modified = true;
            }
            if (_tawdlgvalue01_modified)
            {
                SqlString += "TAWDLGVALUE01='" + DBEInterface.prepareData(_tawdlgvalue01) + "',";
                Modified = true;
            }
            if (_tawdlgcntrl02_modified)
            {
                SqlString += "TAWDLGCNTRL02='" + DBEInterface.prepareData(_tawdlgcntrl02) + "',";
                Modified = true;
            }
            if (_tawdlgvalue02_modified)
            {
                SqlString += "TAWDLGVALUE02='" + DBEInterface.prepareData(_tawdlgvalue02) + "',";
                Modified = true;
            }
            if (_tawdlgcntrl03_modified)
            {
                SqlString += "TAWDLGCNTRL03='" + DBEInterface.prepareData(_tawdlgcntrl03) + "',";
                Modified = true;
            }
            if (_tawdlgvalue03_modified)
            {
                SqlString += "TAWDLGVALUE03='" + DBEInterface.prepareData(_tawdlgvalue03) + "',";
                Modified = true;
            }
            if (_tawdlgcntrl04_modified)
            {
                SqlString += "TAWDLGCNTRL04='" + DBEInterface.prepareData(_tawdlgcntrl04) + "',";
                Modified = true;
            }
            if (_tawdlgvalue04_modified)
            {
                SqlString += "TAWDLGVALUE04='" + DBEInterface.prepareData(_tawdlgvalue04) + "',";
                Modified = true;
            }
            if (_tawdlgcntrl05_modified)
            {
                SqlString += "TAWDLGCNTRL05='" + DBEInterface.prepareData(_tawdlgcntrl05) + "',";
                Modified = true;
            }
            if (_tawdlgvalue05_modified)
            {
                SqlString += "TAWDLGVALUE05='" + DBEInterface.prepareData(_tawdlgvalue05) + "',";
                Modified = true;
            }
            if (_tawdlgcntrl06_modified)
            {
                SqlString += "TAWDLGCNTRL06='" + DBEInterface.prepareData(_tawdlgcntrl06) + "',";
                Modified = true;
            }
            if (_tawdlgvalue06_modified)
            {
                SqlString += "TAWDLGVALUE06='" + DBEInterface.prepareData(_tawdlgvalue06) + "',";
                Modified = true;
            }
            if (_tawdlgcntrl07_modified)
            {
                SqlString += "TAWDLGCNTRL07='" + DBEInterface.prepareData(_tawdlgcntrl07) + "',";
                Modified = true;
            }
            if (_tawdlgvalue07_modified)
            {
                SqlString += "TAWDLGVALUE07='" + DBEInterface.prepareData(_tawdlgvalue07) + "',";
                Modified = true;
            }
            if (_tawdlgcntrl08_modified)
            {
                SqlString += "TAWDLGCNTRL08='" + DBEInterface.prepareData(_tawdlgcntrl08) + "',";
                Modified = true;
            }
            if (_tawdlgvalue08_modified)
            {
                SqlString += "TAWDLGVALUE08='" + DBEInterface.prepareData(_tawdlgvalue08) + "',";
                Modified = true;
            }
            if (_tawdlgcntrl09_modified)
            {
                SqlString += "TAWDLGCNTRL09='" + DBEInterface.prepareData(_tawdlgcntrl09) + "',";
                Modified = true;
            }
            if (_tawdlgvalue09_modified)
            {
                SqlString += "TAWDLGVALUE09='" + DBEInterface.prepareData(_tawdlgvalue09) + "',";
                Modified = true;
            }
            if (_tawdlgcntrl10_modified)
            {
                SqlString += "TAWDLGCNTRL10='" + DBEInterface.prepareData(_tawdlgcntrl10) + "',";
                Modified = true;
            }
            if (_tawdlgvalue10_modified)
            {
                SqlString += "TAWDLGVALUE10='" + DBEInterface.prepareData(_tawdlgvalue10) + "',";
                Modified = true;
            }
            if (_tawdlgcntrl11_modified)
            {
                SqlString += "TAWDLGCNTRL11='" + DBEInterface.prepareData(_tawdlgcntrl11) + "',";
                Modified = true;
            }
            if (_tawdlgvalue11_modified)
            {
                SqlString += "TAWDLGVALUE11='" + DBEInterface.prepareData(_tawdlgvalue11) + "',";
                Modified = true;
            }
            if (_tawdlgcntrl12_modified)
            {
                SqlString += "TAWDLGCNTRL12='" + DBEInterface.prepareData(_tawdlgcntrl12) + "',";
                Modified = true;
            }
            if (_tawdlgvalue12_modified)
            {
                SqlString += "TAWDLGVALUE12='" + DBEInterface.prepareData(_tawdlgvalue12) + "',";
                Modified = true;
            }
            if (_tawdlgcntrl13_modified)
            {
                SqlString += "TAWDLGCNTRL13='" + DBEInterface.prepareData(_tawdlgcntrl13) + "',";
                Modified = true;
            }
            if (_tawdlgvalue13_modified)
            {
                SqlString += "TAWDLGVALUE13='" + DBEInterface.prepareData(_tawdlgvalue13) + "',";
                Modified = true;
            }
            if (_tawdlgcntrl14_modified)
            {
                SqlString += "TAWDLGCNTRL14='" + DBEInterface.prepareData(_tawdlgcntrl14) + "',";
                Modified = true;
            }
            if (_tawdlgvalue14_modified)
            {
                SqlString += "TAWDLGVALUE14='" + DBEInterface.prepareData(_tawdlgvalue14) + "',";
                Modified = true;
            }
            if (_tawdlgcntrl15_modified)
            {
                SqlString += "TAWDLGCNTRL15='" + DBEInterface.prepareData(_tawdlgcntrl15) + "',";
                Modified = true;
            }
            if (_tawdlgvalue15_modified)
            {
                SqlString += "TAWDLGVALUE15='" + DBEInterface.prepareData(_tawdlgvalue15) + "',";
                Modified = true;
            }
            if (_tawdlgcntrl16_modified)
            {
                SqlString += "TAWDLGCNTRL16='" + DBEInterface.prepareData(_tawdlgcntrl16) + "',";
                Modified = true;
            }
            if (_tawdlgvalue16_modified)
            {
                SqlString += "TAWDLGVALUE16='" + DBEInterface.prepareData(_tawdlgvalue16) + "',";
                Modified = true;
            }
            if (_tawdlgcntrl17_modified)
            {
                SqlString += "TAWDLGCNTRL17='" + DBEInterface.prepareData(_tawdlgcntrl17) + "',";
                Modified = true;
            }
            if (_tawdlgvalue17_modified)
            {
                SqlString += "TAWDLGVALUE17='" + DBEInterface.prepareData(_tawdlgvalue17) + "',";
                Modified = true;
            }
            if (_tawdlgcntrl18_modified)
            {
                SqlString += "TAWDLGCNTRL18='" + DBEInterface.prepareData(_tawdlgcntrl18) + "',";
                Modified = true;
            }
            if (_tawdlgvalue18_modified)
            {
                SqlString += "TAWDLGVALUE18='" + DBEInterface.prepareData(_tawdlgvalue18) + "',";
                Modified = true;
            }
            if (_tawdlgcntrl19_modified)
            {
                SqlString += "TAWDLGCNTRL19='" + DBEInterface.prepareData(_tawdlgcntrl19) + "',";
                Modified = true;
            }
            if (_tawdlgvalue19_modified)
            {
                SqlString += "TAWDLGVALUE19='" + DBEInterface.prepareData(_tawdlgvalue19) + "',";
                Modified = true;
            }
            if (_tawdlgcntrl20_modified)
            {
                SqlString += "TAWDLGCNTRL20='" + DBEInterface.prepareData(_tawdlgcntrl20) + "',";
                Modified = true;
            }
            if (_tawdlgvalue20_modified)
            {
                SqlString += "TAWDLGVALUE20='" + DBEInterface.prepareData(_tawdlgvalue20) + "',";
                Modified = true;
            }
            if (_changedate_modified)
            {
                SqlString += "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',";
                Modified = true;
            }
            if (_changeuser_modified)
            {
                SqlString += "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',";
                Modified = true;
            }
            SqlResult = -1;
            if (Modified == true)
                if (pendingUpdates == true && IsLocked(Dbe, WhereClause) == true)
                {
                    Modified = false;
                    Locked = true;
                }
            SqlString = SqlString.TrimEnd(',');
            SqlString += " where " + WhereClause;
            SqlResult = -1;
            if (Modified == true)
                SqlResult = Dbe.DBEExecute(ref SqlString);
            else if (Locked == true)
            {
                PendingSqlString = "insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                PendingSqlString += "0,";
                PendingDatum = System.DateTime.Now.ToString("yyyyMMdd");
                PendingUhrzeit = System.DateTime.Now.ToString("HHmmssfff");
                PendingSqlString += "'" + PendingDatum + "',";
                PendingSqlString += "'" + PendingUhrzeit + "',";
                PendingSqlString += "'" + DBEInterface.prepareData(ProgId) + "',";
                PendingSqlString += "'" + DBEInterface.prepareData(SqlString) + "',";
                PendingSqlString += "'" + DBEInterface.prepareData(WhereClause) + "',";
                PendingSqlString += "'TAWDIALOGE')";
                SqlResult = Dbe.DBEExecute(ref PendingSqlString);
            }
            else
                SqlResult = 0;
            if (SqlResult == 0)
            {
                _tawdlgid_modified = false;
                _tawdlgkey_modified = false;
                _tawbenutzer_modified = false;
                _tawdatum_modified = false;
                _tawdlginfo_modified = false;
                _tawdlgcntrl01_modified = false;
                _tawdlgvalue01_modified = false;
                _tawdlgcntrl02_modified = false;
                _tawdlgvalue02_modified = false;
                _tawdlgcntrl03_modified = false;
                _tawdlgvalue03_modified = false;
                _tawdlgcntrl04_modified = false;
                _tawdlgvalue04_modified = false;
                _tawdlgcntrl05_modified = false;
                _tawdlgvalue05_modified = false;
                _tawdlgcntrl06_modified = false;
                _tawdlgvalue06_modified = false;
                _tawdlgcntrl07_modified = false;
                _tawdlgvalue07_modified = false;
                _tawdlgcntrl08_modified = false;
                _tawdlgvalue08_modified = false;
                _tawdlgcntrl09_modified = false;
                _tawdlgvalue09_modified = false;
                _tawdlgcntrl10_modified = false;
                _tawdlgvalue10_modified = false;
                _tawdlgcntrl11_modified = false;
                _tawdlgvalue11_modified = false;
                _tawdlgcntrl12_modified = false;
                _tawdlgvalue12_modified = false;
                _tawdlgcntrl13_modified = false;
                _tawdlgvalue13_modified = false;
                _tawdlgcntrl14_modified = false;
                _tawdlgvalue14_modified = false;
                _tawdlgcntrl15_modified = false;
                _tawdlgvalue15_modified = false;
                _tawdlgcntrl16_modified = false;
                _tawdlgvalue16_modified = false;
                _tawdlgcntrl17_modified = false;
                _tawdlgvalue17_modified = false;
                _tawdlgcntrl18_modified = false;
                _tawdlgvalue18_modified = false;
                _tawdlgcntrl19_modified = false;
                _tawdlgvalue19_modified = false;
                _tawdlgcntrl20_modified = false;
                _tawdlgvalue20_modified = false;
                _changedate_modified = false;
                _changeuser_modified = false;
            }
            return SqlResult;
        }
        public override bool IsLocked(DBEInterface Dbe, string WhereClause)
        {
            string SqlString;
            short CursorNr;
            long RowCount;
            SqlString = "select * from FS.TAWDIALOGE where " + WhereClause + " for update nowait";
            Dbe.DBEQuery(ref SqlString, out CursorNr, out RowCount);
            if (SqlString.StartsWith("ORA-00054") || SqlString.StartsWith("SQL-1222") || SqlString.StartsWith("SQL-01222") || SqlString.StartsWith("SQL-16945"))
                return true;
            Dbe.DBECloseCursor(CursorNr);
            return false;
        }
        public override bool IsLocked(DBEInterface Dbe)
        {
            return IsLocked(Dbe, "ROWID='" + _rowid + "'");
        }
        public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
        {
            if (_rowid == string.Empty)
                return -999;
            return Update(Dbe, "ROWID='" + _rowid + "'", pendingUpdates, ProgId);
        }
    }
}
