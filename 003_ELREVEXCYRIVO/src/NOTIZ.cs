namespace ELREVEX.CYRIVO
{
  [System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
  public class NOTIZ : CYRIVO
    {
		#region members


		public override string TableName() { return "NOTIZ"; }
		

		public override string Rowid {
			get {return _rowid;}
		}

		public string Az {
			get {return _az;}
			set {
				_az = value;
				_az_modified = true;
			}
		}
		
		public string Xb {
			get {return _xb;}
			set {
				_xb = value;
				_xb_modified = true;
			}
		}
		
		public string Datum {
			get {return _datum;}
			set {
				_datum = value;
				_datum_modified = true;
			}
		}
		
		public string Wiedervorlage {
			get {return _wiedervorlage;}
			set {
				_wiedervorlage = value;
				_wiedervorlage_modified = true;
			}
		}
		
		public string Dta {
			get {return _dta;}
			set {
				_dta = value;
				_dta_modified = true;
			}
		}
		
		public string Sonst1 {
			get {return _sonst1;}
			set {
				_sonst1 = value;
				_sonst1_modified = true;
			}
		}
		
		public string Sonst2 {
			get {return _sonst2;}
			set {
				_sonst2 = value;
				_sonst2_modified = true;
			}
		}
		
		public string Sonst3 {
			get {return _sonst3;}
			set {
				_sonst3 = value;
				_sonst3_modified = true;
			}
		}
		
		public string Sonst4 {
			get {return _sonst4;}
			set {
				_sonst4 = value;
				_sonst4_modified = true;
			}
		}
		
		public string Sonst5 {
			get {return _sonst5;}
			set {
				_sonst5 = value;
				_sonst5_modified = true;
			}
		}
		
		public string Sonst6 {
			get {return _sonst6;}
			set {
				_sonst6 = value;
				_sonst6_modified = true;
			}
		}
		
		public string Sonst7 {
			get {return _sonst7;}
			set {
				_sonst7 = value;
				_sonst7_modified = true;
			}
		}
		
		public string Sonst8 {
			get {return _sonst8;}
			set {
				_sonst8 = value;
				_sonst8_modified = true;
			}
		}
		
		public string Sonst9 {
			get {return _sonst9;}
			set {
				_sonst9 = value;
				_sonst9_modified = true;
			}
		}
		
		public string Sonst10 {
			get {return _sonst10;}
			set {
				_sonst10 = value;
				_sonst10_modified = true;
			}
		}
		
		public string Sonst11 {
			get {return _sonst11;}
			set {
				_sonst11 = value;
				_sonst11_modified = true;
			}
		}
		
		public string Sonst12 {
			get {return _sonst12;}
			set {
				_sonst12 = value;
				_sonst12_modified = true;
			}
		}
		
		public string Sonst13 {
			get {return _sonst13;}
			set {
				_sonst13 = value;
				_sonst13_modified = true;
			}
		}
		
		public string Sonst14 {
			get {return _sonst14;}
			set {
				_sonst14 = value;
				_sonst14_modified = true;
			}
		}
		
		public string Sonst15 {
			get {return _sonst15;}
			set {
				_sonst15 = value;
				_sonst15_modified = true;
			}
		}
		
		public string Sonst16 {
			get {return _sonst16;}
			set {
				_sonst16 = value;
				_sonst16_modified = true;
			}
		}
		
		public string Wvschl {
			get {return _wvschl;}
			set {
				_wvschl = value;
				_wvschl_modified = true;
			}
		}
		
		public string Sp1 {
			get {return _sp1;}
			set {
				_sp1 = value;
				_sp1_modified = true;
			}
		}
		
		public string Passnr {
			get {return _passnr;}
			set {
				_passnr = value;
				_passnr_modified = true;
			}
		}
		
		public string Benutzer {
			get {return _benutzer;}
			set {
				_benutzer = value;
				_benutzer_modified = true;
			}
		}
		
		public string Ltext1 {
			get {return _ltext1;}
			set {
				_ltext1 = value;
				_ltext1_modified = true;
			}
		}
		
		public string Ltext2 {
			get {return _ltext2;}
			set {
				_ltext2 = value;
				_ltext2_modified = true;
			}
		}
		
		public string Flstkz {
			get {return _flstkz;}
			set {
				_flstkz = value;
				_flstkz_modified = true;
			}
		}
		
		public string Grundstueck {
			get {return _grundstueck;}
			set {
				_grundstueck = value;
				_grundstueck_modified = true;
			}
		}
		
		public string Changedate {
			get {return _changedate;}
			set {
				_changedate = value;
				_changedate_modified = true;
			}
		}
		
		public string Changeuser {
			get {return _changeuser;}
			set {
				_changeuser = value;
				_changeuser_modified = true;
			}
		}
		
		public string Chronokey {
			get {return _chronokey;}
			set {
				_chronokey = value;
				_chronokey_modified = true;
			}
		}
		
		public string Ampel {
			get {return _ampel;}
			set {
				_ampel = value;
				_ampel_modified = true;
			}
		}
		
		public string Erledigtam {
			get {return _erledigtam;}
			set {
				_erledigtam = value;
				_erledigtam_modified = true;
			}
		}
		
		public string Wferstelltam {
			get {return _wferstelltam;}
			set {
				_wferstelltam = value;
				_wferstelltam_modified = true;
			}
		}
		
		public string Wferstelltvon {
			get {return _wferstelltvon;}
			set {
				_wferstelltvon = value;
				_wferstelltvon_modified = true;
			}
		}
		
		public string Wfschluessel {
			get {return _wfschluessel;}
			set {
				_wfschluessel = value;
				_wfschluessel_modified = true;
			}
		}
		
		public string Wfgroupid {
			get {return _wfgroupid;}
			set {
				_wfgroupid = value;
				_wfgroupid_modified = true;
			}
		}
		
		public string Wfprioritaet {
			get {return _wfprioritaet;}
			set {
				_wfprioritaet = value;
				_wfprioritaet_modified = true;
			}
		}
		
		public string Wfsortierung {
			get {return _wfsortierung;}
			set {
				_wfsortierung = value;
				_wfsortierung_modified = true;
			}
		}
		
		public string Wftext {
			get {return _wftext;}
			set {
				_wftext = value;
				_wftext_modified = true;
			}
		}
		
		public long Wfstatus {
			get {return _wfstatus;}
			set {
				_wfstatus = value;
				_wfstatus_modified = true;
			}
		}
		
		public string Wfwartenauf {
			get {return _wfwartenauf;}
			set {
				_wfwartenauf = value;
				_wfwartenauf_modified = true;
			}
		}
		
		public string Wfzustaendig {
			get {return _wfzustaendig;}
			set {
				_wfzustaendig = value;
				_wfzustaendig_modified = true;
			}
		}
		
		public string Wfbeginnam {
			get {return _wfbeginnam;}
			set {
				_wfbeginnam = value;
				_wfbeginnam_modified = true;
			}
		}
		
		public string Wffaelligam {
			get {return _wffaelligam;}
			set {
				_wffaelligam = value;
				_wffaelligam_modified = true;
			}
		}
		
		public string Wferinnernam {
			get {return _wferinnernam;}
			set {
				_wferinnernam = value;
				_wferinnernam_modified = true;
			}
		}
		
		public string Wferledigtam {
			get {return _wferledigtam;}
			set {
				_wferledigtam = value;
				_wferledigtam_modified = true;
			}
		}
		
		public string Wferledigtvon {
			get {return _wferledigtvon;}
			set {
				_wferledigtvon = value;
				_wferledigtvon_modified = true;
			}
		}
		
		public string Wfinfo {
			get {return _wfinfo;}
			set {
				_wfinfo = value;
				_wfinfo_modified = true;
			}
		}
		
		public string Wftextname {
			get {return _wftextname;}
			set {
				_wftextname = value;
				_wftextname_modified = true;
			}
		}
		
		public string Wfsql {
			get {return _wfsql;}
			set {
				_wfsql = value;
				_wfsql_modified = true;
			}
		}
		

		public override object this[int index] {
			get {
				switch (index) 
				{
	         		case 1:
	            		return _az;
	         		case 2:
	            		return _xb;
	         		case 3:
	            		return _datum;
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
	            		return _wvschl;
	         		case 23:
	            		return _sp1;
	         		case 24:
	            		return _passnr;
	         		case 25:
	            		return _benutzer;
	         		case 26:
	            		return _ltext1;
	         		case 27:
	            		return _ltext2;
	         		case 28:
	            		return _flstkz;
	         		case 29:
	            		return _grundstueck;
	         		case 30:
	            		return _changedate;
	         		case 31:
	            		return _changeuser;
	         		case 32:
	            		return _chronokey;
	         		case 33:
	            		return _ampel;
	         		case 34:
	            		return _erledigtam;
	         		case 35:
	            		return _wferstelltam;
	         		case 36:
	            		return _wferstelltvon;
	         		case 37:
	            		return _wfschluessel;
	         		case 38:
	            		return _wfgroupid;
	         		case 39:
	            		return _wfprioritaet;
	         		case 40:
	            		return _wfsortierung;
	         		case 41:
	            		return _wftext;
	         		case 42:
	            		return _wfstatus;
	         		case 43:
	            		return _wfwartenauf;
	         		case 44:
	            		return _wfzustaendig;
	         		case 45:
	            		return _wfbeginnam;
	         		case 46:
	            		return _wffaelligam;
	         		case 47:
	            		return _wferinnernam;
	         		case 48:
	            		return _wferledigtam;
	         		case 49:
	            		return _wferledigtvon;
	         		case 50:
	            		return _wfinfo;
	         		case 51:
	            		return _wftextname;
	         		case 52:
	            		return _wfsql;
	         	default:
	            		throw new System.IndexOutOfRangeException
	               		("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von NOTIZ");
				}
			
			}
	
			set {	
				if (index == 0)
				{
					throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				}

				switch (index) 
				{
	         		case 1:
						_az = (string)value;
						_az_modified = true;
						break;
	         		case 2:
						_xb = (string)value;
						_xb_modified = true;
						break;
	         		case 3:
						_datum = (string)value;
						_datum_modified = true;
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
						_wvschl = (string)value;
						_wvschl_modified = true;
						break;
	         		case 23:
						_sp1 = (string)value;
						_sp1_modified = true;
						break;
	         		case 24:
						_passnr = (string)value;
						_passnr_modified = true;
						break;
	         		case 25:
						_benutzer = (string)value;
						_benutzer_modified = true;
						break;
	         		case 26:
						_ltext1 = (string)value;
						_ltext1_modified = true;
						break;
	         		case 27:
						_ltext2 = (string)value;
						_ltext2_modified = true;
						break;
	         		case 28:
						_flstkz = (string)value;
						_flstkz_modified = true;
						break;
	         		case 29:
						_grundstueck = (string)value;
						_grundstueck_modified = true;
						break;
	         		case 30:
						_changedate = (string)value;
						_changedate_modified = true;
						break;
	         		case 31:
						_changeuser = (string)value;
						_changeuser_modified = true;
						break;
	         		case 32:
						_chronokey = (string)value;
						_chronokey_modified = true;
						break;
	         		case 33:
						_ampel = (string)value;
						_ampel_modified = true;
						break;
	         		case 34:
						_erledigtam = (string)value;
						_erledigtam_modified = true;
						break;
	         		case 35:
						_wferstelltam = (string)value;
						_wferstelltam_modified = true;
						break;
	         		case 36:
						_wferstelltvon = (string)value;
						_wferstelltvon_modified = true;
						break;
	         		case 37:
						_wfschluessel = (string)value;
						_wfschluessel_modified = true;
						break;
	         		case 38:
						_wfgroupid = (string)value;
						_wfgroupid_modified = true;
						break;
	         		case 39:
						_wfprioritaet = (string)value;
						_wfprioritaet_modified = true;
						break;
	         		case 40:
						_wfsortierung = (string)value;
						_wfsortierung_modified = true;
						break;
	         		case 41:
						_wftext = (string)value;
						_wftext_modified = true;
						break;
	         		case 42:
						_wfstatus = (long)value;
						_wfstatus_modified = true;
						break;
	         		case 43:
						_wfwartenauf = (string)value;
						_wfwartenauf_modified = true;
						break;
	         		case 44:
						_wfzustaendig = (string)value;
						_wfzustaendig_modified = true;
						break;
	         		case 45:
						_wfbeginnam = (string)value;
						_wfbeginnam_modified = true;
						break;
	         		case 46:
						_wffaelligam = (string)value;
						_wffaelligam_modified = true;
						break;
	         		case 47:
						_wferinnernam = (string)value;
						_wferinnernam_modified = true;
						break;
	         		case 48:
						_wferledigtam = (string)value;
						_wferledigtam_modified = true;
						break;
	         		case 49:
						_wferledigtvon = (string)value;
						_wferledigtvon_modified = true;
						break;
	         		case 50:
						_wfinfo = (string)value;
						_wfinfo_modified = true;
						break;
	         		case 51:
						_wftextname = (string)value;
						_wftextname_modified = true;
						break;
	         		case 52:
						_wfsql = (string)value;
						_wfsql_modified = true;
						break;
	         	default:
	            		throw new System.IndexOutOfRangeException
	               		("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von NOTIZ");
				
				}
			}
		}
	
		public override object this[string index]
		{
			get 
			{
				if (index == null) 	throw new System.ArgumentNullException();
				switch(index.ToUpperInvariant())
				{
				case "ROWID":
					{
						return _rowid;
					}
				case "AZ":
					{
						return _az;
					}
				case "XB":
					{
						return _xb;
					}
				case "DATUM":
					{
						return _datum;
					}
				case "WIEDERVORLAGE":
					{
						return _wiedervorlage;
					}
				case "DTA":
					{
						return _dta;
					}
				case "SONST1":
					{
						return _sonst1;
					}
				case "SONST2":
					{
						return _sonst2;
					}
				case "SONST3":
					{
						return _sonst3;
					}
				case "SONST4":
					{
						return _sonst4;
					}
				case "SONST5":
					{
						return _sonst5;
					}
				case "SONST6":
					{
						return _sonst6;
					}
				case "SONST7":
					{
						return _sonst7;
					}
				case "SONST8":
					{
						return _sonst8;
					}
				case "SONST9":
					{
						return _sonst9;
					}
				case "SONST10":
					{
						return _sonst10;
					}
				case "SONST11":
					{
						return _sonst11;
					}
				case "SONST12":
					{
						return _sonst12;
					}
				case "SONST13":
					{
						return _sonst13;
					}
				case "SONST14":
					{
						return _sonst14;
					}
				case "SONST15":
					{
						return _sonst15;
					}
				case "SONST16":
					{
						return _sonst16;
					}
				case "WVSCHL":
					{
						return _wvschl;
					}
				case "SP1":
					{
						return _sp1;
					}
				case "PASSNR":
					{
						return _passnr;
					}
				case "BENUTZER":
					{
						return _benutzer;
					}
				case "LTEXT1":
					{
						return _ltext1;
					}
				case "LTEXT2":
					{
						return _ltext2;
					}
				case "FLSTKZ":
					{
						return _flstkz;
					}
				case "GRUNDSTUECK":
					{
						return _grundstueck;
					}
				case "CHANGEDATE":
					{
						return _changedate;
					}
				case "CHANGEUSER":
					{
						return _changeuser;
					}
				case "CHRONOKEY":
					{
						return _chronokey;
					}
				case "AMPEL":
					{
						return _ampel;
					}
				case "ERLEDIGTAM":
					{
						return _erledigtam;
					}
				case "WFERSTELLTAM":
					{
						return _wferstelltam;
					}
				case "WFERSTELLTVON":
					{
						return _wferstelltvon;
					}
				case "WFSCHLUESSEL":
					{
						return _wfschluessel;
					}
				case "WFGROUPID":
					{
						return _wfgroupid;
					}
				case "WFPRIORITAET":
					{
						return _wfprioritaet;
					}
				case "WFSORTIERUNG":
					{
						return _wfsortierung;
					}
				case "WFTEXT":
					{
						return _wftext;
					}
				case "WFSTATUS":
					{
						return _wfstatus;
					}
				case "WFWARTENAUF":
					{
						return _wfwartenauf;
					}
				case "WFZUSTAENDIG":
					{
						return _wfzustaendig;
					}
				case "WFBEGINNAM":
					{
						return _wfbeginnam;
					}
				case "WFFAELLIGAM":
					{
						return _wffaelligam;
					}
				case "WFERINNERNAM":
					{
						return _wferinnernam;
					}
				case "WFERLEDIGTAM":
					{
						return _wferledigtam;
					}
				case "WFERLEDIGTVON":
					{
						return _wferledigtvon;
					}
				case "WFINFO":
					{
						return _wfinfo;
					}
				case "WFTEXTNAME":
					{
						return _wftextname;
					}
				case "WFSQL":
					{
						return _wfsql;
					}
				default:
					{
						throw new System.IndexOutOfRangeException
	               			("Feldname "+ index +" gehört nicht zur Tabelle NOTIZ");
					}
				}
			}
	
			set
			{
				if (index == null) 	throw new System.ArgumentNullException();
				switch(index.ToLowerInvariant())
				{
				case "rowid":
					{
					throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					}
				case "az":
					{
						_az = (string)value;
						_az_modified = true;
						break;
					}
				case "xb":
					{
						_xb = (string)value;
						_xb_modified = true;
						break;
					}
				case "datum":
					{
						_datum = (string)value;
						_datum_modified = true;
						break;
					}
				case "wiedervorlage":
					{
						_wiedervorlage = (string)value;
						_wiedervorlage_modified = true;
						break;
					}
				case "dta":
					{
						_dta = (string)value;
						_dta_modified = true;
						break;
					}
				case "sonst1":
					{
						_sonst1 = (string)value;
						_sonst1_modified = true;
						break;
					}
				case "sonst2":
					{
						_sonst2 = (string)value;
						_sonst2_modified = true;
						break;
					}
				case "sonst3":
					{
						_sonst3 = (string)value;
						_sonst3_modified = true;
						break;
					}
				case "sonst4":
					{
						_sonst4 = (string)value;
						_sonst4_modified = true;
						break;
					}
				case "sonst5":
					{
						_sonst5 = (string)value;
						_sonst5_modified = true;
						break;
					}
				case "sonst6":
					{
						_sonst6 = (string)value;
						_sonst6_modified = true;
						break;
					}
				case "sonst7":
					{
						_sonst7 = (string)value;
						_sonst7_modified = true;
						break;
					}
				case "sonst8":
					{
						_sonst8 = (string)value;
						_sonst8_modified = true;
						break;
					}
				case "sonst9":
					{
						_sonst9 = (string)value;
						_sonst9_modified = true;
						break;
					}
				case "sonst10":
					{
						_sonst10 = (string)value;
						_sonst10_modified = true;
						break;
					}
				case "sonst11":
					{
						_sonst11 = (string)value;
						_sonst11_modified = true;
						break;
					}
				case "sonst12":
					{
						_sonst12 = (string)value;
						_sonst12_modified = true;
						break;
					}
				case "sonst13":
					{
						_sonst13 = (string)value;
						_sonst13_modified = true;
						break;
					}
				case "sonst14":
					{
						_sonst14 = (string)value;
						_sonst14_modified = true;
						break;
					}
				case "sonst15":
					{
						_sonst15 = (string)value;
						_sonst15_modified = true;
						break;
					}
				case "sonst16":
					{
						_sonst16 = (string)value;
						_sonst16_modified = true;
						break;
					}
				case "wvschl":
					{
						_wvschl = (string)value;
						_wvschl_modified = true;
						break;
					}
				case "sp1":
					{
						_sp1 = (string)value;
						_sp1_modified = true;
						break;
					}
				case "passnr":
					{
						_passnr = (string)value;
						_passnr_modified = true;
						break;
					}
				case "benutzer":
					{
						_benutzer = (string)value;
						_benutzer_modified = true;
						break;
					}
				case "ltext1":
					{
						_ltext1 = (string)value;
						_ltext1_modified = true;
						break;
					}
				case "ltext2":
					{
						_ltext2 = (string)value;
						_ltext2_modified = true;
						break;
					}
				case "flstkz":
					{
						_flstkz = (string)value;
						_flstkz_modified = true;
						break;
					}
				case "grundstueck":
					{
						_grundstueck = (string)value;
						_grundstueck_modified = true;
						break;
					}
				case "changedate":
					{
						_changedate = (string)value;
						_changedate_modified = true;
						break;
					}
				case "changeuser":
					{
						_changeuser = (string)value;
						_changeuser_modified = true;
						break;
					}
				case "chronokey":
					{
						_chronokey = (string)value;
						_chronokey_modified = true;
						break;
					}
				case "ampel":
					{
						_ampel = (string)value;
						_ampel_modified = true;
						break;
					}
				case "erledigtam":
					{
						_erledigtam = (string)value;
						_erledigtam_modified = true;
						break;
					}
				case "wferstelltam":
					{
						_wferstelltam = (string)value;
						_wferstelltam_modified = true;
						break;
					}
				case "wferstelltvon":
					{
						_wferstelltvon = (string)value;
						_wferstelltvon_modified = true;
						break;
					}
				case "wfschluessel":
					{
						_wfschluessel = (string)value;
						_wfschluessel_modified = true;
						break;
					}
				case "wfgroupid":
					{
						_wfgroupid = (string)value;
						_wfgroupid_modified = true;
						break;
					}
				case "wfprioritaet":
					{
						_wfprioritaet = (string)value;
						_wfprioritaet_modified = true;
						break;
					}
				case "wfsortierung":
					{
						_wfsortierung = (string)value;
						_wfsortierung_modified = true;
						break;
					}
				case "wftext":
					{
						_wftext = (string)value;
						_wftext_modified = true;
						break;
					}
				case "wfstatus":
					{
						_wfstatus = (long)value;
						_wfstatus_modified = true;
						break;
					}
				case "wfwartenauf":
					{
						_wfwartenauf = (string)value;
						_wfwartenauf_modified = true;
						break;
					}
				case "wfzustaendig":
					{
						_wfzustaendig = (string)value;
						_wfzustaendig_modified = true;
						break;
					}
				case "wfbeginnam":
					{
						_wfbeginnam = (string)value;
						_wfbeginnam_modified = true;
						break;
					}
				case "wffaelligam":
					{
						_wffaelligam = (string)value;
						_wffaelligam_modified = true;
						break;
					}
				case "wferinnernam":
					{
						_wferinnernam = (string)value;
						_wferinnernam_modified = true;
						break;
					}
				case "wferledigtam":
					{
						_wferledigtam = (string)value;
						_wferledigtam_modified = true;
						break;
					}
				case "wferledigtvon":
					{
						_wferledigtvon = (string)value;
						_wferledigtvon_modified = true;
						break;
					}
				case "wfinfo":
					{
						_wfinfo = (string)value;
						_wfinfo_modified = true;
						break;
					}
				case "wftextname":
					{
						_wftextname = (string)value;
						_wftextname_modified = true;
						break;
					}
				case "wfsql":
					{
						_wfsql = (string)value;
						_wfsql_modified = true;
						break;
					}
				default:
					{
						throw new System.IndexOutOfRangeException
	               			("Feldname "+ index.ToUpperInvariant() +" gehört nicht zur Tabelle NOTIZ");
					}
				}
			}
		}
	
		public string[] Dataset {
			get {
				return _dataset;
			}
			set {
			_dataset = value;
			_az_modified = false;
			_xb_modified = false;
			_datum_modified = false;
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
			_wvschl_modified = false;
			_sp1_modified = false;
			_passnr_modified = false;
			_benutzer_modified = false;
			_ltext1_modified = false;
			_ltext2_modified = false;
			_flstkz_modified = false;
			_grundstueck_modified = false;
			_changedate_modified = false;
			_changeuser_modified = false;
			_chronokey_modified = false;
			_ampel_modified = false;
			_erledigtam_modified = false;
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

	    		try
	    		{
					_rowid = value[0];
	    		}
	    		catch
	    		{
	       			_rowid = string.Empty;
	    		}
				try
				{
					_az = value[1];
				}
				catch
				{
	       			_az = string.Empty;
				}
				try
				{
					_xb = value[2];
				}
				catch
				{
	       			_xb = string.Empty;
				}
				try
				{
					_datum = value[3];
				}
				catch
				{
	       			_datum = string.Empty;
				}
				try
				{
					_wiedervorlage = value[4];
				}
				catch
				{
	       			_wiedervorlage = string.Empty;
				}
				try
				{
					_dta = value[5];
				}
				catch
				{
	       			_dta = string.Empty;
				}
				try
				{
					_sonst1 = value[6];
				}
				catch
				{
	       			_sonst1 = string.Empty;
				}
				try
				{
					_sonst2 = value[7];
				}
				catch
				{
	       			_sonst2 = string.Empty;
				}
				try
				{
					_sonst3 = value[8];
				}
				catch
				{
	       			_sonst3 = string.Empty;
				}
				try
				{
					_sonst4 = value[9];
				}
				catch
				{
	       			_sonst4 = string.Empty;
				}
				try
				{
					_sonst5 = value[10];
				}
				catch
				{
	       			_sonst5 = string.Empty;
				}
				try
				{
					_sonst6 = value[11];
				}
				catch
				{
	       			_sonst6 = string.Empty;
				}
				try
				{
					_sonst7 = value[12];
				}
				catch
				{
	       			_sonst7 = string.Empty;
				}
				try
				{
					_sonst8 = value[13];
				}
				catch
				{
	       			_sonst8 = string.Empty;
				}
				try
				{
					_sonst9 = value[14];
				}
				catch
				{
	       			_sonst9 = string.Empty;
				}
				try
				{
					_sonst10 = value[15];
				}
				catch
				{
	       			_sonst10 = string.Empty;
				}
				try
				{
					_sonst11 = value[16];
				}
				catch
				{
	       			_sonst11 = string.Empty;
				}
				try
				{
					_sonst12 = value[17];
				}
				catch
				{
	       			_sonst12 = string.Empty;
				}
				try
				{
					_sonst13 = value[18];
				}
				catch
				{
	       			_sonst13 = string.Empty;
				}
				try
				{
					_sonst14 = value[19];
				}
				catch
				{
	       			_sonst14 = string.Empty;
				}
				try
				{
					_sonst15 = value[20];
				}
				catch
				{
	       			_sonst15 = string.Empty;
				}
				try
				{
					_sonst16 = value[21];
				}
				catch
				{
	       			_sonst16 = string.Empty;
				}
				try
				{
					_wvschl = value[22];
				}
				catch
				{
	       			_wvschl = string.Empty;
				}
				try
				{
					_sp1 = value[23];
				}
				catch
				{
	       			_sp1 = string.Empty;
				}
				try
				{
					_passnr = value[24];
				}
				catch
				{
	       			_passnr = string.Empty;
				}
				try
				{
					_benutzer = value[25];
				}
				catch
				{
	       			_benutzer = string.Empty;
				}
				try
				{
					_ltext1 = value[26];
				}
				catch
				{
	       			_ltext1 = string.Empty;
				}
				try
				{
					_ltext2 = value[27];
				}
				catch
				{
	       			_ltext2 = string.Empty;
				}
				try
				{
					_flstkz = value[28];
				}
				catch
				{
	       			_flstkz = string.Empty;
				}
				try
				{
					_grundstueck = value[29];
				}
				catch
				{
	       			_grundstueck = string.Empty;
				}
				try
				{
					_changedate = value[30];
				}
				catch
				{
	       			_changedate = string.Empty;
				}
				try
				{
					_changeuser = value[31];
				}
				catch
				{
	       			_changeuser = string.Empty;
				}
				try
				{
					_chronokey = value[32];
				}
				catch
				{
	       			_chronokey = string.Empty;
				}
				try
				{
					_ampel = value[33];
				}
				catch
				{
	       			_ampel = string.Empty;
				}
				try
				{
					_erledigtam = value[34];
				}
				catch
				{
	       			_erledigtam = string.Empty;
				}
				try
				{
					_wferstelltam = value[35];
				}
				catch
				{
	       			_wferstelltam = string.Empty;
				}
				try
				{
					_wferstelltvon = value[36];
				}
				catch
				{
	       			_wferstelltvon = string.Empty;
				}
				try
				{
					_wfschluessel = value[37];
				}
				catch
				{
	       			_wfschluessel = string.Empty;
				}
				try
				{
					_wfgroupid = value[38];
				}
				catch
				{
	       			_wfgroupid = string.Empty;
				}
				try
				{
					_wfprioritaet = value[39];
				}
				catch
				{
	       			_wfprioritaet = string.Empty;
				}
				try
				{
					_wfsortierung = value[40];
				}
				catch
				{
	       			_wfsortierung = string.Empty;
				}
				try
				{
					_wftext = value[41];
				}
				catch
				{
	       			_wftext = string.Empty;
				}
				try
				{
					_wfstatus = System.Convert.ToInt64(value[42]);
				}
				catch
				{
	       			_wfstatus = 0;
				}
				try
				{
					_wfwartenauf = value[43];
				}
				catch
				{
	       			_wfwartenauf = string.Empty;
				}
				try
				{
					_wfzustaendig = value[44];
				}
				catch
				{
	       			_wfzustaendig = string.Empty;
				}
				try
				{
					_wfbeginnam = value[45];
				}
				catch
				{
	       			_wfbeginnam = string.Empty;
				}
				try
				{
					_wffaelligam = value[46];
				}
				catch
				{
	       			_wffaelligam = string.Empty;
				}
				try
				{
					_wferinnernam = value[47];
				}
				catch
				{
	       			_wferinnernam = string.Empty;
				}
				try
				{
					_wferledigtam = value[48];
				}
				catch
				{
	       			_wferledigtam = string.Empty;
				}
				try
				{
					_wferledigtvon = value[49];
				}
				catch
				{
	       			_wferledigtvon = string.Empty;
				}
				try
				{
					_wfinfo = value[50];
				}
				catch
				{
	       			_wfinfo = string.Empty;
				}
				try
				{
					_wftextname = value[51];
				}
				catch
				{
	       			_wftextname = string.Empty;
				}
				try
				{
					_wfsql = value[52];
				}
				catch
				{
	       			_wfsql = string.Empty;
				}
			}
		}
			
		
		#endregion members


		#region methods


		public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
		{

			string Befehl= "insert into " + "RENNELIO." + "NOTIZ (";
				Befehl = Befehl +      "AZ,";
				Befehl = Befehl +      "XB,";
				Befehl = Befehl +      "DATUM,";
				Befehl = Befehl +      "WIEDERVORLAGE,";
				Befehl = Befehl +      "DTA,";
				Befehl = Befehl +      "SONST1,";
				Befehl = Befehl +      "SONST2,";
				Befehl = Befehl +      "SONST3,";
				Befehl = Befehl +      "SONST4,";
				Befehl = Befehl +      "SONST5,";
				Befehl = Befehl +      "SONST6,";
				Befehl = Befehl +      "SONST7,";
				Befehl = Befehl +      "SONST8,";
				Befehl = Befehl +      "SONST9,";
				Befehl = Befehl +      "SONST10,";
				Befehl = Befehl +      "SONST11,";
				Befehl = Befehl +      "SONST12,";
				Befehl = Befehl +      "SONST13,";
				Befehl = Befehl +      "SONST14,";
				Befehl = Befehl +      "SONST15,";
				Befehl = Befehl +      "SONST16,";
				Befehl = Befehl +      "WVSCHL,";
				Befehl = Befehl +      "SP1,";
				Befehl = Befehl +      "PASSNR,";
				Befehl = Befehl +      "BENUTZER,";
				Befehl = Befehl +      "LTEXT1,";
				Befehl = Befehl +      "LTEXT2,";
				Befehl = Befehl +      "FLSTKZ,";
				Befehl = Befehl +      "GRUNDSTUECK,";
				Befehl = Befehl +      "CHANGEDATE,";
				Befehl = Befehl +      "CHANGEUSER,";
				Befehl = Befehl +      "CHRONOKEY,";
				Befehl = Befehl +      "AMPEL,";
				Befehl = Befehl +      "ERLEDIGTAM,";
				Befehl = Befehl +      "WFERSTELLTAM,";
				Befehl = Befehl +      "WFERSTELLTVON,";
				Befehl = Befehl +      "WFSCHLUESSEL,";
				Befehl = Befehl +      "WFGROUPID,";
				Befehl = Befehl +      "WFPRIORITAET,";
				Befehl = Befehl +      "WFSORTIERUNG,";
				Befehl = Befehl +      "WFTEXT,";
				Befehl = Befehl +      "WFSTATUS,";
				Befehl = Befehl +      "WFWARTENAUF,";
				Befehl = Befehl +      "WFZUSTAENDIG,";
				Befehl = Befehl +      "WFBEGINNAM,";
				Befehl = Befehl +      "WFFAELLIGAM,";
				Befehl = Befehl +      "WFERINNERNAM,";
				Befehl = Befehl +      "WFERLEDIGTAM,";
				Befehl = Befehl +      "WFERLEDIGTVON,";
				Befehl = Befehl +      "WFINFO,";
				Befehl = Befehl +      "WFTEXTNAME,";
				Befehl = Befehl +      "WFSQL";
			Befehl = Befehl + ") values (";
				Befehl = Befehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(_az) + "',";
				Befehl = Befehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(_xb) + "',";
				Befehl = Befehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(_datum) + "',";
				Befehl = Befehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(_wiedervorlage) + "',";
				Befehl = Befehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(_dta) + "',";
				Befehl = Befehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(_sonst1) + "',";
				Befehl = Befehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(_sonst2) + "',";
				Befehl = Befehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(_sonst3) + "',";
				Befehl = Befehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(_sonst4) + "',";
				Befehl = Befehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(_sonst5) + "',";
				Befehl = Befehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(_sonst6) + "',";
				Befehl = Befehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(_sonst7) + "',";
				Befehl = Befehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(_sonst8) + "',";
				Befehl = Befehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(_sonst9) + "',";
				Befehl = Befehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(_sonst10) + "',";
				Befehl = Befehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(_sonst11) + "',";
				Befehl = Befehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(_sonst12) + "',";
				Befehl = Befehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(_sonst13) + "',";
				Befehl = Befehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(_sonst14) + "',";
				Befehl = Befehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(_sonst15) + "',";
				Befehl = Befehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(_sonst16) + "',";
				Befehl = Befehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(_wvschl) + "',";
				Befehl = Befehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(_sp1) + "',";
				Befehl = Befehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(_passnr) + "',";
				Befehl = Befehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(_benutzer) + "',";
				Befehl = Befehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(_ltext1) + "',";
				Befehl = Befehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(_ltext2) + "',";
				Befehl = Befehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(_flstkz) + "',";
				Befehl = Befehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(_grundstueck) + "',";
				Befehl = Befehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',";
				Befehl = Befehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "',";
				Befehl = Befehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(_chronokey) + "',";
				Befehl = Befehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(_ampel) + "',";
				Befehl = Befehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(_erledigtam) + "',";
				Befehl = Befehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(_wferstelltam) + "',";
				Befehl = Befehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(_wferstelltvon) + "',";
				Befehl = Befehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(_wfschluessel) + "',";
				Befehl = Befehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(_wfgroupid) + "',";
				Befehl = Befehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(_wfprioritaet) + "',";
				Befehl = Befehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(_wfsortierung) + "',";
				Befehl = Befehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(_wftext) + "',";
				Befehl = Befehl + _wfstatus + ",";
				Befehl = Befehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(_wfwartenauf) + "',";
				Befehl = Befehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(_wfzustaendig) + "',";
				Befehl = Befehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(_wfbeginnam) + "',";
				Befehl = Befehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(_wffaelligam) + "',";
				Befehl = Befehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(_wferinnernam) + "',";
				Befehl = Befehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(_wferledigtam) + "',";
				Befehl = Befehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(_wferledigtvon) + "',";
				Befehl = Befehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(_wfinfo) + "',";
				Befehl = Befehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(_wftextname) + "',";
				Befehl = Befehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(_wfsql) + "'";
			Befehl = Befehl + ")";

			return Dbe.DBEExecute(ref Befehl);
		}


		public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string Befehl = null;
			string PendingBefehl = null;
			string Datum = null;
			string Zeit = null;
			Befehl = "update RENNELIO.NOTIZ set ";
			int modifiedCount = 0;


  			if (_az_modified) 
			{
				Befehl = Befehl + "AZ='" + ELREVEX.DBE.DBEInterface.prepareData(_az) + "',";
				modifiedCount = 1;
			}
  			if (_xb_modified) 
			{
				Befehl = Befehl + "XB='" + ELREVEX.DBE.DBEInterface.prepareData(_xb) + "',";
				modifiedCount = 1;
			}
  			if (_datum_modified) 
			{
				Befehl = Befehl + "DATUM='" + ELREVEX.DBE.DBEInterface.prepareData(_datum) + "',";
				modifiedCount = 1;
			}
  			if (_wiedervorlage_modified) 
			{
				Befehl = Befehl + "WIEDERVORLAGE='" + ELREVEX.DBE.DBEInterface.prepareData(_wiedervorlage) + "',";
				modifiedCount = 1;
			}
  			if (_dta_modified) 
			{
				Befehl = Befehl + "DTA='" + ELREVEX.DBE.DBEInterface.prepareData(_dta) + "',";
				modifiedCount = 1;
			}
  			if (_sonst1_modified) 
			{
				Befehl = Befehl + "SONST1='" + ELREVEX.DBE.DBEInterface.prepareData(_sonst1) + "',";
				modifiedCount = 1;
			}
  			if (_sonst2_modified) 
			{
				Befehl = Befehl + "SONST2='" + ELREVEX.DBE.DBEInterface.prepareData(_sonst2) + "',";
				modifiedCount = 1;
			}
  			if (_sonst3_modified) 
			{
				Befehl = Befehl + "SONST3='" + ELREVEX.DBE.DBEInterface.prepareData(_sonst3) + "',";
				modifiedCount = 1;
			}
  			if (_sonst4_modified) 
			{
				Befehl = Befehl + "SONST4='" + ELREVEX.DBE.DBEInterface.prepareData(_sonst4) + "',";
				modifiedCount = 1;
			}
  			if (_sonst5_modified) 
			{
				Befehl = Befehl + "SONST5='" + ELREVEX.DBE.DBEInterface.prepareData(_sonst5) + "',";
				modifiedCount = 1;
			}
  			if (_sonst6_modified) 
			{
				Befehl = Befehl + "SONST6='" + ELREVEX.DBE.DBEInterface.prepareData(_sonst6) + "',";
				modifiedCount = 1;
			}
  			if (_sonst7_modified) 
			{
				Befehl = Befehl + "SONST7='" + ELREVEX.DBE.DBEInterface.prepareData(_sonst7) + "',";
				modifiedCount = 1;
			}
  			if (_sonst8_modified) 
			{
				Befehl = Befehl + "SONST8='" + ELREVEX.DBE.DBEInterface.prepareData(_sonst8) + "',";
				modifiedCount = 1;
			}
  			if (_sonst9_modified) 
			{
				Befehl = Befehl + "SONST9='" + ELREVEX.DBE.DBEInterface.prepareData(_sonst9) + "',";
				modifiedCount = 1;
			}
  			if (_sonst10_modified) 
			{
				Befehl = Befehl + "SONST10='" + ELREVEX.DBE.DBEInterface.prepareData(_sonst10) + "',";
				modifiedCount = 1;
			}
  			if (_sonst11_modified) 
			{
				Befehl = Befehl + "SONST11='" + ELREVEX.DBE.DBEInterface.prepareData(_sonst11) + "',";
				modifiedCount = 1;
			}
  			if (_sonst12_modified) 
			{
				Befehl = Befehl + "SONST12='" + ELREVEX.DBE.DBEInterface.prepareData(_sonst12) + "',";
				modifiedCount = 1;
			}
  			if (_sonst13_modified) 
			{
				Befehl = Befehl + "SONST13='" + ELREVEX.DBE.DBEInterface.prepareData(_sonst13) + "',";
				modifiedCount = 1;
			}
  			if (_sonst14_modified) 
			{
				Befehl = Befehl + "SONST14='" + ELREVEX.DBE.DBEInterface.prepareData(_sonst14) + "',";
				modifiedCount = 1;
			}
  			if (_sonst15_modified) 
			{
				Befehl = Befehl + "SONST15='" + ELREVEX.DBE.DBEInterface.prepareData(_sonst15) + "',";
				modifiedCount = 1;
			}
  			if (_sonst16_modified) 
			{
				Befehl = Befehl + "SONST16='" + ELREVEX.DBE.DBEInterface.prepareData(_sonst16) + "',";
				modifiedCount = 1;
			}
  			if (_wvschl_modified) 
			{
				Befehl = Befehl + "WVSCHL='" + ELREVEX.DBE.DBEInterface.prepareData(_wvschl) + "',";
				modifiedCount = 1;
			}
  			if (_sp1_modified) 
			{
				Befehl = Befehl + "SP1='" + ELREVEX.DBE.DBEInterface.prepareData(_sp1) + "',";
				modifiedCount = 1;
			}
  			if (_passnr_modified) 
			{
				Befehl = Befehl + "PASSNR='" + ELREVEX.DBE.DBEInterface.prepareData(_passnr) + "',";
				modifiedCount = 1;
			}
  			if (_benutzer_modified) 
			{
				Befehl = Befehl + "BENUTZER='" + ELREVEX.DBE.DBEInterface.prepareData(_benutzer) + "',";
				modifiedCount = 1;
			}
  			if (_ltext1_modified) 
			{
				Befehl = Befehl + "LTEXT1='" + ELREVEX.DBE.DBEInterface.prepareData(_ltext1) + "',";
				modifiedCount = 1;
			}
  			if (_ltext2_modified) 
			{
				Befehl = Befehl + "LTEXT2='" + ELREVEX.DBE.DBEInterface.prepareData(_ltext2) + "',";
				modifiedCount = 1;
			}
  			if (_flstkz_modified) 
			{
				Befehl = Befehl + "FLSTKZ='" + ELREVEX.DBE.DBEInterface.prepareData(_flstkz) + "',";
				modifiedCount = 1;
			}
  			if (_grundstueck_modified) 
			{
				Befehl = Befehl + "GRUNDSTUECK='" + ELREVEX.DBE.DBEInterface.prepareData(_grundstueck) + "',";
				modifiedCount = 1;
			}
  			if (_changedate_modified) 
			{
				Befehl = Befehl + "CHANGEDATE='" + ELREVEX.DBE.DBEInterface.prepareData(_changedate) + "',";
				modifiedCount = 1;
			}
  			if (_changeuser_modified) 
			{
				Befehl = Befehl + "CHANGEUSER='" + ELREVEX.DBE.DBEInterface.prepareData(_changeuser) + "',";
				modifiedCount = 1;
			}
  			if (_chronokey_modified) 
			{
				Befehl = Befehl + "CHRONOKEY='" + ELREVEX.DBE.DBEInterface.prepareData(_chronokey) + "',";
				modifiedCount = 1;
			}
  			if (_ampel_modified) 
			{
				Befehl = Befehl + "AMPEL='" + ELREVEX.DBE.DBEInterface.prepareData(_ampel) + "',";
				modifiedCount = 1;
			}
  			if (_erledigtam_modified) 
			{
				Befehl = Befehl + "ERLEDIGTAM='" + ELREVEX.DBE.DBEInterface.prepareData(_erledigtam) + "',";
				modifiedCount = 1;
			}
  			if (_wferstelltam_modified) 
			{
				Befehl = Befehl + "WFERSTELLTAM='" + ELREVEX.DBE.DBEInterface.prepareData(_wferstelltam) + "',";
				modifiedCount = 1;
			}
  			if (_wferstelltvon_modified) 
			{
				Befehl = Befehl + "WFERSTELLTVON='" + ELREVEX.DBE.DBEInterface.prepareData(_wferstelltvon) + "',";
				modifiedCount = 1;
			}
  			if (_wfschluessel_modified) 
			{
				Befehl = Befehl + "WFSCHLUESSEL='" + ELREVEX.DBE.DBEInterface.prepareData(_wfschluessel) + "',";
				modifiedCount = 1;
			}
  			if (_wfgroupid_modified) 
			{
				Befehl = Befehl + "WFGROUPID='" + ELREVEX.DBE.DBEInterface.prepareData(_wfgroupid) + "',";
				modifiedCount = 1;
			}
  			if (_wfprioritaet_modified) 
			{
				Befehl = Befehl + "WFPRIORITAET='" + ELREVEX.DBE.DBEInterface.prepareData(_wfprioritaet) + "',";
				modifiedCount = 1;
			}
  			if (_wfsortierung_modified) 
			{
				Befehl = Befehl + "WFSORTIERUNG='" + ELREVEX.DBE.DBEInterface.prepareData(_wfsortierung) + "',";
				modifiedCount = 1;
			}
  			if (_wftext_modified) 
			{
				Befehl = Befehl + "WFTEXT='" + ELREVEX.DBE.DBEInterface.prepareData(_wftext) + "',";
				modifiedCount = 1;
			}
  			if (_wfstatus_modified) 
			{
				Befehl = Befehl + "WFSTATUS=" + _wfstatus + ",";
				modifiedCount = 1;
			}
  			if (_wfwartenauf_modified) 
			{
				Befehl = Befehl + "WFWARTENAUF='" + ELREVEX.DBE.DBEInterface.prepareData(_wfwartenauf) + "',";
				modifiedCount = 1;
			}
  			if (_wfzustaendig_modified) 
			{
				Befehl = Befehl + "WFZUSTAENDIG='" + ELREVEX.DBE.DBEInterface.prepareData(_wfzustaendig) + "',";
				modifiedCount = 1;
			}
  			if (_wfbeginnam_modified) 
			{
				Befehl = Befehl + "WFBEGINNAM='" + ELREVEX.DBE.DBEInterface.prepareData(_wfbeginnam) + "',";
				modifiedCount = 1;
			}
  			if (_wffaelligam_modified) 
			{
				Befehl = Befehl + "WFFAELLIGAM='" + ELREVEX.DBE.DBEInterface.prepareData(_wffaelligam) + "',";
				modifiedCount = 1;
			}
  			if (_wferinnernam_modified) 
			{
				Befehl = Befehl + "WFERINNERNAM='" + ELREVEX.DBE.DBEInterface.prepareData(_wferinnernam) + "',";
				modifiedCount = 1;
			}
  			if (_wferledigtam_modified) 
			{
				Befehl = Befehl + "WFERLEDIGTAM='" + ELREVEX.DBE.DBEInterface.prepareData(_wferledigtam) + "',";
				modifiedCount = 1;
			}
  			if (_wferledigtvon_modified) 
			{
				Befehl = Befehl + "WFERLEDIGTVON='" + ELREVEX.DBE.DBEInterface.prepareData(_wferledigtvon) + "',";
				modifiedCount = 1;
			}
  			if (_wfinfo_modified) 
			{
				Befehl = Befehl + "WFINFO='" + ELREVEX.DBE.DBEInterface.prepareData(_wfinfo) + "',";
				modifiedCount = 1;
			}
  			if (_wftextname_modified) 
			{
				Befehl = Befehl + "WFTEXTNAME='" + ELREVEX.DBE.DBEInterface.prepareData(_wftextname) + "',";
				modifiedCount = 1;
			}
  			if (_wfsql_modified) 
			{
				Befehl = Befehl + "WFSQL='" + ELREVEX.DBE.DBEInterface.prepareData(_wfsql) + "',";
				modifiedCount = 1;
			}

				int updateResult = -1;

				if (modifiedCount == 1)
				{
					if (pendingUpdates)
					{
						if (this.IsLocked(Dbe, WhereClause))
						{		// Obwohl modifiedCount=1 ist, wird modifiedCount zu -1 
								// weil die Zeile anderweitig bereits gesperrt ist.
							modifiedCount = -1;
						}
					}
				}

				Befehl = Befehl.TrimEnd(new char[] { ',' }) + " where " + WhereClause;

				updateResult = -1;
				if (modifiedCount == 1)
				{		// nur dann etwas tun, wenn sich ein Wert verändert hat.
					updateResult = Dbe.DBEExecute(ref Befehl);
				}
				else if (modifiedCount == -1)
				{	// Update ist nicht möglich, weil die Zeile von einer anderen
					// Applikation eventuell bereits gesperrt ist.
					// Also Updatebefehl müssen wir erst in ein Protokoll schreiben...
					PendingBefehl = "insert into " + "RENNELIO." + "PENDINGUPDATES (";
					PendingBefehl = PendingBefehl +      "AZ,";
					PendingBefehl = PendingBefehl +      "DATUM,";
					PendingBefehl = PendingBefehl +      "UHRZEIT,";
					PendingBefehl = PendingBefehl +      "PROGID,";
					PendingBefehl = PendingBefehl +      "BEFEHL,";
					PendingBefehl = PendingBefehl +      "BEDINGUNG,";
					PendingBefehl = PendingBefehl +      "TABELLE";
			PendingBefehl = PendingBefehl + ") values (";
			PendingBefehl = PendingBefehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(this._az) + "',";
					Datum = System.DateTime.Now.ToString("yyyyMMdd");
					Zeit = System.DateTime.Now.ToString("HHmmssfff");
			PendingBefehl = PendingBefehl + "'" + Datum + "',";
			PendingBefehl = PendingBefehl + "'" + Zeit + "',";
			PendingBefehl = PendingBefehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(ProgId) + "',";
			PendingBefehl = PendingBefehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(Befehl) + "',";
			PendingBefehl = PendingBefehl + "'" + ELREVEX.DBE.DBEInterface.prepareData(WhereClause) + "',";
			PendingBefehl = PendingBefehl + "'" + "NOTIZ" + "'";
					PendingBefehl = PendingBefehl + ")";
			updateResult = Dbe.DBEExecute(ref PendingBefehl);
				}
				else 
				{		// nix tun, aber als erfolgreich updated betrachten
					updateResult = 0;
				}

				if (updateResult == 0)
				{	// falls Update erfolgreich
				// die Modifikationskennzeichen wieder zurücksetzen
					_az_modified = false;
					_xb_modified = false;
					_datum_modified = false;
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
					_wvschl_modified = false;
					_sp1_modified = false;
					_passnr_modified = false;
					_benutzer_modified = false;
					_ltext1_modified = false;
					_ltext2_modified = false;
					_flstkz_modified = false;
					_grundstueck_modified = false;
					_changedate_modified = false;
					_changeuser_modified = false;
					_chronokey_modified = false;
					_ampel_modified = false;
					_erledigtam_modified = false;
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

				}

			return updateResult;
		}
		
		
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause)
		{
			string Statement = "select * from " + "RENNELIO." + "NOTIZ where " + WhereClause + " for update nowait";
			short dbCursor = 0;
			long numRowsRead = 0;

			Dbe.DBEQuery(ref Statement, out dbCursor, out numRowsRead);

			if (	Statement.StartsWith("ORA-00054") 
				|| Statement.StartsWith("SQL-1222")
				|| Statement.StartsWith("SQL-01222")
				|| Statement.StartsWith("SQL-16945")
				)
			{
				return true;
			}
			else
			{
				Dbe.DBECloseCursor(dbCursor);
				return false;
			}
		}
		
		
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
		{
			return this.IsLocked(Dbe, "ROWID='" + _rowid + "'");
		}
		
		
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if (this._rowid == string.Empty)
			{
				return -999;
			}
			else
			{
				return this.Update(Dbe, "ROWID='" + this._rowid + "'", pendingUpdates, ProgId);
			}
		}
		

		/// <summary>
		/// Zum Verketten aller 16 Einzelfelder SONST1 ... SONST16 zu einem Langtext.<br>
		/// Die einzelnen aus Quarztastengründen angelegten <br>
		///   Zeilenumbrüche ("{{" wieder durch "CR", "LF" ersetzen.</br>
		/// Daher sollten die Felder SONST1 ... SONST16 für den Zugriff MIT diesem 
		/// Property verwendet werden, d.h.<br></br>
		/// Zum Beispiel ersetzt man im Formular
		/// <code>
		///		TextBoxMassnahmeSonstiges.Text = notizVorMaß.Sonst1 + notizVorMaß.Sonst2 +... + notizVorMaß.Sonst16;
		/// </code>durch
		/// <code>
		///		TextBoxMassnahmeSonstiges.Text = notizVorMaß.Sonst_Langtext;
		/// </code>
		/// </summary>
		public string Sonst_Langtext
		{
			get
			{
				string strLangtext = Sonst1 + Sonst2 + Sonst3 + Sonst4 + Sonst5 + Sonst6 + Sonst7 + Sonst8 + Sonst9 + Sonst10 + Sonst11 + Sonst12 + Sonst13 + Sonst14 + Sonst15 + Sonst16;
						strLangtext = strLangtext.Trim();
						strLangtext = strLangtext.Replace("{{", "\r\n");
				return strLangtext;
			}
			set
			{
				string strLangtext = value;
				if (strLangtext == null) strLangtext = " ";		// wegen NOT NULL muss was drin stehen.
	
				strLangtext = strLangtext.Replace("\r\n","{{");	//Cariage return, Line feed
				strLangtext = strLangtext.Replace("\r","{{");	//Cariage return (auch immer gerne reinkopiert)
				strLangtext = strLangtext.Replace("\n","{{");	// Line feed (auch immer gerne reinkopiert)

				if (strLangtext.Length > 250) 
				{
					Sonst1 = strLangtext.Substring(0, 250);
					strLangtext = strLangtext.Substring(250);
				}
				else
				{
					Sonst1 = strLangtext;
					strLangtext = " ";
				}
				if (strLangtext.Length > 250) 
				{
					Sonst2 = strLangtext.Substring(0, 250);
					strLangtext = strLangtext.Substring(250);
				}
				else
				{
					Sonst2 = strLangtext;
					strLangtext = " ";
				}
				if (strLangtext.Length > 250) 
				{
					Sonst3 = strLangtext.Substring(0, 250);
					strLangtext = strLangtext.Substring(250);
				}
				else
				{
					Sonst3 = strLangtext;
					strLangtext = " ";
				}
				if (strLangtext.Length > 250) 
				{
					Sonst4 = strLangtext.Substring(0, 250);
					strLangtext = strLangtext.Substring(250);
				}
				else
				{
					Sonst4 = strLangtext;
					strLangtext = " ";
				}
				if (strLangtext.Length > 250) 
				{
					Sonst5 = strLangtext.Substring(0, 250);
					strLangtext = strLangtext.Substring(250);
				}
				else
				{
					Sonst5 = strLangtext;
					strLangtext = " ";
				}
				if (strLangtext.Length > 250) 
				{
					Sonst6 = strLangtext.Substring(0, 250);
					strLangtext = strLangtext.Substring(250);
				}
				else
				{
					Sonst6 = strLangtext;
					strLangtext = " ";
				}
				if (strLangtext.Length > 250) 
				{
					Sonst7 = strLangtext.Substring(0, 250);
					strLangtext = strLangtext.Substring(250);
				}
				else
				{
					Sonst7 = strLangtext;
					strLangtext = " ";
				}
				if (strLangtext.Length > 250) 
				{
					Sonst8 = strLangtext.Substring(0, 250);
					strLangtext = strLangtext.Substring(250);
				}
				else
				{
					Sonst8 = strLangtext;
					strLangtext = " ";
				}
				if (strLangtext.Length > 250) 
				{
					Sonst9 = strLangtext.Substring(0, 250);
					strLangtext = strLangtext.Substring(250);
				}
				else
				{
					Sonst9 = strLangtext;
					strLangtext = " ";
				}
				if (strLangtext.Length > 250) 
				{
					Sonst10 = strLangtext.Substring(0, 250);
					strLangtext = strLangtext.Substring(250);
				}
				else
				{
					Sonst10 = strLangtext;
					strLangtext = " ";
				}
				if (strLangtext.Length > 250) 
				{
					Sonst11 = strLangtext.Substring(0, 250);
					strLangtext = strLangtext.Substring(250);
				}
				else
				{
					Sonst11 = strLangtext;
					strLangtext = " ";
				}
				if (strLangtext.Length > 250) 
				{
					Sonst12 = strLangtext.Substring(0, 250);
					strLangtext = strLangtext.Substring(250);
				}
				else
				{
					Sonst12 = strLangtext;
					strLangtext = " ";
				}
				if (strLangtext.Length > 250) 
				{
					Sonst13 = strLangtext.Substring(0, 250);
					strLangtext = strLangtext.Substring(250);
				}
				else
				{
					Sonst13 = strLangtext;
					strLangtext = " ";
				}
				if (strLangtext.Length > 250) 
				{
					Sonst14 = strLangtext.Substring(0, 250);
					strLangtext = strLangtext.Substring(250);
				}
				else
				{
					Sonst14 = strLangtext;
					strLangtext = " ";
				}
				if (strLangtext.Length > 250) 
				{
					Sonst15 = strLangtext.Substring(0, 250);
					strLangtext = strLangtext.Substring(250);
				}
				else
				{
					Sonst15 = strLangtext;
					strLangtext = " ";
				}
				if (strLangtext.Length > 250) 
				{
					Sonst16 = strLangtext.Substring(0, 250);
					strLangtext = strLangtext.Substring(250);
				}
				else
				{
					Sonst16 = strLangtext;
					strLangtext = " ";
				}
			}
		}
		#endregion methods

	#region members

		private string _rowid = string.Empty;
	
		private string _az = string.Empty;
		private bool _az_modified = false;
		
		private string _xb = string.Empty;
		private bool _xb_modified = false;
		
		private string _datum = string.Empty;
		private bool _datum_modified = false;
		
		private string _wiedervorlage = string.Empty;
		private bool _wiedervorlage_modified = false;
		
		private string _dta = string.Empty;
		private bool _dta_modified = false;
		
		private string _sonst1 = string.Empty;
		private bool _sonst1_modified = false;
		
		private string _sonst2 = string.Empty;
		private bool _sonst2_modified = false;
		
		private string _sonst3 = string.Empty;
		private bool _sonst3_modified = false;
		
		private string _sonst4 = string.Empty;
		private bool _sonst4_modified = false;
		
		private string _sonst5 = string.Empty;
		private bool _sonst5_modified = false;
		
		private string _sonst6 = string.Empty;
		private bool _sonst6_modified = false;
		
		private string _sonst7 = string.Empty;
		private bool _sonst7_modified = false;
		
		private string _sonst8 = string.Empty;
		private bool _sonst8_modified = false;
		
		private string _sonst9 = string.Empty;
		private bool _sonst9_modified = false;
		
		private string _sonst10 = string.Empty;
		private bool _sonst10_modified = false;
		
		private string _sonst11 = string.Empty;
		private bool _sonst11_modified = false;
		
		private string _sonst12 = string.Empty;
		private bool _sonst12_modified = false;
		
		private string _sonst13 = string.Empty;
		private bool _sonst13_modified = false;
		
		private string _sonst14 = string.Empty;
		private bool _sonst14_modified = false;
		
		private string _sonst15 = string.Empty;
		private bool _sonst15_modified = false;
		
		private string _sonst16 = string.Empty;
		private bool _sonst16_modified = false;
		
		private string _wvschl = string.Empty;
		private bool _wvschl_modified = false;
		
		private string _sp1 = string.Empty;
		private bool _sp1_modified = false;
		
		private string _passnr = string.Empty;
		private bool _passnr_modified = false;
		
		private string _benutzer = string.Empty;
		private bool _benutzer_modified = false;
		
		private string _ltext1 = string.Empty;
		private bool _ltext1_modified = false;
		
		private string _ltext2 = string.Empty;
		private bool _ltext2_modified = false;
		
		private string _flstkz = string.Empty;
		private bool _flstkz_modified = false;
		
		private string _grundstueck = string.Empty;
		private bool _grundstueck_modified = false;
		
		private string _changedate = string.Empty;
		private bool _changedate_modified = false;
		
		private string _changeuser = string.Empty;
		private bool _changeuser_modified = false;
		
		private string _chronokey = string.Empty;
		private bool _chronokey_modified = false;
		
		private string _ampel = string.Empty;
		private bool _ampel_modified = false;
		
		private string _erledigtam = string.Empty;
		private bool _erledigtam_modified = false;
		
		private string _wferstelltam = string.Empty;
		private bool _wferstelltam_modified = false;
		
		private string _wferstelltvon = string.Empty;
		private bool _wferstelltvon_modified = false;
		
		private string _wfschluessel = string.Empty;
		private bool _wfschluessel_modified = false;
		
		private string _wfgroupid = string.Empty;
		private bool _wfgroupid_modified = false;
		
		private string _wfprioritaet = string.Empty;
		private bool _wfprioritaet_modified = false;
		
		private string _wfsortierung = string.Empty;
		private bool _wfsortierung_modified = false;
		
		private string _wftext = string.Empty;
		private bool _wftext_modified = false;
		
		private long _wfstatus;
		private bool _wfstatus_modified = false;
		
		private string _wfwartenauf = string.Empty;
		private bool _wfwartenauf_modified = false;
		
		private string _wfzustaendig = string.Empty;
		private bool _wfzustaendig_modified = false;
		
		private string _wfbeginnam = string.Empty;
		private bool _wfbeginnam_modified = false;
		
		private string _wffaelligam = string.Empty;
		private bool _wffaelligam_modified = false;
		
		private string _wferinnernam = string.Empty;
		private bool _wferinnernam_modified = false;
		
		private string _wferledigtam = string.Empty;
		private bool _wferledigtam_modified = false;
		
		private string _wferledigtvon = string.Empty;
		private bool _wferledigtvon_modified = false;
		
		private string _wfinfo = string.Empty;
		private bool _wfinfo_modified = false;
		
		private string _wftextname = string.Empty;
		private bool _wftextname_modified = false;
		
		private string _wfsql = string.Empty;
		private bool _wfsql_modified = false;
		
		private string[] _dataset;
		#endregion members
    }
}
