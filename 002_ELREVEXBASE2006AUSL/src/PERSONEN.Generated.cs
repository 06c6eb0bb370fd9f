/*
 * Maps the numeric positions 1 through 226 of a PERSONEN record to its backing fields through one
 * overridden integer indexer, so a caller can read or write any field by number instead of by
 * name. A read returns the current field value as object and changes nothing. A write converts the
 * incoming object to the field's type and then raises that field's _modified flag. Eleven
 * positions convert to long and all others to string. Both switches use the same numbering.
 * Position 0 is refused on write with its own exception; on read it falls through like any other
 * number outside 1 to 226.
 */
namespace ELREVEX.BASE2006AUSL
{
    using System;

    ///<summary>Der PERSONEN-Satz</summary>
    public partial class PERSONEN
        : BASE2006AUSL
    {
        /// <summary>This method implements an indexed getter and setter for the virtual fields of the class.</summary>
        ///
        /// <para>NOTE: It is also possible to access the fields by their number.</para>
        ///
        /// <param name="index">
        /// The field index to get or set.</param>
        ///
        /// <returns>The value of the specified field.</returns>
        public override object this[int index]
        {
            // Each case returns the backing field as it stands and sets no _modified flag, so
            // reading a position leaves the record's change state as it was. Results come back
            // typed as object, so the caller casts to the field's type. For the eleven positions
            // the setter fills from long (1, 18, 22, 84, 86, 97, 100, 123, 124, 212, 217) that
            // means long; for every other position it means string.
            get
            {
                // No range check comes before this switch, so every number the cases do not list
                // reaches the default branch. That includes 0, every negative number and
                // everything above 226. For example, rec[0], rec[-1] and rec[227] all throw
                // IndexOutOfRangeException here. The setter rejects 0 earlier and with a different
                // exception type.
                switch(index)
                {
                    // Position 1 is the first of the eleven long-valued positions. The setter
                    // unboxes value to long for this position and for 18, 22, 84, 86, 97, 100,
                    // 123, 124, 212 and 217. Reading it therefore yields whatever that long
                    // assignment stored. It does not yield a string like most other positions.
                    case 1:  return _persnr;
                    // Positions 2 through 17 are consecutive string positions, and the setter
                    // assigns all of them through (string)value. A loop from 2 to 17 over the
                    // indexer therefore touches _aliasvorh through _gebplz in this order.
                    // Inserting a case in between would shift every later number callers rely on.
                    case 2:  return _aliasvorh;
                    case 3:  return _azrnr;
                    case 4:  return _meldedatum;
                    case 5:  return _kennzeichen;
                    // _name at 6 and _namedeutsch at 7 have counterparts with a utf suffix at 222
                    // and 226. The indexer treats each of these as a separate field, so reading 6
                    // never returns what was written to 222. The same holds the other way round.
                    case 6:  return _name;
                    case 7:  return _namedeutsch;
                    case 8:  return _mc;
                    case 9:  return _anrede;
                    case 10: return _vorname;
                    case 11: return _weitvornamen;
                    // _gebname at 12 and _gebort at 15 also have utf-suffixed counterparts, at 224
                    // and 225. Writing one of them through the setter neither updates the other
                    // nor raises the other's _modified flag.
                    case 12: return _gebname;
                    case 13: return _gebdatum;
                    case 14: return _gebdatfragl;
                    case 15: return _gebort;
                    case 16: return _gebstaat;
                    case 17: return _gebplz;
                    // Position 18 breaks the run of strings: the setter unboxes it to long. Code
                    // that reads positions 2 to 21 in a loop and casts every result to string
                    // fails with InvalidCastException when it reaches 18.
                    case 18: return _famverband;
                    case 19: return _y4;
                    case 20: return _status;
                    case 21: return _famstand;
                    // Position 22 is long-valued as well, in the middle of string positions 19 to
                    // 24. A generic copy such as target[i] = source[i] still works here, because
                    // the boxed long read from one record unboxes cleanly in the other record's
                    // setter.
                    case 22: return _anzahlkinder;
                    case 23: return _geschlecht;
                    case 24: return _staat;
                    // The suffixed fields run _staatsang2 to _staatsang4 at 25 to 27, followed by
                    // _staatsangehe1 to _staatsangehe4 at 28 to 31. For _staatsangehe the position
                    // is 27 + n, so _staatsangehe3 sits at 27 + 3 = 30. No _staatsang1 appears
                    // among the cases.
                    case 25: return _staatsang2;
                    case 26: return _staatsang3;
                    case 27: return _staatsang4;
                    case 28: return _staatsangehe1;
                    case 29: return _staatsangehe2;
                    case 30: return _staatsangehe3;
                    case 31: return _staatsangehe4;
                    // _passart at 32, _passnummer at 33 and _gueltig at 34 are the unsuffixed
                    // members of groups whose suffixed members 2 to 5 sit far later, at 145 to
                    // 164. The unsuffixed _passdat is at 61, _ausgestellt at 165 and _passstaat at
                    // 170. The numbering does not follow the suffix order.
                    case 32: return _passart;
                    case 33: return _passnummer;
                    case 34: return _gueltig;
                    case 35: return _staatschl;
                    case 36: return _strasse;
                    case 37: return _ort;
                    case 38: return _plz;
                    case 39: return _wohndat;
                    case 40: return _beruf;
                    case 41: return _sprache;
                    case 42: return _volksgruppe;
                    case 43: return _religion;
                    // _lstrasse, _llkz, _lplz and _lort occupy 44 through 47 in this order. All
                    // four are strings, and each has its own _modified flag, which the setter
                    // raises independently.
                    case 44: return _lstrasse;
                    case 45: return _llkz;
                    case 46: return _lplz;
                    case 47: return _lort;
                    case 48: return _einreisedatum;
                    case 49: return _einreiseland;
                    case 50: return _zugang;
                    case 51: return _zugangaus;
                    case 52: return _zugangam;
                    case 53: return _alias;
                    case 54: return _artname;
                    case 55: return _hinweis;
                    case 56: return _sachbearbeiter;
                    case 57: return _famstandschl;
                    case 58: return _einreisezweck;
                    case 59: return _abgeschlossen;
                    case 60: return _ausreise;
                    // _passdat at 61 is followed by _p01dat to _p08dat, which sit at 61 + n; for
                    // example, _p05dat is at 61 + 5 = 66. _p09dat and _p10dat do not continue this
                    // run; they sit at 84 + n, that is 93 and 94.
                    case 61: return _passdat;
                    case 62: return _p01dat;
                    case 63: return _p02dat;
                    case 64: return _p03dat;
                    case 65: return _p04dat;
                    case 66: return _p05dat;
                    case 67: return _p06dat;
                    case 68: return _p07dat;
                    case 69: return _p08dat;
                    // _k1 to _k8 sit at 69 + n, so _k8 is at 69 + 8 = 77. _k9 and _k10 sit at 86 +
                    // n, which is 95 and 96. _k1text to _k4text sit at 196 + n, which is 197 to
                    // 200.
                    case 70: return _k1;
                    case 71: return _k2;
                    case 72: return _k3;
                    case 73: return _k4;
                    case 74: return _k5;
                    case 75: return _k6;
                    case 76: return _k7;
                    case 77: return _k8;
                    case 78: return _uname;
                    case 79: return _artunterk;
                    case 80: return _ausreisenach;
                    case 81: return _deutsch;
                    case 82: return _bafl;
                    case 83: return _vg;
                    // Position 84 is long-valued and surrounded by string positions 83 and 85. The
                    // same holds for 86 two cases further on.
                    case 84: return _adrnr;
                    case 85: return _w4;
                    case 86: return _rechtsbeistand;
                    case 87: return _z4;
                    case 88: return _kausreise;
                    // _sachleist1 to _sachleist4 occupy 89 to 92, which is 88 + n. All four are
                    // strings.
                    case 89: return _sachleist1;
                    case 90: return _sachleist2;
                    case 91: return _sachleist3;
                    case 92: return _sachleist4;
                    case 93: return _p09dat;
                    case 94: return _p10dat;
                    case 95: return _k9;
                    case 96: return _k10;
                    // Position 97 is long-valued, while _passnummer at 33 and its suffixed
                    // variants 149 to 152 are strings. They are distinct fields, so writing 97
                    // affects none of them.
                    case 97: return _passnr;
                    case 98: return _zustaendig;
                    case 99: return _namevorname;
                    // Position 100 is long-valued. _alias at 53 and _aliasvorh at 2 are separate
                    // string fields, so each has its own flag and its own number.
                    case 100: return _aliasnr;
                    case 101: return _graphik;
                    case 102: return _ortsteil;
                    // _aktenabgabe, _aktenabgabeabh and _aktenabgabeam occupy 103 to 105. The
                    // _aktenueber trio repeats the same three endings at 106 to 108, which gives a
                    // fixed offset of 3 between matching members.
                    case 103: return _aktenabgabe;
                    case 104: return _aktenabgabeabh;
                    case 105: return _aktenabgabeam;
                    case 106: return _aktenueber;
                    case 107: return _aktenueberabh;
                    case 108: return _aktenueberam;
                    case 109: return _aenddatum;
                    case 110: return _ewoaendart;
                    case 111: return _ewonr;
                    case 112: return _ewostatus;
                    case 113: return _eart;
                    case 114: return _einbantrag;
                    case 115: return _dart;
                    case 116: return _pin;
                    case 117: return _deutscher;
                    case 118: return _zbv;
                    case 119: return _veroeffentl;
                    case 120: return _loeschdatum;
                    case 121: return _zugangabh;
                    case 122: return _ausreiseabh;
                    // Positions 123 and 124 are both long-valued and sit next to each other among
                    // string positions. They are not adjacent to position 1, even though their
                    // names share its stem.
                    case 123: return _apersnr;
                    case 124: return _epersnr;
                    case 125: return _famstandseit;
                    case 126: return _besonderheit;
                    case 127: return _ewotext;
                    case 128: return _groesse;
                    case 129: return _augenfarbe;
                    case 130: return _statustext;
                    case 131: return _statusdatum;
                    case 132: return _statusu;
                    case 133: return _datei;
                    case 134: return _anschrausland;
                    case 135: return _archivdatum;
                    case 136: return _besondere;
                    case 137: return _religionsschl;
                    case 138: return _religionszusatz;
                    case 139: return _az2;
                    case 140: return _titel;
                    case 141: return _telefon;
                    case 142: return _email;
                    case 143: return _familienumzug;
                    case 144: return _lkz;
                    // The passport-style groups with suffixes 2 to 5 follow a base + (n − 2)
                    // layout. The bases are 145 for _passart, 149 for _passnummer, 153 for
                    // _passdat, 157 for _ausgestellt and 161 for _gueltig. For example, _gueltig4
                    // is at 161 + 4 − 2 = 163.
                    case 145: return _passart2;
                    case 146: return _passart3;
                    case 147: return _passart4;
                    case 148: return _passart5;
                    case 149: return _passnummer2;
                    case 150: return _passnummer3;
                    case 151: return _passnummer4;
                    case 152: return _passnummer5;
                    case 153: return _passdat2;
                    case 154: return _passdat3;
                    case 155: return _passdat4;
                    case 156: return _passdat5;
                    case 157: return _ausgestellt2;
                    case 158: return _ausgestellt3;
                    case 159: return _ausgestellt4;
                    case 160: return _ausgestellt5;
                    case 161: return _gueltig2;
                    case 162: return _gueltig3;
                    case 163: return _gueltig4;
                    case 164: return _gueltig5;
                    case 165: return _ausgestellt;
                    case 166: return _kabgeschlossen;
                    case 167: return _graphiku;
                    case 168: return _statusunbefr;
                    case 169: return _lkzicao;
                    // _passstaat is at 170 and its suffixes 2 to 5 follow at 171 to 174, so suffix
                    // n sits at 169 + n. _passarttext at 186 follows the same pattern with 185 + n
                    // for suffixes 2 to 5.
                    case 170: return _passstaat;
                    case 171: return _passstaat2;
                    case 172: return _passstaat3;
                    case 173: return _passstaat4;
                    case 174: return _passstaat5;
                    case 175: return _azrkennzp;
                    case 176: return _azrdtap;
                    case 177: return _azrdatump;
                    // Positions 175 to 183 are all strings. Here 178 and 179 are plain string
                    // fields like the rest: the indexer fills neither of them automatically when
                    // another position is written.
                    case 178: return _changedate;
                    case 179: return _changeuser;
                    case 180: return _chronokey;
                    case 181: return _ampel;
                    case 182: return _auskunftsperre;
                    case 183: return _azrflag;
                    case 184: return _ausreisetext;
                    case 185: return _zugangtext;
                    case 186: return _passarttext;
                    case 187: return _passarttext2;
                    case 188: return _passarttext3;
                    case 189: return _passarttext4;
                    case 190: return _passarttext5;
                    case 191: return _famstatustext;
                    case 192: return _pnkurs;
                    case 193: return _artausl;
                    case 194: return _gmschl;
                    case 195: return _liefernrp;
                    case 196: return _artausltext;
                    case 197: return _k1text;
                    case 198: return _k2text;
                    case 199: return _k3text;
                    case 200: return _k4text;
                    case 201: return _akttext;
                    case 202: return _aktenzeichen;
                    case 203: return _meldesperre;
                    case 204: return _aktebei;
                    case 205: return _ewodatump;
                    case 206: return _ewodtap;
                    case 207: return _ewokennzp;
                    case 208: return _azrbildid;
                    case 209: return _beibestaat;
                    case 210: return _sms;
                    case 211: return _einreisetext;
                    // Position 212 is long-valued, and it is the last long position before 217.
                    case 212: return _pbionr;
                    case 213: return _aktabtext;
                    case 214: return _estaregnr;
                    case 215: return _drittstaat;
                    case 216: return _asyltext;
                    // Position 217 is an ordinary long-valued position that both the getter and
                    // the setter accept. It is unrelated to position 0, which the setter refuses
                    // outright.
                    case 217: return _id;
                    case 218: return _einreiseschl;
                    case 219: return _volksgruppeschl;
                    case 220: return _xauslnr;
                    case 221: return _xausldta;
                    case 222: return _nameutf;
                    // Positions 222 to 226 are the last cases. The highest valid index is
                    // therefore 226, and any loop over every field runs from 1 to 226 inclusive. A
                    // new field would have to be added at 227 in this switch and in the setter's
                    // switch alike.
                    case 223: return _vornamenutf;
                    case 224: return _gebnameutf;
                    case 225: return _gebortutf;
                    case 226: return _namedeutschutf;
                    // The message is built by string concatenation and carries the rejected index
                    // and the table name. Because IndexOutOfRangeException is thrown, not
                    // ArgumentOutOfRangeException, a handler catching only the latter does not
                    // intercept a bad read.
                    default: throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von PERSONEN");
                }
            }

            // Every case follows one order: convert value, assign the field, then set that field's
            // _modified flag. If the conversion throws, neither the field nor its flag changes.
            // The flag is raised even when the new value equals the old one, so writing rec[6] =
            // rec[6] still marks _name as modified. Nothing here ever resets a flag to false.
            set
            {
                // This guard runs before the switch, so position 0 never reaches the default
                // branch. A write to 0 throws ArgumentException, whose message calls it the ROWID
                // property, whereas reading 0 throws IndexOutOfRangeException. A handler for
                // failed writes needs to catch both exception types.
                if (index == 0) throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");

                // The case numbers must match the getter's one for one. If a position here
                // assigned a different field than the getter returns, then rec[i] = x followed by
                // rec[i] would not give back x.
                switch(index)
                {
                        // (long)value is an unboxing conversion, so only a boxed long is accepted.
                        // rec[1] = 5L succeeds, while rec[1] = 5 (a boxed int) throws
                        // InvalidCastException and rec[1] = null throws NullReferenceException. In
                        // both failing cases the field and the flag stay unchanged.
                        case 1: 
                            _persnr = (long)value;
                            // Only the flag that belongs to the written position is raised; the
                            // flags of all other positions keep their current state.
                            _persnr_modified = true;
                            break;

                        // (string)value is a reference conversion. A null value passes, stores
                        // null and still raises the flag. Any non-string object, such as a boxed
                        // long or a DateTime, throws InvalidCastException. That applies to every
                        // string position, including 4, 13, 48 and the other fields whose names
                        // contain "dat".
                        case 2: 
                            _aliasvorh = (string)value;
                            _aliasvorh_modified = true;
                            break;

                        case 3: 
                            _azrnr = (string)value;
                            _azrnr_modified = true;
                            break;

                        case 4: 
                            _meldedatum = (string)value;
                            _meldedatum_modified = true;
                            break;

                        case 5: 
                            _kennzeichen = (string)value;
                            _kennzeichen_modified = true;
                            break;

                        case 6: 
                            _name = (string)value;
                            _name_modified = true;
                            break;

                        case 7: 
                            _namedeutsch = (string)value;
                            _namedeutsch_modified = true;
                            break;

                        case 8: 
                            _mc = (string)value;
                            _mc_modified = true;
                            break;

                        case 9: 
                            _anrede = (string)value;
                            _anrede_modified = true;
                            break;

                        case 10: 
                            _vorname = (string)value;
                            _vorname_modified = true;
                            break;

                        case 11: 
                            _weitvornamen = (string)value;
                            _weitvornamen_modified = true;
                            break;

                        case 12: 
                            _gebname = (string)value;
                            _gebname_modified = true;
                            break;

                        case 13: 
                            _gebdatum = (string)value;
                            _gebdatum_modified = true;
                            break;

                        case 14: 
                            _gebdatfragl = (string)value;
                            _gebdatfragl_modified = true;
                            break;

                        case 15: 
                            _gebort = (string)value;
                            _gebort_modified = true;
                            break;

                        case 16: 
                            _gebstaat = (string)value;
                            _gebstaat_modified = true;
                            break;

                        case 17: 
                            _gebplz = (string)value;
                            _gebplz_modified = true;
                            break;

                        // Position 18 requires a boxed long. Passing its value as text, for
                        // example "12", throws InvalidCastException, even though almost every
                        // neighbouring position accepts strings.
                        case 18: 
                            _famverband = (long)value;
                            _famverband_modified = true;
                            break;

                        case 19: 
                            _y4 = (string)value;
                            _y4_modified = true;
                            break;

                        case 20: 
                            _status = (string)value;
                            _status_modified = true;
                            break;

                        case 21: 
                            _famstand = (string)value;
                            _famstand_modified = true;
                            break;

                        // Position 22 also requires a boxed long, so a value taken from a string
                        // source must be parsed to long before it is assigned here.
                        case 22: 
                            _anzahlkinder = (long)value;
                            _anzahlkinder_modified = true;
                            break;

                        case 23: 
                            _geschlecht = (string)value;
                            _geschlecht_modified = true;
                            break;

                        case 24: 
                            _staat = (string)value;
                            _staat_modified = true;
                            break;

                        case 25: 
                            _staatsang2 = (string)value;
                            _staatsang2_modified = true;
                            break;

                        case 26: 
                            _staatsang3 = (string)value;
                            _staatsang3_modified = true;
                            break;

                        case 27: 
                            _staatsang4 = (string)value;
                            _staatsang4_modified = true;
                            break;

                        case 28: 
                            _staatsangehe1 = (string)value;
                            _staatsangehe1_modified = true;
                            break;

                        case 29: 
                            _staatsangehe2 = (string)value;
                            _staatsangehe2_modified = true;
                            break;

                        case 30: 
                            _staatsangehe3 = (string)value;
                            _staatsangehe3_modified = true;
                            break;

                        case 31: 
                            _staatsangehe4 = (string)value;
                            _staatsangehe4_modified = true;
                            break;

                        case 32: 
                            _passart = (string)value;
                            _passart_modified = true;
                            break;

                        case 33: 
                            _passnummer = (string)value;
                            _passnummer_modified = true;
                            break;

                        case 34: 
                            _gueltig = (string)value;
                            _gueltig_modified = true;
                            break;

                        case 35: 
                            _staatschl = (string)value;
                            _staatschl_modified = true;
                            break;

                        case 36: 
                            _strasse = (string)value;
                            _strasse_modified = true;
                            break;

                        case 37: 
                            _ort = (string)value;
                            _ort_modified = true;
                            break;

                        // String positions store the reference passed in with no trimming, length
                        // check or format check. A string of any length, including an empty one,
                        // is assigned and flagged as it stands.
                        case 38: 
                            _plz = (string)value;
                            _plz_modified = true;
                            break;

                        case 39: 
                            _wohndat = (string)value;
                            _wohndat_modified = true;
                            break;

                        case 40: 
                            _beruf = (string)value;
                            _beruf_modified = true;
                            break;

                        case 41: 
                            _sprache = (string)value;
                            _sprache_modified = true;
                            break;

                        case 42: 
                            _volksgruppe = (string)value;
                            _volksgruppe_modified = true;
                            break;

                        case 43: 
                            _religion = (string)value;
                            _religion_modified = true;
                            break;

                        case 44: 
                            _lstrasse = (string)value;
                            _lstrasse_modified = true;
                            break;

                        case 45: 
                            _llkz = (string)value;
                            _llkz_modified = true;
                            break;

                        case 46: 
                            _lplz = (string)value;
                            _lplz_modified = true;
                            break;

                        case 47: 
                            _lort = (string)value;
                            _lort_modified = true;
                            break;

                        case 48: 
                            _einreisedatum = (string)value;
                            _einreisedatum_modified = true;
                            break;

                        case 49: 
                            _einreiseland = (string)value;
                            _einreiseland_modified = true;
                            break;

                        case 50: 
                            _zugang = (string)value;
                            _zugang_modified = true;
                            break;

                        case 51: 
                            _zugangaus = (string)value;
                            _zugangaus_modified = true;
                            break;

                        case 52: 
                            _zugangam = (string)value;
                            _zugangam_modified = true;
                            break;

                        case 53: 
                            _alias = (string)value;
                            _alias_modified = true;
                            break;

                        case 54: 
                            _artname = (string)value;
                            _artname_modified = true;
                            break;

                        case 55: 
                            _hinweis = (string)value;
                            _hinweis_modified = true;
                            break;

                        case 56: 
                            _sachbearbeiter = (string)value;
                            _sachbearbeiter_modified = true;
                            break;

                        case 57: 
                            _famstandschl = (string)value;
                            _famstandschl_modified = true;
                            break;

                        case 58: 
                            _einreisezweck = (string)value;
                            _einreisezweck_modified = true;
                            break;

                        case 59: 
                            _abgeschlossen = (string)value;
                            _abgeschlossen_modified = true;
                            break;

                        case 60: 
                            _ausreise = (string)value;
                            _ausreise_modified = true;
                            break;

                        case 61: 
                            _passdat = (string)value;
                            _passdat_modified = true;
                            break;

                        // _p01dat to _p08dat at 62 to 69 are written in this run. _p09dat and
                        // _p10dat are written much later, at 93 and 94, so a loop that wants all
                        // ten must handle two ranges.
                        case 62: 
                            _p01dat = (string)value;
                            _p01dat_modified = true;
                            break;

                        case 63: 
                            _p02dat = (string)value;
                            _p02dat_modified = true;
                            break;

                        case 64: 
                            _p03dat = (string)value;
                            _p03dat_modified = true;
                            break;

                        case 65: 
                            _p04dat = (string)value;
                            _p04dat_modified = true;
                            break;

                        case 66: 
                            _p05dat = (string)value;
                            _p05dat_modified = true;
                            break;

                        case 67: 
                            _p06dat = (string)value;
                            _p06dat_modified = true;
                            break;

                        case 68: 
                            _p07dat = (string)value;
                            _p07dat_modified = true;
                            break;

                        case 69: 
                            _p08dat = (string)value;
                            _p08dat_modified = true;
                            break;

                        // _k1 to _k8 at 70 to 77 are set here. _k9 and _k10 are set at 95 and 96,
                        // and the _k1text to _k4text strings at 197 to 200.
                        case 70: 
                            _k1 = (string)value;
                            _k1_modified = true;
                            break;

                        case 71: 
                            _k2 = (string)value;
                            _k2_modified = true;
                            break;

                        case 72: 
                            _k3 = (string)value;
                            _k3_modified = true;
                            break;

                        case 73: 
                            _k4 = (string)value;
                            _k4_modified = true;
                            break;

                        case 74: 
                            _k5 = (string)value;
                            _k5_modified = true;
                            break;

                        case 75: 
                            _k6 = (string)value;
                            _k6_modified = true;
                            break;

                        case 76: 
                            _k7 = (string)value;
                            _k7_modified = true;
                            break;

                        case 77: 
                            _k8 = (string)value;
                            _k8_modified = true;
                            break;

                        case 78: 
                            _uname = (string)value;
                            _uname_modified = true;
                            break;

                        case 79: 
                            _artunterk = (string)value;
                            _artunterk_modified = true;
                            break;

                        case 80: 
                            _ausreisenach = (string)value;
                            _ausreisenach_modified = true;
                            break;

                        case 81: 
                            _deutsch = (string)value;
                            _deutsch_modified = true;
                            break;

                        case 82: 
                            _bafl = (string)value;
                            _bafl_modified = true;
                            break;

                        case 83: 
                            _vg = (string)value;
                            _vg_modified = true;
                            break;

                        // Position 84 unboxes to long. An int or a decimal passed in throws
                        // InvalidCastException before the assignment, because unboxing requires
                        // the exact boxed type.
                        case 84: 
                            _adrnr = (long)value;
                            _adrnr_modified = true;
                            break;

                        case 85: 
                            _w4 = (string)value;
                            _w4_modified = true;
                            break;

                        // Position 86 is likewise long-only; its flag is raised only after the
                        // unbox has succeeded.
                        case 86: 
                            _rechtsbeistand = (long)value;
                            _rechtsbeistand_modified = true;
                            break;

                        case 87: 
                            _z4 = (string)value;
                            _z4_modified = true;
                            break;

                        case 88: 
                            _kausreise = (string)value;
                            _kausreise_modified = true;
                            break;

                        case 89: 
                            _sachleist1 = (string)value;
                            _sachleist1_modified = true;
                            break;

                        case 90: 
                            _sachleist2 = (string)value;
                            _sachleist2_modified = true;
                            break;

                        case 91: 
                            _sachleist3 = (string)value;
                            _sachleist3_modified = true;
                            break;

                        case 92: 
                            _sachleist4 = (string)value;
                            _sachleist4_modified = true;
                            break;

                        case 93: 
                            _p09dat = (string)value;
                            _p09dat_modified = true;
                            break;

                        case 94: 
                            _p10dat = (string)value;
                            _p10dat_modified = true;
                            break;

                        case 95: 
                            _k9 = (string)value;
                            _k9_modified = true;
                            break;

                        case 96: 
                            _k10 = (string)value;
                            _k10_modified = true;
                            break;

                        // Position 97 unboxes to long, whereas _passnummer at 33 takes a string.
                        // Swapping the two numbers by mistake surfaces as an InvalidCastException,
                        // not as a silently wrong value.
                        case 97: 
                            _passnr = (long)value;
                            _passnr_modified = true;
                            break;

                        case 98: 
                            _zustaendig = (string)value;
                            _zustaendig_modified = true;
                            break;

                        case 99: 
                            _namevorname = (string)value;
                            _namevorname_modified = true;
                            break;

                        // Position 100 unboxes to long. Null is rejected here, because unboxing
                        // null to long throws NullReferenceException, while the string positions
                        // nearby accept null.
                        case 100: 
                            _aliasnr = (long)value;
                            _aliasnr_modified = true;
                            break;

                        case 101: 
                            _graphik = (string)value;
                            _graphik_modified = true;
                            break;

                        case 102: 
                            _ortsteil = (string)value;
                            _ortsteil_modified = true;
                            break;

                        case 103: 
                            _aktenabgabe = (string)value;
                            _aktenabgabe_modified = true;
                            break;

                        case 104: 
                            _aktenabgabeabh = (string)value;
                            _aktenabgabeabh_modified = true;
                            break;

                        case 105: 
                            _aktenabgabeam = (string)value;
                            _aktenabgabeam_modified = true;
                            break;

                        case 106: 
                            _aktenueber = (string)value;
                            _aktenueber_modified = true;
                            break;

                        case 107: 
                            _aktenueberabh = (string)value;
                            _aktenueberabh_modified = true;
                            break;

                        case 108: 
                            _aktenueberam = (string)value;
                            _aktenueberam_modified = true;
                            break;

                        case 109: 
                            _aenddatum = (string)value;
                            _aenddatum_modified = true;
                            break;

                        case 110: 
                            _ewoaendart = (string)value;
                            _ewoaendart_modified = true;
                            break;

                        case 111: 
                            _ewonr = (string)value;
                            _ewonr_modified = true;
                            break;

                        case 112: 
                            _ewostatus = (string)value;
                            _ewostatus_modified = true;
                            break;

                        case 113: 
                            _eart = (string)value;
                            _eart_modified = true;
                            break;

                        case 114: 
                            _einbantrag = (string)value;
                            _einbantrag_modified = true;
                            break;

                        case 115: 
                            _dart = (string)value;
                            _dart_modified = true;
                            break;

                        case 116: 
                            _pin = (string)value;
                            _pin_modified = true;
                            break;

                        case 117: 
                            _deutscher = (string)value;
                            _deutscher_modified = true;
                            break;

                        case 118: 
                            _zbv = (string)value;
                            _zbv_modified = true;
                            break;

                        case 119: 
                            _veroeffentl = (string)value;
                            _veroeffentl_modified = true;
                            break;

                        case 120: 
                            _loeschdatum = (string)value;
                            _loeschdatum_modified = true;
                            break;

                        case 121: 
                            _zugangabh = (string)value;
                            _zugangabh_modified = true;
                            break;

                        case 122: 
                            _ausreiseabh = (string)value;
                            _ausreiseabh_modified = true;
                            break;

                        // Positions 123 and 124 both unbox to long, so each needs a boxed long,
                        // e.g. rec[123] = 42L.
                        case 123: 
                            _apersnr = (long)value;
                            _apersnr_modified = true;
                            break;

                        case 124: 
                            _epersnr = (long)value;
                            _epersnr_modified = true;
                            break;

                        case 125: 
                            _famstandseit = (string)value;
                            _famstandseit_modified = true;
                            break;

                        case 126: 
                            _besonderheit = (string)value;
                            _besonderheit_modified = true;
                            break;

                        case 127: 
                            _ewotext = (string)value;
                            _ewotext_modified = true;
                            break;

                        case 128: 
                            _groesse = (string)value;
                            _groesse_modified = true;
                            break;

                        case 129: 
                            _augenfarbe = (string)value;
                            _augenfarbe_modified = true;
                            break;

                        case 130: 
                            _statustext = (string)value;
                            _statustext_modified = true;
                            break;

                        case 131: 
                            _statusdatum = (string)value;
                            _statusdatum_modified = true;
                            break;

                        case 132: 
                            _statusu = (string)value;
                            _statusu_modified = true;
                            break;

                        case 133: 
                            _datei = (string)value;
                            _datei_modified = true;
                            break;

                        case 134: 
                            _anschrausland = (string)value;
                            _anschrausland_modified = true;
                            break;

                        case 135: 
                            _archivdatum = (string)value;
                            _archivdatum_modified = true;
                            break;

                        case 136: 
                            _besondere = (string)value;
                            _besondere_modified = true;
                            break;

                        case 137: 
                            _religionsschl = (string)value;
                            _religionsschl_modified = true;
                            break;

                        case 138: 
                            _religionszusatz = (string)value;
                            _religionszusatz_modified = true;
                            break;

                        case 139: 
                            _az2 = (string)value;
                            _az2_modified = true;
                            break;

                        case 140: 
                            _titel = (string)value;
                            _titel_modified = true;
                            break;

                        case 141: 
                            _telefon = (string)value;
                            _telefon_modified = true;
                            break;

                        case 142: 
                            _email = (string)value;
                            _email_modified = true;
                            break;

                        case 143: 
                            _familienumzug = (string)value;
                            _familienumzug_modified = true;
                            break;

                        case 144: 
                            _lkz = (string)value;
                            _lkz_modified = true;
                            break;

                        case 145: 
                            _passart2 = (string)value;
                            _passart2_modified = true;
                            break;

                        case 146: 
                            _passart3 = (string)value;
                            _passart3_modified = true;
                            break;

                        case 147: 
                            _passart4 = (string)value;
                            _passart4_modified = true;
                            break;

                        case 148: 
                            _passart5 = (string)value;
                            _passart5_modified = true;
                            break;

                        // _passnummer2 to _passnummer5 at 149 to 152 are written here. A write
                        // raises only the matching suffixed flag, never the flag of _passnummer at
                        // 33.
                        case 149: 
                            _passnummer2 = (string)value;
                            _passnummer2_modified = true;
                            break;

                        case 150: 
                            _passnummer3 = (string)value;
                            _passnummer3_modified = true;
                            break;

                        case 151: 
                            _passnummer4 = (string)value;
                            _passnummer4_modified = true;
                            break;

                        case 152: 
                            _passnummer5 = (string)value;
                            _passnummer5_modified = true;
                            break;

                        case 153: 
                            _passdat2 = (string)value;
                            _passdat2_modified = true;
                            break;

                        case 154: 
                            _passdat3 = (string)value;
                            _passdat3_modified = true;
                            break;

                        case 155: 
                            _passdat4 = (string)value;
                            _passdat4_modified = true;
                            break;

                        case 156: 
                            _passdat5 = (string)value;
                            _passdat5_modified = true;
                            break;

                        case 157: 
                            _ausgestellt2 = (string)value;
                            _ausgestellt2_modified = true;
                            break;

                        case 158: 
                            _ausgestellt3 = (string)value;
                            _ausgestellt3_modified = true;
                            break;

                        case 159: 
                            _ausgestellt4 = (string)value;
                            _ausgestellt4_modified = true;
                            break;

                        case 160: 
                            _ausgestellt5 = (string)value;
                            _ausgestellt5_modified = true;
                            break;

                        case 161: 
                            _gueltig2 = (string)value;
                            _gueltig2_modified = true;
                            break;

                        case 162: 
                            _gueltig3 = (string)value;
                            _gueltig3_modified = true;
                            break;

                        case 163: 
                            _gueltig4 = (string)value;
                            _gueltig4_modified = true;
                            break;

                        case 164: 
                            _gueltig5 = (string)value;
                            _gueltig5_modified = true;
                            break;

                        case 165: 
                            _ausgestellt = (string)value;
                            _ausgestellt_modified = true;
                            break;

                        case 166: 
                            _kabgeschlossen = (string)value;
                            _kabgeschlossen_modified = true;
                            break;

                        case 167: 
                            _graphiku = (string)value;
                            _graphiku_modified = true;
                            break;

                        case 168: 
                            _statusunbefr = (string)value;
                            _statusunbefr_modified = true;
                            break;

                        case 169: 
                            _lkzicao = (string)value;
                            _lkzicao_modified = true;
                            break;

                        // _passstaat at 170 and _passstaat2 to _passstaat5 at 171 to 174 are
                        // independent string fields, each with its own flag.
                        case 170: 
                            _passstaat = (string)value;
                            _passstaat_modified = true;
                            break;

                        case 171: 
                            _passstaat2 = (string)value;
                            _passstaat2_modified = true;
                            break;

                        case 172: 
                            _passstaat3 = (string)value;
                            _passstaat3_modified = true;
                            break;

                        case 173: 
                            _passstaat4 = (string)value;
                            _passstaat4_modified = true;
                            break;

                        case 174: 
                            _passstaat5 = (string)value;
                            _passstaat5_modified = true;
                            break;

                        case 175: 
                            _azrkennzp = (string)value;
                            _azrkennzp_modified = true;
                            break;

                        case 176: 
                            _azrdtap = (string)value;
                            _azrdtap_modified = true;
                            break;

                        case 177: 
                            _azrdatump = (string)value;
                            _azrdatump_modified = true;
                            break;

                        case 178: 
                            _changedate = (string)value;
                            _changedate_modified = true;
                            break;

                        case 179: 
                            _changeuser = (string)value;
                            _changeuser_modified = true;
                            break;

                        case 180: 
                            _chronokey = (string)value;
                            _chronokey_modified = true;
                            break;

                        case 181: 
                            _ampel = (string)value;
                            _ampel_modified = true;
                            break;

                        case 182: 
                            _auskunftsperre = (string)value;
                            _auskunftsperre_modified = true;
                            break;

                        case 183: 
                            _azrflag = (string)value;
                            _azrflag_modified = true;
                            break;

                        case 184: 
                            _ausreisetext = (string)value;
                            _ausreisetext_modified = true;
                            break;

                        case 185: 
                            _zugangtext = (string)value;
                            _zugangtext_modified = true;
                            break;

                        // _passarttext at 186 and its suffixed variants at 187 to 190 are assigned
                        // like any other string position. The indexer does not derive them from
                        // the _passart fields.
                        case 186: 
                            _passarttext = (string)value;
                            _passarttext_modified = true;
                            break;

                        case 187: 
                            _passarttext2 = (string)value;
                            _passarttext2_modified = true;
                            break;

                        case 188: 
                            _passarttext3 = (string)value;
                            _passarttext3_modified = true;
                            break;

                        case 189: 
                            _passarttext4 = (string)value;
                            _passarttext4_modified = true;
                            break;

                        case 190: 
                            _passarttext5 = (string)value;
                            _passarttext5_modified = true;
                            break;

                        case 191: 
                            _famstatustext = (string)value;
                            _famstatustext_modified = true;
                            break;

                        case 192: 
                            _pnkurs = (string)value;
                            _pnkurs_modified = true;
                            break;

                        case 193: 
                            _artausl = (string)value;
                            _artausl_modified = true;
                            break;

                        case 194: 
                            _gmschl = (string)value;
                            _gmschl_modified = true;
                            break;

                        case 195: 
                            _liefernrp = (string)value;
                            _liefernrp_modified = true;
                            break;

                        case 196: 
                            _artausltext = (string)value;
                            _artausltext_modified = true;
                            break;

                        case 197: 
                            _k1text = (string)value;
                            _k1text_modified = true;
                            break;

                        case 198: 
                            _k2text = (string)value;
                            _k2text_modified = true;
                            break;

                        case 199: 
                            _k3text = (string)value;
                            _k3text_modified = true;
                            break;

                        case 200: 
                            _k4text = (string)value;
                            _k4text_modified = true;
                            break;

                        case 201: 
                            _akttext = (string)value;
                            _akttext_modified = true;
                            break;

                        case 202: 
                            _aktenzeichen = (string)value;
                            _aktenzeichen_modified = true;
                            break;

                        case 203: 
                            _meldesperre = (string)value;
                            _meldesperre_modified = true;
                            break;

                        case 204: 
                            _aktebei = (string)value;
                            _aktebei_modified = true;
                            break;

                        case 205: 
                            _ewodatump = (string)value;
                            _ewodatump_modified = true;
                            break;

                        case 206: 
                            _ewodtap = (string)value;
                            _ewodtap_modified = true;
                            break;

                        case 207: 
                            _ewokennzp = (string)value;
                            _ewokennzp_modified = true;
                            break;

                        case 208: 
                            _azrbildid = (string)value;
                            _azrbildid_modified = true;
                            break;

                        case 209: 
                            _beibestaat = (string)value;
                            _beibestaat_modified = true;
                            break;

                        case 210: 
                            _sms = (string)value;
                            _sms_modified = true;
                            break;

                        case 211: 
                            _einreisetext = (string)value;
                            _einreisetext_modified = true;
                            break;

                        // Position 212 unboxes to long, like the other ten long positions.
                        case 212: 
                            _pbionr = (long)value;
                            _pbionr_modified = true;
                            break;

                        case 213: 
                            _aktabtext = (string)value;
                            _aktabtext_modified = true;
                            break;

                        case 214: 
                            _estaregnr = (string)value;
                            _estaregnr_modified = true;
                            break;

                        case 215: 
                            _drittstaat = (string)value;
                            _drittstaat_modified = true;
                            break;

                        case 216: 
                            _asyltext = (string)value;
                            _asyltext_modified = true;
                            break;

                        // Position 217 unboxes to long and, unlike position 0, can be written
                        // freely; its flag is set like any other field's.
                        case 217: 
                            _id = (long)value;
                            _id_modified = true;
                            break;

                        case 218: 
                            _einreiseschl = (string)value;
                            _einreiseschl_modified = true;
                            break;

                        case 219: 
                            _volksgruppeschl = (string)value;
                            _volksgruppeschl_modified = true;
                            break;

                        case 220: 
                            _xauslnr = (string)value;
                            _xauslnr_modified = true;
                            break;

                        case 221: 
                            _xausldta = (string)value;
                            _xausldta_modified = true;
                            break;

                        // The five utf-suffixed fields at 222 to 226 are written separately from
                        // their counterparts at 6, 7, 12 and 15. Keeping both in step is up to the
                        // caller, which has to write both positions.
                        case 222: 
                            _nameutf = (string)value;
                            _nameutf_modified = true;
                            break;

                        case 223: 
                            _vornamenutf = (string)value;
                            _vornamenutf_modified = true;
                            break;

                        case 224: 
                            _gebnameutf = (string)value;
                            _gebnameutf_modified = true;
                            break;

                        case 225: 
                            _gebortutf = (string)value;
                            _gebortutf_modified = true;
                            break;

                        case 226: 
                            _namedeutschutf = (string)value;
                            _namedeutschutf_modified = true;
                            break;

                    // Only numbers below 0 or above 226 arrive here, since the guard above handles
                    // 0. Nothing is assigned and no flag is set before the exception is thrown.
                    default: throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von PERSONEN");
                }
            }
        }
    }

}
