namespace ELREVEX.CYRIVO
{
	[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public class ANOTIZ : CYRIVO
	{
		/// <summary>
		/// Zum Speichern des aktuellen Datensatzes als String-Array
		/// </summary>
		private string[] _dataset;

		private string _rowid = string.Empty;
		private string _az = string.Empty;
		private string _xb = string.Empty;
		private string _datum = string.Empty;
		private string _wiedervorlage = string.Empty;
		private string _dta = string.Empty;
		private string _sonst1 = string.Empty;
		private string _sonst2 = string.Empty;
		private string _sonst3 = string.Empty;
		private string _sonst4 = string.Empty;
		private string _sonst5 = string.Empty;
		private string _sonst6 = string.Empty;
		private string _sonst7 = string.Empty;
		private string _sonst8 = string.Empty;
		private string _sonst9 = string.Empty;
		private string _sonst10 = string.Empty;
		private string _sonst11 = string.Empty;
		private string _sonst12 = string.Empty;
		private string _sonst13 = string.Empty;
		private string _sonst14 = string.Empty;
		private string _sonst15 = string.Empty;
		private string _sonst16 = string.Empty;
		private string _wvschl = string.Empty;
		private string _sp1 = string.Empty;
		private string _passnr = string.Empty;
		private string _benutzer = string.Empty;
		private string _ltext1 = string.Empty;
		private string _ltext2 = string.Empty;
		private string _flstkz = string.Empty;
		private string _grundstueck = string.Empty;
		private string _changedate = string.Empty;
		private string _changeuser = string.Empty;
		private string _chronokey = string.Empty;
		private string _ampel = string.Empty;
		private string _erledigtam = string.Empty;
		private string _wferstelltam = string.Empty;
		private string _wferstelltvon = string.Empty;
		private string _wfschluessel = string.Empty;
		private string _wfgroupid = string.Empty;
		private string _wfprioritaet = string.Empty;
		private string _wfsortierung = string.Empty;
		private string _wftext = string.Empty;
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

		private bool _az_modified;
		private bool _xb_modified;
		private bool _datum_modified;
		private bool _wiedervorlage_modified;
		private bool _dta_modified;
		private bool _sonst1_modified;
		private bool _sonst2_modified;
		private bool _sonst3_modified;
		private bool _sonst4_modified;
		private bool _sonst5_modified;
		private bool _sonst6_modified;
		private bool _sonst7_modified;
		private bool _sonst8_modified;
		private bool _sonst9_modified;
		private bool _sonst10_modified;
		private bool _sonst11_modified;
		private bool _sonst12_modified;
		private bool _sonst13_modified;
		private bool _sonst14_modified;
		private bool _sonst15_modified;
		private bool _sonst16_modified;
		private bool _wvschl_modified;
		private bool _sp1_modified;
		private bool _passnr_modified;
		private bool _benutzer_modified;
		private bool _ltext1_modified;
		private bool _ltext2_modified;
		private bool _flstkz_modified;
		private bool _grundstueck_modified;
		private bool _changedate_modified;
		private bool _changeuser_modified;
		private bool _chronokey_modified;
		private bool _ampel_modified;
		private bool _erledigtam_modified;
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

		public override string TableName()
		{
			return "ANOTIZ";
		}

		public override string Rowid
		{
			get { return _rowid; }
		}

		public string Az
		{
			get { return _az; }
			set { _az=value; _az_modified=true; }
		}

		public string Xb
		{
			get { return _xb; }
			set { _xb=value; _xb_modified=true; }
		}

		public string Datum
		{
			get { return _datum; }
			set { _datum=value; _datum_modified=true; }
		}

		public string Wiedervorlage
		{
			get { return _wiedervorlage; }
			set { _wiedervorlage=value; _wiedervorlage_modified=true; }
		}

		public string Dta
		{
			get { return _dta; }
			set { _dta=value; _dta_modified=true; }
		}

		public string Sonst1
		{
			get { return _sonst1; }
			set { _sonst1=value; _sonst1_modified=true; }
		}

		public string Sonst2
		{
			get { return _sonst2; }
			set { _sonst2=value; _sonst2_modified=true; }
		}

		public string Sonst3
		{
			get { return _sonst3; }
			set { _sonst3=value; _sonst3_modified=true; }
		}

		public string Sonst4
		{
			get { return _sonst4; }
			set { _sonst4=value; _sonst4_modified=true; }
		}

		public string Sonst5
		{
			get { return _sonst5; }
			set { _sonst5=value; _sonst5_modified=true; }
		}

		public string Sonst6
		{
			get { return _sonst6; }
			set { _sonst6=value; _sonst6_modified=true; }
		}

		public string Sonst7
		{
			get { return _sonst7; }
			set { _sonst7=value; _sonst7_modified=true; }
		}

		public string Sonst8
		{
			get { return _sonst8; }
			set { _sonst8=value; _sonst8_modified=true; }
		}

		public string Sonst9
		{
			get { return _sonst9; }
			set { _sonst9=value; _sonst9_modified=true; }
		}

		public string Sonst10
		{
			get { return _sonst10; }
			set { _sonst10=value; _sonst10_modified=true; }
		}

		public string Sonst11
		{
			get { return _sonst11; }
			set { _sonst11=value; _sonst11_modified=true; }
		}

		public string Sonst12
		{
			get { return _sonst12; }
			set { _sonst12=value; _sonst12_modified=true; }
		}

		public string Sonst13
		{
			get { return _sonst13; }
			set { _sonst13=value; _sonst13_modified=true; }
		}

		public string Sonst14
		{
			get { return _sonst14; }
			set { _sonst14=value; _sonst14_modified=true; }
		}

		public string Sonst15
		{
			get { return _sonst15; }
			set { _sonst15=value; _sonst15_modified=true; }
		}

		public string Sonst16
		{
			get { return _sonst16; }
			set { _sonst16=value; _sonst16_modified=true; }
		}

		public string Wvschl
		{
			get { return _wvschl; }
			set { _wvschl=value; _wvschl_modified=true; }
		}

		public string Sp1
		{
			get { return _sp1; }
			set { _sp1=value; _sp1_modified=true; }
		}

		public string Passnr
		{
			get { return _passnr; }
			set { _passnr=value; _passnr_modified=true; }
		}

		public string Benutzer
		{
			get { return _benutzer; }
			set { _benutzer=value; _benutzer_modified=true; }
		}

		public string Ltext1
		{
			get { return _ltext1; }
			set { _ltext1=value; _ltext1_modified=true; }
		}

		public string Ltext2
		{
			get { return _ltext2; }
			set { _ltext2=value; _ltext2_modified=true; }
		}

		public string Flstkz
		{
			get { return _flstkz; }
			set { _flstkz=value; _flstkz_modified=true; }
		}

		public string Grundstueck
		{
			get { return _grundstueck; }
			set { _grundstueck=value; _grundstueck_modified=true; }
		}

		public string Changedate
		{
			get { return _changedate; }
			set { _changedate=value; _changedate_modified=true; }
		}

		public string Changeuser
		{
			get { return _changeuser; }
			set { _changeuser=value; _changeuser_modified=true; }
		}

		public string Chronokey
		{
			get { return _chronokey; }
			set { _chronokey=value; _chronokey_modified=true; }
		}

		public string Ampel
		{
			get { return _ampel; }
			set { _ampel=value; _ampel_modified=true; }
		}

		public string Erledigtam
		{
			get { return _erledigtam; }
			set { _erledigtam=value; _erledigtam_modified=true; }
		}

		public string Wferstelltam
		{
			get { return _wferstelltam; }
			set { _wferstelltam=value; _wferstelltam_modified=true; }
		}

		public string Wferstelltvon
		{
			get { return _wferstelltvon; }
			set { _wferstelltvon=value; _wferstelltvon_modified=true; }
		}

		public string Wfschluessel
		{
			get { return _wfschluessel; }
			set { _wfschluessel=value; _wfschluessel_modified=true; }
		}

		public string Wfgroupid
		{
			get { return _wfgroupid; }
			set { _wfgroupid=value; _wfgroupid_modified=true; }
		}

		public string Wfprioritaet
		{
			get { return _wfprioritaet; }
			set { _wfprioritaet=value; _wfprioritaet_modified=true; }
		}

		public string Wfsortierung
		{
			get { return _wfsortierung; }
			set { _wfsortierung=value; _wfsortierung_modified=true; }
		}

		public string Wftext
		{
			get { return _wftext; }
			set { _wftext=value; _wftext_modified=true; }
		}

		public long Wfstatus
		{
			get { return _wfstatus; }
			set { _wfstatus=value; _wfstatus_modified=true; }
		}

		public string Wfwartenauf
		{
			get { return _wfwartenauf; }
			set { _wfwartenauf=value; _wfwartenauf_modified=true; }
		}

		public string Wfzustaendig
		{
			get { return _wfzustaendig; }
			set { _wfzustaendig=value; _wfzustaendig_modified=true; }
		}

		public string Wfbeginnam
		{
			get { return _wfbeginnam; }
			set { _wfbeginnam=value; _wfbeginnam_modified=true; }
		}

		public string Wffaelligam
		{
			get { return _wffaelligam; }
			set { _wffaelligam=value; _wffaelligam_modified=true; }
		}

		public string Wferinnernam
		{
			get { return _wferinnernam; }
			set { _wferinnernam=value; _wferinnernam_modified=true; }
		}

		public string Wferledigtam
		{
			get { return _wferledigtam; }
			set { _wferledigtam=value; _wferledigtam_modified=true; }
		}

		public string Wferledigtvon
		{
			get { return _wferledigtvon; }
			set { _wferledigtvon=value; _wferledigtvon_modified=true; }
		}

		public string Wfinfo
		{
			get { return _wfinfo; }
			set { _wfinfo=value; _wfinfo_modified=true; }
		}

		public string Wftextname
		{
			get { return _wftextname; }
			set { _wftextname=value; _wftextname_modified=true; }
		}

		public string Wfsql
		{
			get { return _wfsql; }
			set { _wfsql=value; _wfsql_modified=true; }
		}

		public override object this[ int index ]
		{
			get
			{
				switch ( index )
				{
					case 1: return this._az;
					case 2: return this._xb;
					case 3: return this._datum;
					case 4: return this._wiedervorlage;
					case 5: return this._dta;
					case 6: return this._sonst1;
					case 7: return this._sonst2;
					case 8: return this._sonst3;
					case 9: return this._sonst4;
					case 10: return this._sonst5;
					case 11: return this._sonst6;
					case 12: return this._sonst7;
					case 13: return this._sonst8;
					case 14: return this._sonst9;
					case 15: return this._sonst10;
					case 16: return this._sonst11;
					case 17: return this._sonst12;
					case 18: return this._sonst13;
					case 19: return this._sonst14;
					case 20: return this._sonst15;
					case 21: return this._sonst16;
					case 22: return this._wvschl;
					case 23: return this._sp1;
					case 24: return this._passnr;
					case 25: return this._benutzer;
					case 26: return this._ltext1;
					case 27: return this._ltext2;
					case 28: return this._flstkz;
					case 29: return this._grundstueck;
					case 30: return this._changedate;
					case 31: return this._changeuser;
					case 32: return this._chronokey;
					case 33: return this._ampel;
					case 34: return this._erledigtam;
					case 35: return this._wferstelltam;
					case 36: return this._wferstelltvon;
					case 37: return this._wfschluessel;
					case 38: return this._wfgroupid;
					case 39: return this._wfprioritaet;
					case 40: return this._wfsortierung;
					case 41: return this._wftext;
					case 42: return this._wfstatus;
					case 43: return this._wfwartenauf;
					case 44: return this._wfzustaendig;
					case 45: return this._wfbeginnam;
					case 46: return this._wffaelligam;
					case 47: return this._wferinnernam;
					case 48: return this._wferledigtam;
					case 49: return this._wferledigtvon;
					case 50: return this._wfinfo;
					case 51: return this._wftextname;
					case 52: return this._wfsql;
					default: throw new System.IndexOutOfRangeException( "Feldnummer " + index + " ist außerhalb des Tabellenbereichs von ANOTIZ" );
				}
			}
			set
			{
				switch ( index )
				{
					case 0: 
						throw new System.ArgumentException( "ROWID-Eigenschaft darf nicht verändert werden." );
					case 1: 
						this._az = (string)value;
						this._az_modified = true; 
						break;
					case 2: 
						this._xb = (string)value;
						this._xb_modified = true; 
						break;
					case 3: 
						this._datum = (string)value;
						this._datum_modified = true; 
						break;
					case 4: 
						this._wiedervorlage = (string)value;
						this._wiedervorlage_modified = true; 
						break;
					case 5: 
						this._dta = (string)value;
						this._dta_modified = true; 
						break;
					case 6: 
						this._sonst1 = (string)value;
						this._sonst1_modified = true; 
						break;
					case 7: 
						this._sonst2 = (string)value;
						this._sonst2_modified = true; 
						break;
					case 8: 
						this._sonst3 = (string)value;
						this._sonst3_modified = true; 
						break;
					case 9: 
						this._sonst4 = (string)value;
						this._sonst4_modified = true; 
						break;
					case 10: 
						this._sonst5 = (string)value;
						this._sonst5_modified = true; 
						break;
					case 11: 
						this._sonst6 = (string)value;
						this._sonst6_modified = true; 
						break;
					case 12: 
						this._sonst7 = (string)value;
						this._sonst7_modified = true; 
						break;
					case 13: 
						this._sonst8 = (string)value;
						this._sonst8_modified = true; 
						break;
					case 14: 
						this._sonst9 = (string)value;
						this._sonst9_modified = true; 
						break;
					case 15: 
						this._sonst10 = (string)value;
						this._sonst10_modified = true; 
						break;
					case 16: 
						this._sonst11 = (string)value;
						this._sonst11_modified = true; 
						break;
					case 17: 
						this._sonst12 = (string)value;
						this._sonst12_modified = true; 
						break;
					case 18: 
						this._sonst13 = (string)value;
						this._sonst13_modified = true; 
						break;
					case 19: 
						this._sonst14 = (string)value;
						this._sonst14_modified = true; 
						break;
					case 20: 
						this._sonst15 = (string)value;
						this._sonst15_modified = true; 
						break;
					case 21: 
						this._sonst16 = (string)value;
						this._sonst16_modified = true; 
						break;
					case 22: 
						this._wvschl = (string)value;
						this._wvschl_modified = true; 
						break;
					case 23: 
						this._sp1 = (string)value;
						this._sp1_modified = true; 
						break;
					case 24: 
						this._passnr = (string)value;
						this._passnr_modified = true; 
						break;
					case 25: 
						this._benutzer = (string)value;
						this._benutzer_modified = true; 
						break;
					case 26: 
						this._ltext1 = (string)value;
						this._ltext1_modified = true; 
						break;
					case 27: 
						this._ltext2 = (string)value;
						this._ltext2_modified = true; 
						break;
					case 28: 
						this._flstkz = (string)value;
						this._flstkz_modified = true; 
						break;
					case 29: 
						this._grundstueck = (string)value;
						this._grundstueck_modified = true; 
						break;
					case 30: 
						this._changedate = (string)value;
						this._changedate_modified = true; 
						break;
					case 31: 
						this._changeuser = (string)value;
						this._changeuser_modified = true; 
						break;
					case 32: 
						this._chronokey = (string)value;
						this._chronokey_modified = true; 
						break;
					case 33: 
						this._ampel = (string)value;
						this._ampel_modified = true; 
						break;
					case 34: 
						this._erledigtam = (string)value;
						this._erledigtam_modified = true; 
						break;
					case 35: 
						this._wferstelltam = (string)value;
						this._wferstelltam_modified = true; 
						break;
					case 36: 
						this._wferstelltvon = (string)value;
						this._wferstelltvon_modified = true; 
						break;
					case 37: 
						this._wfschluessel = (string)value;
						this._wfschluessel_modified = true; 
						break;
					case 38: 
						this._wfgroupid = (string)value;
						this._wfgroupid_modified = true; 
						break;
					case 39: 
						this._wfprioritaet = (string)value;
						this._wfprioritaet_modified = true; 
						break;
					case 40: 
						this._wfsortierung = (string)value;
						this._wfsortierung_modified = true; 
						break;
					case 41: 
						this._wftext = (string)value;
						this._wftext_modified = true; 
						break;
					case 42: 
						this._wfstatus = (long)value;
						this._wfstatus_modified = true; 
						break;
					case 43: 
						this._wfwartenauf = (string)value;
						this._wfwartenauf_modified = true; 
						break;
					case 44: 
						this._wfzustaendig = (string)value;
						this._wfzustaendig_modified = true; 
						break;
					case 45: 
						this._wfbeginnam = (string)value;
						this._wfbeginnam_modified = true; 
						break;
					case 46: 
						this._wffaelligam = (string)value;
						this._wffaelligam_modified = true; 
						break;
					case 47: 
						this._wferinnernam = (string)value;
						this._wferinnernam_modified = true; 
						break;
					case 48: 
						this._wferledigtam = (string)value;
						this._wferledigtam_modified = true; 
						break;
					case 49: 
						this._wferledigtvon = (string)value;
						this._wferledigtvon_modified = true; 
						break;
					case 50: 
						this._wfinfo = (string)value;
						this._wfinfo_modified = true; 
						break;
					case 51: 
						this._wftextname = (string)value;
						this._wftextname_modified = true; 
						break;
					case 52: 
						this._wfsql = (string)value;
						this._wfsql_modified = true; 
						break;
					default:
						throw new System.IndexOutOfRangeException( "Feldnummer " + index + " ist außerhalb des Tabellenbereichs von ANOTIZ" );
				}
			}
		}

		public override object this[string index]
		{
			get
			{
				if ( index == null )
					throw new System.ArgumentNullException(); 
				switch( index.ToUpperInvariant() )
				{
					case "ROWID": return this._rowid;
					case "AZ": return this._az;
					case "XB": return this._xb;
					case "DATUM": return this._datum;
					case "WIEDERVORLAGE": return this._wiedervorlage;
					case "DTA": return this._dta;
					case "SONST1": return this._sonst1;
					case "SONST2": return this._sonst2;
					case "SONST3": return this._sonst3;
					case "SONST4": return this._sonst4;
					case "SONST5": return this._sonst5;
					case "SONST6": return this._sonst6;
					case "SONST7": return this._sonst7;
					case "SONST8": return this._sonst8;
					case "SONST9": return this._sonst9;
					case "SONST10": return this._sonst10;
					case "SONST11": return this._sonst11;
					case "SONST12": return this._sonst12;
					case "SONST13": return this._sonst13;
					case "SONST14": return this._sonst14;
					case "SONST15": return this._sonst15;
					case "SONST16": return this._sonst16;
					case "WVSCHL": return this._wvschl;
					case "SP1": return this._sp1;
					case "PASSNR": return this._passnr;
					case "BENUTZER": return this._benutzer;
					case "LTEXT1": return this._ltext1;
					case "LTEXT2": return this._ltext2;
					case "FLSTKZ": return this._flstkz;
					case "GRUNDSTUECK": return this._grundstueck;
					case "CHANGEDATE": return this._changedate;
					case "CHANGEUSER": return this._changeuser;
					case "CHRONOKEY": return this._chronokey;
					case "AMPEL": return this._ampel;
					case "ERLEDIGTAM": return this._erledigtam;
					case "WFERSTELLTAM": return this._wferstelltam;
					case "WFERSTELLTVON": return this._wferstelltvon;
					case "WFSCHLUESSEL": return this._wfschluessel;
					case "WFGROUPID": return this._wfgroupid;
					case "WFPRIORITAET": return this._wfprioritaet;
					case "WFSORTIERUNG": return this._wfsortierung;
					case "WFTEXT": return this._wftext;
					case "WFSTATUS": return this._wfstatus;
					case "WFWARTENAUF": return this._wfwartenauf;
					case "WFZUSTAENDIG": return this._wfzustaendig;
					case "WFBEGINNAM": return this._wfbeginnam;
					case "WFFAELLIGAM": return this._wffaelligam;
					case "WFERINNERNAM": return this._wferinnernam;
					case "WFERLEDIGTAM": return this._wferledigtam;
					case "WFERLEDIGTVON": return this._wferledigtvon;
					case "WFINFO": return this._wfinfo;
					case "WFTEXTNAME": return this._wftextname;
					case "WFSQL": return this._wfsql;
					default: throw new System.IndexOutOfRangeException( "Feldname " + index + " gehört nicht zur Tabelle ANOTIZ" );
				}
			}
			set
			{
				if ( index == null )
					throw new System.ArgumentNullException(); 
				switch( index.ToLowerInvariant() ) 
				{
					case "rowid": throw new System.ArgumentException( "ROWID-Eigenschaft darf nicht verändert werden." );
					case "az": this._az = (string)value; this._az_modified = true; break;
					case "xb": this._xb = (string)value; this._xb_modified = true; break;
					case "datum": this._datum = (string)value; this._datum_modified = true; break;
					case "wiedervorlage": this._wiedervorlage = (string)value; this._wiedervorlage_modified = true; break;
					case "dta": this._dta = (string)value; this._dta_modified = true; break;
					case "sonst1": this._sonst1 = (string)value; this._sonst1_modified = true; break;
					case "sonst2": this._sonst2 = (string)value; this._sonst2_modified = true; break;
					case "sonst3": this._sonst3 = (string)value; this._sonst3_modified = true; break;
					case "sonst4": this._sonst4 = (string)value; this._sonst4_modified = true; break;
					case "sonst5": this._sonst5 = (string)value; this._sonst5_modified = true; break;
					case "sonst6": this._sonst6 = (string)value; this._sonst6_modified = true; break;
					case "sonst7": this._sonst7 = (string)value; this._sonst7_modified = true; break;
					case "sonst8": this._sonst8 = (string)value; this._sonst8_modified = true; break;
					case "sonst9": this._sonst9 = (string)value; this._sonst9_modified = true; break;
					case "sonst10": this._sonst10 = (string)value; this._sonst10_modified = true; break;
					case "sonst11": this._sonst11 = (string)value; this._sonst11_modified = true; break;
					case "sonst12": this._sonst12 = (string)value; this._sonst12_modified = true; break;
					case "sonst13": this._sonst13 = (string)value; this._sonst13_modified = true; break;
					case "sonst14": this._sonst14 = (string)value; this._sonst14_modified = true; break;
					case "sonst15": this._sonst15 = (string)value; this._sonst15_modified = true; break;
					case "sonst16": this._sonst16 = (string)value; this._sonst16_modified = true; break;
					case "wvschl": this._wvschl = (string)value; this._wvschl_modified = true; break;
					case "sp1": this._sp1 = (string)value; this._sp1_modified = true; break;
					case "passnr": this._passnr = (string)value; this._passnr_modified = true; break;
					case "benutzer": this._benutzer = (string)value; this._benutzer_modified = true; break;
					case "ltext1": this._ltext1 = (string)value; this._ltext1_modified = true; break;
					case "ltext2": this._ltext2 = (string)value; this._ltext2_modified = true; break;
					case "flstkz": this._flstkz = (string)value; this._flstkz_modified = true; break;
					case "grundstueck": this._grundstueck = (string)value; this._grundstueck_modified = true; break;
					case "changedate": this._changedate = (string)value; this._changedate_modified = true; break;
					case "changeuser": this._changeuser = (string)value; this._changeuser_modified = true; break;
					case "chronokey": this._chronokey = (string)value; this._chronokey_modified = true; break;
					case "ampel": this._ampel = (string)value; this._ampel_modified = true; break;
					case "erledigtam": this._erledigtam = (string)value; this._erledigtam_modified = true; break;
					case "wferstelltam": this._wferstelltam = (string)value; this._wferstelltam_modified = true; break;
					case "wferstelltvon": this._wferstelltvon = (string)value; this._wferstelltvon_modified = true; break;
					case "wfschluessel": this._wfschluessel = (string)value; this._wfschluessel_modified = true; break;
					case "wfgroupid": this._wfgroupid = (string)value; this._wfgroupid_modified = true; break;
					case "wfprioritaet": this._wfprioritaet = (string)value; this._wfprioritaet_modified = true; break;
					case "wfsortierung": this._wfsortierung = (string)value; this._wfsortierung_modified = true; break;
					case "wftext": this._wftext = (string)value; this._wftext_modified = true; break;
					case "wfstatus": this._wfstatus = (long)value; this._wfstatus_modified = true; break;
					case "wfwartenauf": this._wfwartenauf = (string)value; this._wfwartenauf_modified = true; break;
					case "wfzustaendig": this._wfzustaendig = (string)value; this._wfzustaendig_modified = true; break;
					case "wfbeginnam": this._wfbeginnam = (string)value; this._wfbeginnam_modified = true; break;
					case "wffaelligam": this._wffaelligam = (string)value; this._wffaelligam_modified = true; break;
					case "wferinnernam": this._wferinnernam = (string)value; this._wferinnernam_modified = true; break;
					case "wferledigtam": this._wferledigtam = (string)value; this._wferledigtam_modified = true; break;
					case "wferledigtvon": this._wferledigtvon = (string)value; this._wferledigtvon_modified = true; break;
					case "wfinfo": this._wfinfo = (string)value; this._wfinfo_modified = true; break;
					case "wftextname": this._wftextname = (string)value; this._wftextname_modified = true; break;
					case "wfsql": this._wfsql = (string)value; this._wfsql_modified = true; break;
					default: throw new System.IndexOutOfRangeException( "Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle ANOTIZ" );
				}
			}
		}

		public string[] Dataset
		{
			get { return _dataset; }
			set
			{
				_dataset = value;
				this._az_modified = false;
				this._xb_modified = false;
				this._datum_modified = false;
				this._wiedervorlage_modified = false;
				this._dta_modified = false;
				this._sonst1_modified = false;
				this._sonst2_modified = false;
				this._sonst3_modified = false;
				this._sonst4_modified = false;
				this._sonst5_modified = false;
				this._sonst6_modified = false;
				this._sonst7_modified = false;
				this._sonst8_modified = false;
				this._sonst9_modified = false;
				this._sonst10_modified = false;
				this._sonst11_modified = false;
				this._sonst12_modified = false;
				this._sonst13_modified = false;
				this._sonst14_modified = false;
				this._sonst15_modified = false;
				this._sonst16_modified = false;
				this._wvschl_modified = false;
				this._sp1_modified = false;
				this._passnr_modified = false;
				this._benutzer_modified = false;
				this._ltext1_modified = false;
				this._ltext2_modified = false;
				this._flstkz_modified = false;
				this._grundstueck_modified = false;
				this._changedate_modified = false;
				this._changeuser_modified = false;
				this._chronokey_modified = false;
				this._ampel_modified = false;
				this._erledigtam_modified = false;
				this._wferstelltam_modified = false;
				this._wferstelltvon_modified = false;
				this._wfschluessel_modified = false;
				this._wfgroupid_modified = false;
				this._wfprioritaet_modified = false;
				this._wfsortierung_modified = false;
				this._wftext_modified = false;
				this._wfstatus_modified = false;
				this._wfwartenauf_modified = false;
				this._wfzustaendig_modified = false;
				this._wfbeginnam_modified = false;
				this._wffaelligam_modified = false;
				this._wferinnernam_modified = false;
				this._wferledigtam_modified = false;
				this._wferledigtvon_modified = false;
				this._wfinfo_modified = false;
				this._wftextname_modified = false;
				this._wfsql_modified = false;
				try
				{
				this._rowid = value[0];
				}
				catch
				{
					this._rowid = string.Empty;
				}
				try
				{
				this._az = value[1];
				}
				catch
				{
					this._az = string.Empty;
				}
				try
				{
				this._xb = value[2];
				}
				catch
				{
					this._xb = string.Empty;
				}
				try
				{
				this._datum = value[3];
				}
				catch
				{
					this._datum = string.Empty;
				}
				try
				{
				this._wiedervorlage = value[4];
				}
				catch
				{
					this._wiedervorlage = string.Empty;
				}
				try
				{
				this._dta = value[5];
				}
				catch
				{
					this._dta = string.Empty;
				}
				try
				{
				this._sonst1 = value[6];
				}
				catch
				{
					this._sonst1 = string.Empty;
				}
				try
				{
				this._sonst2 = value[7];
				}
				catch
				{
					this._sonst2 = string.Empty;
				}
				try
				{
				this._sonst3 = value[8];
				}
				catch
				{
					this._sonst3 = string.Empty;
				}
				try
				{
				this._sonst4 = value[9];
				}
				catch
				{
					this._sonst4 = string.Empty;
				}
				try
				{
				this._sonst5 = value[10];
				}
				catch
				{
					this._sonst5 = string.Empty;
				}
				try
				{
				this._sonst6 = value[11];
				}
				catch
				{
					this._sonst6 = string.Empty;
				}
				try
				{
				this._sonst7 = value[12];
				}
				catch
				{
					this._sonst7 = string.Empty;
				}
				try
				{
				this._sonst8 = value[13];
				}
				catch
				{
					this._sonst8 = string.Empty;
				}
				try
				{
				this._sonst9 = value[14];
				}
				catch
				{
					this._sonst9 = string.Empty;
				}
				try
				{
				this._sonst10 = value[15];
				}
				catch
				{
					this._sonst10 = string.Empty;
				}
				try
				{
				this._sonst11 = value[16];
				}
				catch
				{
					this._sonst11 = string.Empty;
				}
				try
				{
				this._sonst12 = value[17];
				}
				catch
				{
					this._sonst12 = string.Empty;
				}
				try
				{
				this._sonst13 = value[18];
				}
				catch
				{
					this._sonst13 = string.Empty;
				}
				try
				{
				this._sonst14 = value[19];
				}
				catch
				{
					this._sonst14 = string.Empty;
				}
				try
				{
				this._sonst15 = value[20];
				}
				catch
				{
					this._sonst15 = string.Empty;
				}
				try
				{
				this._sonst16 = value[21];
				}
				catch
				{
					this._sonst16 = string.Empty;
				}
				try
				{
				this._wvschl = value[22];
				}
				catch
				{
					this._wvschl = string.Empty;
				}
				try
				{
				this._sp1 = value[23];
				}
				catch
				{
					this._sp1 = string.Empty;
				}
				try
				{
				this._passnr = value[24];
				}
				catch
				{
					this._passnr = string.Empty;
				}
				try
				{
				this._benutzer = value[25];
				}
				catch
				{
					this._benutzer = string.Empty;
				}
				try
				{
				this._ltext1 = value[26];
				}
				catch
				{
					this._ltext1 = string.Empty;
				}
				try
				{
				this._ltext2 = value[27];
				}
				catch
				{
					this._ltext2 = string.Empty;
				}
				try
				{
				this._flstkz = value[28];
				}
				catch
				{
					this._flstkz = string.Empty;
				}
				try
				{
				this._grundstueck = value[29];
				}
				catch
				{
					this._grundstueck = string.Empty;
				}
				try
				{
				this._changedate = value[30];
				}
				catch
				{
					this._changedate = string.Empty;
				}
				try
				{
				this._changeuser = value[31];
				}
				catch
				{
					this._changeuser = string.Empty;
				}
				try
				{
				this._chronokey = value[32];
				}
				catch
				{
					this._chronokey = string.Empty;
				}
				try
				{
				this._ampel = value[33];
				}
				catch
				{
					this._ampel = string.Empty;
				}
				try
				{
				this._erledigtam = value[34];
				}
				catch
				{
					this._erledigtam = string.Empty;
				}
				try
				{
				this._wferstelltam = value[35];
				}
				catch
				{
					this._wferstelltam = string.Empty;
				}
				try
				{
				this._wferstelltvon = value[36];
				}
				catch
				{
					this._wferstelltvon = string.Empty;
				}
				try
				{
				this._wfschluessel = value[37];
				}
				catch
				{
					this._wfschluessel = string.Empty;
				}
				try
				{
				this._wfgroupid = value[38];
				}
				catch
				{
					this._wfgroupid = string.Empty;
				}
				try
				{
				this._wfprioritaet = value[39];
				}
				catch
				{
					this._wfprioritaet = string.Empty;
				}
				try
				{
				this._wfsortierung = value[40];
				}
				catch
				{
					this._wfsortierung = string.Empty;
				}
				try
				{
				this._wftext = value[41];
				}
				catch
				{
					this._wftext = string.Empty;
				}
				try
				{
				this._wfstatus = System.Convert.ToInt64(value[42]);
				}
				catch
				{
					this._wfstatus = 0;
				}
				try
				{
				this._wfwartenauf = value[43];
				}
				catch
				{
					this._wfwartenauf = string.Empty;
				}
				try
				{
				this._wfzustaendig = value[44];
				}
				catch
				{
					this._wfzustaendig = string.Empty;
				}
				try
				{
				this._wfbeginnam = value[45];
				}
				catch
				{
					this._wfbeginnam = string.Empty;
				}
				try
				{
				this._wffaelligam = value[46];
				}
				catch
				{
					this._wffaelligam = string.Empty;
				}
				try
				{
				this._wferinnernam = value[47];
				}
				catch
				{
					this._wferinnernam = string.Empty;
				}
				try
				{
				this._wferledigtam = value[48];
				}
				catch
				{
					this._wferledigtam = string.Empty;
				}
				try
				{
				this._wferledigtvon = value[49];
				}
				catch
				{
					this._wferledigtvon = string.Empty;
				}
				try
				{
				this._wfinfo = value[50];
				}
				catch
				{
					this._wfinfo = string.Empty;
				}
				try
				{
				this._wftextname = value[51];
				}
				catch
				{
					this._wftextname = string.Empty;
				}
				try
				{
				this._wfsql = value[52];
				}
				catch
				{
					this._wfsql = string.Empty;
				}
			}
		}

		public override int Insert( ELREVEX.DBE.DBEInterface Dbe )
		{
			string sql = "insert into RENNELIO."+ "ANOTIZ (";
			sql = sql + "AZ,";
			sql = sql + "XB,";
			sql = sql + "DATUM,";
			sql = sql + "WIEDERVORLAGE,";
			sql = sql + "DTA,";
			sql = sql + "SONST1,";
			sql = sql + "SONST2,";
			sql = sql + "SONST3,";
			sql = sql + "SONST4,";
			sql = sql + "SONST5,";
			sql = sql + "SONST6,";
			sql = sql + "SONST7,";
			sql = sql + "SONST8,";
			sql = sql + "SONST9,";
			sql = sql + "SONST10,";
			sql = sql + "SONST11,";
			sql = sql + "SONST12,";
			sql = sql + "SONST13,";
			sql = sql + "SONST14,";
			sql = sql + "SONST15,";
			sql = sql + "SONST16,";
			sql = sql + "WVSCHL,";
			sql = sql + "SP1,";
			sql = sql + "PASSNR,";
			sql = sql + "BENUTZER,";
			sql = sql + "LTEXT1,";
			sql = sql + "LTEXT2,";
			sql = sql + "FLSTKZ,";
			sql = sql + "GRUNDSTUECK,";
			sql = sql + "CHANGEDATE,";
			sql = sql + "CHANGEUSER,";
			sql = sql + "CHRONOKEY,";
			sql = sql + "AMPEL,";
			sql = sql + "ERLEDIGTAM,";
			sql = sql + "WFERSTELLTAM,";
			sql = sql + "WFERSTELLTVON,";
			sql = sql + "WFSCHLUESSEL,";
			sql = sql + "WFGROUPID,";
			sql = sql + "WFPRIORITAET,";
			sql = sql + "WFSORTIERUNG,";
			sql = sql + "WFTEXT,";
			sql = sql + "WFSTATUS,";
			sql = sql + "WFWARTENAUF,";
			sql = sql + "WFZUSTAENDIG,";
			sql = sql + "WFBEGINNAM,";
			sql = sql + "WFFAELLIGAM,";
			sql = sql + "WFERINNERNAM,";
			sql = sql + "WFERLEDIGTAM,";
			sql = sql + "WFERLEDIGTVON,";
			sql = sql + "WFINFO,";
			sql = sql + "WFTEXTNAME,";
			sql = sql + "WFSQL";
			sql = sql + ") values (";
			sql = sql + "'" + ELREVEX.DBE.DBEInterface.prepareData(this._az) + "',";
			sql = sql + "'" + ELREVEX.DBE.DBEInterface.prepareData(this._xb) + "',";
			sql = sql + "'" + ELREVEX.DBE.DBEInterface.prepareData(this._datum) + "',";
			sql = sql + "'" + ELREVEX.DBE.DBEInterface.prepareData(this._wiedervorlage) + "',";
			sql = sql + "'" + ELREVEX.DBE.DBEInterface.prepareData(this._dta) + "',";
			sql = sql + "'" + ELREVEX.DBE.DBEInterface.prepareData(this._sonst1) + "',";
			sql = sql + "'" + ELREVEX.DBE.DBEInterface.prepareData(this._sonst2) + "',";
			sql = sql + "'" + ELREVEX.DBE.DBEInterface.prepareData(this._sonst3) + "',";
			sql = sql + "'" + ELREVEX.DBE.DBEInterface.prepareData(this._sonst4) + "',";
			sql = sql + "'" + ELREVEX.DBE.DBEInterface.prepareData(this._sonst5) + "',";
			sql = sql + "'" + ELREVEX.DBE.DBEInterface.prepareData(this._sonst6) + "',";
			sql = sql + "'" + ELREVEX.DBE.DBEInterface.prepareData(this._sonst7) + "',";
			sql = sql + "'" + ELREVEX.DBE.DBEInterface.prepareData(this._sonst8) + "',";
			sql = sql + "'" + ELREVEX.DBE.DBEInterface.prepareData(this._sonst9) + "',";
			sql = sql + "'" + ELREVEX.DBE.DBEInterface.prepareData(this._sonst10) + "',";
			sql = sql + "'" + ELREVEX.DBE.DBEInterface.prepareData(this._sonst11) + "',";
			sql = sql + "'" + ELREVEX.DBE.DBEInterface.prepareData(this._sonst12) + "',";
			sql = sql + "'" + ELREVEX.DBE.DBEInterface.prepareData(this._sonst13) + "',";
			sql = sql + "'" + ELREVEX.DBE.DBEInterface.prepareData(this._sonst14) + "',";
			sql = sql + "'" + ELREVEX.DBE.DBEInterface.prepareData(this._sonst15) + "',";
			sql = sql + "'" + ELREVEX.DBE.DBEInterface.prepareData(this._sonst16) + "',";
			sql = sql + "'" + ELREVEX.DBE.DBEInterface.prepareData(this._wvschl) + "',";
			sql = sql + "'" + ELREVEX.DBE.DBEInterface.prepareData(this._sp1) + "',";
			sql = sql + "'" + ELREVEX.DBE.DBEInterface.prepareData(this._passnr) + "',";
			sql = sql + "'" + ELREVEX.DBE.DBEInterface.prepareData(this._benutzer) + "',";
			sql = sql + "'" + ELREVEX.DBE.DBEInterface.prepareData(this._ltext1) + "',";
			sql = sql + "'" + ELREVEX.DBE.DBEInterface.prepareData(this._ltext2) + "',";
			sql = sql + "'" + ELREVEX.DBE.DBEInterface.prepareData(this._flstkz) + "',";
			sql = sql + "'" + ELREVEX.DBE.DBEInterface.prepareData(this._grundstueck) + "',";
			sql = sql + "'" + ELREVEX.DBE.DBEInterface.prepareData(this._changedate) + "',";
			sql = sql + "'" + ELREVEX.DBE.DBEInterface.prepareData(this._changeuser) + "',";
			sql = sql + "'" + ELREVEX.DBE.DBEInterface.prepareData(this._chronokey) + "',";
			sql = sql + "'" + ELREVEX.DBE.DBEInterface.prepareData(this._ampel) + "',";
			sql = sql + "'" + ELREVEX.DBE.DBEInterface.prepareData(this._erledigtam) + "',";
			sql = sql + "'" + ELREVEX.DBE.DBEInterface.prepareData(this._wferstelltam) + "',";
			sql = sql + "'" + ELREVEX.DBE.DBEInterface.prepareData(this._wferstelltvon) + "',";
			sql = sql + "'" + ELREVEX.DBE.DBEInterface.prepareData(this._wfschluessel) + "',";
			sql = sql + "'" + ELREVEX.DBE.DBEInterface.prepareData(this._wfgroupid) + "',";
			sql = sql + "'" + ELREVEX.DBE.DBEInterface.prepareData(this._wfprioritaet) + "',";
			sql = sql + "'" + ELREVEX.DBE.DBEInterface.prepareData(this._wfsortierung) + "',";
			sql = sql + "'" + ELREVEX.DBE.DBEInterface.prepareData(this._wftext) + "',";
			sql = sql + this._wfstatus+ ",";
			sql = sql + "'" + ELREVEX.DBE.DBEInterface.prepareData(this._wfwartenauf) + "',";
			sql = sql + "'" + ELREVEX.DBE.DBEInterface.prepareData(this._wfzustaendig) + "',";
			sql = sql + "'" + ELREVEX.DBE.DBEInterface.prepareData(this._wfbeginnam) + "',";
			sql = sql + "'" + ELREVEX.DBE.DBEInterface.prepareData(this._wffaelligam) + "',";
			sql = sql + "'" + ELREVEX.DBE.DBEInterface.prepareData(this._wferinnernam) + "',";
			sql = sql + "'" + ELREVEX.DBE.DBEInterface.prepareData(this._wferledigtam) + "',";
			sql = sql + "'" + ELREVEX.DBE.DBEInterface.prepareData(this._wferledigtvon) + "',";
			sql = sql + "'" + ELREVEX.DBE.DBEInterface.prepareData(this._wfinfo) + "',";
			sql = sql + "'" + ELREVEX.DBE.DBEInterface.prepareData(this._wftextname) + "',";
			sql = sql + "'" + ELREVEX.DBE.DBEInterface.prepareData(this._wfsql) + "'";
			sql = sql + ")";
			return Dbe.DBEExecute( ref sql );
		}

		// pendingUpdates: gibt an, ob wir uns nach einem Lock in der Tabelle PENDINGUPDATES vormerken sollen
		// ProgId: entspricht der ProgId der Anwendung, wird in der Tabelle PENDINGUPDATES vermerkt
		public override int Update( ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId )
		{
			int rc;
			string istrCommand;
			string istrDatum;
			string istrUhrzeit;
			string sql = "update RENNELIO." + "ANOTIZ set ";
			int cmdStatus =0;
			if ( this._az_modified )
			{
				sql = sql + "AZ='" + ELREVEX.DBE.DBEInterface.prepareData(this._az) + "',";
				cmdStatus = 1;
			}
			if ( this._xb_modified )
			{
				sql = sql + "XB='" + ELREVEX.DBE.DBEInterface.prepareData(this._xb) + "',";
				cmdStatus = 1;
			}
			if ( this._datum_modified )
			{
				sql = sql + "DATUM='" + ELREVEX.DBE.DBEInterface.prepareData(this._datum) + "',";
				cmdStatus = 1;
			}
			if ( this._wiedervorlage_modified )
			{
				sql = sql + "WIEDERVORLAGE='" + ELREVEX.DBE.DBEInterface.prepareData(this._wiedervorlage) + "',";
				cmdStatus = 1;
			}
			if ( this._dta_modified )
			{
				sql = sql + "DTA='" + ELREVEX.DBE.DBEInterface.prepareData(this._dta) + "',";
				cmdStatus = 1;
			}
			if ( this._sonst1_modified )
			{
				sql = sql + "SONST1='" + ELREVEX.DBE.DBEInterface.prepareData(this._sonst1) + "',";
				cmdStatus = 1;
			}
			if ( this._sonst2_modified )
			{
				sql = sql + "SONST2='" + ELREVEX.DBE.DBEInterface.prepareData(this._sonst2) + "',";
				cmdStatus = 1;
			}
			if ( this._sonst3_modified )
			{
				sql = sql + "SONST3='" + ELREVEX.DBE.DBEInterface.prepareData(this._sonst3) + "',";
				cmdStatus = 1;
			}
			if ( this._sonst4_modified )
			{
				sql = sql + "SONST4='" + ELREVEX.DBE.DBEInterface.prepareData(this._sonst4) + "',";
				cmdStatus = 1;
			}
			if ( this._sonst5_modified )
			{
				sql = sql + "SONST5='" + ELREVEX.DBE.DBEInterface.prepareData(this._sonst5) + "',";
				cmdStatus = 1;
			}
			if ( this._sonst6_modified )
			{
				sql = sql + "SONST6='" + ELREVEX.DBE.DBEInterface.prepareData(this._sonst6) + "',";
				cmdStatus = 1;
			}
			if ( this._sonst7_modified )
			{
				sql = sql + "SONST7='" + ELREVEX.DBE.DBEInterface.prepareData(this._sonst7) + "',";
				cmdStatus = 1;
			}
			if ( this._sonst8_modified )
			{
				sql = sql + "SONST8='" + ELREVEX.DBE.DBEInterface.prepareData(this._sonst8) + "',";
				cmdStatus = 1;
			}
			if ( this._sonst9_modified )
			{
				sql = sql + "SONST9='" + ELREVEX.DBE.DBEInterface.prepareData(this._sonst9) + "',";
				cmdStatus = 1;
			}
			if ( this._sonst10_modified )
			{
				sql = sql + "SONST10='" + ELREVEX.DBE.DBEInterface.prepareData(this._sonst10) + "',";
				cmdStatus = 1;
			}
			if ( this._sonst11_modified )
			{
				sql = sql + "SONST11='" + ELREVEX.DBE.DBEInterface.prepareData(this._sonst11) + "',";
				cmdStatus = 1;
			}
			if ( this._sonst12_modified )
			{
				sql = sql + "SONST12='" + ELREVEX.DBE.DBEInterface.prepareData(this._sonst12) + "',";
				cmdStatus = 1;
			}
			if ( this._sonst13_modified )
			{
				sql = sql + "SONST13='" + ELREVEX.DBE.DBEInterface.prepareData(this._sonst13) + "',";
				cmdStatus = 1;
			}
			if ( this._sonst14_modified )
			{
				sql = sql + "SONST14='" + ELREVEX.DBE.DBEInterface.prepareData(this._sonst14) + "',";
				cmdStatus = 1;
			}
			if ( this._sonst15_modified )
			{
				sql = sql + "SONST15='" + ELREVEX.DBE.DBEInterface.prepareData(this._sonst15) + "',";
				cmdStatus = 1;
			}
			if ( this._sonst16_modified )
			{
				sql = sql + "SONST16='" + ELREVEX.DBE.DBEInterface.prepareData(this._sonst16) + "',";
				cmdStatus = 1;
			}
			if ( this._wvschl_modified )
			{
				sql = sql + "WVSCHL='" + ELREVEX.DBE.DBEInterface.prepareData(this._wvschl) + "',";
				cmdStatus = 1;
			}
			if ( this._sp1_modified )
			{
				sql = sql + "SP1='" + ELREVEX.DBE.DBEInterface.prepareData(this._sp1) + "',";
				cmdStatus = 1;
			}
			if ( this._passnr_modified )
			{
				sql = sql + "PASSNR='" + ELREVEX.DBE.DBEInterface.prepareData(this._passnr) + "',";
				cmdStatus = 1;
			}
			if ( this._benutzer_modified )
			{
				sql = sql + "BENUTZER='" + ELREVEX.DBE.DBEInterface.prepareData(this._benutzer) + "',";
				cmdStatus = 1;
			}
			if ( this._ltext1_modified )
			{
				sql = sql + "LTEXT1='" + ELREVEX.DBE.DBEInterface.prepareData(this._ltext1) + "',";
				cmdStatus = 1;
			}
			if ( this._ltext2_modified )
			{
				sql = sql + "LTEXT2='" + ELREVEX.DBE.DBEInterface.prepareData(this._ltext2) + "',";
				cmdStatus = 1;
			}
			if ( this._flstkz_modified )
			{
				sql = sql + "FLSTKZ='" + ELREVEX.DBE.DBEInterface.prepareData(this._flstkz) + "',";
				cmdStatus = 1;
			}
			if ( this._grundstueck_modified )
			{
				sql = sql + "GRUNDSTUECK='" + ELREVEX.DBE.DBEInterface.prepareData(this._grundstueck) + "',";
				cmdStatus = 1;
			}
			if ( this._changedate_modified )
			{
				sql = sql + "CHANGEDATE='" + ELREVEX.DBE.DBEInterface.prepareData(this._changedate) + "',";
				cmdStatus = 1;
			}
			if ( this._changeuser_modified )
			{
				sql = sql + "CHANGEUSER='" + ELREVEX.DBE.DBEInterface.prepareData(this._changeuser) + "',";
				cmdStatus = 1;
			}
			if ( this._chronokey_modified )
			{
				sql = sql + "CHRONOKEY='" + ELREVEX.DBE.DBEInterface.prepareData(this._chronokey) + "',";
				cmdStatus = 1;
			}
			if ( this._ampel_modified )
			{
				sql = sql + "AMPEL='" + ELREVEX.DBE.DBEInterface.prepareData(this._ampel) + "',";
				cmdStatus = 1;
			}
			if ( this._erledigtam_modified )
			{
				sql = sql + "ERLEDIGTAM='" + ELREVEX.DBE.DBEInterface.prepareData(this._erledigtam) + "',";
				cmdStatus = 1;
			}
			if ( this._wferstelltam_modified )
			{
				sql = sql + "WFERSTELLTAM='" + ELREVEX.DBE.DBEInterface.prepareData(this._wferstelltam) + "',";
				cmdStatus = 1;
			}
			if ( this._wferstelltvon_modified )
			{
				sql = sql + "WFERSTELLTVON='" + ELREVEX.DBE.DBEInterface.prepareData(this._wferstelltvon) + "',";
				cmdStatus = 1;
			}
			if ( this._wfschluessel_modified )
			{
				sql = sql + "WFSCHLUESSEL='" + ELREVEX.DBE.DBEInterface.prepareData(this._wfschluessel) + "',";
				cmdStatus = 1;
			}
			if ( this._wfgroupid_modified )
			{
				sql = sql + "WFGROUPID='" + ELREVEX.DBE.DBEInterface.prepareData(this._wfgroupid) + "',";
				cmdStatus = 1;
			}
			if ( this._wfprioritaet_modified )
			{
				sql = sql + "WFPRIORITAET='" + ELREVEX.DBE.DBEInterface.prepareData(this._wfprioritaet) + "',";
				cmdStatus = 1;
			}
			if ( this._wfsortierung_modified )
			{
				sql = sql + "WFSORTIERUNG='" + ELREVEX.DBE.DBEInterface.prepareData(this._wfsortierung) + "',";
				cmdStatus = 1;
			}
			if ( this._wftext_modified )
			{
				sql = sql + "WFTEXT='" + ELREVEX.DBE.DBEInterface.prepareData(this._wftext) + "',";
				cmdStatus = 1;
			}
			if ( this._wfstatus_modified )
			{
				sql = sql + "WFSTATUS=" + this._wfstatus+ ",";
				cmdStatus = 1;
			}
			if ( this._wfwartenauf_modified )
			{
				sql = sql + "WFWARTENAUF='" + ELREVEX.DBE.DBEInterface.prepareData(this._wfwartenauf) + "',";
				cmdStatus = 1;
			}
			if ( this._wfzustaendig_modified )
			{
				sql = sql + "WFZUSTAENDIG='" + ELREVEX.DBE.DBEInterface.prepareData(this._wfzustaendig) + "',";
				cmdStatus = 1;
			}
			if ( this._wfbeginnam_modified )
			{
				sql = sql + "WFBEGINNAM='" + ELREVEX.DBE.DBEInterface.prepareData(this._wfbeginnam) + "',";
				cmdStatus = 1;
			}
			if ( this._wffaelligam_modified )
			{
				sql = sql + "WFFAELLIGAM='" + ELREVEX.DBE.DBEInterface.prepareData(this._wffaelligam) + "',";
				cmdStatus = 1;
			}
			if ( this._wferinnernam_modified )
			{
				sql = sql + "WFERINNERNAM='" + ELREVEX.DBE.DBEInterface.prepareData(this._wferinnernam) + "',";
				cmdStatus = 1;
			}
			if ( this._wferledigtam_modified )
			{
				sql = sql + "WFERLEDIGTAM='" + ELREVEX.DBE.DBEInterface.prepareData(this._wferledigtam) + "',";
				cmdStatus = 1;
			}
			if ( this._wferledigtvon_modified )
			{
				sql = sql + "WFERLEDIGTVON='" + ELREVEX.DBE.DBEInterface.prepareData(this._wferledigtvon) + "',";
				cmdStatus = 1;
			}
			if ( this._wfinfo_modified )
			{
				sql = sql + "WFINFO='" + ELREVEX.DBE.DBEInterface.prepareData(this._wfinfo) + "',";
				cmdStatus = 1;
			}
			if ( this._wftextname_modified )
			{
				sql = sql + "WFTEXTNAME='" + ELREVEX.DBE.DBEInterface.prepareData(this._wftextname) + "',";
				cmdStatus = 1;
			}
			if ( this._wfsql_modified )
			{
				sql = sql + "WFSQL='" + ELREVEX.DBE.DBEInterface.prepareData(this._wfsql) + "',";
				cmdStatus = 1;
			}
			rc = -1;
			if ( cmdStatus == 1 )
			{
				// Update
				if(pendingUpdates&&this.IsLocked(Dbe, WhereClause))
					cmdStatus = -1;
			}
			sql = sql.TrimEnd(',');
			sql = sql + " where " + WhereClause;
			rc = -1;
			if ( cmdStatus == 1 )
			{
				// Update ausführen
				rc = Dbe.DBEExecute( ref sql );
			}
			else if ( cmdStatus == -1 )
			{ 
				// PendingUpdate ausführen, z.B. Datensatz gesperrt
				istrCommand = "insert into RENNELIO." + "PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				istrCommand = istrCommand + "'" + ELREVEX.DBE.DBEInterface.prepareData(this._az) + "',";
				istrDatum = System.DateTime.Now.ToString("yyyyMMdd");
				istrUhrzeit = System.DateTime.Now.ToString("HHmmssfff");
				istrCommand = istrCommand + "'" + istrDatum + "',";
				istrCommand = istrCommand + "'" + istrUhrzeit + "',";
				istrCommand = istrCommand + "'" + ELREVEX.DBE.DBEInterface.prepareData(ProgId) + "',";
				istrCommand = istrCommand + "'" + ELREVEX.DBE.DBEInterface.prepareData(sql) + "',";
				istrCommand = istrCommand + "'" + ELREVEX.DBE.DBEInterface.prepareData(WhereClause) + "',";
				istrCommand = istrCommand + "'ANOTIZ')";
				rc = Dbe.DBEExecute( ref istrCommand );
			}
			else
			{
				// Nichts zu aktualisieren
				rc = 0;
			}
			if ( rc == 0 ) 
			{
				// modified-Flags zurücksetzen 
				this._az_modified = false;
				this._xb_modified = false;
				this._datum_modified = false;
				this._wiedervorlage_modified = false;
				this._dta_modified = false;
				this._sonst1_modified = false;
				this._sonst2_modified = false;
				this._sonst3_modified = false;
				this._sonst4_modified = false;
				this._sonst5_modified = false;
				this._sonst6_modified = false;
				this._sonst7_modified = false;
				this._sonst8_modified = false;
				this._sonst9_modified = false;
				this._sonst10_modified = false;
				this._sonst11_modified = false;
				this._sonst12_modified = false;
				this._sonst13_modified = false;
				this._sonst14_modified = false;
				this._sonst15_modified = false;
				this._sonst16_modified = false;
				this._wvschl_modified = false;
				this._sp1_modified = false;
				this._passnr_modified = false;
				this._benutzer_modified = false;
				this._ltext1_modified = false;
				this._ltext2_modified = false;
				this._flstkz_modified = false;
				this._grundstueck_modified = false;
				this._changedate_modified = false;
				this._changeuser_modified = false;
				this._chronokey_modified = false;
				this._ampel_modified = false;
				this._erledigtam_modified = false;
				this._wferstelltam_modified = false;
				this._wferstelltvon_modified = false;
				this._wfschluessel_modified = false;
				this._wfgroupid_modified = false;
				this._wfprioritaet_modified = false;
				this._wfsortierung_modified = false;
				this._wftext_modified = false;
				this._wfstatus_modified = false;
				this._wfwartenauf_modified = false;
				this._wfzustaendig_modified = false;
				this._wfbeginnam_modified = false;
				this._wffaelligam_modified = false;
				this._wferinnernam_modified = false;
				this._wferledigtam_modified = false;
				this._wferledigtvon_modified = false;
				this._wfinfo_modified = false;
				this._wftextname_modified = false;
				this._wfsql_modified = false;
			}
			return rc;
		}

		public override bool IsLocked( ELREVEX.DBE.DBEInterface Dbe, string WhereClause )
		{
			string sql = "select * from RENNELIO." + "ANOTIZ" + " where " + WhereClause;
			sql = sql + " for update nowait";
			short pCursor;
			long pAffectedRows; 
			pCursor=0;
			pAffectedRows=0;
			
			Dbe.DBEQuery(ref sql,out pCursor, out pAffectedRows);
			if ( sql.StartsWith("ORA-00054")==true )
			{
				return true;
			}
			if ( sql.StartsWith("SQL-1222")==true )
			{
				return true;
			}
			if ( sql.StartsWith("SQL-01222")==true )
			{
				return true;
			}
			if ( sql.StartsWith("SQL-16945")==true )
			{
				return true;
			}
			Dbe.DBECloseCursor(pCursor);
			return false;
		}

		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
		{
			return this.IsLocked(Dbe,"ROWID='" + this._rowid + "'");
		}

		// pendingUpdates: gibt an, ob wir uns nach einem Lock in der Tabelle PENDINGUPDATES vormerken sollen
		// ProgId: entspricht der ProgId der Anwendung, wird in der Tabelle PENDINGUPDATES vermerkt
		public override int Update( ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId )
		{
			if(this._rowid==string.Empty)
				return -999;
			return ( this.Update( Dbe,"ROWID='" + this._rowid + "'", pendingUpdates,ProgId));
		}
	}
}
