#pragma warning disable 1591

namespace ELREVEX.NORDEREL
{
	using System;
	using ELREVEX.DBE;
	
	/// <summary>
	/// Klasse für Tabelle ERLAUBNISSE
    ///&lt;summary&gt;
    /// BKUB: Erlaubnisse nach §§ 2 und 3 StVG
    ///&lt;/summary&gt;
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
	public class ERLAUBNISSE : NORDEREL
	{
		// Speicher für Datenfelder
		/// <summary>
		/// ROWID-Speicher
		/// </summary>
		private string _rowid = string.Empty;
		
		/// <summary>
		/// LFDNR: laufende Nummer der Erlaubnis (Nummet in der Ausgangsdatei), Frei von-bis 9999999 bis 9999999
		/// </summary>
		private long _lfdnr;

		/// <summary>
		/// PERSONENNUMMER: Pruefallnummer; Pers. Kennzahl, Frei von&bis 9999999 bis 99999999
		/// </summary>
		private long _personennummer;

		/// <summary>
		/// VORGANGSCHL: "Geschäftszeichen / Vorgangsschlüssel; Frei von&bis 111 bis 28 ZZZ
		/// </summary>
		private string _vorgangschl = string.Empty;

		/// <summary>
		/// ART: Art der Erlaubnis/Zulassung (a)usländischer, (i)nternationaler FS, (o) Zulassung om. (F1)+(L)
		/// </summary>
		private string _art = string.Empty;

		/// <summary>
		/// DATUM: "Ausstellungsdatum; Frei von&bis 111 bis 99999999
		/// </summary>
		private string _datum = string.Empty;

		/// <summary>
		/// GUELTIGBIS: Erlaubnis gültig bis; Frei von&bis 99999999 bis 99999999
		/// </summary>
		private string _gueltigbis = string.Empty;

		/// <summary>
		/// BEHOERDE: Ausstellende Behörde; Frei von&bis 111 bis 55 ZZZ
		/// </summary>
		private string _behoerde = string.Empty;

		/// <summary>
		/// VERZNR: Verzeichnisnummer; Frei von&bis 111 bis 2 ZZZ
		/// </summary>
		private string _verznr = string.Empty;

		/// <summary>
		/// AUFLAGEN: Auflagen (legende); Frei von&bis 111 bis 99999 ZZZ
		/// </summary>
		private string _auflagen = string.Empty;

		/// <summary>
		/// KLASSEN: Dürfen nur zwischen von und bis belegt werden. 111 bis 9999 ZZZ
		/// </summary>
		private string _klassen = string.Empty;

		/// <summary>
		/// ADRNR: Adressnr.; Frei von&bis 9999999 bis 9999999
		/// </summary>
		private long _adrnr;

		/// <summary>
		/// BEMERKUNG: Bemerkung; Frei von&bis 111 bis 60 ZZZ
		/// </summary>
		private string _bemerkung = string.Empty;

		/// <summary>
		/// DTA2: DTA2, Ausdruck zugefahren am; Frei von&bis 11111111 bis 99999999
		/// </summary>
		private string _dta2 = string.Empty;

		/// <summary>
		/// BEARBDATUM: Bearbeitungsdatum; Frei von&bis 11111111 bis 99999999
		/// </summary>
		private string _bearbdatum = string.Empty;

		/// <summary>
		/// ZFERDATUM: Zuf. Ferdas; Frei von&bis 11111111 bis 99999999
		/// </summary>
		private string _zferdatum = string.Empty;

		/// <summary>
		/// ZFERDTA: Ausdruck Zuf. Ferdas zugefahren am;Frei von&bis 11111111 bis 99999999
		/// </summary>
		private string _zferdta = string.Empty;

		/// <summary>
		/// KBADATUM: ZENRAVIA-Mitteilung; Frei von&bis 11111111 bis 99999999
		/// </summary>
		private string _kbadatum = string.Empty;

		/// <summary>
		/// KBADATUMZ: ZENRAVIA-Mitteilung Ergebnismitteilung;Frei von&bis 11111111 bis 99999999
		/// </summary>
		private string _kbadatumz = string.Empty;

		/// <summary>
		/// KBADTA: ZENRAVIA-Mitteilung zugefahren am; Frei von&bis 11111111 bis 99999999
		/// </summary>
		private string _kbadta = string.Empty;

		/// <summary>
		/// ANFRAGEKBA: Anfrage ZENRAVIA; Frei von&bis 11111111 bis 99999999
		/// </summary>
		private string _anfragekba = string.Empty;

		/// <summary>
		/// LOESCHDATUM: Loeschdatum; Frei von&bis 11111111 (lt. Loeschkonzept) bis 99999999
		/// </summary>
		private string _loeschdatum = string.Empty;

		/// <summary>
		/// BEARBEITER: Bearbeiter; Frei von&bis 1b bis 8b
		/// </summary>
		private string _bearbeiter = string.Empty;

		/// <summary>
		/// MIGRU: MigrationsKZ; Frei von&bis leer oder m
		/// </summary>
		private string _migru = string.Empty;

		/// <summary>
		/// FLNR: ELREVEX-Antrag; In BASE/2006 als Identifikationsnummer;Frei von&bis 9999999 bis 9999999
		/// </summary>
		private long _flnr;

		/// <summary>
		/// KBASTATUS: ZENRAVIA-Status; m=mitgeteilt,j=ja(genutzt),n=nein, Frei von bis b ZZZ
		/// </summary>
		private string _kbastatus = string.Empty;

		/// <summary>
		/// FNAME1: 1. Vorname; Schlecht/Gut/zuFremd; Frei von&bis 1b bis 99b
		/// </summary>
		private string _fname1 = string.Empty;

		/// <summary>
		/// ABBE: ABE-Beendigungsgrund Richtlinie 450 Anlage; Frei von&bis 11111111 bis 99999999
		/// </summary>
		private string _abbe = string.Empty;

		/// <summary>
		/// ABA: ABE-Aktenlaufzeit; {3790; 1780; 1445; 2255; 480; 1060; 1875; 1650; 20; 2125; 2130; 2135; 2140; 2145; 2150; 2155; 2160; 2165; 2170; 2175; 2180; 2185; 2190; 2195; 2960; 1000; 150; 2365; 2630; 4380; 3155; nica} frei von&bis 11111111 bis 99999999
		/// </summary>
		private string _aba = string.Empty;

