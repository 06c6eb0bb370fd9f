using System;
using ELREVEX.DBE;
namespace ELREVEX.NORDEREL
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
	public class BEARBEITUNG : NORDEREL
	{
		private string[] _dataset;
		// simple data types
		private string _rowid = String.Empty;
		private long _personennummer;
		private string _benutzer = String.Empty;
		private string _datum = String.Empty;
		private string _wiedervorlage = String.Empty;
		private string _dta = String.Empty;
		private string _datum01 = String.Empty;
		private string _datum02 = String.Empty;
		private string _datum03 = String.Empty;
		private string _datum04 = String.Empty;
		private string _datum05 = String.Empty;
		private string _datum06 = String.Empty;
		private string _datum07 = String.Empty;
		private string _datum08 = String.Empty;
		private string _datum09 = String.Empty;
		private string _datum10 = String.Empty;
		private string _sonst1 = String.Empty;
		private string _sonst2 = String.Empty;
		private string _sonst3 = String.Empty;
		private string _sonst4 = String.Empty;
		private string _b01 = String.Empty;
		private string _b02 = String.Empty;
		private string _b03 = String.Empty;
		private string _b04 = String.Empty;
		private string _b05 = String.Empty;
		private string _b06 = String.Empty;
		private string _b07 = String.Empty;
		private string _b08 = String.Empty;
		private string _b09 = String.Empty;
		private string _b10 = String.Empty;
		private string _passnr = String.Empty;
		private string _vschl = String.Empty;
		private long _anzahl01;
		private long _anzahl02;
		private long _anzahl03;
		private string _zusatz = String.Empty;
		private long _steuerschl;
		private string _loeschdatum = String.Empty;
		private string _changedate = String.Empty;
		private string _changeuser = String.Empty;
		private string _chronokey = String.Empty;
		private string _ampel = String.Empty;
		private string _auskunftsperre = String.Empty;

		// modification state variables
		private bool _personennummer_modified;
		private bool _benutzer_modified;
		private bool _datum_modified;
		private bool _wiedervorlage_modified;
		private bool _dta_modified;
		private bool _datum01_modified;
		private bool _datum02_modified;
		private bool _datum03_modified;
		private bool _datum04_modified;
		private bool _datum05_modified;
		private bool _datum06_modified;
		private bool _datum07_modified;
		private bool _datum08_modified;
		private bool _datum09_modified;
		private bool _datum10_modified;
		private bool _sonst1_modified;
		private bool _sonst2_modified;
		private bool _sonst3_modified;
		private bool _sonst4_modified;
		private bool _b01_modified;
		private bool _b02_modified;
		private bool _b03_modified;
		private bool _b04_modified;
		private bool _b05_modified;
		private bool _b06_modified;
		private bool _b07_modified;
		private bool _b08_modified;
		private bool _b09_modified;
		private bool _b10_modified;
		private bool _passnr_modified;
		private bool _vschl_modified;
		private bool _anzahl01_modified;
		private bool _anzahl02_modified;
		private bool _anzahl03_modified;
		private bool _zusatz_modified;
		private bool _steuerschl_modified;
		private bool _loeschdatum_modified;
		private bool _changedate_modified;
		private bool _changeuser_modified;
		private bool _chronokey_modified;
		private bool _ampel_modified;
		private bool _auskunftsperre_modified;

		public override string TableName()
		{
			return ("BEARBEITUNG");
		}

		// simple get/set accessors
		public override string Rowid
		{
			get { return _rowid; }
		}

		public long Personennummer
		{
			get { return _personennummer; }
			set 	{
				_personennummer = value;
				_personennummer_modified = true;
			}
		}

		public string Benutzer
		{
			get { return _benutzer; }
			set 	{
				_benutzer = value;
				_benutzer_modified = true;
			}
		}

		public string Datum
		{
			get { return _datum; }
			set 	{
				_datum = value;
				_datum_modified = true;
			}
		}

		public string Wiedervorlage
		{
			get { return _wiedervorlage; }
			set 	{
				_wiedervorlage = value;
				_wiedervorlage_modified = true;
			}
		}

		public string Dta
		{
			get { return _dta; }
			set 	{
				_dta = value;
				_dta_modified = true;
			}
		}

		public string Datum01
		{
			get { return _datum01; }
			set 	{
				_datum01 = value;
				_datum01_modified = true;
			}
		}

		public string Datum02
		{
			get { return _datum02; }
			set 	{
				_datum02 = value;
				_datum02_modified = true;
			}
		}

		public string Datum03
		{
			get { return _datum03; }
			set 	{
				_datum03 = value;
				_datum03_modified = true;
			}
		}

		public string Datum04
		{
			get { return _datum04; }
			set 	{
				_datum04 = value;
				_datum04_modified = true;
			}
		}

		public string Datum05
		{
			get { return _datum05; }
			set 	{
				_datum05 = value;
				_datum05_modified = true;
			}
		}

		public string Datum06
		{
			get { return _datum06; }
			set 	{
				_datum06 = value;
				_datum06_modified = true;
			}
		}

		public string Datum07
		{
			get { return _datum07; }
			set 	{
				_datum07 = value;
				_datum07_modified = true;
			}
		}

		public string Datum08
		{
			get { return _datum08; }
			set 	{
				_datum08 = value;
				_datum08_modified = true;
			}
		}

		public string Datum09
		{
			get { return _datum09; }
			set 	{
				_datum09 = value;
				_datum09_modified = true;
			}
		}

		public string Datum10
		{
			get { return _datum10; }
			set 	{
				_datum10 = value;
				_datum10_modified = true;
			}
		}

		public string Sonst1
		{
			get { return _sonst1; }
			set 	{
				_sonst1 = value;
				_sonst1_modified = true;
			}
		}

		public string Sonst2
		{
			get { return _sonst2; }
			set 	{
				_sonst2 = value;
				_sonst2_modified = true;
			}
		}

		public string Sonst3
		{
			get { return _sonst3; }
			set 	{
				_sonst3 = value;
				_sonst3_modified = true;
			}
		}

		public string Sonst4
		{
			get { return _sonst4; }
			set 	{
				_sonst4 = value;
				_sonst4_modified = true;
			}
		}

		public string B01
		{
			get { return _b01; }
			set 	{
				_b01 = value;
				_b01_modified = true;
			}
		}

		public string B02
		{
			get { return _b02; }
			set 	{
				_b02 = value;
				_b02_modified = true;
			}
		}

		public string B03
		{
			get { return _b03; }
			set 	{
				_b03 = value;
				_b03_modified = true;
			}
		}

		public string B04
		{
			get { return _b04; }
			set 	{
				_b04 = value;
				_b04_modified = true;
			}
		}

		public string B05
		{
			get { return _b05; }
			set 	{
				_b05 = value;
				_b05_modified = true;
			}
		}

		public string B06
		{
			get { return _b06; }
			set 	{
				_b06 = value;
				_b06_modified = true;
			}
		}

		public string B07
		{
			get { return _b07; }
			set 	{
				_b07 = value;
				_b07_modified = true;
			}
		}

		public string B08
		{
			get { return _b08; }
			set 	{
				_b08 = value;
				_b08_modified = true;
			}
		}

		public string B09
		{
			get { return _b09; }
			set 	{
				_b09 = value;
				_b09_modified = true;
			}
		}

		public string B10
		{
			get { return _b10; }
			set 	{
				_b10 = value;
				_b10_modified = true;
			}
		}

		public string Passnr
		{
			get { return _passnr; }
			set 	{
				_passnr = value;
				_passnr_modified = true;
			}
		}

		public string Vschl
		{
			get { return _vschl; }
			set 	{
				_vschl = value;
				_vschl_modified = true;
			}
		}

		public long Anzahl01
		{
			get { return _anzahl01; }
			set 	{
				_anzahl01 = value;
				_anzahl01_modified = true;
			}
		}

		public long Anzahl02
		{
			get { return _anzahl02; }
			set 	{
				_anzahl02 = value;
				_anzahl02_modified = true;
			}
		}

		public long Anzahl03
		{
			get { return _anzahl03; }
			set 	{
				_anzahl03 = value;
				_anzahl03_modified = true;
			}
		}

		public string Zusatz
		{
			get { return _zusatz; }
			set 	{
				_zusatz = value;
				_zusatz_modified = true;
			}
		}

		public long Steuerschl
		{
			get { return _steuerschl; }
			set 	{
				_steuerschl = value;
				_steuerschl_modified = true;
			}
		}

		public string Loeschdatum
		{
			get { return _loeschdatum; }
			set 	{
				_loeschdatum = value;
				_loeschdatum_modified = true;
			}
		}

		public string Changedate
		{
			get { return _changedate; }
			set 	{
				_changedate = value;
				_changedate_modified = true;
			}
		}

		public string Changeuser
		{
			get { return _changeuser; }
			set 	{
				_changeuser = value;
				_changeuser_modified = true;
			}
		}

		public string Chronokey
		{
			get { return _chronokey; }
			set 	{
				_chronokey = value;
				_chronokey_modified = true;
			}
		}

		public string Ampel
		{
			get { return _ampel; }
			set 	{
				_ampel = value;
				_ampel_modified = true;
			}
		}

		public string Auskunftsperre
		{
			get { return _auskunftsperre; }
			set 	{
				_auskunftsperre = value;
				_auskunftsperre_modified = true;
			}
		}


		// array accessors
		public override object this [int index]
		{
			get {
				switch (index) {

					case 1: 
						return _personennummer;
						
					case 2: 
						return _benutzer;
						
					case 3: 
						return _datum;
						
					case 4: 
						return _wiedervorlage;
						
					case 5: 
						return _dta;
						
					case 6: 
						return _datum01;
						
					case 7: 
						return _datum02;
						
					case 8: 
						return _datum03;
						
					case 9: 
						return _datum04;
						
					case 10: 
						return _datum05;
						
					case 11: 
						return _datum06;
						
					case 12: 
						return _datum07;
						
					case 13: 
						return _datum08;
						
					case 14: 
						return _datum09;
						
					case 15: 
						return _datum10;
						
					case 16: 
						return _sonst1;
						
					case 17: 
						return _sonst2;
						
					case 18: 
						return _sonst3;
						
					case 19: 
						return _sonst4;
						
					case 20: 
						return _b01;
						
					case 21: 
						return _b02;
						
					case 22: 
						return _b03;
						
					case 23: 
						return _b04;
						
					case 24: 
						return _b05;
						
					case 25: 
						return _b06;
						
					case 26: 
						return _b07;
						
					case 27: 
						return _b08;
						
					case 28: 
						return _b09;
						
					case 29: 
						return _b10;
						
					case 30: 
						return _passnr;
						
					case 31: 
						return _vschl;
						
					case 32: 
						return _anzahl01;
						
					case 33: 
						return _anzahl02;
						
					case 34: 
						return _anzahl03;
						
					case 35: 
						return _zusatz;
						
					case 36: 
						return _steuerschl;
						
					case 37: 
						return _loeschdatum;
						
					case 38: 
						return _changedate;
						
					case 39: 
						return _changeuser;
						
					case 40: 
						return _chronokey;
						
					case 41: 
						return _ampel;
						
					case 42: 
						return _auskunftsperre;
						
					default:
						throw new IndexOutOfRangeException ("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von " + "BEARBEITUNG");
						
				}
			}
			set {
				switch (index) {
					case 0:
						throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");

					case 1: 
						_personennummer = (long) value;
						_personennummer_modified = true;
						break;
						
					case 2: 
						_benutzer = (string) value;
						_benutzer_modified = true;
						break;
						
					case 3: 
						_datum = (string) value;
						_datum_modified = true;
						break;
						
					case 4: 
						_wiedervorlage = (string) value;
						_wiedervorlage_modified = true;
						break;
						
					case 5: 
						_dta = (string) value;
						_dta_modified = true;
						break;
						
					case 6: 
						_datum01 = (string) value;
						_datum01_modified = true;
						break;
						
					case 7: 
						_datum02 = (string) value;
						_datum02_modified = true;
						break;
						
					case 8: 
						_datum03 = (string) value;
						_datum03_modified = true;
						break;
						
					case 9: 
						_datum04 = (string) value;
						_datum04_modified = true;
						break;
						
					case 10: 
						_datum05 = (string) value;
						_datum05_modified = true;
						break;
						
					case 11: 
						_datum06 = (string) value;
						_datum06_modified = true;
						break;
						
					case 12: 
						_datum07 = (string) value;
						_datum07_modified = true;
						break;
						
					case 13: 
						_datum08 = (string) value;
						_datum08_modified = true;
						break;
						
					case 14: 
						_datum09 = (string) value;
						_datum09_modified = true;
						break;
						
					case 15: 
						_datum10 = (string) value;
						_datum10_modified = true;
						break;
						
					case 16: 
						_sonst1 = (string) value;
						_sonst1_modified = true;
						break;
						
					case 17: 
						_sonst2 = (string) value;
						_sonst2_modified = true;
						break;
						
					case 18: 
						_sonst3 = (string) value;
						_sonst3_modified = true;
						break;
						
					case 19: 
						_sonst4 = (string) value;
						_sonst4_modified = true;
						break;
						
					case 20: 
						_b01 = (string) value;
						_b01_modified = true;
						break;
						
					case 21: 
						_b02 = (string) value;
						_b02_modified = true;
						break;
						
					case 22: 
						_b03 = (string) value;
						_b03_modified = true;
						break;
						
					case 23: 
						_b04 = (string) value;
						_b04_modified = true;
						break;
						
					case 24: 
						_b05 = (string) value;
						_b05_modified = true;
						break;
						
					case 25: 
						_b06 = (string) value;
						_b06_modified = true;
						break;
						
					case 26: 
						_b07 = (string) value;
						_b07_modified = true;
						break;
						
					case 27: 
						_b08 = (string) value;
						_b08_modified = true;
						break;
						
					case 28: 
						_b09 = (string) value;
						_b09_modified = true;
						break;
						
					case 29: 
						_b10 = (string) value;
						_b10_modified = true;
						break;
						
					case 30: 
						_passnr = (string) value;
						_passnr_modified = true;
						break;
						
					case 31: 
						_vschl = (string) value;
						_vschl_modified = true;
						break;
						
					case 32: 
						_anzahl01 = (long) value;
						_anzahl01_modified = true;
						break;
						
					case 33: 
						_anzahl02 = (long) value;
						_anzahl02_modified = true;
						break;
						
					case 34: 
						_anzahl03 = (long) value;
						_anzahl03_modified = true;
						break;
						
					case 35: 
						_zusatz = (string) value;
						_zusatz_modified = true;
						break;
						
					case 36: 
						_steuerschl = (long) value;
						_steuerschl_modified = true;
						break;
						
					case 37: 
						_loeschdatum = (string) value;
						_loeschdatum_modified = true;
						break;
						
					case 38: 
						_changedate = (string) value;
						_changedate_modified = true;
						break;
						
					case 39: 
						_changeuser = (string) value;
						_changeuser_modified = true;
						break;
						
					case 40: 
						_chronokey = (string) value;
						_chronokey_modified = true;
						break;
						
					case 41: 
						_ampel = (string) value;
						_ampel_modified = true;
						break;
						
					case 42: 
						_auskunftsperre = (string) value;
						_auskunftsperre_modified = true;
						break;
						
					default:
						throw new IndexOutOfRangeException	("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von " + "BEARBEITUNG");
				}
			}
		}

		public override object this [string index]
		{
			get {
				if (index == null) {
					throw new System.ArgumentNullException();
				}

				switch (index.ToUpperInvariant ()) {
				case "ROWID" :
					return _rowid;
				case "PERSONENNUMMER" :
					return _personennummer;
				case "BENUTZER" :
					return _benutzer;
				case "DATUM" :
					return _datum;
				case "WIEDERVORLAGE" :
					return _wiedervorlage;
				case "DTA" :
					return _dta;
				case "DATUM01" :
					return _datum01;
				case "DATUM02" :
					return _datum02;
				case "DATUM03" :
					return _datum03;
				case "DATUM04" :
					return _datum04;
				case "DATUM05" :
					return _datum05;
				case "DATUM06" :
					return _datum06;
				case "DATUM07" :
					return _datum07;
				case "DATUM08" :
					return _datum08;
				case "DATUM09" :
					return _datum09;
				case "DATUM10" :
					return _datum10;
				case "SONST1" :
					return _sonst1;
				case "SONST2" :
					return _sonst2;
				case "SONST3" :
					return _sonst3;
				case "SONST4" :
					return _sonst4;
				case "B01" :
					return _b01;
				case "B02" :
					return _b02;
				case "B03" :
					return _b03;
				case "B04" :
					return _b04;
				case "B05" :
					return _b05;
				case "B06" :
					return _b06;
				case "B07" :
					return _b07;
				case "B08" :
					return _b08;
				case "B09" :
					return _b09;
				case "B10" :
					return _b10;
				case "PASSNR" :
					return _passnr;
				case "VSCHL" :
					return _vschl;
				case "ANZAHL01" :
					return _anzahl01;
				case "ANZAHL02" :
					return _anzahl02;
				case "ANZAHL03" :
					return _anzahl03;
				case "ZUSATZ" :
					return _zusatz;
				case "STEUERSCHL" :
					return _steuerschl;
				case "LOESCHDATUM" :
					return _loeschdatum;
				case "CHANGEDATE" :
					return _changedate;
				case "CHANGEUSER" :
					return _changeuser;
				case "CHRONOKEY" :
					return _chronokey;
				case "AMPEL" :
					return _ampel;
				case "AUSKUNFTSPERRE" :
					return _auskunftsperre;
				default:
					throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle " + "BEARBEITUNG");
				}
			}
			set {
				if (index == null) {
					throw new System.ArgumentNullException();
				}

				switch (index.ToLowerInvariant ()) {
				case "rowid" :
					throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				case "personennummer" :
					_personennummer = (long) value;
					_personennummer_modified = true;
					break;
				case "benutzer" :
					_benutzer = (string) value;
					_benutzer_modified = true;
					break;
				case "datum" :
					_datum = (string) value;
					_datum_modified = true;
					break;
				case "wiedervorlage" :
					_wiedervorlage = (string) value;
					_wiedervorlage_modified = true;
					break;
				case "dta" :
					_dta = (string) value;
					_dta_modified = true;
					break;
				case "datum01" :
					_datum01 = (string) value;
					_datum01_modified = true;
					break;
				case "datum02" :
					_datum02 = (string) value;
					_datum02_modified = true;
					break;
				case "datum03" :
					_datum03 = (string) value;
					_datum03_modified = true;
					break;
				case "datum04" :
					_datum04 = (string) value;
					_datum04_modified = true;
					break;
				case "datum05" :
					_datum05 = (string) value;
					_datum05_modified = true;
					break;
				case "datum06" :
					_datum06 = (string) value;
					_datum06_modified = true;
					break;
				case "datum07" :
					_datum07 = (string) value;
					_datum07_modified = true;
					break;
				case "datum08" :
					_datum08 = (string) value;
					_datum08_modified = true;
					break;
				case "datum09" :
					_datum09 = (string) value;
					_datum09_modified = true;
					break;
				case "datum10" :
					_datum10 = (string) value;
					_datum10_modified = true;
					break;
				case "sonst1" :
					_sonst1 = (string) value;
					_sonst1_modified = true;
					break;
				case "sonst2" :
					_sonst2 = (string) value;
					_sonst2_modified = true;
					break;
				case "sonst3" :
					_sonst3 = (string) value;
					_sonst3_modified = true;
					break;
				case "sonst4" :
					_sonst4 = (string) value;
					_sonst4_modified = true;
					break;
				case "b01" :
					_b01 = (string) value;
					_b01_modified = true;
					break;
				case "b02" :
					_b02 = (string) value;
					_b02_modified = true;
					break;
				case "b03" :
					_b03 = (string) value;
					_b03_modified = true;
					break;
				case "b04" :
					_b04 = (string) value;
					_b04_modified = true;
					break;
				case "b05" :
					_b05 = (string) value;
					_b05_modified = true;
					break;
				case "b06" :
					_b06 = (string) value;
					_b06_modified = true;
					break;
				case "b07" :
					_b07 = (string) value;
					_b07_modified = true;
					break;
				case "b08" :
					_b08 = (string) value;
					_b08_modified = true;
					break;
				case "b09" :
					_b09 = (string) value;
					_b09_modified = true;
					break;
				case "b10" :
					_b10 = (string) value;
					_b10_modified = true;
					break;
				case "passnr" :
					_passnr = (string) value;
					_passnr_modified = true;
					break;
				case "vschl" :
					_vschl = (string) value;
					_vschl_modified = true;
					break;
				case "anzahl01" :
					_anzahl01 = (long) value;
					_anzahl01_modified = true;
					break;
				case "anzahl02" :
					_anzahl02 = (long) value;
					_anzahl02_modified = true;
					break;
				case "anzahl03" :
					_anzahl03 = (long) value;
					_anzahl03_modified = true;
					break;
				case "zusatz" :
					_zusatz = (string) value;
					_zusatz_modified = true;
					break;
				case "steuerschl" :
					_steuerschl = (long) value;
					_steuerschl_modified = true;
					break;
				case "loeschdatum" :
					_loeschdatum = (string) value;
					_loeschdatum_modified = true;
					break;
				case "changedate" :
					_changedate = (string) value;
					_changedate_modified = true;
					break;
				case "changeuser" :
					_changeuser = (string) value;
					_changeuser_modified = true;
					break;
				case "chronokey" :
					_chronokey = (string) value;
					_chronokey_modified = true;
					break;
				case "ampel" :
					_ampel = (string) value;
					_ampel_modified = true;
					break;
				case "auskunftsperre" :
					_auskunftsperre = (string) value;
					_auskunftsperre_modified = true;
					break;
				default:
					throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() 
							+ " gehört nicht zur Tabelle " + "BEARBEITUNG");
				}
			}
		}

		public String[] Dataset
		{
			get {
				return _dataset;
			}
			set
			{
				_dataset = value;
				// reset modification state variables
				_personennummer_modified = false;
				_benutzer_modified = false;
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
				_passnr_modified = false;
				_vschl_modified = false;
				_anzahl01_modified = false;
				_anzahl02_modified = false;
				_anzahl03_modified = false;
				_zusatz_modified = false;
				_steuerschl_modified = false;
				_loeschdatum_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_auskunftsperre_modified = false;

				// copy array values to objects
				try {
					_rowid = value[0];
				} catch {
					_rowid = String.Empty;
				}
				try {
					_personennummer = Convert.ToInt64(value[1]);
				} catch {
					_personennummer = 0;
				}
				try {
					_benutzer = value[2];
				} catch {
					_benutzer = String.Empty;
				}
				try {
					_datum = value[3];
				} catch {
					_datum = String.Empty;
				}
				try {
					_wiedervorlage = value[4];
				} catch {
					_wiedervorlage = String.Empty;
				}
				try {
					_dta = value[5];
				} catch {
					_dta = String.Empty;
				}
				try {
					_datum01 = value[6];
				} catch {
					_datum01 = String.Empty;
				}
				try {
					_datum02 = value[7];
				} catch {
					_datum02 = String.Empty;
				}
				try {
					_datum03 = value[8];
				} catch {
					_datum03 = String.Empty;
				}
				try {
					_datum04 = value[9];
				} catch {
					_datum04 = String.Empty;
				}
				try {
					_datum05 = value[10];
				} catch {
					_datum05 = String.Empty;
				}
				try {
					_datum06 = value[11];
				} catch {
					_datum06 = String.Empty;
				}
				try {
					_datum07 = value[12];
				} catch {
					_datum07 = String.Empty;
				}
				try {
					_datum08 = value[13];
				} catch {
					_datum08 = String.Empty;
				}
				try {
					_datum09 = value[14];
				} catch {
					_datum09 = String.Empty;
				}
				try {
					_datum10 = value[15];
				} catch {
					_datum10 = String.Empty;
				}
				try {
					_sonst1 = value[16];
				} catch {
					_sonst1 = String.Empty;
				}
				try {
					_sonst2 = value[17];
				} catch {
					_sonst2 = String.Empty;
				}
				try {
					_sonst3 = value[18];
				} catch {
					_sonst3 = String.Empty;
				}
				try {
					_sonst4 = value[19];
				} catch {
					_sonst4 = String.Empty;
				}
				try {
					_b01 = value[20];
				} catch {
					_b01 = String.Empty;
				}
				try {
					_b02 = value[21];
				} catch {
					_b02 = String.Empty;
				}
				try {
					_b03 = value[22];
				} catch {
					_b03 = String.Empty;
				}
				try {
					_b04 = value[23];
				} catch {
					_b04 = String.Empty;
				}
				try {
					_b05 = value[24];
				} catch {
					_b05 = String.Empty;
				}
				try {
					_b06 = value[25];
				} catch {
					_b06 = String.Empty;
				}
				try {
					_b07 = value[26];
				} catch {
					_b07 = String.Empty;
				}
				try {
					_b08 = value[27];
				} catch {
					_b08 = String.Empty;
				}
				try {
					_b09 = value[28];
				} catch {
					_b09 = String.Empty;
				}
				try {
					_b10 = value[29];
				} catch {
					_b10 = String.Empty;
				}
				try {
					_passnr = value[30];
				} catch {
					_passnr = String.Empty;
				}
				try {
					_vschl = value[31];
				} catch {
					_vschl = String.Empty;
				}
				try {
					_anzahl01 = Convert.ToInt64(value[32]);
				} catch {
					_anzahl01 = 0;
				}
				try {
					_anzahl02 = Convert.ToInt64(value[33]);
				} catch {
					_anzahl02 = 0;
				}
				try {
					_anzahl03 = Convert.ToInt64(value[34]);
				} catch {
					_anzahl03 = 0;
				}
				try {
					_zusatz = value[35];
				} catch {
					_zusatz = String.Empty;
				}
				try {
					_steuerschl = Convert.ToInt64(value[36]);
				} catch {
					_steuerschl = 0;
				}
				try {
					_loeschdatum = value[37];
				} catch {
					_loeschdatum = String.Empty;
				}
				try {
					_changedate = value[38];
				} catch {
					_changedate = String.Empty;
				}
				try {
					_changeuser = value[39];
				} catch {
					_changeuser = String.Empty;
				}
				try {
					_chronokey = value[40];
				} catch {
					_chronokey = String.Empty;
				}
				try {
					_ampel = value[41];
				} catch {
					_ampel = String.Empty;
				}
				try {
					_auskunftsperre = value[42];
				} catch {
					_auskunftsperre = String.Empty;
				}

			}
		}


		// database functions
		public override int Insert(DBEInterface Dbe)
		{
			string sql;
			sql = "insert into FS.BEARBEITUNG (";
			sql +=		"PERSONENNUMMER,";
			sql +=		"BENUTZER,";
			sql +=		"DATUM,";
			sql +=		"WIEDERVORLAGE,";
			sql +=		"DTA,";
			sql +=		"DATUM01,";
			sql +=		"DATUM02,";
			sql +=		"DATUM03,";
			sql +=		"DATUM04,";
			sql +=		"DATUM05,";
			sql +=		"DATUM06,";
			sql +=		"DATUM07,";
			sql +=		"DATUM08,";
			sql +=		"DATUM09,";
			sql +=		"DATUM10,";
			sql +=		"SONST1,";
			sql +=		"SONST2,";
			sql +=		"SONST3,";
			sql +=		"SONST4,";
			sql +=		"B01,";
			sql +=		"B02,";
			sql +=		"B03,";
			sql +=		"B04,";
			sql +=		"B05,";
			sql +=		"B06,";
			sql +=		"B07,";
			sql +=		"B08,";
			sql +=		"B09,";
			sql +=		"B10,";
			sql +=		"PASSNR,";
			sql +=		"VSCHL,";
			sql +=		"ANZAHL01,";
			sql +=		"ANZAHL02,";
			sql +=		"ANZAHL03,";
			sql +=		"ZUSATZ,";
			sql +=		"STEUERSCHL,";
			sql +=		"LOESCHDATUM,";
			sql +=		"CHANGEDATE,";
			sql +=		"CHANGEUSER,";
			sql +=		"CHRONOKEY,";
			sql +=		"AMPEL,";
			sql +=		"AUSKUNFTSPERRE";
			sql +=		") values (";
			sql += _personennummer + ",";
			sql += "'" + DBEInterface.prepareData(_benutzer) + "',";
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
			sql += "'" + DBEInterface.prepareData(_passnr) + "',";
			sql += "'" + DBEInterface.prepareData(_vschl) + "',";
			sql += _anzahl01 + ",";
			sql += _anzahl02 + ",";
			sql += _anzahl03 + ",";
			sql += "'" + DBEInterface.prepareData(_zusatz) + "',";
			sql += _steuerschl + ",";
			sql += "'" + DBEInterface.prepareData(_loeschdatum) + "',";
			sql += "'" + DBEInterface.prepareData(_changedate) + "',";
			sql += "'" + DBEInterface.prepareData(_changeuser) + "',";
			sql += "'" + DBEInterface.prepareData(_chronokey) + "',";
			sql += "'" + DBEInterface.prepareData(_ampel) + "',";
			sql += "'" + DBEInterface.prepareData(_auskunftsperre) + "'";
			sql += ")";

			// execute sql command
			return (Dbe.DBEExecute (ref sql));

		}

		public override int Update(DBEInterface Dbe, 
			string WhereClause, 
			bool pendingUpdates, 
			string ProgId)
		{
			string 	sql = null, dat=null, tim=null;
			string	sql1 = "update FS.BEARBEITUNG set ";
			int		ok = 0, rows;

			#region make SQL update statement 
			if (_personennummer_modified) {
				sql1 += "PERSONENNUMMER=" + _personennummer + ",";
				ok = 1;
			}
			if (_benutzer_modified) {
				sql1 += "BENUTZER=" + "'" + DBEInterface.prepareData(_benutzer) + "',";
				ok = 1;
			}
			if (_datum_modified) {
				sql1 += "DATUM=" + "'" + DBEInterface.prepareData(_datum) + "',";
				ok = 1;
			}
			if (_wiedervorlage_modified) {
				sql1 += "WIEDERVORLAGE=" + "'" + DBEInterface.prepareData(_wiedervorlage) + "',";
				ok = 1;
			}
			if (_dta_modified) {
				sql1 += "DTA=" + "'" + DBEInterface.prepareData(_dta) + "',";
				ok = 1;
			}
			if (_datum01_modified) {
				sql1 += "DATUM01=" + "'" + DBEInterface.prepareData(_datum01) + "',";
				ok = 1;
			}
			if (_datum02_modified) {
				sql1 += "DATUM02=" + "'" + DBEInterface.prepareData(_datum02) + "',";
				ok = 1;
			}
			if (_datum03_modified) {
				sql1 += "DATUM03=" + "'" + DBEInterface.prepareData(_datum03) + "',";
				ok = 1;
			}
			if (_datum04_modified) {
				sql1 += "DATUM04=" + "'" + DBEInterface.prepareData(_datum04) + "',";
				ok = 1;
			}
			if (_datum05_modified) {
				sql1 += "DATUM05=" + "'" + DBEInterface.prepareData(_datum05) + "',";
				ok = 1;
			}
			if (_datum06_modified) {
				sql1 += "DATUM06=" + "'" + DBEInterface.prepareData(_datum06) + "',";
				ok = 1;
			}
			if (_datum07_modified) {
				sql1 += "DATUM07=" + "'" + DBEInterface.prepareData(_datum07) + "',";
				ok = 1;
			}
			if (_datum08_modified) {
				sql1 += "DATUM08=" + "'" + DBEInterface.prepareData(_datum08) + "',";
				ok = 1;
			}
			if (_datum09_modified) {
				sql1 += "DATUM09=" + "'" + DBEInterface.prepareData(_datum09) + "',";
				ok = 1;
			}
			if (_datum10_modified) {
				sql1 += "DATUM10=" + "'" + DBEInterface.prepareData(_datum10) + "',";
				ok = 1;
			}
			if (_sonst1_modified) {
				sql1 += "SONST1=" + "'" + DBEInterface.prepareData(_sonst1) + "',";
				ok = 1;
			}
			if (_sonst2_modified) {
				sql1 += "SONST2=" + "'" + DBEInterface.prepareData(_sonst2) + "',";
				ok = 1;
			}
			if (_sonst3_modified) {
				sql1 += "SONST3=" + "'" + DBEInterface.prepareData(_sonst3) + "',";
				ok = 1;
			}
			if (_sonst4_modified) {
				sql1 += "SONST4=" + "'" + DBEInterface.prepareData(_sonst4) + "',";
				ok = 1;
			}
			if (_b01_modified) {
				sql1 += "B01=" + "'" + DBEInterface.prepareData(_b01) + "',";
				ok = 1;
			}
			if (_b02_modified) {
				sql1 += "B02=" + "'" + DBEInterface.prepareData(_b02) + "',";
				ok = 1;
			}
			if (_b03_modified) {
				sql1 += "B03=" + "'" + DBEInterface.prepareData(_b03) + "',";
				ok = 1;
			}
			if (_b04_modified) {
				sql1 += "B04=" + "'" + DBEInterface.prepareData(_b04) + "',";
				ok = 1;
			}
			if (_b05_modified) {
				sql1 += "B05=" + "'" + DBEInterface.prepareData(_b05) + "',";
				ok = 1;
			}
			if (_b06_modified) {
				sql1 += "B06=" + "'" + DBEInterface.prepareData(_b06) + "',";
				ok = 1;
			}
			if (_b07_modified) {
				sql1 += "B07=" + "'" + DBEInterface.prepareData(_b07) + "',";
				ok = 1;
			}
			if (_b08_modified) {
				sql1 += "B08=" + "'" + DBEInterface.prepareData(_b08) + "',";
				ok = 1;
			}
			if (_b09_modified) {
				sql1 += "B09=" + "'" + DBEInterface.prepareData(_b09) + "',";
				ok = 1;
			}
			if (_b10_modified) {
				sql1 += "B10=" + "'" + DBEInterface.prepareData(_b10) + "',";
				ok = 1;
			}
			if (_passnr_modified) {
				sql1 += "PASSNR=" + "'" + DBEInterface.prepareData(_passnr) + "',";
				ok = 1;
			}
			if (_vschl_modified) {
				sql1 += "VSCHL=" + "'" + DBEInterface.prepareData(_vschl) + "',";
				ok = 1;
			}
			if (_anzahl01_modified) {
				sql1 += "ANZAHL01=" + _anzahl01 + ",";
				ok = 1;
			}
			if (_anzahl02_modified) {
				sql1 += "ANZAHL02=" + _anzahl02 + ",";
				ok = 1;
			}
			if (_anzahl03_modified) {
				sql1 += "ANZAHL03=" + _anzahl03 + ",";
				ok = 1;
			}
			if (_zusatz_modified) {
				sql1 += "ZUSATZ=" + "'" + DBEInterface.prepareData(_zusatz) + "',";
				ok = 1;
			}
			if (_steuerschl_modified) {
				sql1 += "STEUERSCHL=" + _steuerschl + ",";
				ok = 1;
			}
			if (_loeschdatum_modified) {
				sql1 += "LOESCHDATUM=" + "'" + DBEInterface.prepareData(_loeschdatum) + "',";
				ok = 1;
			}
			if (_changedate_modified) {
				sql1 += "CHANGEDATE=" + "'" + DBEInterface.prepareData(_changedate) + "',";
				ok = 1;
			}
			if (_changeuser_modified) {
				sql1 += "CHANGEUSER=" + "'" + DBEInterface.prepareData(_changeuser) + "',";
				ok = 1;
			}
			if (_chronokey_modified) {
				sql1 += "CHRONOKEY=" + "'" + DBEInterface.prepareData(_chronokey) + "',";
				ok = 1;
			}
			if (_ampel_modified) {
				sql1 += "AMPEL=" + "'" + DBEInterface.prepareData(_ampel) + "',";
				ok = 1;
			}
			if (_auskunftsperre_modified) {
				sql1 += "AUSKUNFTSPERRE=" + "'" + DBEInterface.prepareData(_auskunftsperre) + "',";
				ok = 1;
			}
			#endregion

			// only executes if something has changed
			rows = -1;

			if (ok == 1) {
				if (pendingUpdates && IsLocked(Dbe,WhereClause)) {
					ok = -1;
				} 
			}


		    sql1 = sql1.TrimEnd(new char[] {','});
			sql1 += " where " + WhereClause;
			rows = -1; 
			if (ok == 1) {
				rows = Dbe.DBEExecute (ref sql1);
			} 
			else if (ok == -1) {
				sql = "insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				sql += _personennummer + ",";
				dat = System.DateTime.Now.ToString("yyyyMMdd");
				tim = System.DateTime.Now.ToString("HHmmssfff");
				sql += "'" + dat + "',";
				sql += "'" + tim + "',";
				sql += "'" + DBEInterface.prepareData(ProgId) + "',";
				sql += "'" + DBEInterface.prepareData(sql1) + "',";
				sql += "'" + DBEInterface.prepareData(WhereClause) + "',";
				sql += "'BEARBEITUNG')";
				rows = Dbe.DBEExecute (ref sql);
			} else
				rows = 0;
			if (rows == 0) {
				// reset modification state variables
				_personennummer_modified = false;
				_benutzer_modified = false;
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
				_passnr_modified = false;
				_vschl_modified = false;
				_anzahl01_modified = false;
				_anzahl02_modified = false;
				_anzahl03_modified = false;
				_zusatz_modified = false;
				_steuerschl_modified = false;
				_loeschdatum_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_auskunftsperre_modified = false;
			}
			return rows;
		}

		public override bool IsLocked(DBEInterface Dbe, string WhereClause)
		{
			string sql;
			short hdbc;
			long numrows;

			sql = "select * from FS.BEARBEITUNG where " 
				+ WhereClause 	
				+ " for update nowait";
			Dbe.DBEQuery (ref sql, out hdbc, out numrows);           
			if (sql.StartsWith("ORA-00054") || sql.StartsWith("SQL-1222") || sql.StartsWith("SQL-01222")
				|| sql.StartsWith("SQL-16945"))
			{
				return true;
			}
			Dbe.DBECloseCursor (hdbc);
			return false;
		}

		public override bool IsLocked(DBEInterface Dbe)
		{
			return (IsLocked(Dbe, "ROWID='" + _rowid + "'"));
		}

		public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if (_rowid == String.Empty) {
				return (-999);
			}
			return (Update(Dbe, "ROWID='" + _rowid + "'", pendingUpdates, ProgId));
		}
	}
}
