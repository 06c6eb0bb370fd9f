using System.Diagnostics;
namespace ELREVEX.CYRIVO
{
	/// <summary>
	/// Implementierung der Datenbanktabelle PRUEFUNG
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
	public class PRUEFUNG : CYRIVO
	{
		public PRUEFUNG() : base()
		{
		}

		/// <summary>
		/// Datenbanktabellenname
		/// </summary>
		/// <returns>Als String den TableName</returns>
		public override string TableName()
		{
			return "PRUEFUNG";
		}

		private string _rowid = string.Empty;
		/// <summary>
		/// Eindeutige Datensatzkennung
		/// </summary>
		public override string Rowid { get { return _rowid; } }


		private string _az = string.Empty;
		private bool _az_modified = false;
		/// <summary>
		/// Aktenzeichen
		/// </summary>
		public string Az
		{
			get { return _az; }
			set {
                    _az = value;
                    _az_modified = true;
                }
		}

		private string _x16 = string.Empty;
		private bool _x16_modified = false;
		/// <summary>
		/// Flag (x)
		/// </summary>
		public string X16
		{
			get { return _x16; }
			set {
                    _x16 = value;
                    _x16_modified = true;
                }
		}

		private string _a01 = string.Empty;
		private bool _a01_modified = false;
		/// <summary>
		/// Flag (x)
		/// </summary>
		public string A01
		{
			get { return _a01; }
			set {
                    _a01 = value;
                    _a01_modified = true;
                }
		}

		private string _a02 = string.Empty;
		private bool _a02_modified = false;
		/// <summary>
		/// Flag (x)
		/// </summary>
		public string A02
		{
			get { return _a02; }
			set {
                    _a02 = value;
                    _a02_modified = true;
                }
		}

		private string _a03 = string.Empty;
		private bool _a03_modified = false;
		/// <summary>
		/// Flag (x)
		/// </summary>
		public string A03
		{
			get { return _a03; }
			set {
                    _a03 = value;
                    _a03_modified = true;
                }
		}

		private string _a04 = string.Empty;
		private bool _a04_modified = false;
		/// <summary>
		/// Flag (x)
		/// </summary>
		public string A04
		{
			get { return _a04; }
			set {
                    _a04 = value;
                    _a04_modified = true;
                }
		}

		private string _a05 = string.Empty;
		private bool _a05_modified = false;
		/// <summary>
		/// Flag (x)
		/// </summary>
		public string A05
		{
			get { return _a05; }
			set {
                    _a05 = value;
                    _a05_modified = true;
                }
		}

		private string _a06 = string.Empty;
		private bool _a06_modified = false;
		/// <summary>
		/// Flag (x)
		/// </summary>
		public string A06
		{
			get { return _a06; }
			set {
                    _a06 = value;
                    _a06_modified = true;
                }
		}

		private string _a07 = string.Empty;
		private bool _a07_modified = false;
		/// <summary>
		/// Flag (x)
		/// </summary>
		public string A07
		{
			get { return _a07; }
			set {
                    _a07 = value;
                    _a07_modified = true;
                }
		}

		private string _a08 = string.Empty;
		private bool _a08_modified = false;
		/// <summary>
		/// Flag (x)
		/// </summary>
		public string A08
		{
			get { return _a08; }
			set {
                    _a08 = value;
                    _a08_modified = true;
                }
		}

		private string _sonst1 = string.Empty;
		private bool _sonst1_modified = false;
		/// <summary>
		/// Flag (x)
		/// </summary>
		public string Sonst1
		{
			get { return _sonst1; }
			set {
                    _sonst1 = value;
                    _sonst1_modified = true;
                }
		}

		private string _sonst2 = string.Empty;
		private bool _sonst2_modified = false;
		/// <summary>
		/// Flag (x)
		/// </summary>
		public string Sonst2
		{
			get { return _sonst2; }
			set {
                    _sonst2 = value;
                    _sonst2_modified = true;
                }
		}

		private string _sonst3 = string.Empty;
		private bool _sonst3_modified = false;
		/// <summary>
		/// Flag (x)
		/// </summary>
		public string Sonst3
		{
			get { return _sonst3; }
			set {
                    _sonst3 = value;
                    _sonst3_modified = true;
                }
		}

		private string _xb = string.Empty;
		private bool _xb_modified = false;
		/// <summary>
		/// Flag (x)
		/// </summary>
		public string Xb
		{
			get { return _xb; }
			set {
                    _xb = value;
                    _xb_modified = true;
                }
		}

		private string _datum = string.Empty;
		private bool _datum_modified = false;
		/// <summary>
		/// Datum
		/// </summary>
		public string Datum
		{
			get { return _datum; }
			set {
                    _datum = value;
                    _datum_modified = true;
                }
		}

		private string _wiedervorlage = string.Empty;
		private bool _wiedervorlage_modified = false;
		/// <summary>
		/// Datum
		/// </summary>
		public string Wiedervorlage
		{
			get { return _wiedervorlage; }
			set {
                    _wiedervorlage = value;
                    _wiedervorlage_modified = true;
                }
		}

		private string _dta = string.Empty;
		private bool _dta_modified = false;
		/// <summary>
		/// Datum
		/// </summary>
		public string Dta
		{
			get { return _dta; }
			set {
                    _dta = value;
                    _dta_modified = true;
                }
		}

		private string _datum01 = string.Empty;
		private bool _datum01_modified = false;
		/// <summary>
		/// Datum
		/// </summary>
		public string Datum01
		{
			get { return _datum01; }
			set {
                    _datum01 = value;
                    _datum01_modified = true;
                }
		}

		private string _datum02 = string.Empty;
		private bool _datum02_modified = false;
		/// <summary>
		/// Datum
		/// </summary>
		public string Datum02
		{
			get { return _datum02; }
			set {
                    _datum02 = value;
                    _datum02_modified = true;
                }
		}

		private string _datum03 = string.Empty;
		private bool _datum03_modified = false;
		/// <summary>
		/// Datum
		/// </summary>
		public string Datum03
		{
			get { return _datum03; }
			set {
                    _datum03 = value;
                    _datum03_modified = true;
                }
		}

		private string _datum04 = string.Empty;
		private bool _datum04_modified = false;
		/// <summary>
		/// Datum
		/// </summary>
		public string Datum04
		{
			get { return _datum04; }
			set {
                    _datum04 = value;
                    _datum04_modified = true;
                }
		}

		private string _datum05 = string.Empty;
		private bool _datum05_modified = false;
		/// <summary>
		/// Datum
		/// </summary>
		public string Datum05
		{
			get { return _datum05; }
			set {
                    _datum05 = value;
                    _datum05_modified = true;
                }
		}

		private string _utext01 = string.Empty;
		private bool _utext01_modified = false;
		/// <summary>
		/// Text
		/// </summary>
		public string Utext01
		{
			get { return _utext01; }
			set {
                    _utext01 = value;
                    _utext01_modified = true;
                }
		}

		private string _utext02 = string.Empty;
		private bool _utext02_modified = false;
		/// <summary>
		/// Text
		/// </summary>
		public string Utext02
		{
			get { return _utext02; }
			set {
                    _utext02 = value;
                    _utext02_modified = true;
                }
		}

		private string _utext03 = string.Empty;
		private bool _utext03_modified = false;
		/// <summary>
		/// Text
		/// </summary>
		public string Utext03
		{
			get { return _utext03; }
			set {
                    _utext03 = value;
                    _utext03_modified = true;
                }
		}

		private string _utext04 = string.Empty;
		private bool _utext04_modified = false;
		/// <summary>
		/// Text
		/// </summary>
		public string Utext04
		{
			get { return _utext04; }
			set {
                    _utext04 = value;
                    _utext04_modified = true;
                }
		}

		private string _utext05 = string.Empty;
		private bool _utext05_modified = false;
		/// <summary>
		/// Text
		/// </summary>
		public string Utext05
		{
			get { return _utext05; }
			set {
                    _utext05 = value;
                    _utext05_modified = true;
                }
		}

		private string _utext06 = string.Empty;
		private bool _utext06_modified = false;
		/// <summary>
		/// Text
		/// </summary>
		public string Utext06
		{
			get { return _utext06; }
			set {
                    _utext06 = value;
                    _utext06_modified = true;
                }
		}

		private string _utext07 = string.Empty;
		private bool _utext07_modified = false;
		/// <summary>
		/// Text
		/// </summary>
		public string Utext07
		{
			get { return _utext07; }
			set {
                    _utext07 = value;
                    _utext07_modified = true;
                }
		}

		private string _utext08 = string.Empty;
		private bool _utext08_modified = false;
		/// <summary>
		/// Text
		/// </summary>
		public string Utext08
		{
			get { return _utext08; }
			set {
                    _utext08 = value;
                    _utext08_modified = true;
                }
		}

		private string _sonst4 = string.Empty;
		private bool _sonst4_modified = false;
		/// <summary>
		/// Flag (x)
		/// </summary>
		public string Sonst4
		{
			get { return _sonst4; }
			set {
                    _sonst4 = value;
                    _sonst4_modified = true;
                }
		}

		private string _sonst5 = string.Empty;
		private bool _sonst5_modified = false;
		/// <summary>
		/// Flag (x)
		/// </summary>
		public string Sonst5
		{
			get { return _sonst5; }
			set {
                    _sonst5 = value;
                    _sonst5_modified = true;
                }
		}

		private string _sonst6 = string.Empty;
		private bool _sonst6_modified = false;
		/// <summary>
		/// Flag (x)
		/// </summary>
		public string Sonst6
		{
			get { return _sonst6; }
			set {
                    _sonst6 = value;
                    _sonst6_modified = true;
                }
		}

		private string _sonst7 = string.Empty;
		private bool _sonst7_modified = false;
		/// <summary>
		/// Flag (x)
		/// </summary>
		public string Sonst7
		{
			get { return _sonst7; }
			set {
                    _sonst7 = value;
                    _sonst7_modified = true;
                }
		}

		private string _sonst8 = string.Empty;
		private bool _sonst8_modified = false;
		/// <summary>
		/// Flag (x)
		/// </summary>
		public string Sonst8
		{
			get { return _sonst8; }
			set {
                    _sonst8 = value;
                    _sonst8_modified = true;
                }
		}

		private string _sonst9 = string.Empty;
		private bool _sonst9_modified = false;
		/// <summary>
		/// Flag (x)
		/// </summary>
		public string Sonst9
		{
			get { return _sonst9; }
			set {
                    _sonst9 = value;
                    _sonst9_modified = true;
                }
		}

		private string _atext01 = string.Empty;
		private bool _atext01_modified = false;
		/// <summary>
		/// Auswertehilfe (A01 bis A08 bzw. A10 bis A20)
		/// </summary>
		public string Atext01
		{
			get { return _atext01; }
			set {
                    _atext01 = value;
                    _atext01_modified = true;
                }
		}

		private string _atext02 = string.Empty;
		private bool _atext02_modified = false;
		/// <summary>
		/// Auswertehilfe (A01 bis A08 bzw. A10 bis A20)
		/// </summary>
		public string Atext02
		{
			get { return _atext02; }
			set {
                    _atext02 = value;
                    _atext02_modified = true;
                }
		}

		private string _atext03 = string.Empty;
		private bool _atext03_modified = false;
		/// <summary>
		/// Auswertehilfe (A01 bis A08 bzw. A10 bis A20)
		/// </summary>
		public string Atext03
		{
			get { return _atext03; }
			set {
                    _atext03 = value;
                    _atext03_modified = true;
                }
		}

		private string _atext04 = string.Empty;
		private bool _atext04_modified = false;
		/// <summary>
		/// Auswertehilfe (A01 bis A08 bzw. A10 bis A20)
		/// </summary>
		public string Atext04
		{
			get { return _atext04; }
			set {
                    _atext04 = value;
                    _atext04_modified = true;
                }
		}

		private string _atext05 = string.Empty;
		private bool _atext05_modified = false;
		/// <summary>
		/// Auswertehilfe (A01 bis A08 bzw. A10 bis A20)
		/// </summary>
		public string Atext05
		{
			get { return _atext05; }
			set {
                    _atext05 = value;
                    _atext05_modified = true;
                }
		}

		private string _atext06 = string.Empty;
		private bool _atext06_modified = false;
		/// <summary>
		/// Auswertehilfe (A01 bis A08 bzw. A10 bis A20)
		/// </summary>
		public string Atext06
		{
			get { return _atext06; }
			set {
                    _atext06 = value;
                    _atext06_modified = true;
                }
		}