		/// <summary>
		/// ABCE: ABE-Beendigungszeitpunkt; {JJ; JJDDD; nica} Frei von&bis 1111 bis 999999
		/// </summary>
		private string _abce = string.Empty;

		/// <summary>
		/// ABDE: ABE-Archivierungsdatum; Frei von&bis 11111111 bis 99999999
		/// </summary>
		private string _abde = string.Empty;

		/// <summary>
		/// CHANGEDATE: letzte &Auml;nderung am; Frei von&bis 11111111 bis 99999999
		/// </summary>
		private string _changedate = string.Empty;

		/// <summary>
		/// CHANGEUSER: letzte &Auml;nderung durch; Frei von&bis 1b bis 8b
		/// </summary>
		private string _changeuser = string.Empty;

		/// <summary>
		/// CHRONOKEY: Chronologieschl&uuml;ssel; Wie KEY in KAR, nur bei Erlaubnisinhaltsabfrage; Frei von&bis 111 bis 18b
		/// </summary>
		private string _chronokey = string.Empty;

		/// <summary>
		/// AMPEL: Farbkennzeichnung; g = gr&uuml;n, r = rot; Frei von&bis b bis b
		/// </summary>
		private string _ampel = string.Empty;

		/// <summary>
		/// AKTENABGABE: von Altakt; ZNF; Frei von&bis b bis b
		/// </summary>
		private string _aktenabgabe = string.Empty;

		/// <summary>
		/// AKTENABGABEAM: Altakte am geschickt; ZNF; Frei von&bis 11111111 bis 99999999
		/// </summary>
		private string _aktenabgabeam = string.Empty;

		/// <summary>
		/// AUSKUNFTSPERRE: x = Auskunftssperre gesetzt; ZNF; Frei von&bis b bis b
		/// </summary>
		private string _auskunftsperre = string.Empty;

		/// <summary>
		/// VORDRUCKNR: Vordrucknummer lt. §2 Nr.10 ABE-RL; Frei von&bis 11111111 bis 99999999
		/// </summary>
		private string _vordrucknr = string.Empty;

		/// <summary>
		/// PERSON: Person, für die eine ausl. Erlaubnis ausgestellt wurde; Frei von&bis 1b bis 9b
		/// </summary>
		private string _person = string.Empty;

		/// <summary>
		/// zuletzt gesetzte Wertliste
		/// </summary>
		private string[] _dataset;

		// Änderungskennzeichen der Datenfelder
		private bool _lfdnr_modified;
		private bool _personennummer_modified;
		private bool _vorgangschl_modified;
		private bool _art_modified;
		private bool _datum_modified;
		private bool _gueltigbis_modified;
		private bool _behoerde_modified;
		private bool _verznr_modified;
		private bool _auflagen_modified;
		private bool _klassen_modified;
		private bool _adrnr_modified;
		private bool _bemerkung_modified;
		private bool _dta2_modified;
		private bool _bearbdatum_modified;
		private bool _zferdatum_modified;
		private bool _zferdta_modified;
		private bool _kbadatum_modified;
		private bool _kbadatumz_modified;
		private bool _kbadta_modified;
		private bool _anfragekba_modified;
		private bool _loeschdatum_modified;
		private bool _bearbeiter_modified;
		private bool _migru_modified;
		private bool _flnr_modified;
		private bool _kbastatus_modified;
		private bool _fname1_modified;
		private bool _abbe_modified;
		private bool _aba_modified;
		private bool _abce_modified;
		private bool _abde_modified;
		private bool _changedate_modified;
		private bool _changeuser_modified;
		private bool _chronokey_modified;
		private bool _ampel_modified;
		private bool _aktenabgabe_modified;
		private bool _aktenabgabeam_modified;
		private bool _auskunftsperre_modified;
		private bool _vordrucknr_modified;
		private bool _person_modified;
		
		public override string TableName()
		{
			return "ERLAUBNISSE";
		}
		public override string Rowid
		{
			get { return _rowid; }
		}
		
		public long Lfdnr
		{
			get { return _lfdnr; }
			set { _lfdnr = value; _lfdnr_modified = true; }
		}

		public long Personennummer
		{
			get { return _personennummer; }
			set { _personennummer = value; _personennummer_modified = true; }
		}

		public string Vorgangschl
		{
			get { return _vorgangschl; }
			set { _vorgangschl = value; _vorgangschl_modified = true; }
		}

		public string Art
		{
			get { return _art; }
			set { _art = value; _art_modified = true; }
		}

		public string Datum
		{
			get { return _datum; }
			set { _datum = value; _datum_modified = true; }
		}

		public string Gueltigbis
		{
			get { return _gueltigbis; }
			set { _gueltigbis = value; _gueltigbis_modified = true; }
		}

		public string Behoerde
		{
			get { return _behoerde; }
			set { _behoerde = value; _behoerde_modified = true; }
		}

		public string Verznr
		{
			get { return _verznr; }
			set { _verznr = value; _verznr_modified = true; }
		}

		public string Auflagen
		{
			get { return _auflagen; }
			set { _auflagen = value; _auflagen_modified = true; }
		}

		public string Klassen
		{
			get { return _klassen; }
			set { _klassen = value; _klassen_modified = true; }
		}

		public long Adrnr
		{
			get { return _adrnr; }
			set { _adrnr = value; _adrnr_modified = true; }
		}

		public string Bemerkung
		{
			get { return _bemerkung; }
			set { _bemerkung = value; _bemerkung_modified = true; }
		}

		public string Dta2
		{
			get { return _dta2; }
			set { _dta2 = value; _dta2_modified = true; }
		}

		public string Bearbdatum
		{
			get { return _bearbdatum; }
			set { _bearbdatum = value; _bearbdatum_modified = true; }
		}

		public string Zferdatum
		{
			get { return _zferdatum; }
			set { _zferdatum = value; _zferdatum_modified = true; }
		}

		public string Zferdta
		{
			get { return _zferdta; }
			set { _zferdta = value; _zferdta_modified = true; }
		}

		public string Kbadatum
		{
			get { return _kbadatum; }
			set { _kbadatum = value; _kbadatum_modified = true; }
		}

		public string Kbadatumz
		{
			get { return _kbadatumz; }
			set { _kbadatumz = value; _kbadatumz_modified = true; }
		}

