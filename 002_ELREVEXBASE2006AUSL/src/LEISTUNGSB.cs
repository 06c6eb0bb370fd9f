using System;
using ELREVEX;
using ELREVEX.DBE;

namespace ELREVEX.BASE2006AUSL {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
	public class LEISTUNGSB : ELREVEX.BASE2006AUSL.BASE2006AUSL {
		/// <summary>
		///		VARIABLEN
		/// </summary>
		private string[] _dataset = null;
		private string _rowid = string.Empty;
		private long _persnr;
		private long _famverband;
		private string _aktuell = string.Empty;
		private string _von = string.Empty;
		private string _bis = string.Empty;
		private string _paragraph = string.Empty;
		private long _miete;
		private long _wohngeld;
		private long _verbleibend;
		private string _eigenekvseit = string.Empty;
		private long _kuerzungprozent;
		private long _verpflegung;
		private long _hygiene;
		private long _verbrauchsg;
		private long _taschengeld;
		private long _energiebedarf;
		private long _gesamtanspruch;
		private long _regelsatz;
		private long _pauschbetrag;
		private long _eckregelsatz;
		private long _sachleist;
		private string _vschl = string.Empty;
		private string _veroeffentl = string.Empty;
		private string _loeschdatum = string.Empty;
		private long _apersnr;
		private long _epersnr;
		private string _hinweistext = string.Empty;
		private string _changedate = string.Empty;
		private string _changeuser = string.Empty;
		private string _chronokey = string.Empty;
		private string _ampel = string.Empty;
		private string _auskunftsperre = string.Empty;
		private string _altersgruppe = string.Empty;
		private string _unterbringung = string.Empty;
		private string _manberechnen = string.Empty;
		private long _bekleidung;
		private long _taschengeldvoll;
		private long _id;
		private string _triggerflag = string.Empty;
		private string _name = string.Empty;
		private string _vorname = string.Empty;
		private string _gebdatum = string.Empty;
		private string _beginnl = string.Empty;
		private string _namefamilie = string.Empty;

		private bool _persnr_modified = false;
		private bool _famverband_modified = false;
		private bool _aktuell_modified = false;
		private bool _von_modified = false;
		private bool _bis_modified = false;
		private bool _paragraph_modified = false;
		private bool _miete_modified = false;
		private bool _wohngeld_modified = false;
		private bool _verbleibend_modified = false;
		private bool _eigenekvseit_modified = false;
		private bool _kuerzungprozent_modified = false;
		private bool _verpflegung_modified = false;
		private bool _hygiene_modified = false;
		private bool _verbrauchsg_modified = false;
		private bool _taschengeld_modified = false;
		private bool _energiebedarf_modified = false;
		private bool _gesamtanspruch_modified = false;
		private bool _regelsatz_modified = false;
		private bool _pauschbetrag_modified = false;
		private bool _eckregelsatz_modified = false;
		private bool _sachleist_modified = false;
		private bool _vschl_modified = false;
		private bool _veroeffentl_modified = false;
		private bool _loeschdatum_modified = false;
		private bool _apersnr_modified = false;
		private bool _epersnr_modified = false;
		private bool _hinweistext_modified = false;
		private bool _changedate_modified = false;
		private bool _changeuser_modified = false;
		private bool _chronokey_modified = false;
		private bool _ampel_modified = false;
		private bool _auskunftsperre_modified = false;
		private bool _altersgruppe_modified = false;
		private bool _unterbringung_modified = false;
		private bool _manberechnen_modified = false;
		private bool _bekleidung_modified = false;
		private bool _taschengeldvoll_modified = false;
		private bool _id_modified = false;
		private bool _triggerflag_modified = false;
		private bool _name_modified = false;
		private bool _vorname_modified = false;
		private bool _gebdatum_modified = false;
		private bool _beginnl_modified = false;
		private bool _namefamilie_modified = false;

		public override string TableName() { return "LEISTUNGSB"; }

		/// <summary>
		///		ROWID
		/// </summary>
		public override string Rowid {
			get { return _rowid; }
		}

		/// <summary>
		///		PERSNR
		/// </summary>
		public long Persnr {
			get { return _persnr; }
			set { _persnr = value; _persnr_modified = true; }
		}

		/// <summary>
		///		FAMVERBAND
		/// </summary>
		public long Famverband {
			get { return _famverband; }
			set { _famverband = value; _famverband_modified = true; }
		}

		/// <summary>
		///		AKTUELL
		/// </summary>
		public string Aktuell {
			get {return _aktuell; }
			set {_aktuell = value; _aktuell_modified = true; }
		}

		/// <summary>
		///		VON
		/// </summary>
		public string Von {
			get {return _von; }
			set {_von = value; _von_modified = true; }
		}

		/// <summary>
		///		BIS
		/// </summary>
		public string Bis {
			get {return _bis; }
			set {_bis = value; _bis_modified = true; }
		}

		/// <summary>
		///		PARAGRAPH
		/// </summary>
		public string Paragraph {
			get {return _paragraph; }
			set {_paragraph = value; _paragraph_modified = true; }
		}

		/// <summary>
		///		MIETE
		/// </summary>
		public long Miete {
			get { return _miete; }
			set { _miete = value; _miete_modified = true; }
		}

		/// <summary>
		///		WOHNGELD
		/// </summary>
		public long Wohngeld {
			get { return _wohngeld; }
			set { _wohngeld = value; _wohngeld_modified = true; }
		}

		/// <summary>
		///		VERBLEIBEND
		/// </summary>
		public long Verbleibend {
			get { return _verbleibend; }
			set { _verbleibend = value; _verbleibend_modified = true; }
		}

		/// <summary>
		///		EIGENEKVSEIT
		/// </summary>
		public string Eigenekvseit {
			get {return _eigenekvseit; }
			set {_eigenekvseit = value; _eigenekvseit_modified = true; }
		}

