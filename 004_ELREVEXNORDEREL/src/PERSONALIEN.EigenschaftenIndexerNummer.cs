/*
 * Holds fields 166 to 190 of a PERSONALIEN record as named string properties and overrides the
 * base class's number-based indexer to cover all 190 fields. The named properties and the indexer
 * read and write the same backing fields, and the case numbers match the Datenfeld numbers in the
 * property comments. Every write, on either path, stores the value and then raises that field's
 * _modified flag, so both paths leave the same state behind. Field numbers outside 1 to 190 throw
 * IndexOutOfRangeException. The indexer setter rejects 0 with an ArgumentException before it looks
 * up any field.
 */
namespace ELREVEX.NORDEREL
{
	public partial class PERSONALIEN : NORDEREL
	{
		/// <summary>
		/// (Datenfeld 166)
		/// </summary>
		public string Bzrdatumz
		{
			// Returns the backing field as stored, including null if it was never assigned or was
			// set to null. Indexer case 166 reads the same field, so this getter and this[166]
			// always give the same value.
			get { return _bzrdatumz; }
			// Raises _bzrdatumz_modified on every assignment, even when the new value equals the
			// current one or is null. The flag is only ever set here and in indexer case 166,
			// never cleared, so writing a field back to its old value still leaves it marked as
			// changed.
			set { _bzrdatumz = value; _bzrdatumz_modified = true; }
		}

		/// <summary>
		/// Vorname komplett
		/// (Datenfeld 167)
		/// </summary>
		public string Vornamekomplett
		{
			// Writing field 167 touches only _vornamekomplett and its flag. The separate name
			// fields at indexer numbers 3, 4 and 5 are not derived from it or updated by it, so
			// callers must keep them consistent themselves.
			get { return _vornamekomplett; }
			set { _vornamekomplett = value; _vornamekomplett_modified = true; }
		}

		/// <summary>
		/// Mobiltelefon
		/// (Datenfeld 168)
		/// </summary>
		public string Mobil
		{
			get { return _mobil; }
			// Same store-then-flag pattern as the other setters: any string, including null or
			// empty, is accepted without checking its format.
			set { _mobil = value; _mobil_modified = true; }
		}

		/// <summary>
		/// Statustext
		/// (Datenfeld 169)
		/// </summary>
		public string Statustext
		{
			get { return _statustext; }
			set { _statustext = value; _statustext_modified = true; }
		}

		/// <summary>
		/// Statusdatum
		/// (Datenfeld 170)
		/// </summary>
		public string Statusdatum
		{
			get { return _statusdatum; }
			set { _statusdatum = value; _statusdatum_modified = true; }
		}

		/// <summary>
		/// Auskunftsperre aktiv
		/// (Datenfeld 171)
		/// </summary>
		public string Auskunftsperre
		{
			get { return _auskunftsperre; }
			// The value is kept as text and is not turned into a boolean here. Whatever string a
			// caller assigns, including null, is stored and flagged as modified.
			set { _auskunftsperre = value; _auskunftsperre_modified = true; }
		}

		/// <summary>
		/// Abweichender Nachname
		/// (Datenfeld 172)
		/// </summary>
		public string Abwname
		{
			get { return _abwname; }
			set { _abwname = value; _abwname_modified = true; }
		}

		/// <summary>
		/// Abweichender Vorname
		/// (Datenfeld 173)
		/// </summary>
		public string Abwvorname
		{
			get { return _abwvorname; }
			set { _abwvorname = value; _abwvorname_modified = true; }
		}

		/// <summary>
		/// Abweichendes Geburtsdatum
		/// (Datenfeld 174)
		/// </summary>
		public string Abwgebdat
		{
			get { return _abwgebdat; }
			// Any string is accepted as the alternative birth date. No date parsing or format
			// check happens here, so a malformed value is stored and marked modified just like a
			// valid one.
			set { _abwgebdat = value; _abwgebdat_modified = true; }
		}

		/// <summary>
		/// Abweichender Geburtsort
		/// (Datenfeld 175)
		/// </summary>
		public string Abwgebort
		{
			get { return _abwgebort; }
			set { _abwgebort = value; _abwgebort_modified = true; }
		}

		/// <summary>
		/// Fahrerlaubnisklassen in der Akte
		/// (Datenfeld 176)
		/// </summary>
		public string Akteuklassen
		{
			get { return _akteuklassen; }
			set { _akteuklassen = value; _akteuklassen_modified = true; }
		}

		/// <summary>
		/// Fahrerlaubnisnummer
		/// (Datenfeld 177)
		/// </summary>
		public string Aktfsnr
		{
			get { return _aktfsnr; }
			set { _aktfsnr = value; _aktfsnr_modified = true; }
		}

