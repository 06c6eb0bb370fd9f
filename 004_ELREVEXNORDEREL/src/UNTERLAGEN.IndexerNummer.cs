/*
 * Gives read and write access to every column value of a UNTERLAGEN row through one integer
 * indexer, so code that walks fields by number can treat this row like any other NORDEREL. A read
 * returns the backing field boxed as object. A write casts or unboxes the incoming object to that
 * field's own type, stores it, and sets the field's _modified flag, so the flags record which
 * columns were written through this path. Valid positions run from 1 to 227. The setter refuses
 * position 0 with an ArgumentException, and both accessors reject every other out-of-range number
 * with an IndexOutOfRangeException. The getter's and setter's numbering must stay in lockstep, so
 * that each number reaches the same field in both.
 */
namespace ELREVEX.NORDEREL
{
    using System;
    using System.CodeDom.Compiler;
    
    
    /// <summary>Repräsentiert eine Zeile der Tabelle 'unterlagen'</summary>
    public partial class UNTERLAGEN : NORDEREL
    {
        /// <summary>
        /// Overrides the base class's integer indexer. The number selects a column by position, and
        /// get and set use the same mapping. For example, this[1] reaches _lfdnr, this[40] reaches
        /// _u37 and this[227] reaches _udatum74.
        /// </summary>
        public override object this[int index]
        {
            // Returns the current field value as object: long fields come back as a boxed long,
            // and string fields as a string reference, which may be null. Reading never touches
            // any _modified flag.
            get
            {
				// Position 0 has no case here, so reading this[0] falls to the default branch and
				// throws IndexOutOfRangeException, unlike the setter, which throws
				// ArgumentException for 0. Negative numbers and anything above 227 throw the same
				// way as 0 does here.
				switch(index){
					// Positions 1 to 3 return long-valued fields boxed as object. A caller must
					// unbox to long exactly, because unboxing a boxed long straight to int throws
					// InvalidCastException.
					case 1: return this._lfdnr;
					case 2: return this._personennummer;
					case 3: return this._adrnr;
					// Positions 4 through 77 map to _u01 through _u74 in order, so the field
					// suffix is the position minus 3. For example, position 19 gives 19 − 3 = 16,
					// which is _u16.
					case 4: return this._u01;
					case 5: return this._u02;
					case 6: return this._u03;
					case 7: return this._u04;
					case 8: return this._u05;
					case 9: return this._u06;
					case 10: return this._u07;
					case 11: return this._u08;
					case 12: return this._u09;
					case 13: return this._u10;
					case 14: return this._u11;
					case 15: return this._u12;
					case 16: return this._u13;
					case 17: return this._u14;
					case 18: return this._u15;
					case 19: return this._u16;
					case 20: return this._u17;
					case 21: return this._u18;
					case 22: return this._u19;
					case 23: return this._u20;
					case 24: return this._u21;
					case 25: return this._u22;
					case 26: return this._u23;
					case 27: return this._u24;
					case 28: return this._u25;
					case 29: return this._u26;
					case 30: return this._u27;
					case 31: return this._u28;
					case 32: return this._u29;
					case 33: return this._u30;
					case 34: return this._u31;
					case 35: return this._u32;
					case 36: return this._u33;
					case 37: return this._u34;
					case 38: return this._u35;
					case 39: return this._u36;
					case 40: return this._u37;
					case 41: return this._u38;
					case 42: return this._u39;
					case 43: return this._u40;
					case 44: return this._u41;
					case 45: return this._u42;
					case 46: return this._u43;
					case 47: return this._u44;
					case 48: return this._u45;
					case 49: return this._u46;
					case 50: return this._u47;
					case 51: return this._u48;
					case 52: return this._u49;
					case 53: return this._u50;
					case 54: return this._u51;
					case 55: return this._u52;
					case 56: return this._u53;
					case 57: return this._u54;
					case 58: return this._u55;
					case 59: return this._u56;
					case 60: return this._u57;
					case 61: return this._u58;
					case 62: return this._u59;
					case 63: return this._u60;
					case 64: return this._u61;
					case 65: return this._u62;
					case 66: return this._u63;
					case 67: return this._u64;
					case 68: return this._u65;
					case 69: return this._u66;
					case 70: return this._u67;
					case 71: return this._u68;
					case 72: return this._u69;
					case 73: return this._u70;
					case 74: return this._u71;
					case 75: return this._u72;
					case 76: return this._u73;
					case 77: return this._u74;
					// After _u74 at position 77, positions 78 to 82 return _v20text to _v24text,
					// so the suffix is the position minus 58. For example, 80 − 58 = 22 gives
					// _v22text.
					case 78: return this._v20text;
					case 79: return this._v21text;
					case 80: return this._v22text;
					case 81: return this._v23text;
					case 82: return this._v24text;
					// Positions 83 to 91 cover _sonst1 to _sonst9, so the suffix is the position
					// minus 82. For example, 88 − 82 = 6 gives _sonst6.
					case 83: return this._sonst1;
					case 84: return this._sonst2;
					// Positions 100 to 104 return _utext75 to _utext79, so the suffix is the
					// position minus 25. For example, 102 − 25 = 77 gives _utext77.
					case 85: return this._sonst3;
					case 86: return this._sonst4;
					case 87: return this._sonst5;
					case 88: return this._sonst6;
					case 89: return this._sonst7;
					case 90: return this._sonst8;
					case 91: return this._sonst9;
					// Positions 92 to 99 and 105 to 109 are single named fields with no arithmetic
					// pattern, so look each one up here rather than deriving it.
					case 92: return this._datum;
					case 93: return this._xb;
					case 94: return this._wiedervorlage;
					case 95: return this._dta;
					case 96: return this._passnr;
					// Position 97 is the only long-valued field after position 3; every other
					// position from 4 to 227 returns a string.
					case 97: return this._steuerschl;
					case 98: return this._zusatz;
					case 99: return this._zustaendig;
					case 100: return this._utext75;
					case 101: return this._utext76;
					case 102: return this._utext77;
					case 103: return this._utext78;
					case 104: return this._utext79;
					case 105: return this._changedate;
					case 106: return this._changeuser;
					case 107: return this._chronokey;
					case 108: return this._ampel;
					case 109: return this._erledigtam;
					// Positions 110 through 151 return _u01text to _u42text, so the suffix is the
					// position minus 109. For example, 130 − 109 = 21 gives _u21text. This series
					// stops at 42, while the plain _u series runs to 74.
					case 110: return this._u01text;
					case 111: return this._u02text;
					case 112: return this._u03text;
					case 113: return this._u04text;
					case 114: return this._u05text;
					case 115: return this._u06text;
					case 116: return this._u07text;
					case 117: return this._u08text;
					case 118: return this._u09text;
					case 119: return this._u10text;
					case 120: return this._u11text;
					case 121: return this._u12text;
					case 122: return this._u13text;
					case 123: return this._u14text;
					case 124: return this._u15text;
					case 125: return this._u16text;
					case 126: return this._u17text;
					case 127: return this._u18text;
					case 128: return this._u19text;
					case 129: return this._u20text;
					case 130: return this._u21text;
					case 131: return this._u22text;
					case 132: return this._u23text;
					case 133: return this._u24text;
					case 134: return this._u25text;
					case 135: return this._u26text;
					case 136: return this._u27text;
					case 137: return this._u28text;
					case 138: return this._u29text;
					case 139: return this._u30text;
					case 140: return this._u31text;
					case 141: return this._u32text;
					case 142: return this._u33text;
					case 143: return this._u34text;
					case 144: return this._u35text;
					case 145: return this._u36text;
					case 146: return this._u37text;
					case 147: return this._u38text;
					case 148: return this._u39text;
					case 149: return this._u40text;
					case 150: return this._u41text;
					case 151: return this._u42text;
					// Positions 152 and 153 sit between the _uNNtext series and the _udatum series
					// and follow neither numbering.
					case 152: return this._starttabelle;
					case 153: return this._startwert;
					// Positions 154 through 227 return _udatum01 to _udatum74, so the suffix is
					// the position minus 153. For example, 160 − 153 = 7 gives _udatum07. The
					// series has 74 entries, the same count as _u01 to _u74.
					case 154: return this._udatum01;
					case 155: return this._udatum02;
					case 156: return this._udatum03;
					case 157: return this._udatum04;
					case 158: return this._udatum05;
					case 159: return this._udatum06;
					case 160: return this._udatum07;
					case 161: return this._udatum08;
					case 162: return this._udatum09;
					case 163: return this._udatum10;
					case 164: return this._udatum11;
					case 165: return this._udatum12;
					case 166: return this._udatum13;
					case 167: return this._udatum14;
					case 168: return this._udatum15;
					case 169: return this._udatum16;
					case 170: return this._udatum17;
					case 171: return this._udatum18;
					case 172: return this._udatum19;
					case 173: return this._udatum20;
					case 174: return this._udatum21;
					case 175: return this._udatum22;
					case 176: return this._udatum23;
					case 177: return this._udatum24;
					case 178: return this._udatum25;
					case 179: return this._udatum26;
					case 180: return this._udatum27;
					case 181: return this._udatum28;
					case 182: return this._udatum29;
					case 183: return this._udatum30;
					case 184: return this._udatum31;
					case 185: return this._udatum32;
					case 186: return this._udatum33;
					case 187: return this._udatum34;
					case 188: return this._udatum35;
					case 189: return this._udatum36;
					case 190: return this._udatum37;
					case 191: return this._udatum38;
					case 192: return this._udatum39;
					case 193: return this._udatum40;
					case 194: return this._udatum41;
					case 195: return this._udatum42;
					case 196: return this._udatum43;
					case 197: return this._udatum44;
					case 198: return this._udatum45;
					case 199: return this._udatum46;
					case 200: return this._udatum47;
					case 201: return this._udatum48;
					case 202: return this._udatum49;
					case 203: return this._udatum50;
					case 204: return this._udatum51;
					case 205: return this._udatum52;
					case 206: return this._udatum53;
					case 207: return this._udatum54;
					case 208: return this._udatum55;
					case 209: return this._udatum56;
					case 210: return this._udatum57;
					case 211: return this._udatum58;
					case 212: return this._udatum59;
					case 213: return this._udatum60;
					case 214: return this._udatum61;
					case 215: return this._udatum62;
					case 216: return this._udatum63;
					case 217: return this._udatum64;
					case 218: return this._udatum65;
					case 219: return this._udatum66;
					case 220: return this._udatum67;
					case 221: return this._udatum68;
					case 222: return this._udatum69;
					case 223: return this._udatum70;
					case 224: return this._udatum71;
					case 225: return this._udatum72;
					case 226: return this._udatum73;
					case 227: return this._udatum74;
					// The message carries the rejected position. For example, this[228], one above
					// the highest valid position 227, reports "Feldnummer 228".
					default: throw new System.IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von UNTERLAGEN");
				}
            }
            // Stores value into the field chosen by index and marks that field modified. The
            // incoming object must already have the field's exact runtime type: a boxed long for
            // positions 1, 2, 3 and 97, and a string or null for every other position from 4 to
            // 227.
            set
            {
				// Position 0 is checked before the switch, so writing it fails with
				// ArgumentException and its own message instead of the IndexOutOfRangeException
				// used for other out-of-range positions. The message names this position as the
				// ROWID.
				if(index==0) throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
				// Each case assigns the field first, sets its flag second, then returns. If the
				// cast throws, neither the field nor its flag has changed, so a failed write
				// leaves the row as it was.
				switch(index){
					// (long)value is an unboxing conversion: a null value throws
					// NullReferenceException, and a boxed int or decimal throws
					// InvalidCastException. So this[1] = 5L works, but this[1] = 5 throws.
					case 1: _lfdnr = (long)value; _lfdnr_modified=true;return;
					case 2: _personennummer = (long)value; _personennummer_modified=true;return;
					case 3: _adrnr = (long)value; _adrnr_modified=true;return;
					// (string)value accepts null, stores it and still sets the flag, while a boxed
					// number or any other non-string object throws InvalidCastException. The flag
					// is set even when the new text equals the old text, so writing the same value
					// still counts as a write.
					case 4: _u01 = (string)value; _u01_modified=true;return;
					case 5: _u02 = (string)value; _u02_modified=true;return;
					case 6: _u03 = (string)value; _u03_modified=true;return;
					case 7: _u04 = (string)value; _u04_modified=true;return;
					case 8: _u05 = (string)value; _u05_modified=true;return;
					case 9: _u06 = (string)value; _u06_modified=true;return;
					case 10: _u07 = (string)value; _u07_modified=true;return;
					case 11: _u08 = (string)value; _u08_modified=true;return;
					case 12: _u09 = (string)value; _u09_modified=true;return;
					case 13: _u10 = (string)value; _u10_modified=true;return;
					case 14: _u11 = (string)value; _u11_modified=true;return;
					case 15: _u12 = (string)value; _u12_modified=true;return;
					case 16: _u13 = (string)value; _u13_modified=true;return;
					case 17: _u14 = (string)value; _u14_modified=true;return;
					case 18: _u15 = (string)value; _u15_modified=true;return;
					case 19: _u16 = (string)value; _u16_modified=true;return;
					case 20: _u17 = (string)value; _u17_modified=true;return;
					case 21: _u18 = (string)value; _u18_modified=true;return;
					case 22: _u19 = (string)value; _u19_modified=true;return;
					case 23: _u20 = (string)value; _u20_modified=true;return;
					case 24: _u21 = (string)value; _u21_modified=true;return;
					case 25: _u22 = (string)value; _u22_modified=true;return;
					case 26: _u23 = (string)value; _u23_modified=true;return;
					case 27: _u24 = (string)value; _u24_modified=true;return;
					case 28: _u25 = (string)value; _u25_modified=true;return;
					case 29: _u26 = (string)value; _u26_modified=true;return;
					case 30: _u27 = (string)value; _u27_modified=true;return;
					case 31: _u28 = (string)value; _u28_modified=true;return;
					case 32: _u29 = (string)value; _u29_modified=true;return;
					case 33: _u30 = (string)value; _u30_modified=true;return;
					case 34: _u31 = (string)value; _u31_modified=true;return;
					case 35: _u32 = (string)value; _u32_modified=true;return;
					case 36: _u33 = (string)value; _u33_modified=true;return;
					case 37: _u34 = (string)value; _u34_modified=true;return;
					case 38: _u35 = (string)value; _u35_modified=true;return;
					case 39: _u36 = (string)value; _u36_modified=true;return;
					case 40: _u37 = (string)value; _u37_modified=true;return;
					case 41: _u38 = (string)value; _u38_modified=true;return;
					case 42: _u39 = (string)value; _u39_modified=true;return;
					case 43: _u40 = (string)value; _u40_modified=true;return;
					case 44: _u41 = (string)value; _u41_modified=true;return;
					case 45: _u42 = (string)value; _u42_modified=true;return;
					case 46: _u43 = (string)value; _u43_modified=true;return;
					case 47: _u44 = (string)value; _u44_modified=true;return;
					case 48: _u45 = (string)value; _u45_modified=true;return;
					case 49: _u46 = (string)value; _u46_modified=true;return;
					case 50: _u47 = (string)value; _u47_modified=true;return;
					case 51: _u48 = (string)value; _u48_modified=true;return;
					case 52: _u49 = (string)value; _u49_modified=true;return;
					case 53: _u50 = (string)value; _u50_modified=true;return;
					case 54: _u51 = (string)value; _u51_modified=true;return;
					case 55: _u52 = (string)value; _u52_modified=true;return;
					case 56: _u53 = (string)value; _u53_modified=true;return;
					case 57: _u54 = (string)value; _u54_modified=true;return;
					case 58: _u55 = (string)value; _u55_modified=true;return;
					case 59: _u56 = (string)value; _u56_modified=true;return;
					case 60: _u57 = (string)value; _u57_modified=true;return;
					case 61: _u58 = (string)value; _u58_modified=true;return;
					case 62: _u59 = (string)value; _u59_modified=true;return;
					case 63: _u60 = (string)value; _u60_modified=true;return;
					case 64: _u61 = (string)value; _u61_modified=true;return;
					case 65: _u62 = (string)value; _u62_modified=true;return;
					case 66: _u63 = (string)value; _u63_modified=true;return;
					case 67: _u64 = (string)value; _u64_modified=true;return;
					case 68: _u65 = (string)value; _u65_modified=true;return;
					case 69: _u66 = (string)value; _u66_modified=true;return;
					case 70: _u67 = (string)value; _u67_modified=true;return;
					case 71: _u68 = (string)value; _u68_modified=true;return;
					case 72: _u69 = (string)value; _u69_modified=true;return;
					case 73: _u70 = (string)value; _u70_modified=true;return;
					case 74: _u71 = (string)value; _u71_modified=true;return;
					case 75: _u72 = (string)value; _u72_modified=true;return;
					case 76: _u73 = (string)value; _u73_modified=true;return;
					case 77: _u74 = (string)value; _u74_modified=true;return;
					// Position 78 is _v20text here, as in the getter. Changing any number in one
					// switch without the matching case in the other would make reads and writes
					// reach different fields.
					case 78: _v20text = (string)value; _v20text_modified=true;return;
					case 79: _v21text = (string)value; _v21text_modified=true;return;
					case 80: _v22text = (string)value; _v22text_modified=true;return;
					case 81: _v23text = (string)value; _v23text_modified=true;return;
					case 82: _v24text = (string)value; _v24text_modified=true;return;
					case 83: _sonst1 = (string)value; _sonst1_modified=true;return;
					case 84: _sonst2 = (string)value; _sonst2_modified=true;return;
					case 85: _sonst3 = (string)value; _sonst3_modified=true;return;
					case 86: _sonst4 = (string)value; _sonst4_modified=true;return;
					case 87: _sonst5 = (string)value; _sonst5_modified=true;return;
					case 88: _sonst6 = (string)value; _sonst6_modified=true;return;
					case 89: _sonst7 = (string)value; _sonst7_modified=true;return;
					case 90: _sonst8 = (string)value; _sonst8_modified=true;return;
					case 91: _sonst9 = (string)value; _sonst9_modified=true;return;
					case 92: _datum = (string)value; _datum_modified=true;return;
					case 93: _xb = (string)value; _xb_modified=true;return;
					case 94: _wiedervorlage = (string)value; _wiedervorlage_modified=true;return;
					case 95: _dta = (string)value; _dta_modified=true;return;
					case 96: _passnr = (string)value; _passnr_modified=true;return;
					// Position 97 is the only long-valued field in the setter past position 3. A
					// string such as "7" passed here throws InvalidCastException; it is not
					// parsed.
					case 97: _steuerschl = (long)value; _steuerschl_modified=true;return;
					case 98: _zusatz = (string)value; _zusatz_modified=true;return;
					case 99: _zustaendig = (string)value; _zustaendig_modified=true;return;
					case 100: _utext75 = (string)value; _utext75_modified=true;return;
					case 101: _utext76 = (string)value; _utext76_modified=true;return;
					case 102: _utext77 = (string)value; _utext77_modified=true;return;
					case 103: _utext78 = (string)value; _utext78_modified=true;return;
					case 104: _utext79 = (string)value; _utext79_modified=true;return;
					case 105: _changedate = (string)value; _changedate_modified=true;return;
					case 106: _changeuser = (string)value; _changeuser_modified=true;return;
					case 107: _chronokey = (string)value; _chronokey_modified=true;return;
					case 108: _ampel = (string)value; _ampel_modified=true;return;
					case 109: _erledigtam = (string)value; _erledigtam_modified=true;return;
					// Position 110 starts the _u01text to _u42text run, at the position minus 109.
					// For example, this[115] = "x" stores into _u06text and sets
					// _u06text_modified.
					case 110: _u01text = (string)value; _u01text_modified=true;return;
					case 111: _u02text = (string)value; _u02text_modified=true;return;
					case 112: _u03text = (string)value; _u03text_modified=true;return;
					case 113: _u04text = (string)value; _u04text_modified=true;return;
					case 114: _u05text = (string)value; _u05text_modified=true;return;
					case 115: _u06text = (string)value; _u06text_modified=true;return;
					case 116: _u07text = (string)value; _u07text_modified=true;return;
					case 117: _u08text = (string)value; _u08text_modified=true;return;
					case 118: _u09text = (string)value; _u09text_modified=true;return;
					case 119: _u10text = (string)value; _u10text_modified=true;return;
					case 120: _u11text = (string)value; _u11text_modified=true;return;
					case 121: _u12text = (string)value; _u12text_modified=true;return;
					case 122: _u13text = (string)value; _u13text_modified=true;return;
					case 123: _u14text = (string)value; _u14text_modified=true;return;
					case 124: _u15text = (string)value; _u15text_modified=true;return;
					case 125: _u16text = (string)value; _u16text_modified=true;return;
					case 126: _u17text = (string)value; _u17text_modified=true;return;
					case 127: _u18text = (string)value; _u18text_modified=true;return;
					case 128: _u19text = (string)value; _u19text_modified=true;return;
					case 129: _u20text = (string)value; _u20text_modified=true;return;
					case 130: _u21text = (string)value; _u21text_modified=true;return;
					case 131: _u22text = (string)value; _u22text_modified=true;return;
					case 132: _u23text = (string)value; _u23text_modified=true;return;
					case 133: _u24text = (string)value; _u24text_modified=true;return;
					case 134: _u25text = (string)value; _u25text_modified=true;return;
					case 135: _u26text = (string)value; _u26text_modified=true;return;
					case 136: _u27text = (string)value; _u27text_modified=true;return;
					case 137: _u28text = (string)value; _u28text_modified=true;return;
					case 138: _u29text = (string)value; _u29text_modified=true;return;
					case 139: _u30text = (string)value; _u30text_modified=true;return;
					case 140: _u31text = (string)value; _u31text_modified=true;return;
					case 141: _u32text = (string)value; _u32text_modified=true;return;
					case 142: _u33text = (string)value; _u33text_modified=true;return;
					case 143: _u34text = (string)value; _u34text_modified=true;return;
					case 144: _u35text = (string)value; _u35text_modified=true;return;
					case 145: _u36text = (string)value; _u36text_modified=true;return;
					case 146: _u37text = (string)value; _u37text_modified=true;return;
					case 147: _u38text = (string)value; _u38text_modified=true;return;
					case 148: _u39text = (string)value; _u39text_modified=true;return;
					case 149: _u40text = (string)value; _u40text_modified=true;return;
					case 150: _u41text = (string)value; _u41text_modified=true;return;
					case 151: _u42text = (string)value; _u42text_modified=true;return;
					case 152: _starttabelle = (string)value; _starttabelle_modified=true;return;
					case 153: _startwert = (string)value; _startwert_modified=true;return;
					// Position 154 starts the _udatum01 to _udatum74 run, at the position minus
					// 153. These fields take string values, so passing a DateTime or other
					// non-string object throws InvalidCastException.
					case 154: _udatum01 = (string)value; _udatum01_modified=true;return;
					case 155: _udatum02 = (string)value; _udatum02_modified=true;return;
					case 156: _udatum03 = (string)value; _udatum03_modified=true;return;
					case 157: _udatum04 = (string)value; _udatum04_modified=true;return;
					case 158: _udatum05 = (string)value; _udatum05_modified=true;return;
					case 159: _udatum06 = (string)value; _udatum06_modified=true;return;
					case 160: _udatum07 = (string)value; _udatum07_modified=true;return;
					case 161: _udatum08 = (string)value; _udatum08_modified=true;return;
					case 162: _udatum09 = (string)value; _udatum09_modified=true;return;
					case 163: _udatum10 = (string)value; _udatum10_modified=true;return;
					case 164: _udatum11 = (string)value; _udatum11_modified=true;return;
					case 165: _udatum12 = (string)value; _udatum12_modified=true;return;
					case 166: _udatum13 = (string)value; _udatum13_modified=true;return;
					case 167: _udatum14 = (string)value; _udatum14_modified=true;return;
					case 168: _udatum15 = (string)value; _udatum15_modified=true;return;
					case 169: _udatum16 = (string)value; _udatum16_modified=true;return;
					case 170: _udatum17 = (string)value; _udatum17_modified=true;return;
					case 171: _udatum18 = (string)value; _udatum18_modified=true;return;
					case 172: _udatum19 = (string)value; _udatum19_modified=true;return;
					case 173: _udatum20 = (string)value; _udatum20_modified=true;return;
					case 174: _udatum21 = (string)value; _udatum21_modified=true;return;
					case 175: _udatum22 = (string)value; _udatum22_modified=true;return;
					case 176: _udatum23 = (string)value; _udatum23_modified=true;return;
					case 177: _udatum24 = (string)value; _udatum24_modified=true;return;
					case 178: _udatum25 = (string)value; _udatum25_modified=true;return;
					case 179: _udatum26 = (string)value; _udatum26_modified=true;return;
					case 180: _udatum27 = (string)value; _udatum27_modified=true;return;
					case 181: _udatum28 = (string)value; _udatum28_modified=true;return;
					case 182: _udatum29 = (string)value; _udatum29_modified=true;return;
					case 183: _udatum30 = (string)value; _udatum30_modified=true;return;
					case 184: _udatum31 = (string)value; _udatum31_modified=true;return;
					case 185: _udatum32 = (string)value; _udatum32_modified=true;return;
					case 186: _udatum33 = (string)value; _udatum33_modified=true;return;
					case 187: _udatum34 = (string)value; _udatum34_modified=true;return;
					case 188: _udatum35 = (string)value; _udatum35_modified=true;return;
					case 189: _udatum36 = (string)value; _udatum36_modified=true;return;
					case 190: _udatum37 = (string)value; _udatum37_modified=true;return;
					case 191: _udatum38 = (string)value; _udatum38_modified=true;return;
					case 192: _udatum39 = (string)value; _udatum39_modified=true;return;
					case 193: _udatum40 = (string)value; _udatum40_modified=true;return;
					case 194: _udatum41 = (string)value; _udatum41_modified=true;return;
					case 195: _udatum42 = (string)value; _udatum42_modified=true;return;
					case 196: _udatum43 = (string)value; _udatum43_modified=true;return;
					case 197: _udatum44 = (string)value; _udatum44_modified=true;return;
					case 198: _udatum45 = (string)value; _udatum45_modified=true;return;
					case 199: _udatum46 = (string)value; _udatum46_modified=true;return;
					case 200: _udatum47 = (string)value; _udatum47_modified=true;return;
					case 201: _udatum48 = (string)value; _udatum48_modified=true;return;
					case 202: _udatum49 = (string)value; _udatum49_modified=true;return;
					case 203: _udatum50 = (string)value; _udatum50_modified=true;return;
					case 204: _udatum51 = (string)value; _udatum51_modified=true;return;
					case 205: _udatum52 = (string)value; _udatum52_modified=true;return;
					case 206: _udatum53 = (string)value; _udatum53_modified=true;return;
					case 207: _udatum54 = (string)value; _udatum54_modified=true;return;
					case 208: _udatum55 = (string)value; _udatum55_modified=true;return;
					case 209: _udatum56 = (string)value; _udatum56_modified=true;return;
					case 210: _udatum57 = (string)value; _udatum57_modified=true;return;
					case 211: _udatum58 = (string)value; _udatum58_modified=true;return;
					case 212: _udatum59 = (string)value; _udatum59_modified=true;return;
					case 213: _udatum60 = (string)value; _udatum60_modified=true;return;
					case 214: _udatum61 = (string)value; _udatum61_modified=true;return;
					case 215: _udatum62 = (string)value; _udatum62_modified=true;return;
					case 216: _udatum63 = (string)value; _udatum63_modified=true;return;
					case 217: _udatum64 = (string)value; _udatum64_modified=true;return;
					case 218: _udatum65 = (string)value; _udatum65_modified=true;return;
					case 219: _udatum66 = (string)value; _udatum66_modified=true;return;
					case 220: _udatum67 = (string)value; _udatum67_modified=true;return;
					case 221: _udatum68 = (string)value; _udatum68_modified=true;return;
					case 222: _udatum69 = (string)value; _udatum69_modified=true;return;
					case 223: _udatum70 = (string)value; _udatum70_modified=true;return;
					case 224: _udatum71 = (string)value; _udatum71_modified=true;return;
					case 225: _udatum72 = (string)value; _udatum72_modified=true;return;
					case 226: _udatum73 = (string)value; _udatum73_modified=true;return;
					case 227: _udatum74 = (string)value; _udatum74_modified=true;return;
					// Every position above 227 or below 0 ends here, with the same message text as
					// the getter's default, including the number passed in.
					default: throw new System.IndexOutOfRangeException("Feldnummer "+ index +" ist außerhalb des Tabellenbereichs von UNTERLAGEN");
				}
            }
        }
    }
}
