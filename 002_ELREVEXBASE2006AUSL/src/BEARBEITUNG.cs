using System;

using ELREVEX.DBE;
using ELREVEX.BASE2006AUSL;

namespace ELREVEX.BASE2006AUSL
{
	/// <summary>
	///  Tabelle AUSL.BEARBEITUNG, 86 Spalten in Originalreihenfolge.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public class BEARBEITUNG : BASE2006AUSL
	{
		private string _rowid = string.Empty;

		/// <summary>
		/// (Datentyp = CHAR, Länge = 18)
		/// </summary>
		private string _sachbearbeiter = string.Empty;
		/// <summary>
		/// Formatwirkung = YYYYMMDD (Datentyp = CHAR, Länge = 8)
		/// </summary>
		private string _datum = string.Empty;
		/// <summary>
		/// Formatwirkung = YYYYMMDD (Datentyp = CHAR, Länge = 8)
		/// </summary>
		private string _wiedervorlage = string.Empty;
		/// <summary>
		/// Formatwirkung = YYYYMMDD (Datentyp = CHAR, Länge = 8)
		/// </summary>
		private string _dta = string.Empty;
		/// <summary>
		/// Formatwirkung = YYYYMMDD (Datentyp = CHAR, Länge = 8)
		/// </summary>
		private string _datum01 = string.Empty;
		/// <summary>
		/// Formatwirkung = YYYYMMDD (Datentyp = CHAR, Länge = 8)
		/// </summary>
		private string _datum02 = string.Empty;
		/// <summary>
		/// Formatwirkung = YYYYMMDD (Datentyp = CHAR, Länge = 8)
		/// </summary>
		private string _datum03 = string.Empty;
		/// <summary>
		/// Formatwirkung = YYYYMMDD (Datentyp = CHAR, Länge = 8)
		/// </summary>
		private string _datum04 = string.Empty;
		/// <summary>
		/// Formatwirkung = YYYYMMDD (Datentyp = CHAR, Länge = 8)
		/// </summary>
		private string _datum05 = string.Empty;
		/// <summary>
		/// Formatwirkung = YYYYMMDD (Datentyp = CHAR, Länge = 8)
		/// </summary>
		private string _datum06 = string.Empty;
		/// <summary>
		/// Formatwirkung = YYYYMMDD (Datentyp = CHAR, Länge = 8)
		/// </summary>
		private string _datum07 = string.Empty;
		/// <summary>
		/// Formatwirkung = YYYYMMDD (Datentyp = CHAR, Länge = 8)
		/// </summary>
		private string _datum08 = string.Empty;
		/// <summary>
		/// Formatwirkung = YYYYMMDD (Datentyp = CHAR, Länge = 8)
		/// </summary>
		private string _datum09 = string.Empty;
		/// <summary>
		/// Formatwirkung = YYYYMMDD (Datentyp = CHAR, Länge = 8)
		/// </summary>
		private string _datum10 = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 1)
		/// </summary>
		private string _sonst1 = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 1)
		/// </summary>
		private string _sonst2 = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 1)
		/// </summary>
		private string _sonst3 = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 1)
		/// </summary>
		private string _sonst4 = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 50)
		/// </summary>
		private string _btext01 = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 50)
		/// </summary>
		private string _btext02 = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 50)
		/// </summary>
		private string _btext03 = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 50)
		/// </summary>
		private string _btext04 = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 50)
		/// </summary>
		private string _btext05 = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 50)
		/// </summary>
		private string _btext06 = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 50)
		/// </summary>
		private string _btext07 = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 50)
		/// </summary>
		private string _btext08 = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 50)
		/// </summary>
		private string _btext09 = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 50)
		/// </summary>
		private string _btext10 = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 1)
		/// </summary>
		private string _vschl = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 4096)
		/// </summary>
		private string _zusatz = string.Empty;
		/// <summary>
		/// Formatwirkung = YYYYMMDD (Datentyp = CHAR, Länge = 8)
		/// </summary>
		private string _veroeffentl = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 12)
		/// </summary>
		private string _b01 = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 12)
		/// </summary>
		private string _b02 = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 12)
		/// </summary>
		private string _b03 = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 12)
		/// </summary>
		private string _b04 = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 12)
		/// </summary>
		private string _b05 = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 12)
		/// </summary>
		private string _b06 = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 12)
		/// </summary>
		private string _b07 = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 12)
		/// </summary>
		private string _b08 = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 12)
		/// </summary>
		private string _b09 = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 12)
		/// </summary>
		private string _b10 = string.Empty;
		/// <summary>
		/// Formatwirkung = YYYYMMDD (Datentyp = CHAR, Länge = 8)
		/// </summary>
		private string _loeschdatum = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 42)
		/// </summary>
		private string _bname1 = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 42)
		/// </summary>
		private string _bname2 = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 30)
		/// </summary>
		private string _bort = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 25)
		/// </summary>
		private string _bortsteil = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 5)
		/// </summary>
		private string _bplz = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 30)
		/// </summary>
		private string _bstrasse = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 60)
		/// </summary>
		private string _banrede = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 12)
		/// </summary>
		private string _listennr = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 15)
		/// </summary>
		private string _bpostfach = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 5)
		/// </summary>
		private string _bpostfachplz = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 200)
		/// </summary>
		private string _bfirma = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 64)
		/// </summary>
		private string _btelefon = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 64)
		/// </summary>
		private string _bfax = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 64)
		/// </summary>
		private string _bemail = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 10)
		/// </summary>
		private string _btitel = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 4)
		/// </summary>
		private string _blkz = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 50)
		/// </summary>
		private string _bansprname = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 42)
		/// </summary>
		private string _bansprvname = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 100)
		/// </summary>
		private string _bfirmajp = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 12)
		/// </summary>
		private string _d01 = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 12)
		/// </summary>
		private string _d02 = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 12)
		/// </summary>
		private string _d03 = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 12)
		/// </summary>
		private string _d04 = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 12)
		/// </summary>
		private string _d05 = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 12)
		/// </summary>
		private string _d06 = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 12)
		/// </summary>
		private string _d07 = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 12)
		/// </summary>
		private string _d08 = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 12)
		/// </summary>
		private string _d09 = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 12)
		/// </summary>
		private string _d10 = string.Empty;
		/// <summary>
		/// Formatwirkung = YYMMDD (Datentyp = CHAR, Länge = 6)
		/// </summary>
		private string _changedate = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 18)
		/// </summary>
		private string _changeuser = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 6)
		/// </summary>
		private string _chronokey = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 1)
		/// </summary>
		private string _ampel = string.Empty;
		/// <summary>
		/// (Datentyp = CHAR, Länge = 1)
		/// </summary>
		private string _auskunftsperre = string.Empty;
		/// <summary>
		/// (Datentyp = NUMBER, Länge = 8)
		/// </summary>
		private long _persnr;
		/// <summary>
		/// (Datentyp = NUMBER, Länge = 8)
		/// </summary>
		private long _passnr;
		/// <summary>
		/// (Datentyp = NUMBER, Länge = 16)
		/// </summary>
		private long _anzahl01;
		/// <summary>
		/// (Datentyp = NUMBER, Länge = 16)
		/// </summary>
		private long _anzahl02;
		/// <summary>
		/// (Datentyp = NUMBER, Länge = 16)
		/// </summary>
		private long _anzahl03;
		/// <summary>
		/// (Datentyp = NUMBER, Länge = 3)
		/// </summary>
		private long _steuerschl;
		/// <summary>
		/// (Datentyp = NUMBER, Länge = 8)
		/// </summary>
		private long _adrnr;
		/// <summary>
		/// (Datentyp = NUMBER, Länge = 8)
		/// </summary>
		private long _apersnr;
		/// <summary>
		/// (Datentyp = NUMBER, Länge = 8)
		/// </summary>
		private long _epersnr;
		/// <summary>
		/// (Datentyp = NUMBER, Länge = 22)
		/// </summary>
		private long _id;

		private string[] _dataset;
		#region Tracking

		bool _persnr_modified = false; 
		bool _sachbearbeiter_modified = false; 
		bool _datum_modified = false; 
		bool _wiedervorlage_modified = false; 
		bool _dta_modified = false; 
		bool _datum01_modified = false; 
		bool _datum02_modified = false; 
		bool _datum03_modified = false; 
		bool _datum04_modified = false; 
		bool _datum05_modified = false; 
		bool _datum06_modified = false; 
		bool _datum07_modified = false; 
		bool _datum08_modified = false; 
		bool _datum09_modified = false; 
		bool _datum10_modified = false; 
		bool _sonst1_modified = false; 
		bool _sonst2_modified = false; 
		bool _sonst3_modified = false; 
		bool _sonst4_modified = false; 
		bool _btext01_modified = false; 
		bool _btext02_modified = false; 
		bool _btext03_modified = false; 
		bool _btext04_modified = false; 
		bool _btext05_modified = false; 
		bool _btext06_modified = false; 
		bool _btext07_modified = false; 
		bool _btext08_modified = false; 
		bool _btext09_modified = false; 
		bool _btext10_modified = false; 
		bool _passnr_modified = false; 
		bool _vschl_modified = false; 
		bool _anzahl01_modified = false; 
		bool _anzahl02_modified = false; 
		bool _anzahl03_modified = false; 
		bool _zusatz_modified = false; 
		bool _steuerschl_modified = false; 
		bool _veroeffentl_modified = false; 
		bool _b01_modified = false; 
		bool _b02_modified = false; 
		bool _b03_modified = false; 
		bool _b04_modified = false; 
		bool _b05_modified = false; 
		bool _b06_modified = false; 
		bool _b07_modified = false; 
		bool _b08_modified = false; 
		bool _b09_modified = false; 
		bool _b10_modified = false; 
		bool _loeschdatum_modified = false; 
		bool _adrnr_modified = false; 
		bool _bname1_modified = false; 
		bool _bname2_modified = false; 
		bool _bort_modified = false; 
		bool _bortsteil_modified = false; 
		bool _bplz_modified = false; 
		bool _bstrasse_modified = false; 
		bool _banrede_modified = false; 
		bool _listennr_modified = false; 
		bool _bpostfach_modified = false; 
		bool _bpostfachplz_modified = false; 
		bool _bfirma_modified = false; 
		bool _btelefon_modified = false; 
		bool _bfax_modified = false; 
		bool _bemail_modified = false; 
		bool _btitel_modified = false; 
		bool _blkz_modified = false; 
		bool _bansprname_modified = false; 
		bool _bansprvname_modified = false; 
		bool _bfirmajp_modified = false; 
		bool _d01_modified = false; 
		bool _d02_modified = false; 
		bool _d03_modified = false; 
		bool _d04_modified = false; 
		bool _d05_modified = false; 
		bool _d06_modified = false; 
		bool _d07_modified = false; 
		bool _d08_modified = false; 
		bool _d09_modified = false; 
		bool _d10_modified = false; 
		bool _changedate_modified = false; 
		bool _changeuser_modified = false; 
		bool _chronokey_modified = false; 
		bool _ampel_modified = false; 
		bool _auskunftsperre_modified = false; 
		bool _apersnr_modified = false; 
		bool _epersnr_modified = false; 
		bool _id_modified = false; 

		#endregion

		/// <summary>
		/// Gibt den Namen der Tabelle zurück, die von dieser Klasse repräsentiert wird.
		/// </summary>
		/// <returns>Tabellenname</returns>
		public override string TableName()
		{
		  return "BEARBEITUNG";
		} // TableName

		/// <summary>
		/// Row-Identifikation
		/// </summary>
		public override string Rowid
		{
		  get
		  {
		  	return _rowid;
		  }
		} // Rowid

		/// <summary>
		/// PERSNR
		/// </summary>
		public long Persnr
		{
		  get
		  {
			return _persnr;
		  }
		  set
		  {
			_persnr = value;
			_persnr_modified = true;	
		  }
		} // Persnr
		/// <summary>
		/// SACHBEARBEITER
		/// </summary>
		public string Sachbearbeiter
		{
		  get
		  {
			return _sachbearbeiter;
		  }
		  set
		  {
			_sachbearbeiter = value;
			_sachbearbeiter_modified = true;	
		  }
		} // Sachbearbeiter
		/// <summary>
		/// DATUM
		/// </summary>
		public string Datum
		{
		  get
		  {
			return _datum;
		  }
		  set
		  {
			_datum = value;
			_datum_modified = true;	
		  }
		} // Datum
		/// <summary>
		/// WIEDERVORLAGE
		/// </summary>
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
		} // Wiedervorlage
		/// <summary>
		/// DTA
		/// </summary>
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
		} // Dta
		/// <summary>
		/// DATUM01
		/// </summary>
		public string Datum01
		{
		  get
		  {
			return _datum01;
		  }
		  set
		  {
			_datum01 = value;
			_datum01_modified = true;	
		  }
		} // Datum01
		/// <summary>
		/// DATUM02
		/// </summary>
		public string Datum02
		{
		  get
		  {
			return _datum02;
		  }
		  set
		  {
			_datum02 = value;
			_datum02_modified = true;	
		  }
		} // Datum02
		/// <summary>
		/// DATUM03
		/// </summary>
		public string Datum03
		{
		  get
		  {
			return _datum03;
		  }
		  set
		  {
			_datum03 = value;
			_datum03_modified = true;	
		  }
		} // Datum03
		/// <summary>
		/// DATUM04
		/// </summary>
		public string Datum04
		{
		  get
		  {
			return _datum04;
		  }
		  set
		  {
			_datum04 = value;
			_datum04_modified = true;	
		  }
		} // Datum04
		/// <summary>
		/// DATUM05
		/// </summary>
		public string Datum05
		{
		  get
		  {
			return _datum05;
		  }
		  set
		  {
			_datum05 = value;
			_datum05_modified = true;	
		  }
		} // Datum05
		/// <summary>
		/// DATUM06
		/// </summary>
		public string Datum06
		{
		  get
		  {
			return _datum06;
		  }
		  set
		  {
			_datum06 = value;
			_datum06_modified = true;	
		  }
		} // Datum06
		/// <summary>
		/// DATUM07
		/// </summary>
		public string Datum07
		{
		  get
		  {
			return _datum07;
		  }
		  set
		  {
			_datum07 = value;
			_datum07_modified = true;	
		  }
		} // Datum07
		/// <summary>
		/// DATUM08
		/// </summary>
		public string Datum08
		{
		  get
		  {
			return _datum08;
		  }
		  set
		  {
			_datum08 = value;
			_datum08_modified = true;	
		  }
		} // Datum08
		/// <summary>
		/// DATUM09
		/// </summary>
		public string Datum09
		{
		  get
		  {
			return _datum09;
		  }
		  set
		  {
			_datum09 = value;
			_datum09_modified = true;	
		  }
		} // Datum09
		/// <summary>
		/// DATUM10
		/// </summary>
		public string Datum10
		{
		  get
		  {
			return _datum10;
		  }
		  set
		  {
			_datum10 = value;
			_datum10_modified = true;	
		  }
		} // Datum10
		/// <summary>
		/// SONST1
		/// </summary>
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
		} // Sonst1
		/// <summary>
		/// SONST2
		/// </summary>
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
		} // Sonst2
		/// <summary>
		/// SONST3
		/// </summary>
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
		} // Sonst3
		/// <summary>
		/// SONST4
		/// </summary>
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
		} // Sonst4
		/// <summary>
		/// BTEXT01
		/// </summary>
		public string Btext01
		{
		  get
		  {
			return _btext01;
		  }
		  set
		  {
			_btext01 = value;
			_btext01_modified = true;	
		  }
		} // Btext01
		/// <summary>
		/// BTEXT02
		/// </summary>
		public string Btext02
		{
		  get
		  {
			return _btext02;
		  }
		  set
		  {
			_btext02 = value;
			_btext02_modified = true;	
		  }
		} // Btext02
		/// <summary>
		/// BTEXT03
		/// </summary>
		public string Btext03
		{
		  get
		  {
			return _btext03;
		  }
		  set
		  {
			_btext03 = value;
			_btext03_modified = true;	
		  }
		} // Btext03
		/// <summary>
		/// BTEXT04
		/// </summary>
		public string Btext04
		{
		  get
		  {
			return _btext04;
		  }
		  set
		  {
			_btext04 = value;
			_btext04_modified = true;	
		  }
		} // Btext04
		/// <summary>
		/// BTEXT05
		/// </summary>
		public string Btext05
		{
		  get
		  {
			return _btext05;
		  }
		  set
		  {
			_btext05 = value;
			_btext05_modified = true;	
		  }
		} // Btext05
		/// <summary>
		/// BTEXT06
		/// </summary>
		public string Btext06
		{
		  get
		  {
			return _btext06;
		  }
		  set
		  {
			_btext06 = value;
			_btext06_modified = true;	
		  }
		} // Btext06
		/// <summary>
		/// BTEXT07
		/// </summary>
		public string Btext07
		{
		  get
		  {
			return _btext07;
		  }
		  set
		  {
			_btext07 = value;
			_btext07_modified = true;	
		  }
		} // Btext07
		/// <summary>
		/// BTEXT08
		/// </summary>
		public string Btext08
		{
		  get
		  {
			return _btext08;
		  }
		  set
		  {
			_btext08 = value;
			_btext08_modified = true;	
		  }
		} // Btext08
		/// <summary>
		/// BTEXT09
		/// </summary>
		public string Btext09
		{
		  get
		  {
			return _btext09;
		  }
		  set
		  {
			_btext09 = value;
			_btext09_modified = true;	
		  }
		} // Btext09
		/// <summary>
		/// BTEXT10
		/// </summary>
		public string Btext10
		{
		  get
		  {
			return _btext10;
		  }
		  set
		  {
			_btext10 = value;
			_btext10_modified = true;	
		  }
		} // Btext10
		/// <summary>
		/// PASSNR
		/// </summary>
		public long Passnr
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
		} // Passnr
		/// <summary>
		/// VSCHL
		/// </summary>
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
		} // Vschl
		/// <summary>
		/// ANZAHL01
		/// </summary>
		public long Anzahl01
		{
		  get
		  {
			return _anzahl01;
		  }
		  set
		  {
			_anzahl01 = value;
			_anzahl01_modified = true;	
		  }
		} // Anzahl01
		/// <summary>
		/// ANZAHL02
		/// </summary>
		public long Anzahl02
		{
		  get
		  {
			return _anzahl02;
		  }
		  set
		  {
			_anzahl02 = value;
			_anzahl02_modified = true;	
		  }
		} // Anzahl02
		/// <summary>
		/// ANZAHL03
		/// </summary>
		public long Anzahl03
		{
		  get
		  {
			return _anzahl03;
		  }
		  set
		  {
			_anzahl03 = value;
			_anzahl03_modified = true;	
		  }
		} // Anzahl03
		/// <summary>
		/// ZUSATZ
		/// </summary>
		public string Zusatz
		{
		  get
		  {
			return _zusatz;
		  }
		  set
		  {
			_zusatz = value;
			_zusatz_modified = true;	
		  }
		} // Zusatz
		/// <summary>
		/// STEUERSCHL
		/// </summary>
		public long Steuerschl
		{
		  get
		  {
			return _steuerschl;
		  }
		  set
		  {
			_steuerschl = value;
			_steuerschl_modified = true;	
		  }
		} // Steuerschl
		/// <summary>
		/// VEROEFFENTL
		/// </summary>
		public string Veroeffentl
		{
		  get
		  {
			return _veroeffentl;
		  }
		  set
		  {
			_veroeffentl = value;
			_veroeffentl_modified = true;	
		  }
		} // Veroeffentl
		/// <summary>
		/// B01
		/// </summary>
		public string B01
		{
		  get
		  {
			return _b01;
		  }
		  set
		  {
			_b01 = value;
			_b01_modified = true;	
		  }
		} // B01
		/// <summary>
		/// B02
		/// </summary>
		public string B02
		{
		  get
		  {
			return _b02;
		  }
		  set
		  {
			_b02 = value;
			_b02_modified = true;	
		  }
		} // B02
		/// <summary>
		/// B03
		/// </summary>
		public string B03
		{
		  get
		  {
			return _b03;
		  }
		  set
		  {
			_b03 = value;
			_b03_modified = true;	
		  }
		} // B03
		/// <summary>
		/// B04
		/// </summary>
		public string B04
		{
		  get
		  {
			return _b04;
		  }
		  set
		  {
			_b04 = value;
			_b04_modified = true;	
		  }
		} // B04
		/// <summary>
		/// B05
		/// </summary>
		public string B05
		{
		  get
		  {
			return _b05;
		  }
		  set
		  {
			_b05 = value;
			_b05_modified = true;	
		  }
		} // B05
		/// <summary>
		/// B06
		/// </summary>
		public string B06
		{
		  get
		  {
			return _b06;
		  }
		  set
		  {
			_b06 = value;
			_b06_modified = true;	
		  }
		} // B06
		/// <summary>
		/// B07
		/// </summary>
		public string B07
		{
		  get
		  {
			return _b07;
		  }
		  set
		  {
			_b07 = value;
			_b07_modified = true;	
		  }
		} // B07
		/// <summary>
		/// B08
		/// </summary>
		public string B08
		{
		  get
		  {
			return _b08;
		  }
		  set
		  {
			_b08 = value;
			_b08_modified = true;	
		  }
		} // B08
		/// <summary>
		/// B09
		/// </summary>
		public string B09
		{
		  get
		  {
			return _b09;
		  }
		  set
		  {
			_b09 = value;
			_b09_modified = true;	
		  }
		} // B09
		/// <summary>
		/// B10
		/// </summary>
		public string B10
		{
		  get
		  {
			return _b10;
		  }
		  set
		  {
			_b10 = value;
			_b10_modified = true;	
		  }
		} // B10
		/// <summary>
		/// LOESCHDATUM
		/// </summary>
		public string Loeschdatum
		{
		  get
		  {
			return _loeschdatum;
		  }
		  set
		  {
			_loeschdatum = value;
			_loeschdatum_modified = true;	
		  }
		} // Loeschdatum
		/// <summary>
		/// ADRNR
		/// </summary>
		public long Adrnr
		{
		  get
		  {
			return _adrnr;
		  }
		  set
		  {
			_adrnr = value;
			_adrnr_modified = true;	
		  }
		} // Adrnr
		/// <summary>
		/// BNAME1
		/// </summary>
		public string Bname1
		{
		  get
		  {
			return _bname1;
		  }
		  set
		  {
			_bname1 = value;
			_bname1_modified = true;	
		  }
		} // Bname1
		/// <summary>
		/// BNAME2
		/// </summary>
		public string Bname2
		{
		  get
		  {
			return _bname2;
		  }
		  set
		  {
			_bname2 = value;
			_bname2_modified = true;	
		  }
		} // Bname2
		/// <summary>
		/// BORT
		/// </summary>
		public string Bort
		{
		  get
		  {
			return _bort;
		  }
		  set
		  {
			_bort = value;
			_bort_modified = true;	
		  }
		} // Bort
		/// <summary>
		/// BORTSTEIL
		/// </summary>
		public string Bortsteil
		{
		  get
		  {
			return _bortsteil;
		  }
		  set
		  {
			_bortsteil = value;
			_bortsteil_modified = true;	
		  }
		} // Bortsteil
		/// <summary>
		/// BPLZ
		/// </summary>
		public string Bplz
		{
		  get
		  {
			return _bplz;
		  }
		  set
		  {
			_bplz = value;
			_bplz_modified = true;	
		  }
		} // Bplz
		/// <summary>
		/// BSTRASSE
		/// </summary>
		public string Bstrasse
		{
		  get
		  {
			return _bstrasse;
		  }
		  set
		  {
			_bstrasse = value;
			_bstrasse_modified = true;	
		  }
		} // Bstrasse
		/// <summary>
		/// BANREDE
		/// </summary>
		public string Banrede
		{
		  get
		  {
			return _banrede;
		  }
		  set
		  {
			_banrede = value;
			_banrede_modified = true;	
		  }
		} // Banrede
		/// <summary>
		/// LISTENNR
		/// </summary>
		public string Listennr
		{
		  get
		  {
			return _listennr;
		  }
		  set
		  {
			_listennr = value;
			_listennr_modified = true;	
		  }
		} // Listennr
		/// <summary>
		/// BPOSTFACH
		/// </summary>
		public string Bpostfach
		{
		  get
		  {
			return _bpostfach;
		  }
		  set
		  {
			_bpostfach = value;
			_bpostfach_modified = true;	
		  }
		} // Bpostfach
		/// <summary>
		/// BPOSTFACHPLZ
		/// </summary>
		public string Bpostfachplz
		{
		  get
		  {
			return _bpostfachplz;
		  }
		  set
		  {
			_bpostfachplz = value;
			_bpostfachplz_modified = true;	
		  }
		} // Bpostfachplz
		/// <summary>
		/// BFIRMA
		/// </summary>
		public string Bfirma
		{
		  get
		  {
			return _bfirma;
		  }
		  set
		  {
			_bfirma = value;
			_bfirma_modified = true;	
		  }
		} // Bfirma
		/// <summary>
		/// BTELEFON
		/// </summary>
		public string Btelefon
		{
		  get
		  {
			return _btelefon;
		  }
		  set
		  {
			_btelefon = value;
			_btelefon_modified = true;	
		  }
		} // Btelefon
		/// <summary>
		/// BFAX
		/// </summary>
		public string Bfax
		{
		  get
		  {
			return _bfax;
		  }
		  set
		  {
			_bfax = value;
			_bfax_modified = true;	
		  }
		} // Bfax
		/// <summary>
		/// BEMAIL
		/// </summary>
		public string Bemail
		{
		  get
		  {
			return _bemail;
		  }
		  set
		  {
			_bemail = value;
			_bemail_modified = true;	
		  }
		} // Bemail
		/// <summary>
		/// BTITEL
		/// </summary>
		public string Btitel
		{
		  get
		  {
			return _btitel;
		  }
		  set
		  {
			_btitel = value;
			_btitel_modified = true;	
		  }
		} // Btitel
		/// <summary>
		/// BLKZ
		/// </summary>
		public string Blkz
		{
		  get
		  {
			return _blkz;
		  }
		  set
		  {
			_blkz = value;
			_blkz_modified = true;	
		  }
		} // Blkz
		/// <summary>
		/// BANSPRNAME
		/// </summary>
		public string Bansprname
		{
		  get
		  {
			return _bansprname;
		  }
		  set
		  {
			_bansprname = value;
			_bansprname_modified = true;	
		  }
		} // Bansprname
		/// <summary>
		/// BANSPRVNAME
		/// </summary>
		public string Bansprvname
		{
		  get
		  {
			return _bansprvname;
		  }
		  set
		  {
			_bansprvname = value;
			_bansprvname_modified = true;	
		  }
		} // Bansprvname
		/// <summary>
		/// BFIRMAJP
		/// </summary>
		public string Bfirmajp
		{
		  get
		  {
			return _bfirmajp;
		  }
		  set
		  {
			_bfirmajp = value;
			_bfirmajp_modified = true;	
		  }
		} // Bfirmajp
		/// <summary>
		/// D01
		/// </summary>
		public string D01
		{
		  get
		  {
			return _d01;
		  }
		  set
		  {
			_d01 = value;
			_d01_modified = true;	
		  }
		} // D01
		/// <summary>
		/// D02
		/// </summary>
		public string D02
		{
		  get
		  {
			return _d02;
		  }
		  set
		  {
			_d02 = value;
			_d02_modified = true;	
		  }
		} // D02
		/// <summary>
		/// D03
		/// </summary>
		public string D03
		{
		  get
		  {
			return _d03;
		  }
		  set
		  {
			_d03 = value;
			_d03_modified = true;	
		  }
		} // D03
		/// <summary>
		/// D04
		/// </summary>
		public string D04
		{
		  get
		  {
			return _d04;
		  }
		  set
		  {
			_d04 = value;
			_d04_modified = true;	
		  }
		} // D04
		/// <summary>
		/// D05
		/// </summary>
		public string D05
		{
		  get
		  {
			return _d05;
		  }
		  set
		  {
			_d05 = value;
			_d05_modified = true;	
		  }
		} // D05
		/// <summary>
		/// D06
		/// </summary>
		public string D06
		{
		  get
		  {
			return _d06;
		  }
		  set
		  {
			_d06 = value;
			_d06_modified = true;	
		  }
		} // D06
		/// <summary>
		/// D07
		/// </summary>
		public string D07
		{
		  get
		  {
			return _d07;
		  }
		  set
		  {
			_d07 = value;
			_d07_modified = true;	
		  }
		} // D07
		/// <summary>
		/// D08
		/// </summary>
		public string D08
		{
		  get
		  {
			return _d08;
		  }
		  set
		  {
			_d08 = value;
			_d08_modified = true;	
		  }
		} // D08
		/// <summary>
		/// D09
		/// </summary>
		public string D09
		{
		  get
		  {
			return _d09;
		  }
		  set
		  {
			_d09 = value;
			_d09_modified = true;	
		  }
		} // D09
		/// <summary>
		/// D10
		/// </summary>
		public string D10
		{
		  get
		  {
			return _d10;
		  }
		  set
		  {
			_d10 = value;
			_d10_modified = true;	
		  }
		} // D10
		/// <summary>
		/// CHANGEDATE
		/// </summary>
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
		} // Changedate
		/// <summary>
		/// CHANGEUSER
		/// </summary>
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
		} // Changeuser
		/// <summary>
		/// CHRONOKEY
		/// </summary>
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
		} // Chronokey
		/// <summary>
		/// AMPEL
		/// </summary>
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
		} // Ampel
		/// <summary>
		/// AUSKUNFTSPERRE
		/// </summary>
		public string Auskunftsperre
		{
		  get
		  {
			return _auskunftsperre;
		  }
		  set
		  {
			_auskunftsperre = value;
			_auskunftsperre_modified = true;	
		  }
		} // Auskunftsperre
		/// <summary>
		/// APERSNR
		/// </summary>
		public long Apersnr
		{
		  get
		  {
			return _apersnr;
		  }
		  set
		  {
			_apersnr = value;
			_apersnr_modified = true;	
		  }
		} // Apersnr
		/// <summary>
		/// EPERSNR
		/// </summary>
		public long Epersnr
		{
		  get
		  {
			return _epersnr;
		  }
		  set
		  {
			_epersnr = value;
			_epersnr_modified = true;	
		  }
		} // Epersnr
		/// <summary>
		/// ID
		/// </summary>
		public long Id
		{
		  get
		  {
			return _id;
		  }
		  set
		  {
			_id = value;
			_id_modified = true;	
		  }
		} // Id

		/// <summary>
		/// Feldzugriff über die Feldnummer in Originalreihenfolge.<br />
		/// </summary>
		/// <param name="index">Feldnummer beginnend mit 1.</param>
		/// <returns>Feldinhalt</returns>
		/// <exception cref="System.IndexOutOfRangeException">Wenn index außerhalb von 1 bis 86 liegt.</exception>
		public override object this[int index]
		{
		  get
		  {
			switch(index)
			{
			  /* 1 */ case 1 : return _persnr ;
			  /* 2 */ case 2 : return _sachbearbeiter ;
			  /* 3 */ case 3 : return _datum ;
			  /* 4 */ case 4 : return _wiedervorlage ;
			  /* 5 */ case 5 : return _dta ;
			  /* 6 */ case 6 : return _datum01 ;
			  /* 7 */ case 7 : return _datum02 ;
			  /* 8 */ case 8 : return _datum03 ;
			  /* 9 */ case 9 : return _datum04 ;
			  /* 10 */ case 10 : return _datum05 ;
			  /* 11 */ case 11 : return _datum06 ;
			  /* 12 */ case 12 : return _datum07 ;
			  /* 13 */ case 13 : return _datum08 ;
			  /* 14 */ case 14 : return _datum09 ;
			  /* 15 */ case 15 : return _datum10 ;
			  /* 16 */ case 16 : return _sonst1 ;
			  /* 17 */ case 17 : return _sonst2 ;
			  /* 18 */ case 18 : return _sonst3 ;
			  /* 19 */ case 19 : return _sonst4 ;
			  /* 20 */ case 20 : return _btext01 ;
			  /* 21 */ case 21 : return _btext02 ;
			  /* 22 */ case 22 : return _btext03 ;
			  /* 23 */ case 23 : return _btext04 ;
			  /* 24 */ case 24 : return _btext05 ;
			  /* 25 */ case 25 : return _btext06 ;
			  /* 26 */ case 26 : return _btext07 ;
			  /* 27 */ case 27 : return _btext08 ;
			  /* 28 */ case 28 : return _btext09 ;
			  /* 29 */ case 29 : return _btext10 ;
			  /* 30 */ case 30 : return _passnr ;
			  /* 31 */ case 31 : return _vschl ;
			  /* 32 */ case 32 : return _anzahl01 ;
			  /* 33 */ case 33 : return _anzahl02 ;
			  /* 34 */ case 34 : return _anzahl03 ;
			  /* 35 */ case 35 : return _zusatz ;
			  /* 36 */ case 36 : return _steuerschl ;
			  /* 37 */ case 37 : return _veroeffentl ;
			  /* 38 */ case 38 : return _b01 ;
			  /* 39 */ case 39 : return _b02 ;
			  /* 40 */ case 40 : return _b03 ;
			  /* 41 */ case 41 : return _b04 ;
			  /* 42 */ case 42 : return _b05 ;
			  /* 43 */ case 43 : return _b06 ;
			  /* 44 */ case 44 : return _b07 ;
			  /* 45 */ case 45 : return _b08 ;
			  /* 46 */ case 46 : return _b09 ;
			  /* 47 */ case 47 : return _b10 ;
			  /* 48 */ case 48 : return _loeschdatum ;
			  /* 49 */ case 49 : return _adrnr ;
			  /* 50 */ case 50 : return _bname1 ;
			  /* 51 */ case 51 : return _bname2 ;
			  /* 52 */ case 52 : return _bort ;
			  /* 53 */ case 53 : return _bortsteil ;
			  /* 54 */ case 54 : return _bplz ;
			  /* 55 */ case 55 : return _bstrasse ;
			  /* 56 */ case 56 : return _banrede ;
			  /* 57 */ case 57 : return _listennr ;
			  /* 58 */ case 58 : return _bpostfach ;
			  /* 59 */ case 59 : return _bpostfachplz ;
			  /* 60 */ case 60 : return _bfirma ;
			  /* 61 */ case 61 : return _btelefon ;
			  /* 62 */ case 62 : return _bfax ;
			  /* 63 */ case 63 : return _bemail ;
			  /* 64 */ case 64 : return _btitel ;
			  /* 65 */ case 65 : return _blkz ;
			  /* 66 */ case 66 : return _bansprname ;
			  /* 67 */ case 67 : return _bansprvname ;
			  /* 68 */ case 68 : return _bfirmajp ;
			  /* 69 */ case 69 : return _d01 ;
			  /* 70 */ case 70 : return _d02 ;
			  /* 71 */ case 71 : return _d03 ;
			  /* 72 */ case 72 : return _d04 ;
			  /* 73 */ case 73 : return _d05 ;
			  /* 74 */ case 74 : return _d06 ;
			  /* 75 */ case 75 : return _d07 ;
			  /* 76 */ case 76 : return _d08 ;
			  /* 77 */ case 77 : return _d09 ;
			  /* 78 */ case 78 : return _d10 ;
			  /* 79 */ case 79 : return _changedate ;
			  /* 80 */ case 80 : return _changeuser ;
			  /* 81 */ case 81 : return _chronokey ;
			  /* 82 */ case 82 : return _ampel ;
			  /* 83 */ case 83 : return _auskunftsperre ;
			  /* 84 */ case 84 : return _apersnr ;
			  /* 85 */ case 85 : return _epersnr ;
			  /* 86 */ case 86 : return _id ;
			  default: throw new IndexOutOfRangeException("Feldnummer " + index
				+ " ist außerhalb des Tabellenbereichs von BEARBEITUNG");
			}
		  }
		  /// <exception cref="System.ArgumentException">Wenn index null ist.</exception>
		  set
		  {
			if (0 == index)
			{
			  throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
			}
			switch(index)
			{
			  /* 1 */ case 1 : _persnr = (long)value; _persnr_modified = true; break;
			  /* 2 */ case 2 : _sachbearbeiter = (string)value; _sachbearbeiter_modified = true; break;
			  /* 3 */ case 3 : _datum = (string)value; _datum_modified = true; break;
			  /* 4 */ case 4 : _wiedervorlage = (string)value; _wiedervorlage_modified = true; break;
			  /* 5 */ case 5 : _dta = (string)value; _dta_modified = true; break;
			  /* 6 */ case 6 : _datum01 = (string)value; _datum01_modified = true; break;
			  /* 7 */ case 7 : _datum02 = (string)value; _datum02_modified = true; break;
			  /* 8 */ case 8 : _datum03 = (string)value; _datum03_modified = true; break;
			  /* 9 */ case 9 : _datum04 = (string)value; _datum04_modified = true; break;
			  /* 10 */ case 10 : _datum05 = (string)value; _datum05_modified = true; break;
			  /* 11 */ case 11 : _datum06 = (string)value; _datum06_modified = true; break;
			  /* 12 */ case 12 : _datum07 = (string)value; _datum07_modified = true; break;
			  /* 13 */ case 13 : _datum08 = (string)value; _datum08_modified = true; break;
			  /* 14 */ case 14 : _datum09 = (string)value; _datum09_modified = true; break;
			  /* 15 */ case 15 : _datum10 = (string)value; _datum10_modified = true; break;
			  /* 16 */ case 16 : _sonst1 = (string)value; _sonst1_modified = true; break;
			  /* 17 */ case 17 : _sonst2 = (string)value; _sonst2_modified = true; break;
			  /* 18 */ case 18 : _sonst3 = (string)value; _sonst3_modified = true; break;
			  /* 19 */ case 19 : _sonst4 = (string)value; _sonst4_modified = true; break;
			  /* 20 */ case 20 : _btext01 = (string)value; _btext01_modified = true; break;
			  /* 21 */ case 21 : _btext02 = (string)value; _btext02_modified = true; break;
			  /* 22 */ case 22 : _btext03 = (string)value; _btext03_modified = true; break;
			  /* 23 */ case 23 : _btext04 = (string)value; _btext04_modified = true; break;
			  /* 24 */ case 24 : _btext05 = (string)value; _btext05_modified = true; break;
			  /* 25 */ case 25 : _btext06 = (string)value; _btext06_modified = true; break;
			  /* 26 */ case 26 : _btext07 = (string)value; _btext07_modified = true; break;
			  /* 27 */ case 27 : _btext08 = (string)value; _btext08_modified = true; break;
			  /* 28 */ case 28 : _btext09 = (string)value; _btext09_modified = true; break;
			  /* 29 */ case 29 : _btext10 = (string)value; _btext10_modified = true; break;
			  /* 30 */ case 30 : _passnr = (long)value; _passnr_modified = true; break;
			  /* 31 */ case 31 : _vschl = (string)value; _vschl_modified = true; break;
			  /* 32 */ case 32 : _anzahl01 = (long)value; _anzahl01_modified = true; break;
			  /* 33 */ case 33 : _anzahl02 = (long)value; _anzahl02_modified = true; break;
			  /* 34 */ case 34 : _anzahl03 = (long)value; _anzahl03_modified = true; break;
			  /* 35 */ case 35 : _zusatz = (string)value; _zusatz_modified = true; break;
			  /* 36 */ case 36 : _steuerschl = (long)value; _steuerschl_modified = true; break;
			  /* 37 */ case 37 : _veroeffentl = (string)value; _veroeffentl_modified = true; break;
			  /* 38 */ case 38 : _b01 = (string)value; _b01_modified = true; break;
			  /* 39 */ case 39 : _b02 = (string)value; _b02_modified = true; break;
			  /* 40 */ case 40 : _b03 = (string)value; _b03_modified = true; break;
			  /* 41 */ case 41 : _b04 = (string)value; _b04_modified = true; break;
			  /* 42 */ case 42 : _b05 = (string)value; _b05_modified = true; break;
			  /* 43 */ case 43 : _b06 = (string)value; _b06_modified = true; break;
			  /* 44 */ case 44 : _b07 = (string)value; _b07_modified = true; break;
			  /* 45 */ case 45 : _b08 = (string)value; _b08_modified = true; break;
			  /* 46 */ case 46 : _b09 = (string)value; _b09_modified = true; break;
			  /* 47 */ case 47 : _b10 = (string)value; _b10_modified = true; break;
			  /* 48 */ case 48 : _loeschdatum = (string)value; _loeschdatum_modified = true; break;
			  /* 49 */ case 49 : _adrnr = (long)value; _adrnr_modified = true; break;
			  /* 50 */ case 50 : _bname1 = (string)value; _bname1_modified = true; break;
			  /* 51 */ case 51 : _bname2 = (string)value; _bname2_modified = true; break;
			  /* 52 */ case 52 : _bort = (string)value; _bort_modified = true; break;
			  /* 53 */ case 53 : _bortsteil = (string)value; _bortsteil_modified = true; break;
			  /* 54 */ case 54 : _bplz = (string)value; _bplz_modified = true; break;
			  /* 55 */ case 55 : _bstrasse = (string)value; _bstrasse_modified = true; break;
			  /* 56 */ case 56 : _banrede = (string)value; _banrede_modified = true; break;
			  /* 57 */ case 57 : _listennr = (string)value; _listennr_modified = true; break;
			  /* 58 */ case 58 : _bpostfach = (string)value; _bpostfach_modified = true; break;
			  /* 59 */ case 59 : _bpostfachplz = (string)value; _bpostfachplz_modified = true; break;
			  /* 60 */ case 60 : _bfirma = (string)value; _bfirma_modified = true; break;
			  /* 61 */ case 61 : _btelefon = (string)value; _btelefon_modified = true; break;
			  /* 62 */ case 62 : _bfax = (string)value; _bfax_modified = true; break;
			  /* 63 */ case 63 : _bemail = (string)value; _bemail_modified = true; break;
			  /* 64 */ case 64 : _btitel = (string)value; _btitel_modified = true; break;
			  /* 65 */ case 65 : _blkz = (string)value; _blkz_modified = true; break;
			  /* 66 */ case 66 : _bansprname = (string)value; _bansprname_modified = true; break;
			  /* 67 */ case 67 : _bansprvname = (string)value; _bansprvname_modified = true; break;
			  /* 68 */ case 68 : _bfirmajp = (string)value; _bfirmajp_modified = true; break;
			  /* 69 */ case 69 : _d01 = (string)value; _d01_modified = true; break;
			  /* 70 */ case 70 : _d02 = (string)value; _d02_modified = true; break;
			  /* 71 */ case 71 : _d03 = (string)value; _d03_modified = true; break;
			  /* 72 */ case 72 : _d04 = (string)value; _d04_modified = true; break;
			  /* 73 */ case 73 : _d05 = (string)value; _d05_modified = true; break;
			  /* 74 */ case 74 : _d06 = (string)value; _d06_modified = true; break;
			  /* 75 */ case 75 : _d07 = (string)value; _d07_modified = true; break;
			  /* 76 */ case 76 : _d08 = (string)value; _d08_modified = true; break;
			  /* 77 */ case 77 : _d09 = (string)value; _d09_modified = true; break;
			  /* 78 */ case 78 : _d10 = (string)value; _d10_modified = true; break;
			  /* 79 */ case 79 : _changedate = (string)value; _changedate_modified = true; break;
			  /* 80 */ case 80 : _changeuser = (string)value; _changeuser_modified = true; break;
			  /* 81 */ case 81 : _chronokey = (string)value; _chronokey_modified = true; break;
			  /* 82 */ case 82 : _ampel = (string)value; _ampel_modified = true; break;
			  /* 83 */ case 83 : _auskunftsperre = (string)value; _auskunftsperre_modified = true; break;
			  /* 84 */ case 84 : _apersnr = (long)value; _apersnr_modified = true; break;
			  /* 85 */ case 85 : _epersnr = (long)value; _epersnr_modified = true; break;
			  /* 86 */ case 86 : _id = (long)value; _id_modified = true; break;
			  default: throw new IndexOutOfRangeException("Feldnummer " + index
				+ " ist außerhalb des Tabellenbereichs von BEARBEITUNG");
			}
		  }
		}

		/// <summary>
		/// Feldzugriff über den Spaltennamen; ROWID kann nur gelesen werden.<br />
		/// </summary>
		/// <param name="index">Spaltenname</param>
		/// <returns>Spalteninhalt</returns>
		/// <exception cref="System.IndexOutOfRangeException">Wenn index in der Tabelle nicht vorhanden ist.</exception>
		/// <exception cref="System.ArgumentNullException">Wenn index null ist.</exception>
		public override object this[string index]
		{
		  get
		  {
			if (null == index) throw new ArgumentNullException();
			switch(index.ToUpperInvariant())
			{
			  /* ROWID */ case "ROWID" : return _rowid;
			  /* PERSNR */ case "PERSNR" : return _persnr;
			  /* SACHBEARBEITER */ case "SACHBEARBEITER" : return _sachbearbeiter;
			  /* DATUM */ case "DATUM" : return _datum;
			  /* WIEDERVORLAGE */ case "WIEDERVORLAGE" : return _wiedervorlage;
			  /* DTA */ case "DTA" : return _dta;
			  /* DATUM01 */ case "DATUM01" : return _datum01;
			  /* DATUM02 */ case "DATUM02" : return _datum02;
			  /* DATUM03 */ case "DATUM03" : return _datum03;
			  /* DATUM04 */ case "DATUM04" : return _datum04;
			  /* DATUM05 */ case "DATUM05" : return _datum05;
			  /* DATUM06 */ case "DATUM06" : return _datum06;
			  /* DATUM07 */ case "DATUM07" : return _datum07;
			  /* DATUM08 */ case "DATUM08" : return _datum08;
			  /* DATUM09 */ case "DATUM09" : return _datum09;
			  /* DATUM10 */ case "DATUM10" : return _datum10;
			  /* SONST1 */ case "SONST1" : return _sonst1;
			  /* SONST2 */ case "SONST2" : return _sonst2;
			  /* SONST3 */ case "SONST3" : return _sonst3;
			  /* SONST4 */ case "SONST4" : return _sonst4;
			  /* BTEXT01 */ case "BTEXT01" : return _btext01;
			  /* BTEXT02 */ case "BTEXT02" : return _btext02;
			  /* BTEXT03 */ case "BTEXT03" : return _btext03;
			  /* BTEXT04 */ case "BTEXT04" : return _btext04;
			  /* BTEXT05 */ case "BTEXT05" : return _btext05;
			  /* BTEXT06 */ case "BTEXT06" : return _btext06;
			  /* BTEXT07 */ case "BTEXT07" : return _btext07;
			  /* BTEXT08 */ case "BTEXT08" : return _btext08;
			  /* BTEXT09 */ case "BTEXT09" : return _btext09;
			  /* BTEXT10 */ case "BTEXT10" : return _btext10;
			  /* PASSNR */ case "PASSNR" : return _passnr;
			  /* VSCHL */ case "VSCHL" : return _vschl;
			  /* ANZAHL01 */ case "ANZAHL01" : return _anzahl01;
			  /* ANZAHL02 */ case "ANZAHL02" : return _anzahl02;
			  /* ANZAHL03 */ case "ANZAHL03" : return _anzahl03;
			  /* ZUSATZ */ case "ZUSATZ" : return _zusatz;
			  /* STEUERSCHL */ case "STEUERSCHL" : return _steuerschl;
			  /* VEROEFFENTL */ case "VEROEFFENTL" : return _veroeffentl;
			  /* B01 */ case "B01" : return _b01;
			  /* B02 */ case "B02" : return _b02;
			  /* B03 */ case "B03" : return _b03;
			  /* B04 */ case "B04" : return _b04;
			  /* B05 */ case "B05" : return _b05;
			  /* B06 */ case "B06" : return _b06;
			  /* B07 */ case "B07" : return _b07;
			  /* B08 */ case "B08" : return _b08;
			  /* B09 */ case "B09" : return _b09;
			  /* B10 */ case "B10" : return _b10;
			  /* LOESCHDATUM */ case "LOESCHDATUM" : return _loeschdatum;
			  /* ADRNR */ case "ADRNR" : return _adrnr;
			  /* BNAME1 */ case "BNAME1" : return _bname1;
			  /* BNAME2 */ case "BNAME2" : return _bname2;
			  /* BORT */ case "BORT" : return _bort;
			  /* BORTSTEIL */ case "BORTSTEIL" : return _bortsteil;
			  /* BPLZ */ case "BPLZ" : return _bplz;
			  /* BSTRASSE */ case "BSTRASSE" : return _bstrasse;
			  /* BANREDE */ case "BANREDE" : return _banrede;
			  /* LISTENNR */ case "LISTENNR" : return _listennr;
			  /* BPOSTFACH */ case "BPOSTFACH" : return _bpostfach;
			  /* BPOSTFACHPLZ */ case "BPOSTFACHPLZ" : return _bpostfachplz;
			  /* BFIRMA */ case "BFIRMA" : return _bfirma;
			  /* BTELEFON */ case "BTELEFON" : return _btelefon;
			  /* BFAX */ case "BFAX" : return _bfax;
			  /* BEMAIL */ case "BEMAIL" : return _bemail;
			  /* BTITEL */ case "BTITEL" : return _btitel;
			  /* BLKZ */ case "BLKZ" : return _blkz;
			  /* BANSPRNAME */ case "BANSPRNAME" : return _bansprname;
			  /* BANSPRVNAME */ case "BANSPRVNAME" : return _bansprvname;
			  /* BFIRMAJP */ case "BFIRMAJP" : return _bfirmajp;
			  /* D01 */ case "D01" : return _d01;
			  /* D02 */ case "D02" : return _d02;
			  /* D03 */ case "D03" : return _d03;
			  /* D04 */ case "D04" : return _d04;
			  /* D05 */ case "D05" : return _d05;
			  /* D06 */ case "D06" : return _d06;
			  /* D07 */ case "D07" : return _d07;
			  /* D08 */ case "D08" : return _d08;
			  /* D09 */ case "D09" : return _d09;
			  /* D10 */ case "D10" : return _d10;
			  /* CHANGEDATE */ case "CHANGEDATE" : return _changedate;
			  /* CHANGEUSER */ case "CHANGEUSER" : return _changeuser;
			  /* CHRONOKEY */ case "CHRONOKEY" : return _chronokey;
			  /* AMPEL */ case "AMPEL" : return _ampel;
			  /* AUSKUNFTSPERRE */ case "AUSKUNFTSPERRE" : return _auskunftsperre;
			  /* APERSNR */ case "APERSNR" : return _apersnr;
			  /* EPERSNR */ case "EPERSNR" : return _epersnr;
			  /* ID */ case "ID" : return _id;
			  default: throw new IndexOutOfRangeException("Feldname " + index
				+ " gehört nicht zur Tabelle BEARBEITUNG");
			}
		  }
		  set
		  {
			if (null == index) throw new ArgumentNullException();
			switch(index.ToLowerInvariant())
			{
			  case "rowid": throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
			  /* PERSNR */ case "persnr" : _persnr = (long)value; _persnr_modified = true; break;
			  /* SACHBEARBEITER */ case "sachbearbeiter" : _sachbearbeiter = (string)value; _sachbearbeiter_modified = true; break;
			  /* DATUM */ case "datum" : _datum = (string)value; _datum_modified = true; break;
			  /* WIEDERVORLAGE */ case "wiedervorlage" : _wiedervorlage = (string)value; _wiedervorlage_modified = true; break;
			  /* DTA */ case "dta" : _dta = (string)value; _dta_modified = true; break;
			  /* DATUM01 */ case "datum01" : _datum01 = (string)value; _datum01_modified = true; break;
			  /* DATUM02 */ case "datum02" : _datum02 = (string)value; _datum02_modified = true; break;
			  /* DATUM03 */ case "datum03" : _datum03 = (string)value; _datum03_modified = true; break;
			  /* DATUM04 */ case "datum04" : _datum04 = (string)value; _datum04_modified = true; break;
			  /* DATUM05 */ case "datum05" : _datum05 = (string)value; _datum05_modified = true; break;
			  /* DATUM06 */ case "datum06" : _datum06 = (string)value; _datum06_modified = true; break;
			  /* DATUM07 */ case "datum07" : _datum07 = (string)value; _datum07_modified = true; break;
			  /* DATUM08 */ case "datum08" : _datum08 = (string)value; _datum08_modified = true; break;
			  /* DATUM09 */ case "datum09" : _datum09 = (string)value; _datum09_modified = true; break;
			  /* DATUM10 */ case "datum10" : _datum10 = (string)value; _datum10_modified = true; break;
			  /* SONST1 */ case "sonst1" : _sonst1 = (string)value; _sonst1_modified = true; break;
			  /* SONST2 */ case "sonst2" : _sonst2 = (string)value; _sonst2_modified = true; break;
			  /* SONST3 */ case "sonst3" : _sonst3 = (string)value; _sonst3_modified = true; break;
			  /* SONST4 */ case "sonst4" : _sonst4 = (string)value; _sonst4_modified = true; break;
			  /* BTEXT01 */ case "btext01" : _btext01 = (string)value; _btext01_modified = true; break;
			  /* BTEXT02 */ case "btext02" : _btext02 = (string)value; _btext02_modified = true; break;
			  /* BTEXT03 */ case "btext03" : _btext03 = (string)value; _btext03_modified = true; break;
			  /* BTEXT04 */ case "btext04" : _btext04 = (string)value; _btext04_modified = true; break;
			  /* BTEXT05 */ case "btext05" : _btext05 = (string)value; _btext05_modified = true; break;
			  /* BTEXT06 */ case "btext06" : _btext06 = (string)value; _btext06_modified = true; break;
			  /* BTEXT07 */ case "btext07" : _btext07 = (string)value; _btext07_modified = true; break;
			  /* BTEXT08 */ case "btext08" : _btext08 = (string)value; _btext08_modified = true; break;
			  /* BTEXT09 */ case "btext09" : _btext09 = (string)value; _btext09_modified = true; break;
			  /* BTEXT10 */ case "btext10" : _btext10 = (string)value; _btext10_modified = true; break;
			  /* PASSNR */ case "passnr" : _passnr = (long)value; _passnr_modified = true; break;
			  /* VSCHL */ case "vschl" : _vschl = (string)value; _vschl_modified = true; break;
			  /* ANZAHL01 */ case "anzahl01" : _anzahl01 = (long)value; _anzahl01_modified = true; break;
			  /* ANZAHL02 */ case "anzahl02" : _anzahl02 = (long)value; _anzahl02_modified = true; break;
			  /* ANZAHL03 */ case "anzahl03" : _anzahl03 = (long)value; _anzahl03_modified = true; break;
			  /* ZUSATZ */ case "zusatz" : _zusatz = (string)value; _zusatz_modified = true; break;
			  /* STEUERSCHL */ case "steuerschl" : _steuerschl = (long)value; _steuerschl_modified = true; break;
			  /* VEROEFFENTL */ case "veroeffentl" : _veroeffentl = (string)value; _veroeffentl_modified = true; break;
			  /* B01 */ case "b01" : _b01 = (string)value; _b01_modified = true; break;
			  /* B02 */ case "b02" : _b02 = (string)value; _b02_modified = true; break;
			  /* B03 */ case "b03" : _b03 = (string)value; _b03_modified = true; break;
			  /* B04 */ case "b04" : _b04 = (string)value; _b04_modified = true; break;
			  /* B05 */ case "b05" : _b05 = (string)value; _b05_modified = true; break;
			  /* B06 */ case "b06" : _b06 = (string)value; _b06_modified = true; break;
			  /* B07 */ case "b07" : _b07 = (string)value; _b07_modified = true; break;
			  /* B08 */ case "b08" : _b08 = (string)value; _b08_modified = true; break;
			  /* B09 */ case "b09" : _b09 = (string)value; _b09_modified = true; break;
			  /* B10 */ case "b10" : _b10 = (string)value; _b10_modified = true; break;
			  /* LOESCHDATUM */ case "loeschdatum" : _loeschdatum = (string)value; _loeschdatum_modified = true; break;
			  /* ADRNR */ case "adrnr" : _adrnr = (long)value; _adrnr_modified = true; break;
			  /* BNAME1 */ case "bname1" : _bname1 = (string)value; _bname1_modified = true; break;
			  /* BNAME2 */ case "bname2" : _bname2 = (string)value; _bname2_modified = true; break;
			  /* BORT */ case "bort" : _bort = (string)value; _bort_modified = true; break;
			  /* BORTSTEIL */ case "bortsteil" : _bortsteil = (string)value; _bortsteil_modified = true; break;
			  /* BPLZ */ case "bplz" : _bplz = (string)value; _bplz_modified = true; break;
			  /* BSTRASSE */ case "bstrasse" : _bstrasse = (string)value; _bstrasse_modified = true; break;
			  /* BANREDE */ case "banrede" : _banrede = (string)value; _banrede_modified = true; break;
			  /* LISTENNR */ case "listennr" : _listennr = (string)value; _listennr_modified = true; break;
			  /* BPOSTFACH */ case "bpostfach" : _bpostfach = (string)value; _bpostfach_modified = true; break;
			  /* BPOSTFACHPLZ */ case "bpostfachplz" : _bpostfachplz = (string)value; _bpostfachplz_modified = true; break;
			  /* BFIRMA */ case "bfirma" : _bfirma = (string)value; _bfirma_modified = true; break;
			  /* BTELEFON */ case "btelefon" : _btelefon = (string)value; _btelefon_modified = true; break;
			  /* BFAX */ case "bfax" : _bfax = (string)value; _bfax_modified = true; break;
			  /* BEMAIL */ case "bemail" : _bemail = (string)value; _bemail_modified = true; break;
			  /* BTITEL */ case "btitel" : _btitel = (string)value; _btitel_modified = true; break;
			  /* BLKZ */ case "blkz" : _blkz = (string)value; _blkz_modified = true; break;
			  /* BANSPRNAME */ case "bansprname" : _bansprname = (string)value; _bansprname_modified = true; break;
			  /* BANSPRVNAME */ case "bansprvname" : _bansprvname = (string)value; _bansprvname_modified = true; break;
			  /* BFIRMAJP */ case "bfirmajp" : _bfirmajp = (string)value; _bfirmajp_modified = true; break;
			  /* D01 */ case "d01" : _d01 = (string)value; _d01_modified = true; break;
			  /* D02 */ case "d02" : _d02 = (string)value; _d02_modified = true; break;
			  /* D03 */ case "d03" : _d03 = (string)value; _d03_modified = true; break;
			  /* D04 */ case "d04" : _d04 = (string)value; _d04_modified = true; break;
			  /* D05 */ case "d05" : _d05 = (string)value; _d05_modified = true; break;
			  /* D06 */ case "d06" : _d06 = (string)value; _d06_modified = true; break;
			  /* D07 */ case "d07" : _d07 = (string)value; _d07_modified = true; break;
			  /* D08 */ case "d08" : _d08 = (string)value; _d08_modified = true; break;
			  /* D09 */ case "d09" : _d09 = (string)value; _d09_modified = true; break;
			  /* D10 */ case "d10" : _d10 = (string)value; _d10_modified = true; break;
			  /* CHANGEDATE */ case "changedate" : _changedate = (string)value; _changedate_modified = true; break;
			  /* CHANGEUSER */ case "changeuser" : _changeuser = (string)value; _changeuser_modified = true; break;
			  /* CHRONOKEY */ case "chronokey" : _chronokey = (string)value; _chronokey_modified = true; break;
			  /* AMPEL */ case "ampel" : _ampel = (string)value; _ampel_modified = true; break;
			  /* AUSKUNFTSPERRE */ case "auskunftsperre" : _auskunftsperre = (string)value; _auskunftsperre_modified = true; break;
			  /* APERSNR */ case "apersnr" : _apersnr = (long)value; _apersnr_modified = true; break;
			  /* EPERSNR */ case "epersnr" : _epersnr = (long)value; _epersnr_modified = true; break;
			  /* ID */ case "id" : _id = (long)value; _id_modified = true; break;
			  default: throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant()
				+ " gehört nicht zur Tabelle BEARBEITUNG");
			}
		  }
		}

		/// <summary>
		/// Datensatz als Feldliste; Feld 0 ist die ROWID. Beim Setzen werden alle Felder übernommen
		/// und die Änderungsmarken zurückgesetzt.
		/// </summary>
		public string[] Dataset
		{
		  get
		  {
			return _dataset;
		  }
		  set
		  {
			_dataset = value;														
			_persnr_modified = false; 
			_sachbearbeiter_modified = false; 
			_datum_modified = false; 
			_wiedervorlage_modified = false; 
			_dta_modified = false; 
			_datum01_modified = false; 
			_datum02_modified = false; 
			_datum03_modified = false; 
			_datum04_modified = false; 
			_datum05_modified = false; 
			_datum06_modified = false; 
			_datum07_modified = false; 
			_datum08_modified = false; 
			_datum09_modified = false; 
			_datum10_modified = false; 
			_sonst1_modified = false; 
			_sonst2_modified = false; 
			_sonst3_modified = false; 
			_sonst4_modified = false; 
			_btext01_modified = false; 
			_btext02_modified = false; 
			_btext03_modified = false; 
			_btext04_modified = false; 
			_btext05_modified = false; 
			_btext06_modified = false; 
			_btext07_modified = false; 
			_btext08_modified = false; 
			_btext09_modified = false; 
			_btext10_modified = false; 
			_passnr_modified = false; 
			_vschl_modified = false; 
			_anzahl01_modified = false; 
			_anzahl02_modified = false; 
			_anzahl03_modified = false; 
			_zusatz_modified = false; 
			_steuerschl_modified = false; 
			_veroeffentl_modified = false; 
			_b01_modified = false; 
			_b02_modified = false; 
			_b03_modified = false; 
			_b04_modified = false; 
			_b05_modified = false; 
			_b06_modified = false; 
			_b07_modified = false; 
			_b08_modified = false; 
			_b09_modified = false; 
			_b10_modified = false; 
			_loeschdatum_modified = false; 
			_adrnr_modified = false; 
			_bname1_modified = false; 
			_bname2_modified = false; 
			_bort_modified = false; 
			_bortsteil_modified = false; 
			_bplz_modified = false; 
			_bstrasse_modified = false; 
			_banrede_modified = false; 
			_listennr_modified = false; 
			_bpostfach_modified = false; 
			_bpostfachplz_modified = false; 
			_bfirma_modified = false; 
			_btelefon_modified = false; 
			_bfax_modified = false; 
			_bemail_modified = false; 
			_btitel_modified = false; 
			_blkz_modified = false; 
			_bansprname_modified = false; 
			_bansprvname_modified = false; 
			_bfirmajp_modified = false; 
			_d01_modified = false; 
			_d02_modified = false; 
			_d03_modified = false; 
			_d04_modified = false; 
			_d05_modified = false; 
			_d06_modified = false; 
			_d07_modified = false; 
			_d08_modified = false; 
			_d09_modified = false; 
			_d10_modified = false; 
			_changedate_modified = false; 
			_changeuser_modified = false; 
			_chronokey_modified = false; 
			_ampel_modified = false; 
			_auskunftsperre_modified = false; 
			_apersnr_modified = false; 
			_epersnr_modified = false; 
			_id_modified = false; 
			try {_rowid = value[0];}
			catch {_rowid = string.Empty;}
			try {_persnr = Convert.ToInt64(value[1]);}
			catch {_persnr = 0;}
			try {_sachbearbeiter = value[2];}
			catch {_sachbearbeiter = string.Empty;}
			try {_datum = value[3];}
			catch {_datum = string.Empty;}
			try {_wiedervorlage = value[4];}
			catch {_wiedervorlage = string.Empty;}
			try {_dta = value[5];}
			catch {_dta = string.Empty;}
			try {_datum01 = value[6];}
			catch {_datum01 = string.Empty;}
			try {_datum02 = value[7];}
			catch {_datum02 = string.Empty;}
			try {_datum03 = value[8];}
			catch {_datum03 = string.Empty;}
			try {_datum04 = value[9];}
			catch {_datum04 = string.Empty;}
			try {_datum05 = value[10];}
			catch {_datum05 = string.Empty;}
			try {_datum06 = value[11];}
			catch {_datum06 = string.Empty;}
			try {_datum07 = value[12];}
			catch {_datum07 = string.Empty;}
			try {_datum08 = value[13];}
			catch {_datum08 = string.Empty;}
			try {_datum09 = value[14];}
			catch {_datum09 = string.Empty;}
			try {_datum10 = value[15];}
			catch {_datum10 = string.Empty;}
			try {_sonst1 = value[16];}
			catch {_sonst1 = string.Empty;}
			try {_sonst2 = value[17];}
			catch {_sonst2 = string.Empty;}
			try {_sonst3 = value[18];}
			catch {_sonst3 = string.Empty;}
			try {_sonst4 = value[19];}
			catch {_sonst4 = string.Empty;}
			try {_btext01 = value[20];}
			catch {_btext01 = string.Empty;}
			try {_btext02 = value[21];}
			catch {_btext02 = string.Empty;}
			try {_btext03 = value[22];}
			catch {_btext03 = string.Empty;}
			try {_btext04 = value[23];}
			catch {_btext04 = string.Empty;}
			try {_btext05 = value[24];}
			catch {_btext05 = string.Empty;}
			try {_btext06 = value[25];}
			catch {_btext06 = string.Empty;}
			try {_btext07 = value[26];}
			catch {_btext07 = string.Empty;}
			try {_btext08 = value[27];}
			catch {_btext08 = string.Empty;}
			try {_btext09 = value[28];}
			catch {_btext09 = string.Empty;}
			try {_btext10 = value[29];}
			catch {_btext10 = string.Empty;}
			try {_passnr = Convert.ToInt64(value[30]);}
			catch {_passnr = 0;}
			try {_vschl = value[31];}
			catch {_vschl = string.Empty;}
			try {_anzahl01 = Convert.ToInt64(value[32]);}
			catch {_anzahl01 = 0;}
			try {_anzahl02 = Convert.ToInt64(value[33]);}
			catch {_anzahl02 = 0;}
			try {_anzahl03 = Convert.ToInt64(value[34]);}
			catch {_anzahl03 = 0;}
			try {_zusatz = value[35];}
			catch {_zusatz = string.Empty;}
			try {_steuerschl = Convert.ToInt64(value[36]);}
			catch {_steuerschl = 0;}
			try {_veroeffentl = value[37];}
			catch {_veroeffentl = string.Empty;}
			try {_b01 = value[38];}
			catch {_b01 = string.Empty;}
			try {_b02 = value[39];}
			catch {_b02 = string.Empty;}
			try {_b03 = value[40];}
			catch {_b03 = string.Empty;}
			try {_b04 = value[41];}
			catch {_b04 = string.Empty;}
			try {_b05 = value[42];}
			catch {_b05 = string.Empty;}
			try {_b06 = value[43];}
			catch {_b06 = string.Empty;}
			try {_b07 = value[44];}
			catch {_b07 = string.Empty;}
			try {_b08 = value[45];}
			catch {_b08 = string.Empty;}
			try {_b09 = value[46];}
			catch {_b09 = string.Empty;}
			try {_b10 = value[47];}
			catch {_b10 = string.Empty;}
			try {_loeschdatum = value[48];}
			catch {_loeschdatum = string.Empty;}
			try {_adrnr = Convert.ToInt64(value[49]);}
			catch {_adrnr = 0;}
			try {_bname1 = value[50];}
			catch {_bname1 = string.Empty;}
			try {_bname2 = value[51];}
			catch {_bname2 = string.Empty;}
			try {_bort = value[52];}
			catch {_bort = string.Empty;}
			try {_bortsteil = value[53];}
			catch {_bortsteil = string.Empty;}
			try {_bplz = value[54];}
			catch {_bplz = string.Empty;}
			try {_bstrasse = value[55];}
			catch {_bstrasse = string.Empty;}
			try {_banrede = value[56];}
			catch {_banrede = string.Empty;}
			try {_listennr = value[57];}
			catch {_listennr = string.Empty;}
			try {_bpostfach = value[58];}
			catch {_bpostfach = string.Empty;}
			try {_bpostfachplz = value[59];}
			catch {_bpostfachplz = string.Empty;}
			try {_bfirma = value[60];}
			catch {_bfirma = string.Empty;}
			try {_btelefon = value[61];}
			catch {_btelefon = string.Empty;}
			try {_bfax = value[62];}
			catch {_bfax = string.Empty;}
			try {_bemail = value[63];}
			catch {_bemail = string.Empty;}
			try {_btitel = value[64];}
			catch {_btitel = string.Empty;}
			try {_blkz = value[65];}
			catch {_blkz = string.Empty;}
			try {_bansprname = value[66];}
			catch {_bansprname = string.Empty;}
			try {_bansprvname = value[67];}
			catch {_bansprvname = string.Empty;}
			try {_bfirmajp = value[68];}
			catch {_bfirmajp = string.Empty;}
			try {_d01 = value[69];}
			catch {_d01 = string.Empty;}
			try {_d02 = value[70];}
			catch {_d02 = string.Empty;}
			try {_d03 = value[71];}
			catch {_d03 = string.Empty;}
			try {_d04 = value[72];}
			catch {_d04 = string.Empty;}
			try {_d05 = value[73];}
			catch {_d05 = string.Empty;}
			try {_d06 = value[74];}
			catch {_d06 = string.Empty;}
			try {_d07 = value[75];}
			catch {_d07 = string.Empty;}
			try {_d08 = value[76];}
			catch {_d08 = string.Empty;}
			try {_d09 = value[77];}
			catch {_d09 = string.Empty;}
			try {_d10 = value[78];}
			catch {_d10 = string.Empty;}
			try {_changedate = value[79];}
			catch {_changedate = string.Empty;}
			try {_changeuser = value[80];}
			catch {_changeuser = string.Empty;}
			try {_chronokey = value[81];}
			catch {_chronokey = string.Empty;}
			try {_ampel = value[82];}
			catch {_ampel = string.Empty;}
			try {_auskunftsperre = value[83];}
			catch {_auskunftsperre = string.Empty;}
			try {_apersnr = Convert.ToInt64(value[84]);}
			catch {_apersnr = 0;}
			try {_epersnr = Convert.ToInt64(value[85]);}
			catch {_epersnr = 0;}
			try {_id = Convert.ToInt64(value[86]);}
			catch {_id = 0;}
		  }
		}

		/// <summary>
		/// Fügt den Datensatz in die Tabelle ein (generierte Methode)
		/// </summary>
		/// <param name="Dbe">Zielverbindung</param>
		/// <returns>An Dbe übergebenes Ergebnis</returns>
		public override int Insert(DBEInterface Dbe)
		{
			string sql = "insert into AUSL.BEARBEITUNG (";
			sql += "PERSNR,";
			sql += "SACHBEARBEITER,";
			sql += "DATUM,";
			sql += "WIEDERVORLAGE,";
			sql += "DTA,";
			sql += "DATUM01,";
			sql += "DATUM02,";
			sql += "DATUM03,";
			sql += "DATUM04,";
			sql += "DATUM05,";
			sql += "DATUM06,";
			sql += "DATUM07,";
			sql += "DATUM08,";
			sql += "DATUM09,";
			sql += "DATUM10,";
			sql += "SONST1,";
			sql += "SONST2,";
			sql += "SONST3,";
			sql += "SONST4,";
			sql += "BTEXT01,";
			sql += "BTEXT02,";
			sql += "BTEXT03,";
			sql += "BTEXT04,";
			sql += "BTEXT05,";
			sql += "BTEXT06,";
			sql += "BTEXT07,";
			sql += "BTEXT08,";
			sql += "BTEXT09,";
			sql += "BTEXT10,";
			sql += "PASSNR,";
			sql += "VSCHL,";
			sql += "ANZAHL01,";
			sql += "ANZAHL02,";
			sql += "ANZAHL03,";
			sql += "ZUSATZ,";
			sql += "STEUERSCHL,";
			sql += "VEROEFFENTL,";
			sql += "B01,";
			sql += "B02,";
			sql += "B03,";
			sql += "B04,";
			sql += "B05,";
			sql += "B06,";
			sql += "B07,";
			sql += "B08,";
			sql += "B09,";
			sql += "B10,";
			sql += "LOESCHDATUM,";
			sql += "ADRNR,";
			sql += "BNAME1,";
			sql += "BNAME2,";
			sql += "BORT,";
			sql += "BORTSTEIL,";
			sql += "BPLZ,";
			sql += "BSTRASSE,";
			sql += "BANREDE,";
			sql += "LISTENNR,";
			sql += "BPOSTFACH,";
			sql += "BPOSTFACHPLZ,";
			sql += "BFIRMA,";
			sql += "BTELEFON,";
			sql += "BFAX,";
			sql += "BEMAIL,";
			sql += "BTITEL,";
			sql += "BLKZ,";
			sql += "BANSPRNAME,";
			sql += "BANSPRVNAME,";
			sql += "BFIRMAJP,";
			sql += "D01,";
			sql += "D02,";
			sql += "D03,";
			sql += "D04,";
			sql += "D05,";
			sql += "D06,";
			sql += "D07,";
			sql += "D08,";
			sql += "D09,";
			sql += "D10,";
			sql += "CHANGEDATE,";
			sql += "CHANGEUSER,";
			sql += "CHRONOKEY,";
			sql += "AMPEL,";
			sql += "AUSKUNFTSPERRE,";
			sql += "APERSNR,";
			sql += "EPERSNR,";
			sql += "ID";
			sql += ") values (";
			sql += _persnr + ",";
			sql += "'" + DBEInterface.prepareData(_sachbearbeiter) + "',";
			sql += "'" + DBEInterface.prepareData(_datum) + "',";
			sql += "'" + DBEInterface.prepareData(_wiedervorlage) + "',";
			sql += "'" + DBEInterface.prepareData(_dta) + "',";
			sql += "'" + DBEInterface.prepareData(_datum01) + "',";
			sql += "'" + DBEInterface.prepareData(_datum02) + "',";
			sql += "'" + DBEInterface.prepareData(_datum03) + "',";
			sql += "'" + DBEInterface.prepareData(_datum04) + "',";
			sql += "'" + DBEInterface.prepareData(_datum05) + "',";
			sql += "'" + DBEInterface.prepareData(_datum06) + "',";
			sql += "'" + DBEInterface.prepareData(_datum07) + "',";
			sql += "'" + DBEInterface.prepareData(_datum08) + "',";
			sql += "'" + DBEInterface.prepareData(_datum09) + "',";
			sql += "'" + DBEInterface.prepareData(_datum10) + "',";
			sql += "'" + DBEInterface.prepareData(_sonst1) + "',";
			sql += "'" + DBEInterface.prepareData(_sonst2) + "',";
			sql += "'" + DBEInterface.prepareData(_sonst3) + "',";
			sql += "'" + DBEInterface.prepareData(_sonst4) + "',";
			sql += "'" + DBEInterface.prepareData(_btext01) + "',";
			sql += "'" + DBEInterface.prepareData(_btext02) + "',";
			sql += "'" + DBEInterface.prepareData(_btext03) + "',";
			sql += "'" + DBEInterface.prepareData(_btext04) + "',";
			sql += "'" + DBEInterface.prepareData(_btext05) + "',";
			sql += "'" + DBEInterface.prepareData(_btext06) + "',";
			sql += "'" + DBEInterface.prepareData(_btext07) + "',";
			sql += "'" + DBEInterface.prepareData(_btext08) + "',";
			sql += "'" + DBEInterface.prepareData(_btext09) + "',";
			sql += "'" + DBEInterface.prepareData(_btext10) + "',";
			sql += _passnr + ",";
			sql += "'" + DBEInterface.prepareData(_vschl) + "',";
			sql += _anzahl01 + ",";
			sql += _anzahl02 + ",";
			sql += _anzahl03 + ",";
			sql += "'" + DBEInterface.prepareData(_zusatz) + "',";
			sql += _steuerschl + ",";
			sql += "'" + DBEInterface.prepareData(_veroeffentl) + "',";
			sql += "'" + DBEInterface.prepareData(_b01) + "',";
			sql += "'" + DBEInterface.prepareData(_b02) + "',";
			sql += "'" + DBEInterface.prepareData(_b03) + "',";
			sql += "'" + DBEInterface.prepareData(_b04) + "',";
			sql += "'" + DBEInterface.prepareData(_b05) + "',";
			sql += "'" + DBEInterface.prepareData(_b06) + "',";
			sql += "'" + DBEInterface.prepareData(_b07) + "',";
			sql += "'" + DBEInterface.prepareData(_b08) + "',";
			sql += "'" + DBEInterface.prepareData(_b09) + "',";
			sql += "'" + DBEInterface.prepareData(_b10) + "',";
			sql += "'" + DBEInterface.prepareData(_loeschdatum) + "',";
			sql += _adrnr + ",";
			sql += "'" + DBEInterface.prepareData(_bname1) + "',";
			sql += "'" + DBEInterface.prepareData(_bname2) + "',";
			sql += "'" + DBEInterface.prepareData(_bort) + "',";
			sql += "'" + DBEInterface.prepareData(_bortsteil) + "',";
			sql += "'" + DBEInterface.prepareData(_bplz) + "',";
			sql += "'" + DBEInterface.prepareData(_bstrasse) + "',";
			sql += "'" + DBEInterface.prepareData(_banrede) + "',";
			sql += "'" + DBEInterface.prepareData(_listennr) + "',";
			sql += "'" + DBEInterface.prepareData(_bpostfach) + "',";
			sql += "'" + DBEInterface.prepareData(_bpostfachplz) + "',";
			sql += "'" + DBEInterface.prepareData(_bfirma) + "',";
			sql += "'" + DBEInterface.prepareData(_btelefon) + "',";
			sql += "'" + DBEInterface.prepareData(_bfax) + "',";
			sql += "'" + DBEInterface.prepareData(_bemail) + "',";
			sql += "'" + DBEInterface.prepareData(_btitel) + "',";
			sql += "'" + DBEInterface.prepareData(_blkz) + "',";
			sql += "'" + DBEInterface.prepareData(_bansprname) + "',";
			sql += "'" + DBEInterface.prepareData(_bansprvname) + "',";
			sql += "'" + DBEInterface.prepareData(_bfirmajp) + "',";
			sql += "'" + DBEInterface.prepareData(_d01) + "',";
			sql += "'" + DBEInterface.prepareData(_d02) + "',";
			sql += "'" + DBEInterface.prepareData(_d03) + "',";
			sql += "'" + DBEInterface.prepareData(_d04) + "',";
			sql += "'" + DBEInterface.prepareData(_d05) + "',";
			sql += "'" + DBEInterface.prepareData(_d06) + "',";
			sql += "'" + DBEInterface.prepareData(_d07) + "',";
			sql += "'" + DBEInterface.prepareData(_d08) + "',";
			sql += "'" + DBEInterface.prepareData(_d09) + "',";
			sql += "'" + DBEInterface.prepareData(_d10) + "',";
			sql += "'" + DBEInterface.prepareData(_changedate) + "',";
			sql += "'" + DBEInterface.prepareData(_changeuser) + "',";
			sql += "'" + DBEInterface.prepareData(_chronokey) + "',";
			sql += "'" + DBEInterface.prepareData(_ampel) + "',";
			sql += "'" + DBEInterface.prepareData(_auskunftsperre) + "',";
			sql += _apersnr + ",";
			sql += _epersnr + ",";
			sql += _id;
			sql += ")";
			return Dbe.DBEExecute(ref sql);
		} // Insert
    
		/// <summary>
		/// Schreibt die geänderten Felder zurück (generierte Methode)
		/// </summary>
		/// <param name="Dbe">Zielverbindung</param>
		/// <param name="WhereClause">where-Bedingung</param>
		/// <param name="pendingUpdates">true: vor dem Update wird die Datenbank auf Lock untersucht.</param>
		/// <param name="ProgId">Das aufrufende Programm (Update geht evtl. in die Tabelle PENDINGUPDATES)</param>
		/// <returns>An Dbe übergebenes Ergebnis</returns>
		public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string sql = null;
			string pendingSql = null;
			string iPendingDate = null; // YYYYMMDD
			string iPendingTime = null; // HHMMSS fff

			sql = "update AUSL.BEARBEITUNG set ";
			int updateFlag = 0;
			if (_persnr_modified) {sql += "PERSNR=" + _persnr + ","; updateFlag = 1;}
			if (_sachbearbeiter_modified) {sql += "SACHBEARBEITER='" + DBEInterface.prepareData(_sachbearbeiter) + "',"; updateFlag = 1;}
			if (_datum_modified) {sql += "DATUM='" + DBEInterface.prepareData(_datum) + "',"; updateFlag = 1;}
			if (_wiedervorlage_modified) {sql += "WIEDERVORLAGE='" + DBEInterface.prepareData(_wiedervorlage) + "',"; updateFlag = 1;}
			if (_dta_modified) {sql += "DTA='" + DBEInterface.prepareData(_dta) + "',"; updateFlag = 1;}
			if (_datum01_modified) {sql += "DATUM01='" + DBEInterface.prepareData(_datum01) + "',"; updateFlag = 1;}
			if (_datum02_modified) {sql += "DATUM02='" + DBEInterface.prepareData(_datum02) + "',"; updateFlag = 1;}
			if (_datum03_modified) {sql += "DATUM03='" + DBEInterface.prepareData(_datum03) + "',"; updateFlag = 1;}
			if (_datum04_modified) {sql += "DATUM04='" + DBEInterface.prepareData(_datum04) + "',"; updateFlag = 1;}
			if (_datum05_modified) {sql += "DATUM05='" + DBEInterface.prepareData(_datum05) + "',"; updateFlag = 1;}
			if (_datum06_modified) {sql += "DATUM06='" + DBEInterface.prepareData(_datum06) + "',"; updateFlag = 1;}
			if (_datum07_modified) {sql += "DATUM07='" + DBEInterface.prepareData(_datum07) + "',"; updateFlag = 1;}
			if (_datum08_modified) {sql += "DATUM08='" + DBEInterface.prepareData(_datum08) + "',"; updateFlag = 1;}
			if (_datum09_modified) {sql += "DATUM09='" + DBEInterface.prepareData(_datum09) + "',"; updateFlag = 1;}
			if (_datum10_modified) {sql += "DATUM10='" + DBEInterface.prepareData(_datum10) + "',"; updateFlag = 1;}
			if (_sonst1_modified) {sql += "SONST1='" + DBEInterface.prepareData(_sonst1) + "',"; updateFlag = 1;}
			if (_sonst2_modified) {sql += "SONST2='" + DBEInterface.prepareData(_sonst2) + "',"; updateFlag = 1;}
			if (_sonst3_modified) {sql += "SONST3='" + DBEInterface.prepareData(_sonst3) + "',"; updateFlag = 1;}
			if (_sonst4_modified) {sql += "SONST4='" + DBEInterface.prepareData(_sonst4) + "',"; updateFlag = 1;}
			if (_btext01_modified) {sql += "BTEXT01='" + DBEInterface.prepareData(_btext01) + "',"; updateFlag = 1;}
			if (_btext02_modified) {sql += "BTEXT02='" + DBEInterface.prepareData(_btext02) + "',"; updateFlag = 1;}
			if (_btext03_modified) {sql += "BTEXT03='" + DBEInterface.prepareData(_btext03) + "',"; updateFlag = 1;}
			if (_btext04_modified) {sql += "BTEXT04='" + DBEInterface.prepareData(_btext04) + "',"; updateFlag = 1;}
			if (_btext05_modified) {sql += "BTEXT05='" + DBEInterface.prepareData(_btext05) + "',"; updateFlag = 1;}
			if (_btext06_modified) {sql += "BTEXT06='" + DBEInterface.prepareData(_btext06) + "',"; updateFlag = 1;}
			if (_btext07_modified) {sql += "BTEXT07='" + DBEInterface.prepareData(_btext07) + "',"; updateFlag = 1;}
			if (_btext08_modified) {sql += "BTEXT08='" + DBEInterface.prepareData(_btext08) + "',"; updateFlag = 1;}
			if (_btext09_modified) {sql += "BTEXT09='" + DBEInterface.prepareData(_btext09) + "',"; updateFlag = 1;}
			if (_btext10_modified) {sql += "BTEXT10='" + DBEInterface.prepareData(_btext10) + "',"; updateFlag = 1;}
			if (_passnr_modified) {sql += "PASSNR=" + _passnr + ","; updateFlag = 1;}
			if (_vschl_modified) {sql += "VSCHL='" + DBEInterface.prepareData(_vschl) + "',"; updateFlag = 1;}
			if (_anzahl01_modified) {sql += "ANZAHL01=" + _anzahl01 + ","; updateFlag = 1;}
			if (_anzahl02_modified) {sql += "ANZAHL02=" + _anzahl02 + ","; updateFlag = 1;}
			if (_anzahl03_modified) {sql += "ANZAHL03=" + _anzahl03 + ","; updateFlag = 1;}
			if (_zusatz_modified) {sql += "ZUSATZ='" + DBEInterface.prepareData(_zusatz) + "',"; updateFlag = 1;}
			if (_steuerschl_modified) {sql += "STEUERSCHL=" + _steuerschl + ","; updateFlag = 1;}
			if (_veroeffentl_modified) {sql += "VEROEFFENTL='" + DBEInterface.prepareData(_veroeffentl) + "',"; updateFlag = 1;}
			if (_b01_modified) {sql += "B01='" + DBEInterface.prepareData(_b01) + "',"; updateFlag = 1;}
			if (_b02_modified) {sql += "B02='" + DBEInterface.prepareData(_b02) + "',"; updateFlag = 1;}
			if (_b03_modified) {sql += "B03='" + DBEInterface.prepareData(_b03) + "',"; updateFlag = 1;}
			if (_b04_modified) {sql += "B04='" + DBEInterface.prepareData(_b04) + "',"; updateFlag = 1;}
			if (_b05_modified) {sql += "B05='" + DBEInterface.prepareData(_b05) + "',"; updateFlag = 1;}
			if (_b06_modified) {sql += "B06='" + DBEInterface.prepareData(_b06) + "',"; updateFlag = 1;}
			if (_b07_modified) {sql += "B07='" + DBEInterface.prepareData(_b07) + "',"; updateFlag = 1;}
			if (_b08_modified) {sql += "B08='" + DBEInterface.prepareData(_b08) + "',"; updateFlag = 1;}
			if (_b09_modified) {sql += "B09='" + DBEInterface.prepareData(_b09) + "',"; updateFlag = 1;}
			if (_b10_modified) {sql += "B10='" + DBEInterface.prepareData(_b10) + "',"; updateFlag = 1;}
			if (_loeschdatum_modified) {sql += "LOESCHDATUM='" + DBEInterface.prepareData(_loeschdatum) + "',"; updateFlag = 1;}
			if (_adrnr_modified) {sql += "ADRNR=" + _adrnr + ","; updateFlag = 1;}
			if (_bname1_modified) {sql += "BNAME1='" + DBEInterface.prepareData(_bname1) + "',"; updateFlag = 1;}
			if (_bname2_modified) {sql += "BNAME2='" + DBEInterface.prepareData(_bname2) + "',"; updateFlag = 1;}
			if (_bort_modified) {sql += "BORT='" + DBEInterface.prepareData(_bort) + "',"; updateFlag = 1;}
			if (_bortsteil_modified) {sql += "BORTSTEIL='" + DBEInterface.prepareData(_bortsteil) + "',"; updateFlag = 1;}
			if (_bplz_modified) {sql += "BPLZ='" + DBEInterface.prepareData(_bplz) + "',"; updateFlag = 1;}
			if (_bstrasse_modified) {sql += "BSTRASSE='" + DBEInterface.prepareData(_bstrasse) + "',"; updateFlag = 1;}
			if (_banrede_modified) {sql += "BANREDE='" + DBEInterface.prepareData(_banrede) + "',"; updateFlag = 1;}
			if (_listennr_modified) {sql += "LISTENNR='" + DBEInterface.prepareData(_listennr) + "',"; updateFlag = 1;}
			if (_bpostfach_modified) {sql += "BPOSTFACH='" + DBEInterface.prepareData(_bpostfach) + "',"; updateFlag = 1;}
			if (_bpostfachplz_modified) {sql += "BPOSTFACHPLZ='" + DBEInterface.prepareData(_bpostfachplz) + "',"; updateFlag = 1;}
			if (_bfirma_modified) {sql += "BFIRMA='" + DBEInterface.prepareData(_bfirma) + "',"; updateFlag = 1;}
			if (_btelefon_modified) {sql += "BTELEFON='" + DBEInterface.prepareData(_btelefon) + "',"; updateFlag = 1;}
			if (_bfax_modified) {sql += "BFAX='" + DBEInterface.prepareData(_bfax) + "',"; updateFlag = 1;}
			if (_bemail_modified) {sql += "BEMAIL='" + DBEInterface.prepareData(_bemail) + "',"; updateFlag = 1;}
			if (_btitel_modified) {sql += "BTITEL='" + DBEInterface.prepareData(_btitel) + "',"; updateFlag = 1;}
			if (_blkz_modified) {sql += "BLKZ='" + DBEInterface.prepareData(_blkz) + "',"; updateFlag = 1;}
			if (_bansprname_modified) {sql += "BANSPRNAME='" + DBEInterface.prepareData(_bansprname) + "',"; updateFlag = 1;}
			if (_bansprvname_modified) {sql += "BANSPRVNAME='" + DBEInterface.prepareData(_bansprvname) + "',"; updateFlag = 1;}
			if (_bfirmajp_modified) {sql += "BFIRMAJP='" + DBEInterface.prepareData(_bfirmajp) + "',"; updateFlag = 1;}
			if (_d01_modified) {sql += "D01='" + DBEInterface.prepareData(_d01) + "',"; updateFlag = 1;}
			if (_d02_modified) {sql += "D02='" + DBEInterface.prepareData(_d02) + "',"; updateFlag = 1;}
			if (_d03_modified) {sql += "D03='" + DBEInterface.prepareData(_d03) + "',"; updateFlag = 1;}
			if (_d04_modified) {sql += "D04='" + DBEInterface.prepareData(_d04) + "',"; updateFlag = 1;}
			if (_d05_modified) {sql += "D05='" + DBEInterface.prepareData(_d05) + "',"; updateFlag = 1;}
			if (_d06_modified) {sql += "D06='" + DBEInterface.prepareData(_d06) + "',"; updateFlag = 1;}
			if (_d07_modified) {sql += "D07='" + DBEInterface.prepareData(_d07) + "',"; updateFlag = 1;}
			if (_d08_modified) {sql += "D08='" + DBEInterface.prepareData(_d08) + "',"; updateFlag = 1;}
			if (_d09_modified) {sql += "D09='" + DBEInterface.prepareData(_d09) + "',"; updateFlag = 1;}
			if (_d10_modified) {sql += "D10='" + DBEInterface.prepareData(_d10) + "',"; updateFlag = 1;}
			if (_changedate_modified) {sql += "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',"; updateFlag = 1;}
			if (_changeuser_modified) {sql += "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',"; updateFlag = 1;}
			if (_chronokey_modified) {sql += "CHRONOKEY='" + DBEInterface.prepareData(_chronokey) + "',"; updateFlag = 1;}
			if (_ampel_modified) {sql += "AMPEL='" + DBEInterface.prepareData(_ampel) + "',"; updateFlag = 1;}
			if (_auskunftsperre_modified) {sql += "AUSKUNFTSPERRE='" + DBEInterface.prepareData(_auskunftsperre) + "',"; updateFlag = 1;}
			if (_apersnr_modified) {sql += "APERSNR=" + _apersnr + ","; updateFlag = 1;}
			if (_epersnr_modified) {sql += "EPERSNR=" + _epersnr + ","; updateFlag = 1;}
			if (_id_modified) {sql += "ID=" + _id + ","; updateFlag = 1;}
			int iResult = -1;
			if (1 == updateFlag)
			{
				if (pendingUpdates && IsLocked(Dbe, WhereClause))
				{
					updateFlag = -1;
				}												
			}
			sql = sql.TrimEnd(',');
			sql += " where " + WhereClause;
			iResult = -1;
			if (1 == updateFlag)
			{
				iResult = Dbe.DBEExecute(ref sql);
			}
			else if (-1 == updateFlag)
			{
				// table lock, update next time
				pendingSql = "insert into AUSL.PENDINGUPDATES (PERSNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				pendingSql += _persnr + ",";
				iPendingDate = DateTime.Now.ToString("yyyyMMdd");
				iPendingTime = DateTime.Now.ToString("HHmmssfff");
				pendingSql += "'" + iPendingDate + "',";
				pendingSql += "'" + iPendingTime + "',";
				pendingSql += "'" + DBEInterface.prepareData(ProgId) + "',";
				pendingSql += "'" + DBEInterface.prepareData(sql) + "',";
				pendingSql += "'" + DBEInterface.prepareData(WhereClause) + "',";
				pendingSql += "'BEARBEITUNG')";
				iResult = Dbe.DBEExecute(ref pendingSql);
			}
			else
			{
				iResult = 0;
			}
			if (0 == iResult)
			{
				_persnr_modified = false;
				_sachbearbeiter_modified = false;
				_datum_modified = false;
				_wiedervorlage_modified = false;
				_dta_modified = false;
				_datum01_modified = false;
				_datum02_modified = false;
				_datum03_modified = false;
				_datum04_modified = false;
				_datum05_modified = false;
				_datum06_modified = false;
				_datum07_modified = false;
				_datum08_modified = false;
				_datum09_modified = false;
				_datum10_modified = false;
				_sonst1_modified = false;
				_sonst2_modified = false;
				_sonst3_modified = false;
				_sonst4_modified = false;
				_btext01_modified = false;
				_btext02_modified = false;
				_btext03_modified = false;
				_btext04_modified = false;
				_btext05_modified = false;
				_btext06_modified = false;
				_btext07_modified = false;
				_btext08_modified = false;
				_btext09_modified = false;
				_btext10_modified = false;
				_passnr_modified = false;
				_vschl_modified = false;
				_anzahl01_modified = false;
				_anzahl02_modified = false;
				_anzahl03_modified = false;
				_zusatz_modified = false;
				_steuerschl_modified = false;
				_veroeffentl_modified = false;
				_b01_modified = false;
				_b02_modified = false;
				_b03_modified = false;
				_b04_modified = false;
				_b05_modified = false;
				_b06_modified = false;
				_b07_modified = false;
				_b08_modified = false;
				_b09_modified = false;
				_b10_modified = false;
				_loeschdatum_modified = false;
				_adrnr_modified = false;
				_bname1_modified = false;
				_bname2_modified = false;
				_bort_modified = false;
				_bortsteil_modified = false;
				_bplz_modified = false;
				_bstrasse_modified = false;
				_banrede_modified = false;
				_listennr_modified = false;
				_bpostfach_modified = false;
				_bpostfachplz_modified = false;
				_bfirma_modified = false;
				_btelefon_modified = false;
				_bfax_modified = false;
				_bemail_modified = false;
				_btitel_modified = false;
				_blkz_modified = false;
				_bansprname_modified = false;
				_bansprvname_modified = false;
				_bfirmajp_modified = false;
				_d01_modified = false;
				_d02_modified = false;
				_d03_modified = false;
				_d04_modified = false;
				_d05_modified = false;
				_d06_modified = false;
				_d07_modified = false;
				_d08_modified = false;
				_d09_modified = false;
				_d10_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_auskunftsperre_modified = false;
				_apersnr_modified = false;
				_epersnr_modified = false;
				_id_modified = false;
			}
			return iResult;
		} // Update

		/// <summary>
		/// Prüft mit "select ... for update nowait", ob die ausgewählten Datensätze gesperrt sind.
		/// </summary>
		/// <param name="Dbe">Zieldatenbank</param>
		/// <param name="WhereClause">where-Bedingung</param>
		/// <returns>true, wenn keine Sperre gesetzt werden kann</returns>
		public override bool IsLocked(DBEInterface Dbe, string WhereClause)
		{
			string sql = "select * from AUSL.BEARBEITUNG where " + WhereClause + " for update nowait";
			short cursor = 0;
			long count = 0;
			Dbe.DBEQuery(ref sql, out cursor, out count);
			if (sql.StartsWith("ORA-00054")
				|| sql.StartsWith("SQL-1222")
				|| sql.StartsWith("SQL-01222")
				|| sql.StartsWith("SQL-16945"))
			{
				return true; // Sperre vorhanden
			}
			else
			{
				Dbe.DBECloseCursor(cursor);
				return false; // können wir sperren
			}
		} // IsLocked



		/// <summary>
		/// Prüft über die ROWID, ob dieser Datensatz gesperrt ist.
		/// </summary>
		public override bool IsLocked(DBEInterface Dbe)
		{
			return IsLocked(Dbe, "ROWID='" + _rowid + "'");
		} // IsLocked

		/// <summary>
		/// Schreibt die geänderten Felder über die ROWID zurück (generierte Methode).
		/// Ohne ROWID wird -999 zurückgegeben.
		/// </summary>
		/// <param name="Dbe">Verbindungsobjekt, interne Referenz</param>
		/// <param name="pendingUpdates">true: vor dem Update wird die Datenbank auf Lock untersucht.</param>
		/// <param name="ProgId">Das aufrufende Programm (Update geht evtl. in die Tabelle AUSL.PENDINGUPDATES)</param>
		/// <returns>DBErrorCode als Rückgabe aus Dbe.DBEExecute</returns>
		public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if (_rowid == string.Empty)
			{
				return(-999);
			}
			else
			{
				return Update(Dbe, "ROWID='" + _rowid + "'", pendingUpdates, ProgId);
			}
		} // Update
	} // Class BEARBEITUNG
} // Namespace ELREVEX.BASE2006AUSL