		public string Kbadta
		{
			get { return _kbadta; }
			set { _kbadta = value; _kbadta_modified = true; }
		}

		public string Anfragekba
		{
			get { return _anfragekba; }
			set { _anfragekba = value; _anfragekba_modified = true; }
		}

		public string Loeschdatum
		{
			get { return _loeschdatum; }
			set { _loeschdatum = value; _loeschdatum_modified = true; }
		}

		public string Bearbeiter
		{
			get { return _bearbeiter; }
			set { _bearbeiter = value; _bearbeiter_modified = true; }
		}

		public string Migru
		{
			get { return _migru; }
			set { _migru = value; _migru_modified = true; }
		}

		public long Flnr
		{
			get { return _flnr; }
			set { _flnr = value; _flnr_modified = true; }
		}

		public string Kbastatus
		{
			get { return _kbastatus; }
			set { _kbastatus = value; _kbastatus_modified = true; }
		}

		public string Fname1
		{
			get { return _fname1; }
			set { _fname1 = value; _fname1_modified = true; }
		}

		public string Abbe
		{
			get { return _abbe; }
			set { _abbe = value; _abbe_modified = true; }
		}

		public string Aba
		{
			get { return _aba; }
			set { _aba = value; _aba_modified = true; }
		}

		public string Abce
		{
			get { return _abce; }
			set { _abce = value; _abce_modified = true; }
		}

		public string Abde
		{
			get { return _abde; }
			set { _abde = value; _abde_modified = true; }
		}

		public string Changedate
		{
			get { return _changedate; }
			set { _changedate = value; _changedate_modified = true; }
		}

		public string Changeuser
		{
			get { return _changeuser; }
			set { _changeuser = value; _changeuser_modified = true; }
		}

		public string Chronokey
		{
			get { return _chronokey; }
			set { _chronokey = value; _chronokey_modified = true; }
		}

		public string Ampel
		{
			get { return _ampel; }
			set { _ampel = value; _ampel_modified = true; }
		}

		public string Aktenabgabe
		{
			get { return _aktenabgabe; }
			set { _aktenabgabe = value; _aktenabgabe_modified = true; }
		}

		public string Aktenabgabeam
		{
			get { return _aktenabgabeam; }
			set { _aktenabgabeam = value; _aktenabgabeam_modified = true; }
		}

		public string Auskunftsperre
		{
			get { return _auskunftsperre; }
			set { _auskunftsperre = value; _auskunftsperre_modified = true; }
		}

		public string Vordrucknr
		{
			get { return _vordrucknr; }
			set { _vordrucknr = value; _vordrucknr_modified = true; }
		}

		public string Person
		{
			get { return _person; }
			set { _person = value; _person_modified = true; }
		}

		public override object this[int index]
		{
			get
			{
				switch (index)
				{
					case 1: return _lfdnr;
					case 2: return _personennummer;
					case 3: return _vorgangschl;
					case 4: return _art;
					case 5: return _datum;
					case 6: return _gueltigbis;
					case 7: return _behoerde;
					case 8: return _verznr;
					case 9: return _auflagen;
					case 10: return _klassen;
					case 11: return _adrnr;
					case 12: return _bemerkung;
					case 13: return _dta2;
					case 14: return _bearbdatum;
					case 15: return _zferdatum;
					case 16: return _zferdta;
					case 17: return _kbadatum;
					case 18: return _kbadatumz;
					case 19: return _kbadta;
					case 20: return _anfragekba;
					case 21: return _loeschdatum;
					case 22: return _bearbeiter;
					case 23: return _migru;
					case 24: return _flnr;
					case 25: return _kbastatus;
					case 26: return _fname1;
					case 27: return _abbe;
					case 28: return _aba;
					case 29: return _abce;
					case 30: return _abde;
					case 31: return _changedate;
					case 32: return _changeuser;
					case 33: return _chronokey;
					case 34: return _ampel;
					case 35: return _aktenabgabe;
					case 36: return _aktenabgabeam;
					case 37: return _auskunftsperre;
					case 38: return _vordrucknr;
					case 39: return _person;
				default:
					throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von ERLAUBNISSE");
				}
			}
			set
			{
				if (index == 0)
				{
					throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				}
				switch (index)
				{
					case 1: _lfdnr = (long)value; _lfdnr_modified = true; break;
					case 2: _personennummer = (long)value; _personennummer_modified = true; break;
					case 3: _vorgangschl = (string)value; _vorgangschl_modified = true; break;
					case 4: _art = (string)value; _art_modified = true; break;
					case 5: _datum = (string)value; _datum_modified = true; break;
					case 6: _gueltigbis = (string)value; _gueltigbis_modified = true; break;
					case 7: _behoerde = (string)value; _behoerde_modified = true; break;
					case 8: _verznr = (string)value; _verznr_modified = true; break;
					case 9: _auflagen = (string)value; _auflagen_modified = true; break;
					case 10: _klassen = (string)value; _klassen_modified = true; break;
					case 11: _adrnr = (long)value; _adrnr_modified = true; break;
					case 12: _bemerkung = (string)value; _bemerkung_modified = true; break;
					case 13: _dta2 = (string)value; _dta2_modified = true; break;
					case 14: _bearbdatum = (string)value; _bearbdatum_modified = true; break;
					case 15: _zferdatum = (string)value; _zferdatum_modified = true; break;
					case 16: _zferdta = (string)value; _zferdta_modified = true; break;
					case 17: _kbadatum = (string)value; _kbadatum_modified = true; break;
					case 18: _kbadatumz = (string)value; _kbadatumz_modified = true; break;
					case 19: _kbadta = (string)value; _kbadta_modified = true; break;
					case 20: _anfragekba = (string)value; _anfragekba_modified = true; break;
					case 21: _loeschdatum = (string)value; _loeschdatum_modified = true; break;
					case 22: _bearbeiter = (string)value; _bearbeiter_modified = true; break;
					case 23: _migru = (string)value; _migru_modified = true; break;
					case 24: _flnr = (long)value; _flnr_modified = true; break;
					case 25: _kbastatus = (string)value; _kbastatus_modified = true; break;
					case 26: _fname1 = (string)value; _fname1_modified = true; break;
					case 27: _abbe = (string)value; _abbe_modified = true; break;
					case 28: _aba = (string)value; _aba_modified = true; break;
					case 29: _abce = (string)value; _abce_modified = true; break;
					case 30: _abde = (string)value; _abde_modified = true; break;
					case 31: _changedate = (string)value; _changedate_modified = true; break;
					case 32: _changeuser = (string)value; _changeuser_modified = true; break;
					case 33: _chronokey = (string)value; _chronokey_modified = true; break;
					case 34: _ampel = (string)value; _ampel_modified = true; break;
					case 35: _aktenabgabe = (string)value; _aktenabgabe_modified = true; break;
					case 36: _aktenabgabeam = (string)value; _aktenabgabeam_modified = true; break;
					case 37: _auskunftsperre = (string)value; _auskunftsperre_modified = true; break;
					case 38: _vordrucknr = (string)value; _vordrucknr_modified = true; break;
					case 39: _person = (string)value; _person_modified = true; break;
				default:
					throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von ERLAUBNISSE");
				}
			}
		}

