/*
 * Gives numbered read and write access to every column of an EUFAHRERLAUBNIS record through an
 * indexer that overrides the one declared by NORDEREL, so code holding only a base-class reference
 * can walk the fields by number instead of by name. Field numbers run from 1 to 240, and each
 * number maps to exactly one backing field. The getter returns that field as object, which boxes
 * the three fields the setter fills with long values (numbers 2, 13 and 144). The setter uses the
 * same number-to-field mapping, casts the incoming object to the field's type, stores it, and
 * raises that field's _modified flag. Reads never touch those flags. Any number outside 1..240
 * throws, and a write to 0 is rejected earlier with its own exception.
 */
namespace ELREVEX.NORDEREL {
  public partial class EUFAHRERLAUBNIS : NORDEREL {
    /**
      <summary>Greift auf Feld mit Feldnummer <paramref name="index"/> zu</summary>
      <param name="index">Feldnummer des zu lesenden oder zu setzenden Feldes (1 &lt;= <paramref name="index"/> &lt;= 240)</param>
      <exception cref="System.ArgumentException"><paramref name="index"/> = 0</exception>
      <exception cref="System.IndexOutOfRangeException"><paramref name="index"/> &lt; 0 oder i &gt; 240</exception>
    */
    public override object this[int index] {
      // Pure lookup with no side effects: it neither reads nor changes any _modified flag, so
      // reading fields never makes the record look changed. Unlike the setter, the getter has no
      // special case for 0, so this[0] falls through to the default branch and throws
      // IndexOutOfRangeException, not the ArgumentException named in the summary.
      get {
        // The field number is used directly as the case label, with no offset, so number k selects
        // case k. For example, this[5] returns _fsnr and this[240] returns _betriebsmedbis. No
        // range check runs before the switch; the default branch handles every unmatched number.
        switch(index) {
          // Number 1 is the lowest number that can be read. The setter's message for 0 treats 0 as
          // the ROWID, but neither accessor maps 0 to a field.
          case 1: return _fahrerlaubnisnr;
          // _personennummer is one of the long fields, so the object returned here is a boxed
          // long. A caller must unbox it as long: (long)this[2] works, while (int)this[2] throws
          // InvalidCastException because unboxing requires the exact type.
          case 2: return _personennummer;
          // Most cases, this one included, return a string field as it is, with no copy, trimming
          // or default substitution, so the caller sees whatever the setter or loading code last
          // stored, null included.
          case 3: return _klasse;
          case 4: return _verwaltung;
          case 5: return _fsnr;
          case 6: return _ausdatum;
          case 7: return _probezeit;
          case 8: return _bemerkung;
          case 9: return _bemerkung2;
          case 10: return _behkz;
          case 11: return _vorgangschl;
          case 12: return _antragsdatum;
          // _klassea1 belongs to a run that starts at 24 and ends at 40, with the suffix order a,
          // a1, ab, b, be, c, ce, c1, c1e, d, d1, de, m, l, t, v1, v2. That is 17 fields, and the
          // ab, bis and aufl runs below repeat the same order.
          case 13: return _adrnr;
          // With the fixed suffix order, the position inside the run identifies the suffix. ab is
          // the third suffix, so _klasseab sits at 24 + 2 = 26, and its counterparts sit 17, 34
          // and 51 further on, at 43, 60 and 77.
          case 14: return _pruefdatum;
          case 15: return _pruefungdurch;
          case 16: return _anfragekba;
          case 17: return _bddta;
          case 18: return _kbadta;
          // _klassec1 at 31 shows the block stride: add 17 to get _abc1 at 48, add 34 to get
          // _bisc1 at 65, and add 51 to get _auflc1 at 82.
          case 19: return _xb;
          case 20: return _bearbdatum;
          case 21: return _aushaendigung;
          case 22: return _ausnahme;
          case 23: return _klneu;
          case 24: return _klassea;
          case 25: return _klassea1;
          case 26: return _klasseab;
          case 27: return _klasseb;
          case 28: return _klassebe;
          // First field of the ab run (41–57). It follows the klasse run's suffix order, so a
          // klasse number plus 17 gives the matching ab number. For example, _klassec at 29 gives
          // _abc at 46.
          case 29: return _klassec;
          case 30: return _klassece;
          case 31: return _klassec1;
          case 32: return _klassec1e;
          case 33: return _klassed;
          case 34: return _klassed1;
          case 35: return _klassede;
          case 36: return _klassem;
          case 37: return _klassel;
          case 38: return _klasset;
          case 39: return _klassev1;
          case 40: return _klassev2;
          // _abm at 53 keeps the m, l, t order of the klasse run (36, 37, 38), so _abl is 54 and
          // _abt is 55. Reordering any one run would break that +17 relation for every later
          // suffix.
          case 41: return _aba;
          case 42: return _aba1;
          case 43: return _abab;
          case 44: return _abb;
          case 45: return _abbe;
          // First field of the bis run (58–74), 34 above the klasse run. For example, _klasseb at
          // 27 plus 34 gives _bisb at 61.
          case 46: return _abc;
          case 47: return _abce;
          case 48: return _abc1;
          case 49: return _abc1e;
          case 50: return _abd;
          case 51: return _abd1;
          case 52: return _abde;
          case 53: return _abm;
          case 54: return _abl;
          // _bisd at 67 is 17 above _abd at 50 and 17 below _aufld at 84, so the d suffix follows
          // the stride across all four runs.
          case 55: return _abt;
          case 56: return _abv1;
          case 57: return _abv2;
          case 58: return _bisa;
          case 59: return _bisa1;
          case 60: return _bisab;
          case 61: return _bisb;
          case 62: return _bisbe;
          // First field of the aufl run (75–91), 51 above the klasse run. For example, _klassev2
          // at 40 gives _auflv2 at 91.
          case 63: return _bisc;
          case 64: return _bisce;
          case 65: return _bisc1;
          case 66: return _bisc1e;
          case 67: return _bisd;
          case 68: return _bisd1;
          case 69: return _bisde;
          case 70: return _bism;
          case 71: return _bisl;
          case 72: return _bist;
          case 73: return _bisv1;
          case 74: return _bisv2;
          case 75: return _aufla;
          case 76: return _aufla1;
          case 77: return _auflab;
          case 78: return _auflb;
          case 79: return _auflbe;
          // _auflallg follows the aufl run directly but has no counterpart in the klasse, ab or
          // bis runs, so the four-run pattern ends at 91.
          case 80: return _auflc;
          case 81: return _auflce;
          case 82: return _auflc1;
          // Numbers 93 through 111 hold single fields that are not part of the four suffix runs.
          case 83: return _auflc1e;
          case 84: return _aufld;
          case 85: return _aufld1;
          case 86: return _auflde;
          case 87: return _auflm;
          case 88: return _aufll;
          case 89: return _auflt;
          case 90: return _auflv1;
          case 91: return _auflv2;
          case 92: return _auflallg;
          case 93: return _v1;
          case 94: return _v2;
          case 95: return _klasseeu;
          case 96: return _klneueu;
          case 97: return _land;
          case 98: return _sortdat;
          case 99: return _aktuell;
          // The d1e suffix lies outside the 24–91 runs. Its four fields are numbered one after
          // another: _klassed1e 112, _abd1e 113, _bisd1e 114, _aufld1e 115. The +17 stride does
          // not reach them; 34 + 17 would land on 51, which is _abd1.
          case 100: return _abgabedatum;
          case 101: return _abgabeschl;
          case 102: return _kbadatum;
          case 103: return _kbadatumz;
          // From here the numbers continue with single fields up to the next grouped series at
          // 146.
          case 104: return _bd;
          case 105: return _bddatum;
          case 106: return _bddatumz;
          case 107: return _zferdatum;
          case 108: return _zferdta;
          case 109: return _erteilung;
          case 110: return _pruefauftrag;
          case 111: return _passnr;
          case 112: return _klassed1e;
          case 113: return _abd1e;
          case 114: return _bisd1e;
          case 115: return _aufld1e;
          case 116: return _pruefziffer;
          case 117: return _ausfertigung;
          case 118: return _stand;
          // _pruefart at 131 is the first of a five-part series whose remaining members sit at
          // 151–154, not next to it. The first _tpruefdatum (132), _pruefdatum (14) and _pruefort
          // (128) are also stored away from their numbered siblings.
          case 119: return _pruefbeschein;
          case 120: return _x1;
          case 121: return _x2;
          case 122: return _vorlgueltbis;
          case 123: return _bestellscheinnr;
          case 124: return _muster;
          case 125: return _bdstatus;
          case 126: return _fname1;
          case 127: return _pruefdta;
          case 128: return _pruefort;
          case 129: return _sprache;
          case 130: return _fruehaus;
          case 131: return _pruefart;
          // _onlineid is the third long field, so this case, like 2 and 13, returns a boxed long
          // and must be unboxed as long.
          case 132: return _tpruefdatum;
          case 133: return _fahrschulident;
          // _pklasse through _pklasse5 occupy 146–150 in a row. The matching numbered series
          // follow: _pruefart2–5 at 151–154, _tpruefdatum2–5 at 155–158, _pruefdatum2–5 at 159–162
          // and _phinweis to _phinweis5 at 163–167. So slot n of each series is at the series
          // start plus n−2 for n ≥ 2.
          case 134: return _pruefauftragok;
          case 135: return _loeschdatum;
          case 136: return _bearbeiter;
          case 137: return _vhkklassen;
          case 138: return _kbastatus;
          case 139: return _sehtestart;
          case 140: return _sehtestvom;
          case 141: return _sehtestbis;
          case 142: return _sofortmart;
          // _tpruefdatum2 belongs with _tpruefdatum at 132. For example, the third test date is
          // read with this[156], not this[133].
          case 143: return _sofortmvom;
          case 144: return _onlineid;
          case 145: return _onlinedatum;
          case 146: return _pklasse;
          // _pruefdatum2 belongs with _pruefdatum at 14, so the fifth _pruefdatum is this[162],
          // far from the first.
          case 147: return _pklasse2;
          case 148: return _pklasse3;
          case 149: return _pklasse4;
          case 150: return _pklasse5;
          case 151: return _pruefart2;
          case 152: return _pruefart3;
          case 153: return _pruefart4;
          case 154: return _pruefart5;
          case 155: return _tpruefdatum2;
          case 156: return _tpruefdatum3;
          case 157: return _tpruefdatum4;
          case 158: return _tpruefdatum5;
          case 159: return _pruefdatum2;
          case 160: return _pruefdatum3;
          case 161: return _pruefdatum4;
          case 162: return _pruefdatum5;
          // _pruefort2–5 at 175–178 belong with _pruefort at 128. They are separated from the
          // other numbered series by 168–174.
          case 163: return _phinweis;
          case 164: return _phinweis2;
          case 165: return _phinweis3;
          case 166: return _phinweis4;
          case 167: return _phinweis5;
          case 168: return _identpruefdatum;
          case 169: return _identpruefdurch;
          case 170: return _kartenfs;
          case 171: return _kartenfsdatum;
          case 172: return _bezugsfernr;
          // The s suffix is numbered one after another like d1e: _klasses 185, _abs 186, _biss
          // 187, _aufls 188, in the same klasse, ab, bis, aufl order.
          case 173: return _klvorlfb;
          case 174: return _hinweispruef;
          case 175: return _pruefort2;
          case 176: return _pruefort3;
          // _changedate and _changeuser at 189–190 are ordinary fields here. Nothing in this
          // indexer fills them automatically when another field is written.
          case 177: return _pruefort4;
          case 178: return _pruefort5;
          case 179: return _graphik1;
          case 180: return _graphik2;
          case 181: return _zferabfrage;
          case 182: return _zferabfragestat;
          case 183: return _arztvom;
          case 184: return _betriebsmedvom;
          case 185: return _klasses;
          case 186: return _abs;
          case 187: return _biss;
          case 188: return _aufls;
          case 189: return _changedate;
          case 190: return _changeuser;
          case 191: return _chronokey;
          case 192: return _ampel;
          case 193: return _ausnahmegen;
          case 194: return _fristende;
          case 195: return _pruefvorgang;
          case 196: return _ausweisart;
          case 197: return _ausweisnr;
          case 198: return _theorieart;
          case 199: return _ltheorie;
          case 200: return _ltbestanden;
          case 201: return _ltversuche;
          case 202: return _lprakt;
          case 203: return _lpbestanden;
          case 204: return _lpversuche;
          case 205: return _behschl;
          case 206: return _vorgang;
          case 207: return _rechtsgrund;
          case 208: return _bzr;
          case 209: return _bzrdatum;
          case 210: return _bzrdatumz;
          case 211: return _auskunftsperre;
          case 212: return _gebflag;
          // The am suffix repeats the s and d1e layout: _klasseam 225, _abam 226, _bisam 227,
          // _auflam 228.
          case 213: return _eidesstattlv;
          case 214: return _landname;
          case 215: return _vordrucknr;
          case 216: return _ausnahmegentext;
          case 217: return _afedatum;
          case 218: return _afeausgestellt;
          case 219: return _artumschr;
          case 220: return _berufskfam;
          case 221: return _berufskfklasse;
          // _pruefzusatz through _pruefzusatz5 fill 234–238 in a row, with the unnumbered first
          // member at the start, unlike the pruefart or pruefdatum series.
          case 222: return _afeklassen;
          case 223: return _ausstelldatum;
          case 224: return _kartegueltigbis;
          case 225: return _klasseam;
          case 226: return _abam;
          case 227: return _bisam;
          case 228: return _auflam;
          case 229: return _fs2013;
          case 230: return _berufskfbeginn;
          case 231: return _arztart;
          case 232: return _betriebsmedart;
          case 233: return _ausweisbis;
          case 234: return _pruefzusatz;
          case 235: return _pruefzusatz2;
          case 236: return _pruefzusatz3;
          case 237: return _pruefzusatz4;
          case 238: return _pruefzusatz5;
          case 239: return _arztbis;
          // 240 is the highest mapped number and the upper bound stated in the summary. A new
          // column needs a matching case in both the getter and the setter, with the same number,
          // or reads and writes of that number will disagree.
          case 240: return _betriebsmedbis;
          // Every unmatched number ends here, including 0 and negative values. The message
          // includes the number, so this[241] reports "Feldnummer 241 …" and this[-1] reports
          // "Feldnummer -1 …". The type is IndexOutOfRangeException, not
          // ArgumentOutOfRangeException, so callers must catch that type.
          default: throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von EUFAHRERLAUBNIS");
        }
      }
      // Steps run in a fixed order: reject 0, pick the case, cast, assign, set the flag. The cast
      // happens before the assignment, so a value of the wrong type throws before anything is
      // stored, and both the field and its _modified flag stay as they were.
      set {
        // Without this check, 0 would reach the switch's default branch and throw the same
        // IndexOutOfRangeException as 241 or -5. The separate test gives writes to 0 a distinct
        // exception type and message, while reads of 0 still get the range exception.
        if(index == 0) {
          // The message text treats number 0 as the ROWID. No case below assigns any field for 0.
          throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
        }
        // Uses the same number-to-field mapping as the getter, so this[k] = v followed by this[k]
        // returns v for every k from 1 to 240. For string fields it returns the same reference;
        // for long fields it returns a freshly boxed equal value.
        switch(index) {
          case 1:
            // (string)value accepts null and stores null, and the flag is still set. A non-string
            // value, for example a boxed int 7, throws InvalidCastException, because a cast
            // converts nothing to a string. Callers must pass text already formatted the way the
            // field expects.
            _fahrerlaubnisnr = (string)value;
            // The flag is set unconditionally. There is no comparison with the old value, so
            // writing the current value again still marks the field as modified. This setter only
            // ever sets flags to true and never clears them.
            _fahrerlaubnisnr_modified = true;
            break;
          case 2:
            // (long)value is an unboxing cast, so it needs a boxed long. A boxed int 42 throws
            // InvalidCastException even though 42 fits, and null throws NullReferenceException.
            // Pass 42L or a long variable instead.
            _personennummer = (long)value;
            // Because the cast above throws before this line for bad input, a failed write to
            // number 2 never leaves _personennummer_modified set with an old or partial value.
            _personennummer_modified = true;
            break;
          case 3:
            _klasse = (string)value;
            _klasse_modified = true;
            break;
          case 4:
            _verwaltung = (string)value;
            _verwaltung_modified = true;
            break;
          case 5:
            _fsnr = (string)value;
            _fsnr_modified = true;
            break;
          case 6:
            _ausdatum = (string)value;
            _ausdatum_modified = true;
            break;
          case 7:
            _probezeit = (string)value;
            _probezeit_modified = true;
            break;
          case 8:
            _bemerkung = (string)value;
            _bemerkung_modified = true;
            break;
          case 9:
            _bemerkung2 = (string)value;
            _bemerkung2_modified = true;
            break;
          case 10:
            _behkz = (string)value;
            _behkz_modified = true;
            break;
          case 11:
            _vorgangschl = (string)value;
            _vorgangschl_modified = true;
            break;
          case 12:
            _antragsdatum = (string)value;
            _antragsdatum_modified = true;
            break;
          case 13:
            // _adrnr is the second long field. The same unboxing rule applies: only a boxed long
            // is accepted, so an int or null fails before the field or flag changes.
            _adrnr = (long)value;
            _adrnr_modified = true;
            break;
          case 14:
            _pruefdatum = (string)value;
            _pruefdatum_modified = true;
            break;
          case 15:
            _pruefungdurch = (string)value;
            _pruefungdurch_modified = true;
            break;
          case 16:
            _anfragekba = (string)value;
            _anfragekba_modified = true;
            break;
          case 17:
            _bddta = (string)value;
            _bddta_modified = true;
            break;
          case 18:
            _kbadta = (string)value;
            _kbadta_modified = true;
            break;
          case 19:
            _xb = (string)value;
            _xb_modified = true;
            break;
          case 20:
            _bearbdatum = (string)value;
            _bearbdatum_modified = true;
            break;
          case 21:
            _aushaendigung = (string)value;
            _aushaendigung_modified = true;
            break;
          case 22:
            _ausnahme = (string)value;
            _ausnahme_modified = true;
            break;
          case 23:
            _klneu = (string)value;
            _klneu_modified = true;
            break;
          // Writes to the klasse run (353 onward, cases 24–40) follow the same +17 layout as the
          // getter, so changing one class suffix may need matching writes to its ab, bis and aufl
          // fields at +17, +34 and +51.
          case 24:
            _klassea = (string)value;
            _klassea_modified = true;
            break;
          case 25:
            _klassea1 = (string)value;
            _klassea1_modified = true;
            break;
          case 26:
            _klasseab = (string)value;
            _klasseab_modified = true;
            break;
          case 27:
            _klasseb = (string)value;
            _klasseb_modified = true;
            break;
          case 28:
            _klassebe = (string)value;
            _klassebe_modified = true;
            break;
          case 29:
            _klassec = (string)value;
            _klassec_modified = true;
            break;
          case 30:
            _klassece = (string)value;
            _klassece_modified = true;
            break;
          case 31:
            _klassec1 = (string)value;
            _klassec1_modified = true;
            break;
          case 32:
            _klassec1e = (string)value;
            _klassec1e_modified = true;
            break;
          case 33:
            _klassed = (string)value;
            _klassed_modified = true;
            break;
          case 34:
            _klassed1 = (string)value;
            _klassed1_modified = true;
            break;
          case 35:
            _klassede = (string)value;
            _klassede_modified = true;
            break;
          case 36:
            _klassem = (string)value;
            _klassem_modified = true;
            break;
          case 37:
            _klassel = (string)value;
            _klassel_modified = true;
            break;
          case 38:
            _klasset = (string)value;
            _klasset_modified = true;
            break;
          case 39:
            _klassev1 = (string)value;
            _klassev1_modified = true;
            break;
          case 40:
            _klassev2 = (string)value;
            _klassev2_modified = true;
            break;
          // Setter side of the ab run (cases 41–57). Each case stores only its own field and flag;
          // writing _aba does not touch _klassea or any related field.
          case 41:
            _aba = (string)value;
            _aba_modified = true;
            break;
          case 42:
            _aba1 = (string)value;
            _aba1_modified = true;
            break;
          case 43:
            _abab = (string)value;
            _abab_modified = true;
            break;
          case 44:
            _abb = (string)value;
            _abb_modified = true;
            break;
          case 45:
            _abbe = (string)value;
            _abbe_modified = true;
            break;
          case 46:
            _abc = (string)value;
            _abc_modified = true;
            break;
          case 47:
            _abce = (string)value;
            _abce_modified = true;
            break;
          case 48:
            _abc1 = (string)value;
            _abc1_modified = true;
            break;
          case 49:
            _abc1e = (string)value;
            _abc1e_modified = true;
            break;
          case 50:
            _abd = (string)value;
            _abd_modified = true;
            break;
          case 51:
            _abd1 = (string)value;
            _abd1_modified = true;
            break;
          case 52:
            _abde = (string)value;
            _abde_modified = true;
            break;
          case 53:
            _abm = (string)value;
            _abm_modified = true;
            break;
          case 54:
            _abl = (string)value;
            _abl_modified = true;
            break;
          case 55:
            _abt = (string)value;
            _abt_modified = true;
            break;
          case 56:
            _abv1 = (string)value;
            _abv1_modified = true;
            break;
          case 57:
            _abv2 = (string)value;
            _abv2_modified = true;
            break;
          // Setter side of the bis run (cases 58–74). The setter checks no ordering or format
          // between an ab value and its bis value; any string is stored as given.
          case 58:
            _bisa = (string)value;
            _bisa_modified = true;
            break;
          case 59:
            _bisa1 = (string)value;
            _bisa1_modified = true;
            break;
          case 60:
            _bisab = (string)value;
            _bisab_modified = true;
            break;
          case 61:
            _bisb = (string)value;
            _bisb_modified = true;
            break;
          case 62:
            _bisbe = (string)value;
            _bisbe_modified = true;
            break;
          case 63:
            _bisc = (string)value;
            _bisc_modified = true;
            break;
          case 64:
            _bisce = (string)value;
            _bisce_modified = true;
            break;
          case 65:
            _bisc1 = (string)value;
            _bisc1_modified = true;
            break;
          case 66:
            _bisc1e = (string)value;
            _bisc1e_modified = true;
            break;
          case 67:
            _bisd = (string)value;
            _bisd_modified = true;
            break;
          case 68:
            _bisd1 = (string)value;
            _bisd1_modified = true;
            break;
          case 69:
            _bisde = (string)value;
            _bisde_modified = true;
            break;
          case 70:
            _bism = (string)value;
            _bism_modified = true;
            break;
          case 71:
            _bisl = (string)value;
            _bisl_modified = true;
            break;
          case 72:
            _bist = (string)value;
            _bist_modified = true;
            break;
          case 73:
            _bisv1 = (string)value;
            _bisv1_modified = true;
            break;
          case 74:
            _bisv2 = (string)value;
            _bisv2_modified = true;
            break;
          // Setter side of the aufl run (cases 75–91). Like every string case, it stores null as
          // it is and marks the field modified.
          case 75:
            _aufla = (string)value;
            _aufla_modified = true;
            break;
          case 76:
            _aufla1 = (string)value;
            _aufla1_modified = true;
            break;
          case 77:
            _auflab = (string)value;
            _auflab_modified = true;
            break;
          case 78:
            _auflb = (string)value;
            _auflb_modified = true;
            break;
          case 79:
            _auflbe = (string)value;
            _auflbe_modified = true;
            break;
          case 80:
            _auflc = (string)value;
            _auflc_modified = true;
            break;
          case 81:
            _auflce = (string)value;
            _auflce_modified = true;
            break;
          case 82:
            _auflc1 = (string)value;
            _auflc1_modified = true;
            break;
          case 83:
            _auflc1e = (string)value;
            _auflc1e_modified = true;
            break;
          case 84:
            _aufld = (string)value;
            _aufld_modified = true;
            break;
          case 85:
            _aufld1 = (string)value;
            _aufld1_modified = true;
            break;
          case 86:
            _auflde = (string)value;
            _auflde_modified = true;
            break;
          case 87:
            _auflm = (string)value;
            _auflm_modified = true;
            break;
          case 88:
            _aufll = (string)value;
            _aufll_modified = true;
            break;
          case 89:
            _auflt = (string)value;
            _auflt_modified = true;
            break;
          case 90:
            _auflv1 = (string)value;
            _auflv1_modified = true;
            break;
          case 91:
            _auflv2 = (string)value;
            _auflv2_modified = true;
            break;
          case 92:
            _auflallg = (string)value;
            _auflallg_modified = true;
            break;
          case 93:
            _v1 = (string)value;
            _v1_modified = true;
            break;
          case 94:
            _v2 = (string)value;
            _v2_modified = true;
            break;
          case 95:
            _klasseeu = (string)value;
            _klasseeu_modified = true;
            break;
          case 96:
            _klneueu = (string)value;
            _klneueu_modified = true;
            break;
          case 97:
            _land = (string)value;
            _land_modified = true;
            break;
          case 98:
            _sortdat = (string)value;
            _sortdat_modified = true;
            break;
          case 99:
            _aktuell = (string)value;
            _aktuell_modified = true;
            break;
          case 100:
            _abgabedatum = (string)value;
            _abgabedatum_modified = true;
            break;
          case 101:
            _abgabeschl = (string)value;
            _abgabeschl_modified = true;
            break;
          case 102:
            _kbadatum = (string)value;
            _kbadatum_modified = true;
            break;
          case 103:
            _kbadatumz = (string)value;
            _kbadatumz_modified = true;
            break;
          case 104:
            _bd = (string)value;
            _bd_modified = true;
            break;
          case 105:
            _bddatum = (string)value;
            _bddatum_modified = true;
            break;
          case 106:
            _bddatumz = (string)value;
            _bddatumz_modified = true;
            break;
          case 107:
            _zferdatum = (string)value;
            _zferdatum_modified = true;
            break;
          case 108:
            _zferdta = (string)value;
            _zferdta_modified = true;
            break;
          case 109:
            _erteilung = (string)value;
            _erteilung_modified = true;
            break;
          case 110:
            _pruefauftrag = (string)value;
            _pruefauftrag_modified = true;
            break;
          case 111:
            _passnr = (string)value;
            _passnr_modified = true;
            break;
          // Start of the d1e writes (cases 112–115), numbered one after another. Code that finds a
          // suffix's ab, bis and aufl numbers by adding 17 must treat d1e, s and am as special
          // cases.
          case 112:
            _klassed1e = (string)value;
            _klassed1e_modified = true;
            break;
          case 113:
            _abd1e = (string)value;
            _abd1e_modified = true;
            break;
          case 114:
            _bisd1e = (string)value;
            _bisd1e_modified = true;
            break;
          case 115:
            _aufld1e = (string)value;
            _aufld1e_modified = true;
            break;
          case 116:
            _pruefziffer = (string)value;
            _pruefziffer_modified = true;
            break;
          case 117:
            _ausfertigung = (string)value;
            _ausfertigung_modified = true;
            break;
          case 118:
            _stand = (string)value;
            _stand_modified = true;
            break;
          case 119:
            _pruefbeschein = (string)value;
            _pruefbeschein_modified = true;
            break;
          case 120:
            _x1 = (string)value;
            _x1_modified = true;
            break;
          case 121:
            _x2 = (string)value;
            _x2_modified = true;
            break;
          case 122:
            _vorlgueltbis = (string)value;
            _vorlgueltbis_modified = true;
            break;
          case 123:
            _bestellscheinnr = (string)value;
            _bestellscheinnr_modified = true;
            break;
          case 124:
            _muster = (string)value;
            _muster_modified = true;
            break;
          case 125:
            _bdstatus = (string)value;
            _bdstatus_modified = true;
            break;
          case 126:
            _fname1 = (string)value;
            _fname1_modified = true;
            break;
          case 127:
            _pruefdta = (string)value;
            _pruefdta_modified = true;
            break;
          case 128:
            _pruefort = (string)value;
            _pruefort_modified = true;
            break;
          case 129:
            _sprache = (string)value;
            _sprache_modified = true;
            break;
          case 130:
            _fruehaus = (string)value;
            _fruehaus_modified = true;
            break;
          case 131:
            _pruefart = (string)value;
            _pruefart_modified = true;
            break;
          case 132:
            _tpruefdatum = (string)value;
            _tpruefdatum_modified = true;
            break;
          case 133:
            _fahrschulident = (string)value;
            _fahrschulident_modified = true;
            break;
          case 134:
            _pruefauftragok = (string)value;
            _pruefauftragok_modified = true;
            break;
          case 135:
            _loeschdatum = (string)value;
            _loeschdatum_modified = true;
            break;
          case 136:
            _bearbeiter = (string)value;
            _bearbeiter_modified = true;
            break;
          case 137:
            _vhkklassen = (string)value;
            _vhkklassen_modified = true;
            break;
          case 138:
            _kbastatus = (string)value;
            _kbastatus_modified = true;
            break;
          case 139:
            _sehtestart = (string)value;
            _sehtestart_modified = true;
            break;
          case 140:
            _sehtestvom = (string)value;
            _sehtestvom_modified = true;
            break;
          case 141:
            _sehtestbis = (string)value;
            _sehtestbis_modified = true;
            break;
          case 142:
            _sofortmart = (string)value;
            _sofortmart_modified = true;
            break;
          case 143:
            _sofortmvom = (string)value;
            _sofortmvom_modified = true;
            break;
          case 144:
            // _onlineid is the third long field. This is the only long case above 13, so bulk code
            // that writes strings to every number from 1 to 240 fails here with
            // InvalidCastException, as it does at 2 and 13.
            _onlineid = (long)value;
            _onlineid_modified = true;
            break;
          case 145:
            _onlinedatum = (string)value;
            _onlinedatum_modified = true;
            break;
          // Setter side of the pklasse series (cases 146–150) and the numbered series that follow
          // it. Each slot is written on its own, and filling slot 3 does not need slot 2 to be
          // set.
          case 146:
            _pklasse = (string)value;
            _pklasse_modified = true;
            break;
          case 147:
            _pklasse2 = (string)value;
            _pklasse2_modified = true;
            break;
          case 148:
            _pklasse3 = (string)value;
            _pklasse3_modified = true;
            break;
          case 149:
            _pklasse4 = (string)value;
            _pklasse4_modified = true;
            break;
          case 150:
            _pklasse5 = (string)value;
            _pklasse5_modified = true;
            break;
          case 151:
            _pruefart2 = (string)value;
            _pruefart2_modified = true;
            break;
          case 152:
            _pruefart3 = (string)value;
            _pruefart3_modified = true;
            break;
          case 153:
            _pruefart4 = (string)value;
            _pruefart4_modified = true;
            break;
          case 154:
            _pruefart5 = (string)value;
            _pruefart5_modified = true;
            break;
          case 155:
            _tpruefdatum2 = (string)value;
            _tpruefdatum2_modified = true;
            break;
          case 156:
            _tpruefdatum3 = (string)value;
            _tpruefdatum3_modified = true;
            break;
          case 157:
            _tpruefdatum4 = (string)value;
            _tpruefdatum4_modified = true;
            break;
          case 158:
            _tpruefdatum5 = (string)value;
            _tpruefdatum5_modified = true;
            break;
          case 159:
            _pruefdatum2 = (string)value;
            _pruefdatum2_modified = true;
            break;
          case 160:
            _pruefdatum3 = (string)value;
            _pruefdatum3_modified = true;
            break;
          case 161:
            _pruefdatum4 = (string)value;
            _pruefdatum4_modified = true;
            break;
          case 162:
            _pruefdatum5 = (string)value;
            _pruefdatum5_modified = true;
            break;
          case 163:
            _phinweis = (string)value;
            _phinweis_modified = true;
            break;
          case 164:
            _phinweis2 = (string)value;
            _phinweis2_modified = true;
            break;
          case 165:
            _phinweis3 = (string)value;
            _phinweis3_modified = true;
            break;
          case 166:
            _phinweis4 = (string)value;
            _phinweis4_modified = true;
            break;
          case 167:
            _phinweis5 = (string)value;
            _phinweis5_modified = true;
            break;
          case 168:
            _identpruefdatum = (string)value;
            _identpruefdatum_modified = true;
            break;
          case 169:
            _identpruefdurch = (string)value;
            _identpruefdurch_modified = true;
            break;
          case 170:
            _kartenfs = (string)value;
            _kartenfs_modified = true;
            break;
          case 171:
            _kartenfsdatum = (string)value;
            _kartenfsdatum_modified = true;
            break;
          case 172:
            _bezugsfernr = (string)value;
            _bezugsfernr_modified = true;
            break;
          case 173:
            _klvorlfb = (string)value;
            _klvorlfb_modified = true;
            break;
          case 174:
            _hinweispruef = (string)value;
            _hinweispruef_modified = true;
            break;
          case 175:
            _pruefort2 = (string)value;
            _pruefort2_modified = true;
            break;
          case 176:
            _pruefort3 = (string)value;
            _pruefort3_modified = true;
            break;
          case 177:
            _pruefort4 = (string)value;
            _pruefort4_modified = true;
            break;
          case 178:
            _pruefort5 = (string)value;
            _pruefort5_modified = true;
            break;
          case 179:
            _graphik1 = (string)value;
            _graphik1_modified = true;
            break;
          case 180:
            _graphik2 = (string)value;
            _graphik2_modified = true;
            break;
          case 181:
            _zferabfrage = (string)value;
            _zferabfrage_modified = true;
            break;
          case 182:
            _zferabfragestat = (string)value;
            _zferabfragestat_modified = true;
            break;
          case 183:
            _arztvom = (string)value;
            _arztvom_modified = true;
            break;
          case 184:
            _betriebsmedvom = (string)value;
            _betriebsmedvom_modified = true;
            break;
          // Setter side of the s suffix (cases 185–188), in klasse, ab, bis, aufl order on
          // consecutive numbers.
          case 185:
            _klasses = (string)value;
            _klasses_modified = true;
            break;
          case 186:
            _abs = (string)value;
            _abs_modified = true;
            break;
          case 187:
            _biss = (string)value;
            _biss_modified = true;
            break;
          case 188:
            _aufls = (string)value;
            _aufls_modified = true;
            break;
          // Writing _changedate or _changeuser here only sets those fields and their flags. Other
          // writes through this indexer do not update them.
          case 189:
            _changedate = (string)value;
            _changedate_modified = true;
            break;
          case 190:
            _changeuser = (string)value;
            _changeuser_modified = true;
            break;
          case 191:
            _chronokey = (string)value;
            _chronokey_modified = true;
            break;
          case 192:
            _ampel = (string)value;
            _ampel_modified = true;
            break;
          case 193:
            _ausnahmegen = (string)value;
            _ausnahmegen_modified = true;
            break;
          case 194:
            _fristende = (string)value;
            _fristende_modified = true;
            break;
          case 195:
            _pruefvorgang = (string)value;
            _pruefvorgang_modified = true;
            break;
          case 196:
            _ausweisart = (string)value;
            _ausweisart_modified = true;
            break;
          case 197:
            _ausweisnr = (string)value;
            _ausweisnr_modified = true;
            break;
          case 198:
            _theorieart = (string)value;
            _theorieart_modified = true;
            break;
          case 199:
            _ltheorie = (string)value;
            _ltheorie_modified = true;
            break;
          case 200:
            _ltbestanden = (string)value;
            _ltbestanden_modified = true;
            break;
          case 201:
            _ltversuche = (string)value;
            _ltversuche_modified = true;
            break;
          case 202:
            _lprakt = (string)value;
            _lprakt_modified = true;
            break;
          case 203:
            _lpbestanden = (string)value;
            _lpbestanden_modified = true;
            break;
          case 204:
            _lpversuche = (string)value;
            _lpversuche_modified = true;
            break;
          case 205:
            _behschl = (string)value;
            _behschl_modified = true;
            break;
          case 206:
            _vorgang = (string)value;
            _vorgang_modified = true;
            break;
          case 207:
            _rechtsgrund = (string)value;
            _rechtsgrund_modified = true;
            break;
          case 208:
            _bzr = (string)value;
            _bzr_modified = true;
            break;
          case 209:
            _bzrdatum = (string)value;
            _bzrdatum_modified = true;
            break;
          case 210:
            _bzrdatumz = (string)value;
            _bzrdatumz_modified = true;
            break;
          case 211:
            _auskunftsperre = (string)value;
            _auskunftsperre_modified = true;
            break;
          case 212:
            _gebflag = (string)value;
            _gebflag_modified = true;
            break;
          case 213:
            _eidesstattlv = (string)value;
            _eidesstattlv_modified = true;
            break;
          case 214:
            _landname = (string)value;
            _landname_modified = true;
            break;
          case 215:
            _vordrucknr = (string)value;
            _vordrucknr_modified = true;
            break;
          case 216:
            _ausnahmegentext = (string)value;
            _ausnahmegentext_modified = true;
            break;
          case 217:
            _afedatum = (string)value;
            _afedatum_modified = true;
            break;
          case 218:
            _afeausgestellt = (string)value;
            _afeausgestellt_modified = true;
            break;
          case 219:
            _artumschr = (string)value;
            _artumschr_modified = true;
            break;
          case 220:
            _berufskfam = (string)value;
            _berufskfam_modified = true;
            break;
          case 221:
            _berufskfklasse = (string)value;
            _berufskfklasse_modified = true;
            break;
          case 222:
            _afeklassen = (string)value;
            _afeklassen_modified = true;
            break;
          case 223:
            _ausstelldatum = (string)value;
            _ausstelldatum_modified = true;
            break;
          case 224:
            _kartegueltigbis = (string)value;
            _kartegueltigbis_modified = true;
            break;
          // Setter side of the am suffix (cases 225–228), numbered one after another like s and
          // d1e.
          case 225:
            _klasseam = (string)value;
            _klasseam_modified = true;
            break;
          case 226:
            _abam = (string)value;
            _abam_modified = true;
            break;
          case 227:
            _bisam = (string)value;
            _bisam_modified = true;
            break;
          case 228:
            _auflam = (string)value;
            _auflam_modified = true;
            break;
          case 229:
            _fs2013 = (string)value;
            _fs2013_modified = true;
            break;
          case 230:
            _berufskfbeginn = (string)value;
            _berufskfbeginn_modified = true;
            break;
          case 231:
            _arztart = (string)value;
            _arztart_modified = true;
            break;
          case 232:
            _betriebsmedart = (string)value;
            _betriebsmedart_modified = true;
            break;
          case 233:
            _ausweisbis = (string)value;
            _ausweisbis_modified = true;
            break;
          // Setter side of the pruefzusatz series (cases 234–238). The first member has no number
          // suffix and the rest count up from 2.
          case 234:
            _pruefzusatz = (string)value;
            _pruefzusatz_modified = true;
            break;
          case 235:
            _pruefzusatz2 = (string)value;
            _pruefzusatz2_modified = true;
            break;
          case 236:
            _pruefzusatz3 = (string)value;
            _pruefzusatz3_modified = true;
            break;
          case 237:
            _pruefzusatz4 = (string)value;
            _pruefzusatz4_modified = true;
            break;
          case 238:
            _pruefzusatz5 = (string)value;
            _pruefzusatz5_modified = true;
            break;
          case 239:
            _arztbis = (string)value;
            _arztbis_modified = true;
            break;
          // Highest writable number. Like every other case, it casts, assigns and flags in that
          // order.
          case 240:
            _betriebsmedbis = (string)value;
            _betriebsmedbis_modified = true;
            break;
          // Reached for negative numbers and for anything above 240. 0 never gets here, because
          // the check before the switch has already thrown ArgumentException for it.
          default: throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von EUFAHRERLAUBNIS");
        }
      }
    } // this[index]

  } // EUFAHRERLAUBNIS
}