		/// <summary>
		///		KUERZUNGPROZENT
		/// </summary>
		public long Kuerzungprozent {
			get { return _kuerzungprozent; }
			set { _kuerzungprozent = value; _kuerzungprozent_modified = true; }
		}

		/// <summary>
		///		VERPFLEGUNG
		/// </summary>
		public long Verpflegung {
			get { return _verpflegung; }
			set { _verpflegung = value; _verpflegung_modified = true; }
		}

		/// <summary>
		///		HYGIENE
		/// </summary>
		public long Hygiene {
			get { return _hygiene; }
			set { _hygiene = value; _hygiene_modified = true; }
		}

		/// <summary>
		///		VERBRAUCHSG
		/// </summary>
		public long Verbrauchsg {
			get { return _verbrauchsg; }
			set { _verbrauchsg = value; _verbrauchsg_modified = true; }
		}

		/// <summary>
		///		TASCHENGELD
		/// </summary>
		public long Taschengeld {
			get { return _taschengeld; }
			set { _taschengeld = value; _taschengeld_modified = true; }
		}

		/// <summary>
		///		ENERGIEBEDARF
		/// </summary>
		public long Energiebedarf {
			get { return _energiebedarf; }
			set { _energiebedarf = value; _energiebedarf_modified = true; }
		}

		/// <summary>
		///		GESAMTANSPRUCH
		/// </summary>
		public long Gesamtanspruch {
			get { return _gesamtanspruch; }
			set { _gesamtanspruch = value; _gesamtanspruch_modified = true; }
		}

		/// <summary>
		///		REGELSATZ
		/// </summary>
		public long Regelsatz {
			get { return _regelsatz; }
			set { _regelsatz = value; _regelsatz_modified = true; }
		}

		/// <summary>
		///		PAUSCHBETRAG
		/// </summary>
		public long Pauschbetrag {
			get { return _pauschbetrag; }
			set { _pauschbetrag = value; _pauschbetrag_modified = true; }
		}

		/// <summary>
		///		ECKREGELSATZ
		/// </summary>
		public long Eckregelsatz {
			get { return _eckregelsatz; }
			set { _eckregelsatz = value; _eckregelsatz_modified = true; }
		}

		/// <summary>
		///		SACHLEIST
		/// </summary>
		public long Sachleist {
			get { return _sachleist; }
			set { _sachleist = value; _sachleist_modified = true; }
		}

		/// <summary>
		///		VSCHL
		/// </summary>
		public string Vschl {
			get {return _vschl; }
			set {_vschl = value; _vschl_modified = true; }
		}

		/// <summary>
		///		VEROEFFENTL
		/// </summary>
		public string Veroeffentl {
			get {return _veroeffentl; }
			set {_veroeffentl = value; _veroeffentl_modified = true; }
		}

		/// <summary>
		///		LOESCHDATUM
		/// </summary>
		public string Loeschdatum {
			get {return _loeschdatum; }
			set {_loeschdatum = value; _loeschdatum_modified = true; }
		}

		/// <summary>
		///		APERSNR
		/// </summary>
		public long Apersnr {
			get { return _apersnr; }
			set { _apersnr = value; _apersnr_modified = true; }
		}

		/// <summary>
		///		EPERSNR
		/// </summary>
		public long Epersnr {
			get { return _epersnr; }
			set { _epersnr = value; _epersnr_modified = true; }
		}

		/// <summary>
		///		HINWEISTEXT
		/// </summary>
		public string Hinweistext {
			get {return _hinweistext; }
			set {_hinweistext = value; _hinweistext_modified = true; }
		}

		/// <summary>
		///		CHANGEDATE
		/// </summary>
		public string Changedate {
			get {return _changedate; }
			set {_changedate = value; _changedate_modified = true; }
		}

		/// <summary>
		///		CHANGEUSER
		/// </summary>
		public string Changeuser {
			get {return _changeuser; }
			set {_changeuser = value; _changeuser_modified = true; }
		}

		/// <summary>
		///		CHRONOKEY
		/// </summary>
		public string Chronokey {
			get {return _chronokey; }
			set {_chronokey = value; _chronokey_modified = true; }
		}

		/// <summary>
		///		AMPEL
		/// </summary>
		public string Ampel {
			get {return _ampel; }
			set {_ampel = value; _ampel_modified = true; }
		}

		/// <summary>
		///		AUSKUNFTSPERRE
		/// </summary>
		public string Auskunftsperre {
			get {return _auskunftsperre; }
			set {_auskunftsperre = value; _auskunftsperre_modified = true; }
		}

		/// <summary>
		///		ALTERSGRUPPE
		/// </summary>
		public string Altersgruppe {
			get {return _altersgruppe; }
			set {_altersgruppe = value; _altersgruppe_modified = true; }
		}

		/// <summary>
		///		UNTERBRINGUNG
		/// </summary>
		public string Unterbringung {
			get {return _unterbringung; }
			set {_unterbringung = value; _unterbringung_modified = true; }
		}

		/// <summary>
		///		MANBERECHNEN
		/// </summary>
		public string Manberechnen {
			get {return _manberechnen; }
			set {_manberechnen = value; _manberechnen_modified = true; }
		}

		/// <summary>
		///		BEKLEIDUNG
		/// </summary>
		public long Bekleidung {
			get { return _bekleidung; }
			set { _bekleidung = value; _bekleidung_modified = true; }
		}

		/// <summary>
		///		TASCHENGELDVOLL
		/// </summary>
		public long Taschengeldvoll {
			get { return _taschengeldvoll; }
			set { _taschengeldvoll = value; _taschengeldvoll_modified = true; }
		}

		/// <summary>
		///		ID
		/// </summary>
		public long Id {
			get { return _id; }
			set { _id = value; _id_modified = true; }
		}

		/// <summary>
		///		TRIGGERFLAG
		/// </summary>
		public string Triggerflag {
			get {return _triggerflag; }
			set {_triggerflag = value; _triggerflag_modified = true; }
		}