		private string _f01 = string.Empty;
		private bool _f01_modified = false;
		/// <summary>
		/// Frei
		/// </summary>
		public string F01
		{
			get { return _f01; }
			set {
                    _f01 = value;
                    _f01_modified = true;
                }
		}

		private string _f02 = string.Empty;
		private bool _f02_modified = false;
		/// <summary>
		/// Frei
		/// </summary>
		public string F02
		{
			get { return _f02; }
			set {
                    _f02 = value;
                    _f02_modified = true;
                }
		}

		private string _f03 = string.Empty;
		private bool _f03_modified = false;
		/// <summary>
		/// Frei
		/// </summary>
		public string F03
		{
			get { return _f03; }
			set {
                    _f03 = value;
                    _f03_modified = true;
                }
		}

		private string _f04 = string.Empty;
		private bool _f04_modified = false;
		/// <summary>
		/// Frei
		/// </summary>
		public string F04
		{
			get { return _f04; }
			set {
                    _f04 = value;
                    _f04_modified = true;
                }
		}

		private string _f05 = string.Empty;
		private bool _f05_modified = false;
		/// <summary>
		/// Frei
		/// </summary>
		public string F05
		{
			get { return _f05; }
			set {
                    _f05 = value;
                    _f05_modified = true;
                }
		}

		private string _f06 = string.Empty;
		private bool _f06_modified = false;
		/// <summary>
		/// Frei
		/// </summary>
		public string F06
		{
			get { return _f06; }
			set {
                    _f06 = value;
                    _f06_modified = true;
                }
		}

		private string _u01 = string.Empty;
		private bool _u01_modified = false;
		/// <summary>
		/// Übernahme (U01 bis U48)
		/// </summary>
		public string U01
		{
			get { return _u01; }
			set {
                    _u01 = value;
                    _u01_modified = true;
                }
		}

		private string _u02 = string.Empty;
		private bool _u02_modified = false;
		/// <summary>
		/// Übernahme (U01 bis U48)
		/// </summary>
		public string U02
		{
			get { return _u02; }
			set {
                    _u02 = value;
                    _u02_modified = true;
                }
		}

		private string _u03 = string.Empty;
		private bool _u03_modified = false;
		/// <summary>
		/// Übernahme (U01 bis U48)
		/// </summary>
		public string U03
		{
			get { return _u03; }
			set {
                    _u03 = value;
                    _u03_modified = true;
                }
		}

		private string _u04 = string.Empty;
		private bool _u04_modified = false;
		/// <summary>
		/// Übernahme (U01 bis U48)
		/// </summary>
		public string U04
		{
			get { return _u04; }
			set {
                    _u04 = value;
                    _u04_modified = true;
                }
		}

		private string _u05 = string.Empty;
		private bool _u05_modified = false;
		/// <summary>
		/// Übernahme (U01 bis U48)
		/// </summary>
		public string U05
		{
			get { return _u05; }
			set {
                    _u05 = value;
                    _u05_modified = true;
                }
		}

		private string _u06 = string.Empty;
		private bool _u06_modified = false;
		/// <summary>
		/// Übernahme (U01 bis U48)
		/// </summary>
		public string U06
		{
			get { return _u06; }
			set {
                    _u06 = value;
                    _u06_modified = true;
                }
		}

		private string _u07 = string.Empty;
		private bool _u07_modified = false;
		/// <summary>
		/// Übernahme (U01 bis U48)
		/// </summary>
		public string U07
		{
			get { return _u07; }
			set {
                    _u07 = value;
                    _u07_modified = true;
                }
		}

		private string _u08 = string.Empty;
		private bool _u08_modified = false;
		/// <summary>
		/// Übernahme (U01 bis U48)
		/// </summary>
		public string U08
		{
			get { return _u08; }
			set {
                    _u08 = value;
                    _u08_modified = true;
                }
		}

		private string _u09 = string.Empty;
		private bool _u09_modified = false;
		/// <summary>
		/// Übernahme (U01 bis U48)
		/// </summary>
		public string U09
		{
			get { return _u09; }
			set {
                    _u09 = value;
                    _u09_modified = true;
                }
		}

		private string _u10 = string.Empty;
		private bool _u10_modified = false;
		/// <summary>
		/// Übernahme (U01 bis U48)
		/// </summary>
		public string U10
		{
			get { return _u10; }
			set {
                    _u10 = value;
                    _u10_modified = true;
                }
		}

		private string _u11 = string.Empty;
		private bool _u11_modified = false;
		/// <summary>
		/// Übernahme (U01 bis U48)
		/// </summary>
		public string U11
		{
			get { return _u11; }
			set {
                    _u11 = value;
                    _u11_modified = true;
                }
		}

		private string _u12 = string.Empty;
		private bool _u12_modified = false;
		/// <summary>
		/// Übernahme (U01 bis U48)
		/// </summary>
		public string U12
		{
			get { return _u12; }
			set {
                    _u12 = value;
                    _u12_modified = true;
                }
		}

		private string _u13 = string.Empty;
		private bool _u13_modified = false;
		/// <summary>
		/// Übernahme (U01 bis U48)
		/// </summary>
		public string U13
		{
			get { return _u13; }
			set {
                    _u13 = value;
                    _u13_modified = true;
                }
		}

		private string _u14 = string.Empty;
		private bool _u14_modified = false;
		/// <summary>
		/// Übernahme (U01 bis U48)
		/// </summary>
		public string U14
		{
			get { return _u14; }
			set {
                    _u14 = value;
                    _u14_modified = true;
                }
		}

		private string _u15 = string.Empty;
		private bool _u15_modified = false;
		/// <summary>
		/// Übernahme (U01 bis U48)
		/// </summary>
		public string U15
		{
			get { return _u15; }
			set {
                    _u15 = value;
                    _u15_modified = true;
                }
		}

		private string _u16 = string.Empty;
		private bool _u16_modified = false;
		/// <summary>
		/// Übernahme (U01 bis U48)
		/// </summary>
		public string U16
		{
			get { return _u16; }
			set {
                    _u16 = value;
                    _u16_modified = true;
                }
		}

		private string _u17 = string.Empty;
		private bool _u17_modified = false;
		/// <summary>
		/// Übernahme (U01 bis U48)
		/// </summary>
		public string U17
		{
			get { return _u17; }
			set {
                    _u17 = value;
                    _u17_modified = true;
                }
		}

		private string _u18 = string.Empty;
		private bool _u18_modified = false;
		/// <summary>
		/// Übernahme (U01 bis U48)
		/// </summary>
		public string U18
		{
			get { return _u18; }
			set {
                    _u18 = value;
                    _u18_modified = true;
                }
		}

		private string _u19 = string.Empty;
		private bool _u19_modified = false;
		/// <summary>
		/// Übernahme (U01 bis U48)
		/// </summary>
		public string U19
		{
			get { return _u19; }
			set {
                    _u19 = value;
                    _u19_modified = true;
                }
		}

		private string _u20 = string.Empty;
		private bool _u20_modified = false;
		/// <summary>
		/// Übernahme (U01 bis U48)
		/// </summary>
		public string U20
		{
			get { return _u20; }
			set {
                    _u20 = value;
                    _u20_modified = true;
                }
		}

		private string _u21 = string.Empty;
		private bool _u21_modified = false;
		/// <summary>
		/// Übernahme (U01 bis U48)
		/// </summary>
		public string U21
		{
			get { return _u21; }
			set {
                    _u21 = value;
                    _u21_modified = true;
                }
		}

		private string _u22 = string.Empty;
		private bool _u22_modified = false;
		/// <summary>
		/// Übernahme (U01 bis U48)
		/// </summary>
		public string U22
		{
			get { return _u22; }
			set {
                    _u22 = value;
                    _u22_modified = true;
                }
		}

		private string _u23 = string.Empty;
		private bool _u23_modified = false;
		/// <summary>
		/// Übernahme (U01 bis U48)
		/// </summary>
		public string U23
		{
			get { return _u23; }
			set {
                    _u23 = value;
                    _u23_modified = true;
                }
		}

		private string _u24 = string.Empty;
		private bool _u24_modified = false;
		/// <summary>
		/// Übernahme (U01 bis U48)
		/// </summary>
		public string U24
		{
			get { return _u24; }
			set {
                    _u24 = value;
                    _u24_modified = true;
                }
		}

		private string _u25 = string.Empty;
		private bool _u25_modified = false;
		/// <summary>
		/// Übernahme (U01 bis U48)
		/// </summary>
		public string U25
		{
			get { return _u25; }
			set {
                    _u25 = value;
                    _u25_modified = true;
                }
		}

		private string _u26 = string.Empty;
		private bool _u26_modified = false;
		/// <summary>
		/// Übernahme (U01 bis U48)
		/// </summary>
		public string U26
		{
			get { return _u26; }
			set {
                    _u26 = value;
                    _u26_modified = true;
                }
		}

		private string _u27 = string.Empty;
		private bool _u27_modified = false;
		/// <summary>
		/// Übernahme (U01 bis U48)
		/// </summary>
		public string U27
		{
			get { return _u27; }
			set {
                    _u27 = value;
                    _u27_modified = true;
                }
		}

		private string _u28 = string.Empty;
		private bool _u28_modified = false;
		/// <summary>
		/// Übernahme (U01 bis U48)
		/// </summary>
		public string U28
		{
			get { return _u28; }
			set {
                    _u28 = value;
                    _u28_modified = true;
                }
		}

		private string _u29 = string.Empty;
		private bool _u29_modified = false;
		/// <summary>
		/// Übernahme (U01 bis U48)
		/// </summary>
		public string U29
		{
			get { return _u29; }
			set {
                    _u29 = value;
                    _u29_modified = true;
                }
		}

		private string _u30 = string.Empty;
		private bool _u30_modified = false;
		/// <summary>
		/// Übernahme (U01 bis U48)
		/// </summary>
		public string U30
		{
			get { return _u30; }
			set {
                    _u30 = value;
                    _u30_modified = true;
                }
		}

		private string _u31 = string.Empty;
		private bool _u31_modified = false;
		/// <summary>
		/// Übernahme (U01 bis U48)
		/// </summary>
		public string U31
		{
			get { return _u31; }
			set {
                    _u31 = value;
                    _u31_modified = true;
                }
		}

		private string _u32 = string.Empty;
		private bool _u32_modified = false;
		/// <summary>
		/// Übernahme (U01 bis U48)
		/// </summary>
		public string U32
		{
			get { return _u32; }
			set {
                    _u32 = value;
                    _u32_modified = true;
                }
		}

		private string _u33 = string.Empty;
		private bool _u33_modified = false;
		/// <summary>
		/// Übernahme (U01 bis U48)
		/// </summary>
		public string U33
		{
			get { return _u33; }
			set {
                    _u33 = value;
                    _u33_modified = true;
                }
		}

		private string _u34 = string.Empty;
		private bool _u34_modified = false;
		/// <summary>
		/// Übernahme (U01 bis U48)
		/// </summary>
		public string U34
		{
			get { return _u34; }
			set {
                    _u34 = value;
                    _u34_modified = true;
                }
		}

		private string _u35 = string.Empty;
		private bool _u35_modified = false;
		/// <summary>
		/// Übernahme (U01 bis U48)
		/// </summary>
		public string U35
		{
			get { return _u35; }
			set {
                    _u35 = value;
                    _u35_modified = true;
                }
		}

		private string _u36 = string.Empty;
		private bool _u36_modified = false;
		/// <summary>
		/// Übernahme (U01 bis U48)
		/// </summary>
		public string U36
		{
			get { return _u36; }
			set {
                    _u36 = value;
                    _u36_modified = true;
                }
		}

		private string _u37 = string.Empty;
		private bool _u37_modified = false;
		/// <summary>
		/// Übernahme (U01 bis U48)
		/// </summary>
		public string U37
		{
			get { return _u37; }
			set {
                    _u37 = value;
                    _u37_modified = true;
                }
		}

		private string _u38 = string.Empty;
		private bool _u38_modified = false;
		/// <summary>
		/// Übernahme (U01 bis U48)
		/// </summary>
		public string U38
		{
			get { return _u38; }
			set {
                    _u38 = value;
                    _u38_modified = true;
                }
		}

		private string _u39 = string.Empty;
		private bool _u39_modified = false;
		/// <summary>
		/// Übernahme (U01 bis U48)
		/// </summary>
		public string U39
		{
			get { return _u39; }
			set {
                    _u39 = value;
                    _u39_modified = true;
                }
		}

		private string _u40 = string.Empty;
		private bool _u40_modified = false;
		/// <summary>
		/// Übernahme (U01 bis U48)
		/// </summary>
		public string U40
		{
			get { return _u40; }
			set {
                    _u40 = value;
                    _u40_modified = true;
                }
		}

