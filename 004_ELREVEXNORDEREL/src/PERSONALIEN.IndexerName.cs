/*
 * Maps the column names of the PERSONALIEN table to the class's backing fields through a string
 * indexer, so callers can read or write any column by name rather than through a typed member. A
 * read upper-cases the name with the invariant culture and returns the field as object. A write
 * lower-cases the name, casts the value to the column's type, stores it and sets that column's
 * _modified flag. Both directions use the same backing fields, so a value written under one casing
 * reads back under any other. ROWID can be read, but any write to it is rejected, and unknown
 * names throw in both directions.
 */
namespace ELREVEX.NORDEREL
{
	public partial class PERSONALIEN : global::ELREVEX.NORDEREL.NORDEREL
	{
		/// <summary>
		/// Overrides the name-based indexer of the base class NORDEREL, so code holding a NORDEREL
		/// reference reaches these columns through the same call. Matching ignores case because the
		/// getter and the setter each normalise the name before their switch. The value type is
		/// object so that one signature can carry both the string columns and the ones the setter
		/// fills from a long.
		/// </summary>
		public override object this[string index]
		{
			// Returns the current backing field with no conversion and no look at the modified
			// flags. Columns that the setter fills from a long come back boxed, so callers must
			// unbox them to long and not to int. A string column comes back exactly as the field
			// holds it, so a null field yields null rather than an empty string.
			get
			{
				// A null name is rejected before the switch, because calling ToUpperInvariant on
				// null would throw a NullReferenceException instead. The ArgumentNullException
				// carries no parameter name or message.
				if (index == null)
				{
					throw new System.ArgumentNullException();
				}
				switch (index.ToUpperInvariant())
				{
					// ROWID is served here even though the setter refuses to change it, so the row
					// identifier stays readable by name.
					case "ROWID":
					return _rowid;
					case "PERSONENNUMMER":
					return _personennummer;
					case "GEBURTSNAME":
					return _geburtsname;
					case "FAMILIENNAME":
					return _familienname;
					case "VORNAME":
					return _vorname;
					case "WEITEREVORNAMEN":
					return _weiterevornamen;
					case "GEBURTSDATUM":
					return _geburtsdatum;
					case "GEBURTSORT":
					return _geburtsort;
					case "PLZ":
					return _plz;
					case "WOHNORT":
					return _wohnort;
					case "STRASSE":
					return _strasse;
					case "STAAT":
					return _staat;
					case "MATCHCODE":
					return _matchcode;
					case "NAMEGLEICH":
					return _namegleich;
					case "A01":
					return _a01;
					case "A02":
					return _a02;
					case "A03":
					return _a03;
					case "A04":
					return _a04;
					case "AKLASSE":
					return _aklasse;
					case "A05":
					return _a05;
					// ZEILE1 to ZEILE16 are sixteen separate fields with one case each. Adding a
					// seventeenth line needs a new field plus matching cases in both the getter
					// and the setter; otherwise the name falls through to the default and throws.
					case "ZEILE1":
					return _zeile1;
					case "ZEILE2":
					return _zeile2;
					case "ZEILE3":
					return _zeile3;
					case "ZEILE4":
					return _zeile4;
					case "ZEILE5":
					return _zeile5;
					case "ZEILE6":
					return _zeile6;
					case "ZEILE7":
					return _zeile7;
					case "ZEILE8":
					return _zeile8;
					case "ZEILE9":
					return _zeile9;
					case "ZEILE10":
					return _zeile10;
					case "ZEILE11":
					return _zeile11;
					case "ZEILE12":
					return _zeile12;
					case "ZEILE13":
					return _zeile13;
					case "ZEILE14":
					return _zeile14;
					case "ZEILE15":
					return _zeile15;
					case "ZEILE16":
					return _zeile16;
					case "VERMERK1":
					return _vermerk1;
					case "VERMERK2":
					return _vermerk2;
					case "ANREDE":
					return _anrede;
					case "ORTSTEIL":
					return _ortsteil;
					case "TITEL":
					return _titel;
					// ANZAHLZEILEN and PUNKTE come back as boxed longs, unlike their string
					// neighbours, so casting the result to string throws InvalidCastException.
					case "ANZAHLZEILEN":
					return _anzahlzeilen;
					case "PUNKTE":
					return _punkte;
					case "PUNKTEDATUM":
					return _punktedatum;
					// Case order does not affect the lookup. C# string switch labels must be
					// distinct, so A06 to A14 resolve the same wherever they sit, and a duplicate
					// label would not compile.
					case "A06":
					return _a06;
					case "A07":
					return _a07;
					case "A08":
					return _a08;
					case "A09":
					return _a09;
					case "A10":
					return _a10;
					case "A11":
					return _a11;
					case "A12":
					return _a12;
					case "A13":
					return _a13;
					case "A14":
					return _a14;
					case "BEIBLATT":
					return _beiblatt;
					case "GEBDATFRAGL":
					return _gebdatfragl;
					case "PROBEZEIT":
					return _probezeit;
					case "PIN":
					return _pin;
					case "BEARBDATUM":
					return _bearbdatum;
					case "KLASSEBIS":
					return _klassebis;
					case "LEBENSJAHR":
					return _lebensjahr;
					case "ANFRAGEZWECK":
					return _anfragezweck;
					case "BSKLASSE1":
					return _bsklasse1;
					case "BSKLASSE2":
					return _bsklasse2;
					case "BSKLASSE3":
					return _bsklasse3;
					case "BSKLASSE4":
					return _bsklasse4;
					case "BSKLASSE5":
					return _bsklasse5;
					case "BSKLASSE6":
					return _bsklasse6;
					case "BSDATUM1":
					return _bsdatum1;
					case "BSDATUM2":
					return _bsdatum2;
					case "BSDATUM3":
					return _bsdatum3;
					case "BSDATUM4":
					return _bsdatum4;
					case "BSDATUM5":
					return _bsdatum5;
					case "BSDATUM6":
					return _bsdatum6;
					case "DTA1":
					return _dta1;
					case "AKT":
					return _akt;
					case "TAGE":
					return _tage;
					case "KLASSE":
					return _klasse;
					case "TEAM":
					return _team;
					// NAME is a field of its own, separate from FAMILIENNAME, GEBURTSNAME and
					// VORNAME; reading it does not combine the others.
					case "NAME":
					return _name;
					case "AUFLAGEN":
					return _auflagen;
					case "P1":
					return _p1;
					case "P2":
					return _p2;
					case "LKZ":
					return _lkz;
					case "HERKUNFT":
					return _herkunft;
					case "SACHBEARBEITER":
					return _sachbearbeiter;
					case "ZUSTAENDIGBEH":
					return _zustaendigbeh;
					case "ZUSATZG":
					return _zusatzg;
					case "ZUSATZF":
					return _zusatzf;
					case "KBADAT":
					return _kbadat;
					case "KBADATZ":
					return _kbadatz;
					case "AKTENABGABEBEH":
					return _aktenabgabebeh;
					case "AKTENABGABE":
					return _aktenabgabe;
					case "AKTENABGABEAM":
					return _aktenabgabeam;
					case "AKTENUEBERBEH":
					return _aktenueberbeh;
					case "AKTENUEBER":
					return _aktenueber;
					case "AKTENUEBERAM":
					return _aktenueberam;
					case "PASSNR":
					return _passnr;
					case "ZUSTAENDIG":
					return _zustaendig;
					case "AUSDATUMALT":
					return _ausdatumalt;
					case "VERWALTUNGALT":
					return _verwaltungalt;
					case "LISTENNRALT":
					return _listennralt;
					case "VORDRUCKNRALT":
					return _vordrucknralt;
					case "GRAPHIK1":
					return _graphik1;
					case "GRAPHIK2":
					return _graphik2;
					case "VHKGEBORT":
					return _vhkgebort;
					case "VHKNAME1":
					return _vhkname1;
					case "VHKNAME2":
					return _vhkname2;
					case "VHKTEXT":
					return _vhktext;
					case "LOESCHDATUM":
					return _loeschdatum;
					case "BEARBEITER":
					return _bearbeiter;
					case "VHKVORNAME":
					return _vhkvorname;
					case "TELEFON":
					return _telefon;
					case "EMAIL":
					return _email;
					case "LANDWIRT":
					return _landwirt;
					case "CEAUFL79":
					return _ceaufl79;
					case "AUFL01":
					return _aufl01;
					case "AUFL02":
					return _aufl02;
					case "AUFL03":
					return _aufl03;
					case "AUFL04":
					return _aufl04;
					case "AUFL05":
					return _aufl05;
					case "EWOAENDART":
					return _ewoaendart;
					case "EWONR":
					return _ewonr;
					case "EWOSTATUS":
					return _ewostatus;
					case "EWOTEXT":
					return _ewotext;
					case "PROBEZEITOK":
					return _probezeitok;
					case "SPERRFRIST":
					return _sperrfrist;
					case "VERARBSTATUS":
					return _verarbstatus;
					case "VHKGEBDAT":
					return _vhkgebdat;
					case "LAUSFERTIGUNG":
					return _lausfertigung;
					case "FERNR":
					return _fernr;
					case "ONLINEID":
					return _onlineid;
					case "ONLINEDATUM":
					return _onlinedatum;
					case "ZUSTBEHSCHL":
					return _zustbehschl;
					case "KBAONLINE":
					return _kbaonline;
					case "KBAONLINESTAT":
					return _kbaonlinestat;
					case "ZFERONLINE":
					return _zferonline;
					case "ZFERONLINESTAT":
					return _zferonlinestat;
					case "BEHKURZTEXT":
					return _behkurztext;
					case "ZFERABFRAGE":
					return _zferabfrage;
					case "ZFERABFRAGESTAT":
					return _zferabfragestat;
					case "BZR":
					return _bzr;
					case "CHANGEDATE":
					return _changedate;
					case "CHANGEUSER":
					return _changeuser;
					case "CHRONOKEY":
					return _chronokey;
					case "AMPEL":
					return _ampel;
					// The BEGLPN, BEGLNAME, BEGLVNAME, BEGLGEBDAT and BEGLKBA groups are numbered
					// 5 to 8 only. A request for BEGLNAME1 or BEGLPN4 therefore falls through to
					// the default and throws.
					case "BEGLPN5":
					return _beglpn5;
					case "BEGLPN6":
					return _beglpn6;
					case "BEGLPN7":
					return _beglpn7;
					case "BEGLPN8":
					return _beglpn8;
					case "BEGLNAME5":
					return _beglname5;
					case "BEGLNAME6":
					return _beglname6;
					case "BEGLNAME7":
					return _beglname7;
					case "BEGLNAME8":
					return _beglname8;
					case "BEGLVNAME5":
					return _beglvname5;
					case "BEGLVNAME6":
					return _beglvname6;
					case "BEGLVNAME7":
					return _beglvname7;
					case "BEGLVNAME8":
					return _beglvname8;
					case "BEGLGEBDAT5":
					return _beglgebdat5;
					case "BEGLGEBDAT6":
					return _beglgebdat6;
					case "BEGLGEBDAT7":
					return _beglgebdat7;
					case "BEGLGEBDAT8":
					return _beglgebdat8;
					case "BEGLKBA5":
					return _beglkba5;
					case "BEGLKBA6":
					return _beglkba6;
					case "BEGLKBA7":
					return _beglkba7;
					case "BEGLKBA8":
					return _beglkba8;
					case "BZRDATUM":
					return _bzrdatum;
					case "BZRDATUMZ":
					return _bzrdatumz;
					// VORNAMEKOMPLETT is returned from its own stored field and is not built here
					// from VORNAME and WEITEREVORNAMEN.
					case "VORNAMEKOMPLETT":
					return _vornamekomplett;
					case "MOBIL":
					return _mobil;
					case "STATUSTEXT":
					return _statustext;
					case "STATUSDATUM":
					return _statusdatum;
					case "AUSKUNFTSPERRE":
					return _auskunftsperre;
					case "ABWNAME":
					return _abwname;
					case "ABWVORNAME":
					return _abwvorname;
					case "ABWGEBDAT":
					return _abwgebdat;
					case "ABWGEBORT":
					return _abwgebort;
					case "AKTEUKLASSEN":
					return _akteuklassen;
					case "AKTFSNR":
					return _aktfsnr;
					case "AKTMASS":
					return _aktmass;
					case "STAATSCHL":
					return _staatschl;
					case "TARIFVORWAHL":
					return _tarifvorwahl;
					case "TRIGGERFLAG":
					return _triggerflag;
					case "PK":
					return _pk;
					// BEGLANREDE is the one group numbered from 1 to 8, so slots 1 to 4 answer
					// here even though they have no other BEGL columns in this indexer.
					case "BEGLANREDE1":
					return _beglanrede1;
					case "BEGLANREDE2":
					return _beglanrede2;
					case "BEGLANREDE3":
					return _beglanrede3;
					case "BEGLANREDE4":
					return _beglanrede4;
					case "BEGLANREDE5":
					return _beglanrede5;
					case "BEGLANREDE6":
					return _beglanrede6;
					case "BEGLANREDE7":
					return _beglanrede7;
					case "BEGLANREDE8":
					return _beglanrede8;
					// Any name not listed ends here, including one with surrounding spaces such as
					// " VORNAME", because the switch compares whole strings. The message quotes
					// the name as passed, in its original casing, and says the field name does not
					// belong to table PERSONALIEN.
					default:
					// The exception is IndexOutOfRangeException, not ArgumentException, so a
					// caller that catches only ArgumentException will not see an unknown column
					// name.
					throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle PERSONALIEN");
				}
			}
			// Each accepted name writes one backing field and then sets its matching _modified
			// flag. The flag records that the column was assigned through the indexer, even when
			// the new value equals the old one. Nothing is converted, so the value must already be
			// of the column's exact type.
			set
			{
				// Same null guard as the getter. It runs before any field is touched, so a null
				// name leaves the object unchanged.
				if (index == null)
				{
					throw new System.ArgumentNullException();
				}
				// The setter lower-cases where the getter upper-cases. Both use the invariant
				// culture, so for these ASCII names the two switches accept the same spellings.
				// For example, "Plz" becomes "plz" here and "PLZ" in the getter, and both reach
				// _plz.
				switch (index.ToLowerInvariant())
				{
					// Every write to rowid throws an ArgumentException whatever the value, and no
					// field or flag changes. No rowid modified flag is set anywhere in this
					// setter.
					case "rowid":
					throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
					case "personennummer":
					// The cast to long unboxes, so it needs a boxed long. A boxed int such as 42
					// throws InvalidCastException and null throws NullReferenceException, both
					// before _personennummer is assigned, so the field and its flag stay as they
					// were.
					_personennummer = (long)value;
					_personennummer_modified = true;
					return;
					case "geburtsname":
					// String columns accept null through the cast, so writing null stores null and
					// still marks the column modified. Any non-string value, such as a boxed
					// number, throws InvalidCastException before the assignment.
					_geburtsname = (string)value;
					_geburtsname_modified = true;
					return;
					case "familienname":
					_familienname = (string)value;
					_familienname_modified = true;
					return;
					case "vorname":
					_vorname = (string)value;
					_vorname_modified = true;
					return;
					case "weiterevornamen":
					_weiterevornamen = (string)value;
					_weiterevornamen_modified = true;
					return;
					case "geburtsdatum":
					_geburtsdatum = (string)value;
					_geburtsdatum_modified = true;
					return;
					case "geburtsort":
					_geburtsort = (string)value;
					_geburtsort_modified = true;
					return;
					case "plz":
					_plz = (string)value;
					_plz_modified = true;
					return;
					case "wohnort":
					_wohnort = (string)value;
					_wohnort_modified = true;
					return;
					case "strasse":
					_strasse = (string)value;
					_strasse_modified = true;
					return;
					case "staat":
					_staat = (string)value;
					_staat_modified = true;
					return;
					case "matchcode":
					_matchcode = (string)value;
					_matchcode_modified = true;
					return;
					case "namegleich":
					_namegleich = (string)value;
					_namegleich_modified = true;
					return;
					case "a01":
					_a01 = (string)value;
					_a01_modified = true;
					return;
					case "a02":
					_a02 = (string)value;
					_a02_modified = true;
					return;
					case "a03":
					_a03 = (string)value;
					_a03_modified = true;
					return;
					case "a04":
					_a04 = (string)value;
					_a04_modified = true;
					return;
					case "aklasse":
					_aklasse = (string)value;
					_aklasse_modified = true;
					return;
					case "a05":
					_a05 = (string)value;
					_a05_modified = true;
					return;
					case "zeile1":
					_zeile1 = (string)value;
					_zeile1_modified = true;
					return;
					case "zeile2":
					_zeile2 = (string)value;
					_zeile2_modified = true;
					return;
					case "zeile3":
					_zeile3 = (string)value;
					_zeile3_modified = true;
					return;
					case "zeile4":
					_zeile4 = (string)value;
					_zeile4_modified = true;
					return;
					case "zeile5":
					_zeile5 = (string)value;
					_zeile5_modified = true;
					return;
					case "zeile6":
					_zeile6 = (string)value;
					_zeile6_modified = true;
					return;
					case "zeile7":
					_zeile7 = (string)value;
					_zeile7_modified = true;
					return;
					case "zeile8":
					_zeile8 = (string)value;
					_zeile8_modified = true;
					return;
					case "zeile9":
					_zeile9 = (string)value;
					_zeile9_modified = true;
					return;
					case "zeile10":
					_zeile10 = (string)value;
					_zeile10_modified = true;
					return;
					case "zeile11":
					_zeile11 = (string)value;
					_zeile11_modified = true;
					return;
					case "zeile12":
					_zeile12 = (string)value;
					_zeile12_modified = true;
					return;
					case "zeile13":
					_zeile13 = (string)value;
					_zeile13_modified = true;
					return;
					case "zeile14":
					_zeile14 = (string)value;
					_zeile14_modified = true;
					return;
					case "zeile15":
					_zeile15 = (string)value;
					_zeile15_modified = true;
					return;
					case "zeile16":
					_zeile16 = (string)value;
					_zeile16_modified = true;
					return;
					case "vermerk1":
					_vermerk1 = (string)value;
					_vermerk1_modified = true;
					return;
					case "vermerk2":
					_vermerk2 = (string)value;
					_vermerk2_modified = true;
					return;
					case "anrede":
					_anrede = (string)value;
					_anrede_modified = true;
					return;
					case "ortsteil":
					_ortsteil = (string)value;
					_ortsteil_modified = true;
					return;
					case "titel":
					_titel = (string)value;
					_titel_modified = true;
					return;
					case "anzahlzeilen":
					// Besides PERSONENNUMMER and BEGLPN5 to BEGLPN8, the long columns are
					// ANZAHLZEILEN, PUNKTE, TAGE and ONLINEID. A value from a source that delivers
					// int or decimal must be converted to long before it is passed in here.
					_anzahlzeilen = (long)value;
					_anzahlzeilen_modified = true;
					return;
					case "punkte":
					_punkte = (long)value;
					_punkte_modified = true;
					return;
					case "punktedatum":
					// Date-like columns such as PUNKTEDATUM, GEBURTSDATUM and the BSDATUM group
					// are stored as strings, so a DateTime passed in fails the cast. The caller
					// formats the date text itself, and no format is checked here.
					_punktedatum = (string)value;
					_punktedatum_modified = true;
					return;
					case "a06":
					_a06 = (string)value;
					_a06_modified = true;
					return;
					case "a07":
					_a07 = (string)value;
					_a07_modified = true;
					return;
					case "a08":
					_a08 = (string)value;
					_a08_modified = true;
					return;
					case "a09":
					_a09 = (string)value;
					_a09_modified = true;
					return;
					case "a10":
					_a10 = (string)value;
					_a10_modified = true;
					return;
					case "a11":
					_a11 = (string)value;
					_a11_modified = true;
					return;
					case "a12":
					_a12 = (string)value;
					_a12_modified = true;
					return;
					case "a13":
					_a13 = (string)value;
					_a13_modified = true;
					return;
					case "a14":
					_a14 = (string)value;
					_a14_modified = true;
					return;
					case "beiblatt":
					_beiblatt = (string)value;
					_beiblatt_modified = true;
					return;
					case "gebdatfragl":
					_gebdatfragl = (string)value;
					_gebdatfragl_modified = true;
					return;
					case "probezeit":
					_probezeit = (string)value;
					_probezeit_modified = true;
					return;
					case "pin":
					_pin = (string)value;
					_pin_modified = true;
					return;
					case "bearbdatum":
					_bearbdatum = (string)value;
					_bearbdatum_modified = true;
					return;
					case "klassebis":
					_klassebis = (string)value;
					_klassebis_modified = true;
					return;
					case "lebensjahr":
					_lebensjahr = (string)value;
					_lebensjahr_modified = true;
					return;
					case "anfragezweck":
					_anfragezweck = (string)value;
					_anfragezweck_modified = true;
					return;
					case "bsklasse1":
					_bsklasse1 = (string)value;
					_bsklasse1_modified = true;
					return;
					case "bsklasse2":
					_bsklasse2 = (string)value;
					_bsklasse2_modified = true;
					return;
					case "bsklasse3":
					_bsklasse3 = (string)value;
					_bsklasse3_modified = true;
					return;
					case "bsklasse4":
					_bsklasse4 = (string)value;
					_bsklasse4_modified = true;
					return;
					case "bsklasse5":
					_bsklasse5 = (string)value;
					_bsklasse5_modified = true;
					return;
					case "bsklasse6":
					_bsklasse6 = (string)value;
					_bsklasse6_modified = true;
					return;
					case "bsdatum1":
					_bsdatum1 = (string)value;
					_bsdatum1_modified = true;
					return;
					case "bsdatum2":
					_bsdatum2 = (string)value;
					_bsdatum2_modified = true;
					return;
					case "bsdatum3":
					_bsdatum3 = (string)value;
					_bsdatum3_modified = true;
					return;
					case "bsdatum4":
					_bsdatum4 = (string)value;
					_bsdatum4_modified = true;
					return;
					case "bsdatum5":
					_bsdatum5 = (string)value;
					_bsdatum5_modified = true;
					return;
					case "bsdatum6":
					_bsdatum6 = (string)value;
					_bsdatum6_modified = true;
					return;
					case "dta1":
					_dta1 = (string)value;
					_dta1_modified = true;
					return;
					case "akt":
					_akt = (string)value;
					_akt_modified = true;
					return;
					case "tage":
					// TAGE is a long column among string neighbours such as AKT and KLASSE. A
					// boxed int count fails the unboxing cast here even though it would fit.
					_tage = (long)value;
					_tage_modified = true;
					return;
					case "klasse":
					_klasse = (string)value;
					_klasse_modified = true;
					return;
					case "team":
					_team = (string)value;
					_team_modified = true;
					return;
					case "name":
					_name = (string)value;
					_name_modified = true;
					return;
					case "auflagen":
					_auflagen = (string)value;
					_auflagen_modified = true;
					return;
					case "p1":
					_p1 = (string)value;
					_p1_modified = true;
					return;
					case "p2":
					_p2 = (string)value;
					_p2_modified = true;
					return;
					case "lkz":
					_lkz = (string)value;
					_lkz_modified = true;
					return;
					case "herkunft":
					_herkunft = (string)value;
					_herkunft_modified = true;
					return;
					case "sachbearbeiter":
					_sachbearbeiter = (string)value;
					_sachbearbeiter_modified = true;
					return;
					case "zustaendigbeh":
					_zustaendigbeh = (string)value;
					_zustaendigbeh_modified = true;
					return;
					case "zusatzg":
					_zusatzg = (string)value;
					_zusatzg_modified = true;
					return;
					case "zusatzf":
					_zusatzf = (string)value;
					_zusatzf_modified = true;
					return;
					case "kbadat":
					_kbadat = (string)value;
					_kbadat_modified = true;
					return;
					case "kbadatz":
					_kbadatz = (string)value;
					_kbadatz_modified = true;
					return;
					case "aktenabgabebeh":
					_aktenabgabebeh = (string)value;
					_aktenabgabebeh_modified = true;
					return;
					case "aktenabgabe":
					_aktenabgabe = (string)value;
					_aktenabgabe_modified = true;
					return;
					case "aktenabgabeam":
					_aktenabgabeam = (string)value;
					_aktenabgabeam_modified = true;
					return;
					case "aktenueberbeh":
					_aktenueberbeh = (string)value;
					_aktenueberbeh_modified = true;
					return;
					case "aktenueber":
					_aktenueber = (string)value;
					_aktenueber_modified = true;
					return;
					case "aktenueberam":
					_aktenueberam = (string)value;
					_aktenueberam_modified = true;
					return;
					case "passnr":
					_passnr = (string)value;
					_passnr_modified = true;
					return;
					case "zustaendig":
					_zustaendig = (string)value;
					_zustaendig_modified = true;
					return;
					case "ausdatumalt":
					_ausdatumalt = (string)value;
					_ausdatumalt_modified = true;
					return;
					case "verwaltungalt":
					_verwaltungalt = (string)value;
					_verwaltungalt_modified = true;
					return;
					case "listennralt":
					_listennralt = (string)value;
					_listennralt_modified = true;
					return;
					case "vordrucknralt":
					_vordrucknralt = (string)value;
					_vordrucknralt_modified = true;
					return;
					case "graphik1":
					_graphik1 = (string)value;
					_graphik1_modified = true;
					return;
					case "graphik2":
					_graphik2 = (string)value;
					_graphik2_modified = true;
					return;
					case "vhkgebort":
					_vhkgebort = (string)value;
					_vhkgebort_modified = true;
					return;
					case "vhkname1":
					_vhkname1 = (string)value;
					_vhkname1_modified = true;
					return;
					case "vhkname2":
					_vhkname2 = (string)value;
					_vhkname2_modified = true;
					return;
					case "vhktext":
					_vhktext = (string)value;
					_vhktext_modified = true;
					return;
					case "loeschdatum":
					_loeschdatum = (string)value;
					_loeschdatum_modified = true;
					return;
					case "bearbeiter":
					_bearbeiter = (string)value;
					_bearbeiter_modified = true;
					return;
					case "vhkvorname":
					_vhkvorname = (string)value;
					_vhkvorname_modified = true;
					return;
					case "telefon":
					_telefon = (string)value;
					_telefon_modified = true;
					return;
					case "email":
					_email = (string)value;
					_email_modified = true;
					return;
					case "landwirt":
					_landwirt = (string)value;
					_landwirt_modified = true;
					return;
					case "ceaufl79":
					_ceaufl79 = (string)value;
					_ceaufl79_modified = true;
					return;
					case "aufl01":
					_aufl01 = (string)value;
					_aufl01_modified = true;
					return;
					case "aufl02":
					_aufl02 = (string)value;
					_aufl02_modified = true;
					return;
					case "aufl03":
					_aufl03 = (string)value;
					_aufl03_modified = true;
					return;
					case "aufl04":
					_aufl04 = (string)value;
					_aufl04_modified = true;
					return;
					case "aufl05":
					_aufl05 = (string)value;
					_aufl05_modified = true;
					return;
					case "ewoaendart":
					_ewoaendart = (string)value;
					_ewoaendart_modified = true;
					return;
					case "ewonr":
					_ewonr = (string)value;
					_ewonr_modified = true;
					return;
					case "ewostatus":
					_ewostatus = (string)value;
					_ewostatus_modified = true;
					return;
					case "ewotext":
					_ewotext = (string)value;
					_ewotext_modified = true;
					return;
					case "probezeitok":
					_probezeitok = (string)value;
					_probezeitok_modified = true;
					return;
					case "sperrfrist":
					_sperrfrist = (string)value;
					_sperrfrist_modified = true;
					return;
					case "verarbstatus":
					_verarbstatus = (string)value;
					_verarbstatus_modified = true;
					return;
					case "vhkgebdat":
					_vhkgebdat = (string)value;
					_vhkgebdat_modified = true;
					return;
					case "lausfertigung":
					_lausfertigung = (string)value;
					_lausfertigung_modified = true;
					return;
					case "fernr":
					_fernr = (string)value;
					_fernr_modified = true;
					return;
					case "onlineid":
					// ONLINEID takes a long while the neighbouring ONLINEDATUM takes a string. A
					// mix-up between the two shows only at run time, as an InvalidCastException.
					_onlineid = (long)value;
					_onlineid_modified = true;
					return;
					case "onlinedatum":
					_onlinedatum = (string)value;
					_onlinedatum_modified = true;
					return;
					case "zustbehschl":
					_zustbehschl = (string)value;
					_zustbehschl_modified = true;
					return;
					case "kbaonline":
					_kbaonline = (string)value;
					_kbaonline_modified = true;
					return;
					case "kbaonlinestat":
					_kbaonlinestat = (string)value;
					_kbaonlinestat_modified = true;
					return;
					case "zferonline":
					_zferonline = (string)value;
					_zferonline_modified = true;
					return;
					case "zferonlinestat":
					_zferonlinestat = (string)value;
					_zferonlinestat_modified = true;
					return;
					case "behkurztext":
					_behkurztext = (string)value;
					_behkurztext_modified = true;
					return;
					case "zferabfrage":
					_zferabfrage = (string)value;
					_zferabfrage_modified = true;
					return;
					case "zferabfragestat":
					_zferabfragestat = (string)value;
					_zferabfragestat_modified = true;
					return;
					case "bzr":
					_bzr = (string)value;
					_bzr_modified = true;
					return;
					case "changedate":
					// CHANGEDATE and CHANGEUSER are written like every other column. This setter
					// stamps neither of them itself, so a write to another column leaves them
					// unchanged.
					_changedate = (string)value;
					_changedate_modified = true;
					return;
					case "changeuser":
					_changeuser = (string)value;
					_changeuser_modified = true;
					return;
					case "chronokey":
					_chronokey = (string)value;
					_chronokey_modified = true;
					return;
					case "ampel":
					_ampel = (string)value;
					_ampel_modified = true;
					return;
					case "beglpn5":
					// The escort person-number columns, beglpn5 to beglpn8, are long columns. The
					// other escort columns for the same slots (name, first name, birth date, ZENRAVIA)
					// are strings.
					_beglpn5 = (long)value;
					_beglpn5_modified = true;
					return;
					case "beglpn6":
					_beglpn6 = (long)value;
					_beglpn6_modified = true;
					return;
					case "beglpn7":
					_beglpn7 = (long)value;
					_beglpn7_modified = true;
					return;
					case "beglpn8":
					_beglpn8 = (long)value;
					_beglpn8_modified = true;
					return;
					case "beglname5":
					_beglname5 = (string)value;
					_beglname5_modified = true;
					return;
					case "beglname6":
					_beglname6 = (string)value;
					_beglname6_modified = true;
					return;
					case "beglname7":
					_beglname7 = (string)value;
					_beglname7_modified = true;
					return;
					case "beglname8":
					_beglname8 = (string)value;
					_beglname8_modified = true;
					return;
					case "beglvname5":
					_beglvname5 = (string)value;
					_beglvname5_modified = true;
					return;
					case "beglvname6":
					_beglvname6 = (string)value;
					_beglvname6_modified = true;
					return;
					case "beglvname7":
					_beglvname7 = (string)value;
					_beglvname7_modified = true;
					return;
					case "beglvname8":
					_beglvname8 = (string)value;
					_beglvname8_modified = true;
					return;
					case "beglgebdat5":
					_beglgebdat5 = (string)value;
					_beglgebdat5_modified = true;
					return;
					case "beglgebdat6":
					_beglgebdat6 = (string)value;
					_beglgebdat6_modified = true;
					return;
					case "beglgebdat7":
					_beglgebdat7 = (string)value;
					_beglgebdat7_modified = true;
					return;
					case "beglgebdat8":
					_beglgebdat8 = (string)value;
					_beglgebdat8_modified = true;
					return;
					case "beglkba5":
					_beglkba5 = (string)value;
					_beglkba5_modified = true;
					return;
					case "beglkba6":
					_beglkba6 = (string)value;
					_beglkba6_modified = true;
					return;
					case "beglkba7":
					_beglkba7 = (string)value;
					_beglkba7_modified = true;
					return;
					case "beglkba8":
					_beglkba8 = (string)value;
					_beglkba8_modified = true;
					return;
					case "bzrdatum":
					_bzrdatum = (string)value;
					_bzrdatum_modified = true;
					return;
					case "bzrdatumz":
					_bzrdatumz = (string)value;
					_bzrdatumz_modified = true;
					return;
					case "vornamekomplett":
					_vornamekomplett = (string)value;
					_vornamekomplett_modified = true;
					return;
					case "mobil":
					_mobil = (string)value;
					_mobil_modified = true;
					return;
					case "statustext":
					_statustext = (string)value;
					_statustext_modified = true;
					return;
					case "statusdatum":
					_statusdatum = (string)value;
					_statusdatum_modified = true;
					return;
					case "auskunftsperre":
					_auskunftsperre = (string)value;
					_auskunftsperre_modified = true;
					return;
					case "abwname":
					_abwname = (string)value;
					_abwname_modified = true;
					return;
					case "abwvorname":
					_abwvorname = (string)value;
					_abwvorname_modified = true;
					return;
					case "abwgebdat":
					_abwgebdat = (string)value;
					_abwgebdat_modified = true;
					return;
					case "abwgebort":
					_abwgebort = (string)value;
					_abwgebort_modified = true;
					return;
					case "akteuklassen":
					_akteuklassen = (string)value;
					_akteuklassen_modified = true;
					return;
					case "aktfsnr":
					_aktfsnr = (string)value;
					_aktfsnr_modified = true;
					return;
					case "aktmass":
					_aktmass = (string)value;
					_aktmass_modified = true;
					return;
					case "staatschl":
					_staatschl = (string)value;
					_staatschl_modified = true;
					return;
					case "tarifvorwahl":
					_tarifvorwahl = (string)value;
					_tarifvorwahl_modified = true;
					return;
					case "triggerflag":
					_triggerflag = (string)value;
					_triggerflag_modified = true;
					return;
					case "pk":
					// PK is an ordinary string column here and, unlike ROWID, can be overwritten;
					// its flag is set like the others.
					_pk = (string)value;
					_pk_modified = true;
					return;
					case "beglanrede1":
					// For slots 1 to 4, only the BEGLANREDE column can be written: this setter has
					// no BEGLPN, BEGLNAME, BEGLVNAME, BEGLGEBDAT or BEGLKBA cases for those
					// numbers.
					_beglanrede1 = (string)value;
					_beglanrede1_modified = true;
					return;
					case "beglanrede2":
					_beglanrede2 = (string)value;
					_beglanrede2_modified = true;
					return;
					case "beglanrede3":
					_beglanrede3 = (string)value;
					_beglanrede3_modified = true;
					return;
					case "beglanrede4":
					_beglanrede4 = (string)value;
					_beglanrede4_modified = true;
					return;
					case "beglanrede5":
					_beglanrede5 = (string)value;
					_beglanrede5_modified = true;
					return;
					case "beglanrede6":
					_beglanrede6 = (string)value;
					_beglanrede6_modified = true;
					return;
					case "beglanrede7":
					_beglanrede7 = (string)value;
					_beglanrede7_modified = true;
					return;
					case "beglanrede8":
					_beglanrede8 = (string)value;
					_beglanrede8_modified = true;
					return;
					// Unknown names end here. The value is ignored and no field or flag is
					// changed.
					default:
					// The message upper-cases the name, so a failed write of "plzz" reports PLZZ,
					// whereas the getter's message keeps the caller's casing.
					throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle PERSONALIEN");
				}
			}
		}
	}
}