		/// <summary>
		///		NAME
		/// </summary>
		public string Name {
			get {return _name; }
			set {_name = value; _name_modified = true; }
		}

		/// <summary>
		///		VORNAME
		/// </summary>
		public string Vorname {
			get {return _vorname; }
			set {_vorname = value; _vorname_modified = true; }
		}

		/// <summary>
		///		GEBDATUM
		/// </summary>
		public string Gebdatum {
			get {return _gebdatum; }
			set {_gebdatum = value; _gebdatum_modified = true; }
		}

		/// <summary>
		///		BEGINNL
		/// </summary>
		public string Beginnl {
			get {return _beginnl; }
			set {_beginnl = value; _beginnl_modified = true; }
		}

		/// <summary>
		///		NAMEFAMILIE
		/// </summary>
		public string Namefamilie {
			get {return _namefamilie; }
			set {_namefamilie = value; _namefamilie_modified = true; }
		}

		/// <summary>
		///		Zugriff auf die Tabellenfelder mit Index
		/// </summary>
		public override object this[int index] {
			get {
				switch (index) {
					case 1: return _persnr;
					case 2: return _famverband;
					case 3: return _aktuell;
					case 4: return _von;
					case 5: return _bis;
					case 6: return _paragraph;
					case 7: return _miete;
					case 8: return _wohngeld;
					case 9: return _verbleibend;
					case 10: return _eigenekvseit;
					case 11: return _kuerzungprozent;
					case 12: return _verpflegung;
					case 13: return _hygiene;
					case 14: return _verbrauchsg;
					case 15: return _taschengeld;
					case 16: return _energiebedarf;
					case 17: return _gesamtanspruch;
					case 18: return _regelsatz;
					case 19: return _pauschbetrag;
					case 20: return _eckregelsatz;
					case 21: return _sachleist;
					case 22: return _vschl;
					case 23: return _veroeffentl;
					case 24: return _loeschdatum;
					case 25: return _apersnr;
					case 26: return _epersnr;
					case 27: return _hinweistext;
					case 28: return _changedate;
					case 29: return _changeuser;
					case 30: return _chronokey;
					case 31: return _ampel;
					case 32: return _auskunftsperre;
					case 33: return _altersgruppe;
					case 34: return _unterbringung;
					case 35: return _manberechnen;
					case 36: return _bekleidung;
					case 37: return _taschengeldvoll;
					case 38: return _id;
					case 39: return _triggerflag;
					case 40: return _name;
					case 41: return _vorname;
					case 42: return _gebdatum;
					case 43: return _beginnl;
					case 44: return _namefamilie;
				}
				throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von LEISTUNGSB");
			}
			set {
				if (index == 0) {
					throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				}
				switch (index) {
					case 1: _persnr = (long) value; _persnr_modified = true; break;
					case 2: _famverband = (long) value; _famverband_modified = true; break;
					case 3: _aktuell = (string) value; _aktuell_modified = true; break;
					case 4: _von = (string) value; _von_modified = true; break;
					case 5: _bis = (string) value; _bis_modified = true; break;
					case 6: _paragraph = (string) value; _paragraph_modified = true; break;
					case 7: _miete = (long) value; _miete_modified = true; break;
					case 8: _wohngeld = (long) value; _wohngeld_modified = true; break;
					case 9: _verbleibend = (long) value; _verbleibend_modified = true; break;
					case 10: _eigenekvseit = (string) value; _eigenekvseit_modified = true; break;
					case 11: _kuerzungprozent = (long) value; _kuerzungprozent_modified = true; break;
					case 12: _verpflegung = (long) value; _verpflegung_modified = true; break;
					case 13: _hygiene = (long) value; _hygiene_modified = true; break;
					case 14: _verbrauchsg = (long) value; _verbrauchsg_modified = true; break;
					case 15: _taschengeld = (long) value; _taschengeld_modified = true; break;
					case 16: _energiebedarf = (long) value; _energiebedarf_modified = true; break;
					case 17: _gesamtanspruch = (long) value; _gesamtanspruch_modified = true; break;
					case 18: _regelsatz = (long) value; _regelsatz_modified = true; break;
					case 19: _pauschbetrag = (long) value; _pauschbetrag_modified = true; break;
					case 20: _eckregelsatz = (long) value; _eckregelsatz_modified = true; break;
					case 21: _sachleist = (long) value; _sachleist_modified = true; break;
					case 22: _vschl = (string) value; _vschl_modified = true; break;
					case 23: _veroeffentl = (string) value; _veroeffentl_modified = true; break;
					case 24: _loeschdatum = (string) value; _loeschdatum_modified = true; break;
					case 25: _apersnr = (long) value; _apersnr_modified = true; break;
					case 26: _epersnr = (long) value; _epersnr_modified = true; break;
					case 27: _hinweistext = (string) value; _hinweistext_modified = true; break;
					case 28: _changedate = (string) value; _changedate_modified = true; break;
					case 29: _changeuser = (string) value; _changeuser_modified = true; break;
					case 30: _chronokey = (string) value; _chronokey_modified = true; break;
					case 31: _ampel = (string) value; _ampel_modified = true; break;
					case 32: _auskunftsperre = (string) value; _auskunftsperre_modified = true; break;
					case 33: _altersgruppe = (string) value; _altersgruppe_modified = true; break;
					case 34: _unterbringung = (string) value; _unterbringung_modified = true; break;
					case 35: _manberechnen = (string) value; _manberechnen_modified = true; break;
					case 36: _bekleidung = (long) value; _bekleidung_modified = true; break;
					case 37: _taschengeldvoll = (long) value; _taschengeldvoll_modified = true; break;
					case 38: _id = (long) value; _id_modified = true; break;
					case 39: _triggerflag = (string) value; _triggerflag_modified = true; break;
					case 40: _name = (string) value; _name_modified = true; break;
					case 41: _vorname = (string) value; _vorname_modified = true; break;
					case 42: _gebdatum = (string) value; _gebdatum_modified = true; break;
					case 43: _beginnl = (string) value; _beginnl_modified = true; break;
					case 44: _namefamilie = (string) value; _namefamilie_modified = true; break;
					default: throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von LEISTUNGSB");
				}
			}
		}

