using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;
using ELREVEX.DBE;

namespace ELREVEX.NORDEREL
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
	public class FAHRERLAUBNIS: NORDEREL
	{
		private string[] _dataset;

		private string _rowid = "";
		private string _listennummer = "";
		private long _personennummer = 0;
		private string _klasse = "";
		private string _verwaltung = "";
		private string _vordrucknr = "";
		private string _ausdatum = "";
		private string _klasse1 = "";
		private string _klasse1a = "";
		private string _klasse1b = "";
		private string _klasse2 = "";
		private string _klasse3 = "";
		private string _klasse4 = "";
		private string _klasse5 = "";
		private string _probezeit = "";
		private string _bemerkung = "";
		private string _bemerkung2 = "";
		private string _probetext = "";
		private string _dta2 = "";
		private string _vorgangschl = "";
		private string _bsklasse1 = "";
		private string _bsklasse2 = "";
		private string _bsklasse3 = "";
		private string _bsklasse4 = "";
		private string _bsklasse5 = "";
		private string _bsklasse6 = "";
		private string _bsdatum1 = "";
		private string _bsdatum2 = "";
		private string _bsdatum3 = "";
		private string _bsdatum4 = "";
		private string _bsdatum5 = "";
		private string _bsdatum6 = "";
		private string _antragsdatum = "";
		private long _adrnr = 0;
		private string _pruefdatum = "";
		private string _pruefungdurch = "";
		private string _anfragekba = "";
		private string _x1 = "";
		private string _x2 = "";
		private string _xb = "";
		private string _bearbdatum = "";
		private string _tuev = "";
		private string _ausnahme = "";
		private string _klneu = "";
		private string _passnr = "";
		private string _bearbeiter = "";
		private string _changedate = "";
		private string _changeuser = "";
		private string _chronokey = "";
		private string _ampel = "";
		private string _auskunftsperre = "";
		private string _eidesstattlv = "";
		private string _behschl = "";
		private bool _listennummer_modified = false;
		private bool _personennummer_modified = false;
		private bool _klasse_modified = false;
		private bool _verwaltung_modified = false;
		private bool _vordrucknr_modified = false;
		private bool _ausdatum_modified = false;
		private bool _klasse1_modified = false;
		private bool _klasse1a_modified = false;
		private bool _klasse1b_modified = false;
		private bool _klasse2_modified = false;
		private bool _klasse3_modified = false;
		private bool _klasse4_modified = false;
		private bool _klasse5_modified = false;
		private bool _probezeit_modified = false;
		private bool _bemerkung_modified = false;
		private bool _bemerkung2_modified = false;
		private bool _probetext_modified = false;
		private bool _dta2_modified = false;
		private bool _vorgangschl_modified = false;
		private bool _bsklasse1_modified = false;
		private bool _bsklasse2_modified = false;
		private bool _bsklasse3_modified = false;
		private bool _bsklasse4_modified = false;
		private bool _bsklasse5_modified = false;
		private bool _bsklasse6_modified = false;
		private bool _bsdatum1_modified = false;
		private bool _bsdatum2_modified = false;
		private bool _bsdatum3_modified = false;
		private bool _bsdatum4_modified = false;
		private bool _bsdatum5_modified = false;
		private bool _bsdatum6_modified = false;
		private bool _antragsdatum_modified = false;
		private bool _adrnr_modified = false;
		private bool _pruefdatum_modified = false;
		private bool _pruefungdurch_modified = false;
		private bool _anfragekba_modified = false;
		private bool _x1_modified = false;
		private bool _x2_modified = false;
		private bool _xb_modified = false;
		private bool _bearbdatum_modified = false;
		private bool _tuev_modified = false;
		private bool _ausnahme_modified = false;
		private bool _klneu_modified = false;
		private bool _passnr_modified = false;
		private bool _bearbeiter_modified = false;
		private bool _changedate_modified = false;
		private bool _changeuser_modified = false;
		private bool _chronokey_modified = false;
		private bool _ampel_modified = false;
		private bool _auskunftsperre_modified = false;
		private bool _eidesstattlv_modified = false;
		private bool _behschl_modified = false;


		public override string TableName()
		{
			return "FAHRERLAUBNIS";
		}


		public override string Rowid
		{
			get
			{
				return _rowid;
			}
		}

		public string Listennummer
		{
			get
			{
				return _listennummer;
			}
			set
			{
				_listennummer = value;
				_listennummer_modified = true;
			}
		}

		public long Personennummer
		{
			get
			{
				return _personennummer;
			}
			set
			{
				_personennummer = value;
				_personennummer_modified = true;
			}
		}

		public string Klasse
		{
			get
			{
				return _klasse;
			}
			set
			{
				_klasse = value;
				_klasse_modified = true;
			}
		}

		public string Verwaltung
		{
			get
			{
				return _verwaltung;
			}
			set
			{
				_verwaltung = value;
				_verwaltung_modified = true;
			}
		}

		public string Vordrucknr
		{
			get
			{
				return _vordrucknr;
			}
			set
			{
				_vordrucknr = value;
				_vordrucknr_modified = true;
			}
		}

		public string Ausdatum
		{
			get
			{
				return _ausdatum;
			}
			set
			{
				_ausdatum = value;
				_ausdatum_modified = true;
			}
		}

		public string Klasse1
		{
			get
			{
				return _klasse1;
			}
			set
			{
				_klasse1 = value;
				_klasse1_modified = true;
			}
		}

		public string Klasse1a
		{
			get
			{
				return _klasse1a;
			}
			set
			{
				_klasse1a = value;
				_klasse1a_modified = true;
			}
		}

		public string Klasse1b
		{
			get
			{
				return _klasse1b;
			}
			set
			{
				_klasse1b = value;
				_klasse1b_modified = true;
			}
		}

		public string Klasse2
		{
			get
			{
				return _klasse2;
			}
			set
			{
				_klasse2 = value;
				_klasse2_modified = true;
			}
		}

		public string Klasse3
		{
			get
			{
				return _klasse3;
			}
			set
			{
				_klasse3 = value;
				_klasse3_modified = true;
			}
		}

		public string Klasse4
		{
			get
			{
				return _klasse4;
			}
			set
			{
				_klasse4 = value;
				_klasse4_modified = true;
			}
		}

		public string Klasse5
		{
			get
			{
				return _klasse5;
			}
			set
			{
				_klasse5 = value;
				_klasse5_modified = true;
			}
		}

		public string Probezeit
		{
			get
			{
				return _probezeit;
			}
			set
			{
				_probezeit = value;
				_probezeit_modified = true;
			}
		}

		public string Bemerkung
		{
			get
			{
				return _bemerkung;
			}
			set
			{
				_bemerkung = value;
				_bemerkung_modified = true;
			}
		}

		public string Bemerkung2
		{
			get
			{
				return _bemerkung2;
			}
			set
			{
				_bemerkung2 = value;
				_bemerkung2_modified = true;
			}
		}

		public string Probetext
		{
			get
			{
				return _probetext;
			}
			set
			{
				_probetext = value;
				_probetext_modified = true;
			}
		}

		public string Dta2
		{
			get
			{
				return _dta2;
			}
			set
			{
				_dta2 = value;
				_dta2_modified = true;
			}
		}

		public string Vorgangschl
		{
			get
			{
				return _vorgangschl;
			}
			set
			{
				_vorgangschl = value;
				_vorgangschl_modified = true;
			}
		}

		public string Bsklasse1
		{
			get
			{
				return _bsklasse1;
			}
			set
			{
				_bsklasse1 = value;
				_bsklasse1_modified = true;
			}
		}

		public string Bsklasse2
		{
			get
			{
				return _bsklasse2;
			}
			set
			{
				_bsklasse2 = value;
				_bsklasse2_modified = true;
			}
		}

		public string Bsklasse3
		{
			get
			{
				return _bsklasse3;
			}
			set
			{
				_bsklasse3 = value;
				_bsklasse3_modified = true;
			}
		}

		public string Bsklasse4
		{
			get
			{
				return _bsklasse4;
			}
			set
			{
				_bsklasse4 = value;
				_bsklasse4_modified = true;
			}
		}

		public string Bsklasse5
		{
			get
			{
				return _bsklasse5;
			}
			set
			{
				_bsklasse5 = value;
				_bsklasse5_modified = true;
			}
		}

		public string Bsklasse6
		{
			get
			{
				return _bsklasse6;
			}
			set
			{
				_bsklasse6 = value;
				_bsklasse6_modified = true;
			}
		}

		public string Bsdatum1
		{
			get
			{
				return _bsdatum1;
			}
			set
			{
				_bsdatum1 = value;
				_bsdatum1_modified = true;
			}
		}

		public string Bsdatum2
		{
			get
			{
				return _bsdatum2;
			}
			set
			{
				_bsdatum2 = value;
				_bsdatum2_modified = true;
			}
		}

		public string Bsdatum3
		{
			get
			{
				return _bsdatum3;
			}
			set
			{
				_bsdatum3 = value;
				_bsdatum3_modified = true;
			}
		}

		public string Bsdatum4
		{
			get
			{
				return _bsdatum4;
			}
			set
			{
				_bsdatum4 = value;
				_bsdatum4_modified = true;
			}
		}

		public string Bsdatum5
		{
			get
			{
				return _bsdatum5;
			}
			set
			{
				_bsdatum5 = value;
				_bsdatum5_modified = true;
			}
		}

		public string Bsdatum6
		{
			get
			{
				return _bsdatum6;
			}
			set
			{
				_bsdatum6 = value;
				_bsdatum6_modified = true;
			}
		}

		public string Antragsdatum
		{
			get
			{
				return _antragsdatum;
			}
			set
			{
				_antragsdatum = value;
				_antragsdatum_modified = true;
			}
		}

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
		}

		public string Pruefdatum
		{
			get
			{
				return _pruefdatum;
			}
			set
			{
				_pruefdatum = value;
				_pruefdatum_modified = true;
			}
		}

		public string Pruefungdurch
		{
			get
			{
				return _pruefungdurch;
			}
			set
			{
				_pruefungdurch = value;
				_pruefungdurch_modified = true;
			}
		}

		public string Anfragekba
		{
			get
			{
				return _anfragekba;
			}
			set
			{
				_anfragekba = value;
				_anfragekba_modified = true;
			}
		}

		public string X1
		{
			get
			{
				return _x1;
			}
			set
			{
				_x1 = value;
				_x1_modified = true;
			}
		}

		public string X2
		{
			get
			{
				return _x2;
			}
			set
			{
				_x2 = value;
				_x2_modified = true;
			}
		}

		public string Xb
		{
			get
			{
				return _xb;
			}
			set
			{
				_xb = value;
				_xb_modified = true;
			}
		}

		public string Bearbdatum
		{
			get
			{
				return _bearbdatum;
			}
			set
			{
				_bearbdatum = value;
				_bearbdatum_modified = true;
			}
		}

		public string Tuev
		{
			get
			{
				return _tuev;
			}
			set
			{
				_tuev = value;
				_tuev_modified = true;
			}
		}

		public string Ausnahme
		{
			get
			{
				return _ausnahme;
			}
			set
			{
				_ausnahme = value;
				_ausnahme_modified = true;
			}
		}

		public string Klneu
		{
			get
			{
				return _klneu;
			}
			set
			{
				_klneu = value;
				_klneu_modified = true;
			}
		}

		public string Passnr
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
		}

		public string Bearbeiter
		{
			get
			{
				return _bearbeiter;
			}
			set
			{
				_bearbeiter = value;
				_bearbeiter_modified = true;
			}
		}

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
		}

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
		}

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
		}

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
		}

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
		}

		public string Eidesstattlv
		{
			get
			{
				return _eidesstattlv;
			}
			set
			{
				_eidesstattlv = value;
				_eidesstattlv_modified = true;
			}
		}

		public string Behschl
		{
			get
			{
				return _behschl;
			}
			set
			{
				_behschl = value;
				_behschl_modified = true;
			}
		}

		
		public override object this [ int index ]
        {
			get 
			{
				switch (index) 
				{
					case 1: return _listennummer;
					case 2: return _personennummer;
					case 3: return _klasse;
					case 4: return _verwaltung;
					case 5: return _vordrucknr;
					case 6: return _ausdatum;
					case 7: return _klasse1;
					case 8: return _klasse1a;
					case 9: return _klasse1b;
					case 10: return _klasse2;
					case 11: return _klasse3;
					case 12: return _klasse4;
					case 13: return _klasse5;
					case 14: return _probezeit;
					case 15: return _bemerkung;
					case 16: return _bemerkung2;
					case 17: return _probetext;
					case 18: return _dta2;
					case 19: return _vorgangschl;
					case 20: return _bsklasse1;
					case 21: return _bsklasse2;
					case 22: return _bsklasse3;
					case 23: return _bsklasse4;
					case 24: return _bsklasse5;
					case 25: return _bsklasse6;
					case 26: return _bsdatum1;
					case 27: return _bsdatum2;
					case 28: return _bsdatum3;
					case 29: return _bsdatum4;
					case 30: return _bsdatum5;
					case 31: return _bsdatum6;
					case 32: return _antragsdatum;
					case 33: return _adrnr;
					case 34: return _pruefdatum;
					case 35: return _pruefungdurch;
					case 36: return _anfragekba;
					case 37: return _x1;
					case 38: return _x2;
					case 39: return _xb;
					case 40: return _bearbdatum;
					case 41: return _tuev;
					case 42: return _ausnahme;
					case 43: return _klneu;
					case 44: return _passnr;
					case 45: return _bearbeiter;
					case 46: return _changedate;
					case 47: return _changeuser;
					case 48: return _chronokey;
					case 49: return _ampel;
					case 50: return _auskunftsperre;
					case 51: return _eidesstattlv;
					case 52: return _behschl;
					default: throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von FAHRERLAUBNIS");
				}
			}
			set 
			{
				if(index == 0)
					throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				switch (index) 
				{
					case 1: _listennummer = (string)value; _listennummer_modified = true; break;
					case 2: _personennummer = (long)value; _personennummer_modified = true; break;
					case 3: _klasse = (string)value; _klasse_modified = true; break;
					case 4: _verwaltung = (string)value; _verwaltung_modified = true; break;
					case 5: _vordrucknr = (string)value; _vordrucknr_modified = true; break;
					case 6: _ausdatum = (string)value; _ausdatum_modified = true; break;
					case 7: _klasse1 = (string)value; _klasse1_modified = true; break;
					case 8: _klasse1a = (string)value; _klasse1a_modified = true; break;
					case 9: _klasse1b = (string)value; _klasse1b_modified = true; break;
					case 10: _klasse2 = (string)value; _klasse2_modified = true; break;
					case 11: _klasse3 = (string)value; _klasse3_modified = true; break;
					case 12: _klasse4 = (string)value; _klasse4_modified = true; break;
					case 13: _klasse5 = (string)value; _klasse5_modified = true; break;
					case 14: _probezeit = (string)value; _probezeit_modified = true; break;
					case 15: _bemerkung = (string)value; _bemerkung_modified = true; break;
					case 16: _bemerkung2 = (string)value; _bemerkung2_modified = true; break;
					case 17: _probetext = (string)value; _probetext_modified = true; break;
					case 18: _dta2 = (string)value; _dta2_modified = true; break;
					case 19: _vorgangschl = (string)value; _vorgangschl_modified = true; break;
					case 20: _bsklasse1 = (string)value; _bsklasse1_modified = true; break;
					case 21: _bsklasse2 = (string)value; _bsklasse2_modified = true; break;
					case 22: _bsklasse3 = (string)value; _bsklasse3_modified = true; break;
					case 23: _bsklasse4 = (string)value; _bsklasse4_modified = true; break;
					case 24: _bsklasse5 = (string)value; _bsklasse5_modified = true; break;
					case 25: _bsklasse6 = (string)value; _bsklasse6_modified = true; break;
					case 26: _bsdatum1 = (string)value; _bsdatum1_modified = true; break;
					case 27: _bsdatum2 = (string)value; _bsdatum2_modified = true; break;
					case 28: _bsdatum3 = (string)value; _bsdatum3_modified = true; break;
					case 29: _bsdatum4 = (string)value; _bsdatum4_modified = true; break;
					case 30: _bsdatum5 = (string)value; _bsdatum5_modified = true; break;
					case 31: _bsdatum6 = (string)value; _bsdatum6_modified = true; break;
					case 32: _antragsdatum = (string)value; _antragsdatum_modified = true; break;
					case 33: _adrnr = (long)value; _adrnr_modified = true; break;
					case 34: _pruefdatum = (string)value; _pruefdatum_modified = true; break;
					case 35: _pruefungdurch = (string)value; _pruefungdurch_modified = true; break;
					case 36: _anfragekba = (string)value; _anfragekba_modified = true; break;
					case 37: _x1 = (string)value; _x1_modified = true; break;
					case 38: _x2 = (string)value; _x2_modified = true; break;
					case 39: _xb = (string)value; _xb_modified = true; break;
					case 40: _bearbdatum = (string)value; _bearbdatum_modified = true; break;
					case 41: _tuev = (string)value; _tuev_modified = true; break;
					case 42: _ausnahme = (string)value; _ausnahme_modified = true; break;
					case 43: _klneu = (string)value; _klneu_modified = true; break;
					case 44: _passnr = (string)value; _passnr_modified = true; break;
					case 45: _bearbeiter = (string)value; _bearbeiter_modified = true; break;
					case 46: _changedate = (string)value; _changedate_modified = true; break;
					case 47: _changeuser = (string)value; _changeuser_modified = true; break;
					case 48: _chronokey = (string)value; _chronokey_modified = true; break;
					case 49: _ampel = (string)value; _ampel_modified = true; break;
					case 50: _auskunftsperre = (string)value; _auskunftsperre_modified = true; break;
					case 51: _eidesstattlv = (string)value; _eidesstattlv_modified = true; break;
					case 52: _behschl = (string)value; _behschl_modified = true; break;
					default: throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von FAHRERLAUBNIS");
				}
			}	
		}
		
		public override object this [ string index ] 
		{
			get 
			{
				if(index == null)
					throw new System.ArgumentNullException();
				switch(index.ToUpperInvariant())
				{
					case "ROWID": return _rowid;
					case "LISTENNUMMER": return _listennummer;
					case "PERSONENNUMMER": return _personennummer;
					case "KLASSE": return _klasse;
					case "VERWALTUNG": return _verwaltung;
					case "VORDRUCKNR": return _vordrucknr;
					case "AUSDATUM": return _ausdatum;
					case "KLASSE1": return _klasse1;
					case "KLASSE1A": return _klasse1a;
					case "KLASSE1B": return _klasse1b;
					case "KLASSE2": return _klasse2;
					case "KLASSE3": return _klasse3;
					case "KLASSE4": return _klasse4;
					case "KLASSE5": return _klasse5;
					case "PROBEZEIT": return _probezeit;
					case "BEMERKUNG": return _bemerkung;
					case "BEMERKUNG2": return _bemerkung2;
					case "PROBETEXT": return _probetext;
					case "DTA2": return _dta2;
					case "VORGANGSCHL": return _vorgangschl;
					case "BSKLASSE1": return _bsklasse1;
					case "BSKLASSE2": return _bsklasse2;
					case "BSKLASSE3": return _bsklasse3;
					case "BSKLASSE4": return _bsklasse4;
					case "BSKLASSE5": return _bsklasse5;
					case "BSKLASSE6": return _bsklasse6;
					case "BSDATUM1": return _bsdatum1;
					case "BSDATUM2": return _bsdatum2;
					case "BSDATUM3": return _bsdatum3;
					case "BSDATUM4": return _bsdatum4;
					case "BSDATUM5": return _bsdatum5;
					case "BSDATUM6": return _bsdatum6;
					case "ANTRAGSDATUM": return _antragsdatum;
					case "ADRNR": return _adrnr;
					case "PRUEFDATUM": return _pruefdatum;
					case "PRUEFUNGDURCH": return _pruefungdurch;
					case "ANFRAGEKBA": return _anfragekba;
					case "X1": return _x1;
					case "X2": return _x2;
					case "XB": return _xb;
					case "BEARBDATUM": return _bearbdatum;
					case "TUEV": return _tuev;
					case "AUSNAHME": return _ausnahme;
					case "KLNEU": return _klneu;
					case "PASSNR": return _passnr;
					case "BEARBEITER": return _bearbeiter;
					case "CHANGEDATE": return _changedate;
					case "CHANGEUSER": return _changeuser;
					case "CHRONOKEY": return _chronokey;
					case "AMPEL": return _ampel;
					case "AUSKUNFTSPERRE": return _auskunftsperre;
					case "EIDESSTATTLV": return _eidesstattlv;
					case "BEHSCHL": return _behschl;
					default: throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle FAHRERLAUBNIS");
				}
			}
			set 
			{
				if(index == null)
					throw new System.ArgumentNullException();
				switch(index.ToLowerInvariant())
				{
					case "rowid": { throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden."); }
					case "listennummer": { _listennummer = (string)value; _listennummer_modified = true; break; }
					case "personennummer": { _personennummer = (long)value; _personennummer_modified = true; break; }
					case "klasse": { _klasse = (string)value; _klasse_modified = true; break; }
					case "verwaltung": { _verwaltung = (string)value; _verwaltung_modified = true; break; }
					case "vordrucknr": { _vordrucknr = (string)value; _vordrucknr_modified = true; break; }
					case "ausdatum": { _ausdatum = (string)value; _ausdatum_modified = true; break; }
					case "klasse1": { _klasse1 = (string)value; _klasse1_modified = true; break; }
					case "klasse1a": { _klasse1a = (string)value; _klasse1a_modified = true; break; }
					case "klasse1b": { _klasse1b = (string)value; _klasse1b_modified = true; break; }
					case "klasse2": { _klasse2 = (string)value; _klasse2_modified = true; break; }
					case "klasse3": { _klasse3 = (string)value; _klasse3_modified = true; break; }
					case "klasse4": { _klasse4 = (string)value; _klasse4_modified = true; break; }
					case "klasse5": { _klasse5 = (string)value; _klasse5_modified = true; break; }
					case "probezeit": { _probezeit = (string)value; _probezeit_modified = true; break; }
					case "bemerkung": { _bemerkung = (string)value; _bemerkung_modified = true; break; }
					case "bemerkung2": { _bemerkung2 = (string)value; _bemerkung2_modified = true; break; }
					case "probetext": { _probetext = (string)value; _probetext_modified = true; break; }
					case "dta2": { _dta2 = (string)value; _dta2_modified = true; break; }
					case "vorgangschl": { _vorgangschl = (string)value; _vorgangschl_modified = true; break; }
					case "bsklasse1": { _bsklasse1 = (string)value; _bsklasse1_modified = true; break; }
					case "bsklasse2": { _bsklasse2 = (string)value; _bsklasse2_modified = true; break; }
					case "bsklasse3": { _bsklasse3 = (string)value; _bsklasse3_modified = true; break; }
					case "bsklasse4": { _bsklasse4 = (string)value; _bsklasse4_modified = true; break; }
					case "bsklasse5": { _bsklasse5 = (string)value; _bsklasse5_modified = true; break; }
					case "bsklasse6": { _bsklasse6 = (string)value; _bsklasse6_modified = true; break; }
					case "bsdatum1": { _bsdatum1 = (string)value; _bsdatum1_modified = true; break; }
					case "bsdatum2": { _bsdatum2 = (string)value; _bsdatum2_modified = true; break; }
					case "bsdatum3": { _bsdatum3 = (string)value; _bsdatum3_modified = true; break; }
					case "bsdatum4": { _bsdatum4 = (string)value; _bsdatum4_modified = true; break; }
					case "bsdatum5": { _bsdatum5 = (string)value; _bsdatum5_modified = true; break; }
					case "bsdatum6": { _bsdatum6 = (string)value; _bsdatum6_modified = true; break; }
					case "antragsdatum": { _antragsdatum = (string)value; _antragsdatum_modified = true; break; }
					case "adrnr": { _adrnr = (long)value; _adrnr_modified = true; break; }
					case "pruefdatum": { _pruefdatum = (string)value; _pruefdatum_modified = true; break; }
					case "pruefungdurch": { _pruefungdurch = (string)value; _pruefungdurch_modified = true; break; }
					case "anfragekba": { _anfragekba = (string)value; _anfragekba_modified = true; break; }
					case "x1": { _x1 = (string)value; _x1_modified = true; break; }
					case "x2": { _x2 = (string)value; _x2_modified = true; break; }
					case "xb": { _xb = (string)value; _xb_modified = true; break; }
					case "bearbdatum": { _bearbdatum = (string)value; _bearbdatum_modified = true; break; }
					case "tuev": { _tuev = (string)value; _tuev_modified = true; break; }
					case "ausnahme": { _ausnahme = (string)value; _ausnahme_modified = true; break; }
					case "klneu": { _klneu = (string)value; _klneu_modified = true; break; }
					case "passnr": { _passnr = (string)value; _passnr_modified = true; break; }
					case "bearbeiter": { _bearbeiter = (string)value; _bearbeiter_modified = true; break; }
					case "changedate": { _changedate = (string)value; _changedate_modified = true; break; }
					case "changeuser": { _changeuser = (string)value; _changeuser_modified = true; break; }
					case "chronokey": { _chronokey = (string)value; _chronokey_modified = true; break; }
					case "ampel": { _ampel = (string)value; _ampel_modified = true; break; }
					case "auskunftsperre": { _auskunftsperre = (string)value; _auskunftsperre_modified = true; break; }
					case "eidesstattlv": { _eidesstattlv = (string)value; _eidesstattlv_modified = true; break; }
					case "behschl": { _behschl = (string)value; _behschl_modified = true; break; }
					default: throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle FAHRERLAUBNIS");
				}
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
				_dataset = value;
				_listennummer_modified = false;
				_personennummer_modified = false;
				_klasse_modified = false;
				_verwaltung_modified = false;
				_vordrucknr_modified = false;
				_ausdatum_modified = false;
				_klasse1_modified = false;
				_klasse1a_modified = false;
				_klasse1b_modified = false;
				_klasse2_modified = false;
				_klasse3_modified = false;
				_klasse4_modified = false;
				_klasse5_modified = false;
				_probezeit_modified = false;
				_bemerkung_modified = false;
				_bemerkung2_modified = false;
				_probetext_modified = false;
				_dta2_modified = false;
				_vorgangschl_modified = false;
				_bsklasse1_modified = false;
				_bsklasse2_modified = false;
				_bsklasse3_modified = false;
				_bsklasse4_modified = false;
				_bsklasse5_modified = false;
				_bsklasse6_modified = false;
				_bsdatum1_modified = false;
				_bsdatum2_modified = false;
				_bsdatum3_modified = false;
				_bsdatum4_modified = false;
				_bsdatum5_modified = false;
				_bsdatum6_modified = false;
				_antragsdatum_modified = false;
				_adrnr_modified = false;
				_pruefdatum_modified = false;
				_pruefungdurch_modified = false;
				_anfragekba_modified = false;
				_x1_modified = false;
				_x2_modified = false;
				_xb_modified = false;
				_bearbdatum_modified = false;
				_tuev_modified = false;
				_ausnahme_modified = false;
				_klneu_modified = false;
				_passnr_modified = false;
				_bearbeiter_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_auskunftsperre_modified = false;
				_eidesstattlv_modified = false;
				_behschl_modified = false;
				try { _rowid = value[0]; } catch { _rowid = string.Empty; }
				try { _listennummer = value[1]; } catch { _listennummer = string.Empty; }
				try { _personennummer = System.Convert.ToInt64(value[2]); } catch { _personennummer = 0; }
				try { _klasse = value[3]; } catch { _klasse = string.Empty; }
				try { _verwaltung = value[4]; } catch { _verwaltung = string.Empty; }
				try { _vordrucknr = value[5]; } catch { _vordrucknr = string.Empty; }
				try { _ausdatum = value[6]; } catch { _ausdatum = string.Empty; }
				try { _klasse1 = value[7]; } catch { _klasse1 = string.Empty; }
				try { _klasse1a = value[8]; } catch { _klasse1a = string.Empty; }
				try { _klasse1b = value[9]; } catch { _klasse1b = string.Empty; }
				try { _klasse2 = value[10]; } catch { _klasse2 = string.Empty; }
				try { _klasse3 = value[11]; } catch { _klasse3 = string.Empty; }
				try { _klasse4 = value[12]; } catch { _klasse4 = string.Empty; }
				try { _klasse5 = value[13]; } catch { _klasse5 = string.Empty; }
				try { _probezeit = value[14]; } catch { _probezeit = string.Empty; }
				try { _bemerkung = value[15]; } catch { _bemerkung = string.Empty; }
				try { _bemerkung2 = value[16]; } catch { _bemerkung2 = string.Empty; }
				try { _probetext = value[17]; } catch { _probetext = string.Empty; }
				try { _dta2 = value[18]; } catch { _dta2 = string.Empty; }
				try { _vorgangschl = value[19]; } catch { _vorgangschl = string.Empty; }
				try { _bsklasse1 = value[20]; } catch { _bsklasse1 = string.Empty; }
				try { _bsklasse2 = value[21]; } catch { _bsklasse2 = string.Empty; }
				try { _bsklasse3 = value[22]; } catch { _bsklasse3 = string.Empty; }
				try { _bsklasse4 = value[23]; } catch { _bsklasse4 = string.Empty; }
				try { _bsklasse5 = value[24]; } catch { _bsklasse5 = string.Empty; }
				try { _bsklasse6 = value[25]; } catch { _bsklasse6 = string.Empty; }
				try { _bsdatum1 = value[26]; } catch { _bsdatum1 = string.Empty; }
				try { _bsdatum2 = value[27]; } catch { _bsdatum2 = string.Empty; }
				try { _bsdatum3 = value[28]; } catch { _bsdatum3 = string.Empty; }
				try { _bsdatum4 = value[29]; } catch { _bsdatum4 = string.Empty; }
				try { _bsdatum5 = value[30]; } catch { _bsdatum5 = string.Empty; }
				try { _bsdatum6 = value[31]; } catch { _bsdatum6 = string.Empty; }
				try { _antragsdatum = value[32]; } catch { _antragsdatum = string.Empty; }
				try { _adrnr = System.Convert.ToInt64(value[33]); } catch { _adrnr = 0; }
				try { _pruefdatum = value[34]; } catch { _pruefdatum = string.Empty; }
				try { _pruefungdurch = value[35]; } catch { _pruefungdurch = string.Empty; }
				try { _anfragekba = value[36]; } catch { _anfragekba = string.Empty; }
				try { _x1 = value[37]; } catch { _x1 = string.Empty; }
				try { _x2 = value[38]; } catch { _x2 = string.Empty; }
				try { _xb = value[39]; } catch { _xb = string.Empty; }
				try { _bearbdatum = value[40]; } catch { _bearbdatum = string.Empty; }
				try { _tuev = value[41]; } catch { _tuev = string.Empty; }
				try { _ausnahme = value[42]; } catch { _ausnahme = string.Empty; }
				try { _klneu = value[43]; } catch { _klneu = string.Empty; }
				try { _passnr = value[44]; } catch { _passnr = string.Empty; }
				try { _bearbeiter = value[45]; } catch { _bearbeiter = string.Empty; }
				try { _changedate = value[46]; } catch { _changedate = string.Empty; }
				try { _changeuser = value[47]; } catch { _changeuser = string.Empty; }
				try { _chronokey = value[48]; } catch { _chronokey = string.Empty; }
				try { _ampel = value[49]; } catch { _ampel = string.Empty; }
				try { _auskunftsperre = value[50]; } catch { _auskunftsperre = string.Empty; }
				try { _eidesstattlv = value[51]; } catch { _eidesstattlv = string.Empty; }
				try { _behschl = value[52]; } catch { _behschl = string.Empty; }
			}
		}

		
		
		public override int Insert(ELREVEX.DBE.DBEInterface Dbe)
		{
			string stmt = "insert into FS.FAHRERLAUBNIS (";
			stmt += "LISTENNUMMER,";
			stmt += "PERSONENNUMMER,";
			stmt += "KLASSE,";
			stmt += "VERWALTUNG,";
			stmt += "VORDRUCKNR,";
			stmt += "AUSDATUM,";
			stmt += "KLASSE1,";
			stmt += "KLASSE1A,";
			stmt += "KLASSE1B,";
			stmt += "KLASSE2,";
			stmt += "KLASSE3,";
			stmt += "KLASSE4,";
			stmt += "KLASSE5,";
			stmt += "PROBEZEIT,";
			stmt += "BEMERKUNG,";
			stmt += "BEMERKUNG2,";
			stmt += "PROBETEXT,";
			stmt += "DTA2,";
			stmt += "VORGANGSCHL,";
			stmt += "BSKLASSE1,";
			stmt += "BSKLASSE2,";
			stmt += "BSKLASSE3,";
			stmt += "BSKLASSE4,";
			stmt += "BSKLASSE5,";
			stmt += "BSKLASSE6,";
			stmt += "BSDATUM1,";
			stmt += "BSDATUM2,";
			stmt += "BSDATUM3,";
			stmt += "BSDATUM4,";
			stmt += "BSDATUM5,";
			stmt += "BSDATUM6,";
			stmt += "ANTRAGSDATUM,";
			stmt += "ADRNR,";
			stmt += "PRUEFDATUM,";
			stmt += "PRUEFUNGDURCH,";
			stmt += "ANFRAGEKBA,";
			stmt += "X1,";
			stmt += "X2,";
			stmt += "XB,";
			stmt += "BEARBDATUM,";
			stmt += "TUEV,";
			stmt += "AUSNAHME,";
			stmt += "KLNEU,";
			stmt += "PASSNR,";
			stmt += "BEARBEITER,";
			stmt += "CHANGEDATE,";
			stmt += "CHANGEUSER,";
			stmt += "CHRONOKEY,";
			stmt += "AMPEL,";
			stmt += "AUSKUNFTSPERRE,";
			stmt += "EIDESSTATTLV,";
			stmt += "BEHSCHL";
			stmt += ") values (";
			stmt += "'" + DBEInterface.prepareData(_listennummer) + "',";
			stmt += _personennummer + ",";
			stmt += "'" + DBEInterface.prepareData(_klasse) + "',";
			stmt += "'" + DBEInterface.prepareData(_verwaltung) + "',";
			stmt += "'" + DBEInterface.prepareData(_vordrucknr) + "',";
			stmt += "'" + DBEInterface.prepareData(_ausdatum) + "',";
			stmt += "'" + DBEInterface.prepareData(_klasse1) + "',";
			stmt += "'" + DBEInterface.prepareData(_klasse1a) + "',";
			stmt += "'" + DBEInterface.prepareData(_klasse1b) + "',";
			stmt += "'" + DBEInterface.prepareData(_klasse2) + "',";
			stmt += "'" + DBEInterface.prepareData(_klasse3) + "',";
			stmt += "'" + DBEInterface.prepareData(_klasse4) + "',";
			stmt += "'" + DBEInterface.prepareData(_klasse5) + "',";
			stmt += "'" + DBEInterface.prepareData(_probezeit) + "',";
			stmt += "'" + DBEInterface.prepareData(_bemerkung) + "',";
			stmt += "'" + DBEInterface.prepareData(_bemerkung2) + "',";
			stmt += "'" + DBEInterface.prepareData(_probetext) + "',";
			stmt += "'" + DBEInterface.prepareData(_dta2) + "',";
			stmt += "'" + DBEInterface.prepareData(_vorgangschl) + "',";
			stmt += "'" + DBEInterface.prepareData(_bsklasse1) + "',";
			stmt += "'" + DBEInterface.prepareData(_bsklasse2) + "',";
			stmt += "'" + DBEInterface.prepareData(_bsklasse3) + "',";
			stmt += "'" + DBEInterface.prepareData(_bsklasse4) + "',";
			stmt += "'" + DBEInterface.prepareData(_bsklasse5) + "',";
			stmt += "'" + DBEInterface.prepareData(_bsklasse6) + "',";
			stmt += "'" + DBEInterface.prepareData(_bsdatum1) + "',";
			stmt += "'" + DBEInterface.prepareData(_bsdatum2) + "',";
			stmt += "'" + DBEInterface.prepareData(_bsdatum3) + "',";
			stmt += "'" + DBEInterface.prepareData(_bsdatum4) + "',";
			stmt += "'" + DBEInterface.prepareData(_bsdatum5) + "',";
			stmt += "'" + DBEInterface.prepareData(_bsdatum6) + "',";
			stmt += "'" + DBEInterface.prepareData(_antragsdatum) + "',";
			stmt += _adrnr + ",";
			stmt += "'" + DBEInterface.prepareData(_pruefdatum) + "',";
			stmt += "'" + DBEInterface.prepareData(_pruefungdurch) + "',";
			stmt += "'" + DBEInterface.prepareData(_anfragekba) + "',";
			stmt += "'" + DBEInterface.prepareData(_x1) + "',";
			stmt += "'" + DBEInterface.prepareData(_x2) + "',";
			stmt += "'" + DBEInterface.prepareData(_xb) + "',";
			stmt += "'" + DBEInterface.prepareData(_bearbdatum) + "',";
			stmt += "'" + DBEInterface.prepareData(_tuev) + "',";
			stmt += "'" + DBEInterface.prepareData(_ausnahme) + "',";
			stmt += "'" + DBEInterface.prepareData(_klneu) + "',";
			stmt += "'" + DBEInterface.prepareData(_passnr) + "',";
			stmt += "'" + DBEInterface.prepareData(_bearbeiter) + "',";
			stmt += "'" + DBEInterface.prepareData(_changedate) + "',";
			stmt += "'" + DBEInterface.prepareData(_changeuser) + "',";
			stmt += "'" + DBEInterface.prepareData(_chronokey) + "',";
			stmt += "'" + DBEInterface.prepareData(_ampel) + "',";
			stmt += "'" + DBEInterface.prepareData(_auskunftsperre) + "',";
			stmt += "'" + DBEInterface.prepareData(_eidesstattlv) + "',";
			stmt += "'" + DBEInterface.prepareData(_behschl) + "'";			
			stmt += ")";
			return Dbe.DBEExecute(ref stmt);
		}
		
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string pendingUpdatesStmt = null;
			string pendingUpdatesDate = null;
			string pendingUpdatesTime = null;
			
			string stmt = "update FS.FAHRERLAUBNIS set ";
			int modCount = 0;
			if(_listennummer_modified) { stmt += "LISTENNUMMER='" + DBEInterface.prepareData(_listennummer) + "',"; modCount = 1; }
			if(_personennummer_modified) { stmt += "PERSONENNUMMER=" + _personennummer + ","; modCount = 1; }
			if(_klasse_modified) { stmt += "KLASSE='" + DBEInterface.prepareData(_klasse) + "',"; modCount = 1; }
			if(_verwaltung_modified) { stmt += "VERWALTUNG='" + DBEInterface.prepareData(_verwaltung) + "',"; modCount = 1; }
			if(_vordrucknr_modified) { stmt += "VORDRUCKNR='" + DBEInterface.prepareData(_vordrucknr) + "',"; modCount = 1; }
			if(_ausdatum_modified) { stmt += "AUSDATUM='" + DBEInterface.prepareData(_ausdatum) + "',"; modCount = 1; }
			if(_klasse1_modified) { stmt += "KLASSE1='" + DBEInterface.prepareData(_klasse1) + "',"; modCount = 1; }
			if(_klasse1a_modified) { stmt += "KLASSE1A='" + DBEInterface.prepareData(_klasse1a) + "',"; modCount = 1; }
			if(_klasse1b_modified) { stmt += "KLASSE1B='" + DBEInterface.prepareData(_klasse1b) + "',"; modCount = 1; }
			if(_klasse2_modified) { stmt += "KLASSE2='" + DBEInterface.prepareData(_klasse2) + "',"; modCount = 1; }
			if(_klasse3_modified) { stmt += "KLASSE3='" + DBEInterface.prepareData(_klasse3) + "',"; modCount = 1; }
			if(_klasse4_modified) { stmt += "KLASSE4='" + DBEInterface.prepareData(_klasse4) + "',"; modCount = 1; }
			if(_klasse5_modified) { stmt += "KLASSE5='" + DBEInterface.prepareData(_klasse5) + "',"; modCount = 1; }
			if(_probezeit_modified) { stmt += "PROBEZEIT='" + DBEInterface.prepareData(_probezeit) + "',"; modCount = 1; }
			if(_bemerkung_modified) { stmt += "BEMERKUNG='" + DBEInterface.prepareData(_bemerkung) + "',"; modCount = 1; }
			if(_bemerkung2_modified) { stmt += "BEMERKUNG2='" + DBEInterface.prepareData(_bemerkung2) + "',"; modCount = 1; }
			if(_probetext_modified) { stmt += "PROBETEXT='" + DBEInterface.prepareData(_probetext) + "',"; modCount = 1; }
			if(_dta2_modified) { stmt += "DTA2='" + DBEInterface.prepareData(_dta2) + "',"; modCount = 1; }
			if(_vorgangschl_modified) { stmt += "VORGANGSCHL='" + DBEInterface.prepareData(_vorgangschl) + "',"; modCount = 1; }
			if(_bsklasse1_modified) { stmt += "BSKLASSE1='" + DBEInterface.prepareData(_bsklasse1) + "',"; modCount = 1; }
			if(_bsklasse2_modified) { stmt += "BSKLASSE2='" + DBEInterface.prepareData(_bsklasse2) + "',"; modCount = 1; }
			if(_bsklasse3_modified) { stmt += "BSKLASSE3='" + DBEInterface.prepareData(_bsklasse3) + "',"; modCount = 1; }
			if(_bsklasse4_modified) { stmt += "BSKLASSE4='" + DBEInterface.prepareData(_bsklasse4) + "',"; modCount = 1; }
			if(_bsklasse5_modified) { stmt += "BSKLASSE5='" + DBEInterface.prepareData(_bsklasse5) + "',"; modCount = 1; }
			if(_bsklasse6_modified) { stmt += "BSKLASSE6='" + DBEInterface.prepareData(_bsklasse6) + "',"; modCount = 1; }
			if(_bsdatum1_modified) { stmt += "BSDATUM1='" + DBEInterface.prepareData(_bsdatum1) + "',"; modCount = 1; }
			if(_bsdatum2_modified) { stmt += "BSDATUM2='" + DBEInterface.prepareData(_bsdatum2) + "',"; modCount = 1; }
			if(_bsdatum3_modified) { stmt += "BSDATUM3='" + DBEInterface.prepareData(_bsdatum3) + "',"; modCount = 1; }
			if(_bsdatum4_modified) { stmt += "BSDATUM4='" + DBEInterface.prepareData(_bsdatum4) + "',"; modCount = 1; }
			if(_bsdatum5_modified) { stmt += "BSDATUM5='" + DBEInterface.prepareData(_bsdatum5) + "',"; modCount = 1; }
			if(_bsdatum6_modified) { stmt += "BSDATUM6='" + DBEInterface.prepareData(_bsdatum6) + "',"; modCount = 1; }
			if(_antragsdatum_modified) { stmt += "ANTRAGSDATUM='" + DBEInterface.prepareData(_antragsdatum) + "',"; modCount = 1; }
			if(_adrnr_modified) { stmt += "ADRNR=" + _adrnr + ","; modCount = 1; }
			if(_pruefdatum_modified) { stmt += "PRUEFDATUM='" + DBEInterface.prepareData(_pruefdatum) + "',"; modCount = 1; }
			if(_pruefungdurch_modified) { stmt += "PRUEFUNGDURCH='" + DBEInterface.prepareData(_pruefungdurch) + "',"; modCount = 1; }
			if(_anfragekba_modified) { stmt += "ANFRAGEKBA='" + DBEInterface.prepareData(_anfragekba) + "',"; modCount = 1; }
			if(_x1_modified) { stmt += "X1='" + DBEInterface.prepareData(_x1) + "',"; modCount = 1; }
			if(_x2_modified) { stmt += "X2='" + DBEInterface.prepareData(_x2) + "',"; modCount = 1; }
			if(_xb_modified) { stmt += "XB='" + DBEInterface.prepareData(_xb) + "',"; modCount = 1; }
			if(_bearbdatum_modified) { stmt += "BEARBDATUM='" + DBEInterface.prepareData(_bearbdatum) + "',"; modCount = 1; }
			if(_tuev_modified) { stmt += "TUEV='" + DBEInterface.prepareData(_tuev) + "',"; modCount = 1; }
			if(_ausnahme_modified) { stmt += "AUSNAHME='" + DBEInterface.prepareData(_ausnahme) + "',"; modCount = 1; }
			if(_klneu_modified) { stmt += "KLNEU='" + DBEInterface.prepareData(_klneu) + "',"; modCount = 1; }
			if(_passnr_modified) { stmt += "PASSNR='" + DBEInterface.prepareData(_passnr) + "',"; modCount = 1; }
			if(_bearbeiter_modified) { stmt += "BEARBEITER='" + DBEInterface.prepareData(_bearbeiter) + "',"; modCount = 1; }
			if(_changedate_modified) { stmt += "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',"; modCount = 1; }
			if(_changeuser_modified) { stmt += "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',"; modCount = 1; }
			if(_chronokey_modified) { stmt += "CHRONOKEY='" + DBEInterface.prepareData(_chronokey) + "',"; modCount = 1; }
			if(_ampel_modified) { stmt += "AMPEL='" + DBEInterface.prepareData(_ampel) + "',"; modCount = 1; }
			if(_auskunftsperre_modified) { stmt += "AUSKUNFTSPERRE='" + DBEInterface.prepareData(_auskunftsperre) + "',"; modCount = 1; }
			if(_eidesstattlv_modified) { stmt += "EIDESSTATTLV='" + DBEInterface.prepareData(_eidesstattlv) + "',"; modCount = 1; }
			if(_behschl_modified) { stmt += "BEHSCHL='" + DBEInterface.prepareData(_behschl) + "',"; modCount = 1; }
			
			int ret = -1;
			if(modCount == 1)
			{
				if(pendingUpdates && IsLocked(Dbe, WhereClause))
				{
					modCount = -1;
				}
			}
			stmt = stmt.TrimEnd(new char[] { ',' });
			stmt += " where " + WhereClause;
			
			ret = -1;
			if(modCount == 1)
			{
				ret = Dbe.DBEExecute(ref stmt);
			}
			else if(modCount == -1) // locked record
			{
				pendingUpdatesStmt = "insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				pendingUpdatesStmt += _personennummer + ",";
				pendingUpdatesDate = DateTime.Now.ToString("yyyyMMdd");
				pendingUpdatesTime = DateTime.Now.ToString("HHmmssfff");
				pendingUpdatesStmt += "'" + pendingUpdatesDate + "',";
				pendingUpdatesStmt += "'" + pendingUpdatesTime + "',";
				pendingUpdatesStmt += "'" + DBEInterface.prepareData(ProgId) + "',";
				pendingUpdatesStmt += "'" + DBEInterface.prepareData(stmt) + "',";
				pendingUpdatesStmt += "'" + DBEInterface.prepareData(WhereClause) + "',";
				pendingUpdatesStmt += "'FAHRERLAUBNIS')";				
				ret = Dbe.DBEExecute(ref pendingUpdatesStmt);
			}
			else // modCount = 0
			{
				ret = 0;
			}
			
			// Update modified only if no error occured
			if(ret == 0)
			{
				_listennummer_modified = false;
				_personennummer_modified = false;
				_klasse_modified = false;
				_verwaltung_modified = false;
				_vordrucknr_modified = false;
				_ausdatum_modified = false;
				_klasse1_modified = false;
				_klasse1a_modified = false;
				_klasse1b_modified = false;
				_klasse2_modified = false;
				_klasse3_modified = false;
				_klasse4_modified = false;
				_klasse5_modified = false;
				_probezeit_modified = false;
				_bemerkung_modified = false;
				_bemerkung2_modified = false;
				_probetext_modified = false;
				_dta2_modified = false;
				_vorgangschl_modified = false;
				_bsklasse1_modified = false;
				_bsklasse2_modified = false;
				_bsklasse3_modified = false;
				_bsklasse4_modified = false;
				_bsklasse5_modified = false;
				_bsklasse6_modified = false;
				_bsdatum1_modified = false;
				_bsdatum2_modified = false;
				_bsdatum3_modified = false;
				_bsdatum4_modified = false;
				_bsdatum5_modified = false;
				_bsdatum6_modified = false;
				_antragsdatum_modified = false;
				_adrnr_modified = false;
				_pruefdatum_modified = false;
				_pruefungdurch_modified = false;
				_anfragekba_modified = false;
				_x1_modified = false;
				_x2_modified = false;
				_xb_modified = false;
				_bearbdatum_modified = false;
				_tuev_modified = false;
				_ausnahme_modified = false;
				_klneu_modified = false;
				_passnr_modified = false;
				_bearbeiter_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_auskunftsperre_modified = false;
				_eidesstattlv_modified = false;
				_behschl_modified = false;
			}
			
			return ret;
		}


	
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe, string WhereClause)
		{
			string stmt = "select * from FS.FAHRERLAUBNIS where " + WhereClause + " for update nowait";
			short hdbc = 0;
			long retval = 0;
			Dbe.DBEQuery(ref stmt, out hdbc, out retval);
			if(stmt.StartsWith("ORA-00054") || stmt.StartsWith("SQL-1222") || stmt.StartsWith("SQL-01222") || stmt.StartsWith("SQL-16945"))
				return true;
			else
				Dbe.DBECloseCursor(hdbc);
			
			return false;
		}
		
		public override bool IsLocked(ELREVEX.DBE.DBEInterface Dbe)
		{
			return IsLocked(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'");
		}
		
		public override int Update(ELREVEX.DBE.DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if(_rowid == string.Empty)
				return -999;
			return Update(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
		}
	
		
		
	}
}
