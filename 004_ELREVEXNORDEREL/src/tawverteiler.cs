using System;
using ELREVEX.DBE;
namespace ELREVEX.NORDEREL {
	[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public class TAWVERTEILER : ELREVEX.NORDEREL.NORDEREL  {
		private string _rowid = string.Empty;
		private long _tawvid;
		private string _tawvkey = string.Empty;
		private string _tawbenutzer = string.Empty;
		private string _tawdatum = string.Empty;
		private string _tawvinfo = string.Empty;
		private string _tawvtitel = string.Empty;
		private string _tawvaufford = string.Empty;
		private string _tawvsaveopt = string.Empty;
		private string _tawvv1 = string.Empty;
		private string _tawvv2 = string.Empty;
		private string _tawvv3 = string.Empty;
		private string _tawvv4 = string.Empty;
		private string _tawvv5 = string.Empty;
		private string _tawvv6 = string.Empty;
		private string _tawvv7 = string.Empty;
		private string _tawvv8 = string.Empty;
		private string _tawvv9 = string.Empty;
		private string _tawvv10 = string.Empty;
		private string _tawvv11 = string.Empty;
		private string _tawvv12 = string.Empty;
		private string _tawvv13 = string.Empty;
		private string _tawvv14 = string.Empty;
		private string _tawvv15 = string.Empty;
		private string _tawvv16 = string.Empty;
		private string _tawvv17 = string.Empty;
		private string _tawvv18 = string.Empty;
		private string _tawvv19 = string.Empty;
		private string _tawvv20 = string.Empty;
		private string _tawvstdbaustein = string.Empty;
		private string _tawvstdoption1 = string.Empty;
		private string _tawvstdoption2 = string.Empty;
		private string _tawvvfunkt1 = string.Empty;
		private string _tawvvfunkt2 = string.Empty;
		private string _tawvvfunkt3 = string.Empty;
		private string _tawvvfunkt4 = string.Empty;
		private string _tawvvfunkt5 = string.Empty;
		private string _tawvvfunkt6 = string.Empty;
		private string _changedate = string.Empty;
		private string _changeuser = string.Empty;
		private bool _tawvid_modified = false;
		private bool _tawvkey_modified = false;
		private bool _tawbenutzer_modified = false;
		private bool _tawdatum_modified = false;
		private bool _tawvinfo_modified = false;
		private bool _tawvtitel_modified = false;
		private bool _tawvaufford_modified = false;
		private bool _tawvsaveopt_modified = false;
		private bool _tawvv1_modified = false;
		private bool _tawvv2_modified = false;
		private bool _tawvv3_modified = false;
		private bool _tawvv4_modified = false;
		private bool _tawvv5_modified = false;
		private bool _tawvv6_modified = false;
		private bool _tawvv7_modified = false;
		private bool _tawvv8_modified = false;
		private bool _tawvv9_modified = false;
		private bool _tawvv10_modified = false;
		private bool _tawvv11_modified = false;
		private bool _tawvv12_modified = false;
		private bool _tawvv13_modified = false;
		private bool _tawvv14_modified = false;
		private bool _tawvv15_modified = false;
		private bool _tawvv16_modified = false;
		private bool _tawvv17_modified = false;
		private bool _tawvv18_modified = false;
		private bool _tawvv19_modified = false;
		private bool _tawvv20_modified = false;
		private bool _tawvstdbaustein_modified = false;
		private bool _tawvstdoption1_modified = false;
		private bool _tawvstdoption2_modified = false;
		private bool _tawvvfunkt1_modified = false;
		private bool _tawvvfunkt2_modified = false;
		private bool _tawvvfunkt3_modified = false;
		private bool _tawvvfunkt4_modified = false;
		private bool _tawvvfunkt5_modified = false;
		private bool _tawvvfunkt6_modified = false;
		private bool _changedate_modified = false;
		private bool _changeuser_modified = false;

		public override string TableName() {
			return "TAWVERTEILER";
		}

		public override string Rowid {
			get { return _rowid; }
		}

		public long Tawvid {
			get { return _tawvid; }
			set {
				_tawvid = value;
				_tawvid_modified = true;
			}
		}

		public string Tawvkey {
			get { return _tawvkey; }
			set {
				_tawvkey = value;
				_tawvkey_modified = true;
			}
		}

		public string Tawbenutzer {
			get { return _tawbenutzer; }
			set {
				_tawbenutzer = value;
				_tawbenutzer_modified = true;
			}
		}

		public string Tawdatum {
			get { return _tawdatum; }
			set {
				_tawdatum = value;
				_tawdatum_modified = true;
			}
		}

		public string Tawvinfo {
			get { return _tawvinfo; }
			set {
				_tawvinfo = value;
				_tawvinfo_modified = true;
			}
		}

		public string Tawvtitel {
			get { return _tawvtitel; }
			set {
				_tawvtitel = value;
				_tawvtitel_modified = true;
			}
		}

		public string Tawvaufford {
			get { return _tawvaufford; }
			set {
				_tawvaufford = value;
				_tawvaufford_modified = true;
			}
		}

		public string Tawvsaveopt {
			get { return _tawvsaveopt; }
			set {
				_tawvsaveopt = value;
				_tawvsaveopt_modified = true;
			}
		}

		public string Tawvv1 {
			get { return _tawvv1; }
			set {
				_tawvv1 = value;
				_tawvv1_modified = true;
			}
		}

		public string Tawvv2 {
			get { return _tawvv2; }
			set {
				_tawvv2 = value;
				_tawvv2_modified = true;
			}
		}

		public string Tawvv3 {
			get { return _tawvv3; }
			set {
				_tawvv3 = value;
				_tawvv3_modified = true;
			}
		}

		public string Tawvv4 {
			get { return _tawvv4; }
			set {
				_tawvv4 = value;
				_tawvv4_modified = true;
			}
		}

		public string Tawvv5 {
			get { return _tawvv5; }
			set {
				_tawvv5 = value;
				_tawvv5_modified = true;
			}
		}

		public string Tawvv6 {
			get { return _tawvv6; }
			set {
				_tawvv6 = value;
				_tawvv6_modified = true;
			}
		}

		public string Tawvv7 {
			get { return _tawvv7; }
			set {
				_tawvv7 = value;
				_tawvv7_modified = true;
			}
		}

		public string Tawvv8 {
			get { return _tawvv8; }
			set {
				_tawvv8 = value;
				_tawvv8_modified = true;
			}
		}

		public string Tawvv9 {
			get { return _tawvv9; }
			set {
				_tawvv9 = value;
				_tawvv9_modified = true;
			}
		}

		public string Tawvv10 {
			get { return _tawvv10; }
			set {
				_tawvv10 = value;
				_tawvv10_modified = true;
			}
		}

		public string Tawvv11 {
			get { return _tawvv11; }
			set {
				_tawvv11 = value;
				_tawvv11_modified = true;
			}
		}

		public string Tawvv12 {
			get { return _tawvv12; }
			set {
				_tawvv12 = value;
				_tawvv12_modified = true;
			}
		}

		public string Tawvv13 {
			get { return _tawvv13; }
			set {
				_tawvv13 = value;
				_tawvv13_modified = true;
			}
		}

		public string Tawvv14 {
			get { return _tawvv14; }
			set {
				_tawvv14 = value;
				_tawvv14_modified = true;
			}
		}

		public string Tawvv15 {
			get { return _tawvv15; }
			set {
				_tawvv15 = value;
				_tawvv15_modified = true;
			}
		}

		public string Tawvv16 {
			get { return _tawvv16; }
			set {
				_tawvv16 = value;
				_tawvv16_modified = true;
			}
		}

		public string Tawvv17 {
			get { return _tawvv17; }
			set {
				_tawvv17 = value;
				_tawvv17_modified = true;
			}
		}

		public string Tawvv18 {
			get { return _tawvv18; }
			set {
				_tawvv18 = value;
				_tawvv18_modified = true;
			}
		}

		public string Tawvv19 {
			get { return _tawvv19; }
			set {
				_tawvv19 = value;
				_tawvv19_modified = true;
			}
		}

		public string Tawvv20 {
			get { return _tawvv20; }
			set {
				_tawvv20 = value;
				_tawvv20_modified = true;
			}
		}

		public string Tawvstdbaustein {
			get { return _tawvstdbaustein; }
			set {
				_tawvstdbaustein = value;
				_tawvstdbaustein_modified = true;
			}
		}

		public string Tawvstdoption1 {
			get { return _tawvstdoption1; }
			set {
				_tawvstdoption1 = value;
				_tawvstdoption1_modified = true;
			}
		}

		public string Tawvstdoption2 {
			get { return _tawvstdoption2; }
			set {
				_tawvstdoption2 = value;
				_tawvstdoption2_modified = true;
			}
		}

		public string Tawvvfunkt1 {
			get { return _tawvvfunkt1; }
			set {
				_tawvvfunkt1 = value;
				_tawvvfunkt1_modified = true;
			}
		}

		public string Tawvvfunkt2 {
			get { return _tawvvfunkt2; }
			set {
				_tawvvfunkt2 = value;
				_tawvvfunkt2_modified = true;
			}
		}

		public string Tawvvfunkt3 {
			get { return _tawvvfunkt3; }
			set {
				_tawvvfunkt3 = value;
				_tawvvfunkt3_modified = true;
			}
		}

		public string Tawvvfunkt4 {
			get { return _tawvvfunkt4; }
			set {
				_tawvvfunkt4 = value;
				_tawvvfunkt4_modified = true;
			}
		}

		public string Tawvvfunkt5 {
			get { return _tawvvfunkt5; }
			set {
				_tawvvfunkt5 = value;
				_tawvvfunkt5_modified = true;
			}
		}

		public string Tawvvfunkt6 {
			get { return _tawvvfunkt6; }
			set {
				_tawvvfunkt6 = value;
				_tawvvfunkt6_modified = true;
			}
		}

		public string Changedate {
			get { return _changedate; }
			set {
				_changedate = value;
				_changedate_modified = true;
			}
		}

		public string Changeuser {
			get { return _changeuser; }
			set {
				_changeuser = value;
				_changeuser_modified = true;
			}
		}

		public override object this[int index] {
			get {
				switch (index) {
					case 1 : return _tawvid;
					case 2 : return _tawvkey;
					case 3 : return _tawbenutzer;
					case 4 : return _tawdatum;
					case 5 : return _tawvinfo;
					case 6 : return _tawvtitel;
					case 7 : return _tawvaufford;
					case 8 : return _tawvsaveopt;
					case 9 : return _tawvv1;
					case 10 : return _tawvv2;
					case 11 : return _tawvv3;
					case 12 : return _tawvv4;
					case 13 : return _tawvv5;
					case 14 : return _tawvv6;
					case 15 : return _tawvv7;
					case 16 : return _tawvv8;
					case 17 : return _tawvv9;
					case 18 : return _tawvv10;
					case 19 : return _tawvv11;
					case 20 : return _tawvv12;
					case 21 : return _tawvv13;
					case 22 : return _tawvv14;
					case 23 : return _tawvv15;
					case 24 : return _tawvv16;
					case 25 : return _tawvv17;
					case 26 : return _tawvv18;
					case 27 : return _tawvv19;
					case 28 : return _tawvv20;
					case 29 : return _tawvstdbaustein;
					case 30 : return _tawvstdoption1;
					case 31 : return _tawvstdoption2;
					case 32 : return _tawvvfunkt1;
					case 33 : return _tawvvfunkt2;
					case 34 : return _tawvvfunkt3;
					case 35 : return _tawvvfunkt4;
					case 36 : return _tawvvfunkt5;
					case 37 : return _tawvvfunkt6;
					case 38 : return _changedate;
					case 39 : return _changeuser;
					default: throw new IndexOutOfRangeException("Feldnummer " + index.ToString() + " ist außerhalb des Tabellenbereichs von TAWVERTEILER");
				}
			}
			set {
				if (index == 0) {
					throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				}
				switch (index) {
					case 1 :_tawvid = (long)value;
						_tawvid_modified = true;
						break;
					case 2 :_tawvkey = (string)value;
						_tawvkey_modified = true;
						break;
					case 3 :_tawbenutzer = (string)value;
						_tawbenutzer_modified = true;
						break;
					case 4 :_tawdatum = (string)value;
						_tawdatum_modified = true;
						break;
					case 5 :_tawvinfo = (string)value;
						_tawvinfo_modified = true;
						break;
					case 6 :_tawvtitel = (string)value;
						_tawvtitel_modified = true;
						break;
					case 7 :_tawvaufford = (string)value;
						_tawvaufford_modified = true;
						break;
					case 8 :_tawvsaveopt = (string)value;
						_tawvsaveopt_modified = true;
						break;
					case 9 :_tawvv1 = (string)value;
						_tawvv1_modified = true;
						break;
					case 10 :_tawvv2 = (string)value;
						_tawvv2_modified = true;
						break;
					case 11 :_tawvv3 = (string)value;
						_tawvv3_modified = true;
						break;
					case 12 :_tawvv4 = (string)value;
						_tawvv4_modified = true;
						break;
					case 13 :_tawvv5 = (string)value;
						_tawvv5_modified = true;
						break;
					case 14 :_tawvv6 = (string)value;
						_tawvv6_modified = true;
						break;
					case 15 :_tawvv7 = (string)value;
						_tawvv7_modified = true;
						break;
					case 16 :_tawvv8 = (string)value;
						_tawvv8_modified = true;
						break;
					case 17 :_tawvv9 = (string)value;
						_tawvv9_modified = true;
						break;
					case 18 :_tawvv10 = (string)value;
						_tawvv10_modified = true;
						break;
					case 19 :_tawvv11 = (string)value;
						_tawvv11_modified = true;
						break;
					case 20 :_tawvv12 = (string)value;
						_tawvv12_modified = true;
						break;
					case 21 :_tawvv13 = (string)value;
						_tawvv13_modified = true;
						break;
					case 22 :_tawvv14 = (string)value;
						_tawvv14_modified = true;
						break;
					case 23 :_tawvv15 = (string)value;
						_tawvv15_modified = true;
						break;
					case 24 :_tawvv16 = (string)value;
						_tawvv16_modified = true;
						break;
					case 25 :_tawvv17 = (string)value;
						_tawvv17_modified = true;
						break;
					case 26 :_tawvv18 = (string)value;
						_tawvv18_modified = true;
						break;
					case 27 :_tawvv19 = (string)value;
						_tawvv19_modified = true;
						break;
					case 28 :_tawvv20 = (string)value;
						_tawvv20_modified = true;
						break;
					case 29 :_tawvstdbaustein = (string)value;
						_tawvstdbaustein_modified = true;
						break;
					case 30 :_tawvstdoption1 = (string)value;
						_tawvstdoption1_modified = true;
						break;
					case 31 :_tawvstdoption2 = (string)value;
						_tawvstdoption2_modified = true;
						break;
					case 32 :_tawvvfunkt1 = (string)value;
						_tawvvfunkt1_modified = true;
						break;
					case 33 :_tawvvfunkt2 = (string)value;
						_tawvvfunkt2_modified = true;
						break;
					case 34 :_tawvvfunkt3 = (string)value;
						_tawvvfunkt3_modified = true;
						break;
					case 35 :_tawvvfunkt4 = (string)value;
						_tawvvfunkt4_modified = true;
						break;
					case 36 :_tawvvfunkt5 = (string)value;
						_tawvvfunkt5_modified = true;
						break;
					case 37 :_tawvvfunkt6 = (string)value;
						_tawvvfunkt6_modified = true;
						break;
					case 38 :_changedate = (string)value;
						_changedate_modified = true;
						break;
					case 39 :_changeuser = (string)value;
						_changeuser_modified = true;
						break;
					default: throw new IndexOutOfRangeException("Feldnummer " + index.ToString() + " ist außerhalb des Tabellenbereichs von TAWVERTEILER");
				}
			}
		}

		public override object this[string index] {
			get {
				if (index == null) {
					throw new System.ArgumentNullException();
				}
				switch (index.ToUpperInvariant()) {
					case "ROWID" : return _rowid;
					case "TAWVID" : return _tawvid;
					case "TAWVKEY" : return _tawvkey;
					case "TAWBENUTZER" : return _tawbenutzer;
					case "TAWDATUM" : return _tawdatum;
					case "TAWVINFO" : return _tawvinfo;
					case "TAWVTITEL" : return _tawvtitel;
					case "TAWVAUFFORD" : return _tawvaufford;
					case "TAWVSAVEOPT" : return _tawvsaveopt;
					case "TAWVV1" : return _tawvv1;
					case "TAWVV2" : return _tawvv2;
					case "TAWVV3" : return _tawvv3;
					case "TAWVV4" : return _tawvv4;
					case "TAWVV5" : return _tawvv5;
					case "TAWVV6" : return _tawvv6;
					case "TAWVV7" : return _tawvv7;
					case "TAWVV8" : return _tawvv8;
					case "TAWVV9" : return _tawvv9;
					case "TAWVV10" : return _tawvv10;
					case "TAWVV11" : return _tawvv11;
					case "TAWVV12" : return _tawvv12;
					case "TAWVV13" : return _tawvv13;
					case "TAWVV14" : return _tawvv14;
					case "TAWVV15" : return _tawvv15;
					case "TAWVV16" : return _tawvv16;
					case "TAWVV17" : return _tawvv17;
					case "TAWVV18" : return _tawvv18;
					case "TAWVV19" : return _tawvv19;
					case "TAWVV20" : return _tawvv20;
					case "TAWVSTDBAUSTEIN" : return _tawvstdbaustein;
					case "TAWVSTDOPTION1" : return _tawvstdoption1;
					case "TAWVSTDOPTION2" : return _tawvstdoption2;
					case "TAWVVFUNKT1" : return _tawvvfunkt1;
					case "TAWVVFUNKT2" : return _tawvvfunkt2;
					case "TAWVVFUNKT3" : return _tawvvfunkt3;
					case "TAWVVFUNKT4" : return _tawvvfunkt4;
					case "TAWVVFUNKT5" : return _tawvvfunkt5;
					case "TAWVVFUNKT6" : return _tawvvfunkt6;
					case "CHANGEDATE" : return _changedate;
					case "CHANGEUSER" : return _changeuser;

					default: throw new IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle TAWVERTEILER");
				}
			}
			set {
				if (index == null) {
					throw new System.ArgumentNullException();
				}
				switch (index.ToLowerInvariant()) {
					case "rowid" : throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "tawvid" :_tawvid = (long)value;
						_tawvid_modified = true;
						break;
					case "tawvkey" :_tawvkey = (string)value;
						_tawvkey_modified = true;
						break;
					case "tawbenutzer" :_tawbenutzer = (string)value;
						_tawbenutzer_modified = true;
						break;
					case "tawdatum" :_tawdatum = (string)value;
						_tawdatum_modified = true;
						break;
					case "tawvinfo" :_tawvinfo = (string)value;
						_tawvinfo_modified = true;
						break;
					case "tawvtitel" :_tawvtitel = (string)value;
						_tawvtitel_modified = true;
						break;
					case "tawvaufford" :_tawvaufford = (string)value;
						_tawvaufford_modified = true;
						break;
					case "tawvsaveopt" :_tawvsaveopt = (string)value;
						_tawvsaveopt_modified = true;
						break;
					case "tawvv1" :_tawvv1 = (string)value;
						_tawvv1_modified = true;
						break;
					case "tawvv2" :_tawvv2 = (string)value;
						_tawvv2_modified = true;
						break;
					case "tawvv3" :_tawvv3 = (string)value;
						_tawvv3_modified = true;
						break;
					case "tawvv4" :_tawvv4 = (string)value;
						_tawvv4_modified = true;
						break;
					case "tawvv5" :_tawvv5 = (string)value;
						_tawvv5_modified = true;
						break;
					case "tawvv6" :_tawvv6 = (string)value;
						_tawvv6_modified = true;
						break;
					case "tawvv7" :_tawvv7 = (string)value;
						_tawvv7_modified = true;
						break;
					case "tawvv8" :_tawvv8 = (string)value;
						_tawvv8_modified = true;
						break;
					case "tawvv9" :_tawvv9 = (string)value;
						_tawvv9_modified = true;
						break;
					case "tawvv10" :_tawvv10 = (string)value;
						_tawvv10_modified = true;
						break;
					case "tawvv11" :_tawvv11 = (string)value;
						_tawvv11_modified = true;
						break;
					case "tawvv12" :_tawvv12 = (string)value;
						_tawvv12_modified = true;
						break;
					case "tawvv13" :_tawvv13 = (string)value;
						_tawvv13_modified = true;
						break;
					case "tawvv14" :_tawvv14 = (string)value;
						_tawvv14_modified = true;
						break;
					case "tawvv15" :_tawvv15 = (string)value;
						_tawvv15_modified = true;
						break;
					case "tawvv16" :_tawvv16 = (string)value;
						_tawvv16_modified = true;
						break;
					case "tawvv17" :_tawvv17 = (string)value;
						_tawvv17_modified = true;
						break;
					case "tawvv18" :_tawvv18 = (string)value;
						_tawvv18_modified = true;
						break;
					case "tawvv19" :_tawvv19 = (string)value;
						_tawvv19_modified = true;
						break;
					case "tawvv20" :_tawvv20 = (string)value;
						_tawvv20_modified = true;
						break;
					case "tawvstdbaustein" :_tawvstdbaustein = (string)value;
						_tawvstdbaustein_modified = true;
						break;
					case "tawvstdoption1" :_tawvstdoption1 = (string)value;
						_tawvstdoption1_modified = true;
						break;
					case "tawvstdoption2" :_tawvstdoption2 = (string)value;
						_tawvstdoption2_modified = true;
						break;
					case "tawvvfunkt1" :_tawvvfunkt1 = (string)value;
						_tawvvfunkt1_modified = true;
						break;
					case "tawvvfunkt2" :_tawvvfunkt2 = (string)value;
						_tawvvfunkt2_modified = true;
						break;
					case "tawvvfunkt3" :_tawvvfunkt3 = (string)value;
						_tawvvfunkt3_modified = true;
						break;
					case "tawvvfunkt4" :_tawvvfunkt4 = (string)value;
						_tawvvfunkt4_modified = true;
						break;
					case "tawvvfunkt5" :_tawvvfunkt5 = (string)value;
						_tawvvfunkt5_modified = true;
						break;
					case "tawvvfunkt6" :_tawvvfunkt6 = (string)value;
						_tawvvfunkt6_modified = true;
						break;
					case "changedate" :_changedate = (string)value;
						_changedate_modified = true;
						break;
					case "changeuser" :_changeuser = (string)value;
						_changeuser_modified = true;
						break;

					default: throw new IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle TAWVERTEILER");
				}
			}
		}

		private string[] _dataset = null;
		public string[] Dataset {
			get { return _dataset; }
			set {
				_dataset = value;
				_tawvid_modified = false;
				_tawvkey_modified = false;
				_tawbenutzer_modified = false;
				_tawdatum_modified = false;
				_tawvinfo_modified = false;
				_tawvtitel_modified = false;
				_tawvaufford_modified = false;
				_tawvsaveopt_modified = false;
				_tawvv1_modified = false;
				_tawvv2_modified = false;
				_tawvv3_modified = false;
				_tawvv4_modified = false;
				_tawvv5_modified = false;
				_tawvv6_modified = false;
				_tawvv7_modified = false;
				_tawvv8_modified = false;
				_tawvv9_modified = false;
				_tawvv10_modified = false;
				_tawvv11_modified = false;
				_tawvv12_modified = false;
				_tawvv13_modified = false;
				_tawvv14_modified = false;
				_tawvv15_modified = false;
				_tawvv16_modified = false;
				_tawvv17_modified = false;
				_tawvv18_modified = false;
				_tawvv19_modified = false;
				_tawvv20_modified = false;
				_tawvstdbaustein_modified = false;
				_tawvstdoption1_modified = false;
				_tawvstdoption2_modified = false;
				_tawvvfunkt1_modified = false;
				_tawvvfunkt2_modified = false;
				_tawvvfunkt3_modified = false;
				_tawvvfunkt4_modified = false;
				_tawvvfunkt5_modified = false;
				_tawvvfunkt6_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				try { _rowid = value[0]; } catch { _rowid = String.Empty; }
				try { _tawvid = System.Convert.ToInt64(value[1]); } catch { _tawvid = 0; }
				try { _tawvkey = value[2]; } catch { _tawvkey = String.Empty; }
				try { _tawbenutzer = value[3]; } catch { _tawbenutzer = String.Empty; }
				try { _tawdatum = value[4]; } catch { _tawdatum = String.Empty; }
				try { _tawvinfo = value[5]; } catch { _tawvinfo = String.Empty; }
				try { _tawvtitel = value[6]; } catch { _tawvtitel = String.Empty; }
				try { _tawvaufford = value[7]; } catch { _tawvaufford = String.Empty; }
				try { _tawvsaveopt = value[8]; } catch { _tawvsaveopt = String.Empty; }
				try { _tawvv1 = value[9]; } catch { _tawvv1 = String.Empty; }
				try { _tawvv2 = value[10]; } catch { _tawvv2 = String.Empty; }
				try { _tawvv3 = value[11]; } catch { _tawvv3 = String.Empty; }
				try { _tawvv4 = value[12]; } catch { _tawvv4 = String.Empty; }
				try { _tawvv5 = value[13]; } catch { _tawvv5 = String.Empty; }
				try { _tawvv6 = value[14]; } catch { _tawvv6 = String.Empty; }
				try { _tawvv7 = value[15]; } catch { _tawvv7 = String.Empty; }
				try { _tawvv8 = value[16]; } catch { _tawvv8 = String.Empty; }
				try { _tawvv9 = value[17]; } catch { _tawvv9 = String.Empty; }
				try { _tawvv10 = value[18]; } catch { _tawvv10 = String.Empty; }
				try { _tawvv11 = value[19]; } catch { _tawvv11 = String.Empty; }
				try { _tawvv12 = value[20]; } catch { _tawvv12 = String.Empty; }
				try { _tawvv13 = value[21]; } catch { _tawvv13 = String.Empty; }
				try { _tawvv14 = value[22]; } catch { _tawvv14 = String.Empty; }
				try { _tawvv15 = value[23]; } catch { _tawvv15 = String.Empty; }
				try { _tawvv16 = value[24]; } catch { _tawvv16 = String.Empty; }
				try { _tawvv17 = value[25]; } catch { _tawvv17 = String.Empty; }
				try { _tawvv18 = value[26]; } catch { _tawvv18 = String.Empty; }
				try { _tawvv19 = value[27]; } catch { _tawvv19 = String.Empty; }
				try { _tawvv20 = value[28]; } catch { _tawvv20 = String.Empty; }
				try { _tawvstdbaustein = value[29]; } catch { _tawvstdbaustein = String.Empty; }
				try { _tawvstdoption1 = value[30]; } catch { _tawvstdoption1 = String.Empty; }
				try { _tawvstdoption2 = value[31]; } catch { _tawvstdoption2 = String.Empty; }
				try { _tawvvfunkt1 = value[32]; } catch { _tawvvfunkt1 = String.Empty; }
				try { _tawvvfunkt2 = value[33]; } catch { _tawvvfunkt2 = String.Empty; }
				try { _tawvvfunkt3 = value[34]; } catch { _tawvvfunkt3 = String.Empty; }
				try { _tawvvfunkt4 = value[35]; } catch { _tawvvfunkt4 = String.Empty; }
				try { _tawvvfunkt5 = value[36]; } catch { _tawvvfunkt5 = String.Empty; }
				try { _tawvvfunkt6 = value[37]; } catch { _tawvvfunkt6 = String.Empty; }
				try { _changedate = value[38]; } catch { _changedate = String.Empty; }
				try { _changeuser = value[39]; } catch { _changeuser = String.Empty; }
			}
		}

		public override int Insert(DBEInterface Dbe) {
			string SQLCMD  = "insert into FS.TAWVERTEILER (";
			SQLCMD += "TAWVID,";
			SQLCMD += "TAWVKEY,";
			SQLCMD += "TAWBENUTZER,";
			SQLCMD += "TAWDATUM,";
			SQLCMD += "TAWVINFO,";
			SQLCMD += "TAWVTITEL,";
			SQLCMD += "TAWVAUFFORD,";
			SQLCMD += "TAWVSAVEOPT,";
			SQLCMD += "TAWVV1,";
			SQLCMD += "TAWVV2,";
			SQLCMD += "TAWVV3,";
			SQLCMD += "TAWVV4,";
			SQLCMD += "TAWVV5,";
			SQLCMD += "TAWVV6,";
			SQLCMD += "TAWVV7,";
			SQLCMD += "TAWVV8,";
			SQLCMD += "TAWVV9,";
			SQLCMD += "TAWVV10,";
			SQLCMD += "TAWVV11,";
			SQLCMD += "TAWVV12,";
			SQLCMD += "TAWVV13,";
			SQLCMD += "TAWVV14,";
			SQLCMD += "TAWVV15,";
			SQLCMD += "TAWVV16,";
			SQLCMD += "TAWVV17,";
			SQLCMD += "TAWVV18,";
			SQLCMD += "TAWVV19,";
			SQLCMD += "TAWVV20,";
			SQLCMD += "TAWVSTDBAUSTEIN,";
			SQLCMD += "TAWVSTDOPTION1,";
			SQLCMD += "TAWVSTDOPTION2,";
			SQLCMD += "TAWVVFUNKT1,";
			SQLCMD += "TAWVVFUNKT2,";
			SQLCMD += "TAWVVFUNKT3,";
			SQLCMD += "TAWVVFUNKT4,";
			SQLCMD += "TAWVVFUNKT5,";
			SQLCMD += "TAWVVFUNKT6,";
			SQLCMD += "CHANGEDATE,";
			SQLCMD += "CHANGEUSER";
			SQLCMD += ") values (";
			SQLCMD += _tawvid + ",";
			SQLCMD += "'" + DBEInterface.prepareData(_tawvkey) + "',";
			SQLCMD += "'" + DBEInterface.prepareData(_tawbenutzer) + "',";
			SQLCMD += "'" + DBEInterface.prepareData(_tawdatum) + "',";
			SQLCMD += "'" + DBEInterface.prepareData(_tawvinfo) + "',";
			SQLCMD += "'" + DBEInterface.prepareData(_tawvtitel) + "',";
			SQLCMD += "'" + DBEInterface.prepareData(_tawvaufford) + "',";
			SQLCMD += "'" + DBEInterface.prepareData(_tawvsaveopt) + "',";
			SQLCMD += "'" + DBEInterface.prepareData(_tawvv1) + "',";
			SQLCMD += "'" + DBEInterface.prepareData(_tawvv2) + "',";
			SQLCMD += "'" + DBEInterface.prepareData(_tawvv3) + "',";
			SQLCMD += "'" + DBEInterface.prepareData(_tawvv4) + "',";
			SQLCMD += "'" + DBEInterface.prepareData(_tawvv5) + "',";
			SQLCMD += "'" + DBEInterface.prepareData(_tawvv6) + "',";
			SQLCMD += "'" + DBEInterface.prepareData(_tawvv7) + "',";
			SQLCMD += "'" + DBEInterface.prepareData(_tawvv8) + "',";
			SQLCMD += "'" + DBEInterface.prepareData(_tawvv9) + "',";
			SQLCMD += "'" + DBEInterface.prepareData(_tawvv10) + "',";
			SQLCMD += "'" + DBEInterface.prepareData(_tawvv11) + "',";
			SQLCMD += "'" + DBEInterface.prepareData(_tawvv12) + "',";
			SQLCMD += "'" + DBEInterface.prepareData(_tawvv13) + "',";
			SQLCMD += "'" + DBEInterface.prepareData(_tawvv14) + "',";
			SQLCMD += "'" + DBEInterface.prepareData(_tawvv15) + "',";
			SQLCMD += "'" + DBEInterface.prepareData(_tawvv16) + "',";
			SQLCMD += "'" + DBEInterface.prepareData(_tawvv17) + "',";
			SQLCMD += "'" + DBEInterface.prepareData(_tawvv18) + "',";
			SQLCMD += "'" + DBEInterface.prepareData(_tawvv19) + "',";
			SQLCMD += "'" + DBEInterface.prepareData(_tawvv20) + "',";
			SQLCMD += "'" + DBEInterface.prepareData(_tawvstdbaustein) + "',";
			SQLCMD += "'" + DBEInterface.prepareData(_tawvstdoption1) + "',";
			SQLCMD += "'" + DBEInterface.prepareData(_tawvstdoption2) + "',";
			SQLCMD += "'" + DBEInterface.prepareData(_tawvvfunkt1) + "',";
			SQLCMD += "'" + DBEInterface.prepareData(_tawvvfunkt2) + "',";
			SQLCMD += "'" + DBEInterface.prepareData(_tawvvfunkt3) + "',";
			SQLCMD += "'" + DBEInterface.prepareData(_tawvvfunkt4) + "',";
			SQLCMD += "'" + DBEInterface.prepareData(_tawvvfunkt5) + "',";
			SQLCMD += "'" + DBEInterface.prepareData(_tawvvfunkt6) + "',";
			SQLCMD += "'" + DBEInterface.prepareData(_changedate) + "',";
			SQLCMD += "'" + DBEInterface.prepareData(_changeuser) + "'";
			SQLCMD += ")";
			return Dbe.DBEExecute(ref SQLCMD);
		}
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId) {
			string ThePendingClause = null;
			string _PENDINGDATUM = null;
			string _PENDINGUHRZEIT = null;
			string SQLCMD= "update FS.TAWVERTEILER set ";
			int doupdate= 0;
			if(_tawvid_modified) {
				SQLCMD += "TAWVID=" + _tawvid + ",";
				doupdate = 1;
			}
			if(_tawvkey_modified) {
				SQLCMD += "TAWVKEY='" + DBEInterface.prepareData(_tawvkey) + "',";
				doupdate = 1;
			}
			if(_tawbenutzer_modified) {
				SQLCMD += "TAWBENUTZER='" + DBEInterface.prepareData(_tawbenutzer) + "',";
				doupdate = 1;
			}
			if(_tawdatum_modified) {
				SQLCMD += "TAWDATUM='" + DBEInterface.prepareData(_tawdatum) + "',";
				doupdate = 1;
			}
			if(_tawvinfo_modified) {
				SQLCMD += "TAWVINFO='" + DBEInterface.prepareData(_tawvinfo) + "',";
				doupdate = 1;
			}
			if(_tawvtitel_modified) {
				SQLCMD += "TAWVTITEL='" + DBEInterface.prepareData(_tawvtitel) + "',";
				doupdate = 1;
			}
			if(_tawvaufford_modified) {
				SQLCMD += "TAWVAUFFORD='" + DBEInterface.prepareData(_tawvaufford) + "',";
				doupdate = 1;
			}
			if(_tawvsaveopt_modified) {
				SQLCMD += "TAWVSAVEOPT='" + DBEInterface.prepareData(_tawvsaveopt) + "',";
				doupdate = 1;
			}
			if(_tawvv1_modified) {
				SQLCMD += "TAWVV1='" + DBEInterface.prepareData(_tawvv1) + "',";
				doupdate = 1;
			}
			if(_tawvv2_modified) {
				SQLCMD += "TAWVV2='" + DBEInterface.prepareData(_tawvv2) + "',";
				doupdate = 1;
			}
			if(_tawvv3_modified) {
				SQLCMD += "TAWVV3='" + DBEInterface.prepareData(_tawvv3) + "',";
				doupdate = 1;
			}
			if(_tawvv4_modified) {
				SQLCMD += "TAWVV4='" + DBEInterface.prepareData(_tawvv4) + "',";
				doupdate = 1;
			}
			if(_tawvv5_modified) {
				SQLCMD += "TAWVV5='" + DBEInterface.prepareData(_tawvv5) + "',";
				doupdate = 1;
			}
			if(_tawvv6_modified) {
				SQLCMD += "TAWVV6='" + DBEInterface.prepareData(_tawvv6) + "',";
				doupdate = 1;
			}
			if(_tawvv7_modified) {
				SQLCMD += "TAWVV7='" + DBEInterface.prepareData(_tawvv7) + "',";
				doupdate = 1;
			}
			if(_tawvv8_modified) {
				SQLCMD += "TAWVV8='" + DBEInterface.prepareData(_tawvv8) + "',";
				doupdate = 1;
			}
			if(_tawvv9_modified) {
				SQLCMD += "TAWVV9='" + DBEInterface.prepareData(_tawvv9) + "',";
				doupdate = 1;
			}
			if(_tawvv10_modified) {
				SQLCMD += "TAWVV10='" + DBEInterface.prepareData(_tawvv10) + "',";
				doupdate = 1;
			}
			if(_tawvv11_modified) {
				SQLCMD += "TAWVV11='" + DBEInterface.prepareData(_tawvv11) + "',";
				doupdate = 1;
			}
			if(_tawvv12_modified) {
				SQLCMD += "TAWVV12='" + DBEInterface.prepareData(_tawvv12) + "',";
				doupdate = 1;
			}
			if(_tawvv13_modified) {
				SQLCMD += "TAWVV13='" + DBEInterface.prepareData(_tawvv13) + "',";
				doupdate = 1;
			}
			if(_tawvv14_modified) {
				SQLCMD += "TAWVV14='" + DBEInterface.prepareData(_tawvv14) + "',";
				doupdate = 1;
			}
			if(_tawvv15_modified) {
				SQLCMD += "TAWVV15='" + DBEInterface.prepareData(_tawvv15) + "',";
				doupdate = 1;
			}
			if(_tawvv16_modified) {
				SQLCMD += "TAWVV16='" + DBEInterface.prepareData(_tawvv16) + "',";
				doupdate = 1;
			}
			if(_tawvv17_modified) {
				SQLCMD += "TAWVV17='" + DBEInterface.prepareData(_tawvv17) + "',";
				doupdate = 1;
			}
			if(_tawvv18_modified) {
				SQLCMD += "TAWVV18='" + DBEInterface.prepareData(_tawvv18) + "',";
				doupdate = 1;
			}
			if(_tawvv19_modified) {
				SQLCMD += "TAWVV19='" + DBEInterface.prepareData(_tawvv19) + "',";
				doupdate = 1;
			}
			if(_tawvv20_modified) {
				SQLCMD += "TAWVV20='" + DBEInterface.prepareData(_tawvv20) + "',";
				doupdate = 1;
			}
			if(_tawvstdbaustein_modified) {
				SQLCMD += "TAWVSTDBAUSTEIN='" + DBEInterface.prepareData(_tawvstdbaustein) + "',";
				doupdate = 1;
			}
			if(_tawvstdoption1_modified) {
				SQLCMD += "TAWVSTDOPTION1='" + DBEInterface.prepareData(_tawvstdoption1) + "',";
				doupdate = 1;
			}
			if(_tawvstdoption2_modified) {
				SQLCMD += "TAWVSTDOPTION2='" + DBEInterface.prepareData(_tawvstdoption2) + "',";
				doupdate = 1;
			}
			if(_tawvvfunkt1_modified) {
				SQLCMD += "TAWVVFUNKT1='" + DBEInterface.prepareData(_tawvvfunkt1) + "',";
				doupdate = 1;
			}
			if(_tawvvfunkt2_modified) {
				SQLCMD += "TAWVVFUNKT2='" + DBEInterface.prepareData(_tawvvfunkt2) + "',";
				doupdate = 1;
			}
			if(_tawvvfunkt3_modified) {
				SQLCMD += "TAWVVFUNKT3='" + DBEInterface.prepareData(_tawvvfunkt3) + "',";
				doupdate = 1;
			}
			if(_tawvvfunkt4_modified) {
				SQLCMD += "TAWVVFUNKT4='" + DBEInterface.prepareData(_tawvvfunkt4) + "',";
				doupdate = 1;
			}
			if(_tawvvfunkt5_modified) {
				SQLCMD += "TAWVVFUNKT5='" + DBEInterface.prepareData(_tawvvfunkt5) + "',";
				doupdate = 1;
			}
			if(_tawvvfunkt6_modified) {
				SQLCMD += "TAWVVFUNKT6='" + DBEInterface.prepareData(_tawvvfunkt6) + "',";
				doupdate = 1;
			}
			if(_changedate_modified) {
				SQLCMD += "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',";
				doupdate = 1;
			}
			if(_changeuser_modified) {
				SQLCMD += "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',";
				doupdate = 1;
			}
			int retval = -1;
			if(doupdate==1) {
				if(pendingUpdates) {
					if(IsLocked(Dbe,WhereClause)) {
						doupdate = -1;
					}
				}
			}
			SQLCMD=SQLCMD.TrimEnd(new char[]{','});
			SQLCMD=SQLCMD+" where "+WhereClause;
			retval = -1;
			if(doupdate==1) {
				retval = Dbe.DBEExecute(ref SQLCMD);
			} else if(doupdate==-1) {
				ThePendingClause = "insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				ThePendingClause += "0,";
				_PENDINGDATUM = DateTime.Now.ToString("yyyyMMdd");
				_PENDINGUHRZEIT = DateTime.Now.ToString("HHmmssfff");
				ThePendingClause += "'" + _PENDINGDATUM + "',";
				ThePendingClause += "'" + _PENDINGUHRZEIT + "',";
				ThePendingClause += "'" + DBEInterface.prepareData(ProgId) + "',";
				ThePendingClause += "'" + DBEInterface.prepareData(SQLCMD) + "',";
				ThePendingClause += "'" + DBEInterface.prepareData(WhereClause) + "',";
				ThePendingClause += "'TAWVERTEILER')";
				retval = Dbe.DBEExecute(ref ThePendingClause);
			} else {
				retval = 0;
			}
			if(retval == 0) {
				_tawvid_modified = false;
				_tawvkey_modified = false;
				_tawbenutzer_modified = false;
				_tawdatum_modified = false;
				_tawvinfo_modified = false;
				_tawvtitel_modified = false;
				_tawvaufford_modified = false;
				_tawvsaveopt_modified = false;
				_tawvv1_modified = false;
				_tawvv2_modified = false;
				_tawvv3_modified = false;
				_tawvv4_modified = false;
				_tawvv5_modified = false;
				_tawvv6_modified = false;
				_tawvv7_modified = false;
				_tawvv8_modified = false;
				_tawvv9_modified = false;
				_tawvv10_modified = false;
				_tawvv11_modified = false;
				_tawvv12_modified = false;
				_tawvv13_modified = false;
				_tawvv14_modified = false;
				_tawvv15_modified = false;
				_tawvv16_modified = false;
				_tawvv17_modified = false;
				_tawvv18_modified = false;
				_tawvv19_modified = false;
				_tawvv20_modified = false;
				_tawvstdbaustein_modified = false;
				_tawvstdoption1_modified = false;
				_tawvstdoption2_modified = false;
				_tawvvfunkt1_modified = false;
				_tawvvfunkt2_modified = false;
				_tawvvfunkt3_modified = false;
				_tawvvfunkt4_modified = false;
				_tawvvfunkt5_modified = false;
				_tawvvfunkt6_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
			}
			return retval;
		}
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause) {
			short cs;
			long errorcode;
			string errortx;
			errortx = "select * from FS.TAWVERTEILER where "+WhereClause+" for update nowait";
			Dbe.DBEQuery(ref errortx, out cs, out errorcode);
			if(errortx.StartsWith("ORA-00054") ||
				errortx.StartsWith("SQL-1222") ||
				errortx.StartsWith("SQL-01222") ||
				errortx.StartsWith("SQL-16945")) {
				return true;
			} else {
				Dbe.DBECloseCursor(cs);
				return false;
			}
		}
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe) {
			return IsLocked(Dbe,"ROWID='"+DBEInterface.prepareData(_rowid)+"'");
		}
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId) {
			if(_rowid == string.Empty) {
				return -999;
			} else {
				return Update(Dbe,"ROWID='"+DBEInterface.prepareData(_rowid)+"'", pendingUpdates, ProgId);
			}
		}
	}
}