		private string _u41 = string.Empty;
		private bool _u41_modified = false;
		/// <summary>
		/// Übernahme (U01 bis U48)
		/// </summary>
		public string U41
		{
			get { return _u41; }
			set {
                    _u41 = value;
                    _u41_modified = true;
                }
		}

		private string _u42 = string.Empty;
		private bool _u42_modified = false;
		/// <summary>
		/// Übernahme (U01 bis U48)
		/// </summary>
		public string U42
		{
			get { return _u42; }
			set {
                    _u42 = value;
                    _u42_modified = true;
                }
		}

		private string _u43 = string.Empty;
		private bool _u43_modified = false;
		/// <summary>
		/// Übernahme (U01 bis U48)
		/// </summary>
		public string U43
		{
			get { return _u43; }
			set {
                    _u43 = value;
                    _u43_modified = true;
                }
		}

		private string _u44 = string.Empty;
		private bool _u44_modified = false;
		/// <summary>
		/// Übernahme (U01 bis U48)
		/// </summary>
		public string U44
		{
			get { return _u44; }
			set {
                    _u44 = value;
                    _u44_modified = true;
                }
		}

		private string _u45 = string.Empty;
		private bool _u45_modified = false;
		/// <summary>
		/// Übernahme (U01 bis U48)
		/// </summary>
		public string U45
		{
			get { return _u45; }
			set {
                    _u45 = value;
                    _u45_modified = true;
                }
		}

		private string _u46 = string.Empty;
		private bool _u46_modified = false;
		/// <summary>
		/// Übernahme (U01 bis U48)
		/// </summary>
		public string U46
		{
			get { return _u46; }
			set {
                    _u46 = value;
                    _u46_modified = true;
                }
		}

		private string _u47 = string.Empty;
		private bool _u47_modified = false;
		/// <summary>
		/// Übernahme (U01 bis U48)
		/// </summary>
		public string U47
		{
			get { return _u47; }
			set {
                    _u47 = value;
                    _u47_modified = true;
                }
		}

		private string _u48 = string.Empty;
		private bool _u48_modified = false;
		/// <summary>
		/// Übernahme (U01 bis U48)
		/// </summary>
		public string U48
		{
			get { return _u48; }
			set {
                    _u48 = value;
                    _u48_modified = true;
                }
		}

		private string _passnr = string.Empty;
		private bool _passnr_modified = false;
		/// <summary>
		/// Passwortprüfung
		/// </summary>
		public string Passnr
		{
			get { return _passnr; }
			set {
                    _passnr = value;
                    _passnr_modified = true;
                }
		}

		private string _wvschl = string.Empty;
		private bool _wvschl_modified = false;
		/// <summary>
		/// Wiedervorlageschlüssel
		/// </summary>
		public string Wvschl
		{
			get { return _wvschl; }
			set {
                    _wvschl = value;
                    _wvschl_modified = true;
                }
		}

		private string _atext07 = string.Empty;
		private bool _atext07_modified = false;
		/// <summary>
		/// Auswertehilfe (A01 bis A08 bzw. A10 bis A20)
		/// </summary>
		public string Atext07
		{
			get { return _atext07; }
			set {
                    _atext07 = value;
                    _atext07_modified = true;
                }
		}

		private string _atext08 = string.Empty;
		private bool _atext08_modified = false;
		/// <summary>
		/// Auswertehilfe (A01 bis A08 bzw. A10 bis A20)
		/// </summary>
		public string Atext08
		{
			get { return _atext08; }
			set {
                    _atext08 = value;
                    _atext08_modified = true;
                }
		}

		private string _f07 = string.Empty;
		private bool _f07_modified = false;
		/// <summary>
		/// Frei
		/// </summary>
		public string F07
		{
			get { return _f07; }
			set {
                    _f07 = value;
                    _f07_modified = true;
                }
		}

		private string _f08 = string.Empty;
		private bool _f08_modified = false;
		/// <summary>
		/// Frei
		/// </summary>
		public string F08
		{
			get { return _f08; }
			set {
                    _f08 = value;
                    _f08_modified = true;
                }
		}

		private string _zusatz = string.Empty;
		private bool _zusatz_modified = false;
		/// <summary>
		/// Frei
		/// </summary>
		public string Zusatz
		{
			get { return _zusatz; }
			set {
                    _zusatz = value;
                    _zusatz_modified = true;
                }
		}

		private long _steuerschl = 0;
		private bool _steuerschl_modified = false;
		/// <summary>
		/// Steuerschlüssel
		/// </summary>
		public long Steuerschl
		{
			get { return _steuerschl; }
			set {
                    _steuerschl = value;
                    _steuerschl_modified = true;
                }
		}

		private string _benutzer = string.Empty;
		private bool _benutzer_modified = false;
		/// <summary>
		/// Kurzzeichen des letzten Benutzers
		/// </summary>
		public string Benutzer
		{
			get { return _benutzer; }
			set {
                    _benutzer = value;
                    _benutzer_modified = true;
                }
		}

		private string _changedate = string.Empty;
		private bool _changedate_modified = false;
		/// <summary>
		///  (changedate)
		/// </summary>
		public string Changedate
		{
			get { return _changedate; }
			set {
                    _changedate = value;
                    _changedate_modified = true;
                }
		}

		private string _changeuser = string.Empty;
		private bool _changeuser_modified = false;
		/// <summary>
		///  (changeuser)
		/// </summary>
		public string Changeuser
		{
			get { return _changeuser; }
			set {
                    _changeuser = value;
                    _changeuser_modified = true;
                }
		}

		private string _chronokey = string.Empty;
		private bool _chronokey_modified = false;
		/// <summary>
		///  (chronokey)
		/// </summary>
		public string Chronokey
		{
			get { return _chronokey; }
			set {
                    _chronokey = value;
                    _chronokey_modified = true;
                }
		}

		private string _ampel = string.Empty;
		private bool _ampel_modified = false;
		/// <summary>
		/// Ampelstatus
		/// </summary>
		public string Ampel
		{
			get { return _ampel; }
			set {
                    _ampel = value;
                    _ampel_modified = true;
                }
		}

