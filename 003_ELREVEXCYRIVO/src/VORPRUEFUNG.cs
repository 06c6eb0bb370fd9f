using System;
using ELREVEX.DBE;

namespace ELREVEX.CYRIVO
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
	public class VORPRUEFUNG: ELREVEX.CYRIVO.CYRIVO
	{

		override public string TableName() {return "VORPRUEFUNG";}

		#region Attribute
		private string _rowid = string.Empty;
		override public	 string Rowid {get{return _rowid;}}
		private string _az = string.Empty;
		public string Az
		{
			get {return _az;}
			set {_az = value; _az_modified = true;}
		}
		private bool _az_modified = false;
		private string _u01 = string.Empty;
		public string U01
		{
			get {return _u01;}
			set {_u01 = value; _u01_modified = true;}
		}
		private bool _u01_modified = false;
		private string _u02 = string.Empty;
		public string U02
		{
			get {return _u02;}
			set {_u02 = value; _u02_modified = true;}
		}
		private bool _u02_modified = false;
		private string _u03 = string.Empty;
		public string U03
		{
			get {return _u03;}
			set {_u03 = value; _u03_modified = true;}
		}
		private bool _u03_modified = false;
		private string _u04 = string.Empty;
		public string U04
		{
			get {return _u04;}
			set {_u04 = value; _u04_modified = true;}
		}
		private bool _u04_modified = false;
		private string _u05 = string.Empty;
		public string U05
		{
			get {return _u05;}
			set {_u05 = value; _u05_modified = true;}
		}
		private bool _u05_modified = false;
		private string _u06 = string.Empty;
		public string U06
		{
			get {return _u06;}
			set {_u06 = value; _u06_modified = true;}
		}
		private bool _u06_modified = false;
		private string _u07 = string.Empty;
		public string U07
		{
			get {return _u07;}
			set {_u07 = value; _u07_modified = true;}
		}
		private bool _u07_modified = false;
		private string _u08 = string.Empty;
		public string U08
		{
			get {return _u08;}
			set {_u08 = value; _u08_modified = true;}
		}
		private bool _u08_modified = false;
		private string _u09 = string.Empty;
		public string U09
		{
			get {return _u09;}
			set {_u09 = value; _u09_modified = true;}
		}
		private bool _u09_modified = false;
		private string _u10 = string.Empty;
		public string U10
		{
			get {return _u10;}
			set {_u10 = value; _u10_modified = true;}
		}
		private bool _u10_modified = false;
		private string _u11 = string.Empty;
		public string U11
		{
			get {return _u11;}
			set {_u11 = value; _u11_modified = true;}
		}
		private bool _u11_modified = false;
		private string _u12 = string.Empty;
		public string U12
		{
			get {return _u12;}
			set {_u12 = value; _u12_modified = true;}
		}
		private bool _u12_modified = false;
		private string _u13 = string.Empty;
		public string U13
		{
			get {return _u13;}
			set {_u13 = value; _u13_modified = true;}
		}
		private bool _u13_modified = false;
		private string _u14 = string.Empty;
		public string U14
		{
			get {return _u14;}
			set {_u14 = value; _u14_modified = true;}
		}
		private bool _u14_modified = false;
		private string _u15 = string.Empty;
		public string U15
		{
			get {return _u15;}
			set {_u15 = value; _u15_modified = true;}
		}
		private bool _u15_modified = false;
		private string _u16 = string.Empty;
		public string U16
		{
			get {return _u16;}
			set {_u16 = value; _u16_modified = true;}
		}
		private bool _u16_modified = false;
		private string _u17 = string.Empty;
		public string U17
		{
			get {return _u17;}
			set {_u17 = value; _u17_modified = true;}
		}
		private bool _u17_modified = false;
		private string _u18 = string.Empty;
		public string U18
		{
			get {return _u18;}
			set {_u18 = value; _u18_modified = true;}
		}
		private bool _u18_modified = false;
		private string _u19 = string.Empty;
		public string U19
		{
			get {return _u19;}
			set {_u19 = value; _u19_modified = true;}
		}
		private bool _u19_modified = false;
		private string _u20 = string.Empty;
		public string U20
		{
			get {return _u20;}
			set {_u20 = value; _u20_modified = true;}
		}
		private bool _u20_modified = false;
		private string _u21 = string.Empty;
		public string U21
		{
			get {return _u21;}
			set {_u21 = value; _u21_modified = true;}
		}
		private bool _u21_modified = false;
		private string _u22 = string.Empty;
		public string U22
		{
			get {return _u22;}
			set {_u22 = value; _u22_modified = true;}
		}
		private bool _u22_modified = false;
		private string _u23 = string.Empty;
		public string U23
		{
			get {return _u23;}
			set {_u23 = value; _u23_modified = true;}
		}
		private bool _u23_modified = false;
		private string _u24 = string.Empty;
		public string U24
		{
			get {return _u24;}
			set {_u24 = value; _u24_modified = true;}
		}
		private bool _u24_modified = false;
		private string _u25 = string.Empty;
		public string U25
		{
			get {return _u25;}
			set {_u25 = value; _u25_modified = true;}
		}
		private bool _u25_modified = false;
		private string _u26 = string.Empty;
		public string U26
		{
			get {return _u26;}
			set {_u26 = value; _u26_modified = true;}
		}
		private bool _u26_modified = false;
		private string _u27 = string.Empty;
		public string U27
		{
			get {return _u27;}
			set {_u27 = value; _u27_modified = true;}
		}
		private bool _u27_modified = false;
		private string _u28 = string.Empty;
		public string U28
		{
			get {return _u28;}
			set {_u28 = value; _u28_modified = true;}
		}
		private bool _u28_modified = false;
		private string _u29 = string.Empty;
		public string U29
		{
			get {return _u29;}
			set {_u29 = value; _u29_modified = true;}
		}
		private bool _u29_modified = false;
		private string _u30 = string.Empty;
		public string U30
		{
			get {return _u30;}
			set {_u30 = value; _u30_modified = true;}
		}
		private bool _u30_modified = false;
		private string _u31 = string.Empty;
		public string U31
		{
			get {return _u31;}
			set {_u31 = value; _u31_modified = true;}
		}
		private bool _u31_modified = false;
		private string _u32 = string.Empty;
		public string U32
		{
			get {return _u32;}
			set {_u32 = value; _u32_modified = true;}
		}
		private bool _u32_modified = false;
		private string _u33 = string.Empty;
		public string U33
		{
			get {return _u33;}
			set {_u33 = value; _u33_modified = true;}
		}
		private bool _u33_modified = false;
		private string _u34 = string.Empty;
		public string U34
		{
			get {return _u34;}
			set {_u34 = value; _u34_modified = true;}
		}
		private bool _u34_modified = false;
		private string _u35 = string.Empty;
		public string U35
		{
			get {return _u35;}
			set {_u35 = value; _u35_modified = true;}
		}
		private bool _u35_modified = false;
		private string _u36 = string.Empty;
		public string U36
		{
			get {return _u36;}
			set {_u36 = value; _u36_modified = true;}
		}
		private bool _u36_modified = false;
		private string _u37 = string.Empty;
		public string U37
		{
			get {return _u37;}
			set {_u37 = value; _u37_modified = true;}
		}
		private bool _u37_modified = false;
		private string _u38 = string.Empty;
		public string U38
		{
			get {return _u38;}
			set {_u38 = value; _u38_modified = true;}
		}
		private bool _u38_modified = false;
		private string _u39 = string.Empty;
		public string U39
		{
			get {return _u39;}
			set {_u39 = value; _u39_modified = true;}
		}
		private bool _u39_modified = false;
		private string _u40 = string.Empty;
		public string U40
		{
			get {return _u40;}
			set {_u40 = value; _u40_modified = true;}
		}
		private bool _u40_modified = false;
		private string _u41 = string.Empty;
		public string U41
		{
			get {return _u41;}
			set {_u41 = value; _u41_modified = true;}
		}
		private bool _u41_modified = false;
		private string _u42 = string.Empty;
		public string U42
		{
			get {return _u42;}
			set {_u42 = value; _u42_modified = true;}
		}
		private bool _u42_modified = false;
		private string _u43 = string.Empty;
		public string U43
		{
			get {return _u43;}
			set {_u43 = value; _u43_modified = true;}
		}
		private bool _u43_modified = false;
		private string _u44 = string.Empty;
		public string U44
		{
			get {return _u44;}
			set {_u44 = value; _u44_modified = true;}
		}
		private bool _u44_modified = false;
		private string _u45 = string.Empty;
		public string U45
		{
			get {return _u45;}
			set {_u45 = value; _u45_modified = true;}
		}
		private bool _u45_modified = false;
		private string _u46 = string.Empty;
		public string U46
		{
			get {return _u46;}
			set {_u46 = value; _u46_modified = true;}
		}
		private bool _u46_modified = false;
		private string _u47 = string.Empty;
		public string U47
		{
			get {return _u47;}
			set {_u47 = value; _u47_modified = true;}
		}
		private bool _u47_modified = false;
		private string _u48 = string.Empty;
		public string U48
		{
			get {return _u48;}
			set {_u48 = value; _u48_modified = true;}
		}
		private bool _u48_modified = false;
		private string _u49 = string.Empty;
		public string U49
		{
			get {return _u49;}
			set {_u49 = value; _u49_modified = true;}
		}
		private bool _u49_modified = false;
		private string _u50 = string.Empty;
		public string U50
		{
			get {return _u50;}
			set {_u50 = value; _u50_modified = true;}
		}
		private bool _u50_modified = false;
		private string _u51 = string.Empty;
		public string U51
		{
			get {return _u51;}
			set {_u51 = value; _u51_modified = true;}
		}
		private bool _u51_modified = false;
		private string _u52 = string.Empty;
		public string U52
		{
			get {return _u52;}
			set {_u52 = value; _u52_modified = true;}
		}
		private bool _u52_modified = false;
		private string _u53 = string.Empty;
		public string U53
		{
			get {return _u53;}
			set {_u53 = value; _u53_modified = true;}
		}
		private bool _u53_modified = false;
		private string _u54 = string.Empty;
		public string U54
		{
			get {return _u54;}
			set {_u54 = value; _u54_modified = true;}
		}
		private bool _u54_modified = false;
		private string _u55 = string.Empty;
		public string U55
		{
			get {return _u55;}
			set {_u55 = value; _u55_modified = true;}
		}
		private bool _u55_modified = false;
		private string _u56 = string.Empty;
		public string U56
		{
			get {return _u56;}
			set {_u56 = value; _u56_modified = true;}
		}
		private bool _u56_modified = false;
		private string _u57 = string.Empty;
		public string U57
		{
			get {return _u57;}
			set {_u57 = value; _u57_modified = true;}
		}
		private bool _u57_modified = false;
		private string _u58 = string.Empty;
		public string U58
		{
			get {return _u58;}
			set {_u58 = value; _u58_modified = true;}
		}
		private bool _u58_modified = false;
		private string _u59 = string.Empty;
		public string U59
		{
			get {return _u59;}
			set {_u59 = value; _u59_modified = true;}
		}
		private bool _u59_modified = false;
		private string _u60 = string.Empty;
		public string U60
		{
			get {return _u60;}
			set {_u60 = value; _u60_modified = true;}
		}
		private bool _u60_modified = false;
		private string _u61 = string.Empty;
		public string U61
		{
			get {return _u61;}
			set {_u61 = value; _u61_modified = true;}
		}
		private bool _u61_modified = false;
		private string _u62 = string.Empty;
		public string U62
		{
			get {return _u62;}
			set {_u62 = value; _u62_modified = true;}
		}
		private bool _u62_modified = false;
		private string _u63 = string.Empty;
		public string U63
		{
			get {return _u63;}
			set {_u63 = value; _u63_modified = true;}
		}
		private bool _u63_modified = false;
		private string _u64 = string.Empty;
		public string U64
		{
			get {return _u64;}
			set {_u64 = value; _u64_modified = true;}
		}
		private bool _u64_modified = false;
		private string _u65 = string.Empty;
		public string U65
		{
			get {return _u65;}
			set {_u65 = value; _u65_modified = true;}
		}
		private bool _u65_modified = false;
		private string _u66 = string.Empty;
		public string U66
		{
			get {return _u66;}
			set {_u66 = value; _u66_modified = true;}
		}
		private bool _u66_modified = false;
		private string _u67 = string.Empty;
		public string U67
		{
			get {return _u67;}
			set {_u67 = value; _u67_modified = true;}
		}
		private bool _u67_modified = false;
		private string _u68 = string.Empty;
		public string U68
		{
			get {return _u68;}
			set {_u68 = value; _u68_modified = true;}
		}
		private bool _u68_modified = false;
		private string _u69 = string.Empty;
		public string U69
		{
			get {return _u69;}
			set {_u69 = value; _u69_modified = true;}
		}
		private bool _u69_modified = false;
		private string _u70 = string.Empty;
		public string U70
		{
			get {return _u70;}
			set {_u70 = value; _u70_modified = true;}
		}
		private bool _u70_modified = false;
		private string _u71 = string.Empty;
		public string U71
		{
			get {return _u71;}
			set {_u71 = value; _u71_modified = true;}
		}
		private bool _u71_modified = false;
		private string _u72 = string.Empty;
		public string U72
		{
			get {return _u72;}
			set {_u72 = value; _u72_modified = true;}
		}
		private bool _u72_modified = false;
		private string _u73 = string.Empty;
		public string U73
		{
			get {return _u73;}
			set {_u73 = value; _u73_modified = true;}
		}
		private bool _u73_modified = false;
		private string _u74 = string.Empty;
		public string U74
		{
			get {return _u74;}
			set {_u74 = value; _u74_modified = true;}
		}
		private bool _u74_modified = false;
		private string _v20text = string.Empty;
		public string V20text
		{
			get {return _v20text;}
			set {_v20text = value; _v20text_modified = true;}
		}
		private bool _v20text_modified = false;
		private string _v21text = string.Empty;
		public string V21text
		{
			get {return _v21text;}
			set {_v21text = value; _v21text_modified = true;}
		}
		private bool _v21text_modified = false;
		private string _v22text = string.Empty;
		public string V22text
		{
			get {return _v22text;}
			set {_v22text = value; _v22text_modified = true;}
		}
		private bool _v22text_modified = false;
		private string _v23text = string.Empty;
		public string V23text
		{
			get {return _v23text;}
			set {_v23text = value; _v23text_modified = true;}
		}
		private bool _v23text_modified = false;
		private string _v24text = string.Empty;
		public string V24text
		{
			get {return _v24text;}
			set {_v24text = value; _v24text_modified = true;}
		}
		private bool _v24text_modified = false;
		private string _sonst1 = string.Empty;
		public string Sonst1
		{
			get {return _sonst1;}
			set {_sonst1 = value; _sonst1_modified = true;}
		}
		private bool _sonst1_modified = false;
		private string _sonst2 = string.Empty;
		public string Sonst2
		{
			get {return _sonst2;}
			set {_sonst2 = value; _sonst2_modified = true;}
		}
		private bool _sonst2_modified = false;
		private string _sonst3 = string.Empty;
		public string Sonst3
		{
			get {return _sonst3;}
			set {_sonst3 = value; _sonst3_modified = true;}
		}
		private bool _sonst3_modified = false;
		private string _sonst4 = string.Empty;
		public string Sonst4
		{
			get {return _sonst4;}
			set {_sonst4 = value; _sonst4_modified = true;}
		}
		private bool _sonst4_modified = false;
		private string _sonst5 = string.Empty;
		public string Sonst5
		{
			get {return _sonst5;}
			set {_sonst5 = value; _sonst5_modified = true;}
		}
		private bool _sonst5_modified = false;
		private string _sonst6 = string.Empty;
		public string Sonst6
		{
			get {return _sonst6;}
			set {_sonst6 = value; _sonst6_modified = true;}
		}
		private bool _sonst6_modified = false;
		private string _sonst7 = string.Empty;
		public string Sonst7
		{
			get {return _sonst7;}
			set {_sonst7 = value; _sonst7_modified = true;}
		}
		private bool _sonst7_modified = false;
		private string _sonst8 = string.Empty;
		public string Sonst8
		{
			get {return _sonst8;}
			set {_sonst8 = value; _sonst8_modified = true;}
		}
		private bool _sonst8_modified = false;
		private string _sonst9 = string.Empty;
		public string Sonst9
		{
			get {return _sonst9;}
			set {_sonst9 = value; _sonst9_modified = true;}
		}
		private bool _sonst9_modified = false;
		private long _stellplaetze = 0L;
		public long Stellplaetze
		{
			get {return _stellplaetze;}
			set {_stellplaetze = value; _stellplaetze_modified = true;}
		}
		private bool _stellplaetze_modified = false;
		private string _datum = string.Empty;
		public string Datum
		{
			get {return _datum;}
			set {_datum = value; _datum_modified = true;}
		}
		private bool _datum_modified = false;
		private string _xb = string.Empty;
		public string Xb
		{
			get {return _xb;}
			set {_xb = value; _xb_modified = true;}
		}
		private bool _xb_modified = false;
		private string _wiedervorlage = string.Empty;
		public string Wiedervorlage
		{
			get {return _wiedervorlage;}
			set {_wiedervorlage = value; _wiedervorlage_modified = true;}
		}
		private bool _wiedervorlage_modified = false;
		private string _wvschl = string.Empty;
		public string Wvschl
		{
			get {return _wvschl;}
			set {_wvschl = value; _wvschl_modified = true;}
		}
		private bool _wvschl_modified = false;
		private string _dta = string.Empty;
		public string Dta
		{
			get {return _dta;}
			set {_dta = value; _dta_modified = true;}
		}
		private bool _dta_modified = false;
		private string _passnr = string.Empty;
		public string Passnr
		{
			get {return _passnr;}
			set {_passnr = value; _passnr_modified = true;}
		}
		private bool _passnr_modified = false;
		private long _steuerschl = 0L;
		public long Steuerschl
		{
			get {return _steuerschl;}
			set {_steuerschl = value; _steuerschl_modified = true;}
		}
		private bool _steuerschl_modified = false;
		private string _zusatz = string.Empty;
		public string Zusatz
		{
			get {return _zusatz;}
			set {_zusatz = value; _zusatz_modified = true;}
		}
		private bool _zusatz_modified = false;
		private string _benutzer = string.Empty;
		public string Benutzer
		{
			get {return _benutzer;}
			set {_benutzer = value; _benutzer_modified = true;}
		}
		private bool _benutzer_modified = false;
		private string _utext75 = string.Empty;
		public string Utext75
		{
			get {return _utext75;}
			set {_utext75 = value; _utext75_modified = true;}
		}
		private bool _utext75_modified = false;
		private string _utext76 = string.Empty;
		public string Utext76
		{
			get {return _utext76;}
			set {_utext76 = value; _utext76_modified = true;}
		}
		private bool _utext76_modified = false;
		private string _utext77 = string.Empty;
		public string Utext77
		{
			get {return _utext77;}
			set {_utext77 = value; _utext77_modified = true;}
		}
		private bool _utext77_modified = false;
		private string _utext78 = string.Empty;
		public string Utext78
		{
			get {return _utext78;}
			set {_utext78 = value; _utext78_modified = true;}
		}
		private bool _utext78_modified = false;
		private string _utext79 = string.Empty;
		public string Utext79
		{
			get {return _utext79;}
			set {_utext79 = value; _utext79_modified = true;}
		}
		private bool _utext79_modified = false;
		private string _changedate = string.Empty;
		public string Changedate
		{
			get {return _changedate;}
			set {_changedate = value; _changedate_modified = true;}
		}
		private bool _changedate_modified = false;
		private string _changeuser = string.Empty;
		public string Changeuser
		{
			get {return _changeuser;}
			set {_changeuser = value; _changeuser_modified = true;}
		}
		private bool _changeuser_modified = false;
		private string _chronokey = string.Empty;
		public string Chronokey
		{
			get {return _chronokey;}
			set {_chronokey = value; _chronokey_modified = true;}
		}
		private bool _chronokey_modified = false;
		private string _ampel = string.Empty;
		public string Ampel
		{
			get {return _ampel;}
			set {_ampel = value; _ampel_modified = true;}
		}
		private bool _ampel_modified = false;
		private string _wferstelltam = string.Empty;
		public string Wferstelltam
		{
			get {return _wferstelltam;}
			set {_wferstelltam = value; _wferstelltam_modified = true;}
		}
		private bool _wferstelltam_modified = false;
		private string _wferstelltvon = string.Empty;
		public string Wferstelltvon
		{
			get {return _wferstelltvon;}
			set {_wferstelltvon = value; _wferstelltvon_modified = true;}
		}
		private bool _wferstelltvon_modified = false;
		private string _wfschluessel = string.Empty;
		public string Wfschluessel
		{
			get {return _wfschluessel;}
			set {_wfschluessel = value; _wfschluessel_modified = true;}
		}
		private bool _wfschluessel_modified = false;
		private string _wfgroupid = string.Empty;
		public string Wfgroupid
		{
			get {return _wfgroupid;}
			set {_wfgroupid = value; _wfgroupid_modified = true;}
		}
		private bool _wfgroupid_modified = false;
		private string _wfprioritaet = string.Empty;
		public string Wfprioritaet
		{
			get {return _wfprioritaet;}
			set {_wfprioritaet = value; _wfprioritaet_modified = true;}
		}
		private bool _wfprioritaet_modified = false;
		private string _wfsortierung = string.Empty;
		public string Wfsortierung
		{
			get {return _wfsortierung;}
			set {_wfsortierung = value; _wfsortierung_modified = true;}
		}
		private bool _wfsortierung_modified = false;
		private string _wftext = string.Empty;
		public string Wftext
		{
			get {return _wftext;}
			set {_wftext = value; _wftext_modified = true;}
		}
		private bool _wftext_modified = false;
		private long _wfstatus = 0L;
		public long Wfstatus
		{
			get {return _wfstatus;}
			set {_wfstatus = value; _wfstatus_modified = true;}
		}
		private bool _wfstatus_modified = false;
		private string _wfwartenauf = string.Empty;
		public string Wfwartenauf
		{
			get {return _wfwartenauf;}
			set {_wfwartenauf = value; _wfwartenauf_modified = true;}
		}
		private bool _wfwartenauf_modified = false;
		private string _wfzustaendig = string.Empty;
		public string Wfzustaendig
		{
			get {return _wfzustaendig;}
			set {_wfzustaendig = value; _wfzustaendig_modified = true;}
		}
		private bool _wfzustaendig_modified = false;
		private string _wfbeginnam = string.Empty;
		public string Wfbeginnam
		{
			get {return _wfbeginnam;}
			set {_wfbeginnam = value; _wfbeginnam_modified = true;}
		}
		private bool _wfbeginnam_modified = false;
		private string _wffaelligam = string.Empty;
		public string Wffaelligam
		{
			get {return _wffaelligam;}
			set {_wffaelligam = value; _wffaelligam_modified = true;}
		}
		private bool _wffaelligam_modified = false;
		private string _wferinnernam = string.Empty;
		public string Wferinnernam
		{
			get {return _wferinnernam;}
			set {_wferinnernam = value; _wferinnernam_modified = true;}
		}
		private bool _wferinnernam_modified = false;
		private string _wferledigtam = string.Empty;
		public string Wferledigtam
		{
			get {return _wferledigtam;}
			set {_wferledigtam = value; _wferledigtam_modified = true;}
		}
		private bool _wferledigtam_modified = false;
		private string _wferledigtvon = string.Empty;
		public string Wferledigtvon
		{
			get {return _wferledigtvon;}
			set {_wferledigtvon = value; _wferledigtvon_modified = true;}
		}
		private bool _wferledigtvon_modified = false;
		private string _wfinfo = string.Empty;
		public string Wfinfo
		{
			get {return _wfinfo;}
			set {_wfinfo = value; _wfinfo_modified = true;}
		}
		private bool _wfinfo_modified = false;
		private string _wftextname = string.Empty;
		public string Wftextname
		{
			get {return _wftextname;}
			set {_wftextname = value; _wftextname_modified = true;}
		}
		private bool _wftextname_modified = false;
		private string _wfsql = string.Empty;
		public string Wfsql
		{
			get {return _wfsql;}
			set {_wfsql = value; _wfsql_modified = true;}
		}
		private bool _wfsql_modified = false;
		private string _erledigtam = string.Empty;
		public string Erledigtam
		{
			get {return _erledigtam;}
			set {_erledigtam = value; _erledigtam_modified = true;}
		}
		private bool _erledigtam_modified = false;
		private string _u01text = string.Empty;
		public string U01text
		{
			get {return _u01text;}
			set {_u01text = value; _u01text_modified = true;}
		}
		private bool _u01text_modified = false;
		private string _u02text = string.Empty;
		public string U02text
		{
			get {return _u02text;}
			set {_u02text = value; _u02text_modified = true;}
		}
		private bool _u02text_modified = false;
		private string _u03text = string.Empty;
		public string U03text
		{
			get {return _u03text;}
			set {_u03text = value; _u03text_modified = true;}
		}
		private bool _u03text_modified = false;
		private string _u04text = string.Empty;
		public string U04text
		{
			get {return _u04text;}
			set {_u04text = value; _u04text_modified = true;}
		}
		private bool _u04text_modified = false;
		private string _u05text = string.Empty;
		public string U05text
		{
			get {return _u05text;}
			set {_u05text = value; _u05text_modified = true;}
		}
		private bool _u05text_modified = false;
		private string _u06text = string.Empty;
		public string U06text
		{
			get {return _u06text;}
			set {_u06text = value; _u06text_modified = true;}
		}
		private bool _u06text_modified = false;
		private string _u07text = string.Empty;
		public string U07text
		{
			get {return _u07text;}
			set {_u07text = value; _u07text_modified = true;}
		}
		private bool _u07text_modified = false;
		private string _u08text = string.Empty;
		public string U08text
		{
			get {return _u08text;}
			set {_u08text = value; _u08text_modified = true;}
		}
		private bool _u08text_modified = false;
		private string _u09text = string.Empty;
		public string U09text
		{
			get {return _u09text;}
			set {_u09text = value; _u09text_modified = true;}
		}
		private bool _u09text_modified = false;
		private string _u10text = string.Empty;
		public string U10text
		{
			get {return _u10text;}
			set {_u10text = value; _u10text_modified = true;}
		}
		private bool _u10text_modified = false;
		private string _u11text = string.Empty;
		public string U11text
		{
			get {return _u11text;}
			set {_u11text = value; _u11text_modified = true;}
		}
		private bool _u11text_modified = false;
		private string _u12text = string.Empty;
		public string U12text
		{
			get {return _u12text;}
			set {_u12text = value; _u12text_modified = true;}
		}
		private bool _u12text_modified = false;
		private string _u13text = string.Empty;
		public string U13text
		{
			get {return _u13text;}
			set {_u13text = value; _u13text_modified = true;}
		}
		private bool _u13text_modified = false;
		private string _u14text = string.Empty;
		public string U14text
		{
			get {return _u14text;}
			set {_u14text = value; _u14text_modified = true;}
		}
		private bool _u14text_modified = false;
		private string _u15text = string.Empty;
		public string U15text
		{
			get {return _u15text;}
			set {_u15text = value; _u15text_modified = true;}
		}
		private bool _u15text_modified = false;
		private string _u16text = string.Empty;
		public string U16text
		{
			get {return _u16text;}
			set {_u16text = value; _u16text_modified = true;}
		}
		private bool _u16text_modified = false;
		private string _u17text = string.Empty;
		public string U17text
		{
			get {return _u17text;}
			set {_u17text = value; _u17text_modified = true;}
		}
		private bool _u17text_modified = false;
		private string _u18text = string.Empty;
		public string U18text
		{
			get {return _u18text;}
			set {_u18text = value; _u18text_modified = true;}
		}
		private bool _u18text_modified = false;
		private string _u19text = string.Empty;
		public string U19text
		{
			get {return _u19text;}
			set {_u19text = value; _u19text_modified = true;}
		}
		private bool _u19text_modified = false;
		private string _u20text = string.Empty;
		public string U20text
		{
			get {return _u20text;}
			set {_u20text = value; _u20text_modified = true;}
		}
		private bool _u20text_modified = false;
		private string _u21text = string.Empty;
		public string U21text
		{
			get {return _u21text;}
			set {_u21text = value; _u21text_modified = true;}
		}
		private bool _u21text_modified = false;
		private string _u22text = string.Empty;
		public string U22text
		{
			get {return _u22text;}
			set {_u22text = value; _u22text_modified = true;}
		}
		private bool _u22text_modified = false;
		private string _u23text = string.Empty;
		public string U23text
		{
			get {return _u23text;}
			set {_u23text = value; _u23text_modified = true;}
		}
		private bool _u23text_modified = false;
		private string _u24text = string.Empty;
		public string U24text
		{
			get {return _u24text;}
			set {_u24text = value; _u24text_modified = true;}
		}
		private bool _u24text_modified = false;
		private string _u25text = string.Empty;
		public string U25text
		{
			get {return _u25text;}
			set {_u25text = value; _u25text_modified = true;}
		}
		private bool _u25text_modified = false;
		private string _u26text = string.Empty;
		public string U26text
		{
			get {return _u26text;}
			set {_u26text = value; _u26text_modified = true;}
		}
		private bool _u26text_modified = false;
		private string _u27text = string.Empty;
		public string U27text
		{
			get {return _u27text;}
			set {_u27text = value; _u27text_modified = true;}
		}
		private bool _u27text_modified = false;
		private string _u28text = string.Empty;
		public string U28text
		{
			get {return _u28text;}
			set {_u28text = value; _u28text_modified = true;}
		}
		private bool _u28text_modified = false;
		private string _u29text = string.Empty;
		public string U29text
		{
			get {return _u29text;}
			set {_u29text = value; _u29text_modified = true;}
		}
		private bool _u29text_modified = false;
		private string _u30text = string.Empty;
		public string U30text
		{
			get {return _u30text;}
			set {_u30text = value; _u30text_modified = true;}
		}
		private bool _u30text_modified = false;
		private string _u31text = string.Empty;
		public string U31text
		{
			get {return _u31text;}
			set {_u31text = value; _u31text_modified = true;}
		}
		private bool _u31text_modified = false;
		private string _u32text = string.Empty;
		public string U32text
		{
			get {return _u32text;}
			set {_u32text = value; _u32text_modified = true;}
		}
		private bool _u32text_modified = false;
		private string _u33text = string.Empty;
		public string U33text
		{
			get {return _u33text;}
			set {_u33text = value; _u33text_modified = true;}
		}
		private bool _u33text_modified = false;
		private string _u34text = string.Empty;
		public string U34text
		{
			get {return _u34text;}
			set {_u34text = value; _u34text_modified = true;}
		}
		private bool _u34text_modified = false;
		private string _u35text = string.Empty;
		public string U35text
		{
			get {return _u35text;}
			set {_u35text = value; _u35text_modified = true;}
		}
		private bool _u35text_modified = false;
		private string _u36text = string.Empty;
		public string U36text
		{
			get {return _u36text;}
			set {_u36text = value; _u36text_modified = true;}
		}
		private bool _u36text_modified = false;
		private string _u37text = string.Empty;
		public string U37text
		{
			get {return _u37text;}
			set {_u37text = value; _u37text_modified = true;}
		}
		private bool _u37text_modified = false;
		private string _u38text = string.Empty;
		public string U38text
		{
			get {return _u38text;}
			set {_u38text = value; _u38text_modified = true;}
		}
		private bool _u38text_modified = false;
		private string _u39text = string.Empty;
		public string U39text
		{
			get {return _u39text;}
			set {_u39text = value; _u39text_modified = true;}
		}
		private bool _u39text_modified = false;
		private string _u40text = string.Empty;
		public string U40text
		{
			get {return _u40text;}
			set {_u40text = value; _u40text_modified = true;}
		}
		private bool _u40text_modified = false;
		private string _u41text = string.Empty;
		public string U41text
		{
			get {return _u41text;}
			set {_u41text = value; _u41text_modified = true;}
		}
		private bool _u41text_modified = false;
		private string _u42text = string.Empty;
		public string U42text
		{
			get {return _u42text;}
			set {_u42text = value; _u42text_modified = true;}
		}
		private bool _u42text_modified = false;
		#endregion Attribute
		public override object this[int index] 
		{
			get 
			{	switch(index) 
				{
					case 1: return _az;
					case 2: return _u01;
					case 3: return _u02;
					case 4: return _u03;
					case 5: return _u04;
					case 6: return _u05;
					case 7: return _u06;
					case 8: return _u07;
					case 9: return _u08;
					case 10: return _u09;
					case 11: return _u10;
					case 12: return _u11;
					case 13: return _u12;
					case 14: return _u13;
					case 15: return _u14;
					case 16: return _u15;
					case 17: return _u16;
					case 18: return _u17;
					case 19: return _u18;
					case 20: return _u19;
					case 21: return _u20;
					case 22: return _u21;
					case 23: return _u22;
					case 24: return _u23;
					case 25: return _u24;
					case 26: return _u25;
					case 27: return _u26;
					case 28: return _u27;
					case 29: return _u28;
					case 30: return _u29;
					case 31: return _u30;
					case 32: return _u31;
					case 33: return _u32;
					case 34: return _u33;
					case 35: return _u34;
					case 36: return _u35;
					case 37: return _u36;
					case 38: return _u37;
					case 39: return _u38;
					case 40: return _u39;
					case 41: return _u40;
					case 42: return _u41;
					case 43: return _u42;
					case 44: return _u43;
					case 45: return _u44;
					case 46: return _u45;
					case 47: return _u46;
					case 48: return _u47;
					case 49: return _u48;
					case 50: return _u49;
					case 51: return _u50;
					case 52: return _u51;
					case 53: return _u52;
					case 54: return _u53;
					case 55: return _u54;
					case 56: return _u55;
					case 57: return _u56;
					case 58: return _u57;
					case 59: return _u58;
					case 60: return _u59;
					case 61: return _u60;
					case 62: return _u61;
					case 63: return _u62;
					case 64: return _u63;
					case 65: return _u64;
					case 66: return _u65;
					case 67: return _u66;
					case 68: return _u67;
					case 69: return _u68;
					case 70: return _u69;
					case 71: return _u70;
					case 72: return _u71;
					case 73: return _u72;
					case 74: return _u73;
					case 75: return _u74;
					case 76: return _v20text;
					case 77: return _v21text;
					case 78: return _v22text;
					case 79: return _v23text;
					case 80: return _v24text;
					case 81: return _sonst1;
					case 82: return _sonst2;
					case 83: return _sonst3;
					case 84: return _sonst4;
					case 85: return _sonst5;
					case 86: return _sonst6;
					case 87: return _sonst7;
					case 88: return _sonst8;
					case 89: return _sonst9;
					case 90: return _stellplaetze;
					case 91: return _datum;
					case 92: return _xb;
					case 93: return _wiedervorlage;
					case 94: return _wvschl;
					case 95: return _dta;
					case 96: return _passnr;
					case 97: return _steuerschl;
					case 98: return _zusatz;
					case 99: return _benutzer;
					case 100: return _utext75;
					case 101: return _utext76;
					case 102: return _utext77;
					case 103: return _utext78;
					case 104: return _utext79;
					case 105: return _changedate;
					case 106: return _changeuser;
					case 107: return _chronokey;
					case 108: return _ampel;
					case 109: return _wferstelltam;
					case 110: return _wferstelltvon;
					case 111: return _wfschluessel;
					case 112: return _wfgroupid;
					case 113: return _wfprioritaet;
					case 114: return _wfsortierung;
					case 115: return _wftext;
					case 116: return _wfstatus;
					case 117: return _wfwartenauf;
					case 118: return _wfzustaendig;
					case 119: return _wfbeginnam;
					case 120: return _wffaelligam;
					case 121: return _wferinnernam;
					case 122: return _wferledigtam;
					case 123: return _wferledigtvon;
					case 124: return _wfinfo;
					case 125: return _wftextname;
					case 126: return _wfsql;
					case 127: return _erledigtam;
					case 128: return _u01text;
					case 129: return _u02text;
					case 130: return _u03text;
					case 131: return _u04text;
					case 132: return _u05text;
					case 133: return _u06text;
					case 134: return _u07text;
					case 135: return _u08text;
					case 136: return _u09text;
					case 137: return _u10text;
					case 138: return _u11text;
					case 139: return _u12text;
					case 140: return _u13text;
					case 141: return _u14text;
					case 142: return _u15text;
					case 143: return _u16text;
					case 144: return _u17text;
					case 145: return _u18text;
					case 146: return _u19text;
					case 147: return _u20text;
					case 148: return _u21text;
					case 149: return _u22text;
					case 150: return _u23text;
					case 151: return _u24text;
					case 152: return _u25text;
					case 153: return _u26text;
					case 154: return _u27text;
					case 155: return _u28text;
					case 156: return _u29text;
					case 157: return _u30text;
					case 158: return _u31text;
					case 159: return _u32text;
					case 160: return _u33text;
					case 161: return _u34text;
					case 162: return _u35text;
					case 163: return _u36text;
					case 164: return _u37text;
					case 165: return _u38text;
					case 166: return _u39text;
					case 167: return _u40text;
					case 168: return _u41text;
					case 169: return _u42text;
					default: throw new IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von VORPRUEFUNG");
				}
			}
			set 
			{	if (index == 0) throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				switch(index) 
				{
					case 1: _az = (string) value; _az_modified = true; break;
					case 2: _u01 = (string) value; _u01_modified = true; break;
					case 3: _u02 = (string) value; _u02_modified = true; break;
					case 4: _u03 = (string) value; _u03_modified = true; break;
					case 5: _u04 = (string) value; _u04_modified = true; break;
					case 6: _u05 = (string) value; _u05_modified = true; break;
					case 7: _u06 = (string) value; _u06_modified = true; break;
					case 8: _u07 = (string) value; _u07_modified = true; break;
					case 9: _u08 = (string) value; _u08_modified = true; break;
					case 10: _u09 = (string) value; _u09_modified = true; break;
					case 11: _u10 = (string) value; _u10_modified = true; break;
					case 12: _u11 = (string) value; _u11_modified = true; break;
					case 13: _u12 = (string) value; _u12_modified = true; break;
					case 14: _u13 = (string) value; _u13_modified = true; break;
					case 15: _u14 = (string) value; _u14_modified = true; break;
					case 16: _u15 = (string) value; _u15_modified = true; break;
					case 17: _u16 = (string) value; _u16_modified = true; break;
					case 18: _u17 = (string) value; _u17_modified = true; break;
					case 19: _u18 = (string) value; _u18_modified = true; break;
					case 20: _u19 = (string) value; _u19_modified = true; break;
					case 21: _u20 = (string) value; _u20_modified = true; break;
					case 22: _u21 = (string) value; _u21_modified = true; break;
					case 23: _u22 = (string) value; _u22_modified = true; break;
					case 24: _u23 = (string) value; _u23_modified = true; break;
					case 25: _u24 = (string) value; _u24_modified = true; break;
					case 26: _u25 = (string) value; _u25_modified = true; break;
					case 27: _u26 = (string) value; _u26_modified = true; break;
					case 28: _u27 = (string) value; _u27_modified = true; break;
					case 29: _u28 = (string) value; _u28_modified = true; break;
					case 30: _u29 = (string) value; _u29_modified = true; break;
					case 31: _u30 = (string) value; _u30_modified = true; break;
					case 32: _u31 = (string) value; _u31_modified = true; break;
					case 33: _u32 = (string) value; _u32_modified = true; break;
					case 34: _u33 = (string) value; _u33_modified = true; break;
					case 35: _u34 = (string) value; _u34_modified = true; break;
					case 36: _u35 = (string) value; _u35_modified = true; break;
					case 37: _u36 = (string) value; _u36_modified = true; break;
					case 38: _u37 = (string) value; _u37_modified = true; break;
					case 39: _u38 = (string) value; _u38_modified = true; break;
					case 40: _u39 = (string) value; _u39_modified = true; break;
					case 41: _u40 = (string) value; _u40_modified = true; break;
					case 42: _u41 = (string) value; _u41_modified = true; break;
					case 43: _u42 = (string) value; _u42_modified = true; break;
					case 44: _u43 = (string) value; _u43_modified = true; break;
					case 45: _u44 = (string) value; _u44_modified = true; break;
					case 46: _u45 = (string) value; _u45_modified = true; break;
					case 47: _u46 = (string) value; _u46_modified = true; break;
					case 48: _u47 = (string) value; _u47_modified = true; break;
					case 49: _u48 = (string) value; _u48_modified = true; break;
					case 50: _u49 = (string) value; _u49_modified = true; break;
					case 51: _u50 = (string) value; _u50_modified = true; break;
					case 52: _u51 = (string) value; _u51_modified = true; break;
					case 53: _u52 = (string) value; _u52_modified = true; break;
					case 54: _u53 = (string) value; _u53_modified = true; break;
					case 55: _u54 = (string) value; _u54_modified = true; break;
					case 56: _u55 = (string) value; _u55_modified = true; break;
					case 57: _u56 = (string) value; _u56_modified = true; break;
					case 58: _u57 = (string) value; _u57_modified = true; break;
					case 59: _u58 = (string) value; _u58_modified = true; break;
					case 60: _u59 = (string) value; _u59_modified = true; break;
					case 61: _u60 = (string) value; _u60_modified = true; break;
					case 62: _u61 = (string) value; _u61_modified = true; break;
					case 63: _u62 = (string) value; _u62_modified = true; break;
					case 64: _u63 = (string) value; _u63_modified = true; break;
					case 65: _u64 = (string) value; _u64_modified = true; break;
					case 66: _u65 = (string) value; _u65_modified = true; break;
					case 67: _u66 = (string) value; _u66_modified = true; break;
					case 68: _u67 = (string) value; _u67_modified = true; break;
					case 69: _u68 = (string) value; _u68_modified = true; break;
					case 70: _u69 = (string) value; _u69_modified = true; break;
					case 71: _u70 = (string) value; _u70_modified = true; break;
					case 72: _u71 = (string) value; _u71_modified = true; break;
					case 73: _u72 = (string) value; _u72_modified = true; break;
					case 74: _u73 = (string) value; _u73_modified = true; break;
					case 75: _u74 = (string) value; _u74_modified = true; break;
					case 76: _v20text = (string) value; _v20text_modified = true; break;
					case 77: _v21text = (string) value; _v21text_modified = true; break;
					case 78: _v22text = (string) value; _v22text_modified = true; break;
					case 79: _v23text = (string) value; _v23text_modified = true; break;
					case 80: _v24text = (string) value; _v24text_modified = true; break;
					case 81: _sonst1 = (string) value; _sonst1_modified = true; break;
					case 82: _sonst2 = (string) value; _sonst2_modified = true; break;
					case 83: _sonst3 = (string) value; _sonst3_modified = true; break;
					case 84: _sonst4 = (string) value; _sonst4_modified = true; break;
					case 85: _sonst5 = (string) value; _sonst5_modified = true; break;
					case 86: _sonst6 = (string) value; _sonst6_modified = true; break;
					case 87: _sonst7 = (string) value; _sonst7_modified = true; break;
					case 88: _sonst8 = (string) value; _sonst8_modified = true; break;
					case 89: _sonst9 = (string) value; _sonst9_modified = true; break;
					case 90: _stellplaetze =(long) value; _stellplaetze_modified = true; break;
					case 91: _datum = (string) value; _datum_modified = true; break;
					case 92: _xb = (string) value; _xb_modified = true; break;
					case 93: _wiedervorlage = (string) value; _wiedervorlage_modified = true; break;
					case 94: _wvschl = (string) value; _wvschl_modified = true; break;
					case 95: _dta = (string) value; _dta_modified = true; break;
					case 96: _passnr = (string) value; _passnr_modified = true; break;
					case 97: _steuerschl =(long) value; _steuerschl_modified = true; break;
					case 98: _zusatz = (string) value; _zusatz_modified = true; break;
					case 99: _benutzer = (string) value; _benutzer_modified = true; break;
					case 100: _utext75 = (string) value; _utext75_modified = true; break;
					case 101: _utext76 = (string) value; _utext76_modified = true; break;
					case 102: _utext77 = (string) value; _utext77_modified = true; break;
					case 103: _utext78 = (string) value; _utext78_modified = true; break;
					case 104: _utext79 = (string) value; _utext79_modified = true; break;
					case 105: _changedate = (string) value; _changedate_modified = true; break;
					case 106: _changeuser = (string) value; _changeuser_modified = true; break;
					case 107: _chronokey = (string) value; _chronokey_modified = true; break;
					case 108: _ampel = (string) value; _ampel_modified = true; break;
					case 109: _wferstelltam = (string) value; _wferstelltam_modified = true; break;
					case 110: _wferstelltvon = (string) value; _wferstelltvon_modified = true; break;
					case 111: _wfschluessel = (string) value; _wfschluessel_modified = true; break;
					case 112: _wfgroupid = (string) value; _wfgroupid_modified = true; break;
					case 113: _wfprioritaet = (string) value; _wfprioritaet_modified = true; break;
					case 114: _wfsortierung = (string) value; _wfsortierung_modified = true; break;
					case 115: _wftext = (string) value; _wftext_modified = true; break;
					case 116: _wfstatus =(long) value; _wfstatus_modified = true; break;
					case 117: _wfwartenauf = (string) value; _wfwartenauf_modified = true; break;
					case 118: _wfzustaendig = (string) value; _wfzustaendig_modified = true; break;
					case 119: _wfbeginnam = (string) value; _wfbeginnam_modified = true; break;
					case 120: _wffaelligam = (string) value; _wffaelligam_modified = true; break;
					case 121: _wferinnernam = (string) value; _wferinnernam_modified = true; break;
					case 122: _wferledigtam = (string) value; _wferledigtam_modified = true; break;
					case 123: _wferledigtvon = (string) value; _wferledigtvon_modified = true; break;
					case 124: _wfinfo = (string) value; _wfinfo_modified = true; break;
					case 125: _wftextname = (string) value; _wftextname_modified = true; break;
					case 126: _wfsql = (string) value; _wfsql_modified = true; break;
					case 127: _erledigtam = (string) value; _erledigtam_modified = true; break;
					case 128: _u01text = (string) value; _u01text_modified = true; break;
					case 129: _u02text = (string) value; _u02text_modified = true; break;
					case 130: _u03text = (string) value; _u03text_modified = true; break;
					case 131: _u04text = (string) value; _u04text_modified = true; break;
					case 132: _u05text = (string) value; _u05text_modified = true; break;
					case 133: _u06text = (string) value; _u06text_modified = true; break;
					case 134: _u07text = (string) value; _u07text_modified = true; break;
					case 135: _u08text = (string) value; _u08text_modified = true; break;
					case 136: _u09text = (string) value; _u09text_modified = true; break;
					case 137: _u10text = (string) value; _u10text_modified = true; break;
					case 138: _u11text = (string) value; _u11text_modified = true; break;
					case 139: _u12text = (string) value; _u12text_modified = true; break;
					case 140: _u13text = (string) value; _u13text_modified = true; break;
					case 141: _u14text = (string) value; _u14text_modified = true; break;
					case 142: _u15text = (string) value; _u15text_modified = true; break;
					case 143: _u16text = (string) value; _u16text_modified = true; break;
					case 144: _u17text = (string) value; _u17text_modified = true; break;
					case 145: _u18text = (string) value; _u18text_modified = true; break;
					case 146: _u19text = (string) value; _u19text_modified = true; break;
					case 147: _u20text = (string) value; _u20text_modified = true; break;
					case 148: _u21text = (string) value; _u21text_modified = true; break;
					case 149: _u22text = (string) value; _u22text_modified = true; break;
					case 150: _u23text = (string) value; _u23text_modified = true; break;
					case 151: _u24text = (string) value; _u24text_modified = true; break;
					case 152: _u25text = (string) value; _u25text_modified = true; break;
					case 153: _u26text = (string) value; _u26text_modified = true; break;
					case 154: _u27text = (string) value; _u27text_modified = true; break;
					case 155: _u28text = (string) value; _u28text_modified = true; break;
					case 156: _u29text = (string) value; _u29text_modified = true; break;
					case 157: _u30text = (string) value; _u30text_modified = true; break;
					case 158: _u31text = (string) value; _u31text_modified = true; break;
					case 159: _u32text = (string) value; _u32text_modified = true; break;
					case 160: _u33text = (string) value; _u33text_modified = true; break;
					case 161: _u34text = (string) value; _u34text_modified = true; break;
					case 162: _u35text = (string) value; _u35text_modified = true; break;
					case 163: _u36text = (string) value; _u36text_modified = true; break;
					case 164: _u37text = (string) value; _u37text_modified = true; break;
					case 165: _u38text = (string) value; _u38text_modified = true; break;
					case 166: _u39text = (string) value; _u39text_modified = true; break;
					case 167: _u40text = (string) value; _u40text_modified = true; break;
					case 168: _u41text = (string) value; _u41text_modified = true; break;
					case 169: _u42text = (string) value; _u42text_modified = true; break;
					default: throw new IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von VORPRUEFUNG");
				}
			}
		}
		public override object this[string index] 
		{
			get 
			{	if (index == null) 
					throw new ArgumentNullException();
				switch(index.ToUpperInvariant()) 
				{
					case "ROWID": return _rowid;
					case "AZ": return _az;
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
					case "U49": return _u49;
					case "U50": return _u50;
					case "U51": return _u51;
					case "U52": return _u52;
					case "U53": return _u53;
					case "U54": return _u54;
					case "U55": return _u55;
					case "U56": return _u56;
					case "U57": return _u57;
					case "U58": return _u58;
					case "U59": return _u59;
					case "U60": return _u60;
					case "U61": return _u61;
					case "U62": return _u62;
					case "U63": return _u63;
					case "U64": return _u64;
					case "U65": return _u65;
					case "U66": return _u66;
					case "U67": return _u67;
					case "U68": return _u68;
					case "U69": return _u69;
					case "U70": return _u70;
					case "U71": return _u71;
					case "U72": return _u72;
					case "U73": return _u73;
					case "U74": return _u74;
					case "V20TEXT": return _v20text;
					case "V21TEXT": return _v21text;
					case "V22TEXT": return _v22text;
					case "V23TEXT": return _v23text;
					case "V24TEXT": return _v24text;
					case "SONST1": return _sonst1;
					case "SONST2": return _sonst2;
					case "SONST3": return _sonst3;
					case "SONST4": return _sonst4;
					case "SONST5": return _sonst5;
					case "SONST6": return _sonst6;
					case "SONST7": return _sonst7;
					case "SONST8": return _sonst8;
					case "SONST9": return _sonst9;
					case "STELLPLAETZE": return _stellplaetze;
					case "DATUM": return _datum;
					case "XB": return _xb;
					case "WIEDERVORLAGE": return _wiedervorlage;
					case "WVSCHL": return _wvschl;
					case "DTA": return _dta;
					case "PASSNR": return _passnr;
					case "STEUERSCHL": return _steuerschl;
					case "ZUSATZ": return _zusatz;
					case "BENUTZER": return _benutzer;
					case "UTEXT75": return _utext75;
					case "UTEXT76": return _utext76;
					case "UTEXT77": return _utext77;
					case "UTEXT78": return _utext78;
					case "UTEXT79": return _utext79;
					case "CHANGEDATE": return _changedate;
					case "CHANGEUSER": return _changeuser;
					case "CHRONOKEY": return _chronokey;
					case "AMPEL": return _ampel;
					case "WFERSTELLTAM": return _wferstelltam;
					case "WFERSTELLTVON": return _wferstelltvon;
					case "WFSCHLUESSEL": return _wfschluessel;
					case "WFGROUPID": return _wfgroupid;
					case "WFPRIORITAET": return _wfprioritaet;
					case "WFSORTIERUNG": return _wfsortierung;
					case "WFTEXT": return _wftext;
					case "WFSTATUS": return _wfstatus;
					case "WFWARTENAUF": return _wfwartenauf;
					case "WFZUSTAENDIG": return _wfzustaendig;
					case "WFBEGINNAM": return _wfbeginnam;
					case "WFFAELLIGAM": return _wffaelligam;
					case "WFERINNERNAM": return _wferinnernam;
					case "WFERLEDIGTAM": return _wferledigtam;
					case "WFERLEDIGTVON": return _wferledigtvon;
					case "WFINFO": return _wfinfo;
					case "WFTEXTNAME": return _wftextname;
					case "WFSQL": return _wfsql;
					case "ERLEDIGTAM": return _erledigtam;
					case "U01TEXT": return _u01text;
					case "U02TEXT": return _u02text;
					case "U03TEXT": return _u03text;
					case "U04TEXT": return _u04text;
					case "U05TEXT": return _u05text;
					case "U06TEXT": return _u06text;
					case "U07TEXT": return _u07text;
					case "U08TEXT": return _u08text;
					case "U09TEXT": return _u09text;
					case "U10TEXT": return _u10text;
					case "U11TEXT": return _u11text;
					case "U12TEXT": return _u12text;
					case "U13TEXT": return _u13text;
					case "U14TEXT": return _u14text;
					case "U15TEXT": return _u15text;
					case "U16TEXT": return _u16text;
					case "U17TEXT": return _u17text;
					case "U18TEXT": return _u18text;
					case "U19TEXT": return _u19text;
					case "U20TEXT": return _u20text;
					case "U21TEXT": return _u21text;
					case "U22TEXT": return _u22text;
					case "U23TEXT": return _u23text;
					case "U24TEXT": return _u24text;
					case "U25TEXT": return _u25text;
					case "U26TEXT": return _u26text;
					case "U27TEXT": return _u27text;
					case "U28TEXT": return _u28text;
					case "U29TEXT": return _u29text;
					case "U30TEXT": return _u30text;
					case "U31TEXT": return _u31text;
					case "U32TEXT": return _u32text;
					case "U33TEXT": return _u33text;
					case "U34TEXT": return _u34text;
					case "U35TEXT": return _u35text;
					case "U36TEXT": return _u36text;
					case "U37TEXT": return _u37text;
					case "U38TEXT": return _u38text;
					case "U39TEXT": return _u39text;
					case "U40TEXT": return _u40text;
					case "U41TEXT": return _u41text;
					case "U42TEXT": return _u42text;
					default: throw new IndexOutOfRangeException("Feldname "+index+" gehört nicht zur Tabelle VORPRUEFUNG");
				}
			}
			set 
			{	if (index == null) 
					throw new ArgumentNullException();
				switch(index.ToLowerInvariant()) 
				{
					case "rowid": throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "az":_az = (string) value; _az_modified = true; break;
					case "u01":_u01 = (string) value; _u01_modified = true; break;
					case "u02":_u02 = (string) value; _u02_modified = true; break;
					case "u03":_u03 = (string) value; _u03_modified = true; break;
					case "u04":_u04 = (string) value; _u04_modified = true; break;
					case "u05":_u05 = (string) value; _u05_modified = true; break;
					case "u06":_u06 = (string) value; _u06_modified = true; break;
					case "u07":_u07 = (string) value; _u07_modified = true; break;
					case "u08":_u08 = (string) value; _u08_modified = true; break;
					case "u09":_u09 = (string) value; _u09_modified = true; break;
					case "u10":_u10 = (string) value; _u10_modified = true; break;
					case "u11":_u11 = (string) value; _u11_modified = true; break;
					case "u12":_u12 = (string) value; _u12_modified = true; break;
					case "u13":_u13 = (string) value; _u13_modified = true; break;
					case "u14":_u14 = (string) value; _u14_modified = true; break;
					case "u15":_u15 = (string) value; _u15_modified = true; break;
					case "u16":_u16 = (string) value; _u16_modified = true; break;
					case "u17":_u17 = (string) value; _u17_modified = true; break;
					case "u18":_u18 = (string) value; _u18_modified = true; break;
					case "u19":_u19 = (string) value; _u19_modified = true; break;
					case "u20":_u20 = (string) value; _u20_modified = true; break;
					case "u21":_u21 = (string) value; _u21_modified = true; break;
					case "u22":_u22 = (string) value; _u22_modified = true; break;
					case "u23":_u23 = (string) value; _u23_modified = true; break;
					case "u24":_u24 = (string) value; _u24_modified = true; break;
					case "u25":_u25 = (string) value; _u25_modified = true; break;
					case "u26":_u26 = (string) value; _u26_modified = true; break;
					case "u27":_u27 = (string) value; _u27_modified = true; break;
					case "u28":_u28 = (string) value; _u28_modified = true; break;
					case "u29":_u29 = (string) value; _u29_modified = true; break;
					case "u30":_u30 = (string) value; _u30_modified = true; break;
					case "u31":_u31 = (string) value; _u31_modified = true; break;
					case "u32":_u32 = (string) value; _u32_modified = true; break;
					case "u33":_u33 = (string) value; _u33_modified = true; break;
					case "u34":_u34 = (string) value; _u34_modified = true; break;
					case "u35":_u35 = (string) value; _u35_modified = true; break;
					case "u36":_u36 = (string) value; _u36_modified = true; break;
					case "u37":_u37 = (string) value; _u37_modified = true; break;
					case "u38":_u38 = (string) value; _u38_modified = true; break;
					case "u39":_u39 = (string) value; _u39_modified = true; break;
					case "u40":_u40 = (string) value; _u40_modified = true; break;
					case "u41":_u41 = (string) value; _u41_modified = true; break;
					case "u42":_u42 = (string) value; _u42_modified = true; break;
					case "u43":_u43 = (string) value; _u43_modified = true; break;
					case "u44":_u44 = (string) value; _u44_modified = true; break;
					case "u45":_u45 = (string) value; _u45_modified = true; break;
					case "u46":_u46 = (string) value; _u46_modified = true; break;
					case "u47":_u47 = (string) value; _u47_modified = true; break;
					case "u48":_u48 = (string) value; _u48_modified = true; break;
					case "u49":_u49 = (string) value; _u49_modified = true; break;
					case "u50":_u50 = (string) value; _u50_modified = true; break;
					case "u51":_u51 = (string) value; _u51_modified = true; break;
					case "u52":_u52 = (string) value; _u52_modified = true; break;
					case "u53":_u53 = (string) value; _u53_modified = true; break;
					case "u54":_u54 = (string) value; _u54_modified = true; break;
					case "u55":_u55 = (string) value; _u55_modified = true; break;
					case "u56":_u56 = (string) value; _u56_modified = true; break;
					case "u57":_u57 = (string) value; _u57_modified = true; break;
					case "u58":_u58 = (string) value; _u58_modified = true; break;
					case "u59":_u59 = (string) value; _u59_modified = true; break;
					case "u60":_u60 = (string) value; _u60_modified = true; break;
					case "u61":_u61 = (string) value; _u61_modified = true; break;
					case "u62":_u62 = (string) value; _u62_modified = true; break;
					case "u63":_u63 = (string) value; _u63_modified = true; break;
					case "u64":_u64 = (string) value; _u64_modified = true; break;
					case "u65":_u65 = (string) value; _u65_modified = true; break;
					case "u66":_u66 = (string) value; _u66_modified = true; break;
					case "u67":_u67 = (string) value; _u67_modified = true; break;
					case "u68":_u68 = (string) value; _u68_modified = true; break;
					case "u69":_u69 = (string) value; _u69_modified = true; break;
					case "u70":_u70 = (string) value; _u70_modified = true; break;
					case "u71":_u71 = (string) value; _u71_modified = true; break;
					case "u72":_u72 = (string) value; _u72_modified = true; break;
					case "u73":_u73 = (string) value; _u73_modified = true; break;
					case "u74":_u74 = (string) value; _u74_modified = true; break;
					case "v20text":_v20text = (string) value; _v20text_modified = true; break;
					case "v21text":_v21text = (string) value; _v21text_modified = true; break;
					case "v22text":_v22text = (string) value; _v22text_modified = true; break;
					case "v23text":_v23text = (string) value; _v23text_modified = true; break;
					case "v24text":_v24text = (string) value; _v24text_modified = true; break;
					case "sonst1":_sonst1 = (string) value; _sonst1_modified = true; break;
					case "sonst2":_sonst2 = (string) value; _sonst2_modified = true; break;
					case "sonst3":_sonst3 = (string) value; _sonst3_modified = true; break;
					case "sonst4":_sonst4 = (string) value; _sonst4_modified = true; break;
					case "sonst5":_sonst5 = (string) value; _sonst5_modified = true; break;
					case "sonst6":_sonst6 = (string) value; _sonst6_modified = true; break;
					case "sonst7":_sonst7 = (string) value; _sonst7_modified = true; break;
					case "sonst8":_sonst8 = (string) value; _sonst8_modified = true; break;
					case "sonst9":_sonst9 = (string) value; _sonst9_modified = true; break;
					case "stellplaetze":_stellplaetze =(long) value; _stellplaetze_modified = true; break;
					case "datum":_datum = (string) value; _datum_modified = true; break;
					case "xb":_xb = (string) value; _xb_modified = true; break;
					case "wiedervorlage":_wiedervorlage = (string) value; _wiedervorlage_modified = true; break;
					case "wvschl":_wvschl = (string) value; _wvschl_modified = true; break;
					case "dta":_dta = (string) value; _dta_modified = true; break;
					case "passnr":_passnr = (string) value; _passnr_modified = true; break;
					case "steuerschl":_steuerschl =(long) value; _steuerschl_modified = true; break;
					case "zusatz":_zusatz = (string) value; _zusatz_modified = true; break;
					case "benutzer":_benutzer = (string) value; _benutzer_modified = true; break;
					case "utext75":_utext75 = (string) value; _utext75_modified = true; break;
					case "utext76":_utext76 = (string) value; _utext76_modified = true; break;
					case "utext77":_utext77 = (string) value; _utext77_modified = true; break;
					case "utext78":_utext78 = (string) value; _utext78_modified = true; break;
					case "utext79":_utext79 = (string) value; _utext79_modified = true; break;
					case "changedate":_changedate = (string) value; _changedate_modified = true; break;
					case "changeuser":_changeuser = (string) value; _changeuser_modified = true; break;
					case "chronokey":_chronokey = (string) value; _chronokey_modified = true; break;
					case "ampel":_ampel = (string) value; _ampel_modified = true; break;
					case "wferstelltam":_wferstelltam = (string) value; _wferstelltam_modified = true; break;
					case "wferstelltvon":_wferstelltvon = (string) value; _wferstelltvon_modified = true; break;
					case "wfschluessel":_wfschluessel = (string) value; _wfschluessel_modified = true; break;
					case "wfgroupid":_wfgroupid = (string) value; _wfgroupid_modified = true; break;
					case "wfprioritaet":_wfprioritaet = (string) value; _wfprioritaet_modified = true; break;
					case "wfsortierung":_wfsortierung = (string) value; _wfsortierung_modified = true; break;
					case "wftext":_wftext = (string) value; _wftext_modified = true; break;
					case "wfstatus":_wfstatus =(long) value; _wfstatus_modified = true; break;
					case "wfwartenauf":_wfwartenauf = (string) value; _wfwartenauf_modified = true; break;
					case "wfzustaendig":_wfzustaendig = (string) value; _wfzustaendig_modified = true; break;
					case "wfbeginnam":_wfbeginnam = (string) value; _wfbeginnam_modified = true; break;
					case "wffaelligam":_wffaelligam = (string) value; _wffaelligam_modified = true; break;
					case "wferinnernam":_wferinnernam = (string) value; _wferinnernam_modified = true; break;
					case "wferledigtam":_wferledigtam = (string) value; _wferledigtam_modified = true; break;
					case "wferledigtvon":_wferledigtvon = (string) value; _wferledigtvon_modified = true; break;
					case "wfinfo":_wfinfo = (string) value; _wfinfo_modified = true; break;
					case "wftextname":_wftextname = (string) value; _wftextname_modified = true; break;
					case "wfsql":_wfsql = (string) value; _wfsql_modified = true; break;
					case "erledigtam":_erledigtam = (string) value; _erledigtam_modified = true; break;
					case "u01text":_u01text = (string) value; _u01text_modified = true; break;
					case "u02text":_u02text = (string) value; _u02text_modified = true; break;
					case "u03text":_u03text = (string) value; _u03text_modified = true; break;
					case "u04text":_u04text = (string) value; _u04text_modified = true; break;
					case "u05text":_u05text = (string) value; _u05text_modified = true; break;
					case "u06text":_u06text = (string) value; _u06text_modified = true; break;
					case "u07text":_u07text = (string) value; _u07text_modified = true; break;
					case "u08text":_u08text = (string) value; _u08text_modified = true; break;
					case "u09text":_u09text = (string) value; _u09text_modified = true; break;
					case "u10text":_u10text = (string) value; _u10text_modified = true; break;
					case "u11text":_u11text = (string) value; _u11text_modified = true; break;
					case "u12text":_u12text = (string) value; _u12text_modified = true; break;
					case "u13text":_u13text = (string) value; _u13text_modified = true; break;
					case "u14text":_u14text = (string) value; _u14text_modified = true; break;
					case "u15text":_u15text = (string) value; _u15text_modified = true; break;
					case "u16text":_u16text = (string) value; _u16text_modified = true; break;
					case "u17text":_u17text = (string) value; _u17text_modified = true; break;
					case "u18text":_u18text = (string) value; _u18text_modified = true; break;
					case "u19text":_u19text = (string) value; _u19text_modified = true; break;
					case "u20text":_u20text = (string) value; _u20text_modified = true; break;
					case "u21text":_u21text = (string) value; _u21text_modified = true; break;
					case "u22text":_u22text = (string) value; _u22text_modified = true; break;
					case "u23text":_u23text = (string) value; _u23text_modified = true; break;
					case "u24text":_u24text = (string) value; _u24text_modified = true; break;
					case "u25text":_u25text = (string) value; _u25text_modified = true; break;
					case "u26text":_u26text = (string) value; _u26text_modified = true; break;
					case "u27text":_u27text = (string) value; _u27text_modified = true; break;
					case "u28text":_u28text = (string) value; _u28text_modified = true; break;
					case "u29text":_u29text = (string) value; _u29text_modified = true; break;
					case "u30text":_u30text = (string) value; _u30text_modified = true; break;
					case "u31text":_u31text = (string) value; _u31text_modified = true; break;
					case "u32text":_u32text = (string) value; _u32text_modified = true; break;
					case "u33text":_u33text = (string) value; _u33text_modified = true; break;
					case "u34text":_u34text = (string) value; _u34text_modified = true; break;
					case "u35text":_u35text = (string) value; _u35text_modified = true; break;
					case "u36text":_u36text = (string) value; _u36text_modified = true; break;
					case "u37text":_u37text = (string) value; _u37text_modified = true; break;
					case "u38text":_u38text = (string) value; _u38text_modified = true; break;
					case "u39text":_u39text = (string) value; _u39text_modified = true; break;
					case "u40text":_u40text = (string) value; _u40text_modified = true; break;
					case "u41text":_u41text = (string) value; _u41text_modified = true; break;
					case "u42text":_u42text = (string) value; _u42text_modified = true; break;
					default: throw new IndexOutOfRangeException("Feldname "+index.ToUpperInvariant()+" gehört nicht zur Tabelle VORPRUEFUNG");
				}
			}
		}
		private string[] _dataset;
		public string[] Dataset
		{
			get {return _dataset;}
			set
			{	_dataset = value;
				_az_modified = false;
				_u01_modified = false;
				_u02_modified = false;
				_u03_modified = false;
				_u04_modified = false;
				_u05_modified = false;
				_u06_modified = false;
				_u07_modified = false;
				_u08_modified = false;
				_u09_modified = false;
				_u10_modified = false;
				_u11_modified = false;
				_u12_modified = false;
				_u13_modified = false;
				_u14_modified = false;
				_u15_modified = false;
				_u16_modified = false;
				_u17_modified = false;
				_u18_modified = false;
				_u19_modified = false;
				_u20_modified = false;
				_u21_modified = false;
				_u22_modified = false;
				_u23_modified = false;
				_u24_modified = false;
				_u25_modified = false;
				_u26_modified = false;
				_u27_modified = false;
				_u28_modified = false;
				_u29_modified = false;
				_u30_modified = false;
				_u31_modified = false;
				_u32_modified = false;
				_u33_modified = false;
				_u34_modified = false;
				_u35_modified = false;
				_u36_modified = false;
				_u37_modified = false;
				_u38_modified = false;
				_u39_modified = false;
				_u40_modified = false;
				_u41_modified = false;
				_u42_modified = false;
				_u43_modified = false;
				_u44_modified = false;
				_u45_modified = false;
				_u46_modified = false;
				_u47_modified = false;
				_u48_modified = false;
				_u49_modified = false;
				_u50_modified = false;
				_u51_modified = false;
				_u52_modified = false;
				_u53_modified = false;
				_u54_modified = false;
				_u55_modified = false;
				_u56_modified = false;
				_u57_modified = false;
				_u58_modified = false;
				_u59_modified = false;
				_u60_modified = false;
				_u61_modified = false;
				_u62_modified = false;
				_u63_modified = false;
				_u64_modified = false;
				_u65_modified = false;
				_u66_modified = false;
				_u67_modified = false;
				_u68_modified = false;
				_u69_modified = false;
				_u70_modified = false;
				_u71_modified = false;
				_u72_modified = false;
				_u73_modified = false;
				_u74_modified = false;
				_v20text_modified = false;
				_v21text_modified = false;
				_v22text_modified = false;
				_v23text_modified = false;
				_v24text_modified = false;
				_sonst1_modified = false;
				_sonst2_modified = false;
				_sonst3_modified = false;
				_sonst4_modified = false;
				_sonst5_modified = false;
				_sonst6_modified = false;
				_sonst7_modified = false;
				_sonst8_modified = false;
				_sonst9_modified = false;
				_stellplaetze_modified = false;
				_datum_modified = false;
				_xb_modified = false;
				_wiedervorlage_modified = false;
				_wvschl_modified = false;
				_dta_modified = false;
				_passnr_modified = false;
				_steuerschl_modified = false;
				_zusatz_modified = false;
				_benutzer_modified = false;
				_utext75_modified = false;
				_utext76_modified = false;
				_utext77_modified = false;
				_utext78_modified = false;
				_utext79_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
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
				_erledigtam_modified = false;
				_u01text_modified = false;
				_u02text_modified = false;
				_u03text_modified = false;
				_u04text_modified = false;
				_u05text_modified = false;
				_u06text_modified = false;
				_u07text_modified = false;
				_u08text_modified = false;
				_u09text_modified = false;
				_u10text_modified = false;
				_u11text_modified = false;
				_u12text_modified = false;
				_u13text_modified = false;
				_u14text_modified = false;
				_u15text_modified = false;
				_u16text_modified = false;
				_u17text_modified = false;
				_u18text_modified = false;
				_u19text_modified = false;
				_u20text_modified = false;
				_u21text_modified = false;
				_u22text_modified = false;
				_u23text_modified = false;
				_u24text_modified = false;
				_u25text_modified = false;
				_u26text_modified = false;
				_u27text_modified = false;
				_u28text_modified = false;
				_u29text_modified = false;
				_u30text_modified = false;
				_u31text_modified = false;
				_u32text_modified = false;
				_u33text_modified = false;
				_u34text_modified = false;
				_u35text_modified = false;
				_u36text_modified = false;
				_u37text_modified = false;
				_u38text_modified = false;
				_u39text_modified = false;
				_u40text_modified = false;
				_u41text_modified = false;
				_u42text_modified = false;
				try{_rowid = value[0];} catch {_rowid = string.Empty;}
				try{_az = value[1];} catch {_az = string.Empty;}
				try{_u01 = value[2];} catch {_u01 = string.Empty;}
				try{_u02 = value[3];} catch {_u02 = string.Empty;}
				try{_u03 = value[4];} catch {_u03 = string.Empty;}
				try{_u04 = value[5];} catch {_u04 = string.Empty;}
				try{_u05 = value[6];} catch {_u05 = string.Empty;}
				try{_u06 = value[7];} catch {_u06 = string.Empty;}
				try{_u07 = value[8];} catch {_u07 = string.Empty;}
				try{_u08 = value[9];} catch {_u08 = string.Empty;}
				try{_u09 = value[10];} catch {_u09 = string.Empty;}
				try{_u10 = value[11];} catch {_u10 = string.Empty;}
				try{_u11 = value[12];} catch {_u11 = string.Empty;}
				try{_u12 = value[13];} catch {_u12 = string.Empty;}
				try{_u13 = value[14];} catch {_u13 = string.Empty;}
				try{_u14 = value[15];} catch {_u14 = string.Empty;}
				try{_u15 = value[16];} catch {_u15 = string.Empty;}
				try{_u16 = value[17];} catch {_u16 = string.Empty;}
				try{_u17 = value[18];} catch {_u17 = string.Empty;}
				try{_u18 = value[19];} catch {_u18 = string.Empty;}
				try{_u19 = value[20];} catch {_u19 = string.Empty;}
				try{_u20 = value[21];} catch {_u20 = string.Empty;}
				try{_u21 = value[22];} catch {_u21 = string.Empty;}
				try{_u22 = value[23];} catch {_u22 = string.Empty;}
				try{_u23 = value[24];} catch {_u23 = string.Empty;}
				try{_u24 = value[25];} catch {_u24 = string.Empty;}
				try{_u25 = value[26];} catch {_u25 = string.Empty;}
				try{_u26 = value[27];} catch {_u26 = string.Empty;}
				try{_u27 = value[28];} catch {_u27 = string.Empty;}
				try{_u28 = value[29];} catch {_u28 = string.Empty;}
				try{_u29 = value[30];} catch {_u29 = string.Empty;}
				try{_u30 = value[31];} catch {_u30 = string.Empty;}
				try{_u31 = value[32];} catch {_u31 = string.Empty;}
				try{_u32 = value[33];} catch {_u32 = string.Empty;}
				try{_u33 = value[34];} catch {_u33 = string.Empty;}
				try{_u34 = value[35];} catch {_u34 = string.Empty;}
				try{_u35 = value[36];} catch {_u35 = string.Empty;}
				try{_u36 = value[37];} catch {_u36 = string.Empty;}
				try{_u37 = value[38];} catch {_u37 = string.Empty;}
				try{_u38 = value[39];} catch {_u38 = string.Empty;}
				try{_u39 = value[40];} catch {_u39 = string.Empty;}
				try{_u40 = value[41];} catch {_u40 = string.Empty;}
				try{_u41 = value[42];} catch {_u41 = string.Empty;}
				try{_u42 = value[43];} catch {_u42 = string.Empty;}
				try{_u43 = value[44];} catch {_u43 = string.Empty;}
				try{_u44 = value[45];} catch {_u44 = string.Empty;}
				try{_u45 = value[46];} catch {_u45 = string.Empty;}
				try{_u46 = value[47];} catch {_u46 = string.Empty;}
				try{_u47 = value[48];} catch {_u47 = string.Empty;}
				try{_u48 = value[49];} catch {_u48 = string.Empty;}
				try{_u49 = value[50];} catch {_u49 = string.Empty;}
				try{_u50 = value[51];} catch {_u50 = string.Empty;}
				try{_u51 = value[52];} catch {_u51 = string.Empty;}
				try{_u52 = value[53];} catch {_u52 = string.Empty;}
				try{_u53 = value[54];} catch {_u53 = string.Empty;}
				try{_u54 = value[55];} catch {_u54 = string.Empty;}
				try{_u55 = value[56];} catch {_u55 = string.Empty;}
				try{_u56 = value[57];} catch {_u56 = string.Empty;}
				try{_u57 = value[58];} catch {_u57 = string.Empty;}
				try{_u58 = value[59];} catch {_u58 = string.Empty;}
				try{_u59 = value[60];} catch {_u59 = string.Empty;}
				try{_u60 = value[61];} catch {_u60 = string.Empty;}
				try{_u61 = value[62];} catch {_u61 = string.Empty;}
				try{_u62 = value[63];} catch {_u62 = string.Empty;}
				try{_u63 = value[64];} catch {_u63 = string.Empty;}
				try{_u64 = value[65];} catch {_u64 = string.Empty;}
				try{_u65 = value[66];} catch {_u65 = string.Empty;}
				try{_u66 = value[67];} catch {_u66 = string.Empty;}
				try{_u67 = value[68];} catch {_u67 = string.Empty;}
				try{_u68 = value[69];} catch {_u68 = string.Empty;}
				try{_u69 = value[70];} catch {_u69 = string.Empty;}
				try{_u70 = value[71];} catch {_u70 = string.Empty;}
				try{_u71 = value[72];} catch {_u71 = string.Empty;}
				try{_u72 = value[73];} catch {_u72 = string.Empty;}
				try{_u73 = value[74];} catch {_u73 = string.Empty;}
				try{_u74 = value[75];} catch {_u74 = string.Empty;}
				try{_v20text = value[76];} catch {_v20text = string.Empty;}
				try{_v21text = value[77];} catch {_v21text = string.Empty;}
				try{_v22text = value[78];} catch {_v22text = string.Empty;}
				try{_v23text = value[79];} catch {_v23text = string.Empty;}
				try{_v24text = value[80];} catch {_v24text = string.Empty;}
				try{_sonst1 = value[81];} catch {_sonst1 = string.Empty;}
				try{_sonst2 = value[82];} catch {_sonst2 = string.Empty;}
				try{_sonst3 = value[83];} catch {_sonst3 = string.Empty;}
				try{_sonst4 = value[84];} catch {_sonst4 = string.Empty;}
				try{_sonst5 = value[85];} catch {_sonst5 = string.Empty;}
				try{_sonst6 = value[86];} catch {_sonst6 = string.Empty;}
				try{_sonst7 = value[87];} catch {_sonst7 = string.Empty;}
				try{_sonst8 = value[88];} catch {_sonst8 = string.Empty;}
				try{_sonst9 = value[89];} catch {_sonst9 = string.Empty;}
				try{_stellplaetze = Convert.ToInt64(value[90]);} catch {_stellplaetze = 0L;}
				try{_datum = value[91];} catch {_datum = string.Empty;}
				try{_xb = value[92];} catch {_xb = string.Empty;}
				try{_wiedervorlage = value[93];} catch {_wiedervorlage = string.Empty;}
				try{_wvschl = value[94];} catch {_wvschl = string.Empty;}
				try{_dta = value[95];} catch {_dta = string.Empty;}
				try{_passnr = value[96];} catch {_passnr = string.Empty;}
				try{_steuerschl = Convert.ToInt64(value[97]);} catch {_steuerschl = 0L;}
				try{_zusatz = value[98];} catch {_zusatz = string.Empty;}
				try{_benutzer = value[99];} catch {_benutzer = string.Empty;}
				try{_utext75 = value[100];} catch {_utext75 = string.Empty;}
				try{_utext76 = value[101];} catch {_utext76 = string.Empty;}
				try{_utext77 = value[102];} catch {_utext77 = string.Empty;}
				try{_utext78 = value[103];} catch {_utext78 = string.Empty;}
				try{_utext79 = value[104];} catch {_utext79 = string.Empty;}
				try{_changedate = value[105];} catch {_changedate = string.Empty;}
				try{_changeuser = value[106];} catch {_changeuser = string.Empty;}
				try{_chronokey = value[107];} catch {_chronokey = string.Empty;}
				try{_ampel = value[108];} catch {_ampel = string.Empty;}
				try{_wferstelltam = value[109];} catch {_wferstelltam = string.Empty;}
				try{_wferstelltvon = value[110];} catch {_wferstelltvon = string.Empty;}
				try{_wfschluessel = value[111];} catch {_wfschluessel = string.Empty;}
				try{_wfgroupid = value[112];} catch {_wfgroupid = string.Empty;}
				try{_wfprioritaet = value[113];} catch {_wfprioritaet = string.Empty;}
				try{_wfsortierung = value[114];} catch {_wfsortierung = string.Empty;}
				try{_wftext = value[115];} catch {_wftext = string.Empty;}
				try{_wfstatus = Convert.ToInt64(value[116]);} catch {_wfstatus = 0L;}
				try{_wfwartenauf = value[117];} catch {_wfwartenauf = string.Empty;}
				try{_wfzustaendig = value[118];} catch {_wfzustaendig = string.Empty;}
				try{_wfbeginnam = value[119];} catch {_wfbeginnam = string.Empty;}
				try{_wffaelligam = value[120];} catch {_wffaelligam = string.Empty;}
				try{_wferinnernam = value[121];} catch {_wferinnernam = string.Empty;}
				try{_wferledigtam = value[122];} catch {_wferledigtam = string.Empty;}
				try{_wferledigtvon = value[123];} catch {_wferledigtvon = string.Empty;}
				try{_wfinfo = value[124];} catch {_wfinfo = string.Empty;}
				try{_wftextname = value[125];} catch {_wftextname = string.Empty;}
				try{_wfsql = value[126];} catch {_wfsql = string.Empty;}
				try{_erledigtam = value[127];} catch {_erledigtam = string.Empty;}
				try{_u01text = value[128];} catch {_u01text = string.Empty;}
				try{_u02text = value[129];} catch {_u02text = string.Empty;}
				try{_u03text = value[130];} catch {_u03text = string.Empty;}
				try{_u04text = value[131];} catch {_u04text = string.Empty;}
				try{_u05text = value[132];} catch {_u05text = string.Empty;}
				try{_u06text = value[133];} catch {_u06text = string.Empty;}
				try{_u07text = value[134];} catch {_u07text = string.Empty;}
				try{_u08text = value[135];} catch {_u08text = string.Empty;}
				try{_u09text = value[136];} catch {_u09text = string.Empty;}
				try{_u10text = value[137];} catch {_u10text = string.Empty;}
				try{_u11text = value[138];} catch {_u11text = string.Empty;}
				try{_u12text = value[139];} catch {_u12text = string.Empty;}
				try{_u13text = value[140];} catch {_u13text = string.Empty;}
				try{_u14text = value[141];} catch {_u14text = string.Empty;}
				try{_u15text = value[142];} catch {_u15text = string.Empty;}
				try{_u16text = value[143];} catch {_u16text = string.Empty;}
				try{_u17text = value[144];} catch {_u17text = string.Empty;}
				try{_u18text = value[145];} catch {_u18text = string.Empty;}
				try{_u19text = value[146];} catch {_u19text = string.Empty;}
				try{_u20text = value[147];} catch {_u20text = string.Empty;}
				try{_u21text = value[148];} catch {_u21text = string.Empty;}
				try{_u22text = value[149];} catch {_u22text = string.Empty;}
				try{_u23text = value[150];} catch {_u23text = string.Empty;}
				try{_u24text = value[151];} catch {_u24text = string.Empty;}
				try{_u25text = value[152];} catch {_u25text = string.Empty;}
				try{_u26text = value[153];} catch {_u26text = string.Empty;}
				try{_u27text = value[154];} catch {_u27text = string.Empty;}
				try{_u28text = value[155];} catch {_u28text = string.Empty;}
				try{_u29text = value[156];} catch {_u29text = string.Empty;}
				try{_u30text = value[157];} catch {_u30text = string.Empty;}
				try{_u31text = value[158];} catch {_u31text = string.Empty;}
				try{_u32text = value[159];} catch {_u32text = string.Empty;}
				try{_u33text = value[160];} catch {_u33text = string.Empty;}
				try{_u34text = value[161];} catch {_u34text = string.Empty;}
				try{_u35text = value[162];} catch {_u35text = string.Empty;}
				try{_u36text = value[163];} catch {_u36text = string.Empty;}
				try{_u37text = value[164];} catch {_u37text = string.Empty;}
				try{_u38text = value[165];} catch {_u38text = string.Empty;}
				try{_u39text = value[166];} catch {_u39text = string.Empty;}
				try{_u40text = value[167];} catch {_u40text = string.Empty;}
				try{_u41text = value[168];} catch {_u41text = string.Empty;}
				try{_u42text = value[169];} catch {_u42text = string.Empty;}
			}
		}
		override public int Insert(ELREVEX.DBE.DBEInterface Dbe)
		{
			string sqlCmd = "insert into RENNELIO.";
			sqlCmd += "VORPRUEFUNG (";
			sqlCmd += "AZ,";
			sqlCmd += "U01,";
			sqlCmd += "U02,";
			sqlCmd += "U03,";
			sqlCmd += "U04,";
			sqlCmd += "U05,";
			sqlCmd += "U06,";
			sqlCmd += "U07,";
			sqlCmd += "U08,";
			sqlCmd += "U09,";
			sqlCmd += "U10,";
			sqlCmd += "U11,";
			sqlCmd += "U12,";
			sqlCmd += "U13,";
			sqlCmd += "U14,";
			sqlCmd += "U15,";
			sqlCmd += "U16,";
			sqlCmd += "U17,";
			sqlCmd += "U18,";
			sqlCmd += "U19,";
			sqlCmd += "U20,";
			sqlCmd += "U21,";
			sqlCmd += "U22,";
			sqlCmd += "U23,";
			sqlCmd += "U24,";
			sqlCmd += "U25,";
			sqlCmd += "U26,";
			sqlCmd += "U27,";
			sqlCmd += "U28,";
			sqlCmd += "U29,";
			sqlCmd += "U30,";
			sqlCmd += "U31,";
			sqlCmd += "U32,";
			sqlCmd += "U33,";
			sqlCmd += "U34,";
			sqlCmd += "U35,";
			sqlCmd += "U36,";
			sqlCmd += "U37,";
			sqlCmd += "U38,";
			sqlCmd += "U39,";
			sqlCmd += "U40,";
			sqlCmd += "U41,";
			sqlCmd += "U42,";
			sqlCmd += "U43,";
			sqlCmd += "U44,";
			sqlCmd += "U45,";
			sqlCmd += "U46,";
			sqlCmd += "U47,";
			sqlCmd += "U48,";
			sqlCmd += "U49,";
			sqlCmd += "U50,";
			sqlCmd += "U51,";
			sqlCmd += "U52,";
			sqlCmd += "U53,";
			sqlCmd += "U54,";
			sqlCmd += "U55,";
			sqlCmd += "U56,";
			sqlCmd += "U57,";
			sqlCmd += "U58,";
			sqlCmd += "U59,";
			sqlCmd += "U60,";
			sqlCmd += "U61,";
			sqlCmd += "U62,";
			sqlCmd += "U63,";
			sqlCmd += "U64,";
			sqlCmd += "U65,";
			sqlCmd += "U66,";
			sqlCmd += "U67,";
			sqlCmd += "U68,";
			sqlCmd += "U69,";
			sqlCmd += "U70,";
			sqlCmd += "U71,";
			sqlCmd += "U72,";
			sqlCmd += "U73,";
			sqlCmd += "U74,";
			sqlCmd += "V20TEXT,";
			sqlCmd += "V21TEXT,";
			sqlCmd += "V22TEXT,";
			sqlCmd += "V23TEXT,";
			sqlCmd += "V24TEXT,";
			sqlCmd += "SONST1,";
			sqlCmd += "SONST2,";
			sqlCmd += "SONST3,";
			sqlCmd += "SONST4,";
			sqlCmd += "SONST5,";
			sqlCmd += "SONST6,";
			sqlCmd += "SONST7,";
			sqlCmd += "SONST8,";
			sqlCmd += "SONST9,";
			sqlCmd += "STELLPLAETZE,";
			sqlCmd += "DATUM,";
			sqlCmd += "XB,";
			sqlCmd += "WIEDERVORLAGE,";
			sqlCmd += "WVSCHL,";
			sqlCmd += "DTA,";
			sqlCmd += "PASSNR,";
			sqlCmd += "STEUERSCHL,";
			sqlCmd += "ZUSATZ,";
			sqlCmd += "BENUTZER,";
			sqlCmd += "UTEXT75,";
			sqlCmd += "UTEXT76,";
			sqlCmd += "UTEXT77,";
			sqlCmd += "UTEXT78,";
			sqlCmd += "UTEXT79,";
			sqlCmd += "CHANGEDATE,";
			sqlCmd += "CHANGEUSER,";
			sqlCmd += "CHRONOKEY,";
			sqlCmd += "AMPEL,";
			sqlCmd += "WFERSTELLTAM,";
			sqlCmd += "WFERSTELLTVON,";
			sqlCmd += "WFSCHLUESSEL,";
			sqlCmd += "WFGROUPID,";
			sqlCmd += "WFPRIORITAET,";
			sqlCmd += "WFSORTIERUNG,";
			sqlCmd += "WFTEXT,";
			sqlCmd += "WFSTATUS,";
			sqlCmd += "WFWARTENAUF,";
			sqlCmd += "WFZUSTAENDIG,";
			sqlCmd += "WFBEGINNAM,";
			sqlCmd += "WFFAELLIGAM,";
			sqlCmd += "WFERINNERNAM,";
			sqlCmd += "WFERLEDIGTAM,";
			sqlCmd += "WFERLEDIGTVON,";
			sqlCmd += "WFINFO,";
			sqlCmd += "WFTEXTNAME,";
			sqlCmd += "WFSQL,";
			sqlCmd += "ERLEDIGTAM,";
			sqlCmd += "U01TEXT,";
			sqlCmd += "U02TEXT,";
			sqlCmd += "U03TEXT,";
			sqlCmd += "U04TEXT,";
			sqlCmd += "U05TEXT,";
			sqlCmd += "U06TEXT,";
			sqlCmd += "U07TEXT,";
			sqlCmd += "U08TEXT,";
			sqlCmd += "U09TEXT,";
			sqlCmd += "U10TEXT,";
			sqlCmd += "U11TEXT,";
			sqlCmd += "U12TEXT,";
			sqlCmd += "U13TEXT,";
			sqlCmd += "U14TEXT,";
			sqlCmd += "U15TEXT,";
			sqlCmd += "U16TEXT,";
			sqlCmd += "U17TEXT,";
			sqlCmd += "U18TEXT,";
			sqlCmd += "U19TEXT,";
			sqlCmd += "U20TEXT,";
			sqlCmd += "U21TEXT,";
			sqlCmd += "U22TEXT,";
			sqlCmd += "U23TEXT,";
			sqlCmd += "U24TEXT,";
			sqlCmd += "U25TEXT,";
			sqlCmd += "U26TEXT,";
			sqlCmd += "U27TEXT,";
			sqlCmd += "U28TEXT,";
			sqlCmd += "U29TEXT,";
			sqlCmd += "U30TEXT,";
			sqlCmd += "U31TEXT,";
			sqlCmd += "U32TEXT,";
			sqlCmd += "U33TEXT,";
			sqlCmd += "U34TEXT,";
			sqlCmd += "U35TEXT,";
			sqlCmd += "U36TEXT,";
			sqlCmd += "U37TEXT,";
			sqlCmd += "U38TEXT,";
			sqlCmd += "U39TEXT,";
			sqlCmd += "U40TEXT,";
			sqlCmd += "U41TEXT,";
			sqlCmd += "U42TEXT";
			sqlCmd += ") values (";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_az)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u01)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u02)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u03)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u04)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u05)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u06)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u07)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u08)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u09)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u10)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u11)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u12)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u13)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u14)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u15)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u16)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u17)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u18)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u19)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u20)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u21)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u22)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u23)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u24)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u25)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u26)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u27)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u28)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u29)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u30)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u31)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u32)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u33)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u34)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u35)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u36)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u37)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u38)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u39)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u40)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u41)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u42)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u43)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u44)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u45)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u46)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u47)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u48)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u49)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u50)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u51)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u52)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u53)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u54)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u55)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u56)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u57)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u58)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u59)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u60)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u61)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u62)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u63)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u64)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u65)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u66)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u67)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u68)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u69)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u70)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u71)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u72)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u73)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u74)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_v20text)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_v21text)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_v22text)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_v23text)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_v24text)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_sonst1)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_sonst2)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_sonst3)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_sonst4)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_sonst5)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_sonst6)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_sonst7)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_sonst8)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_sonst9)+"',";
			sqlCmd += _stellplaetze+",";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_datum)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_xb)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_wiedervorlage)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_wvschl)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_dta)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_passnr)+"',";
			sqlCmd += _steuerschl+",";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_zusatz)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_benutzer)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_utext75)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_utext76)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_utext77)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_utext78)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_utext79)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_changedate)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_changeuser)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_chronokey)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_ampel)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_wferstelltam)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_wferstelltvon)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_wfschluessel)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_wfgroupid)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_wfprioritaet)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_wfsortierung)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_wftext)+"',";
			sqlCmd += _wfstatus+",";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_wfwartenauf)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_wfzustaendig)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_wfbeginnam)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_wffaelligam)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_wferinnernam)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_wferledigtam)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_wferledigtvon)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_wfinfo)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_wftextname)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_wfsql)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_erledigtam)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u01text)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u02text)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u03text)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u04text)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u05text)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u06text)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u07text)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u08text)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u09text)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u10text)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u11text)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u12text)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u13text)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u14text)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u15text)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u16text)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u17text)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u18text)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u19text)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u20text)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u21text)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u22text)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u23text)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u24text)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u25text)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u26text)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u27text)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u28text)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u29text)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u30text)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u31text)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u32text)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u33text)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u34text)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u35text)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u36text)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u37text)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u38text)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u39text)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u40text)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u41text)+"',";
			sqlCmd += "'"+DBE.DBEInterface.prepareData(_u42text)+"'";
			sqlCmd += ")"; 
			return Dbe.DBEExecute(ref sqlCmd); 
		}
		override public int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string sqlCmd, befehl, datum, uhrzeit;
			sqlCmd = "update RENNELIO.";
			sqlCmd += "VORPRUEFUNG set ";
			int wichtig = 0;
			if (_az_modified)
			{
				sqlCmd += "AZ='"+DBE.DBEInterface.prepareData(_az)+"',";
				wichtig = 1;
			}
			if (_u01_modified)
			{
				sqlCmd += "U01='"+DBE.DBEInterface.prepareData(_u01)+"',";
				wichtig = 1;
			}
			if (_u02_modified)
			{
				sqlCmd += "U02='"+DBE.DBEInterface.prepareData(_u02)+"',";
				wichtig = 1;
			}
			if (_u03_modified)
			{
				sqlCmd += "U03='"+DBE.DBEInterface.prepareData(_u03)+"',";
				wichtig = 1;
			}
			if (_u04_modified)
			{
				sqlCmd += "U04='"+DBE.DBEInterface.prepareData(_u04)+"',";
				wichtig = 1;
			}
			if (_u05_modified)
			{
				sqlCmd += "U05='"+DBE.DBEInterface.prepareData(_u05)+"',";
				wichtig = 1;
			}
			if (_u06_modified)
			{
				sqlCmd += "U06='"+DBE.DBEInterface.prepareData(_u06)+"',";
				wichtig = 1;
			}
			if (_u07_modified)
			{
				sqlCmd += "U07='"+DBE.DBEInterface.prepareData(_u07)+"',";
				wichtig = 1;
			}
			if (_u08_modified)
			{
				sqlCmd += "U08='"+DBE.DBEInterface.prepareData(_u08)+"',";
				wichtig = 1;
			}
			if (_u09_modified)
			{
				sqlCmd += "U09='"+DBE.DBEInterface.prepareData(_u09)+"',";
				wichtig = 1;
			}
			if (_u10_modified)
			{
				sqlCmd += "U10='"+DBE.DBEInterface.prepareData(_u10)+"',";
				wichtig = 1;
			}
			if (_u11_modified)
			{
				sqlCmd += "U11='"+DBE.DBEInterface.prepareData(_u11)+"',";
				wichtig = 1;
			}
			if (_u12_modified)
			{
				sqlCmd += "U12='"+DBE.DBEInterface.prepareData(_u12)+"',";
				wichtig = 1;
			}
			if (_u13_modified)
			{
				sqlCmd += "U13='"+DBE.DBEInterface.prepareData(_u13)+"',";
				wichtig = 1;
			}
			if (_u14_modified)
			{
				sqlCmd += "U14='"+DBE.DBEInterface.prepareData(_u14)+"',";
				wichtig = 1;
			}
			if (_u15_modified)
			{
				sqlCmd += "U15='"+DBE.DBEInterface.prepareData(_u15)+"',";
				wichtig = 1;
			}
			if (_u16_modified)
			{
				sqlCmd += "U16='"+DBE.DBEInterface.prepareData(_u16)+"',";
				wichtig = 1;
			}
			if (_u17_modified)
			{
				sqlCmd += "U17='"+DBE.DBEInterface.prepareData(_u17)+"',";
				wichtig = 1;
			}
			if (_u18_modified)
			{
				sqlCmd += "U18='"+DBE.DBEInterface.prepareData(_u18)+"',";
				wichtig = 1;
			}
			if (_u19_modified)
			{
				sqlCmd += "U19='"+DBE.DBEInterface.prepareData(_u19)+"',";
				wichtig = 1;
			}
			if (_u20_modified)
			{
				sqlCmd += "U20='"+DBE.DBEInterface.prepareData(_u20)+"',";
				wichtig = 1;
			}
			if (_u21_modified)
			{
				sqlCmd += "U21='"+DBE.DBEInterface.prepareData(_u21)+"',";
				wichtig = 1;
			}
			if (_u22_modified)
			{
				sqlCmd += "U22='"+DBE.DBEInterface.prepareData(_u22)+"',";
				wichtig = 1;
			}
			if (_u23_modified)
			{
				sqlCmd += "U23='"+DBE.DBEInterface.prepareData(_u23)+"',";
				wichtig = 1;
			}
			if (_u24_modified)
			{
				sqlCmd += "U24='"+DBE.DBEInterface.prepareData(_u24)+"',";
				wichtig = 1;
			}
			if (_u25_modified)
			{
				sqlCmd += "U25='"+DBE.DBEInterface.prepareData(_u25)+"',";
				wichtig = 1;
			}
			if (_u26_modified)
			{
				sqlCmd += "U26='"+DBE.DBEInterface.prepareData(_u26)+"',";
				wichtig = 1;
			}
			if (_u27_modified)
			{
				sqlCmd += "U27='"+DBE.DBEInterface.prepareData(_u27)+"',";
				wichtig = 1;
			}
			if (_u28_modified)
			{
				sqlCmd += "U28='"+DBE.DBEInterface.prepareData(_u28)+"',";
				wichtig = 1;
			}
			if (_u29_modified)
			{
				sqlCmd += "U29='"+DBE.DBEInterface.prepareData(_u29)+"',";
				wichtig = 1;
			}
			if (_u30_modified)
			{
				sqlCmd += "U30='"+DBE.DBEInterface.prepareData(_u30)+"',";
				wichtig = 1;
			}
			if (_u31_modified)
			{
				sqlCmd += "U31='"+DBE.DBEInterface.prepareData(_u31)+"',";
				wichtig = 1;
			}
			if (_u32_modified)
			{
				sqlCmd += "U32='"+DBE.DBEInterface.prepareData(_u32)+"',";
				wichtig = 1;
			}
			if (_u33_modified)
			{
				sqlCmd += "U33='"+DBE.DBEInterface.prepareData(_u33)+"',";
				wichtig = 1;
			}
			if (_u34_modified)
			{
				sqlCmd += "U34='"+DBE.DBEInterface.prepareData(_u34)+"',";
				wichtig = 1;
			}
			if (_u35_modified)
			{
				sqlCmd += "U35='"+DBE.DBEInterface.prepareData(_u35)+"',";
				wichtig = 1;
			}
			if (_u36_modified)
			{
				sqlCmd += "U36='"+DBE.DBEInterface.prepareData(_u36)+"',";
				wichtig = 1;
			}
			if (_u37_modified)
			{
				sqlCmd += "U37='"+DBE.DBEInterface.prepareData(_u37)+"',";
				wichtig = 1;
			}
			if (_u38_modified)
			{
				sqlCmd += "U38='"+DBE.DBEInterface.prepareData(_u38)+"',";
				wichtig = 1;
			}
			if (_u39_modified)
			{
				sqlCmd += "U39='"+DBE.DBEInterface.prepareData(_u39)+"',";
				wichtig = 1;
			}
			if (_u40_modified)
			{
				sqlCmd += "U40='"+DBE.DBEInterface.prepareData(_u40)+"',";
				wichtig = 1;
			}
			if (_u41_modified)
			{
				sqlCmd += "U41='"+DBE.DBEInterface.prepareData(_u41)+"',";
				wichtig = 1;
			}
			if (_u42_modified)
			{
				sqlCmd += "U42='"+DBE.DBEInterface.prepareData(_u42)+"',";
				wichtig = 1;
			}
			if (_u43_modified)
			{
				sqlCmd += "U43='"+DBE.DBEInterface.prepareData(_u43)+"',";
				wichtig = 1;
			}
			if (_u44_modified)
			{
				sqlCmd += "U44='"+DBE.DBEInterface.prepareData(_u44)+"',";
				wichtig = 1;
			}
			if (_u45_modified)
			{
				sqlCmd += "U45='"+DBE.DBEInterface.prepareData(_u45)+"',";
				wichtig = 1;
			}
			if (_u46_modified)
			{
				sqlCmd += "U46='"+DBE.DBEInterface.prepareData(_u46)+"',";
				wichtig = 1;
			}
			if (_u47_modified)
			{
				sqlCmd += "U47='"+DBE.DBEInterface.prepareData(_u47)+"',";
				wichtig = 1;
			}
			if (_u48_modified)
			{
				sqlCmd += "U48='"+DBE.DBEInterface.prepareData(_u48)+"',";
				wichtig = 1;
			}
			if (_u49_modified)
			{
				sqlCmd += "U49='"+DBE.DBEInterface.prepareData(_u49)+"',";
				wichtig = 1;
			}
			if (_u50_modified)
			{
				sqlCmd += "U50='"+DBE.DBEInterface.prepareData(_u50)+"',";
				wichtig = 1;
			}
			if (_u51_modified)
			{
				sqlCmd += "U51='"+DBE.DBEInterface.prepareData(_u51)+"',";
				wichtig = 1;
			}
			if (_u52_modified)
			{
				sqlCmd += "U52='"+DBE.DBEInterface.prepareData(_u52)+"',";
				wichtig = 1;
			}
			if (_u53_modified)
			{
				sqlCmd += "U53='"+DBE.DBEInterface.prepareData(_u53)+"',";
				wichtig = 1;
			}
			if (_u54_modified)
			{
				sqlCmd += "U54='"+DBE.DBEInterface.prepareData(_u54)+"',";
				wichtig = 1;
			}
			if (_u55_modified)
			{
				sqlCmd += "U55='"+DBE.DBEInterface.prepareData(_u55)+"',";
				wichtig = 1;
			}
			if (_u56_modified)
			{
				sqlCmd += "U56='"+DBE.DBEInterface.prepareData(_u56)+"',";
				wichtig = 1;
			}
			if (_u57_modified)
			{
				sqlCmd += "U57='"+DBE.DBEInterface.prepareData(_u57)+"',";
				wichtig = 1;
			}
			if (_u58_modified)
			{
				sqlCmd += "U58='"+DBE.DBEInterface.prepareData(_u58)+"',";
				wichtig = 1;
			}
			if (_u59_modified)
			{
				sqlCmd += "U59='"+DBE.DBEInterface.prepareData(_u59)+"',";
				wichtig = 1;
			}
			if (_u60_modified)
			{
				sqlCmd += "U60='"+DBE.DBEInterface.prepareData(_u60)+"',";
				wichtig = 1;
			}
			if (_u61_modified)
			{
				sqlCmd += "U61='"+DBE.DBEInterface.prepareData(_u61)+"',";
				wichtig = 1;
			}
			if (_u62_modified)
			{
				sqlCmd += "U62='"+DBE.DBEInterface.prepareData(_u62)+"',";
				wichtig = 1;
			}
			if (_u63_modified)
			{
				sqlCmd += "U63='"+DBE.DBEInterface.prepareData(_u63)+"',";
				wichtig = 1;
			}
			if (_u64_modified)
			{
				sqlCmd += "U64='"+DBE.DBEInterface.prepareData(_u64)+"',";
				wichtig = 1;
			}
			if (_u65_modified)
			{
				sqlCmd += "U65='"+DBE.DBEInterface.prepareData(_u65)+"',";
				wichtig = 1;
			}
			if (_u66_modified)
			{
				sqlCmd += "U66='"+DBE.DBEInterface.prepareData(_u66)+"',";
				wichtig = 1;
			}
			if (_u67_modified)
			{
				sqlCmd += "U67='"+DBE.DBEInterface.prepareData(_u67)+"',";
				wichtig = 1;
			}
			if (_u68_modified)
			{
				sqlCmd += "U68='"+DBE.DBEInterface.prepareData(_u68)+"',";
				wichtig = 1;
			}
			if (_u69_modified)
			{
				sqlCmd += "U69='"+DBE.DBEInterface.prepareData(_u69)+"',";
				wichtig = 1;
			}
			if (_u70_modified)
			{
				sqlCmd += "U70='"+DBE.DBEInterface.prepareData(_u70)+"',";
				wichtig = 1;
			}
			if (_u71_modified)
			{
				sqlCmd += "U71='"+DBE.DBEInterface.prepareData(_u71)+"',";
				wichtig = 1;
			}
			if (_u72_modified)
			{
				sqlCmd += "U72='"+DBE.DBEInterface.prepareData(_u72)+"',";
				wichtig = 1;
			}
			if (_u73_modified)
			{
				sqlCmd += "U73='"+DBE.DBEInterface.prepareData(_u73)+"',";
				wichtig = 1;
			}
			if (_u74_modified)
			{
				sqlCmd += "U74='"+DBE.DBEInterface.prepareData(_u74)+"',";
				wichtig = 1;
			}
			if (_v20text_modified)
			{
				sqlCmd += "V20TEXT='"+DBE.DBEInterface.prepareData(_v20text)+"',";
				wichtig = 1;
			}
			if (_v21text_modified)
			{
				sqlCmd += "V21TEXT='"+DBE.DBEInterface.prepareData(_v21text)+"',";
				wichtig = 1;
			}
			if (_v22text_modified)
			{
				sqlCmd += "V22TEXT='"+DBE.DBEInterface.prepareData(_v22text)+"',";
				wichtig = 1;
			}
			if (_v23text_modified)
			{
				sqlCmd += "V23TEXT='"+DBE.DBEInterface.prepareData(_v23text)+"',";
				wichtig = 1;
			}
			if (_v24text_modified)
			{
				sqlCmd += "V24TEXT='"+DBE.DBEInterface.prepareData(_v24text)+"',";
				wichtig = 1;
			}
			if (_sonst1_modified)
			{
				sqlCmd += "SONST1='"+DBE.DBEInterface.prepareData(_sonst1)+"',";
				wichtig = 1;
			}
			if (_sonst2_modified)
			{
				sqlCmd += "SONST2='"+DBE.DBEInterface.prepareData(_sonst2)+"',";
				wichtig = 1;
			}
			if (_sonst3_modified)
			{
				sqlCmd += "SONST3='"+DBE.DBEInterface.prepareData(_sonst3)+"',";
				wichtig = 1;
			}
			if (_sonst4_modified)
			{
				sqlCmd += "SONST4='"+DBE.DBEInterface.prepareData(_sonst4)+"',";
				wichtig = 1;
			}
			if (_sonst5_modified)
			{
				sqlCmd += "SONST5='"+DBE.DBEInterface.prepareData(_sonst5)+"',";
				wichtig = 1;
			}
			if (_sonst6_modified)
			{
				sqlCmd += "SONST6='"+DBE.DBEInterface.prepareData(_sonst6)+"',";
				wichtig = 1;
			}
			if (_sonst7_modified)
			{
				sqlCmd += "SONST7='"+DBE.DBEInterface.prepareData(_sonst7)+"',";
				wichtig = 1;
			}
			if (_sonst8_modified)
			{
				sqlCmd += "SONST8='"+DBE.DBEInterface.prepareData(_sonst8)+"',";
				wichtig = 1;
			}
			if (_sonst9_modified)
			{
				sqlCmd += "SONST9='"+DBE.DBEInterface.prepareData(_sonst9)+"',";
				wichtig = 1;
			}
			if (_stellplaetze_modified)
			{
				sqlCmd += "STELLPLAETZE="+_stellplaetze+",";
				wichtig = 1;
			}
			if (_datum_modified)
			{
				sqlCmd += "DATUM='"+DBE.DBEInterface.prepareData(_datum)+"',";
				wichtig = 1;
			}
			if (_xb_modified)
			{
				sqlCmd += "XB='"+DBE.DBEInterface.prepareData(_xb)+"',";
				wichtig = 1;
			}
			if (_wiedervorlage_modified)
			{
				sqlCmd += "WIEDERVORLAGE='"+DBE.DBEInterface.prepareData(_wiedervorlage)+"',";
				wichtig = 1;
			}
			if (_wvschl_modified)
			{
				sqlCmd += "WVSCHL='"+DBE.DBEInterface.prepareData(_wvschl)+"',";
				wichtig = 1;
			}
			if (_dta_modified)
			{
				sqlCmd += "DTA='"+DBE.DBEInterface.prepareData(_dta)+"',";
				wichtig = 1;
			}
			if (_passnr_modified)
			{
				sqlCmd += "PASSNR='"+DBE.DBEInterface.prepareData(_passnr)+"',";
				wichtig = 1;
			}
			if (_steuerschl_modified)
			{
				sqlCmd += "STEUERSCHL="+_steuerschl+",";
				wichtig = 1;
			}
			if (_zusatz_modified)
			{
				sqlCmd += "ZUSATZ='"+DBE.DBEInterface.prepareData(_zusatz)+"',";
				wichtig = 1;
			}
			if (_benutzer_modified)
			{
				sqlCmd += "BENUTZER='"+DBE.DBEInterface.prepareData(_benutzer)+"',";
				wichtig = 1;
			}
			if (_utext75_modified)
			{
				sqlCmd += "UTEXT75='"+DBE.DBEInterface.prepareData(_utext75)+"',";
				wichtig = 1;
			}
			if (_utext76_modified)
			{
				sqlCmd += "UTEXT76='"+DBE.DBEInterface.prepareData(_utext76)+"',";
				wichtig = 1;
			}
			if (_utext77_modified)
			{
				sqlCmd += "UTEXT77='"+DBE.DBEInterface.prepareData(_utext77)+"',";
				wichtig = 1;
			}
			if (_utext78_modified)
			{
				sqlCmd += "UTEXT78='"+DBE.DBEInterface.prepareData(_utext78)+"',";
				wichtig = 1;
			}
			if (_utext79_modified)
			{
				sqlCmd += "UTEXT79='"+DBE.DBEInterface.prepareData(_utext79)+"',";
				wichtig = 1;
			}
			if (_changedate_modified)
			{
				sqlCmd += "CHANGEDATE='"+DBE.DBEInterface.prepareData(_changedate)+"',";
				wichtig = 1;
			}
			if (_changeuser_modified)
			{
				sqlCmd += "CHANGEUSER='"+DBE.DBEInterface.prepareData(_changeuser)+"',";
				wichtig = 1;
			}
			if (_chronokey_modified)
			{
				sqlCmd += "CHRONOKEY='"+DBE.DBEInterface.prepareData(_chronokey)+"',";
				wichtig = 1;
			}
			if (_ampel_modified)
			{
				sqlCmd += "AMPEL='"+DBE.DBEInterface.prepareData(_ampel)+"',";
				wichtig = 1;
			}
			if (_wferstelltam_modified)
			{
				sqlCmd += "WFERSTELLTAM='"+DBE.DBEInterface.prepareData(_wferstelltam)+"',";
				wichtig = 1;
			}
			if (_wferstelltvon_modified)
			{
				sqlCmd += "WFERSTELLTVON='"+DBE.DBEInterface.prepareData(_wferstelltvon)+"',";
				wichtig = 1;
			}
			if (_wfschluessel_modified)
			{
				sqlCmd += "WFSCHLUESSEL='"+DBE.DBEInterface.prepareData(_wfschluessel)+"',";
				wichtig = 1;
			}
			if (_wfgroupid_modified)
			{
				sqlCmd += "WFGROUPID='"+DBE.DBEInterface.prepareData(_wfgroupid)+"',";
				wichtig = 1;
			}
			if (_wfprioritaet_modified)
			{
				sqlCmd += "WFPRIORITAET='"+DBE.DBEInterface.prepareData(_wfprioritaet)+"',";
				wichtig = 1;
			}
			if (_wfsortierung_modified)
			{
				sqlCmd += "WFSORTIERUNG='"+DBE.DBEInterface.prepareData(_wfsortierung)+"',";
				wichtig = 1;
			}
			if (_wftext_modified)
			{
				sqlCmd += "WFTEXT='"+DBE.DBEInterface.prepareData(_wftext)+"',";
				wichtig = 1;
			}
			if (_wfstatus_modified)
			{
				sqlCmd += "WFSTATUS="+_wfstatus+",";
				wichtig = 1;
			}
			if (_wfwartenauf_modified)
			{
				sqlCmd += "WFWARTENAUF='"+DBE.DBEInterface.prepareData(_wfwartenauf)+"',";
				wichtig = 1;
			}
			if (_wfzustaendig_modified)
			{
				sqlCmd += "WFZUSTAENDIG='"+DBE.DBEInterface.prepareData(_wfzustaendig)+"',";
				wichtig = 1;
			}
			if (_wfbeginnam_modified)
			{
				sqlCmd += "WFBEGINNAM='"+DBE.DBEInterface.prepareData(_wfbeginnam)+"',";
				wichtig = 1;
			}
			if (_wffaelligam_modified)
			{
				sqlCmd += "WFFAELLIGAM='"+DBE.DBEInterface.prepareData(_wffaelligam)+"',";
				wichtig = 1;
			}
			if (_wferinnernam_modified)
			{
				sqlCmd += "WFERINNERNAM='"+DBE.DBEInterface.prepareData(_wferinnernam)+"',";
				wichtig = 1;
			}
			if (_wferledigtam_modified)
			{
				sqlCmd += "WFERLEDIGTAM='"+DBE.DBEInterface.prepareData(_wferledigtam)+"',";
				wichtig = 1;
			}
			if (_wferledigtvon_modified)
			{
				sqlCmd += "WFERLEDIGTVON='"+DBE.DBEInterface.prepareData(_wferledigtvon)+"',";
				wichtig = 1;
			}
			if (_wfinfo_modified)
			{
				sqlCmd += "WFINFO='"+DBE.DBEInterface.prepareData(_wfinfo)+"',";
				wichtig = 1;
			}
			if (_wftextname_modified)
			{
				sqlCmd += "WFTEXTNAME='"+DBE.DBEInterface.prepareData(_wftextname)+"',";
				wichtig = 1;
			}
			if (_wfsql_modified)
			{
				sqlCmd += "WFSQL='"+DBE.DBEInterface.prepareData(_wfsql)+"',";
				wichtig = 1;
			}
			if (_erledigtam_modified)
			{
				sqlCmd += "ERLEDIGTAM='"+DBE.DBEInterface.prepareData(_erledigtam)+"',";
				wichtig = 1;
			}
			if (_u01text_modified)
			{
				sqlCmd += "U01TEXT='"+DBE.DBEInterface.prepareData(_u01text)+"',";
				wichtig = 1;
			}
			if (_u02text_modified)
			{
				sqlCmd += "U02TEXT='"+DBE.DBEInterface.prepareData(_u02text)+"',";
				wichtig = 1;
			}
			if (_u03text_modified)
			{
				sqlCmd += "U03TEXT='"+DBE.DBEInterface.prepareData(_u03text)+"',";
				wichtig = 1;
			}
			if (_u04text_modified)
			{
				sqlCmd += "U04TEXT='"+DBE.DBEInterface.prepareData(_u04text)+"',";
				wichtig = 1;
			}
			if (_u05text_modified)
			{
				sqlCmd += "U05TEXT='"+DBE.DBEInterface.prepareData(_u05text)+"',";
				wichtig = 1;
			}
			if (_u06text_modified)
			{
				sqlCmd += "U06TEXT='"+DBE.DBEInterface.prepareData(_u06text)+"',";
				wichtig = 1;
			}
			if (_u07text_modified)
			{
				sqlCmd += "U07TEXT='"+DBE.DBEInterface.prepareData(_u07text)+"',";
				wichtig = 1;
			}
			if (_u08text_modified)
			{
				sqlCmd += "U08TEXT='"+DBE.DBEInterface.prepareData(_u08text)+"',";
				wichtig = 1;
			}
			if (_u09text_modified)
			{
				sqlCmd += "U09TEXT='"+DBE.DBEInterface.prepareData(_u09text)+"',";
				wichtig = 1;
			}
			if (_u10text_modified)
			{
				sqlCmd += "U10TEXT='"+DBE.DBEInterface.prepareData(_u10text)+"',";
				wichtig = 1;
			}
			if (_u11text_modified)
			{
				sqlCmd += "U11TEXT='"+DBE.DBEInterface.prepareData(_u11text)+"',";
				wichtig = 1;
			}
			if (_u12text_modified)
			{
				sqlCmd += "U12TEXT='"+DBE.DBEInterface.prepareData(_u12text)+"',";
				wichtig = 1;
			}
			if (_u13text_modified)
			{
				sqlCmd += "U13TEXT='"+DBE.DBEInterface.prepareData(_u13text)+"',";
				wichtig = 1;
			}
			if (_u14text_modified)
			{
				sqlCmd += "U14TEXT='"+DBE.DBEInterface.prepareData(_u14text)+"',";
				wichtig = 1;
			}
			if (_u15text_modified)
			{
				sqlCmd += "U15TEXT='"+DBE.DBEInterface.prepareData(_u15text)+"',";
				wichtig = 1;
			}
			if (_u16text_modified)
			{
				sqlCmd += "U16TEXT='"+DBE.DBEInterface.prepareData(_u16text)+"',";
				wichtig = 1;
			}
			if (_u17text_modified)
			{
				sqlCmd += "U17TEXT='"+DBE.DBEInterface.prepareData(_u17text)+"',";
				wichtig = 1;
			}
			if (_u18text_modified)
			{
				sqlCmd += "U18TEXT='"+DBE.DBEInterface.prepareData(_u18text)+"',";
				wichtig = 1;
			}
			if (_u19text_modified)
			{
				sqlCmd += "U19TEXT='"+DBE.DBEInterface.prepareData(_u19text)+"',";
				wichtig = 1;
			}
			if (_u20text_modified)
			{
				sqlCmd += "U20TEXT='"+DBE.DBEInterface.prepareData(_u20text)+"',";
				wichtig = 1;
			}
			if (_u21text_modified)
			{
				sqlCmd += "U21TEXT='"+DBE.DBEInterface.prepareData(_u21text)+"',";
				wichtig = 1;
			}
			if (_u22text_modified)
			{
				sqlCmd += "U22TEXT='"+DBE.DBEInterface.prepareData(_u22text)+"',";
				wichtig = 1;
			}
			if (_u23text_modified)
			{
				sqlCmd += "U23TEXT='"+DBE.DBEInterface.prepareData(_u23text)+"',";
				wichtig = 1;
			}
			if (_u24text_modified)
			{
				sqlCmd += "U24TEXT='"+DBE.DBEInterface.prepareData(_u24text)+"',";
				wichtig = 1;
			}
			if (_u25text_modified)
			{
				sqlCmd += "U25TEXT='"+DBE.DBEInterface.prepareData(_u25text)+"',";
				wichtig = 1;
			}
			if (_u26text_modified)
			{
				sqlCmd += "U26TEXT='"+DBE.DBEInterface.prepareData(_u26text)+"',";
				wichtig = 1;
			}
			if (_u27text_modified)
			{
				sqlCmd += "U27TEXT='"+DBE.DBEInterface.prepareData(_u27text)+"',";
				wichtig = 1;
			}
			if (_u28text_modified)
			{
				sqlCmd += "U28TEXT='"+DBE.DBEInterface.prepareData(_u28text)+"',";
				wichtig = 1;
			}
			if (_u29text_modified)
			{
				sqlCmd += "U29TEXT='"+DBE.DBEInterface.prepareData(_u29text)+"',";
				wichtig = 1;
			}
			if (_u30text_modified)
			{
				sqlCmd += "U30TEXT='"+DBE.DBEInterface.prepareData(_u30text)+"',";
				wichtig = 1;
			}
			if (_u31text_modified)
			{
				sqlCmd += "U31TEXT='"+DBE.DBEInterface.prepareData(_u31text)+"',";
				wichtig = 1;
			}
			if (_u32text_modified)
			{
				sqlCmd += "U32TEXT='"+DBE.DBEInterface.prepareData(_u32text)+"',";
				wichtig = 1;
			}
			if (_u33text_modified)
			{
				sqlCmd += "U33TEXT='"+DBE.DBEInterface.prepareData(_u33text)+"',";
				wichtig = 1;
			}
			if (_u34text_modified)
			{
				sqlCmd += "U34TEXT='"+DBE.DBEInterface.prepareData(_u34text)+"',";
				wichtig = 1;
			}
			if (_u35text_modified)
			{
				sqlCmd += "U35TEXT='"+DBE.DBEInterface.prepareData(_u35text)+"',";
				wichtig = 1;
			}
			if (_u36text_modified)
			{
				sqlCmd += "U36TEXT='"+DBE.DBEInterface.prepareData(_u36text)+"',";
				wichtig = 1;
			}
			if (_u37text_modified)
			{
				sqlCmd += "U37TEXT='"+DBE.DBEInterface.prepareData(_u37text)+"',";
				wichtig = 1;
			}
			if (_u38text_modified)
			{
				sqlCmd += "U38TEXT='"+DBE.DBEInterface.prepareData(_u38text)+"',";
				wichtig = 1;
			}
			if (_u39text_modified)
			{
				sqlCmd += "U39TEXT='"+DBE.DBEInterface.prepareData(_u39text)+"',";
				wichtig = 1;
			}
			if (_u40text_modified)
			{
				sqlCmd += "U40TEXT='"+DBE.DBEInterface.prepareData(_u40text)+"',";
				wichtig = 1;
			}
			if (_u41text_modified)
			{
				sqlCmd += "U41TEXT='"+DBE.DBEInterface.prepareData(_u41text)+"',";
				wichtig = 1;
			}
			if (_u42text_modified)
			{
				sqlCmd += "U42TEXT='"+DBE.DBEInterface.prepareData(_u42text)+"',";
				wichtig = 1;
			}
			int result = -1;
			if (wichtig == 1)
			{
				if (pendingUpdates && IsLocked(Dbe, WhereClause)) wichtig = -1;
			}
			sqlCmd = sqlCmd.TrimEnd(',');
			sqlCmd = sqlCmd + " where " + WhereClause;
			result = -1;
			if (wichtig == 1) result = Dbe.DBEExecute(ref sqlCmd);
			else if (wichtig == -1)
			{
				datum = DateTime.Now.ToString("yyyyMMdd");
				uhrzeit = DateTime.Now.ToString("HHmmssfff");
				befehl = sqlCmd;
				sqlCmd = "insert into RENNELIO.PENDINGUPDATES (";
				sqlCmd += "AZ,";
				sqlCmd += "DATUM,";
				sqlCmd += "UHRZEIT,";
				sqlCmd += "PROGID,";
				sqlCmd += "BEFEHL,";
				sqlCmd += "BEDINGUNG,";
				sqlCmd += "TABELLE";
				sqlCmd += ") values (";
				sqlCmd += "'"+DBE.DBEInterface.prepareData(_az)+"',";
				sqlCmd += "'"+datum+"',";
				sqlCmd += "'"+uhrzeit+"',";
				sqlCmd += "'"+DBE.DBEInterface.prepareData(ProgId)+"',";
				sqlCmd += "'"+DBE.DBEInterface.prepareData(befehl)+"',";
				sqlCmd += "'"+DBE.DBEInterface.prepareData(WhereClause)+"',";
				sqlCmd += "'VORPRUEFUNG'";
				sqlCmd += ")";
				result = Dbe.DBEExecute(ref sqlCmd);
			}
			else result = 0;
			if (result == 0)
			{ 
				_az_modified = false;
				_u01_modified = false;
				_u02_modified = false;
				_u03_modified = false;
				_u04_modified = false;
				_u05_modified = false;
				_u06_modified = false;
				_u07_modified = false;
				_u08_modified = false;
				_u09_modified = false;
				_u10_modified = false;
				_u11_modified = false;
				_u12_modified = false;
				_u13_modified = false;
				_u14_modified = false;
				_u15_modified = false;
				_u16_modified = false;
				_u17_modified = false;
				_u18_modified = false;
				_u19_modified = false;
				_u20_modified = false;
				_u21_modified = false;
				_u22_modified = false;
				_u23_modified = false;
				_u24_modified = false;
				_u25_modified = false;
				_u26_modified = false;
				_u27_modified = false;
				_u28_modified = false;
				_u29_modified = false;
				_u30_modified = false;
				_u31_modified = false;
				_u32_modified = false;
				_u33_modified = false;
				_u34_modified = false;
				_u35_modified = false;
				_u36_modified = false;
				_u37_modified = false;
				_u38_modified = false;
				_u39_modified = false;
				_u40_modified = false;
				_u41_modified = false;
				_u42_modified = false;
				_u43_modified = false;
				_u44_modified = false;
				_u45_modified = false;
				_u46_modified = false;
				_u47_modified = false;
				_u48_modified = false;
				_u49_modified = false;
				_u50_modified = false;
				_u51_modified = false;
				_u52_modified = false;
				_u53_modified = false;
				_u54_modified = false;
				_u55_modified = false;
				_u56_modified = false;
				_u57_modified = false;
				_u58_modified = false;
				_u59_modified = false;
				_u60_modified = false;
				_u61_modified = false;
				_u62_modified = false;
				_u63_modified = false;
				_u64_modified = false;
				_u65_modified = false;
				_u66_modified = false;
				_u67_modified = false;
				_u68_modified = false;
				_u69_modified = false;
				_u70_modified = false;
				_u71_modified = false;
				_u72_modified = false;
				_u73_modified = false;
				_u74_modified = false;
				_v20text_modified = false;
				_v21text_modified = false;
				_v22text_modified = false;
				_v23text_modified = false;
				_v24text_modified = false;
				_sonst1_modified = false;
				_sonst2_modified = false;
				_sonst3_modified = false;
				_sonst4_modified = false;
				_sonst5_modified = false;
				_sonst6_modified = false;
				_sonst7_modified = false;
				_sonst8_modified = false;
				_sonst9_modified = false;
				_stellplaetze_modified = false;
				_datum_modified = false;
				_xb_modified = false;
				_wiedervorlage_modified = false;
				_wvschl_modified = false;
				_dta_modified = false;
				_passnr_modified = false;
				_steuerschl_modified = false;
				_zusatz_modified = false;
				_benutzer_modified = false;
				_utext75_modified = false;
				_utext76_modified = false;
				_utext77_modified = false;
				_utext78_modified = false;
				_utext79_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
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
				_erledigtam_modified = false;
				_u01text_modified = false;
				_u02text_modified = false;
				_u03text_modified = false;
				_u04text_modified = false;
				_u05text_modified = false;
				_u06text_modified = false;
				_u07text_modified = false;
				_u08text_modified = false;
				_u09text_modified = false;
				_u10text_modified = false;
				_u11text_modified = false;
				_u12text_modified = false;
				_u13text_modified = false;
				_u14text_modified = false;
				_u15text_modified = false;
				_u16text_modified = false;
				_u17text_modified = false;
				_u18text_modified = false;
				_u19text_modified = false;
				_u20text_modified = false;
				_u21text_modified = false;
				_u22text_modified = false;
				_u23text_modified = false;
				_u24text_modified = false;
				_u25text_modified = false;
				_u26text_modified = false;
				_u27text_modified = false;
				_u28text_modified = false;
				_u29text_modified = false;
				_u30text_modified = false;
				_u31text_modified = false;
				_u32text_modified = false;
				_u33text_modified = false;
				_u34text_modified = false;
				_u35text_modified = false;
				_u36text_modified = false;
				_u37text_modified = false;
				_u38text_modified = false;
				_u39text_modified = false;
				_u40text_modified = false;
				_u41text_modified = false;
				_u42text_modified = false;
			}
			return result;
		}
		override public bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause)
		{
			// 54 := ORACLE - Ressource/Sperre zur Schreibzugriffszeit nicht verfuegbar (NOWAIT)
			// 1222 := SYBASE - Ressource/Sperre zur Schreibzugriffszeit nicht verfuegbar (NOWAIT)
			// 16945 := ODBC - Ressource/Sperre zur Schreibzugriffszeit nicht verfuegbar (NOWAIT)
			string sqlCmd;
			short cursorHandle;
			long cursorStatus;
			sqlCmd = "select * from RENNELIO.VORPRUEFUNG where " + WhereClause + " for update nowait";
			Dbe.DBEQuery(ref sqlCmd, out cursorHandle, out cursorStatus);
			if (sqlCmd.StartsWith("ORA-00054") || sqlCmd.StartsWith("SQL-1222") || sqlCmd.StartsWith("SQL-01222") || sqlCmd.StartsWith("SQL-16945")) return true;
			Dbe.DBECloseCursor(cursorHandle);
			return false;
		}
		override public bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
		{
			return IsLocked(Dbe, "ROWID='"+_rowid+"'");
		}
		override public int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if (_rowid == string.Empty) return -999;
			return Update(Dbe, "ROWID='"+_rowid+"'", pendingUpdates, ProgId);
		}
	}
}
