using ELREVEX.DBE;
namespace ELREVEX.CYRIVO
{
	[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public class APRUEFUNG:ELREVEX.CYRIVO.CYRIVO
	{
		
		public override string TableName(){
			
			return "APRUEFUNG";
			
		}

		private string[] _dataset;

		private string _rowid = string.Empty; // ROWID
		private string _az = string.Empty; // Aktenzeichen
		private string _x16 = string.Empty;
		private string _a01 = string.Empty;
		private string _a02 = string.Empty;
		private string _a03 = string.Empty;
		private string _a04 = string.Empty;
		private string _a05 = string.Empty;
		private string _a06 = string.Empty;
		private string _a07 = string.Empty;
		private string _a08 = string.Empty;
		private string _sonst1 = string.Empty; // Sonstiges 1
		private string _sonst2 = string.Empty; // Sonstiges 2
		private string _sonst3 = string.Empty; // Sonstiges 3
		private string _xb = string.Empty;
		private string _datum = string.Empty; // Datum
		private string _wiedervorlage = string.Empty; // Wiedervorlage
		private string _dta = string.Empty;
		private string _datum01 = string.Empty; // Zusatzdatum
		private string _datum02 = string.Empty; // Zusatzdatum
		private string _datum03 = string.Empty; // Zusatzdatum
		private string _datum04 = string.Empty; // Zusatzdatum
		private string _datum05 = string.Empty; // Zusatzdatum
		private string _utext01 = string.Empty; // Zusatztext
		private string _utext02 = string.Empty; // Zusatztext
		private string _utext03 = string.Empty; // Zusatztext
		private string _utext04 = string.Empty; // Zusatztext
		private string _utext05 = string.Empty; // Zusatztext
		private string _utext06 = string.Empty; // Zusatztext
		private string _utext07 = string.Empty; // Zusatztext
		private string _utext08 = string.Empty; // Zusatztext
		private string _sonst4 = string.Empty;
		private string _sonst5 = string.Empty;
		private string _sonst6 = string.Empty;
		private string _sonst7 = string.Empty;
		private string _sonst8 = string.Empty;
		private string _sonst9 = string.Empty;
		private string _atext01 = string.Empty; // Zusatztext
		private string _atext02 = string.Empty; // Zusatztext
		private string _atext03 = string.Empty; // Zusatztext
		private string _atext04 = string.Empty; // Zusatztext
		private string _atext05 = string.Empty; // Zusatztext
		private string _atext06 = string.Empty; // Zusatztext
		private string _f01 = string.Empty;
		private string _f02 = string.Empty;
		private string _f03 = string.Empty;
		private string _f04 = string.Empty;
		private string _f05 = string.Empty;
		private string _f06 = string.Empty;
		private string _u01 = string.Empty;
		private string _u02 = string.Empty;
		private string _u03 = string.Empty;
		private string _u04 = string.Empty;
		private string _u05 = string.Empty;
		private string _u06 = string.Empty;
		private string _u07 = string.Empty;
		private string _u08 = string.Empty;
		private string _u09 = string.Empty;
		private string _u10 = string.Empty;
		private string _u11 = string.Empty;
		private string _u12 = string.Empty;
		private string _u13 = string.Empty;
		private string _u14 = string.Empty;
		private string _u15 = string.Empty;
		private string _u16 = string.Empty;
		private string _u17 = string.Empty;
		private string _u18 = string.Empty;
		private string _u19 = string.Empty;
		private string _u20 = string.Empty;
		private string _u21 = string.Empty;
		private string _u22 = string.Empty;
		private string _u23 = string.Empty;
		private string _u24 = string.Empty;
		private string _u25 = string.Empty;
		private string _u26 = string.Empty;
		private string _u27 = string.Empty;
		private string _u28 = string.Empty;
		private string _u29 = string.Empty;
		private string _u30 = string.Empty;
		private string _u31 = string.Empty;
		private string _u32 = string.Empty;
		private string _u33 = string.Empty;
		private string _u34 = string.Empty;
		private string _u35 = string.Empty;
		private string _u36 = string.Empty;
		private string _u37 = string.Empty;
		private string _u38 = string.Empty;
		private string _u39 = string.Empty;
		private string _u40 = string.Empty;
		private string _u41 = string.Empty;
		private string _u42 = string.Empty;
		private string _u43 = string.Empty;
		private string _u44 = string.Empty;
		private string _u45 = string.Empty;
		private string _u46 = string.Empty;
		private string _u47 = string.Empty;
		private string _u48 = string.Empty;
		private string _passnr = string.Empty;
		private string _wvschl = string.Empty; // allgemeiner WV-Schlüssel
		private string _atext07 = string.Empty; // Zusatztext
		private string _atext08 = string.Empty; // Zusatztext
		private string _f07 = string.Empty;
		private string _f08 = string.Empty;
		private string _zusatz = string.Empty; // Zusatztext
		private long _steuerschl; // Steuerung
		private string _benutzer = string.Empty; // Benutzer
		private string _changedate = string.Empty; // Änderungsdatum
		private string _changeuser = string.Empty;
		private string _chronokey = string.Empty;
		private string _ampel = string.Empty; // Ampel-Status

		private bool _az_modified=false;
		private bool _x16_modified=false;
		private bool _a01_modified=false;
		private bool _a02_modified=false;
		private bool _a03_modified=false;
		private bool _a04_modified=false;
		private bool _a05_modified=false;
		private bool _a06_modified=false;
		private bool _a07_modified=false;
		private bool _a08_modified=false;
		private bool _sonst1_modified=false;
		private bool _sonst2_modified=false;
		private bool _sonst3_modified=false;
		private bool _xb_modified=false;
		private bool _datum_modified=false;
		private bool _wiedervorlage_modified=false;
		private bool _dta_modified=false;
		private bool _datum01_modified=false;
		private bool _datum02_modified=false;
		private bool _datum03_modified=false;
		private bool _datum04_modified=false;
		private bool _datum05_modified=false;
		private bool _utext01_modified=false;
		private bool _utext02_modified=false;
		private bool _utext03_modified=false;
		private bool _utext04_modified=false;
		private bool _utext05_modified=false;
		private bool _utext06_modified=false;
		private bool _utext07_modified=false;
		private bool _utext08_modified=false;
		private bool _sonst4_modified=false;
		private bool _sonst5_modified=false;
		private bool _sonst6_modified=false;
		private bool _sonst7_modified=false;
		private bool _sonst8_modified=false;
		private bool _sonst9_modified=false;
		private bool _atext01_modified=false;
		private bool _atext02_modified=false;
		private bool _atext03_modified=false;
		private bool _atext04_modified=false;
		private bool _atext05_modified=false;
		private bool _atext06_modified=false;
		private bool _f01_modified=false;
		private bool _f02_modified=false;
		private bool _f03_modified=false;
		private bool _f04_modified=false;
		private bool _f05_modified=false;
		private bool _f06_modified=false;
		private bool _u01_modified=false;
		private bool _u02_modified=false;
		private bool _u03_modified=false;
		private bool _u04_modified=false;
		private bool _u05_modified=false;
		private bool _u06_modified=false;
		private bool _u07_modified=false;
		private bool _u08_modified=false;
		private bool _u09_modified=false;
		private bool _u10_modified=false;
		private bool _u11_modified=false;
		private bool _u12_modified=false;
		private bool _u13_modified=false;
		private bool _u14_modified=false;
		private bool _u15_modified=false;
		private bool _u16_modified=false;
		private bool _u17_modified=false;
		private bool _u18_modified=false;
		private bool _u19_modified=false;
		private bool _u20_modified=false;
		private bool _u21_modified=false;
		private bool _u22_modified=false;
		private bool _u23_modified=false;
		private bool _u24_modified=false;
		private bool _u25_modified=false;
		private bool _u26_modified=false;
		private bool _u27_modified=false;
		private bool _u28_modified=false;
		private bool _u29_modified=false;
		private bool _u30_modified=false;
		private bool _u31_modified=false;
		private bool _u32_modified=false;
		private bool _u33_modified=false;
		private bool _u34_modified=false;
		private bool _u35_modified=false;
		private bool _u36_modified=false;
		private bool _u37_modified=false;
		private bool _u38_modified=false;
		private bool _u39_modified=false;
		private bool _u40_modified=false;
		private bool _u41_modified=false;
		private bool _u42_modified=false;
		private bool _u43_modified=false;
		private bool _u44_modified=false;
		private bool _u45_modified=false;
		private bool _u46_modified=false;
		private bool _u47_modified=false;
		private bool _u48_modified=false;
		private bool _passnr_modified=false;
		private bool _wvschl_modified=false;
		private bool _atext07_modified=false;
		private bool _atext08_modified=false;
		private bool _f07_modified=false;
		private bool _f08_modified=false;
		private bool _zusatz_modified=false;
		private bool _steuerschl_modified=false;
		private bool _benutzer_modified=false;
		private bool _changedate_modified=false;
		private bool _changeuser_modified=false;
		private bool _chronokey_modified=false;
		private bool _ampel_modified=false;
		
		public string Az
		{
			set
			{
				_az=value;
				_az_modified=true;
			}
			get
			{
				return _az;
			}
		}
		
		public string X16
		{
			set
			{
				_x16=value;
				_x16_modified=true;
			}
			get
			{
				return _x16;
			}
		}
		
		public string A01
		{
			set
			{
				_a01=value;
				_a01_modified=true;
			}
			get
			{
				return _a01;
			}
		}
		
		public string A02
		{
			set
			{
				_a02=value;
				_a02_modified=true;
			}
			get
			{
				return _a02;
			}
		}
		
		public string A03
		{
			set
			{
				_a03=value;
				_a03_modified=true;
			}
			get
			{
				return _a03;
			}
		}
		
		public string A04
		{
			set
			{
				_a04=value;
				_a04_modified=true;
			}
			get
			{
				return _a04;
			}
		}
		
		public string A05
		{
			set
			{
				_a05=value;
				_a05_modified=true;
			}
			get
			{
				return _a05;
			}
		}
		
		public string A06
		{
			set
			{
				_a06=value;
				_a06_modified=true;
			}
			get
			{
				return _a06;
			}
		}
		
		public string A07
		{
			set
			{
				_a07=value;
				_a07_modified=true;
			}
			get
			{
				return _a07;
			}
		}
		
		public string A08
		{
			set
			{
				_a08=value;
				_a08_modified=true;
			}
			get
			{
				return _a08;
			}
		}
		
		public string Sonst1
		{
			set
			{
				_sonst1=value;
				_sonst1_modified=true;
			}
			get
			{
				return _sonst1;
			}
		}
		
		public string Sonst2
		{
			set
			{
				_sonst2=value;
				_sonst2_modified=true;
			}
			get
			{
				return _sonst2;
			}
		}
		
		public string Sonst3
		{
			set
			{
				_sonst3=value;
				_sonst3_modified=true;
			}
			get
			{
				return _sonst3;
			}
		}
		
		public string Xb
		{
			set
			{
				_xb=value;
				_xb_modified=true;
			}
			get
			{
				return _xb;
			}
		}
		
		public string Datum
		{
			set
			{
				_datum=value;
				_datum_modified=true;
			}
			get
			{
				return _datum;
			}
		}
		
		public string Wiedervorlage
		{
			set
			{
				_wiedervorlage=value;
				_wiedervorlage_modified=true;
			}
			get
			{
				return _wiedervorlage;
			}
		}
		
		public string Dta
		{
			set
			{
				_dta=value;
				_dta_modified=true;
			}
			get
			{
				return _dta;
			}
		}
		
		public string Datum01
		{
			set
			{
				_datum01=value;
				_datum01_modified=true;
			}
			get
			{
				return _datum01;
			}
		}
		
		public string Datum02
		{
			set
			{
				_datum02=value;
				_datum02_modified=true;
			}
			get
			{
				return _datum02;
			}
		}
		
		public string Datum03
		{
			set
			{
				_datum03=value;
				_datum03_modified=true;
			}
			get
			{
				return _datum03;
			}
		}
		
		public string Datum04
		{
			set
			{
				_datum04=value;
				_datum04_modified=true;
			}
			get
			{
				return _datum04;
			}
		}
		
		public string Datum05
		{
			set
			{
				_datum05=value;
				_datum05_modified=true;
			}
			get
			{
				return _datum05;
			}
		}
		
		public string Utext01
		{
			set
			{
				_utext01=value;
				_utext01_modified=true;
			}
			get
			{
				return _utext01;
			}
		}
		
		public string Utext02
		{
			set
			{
				_utext02=value;
				_utext02_modified=true;
			}
			get
			{
				return _utext02;
			}
		}
		
		public string Utext03
		{
			set
			{
				_utext03=value;
				_utext03_modified=true;
			}
			get
			{
				return _utext03;
			}
		}
		
		public string Utext04
		{
			set
			{
				_utext04=value;
				_utext04_modified=true;
			}
			get
			{
				return _utext04;
			}
		}
		
		public string Utext05
		{
			set
			{
				_utext05=value;
				_utext05_modified=true;
			}
			get
			{
				return _utext05;
			}
		}
		
		public string Utext06
		{
			set
			{
				_utext06=value;
				_utext06_modified=true;
			}
			get
			{
				return _utext06;
			}
		}
		
		public string Utext07
		{
			set
			{
				_utext07=value;
				_utext07_modified=true;
			}
			get
			{
				return _utext07;
			}
		}
		
		public string Utext08
		{
			set
			{
				_utext08=value;
				_utext08_modified=true;
			}
			get
			{
				return _utext08;
			}
		}
		
		public string Sonst4
		{
			set
			{
				_sonst4=value;
				_sonst4_modified=true;
			}
			get
			{
				return _sonst4;
			}
		}
		
		public string Sonst5
		{
			set
			{
				_sonst5=value;
				_sonst5_modified=true;
			}
			get
			{
				return _sonst5;
			}
		}
		
		public string Sonst6
		{
			set
			{
				_sonst6=value;
				_sonst6_modified=true;
			}
			get
			{
				return _sonst6;
			}
		}
		
		public string Sonst7
		{
			set
			{
				_sonst7=value;
				_sonst7_modified=true;
			}
			get
			{
				return _sonst7;
			}
		}
		
		public string Sonst8
		{
			set
			{
				_sonst8=value;
				_sonst8_modified=true;
			}
			get
			{
				return _sonst8;
			}
		}
		
		public string Sonst9
		{
			set
			{
				_sonst9=value;
				_sonst9_modified=true;
			}
			get
			{
				return _sonst9;
			}
		}
		
		public string Atext01
		{
			set
			{
				_atext01=value;
				_atext01_modified=true;
			}
			get
			{
				return _atext01;
			}
		}
		
		public string Atext02
		{
			set
			{
				_atext02=value;
				_atext02_modified=true;
			}
			get
			{
				return _atext02;
			}
		}
		
		public string Atext03
		{
			set
			{
				_atext03=value;
				_atext03_modified=true;
			}
			get
			{
				return _atext03;
			}
		}
		
		public string Atext04
		{
			set
			{
				_atext04=value;
				_atext04_modified=true;
			}
			get
			{
				return _atext04;
			}
		}
		
		public string Atext05
		{
			set
			{
				_atext05=value;
				_atext05_modified=true;
			}
			get
			{
				return _atext05;
			}
		}
		
		public string Atext06
		{
			set
			{
				_atext06=value;
				_atext06_modified=true;
			}
			get
			{
				return _atext06;
			}
		}
		
		public string F01
		{
			set
			{
				_f01=value;
				_f01_modified=true;
			}
			get
			{
				return _f01;
			}
		}
		
		public string F02
		{
			set
			{
				_f02=value;
				_f02_modified=true;
			}
			get
			{
				return _f02;
			}
		}
		
		public string F03
		{
			set
			{
				_f03=value;
				_f03_modified=true;
			}
			get
			{
				return _f03;
			}
		}
		
		public string F04
		{
			set
			{
				_f04=value;
				_f04_modified=true;
			}
			get
			{
				return _f04;
			}
		}
		
		public string F05
		{
			set
			{
				_f05=value;
				_f05_modified=true;
			}
			get
			{
				return _f05;
			}
		}
		
		public string F06
		{
			set
			{
				_f06=value;
				_f06_modified=true;
			}
			get
			{
				return _f06;
			}
		}
		
		public string U01
		{
			set
			{
				_u01=value;
				_u01_modified=true;
			}
			get
			{
				return _u01;
			}
		}
		
		public string U02
		{
			set
			{
				_u02=value;
				_u02_modified=true;
			}
			get
			{
				return _u02;
			}
		}
		
		public string U03
		{
			set
			{
				_u03=value;
				_u03_modified=true;
			}
			get
			{
				return _u03;
			}
		}
		
		public string U04
		{
			set
			{
				_u04=value;
				_u04_modified=true;
			}
			get
			{
				return _u04;
			}
		}
		
		public string U05
		{
			set
			{
				_u05=value;
				_u05_modified=true;
			}
			get
			{
				return _u05;
			}
		}
		
		public string U06
		{
			set
			{
				_u06=value;
				_u06_modified=true;
			}
			get
			{
				return _u06;
			}
		}
		
		public string U07
		{
			set
			{
				_u07=value;
				_u07_modified=true;
			}
			get
			{
				return _u07;
			}
		}
		
		public string U08
		{
			set
			{
				_u08=value;
				_u08_modified=true;
			}
			get
			{
				return _u08;
			}
		}
		
		public string U09
		{
			set
			{
				_u09=value;
				_u09_modified=true;
			}
			get
			{
				return _u09;
			}
		}
		
		public string U10
		{
			set
			{
				_u10=value;
				_u10_modified=true;
			}
			get
			{
				return _u10;
			}
		}
		
		public string U11
		{
			set
			{
				_u11=value;
				_u11_modified=true;
			}
			get
			{
				return _u11;
			}
		}
		
		public string U12
		{
			set
			{
				_u12=value;
				_u12_modified=true;
			}
			get
			{
				return _u12;
			}
		}
		
		public string U13
		{
			set
			{
				_u13=value;
				_u13_modified=true;
			}
			get
			{
				return _u13;
			}
		}
		
		public string U14
		{
			set
			{
				_u14=value;
				_u14_modified=true;
			}
			get
			{
				return _u14;
			}
		}
		
		public string U15
		{
			set
			{
				_u15=value;
				_u15_modified=true;
			}
			get
			{
				return _u15;
			}
		}
		
		public string U16
		{
			set
			{
				_u16=value;
				_u16_modified=true;
			}
			get
			{
				return _u16;
			}
		}
		
		public string U17
		{
			set
			{
				_u17=value;
				_u17_modified=true;
			}
			get
			{
				return _u17;
			}
		}
		
		public string U18
		{
			set
			{
				_u18=value;
				_u18_modified=true;
			}
			get
			{
				return _u18;
			}
		}
		
		public string U19
		{
			set
			{
				_u19=value;
				_u19_modified=true;
			}
			get
			{
				return _u19;
			}
		}
		
		public string U20
		{
			set
			{
				_u20=value;
				_u20_modified=true;
			}
			get
			{
				return _u20;
			}
		}
		
		public string U21
		{
			set
			{
				_u21=value;
				_u21_modified=true;
			}
			get
			{
				return _u21;
			}
		}
		
		public string U22
		{
			set
			{
				_u22=value;
				_u22_modified=true;
			}
			get
			{
				return _u22;
			}
		}
		
		public string U23
		{
			set
			{
				_u23=value;
				_u23_modified=true;
			}
			get
			{
				return _u23;
			}
		}
		
		public string U24
		{
			set
			{
				_u24=value;
				_u24_modified=true;
			}
			get
			{
				return _u24;
			}
		}
		
		public string U25
		{
			set
			{
				_u25=value;
				_u25_modified=true;
			}
			get
			{
				return _u25;
			}
		}
		
		public string U26
		{
			set
			{
				_u26=value;
				_u26_modified=true;
			}
			get
			{
				return _u26;
			}
		}
		
		public string U27
		{
			set
			{
				_u27=value;
				_u27_modified=true;
			}
			get
			{
				return _u27;
			}
		}
		
		public string U28
		{
			set
			{
				_u28=value;
				_u28_modified=true;
			}
			get
			{
				return _u28;
			}
		}
		
		public string U29
		{
			set
			{
				_u29=value;
				_u29_modified=true;
			}
			get
			{
				return _u29;
			}
		}
		
		public string U30
		{
			set
			{
				_u30=value;
				_u30_modified=true;
			}
			get
			{
				return _u30;
			}
		}
		
		public string U31
		{
			set
			{
				_u31=value;
				_u31_modified=true;
			}
			get
			{
				return _u31;
			}
		}
		
		public string U32
		{
			set
			{
				_u32=value;
				_u32_modified=true;
			}
			get
			{
				return _u32;
			}
		}
		
		public string U33
		{
			set
			{
				_u33=value;
				_u33_modified=true;
			}
			get
			{
				return _u33;
			}
		}
		
		public string U34
		{
			set
			{
				_u34=value;
				_u34_modified=true;
			}
			get
			{
				return _u34;
			}
		}
		
		public string U35
		{
			set
			{
				_u35=value;
				_u35_modified=true;
			}
			get
			{
				return _u35;
			}
		}
		
		public string U36
		{
			set
			{
				_u36=value;
				_u36_modified=true;
			}
			get
			{
				return _u36;
			}
		}
		
		public string U37
		{
			set
			{
				_u37=value;
				_u37_modified=true;
			}
			get
			{
				return _u37;
			}
		}
		
		public string U38
		{
			set
			{
				_u38=value;
				_u38_modified=true;
			}
			get
			{
				return _u38;
			}
		}
		
		public string U39
		{
			set
			{
				_u39=value;
				_u39_modified=true;
			}
			get
			{
				return _u39;
			}
		}
		
		public string U40
		{
			set
			{
				_u40=value;
				_u40_modified=true;
			}
			get
			{
				return _u40;
			}
		}
		
		public string U41
		{
			set
			{
				_u41=value;
				_u41_modified=true;
			}
			get
			{
				return _u41;
			}
		}
		
		public string U42
		{
			set
			{
				_u42=value;
				_u42_modified=true;
			}
			get
			{
				return _u42;
			}
		}
		
		public string U43
		{
			set
			{
				_u43=value;
				_u43_modified=true;
			}
			get
			{
				return _u43;
			}
		}
		
		public string U44
		{
			set
			{
				_u44=value;
				_u44_modified=true;
			}
			get
			{
				return _u44;
			}
		}
		
		public string U45
		{
			set
			{
				_u45=value;
				_u45_modified=true;
			}
			get
			{
				return _u45;
			}
		}
		
		public string U46
		{
			set
			{
				_u46=value;
				_u46_modified=true;
			}
			get
			{
				return _u46;
			}
		}
		
		public string U47
		{
			set
			{
				_u47=value;
				_u47_modified=true;
			}
			get
			{
				return _u47;
			}
		}
		
		public string U48
		{
			set
			{
				_u48=value;
				_u48_modified=true;
			}
			get
			{
				return _u48;
			}
		}
		
		public string Passnr
		{
			set
			{
				_passnr=value;
				_passnr_modified=true;
			}
			get
			{
				return _passnr;
			}
		}
		
		public string Wvschl
		{
			set
			{
				_wvschl=value;
				_wvschl_modified=true;
			}
			get
			{
				return _wvschl;
			}
		}
		
		public string Atext07
		{
			set
			{
				_atext07=value;
				_atext07_modified=true;
			}
			get
			{
				return _atext07;
			}
		}
		
		public string Atext08
		{
			set
			{
				_atext08=value;
				_atext08_modified=true;
			}
			get
			{
				return _atext08;
			}
		}
		
		public string F07
		{
			set
			{
				_f07=value;
				_f07_modified=true;
			}
			get
			{
				return _f07;
			}
		}
		
		public string F08
		{
			set
			{
				_f08=value;
				_f08_modified=true;
			}
			get
			{
				return _f08;
			}
		}
		
		public string Zusatz
		{
			set
			{
				_zusatz=value;
				_zusatz_modified=true;
			}
			get
			{
				return _zusatz;
			}
		}
		
		public long Steuerschl
		{
			set
			{
				_steuerschl=value;
				_steuerschl_modified=true;
			}
			get
			{
				return _steuerschl;
			}
		}
		
		public string Benutzer
		{
			set
			{
				_benutzer=value;
				_benutzer_modified=true;
			}
			get
			{
				return _benutzer;
			}
		}
		
		public string Changedate
		{
			set
			{
				_changedate=value;
				_changedate_modified=true;
			}
			get
			{
				return _changedate;
			}
		}
		
		public string Changeuser
		{
			set
			{
				_changeuser=value;
				_changeuser_modified=true;
			}
			get
			{
				return _changeuser;
			}
		}
		
		public string Chronokey
		{
			set
			{
				_chronokey=value;
				_chronokey_modified=true;
			}
			get
			{
				return _chronokey;
			}
		}
		
		public string Ampel
		{
			set
			{
				_ampel=value;
				_ampel_modified=true;
			}
			get
			{
				return _ampel;
			}
		}

		public override string Rowid
		{
			get
			{
				return _rowid;
			}
		}

		public override object this[int index] 
		{ 
			set
			{ 
				if(index==0)throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				switch(index)
				{
					case 1:
						_az=(string)value;
						_az_modified=true;
						break;
					case 2:
						_x16=(string)value;
						_x16_modified=true;
						break;
					case 3:
						_a01=(string)value;
						_a01_modified=true;
						break;
					case 4:
						_a02=(string)value;
						_a02_modified=true;
						break;
					case 5:
						_a03=(string)value;
						_a03_modified=true;
						break;
					case 6:
						_a04=(string)value;
						_a04_modified=true;
						break;
					case 7:
						_a05=(string)value;
						_a05_modified=true;
						break;
					case 8:
						_a06=(string)value;
						_a06_modified=true;
						break;
					case 9:
						_a07=(string)value;
						_a07_modified=true;
						break;
					case 10:
						_a08=(string)value;
						_a08_modified=true;
						break;
					case 11:
						_sonst1=(string)value;
						_sonst1_modified=true;
						break;
					case 12:
						_sonst2=(string)value;
						_sonst2_modified=true;
						break;
					case 13:
						_sonst3=(string)value;
						_sonst3_modified=true;
						break;
					case 14:
						_xb=(string)value;
						_xb_modified=true;
						break;
					case 15:
						_datum=(string)value;
						_datum_modified=true;
						break;
					case 16:
						_wiedervorlage=(string)value;
						_wiedervorlage_modified=true;
						break;
					case 17:
						_dta=(string)value;
						_dta_modified=true;
						break;
					case 18:
						_datum01=(string)value;
						_datum01_modified=true;
						break;
					case 19:
						_datum02=(string)value;
						_datum02_modified=true;
						break;
					case 20:
						_datum03=(string)value;
						_datum03_modified=true;
						break;
					case 21:
						_datum04=(string)value;
						_datum04_modified=true;
						break;
					case 22:
						_datum05=(string)value;
						_datum05_modified=true;
						break;
					case 23:
						_utext01=(string)value;
						_utext01_modified=true;
						break;
					case 24:
						_utext02=(string)value;
						_utext02_modified=true;
						break;
					case 25:
						_utext03=(string)value;
						_utext03_modified=true;
						break;
					case 26:
						_utext04=(string)value;
						_utext04_modified=true;
						break;
					case 27:
						_utext05=(string)value;
						_utext05_modified=true;
						break;
					case 28:
						_utext06=(string)value;
						_utext06_modified=true;
						break;
					case 29:
						_utext07=(string)value;
						_utext07_modified=true;
						break;
					case 30:
						_utext08=(string)value;
						_utext08_modified=true;
						break;
					case 31:
						_sonst4=(string)value;
						_sonst4_modified=true;
						break;
					case 32:
						_sonst5=(string)value;
						_sonst5_modified=true;
						break;
					case 33:
						_sonst6=(string)value;
						_sonst6_modified=true;
						break;
					case 34:
						_sonst7=(string)value;
						_sonst7_modified=true;
						break;
					case 35:
						_sonst8=(string)value;
						_sonst8_modified=true;
						break;
					case 36:
						_sonst9=(string)value;
						_sonst9_modified=true;
						break;
					case 37:
						_atext01=(string)value;
						_atext01_modified=true;
						break;
					case 38:
						_atext02=(string)value;
						_atext02_modified=true;
						break;
					case 39:
						_atext03=(string)value;
						_atext03_modified=true;
						break;
					case 40:
						_atext04=(string)value;
						_atext04_modified=true;
						break;
					case 41:
						_atext05=(string)value;
						_atext05_modified=true;
						break;
					case 42:
						_atext06=(string)value;
						_atext06_modified=true;
						break;
					case 43:
						_f01=(string)value;
						_f01_modified=true;
						break;
					case 44:
						_f02=(string)value;
						_f02_modified=true;
						break;
					case 45:
						_f03=(string)value;
						_f03_modified=true;
						break;
					case 46:
						_f04=(string)value;
						_f04_modified=true;
						break;
					case 47:
						_f05=(string)value;
						_f05_modified=true;
						break;
					case 48:
						_f06=(string)value;
						_f06_modified=true;
						break;
					case 49:
						_u01=(string)value;
						_u01_modified=true;
						break;
					case 50:
						_u02=(string)value;
						_u02_modified=true;
						break;
					case 51:
						_u03=(string)value;
						_u03_modified=true;
						break;
					case 52:
						_u04=(string)value;
						_u04_modified=true;
						break;
					case 53:
						_u05=(string)value;
						_u05_modified=true;
						break;
					case 54:
						_u06=(string)value;
						_u06_modified=true;
						break;
					case 55:
						_u07=(string)value;
						_u07_modified=true;
						break;
					case 56:
						_u08=(string)value;
						_u08_modified=true;
						break;
					case 57:
						_u09=(string)value;
						_u09_modified=true;
						break;
					case 58:
						_u10=(string)value;
						_u10_modified=true;
						break;
					case 59:
						_u11=(string)value;
						_u11_modified=true;
						break;
					case 60:
						_u12=(string)value;
						_u12_modified=true;
						break;
					case 61:
						_u13=(string)value;
						_u13_modified=true;
						break;
					case 62:
						_u14=(string)value;
						_u14_modified=true;
						break;
					case 63:
						_u15=(string)value;
						_u15_modified=true;
						break;
					case 64:
						_u16=(string)value;
						_u16_modified=true;
						break;
					case 65:
						_u17=(string)value;
						_u17_modified=true;
						break;
					case 66:
						_u18=(string)value;
						_u18_modified=true;
						break;
					case 67:
						_u19=(string)value;
						_u19_modified=true;
						break;
					case 68:
						_u20=(string)value;
						_u20_modified=true;
						break;
					case 69:
						_u21=(string)value;
						_u21_modified=true;
						break;
					case 70:
						_u22=(string)value;
						_u22_modified=true;
						break;
					case 71:
						_u23=(string)value;
						_u23_modified=true;
						break;
					case 72:
						_u24=(string)value;
						_u24_modified=true;
						break;
					case 73:
						_u25=(string)value;
						_u25_modified=true;
						break;
					case 74:
						_u26=(string)value;
						_u26_modified=true;
						break;
					case 75:
						_u27=(string)value;
						_u27_modified=true;
						break;
					case 76:
						_u28=(string)value;
						_u28_modified=true;
						break;
					case 77:
						_u29=(string)value;
						_u29_modified=true;
						break;
					case 78:
						_u30=(string)value;
						_u30_modified=true;
						break;
					case 79:
						_u31=(string)value;
						_u31_modified=true;
						break;
					case 80:
						_u32=(string)value;
						_u32_modified=true;
						break;
					case 81:
						_u33=(string)value;
						_u33_modified=true;
						break;
					case 82:
						_u34=(string)value;
						_u34_modified=true;
						break;
					case 83:
						_u35=(string)value;
						_u35_modified=true;
						break;
					case 84:
						_u36=(string)value;
						_u36_modified=true;
						break;
					case 85:
						_u37=(string)value;
						_u37_modified=true;
						break;
					case 86:
						_u38=(string)value;
						_u38_modified=true;
						break;
					case 87:
						_u39=(string)value;
						_u39_modified=true;
						break;
					case 88:
						_u40=(string)value;
						_u40_modified=true;
						break;
					case 89:
						_u41=(string)value;
						_u41_modified=true;
						break;
					case 90:
						_u42=(string)value;
						_u42_modified=true;
						break;
					case 91:
						_u43=(string)value;
						_u43_modified=true;
						break;
					case 92:
						_u44=(string)value;
						_u44_modified=true;
						break;
					case 93:
						_u45=(string)value;
						_u45_modified=true;
						break;
					case 94:
						_u46=(string)value;
						_u46_modified=true;
						break;
					case 95:
						_u47=(string)value;
						_u47_modified=true;
						break;
					case 96:
						_u48=(string)value;
						_u48_modified=true;
						break;
					case 97:
						_passnr=(string)value;
						_passnr_modified=true;
						break;
					case 98:
						_wvschl=(string)value;
						_wvschl_modified=true;
						break;
					case 99:
						_atext07=(string)value;
						_atext07_modified=true;
						break;
					case 100:
						_atext08=(string)value;
						_atext08_modified=true;
						break;
					case 101:
						_f07=(string)value;
						_f07_modified=true;
						break;
					case 102:
						_f08=(string)value;
						_f08_modified=true;
						break;
					case 103:
						_zusatz=(string)value;
						_zusatz_modified=true;
						break;
					case 104:
						_steuerschl=(long)value;
						_steuerschl_modified=true;
						break;
					case 105:
						_benutzer=(string)value;
						_benutzer_modified=true;
						break;
					case 106:
						_changedate=(string)value;
						_changedate_modified=true;
						break;
					case 107:
						_changeuser=(string)value;
						_changeuser_modified=true;
						break;
					case 108:
						_chronokey=(string)value;
						_chronokey_modified=true;
						break;
					case 109:
						_ampel=(string)value;
						_ampel_modified=true;
						break;
					default:
					throw new System.IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von APRUEFUNG"); 
				}
			}
			get
			{
				switch(index)
				{
					case 1: return _az;
					case 2: return _x16;
					case 3: return _a01;
					case 4: return _a02;
					case 5: return _a03;
					case 6: return _a04;
					case 7: return _a05;
					case 8: return _a06;
					case 9: return _a07;
					case 10: return _a08;
					case 11: return _sonst1;
					case 12: return _sonst2;
					case 13: return _sonst3;
					case 14: return _xb;
					case 15: return _datum;
					case 16: return _wiedervorlage;
					case 17: return _dta;
					case 18: return _datum01;
					case 19: return _datum02;
					case 20: return _datum03;
					case 21: return _datum04;
					case 22: return _datum05;
					case 23: return _utext01;
					case 24: return _utext02;
					case 25: return _utext03;
					case 26: return _utext04;
					case 27: return _utext05;
					case 28: return _utext06;
					case 29: return _utext07;
					case 30: return _utext08;
					case 31: return _sonst4;
					case 32: return _sonst5;
					case 33: return _sonst6;
					case 34: return _sonst7;
					case 35: return _sonst8;
					case 36: return _sonst9;
					case 37: return _atext01;
					case 38: return _atext02;
					case 39: return _atext03;
					case 40: return _atext04;
					case 41: return _atext05;
					case 42: return _atext06;
					case 43: return _f01;
					case 44: return _f02;
					case 45: return _f03;
					case 46: return _f04;
					case 47: return _f05;
					case 48: return _f06;
					case 49: return _u01;
					case 50: return _u02;
					case 51: return _u03;
					case 52: return _u04;
					case 53: return _u05;
					case 54: return _u06;
					case 55: return _u07;
					case 56: return _u08;
					case 57: return _u09;
					case 58: return _u10;
					case 59: return _u11;
					case 60: return _u12;
					case 61: return _u13;
					case 62: return _u14;
					case 63: return _u15;
					case 64: return _u16;
					case 65: return _u17;
					case 66: return _u18;
					case 67: return _u19;
					case 68: return _u20;
					case 69: return _u21;
					case 70: return _u22;
					case 71: return _u23;
					case 72: return _u24;
					case 73: return _u25;
					case 74: return _u26;
					case 75: return _u27;
					case 76: return _u28;
					case 77: return _u29;
					case 78: return _u30;
					case 79: return _u31;
					case 80: return _u32;
					case 81: return _u33;
					case 82: return _u34;
					case 83: return _u35;
					case 84: return _u36;
					case 85: return _u37;
					case 86: return _u38;
					case 87: return _u39;
					case 88: return _u40;
					case 89: return _u41;
					case 90: return _u42;
					case 91: return _u43;
					case 92: return _u44;
					case 93: return _u45;
					case 94: return _u46;
					case 95: return _u47;
					case 96: return _u48;
					case 97: return _passnr;
					case 98: return _wvschl;
					case 99: return _atext07;
					case 100: return _atext08;
					case 101: return _f07;
					case 102: return _f08;
					case 103: return _zusatz;
					case 104: return _steuerschl;
					case 105: return _benutzer;
					case 106: return _changedate;
					case 107: return _changeuser;
					case 108: return _chronokey;
					case 109: return _ampel;
				}
				throw new System.IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von APRUEFUNG"); 
			} 
		}

		public override object this[string index] 
		{ 
			set
			{
				if(index==null)throw new System.ArgumentNullException();
				switch(index.ToLowerInvariant()){
					case "rowid":
						throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."); 
					case "az":
						_az=(string)value;
						_az_modified=true;
						break;
					case "x16":
						_x16=(string)value;
						_x16_modified=true;
						break;
					case "a01":
						_a01=(string)value;
						_a01_modified=true;
						break;
					case "a02":
						_a02=(string)value;
						_a02_modified=true;
						break;
					case "a03":
						_a03=(string)value;
						_a03_modified=true;
						break;
					case "a04":
						_a04=(string)value;
						_a04_modified=true;
						break;
					case "a05":
						_a05=(string)value;
						_a05_modified=true;
						break;
					case "a06":
						_a06=(string)value;
						_a06_modified=true;
						break;
					case "a07":
						_a07=(string)value;
						_a07_modified=true;
						break;
					case "a08":
						_a08=(string)value;
						_a08_modified=true;
						break;
					case "sonst1":
						_sonst1=(string)value;
						_sonst1_modified=true;
						break;
					case "sonst2":
						_sonst2=(string)value;
						_sonst2_modified=true;
						break;
					case "sonst3":
						_sonst3=(string)value;
						_sonst3_modified=true;
						break;
					case "xb":
						_xb=(string)value;
						_xb_modified=true;
						break;
					case "datum":
						_datum=(string)value;
						_datum_modified=true;
						break;
					case "wiedervorlage":
						_wiedervorlage=(string)value;
						_wiedervorlage_modified=true;
						break;
					case "dta":
						_dta=(string)value;
						_dta_modified=true;
						break;
					case "datum01":
						_datum01=(string)value;
						_datum01_modified=true;
						break;
					case "datum02":
						_datum02=(string)value;
						_datum02_modified=true;
						break;
					case "datum03":
						_datum03=(string)value;
						_datum03_modified=true;
						break;
					case "datum04":
						_datum04=(string)value;
						_datum04_modified=true;
						break;
					case "datum05":
						_datum05=(string)value;
						_datum05_modified=true;
						break;
					case "utext01":
						_utext01=(string)value;
						_utext01_modified=true;
						break;
					case "utext02":
						_utext02=(string)value;
						_utext02_modified=true;
						break;
					case "utext03":
						_utext03=(string)value;
						_utext03_modified=true;
						break;
					case "utext04":
						_utext04=(string)value;
						_utext04_modified=true;
						break;
					case "utext05":
						_utext05=(string)value;
						_utext05_modified=true;
						break;
					case "utext06":
						_utext06=(string)value;
						_utext06_modified=true;
						break;
					case "utext07":
						_utext07=(string)value;
						_utext07_modified=true;
						break;
					case "utext08":
						_utext08=(string)value;
						_utext08_modified=true;
						break;
					case "sonst4":
						_sonst4=(string)value;
						_sonst4_modified=true;
						break;
					case "sonst5":
						_sonst5=(string)value;
						_sonst5_modified=true;
						break;
					case "sonst6":
						_sonst6=(string)value;
						_sonst6_modified=true;
						break;
					case "sonst7":
						_sonst7=(string)value;
						_sonst7_modified=true;
						break;
					case "sonst8":
						_sonst8=(string)value;
						_sonst8_modified=true;
						break;
					case "sonst9":
						_sonst9=(string)value;
						_sonst9_modified=true;
						break;
					case "atext01":
						_atext01=(string)value;
						_atext01_modified=true;
						break;
					case "atext02":
						_atext02=(string)value;
						_atext02_modified=true;
						break;
					case "atext03":
						_atext03=(string)value;
						_atext03_modified=true;
						break;
					case "atext04":
						_atext04=(string)value;
						_atext04_modified=true;
						break;
					case "atext05":
						_atext05=(string)value;
						_atext05_modified=true;
						break;
					case "atext06":
						_atext06=(string)value;
						_atext06_modified=true;
						break;
					case "f01":
						_f01=(string)value;
						_f01_modified=true;
						break;
					case "f02":
						_f02=(string)value;
						_f02_modified=true;
						break;
					case "f03":
						_f03=(string)value;
						_f03_modified=true;
						break;
					case "f04":
						_f04=(string)value;
						_f04_modified=true;
						break;
					case "f05":
						_f05=(string)value;
						_f05_modified=true;
						break;
					case "f06":
						_f06=(string)value;
						_f06_modified=true;
						break;
					case "u01":
						_u01=(string)value;
						_u01_modified=true;
						break;
					case "u02":
						_u02=(string)value;
						_u02_modified=true;
						break;
					case "u03":
						_u03=(string)value;
						_u03_modified=true;
						break;
					case "u04":
						_u04=(string)value;
						_u04_modified=true;
						break;
					case "u05":
						_u05=(string)value;
						_u05_modified=true;
						break;
					case "u06":
						_u06=(string)value;
						_u06_modified=true;
						break;
					case "u07":
						_u07=(string)value;
						_u07_modified=true;
						break;
					case "u08":
						_u08=(string)value;
						_u08_modified=true;
						break;
					case "u09":
						_u09=(string)value;
						_u09_modified=true;
						break;
					case "u10":
						_u10=(string)value;
						_u10_modified=true;
						break;
					case "u11":
						_u11=(string)value;
						_u11_modified=true;
						break;
					case "u12":
						_u12=(string)value;
						_u12_modified=true;
						break;
					case "u13":
						_u13=(string)value;
						_u13_modified=true;
						break;
					case "u14":
						_u14=(string)value;
						_u14_modified=true;
						break;
					case "u15":
						_u15=(string)value;
						_u15_modified=true;
						break;
					case "u16":
						_u16=(string)value;
						_u16_modified=true;
						break;
					case "u17":
						_u17=(string)value;
						_u17_modified=true;
						break;
					case "u18":
						_u18=(string)value;
						_u18_modified=true;
						break;
					case "u19":
						_u19=(string)value;
						_u19_modified=true;
						break;
					case "u20":
						_u20=(string)value;
						_u20_modified=true;
						break;
					case "u21":
						_u21=(string)value;
						_u21_modified=true;
						break;
					case "u22":
						_u22=(string)value;
						_u22_modified=true;
						break;
					case "u23":
						_u23=(string)value;
						_u23_modified=true;
						break;
					case "u24":
						_u24=(string)value;
						_u24_modified=true;
						break;
					case "u25":
						_u25=(string)value;
						_u25_modified=true;
						break;
					case "u26":
						_u26=(string)value;
						_u26_modified=true;
						break;
					case "u27":
						_u27=(string)value;
						_u27_modified=true;
						break;
					case "u28":
						_u28=(string)value;
						_u28_modified=true;
						break;
					case "u29":
						_u29=(string)value;
						_u29_modified=true;
						break;
					case "u30":
						_u30=(string)value;
						_u30_modified=true;
						break;
					case "u31":
						_u31=(string)value;
						_u31_modified=true;
						break;
					case "u32":
						_u32=(string)value;
						_u32_modified=true;
						break;
					case "u33":
						_u33=(string)value;
						_u33_modified=true;
						break;
					case "u34":
						_u34=(string)value;
						_u34_modified=true;
						break;
					case "u35":
						_u35=(string)value;
						_u35_modified=true;
						break;
					case "u36":
						_u36=(string)value;
						_u36_modified=true;
						break;
					case "u37":
						_u37=(string)value;
						_u37_modified=true;
						break;
					case "u38":
						_u38=(string)value;
						_u38_modified=true;
						break;
					case "u39":
						_u39=(string)value;
						_u39_modified=true;
						break;
					case "u40":
						_u40=(string)value;
						_u40_modified=true;
						break;
					case "u41":
						_u41=(string)value;
						_u41_modified=true;
						break;
					case "u42":
						_u42=(string)value;
						_u42_modified=true;
						break;
					case "u43":
						_u43=(string)value;
						_u43_modified=true;
						break;
					case "u44":
						_u44=(string)value;
						_u44_modified=true;
						break;
					case "u45":
						_u45=(string)value;
						_u45_modified=true;
						break;
					case "u46":
						_u46=(string)value;
						_u46_modified=true;
						break;
					case "u47":
						_u47=(string)value;
						_u47_modified=true;
						break;
					case "u48":
						_u48=(string)value;
						_u48_modified=true;
						break;
					case "passnr":
						_passnr=(string)value;
						_passnr_modified=true;
						break;
					case "wvschl":
						_wvschl=(string)value;
						_wvschl_modified=true;
						break;
					case "atext07":
						_atext07=(string)value;
						_atext07_modified=true;
						break;
					case "atext08":
						_atext08=(string)value;
						_atext08_modified=true;
						break;
					case "f07":
						_f07=(string)value;
						_f07_modified=true;
						break;
					case "f08":
						_f08=(string)value;
						_f08_modified=true;
						break;
					case "zusatz":
						_zusatz=(string)value;
						_zusatz_modified=true;
						break;
					case "steuerschl":
						_steuerschl=(long)value;
						_steuerschl_modified=true;
						break;
					case "benutzer":
						_benutzer=(string)value;
						_benutzer_modified=true;
						break;
					case "changedate":
						_changedate=(string)value;
						_changedate_modified=true;
						break;
					case "changeuser":
						_changeuser=(string)value;
						_changeuser_modified=true;
						break;
					case "chronokey":
						_chronokey=(string)value;
						_chronokey_modified=true;
						break;
					case "ampel":
						_ampel=(string)value;
						_ampel_modified=true;
						break;
					default:
						throw new System.IndexOutOfRangeException("Feldname "+index.ToUpperInvariant()+" gehört nicht zur Tabelle APRUEFUNG"); 
				}
			}
			get
			{
				if(index==null)throw new System.ArgumentNullException();
				switch(index.ToUpperInvariant())
				{
					case "ROWID": return _rowid;
					case "AZ": return _az;
					case "X16": return _x16;
					case "A01": return _a01;
					case "A02": return _a02;
					case "A03": return _a03;
					case "A04": return _a04;
					case "A05": return _a05;
					case "A06": return _a06;
					case "A07": return _a07;
					case "A08": return _a08;
					case "SONST1": return _sonst1;
					case "SONST2": return _sonst2;
					case "SONST3": return _sonst3;
					case "XB": return _xb;
					case "DATUM": return _datum;
					case "WIEDERVORLAGE": return _wiedervorlage;
					case "DTA": return _dta;
					case "DATUM01": return _datum01;
					case "DATUM02": return _datum02;
					case "DATUM03": return _datum03;
					case "DATUM04": return _datum04;
					case "DATUM05": return _datum05;
					case "UTEXT01": return _utext01;
					case "UTEXT02": return _utext02;
					case "UTEXT03": return _utext03;
					case "UTEXT04": return _utext04;
					case "UTEXT05": return _utext05;
					case "UTEXT06": return _utext06;
					case "UTEXT07": return _utext07;
					case "UTEXT08": return _utext08;
					case "SONST4": return _sonst4;
					case "SONST5": return _sonst5;
					case "SONST6": return _sonst6;
					case "SONST7": return _sonst7;
					case "SONST8": return _sonst8;
					case "SONST9": return _sonst9;
					case "ATEXT01": return _atext01;
					case "ATEXT02": return _atext02;
					case "ATEXT03": return _atext03;
					case "ATEXT04": return _atext04;
					case "ATEXT05": return _atext05;
					case "ATEXT06": return _atext06;
					case "F01": return _f01;
					case "F02": return _f02;
					case "F03": return _f03;
					case "F04": return _f04;
					case "F05": return _f05;
					case "F06": return _f06;
					case "U01": return _u01;
					case "U02": return _u02;
					case "U03": return _u03;
					case "U04": return _u04;
					case "U05": return _u05;
					case "U06": return _u06;
					case "U07": return _u07;
					case "U08": return _u08;
					case "U09": return _u09;
					case "U10": return _u10;
					case "U11": return _u11;
					case "U12": return _u12;
					case "U13": return _u13;
					case "U14": return _u14;
					case "U15": return _u15;
					case "U16": return _u16;
					case "U17": return _u17;
					case "U18": return _u18;
					case "U19": return _u19;
					case "U20": return _u20;
					case "U21": return _u21;
					case "U22": return _u22;
					case "U23": return _u23;
					case "U24": return _u24;
					case "U25": return _u25;
					case "U26": return _u26;
					case "U27": return _u27;
					case "U28": return _u28;
					case "U29": return _u29;
					case "U30": return _u30;
					case "U31": return _u31;
					case "U32": return _u32;
					case "U33": return _u33;
					case "U34": return _u34;
					case "U35": return _u35;
					case "U36": return _u36;
					case "U37": return _u37;
					case "U38": return _u38;
					case "U39": return _u39;
					case "U40": return _u40;
					case "U41": return _u41;
					case "U42": return _u42;
					case "U43": return _u43;
					case "U44": return _u44;
					case "U45": return _u45;
					case "U46": return _u46;
					case "U47": return _u47;
					case "U48": return _u48;
					case "PASSNR": return _passnr;
					case "WVSCHL": return _wvschl;
					case "ATEXT07": return _atext07;
					case "ATEXT08": return _atext08;
					case "F07": return _f07;
					case "F08": return _f08;
					case "ZUSATZ": return _zusatz;
					case "STEUERSCHL": return _steuerschl;
					case "BENUTZER": return _benutzer;
					case "CHANGEDATE": return _changedate;
					case "CHANGEUSER": return _changeuser;
					case "CHRONOKEY": return _chronokey;
					case "AMPEL": return _ampel;
				}
				throw new System.IndexOutOfRangeException("Feldname "+index+" gehört nicht zur Tabelle APRUEFUNG"); 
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
				_dataset=value;
				_az_modified=false;
				_x16_modified=false;
				_a01_modified=false;
				_a02_modified=false;
				_a03_modified=false;
				_a04_modified=false;
				_a05_modified=false;
				_a06_modified=false;
				_a07_modified=false;
				_a08_modified=false;
				_sonst1_modified=false;
				_sonst2_modified=false;
				_sonst3_modified=false;
				_xb_modified=false;
				_datum_modified=false;
				_wiedervorlage_modified=false;
				_dta_modified=false;
				_datum01_modified=false;
				_datum02_modified=false;
				_datum03_modified=false;
				_datum04_modified=false;
				_datum05_modified=false;
				_utext01_modified=false;
				_utext02_modified=false;
				_utext03_modified=false;
				_utext04_modified=false;
				_utext05_modified=false;
				_utext06_modified=false;
				_utext07_modified=false;
				_utext08_modified=false;
				_sonst4_modified=false;
				_sonst5_modified=false;
				_sonst6_modified=false;
				_sonst7_modified=false;
				_sonst8_modified=false;
				_sonst9_modified=false;
				_atext01_modified=false;
				_atext02_modified=false;
				_atext03_modified=false;
				_atext04_modified=false;
				_atext05_modified=false;
				_atext06_modified=false;
				_f01_modified=false;
				_f02_modified=false;
				_f03_modified=false;
				_f04_modified=false;
				_f05_modified=false;
				_f06_modified=false;
				_u01_modified=false;
				_u02_modified=false;
				_u03_modified=false;
				_u04_modified=false;
				_u05_modified=false;
				_u06_modified=false;
				_u07_modified=false;
				_u08_modified=false;
				_u09_modified=false;
				_u10_modified=false;
				_u11_modified=false;
				_u12_modified=false;
				_u13_modified=false;
				_u14_modified=false;
				_u15_modified=false;
				_u16_modified=false;
				_u17_modified=false;
				_u18_modified=false;
				_u19_modified=false;
				_u20_modified=false;
				_u21_modified=false;
				_u22_modified=false;
				_u23_modified=false;
				_u24_modified=false;
				_u25_modified=false;
				_u26_modified=false;
				_u27_modified=false;
				_u28_modified=false;
				_u29_modified=false;
				_u30_modified=false;
				_u31_modified=false;
				_u32_modified=false;
				_u33_modified=false;
				_u34_modified=false;
				_u35_modified=false;
				_u36_modified=false;
				_u37_modified=false;
				_u38_modified=false;
				_u39_modified=false;
				_u40_modified=false;
				_u41_modified=false;
				_u42_modified=false;
				_u43_modified=false;
				_u44_modified=false;
				_u45_modified=false;
				_u46_modified=false;
				_u47_modified=false;
				_u48_modified=false;
				_passnr_modified=false;
				_wvschl_modified=false;
				_atext07_modified=false;
				_atext08_modified=false;
				_f07_modified=false;
				_f08_modified=false;
				_zusatz_modified=false;
				_steuerschl_modified=false;
				_benutzer_modified=false;
				_changedate_modified=false;
				_changeuser_modified=false;
				_chronokey_modified=false;
				_ampel_modified=false;
				try{_rowid=value[0];}catch{_rowid=string.Empty;};
				try{_az=value[1];}catch{_az=string.Empty;};
				try{_x16=value[2];}catch{_x16=string.Empty;};
				try{_a01=value[3];}catch{_a01=string.Empty;};
				try{_a02=value[4];}catch{_a02=string.Empty;};
				try{_a03=value[5];}catch{_a03=string.Empty;};
				try{_a04=value[6];}catch{_a04=string.Empty;};
				try{_a05=value[7];}catch{_a05=string.Empty;};
				try{_a06=value[8];}catch{_a06=string.Empty;};
				try{_a07=value[9];}catch{_a07=string.Empty;};
				try{_a08=value[10];}catch{_a08=string.Empty;};
				try{_sonst1=value[11];}catch{_sonst1=string.Empty;};
				try{_sonst2=value[12];}catch{_sonst2=string.Empty;};
				try{_sonst3=value[13];}catch{_sonst3=string.Empty;};
				try{_xb=value[14];}catch{_xb=string.Empty;};
				try{_datum=value[15];}catch{_datum=string.Empty;};
				try{_wiedervorlage=value[16];}catch{_wiedervorlage=string.Empty;};
				try{_dta=value[17];}catch{_dta=string.Empty;};
				try{_datum01=value[18];}catch{_datum01=string.Empty;};
				try{_datum02=value[19];}catch{_datum02=string.Empty;};
				try{_datum03=value[20];}catch{_datum03=string.Empty;};
				try{_datum04=value[21];}catch{_datum04=string.Empty;};
				try{_datum05=value[22];}catch{_datum05=string.Empty;};
				try{_utext01=value[23];}catch{_utext01=string.Empty;};
				try{_utext02=value[24];}catch{_utext02=string.Empty;};
				try{_utext03=value[25];}catch{_utext03=string.Empty;};
				try{_utext04=value[26];}catch{_utext04=string.Empty;};
				try{_utext05=value[27];}catch{_utext05=string.Empty;};
				try{_utext06=value[28];}catch{_utext06=string.Empty;};
				try{_utext07=value[29];}catch{_utext07=string.Empty;};
				try{_utext08=value[30];}catch{_utext08=string.Empty;};
				try{_sonst4=value[31];}catch{_sonst4=string.Empty;};
				try{_sonst5=value[32];}catch{_sonst5=string.Empty;};
				try{_sonst6=value[33];}catch{_sonst6=string.Empty;};
				try{_sonst7=value[34];}catch{_sonst7=string.Empty;};
				try{_sonst8=value[35];}catch{_sonst8=string.Empty;};
				try{_sonst9=value[36];}catch{_sonst9=string.Empty;};
				try{_atext01=value[37];}catch{_atext01=string.Empty;};
				try{_atext02=value[38];}catch{_atext02=string.Empty;};
				try{_atext03=value[39];}catch{_atext03=string.Empty;};
				try{_atext04=value[40];}catch{_atext04=string.Empty;};
				try{_atext05=value[41];}catch{_atext05=string.Empty;};
				try{_atext06=value[42];}catch{_atext06=string.Empty;};
				try{_f01=value[43];}catch{_f01=string.Empty;};
				try{_f02=value[44];}catch{_f02=string.Empty;};
				try{_f03=value[45];}catch{_f03=string.Empty;};
				try{_f04=value[46];}catch{_f04=string.Empty;};
				try{_f05=value[47];}catch{_f05=string.Empty;};
				try{_f06=value[48];}catch{_f06=string.Empty;};
				try{_u01=value[49];}catch{_u01=string.Empty;};
				try{_u02=value[50];}catch{_u02=string.Empty;};
				try{_u03=value[51];}catch{_u03=string.Empty;};
				try{_u04=value[52];}catch{_u04=string.Empty;};
				try{_u05=value[53];}catch{_u05=string.Empty;};
				try{_u06=value[54];}catch{_u06=string.Empty;};
				try{_u07=value[55];}catch{_u07=string.Empty;};
				try{_u08=value[56];}catch{_u08=string.Empty;};
				try{_u09=value[57];}catch{_u09=string.Empty;};
				try{_u10=value[58];}catch{_u10=string.Empty;};
				try{_u11=value[59];}catch{_u11=string.Empty;};
				try{_u12=value[60];}catch{_u12=string.Empty;};
				try{_u13=value[61];}catch{_u13=string.Empty;};
				try{_u14=value[62];}catch{_u14=string.Empty;};
				try{_u15=value[63];}catch{_u15=string.Empty;};
				try{_u16=value[64];}catch{_u16=string.Empty;};
				try{_u17=value[65];}catch{_u17=string.Empty;};
				try{_u18=value[66];}catch{_u18=string.Empty;};
				try{_u19=value[67];}catch{_u19=string.Empty;};
				try{_u20=value[68];}catch{_u20=string.Empty;};
				try{_u21=value[69];}catch{_u21=string.Empty;};
				try{_u22=value[70];}catch{_u22=string.Empty;};
				try{_u23=value[71];}catch{_u23=string.Empty;};
				try{_u24=value[72];}catch{_u24=string.Empty;};
				try{_u25=value[73];}catch{_u25=string.Empty;};
				try{_u26=value[74];}catch{_u26=string.Empty;};
				try{_u27=value[75];}catch{_u27=string.Empty;};
				try{_u28=value[76];}catch{_u28=string.Empty;};
				try{_u29=value[77];}catch{_u29=string.Empty;};
				try{_u30=value[78];}catch{_u30=string.Empty;};
				try{_u31=value[79];}catch{_u31=string.Empty;};
				try{_u32=value[80];}catch{_u32=string.Empty;};
				try{_u33=value[81];}catch{_u33=string.Empty;};
				try{_u34=value[82];}catch{_u34=string.Empty;};
				try{_u35=value[83];}catch{_u35=string.Empty;};
				try{_u36=value[84];}catch{_u36=string.Empty;};
				try{_u37=value[85];}catch{_u37=string.Empty;};
				try{_u38=value[86];}catch{_u38=string.Empty;};
				try{_u39=value[87];}catch{_u39=string.Empty;};
				try{_u40=value[88];}catch{_u40=string.Empty;};
				try{_u41=value[89];}catch{_u41=string.Empty;};
				try{_u42=value[90];}catch{_u42=string.Empty;};
				try{_u43=value[91];}catch{_u43=string.Empty;};
				try{_u44=value[92];}catch{_u44=string.Empty;};
				try{_u45=value[93];}catch{_u45=string.Empty;};
				try{_u46=value[94];}catch{_u46=string.Empty;};
				try{_u47=value[95];}catch{_u47=string.Empty;};
				try{_u48=value[96];}catch{_u48=string.Empty;};
				try{_passnr=value[97];}catch{_passnr=string.Empty;};
				try{_wvschl=value[98];}catch{_wvschl=string.Empty;};
				try{_atext07=value[99];}catch{_atext07=string.Empty;};
				try{_atext08=value[100];}catch{_atext08=string.Empty;};
				try{_f07=value[101];}catch{_f07=string.Empty;};
				try{_f08=value[102];}catch{_f08=string.Empty;};
				try{_zusatz=value[103];}catch{_zusatz=string.Empty;};
				try{_steuerschl=System.Convert.ToInt64(value[104]);}catch{_steuerschl=0;};
				try{_benutzer=value[105];}catch{_benutzer=string.Empty;};
				try{_changedate=value[106];}catch{_changedate=string.Empty;};
				try{_changeuser=value[107];}catch{_changeuser=string.Empty;};
				try{_chronokey=value[108];}catch{_chronokey=string.Empty;};
				try{_ampel=value[109];}catch{_ampel=string.Empty;};
			}
		}

		public override int Insert(DBEInterface Dbe)
		{
			string sql = "insert into RENNELIO.APRUEFUNG (";
			sql=sql+"AZ,";
			sql=sql+"X16,";
			sql=sql+"A01,";
			sql=sql+"A02,";
			sql=sql+"A03,";
			sql=sql+"A04,";
			sql=sql+"A05,";
			sql=sql+"A06,";
			sql=sql+"A07,";
			sql=sql+"A08,";
			sql=sql+"SONST1,";
			sql=sql+"SONST2,";
			sql=sql+"SONST3,";
			sql=sql+"XB,";
			sql=sql+"DATUM,";
			sql=sql+"WIEDERVORLAGE,";
			sql=sql+"DTA,";
			sql=sql+"DATUM01,";
			sql=sql+"DATUM02,";
			sql=sql+"DATUM03,";
			sql=sql+"DATUM04,";
			sql=sql+"DATUM05,";
			sql=sql+"UTEXT01,";
			sql=sql+"UTEXT02,";
			sql=sql+"UTEXT03,";
			sql=sql+"UTEXT04,";
			sql=sql+"UTEXT05,";
			sql=sql+"UTEXT06,";
			sql=sql+"UTEXT07,";
			sql=sql+"UTEXT08,";
			sql=sql+"SONST4,";
			sql=sql+"SONST5,";
			sql=sql+"SONST6,";
			sql=sql+"SONST7,";
			sql=sql+"SONST8,";
			sql=sql+"SONST9,";
			sql=sql+"ATEXT01,";
			sql=sql+"ATEXT02,";
			sql=sql+"ATEXT03,";
			sql=sql+"ATEXT04,";
			sql=sql+"ATEXT05,";
			sql=sql+"ATEXT06,";
			sql=sql+"F01,";
			sql=sql+"F02,";
			sql=sql+"F03,";
			sql=sql+"F04,";
			sql=sql+"F05,";
			sql=sql+"F06,";
			sql=sql+"U01,";
			sql=sql+"U02,";
			sql=sql+"U03,";
			sql=sql+"U04,";
			sql=sql+"U05,";
			sql=sql+"U06,";
			sql=sql+"U07,";
			sql=sql+"U08,";
			sql=sql+"U09,";
			sql=sql+"U10,";
			sql=sql+"U11,";
			sql=sql+"U12,";
			sql=sql+"U13,";
			sql=sql+"U14,";
			sql=sql+"U15,";
			sql=sql+"U16,";
			sql=sql+"U17,";
			sql=sql+"U18,";
			sql=sql+"U19,";
			sql=sql+"U20,";
			sql=sql+"U21,";
			sql=sql+"U22,";
			sql=sql+"U23,";
			sql=sql+"U24,";
			sql=sql+"U25,";
			sql=sql+"U26,";
			sql=sql+"U27,";
			sql=sql+"U28,";
			sql=sql+"U29,";
			sql=sql+"U30,";
			sql=sql+"U31,";
			sql=sql+"U32,";
			sql=sql+"U33,";
			sql=sql+"U34,";
			sql=sql+"U35,";
			sql=sql+"U36,";
			sql=sql+"U37,";
			sql=sql+"U38,";
			sql=sql+"U39,";
			sql=sql+"U40,";
			sql=sql+"U41,";
			sql=sql+"U42,";
			sql=sql+"U43,";
			sql=sql+"U44,";
			sql=sql+"U45,";
			sql=sql+"U46,";
			sql=sql+"U47,";
			sql=sql+"U48,";
			sql=sql+"PASSNR,";
			sql=sql+"WVSCHL,";
			sql=sql+"ATEXT07,";
			sql=sql+"ATEXT08,";
			sql=sql+"F07,";
			sql=sql+"F08,";
			sql=sql+"ZUSATZ,";
			sql=sql+"STEUERSCHL,";
			sql=sql+"BENUTZER,";
			sql=sql+"CHANGEDATE,";
			sql=sql+"CHANGEUSER,";
			sql=sql+"CHRONOKEY,";
			sql=sql+"AMPEL";
			sql=sql+") values (";
			sql=sql+"'"+DBEInterface.prepareData(_az)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_x16)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_a01)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_a02)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_a03)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_a04)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_a05)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_a06)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_a07)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_a08)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_sonst1)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_sonst2)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_sonst3)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_xb)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_datum)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_wiedervorlage)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_dta)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_datum01)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_datum02)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_datum03)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_datum04)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_datum05)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_utext01)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_utext02)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_utext03)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_utext04)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_utext05)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_utext06)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_utext07)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_utext08)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_sonst4)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_sonst5)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_sonst6)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_sonst7)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_sonst8)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_sonst9)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_atext01)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_atext02)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_atext03)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_atext04)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_atext05)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_atext06)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_f01)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_f02)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_f03)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_f04)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_f05)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_f06)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_u01)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_u02)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_u03)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_u04)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_u05)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_u06)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_u07)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_u08)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_u09)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_u10)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_u11)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_u12)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_u13)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_u14)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_u15)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_u16)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_u17)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_u18)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_u19)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_u20)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_u21)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_u22)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_u23)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_u24)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_u25)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_u26)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_u27)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_u28)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_u29)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_u30)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_u31)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_u32)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_u33)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_u34)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_u35)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_u36)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_u37)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_u38)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_u39)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_u40)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_u41)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_u42)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_u43)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_u44)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_u45)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_u46)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_u47)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_u48)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_passnr)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_wvschl)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_atext07)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_atext08)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_f07)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_f08)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_zusatz)+"',";
			sql=sql+_steuerschl+",";
			sql=sql+"'"+DBEInterface.prepareData(_benutzer)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_changedate)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_changeuser)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_chronokey)+"',";
			sql=sql+"'"+DBEInterface.prepareData(_ampel)+"'";
			sql=sql+")";
			return Dbe.DBEExecute(ref sql);
		}

		public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string sql;
			string sdate;
			string stime;
			string statement="update RENNELIO.APRUEFUNG set ";
			int mod=0;
			if(_az_modified==true)
			{
				statement=statement+"AZ='"+DBEInterface.prepareData(_az)+"',";
				mod=1;
			}
			if(_x16_modified==true)
			{
				statement=statement+"X16='"+DBEInterface.prepareData(_x16)+"',";
				mod=1;
			}
			if(_a01_modified==true)
			{
				statement=statement+"A01='"+DBEInterface.prepareData(_a01)+"',";
				mod=1;
			}
			if(_a02_modified==true)
			{
				statement=statement+"A02='"+DBEInterface.prepareData(_a02)+"',";
				mod=1;
			}
			if(_a03_modified==true)
			{
				statement=statement+"A03='"+DBEInterface.prepareData(_a03)+"',";
				mod=1;
			}
			if(_a04_modified==true)
			{
				statement=statement+"A04='"+DBEInterface.prepareData(_a04)+"',";
				mod=1;
			}
			if(_a05_modified==true)
			{
				statement=statement+"A05='"+DBEInterface.prepareData(_a05)+"',";
				mod=1;
			}
			if(_a06_modified==true)
			{
				statement=statement+"A06='"+DBEInterface.prepareData(_a06)+"',";
				mod=1;
			}
			if(_a07_modified==true)
			{
				statement=statement+"A07='"+DBEInterface.prepareData(_a07)+"',";
				mod=1;
			}
			if(_a08_modified==true)
			{
				statement=statement+"A08='"+DBEInterface.prepareData(_a08)+"',";
				mod=1;
			}
			if(_sonst1_modified==true)
			{
				statement=statement+"SONST1='"+DBEInterface.prepareData(_sonst1)+"',";
				mod=1;
			}
			if(_sonst2_modified==true)
			{
				statement=statement+"SONST2='"+DBEInterface.prepareData(_sonst2)+"',";
				mod=1;
			}
			if(_sonst3_modified==true)
			{
				statement=statement+"SONST3='"+DBEInterface.prepareData(_sonst3)+"',";
				mod=1;
			}
			if(_xb_modified==true)
			{
				statement=statement+"XB='"+DBEInterface.prepareData(_xb)+"',";
				mod=1;
			}
			if(_datum_modified==true)
			{
				statement=statement+"DATUM='"+DBEInterface.prepareData(_datum)+"',";
				mod=1;
			}
			if(_wiedervorlage_modified==true)
			{
				statement=statement+"WIEDERVORLAGE='"+DBEInterface.prepareData(_wiedervorlage)+"',";
				mod=1;
			}
			if(_dta_modified==true)
			{
				statement=statement+"DTA='"+DBEInterface.prepareData(_dta)+"',";
				mod=1;
			}
			if(_datum01_modified==true)
			{
				statement=statement+"DATUM01='"+DBEInterface.prepareData(_datum01)+"',";
				mod=1;
			}
			if(_datum02_modified==true)
			{
				statement=statement+"DATUM02='"+DBEInterface.prepareData(_datum02)+"',";
				mod=1;
			}
			if(_datum03_modified==true)
			{
				statement=statement+"DATUM03='"+DBEInterface.prepareData(_datum03)+"',";
				mod=1;
			}
			if(_datum04_modified==true)
			{
				statement=statement+"DATUM04='"+DBEInterface.prepareData(_datum04)+"',";
				mod=1;
			}
			if(_datum05_modified==true)
			{
				statement=statement+"DATUM05='"+DBEInterface.prepareData(_datum05)+"',";
				mod=1;
			}
			if(_utext01_modified==true)
			{
				statement=statement+"UTEXT01='"+DBEInterface.prepareData(_utext01)+"',";
				mod=1;
			}
			if(_utext02_modified==true)
			{
				statement=statement+"UTEXT02='"+DBEInterface.prepareData(_utext02)+"',";
				mod=1;
			}
			if(_utext03_modified==true)
			{
				statement=statement+"UTEXT03='"+DBEInterface.prepareData(_utext03)+"',";
				mod=1;
			}
			if(_utext04_modified==true)
			{
				statement=statement+"UTEXT04='"+DBEInterface.prepareData(_utext04)+"',";
				mod=1;
			}
			if(_utext05_modified==true)
			{
				statement=statement+"UTEXT05='"+DBEInterface.prepareData(_utext05)+"',";
				mod=1;
			}
			if(_utext06_modified==true)
			{
				statement=statement+"UTEXT06='"+DBEInterface.prepareData(_utext06)+"',";
				mod=1;
			}
			if(_utext07_modified==true)
			{
				statement=statement+"UTEXT07='"+DBEInterface.prepareData(_utext07)+"',";
				mod=1;
			}
			if(_utext08_modified==true)
			{
				statement=statement+"UTEXT08='"+DBEInterface.prepareData(_utext08)+"',";
				mod=1;
			}
			if(_sonst4_modified==true)
			{
				statement=statement+"SONST4='"+DBEInterface.prepareData(_sonst4)+"',";
				mod=1;
			}
			if(_sonst5_modified==true)
			{
				statement=statement+"SONST5='"+DBEInterface.prepareData(_sonst5)+"',";
				mod=1;
			}
			if(_sonst6_modified==true)
			{
				statement=statement+"SONST6='"+DBEInterface.prepareData(_sonst6)+"',";
				mod=1;
			}
			if(_sonst7_modified==true)
			{
				statement=statement+"SONST7='"+DBEInterface.prepareData(_sonst7)+"',";
				mod=1;
			}
			if(_sonst8_modified==true)
			{
				statement=statement+"SONST8='"+DBEInterface.prepareData(_sonst8)+"',";
				mod=1;
			}
			if(_sonst9_modified==true)
			{
				statement=statement+"SONST9='"+DBEInterface.prepareData(_sonst9)+"',";
				mod=1;
			}
			if(_atext01_modified==true)
			{
				statement=statement+"ATEXT01='"+DBEInterface.prepareData(_atext01)+"',";
				mod=1;
			}
			if(_atext02_modified==true)
			{
				statement=statement+"ATEXT02='"+DBEInterface.prepareData(_atext02)+"',";
				mod=1;
			}
			if(_atext03_modified==true)
			{
				statement=statement+"ATEXT03='"+DBEInterface.prepareData(_atext03)+"',";
				mod=1;
			}
			if(_atext04_modified==true)
			{
				statement=statement+"ATEXT04='"+DBEInterface.prepareData(_atext04)+"',";
				mod=1;
			}
			if(_atext05_modified==true)
			{
				statement=statement+"ATEXT05='"+DBEInterface.prepareData(_atext05)+"',";
				mod=1;
			}
			if(_atext06_modified==true)
			{
				statement=statement+"ATEXT06='"+DBEInterface.prepareData(_atext06)+"',";
				mod=1;
			}
			if(_f01_modified==true)
			{
				statement=statement+"F01='"+DBEInterface.prepareData(_f01)+"',";
				mod=1;
			}
			if(_f02_modified==true)
			{
				statement=statement+"F02='"+DBEInterface.prepareData(_f02)+"',";
				mod=1;
			}
			if(_f03_modified==true)
			{
				statement=statement+"F03='"+DBEInterface.prepareData(_f03)+"',";
				mod=1;
			}
			if(_f04_modified==true)
			{
				statement=statement+"F04='"+DBEInterface.prepareData(_f04)+"',";
				mod=1;
			}
			if(_f05_modified==true)
			{
				statement=statement+"F05='"+DBEInterface.prepareData(_f05)+"',";
				mod=1;
			}
			if(_f06_modified==true)
			{
				statement=statement+"F06='"+DBEInterface.prepareData(_f06)+"',";
				mod=1;
			}
			if(_u01_modified==true)
			{
				statement=statement+"U01='"+DBEInterface.prepareData(_u01)+"',";
				mod=1;
			}
			if(_u02_modified==true)
			{
				statement=statement+"U02='"+DBEInterface.prepareData(_u02)+"',";
				mod=1;
			}
			if(_u03_modified==true)
			{
				statement=statement+"U03='"+DBEInterface.prepareData(_u03)+"',";
				mod=1;
			}
			if(_u04_modified==true)
			{
				statement=statement+"U04='"+DBEInterface.prepareData(_u04)+"',";
				mod=1;
			}
			if(_u05_modified==true)
			{
				statement=statement+"U05='"+DBEInterface.prepareData(_u05)+"',";
				mod=1;
			}
			if(_u06_modified==true)
			{
				statement=statement+"U06='"+DBEInterface.prepareData(_u06)+"',";
				mod=1;
			}
			if(_u07_modified==true)
			{
				statement=statement+"U07='"+DBEInterface.prepareData(_u07)+"',";
				mod=1;
			}
			if(_u08_modified==true)
			{
				statement=statement+"U08='"+DBEInterface.prepareData(_u08)+"',";
				mod=1;
			}
			if(_u09_modified==true)
			{
				statement=statement+"U09='"+DBEInterface.prepareData(_u09)+"',";
				mod=1;
			}
			if(_u10_modified==true)
			{
				statement=statement+"U10='"+DBEInterface.prepareData(_u10)+"',";
				mod=1;
			}
			if(_u11_modified==true)
			{
				statement=statement+"U11='"+DBEInterface.prepareData(_u11)+"',";
				mod=1;
			}
			if(_u12_modified==true)
			{
				statement=statement+"U12='"+DBEInterface.prepareData(_u12)+"',";
				mod=1;
			}
			if(_u13_modified==true)
			{
				statement=statement+"U13='"+DBEInterface.prepareData(_u13)+"',";
				mod=1;
			}
			if(_u14_modified==true)
			{
				statement=statement+"U14='"+DBEInterface.prepareData(_u14)+"',";
				mod=1;
			}
			if(_u15_modified==true)
			{
				statement=statement+"U15='"+DBEInterface.prepareData(_u15)+"',";
				mod=1;
			}
			if(_u16_modified==true)
			{
				statement=statement+"U16='"+DBEInterface.prepareData(_u16)+"',";
				mod=1;
			}
			if(_u17_modified==true)
			{
				statement=statement+"U17='"+DBEInterface.prepareData(_u17)+"',";
				mod=1;
			}
			if(_u18_modified==true)
			{
				statement=statement+"U18='"+DBEInterface.prepareData(_u18)+"',";
				mod=1;
			}
			if(_u19_modified==true)
			{
				statement=statement+"U19='"+DBEInterface.prepareData(_u19)+"',";
				mod=1;
			}
			if(_u20_modified==true)
			{
				statement=statement+"U20='"+DBEInterface.prepareData(_u20)+"',";
				mod=1;
			}
			if(_u21_modified==true)
			{
				statement=statement+"U21='"+DBEInterface.prepareData(_u21)+"',";
				mod=1;
			}
			if(_u22_modified==true)
			{
				statement=statement+"U22='"+DBEInterface.prepareData(_u22)+"',";
				mod=1;
			}
			if(_u23_modified==true)
			{
				statement=statement+"U23='"+DBEInterface.prepareData(_u23)+"',";
				mod=1;
			}
			if(_u24_modified==true)
			{
				statement=statement+"U24='"+DBEInterface.prepareData(_u24)+"',";
				mod=1;
			}
			if(_u25_modified==true)
			{
				statement=statement+"U25='"+DBEInterface.prepareData(_u25)+"',";
				mod=1;
			}
			if(_u26_modified==true)
			{
				statement=statement+"U26='"+DBEInterface.prepareData(_u26)+"',";
				mod=1;
			}
			if(_u27_modified==true)
			{
				statement=statement+"U27='"+DBEInterface.prepareData(_u27)+"',";
				mod=1;
			}
			if(_u28_modified==true)
			{
				statement=statement+"U28='"+DBEInterface.prepareData(_u28)+"',";
				mod=1;
			}
			if(_u29_modified==true)
			{
				statement=statement+"U29='"+DBEInterface.prepareData(_u29)+"',";
				mod=1;
			}
			if(_u30_modified==true)
			{
				statement=statement+"U30='"+DBEInterface.prepareData(_u30)+"',";
				mod=1;
			}
			if(_u31_modified==true)
			{
				statement=statement+"U31='"+DBEInterface.prepareData(_u31)+"',";
				mod=1;
			}
			if(_u32_modified==true)
			{
				statement=statement+"U32='"+DBEInterface.prepareData(_u32)+"',";
				mod=1;
			}
			if(_u33_modified==true)
			{
				statement=statement+"U33='"+DBEInterface.prepareData(_u33)+"',";
				mod=1;
			}
			if(_u34_modified==true)
			{
				statement=statement+"U34='"+DBEInterface.prepareData(_u34)+"',";
				mod=1;
			}
			if(_u35_modified==true)
			{
				statement=statement+"U35='"+DBEInterface.prepareData(_u35)+"',";
				mod=1;
			}
			if(_u36_modified==true)
			{
				statement=statement+"U36='"+DBEInterface.prepareData(_u36)+"',";
				mod=1;
			}
			if(_u37_modified==true)
			{
				statement=statement+"U37='"+DBEInterface.prepareData(_u37)+"',";
				mod=1;
			}
			if(_u38_modified==true)
			{
				statement=statement+"U38='"+DBEInterface.prepareData(_u38)+"',";
				mod=1;
			}
			if(_u39_modified==true)
			{
				statement=statement+"U39='"+DBEInterface.prepareData(_u39)+"',";
				mod=1;
			}
			if(_u40_modified==true)
			{
				statement=statement+"U40='"+DBEInterface.prepareData(_u40)+"',";
				mod=1;
			}
			if(_u41_modified==true)
			{
				statement=statement+"U41='"+DBEInterface.prepareData(_u41)+"',";
				mod=1;
			}
			if(_u42_modified==true)
			{
				statement=statement+"U42='"+DBEInterface.prepareData(_u42)+"',";
				mod=1;
			}
			if(_u43_modified==true)
			{
				statement=statement+"U43='"+DBEInterface.prepareData(_u43)+"',";
				mod=1;
			}
			if(_u44_modified==true)
			{
				statement=statement+"U44='"+DBEInterface.prepareData(_u44)+"',";
				mod=1;
			}
			if(_u45_modified==true)
			{
				statement=statement+"U45='"+DBEInterface.prepareData(_u45)+"',";
				mod=1;
			}
			if(_u46_modified==true)
			{
				statement=statement+"U46='"+DBEInterface.prepareData(_u46)+"',";
				mod=1;
			}
			if(_u47_modified==true)
			{
				statement=statement+"U47='"+DBEInterface.prepareData(_u47)+"',";
				mod=1;
			}
			if(_u48_modified==true)
			{
				statement=statement+"U48='"+DBEInterface.prepareData(_u48)+"',";
				mod=1;
			}
			if(_passnr_modified==true)
			{
				statement=statement+"PASSNR='"+DBEInterface.prepareData(_passnr)+"',";
				mod=1;
			}
			if(_wvschl_modified==true)
			{
				statement=statement+"WVSCHL='"+DBEInterface.prepareData(_wvschl)+"',";
				mod=1;
			}
			if(_atext07_modified==true)
			{
				statement=statement+"ATEXT07='"+DBEInterface.prepareData(_atext07)+"',";
				mod=1;
			}
			if(_atext08_modified==true)
			{
				statement=statement+"ATEXT08='"+DBEInterface.prepareData(_atext08)+"',";
				mod=1;
			}
			if(_f07_modified==true)
			{
				statement=statement+"F07='"+DBEInterface.prepareData(_f07)+"',";
				mod=1;
			}
			if(_f08_modified==true)
			{
				statement=statement+"F08='"+DBEInterface.prepareData(_f08)+"',";
				mod=1;
			}
			if(_zusatz_modified==true)
			{
				statement=statement+"ZUSATZ='"+DBEInterface.prepareData(_zusatz)+"',";
				mod=1;
			}
			if(_steuerschl_modified==true)
			{
				statement=statement+"STEUERSCHL="+_steuerschl+",";
				mod=1;
			}
			if(_benutzer_modified==true)
			{
				statement=statement+"BENUTZER='"+DBEInterface.prepareData(_benutzer)+"',";
				mod=1;
			}
			if(_changedate_modified==true)
			{
				statement=statement+"CHANGEDATE='"+DBEInterface.prepareData(_changedate)+"',";
				mod=1;
			}
			if(_changeuser_modified==true)
			{
				statement=statement+"CHANGEUSER='"+DBEInterface.prepareData(_changeuser)+"',";
				mod=1;
			}
			if(_chronokey_modified==true)
			{
				statement=statement+"CHRONOKEY='"+DBEInterface.prepareData(_chronokey)+"',";
				mod=1;
			}
			if(_ampel_modified==true)
			{
				statement=statement+"AMPEL='"+DBEInterface.prepareData(_ampel)+"',";
				mod=1;
			}
			int rc=-1;
			if(mod==1)
			{
				if(pendingUpdates==true)
				{
					if(IsLocked(Dbe,WhereClause)==true)mod=-1;
				}
			}
			sql=statement.TrimEnd(',');
			sql=sql+" where "+WhereClause;
			rc=-1;
			if(mod==1)
			{
				rc=Dbe.DBEExecute(ref sql);
			}else if(mod==-1){
				statement="insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				statement=statement+"'"+DBEInterface.prepareData(_az)+"',";
				sdate=System.DateTime.Now.ToString("yyyyMMdd");
				stime=System.DateTime.Now.ToString("HHmmssfff");
				statement=statement+"'"+sdate+"',";
				statement=statement+"'"+stime+"',";
				statement=statement+"'"+DBEInterface.prepareData(ProgId)+"',";
				statement=statement+"'"+DBEInterface.prepareData(sql)+"',";
				statement=statement+"'"+DBEInterface.prepareData(WhereClause)+"',";
				statement=statement+"'"+"APRUEFUNG'";
				statement=statement+")";
				rc=Dbe.DBEExecute(ref statement);
			}else{
				rc=0;
			}
			if(rc==0)
			{
				_az_modified=false;
				_x16_modified=false;
				_a01_modified=false;
				_a02_modified=false;
				_a03_modified=false;
				_a04_modified=false;
				_a05_modified=false;
				_a06_modified=false;
				_a07_modified=false;
				_a08_modified=false;
				_sonst1_modified=false;
				_sonst2_modified=false;
				_sonst3_modified=false;
				_xb_modified=false;
				_datum_modified=false;
				_wiedervorlage_modified=false;
				_dta_modified=false;
				_datum01_modified=false;
				_datum02_modified=false;
				_datum03_modified=false;
				_datum04_modified=false;
				_datum05_modified=false;
				_utext01_modified=false;
				_utext02_modified=false;
				_utext03_modified=false;
				_utext04_modified=false;
				_utext05_modified=false;
				_utext06_modified=false;
				_utext07_modified=false;
				_utext08_modified=false;
				_sonst4_modified=false;
				_sonst5_modified=false;
				_sonst6_modified=false;
				_sonst7_modified=false;
				_sonst8_modified=false;
				_sonst9_modified=false;
				_atext01_modified=false;
				_atext02_modified=false;
				_atext03_modified=false;
				_atext04_modified=false;
				_atext05_modified=false;
				_atext06_modified=false;
				_f01_modified=false;
				_f02_modified=false;
				_f03_modified=false;
				_f04_modified=false;
				_f05_modified=false;
				_f06_modified=false;
				_u01_modified=false;
				_u02_modified=false;
				_u03_modified=false;
				_u04_modified=false;
				_u05_modified=false;
				_u06_modified=false;
				_u07_modified=false;
				_u08_modified=false;
				_u09_modified=false;
				_u10_modified=false;
				_u11_modified=false;
				_u12_modified=false;
				_u13_modified=false;
				_u14_modified=false;
				_u15_modified=false;
				_u16_modified=false;
				_u17_modified=false;
				_u18_modified=false;
				_u19_modified=false;
				_u20_modified=false;
				_u21_modified=false;
				_u22_modified=false;
				_u23_modified=false;
				_u24_modified=false;
				_u25_modified=false;
				_u26_modified=false;
				_u27_modified=false;
				_u28_modified=false;
				_u29_modified=false;
				_u30_modified=false;
				_u31_modified=false;
				_u32_modified=false;
				_u33_modified=false;
				_u34_modified=false;
				_u35_modified=false;
				_u36_modified=false;
				_u37_modified=false;
				_u38_modified=false;
				_u39_modified=false;
				_u40_modified=false;
				_u41_modified=false;
				_u42_modified=false;
				_u43_modified=false;
				_u44_modified=false;
				_u45_modified=false;
				_u46_modified=false;
				_u47_modified=false;
				_u48_modified=false;
				_passnr_modified=false;
				_wvschl_modified=false;
				_atext07_modified=false;
				_atext08_modified=false;
				_f07_modified=false;
				_f08_modified=false;
				_zusatz_modified=false;
				_steuerschl_modified=false;
				_benutzer_modified=false;
				_changedate_modified=false;
				_changeuser_modified=false;
				_chronokey_modified=false;
				_ampel_modified=false;
			}
			return rc;
		}

		public override bool IsLocked(DBEInterface Dbe, string WhereClause)
		{
			string sql="select * from RENNELIO.APRUEFUNG where "+WhereClause+" for update nowait";
			short cur=0;
			long anz=0;
			Dbe.DBEQuery(ref sql,out cur,out anz);
			if(sql.StartsWith("ORA-00054") ||
			   sql.StartsWith("SQL-1222") ||
			   sql.StartsWith("SQL-01222") ||
			   sql.StartsWith("SQL-16945"))
			{
				return true;
			}
			Dbe.DBECloseCursor(cur);
			return false;
		}

		public override bool IsLocked(DBEInterface Dbe)
		{
			return IsLocked(Dbe,"ROWID='"+DBEInterface.prepareData(_rowid)+"'");
		}

		public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if(_rowid==string.Empty)return-999;
			return Update(Dbe,"ROWID='"+DBEInterface.prepareData(_rowid)+"'",
				pendingUpdates,ProgId);
		}
	}
}
