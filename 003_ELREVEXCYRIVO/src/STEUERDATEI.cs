#pragma warning disable 169


namespace ELREVEX.CYRIVO
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
	public partial class STEUERDATEI : CYRIVO
	{
		private string[] _dataset;
		private long _steuerschl;
		private long _wvl;
		private bool _steuerschl_modified;
		private bool _antragsart_modified;
		private bool _ftext01_modified;
		private bool _ftext02_modified;
		private bool _ftext03_modified;
		private bool _ftext04_modified;
		private bool _ftext05_modified;
		private bool _ftext06_modified;
		private bool _ftext07_modified;
		private bool _ftext08_modified;
		private bool _ftext09_modified;
		private bool _ftext10_modified;
		private bool _ftext11_modified;
		private bool _ftext12_modified;
		private bool _ftext13_modified;
		private bool _ftext14_modified;
		private bool _ftext15_modified;
		private bool _ftext16_modified;
		private bool _ftext17_modified;
		private bool _ftext18_modified;
		private bool _ftext19_modified;
		private bool _ftext20_modified;
		private bool _ftext21_modified;
		private bool _ftext22_modified;
		private bool _ftext23_modified;
		private bool _ftext24_modified;
		private bool _ftext25_modified;
		private bool _ftext26_modified;
		private bool _ftext27_modified;
		private bool _ftext28_modified;
		private bool _ftext29_modified;
		private bool _ftext30_modified;
		private bool _ftext31_modified;
		private bool _ftext32_modified;
		private bool _ftext33_modified;
		private bool _ftext34_modified;
		private bool _ftext35_modified;
		private bool _ftext36_modified;
		private bool _ftext37_modified;
		private bool _ftext38_modified;
		private bool _ftext39_modified;
		private bool _ftext40_modified;
		private bool _ftext41_modified;
		private bool _ftext42_modified;
		private bool _ftext43_modified;
		private bool _ftext44_modified;
		private bool _ftext45_modified;
		private bool _ftext46_modified;
		private bool _ftext47_modified;
		private bool _ftext48_modified;
		private bool _ftext49_modified;
		private bool _ftext50_modified;
		private bool _ftext51_modified;
		private bool _ftext52_modified;
		private bool _ftext53_modified;
		private bool _ftext54_modified;
		private bool _ftext55_modified;
		private bool _ftext56_modified;
		private bool _ftext57_modified;
		private bool _ftext58_modified;
		private bool _ftext59_modified;
		private bool _ftext60_modified;
		private bool _ftext61_modified;
		private bool _ftext62_modified;
		private bool _ftext63_modified;
		private bool _ftext64_modified;
		private bool _ftext65_modified;
		private bool _ftext66_modified;
		private bool _ftext67_modified;
		private bool _ftext68_modified;
		private bool _ftext69_modified;
		private bool _ftext70_modified;
		private bool _ftext71_modified;
		private bool _ftext72_modified;
		private bool _ftext73_modified;
		private bool _ftext74_modified;
		private bool _ftext75_modified;
		private bool _ftext76_modified;
		private bool _ftext77_modified;
		private bool _ftext78_modified;
		private bool _ftext79_modified;
		private bool _ftext80_modified;
		private bool _ftext81_modified;
		private bool _ftext82_modified;
		private bool _ftext83_modified;
		private bool _ftext84_modified;
		private bool _ftext85_modified;
		private bool _zusatz_modified;
		private bool _sachbearbeiter_modified;
		private bool _wvl_modified;
		private bool _standardtext_modified;
		private bool _fuerdatei_modified;
		private bool _naechste_modified;
		private bool _tb01_modified;
		private bool _tb02_modified;
		private bool _tb03_modified;
		private bool _tb04_modified;
		private bool _tb05_modified;
		private bool _tb06_modified;
		private bool _tb07_modified;
		private bool _tb08_modified;
		private bool _tb09_modified;
		private bool _tb10_modified;
		private bool _tb11_modified;
		private bool _tb12_modified;
		private bool _tb13_modified;
		private bool _tb14_modified;
		private bool _tb15_modified;
		private bool _tb16_modified;
		private bool _tb17_modified;
		private bool _tb18_modified;
		private bool _tb19_modified;
		private bool _tb20_modified;
		private bool _tb21_modified;
		private bool _tb22_modified;
		private bool _tb23_modified;
		private bool _tb24_modified;
		private bool _tb25_modified;
		private bool _tb26_modified;
		private bool _tb27_modified;
		private bool _tb28_modified;
		private bool _tb29_modified;
		private bool _tb30_modified;
		private bool _tb31_modified;
		private bool _tb32_modified;
		private bool _tb33_modified;
		private bool _tb34_modified;
		private bool _tb35_modified;
		private bool _tb36_modified;
		private bool _tb37_modified;
		private bool _tb38_modified;
		private bool _tb39_modified;
		private bool _tb40_modified;
		private bool _tb41_modified;
		private bool _tb42_modified;
		private bool _tb43_modified;
		private bool _tb44_modified;
		private bool _tb45_modified;
		private bool _tb46_modified;
		private bool _tb47_modified;
		private bool _tb48_modified;
		private bool _tb49_modified;
		private bool _tb50_modified;
		private bool _tb51_modified;
		private bool _tb52_modified;
		private bool _tb53_modified;
		private bool _tb54_modified;
		private bool _tb55_modified;
		private bool _tb56_modified;
		private bool _tb57_modified;
		private bool _tb58_modified;
		private bool _tb59_modified;
		private bool _tb60_modified;
		private bool _tb61_modified;
		private bool _tb62_modified;
		private bool _tb63_modified;
		private bool _tb64_modified;
		private bool _tb65_modified;
		private bool _tb66_modified;
		private bool _tb67_modified;
		private bool _tb68_modified;
		private bool _tb69_modified;
		private bool _tb70_modified;
		private bool _tb71_modified;
		private bool _tb72_modified;
		private bool _tb73_modified;
		private bool _tb74_modified;
		private bool _tb75_modified;
		private bool _tb76_modified;
		private bool _tb77_modified;
		private bool _tb78_modified;
		private bool _tb79_modified;
		private bool _tb80_modified;
		private bool _tb81_modified;
		private bool _tb82_modified;
		private bool _tb83_modified;
		private bool _tb84_modified;
		private bool _tb85_modified;
		private bool _d01_modified;
		private bool _d02_modified;
		private bool _d03_modified;
		private bool _d04_modified;
		private bool _d05_modified;
		private bool _d06_modified;
		private bool _d07_modified;
		private bool _d08_modified;
		private bool _d09_modified;
		private bool _d10_modified;
		private bool _changedate_modified;
		private bool _changeuser_modified;
		private bool _xb_modified;
		private bool _gebaeudeklasse_modified;
		private bool _gebaeudeart_modified;
		private bool _r1text_modified;
		private bool _r2text_modified;
		private bool _r3text_modified;
		private bool _r4text_modified;
		private bool _r5text_modified;
		private bool _r6text_modified;
		private bool _r7text_modified;

		public override string TableName() { return "STEUERDATEI"; }
		public override string Rowid { get { return _rowid;} }
		
		public long Steuerschl
		{
			get { return _steuerschl; }
			set { _steuerschl = value; _steuerschl_modified = true; }
		}
		public string Antragsart
		{
			get { return _antragsart; }
			set { _antragsart = value; _antragsart_modified = true; }
		}
		public string Ftext01
		{
			get { return _ftext01; }
			set { _ftext01 = value; _ftext01_modified = true; }
		}
		public string Ftext02
		{
			get { return _ftext02; }
			set { _ftext02 = value; _ftext02_modified = true; }
		}
		public string Ftext03
		{
			get { return _ftext03; }
			set { _ftext03 = value; _ftext03_modified = true; }
		}
		public string Ftext04
		{
			get { return _ftext04; }
			set { _ftext04 = value; _ftext04_modified = true; }
		}
		public string Ftext05
		{
			get { return _ftext05; }
			set { _ftext05 = value; _ftext05_modified = true; }
		}
		public string Ftext06
		{
			get { return _ftext06; }
			set { _ftext06 = value; _ftext06_modified = true; }
		}
		public string Ftext07
		{
			get { return _ftext07; }
			set { _ftext07 = value; _ftext07_modified = true; }
		}
		public string Ftext08
		{
			get { return _ftext08; }
			set { _ftext08 = value; _ftext08_modified = true; }
		}
		public string Ftext09
		{
			get { return _ftext09; }
			set { _ftext09 = value; _ftext09_modified = true; }
		}
		public string Ftext10
		{
			get { return _ftext10; }
			set { _ftext10 = value; _ftext10_modified = true; }
		}
		public string Ftext11
		{
			get { return _ftext11; }
			set { _ftext11 = value; _ftext11_modified = true; }
		}
		public string Ftext12
		{
			get { return _ftext12; }
			set { _ftext12 = value; _ftext12_modified = true; }
		}
		public string Ftext13
		{
			get { return _ftext13; }
			set { _ftext13 = value; _ftext13_modified = true; }
		}
		public string Ftext14
		{
			get { return _ftext14; }
			set { _ftext14 = value; _ftext14_modified = true; }
		}
		public string Ftext15
		{
			get { return _ftext15; }
			set { _ftext15 = value; _ftext15_modified = true; }
		}
		public string Ftext16
		{
			get { return _ftext16; }
			set { _ftext16 = value; _ftext16_modified = true; }
		}
		public string Ftext17
		{
			get { return _ftext17; }
			set { _ftext17 = value; _ftext17_modified = true; }
		}
		public string Ftext18
		{
			get { return _ftext18; }
			set { _ftext18 = value; _ftext18_modified = true; }
		}
		public string Ftext19
		{
			get { return _ftext19; }
			set { _ftext19 = value; _ftext19_modified = true; }
		}
		public string Ftext20
		{
			get { return _ftext20; }
			set { _ftext20 = value; _ftext20_modified = true; }
		}
		public string Ftext21
		{
			get { return _ftext21; }
			set { _ftext21 = value; _ftext21_modified = true; }
		}
		public string Ftext22
		{
			get { return _ftext22; }
			set { _ftext22 = value; _ftext22_modified = true; }
		}
		public string Ftext23
		{
			get { return _ftext23; }
			set { _ftext23 = value; _ftext23_modified = true; }
		}
		public string Ftext24
		{
			get { return _ftext24; }
			set { _ftext24 = value; _ftext24_modified = true; }
		}
		public string Ftext25
		{
			get { return _ftext25; }
			set { _ftext25 = value; _ftext25_modified = true; }
		}
		public string Ftext26
		{
			get { return _ftext26; }
			set { _ftext26 = value; _ftext26_modified = true; }
		}
		public string Ftext27
		{
			get { return _ftext27; }
			set { _ftext27 = value; _ftext27_modified = true; }
		}
		public string Ftext28
		{
			get { return _ftext28; }
			set { _ftext28 = value; _ftext28_modified = true; }
		}
		public string Ftext29
		{
			get { return _ftext29; }
			set { _ftext29 = value; _ftext29_modified = true; }
		}
		public string Ftext30
		{
			get { return _ftext30; }
			set { _ftext30 = value; _ftext30_modified = true; }
		}
		public string Ftext31
		{
			get { return _ftext31; }
			set { _ftext31 = value; _ftext31_modified = true; }
		}
		public string Ftext32
		{
			get { return _ftext32; }
			set { _ftext32 = value; _ftext32_modified = true; }
		}
		public string Ftext33
		{
			get { return _ftext33; }
			set { _ftext33 = value; _ftext33_modified = true; }
		}
		public string Ftext34
		{
			get { return _ftext34; }
			set { _ftext34 = value; _ftext34_modified = true; }
		}
		public string Ftext35
		{
			get { return _ftext35; }
			set { _ftext35 = value; _ftext35_modified = true; }
		}
		public string Ftext36
		{
			get { return _ftext36; }
			set { _ftext36 = value; _ftext36_modified = true; }
		}
		public string Ftext37
		{
			get { return _ftext37; }
			set { _ftext37 = value; _ftext37_modified = true; }
		}
		public string Ftext38
		{
			get { return _ftext38; }
			set { _ftext38 = value; _ftext38_modified = true; }
		}
		public string Ftext39
		{
			get { return _ftext39; }
			set { _ftext39 = value; _ftext39_modified = true; }
		}
		public string Ftext40
		{
			get { return _ftext40; }
			set { _ftext40 = value; _ftext40_modified = true; }
		}
		public string Ftext41
		{
			get { return _ftext41; }
			set { _ftext41 = value; _ftext41_modified = true; }
		}
		public string Ftext42
		{
			get { return _ftext42; }
			set { _ftext42 = value; _ftext42_modified = true; }
		}
		public string Ftext43
		{
			get { return _ftext43; }
			set { _ftext43 = value; _ftext43_modified = true; }
		}
		public string Ftext44
		{
			get { return _ftext44; }
			set { _ftext44 = value; _ftext44_modified = true; }
		}
		public string Ftext45
		{
			get { return _ftext45; }
			set { _ftext45 = value; _ftext45_modified = true; }
		}
		public string Ftext46
		{
			get { return _ftext46; }
			set { _ftext46 = value; _ftext46_modified = true; }
		}
		public string Ftext47
		{
			get { return _ftext47; }
			set { _ftext47 = value; _ftext47_modified = true; }
		}
		public string Ftext48
		{
			get { return _ftext48; }
			set { _ftext48 = value; _ftext48_modified = true; }
		}
		public string Ftext49
		{
			get { return _ftext49; }
			set { _ftext49 = value; _ftext49_modified = true; }
		}
		public string Ftext50
		{
			get { return _ftext50; }
			set { _ftext50 = value; _ftext50_modified = true; }
		}
		public string Ftext51
		{
			get { return _ftext51; }
			set { _ftext51 = value; _ftext51_modified = true; }
		}
		public string Ftext52
		{
			get { return _ftext52; }
			set { _ftext52 = value; _ftext52_modified = true; }
		}
		public string Ftext53
		{
			get { return _ftext53; }
			set { _ftext53 = value; _ftext53_modified = true; }
		}
		public string Ftext54
		{
			get { return _ftext54; }
			set { _ftext54 = value; _ftext54_modified = true; }
		}
		public string Ftext55
		{
			get { return _ftext55; }
			set { _ftext55 = value; _ftext55_modified = true; }
		}
		public string Ftext56
		{
			get { return _ftext56; }
			set { _ftext56 = value; _ftext56_modified = true; }
		}
		public string Ftext57
		{
			get { return _ftext57; }
			set { _ftext57 = value; _ftext57_modified = true; }
		}
		public string Ftext58
		{
			get { return _ftext58; }
			set { _ftext58 = value; _ftext58_modified = true; }
		}
		public string Ftext59
		{
			get { return _ftext59; }
			set { _ftext59 = value; _ftext59_modified = true; }
		}
		public string Ftext60
		{
			get { return _ftext60; }
			set { _ftext60 = value; _ftext60_modified = true; }
		}
		public string Ftext61
		{
			get { return _ftext61; }
			set { _ftext61 = value; _ftext61_modified = true; }
		}
		public string Ftext62
		{
			get { return _ftext62; }
			set { _ftext62 = value; _ftext62_modified = true; }
		}
		public string Ftext63
		{
			get { return _ftext63; }
			set { _ftext63 = value; _ftext63_modified = true; }
		}
		public string Ftext64
		{
			get { return _ftext64; }
			set { _ftext64 = value; _ftext64_modified = true; }
		}
		public string Ftext65
		{
			get { return _ftext65; }
			set { _ftext65 = value; _ftext65_modified = true; }
		}
		public string Ftext66
		{
			get { return _ftext66; }
			set { _ftext66 = value; _ftext66_modified = true; }
		}
		public string Ftext67
		{
			get { return _ftext67; }
			set { _ftext67 = value; _ftext67_modified = true; }
		}
		public string Ftext68
		{
			get { return _ftext68; }
			set { _ftext68 = value; _ftext68_modified = true; }
		}
		public string Ftext69
		{
			get { return _ftext69; }
			set { _ftext69 = value; _ftext69_modified = true; }
		}
		public string Ftext70
		{
			get { return _ftext70; }
			set { _ftext70 = value; _ftext70_modified = true; }
		}
		public string Ftext71
		{
			get { return _ftext71; }
			set { _ftext71 = value; _ftext71_modified = true; }
		}
		public string Ftext72
		{
			get { return _ftext72; }
			set { _ftext72 = value; _ftext72_modified = true; }
		}
		public string Ftext73
		{
			get { return _ftext73; }
			set { _ftext73 = value; _ftext73_modified = true; }
		}
		public string Ftext74
		{
			get { return _ftext74; }
			set { _ftext74 = value; _ftext74_modified = true; }
		}
		public string Ftext75
		{
			get { return _ftext75; }
			set { _ftext75 = value; _ftext75_modified = true; }
		}
		public string Ftext76
		{
			get { return _ftext76; }
			set { _ftext76 = value; _ftext76_modified = true; }
		}
		public string Ftext77
		{
			get { return _ftext77; }
			set { _ftext77 = value; _ftext77_modified = true; }
		}
		public string Ftext78
		{
			get { return _ftext78; }
			set { _ftext78 = value; _ftext78_modified = true; }
		}
		public string Ftext79
		{
			get { return _ftext79; }
			set { _ftext79 = value; _ftext79_modified = true; }
		}
		public string Ftext80
		{
			get { return _ftext80; }
			set { _ftext80 = value; _ftext80_modified = true; }
		}
		public string Ftext81
		{
			get { return _ftext81; }
			set { _ftext81 = value; _ftext81_modified = true; }
		}
		public string Ftext82
		{
			get { return _ftext82; }
			set { _ftext82 = value; _ftext82_modified = true; }
		}
		public string Ftext83
		{
			get { return _ftext83; }
			set { _ftext83 = value; _ftext83_modified = true; }
		}
		public string Ftext84
		{
			get { return _ftext84; }
			set { _ftext84 = value; _ftext84_modified = true; }
		}
		public string Ftext85
		{
			get { return _ftext85; }
			set { _ftext85 = value; _ftext85_modified = true; }
		}
		public string Zusatz
		{
			get { return _zusatz; }
			set { _zusatz = value; _zusatz_modified = true; }
		}
		public string Sachbearbeiter
		{
			get { return _sachbearbeiter; }
			set { _sachbearbeiter = value; _sachbearbeiter_modified = true; }
		}
		public long Wvl
		{
			get { return _wvl; }
			set { _wvl = value; _wvl_modified = true; }
		}
		public string Standardtext
		{
			get { return _standardtext; }
			set { _standardtext = value; _standardtext_modified = true; }
		}
		public string Fuerdatei
		{
			get { return _fuerdatei; }
			set { _fuerdatei = value; _fuerdatei_modified = true; }
		}
		public string Naechste
		{
			get { return _naechste; }
			set { _naechste = value; _naechste_modified = true; }
		}
		public string Tb01
		{
			get { return _tb01; }
			set { _tb01 = value; _tb01_modified = true; }
		}
		public string Tb02
		{
			get { return _tb02; }
			set { _tb02 = value; _tb02_modified = true; }
		}
		public string Tb03
		{
			get { return _tb03; }
			set { _tb03 = value; _tb03_modified = true; }
		}
		public string Tb04
		{
			get { return _tb04; }
			set { _tb04 = value; _tb04_modified = true; }
		}
		public string Tb05
		{
			get { return _tb05; }
			set { _tb05 = value; _tb05_modified = true; }
		}
		public string Tb06
		{
			get { return _tb06; }
			set { _tb06 = value; _tb06_modified = true; }
		}
		public string Tb07
		{
			get { return _tb07; }
			set { _tb07 = value; _tb07_modified = true; }
		}
		public string Tb08
		{
			get { return _tb08; }
			set { _tb08 = value; _tb08_modified = true; }
		}
		public string Tb09
		{
			get { return _tb09; }
			set { _tb09 = value; _tb09_modified = true; }
		}
		public string Tb10
		{
			get { return _tb10; }
			set { _tb10 = value; _tb10_modified = true; }
		}
		public string Tb11
		{
			get { return _tb11; }
			set { _tb11 = value; _tb11_modified = true; }
		}
		public string Tb12
		{
			get { return _tb12; }
			set { _tb12 = value; _tb12_modified = true; }
		}
		public string Tb13
		{
			get { return _tb13; }
			set { _tb13 = value; _tb13_modified = true; }
		}
		public string Tb14
		{
			get { return _tb14; }
			set { _tb14 = value; _tb14_modified = true; }
		}
		public string Tb15
		{
			get { return _tb15; }
			set { _tb15 = value; _tb15_modified = true; }
		}
		public string Tb16
		{
			get { return _tb16; }
			set { _tb16 = value; _tb16_modified = true; }
		}
		public string Tb17
		{
			get { return _tb17; }
			set { _tb17 = value; _tb17_modified = true; }
		}
		public string Tb18
		{
			get { return _tb18; }
			set { _tb18 = value; _tb18_modified = true; }
		}
		public string Tb19
		{
			get { return _tb19; }
			set { _tb19 = value; _tb19_modified = true; }
		}
		public string Tb20
		{
			get { return _tb20; }
			set { _tb20 = value; _tb20_modified = true; }
		}
		public string Tb21
		{
			get { return _tb21; }
			set { _tb21 = value; _tb21_modified = true; }
		}
		public string Tb22
		{
			get { return _tb22; }
			set { _tb22 = value; _tb22_modified = true; }
		}
		public string Tb23
		{
			get { return _tb23; }
			set { _tb23 = value; _tb23_modified = true; }
		}
		public string Tb24
		{
			get { return _tb24; }
			set { _tb24 = value; _tb24_modified = true; }
		}
		public string Tb25
		{
			get { return _tb25; }
			set { _tb25 = value; _tb25_modified = true; }
		}
		public string Tb26
		{
			get { return _tb26; }
			set { _tb26 = value; _tb26_modified = true; }
		}
		public string Tb27
		{
			get { return _tb27; }
			set { _tb27 = value; _tb27_modified = true; }
		}
		public string Tb28
		{
			get { return _tb28; }
			set { _tb28 = value; _tb28_modified = true; }
		}
		public string Tb29
		{
			get { return _tb29; }
			set { _tb29 = value; _tb29_modified = true; }
		}
		public string Tb30
		{
			get { return _tb30; }
			set { _tb30 = value; _tb30_modified = true; }
		}
		public string Tb31
		{
			get { return _tb31; }
			set { _tb31 = value; _tb31_modified = true; }
		}
		public string Tb32
		{
			get { return _tb32; }
			set { _tb32 = value; _tb32_modified = true; }
		}
		public string Tb33
		{
			get { return _tb33; }
			set { _tb33 = value; _tb33_modified = true; }
		}
		public string Tb34
		{
			get { return _tb34; }
			set { _tb34 = value; _tb34_modified = true; }
		}
		public string Tb35
		{
			get { return _tb35; }
			set { _tb35 = value; _tb35_modified = true; }
		}
		public string Tb36
		{
			get { return _tb36; }
			set { _tb36 = value; _tb36_modified = true; }
		}
		public string Tb37
		{
			get { return _tb37; }
			set { _tb37 = value; _tb37_modified = true; }
		}
		public string Tb38
		{
			get { return _tb38; }
			set { _tb38 = value; _tb38_modified = true; }
		}
		public string Tb39
		{
			get { return _tb39; }
			set { _tb39 = value; _tb39_modified = true; }
		}
		public string Tb40
		{
			get { return _tb40; }
			set { _tb40 = value; _tb40_modified = true; }
		}
		public string Tb41
		{
			get { return _tb41; }
			set { _tb41 = value; _tb41_modified = true; }
		}
		public string Tb42
		{
			get { return _tb42; }
			set { _tb42 = value; _tb42_modified = true; }
		}
		public string Tb43
		{
			get { return _tb43; }
			set { _tb43 = value; _tb43_modified = true; }
		}
		public string Tb44
		{
			get { return _tb44; }
			set { _tb44 = value; _tb44_modified = true; }
		}
		public string Tb45
		{
			get { return _tb45; }
			set { _tb45 = value; _tb45_modified = true; }
		}
		public string Tb46
		{
			get { return _tb46; }
			set { _tb46 = value; _tb46_modified = true; }
		}
		public string Tb47
		{
			get { return _tb47; }
			set { _tb47 = value; _tb47_modified = true; }
		}
		public string Tb48
		{
			get { return _tb48; }
			set { _tb48 = value; _tb48_modified = true; }
		}
		public string Tb49
		{
			get { return _tb49; }
			set { _tb49 = value; _tb49_modified = true; }
		}
		public string Tb50
		{
			get { return _tb50; }
			set { _tb50 = value; _tb50_modified = true; }
		}
		public string Tb51
		{
			get { return _tb51; }
			set { _tb51 = value; _tb51_modified = true; }
		}
		public string Tb52
		{
			get { return _tb52; }
			set { _tb52 = value; _tb52_modified = true; }
		}
		public string Tb53
		{
			get { return _tb53; }
			set { _tb53 = value; _tb53_modified = true; }
		}
		public string Tb54
		{
			get { return _tb54; }
			set { _tb54 = value; _tb54_modified = true; }
		}
		public string Tb55
		{
			get { return _tb55; }
			set { _tb55 = value; _tb55_modified = true; }
		}
		public string Tb56
		{
			get { return _tb56; }
			set { _tb56 = value; _tb56_modified = true; }
		}
		public string Tb57
		{
			get { return _tb57; }
			set { _tb57 = value; _tb57_modified = true; }
		}
		public string Tb58
		{
			get { return _tb58; }
			set { _tb58 = value; _tb58_modified = true; }
		}
		public string Tb59
		{
			get { return _tb59; }
			set { _tb59 = value; _tb59_modified = true; }
		}
		public string Tb60
		{
			get { return _tb60; }
			set { _tb60 = value; _tb60_modified = true; }
		}
		public string Tb61
		{
			get { return _tb61; }
			set { _tb61 = value; _tb61_modified = true; }
		}
		public string Tb62
		{
			get { return _tb62; }
			set { _tb62 = value; _tb62_modified = true; }
		}
		public string Tb63
		{
			get { return _tb63; }
			set { _tb63 = value; _tb63_modified = true; }
		}
		public string Tb64
		{
			get { return _tb64; }
			set { _tb64 = value; _tb64_modified = true; }
		}
		public string Tb65
		{
			get { return _tb65; }
			set { _tb65 = value; _tb65_modified = true; }
		}
		public string Tb66
		{
			get { return _tb66; }
			set { _tb66 = value; _tb66_modified = true; }
		}
		public string Tb67
		{
			get { return _tb67; }
			set { _tb67 = value; _tb67_modified = true; }
		}
		public string Tb68
		{
			get { return _tb68; }
			set { _tb68 = value; _tb68_modified = true; }
		}
		public string Tb69
		{
			get { return _tb69; }
			set { _tb69 = value; _tb69_modified = true; }
		}
		public string Tb70
		{
			get { return _tb70; }
			set { _tb70 = value; _tb70_modified = true; }
		}
		public string Tb71
		{
			get { return _tb71; }
			set { _tb71 = value; _tb71_modified = true; }
		}
		public string Tb72
		{
			get { return _tb72; }
			set { _tb72 = value; _tb72_modified = true; }
		}
		public string Tb73
		{
			get { return _tb73; }
			set { _tb73 = value; _tb73_modified = true; }
		}
		public string Tb74
		{
			get { return _tb74; }
			set { _tb74 = value; _tb74_modified = true; }
		}
		public string Tb75
		{
			get { return _tb75; }
			set { _tb75 = value; _tb75_modified = true; }
		}
		public string Tb76
		{
			get { return _tb76; }
			set { _tb76 = value; _tb76_modified = true; }
		}
		public string Tb77
		{
			get { return _tb77; }
			set { _tb77 = value; _tb77_modified = true; }
		}
		public string Tb78
		{
			get { return _tb78; }
			set { _tb78 = value; _tb78_modified = true; }
		}
		public string Tb79
		{
			get { return _tb79; }
			set { _tb79 = value; _tb79_modified = true; }
		}
		public string Tb80
		{
			get { return _tb80; }
			set { _tb80 = value; _tb80_modified = true; }
		}
		public string Tb81
		{
			get { return _tb81; }
			set { _tb81 = value; _tb81_modified = true; }
		}
		public string Tb82
		{
			get { return _tb82; }
			set { _tb82 = value; _tb82_modified = true; }
		}
		public string Tb83
		{
			get { return _tb83; }
			set { _tb83 = value; _tb83_modified = true; }
		}
	} // public class STEUERDATEI
}