		/// <summary>
		///		Zugriff auf die Tabellenfelder mit Index
		/// </summary>
		public override object this[string index] {
			get {
				if (index == null) throw new System.ArgumentNullException();
				switch (index.ToUpperInvariant()) {
					case "ROWID": return _rowid;
					case "PERSNR": return _persnr;
					case "FAMVERBAND": return _famverband;
					case "AKTUELL": return _aktuell;
					case "VON": return _von;
					case "BIS": return _bis;
					case "PARAGRAPH": return _paragraph;
					case "MIETE": return _miete;
					case "WOHNGELD": return _wohngeld;
					case "VERBLEIBEND": return _verbleibend;
					case "EIGENEKVSEIT": return _eigenekvseit;
					case "KUERZUNGPROZENT": return _kuerzungprozent;
					case "VERPFLEGUNG": return _verpflegung;
					case "HYGIENE": return _hygiene;
					case "VERBRAUCHSG": return _verbrauchsg;
					case "TASCHENGELD": return _taschengeld;
					case "ENERGIEBEDARF": return _energiebedarf;
					case "GESAMTANSPRUCH": return _gesamtanspruch;
					case "REGELSATZ": return _regelsatz;
					case "PAUSCHBETRAG": return _pauschbetrag;
					case "ECKREGELSATZ": return _eckregelsatz;
					case "SACHLEIST": return _sachleist;
					case "VSCHL": return _vschl;
					case "VEROEFFENTL": return _veroeffentl;
					case "LOESCHDATUM": return _loeschdatum;
					case "APERSNR": return _apersnr;
					case "EPERSNR": return _epersnr;
					case "HINWEISTEXT": return _hinweistext;
					case "CHANGEDATE": return _changedate;
					case "CHANGEUSER": return _changeuser;
					case "CHRONOKEY": return _chronokey;
					case "AMPEL": return _ampel;
					case "AUSKUNFTSPERRE": return _auskunftsperre;
					case "ALTERSGRUPPE": return _altersgruppe;
					case "UNTERBRINGUNG": return _unterbringung;
					case "MANBERECHNEN": return _manberechnen;
					case "BEKLEIDUNG": return _bekleidung;
					case "TASCHENGELDVOLL": return _taschengeldvoll;
					case "ID": return _id;
					case "TRIGGERFLAG": return _triggerflag;
					case "NAME": return _name;
					case "VORNAME": return _vorname;
					case "GEBDATUM": return _gebdatum;
					case "BEGINNL": return _beginnl;
					case "NAMEFAMILIE": return _namefamilie;
					default: throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle LEISTUNGSB");
				}
			}
			set {
				if (index == null) throw new System.ArgumentNullException();
				switch (index.ToLowerInvariant()) {
					case "rowid": throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "persnr": _persnr = (long) value; _persnr_modified = true; break;
					case "famverband": _famverband = (long) value; _famverband_modified = true; break;
					case "aktuell": _aktuell = (string) value; _aktuell_modified = true; break;
					case "von": _von = (string) value; _von_modified = true; break;
					case "bis": _bis = (string) value; _bis_modified = true; break;
					case "paragraph": _paragraph = (string) value; _paragraph_modified = true; break;
					case "miete": _miete = (long) value; _miete_modified = true; break;
					case "wohngeld": _wohngeld = (long) value; _wohngeld_modified = true; break;
					case "verbleibend": _verbleibend = (long) value; _verbleibend_modified = true; break;
					case "eigenekvseit": _eigenekvseit = (string) value; _eigenekvseit_modified = true; break;
					case "kuerzungprozent": _kuerzungprozent = (long) value; _kuerzungprozent_modified = true; break;
					case "verpflegung": _verpflegung = (long) value; _verpflegung_modified = true; break;
					case "hygiene": _hygiene = (long) value; _hygiene_modified = true; break;
					case "verbrauchsg": _verbrauchsg = (long) value; _verbrauchsg_modified = true; break;
					case "taschengeld": _taschengeld = (long) value; _taschengeld_modified = true; break;
					case "energiebedarf": _energiebedarf = (long) value; _energiebedarf_modified = true; break;
					case "gesamtanspruch": _gesamtanspruch = (long) value; _gesamtanspruch_modified = true; break;
					case "regelsatz": _regelsatz = (long) value; _regelsatz_modified = true; break;
					case "pauschbetrag": _pauschbetrag = (long) value; _pauschbetrag_modified = true; break;
					case "eckregelsatz": _eckregelsatz = (long) value; _eckregelsatz_modified = true; break;
					case "sachleist": _sachleist = (long) value; _sachleist_modified = true; break;
					case "vschl": _vschl = (string) value; _vschl_modified = true; break;
					case "veroeffentl": _veroeffentl = (string) value; _veroeffentl_modified = true; break;
					case "loeschdatum": _loeschdatum = (string) value; _loeschdatum_modified = true; break;
					case "apersnr": _apersnr = (long) value; _apersnr_modified = true; break;
					case "epersnr": _epersnr = (long) value; _epersnr_modified = true; break;
					case "hinweistext": _hinweistext = (string) value; _hinweistext_modified = true; break;
					case "changedate": _changedate = (string) value; _changedate_modified = true; break;
					case "changeuser": _changeuser = (string) value; _changeuser_modified = true; break;
					case "chronokey": _chronokey = (string) value; _chronokey_modified = true; break;
					case "ampel": _ampel = (string) value; _ampel_modified = true; break;
					case "auskunftsperre": _auskunftsperre = (string) value; _auskunftsperre_modified = true; break;
					case "altersgruppe": _altersgruppe = (string) value; _altersgruppe_modified = true; break;
					case "unterbringung": _unterbringung = (string) value; _unterbringung_modified = true; break;
					case "manberechnen": _manberechnen = (string) value; _manberechnen_modified = true; break;
					case "bekleidung": _bekleidung = (long) value; _bekleidung_modified = true; break;
					case "taschengeldvoll": _taschengeldvoll = (long) value; _taschengeldvoll_modified = true; break;
					case "id": _id = (long) value; _id_modified = true; break;
					case "triggerflag": _triggerflag = (string) value; _triggerflag_modified = true; break;
					case "name": _name = (string) value; _name_modified = true; break;
					case "vorname": _vorname = (string) value; _vorname_modified = true; break;
					case "gebdatum": _gebdatum = (string) value; _gebdatum_modified = true; break;
					case "beginnl": _beginnl = (string) value; _beginnl_modified = true; break;
					case "namefamilie": _namefamilie = (string) value; _namefamilie_modified = true; break;
					default: throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle LEISTUNGSB");
				}
			}
		}