		/// <summary>
		///  Felder welche einen Wert / Eintrag enthalten
		/// </summary>
		/// <param name="index">Feldnummer</param>
		/// <returns>Das Feld</returns>
		public override object this[int index]
		{
			get
			{
				switch ( index )
				{
					case 1:
						return _az; 
					case 2:
						return _x16; 
					case 3:
						return _a01; 
					case 4:
						return _a02; 
					case 5:
						return _a03; 
					case 6:
						return _a04; 
					case 7:
						return _a05; 
					case 8:
						return _a06; 
					case 9:
						return _a07; 
					case 10:
						return _a08; 
					case 11:
						return _sonst1; 
					case 12:
						return _sonst2; 
					case 13:
						return _sonst3; 
					case 14:
						return _xb; 
					case 15:
						return _datum; 
					case 16:
						return _wiedervorlage; 
					case 17:
						return _dta; 
					case 18:
						return _datum01; 
					case 19:
						return _datum02; 
					case 20:
						return _datum03; 
					case 21:
						return _datum04; 
					case 22:
						return _datum05; 
					case 23:
						return _utext01; 
					case 24:
						return _utext02; 
					case 25:
						return _utext03; 
					case 26:
						return _utext04; 
					case 27:
						return _utext05; 
					case 28:
						return _utext06; 
					case 29:
						return _utext07; 
					case 30:
						return _utext08; 
					case 31:
						return _sonst4; 
					case 32:
						return _sonst5; 
					case 33:
						return _sonst6; 
					case 34:
						return _sonst7; 
					case 35:
						return _sonst8; 
					case 36:
						return _sonst9; 
					case 37:
						return _atext01; 
					case 38:
						return _atext02; 
					case 39:
						return _atext03; 
					case 40:
						return _atext04; 
					case 41:
						return _atext05; 
					case 42:
						return _atext06; 
					case 43:
						return _f01; 
					case 44:
						return _f02; 
					case 45:
						return _f03; 
					case 46:
						return _f04; 
					case 47:
						return _f05; 
					case 48:
						return _f06; 
					case 49:
						return _u01; 
					case 50:
						return _u02; 
					case 51:
						return _u03; 
					case 52:
						return _u04; 
					case 53:
						return _u05; 
					case 54:
						return _u06; 
					case 55:
						return _u07; 
					case 56:
						return _u08; 
					case 57:
						return _u09; 
					case 58:
						return _u10; 
					case 59:
						return _u11; 
					case 60:
						return _u12; 
					case 61:
						return _u13; 
					case 62:
						return _u14; 
					case 63:
						return _u15; 
					case 64:
						return _u16; 
					case 65:
						return _u17; 
					case 66:
						return _u18; 
					case 67:
						return _u19; 
					case 68:
						return _u20; 
					case 69:
						return _u21; 
					case 70:
						return _u22; 
					case 71:
						return _u23; 
					case 72:
						return _u24; 
					case 73:
						return _u25; 
					case 74:
						return _u26; 
					case 75:
						return _u27; 
					case 76:
						return _u28; 
					case 77:
						return _u29; 
					case 78:
						return _u30; 
					case 79:
						return _u31; 
					case 80:
						return _u32; 
					case 81:
						return _u33; 
					case 82:
						return _u34; 
					case 83:
						return _u35; 
					case 84:
						return _u36; 
					case 85:
						return _u37; 
					case 86:
						return _u38; 
					case 87:
						return _u39; 
					case 88:
						return _u40; 
					case 89:
						return _u41; 
					case 90:
						return _u42; 
					case 91:
						return _u43; 
					case 92:
						return _u44; 
					case 93:
						return _u45; 
					case 94:
						return _u46; 
					case 95:
						return _u47; 
					case 96:
						return _u48; 
					case 97:
						return _passnr; 
					case 98:
						return _wvschl; 
					case 99:
						return _atext07; 
					case 100:
						return _atext08; 
					case 101:
						return _f07; 
					case 102:
						return _f08; 
					case 103:
						return _zusatz; 
					case 104:
						return _steuerschl; 
					case 105:
						return _benutzer; 
					case 106:
						return _changedate; 
					case 107:
						return _changeuser; 
					case 108:
						return _chronokey; 
					case 109:
						return _ampel; 
					default:
						  throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von " + "PRUEFUNG");
				}
			}
			set
			{
				if ( index == 0 )
					throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				switch ( index )
				{ 
					case 1:
						_az = (string)value;
						_az_modified = true;
						break;
					case 2:
						_x16 = (string)value;
						_x16_modified = true;
						break;
					case 3:
						_a01 = (string)value;
						_a01_modified = true;
						break;
					case 4:
						_a02 = (string)value;
						_a02_modified = true;
						break;
					case 5:
						_a03 = (string)value;
						_a03_modified = true;
						break;
					case 6:
						_a04 = (string)value;
						_a04_modified = true;
						break;
					case 7:
						_a05 = (string)value;
						_a05_modified = true;
						break;
					case 8:
						_a06 = (string)value;
						_a06_modified = true;
						break;
					case 9:
						_a07 = (string)value;
						_a07_modified = true;
						break;
					case 10:
						_a08 = (string)value;
						_a08_modified = true;
						break;
					case 11:
						_sonst1 = (string)value;
						_sonst1_modified = true;
						break;
					case 12:
						_sonst2 = (string)value;
						_sonst2_modified = true;
						break;
					case 13:
						_sonst3 = (string)value;
						_sonst3_modified = true;
						break;
					case 14:
						_xb = (string)value;
						_xb_modified = true;
						break;
					case 15:
						_datum = (string)value;
						_datum_modified = true;
						break;
					case 16:
						_wiedervorlage = (string)value;
						_wiedervorlage_modified = true;
						break;
					case 17:
						_dta = (string)value;
						_dta_modified = true;
						break;
					case 18:
						_datum01 = (string)value;
						_datum01_modified = true;
						break;
					case 19:
						_datum02 = (string)value;
						_datum02_modified = true;
						break;
					case 20:
						_datum03 = (string)value;
						_datum03_modified = true;
						break;
					case 21:
						_datum04 = (string)value;
						_datum04_modified = true;
						break;
					case 22:
						_datum05 = (string)value;
						_datum05_modified = true;
						break;
					case 23:
						_utext01 = (string)value;
						_utext01_modified = true;
						break;
					case 24:
						_utext02 = (string)value;
						_utext02_modified = true;
						break;
					case 25:
						_utext03 = (string)value;
						_utext03_modified = true;
						break;
					case 26:
						_utext04 = (string)value;
						_utext04_modified = true;
						break;
					case 27:
						_utext05 = (string)value;
						_utext05_modified = true;
						break;
					case 28:
						_utext06 = (string)value;
						_utext06_modified = true;
						break;
					case 29:
						_utext07 = (string)value;
						_utext07_modified = true;
						break;
					case 30:
						_utext08 = (string)value;
						_utext08_modified = true;
						break;
					case 31:
						_sonst4 = (string)value;
						_sonst4_modified = true;
						break;
					case 32:
						_sonst5 = (string)value;
						_sonst5_modified = true;
						break;
					case 33:
						_sonst6 = (string)value;
						_sonst6_modified = true;
						break;
					case 34:
						_sonst7 = (string)value;
						_sonst7_modified = true;
						break;
					case 35:
						_sonst8 = (string)value;
						_sonst8_modified = true;
						break;
					case 36:
						_sonst9 = (string)value;
						_sonst9_modified = true;
						break;
					case 37:
						_atext01 = (string)value;
						_atext01_modified = true;
						break;
					case 38:
						_atext02 = (string)value;
						_atext02_modified = true;
						break;
					case 39:
						_atext03 = (string)value;
						_atext03_modified = true;
						break;
					case 40:
						_atext04 = (string)value;
						_atext04_modified = true;
						break;
					case 41:
						_atext05 = (string)value;
						_atext05_modified = true;
						break;
					case 42:
						_atext06 = (string)value;
						_atext06_modified = true;
						break;
					case 43:
						_f01 = (string)value;
						_f01_modified = true;
						break;
					case 44:
						_f02 = (string)value;
						_f02_modified = true;
						break;
					case 45:
						_f03 = (string)value;
						_f03_modified = true;
						break;
					case 46:
						_f04 = (string)value;
						_f04_modified = true;
						break;
					case 47:
						_f05 = (string)value;
						_f05_modified = true;
						break;
					case 48:
						_f06 = (string)value;
						_f06_modified = true;
						break;
					case 49:
						_u01 = (string)value;
						_u01_modified = true;
						break;
					case 50:
						_u02 = (string)value;
						_u02_modified = true;
						break;
					case 51:
						_u03 = (string)value;
						_u03_modified = true;
						break;
					case 52:
						_u04 = (string)value;
						_u04_modified = true;
						break;
					case 53:
						_u05 = (string)value;
						_u05_modified = true;
						break;
					case 54:
						_u06 = (string)value;
						_u06_modified = true;
						break;
					case 55:
						_u07 = (string)value;
						_u07_modified = true;
						break;
					case 56:
						_u08 = (string)value;
						_u08_modified = true;
						break;
					case 57:
						_u09 = (string)value;
						_u09_modified = true;
						break;
					case 58:
						_u10 = (string)value;
						_u10_modified = true;
						break;
					case 59:
						_u11 = (string)value;
						_u11_modified = true;
						break;
					case 60:
						_u12 = (string)value;
						_u12_modified = true;
						break;
					case 61:
						_u13 = (string)value;
						_u13_modified = true;
						break;
					case 62:
						_u14 = (string)value;
						_u14_modified = true;
						break;
					case 63:
						_u15 = (string)value;
						_u15_modified = true;
						break;
					case 64:
						_u16 = (string)value;
						_u16_modified = true;
						break;
					case 65:
						_u17 = (string)value;
						_u17_modified = true;
						break;
					case 66:
						_u18 = (string)value;
						_u18_modified = true;
						break;
					case 67:
						_u19 = (string)value;
						_u19_modified = true;
						break;
					case 68:
						_u20 = (string)value;
						_u20_modified = true;
						break;
					case 69:
						_u21 = (string)value;
						_u21_modified = true;
						break;
					case 70:
						_u22 = (string)value;
						_u22_modified = true;
						break;
					case 71:
						_u23 = (string)value;
						_u23_modified = true;
						break;
					case 72:
						_u24 = (string)value;
						_u24_modified = true;
						break;
					case 73:
						_u25 = (string)value;
						_u25_modified = true;
						break;
					case 74:
						_u26 = (string)value;
						_u26_modified = true;
						break;
					case 75:
						_u27 = (string)value;
						_u27_modified = true;
						break;
					case 76:
						_u28 = (string)value;
						_u28_modified = true;
						break;
					case 77:
						_u29 = (string)value;
						_u29_modified = true;
						break;
					case 78:
						_u30 = (string)value;
						_u30_modified = true;
						break;
					case 79:
						_u31 = (string)value;
						_u31_modified = true;
						break;
					case 80:
						_u32 = (string)value;
						_u32_modified = true;
						break;
					case 81:
						_u33 = (string)value;
						_u33_modified = true;
						break;
					case 82:
						_u34 = (string)value;
						_u34_modified = true;
						break;
					case 83:
						_u35 = (string)value;
						_u35_modified = true;
						break;
					case 84:
						_u36 = (string)value;
						_u36_modified = true;
						break;
					case 85:
						_u37 = (string)value;
						_u37_modified = true;
						break;
					case 86:
						_u38 = (string)value;
						_u38_modified = true;
						break;
					case 87:
						_u39 = (string)value;
						_u39_modified = true;
						break;
					case 88:
						_u40 = (string)value;
						_u40_modified = true;
						break;
					case 89:
						_u41 = (string)value;
						_u41_modified = true;
						break;
					case 90:
						_u42 = (string)value;
						_u42_modified = true;
						break;
					case 91:
						_u43 = (string)value;
						_u43_modified = true;
						break;
					case 92:
						_u44 = (string)value;
						_u44_modified = true;
						break;
					case 93:
						_u45 = (string)value;
						_u45_modified = true;
						break;
					case 94:
						_u46 = (string)value;
						_u46_modified = true;
						break;
					case 95:
						_u47 = (string)value;
						_u47_modified = true;
						break;
					case 96:
						_u48 = (string)value;
						_u48_modified = true;
						break;
					case 97:
						_passnr = (string)value;
						_passnr_modified = true;
						break;
					case 98:
						_wvschl = (string)value;
						_wvschl_modified = true;
						break;
					case 99:
						_atext07 = (string)value;
						_atext07_modified = true;
						break;
					case 100:
						_atext08 = (string)value;
						_atext08_modified = true;
						break;
					case 101:
						_f07 = (string)value;
						_f07_modified = true;
						break;
					case 102:
						_f08 = (string)value;
						_f08_modified = true;
						break;
					case 103:
						_zusatz = (string)value;
						_zusatz_modified = true;
						break;
					case 104:
						_steuerschl = (long)value;
						_steuerschl_modified = true;
						break;
					case 105:
						_benutzer = (string)value;
						_benutzer_modified = true;
						break;
					case 106:
						_changedate = (string)value;
						_changedate_modified = true;
						break;
					case 107:
						_changeuser = (string)value;
						_changeuser_modified = true;
						break;
					case 108:
						_chronokey = (string)value;
						_chronokey_modified = true;
						break;
					case 109:
						_ampel = (string)value;
						_ampel_modified = true;
						break;
				default:
						throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von " + "PRUEFUNG");
				}
			}
		}

