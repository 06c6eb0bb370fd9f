using System;

namespace ELREVEX.CYRIVO
{
	[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp","1.3.2.0")]
	public class BWORKFLOW:CYRIVO
	{			
		private String[] _dataset;
		private String _rowid = String.Empty;
		private String _wfidentnr = String.Empty;
		private String _keyvalue = String.Empty;
		private String _lfdnr = String.Empty;
		private String _vkz = String.Empty;
		private String _wvschl = String.Empty;
		private String _wfoption = String.Empty;
		private String _wffeldname1 = String.Empty;
		private String _wfbedingung1 = String.Empty;
		private String _wffeldname2 = String.Empty;
		private String _wfbedingung2 = String.Empty;
		private String _wffeldname3 = String.Empty;
		private String _wfbedingung3 = String.Empty;
		private String _wferstelltam = String.Empty;
		private String _wferstelltvon = String.Empty;
		private String _wfloeschdatum = String.Empty;
		private String _wfschluessel = String.Empty;
		private String _wfgroupid = String.Empty;
		private String _wfprioritaet = String.Empty;
		private String _wfsortierung = String.Empty;
		private String _wftext = String.Empty;
		private String _wfinfo = String.Empty;
		private Int64 _wfstatus;
		private String _wfwartenauf = String.Empty;
		private String _wfzustaendig = String.Empty;
		private String _wfbeginnam = String.Empty;
		private String _wffaelligam = String.Empty;
		private String _wferinnernam = String.Empty;
		private String _wferledigtam = String.Empty;
		private String _wferledigtvon = String.Empty;
		private String _wftriggercheck = String.Empty;
		private String _wfschluessel01 = String.Empty;
		private String _wftabelle01 = String.Empty;
		private String _wftext01 = String.Empty;
		private String _wfschluessel02 = String.Empty;
		private String _wftabelle02 = String.Empty;
		private String _wftext02 = String.Empty;
		private String _wfschluessel03 = String.Empty;
		private String _wftabelle03 = String.Empty;
		private String _wftext03 = String.Empty;
		private String _wfschluessel04 = String.Empty;
		private String _wftabelle04 = String.Empty;
		private String _wftext04 = String.Empty;
		private String _wfschluessel05 = String.Empty;
		private String _wftabelle05 = String.Empty;
		private String _wftext05 = String.Empty;
		private String _wfschluessel06 = String.Empty;
		private String _wftabelle06 = String.Empty;
		private String _wftext06 = String.Empty;
		private String _wfschluessel07 = String.Empty;
		private String _wftabelle07 = String.Empty;
		private String _wftext07 = String.Empty;
		private String _wfschluessel08 = String.Empty;
		private String _wftabelle08 = String.Empty;
		private String _wftext08 = String.Empty;
		private String _wfschluessel09 = String.Empty;
		private String _wftabelle09 = String.Empty;
		private String _wftext09 = String.Empty;
		private String _wfschluessel10 = String.Empty;
		private String _wftabelle10 = String.Empty;
		private String _wftext10 = String.Empty;
		private String _wfschluessel11 = String.Empty;
		private String _wftabelle11 = String.Empty;
		private String _wftext11 = String.Empty;
		private String _wfschluessel12 = String.Empty;
		private String _wftabelle12 = String.Empty;
		private String _wftext12 = String.Empty;
		private String _wfschluessel13 = String.Empty;
		private String _wftabelle13 = String.Empty;
		private String _wftext13 = String.Empty;
		private String _wfschluessel14 = String.Empty;
		private String _wftabelle14 = String.Empty;
		private String _wftext14 = String.Empty;
		private String _wfschluessel15 = String.Empty;
		private String _wftabelle15 = String.Empty;
		private String _wftext15 = String.Empty;
		private String _wfschluessel16 = String.Empty;
		private String _wftabelle16 = String.Empty;
		private String _wftext16 = String.Empty;
		private String _changedate = String.Empty;
		private String _changeuser = String.Empty;
		private String _chronokey = String.Empty;
		private String _ampel = String.Empty;
		private String _wfstatustext01 = String.Empty;
		private String _wfstatustext02 = String.Empty;
		private String _wfstatustext03 = String.Empty;
		private String _wfstatustext04 = String.Empty;
		private String _wfstatustext05 = String.Empty;
		private String _wfstatustext06 = String.Empty;
		private String _wfstatustext07 = String.Empty;
		private String _wfstatustext08 = String.Empty;
		private String _wfstatustext09 = String.Empty;
		private String _wfstatustext10 = String.Empty;
		private String _wfstatustext11 = String.Empty;
		private String _wfstatustext12 = String.Empty;
		private String _wfstatustext13 = String.Empty;
		private String _wfstatustext14 = String.Empty;
		private String _wfstatustext15 = String.Empty;
		private String _wfstatustext16 = String.Empty;
		private Int64 _wfwartenflag;
		private String _wftextname = String.Empty;
		private String _wfsql = String.Empty;
		private String _wftabelle = String.Empty;
		/// <returns><c>String</c> der Tabelle konvertiert in Großbuchstaben</returns>
		public override String TableName()
		{
			return "BWORKFLOW";
		}
		public override String Rowid
		{
			get
			{
				return _rowid;
			}
		}
		public String Wfidentnr
		{
			get
			{
				return _wfidentnr;
			}
			set
			{
				_wfidentnr=value;
				_wfidentnr_modified=true;
			}
		}
		private bool _wfidentnr_modified;
		public String Keyvalue
		{
			get
			{
				return _keyvalue;
			}
			set
			{
				_keyvalue=value;
				_keyvalue_modified=true;
			}
		}
		private bool _keyvalue_modified;
		public String Lfdnr
		{
			get
			{
				return _lfdnr;
			}
			set
			{
				_lfdnr=value;
				_lfdnr_modified=true;
			}
		}
		private bool _lfdnr_modified;
		public String Vkz
		{
			get
			{
				return _vkz;
			}
			set
			{
				_vkz=value;
				_vkz_modified=true;
			}
		}
		private bool _vkz_modified;
		public String Wvschl
		{
			get
			{
				return _wvschl;
			}
			set
			{
				_wvschl=value;
				_wvschl_modified=true;
			}
		}
		private bool _wvschl_modified;
		public String Wfoption
		{
			get
			{
				return _wfoption;
			}
			set
			{
				_wfoption=value;
				_wfoption_modified=true;
			}
		}
		private bool _wfoption_modified;
		public String Wffeldname1
		{
			get
			{
				return _wffeldname1;
			}
			set
			{
				_wffeldname1=value;
				_wffeldname1_modified=true;
			}
		}
		private bool _wffeldname1_modified;
		public String Wfbedingung1
		{
			get
			{
				return _wfbedingung1;
			}
			set
			{
				_wfbedingung1=value;
				_wfbedingung1_modified=true;
			}
		}
		private bool _wfbedingung1_modified;
		public String Wffeldname2
		{
			get
			{
				return _wffeldname2;
			}
			set
			{
				_wffeldname2=value;
				_wffeldname2_modified=true;
			}
		}
		private bool _wffeldname2_modified;
		public String Wfbedingung2
		{
			get
			{
				return _wfbedingung2;
			}
			set
			{
				_wfbedingung2=value;
				_wfbedingung2_modified=true;
			}
		}
		private bool _wfbedingung2_modified;
		public String Wffeldname3
		{
			get
			{
				return _wffeldname3;
			}
			set
			{
				_wffeldname3=value;
				_wffeldname3_modified=true;
			}
		}
		private bool _wffeldname3_modified;
		public String Wfbedingung3
		{
			get
			{
				return _wfbedingung3;
			}
			set
			{
				_wfbedingung3=value;
				_wfbedingung3_modified=true;
			}
		}
		private bool _wfbedingung3_modified;
		public String Wferstelltam
		{
			get
			{
				return _wferstelltam;
			}
			set
			{
				_wferstelltam=value;
				_wferstelltam_modified=true;
			}
		}
		private bool _wferstelltam_modified;
		public String Wferstelltvon
		{
			get
			{
				return _wferstelltvon;
			}
			set
			{
				_wferstelltvon=value;
				_wferstelltvon_modified=true;
			}
		}
		private bool _wferstelltvon_modified;
		public String Wfloeschdatum
		{
			get
			{
				return _wfloeschdatum;
			}
			set
			{
				_wfloeschdatum=value;
				_wfloeschdatum_modified=true;
			}
		}
		private bool _wfloeschdatum_modified;
		public String Wfschluessel
		{
			get
			{
				return _wfschluessel;
			}
			set
			{
				_wfschluessel=value;
				_wfschluessel_modified=true;
			}
		}
		private bool _wfschluessel_modified;
		public String Wfgroupid
		{
			get
			{
				return _wfgroupid;
			}
			set
			{
				_wfgroupid=value;
				_wfgroupid_modified=true;
			}
		}
		private bool _wfgroupid_modified;
		public String Wfprioritaet
		{
			get
			{
				return _wfprioritaet;
			}
			set
			{
				_wfprioritaet=value;
				_wfprioritaet_modified=true;
			}
		}
		private bool _wfprioritaet_modified;
		public String Wfsortierung
		{
			get
			{
				return _wfsortierung;
			}
			set
			{
				_wfsortierung=value;
				_wfsortierung_modified=true;
			}
		}
		private bool _wfsortierung_modified;
		public String Wftext
		{
			get
			{
				return _wftext;
			}
			set
			{
				_wftext=value;
				_wftext_modified=true;
			}
		}
		private bool _wftext_modified;
		public String Wfinfo
		{
			get
			{
				return _wfinfo;
			}
			set
			{
				_wfinfo=value;
				_wfinfo_modified=true;
			}
		}
		private bool _wfinfo_modified;
		public Int64 Wfstatus
		{
			get
			{
				return _wfstatus;
			}
			set
			{
				_wfstatus=value;
				_wfstatus_modified=true;
			}
		}
		private bool _wfstatus_modified;
		public String Wfwartenauf
		{
			get
			{
				return _wfwartenauf;
			}
			set
			{
				_wfwartenauf=value;
				_wfwartenauf_modified=true;
			}
		}
		private bool _wfwartenauf_modified;
		public String Wfzustaendig
		{
			get
			{
				return _wfzustaendig;
			}
			set
			{
				_wfzustaendig=value;
				_wfzustaendig_modified=true;
			}
		}
		private bool _wfzustaendig_modified;
		public String Wfbeginnam
		{
			get
			{
				return _wfbeginnam;
			}
			set
			{
				_wfbeginnam=value;
				_wfbeginnam_modified=true;
			}
		}
		private bool _wfbeginnam_modified;
		public String Wffaelligam
		{
			get
			{
				return _wffaelligam;
			}
			set
			{
				_wffaelligam=value;
				_wffaelligam_modified=true;
			}
		}
		private bool _wffaelligam_modified;
		public String Wferinnernam
		{
			get
			{
				return _wferinnernam;
			}
			set
			{
				_wferinnernam=value;
				_wferinnernam_modified=true;
			}
		}
		private bool _wferinnernam_modified;
		public String Wferledigtam
		{
			get
			{
				return _wferledigtam;
			}
			set
			{
				_wferledigtam=value;
				_wferledigtam_modified=true;
			}
		}
		private bool _wferledigtam_modified;
		public String Wferledigtvon
		{
			get
			{
				return _wferledigtvon;
			}
			set
			{
				_wferledigtvon=value;
				_wferledigtvon_modified=true;
			}
		}
		private bool _wferledigtvon_modified;
		public String Wftriggercheck
		{
			get
			{
				return _wftriggercheck;
			}
			set
			{
				_wftriggercheck=value;
				_wftriggercheck_modified=true;
			}
		}
		private bool _wftriggercheck_modified;
		public String Wfschluessel01
		{
			get
			{
				return _wfschluessel01;
			}
			set
			{
				_wfschluessel01=value;
				_wfschluessel01_modified=true;
			}
		}
		private bool _wfschluessel01_modified;
		public String Wftabelle01
		{
			get
			{
				return _wftabelle01;
			}
			set
			{
				_wftabelle01=value;
				_wftabelle01_modified=true;
			}
		}
		private bool _wftabelle01_modified;
		public String Wftext01
		{
			get
			{
				return _wftext01;
			}
			set
			{
				_wftext01=value;
				_wftext01_modified=true;
			}
		}
		private bool _wftext01_modified;
		public String Wfschluessel02
		{
			get
			{
				return _wfschluessel02;
			}
			set
			{
				_wfschluessel02=value;
				_wfschluessel02_modified=true;
			}
		}
		private bool _wfschluessel02_modified;
		public String Wftabelle02
		{
			get
			{
				return _wftabelle02;
			}
			set
			{
				_wftabelle02=value;
				_wftabelle02_modified=true;
			}
		}
		private bool _wftabelle02_modified;
		public String Wftext02
		{
			get
			{
				return _wftext02;
			}
			set
			{
				_wftext02=value;
				_wftext02_modified=true;
			}
		}
		private bool _wftext02_modified;
		public String Wfschluessel03
		{
			get
			{
				return _wfschluessel03;
			}
			set
			{
				_wfschluessel03=value;
				_wfschluessel03_modified=true;
			}
		}
		private bool _wfschluessel03_modified;
		public String Wftabelle03
		{
			get
			{
				return _wftabelle03;
			}
			set
			{
				_wftabelle03=value;
				_wftabelle03_modified=true;
			}
		}
		private bool _wftabelle03_modified;
		public String Wftext03
		{
			get
			{
				return _wftext03;
			}
			set
			{
				_wftext03=value;
				_wftext03_modified=true;
			}
		}
		private bool _wftext03_modified;
		public String Wfschluessel04
		{
			get
			{
				return _wfschluessel04;
			}
			set
			{
				_wfschluessel04=value;
				_wfschluessel04_modified=true;
			}
		}
		private bool _wfschluessel04_modified;
		public String Wftabelle04
		{
			get
			{
				return _wftabelle04;
			}
			set
			{
				_wftabelle04=value;
				_wftabelle04_modified=true;
			}
		}
		private bool _wftabelle04_modified;
		public String Wftext04
		{
			get
			{
				return _wftext04;
			}
			set
			{
				_wftext04=value;
				_wftext04_modified=true;
			}
		}
		private bool _wftext04_modified;
		public String Wfschluessel05
		{
			get
			{
				return _wfschluessel05;
			}
			set
			{
				_wfschluessel05=value;
				_wfschluessel05_modified=true;
			}
		}
		private bool _wfschluessel05_modified;
		public String Wftabelle05
		{
			get
			{
				return _wftabelle05;
			}
			set
			{
				_wftabelle05=value;
				_wftabelle05_modified=true;
			}
		}
		private bool _wftabelle05_modified;
		public String Wftext05
		{
			get
			{
				return _wftext05;
			}
			set
			{
				_wftext05=value;
				_wftext05_modified=true;
			}
		}
		private bool _wftext05_modified;
		public String Wfschluessel06
		{
			get
			{
				return _wfschluessel06;
			}
			set
			{
				_wfschluessel06=value;
				_wfschluessel06_modified=true;
			}
		}
		private bool _wfschluessel06_modified;
		public String Wftabelle06
		{
			get
			{
				return _wftabelle06;
			}
			set
			{
				_wftabelle06=value;
				_wftabelle06_modified=true;
			}
		}
		private bool _wftabelle06_modified;
		public String Wftext06
		{
			get
			{
				return _wftext06;
			}
			set
			{
				_wftext06=value;
				_wftext06_modified=true;
			}
		}
		private bool _wftext06_modified;
		public String Wfschluessel07
		{
			get
			{
				return _wfschluessel07;
			}
			set
			{
				_wfschluessel07=value;
				_wfschluessel07_modified=true;
			}
		}
		private bool _wfschluessel07_modified;
		public String Wftabelle07
		{
			get
			{
				return _wftabelle07;
			}
			set
			{
				_wftabelle07=value;
				_wftabelle07_modified=true;
			}
		}
		private bool _wftabelle07_modified;
		public String Wftext07
		{
			get
			{
				return _wftext07;
			}
			set
			{
				_wftext07=value;
				_wftext07_modified=true;
			}
		}
		private bool _wftext07_modified;
		public String Wfschluessel08
		{
			get
			{
				return _wfschluessel08;
			}
			set
			{
				_wfschluessel08=value;
				_wfschluessel08_modified=true;
			}
		}
		private bool _wfschluessel08_modified;
		public String Wftabelle08
		{
			get
			{
				return _wftabelle08;
			}
			set
			{
				_wftabelle08=value;
				_wftabelle08_modified=true;
			}
		}
		private bool _wftabelle08_modified;
		public String Wftext08
		{
			get
			{
				return _wftext08;
			}
			set
			{
				_wftext08=value;
				_wftext08_modified=true;
			}
		}
		private bool _wftext08_modified;
		public String Wfschluessel09
		{
			get
			{
				return _wfschluessel09;
			}
			set
			{
				_wfschluessel09=value;
				_wfschluessel09_modified=true;
			}
		}
		private bool _wfschluessel09_modified;
		public String Wftabelle09
		{
			get
			{
				return _wftabelle09;
			}
			set
			{
				_wftabelle09=value;
				_wftabelle09_modified=true;
			}
		}
		private bool _wftabelle09_modified;
		public String Wftext09
		{
			get
			{
				return _wftext09;
			}
			set
			{
				_wftext09=value;
				_wftext09_modified=true;
			}
		}
		private bool _wftext09_modified;
		public String Wfschluessel10
		{
			get
			{
				return _wfschluessel10;
			}
			set
			{
				_wfschluessel10=value;
				_wfschluessel10_modified=true;
			}
		}
		private bool _wfschluessel10_modified;
		public String Wftabelle10
		{
			get
			{
				return _wftabelle10;
			}
			set
			{
				_wftabelle10=value;
				_wftabelle10_modified=true;
			}
		}
		private bool _wftabelle10_modified;
		public String Wftext10
		{
			get
			{
				return _wftext10;
			}
			set
			{
				_wftext10=value;
				_wftext10_modified=true;
			}
		}
		private bool _wftext10_modified;
		public String Wfschluessel11
		{
			get
			{
				return _wfschluessel11;
			}
			set
			{
				_wfschluessel11=value;
				_wfschluessel11_modified=true;
			}
		}
		private bool _wfschluessel11_modified;
		public String Wftabelle11
		{
			get
			{
				return _wftabelle11;
			}
			set
			{
				_wftabelle11=value;
				_wftabelle11_modified=true;
			}
		}
		private bool _wftabelle11_modified;
		public String Wftext11
		{
			get
			{
				return _wftext11;
			}
			set
			{
				_wftext11=value;
				_wftext11_modified=true;
			}
		}
		private bool _wftext11_modified;
		public String Wfschluessel12
		{
			get
			{
				return _wfschluessel12;
			}
			set
			{
				_wfschluessel12=value;
				_wfschluessel12_modified=true;
			}
		}
		private bool _wfschluessel12_modified;
		public String Wftabelle12
		{
			get
			{
				return _wftabelle12;
			}
			set
			{
				_wftabelle12=value;
				_wftabelle12_modified=true;
			}
		}
		private bool _wftabelle12_modified;
		public String Wftext12
		{
			get
			{
				return _wftext12;
			}
			set
			{
				_wftext12=value;
				_wftext12_modified=true;
			}
		}
		private bool _wftext12_modified;
		public String Wfschluessel13
		{
			get
			{
				return _wfschluessel13;
			}
			set
			{
				_wfschluessel13=value;
				_wfschluessel13_modified=true;
			}
		}
		private bool _wfschluessel13_modified;
		public String Wftabelle13
		{
			get
			{
				return _wftabelle13;
			}
			set
			{
				_wftabelle13=value;
				_wftabelle13_modified=true;
			}
		}
		private bool _wftabelle13_modified;
		public String Wftext13
		{
			get
			{
				return _wftext13;
			}
			set
			{
				_wftext13=value;
				_wftext13_modified=true;
			}
		}
		private bool _wftext13_modified;
		public String Wfschluessel14
		{
			get
			{
				return _wfschluessel14;
			}
			set
			{
				_wfschluessel14=value;
				_wfschluessel14_modified=true;
			}
		}
		private bool _wfschluessel14_modified;
		public String Wftabelle14
		{
			get
			{
				return _wftabelle14;
			}
			set
			{
				_wftabelle14=value;
				_wftabelle14_modified=true;
			}
		}
		private bool _wftabelle14_modified;
		public String Wftext14
		{
			get
			{
				return _wftext14;
			}
			set
			{
				_wftext14=value;
				_wftext14_modified=true;
			}
		}
		private bool _wftext14_modified;
		public String Wfschluessel15
		{
			get
			{
				return _wfschluessel15;
			}
			set
			{
				_wfschluessel15=value;
				_wfschluessel15_modified=true;
			}
		}
		private bool _wfschluessel15_modified;
		public String Wftabelle15
		{
			get
			{
				return _wftabelle15;
			}
			set
			{
				_wftabelle15=value;
				_wftabelle15_modified=true;
			}
		}
		private bool _wftabelle15_modified;
		public String Wftext15
		{
			get
			{
				return _wftext15;
			}
			set
			{
				_wftext15=value;
				_wftext15_modified=true;
			}
		}
		private bool _wftext15_modified;
		public String Wfschluessel16
		{
			get
			{
				return _wfschluessel16;
			}
			set
			{
				_wfschluessel16=value;
				_wfschluessel16_modified=true;
			}
		}
		private bool _wfschluessel16_modified;
		public String Wftabelle16
		{
			get
			{
				return _wftabelle16;
			}
			set
			{
				_wftabelle16=value;
				_wftabelle16_modified=true;
			}
		}
		private bool _wftabelle16_modified;
		public String Wftext16
		{
			get
			{
				return _wftext16;
			}
			set
			{
				_wftext16=value;
				_wftext16_modified=true;
			}
		}
		private bool _wftext16_modified;
		public String Changedate
		{
			get
			{
				return _changedate;
			}
			set
			{
				_changedate=value;
				_changedate_modified=true;
			}
		}
		private bool _changedate_modified;
		public String Changeuser
		{
			get
			{
				return _changeuser;
			}
			set
			{
				_changeuser=value;
				_changeuser_modified=true;
			}
		}
		private bool _changeuser_modified;
		public String Chronokey
		{
			get
			{
				return _chronokey;
			}
			set
			{
				_chronokey=value;
				_chronokey_modified=true;
			}
		}
		private bool _chronokey_modified;
		public String Ampel
		{
			get
			{
				return _ampel;
			}
			set
			{
				_ampel=value;
				_ampel_modified=true;
			}
		}
		private bool _ampel_modified;
		public String Wfstatustext01
		{
			get
			{
				return _wfstatustext01;
			}
			set
			{
				_wfstatustext01=value;
				_wfstatustext01_modified=true;
			}
		}
		private bool _wfstatustext01_modified;
		public String Wfstatustext02
		{
			get
			{
				return _wfstatustext02;
			}
			set
			{
				_wfstatustext02=value;
				_wfstatustext02_modified=true;
			}
		}
		private bool _wfstatustext02_modified;
		public String Wfstatustext03
		{
			get
			{
				return _wfstatustext03;
			}
			set
			{
				_wfstatustext03=value;
				_wfstatustext03_modified=true;
			}
		}
		private bool _wfstatustext03_modified;
		public String Wfstatustext04
		{
			get
			{
				return _wfstatustext04;
			}
			set
			{
				_wfstatustext04=value;
				_wfstatustext04_modified=true;
			}
		}
		private bool _wfstatustext04_modified;
		public String Wfstatustext05
		{
			get
			{
				return _wfstatustext05;
			}
			set
			{
				_wfstatustext05=value;
				_wfstatustext05_modified=true;
			}
		}
		private bool _wfstatustext05_modified;
		public String Wfstatustext06
		{
			get
			{
				return _wfstatustext06;
			}
			set
			{
				_wfstatustext06=value;
				_wfstatustext06_modified=true;
			}
		}
		private bool _wfstatustext06_modified;
		public String Wfstatustext07
		{
			get
			{
				return _wfstatustext07;
			}
			set
			{
				_wfstatustext07=value;
				_wfstatustext07_modified=true;
			}
		}
		private bool _wfstatustext07_modified;
		public String Wfstatustext08
		{
			get
			{
				return _wfstatustext08;
			}
			set
			{
				_wfstatustext08=value;
				_wfstatustext08_modified=true;
			}
		}
		private bool _wfstatustext08_modified;
		public String Wfstatustext09
		{
			get
			{
				return _wfstatustext09;
			}
			set
			{
				_wfstatustext09=value;
				_wfstatustext09_modified=true;
			}
		}
		private bool _wfstatustext09_modified;
		public String Wfstatustext10
		{
			get
			{
				return _wfstatustext10;
			}
			set
			{
				_wfstatustext10=value;
				_wfstatustext10_modified=true;
			}
		}
		private bool _wfstatustext10_modified;
		public String Wfstatustext11
		{
			get
			{
				return _wfstatustext11;
			}
			set
			{
				_wfstatustext11=value;
				_wfstatustext11_modified=true;
			}
		}
		private bool _wfstatustext11_modified;
		public String Wfstatustext12
		{
			get
			{
				return _wfstatustext12;
			}
			set
			{
				_wfstatustext12=value;
				_wfstatustext12_modified=true;
			}
		}
		private bool _wfstatustext12_modified;
		public String Wfstatustext13
		{
			get
			{
				return _wfstatustext13;
			}
			set
			{
				_wfstatustext13=value;
				_wfstatustext13_modified=true;
			}
		}
		private bool _wfstatustext13_modified;
		public String Wfstatustext14
		{
			get
			{
				return _wfstatustext14;
			}
			set
			{
				_wfstatustext14=value;
				_wfstatustext14_modified=true;
			}
		}
		private bool _wfstatustext14_modified;
		public String Wfstatustext15
		{
			get
			{
				return _wfstatustext15;
			}
			set
			{
				_wfstatustext15=value;
				_wfstatustext15_modified=true;
			}
		}
		private bool _wfstatustext15_modified;
		public String Wfstatustext16
		{
			get
			{
				return _wfstatustext16;
			}
			set
			{
				_wfstatustext16=value;
				_wfstatustext16_modified=true;
			}
		}
		private bool _wfstatustext16_modified;
		public Int64 Wfwartenflag
		{
			get
			{
				return _wfwartenflag;
			}
			set
			{
				_wfwartenflag=value;
				_wfwartenflag_modified=true;
			}
		}
		private bool _wfwartenflag_modified;
		public String Wftextname
		{
			get
			{
				return _wftextname;
			}
			set
			{
				_wftextname=value;
				_wftextname_modified=true;
			}
		}
		private bool _wftextname_modified;
		public String Wfsql
		{
			get
			{
				return _wfsql;
			}
			set
			{
				_wfsql=value;
				_wfsql_modified=true;
			}
		}
		private bool _wfsql_modified;
		public String Wftabelle
		{
			get
			{
				return _wftabelle;
			}
			set
			{
				_wftabelle=value;
				_wftabelle_modified=true;
			}
		}
		private bool _wftabelle_modified;
		public override object this[int index] 
		{
			get
			{
				switch(index)
				{
					case 1:
						return _wfidentnr;
					case 2:
						return _keyvalue;
					case 3:
						return _lfdnr;
					case 4:
						return _vkz;
					case 5:
						return _wvschl;
					case 6:
						return _wfoption;
					case 7:
						return _wffeldname1;
					case 8:
						return _wfbedingung1;
					case 9:
						return _wffeldname2;
					case 10:
						return _wfbedingung2;
					case 11:
						return _wffeldname3;
					case 12:
						return _wfbedingung3;
					case 13:
						return _wferstelltam;
					case 14:
						return _wferstelltvon;
					case 15:
						return _wfloeschdatum;
					case 16:
						return _wfschluessel;
					case 17:
						return _wfgroupid;
					case 18:
						return _wfprioritaet;
					case 19:
						return _wfsortierung;
					case 20:
						return _wftext;
					case 21:
						return _wfinfo;
					case 22:
						return _wfstatus;
					case 23:
						return _wfwartenauf;
					case 24:
						return _wfzustaendig;
					case 25:
						return _wfbeginnam;
					case 26:
						return _wffaelligam;
					case 27:
						return _wferinnernam;
					case 28:
						return _wferledigtam;
					case 29:
						return _wferledigtvon;
					case 30:
						return _wftriggercheck;
					case 31:
						return _wfschluessel01;
					case 32:
						return _wftabelle01;
					case 33:
						return _wftext01;
					case 34:
						return _wfschluessel02;
					case 35:
						return _wftabelle02;
					case 36:
						return _wftext02;
					case 37:
						return _wfschluessel03;
					case 38:
						return _wftabelle03;
					case 39:
						return _wftext03;
					case 40:
						return _wfschluessel04;
					case 41:
						return _wftabelle04;
					case 42:
						return _wftext04;
					case 43:
						return _wfschluessel05;
					case 44:
						return _wftabelle05;
					case 45:
						return _wftext05;
					case 46:
						return _wfschluessel06;
					case 47:
						return _wftabelle06;
					case 48:
						return _wftext06;
					case 49:
						return _wfschluessel07;
					case 50:
						return _wftabelle07;
					case 51:
						return _wftext07;
					case 52:
						return _wfschluessel08;
					case 53:
						return _wftabelle08;
					case 54:
						return _wftext08;
					case 55:
						return _wfschluessel09;
					case 56:
						return _wftabelle09;
					case 57:
						return _wftext09;
					case 58:
						return _wfschluessel10;
					case 59:
						return _wftabelle10;
					case 60:
						return _wftext10;
					case 61:
						return _wfschluessel11;
					case 62:
						return _wftabelle11;
					case 63:
						return _wftext11;
					case 64:
						return _wfschluessel12;
					case 65:
						return _wftabelle12;
					case 66:
						return _wftext12;
					case 67:
						return _wfschluessel13;
					case 68:
						return _wftabelle13;
					case 69:
						return _wftext13;
					case 70:
						return _wfschluessel14;
					case 71:
						return _wftabelle14;
					case 72:
						return _wftext14;
					case 73:
						return _wfschluessel15;
					case 74:
						return _wftabelle15;
					case 75:
						return _wftext15;
					case 76:
						return _wfschluessel16;
					case 77:
						return _wftabelle16;
					case 78:
						return _wftext16;
					case 79:
						return _changedate;
					case 80:
						return _changeuser;
					case 81:
						return _chronokey;
					case 82:
						return _ampel;
					case 83:
						return _wfstatustext01;
					case 84:
						return _wfstatustext02;
					case 85:
						return _wfstatustext03;
					case 86:
						return _wfstatustext04;
					case 87:
						return _wfstatustext05;
					case 88:
						return _wfstatustext06;
					case 89:
						return _wfstatustext07;
					case 90:
						return _wfstatustext08;
					case 91:
						return _wfstatustext09;
					case 92:
						return _wfstatustext10;
					case 93:
						return _wfstatustext11;
					case 94:
						return _wfstatustext12;
					case 95:
						return _wfstatustext13;
					case 96:
						return _wfstatustext14;
					case 97:
						return _wfstatustext15;
					case 98:
						return _wfstatustext16;
					case 99:
						return _wfwartenflag;
					case 100:
						return _wftextname;
					case 101:
						return _wfsql;
					case 102:
						return _wftabelle;
					default:
						throw new IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von BWORKFLOW");
				}
			}
			set
			{
				if(index == 0)
				{
					throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				}
				switch(index)
				{
					case 1:
						_wfidentnr=(String)value;
						_wfidentnr_modified = true;
						break;
					case 2:
						_keyvalue=(String)value;
						_keyvalue_modified = true;
						break;
					case 3:
						_lfdnr=(String)value;
						_lfdnr_modified = true;
						break;
					case 4:
						_vkz=(String)value;
						_vkz_modified = true;
						break;
					case 5:
						_wvschl=(String)value;
						_wvschl_modified = true;
						break;
					case 6:
						_wfoption=(String)value;
						_wfoption_modified = true;
						break;
					case 7:
						_wffeldname1=(String)value;
						_wffeldname1_modified = true;
						break;
					case 8:
						_wfbedingung1=(String)value;
						_wfbedingung1_modified = true;
						break;
					case 9:
						_wffeldname2=(String)value;
						_wffeldname2_modified = true;
						break;
					case 10:
						_wfbedingung2=(String)value;
						_wfbedingung2_modified = true;
						break;
					case 11:
						_wffeldname3=(String)value;
						_wffeldname3_modified = true;
						break;
					case 12:
						_wfbedingung3=(String)value;
						_wfbedingung3_modified = true;
						break;
					case 13:
						_wferstelltam=(String)value;
						_wferstelltam_modified = true;
						break;
					case 14:
						_wferstelltvon=(String)value;
						_wferstelltvon_modified = true;
						break;
					case 15:
						_wfloeschdatum=(String)value;
						_wfloeschdatum_modified = true;
						break;
					case 16:
						_wfschluessel=(String)value;
						_wfschluessel_modified = true;
						break;
					case 17:
						_wfgroupid=(String)value;
						_wfgroupid_modified = true;
						break;
					case 18:
						_wfprioritaet=(String)value;
						_wfprioritaet_modified = true;
						break;
					case 19:
						_wfsortierung=(String)value;
						_wfsortierung_modified = true;
						break;
					case 20:
						_wftext=(String)value;
						_wftext_modified = true;
						break;
					case 21:
						_wfinfo=(String)value;
						_wfinfo_modified = true;
						break;
					case 22:
						_wfstatus=(Int64)value;
						_wfstatus_modified = true;
						break;
					case 23:
						_wfwartenauf=(String)value;
						_wfwartenauf_modified = true;
						break;
					case 24:
						_wfzustaendig=(String)value;
						_wfzustaendig_modified = true;
						break;
					case 25:
						_wfbeginnam=(String)value;
						_wfbeginnam_modified = true;
						break;
					case 26:
						_wffaelligam=(String)value;
						_wffaelligam_modified = true;
						break;
					case 27:
						_wferinnernam=(String)value;
						_wferinnernam_modified = true;
						break;
					case 28:
						_wferledigtam=(String)value;
						_wferledigtam_modified = true;
						break;
					case 29:
						_wferledigtvon=(String)value;
						_wferledigtvon_modified = true;
						break;
					case 30:
						_wftriggercheck=(String)value;
						_wftriggercheck_modified = true;
						break;
					case 31:
						_wfschluessel01=(String)value;
						_wfschluessel01_modified = true;
						break;
					case 32:
						_wftabelle01=(String)value;
						_wftabelle01_modified = true;
						break;
					case 33:
						_wftext01=(String)value;
						_wftext01_modified = true;
						break;
					case 34:
						_wfschluessel02=(String)value;
						_wfschluessel02_modified = true;
						break;
					case 35:
						_wftabelle02=(String)value;
						_wftabelle02_modified = true;
						break;
					case 36:
						_wftext02=(String)value;
						_wftext02_modified = true;
						break;
					case 37:
						_wfschluessel03=(String)value;
						_wfschluessel03_modified = true;
						break;
					case 38:
						_wftabelle03=(String)value;
						_wftabelle03_modified = true;
						break;
					case 39:
						_wftext03=(String)value;
						_wftext03_modified = true;
						break;
					case 40:
						_wfschluessel04=(String)value;
						_wfschluessel04_modified = true;
						break;
					case 41:
						_wftabelle04=(String)value;
						_wftabelle04_modified = true;
						break;
					case 42:
						_wftext04=(String)value;
						_wftext04_modified = true;
						break;
					case 43:
						_wfschluessel05=(String)value;
						_wfschluessel05_modified = true;
						break;
					case 44:
						_wftabelle05=(String)value;
						_wftabelle05_modified = true;
						break;
					case 45:
						_wftext05=(String)value;
						_wftext05_modified = true;
						break;
					case 46:
						_wfschluessel06=(String)value;
						_wfschluessel06_modified = true;
						break;
					case 47:
						_wftabelle06=(String)value;
						_wftabelle06_modified = true;
						break;
					case 48:
						_wftext06=(String)value;
						_wftext06_modified = true;
						break;
					case 49:
						_wfschluessel07=(String)value;
						_wfschluessel07_modified = true;
						break;
					case 50:
						_wftabelle07=(String)value;
						_wftabelle07_modified = true;
						break;
					case 51:
						_wftext07=(String)value;
						_wftext07_modified = true;
						break;
					case 52:
						_wfschluessel08=(String)value;
						_wfschluessel08_modified = true;
						break;
					case 53:
						_wftabelle08=(String)value;
						_wftabelle08_modified = true;
						break;
					case 54:
						_wftext08=(String)value;
						_wftext08_modified = true;
						break;
					case 55:
						_wfschluessel09=(String)value;
						_wfschluessel09_modified = true;
						break;
					case 56:
						_wftabelle09=(String)value;
						_wftabelle09_modified = true;
						break;
					case 57:
						_wftext09=(String)value;
						_wftext09_modified = true;
						break;
					case 58:
						_wfschluessel10=(String)value;
						_wfschluessel10_modified = true;
						break;
					case 59:
						_wftabelle10=(String)value;
						_wftabelle10_modified = true;
						break;
					case 60:
						_wftext10=(String)value;
						_wftext10_modified = true;
						break;
					case 61:
						_wfschluessel11=(String)value;
						_wfschluessel11_modified = true;
						break;
					case 62:
						_wftabelle11=(String)value;
						_wftabelle11_modified = true;
						break;
					case 63:
						_wftext11=(String)value;
						_wftext11_modified = true;
						break;
					case 64:
						_wfschluessel12=(String)value;
						_wfschluessel12_modified = true;
						break;
					case 65:
						_wftabelle12=(String)value;
						_wftabelle12_modified = true;
						break;
					case 66:
						_wftext12=(String)value;
						_wftext12_modified = true;
						break;
					case 67:
						_wfschluessel13=(String)value;
						_wfschluessel13_modified = true;
						break;
					case 68:
						_wftabelle13=(String)value;
						_wftabelle13_modified = true;
						break;
					case 69:
						_wftext13=(String)value;
						_wftext13_modified = true;
						break;
					case 70:
						_wfschluessel14=(String)value;
						_wfschluessel14_modified = true;
						break;
					case 71:
						_wftabelle14=(String)value;
						_wftabelle14_modified = true;
						break;
					case 72:
						_wftext14=(String)value;
						_wftext14_modified = true;
						break;
					case 73:
						_wfschluessel15=(String)value;
						_wfschluessel15_modified = true;
						break;
					case 74:
						_wftabelle15=(String)value;
						_wftabelle15_modified = true;
						break;
					case 75:
						_wftext15=(String)value;
						_wftext15_modified = true;
						break;
					case 76:
						_wfschluessel16=(String)value;
						_wfschluessel16_modified = true;
						break;
					case 77:
						_wftabelle16=(String)value;
						_wftabelle16_modified = true;
						break;
					case 78:
						_wftext16=(String)value;
						_wftext16_modified = true;
						break;
					case 79:
						_changedate=(String)value;
						_changedate_modified = true;
						break;
					case 80:
						_changeuser=(String)value;
						_changeuser_modified = true;
						break;
					case 81:
						_chronokey=(String)value;
						_chronokey_modified = true;
						break;
					case 82:
						_ampel=(String)value;
						_ampel_modified = true;
						break;
					case 83:
						_wfstatustext01=(String)value;
						_wfstatustext01_modified = true;
						break;
					case 84:
						_wfstatustext02=(String)value;
						_wfstatustext02_modified = true;
						break;
					case 85:
						_wfstatustext03=(String)value;
						_wfstatustext03_modified = true;
						break;
					case 86:
						_wfstatustext04=(String)value;
						_wfstatustext04_modified = true;
						break;
					case 87:
						_wfstatustext05=(String)value;
						_wfstatustext05_modified = true;
						break;
					case 88:
						_wfstatustext06=(String)value;
						_wfstatustext06_modified = true;
						break;
					case 89:
						_wfstatustext07=(String)value;
						_wfstatustext07_modified = true;
						break;
					case 90:
						_wfstatustext08=(String)value;
						_wfstatustext08_modified = true;
						break;
					case 91:
						_wfstatustext09=(String)value;
						_wfstatustext09_modified = true;
						break;
					case 92:
						_wfstatustext10=(String)value;
						_wfstatustext10_modified = true;
						break;
					case 93:
						_wfstatustext11=(String)value;
						_wfstatustext11_modified = true;
						break;
					case 94:
						_wfstatustext12=(String)value;
						_wfstatustext12_modified = true;
						break;
					case 95:
						_wfstatustext13=(String)value;
						_wfstatustext13_modified = true;
						break;
					case 96:
						_wfstatustext14=(String)value;
						_wfstatustext14_modified = true;
						break;
					case 97:
						_wfstatustext15=(String)value;
						_wfstatustext15_modified = true;
						break;
					case 98:
						_wfstatustext16=(String)value;
						_wfstatustext16_modified = true;
						break;
					case 99:
						_wfwartenflag=(Int64)value;
						_wfwartenflag_modified = true;
						break;
					case 100:
						_wftextname=(String)value;
						_wftextname_modified = true;
						break;
					case 101:
						_wfsql=(String)value;
						_wfsql_modified = true;
						break;
					case 102:
						_wftabelle=(String)value;
						_wftabelle_modified = true;
						break;
					default:
						throw new IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von BWORKFLOW");
				}
			}
		}
		public override object this[string index] 
		{
			get
			{
				if(index==null)
				{
					throw new ArgumentNullException();
				}
				switch(index.ToUpperInvariant())
				{
					case "ROWID":
						return _rowid;
					case "WFIDENTNR":
						return _wfidentnr;
					case "KEYVALUE":
						return _keyvalue;
					case "LFDNR":
						return _lfdnr;
					case "VKZ":
						return _vkz;
					case "WVSCHL":
						return _wvschl;
					case "WFOPTION":
						return _wfoption;
					case "WFFELDNAME1":
						return _wffeldname1;
					case "WFBEDINGUNG1":
						return _wfbedingung1;
					case "WFFELDNAME2":
						return _wffeldname2;
					case "WFBEDINGUNG2":
						return _wfbedingung2;
					case "WFFELDNAME3":
						return _wffeldname3;
					case "WFBEDINGUNG3":
						return _wfbedingung3;
					case "WFERSTELLTAM":
						return _wferstelltam;
					case "WFERSTELLTVON":
						return _wferstelltvon;
					case "WFLOESCHDATUM":
						return _wfloeschdatum;
					case "WFSCHLUESSEL":
						return _wfschluessel;
					case "WFGROUPID":
						return _wfgroupid;
					case "WFPRIORITAET":
						return _wfprioritaet;
					case "WFSORTIERUNG":
						return _wfsortierung;
					case "WFTEXT":
						return _wftext;
					case "WFINFO":
						return _wfinfo;
					case "WFSTATUS":
						return _wfstatus;
					case "WFWARTENAUF":
						return _wfwartenauf;
					case "WFZUSTAENDIG":
						return _wfzustaendig;
					case "WFBEGINNAM":
						return _wfbeginnam;
					case "WFFAELLIGAM":
						return _wffaelligam;
					case "WFERINNERNAM":
						return _wferinnernam;
					case "WFERLEDIGTAM":
						return _wferledigtam;
					case "WFERLEDIGTVON":
						return _wferledigtvon;
					case "WFTRIGGERCHECK":
						return _wftriggercheck;
					case "WFSCHLUESSEL01":
						return _wfschluessel01;
					case "WFTABELLE01":
						return _wftabelle01;
					case "WFTEXT01":
						return _wftext01;
					case "WFSCHLUESSEL02":
						return _wfschluessel02;
					case "WFTABELLE02":
						return _wftabelle02;
					case "WFTEXT02":
						return _wftext02;
					case "WFSCHLUESSEL03":
						return _wfschluessel03;
					case "WFTABELLE03":
						return _wftabelle03;
					case "WFTEXT03":
						return _wftext03;
					case "WFSCHLUESSEL04":
						return _wfschluessel04;
					case "WFTABELLE04":
						return _wftabelle04;
					case "WFTEXT04":
						return _wftext04;
					case "WFSCHLUESSEL05":
						return _wfschluessel05;
					case "WFTABELLE05":
						return _wftabelle05;
					case "WFTEXT05":
						return _wftext05;
					case "WFSCHLUESSEL06":
						return _wfschluessel06;
					case "WFTABELLE06":
						return _wftabelle06;
					case "WFTEXT06":
						return _wftext06;
					case "WFSCHLUESSEL07":
						return _wfschluessel07;
					case "WFTABELLE07":
						return _wftabelle07;
					case "WFTEXT07":
						return _wftext07;
					case "WFSCHLUESSEL08":
						return _wfschluessel08;
					case "WFTABELLE08":
						return _wftabelle08;
					case "WFTEXT08":
						return _wftext08;
					case "WFSCHLUESSEL09":
						return _wfschluessel09;
					case "WFTABELLE09":
						return _wftabelle09;
					case "WFTEXT09":
						return _wftext09;
					case "WFSCHLUESSEL10":
						return _wfschluessel10;
					case "WFTABELLE10":
						return _wftabelle10;
					case "WFTEXT10":
						return _wftext10;
					case "WFSCHLUESSEL11":
						return _wfschluessel11;
					case "WFTABELLE11":
						return _wftabelle11;
					case "WFTEXT11":
						return _wftext11;
					case "WFSCHLUESSEL12":
						return _wfschluessel12;
					case "WFTABELLE12":
						return _wftabelle12;
					case "WFTEXT12":
						return _wftext12;
					case "WFSCHLUESSEL13":
						return _wfschluessel13;
					case "WFTABELLE13":
						return _wftabelle13;
					case "WFTEXT13":
						return _wftext13;
					case "WFSCHLUESSEL14":
						return _wfschluessel14;
					case "WFTABELLE14":
						return _wftabelle14;
					case "WFTEXT14":
						return _wftext14;
					case "WFSCHLUESSEL15":
						return _wfschluessel15;
					case "WFTABELLE15":
						return _wftabelle15;
					case "WFTEXT15":
						return _wftext15;
					case "WFSCHLUESSEL16":
						return _wfschluessel16;
					case "WFTABELLE16":
						return _wftabelle16;
					case "WFTEXT16":
						return _wftext16;
					case "CHANGEDATE":
						return _changedate;
					case "CHANGEUSER":
						return _changeuser;
					case "CHRONOKEY":
						return _chronokey;
					case "AMPEL":
						return _ampel;
					case "WFSTATUSTEXT01":
						return _wfstatustext01;
					case "WFSTATUSTEXT02":
						return _wfstatustext02;
					case "WFSTATUSTEXT03":
						return _wfstatustext03;
					case "WFSTATUSTEXT04":
						return _wfstatustext04;
					case "WFSTATUSTEXT05":
						return _wfstatustext05;
					case "WFSTATUSTEXT06":
						return _wfstatustext06;
					case "WFSTATUSTEXT07":
						return _wfstatustext07;
					case "WFSTATUSTEXT08":
						return _wfstatustext08;
					case "WFSTATUSTEXT09":
						return _wfstatustext09;
					case "WFSTATUSTEXT10":
						return _wfstatustext10;
					case "WFSTATUSTEXT11":
						return _wfstatustext11;
					case "WFSTATUSTEXT12":
						return _wfstatustext12;
					case "WFSTATUSTEXT13":
						return _wfstatustext13;
					case "WFSTATUSTEXT14":
						return _wfstatustext14;
					case "WFSTATUSTEXT15":
						return _wfstatustext15;
					case "WFSTATUSTEXT16":
						return _wfstatustext16;
					case "WFWARTENFLAG":
						return _wfwartenflag;
					case "WFTEXTNAME":
						return _wftextname;
					case "WFSQL":
						return _wfsql;
					case "WFTABELLE":
						return _wftabelle;
					default:
						throw new IndexOutOfRangeException("Feldname "+index+" gehört nicht zur Tabelle BWORKFLOW");
				}
			}
			set
			{
				if(index==null)
				{
					throw new ArgumentNullException();
				}
				switch(index.ToLowerInvariant())
				{
					case "rowid":
						throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "wfidentnr":
						_wfidentnr=(String)value;
						_wfidentnr_modified = true;
						break;
					case "keyvalue":
						_keyvalue=(String)value;
						_keyvalue_modified = true;
						break;
					case "lfdnr":
						_lfdnr=(String)value;
						_lfdnr_modified = true;
						break;
					case "vkz":
						_vkz=(String)value;
						_vkz_modified = true;
						break;
					case "wvschl":
						_wvschl=(String)value;
						_wvschl_modified = true;
						break;
					case "wfoption":
						_wfoption=(String)value;
						_wfoption_modified = true;
						break;
					case "wffeldname1":
						_wffeldname1=(String)value;
						_wffeldname1_modified = true;
						break;
					case "wfbedingung1":
						_wfbedingung1=(String)value;
						_wfbedingung1_modified = true;
						break;
					case "wffeldname2":
						_wffeldname2=(String)value;
						_wffeldname2_modified = true;
						break;
					case "wfbedingung2":
						_wfbedingung2=(String)value;
						_wfbedingung2_modified = true;
						break;
					case "wffeldname3":
						_wffeldname3=(String)value;
						_wffeldname3_modified = true;
						break;
					case "wfbedingung3":
						_wfbedingung3=(String)value;
						_wfbedingung3_modified = true;
						break;
					case "wferstelltam":
						_wferstelltam=(String)value;
						_wferstelltam_modified = true;
						break;
					case "wferstelltvon":
						_wferstelltvon=(String)value;
						_wferstelltvon_modified = true;
						break;
					case "wfloeschdatum":
						_wfloeschdatum=(String)value;
						_wfloeschdatum_modified = true;
						break;
					case "wfschluessel":
						_wfschluessel=(String)value;
						_wfschluessel_modified = true;
						break;
					case "wfgroupid":
						_wfgroupid=(String)value;
						_wfgroupid_modified = true;
						break;
					case "wfprioritaet":
						_wfprioritaet=(String)value;
						_wfprioritaet_modified = true;
						break;
					case "wfsortierung":
						_wfsortierung=(String)value;
						_wfsortierung_modified = true;
						break;
					case "wftext":
						_wftext=(String)value;
						_wftext_modified = true;
						break;
					case "wfinfo":
						_wfinfo=(String)value;
						_wfinfo_modified = true;
						break;
					case "wfstatus":
						_wfstatus=(Int64)value;
						_wfstatus_modified = true;
						break;
					case "wfwartenauf":
						_wfwartenauf=(String)value;
						_wfwartenauf_modified = true;
						break;
					case "wfzustaendig":
						_wfzustaendig=(String)value;
						_wfzustaendig_modified = true;
						break;
					case "wfbeginnam":
						_wfbeginnam=(String)value;
						_wfbeginnam_modified = true;
						break;
					case "wffaelligam":
						_wffaelligam=(String)value;
						_wffaelligam_modified = true;
						break;
					case "wferinnernam":
						_wferinnernam=(String)value;
						_wferinnernam_modified = true;
						break;
					case "wferledigtam":
						_wferledigtam=(String)value;
						_wferledigtam_modified = true;
						break;
					case "wferledigtvon":
						_wferledigtvon=(String)value;
						_wferledigtvon_modified = true;
						break;
					case "wftriggercheck":
						_wftriggercheck=(String)value;
						_wftriggercheck_modified = true;
						break;
					case "wfschluessel01":
						_wfschluessel01=(String)value;
						_wfschluessel01_modified = true;
						break;
					case "wftabelle01":
						_wftabelle01=(String)value;
						_wftabelle01_modified = true;
						break;
					case "wftext01":
						_wftext01=(String)value;
						_wftext01_modified = true;
						break;
					case "wfschluessel02":
						_wfschluessel02=(String)value;
						_wfschluessel02_modified = true;
						break;
					case "wftabelle02":
						_wftabelle02=(String)value;
						_wftabelle02_modified = true;
						break;
					case "wftext02":
						_wftext02=(String)value;
						_wftext02_modified = true;
						break;
					case "wfschluessel03":
						_wfschluessel03=(String)value;
						_wfschluessel03_modified = true;
						break;
					case "wftabelle03":
						_wftabelle03=(String)value;
						_wftabelle03_modified = true;
						break;
					case "wftext03":
						_wftext03=(String)value;
						_wftext03_modified = true;
						break;
					case "wfschluessel04":
						_wfschluessel04=(String)value;
						_wfschluessel04_modified = true;
						break;
					case "wftabelle04":
						_wftabelle04=(String)value;
						_wftabelle04_modified = true;
						break;
					case "wftext04":
						_wftext04=(String)value;
						_wftext04_modified = true;
						break;
					case "wfschluessel05":
						_wfschluessel05=(String)value;
						_wfschluessel05_modified = true;
						break;
					case "wftabelle05":
						_wftabelle05=(String)value;
						_wftabelle05_modified = true;
						break;
					case "wftext05":
						_wftext05=(String)value;
						_wftext05_modified = true;
						break;
					case "wfschluessel06":
						_wfschluessel06=(String)value;
						_wfschluessel06_modified = true;
						break;
					case "wftabelle06":
						_wftabelle06=(String)value;
						_wftabelle06_modified = true;
						break;
					case "wftext06":
						_wftext06=(String)value;
						_wftext06_modified = true;
						break;
					case "wfschluessel07":
						_wfschluessel07=(String)value;
						_wfschluessel07_modified = true;
						break;
					case "wftabelle07":
						_wftabelle07=(String)value;
						_wftabelle07_modified = true;
						break;
					case "wftext07":
						_wftext07=(String)value;
						_wftext07_modified = true;
						break;
					case "wfschluessel08":
						_wfschluessel08=(String)value;
						_wfschluessel08_modified = true;
						break;
					case "wftabelle08":
						_wftabelle08=(String)value;
						_wftabelle08_modified = true;
						break;
					case "wftext08":
						_wftext08=(String)value;
						_wftext08_modified = true;
						break;
					case "wfschluessel09":
						_wfschluessel09=(String)value;
						_wfschluessel09_modified = true;
						break;
					case "wftabelle09":
						_wftabelle09=(String)value;
						_wftabelle09_modified = true;
						break;
					case "wftext09":
						_wftext09=(String)value;
						_wftext09_modified = true;
						break;
					case "wfschluessel10":
						_wfschluessel10=(String)value;
						_wfschluessel10_modified = true;
						break;
					case "wftabelle10":
						_wftabelle10=(String)value;
						_wftabelle10_modified = true;
						break;
					case "wftext10":
						_wftext10=(String)value;
						_wftext10_modified = true;
						break;
					case "wfschluessel11":
						_wfschluessel11=(String)value;
						_wfschluessel11_modified = true;
						break;
					case "wftabelle11":
						_wftabelle11=(String)value;
						_wftabelle11_modified = true;
						break;
					case "wftext11":
						_wftext11=(String)value;
						_wftext11_modified = true;
						break;
					case "wfschluessel12":
						_wfschluessel12=(String)value;
						_wfschluessel12_modified = true;
						break;
					case "wftabelle12":
						_wftabelle12=(String)value;
						_wftabelle12_modified = true;
						break;
					case "wftext12":
						_wftext12=(String)value;
						_wftext12_modified = true;
						break;
					case "wfschluessel13":
						_wfschluessel13=(String)value;
						_wfschluessel13_modified = true;
						break;
					case "wftabelle13":
						_wftabelle13=(String)value;
						_wftabelle13_modified = true;
						break;
					case "wftext13":
						_wftext13=(String)value;
						_wftext13_modified = true;
						break;
					case "wfschluessel14":
						_wfschluessel14=(String)value;
						_wfschluessel14_modified = true;
						break;
					case "wftabelle14":
						_wftabelle14=(String)value;
						_wftabelle14_modified = true;
						break;
					case "wftext14":
						_wftext14=(String)value;
						_wftext14_modified = true;
						break;
					case "wfschluessel15":
						_wfschluessel15=(String)value;
						_wfschluessel15_modified = true;
						break;
					case "wftabelle15":
						_wftabelle15=(String)value;
						_wftabelle15_modified = true;
						break;
					case "wftext15":
						_wftext15=(String)value;
						_wftext15_modified = true;
						break;
					case "wfschluessel16":
						_wfschluessel16=(String)value;
						_wfschluessel16_modified = true;
						break;
					case "wftabelle16":
						_wftabelle16=(String)value;
						_wftabelle16_modified = true;
						break;
					case "wftext16":
						_wftext16=(String)value;
						_wftext16_modified = true;
						break;
					case "changedate":
						_changedate=(String)value;
						_changedate_modified = true;
						break;
					case "changeuser":
						_changeuser=(String)value;
						_changeuser_modified = true;
						break;
					case "chronokey":
						_chronokey=(String)value;
						_chronokey_modified = true;
						break;
					case "ampel":
						_ampel=(String)value;
						_ampel_modified = true;
						break;
					case "wfstatustext01":
						_wfstatustext01=(String)value;
						_wfstatustext01_modified = true;
						break;
					case "wfstatustext02":
						_wfstatustext02=(String)value;
						_wfstatustext02_modified = true;
						break;
					case "wfstatustext03":
						_wfstatustext03=(String)value;
						_wfstatustext03_modified = true;
						break;
					case "wfstatustext04":
						_wfstatustext04=(String)value;
						_wfstatustext04_modified = true;
						break;
					case "wfstatustext05":
						_wfstatustext05=(String)value;
						_wfstatustext05_modified = true;
						break;
					case "wfstatustext06":
						_wfstatustext06=(String)value;
						_wfstatustext06_modified = true;
						break;
					case "wfstatustext07":
						_wfstatustext07=(String)value;
						_wfstatustext07_modified = true;
						break;
					case "wfstatustext08":
						_wfstatustext08=(String)value;
						_wfstatustext08_modified = true;
						break;
					case "wfstatustext09":
						_wfstatustext09=(String)value;
						_wfstatustext09_modified = true;
						break;
					case "wfstatustext10":
						_wfstatustext10=(String)value;
						_wfstatustext10_modified = true;
						break;
					case "wfstatustext11":
						_wfstatustext11=(String)value;
						_wfstatustext11_modified = true;
						break;
					case "wfstatustext12":
						_wfstatustext12=(String)value;
						_wfstatustext12_modified = true;
						break;
					case "wfstatustext13":
						_wfstatustext13=(String)value;
						_wfstatustext13_modified = true;
						break;
					case "wfstatustext14":
						_wfstatustext14=(String)value;
						_wfstatustext14_modified = true;
						break;
					case "wfstatustext15":
						_wfstatustext15=(String)value;
						_wfstatustext15_modified = true;
						break;
					case "wfstatustext16":
						_wfstatustext16=(String)value;
						_wfstatustext16_modified = true;
						break;
					case "wfwartenflag":
						_wfwartenflag=(Int64)value;
						_wfwartenflag_modified = true;
						break;
					case "wftextname":
						_wftextname=(String)value;
						_wftextname_modified = true;
						break;
					case "wfsql":
						_wfsql=(String)value;
						_wfsql_modified = true;
						break;
					case "wftabelle":
						_wftabelle=(String)value;
						_wftabelle_modified = true;
						break;
					default:
						throw new IndexOutOfRangeException("Feldname "+index.ToUpperInvariant()+" gehört nicht zur Tabelle BWORKFLOW");
				}
			}
		}

		public String[] Dataset
		{
			get
			{
				return _dataset;
			}
			set
			{
				_dataset=value;
				_wfidentnr_modified = false;
				_keyvalue_modified = false;
				_lfdnr_modified = false;
				_vkz_modified = false;
				_wvschl_modified = false;
				_wfoption_modified = false;
				_wffeldname1_modified = false;
				_wfbedingung1_modified = false;
				_wffeldname2_modified = false;
				_wfbedingung2_modified = false;
				_wffeldname3_modified = false;
				_wfbedingung3_modified = false;
				_wferstelltam_modified = false;
				_wferstelltvon_modified = false;
				_wfloeschdatum_modified = false;
				_wfschluessel_modified = false;
				_wfgroupid_modified = false;
				_wfprioritaet_modified = false;
				_wfsortierung_modified = false;
				_wftext_modified = false;
				_wfinfo_modified = false;
				_wfstatus_modified = false;
				_wfwartenauf_modified = false;
				_wfzustaendig_modified = false;
				_wfbeginnam_modified = false;
				_wffaelligam_modified = false;
				_wferinnernam_modified = false;
				_wferledigtam_modified = false;
				_wferledigtvon_modified = false;
				_wftriggercheck_modified = false;
				_wfschluessel01_modified = false;
				_wftabelle01_modified = false;
				_wftext01_modified = false;
				_wfschluessel02_modified = false;
				_wftabelle02_modified = false;
				_wftext02_modified = false;
				_wfschluessel03_modified = false;
				_wftabelle03_modified = false;
				_wftext03_modified = false;
				_wfschluessel04_modified = false;
				_wftabelle04_modified = false;
				_wftext04_modified = false;
				_wfschluessel05_modified = false;
				_wftabelle05_modified = false;
				_wftext05_modified = false;
				_wfschluessel06_modified = false;
				_wftabelle06_modified = false;
				_wftext06_modified = false;
				_wfschluessel07_modified = false;
				_wftabelle07_modified = false;
				_wftext07_modified = false;
				_wfschluessel08_modified = false;
				_wftabelle08_modified = false;
				_wftext08_modified = false;
				_wfschluessel09_modified = false;
				_wftabelle09_modified = false;
				_wftext09_modified = false;
				_wfschluessel10_modified = false;
				_wftabelle10_modified = false;
				_wftext10_modified = false;
				_wfschluessel11_modified = false;
				_wftabelle11_modified = false;
				_wftext11_modified = false;
				_wfschluessel12_modified = false;
				_wftabelle12_modified = false;
				_wftext12_modified = false;
				_wfschluessel13_modified = false;
				_wftabelle13_modified = false;
				_wftext13_modified = false;
				_wfschluessel14_modified = false;
				_wftabelle14_modified = false;
				_wftext14_modified = false;
				_wfschluessel15_modified = false;
				_wftabelle15_modified = false;
				_wftext15_modified = false;
				_wfschluessel16_modified = false;
				_wftabelle16_modified = false;
				_wftext16_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_wfstatustext01_modified = false;
				_wfstatustext02_modified = false;
				_wfstatustext03_modified = false;
				_wfstatustext04_modified = false;
				_wfstatustext05_modified = false;
				_wfstatustext06_modified = false;
				_wfstatustext07_modified = false;
				_wfstatustext08_modified = false;
				_wfstatustext09_modified = false;
				_wfstatustext10_modified = false;
				_wfstatustext11_modified = false;
				_wfstatustext12_modified = false;
				_wfstatustext13_modified = false;
				_wfstatustext14_modified = false;
				_wfstatustext15_modified = false;
				_wfstatustext16_modified = false;
				_wfwartenflag_modified = false;
				_wftextname_modified = false;
				_wfsql_modified = false;
				_wftabelle_modified = false;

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
					_wfidentnr = value[1];
				}					
				catch
				{
					_wfidentnr = String.Empty;
				}

				try
				{
					_keyvalue = value[2];
				}					
				catch
				{
					_keyvalue = String.Empty;
				}

				try
				{
					_lfdnr = value[3];
				}					
				catch
				{
					_lfdnr = String.Empty;
				}

				try
				{
					_vkz = value[4];
				}					
				catch
				{
					_vkz = String.Empty;
				}

				try
				{
					_wvschl = value[5];
				}					
				catch
				{
					_wvschl = String.Empty;
				}

				try
				{
					_wfoption = value[6];
				}					
				catch
				{
					_wfoption = String.Empty;
				}

				try
				{
					_wffeldname1 = value[7];
				}					
				catch
				{
					_wffeldname1 = String.Empty;
				}

				try
				{
					_wfbedingung1 = value[8];
				}					
				catch
				{
					_wfbedingung1 = String.Empty;
				}

				try
				{
					_wffeldname2 = value[9];
				}					
				catch
				{
					_wffeldname2 = String.Empty;
				}

				try
				{
					_wfbedingung2 = value[10];
				}					
				catch
				{
					_wfbedingung2 = String.Empty;
				}

				try
				{
					_wffeldname3 = value[11];
				}					
				catch
				{
					_wffeldname3 = String.Empty;
				}

				try
				{
					_wfbedingung3 = value[12];
				}					
				catch
				{
					_wfbedingung3 = String.Empty;
				}

				try
				{
					_wferstelltam = value[13];
				}					
				catch
				{
					_wferstelltam = String.Empty;
				}

				try
				{
					_wferstelltvon = value[14];
				}					
				catch
				{
					_wferstelltvon = String.Empty;
				}

				try
				{
					_wfloeschdatum = value[15];
				}					
				catch
				{
					_wfloeschdatum = String.Empty;
				}

				try
				{
					_wfschluessel = value[16];
				}					
				catch
				{
					_wfschluessel = String.Empty;
				}

				try
				{
					_wfgroupid = value[17];
				}					
				catch
				{
					_wfgroupid = String.Empty;
				}

				try
				{
					_wfprioritaet = value[18];
				}					
				catch
				{
					_wfprioritaet = String.Empty;
				}

				try
				{
					_wfsortierung = value[19];
				}					
				catch
				{
					_wfsortierung = String.Empty;
				}

				try
				{
					_wftext = value[20];
				}					
				catch
				{
					_wftext = String.Empty;
				}

				try
				{
					_wfinfo = value[21];
				}					
				catch
				{
					_wfinfo = String.Empty;
				}

				try
				{
					_wfstatus  = Convert.ToInt64(value[22]);
				}					
				catch
				{
					_wfstatus = 0;
				}

				try
				{
					_wfwartenauf = value[23];
				}					
				catch
				{
					_wfwartenauf = String.Empty;
				}

				try
				{
					_wfzustaendig = value[24];
				}					
				catch
				{
					_wfzustaendig = String.Empty;
				}

				try
				{
					_wfbeginnam = value[25];
				}					
				catch
				{
					_wfbeginnam = String.Empty;
				}

				try
				{
					_wffaelligam = value[26];
				}					
				catch
				{
					_wffaelligam = String.Empty;
				}

				try
				{
					_wferinnernam = value[27];
				}					
				catch
				{
					_wferinnernam = String.Empty;
				}

				try
				{
					_wferledigtam = value[28];
				}					
				catch
				{
					_wferledigtam = String.Empty;
				}

				try
				{
					_wferledigtvon = value[29];
				}					
				catch
				{
					_wferledigtvon = String.Empty;
				}

				try
				{
					_wftriggercheck = value[30];
				}					
				catch
				{
					_wftriggercheck = String.Empty;
				}

				try
				{
					_wfschluessel01 = value[31];
				}					
				catch
				{
					_wfschluessel01 = String.Empty;
				}

				try
				{
					_wftabelle01 = value[32];
				}					
				catch
				{
					_wftabelle01 = String.Empty;
				}

				try
				{
					_wftext01 = value[33];
				}					
				catch
				{
					_wftext01 = String.Empty;
				}

				try
				{
					_wfschluessel02 = value[34];
				}					
				catch
				{
					_wfschluessel02 = String.Empty;
				}

				try
				{
					_wftabelle02 = value[35];
				}					
				catch
				{
					_wftabelle02 = String.Empty;
				}

				try
				{
					_wftext02 = value[36];
				}					
				catch
				{
					_wftext02 = String.Empty;
				}

				try
				{
					_wfschluessel03 = value[37];
				}					
				catch
				{
					_wfschluessel03 = String.Empty;
				}

				try
				{
					_wftabelle03 = value[38];
				}					
				catch
				{
					_wftabelle03 = String.Empty;
				}

				try
				{
					_wftext03 = value[39];
				}					
				catch
				{
					_wftext03 = String.Empty;
				}

				try
				{
					_wfschluessel04 = value[40];
				}					
				catch
				{
					_wfschluessel04 = String.Empty;
				}

				try
				{
					_wftabelle04 = value[41];
				}					
				catch
				{
					_wftabelle04 = String.Empty;
				}

				try
				{
					_wftext04 = value[42];
				}					
				catch
				{
					_wftext04 = String.Empty;
				}

				try
				{
					_wfschluessel05 = value[43];
				}					
				catch
				{
					_wfschluessel05 = String.Empty;
				}

				try
				{
					_wftabelle05 = value[44];
				}					
				catch
				{
					_wftabelle05 = String.Empty;
				}

				try
				{
					_wftext05 = value[45];
				}					
				catch
				{
					_wftext05 = String.Empty;
				}

				try
				{
					_wfschluessel06 = value[46];
				}					
				catch
				{
					_wfschluessel06 = String.Empty;
				}

				try
				{
					_wftabelle06 = value[47];
				}					
				catch
				{
					_wftabelle06 = String.Empty;
				}

				try
				{
					_wftext06 = value[48];
				}					
				catch
				{
					_wftext06 = String.Empty;
				}

				try
				{
					_wfschluessel07 = value[49];
				}					
				catch
				{
					_wfschluessel07 = String.Empty;
				}

				try
				{
					_wftabelle07 = value[50];
				}					
				catch
				{
					_wftabelle07 = String.Empty;
				}

				try
				{
					_wftext07 = value[51];
				}					
				catch
				{
					_wftext07 = String.Empty;
				}

				try
				{
					_wfschluessel08 = value[52];
				}					
				catch
				{
					_wfschluessel08 = String.Empty;
				}

				try
				{
					_wftabelle08 = value[53];
				}					
				catch
				{
					_wftabelle08 = String.Empty;
				}

				try
				{
					_wftext08 = value[54];
				}					
				catch
				{
					_wftext08 = String.Empty;
				}

				try
				{
					_wfschluessel09 = value[55];
				}					
				catch
				{
					_wfschluessel09 = String.Empty;
				}

				try
				{
					_wftabelle09 = value[56];
				}					
				catch
				{
					_wftabelle09 = String.Empty;
				}

				try
				{
					_wftext09 = value[57];
				}					
				catch
				{
					_wftext09 = String.Empty;
				}

				try
				{
					_wfschluessel10 = value[58];
				}					
				catch
				{
					_wfschluessel10 = String.Empty;
				}

				try
				{
					_wftabelle10 = value[59];
				}					
				catch
				{
					_wftabelle10 = String.Empty;
				}

				try
				{
					_wftext10 = value[60];
				}					
				catch
				{
					_wftext10 = String.Empty;
				}

				try
				{
					_wfschluessel11 = value[61];
				}					
				catch
				{
					_wfschluessel11 = String.Empty;
				}

				try
				{
					_wftabelle11 = value[62];
				}					
				catch
				{
					_wftabelle11 = String.Empty;
				}

				try
				{
					_wftext11 = value[63];
				}					
				catch
				{
					_wftext11 = String.Empty;
				}

				try
				{
					_wfschluessel12 = value[64];
				}					
				catch
				{
					_wfschluessel12 = String.Empty;
				}

				try
				{
					_wftabelle12 = value[65];
				}					
				catch
				{
					_wftabelle12 = String.Empty;
				}

				try
				{
					_wftext12 = value[66];
				}					
				catch
				{
					_wftext12 = String.Empty;
				}

				try
				{
					_wfschluessel13 = value[67];
				}					
				catch
				{
					_wfschluessel13 = String.Empty;
				}

				try
				{
					_wftabelle13 = value[68];
				}					
				catch
				{
					_wftabelle13 = String.Empty;
				}

				try
				{
					_wftext13 = value[69];
				}					
				catch
				{
					_wftext13 = String.Empty;
				}

				try
				{
					_wfschluessel14 = value[70];
				}					
				catch
				{
					_wfschluessel14 = String.Empty;
				}

				try
				{
					_wftabelle14 = value[71];
				}					
				catch
				{
					_wftabelle14 = String.Empty;
				}

				try
				{
					_wftext14 = value[72];
				}					
				catch
				{
					_wftext14 = String.Empty;
				}

				try
				{
					_wfschluessel15 = value[73];
				}					
				catch
				{
					_wfschluessel15 = String.Empty;
				}

				try
				{
					_wftabelle15 = value[74];
				}					
				catch
				{
					_wftabelle15 = String.Empty;
				}

				try
				{
					_wftext15 = value[75];
				}					
				catch
				{
					_wftext15 = String.Empty;
				}

				try
				{
					_wfschluessel16 = value[76];
				}					
				catch
				{
					_wfschluessel16 = String.Empty;
				}

				try
				{
					_wftabelle16 = value[77];
				}					
				catch
				{
					_wftabelle16 = String.Empty;
				}

				try
				{
					_wftext16 = value[78];
				}					
				catch
				{
					_wftext16 = String.Empty;
				}

				try
				{
					_changedate = value[79];
				}					
				catch
				{
					_changedate = String.Empty;
				}

				try
				{
					_changeuser = value[80];
				}					
				catch
				{
					_changeuser = String.Empty;
				}

				try
				{
					_chronokey = value[81];
				}					
				catch
				{
					_chronokey = String.Empty;
				}

				try
				{
					_ampel = value[82];
				}					
				catch
				{
					_ampel = String.Empty;
				}

				try
				{
					_wfstatustext01 = value[83];
				}					
				catch
				{
					_wfstatustext01 = String.Empty;
				}

				try
				{
					_wfstatustext02 = value[84];
				}					
				catch
				{
					_wfstatustext02 = String.Empty;
				}

				try
				{
					_wfstatustext03 = value[85];
				}					
				catch
				{
					_wfstatustext03 = String.Empty;
				}

				try
				{
					_wfstatustext04 = value[86];
				}					
				catch
				{
					_wfstatustext04 = String.Empty;
				}

				try
				{
					_wfstatustext05 = value[87];
				}					
				catch
				{
					_wfstatustext05 = String.Empty;
				}

				try
				{
					_wfstatustext06 = value[88];
				}					
				catch
				{
					_wfstatustext06 = String.Empty;
				}

				try
				{
					_wfstatustext07 = value[89];
				}					
				catch
				{
					_wfstatustext07 = String.Empty;
				}

				try
				{
					_wfstatustext08 = value[90];
				}					
				catch
				{
					_wfstatustext08 = String.Empty;
				}

				try
				{
					_wfstatustext09 = value[91];
				}					
				catch
				{
					_wfstatustext09 = String.Empty;
				}

				try
				{
					_wfstatustext10 = value[92];
				}					
				catch
				{
					_wfstatustext10 = String.Empty;
				}

				try
				{
					_wfstatustext11 = value[93];
				}					
				catch
				{
					_wfstatustext11 = String.Empty;
				}

				try
				{
					_wfstatustext12 = value[94];
				}					
				catch
				{
					_wfstatustext12 = String.Empty;
				}

				try
				{
					_wfstatustext13 = value[95];
				}					
				catch
				{
					_wfstatustext13 = String.Empty;
				}

				try
				{
					_wfstatustext14 = value[96];
				}					
				catch
				{
					_wfstatustext14 = String.Empty;
				}

				try
				{
					_wfstatustext15 = value[97];
				}					
				catch
				{
					_wfstatustext15 = String.Empty;
				}

				try
				{
					_wfstatustext16 = value[98];
				}					
				catch
				{
					_wfstatustext16 = String.Empty;
				}

				try
				{
					_wfwartenflag  = Convert.ToInt64(value[99]);
				}					
				catch
				{
					_wfwartenflag = 0;
				}

				try
				{
					_wftextname = value[100];
				}					
				catch
				{
					_wftextname = String.Empty;
				}

				try
				{
					_wfsql = value[101];
				}					
				catch
				{
					_wfsql = String.Empty;
				}

				try
				{
					_wftabelle = value[102];
				}					
				catch
				{
					_wftabelle = String.Empty;
				}
			}
		}
		
		public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
		{
			String Befehl="";
			Befehl+="insert into RENNELIO.BWORKFLOW (";
			Befehl+="WFIDENTNR,";
			Befehl+="KEYVALUE,";
			Befehl+="LFDNR,";
			Befehl+="VKZ,";
			Befehl+="WVSCHL,";
			Befehl+="WFOPTION,";
			Befehl+="WFFELDNAME1,";
			Befehl+="WFBEDINGUNG1,";
			Befehl+="WFFELDNAME2,";
			Befehl+="WFBEDINGUNG2,";
			Befehl+="WFFELDNAME3,";
			Befehl+="WFBEDINGUNG3,";
			Befehl+="WFERSTELLTAM,";
			Befehl+="WFERSTELLTVON,";
			Befehl+="WFLOESCHDATUM,";
			Befehl+="WFSCHLUESSEL,";
			Befehl+="WFGROUPID,";
			Befehl+="WFPRIORITAET,";
			Befehl+="WFSORTIERUNG,";
			Befehl+="WFTEXT,";
			Befehl+="WFINFO,";
			Befehl+="WFSTATUS,";
			Befehl+="WFWARTENAUF,";
			Befehl+="WFZUSTAENDIG,";
			Befehl+="WFBEGINNAM,";
			Befehl+="WFFAELLIGAM,";
			Befehl+="WFERINNERNAM,";
			Befehl+="WFERLEDIGTAM,";
			Befehl+="WFERLEDIGTVON,";
			Befehl+="WFTRIGGERCHECK,";
			Befehl+="WFSCHLUESSEL01,";
			Befehl+="WFTABELLE01,";
			Befehl+="WFTEXT01,";
			Befehl+="WFSCHLUESSEL02,";
			Befehl+="WFTABELLE02,";
			Befehl+="WFTEXT02,";
			Befehl+="WFSCHLUESSEL03,";
			Befehl+="WFTABELLE03,";
			Befehl+="WFTEXT03,";
			Befehl+="WFSCHLUESSEL04,";
			Befehl+="WFTABELLE04,";
			Befehl+="WFTEXT04,";
			Befehl+="WFSCHLUESSEL05,";
			Befehl+="WFTABELLE05,";
			Befehl+="WFTEXT05,";
			Befehl+="WFSCHLUESSEL06,";
			Befehl+="WFTABELLE06,";
			Befehl+="WFTEXT06,";
			Befehl+="WFSCHLUESSEL07,";
			Befehl+="WFTABELLE07,";
			Befehl+="WFTEXT07,";
			Befehl+="WFSCHLUESSEL08,";
			Befehl+="WFTABELLE08,";
			Befehl+="WFTEXT08,";
			Befehl+="WFSCHLUESSEL09,";
			Befehl+="WFTABELLE09,";
			Befehl+="WFTEXT09,";
			Befehl+="WFSCHLUESSEL10,";
			Befehl+="WFTABELLE10,";
			Befehl+="WFTEXT10,";
			Befehl+="WFSCHLUESSEL11,";
			Befehl+="WFTABELLE11,";
			Befehl+="WFTEXT11,";
			Befehl+="WFSCHLUESSEL12,";
			Befehl+="WFTABELLE12,";
			Befehl+="WFTEXT12,";
			Befehl+="WFSCHLUESSEL13,";
			Befehl+="WFTABELLE13,";
			Befehl+="WFTEXT13,";
			Befehl+="WFSCHLUESSEL14,";
			Befehl+="WFTABELLE14,";
			Befehl+="WFTEXT14,";
			Befehl+="WFSCHLUESSEL15,";
			Befehl+="WFTABELLE15,";
			Befehl+="WFTEXT15,";
			Befehl+="WFSCHLUESSEL16,";
			Befehl+="WFTABELLE16,";
			Befehl+="WFTEXT16,";
			Befehl+="CHANGEDATE,";
			Befehl+="CHANGEUSER,";
			Befehl+="CHRONOKEY,";
			Befehl+="AMPEL,";
			Befehl+="WFSTATUSTEXT01,";
			Befehl+="WFSTATUSTEXT02,";
			Befehl+="WFSTATUSTEXT03,";
			Befehl+="WFSTATUSTEXT04,";
			Befehl+="WFSTATUSTEXT05,";
			Befehl+="WFSTATUSTEXT06,";
			Befehl+="WFSTATUSTEXT07,";
			Befehl+="WFSTATUSTEXT08,";
			Befehl+="WFSTATUSTEXT09,";
			Befehl+="WFSTATUSTEXT10,";
			Befehl+="WFSTATUSTEXT11,";
			Befehl+="WFSTATUSTEXT12,";
			Befehl+="WFSTATUSTEXT13,";
			Befehl+="WFSTATUSTEXT14,";
			Befehl+="WFSTATUSTEXT15,";
			Befehl+="WFSTATUSTEXT16,";
			Befehl+="WFWARTENFLAG,";
			Befehl+="WFTEXTNAME,";
			Befehl+="WFSQL,";
			Befehl+="WFTABELLE";
			Befehl+=") values (";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfidentnr)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_keyvalue)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_lfdnr)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_vkz)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wvschl)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfoption)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wffeldname1)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfbedingung1)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wffeldname2)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfbedingung2)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wffeldname3)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfbedingung3)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wferstelltam)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wferstelltvon)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfloeschdatum)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfschluessel)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfgroupid)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfprioritaet)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfsortierung)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wftext)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfinfo)+"',";
			Befehl+=_wfstatus+",";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfwartenauf)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfzustaendig)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfbeginnam)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wffaelligam)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wferinnernam)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wferledigtam)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wferledigtvon)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wftriggercheck)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfschluessel01)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wftabelle01)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wftext01)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfschluessel02)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wftabelle02)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wftext02)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfschluessel03)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wftabelle03)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wftext03)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfschluessel04)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wftabelle04)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wftext04)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfschluessel05)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wftabelle05)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wftext05)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfschluessel06)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wftabelle06)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wftext06)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfschluessel07)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wftabelle07)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wftext07)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfschluessel08)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wftabelle08)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wftext08)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfschluessel09)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wftabelle09)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wftext09)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfschluessel10)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wftabelle10)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wftext10)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfschluessel11)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wftabelle11)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wftext11)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfschluessel12)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wftabelle12)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wftext12)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfschluessel13)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wftabelle13)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wftext13)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfschluessel14)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wftabelle14)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wftext14)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfschluessel15)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wftabelle15)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wftext15)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfschluessel16)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wftabelle16)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wftext16)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_changedate)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_changeuser)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_chronokey)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_ampel)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfstatustext01)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfstatustext02)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfstatustext03)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfstatustext04)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfstatustext05)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfstatustext06)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfstatustext07)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfstatustext08)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfstatustext09)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfstatustext10)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfstatustext11)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfstatustext12)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfstatustext13)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfstatustext14)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfstatustext15)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfstatustext16)+"',";
			Befehl+=_wfwartenflag+",";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wftextname)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wfsql)+"',";
			Befehl+="'"+ELREVEX.DBE.DBEInterface.prepareData(_wftabelle)+"'";
			Befehl+=")";
			return Dbe.DBEExecute(ref Befehl);
		}
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, String WhereClause, bool pendingUpdates, String ProgId)
		{
			String Befehl;
			String AZ=null;
			String Datum=null;
			String Uhrzeit=null;
			Befehl="update RENNELIO.BWORKFLOW set ";
			int UpdateLocking=0;
			if(_wfidentnr_modified)
			{
				Befehl+="WFIDENTNR='"+ELREVEX.DBE.DBEInterface.prepareData(_wfidentnr)+"',";
				UpdateLocking=1;
			}
			if(_keyvalue_modified)
			{
				Befehl+="KEYVALUE='"+ELREVEX.DBE.DBEInterface.prepareData(_keyvalue)+"',";
				UpdateLocking=1;
			}
			if(_lfdnr_modified)
			{
				Befehl+="LFDNR='"+ELREVEX.DBE.DBEInterface.prepareData(_lfdnr)+"',";
				UpdateLocking=1;
			}
			if(_vkz_modified)
			{
				Befehl+="VKZ='"+ELREVEX.DBE.DBEInterface.prepareData(_vkz)+"',";
				UpdateLocking=1;
			}
			if(_wvschl_modified)
			{
				Befehl+="WVSCHL='"+ELREVEX.DBE.DBEInterface.prepareData(_wvschl)+"',";
				UpdateLocking=1;
			}
			if(_wfoption_modified)
			{
				Befehl+="WFOPTION='"+ELREVEX.DBE.DBEInterface.prepareData(_wfoption)+"',";
				UpdateLocking=1;
			}
			if(_wffeldname1_modified)
			{
				Befehl+="WFFELDNAME1='"+ELREVEX.DBE.DBEInterface.prepareData(_wffeldname1)+"',";
				UpdateLocking=1;
			}
			if(_wfbedingung1_modified)
			{
				Befehl+="WFBEDINGUNG1='"+ELREVEX.DBE.DBEInterface.prepareData(_wfbedingung1)+"',";
				UpdateLocking=1;
			}
			if(_wffeldname2_modified)
			{
				Befehl+="WFFELDNAME2='"+ELREVEX.DBE.DBEInterface.prepareData(_wffeldname2)+"',";
				UpdateLocking=1;
			}
			if(_wfbedingung2_modified)
			{
				Befehl+="WFBEDINGUNG2='"+ELREVEX.DBE.DBEInterface.prepareData(_wfbedingung2)+"',";
				UpdateLocking=1;
			}
			if(_wffeldname3_modified)
			{
				Befehl+="WFFELDNAME3='"+ELREVEX.DBE.DBEInterface.prepareData(_wffeldname3)+"',";
				UpdateLocking=1;
			}
			if(_wfbedingung3_modified)
			{
				Befehl+="WFBEDINGUNG3='"+ELREVEX.DBE.DBEInterface.prepareData(_wfbedingung3)+"',";
				UpdateLocking=1;
			}
			if(_wferstelltam_modified)
			{
				Befehl+="WFERSTELLTAM='"+ELREVEX.DBE.DBEInterface.prepareData(_wferstelltam)+"',";
				UpdateLocking=1;
			}
			if(_wferstelltvon_modified)
			{
				Befehl+="WFERSTELLTVON='"+ELREVEX.DBE.DBEInterface.prepareData(_wferstelltvon)+"',";
				UpdateLocking=1;
			}
			if(_wfloeschdatum_modified)
			{
				Befehl+="WFLOESCHDATUM='"+ELREVEX.DBE.DBEInterface.prepareData(_wfloeschdatum)+"',";
				UpdateLocking=1;
			}
			if(_wfschluessel_modified)
			{
				Befehl+="WFSCHLUESSEL='"+ELREVEX.DBE.DBEInterface.prepareData(_wfschluessel)+"',";
				UpdateLocking=1;
			}
			if(_wfgroupid_modified)
			{
				Befehl+="WFGROUPID='"+ELREVEX.DBE.DBEInterface.prepareData(_wfgroupid)+"',";
				UpdateLocking=1;
			}
			if(_wfprioritaet_modified)
			{
				Befehl+="WFPRIORITAET='"+ELREVEX.DBE.DBEInterface.prepareData(_wfprioritaet)+"',";
				UpdateLocking=1;
			}
			if(_wfsortierung_modified)
			{
				Befehl+="WFSORTIERUNG='"+ELREVEX.DBE.DBEInterface.prepareData(_wfsortierung)+"',";
				UpdateLocking=1;
			}
			if(_wftext_modified)
			{
				Befehl+="WFTEXT='"+ELREVEX.DBE.DBEInterface.prepareData(_wftext)+"',";
				UpdateLocking=1;
			}
			if(_wfinfo_modified)
			{
				Befehl+="WFINFO='"+ELREVEX.DBE.DBEInterface.prepareData(_wfinfo)+"',";
				UpdateLocking=1;
			}
			if(_wfstatus_modified)
			{
				Befehl+="WFSTATUS="+_wfstatus+",";
				UpdateLocking=1;
			}
			if(_wfwartenauf_modified)
			{
				Befehl+="WFWARTENAUF='"+ELREVEX.DBE.DBEInterface.prepareData(_wfwartenauf)+"',";
				UpdateLocking=1;
			}
			if(_wfzustaendig_modified)
			{
				Befehl+="WFZUSTAENDIG='"+ELREVEX.DBE.DBEInterface.prepareData(_wfzustaendig)+"',";
				UpdateLocking=1;
			}
			if(_wfbeginnam_modified)
			{
				Befehl+="WFBEGINNAM='"+ELREVEX.DBE.DBEInterface.prepareData(_wfbeginnam)+"',";
				UpdateLocking=1;
			}
			if(_wffaelligam_modified)
			{
				Befehl+="WFFAELLIGAM='"+ELREVEX.DBE.DBEInterface.prepareData(_wffaelligam)+"',";
				UpdateLocking=1;
			}
			if(_wferinnernam_modified)
			{
				Befehl+="WFERINNERNAM='"+ELREVEX.DBE.DBEInterface.prepareData(_wferinnernam)+"',";
				UpdateLocking=1;
			}
			if(_wferledigtam_modified)
			{
				Befehl+="WFERLEDIGTAM='"+ELREVEX.DBE.DBEInterface.prepareData(_wferledigtam)+"',";
				UpdateLocking=1;
			}
			if(_wferledigtvon_modified)
			{
				Befehl+="WFERLEDIGTVON='"+ELREVEX.DBE.DBEInterface.prepareData(_wferledigtvon)+"',";
				UpdateLocking=1;
			}
			if(_wftriggercheck_modified)
			{
				Befehl+="WFTRIGGERCHECK='"+ELREVEX.DBE.DBEInterface.prepareData(_wftriggercheck)+"',";
				UpdateLocking=1;
			}
			if(_wfschluessel01_modified)
			{
				Befehl+="WFSCHLUESSEL01='"+ELREVEX.DBE.DBEInterface.prepareData(_wfschluessel01)+"',";
				UpdateLocking=1;
			}
			if(_wftabelle01_modified)
			{
				Befehl+="WFTABELLE01='"+ELREVEX.DBE.DBEInterface.prepareData(_wftabelle01)+"',";
				UpdateLocking=1;
			}
			if(_wftext01_modified)
			{
				Befehl+="WFTEXT01='"+ELREVEX.DBE.DBEInterface.prepareData(_wftext01)+"',";
				UpdateLocking=1;
			}
			if(_wfschluessel02_modified)
			{
				Befehl+="WFSCHLUESSEL02='"+ELREVEX.DBE.DBEInterface.prepareData(_wfschluessel02)+"',";
				UpdateLocking=1;
			}
			if(_wftabelle02_modified)
			{
				Befehl+="WFTABELLE02='"+ELREVEX.DBE.DBEInterface.prepareData(_wftabelle02)+"',";
				UpdateLocking=1;
			}
			if(_wftext02_modified)
			{
				Befehl+="WFTEXT02='"+ELREVEX.DBE.DBEInterface.prepareData(_wftext02)+"',";
				UpdateLocking=1;
			}
			if(_wfschluessel03_modified)
			{
				Befehl+="WFSCHLUESSEL03='"+ELREVEX.DBE.DBEInterface.prepareData(_wfschluessel03)+"',";
				UpdateLocking=1;
			}
			if(_wftabelle03_modified)
			{
				Befehl+="WFTABELLE03='"+ELREVEX.DBE.DBEInterface.prepareData(_wftabelle03)+"',";
				UpdateLocking=1;
			}
			if(_wftext03_modified)
			{
				Befehl+="WFTEXT03='"+ELREVEX.DBE.DBEInterface.prepareData(_wftext03)+"',";
				UpdateLocking=1;
			}
			if(_wfschluessel04_modified)
			{
				Befehl+="WFSCHLUESSEL04='"+ELREVEX.DBE.DBEInterface.prepareData(_wfschluessel04)+"',";
				UpdateLocking=1;
			}
			if(_wftabelle04_modified)
			{
				Befehl+="WFTABELLE04='"+ELREVEX.DBE.DBEInterface.prepareData(_wftabelle04)+"',";
				UpdateLocking=1;
			}
			if(_wftext04_modified)
			{
				Befehl+="WFTEXT04='"+ELREVEX.DBE.DBEInterface.prepareData(_wftext04)+"',";
				UpdateLocking=1;
			}
			if(_wfschluessel05_modified)
			{
				Befehl+="WFSCHLUESSEL05='"+ELREVEX.DBE.DBEInterface.prepareData(_wfschluessel05)+"',";
				UpdateLocking=1;
			}
			if(_wftabelle05_modified)
			{
				Befehl+="WFTABELLE05='"+ELREVEX.DBE.DBEInterface.prepareData(_wftabelle05)+"',";
				UpdateLocking=1;
			}
			if(_wftext05_modified)
			{
				Befehl+="WFTEXT05='"+ELREVEX.DBE.DBEInterface.prepareData(_wftext05)+"',";
				UpdateLocking=1;
			}
			if(_wfschluessel06_modified)
			{
				Befehl+="WFSCHLUESSEL06='"+ELREVEX.DBE.DBEInterface.prepareData(_wfschluessel06)+"',";
				UpdateLocking=1;
			}
			if(_wftabelle06_modified)
			{
				Befehl+="WFTABELLE06='"+ELREVEX.DBE.DBEInterface.prepareData(_wftabelle06)+"',";
				UpdateLocking=1;
			}
			if(_wftext06_modified)
			{
				Befehl+="WFTEXT06='"+ELREVEX.DBE.DBEInterface.prepareData(_wftext06)+"',";
				UpdateLocking=1;
			}
			if(_wfschluessel07_modified)
			{
				Befehl+="WFSCHLUESSEL07='"+ELREVEX.DBE.DBEInterface.prepareData(_wfschluessel07)+"',";
				UpdateLocking=1;
			}
			if(_wftabelle07_modified)
			{
				Befehl+="WFTABELLE07='"+ELREVEX.DBE.DBEInterface.prepareData(_wftabelle07)+"',";
				UpdateLocking=1;
			}
			if(_wftext07_modified)
			{
				Befehl+="WFTEXT07='"+ELREVEX.DBE.DBEInterface.prepareData(_wftext07)+"',";
				UpdateLocking=1;
			}
			if(_wfschluessel08_modified)
			{
				Befehl+="WFSCHLUESSEL08='"+ELREVEX.DBE.DBEInterface.prepareData(_wfschluessel08)+"',";
				UpdateLocking=1;
			}
			if(_wftabelle08_modified)
			{
				Befehl+="WFTABELLE08='"+ELREVEX.DBE.DBEInterface.prepareData(_wftabelle08)+"',";
				UpdateLocking=1;
			}
			if(_wftext08_modified)
			{
				Befehl+="WFTEXT08='"+ELREVEX.DBE.DBEInterface.prepareData(_wftext08)+"',";
				UpdateLocking=1;
			}
			if(_wfschluessel09_modified)
			{
				Befehl+="WFSCHLUESSEL09='"+ELREVEX.DBE.DBEInterface.prepareData(_wfschluessel09)+"',";
				UpdateLocking=1;
			}
			if(_wftabelle09_modified)
			{
				Befehl+="WFTABELLE09='"+ELREVEX.DBE.DBEInterface.prepareData(_wftabelle09)+"',";
				UpdateLocking=1;
			}
			if(_wftext09_modified)
			{
				Befehl+="WFTEXT09='"+ELREVEX.DBE.DBEInterface.prepareData(_wftext09)+"',";
				UpdateLocking=1;
			}
			if(_wfschluessel10_modified)
			{
				Befehl+="WFSCHLUESSEL10='"+ELREVEX.DBE.DBEInterface.prepareData(_wfschluessel10)+"',";
				UpdateLocking=1;
			}
			if(_wftabelle10_modified)
			{
				Befehl+="WFTABELLE10='"+ELREVEX.DBE.DBEInterface.prepareData(_wftabelle10)+"',";
				UpdateLocking=1;
			}
			if(_wftext10_modified)
			{
				Befehl+="WFTEXT10='"+ELREVEX.DBE.DBEInterface.prepareData(_wftext10)+"',";
				UpdateLocking=1;
			}
			if(_wfschluessel11_modified)
			{
				Befehl+="WFSCHLUESSEL11='"+ELREVEX.DBE.DBEInterface.prepareData(_wfschluessel11)+"',";
				UpdateLocking=1;
			}
			if(_wftabelle11_modified)
			{
				Befehl+="WFTABELLE11='"+ELREVEX.DBE.DBEInterface.prepareData(_wftabelle11)+"',";
				UpdateLocking=1;
			}
			if(_wftext11_modified)
			{
				Befehl+="WFTEXT11='"+ELREVEX.DBE.DBEInterface.prepareData(_wftext11)+"',";
				UpdateLocking=1;
			}
			if(_wfschluessel12_modified)
			{
				Befehl+="WFSCHLUESSEL12='"+ELREVEX.DBE.DBEInterface.prepareData(_wfschluessel12)+"',";
				UpdateLocking=1;
			}
			if(_wftabelle12_modified)
			{
				Befehl+="WFTABELLE12='"+ELREVEX.DBE.DBEInterface.prepareData(_wftabelle12)+"',";
				UpdateLocking=1;
			}
			if(_wftext12_modified)
			{
				Befehl+="WFTEXT12='"+ELREVEX.DBE.DBEInterface.prepareData(_wftext12)+"',";
				UpdateLocking=1;
			}
			if(_wfschluessel13_modified)
			{
				Befehl+="WFSCHLUESSEL13='"+ELREVEX.DBE.DBEInterface.prepareData(_wfschluessel13)+"',";
				UpdateLocking=1;
			}
			if(_wftabelle13_modified)
			{
				Befehl+="WFTABELLE13='"+ELREVEX.DBE.DBEInterface.prepareData(_wftabelle13)+"',";
				UpdateLocking=1;
			}
			if(_wftext13_modified)
			{
				Befehl+="WFTEXT13='"+ELREVEX.DBE.DBEInterface.prepareData(_wftext13)+"',";
				UpdateLocking=1;
			}
			if(_wfschluessel14_modified)
			{
				Befehl+="WFSCHLUESSEL14='"+ELREVEX.DBE.DBEInterface.prepareData(_wfschluessel14)+"',";
				UpdateLocking=1;
			}
			if(_wftabelle14_modified)
			{
				Befehl+="WFTABELLE14='"+ELREVEX.DBE.DBEInterface.prepareData(_wftabelle14)+"',";
				UpdateLocking=1;
			}
			if(_wftext14_modified)
			{
				Befehl+="WFTEXT14='"+ELREVEX.DBE.DBEInterface.prepareData(_wftext14)+"',";
				UpdateLocking=1;
			}
			if(_wfschluessel15_modified)
			{
				Befehl+="WFSCHLUESSEL15='"+ELREVEX.DBE.DBEInterface.prepareData(_wfschluessel15)+"',";
				UpdateLocking=1;
			}
			if(_wftabelle15_modified)
			{
				Befehl+="WFTABELLE15='"+ELREVEX.DBE.DBEInterface.prepareData(_wftabelle15)+"',";
				UpdateLocking=1;
			}
			if(_wftext15_modified)
			{
				Befehl+="WFTEXT15='"+ELREVEX.DBE.DBEInterface.prepareData(_wftext15)+"',";
				UpdateLocking=1;
			}
			if(_wfschluessel16_modified)
			{
				Befehl+="WFSCHLUESSEL16='"+ELREVEX.DBE.DBEInterface.prepareData(_wfschluessel16)+"',";
				UpdateLocking=1;
			}
			if(_wftabelle16_modified)
			{
				Befehl+="WFTABELLE16='"+ELREVEX.DBE.DBEInterface.prepareData(_wftabelle16)+"',";
				UpdateLocking=1;
			}
			if(_wftext16_modified)
			{
				Befehl+="WFTEXT16='"+ELREVEX.DBE.DBEInterface.prepareData(_wftext16)+"',";
				UpdateLocking=1;
			}
			if(_changedate_modified)
			{
				Befehl+="CHANGEDATE='"+ELREVEX.DBE.DBEInterface.prepareData(_changedate)+"',";
				UpdateLocking=1;
			}
			if(_changeuser_modified)
			{
				Befehl+="CHANGEUSER='"+ELREVEX.DBE.DBEInterface.prepareData(_changeuser)+"',";
				UpdateLocking=1;
			}
			if(_chronokey_modified)
			{
				Befehl+="CHRONOKEY='"+ELREVEX.DBE.DBEInterface.prepareData(_chronokey)+"',";
				UpdateLocking=1;
			}
			if(_ampel_modified)
			{
				Befehl+="AMPEL='"+ELREVEX.DBE.DBEInterface.prepareData(_ampel)+"',";
				UpdateLocking=1;
			}
			if(_wfstatustext01_modified)
			{
				Befehl+="WFSTATUSTEXT01='"+ELREVEX.DBE.DBEInterface.prepareData(_wfstatustext01)+"',";
				UpdateLocking=1;
			}
			if(_wfstatustext02_modified)
			{
				Befehl+="WFSTATUSTEXT02='"+ELREVEX.DBE.DBEInterface.prepareData(_wfstatustext02)+"',";
				UpdateLocking=1;
			}
			if(_wfstatustext03_modified)
			{
				Befehl+="WFSTATUSTEXT03='"+ELREVEX.DBE.DBEInterface.prepareData(_wfstatustext03)+"',";
				UpdateLocking=1;
			}
			if(_wfstatustext04_modified)
			{
				Befehl+="WFSTATUSTEXT04='"+ELREVEX.DBE.DBEInterface.prepareData(_wfstatustext04)+"',";
				UpdateLocking=1;
			}
			if(_wfstatustext05_modified)
			{
				Befehl+="WFSTATUSTEXT05='"+ELREVEX.DBE.DBEInterface.prepareData(_wfstatustext05)+"',";
				UpdateLocking=1;
			}
			if(_wfstatustext06_modified)
			{
				Befehl+="WFSTATUSTEXT06='"+ELREVEX.DBE.DBEInterface.prepareData(_wfstatustext06)+"',";
				UpdateLocking=1;
			}
			if(_wfstatustext07_modified)
			{
				Befehl+="WFSTATUSTEXT07='"+ELREVEX.DBE.DBEInterface.prepareData(_wfstatustext07)+"',";
				UpdateLocking=1;
			}
			if(_wfstatustext08_modified)
			{
				Befehl+="WFSTATUSTEXT08='"+ELREVEX.DBE.DBEInterface.prepareData(_wfstatustext08)+"',";
				UpdateLocking=1;
			}
			if(_wfstatustext09_modified)
			{
				Befehl+="WFSTATUSTEXT09='"+ELREVEX.DBE.DBEInterface.prepareData(_wfstatustext09)+"',";
				UpdateLocking=1;
			}
			if(_wfstatustext10_modified)
			{
				Befehl+="WFSTATUSTEXT10='"+ELREVEX.DBE.DBEInterface.prepareData(_wfstatustext10)+"',";
				UpdateLocking=1;
			}
			if(_wfstatustext11_modified)
			{
				Befehl+="WFSTATUSTEXT11='"+ELREVEX.DBE.DBEInterface.prepareData(_wfstatustext11)+"',";
				UpdateLocking=1;
			}
			if(_wfstatustext12_modified)
			{
				Befehl+="WFSTATUSTEXT12='"+ELREVEX.DBE.DBEInterface.prepareData(_wfstatustext12)+"',";
				UpdateLocking=1;
			}
			if(_wfstatustext13_modified)
			{
				Befehl+="WFSTATUSTEXT13='"+ELREVEX.DBE.DBEInterface.prepareData(_wfstatustext13)+"',";
				UpdateLocking=1;
			}
			if(_wfstatustext14_modified)
			{
				Befehl+="WFSTATUSTEXT14='"+ELREVEX.DBE.DBEInterface.prepareData(_wfstatustext14)+"',";
				UpdateLocking=1;
			}
			if(_wfstatustext15_modified)
			{
				Befehl+="WFSTATUSTEXT15='"+ELREVEX.DBE.DBEInterface.prepareData(_wfstatustext15)+"',";
				UpdateLocking=1;
			}
			if(_wfstatustext16_modified)
			{
				Befehl+="WFSTATUSTEXT16='"+ELREVEX.DBE.DBEInterface.prepareData(_wfstatustext16)+"',";
				UpdateLocking=1;
			}
			if(_wfwartenflag_modified)
			{
				Befehl+="WFWARTENFLAG="+_wfwartenflag+",";
				UpdateLocking=1;
			}
			if(_wftextname_modified)
			{
				Befehl+="WFTEXTNAME='"+ELREVEX.DBE.DBEInterface.prepareData(_wftextname)+"',";
				UpdateLocking=1;
			}
			if(_wfsql_modified)
			{
				Befehl+="WFSQL='"+ELREVEX.DBE.DBEInterface.prepareData(_wfsql)+"',";
				UpdateLocking=1;
			}
			if(_wftabelle_modified)
			{
				Befehl+="WFTABELLE='"+ELREVEX.DBE.DBEInterface.prepareData(_wftabelle)+"',";
				UpdateLocking=1;
			}
			int result=-1;
			if(UpdateLocking==1)
			{
				if(pendingUpdates)
				{
					if(IsLocked(Dbe, WhereClause))
					{
						UpdateLocking=-1;
					}
				}
			}
			Befehl=Befehl.TrimEnd(new char[]{','});
			Befehl+=" where "+WhereClause;
			result=-1;
			if(UpdateLocking==1)
			{
				result=Dbe.DBEExecute(ref Befehl);
			}
			else if(UpdateLocking==-1)
			{
				AZ="insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				AZ+="' ',";
				Datum=DateTime.Now.ToString("yyyyMMdd");
				Uhrzeit=DateTime.Now.ToString("HHmmssfff");
				AZ+="'"+Datum+"',";
				AZ+="'"+Uhrzeit+"',";
				AZ+="'"+ELREVEX.DBE.DBEInterface.prepareData(ProgId)+"',";
				AZ+="'"+ELREVEX.DBE.DBEInterface.prepareData(Befehl)+"',";
				AZ+="'"+ELREVEX.DBE.DBEInterface.prepareData(WhereClause)+"',";
				AZ+="'BWORKFLOW')";
				result=Dbe.DBEExecute(ref AZ);
			}
			else
			{
				result=0;
			}
			if(result==0)
			{
				_wfidentnr_modified=false;
				_keyvalue_modified=false;
				_lfdnr_modified=false;
				_vkz_modified=false;
				_wvschl_modified=false;
				_wfoption_modified=false;
				_wffeldname1_modified=false;
				_wfbedingung1_modified=false;
				_wffeldname2_modified=false;
				_wfbedingung2_modified=false;
				_wffeldname3_modified=false;
				_wfbedingung3_modified=false;
				_wferstelltam_modified=false;
				_wferstelltvon_modified=false;
				_wfloeschdatum_modified=false;
				_wfschluessel_modified=false;
				_wfgroupid_modified=false;
				_wfprioritaet_modified=false;
				_wfsortierung_modified=false;
				_wftext_modified=false;
				_wfinfo_modified=false;
				_wfstatus_modified=false;
				_wfwartenauf_modified=false;
				_wfzustaendig_modified=false;
				_wfbeginnam_modified=false;
				_wffaelligam_modified=false;
				_wferinnernam_modified=false;
				_wferledigtam_modified=false;
				_wferledigtvon_modified=false;
				_wftriggercheck_modified=false;
				_wfschluessel01_modified=false;
				_wftabelle01_modified=false;
				_wftext01_modified=false;
				_wfschluessel02_modified=false;
				_wftabelle02_modified=false;
				_wftext02_modified=false;
				_wfschluessel03_modified=false;
				_wftabelle03_modified=false;
				_wftext03_modified=false;
				_wfschluessel04_modified=false;
				_wftabelle04_modified=false;
				_wftext04_modified=false;
				_wfschluessel05_modified=false;
				_wftabelle05_modified=false;
				_wftext05_modified=false;
				_wfschluessel06_modified=false;
				_wftabelle06_modified=false;
				_wftext06_modified=false;
				_wfschluessel07_modified=false;
				_wftabelle07_modified=false;
				_wftext07_modified=false;
				_wfschluessel08_modified=false;
				_wftabelle08_modified=false;
				_wftext08_modified=false;
				_wfschluessel09_modified=false;
				_wftabelle09_modified=false;
				_wftext09_modified=false;
				_wfschluessel10_modified=false;
				_wftabelle10_modified=false;
				_wftext10_modified=false;
				_wfschluessel11_modified=false;
				_wftabelle11_modified=false;
				_wftext11_modified=false;
				_wfschluessel12_modified=false;
				_wftabelle12_modified=false;
				_wftext12_modified=false;
				_wfschluessel13_modified=false;
				_wftabelle13_modified=false;
				_wftext13_modified=false;
				_wfschluessel14_modified=false;
				_wftabelle14_modified=false;
				_wftext14_modified=false;
				_wfschluessel15_modified=false;
				_wftabelle15_modified=false;
				_wftext15_modified=false;
				_wfschluessel16_modified=false;
				_wftabelle16_modified=false;
				_wftext16_modified=false;
				_changedate_modified=false;
				_changeuser_modified=false;
				_chronokey_modified=false;
				_ampel_modified=false;
				_wfstatustext01_modified=false;
				_wfstatustext02_modified=false;
				_wfstatustext03_modified=false;
				_wfstatustext04_modified=false;
				_wfstatustext05_modified=false;
				_wfstatustext06_modified=false;
				_wfstatustext07_modified=false;
				_wfstatustext08_modified=false;
				_wfstatustext09_modified=false;
				_wfstatustext10_modified=false;
				_wfstatustext11_modified=false;
				_wfstatustext12_modified=false;
				_wfstatustext13_modified=false;
				_wfstatustext14_modified=false;
				_wfstatustext15_modified=false;
				_wfstatustext16_modified=false;
				_wfwartenflag_modified=false;
				_wftextname_modified=false;
				_wfsql_modified=false;
				_wftabelle_modified=false;
			}
			return result;
		}
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, String WhereClause)
		{
			String Befehl="select * from RENNELIO.BWORKFLOW where "+WhereClause+" for update nowait";
			Int16 Cursor=0;
			Int64 RowCount=0;
			Dbe.DBEQuery(ref Befehl, out Cursor, out RowCount);
			if(Befehl.StartsWith("ORA-00054") || Befehl.StartsWith("SQL-1222") || Befehl.StartsWith("SQL-01222") || Befehl.StartsWith("SQL-16945"))
			{
				return true;
			}
			Dbe.DBECloseCursor(Cursor);
			return false;
		}
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
		{
			return this.IsLocked(Dbe, "ROWID='"+_rowid+"'");
		}

		public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, String ProgId)
		{
			if(_rowid==String.Empty)
			{
				return -999;
			}
			return Update(Dbe, "ROWID='"+_rowid+"'", pendingUpdates, ProgId);
		}
	}
}