		/// <summary>
		///		Versorgt die Instanzvariablen mit einem Datensatz
		/// </summary>
		public string[] Dataset {
			get { return _dataset; }
			set {
				_dataset = value;
				_persnr_modified = false;
				_famverband_modified = false;
				_aktuell_modified = false;
				_von_modified = false;
				_bis_modified = false;
				_paragraph_modified = false;
				_miete_modified = false;
				_wohngeld_modified = false;
				_verbleibend_modified = false;
				_eigenekvseit_modified = false;
				_kuerzungprozent_modified = false;
				_verpflegung_modified = false;
				_hygiene_modified = false;
				_verbrauchsg_modified = false;
				_taschengeld_modified = false;
				_energiebedarf_modified = false;
				_gesamtanspruch_modified = false;
				_regelsatz_modified = false;
				_pauschbetrag_modified = false;
				_eckregelsatz_modified = false;
				_sachleist_modified = false;
				_vschl_modified = false;
				_veroeffentl_modified = false;
				_loeschdatum_modified = false;
				_apersnr_modified = false;
				_epersnr_modified = false;
				_hinweistext_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_auskunftsperre_modified = false;
				_altersgruppe_modified = false;
				_unterbringung_modified = false;
				_manberechnen_modified = false;
				_bekleidung_modified = false;
				_taschengeldvoll_modified = false;
				_id_modified = false;
				_triggerflag_modified = false;
				_name_modified = false;
				_vorname_modified = false;
				_gebdatum_modified = false;
				_beginnl_modified = false;
				_namefamilie_modified = false;
				try { _rowid = value[0]; } catch { _rowid = string.Empty; }
				try { _persnr = System.Convert.ToInt64(value[1]); } catch { _persnr = 0; }
				try { _famverband = System.Convert.ToInt64(value[2]); } catch { _famverband = 0; }
				try { _aktuell = value[3]; } catch { _aktuell = string.Empty; }
				try { _von = value[4]; } catch { _von = string.Empty; }
				try { _bis = value[5]; } catch { _bis = string.Empty; }
				try { _paragraph = value[6]; } catch { _paragraph = string.Empty; }
				try { _miete = System.Convert.ToInt64(value[7]); } catch { _miete = 0; }
				try { _wohngeld = System.Convert.ToInt64(value[8]); } catch { _wohngeld = 0; }
				try { _verbleibend = System.Convert.ToInt64(value[9]); } catch { _verbleibend = 0; }
				try { _eigenekvseit = value[10]; } catch { _eigenekvseit = string.Empty; }
				try { _kuerzungprozent = System.Convert.ToInt64(value[11]); } catch { _kuerzungprozent = 0; }
				try { _verpflegung = System.Convert.ToInt64(value[12]); } catch { _verpflegung = 0; }
				try { _hygiene = System.Convert.ToInt64(value[13]); } catch { _hygiene = 0; }
				try { _verbrauchsg = System.Convert.ToInt64(value[14]); } catch { _verbrauchsg = 0; }
				try { _taschengeld = System.Convert.ToInt64(value[15]); } catch { _taschengeld = 0; }
				try { _energiebedarf = System.Convert.ToInt64(value[16]); } catch { _energiebedarf = 0; }
				try { _gesamtanspruch = System.Convert.ToInt64(value[17]); } catch { _gesamtanspruch = 0; }
				try { _regelsatz = System.Convert.ToInt64(value[18]); } catch { _regelsatz = 0; }
				try { _pauschbetrag = System.Convert.ToInt64(value[19]); } catch { _pauschbetrag = 0; }
				try { _eckregelsatz = System.Convert.ToInt64(value[20]); } catch { _eckregelsatz = 0; }
				try { _sachleist = System.Convert.ToInt64(value[21]); } catch { _sachleist = 0; }
				try { _vschl = value[22]; } catch { _vschl = string.Empty; }
				try { _veroeffentl = value[23]; } catch { _veroeffentl = string.Empty; }
				try { _loeschdatum = value[24]; } catch { _loeschdatum = string.Empty; }
				try { _apersnr = System.Convert.ToInt64(value[25]); } catch { _apersnr = 0; }
				try { _epersnr = System.Convert.ToInt64(value[26]); } catch { _epersnr = 0; }
				try { _hinweistext = value[27]; } catch { _hinweistext = string.Empty; }
				try { _changedate = value[28]; } catch { _changedate = string.Empty; }
				try { _changeuser = value[29]; } catch { _changeuser = string.Empty; }
				try { _chronokey = value[30]; } catch { _chronokey = string.Empty; }
				try { _ampel = value[31]; } catch { _ampel = string.Empty; }
				try { _auskunftsperre = value[32]; } catch { _auskunftsperre = string.Empty; }
				try { _altersgruppe = value[33]; } catch { _altersgruppe = string.Empty; }
				try { _unterbringung = value[34]; } catch { _unterbringung = string.Empty; }
				try { _manberechnen = value[35]; } catch { _manberechnen = string.Empty; }
				try { _bekleidung = System.Convert.ToInt64(value[36]); } catch { _bekleidung = 0; }
				try { _taschengeldvoll = System.Convert.ToInt64(value[37]); } catch { _taschengeldvoll = 0; }
				try { _id = System.Convert.ToInt64(value[38]); } catch { _id = 0; }
				try { _triggerflag = value[39]; } catch { _triggerflag = string.Empty; }
				try { _name = value[40]; } catch { _name = string.Empty; }
				try { _vorname = value[41]; } catch { _vorname = string.Empty; }
				try { _gebdatum = value[42]; } catch { _gebdatum = string.Empty; }
				try { _beginnl = value[43]; } catch { _beginnl = string.Empty; }
				try { _namefamilie = value[44]; } catch { _namefamilie = string.Empty; }
			}
		}