		/// <summary>
		/// Maßnahmeschlüssel
		/// (Datenfeld 178)
		/// </summary>
		public string Aktmass
		{
			get { return _aktmass; }
			set { _aktmass = value; _aktmass_modified = true; }
		}

		/// <summary>
		/// Staatsschlüssel/Flaggenkennzeichen
		/// (Datenfeld 179)
		/// </summary>
		public string Staatschl
		{
			get { return _staatschl; }
			set { _staatschl = value; _staatschl_modified = true; }
		}

		/// <summary>
		/// Tarif-/Telefon-Vorwahl
		/// (Datenfeld 180)
		/// </summary>
		public string Tarifvorwahl
		{
			get { return _tarifvorwahl; }
			set { _tarifvorwahl = value; _tarifvorwahl_modified = true; }
		}

		/// <summary>
		/// Triggerflag
		/// (Datenfeld 181)
		/// </summary>
		public string Triggerflag
		{
			get { return _triggerflag; }
			// Despite the name, field 181 is an ordinary string field. Setting it only stores the
			// text and raises _triggerflag_modified, and nothing else in this class is triggered
			// by it.
			set { _triggerflag = value; _triggerflag_modified = true; }
		}

		/// <summary>
		/// Personen-Kennzeichen(PK)
		/// (Datenfeld 182)
		/// </summary>
		public string Pk
		{
			get { return _pk; }
			// Field 182 is an ordinary string column here. It is reached through indexer case 182
			// and has no special handling, unlike field 0, which only the setter refuses.
			set { _pk = value; _pk_modified = true; }
		}

		/// <summary>
		/// Anrede 1
		/// (Datenfeld 183)
		/// </summary>
		public string Beglanrede1
		{
			get { return _beglanrede1; }
			// Fields 183 to 190 hold eight numbered salutation values, each with its own field and
			// flag. They map one to one to indexer cases 183 to 190.
			set { _beglanrede1 = value; _beglanrede1_modified = true; }
		}

		/// <summary>
		/// Anrede 2
		/// (Datenfeld 184)
		/// </summary>
		public string Beglanrede2
		{
			get { return _beglanrede2; }
			set { _beglanrede2 = value; _beglanrede2_modified = true; }
		}

		/// <summary>
		/// Anrede 3
		/// (Datenfeld 185)
		/// </summary>
		public string Beglanrede3
		{
			get { return _beglanrede3; }
			set { _beglanrede3 = value; _beglanrede3_modified = true; }
		}

		/// <summary>
		/// Anrede 4
		/// (Datenfeld 186)
		/// </summary>
		public string Beglanrede4
		{
			get { return _beglanrede4; }
			set { _beglanrede4 = value; _beglanrede4_modified = true; }
		}

		/// <summary>
		/// Anrede 5
		/// (Datenfeld 187)
		/// </summary>
		public string Beglanrede5
		{
			get { return _beglanrede5; }
			set { _beglanrede5 = value; _beglanrede5_modified = true; }
		}

		/// <summary>
		/// Anrede 6
		/// (Datenfeld 188)
		/// </summary>
		public string Beglanrede6
		{
			get { return _beglanrede6; }
			set { _beglanrede6 = value; _beglanrede6_modified = true; }
		}

		/// <summary>
		/// Anrede 7
		/// (Datenfeld 189)
		/// </summary>
		public string Beglanrede7
		{
			get { return _beglanrede7; }
			set { _beglanrede7 = value; _beglanrede7_modified = true; }
		}

		/// <summary>
		/// Anrede 8
		/// (Datenfeld 190)
		/// </summary>
		public string Beglanrede8
		{
			get { return _beglanrede8; }
			// Field 190 is the highest number the indexer accepts. Adding a field 191 needs a new
			// property, a backing field and flag, and a new case in both switches below, or
			// this[191] keeps throwing IndexOutOfRangeException.
			set { _beglanrede8 = value; _beglanrede8_modified = true; }
		}