		/// <summary>
		///  Felder welche einen Wert / Eintrag enthalten
		/// </summary>
		/// <param name="index">Feldname</param>
		/// <returns>Das Feld</returns>
		public override object this[string index]
		{
			get
			{
				if ( index == null )
				{
					throw new System.ArgumentNullException();
				}
				switch ( index.ToUpperInvariant() )
				{
					case "ROWID":
						return _rowid;
					case "AZ":
						return _az; 
					case "X16":
						return _x16; 
					case "A01":
						return _a01; 
					case "A02":
						return _a02; 
					case "A03":
						return _a03; 
					case "A04":
						return _a04; 
					case "A05":
						return _a05; 
					case "A06":
						return _a06; 
					case "A07":
						return _a07; 
					case "A08":
						return _a08; 
					case "SONST1":
						return _sonst1; 
					case "SONST2":
						return _sonst2; 
					case "SONST3":
						return _sonst3; 
					case "XB":
						return _xb; 
					case "DATUM":
						return _datum; 
					case "WIEDERVORLAGE":
						return _wiedervorlage; 
					case "DTA":
						return _dta; 
					case "DATUM01":
						return _datum01; 
					case "DATUM02":
						return _datum02; 
					case "DATUM03":
						return _datum03; 
					case "DATUM04":
						return _datum04; 
					case "DATUM05":
						return _datum05; 
					case "UTEXT01":
						return _utext01; 
					case "UTEXT02":
						return _utext02; 
					case "UTEXT03":
						return _utext03; 
					case "UTEXT04":
						return _utext04; 
					case "UTEXT05":
						return _utext05; 
					case "UTEXT06":
						return _utext06; 
					case "UTEXT07":
						return _utext07; 
					case "UTEXT08":
						return _utext08; 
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
					case "ATEXT01":
						return _atext01; 
					case "ATEXT02":
						return _atext02; 
					case "ATEXT03":
						return _atext03; 
					case "ATEXT04":
						return _atext04; 
					case "ATEXT05":
						return _atext05; 
					case "ATEXT06":
						return _atext06; 
					case "F01":
						return _f01; 
					case "F02":
						return _f02; 
					case "F03":
						return _f03; 
					case "F04":
						return _f04; 
					case "F05":
						return _f05; 
					case "F06":
						return _f06; 
					case "U01":
						return _u01; 
					case "U02":
						return _u02; 
					case "U03":
						return _u03; 
					case "U04":
						return _u04; 
					case "U05":
						return _u05; 
					case "U06":
						return _u06; 
					case "U07":
						return _u07; 
					case "U08":
						return _u08; 
					case "U09":
						return _u09; 
					case "U10":
						return _u10; 
					case "U11":
						return _u11; 
					case "U12":
						return _u12; 
					case "U13":
						return _u13; 
					case "U14":
						return _u14; 
					case "U15":
						return _u15; 
					case "U16":
						return _u16; 
					case "U17":
						return _u17; 
					case "U18":
						return _u18; 
					case "U19":
						return _u19; 
					case "U20":
						return _u20; 
					case "U21":
						return _u21; 
					case "U22":
						return _u22; 
					case "U23":
						return _u23; 
					case "U24":
						return _u24; 
					case "U25":
						return _u25; 
					case "U26":
						return _u26; 
					case "U27":
						return _u27; 
					case "U28":
						return _u28; 
					case "U29":
						return _u29; 
					case "U30":
						return _u30; 
					case "U31":
						return _u31; 
					case "U32":
						return _u32; 
					case "U33":
						return _u33; 
					case "U34":
						return _u34; 
					case "U35":
						return _u35; 
					case "U36":
						return _u36; 
					case "U37":
						return _u37; 
					case "U38":
						return _u38; 
					case "U39":
						return _u39; 
					case "U40":
						return _u40; 
					case "U41":
						return _u41; 
					case "U42":
						return _u42; 
					case "U43":
						return _u43; 
					case "U44":
						return _u44; 
					case "U45":
						return _u45; 
					case "U46":
						return _u46; 
					case "U47":
						return _u47; 
					case "U48":
						return _u48; 
					case "PASSNR":
						return _passnr; 
					case "WVSCHL":
						return _wvschl; 
					case "ATEXT07":
						return _atext07; 
					case "ATEXT08":
						return _atext08; 
					case "F07":
						return _f07; 
					case "F08":
						return _f08; 
					case "ZUSATZ":
						return _zusatz; 
					case "STEUERSCHL":
						return _steuerschl; 
					case "BENUTZER":
						return _benutzer; 
					case "CHANGEDATE":
						return _changedate; 
					case "CHANGEUSER":
						return _changeuser; 
					case "CHRONOKEY":
						return _chronokey; 
					case "AMPEL":
						return _ampel; 
					default:
						  throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle " + "PRUEFUNG");
				}
			}
			set
			{
				if ( index == null )
				{
					throw new System.ArgumentNullException();
				}
				switch ( index.ToLowerInvariant() )
				{ 
					case "rowid":
						throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "az":
						_az = (string)value;
						_az_modified = true;
						break;
					case "x16":
						_x16 = (string)value;
						_x16_modified = true;
						break;
					case "a01":
						_a01 = (string)value;
						_a01_modified = true;
						break;
					case "a02":
						_a02 = (string)value;
						_a02_modified = true;
						break;
					case "a03":
						_a03 = (string)value;
						_a03_modified = true;
						break;
					case "a04":
						_a04 = (string)value;
						_a04_modified = true;
						break;
					case "a05":
						_a05 = (string)value;
						_a05_modified = true;
						break;
					case "a06":
						_a06 = (string)value;
						_a06_modified = true;
						break;
					case "a07":
						_a07 = (string)value;
						_a07_modified = true;
						break;
					case "a08":
						_a08 = (string)value;
						_a08_modified = true;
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
					case "xb":
						_xb = (string)value;
						_xb_modified = true;
						break;
					case "datum":
						_datum = (string)value;
						_datum_modified = true;
						break;
					case "wiedervorlage":
						_wiedervorlage = (string)value;
						_wiedervorlage_modified = true;
						break;
					case "dta":
						_dta = (string)value;
						_dta_modified = true;
						break;
					case "datum01":
						_datum01 = (string)value;
						_datum01_modified = true;
						break;
					case "datum02":
						_datum02 = (string)value;
						_datum02_modified = true;
						break;
					case "datum03":
						_datum03 = (string)value;
						_datum03_modified = true;
						break;
					case "datum04":
						_datum04 = (string)value;
						_datum04_modified = true;
						break;
					case "datum05":
						_datum05 = (string)value;
						_datum05_modified = true;
						break;
					case "utext01":
						_utext01 = (string)value;
						_utext01_modified = true;
						break;
					case "utext02":
						_utext02 = (string)value;
						_utext02_modified = true;
						break;
					case "utext03":
						_utext03 = (string)value;
						_utext03_modified = true;
						break;
					case "utext04":
						_utext04 = (string)value;
						_utext04_modified = true;
						break;
					case "utext05":
						_utext05 = (string)value;
						_utext05_modified = true;
						break;
					case "utext06":
						_utext06 = (string)value;
						_utext06_modified = true;
						break;
					case "utext07":
						_utext07 = (string)value;
						_utext07_modified = true;
						break;
					case "utext08":
						_utext08 = (string)value;
						_utext08_modified = true;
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
					case "atext01":
						_atext01 = (string)value;
						_atext01_modified = true;
						break;
					case "atext02":
						_atext02 = (string)value;
						_atext02_modified = true;
						break;
					case "atext03":
						_atext03 = (string)value;
						_atext03_modified = true;
						break;
					case "atext04":
						_atext04 = (string)value;
						_atext04_modified = true;
						break;
					case "atext05":
						_atext05 = (string)value;
						_atext05_modified = true;
						break;
					case "atext06":
						_atext06 = (string)value;
						_atext06_modified = true;
						break;
					case "f01":
						_f01 = (string)value;
						_f01_modified = true;
						break;
					case "f02":
						_f02 = (string)value;
						_f02_modified = true;
						break;
					case "f03":
						_f03 = (string)value;
						_f03_modified = true;
						break;
					case "f04":
						_f04 = (string)value;
						_f04_modified = true;
						break;
					case "f05":
						_f05 = (string)value;
						_f05_modified = true;
						break;
					case "f06":
						_f06 = (string)value;
						_f06_modified = true;
						break;
					case "u01":
						_u01 = (string)value;
						_u01_modified = true;
						break;
					case "u02":
						_u02 = (string)value;
						_u02_modified = true;
						break;
					case "u03":
						_u03 = (string)value;
						_u03_modified = true;
						break;
					case "u04":
						_u04 = (string)value;
						_u04_modified = true;
						break;
					case "u05":
						_u05 = (string)value;
						_u05_modified = true;
						break;
					case "u06":
						_u06 = (string)value;
						_u06_modified = true;
						break;
					case "u07":
						_u07 = (string)value;
						_u07_modified = true;
						break;
					case "u08":
						_u08 = (string)value;
						_u08_modified = true;
						break;
					case "u09":
						_u09 = (string)value;
						_u09_modified = true;
						break;
					case "u10":
						_u10 = (string)value;
						_u10_modified = true;
						break;
					case "u11":
						_u11 = (string)value;
						_u11_modified = true;
						break;
					case "u12":
						_u12 = (string)value;
						_u12_modified = true;
						break;
					case "u13":
						_u13 = (string)value;
						_u13_modified = true;
						break;
					case "u14":
						_u14 = (string)value;
						_u14_modified = true;
						break;
					case "u15":
						_u15 = (string)value;
						_u15_modified = true;
						break;
					case "u16":
						_u16 = (string)value;
						_u16_modified = true;
						break;
					case "u17":
						_u17 = (string)value;
						_u17_modified = true;
						break;
					case "u18":
						_u18 = (string)value;
						_u18_modified = true;
						break;
					case "u19":
						_u19 = (string)value;
						_u19_modified = true;
						break;
					case "u20":
						_u20 = (string)value;
						_u20_modified = true;
						break;
					case "u21":
						_u21 = (string)value;
						_u21_modified = true;
						break;
					case "u22":
						_u22 = (string)value;
						_u22_modified = true;
						break;
					case "u23":
						_u23 = (string)value;
						_u23_modified = true;
						break;
					case "u24":
						_u24 = (string)value;
						_u24_modified = true;
						break;
					case "u25":
						_u25 = (string)value;
						_u25_modified = true;
						break;
					case "u26":
						_u26 = (string)value;
						_u26_modified = true;
						break;
					case "u27":
						_u27 = (string)value;
						_u27_modified = true;
						break;
					case "u28":
						_u28 = (string)value;
						_u28_modified = true;
						break;
					case "u29":
						_u29 = (string)value;
						_u29_modified = true;
						break;
					case "u30":
						_u30 = (string)value;
						_u30_modified = true;
						break;
					case "u31":
						_u31 = (string)value;
						_u31_modified = true;
						break;
					case "u32":
						_u32 = (string)value;
						_u32_modified = true;
						break;
					case "u33":
						_u33 = (string)value;
						_u33_modified = true;
						break;
					case "u34":
						_u34 = (string)value;
						_u34_modified = true;
						break;
					case "u35":
						_u35 = (string)value;
						_u35_modified = true;
						break;
					case "u36":
						_u36 = (string)value;
						_u36_modified = true;
						break;
					case "u37":
						_u37 = (string)value;
						_u37_modified = true;
						break;
					case "u38":
						_u38 = (string)value;
						_u38_modified = true;
						break;
					case "u39":
						_u39 = (string)value;
						_u39_modified = true;
						break;
					case "u40":
						_u40 = (string)value;
						_u40_modified = true;
						break;
					case "u41":
						_u41 = (string)value;
						_u41_modified = true;
						break;
					case "u42":
						_u42 = (string)value;
						_u42_modified = true;
						break;
					case "u43":
						_u43 = (string)value;
						_u43_modified = true;
						break;
					case "u44":
						_u44 = (string)value;
						_u44_modified = true;
						break;
					case "u45":
						_u45 = (string)value;
						_u45_modified = true;
						break;
					case "u46":
						_u46 = (string)value;
						_u46_modified = true;
						break;
					case "u47":
						_u47 = (string)value;
						_u47_modified = true;
						break;
					case "u48":
						_u48 = (string)value;
						_u48_modified = true;
						break;
					case "passnr":
						_passnr = (string)value;
						_passnr_modified = true;
						break;
					case "wvschl":
						_wvschl = (string)value;
						_wvschl_modified = true;
						break;
					case "atext07":
						_atext07 = (string)value;
						_atext07_modified = true;
						break;
					case "atext08":
						_atext08 = (string)value;
						_atext08_modified = true;
						break;
					case "f07":
						_f07 = (string)value;
						_f07_modified = true;
						break;
					case "f08":
						_f08 = (string)value;
						_f08_modified = true;
						break;
					case "zusatz":
						_zusatz = (string)value;
						_zusatz_modified = true;
						break;
					case "steuerschl":
						_steuerschl = (long)value;
						_steuerschl_modified = true;
						break;
					case "benutzer":
						_benutzer = (string)value;
						_benutzer_modified = true;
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
						throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle " + "PRUEFUNG");
				}
			}
		}