		/// <summary>
		///		INSERT-Kommando für einzeln hinzuzufügendem Datensatz
		/// </summary>
		public override int Insert(DBEInterface Dbe) {
			string DBESQL = "insert into AUSL.LEISTUNGSB (";
			DBESQL += "PERSNR,";
			DBESQL += "FAMVERBAND,";
			DBESQL += "AKTUELL,";
			DBESQL += "VON,";
			DBESQL += "BIS,";
			DBESQL += "PARAGRAPH,";
			DBESQL += "MIETE,";
			DBESQL += "WOHNGELD,";
			DBESQL += "VERBLEIBEND,";
			DBESQL += "EIGENEKVSEIT,";
			DBESQL += "KUERZUNGPROZENT,";
			DBESQL += "VERPFLEGUNG,";
			DBESQL += "HYGIENE,";
			DBESQL += "VERBRAUCHSG,";
			DBESQL += "TASCHENGELD,";
			DBESQL += "ENERGIEBEDARF,";
			DBESQL += "GESAMTANSPRUCH,";
			DBESQL += "REGELSATZ,";
			DBESQL += "PAUSCHBETRAG,";
			DBESQL += "ECKREGELSATZ,";
			DBESQL += "SACHLEIST,";
			DBESQL += "VSCHL,";
			DBESQL += "VEROEFFENTL,";
			DBESQL += "LOESCHDATUM,";
			DBESQL += "APERSNR,";
			DBESQL += "EPERSNR,";
			DBESQL += "HINWEISTEXT,";
			DBESQL += "CHANGEDATE,";
			DBESQL += "CHANGEUSER,";
			DBESQL += "CHRONOKEY,";
			DBESQL += "AMPEL,";
			DBESQL += "AUSKUNFTSPERRE,";
			DBESQL += "ALTERSGRUPPE,";
			DBESQL += "UNTERBRINGUNG,";
			DBESQL += "MANBERECHNEN,";
			DBESQL += "BEKLEIDUNG,";
			DBESQL += "TASCHENGELDVOLL,";
			DBESQL += "ID,";
			DBESQL += "TRIGGERFLAG,";
			DBESQL += "NAME,";
			DBESQL += "VORNAME,";
			DBESQL += "GEBDATUM,";
			DBESQL += "BEGINNL,";
			DBESQL += "NAMEFAMILIE";
			DBESQL += ") values (";
			DBESQL += _persnr + ",";
			DBESQL += _famverband + ",";
			DBESQL += "'" + DBEInterface.prepareData(_aktuell) + "',";
			DBESQL += "'" + DBEInterface.prepareData(_von) + "',";
			DBESQL += "'" + DBEInterface.prepareData(_bis) + "',";
			DBESQL += "'" + DBEInterface.prepareData(_paragraph) + "',";
			DBESQL += _miete + ",";
			DBESQL += _wohngeld + ",";
			DBESQL += _verbleibend + ",";
			DBESQL += "'" + DBEInterface.prepareData(_eigenekvseit) + "',";
			DBESQL += _kuerzungprozent + ",";
			DBESQL += _verpflegung + ",";
			DBESQL += _hygiene + ",";
			DBESQL += _verbrauchsg + ",";
			DBESQL += _taschengeld + ",";
			DBESQL += _energiebedarf + ",";
			DBESQL += _gesamtanspruch + ",";
			DBESQL += _regelsatz + ",";
			DBESQL += _pauschbetrag + ",";
			DBESQL += _eckregelsatz + ",";
			DBESQL += _sachleist + ",";
			DBESQL += "'" + DBEInterface.prepareData(_vschl) + "',";
			DBESQL += "'" + DBEInterface.prepareData(_veroeffentl) + "',";
			DBESQL += "'" + DBEInterface.prepareData(_loeschdatum) + "',";
			DBESQL += _apersnr + ",";
			DBESQL += _epersnr + ",";
			DBESQL += "'" + DBEInterface.prepareData(_hinweistext) + "',";
			DBESQL += "'" + DBEInterface.prepareData(_changedate) + "',";
			DBESQL += "'" + DBEInterface.prepareData(_changeuser) + "',";
			DBESQL += "'" + DBEInterface.prepareData(_chronokey) + "',";
			DBESQL += "'" + DBEInterface.prepareData(_ampel) + "',";
			DBESQL += "'" + DBEInterface.prepareData(_auskunftsperre) + "',";
			DBESQL += "'" + DBEInterface.prepareData(_altersgruppe) + "',";
			DBESQL += "'" + DBEInterface.prepareData(_unterbringung) + "',";
			DBESQL += "'" + DBEInterface.prepareData(_manberechnen) + "',";
			DBESQL += _bekleidung + ",";
			DBESQL += _taschengeldvoll + ",";
			DBESQL += _id + ",";
			DBESQL += "'" + DBEInterface.prepareData(_triggerflag) + "',";
			DBESQL += "'" + DBEInterface.prepareData(_name) + "',";
			DBESQL += "'" + DBEInterface.prepareData(_vorname) + "',";
			DBESQL += "'" + DBEInterface.prepareData(_gebdatum) + "',";
			DBESQL += "'" + DBEInterface.prepareData(_beginnl) + "',";
			DBESQL += "'" + DBEInterface.prepareData(_namefamilie) + "'";
			DBESQL += ")";

			return Dbe.DBEExecute(ref DBESQL);
		}