		/// <summary>
		/// Feldzugriff über Feldnummer (1-based).
		/// </summary>
		override public object this[int index]
		{
			// Maps a 1-based field number to its backing field and returns it as object. For
			// example, this[3] returns the same value as the family-name field, and this[166]
			// returns the same value as Bzrdatumz.
			get
			{
				// The mapping is an explicit case list, not an offset into an array, so the order
				// of fields is fixed only by these case labels. Renumbering a field means changing
				// the case here, the matching case in the setter, and the Datenfeld comment
				// together.
				switch (index)
				{
				case 1:
					// Field 1 is one of the few fields the setter writes through an Int64 cast,
					// not a string cast. Callers that cast the returned object must not assume
					// every field is a string.
					return _personennummer;
				case 2:
					return _geburtsname;
				case 3:
					return _familienname;
				case 4:
					return _vorname;
				case 5:
					return _weiterevornamen;
				case 6:
					return _geburtsdatum;
				case 7:
					return _geburtsort;
				case 8:
					return _plz;
				case 9:
					return _wohnort;
				case 10:
					return _strasse;
				case 11:
					return _staat;
				case 12:
					return _matchcode;
				case 13:
					return _namegleich;
				case 14:
					return _a01;
				case 15:
					return _a02;
				case 16:
					return _a03;
				case 17:
					return _a04;
				case 18:
					return _aklasse;
				case 19:
					return _a05;
				case 20:
					return _zeile1;
				case 21:
					return _zeile2;
				case 22:
					return _zeile3;
				case 23:
					return _zeile4;
				case 24:
					return _zeile5;
				case 25:
					return _zeile6;
				case 26:
					return _zeile7;
				case 27:
					return _zeile8;
				case 28:
					return _zeile9;
				case 29:
					return _zeile10;
				case 30:
					return _zeile11;
				case 31:
					return _zeile12;
				case 32:
					return _zeile13;
				case 33:
					return _zeile14;
				case 34:
					return _zeile15;
				case 35:
					return _zeile16;
				case 36:
					return _vermerk1;
				case 37:
					return _vermerk2;
				case 38:
					return _anrede;
				case 39:
					return _ortsteil;
				case 40:
					return _titel;
				case 41:
					// Fields 41 and 42 are also written through an Int64 cast in the setter, while
					// the field 43 next to them is a string. This shows that the type depends on
					// the individual number, not on the range it falls in.
					return _anzahlzeilen;
				case 42:
					return _punkte;
				case 43:
					return _punktedatum;
				case 44:
					return _a06;
				case 45:
					return _a07;
				case 46:
					return _a08;
				case 47:
					return _a09;
				case 48:
					return _a10;
				case 49:
					return _a11;
				case 50:
					return _a12;
				case 51:
					return _a13;
				case 52:
					return _a14;
				case 53:
					return _beiblatt;
				case 54:
					return _gebdatfragl;
				case 55:
					return _probezeit;
				case 56:
					return _pin;
				case 57:
					return _bearbdatum;
				case 58:
					return _klassebis;
				case 59:
					return _lebensjahr;
				case 60:
					return _anfragezweck;
				case 61:
					return _bsklasse1;
				case 62:
					return _bsklasse2;
				case 63:
					return _bsklasse3;
				case 64:
					return _bsklasse4;
				case 65:
					return _bsklasse5;
				case 66:
					return _bsklasse6;
				case 67:
					return _bsdatum1;
				case 68:
					return _bsdatum2;
				case 69:
					return _bsdatum3;
				case 70:
					return _bsdatum4;
				case 71:
					return _bsdatum5;
				case 72:
					return _bsdatum6;
				case 73:
					return _dta1;
				case 74:
					return _akt;
				case 75:
					// Field 75 is the only Int64-written field between 43 and 129. All of its
					// neighbours go through string casts.
					return _tage;
				case 76:
					return _klasse;
				case 77:
					return _team;
				case 78:
					return _name;
				case 79:
					return _auflagen;
				case 80:
					return _p1;
				case 81:
					return _p2;
				case 82:
					return _lkz;
				case 83:
					return _herkunft;
				case 84:
					return _sachbearbeiter;
				case 85:
					return _zustaendigbeh;
				case 86:
					return _zusatzg;
				case 87:
					return _zusatzf;
				case 88:
					return _kbadat;
				case 89:
					return _kbadatz;
				case 90:
					return _aktenabgabebeh;
				case 91:
					return _aktenabgabe;
				case 92:
					return _aktenabgabeam;
				case 93:
					return _aktenueberbeh;
				case 94:
					return _aktenueber;
				case 95:
					return _aktenueberam;
				case 96:
					return _passnr;
				case 97:
					return _zustaendig;
				case 98:
					return _ausdatumalt;
				case 99:
					return _verwaltungalt;
				case 100:
					return _listennralt;
				case 101:
					return _vordrucknralt;
				case 102:
					return _graphik1;
				case 103:
					return _graphik2;
				case 104:
					return _vhkgebort;
				case 105:
					return _vhkname1;
				case 106:
					return _vhkname2;
				case 107:
					return _vhktext;
				case 108:
					return _loeschdatum;
				case 109:
					return _bearbeiter;
				case 110:
					return _vhkvorname;
				case 111:
					return _telefon;
				case 112:
					return _email;
				case 113:
					return _landwirt;
				case 114:
					return _ceaufl79;
				case 115:
					return _aufl01;
				case 116:
					return _aufl02;
				case 117:
					return _aufl03;
				case 118:
					return _aufl04;
				case 119:
					return _aufl05;
				case 120:
					return _ewoaendart;
				case 121:
					return _ewonr;
				case 122:
					return _ewostatus;
				case 123:
					return _ewotext;
				case 124:
					return _probezeitok;
				case 125:
					return _sperrfrist;
				case 126:
					return _verarbstatus;
				case 127:
					return _vhkgebdat;
				case 128:
					return _lausfertigung;
				case 129:
					return _fernr;
				case 130:
					// Field 130 is written as Int64 by the setter, while field 131 right after it
					// is a string.
					return _onlineid;
				case 131:
					return _onlinedatum;
				case 132:
					return _zustbehschl;
				case 133:
					return _kbaonline;
				case 134:
					return _kbaonlinestat;
				case 135:
					return _zferonline;
				case 136:
					return _zferonlinestat;
				case 137:
					return _behkurztext;
				case 138:
					return _zferabfrage;
				case 139:
					return _zferabfragestat;
				case 140:
					return _bzr;
				case 141:
					return _changedate;
				case 142:
					return _changeuser;
				case 143:
					return _chronokey;
				case 144:
					return _ampel;
				case 145:
					// Fields 145 to 148 are written as Int64 in the setter, while the related
					// groups 149 to 164 are strings. A caller that loops over this block by number
					// must handle both types.
					return _beglpn5;
				case 146:
					return _beglpn6;
				case 147:
					return _beglpn7;
				case 148:
					return _beglpn8;
				case 149:
					return _beglname5;
				case 150:
					return _beglname6;
				case 151:
					return _beglname7;
				case 152:
					return _beglname8;
				case 153:
					return _beglvname5;
				case 154:
					return _beglvname6;
				case 155:
					return _beglvname7;
				case 156:
					return _beglvname8;
				case 157:
					return _beglgebdat5;
				case 158:
					return _beglgebdat6;
				case 159:
					return _beglgebdat7;
				case 160:
					return _beglgebdat8;
				case 161:
					return _beglkba5;
				case 162:
					return _beglkba6;
				case 163:
					return _beglkba7;
				case 164:
					return _beglkba8;
				case 165:
					return _bzrdatum;
				case 166:
					return _bzrdatumz;
				// From here to case 190 the indexer returns the same fields that the named
				// properties in this file expose, so either access path can be used for these
				// numbers.
				case 167:
					return _vornamekomplett;
				case 168:
					return _mobil;
				case 169:
					return _statustext;
				case 170:
					return _statusdatum;
				case 171:
					return _auskunftsperre;
				case 172:
					return _abwname;
				case 173:
					return _abwvorname;
				case 174:
					return _abwgebdat;
				case 175:
					return _abwgebort;
				case 176:
					return _akteuklassen;
				case 177:
					return _aktfsnr;
				case 178:
					return _aktmass;
				case 179:
					return _staatschl;
				case 180:
					return _tarifvorwahl;
				case 181:
					return _triggerflag;
				case 182:
					return _pk;
				case 183:
					return _beglanrede1;
				case 184:
					return _beglanrede2;
				case 185:
					return _beglanrede3;
				case 186:
					return _beglanrede4;
				case 187:
					return _beglanrede5;
				case 188:
					return _beglanrede6;
				case 189:
					return _beglanrede7;
				case 190:
					return _beglanrede8;
				// Every number not listed falls through to here on read, including 0, negative
				// numbers and anything above 190. For example, this[191] and this[0] both throw
				// IndexOutOfRangeException with the number in the message, and no field is
				// touched.
				default:
					throw new System.IndexOutOfRangeException("Feldnummer " + index +
						" ist außerhalb des Tabellenbereichs von PERSONALIEN");
				}
			}
			// Writes a field by number, casting the object to that field's type and raising its
			// _modified flag. This is the same state change as the named property setter, so
			// this[166] = "x" and Bzrdatumz = "x" are equivalent.
			set
			{
				// Number 0 is checked before the switch and refused with an ArgumentException,
				// whose message calls it the ROWID property. The getter has no case 0, so reading
				// this[0] throws IndexOutOfRangeException instead; callers see different exception
				// types for 0 depending on direction.
				if (index == 0)
				{
					throw new System.ArgumentException(
						"ROWID-Eigenschaft darf nicht verändert werden.");
				}
	
				// Each case casts value and then sets the flag. If the cast throws, the exception
				// happens before the assignment, so neither the field nor its flag changes on a
				// bad value.
				switch (index)
				{
				case 1:
					// The cast unboxes value as Int64, so only a boxed long is accepted. For
					// example, this[1] = 5L works, but this[1] = 5 (a boxed int) throws
					// InvalidCastException, and null throws NullReferenceException, leaving
					// _personennummer and its flag unchanged.
					_personennummer = (System.Int64)value; _personennummer_modified = true;
					break;
				case 2:
					// The string cast accepts null, so assigning null stores null and still marks
					// the field modified. Any non-string object, such as a boxed number, throws
					// InvalidCastException before anything is stored.
					_geburtsname = (System.String)value; _geburtsname_modified = true;
					break;
				case 3:
					_familienname = (System.String)value; _familienname_modified = true;
					break;
				case 4:
					_vorname = (System.String)value; _vorname_modified = true;
					break;
				case 5:
					_weiterevornamen = (System.String)value; _weiterevornamen_modified = true;
					break;
				case 6:
					_geburtsdatum = (System.String)value; _geburtsdatum_modified = true;
					break;
				case 7:
					_geburtsort = (System.String)value; _geburtsort_modified = true;
					break;
				case 8:
					_plz = (System.String)value; _plz_modified = true;
					break;
				case 9:
					_wohnort = (System.String)value; _wohnort_modified = true;
					break;
				case 10:
					_strasse = (System.String)value; _strasse_modified = true;
					break;
				case 11:
					_staat = (System.String)value; _staat_modified = true;
					break;
				case 12:
					_matchcode = (System.String)value; _matchcode_modified = true;
					break;
				case 13:
					_namegleich = (System.String)value; _namegleich_modified = true;
					break;
				case 14:
					_a01 = (System.String)value; _a01_modified = true;
					break;
				case 15:
					_a02 = (System.String)value; _a02_modified = true;
					break;
				case 16:
					_a03 = (System.String)value; _a03_modified = true;
					break;
				case 17:
					_a04 = (System.String)value; _a04_modified = true;
					break;
				case 18:
					_aklasse = (System.String)value; _aklasse_modified = true;
					break;
				case 19:
					_a05 = (System.String)value; _a05_modified = true;
					break;
				case 20:
					_zeile1 = (System.String)value; _zeile1_modified = true;
					break;
				case 21:
					_zeile2 = (System.String)value; _zeile2_modified = true;
					break;
				case 22:
					_zeile3 = (System.String)value; _zeile3_modified = true;
					break;
				case 23:
					_zeile4 = (System.String)value; _zeile4_modified = true;
					break;
				case 24:
					_zeile5 = (System.String)value; _zeile5_modified = true;
					break;
				case 25:
					_zeile6 = (System.String)value; _zeile6_modified = true;
					break;
				case 26:
					_zeile7 = (System.String)value; _zeile7_modified = true;
					break;
				case 27:
					_zeile8 = (System.String)value; _zeile8_modified = true;
					break;
				case 28:
					_zeile9 = (System.String)value; _zeile9_modified = true;
					break;
				case 29:
					_zeile10 = (System.String)value; _zeile10_modified = true;
					break;
				case 30:
					_zeile11 = (System.String)value; _zeile11_modified = true;
					break;
				case 31:
					_zeile12 = (System.String)value; _zeile12_modified = true;
					break;
				case 32:
					_zeile13 = (System.String)value; _zeile13_modified = true;
					break;
				case 33:
					_zeile14 = (System.String)value; _zeile14_modified = true;
					break;
				case 34:
					_zeile15 = (System.String)value; _zeile15_modified = true;
					break;
				case 35:
					_zeile16 = (System.String)value; _zeile16_modified = true;
					break;
				case 36:
					_vermerk1 = (System.String)value; _vermerk1_modified = true;
					break;
				case 37:
					_vermerk2 = (System.String)value; _vermerk2_modified = true;
					break;
				case 38:
					_anrede = (System.String)value; _anrede_modified = true;
					break;
				case 39:
					_ortsteil = (System.String)value; _ortsteil_modified = true;
					break;
				case 40:
					_titel = (System.String)value; _titel_modified = true;
					break;
				case 41:
					// Fields 41 and 42 use the Int64 cast. For example, this[42] = 7L sets _punkte
					// and its flag, while this[42] = "7" throws InvalidCastException because
					// strings are not converted.
					_anzahlzeilen = (System.Int64)value; _anzahlzeilen_modified = true;
					break;
				case 42:
					_punkte = (System.Int64)value; _punkte_modified = true;
					break;
				case 43:
					_punktedatum = (System.String)value; _punktedatum_modified = true;
					break;
				case 44:
					_a06 = (System.String)value; _a06_modified = true;
					break;
				case 45:
					_a07 = (System.String)value; _a07_modified = true;
					break;
				case 46:
					_a08 = (System.String)value; _a08_modified = true;
					break;
				case 47:
					_a09 = (System.String)value; _a09_modified = true;
					break;
				case 48:
					_a10 = (System.String)value; _a10_modified = true;
					break;
				case 49:
					_a11 = (System.String)value; _a11_modified = true;
					break;
				case 50:
					_a12 = (System.String)value; _a12_modified = true;
					break;
				case 51:
					_a13 = (System.String)value; _a13_modified = true;
					break;
				case 52:
					_a14 = (System.String)value; _a14_modified = true;
					break;
				case 53:
					_beiblatt = (System.String)value; _beiblatt_modified = true;
					break;
				case 54:
					_gebdatfragl = (System.String)value; _gebdatfragl_modified = true;
					break;
				case 55:
					_probezeit = (System.String)value; _probezeit_modified = true;
					break;
				case 56:
					_pin = (System.String)value; _pin_modified = true;
					break;
				case 57:
					_bearbdatum = (System.String)value; _bearbdatum_modified = true;
					break;
				case 58:
					_klassebis = (System.String)value; _klassebis_modified = true;
					break;
				case 59:
					_lebensjahr = (System.String)value; _lebensjahr_modified = true;
					break;
				case 60:
					_anfragezweck = (System.String)value; _anfragezweck_modified = true;
					break;
				case 61:
					_bsklasse1 = (System.String)value; _bsklasse1_modified = true;
					break;
				case 62:
					_bsklasse2 = (System.String)value; _bsklasse2_modified = true;
					break;
				case 63:
					_bsklasse3 = (System.String)value; _bsklasse3_modified = true;
					break;
				case 64:
					_bsklasse4 = (System.String)value; _bsklasse4_modified = true;
					break;
				case 65:
					_bsklasse5 = (System.String)value; _bsklasse5_modified = true;
					break;
				case 66:
					_bsklasse6 = (System.String)value; _bsklasse6_modified = true;
					break;
				case 67:
					_bsdatum1 = (System.String)value; _bsdatum1_modified = true;
					break;
				case 68:
					_bsdatum2 = (System.String)value; _bsdatum2_modified = true;
					break;
				case 69:
					_bsdatum3 = (System.String)value; _bsdatum3_modified = true;
					break;
				case 70:
					_bsdatum4 = (System.String)value; _bsdatum4_modified = true;
					break;
				case 71:
					_bsdatum5 = (System.String)value; _bsdatum5_modified = true;
					break;
				case 72:
					_bsdatum6 = (System.String)value; _bsdatum6_modified = true;
					break;
				case 73:
					_dta1 = (System.String)value; _dta1_modified = true;
					break;
				case 74:
					_akt = (System.String)value; _akt_modified = true;
					break;
				case 75:
					// Field 75 needs a boxed long like the other Int64 cases. Passing a string or
					// a boxed int throws before _tage or its flag changes.
					_tage = (System.Int64)value; _tage_modified = true;
					break;
				case 76:
					_klasse = (System.String)value; _klasse_modified = true;
					break;
				case 77:
					_team = (System.String)value; _team_modified = true;
					break;
				case 78:
					_name = (System.String)value; _name_modified = true;
					break;
				case 79:
					_auflagen = (System.String)value; _auflagen_modified = true;
					break;
				case 80:
					_p1 = (System.String)value; _p1_modified = true;
					break;
				case 81:
					_p2 = (System.String)value; _p2_modified = true;
					break;
				case 82:
					_lkz = (System.String)value; _lkz_modified = true;
					break;
				case 83:
					_herkunft = (System.String)value; _herkunft_modified = true;
					break;
				case 84:
					_sachbearbeiter = (System.String)value; _sachbearbeiter_modified = true;
					break;
				case 85:
					_zustaendigbeh = (System.String)value; _zustaendigbeh_modified = true;
					break;
				case 86:
					_zusatzg = (System.String)value; _zusatzg_modified = true;
					break;
				case 87:
					_zusatzf = (System.String)value; _zusatzf_modified = true;
					break;
				case 88:
					_kbadat = (System.String)value; _kbadat_modified = true;
					break;
				case 89:
					_kbadatz = (System.String)value; _kbadatz_modified = true;
					break;
				case 90:
					_aktenabgabebeh = (System.String)value; _aktenabgabebeh_modified = true;
					break;
				case 91:
					_aktenabgabe = (System.String)value; _aktenabgabe_modified = true;
					break;
				case 92:
					_aktenabgabeam = (System.String)value; _aktenabgabeam_modified = true;
					break;
				case 93:
					_aktenueberbeh = (System.String)value; _aktenueberbeh_modified = true;
					break;
				case 94:
					_aktenueber = (System.String)value; _aktenueber_modified = true;
					break;
				case 95:
					_aktenueberam = (System.String)value; _aktenueberam_modified = true;
					break;
				case 96:
					_passnr = (System.String)value; _passnr_modified = true;
					break;
				case 97:
					_zustaendig = (System.String)value; _zustaendig_modified = true;
					break;
				case 98:
					_ausdatumalt = (System.String)value; _ausdatumalt_modified = true;
					break;
				case 99:
					_verwaltungalt = (System.String)value; _verwaltungalt_modified = true;
					break;
				case 100:
					_listennralt = (System.String)value; _listennralt_modified = true;
					break;
				case 101:
					_vordrucknralt = (System.String)value; _vordrucknralt_modified = true;
					break;
				case 102:
					_graphik1 = (System.String)value; _graphik1_modified = true;
					break;
				case 103:
					_graphik2 = (System.String)value; _graphik2_modified = true;
					break;
				case 104:
					_vhkgebort = (System.String)value; _vhkgebort_modified = true;
					break;
				case 105:
					_vhkname1 = (System.String)value; _vhkname1_modified = true;
					break;
				case 106:
					_vhkname2 = (System.String)value; _vhkname2_modified = true;
					break;
				case 107:
					_vhktext = (System.String)value; _vhktext_modified = true;
					break;
				case 108:
					_loeschdatum = (System.String)value; _loeschdatum_modified = true;
					break;
				case 109:
					_bearbeiter = (System.String)value; _bearbeiter_modified = true;
					break;
				case 110:
					_vhkvorname = (System.String)value; _vhkvorname_modified = true;
					break;
				case 111:
					_telefon = (System.String)value; _telefon_modified = true;
					break;
				case 112:
					_email = (System.String)value; _email_modified = true;
					break;
				case 113:
					_landwirt = (System.String)value; _landwirt_modified = true;
					break;
				case 114:
					_ceaufl79 = (System.String)value; _ceaufl79_modified = true;
					break;
				case 115:
					_aufl01 = (System.String)value; _aufl01_modified = true;
					break;
				case 116:
					_aufl02 = (System.String)value; _aufl02_modified = true;
					break;
				case 117:
					_aufl03 = (System.String)value; _aufl03_modified = true;
					break;
				case 118:
					_aufl04 = (System.String)value; _aufl04_modified = true;
					break;
				case 119:
					_aufl05 = (System.String)value; _aufl05_modified = true;
					break;
				case 120:
					_ewoaendart = (System.String)value; _ewoaendart_modified = true;
					break;
				case 121:
					_ewonr = (System.String)value; _ewonr_modified = true;
					break;
				case 122:
					_ewostatus = (System.String)value; _ewostatus_modified = true;
					break;
				case 123:
					_ewotext = (System.String)value; _ewotext_modified = true;
					break;
				case 124:
					_probezeitok = (System.String)value; _probezeitok_modified = true;
					break;
				case 125:
					_sperrfrist = (System.String)value; _sperrfrist_modified = true;
					break;
				case 126:
					_verarbstatus = (System.String)value; _verarbstatus_modified = true;
					break;
				case 127:
					_vhkgebdat = (System.String)value; _vhkgebdat_modified = true;
					break;
				case 128:
					_lausfertigung = (System.String)value; _lausfertigung_modified = true;
					break;
				case 129:
					_fernr = (System.String)value; _fernr_modified = true;
					break;
				case 130:
					// Field 130 uses the Int64 cast, and field 131 after it goes back to the
					// string cast. Code that fills fields in a loop must pick the value type per
					// number.
					_onlineid = (System.Int64)value; _onlineid_modified = true;
					break;
				case 131:
					_onlinedatum = (System.String)value; _onlinedatum_modified = true;
					break;
				case 132:
					_zustbehschl = (System.String)value; _zustbehschl_modified = true;
					break;
				case 133:
					_kbaonline = (System.String)value; _kbaonline_modified = true;
					break;
				case 134:
					_kbaonlinestat = (System.String)value; _kbaonlinestat_modified = true;
					break;
				case 135:
					_zferonline = (System.String)value; _zferonline_modified = true;
					break;
				case 136:
					_zferonlinestat = (System.String)value; _zferonlinestat_modified = true;
					break;
				case 137:
					_behkurztext = (System.String)value; _behkurztext_modified = true;
					break;
				case 138:
					_zferabfrage = (System.String)value; _zferabfrage_modified = true;
					break;
				case 139:
					_zferabfragestat = (System.String)value; _zferabfragestat_modified = true;
					break;
				case 140:
					_bzr = (System.String)value; _bzr_modified = true;
					break;
				case 141:
					_changedate = (System.String)value; _changedate_modified = true;
					break;
				case 142:
					_changeuser = (System.String)value; _changeuser_modified = true;
					break;
				case 143:
					_chronokey = (System.String)value; _chronokey_modified = true;
					break;
				case 144:
					_ampel = (System.String)value; _ampel_modified = true;
					break;
				case 145:
					// Fields 145 to 148 are the Int64 members of these numbered groups. The
					// matching name, first-name, birth-date and other groups at 149 to 164 take
					// strings.
					_beglpn5 = (System.Int64)value; _beglpn5_modified = true;
					break;
				case 146:
					_beglpn6 = (System.Int64)value; _beglpn6_modified = true;
					break;
				case 147:
					_beglpn7 = (System.Int64)value; _beglpn7_modified = true;
					break;
				case 148:
					_beglpn8 = (System.Int64)value; _beglpn8_modified = true;
					break;
				case 149:
					_beglname5 = (System.String)value; _beglname5_modified = true;
					break;
				case 150:
					_beglname6 = (System.String)value; _beglname6_modified = true;
					break;
				case 151:
					_beglname7 = (System.String)value; _beglname7_modified = true;
					break;
				case 152:
					_beglname8 = (System.String)value; _beglname8_modified = true;
					break;
				case 153:
					_beglvname5 = (System.String)value; _beglvname5_modified = true;
					break;
				case 154:
					_beglvname6 = (System.String)value; _beglvname6_modified = true;
					break;
				case 155:
					_beglvname7 = (System.String)value; _beglvname7_modified = true;
					break;
				case 156:
					_beglvname8 = (System.String)value; _beglvname8_modified = true;
					break;
				case 157:
					_beglgebdat5 = (System.String)value; _beglgebdat5_modified = true;
					break;
				case 158:
					_beglgebdat6 = (System.String)value; _beglgebdat6_modified = true;
					break;
				case 159:
					_beglgebdat7 = (System.String)value; _beglgebdat7_modified = true;
					break;
				case 160:
					_beglgebdat8 = (System.String)value; _beglgebdat8_modified = true;
					break;
				case 161:
					_beglkba5 = (System.String)value; _beglkba5_modified = true;
					break;
				case 162:
					_beglkba6 = (System.String)value; _beglkba6_modified = true;
					break;
				case 163:
					_beglkba7 = (System.String)value; _beglkba7_modified = true;
					break;
				case 164:
					_beglkba8 = (System.String)value; _beglkba8_modified = true;
					break;
				case 165:
					_bzrdatum = (System.String)value; _bzrdatum_modified = true;
					break;
				case 166:
					// Identical to the Bzrdatumz property setter: the same field and the same
					// flag. Changing the behaviour of one path without the other would make the
					// two ways of writing field 166 disagree.
					_bzrdatumz = (System.String)value; _bzrdatumz_modified = true;
					break;
				case 167:
					_vornamekomplett = (System.String)value; _vornamekomplett_modified = true;
					break;
				case 168:
					_mobil = (System.String)value; _mobil_modified = true;
					break;
				case 169:
					_statustext = (System.String)value; _statustext_modified = true;
					break;
				case 170:
					_statusdatum = (System.String)value; _statusdatum_modified = true;
					break;
				case 171:
					_auskunftsperre = (System.String)value; _auskunftsperre_modified = true;
					break;
				case 172:
					_abwname = (System.String)value; _abwname_modified = true;
					break;
				case 173:
					_abwvorname = (System.String)value; _abwvorname_modified = true;
					break;
				case 174:
					_abwgebdat = (System.String)value; _abwgebdat_modified = true;
					break;
				case 175:
					_abwgebort = (System.String)value; _abwgebort_modified = true;
					break;
				case 176:
					_akteuklassen = (System.String)value; _akteuklassen_modified = true;
					break;
				case 177:
					_aktfsnr = (System.String)value; _aktfsnr_modified = true;
					break;
				case 178:
					_aktmass = (System.String)value; _aktmass_modified = true;
					break;
				case 179:
					_staatschl = (System.String)value; _staatschl_modified = true;
					break;
				case 180:
					_tarifvorwahl = (System.String)value; _tarifvorwahl_modified = true;
					break;
				case 181:
					_triggerflag = (System.String)value; _triggerflag_modified = true;
					break;
				case 182:
					// Field 182 goes through the normal string path. Only field 0 is refused by
					// the explicit check above, so this field can be overwritten like any other.
					_pk = (System.String)value; _pk_modified = true;
					break;
				case 183:
					_beglanrede1 = (System.String)value; _beglanrede1_modified = true;
					break;
				case 184:
					_beglanrede2 = (System.String)value; _beglanrede2_modified = true;
					break;
				case 185:
					_beglanrede3 = (System.String)value; _beglanrede3_modified = true;
					break;
				case 186:
					_beglanrede4 = (System.String)value; _beglanrede4_modified = true;
					break;
				case 187:
					_beglanrede5 = (System.String)value; _beglanrede5_modified = true;
					break;
				case 188:
					_beglanrede6 = (System.String)value; _beglanrede6_modified = true;
					break;
				case 189:
					_beglanrede7 = (System.String)value; _beglanrede7_modified = true;
					break;
				case 190:
					// Field 190 is the upper bound of the writable range, matching the getter's
					// last case.
					_beglanrede8 = (System.String)value; _beglanrede8_modified = true;
					break;
				default:
					// Reached for negative numbers and numbers above 190. Number 0 never gets here
					// because it is rejected earlier with ArgumentException. Nothing is stored and
					// no flag is set before the throw.
					throw new System.IndexOutOfRangeException("Feldnummer " + index +
						" ist außerhalb des Tabellenbereichs von PERSONALIEN");
				}
			}
		}
	}
}