		public override object this[string index]
		{
			get
			{
				if (index == null)
				{
					throw new System.ArgumentNullException();
				}
				switch (index.ToUpperInvariant())
				{
					case "ROWID": return _rowid;
					case "LFDNR": return _lfdnr;
					case "PERSONENNUMMER": return _personennummer;
					case "VORGANGSCHL": return _vorgangschl;
					case "ART": return _art;
					case "DATUM": return _datum;
					case "GUELTIGBIS": return _gueltigbis;
					case "BEHOERDE": return _behoerde;
					case "VERZNR": return _verznr;
					case "AUFLAGEN": return _auflagen;
					case "KLASSEN": return _klassen;
					case "ADRNR": return _adrnr;
					case "BEMERKUNG": return _bemerkung;
					case "DTA2": return _dta2;
					case "BEARBDATUM": return _bearbdatum;
					case "ZFERDATUM": return _zferdatum;
					case "ZFERDTA": return _zferdta;
					case "KBADATUM": return _kbadatum;
					case "KBADATUMZ": return _kbadatumz;
					case "KBADTA": return _kbadta;
					case "ANFRAGEKBA": return _anfragekba;
					case "LOESCHDATUM": return _loeschdatum;
					case "BEARBEITER": return _bearbeiter;
					case "MIGRU": return _migru;
					case "FLNR": return _flnr;
					case "KBASTATUS": return _kbastatus;
					case "FNAME1": return _fname1;
					case "ABBE": return _abbe;
					case "ABA": return _aba;
					case "ABCE": return _abce;
					case "ABDE": return _abde;
					case "CHANGEDATE": return _changedate;
					case "CHANGEUSER": return _changeuser;
					case "CHRONOKEY": return _chronokey;
					case "AMPEL": return _ampel;
					case "AKTENABGABE": return _aktenabgabe;
					case "AKTENABGABEAM": return _aktenabgabeam;
					case "AUSKUNFTSPERRE": return _auskunftsperre;
					case "VORDRUCKNR": return _vordrucknr;
					case "PERSON": return _person;
				default:
					throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle ERLAUBNISSE");
				}
			}
			set
			{
				if (index == null)
				{
					throw new System.ArgumentNullException();
				}
				switch (index.ToLowerInvariant())
				{
					case "rowid": throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "lfdnr": _lfdnr = (long)value; _lfdnr_modified = true; break;
					case "personennummer": _personennummer = (long)value; _personennummer_modified = true; break;
					case "vorgangschl": _vorgangschl = (string)value; _vorgangschl_modified = true; break;
					case "art": _art = (string)value; _art_modified = true; break;
					case "datum": _datum = (string)value; _datum_modified = true; break;
					case "gueltigbis": _gueltigbis = (string)value; _gueltigbis_modified = true; break;
					case "behoerde": _behoerde = (string)value; _behoerde_modified = true; break;
					case "verznr": _verznr = (string)value; _verznr_modified = true; break;
					case "auflagen": _auflagen = (string)value; _auflagen_modified = true; break;
					case "klassen": _klassen = (string)value; _klassen_modified = true; break;
					case "adrnr": _adrnr = (long)value; _adrnr_modified = true; break;
					case "bemerkung": _bemerkung = (string)value; _bemerkung_modified = true; break;
					case "dta2": _dta2 = (string)value; _dta2_modified = true; break;
					case "bearbdatum": _bearbdatum = (string)value; _bearbdatum_modified = true; break;
					case "zferdatum": _zferdatum = (string)value; _zferdatum_modified = true; break;
					case "zferdta": _zferdta = (string)value; _zferdta_modified = true; break;
					case "kbadatum": _kbadatum = (string)value; _kbadatum_modified = true; break;
					case "kbadatumz": _kbadatumz = (string)value; _kbadatumz_modified = true; break;
					case "kbadta": _kbadta = (string)value; _kbadta_modified = true; break;
					case "anfragekba": _anfragekba = (string)value; _anfragekba_modified = true; break;
					case "loeschdatum": _loeschdatum = (string)value; _loeschdatum_modified = true; break;
					case "bearbeiter": _bearbeiter = (string)value; _bearbeiter_modified = true; break;
					case "migru": _migru = (string)value; _migru_modified = true; break;
					case "flnr": _flnr = (long)value; _flnr_modified = true; break;
					case "kbastatus": _kbastatus = (string)value; _kbastatus_modified = true; break;
					case "fname1": _fname1 = (string)value; _fname1_modified = true; break;
					case "abbe": _abbe = (string)value; _abbe_modified = true; break;
					case "aba": _aba = (string)value; _aba_modified = true; break;
					case "abce": _abce = (string)value; _abce_modified = true; break;
					case "abde": _abde = (string)value; _abde_modified = true; break;
					case "changedate": _changedate = (string)value; _changedate_modified = true; break;
					case "changeuser": _changeuser = (string)value; _changeuser_modified = true; break;
					case "chronokey": _chronokey = (string)value; _chronokey_modified = true; break;
					case "ampel": _ampel = (string)value; _ampel_modified = true; break;
					case "aktenabgabe": _aktenabgabe = (string)value; _aktenabgabe_modified = true; break;
					case "aktenabgabeam": _aktenabgabeam = (string)value; _aktenabgabeam_modified = true; break;
					case "auskunftsperre": _auskunftsperre = (string)value; _auskunftsperre_modified = true; break;
					case "vordrucknr": _vordrucknr = (string)value; _vordrucknr_modified = true; break;
					case "person": _person = (string)value; _person_modified = true; break;
				default:
					throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle ERLAUBNISSE");
				}
			}
		}
		