		/// <summary>
		///		UPDATE-Kommando
		/// </summary>
		public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId) {
			string DBESQL = null;
			string DBEDate = null;
			string DBETime = null;

			string DBESQL2 = "update AUSL.LEISTUNGSB set ";
			// BEGIN ZUSTAND AKTUALISIERT (-1: NICHT AKTUALISIERT)
			int _modified = 0;
			// ENDE ZUSTAND AKTUALISIERT

			if (_persnr_modified) { DBESQL2 += "PERSNR=" + _persnr + ","; _modified = 1; }
			if (_famverband_modified) { DBESQL2 += "FAMVERBAND=" + _famverband + ","; _modified = 1; }
			if (_aktuell_modified) { DBESQL2 += "AKTUELL='" + DBEInterface.prepareData(_aktuell) + "',"; _modified = 1; }
			if (_von_modified) { DBESQL2 += "VON='" + DBEInterface.prepareData(_von) + "',"; _modified = 1; }
			if (_bis_modified) { DBESQL2 += "BIS='" + DBEInterface.prepareData(_bis) + "',"; _modified = 1; }
			if (_paragraph_modified) { DBESQL2 += "PARAGRAPH='" + DBEInterface.prepareData(_paragraph) + "',"; _modified = 1; }
			if (_miete_modified) { DBESQL2 += "MIETE=" + _miete + ","; _modified = 1; }
			if (_wohngeld_modified) { DBESQL2 += "WOHNGELD=" + _wohngeld + ","; _modified = 1; }
			if (_verbleibend_modified) { DBESQL2 += "VERBLEIBEND=" + _verbleibend + ","; _modified = 1; }
			if (_eigenekvseit_modified) { DBESQL2 += "EIGENEKVSEIT='" + DBEInterface.prepareData(_eigenekvseit) + "',"; _modified = 1; }
			if (_kuerzungprozent_modified) { DBESQL2 += "KUERZUNGPROZENT=" + _kuerzungprozent + ","; _modified = 1; }
			if (_verpflegung_modified) { DBESQL2 += "VERPFLEGUNG=" + _verpflegung + ","; _modified = 1; }
			if (_hygiene_modified) { DBESQL2 += "HYGIENE=" + _hygiene + ","; _modified = 1; }
			if (_verbrauchsg_modified) { DBESQL2 += "VERBRAUCHSG=" + _verbrauchsg + ","; _modified = 1; }
			if (_taschengeld_modified) { DBESQL2 += "TASCHENGELD=" + _taschengeld + ","; _modified = 1; }
			if (_energiebedarf_modified) { DBESQL2 += "ENERGIEBEDARF=" + _energiebedarf + ","; _modified = 1; }
			if (_gesamtanspruch_modified) { DBESQL2 += "GESAMTANSPRUCH=" + _gesamtanspruch + ","; _modified = 1; }
			if (_regelsatz_modified) { DBESQL2 += "REGELSATZ=" + _regelsatz + ","; _modified = 1; }
			if (_pauschbetrag_modified) { DBESQL2 += "PAUSCHBETRAG=" + _pauschbetrag + ","; _modified = 1; }
			if (_eckregelsatz_modified) { DBESQL2 += "ECKREGELSATZ=" + _eckregelsatz + ","; _modified = 1; }
			if (_sachleist_modified) { DBESQL2 += "SACHLEIST=" + _sachleist + ","; _modified = 1; }
			if (_vschl_modified) { DBESQL2 += "VSCHL='" + DBEInterface.prepareData(_vschl) + "',"; _modified = 1; }
			if (_veroeffentl_modified) { DBESQL2 += "VEROEFFENTL='" + DBEInterface.prepareData(_veroeffentl) + "',"; _modified = 1; }
			if (_loeschdatum_modified) { DBESQL2 += "LOESCHDATUM='" + DBEInterface.prepareData(_loeschdatum) + "',"; _modified = 1; }
			if (_apersnr_modified) { DBESQL2 += "APERSNR=" + _apersnr + ","; _modified = 1; }
			if (_epersnr_modified) { DBESQL2 += "EPERSNR=" + _epersnr + ","; _modified = 1; }
			if (_hinweistext_modified) { DBESQL2 += "HINWEISTEXT='" + DBEInterface.prepareData(_hinweistext) + "',"; _modified = 1; }
			if (_changedate_modified) { DBESQL2 += "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',"; _modified = 1; }
			if (_changeuser_modified) { DBESQL2 += "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',"; _modified = 1; }
			if (_chronokey_modified) { DBESQL2 += "CHRONOKEY='" + DBEInterface.prepareData(_chronokey) + "',"; _modified = 1; }
			if (_ampel_modified) { DBESQL2 += "AMPEL='" + DBEInterface.prepareData(_ampel) + "',"; _modified = 1; }
			if (_auskunftsperre_modified) { DBESQL2 += "AUSKUNFTSPERRE='" + DBEInterface.prepareData(_auskunftsperre) + "',"; _modified = 1; }
			if (_altersgruppe_modified) { DBESQL2 += "ALTERSGRUPPE='" + DBEInterface.prepareData(_altersgruppe) + "',"; _modified = 1; }
			if (_unterbringung_modified) { DBESQL2 += "UNTERBRINGUNG='" + DBEInterface.prepareData(_unterbringung) + "',"; _modified = 1; }
			if (_manberechnen_modified) { DBESQL2 += "MANBERECHNEN='" + DBEInterface.prepareData(_manberechnen) + "',"; _modified = 1; }
			if (_bekleidung_modified) { DBESQL2 += "BEKLEIDUNG=" + _bekleidung + ","; _modified = 1; }
			if (_taschengeldvoll_modified) { DBESQL2 += "TASCHENGELDVOLL=" + _taschengeldvoll + ","; _modified = 1; }
			if (_id_modified) { DBESQL2 += "ID=" + _id + ","; _modified = 1; }
			if (_triggerflag_modified) { DBESQL2 += "TRIGGERFLAG='" + DBEInterface.prepareData(_triggerflag) + "',"; _modified = 1; }
			if (_name_modified) { DBESQL2 += "NAME='" + DBEInterface.prepareData(_name) + "',"; _modified = 1; }
			if (_vorname_modified) { DBESQL2 += "VORNAME='" + DBEInterface.prepareData(_vorname) + "',"; _modified = 1; }
			if (_gebdatum_modified) { DBESQL2 += "GEBDATUM='" + DBEInterface.prepareData(_gebdatum) + "',"; _modified = 1; }
			if (_beginnl_modified) { DBESQL2 += "BEGINNL='" + DBEInterface.prepareData(_beginnl) + "',"; _modified = 1; }
			if (_namefamilie_modified) { DBESQL2 += "NAMEFAMILIE='" + DBEInterface.prepareData(_namefamilie) + "',"; _modified = 1; }
			// BEGIN ZUSTAND LAUFVARIABLE
			int returnCode = -1;
			// ENDE ZUSTAND LAUFVARIABLE
			// BEGIN ZUSTAND EVTL. AKTUALISIERUNG AUSFUEHREN
			if (_modified == 1) {
				// Prüfen ob Datensatz gelockt werden kann
				if (pendingUpdates && IsLocked(Dbe, WhereClause)) {
					_modified = -1;
				}
			}
			DBESQL2 = DBESQL2.TrimEnd(new char[] {','});
			DBESQL2 = DBESQL2 + " where " + WhereClause;
			// ENDE ZUSTAND EVTL. AKTUALISIERUNG AUSFUEHREN
			returnCode = -1;
			if (_modified == 1) {
				returnCode = Dbe.DBEExecute(ref DBESQL2);
			}
			// BEGIN ZUSTAND PENDING UPDATES SCHREIBEN
			else if (_modified == -1) {
				DBESQL = "insert into AUSL.PENDINGUPDATES (PERSNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
				DBESQL += _persnr + ",";
				DBEDate = DateTime.Now.ToString("yyyyMMdd");
				DBETime = DateTime.Now.ToString("HHmmssfff");
				DBESQL += "'" + DBEDate + "',";
				DBESQL += "'" + DBETime + "',";
				DBESQL += "'" + DBEInterface.prepareData(ProgId) + "',";
				DBESQL += "'" + DBEInterface.prepareData(DBESQL2) + "',";
				DBESQL += "'" + DBEInterface.prepareData(WhereClause) + "',";
				DBESQL += "'LEISTUNGSB')";
				returnCode = Dbe.DBEExecute(ref DBESQL);
			}
			// ENDE ZUSTAND PENDING UPDATES SCHREIBEN
			else {
				returnCode = 0;
			}
			if (returnCode == 0) {
				_persnr_modified = false;
				_famverband_modified = false;
				_aktuell_modified = false;
				_von_modified = false;
				_bis_modified = false;
				_paragraph_modified = false;
				_miete_modified = false;
				_wohngeld_modified = false;
				_verbleibend_modified = false;
				_eigenekvseit_modified = false;
				_kuerzungprozent_modified = false;
				_verpflegung_modified = false;
				_hygiene_modified = false;
				_verbrauchsg_modified = false;
				_taschengeld_modified = false;
				_energiebedarf_modified = false;
				_gesamtanspruch_modified = false;
				_regelsatz_modified = false;
				_pauschbetrag_modified = false;
				_eckregelsatz_modified = false;
				_sachleist_modified = false;
				_vschl_modified = false;
				_veroeffentl_modified = false;
				_loeschdatum_modified = false;
				_apersnr_modified = false;
				_epersnr_modified = false;
				_hinweistext_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_auskunftsperre_modified = false;
				_altersgruppe_modified = false;
				_unterbringung_modified = false;
				_manberechnen_modified = false;
				_bekleidung_modified = false;
				_taschengeldvoll_modified = false;
				_id_modified = false;
				_triggerflag_modified = false;
				_name_modified = false;
				_vorname_modified = false;
				_gebdatum_modified = false;
				_beginnl_modified = false;
				_namefamilie_modified = false;
			}

			return returnCode;
		}

