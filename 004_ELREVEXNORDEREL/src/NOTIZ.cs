namespace ELREVEX.NORDEREL {
	[System.CodeDom.Compiler.GeneratedCode("base2006_to_csharp", "1.3.2.0")]
	public class NOTIZ : NORDEREL {
		 	// Felder ------------------------------------------
			private string[] _dataset;
			private string _rowid = string.Empty;
			private long _personennummer;

			private string _benutzer = string.Empty;

			private string _bearbdatum = string.Empty;

			private string _wiedervorlage = string.Empty;

			private string _dta = string.Empty;

			private string _sonst1 = string.Empty;

			private string _sonst2 = string.Empty;

			private string _sonst3 = string.Empty;

			private string _sonst4 = string.Empty;

			private string _sonst5 = string.Empty;

			private string _sonst6 = string.Empty;

			private string _sonst7 = string.Empty;

			private string _sonst8 = string.Empty;

			private string _sonst9 = string.Empty;

			private string _sonst10 = string.Empty;

			private string _sonst11 = string.Empty;

			private string _sonst12 = string.Empty;

			private string _sonst13 = string.Empty;

			private string _sonst14 = string.Empty;

			private string _sonst15 = string.Empty;

			private string _sonst16 = string.Empty;

			private string _vschl = string.Empty;

			private string _passnr = string.Empty;

			private string _datum = string.Empty;

			private string _loeschdatum = string.Empty;

			private string _ltext1 = string.Empty;

			private string _ltext2 = string.Empty;

			private long _adrnr;

			private string _changedate = string.Empty;

			private string _changeuser = string.Empty;

			private string _chronokey = string.Empty;

			private string _ampel = string.Empty;

			private string _auskunftsperre = string.Empty;



			private bool _personennummer_modified;
			private bool _benutzer_modified;
			private bool _bearbdatum_modified;
			private bool _wiedervorlage_modified;
			private bool _dta_modified;
			private bool _sonst1_modified;
			private bool _sonst2_modified;
			private bool _sonst3_modified;
			private bool _sonst4_modified;
			private bool _sonst5_modified;
			private bool _sonst6_modified;
			private bool _sonst7_modified;
			private bool _sonst8_modified;
			private bool _sonst9_modified;
			private bool _sonst10_modified;
			private bool _sonst11_modified;
			private bool _sonst12_modified;
			private bool _sonst13_modified;
			private bool _sonst14_modified;
			private bool _sonst15_modified;
			private bool _sonst16_modified;
			private bool _vschl_modified;
			private bool _passnr_modified;
			private bool _datum_modified;
			private bool _loeschdatum_modified;
			private bool _ltext1_modified;
			private bool _ltext2_modified;
			private bool _adrnr_modified;
			private bool _changedate_modified;
			private bool _changeuser_modified;
			private bool _chronokey_modified;
			private bool _ampel_modified;
			private bool _auskunftsperre_modified;
	

		// Ende der Felder -------------------------------------



		// Tabellenname -------------------------------------
			public override string TableName() { 
				return "NOTIZ";
			}
		// Ende des Tabellenname -------------------------------------


		// Eigenschaften------------------------------------
			public override string Rowid {
				get { return _rowid; }
			}



									public long Personennummer {
											get { return _personennummer; }
											set { 
												_personennummer = value; 
												_personennummer_modified = true;
											}
										}

					public string Benutzer {
											get { return _benutzer; }
											set { 
												_benutzer = value; 
												_benutzer_modified = true;
											}
										}

					public string Bearbdatum {
											get { return _bearbdatum; }
											set { 
												_bearbdatum = value; 
												_bearbdatum_modified = true;
											}
										}

					public string Wiedervorlage {
											get { return _wiedervorlage; }
											set { 
												_wiedervorlage = value; 
												_wiedervorlage_modified = true;
											}
										}

					public string Dta {
											get { return _dta; }
											set { 
												_dta = value; 
												_dta_modified = true;
											}
										}

					public string Sonst1 {
											get { return _sonst1; }
											set { 
												_sonst1 = value; 
												_sonst1_modified = true;
											}
										}

					public string Sonst2 {
											get { return _sonst2; }
											set { 
												_sonst2 = value; 
												_sonst2_modified = true;
											}
										}

					public string Sonst3 {
											get { return _sonst3; }
											set { 
												_sonst3 = value; 
												_sonst3_modified = true;
											}
										}

					public string Sonst4 {
											get { return _sonst4; }
											set { 
												_sonst4 = value; 
												_sonst4_modified = true;
											}
										}

					public string Sonst5 {
											get { return _sonst5; }
											set { 
												_sonst5 = value; 
												_sonst5_modified = true;
											}
										}

					public string Sonst6 {
											get { return _sonst6; }
											set { 
												_sonst6 = value; 
												_sonst6_modified = true;
											}
										}

					public string Sonst7 {
											get { return _sonst7; }
											set { 
												_sonst7 = value; 
												_sonst7_modified = true;
											}
										}

					public string Sonst8 {
											get { return _sonst8; }
											set { 
												_sonst8 = value; 
												_sonst8_modified = true;
											}
										}

					public string Sonst9 {
											get { return _sonst9; }
											set { 
												_sonst9 = value; 
												_sonst9_modified = true;
											}
										}

					public string Sonst10 {
											get { return _sonst10; }
											set { 
												_sonst10 = value; 
												_sonst10_modified = true;
											}
										}

					public string Sonst11 {
											get { return _sonst11; }
											set { 
												_sonst11 = value; 
												_sonst11_modified = true;
											}
										}

					public string Sonst12 {
											get { return _sonst12; }
											set { 
												_sonst12 = value; 
												_sonst12_modified = true;
											}
										}

					public string Sonst13 {
											get { return _sonst13; }
											set { 
												_sonst13 = value; 
												_sonst13_modified = true;
											}
										}

					public string Sonst14 {
											get { return _sonst14; }
											set { 
												_sonst14 = value; 
												_sonst14_modified = true;
											}
										}

					public string Sonst15 {
											get { return _sonst15; }
											set { 
												_sonst15 = value; 
												_sonst15_modified = true;
											}
										}

					public string Sonst16 {
											get { return _sonst16; }
											set { 
												_sonst16 = value; 
												_sonst16_modified = true;
											}
										}

					public string Vschl {
											get { return _vschl; }
											set { 
												_vschl = value; 
												_vschl_modified = true;
											}
										}

					public string Passnr {
											get { return _passnr; }
											set { 
												_passnr = value; 
												_passnr_modified = true;
											}
										}

					public string Datum {
											get { return _datum; }
											set { 
												_datum = value; 
												_datum_modified = true;
											}
										}

					public string Loeschdatum {
											get { return _loeschdatum; }
											set { 
												_loeschdatum = value; 
												_loeschdatum_modified = true;
											}
										}

					public string Ltext1 {
											get { return _ltext1; }
											set { 
												_ltext1 = value; 
												_ltext1_modified = true;
											}
										}

					public string Ltext2 {
											get { return _ltext2; }
											set { 
												_ltext2 = value; 
												_ltext2_modified = true;
											}
										}

									public long Adrnr {
											get { return _adrnr; }
											set { 
												_adrnr = value; 
												_adrnr_modified = true;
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

					public string Chronokey {
											get { return _chronokey; }
											set { 
												_chronokey = value; 
												_chronokey_modified = true;
											}
										}

					public string Ampel {
											get { return _ampel; }
											set { 
												_ampel = value; 
												_ampel_modified = true;
											}
										}

					public string Auskunftsperre {
											get { return _auskunftsperre; }
											set { 
												_auskunftsperre = value; 
												_auskunftsperre_modified = true;
											}
										}



		public override object this[int index] {
			get {
				switch (index) { 	
															case 1:
						return _personennummer;
						
												
											case 2:
						return _benutzer;
						
												
											case 3:
						return _bearbdatum;
						
												
											case 4:
						return _wiedervorlage;
						
												
											case 5:
						return _dta;
						
												
											case 6:
						return _sonst1;
						
												
											case 7:
						return _sonst2;
						
												
											case 8:
						return _sonst3;
						
												
											case 9:
						return _sonst4;
						
												
											case 10:
						return _sonst5;
						
												
											case 11:
						return _sonst6;
						
												
											case 12:
						return _sonst7;
						
												
											case 13:
						return _sonst8;
						
												
											case 14:
						return _sonst9;
						
												
											case 15:
						return _sonst10;
						
												
											case 16:
						return _sonst11;
						
												
											case 17:
						return _sonst12;
						
												
											case 18:
						return _sonst13;
						
												
											case 19:
						return _sonst14;
						
												
											case 20:
						return _sonst15;
						
												
											case 21:
						return _sonst16;
						
												
											case 22:
						return _vschl;
						
												
											case 23:
						return _passnr;
						
												
											case 24:
						return _datum;
						
												
											case 25:
						return _loeschdatum;
						
												
											case 26:
						return _ltext1;
						
												
											case 27:
						return _ltext2;
						
												
											case 28:
						return _adrnr;
						
												
											case 29:
						return _changedate;
						
												
											case 30:
						return _changeuser;
						
												
											case 31:
						return _chronokey;
						
												
											case 32:
						return _ampel;
						
												
											case 33:
						return _auskunftsperre;
						

					default:
						throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von NOTIZ");
				}
			}
			set {
				if (index == 0) throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				switch (index) { 
		
					case 1:
						_personennummer = (long) value;
						_personennummer_modified = true;
						break;
					case 2:
						_benutzer = (string) value;
						_benutzer_modified = true;
						break;
					case 3:
						_bearbdatum = (string) value;
						_bearbdatum_modified = true;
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
						_sonst1 = (string) value;
						_sonst1_modified = true;
						break;
					case 7:
						_sonst2 = (string) value;
						_sonst2_modified = true;
						break;
					case 8:
						_sonst3 = (string) value;
						_sonst3_modified = true;
						break;
					case 9:
						_sonst4 = (string) value;
						_sonst4_modified = true;
						break;
					case 10:
						_sonst5 = (string) value;
						_sonst5_modified = true;
						break;
					case 11:
						_sonst6 = (string) value;
						_sonst6_modified = true;
						break;
					case 12:
						_sonst7 = (string) value;
						_sonst7_modified = true;
						break;
					case 13:
						_sonst8 = (string) value;
						_sonst8_modified = true;
						break;
					case 14:
						_sonst9 = (string) value;
						_sonst9_modified = true;
						break;
					case 15:
						_sonst10 = (string) value;
						_sonst10_modified = true;
						break;
					case 16:
						_sonst11 = (string) value;
						_sonst11_modified = true;
						break;
					case 17:
						_sonst12 = (string) value;
						_sonst12_modified = true;
						break;
					case 18:
						_sonst13 = (string) value;
						_sonst13_modified = true;
						break;
					case 19:
						_sonst14 = (string) value;
						_sonst14_modified = true;
						break;
					case 20:
						_sonst15 = (string) value;
						_sonst15_modified = true;
						break;
					case 21:
						_sonst16 = (string) value;
						_sonst16_modified = true;
						break;
					case 22:
						_vschl = (string) value;
						_vschl_modified = true;
						break;
					case 23:
						_passnr = (string) value;
						_passnr_modified = true;
						break;
					case 24:
						_datum = (string) value;
						_datum_modified = true;
						break;
					case 25:
						_loeschdatum = (string) value;
						_loeschdatum_modified = true;
						break;
					case 26:
						_ltext1 = (string) value;
						_ltext1_modified = true;
						break;
					case 27:
						_ltext2 = (string) value;
						_ltext2_modified = true;
						break;
					case 28:
						_adrnr = (long) value;
						_adrnr_modified = true;
						break;
					case 29:
						_changedate = (string) value;
						_changedate_modified = true;
						break;
					case 30:
						_changeuser = (string) value;
						_changeuser_modified = true;
						break;
					case 31:
						_chronokey = (string) value;
						_chronokey_modified = true;
						break;
					case 32:
						_ampel = (string) value;
						_ampel_modified = true;
						break;
					case 33:
						_auskunftsperre = (string) value;
						_auskunftsperre_modified = true;
						break;
	
					default:
						throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von NOTIZ");
				}
			}
		}


		public override object this[string index] {
			get {
				if (index == null) throw new System.ArgumentNullException();
				switch (index.ToUpperInvariant()) {
					case "ROWID":
						return _rowid;
									case "PERSONENNUMMER":
						return _personennummer;
						
												
											case "BENUTZER":
						return _benutzer;
						
												
											case "BEARBDATUM":
						return _bearbdatum;
						
												
											case "WIEDERVORLAGE":
						return _wiedervorlage;
						
												
											case "DTA":
						return _dta;
						
												
											case "SONST1":
						return _sonst1;
						
												
											case "SONST2":
						return _sonst2;
						
												
											case "SONST3":
						return _sonst3;
						
												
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
						
												
											case "SONST10":
						return _sonst10;
						
												
											case "SONST11":
						return _sonst11;
						
												
											case "SONST12":
						return _sonst12;
						
												
											case "SONST13":
						return _sonst13;
						
												
											case "SONST14":
						return _sonst14;
						
												
											case "SONST15":
						return _sonst15;
						
												
											case "SONST16":
						return _sonst16;
						
												
											case "VSCHL":
						return _vschl;
						
												
											case "PASSNR":
						return _passnr;
						
												
											case "DATUM":
						return _datum;
						
												
											case "LOESCHDATUM":
						return _loeschdatum;
						
												
											case "LTEXT1":
						return _ltext1;
						
												
											case "LTEXT2":
						return _ltext2;
						
												
											case "ADRNR":
						return _adrnr;
						
												
											case "CHANGEDATE":
						return _changedate;
						
												
											case "CHANGEUSER":
						return _changeuser;
						
												
											case "CHRONOKEY":
						return _chronokey;
						
												
											case "AMPEL":
						return _ampel;
						
												
											case "AUSKUNFTSPERRE":
						return _auskunftsperre;
						
	
					default:
						throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle NOTIZ");
				}
			}
			set {
				if (index == null) throw new System.ArgumentNullException();
				switch (index.ToLowerInvariant()) {
					case "rowid":
						throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "personennummer":
						_personennummer = (long) value;
						_personennummer_modified = true;
						break;
					case "benutzer":
						_benutzer = (string) value;
						_benutzer_modified = true;
						break;
					case "bearbdatum":
						_bearbdatum = (string) value;
						_bearbdatum_modified = true;
						break;
					case "wiedervorlage":
						_wiedervorlage = (string) value;
						_wiedervorlage_modified = true;
						break;
					case "dta":
						_dta = (string) value;
						_dta_modified = true;
						break;
					case "sonst1":
						_sonst1 = (string) value;
						_sonst1_modified = true;
						break;
					case "sonst2":
						_sonst2 = (string) value;
						_sonst2_modified = true;
						break;
					case "sonst3":
						_sonst3 = (string) value;
						_sonst3_modified = true;
						break;
					case "sonst4":
						_sonst4 = (string) value;
						_sonst4_modified = true;
						break;
					case "sonst5":
						_sonst5 = (string) value;
						_sonst5_modified = true;
						break;
					case "sonst6":
						_sonst6 = (string) value;
						_sonst6_modified = true;
						break;
					case "sonst7":
						_sonst7 = (string) value;
						_sonst7_modified = true;
						break;
					case "sonst8":
						_sonst8 = (string) value;
						_sonst8_modified = true;
						break;
					case "sonst9":
						_sonst9 = (string) value;
						_sonst9_modified = true;
						break;
					case "sonst10":
						_sonst10 = (string) value;
						_sonst10_modified = true;
						break;
					case "sonst11":
						_sonst11 = (string) value;
						_sonst11_modified = true;
						break;
					case "sonst12":
						_sonst12 = (string) value;
						_sonst12_modified = true;
						break;
					case "sonst13":
						_sonst13 = (string) value;
						_sonst13_modified = true;
						break;
					case "sonst14":
						_sonst14 = (string) value;
						_sonst14_modified = true;
						break;
					case "sonst15":
						_sonst15 = (string) value;
						_sonst15_modified = true;
						break;
					case "sonst16":
						_sonst16 = (string) value;
						_sonst16_modified = true;
						break;
					case "vschl":
						_vschl = (string) value;
						_vschl_modified = true;
						break;
					case "passnr":
						_passnr = (string) value;
						_passnr_modified = true;
						break;
					case "datum":
						_datum = (string) value;
						_datum_modified = true;
						break;
					case "loeschdatum":
						_loeschdatum = (string) value;
						_loeschdatum_modified = true;
						break;
					case "ltext1":
						_ltext1 = (string) value;
						_ltext1_modified = true;
						break;
					case "ltext2":
						_ltext2 = (string) value;
						_ltext2_modified = true;
						break;
					case "adrnr":
						_adrnr = (long) value;
						_adrnr_modified = true;
						break;
					case "changedate":
						_changedate = (string) value;
						_changedate_modified = true;
						break;
					case "changeuser":
						_changeuser = (string) value;
						_changeuser_modified = true;
						break;
					case "chronokey":
						_chronokey = (string) value;
						_chronokey_modified = true;
						break;
					case "ampel":
						_ampel = (string) value;
						_ampel_modified = true;
						break;
					case "auskunftsperre":
						_auskunftsperre = (string) value;
						_auskunftsperre_modified = true;
						break;
	
					default:
						throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle NOTIZ");
				}
			}
		}


		public string[] Dataset {
			get { return _dataset; }
			set {
				_dataset = value;
				_personennummer_modified = false;
				_benutzer_modified = false;
				_bearbdatum_modified = false;
				_wiedervorlage_modified = false;
				_dta_modified = false;
				_sonst1_modified = false;
				_sonst2_modified = false;
				_sonst3_modified = false;
				_sonst4_modified = false;
				_sonst5_modified = false;
				_sonst6_modified = false;
				_sonst7_modified = false;
				_sonst8_modified = false;
				_sonst9_modified = false;
				_sonst10_modified = false;
				_sonst11_modified = false;
				_sonst12_modified = false;
				_sonst13_modified = false;
				_sonst14_modified = false;
				_sonst15_modified = false;
				_sonst16_modified = false;
				_vschl_modified = false;
				_passnr_modified = false;
				_datum_modified = false;
				_loeschdatum_modified = false;
				_ltext1_modified = false;
				_ltext2_modified = false;
				_adrnr_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_auskunftsperre_modified = false;
				 
				try {
								_rowid = value[0];
							} catch {
								_rowid = string.Empty;
							}
							try {
								_personennummer = System.Convert.ToInt64(value[1]);
							} catch {
								_personennummer = 0;
							}
							try {
								_benutzer = (value[2]);
							} catch {
								_benutzer = string.Empty;
							}
							try {
								_bearbdatum = (value[3]);
							} catch {
								_bearbdatum = string.Empty;
							}
							try {
								_wiedervorlage = (value[4]);
							} catch {
								_wiedervorlage = string.Empty;
							}
							try {
								_dta = (value[5]);
							} catch {
								_dta = string.Empty;
							}
							try {
								_sonst1 = (value[6]);
							} catch {
								_sonst1 = string.Empty;
							}
							try {
								_sonst2 = (value[7]);
							} catch {
								_sonst2 = string.Empty;
							}
							try {
								_sonst3 = (value[8]);
							} catch {
								_sonst3 = string.Empty;
							}
							try {
								_sonst4 = (value[9]);
							} catch {
								_sonst4 = string.Empty;
							}
							try {
								_sonst5 = (value[10]);
							} catch {
								_sonst5 = string.Empty;
							}
							try {
								_sonst6 = (value[11]);
							} catch {
								_sonst6 = string.Empty;
							}
							try {
								_sonst7 = (value[12]);
							} catch {
								_sonst7 = string.Empty;
							}
							try {
								_sonst8 = (value[13]);
							} catch {
								_sonst8 = string.Empty;
							}
							try {
								_sonst9 = (value[14]);
							} catch {
								_sonst9 = string.Empty;
							}
							try {
								_sonst10 = (value[15]);
							} catch {
								_sonst10 = string.Empty;
							}
							try {
								_sonst11 = (value[16]);
							} catch {
								_sonst11 = string.Empty;
							}
							try {
								_sonst12 = (value[17]);
							} catch {
								_sonst12 = string.Empty;
							}
							try {
								_sonst13 = (value[18]);
							} catch {
								_sonst13 = string.Empty;
							}
							try {
								_sonst14 = (value[19]);
							} catch {
								_sonst14 = string.Empty;
							}
							try {
								_sonst15 = (value[20]);
							} catch {
								_sonst15 = string.Empty;
							}
							try {
								_sonst16 = (value[21]);
							} catch {
								_sonst16 = string.Empty;
							}
							try {
								_vschl = (value[22]);
							} catch {
								_vschl = string.Empty;
							}
							try {
								_passnr = (value[23]);
							} catch {
								_passnr = string.Empty;
							}
							try {
								_datum = (value[24]);
							} catch {
								_datum = string.Empty;
							}
							try {
								_loeschdatum = (value[25]);
							} catch {
								_loeschdatum = string.Empty;
							}
							try {
								_ltext1 = (value[26]);
							} catch {
								_ltext1 = string.Empty;
							}
							try {
								_ltext2 = (value[27]);
							} catch {
								_ltext2 = string.Empty;
							}
							try {
								_adrnr = System.Convert.ToInt64(value[28]);
							} catch {
								_adrnr = 0;
							}
							try {
								_changedate = (value[29]);
							} catch {
								_changedate = string.Empty;
							}
							try {
								_changeuser = (value[30]);
							} catch {
								_changeuser = string.Empty;
							}
							try {
								_chronokey = (value[31]);
							} catch {
								_chronokey = string.Empty;
							}
							try {
								_ampel = (value[32]);
							} catch {
								_ampel = string.Empty;
							}
							try {
								_auskunftsperre = (value[33]);
							} catch {
								_auskunftsperre = string.Empty;
							}
							 	
			}
		}
		// Ende der Eigenschaften---------------------------



		public override int Insert(ELREVEX.DBE.DBEInterface Dbe) {
			string Sql = "insert into FS.NOTIZ (";
			
															Sql +=	"PERSONENNUMMER,";
											
															Sql +=	"BENUTZER,";
											
															Sql +=	"BEARBDATUM,";
											
															Sql +=	"WIEDERVORLAGE,";
											
															Sql +=	"DTA,";
											
															Sql +=	"SONST1,";
											
															Sql +=	"SONST2,";
											
															Sql +=	"SONST3,";
											
															Sql +=	"SONST4,";
											
															Sql +=	"SONST5,";
											
															Sql +=	"SONST6,";
											
															Sql +=	"SONST7,";
											
															Sql +=	"SONST8,";
											
															Sql +=	"SONST9,";
											
															Sql +=	"SONST10,";
											
															Sql +=	"SONST11,";
											
															Sql +=	"SONST12,";
											
															Sql +=	"SONST13,";
											
															Sql +=	"SONST14,";
											
															Sql +=	"SONST15,";
											
															Sql +=	"SONST16,";
											
															Sql +=	"VSCHL,";
											
															Sql +=	"PASSNR,";
											
															Sql +=	"DATUM,";
											
															Sql +=	"LOESCHDATUM,";
											
															Sql +=	"LTEXT1,";
											
															Sql +=	"LTEXT2,";
											
															Sql +=	"ADRNR,";
											
															Sql +=	"CHANGEDATE,";
											
															Sql +=	"CHANGEUSER,";
											
															Sql +=	"CHRONOKEY,";
											
															Sql +=	"AMPEL,";
											
															Sql +=	"AUSKUNFTSPERRE";
											
															Sql +=	")" + " values (";
			
																						Sql += _personennummer + ",";
											
																								
											
																					Sql += "'" + DBE.DBEInterface.prepareData(_benutzer) + "',";
											
																								
											
																					Sql += "'" + DBE.DBEInterface.prepareData(_bearbdatum) + "',";
											
																								
											
																					Sql += "'" + DBE.DBEInterface.prepareData(_wiedervorlage) + "',";
											
																								
											
																					Sql += "'" + DBE.DBEInterface.prepareData(_dta) + "',";
											
																								
											
																					Sql += "'" + DBE.DBEInterface.prepareData(_sonst1) + "',";
											
																								
											
																					Sql += "'" + DBE.DBEInterface.prepareData(_sonst2) + "',";
											
																								
											
																					Sql += "'" + DBE.DBEInterface.prepareData(_sonst3) + "',";
											
																								
											
																					Sql += "'" + DBE.DBEInterface.prepareData(_sonst4) + "',";
											
																								
											
																					Sql += "'" + DBE.DBEInterface.prepareData(_sonst5) + "',";
											
																								
											
																					Sql += "'" + DBE.DBEInterface.prepareData(_sonst6) + "',";
											
																								
											
																					Sql += "'" + DBE.DBEInterface.prepareData(_sonst7) + "',";
											
																								
											
																					Sql += "'" + DBE.DBEInterface.prepareData(_sonst8) + "',";
											
																								
											
																					Sql += "'" + DBE.DBEInterface.prepareData(_sonst9) + "',";
											
																								
											
																					Sql += "'" + DBE.DBEInterface.prepareData(_sonst10) + "',";
											
																								
											
																					Sql += "'" + DBE.DBEInterface.prepareData(_sonst11) + "',";
											
																								
											
																					Sql += "'" + DBE.DBEInterface.prepareData(_sonst12) + "',";
											
																								
											
																					Sql += "'" + DBE.DBEInterface.prepareData(_sonst13) + "',";
											
																								
											
																					Sql += "'" + DBE.DBEInterface.prepareData(_sonst14) + "',";
											
																								
											
																					Sql += "'" + DBE.DBEInterface.prepareData(_sonst15) + "',";
											
																								
											
																					Sql += "'" + DBE.DBEInterface.prepareData(_sonst16) + "',";
											
																								
											
																					Sql += "'" + DBE.DBEInterface.prepareData(_vschl) + "',";
											
																								
											
																					Sql += "'" + DBE.DBEInterface.prepareData(_passnr) + "',";
											
																								
											
																					Sql += "'" + DBE.DBEInterface.prepareData(_datum) + "',";
											
																								
											
																					Sql += "'" + DBE.DBEInterface.prepareData(_loeschdatum) + "',";
											
																								
											
																					Sql += "'" + DBE.DBEInterface.prepareData(_ltext1) + "',";
											
																								
											
																					Sql += "'" + DBE.DBEInterface.prepareData(_ltext2) + "',";
											
																								
											
																						Sql += _adrnr + ",";
											
																								
											
																					Sql += "'" + DBE.DBEInterface.prepareData(_changedate) + "',";
											
																								
											
																					Sql += "'" + DBE.DBEInterface.prepareData(_changeuser) + "',";
											
																								
											
																					Sql += "'" + DBE.DBEInterface.prepareData(_chronokey) + "',";
											
																								
											
																					Sql += "'" + DBE.DBEInterface.prepareData(_ampel) + "',";
											
																								
											
																					Sql += "'" + DBE.DBEInterface.prepareData(_auskunftsperre) + "'";
											
																;
			

		
			Sql += ")";
			return Dbe.DBEExecute(ref Sql);
		}

		public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId) {
			string sqlPending = null;
			string pendingDatum = null;
			string pendingUhrzeit = null;

			string Sql = "update FS.NOTIZ set ";

			int dataModified = 0;
											if( _personennummer_modified ) {
					Sql += "PERSONENNUMMER=" + _personennummer + ",";
					dataModified = 1;
				}
						if( _benutzer_modified ) {
					Sql += "BENUTZER='" + DBE.DBEInterface.prepareData(_benutzer) + "',";
					dataModified = 1;
				}
						if( _bearbdatum_modified ) {
					Sql += "BEARBDATUM='" + DBE.DBEInterface.prepareData(_bearbdatum) + "',";
					dataModified = 1;
				}
						if( _wiedervorlage_modified ) {
					Sql += "WIEDERVORLAGE='" + DBE.DBEInterface.prepareData(_wiedervorlage) + "',";
					dataModified = 1;
				}
						if( _dta_modified ) {
					Sql += "DTA='" + DBE.DBEInterface.prepareData(_dta) + "',";
					dataModified = 1;
				}
						if( _sonst1_modified ) {
					Sql += "SONST1='" + DBE.DBEInterface.prepareData(_sonst1) + "',";
					dataModified = 1;
				}
						if( _sonst2_modified ) {
					Sql += "SONST2='" + DBE.DBEInterface.prepareData(_sonst2) + "',";
					dataModified = 1;
				}
						if( _sonst3_modified ) {
					Sql += "SONST3='" + DBE.DBEInterface.prepareData(_sonst3) + "',";
					dataModified = 1;
				}
						if( _sonst4_modified ) {
					Sql += "SONST4='" + DBE.DBEInterface.prepareData(_sonst4) + "',";
					dataModified = 1;
				}
						if( _sonst5_modified ) {
					Sql += "SONST5='" + DBE.DBEInterface.prepareData(_sonst5) + "',";
					dataModified = 1;
				}
						if( _sonst6_modified ) {
					Sql += "SONST6='" + DBE.DBEInterface.prepareData(_sonst6) + "',";
					dataModified = 1;
				}
						if( _sonst7_modified ) {
					Sql += "SONST7='" + DBE.DBEInterface.prepareData(_sonst7) + "',";
					dataModified = 1;
				}
						if( _sonst8_modified ) {
					Sql += "SONST8='" + DBE.DBEInterface.prepareData(_sonst8) + "',";
					dataModified = 1;
				}
						if( _sonst9_modified ) {
					Sql += "SONST9='" + DBE.DBEInterface.prepareData(_sonst9) + "',";
					dataModified = 1;
				}
						if( _sonst10_modified ) {
					Sql += "SONST10='" + DBE.DBEInterface.prepareData(_sonst10) + "',";
					dataModified = 1;
				}
						if( _sonst11_modified ) {
					Sql += "SONST11='" + DBE.DBEInterface.prepareData(_sonst11) + "',";
					dataModified = 1;
				}
						if( _sonst12_modified ) {
					Sql += "SONST12='" + DBE.DBEInterface.prepareData(_sonst12) + "',";
					dataModified = 1;
				}
						if( _sonst13_modified ) {
					Sql += "SONST13='" + DBE.DBEInterface.prepareData(_sonst13) + "',";
					dataModified = 1;
				}
						if( _sonst14_modified ) {
					Sql += "SONST14='" + DBE.DBEInterface.prepareData(_sonst14) + "',";
					dataModified = 1;
				}
						if( _sonst15_modified ) {
					Sql += "SONST15='" + DBE.DBEInterface.prepareData(_sonst15) + "',";
					dataModified = 1;
				}
						if( _sonst16_modified ) {
					Sql += "SONST16='" + DBE.DBEInterface.prepareData(_sonst16) + "',";
					dataModified = 1;
				}
						if( _vschl_modified ) {
					Sql += "VSCHL='" + DBE.DBEInterface.prepareData(_vschl) + "',";
					dataModified = 1;
				}
						if( _passnr_modified ) {
					Sql += "PASSNR='" + DBE.DBEInterface.prepareData(_passnr) + "',";
					dataModified = 1;
				}
						if( _datum_modified ) {
					Sql += "DATUM='" + DBE.DBEInterface.prepareData(_datum) + "',";
					dataModified = 1;
				}
						if( _loeschdatum_modified ) {
					Sql += "LOESCHDATUM='" + DBE.DBEInterface.prepareData(_loeschdatum) + "',";
					dataModified = 1;
				}
						if( _ltext1_modified ) {
					Sql += "LTEXT1='" + DBE.DBEInterface.prepareData(_ltext1) + "',";
					dataModified = 1;
				}
						if( _ltext2_modified ) {
					Sql += "LTEXT2='" + DBE.DBEInterface.prepareData(_ltext2) + "',";
					dataModified = 1;
				}
						if( _adrnr_modified ) {
					Sql += "ADRNR=" + _adrnr + ",";
					dataModified = 1;
				}
						if( _changedate_modified ) {
					Sql += "CHANGEDATE='" + DBE.DBEInterface.prepareData(_changedate) + "',";
					dataModified = 1;
				}
						if( _changeuser_modified ) {
					Sql += "CHANGEUSER='" + DBE.DBEInterface.prepareData(_changeuser) + "',";
					dataModified = 1;
				}
						if( _chronokey_modified ) {
					Sql += "CHRONOKEY='" + DBE.DBEInterface.prepareData(_chronokey) + "',";
					dataModified = 1;
				}
						if( _ampel_modified ) {
					Sql += "AMPEL='" + DBE.DBEInterface.prepareData(_ampel) + "',";
					dataModified = 1;
				}
						if( _auskunftsperre_modified ) {
					Sql += "AUSKUNFTSPERRE='" + DBE.DBEInterface.prepareData(_auskunftsperre) + "',";
					dataModified = 1;
				}
						

			int retVal = -1;
			
			if (dataModified == 1) {
				if (pendingUpdates && this.IsLocked(Dbe, WhereClause)) {
					dataModified = -1;
				}
			}
			Sql = Sql.TrimEnd(',');
			Sql += " where " + WhereClause;
			if (dataModified == 1) {
				retVal = Dbe.DBEExecute(ref Sql);
			} else if (dataModified == -1) {	
				// Eintrag in PENDINGUPDATES vornehmen
				sqlPending = "insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				sqlPending += _personennummer + ",";
				pendingDatum = System.DateTime.Now.ToString("yyyyMMdd");
				pendingUhrzeit = System.DateTime.Now.ToString("HHmmssfff");
				sqlPending += "'" + pendingDatum + "',";
				sqlPending += "'" + pendingUhrzeit + "',";
				sqlPending += "'" + DBE.DBEInterface.prepareData(ProgId) + "',";
				sqlPending += "'" + DBE.DBEInterface.prepareData(Sql) + "',";
				sqlPending += "'" + DBE.DBEInterface.prepareData(WhereClause) + "',";
				sqlPending += "'NOTIZ')";
				retVal = Dbe.DBEExecute(ref sqlPending);
			} else {
				retVal = 0;
			}

			if( retVal == 0 ) {
								_personennummer_modified = false;
								_benutzer_modified = false;
								_bearbdatum_modified = false;
								_wiedervorlage_modified = false;
								_dta_modified = false;
								_sonst1_modified = false;
								_sonst2_modified = false;
								_sonst3_modified = false;
								_sonst4_modified = false;
								_sonst5_modified = false;
								_sonst6_modified = false;
								_sonst7_modified = false;
								_sonst8_modified = false;
								_sonst9_modified = false;
								_sonst10_modified = false;
								_sonst11_modified = false;
								_sonst12_modified = false;
								_sonst13_modified = false;
								_sonst14_modified = false;
								_sonst15_modified = false;
								_sonst16_modified = false;
								_vschl_modified = false;
								_passnr_modified = false;
								_datum_modified = false;
								_loeschdatum_modified = false;
								_ltext1_modified = false;
								_ltext2_modified = false;
								_adrnr_modified = false;
								_changedate_modified = false;
								_changeuser_modified = false;
								_chronokey_modified = false;
								_ampel_modified = false;
								_auskunftsperre_modified = false;
				 
			}

			return retVal;
		}
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause) {
			string Sql = "select * from FS.NOTIZ where " + WhereClause + " for update nowait";
			short cursor = 0;
			long rowcount = 0;
			Dbe.DBEQuery(ref Sql, out cursor, out rowcount);
			if (Sql.StartsWith("ORA-00054") || Sql.StartsWith("SQL-1222") || Sql.StartsWith("SQL-01222") || Sql.StartsWith("SQL-16945")) {
				return true;
			}
			Dbe.DBECloseCursor(cursor);
			return false;
		}
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe) {
			return this.IsLocked(Dbe, "ROWID='" + _rowid + "'");
		}
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId) {
			if (_rowid == string.Empty) {
				return -999;
			}
			return this.Update(Dbe, "ROWID='" + _rowid + "'", pendingUpdates, ProgId);
		}
	}
}
