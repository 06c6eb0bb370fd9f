using System;
using System.Linq;
using System.Data.Odbc;
using System.CodeDom.Compiler;

using ELREVEX.DBE;

namespace ELREVEX.CYRIVO
{
	[GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public class ONOTIZ: CYRIVO
    {
        private string _rowid = String.Empty;
        public override string TableName()
        {
            return "ONOTIZ";
        }
        public override string Rowid
        {
            get
            {
            return _rowid;
            }
        }
        private string _lfdnr = String.Empty;
        private bool _lfdnr_modified = false;

	public string Lfdnr
        {
            get
            {
                return _lfdnr;
            }
            set
            {
                _lfdnr = value;
                _lfdnr_modified = true;
            }
        }

        private string _benutzer = String.Empty;
        private bool _benutzer_modified = false;

        public string Benutzer
        {
            get
            {
                return _benutzer;
            }
            set
            {
                _benutzer = value;
                _benutzer_modified = true;
            }
        }

        private string _bearbdatum = String.Empty;
        private bool _bearbdatum_modified = false;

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

        private string _wiedervorlage = String.Empty;
        private bool _wiedervorlage_modified = false;

        public string Wiedervorlage
        {
            get
            {
                return _wiedervorlage;
            }
            set
            {
                _wiedervorlage = value;
                _wiedervorlage_modified = true;
            }
        }

        private string _dta = String.Empty;
        private bool _dta_modified = false;

        public string Dta
        {
            get
            {
                return _dta;
            }
            set
            {
                _dta = value;
                _dta_modified = true;
            }
        }

        private string _sonst1 = String.Empty;
        private bool _sonst1_modified = false;

        public string Sonst1
        {
            get
            {
                return _sonst1;
            }
            set
            {
                _sonst1 = value;
                _sonst1_modified = true;
            }
        }

        private string _sonst2 = String.Empty;
        private bool _sonst2_modified = false;

        public string Sonst2
        {
            get
            {
                return _sonst2;
            }
            set
            {
                _sonst2 = value;
                _sonst2_modified = true;
            }
        }

        private string _sonst3 = String.Empty;
        private bool _sonst3_modified = false;

        public string Sonst3
        {
            get
            {
                return _sonst3;
            }
            set
            {
                _sonst3 = value;
                _sonst3_modified = true;
            }
        }

        private string _sonst4 = String.Empty;
        private bool _sonst4_modified = false;

        public string Sonst4
        {
            get
            {
                return _sonst4;
            }
            set
            {
                _sonst4 = value;
                _sonst4_modified = true;
            }
        }

        private string _sonst5 = String.Empty;
        private bool _sonst5_modified = false;

        public string Sonst5
        {
            get
            {
                return _sonst5;
            }
            set
            {
                _sonst5 = value;
                _sonst5_modified = true;
            }
        }

        private string _sonst6 = String.Empty;
        private bool _sonst6_modified = false;

        public string Sonst6
        {
            get
            {
                return _sonst6;
            }
            set
            {
                _sonst6 = value;
                _sonst6_modified = true;
            }
        }

        private string _sonst7 = String.Empty;
        private bool _sonst7_modified = false;

        public string Sonst7
        {
            get
            {
                return _sonst7;
            }
            set
            {
                _sonst7 = value;
                _sonst7_modified = true;
            }
        }

        private string _sonst8 = String.Empty;
        private bool _sonst8_modified = false;

        public string Sonst8
        {
            get
            {
                return _sonst8;
            }
            set
            {
                _sonst8 = value;
                _sonst8_modified = true;
            }
        }

        private string _sonst9 = String.Empty;
        private bool _sonst9_modified = false;

        public string Sonst9
        {
            get
            {
                return _sonst9;
            }
            set
            {
                _sonst9 = value;
                _sonst9_modified = true;
            }
        }

        private string _sonst10 = String.Empty;
        private bool _sonst10_modified = false;

        public string Sonst10
        {
            get
            {
                return _sonst10;
            }
            set
            {
                _sonst10 = value;
                _sonst10_modified = true;
            }
        }

        private string _sonst11 = String.Empty;
        private bool _sonst11_modified = false;

        public string Sonst11
        {
            get
            {
                return _sonst11;
            }
            set
            {
                _sonst11 = value;
                _sonst11_modified = true;
            }
        }

        private string _sonst12 = String.Empty;
        private bool _sonst12_modified = false;

        public string Sonst12
        {
            get
            {
                return _sonst12;
            }
            set
            {
                _sonst12 = value;
                _sonst12_modified = true;
            }
        }

        private string _sonst13 = String.Empty;
        private bool _sonst13_modified = false;

        public string Sonst13
        {
            get
            {
                return _sonst13;
            }
            set
            {
                _sonst13 = value;
                _sonst13_modified = true;
            }
        }

        private string _sonst14 = String.Empty;
        private bool _sonst14_modified = false;

        public string Sonst14
        {
            get
            {
                return _sonst14;
            }
            set
            {
                _sonst14 = value;
                _sonst14_modified = true;
            }
        }

        private string _sonst15 = String.Empty;
        private bool _sonst15_modified = false;

        public string Sonst15
        {
            get
            {
                return _sonst15;
            }
            set
            {
                _sonst15 = value;
                _sonst15_modified = true;
            }
        }

        private string _sonst16 = String.Empty;
        private bool _sonst16_modified = false;

        public string Sonst16
        {
            get
            {
                return _sonst16;
            }
            set
            {
                _sonst16 = value;
                _sonst16_modified = true;
            }
        }

        private string _vschl = String.Empty;
        private bool _vschl_modified = false;

        public string Vschl
        {
            get
            {
                return _vschl;
            }
            set
            {
                _vschl = value;
                _vschl_modified = true;
            }
        }

        private string _passnr = String.Empty;
        private bool _passnr_modified = false;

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

        private string _zustaendig = String.Empty;
        private bool _zustaendig_modified = false;

        public string Zustaendig
        {
            get
            {
                return _zustaendig;
            }
            set
            {
                _zustaendig = value;
                _zustaendig_modified = true;
            }
        }

        private string _ltext1 = String.Empty;
        private bool _ltext1_modified = false;

        public string Ltext1
        {
            get
            {
                return _ltext1;
            }
            set
            {
                _ltext1 = value;
                _ltext1_modified = true;
            }
        }

        private string _ltext2 = String.Empty;
        private bool _ltext2_modified = false;

        public string Ltext2
        {
            get
            {
                return _ltext2;
            }
            set
            {
                _ltext2 = value;
                _ltext2_modified = true;
            }
        }

        private string _vkz = String.Empty;
        private bool _vkz_modified = false;

        public string Vkz
        {
            get
            {
                return _vkz;
            }
            set
            {
                _vkz = value;
                _vkz_modified = true;
            }
        }

        private string _onlineauskunft = String.Empty;
        private bool _onlineauskunft_modified = false;

        public string Onlineauskunft
        {
            get
            {
                return _onlineauskunft;
            }
            set
            {
                _onlineauskunft = value;
                _onlineauskunft_modified = true;
            }
        }

        private string _changedate = String.Empty;
        private bool _changedate_modified = false;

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

        private string _changeuser = String.Empty;
        private bool _changeuser_modified = false;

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

        private string _chronokey = String.Empty;
        private bool _chronokey_modified = false;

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

        private string _ampel = String.Empty;
        private bool _ampel_modified = false;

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
        public override object this[int index]
        {
            get
            {
                switch (index)
                {
                    case 1:
                        return _lfdnr;

                    case 2:
                        return _benutzer;

                    case 3:
                        return _bearbdatum;

                    case 4:
                        return _wiedervorlage;

                    case 5:
                        return _dta;

                    case 6:
                        return _sonst1;

                    case 7:
                        return _sonst2;

                    case 8:
                        return _sonst3;

                    case 9:
                        return _sonst4;

                    case 10:
                        return _sonst5;

                    case 11:
                        return _sonst6;

                    case 12:
                        return _sonst7;

                    case 13:
                        return _sonst8;

                    case 14:
                        return _sonst9;

                    case 15:
                        return _sonst10;

                    case 16:
                        return _sonst11;

                    case 17:
                        return _sonst12;

                    case 18:
                        return _sonst13;

                    case 19:
                        return _sonst14;

                    case 20:
                        return _sonst15;

                    case 21:
                        return _sonst16;

                    case 22:
                        return _vschl;

                    case 23:
                        return _passnr;

                    case 24:
                        return _zustaendig;

                    case 25:
                        return _ltext1;

                    case 26:
                        return _ltext2;

                    case 27:
                        return _vkz;

                    case 28:
                        return _onlineauskunft;

                    case 29:
                        return _changedate;

                    case 30:
                        return _changeuser;

                    case 31:
                        return _chronokey;

                    case 32:
                        return _ampel;

                    default:
                        throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von ONOTIZ");
                }
            }
            set
            {
                switch (index)
                {
                    case 0:
                        throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");

                    case 1:
                        _lfdnr = (string)value;
                        _lfdnr_modified = true;
                        break;

                    case 2:
                        _benutzer = (string)value;
                        _benutzer_modified = true;
                        break;

                    case 3:
                        _bearbdatum = (string)value;
                        _bearbdatum_modified = true;
                        break;

                    case 4:
                        _wiedervorlage = (string)value;
                        _wiedervorlage_modified = true;
                        break;

                    case 5:
                        _dta = (string)value;
                        _dta_modified = true;
                        break;

                    case 6:
                        _sonst1 = (string)value;
                        _sonst1_modified = true;
                        break;

                    case 7:
                        _sonst2 = (string)value;
                        _sonst2_modified = true;
                        break;

                    case 8:
                        _sonst3 = (string)value;
                        _sonst3_modified = true;
                        break;

                    case 9:
                        _sonst4 = (string)value;
                        _sonst4_modified = true;
                        break;

                    case 10:
                        _sonst5 = (string)value;
                        _sonst5_modified = true;
                        break;

                    case 11:
                        _sonst6 = (string)value;
                        _sonst6_modified = true;
                        break;

                    case 12:
                        _sonst7 = (string)value;
                        _sonst7_modified = true;
                        break;

                    case 13:
                        _sonst8 = (string)value;
                        _sonst8_modified = true;
                        break;

                    case 14:
                        _sonst9 = (string)value;
                        _sonst9_modified = true;
                        break;

                    case 15:
                        _sonst10 = (string)value;
                        _sonst10_modified = true;
                        break;

                    case 16:
                        _sonst11 = (string)value;
                        _sonst11_modified = true;
                        break;

                    case 17:
                        _sonst12 = (string)value;
                        _sonst12_modified = true;
                        break;

                    case 18:
                        _sonst13 = (string)value;
                        _sonst13_modified = true;
                        break;

                    case 19:
                        _sonst14 = (string)value;
                        _sonst14_modified = true;
                        break;

                    case 20:
                        _sonst15 = (string)value;
                        _sonst15_modified = true;
                        break;

                    case 21:
                        _sonst16 = (string)value;
                        _sonst16_modified = true;
                        break;

                    case 22:
                        _vschl = (string)value;
                        _vschl_modified = true;
                        break;

                    case 23:
                        _passnr = (string)value;
                        _passnr_modified = true;
                        break;

                    case 24:
                        _zustaendig = (string)value;
                        _zustaendig_modified = true;
                        break;

                    case 25:
                        _ltext1 = (string)value;
                        _ltext1_modified = true;
                        break;

                    case 26:
                        _ltext2 = (string)value;
                        _ltext2_modified = true;
                        break;

                    case 27:
                        _vkz = (string)value;
                        _vkz_modified = true;
                        break;

                    case 28:
                        _onlineauskunft = (string)value;
                        _onlineauskunft_modified = true;
                        break;

                    case 29:
                        _changedate = (string)value;
                        _changedate_modified = true;
                        break;

                    case 30:
                        _changeuser = (string)value;
                        _changeuser_modified = true;
                        break;

                    case 31:
                        _chronokey = (string)value;
                        _chronokey_modified = true;
                        break;

                    case 32:
                        _ampel = (string)value;
                        _ampel_modified = true;
                        break;

                    default:
                        throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von ONOTIZ");
                }
            }
        }

	public override object this[string index]
        {
            get
            {
                if(index == null)
                {
            	    throw new System.ArgumentNullException();
                }
                switch(index.ToUpperInvariant())
                {
                    case "ROWID":
                        return _rowid;
                    
                    case "LFDNR":
                        return _lfdnr;
                    
                    case "BENUTZER":
                        return _benutzer;
                    
                    case "BEARBDATUM":
                        return _bearbdatum;
                    
                    case "WIEDERVORLAGE":
                        return _wiedervorlage;
                    
                    case "DTA":
                        return _dta;
                    
                    case "SONST1":
                        return _sonst1;
                    
                    case "SONST2":
                        return _sonst2;
                    
                    case "SONST3":
                        return _sonst3;
                    
                    case "SONST4":
                        return _sonst4;
                    
                    case "SONST5":
                        return _sonst5;
                    
                    case "SONST6":
                        return _sonst6;
                    
                    case "SONST7":
                        return _sonst7;
                    
                    case "SONST8":
                        return _sonst8;
                    
                    case "SONST9":
                        return _sonst9;
                    
                    case "SONST10":
                        return _sonst10;
                    
                    case "SONST11":
                        return _sonst11;
                    
                    case "SONST12":
                        return _sonst12;
                    
                    case "SONST13":
                        return _sonst13;
                    
                    case "SONST14":
                        return _sonst14;
                    
                    case "SONST15":
                        return _sonst15;
                    
                    case "SONST16":
                        return _sonst16;
                    
                    case "VSCHL":
                        return _vschl;
                    
                    case "PASSNR":
                        return _passnr;
                    
                    case "ZUSTAENDIG":
                        return _zustaendig;
                    
                    case "LTEXT1":
                        return _ltext1;
                    
                    case "LTEXT2":
                        return _ltext2;
                    
                    case "VKZ":
                        return _vkz;
                    
                    case "ONLINEAUSKUNFT":
                        return _onlineauskunft;
                    
                    case "CHANGEDATE":
                        return _changedate;
                    
                    case "CHANGEUSER":
                        return _changeuser;
                    
                    case "CHRONOKEY":
                        return _chronokey;
                    
                    case "AMPEL":
                        return _ampel;
                        
                    default:
                        throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle ONOTIZ");
                }
            }
            set
            {
                if(index == null)
                {
            	    throw new System.ArgumentNullException();
                }
                switch(index.ToLowerInvariant())
                {
                    case "rowid":
                        throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                    case "lfdnr":
                        _lfdnr = (string)value;
                        _lfdnr_modified = true;
                        break;
                    
                    case "benutzer":
                        _benutzer = (string)value;
                        _benutzer_modified = true;
                        break;
                    
                    case "bearbdatum":
                        _bearbdatum = (string)value;
                        _bearbdatum_modified = true;
                        break;
                    
                    case "wiedervorlage":
                        _wiedervorlage = (string)value;
                        _wiedervorlage_modified = true;
                        break;
                    
                    case "dta":
                        _dta = (string)value;
                        _dta_modified = true;
                        break;
                    
                    case "sonst1":
                        _sonst1 = (string)value;
                        _sonst1_modified = true;
                        break;
                    
                    case "sonst2":
                        _sonst2 = (string)value;
                        _sonst2_modified = true;
                        break;
                    
                    case "sonst3":
                        _sonst3 = (string)value;
                        _sonst3_modified = true;
                        break;
                    
                    case "sonst4":
                        _sonst4 = (string)value;
                        _sonst4_modified = true;
                        break;
                    
                    case "sonst5":
                        _sonst5 = (string)value;
                        _sonst5_modified = true;
                        break;
                    
                    case "sonst6":
                        _sonst6 = (string)value;
                        _sonst6_modified = true;
                        break;
                    
                    case "sonst7":
                        _sonst7 = (string)value;
                        _sonst7_modified = true;
                        break;
                    
                    case "sonst8":
                        _sonst8 = (string)value;
                        _sonst8_modified = true;
                        break;
                    
                    case "sonst9":
                        _sonst9 = (string)value;
                        _sonst9_modified = true;
                        break;
                    
                    case "sonst10":
                        _sonst10 = (string)value;
                        _sonst10_modified = true;
                        break;
                    
                    case "sonst11":
                        _sonst11 = (string)value;
                        _sonst11_modified = true;
                        break;
                    
                    case "sonst12":
                        _sonst12 = (string)value;
                        _sonst12_modified = true;
                        break;
                    
                    case "sonst13":
                        _sonst13 = (string)value;
                        _sonst13_modified = true;
                        break;
                    
                    case "sonst14":
                        _sonst14 = (string)value;
                        _sonst14_modified = true;
                        break;
                    
                    case "sonst15":
                        _sonst15 = (string)value;
                        _sonst15_modified = true;
                        break;
                    
                    case "sonst16":
                        _sonst16 = (string)value;
                        _sonst16_modified = true;
                        break;
                    
                    case "vschl":
                        _vschl = (string)value;
                        _vschl_modified = true;
                        break;
                    
                    case "passnr":
                        _passnr = (string)value;
                        _passnr_modified = true;
                        break;
                    
                    case "zustaendig":
                        _zustaendig = (string)value;
                        _zustaendig_modified = true;
                        break;
                    
                    case "ltext1":
                        _ltext1 = (string)value;
                        _ltext1_modified = true;
                        break;
                    
                    case "ltext2":
                        _ltext2 = (string)value;
                        _ltext2_modified = true;
                        break;
                    
                    case "vkz":
                        _vkz = (string)value;
                        _vkz_modified = true;
                        break;
                    
                    case "onlineauskunft":
                        _onlineauskunft = (string)value;
                        _onlineauskunft_modified = true;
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
                        
                    default:
                        throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle ONOTIZ");
                }
            }
        }

	
	private String[] _dataset;
	public String[] Dataset
        {
	    get
	    {
		return _dataset;
	    }
	    set
	    {
		_dataset = value;
			_lfdnr_modified = false;
			
			_benutzer_modified = false;
			
			_bearbdatum_modified = false;
			
			_wiedervorlage_modified = false;
			
			_dta_modified = false;
			
			_sonst1_modified = false;
			
			_sonst2_modified = false;
			
			_sonst3_modified = false;
			
			_sonst4_modified = false;
			
			_sonst5_modified = false;
			
			_sonst6_modified = false;
			
			_sonst7_modified = false;
			
			_sonst8_modified = false;
			
			_sonst9_modified = false;
			
			_sonst10_modified = false;
			
			_sonst11_modified = false;
			
			_sonst12_modified = false;
			
			_sonst13_modified = false;
			
			_sonst14_modified = false;
			
			_sonst15_modified = false;
			
			_sonst16_modified = false;
			
			_vschl_modified = false;
			
			_passnr_modified = false;
			
			_zustaendig_modified = false;
			
			_ltext1_modified = false;
			
			_ltext2_modified = false;
			
			_vkz_modified = false;
			
			_onlineauskunft_modified = false;
			
			_changedate_modified = false;
			
			_changeuser_modified = false;
			
			_chronokey_modified = false;
			
			_ampel_modified = false;
			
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
			    _lfdnr = value[1];
			}
			catch
			{
			    _lfdnr = String.Empty;
			}
			
			try
			{
			    _benutzer = value[2];
			}
			catch
			{
			    _benutzer = String.Empty;
			}
			
			try
			{
			    _bearbdatum = value[3];
			}
			catch
			{
			    _bearbdatum = String.Empty;
			}
			
			try
			{
			    _wiedervorlage = value[4];
			}
			catch
			{
			    _wiedervorlage = String.Empty;
			}
			
			try
			{
			    _dta = value[5];
			}
			catch
			{
			    _dta = String.Empty;
			}
			
			try
			{
			    _sonst1 = value[6];
			}
			catch
			{
			    _sonst1 = String.Empty;
			}
			
			try
			{
			    _sonst2 = value[7];
			}
			catch
			{
			    _sonst2 = String.Empty;
			}
			
			try
			{
			    _sonst3 = value[8];
			}
			catch
			{
			    _sonst3 = String.Empty;
			}
			
			try
			{
			    _sonst4 = value[9];
			}
			catch
			{
			    _sonst4 = String.Empty;
			}
			
			try
			{
			    _sonst5 = value[10];
			}
			catch
			{
			    _sonst5 = String.Empty;
			}
			
			try
			{
			    _sonst6 = value[11];
			}
			catch
			{
			    _sonst6 = String.Empty;
			}
			
			try
			{
			    _sonst7 = value[12];
			}
			catch
			{
			    _sonst7 = String.Empty;
			}
			
			try
			{
			    _sonst8 = value[13];
			}
			catch
			{
			    _sonst8 = String.Empty;
			}
			
			try
			{
			    _sonst9 = value[14];
			}
			catch
			{
			    _sonst9 = String.Empty;
			}
			
			try
			{
			    _sonst10 = value[15];
			}
			catch
			{
			    _sonst10 = String.Empty;
			}
			
			try
			{
			    _sonst11 = value[16];
			}
			catch
			{
			    _sonst11 = String.Empty;
			}
			
			try
			{
			    _sonst12 = value[17];
			}
			catch
			{
			    _sonst12 = String.Empty;
			}
			
			try
			{
			    _sonst13 = value[18];
			}
			catch
			{
			    _sonst13 = String.Empty;
			}
			
			try
			{
			    _sonst14 = value[19];
			}
			catch
			{
			    _sonst14 = String.Empty;
			}
			
			try
			{
			    _sonst15 = value[20];
			}
			catch
			{
			    _sonst15 = String.Empty;
			}
			
			try
			{
			    _sonst16 = value[21];
			}
			catch
			{
			    _sonst16 = String.Empty;
			}
			
			try
			{
			    _vschl = value[22];
			}
			catch
			{
			    _vschl = String.Empty;
			}
			
			try
			{
			    _passnr = value[23];
			}
			catch
			{
			    _passnr = String.Empty;
			}
			
			try
			{
			    _zustaendig = value[24];
			}
			catch
			{
			    _zustaendig = String.Empty;
			}
			
			try
			{
			    _ltext1 = value[25];
			}
			catch
			{
			    _ltext1 = String.Empty;
			}
			
			try
			{
			    _ltext2 = value[26];
			}
			catch
			{
			    _ltext2 = String.Empty;
			}
			
			try
			{
			    _vkz = value[27];
			}
			catch
			{
			    _vkz = String.Empty;
			}
			
			try
			{
			    _onlineauskunft = value[28];
			}
			catch
			{
			    _onlineauskunft = String.Empty;
			}
			
			try
			{
			    _changedate = value[29];
			}
			catch
			{
			    _changedate = String.Empty;
			}
			
			try
			{
			    _changeuser = value[30];
			}
			catch
			{
			    _changeuser = String.Empty;
			}
			
			try
			{
			    _chronokey = value[31];
			}
			catch
			{
			    _chronokey = String.Empty;
			}
			
			try
			{
			    _ampel = value[32];
			}
			catch
			{
			    _ampel = String.Empty;
			}
			
		}
	    }
	
		public override int Insert(DBEInterface Dbe)
		{
			string sqlcmd = "insert into RENNELIO.ONOTIZ (" +
			"LFDNR," +
			"BENUTZER," +
			"BEARBDATUM," +
			"WIEDERVORLAGE," +
			"DTA," +
			"SONST1," +
			"SONST2," +
			"SONST3," +
			"SONST4," +
			"SONST5," +
			"SONST6," +
			"SONST7," +
			"SONST8," +
			"SONST9," +
			"SONST10," +
			"SONST11," +
			"SONST12," +
			"SONST13," +
			"SONST14," +
			"SONST15," +
			"SONST16," +
			"VSCHL," +
			"PASSNR," +
			"ZUSTAENDIG," +
			"LTEXT1," +
			"LTEXT2," +
			"VKZ," +
			"ONLINEAUSKUNFT," +
			"CHANGEDATE," +
			"CHANGEUSER," +
			"CHRONOKEY," +
			"AMPEL" +
			") values (" + 
			"'" + DBEInterface.prepareData(_lfdnr) + "'," + 
			"'" + DBEInterface.prepareData(_benutzer) + "'," + 
			"'" + DBEInterface.prepareData(_bearbdatum) + "'," + 
			"'" + DBEInterface.prepareData(_wiedervorlage) + "'," + 
			"'" + DBEInterface.prepareData(_dta) + "'," + 
			"'" + DBEInterface.prepareData(_sonst1) + "'," + 
			"'" + DBEInterface.prepareData(_sonst2) + "'," + 
			"'" + DBEInterface.prepareData(_sonst3) + "'," + 
			"'" + DBEInterface.prepareData(_sonst4) + "'," + 
			"'" + DBEInterface.prepareData(_sonst5) + "'," + 
			"'" + DBEInterface.prepareData(_sonst6) + "'," + 
			"'" + DBEInterface.prepareData(_sonst7) + "'," + 
			"'" + DBEInterface.prepareData(_sonst8) + "'," + 
			"'" + DBEInterface.prepareData(_sonst9) + "'," + 
			"'" + DBEInterface.prepareData(_sonst10) + "'," + 
			"'" + DBEInterface.prepareData(_sonst11) + "'," + 
			"'" + DBEInterface.prepareData(_sonst12) + "'," + 
			"'" + DBEInterface.prepareData(_sonst13) + "'," + 
			"'" + DBEInterface.prepareData(_sonst14) + "'," + 
			"'" + DBEInterface.prepareData(_sonst15) + "'," + 
			"'" + DBEInterface.prepareData(_sonst16) + "'," + 
			"'" + DBEInterface.prepareData(_vschl) + "'," + 
			"'" + DBEInterface.prepareData(_passnr) + "'," + 
			"'" + DBEInterface.prepareData(_zustaendig) + "'," + 
			"'" + DBEInterface.prepareData(_ltext1) + "'," + 
			"'" + DBEInterface.prepareData(_ltext2) + "'," + 
			"'" + DBEInterface.prepareData(_vkz) + "'," + 
			"'" + DBEInterface.prepareData(_onlineauskunft) + "'," + 
			"'" + DBEInterface.prepareData(_changedate) + "'," + 
			"'" + DBEInterface.prepareData(_changeuser) + "'," + 
			"'" + DBEInterface.prepareData(_chronokey) + "'," + 
			"'" + DBEInterface.prepareData(_ampel) + "'" + 

			")";
			return Dbe.DBEExecute(ref sqlcmd);
		}

		public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{string befehl = null, datum = null, zeit = null;
			string sqlcmd = "update RENNELIO.ONOTIZ set ";
			int updateflag = 0;
			if (_lfdnr_modified)
			{
				sqlcmd += "LFDNR='" + DBEInterface.prepareData(_lfdnr) + "',";
                updateflag = 1;
			}
			if (_benutzer_modified)
			{
				sqlcmd += "BENUTZER='" + DBEInterface.prepareData(_benutzer) + "',";
                updateflag = 1;
			}
			if (_bearbdatum_modified)
			{
				sqlcmd += "BEARBDATUM='" + DBEInterface.prepareData(_bearbdatum) + "',";
                updateflag = 1;
			}
			if (_wiedervorlage_modified)
			{
				sqlcmd += "WIEDERVORLAGE='" + DBEInterface.prepareData(_wiedervorlage) + "',";
                updateflag = 1;
			}
			if (_dta_modified)
			{
				sqlcmd += "DTA='" + DBEInterface.prepareData(_dta) + "',";
                updateflag = 1;
			}
			if (_sonst1_modified)
			{
				sqlcmd += "SONST1='" + DBEInterface.prepareData(_sonst1) + "',";
                updateflag = 1;
			}
			if (_sonst2_modified)
			{
				sqlcmd += "SONST2='" + DBEInterface.prepareData(_sonst2) + "',";
                updateflag = 1;
			}
			if (_sonst3_modified)
			{
				sqlcmd += "SONST3='" + DBEInterface.prepareData(_sonst3) + "',";
                updateflag = 1;
			}
			if (_sonst4_modified)
			{
				sqlcmd += "SONST4='" + DBEInterface.prepareData(_sonst4) + "',";
                updateflag = 1;
			}
			if (_sonst5_modified)
			{
				sqlcmd += "SONST5='" + DBEInterface.prepareData(_sonst5) + "',";
                updateflag = 1;
			}
			if (_sonst6_modified)
			{
				sqlcmd += "SONST6='" + DBEInterface.prepareData(_sonst6) + "',";
                updateflag = 1;
			}
			if (_sonst7_modified)
			{
				sqlcmd += "SONST7='" + DBEInterface.prepareData(_sonst7) + "',";
                updateflag = 1;
			}
			if (_sonst8_modified)
			{
				sqlcmd += "SONST8='" + DBEInterface.prepareData(_sonst8) + "',";
                updateflag = 1;
			}
			if (_sonst9_modified)
			{
				sqlcmd += "SONST9='" + DBEInterface.prepareData(_sonst9) + "',";
                updateflag = 1;
			}
			if (_sonst10_modified)
			{
				sqlcmd += "SONST10='" + DBEInterface.prepareData(_sonst10) + "',";
                updateflag = 1;
			}
			if (_sonst11_modified)
			{
				sqlcmd += "SONST11='" + DBEInterface.prepareData(_sonst11) + "',";
                updateflag = 1;
			}
			if (_sonst12_modified)
			{
				sqlcmd += "SONST12='" + DBEInterface.prepareData(_sonst12) + "',";
                updateflag = 1;
			}
			if (_sonst13_modified)
			{
				sqlcmd += "SONST13='" + DBEInterface.prepareData(_sonst13) + "',";
                updateflag = 1;
			}
			if (_sonst14_modified)
			{
				sqlcmd += "SONST14='" + DBEInterface.prepareData(_sonst14) + "',";
                updateflag = 1;
			}
			if (_sonst15_modified)
			{
				sqlcmd += "SONST15='" + DBEInterface.prepareData(_sonst15) + "',";
                updateflag = 1;
			}
			if (_sonst16_modified)
			{
				sqlcmd += "SONST16='" + DBEInterface.prepareData(_sonst16) + "',";
                updateflag = 1;
			}
			if (_vschl_modified)
			{
				sqlcmd += "VSCHL='" + DBEInterface.prepareData(_vschl) + "',";
                updateflag = 1;
			}
			if (_passnr_modified)
			{
				sqlcmd += "PASSNR='" + DBEInterface.prepareData(_passnr) + "',";
                updateflag = 1;
			}
			if (_zustaendig_modified)
			{
				sqlcmd += "ZUSTAENDIG='" + DBEInterface.prepareData(_zustaendig) + "',";
                updateflag = 1;
			}
			if (_ltext1_modified)
			{
				sqlcmd += "LTEXT1='" + DBEInterface.prepareData(_ltext1) + "',";
                updateflag = 1;
			}
			if (_ltext2_modified)
			{
				sqlcmd += "LTEXT2='" + DBEInterface.prepareData(_ltext2) + "',";
                updateflag = 1;
			}
			if (_vkz_modified)
			{
				sqlcmd += "VKZ='" + DBEInterface.prepareData(_vkz) + "',";
                updateflag = 1;
			}
			if (_onlineauskunft_modified)
			{
				sqlcmd += "ONLINEAUSKUNFT='" + DBEInterface.prepareData(_onlineauskunft) + "',";
                updateflag = 1;
			}
			if (_changedate_modified)
			{
				sqlcmd += "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',";
                updateflag = 1;
			}
			if (_changeuser_modified)
			{
				sqlcmd += "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',";
                updateflag = 1;
			}
			if (_chronokey_modified)
			{
				sqlcmd += "CHRONOKEY='" + DBEInterface.prepareData(_chronokey) + "',";
                updateflag = 1;
			}
			if (_ampel_modified)
			{
				sqlcmd += "AMPEL='" + DBEInterface.prepareData(_ampel) + "',";
                updateflag = 1;
			}
			int rc = -1;
			if (updateflag == 1)
			{
				if (pendingUpdates == true)
				{
					if (IsLocked(Dbe, WhereClause) == true) updateflag = -1;
				}
			}

			sqlcmd = sqlcmd.TrimEnd(',');
			sqlcmd += " where " + WhereClause;
			rc = -1;
			if (updateflag == 1)
			{
				rc = Dbe.DBEExecute(ref sqlcmd);
			}
			else
			if (updateflag == -1)
			{
				befehl = "insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				befehl += "' ',";
				datum = DateTime.Now.ToString("yyyyMMdd");
				zeit = DateTime.Now.ToString("HHmmssfff");
				befehl += "'" + datum + "',";
				befehl += "'" + zeit + "',";
				befehl += "'" + DBEInterface.prepareData(ProgId) + "',";
				befehl += "'" + DBEInterface.prepareData(sqlcmd) + "',";
				befehl += "'" + DBEInterface.prepareData(WhereClause) + "',";
				befehl += "'ONOTIZ')";
				rc = Dbe.DBEExecute(ref befehl);
			}
			else
			{
				rc = 0;
			}
			if (rc == 0)
			{
			    _lfdnr_modified = false;
			
			    _benutzer_modified = false;
			
			    _bearbdatum_modified = false;
			
			    _wiedervorlage_modified = false;
			
			    _dta_modified = false;
			
			    _sonst1_modified = false;
			
			    _sonst2_modified = false;
			
			    _sonst3_modified = false;
			
			    _sonst4_modified = false;
			
			    _sonst5_modified = false;
			
			    _sonst6_modified = false;
			
			    _sonst7_modified = false;
			
			    _sonst8_modified = false;
			
			    _sonst9_modified = false;
			
			    _sonst10_modified = false;
			
			    _sonst11_modified = false;
			
			    _sonst12_modified = false;
			
			    _sonst13_modified = false;
			
			    _sonst14_modified = false;
			
			    _sonst15_modified = false;
			
			    _sonst16_modified = false;
			
			    _vschl_modified = false;
			
			    _passnr_modified = false;
			
			    _zustaendig_modified = false;
			
			    _ltext1_modified = false;
			
			    _ltext2_modified = false;
			
			    _vkz_modified = false;
			
			    _onlineauskunft_modified = false;
			
			    _changedate_modified = false;
			
			    _changeuser_modified = false;
			
			    _chronokey_modified = false;
			
			    _ampel_modified = false;
			}
			return rc;
		}

		public override bool IsLocked(DBEInterface Dbe, string WhereClause)
		{
			short cursor;
			Int64 anzahl;
			string sqlcmd = "select * from RENNELIO.ONOTIZ where " + WhereClause + " for update nowait";
			Dbe.DBEQuery(ref sqlcmd, out cursor, out anzahl);
			if (sqlcmd.StartsWith("ORA-00054") || sqlcmd.StartsWith("SQL-1222") || sqlcmd.StartsWith("SQL-01222") || sqlcmd.StartsWith("SQL-16945"))
			{
				return true;
			}
			Dbe.DBECloseCursor(cursor);
			return false;
		}

		public override bool IsLocked(DBEInterface Dbe)
		{
			return IsLocked(Dbe,"ROWID='" + DBEInterface.prepareData(_rowid) + "'");
		}

		public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if (_rowid == String.Empty) return -999;
			return Update(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
		}
	}
}