		private string[] _dataset;
		/// <summary>
		/// String-Array mit allen Tabelleninhalten
		/// </summary>
		public string[] Dataset
		{
			get { return _dataset; }
			set
			{
				_dataset = value;
				_az_modified = false;
				_x16_modified = false;
				_a01_modified = false;
				_a02_modified = false;
				_a03_modified = false;
				_a04_modified = false;
				_a05_modified = false;
				_a06_modified = false;
				_a07_modified = false;
				_a08_modified = false;
				_sonst1_modified = false;
				_sonst2_modified = false;
				_sonst3_modified = false;
				_xb_modified = false;
				_datum_modified = false;
				_wiedervorlage_modified = false;
				_dta_modified = false;
				_datum01_modified = false;
				_datum02_modified = false;
				_datum03_modified = false;
				_datum04_modified = false;
				_datum05_modified = false;
				_utext01_modified = false;
				_utext02_modified = false;
				_utext03_modified = false;
				_utext04_modified = false;
				_utext05_modified = false;
				_utext06_modified = false;
				_utext07_modified = false;
				_utext08_modified = false;
				_sonst4_modified = false;
				_sonst5_modified = false;
				_sonst6_modified = false;
				_sonst7_modified = false;
				_sonst8_modified = false;
				_sonst9_modified = false;
				_atext01_modified = false;
				_atext02_modified = false;
				_atext03_modified = false;
				_atext04_modified = false;
				_atext05_modified = false;
				_atext06_modified = false;
				_f01_modified = false;
				_f02_modified = false;
				_f03_modified = false;
				_f04_modified = false;
				_f05_modified = false;
				_f06_modified = false;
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
				_passnr_modified = false;
				_wvschl_modified = false;
				_atext07_modified = false;
				_atext08_modified = false;
				_f07_modified = false;
				_f08_modified = false;
				_zusatz_modified = false;
				_steuerschl_modified = false;
				_benutzer_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				try {
					_rowid = value[0];
				} catch { 
					_rowid = string.Empty;
				}
				try {
					_az = value[1];
				} catch { 
					_az = string.Empty;
				}
				try {
					_x16 = value[2];
				} catch { 
					_x16 = string.Empty;
				}
				try {
					_a01 = value[3];
				} catch { 
					_a01 = string.Empty;
				}
				try {
					_a02 = value[4];
				} catch { 
					_a02 = string.Empty;
				}
				try {
					_a03 = value[5];
				} catch { 
					_a03 = string.Empty;
				}
				try {
					_a04 = value[6];
				} catch { 
					_a04 = string.Empty;
				}
				try {
					_a05 = value[7];
				} catch { 
					_a05 = string.Empty;
				}
				try {
					_a06 = value[8];
				} catch { 
					_a06 = string.Empty;
				}
				try {
					_a07 = value[9];
				} catch { 
					_a07 = string.Empty;
				}
				try {
					_a08 = value[10];
				} catch { 
					_a08 = string.Empty;
				}
				try {
					_sonst1 = value[11];
				} catch { 
					_sonst1 = string.Empty;
				}
				try {
					_sonst2 = value[12];
				} catch { 
					_sonst2 = string.Empty;
				}
				try {
					_sonst3 = value[13];
				} catch { 
					_sonst3 = string.Empty;
				}
				try {
					_xb = value[14];
				} catch { 
					_xb = string.Empty;
				}
				try {
					_datum = value[15];
				} catch { 
					_datum = string.Empty;
				}
				try {
					_wiedervorlage = value[16];
				} catch { 
					_wiedervorlage = string.Empty;
				}
				try {
					_dta = value[17];
				} catch { 
					_dta = string.Empty;
				}
				try {
					_datum01 = value[18];
				} catch { 
					_datum01 = string.Empty;
				}
				try {
					_datum02 = value[19];
				} catch { 
					_datum02 = string.Empty;
				}
				try {
					_datum03 = value[20];
				} catch { 
					_datum03 = string.Empty;
				}
				try {
					_datum04 = value[21];
				} catch { 
					_datum04 = string.Empty;
				}
				try {
					_datum05 = value[22];
				} catch { 
					_datum05 = string.Empty;
				}
				try {
					_utext01 = value[23];
				} catch { 
					_utext01 = string.Empty;
				}
				try {
					_utext02 = value[24];
				} catch { 
					_utext02 = string.Empty;
				}
				try {
					_utext03 = value[25];
				} catch { 
					_utext03 = string.Empty;
				}
				try {
					_utext04 = value[26];
				} catch { 
					_utext04 = string.Empty;
				}
				try {
					_utext05 = value[27];
				} catch { 
					_utext05 = string.Empty;
				}
				try {
					_utext06 = value[28];
				} catch { 
					_utext06 = string.Empty;
				}
				try {
					_utext07 = value[29];
				} catch { 
					_utext07 = string.Empty;
				}
				try {
					_utext08 = value[30];
				} catch { 
					_utext08 = string.Empty;
				}
				try {
					_sonst4 = value[31];
				} catch { 
					_sonst4 = string.Empty;
				}
				try {
					_sonst5 = value[32];
				} catch { 
					_sonst5 = string.Empty;
				}
				try {
					_sonst6 = value[33];
				} catch { 
					_sonst6 = string.Empty;
				}
				try {
					_sonst7 = value[34];
				} catch { 
					_sonst7 = string.Empty;
				}
				try {
					_sonst8 = value[35];
				} catch { 
					_sonst8 = string.Empty;
				}
				try {
					_sonst9 = value[36];
				} catch { 
					_sonst9 = string.Empty;
				}
				try {
					_atext01 = value[37];
				} catch { 
					_atext01 = string.Empty;
				}
				try {
					_atext02 = value[38];
				} catch { 
					_atext02 = string.Empty;
				}
				try {
					_atext03 = value[39];
				} catch { 
					_atext03 = string.Empty;
				}
				try {
					_atext04 = value[40];
				} catch { 
					_atext04 = string.Empty;
				}
				try {
					_atext05 = value[41];
				} catch { 
					_atext05 = string.Empty;
				}
				try {
					_atext06 = value[42];
				} catch { 
					_atext06 = string.Empty;
				}
				try {
					_f01 = value[43];
				} catch { 
					_f01 = string.Empty;
				}
				try {
					_f02 = value[44];
				} catch { 
					_f02 = string.Empty;
				}
				try {
					_f03 = value[45];
				} catch { 
					_f03 = string.Empty;
				}
				try {
					_f04 = value[46];
				} catch { 
					_f04 = string.Empty;
				}
				try {
					_f05 = value[47];
				} catch { 
					_f05 = string.Empty;
				}
				try {
					_f06 = value[48];
				} catch { 
					_f06 = string.Empty;
				}
				try {
					_u01 = value[49];
				} catch { 
					_u01 = string.Empty;
				}
				try {
					_u02 = value[50];
				} catch { 
					_u02 = string.Empty;
				}
				try {
					_u03 = value[51];
				} catch { 
					_u03 = string.Empty;
				}
				try {
					_u04 = value[52];
				} catch { 
					_u04 = string.Empty;
				}
				try {
					_u05 = value[53];
				} catch { 
					_u05 = string.Empty;
				}
				try {
					_u06 = value[54];
				} catch { 
					_u06 = string.Empty;
				}
				try {
					_u07 = value[55];
				} catch { 
					_u07 = string.Empty;
				}
				try {
					_u08 = value[56];
				} catch { 
					_u08 = string.Empty;
				}
				try {
					_u09 = value[57];
				} catch { 
					_u09 = string.Empty;
				}
				try {
					_u10 = value[58];
				} catch { 
					_u10 = string.Empty;
				}
				try {
					_u11 = value[59];
				} catch { 
					_u11 = string.Empty;
				}
				try {
					_u12 = value[60];
				} catch { 
					_u12 = string.Empty;
				}
				try {
					_u13 = value[61];
				} catch { 
					_u13 = string.Empty;
				}
				try {
					_u14 = value[62];
				} catch { 
					_u14 = string.Empty;
				}
				try {
					_u15 = value[63];
				} catch { 
					_u15 = string.Empty;
				}
				try {
					_u16 = value[64];
				} catch { 
					_u16 = string.Empty;
				}
				try {
					_u17 = value[65];
				} catch { 
					_u17 = string.Empty;
				}
				try {
					_u18 = value[66];
				} catch { 
					_u18 = string.Empty;
				}
				try {
					_u19 = value[67];
				} catch { 
					_u19 = string.Empty;
				}
				try {
					_u20 = value[68];
				} catch { 
					_u20 = string.Empty;
				}
				try {
					_u21 = value[69];
				} catch { 
					_u21 = string.Empty;
				}
				try {
					_u22 = value[70];
				} catch { 
					_u22 = string.Empty;
				}
				try {
					_u23 = value[71];
				} catch { 
					_u23 = string.Empty;
				}
				try {
					_u24 = value[72];
				} catch { 
					_u24 = string.Empty;
				}
				try {
					_u25 = value[73];
				} catch { 
					_u25 = string.Empty;
				}
				try {
					_u26 = value[74];
				} catch { 
					_u26 = string.Empty;
				}
				try {
					_u27 = value[75];
				} catch { 
					_u27 = string.Empty;
				}
				try {
					_u28 = value[76];
				} catch { 
					_u28 = string.Empty;
				}
				try {
					_u29 = value[77];
				} catch { 
					_u29 = string.Empty;
				}
				try {
					_u30 = value[78];
				} catch { 
					_u30 = string.Empty;
				}
				try {
					_u31 = value[79];
				} catch { 
					_u31 = string.Empty;
				}
				try {
					_u32 = value[80];
				} catch { 
					_u32 = string.Empty;
				}
				try {
					_u33 = value[81];
				} catch { 
					_u33 = string.Empty;
				}
				try {
					_u34 = value[82];
				} catch { 
					_u34 = string.Empty;
				}
				try {
					_u35 = value[83];
				} catch { 
					_u35 = string.Empty;
				}
				try {
					_u36 = value[84];
				} catch { 
					_u36 = string.Empty;
				}
				try {
					_u37 = value[85];
				} catch { 
					_u37 = string.Empty;
				}
				try {
					_u38 = value[86];
				} catch { 
					_u38 = string.Empty;
				}
				try {
					_u39 = value[87];
				} catch { 
					_u39 = string.Empty;
				}
				try {
					_u40 = value[88];
				} catch { 
					_u40 = string.Empty;
				}
				try {
					_u41 = value[89];
				} catch { 
					_u41 = string.Empty;
				}
				try {
					_u42 = value[90];
				} catch { 
					_u42 = string.Empty;
				}
				try {
					_u43 = value[91];
				} catch { 
					_u43 = string.Empty;
				}
				try {
					_u44 = value[92];
				} catch { 
					_u44 = string.Empty;
				}
				try {
					_u45 = value[93];
				} catch { 
					_u45 = string.Empty;
				}
				try {
					_u46 = value[94];
				} catch { 
					_u46 = string.Empty;
				}
				try {
					_u47 = value[95];
				} catch { 
					_u47 = string.Empty;
				}
				try {
					_u48 = value[96];
				} catch { 
					_u48 = string.Empty;
				}
				try {
					_passnr = value[97];
				} catch { 
					_passnr = string.Empty;
				}
				try {
					_wvschl = value[98];
				} catch { 
					_wvschl = string.Empty;
				}
				try {
					_atext07 = value[99];
				} catch { 
					_atext07 = string.Empty;
				}
				try {
					_atext08 = value[100];
				} catch { 
					_atext08 = string.Empty;
				}
				try {
					_f07 = value[101];
				} catch { 
					_f07 = string.Empty;
				}
				try {
					_f08 = value[102];
				} catch { 
					_f08 = string.Empty;
				}
				try {
					_zusatz = value[103];
				} catch { 
					_zusatz = string.Empty;
				}
				try {
					_steuerschl = System.Convert.ToInt64(value[104]);
				} catch { 
					_steuerschl = 0;
				}
				try {
					_benutzer = value[105];
				} catch { 
					_benutzer = string.Empty;
				}
				try {
					_changedate = value[106];
				} catch { 
					_changedate = string.Empty;
				}
				try {
					_changeuser = value[107];
				} catch { 
					_changeuser = string.Empty;
				}
				try {
					_chronokey = value[108];
				} catch { 
					_chronokey = string.Empty;
				}
				try {
					_ampel = value[109];
				} catch { 
					_ampel = string.Empty;
				}
			}
		}

