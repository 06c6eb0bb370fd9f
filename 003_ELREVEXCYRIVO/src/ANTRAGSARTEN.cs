using System;
using ELREVEX.DBE;
using ELREVEX.CYRIVO;

namespace ELREVEX.CYRIVO
{
    [System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
    public class ANTRAGSARTEN : CYRIVO
    {

        private string[] _dataset;
        private string _rowid = string.Empty;
        private long _lfdnr;
        private string _antragsart = string.Empty;
        private string _sachbearbeiter = string.Empty;
        private string _techniker = string.Empty;
        private string _titel1 = string.Empty;
        private string _titel2 = string.Empty;
        private string _titel3 = string.Empty;
        private string _anztext5 = string.Empty;
        private string _anztext6 = string.Empty;
        private string _anztext7 = string.Empty;
        private string _anztext8 = string.Empty;
        private string _zusatz = string.Empty;
        private string _art1 = string.Empty;
        private string _art2 = string.Empty;
        private string _art3 = string.Empty;
        private string _art4 = string.Empty;
        private string _art6 = string.Empty;
        private string _art5 = string.Empty;
        private string _fristart = string.Empty;
        private string _a1 = string.Empty;
        private string _a2 = string.Empty;
        private string _a3 = string.Empty;
        private string _a4 = string.Empty;
        private string _a6 = string.Empty;
        private string _a5 = string.Empty;
        private long _fristtage;
        private string _antragsarttext = string.Empty;
        private string _zustext1 = string.Empty;
        private string _zustext2 = string.Empty;
        private string _anztext1 = string.Empty;
        private string _anztext2 = string.Empty;
        private string _anztext3 = string.Empty;
        private string _anztext4 = string.Empty;
        private string _statistik = string.Empty;
        private string _statistik2 = string.Empty;
        private string _statistik3 = string.Empty;
        private string _statistik4 = string.Empty;
        private string _standardtext = string.Empty;
        private string _changedate = string.Empty;
        private string _changeuser = string.Empty;
        private string _variabel01 = string.Empty;
        private string _variabel02 = string.Empty;
        private string _variabel03 = string.Empty;
        private string _variabel04 = string.Empty;
        private string _variabel05 = string.Empty;
        private string _variabel06 = string.Empty;
        private string _variabel07 = string.Empty;
        private string _variabel08 = string.Empty;
        private string _variabel09 = string.Empty;
        private string _variabel10 = string.Empty;

        private bool _lfdnr_modified;
        private bool _antragsart_modified;
        private bool _sachbearbeiter_modified;
        private bool _techniker_modified;
        private bool _titel1_modified;
        private bool _titel2_modified;
        private bool _titel3_modified;
        private bool _anztext5_modified;
        private bool _anztext6_modified;
        private bool _anztext7_modified;
        private bool _anztext8_modified;
        private bool _zusatz_modified;
        private bool _art1_modified;
        private bool _art2_modified;
        private bool _art3_modified;
        private bool _art4_modified;
        private bool _art6_modified;
        private bool _art5_modified;
        private bool _fristart_modified;
        private bool _a1_modified;
        private bool _a2_modified;
        private bool _a3_modified;
        private bool _a4_modified;
        private bool _a6_modified;
        private bool _a5_modified;
        private bool _fristtage_modified;
        private bool _antragsarttext_modified;
        private bool _zustext1_modified;
        private bool _zustext2_modified;
        private bool _anztext1_modified;
        private bool _anztext2_modified;
        private bool _anztext3_modified;
        private bool _anztext4_modified;
        private bool _statistik_modified;
        private bool _statistik2_modified;
        private bool _statistik3_modified;
        private bool _statistik4_modified;
        private bool _standardtext_modified;
        private bool _changedate_modified;
        private bool _changeuser_modified;
        private bool _variabel01_modified;
        private bool _variabel02_modified;
        private bool _variabel03_modified;
        private bool _variabel04_modified;
        private bool _variabel05_modified;
        private bool _variabel06_modified;
        private bool _variabel07_modified;
        private bool _variabel08_modified;
        private bool _variabel09_modified;
        private bool _variabel10_modified;

        public override string TableName() { return "ANTRAGSARTEN"; }

        public override string Rowid
        {
            get
            {
                return _rowid;
            }
        }

        public long Lfdnr
        {
            get
            {
                 return  _lfdnr;
            }

            set
            {
                _lfdnr = value;
                _lfdnr_modified = true;
            }
        }

        public string Antragsart
        {
            get
            {
                 return  _antragsart;
            }

            set
            {
                _antragsart = value;
                _antragsart_modified = true;
            }
        }

        public string Sachbearbeiter
        {
            get
            {
                 return  _sachbearbeiter;
            }

            set
            {
                _sachbearbeiter = value;
                _sachbearbeiter_modified = true;
            }
        }

        public string Techniker
        {
            get
            {
                 return  _techniker;
            }

            set
            {
                _techniker = value;
                _techniker_modified = true;
            }
        }

        public string Titel1
        {
            get
            {
                 return  _titel1;
            }

            set
            {
                _titel1 = value;
                _titel1_modified = true;
            }
        }

        public string Titel2
        {
            get
            {
                 return  _titel2;
            }

            set
            {
                _titel2 = value;
                _titel2_modified = true;
            }
        }

        public string Titel3
        {
            get
            {
                 return  _titel3;
            }

            set
            {
                _titel3 = value;
                _titel3_modified = true;
            }
        }

        public string Anztext5
        {
            get
            {
                 return  _anztext5;
            }

            set
            {
                _anztext5 = value;
                _anztext5_modified = true;
            }
        }

        public string Anztext6
        {
            get
            {
                 return  _anztext6;
            }

            set
            {
                _anztext6 = value;
                _anztext6_modified = true;
            }
        }

        public string Anztext7
        {
            get
            {
                 return  _anztext7;
            }

            set
            {
                _anztext7 = value;
                _anztext7_modified = true;
            }
        }

        public string Anztext8
        {
            get
            {
                 return  _anztext8;
            }

            set
            {
                _anztext8 = value;
                _anztext8_modified = true;
            }
        }

        public string Zusatz
        {
            get
            {
                 return  _zusatz;
            }

            set
            {
                _zusatz = value;
                _zusatz_modified = true;
            }
        }

        public string Art1
        {
            get
            {
                 return  _art1;
            }

            set
            {
                _art1 = value;
                _art1_modified = true;
            }
        }

        public string Art2
        {
            get
            {
                 return  _art2;
            }

            set
            {
                _art2 = value;
                _art2_modified = true;
            }
        }

        public string Art3
        {
            get
            {
                 return  _art3;
            }

            set
            {
                _art3 = value;
                _art3_modified = true;
            }
        }

        public string Art4
        {
            get
            {
                 return  _art4;
            }

            set
            {
                _art4 = value;
                _art4_modified = true;
            }
        }

        public string Art6
        {
            get
            {
                 return  _art6;
            }

            set
            {
                _art6 = value;
                _art6_modified = true;
            }
        }

        public string Art5
        {
            get
            {
                 return  _art5;
            }

            set
            {
                _art5 = value;
                _art5_modified = true;
            }
        }

        public string Fristart
        {
            get
            {
                 return  _fristart;
            }

            set
            {
                _fristart = value;
                _fristart_modified = true;
            }
        }

        public string A1
        {
            get
            {
                 return  _a1;
            }

            set
            {
                _a1 = value;
                _a1_modified = true;
            }
        }

        public string A2
        {
            get
            {
                 return  _a2;
            }

            set
            {
                _a2 = value;
                _a2_modified = true;
            }
        }

        public string A3
        {
            get
            {
                 return  _a3;
            }

            set
            {
                _a3 = value;
                _a3_modified = true;
            }
        }

        public string A4
        {
            get
            {
                 return  _a4;
            }

            set
            {
                _a4 = value;
                _a4_modified = true;
            }
        }

        public string A6
        {
            get
            {
                 return  _a6;
            }

            set
            {
                _a6 = value;
                _a6_modified = true;
            }
        }

        public string A5
        {
            get
            {
                 return  _a5;
            }

            set
            {
                _a5 = value;
                _a5_modified = true;
            }
        }

        public long Fristtage
        {
            get
            {
                 return  _fristtage;
            }

            set
            {
                _fristtage = value;
                _fristtage_modified = true;
            }
        }

        public string Antragsarttext
        {
            get
            {
                 return  _antragsarttext;
            }

            set
            {
                _antragsarttext = value;
                _antragsarttext_modified = true;
            }
        }

        public string Zustext1
        {
            get
            {
                 return  _zustext1;
            }

            set
            {
                _zustext1 = value;
                _zustext1_modified = true;
            }
        }

        public string Zustext2
        {
            get
            {
                 return  _zustext2;
            }

            set
            {
                _zustext2 = value;
                _zustext2_modified = true;
            }
        }

        public string Anztext1
        {
            get
            {
                 return  _anztext1;
            }

            set
            {
                _anztext1 = value;
                _anztext1_modified = true;
            }
        }

        public string Anztext2
        {
            get
            {
                 return  _anztext2;
            }

            set
            {
                _anztext2 = value;
                _anztext2_modified = true;
            }
        }

        public string Anztext3
        {
            get
            {
                 return  _anztext3;
            }

            set
            {
                _anztext3 = value;
                _anztext3_modified = true;
            }
        }

        public string Anztext4
        {
            get
            {
                 return  _anztext4;
            }

            set
            {
                _anztext4 = value;
                _anztext4_modified = true;
            }
        }

        public string Statistik
        {
            get
            {
                 return  _statistik;
            }

            set
            {
                _statistik = value;
                _statistik_modified = true;
            }
        }

        public string Statistik2
        {
            get
            {
                 return  _statistik2;
            }

            set
            {
                _statistik2 = value;
                _statistik2_modified = true;
            }
        }

        public string Statistik3
        {
            get
            {
                 return  _statistik3;
            }

            set
            {
                _statistik3 = value;
                _statistik3_modified = true;
            }
        }

        public string Statistik4
        {
            get
            {
                 return  _statistik4;
            }

            set
            {
                _statistik4 = value;
                _statistik4_modified = true;
            }
        }

        public string Standardtext
        {
            get
            {
                 return  _standardtext;
            }

            set
            {
                _standardtext = value;
                _standardtext_modified = true;
            }
        }

        public string Changedate
        {
            get
            {
                 return  _changedate;
            }

            set
            {
                _changedate = value;
                _changedate_modified = true;
            }
        }

        public string Changeuser
        {
            get
            {
                 return  _changeuser;
            }

            set
            {
                _changeuser = value;
                _changeuser_modified = true;
            }
        }

        public string Variabel01
        {
            get
            {
                 return  _variabel01;
            }

            set
            {
                _variabel01 = value;
                _variabel01_modified = true;
            }
        }

        public string Variabel02
        {
            get
            {
                 return  _variabel02;
            }

            set
            {
                _variabel02 = value;
                _variabel02_modified = true;
            }
        }

        public string Variabel03
        {
            get
            {
                 return  _variabel03;
            }

            set
            {
                _variabel03 = value;
                _variabel03_modified = true;
            }
        }

        public string Variabel04
        {
            get
            {
                 return  _variabel04;
            }

            set
            {
                _variabel04 = value;
                _variabel04_modified = true;
            }
        }

        public string Variabel05
        {
            get
            {
                 return  _variabel05;
            }

            set
            {
                _variabel05 = value;
                _variabel05_modified = true;
            }
        }

        public string Variabel06
        {
            get
            {
                 return  _variabel06;
            }

            set
            {
                _variabel06 = value;
                _variabel06_modified = true;
            }
        }

        public string Variabel07
        {
            get
            {
                 return  _variabel07;
            }

            set
            {
                _variabel07 = value;
                _variabel07_modified = true;
            }
        }

        public string Variabel08
        {
            get
            {
                 return  _variabel08;
            }

            set
            {
                _variabel08 = value;
                _variabel08_modified = true;
            }
        }

        public string Variabel09
        {
            get
            {
                 return  _variabel09;
            }

            set
            {
                _variabel09 = value;
                _variabel09_modified = true;
            }
        }

        public string Variabel10
        {
            get
            {
                 return  _variabel10;
            }

            set
            {
                _variabel10 = value;
                _variabel10_modified = true;
            }
        }

        public override object this[int index]
        {
            get
            {
                switch(index)
                {
                    case 1: return _lfdnr;
                    case 2: return _antragsart;
                    case 3: return _sachbearbeiter;
                    case 4: return _techniker;
                    case 5: return _titel1;
                    case 6: return _titel2;
                    case 7: return _titel3;
                    case 8: return _anztext5;
                    case 9: return _anztext6;
                    case 10: return _anztext7;
                    case 11: return _anztext8;
                    case 12: return _zusatz;
                    case 13: return _art1;
                    case 14: return _art2;
                    case 15: return _art3;
                    case 16: return _art4;
                    case 17: return _art6;
                    case 18: return _art5;
                    case 19: return _fristart;
                    case 20: return _a1;
                    case 21: return _a2;
                    case 22: return _a3;
                    case 23: return _a4;
                    case 24: return _a6;
                    case 25: return _a5;
                    case 26: return _fristtage;
                    case 27: return _antragsarttext;
                    case 28: return _zustext1;
                    case 29: return _zustext2;
                    case 30: return _anztext1;
                    case 31: return _anztext2;
                    case 32: return _anztext3;
                    case 33: return _anztext4;
                    case 34: return _statistik;
                    case 35: return _statistik2;
                    case 36: return _statistik3;
                    case 37: return _statistik4;
                    case 38: return _standardtext;
                    case 39: return _changedate;
                    case 40: return _changeuser;
                    case 41: return _variabel01;
                    case 42: return _variabel02;
                    case 43: return _variabel03;
                    case 44: return _variabel04;
                    case 45: return _variabel05;
                    case 46: return _variabel06;
                    case 47: return _variabel07;
                    case 48: return _variabel08;
                    case 49: return _variabel09;
                    case 50: return _variabel10;
                }
                throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von " + TableName());
            }

            set
            {
                switch(index)
                {
                    case 0: throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                    case 1: _lfdnr = (long) value; 
                        _lfdnr_modified=true; 
                        return;
                    case 2: _antragsart = (string) value; 
                        _antragsart_modified=true; 
                        return;
                    case 3: _sachbearbeiter = (string) value; 
                        _sachbearbeiter_modified=true; 
                        return;
                    case 4: _techniker = (string) value; 
                        _techniker_modified=true; 
                        return;
                    case 5: _titel1 = (string) value; 
                        _titel1_modified=true; 
                        return;
                    case 6: _titel2 = (string) value; 
                        _titel2_modified=true; 
                        return;
                    case 7: _titel3 = (string) value; 
                        _titel3_modified=true; 
                        return;
                    case 8: _anztext5 = (string) value; 
                        _anztext5_modified=true; 
                        return;
                    case 9: _anztext6 = (string) value; 
                        _anztext6_modified=true; 
                        return;
                    case 10: _anztext7 = (string) value; 
                        _anztext7_modified=true; 
                        return;
                    case 11: _anztext8 = (string) value; 
                        _anztext8_modified=true; 
                        return;
                    case 12: _zusatz = (string) value; 
                        _zusatz_modified=true; 
                        return;
                    case 13: _art1 = (string) value; 
                        _art1_modified=true; 
                        return;
                    case 14: _art2 = (string) value; 
                        _art2_modified=true; 
                        return;
                    case 15: _art3 = (string) value; 
                        _art3_modified=true; 
                        return;
                    case 16: _art4 = (string) value; 
                        _art4_modified=true; 
                        return;
                    case 17: _art6 = (string) value; 
                        _art6_modified=true; 
                        return;
                    case 18: _art5 = (string) value; 
                        _art5_modified=true; 
                        return;
                    case 19: _fristart = (string) value; 
                        _fristart_modified=true; 
                        return;
                    case 20: _a1 = (string) value; 
                        _a1_modified=true; 
                        return;
                    case 21: _a2 = (string) value; 
                        _a2_modified=true; 
                        return;
                    case 22: _a3 = (string) value; 
                        _a3_modified=true; 
                        return;
                    case 23: _a4 = (string) value; 
                        _a4_modified=true; 
                        return;
                    case 24: _a6 = (string) value; 
                        _a6_modified=true; 
                        return;
                    case 25: _a5 = (string) value; 
                        _a5_modified=true; 
                        return;
                    case 26: _fristtage = (long) value; 
                        _fristtage_modified=true; 
                        return;
                    case 27: _antragsarttext = (string) value; 
                        _antragsarttext_modified=true; 
                        return;
                    case 28: _zustext1 = (string) value; 
                        _zustext1_modified=true; 
                        return;
                    case 29: _zustext2 = (string) value; 
                        _zustext2_modified=true; 
                        return;
                    case 30: _anztext1 = (string) value; 
                        _anztext1_modified=true; 
                        return;
                    case 31: _anztext2 = (string) value; 
                        _anztext2_modified=true; 
                        return;
                    case 32: _anztext3 = (string) value; 
                        _anztext3_modified=true; 
                        return;
                    case 33: _anztext4 = (string) value; 
                        _anztext4_modified=true; 
                        return;
                    case 34: _statistik = (string) value; 
                        _statistik_modified=true; 
                        return;
                    case 35: _statistik2 = (string) value; 
                        _statistik2_modified=true; 
                        return;
                    case 36: _statistik3 = (string) value; 
                        _statistik3_modified=true; 
                        return;
                    case 37: _statistik4 = (string) value; 
                        _statistik4_modified=true; 
                        return;
                    case 38: _standardtext = (string) value; 
                        _standardtext_modified=true; 
                        return;
                    case 39: _changedate = (string) value; 
                        _changedate_modified=true; 
                        return;
                    case 40: _changeuser = (string) value; 
                        _changeuser_modified=true; 
                        return;
                    case 41: _variabel01 = (string) value; 
                        _variabel01_modified=true; 
                        return;
                    case 42: _variabel02 = (string) value; 
                        _variabel02_modified=true; 
                        return;
                    case 43: _variabel03 = (string) value; 
                        _variabel03_modified=true; 
                        return;
                    case 44: _variabel04 = (string) value; 
                        _variabel04_modified=true; 
                        return;
                    case 45: _variabel05 = (string) value; 
                        _variabel05_modified=true; 
                        return;
                    case 46: _variabel06 = (string) value; 
                        _variabel06_modified=true; 
                        return;
                    case 47: _variabel07 = (string) value; 
                        _variabel07_modified=true; 
                        return;
                    case 48: _variabel08 = (string) value; 
                        _variabel08_modified=true; 
                        return;
                    case 49: _variabel09 = (string) value; 
                        _variabel09_modified=true; 
                        return;
                    case 50: _variabel10 = (string) value; 
                        _variabel10_modified=true; 
                        return;
                }
                throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von " + TableName());
            }
        }

        public override object this[string index]
        {
            get
            {
                if(index==null) throw new System.ArgumentNullException();

                switch(index.ToUpperInvariant())
                {
					case "ROWID": return _rowid;
					case "LFDNR": return _lfdnr;
					case "ANTRAGSART": return _antragsart;
					case "SACHBEARBEITER": return _sachbearbeiter;
					case "TECHNIKER": return _techniker;
					case "TITEL1": return _titel1;
					case "TITEL2": return _titel2;
					case "TITEL3": return _titel3;
					case "ANZTEXT5": return _anztext5;
					case "ANZTEXT6": return _anztext6;
					case "ANZTEXT7": return _anztext7;
					case "ANZTEXT8": return _anztext8;
					case "ZUSATZ": return _zusatz;
					case "ART1": return _art1;
					case "ART2": return _art2;
					case "ART3": return _art3;
					case "ART4": return _art4;
					case "ART6": return _art6;
					case "ART5": return _art5;
					case "FRISTART": return _fristart;
					case "A1": return _a1;
					case "A2": return _a2;
					case "A3": return _a3;
					case "A4": return _a4;
					case "A6": return _a6;
					case "A5": return _a5;
					case "FRISTTAGE": return _fristtage;
					case "ANTRAGSARTTEXT": return _antragsarttext;
					case "ZUSTEXT1": return _zustext1;
					case "ZUSTEXT2": return _zustext2;
					case "ANZTEXT1": return _anztext1;
					case "ANZTEXT2": return _anztext2;
					case "ANZTEXT3": return _anztext3;
					case "ANZTEXT4": return _anztext4;
					case "STATISTIK": return _statistik;
					case "STATISTIK2": return _statistik2;
					case "STATISTIK3": return _statistik3;
					case "STATISTIK4": return _statistik4;
					case "STANDARDTEXT": return _standardtext;
					case "CHANGEDATE": return _changedate;
					case "CHANGEUSER": return _changeuser;
					case "VARIABEL01": return _variabel01;
					case "VARIABEL02": return _variabel02;
					case "VARIABEL03": return _variabel03;
					case "VARIABEL04": return _variabel04;
					case "VARIABEL05": return _variabel05;
					case "VARIABEL06": return _variabel06;
					case "VARIABEL07": return _variabel07;
					case "VARIABEL08": return _variabel08;
					case "VARIABEL09": return _variabel09;
					case "VARIABEL10": return _variabel10;
                }
                throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle " + TableName());
            }

            set
            {
                if(index==null) throw new System.ArgumentNullException();

                switch(index.ToLowerInvariant())
                {
                    case "rowid": throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                    case "lfdnr": _lfdnr = (long) value; 
                        _lfdnr_modified=true; 
                        return;
                    case "antragsart": _antragsart = (string) value; 
                        _antragsart_modified=true; 
                        return;
                    case "sachbearbeiter": _sachbearbeiter = (string) value; 
                        _sachbearbeiter_modified=true; 
                        return;
                    case "techniker": _techniker = (string) value; 
                        _techniker_modified=true; 
                        return;
                    case "titel1": _titel1 = (string) value; 
                        _titel1_modified=true; 
                        return;
                    case "titel2": _titel2 = (string) value; 
                        _titel2_modified=true; 
                        return;
                    case "titel3": _titel3 = (string) value; 
                        _titel3_modified=true; 
                        return;
                    case "anztext5": _anztext5 = (string) value; 
                        _anztext5_modified=true; 
                        return;
                    case "anztext6": _anztext6 = (string) value; 
                        _anztext6_modified=true; 
                        return;
                    case "anztext7": _anztext7 = (string) value; 
                        _anztext7_modified=true; 
                        return;
                    case "anztext8": _anztext8 = (string) value; 
                        _anztext8_modified=true; 
                        return;
                    case "zusatz": _zusatz = (string) value; 
                        _zusatz_modified=true; 
                        return;
                    case "art1": _art1 = (string) value; 
                        _art1_modified=true; 
                        return;
                    case "art2": _art2 = (string) value; 
                        _art2_modified=true; 
                        return;
                    case "art3": _art3 = (string) value; 
                        _art3_modified=true; 
                        return;
                    case "art4": _art4 = (string) value; 
                        _art4_modified=true; 
                        return;
                    case "art6": _art6 = (string) value; 
                        _art6_modified=true; 
                        return;
                    case "art5": _art5 = (string) value; 
                        _art5_modified=true; 
                        return;
                    case "fristart": _fristart = (string) value; 
                        _fristart_modified=true; 
                        return;
                    case "a1": _a1 = (string) value; 
                        _a1_modified=true; 
                        return;
                    case "a2": _a2 = (string) value; 
                        _a2_modified=true; 
                        return;
                    case "a3": _a3 = (string) value; 
                        _a3_modified=true; 
                        return;
                    case "a4": _a4 = (string) value; 
                        _a4_modified=true; 
                        return;
                    case "a6": _a6 = (string) value; 
                        _a6_modified=true; 
                        return;
                    case "a5": _a5 = (string) value; 
                        _a5_modified=true; 
                        return;
                    case "fristtage": _fristtage = (long) value; 
                        _fristtage_modified=true; 
                        return;
                    case "antragsarttext": _antragsarttext = (string) value; 
                        _antragsarttext_modified=true; 
                        return;
                    case "zustext1": _zustext1 = (string) value; 
                        _zustext1_modified=true; 
                        return;
                    case "zustext2": _zustext2 = (string) value; 
                        _zustext2_modified=true; 
                        return;
                    case "anztext1": _anztext1 = (string) value; 
                        _anztext1_modified=true; 
                        return;
                    case "anztext2": _anztext2 = (string) value; 
                        _anztext2_modified=true; 
                        return;
                    case "anztext3": _anztext3 = (string) value; 
                        _anztext3_modified=true; 
                        return;
                    case "anztext4": _anztext4 = (string) value; 
                        _anztext4_modified=true; 
                        return;
                    case "statistik": _statistik = (string) value; 
                        _statistik_modified=true; 
                        return;
                    case "statistik2": _statistik2 = (string) value; 
                        _statistik2_modified=true; 
                        return;
                    case "statistik3": _statistik3 = (string) value; 
                        _statistik3_modified=true; 
                        return;
                    case "statistik4": _statistik4 = (string) value; 
                        _statistik4_modified=true; 
                        return;
                    case "standardtext": _standardtext = (string) value; 
                        _standardtext_modified=true; 
                        return;
                    case "changedate": _changedate = (string) value; 
                        _changedate_modified=true; 
                        return;
                    case "changeuser": _changeuser = (string) value; 
                        _changeuser_modified=true; 
                        return;
                    case "variabel01": _variabel01 = (string) value; 
                        _variabel01_modified=true; 
                        return;
                    case "variabel02": _variabel02 = (string) value; 
                        _variabel02_modified=true; 
                        return;
                    case "variabel03": _variabel03 = (string) value; 
                        _variabel03_modified=true; 
                        return;
                    case "variabel04": _variabel04 = (string) value; 
                        _variabel04_modified=true; 
                        return;
                    case "variabel05": _variabel05 = (string) value; 
                        _variabel05_modified=true; 
                        return;
                    case "variabel06": _variabel06 = (string) value; 
                        _variabel06_modified=true; 
                        return;
                    case "variabel07": _variabel07 = (string) value; 
                        _variabel07_modified=true; 
                        return;
                    case "variabel08": _variabel08 = (string) value; 
                        _variabel08_modified=true; 
                        return;
                    case "variabel09": _variabel09 = (string) value; 
                        _variabel09_modified=true; 
                        return;
                    case "variabel10": _variabel10 = (string) value; 
                        _variabel10_modified=true; 
                        return;
                }
                throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle " + TableName());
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
                _dataset = value;

                // Abweichungsflags herstellen
                    _lfdnr_modified=false;
                    _antragsart_modified=false;
                    _sachbearbeiter_modified=false;
                    _techniker_modified=false;
                    _titel1_modified=false;
                    _titel2_modified=false;
                    _titel3_modified=false;
                    _anztext5_modified=false;
                    _anztext6_modified=false;
                    _anztext7_modified=false;
                    _anztext8_modified=false;
                    _zusatz_modified=false;
                    _art1_modified=false;
                    _art2_modified=false;
                    _art3_modified=false;
                    _art4_modified=false;
                    _art6_modified=false;
                    _art5_modified=false;
                    _fristart_modified=false;
                    _a1_modified=false;
                    _a2_modified=false;
                    _a3_modified=false;
                    _a4_modified=false;
                    _a6_modified=false;
                    _a5_modified=false;
                    _fristtage_modified=false;
                    _antragsarttext_modified=false;
                    _zustext1_modified=false;
                    _zustext2_modified=false;
                    _anztext1_modified=false;
                    _anztext2_modified=false;
                    _anztext3_modified=false;
                    _anztext4_modified=false;
                    _statistik_modified=false;
                    _statistik2_modified=false;
                    _statistik3_modified=false;
                    _statistik4_modified=false;
                    _standardtext_modified=false;
                    _changedate_modified=false;
                    _changeuser_modified=false;
                    _variabel01_modified=false;
                    _variabel02_modified=false;
                    _variabel03_modified=false;
                    _variabel04_modified=false;
                    _variabel05_modified=false;
                    _variabel06_modified=false;
                    _variabel07_modified=false;
                    _variabel08_modified=false;
                    _variabel09_modified=false;
                    _variabel10_modified=false;

                // Initialisierung und Konvertierung der Matrixfelder

                try {_rowid = value[0];}
                catch {_rowid = string.Empty;}
                try {_lfdnr = System.Convert.ToInt64(value[1]);}
                catch {_lfdnr = 0;}
                try {_antragsart = value[2];}
                catch {_antragsart = string.Empty;}
                try {_sachbearbeiter = value[3];}
                catch {_sachbearbeiter = string.Empty;}
                try {_techniker = value[4];}
                catch {_techniker = string.Empty;}
                try {_titel1 = value[5];}
                catch {_titel1 = string.Empty;}
                try {_titel2 = value[6];}
                catch {_titel2 = string.Empty;}
                try {_titel3 = value[7];}
                catch {_titel3 = string.Empty;}
                try {_anztext5 = value[8];}
                catch {_anztext5 = string.Empty;}
                try {_anztext6 = value[9];}
                catch {_anztext6 = string.Empty;}
                try {_anztext7 = value[10];}
                catch {_anztext7 = string.Empty;}
                try {_anztext8 = value[11];}
                catch {_anztext8 = string.Empty;}
                try {_zusatz = value[12];}
                catch {_zusatz = string.Empty;}
                try {_art1 = value[13];}
                catch {_art1 = string.Empty;}
                try {_art2 = value[14];}
                catch {_art2 = string.Empty;}
                try {_art3 = value[15];}
                catch {_art3 = string.Empty;}
                try {_art4 = value[16];}
                catch {_art4 = string.Empty;}
                try {_art6 = value[17];}
                catch {_art6 = string.Empty;}
                try {_art5 = value[18];}
                catch {_art5 = string.Empty;}
                try {_fristart = value[19];}
                catch {_fristart = string.Empty;}
                try {_a1 = value[20];}
                catch {_a1 = string.Empty;}
                try {_a2 = value[21];}
                catch {_a2 = string.Empty;}
                try {_a3 = value[22];}
                catch {_a3 = string.Empty;}
                try {_a4 = value[23];}
                catch {_a4 = string.Empty;}
                try {_a6 = value[24];}
                catch {_a6 = string.Empty;}
                try {_a5 = value[25];}
                catch {_a5 = string.Empty;}
                try {_fristtage = System.Convert.ToInt64(value[26]);}
                catch {_fristtage = 0;}
                try {_antragsarttext = value[27];}
                catch {_antragsarttext = string.Empty;}
                try {_zustext1 = value[28];}
                catch {_zustext1 = string.Empty;}
                try {_zustext2 = value[29];}
                catch {_zustext2 = string.Empty;}
                try {_anztext1 = value[30];}
                catch {_anztext1 = string.Empty;}
                try {_anztext2 = value[31];}
                catch {_anztext2 = string.Empty;}
                try {_anztext3 = value[32];}
                catch {_anztext3 = string.Empty;}
                try {_anztext4 = value[33];}
                catch {_anztext4 = string.Empty;}
                try {_statistik = value[34];}
                catch {_statistik = string.Empty;}
                try {_statistik2 = value[35];}
                catch {_statistik2 = string.Empty;}
                try {_statistik3 = value[36];}
                catch {_statistik3 = string.Empty;}
                try {_statistik4 = value[37];}
                catch {_statistik4 = string.Empty;}
                try {_standardtext = value[38];}
                catch {_standardtext = string.Empty;}
                try {_changedate = value[39];}
                catch {_changedate = string.Empty;}
                try {_changeuser = value[40];}
                catch {_changeuser = string.Empty;}
                try {_variabel01 = value[41];}
                catch {_variabel01 = string.Empty;}
                try {_variabel02 = value[42];}
                catch {_variabel02 = string.Empty;}
                try {_variabel03 = value[43];}
                catch {_variabel03 = string.Empty;}
                try {_variabel04 = value[44];}
                catch {_variabel04 = string.Empty;}
                try {_variabel05 = value[45];}
                catch {_variabel05 = string.Empty;}
                try {_variabel06 = value[46];}
                catch {_variabel06 = string.Empty;}
                try {_variabel07 = value[47];}
                catch {_variabel07 = string.Empty;}
                try {_variabel08 = value[48];}
                catch {_variabel08 = string.Empty;}
                try {_variabel09 = value[49];}
                catch {_variabel09 = string.Empty;}
                try {_variabel10 = value[50];}
                catch {_variabel10 = string.Empty;}
            }
        }

        public override int Insert(DBEInterface Dbe)
        {
            string SQLStmt;

            SQLStmt  = "insert into RENNELIO.ANTRAGSARTEN (";
            SQLStmt += "LFDNR,";
            SQLStmt += "ANTRAGSART,";
            SQLStmt += "SACHBEARBEITER,";
            SQLStmt += "TECHNIKER,";
            SQLStmt += "TITEL1,";
            SQLStmt += "TITEL2,";
            SQLStmt += "TITEL3,";
            SQLStmt += "ANZTEXT5,";
            SQLStmt += "ANZTEXT6,";
            SQLStmt += "ANZTEXT7,";
            SQLStmt += "ANZTEXT8,";
            SQLStmt += "ZUSATZ,";
            SQLStmt += "ART1,";
            SQLStmt += "ART2,";
            SQLStmt += "ART3,";
            SQLStmt += "ART4,";
            SQLStmt += "ART6,";
            SQLStmt += "ART5,";
            SQLStmt += "FRISTART,";
            SQLStmt += "A1,";
            SQLStmt += "A2,";
            SQLStmt += "A3,";
            SQLStmt += "A4,";
            SQLStmt += "A6,";
            SQLStmt += "A5,";
            SQLStmt += "FRISTTAGE,";
            SQLStmt += "ANTRAGSARTTEXT,";
            SQLStmt += "ZUSTEXT1,";
            SQLStmt += "ZUSTEXT2,";
            SQLStmt += "ANZTEXT1,";
            SQLStmt += "ANZTEXT2,";
            SQLStmt += "ANZTEXT3,";
            SQLStmt += "ANZTEXT4,";
            SQLStmt += "STATISTIK,";
            SQLStmt += "STATISTIK2,";
            SQLStmt += "STATISTIK3,";
            SQLStmt += "STATISTIK4,";
            SQLStmt += "STANDARDTEXT,";
            SQLStmt += "CHANGEDATE,";
            SQLStmt += "CHANGEUSER,";
            SQLStmt += "VARIABEL01,";
            SQLStmt += "VARIABEL02,";
            SQLStmt += "VARIABEL03,";
            SQLStmt += "VARIABEL04,";
            SQLStmt += "VARIABEL05,";
            SQLStmt += "VARIABEL06,";
            SQLStmt += "VARIABEL07,";
            SQLStmt += "VARIABEL08,";
            SQLStmt += "VARIABEL09,";
            SQLStmt += "VARIABEL10";
            SQLStmt += ") values (";
                    SQLStmt += _lfdnr + ",";
                SQLStmt += "'" + DBEInterface.prepareData(_antragsart) + "',";
                SQLStmt += "'" + DBEInterface.prepareData(_sachbearbeiter) + "',";
                SQLStmt += "'" + DBEInterface.prepareData(_techniker) + "',";
                SQLStmt += "'" + DBEInterface.prepareData(_titel1) + "',";
                SQLStmt += "'" + DBEInterface.prepareData(_titel2) + "',";
                SQLStmt += "'" + DBEInterface.prepareData(_titel3) + "',";
                SQLStmt += "'" + DBEInterface.prepareData(_anztext5) + "',";
                SQLStmt += "'" + DBEInterface.prepareData(_anztext6) + "',";
                SQLStmt += "'" + DBEInterface.prepareData(_anztext7) + "',";
                SQLStmt += "'" + DBEInterface.prepareData(_anztext8) + "',";
                SQLStmt += "'" + DBEInterface.prepareData(_zusatz) + "',";
                SQLStmt += "'" + DBEInterface.prepareData(_art1) + "',";
                SQLStmt += "'" + DBEInterface.prepareData(_art2) + "',";
                SQLStmt += "'" + DBEInterface.prepareData(_art3) + "',";
                SQLStmt += "'" + DBEInterface.prepareData(_art4) + "',";
                SQLStmt += "'" + DBEInterface.prepareData(_art6) + "',";
                SQLStmt += "'" + DBEInterface.prepareData(_art5) + "',";
                SQLStmt += "'" + DBEInterface.prepareData(_fristart) + "',";
                SQLStmt += "'" + DBEInterface.prepareData(_a1) + "',";
                SQLStmt += "'" + DBEInterface.prepareData(_a2) + "',";
                SQLStmt += "'" + DBEInterface.prepareData(_a3) + "',";
                SQLStmt += "'" + DBEInterface.prepareData(_a4) + "',";
                SQLStmt += "'" + DBEInterface.prepareData(_a6) + "',";
                SQLStmt += "'" + DBEInterface.prepareData(_a5) + "',";
                SQLStmt += _fristtage + ",";
                SQLStmt += "'" + DBEInterface.prepareData(_antragsarttext) + "',";
                SQLStmt += "'" + DBEInterface.prepareData(_zustext1) + "',";
                SQLStmt += "'" + DBEInterface.prepareData(_zustext2) + "',";
                SQLStmt += "'" + DBEInterface.prepareData(_anztext1) + "',";
                SQLStmt += "'" + DBEInterface.prepareData(_anztext2) + "',";
                SQLStmt += "'" + DBEInterface.prepareData(_anztext3) + "',";
                SQLStmt += "'" + DBEInterface.prepareData(_anztext4) + "',";
                SQLStmt += "'" + DBEInterface.prepareData(_statistik) + "',";
                SQLStmt += "'" + DBEInterface.prepareData(_statistik2) + "',";
                SQLStmt += "'" + DBEInterface.prepareData(_statistik3) + "',";
                SQLStmt += "'" + DBEInterface.prepareData(_statistik4) + "',";
                SQLStmt += "'" + DBEInterface.prepareData(_standardtext) + "',";
                SQLStmt += "'" + DBEInterface.prepareData(_changedate) + "',";
                SQLStmt += "'" + DBEInterface.prepareData(_changeuser) + "',";
                SQLStmt += "'" + DBEInterface.prepareData(_variabel01) + "',";
                SQLStmt += "'" + DBEInterface.prepareData(_variabel02) + "',";
                SQLStmt += "'" + DBEInterface.prepareData(_variabel03) + "',";
                SQLStmt += "'" + DBEInterface.prepareData(_variabel04) + "',";
                SQLStmt += "'" + DBEInterface.prepareData(_variabel05) + "',";
                SQLStmt += "'" + DBEInterface.prepareData(_variabel06) + "',";
                SQLStmt += "'" + DBEInterface.prepareData(_variabel07) + "',";
                SQLStmt += "'" + DBEInterface.prepareData(_variabel08) + "',";
                SQLStmt += "'" + DBEInterface.prepareData(_variabel09) + "',";
                SQLStmt += "'" + DBEInterface.prepareData(_variabel10) + "'";
            SQLStmt += ")";

            return (Dbe.DBEExecute(ref SQLStmt));
        }

        public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId )
        {
            string SQLStmt, sDatum, sUhrzeit;
            string UpdateStmt = "update RENNELIO.ANTRAGSARTEN set ";
            int okay = 0;
            int returncode = -1;
 
            if (_lfdnr_modified) {
                UpdateStmt += "LFDNR=" + _lfdnr + ",";
                    okay = 1;
				}

            if (_antragsart_modified) {
                UpdateStmt += "ANTRAGSART='" + DBEInterface.prepareData(_antragsart) + "',";
                okay = 1;
            }
			
            if (_sachbearbeiter_modified) {
                UpdateStmt += "SACHBEARBEITER='" + DBEInterface.prepareData(_sachbearbeiter) + "',";
                okay = 1;
            }
			
            if (_techniker_modified) {
                UpdateStmt += "TECHNIKER='" + DBEInterface.prepareData(_techniker) + "',";
                okay = 1;
            }
			
            if (_titel1_modified) {
                UpdateStmt += "TITEL1='" + DBEInterface.prepareData(_titel1) + "',";
                okay = 1;
            }
			
            if (_titel2_modified) {
                UpdateStmt += "TITEL2='" + DBEInterface.prepareData(_titel2) + "',";
                okay = 1;
            }
			
            if (_titel3_modified) {
                UpdateStmt += "TITEL3='" + DBEInterface.prepareData(_titel3) + "',";
                okay = 1;
            }
			
            if (_anztext5_modified) {
                UpdateStmt += "ANZTEXT5='" + DBEInterface.prepareData(_anztext5) + "',";
                okay = 1;
            }
			
            if (_anztext6_modified) {
                UpdateStmt += "ANZTEXT6='" + DBEInterface.prepareData(_anztext6) + "',";
                okay = 1;
            }
			
            if (_anztext7_modified) {
                UpdateStmt += "ANZTEXT7='" + DBEInterface.prepareData(_anztext7) + "',";
                okay = 1;
            }
			
            if (_anztext8_modified) {
                UpdateStmt += "ANZTEXT8='" + DBEInterface.prepareData(_anztext8) + "',";
                okay = 1;
            }
			
            if (_zusatz_modified) {
                UpdateStmt += "ZUSATZ='" + DBEInterface.prepareData(_zusatz) + "',";
                okay = 1;
            }
			
            if (_art1_modified) {
                UpdateStmt += "ART1='" + DBEInterface.prepareData(_art1) + "',";
                okay = 1;
            }
			
            if (_art2_modified) {
                UpdateStmt += "ART2='" + DBEInterface.prepareData(_art2) + "',";
                okay = 1;
            }
			
            if (_art3_modified) {
                UpdateStmt += "ART3='" + DBEInterface.prepareData(_art3) + "',";
                okay = 1;
            }
			
            if (_art4_modified) {
                UpdateStmt += "ART4='" + DBEInterface.prepareData(_art4) + "',";
                okay = 1;
            }
			
            if (_art6_modified) {
                UpdateStmt += "ART6='" + DBEInterface.prepareData(_art6) + "',";
                okay = 1;
            }
			
            if (_art5_modified) {
                UpdateStmt += "ART5='" + DBEInterface.prepareData(_art5) + "',";
                okay = 1;
            }
			
            if (_fristart_modified) {
                UpdateStmt += "FRISTART='" + DBEInterface.prepareData(_fristart) + "',";
                okay = 1;
            }
			
            if (_a1_modified) {
                UpdateStmt += "A1='" + DBEInterface.prepareData(_a1) + "',";
                okay = 1;
            }
			
            if (_a2_modified) {
                UpdateStmt += "A2='" + DBEInterface.prepareData(_a2) + "',";
                okay = 1;
            }
			
            if (_a3_modified) {
                UpdateStmt += "A3='" + DBEInterface.prepareData(_a3) + "',";
                okay = 1;
            }
			
            if (_a4_modified) {
                UpdateStmt += "A4='" + DBEInterface.prepareData(_a4) + "',";
                okay = 1;
            }
			
            if (_a6_modified) {
                UpdateStmt += "A6='" + DBEInterface.prepareData(_a6) + "',";
                okay = 1;
            }
			
            if (_a5_modified) {
                UpdateStmt += "A5='" + DBEInterface.prepareData(_a5) + "',";
                okay = 1;
            }
			
            if (_fristtage_modified) {
                UpdateStmt += "FRISTTAGE=" + _fristtage + ",";
                    okay = 1;
				}

            if (_antragsarttext_modified) {
                UpdateStmt += "ANTRAGSARTTEXT='" + DBEInterface.prepareData(_antragsarttext) + "',";
                okay = 1;
            }
			
            if (_zustext1_modified) {
                UpdateStmt += "ZUSTEXT1='" + DBEInterface.prepareData(_zustext1) + "',";
                okay = 1;
            }
			
            if (_zustext2_modified) {
                UpdateStmt += "ZUSTEXT2='" + DBEInterface.prepareData(_zustext2) + "',";
                okay = 1;
            }
			
            if (_anztext1_modified) {
                UpdateStmt += "ANZTEXT1='" + DBEInterface.prepareData(_anztext1) + "',";
                okay = 1;
            }
			
            if (_anztext2_modified) {
                UpdateStmt += "ANZTEXT2='" + DBEInterface.prepareData(_anztext2) + "',";
                okay = 1;
            }
			
            if (_anztext3_modified) {
                UpdateStmt += "ANZTEXT3='" + DBEInterface.prepareData(_anztext3) + "',";
                okay = 1;
            }
			
            if (_anztext4_modified) {
                UpdateStmt += "ANZTEXT4='" + DBEInterface.prepareData(_anztext4) + "',";
                okay = 1;
            }
			
            if (_statistik_modified) {
                UpdateStmt += "STATISTIK='" + DBEInterface.prepareData(_statistik) + "',";
                okay = 1;
            }
			
            if (_statistik2_modified) {
                UpdateStmt += "STATISTIK2='" + DBEInterface.prepareData(_statistik2) + "',";
                okay = 1;
            }
			
            if (_statistik3_modified) {
                UpdateStmt += "STATISTIK3='" + DBEInterface.prepareData(_statistik3) + "',";
                okay = 1;
            }
			
            if (_statistik4_modified) {
                UpdateStmt += "STATISTIK4='" + DBEInterface.prepareData(_statistik4) + "',";
                okay = 1;
            }
			
            if (_standardtext_modified) {
                UpdateStmt += "STANDARDTEXT='" + DBEInterface.prepareData(_standardtext) + "',";
                okay = 1;
            }
			
            if (_changedate_modified) {
                UpdateStmt += "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',";
                okay = 1;
            }
			
            if (_changeuser_modified) {
                UpdateStmt += "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',";
                okay = 1;
            }
			
            if (_variabel01_modified) {
                UpdateStmt += "VARIABEL01='" + DBEInterface.prepareData(_variabel01) + "',";
                okay = 1;
            }
			
            if (_variabel02_modified) {
                UpdateStmt += "VARIABEL02='" + DBEInterface.prepareData(_variabel02) + "',";
                okay = 1;
            }
			
            if (_variabel03_modified) {
                UpdateStmt += "VARIABEL03='" + DBEInterface.prepareData(_variabel03) + "',";
                okay = 1;
            }
			
            if (_variabel04_modified) {
                UpdateStmt += "VARIABEL04='" + DBEInterface.prepareData(_variabel04) + "',";
                okay = 1;
            }
			
            if (_variabel05_modified) {
                UpdateStmt += "VARIABEL05='" + DBEInterface.prepareData(_variabel05) + "',";
                okay = 1;
            }
			
            if (_variabel06_modified) {
                UpdateStmt += "VARIABEL06='" + DBEInterface.prepareData(_variabel06) + "',";
                okay = 1;
            }
			
            if (_variabel07_modified) {
                UpdateStmt += "VARIABEL07='" + DBEInterface.prepareData(_variabel07) + "',";
                okay = 1;
            }
			
            if (_variabel08_modified) {
                UpdateStmt += "VARIABEL08='" + DBEInterface.prepareData(_variabel08) + "',";
                okay = 1;
            }
			
            if (_variabel09_modified) {
                UpdateStmt += "VARIABEL09='" + DBEInterface.prepareData(_variabel09) + "',";
                okay = 1;
            }
			
            if (_variabel10_modified) {
                UpdateStmt += "VARIABEL10='" + DBEInterface.prepareData(_variabel10) + "',";
                okay = 1;
            }

            returncode = -1;
            if((okay==1) && pendingUpdates && IsLocked(Dbe,WhereClause)) okay=-1;

            UpdateStmt = UpdateStmt.TrimEnd(',') + " where " + WhereClause;

            returncode = -1;
            if(okay==1)
            {
                returncode = Dbe.DBEExecute(ref UpdateStmt);
            }
            else if (okay==-1)
            {
                SQLStmt = "insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                SQLStmt += "' ',";
                sDatum = DateTime.Now.ToString("yyyyMMdd");
                sUhrzeit = DateTime.Now.ToString("HHmmssfff");
                SQLStmt += "'" + sDatum + "',";
                SQLStmt += "'" + sUhrzeit + "',";
                SQLStmt += "'" + DBEInterface.prepareData(ProgId) + "',";
                SQLStmt += "'" + DBEInterface.prepareData(UpdateStmt) + "',";
                SQLStmt += "'" + DBEInterface.prepareData(WhereClause) + "',";
                SQLStmt += "'ANTRAGSARTEN')";
                
                returncode = Dbe.DBEExecute(ref SQLStmt);
            }
            else
            {
                returncode = 0;
            }

            if(returncode==0)
            {

                // Abweichungsflags löschen, wenn alle Felder mit der Datenbank synchron sind.
                        _lfdnr_modified=false;
                        _antragsart_modified=false;
                        _sachbearbeiter_modified=false;
                        _techniker_modified=false;
                        _titel1_modified=false;
                        _titel2_modified=false;
                        _titel3_modified=false;
                        _anztext5_modified=false;
                        _anztext6_modified=false;
                        _anztext7_modified=false;
                        _anztext8_modified=false;
                        _zusatz_modified=false;
                        _art1_modified=false;
                        _art2_modified=false;
                        _art3_modified=false;
                        _art4_modified=false;
                        _art6_modified=false;
                        _art5_modified=false;
                        _fristart_modified=false;
                        _a1_modified=false;
                        _a2_modified=false;
                        _a3_modified=false;
                        _a4_modified=false;
                        _a6_modified=false;
                        _a5_modified=false;
                        _fristtage_modified=false;
                        _antragsarttext_modified=false;
                        _zustext1_modified=false;
                        _zustext2_modified=false;
                        _anztext1_modified=false;
                        _anztext2_modified=false;
                        _anztext3_modified=false;
                        _anztext4_modified=false;
                        _statistik_modified=false;
                        _statistik2_modified=false;
                        _statistik3_modified=false;
                        _statistik4_modified=false;
                        _standardtext_modified=false;
                        _changedate_modified=false;
                        _changeuser_modified=false;
                        _variabel01_modified=false;
                        _variabel02_modified=false;
                        _variabel03_modified=false;
                        _variabel04_modified=false;
                        _variabel05_modified=false;
                        _variabel06_modified=false;
                        _variabel07_modified=false;
                        _variabel08_modified=false;
                        _variabel09_modified=false;
                        _variabel10_modified=false;
            }
            return returncode;
        }

        public override bool IsLocked(DBEInterface Dbe, string WhereClause)
        {
            String SQLStmt;
            Int16 Cursor=0;
            long RowsReturned=0;
            bool rslt=false;

            SQLStmt = "select * from RENNELIO.ANTRAGSARTEN where " + WhereClause + " for update nowait";
            Dbe.DBEQuery(ref SQLStmt,out Cursor,out RowsReturned);
            
            if(SQLStmt.StartsWith("ORA-00054") || SQLStmt.StartsWith("SQL-1222")|| SQLStmt.StartsWith("SQL-01222")|| SQLStmt.StartsWith("SQL-16945"))
            {
                rslt=true;
                return(rslt);
            }
            Dbe.DBECloseCursor(Cursor);

            return(rslt);
        }

        public override bool IsLocked(DBEInterface Dbe)
        {
            return(IsLocked(Dbe,"ROWID='" + DBEInterface.prepareData(_rowid) + "'"));
        }


        public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
        {
            int rslt;

            if(_rowid==string.Empty)
            {
                rslt=-999;
                return(rslt);
            }
            else
            {
                rslt=Update(Dbe,"ROWID='" + DBEInterface.prepareData(_rowid) + "'",pendingUpdates, ProgId);
                return(rslt);
            }
        }
    }
}
