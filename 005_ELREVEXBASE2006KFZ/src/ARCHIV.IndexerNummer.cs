/*
 * Gives numbered access to 283 columns of an ARCHIV record by overriding the integer indexer of
 * BASE2006KFZ, so code that only knows the base type can read or write any column by its field
 * number. Reading returns the backing field as object and changes nothing else. Writing casts the
 * incoming object to either long or string, depending on the field, stores it, and then sets that
 * field's matching _modified flag. Getter and setter use one numbering from 1 to 283, so a number
 * that is read and then written back reaches the same field. The setter refuses index 0 with
 * ArgumentException, and any other number outside 1 to 283 throws IndexOutOfRangeException in both
 * accessors.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization; 
using ELREVEX;



namespace ELREVEX.BASE2006KFZ 
{
	public partial class ARCHIV : BASE2006KFZ
    {
        /// <summary>
        /// Because this is an override, it is the code that runs for every record[n] call made
        /// through a BASE2006KFZ reference that holds an ARCHIV. The type is object in both
        /// directions, so the compiler checks nothing about the value. Each field's real type is
        /// enforced only at run time by the casts in the setter. Callers that read a value must
        /// cast or convert it themselves, and a wrong guess surfaces as an exception at their cast,
        /// not here.
        /// </summary>
        public override object this[int index]
        {
            // Each case returns its field at once, so no break is needed. Reading never touches a
            // _modified flag, so a caller can inspect any number of fields without the record
            // counting as changed. The result is whatever the field holds at that moment, boxed
            // when the field is a value type. After a setter call that failed in its cast, reading
            // the same number still returns the earlier value.
            get                                                   
            {
                // The case labels run without gaps from 1 to 283, in the same order as the setter
                // below. Number 0 has no case here, so record[0] falls to the default branch and
                // throws IndexOutOfRangeException. The setter, by contrast, rejects 0 with
                // ArgumentException before it reaches its switch, so the exception type for 0
                // depends on whether the call reads or writes.
                switch(index) 
                {
                    // Numbering starts at 1, so a full read is the loop for (int i = 1; i <= 283;
                    // i++) over record[i]. Starting the loop at 0, or running it to 284, ends in
                    // IndexOutOfRangeException. The setter stores this field through a (long)
                    // cast, so writing to record[1] needs a boxed long.
                    case 1: return _bestandnr;
                    // Among the remaining numbers, most fields are written through a (string)
                    // cast. The exceptions are 26, 155, 179, 217 to 219, 253 to 255 and 257, which
                    // the setter unboxes as long. Checking a number against that list before
                    // writing to it by number avoids an InvalidCastException.
                    case 2: return _amtlkennz;
                    case 3: return _anredeschl;
                    case 4: return _name;
                    case 5: return _fnamb;
                    case 6: return _vorname;
                    case 7: return _geburtsname;
                    case 8: return _gnamb;
                    case 9: return _titel;
                    case 10: return _ordensname;
                    case 11: return _geburtsdatum;
                    case 12: return _geburtsort;
                    case 13: return _vereinigung;
                    case 14: return _plz;
                    case 15: return _natio;
                    case 16: return _wohnort;
                    case 17: return _strasse;
                    case 18: return _hausnr;
                    case 19: return _hausnrzusatz;
                    case 20: return _ortsteil;
                    case 21: return _berufschl;
                    case 22: return _gemeindeschl;
                    case 23: return _anrede;
                    case 24: return _weitvornamen;
                    case 25: return _historisch;
                    // Number 26 is the first field after number 1 that the setter takes as long.
                    // If the field holds a long, (string)record[26] throws InvalidCastException,
                    // because a cast from object does not convert between types. Getting text
                    // needs ToString() or Convert.ToString instead.
                    case 26: return _firmenid;
                    case 27: return _kontrollstatus;
                    case 28: return _pin;
                    case 29: return _telefon;
                    case 30: return _email;
                    case 31: return _vermerk;
                    case 32: return _kennzkomplett;
                    case 33: return _kennzalt;
                    case 34: return _andbehzust;
                    case 35: return _ag02;
                    case 36: return _mkza2;
                    case 37: return _kennz;
                    // Number 38 and number 201 reach two separate fields whose names differ only
                    // by a save prefix. Reading or writing one of them by number never affects the
                    // other, and each has its own flag. The same holds for 39 and 202, 54 and 203,
                    // and 55 and 204, so code that must keep such pairs in step has to address
                    // both numbers.
                    case 38: return _fin25;
                    case 39: return _pzfin;
                    // Numbers 40, 41 and 42 sit next to each other, while _znr1alt sits far away
                    // at 209. Numbers here are fixed positions, not a grouping by name, so a loop
                    // over neighbouring numbers does not collect every field that shares a prefix.
                    case 40: return _znr1;
                    case 41: return _znr2;
                    case 42: return _znr2alt;
                    case 43: return _darbz;
                    case 44: return _marke;
                    case 45: return _hdbez;
                    case 46: return _txt25;
                    case 47: return _txvar;
                    case 48: return _txver;
                    case 49: return _txh25;
                    case 50: return _her;
                    case 51: return _typ;
                    case 52: return _vvs;
                    case 53: return _pztyp;
                    case 54: return _fzkl;
                    case 55: return _aaufb;
                    case 56: return _kren;
                    case 57: return _emikl;
                    case 58: return _tsskl;
                    // The setter takes number 59 through a (string) cast, so even numeric content
                    // travels as text. For example, record[59] = "120" stores the string, while
                    // record[59] = 120 throws InvalidCastException. A reader gets a string back,
                    // or null after null was written, and must parse it if it needs a number.
                    case 59: return _co2;
                    case 60: return _kmh;
                    case 61: return _kw4;
                    case 62: return _drehz;
                    case 63: return _lgkr;
                    case 64: return _hub;
                    case 65: return _rinh5;
                    case 66: return _sitzm;
                    case 67: return _steh;
                    case 68: return _lamin;
                    case 69: return _lamax;
                    case 70: return _brmin;
                    case 71: return _brmax;
                    case 72: return _homin;
                    case 73: return _homax;
                    case 74: return _lgmin;
                    case 75: return _lgmax;
                    case 76: return _zulgw;
                    case 77: return _reif1;
                    case 78: return _reif2;
                    case 79: return _reif3;
                    case 80: return _achs1;
                    case 81: return _achs2;
                    case 82: return _achs3;
                    case 83: return _zda;
                    case 84: return _ada2;
                    case 85: return _tgm;
                    case 86: return _tach1;
                    case 87: return _tach2;
                    case 88: return _tach3;
                    case 89: return _slast;
                    case 90: return _zalg;
                    case 91: return _zalug;
                    case 92: return _stdez;
                    case 93: return _dsger;
                    case 94: return _fadez;
                    case 95: return _frbgr;
                    case 96: return _frbzw;
                    case 97: return _tgnr;
                    case 98: return _dtgnr;
                    case 99: return _d1zul;
                    case 100: return _daend;
                    case 101: return _dkzgv;
                    case 102: return _dkzgb;
                    case 103: return _dstlv;
                    case 104: return _dstlb;
                    case 105: return _skzmv;
                    case 106: return _skzmb;
                    case 107: return _mabe;
                    case 108: return _bvm;
                    case 109: return _einpl;
                    case 110: return _mgbfr;
                    case 111: return _mort;
                    case 112: return _mfin;
                    case 113: return _mfzkl;
                    case 114: return _mkzab;
                    case 115: return _mloe;
                    case 116: return _eustaat;
                    case 117: return _tkzih;
                    case 118: return _vsmuk;
                    case 119: return _mmsne;
                    case 120: return _natvu;
                    case 121: return _mvaha;
                    case 122: return _versnralt;
                    case 123: return _mvavu;
                    case 124: return _dvern;
                    case 125: return _tabrk;
                    case 126: return _mvwch;
                    case 127: return _vunrp;
                    case 128: return _dnovs;
                    case 129: return _d29ca;
                    case 130: return _mgvrg;
                    case 131: return _dgvrg;
                    case 132: return _mvorg;
                    case 133: return _vtrnv;
                    case 134: return _dpknv;
                    case 135: return _invmv;
                    case 136: return _agntn;
                    case 137: return _mkzfr;
                    case 138: return _mhawe;
                    case 139: return _dagvn;
                    case 140: return _btrdb;
                    case 141: return _mverb;
                    case 142: return _bmerk1;
                    case 143: return _bmerk2;
                    case 144: return _beibl1;
                    case 145: return _beibl2;
                    case 146: return _beibl3;
                    case 147: return _beibl4;
                    case 148: return _beibl5;
                    case 149: return _beibl6;
                    case 150: return _beibl7;
                    case 151: return _beibl8;
                    case 152: return _azhal;
                    case 153: return _steuerverg;
                    // Number 154 is taken as a string, but the very next number, 155, is unboxed
                    // as long, and 156 is a string again. Bulk code that writes a run of
                    // neighbouring numbers with string values therefore fails at 155 with
                    // InvalidCastException. Any writes made before that point stay in place, along
                    // with their flags.
                    case 154: return _tarifnr;
                    case 155: return _haendlernr;
                    case 156: return _sonstvermerk;
                    case 157: return _kbadatum;
                    case 158: return _kbadta;
                    case 159: return _kbadatumz;
                    case 160: return _deinv;
                    case 161: return _meldversich;
                    case 162: return _aendmittlg;
                    case 163: return _meldkfzsteuer;
                    case 164: return _loeschdatum;
                    case 165: return _gruen;
                    // Numbers 167 and 168 behave like any other field. Neither a read nor a write
                    // of some other number fills them in, because the setter changes only the one
                    // field named by the index, plus its flag. Code that wants them kept current
                    // must write them explicitly by number or through their own members.
                    case 166: return _triggercheck;
                    case 167: return _changedate;
                    case 168: return _changeuser;
                    case 169: return _chronokey;
                    case 170: return _ampel;
                    case 171: return _typdatenschl;
                    case 172: return _grundfarbe;
                    case 173: return _zweitfarbe;
                    case 174: return _aufbauart;
                    case 175: return _kraftstoff;
                    case 176: return _emissionsklasse;
                    case 177: return _verarbstatus;
                    case 178: return _arbeitsgang;
                    // Number 179 is another field the setter unboxes as long. It sits between
                    // string fields 178 and 180, so typed handling must be decided per number, not
                    // per range.
                    case 179: return _onlineid;
                    case 180: return _onlinedatum;
                    case 181: return _kbaonline;
                    case 182: return _kbaonlinestat;
                    case 183: return _ewoaendart;
                    case 184: return _ewoid;
                    case 185: return _ewostatus;
                    case 186: return _ewotext;
                    case 187: return _reservierungsid;
                    case 188: return _berufsbezeichn;
                    case 189: return _konto;
                    case 190: return _blz;
                    case 191: return _bank;
                    case 192: return _ktoinhaber;
                    case 193: return _eumelddatum;
                    case 194: return _auskunftsperre;
                    case 195: return _pruefplakette;
                    case 196: return _kennzvergabe;
                    case 197: return _verarbschl;
                    case 198: return _naechstehu;
                    case 199: return _naechsteau;
                    case 200: return _fahrzeugklasse;
                    case 201: return _savefin25;
                    case 202: return _savepzfin;
                    case 203: return _savefzkl;
                    case 204: return _saveaaufb;
                    case 205: return _verbleibkennz;
                    case 206: return _verbleibznr1;
                    case 207: return _verbleibznr2;
                    case 208: return _wiedervorlageb;
                    case 209: return _znr1alt;
                    case 210: return _zahlweise;
                    case 211: return _anhzuschlag;
                    case 212: return _fzstill;
                    case 213: return _geraueschkl;
                    case 214: return _steuerangleich;
                    case 215: return _schadstarmvon;
                    // Numbers 217, 218 and 219 form the only run of three consecutive fields that
                    // the setter unboxes as long. Numbers 220 onwards return to string, so a range
                    // check such as 217 to 219 is exact and must not be widened.
                    case 216: return _schadstarmbis;
                    case 217: return _zadrnrh;
                    case 218: return _zadrnrs;
                    case 219: return _zadrnrv;
                    case 220: return _datumkennz;
                    case 221: return _datumznr1;
                    case 222: return _datumznr2;
                    case 223: return _veraeuss;
                    case 224: return _zustaendig;
                    case 225: return _wvartb;
                    case 226: return _steuertageweise;
                    case 227: return _abmeldungbei;
                    case 228: return _ausnahmegen;
                    case 229: return _loeschungam;
                    case 230: return _zulfrei;
                    case 231: return _whdta;
                    case 232: return _aussenstelle;
                    case 233: return _aktzulassung;
                    case 234: return _vermerkzulst1;
                    case 235: return _vermerkzulst2;
                    case 236: return _onlinestatus;
                    case 237: return _pm;
                    case 238: return _pmdatum;
                    case 239: return _finanzamt;
                    case 240: return _kennzumext;
                    case 241: return _finanzdatum;
                    case 242: return _finanzdta;
                    case 243: return _vordruckznr1;
                    case 244: return _kassenzei;
                    case 245: return _artname;
                    case 246: return _fzmaengel;
                    case 247: return _fzschaeden;
                    case 248: return _bertrotzverbot;
                    case 249: return _verstosssteuer;
                    case 250: return _sonsthinw;
                    case 251: return _kennzfbeh;
                    // Numbers 253, 254 and 255 are unboxed as long in the setter, 256 goes back to
                    // string, and 257 is long again. Code that writes these by number must treat
                    // 256 separately. For example, giving all five the same boxed long value
                    // throws at 256 once 253 to 255 have already been stored and flagged.
                    case 252: return _pmnr;
                    case 253: return _huplaketten;
                    case 254: return _auplaketten;
                    case 255: return _spplaketten;
                    case 256: return _naechstesp;
                    case 257: return _siegel;
                    case 258: return _sperraz;
                    case 259: return _sperrtext;
                    case 260: return _sperrbehschl;
                    case 261: return _zas;
                    case 262: return _fcstatus;
                    case 263: return _artvordruck;
                    case 264: return _anhaengerverz;
                    case 265: return _wechselkennz;
                    case 266: return _iban;
                    case 267: return _wechselkennzzu;
                    case 268: return _steuerflag;
                    case 269: return _bic;
                    case 270: return _fehlerfallid;
                    case 271: return _mitteilungsid;
                    case 272: return _mandatdatum;
                    // Numbers 273 to 283 are the highest in the table, and all of them are string
                    // fields in the setter. Existing callers depend on these positions staying
                    // fixed. Adding a new field therefore needs a new number after 283, with a
                    // case in both switches, so that the getter and setter keep naming the same
                    // field for every number.
                    case 273: return _co2nefz;
                    case 274: return _radstand;
                    case 275: return _spur1;
                    case 276: return _spur2;
                    case 277: return _energiewltp;
                    case 278: return _co2einsparnedc;
                    case 279: return _co2einsparwltp;
                    case 280: return _wltptestmasse;
                    case 281: return _abwfaktornedc;
                    case 282: return _uebprfaktornedc;
                    // Number 283 is the last valid field number. record[284] already lands in the
                    // default branch below, as does any negative index.
                    case 283: return _oekoninnov;
                    // Reached for 0, for negative numbers and for anything above 283. The message
                    // embeds the offending number through string concatenation, so record[300]
                    // reports 300. Nothing is read or changed before the throw.
                    default: throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von ARCHIV");
                }
            }
            // Every case follows the same order: cast the incoming object, assign the field, then
            // set its _modified flag. If the cast throws, the assignment never happens and the
            // flag stays as it was, so a failed write leaves no half-updated state. Writing the
            // value a field already holds still sets its flag, because no comparison takes place.
            // Nothing here ever clears a flag.
            set
            {
                // This guard runs before the switch, so 0 never reaches the default branch. A
                // write to 0 gets an ArgumentException, whose message names ROWID, rather than the
                // IndexOutOfRangeException that other bad numbers produce. Callers that catch only
                // one of the two types will miss the other case.
                if(index == 0)
                {
                    throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                }
                // This switch mirrors the getter's numbering, so a copy loop dst[i] = src[i] for i
                // from 1 to 283 moves every field into the matching place. When the types line up,
                // that loop also sets all 283 flags on the target, even for fields whose values
                // were already equal.
                switch(index) 
                {
                    // The (long) cast unboxes, so the boxed value must be exactly a long.
                    // record[1] = 5L works, but record[1] = 5 boxes an int and throws
                    // InvalidCastException. record[1] = null throws NullReferenceException, since
                    // null cannot unbox to long. In all three failing cases neither _bestandnr nor
                    // its flag changes.
                    case 1:
                        _bestandnr = (long)value; _bestandnr_modified = true; break;
                    // The (string) cast accepts null. record[2] = null therefore stores null and
                    // still sets _amtlkennz_modified. Any value that is not a string, such as a
                    // boxed int, throws InvalidCastException before the field is touched.
                    case 2:
                        _amtlkennz = (string)value; _amtlkennz_modified = true; break;
                    case 3:
                        _anredeschl = (string)value; _anredeschl_modified = true; break;
                    case 4:
                        _name = (string)value; _name_modified = true; break;
                    case 5:
                        _fnamb = (string)value; _fnamb_modified = true; break;
                    case 6:
                        _vorname = (string)value; _vorname_modified = true; break;
                    case 7:
                        _geburtsname = (string)value; _geburtsname_modified = true; break;
                    case 8:
                        _gnamb = (string)value; _gnamb_modified = true; break;
                    case 9:
                        _titel = (string)value; _titel_modified = true; break;
                    case 10:
                        _ordensname = (string)value; _ordensname_modified = true; break;
                    case 11:
                        _geburtsdatum = (string)value; _geburtsdatum_modified = true; break;
                    case 12:
                        _geburtsort = (string)value; _geburtsort_modified = true; break;
                    case 13:
                        _vereinigung = (string)value; _vereinigung_modified = true; break;
                    case 14:
                        _plz = (string)value; _plz_modified = true; break;
                    case 15:
                        _natio = (string)value; _natio_modified = true; break;
                    case 16:
                        _wohnort = (string)value; _wohnort_modified = true; break;
                    case 17:
                        _strasse = (string)value; _strasse_modified = true; break;
                    case 18:
                        _hausnr = (string)value; _hausnr_modified = true; break;
                    case 19:
                        _hausnrzusatz = (string)value; _hausnrzusatz_modified = true; break;
                    case 20:
                        _ortsteil = (string)value; _ortsteil_modified = true; break;
                    case 21:
                        _berufschl = (string)value; _berufschl_modified = true; break;
                    case 22:
                        _gemeindeschl = (string)value; _gemeindeschl_modified = true; break;
                    case 23:
                        _anrede = (string)value; _anrede_modified = true; break;
                    case 24:
                        _weitvornamen = (string)value; _weitvornamen_modified = true; break;
                    case 25:
                        _historisch = (string)value; _historisch_modified = true; break;
                    // Number 26 needs a boxed long, as number 1 does. A value held in an int
                    // variable must be widened first, for example with (long)count or
                    // Convert.ToInt64(value), before it is passed in. Otherwise the unboxing
                    // throws even though the number itself would fit.
                    case 26:
                        _firmenid = (long)value; _firmenid_modified = true; break;
                    case 27:
                        _kontrollstatus = (string)value; _kontrollstatus_modified = true; break;
                    case 28:
                        _pin = (string)value; _pin_modified = true; break;
                    case 29:
                        _telefon = (string)value; _telefon_modified = true; break;
                    case 30:
                        _email = (string)value; _email_modified = true; break;
                    case 31:
                        _vermerk = (string)value; _vermerk_modified = true; break;
                    case 32:
                        _kennzkomplett = (string)value; _kennzkomplett_modified = true; break;
                    case 33:
                        _kennzalt = (string)value; _kennzalt_modified = true; break;
                    case 34:
                        _andbehzust = (string)value; _andbehzust_modified = true; break;
                    case 35:
                        _ag02 = (string)value; _ag02_modified = true; break;
                    case 36:
                        _mkza2 = (string)value; _mkza2_modified = true; break;
                    case 37:
                        _kennz = (string)value; _kennz_modified = true; break;
                    // Writing number 38 sets only _fin25 and _fin25_modified. The save-prefixed
                    // field at number 201 and its flag stay untouched, so updating both needs two
                    // separate writes.
                    case 38:
                        _fin25 = (string)value; _fin25_modified = true; break;
                    case 39:
                        _pzfin = (string)value; _pzfin_modified = true; break;
                    case 40:
                        _znr1 = (string)value; _znr1_modified = true; break;
                    case 41:
                        _znr2 = (string)value; _znr2_modified = true; break;
                    case 42:
                        _znr2alt = (string)value; _znr2alt_modified = true; break;
                    case 43:
                        _darbz = (string)value; _darbz_modified = true; break;
                    case 44:
                        _marke = (string)value; _marke_modified = true; break;
                    case 45:
                        _hdbez = (string)value; _hdbez_modified = true; break;
                    case 46:
                        _txt25 = (string)value; _txt25_modified = true; break;
                    case 47:
                        _txvar = (string)value; _txvar_modified = true; break;
                    case 48:
                        _txver = (string)value; _txver_modified = true; break;
                    case 49:
                        _txh25 = (string)value; _txh25_modified = true; break;
                    case 50:
                        _her = (string)value; _her_modified = true; break;
                    case 51:
                        _typ = (string)value; _typ_modified = true; break;
                    case 52:
                        _vvs = (string)value; _vvs_modified = true; break;
                    case 53:
                        _pztyp = (string)value; _pztyp_modified = true; break;
                    case 54:
                        _fzkl = (string)value; _fzkl_modified = true; break;
                    case 55:
                        _aaufb = (string)value; _aaufb_modified = true; break;
                    case 56:
                        _kren = (string)value; _kren_modified = true; break;
                    case 57:
                        _emikl = (string)value; _emikl_modified = true; break;
                    case 58:
                        _tsskl = (string)value; _tsskl_modified = true; break;
                    // Number 59 accepts text only. A value of type decimal or int must be
                    // formatted into a string by the caller, and the choice of format, such as the
                    // decimal separator, is entirely up to the caller because nothing here
                    // converts it.
                    case 59:
                        _co2 = (string)value; _co2_modified = true; break;
                    case 60:
                        _kmh = (string)value; _kmh_modified = true; break;
                    case 61:
                        _kw4 = (string)value; _kw4_modified = true; break;
                    case 62:
                        _drehz = (string)value; _drehz_modified = true; break;
                    case 63:
                        _lgkr = (string)value; _lgkr_modified = true; break;
                    case 64:
                        _hub = (string)value; _hub_modified = true; break;
                    case 65:
                        _rinh5 = (string)value; _rinh5_modified = true; break;
                    case 66:
                        _sitzm = (string)value; _sitzm_modified = true; break;
                    case 67:
                        _steh = (string)value; _steh_modified = true; break;
                    case 68:
                        _lamin = (string)value; _lamin_modified = true; break;
                    case 69:
                        _lamax = (string)value; _lamax_modified = true; break;
                    case 70:
                        _brmin = (string)value; _brmin_modified = true; break;
                    case 71:
                        _brmax = (string)value; _brmax_modified = true; break;
                    case 72:
                        _homin = (string)value; _homin_modified = true; break;
                    case 73:
                        _homax = (string)value; _homax_modified = true; break;
                    case 74:
                        _lgmin = (string)value; _lgmin_modified = true; break;
                    case 75:
                        _lgmax = (string)value; _lgmax_modified = true; break;
                    case 76:
                        _zulgw = (string)value; _zulgw_modified = true; break;
                    case 77:
                        _reif1 = (string)value; _reif1_modified = true; break;
                    case 78:
                        _reif2 = (string)value; _reif2_modified = true; break;
                    case 79:
                        _reif3 = (string)value; _reif3_modified = true; break;
                    case 80:
                        _achs1 = (string)value; _achs1_modified = true; break;
                    case 81:
                        _achs2 = (string)value; _achs2_modified = true; break;
                    case 82:
                        _achs3 = (string)value; _achs3_modified = true; break;
                    case 83:
                        _zda = (string)value; _zda_modified = true; break;
                    case 84:
                        _ada2 = (string)value; _ada2_modified = true; break;
                    case 85:
                        _tgm = (string)value; _tgm_modified = true; break;
                    case 86:
                        _tach1 = (string)value; _tach1_modified = true; break;
                    case 87:
                        _tach2 = (string)value; _tach2_modified = true; break;
                    case 88:
                        _tach3 = (string)value; _tach3_modified = true; break;
                    case 89:
                        _slast = (string)value; _slast_modified = true; break;
                    case 90:
                        _zalg = (string)value; _zalg_modified = true; break;
                    case 91:
                        _zalug = (string)value; _zalug_modified = true; break;
                    case 92:
                        _stdez = (string)value; _stdez_modified = true; break;
                    case 93:
                        _dsger = (string)value; _dsger_modified = true; break;
                    case 94:
                        _fadez = (string)value; _fadez_modified = true; break;
                    case 95:
                        _frbgr = (string)value; _frbgr_modified = true; break;
                    case 96:
                        _frbzw = (string)value; _frbzw_modified = true; break;
                    case 97:
                        _tgnr = (string)value; _tgnr_modified = true; break;
                    case 98:
                        _dtgnr = (string)value; _dtgnr_modified = true; break;
                    case 99:
                        _d1zul = (string)value; _d1zul_modified = true; break;
                    case 100:
                        _daend = (string)value; _daend_modified = true; break;
                    case 101:
                        _dkzgv = (string)value; _dkzgv_modified = true; break;
                    case 102:
                        _dkzgb = (string)value; _dkzgb_modified = true; break;
                    case 103:
                        _dstlv = (string)value; _dstlv_modified = true; break;
                    case 104:
                        _dstlb = (string)value; _dstlb_modified = true; break;
                    case 105:
                        _skzmv = (string)value; _skzmv_modified = true; break;
                    case 106:
                        _skzmb = (string)value; _skzmb_modified = true; break;
                    case 107:
                        _mabe = (string)value; _mabe_modified = true; break;
                    case 108:
                        _bvm = (string)value; _bvm_modified = true; break;
                    case 109:
                        _einpl = (string)value; _einpl_modified = true; break;
                    case 110:
                        _mgbfr = (string)value; _mgbfr_modified = true; break;
                    case 111:
                        _mort = (string)value; _mort_modified = true; break;
                    case 112:
                        _mfin = (string)value; _mfin_modified = true; break;
                    case 113:
                        _mfzkl = (string)value; _mfzkl_modified = true; break;
                    case 114:
                        _mkzab = (string)value; _mkzab_modified = true; break;
                    case 115:
                        _mloe = (string)value; _mloe_modified = true; break;
                    case 116:
                        _eustaat = (string)value; _eustaat_modified = true; break;
                    case 117:
                        _tkzih = (string)value; _tkzih_modified = true; break;
                    case 118:
                        _vsmuk = (string)value; _vsmuk_modified = true; break;
                    case 119:
                        _mmsne = (string)value; _mmsne_modified = true; break;
                    case 120:
                        _natvu = (string)value; _natvu_modified = true; break;
                    case 121:
                        _mvaha = (string)value; _mvaha_modified = true; break;
                    case 122:
                        _versnralt = (string)value; _versnralt_modified = true; break;
                    case 123:
                        _mvavu = (string)value; _mvavu_modified = true; break;
                    case 124:
                        _dvern = (string)value; _dvern_modified = true; break;
                    case 125:
                        _tabrk = (string)value; _tabrk_modified = true; break;
                    case 126:
                        _mvwch = (string)value; _mvwch_modified = true; break;
                    case 127:
                        _vunrp = (string)value; _vunrp_modified = true; break;
                    case 128:
                        _dnovs = (string)value; _dnovs_modified = true; break;
                    case 129:
                        _d29ca = (string)value; _d29ca_modified = true; break;
                    case 130:
                        _mgvrg = (string)value; _mgvrg_modified = true; break;
                    case 131:
                        _dgvrg = (string)value; _dgvrg_modified = true; break;
                    case 132:
                        _mvorg = (string)value; _mvorg_modified = true; break;
                    case 133:
                        _vtrnv = (string)value; _vtrnv_modified = true; break;
                    case 134:
                        _dpknv = (string)value; _dpknv_modified = true; break;
                    case 135:
                        _invmv = (string)value; _invmv_modified = true; break;
                    case 136:
                        _agntn = (string)value; _agntn_modified = true; break;
                    case 137:
                        _mkzfr = (string)value; _mkzfr_modified = true; break;
                    case 138:
                        _mhawe = (string)value; _mhawe_modified = true; break;
                    case 139:
                        _dagvn = (string)value; _dagvn_modified = true; break;
                    case 140:
                        _btrdb = (string)value; _btrdb_modified = true; break;
                    case 141:
                        _mverb = (string)value; _mverb_modified = true; break;
                    case 142:
                        _bmerk1 = (string)value; _bmerk1_modified = true; break;
                    case 143:
                        _bmerk2 = (string)value; _bmerk2_modified = true; break;
                    case 144:
                        _beibl1 = (string)value; _beibl1_modified = true; break;
                    case 145:
                        _beibl2 = (string)value; _beibl2_modified = true; break;
                    case 146:
                        _beibl3 = (string)value; _beibl3_modified = true; break;
                    case 147:
                        _beibl4 = (string)value; _beibl4_modified = true; break;
                    case 148:
                        _beibl5 = (string)value; _beibl5_modified = true; break;
                    case 149:
                        _beibl6 = (string)value; _beibl6_modified = true; break;
                    case 150:
                        _beibl7 = (string)value; _beibl7_modified = true; break;
                    case 151:
                        _beibl8 = (string)value; _beibl8_modified = true; break;
                    case 152:
                        _azhal = (string)value; _azhal_modified = true; break;
                    case 153:
                        _steuerverg = (string)value; _steuerverg_modified = true; break;
                    case 154:
                        _tarifnr = (string)value; _tarifnr_modified = true; break;
                    // Number 155 sits among string fields but unboxes as long here. Passing the
                    // text "123" throws InvalidCastException; the caller must parse it with
                    // long.Parse first and pass the resulting long.
                    case 155:
                        _haendlernr = (long)value; _haendlernr_modified = true; break;
                    case 156:
                        _sonstvermerk = (string)value; _sonstvermerk_modified = true; break;
                    case 157:
                        _kbadatum = (string)value; _kbadatum_modified = true; break;
                    case 158:
                        _kbadta = (string)value; _kbadta_modified = true; break;
                    case 159:
                        _kbadatumz = (string)value; _kbadatumz_modified = true; break;
                    case 160:
                        _deinv = (string)value; _deinv_modified = true; break;
                    case 161:
                        _meldversich = (string)value; _meldversich_modified = true; break;
                    case 162:
                        _aendmittlg = (string)value; _aendmittlg_modified = true; break;
                    case 163:
                        _meldkfzsteuer = (string)value; _meldkfzsteuer_modified = true; break;
                    case 164:
                        _loeschdatum = (string)value; _loeschdatum_modified = true; break;
                    case 165:
                        _gruen = (string)value; _gruen_modified = true; break;
                    case 166:
                        _triggercheck = (string)value; _triggercheck_modified = true; break;
                    // A write to 167 or 168 changes only that field and its flag. Writes to other
                    // numbers do not update these two here, so they change only when something
                    // writes them explicitly.
                    case 167:
                        _changedate = (string)value; _changedate_modified = true; break;
                    case 168:
                        _changeuser = (string)value; _changeuser_modified = true; break;
                    case 169:
                        _chronokey = (string)value; _chronokey_modified = true; break;
                    case 170:
                        _ampel = (string)value; _ampel_modified = true; break;
                    case 171:
                        _typdatenschl = (string)value; _typdatenschl_modified = true; break;
                    case 172:
                        _grundfarbe = (string)value; _grundfarbe_modified = true; break;
                    case 173:
                        _zweitfarbe = (string)value; _zweitfarbe_modified = true; break;
                    case 174:
                        _aufbauart = (string)value; _aufbauart_modified = true; break;
                    case 175:
                        _kraftstoff = (string)value; _kraftstoff_modified = true; break;
                    case 176:
                        _emissionsklasse = (string)value; _emissionsklasse_modified = true; break;
                    case 177:
                        _verarbstatus = (string)value; _verarbstatus_modified = true; break;
                    case 178:
                        _arbeitsgang = (string)value; _arbeitsgang_modified = true; break;
                    // Number 179 unboxes as long. A boxed int, a string or null fails as described
                    // at number 1, and the field and its flag keep their earlier state.
                    case 179:
                        _onlineid = (long)value; _onlineid_modified = true; break;
                    case 180:
                        _onlinedatum = (string)value; _onlinedatum_modified = true; break;
                    case 181:
                        _kbaonline = (string)value; _kbaonline_modified = true; break;
                    case 182:
                        _kbaonlinestat = (string)value; _kbaonlinestat_modified = true; break;
                    case 183:
                        _ewoaendart = (string)value; _ewoaendart_modified = true; break;
                    case 184:
                        _ewoid = (string)value; _ewoid_modified = true; break;
                    case 185:
                        _ewostatus = (string)value; _ewostatus_modified = true; break;
                    case 186:
                        _ewotext = (string)value; _ewotext_modified = true; break;
                    case 187:
                        _reservierungsid = (string)value; _reservierungsid_modified = true; break;
                    case 188:
                        _berufsbezeichn = (string)value; _berufsbezeichn_modified = true; break;
                    case 189:
                        _konto = (string)value; _konto_modified = true; break;
                    case 190:
                        _blz = (string)value; _blz_modified = true; break;
                    case 191:
                        _bank = (string)value; _bank_modified = true; break;
                    case 192:
                        _ktoinhaber = (string)value; _ktoinhaber_modified = true; break;
                    case 193:
                        _eumelddatum = (string)value; _eumelddatum_modified = true; break;
                    case 194:
                        _auskunftsperre = (string)value; _auskunftsperre_modified = true; break;
                    case 195:
                        _pruefplakette = (string)value; _pruefplakette_modified = true; break;
                    case 196:
                        _kennzvergabe = (string)value; _kennzvergabe_modified = true; break;
                    case 197:
                        _verarbschl = (string)value; _verarbschl_modified = true; break;
                    case 198:
                        _naechstehu = (string)value; _naechstehu_modified = true; break;
                    case 199:
                        _naechsteau = (string)value; _naechsteau_modified = true; break;
                    case 200:
                        _fahrzeugklasse = (string)value; _fahrzeugklasse_modified = true; break;
                    // Numbers 201 to 204 each set their own save-prefixed field and flag. Their
                    // counterparts at 38, 39, 54 and 55 are not written here, so the two fields of
                    // a pair can hold different values until both are written.
                    case 201:
                        _savefin25 = (string)value; _savefin25_modified = true; break;
                    case 202:
                        _savepzfin = (string)value; _savepzfin_modified = true; break;
                    case 203:
                        _savefzkl = (string)value; _savefzkl_modified = true; break;
                    case 204:
                        _saveaaufb = (string)value; _saveaaufb_modified = true; break;
                    case 205:
                        _verbleibkennz = (string)value; _verbleibkennz_modified = true; break;
                    case 206:
                        _verbleibznr1 = (string)value; _verbleibznr1_modified = true; break;
                    case 207:
                        _verbleibznr2 = (string)value; _verbleibznr2_modified = true; break;
                    case 208:
                        _wiedervorlageb = (string)value; _wiedervorlageb_modified = true; break;
                    case 209:
                        _znr1alt = (string)value; _znr1alt_modified = true; break;
                    case 210:
                        _zahlweise = (string)value; _zahlweise_modified = true; break;
                    case 211:
                        _anhzuschlag = (string)value; _anhzuschlag_modified = true; break;
                    case 212:
                        _fzstill = (string)value; _fzstill_modified = true; break;
                    case 213:
                        _geraueschkl = (string)value; _geraueschkl_modified = true; break;
                    case 214:
                        _steuerangleich = (string)value; _steuerangleich_modified = true; break;
                    case 215:
                        _schadstarmvon = (string)value; _schadstarmvon_modified = true; break;
                    case 216:
                        _schadstarmbis = (string)value; _schadstarmbis_modified = true; break;
                    // Numbers 217, 218 and 219 each unbox as long. A caller that fills all three
                    // from one int source must widen each value to long before boxing it, or every
                    // one of the three writes throws.
                    case 217:
                        _zadrnrh = (long)value; _zadrnrh_modified = true; break;
                    case 218:
                        _zadrnrs = (long)value; _zadrnrs_modified = true; break;
                    case 219:
                        _zadrnrv = (long)value; _zadrnrv_modified = true; break;
                    case 220:
                        _datumkennz = (string)value; _datumkennz_modified = true; break;
                    case 221:
                        _datumznr1 = (string)value; _datumznr1_modified = true; break;
                    case 222:
                        _datumznr2 = (string)value; _datumznr2_modified = true; break;
                    case 223:
                        _veraeuss = (string)value; _veraeuss_modified = true; break;
                    case 224:
                        _zustaendig = (string)value; _zustaendig_modified = true; break;
                    case 225:
                        _wvartb = (string)value; _wvartb_modified = true; break;
                    case 226:
                        _steuertageweise = (string)value; _steuertageweise_modified = true; break;
                    case 227:
                        _abmeldungbei = (string)value; _abmeldungbei_modified = true; break;
                    case 228:
                        _ausnahmegen = (string)value; _ausnahmegen_modified = true; break;
                    case 229:
                        _loeschungam = (string)value; _loeschungam_modified = true; break;
                    case 230:
                        _zulfrei = (string)value; _zulfrei_modified = true; break;
                    case 231:
                        _whdta = (string)value; _whdta_modified = true; break;
                    case 232:
                        _aussenstelle = (string)value; _aussenstelle_modified = true; break;
                    case 233:
                        _aktzulassung = (string)value; _aktzulassung_modified = true; break;
                    case 234:
                        _vermerkzulst1 = (string)value; _vermerkzulst1_modified = true; break;
                    case 235:
                        _vermerkzulst2 = (string)value; _vermerkzulst2_modified = true; break;
                    case 236:
                        _onlinestatus = (string)value; _onlinestatus_modified = true; break;
                    case 237:
                        _pm = (string)value; _pm_modified = true; break;
                    case 238:
                        _pmdatum = (string)value; _pmdatum_modified = true; break;
                    case 239:
                        _finanzamt = (string)value; _finanzamt_modified = true; break;
                    case 240:
                        _kennzumext = (string)value; _kennzumext_modified = true; break;
                    case 241:
                        _finanzdatum = (string)value; _finanzdatum_modified = true; break;
                    case 242:
                        _finanzdta = (string)value; _finanzdta_modified = true; break;
                    case 243:
                        _vordruckznr1 = (string)value; _vordruckznr1_modified = true; break;
                    case 244:
                        _kassenzei = (string)value; _kassenzei_modified = true; break;
                    case 245:
                        _artname = (string)value; _artname_modified = true; break;
                    case 246:
                        _fzmaengel = (string)value; _fzmaengel_modified = true; break;
                    case 247:
                        _fzschaeden = (string)value; _fzschaeden_modified = true; break;
                    case 248:
                        _bertrotzverbot = (string)value; _bertrotzverbot_modified = true; break;
                    case 249:
                        _verstosssteuer = (string)value; _verstosssteuer_modified = true; break;
                    case 250:
                        _sonsthinw = (string)value; _sonsthinw_modified = true; break;
                    case 251:
                        _kennzfbeh = (string)value; _kennzfbeh_modified = true; break;
                    case 252:
                        _pmnr = (string)value; _pmnr_modified = true; break;
                    // Numbers 253, 254 and 255 unbox as long. The next number, 256, is cast as
                    // string, and 257 as long again, so a loop over 253 to 257 needs a per-number
                    // type check.
                    case 253:
                        _huplaketten = (long)value; _huplaketten_modified = true; break;
                    case 254:
                        _auplaketten = (long)value; _auplaketten_modified = true; break;
                    case 255:
                        _spplaketten = (long)value; _spplaketten_modified = true; break;
                    case 256:
                        _naechstesp = (string)value; _naechstesp_modified = true; break;
                    case 257:
                        _siegel = (long)value; _siegel_modified = true; break;
                    case 258:
                        _sperraz = (string)value; _sperraz_modified = true; break;
                    case 259:
                        _sperrtext = (string)value; _sperrtext_modified = true; break;
                    case 260:
                        _sperrbehschl = (string)value; _sperrbehschl_modified = true; break;
                    case 261:
                        _zas = (string)value; _zas_modified = true; break;
                    case 262:
                        _fcstatus = (string)value; _fcstatus_modified = true; break;
                    case 263:
                        _artvordruck = (string)value; _artvordruck_modified = true; break;
                    case 264:
                        _anhaengerverz = (string)value; _anhaengerverz_modified = true; break;
                    case 265:
                        _wechselkennz = (string)value; _wechselkennz_modified = true; break;
                    case 266:
                        _iban = (string)value; _iban_modified = true; break;
                    case 267:
                        _wechselkennzzu = (string)value; _wechselkennzzu_modified = true; break;
                    case 268:
                        _steuerflag = (string)value; _steuerflag_modified = true; break;
                    case 269:
                        _bic = (string)value; _bic_modified = true; break;
                    case 270:
                        _fehlerfallid = (string)value; _fehlerfallid_modified = true; break;
                    case 271:
                        _mitteilungsid = (string)value; _mitteilungsid_modified = true; break;
                    case 272:
                        _mandatdatum = (string)value; _mandatdatum_modified = true; break;
                    // Numbers 273 to 283 are all taken through a (string) cast. Null is accepted
                    // for any of them and sets the flag like any other value.
                    case 273:
                        _co2nefz = (string)value; _co2nefz_modified = true; break;
                    case 274:
                        _radstand = (string)value; _radstand_modified = true; break;
                    case 275:
                        _spur1 = (string)value; _spur1_modified = true; break;
                    case 276:
                        _spur2 = (string)value; _spur2_modified = true; break;
                    case 277:
                        _energiewltp = (string)value; _energiewltp_modified = true; break;
                    case 278:
                        _co2einsparnedc = (string)value; _co2einsparnedc_modified = true; break;
                    case 279:
                        _co2einsparwltp = (string)value; _co2einsparwltp_modified = true; break;
                    case 280:
                        _wltptestmasse = (string)value; _wltptestmasse_modified = true; break;
                    case 281:
                        _abwfaktornedc = (string)value; _abwfaktornedc_modified = true; break;
                    case 282:
                        _uebprfaktornedc = (string)value; _uebprfaktornedc_modified = true; break;
                    // The last valid case. A new field must be appended here with the next free
                    // number, and given the same number in the getter, so that record[n] reads and
                    // writes the same field.
                    case 283:
                        _oekoninnov = (string)value; _oekoninnov_modified = true; break;
                    // Reached for negative numbers and anything above 283, but never for 0, which
                    // the guard above has already rejected. The throw happens before any
                    // assignment, so no field and no flag changes, and the message embeds the
                    // rejected number.
                    default: throw new IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von ARCHIV");
                }
            }
        }
    }

}