		/// <summary>
		/// Erstellt eine Datenzeile in der Datenbanktabelle PRUEFUNG
		/// </summary>
		/// <param name="Dbe">Datenbankenklasse</param>
		/// <returns>
		///  Rückgabewert von DBEExecute (0 bei Erfolg)
		/// </returns>
		public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
		{
			string sql = "insert into RENNELIO.PRUEFUNG (";

			sql += "AZ,";
			sql += "X16,";
			sql += "A01,";
			sql += "A02,";
			sql += "A03,";
			sql += "A04,";
			sql += "A05,";
			sql += "A06,";
			sql += "A07,";
			sql += "A08,";
			sql += "SONST1,";
			sql += "SONST2,";
			sql += "SONST3,";
			sql += "XB,";
			sql += "DATUM,";
			sql += "WIEDERVORLAGE,";
			sql += "DTA,";
			sql += "DATUM01,";
			sql += "DATUM02,";
			sql += "DATUM03,";
			sql += "DATUM04,";
			sql += "DATUM05,";
			sql += "UTEXT01,";
			sql += "UTEXT02,";
			sql += "UTEXT03,";
			sql += "UTEXT04,";
			sql += "UTEXT05,";
			sql += "UTEXT06,";
			sql += "UTEXT07,";
			sql += "UTEXT08,";
			sql += "SONST4,";
			sql += "SONST5,";
			sql += "SONST6,";
			sql += "SONST7,";
			sql += "SONST8,";
			sql += "SONST9,";
			sql += "ATEXT01,";
			sql += "ATEXT02,";
			sql += "ATEXT03,";
			sql += "ATEXT04,";
			sql += "ATEXT05,";
			sql += "ATEXT06,";
			sql += "F01,";
			sql += "F02,";
			sql += "F03,";
			sql += "F04,";
			sql += "F05,";
			sql += "F06,";
			sql += "U01,";
			sql += "U02,";
			sql += "U03,";
			sql += "U04,";
			sql += "U05,";
			sql += "U06,";
			sql += "U07,";
			sql += "U08,";
			sql += "U09,";
			sql += "U10,";
			sql += "U11,";
			sql += "U12,";
			sql += "U13,";
			sql += "U14,";
			sql += "U15,";
			sql += "U16,";
			sql += "U17,";
			sql += "U18,";
			sql += "U19,";
			sql += "U20,";
			sql += "U21,";
			sql += "U22,";
			sql += "U23,";
			sql += "U24,";
			sql += "U25,";
			sql += "U26,";
			sql += "U27,";
			sql += "U28,";
			sql += "U29,";
			sql += "U30,";
			sql += "U31,";
			sql += "U32,";
			sql += "U33,";
			sql += "U34,";
			sql += "U35,";
			sql += "U36,";
			sql += "U37,";
			sql += "U38,";
			sql += "U39,";
			sql += "U40,";
			sql += "U41,";
			sql += "U42,";
			sql += "U43,";
			sql += "U44,";
			sql += "U45,";
			sql += "U46,";
			sql += "U47,";
			sql += "U48,";
			sql += "PASSNR,";
			sql += "WVSCHL,";
			sql += "ATEXT07,";
			sql += "ATEXT08,";
			sql += "F07,";
			sql += "F08,";
			sql += "ZUSATZ,";
			sql += "STEUERSCHL,";
			sql += "BENUTZER,";
			sql += "CHANGEDATE,";
			sql += "CHANGEUSER,";
			sql += "CHRONOKEY,";
			sql += "AMPEL";
			sql += ") values (";
			sql += "'" + DBE.DBEInterface.prepareData(_az) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_x16) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_a01) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_a02) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_a03) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_a04) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_a05) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_a06) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_a07) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_a08) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_sonst1) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_sonst2) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_sonst3) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_xb) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_datum) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_wiedervorlage) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_dta) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_datum01) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_datum02) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_datum03) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_datum04) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_datum05) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_utext01) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_utext02) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_utext03) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_utext04) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_utext05) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_utext06) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_utext07) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_utext08) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_sonst4) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_sonst5) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_sonst6) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_sonst7) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_sonst8) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_sonst9) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_atext01) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_atext02) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_atext03) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_atext04) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_atext05) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_atext06) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_f01) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_f02) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_f03) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_f04) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_f05) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_f06) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_u01) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_u02) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_u03) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_u04) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_u05) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_u06) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_u07) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_u08) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_u09) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_u10) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_u11) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_u12) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_u13) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_u14) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_u15) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_u16) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_u17) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_u18) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_u19) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_u20) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_u21) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_u22) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_u23) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_u24) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_u25) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_u26) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_u27) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_u28) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_u29) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_u30) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_u31) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_u32) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_u33) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_u34) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_u35) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_u36) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_u37) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_u38) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_u39) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_u40) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_u41) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_u42) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_u43) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_u44) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_u45) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_u46) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_u47) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_u48) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_passnr) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_wvschl) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_atext07) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_atext08) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_f07) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_f08) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_zusatz) + "',";
			sql += _steuerschl + ",";
			sql += "'" + DBE.DBEInterface.prepareData(_benutzer) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_changedate) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_changeuser) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_chronokey) + "',";
			sql += "'" + DBE.DBEInterface.prepareData(_ampel) + "'";
			sql += ")";
			return Dbe.DBEExecute(ref sql);
		}

		/// <summary>
		/// Aktualisiert eine Datenzeile in die Datenbanktabelle PRUEFUNG
		/// </summary>
		/// <param name="Dbe">Datenbankenklasse</param>
		/// <param name="WhereClause">WHERE-Bedingung für das Aktualisieren der Datensätze</param>
		/// <param name="pendingUpdates">Bei true, werden noch nicht ausgeführte Änderungen in die Tabelle PENDINGUPDATES geschrieben</param>
		/// <param name="ProgId">Programminterne Kennung (in Kombination mit dem Aktenzeichen eindeutig)</param>
		/// <returns>
		///  0 bei Erfolg oder ohne Änderungen, sonst Rückgabewert von DBEExecute
		/// </returns>
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string sql = null;
			string strDatum;
			string strUhrzeit;
			string strBefehl;
			sql = "update RENNELIO.PRUEFUNG set ";

			int modifiedFields = 0;
			if ( _az_modified )
			{
				sql += "AZ='" + DBE.DBEInterface.prepareData(_az) + "',";
				modifiedFields = 1;
			}
			if ( _x16_modified )
			{
				sql += "X16='" + DBE.DBEInterface.prepareData(_x16) + "',";
				modifiedFields = 1;
			}
			if ( _a01_modified )
			{
				sql += "A01='" + DBE.DBEInterface.prepareData(_a01) + "',";
				modifiedFields = 1;
			}
			if ( _a02_modified )
			{
				sql += "A02='" + DBE.DBEInterface.prepareData(_a02) + "',";
				modifiedFields = 1;
			}
			if ( _a03_modified )
			{
				sql += "A03='" + DBE.DBEInterface.prepareData(_a03) + "',";
				modifiedFields = 1;
			}
			if ( _a04_modified )
			{
				sql += "A04='" + DBE.DBEInterface.prepareData(_a04) + "',";
				modifiedFields = 1;
			}
			if ( _a05_modified )
			{
				sql += "A05='" + DBE.DBEInterface.prepareData(_a05) + "',";
				modifiedFields = 1;
			}
			if ( _a06_modified )
			{
				sql += "A06='" + DBE.DBEInterface.prepareData(_a06) + "',";
				modifiedFields = 1;
			}
			if ( _a07_modified )
			{
				sql += "A07='" + DBE.DBEInterface.prepareData(_a07) + "',";
				modifiedFields = 1;
			}
			if ( _a08_modified )
			{
				sql += "A08='" + DBE.DBEInterface.prepareData(_a08) + "',";
				modifiedFields = 1;
			}
			if ( _sonst1_modified )
			{
				sql += "SONST1='" + DBE.DBEInterface.prepareData(_sonst1) + "',";
				modifiedFields = 1;
			}
			if ( _sonst2_modified )
			{
				sql += "SONST2='" + DBE.DBEInterface.prepareData(_sonst2) + "',";
				modifiedFields = 1;
			}
			if ( _sonst3_modified )
			{
				sql += "SONST3='" + DBE.DBEInterface.prepareData(_sonst3) + "',";
				modifiedFields = 1;
			}
			if ( _xb_modified )
			{
				sql += "XB='" + DBE.DBEInterface.prepareData(_xb) + "',";
				modifiedFields = 1;
			}
			if ( _datum_modified )
			{
				sql += "DATUM='" + DBE.DBEInterface.prepareData(_datum) + "',";
				modifiedFields = 1;
			}
			if ( _wiedervorlage_modified )
			{
				sql += "WIEDERVORLAGE='" + DBE.DBEInterface.prepareData(_wiedervorlage) + "',";
				modifiedFields = 1;
			}
			if ( _dta_modified )
			{
				sql += "DTA='" + DBE.DBEInterface.prepareData(_dta) + "',";
				modifiedFields = 1;
			}
			if ( _datum01_modified )
			{
				sql += "DATUM01='" + DBE.DBEInterface.prepareData(_datum01) + "',";
				modifiedFields = 1;
			}
			if ( _datum02_modified )
			{
				sql += "DATUM02='" + DBE.DBEInterface.prepareData(_datum02) + "',";
				modifiedFields = 1;
			}
			if ( _datum03_modified )
			{
				sql += "DATUM03='" + DBE.DBEInterface.prepareData(_datum03) + "',";
				modifiedFields = 1;
			}
			if ( _datum04_modified )
			{
				sql += "DATUM04='" + DBE.DBEInterface.prepareData(_datum04) + "',";
				modifiedFields = 1;
			}
			if ( _datum05_modified )
			{
				sql += "DATUM05='" + DBE.DBEInterface.prepareData(_datum05) + "',";
				modifiedFields = 1;
			}
			if ( _utext01_modified )
			{
				sql += "UTEXT01='" + DBE.DBEInterface.prepareData(_utext01) + "',";
				modifiedFields = 1;
			}
			if ( _utext02_modified )
			{
				sql += "UTEXT02='" + DBE.DBEInterface.prepareData(_utext02) + "',";
				modifiedFields = 1;
			}
			if ( _utext03_modified )
			{
				sql += "UTEXT03='" + DBE.DBEInterface.prepareData(_utext03) + "',";
				modifiedFields = 1;
			}
			if ( _utext04_modified )
			{
				sql += "UTEXT04='" + DBE.DBEInterface.prepareData(_utext04) + "',";
				modifiedFields = 1;
			}
			if ( _utext05_modified )
			{
				sql += "UTEXT05='" + DBE.DBEInterface.prepareData(_utext05) + "',";
				modifiedFields = 1;
			}
			if ( _utext06_modified )
			{
				sql += "UTEXT06='" + DBE.DBEInterface.prepareData(_utext06) + "',";
				modifiedFields = 1;
			}
			if ( _utext07_modified )
			{
				sql += "UTEXT07='" + DBE.DBEInterface.prepareData(_utext07) + "',";
				modifiedFields = 1;
			}
			if ( _utext08_modified )
			{
				sql += "UTEXT08='" + DBE.DBEInterface.prepareData(_utext08) + "',";
				modifiedFields = 1;
			}
			if ( _sonst4_modified )
			{
				sql += "SONST4='" + DBE.DBEInterface.prepareData(_sonst4) + "',";
				modifiedFields = 1;
			}
			if ( _sonst5_modified )
			{
				sql += "SONST5='" + DBE.DBEInterface.prepareData(_sonst5) + "',";
				modifiedFields = 1;
			}
			if ( _sonst6_modified )
			{
				sql += "SONST6='" + DBE.DBEInterface.prepareData(_sonst6) + "',";
				modifiedFields = 1;
			}
			if ( _sonst7_modified )
			{
				sql += "SONST7='" + DBE.DBEInterface.prepareData(_sonst7) + "',";
				modifiedFields = 1;
			}
			if ( _sonst8_modified )
			{
				sql += "SONST8='" + DBE.DBEInterface.prepareData(_sonst8) + "',";
				modifiedFields = 1;
			}
			if ( _sonst9_modified )
			{
				sql += "SONST9='" + DBE.DBEInterface.prepareData(_sonst9) + "',";
				modifiedFields = 1;
			}
			if ( _atext01_modified )
			{
				sql += "ATEXT01='" + DBE.DBEInterface.prepareData(_atext01) + "',";
				modifiedFields = 1;
			}
			if ( _atext02_modified )
			{
				sql += "ATEXT02='" + DBE.DBEInterface.prepareData(_atext02) + "',";
				modifiedFields = 1;
			}
			if ( _atext03_modified )
			{
				sql += "ATEXT03='" + DBE.DBEInterface.prepareData(_atext03) + "',";
				modifiedFields = 1;
			}
			if ( _atext04_modified )
			{
				sql += "ATEXT04='" + DBE.DBEInterface.prepareData(_atext04) + "',";
				modifiedFields = 1;
			}
			if ( _atext05_modified )
			{
				sql += "ATEXT05='" + DBE.DBEInterface.prepareData(_atext05) + "',";
				modifiedFields = 1;
			}
			if ( _atext06_modified )
			{
				sql += "ATEXT06='" + DBE.DBEInterface.prepareData(_atext06) + "',";
				modifiedFields = 1;
			}
			if ( _f01_modified )
			{
				sql += "F01='" + DBE.DBEInterface.prepareData(_f01) + "',";
				modifiedFields = 1;
			}
			if ( _f02_modified )
			{
				sql += "F02='" + DBE.DBEInterface.prepareData(_f02) + "',";
				modifiedFields = 1;
			}
			if ( _f03_modified )
			{
				sql += "F03='" + DBE.DBEInterface.prepareData(_f03) + "',";
				modifiedFields = 1;
			}
			if ( _f04_modified )
			{
				sql += "F04='" + DBE.DBEInterface.prepareData(_f04) + "',";
				modifiedFields = 1;
			}
			if ( _f05_modified )
			{
				sql += "F05='" + DBE.DBEInterface.prepareData(_f05) + "',";
				modifiedFields = 1;
			}
			if ( _f06_modified )
			{
				sql += "F06='" + DBE.DBEInterface.prepareData(_f06) + "',";
				modifiedFields = 1;
			}
			if ( _u01_modified )
			{
				sql += "U01='" + DBE.DBEInterface.prepareData(_u01) + "',";
				modifiedFields = 1;
			}
			if ( _u02_modified )
			{
				sql += "U02='" + DBE.DBEInterface.prepareData(_u02) + "',";
				modifiedFields = 1;
			}
			if ( _u03_modified )
			{
				sql += "U03='" + DBE.DBEInterface.prepareData(_u03) + "',";
				modifiedFields = 1;
			}
			if ( _u04_modified )
			{
				sql += "U04='" + DBE.DBEInterface.prepareData(_u04) + "',";
				modifiedFields = 1;
			}
			if ( _u05_modified )
			{
				sql += "U05='" + DBE.DBEInterface.prepareData(_u05) + "',";
				modifiedFields = 1;
			}
			if ( _u06_modified )
			{
				sql += "U06='" + DBE.DBEInterface.prepareData(_u06) + "',";
				modifiedFields = 1;
			}
			if ( _u07_modified )
			{
				sql += "U07='" + DBE.DBEInterface.prepareData(_u07) + "',";
				modifiedFields = 1;
			}
			if ( _u08_modified )
			{
				sql += "U08='" + DBE.DBEInterface.prepareData(_u08) + "',";
				modifiedFields = 1;
			}
			if ( _u09_modified )
			{
				sql += "U09='" + DBE.DBEInterface.prepareData(_u09) + "',";
				modifiedFields = 1;
			}
			if ( _u10_modified )
			{
				sql += "U10='" + DBE.DBEInterface.prepareData(_u10) + "',";
				modifiedFields = 1;
			}
			if ( _u11_modified )
			{
				sql += "U11='" + DBE.DBEInterface.prepareData(_u11) + "',";
				modifiedFields = 1;
			}
			if ( _u12_modified )
			{
				sql += "U12='" + DBE.DBEInterface.prepareData(_u12) + "',";
				modifiedFields = 1;
			}
			if ( _u13_modified )
			{
				sql += "U13='" + DBE.DBEInterface.prepareData(_u13) + "',";
				modifiedFields = 1;
			}
			if ( _u14_modified )
			{
				sql += "U14='" + DBE.DBEInterface.prepareData(_u14) + "',";
				modifiedFields = 1;
			}
			if ( _u15_modified )
			{
				sql += "U15='" + DBE.DBEInterface.prepareData(_u15) + "',";
				modifiedFields = 1;
			}
			if ( _u16_modified )
			{
				sql += "U16='" + DBE.DBEInterface.prepareData(_u16) + "',";
				modifiedFields = 1;
			}
			if ( _u17_modified )
			{
				sql += "U17='" + DBE.DBEInterface.prepareData(_u17) + "',";
				modifiedFields = 1;
			}
			if ( _u18_modified )
			{
				sql += "U18='" + DBE.DBEInterface.prepareData(_u18) + "',";
				modifiedFields = 1;
			}
			if ( _u19_modified )
			{
				sql += "U19='" + DBE.DBEInterface.prepareData(_u19) + "',";
				modifiedFields = 1;
			}
			if ( _u20_modified )
			{
				sql += "U20='" + DBE.DBEInterface.prepareData(_u20) + "',";
				modifiedFields = 1;
			}
			if ( _u21_modified )
			{
				sql += "U21='" + DBE.DBEInterface.prepareData(_u21) + "',";
				modifiedFields = 1;
			}
			if ( _u22_modified )
			{
				sql += "U22='" + DBE.DBEInterface.prepareData(_u22) + "',";
				modifiedFields = 1;
			}
			if ( _u23_modified )
			{
				sql += "U23='" + DBE.DBEInterface.prepareData(_u23) + "',";
				modifiedFields = 1;
			}
			if ( _u24_modified )
			{
				sql += "U24='" + DBE.DBEInterface.prepareData(_u24) + "',";
				modifiedFields = 1;
			}
			if ( _u25_modified )
			{
				sql += "U25='" + DBE.DBEInterface.prepareData(_u25) + "',";
				modifiedFields = 1;
			}
			if ( _u26_modified )
			{
				sql += "U26='" + DBE.DBEInterface.prepareData(_u26) + "',";
				modifiedFields = 1;
			}
			if ( _u27_modified )
			{
				sql += "U27='" + DBE.DBEInterface.prepareData(_u27) + "',";
				modifiedFields = 1;
			}
			if ( _u28_modified )
			{
				sql += "U28='" + DBE.DBEInterface.prepareData(_u28) + "',";
				modifiedFields = 1;
			}
			if ( _u29_modified )
			{
				sql += "U29='" + DBE.DBEInterface.prepareData(_u29) + "',";
				modifiedFields = 1;
			}
			if ( _u30_modified )
			{
				sql += "U30='" + DBE.DBEInterface.prepareData(_u30) + "',";
				modifiedFields = 1;
			}
			if ( _u31_modified )
			{
				sql += "U31='" + DBE.DBEInterface.prepareData(_u31) + "',";
				modifiedFields = 1;
			}
			if ( _u32_modified )
			{
				sql += "U32='" + DBE.DBEInterface.prepareData(_u32) + "',";
				modifiedFields = 1;
			}
			if ( _u33_modified )
			{
				sql += "U33='" + DBE.DBEInterface.prepareData(_u33) + "',";
				modifiedFields = 1;
			}
			if ( _u34_modified )
			{
				sql += "U34='" + DBE.DBEInterface.prepareData(_u34) + "',";
				modifiedFields = 1;
			}
			if ( _u35_modified )
			{
				sql += "U35='" + DBE.DBEInterface.prepareData(_u35) + "',";
				modifiedFields = 1;
			}
			if ( _u36_modified )
			{
				sql += "U36='" + DBE.DBEInterface.prepareData(_u36) + "',";
				modifiedFields = 1;
			}
			if ( _u37_modified )
			{
				sql += "U37='" + DBE.DBEInterface.prepareData(_u37) + "',";
				modifiedFields = 1;
			}
			if ( _u38_modified )
			{
				sql += "U38='" + DBE.DBEInterface.prepareData(_u38) + "',";
				modifiedFields = 1;
			}
			if ( _u39_modified )
			{
				sql += "U39='" + DBE.DBEInterface.prepareData(_u39) + "',";
				modifiedFields = 1;
			}
			if ( _u40_modified )
			{
				sql += "U40='" + DBE.DBEInterface.prepareData(_u40) + "',";
				modifiedFields = 1;
			}
			if ( _u41_modified )
			{
				sql += "U41='" + DBE.DBEInterface.prepareData(_u41) + "',";
				modifiedFields = 1;
			}
			if ( _u42_modified )
			{
				sql += "U42='" + DBE.DBEInterface.prepareData(_u42) + "',";
				modifiedFields = 1;
			}
			if ( _u43_modified )
			{
				sql += "U43='" + DBE.DBEInterface.prepareData(_u43) + "',";
				modifiedFields = 1;
			}
			if ( _u44_modified )
			{
				sql += "U44='" + DBE.DBEInterface.prepareData(_u44) + "',";
				modifiedFields = 1;
			}
			if ( _u45_modified )
			{
				sql += "U45='" + DBE.DBEInterface.prepareData(_u45) + "',";
				modifiedFields = 1;
			}
			if ( _u46_modified )
			{
				sql += "U46='" + DBE.DBEInterface.prepareData(_u46) + "',";
				modifiedFields = 1;
			}
			if ( _u47_modified )
			{
				sql += "U47='" + DBE.DBEInterface.prepareData(_u47) + "',";
				modifiedFields = 1;
			}
			if ( _u48_modified )
			{
				sql += "U48='" + DBE.DBEInterface.prepareData(_u48) + "',";
				modifiedFields = 1;
			}
			if ( _passnr_modified )
			{
				sql += "PASSNR='" + DBE.DBEInterface.prepareData(_passnr) + "',";
				modifiedFields = 1;
			}
			if ( _wvschl_modified )
			{
				sql += "WVSCHL='" + DBE.DBEInterface.prepareData(_wvschl) + "',";
				modifiedFields = 1;
			}
			if ( _atext07_modified )
			{
				sql += "ATEXT07='" + DBE.DBEInterface.prepareData(_atext07) + "',";
				modifiedFields = 1;
			}
			if ( _atext08_modified )
			{
				sql += "ATEXT08='" + DBE.DBEInterface.prepareData(_atext08) + "',";
				modifiedFields = 1;
			}
			if ( _f07_modified )
			{
				sql += "F07='" + DBE.DBEInterface.prepareData(_f07) + "',";
				modifiedFields = 1;
			}
			if ( _f08_modified )
			{
				sql += "F08='" + DBE.DBEInterface.prepareData(_f08) + "',";
				modifiedFields = 1;
			}
			if ( _zusatz_modified )
			{
				sql += "ZUSATZ='" + DBE.DBEInterface.prepareData(_zusatz) + "',";
				modifiedFields = 1;
			}
			if ( _steuerschl_modified )
			{
				sql += "STEUERSCHL=" + _steuerschl + ",";
				modifiedFields = 1;
			}
			if ( _benutzer_modified )
			{
				sql += "BENUTZER='" + DBE.DBEInterface.prepareData(_benutzer) + "',";
				modifiedFields = 1;
			}
			if ( _changedate_modified )
			{
				sql += "CHANGEDATE='" + DBE.DBEInterface.prepareData(_changedate) + "',";
				modifiedFields = 1;
			}
			if ( _changeuser_modified )
			{
				sql += "CHANGEUSER='" + DBE.DBEInterface.prepareData(_changeuser) + "',";
				modifiedFields = 1;
			}
			if ( _chronokey_modified )
			{
				sql += "CHRONOKEY='" + DBE.DBEInterface.prepareData(_chronokey) + "',";
				modifiedFields = 1;
			}
			if ( _ampel_modified )
			{
				sql += "AMPEL='" + DBE.DBEInterface.prepareData(_ampel) + "',";
				modifiedFields = 1;
			}
			int retcode = 999;
			if ( modifiedFields == 1 )
			{
				if ( pendingUpdates && IsLocked(Dbe, WhereClause) )
				{
					modifiedFields = -1;
				}
			}
			sql = sql.TrimEnd(new char[] {','}) + " where " + WhereClause;
			retcode = -1;
			if ( modifiedFields == 1 )
			{
				Debug.WriteLine("SQL für PRUEFUNG (update): " + sql);
				retcode = Dbe.DBEExecute(ref sql);
			}
			else if ( modifiedFields == -1 )
			{
				strBefehl = sql;
				sql = "insert into RENNELIO.PENDINGUPDATES (AZ,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				sql += "'" + DBE.DBEInterface.prepareData(this._az) + "',";
				strDatum = System.DateTime.Now.ToString("yyyyMMdd");
				strUhrzeit = System.DateTime.Now.ToString("HHmmssfff");
				sql += "'" + strDatum + "',";
				sql += "'" + strUhrzeit + "',";
				sql += "'" + DBE.DBEInterface.prepareData(ProgId) + "',";
				sql += "'" + DBE.DBEInterface.prepareData(strBefehl) + "',";
				sql += "'" + DBE.DBEInterface.prepareData(WhereClause) + "',";
				sql += "'PRUEFUNG')";
				Debug.WriteLine("SQL für PRUEFUNG (PendingUpdates): " + sql);
				retcode = Dbe.DBEExecute(ref sql);
			}
			else
			{
				retcode = 0;
			}
			if ( retcode == 0 ) // Erfolgreich 
			{
				_az_modified = false;
				_x16_modified = false;
				_a01_modified = false;
				_a02_modified = false;
				_a03_modified = false;
				_a04_modified = false;
				_a05_modified = false;
				_a06_modified = false;
				_a07_modified = false;
				_a08_modified = false;
				_sonst1_modified = false;
				_sonst2_modified = false;
				_sonst3_modified = false;
				_xb_modified = false;
				_datum_modified = false;
				_wiedervorlage_modified = false;
				_dta_modified = false;
				_datum01_modified = false;
				_datum02_modified = false;
				_datum03_modified = false;
				_datum04_modified = false;
				_datum05_modified = false;
				_utext01_modified = false;
				_utext02_modified = false;
				_utext03_modified = false;
				_utext04_modified = false;
				_utext05_modified = false;
				_utext06_modified = false;
				_utext07_modified = false;
				_utext08_modified = false;
				_sonst4_modified = false;
				_sonst5_modified = false;
				_sonst6_modified = false;
				_sonst7_modified = false;
				_sonst8_modified = false;
				_sonst9_modified = false;
				_atext01_modified = false;
				_atext02_modified = false;
				_atext03_modified = false;
				_atext04_modified = false;
				_atext05_modified = false;
				_atext06_modified = false;
				_f01_modified = false;
				_f02_modified = false;
				_f03_modified = false;
				_f04_modified = false;
				_f05_modified = false;
				_f06_modified = false;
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
				_passnr_modified = false;
				_wvschl_modified = false;
				_atext07_modified = false;
				_atext08_modified = false;
				_f07_modified = false;
				_f08_modified = false;
				_zusatz_modified = false;
				_steuerschl_modified = false;
				_benutzer_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
			}
	#if DEBUG
			else if ( retcode != 0 )
			{
				Debug.WriteLine("Error is PRUEFUNG.Update() Errorcode:" + retcode);
			}
	#endif
			return retcode;
		}

		/// <summary>
		/// Prüft, ob die Tabelle PRUEFUNG im WHERE-Bereich Änderungen enthält, die nicht gesperrt werden konnten!
		/// </summary>
		/// <param name="Dbe">Datenbankenklasse</param>
		/// <param name="WhereClause">WHERE-Bedingung für das Aktualisieren der Datensätze</param>
		/// <returns>
		///  TRUE - Die Tabelle PRUEFUNG enthält im WHERE-Bereich Änderungen die noch nicht gesperrt sind!.<BR>
		///  FALSE - Die Tabelle PRUEFUNG enthält im WHERE-Bereich keine noch nicht gesperrte Änderungen.<BR>
		/// </returns>
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause)
		{
			string sql = "select * from RENNELIO.PRUEFUNG where " + WhereClause + " for update nowait";
			short cursorNr = 0;
			long rows = 0;
			Dbe.DBEQuery(ref sql, out cursorNr, out rows);
			if ( sql.StartsWith("ORA-00054") ||
				 sql.StartsWith("SQL-1222") ||
				 sql.StartsWith("SQL-01222") ||
				 sql.StartsWith("SQL-16945") )
			{
				return true;
			}
			Dbe.DBECloseCursor(cursorNr);
			return false;
		}

		/// <summary>
		/// Prüft, ob die Tabelle PRUEFUNG im WHERE-Bereich Änderungen enthält, die nicht gesperrt werden konnten!
		/// </summary>
		/// <param name="Dbe">Datenbankenklasse</param>
		/// <returns>
		///  TRUE - Die Tabelle PRUEFUNG enthält im WHERE-Bereich Änderungen die noch nicht gesperrt sind!.<BR>
		///  FALSE - Die Tabelle PRUEFUNG enthält im WHERE-Bereich keine noch nicht gesperrte Änderungen.<BR>
		/// </returns>
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
		{
			string sql = "ROWID='" + this._rowid + "'";
			return IsLocked(Dbe, sql);
		}

		/// <summary>
		/// Update-Methode für diese Tabelle
		/// </summary>
		/// <param name="Dbe">Datenbankenklasse</param>
		/// <param name="pendingUpdates">Bei true, werden noch nicht ausgeführte Änderungen in die Tabelle PENDINGUPDATES geschrieben</param>
		/// <param name="ProgId">Programminterne Kennung (in Kombination mit dem Aktenzeichen eindeutig)</param>
		/// <returns>
		///  -999 ohne ROWID, sonst das Ergebnis von Update mit der ROWID als WHERE-Bedingung
		/// </returns>
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if ( this._rowid == string.Empty )
			{
				return -999;
			}
			string sql = "ROWID='" + this._rowid + "'";
			return Update(Dbe, sql, pendingUpdates, ProgId);
		}
	}  // End Class PRUEFUNG
}  // End Namespace ELREVEX.CYRIVO