		/// <summary>
		///  Wertliste als String[] zur&uuml;ckgeben
		/// </summary>
		/// <returns>Feldwerte als String[]-Objekt</returns>
		public string[] Dataset
		{
			get
			{
				return _dataset;
			}
			set
			{
				_dataset = value;
				_lfdnr_modified = false;
				_personennummer_modified = false;
				_vorgangschl_modified = false;
				_art_modified = false;
				_datum_modified = false;
				_gueltigbis_modified = false;
				_behoerde_modified = false;
				_verznr_modified = false;
				_auflagen_modified = false;
				_klassen_modified = false;
				_adrnr_modified = false;
				_bemerkung_modified = false;
				_dta2_modified = false;
				_bearbdatum_modified = false;
				_zferdatum_modified = false;
				_zferdta_modified = false;
				_kbadatum_modified = false;
				_kbadatumz_modified = false;
				_kbadta_modified = false;
				_anfragekba_modified = false;
				_loeschdatum_modified = false;
				_bearbeiter_modified = false;
				_migru_modified = false;
				_flnr_modified = false;
				_kbastatus_modified = false;
				_fname1_modified = false;
				_abbe_modified = false;
				_aba_modified = false;
				_abce_modified = false;
				_abde_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_aktenabgabe_modified = false;
				_aktenabgabeam_modified = false;
				_auskunftsperre_modified = false;
				_vordrucknr_modified = false;
				_person_modified = false;
           		try
           		{
               		_rowid = value[0];
           		}
           		catch
           		{
					_rowid = string.Empty;
          		}
           		try
           		{
               		_lfdnr = Convert.ToInt64(value[1]);
           		}
           		catch
           		{
					_lfdnr = 0;
          		}
           		
           		
           		try
           		{
               		_personennummer = Convert.ToInt64(value[2]);
           		}
           		catch
           		{
					_personennummer = 0;
          		}
           		
           		
           		try
           		{
               		_vorgangschl = value[3];
           		}
           		catch
           		{
					_vorgangschl = string.Empty;
          		}
           		
           		
           		try
           		{
               		_art = value[4];
           		}
           		catch
           		{
					_art = string.Empty;
          		}
           		
           		
           		try
           		{
               		_datum = value[5];
           		}
           		catch
           		{
					_datum = string.Empty;
          		}
           		
           		
           		try
           		{
               		_gueltigbis = value[6];
           		}
           		catch
           		{
					_gueltigbis = string.Empty;
          		}
           		
           		
           		try
           		{
               		_behoerde = value[7];
           		}
           		catch
           		{
					_behoerde = string.Empty;
          		}
           		
           		
           		try
           		{
               		_verznr = value[8];
           		}
           		catch
           		{
					_verznr = string.Empty;
          		}
           		
           		
           		try
           		{
               		_auflagen = value[9];
           		}
           		catch
           		{
					_auflagen = string.Empty;
          		}
           		
           		
           		try
           		{
               		_klassen = value[10];
           		}
           		catch
           		{
					_klassen = string.Empty;
          		}
           		
           		
           		try
           		{
               		_adrnr = Convert.ToInt64(value[11]);
           		}
           		catch
           		{
					_adrnr = 0;
          		}
           		
           		
           		try
           		{
               		_bemerkung = value[12];
           		}
           		catch
           		{
					_bemerkung = string.Empty;
          		}
           		
           		
           		try
           		{
               		_dta2 = value[13];
           		}
           		catch
           		{
					_dta2 = string.Empty;
          		}
           		
           		
           		try
           		{
               		_bearbdatum = value[14];
           		}
           		catch
           		{
					_bearbdatum = string.Empty;
          		}
           		
           		
           		try
           		{
               		_zferdatum = value[15];
           		}
           		catch
           		{
					_zferdatum = string.Empty;
          		}
           		
           		
           		try
           		{
               		_zferdta = value[16];
           		}
           		catch
           		{
					_zferdta = string.Empty;
          		}
           		
           		
           		try
           		{
               		_kbadatum = value[17];
           		}
           		catch
           		{
					_kbadatum = string.Empty;
          		}
           		
           		
           		try
           		{
               		_kbadatumz = value[18];
           		}
           		catch
           		{
					_kbadatumz = string.Empty;
          		}
           		
           		
           		try
           		{
               		_kbadta = value[19];
           		}
           		catch
           		{
					_kbadta = string.Empty;
          		}
           		
           		
           		try
           		{
               		_anfragekba = value[20];
           		}
           		catch
           		{
					_anfragekba = string.Empty;
          		}
           		
           		
           		try
           		{
               		_loeschdatum = value[21];
           		}
           		catch
           		{
					_loeschdatum = string.Empty;
          		}
           		
           		
           		try
           		{
               		_bearbeiter = value[22];
           		}
           		catch
           		{
					_bearbeiter = string.Empty;
          		}
           		
           		
           		try
           		{
               		_migru = value[23];
           		}
           		catch
           		{
					_migru = string.Empty;
          		}
           		
           		
           		try
           		{
               		_flnr = Convert.ToInt64(value[24]);
           		}
           		catch
           		{
					_flnr = 0;
          		}
           		
           		
           		try
           		{
               		_kbastatus = value[25];
           		}
           		catch
           		{
					_kbastatus = string.Empty;
          		}
           		
           		
           		try
           		{
               		_fname1 = value[26];
           		}
           		catch
           		{
					_fname1 = string.Empty;
          		}
           		
           		
           		try
           		{
               		_abbe = value[27];
           		}
           		catch
           		{
					_abbe = string.Empty;
          		}
           		
           		
           		try
           		{
               		_aba = value[28];
           		}
           		catch
           		{
					_aba = string.Empty;
          		}
           		
           		
           		try
           		{
               		_abce = value[29];
           		}
           		catch
           		{
					_abce = string.Empty;
          		}
           		
           		
           		try
           		{
               		_abde = value[30];
           		}
           		catch
           		{
					_abde = string.Empty;
          		}
           		
           		
           		try
           		{
               		_changedate = value[31];
           		}
           		catch
           		{
					_changedate = string.Empty;
          		}
           		
           		
           		try
           		{
               		_changeuser = value[32];
           		}
           		catch
           		{
					_changeuser = string.Empty;
          		}
           		
           		
           		try
           		{
               		_chronokey = value[33];
           		}
           		catch
           		{
					_chronokey = string.Empty;
          		}
           		
           		
           		try
           		{
               		_ampel = value[34];
           		}
           		catch
           		{
					_ampel = string.Empty;
          		}
           		
           		
           		try
           		{
               		_aktenabgabe = value[35];
           		}
           		catch
           		{
					_aktenabgabe = string.Empty;
          		}
           		
           		
           		try
           		{
               		_aktenabgabeam = value[36];
           		}
           		catch
           		{
					_aktenabgabeam = string.Empty;
          		}
           		
           		
           		try
           		{
               		_auskunftsperre = value[37];
           		}
           		catch
           		{
					_auskunftsperre = string.Empty;
          		}
           		
           		
           		try
           		{
               		_vordrucknr = value[38];
           		}
           		catch
           		{
					_vordrucknr = string.Empty;
          		}
           		
           		
           		try
           		{
               		_person = value[39];
           		}
           		catch
           		{
					_person = string.Empty;
          		}
			}
		}
		
