using System;
using ELREVEX;

namespace ELREVEX.NORDEREL
{
	/// <summary>
	/// Class representing table UNTERLAGEN
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public partial class UNTERLAGEN : NORDEREL
	{
		private string[] _dataset;

		private Int64 _lfdnr;
		private Int64 _personennummer;
		private Int64 _adrnr;



		private Int64 _steuerschl;


		private bool _lfdnr_modified;
		private bool _personennummer_modified;
		private bool _adrnr_modified;
		private bool _u01_modified;
		private bool _u02_modified;
		private bool _u03_modified;
		private bool _u04_modified;
		private bool _u05_modified;
		private bool _u06_modified;
		private bool _u07_modified;
		private bool _u08_modified;
		private bool _u09_modified;
		private bool _u10_modified;
		private bool _u11_modified;
		private bool _u12_modified;
		private bool _u13_modified;
		private bool _u14_modified;
		private bool _u15_modified;
		private bool _u16_modified;
		private bool _u17_modified;
		private bool _u18_modified;
		private bool _u19_modified;
		private bool _u20_modified;
		private bool _u21_modified;
		private bool _u22_modified;
		private bool _u23_modified;
		private bool _u24_modified;
		private bool _u25_modified;
		private bool _u26_modified;
		private bool _u27_modified;
		private bool _u28_modified;
		private bool _u29_modified;
		private bool _u30_modified;
		private bool _u31_modified;
		private bool _u32_modified;
		private bool _u33_modified;
		private bool _u34_modified;
		private bool _u35_modified;
		private bool _u36_modified;
		private bool _u37_modified;
		private bool _u38_modified;
		private bool _u39_modified;
		private bool _u40_modified;
		private bool _u41_modified;
		private bool _u42_modified;
		private bool _u43_modified;
		private bool _u44_modified;
		private bool _u45_modified;
		private bool _u46_modified;
		private bool _u47_modified;
		private bool _u48_modified;
		private bool _u49_modified;
		private bool _u50_modified;
		private bool _u51_modified;
		private bool _u52_modified;
		private bool _u53_modified;
		private bool _u54_modified;
		private bool _u55_modified;
		private bool _u56_modified;
		private bool _u57_modified;
		private bool _u58_modified;
		private bool _u59_modified;
		private bool _u60_modified;
		private bool _u61_modified;
		private bool _u62_modified;
		private bool _u63_modified;
		private bool _u64_modified;
		private bool _u65_modified;
		private bool _u66_modified;
		private bool _u67_modified;
		private bool _u68_modified;
		private bool _u69_modified;
		private bool _u70_modified;
		private bool _u71_modified;
		private bool _u72_modified;
		private bool _u73_modified;
		private bool _u74_modified;
		private bool _v20text_modified;
		private bool _v21text_modified;
		private bool _v22text_modified;
		private bool _v23text_modified;
		private bool _v24text_modified;
		private bool _sonst1_modified;
		private bool _sonst2_modified;
		private bool _sonst3_modified;
		private bool _sonst4_modified;
		private bool _sonst5_modified;
		private bool _sonst6_modified;
		private bool _sonst7_modified;
		private bool _sonst8_modified;
		private bool _sonst9_modified;
		private bool _datum_modified;
		private bool _xb_modified;
		private bool _wiedervorlage_modified;
		private bool _dta_modified;
		private bool _passnr_modified;
		private bool _steuerschl_modified;
		private bool _zusatz_modified;
		private bool _zustaendig_modified;
		private bool _utext75_modified;
		private bool _utext76_modified;
		private bool _utext77_modified;
		private bool _utext78_modified;
		private bool _utext79_modified;
		private bool _changedate_modified;
		private bool _changeuser_modified;
		private bool _chronokey_modified;
		private bool _ampel_modified;
		private bool _erledigtam_modified;
		private bool _u01text_modified;
		private bool _u02text_modified;
		private bool _u03text_modified;
		private bool _u04text_modified;
		private bool _u05text_modified;
		private bool _u06text_modified;
		private bool _u07text_modified;
		private bool _u08text_modified;
		private bool _u09text_modified;
		private bool _u10text_modified;
		private bool _u11text_modified;
		private bool _u12text_modified;
		private bool _u13text_modified;
		private bool _u14text_modified;
		private bool _u15text_modified;
		private bool _u16text_modified;
		private bool _u17text_modified;
		private bool _u18text_modified;
		private bool _u19text_modified;
		private bool _u20text_modified;
		private bool _u21text_modified;
		private bool _u22text_modified;
		private bool _u23text_modified;
		private bool _u24text_modified;
		private bool _u25text_modified;
		private bool _u26text_modified;
		private bool _u27text_modified;
		private bool _u28text_modified;
		private bool _u29text_modified;
		private bool _u30text_modified;
		private bool _u31text_modified;
		private bool _u32text_modified;
		private bool _u33text_modified;
		private bool _u34text_modified;
		private bool _u35text_modified;
		private bool _u36text_modified;
		private bool _u37text_modified;
		private bool _u38text_modified;
		private bool _u39text_modified;
		private bool _u40text_modified;
		private bool _u41text_modified;
		private bool _u42text_modified;
		private bool _starttabelle_modified;
		private bool _startwert_modified;
		private bool _udatum01_modified;
		private bool _udatum02_modified;
		private bool _udatum03_modified;
		private bool _udatum04_modified;
		private bool _udatum05_modified;
		private bool _udatum06_modified;
		private bool _udatum07_modified;
		private bool _udatum08_modified;
		private bool _udatum09_modified;
		private bool _udatum10_modified;
		private bool _udatum11_modified;
		private bool _udatum12_modified;
		private bool _udatum13_modified;
		private bool _udatum14_modified;
		private bool _udatum15_modified;
		private bool _udatum16_modified;
		private bool _udatum17_modified;
		private bool _udatum18_modified;
		private bool _udatum19_modified;
		private bool _udatum20_modified;
		private bool _udatum21_modified;
		private bool _udatum22_modified;
		private bool _udatum23_modified;
		private bool _udatum24_modified;
		private bool _udatum25_modified;
		private bool _udatum26_modified;
		private bool _udatum27_modified;
		private bool _udatum28_modified;
		private bool _udatum29_modified;
		private bool _udatum30_modified;
		private bool _udatum31_modified;
		private bool _udatum32_modified;
		private bool _udatum33_modified;
		private bool _udatum34_modified;
		private bool _udatum35_modified;
		private bool _udatum36_modified;
		private bool _udatum37_modified;
		private bool _udatum38_modified;
		private bool _udatum39_modified;
		private bool _udatum40_modified;
		private bool _udatum41_modified;
		private bool _udatum42_modified;
		private bool _udatum43_modified;
		private bool _udatum44_modified;
		private bool _udatum45_modified;
		private bool _udatum46_modified;
		private bool _udatum47_modified;
		private bool _udatum48_modified;
		private bool _udatum49_modified;
		private bool _udatum50_modified;
		private bool _udatum51_modified;
		private bool _udatum52_modified;
		private bool _udatum53_modified;
		private bool _udatum54_modified;
		private bool _udatum55_modified;
		private bool _udatum56_modified;
		private bool _udatum57_modified;
		private bool _udatum58_modified;
		private bool _udatum59_modified;
		private bool _udatum60_modified;
		private bool _udatum61_modified;
		private bool _udatum62_modified;
		private bool _udatum63_modified;
		private bool _udatum64_modified;
		private bool _udatum65_modified;
		private bool _udatum66_modified;
		private bool _udatum67_modified;
		private bool _udatum68_modified;
		private bool _udatum69_modified;
		private bool _udatum70_modified;
		private bool _udatum71_modified;
		private bool _udatum72_modified;
		private bool _udatum73_modified;
		private bool _udatum74_modified;


		public override string TableName()
		{
			return "UNTERLAGEN";
		}

		public override string Rowid
		{
			get{ return _rowid;}
		}

		
		public Int64 Lfdnr
		{
			get{ return _lfdnr;}
			set{ _lfdnr = value; _lfdnr_modified = true;}
		}
		
		public Int64 Personennummer
		{
			get{ return _personennummer;}
			set{ _personennummer = value; _personennummer_modified = true;}
		}
		
		public Int64 Adrnr
		{
			get{ return _adrnr;}
			set{ _adrnr = value; _adrnr_modified = true;}
		}
		
		public string U01
		{
			get{ return _u01;}
			set{ _u01 = value; _u01_modified = true;}
		}
		
		public string U02
		{
			get{ return _u02;}
			set{ _u02 = value; _u02_modified = true;}
		}
		
		public string U03
		{
			get{ return _u03;}
			set{ _u03 = value; _u03_modified = true;}
		}
		
		public string U04
		{
			get{ return _u04;}
			set{ _u04 = value; _u04_modified = true;}
		}
		
		public string U05
		{
			get{ return _u05;}
			set{ _u05 = value; _u05_modified = true;}
		}
		
		public string U06
		{
			get{ return _u06;}
			set{ _u06 = value; _u06_modified = true;}
		}
		
		public string U07
		{
			get{ return _u07;}
			set{ _u07 = value; _u07_modified = true;}
		}
		
		public string U08
		{
			get{ return _u08;}
			set{ _u08 = value; _u08_modified = true;}
		}
		
		public string U09
		{
			get{ return _u09;}
			set{ _u09 = value; _u09_modified = true;}
		}
		
		public string U10
		{
			get{ return _u10;}
			set{ _u10 = value; _u10_modified = true;}
		}
		
		public string U11
		{
			get{ return _u11;}
			set{ _u11 = value; _u11_modified = true;}
		}
		
		public string U12
		{
			get{ return _u12;}
			set{ _u12 = value; _u12_modified = true;}
		}
		
		public string U13
		{
			get{ return _u13;}
			set{ _u13 = value; _u13_modified = true;}
		}
		
		public string U14
		{
			get{ return _u14;}
			set{ _u14 = value; _u14_modified = true;}
		}
		
		public string U15
		{
			get{ return _u15;}
			set{ _u15 = value; _u15_modified = true;}
		}
		
		public string U16
		{
			get{ return _u16;}
			set{ _u16 = value; _u16_modified = true;}
		}
		
		public string U17
		{
			get{ return _u17;}
			set{ _u17 = value; _u17_modified = true;}
		}
		
		public string U18
		{
			get{ return _u18;}
			set{ _u18 = value; _u18_modified = true;}
		}
		
		public string U19
		{
			get{ return _u19;}
			set{ _u19 = value; _u19_modified = true;}
		}
		
		public string U20
		{
			get{ return _u20;}
			set{ _u20 = value; _u20_modified = true;}
		}
		
		public string U21
		{
			get{ return _u21;}
			set{ _u21 = value; _u21_modified = true;}
		}
		
		public string U22
		{
			get{ return _u22;}
			set{ _u22 = value; _u22_modified = true;}
		}
		
		public string U23
		{
			get{ return _u23;}
			set{ _u23 = value; _u23_modified = true;}
		}
		
		public string U24
		{
			get{ return _u24;}
			set{ _u24 = value; _u24_modified = true;}
		}
		
		public string U25
		{
			get{ return _u25;}
			set{ _u25 = value; _u25_modified = true;}
		}
		
		public string U26
		{
			get{ return _u26;}
			set{ _u26 = value; _u26_modified = true;}
		}
		
		public string U27
		{
			get{ return _u27;}
			set{ _u27 = value; _u27_modified = true;}
		}
		
		public string U28
		{
			get{ return _u28;}
			set{ _u28 = value; _u28_modified = true;}
		}
		
		public string U29
		{
			get{ return _u29;}
			set{ _u29 = value; _u29_modified = true;}
		}
		
		public string U30
		{
			get{ return _u30;}
			set{ _u30 = value; _u30_modified = true;}
		}
		
		public string U31
		{
			get{ return _u31;}
			set{ _u31 = value; _u31_modified = true;}
		}
		
		public string U32
		{
			get{ return _u32;}
			set{ _u32 = value; _u32_modified = true;}
		}
		
		public string U33
		{
			get{ return _u33;}
			set{ _u33 = value; _u33_modified = true;}
		}
		
		public string U34
		{
			get{ return _u34;}
			set{ _u34 = value; _u34_modified = true;}
		}
		
		public string U35
		{
			get{ return _u35;}
			set{ _u35 = value; _u35_modified = true;}
		}
		
		public string U36
		{
			get{ return _u36;}
			set{ _u36 = value; _u36_modified = true;}
		}
		
		public string U37
		{
			get{ return _u37;}
			set{ _u37 = value; _u37_modified = true;}
		}
		
		public string U38
		{
			get{ return _u38;}
			set{ _u38 = value; _u38_modified = true;}
		}
		
		public string U39
		{
			get{ return _u39;}
			set{ _u39 = value; _u39_modified = true;}
		}
		
		public string U40
		{
			get{ return _u40;}
			set{ _u40 = value; _u40_modified = true;}
		}
		
		public string U41
		{
			get{ return _u41;}
			set{ _u41 = value; _u41_modified = true;}
		}
		
		public string U42
		{
			get{ return _u42;}
			set{ _u42 = value; _u42_modified = true;}
		}
		
		public string U43
		{
			get{ return _u43;}
			set{ _u43 = value; _u43_modified = true;}
		}
		
		public string U44
		{
			get{ return _u44;}
			set{ _u44 = value; _u44_modified = true;}
		}
		
		public string U45
		{
			get{ return _u45;}
			set{ _u45 = value; _u45_modified = true;}
		}
		
		public string U46
		{
			get{ return _u46;}
			set{ _u46 = value; _u46_modified = true;}
		}
		
		public string U47
		{
			get{ return _u47;}
			set{ _u47 = value; _u47_modified = true;}
		}
		
		public string U48
		{
			get{ return _u48;}
			set{ _u48 = value; _u48_modified = true;}
		}
		
		public string U49
		{
			get{ return _u49;}
			set{ _u49 = value; _u49_modified = true;}
		}
		
		public string U50
		{
			get{ return _u50;}
			set{ _u50 = value; _u50_modified = true;}
		}
		
		public string U51
		{
			get{ return _u51;}
			set{ _u51 = value; _u51_modified = true;}
		}
		
		public string U52
		{
			get{ return _u52;}
			set{ _u52 = value; _u52_modified = true;}
		}
		
		public string U53
		{
			get{ return _u53;}
			set{ _u53 = value; _u53_modified = true;}
		}
		
		public string U54
		{
			get{ return _u54;}
			set{ _u54 = value; _u54_modified = true;}
		}
		
		public string U55
		{
			get{ return _u55;}
			set{ _u55 = value; _u55_modified = true;}
		}
		
		public string U56
		{
			get{ return _u56;}
			set{ _u56 = value; _u56_modified = true;}
		}
		
		public string U57
		{
			get{ return _u57;}
			set{ _u57 = value; _u57_modified = true;}
		}
		
		public string U58
		{
			get{ return _u58;}
			set{ _u58 = value; _u58_modified = true;}
		}
		
		public string U59
		{
			get{ return _u59;}
			set{ _u59 = value; _u59_modified = true;}
		}
		
		public string U60
		{
			get{ return _u60;}
			set{ _u60 = value; _u60_modified = true;}
		}
		
		public string U61
		{
			get{ return _u61;}
			set{ _u61 = value; _u61_modified = true;}
		}
		
		public string U62
		{
			get{ return _u62;}
			set{ _u62 = value; _u62_modified = true;}
		}
		
		public string U63
		{
			get{ return _u63;}
			set{ _u63 = value; _u63_modified = true;}
		}
		
		public string U64
		{
			get{ return _u64;}
			set{ _u64 = value; _u64_modified = true;}
		}
		
		public string U65
		{
			get{ return _u65;}
			set{ _u65 = value; _u65_modified = true;}
		}
		
		public string U66
		{
			get{ return _u66;}
			set{ _u66 = value; _u66_modified = true;}
		}
		
		public string U67
		{
			get{ return _u67;}
			set{ _u67 = value; _u67_modified = true;}
		}
		
		public string U68
		{
			get{ return _u68;}
			set{ _u68 = value; _u68_modified = true;}
		}
		
		public string U69
		{
			get{ return _u69;}
			set{ _u69 = value; _u69_modified = true;}
		}
		
		public string U70
		{
			get{ return _u70;}
			set{ _u70 = value; _u70_modified = true;}
		}
		
		public string U71
		{
			get{ return _u71;}
			set{ _u71 = value; _u71_modified = true;}
		}
		
		public string U72
		{
			get{ return _u72;}
			set{ _u72 = value; _u72_modified = true;}
		}
		
		public string U73
		{
			get{ return _u73;}
			set{ _u73 = value; _u73_modified = true;}
		}
		
		public string U74
		{
			get{ return _u74;}
			set{ _u74 = value; _u74_modified = true;}
		}
		
		public string V20text
		{
			get{ return _v20text;}
			set{ _v20text = value; _v20text_modified = true;}
		}
		
		public string V21text
		{
			get{ return _v21text;}
			set{ _v21text = value; _v21text_modified = true;}
		}
		
		public string V22text
		{
			get{ return _v22text;}
			set{ _v22text = value; _v22text_modified = true;}
		}
		
		public string V23text
		{
			get{ return _v23text;}
			set{ _v23text = value; _v23text_modified = true;}
		}
		
		public string V24text
		{
			get{ return _v24text;}
			set{ _v24text = value; _v24text_modified = true;}
		}
		
		public string Sonst1
		{
			get{ return _sonst1;}
			set{ _sonst1 = value; _sonst1_modified = true;}
		}
		
		public string Sonst2
		{
			get{ return _sonst2;}
			set{ _sonst2 = value; _sonst2_modified = true;}
		}
		
		public string Sonst3
		{
			get{ return _sonst3;}
			set{ _sonst3 = value; _sonst3_modified = true;}
		}
		
		public string Sonst4
		{
			get{ return _sonst4;}
			set{ _sonst4 = value; _sonst4_modified = true;}
		}
		
		public string Sonst5
		{
			get{ return _sonst5;}
			set{ _sonst5 = value; _sonst5_modified = true;}
		}
		
		public string Sonst6
		{
			get{ return _sonst6;}
			set{ _sonst6 = value; _sonst6_modified = true;}
		}
		
		public string Sonst7
		{
			get{ return _sonst7;}
			set{ _sonst7 = value; _sonst7_modified = true;}
		}
		
		public string Sonst8
		{
			get{ return _sonst8;}
			set{ _sonst8 = value; _sonst8_modified = true;}
		}
		
		public string Sonst9
		{
			get{ return _sonst9;}
			set{ _sonst9 = value; _sonst9_modified = true;}
		}
		
		public string Datum
		{
			get{ return _datum;}
			set{ _datum = value; _datum_modified = true;}
		}
		
		public string Xb
		{
			get{ return _xb;}
			set{ _xb = value; _xb_modified = true;}
		}
		
		public string Wiedervorlage
		{
			get{ return _wiedervorlage;}
			set{ _wiedervorlage = value; _wiedervorlage_modified = true;}
		}
		
		public string Dta
		{
			get{ return _dta;}
			set{ _dta = value; _dta_modified = true;}
		}
		
		public string Passnr
		{
			get{ return _passnr;}
			set{ _passnr = value; _passnr_modified = true;}
		}
		
		public Int64 Steuerschl
		{
			get{ return _steuerschl;}
			set{ _steuerschl = value; _steuerschl_modified = true;}
		}
		
		public string Zusatz
		{
			get{ return _zusatz;}
			set{ _zusatz = value; _zusatz_modified = true;}
		}
		
		public string Zustaendig
		{
			get{ return _zustaendig;}
			set{ _zustaendig = value; _zustaendig_modified = true;}
		}
		
		public string Utext75
		{
			get{ return _utext75;}
			set{ _utext75 = value; _utext75_modified = true;}
		}
		
		public string Utext76
		{
			get{ return _utext76;}
			set{ _utext76 = value; _utext76_modified = true;}
		}
		
		public string Utext77
		{
			get{ return _utext77;}
			set{ _utext77 = value; _utext77_modified = true;}
		}
		
		public string Utext78
		{
			get{ return _utext78;}
			set{ _utext78 = value; _utext78_modified = true;}
		}
		
		public string Utext79
		{
			get{ return _utext79;}
			set{ _utext79 = value; _utext79_modified = true;}
		}
		
		public string Changedate
		{
			get{ return _changedate;}
			set{ _changedate = value; _changedate_modified = true;}
		}
		
		public string Changeuser
		{
			get{ return _changeuser;}
			set{ _changeuser = value; _changeuser_modified = true;}
		}
		
		public string Chronokey
		{
			get{ return _chronokey;}
			set{ _chronokey = value; _chronokey_modified = true;}
		}
		
		public string Ampel
		{
			get{ return _ampel;}
			set{ _ampel = value; _ampel_modified = true;}
		}
		
		public string Erledigtam
		{
			get{ return _erledigtam;}
			set{ _erledigtam = value; _erledigtam_modified = true;}
		}
		
		public string U01text
		{
			get{ return _u01text;}
			set{ _u01text = value; _u01text_modified = true;}
		}
		
		public string U02text
		{
			get{ return _u02text;}
			set{ _u02text = value; _u02text_modified = true;}
		}
		
		public string U03text
		{
			get{ return _u03text;}
			set{ _u03text = value; _u03text_modified = true;}
		}
		
		public string U04text
		{
			get{ return _u04text;}
			set{ _u04text = value; _u04text_modified = true;}
		}
		
		public string U05text
		{
			get{ return _u05text;}
			set{ _u05text = value; _u05text_modified = true;}
		}
		
		public string U06text
		{
			get{ return _u06text;}
			set{ _u06text = value; _u06text_modified = true;}
		}
		
		public string U07text
		{
			get{ return _u07text;}
			set{ _u07text = value; _u07text_modified = true;}
		}
		
		public string U08text
		{
			get{ return _u08text;}
			set{ _u08text = value; _u08text_modified = true;}
		}
		
		public string U09text
		{
			get{ return _u09text;}
			set{ _u09text = value; _u09text_modified = true;}
		}
		
		public string U10text
		{
			get{ return _u10text;}
			set{ _u10text = value; _u10text_modified = true;}
		}
		
		public string U11text
		{
			get{ return _u11text;}
			set{ _u11text = value; _u11text_modified = true;}
		}
		
		public string U12text
		{
			get{ return _u12text;}
			set{ _u12text = value; _u12text_modified = true;}
		}
		
		public string U13text
		{
			get{ return _u13text;}
			set{ _u13text = value; _u13text_modified = true;}
		}
		
		public string U14text
		{
			get{ return _u14text;}
			set{ _u14text = value; _u14text_modified = true;}
		}
		
		public string U15text
		{
			get{ return _u15text;}
			set{ _u15text = value; _u15text_modified = true;}
		}
		
		public string U16text
		{
			get{ return _u16text;}
			set{ _u16text = value; _u16text_modified = true;}
		}
		
		public string U17text
		{
			get{ return _u17text;}
			set{ _u17text = value; _u17text_modified = true;}
		}
		
		public string U18text
		{
			get{ return _u18text;}
			set{ _u18text = value; _u18text_modified = true;}
		}
		
		public string U19text
		{
			get{ return _u19text;}
			set{ _u19text = value; _u19text_modified = true;}
		}
		
		public string U20text
		{
			get{ return _u20text;}
			set{ _u20text = value; _u20text_modified = true;}
		}
		
		public string U21text
		{
			get{ return _u21text;}
			set{ _u21text = value; _u21text_modified = true;}
		}
		
		public string U22text
		{
			get{ return _u22text;}
			set{ _u22text = value; _u22text_modified = true;}
		}
		
		public string U23text
		{
			get{ return _u23text;}
			set{ _u23text = value; _u23text_modified = true;}
		}
		
		public string U24text
		{
			get{ return _u24text;}
			set{ _u24text = value; _u24text_modified = true;}
		}
		
		public string U25text
		{
			get{ return _u25text;}
			set{ _u25text = value; _u25text_modified = true;}
		}
		
		public string U26text
		{
			get{ return _u26text;}
			set{ _u26text = value; _u26text_modified = true;}
		}
		
		public string U27text
		{
			get{ return _u27text;}
			set{ _u27text = value; _u27text_modified = true;}
		}
		
		public string U28text
		{
			get{ return _u28text;}
			set{ _u28text = value; _u28text_modified = true;}
		}
		
		public string U29text
		{
			get{ return _u29text;}
			set{ _u29text = value; _u29text_modified = true;}
		}
		
		public string U30text
		{
			get{ return _u30text;}
			set{ _u30text = value; _u30text_modified = true;}
		}
		
		public string U31text
		{
			get{ return _u31text;}
			set{ _u31text = value; _u31text_modified = true;}
		}
		
		public string U32text
		{
			get{ return _u32text;}
			set{ _u32text = value; _u32text_modified = true;}
		}
		
		public string U33text
		{
			get{ return _u33text;}
			set{ _u33text = value; _u33text_modified = true;}
		}
		
		public string U34text
		{
			get{ return _u34text;}
			set{ _u34text = value; _u34text_modified = true;}
		}
		
		public string U35text
		{
			get{ return _u35text;}
			set{ _u35text = value; _u35text_modified = true;}
		}
		
		public string U36text
		{
			get{ return _u36text;}
			set{ _u36text = value; _u36text_modified = true;}
		}
		
		public string U37text
		{
			get{ return _u37text;}
			set{ _u37text = value; _u37text_modified = true;}
		}
		
		public string U38text
		{
			get{ return _u38text;}
			set{ _u38text = value; _u38text_modified = true;}
		}
		
		public string U39text
		{
			get{ return _u39text;}
			set{ _u39text = value; _u39text_modified = true;}
		}
		
		public string U40text
		{
			get{ return _u40text;}
			set{ _u40text = value; _u40text_modified = true;}
		}
		
		public string U41text
		{
			get{ return _u41text;}
			set{ _u41text = value; _u41text_modified = true;}
		}
		
		public string U42text
		{
			get{ return _u42text;}
			set{ _u42text = value; _u42text_modified = true;}
		}
		
		public string Starttabelle
		{
			get{ return _starttabelle;}
			set{ _starttabelle = value; _starttabelle_modified = true;}
		}
		
		public string Startwert
		{
			get{ return _startwert;}
			set{ _startwert = value; _startwert_modified = true;}
		}
		
		public string Udatum01
		{
			get{ return _udatum01;}
			set{ _udatum01 = value; _udatum01_modified = true;}
		}
		
		public string Udatum02
		{
			get{ return _udatum02;}
			set{ _udatum02 = value; _udatum02_modified = true;}
		}
		
		public string Udatum03
		{
			get{ return _udatum03;}
			set{ _udatum03 = value; _udatum03_modified = true;}
		}
		
		public string Udatum04
		{
			get{ return _udatum04;}
			set{ _udatum04 = value; _udatum04_modified = true;}
		}
		
		public string Udatum05
		{
			get{ return _udatum05;}
			set{ _udatum05 = value; _udatum05_modified = true;}
		}
		
		public string Udatum06
		{
			get{ return _udatum06;}
			set{ _udatum06 = value; _udatum06_modified = true;}
		}
		
		public string Udatum07
		{
			get{ return _udatum07;}
			set{ _udatum07 = value; _udatum07_modified = true;}
		}
		
		public string Udatum08
		{
			get{ return _udatum08;}
			set{ _udatum08 = value; _udatum08_modified = true;}
		}
		
		public string Udatum09
		{
			get{ return _udatum09;}
			set{ _udatum09 = value; _udatum09_modified = true;}
		}
		
		public string Udatum10
		{
			get{ return _udatum10;}
			set{ _udatum10 = value; _udatum10_modified = true;}
		}
		
		public string Udatum11
		{
			get{ return _udatum11;}
			set{ _udatum11 = value; _udatum11_modified = true;}
		}
		
		public string Udatum12
		{
			get{ return _udatum12;}
			set{ _udatum12 = value; _udatum12_modified = true;}
		}
		
		public string Udatum13
		{
			get{ return _udatum13;}
			set{ _udatum13 = value; _udatum13_modified = true;}
		}
		
		public string Udatum14
		{
			get{ return _udatum14;}
			set{ _udatum14 = value; _udatum14_modified = true;}
		}
		
		public string Udatum15
		{
			get{ return _udatum15;}
			set{ _udatum15 = value; _udatum15_modified = true;}
		}
		
		public string Udatum16
		{
			get{ return _udatum16;}
			set{ _udatum16 = value; _udatum16_modified = true;}
		}
		
		public string Udatum17
		{
			get{ return _udatum17;}
			set{ _udatum17 = value; _udatum17_modified = true;}
		}
		
		public string Udatum18
		{
			get{ return _udatum18;}
			set{ _udatum18 = value; _udatum18_modified = true;}
		}
		
		public string Udatum19
		{
			get{ return _udatum19;}
			set{ _udatum19 = value; _udatum19_modified = true;}
		}
		
		public string Udatum20
		{
			get{ return _udatum20;}
			set{ _udatum20 = value; _udatum20_modified = true;}
		}
		
		public string Udatum21
		{
			get{ return _udatum21;}
			set{ _udatum21 = value; _udatum21_modified = true;}
		}
		
		public string Udatum22
		{
			get{ return _udatum22;}
			set{ _udatum22 = value; _udatum22_modified = true;}
		}
		
		public string Udatum23
		{
			get{ return _udatum23;}
			set{ _udatum23 = value; _udatum23_modified = true;}
		}
		
		public string Udatum24
		{
			get{ return _udatum24;}
			set{ _udatum24 = value; _udatum24_modified = true;}
		}
		
		public string Udatum25
		{
			get{ return _udatum25;}
			set{ _udatum25 = value; _udatum25_modified = true;}
		}
		
		public string Udatum26
		{
			get{ return _udatum26;}
			set{ _udatum26 = value; _udatum26_modified = true;}
		}
		
		public string Udatum27
		{
			get{ return _udatum27;}
			set{ _udatum27 = value; _udatum27_modified = true;}
		}
		
		public string Udatum28
		{
			get{ return _udatum28;}
			set{ _udatum28 = value; _udatum28_modified = true;}
		}
		
		public string Udatum29
		{
			get{ return _udatum29;}
			set{ _udatum29 = value; _udatum29_modified = true;}
		}
		
		public string Udatum30
		{
			get{ return _udatum30;}
			set{ _udatum30 = value; _udatum30_modified = true;}
		}
	}
}
