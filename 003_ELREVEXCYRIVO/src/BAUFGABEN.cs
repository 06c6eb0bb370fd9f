using System;
using ELREVEX.DBE;
using System.CodeDom.Compiler;

namespace ELREVEX.CYRIVO  
{
	[GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
	public class BAUFGABEN : CYRIVO
	{
		private string[] _dataset;
		private string _rowid = string.Empty;
		private string _wfidentnr = string.Empty;
		private string _keyvalue = string.Empty;
		private string _lfdnr = string.Empty;
		private string _vkz = string.Empty;
		private string _wvschl = string.Empty;
		private string _wftabelle = string.Empty;
		private string _wftransaction = string.Empty;
		private string _wferstelltam = string.Empty;
		private string _wferstelltvon = string.Empty;
		private string _wfschluessel = string.Empty;
		private string _wfgroupid = string.Empty;
		private string _wfprioritaet = string.Empty;
		private string _wfsortierung = string.Empty;
		private string _wftext = string.Empty;
		private long _wfstatus = 0;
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

		private bool _wfidentnr_modified = false;
		private bool _keyvalue_modified = false;
		private bool _lfdnr_modified = false;
		private bool _vkz_modified = false;
		private bool _wvschl_modified = false;
		private bool _wftabelle_modified = false;
		private bool _wftransaction_modified = false;
		private bool _wferstelltam_modified = false;
		private bool _wferstelltvon_modified = false;
		private bool _wfschluessel_modified = false;
		private bool _wfgroupid_modified = false;
		private bool _wfprioritaet_modified = false;
		private bool _wfsortierung_modified = false;
		private bool _wftext_modified = false;
		private bool _wfstatus_modified = false;
		private bool _wfwartenauf_modified = false;
		private bool _wfzustaendig_modified = false;
		private bool _wfbeginnam_modified = false;
		private bool _wffaelligam_modified = false;
		private bool _wferinnernam_modified = false;
		private bool _wferledigtam_modified = false;
		private bool _wferledigtvon_modified = false;
		private bool _wfinfo_modified = false;
		private bool _wftextname_modified = false;
		private bool _wfsql_modified = false;

		public override string TableName()
		{
			return "BAUFGABEN";
		}

		#region properties

		public override string Rowid
		{
			get
			{
				return _rowid;
			}
		}

		public string Wfidentnr
		{
			get
			{
				return _wfidentnr;
			}
			set
			{
				_wfidentnr = value;
				_wfidentnr_modified = true;
			}
		}

		public string Keyvalue
		{
			get
			{
				return _keyvalue;
			}
			set
			{
				_keyvalue = value;
				_keyvalue_modified = true;
			}
		}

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

		public string Wvschl
		{
			get
			{
				return _wvschl;
			}
			set
			{
				_wvschl = value;
				_wvschl_modified = true;
			}
		}

		public string Wftabelle
		{
			get
			{
				return _wftabelle;
			}
			set
			{
				_wftabelle = value;
				_wftabelle_modified = true;
			}
		}

		public string Wftransaction
		{
			get
			{
				return _wftransaction;
			}
			set
			{
				_wftransaction = value;
				_wftransaction_modified = true;
			}
		}

		public string Wferstelltam
		{
			get
			{
				return _wferstelltam;
			}
			set
			{
				_wferstelltam = value;
				_wferstelltam_modified = true;
			}
		}

		public string Wferstelltvon
		{
			get
			{
				return _wferstelltvon;
			}
			set
			{
				_wferstelltvon = value;
				_wferstelltvon_modified = true;
			}
		}

		public string Wfschluessel
		{
			get
			{
				return _wfschluessel;
			}
			set
			{
				_wfschluessel = value;
				_wfschluessel_modified = true;
			}
		}

		public string Wfgroupid
		{
			get
			{
				return _wfgroupid;
			}
			set
			{
				_wfgroupid = value;
				_wfgroupid_modified = true;
			}
		}

		public string Wfprioritaet
		{
			get
			{
				return _wfprioritaet;
			}
			set
			{
				_wfprioritaet = value;
				_wfprioritaet_modified = true;
			}
		}

		public string Wfsortierung
		{
			get
			{
				return _wfsortierung;
			}
			set
			{
				_wfsortierung = value;
				_wfsortierung_modified = true;
			}
		}

		public string Wftext
		{
			get
			{
				return _wftext;
			}
			set
			{
				_wftext = value;
				_wftext_modified = true;
			}
		}

		public long Wfstatus
		{
			get
			{
				return _wfstatus;
			}
			set
			{
				_wfstatus = value;
				_wfstatus_modified = true;
			}
		}

		public string Wfwartenauf
		{
			get
			{
				return _wfwartenauf;
			}
			set
			{
				_wfwartenauf = value;
				_wfwartenauf_modified = true;
			}
		}

		public string Wfzustaendig
		{
			get
			{
				return _wfzustaendig;
			}
			set
			{
				_wfzustaendig = value;
				_wfzustaendig_modified = true;
			}
		}

		public string Wfbeginnam
		{
			get
			{
				return _wfbeginnam;
			}
			set
			{
				_wfbeginnam = value;
				_wfbeginnam_modified = true;
			}
		}

		public string Wffaelligam
		{
			get
			{
				return _wffaelligam;
			}
			set
			{
				_wffaelligam = value;
				_wffaelligam_modified = true;
			}
		}

		public string Wferinnernam
		{
			get
			{
				return _wferinnernam;
			}
			set
			{
				_wferinnernam = value;
				_wferinnernam_modified = true;
			}
		}

		public string Wferledigtam
		{
			get
			{
				return _wferledigtam;
			}
			set
			{
				_wferledigtam = value;
				_wferledigtam_modified = true;
			}
		}

		public string Wferledigtvon
		{
			get
			{
				return _wferledigtvon;
			}
			set
			{
				_wferledigtvon = value;
				_wferledigtvon_modified = true;
			}
		}

		public string Wfinfo
		{
			get
			{
				return _wfinfo;
			}
			set
			{
				_wfinfo = value;
				_wfinfo_modified = true;
			}
		}

		public string Wftextname
		{
			get
			{
				return _wftextname;
			}
			set
			{
				_wftextname = value;
				_wftextname_modified = true;
			}
		}

		public string Wfsql
		{
			get
			{
				return _wfsql;
			}
			set
			{
				_wfsql = value;
				_wfsql_modified = true;
			}
		}

		public override object this[int index]
		{
			get
			{
				switch ( index )
				{
					case 1 : 
						return _wfidentnr ; 
					case 2 : 
						return _keyvalue ; 
					case 3 : 
						return _lfdnr ; 
					case 4 : 
						return _vkz ; 
					case 5 : 
						return _wvschl ; 
					case 6 : 
						return _wftabelle ; 					
					case 7 : 
						return _wftransaction ; 					
					case 8 : 
						return _wferstelltam ; 					
					case 9 : 
						return _wferstelltvon ; 					
					case 10 : 
						return _wfschluessel ; 					
					case 11 : 
						return _wfgroupid ; 					
					case 12 : 
						return _wfprioritaet ; 					
					case 13 : 
						return _wfsortierung ; 					
					case 14 : 
						return _wftext ; 					
					case 15 : 
						return _wfstatus ; 					
					case 16 : 
						return _wfwartenauf ; 					
					case 17 : 
						return _wfzustaendig ; 					
					case 18 : 
						return _wfbeginnam ; 					
					case 19 : 
						return _wffaelligam ; 					
					case 20 : 
						return _wferinnernam ; 					
					case 21 : 
						return _wferledigtam ; 					
					case 22 : 
						return _wferledigtvon ; 					
					case 23 : 
						return _wfinfo ; 					
					case 24 : 
						return _wftextname ; 					
					case 25 : 
						return _wfsql ; 
				default : 
					throw new IndexOutOfRangeException("Feldnummer "+ index +" ist außerhalb des Tabellenbereichs von BAUFGABEN");
				}
			}
			set
			{
				if (index == 0)
				{
					throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				}
				switch ( index )
				{
					case 1:
						_wfidentnr = (string)value;
						_wfidentnr_modified = true;
						break;
					case 2:
						_keyvalue = (string)value;
						_keyvalue_modified = true;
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
						_wftabelle = (string)value;
						_wftabelle_modified = true;
						break;						
					case 7:
						_wftransaction = (string)value;
						_wftransaction_modified = true;
						break;						
					case 8:
						_wferstelltam = (string)value;
						_wferstelltam_modified = true;
						break;						
					case 9:
						_wferstelltvon = (string)value;
						_wferstelltvon_modified = true;
						break;						
					case 10:
						_wfschluessel = (string)value;
						_wfschluessel_modified = true;
						break;						
					case 11:
						_wfgroupid = (string)value;
						_wfgroupid_modified = true;
						break;						
					case 12:
						_wfprioritaet = (string)value;
						_wfprioritaet_modified = true;
						break;						
					case 13:
						_wfsortierung = (string)value;
						_wfsortierung_modified = true;
						break;						
					case 14:
						_wftext = (string)value;
						_wftext_modified = true;
						break;						
					case 15:
						_wfstatus = (long)value;
						_wfstatus_modified = true;
						break;						
					case 16:
						_wfwartenauf = (string)value;
						_wfwartenauf_modified = true;
						break;						
					case 17:
						_wfzustaendig = (string)value;
						_wfzustaendig_modified = true;
						break;						
					case 18:
						_wfbeginnam = (string)value;
						_wfbeginnam_modified = true;
						break;						
					case 19:
						_wffaelligam = (string)value;
						_wffaelligam_modified = true;
						break;						
					case 20:
						_wferinnernam = (string)value;
						_wferinnernam_modified = true;
						break;						
					case 21:
						_wferledigtam = (string)value;
						_wferledigtam_modified = true;
						break;						
					case 22:
						_wferledigtvon = (string)value;
						_wferledigtvon_modified = true;
						break;						
					case 23:
						_wfinfo = (string)value;
						_wfinfo_modified = true;
						break;						
					case 24:
						_wftextname = (string)value;
						_wftextname_modified = true;
						break;						
					case 25:
						_wfsql = (string)value;
						_wfsql_modified = true;
						break;						
				default : 
					throw new IndexOutOfRangeException("Feldnummer "+ index +" ist außerhalb des Tabellenbereichs von BAUFGABEN");
				}
			}
		}

		public override object this[string index]
		{
			get
			{
				if (index == null) 
				{
					throw new ArgumentNullException();
				}
				switch ( index.ToUpperInvariant() )
				{
                    case "ROWID" : 
					    return _rowid ; 
				case "WFIDENTNR" : 
					return _wfidentnr ; 
				case "KEYVALUE" : 
					return _keyvalue ; 
				case "LFDNR" : 
					return _lfdnr ; 
				case "VKZ" : 
					return _vkz ; 
				case "WVSCHL" : 
					return _wvschl ; 
				case "WFTABELLE" : 
					return _wftabelle ; 
				case "WFTRANSACTION" : 
					return _wftransaction ; 
				case "WFERSTELLTAM" : 
					return _wferstelltam ; 
				case "WFERSTELLTVON" : 
					return _wferstelltvon ; 
				case "WFSCHLUESSEL" : 
					return _wfschluessel ; 
				case "WFGROUPID" : 
					return _wfgroupid ; 
				case "WFPRIORITAET" : 
					return _wfprioritaet ; 
				case "WFSORTIERUNG" : 
					return _wfsortierung ; 
				case "WFTEXT" : 
					return _wftext ; 
				case "WFSTATUS" : 
					return _wfstatus ; 
				case "WFWARTENAUF" : 
					return _wfwartenauf ; 
				case "WFZUSTAENDIG" : 
					return _wfzustaendig ; 
				case "WFBEGINNAM" : 
					return _wfbeginnam ; 
				case "WFFAELLIGAM" : 
					return _wffaelligam ; 
				case "WFERINNERNAM" : 
					return _wferinnernam ; 
				case "WFERLEDIGTAM" : 
					return _wferledigtam ; 
				case "WFERLEDIGTVON" : 
					return _wferledigtvon ; 
				case "WFINFO" : 
					return _wfinfo ; 
				case "WFTEXTNAME" : 
					return _wftextname ; 
				case "WFSQL" : 
					return _wfsql ; 
					default : 
					throw new IndexOutOfRangeException("Feldname "+ index +" gehört nicht zur Tabelle BAUFGABEN");
				}
			}
			set
			{
				if (index == null) 
				{
					throw new ArgumentNullException();
				}
				switch ( index.ToLowerInvariant() )
				{
				case "rowid" :
					throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."); 
				case "wfidentnr" :
					_wfidentnr = (string)value;
					_wfidentnr_modified = true;
				break;
				case "keyvalue" :
					_keyvalue = (string)value;
					_keyvalue_modified = true;
				break;
				case "lfdnr" :
					_lfdnr = (string)value;
					_lfdnr_modified = true;
				break;
				case "vkz" :
					_vkz = (string)value;
					_vkz_modified = true;
				break;
				case "wvschl" :
					_wvschl = (string)value;
					_wvschl_modified = true;
				break;
				case "wftabelle" :
					_wftabelle = (string)value;
					_wftabelle_modified = true;
				break;
				case "wftransaction" :
					_wftransaction = (string)value;
					_wftransaction_modified = true;
				break;
				case "wferstelltam" :
					_wferstelltam = (string)value;
					_wferstelltam_modified = true;
				break;
				case "wferstelltvon" :
					_wferstelltvon = (string)value;
					_wferstelltvon_modified = true;
				break;
				case "wfschluessel" :
					_wfschluessel = (string)value;
					_wfschluessel_modified = true;
				break;
				case "wfgroupid" :
					_wfgroupid = (string)value;
					_wfgroupid_modified = true;
				break;
				case "wfprioritaet" :
					_wfprioritaet = (string)value;
					_wfprioritaet_modified = true;
				break;
				case "wfsortierung" :
					_wfsortierung = (string)value;
					_wfsortierung_modified = true;
				break;
				case "wftext" :
					_wftext = (string)value;
					_wftext_modified = true;
				break;
				case "wfstatus" :
					_wfstatus = (long)value;
					_wfstatus_modified = true;
				break;
				case "wfwartenauf" :
					_wfwartenauf = (string)value;
					_wfwartenauf_modified = true;
				break;
				case "wfzustaendig" :
					_wfzustaendig = (string)value;
					_wfzustaendig_modified = true;
				break;
				case "wfbeginnam" :
					_wfbeginnam = (string)value;
					_wfbeginnam_modified = true;
				break;
				case "wffaelligam" :
					_wffaelligam = (string)value;
					_wffaelligam_modified = true;
				break;
				case "wferinnernam" :
					_wferinnernam = (string)value;
					_wferinnernam_modified = true;
				break;
				case "wferledigtam" :
					_wferledigtam = (string)value;
					_wferledigtam_modified = true;
				break;
				case "wferledigtvon" :
					_wferledigtvon = (string)value;
					_wferledigtvon_modified = true;
				break;
				case "wfinfo" :
					_wfinfo = (string)value;
					_wfinfo_modified = true;
				break;
				case "wftextname" :
					_wftextname = (string)value;
					_wftextname_modified = true;
				break;
				case "wfsql" :
					_wfsql = (string)value;
					_wfsql_modified = true;
				break;
					default : 
					throw new IndexOutOfRangeException("Feldname "+ index.ToUpperInvariant() +" gehört nicht zur Tabelle BAUFGABEN");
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
				_dataset = value;
				_wfidentnr_modified = false;
				_keyvalue_modified = false;
				_lfdnr_modified = false;
				_vkz_modified = false;
				_wvschl_modified = false;
				_wftabelle_modified = false;
				_wftransaction_modified = false;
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
					_rowid = (value[0]);
				}
				catch 
				{				
					_rowid = string.Empty;
				}
				try 
				{
					_wfidentnr = (value[1]);
				}
				catch 
				{				
					_wfidentnr = string.Empty;
				}
				try 
				{
					_keyvalue = (value[2]);
				}
				catch 
				{				
					_keyvalue = string.Empty;
				}
				try 
				{
					_lfdnr = (value[3]);
				}
				catch 
				{				
					_lfdnr = string.Empty;
				}
				try 
				{
					_vkz = (value[4]);
				}
				catch 
				{				
					_vkz = string.Empty;
				}
				try 
				{
					_wvschl = (value[5]);
				}
				catch 
				{				
					_wvschl = string.Empty;
				}
				try 
				{
					_wftabelle = (value[6]);
				}
				catch 
				{				
					_wftabelle = string.Empty;
				}
				try 
				{
					_wftransaction = (value[7]);
				}
				catch 
				{				
					_wftransaction = string.Empty;
				}
				try 
				{
					_wferstelltam = (value[8]);
				}
				catch 
				{				
					_wferstelltam = string.Empty;
				}
				try 
				{
					_wferstelltvon = (value[9]);
				}
				catch 
				{				
					_wferstelltvon = string.Empty;
				}
				try 
				{
					_wfschluessel = (value[10]);
				}
				catch 
				{				
					_wfschluessel = string.Empty;
				}
				try 
				{
					_wfgroupid = (value[11]);
				}
				catch 
				{				
					_wfgroupid = string.Empty;
				}
				try 
				{
					_wfprioritaet = (value[12]);
				}
				catch 
				{				
					_wfprioritaet = string.Empty;
				}
				try 
				{
					_wfsortierung = (value[13]);
				}
				catch 
				{				
					_wfsortierung = string.Empty;
				}
				try 
				{
					_wftext = (value[14]);
				}
				catch 
				{				
					_wftext = string.Empty;
				}
				try 
				{
					_wfstatus = Convert.ToInt64(value[15]);
				}
				catch 
				{				
					_wfstatus = 0;
				}
				try 
				{
					_wfwartenauf = (value[16]);
				}
				catch 
				{				
					_wfwartenauf = string.Empty;
				}
				try 
				{
					_wfzustaendig = (value[17]);
				}
				catch 
				{				
					_wfzustaendig = string.Empty;
				}
				try 
				{
					_wfbeginnam = (value[18]);
				}
				catch 
				{				
					_wfbeginnam = string.Empty;
				}
				try 
				{
					_wffaelligam = (value[19]);
				}
				catch 
				{				
					_wffaelligam = string.Empty;
				}
				try 
				{
					_wferinnernam = (value[20]);
				}
				catch 
				{				
					_wferinnernam = string.Empty;
				}
				try 
				{
					_wferledigtam = (value[21]);
				}
				catch 
				{				
					_wferledigtam = string.Empty;
				}
				try 
				{
					_wferledigtvon = (value[22]);
				}
				catch 
				{				
					_wferledigtvon = string.Empty;
				}
				try 
				{
					_wfinfo = (value[23]);
				}
				catch 
				{				
					_wfinfo = string.Empty;
				}
				try 
				{
					_wftextname = (value[24]);
				}
				catch 
				{				
					_wftextname = string.Empty;
				}
				try 
				{
					_wfsql = (value[25]);
				}
				catch 
				{				
					_wfsql = string.Empty;
				}
				
			}
		}

		#endregion
		
		#region methods

		public override int Insert(DBEInterface Dbe)
		{
			string dbq = "insert into RENNELIO.BAUFGABEN (" ;
			dbq += "WFIDENTNR," ;
			dbq += "KEYVALUE," ;
			dbq += "LFDNR," ;
			dbq += "VKZ," ;
			dbq += "WVSCHL," ;
			dbq += "WFTABELLE," ;
			dbq += "WFTRANSACTION," ;
			dbq += "WFERSTELLTAM," ;
			dbq += "WFERSTELLTVON," ;
			dbq += "WFSCHLUESSEL," ;
			dbq += "WFGROUPID," ;
			dbq += "WFPRIORITAET," ;
			dbq += "WFSORTIERUNG," ;
			dbq += "WFTEXT," ;
			dbq += "WFSTATUS," ;
			dbq += "WFWARTENAUF," ;
			dbq += "WFZUSTAENDIG," ;
			dbq += "WFBEGINNAM," ;
			dbq += "WFFAELLIGAM," ;
			dbq += "WFERINNERNAM," ;
			dbq += "WFERLEDIGTAM," ;
			dbq += "WFERLEDIGTVON," ;
			dbq += "WFINFO," ;
			dbq += "WFTEXTNAME," ;
			dbq += "WFSQL" ;
			dbq += ") values (" ;
			dbq += "'"+ DBEInterface.prepareData(_wfidentnr) + "'," ;
			dbq += "'"+ DBEInterface.prepareData(_keyvalue) + "'," ;
			dbq += "'"+ DBEInterface.prepareData(_lfdnr) + "'," ;
			dbq += "'"+ DBEInterface.prepareData(_vkz) + "'," ;
			dbq += "'"+ DBEInterface.prepareData(_wvschl) + "'," ;
			dbq += "'"+ DBEInterface.prepareData(_wftabelle) + "'," ;
			dbq += "'"+ DBEInterface.prepareData(_wftransaction) + "'," ;
			dbq += "'"+ DBEInterface.prepareData(_wferstelltam) + "'," ;
			dbq += "'"+ DBEInterface.prepareData(_wferstelltvon) + "'," ;
			dbq += "'"+ DBEInterface.prepareData(_wfschluessel) + "'," ;
			dbq += "'"+ DBEInterface.prepareData(_wfgroupid) + "'," ;
			dbq += "'"+ DBEInterface.prepareData(_wfprioritaet) + "'," ;
			dbq += "'"+ DBEInterface.prepareData(_wfsortierung) + "'," ;
			dbq += "'"+ DBEInterface.prepareData(_wftext) + "'," ;
			dbq += "" + _wfstatus + "," ;
			dbq += "'"+ DBEInterface.prepareData(_wfwartenauf) + "'," ;
			dbq += "'"+ DBEInterface.prepareData(_wfzustaendig) + "'," ;
			dbq += "'"+ DBEInterface.prepareData(_wfbeginnam) + "'," ;
			dbq += "'"+ DBEInterface.prepareData(_wffaelligam) + "'," ;
			dbq += "'"+ DBEInterface.prepareData(_wferinnernam) + "'," ;
			dbq += "'"+ DBEInterface.prepareData(_wferledigtam) + "'," ;
			dbq += "'"+ DBEInterface.prepareData(_wferledigtvon) + "'," ;
			dbq += "'"+ DBEInterface.prepareData(_wfinfo) + "'," ;
			dbq += "'"+ DBEInterface.prepareData(_wftextname) + "'," ;
			dbq += "'"+ DBEInterface.prepareData(_wfsql) + "'" ;
			dbq += ")" ;
			return Dbe.DBEExecute(ref dbq);
		}	

		public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string dbq = null;
			string dateStr = null;
			string timeStr = null;

			string dbqupdate = "update RENNELIO.BAUFGABEN set ";

			int execflag = 0;

			if (_wfidentnr_modified) 
			{
				dbqupdate += "WFIDENTNR='"+ DBEInterface.prepareData(_wfidentnr) + "',";
				execflag = 1;
			}

			if (_keyvalue_modified) 
			{
				dbqupdate += "KEYVALUE='"+ DBEInterface.prepareData(_keyvalue) + "',";
				execflag = 1;
			}

			if (_lfdnr_modified) 
			{
				dbqupdate += "LFDNR='"+ DBEInterface.prepareData(_lfdnr) + "',";
				execflag = 1;
			}

			if (_vkz_modified) 
			{
				dbqupdate += "VKZ='"+ DBEInterface.prepareData(_vkz) + "',";
				execflag = 1;
			}

			if (_wvschl_modified) 
			{
				dbqupdate += "WVSCHL='"+ DBEInterface.prepareData(_wvschl) + "',";
				execflag = 1;
			}

			if (_wftabelle_modified) 
			{
				dbqupdate += "WFTABELLE='"+ DBEInterface.prepareData(_wftabelle) + "',";
				execflag = 1;
			}

			if (_wftransaction_modified) 
			{
				dbqupdate += "WFTRANSACTION='"+ DBEInterface.prepareData(_wftransaction) + "',";
				execflag = 1;
			}

			if (_wferstelltam_modified) 
			{
				dbqupdate += "WFERSTELLTAM='"+ DBEInterface.prepareData(_wferstelltam) + "',";
				execflag = 1;
			}

			if (_wferstelltvon_modified) 
			{
				dbqupdate += "WFERSTELLTVON='"+ DBEInterface.prepareData(_wferstelltvon) + "',";
				execflag = 1;
			}

			if (_wfschluessel_modified) 
			{
				dbqupdate += "WFSCHLUESSEL='"+ DBEInterface.prepareData(_wfschluessel) + "',";
				execflag = 1;
			}

			if (_wfgroupid_modified) 
			{
				dbqupdate += "WFGROUPID='"+ DBEInterface.prepareData(_wfgroupid) + "',";
				execflag = 1;
			}

			if (_wfprioritaet_modified) 
			{
				dbqupdate += "WFPRIORITAET='"+ DBEInterface.prepareData(_wfprioritaet) + "',";
				execflag = 1;
			}

			if (_wfsortierung_modified) 
			{
				dbqupdate += "WFSORTIERUNG='"+ DBEInterface.prepareData(_wfsortierung) + "',";
				execflag = 1;
			}

			if (_wftext_modified) 
			{
				dbqupdate += "WFTEXT='"+ DBEInterface.prepareData(_wftext) + "',";
				execflag = 1;
			}

			if (_wfstatus_modified) 
			{
				dbqupdate += "WFSTATUS="+ _wfstatus + ",";
				execflag = 1;
			}

			if (_wfwartenauf_modified) 
			{
				dbqupdate += "WFWARTENAUF='"+ DBEInterface.prepareData(_wfwartenauf) + "',";
				execflag = 1;
			}

			if (_wfzustaendig_modified) 
			{
				dbqupdate += "WFZUSTAENDIG='"+ DBEInterface.prepareData(_wfzustaendig) + "',";
				execflag = 1;
			}

			if (_wfbeginnam_modified) 
			{
				dbqupdate += "WFBEGINNAM='"+ DBEInterface.prepareData(_wfbeginnam) + "',";
				execflag = 1;
			}

			if (_wffaelligam_modified) 
			{
				dbqupdate += "WFFAELLIGAM='"+ DBEInterface.prepareData(_wffaelligam) + "',";
				execflag = 1;
			}

			if (_wferinnernam_modified) 
			{
				dbqupdate += "WFERINNERNAM='"+ DBEInterface.prepareData(_wferinnernam) + "',";
				execflag = 1;
			}

			if (_wferledigtam_modified) 
			{
				dbqupdate += "WFERLEDIGTAM='"+ DBEInterface.prepareData(_wferledigtam) + "',";
				execflag = 1;
			}

			if (_wferledigtvon_modified) 
			{
				dbqupdate += "WFERLEDIGTVON='"+ DBEInterface.prepareData(_wferledigtvon) + "',";
				execflag = 1;
			}

			if (_wfinfo_modified) 
			{
				dbqupdate += "WFINFO='"+ DBEInterface.prepareData(_wfinfo) + "',";
				execflag = 1;
			}

			if (_wftextname_modified) 
			{
				dbqupdate += "WFTEXTNAME='"+ DBEInterface.prepareData(_wftextname) + "',";
				execflag = 1;
			}

			if (_wfsql_modified) 
			{
				dbqupdate += "WFSQL='"+ DBEInterface.prepareData(_wfsql) + "',";
				execflag = 1;
			}

			int rows = -1;
			if (execflag == 1)
			{
				if (pendingUpdates && IsLocked(Dbe, WhereClause)) 
				{
					execflag = -1;
				}
			}
			dbqupdate = dbqupdate.TrimEnd(',');
			dbqupdate = dbqupdate + " where " + WhereClause;
			rows = -1;
			if (execflag == 1)
			{
				rows = Dbe.DBEExecute(ref dbqupdate);
			}
			else if (execflag == -1)
			{
				dbq = "insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				dbq += "'"+" "+"',";
				dateStr = System.DateTime.Now.ToString("yyyyMMdd");
				timeStr = System.DateTime.Now.ToString("HHmmssfff");
				dbq += "'"+ dateStr +"',";
				dbq += "'"+ timeStr +"',";
				dbq += "'"+ DBEInterface.prepareData(ProgId) + "',";
				dbq += "'"+ DBEInterface.prepareData(dbqupdate) + "',";
				dbq += "'"+ DBEInterface.prepareData(WhereClause) + "',";
				dbq += "'"+ "BAUFGABEN" +"')";
				rows = Dbe.DBEExecute(ref dbq);
			}
			else
			{
				rows = 0;
			}	
			if (rows == 0)
			{
				_wfidentnr_modified = false;
				_keyvalue_modified = false;
				_lfdnr_modified = false;
				_vkz_modified = false;
				_wvschl_modified = false;
				_wftabelle_modified = false;
				_wftransaction_modified = false;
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
			return rows;
		}
		
		public override bool IsLocked(DBEInterface Dbe, string WhereClause)
		{
			string dbq = "select * from RENNELIO.BAUFGABEN where "+WhereClause+" for update nowait";
			short dbh = 0;
			long rows = 0;
			Dbe.DBEQuery(ref dbq, out dbh, out rows);

			if (dbq.StartsWith ("ORA-00054") ||  dbq.StartsWith ("SQL-1222") ||  dbq.StartsWith ("SQL-01222") || dbq.StartsWith ("SQL-16945"))
			{
				return true;
			}
			Dbe.DBECloseCursor(dbh);
			return false;
		}

		public override bool IsLocked(DBEInterface Dbe)
		{
			return IsLocked(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'");
		}


		public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if (_rowid == string.Empty) 
			{
				return -999;
			}
			return this.Update(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
		}

		#endregion
	}
}