		public override int Insert(DBEInterface Dbe)
		{
            string sSql = "insert into FS.ERLAUBNISSE (";
            sSql += "LFDNR,";
            sSql += "PERSONENNUMMER,";
            sSql += "VORGANGSCHL,";
            sSql += "ART,";
            sSql += "DATUM,";
            sSql += "GUELTIGBIS,";
            sSql += "BEHOERDE,";
            sSql += "VERZNR,";
            sSql += "AUFLAGEN,";
            sSql += "KLASSEN,";
            sSql += "ADRNR,";
            sSql += "BEMERKUNG,";
            sSql += "DTA2,";
            sSql += "BEARBDATUM,";
            sSql += "ZFERDATUM,";
            sSql += "ZFERDTA,";
            sSql += "KBADATUM,";
            sSql += "KBADATUMZ,";
            sSql += "KBADTA,";
            sSql += "ANFRAGEKBA,";
            sSql += "LOESCHDATUM,";
            sSql += "BEARBEITER,";
            sSql += "MIGRU,";
            sSql += "FLNR,";
            sSql += "KBASTATUS,";
            sSql += "FNAME1,";
            sSql += "ABBE,";
            sSql += "ABA,";
            sSql += "ABCE,";
            sSql += "ABDE,";
            sSql += "CHANGEDATE,";
            sSql += "CHANGEUSER,";
            sSql += "CHRONOKEY,";
            sSql += "AMPEL,";
            sSql += "AKTENABGABE,";
            sSql += "AKTENABGABEAM,";
            sSql += "AUSKUNFTSPERRE,";
            sSql += "VORDRUCKNR,";
            sSql += "PERSON";

            sSql += ") values (";
            sSql += _lfdnr + ",";
			sSql += _personennummer + ",";
			sSql += "'" + DBEInterface.prepareData(_vorgangschl) + "',";
			sSql += "'" + DBEInterface.prepareData(_art) + "',";
			sSql += "'" + DBEInterface.prepareData(_datum) + "',";
			sSql += "'" + DBEInterface.prepareData(_gueltigbis) + "',";
			sSql += "'" + DBEInterface.prepareData(_behoerde) + "',";
			sSql += "'" + DBEInterface.prepareData(_verznr) + "',";
			sSql += "'" + DBEInterface.prepareData(_auflagen) + "',";
			sSql += "'" + DBEInterface.prepareData(_klassen) + "',";
			sSql += _adrnr + ",";
			sSql += "'" + DBEInterface.prepareData(_bemerkung) + "',";
			sSql += "'" + DBEInterface.prepareData(_dta2) + "',";
			sSql += "'" + DBEInterface.prepareData(_bearbdatum) + "',";
			sSql += "'" + DBEInterface.prepareData(_zferdatum) + "',";
			sSql += "'" + DBEInterface.prepareData(_zferdta) + "',";
			sSql += "'" + DBEInterface.prepareData(_kbadatum) + "',";
			sSql += "'" + DBEInterface.prepareData(_kbadatumz) + "',";
			sSql += "'" + DBEInterface.prepareData(_kbadta) + "',";
			sSql += "'" + DBEInterface.prepareData(_anfragekba) + "',";
			sSql += "'" + DBEInterface.prepareData(_loeschdatum) + "',";
			sSql += "'" + DBEInterface.prepareData(_bearbeiter) + "',";
			sSql += "'" + DBEInterface.prepareData(_migru) + "',";
			sSql += _flnr + ",";
			sSql += "'" + DBEInterface.prepareData(_kbastatus) + "',";
			sSql += "'" + DBEInterface.prepareData(_fname1) + "',";
			sSql += "'" + DBEInterface.prepareData(_abbe) + "',";
			sSql += "'" + DBEInterface.prepareData(_aba) + "',";
			sSql += "'" + DBEInterface.prepareData(_abce) + "',";
			sSql += "'" + DBEInterface.prepareData(_abde) + "',";
			sSql += "'" + DBEInterface.prepareData(_changedate) + "',";
			sSql += "'" + DBEInterface.prepareData(_changeuser) + "',";
			sSql += "'" + DBEInterface.prepareData(_chronokey) + "',";
			sSql += "'" + DBEInterface.prepareData(_ampel) + "',";
			sSql += "'" + DBEInterface.prepareData(_aktenabgabe) + "',";
			sSql += "'" + DBEInterface.prepareData(_aktenabgabeam) + "',";
			sSql += "'" + DBEInterface.prepareData(_auskunftsperre) + "',";
			sSql += "'" + DBEInterface.prepareData(_vordrucknr) + "',";
			sSql += "'" + DBEInterface.prepareData(_person) + "'";
			sSql += ")";
			
			return Dbe.DBEExecute(ref sSql);
		}
		