		/// <summary>
		///		Prüft, ob ein Datensatz anhand einer angegebenen Bedingung (Where-Klausel)
		///		gesperrt werden kann
		/// </summary>
		public override bool IsLocked(DBEInterface Dbe, string WhereClause) {
			string DBESQL = "select * from AUSL.LEISTUNGSB where " + WhereClause + " for update nowait";
			short dbeCursor = 0;
			long dbeCount = 0;
			Dbe.DBEQuery(ref DBESQL, out dbeCursor, out dbeCount);
			if (DBESQL.StartsWith("ORA-00054") || DBESQL.StartsWith("SQL-1222") || DBESQL.StartsWith("SQL-01222") || DBESQL.StartsWith("SQL-16945")) {
				return true;
			}
			Dbe.DBECloseCursor(dbeCursor);
			return false;
		}

		/// <summary>
		///		Prüft, ob ein Datensatz gelockt werden kann
		/// </summary>
		public override bool IsLocked(DBEInterface Dbe) {
			return IsLocked(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'");
		}

		/// <summary>
		///		UPDATE-Kommando für die aktuell im Rowid enthaltene Zeile
		///		ACHTUNG: Bei unveränderten Werten wird keine SQL-Anweisung erzeugt
		/// </summary>
		public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId) {
			// Ohne Rowid (Key) geht gar nichts
			if (_rowid == string.Empty) {
				return -999;
			}
			return Update(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);
		}

		/// <summary>
		///		Konstruktor
		/// </summary>
		public LEISTUNGSB() : base() { }
	}
}
