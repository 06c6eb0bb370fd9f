/*
 * Maps field numbers 1 to 231 of an INTERNETANTRAG record onto its backing fields through one
 * overridden indexer, so code holding only a NORDEREL reference can read and write columns by
 * position. The getter is a pure lookup that returns the field for a number and changes nothing.
 * The setter converts the incoming object to the field's type, stores it and then raises that
 * field's own _modified flag. Both switches use the same numbering, so a value written to a number
 * is read back from that same number. Numbers outside 1 to 231 throw, and the setter turns away 0
 * with its own exception before it reaches its switch.
 */
namespace ELREVEX.NORDEREL {

	public partial class INTERNETANTRAG : NORDEREL
	{
		/// <summary>
		/// Positional access is declared by the NORDEREL base and overridden here, so callers must
		/// know the fixed number of each column, because the names appear only in comments. The
		/// numbers are not grouped strictly by name. For example, DOK1DAT to DOK4DAT are 72 to 75,
		/// DOK5DAT to DOK8DAT are 92 to 95, and DOK9DAT and DOK10DAT are 138 and 139. So look a
		/// number up in the cases rather than working it out from a name.
		/// </summary>
		public override object this[int index]
        {
            // Reading never changes a field or a flag, so the getter can be called any number of
            // times, for example to copy or compare rows. Index 0 has no case here, so reading it
            // ends in the default branch and throws the same out-of-range exception as 232 or -1.
            // The setter, by contrast, reports 0 with a message of its own.
            get
            {
				 // Each valid number returns its field at once, so no case falls through to the
				 // next. A new column needs a number after 231 in this switch and a matching case
				 // in the setter switch; otherwise reads and writes of that number would refer to
				 // different things.
				 switch (index)
                {
					// Number 1 heads the table. The setter stores it through a long unboxing cast,
					// so a value read here can be written back unchanged only when it is a boxed
					// long.
					case 1: // ONLINEID
		                return this._onlineid;
					// Numbers 1 and 2 are the first two of the seven positions whose setter case
					// casts to long. The other five are 58 and 121 to 124, and every remaining
					// number up to 231 is stored as a string.
					case 2: // PERSONENNUMMER
		                return this._personennummer;
					// From 3 onward, apart from those long positions, the setter casts to string.
					// String columns therefore accept null as well as any string, and this class
					// applies no length or format check to them.
					case 3: // STATUSTEXT
		                return this._statustext;
					case 4: // FSNR
		                return this._fsnr;
					case 5: // GEBURTSNAME
		                return this._geburtsname;
					case 6: // ZUSATZG
		                return this._zusatzg;
					case 7: // FAMILIENNAME
		                return this._familienname;
					case 8: // ZUSATZF
		                return this._zusatzf;
					case 9: // VORNAME
		                return this._vorname;
					case 10: // WEITEREVORNAMEN
		                return this._weiterevornamen;
					// GEBURTSDATUM is number 11, and its setter case stores it as a string. Date
					// text is therefore passed through unparsed, and a DateTime assigned to this
					// number would throw InvalidCastException in the setter rather than being
					// converted.
					case 11: // GEBURTSDATUM
		                return this._geburtsdatum;
					case 12: // GEBURTSORT
		                return this._geburtsort;
					case 13: // PLZ
		                return this._plz;
					case 14: // WOHNORT
		                return this._wohnort;
					case 15: // STRASSE
		                return this._strasse;
					case 16: // STAAT
		                return this._staat;
					case 17: // ANREDE
		                return this._anrede;
					case 18: // ORTSTEIL
		                return this._ortsteil;
					case 19: // TITEL
		                return this._titel;
					case 20: // TELEFON
		                return this._telefon;
					case 21: // EMAIL
		                return this._email;
					case 22: // AUSDATUMALT
		                return this._ausdatumalt;
					case 23: // VERWALTUNGALT
		                return this._verwaltungalt;
					case 24: // LISTENNRALT
		                return this._listennralt;
					case 25: // VORDRUCKNRALT
		                return this._vordrucknralt;
					case 26: // HERKUNFT
		                return this._herkunft;
					case 27: // SACHBEARBEITER
		                return this._sachbearbeiter;
					case 28: // BEARBEITER
		                return this._bearbeiter;
					case 29: // AENDDATUM
		                return this._aenddatum;
					case 30: // EINGANGAM
		                return this._eingangam;
					case 31: // VORGANGSCHL
		                return this._vorgangschl;
					case 32: // SEHTEST
		                return this._sehtest;
					case 33: // SOFORTM
		                return this._sofortm;
					case 34: // GEMEINDE
		                return this._gemeinde;
					case 35: // DIGANT
		                return this._digant;
					case 36: // BUCHUNGAM
		                return this._buchungam;
					case 37: // PKNR
		                return this._pknr;
					case 38: // GRAPHIK1
		                return this._graphik1;
					case 39: // GRAPHIK2
		                return this._graphik2;
					// Numbers 40 to 55 form one unbroken run of KLASSE columns, from KLASSEA at 40
					// to KLASSET at 55. KLASSES (89) and KLASSEAM (224) sit elsewhere, so a loop
					// over 40 to 55 alone does not reach every KLASSE field.
					case 40: // KLASSEA
		                return this._klassea;
					case 41: // KLASSEA1
		                return this._klassea1;
					case 42: // KLASSEAB
		                return this._klasseab;
					case 43: // KLASSEB
		                return this._klasseb;
					case 44: // KLASSEBE
		                return this._klassebe;
					case 45: // KLASSEC
		                return this._klassec;
					case 46: // KLASSECE
		                return this._klassece;
					case 47: // KLASSEC1
		                return this._klassec1;
					case 48: // KLASSEC1E
		                return this._klassec1e;
					case 49: // KLASSED
		                return this._klassed;
					case 50: // KLASSED1
		                return this._klassed1;
					case 51: // KLASSED1E
		                return this._klassed1e;
					case 52: // KLASSEDE
		                return this._klassede;
					case 53: // KLASSEM
		                return this._klassem;
					case 54: // KLASSEL
		                return this._klassel;
					case 55: // KLASSET
		                return this._klasset;
					case 56: // LANDWIRT
		                return this._landwirt;
					case 57: // CEAUFL79
		                return this._ceaufl79;
					// ADRNR at 58 is the only number between 3 and 120 whose setter case unboxes
					// to long rather than casting to string. A loop that writes strings over a
					// range including 58 would throw there.
					case 58: // ADRNR
		                return this._adrnr;
					case 59: // FNAME1
		                return this._fname1;
					case 60: // PRUEFUNGDURCH
		                return this._pruefungdurch;
					// AUFL01 to AUFL05 run from 61 to 65 without a gap, so AUFLn is number 60 + n.
					// For example, AUFL04 is 64, and LAND follows directly at 66.
					case 61: // AUFL01
		                return this._aufl01;
					case 62: // AUFL02
		                return this._aufl02;
					case 63: // AUFL03
		                return this._aufl03;
					case 64: // AUFL04
		                return this._aufl04;
					case 65: // AUFL05
		                return this._aufl05;
					case 66: // LAND
		                return this._land;
					case 67: // BEMERKUNG
		                return this._bemerkung;
					case 68: // EXTRAFS
		                return this._extrafs;
					case 69: // ZEUGNISARZT
		                return this._zeugnisarzt;
					case 70: // ZEUGNISPSYCHO
		                return this._zeugnispsycho;
					case 71: // PIN
		                return this._pin;
					// For n from 1 to 4, DOKnDAT is 71 + n; for example, DOK3DAT is 74. The later
					// DOK numbers use other offsets further down, so this formula stops working
					// after DOK4DAT at 75.
					case 72: // DOK1DAT
		                return this._dok1dat;
					case 73: // DOK2DAT
		                return this._dok2dat;
					case 74: // DOK3DAT
		                return this._dok3dat;
					case 75: // DOK4DAT
		                return this._dok4dat;
					case 76: // AUSWEISDAT
		                return this._ausweisdat;
					case 77: // SONSTIGES
		                return this._sonstiges;
					case 78: // SEHTESTVOM
		                return this._sehtestvom;
					case 79: // SOFORTMVOM
		                return this._sofortmvom;
					case 80: // SEHTESTART
		                return this._sehtestart;
					case 81: // SOFORTMART
		                return this._sofortmart;
					case 82: // ONLINEDATUM
		                return this._onlinedatum;
					case 83: // SEHTESTBIS
		                return this._sehtestbis;
					case 84: // PHOTOVOM
		                return this._photovom;
					case 85: // UNTERSCHRIFTVOM
		                return this._unterschriftvom;
					case 86: // VERLUSTART
		                return this._verlustart;
					case 87: // VERLUSTDATUM
		                return this._verlustdatum;
					case 88: // BESITZEUFS
		                return this._besitzeufs;
					// KLASSES is number 89. It lies outside the 40 to 55 KLASSE run, between
					// BESITZEUFS at 88 and ARZTVOM at 90.
					case 89: // KLASSES
		                return this._klasses;
					case 90: // ARZTVOM
		                return this._arztvom;
					case 91: // BETRIEBSMEDVOM
		                return this._betriebsmedvom;
					// For n from 5 to 8, DOKnDAT is 87 + n, so DOK5DAT is 92 and DOK8DAT is 95.
					// The run for 1 to 4 ended at 75, so DOK4DAT and DOK5DAT are 17 numbers apart.
					case 92: // DOK5DAT
		                return this._dok5dat;
					case 93: // DOK6DAT
		                return this._dok6dat;
					case 94: // DOK7DAT
		                return this._dok7dat;
					case 95: // DOK8DAT
		                return this._dok8dat;
					case 96: // GAARZTVOM
		                return this._gaarztvom;
					case 97: // GAPSYCHOVOM
		                return this._gapsychovom;
					case 98: // FZVOM
		                return this._fzvom;
					case 99: // URKUNDEVOM
		                return this._urkundevom;
					// CHANGEDATE at 100 and CHANGEUSER at 101 are plain indexed fields here. The
					// getter returns whatever was last stored in them, and nothing in this class
					// fills them in when other columns change.
					case 100: // CHANGEDATE
		                return this._changedate;
					case 101: // CHANGEUSER
		                return this._changeuser;
					case 102: // CHRONOKEY
		                return this._chronokey;
					case 103: // AMPEL
		                return this._ampel;
					case 104: // EXTONLINEID
		                return this._extonlineid;
					// ZEILE1 to ZEILE16 fill 105 to 120 without gaps, so ZEILEn is number 104 + n.
					// For example, ZEILE10 is 114 and ZEILE16 is 120, which is immediately
					// followed by BEGLPN5 at 121.
					case 105: // ZEILE1
		                return this._zeile1;
					case 106: // ZEILE2
		                return this._zeile2;
					case 107: // ZEILE3
		                return this._zeile3;
					case 108: // ZEILE4
		                return this._zeile4;
					case 109: // ZEILE5
		                return this._zeile5;
					case 110: // ZEILE6
		                return this._zeile6;
					case 111: // ZEILE7
		                return this._zeile7;
					case 112: // ZEILE8
		                return this._zeile8;
					case 113: // ZEILE9
		                return this._zeile9;
					case 114: // ZEILE10
		                return this._zeile10;
					case 115: // ZEILE11
		                return this._zeile11;
					case 116: // ZEILE12
		                return this._zeile12;
					case 117: // ZEILE13
		                return this._zeile13;
					case 118: // ZEILE14
		                return this._zeile14;
					case 119: // ZEILE15
		                return this._zeile15;
					case 120: // ZEILE16
		                return this._zeile16;
					// Only positions 5 to 8 of BEGLPN, BEGLNAME, BEGLVNAME and BEGLGEBDAT have
					// numbers in this table. BEGLPNn is 116 + n, so BEGLPN5 is 121 and BEGLPN8 is
					// 124. These four are also the last numbers whose setter case unboxes to long.
					case 121: // BEGLPN5
		                return this._beglpn5;
					case 122: // BEGLPN6
		                return this._beglpn6;
					case 123: // BEGLPN7
		                return this._beglpn7;
					case 124: // BEGLPN8
		                return this._beglpn8;
					// BEGLNAMEn is 120 + n for n from 5 to 8. For example, BEGLNAME7 is 127, four
					// numbers after BEGLPN7 at 123, because each of these four-member groups is
					// four numbers long.
					case 125: // BEGLNAME5
		                return this._beglname5;
					case 126: // BEGLNAME6
		                return this._beglname6;
					case 127: // BEGLNAME7
		                return this._beglname7;
					case 128: // BEGLNAME8
		                return this._beglname8;
					// BEGLVNAMEn is 124 + n, so BEGLVNAME6 is 130 and BEGLVNAME8 is 132.
					case 129: // BEGLVNAME5
		                return this._beglvname5;
					case 130: // BEGLVNAME6
		                return this._beglvname6;
					case 131: // BEGLVNAME7
		                return this._beglvname7;
					case 132: // BEGLVNAME8
		                return this._beglvname8;
					// BEGLGEBDATn is 128 + n, so BEGLGEBDAT8 is 136. That closes the four groups
					// that start at position 5.
					case 133: // BEGLGEBDAT5
		                return this._beglgebdat5;
					case 134: // BEGLGEBDAT6
		                return this._beglgebdat6;
					case 135: // BEGLGEBDAT7
		                return this._beglgebdat7;
					case 136: // BEGLGEBDAT8
		                return this._beglgebdat8;
					// AKT at 137 interrupts the BEGL runs, and DOK9DAT and DOK10DAT follow at 138
					// and 139. The BEGL numbering resumes at 140 with groups that start at
					// position 1.
					case 137: // AKT
		                return this._akt;
					case 138: // DOK9DAT
		                return this._dok9dat;
					case 139: // DOK10DAT
		                return this._dok10dat;
					// From here on, the BEGL groups have all eight positions. BEGLGEBNAMEn is 139
					// + n, so BEGLGEBNAME1 is 140 and BEGLGEBNAME8 is 147.
					case 140: // BEGLGEBNAME1
		                return this._beglgebname1;
					case 141: // BEGLGEBNAME2
		                return this._beglgebname2;
					case 142: // BEGLGEBNAME3
		                return this._beglgebname3;
					case 143: // BEGLGEBNAME4
		                return this._beglgebname4;
					case 144: // BEGLGEBNAME5
		                return this._beglgebname5;
					case 145: // BEGLGEBNAME6
		                return this._beglgebname6;
					case 146: // BEGLGEBNAME7
		                return this._beglgebname7;
					case 147: // BEGLGEBNAME8
		                return this._beglgebname8;
					// Each eight-member group starts eight numbers after the one before it.
					// BEGLSTRASSEn is 147 + n; for example, BEGLSTRASSE3 is 150.
					case 148: // BEGLSTRASSE1
		                return this._beglstrasse1;
					case 149: // BEGLSTRASSE2
		                return this._beglstrasse2;
					case 150: // BEGLSTRASSE3
		                return this._beglstrasse3;
					case 151: // BEGLSTRASSE4
		                return this._beglstrasse4;
					case 152: // BEGLSTRASSE5
		                return this._beglstrasse5;
					case 153: // BEGLSTRASSE6
		                return this._beglstrasse6;
					case 154: // BEGLSTRASSE7
		                return this._beglstrasse7;
					case 155: // BEGLSTRASSE8
		                return this._beglstrasse8;
					// BEGLPLZn is 155 + n, so BEGLPLZ1 is 156 and BEGLPLZ8 is 163.
					case 156: // BEGLPLZ1
		                return this._beglplz1;
					case 157: // BEGLPLZ2
		                return this._beglplz2;
					case 158: // BEGLPLZ3
		                return this._beglplz3;
					case 159: // BEGLPLZ4
		                return this._beglplz4;
					case 160: // BEGLPLZ5
		                return this._beglplz5;
					case 161: // BEGLPLZ6
		                return this._beglplz6;
					case 162: // BEGLPLZ7
		                return this._beglplz7;
					case 163: // BEGLPLZ8
		                return this._beglplz8;
					// BEGLWOHNORTn is 163 + n; for example, BEGLWOHNORT4 is 167.
					case 164: // BEGLWOHNORT1
		                return this._beglwohnort1;
					case 165: // BEGLWOHNORT2
		                return this._beglwohnort2;
					case 166: // BEGLWOHNORT3
		                return this._beglwohnort3;
					case 167: // BEGLWOHNORT4
		                return this._beglwohnort4;
					case 168: // BEGLWOHNORT5
		                return this._beglwohnort5;
					case 169: // BEGLWOHNORT6
		                return this._beglwohnort6;
					case 170: // BEGLWOHNORT7
		                return this._beglwohnort7;
					case 171: // BEGLWOHNORT8
		                return this._beglwohnort8;
					// BEGLKLASSENn is 171 + n, so this run covers 172 to 179. These numbers are
					// unrelated to the KLASSE columns at 40 to 55, 89 and 224.
					case 172: // BEGLKLASSEN1
		                return this._beglklassen1;
					case 173: // BEGLKLASSEN2
		                return this._beglklassen2;
					case 174: // BEGLKLASSEN3
		                return this._beglklassen3;
					case 175: // BEGLKLASSEN4
		                return this._beglklassen4;
					case 176: // BEGLKLASSEN5
		                return this._beglklassen5;
					case 177: // BEGLKLASSEN6
		                return this._beglklassen6;
					case 178: // BEGLKLASSEN7
		                return this._beglklassen7;
					case 179: // BEGLKLASSEN8
		                return this._beglklassen8;
					// BEGLLNRn is 179 + n, so BEGLLNR1 is 180 and BEGLLNR8 is 187.
					case 180: // BEGLLNR1
		                return this._begllnr1;
					case 181: // BEGLLNR2
		                return this._begllnr2;
					case 182: // BEGLLNR3
		                return this._begllnr3;
					case 183: // BEGLLNR4
		                return this._begllnr4;
					case 184: // BEGLLNR5
		                return this._begllnr5;
					case 185: // BEGLLNR6
		                return this._begllnr6;
					case 186: // BEGLLNR7
		                return this._begllnr7;
					case 187: // BEGLLNR8
		                return this._begllnr8;
					// BEGLVERWn is 187 + n, so this run covers 188 to 195.
					case 188: // BEGLVERW1
		                return this._beglverw1;
					case 189: // BEGLVERW2
		                return this._beglverw2;
					case 190: // BEGLVERW3
		                return this._beglverw3;
					case 191: // BEGLVERW4
		                return this._beglverw4;
					case 192: // BEGLVERW5
		                return this._beglverw5;
					case 193: // BEGLVERW6
		                return this._beglverw6;
					case 194: // BEGLVERW7
		                return this._beglverw7;
					case 195: // BEGLVERW8
		                return this._beglverw8;
					// BEGLGEBORTn is 195 + n, and its eighth member is 203. After it the BEGL
					// groups pause, and they resume only with BEGLANREDE at 216.
					case 196: // BEGLGEBORT1
		                return this._beglgebort1;
					case 197: // BEGLGEBORT2
		                return this._beglgebort2;
					case 198: // BEGLGEBORT3
		                return this._beglgebort3;
					case 199: // BEGLGEBORT4
		                return this._beglgebort4;
					case 200: // BEGLGEBORT5
		                return this._beglgebort5;
					case 201: // BEGLGEBORT6
		                return this._beglgebort6;
					case 202: // BEGLGEBORT7
		                return this._beglgebort7;
					case 203: // BEGLGEBORT8
		                return this._beglgebort8;
					// GESUNDHEIT1 to GESUNDHEIT4 are 204 to 207 (203 + n). GESUNDHEITTEXT follows
					// at 208 as a separate column.
					case 204: // GESUNDHEIT1
		                return this._gesundheit1;
					case 205: // GESUNDHEIT2
		                return this._gesundheit2;
					case 206: // GESUNDHEIT3
		                return this._gesundheit3;
					case 207: // GESUNDHEIT4
		                return this._gesundheit4;
					case 208: // GESUNDHEITTEXT
		                return this._gesundheittext;
					case 209: // HMFKL
		                return this._hmfkl;
					case 210: // AKTEUKLASSEN
		                return this._akteuklassen;
					case 211: // AKTFSNR
		                return this._aktfsnr;
					case 212: // VORNAMEKOMPLETT
		                return this._vornamekomplett;
					case 213: // SPRACHE
		                return this._sprache;
					case 214: // HINWEISPRUEF
		                return this._hinweispruef;
					case 215: // PRUEFORT
		                return this._pruefort;
					// BEGLANREDEn is 215 + n, covering 216 to 223. It is the ninth eight-member
					// group and the only one placed after SPRACHE, HINWEISPRUEF and PRUEFORT.
					case 216: // BEGLANREDE1
		                return this._beglanrede1;
					case 217: // BEGLANREDE2
		                return this._beglanrede2;
					case 218: // BEGLANREDE3
		                return this._beglanrede3;
					case 219: // BEGLANREDE4
		                return this._beglanrede4;
					case 220: // BEGLANREDE5
		                return this._beglanrede5;
					case 221: // BEGLANREDE6
		                return this._beglanrede6;
					case 222: // BEGLANREDE7
		                return this._beglanrede7;
					case 223: // BEGLANREDE8
		                return this._beglanrede8;
					// KLASSEAM is number 224, far from the KLASSEA to KLASSET run at 40 to 55 and
					// from KLASSES at 89.
					case 224: // KLASSEAM
		                return this._klasseam;
					case 225: // BD
		                return this._bd;
					case 226: // P2
		                return this._p2;
					case 227: // CAUFL95
		                return this._caufl95;
					case 228: // DAUFL95
		                return this._daufl95;
					case 229: // BAUFL96
		                return this._baufl96;
					case 230: // AAUFL46
		                return this._aaufl46;
					// 231 is the highest number in either switch, and every number above it
					// reaches the default branch.
					case 231: // FAHRSCHULIDENT
		                return this._fahrschulident;
					// This branch catches 0, every negative number and everything above 231. For
					// example, reading index 232 throws, and its message contains the text 232
					// between the two literal parts.
					default:
						// Because unknown numbers throw instead of returning null, a null result
						// can only come from a field that holds null, never from a number that has
						// no column.
						throw new global::System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von INTERNETANTRAG");
                }
            }
            // Each successful write does two things in a fixed order: it assigns the converted
            // value, then sets the matching _modified flag. The flag is raised even when the new
            // value equals the old one, and nothing in this indexer ever clears it.
            set
            {
                // This check runs before the switch so that 0 gets its own ArgumentException.
                // Without it, 0 would still be turned away, but by the default branch with the
                // out-of-range message.
                if (index == 0)
                {
                    // The exception is thrown before any field is touched, so a refused write to 0
                    // leaves the object and all its flags unchanged.
                    throw new global::System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                }
				 // The case numbers and fields match the getter's one for one, so a write to n and
				 // a read of n always reach the same field.
				 switch (index)
                {
					// The value must be a boxed long, because (long) on an object unboxes. For
					// example, 42L succeeds, a boxed int such as 42 throws InvalidCastException,
					// and null throws NullReferenceException.
					case 1: // ONLINEID
		                // If this cast throws, the statement after it never runs, so both the
		                // field and its flag stay as they were.
		                this._onlineid = (long)value;
		                // The flag is raised after the assignment, so it is set only once a value
		                // has actually been stored.
		                this._onlineid_modified = true;
                        break;
					// The same long unboxing rule applies as for number 1: a boxed int or decimal
					// must be converted to long by the caller first, or this case throws
					// InvalidCastException.
					case 2: // PERSONENNUMMER
		                this._personennummer = (long)value;
		                this._personennummer_modified = true;
                        break;
					// String columns use a reference cast. Null is stored as null, any string is
					// stored as given, and any other object type, such as a boxed number, throws
					// InvalidCastException.
					case 3: // STATUSTEXT
		                // No trimming, length check or conversion happens here. For example,
		                // setting index 3 to " abc " stores the text with its spaces and marks
		                // STATUSTEXT as modified.
		                this._statustext = (string)value;
		                this._statustext_modified = true;
                        break;
					case 4: // FSNR
		                this._fsnr = (string)value;
		                this._fsnr_modified = true;
                        break;
					case 5: // GEBURTSNAME
		                this._geburtsname = (string)value;
		                this._geburtsname_modified = true;
                        break;
					case 6: // ZUSATZG
		                this._zusatzg = (string)value;
		                this._zusatzg_modified = true;
                        break;
					case 7: // FAMILIENNAME
		                this._familienname = (string)value;
		                this._familienname_modified = true;
                        break;
					case 8: // ZUSATZF
		                this._zusatzf = (string)value;
		                this._zusatzf_modified = true;
                        break;
					case 9: // VORNAME
		                this._vorname = (string)value;
		                this._vorname_modified = true;
                        break;
					case 10: // WEITEREVORNAMEN
		                this._weiterevornamen = (string)value;
		                this._weiterevornamen_modified = true;
                        break;
					// Date columns are stored as strings too, so a DateTime passed here is not
					// converted but throws InvalidCastException. The caller must format the date
					// first.
					case 11: // GEBURTSDATUM
		                this._geburtsdatum = (string)value;
		                this._geburtsdatum_modified = true;
                        break;
					case 12: // GEBURTSORT
		                this._geburtsort = (string)value;
		                this._geburtsort_modified = true;
                        break;
					case 13: // PLZ
		                this._plz = (string)value;
		                this._plz_modified = true;
                        break;
					case 14: // WOHNORT
		                this._wohnort = (string)value;
		                this._wohnort_modified = true;
                        break;
					case 15: // STRASSE
		                this._strasse = (string)value;
		                this._strasse_modified = true;
                        break;
					case 16: // STAAT
		                this._staat = (string)value;
		                this._staat_modified = true;
                        break;
					case 17: // ANREDE
		                this._anrede = (string)value;
		                this._anrede_modified = true;
                        break;
					case 18: // ORTSTEIL
		                this._ortsteil = (string)value;
		                this._ortsteil_modified = true;
                        break;
					case 19: // TITEL
		                this._titel = (string)value;
		                this._titel_modified = true;
                        break;
					case 20: // TELEFON
		                this._telefon = (string)value;
		                this._telefon_modified = true;
                        break;
					case 21: // EMAIL
		                this._email = (string)value;
		                this._email_modified = true;
                        break;
					case 22: // AUSDATUMALT
		                this._ausdatumalt = (string)value;
		                this._ausdatumalt_modified = true;
                        break;
					case 23: // VERWALTUNGALT
		                this._verwaltungalt = (string)value;
		                this._verwaltungalt_modified = true;
                        break;
					case 24: // LISTENNRALT
		                this._listennralt = (string)value;
		                this._listennralt_modified = true;
                        break;
					case 25: // VORDRUCKNRALT
		                this._vordrucknralt = (string)value;
		                this._vordrucknralt_modified = true;
                        break;
					case 26: // HERKUNFT
		                this._herkunft = (string)value;
		                this._herkunft_modified = true;
                        break;
					case 27: // SACHBEARBEITER
		                this._sachbearbeiter = (string)value;
		                this._sachbearbeiter_modified = true;
                        break;
					case 28: // BEARBEITER
		                this._bearbeiter = (string)value;
		                this._bearbeiter_modified = true;
                        break;
					case 29: // AENDDATUM
		                this._aenddatum = (string)value;
		                this._aenddatum_modified = true;
                        break;
					case 30: // EINGANGAM
		                this._eingangam = (string)value;
		                this._eingangam_modified = true;
                        break;
					case 31: // VORGANGSCHL
		                this._vorgangschl = (string)value;
		                this._vorgangschl_modified = true;
                        break;
					case 32: // SEHTEST
		                this._sehtest = (string)value;
		                this._sehtest_modified = true;
                        break;
					case 33: // SOFORTM
		                this._sofortm = (string)value;
		                this._sofortm_modified = true;
                        break;
					case 34: // GEMEINDE
		                this._gemeinde = (string)value;
		                this._gemeinde_modified = true;
                        break;
					case 35: // DIGANT
		                this._digant = (string)value;
		                this._digant_modified = true;
                        break;
					case 36: // BUCHUNGAM
		                this._buchungam = (string)value;
		                this._buchungam_modified = true;
                        break;
					case 37: // PKNR
		                this._pknr = (string)value;
		                this._pknr_modified = true;
                        break;
					case 38: // GRAPHIK1
		                this._graphik1 = (string)value;
		                this._graphik1_modified = true;
                        break;
					case 39: // GRAPHIK2
		                this._graphik2 = (string)value;
		                this._graphik2_modified = true;
                        break;
					// A write to any number in the KLASSE run 40 to 55 marks only its own flag, so
					// changing several of these columns takes one indexer call per number.
					case 40: // KLASSEA
		                this._klassea = (string)value;
		                this._klassea_modified = true;
                        break;
					case 41: // KLASSEA1
		                this._klassea1 = (string)value;
		                this._klassea1_modified = true;
                        break;
					case 42: // KLASSEAB
		                this._klasseab = (string)value;
		                this._klasseab_modified = true;
                        break;
					case 43: // KLASSEB
		                this._klasseb = (string)value;
		                this._klasseb_modified = true;
                        break;
					case 44: // KLASSEBE
		                this._klassebe = (string)value;
		                this._klassebe_modified = true;
                        break;
					case 45: // KLASSEC
		                this._klassec = (string)value;
		                this._klassec_modified = true;
                        break;
					case 46: // KLASSECE
		                this._klassece = (string)value;
		                this._klassece_modified = true;
                        break;
					case 47: // KLASSEC1
		                this._klassec1 = (string)value;
		                this._klassec1_modified = true;
                        break;
					case 48: // KLASSEC1E
		                this._klassec1e = (string)value;
		                this._klassec1e_modified = true;
                        break;
					case 49: // KLASSED
		                this._klassed = (string)value;
		                this._klassed_modified = true;
                        break;
					case 50: // KLASSED1
		                this._klassed1 = (string)value;
		                this._klassed1_modified = true;
                        break;
					case 51: // KLASSED1E
		                this._klassed1e = (string)value;
		                this._klassed1e_modified = true;
                        break;
					case 52: // KLASSEDE
		                this._klassede = (string)value;
		                this._klassede_modified = true;
                        break;
					case 53: // KLASSEM
		                this._klassem = (string)value;
		                this._klassem_modified = true;
                        break;
					case 54: // KLASSEL
		                this._klassel = (string)value;
		                this._klassel_modified = true;
                        break;
					case 55: // KLASSET
		                this._klasset = (string)value;
		                this._klasset_modified = true;
                        break;
					case 56: // LANDWIRT
		                this._landwirt = (string)value;
		                this._landwirt_modified = true;
                        break;
					case 57: // CEAUFL79
		                this._ceaufl79 = (string)value;
		                this._ceaufl79_modified = true;
                        break;
					// ADRNR at 58 is the one long column between 3 and 120. Passing it a string
					// such as "58" throws InvalidCastException instead of being parsed.
					case 58: // ADRNR
		                this._adrnr = (long)value;
		                this._adrnr_modified = true;
                        break;
					case 59: // FNAME1
		                this._fname1 = (string)value;
		                this._fname1_modified = true;
                        break;
					case 60: // PRUEFUNGDURCH
		                this._pruefungdurch = (string)value;
		                this._pruefungdurch_modified = true;
                        break;
					case 61: // AUFL01
		                this._aufl01 = (string)value;
		                this._aufl01_modified = true;
                        break;
					case 62: // AUFL02
		                this._aufl02 = (string)value;
		                this._aufl02_modified = true;
                        break;
					case 63: // AUFL03
		                this._aufl03 = (string)value;
		                this._aufl03_modified = true;
                        break;
					case 64: // AUFL04
		                this._aufl04 = (string)value;
		                this._aufl04_modified = true;
                        break;
					case 65: // AUFL05
		                this._aufl05 = (string)value;
		                this._aufl05_modified = true;
                        break;
					case 66: // LAND
		                this._land = (string)value;
		                this._land_modified = true;
                        break;
					case 67: // BEMERKUNG
		                this._bemerkung = (string)value;
		                this._bemerkung_modified = true;
                        break;
					case 68: // EXTRAFS
		                this._extrafs = (string)value;
		                this._extrafs_modified = true;
                        break;
					case 69: // ZEUGNISARZT
		                this._zeugnisarzt = (string)value;
		                this._zeugnisarzt_modified = true;
                        break;
					case 70: // ZEUGNISPSYCHO
		                this._zeugnispsycho = (string)value;
		                this._zeugnispsycho_modified = true;
                        break;
					case 71: // PIN
		                this._pin = (string)value;
		                this._pin_modified = true;
                        break;
					// The DOK date numbers in the setter follow the getter's split: 72 to 75, 92
					// to 95, and 138 and 139. Writing all ten therefore cannot be done with one
					// contiguous range.
					case 72: // DOK1DAT
		                this._dok1dat = (string)value;
		                this._dok1dat_modified = true;
                        break;
					case 73: // DOK2DAT
		                this._dok2dat = (string)value;
		                this._dok2dat_modified = true;
                        break;
					case 74: // DOK3DAT
		                this._dok3dat = (string)value;
		                this._dok3dat_modified = true;
                        break;
					case 75: // DOK4DAT
		                this._dok4dat = (string)value;
		                this._dok4dat_modified = true;
                        break;
					case 76: // AUSWEISDAT
		                this._ausweisdat = (string)value;
		                this._ausweisdat_modified = true;
                        break;
					case 77: // SONSTIGES
		                this._sonstiges = (string)value;
		                this._sonstiges_modified = true;
                        break;
					case 78: // SEHTESTVOM
		                this._sehtestvom = (string)value;
		                this._sehtestvom_modified = true;
                        break;
					case 79: // SOFORTMVOM
		                this._sofortmvom = (string)value;
		                this._sofortmvom_modified = true;
                        break;
					case 80: // SEHTESTART
		                this._sehtestart = (string)value;
		                this._sehtestart_modified = true;
                        break;
					case 81: // SOFORTMART
		                this._sofortmart = (string)value;
		                this._sofortmart_modified = true;
                        break;
					case 82: // ONLINEDATUM
		                this._onlinedatum = (string)value;
		                this._onlinedatum_modified = true;
                        break;
					case 83: // SEHTESTBIS
		                this._sehtestbis = (string)value;
		                this._sehtestbis_modified = true;
                        break;
					case 84: // PHOTOVOM
		                this._photovom = (string)value;
		                this._photovom_modified = true;
                        break;
					case 85: // UNTERSCHRIFTVOM
		                this._unterschriftvom = (string)value;
		                this._unterschriftvom_modified = true;
                        break;
					case 86: // VERLUSTART
		                this._verlustart = (string)value;
		                this._verlustart_modified = true;
                        break;
					case 87: // VERLUSTDATUM
		                this._verlustdatum = (string)value;
		                this._verlustdatum_modified = true;
                        break;
					case 88: // BESITZEUFS
		                this._besitzeufs = (string)value;
		                this._besitzeufs_modified = true;
                        break;
					case 89: // KLASSES
		                this._klasses = (string)value;
		                this._klasses_modified = true;
                        break;
					case 90: // ARZTVOM
		                this._arztvom = (string)value;
		                this._arztvom_modified = true;
                        break;
					case 91: // BETRIEBSMEDVOM
		                this._betriebsmedvom = (string)value;
		                this._betriebsmedvom_modified = true;
                        break;
					case 92: // DOK5DAT
		                this._dok5dat = (string)value;
		                this._dok5dat_modified = true;
                        break;
					case 93: // DOK6DAT
		                this._dok6dat = (string)value;
		                this._dok6dat_modified = true;
                        break;
					case 94: // DOK7DAT
		                this._dok7dat = (string)value;
		                this._dok7dat_modified = true;
                        break;
					case 95: // DOK8DAT
		                this._dok8dat = (string)value;
		                this._dok8dat_modified = true;
                        break;
					case 96: // GAARZTVOM
		                this._gaarztvom = (string)value;
		                this._gaarztvom_modified = true;
                        break;
					case 97: // GAPSYCHOVOM
		                this._gapsychovom = (string)value;
		                this._gapsychovom_modified = true;
                        break;
					case 98: // FZVOM
		                this._fzvom = (string)value;
		                this._fzvom_modified = true;
                        break;
					case 99: // URKUNDEVOM
		                this._urkundevom = (string)value;
		                this._urkundevom_modified = true;
                        break;
					// CHANGEDATE and CHANGEUSER change only when a caller writes to 100 or 101.
					// Writing any other column leaves them as they were.
					case 100: // CHANGEDATE
		                this._changedate = (string)value;
		                this._changedate_modified = true;
                        break;
					case 101: // CHANGEUSER
		                this._changeuser = (string)value;
		                this._changeuser_modified = true;
                        break;
					case 102: // CHRONOKEY
		                this._chronokey = (string)value;
		                this._chronokey_modified = true;
                        break;
					case 103: // AMPEL
		                this._ampel = (string)value;
		                this._ampel_modified = true;
                        break;
					case 104: // EXTONLINEID
		                this._extonlineid = (string)value;
		                this._extonlineid_modified = true;
                        break;
					// Filling ZEILE1 to ZEILE16 in a loop means writing to 104 + n for n from 1 to
					// 16. One step further, 121, would reach BEGLPN5 and fail its long cast for a
					// string value.
					case 105: // ZEILE1
		                this._zeile1 = (string)value;
		                this._zeile1_modified = true;
                        break;
					case 106: // ZEILE2
		                this._zeile2 = (string)value;
		                this._zeile2_modified = true;
                        break;
					case 107: // ZEILE3
		                this._zeile3 = (string)value;
		                this._zeile3_modified = true;
                        break;
					case 108: // ZEILE4
		                this._zeile4 = (string)value;
		                this._zeile4_modified = true;
                        break;
					case 109: // ZEILE5
		                this._zeile5 = (string)value;
		                this._zeile5_modified = true;
                        break;
					case 110: // ZEILE6
		                this._zeile6 = (string)value;
		                this._zeile6_modified = true;
                        break;
					case 111: // ZEILE7
		                this._zeile7 = (string)value;
		                this._zeile7_modified = true;
                        break;
					case 112: // ZEILE8
		                this._zeile8 = (string)value;
		                this._zeile8_modified = true;
                        break;
					case 113: // ZEILE9
		                this._zeile9 = (string)value;
		                this._zeile9_modified = true;
                        break;
					case 114: // ZEILE10
		                this._zeile10 = (string)value;
		                this._zeile10_modified = true;
                        break;
					case 115: // ZEILE11
		                this._zeile11 = (string)value;
		                this._zeile11_modified = true;
                        break;
					case 116: // ZEILE12
		                this._zeile12 = (string)value;
		                this._zeile12_modified = true;
                        break;
					case 117: // ZEILE13
		                this._zeile13 = (string)value;
		                this._zeile13_modified = true;
                        break;
					case 118: // ZEILE14
		                this._zeile14 = (string)value;
		                this._zeile14_modified = true;
                        break;
					case 119: // ZEILE15
		                this._zeile15 = (string)value;
		                this._zeile15_modified = true;
                        break;
					case 120: // ZEILE16
		                this._zeile16 = (string)value;
		                this._zeile16_modified = true;
                        break;
					// BEGLPN5 to BEGLPN8 (121 to 124) are the last four long columns. A loop
					// writing strings across 121 to 136 would throw at 121 before it reached any
					// BEGLNAME field.
					case 121: // BEGLPN5
		                // As with number 1, only a boxed long is accepted here. For example,
		                // this[121] = 5L stores 5 and raises _beglpn5_modified.
		                this._beglpn5 = (long)value;
		                this._beglpn5_modified = true;
                        break;
					case 122: // BEGLPN6
		                this._beglpn6 = (long)value;
		                this._beglpn6_modified = true;
                        break;
					case 123: // BEGLPN7
		                this._beglpn7 = (long)value;
		                this._beglpn7_modified = true;
                        break;
					case 124: // BEGLPN8
		                this._beglpn8 = (long)value;
		                this._beglpn8_modified = true;
                        break;
					case 125: // BEGLNAME5
		                this._beglname5 = (string)value;
		                this._beglname5_modified = true;
                        break;
					case 126: // BEGLNAME6
		                this._beglname6 = (string)value;
		                this._beglname6_modified = true;
                        break;
					case 127: // BEGLNAME7
		                this._beglname7 = (string)value;
		                this._beglname7_modified = true;
                        break;
					case 128: // BEGLNAME8
		                this._beglname8 = (string)value;
		                this._beglname8_modified = true;
                        break;
					case 129: // BEGLVNAME5
		                this._beglvname5 = (string)value;
		                this._beglvname5_modified = true;
                        break;
					case 130: // BEGLVNAME6
		                this._beglvname6 = (string)value;
		                this._beglvname6_modified = true;
                        break;
					case 131: // BEGLVNAME7
		                this._beglvname7 = (string)value;
		                this._beglvname7_modified = true;
                        break;
					case 132: // BEGLVNAME8
		                this._beglvname8 = (string)value;
		                this._beglvname8_modified = true;
                        break;
					case 133: // BEGLGEBDAT5
		                this._beglgebdat5 = (string)value;
		                this._beglgebdat5_modified = true;
                        break;
					case 134: // BEGLGEBDAT6
		                this._beglgebdat6 = (string)value;
		                this._beglgebdat6_modified = true;
                        break;
					case 135: // BEGLGEBDAT7
		                this._beglgebdat7 = (string)value;
		                this._beglgebdat7_modified = true;
                        break;
					case 136: // BEGLGEBDAT8
		                this._beglgebdat8 = (string)value;
		                this._beglgebdat8_modified = true;
                        break;
					// AKT sits at 137, between BEGLGEBDAT8 and DOK9DAT. A loop over a BEGL group
					// should therefore use that group's own range, not a span that crosses 137.
					case 137: // AKT
		                this._akt = (string)value;
		                this._akt_modified = true;
                        break;
					case 138: // DOK9DAT
		                this._dok9dat = (string)value;
		                this._dok9dat_modified = true;
                        break;
					case 139: // DOK10DAT
		                this._dok10dat = (string)value;
		                this._dok10dat_modified = true;
                        break;
					// In each eight-member group, the setter numbers use the getter's offsets, for
					// example BEGLGEBNAMEn at 139 + n and BEGLSTRASSEn at 147 + n. Writing all
					// eight members of a group is a loop from base + 1 to base + 8.
					case 140: // BEGLGEBNAME1
		                this._beglgebname1 = (string)value;
		                this._beglgebname1_modified = true;
                        break;
					case 141: // BEGLGEBNAME2
		                this._beglgebname2 = (string)value;
		                this._beglgebname2_modified = true;
                        break;
					case 142: // BEGLGEBNAME3
		                this._beglgebname3 = (string)value;
		                this._beglgebname3_modified = true;
                        break;
					case 143: // BEGLGEBNAME4
		                this._beglgebname4 = (string)value;
		                this._beglgebname4_modified = true;
                        break;
					case 144: // BEGLGEBNAME5
		                this._beglgebname5 = (string)value;
		                this._beglgebname5_modified = true;
                        break;
					case 145: // BEGLGEBNAME6
		                this._beglgebname6 = (string)value;
		                this._beglgebname6_modified = true;
                        break;
					case 146: // BEGLGEBNAME7
		                this._beglgebname7 = (string)value;
		                this._beglgebname7_modified = true;
                        break;
					case 147: // BEGLGEBNAME8
		                this._beglgebname8 = (string)value;
		                this._beglgebname8_modified = true;
                        break;
					case 148: // BEGLSTRASSE1
		                this._beglstrasse1 = (string)value;
		                this._beglstrasse1_modified = true;
                        break;
					case 149: // BEGLSTRASSE2
		                this._beglstrasse2 = (string)value;
		                this._beglstrasse2_modified = true;
                        break;
					case 150: // BEGLSTRASSE3
		                this._beglstrasse3 = (string)value;
		                this._beglstrasse3_modified = true;
                        break;
					case 151: // BEGLSTRASSE4
		                this._beglstrasse4 = (string)value;
		                this._beglstrasse4_modified = true;
                        break;
					case 152: // BEGLSTRASSE5
		                this._beglstrasse5 = (string)value;
		                this._beglstrasse5_modified = true;
                        break;
					case 153: // BEGLSTRASSE6
		                this._beglstrasse6 = (string)value;
		                this._beglstrasse6_modified = true;
                        break;
					case 154: // BEGLSTRASSE7
		                this._beglstrasse7 = (string)value;
		                this._beglstrasse7_modified = true;
                        break;
					case 155: // BEGLSTRASSE8
		                this._beglstrasse8 = (string)value;
		                this._beglstrasse8_modified = true;
                        break;
					case 156: // BEGLPLZ1
		                this._beglplz1 = (string)value;
		                this._beglplz1_modified = true;
                        break;
					case 157: // BEGLPLZ2
		                this._beglplz2 = (string)value;
		                this._beglplz2_modified = true;
                        break;
					case 158: // BEGLPLZ3
		                this._beglplz3 = (string)value;
		                this._beglplz3_modified = true;
                        break;
					case 159: // BEGLPLZ4
		                this._beglplz4 = (string)value;
		                this._beglplz4_modified = true;
                        break;
					case 160: // BEGLPLZ5
		                this._beglplz5 = (string)value;
		                this._beglplz5_modified = true;
                        break;
					case 161: // BEGLPLZ6
		                this._beglplz6 = (string)value;
		                this._beglplz6_modified = true;
                        break;
					case 162: // BEGLPLZ7
		                this._beglplz7 = (string)value;
		                this._beglplz7_modified = true;
                        break;
					case 163: // BEGLPLZ8
		                this._beglplz8 = (string)value;
		                this._beglplz8_modified = true;
                        break;
					case 164: // BEGLWOHNORT1
		                this._beglwohnort1 = (string)value;
		                this._beglwohnort1_modified = true;
                        break;
					case 165: // BEGLWOHNORT2
		                this._beglwohnort2 = (string)value;
		                this._beglwohnort2_modified = true;
                        break;
					case 166: // BEGLWOHNORT3
		                this._beglwohnort3 = (string)value;
		                this._beglwohnort3_modified = true;
                        break;
					case 167: // BEGLWOHNORT4
		                this._beglwohnort4 = (string)value;
		                this._beglwohnort4_modified = true;
                        break;
					case 168: // BEGLWOHNORT5
		                this._beglwohnort5 = (string)value;
		                this._beglwohnort5_modified = true;
                        break;
					case 169: // BEGLWOHNORT6
		                this._beglwohnort6 = (string)value;
		                this._beglwohnort6_modified = true;
                        break;
					case 170: // BEGLWOHNORT7
		                this._beglwohnort7 = (string)value;
		                this._beglwohnort7_modified = true;
                        break;
					case 171: // BEGLWOHNORT8
		                this._beglwohnort8 = (string)value;
		                this._beglwohnort8_modified = true;
                        break;
					// Each group member has its own flag. Writing BEGLKLASSEN3 (174) raises only
					// _beglklassen3_modified and leaves the other seven in this group unmarked.
					case 172: // BEGLKLASSEN1
		                this._beglklassen1 = (string)value;
		                this._beglklassen1_modified = true;
                        break;
					case 173: // BEGLKLASSEN2
		                this._beglklassen2 = (string)value;
		                this._beglklassen2_modified = true;
                        break;
					case 174: // BEGLKLASSEN3
		                this._beglklassen3 = (string)value;
		                this._beglklassen3_modified = true;
                        break;
					case 175: // BEGLKLASSEN4
		                this._beglklassen4 = (string)value;
		                this._beglklassen4_modified = true;
                        break;
					case 176: // BEGLKLASSEN5
		                this._beglklassen5 = (string)value;
		                this._beglklassen5_modified = true;
                        break;
					case 177: // BEGLKLASSEN6
		                this._beglklassen6 = (string)value;
		                this._beglklassen6_modified = true;
                        break;
					case 178: // BEGLKLASSEN7
		                this._beglklassen7 = (string)value;
		                this._beglklassen7_modified = true;
                        break;
					case 179: // BEGLKLASSEN8
		                this._beglklassen8 = (string)value;
		                this._beglklassen8_modified = true;
                        break;
					case 180: // BEGLLNR1
		                this._begllnr1 = (string)value;
		                this._begllnr1_modified = true;
                        break;
					case 181: // BEGLLNR2
		                this._begllnr2 = (string)value;
		                this._begllnr2_modified = true;
                        break;
					case 182: // BEGLLNR3
		                this._begllnr3 = (string)value;
		                this._begllnr3_modified = true;
                        break;
					case 183: // BEGLLNR4
		                this._begllnr4 = (string)value;
		                this._begllnr4_modified = true;
                        break;
					case 184: // BEGLLNR5
		                this._begllnr5 = (string)value;
		                this._begllnr5_modified = true;
                        break;
					case 185: // BEGLLNR6
		                this._begllnr6 = (string)value;
		                this._begllnr6_modified = true;
                        break;
					case 186: // BEGLLNR7
		                this._begllnr7 = (string)value;
		                this._begllnr7_modified = true;
                        break;
					case 187: // BEGLLNR8
		                this._begllnr8 = (string)value;
		                this._begllnr8_modified = true;
                        break;
					case 188: // BEGLVERW1
		                this._beglverw1 = (string)value;
		                this._beglverw1_modified = true;
                        break;
					case 189: // BEGLVERW2
		                this._beglverw2 = (string)value;
		                this._beglverw2_modified = true;
                        break;
					case 190: // BEGLVERW3
		                this._beglverw3 = (string)value;
		                this._beglverw3_modified = true;
                        break;
					case 191: // BEGLVERW4
		                this._beglverw4 = (string)value;
		                this._beglverw4_modified = true;
                        break;
					case 192: // BEGLVERW5
		                this._beglverw5 = (string)value;
		                this._beglverw5_modified = true;
                        break;
					case 193: // BEGLVERW6
		                this._beglverw6 = (string)value;
		                this._beglverw6_modified = true;
                        break;
					case 194: // BEGLVERW7
		                this._beglverw7 = (string)value;
		                this._beglverw7_modified = true;
                        break;
					case 195: // BEGLVERW8
		                this._beglverw8 = (string)value;
		                this._beglverw8_modified = true;
                        break;
					case 196: // BEGLGEBORT1
		                this._beglgebort1 = (string)value;
		                this._beglgebort1_modified = true;
                        break;
					case 197: // BEGLGEBORT2
		                this._beglgebort2 = (string)value;
		                this._beglgebort2_modified = true;
                        break;
					case 198: // BEGLGEBORT3
		                this._beglgebort3 = (string)value;
		                this._beglgebort3_modified = true;
                        break;
					case 199: // BEGLGEBORT4
		                this._beglgebort4 = (string)value;
		                this._beglgebort4_modified = true;
                        break;
					case 200: // BEGLGEBORT5
		                this._beglgebort5 = (string)value;
		                this._beglgebort5_modified = true;
                        break;
					case 201: // BEGLGEBORT6
		                this._beglgebort6 = (string)value;
		                this._beglgebort6_modified = true;
                        break;
					case 202: // BEGLGEBORT7
		                this._beglgebort7 = (string)value;
		                this._beglgebort7_modified = true;
                        break;
					case 203: // BEGLGEBORT8
		                this._beglgebort8 = (string)value;
		                this._beglgebort8_modified = true;
                        break;
					// GESUNDHEIT1 to GESUNDHEIT4 (204 to 207) and GESUNDHEITTEXT (208) are set
					// independently. Nothing in this setter ties the text column to the four
					// single columns.
					case 204: // GESUNDHEIT1
		                this._gesundheit1 = (string)value;
		                this._gesundheit1_modified = true;
                        break;
					case 205: // GESUNDHEIT2
		                this._gesundheit2 = (string)value;
		                this._gesundheit2_modified = true;
                        break;
					case 206: // GESUNDHEIT3
		                this._gesundheit3 = (string)value;
		                this._gesundheit3_modified = true;
                        break;
					case 207: // GESUNDHEIT4
		                this._gesundheit4 = (string)value;
		                this._gesundheit4_modified = true;
                        break;
					case 208: // GESUNDHEITTEXT
		                this._gesundheittext = (string)value;
		                this._gesundheittext_modified = true;
                        break;
					case 209: // HMFKL
		                this._hmfkl = (string)value;
		                this._hmfkl_modified = true;
                        break;
					case 210: // AKTEUKLASSEN
		                this._akteuklassen = (string)value;
		                this._akteuklassen_modified = true;
                        break;
					case 211: // AKTFSNR
		                this._aktfsnr = (string)value;
		                this._aktfsnr_modified = true;
                        break;
					case 212: // VORNAMEKOMPLETT
		                this._vornamekomplett = (string)value;
		                this._vornamekomplett_modified = true;
                        break;
					case 213: // SPRACHE
		                this._sprache = (string)value;
		                this._sprache_modified = true;
                        break;
					case 214: // HINWEISPRUEF
		                this._hinweispruef = (string)value;
		                this._hinweispruef_modified = true;
                        break;
					case 215: // PRUEFORT
		                this._pruefort = (string)value;
		                this._pruefort_modified = true;
                        break;
					// BEGLANREDE numbers 216 to 223 come directly after PRUEFORT at 215 and form
					// the last BEGL group in the table.
					case 216: // BEGLANREDE1
		                this._beglanrede1 = (string)value;
		                this._beglanrede1_modified = true;
                        break;
					case 217: // BEGLANREDE2
		                this._beglanrede2 = (string)value;
		                this._beglanrede2_modified = true;
                        break;
					case 218: // BEGLANREDE3
		                this._beglanrede3 = (string)value;
		                this._beglanrede3_modified = true;
                        break;
					case 219: // BEGLANREDE4
		                this._beglanrede4 = (string)value;
		                this._beglanrede4_modified = true;
                        break;
					case 220: // BEGLANREDE5
		                this._beglanrede5 = (string)value;
		                this._beglanrede5_modified = true;
                        break;
					case 221: // BEGLANREDE6
		                this._beglanrede6 = (string)value;
		                this._beglanrede6_modified = true;
                        break;
					case 222: // BEGLANREDE7
		                this._beglanrede7 = (string)value;
		                this._beglanrede7_modified = true;
                        break;
					case 223: // BEGLANREDE8
		                this._beglanrede8 = (string)value;
		                this._beglanrede8_modified = true;
                        break;
					// KLASSEAM (224) and every column after it up to 231 use string casts like the
					// KLASSE run; none of them has a long case.
					case 224: // KLASSEAM
		                this._klasseam = (string)value;
		                this._klasseam_modified = true;
                        break;
					case 225: // BD
		                this._bd = (string)value;
		                this._bd_modified = true;
                        break;
					case 226: // P2
		                this._p2 = (string)value;
		                this._p2_modified = true;
                        break;
					case 227: // CAUFL95
		                this._caufl95 = (string)value;
		                this._caufl95_modified = true;
                        break;
					case 228: // DAUFL95
		                this._daufl95 = (string)value;
		                this._daufl95_modified = true;
                        break;
					case 229: // BAUFL96
		                this._baufl96 = (string)value;
		                this._baufl96_modified = true;
                        break;
					case 230: // AAUFL46
		                this._aaufl46 = (string)value;
		                this._aaufl46_modified = true;
                        break;
					// 231 is the last number that can be set, and anything above it reaches the
					// default branch.
					case 231: // FAHRSCHULIDENT
		                this._fahrschulident = (string)value;
		                this._fahrschulident_modified = true;
                        break;
					// Negative numbers and numbers above 231 land here, but 0 never does, because
					// the check before the switch has already thrown for it.
					default:
						// No assignment runs before this throw, so every field and flag is left
						// untouched. For example, this[300] = "x" throws, with 300 in the message
						// text.
						throw new global::System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von INTERNETANTRAG");
                }
            }
        }
	}
}