		public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
		{
			string sPendingUpdatesDatum = null;											//!!! PendingUpdates
			string sPendingUpdatesUhrzeit = null;										//!!! PendingUpdates
			string sPendingUpdatesTabelle = "ERLAUBNISSE";								//!!! PendingUpdates
			string sPendingUpdatesSql = "update FS.ERLAUBNISSE set ";
			int iGetroffen = 0;
			
			if (_lfdnr_modified)
			{
				sPendingUpdatesSql += "LFDNR=" + (_lfdnr) + ",";
				iGetroffen = 1;
			}
			if (_personennummer_modified)
			{
				sPendingUpdatesSql += "PERSONENNUMMER=" + (_personennummer) + ",";
				iGetroffen = 1;
			}
			if (_vorgangschl_modified)
			{
				sPendingUpdatesSql += "VORGANGSCHL='" + DBEInterface.prepareData(_vorgangschl) + "',";
				iGetroffen = 1;
			}
			if (_art_modified)
			{
				sPendingUpdatesSql += "ART='" + DBEInterface.prepareData(_art) + "',";
				iGetroffen = 1;
			}
			if (_datum_modified)
			{
				sPendingUpdatesSql += "DATUM='" + DBEInterface.prepareData(_datum) + "',";
				iGetroffen = 1;
			}
			if (_gueltigbis_modified)
			{
				sPendingUpdatesSql += "GUELTIGBIS='" + DBEInterface.prepareData(_gueltigbis) + "',";
				iGetroffen = 1;
			}
			if (_behoerde_modified)
			{
				sPendingUpdatesSql += "BEHOERDE='" + DBEInterface.prepareData(_behoerde) + "',";
				iGetroffen = 1;
			}
			if (_verznr_modified)
			{
				sPendingUpdatesSql += "VERZNR='" + DBEInterface.prepareData(_verznr) + "',";
				iGetroffen = 1;
			}
			if (_auflagen_modified)
			{
				sPendingUpdatesSql += "AUFLAGEN='" + DBEInterface.prepareData(_auflagen) + "',";
				iGetroffen = 1;
			}
			if (_klassen_modified)
			{
				sPendingUpdatesSql += "KLASSEN='" + DBEInterface.prepareData(_klassen) + "',";
				iGetroffen = 1;
			}
			if (_adrnr_modified)
			{
				sPendingUpdatesSql += "ADRNR=" + (_adrnr) + ",";
				iGetroffen = 1;
			}
			if (_bemerkung_modified)
			{
				sPendingUpdatesSql += "BEMERKUNG='" + DBEInterface.prepareData(_bemerkung) + "',";
				iGetroffen = 1;
			}
			if (_dta2_modified)
			{
				sPendingUpdatesSql += "DTA2='" + DBEInterface.prepareData(_dta2) + "',";
				iGetroffen = 1;
			}
			if (_bearbdatum_modified)
			{
				sPendingUpdatesSql += "BEARBDATUM='" + DBEInterface.prepareData(_bearbdatum) + "',";
				iGetroffen = 1;
			}
			if (_zferdatum_modified)
			{
				sPendingUpdatesSql += "ZFERDATUM='" + DBEInterface.prepareData(_zferdatum) + "',";
				iGetroffen = 1;
			}
			if (_zferdta_modified)
			{
				sPendingUpdatesSql += "ZFERDTA='" + DBEInterface.prepareData(_zferdta) + "',";
				iGetroffen = 1;
			}
			if (_kbadatum_modified)
			{
				sPendingUpdatesSql += "KBADATUM='" + DBEInterface.prepareData(_kbadatum) + "',";
				iGetroffen = 1;
			}
			if (_kbadatumz_modified)
			{
				sPendingUpdatesSql += "KBADATUMZ='" + DBEInterface.prepareData(_kbadatumz) + "',";
				iGetroffen = 1;
			}
			if (_kbadta_modified)
			{
				sPendingUpdatesSql += "KBADTA='" + DBEInterface.prepareData(_kbadta) + "',";
				iGetroffen = 1;
			}
			if (_anfragekba_modified)
			{
				sPendingUpdatesSql += "ANFRAGEKBA='" + DBEInterface.prepareData(_anfragekba) + "',";
				iGetroffen = 1;
			}
			if (_loeschdatum_modified)
			{
				sPendingUpdatesSql += "LOESCHDATUM='" + DBEInterface.prepareData(_loeschdatum) + "',";
				iGetroffen = 1;
			}
			if (_bearbeiter_modified)
			{
				sPendingUpdatesSql += "BEARBEITER='" + DBEInterface.prepareData(_bearbeiter) + "',";
				iGetroffen = 1;
			}
			if (_migru_modified)
			{
				sPendingUpdatesSql += "MIGRU='" + DBEInterface.prepareData(_migru) + "',";
				iGetroffen = 1;
			}
			if (_flnr_modified)
			{
				sPendingUpdatesSql += "FLNR=" + (_flnr) + ",";
				iGetroffen = 1;
			}
			if (_kbastatus_modified)
			{
				sPendingUpdatesSql += "KBASTATUS='" + DBEInterface.prepareData(_kbastatus) + "',";
				iGetroffen = 1;
			}
			if (_fname1_modified)
			{
				sPendingUpdatesSql += "FNAME1='" + DBEInterface.prepareData(_fname1) + "',";
				iGetroffen = 1;
			}
			if (_abbe_modified)
			{
				sPendingUpdatesSql += "ABBE='" + DBEInterface.prepareData(_abbe) + "',";
				iGetroffen = 1;
			}
			if (_aba_modified)
			{
				sPendingUpdatesSql += "ABA='" + DBEInterface.prepareData(_aba) + "',";
				iGetroffen = 1;
			}
			if (_abce_modified)
			{
				sPendingUpdatesSql += "ABCE='" + DBEInterface.prepareData(_abce) + "',";
				iGetroffen = 1;
			}
			if (_abde_modified)
			{
				sPendingUpdatesSql += "ABDE='" + DBEInterface.prepareData(_abde) + "',";
				iGetroffen = 1;
			}
			if (_changedate_modified)
			{
				sPendingUpdatesSql += "CHANGEDATE='" + DBEInterface.prepareData(_changedate) + "',";
				iGetroffen = 1;
			}
			if (_changeuser_modified)
			{
				sPendingUpdatesSql += "CHANGEUSER='" + DBEInterface.prepareData(_changeuser) + "',";
				iGetroffen = 1;
			}
			if (_chronokey_modified)
			{
				sPendingUpdatesSql += "CHRONOKEY='" + DBEInterface.prepareData(_chronokey) + "',";
				iGetroffen = 1;
			}
			if (_ampel_modified)
			{
				sPendingUpdatesSql += "AMPEL='" + DBEInterface.prepareData(_ampel) + "',";
				iGetroffen = 1;
			}
			if (_aktenabgabe_modified)
			{
				sPendingUpdatesSql += "AKTENABGABE='" + DBEInterface.prepareData(_aktenabgabe) + "',";
				iGetroffen = 1;
			}
			if (_aktenabgabeam_modified)
			{
				sPendingUpdatesSql += "AKTENABGABEAM='" + DBEInterface.prepareData(_aktenabgabeam) + "',";
				iGetroffen = 1;
			}
			if (_auskunftsperre_modified)
			{
				sPendingUpdatesSql += "AUSKUNFTSPERRE='" + DBEInterface.prepareData(_auskunftsperre) + "',";
				iGetroffen = 1;
			}
			if (_vordrucknr_modified)
			{
				sPendingUpdatesSql += "VORDRUCKNR='" + DBEInterface.prepareData(_vordrucknr) + "',";
				iGetroffen = 1;
			}
			if (_person_modified)
			{
				sPendingUpdatesSql += "PERSON='" + DBEInterface.prepareData(_person) + "',";
				iGetroffen = 1;
			}
			
			int iReturn = -1;
			if (iGetroffen == 1)
			{
				if (pendingUpdates && IsLocked(Dbe, WhereClause))						//!!! PendingUpdates
				{																		//!!! PendingUpdates
					iGetroffen = -1;													//!!! PendingUpdates
				}																		//!!! PendingUpdates
			}
			
			sPendingUpdatesSql = sPendingUpdatesSql.TrimEnd(',');
			sPendingUpdatesSql += " where " + WhereClause;
			iReturn = -1;
			if (iGetroffen == 1)														// normales Update
			{
				iReturn = Dbe.DBEExecute(ref sPendingUpdatesSql);
			}																			//!!! PendingUpdates Anfang
			else if (iGetroffen == -1)													// PendingUpdate
			{
				string sSql = "insert into FS.PENDINGUPDATES (";
				sSql += "PERSONENNUMMER,";
				sSql += "DATUM,";
				sSql += "UHRZEIT,";
				sSql += "PROGID,";
				sSql += "BEFEHL,";
				sSql += "BEDINGUNG,";
				sSql += "TABELLE";
				sSql += ") values (";
				sSql += _personennummer + ",";
				sPendingUpdatesDatum = DateTime.Now.ToString("yyyyMMdd");
				sPendingUpdatesUhrzeit = DateTime.Now.ToString("HHmmssfff");
				sSql += "'" + sPendingUpdatesDatum + "',";
				sSql += "'" + sPendingUpdatesUhrzeit + "',";
				sSql += "'" + DBEInterface.prepareData(ProgId) + "',";
				sSql += "'" + DBEInterface.prepareData(sPendingUpdatesSql) + "',";
				sSql += "'" + DBEInterface.prepareData(WhereClause) + "',";
				sSql += "'" + sPendingUpdatesTabelle + "')";
				iReturn = Dbe.DBEExecute(ref sSql);
			}
			else
			{
				iReturn = 0;
			}																			//!!! PendingUpdates Ende
			
			if (iReturn == 0)
			{
				_lfdnr_modified = false;
				_personennummer_modified = false;
				_vorgangschl_modified = false;
				_art_modified = false;
				_datum_modified = false;
				_gueltigbis_modified = false;
				_behoerde_modified = false;
				_verznr_modified = false;
				_auflagen_modified = false;
				_klassen_modified = false;
				_adrnr_modified = false;
				_bemerkung_modified = false;
				_dta2_modified = false;
				_bearbdatum_modified = false;
				_zferdatum_modified = false;
				_zferdta_modified = false;
				_kbadatum_modified = false;
				_kbadatumz_modified = false;
				_kbadta_modified = false;
				_anfragekba_modified = false;
				_loeschdatum_modified = false;
				_bearbeiter_modified = false;
				_migru_modified = false;
				_flnr_modified = false;
				_kbastatus_modified = false;
				_fname1_modified = false;
				_abbe_modified = false;
				_aba_modified = false;
				_abce_modified = false;
				_abde_modified = false;
				_changedate_modified = false;
				_changeuser_modified = false;
				_chronokey_modified = false;
				_ampel_modified = false;
				_aktenabgabe_modified = false;
				_aktenabgabeam_modified = false;
				_auskunftsperre_modified = false;
				_vordrucknr_modified = false;
				_person_modified = false;
				
			}
			return iReturn;
		}

		public override bool IsLocked(DBEInterface Dbe, string WhereClause)
		{
            string sSql = "select * from FS.ERLAUBNISSE where " + WhereClause + " for update nowait";
            long lRowcount = 0;
            short sCursor = 0;

            Dbe.DBEQuery(ref sSql, out sCursor, out lRowcount);

            if (sSql.StartsWith("ORA-00054") ||    // Oracle-Fehlercode: Konnte keine Sperre auf die abgefragten Datens&auml;tze erhalten
				sSql.StartsWith("SQL-1222") ||     // SQL-Fehlercode: Konnte keine Sperre auf die abgefragten Datens&auml;tze erhalten
				sSql.StartsWith("SQL-01222") ||    // SQL-Fehlercode: Konnte keine Sperre auf die abgefragten Datens&auml;tze erhalten
				sSql.StartsWith("SQL-16945"))      // Multiuserbetrieb mit optimistic locking
            {
                return true;
            }

            Dbe.DBECloseCursor(sCursor);
            return false;
		}
		
		public override bool IsLocked(DBEInterface Dbe)
		{
			return IsLocked(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'");
		}

		public override int Update(DBEInterface Dbe, bool pendingUpdates, string ProgId)
		{
			if (_rowid == string.Empty)
			{
				return -999;
			}
			return Update(Dbe, "ROWID='" + DBEInterface.prepareData(_rowid) + "'", pendingUpdates, ProgId);		//!!! PendingUpdates
		}
		/// <summary>
		/// BKUB: Erlaubnisse nach §§ 2 und 3 StVG
		/// </summary>
		public ERLAUBNISSE()
		{
		}
	}
}
#pragma warning restore 1591
